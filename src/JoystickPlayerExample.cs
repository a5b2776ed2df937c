/*
 * Each physics step adds velocity to rb on the world XZ plane from variableJoystick's vertical and
 * horizontal axes, scaled by speed and ignoring mass.
 */
using UnityEngine;

public class JoystickPlayerExample : MonoBehaviour
{
    public float speed;
    public VariableJoystick variableJoystick;
    public Rigidbody rb;
    
    public void FixedUpdate()
    {
        Vector3 direction = Vector3.forward * variableJoystick.Vertical + Vector3.right * variableJoystick.Horizontal;
        rb.AddForce(direction * speed * Time.fixedDeltaTime , ForceMode.VelocityChange);
    }
}
