/*
 * Declares, inside partial classes, the EndInvoke hook event for the nested OriginalMethodDelegate
 * of global::HookEvents.Terraria.Main.OnSubmitServerPasswordFromRequestEventArgs. It also declares
 * the hook_ and orig_ delegate types for that delegate and for the event-args constructor. The
 * event resolves EndInvoke by reflection and registers or removes the handler with
 * HookEndpointManager. The delegate shapes show that OriginalMethodDelegate takes no arguments and
 * returns nothing, since orig_Invoke has only self and orig_EndInvoke is void.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
using System.Runtime.CompilerServices;
using MonoMod.RuntimeDetour.HookGen;

namespace On.HookEvents.Terraria
{
    public static partial class Main
    {
        public static partial class OnSubmitServerPasswordFromRequestEventArgs
        {
            // Others
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// EndInvoke is found by its single IAsyncResult parameter. Add and remove must use
                /// the same lookup so that removal reaches the method that was hooked.
                /// </summary>
                public static event global::On.HookEvents.Terraria.Main.OnSubmitServerPasswordFromRequestEventArgs.OriginalMethodDelegate.hook_EndInvoke EndInvoke
                {
                    add
                    {
                        HookEndpointManager.Add<global::On.HookEvents.Terraria.Main.OnSubmitServerPasswordFromRequestEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.OnSubmitServerPasswordFromRequestEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { typeof(IAsyncResult) }, null), value);
                    }
                    remove
                    {
                        HookEndpointManager.Remove<global::On.HookEvents.Terraria.Main.OnSubmitServerPasswordFromRequestEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.OnSubmitServerPasswordFromRequestEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { typeof(IAsyncResult) }, null), value);
                    }
                }

                /// <summary>
                /// BeginInvoke hooks get only the callback and state after orig and self, because
                /// the delegate carries no arguments of its own.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate IAsyncResult hook_BeginInvoke(global::On.HookEvents.Terraria.Main.OnSubmitServerPasswordFromRequestEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.Main.OnSubmitServerPasswordFromRequestEventArgs.OriginalMethodDelegate self, AsyncCallback callback, object @object);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(global::On.HookEvents.Terraria.Main.OnSubmitServerPasswordFromRequestEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.Main.OnSubmitServerPasswordFromRequestEventArgs.OriginalMethodDelegate self, IAsyncResult result);

                /// <summary>
                /// An Invoke hook can run code before or after calling orig, or skip the original
                /// call entirely by not calling it.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_Invoke(global::On.HookEvents.Terraria.Main.OnSubmitServerPasswordFromRequestEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.Main.OnSubmitServerPasswordFromRequestEventArgs.OriginalMethodDelegate self);

                /// <summary>
                /// The object and IntPtr parameters are the standard delegate-constructor pair of
                /// target and method pointer.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(global::On.HookEvents.Terraria.Main.OnSubmitServerPasswordFromRequestEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.Main.OnSubmitServerPasswordFromRequestEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.OnSubmitServerPasswordFromRequestEventArgs.OriginalMethodDelegate self, AsyncCallback callback, object @object);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.Main.OnSubmitServerPasswordFromRequestEventArgs.OriginalMethodDelegate self, IAsyncResult result);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.Main.OnSubmitServerPasswordFromRequestEventArgs.OriginalMethodDelegate self);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Main.OnSubmitServerPasswordFromRequestEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);
            }

            /// <summary>
            /// Hook shape for the parameterless constructor of the event-args type. Calling orig
            /// with self runs that constructor.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(global::On.HookEvents.Terraria.Main.OnSubmitServerPasswordFromRequestEventArgs.orig_ctor orig, global::HookEvents.Terraria.Main.OnSubmitServerPasswordFromRequestEventArgs self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Main.OnSubmitServerPasswordFromRequestEventArgs self);
        }
    }
}
