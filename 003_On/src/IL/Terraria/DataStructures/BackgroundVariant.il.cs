/*
 * Exposes three static events that attach or detach IL manipulators on the game's
 * BackgroundVariant type. The targets are its Set method taking three ints, its parameterless
 * Clear method and its parameterless instance constructor. Each accessor finds its target by
 * reflection on every add or remove, then passes it with the handler to MonoMod's
 * HookEndpointManager. Subscribing applies the manipulator to the target's IL, and unsubscribing
 * takes it away again.
 */
using System;
using MonoMod.Cil;
using On.Terraria.DataStructures;
using System.Reflection;

namespace IL.Terraria.DataStructures
{
    /// <summary>
    /// Holds no state of its own. Its only members are the event accessors, and each one looks up
    /// its target afresh.
    /// </summary>
    public static class BackgroundVariant
    {
        public static event ILContext.Manipulator Set
        {
            // The lookup asks for three Int32 parameters in that order, so an overload of Set with
            // any other signature is never picked. The generic argument ties this manipulator to
            // the matching On hook delegate.
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.DataStructures.BackgroundVariant.hook_Set>(typeof(global::Terraria.DataStructures.BackgroundVariant).GetMethod("Set", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Int32) }, null), value); }
            // Repeats the exact lookup used by add, so the manipulator is taken off the same
            // method it was put on.
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.DataStructures.BackgroundVariant.hook_Set>(typeof(global::Terraria.DataStructures.BackgroundVariant).GetMethod("Set", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Int32) }, null), value); }
        }
        public static event ILContext.Manipulator Clear
        {
            // An empty Type array selects only the overload of Clear that takes no parameters.
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.DataStructures.BackgroundVariant.hook_Clear>(typeof(global::Terraria.DataStructures.BackgroundVariant).GetMethod("Clear", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value); }
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.DataStructures.BackgroundVariant.hook_Clear>(typeof(global::Terraria.DataStructures.BackgroundVariant).GetMethod("Clear", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value); }
        }
        public static event ILContext.Manipulator ctor
        {
            // Uses GetConstructor, because constructors are not returned by method lookup. The
            // Instance flag leaves any static constructor out.
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.DataStructures.BackgroundVariant.hook_ctor>(typeof(global::Terraria.DataStructures.BackgroundVariant).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value); }
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.DataStructures.BackgroundVariant.hook_ctor>(typeof(global::Terraria.DataStructures.BackgroundVariant).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value); }
        }
    }
}
