/*
 * Attaches and detaches IL manipulators on the members of the Check1x2TopEventArgs class under
 * global::HookEvents and on its nested OriginalMethodDelegate type. Each event's add accessor
 * finds the target constructor or method by reflection and passes it, with the subscriber's
 * ILContext.Manipulator, to MonoMod's HookEndpointManager.Modify. The remove accessor repeats the
 * same lookup and calls Unmodify. The generic argument names the matching On hook delegate type,
 * which pairs each IL event with its On counterpart. No state is kept here, because registrations
 * live in the endpoint manager, so the manipulator handed to remove must be the same instance that
 * was handed to add.
 */
using System;
using System.Reflection;
using MonoMod.Cil;

namespace IL.HookEvents.Terraria
{
    public static partial class WorldGen
    {
        #region Check1x2TopEventArgs
        /// <summary>
        /// Static holder for the IL events of Check1x2TopEventArgs; it exists only to group events
        /// and is never instantiated.
        /// </summary>
        public static class Check1x2TopEventArgs
        {
            /// <summary>
            /// Targets the parameterless instance constructor, so a manipulator added here rewrites
            /// the IL that runs each time such an object is built with no arguments, for example
            /// after subscribing with ctor += il =&gt; { ... }.
            /// </summary>
            public static event ILContext.Manipulator ctor
            {
                // Type.EmptyTypes limits the lookup to the zero-argument constructor, and
                // combining Public with NonPublic finds it whatever its access level.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.Check1x2TopEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.Check1x2TopEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
                // The constructor is looked up again rather than cached; with the same arguments
                // it resolves to the member the add accessor used.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.Check1x2TopEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.Check1x2TopEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);

            }

            #region OriginalMethodDelegate
            /// <summary>
            /// Holds events for the four members a delegate type carries: its constructor, Invoke,
            /// BeginInvoke and EndInvoke.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                public static event ILContext.Manipulator ctor
                {
                    // A delegate's constructor takes the target object and a native pointer to the
                    // bound method, which is why the lookup asks for (object, IntPtr).
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.Check1x2TopEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.Check1x2TopEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.Object), typeof(IntPtr) }, null), value);
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.Check1x2TopEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.Check1x2TopEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.Object), typeof(IntPtr) }, null), value);

                }

                /// <summary>
                /// Hooks the synchronous call of the delegate, the path taken when the wrapped
                /// method is run directly.
                /// </summary>
                public static event ILContext.Manipulator Invoke
                {
                    // Parameter types must match exactly: int, int, ushort. If the delegate's
                    // signature changes, this array has to change with it, or GetMethod returns
                    // null.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.Check1x2TopEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.Check1x2TopEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.UInt16) }, null), value);
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.Check1x2TopEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.Check1x2TopEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.UInt16) }, null), value);

                }

                public static event ILContext.Manipulator BeginInvoke
                {
                    // BeginInvoke takes Invoke's three arguments followed by an AsyncCallback and
                    // a state object, which makes five types in all.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.Check1x2TopEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.Check1x2TopEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.UInt16), typeof(global::System.AsyncCallback), typeof(global::System.Object) }, null), value);
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.Check1x2TopEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.Check1x2TopEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.UInt16), typeof(global::System.AsyncCallback), typeof(global::System.Object) }, null), value);

                }

                public static event ILContext.Manipulator EndInvoke
                {
                    // EndInvoke takes only the IAsyncResult that BeginInvoke returned.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.Check1x2TopEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.Check1x2TopEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.IAsyncResult) }, null), value);
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.Check1x2TopEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.Check1x2TopEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.IAsyncResult) }, null), value);

                }
            }
            #endregion

        }
        #endregion

    }
}
