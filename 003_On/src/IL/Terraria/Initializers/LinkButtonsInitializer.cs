/*
 * Exposes IL-editing events for LinkButtonsInitializer's static Load, its static MakeSimpleButton
 * and its constructor. Subscribing an ILContext.Manipulator passes it, together with the target
 * found by reflection, to HookEndpointManager.Modify, which rewrites that member's body.
 * Unsubscribing sends the same pair to Unmodify. The generic argument on each call is the matching
 * hook delegate from the On namespace.
 */
using MonoMod.Cil;
using System;
using MonoMod.RuntimeDetour.HookGen;
using System.Reflection;

namespace IL.Terraria.Initializers{
    public static class LinkButtonsInitializer{
        public static event ILContext.Manipulator Load{
            // Load is matched as a static method with an empty parameter array, so only a
            // parameterless overload fits. The reflection lookup runs again on every add and
            // remove, with identical arguments.
            add => HookEndpointManager.Modify<global::On.Terraria.Initializers.LinkButtonsInitializer.hook_Load>(typeof(global::Terraria.Initializers.LinkButtonsInitializer).GetMethod("Load", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, Type.DefaultBinder, new Type[] {}, null), value);
            remove => HookEndpointManager.Unmodify<global::On.Terraria.Initializers.LinkButtonsInitializer.hook_Load>(typeof(global::Terraria.Initializers.LinkButtonsInitializer).GetMethod("Load", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, Type.DefaultBinder, new Type[] {}, null), value);
        }


        public static event ILContext.Manipulator MakeSimpleButton{
            // The string, string, int array selects the MakeSimpleButton overload by exact
            // parameter types.
            add => HookEndpointManager.Modify<global::On.Terraria.Initializers.LinkButtonsInitializer.hook_MakeSimpleButton>(typeof(global::Terraria.Initializers.LinkButtonsInitializer).GetMethod("MakeSimpleButton", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, Type.DefaultBinder, new Type[] {typeof(string), typeof(string), typeof(int)}, null), value);
            remove => HookEndpointManager.Unmodify<global::On.Terraria.Initializers.LinkButtonsInitializer.hook_MakeSimpleButton>(typeof(global::Terraria.Initializers.LinkButtonsInitializer).GetMethod("MakeSimpleButton", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, Type.DefaultBinder, new Type[] {typeof(string), typeof(string), typeof(int)}, null), value);
        }


        public static event ILContext.Manipulator ctor{
            // Constructors are found with GetConstructor and Instance flags rather than GetMethod.
            // The empty array picks the parameterless one.
            add => HookEndpointManager.Modify<global::On.Terraria.Initializers.LinkButtonsInitializer.hook_ctor>(typeof(global::Terraria.Initializers.LinkButtonsInitializer).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, Type.DefaultBinder, new Type[] {}, null), value);
            remove => HookEndpointManager.Unmodify<global::On.Terraria.Initializers.LinkButtonsInitializer.hook_ctor>(typeof(global::Terraria.Initializers.LinkButtonsInitializer).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, Type.DefaultBinder, new Type[] {}, null), value);
        }
    }
}
