// A short game-side tour of NorviVia.Common: environment, math values, entities, console, a C# listener
// that the engine calls back, a null argument and cleanup.
using NorviVia.Common;

// The engine's environment and its subsystems.
SSystemGlobalEnvironment env = Global.gEnv;
ISystem system = env.pSystem;
IEntitySystem entities = env.pEntitySystem;
IConsole console = env.pConsole;
Console.WriteLine($"gEnv: system={system != null} entities={entities != null} console={console != null} timer={env.pTimer != null}");
env.pTimer.SetTimeScale(0.5f);
Console.WriteLine($"timer scale: {env.pTimer.GetTimeScale()}");

// Math and colour values.
using var start = new Vec3(1, 2, 3);
using var end = new Vec3(4, 5, 6);
using var turn = new Quat { w = 0.707f, v = new Vec3(0, 0, 0.707f) };
using var world = new Matrix34(1, 0, 0, 10, 0, 1, 0, 20, 0, 0, 1, 30);
using var green = new ColorB(0, 255, 0, 255);
Console.WriteLine($"start=({start.x}, {start.y}, {start.z}) turn.w={turn.w} world.t=({world.m03}, {world.m13}, {world.m23}) green.g={green.g}");
env.pAuxGeomRenderer.DrawLine(start, green, end, green);
Console.WriteLine("drew a green line from start to end");

// Spawn an entity from filled-in spawn parameters, then name and move it.
using var spawn = new SEntitySpawnParams { sName = "Crate", vPosition = start, qRotation = turn };
IEntity crate = entities.SpawnEntity(spawn);
Console.WriteLine($"spawned: {crate != null}, spawn name '{spawn.sName}', spawn y {spawn.vPosition.y}");
crate.SetName("Crate01");
crate.SetPos(end);
crate.SetWorldTM(world);
Vec3 pos = crate.GetPos();
Console.WriteLine($"entity name '{crate.GetName()}', pos ({pos.x}, {pos.y}, {pos.z}), world z {crate.GetWorldTM().m23}");

// Console output and a console variable.
console.PrintLine("NorviVia example: hello from C#");
ICVar maxFps = console.GetCVar("sys_maxfps");
maxFps.SetFlags(0x8);
Console.WriteLine($"cvar sys_maxfps: name '{maxFps.GetName()}' value {maxFps.GetIVal()} flags 0x{maxFps.GetFlags():x}");

// A C# input listener; the engine reaches its override through the native virtual call.
using var listener = new KeyLogger();
env.pInput.AddEventListener(listener);
using var key = new SInputEvent { value = 1f, modifiers = 2 };
bool handled = GlobalPINVOKE.IInputEventListener_OnInputEvent(IInputEventListener.getCPtr(listener), SInputEvent.getCPtr(key));
Console.WriteLine($"engine -> listener: handled={handled}, events seen={listener.Seen}, priority via engine={GlobalPINVOKE.IInputEventListener_GetPriority(IInputEventListener.getCPtr(listener))}");
env.pInput.RemoveEventListener(listener);

// A null where the engine needs a reference.
try
{
    crate.SetPos(null);
}
catch (ArgumentNullException e)
{
    Console.WriteLine($"null position rejected: parameter '{e.ParamName}'");
}
Console.WriteLine($"entity still answers: '{crate.GetName()}'");

// The using declarations dispose what this program owns; the entity belongs to the engine.
entities.RemoveEntity(crate.GetId());
Console.WriteLine("done");

class KeyLogger : IInputEventListener
{
    public int Seen;

    public override bool OnInputEvent(SInputEvent ev)
    {
        Seen++;
        Console.WriteLine($"  listener got an event: value={ev.value} modifiers={ev.modifiers}");
        return true;
    }

    public override int GetPriority() => 5;
}
