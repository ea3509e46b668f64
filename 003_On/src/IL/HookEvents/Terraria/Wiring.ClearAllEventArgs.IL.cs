/*
 * Lets callers attach and detach IL manipulators to the code of a wiring event-args type and of
 * its nested delegate, through static events whose accessors forward to MonoMod's
 * HookEndpointManager. Adding a handler finds the target constructor or method by reflection and
 * passes it and the handler to Modify. Removing a handler repeats the same lookup and passes the
 * result to Unmodify. The On-namespace hook delegate given as the type argument pairs each IL
 * event with its On counterpart. No fields exist here, so all registration state lives in
 * HookEndpointManager.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Reflection;

namespace IL.HookEvents.Terraria
{
    public static partial class Wiring
    {
        public static partial class ClearAllEventArgs
        {
            /// <summary>
            /// Event for rewriting the IL of the args type's parameterless instance constructor.
            /// The empty Type array selects the overload with no parameters, and the binding flags
            /// let it match whether that constructor is public or not.
            /// </summary>
            public static event ILContext.Manipulator ctor
            {
                // Registers value as an IL manipulator on the constructor found by reflection. If
                // no such constructor exists, GetConstructor returns null, and that null is what
                // Modify receives.
                add
                {
                    HookEndpointManager.Modify<On.HookEvents.Terraria.Wiring.ClearAllEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Wiring.ClearAllEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                }
                // Undoes the add by running the identical lookup, so Unmodify gets the same member
                // that Modify received for this handler.
                remove
                {
                    HookEndpointManager.Unmodify<On.HookEvents.Terraria.Wiring.ClearAllEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Wiring.ClearAllEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                }
            }

            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Targets the nested delegate type's own constructor. Its (object, IntPtr)
                /// signature is the standard delegate constructor, which takes a target object and
                /// a method pointer.
                /// </summary>
                public static event ILContext.Manipulator ctor
                {
                    add
                    {
                        HookEndpointManager.Modify<On.HookEvents.Terraria.Wiring.ClearAllEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Wiring.ClearAllEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(IntPtr) }, null), value);
                    }
                    remove
                    {
                        HookEndpointManager.Unmodify<On.HookEvents.Terraria.Wiring.ClearAllEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Wiring.ClearAllEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(IntPtr) }, null), value);
                    }
                }

                /// <summary>
                /// Invoke here takes no parameters, which matches the empty Type array, so
                /// manipulators added here act on the delegate's synchronous call.
                /// </summary>
                public static event ILContext.Manipulator Invoke
                {
                    add
                    {
                        HookEndpointManager.Modify<On.HookEvents.Terraria.Wiring.ClearAllEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Wiring.ClearAllEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                    }
                    remove
                    {
                        HookEndpointManager.Unmodify<On.HookEvents.Terraria.Wiring.ClearAllEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Wiring.ClearAllEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                    }
                }

                /// <summary>
                /// BeginInvoke's parameter list is Invoke's parameters (none here) followed by
                /// AsyncCallback and object, so the lookup lists only those two types.
                /// </summary>
                public static event ILContext.Manipulator BeginInvoke
                {
                    add
                    {
                        HookEndpointManager.Modify<On.HookEvents.Terraria.Wiring.ClearAllEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Wiring.ClearAllEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(AsyncCallback), typeof(object) }, null), value);
                    }
                    remove
                    {
                        HookEndpointManager.Unmodify<On.HookEvents.Terraria.Wiring.ClearAllEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Wiring.ClearAllEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(AsyncCallback), typeof(object) }, null), value);
                    }
                }

                /// <summary>
                /// EndInvoke is looked up by its single IAsyncResult parameter, which is the token
                /// BeginInvoke returns.
                /// </summary>
                public static event ILContext.Manipulator EndInvoke
                {
                    add
                    {
                        HookEndpointManager.Modify<On.HookEvents.Terraria.Wiring.ClearAllEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Wiring.ClearAllEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
                    }
                    remove
                    {
                        HookEndpointManager.Unmodify<On.HookEvents.Terraria.Wiring.ClearAllEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Wiring.ClearAllEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
                    }
                }
            }
        }
    }
}
