/*
 * Lets callers attach IL manipulators to the invasion progress bars event args type, covering its
 * parameterless constructor and the nested OriginalMethodDelegate's constructor, Invoke,
 * BeginInvoke and EndInvoke. Every accessor follows one pattern. It looks up the member by
 * reflection with exact parameter types, including non-public members but excluding static ones.
 * It then forwards the manipulator to HookEndpointManager, using Modify on += and Unmodify on -=,
 * with the corresponding On hook delegate as the type argument. The handler removed should be the
 * same delegate that was added.
 */
using System;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using static System.Reflection.BindingFlags;
using HookMain = HookEvents.Terraria.Main;
using OnMain = On.HookEvents.Terraria.Main;

namespace IL.HookEvents.Terraria;

public static partial class Main
{
    /// <summary>
    /// Provides IL hooks for the event args type's members.
    /// </summary>
    public static class DrawInterface_15_InvasionProgressBarsEventArgs
    {
        /// <summary>
        /// This event targets the args type's constructor that takes no parameters.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            add
            {
                // The lookup runs on every subscription, so the reflection cost is paid each time
                // a manipulator is added.
                HookEndpointManager.Modify<OnMain.DrawInterface_15_InvasionProgressBarsEventArgs.hook_ctor>(typeof(HookMain.DrawInterface_15_InvasionProgressBarsEventArgs).GetConstructor(Public | NonPublic | Instance, null, Type.EmptyTypes, null), value);
            }
            remove
            {
                // This mirrors the add lookup exactly; both must resolve the same constructor for
                // Unmodify to undo what Modify applied.
                HookEndpointManager.Unmodify<OnMain.DrawInterface_15_InvasionProgressBarsEventArgs.hook_ctor>(typeof(HookMain.DrawInterface_15_InvasionProgressBarsEventArgs).GetConstructor(Public | NonPublic | Instance, null, Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// Provides access to the backing delegate's events.
        /// </summary>
        public static class OriginalMethodDelegate
        {
            /// <summary>
            /// This event targets the delegate's own constructor rather than the args type's
            /// constructor.
            /// </summary>
            public static event ILContext.Manipulator ctor
            {
                add
                {
                    // The (object, nint) parameter list is the signature every delegate
                    // constructor has: the bound target and a native method pointer.
                    HookEndpointManager.Modify<OnMain.DrawInterface_15_InvasionProgressBarsEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(HookMain.DrawInterface_15_InvasionProgressBarsEventArgs.OriginalMethodDelegate).GetConstructor(Public | NonPublic | Instance, null, new Type[] { typeof(object), typeof(nint) }, null), value);
                }
                remove
                {
                    HookEndpointManager.Unmodify<OnMain.DrawInterface_15_InvasionProgressBarsEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(HookMain.DrawInterface_15_InvasionProgressBarsEventArgs.OriginalMethodDelegate).GetConstructor(Public | NonPublic | Instance, null, new Type[] { typeof(object), typeof(nint) }, null), value);
                }
            }

            public static event ILContext.Manipulator Invoke
            {
                add
                {
                    // Type.EmptyTypes selects an Invoke overload with no parameters, so the
                    // delegate is parameterless.
                    HookEndpointManager.Modify<OnMain.DrawInterface_15_InvasionProgressBarsEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(HookMain.DrawInterface_15_InvasionProgressBarsEventArgs.OriginalMethodDelegate).GetMethod("Invoke", Public | NonPublic | Instance, null, Type.EmptyTypes, null), value);
                }
                remove
                {
                    HookEndpointManager.Unmodify<OnMain.DrawInterface_15_InvasionProgressBarsEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(HookMain.DrawInterface_15_InvasionProgressBarsEventArgs.OriginalMethodDelegate).GetMethod("Invoke", Public | NonPublic | Instance, null, Type.EmptyTypes, null), value);
                }
            }

            public static event ILContext.Manipulator BeginInvoke
            {
                add
                {
                    // AsyncCallback and object are the only BeginInvoke parameters, since the
                    // delegate contributes none of its own.
                    HookEndpointManager.Modify<OnMain.DrawInterface_15_InvasionProgressBarsEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(HookMain.DrawInterface_15_InvasionProgressBarsEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", Public | NonPublic | Instance, null, new Type[] { typeof(AsyncCallback), typeof(object) }, null), value);
                }
                remove
                {
                    HookEndpointManager.Unmodify<OnMain.DrawInterface_15_InvasionProgressBarsEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(HookMain.DrawInterface_15_InvasionProgressBarsEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", Public | NonPublic | Instance, null, new Type[] { typeof(AsyncCallback), typeof(object) }, null), value);
                }
            }

            public static event ILContext.Manipulator EndInvoke
            {
                add
                {
                    // EndInvoke is matched on a single IAsyncResult, the handle that BeginInvoke
                    // returns.
                    HookEndpointManager.Modify<OnMain.DrawInterface_15_InvasionProgressBarsEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(HookMain.DrawInterface_15_InvasionProgressBarsEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", Public | NonPublic | Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
                }
                remove
                {
                    // The same reflection call as in add is used here, so the two must be edited
                    // together.
                    HookEndpointManager.Unmodify<OnMain.DrawInterface_15_InvasionProgressBarsEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(HookMain.DrawInterface_15_InvasionProgressBarsEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", Public | NonPublic | Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
                }
            }
        }
    }
}
