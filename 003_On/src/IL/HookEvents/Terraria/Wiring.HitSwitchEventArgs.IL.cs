/*
 * Exposes static IL events for the HitSwitch event-args type and its nested delegate, and each one
 * forwards handler registration to MonoMod's HookEndpointManager. An add accessor looks up the
 * target member by reflection with exact parameter types and passes it, with the handler, to
 * Modify. The matching remove accessor repeats that lookup and calls Unmodify. The delegate's
 * Invoke takes two ints, and that pair also appears at the front of the BeginInvoke lookup. No
 * fields or caches are kept, so the member is found again on every add and remove.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Reflection;

namespace IL.HookEvents.Terraria
{
    public static partial class Wiring
    {
        public static partial class HitSwitchEventArgs
        {
            /// <summary>
            /// Hooks the args type's constructor that has no parameters. The flags include
            /// NonPublic, so a non-public constructor is still found.
            /// </summary>
            public static event ILContext.Manipulator ctor
            {
                add
                {
                    // Finds the constructor and registers the handler against it. The On hook_ctor
                    // delegate type is the type argument, which pairs this IL event with its On
                    // counterpart.
                    HookEndpointManager.Modify<On.HookEvents.Terraria.Wiring.HitSwitchEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Wiring.HitSwitchEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                }
                remove
                {
                    // The lookup here stays identical to the add's, so the member and handler
                    // given to Unmodify match those given to Modify.
                    HookEndpointManager.Unmodify<On.HookEvents.Terraria.Wiring.HitSwitchEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Wiring.HitSwitchEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                }
            }

            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// The nested delegate's constructor is found by the (object, IntPtr) pair that
                /// delegate constructors take: the target and the function pointer.
                /// </summary>
                public static event ILContext.Manipulator ctor
                {
                    add
                    {
                        HookEndpointManager.Modify<On.HookEvents.Terraria.Wiring.HitSwitchEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Wiring.HitSwitchEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(IntPtr) }, null), value);
                    }
                    remove
                    {
                        HookEndpointManager.Unmodify<On.HookEvents.Terraria.Wiring.HitSwitchEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Wiring.HitSwitchEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(IntPtr) }, null), value);
                    }
                }

                /// <summary>
                /// Selects the Invoke overload that takes (int, int). A method with a different
                /// parameter list would not match, and the lookup would return null.
                /// </summary>
                public static event ILContext.Manipulator Invoke
                {
                    add
                    {
                        HookEndpointManager.Modify<On.HookEvents.Terraria.Wiring.HitSwitchEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Wiring.HitSwitchEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int) }, null), value);
                    }
                    remove
                    {
                        HookEndpointManager.Unmodify<On.HookEvents.Terraria.Wiring.HitSwitchEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Wiring.HitSwitchEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int) }, null), value);
                    }
                }

                /// <summary>
                /// BeginInvoke adds AsyncCallback and object after Invoke's parameters, so for
                /// (int, int) the lookup is (int, int, AsyncCallback, object).
                /// </summary>
                public static event ILContext.Manipulator BeginInvoke
                {
                    add
                    {
                        HookEndpointManager.Modify<On.HookEvents.Terraria.Wiring.HitSwitchEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Wiring.HitSwitchEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(AsyncCallback), typeof(object) }, null), value);
                    }
                    remove
                    {
                        HookEndpointManager.Unmodify<On.HookEvents.Terraria.Wiring.HitSwitchEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Wiring.HitSwitchEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(AsyncCallback), typeof(object) }, null), value);
                    }
                }

                /// <summary>
                /// EndInvoke takes only the IAsyncResult from BeginInvoke, since Invoke here has no
                /// ref or out parameters to hand back through it.
                /// </summary>
                public static event ILContext.Manipulator EndInvoke
                {
                    add
                    {
                        HookEndpointManager.Modify<On.HookEvents.Terraria.Wiring.HitSwitchEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Wiring.HitSwitchEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
                    }
                    remove
                    {
                        HookEndpointManager.Unmodify<On.HookEvents.Terraria.Wiring.HitSwitchEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Wiring.HitSwitchEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
                    }
                }
            }
        }
    }
}
