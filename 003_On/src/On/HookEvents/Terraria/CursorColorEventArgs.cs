/*
 * Exposes static events that detour members of the CursorColorEventArgs type nested in
 * HookEvents.Terraria.Main, and members of its OriginalMethodDelegate delegate type. Each add
 * accessor finds the target constructor or method by reflection and registers the handler with
 * HookEndpointManager. The matching remove accessor repeats that lookup and unregisters the
 * handler. A handler receives the original implementation first and then the instance, so it can
 * run, wrap or replace the original.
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
        #region CursorColorEventArgs
        public static partial class CursorColorEventArgs
        {
            #region Standard Constructor Event
            /// <summary>
            /// Subscribing detours the parameterless instance constructor. The empty Type array
            /// selects the zero-argument overload, and the Instance, Public and NonPublic flags
            /// find it whatever its visibility.
            /// </summary>
            public static event hook_ctor ctor
            {
                // global:: is needed because Main inside this namespace resolves to this static
                // hook class, not to the HookEvents.Terraria.Main type being detoured.
                add { HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Main.CursorColorEventArgs).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { }, null), value); }
                // Removal repeats the identical lookup so the unsubscribe targets the same
                // constructor the handler was added to. Changing the flags or parameters in only
                // one accessor would leave the handler attached.
                remove { HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Main.CursorColorEventArgs).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { }, null), value); }
            }

            #endregion Standard Constructor Event
            #region OriginalMethodDelegate Standard Event
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Detours EndInvoke on the delegate type, matched by its single IAsyncResult
                /// parameter.
                /// </summary>
                public static event hook_EndInvoke EndInvoke
                {
                    add { HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.CursorColorEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::System.IAsyncResult) }, null), value); }
                    remove { HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.CursorColorEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::System.IAsyncResult) }, null), value); }
                }
                /// <summary>
                /// Handler shape for EndInvoke: call orig(self, result) to let the original
                /// completion run, or leave the call out to replace it.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(
                    orig_EndInvoke orig,
                    global::HookEvents.Terraria.Main.CursorColorEventArgs.OriginalMethodDelegate self,
                    global::System.IAsyncResult result);
                /// <summary>
                /// Invoke is looked up with an empty parameter list, so this targets a
                /// zero-argument Invoke.
                /// </summary>
                public static event hook_Invoke Invoke
                {
                    add { HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.Main.CursorColorEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { }, null), value); }
                    remove { HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.Main.CursorColorEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { }, null), value); }
                }
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_Invoke(
                    orig_Invoke orig,
                    global::HookEvents.Terraria.Main.CursorColorEventArgs.OriginalMethodDelegate self);
                /// <summary>
                /// BeginInvoke is matched by the AsyncCallback and state-object pair that .NET
                /// delegates append after the Invoke parameters. Invoke has none here, so those two
                /// make up the whole list.
                /// </summary>
                public static event hook_BeginInvoke BeginInvoke
                {
                    add { HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.CursorColorEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::System.AsyncCallback), typeof(object) }, null), value); }
                    remove { HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.CursorColorEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::System.AsyncCallback), typeof(object) }, null), value); }
                }
                /// <summary>
                /// The handler's return value is the IAsyncResult the BeginInvoke caller receives,
                /// so a handler that skips orig has to return one itself.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(
                    orig_BeginInvoke orig,
                    global::HookEvents.Terraria.Main.CursorColorEventArgs.OriginalMethodDelegate self,
                    global::System.AsyncCallback callback,
                    object @object);
                /// <summary>
                /// Detours the delegate's own constructor, which for .NET delegate types takes the
                /// target object and a native-int method pointer.
                /// </summary>
                public static event hook_ctor ctor
                {
                    add { HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Main.CursorColorEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(object), typeof(nint) }, null), value); }
                    remove { HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Main.CursorColorEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(object), typeof(nint) }, null), value); }
                }
            }
            #endregion OriginalMethodDelegate Standard Event
        }
        #endregion
    }
    #endregion
}
