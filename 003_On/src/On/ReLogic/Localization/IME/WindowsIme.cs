/*
 * Declares orig and hook delegate pairs for WindowsIme. They cover a constructor taking a
 * WindowsMessageHook and a window handle, OnEnable and OnDisable, message pre-filtering, candidate
 * lookup, Dispose with a disposing flag, and Finalize. Each hook takes the matching orig first,
 * then self, then the original parameters in order.
 */
using ReLogic.OS.Windows;
using System.ComponentModel;
using System.Windows.Forms;

namespace On.ReLogic.Localization.IME
{
    /// <summary>
    ///     Manually ported extension class to allow wrapping.
    /// </summary>
    public static class WindowsIme
    {
        /// <summary>
        /// windowHandle is an nint, a native-sized integer, so it is 32 bits wide in a 32-bit
        /// process and 64 bits in a 64-bit one.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::ReLogic.Localization.IME.WindowsIme self, WindowsMessageHook wndProcHook, nint windowHandle);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::ReLogic.Localization.IME.WindowsIme self, WindowsMessageHook wndProcHook, nint windowHandle);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnable(global::ReLogic.Localization.IME.WindowsIme self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnable(orig_OnEnable orig, global::ReLogic.Localization.IME.WindowsIme self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnDisable(global::ReLogic.Localization.IME.WindowsIme self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnDisable(orig_OnDisable orig, global::ReLogic.Localization.IME.WindowsIme self);

        /// <summary>
        /// message is passed by ref. A hook can rewrite it before calling orig, and it must also
        /// pass it with ref; any changes orig makes are visible to the hook afterwards.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_PreFilterMessage(global::ReLogic.Localization.IME.WindowsIme self, ref Message message);

        /// <summary>
        /// The hook returns bool, so a handler that skips orig decides the result itself.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_PreFilterMessage(orig_PreFilterMessage orig, global::ReLogic.Localization.IME.WindowsIme self, ref Message message);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_GetCandidate(global::ReLogic.Localization.IME.WindowsIme self, uint index);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_GetCandidate(orig_GetCandidate orig, global::ReLogic.Localization.IME.WindowsIme self, uint index);

        /// <summary>
        /// This Dispose takes the disposing flag directly under the plain name, as in FnaIme, with
        /// no parameterless Dispose declared beside it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Dispose(global::ReLogic.Localization.IME.WindowsIme self, bool disposing);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Dispose(orig_Dispose orig, global::ReLogic.Localization.IME.WindowsIme self, bool disposing);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Finalize(global::ReLogic.Localization.IME.WindowsIme self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Finalize(orig_Finalize orig, global::ReLogic.Localization.IME.WindowsIme self);

    }
}
