/*
 * The tests count native records through stub_live_records after forcing a full collection, and
 * use those counts to check that a proxy frees its native object exactly when it owns one. Other
 * tests check that native calls reach only the overridden methods of a listener, that a null proxy
 * argument throws ArgumentNullException naming the parameter and leaves later calls working, and
 * that strings and enum values survive the round trip.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using NorviVia.Common;
using Xunit;

// The live-record count is global to the native side, so no test may run beside another.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace NorviVia.Common.Tests;

// The rules every job rests on: ownership, directors, null arguments, strings and enums.
public class RuleTests
{
    [DllImport("Global")] static extern int stub_live_records();

    static int Live()
    {
        // Running finalizers lets dropped owning proxies free their native records before
        // counting; the second Collect reclaims the objects those finalizers released.
        GC.Collect();
        GC.WaitForPendingFinalizers();
        GC.Collect();
        return stub_live_records();
    }

    static IEntity Spawn(string name)
    {
        using var sp = new SEntitySpawnParams { sName = name };
        return Global.gEnv.pEntitySystem.SpawnEntity(sp);
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    static void DropOwned() => new Vec3(1, 2, 3).GetHashCode();

    [Fact]
    public void OwnedProxyDeletesItsNativeObjectOnceAndABorrowedOneNever()
    {
        SSystemGlobalEnvironment env = Global.gEnv;
        IEntity e = Spawn("Owner");
        Vec3 borrowed = e.GetPos();
        IConsole console = env.pConsole;
        e.GetWorldPos().Dispose();
        // The baseline is taken after the borrowed proxies exist and one owned result has been
        // disposed, so none of them shifts n.
        int n = Live();

        // A new Vec3 owns one record: the count goes to n + 1, Dispose takes it back to n, and a
        // second Dispose changes nothing.
        var v = new Vec3(1, 2, 3);
        Assert.Equal(n + 1, Live());
        v.Dispose();
        Assert.Equal(n, Live());
        v.Dispose();
        Assert.Equal(n, Live());

        Vec3 world = e.GetWorldPos();
        Assert.Equal(n + 1, Live());
        world.Dispose();
        Assert.Equal(n, Live());

        DropOwned();
        // The dropped Vec3 is freed by its finalizer, so the count returns to n without an
        // explicit Dispose.
        Assert.Equal(n, Live());

        borrowed.Dispose();
        console.Dispose();
        e.Dispose();
        // Disposing borrowed proxies frees nothing, so the count stays n and the entity system and
        // console stay usable afterwards.
        Assert.Equal(n, Live());
        e = Spawn("Owner");
        e.SetName("StillThere");
        Assert.Equal("StillThere", e.GetName());
        Assert.NotNull(Global.gEnv.pConsole.GetCVar("sys_maxfps"));
    }

    class Prioritised : IInputEventListener
    {
        public int Calls;
        /// <summary>
        /// The base priority is 0, as the plain listener below shows, so native code gets 0 + 7 =
        /// 7.
        /// </summary>
        public override int GetPriority() { Calls++; return base.GetPriority() + 7; }
    }

    [Fact]
    public void DirectorOverrideIsReachedFromNativeAndOtherMethodsAreNot()
    {
        using var listener = new Prioritised();
        HandleRef p = IInputEventListener.getCPtr(listener);
        Assert.Equal(7, GlobalPINVOKE.IInputEventListener_GetPriority(p));
        Assert.Equal(1, listener.Calls);

        using var ev = new SInputEvent();
        using var ch = new SUnicodeEvent(65);
        Assert.False(GlobalPINVOKE.IInputEventListener_OnInputEvent(p, SInputEvent.getCPtr(ev)));
        Assert.False(listener.OnInputEventUI(ch));
        // OnInputEvent and OnInputEventUI are not overridden: both return false, and Calls stays
        // at 1.
        Assert.Equal(1, listener.Calls);

        using var plain = new IInputEventListener();
        // A plain base instance returns 0 and never reaches the Prioritised override.
        Assert.Equal(0, GlobalPINVOKE.IInputEventListener_GetPriority(IInputEventListener.getCPtr(plain)));
        Assert.Equal(1, listener.Calls);
    }

    [Fact]
    public void NullReferenceArgumentThrowsAndTheNextCallIsClean()
    {
        IEntitySystem es = Global.gEnv.pEntitySystem;
        using var sp = new SEntitySpawnParams();
        IEntity e = es.SpawnEntity(sp);
        // The exception names the native parameter, vPos, and the entity still works on the next
        // call.
        Assert.Equal("vPos", Assert.Throws<ArgumentNullException>(() => e.SetPos(null)).ParamName);
        e.SetName("AfterNull");
        Assert.Equal("AfterNull", e.GetName());

        using var a = new Vec3(0, 0, 0);
        using var red = new ColorB(255, 0, 0, 255);
        IRenderAuxGeom aux = Global.gEnv.pAuxGeomRenderer;
        Assert.Equal("colV0", Assert.Throws<ArgumentNullException>(() => aux.DrawLine(a, null, a, red)).ParamName);
        aux.DrawLine(a, red, a, red);

        // Here the reported parameter name is arg0.
        Assert.Equal("arg0", Assert.Throws<ArgumentNullException>(() => es.SpawnEntity(null)).ParamName);
        Assert.NotNull(es.SpawnEntity(sp));
    }

    [Fact]
    public void StringsAndEnumsSurviveTheRoundTrip()
    {
        IEntity e = Spawn("Text");
        // Covers an empty string, non-ASCII text with CJK characters and a symbol, and a
        // 5000-character string.
        foreach (string s in new[] { "", "Wächter – 守衛 ✓", new string('x', 5000) })
        {
            e.SetName(s);
            Assert.Equal(s, e.GetName());
        }

        using var sp = new SEntitySpawnParams { sName = "Größe", sLayerName = "Main" };
        Assert.Equal(("Größe", "Main"), (sp.sName, sp.sLayerName));

        IMovieSystem movie = Global.gEnv.pMovieSystem;
        // Enum values must round-trip through a method pair and through a struct field alike.
        movie.SetSequenceStopBehavior(IMovieSystem.ESequenceStopBehavior.eSSB_GotoStartTime);
        Assert.Equal(IMovieSystem.ESequenceStopBehavior.eSSB_GotoStartTime, movie.GetSequenceStopBehavior());
        using var cp = new ISystem.ICheckpointData { m_loadOrigin = ISystem.LevelLoadOrigin.eLLO_MapCmd };
        Assert.Equal(ISystem.LevelLoadOrigin.eLLO_MapCmd, cp.m_loadOrigin);
    }
}
