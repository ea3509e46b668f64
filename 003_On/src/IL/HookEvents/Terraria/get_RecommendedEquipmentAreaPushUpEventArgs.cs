/*
 * Exposes IL-manipulation events for the event args type tied to the recommended equipment area
 * push-up getter. They cover that type's parameterless constructor and the nested
 * OriginalMethodDelegate's constructor, Invoke, BeginInvoke and EndInvoke. Each accessor locates
 * its member by reflection with exact parameter types and forwards the manipulator to
 * HookEndpointManager. It calls Modify when a handler is added and Unmodify when one is removed,
 * typed by the On hook delegate of the same name. The class holds no fields; all registration
 * state is kept by HookEndpointManager.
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
    public static class get_RecommendedEquipmentAreaPushUpEventArgs
    {
        /// <summary>
        /// This event targets the args type's constructor with no parameters.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            add
            {
                // The flags reach non-public constructors as well as public ones; a failed match
                // gives null from GetConstructor, and that null goes straight to Modify.
                HookEndpointManager.Modify<OnMain.get_RecommendedEquipmentAreaPushUpEventArgs.hook_ctor>(typeof(HookMain.get_RecommendedEquipmentAreaPushUpEventArgs).GetConstructor(Public | NonPublic | Instance, null, Type.EmptyTypes, null), value);
            }
            remove
            {
                // This repeats the add lookup unchanged so Unmodify acts on the same constructor
                // that Modify changed.
                HookEndpointManager.Unmodify<OnMain.get_RecommendedEquipmentAreaPushUpEventArgs.hook_ctor>(typeof(HookMain.get_RecommendedEquipmentAreaPushUpEventArgs).GetConstructor(Public | NonPublic | Instance, null, Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// Provides access to the backing delegate's events.
        /// </summary>
        public static class OriginalMethodDelegate
        {
            /// <summary>
            /// This event modifies the nested delegate's constructor instead of the args type's.
            /// </summary>
            public static event ILContext.Manipulator ctor
            {
                add
                {
                    // (object, nint) is the fixed delegate constructor signature of target object
                    // plus native method pointer.
                    HookEndpointManager.Modify<OnMain.get_RecommendedEquipmentAreaPushUpEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(HookMain.get_RecommendedEquipmentAreaPushUpEventArgs.OriginalMethodDelegate).GetConstructor(Public | NonPublic | Instance, null, new Type[] { typeof(object), typeof(nint) }, null), value);
                }
                remove
                {
                    HookEndpointManager.Unmodify<OnMain.get_RecommendedEquipmentAreaPushUpEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(HookMain.get_RecommendedEquipmentAreaPushUpEventArgs.OriginalMethodDelegate).GetConstructor(Public | NonPublic | Instance, null, new Type[] { typeof(object), typeof(nint) }, null), value);
                }
            }

            public static event ILContext.Manipulator Invoke
            {
                add
                {
                    // Matching Invoke with Type.EmptyTypes means the delegate has no parameters.
                    HookEndpointManager.Modify<OnMain.get_RecommendedEquipmentAreaPushUpEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(HookMain.get_RecommendedEquipmentAreaPushUpEventArgs.OriginalMethodDelegate).GetMethod("Invoke", Public | NonPublic | Instance, null, Type.EmptyTypes, null), value);
                }
                remove
                {
                    HookEndpointManager.Unmodify<OnMain.get_RecommendedEquipmentAreaPushUpEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(HookMain.get_RecommendedEquipmentAreaPushUpEventArgs.OriginalMethodDelegate).GetMethod("Invoke", Public | NonPublic | Instance, null, Type.EmptyTypes, null), value);
                }
            }

            public static event ILContext.Manipulator BeginInvoke
            {
                add
                {
                    // BeginInvoke carries only the callback and state object because Invoke has no
                    // arguments to forward.
                    HookEndpointManager.Modify<OnMain.get_RecommendedEquipmentAreaPushUpEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(HookMain.get_RecommendedEquipmentAreaPushUpEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", Public | NonPublic | Instance, null, new Type[] { typeof(AsyncCallback), typeof(object) }, null), value);
                }
                remove
                {
                    HookEndpointManager.Unmodify<OnMain.get_RecommendedEquipmentAreaPushUpEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(HookMain.get_RecommendedEquipmentAreaPushUpEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", Public | NonPublic | Instance, null, new Type[] { typeof(AsyncCallback), typeof(object) }, null), value);
                }
            }

            public static event ILContext.Manipulator EndInvoke
            {
                add
                {
                    // EndInvoke is matched on one IAsyncResult parameter, the result object that
                    // BeginInvoke returns.
                    HookEndpointManager.Modify<OnMain.get_RecommendedEquipmentAreaPushUpEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(HookMain.get_RecommendedEquipmentAreaPushUpEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", Public | NonPublic | Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
                }
                remove
                {
                    // Any change to the lookup in add must be made here too, or removal would
                    // resolve a different method.
                    HookEndpointManager.Unmodify<OnMain.get_RecommendedEquipmentAreaPushUpEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(HookMain.get_RecommendedEquipmentAreaPushUpEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", Public | NonPublic | Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
                }
            }
        }
    }
}
