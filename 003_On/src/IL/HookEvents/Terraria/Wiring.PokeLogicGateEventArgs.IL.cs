/*
 * Provides static IL events for the PokeLogicGate event-args type and its nested delegate, so IL
 * manipulators can be attached to their constructors and delegate methods. Each accessor finds its
 * target by reflection from the exact parameter types. It then forwards the handler to
 * HookEndpointManager: Modify on add and Unmodify on remove. The events here cover the args
 * constructor and the delegate's constructor, Invoke and BeginInvoke.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Reflection;

namespace IL.HookEvents.Terraria
{
    public static partial class Wiring
    {
        public static partial class PokeLogicGateEventArgs
        {
            /// <summary>
            /// The target is the args type's parameterless instance constructor, public or not, and
            /// handlers of this event rewrite its IL.
            /// </summary>
            public static event ILContext.Manipulator ctor
            {
                add
                {
                    // GetConstructor gets a null binder and null modifiers, so the match depends
                    // only on the binding flags and the empty Type array.
                    HookEndpointManager.Modify<On.HookEvents.Terraria.Wiring.PokeLogicGateEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Wiring.PokeLogicGateEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                }
                remove
                {
                    // Repeats the add's lookup exactly, so the member passed to Unmodify is the
                    // same one given to Modify.
                    HookEndpointManager.Unmodify<On.HookEvents.Terraria.Wiring.PokeLogicGateEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Wiring.PokeLogicGateEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                }
            }

            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Matches the delegate constructor by (object, IntPtr), the
                /// target-and-function-pointer signature that the runtime gives delegate types.
                /// </summary>
                public static event ILContext.Manipulator ctor
                {
                    add
                    {
                        HookEndpointManager.Modify<On.HookEvents.Terraria.Wiring.PokeLogicGateEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Wiring.PokeLogicGateEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(IntPtr) }, null), value);
                    }
                    remove
                    {
                        HookEndpointManager.Unmodify<On.HookEvents.Terraria.Wiring.PokeLogicGateEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Wiring.PokeLogicGateEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(IntPtr) }, null), value);
                    }
                }

                /// <summary>
                /// Invoke is found by its (int, int) signature, so a handler here changes the
                /// delegate's synchronous call that takes two ints.
                /// </summary>
                public static event ILContext.Manipulator Invoke
                {
                    add
                    {
                        // The type argument names the On hook_Invoke delegate, which links this IL
                        // hook to the On hook for the same Invoke method.
                        HookEndpointManager.Modify<On.HookEvents.Terraria.Wiring.PokeLogicGateEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Wiring.PokeLogicGateEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int) }, null), value);
                    }
                    remove
                    {
                        HookEndpointManager.Unmodify<On.HookEvents.Terraria.Wiring.PokeLogicGateEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Wiring.PokeLogicGateEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int) }, null), value);
                    }
                }

                /// <summary>
                /// BeginInvoke is the asynchronous form: Invoke's two ints followed by an
                /// AsyncCallback and a state object.
                /// </summary>
                public static event ILContext.Manipulator BeginInvoke
                {
                    add
                    {
                        HookEndpointManager.Modify<On.HookEvents.Terraria.Wiring.PokeLogicGateEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Wiring.PokeLogicGateEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(AsyncCallback), typeof(object) }, null), value);
                    }
                    remove
                    {
                        HookEndpointManager.Unmodify<On.HookEvents.Terraria.Wiring.PokeLogicGateEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Wiring.PokeLogicGateEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(AsyncCallback), typeof(object) }, null), value);
                    }
                }
            }
        }
    }
}
