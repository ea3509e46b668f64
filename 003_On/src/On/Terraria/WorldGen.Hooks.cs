/*
 * Lets callers attach detours to two parameterless static methods, Initialize and WorldLoaded, on
 * the WorldGen.Hooks class through C# events. Each event accessor looks up the target method by
 * reflection and passes it, with the subscriber's delegate, to MonoMod's HookEndpointManager. A
 * subscriber is a hook_ delegate that receives an orig_ delegate for the method's original body,
 * so it can run code before or after that body, or skip it.
 */
using System;
using System.Runtime.CompilerServices;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;

namespace On.Terraria {
    public static partial class WorldGen {
        public static partial class Hooks {
            /// <summary>
            /// EditorBrowsable(Never) hides this from IntelliSense. The signature matches the
            /// target method exactly, which is why it takes no arguments and returns void.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Initialize();

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Initialize(
                orig_Initialize orig
            );

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_WorldLoaded();

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_WorldLoaded(
                orig_WorldLoaded orig
            );

            public static event hook_Initialize Initialize {
                // The empty Type array limits GetMethod to the overload with no parameters. If no
                // such static method exists, GetMethod returns null instead of throwing.
                add => HookEndpointManager.Add<hook_Initialize>(typeof(global::Terraria.WorldGen.Hooks).GetMethod("Initialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), value);
                // Uses the same lookup as add, so a removal targets the method the subscription
                // was attached to.
                remove => HookEndpointManager.Remove<hook_Initialize>(typeof(global::Terraria.WorldGen.Hooks).GetMethod("Initialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), value);
            }
            public static event hook_WorldLoaded WorldLoaded {
                add => HookEndpointManager.Add<hook_WorldLoaded>(typeof(global::Terraria.WorldGen.Hooks).GetMethod("WorldLoaded", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), value);
                remove => HookEndpointManager.Remove<hook_WorldLoaded>(typeof(global::Terraria.WorldGen.Hooks).GetMethod("WorldLoaded", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), value);
            }
        }
    }
}
