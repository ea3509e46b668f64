/*
 * Declares hook signatures for every member of the delegate type
 * GetPopupRarityColorEventArgs.OriginalMethodDelegate: Invoke, BeginInvoke, EndInvoke and the
 * constructor. Each orig_ type matches one member and takes the delegate instance as self. Each
 * hook_ type has the same parameters with that orig_ in front. Invoke takes no arguments and
 * returns an XNA Color, so a hook can only change or replace that result.
 */
using System.ComponentModel;
using System;
using global::System.Reflection;
using global::System.Threading.Tasks;
using global::System.Text;
using global::System.Linq;
using global::System.Collections.Generic;
using global::Microsoft.Xna.Framework;
using global::Terraria;
using global::OTAPI;

namespace On.HookEvents.Terraria
{
    public static partial class Item
    {
        public static partial class GetPopupRarityColorEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Takes nothing beyond self and returns a Color.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public unsafe delegate global::Microsoft.Xna.Framework.Color orig_Invoke(global::HookEvents.Terraria.Item.GetPopupRarityColorEventArgs.OriginalMethodDelegate self);

                /// <summary>
                /// With no Invoke arguments, BeginInvoke takes only the AsyncCallback and a state
                /// object.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public unsafe delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Item.GetPopupRarityColorEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);

                /// <summary>
                /// Returns the Color of the call that BeginInvoke started, found through its
                /// IAsyncResult.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public unsafe delegate global::Microsoft.Xna.Framework.Color orig_EndInvoke(global::HookEvents.Terraria.Item.GetPopupRarityColorEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

                /// <summary>
                /// object and method are the target and native-sized method pointer given to a
                /// delegate constructor.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Item.GetPopupRarityColorEventArgs.OriginalMethodDelegate self, object @object, nint method);

                /// <summary>
                /// Calling orig(self) gives the wrapped Color, which the hook can return as it is,
                /// change, or ignore.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate global::Microsoft.Xna.Framework.Color hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Item.GetPopupRarityColorEventArgs.OriginalMethodDelegate self);

                /// <summary>
                /// orig comes before self, then the callback and state object.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Item.GetPopupRarityColorEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);

                /// <summary>
                /// The hook returns a Color for the given IAsyncResult, either from orig or one of
                /// its own.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate global::Microsoft.Xna.Framework.Color hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.Item.GetPopupRarityColorEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

                /// <summary>
                /// A hook sees the target and method pointer before orig binds them.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Item.GetPopupRarityColorEventArgs.OriginalMethodDelegate self, object @object, nint method);
            }
        }
    }
}
