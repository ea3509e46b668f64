/*
 * Adds IL-manipulation events for BeginInvoke and EndInvoke of the OriginalMethodDelegate type
 * nested in Place1x2TopEventArgs under global::HookEvents. Each add accessor reflects the method
 * and registers the manipulator with HookEndpointManager.Modify. Each remove accessor reflects it
 * again and calls Unmodify, keyed by the named On hook type.
 */
using System;
using System.Reflection;
using MonoMod.Cil;

namespace IL.HookEvents.Terraria
{
    public static partial class WorldGen
    {
        #region Place1x2TopEventArgs
        public static partial class Place1x2TopEventArgs
        {
            #region OriginalMethodDelegate
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Hooks the delegate's asynchronous start.
                /// </summary>
                public static event ILContext.Manipulator BeginInvoke
                {
                    // Six types: the delegate's four call arguments (int, int, ushort, int)
                    // followed by AsyncCallback and Object. Changing the order or count means no
                    // method matches.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.Place1x2TopEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.Place1x2TopEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.UInt16), typeof(global::System.Int32), typeof(global::System.AsyncCallback), typeof(global::System.Object) }, null), value);
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.Place1x2TopEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.Place1x2TopEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.UInt16), typeof(global::System.Int32), typeof(global::System.AsyncCallback), typeof(global::System.Object) }, null), value);

                }

                /// <summary>
                /// Hooks the completion of an asynchronous call.
                /// </summary>
                public static event ILContext.Manipulator EndInvoke
                {
                    // Takes only the IAsyncResult from BeginInvoke.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.Place1x2TopEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.Place1x2TopEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.IAsyncResult) }, null), value);
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.Place1x2TopEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.Place1x2TopEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.IAsyncResult) }, null), value);

                }
            }
            #endregion

        }
        #endregion

    }
}
