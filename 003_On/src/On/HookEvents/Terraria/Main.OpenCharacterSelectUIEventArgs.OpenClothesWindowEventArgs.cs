/*
 * Declares delegate signatures for intercepting members of the Main event-argument types under
 * HookEvents.Terraria, and of the OriginalMethodDelegate type nested in each. A member can get two
 * shapes. The orig_ delegate matches the intercepted member, with the instance passed first as
 * self. The hook_ delegate takes that orig_ delegate first, then the same parameters. A handler
 * written against a hook_ type receives the original as a callable value, so it decides whether to
 * run it, when, and with which arguments. Every delegate is marked EditorBrowsable Never, which
 * hides it from IDE completion lists but leaves it usable in code.
 */
namespace On.HookEvents.Terraria
{
    public static partial class Main
    {
        public static partial class OpenCharacterSelectUIEventArgs
        {
            public static partial class OriginalMethodDelegate
            {

/// <summary>
/// The members covered for an OriginalMethodDelegate are Invoke, BeginInvoke, EndInvoke and the
/// constructor, the member set a delegate type carries. BeginInvoke follows the asynchronous
/// delegate pattern: it takes the delegate's own arguments (none here), then a completion callback
/// and a caller state object, and returns the IAsyncResult that EndInvoke consumes.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.OpenCharacterSelectUIEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);

/// <summary>
/// EndInvoke receives the IAsyncResult produced by BeginInvoke on the same self. Code that wraps
/// both halves should hand that handle through unchanged.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.Main.OpenCharacterSelectUIEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

/// <summary>
/// Invoke has no parameters beyond self, which matches an OriginalMethodDelegate that takes no
/// arguments and returns nothing.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.Main.OpenCharacterSelectUIEventArgs.OriginalMethodDelegate self);

[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Main.OpenCharacterSelectUIEventArgs.OriginalMethodDelegate self, object @object, nint method);
            }
            /// <summary>
            /// Constructor shape for the event-args type itself. Only self is passed, so the
            /// constructor described takes no arguments, and calling this delegate with the new
            /// instance performs that construction.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Main.OpenCharacterSelectUIEventArgs self);
        }
        public static partial class OpenClothesWindowEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Main has two meanings in this signature. Unqualified Main resolves to the
                /// enclosing static class in this namespace, so the first parameter is this file's
                /// orig_BeginInvoke. The global::HookEvents.Terraria.Main path names the type being
                /// intercepted, and the global:: prefix is what keeps the two apart.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(Main.OpenClothesWindowEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.Main.OpenClothesWindowEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);

/// <summary>
/// Calling orig(self, result) is how a handler lets the original EndInvoke run. Returning without
/// that call means the original body does not execute for this call.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(Main.OpenClothesWindowEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.Main.OpenClothesWindowEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

/// <summary>
/// Same callback-and-state shape as the other BeginInvoke signatures. A hook_BeginInvoke handler
/// gets this value's result by calling orig and must return an IAsyncResult to its own caller.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.OpenClothesWindowEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);

[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.Main.OpenClothesWindowEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

/// <summary>
/// Because the target delegate takes no arguments, self is the only value an Invoke hook can
/// inspect or change before forwarding.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.Main.OpenClothesWindowEventArgs.OriginalMethodDelegate self);

/// <summary>
/// Target object comes before the method pointer, the same order every OriginalMethodDelegate
/// constructor in this file uses.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Main.OpenClothesWindowEventArgs.OriginalMethodDelegate self, object @object, nint method);
            }
            /// <summary>
            /// Constructor shape for OpenClothesWindowEventArgs, identical to the other event-args
            /// constructors except for the type of self.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Main.OpenClothesWindowEventArgs self);
        }
        public static partial class OpenHairWindowEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// OpenHairWindowEventArgs has hook_ and orig_ forms for all four delegate members,
                /// plus hook_ and orig_ for its own constructor further down.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(Main.OpenHairWindowEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.Main.OpenHairWindowEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);

/// <summary>
/// Returns void, so a handler wrapping EndInvoke can act only through side effects or by choosing
/// whether and when to call orig.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(Main.OpenHairWindowEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.Main.OpenHairWindowEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

/// <summary>
/// This is the usual interception point. The original invocation runs only if the handler calls
/// orig(self), so code placed before or after that call runs before or after the original body.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Invoke(Main.OpenHairWindowEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.Main.OpenHairWindowEventArgs.OriginalMethodDelegate self);

[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(Main.OpenHairWindowEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.Main.OpenHairWindowEventArgs.OriginalMethodDelegate self, object @object, nint method);

/// <summary>
/// Parameter order is the delegate's own arguments, then callback, then state. With no own
/// arguments, callback comes directly after self.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.OpenHairWindowEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);

[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.Main.OpenHairWindowEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

/// <summary>
/// This is the type a hook_Invoke receives as orig. Calling it runs the original invocation once
/// per call, so calling it twice runs it twice and skipping it runs it never.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.Main.OpenHairWindowEventArgs.OriginalMethodDelegate self);

[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Main.OpenHairWindowEventArgs.OriginalMethodDelegate self, object @object, nint method);
            }
            /// <summary>
            /// Unlike the nested hook_ctor, this one receives
            /// Main.OpenHairWindowEventArgs.orig_ctor from the enclosing class, not the
            /// OriginalMethodDelegate form. A handler must call orig(self) with the event-args
            /// instance for its construction to run.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(Main.OpenHairWindowEventArgs.orig_ctor orig, global::HookEvents.Terraria.Main.OpenHairWindowEventArgs self);
            /// <summary>
            /// Parameterless constructor shape for OpenHairWindowEventArgs. It is the orig argument
            /// of hook_ctor just above.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Main.OpenHairWindowEventArgs self);
        }
        public static partial class OpenLegacySettingsEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Covers the asynchronous pair BeginInvoke and EndInvoke of
                /// OpenLegacySettingsEventArgs.OriginalMethodDelegate, each in hook_ and orig_
                /// form, with no arguments besides callback and state.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(Main.OpenLegacySettingsEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.Main.OpenLegacySettingsEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);

/// <summary>
/// The orig passed here is the orig_EndInvoke declared below in the same class, resolved through
/// the enclosing Main in this namespace.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(Main.OpenLegacySettingsEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.Main.OpenLegacySettingsEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.OpenLegacySettingsEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);

/// <summary>
/// Takes the handle returned by the matching orig_BeginInvoke above for the same self.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.Main.OpenLegacySettingsEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
            }
        }
        public static partial class OpenPlayerChatEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Within OpenPlayerChatEventArgs, Invoke gets hook_ and orig_ forms. The
                /// event-args constructor is hooked one level up through hook_ctor and orig_ctor.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(Main.OpenPlayerChatEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.Main.OpenPlayerChatEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);

[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(Main.OpenPlayerChatEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.Main.OpenPlayerChatEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

/// <summary>
/// The handler gets orig and self only, since the chat delegate takes no arguments. Calling
/// orig(self) continues into the original invocation.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Invoke(Main.OpenPlayerChatEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.Main.OpenPlayerChatEventArgs.OriginalMethodDelegate self);

[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.OpenPlayerChatEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);

[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.Main.OpenPlayerChatEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

/// <summary>
/// The callable a hook_Invoke for the chat delegate receives as its first argument.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.Main.OpenPlayerChatEventArgs.OriginalMethodDelegate self);
            }
            /// <summary>
            /// Intercepts construction of OpenPlayerChatEventArgs itself. Its orig is the
            /// parameterless orig_ctor below, run with the same self.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(Main.OpenPlayerChatEventArgs.orig_ctor orig, global::HookEvents.Terraria.Main.OpenPlayerChatEventArgs self);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Main.OpenPlayerChatEventArgs self);
        }
        public static partial class OpenPlayerSelectEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// OpenPlayerSelect's delegate takes an Action named onPlayerSelected. BeginInvoke
                /// places that argument before callback and state, because the delegate's own
                /// parameters come first.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(Main.OpenPlayerSelectEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.Main.OpenPlayerSelectEventArgs.OriginalMethodDelegate self, global::System.Action onPlayerSelected, global::System.AsyncCallback callback, object @object);

[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(Main.OpenPlayerSelectEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.Main.OpenPlayerSelectEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

/// <summary>
/// The handler sees onPlayerSelected before the original does. It can pass the same Action, wrap it
/// in another Action that adds work before or after it, or substitute one. Whatever it passes to
/// orig is what the original invocation receives.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Invoke(Main.OpenPlayerSelectEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.Main.OpenPlayerSelectEventArgs.OriginalMethodDelegate self, global::System.Action onPlayerSelected);

/// <summary>
/// Construction hook for the OpenPlayerSelect delegate, with the same target-then-pointer order as
/// the others.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(Main.OpenPlayerSelectEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.Main.OpenPlayerSelectEventArgs.OriginalMethodDelegate self, object @object, nint method);

[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.OpenPlayerSelectEventArgs.OriginalMethodDelegate self, global::System.Action onPlayerSelected, global::System.AsyncCallback callback, object @object);

[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.Main.OpenPlayerSelectEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

/// <summary>
/// Forwarding shape for the hook above: self first, then onPlayerSelected.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.Main.OpenPlayerSelectEventArgs.OriginalMethodDelegate self, global::System.Action onPlayerSelected);

[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Main.OpenPlayerSelectEventArgs.OriginalMethodDelegate self, object @object, nint method);
            }
            /// <summary>
            /// Event-args level construction hook. It takes the parameterless orig_ctor declared
            /// next.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(Main.OpenPlayerSelectEventArgs.orig_ctor orig, global::HookEvents.Terraria.Main.OpenPlayerSelectEventArgs self);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Main.OpenPlayerSelectEventArgs self);
        }
        public static partial class OpenPlayerSelectFromNetEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// OpenPlayerSelectFromNetEventArgs mirrors OpenPlayerSelectEventArgs member for
                /// member, including the onPlayerSelected Action. The two sets are distinct
                /// delegate types, so C# will not implicitly convert a handler of one into the
                /// other, even though the signatures match.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(Main.OpenPlayerSelectFromNetEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.Main.OpenPlayerSelectFromNetEventArgs.OriginalMethodDelegate self, global::System.Action onPlayerSelected, global::System.AsyncCallback callback, object @object);

[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(Main.OpenPlayerSelectFromNetEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.Main.OpenPlayerSelectFromNetEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

/// <summary>
/// As with OpenPlayerSelect, the Action handed to orig is the one the original invocation uses, so
/// wrapping it here changes what runs when a player is selected through this path.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Invoke(Main.OpenPlayerSelectFromNetEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.Main.OpenPlayerSelectFromNetEventArgs.OriginalMethodDelegate self, global::System.Action onPlayerSelected);

[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(Main.OpenPlayerSelectFromNetEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.Main.OpenPlayerSelectFromNetEventArgs.OriginalMethodDelegate self, object @object, nint method);

/// <summary>
/// Own argument onPlayerSelected first, then callback and state, as BeginInvoke requires.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.OpenPlayerSelectFromNetEventArgs.OriginalMethodDelegate self, global::System.Action onPlayerSelected, global::System.AsyncCallback callback, object @object);

[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.Main.OpenPlayerSelectFromNetEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

/// <summary>
/// The callable a hook_Invoke for this delegate receives. Its arguments are self and the Action to
/// forward.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.Main.OpenPlayerSelectFromNetEventArgs.OriginalMethodDelegate self, global::System.Action onPlayerSelected);

[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Main.OpenPlayerSelectFromNetEventArgs.OriginalMethodDelegate self, object @object, nint method);
            }
            /// <summary>
            /// Construction hook for OpenPlayerSelectFromNetEventArgs. It forwards the instance to
            /// the parameterless orig_ctor below.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(Main.OpenPlayerSelectFromNetEventArgs.orig_ctor orig, global::HookEvents.Terraria.Main.OpenPlayerSelectFromNetEventArgs self);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Main.OpenPlayerSelectFromNetEventArgs self);
        }
        public static partial class OpenRecentEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// OpenRecentEventArgs follows the parameterless pattern: Invoke takes only self,
                /// and BeginInvoke takes only callback and state.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(Main.OpenRecentEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.Main.OpenRecentEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);

[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(Main.OpenRecentEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.Main.OpenRecentEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

/// <summary>
/// Calling orig(self) runs the original OpenRecent delegate. Work placed after that call sees
/// whatever state the original left.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Invoke(Main.OpenRecentEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.Main.OpenRecentEventArgs.OriginalMethodDelegate self);

/// <summary>
/// Constructor interception for the OpenRecent delegate, with the target object and method pointer
/// forwarded through orig.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(Main.OpenRecentEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.Main.OpenRecentEventArgs.OriginalMethodDelegate self, object @object, nint method);

[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.OpenRecentEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);

[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.Main.OpenRecentEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

/// <summary>
/// Callable passed as orig to the hook_Invoke above.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.Main.OpenRecentEventArgs.OriginalMethodDelegate self);

[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Main.OpenRecentEventArgs.OriginalMethodDelegate self, object @object, nint method);
            }
            /// <summary>
            /// Intercepts construction of OpenRecentEventArgs. Its orig is the orig_ctor that
            /// follows.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(Main.OpenRecentEventArgs.orig_ctor orig, global::HookEvents.Terraria.Main.OpenRecentEventArgs self);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Main.OpenRecentEventArgs self);
        }
        public static partial class OpenReportsMenuEventArgs
        {
            public static partial class OriginalMethodDelegate
            {

/// <summary>
/// These orig_ delegates for OpenReportsMenuEventArgs.OriginalMethodDelegate use the same
/// parameterless shape as OpenClothesWindowEventArgs: callback and state only in BeginInvoke, and
/// self only in Invoke.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.OpenReportsMenuEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);

[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.Main.OpenReportsMenuEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.Main.OpenReportsMenuEventArgs.OriginalMethodDelegate self);

/// <summary>
/// Target object then method pointer, matching the other delegate constructors.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Main.OpenReportsMenuEventArgs.OriginalMethodDelegate self, object @object, nint method);
            }
            /// <summary>
            /// Parameterless constructor shape for OpenReportsMenuEventArgs, taking only self.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Main.OpenReportsMenuEventArgs self);
        }
        public static partial class OpenResourcePacksMenuEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// The OpenResourcePacksMenu delegate takes a Terraria.UI.UIState named
                /// uiStateToGoBackTo. In BeginInvoke it precedes callback and state as the
                /// delegate's own argument.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(Main.OpenResourcePacksMenuEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.Main.OpenResourcePacksMenuEventArgs.OriginalMethodDelegate self, global::Terraria.UI.UIState uiStateToGoBackTo, global::System.AsyncCallback callback, object @object);

[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(Main.OpenResourcePacksMenuEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.Main.OpenResourcePacksMenuEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

/// <summary>
/// A handler can forward uiStateToGoBackTo or pass a different UIState to orig. The original
/// invocation receives whatever value the handler supplies.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Invoke(Main.OpenResourcePacksMenuEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.Main.OpenResourcePacksMenuEventArgs.OriginalMethodDelegate self, global::Terraria.UI.UIState uiStateToGoBackTo);

[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(Main.OpenResourcePacksMenuEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.Main.OpenResourcePacksMenuEventArgs.OriginalMethodDelegate self, object @object, nint method);

/// <summary>
/// Forwarding shape for the BeginInvoke hook: self, the UIState, then callback and state.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.OpenResourcePacksMenuEventArgs.OriginalMethodDelegate self, global::Terraria.UI.UIState uiStateToGoBackTo, global::System.AsyncCallback callback, object @object);

[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.Main.OpenResourcePacksMenuEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

/// <summary>
/// The callable a hook_Invoke for the resource-packs delegate receives. It takes self and the
/// UIState to pass on.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.Main.OpenResourcePacksMenuEventArgs.OriginalMethodDelegate self, global::Terraria.UI.UIState uiStateToGoBackTo);

/// <summary>
/// Construction shape for the resource-packs delegate, with the target object before the method
/// pointer.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Main.OpenResourcePacksMenuEventArgs.OriginalMethodDelegate self, object @object, nint method);
            }
            /// <summary>
            /// Intercepts construction of OpenResourcePacksMenuEventArgs itself. Its orig runs
            /// construction of the event-args instance given as self, and that instance is the only
            /// argument.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(Main.OpenResourcePacksMenuEventArgs.orig_ctor orig, global::HookEvents.Terraria.Main.OpenResourcePacksMenuEventArgs self);
        }
    }
}
