/*
 * Hook and orig delegate shapes for HookEvents.Terraria.Main.OpenShopEventArgs and its nested
 * OriginalMethodDelegate, whose call carries one int, shopIndex. An orig_ delegate gives the call
 * with the instance as an explicit self. Its hook_ twin takes that orig_ as the first argument, so
 * a handler can inspect or swap shopIndex before calling orig. The unqualified HookEvents.Terraria
 * prefix on hook_ parameters resolves to On.HookEvents inside this namespace. The classes are
 * partial, so other declarations can add members to the same nesting.
 */
using HookEvents.Terraria;
namespace On.HookEvents.Terraria;
public static partial class Main
{
    public static partial class OpenShopEventArgs
    {
        public static partial class OriginalMethodDelegate
        {
            #region hook_*

        #region hook_Invoke

        /// <summary>
        /// shopIndex is an int passed by value, so a handler that calls orig(self, 3) while holding
        /// 5 has orig see 3, and its own copy stays 5.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Invoke(HookEvents.Terraria.Main.OpenShopEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.Main.OpenShopEventArgs.OriginalMethodDelegate self, int shopIndex);

        #endregion

        #region hook_BeginInvoke

        /// <summary>
        /// Takes shopIndex together with the callback and state; the IAsyncResult it returns is
        /// what EndInvoke receives later.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.IAsyncResult hook_BeginInvoke(HookEvents.Terraria.Main.OpenShopEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.Main.OpenShopEventArgs.OriginalMethodDelegate self, int shopIndex, global::System.AsyncCallback callback, object @object);

        #endregion

        #region hook_EndInvoke

        /// <summary>
        /// Void like Invoke, so completing the call gives nothing back to adjust.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_EndInvoke(HookEvents.Terraria.Main.OpenShopEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.Main.OpenShopEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

        #endregion

        #region hook_ctor

        /// <summary>
        /// Wraps construction of the nested type from a target object and a native-sized method
        /// value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(HookEvents.Terraria.Main.OpenShopEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.Main.OpenShopEventArgs.OriginalMethodDelegate self, object @object, nint method);

        #endregion

            #endregion

            #region orig_*

            #region orig_Invoke

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Invoke(global::HookEvents.Terraria.Main.OpenShopEventArgs.OriginalMethodDelegate self, int shopIndex);

            #endregion

            #region orig_BeginInvoke

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.OpenShopEventArgs.OriginalMethodDelegate self, int shopIndex, global::System.AsyncCallback callback, object @object);

            #endregion

            #region orig_EndInvoke

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_EndInvoke(global::HookEvents.Terraria.Main.OpenShopEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

            #endregion

            #region orig_ctor

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Main.OpenShopEventArgs.OriginalMethodDelegate self, object @object, nint method);

            #endregion

            #endregion
        }

        #region hook_ctor

        /// <summary>
        /// Constructor hook for the event args type; orig is the orig_ctor declared below.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(HookEvents.Terraria.Main.OpenShopEventArgs.orig_ctor orig, global::HookEvents.Terraria.Main.OpenShopEventArgs self);

        #endregion

        #region orig_ctor

        /// <summary>
        /// Signature for the no-argument constructor, with the instance under construction passed
        /// as self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HookEvents.Terraria.Main.OpenShopEventArgs self);

        #endregion
    }
}
