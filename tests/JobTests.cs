/*
 * Each test plays one job on the example scene by passing text commands to Run, such as "call
 * <object> <method>", "frames <n>", "toggle", "slider", "set", "contact" and the pointer commands.
 * Run returns the printed console output, and objects and components are fetched by name through
 * Obj and Get. Page opens, scene loads, sounds and animations are checked as lines in that output.
 * Tests about saving send the save call, then rebuild the scene with Scene.Build and run a frame
 * before reading the value again. Destroyed objects are checked with == null, which the engine's
 * Object operator makes true after destruction, whereas Assert.Null compares only the reference,
 * which is still there.
 */
using System;
using System.Reflection;
using UnityEngine;
using UnityEngine.AI;
using UnityEngine.Scripting;
using UnityEngine.UI;
using Xunit;

/// <summary>One test a job of JOBS.md, played on the example's scene.</summary>
public class JobTests : Play
{
    [Fact]
    public void Job01_MapLoadsByNumberAndQuitEndsThePlayer()
    {
        // Both calls share one Run, so one output must hold the load of build index 1 and the quit
        // line. Host.Quit must also be set, beyond the printed line.
        string printed = Run("call 地图和退出 打开地图", "call 地图和退出 退出");
        Assert.Contains("[SceneManager] LoadScene 1", printed);
        Assert.Contains("[Application] Quit", printed);
        Assert.True(Host.Quit);
    }

    [Fact]
    public void Job02_VersionShowsAtStart()
    {
        Run("frames 1");
        // One frame must pass before the version text is filled in.
        Assert.Equal("System Version:1.0", Get<Text>("版本").text);
    }

    [Fact]
    public void Job03_WebPagesOpen()
    {
        Assert.Contains("[Application] OpenURL https://example.com/", Run("call 网页 加载url"));
        Assert.Contains("[Application] OpenURL https://afdian.com/a/examplecreator", Run("call 界面 跳转"));
        Get<跳转网页>("网页").url = null;
        // With url set to null, the string concatenation in OpenURL turns the null into an empty
        // string, so the whole output is the bare prefix and a line break. Any other printed line
        // fails this equality.
        Assert.Equal("[Application] OpenURL " + Environment.NewLine, Run("call 网页 加载url"));
    }

    [Fact]
    public void Job04_PanelOpensAndCloses()
    {
        Run("call 界面 打开");
        Assert.True(Obj("面板").activeSelf);
        Run("call 界面 关闭");
        Assert.False(Obj("面板").activeSelf);
    }

    [Fact]
    public void Job05_TabsShowOnlyTheCurrentPanel()
    {
        // Switching to tab 2 and back to tab 1 checks both directions, so a tab that shows its own
        // page but leaves the other visible fails.
        Run("call 选项卡2 切换选项卡");
        Assert.False(Obj("页1").activeSelf);
        Assert.True(Obj("页2").activeSelf);
        Run("call 选项卡1 切换选项卡");
        Assert.True(Obj("页1").activeSelf);
        Assert.False(Obj("页2").activeSelf);
    }

    [Fact]
    public void Job06_FrameRateIsPickedAppliedSavedAndRestored()
    {
        Run("frames 1");
        // The first frame applies 60, and calling the picker method plus one more frame switches
        // to 30.
        Assert.Equal(60, Application.targetFrameRate);
        Run("call 选择fps fuck", "frames 1");
        Assert.Equal(30, Application.targetFrameRate);
        Run("call 帧率 SAVE");
        // After SAVE the scene is rebuilt, so the 30 seen on the next frame must come from what
        // was stored, not from the objects that set it.
        Scene.Build();
        Run("frames 1");
        Assert.Equal(30, Application.targetFrameRate);
    }

    [Fact]
    public void Job07_CounterShowsFramesPerSecond()
    {
        // The first frame sets 60 and the pick lowers it to 30. After 60 more frames the counter
        // must read exactly 30.00, with two decimals, in green.
        Run("frames 1", "call 选择fps fuck", "frames 60");
        Assert.Equal("FPS:30.00", Get<Text>("FPS文本").text);
        Assert.Equal(Color.green, Get<Text>("FPS文本").color);
    }

    [Fact]
    public void Job08_ToggleShowsOrHidesTheCounter()
    {
        Run("toggle FPS开关 off");
        Assert.False(Obj("FPS文本").activeSelf);
        Run("toggle FPS开关 on");
        Assert.True(Obj("FPS文本").activeSelf);
    }

    [Fact]
    public void Job09_RenderScaleFollowsTheSliderIsSavedAndRestored()
    {
        Run("frames 1");
        // The text is the slider value followed by a percent sign, so a scale of 1 reads "1%" and
        // 0.5 reads "0.5%".
        Assert.Equal("1%", Get<Text>("缩放文本").text);
        Run("slider 渲染缩放 0.5");
        Assert.Equal("0.5%", Get<Text>("缩放文本").text);
        // Moving the slider must also write the same value into the pipeline asset held by the
        // 渲染缩放 script.
        Assert.Equal(0.5f, Get<渲染缩放>("渲染缩放").asset.renderScale);
        Run("call 渲染缩放 save");
        Scene.Build();
        Run("frames 1");
        Assert.Equal(0.5f, Get<Slider>("渲染缩放").value);
        Assert.Equal(0.5f, Get<渲染缩放>("渲染缩放").asset.renderScale);
    }

    [Fact]
    public void Job10_UiKeepsTheLargerSideInsetOnBothSides()
    {
        // The left inset is 100 pixels and the right one is 2400 − (100 + 2250) = 50. The larger,
        // 100, must be kept on both sides, which the SafeArea shows as offsets of 80 and −80 in
        // its own units.
        Screen.width = 2400;
        Screen.safeArea = new Rect(100, 0, 2250, 1080);
        Scene.Build();
        Run("frames 1");
        var rect = Get<RectTransform>("SafeArea");
        Assert.Equal(80, rect.offsetMin.x, 3);
        Assert.Equal(-80, rect.offsetMax.x, 3);
    }

    [Fact]
    public void Job11_ItemSpawnsAtThePoint()
    {
        Run("call 创建 执行", "frames 1");
        // Obj must find the clone at (0, 0, 5) with 7000 hp, and no object named 物品.
        GameObject item = Obj("物品(Clone)");
        Assert.Equal(new Vector3(0, 0, 5), item.transform.position);
        Assert.Equal(7000, item.GetComponent<hp破坏>().hp);
        Assert.Null(Obj("物品"));
    }

    [Fact]
    public void Job12_NewWeaponReplacesTheOldAndCanBeDropped()
    {
        Run("call 武器 装备", "frames 1");
        GameObject first = Obj("枪(Clone)");
        Assert.Same(Obj("右手").transform, first.transform.parent);
        Run("call 武器 装备", "frames 1");
        // The second equip must destroy the first gun, and the holder's gun field must point to
        // the new clone.
        Assert.True(first == null);
        Assert.Same(Obj("枪(Clone)"), Get<当前武器>("武器点").gun);
        Run("call 枪(Clone) 丢弃", "frames 1");
        Assert.Null(Obj("枪(Clone)"));
    }

    [Fact]
    public void Job13_HeldFireShootsFiveTimesASecondOnlyWithBullets()
    {
        string printed = Run("frames 1", "call 开火 按下", "frames 60");
        // Sixty frames of held fire must give exactly five shots, each counted by its animator
        // line and its audio line.
        Assert.Equal(5, Count(printed, "[Animator] 开火 Play 0"));
        Assert.Equal(5, Count(printed, "[AudioSource] 开火 Play"));
        Assert.Equal(new Vector3(0.5f, 1, 0), Obj("发射口").transform.position);
        // A spawned bullet must start at the muzzle's x and y, 0.5 and 1.
        Assert.Contains(Engine.Scene(), go => go.name == "子弹(Clone)" && go.transform.position.x == 0.5f && go.transform.position.y == 1);
        // With the bullet count set to 0.5, sixty more frames must print no Play line at all.
        Get<连发>("开火").子弹数 = 0.5f;
        Assert.DoesNotContain("Play", Run("frames 60"));
    }

    [Fact]
    public void Job14_BulletFliesForwardAndMakesACreatureBleed()
    {
        Run("frames 1", "call 开火 按下", "frames 13", "call 开火 松开", "frames 1");
        GameObject bullet = Obj("子弹(Clone)");
        // The bullet must move along +z at 20 and keep the muzzle's x of 0.5.
        Assert.Equal(new Vector3(0, 0, 20), bullet.GetComponent<Rigidbody>().velocity);
        Assert.Equal(0.5f, bullet.transform.position.x);
        // The contact must remove the bullet and leave a blood clone at the creature's own
        // position.
        Run("contact 子弹(Clone) 生物1", "frames 1");
        Assert.True(bullet == null);
        Assert.Equal(Obj("生物1").transform.position, Obj("血(Clone)").transform.position);
    }

    [Fact]
    public void Job15_DamageHurtsOnContactAndLivesHalfASecond()
    {
        Run("frames 1", "call 开火 按下", "frames 12", "call 开火 松开", "contact 子弹(Clone) 生物1");
        // One contact must bring the creature to 50 hp.
        Assert.Equal(50, Get<死亡布娃娃>("生物1").hp);
        Run("call 开火 按下", "frames 12", "call 开火 松开");
        GameObject bullet = Obj("子弹(Clone)");
        // A new bullet must still exist after 30 frames and be gone after the 31st.
        Run("frames 30");
        Assert.True(bullet != null);
        Run("frames 1");
        Assert.True(bullet == null);
    }

    [Fact]
    public void Job16_RagdollTakesOverBelowOneHp()
    {
        // Setting hp to 0 with no hit is enough. On the next frame the bones must turn
        // non-kinematic and the colliders solid. The walker, agent, capsule, body and animator
        // must leave the root, and the head must take the material named 死.
        Get<死亡布娃娃>("生物1").hp = 0;
        Run("frames 1");
        Assert.False(Get<Rigidbody>("生物1脊椎").isKinematic);
        Assert.False(Get<BoxCollider>("生物1头").isTrigger);
        Assert.Null(Get<ai移动>("生物1"));
        Assert.Null(Get<NavMeshAgent>("生物1"));
        Assert.Null(Get<CapsuleCollider>("生物1"));
        Assert.Null(Get<Rigidbody>("生物1"));
        Assert.Null(Get<Animator>("生物1"));
        Assert.Equal("死", Get<MeshRenderer>("生物1头").material.name);
    }

    [Fact]
    public void Job17_LimbSeparatesBelowOneHp()
    {
        Run("frames 1", "call 开火 按下", "frames 12", "call 开火 松开");
        // With the arm's hp already 0, this one contact must detach it: a sound plays, and the
        // joint and both scripts are removed.
        Get<肢体分离>("生物2手臂").hp = 0;
        string printed = Run("contact 子弹(Clone) 生物2手臂", "frames 1");
        Assert.Contains("[AudioSource] 生物2手臂 Play", printed);
        Assert.Null(Get<CharacterJoint>("生物2手臂"));
        Assert.Null(Get<肢体分离>("生物2手臂"));
        Assert.Null(Get<模拟血液>("生物2手臂"));
    }

    [Fact]
    public void Job18_DestructibleGoesAtZeroHp()
    {
        Assert.Equal(7000, Get<hp破坏>("箱子").hp);
        // The box starts at 7000 hp and is set to 0 through the set command before the bullet's
        // contact. One frame later it must be gone.
        Run("frames 1", "call 开火 按下", "frames 12", "call 开火 松开", "set 箱子 hp破坏.hp 0", "contact 子弹(Clone) 箱子", "frames 1");
        Assert.Null(Obj("箱子"));
    }

    [Fact]
    public void Job19_ClearRemovesCreaturesOrEverything()
    {
        // 人物 must remove the creatures and their parts but leave the box. 全部 then removes the box
        // too.
        Run("frames 1", "call 清除 人物", "frames 1");
        Assert.Null(Obj("生物1"));
        Assert.Null(Obj("生物2手臂"));
        Assert.NotNull(Obj("箱子"));
        Run("call 清除 全部", "frames 1");
        Assert.Null(Obj("箱子"));
    }

    [Fact]
    public void Job20_ButtonPlaysASound()
    {
        Assert.Contains("[AudioSource] 音效 Play", Run("call 音效 播放"));
    }

    [Fact]
    public void Job21_EachPressFlipsTheBackpackAnimation()
    {
        Run("frames 1");
        var animator = Get<Animator>("背包");
        // The animator starts disabled. The first press enables it with Bool true, and the next
        // press flips Bool to false, each visible after one frame.
        Assert.False(animator.enabled);
        Run("call 背包 播放", "frames 1");
        Assert.True(animator.enabled);
        Assert.True(animator.GetBool("Bool"));
        Run("call 背包 播放", "frames 1");
        Assert.False(animator.GetBool("Bool"));
    }

    [Fact]
    public void Job22_BloodGoesLzSecondsAfterItWakes()
    {
        // The blood clone must survive 59 frames and be gone on the 60th.
        Run("call 生物1 流血", "frames 59");
        Assert.NotNull(Obj("血(Clone)"));
        Run("frames 1");
        Assert.Null(Obj("血(Clone)"));
    }

    [Fact]
    public void Job23_CreaturesWalkWhileTheToggleIsOn()
    {
        Vector3 start = Obj("生物1").transform.position;
        // Thirty frames with the toggle on must move 生物1 and take 生物2 away from (3, 0, 10).
        Run("frames 1", "toggle 寻路开关 on", "frames 30");
        Assert.NotEqual(start, Obj("生物1").transform.position);
        Assert.NotEqual(new Vector3(3, 0, 10), Obj("生物2").transform.position);
        Vector3 stopped = Obj("生物1").transform.position;
        // Turning the toggle off must hold 生物1 exactly where it stopped.
        Run("toggle 寻路开关 off", "frames 30");
        Assert.Equal(stopped, Obj("生物1").transform.position);
        // A creature at 0 hp must not walk when the toggle comes back on: after one frame its
        // walker is gone, and thirty more frames leave it in place.
        Get<死亡布娃娃>("生物1").hp = 0;
        Run("toggle 寻路开关 on", "frames 1");
        Vector3 dead = Obj("生物1").transform.position;
        Run("frames 30");
        Assert.Null(Get<ai移动>("生物1"));
        Assert.Equal(dead, Obj("生物1").transform.position);
    }

    [Fact]
    public void Job24_JoysticksGiveTheFingersDirection()
    {
        // Pressing the fixed stick at (290, 290) must put its handle under the finger and read 0.5
        // on both axes. Releasing it returns Horizontal to 0.
        Run("frames 1", "down 固定摇杆 290 290");
        var fixedStick = Get<FixedJoystick>("固定摇杆");
        Assert.Equal(0.5f, fixedStick.Horizontal, 3);
        Assert.Equal(0.5f, fixedStick.Vertical, 3);
        Assert.Equal(new Vector3(290, 290, 0), Obj("固定摇杆手柄").transform.position);
        Run("up 固定摇杆");
        Assert.Equal(0, fixedStick.Horizontal);

        // The floating stick's background stays hidden until a press, appears at the press point
        // and hides again on release.
        Assert.False(Obj("浮动摇杆背景").activeSelf);
        Run("down 浮动摇杆 700 300");
        Assert.True(Obj("浮动摇杆背景").activeSelf);
        Assert.Equal(new Vector3(700, 300, 0), Obj("浮动摇杆背景").transform.position);
        Run("up 浮动摇杆");
        Assert.False(Obj("浮动摇杆背景").activeSelf);

        // Dragging 150 to the right of the press pulls the background from 1200 to 1250, which
        // leaves the finger 100 to its right, and Horizontal reads 1.
        Run("down 动态摇杆 1200 240", "drag 动态摇杆 1350 240");
        Assert.Equal(new Vector3(1250, 240, 0), Obj("动态摇杆背景").transform.position);
        Assert.Equal(1, Get<DynamicJoystick>("动态摇杆").Horizontal, 3);

        // A single press on the variable stick at (1680, 440) must read fully up.
        Run("down 可变摇杆 1680 440");
        Assert.Equal(1, Get<VariableJoystick>("可变摇杆").Vertical, 3);
    }

    [Fact]
    public void Job25_PlayerMovesByTheJoystick()
    {
        // Ten frames with the variable stick held at (1780, 240) must give the player a velocity
        // of 0.9 along x and none along z, and move it to positive x.
        Run("frames 1", "down 可变摇杆 1780 240", "frames 10");
        var body = Get<Rigidbody>("玩家");
        Assert.Equal(0.9f, body.velocity.x, 3);
        Assert.Equal(0, body.velocity.z, 3);
        Assert.True(Obj("玩家").transform.position.x > 0);
    }

    [Fact]
    public void Job26_ProjectorBuildsItsViewBoxAndDrawsIt()
    {
        // Setting size to 20 must rebuild the ViewBox child at 20 across and 99.9 deep, using the
        // 投影材质 material.
        Run("set 投影器 ProjectorAndDecal.size 20");
        Transform box = Obj("投影器").transform.Find("ViewBox");
        Assert.Equal(20, box.localScale.x);
        Assert.Equal(99.9f, box.localScale.z, 3);
        Assert.Equal("投影材质", box.GetComponent<MeshRenderer>().sharedMaterial.name);
        // Drawing the gizmos must print a sphere of radius 1 at the origin and the Cube wire mesh
        // with the box's scale.
        string printed = Run("gizmos 投影器");
        Assert.Contains("[Gizmos] sphere (0.00, 0.00, 0.00) radius 1", printed);
        Assert.Contains("[Gizmos] wire mesh Cube at (0.00, 0.10, 50.05) scale (20.00, 20.00, 99.90)", printed);
    }

    [Fact]
    public void Job27_AotStubsAreOnePreservedClass()
    {
        // The generated class and each public static method declared on it must carry Preserve.
        // The exact count of 864 is checked, along with two names that must be present.
        Type stubs = typeof(Unity.VisualScripting.Generated.Aot.AotStubs);
        MethodInfo[] methods = stubs.GetMethods(BindingFlags.Public | BindingFlags.Static | BindingFlags.DeclaredOnly);
        Assert.NotNull(stubs.GetCustomAttribute<PreserveAttribute>());
        Assert.Equal(864, methods.Length);
        Assert.All(methods, m => Assert.NotNull(m.GetCustomAttribute<PreserveAttribute>()));
        Assert.Contains(methods, m => m.Name == "丢弃或被替换_op_Implicit");
        Assert.Contains(methods, m => m.Name == "TMPro_TMP_StyleSheet_op_Implicit");
    }
}
