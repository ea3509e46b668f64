/*
 * Exposes static events that attach or detach IL manipulators on the parameterless constructor of
 * SetBoulderSolidityEventArgs, and on the constructor and Invoke method of its nested
 * OriginalMethodDelegate. Each add accessor looks the member up by reflection and hands it, with
 * the handler, to HookEndpointManager.Modify, keyed by the matching On hook type. Each remove
 * repeats the lookup and calls Unmodify. Both classes here are partial, so their members may be
 * spread across several declarations of the same type.
 */
using System;

namespace IL.HookEvents.Terraria {
    public static partial class WorldGen {
        public static partial class SetBoulderSolidityEventArgs {
            /// <summary>
            /// The zero-length Type array selects the constructor with no parameters. Instance plus
            /// Public and NonPublic means its access level does not affect the match.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.SetBoulderSolidityEventArgs.hook_ctor>(((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.SetBoulderSolidityEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0] { }, null)), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.SetBoulderSolidityEventArgs.hook_ctor>(((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.SetBoulderSolidityEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0] { }, null)), value);
            }
            public static partial class OriginalMethodDelegate {
                /// <summary>
                /// The (object, nint) pair is the standard delegate constructor shape: a target
                /// instance and a method pointer. This lookup is therefore the same for any
                /// delegate type, whatever it wraps.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.SetBoulderSolidityEventArgs.OriginalMethodDelegate.hook_ctor>(((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.SetBoulderSolidityEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[2] { typeof(object), typeof(nint) }, null)), value);
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.SetBoulderSolidityEventArgs.OriginalMethodDelegate.hook_ctor>(((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.SetBoulderSolidityEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[2] { typeof(object), typeof(nint) }, null)), value);
                }
                /// <summary>
                /// Invoke is matched by a single bool parameter. A delegate declared with (bool)
                /// resolves here, while any change to that parameter list leaves GetMethod with no
                /// match.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator Invoke {
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.SetBoulderSolidityEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.SetBoulderSolidityEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[1] { typeof(bool) }, null), value);
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.SetBoulderSolidityEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.SetBoulderSolidityEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[1] { typeof(bool) }, null), value);
                }
            }
        }
    }
}
