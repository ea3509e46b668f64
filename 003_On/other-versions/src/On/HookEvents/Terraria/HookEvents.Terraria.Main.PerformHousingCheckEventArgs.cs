/*
 * Delegate pairs for hooking HookEvents.Terraria.Main.PerformHousingCheckEventArgs and its nested
 * OriginalMethodDelegate, whose call carries an x and a y integer. An orig_ delegate gives the
 * signature with self made explicit. The matching hook_ delegate puts that orig_ first and repeats
 * the rest, so a handler decides which coordinates, if any, reach orig. Because the namespace is
 * On.HookEvents.Terraria, the unqualified HookEvents path inside a hook_ resolves back into
 * On.HookEvents, to the orig_ declared in this file. All shapes carry EditorBrowsable(Never).
 */
using HookEvents.Terraria;
namespace On.HookEvents.Terraria;
public static partial class Main
{
    public static class PerformHousingCheckEventArgs
    {
        /// <summary>
        /// These members follow the Invoke, BeginInvoke, EndInvoke and (object, nint) constructor
        /// shape of a .NET delegate type.
        /// </summary>
        public static class OriginalMethodDelegate
        {
            #region hook_*

        #region hook_Invoke

        /// <summary>
        /// x and y reach orig only as the handler passes them. For example, orig(self, x + 1, y)
        /// with x = 10 and y = 4 runs the call at x = 11, y = 4, while the handler's own x stays
        /// 10.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Invoke(HookEvents.Terraria.Main.PerformHousingCheckEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.Main.PerformHousingCheckEventArgs.OriginalMethodDelegate self, int x, int y);

        #endregion

        #region hook_BeginInvoke

        /// <summary>
        /// The same x and y travel with the callback and state, and the IAsyncResult that comes
        /// back identifies this call to EndInvoke.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.IAsyncResult hook_BeginInvoke(HookEvents.Terraria.Main.PerformHousingCheckEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.Main.PerformHousingCheckEventArgs.OriginalMethodDelegate self, int x, int y, global::System.AsyncCallback callback, object @object);

        #endregion

        #region hook_EndInvoke

        /// <summary>
        /// Returns void just as Invoke does, so finishing the call gives the handler no result to
        /// change.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_EndInvoke(HookEvents.Terraria.Main.PerformHousingCheckEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.Main.PerformHousingCheckEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

        #endregion

        #region hook_ctor

        /// <summary>
        /// Constructor shape for the nested type: a target object and a native-sized method value,
        /// both passed straight to orig unless the handler replaces them.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(HookEvents.Terraria.Main.PerformHousingCheckEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.Main.PerformHousingCheckEventArgs.OriginalMethodDelegate self, object @object, nint method);

        #endregion

            #endregion

            #region orig_*

            #region orig_Invoke

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Invoke(global::HookEvents.Terraria.Main.PerformHousingCheckEventArgs.OriginalMethodDelegate self, int x, int y);

            #endregion

            #region orig_BeginInvoke

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.PerformHousingCheckEventArgs.OriginalMethodDelegate self, int x, int y, global::System.AsyncCallback callback, object @object);

            #endregion

            #region orig_EndInvoke

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_EndInvoke(global::HookEvents.Terraria.Main.PerformHousingCheckEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

            #endregion

            #region orig_ctor

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Main.PerformHousingCheckEventArgs.OriginalMethodDelegate self, object @object, nint method);

            #endregion

            #endregion
        }

        #region hook_ctor

        /// <summary>
        /// Hook for the event args constructor; orig is the orig_ctor below, which has no parameter
        /// besides self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(HookEvents.Terraria.Main.PerformHousingCheckEventArgs.orig_ctor orig, global::HookEvents.Terraria.Main.PerformHousingCheckEventArgs self);

        #endregion

        #region orig_ctor

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HookEvents.Terraria.Main.PerformHousingCheckEventArgs self);

        #endregion
    }
}
