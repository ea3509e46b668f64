/*
 * Lets detours be attached to the same WrappedTextBuilder members that the IL events cover, and
 * declares the delegate types those detours use. Subscribing a hook delegate passes it, with the
 * member found by reflection, to HookEndpointManager.Add. Unsubscribing passes the same pair to
 * Remove. Each hook delegate receives an orig delegate first, then the instance and the original
 * arguments. Calling orig runs the original member, while a hook that never calls it replaces that
 * member's body. The nested NonBreakingText class repeats this orig/hook pattern for its own
 * constructor, with self passed by ref.
 */
namespace On.ReLogic.Text {
    public static class WrappedTextBuilder {
        /// <summary>
        /// A separate copy of the flags in the IL class. A change to which members are found has to
        /// be made in both places for IL edits and detours to keep hitting the same members.
        /// </summary>
        private const global::System.Reflection.BindingFlags AnyInstance =
            global::System.Reflection.BindingFlags.Public |
            global::System.Reflection.BindingFlags.NonPublic |
            global::System.Reflection.BindingFlags.Instance;

        /// <summary>
        /// Matches the four-parameter constructor. The orig_ctor and hook_ctor delegates below list
        /// the same parameters, in the same order, after self.
        /// </summary>
        private static global::System.Reflection.MethodBase FindConstructor() {
            return typeof(global::ReLogic.Text.WrappedTextBuilder).GetConstructor(
                AnyInstance,
                null,
                new global::System.Type[] {
                    typeof(global::ReLogic.Text.IFontMetrics),
                    typeof(global::System.Globalization.CultureInfo),
                    typeof(float),
                    typeof(float)
                },
                null);
        }

        /// <summary>
        /// Name plus exact parameter types picks one overload. A lookup that finds nothing yields
        /// null, and that null goes straight into Add or Remove.
        /// </summary>
        private static global::System.Reflection.MethodBase FindMethod(string name, params global::System.Type[] parameterTypes) {
            return typeof(global::ReLogic.Text.WrappedTextBuilder).GetMethod(name, AnyInstance, null, parameterTypes, null);
        }

        /// <summary>
        /// Both accessors look the constructor up again instead of storing it, so add and remove
        /// resolve the same ConstructorInfo for the same signature.
        /// </summary>
        public static event hook_ctor ctor {
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(FindConstructor(), value); }
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(FindConstructor(), value); }
        }

        /// <summary>
        /// CommitWorkingLine and FinishPartialLine take no arguments besides the instance, so their
        /// hooks receive only orig and self.
        /// </summary>
        public static event hook_CommitWorkingLine CommitWorkingLine {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CommitWorkingLine>(
                    FindMethod("CommitWorkingLine"), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CommitWorkingLine>(
                    FindMethod("CommitWorkingLine"), value);
            }
        }

        public static event hook_FinishPartialLine FinishPartialLine {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FinishPartialLine>(
                    FindMethod("FinishPartialLine"), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FinishPartialLine>(
                    FindMethod("FinishPartialLine"), value);
            }
        }

        /// <summary>
        /// Resolved by its NonBreakingText parameter, which is also the second parameter of
        /// orig_Append and hook_Append.
        /// </summary>
        public static event hook_Append Append {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Append>(
                    FindMethod("Append", typeof(global::ReLogic.Text.WrappedTextBuilder.NonBreakingText)), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Append>(
                    FindMethod("Append", typeof(global::ReLogic.Text.WrappedTextBuilder.NonBreakingText)), value);
            }
        }

        public static event hook_AppendWithHardBreaks AppendWithHardBreaks {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_AppendWithHardBreaks>(
                    FindMethod("AppendWithHardBreaks", typeof(string)), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_AppendWithHardBreaks>(
                    FindMethod("AppendWithHardBreaks", typeof(string)), value);
            }
        }

        /// <summary>
        /// Build is the only member here whose delegates return a value. A hook_Build must return a
        /// string, and Build's callers receive that string, whether it came from orig or from the
        /// hook itself.
        /// </summary>
        public static event hook_Build Build {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Build>(
                    FindMethod("Build", typeof(string)), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Build>(
                    FindMethod("Build", typeof(string)), value);
            }
        }

        /// <summary>
        /// Nested so that its events and delegates are reached as
        /// WrappedTextBuilder.NonBreakingText, mirroring where the target type sits.
        /// </summary>
        public static class NonBreakingText {
            private static global::System.Reflection.MethodBase FindConstructor() {
                return typeof(global::ReLogic.Text.WrappedTextBuilder.NonBreakingText).GetConstructor(
                    AnyInstance,
                    null,
                    new global::System.Type[] {
                        typeof(global::ReLogic.Text.IFontMetrics),
                        typeof(string)
                    },
                    null);
            }

            /// <summary>
            /// Within this class hook_ctor and FindConstructor both resolve to the nested
            /// declarations, so this event detours the NonBreakingText constructor with its
            /// two-argument signature.
            /// </summary>
            public static event hook_ctor ctor {
                add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(FindConstructor(), value); }
                remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(FindConstructor(), value); }
            }

            /// <summary>
            /// self is passed by ref, unlike the outer orig_ctor, so writes made through it reach
            /// the caller's instance. A hook should pass the same ref on to orig for the
            /// constructed value to land there.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(
                ref global::ReLogic.Text.WrappedTextBuilder.NonBreakingText self,
                global::ReLogic.Text.IFontMetrics font,
                string text);

            /// <summary>
            /// A hook sees font and text before the constructor body runs and can call orig with
            /// different values, or not call it at all.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(
                orig_ctor orig,
                ref global::ReLogic.Text.WrappedTextBuilder.NonBreakingText self,
                global::ReLogic.Text.IFontMetrics font,
                string text);
        }

        /// <summary>
        /// EditorBrowsable(Never) keeps these delegate types out of editor completion while leaving
        /// them public for hook code to name. Parameter order follows the reflected constructor:
        /// font, culture, maxWidth, firstLineOffset.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(
            global::ReLogic.Text.WrappedTextBuilder self,
            global::ReLogic.Text.IFontMetrics font,
            global::System.Globalization.CultureInfo culture,
            float maxWidth,
            float firstLineOffset);

        /// <summary>
        /// Subscribing a method of this shape to the ctor event wraps every builder construction.
        /// Calling orig(self, font, culture, maxWidth, firstLineOffset) performs the real
        /// initialisation.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(
            orig_ctor orig,
            global::ReLogic.Text.WrappedTextBuilder self,
            global::ReLogic.Text.IFontMetrics font,
            global::System.Globalization.CultureInfo culture,
            float maxWidth,
            float firstLineOffset);

        /// <summary>
        /// Takes only the instance, matching the parameterless method that FindMethod resolves for
        /// CommitWorkingLine.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CommitWorkingLine(global::ReLogic.Text.WrappedTextBuilder self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CommitWorkingLine(
            orig_CommitWorkingLine orig,
            global::ReLogic.Text.WrappedTextBuilder self);

        /// <summary>
        /// The same shape as orig_CommitWorkingLine, but a separate type, so each event accepts
        /// only hooks written for its own method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FinishPartialLine(global::ReLogic.Text.WrappedTextBuilder self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FinishPartialLine(
            orig_FinishPartialLine orig,
            global::ReLogic.Text.WrappedTextBuilder self);

        /// <summary>
        /// textToken is the single NonBreakingText that the Append lookup was resolved by.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Append(
            global::ReLogic.Text.WrappedTextBuilder self,
            global::ReLogic.Text.WrappedTextBuilder.NonBreakingText textToken);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Append(
            orig_Append orig,
            global::ReLogic.Text.WrappedTextBuilder self,
            global::ReLogic.Text.WrappedTextBuilder.NonBreakingText textToken);

        /// <summary>
        /// text is the string that AppendWithHardBreaks was resolved by.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AppendWithHardBreaks(
            global::ReLogic.Text.WrappedTextBuilder self,
            string text);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AppendWithHardBreaks(
            orig_AppendWithHardBreaks orig,
            global::ReLogic.Text.WrappedTextBuilder self,
            string text);

        /// <summary>
        /// Returns the string the original Build produces for the given text.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_Build(global::ReLogic.Text.WrappedTextBuilder self, string text);

        /// <summary>
        /// A hook can return orig(self, text) unchanged, change that result, or return a string of
        /// its own.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_Build(orig_Build orig, global::ReLogic.Text.WrappedTextBuilder self, string text);
    }
}
