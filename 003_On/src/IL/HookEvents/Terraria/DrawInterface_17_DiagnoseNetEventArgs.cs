/*
 * Exposes IL-manipulation events for the Invoke, BeginInvoke and EndInvoke methods of the nested
 * OriginalMethodDelegate of the diagnose-net event args type. Each add accessor reflects on the
 * delegate type for the named instance method with exact parameter types and passes it, with the
 * manipulator, to HookEndpointManager.Modify. Each remove accessor repeats the lookup and calls
 * Unmodify.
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
    public static partial class DrawInterface_17_DiagnoseNetEventArgs
    {
        /// <summary>
        /// Provides access to the backing delegate's events.
        /// </summary>
        public static partial class OriginalMethodDelegate
        {
            /// <summary>
            /// This event rewrites the delegate's Invoke method; the empty parameter list means the
            /// delegate takes no arguments.
            /// </summary>
            public static event ILContext.Manipulator Invoke
            {
                add
                {
                    // Public | NonPublic | Instance includes members of any access level but
                    // excludes static ones; if nothing matches, GetMethod returns null, and that
                    // null is passed on.
                    HookEndpointManager.Modify<OnMain.DrawInterface_17_DiagnoseNetEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(HookMain.DrawInterface_17_DiagnoseNetEventArgs.OriginalMethodDelegate).GetMethod("Invoke", Public | NonPublic | Instance, null, Type.EmptyTypes, null), value);
                }
                remove
                {
                    HookEndpointManager.Unmodify<OnMain.DrawInterface_17_DiagnoseNetEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(HookMain.DrawInterface_17_DiagnoseNetEventArgs.OriginalMethodDelegate).GetMethod("Invoke", Public | NonPublic | Instance, null, Type.EmptyTypes, null), value);
                }
            }

            public static event ILContext.Manipulator BeginInvoke
            {
                add
                {
                    // This lookup lists only AsyncCallback and object because the delegate has no
                    // parameters to place before them.
                    HookEndpointManager.Modify<OnMain.DrawInterface_17_DiagnoseNetEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(HookMain.DrawInterface_17_DiagnoseNetEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", Public | NonPublic | Instance, null, new Type[] { typeof(AsyncCallback), typeof(object) }, null), value);
                }
                remove
                {
                    // Removal repeats the add lookup, so both must stay the same to resolve one
                    // member.
                    HookEndpointManager.Unmodify<OnMain.DrawInterface_17_DiagnoseNetEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(HookMain.DrawInterface_17_DiagnoseNetEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", Public | NonPublic | Instance, null, new Type[] { typeof(AsyncCallback), typeof(object) }, null), value);
                }
            }

            public static event ILContext.Manipulator EndInvoke
            {
                add
                {
                    // The single IAsyncResult parameter is the handle that BeginInvoke hands back.
                    HookEndpointManager.Modify<OnMain.DrawInterface_17_DiagnoseNetEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(HookMain.DrawInterface_17_DiagnoseNetEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", Public | NonPublic | Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
                }
                remove
                {
                    HookEndpointManager.Unmodify<OnMain.DrawInterface_17_DiagnoseNetEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(HookMain.DrawInterface_17_DiagnoseNetEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", Public | NonPublic | Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
                }
            }
        }
    }
}
