/*
 * Exposes IL-editing points for the UnitApply, IgnoreFailures, Fail and Output methods and the
 * parameterless constructor of Terraria.WorldBuilding.GenAction, using MonoMod HookGen. Each
 * static event finds its target with reflection. Subscribing passes an ILContext.Manipulator to
 * HookEndpointManager.Modify so that the manipulator can rewrite that method's IL. Unsubscribing
 * passes the manipulator to Unmodify. The matching On.* hook delegate type is given as the generic
 * argument, which ties each IL edit to the same target as its On counterpart.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System;
namespace IL.Terraria.WorldBuilding;

public static class GenAction {
    /// <summary>
    /// The lookup matches only the instance UnitApply with parameters (Point, int, int, object[]).
    /// Because both Public and NonPublic flags are set, the method's access level does not matter,
    /// but a static method or a different parameter list is not matched.
    /// </summary>
    public static event ILContext.Manipulator UnitApply {
        add => HookEndpointManager.Modify<On.Terraria.WorldBuilding.GenAction.hook_UnitApply>(typeof(global::Terraria.WorldBuilding.GenAction).GetMethod("UnitApply", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Point), typeof(int), typeof(int), typeof(object[]) }, null), value);
        // Removal repeats exactly the lookup that add uses, so it names the same MethodBase the
        // manipulator was registered against.
        remove => HookEndpointManager.Unmodify<On.Terraria.WorldBuilding.GenAction.hook_UnitApply>(typeof(global::Terraria.WorldBuilding.GenAction).GetMethod("UnitApply", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Point), typeof(int), typeof(int), typeof(object[]) }, null), value);
    }

    /// <summary>
    /// The empty Type[] limits the lookup to an IgnoreFailures overload that takes no arguments.
    /// </summary>
    public static event ILContext.Manipulator IgnoreFailures {
        add => HookEndpointManager.Modify<On.Terraria.WorldBuilding.GenAction.hook_IgnoreFailures>(typeof(global::Terraria.WorldBuilding.GenAction).GetMethod("IgnoreFailures", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        remove => HookEndpointManager.Unmodify<On.Terraria.WorldBuilding.GenAction.hook_IgnoreFailures>(typeof(global::Terraria.WorldBuilding.GenAction).GetMethod("IgnoreFailures", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
    }

    /// <summary>
    /// Fail is also matched with an empty parameter list, so only a parameterless instance Fail is
    /// edited.
    /// </summary>
    public static event ILContext.Manipulator Fail {
        add => HookEndpointManager.Modify<On.Terraria.WorldBuilding.GenAction.hook_Fail>(typeof(global::Terraria.WorldBuilding.GenAction).GetMethod("Fail", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        remove => HookEndpointManager.Unmodify<On.Terraria.WorldBuilding.GenAction.hook_Fail>(typeof(global::Terraria.WorldBuilding.GenAction).GetMethod("Fail", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
    }

    /// <summary>
    /// The lookup requires exactly one ShapeData parameter, so an Output overload with any other
    /// signature is not the one edited.
    /// </summary>
    public static event ILContext.Manipulator Output {
        add => HookEndpointManager.Modify<On.Terraria.WorldBuilding.GenAction.hook_Output>(typeof(global::Terraria.WorldBuilding.GenAction).GetMethod("Output", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.WorldBuilding.ShapeData) }, null), value);
        remove => HookEndpointManager.Unmodify<On.Terraria.WorldBuilding.GenAction.hook_Output>(typeof(global::Terraria.WorldBuilding.GenAction).GetMethod("Output", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.WorldBuilding.ShapeData) }, null), value);
    }

    /// <summary>
    /// This event uses GetConstructor rather than GetMethod, with an empty Type[], so the
    /// manipulator edits the body of the parameterless instance constructor.
    /// </summary>
    public static event ILContext.Manipulator ctor {
        add => HookEndpointManager.Modify<On.Terraria.WorldBuilding.GenAction.hook_ctor>(typeof(global::Terraria.WorldBuilding.GenAction).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        remove => HookEndpointManager.Unmodify<On.Terraria.WorldBuilding.GenAction.hook_ctor>(typeof(global::Terraria.WorldBuilding.GenAction).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
    }
}
