#pragma warning disable CS0108
namespace On.System.Windows.Forms
{
    /// <summary>
    /// This class has the same name as System.Windows.Forms.Message. Inside this namespace a bare
    /// Message, and even System.Windows.Forms.Message, resolves to this static class, because
    /// looking up System from On.System.Windows.Forms finds On.System first. That is why every
    /// reference to the real type starts with global::, and dropping that prefix would point the
    /// reference at these declarations instead.
    /// </summary>
    public static class Message
    {
        /// <summary>
        /// Create is static, so no self parameter comes before its arguments. The handle and the
        /// two message parameters are nint, a native-sized integer that is 4 bytes in a 32-bit
        /// process and 8 bytes in a 64-bit one, so they keep pointer width; msg stays a 32-bit int
        /// in both.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Windows.Forms.Message orig_Create(nint hWnd, int msg, nint wparam, nint lparam);
        /// <summary>
        /// Message is a struct, so the receiver is passed as ref self: the parameter aliases the
        /// caller's variable rather than holding a copy, and anything written through self is
        /// visible to the caller after the call. A Message compared this way arrives boxed as
        /// object, as with any Equals override.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_Equals(ref global::System.Windows.Forms.Message self, object o);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetHashCode(ref global::System.Windows.Forms.Message self);
        /// <summary>
        /// GetLParam takes a Type and returns object, so callers cast the result to that type. The
        /// delegate puts no constraint on cls; a null or unsuitable Type is left to whatever method
        /// is invoked through it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate object orig_GetLParam(ref global::System.Windows.Forms.Message self, global::System.Type cls);
        /// <summary>
        /// ToString has the same ref-self shape as Equals and GetHashCode, with no argument besides
        /// the receiver. The EditorBrowsable Never attribute on this and every other delegate here
        /// hides it from completion lists in editors that honor the attribute; it changes nothing
        /// at compile or run time, so the type stays public and usable by name.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_ToString(ref global::System.Windows.Forms.Message self);

        /// <summary>
        /// Each hook_ delegate repeats the parameters of its orig_ partner after a leading orig
        /// argument. A handler for Create receives orig, hWnd, msg, wparam and lparam. It can
        /// return orig(hWnd, msg, wparam, lparam) unchanged, pass altered values to orig, or build
        /// its own Message without calling orig at all. Whatever it returns is what the caller of
        /// Create receives.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Windows.Forms.Message hook_Create(orig_Create orig, nint hWnd, int msg, nint wparam, nint lparam);
        /// <summary>
        /// To forward to the original, a handler must pass the receiver on by reference, as
        /// orig(ref self, o). If it passed a local copy instead, the original would see and change
        /// only that copy.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Equals(orig_Equals orig, ref global::System.Windows.Forms.Message self, object o);
        /// <summary>
        /// Equal values must return equal hash codes. A handler that changes what Equals reports
        /// needs a matching GetHashCode handler, or hashed collections will place equal messages in
        /// different buckets.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetHashCode(orig_GetHashCode orig, ref global::System.Windows.Forms.Message self);
        /// <summary>
        /// A handler sees the requested Type before the original does, so it can call orig with a
        /// different cls or return an object of its own. The caller then casts whatever comes back,
        /// so the returned object must suit the type the caller expects.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate object hook_GetLParam(orig_GetLParam orig, ref global::System.Windows.Forms.Message self, global::System.Type cls);
        /// <summary>
        /// A handler can call orig(ref self) and change the returned text before passing it on, or
        /// return text of its own without calling orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_ToString(orig_ToString orig, ref global::System.Windows.Forms.Message self);
    }

    /// <summary>
    /// MessageBox has many Show overloads, so each delegate name appends the parameter types in
    /// order to tell them apart: orig_Show_string_string stands for Show(string text, string
    /// caption). The names fall into two families, one whose first parameter is an IWin32Window
    /// owner and one without it. Within each family the suffix grows by one parameter at a time.
    /// </summary>
    public static class MessageBox
    {
        /// <summary>
        /// The owner arrives as the IWin32Window interface, so any implementation, or null, can be
        /// passed. These declarations say nothing about what the original does with a null owner.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Windows.Forms.DialogResult orig_Show_IWin32Window_string(global::System.Windows.Forms.IWin32Window owner, string text);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Windows.Forms.DialogResult orig_Show_IWin32Window_string_string(global::System.Windows.Forms.IWin32Window owner, string text, string caption);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Windows.Forms.DialogResult orig_Show_IWin32Window_string_string_MessageBoxButtons(global::System.Windows.Forms.IWin32Window owner, string text, string caption, global::System.Windows.Forms.MessageBoxButtons buttons);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Windows.Forms.DialogResult orig_Show_IWin32Window_string_string_MessageBoxButtons_MessageBoxIcon(global::System.Windows.Forms.IWin32Window owner, string text, string caption, global::System.Windows.Forms.MessageBoxButtons buttons, global::System.Windows.Forms.MessageBoxIcon icon);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Windows.Forms.DialogResult orig_Show_IWin32Window_string_string_MessageBoxButtons_MessageBoxIcon_MessageBoxDefaultButton(global::System.Windows.Forms.IWin32Window owner, string text, string caption, global::System.Windows.Forms.MessageBoxButtons buttons, global::System.Windows.Forms.MessageBoxIcon icon, global::System.Windows.Forms.MessageBoxDefaultButton defaultButton);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Windows.Forms.DialogResult orig_Show_IWin32Window_string_string_MessageBoxButtons_MessageBoxIcon_MessageBoxDefaultButton_MessageBoxOptions(global::System.Windows.Forms.IWin32Window owner, string text, string caption, global::System.Windows.Forms.MessageBoxButtons buttons, global::System.Windows.Forms.MessageBoxIcon icon, global::System.Windows.Forms.MessageBoxDefaultButton defaultButton, global::System.Windows.Forms.MessageBoxOptions options);
        /// <summary>
        /// The suffix separates overloads whose parameter lists share a prefix. _string adds
        /// helpFilePath alone, _string_HelpNavigator adds a navigator, _string_HelpNavigator_object
        /// adds a param after that, and _string_string adds a keyword. A handler written for the
        /// wrong member of this set does not compile, because the delegate types differ.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Windows.Forms.DialogResult orig_Show_IWin32Window_string_string_MessageBoxButtons_MessageBoxIcon_MessageBoxDefaultButton_MessageBoxOptions_string(global::System.Windows.Forms.IWin32Window owner, string text, string caption, global::System.Windows.Forms.MessageBoxButtons buttons, global::System.Windows.Forms.MessageBoxIcon icon, global::System.Windows.Forms.MessageBoxDefaultButton defaultButton, global::System.Windows.Forms.MessageBoxOptions options, string helpFilePath);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Windows.Forms.DialogResult orig_Show_IWin32Window_string_string_MessageBoxButtons_MessageBoxIcon_MessageBoxDefaultButton_MessageBoxOptions_string_HelpNavigator(global::System.Windows.Forms.IWin32Window owner, string text, string caption, global::System.Windows.Forms.MessageBoxButtons buttons, global::System.Windows.Forms.MessageBoxIcon icon, global::System.Windows.Forms.MessageBoxDefaultButton defaultButton, global::System.Windows.Forms.MessageBoxOptions options, string helpFilePath, global::System.Windows.Forms.HelpNavigator navigator);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Windows.Forms.DialogResult orig_Show_IWin32Window_string_string_MessageBoxButtons_MessageBoxIcon_MessageBoxDefaultButton_MessageBoxOptions_string_HelpNavigator_object(global::System.Windows.Forms.IWin32Window owner, string text, string caption, global::System.Windows.Forms.MessageBoxButtons buttons, global::System.Windows.Forms.MessageBoxIcon icon, global::System.Windows.Forms.MessageBoxDefaultButton defaultButton, global::System.Windows.Forms.MessageBoxOptions options, string helpFilePath, global::System.Windows.Forms.HelpNavigator navigator, object param);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Windows.Forms.DialogResult orig_Show_IWin32Window_string_string_MessageBoxButtons_MessageBoxIcon_MessageBoxDefaultButton_MessageBoxOptions_string_string(global::System.Windows.Forms.IWin32Window owner, string text, string caption, global::System.Windows.Forms.MessageBoxButtons buttons, global::System.Windows.Forms.MessageBoxIcon icon, global::System.Windows.Forms.MessageBoxDefaultButton defaultButton, global::System.Windows.Forms.MessageBoxOptions options, string helpFilePath, string keyword);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Windows.Forms.DialogResult orig_Show_string(string text);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Windows.Forms.DialogResult orig_Show_string_string(string text, string caption);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Windows.Forms.DialogResult orig_Show_string_string_MessageBoxButtons(string text, string caption, global::System.Windows.Forms.MessageBoxButtons buttons);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Windows.Forms.DialogResult orig_Show_string_string_MessageBoxButtons_MessageBoxIcon(string text, string caption, global::System.Windows.Forms.MessageBoxButtons buttons, global::System.Windows.Forms.MessageBoxIcon icon);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Windows.Forms.DialogResult orig_Show_string_string_MessageBoxButtons_MessageBoxIcon_MessageBoxDefaultButton(string text, string caption, global::System.Windows.Forms.MessageBoxButtons buttons, global::System.Windows.Forms.MessageBoxIcon icon, global::System.Windows.Forms.MessageBoxDefaultButton defaultButton);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Windows.Forms.DialogResult orig_Show_string_string_MessageBoxButtons_MessageBoxIcon_MessageBoxDefaultButton_MessageBoxOptions(string text, string caption, global::System.Windows.Forms.MessageBoxButtons buttons, global::System.Windows.Forms.MessageBoxIcon icon, global::System.Windows.Forms.MessageBoxDefaultButton defaultButton, global::System.Windows.Forms.MessageBoxOptions options);
        /// <summary>
        /// This _bool variant, which carries displayHelpButton, exists only in the family without
        /// an owner; no IWin32Window delegate here takes that flag.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Windows.Forms.DialogResult orig_Show_string_string_MessageBoxButtons_MessageBoxIcon_MessageBoxDefaultButton_MessageBoxOptions_bool(string text, string caption, global::System.Windows.Forms.MessageBoxButtons buttons, global::System.Windows.Forms.MessageBoxIcon icon, global::System.Windows.Forms.MessageBoxDefaultButton defaultButton, global::System.Windows.Forms.MessageBoxOptions options, bool displayHelpButton);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Windows.Forms.DialogResult orig_Show_string_string_MessageBoxButtons_MessageBoxIcon_MessageBoxDefaultButton_MessageBoxOptions_string(string text, string caption, global::System.Windows.Forms.MessageBoxButtons buttons, global::System.Windows.Forms.MessageBoxIcon icon, global::System.Windows.Forms.MessageBoxDefaultButton defaultButton, global::System.Windows.Forms.MessageBoxOptions options, string helpFilePath);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Windows.Forms.DialogResult orig_Show_string_string_MessageBoxButtons_MessageBoxIcon_MessageBoxDefaultButton_MessageBoxOptions_string_HelpNavigator(string text, string caption, global::System.Windows.Forms.MessageBoxButtons buttons, global::System.Windows.Forms.MessageBoxIcon icon, global::System.Windows.Forms.MessageBoxDefaultButton defaultButton, global::System.Windows.Forms.MessageBoxOptions options, string helpFilePath, global::System.Windows.Forms.HelpNavigator navigator);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Windows.Forms.DialogResult orig_Show_string_string_MessageBoxButtons_MessageBoxIcon_MessageBoxDefaultButton_MessageBoxOptions_string_HelpNavigator_object(string text, string caption, global::System.Windows.Forms.MessageBoxButtons buttons, global::System.Windows.Forms.MessageBoxIcon icon, global::System.Windows.Forms.MessageBoxDefaultButton defaultButton, global::System.Windows.Forms.MessageBoxOptions options, string helpFilePath, global::System.Windows.Forms.HelpNavigator navigator, object param);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Windows.Forms.DialogResult orig_Show_string_string_MessageBoxButtons_MessageBoxIcon_MessageBoxDefaultButton_MessageBoxOptions_string_string(string text, string caption, global::System.Windows.Forms.MessageBoxButtons buttons, global::System.Windows.Forms.MessageBoxIcon icon, global::System.Windows.Forms.MessageBoxDefaultButton defaultButton, global::System.Windows.Forms.MessageBoxOptions options, string helpFilePath, string keyword);
        /// <summary>
        /// MessageBox is a class, so its constructor delegate takes self without ref. The object
        /// already exists when a constructor body runs, and the delegate passes only its reference.
        /// Constructors return void, so the delegate does too.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::System.Windows.Forms.MessageBox self);

        /// <summary>
        /// Each hook_Show delegate takes the orig_Show delegate of exactly the same overload. A
        /// handler written for one overload therefore cannot be supplied where another is expected,
        /// even when the parameter lists differ by a single trailing argument.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Windows.Forms.DialogResult hook_Show_IWin32Window_string(orig_Show_IWin32Window_string orig, global::System.Windows.Forms.IWin32Window owner, string text);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Windows.Forms.DialogResult hook_Show_IWin32Window_string_string(orig_Show_IWin32Window_string_string orig, global::System.Windows.Forms.IWin32Window owner, string text, string caption);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Windows.Forms.DialogResult hook_Show_IWin32Window_string_string_MessageBoxButtons(orig_Show_IWin32Window_string_string_MessageBoxButtons orig, global::System.Windows.Forms.IWin32Window owner, string text, string caption, global::System.Windows.Forms.MessageBoxButtons buttons);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Windows.Forms.DialogResult hook_Show_IWin32Window_string_string_MessageBoxButtons_MessageBoxIcon(orig_Show_IWin32Window_string_string_MessageBoxButtons_MessageBoxIcon orig, global::System.Windows.Forms.IWin32Window owner, string text, string caption, global::System.Windows.Forms.MessageBoxButtons buttons, global::System.Windows.Forms.MessageBoxIcon icon);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Windows.Forms.DialogResult hook_Show_IWin32Window_string_string_MessageBoxButtons_MessageBoxIcon_MessageBoxDefaultButton(orig_Show_IWin32Window_string_string_MessageBoxButtons_MessageBoxIcon_MessageBoxDefaultButton orig, global::System.Windows.Forms.IWin32Window owner, string text, string caption, global::System.Windows.Forms.MessageBoxButtons buttons, global::System.Windows.Forms.MessageBoxIcon icon, global::System.Windows.Forms.MessageBoxDefaultButton defaultButton);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Windows.Forms.DialogResult hook_Show_IWin32Window_string_string_MessageBoxButtons_MessageBoxIcon_MessageBoxDefaultButton_MessageBoxOptions(orig_Show_IWin32Window_string_string_MessageBoxButtons_MessageBoxIcon_MessageBoxDefaultButton_MessageBoxOptions orig, global::System.Windows.Forms.IWin32Window owner, string text, string caption, global::System.Windows.Forms.MessageBoxButtons buttons, global::System.Windows.Forms.MessageBoxIcon icon, global::System.Windows.Forms.MessageBoxDefaultButton defaultButton, global::System.Windows.Forms.MessageBoxOptions options);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Windows.Forms.DialogResult hook_Show_IWin32Window_string_string_MessageBoxButtons_MessageBoxIcon_MessageBoxDefaultButton_MessageBoxOptions_string(orig_Show_IWin32Window_string_string_MessageBoxButtons_MessageBoxIcon_MessageBoxDefaultButton_MessageBoxOptions_string orig, global::System.Windows.Forms.IWin32Window owner, string text, string caption, global::System.Windows.Forms.MessageBoxButtons buttons, global::System.Windows.Forms.MessageBoxIcon icon, global::System.Windows.Forms.MessageBoxDefaultButton defaultButton, global::System.Windows.Forms.MessageBoxOptions options, string helpFilePath);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Windows.Forms.DialogResult hook_Show_IWin32Window_string_string_MessageBoxButtons_MessageBoxIcon_MessageBoxDefaultButton_MessageBoxOptions_string_HelpNavigator(orig_Show_IWin32Window_string_string_MessageBoxButtons_MessageBoxIcon_MessageBoxDefaultButton_MessageBoxOptions_string_HelpNavigator orig, global::System.Windows.Forms.IWin32Window owner, string text, string caption, global::System.Windows.Forms.MessageBoxButtons buttons, global::System.Windows.Forms.MessageBoxIcon icon, global::System.Windows.Forms.MessageBoxDefaultButton defaultButton, global::System.Windows.Forms.MessageBoxOptions options, string helpFilePath, global::System.Windows.Forms.HelpNavigator navigator);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Windows.Forms.DialogResult hook_Show_IWin32Window_string_string_MessageBoxButtons_MessageBoxIcon_MessageBoxDefaultButton_MessageBoxOptions_string_HelpNavigator_object(orig_Show_IWin32Window_string_string_MessageBoxButtons_MessageBoxIcon_MessageBoxDefaultButton_MessageBoxOptions_string_HelpNavigator_object orig, global::System.Windows.Forms.IWin32Window owner, string text, string caption, global::System.Windows.Forms.MessageBoxButtons buttons, global::System.Windows.Forms.MessageBoxIcon icon, global::System.Windows.Forms.MessageBoxDefaultButton defaultButton, global::System.Windows.Forms.MessageBoxOptions options, string helpFilePath, global::System.Windows.Forms.HelpNavigator navigator, object param);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Windows.Forms.DialogResult hook_Show_IWin32Window_string_string_MessageBoxButtons_MessageBoxIcon_MessageBoxDefaultButton_MessageBoxOptions_string_string(orig_Show_IWin32Window_string_string_MessageBoxButtons_MessageBoxIcon_MessageBoxDefaultButton_MessageBoxOptions_string_string orig, global::System.Windows.Forms.IWin32Window owner, string text, string caption, global::System.Windows.Forms.MessageBoxButtons buttons, global::System.Windows.Forms.MessageBoxIcon icon, global::System.Windows.Forms.MessageBoxDefaultButton defaultButton, global::System.Windows.Forms.MessageBoxOptions options, string helpFilePath, string keyword);
        /// <summary>
        /// A handler of this shape can return DialogResult.OK without invoking orig. The caller
        /// then gets OK, and the original Show(string) never runs through this handler. Calling
        /// orig(text) instead returns whatever the original returns.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Windows.Forms.DialogResult hook_Show_string(orig_Show_string orig, string text);
        /// <summary>
        /// A handler can rewrite arguments before forwarding, for example calling orig(text,
        /// newCaption) to change only the caption. The original then receives the new caption, and
        /// its DialogResult is passed back unchanged unless the handler alters it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Windows.Forms.DialogResult hook_Show_string_string(orig_Show_string_string orig, string text, string caption);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Windows.Forms.DialogResult hook_Show_string_string_MessageBoxButtons(orig_Show_string_string_MessageBoxButtons orig, string text, string caption, global::System.Windows.Forms.MessageBoxButtons buttons);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Windows.Forms.DialogResult hook_Show_string_string_MessageBoxButtons_MessageBoxIcon(orig_Show_string_string_MessageBoxButtons_MessageBoxIcon orig, string text, string caption, global::System.Windows.Forms.MessageBoxButtons buttons, global::System.Windows.Forms.MessageBoxIcon icon);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Windows.Forms.DialogResult hook_Show_string_string_MessageBoxButtons_MessageBoxIcon_MessageBoxDefaultButton(orig_Show_string_string_MessageBoxButtons_MessageBoxIcon_MessageBoxDefaultButton orig, string text, string caption, global::System.Windows.Forms.MessageBoxButtons buttons, global::System.Windows.Forms.MessageBoxIcon icon, global::System.Windows.Forms.MessageBoxDefaultButton defaultButton);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Windows.Forms.DialogResult hook_Show_string_string_MessageBoxButtons_MessageBoxIcon_MessageBoxDefaultButton_MessageBoxOptions(orig_Show_string_string_MessageBoxButtons_MessageBoxIcon_MessageBoxDefaultButton_MessageBoxOptions orig, string text, string caption, global::System.Windows.Forms.MessageBoxButtons buttons, global::System.Windows.Forms.MessageBoxIcon icon, global::System.Windows.Forms.MessageBoxDefaultButton defaultButton, global::System.Windows.Forms.MessageBoxOptions options);
        /// <summary>
        /// displayHelpButton is forwarded as a plain bool. A handler that calls orig with false
        /// where it received true changes only that argument; every other value passes through as
        /// received.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Windows.Forms.DialogResult hook_Show_string_string_MessageBoxButtons_MessageBoxIcon_MessageBoxDefaultButton_MessageBoxOptions_bool(orig_Show_string_string_MessageBoxButtons_MessageBoxIcon_MessageBoxDefaultButton_MessageBoxOptions_bool orig, string text, string caption, global::System.Windows.Forms.MessageBoxButtons buttons, global::System.Windows.Forms.MessageBoxIcon icon, global::System.Windows.Forms.MessageBoxDefaultButton defaultButton, global::System.Windows.Forms.MessageBoxOptions options, bool displayHelpButton);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Windows.Forms.DialogResult hook_Show_string_string_MessageBoxButtons_MessageBoxIcon_MessageBoxDefaultButton_MessageBoxOptions_string(orig_Show_string_string_MessageBoxButtons_MessageBoxIcon_MessageBoxDefaultButton_MessageBoxOptions_string orig, string text, string caption, global::System.Windows.Forms.MessageBoxButtons buttons, global::System.Windows.Forms.MessageBoxIcon icon, global::System.Windows.Forms.MessageBoxDefaultButton defaultButton, global::System.Windows.Forms.MessageBoxOptions options, string helpFilePath);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Windows.Forms.DialogResult hook_Show_string_string_MessageBoxButtons_MessageBoxIcon_MessageBoxDefaultButton_MessageBoxOptions_string_HelpNavigator(orig_Show_string_string_MessageBoxButtons_MessageBoxIcon_MessageBoxDefaultButton_MessageBoxOptions_string_HelpNavigator orig, string text, string caption, global::System.Windows.Forms.MessageBoxButtons buttons, global::System.Windows.Forms.MessageBoxIcon icon, global::System.Windows.Forms.MessageBoxDefaultButton defaultButton, global::System.Windows.Forms.MessageBoxOptions options, string helpFilePath, global::System.Windows.Forms.HelpNavigator navigator);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Windows.Forms.DialogResult hook_Show_string_string_MessageBoxButtons_MessageBoxIcon_MessageBoxDefaultButton_MessageBoxOptions_string_HelpNavigator_object(orig_Show_string_string_MessageBoxButtons_MessageBoxIcon_MessageBoxDefaultButton_MessageBoxOptions_string_HelpNavigator_object orig, string text, string caption, global::System.Windows.Forms.MessageBoxButtons buttons, global::System.Windows.Forms.MessageBoxIcon icon, global::System.Windows.Forms.MessageBoxDefaultButton defaultButton, global::System.Windows.Forms.MessageBoxOptions options, string helpFilePath, global::System.Windows.Forms.HelpNavigator navigator, object param);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Windows.Forms.DialogResult hook_Show_string_string_MessageBoxButtons_MessageBoxIcon_MessageBoxDefaultButton_MessageBoxOptions_string_string(orig_Show_string_string_MessageBoxButtons_MessageBoxIcon_MessageBoxDefaultButton_MessageBoxOptions_string_string orig, string text, string caption, global::System.Windows.Forms.MessageBoxButtons buttons, global::System.Windows.Forms.MessageBoxIcon icon, global::System.Windows.Forms.MessageBoxDefaultButton defaultButton, global::System.Windows.Forms.MessageBoxOptions options, string helpFilePath, string keyword);
        /// <summary>
        /// A constructor handler must call orig(self) for the original constructor body to run. If
        /// it returns without doing so, the object still exists but keeps whatever state it had
        /// before that body. Code the handler places before or after the orig call runs around the
        /// original.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::System.Windows.Forms.MessageBox self);
    }

    /// <summary>
    /// Padding is a struct, so its instance members and both instance constructors take ref self.
    /// Add and Subtract are static, take both operands by value and return a new Padding. As with
    /// Message, global:: is required because the bare name here means this static class.
    /// </summary>
    public static class Padding
    {
        /// <summary>
        /// Both operands arrive by value, so a handler that changes p1 or p2 affects only its own
        /// copies. Padding addition works edge by edge: orig with p1 of left 1, top 2, right 3,
        /// bottom 4 and p2 of 10 on every edge returns 11, 12, 13, 14.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Windows.Forms.Padding orig_Add(global::System.Windows.Forms.Padding p1, global::System.Windows.Forms.Padding p2);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_Equals(ref global::System.Windows.Forms.Padding self, object other);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetHashCode(ref global::System.Windows.Forms.Padding self);
        /// <summary>
        /// Subtract has the same shape as Add and also works edge by edge. orig(p1, p2) with p1 of
        /// 10 on every edge and p2 of 1, 2, 3, 4 returns 9, 8, 7, 6. Swapping the operands gives
        /// -9, -8, -7, -6, so a forwarding handler must keep the operand order.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Windows.Forms.Padding orig_Subtract(global::System.Windows.Forms.Padding p1, global::System.Windows.Forms.Padding p2);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_ToString(ref global::System.Windows.Forms.Padding self);
        /// <summary>
        /// cctor is the static constructor. It has no receiver, no parameters and no return value,
        /// and the runtime runs it at most once for the type, before its static members are first
        /// used.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        /// <summary>
        /// A struct constructor writes into storage the caller owns, so self is by ref: orig(ref
        /// self, 5) leaves all four edges at 5. If self were passed by value, the constructor would
        /// fill a copy and the caller's Padding would stay unchanged.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_int(ref global::System.Windows.Forms.Padding self, int all);
        /// <summary>
        /// The four edges come in the order left, top, right, bottom. A handler forwarding them
        /// must keep that order, or the values land on the wrong edges.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_int_int_int_int(ref global::System.Windows.Forms.Padding self, int left, int top, int right, int bottom);

        /// <summary>
        /// A hook_Add handler receives orig and both operands. Whatever it returns, whether
        /// orig(p1, p2) as is or a changed Padding, becomes the caller's result.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Windows.Forms.Padding hook_Add(orig_Add orig, global::System.Windows.Forms.Padding p1, global::System.Windows.Forms.Padding p2);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Equals(orig_Equals orig, ref global::System.Windows.Forms.Padding self, object other);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetHashCode(orig_GetHashCode orig, ref global::System.Windows.Forms.Padding self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Windows.Forms.Padding hook_Subtract(orig_Subtract orig, global::System.Windows.Forms.Padding p1, global::System.Windows.Forms.Padding p2);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_ToString(orig_ToString orig, ref global::System.Windows.Forms.Padding self);
        /// <summary>
        /// This handler receives only orig and no other arguments. If it never calls orig, the
        /// original static constructor body does not run, and the static fields that body would set
        /// keep their default values.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
        /// <summary>
        /// A handler can rescale before forwarding: calling orig(ref self, all * 2) with an all of
        /// 4 gives a Padding with 8 on every edge. It must pass self on by ref for the result to
        /// reach the value being constructed.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_int(orig_ctor_int orig, ref global::System.Windows.Forms.Padding self, int all);
        /// <summary>
        /// Reordering here is easy to get wrong. For inputs 1, 2, 3, 4, forwarding orig(ref self,
        /// top, left, bottom, right) gives left 2, top 1, right 4, bottom 3 instead of the values
        /// passed.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_int_int_int_int(orig_ctor_int_int_int_int orig, ref global::System.Windows.Forms.Padding self, int left, int top, int right, int bottom);
    }

    /// <summary>
    /// Screen is a class, so its instance members take self as a plain reference with no ref.
    /// FromControl, FromHandle and FromPoint are static and take no receiver. The name matches
    /// System.Windows.Forms.Screen, hence the global:: prefix on every use of the real type.
    /// </summary>
    public static class Screen
    {
        /// <summary>
        /// self is passed by value here because a class reference already identifies the object. A
        /// write to self inside a handler rebinds only the handler's own parameter.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_Equals(global::System.Windows.Forms.Screen self, object obj);
        /// <summary>
        /// FromControl, FromHandle and FromPoint each take one input, a control, a window handle or
        /// a Point, and return a Screen; their delegates differ only in that argument.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Windows.Forms.Screen orig_FromControl(global::System.Windows.Forms.Control control);
        /// <summary>
        /// The handle is nint, so it has the width of a pointer in the current process, the same as
        /// the handle parameter of Message.Create.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Windows.Forms.Screen orig_FromHandle(nint hwnd);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Windows.Forms.Screen orig_FromPoint(global::System.Drawing.Point point);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetHashCode(global::System.Windows.Forms.Screen self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_ToString(global::System.Windows.Forms.Screen self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::System.Windows.Forms.Screen self);

        /// <summary>
        /// A handler forwards with orig(self, obj) and no ref keyword, unlike the Message and
        /// Padding handlers, whose receivers are structs.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Equals(orig_Equals orig, global::System.Windows.Forms.Screen self, object obj);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Windows.Forms.Screen hook_FromControl(orig_FromControl orig, global::System.Windows.Forms.Control control);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Windows.Forms.Screen hook_FromHandle(orig_FromHandle orig, nint hwnd);
        /// <summary>
        /// A handler can adjust the point before forwarding, for example passing an offset Point to
        /// orig and returning the Screen it yields, or it can return a Screen of its own choosing.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Windows.Forms.Screen hook_FromPoint(orig_FromPoint orig, global::System.Drawing.Point point);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetHashCode(orig_GetHashCode orig, global::System.Windows.Forms.Screen self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_ToString(orig_ToString orig, global::System.Windows.Forms.Screen self);
        /// <summary>
        /// The Screen constructor handler receives orig and the new object. Calling orig(self) runs
        /// the original constructor body, and code placed after that call sees the object in the
        /// state that body leaves it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::System.Windows.Forms.Screen self);
    }
}
