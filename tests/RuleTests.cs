/*
 * Checks the scene's rules by playing commands through Run, then reading back hit points,
 * components and text. Each case sets values, then fires, contacts or steps frames, then asserts;
 * FireOnce is joined with other steps by '|' and split into separate commands.
 */
using UnityEngine;
using UnityEngine.AI;
using UnityEngine.UI;
using Xunit;

/// <summary>The rules and branches the jobs rest on.</summary>
public class RuleTests : Play
{
    const string FireOnce = "call 开火 按下|frames 12|call 开火 松开";

    [Fact]
    public void DamageChecksLimbAndCrateBeforeTheHitAndLeavesOtherObjects()
    {
        Get<肢体分离>("生物2手臂").hp = 40;
        Get<hp破坏>("箱子").hp = 30;
        // With hp 40 and 30, one hit of 50 leaves -10 and -20, yet the joint and crate remain, so
        // the below-one check runs before damage lands; the contact with 玩家 must print no
        // exception.
        string printed = Run(("frames 1|" + FireOnce + "|contact 子弹(Clone) 生物1|contact 子弹(Clone) 生物2手臂|contact 子弹(Clone) 箱子|contact 子弹(Clone) 玩家|frames 1").Split('|'));
        Assert.Equal(50, Get<死亡布娃娃>("生物1").hp);
        Assert.Equal(-10, Get<肢体分离>("生物2手臂").hp);
        Assert.NotNull(Get<CharacterJoint>("生物2手臂"));
        Assert.Equal(-20, Get<hp破坏>("箱子").hp);
        Assert.NotNull(Obj("箱子"));
        Assert.DoesNotContain("[Exception]", printed);

        // The second hit finds hp already below one, so the joint and crate go.
        Run((FireOnce + "|contact 子弹(Clone) 生物2手臂|contact 子弹(Clone) 箱子|frames 1").Split('|'));
        Assert.Null(Get<CharacterJoint>("生物2手臂"));
        Assert.Null(Obj("箱子"));
    }

    /// <summary>
    /// Hp 1 keeps all three; hp 0 removes the joint, the crate and 生物1's NavMeshAgent.
    /// </summary>
    [Theory]
    [InlineData(1, false)]
    [InlineData(0, true)]
    public void LimbCrateAndRagdollGiveWayBelowOneHp(int hp, bool gone)
    {
        Get<肢体分离>("生物2手臂").hp = hp;
        Get<hp破坏>("箱子").hp = hp;
        Get<死亡布娃娃>("生物1").hp = hp;
        Run("call 生物2手臂 判断分离", "call 箱子 判断破坏", "frames 1");
        Assert.Equal(gone, Get<CharacterJoint>("生物2手臂") == null);
        Assert.Equal(gone, Obj("箱子") == null);
        Assert.Equal(gone, Get<NavMeshAgent>("生物1") == null);
    }

    [Fact]
    public void BulletHittingNoCreatureGoesWithoutBlood()
    {
        Run(("frames 1|" + FireOnce + "|contact 子弹(Clone) 箱子|frames 1").Split('|'));
        Assert.Null(Obj("子弹(Clone)"));
        Assert.Null(Obj("血(Clone)"));
    }

    [Theory]
    [InlineData(30, "green")]
    [InlineData(18, "yellow")]
    [InlineData(10, "red")]
    public void CounterColourFollowsTheFrameRate(int fps, string band)
    {
        // Steps 2*fps+1 frames, e.g. 61 at 30, before reading the counter's text and colour.
        Run("frames 1", "set 帧率 fpssave.FPS " + fps, "frames " + (2 * fps + 1));
        Assert.Equal("FPS:" + fps + ".00", Get<Text>("FPS文本").text);
        Assert.Equal(typeof(Color).GetProperty(band).GetValue(null), Get<Text>("FPS文本").color);
    }

    [Fact]
    public void ProjectorReusesItsViewBoxAndKeepsTheCubesMaterialWithoutOne()
    {
        Assert.Equal("", Run("gizmos 投影器"));
        Get<ProjectorAndDecal>("投影器").material = null;
        // The box width is size times aspect ratio, 20*2=40, and both sets must leave only one
        // ViewBox.
        Run("set 投影器 ProjectorAndDecal.size 20", "set 投影器 ProjectorAndDecal.aspectRatio 2");
        Transform box = Obj("投影器").transform.Find("ViewBox");
        Assert.Single(Engine.Scene(), go => go.name == "ViewBox");
        Assert.Equal(40, box.localScale.x);
        Assert.Equal("Default-Material", box.GetComponent<MeshRenderer>().sharedMaterial.name);
    }

    [Fact]
    public void DynamicJoystickTakesANegativeThresholdAsPositive()
    {
        // Dragging from x 1200 to 1350 leaves the background at 1300, as a threshold of 0.5 would.
        Run("set 动态摇杆 DynamicJoystick.moveThreshold -0.5", "frames 1", "down 动态摇杆 1200 240", "drag 动态摇杆 1350 240");
        Assert.Equal(new Vector3(1300, 240, 0), Obj("动态摇杆背景").transform.position);
    }
}
