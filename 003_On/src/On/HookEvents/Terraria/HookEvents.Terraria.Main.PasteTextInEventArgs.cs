/*
 * Delegate shapes for intercepting HookEvents.Terraria.Main.PasteTextInEventArgs and its nested
 * OriginalMethodDelegate, whose call takes a bool and a string and returns a string. Each hook_
 * delegate puts its orig_ counterpart first and keeps the same parameters and return type. A
 * handler therefore has to supply the string result itself, usually by returning what orig gives
 * back, edited or not. Inside On.HookEvents.Terraria the unqualified HookEvents prefix resolves to
 * On.HookEvents. Every shape is marked EditorBrowsable(Never).
 */
using HookEvents.Terraria;
namespace On.HookEvents.Terraria;
public static partial class Main
{
    public static partial class PasteTextInEventArgs
    {
        public static partial class OriginalMethodDelegate
        {
            #region hook_*

        #region hook_Invoke

        /// <summary>
        /// A handler must return a string. Returning orig(self, allowMultiLine, newKeys) unchanged
        /// keeps the call's own result. Changing newKeys before the call, or the returned string
        /// after it, alters what the caller receives.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_Invoke(HookEvents.Terraria.Main.PasteTextInEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.Main.PasteTextInEventArgs.OriginalMethodDelegate self, bool allowMultiLine, string newKeys);

        #endregion

        #region hook_BeginInvoke

        /// <summary>
        /// Carries the bool and string together with the callback and state; the string result
        /// waits for the EndInvoke pair.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.IAsyncResult hook_BeginInvoke(HookEvents.Terraria.Main.PasteTextInEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.Main.PasteTextInEventArgs.OriginalMethodDelegate self, bool allowMultiLine, string newKeys, global::System.AsyncCallback callback, object @object);

        #endregion

        #region hook_EndInvoke

        /// <summary>
        /// Returns string just as Invoke does, so the async path ends with the same kind of value a
        /// handler would produce synchronously.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_EndInvoke(HookEvents.Terraria.Main.PasteTextInEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.Main.PasteTextInEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

        #endregion

        #region hook_ctor

        /// <summary>
        /// Constructor shape for the nested type: a target object and a native-sized method value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(HookEvents.Terraria.Main.PasteTextInEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.Main.PasteTextInEventArgs.OriginalMethodDelegate self, object @object, nint method);

        #endregion

            #endregion

            #region orig_*

            #region orig_Invoke

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate string orig_Invoke(global::HookEvents.Terraria.Main.PasteTextInEventArgs.OriginalMethodDelegate self, bool allowMultiLine, string newKeys);

            #endregion

            #region orig_BeginInvoke

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.PasteTextInEventArgs.OriginalMethodDelegate self, bool allowMultiLine, string newKeys, global::System.AsyncCallback callback, object @object);

            #endregion

            #region orig_EndInvoke

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate string orig_EndInvoke(global::HookEvents.Terraria.Main.PasteTextInEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

            #endregion

            #region orig_ctor

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Main.PasteTextInEventArgs.OriginalMethodDelegate self, object @object, nint method);

            #endregion

            #endregion
        }

        #region hook_ctor

        /// <summary>
        /// Event args constructor hook; orig is the orig_ctor below, which takes no argument
        /// besides self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(HookEvents.Terraria.Main.PasteTextInEventArgs.orig_ctor orig, global::HookEvents.Terraria.Main.PasteTextInEventArgs self);

        #endregion

        #region orig_ctor

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HookEvents.Terraria.Main.PasteTextInEventArgs self);

        #endregion
    }
}
