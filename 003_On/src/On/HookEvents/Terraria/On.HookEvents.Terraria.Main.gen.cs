/*
 * Declares the delegate signatures used to intercept members of types nested under
 * HookEvents.Terraria.Main: the parameterless constructors of some event-args classes, and the
 * Invoke, BeginInvoke, EndInvoke and constructor members of each nested OriginalMethodDelegate.
 * Most come in pairs. An orig_ delegate has the intercepted member's shape, with the instance
 * passed explicitly as self. The matching hook_ delegate takes that orig_ first, then the same
 * parameters, so a handler decides whether and when to call through, and may alter arguments or
 * the returned value. The file only defines delegate types; it holds no state and registers
 * nothing.
 */
namespace On.HookEvents.Terraria
{
    public static partial class Main
    {
        public static partial class ClosePlayerChatEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// EditorBrowsable(Never) hides the delegate from IDE completion lists, but code
                /// can still name and use it. orig_Invoke matches calling an OriginalMethodDelegate
                /// with no arguments and no result, with self being the delegate instance that is
                /// invoked.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.Main.ClosePlayerChatEventArgs.OriginalMethodDelegate self);
                /// <summary>
                /// A handler of this shape gets the original Invoke as orig. Calling orig(self)
                /// lets the normal invocation proceed, while returning without calling it means the
                /// invocation does not happen through this path.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Invoke(On.HookEvents.Terraria.Main.ClosePlayerChatEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.Main.ClosePlayerChatEventArgs.OriginalMethodDelegate self);

                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.ClosePlayerChatEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// A handler must return an IAsyncResult. Passing through the one from orig keeps a
                /// later EndInvoke given that token able to complete the same call.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(On.HookEvents.Terraria.Main.ClosePlayerChatEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.Main.ClosePlayerChatEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);

                /// <summary>
                /// EndInvoke returns void here because the wrapped delegate returns nothing.
                /// Compare ComputeScAdj, whose EndInvoke yields a float.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.Main.ClosePlayerChatEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(On.HookEvents.Terraria.Main.ClosePlayerChatEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.Main.ClosePlayerChatEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Main.ClosePlayerChatEventArgs.OriginalMethodDelegate self, object @object, global::System.IntPtr method);
                /// <summary>
                /// Hooking the constructor lets a handler observe or replace the target and method
                /// pointer before forwarding them to orig, which changes what every later Invoke of
                /// that instance runs.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(On.HookEvents.Terraria.Main.ClosePlayerChatEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.Main.ClosePlayerChatEventArgs.OriginalMethodDelegate self, object @object, global::System.IntPtr method);
            }

            /// <summary>
            /// This orig_ctor belongs to the event-args class itself, not to its nested delegate.
            /// Its only parameter is self, so the constructor it matches takes no arguments.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Main.ClosePlayerChatEventArgs self);
            /// <summary>
            /// Calling orig(self) runs the normal constructor body. Anything the handler assigns on
            /// self after that call overrides what the constructor set, and anything assigned
            /// before it may be overwritten.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(On.HookEvents.Terraria.Main.ClosePlayerChatEventArgs.orig_ctor orig, global::HookEvents.Terraria.Main.ClosePlayerChatEventArgs self);
        }

        public static partial class CollectDisplayResolutionsFromAdapterEventArgs
        {
            public static partial class OriginalMethodDelegate
            {

                /// <summary>
                /// For this delegate type, only the constructor pair is declared in this block, so
                /// Invoke, BeginInvoke and EndInvoke have no signatures here.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Main.CollectDisplayResolutionsFromAdapterEventArgs.OriginalMethodDelegate self, object @object, global::System.IntPtr method);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(On.HookEvents.Terraria.Main.CollectDisplayResolutionsFromAdapterEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.Main.CollectDisplayResolutionsFromAdapterEventArgs.OriginalMethodDelegate self, object @object, global::System.IntPtr method);
            }
        }

        public static partial class ComputeScAdjEventArgs
        {
            public static partial class OriginalMethodDelegate
            {

                /// <summary>
                /// The parameter list shows that the wrapped delegate takes two floats, screenY and
                /// screenHeight, ahead of the usual callback and state. Only the orig_ side of each
                /// member is declared for this type.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.ComputeScAdjEventArgs.OriginalMethodDelegate self, float screenY, float screenHeight, global::System.AsyncCallback callback, object @object);

                /// <summary>
                /// EndInvoke returns the wrapped delegate's float result. For example,
                /// BeginInvoke(self, 100f, 600f, cb, state) returns a token r, and EndInvoke(self,
                /// r) yields the float produced from those two inputs.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate float orig_EndInvoke(global::HookEvents.Terraria.Main.ComputeScAdjEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

                /// <summary>
                /// Same constructor shape as the other OriginalMethodDelegate types: a target
                /// object plus a native method pointer.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Main.ComputeScAdjEventArgs.OriginalMethodDelegate self, object @object, global::System.IntPtr method);
            }
        }

        public static partial class ConsumeAllMainThreadActionsEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// The matching delegate takes no arguments and returns nothing, like
                /// ClosePlayerChat's, so its Invoke, BeginInvoke and EndInvoke signatures mirror
                /// that block except for the self type.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.Main.ConsumeAllMainThreadActionsEventArgs.OriginalMethodDelegate self);

                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.ConsumeAllMainThreadActionsEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);

                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.Main.ConsumeAllMainThreadActionsEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

                /// <summary>
                /// Hooking this constructor intercepts every creation of this delegate type that
                /// goes through the (object, IntPtr) constructor, including ones the compiler emits
                /// for method-group conversions.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Main.ConsumeAllMainThreadActionsEventArgs.OriginalMethodDelegate self, object @object, global::System.IntPtr method);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(On.HookEvents.Terraria.Main.ConsumeAllMainThreadActionsEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.Main.ConsumeAllMainThreadActionsEventArgs.OriginalMethodDelegate self, object @object, global::System.IntPtr method);
            }

            /// <summary>
            /// Constructor signatures for the event-args class itself. Like
            /// ClosePlayerChatEventArgs, its constructor takes no parameters beyond self.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Main.ConsumeAllMainThreadActionsEventArgs self);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(On.HookEvents.Terraria.Main.ConsumeAllMainThreadActionsEventArgs.orig_ctor orig, global::HookEvents.Terraria.Main.ConsumeAllMainThreadActionsEventArgs self);
        }

        public static partial class ConvertFromSafeArgumentEventArgs
        {
            public static partial class OriginalMethodDelegate
            {

                /// <summary>
                /// Only the orig_ constructor shape is declared for this type, so no hook_ handler
                /// signature exists for it in this file.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Main.ConvertFromSafeArgumentEventArgs.OriginalMethodDelegate self, object @object, global::System.IntPtr method);
            }
        }

        public static partial class ConvertPaintIdToTileShaderIndexEventArgs
        {
            public static partial class OriginalMethodDelegate
            {

                /// <summary>
                /// The orig_ctor and hook_ctor pair here follows the same pattern as the other
                /// constructor pairs, differing only in the self type.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Main.ConvertPaintIdToTileShaderIndexEventArgs.OriginalMethodDelegate self, object @object, global::System.IntPtr method);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(On.HookEvents.Terraria.Main.ConvertPaintIdToTileShaderIndexEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.Main.ConvertPaintIdToTileShaderIndexEventArgs.OriginalMethodDelegate self, object @object, global::System.IntPtr method);
            }
        }

        public static partial class ConvertToSafeArgumentEventArgs
        {
            public static partial class OriginalMethodDelegate
            {

                /// <summary>
                /// As with ConvertFromSafeArgument, only the orig_ constructor shape appears for
                /// this type.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Main.ConvertToSafeArgumentEventArgs.OriginalMethodDelegate self, object @object, global::System.IntPtr method);
            }
        }

        public static partial class CraftItem_GrantItemEventArgs
        {
            public static partial class OriginalMethodDelegate
            {

                /// <summary>
                /// The wrapped delegate takes a Recipe, an Item named result, and a bool
                /// quickCraft. This Item result is unrelated to the IAsyncResult parameter named
                /// result in EndInvoke below.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.CraftItem_GrantItemEventArgs.OriginalMethodDelegate self, global::Terraria.Recipe recipe, global::Terraria.Item result, bool quickCraft, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// A handler can substitute recipe, result or quickCraft before forwarding to orig.
                /// The IAsyncResult that orig returns is what the matching EndInvoke must later
                /// receive.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(On.HookEvents.Terraria.Main.CraftItem_GrantItemEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.Main.CraftItem_GrantItemEventArgs.OriginalMethodDelegate self, global::Terraria.Recipe recipe, global::Terraria.Item result, bool quickCraft, global::System.AsyncCallback callback, object @object);

                /// <summary>
                /// EndInvoke returns void, which shows that the wrapped delegate returns nothing
                /// and that GrantItem's effect can only come through its arguments or other state.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.Main.CraftItem_GrantItemEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(On.HookEvents.Terraria.Main.CraftItem_GrantItemEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.Main.CraftItem_GrantItemEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

                /// <summary>
                /// The constructor pair closes the set, so all four delegate members of this type
                /// (Invoke excepted) have both orig_ and hook_ shapes here.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Main.CraftItem_GrantItemEventArgs.OriginalMethodDelegate self, object @object, global::System.IntPtr method);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(On.HookEvents.Terraria.Main.CraftItem_GrantItemEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.Main.CraftItem_GrantItemEventArgs.OriginalMethodDelegate self, object @object, global::System.IntPtr method);
            }
        }

    }
}
