/*
 * Provides IL-manipulation events for the map or minimap event args type and its nested
 * OriginalMethodDelegate. Adding a manipulator finds the target constructor or method by
 * reflection and registers it through HookEndpointManager.Modify. Removing it repeats that lookup
 * and calls Unmodify. The generic argument in each call is the matching hook delegate from the On
 * namespace, so each IL event pairs with an On hook of the same name.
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
    public static class DrawInterface_16_MapOrMinimapEventArgs
    {
        /// <summary>
        /// This event rewrites the body of the args type's parameterless instance constructor.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            add
            {
                // The binding flags admit private and public constructors alike; a missing match
                // yields null from GetConstructor, and that null is handed to Modify.
                HookEndpointManager.Modify<OnMain.DrawInterface_16_MapOrMinimapEventArgs.hook_ctor>(typeof(HookMain.DrawInterface_16_MapOrMinimapEventArgs).GetConstructor(Public | NonPublic | Instance, null, Type.EmptyTypes, null), value);
            }
            remove
            {
                // Unmodify receives the same member and the handler being removed, reversing the
                // matching add.
                HookEndpointManager.Unmodify<OnMain.DrawInterface_16_MapOrMinimapEventArgs.hook_ctor>(typeof(HookMain.DrawInterface_16_MapOrMinimapEventArgs).GetConstructor(Public | NonPublic | Instance, null, Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// Provides access to the backing delegate's events.
        /// </summary>
        public static class OriginalMethodDelegate
        {
            /// <summary>
            /// This event targets the nested delegate's constructor, not the args type's.
            /// </summary>
            public static event ILContext.Manipulator ctor
            {
                add
                {
                    // Delegate constructors always take (object, nint), the target instance and
                    // the function pointer, which is why those types are listed.
                    HookEndpointManager.Modify<OnMain.DrawInterface_16_MapOrMinimapEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(HookMain.DrawInterface_16_MapOrMinimapEventArgs.OriginalMethodDelegate).GetConstructor(Public | NonPublic | Instance, null, new Type[] { typeof(object), typeof(nint) }, null), value);
                }
                remove
                {
                    HookEndpointManager.Unmodify<OnMain.DrawInterface_16_MapOrMinimapEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(HookMain.DrawInterface_16_MapOrMinimapEventArgs.OriginalMethodDelegate).GetConstructor(Public | NonPublic | Instance, null, new Type[] { typeof(object), typeof(nint) }, null), value);
                }
            }

            public static event ILContext.Manipulator Invoke
            {
                add
                {
                    // With no parameter types given, this lookup matches only an Invoke that takes
                    // no arguments.
                    HookEndpointManager.Modify<OnMain.DrawInterface_16_MapOrMinimapEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(HookMain.DrawInterface_16_MapOrMinimapEventArgs.OriginalMethodDelegate).GetMethod("Invoke", Public | NonPublic | Instance, null, Type.EmptyTypes, null), value);
                }
                remove
                {
                    HookEndpointManager.Unmodify<OnMain.DrawInterface_16_MapOrMinimapEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(HookMain.DrawInterface_16_MapOrMinimapEventArgs.OriginalMethodDelegate).GetMethod("Invoke", Public | NonPublic | Instance, null, Type.EmptyTypes, null), value);
                }
            }

            public static event ILContext.Manipulator BeginInvoke
            {
                add
                {
                    // BeginInvoke is found by its trailing AsyncCallback and state object alone,
                    // which follows from Invoke having no parameters.
                    HookEndpointManager.Modify<OnMain.DrawInterface_16_MapOrMinimapEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(HookMain.DrawInterface_16_MapOrMinimapEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", Public | NonPublic | Instance, null, new Type[] { typeof(AsyncCallback), typeof(object) }, null), value);
                }
                remove
                {
                    HookEndpointManager.Unmodify<OnMain.DrawInterface_16_MapOrMinimapEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(HookMain.DrawInterface_16_MapOrMinimapEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", Public | NonPublic | Instance, null, new Type[] { typeof(AsyncCallback), typeof(object) }, null), value);
                }
            }

            public static event ILContext.Manipulator EndInvoke
            {
                add
                {
                    // EndInvoke takes one IAsyncResult, the value produced by BeginInvoke.
                    HookEndpointManager.Modify<OnMain.DrawInterface_16_MapOrMinimapEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(HookMain.DrawInterface_16_MapOrMinimapEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", Public | NonPublic | Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
                }
                remove
                {
                    // Keep this lookup in step with the one in add so removal finds the member
                    // that was modified.
                    HookEndpointManager.Unmodify<OnMain.DrawInterface_16_MapOrMinimapEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(HookMain.DrawInterface_16_MapOrMinimapEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", Public | NonPublic | Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
                }
            }
        }
    }
}
