using System.CodeDom.Compiler;
using System.ComponentModel;

namespace On.HookEvents.Terraria
{
    public static partial class Main
    {
        public static partial class EstimatedMonospacedWidthEventArgs
        {
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Main.EstimatedMonospacedWidthEventArgs self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(Main.EstimatedMonospacedWidthEventArgs.orig_ctor orig, global::HookEvents.Terraria.Main.EstimatedMonospacedWidthEventArgs self);
        }

        public static class ExitServerPasswordMenuEventArgs
        {
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Main.ExitServerPasswordMenuEventArgs self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(Main.ExitServerPasswordMenuEventArgs.orig_ctor orig, global::HookEvents.Terraria.Main.ExitServerPasswordMenuEventArgs self);

            public static class OriginalMethodDelegate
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

                /// <inheritdoc cref="System.Action.Invoke()" />
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.Main.ExitServerPasswordMenuEventArgs.OriginalMethodDelegate self);

                /// <inheritdoc cref="System.Action.Invoke()" />
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_Invoke(Main.ExitServerPasswordMenuEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.Main.ExitServerPasswordMenuEventArgs.OriginalMethodDelegate self);

                /// <inheritdoc cref="System.Delegate.Delegate(System.Object,System.IntPtr)" />
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Main.ExitServerPasswordMenuEventArgs.OriginalMethodDelegate self, object @object, nint method);

                /// <inheritdoc cref="System.Delegate.Delegate(System.Object,System.IntPtr)" />
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(Main.ExitServerPasswordMenuEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.Main.ExitServerPasswordMenuEventArgs.OriginalMethodDelegate self, object @object, nint method);
            }
        }

        public static class FakeLoadInvasionStartEventArgs
        {
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Main.FakeLoadInvasionStartEventArgs self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(Main.FakeLoadInvasionStartEventArgs.orig_ctor orig, global::HookEvents.Terraria.Main.FakeLoadInvasionStartEventArgs self);

            public static class OriginalMethodDelegate
            {
                /// <inheritdoc cref="System.Action.BeginInvoke(System.AsyncCallback,System.Object)" />
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.FakeLoadInvasionStartEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);

                /// <inheritdoc cref="System.Action.BeginInvoke(System.AsyncCallback,System.Object)" />
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(Main.FakeLoadInvasionStartEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.Main.FakeLoadInvasionStartEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);

                /// <inheritdoc cref="System.Action.EndInvoke(System.IAsyncResult)" />
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.Main.FakeLoadInvasionStartEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

                /// <inheritdoc cref="System.Action.EndInvoke(System.IAsyncResult)" />
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(Main.FakeLoadInvasionStartEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.Main.FakeLoadInvasionStartEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

                /// <inheritdoc cref="System.Action.Invoke()" />
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.Main.FakeLoadInvasionStartEventArgs.OriginalMethodDelegate self);

                /// <inheritdoc cref="System.Action.Invoke()" />
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_Invoke(Main.FakeLoadInvasionStartEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.Main.FakeLoadInvasionStartEventArgs.OriginalMethodDelegate self);

                /// <inheritdoc cref="System.Delegate.Delegate(System.Object,System.IntPtr)" />
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Main.FakeLoadInvasionStartEventArgs.OriginalMethodDelegate self, object @object, nint method);

                /// <inheritdoc cref="System.Delegate.Delegate(System.Object,System.IntPtr)" />
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(Main.FakeLoadInvasionStartEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.Main.FakeLoadInvasionStartEventArgs.OriginalMethodDelegate self, object @object, nint method);
            }
        }

        public static class FindAnnouncementBoxStatusEventArgs
        {
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Main.FindAnnouncementBoxStatusEventArgs self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(Main.FindAnnouncementBoxStatusEventArgs.orig_ctor orig, global::HookEvents.Terraria.Main.FindAnnouncementBoxStatusEventArgs self);

            public static class OriginalMethodDelegate
            {
                /// <inheritdoc cref="System.Action.BeginInvoke(System.AsyncCallback,System.Object)" />
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.FindAnnouncementBoxStatusEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);

                /// <inheritdoc cref="System.Action.BeginInvoke(System.AsyncCallback,System.Object)" />
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(Main.FindAnnouncementBoxStatusEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.Main.FindAnnouncementBoxStatusEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);

                /// <inheritdoc cref="System.Action.EndInvoke(System.IAsyncResult)" />
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.Main.FindAnnouncementBoxStatusEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

                /// <inheritdoc cref="System.Action.EndInvoke(System.IAsyncResult)" />
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(Main.FindAnnouncementBoxStatusEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.Main.FindAnnouncementBoxStatusEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

                /// <inheritdoc cref="System.Action.Invoke()" />
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.Main.FindAnnouncementBoxStatusEventArgs.OriginalMethodDelegate self);

                /// <inheritdoc cref="System.Action.Invoke()" />
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_Invoke(Main.FindAnnouncementBoxStatusEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.Main.FindAnnouncementBoxStatusEventArgs.OriginalMethodDelegate self);

                /// <inheritdoc cref="System.Delegate.Delegate(System.Object,System.IntPtr)" />
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Main.FindAnnouncementBoxStatusEventArgs.OriginalMethodDelegate self, object @object, nint method);

                /// <inheritdoc cref="System.Delegate.Delegate(System.Object,System.IntPtr)" />
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(Main.FindAnnouncementBoxStatusEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.Main.FindAnnouncementBoxStatusEventArgs.OriginalMethodDelegate self, object @object, nint method);
            }
        }

        public static class FixUIScaleEventArgs
        {
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Main.FixUIScaleEventArgs self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(Main.FixUIScaleEventArgs.orig_ctor orig, global::HookEvents.Terraria.Main.FixUIScaleEventArgs self);

            public static class OriginalMethodDelegate
            {
                /// <inheritdoc cref="System.Action.BeginInvoke(System.AsyncCallback,System.Object)" />
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.FixUIScaleEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);

                /// <inheritdoc cref="System.Action.BeginInvoke(System.AsyncCallback,System.Object)" />
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(Main.FixUIScaleEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.Main.FixUIScaleEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);

                /// <inheritdoc cref="System.Action.EndInvoke(System.IAsyncResult)" />
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.Main.FixUIScaleEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

                /// <inheritdoc cref="System.Action.EndInvoke(System.IAsyncResult)" />
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(Main.FixUIScaleEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.Main.FixUIScaleEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

                /// <inheritdoc cref="System.Action.Invoke()" />
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.Main.FixUIScaleEventArgs.OriginalMethodDelegate self);

                /// <inheritdoc cref="System.Action.Invoke()" />
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_Invoke(Main.FixUIScaleEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.Main.FixUIScaleEventArgs.OriginalMethodDelegate self);

                /// <inheritdoc cref="System.Delegate.Delegate(System.Object,System.IntPtr)" />
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Main.FixUIScaleEventArgs.OriginalMethodDelegate self, object @object, nint method);

                /// <inheritdoc cref="System.Delegate.Delegate(System.Object,System.IntPtr)" />
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(Main.FixUIScaleEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.Main.FixUIScaleEventArgs.OriginalMethodDelegate self, object @object, nint method);
            }
        }

        public static class FullscreenStartupEventArgs
        {
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Main.FullscreenStartupEventArgs self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(Main.FullscreenStartupEventArgs.orig_ctor orig, global::HookEvents.Terraria.Main.FullscreenStartupEventArgs self);

            public static class OriginalMethodDelegate
            {
                /// <inheritdoc cref="System.Action.BeginInvoke(System.AsyncCallback,System.Object)" />
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.FullscreenStartupEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);

                /// <inheritdoc cref="System.Action.BeginInvoke(System.AsyncCallback,System.Object)" />
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(Main.FullscreenStartupEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.Main.FullscreenStartupEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);

                /// <inheritdoc cref="System.Action.EndInvoke(System.IAsyncResult)" />
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.Main.FullscreenStartupEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

                /// <inheritdoc cref="System.Action.EndInvoke(System.IAsyncResult)" />
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(Main.FullscreenStartupEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.Main.FullscreenStartupEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

                /// <inheritdoc cref="System.Action.Invoke()" />
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.Main.FullscreenStartupEventArgs.OriginalMethodDelegate self);

                /// <inheritdoc cref="System.Action.Invoke()" />
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_Invoke(Main.FullscreenStartupEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.Main.FullscreenStartupEventArgs.OriginalMethodDelegate self);

                /// <inheritdoc cref="System.Delegate.Delegate(System.Object,System.IntPtr)" />
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Main.FullscreenStartupEventArgs.OriginalMethodDelegate self, object @object, nint method);

                /// <inheritdoc cref="System.Delegate.Delegate(System.Object,System.IntPtr)" />
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(Main.FullscreenStartupEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.Main.FullscreenStartupEventArgs.OriginalMethodDelegate self, object @object, nint method);
            }
        }

        public static class GUIBarsDrawEventArgs
        {
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Main.GUIBarsDrawEventArgs self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(Main.GUIBarsDrawEventArgs.orig_ctor orig, global::HookEvents.Terraria.Main.GUIBarsDrawEventArgs self);

            public static class OriginalMethodDelegate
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

                /// <inheritdoc cref="System.Action.Invoke()" />
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.Main.GUIBarsDrawEventArgs.OriginalMethodDelegate self);

                /// <inheritdoc cref="System.Action.Invoke()" />
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_Invoke(Main.GUIBarsDrawEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.Main.GUIBarsDrawEventArgs.OriginalMethodDelegate self);

                /// <inheritdoc cref="System.Delegate.Delegate(System.Object,System.IntPtr)" />
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Main.GUIBarsDrawEventArgs.OriginalMethodDelegate self, object @object, nint method);

                /// <inheritdoc cref="System.Delegate.Delegate(System.Object,System.IntPtr)" />
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(Main.GUIBarsDrawEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.Main.GUIBarsDrawEventArgs.OriginalMethodDelegate self, object @object, nint method);
            }
        }

        public static class GUIBarsDrawInnerEventArgs
        {
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Main.GUIBarsDrawInnerEventArgs self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(Main.GUIBarsDrawInnerEventArgs.orig_ctor orig, global::HookEvents.Terraria.Main.GUIBarsDrawInnerEventArgs self);

            public static class OriginalMethodDelegate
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

                /// <inheritdoc cref="System.Action.Invoke()" />
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.Main.GUIBarsDrawInnerEventArgs.OriginalMethodDelegate self);

                /// <inheritdoc cref="System.Action.Invoke()" />
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_Invoke(Main.GUIBarsDrawInnerEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.Main.GUIBarsDrawInnerEventArgs.OriginalMethodDelegate self);

                /// <inheritdoc cref="System.Delegate.Delegate(System.Object,System.IntPtr)" />
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Main.GUIBarsDrawInnerEventArgs.OriginalMethodDelegate self, object @object, nint method);

                /// <inheritdoc cref="System.Delegate.Delegate(System.Object,System.IntPtr)" />
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(Main.GUIBarsDrawInnerEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.Main.GUIBarsDrawInnerEventArgs.OriginalMethodDelegate self, object @object, nint method);
            }
        }

        public static class GUIChatDrawEventArgs
        {
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Main.GUIChatDrawEventArgs self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(Main.GUIChatDrawEventArgs.orig_ctor orig, global::HookEvents.Terraria.Main.GUIChatDrawEventArgs self);

            public static class OriginalMethodDelegate
            {
                /// <inheritdoc cref="System.Action.BeginInvoke(System.AsyncCallback,System.Object)" />
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.GUIChatDrawEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);

                /// <inheritdoc cref="System.Action.BeginInvoke(System.AsyncCallback,System.Object)" />
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(Main.GUIChatDrawEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.Main.GUIChatDrawEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);

                /// <inheritdoc cref="System.Action.EndInvoke(System.IAsyncResult)" />
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.Main.GUIChatDrawEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

                /// <inheritdoc cref="System.Action.EndInvoke(System.IAsyncResult)" />
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(Main.GUIChatDrawEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.Main.GUIChatDrawEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

                /// <inheritdoc cref="System.Action.Invoke()" />
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.Main.GUIChatDrawEventArgs.OriginalMethodDelegate self);

                /// <inheritdoc cref="System.Action.Invoke()" />
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_Invoke(Main.GUIChatDrawEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.Main.GUIChatDrawEventArgs.OriginalMethodDelegate self);

                /// <inheritdoc cref="System.Delegate.Delegate(System.Object,System.IntPtr)" />
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Main.GUIChatDrawEventArgs.OriginalMethodDelegate self, object @object, nint method);

                /// <inheritdoc cref="System.Delegate.Delegate(System.Object,System.IntPtr)" />
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(Main.GUIChatDrawEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.Main.GUIChatDrawEventArgs.OriginalMethodDelegate self, object @object, nint method);
            }
        }

        public static class GUIChatDrawInnerEventArgs
        {
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Main.GUIChatDrawInnerEventArgs self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(Main.GUIChatDrawInnerEventArgs.orig_ctor orig, global::HookEvents.Terraria.Main.GUIChatDrawInnerEventArgs self);

            public static class OriginalMethodDelegate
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

                /// <inheritdoc cref="System.Action.Invoke()" />
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.Main.GUIChatDrawInnerEventArgs.OriginalMethodDelegate self);

                /// <inheritdoc cref="System.Action.Invoke()" />
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_Invoke(Main.GUIChatDrawInnerEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.Main.GUIChatDrawInnerEventArgs.OriginalMethodDelegate self);

                /// <inheritdoc cref="System.Delegate.Delegate(System.Object,System.IntPtr)" />
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Main.GUIChatDrawInnerEventArgs.OriginalMethodDelegate self, object @object, nint method);

                /// <inheritdoc cref="System.Delegate.Delegate(System.Object,System.IntPtr)" />
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(Main.GUIChatDrawInnerEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.Main.GUIChatDrawInnerEventArgs.OriginalMethodDelegate self, object @object, nint method);
            }
        }

        public static partial class GUIHotbarDrawInnerEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                /// <inheritdoc cref="System.Action.BeginInvoke(System.AsyncCallback,System.Object)" />
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.GUIHotbarDrawInnerEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);

                /// <inheritdoc cref="System.Action.BeginInvoke(System.AsyncCallback,System.Object)" />
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(Main.GUIHotbarDrawInnerEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.Main.GUIHotbarDrawInnerEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);

                /// <inheritdoc cref="System.Action.EndInvoke(System.IAsyncResult)" />
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.Main.GUIHotbarDrawInnerEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

                /// <inheritdoc cref="System.Action.EndInvoke(System.IAsyncResult)" />
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(Main.GUIHotbarDrawInnerEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.Main.GUIHotbarDrawInnerEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
            }
        }
    }
}
