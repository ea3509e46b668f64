/*
 * Declares hook signatures for the delegate type
 * GetFlexibleTileWandEventArgs.OriginalMethodDelegate. They cover its constructor, Invoke and the
 * BeginInvoke/EndInvoke pair. Each orig_ type matches one member and takes the delegate instance
 * as self. Each hook_ type takes the matching orig_ as its first parameter. A hook can then call
 * through to the wrapped member, change its arguments or result, or replace it. All of these types
 * carry EditorBrowsable Never, so they stay out of completion lists.
 */
using System.ComponentModel;

namespace On.HookEvents.Terraria
{
    public static partial class Item
    {
        public static partial class GetFlexibleTileWandEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// The hook must return a FlexibleTileWand itself; calling orig on self gives the
                /// result of the wrapped Invoke.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate global::Terraria.GameContent.FlexibleTileWand hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Item.GetFlexibleTileWandEventArgs.OriginalMethodDelegate self);

                /// <summary>
                /// object and method are the target and native-sized method pointer that a delegate
                /// constructor receives.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Item.GetFlexibleTileWandEventArgs.OriginalMethodDelegate self, object @object, nint method);

                /// <summary>
                /// Starts an asynchronous call; the IAsyncResult it returns is what orig_EndInvoke
                /// later takes.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Item.GetFlexibleTileWandEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);

                /// <summary>
                /// Takes the IAsyncResult from BeginInvoke and yields the same FlexibleTileWand
                /// type that Invoke returns.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate global::Terraria.GameContent.FlexibleTileWand orig_EndInvoke(global::HookEvents.Terraria.Item.GetFlexibleTileWandEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

                /// <summary>
                /// Invoke takes no arguments other than self, so the call carries no inputs.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public unsafe delegate global::Terraria.GameContent.FlexibleTileWand orig_Invoke(global::HookEvents.Terraria.Item.GetFlexibleTileWandEventArgs.OriginalMethodDelegate self);

                /// <summary>
                /// Matches the delegate constructor, which binds a target object and a method
                /// pointer.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Item.GetFlexibleTileWandEventArgs.OriginalMethodDelegate self, object @object, nint method);
            }
        }
    }
}
