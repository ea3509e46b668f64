/*
 * Declares pairs of delegate types that match the signatures of ReLogic platform methods: IME
 * input, clipboard, path, platform and window services on Windows, Linux and macOS. Detours can
 * then be written against these signatures. For each target there is an orig_ delegate with the
 * target's exact parameters and return type, and a hook_ delegate that takes the same parameters
 * after a leading orig argument and returns the same type. A hook can call orig with the received
 * or altered arguments, or skip it and return its own value. Instance targets take the owning
 * object first as self; static targets have no self. The types hold no state or logic.
 */
namespace On.ReLogic.Localization.IME.Windows
{
    public static partial class NativeMethods
    {
        /// <summary>
        /// Every delegate below carries EditorBrowsable(Never), which hides it from IDE completion
        /// lists but still lets it be named and used. This orig_ shape takes only a bool and no
        /// self, so the target is static and a hook has no instance to inspect.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ImeUi_Enable(bool bEnable);
        /// <summary>
        /// A hook of this shape decides whether the received flag reaches the target at all. If it
        /// returns without invoking orig, the target does not run for that call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ImeUi_Enable(orig_ImeUi_Enable orig, bool bEnable);
        /// <summary>
        /// Same static void shape as the enable pair, with a different meaning for its single bool.
        /// Since nothing is returned, a hook's only influence is over the argument passed on and
        /// whether orig runs.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ImeUi_FinalizeString(bool bSend);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ImeUi_FinalizeString(orig_ImeUi_FinalizeString orig, bool bSend);
        /// <summary>
        /// Returns a native-sized integer (nint), which is pointer width on the running process, so
        /// the value can carry an address or handle. The index is uint, so it cannot be negative.
        /// If a caller computes it as 0 - 1 in unchecked uint arithmetic, it wraps to 4294967295
        /// rather than -1.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate nint orig_ImeUi_GetCandidate(uint index);
        /// <summary>
        /// A hook can remap the requested index before calling orig or return a different nint.
        /// Whatever it returns goes back to the caller in place of the target's result, so its
        /// meaning must stay consistent with what the caller expects from the unhooked method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate nint hook_ImeUi_GetCandidate(orig_ImeUi_GetCandidate orig, uint index);
        /// <summary>
        /// Parameterless static getters such as this one give a hook only orig to work with.
        /// Changing the result means calling orig and adjusting its value, or returning a value
        /// without calling it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate uint orig_ImeUi_GetCandidateCount();
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate uint hook_ImeUi_GetCandidateCount(orig_ImeUi_GetCandidateCount orig);
        /// <summary>
        /// The page size and the count above are separate uint getters. A hook that changes one
        /// does not change the other, so a caller that combines them sees whatever mix the active
        /// hooks produce.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate uint orig_ImeUi_GetCandidatePageSize();
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate uint hook_ImeUi_GetCandidatePageSize(orig_ImeUi_GetCandidatePageSize orig);
        /// <summary>
        /// Paired with the set-selection shape further down. Both use uint for the position, so a
        /// value read here can be passed back there with no conversion.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate uint orig_ImeUi_GetCandidateSelection();
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate uint hook_ImeUi_GetCandidateSelection(orig_ImeUi_GetCandidateSelection orig);
        /// <summary>
        /// Like the candidate getter, this returns an nint rather than a managed string. Any
        /// conversion to text happens in the caller, not in the delegate.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate nint orig_ImeUi_GetCompositionString();
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate nint hook_ImeUi_GetCompositionString(orig_ImeUi_GetCompositionString orig);
        /// <summary>
        /// ushort return, a 16-bit unsigned value from 0 to 65535. A hook returning a computed int
        /// must narrow it explicitly, and an out-of-range value is truncated or overflows depending
        /// on checked context.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate ushort orig_ImeUi_GetPrimaryLanguage();
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate ushort hook_ImeUi_GetPrimaryLanguage(orig_ImeUi_GetPrimaryLanguage orig);
        /// <summary>
        /// Takes a window handle as nint plus a bool and reports success as a bool. A hook that
        /// returns true without calling orig reports success even though the target never ran.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_ImeUi_Initialize(nint hWnd, bool bDisabled);
        /// <summary>
        /// Parameter order here is orig, hWnd, bDisabled; a hook forwarding the call must keep hWnd
        /// before bDisabled when invoking orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_ImeUi_Initialize(orig_ImeUi_Initialize orig, nint hWnd, bool bDisabled);
        /// <summary>
        /// Visibility and enabled-state queries are parameterless bool getters, so hooks on them
        /// can only filter or replace the answer.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_ImeUi_IsCandidateListVisible();
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_ImeUi_IsCandidateListVisible(orig_ImeUi_IsCandidateListVisible orig);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_ImeUi_IsEnabled();
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_ImeUi_IsEnabled(orig_ImeUi_IsEnabled orig);
        /// <summary>
        /// The widest IME shape: handle, int message id, nint wParam, and two ref parameters,
        /// lParam and trapped. Because those two are passed by reference, the target can write back
        /// into the caller's variables as well as returning an nint.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate nint orig_ImeUi_ProcessMessage(nint hWnd, int msg, nint wParam, ref nint lParam, ref bool trapped);
        /// <summary>
        /// A hook must pass lParam and trapped to orig with ref, not copies, for the target's
        /// writes to reach the original caller. Writing through them after orig returns overrides
        /// whatever the target stored. Assigning trapped without calling orig sets the caller's
        /// flag with no target involvement.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate nint hook_ImeUi_ProcessMessage(orig_ImeUi_ProcessMessage orig, nint hWnd, int msg, nint wParam, ref nint lParam, ref bool trapped);
        /// <summary>
        /// Void setter taking a uint position; the counterpart of the selection getter above. A
        /// hook can clamp or redirect the index before forwarding it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ImeUi_SetCandidateSelection(uint index);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ImeUi_SetCandidateSelection(orig_ImeUi_SetCandidateSelection orig, uint index);
        /// <summary>
        /// Takes a System.Windows.Forms.Message by ref. Message is a struct, so the ref lets the
        /// target change fields of the caller's copy, and a hook must forward it with ref to keep
        /// that behavior.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_ImeUi_ShouldIgnoreHotKey(ref global::System.Windows.Forms.Message message);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_ImeUi_ShouldIgnoreHotKey(orig_ImeUi_ShouldIgnoreHotKey orig, ref global::System.Windows.Forms.Message message);
        /// <summary>
        /// Returns bool and takes nothing. It pairs with the initialize shape, which takes the
        /// window handle this one does not receive.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_ImeUi_Uninitialize();
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_ImeUi_Uninitialize(orig_ImeUi_Uninitialize orig);
        /// <summary>
        /// Takes an nint window handle and returns a uint key code. A hook can substitute the code
        /// reported for a given handle.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate uint orig_ImmGetVirtualKey(nint hWnd);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate uint hook_ImmGetVirtualKey(orig_ImmGetVirtualKey orig, nint hWnd);
        /// <summary>
        /// Mirrors the Win32 SendInput signature: a count, an array of the nested INPUT type from
        /// ReLogic.Localization.IME.Windows.NativeMethods, and cbSize, the byte size of one INPUT.
        /// If a hook builds a three-element array, it must pass nInputs as 3 and keep cbSize at the
        /// struct size. Otherwise count and array disagree.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_SendInput(int nInputs, global::ReLogic.Localization.IME.Windows.NativeMethods.INPUT[] pInputs, int cbSize);
        /// <summary>
        /// The array is a reference type, so a hook that changes elements in place before calling
        /// orig also changes the caller's array contents. Reassigning the pInputs parameter does
        /// not.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_SendInput(orig_SendInput orig, int nInputs, global::ReLogic.Localization.IME.Windows.NativeMethods.INPUT[] pInputs, int cbSize);
    }
}

namespace On.ReLogic.OS
{
}

namespace On.ReLogic.OS.Base
{
    /// <summary>
    /// Holds the hook shapes for the base clipboard type. The shapes are a static sanitize method
    /// and the constructor.
    /// </summary>
    public static class Clipboard
    {
        /// <summary>
        /// Static (no self): takes raw text and a bool controlling whether newlines are allowed,
        /// and returns the resulting string. A hook can post-process the string orig returns, or
        /// pass a different allowNewLine to change the target's handling.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_SanitizeClipboardText(string clipboardText, bool allowNewLine);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_SanitizeClipboardText(orig_SanitizeClipboardText orig, string clipboardText, bool allowNewLine);
        /// <summary>
        /// Constructor shapes take self as the already-allocated object and return void. A hook can
        /// act before or after orig runs. If it skips orig, the target constructor's body does not
        /// run on self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::ReLogic.OS.Base.Clipboard self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::ReLogic.OS.Base.Clipboard self);
    }
}

namespace On.ReLogic.OS.Base
{
    /// <summary>
    /// Base path service shapes. Unlike the base clipboard's sanitize method, these are instance
    /// methods and take self.
    /// </summary>
    public static class PathService
    {
        /// <summary>
        /// Takes self and a path string and returns a string. A hook can rewrite the input path
        /// before orig expands it, or rewrite the expanded result afterward.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_ExpandPathVariables(global::ReLogic.OS.Base.PathService self, string path);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_ExpandPathVariables(orig_ExpandPathVariables orig, global::ReLogic.OS.Base.PathService self, string path);
        /// <summary>
        /// The _string suffix keeps this shape's name distinct from the parameterless
        /// GetStoragePath shapes in the Linux and macOS path classes below. This one takes a
        /// subfolder string in addition to self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_GetStoragePath_string(global::ReLogic.OS.Base.PathService self, string subfolder);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_GetStoragePath_string(orig_GetStoragePath_string orig, global::ReLogic.OS.Base.PathService self, string subfolder);
        /// <summary>
        /// Constructor pair for the base path service. Same self-first, void-returning form as the
        /// other ctor pairs here.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::ReLogic.OS.Base.PathService self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::ReLogic.OS.Base.PathService self);
    }
}

namespace On.ReLogic.OS.Base
{
    public static partial class SDLWindowService
    {
        /// <summary>
        /// Window service shapes mostly take self and an XNA GameWindow, so a hook can tell which
        /// window a call concerns. Activate returns nothing, so a hook's effect lies only in what
        /// it does around orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Activate(global::ReLogic.OS.Base.SDLWindowService self, global::Microsoft.Xna.Framework.GameWindow window);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Activate(orig_Activate orig, global::ReLogic.OS.Base.SDLWindowService self, global::Microsoft.Xna.Framework.GameWindow window);
        /// <summary>
        /// Returns a Microsoft.Xna.Framework.Rectangle, a value type. A hook that changes the
        /// rectangle orig returned must return its modified copy, because changing a local copy
        /// alone does not affect the caller.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Rectangle orig_GetBounds(global::ReLogic.OS.Base.SDLWindowService self, global::Microsoft.Xna.Framework.GameWindow window);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Rectangle hook_GetBounds(orig_GetBounds orig, global::ReLogic.OS.Base.SDLWindowService self, global::Microsoft.Xna.Framework.GameWindow window);
        /// <summary>
        /// GetScaling takes no window, only self, and returns a float. Every caller therefore sees
        /// one value per service instance, whatever window it concerns.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_GetScaling(global::ReLogic.OS.Base.SDLWindowService self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_GetScaling(orig_GetScaling orig, global::ReLogic.OS.Base.SDLWindowService self);
        /// <summary>
        /// Bool query per window. A hook can force the answer for all windows or choose per window
        /// from the GameWindow argument.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsSizeable(global::ReLogic.OS.Base.SDLWindowService self, global::Microsoft.Xna.Framework.GameWindow window);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsSizeable(orig_IsSizeable orig, global::ReLogic.OS.Base.SDLWindowService self, global::Microsoft.Xna.Framework.GameWindow window);
        /// <summary>
        /// Position is passed as two ints, x then y. A hook forwarding altered coordinates must
        /// keep that order when calling orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetPosition(global::ReLogic.OS.Base.SDLWindowService self, global::Microsoft.Xna.Framework.GameWindow window, int x, int y);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetPosition(orig_SetPosition orig, global::ReLogic.OS.Base.SDLWindowService self, global::Microsoft.Xna.Framework.GameWindow window, int x, int y);
        /// <summary>
        /// Takes only self and a bool, with no window, unlike the surrounding window-specific
        /// shapes.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetQuickEditEnabled(global::ReLogic.OS.Base.SDLWindowService self, bool enabled);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetQuickEditEnabled(orig_SetQuickEditEnabled orig, global::ReLogic.OS.Base.SDLWindowService self, bool enabled);
        /// <summary>
        /// Takes the window and a title string. A hook can substitute or modify the title before
        /// forwarding it to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetUnicodeTitle(global::ReLogic.OS.Base.SDLWindowService self, global::Microsoft.Xna.Framework.GameWindow window, string title);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetUnicodeTitle(orig_SetUnicodeTitle orig, global::ReLogic.OS.Base.SDLWindowService self, global::Microsoft.Xna.Framework.GameWindow window, string title);
        /// <summary>
        /// Start and stop flashing are separate void shapes taking the same window. Hooking one
        /// does not affect calls to the other, so suppressing only the start leaves stop calls
        /// reaching their target.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_StartFlashingIcon(global::ReLogic.OS.Base.SDLWindowService self, global::Microsoft.Xna.Framework.GameWindow window);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_StartFlashingIcon(orig_StartFlashingIcon orig, global::ReLogic.OS.Base.SDLWindowService self, global::Microsoft.Xna.Framework.GameWindow window);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_StopFlashingIcon(global::ReLogic.OS.Base.SDLWindowService self, global::Microsoft.Xna.Framework.GameWindow window);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_StopFlashingIcon(orig_StopFlashingIcon orig, global::ReLogic.OS.Base.SDLWindowService self, global::Microsoft.Xna.Framework.GameWindow window);
        /// <summary>
        /// Constructor pair for the base window service.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::ReLogic.OS.Base.SDLWindowService self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::ReLogic.OS.Base.SDLWindowService self);
    }
}

namespace On.ReLogic.OS.Linux
{
    /// <summary>
    /// Linux clipboard shapes: get returns a string from self alone, set takes a string, plus the
    /// constructor.
    /// </summary>
    public static class Clipboard
    {
        /// <summary>
        /// A hook can return its own string without calling orig, replacing the text the target
        /// would have read.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_GetClipboard(global::ReLogic.OS.Linux.Clipboard self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_GetClipboard(orig_GetClipboard orig, global::ReLogic.OS.Linux.Clipboard self);
        /// <summary>
        /// A hook can inspect or rewrite the text before orig receives it, or drop the call by not
        /// invoking orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetClipboard(global::ReLogic.OS.Linux.Clipboard self, string text);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetClipboard(orig_SetClipboard orig, global::ReLogic.OS.Linux.Clipboard self, string text);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::ReLogic.OS.Linux.Clipboard self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::ReLogic.OS.Linux.Clipboard self);
    }
}

namespace On.ReLogic.OS.Linux
{
    /// <summary>
    /// Linux platform shapes: client service setup taking a native window handle, and the
    /// constructor.
    /// </summary>
    public static class LinuxPlatform
    {
        /// <summary>
        /// The window handle arrives as nint. A hook that substitutes a different handle passes
        /// that value to orig in its place.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_InitializeClientServices(global::ReLogic.OS.Linux.LinuxPlatform self, nint windowHandle);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_InitializeClientServices(orig_InitializeClientServices orig, global::ReLogic.OS.Linux.LinuxPlatform self, nint windowHandle);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::ReLogic.OS.Linux.LinuxPlatform self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::ReLogic.OS.Linux.LinuxPlatform self);
    }
}

namespace On.ReLogic.OS.Linux
{
    public static partial class PathService
    {
        /// <summary>
        /// Parameterless (besides self) storage path getter for Linux, distinct from the base shape
        /// that takes a subfolder.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_GetStoragePath(global::ReLogic.OS.Linux.PathService self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_GetStoragePath(orig_GetStoragePath orig, global::ReLogic.OS.Linux.PathService self);
        /// <summary>
        /// Takes the path to act on. A hook that does not call orig stops the target from acting on
        /// that path at all.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_MoveToRecycleBin(global::ReLogic.OS.Linux.PathService self, string path);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_MoveToRecycleBin(orig_MoveToRecycleBin orig, global::ReLogic.OS.Linux.PathService self, string path);
        /// <summary>
        /// Takes a URL string. A hook can filter or rewrite it before orig receives it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OpenURL(global::ReLogic.OS.Linux.PathService self, string url);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OpenURL(orig_OpenURL orig, global::ReLogic.OS.Linux.PathService self, string url);
        /// <summary>
        /// Constructor pair for the Linux path service.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::ReLogic.OS.Linux.PathService self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::ReLogic.OS.Linux.PathService self);
    }
}

namespace On.ReLogic.OS.Linux
{
    /// <summary>
    /// Holds only a constructor pair. This static class has no other hook shapes for the Linux
    /// window service.
    /// </summary>
    public static class WindowService
    {
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::ReLogic.OS.Linux.WindowService self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::ReLogic.OS.Linux.WindowService self);
    }
}

namespace On.ReLogic.OS.OSX
{
    /// <summary>
    /// macOS clipboard shapes, matching the Linux ones in form: string getter, string setter,
    /// constructor.
    /// </summary>
    public static class Clipboard
    {
        /// <summary>
        /// Same signature as the Linux getter but bound to ReLogic.OS.OSX.Clipboard. The two
        /// delegate types are distinct and cannot be assigned to each other.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_GetClipboard(global::ReLogic.OS.OSX.Clipboard self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_GetClipboard(orig_GetClipboard orig, global::ReLogic.OS.OSX.Clipboard self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetClipboard(global::ReLogic.OS.OSX.Clipboard self, string text);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetClipboard(orig_SetClipboard orig, global::ReLogic.OS.OSX.Clipboard self, string text);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::ReLogic.OS.OSX.Clipboard self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::ReLogic.OS.OSX.Clipboard self);
    }
}

namespace On.ReLogic.OS.OSX
{
    public static partial class OsxPlatform
    {
        /// <summary>
        /// macOS platform shapes, matching the Linux platform pair: setup with an nint window
        /// handle, plus the constructor.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_InitializeClientServices(global::ReLogic.OS.OSX.OsxPlatform self, nint windowHandle);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_InitializeClientServices(orig_InitializeClientServices orig, global::ReLogic.OS.OSX.OsxPlatform self, nint windowHandle);
        /// <summary>
        /// Constructor pair for the macOS platform type.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::ReLogic.OS.OSX.OsxPlatform self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::ReLogic.OS.OSX.OsxPlatform self);
    }
}

namespace On.ReLogic.OS.OSX
{
    /// <summary>
    /// macOS path service shapes, including a nested class for the target's own nested
    /// NativeMethods type.
    /// </summary>
    public static class PathService
    {
        /// <summary>
        /// The nested class mirrors the nesting of ReLogic.OS.OSX.PathService.NativeMethods. Its
        /// ctor shape takes that nested type as self, and the other shapes here are static.
        /// </summary>
        public static class NativeMethods
        {
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::ReLogic.OS.OSX.PathService.NativeMethods self);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::ReLogic.OS.OSX.PathService.NativeMethods self);
            /// <summary>
            /// Takes a name string and returns an nint. This is the same shape as the registerName
            /// pair below, but the two delegate types are separate and not interchangeable.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate nint orig_objc_getClass(string name);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate nint hook_objc_getClass(orig_objc_getClass orig, string name);
            /// <summary>
            /// The objc_msgSend shapes differ only in how many extra nint arguments follow receiver
            /// and selector: none, one, or three. The suffix lists the parameter types and then the
            /// return type, so _IntPtr_IntPtr is two IntPtr parameters, with the last IntPtr being
            /// the nint result.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate nint orig_objc_msgSend_IntPtr_IntPtr(nint receiver, nint selector);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate nint hook_objc_msgSend_IntPtr_IntPtr(orig_objc_msgSend_IntPtr_IntPtr orig, nint receiver, nint selector);
            /// <summary>
            /// One extra nint argument after the selector. A hook must forward receiver, selector
            /// and arg1 in that order.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate nint orig_objc_msgSend_IntPtr_IntPtr_IntPtr(nint receiver, nint selector, nint arg1);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate nint hook_objc_msgSend_IntPtr_IntPtr_IntPtr(orig_objc_msgSend_IntPtr_IntPtr_IntPtr orig, nint receiver, nint selector, nint arg1);
            /// <summary>
            /// Three extra nint arguments. The parameter count is fixed by the delegate, so a hook
            /// cannot send a different number of arguments through this shape.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate nint orig_objc_msgSend_IntPtr_IntPtr_IntPtr_IntPtr_IntPtr(nint receiver, nint selector, nint arg1, nint arg2, nint arg3);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate nint hook_objc_msgSend_IntPtr_IntPtr_IntPtr_IntPtr_IntPtr(orig_objc_msgSend_IntPtr_IntPtr_IntPtr_IntPtr_IntPtr orig, nint receiver, nint selector, nint arg1, nint arg2, nint arg3);
            /// <summary>
            /// Same shape as the getClass pair: a name string in, an nint out.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate nint orig_sel_registerName(string name);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate nint hook_sel_registerName(orig_sel_registerName orig, string name);
        }
        /// <summary>
        /// Storage path getter for macOS, taking only self, like the Linux one.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_GetStoragePath(global::ReLogic.OS.OSX.PathService self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_GetStoragePath(orig_GetStoragePath orig, global::ReLogic.OS.OSX.PathService self);
        /// <summary>
        /// Static (no self): turns a managed string into an nint. A hook replacing the result must
        /// return an nint the caller can use as it would use the target's.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate nint orig_MarshalNSString(string str);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate nint hook_MarshalNSString(orig_MarshalNSString orig, string str);
        /// <summary>
        /// Same self-and-path shape as the Linux recycle-bin pair, bound to the macOS path service
        /// type.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_MoveToRecycleBin(global::ReLogic.OS.OSX.PathService self, string path);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_MoveToRecycleBin(orig_MoveToRecycleBin orig, global::ReLogic.OS.OSX.PathService self, string path);
        /// <summary>
        /// URL-opening shape for macOS. A hook can intercept the URL before orig sees it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OpenURL(global::ReLogic.OS.OSX.PathService self, string url);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OpenURL(orig_OpenURL orig, global::ReLogic.OS.OSX.PathService self, string url);
        /// <summary>
        /// Constructor pair for the macOS path service.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::ReLogic.OS.OSX.PathService self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::ReLogic.OS.OSX.PathService self);
    }
}

namespace On.ReLogic.OS.OSX
{
    public static partial class WindowService
    {
        /// <summary>
        /// Constructor pair, the only members this static class declares for the macOS window
        /// service.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::ReLogic.OS.OSX.WindowService self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::ReLogic.OS.OSX.WindowService self);
    }
}

namespace On.ReLogic.OS.Windows
{
    public static partial class Clipboard
    {
        /// <summary>
        /// Static (no self), parameterless, and returns a System.Threading.ApartmentState enum. A
        /// hook can report a different apartment state to the caller.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Threading.ApartmentState orig_GetApartmentStateSafely();
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Threading.ApartmentState hook_GetApartmentStateSafely(orig_GetApartmentStateSafely orig);
        /// <summary>
        /// Windows clipboard getter shape. Its signature matches the Linux and macOS getters but is
        /// bound to ReLogic.OS.Windows.Clipboard.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_GetClipboard(global::ReLogic.OS.Windows.Clipboard self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_GetClipboard(orig_GetClipboard orig, global::ReLogic.OS.Windows.Clipboard self);
        /// <summary>
        /// Static: takes a System.Action callback and returns nothing. A hook that does not call
        /// orig keeps the target from receiving the callback, and it can also wrap or replace the
        /// Action before passing it on.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_InvokeInStaThread(global::System.Action callback);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_InvokeInStaThread(orig_InvokeInStaThread orig, global::System.Action callback);
        /// <summary>
        /// Windows clipboard setter: self and the text to store.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetClipboard(global::ReLogic.OS.Windows.Clipboard self, string text);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetClipboard(orig_SetClipboard orig, global::ReLogic.OS.Windows.Clipboard self, string text);
        /// <summary>
        /// Takes self and returns a string, alongside the plain getter above. The two are separate
        /// targets, so hooking one leaves calls to the other untouched.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_TryToGetClipboardText(global::ReLogic.OS.Windows.Clipboard self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_TryToGetClipboardText(orig_TryToGetClipboardText orig, global::ReLogic.OS.Windows.Clipboard self);
        /// <summary>
        /// Constructor pair for the Windows clipboard; the last pair in the document, in the same
        /// self-first void form as the others.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::ReLogic.OS.Windows.Clipboard self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::ReLogic.OS.Windows.Clipboard self);
    }
}
