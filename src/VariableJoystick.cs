using UnityEngine;

/// <summary>
/// Adds nothing of its own; JoystickPlayerExample reads its Horizontal and Vertical.
/// </summary>
public class VariableJoystick : Joystick
{

}
