/*
 * Most tests write a value through a setter on a proxy and read it back through a getter, often on
 * a freshly fetched proxy, so the value must have reached the native object rather than the
 * managed wrapper. Some tests instead reach one subsystem by two routes and compare the raw native
 * addresses. Two nested listener classes override virtual methods, and their tests call those
 * methods through GlobalPINVOKE with the listener's pointer to show native calls reach the managed
 * override. Spawn and Ptr are shared helpers used throughout.
 */
using System.Runtime.InteropServices;
using NorviVia.Common;
using NorviVia.Common.CryAudio;
using NorviVia.Common.DRS;
using NorviVia.Common.JobManager;
using Xunit;

namespace NorviVia.Common.Tests;

// One test per job of the binding, each going the way game code does: from Global.gEnv to a subsystem,
// through its proxies into native code and back.
public class JobTests
{
    /// <summary>
    /// Read once when the type initialises, so every test works on this one environment proxy and
    /// on whatever state earlier tests left in it.
    /// </summary>
    static readonly SSystemGlobalEnvironment Env = Global.gEnv;

    /// <summary>
    /// Tests compare addresses rather than wrappers, because two getters can hand back different
    /// wrapper objects around the same native pointer.
    /// </summary>
    static IntPtr Ptr(HandleRef h) => h.Handle;

    static IEntity Spawn(string name)
    {
        // The spawn parameters are disposed when Spawn returns; only the entity is handed back.
        using var sp = new SEntitySpawnParams { sName = name };
        return Env.pEntitySystem.SpawnEntity(sp);
    }

    [Fact]
    public void EnvironmentAndSystemServices()
    {
        ISystem sys = Env.pSystem;
        // The environment field and the global getter must lead to the same native system object.
        Assert.Equal(Ptr(ISystem.getCPtr(sys)), Ptr(ISystem.getCPtr(Global.GetISystem())));
        Assert.Equal(Ptr(IConsole.getCPtr(Env.pConsole)), Ptr(IConsole.getCPtr(sys.GetIConsole())));
        Assert.Equal(Ptr(ITimer.getCPtr(Env.pTimer)), Ptr(ITimer.getCPtr(sys.GetITimer())));
        sys.SetForceNonDevMode(true);
        Assert.True(sys.GetForceNonDevMode());

        ICVar cvar = Env.pConsole.GetCVar("sys_maxfps");
        Assert.NotNull(cvar);
        cvar.SetFlags(0x20);
        // The flags are read through a second GetCVar lookup, so the assertion passes only if
        // SetFlags changed the native cvar and not just the wrapper.
        Assert.Equal(0x20, Env.pConsole.GetCVar("sys_maxfps").GetFlags());

        Env.pTimer.SetTimeScale(0.25f);
        Assert.Equal(0.25f, Env.pTimer.GetTimeScale());
    }

    [Fact]
    public void MathAndColourValues()
    {
        IEntity e = Spawn("Probe");
        // Arguments run row by row, so the translation 4, 5, 6 lands in m03, m13 and m23, and the
        // identity rotation leaves m22 at 1.
        using var tm = new Matrix34(1, 0, 0, 4, 0, 1, 0, 5, 0, 0, 1, 6);
        e.SetWorldTM(tm);
        Matrix34 back = e.GetWorldTM();
        Assert.Equal((4f, 5f, 6f, 1f), (back.m03, back.m13, back.m23, back.m22));

        // w² plus the three vector components squared is 4 × 0.25 = 1, a unit quaternion; the
        // assertion checks one scalar part and one vector part.
        using var q = new Quat { w = 0.5f, v = new Vec3(0.5f, -0.5f, 0.5f) };
        e.SetRotation(q);
        Assert.Equal((0.5f, -0.5f), (e.GetRotation().w, e.GetRotation().v.y));

        IRenderNode node = Env.p3DEngine.CreateRenderNode(default);
        using var box = new AABB(new Vec3(-1, -2, -3), new Vec3(1, 2, 3));
        node.SetBBox(box);
        // The asserted values are min.z = -3 and max.y = 2, one from each corner, so neither
        // corner may be dropped or swapped.
        Assert.Equal((-3f, 2f), (node.GetBBox().min.z, node.GetBBox().max.y));

        using var light = new SRenderLight
        {
            m_Color = new ColorF(1f, 0.5f, 0.25f, 1f),
            m_ProjMatrix = new Matrix44(1, 0, 0, 0, 0, 1, 0, 0, 0, 0, 1, 0, 7, 8, 9, 1),
        };
        // Values are read from the copy, so the nested colour and matrix must carry over: b is the
        // third ColorF argument, 0.25, and m31 is row 3 column 1 of the last row 7, 8, 9, 1, which
        // is 8.
        using var copy = new SRenderLight(light);
        e.LoadLight(0, copy);
        Assert.Equal((0.25f, 8f), (copy.m_Color.b, copy.m_ProjMatrix.m31));

        using var cube = new primitives.box { center = new Vec3(0, 0, 1.5f), size = new Vec3(0.5f, 0.5f, 0.5f) };
        using var pwi = new IPhysicalWorld.SPWIParams { pprim = cube, sweepDir = new Vec3(0, 0, -1) };
        Env.pPhysicalWorld.PrimitiveWorldIntersection(pwi);
        // Wraps the pointer stored in pprim as a non-owning box, with no using, so reading center
        // and size shows the stored pointer is still the cube.
        var held = new primitives.box(primitives.primitive.getCPtr(pwi.pprim).Handle, false);
        Assert.Equal((1.5f, 0.5f), (held.center.z, held.size.x));

        using var ctx = new STextDrawContext { m_colorOverride = new ColorB(10, 20, 30, 255), m_size = new Vec2(8, 16) };
        IFFont font = Env.pCryFont.GetFont("default");
        font.DrawString(10, 10, "Score", false, ctx);
        Assert.NotNull(font.GetTextSize("Score", false, ctx));
        // The draw context is read after both font calls; green 20 and height 16 must be
        // unchanged.
        Assert.Equal(((byte)20, 16f), (ctx.m_colorOverride.g, ctx.m_size.y));
    }

    [Fact]
    public void EntitySystem()
    {
        using var pos = new Vec3(10, 20, 30);
        using var sp = new SEntitySpawnParams { sName = "Crate", nFlags = 0x4, vPosition = pos };
        IEntity e = Env.pEntitySystem.SpawnEntity(sp);
        Assert.NotNull(e);
        // The spawn parameters keep their values after SpawnEntity has read them.
        Assert.Equal((20f, "Crate"), (sp.vPosition.y, sp.sName));

        e.SetName("Crate01");
        Assert.Equal("Crate01", e.GetName());
        using var moved = new Vec3(1, 2, 3);
        e.SetPos(moved);
        Assert.Equal((1f, 2f, 3f), (e.GetPos().x, e.GetPos().y, e.GetPos().z));
        e.SetFlags(0x8);
        // The u suffix makes both arguments uint, matching the type GetFlags returns.
        Assert.Equal(0x8u, e.GetFlags());

        // default passes the zero value of the proxy type parameter.
        IEntityComponent c = e.CreateProxy(default);
        Assert.NotNull(c);
        c.SetName("Mesh");
        c.SetEntitySlotId(2);
        Assert.Equal(("Mesh", 2), (c.GetName(), c.GetEntitySlotId()));
    }

    [Fact]
    public void Physics()
    {
        IPhysicalWorld world = Env.pPhysicalWorld;
        Assert.Equal(Ptr(IPhysicalWorld.getCPtr(world)), Ptr(IPhysicalWorld.getCPtr(Env.pSystem.GetIPhysicalWorld())));
        world.SetPhysicsTime(12.5f);
        Assert.Equal(12.5f, world.GetPhysicsTime());

        using var pp = new pe_params_pos { pos = new Vec3(0, 0, 5), scale = 2f };
        IPhysicalEntity pe = world.CreatePhysicalEntity(default, pp);
        Assert.NotNull(pe);
        // The new entity must report the same world that created it.
        Assert.Equal(Ptr(IPhysicalWorld.getCPtr(world)), Ptr(IPhysicalWorld.getCPtr(pe.GetWorld())));

        using var impulse = new pe_action_impulse { impulse = new Vec3(0, 0, 100), ipart = 1 };
        pe.Action(impulse);
        using var status = new pe_status_pos();
        pe.GetStatus(status);
        // Only the impulse is asserted, and it still holds 100 after Action and GetStatus; the
        // filled status is not checked.
        Assert.Equal(100f, impulse.impulse.z);

        using var hit = new EventPhysCollision { idCollider = 7, penetration = 0.1f, pt = new Vec3(1, 1, 1) };
        world.NotifyEventClients(hit, 0);
        // The collision event passed to NotifyEventClients keeps its collider id 7 and point x 1.
        Assert.Equal((7, 1f), (hit.idCollider, hit.pt.x));
    }

    [Fact]
    public void ThreeDEngineAndRenderer()
    {
        I3DEngine eng = Env.p3DEngine;
        eng.SetSkyBrightness(0.75f);
        Assert.Equal(0.75f, eng.GetSkyBrightness());
        using var fog = new Vec3(0.2f, 0.3f, 0.4f);
        eng.SetFogColor(fog);
        Assert.Equal(0.3f, eng.GetFogColor().y);

        IStatObj obj = eng.CreateStatObj();
        obj.SetFilePath("objects/crate.cgf");
        Assert.Equal("objects/crate.cgf", obj.GetFilePath());
        IRenderNode node = eng.CreateRenderNode(default);
        node.SetLodRatio(40);
        Assert.Equal(40, node.GetLodRatio());
        IMaterial mtl = node.GetMaterial();
        mtl.SetName("crate_mtl");
        // The name is read through a fresh GetMaterial call, so the node must hand out the same
        // material both times.
        Assert.Equal("crate_mtl", node.GetMaterial().GetName());

        IParticleManager pm = Env.pParticleManager;
        IParticleEffect fx = pm.CreateEffect();
        pm.SetDefaultEffect(fx);
        Assert.NotNull(pm.GetDefaultEffect());

        IRenderAuxGeom aux = Env.pAuxGeomRenderer;
        using var a = new Vec3(0, 0, 0);
        using var b = new Vec3(1, 1, 1);
        using var red = new ColorB(255, 0, 0, 255);
        // No assertion: the test passes as long as the four proxies marshal without throwing.
        aux.DrawLine(a, red, b, red);

        using var light = new SRenderLight();
        light.SetFalloffMax(0.9f);
        light.SetPosition(b);
        // Falloff and position are set through methods, not fields; z comes from b, which is 1.
        Assert.Equal((0.9f, 1f), (light.GetFalloffMax(), light.GetPosition().z));
    }

    /// <summary>
    /// Records the event value so the test can see whether native code dispatched into this
    /// override; returning true reports the event as handled.
    /// </summary>
    class KeyListener : IInputEventListener
    {
        public float Value = -1;
        public override bool OnInputEvent(SInputEvent ev) { Value = ev.value; return true; }
    }

    [Fact]
    public void Input()
    {
        IInput input = Env.pInput;
        using var listener = new KeyListener();
        input.AddEventListener(listener);
        using var ev = new SInputEvent { value = 0.5f, modifiers = 3 };
        input.PostInputEvent(ev);
        // Native code invokes OnInputEvent on the listener's pointer; true and Value 0.5 show the
        // call reached the override rather than the base method.
        Assert.True(GlobalPINVOKE.IInputEventListener_OnInputEvent(IInputEventListener.getCPtr(listener), SInputEvent.getCPtr(ev)));
        Assert.Equal(0.5f, listener.Value);

        input.SetExclusiveListener(listener);
        Assert.NotNull(input.GetExclusiveListener());
        // Removing the listener before its using scope ends leaves no registered listener behind
        // the disposed proxy.
        input.RemoveEventListener(listener);

        IHardwareMouse mouse = Env.pHardwareMouse;
        mouse.SetHardwareMousePosition(320, 240);
        float x = 0, y = 0;
        mouse.GetHardwareMousePosition(ref x, ref y);
        // The position comes back through ref parameters.
        Assert.Equal((320f, 240f), (x, y));
    }

    [Fact]
    public void Audio()
    {
        IAudioSystem audio = Env.pAudioSystem;
        Assert.Equal(Ptr(IAudioSystem.getCPtr(audio)), Ptr(IAudioSystem.getCPtr(Env.pSystem.GetIAudioSystem())));
        using var data = new SCreateObjectData("Footsteps");
        NorviVia.Common.CryAudio.IObject obj = audio.CreateObject(data);
        Assert.NotNull(obj);
        obj.ExecuteTrigger(42);
        obj.SetParameter(7, 0.5f);
        // The creation data keeps its name after CreateObject has read it.
        Assert.Equal("Footsteps", data.szName);
        audio.ReleaseObject(obj);
    }

    [Fact]
    public void ArtificialIntelligence()
    {
        // src names no getter for these (IAISystem is empty); the engine hands them over as pointers.
        IntPtr ai = Ptr(IAISystem.getCPtr(Env.pAISystem));
        // The same AI pointer is wrapped as three different interfaces, each non-owning, so none
        // of these wrappers frees it.
        var nav = new INavigationSystem(ai, false);
        using var agent = nav.GetAgentTypeID("MediumSizedCharacters");
        nav.SetDebugDisplayAgentType(agent);
        Assert.NotNull(nav.GetDebugDisplayAgentType());

        var trees = new BehaviorTree.IBehaviorTreeManager(ai, false);
        BehaviorTree.Blackboard bb = trees.GetBehaviorTreeBlackboard(5);
        // Asking twice for blackboard 5 must give the same native address.
        Assert.Equal(Ptr(BehaviorTree.Blackboard.getCPtr(bb)), Ptr(BehaviorTree.Blackboard.getCPtr(trees.GetBehaviorTreeBlackboard(5))));

        var movement = new IMovementSystem(ai, false);
        Assert.False(movement.IsEntityRegistered(5));
    }

    [Fact]
    public void Animation()
    {
        IEntity e = Spawn("Soldier");
        ICharacterInstance ch = e.GetCharacter(0);
        Assert.NotNull(ch);
        ch.SetPlaybackScale(1.5f);
        Assert.Equal(1.5f, e.GetCharacter(0).GetPlaybackScale());
        IDefaultSkeleton skel = ch.GetIDefaultSkeleton();
        // The default skeleton has an empty model path and zero joints.
        Assert.Equal(("", 0u), (skel.GetModelFilePath(), skel.GetJointCount()));

        // The action controller is found through the game framework's mannequin interface, using
        // the entity spawned above.
        IActionController ac = Env.pGameFramework.GetMannequinInterface().FindActionController(e);
        ac.SetTimeScale(0.5f);
        Assert.Equal(0.5f, ac.GetTimeScale());
    }

    [Fact]
    public void MovieSystem()
    {
        IMovieSystem movie = Env.pMovieSystem;
        Assert.Equal(Ptr(IMovieSystem.getCPtr(movie)), Ptr(IMovieSystem.getCPtr(Env.pSystem.GetIMovieSystem())));
        IAnimSequence seq = movie.CreateSequence("Intro");
        seq.SetName("Intro");
        seq.SetFixedTimeStep(1f / 30);
        // 1f / 30 is computed the same way on both sides, so exact equality holds.
        Assert.Equal(("Intro", 1f / 30), (seq.GetName(), seq.GetFixedTimeStep()));
        movie.AddSequence(seq);
    }

    [Fact]
    public void Network()
    {
        INetwork net = Env.pNetwork;
        Assert.Equal(Ptr(INetwork.getCPtr(net)), Ptr(INetwork.getCPtr(Env.pSystem.GetINetwork())));
        // The network context is reached through the environment and through the game framework,
        // and both must give the same address.
        Assert.Equal(Ptr(INetContext.getCPtr(Env.pNetContext)), Ptr(INetContext.getCPtr(Env.pGameFramework.GetNetContext())));
        using SNetGameInfo info = net.GetNetGameInfo();
        net.SetNetGameInfo(info);
        using SNetGameInfo back = net.GetNetGameInfo();
        // Even after the first info was stored back, the two getter calls return different native
        // addresses; both are disposed by using.
        Assert.NotEqual(Ptr(SNetGameInfo.getCPtr(info)), Ptr(SNetGameInfo.getCPtr(back)));
        Assert.NotNull(Env.pNetContext.GetDemoRecorderChannel());
    }

    [Fact]
    public void GameFramework()
    {
        IGameFramework fw = Env.pGameFramework;
        fw.SetGameGUID("{5A1B}");
        Assert.Equal("{5A1B}", fw.GetGameGUID());
        ILevelSystem levels = fw.GetILevelSystem();
        Assert.NotNull(levels.LoadLevel("Woodland"));

        IActorSystem actors = fw.GetIActorSystem();
        using var pos = new Vec3(1, 2, 3);
        using var rot = new Quat();
        using var scale = new Vec3(1, 1, 1);
        IActor actor = actors.CreateActor(1, "Player", "Player", pos, rot, scale);
        actor.SetHealth(80f);
        Assert.Equal(80f, actor.GetHealth());
        actors.SetDemoPlaybackMappedOriginalServerPlayer(9);
        Assert.Equal(9u, actors.GetDemoPlaybackMappedOriginalServerPlayer());

        // The mini GUI proxy wraps the game framework's pointer without owning it.
        var gui = new minigui.IMiniGUI(Ptr(IGameFramework.getCPtr(fw)), false);
        gui.SetEnabled(true);
        Assert.NotNull(gui.Metrics());
    }

    [Fact]
    public void ScriptSystem()
    {
        IScriptSystem ss = Env.pScriptSystem;
        Assert.Equal(Ptr(IScriptSystem.getCPtr(ss)), Ptr(IScriptSystem.getCPtr(Env.pSystem.GetIScriptSystem())));
        IScriptTable table = ss.CreateTable();
        Assert.NotNull(table);
        using SScriptFuncHandle fn = ss.GetFunctionPtr("OnSpawn");
        ss.SetEnvironment(fn, table);
        Assert.NotNull(ss.GetEnvironment(fn));

        using var any = new ScriptAnyValue();
        any.SetNumber(42f);
        Assert.Equal(42f, any.GetNumber());
        // The call is built in order: BeginCall names the function, PushFuncParamAny adds 42, and
        // EndCall runs it; nothing is asserted.
        ss.BeginCall("OnSpawn");
        ss.PushFuncParamAny(any);
        ss.EndCall();
    }

    /// <summary>
    /// Director override that stores the last update flags and pause mode it receives.
    /// </summary>
    class UpdateListener : IMonoListener
    {
        public (int, int) Last;
        public override void OnUpdate(int updateFlags, int nPauseMode) => Last = (updateFlags, nPauseMode);
    }

    [Fact]
    public void ManagedRuntimeBridge()
    {
        IMonoEngineModule mono = Env.pMonoRuntime;
        Assert.Equal(Ptr(IMonoEngineModule.getCPtr(mono)), Ptr(IMonoEngineModule.getCPtr(Env.pSystem.GetIMonoEngineModule())));
        using var listener = new UpdateListener();
        mono.RegisterListener(listener);
        // Calling OnUpdate through native code with 3 and 1 must land in the override, which
        // leaves Last as (3, 1).
        GlobalPINVOKE.IMonoListener_OnUpdate(IMonoListener.getCPtr(listener), 3, 1);
        Assert.Equal((3, 1), listener.Last);
        mono.UnregisterListener(listener);
    }

    [Fact]
    public void JobManagerService()
    {
        IJobManager jobs = Env.pJobManager;
        SJobStringHandle h = jobs.GetJobHandle("UpdateAI", null);
        h.jobId = 17;
        // A second lookup by the same name reads 17, so both lookups return the same handle
        // object.
        Assert.Equal(17, jobs.GetJobHandle("UpdateAI", null).jobId);
        Assert.NotNull(jobs.GetBackEnd(default));
        jobs.InvokeAsJob(h);
        jobs.SetJobFilter("UpdateAI");
    }

    [Fact]
    public void DynamicResponses()
    {
        IDynamicResponseSystem drs = Env.pDynamicResponseSystem;
        drs.SetCurrentDrsUserName("Narrator");
        Assert.Equal("Narrator", drs.GetCurrentDrsUserName());
        IResponseActor actor = drs.CreateResponseActor("Guard");
        Assert.NotNull(actor);
        // The actor is released through the same system that created it.
        drs.ReleaseResponseActor(actor);
    }
}
