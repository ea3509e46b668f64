/*
 * Declares hook and orig delegate shapes for the asynchronous BeginInvoke and EndInvoke of
 * DrawMenuEventArgs.OriginalMethodDelegate, and exposes static events that register or unregister
 * detours on those two methods through HookEndpointManager. A hook_ delegate receives the orig_
 * delegate first, then the instance and the arguments, so a subscriber can run the original body
 * by calling orig. Each accessor locates its target by reflection from the exact parameter list,
 * which for BeginInvoke puts GameTime ahead of the callback and state.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using Microsoft.Xna.Framework;
using MonoMod.RuntimeDetour.HookGen;

namespace On.HookEvents.Terraria
{
    public static partial class Main
    {
        public static partial class DrawMenuEventArgs
        {

            public static partial class OriginalMethodDelegate {
                /// <summary>
                /// A BeginInvoke hook gets the orig continuation, the delegate instance, the
                /// GameTime argument, the callback and the state object. It must return the
                /// IAsyncResult that the caller will later pass to EndInvoke.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Main.DrawMenuEventArgs.OriginalMethodDelegate self, global::Microsoft.Xna.Framework.GameTime gameTime, global::System.AsyncCallback callback, object @object);

                /// <summary>
                /// This has the same parameters minus orig, and calling it runs BeginInvoke without
                /// the detour.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.DrawMenuEventArgs.OriginalMethodDelegate self, global::Microsoft.Xna.Framework.GameTime gameTime, global::System.AsyncCallback callback, object @object);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.Main.DrawMenuEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.Main.DrawMenuEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

                /// <summary>
                /// The Type array GameTime, AsyncCallback, object must match BeginInvoke's declared
                /// parameters exactly, otherwise GetMethod finds no method to hook.
                /// </summary>
                public static event hook_BeginInvoke BeginInvoke {
                    add {
                        HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.DrawMenuEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Microsoft.Xna.Framework.GameTime), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                    }
                    remove {
                        HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.DrawMenuEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Microsoft.Xna.Framework.GameTime), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                    }
                }

                /// <summary>
                /// EndInvoke is looked up by its single IAsyncResult parameter in both accessors,
                /// so add and remove target the same method.
                /// </summary>
                public static event hook_EndInvoke EndInvoke {
                    add {
                        HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.DrawMenuEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.IAsyncResult) }, null), value);
                    }
                    remove {
                        HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.DrawMenuEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.IAsyncResult) }, null), value);
                    }
                }
            }
        }
    }
}
