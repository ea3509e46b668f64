/*
 * Adds to the IsValidPlayerStyleEventArgs hook class a detour event for EndInvoke on its
 * OriginalMethodDelegate type. It also adds the handler signature for that type's BeginInvoke.
 */
#pragma warning disable 1591
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;
using Terraria;
using On.HookEvents.Terraria;
using HookEvents.Terraria;
namespace On.HookEvents.Terraria
{
    #region Main._EventArgsEvents
    public static partial class Main
    {
        #region IsValidPlayerStyleEventArgs
        public static partial class IsValidPlayerStyleEventArgs
        {
            #region Original Method Delegate Custom Event
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Subscribing registers the handler against EndInvoke, found on the nested
                /// delegate type by its single IAsyncResult parameter. Unsubscribing finds it the
                /// same way and removes the handler.
                /// </summary>
                public static event hook_EndInvoke EndInvoke
                {
                    add { HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.IsValidPlayerStyleEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::System.IAsyncResult) }, null), value); }
                    remove { HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.IsValidPlayerStyleEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::System.IAsyncResult) }, null), value); }
                }
                /// <summary>
                /// BeginInvoke on this delegate takes a Player before the AsyncCallback and state
                /// object. The handler therefore receives the original, the delegate instance, the
                /// player and both async arguments, and returns the IAsyncResult.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(
                    orig_BeginInvoke orig,
                    global::HookEvents.Terraria.Main.IsValidPlayerStyleEventArgs.OriginalMethodDelegate self,
                    global::Terraria.Player plr,
                    global::System.AsyncCallback callback,
                    object @object);
            }
#endregion Original Method Delegate Custom Event
        }
        #endregion
    }
    #endregion
}
