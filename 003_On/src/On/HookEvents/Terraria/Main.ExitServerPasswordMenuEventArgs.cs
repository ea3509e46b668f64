using System.CodeDom.Compiler;
using System.ComponentModel;

namespace On.HookEvents.Terraria
{
    public static partial class Main
    {

        public static partial class ExitServerPasswordMenuEventArgs
        {

            public static partial class OriginalMethodDelegate
            {
                /// <inheritdoc cref="System.Action.BeginInvoke(System.AsyncCallback,System.Object)" />
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.ExitServerPasswordMenuEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);

                /// <inheritdoc cref="System.Action.BeginInvoke(System.AsyncCallback,System.Object)" />
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(Main.ExitServerPasswordMenuEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.Main.ExitServerPasswordMenuEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);

                /// <inheritdoc cref="System.Action.EndInvoke(System.IAsyncResult)" />
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.Main.ExitServerPasswordMenuEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

                /// <inheritdoc cref="System.Action.EndInvoke(System.IAsyncResult)" />
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(Main.ExitServerPasswordMenuEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.Main.ExitServerPasswordMenuEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
            }
        }

        public static partial class FindAnnouncementBoxStatusEventArgs
        {

            public static partial class OriginalMethodDelegate
            {
                /// <inheritdoc cref="System.Action.BeginInvoke(System.AsyncCallback,System.Object)" />
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.FindAnnouncementBoxStatusEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
            }
        }

        public static partial class GUIBarsDrawEventArgs
        {

            public static partial class OriginalMethodDelegate
            {
                /// <inheritdoc cref="System.Action.BeginInvoke(System.AsyncCallback,System.Object)" />
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.GUIBarsDrawEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);

                /// <inheritdoc cref="System.Action.BeginInvoke(System.AsyncCallback,System.Object)" />
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(Main.GUIBarsDrawEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.Main.GUIBarsDrawEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);

                /// <inheritdoc cref="System.Action.EndInvoke(System.IAsyncResult)" />
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.Main.GUIBarsDrawEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

                /// <inheritdoc cref="System.Action.EndInvoke(System.IAsyncResult)" />
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(Main.GUIBarsDrawEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.Main.GUIBarsDrawEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
            }
        }

        public static partial class GUIBarsDrawInnerEventArgs
        {

            public static partial class OriginalMethodDelegate
            {
                /// <inheritdoc cref="System.Action.BeginInvoke(System.AsyncCallback,System.Object)" />
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.GUIBarsDrawInnerEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);

                /// <inheritdoc cref="System.Action.BeginInvoke(System.AsyncCallback,System.Object)" />
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(Main.GUIBarsDrawInnerEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.Main.GUIBarsDrawInnerEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);

                /// <inheritdoc cref="System.Action.EndInvoke(System.IAsyncResult)" />
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.Main.GUIBarsDrawInnerEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

                /// <inheritdoc cref="System.Action.EndInvoke(System.IAsyncResult)" />
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(Main.GUIBarsDrawInnerEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.Main.GUIBarsDrawInnerEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
            }
        }

        public static partial class GUIChatDrawInnerEventArgs
        {

            public static partial class OriginalMethodDelegate
            {
                /// <inheritdoc cref="System.Action.BeginInvoke(System.AsyncCallback,System.Object)" />
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.GUIChatDrawInnerEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);

                /// <inheritdoc cref="System.Action.BeginInvoke(System.AsyncCallback,System.Object)" />
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(Main.GUIChatDrawInnerEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.Main.GUIChatDrawInnerEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);

                /// <inheritdoc cref="System.Action.EndInvoke(System.IAsyncResult)" />
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.Main.GUIChatDrawInnerEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

                /// <inheritdoc cref="System.Action.EndInvoke(System.IAsyncResult)" />
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(Main.GUIChatDrawInnerEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.Main.GUIChatDrawInnerEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
            }
        }
    }
}
