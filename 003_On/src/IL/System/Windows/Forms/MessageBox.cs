/*
 * Lets callers rewrite the IL of the Windows Forms MessageBox.Show overloads and of its
 * parameterless constructor by subscribing an ILContext.Manipulator to a static event. Each add
 * accessor finds its target through reflection with FindShow or FindCtor. It then hands that
 * MethodBase and the manipulator to HookEndpointManager.Modify. Each remove accessor repeats the
 * same lookup and calls Unmodify with the delegate it is given. The class holds no state of its
 * own, so any record of active manipulators lives in the endpoint manager, and an edit lasts from
 * an add until its matching remove.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Reflection;
using System.Windows.Forms;

namespace IL.System.Windows.Forms
{
    /// <summary>
    /// Inside namespace IL.System.Windows.Forms, a bare System would bind to IL.System and a bare
    /// MessageBox to this class. That is why the real Forms type is always written with the
    /// global:: prefix in the lookups below.
    /// </summary>
    public static class MessageBox
    {
        /// <summary>
        /// NonPublic is included alongside Public so a lookup can still reach a Show overload that
        /// is not public. Static limits the search to static members, so the constructor can never
        /// be returned by FindShow.
        /// </summary>
        private const BindingFlags StaticMembers = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static;
        /// <summary>
        /// Used only by FindCtor. Instance selects instance constructors rather than the static
        /// type initializer, and NonPublic lets a non-public constructor be found.
        /// </summary>
        private const BindingFlags InstanceMembers = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;

        /// <summary>
        /// Picks the static Show overload whose parameter list matches the given types in order, so
        /// the array's length and order must mirror the signature. For example,
        /// FindShow(typeof(string)) selects the one-string overload, while
        /// FindShow(typeof(IWin32Window), typeof(string)) selects the owner-plus-text one.
        /// GetMethod returns null when nothing matches. Nothing is cached, so every event add or
        /// remove repeats this reflection search.
        /// </summary>
        private static MethodBase FindShow(params Type[] parameters)
            => typeof(global::System.Windows.Forms.MessageBox).GetMethod("Show", StaticMembers, null, parameters, null);

        /// <summary>
        /// Type.EmptyTypes asks for the constructor with zero parameters. GetConstructor returns
        /// null if the type declares no such constructor under the InstanceMembers flags.
        /// </summary>
        private static MethodBase FindCtor()
            => typeof(global::System.Windows.Forms.MessageBox).GetConstructor(InstanceMembers, null, Type.EmptyTypes, null);

        ///<summary>Allows modifications to how <see cref="Show(string, string, MessageBoxButtons, MessageBoxIcon, MessageBoxDefaultButton, MessageBoxOptions, bool)"/> works (IL).</summary>
        public static event ILContext.Manipulator Show_string_string_MessageBoxButtons_MessageBoxIcon_MessageBoxDefaultButton_MessageBoxOptions_bool
        {
            // Registers value as an IL manipulator on the seven-parameter overload ending in bool.
            // The generic argument is the delegate type paired with this overload in the On
            // namespace, and the MethodBase comes from a fresh FindShow call that lists the seven
            // types in signature order.
            add => HookEndpointManager.Modify<On.System.Windows.Forms.MessageBox.hook_Show_string_string_MessageBoxButtons_MessageBoxIcon_MessageBoxDefaultButton_MessageBoxOptions_bool>(FindShow(typeof(string), typeof(string), typeof(MessageBoxButtons), typeof(MessageBoxIcon), typeof(MessageBoxDefaultButton), typeof(MessageBoxOptions), typeof(bool)), value);
            // Passes the same delegate instance and an identical type list to Unmodify. If these
            // seven types ever drifted from the add side, the two accessors would address
            // different overloads.
            remove => HookEndpointManager.Unmodify<On.System.Windows.Forms.MessageBox.hook_Show_string_string_MessageBoxButtons_MessageBoxIcon_MessageBoxDefaultButton_MessageBoxOptions_bool>(FindShow(typeof(string), typeof(string), typeof(MessageBoxButtons), typeof(MessageBoxIcon), typeof(MessageBoxDefaultButton), typeof(MessageBoxOptions), typeof(bool)), value);
        }
        ///<summary>Allows modifications to how <see cref="Show(string, string, MessageBoxButtons, MessageBoxIcon, MessageBoxDefaultButton, MessageBoxOptions, string)"/> works (IL).</summary>
        public static event ILContext.Manipulator Show_string_string_MessageBoxButtons_MessageBoxIcon_MessageBoxDefaultButton_MessageBoxOptions_string
        {
            // Same shape as the bool variant above, except the last type is string. That single
            // swap of typeof(bool) for typeof(string) is all that tells the two lookups apart.
            add => HookEndpointManager.Modify<On.System.Windows.Forms.MessageBox.hook_Show_string_string_MessageBoxButtons_MessageBoxIcon_MessageBoxDefaultButton_MessageBoxOptions_string>(FindShow(typeof(string), typeof(string), typeof(MessageBoxButtons), typeof(MessageBoxIcon), typeof(MessageBoxDefaultButton), typeof(MessageBoxOptions), typeof(string)), value);
            // The type list must stay identical to the add accessor above so removal addresses the
            // same string-ending overload.
            remove => HookEndpointManager.Unmodify<On.System.Windows.Forms.MessageBox.hook_Show_string_string_MessageBoxButtons_MessageBoxIcon_MessageBoxDefaultButton_MessageBoxOptions_string>(FindShow(typeof(string), typeof(string), typeof(MessageBoxButtons), typeof(MessageBoxIcon), typeof(MessageBoxDefaultButton), typeof(MessageBoxOptions), typeof(string)), value);
        }
        ///<summary>Allows modifications to how <see cref="Show(IWin32Window, string, string, MessageBoxButtons, MessageBoxIcon, MessageBoxDefaultButton, MessageBoxOptions, string)"/> works (IL).</summary>
        public static event ILContext.Manipulator Show_IWin32Window_string_string_MessageBoxButtons_MessageBoxIcon_MessageBoxDefaultButton_MessageBoxOptions_string
        {
            // The leading IWin32Window makes this the owner-window form of the previous overload.
            // Eight types are passed here, one more than in the ownerless version.
            add => HookEndpointManager.Modify<On.System.Windows.Forms.MessageBox.hook_Show_IWin32Window_string_string_MessageBoxButtons_MessageBoxIcon_MessageBoxDefaultButton_MessageBoxOptions_string>(FindShow(typeof(IWin32Window), typeof(string), typeof(string), typeof(MessageBoxButtons), typeof(MessageBoxIcon), typeof(MessageBoxDefaultButton), typeof(MessageBoxOptions), typeof(string)), value);
            remove => HookEndpointManager.Unmodify<On.System.Windows.Forms.MessageBox.hook_Show_IWin32Window_string_string_MessageBoxButtons_MessageBoxIcon_MessageBoxDefaultButton_MessageBoxOptions_string>(FindShow(typeof(IWin32Window), typeof(string), typeof(string), typeof(MessageBoxButtons), typeof(MessageBoxIcon), typeof(MessageBoxDefaultButton), typeof(MessageBoxOptions), typeof(string)), value);
        }
        ///<summary>Allows modifications to how <see cref="Show(string, string, MessageBoxButtons, MessageBoxIcon, MessageBoxDefaultButton, MessageBoxOptions, string, string)"/> works (IL).</summary>
        public static event ILContext.Manipulator Show_string_string_MessageBoxButtons_MessageBoxIcon_MessageBoxDefaultButton_MessageBoxOptions_string_string
        {
            // Eight types ending in two strings. Because FindShow matches the whole list, this
            // lookup cannot land on the seven-type overload that ends in a single string.
            add => HookEndpointManager.Modify<On.System.Windows.Forms.MessageBox.hook_Show_string_string_MessageBoxButtons_MessageBoxIcon_MessageBoxDefaultButton_MessageBoxOptions_string_string>(FindShow(typeof(string), typeof(string), typeof(MessageBoxButtons), typeof(MessageBoxIcon), typeof(MessageBoxDefaultButton), typeof(MessageBoxOptions), typeof(string), typeof(string)), value);
            remove => HookEndpointManager.Unmodify<On.System.Windows.Forms.MessageBox.hook_Show_string_string_MessageBoxButtons_MessageBoxIcon_MessageBoxDefaultButton_MessageBoxOptions_string_string>(FindShow(typeof(string), typeof(string), typeof(MessageBoxButtons), typeof(MessageBoxIcon), typeof(MessageBoxDefaultButton), typeof(MessageBoxOptions), typeof(string), typeof(string)), value);
        }
        ///<summary>Allows modifications to how <see cref="Show(IWin32Window, string, string, MessageBoxButtons, MessageBoxIcon, MessageBoxDefaultButton, MessageBoxOptions, string, string)"/> works (IL).</summary>
        public static event ILContext.Manipulator Show_IWin32Window_string_string_MessageBoxButtons_MessageBoxIcon_MessageBoxDefaultButton_MessageBoxOptions_string_string
        {
            // Nine types: the owner window followed by the same eight used just above.
            add => HookEndpointManager.Modify<On.System.Windows.Forms.MessageBox.hook_Show_IWin32Window_string_string_MessageBoxButtons_MessageBoxIcon_MessageBoxDefaultButton_MessageBoxOptions_string_string>(FindShow(typeof(IWin32Window), typeof(string), typeof(string), typeof(MessageBoxButtons), typeof(MessageBoxIcon), typeof(MessageBoxDefaultButton), typeof(MessageBoxOptions), typeof(string), typeof(string)), value);
            remove => HookEndpointManager.Unmodify<On.System.Windows.Forms.MessageBox.hook_Show_IWin32Window_string_string_MessageBoxButtons_MessageBoxIcon_MessageBoxDefaultButton_MessageBoxOptions_string_string>(FindShow(typeof(IWin32Window), typeof(string), typeof(string), typeof(MessageBoxButtons), typeof(MessageBoxIcon), typeof(MessageBoxDefaultButton), typeof(MessageBoxOptions), typeof(string), typeof(string)), value);
        }
        ///<summary>Allows modifications to how <see cref="Show(string, string, MessageBoxButtons, MessageBoxIcon, MessageBoxDefaultButton, MessageBoxOptions, string, HelpNavigator)"/> works (IL).</summary>
        public static event ILContext.Manipulator Show_string_string_MessageBoxButtons_MessageBoxIcon_MessageBoxDefaultButton_MessageBoxOptions_string_HelpNavigator
        {
            // Here the eighth type is HelpNavigator instead of a second string. That difference
            // alone separates this lookup from the string-string overload of the same length.
            add => HookEndpointManager.Modify<On.System.Windows.Forms.MessageBox.hook_Show_string_string_MessageBoxButtons_MessageBoxIcon_MessageBoxDefaultButton_MessageBoxOptions_string_HelpNavigator>(FindShow(typeof(string), typeof(string), typeof(MessageBoxButtons), typeof(MessageBoxIcon), typeof(MessageBoxDefaultButton), typeof(MessageBoxOptions), typeof(string), typeof(HelpNavigator)), value);
            remove => HookEndpointManager.Unmodify<On.System.Windows.Forms.MessageBox.hook_Show_string_string_MessageBoxButtons_MessageBoxIcon_MessageBoxDefaultButton_MessageBoxOptions_string_HelpNavigator>(FindShow(typeof(string), typeof(string), typeof(MessageBoxButtons), typeof(MessageBoxIcon), typeof(MessageBoxDefaultButton), typeof(MessageBoxOptions), typeof(string), typeof(HelpNavigator)), value);
        }
        ///<summary>Allows modifications to how <see cref="Show(IWin32Window, string, string, MessageBoxButtons, MessageBoxIcon, MessageBoxDefaultButton, MessageBoxOptions, string, HelpNavigator)"/> works (IL).</summary>
        public static event ILContext.Manipulator Show_IWin32Window_string_string_MessageBoxButtons_MessageBoxIcon_MessageBoxDefaultButton_MessageBoxOptions_string_HelpNavigator
        {
            // Nine types with the owner window first. This is the owner counterpart of the
            // ownerless HelpNavigator overload above.
            add => HookEndpointManager.Modify<On.System.Windows.Forms.MessageBox.hook_Show_IWin32Window_string_string_MessageBoxButtons_MessageBoxIcon_MessageBoxDefaultButton_MessageBoxOptions_string_HelpNavigator>(FindShow(typeof(IWin32Window), typeof(string), typeof(string), typeof(MessageBoxButtons), typeof(MessageBoxIcon), typeof(MessageBoxDefaultButton), typeof(MessageBoxOptions), typeof(string), typeof(HelpNavigator)), value);
            remove => HookEndpointManager.Unmodify<On.System.Windows.Forms.MessageBox.hook_Show_IWin32Window_string_string_MessageBoxButtons_MessageBoxIcon_MessageBoxDefaultButton_MessageBoxOptions_string_HelpNavigator>(FindShow(typeof(IWin32Window), typeof(string), typeof(string), typeof(MessageBoxButtons), typeof(MessageBoxIcon), typeof(MessageBoxDefaultButton), typeof(MessageBoxOptions), typeof(string), typeof(HelpNavigator)), value);
        }
        ///<summary>Allows modifications to how <see cref="Show(string, string, MessageBoxButtons, MessageBoxIcon, MessageBoxDefaultButton, MessageBoxOptions, string, HelpNavigator, object)"/> works (IL).</summary>
        public static event ILContext.Manipulator Show_string_string_MessageBoxButtons_MessageBoxIcon_MessageBoxDefaultButton_MessageBoxOptions_string_HelpNavigator_object
        {
            // The longest ownerless lookup in the class: nine types, with object after
            // HelpNavigator.
            add => HookEndpointManager.Modify<On.System.Windows.Forms.MessageBox.hook_Show_string_string_MessageBoxButtons_MessageBoxIcon_MessageBoxDefaultButton_MessageBoxOptions_string_HelpNavigator_object>(FindShow(typeof(string), typeof(string), typeof(MessageBoxButtons), typeof(MessageBoxIcon), typeof(MessageBoxDefaultButton), typeof(MessageBoxOptions), typeof(string), typeof(HelpNavigator), typeof(object)), value);
            remove => HookEndpointManager.Unmodify<On.System.Windows.Forms.MessageBox.hook_Show_string_string_MessageBoxButtons_MessageBoxIcon_MessageBoxDefaultButton_MessageBoxOptions_string_HelpNavigator_object>(FindShow(typeof(string), typeof(string), typeof(MessageBoxButtons), typeof(MessageBoxIcon), typeof(MessageBoxDefaultButton), typeof(MessageBoxOptions), typeof(string), typeof(HelpNavigator), typeof(object)), value);
        }
        ///<summary>Allows modifications to how <see cref="Show(IWin32Window, string, string, MessageBoxButtons, MessageBoxIcon, MessageBoxDefaultButton, MessageBoxOptions, string, HelpNavigator, object)"/> works (IL).</summary>
        public static event ILContext.Manipulator Show_IWin32Window_string_string_MessageBoxButtons_MessageBoxIcon_MessageBoxDefaultButton_MessageBoxOptions_string_HelpNavigator_object
        {
            // Ten types, the most in this class. IWin32Window is prepended to the nine used by the
            // previous event, so it must stay in first position.
            add => HookEndpointManager.Modify<On.System.Windows.Forms.MessageBox.hook_Show_IWin32Window_string_string_MessageBoxButtons_MessageBoxIcon_MessageBoxDefaultButton_MessageBoxOptions_string_HelpNavigator_object>(FindShow(typeof(IWin32Window), typeof(string), typeof(string), typeof(MessageBoxButtons), typeof(MessageBoxIcon), typeof(MessageBoxDefaultButton), typeof(MessageBoxOptions), typeof(string), typeof(HelpNavigator), typeof(object)), value);
            remove => HookEndpointManager.Unmodify<On.System.Windows.Forms.MessageBox.hook_Show_IWin32Window_string_string_MessageBoxButtons_MessageBoxIcon_MessageBoxDefaultButton_MessageBoxOptions_string_HelpNavigator_object>(FindShow(typeof(IWin32Window), typeof(string), typeof(string), typeof(MessageBoxButtons), typeof(MessageBoxIcon), typeof(MessageBoxDefaultButton), typeof(MessageBoxOptions), typeof(string), typeof(HelpNavigator), typeof(object)), value);
        }
        ///<summary>Allows modifications to how <see cref="Show(string, string, MessageBoxButtons, MessageBoxIcon, MessageBoxDefaultButton, MessageBoxOptions)"/> works (IL).</summary>
        public static event ILContext.Manipulator Show_string_string_MessageBoxButtons_MessageBoxIcon_MessageBoxDefaultButton_MessageBoxOptions
        {
            // Six types with no trailing help argument or flag, running from the two strings
            // through MessageBoxOptions.
            add => HookEndpointManager.Modify<On.System.Windows.Forms.MessageBox.hook_Show_string_string_MessageBoxButtons_MessageBoxIcon_MessageBoxDefaultButton_MessageBoxOptions>(FindShow(typeof(string), typeof(string), typeof(MessageBoxButtons), typeof(MessageBoxIcon), typeof(MessageBoxDefaultButton), typeof(MessageBoxOptions)), value);
            remove => HookEndpointManager.Unmodify<On.System.Windows.Forms.MessageBox.hook_Show_string_string_MessageBoxButtons_MessageBoxIcon_MessageBoxDefaultButton_MessageBoxOptions>(FindShow(typeof(string), typeof(string), typeof(MessageBoxButtons), typeof(MessageBoxIcon), typeof(MessageBoxDefaultButton), typeof(MessageBoxOptions)), value);
        }
        ///<summary>Allows modifications to how <see cref="Show(string, string, MessageBoxButtons, MessageBoxIcon, MessageBoxDefaultButton)"/> works (IL).</summary>
        public static event ILContext.Manipulator Show_string_string_MessageBoxButtons_MessageBoxIcon_MessageBoxDefaultButton
        {
            // Five types. Dropping MessageBoxOptions from the list moves the hook onto this
            // shorter overload instead of the six-type one.
            add => HookEndpointManager.Modify<On.System.Windows.Forms.MessageBox.hook_Show_string_string_MessageBoxButtons_MessageBoxIcon_MessageBoxDefaultButton>(FindShow(typeof(string), typeof(string), typeof(MessageBoxButtons), typeof(MessageBoxIcon), typeof(MessageBoxDefaultButton)), value);
            remove => HookEndpointManager.Unmodify<On.System.Windows.Forms.MessageBox.hook_Show_string_string_MessageBoxButtons_MessageBoxIcon_MessageBoxDefaultButton>(FindShow(typeof(string), typeof(string), typeof(MessageBoxButtons), typeof(MessageBoxIcon), typeof(MessageBoxDefaultButton)), value);
        }
        ///<summary>Allows modifications to how <see cref="Show(string, string, MessageBoxButtons, MessageBoxIcon)"/> works (IL).</summary>
        public static event ILContext.Manipulator Show_string_string_MessageBoxButtons_MessageBoxIcon
        {
            // Four types: text, caption, buttons and icon.
            add => HookEndpointManager.Modify<On.System.Windows.Forms.MessageBox.hook_Show_string_string_MessageBoxButtons_MessageBoxIcon>(FindShow(typeof(string), typeof(string), typeof(MessageBoxButtons), typeof(MessageBoxIcon)), value);
            remove => HookEndpointManager.Unmodify<On.System.Windows.Forms.MessageBox.hook_Show_string_string_MessageBoxButtons_MessageBoxIcon>(FindShow(typeof(string), typeof(string), typeof(MessageBoxButtons), typeof(MessageBoxIcon)), value);
        }
        ///<summary>Allows modifications to how <see cref="Show(string, string, MessageBoxButtons)"/> works (IL).</summary>
        public static event ILContext.Manipulator Show_string_string_MessageBoxButtons
        {
            // Three types, so the manipulator attaches to the overload taking text, caption and
            // buttons.
            add => HookEndpointManager.Modify<On.System.Windows.Forms.MessageBox.hook_Show_string_string_MessageBoxButtons>(FindShow(typeof(string), typeof(string), typeof(MessageBoxButtons)), value);
            remove => HookEndpointManager.Unmodify<On.System.Windows.Forms.MessageBox.hook_Show_string_string_MessageBoxButtons>(FindShow(typeof(string), typeof(string), typeof(MessageBoxButtons)), value);
        }
        ///<summary>Allows modifications to how <see cref="Show(string, string)"/> works (IL).</summary>
        public static event ILContext.Manipulator Show_string_string
        {
            // Two strings only, which matches the text-and-caption overload and none of the
            // owner-window forms.
            add => HookEndpointManager.Modify<On.System.Windows.Forms.MessageBox.hook_Show_string_string>(FindShow(typeof(string), typeof(string)), value);
            remove => HookEndpointManager.Unmodify<On.System.Windows.Forms.MessageBox.hook_Show_string_string>(FindShow(typeof(string), typeof(string)), value);
        }
        ///<summary>Allows modifications to how <see cref="Show(string)"/> works (IL).</summary>
        public static event ILContext.Manipulator Show_string
        {
            // One string. With a single-element array, every longer overload is skipped, including
            // Show(IWin32Window, string).
            add => HookEndpointManager.Modify<On.System.Windows.Forms.MessageBox.hook_Show_string>(FindShow(typeof(string)), value);
            // Removal repeats the one-element lookup, so it addresses the same overload the add
            // accessor hooked.
            remove => HookEndpointManager.Unmodify<On.System.Windows.Forms.MessageBox.hook_Show_string>(FindShow(typeof(string)), value);
        }
        ///<summary>Allows modifications to how <see cref="Show(IWin32Window, string, string, MessageBoxButtons, MessageBoxIcon, MessageBoxDefaultButton, MessageBoxOptions)"/> works (IL).</summary>
        public static event ILContext.Manipulator Show_IWin32Window_string_string_MessageBoxButtons_MessageBoxIcon_MessageBoxDefaultButton_MessageBoxOptions
        {
            // Owner-window counterpart of the six-type lookup, with seven types in all.
            add => HookEndpointManager.Modify<On.System.Windows.Forms.MessageBox.hook_Show_IWin32Window_string_string_MessageBoxButtons_MessageBoxIcon_MessageBoxDefaultButton_MessageBoxOptions>(FindShow(typeof(IWin32Window), typeof(string), typeof(string), typeof(MessageBoxButtons), typeof(MessageBoxIcon), typeof(MessageBoxDefaultButton), typeof(MessageBoxOptions)), value);
            remove => HookEndpointManager.Unmodify<On.System.Windows.Forms.MessageBox.hook_Show_IWin32Window_string_string_MessageBoxButtons_MessageBoxIcon_MessageBoxDefaultButton_MessageBoxOptions>(FindShow(typeof(IWin32Window), typeof(string), typeof(string), typeof(MessageBoxButtons), typeof(MessageBoxIcon), typeof(MessageBoxDefaultButton), typeof(MessageBoxOptions)), value);
        }
        ///<summary>Allows modifications to how <see cref="Show(IWin32Window, string, string, MessageBoxButtons, MessageBoxIcon, MessageBoxDefaultButton)"/> works (IL).</summary>
        public static event ILContext.Manipulator Show_IWin32Window_string_string_MessageBoxButtons_MessageBoxIcon_MessageBoxDefaultButton
        {
            // Six types, owner window first, ending at MessageBoxDefaultButton.
            add => HookEndpointManager.Modify<On.System.Windows.Forms.MessageBox.hook_Show_IWin32Window_string_string_MessageBoxButtons_MessageBoxIcon_MessageBoxDefaultButton>(FindShow(typeof(IWin32Window), typeof(string), typeof(string), typeof(MessageBoxButtons), typeof(MessageBoxIcon), typeof(MessageBoxDefaultButton)), value);
            remove => HookEndpointManager.Unmodify<On.System.Windows.Forms.MessageBox.hook_Show_IWin32Window_string_string_MessageBoxButtons_MessageBoxIcon_MessageBoxDefaultButton>(FindShow(typeof(IWin32Window), typeof(string), typeof(string), typeof(MessageBoxButtons), typeof(MessageBoxIcon), typeof(MessageBoxDefaultButton)), value);
        }
        ///<summary>Allows modifications to how <see cref="Show(IWin32Window, string, string, MessageBoxButtons, MessageBoxIcon)"/> works (IL).</summary>
        public static event ILContext.Manipulator Show_IWin32Window_string_string_MessageBoxButtons_MessageBoxIcon
        {
            // Five types, owner window first, ending at MessageBoxIcon.
            add => HookEndpointManager.Modify<On.System.Windows.Forms.MessageBox.hook_Show_IWin32Window_string_string_MessageBoxButtons_MessageBoxIcon>(FindShow(typeof(IWin32Window), typeof(string), typeof(string), typeof(MessageBoxButtons), typeof(MessageBoxIcon)), value);
            remove => HookEndpointManager.Unmodify<On.System.Windows.Forms.MessageBox.hook_Show_IWin32Window_string_string_MessageBoxButtons_MessageBoxIcon>(FindShow(typeof(IWin32Window), typeof(string), typeof(string), typeof(MessageBoxButtons), typeof(MessageBoxIcon)), value);
        }
        ///<summary>Allows modifications to how <see cref="Show(IWin32Window, string, string, MessageBoxButtons)"/> works (IL).</summary>
        public static event ILContext.Manipulator Show_IWin32Window_string_string_MessageBoxButtons
        {
            // Four types: owner window, two strings and buttons.
            add => HookEndpointManager.Modify<On.System.Windows.Forms.MessageBox.hook_Show_IWin32Window_string_string_MessageBoxButtons>(FindShow(typeof(IWin32Window), typeof(string), typeof(string), typeof(MessageBoxButtons)), value);
            remove => HookEndpointManager.Unmodify<On.System.Windows.Forms.MessageBox.hook_Show_IWin32Window_string_string_MessageBoxButtons>(FindShow(typeof(IWin32Window), typeof(string), typeof(string), typeof(MessageBoxButtons)), value);
        }
        ///<summary>Allows modifications to how <see cref="Show(IWin32Window, string, string)"/> works (IL).</summary>
        public static event ILContext.Manipulator Show_IWin32Window_string_string
        {
            // Three types. Putting IWin32Window first keeps this apart from the three-type
            // ownerless overload that ends in MessageBoxButtons.
            add => HookEndpointManager.Modify<On.System.Windows.Forms.MessageBox.hook_Show_IWin32Window_string_string>(FindShow(typeof(IWin32Window), typeof(string), typeof(string)), value);
            remove => HookEndpointManager.Unmodify<On.System.Windows.Forms.MessageBox.hook_Show_IWin32Window_string_string>(FindShow(typeof(IWin32Window), typeof(string), typeof(string)), value);
        }
        ///<summary>Allows modifications to how <see cref="Show(IWin32Window, string)"/> works (IL).</summary>
        public static event ILContext.Manipulator Show_IWin32Window_string
        {
            // Two types, owner window and one string. This is distinct from Show(string, string)
            // because the first type differs.
            add => HookEndpointManager.Modify<On.System.Windows.Forms.MessageBox.hook_Show_IWin32Window_string>(FindShow(typeof(IWin32Window), typeof(string)), value);
            // Uses the same two-type lookup as the add accessor, so removal targets the
            // owner-window overload rather than the two-string one.
            remove => HookEndpointManager.Unmodify<On.System.Windows.Forms.MessageBox.hook_Show_IWin32Window_string>(FindShow(typeof(IWin32Window), typeof(string)), value);
        }
        ///<summary>Allows modifications to how <see cref="MessageBox()"/> works (IL).</summary>
        public static event ILContext.Manipulator ctor
        {
            // Targets the parameterless instance constructor instead of a Show overload. The
            // MethodBase comes from FindCtor, and the generic argument is the ctor delegate type
            // from the On namespace.
            add => HookEndpointManager.Modify<On.System.Windows.Forms.MessageBox.hook_ctor>(FindCtor(), value);
            // Repeats FindCtor and passes the same delegate, mirroring the add accessor, so both
            // sides address the same constructor.
            remove => HookEndpointManager.Unmodify<On.System.Windows.Forms.MessageBox.hook_ctor>(FindCtor(), value);
        }
    }
}
