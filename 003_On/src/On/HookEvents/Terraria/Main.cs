/*
 * Declares paired delegate signatures for three types nested in HookEvents.Terraria.Main. For each
 * member there is an orig_ delegate, which takes the member's own parameters with the instance
 * passed first as self, and a hook_ delegate, which takes that orig_ delegate first and then the
 * same parameters. A handler of the hook_ shape is given the original callable, so it can run code
 * before or after it, pass it changed arguments, or not call it. Each OriginalMethodDelegate class
 * covers the four members every .NET delegate type has (constructor, Invoke, BeginInvoke,
 * EndInvoke). The outer ctor pair covers the args type's own constructor. Only types are declared
 * here, with no state or behavior.
 */
#region Using Directives

using System;
using System.ComponentModel;
using System.Windows.Forms;
using System.Collections.Concurrent;


#endregion

namespace On.HookEvents.Terraria
{
    public static partial class Main
    {
#region Events
#region Event Delegates
#region Delegates
#endregion
#endregion
#region Event Hooks
#endregion
#region Event Delegates
#region Delegates
#endregion
#endregion
#region Event Hooks
#endregion

        public static partial class AmbienceEventArgs
        {
            #region Event Delegates

            public static partial class OriginalMethodDelegate
            {
                #region Delegates

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Main.AmbienceEventArgs.OriginalMethodDelegate self, Object @object, IntPtr method);

                /// <summary>
                /// Invoke takes nothing but self and returns void, so this callback carries no
                /// payload.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.Main.AmbienceEventArgs.OriginalMethodDelegate self);

                /// <summary>
                /// BeginInvoke adds an AsyncCallback and a caller state object after Invoke's
                /// parameters, which here are none. The IAsyncResult it returns is what EndInvoke
                /// later expects.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.AmbienceEventArgs.OriginalMethodDelegate self, AsyncCallback callback, Object @object);

                /// <summary>
                /// Takes the IAsyncResult from BeginInvoke and returns void because Invoke does, so
                /// there is no value to collect.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.Main.AmbienceEventArgs.OriginalMethodDelegate self, IAsyncResult result);

                /// <summary>
                /// orig comes first, so a handler decides whether the real constructor runs and
                /// with which target and pointer.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(Main.AmbienceEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.Main.AmbienceEventArgs.OriginalMethodDelegate self, Object @object, IntPtr method);

                /// <summary>
                /// The original invocation runs only if the handler calls orig(self); returning
                /// without that call skips it.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_Invoke(Main.AmbienceEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.Main.AmbienceEventArgs.OriginalMethodDelegate self);

                /// <summary>
                /// A handler must return an IAsyncResult. Returning orig's result lets the matching
                /// EndInvoke receive an object produced by the real BeginInvoke.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate IAsyncResult hook_BeginInvoke(Main.AmbienceEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.Main.AmbienceEventArgs.OriginalMethodDelegate self, AsyncCallback callback, Object @object);

                /// <summary>
                /// Follows the same ordering as the other hooks: orig, then self, then the exact
                /// orig_EndInvoke parameters.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(Main.AmbienceEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.Main.AmbienceEventArgs.OriginalMethodDelegate self, IAsyncResult result);

                #endregion
            }

            #endregion

            #region Event Hooks

            /// <summary>
            /// Constructor of the args type itself, separate from the nested delegate's
            /// constructor. It takes no parameters beyond the instance.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Main.AmbienceEventArgs self);

            /// <summary>
            /// Runs in place of that constructor; the instance is initialized only as far as the
            /// handler lets orig run.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(Main.AmbienceEventArgs.orig_ctor orig, global::HookEvents.Terraria.Main.AmbienceEventArgs self);

            #endregion
        }
#region Event Delegates
#region Delegates
#endregion
#endregion
#region Event Hooks
#endregion
#region Event Delegates
#region Delegates
#endregion
#endregion
#region Event Hooks
#endregion

        public static partial class AnimateTiles_CritterCagesEventArgs
        {
            #region Event Delegates

            public static partial class OriginalMethodDelegate
            {
                #region Delegates

                /// <summary>
                /// Same delegate-constructor shape as the Ambience group: target object plus native
                /// method pointer.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Main.AnimateTiles_CritterCagesEventArgs.OriginalMethodDelegate self, Object @object, IntPtr method);

                /// <summary>
                /// Like Ambience, Invoke here has no parameters and returns void.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.Main.AnimateTiles_CritterCagesEventArgs.OriginalMethodDelegate self);

                /// <summary>
                /// With no Invoke parameters, only the callback and state object follow self.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.AnimateTiles_CritterCagesEventArgs.OriginalMethodDelegate self, AsyncCallback callback, Object @object);

                /// <summary>
                /// Completes a call started by the matching BeginInvoke.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.Main.AnimateTiles_CritterCagesEventArgs.OriginalMethodDelegate self, IAsyncResult result);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(Main.AnimateTiles_CritterCagesEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.Main.AnimateTiles_CritterCagesEventArgs.OriginalMethodDelegate self, Object @object, IntPtr method);

                /// <summary>
                /// Skipping orig(self) suppresses the wrapped call for this invocation.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_Invoke(Main.AnimateTiles_CritterCagesEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.Main.AnimateTiles_CritterCagesEventArgs.OriginalMethodDelegate self);

                /// <summary>
                /// The handler's return value is the IAsyncResult the caller will hand to
                /// EndInvoke.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate IAsyncResult hook_BeginInvoke(Main.AnimateTiles_CritterCagesEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.Main.AnimateTiles_CritterCagesEventArgs.OriginalMethodDelegate self, AsyncCallback callback, Object @object);

                /// <summary>
                /// orig, then self, then result, mirroring orig_EndInvoke.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(Main.AnimateTiles_CritterCagesEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.Main.AnimateTiles_CritterCagesEventArgs.OriginalMethodDelegate self, IAsyncResult result);

                #endregion
            }

            #endregion

            #region Event Hooks

            /// <summary>
            /// Parameterless constructor of AnimateTiles_CritterCagesEventArgs, with self as the
            /// only argument.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Main.AnimateTiles_CritterCagesEventArgs self);

            /// <summary>
            /// Wraps that constructor with the same orig-first shape.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(Main.AnimateTiles_CritterCagesEventArgs.orig_ctor orig, global::HookEvents.Terraria.Main.AnimateTiles_CritterCagesEventArgs self);

            #endregion
        }
#region Event Delegates
#region Delegates
#endregion
#endregion
#region Event Hooks
#endregion
#region Event Delegates
#region Delegates
#endregion
#endregion
#region Event Hooks
#endregion

        public static partial class ApplyBorderlessResolutionEventArgs
        {
            #region Event Delegates

            public static partial class OriginalMethodDelegate
            {
                #region Delegates

                /// <summary>
                /// Constructor shape is identical to the other groups; only Invoke's parameters
                /// differ in this one.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Main.ApplyBorderlessResolutionEventArgs.OriginalMethodDelegate self, Object @object, IntPtr method);

                /// <summary>
                /// Unlike the other two groups, Invoke takes a Windows Forms Form, so every
                /// signature below carries form where Invoke's arguments belong.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.Main.ApplyBorderlessResolutionEventArgs.OriginalMethodDelegate self, global::System.Windows.Forms.Form form);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.ApplyBorderlessResolutionEventArgs.OriginalMethodDelegate self, global::System.Windows.Forms.Form form, AsyncCallback callback, Object @object);

                /// <summary>
                /// No form parameter here: the arguments are supplied to BeginInvoke, and EndInvoke
                /// only needs the IAsyncResult.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.Main.ApplyBorderlessResolutionEventArgs.OriginalMethodDelegate self, IAsyncResult result);

                /// <summary>
                /// Same as the other constructor hooks; the form is not involved until invocation.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(Main.ApplyBorderlessResolutionEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.Main.ApplyBorderlessResolutionEventArgs.OriginalMethodDelegate self, Object @object, IntPtr method);

                /// <summary>
                /// The handler gets the form before orig does and can pass a different Form to
                /// orig(self, form).
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_Invoke(Main.ApplyBorderlessResolutionEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.Main.ApplyBorderlessResolutionEventArgs.OriginalMethodDelegate self, global::System.Windows.Forms.Form form);

                /// <summary>
                /// Also carries form between self and the async pair, matching orig_BeginInvoke in
                /// order.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate IAsyncResult hook_BeginInvoke(Main.ApplyBorderlessResolutionEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.Main.ApplyBorderlessResolutionEventArgs.OriginalMethodDelegate self, global::System.Windows.Forms.Form form, AsyncCallback callback, Object @object);

                /// <summary>
                /// Takes only orig, self and result, since EndInvoke has no form.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(Main.ApplyBorderlessResolutionEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.Main.ApplyBorderlessResolutionEventArgs.OriginalMethodDelegate self, IAsyncResult result);

                #endregion
            }

            #endregion

            #region Event Hooks

            /// <summary>
            /// Constructor of ApplyBorderlessResolutionEventArgs; it takes no Form, so the form
            /// enters only through the delegate's Invoke.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Main.ApplyBorderlessResolutionEventArgs self);

            /// <summary>
            /// Last pair in this file, wrapping the args type's constructor like the other two
            /// groups.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(Main.ApplyBorderlessResolutionEventArgs.orig_ctor orig, global::HookEvents.Terraria.Main.ApplyBorderlessResolutionEventArgs self);

            #endregion
        }
#region Event Delegates
#region Delegates
#endregion
#endregion

        #endregion
    }
}
