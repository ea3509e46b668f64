/*
 * Lets callers wrap the same five GenAction members (UnitApply, IgnoreFailures, Fail, Output and
 * the parameterless constructor) with ordinary C# handlers instead of IL edits. Each member has an
 * orig_ delegate and a hook_ delegate. The orig_ delegate has the original signature, with the
 * instance made explicit as self. The hook_ delegate takes that orig plus the same arguments and
 * returns the same type. Subscribing to an event calls HookEndpointManager.Add on the method found
 * by reflection, which detours it to the handler. Unsubscribing calls Remove with the handler it
 * is given.
 */
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Collections.Generic;
using System.ComponentModel;
namespace On.Terraria.WorldBuilding;

public static class GenAction {
    /// <summary>
    /// Calling this delegate runs the rest of UnitApply's chain, meaning the next hook or the
    /// unhooked body, and returns its bool.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool orig_UnitApply(global::Terraria.WorldBuilding.GenAction self, global::Microsoft.Xna.Framework.Point origin, int x, int y, object[] args);
    /// <summary>
    /// The bool that a UnitApply hook returns becomes UnitApply's result. A hook that never calls
    /// orig stops the original body from running for that call.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool hook_UnitApply(orig_UnitApply orig, global::Terraria.WorldBuilding.GenAction self, global::Microsoft.Xna.Framework.Point origin, int x, int y, object[] args);

    /// <summary>
    /// The lookup uses the same (Point, int, int, object[]) instance signature as the IL event.
    /// Remove receives the handler passed to the accessor, so keep the instance you subscribed with
    /// in order to detach it.
    /// </summary>
    public static event hook_UnitApply UnitApply {
        add => HookEndpointManager.Add<hook_UnitApply>(typeof(global::Terraria.WorldBuilding.GenAction).GetMethod("UnitApply", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Point), typeof(int), typeof(int), typeof(object[]) }, null), value);
        remove => HookEndpointManager.Remove<hook_UnitApply>(typeof(global::Terraria.WorldBuilding.GenAction).GetMethod("UnitApply", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Point), typeof(int), typeof(int), typeof(object[]) }, null), value);
    }

    /// <summary>
    /// Both IgnoreFailures delegates return a GenAction. A hook can pass on the value of orig(self)
    /// or return a different instance.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::Terraria.WorldBuilding.GenAction orig_IgnoreFailures(global::Terraria.WorldBuilding.GenAction self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::Terraria.WorldBuilding.GenAction hook_IgnoreFailures(orig_IgnoreFailures orig, global::Terraria.WorldBuilding.GenAction self);

    /// <summary>
    /// The lookup uses an empty Type[], so only the parameterless instance IgnoreFailures is
    /// detoured.
    /// </summary>
    public static event hook_IgnoreFailures IgnoreFailures {
        add => HookEndpointManager.Add<hook_IgnoreFailures>(typeof(global::Terraria.WorldBuilding.GenAction).GetMethod("IgnoreFailures", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        remove => HookEndpointManager.Remove<hook_IgnoreFailures>(typeof(global::Terraria.WorldBuilding.GenAction).GetMethod("IgnoreFailures", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
    }

    /// <summary>
    /// Fail's delegates take only self and return bool.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool orig_Fail(global::Terraria.WorldBuilding.GenAction self);
    /// <summary>
    /// A Fail hook can return its own bool in place of the one orig(self) would produce.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool hook_Fail(orig_Fail orig, global::Terraria.WorldBuilding.GenAction self);

    /// <summary>
    /// Fail is likewise matched as a parameterless instance method.
    /// </summary>
    public static event hook_Fail Fail {
        add => HookEndpointManager.Add<hook_Fail>(typeof(global::Terraria.WorldBuilding.GenAction).GetMethod("Fail", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        remove => HookEndpointManager.Remove<hook_Fail>(typeof(global::Terraria.WorldBuilding.GenAction).GetMethod("Fail", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
    }

    /// <summary>
    /// Calling orig_Output forwards self and the ShapeData argument, then returns whatever
    /// GenAction the wrapped Output yields.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::Terraria.WorldBuilding.GenAction orig_Output(global::Terraria.WorldBuilding.GenAction self, global::Terraria.WorldBuilding.ShapeData data);
    /// <summary>
    /// An Output hook receives the same ShapeData the caller passed. It may hand orig a different
    /// value, or return its own GenAction.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::Terraria.WorldBuilding.GenAction hook_Output(orig_Output orig, global::Terraria.WorldBuilding.GenAction self, global::Terraria.WorldBuilding.ShapeData data);

    /// <summary>
    /// The lookup requires a single ShapeData parameter, matching the IL event's lookup.
    /// </summary>
    public static event hook_Output Output {
        add => HookEndpointManager.Add<hook_Output>(typeof(global::Terraria.WorldBuilding.GenAction).GetMethod("Output", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.WorldBuilding.ShapeData) }, null), value);
        remove => HookEndpointManager.Remove<hook_Output>(typeof(global::Terraria.WorldBuilding.GenAction).GetMethod("Output", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.WorldBuilding.ShapeData) }, null), value);
    }

    /// <summary>
    /// The constructor delegates return void. Here self is the object under construction, so a hook
    /// that skips orig leaves that constructor's body unrun for this object.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::Terraria.WorldBuilding.GenAction self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::Terraria.WorldBuilding.GenAction self);

    /// <summary>
    /// GetConstructor with an empty Type[] targets only the parameterless instance constructor.
    /// Objects built through any other constructor do not reach this hook.
    /// </summary>
    public static event hook_ctor ctor {
        add => HookEndpointManager.Add<hook_ctor>(typeof(global::Terraria.WorldBuilding.GenAction).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::Terraria.WorldBuilding.GenAction).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
    }
}
