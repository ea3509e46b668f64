/*
 * Delegate shapes for hooking HookEvents.Terraria.Main.PlayerListSortMethodEventArgs and its
 * nested OriginalMethodDelegate, whose call takes two Terraria.IO.PlayerFileData values and
 * returns an int. Each orig_ gives that call with self explicit. Each hook_ adds the orig_ as its
 * first parameter and keeps the int return, so a handler must supply the integer, either its own
 * or one from orig. Within On.HookEvents.Terraria the unqualified HookEvents path resolves to
 * On.HookEvents, so a hook_ refers to the orig_ in this file. EditorBrowsable(Never) marks every
 * shape.
 */
using HookEvents.Terraria;
namespace On.HookEvents.Terraria;
public static partial class Main
{
    public static partial class PlayerListSortMethodEventArgs
    {
        public static partial class OriginalMethodDelegate
        {
            #region hook_*

        #region hook_Invoke

        /// <summary>
        /// The handler returns the int. Calling orig(self, data2, data1) hands the two files to
        /// orig in reverse order. For example, a handler that returns 1 for a pair without calling
        /// orig gives that 1 back directly.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_Invoke(HookEvents.Terraria.Main.PlayerListSortMethodEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.Main.PlayerListSortMethodEventArgs.OriginalMethodDelegate self, global::Terraria.IO.PlayerFileData data1, global::Terraria.IO.PlayerFileData data2);

        #endregion

        #region hook_BeginInvoke

        /// <summary>
        /// Carries both PlayerFileData arguments along with the callback and state; the int result
        /// waits for EndInvoke.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.IAsyncResult hook_BeginInvoke(HookEvents.Terraria.Main.PlayerListSortMethodEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.Main.PlayerListSortMethodEventArgs.OriginalMethodDelegate self, global::Terraria.IO.PlayerFileData data1, global::Terraria.IO.PlayerFileData data2, global::System.AsyncCallback callback, object @object);

        #endregion

        #region hook_EndInvoke

        /// <summary>
        /// Returns int just as Invoke does, so ending the async call yields the same kind of value
        /// as the synchronous path.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_EndInvoke(HookEvents.Terraria.Main.PlayerListSortMethodEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.Main.PlayerListSortMethodEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

        #endregion

        #region hook_ctor

        /// <summary>
        /// Constructor shape for the nested type, taking a target object and a native-sized method
        /// value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(HookEvents.Terraria.Main.PlayerListSortMethodEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.Main.PlayerListSortMethodEventArgs.OriginalMethodDelegate self, object @object, nint method);

        #endregion

            #endregion

            #region orig_*

            #region orig_Invoke

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate int orig_Invoke(global::HookEvents.Terraria.Main.PlayerListSortMethodEventArgs.OriginalMethodDelegate self, global::Terraria.IO.PlayerFileData data1, global::Terraria.IO.PlayerFileData data2);

            #endregion

            #region orig_BeginInvoke

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.PlayerListSortMethodEventArgs.OriginalMethodDelegate self, global::Terraria.IO.PlayerFileData data1, global::Terraria.IO.PlayerFileData data2, global::System.AsyncCallback callback, object @object);

            #endregion

            #region orig_EndInvoke

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate int orig_EndInvoke(global::HookEvents.Terraria.Main.PlayerListSortMethodEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

            #endregion

            #region orig_ctor

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Main.PlayerListSortMethodEventArgs.OriginalMethodDelegate self, object @object, nint method);

            #endregion

            #endregion
        }

        #region hook_ctor

        /// <summary>
        /// Constructor hook for the event args type; orig is the orig_ctor declared below.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(HookEvents.Terraria.Main.PlayerListSortMethodEventArgs.orig_ctor orig, global::HookEvents.Terraria.Main.PlayerListSortMethodEventArgs self);

        #endregion

        #region orig_ctor

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HookEvents.Terraria.Main.PlayerListSortMethodEventArgs self);

        #endregion
    }
}
