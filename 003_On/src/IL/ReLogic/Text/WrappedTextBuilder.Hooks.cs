/*
 * Lets IL manipulators be attached to the ReLogic WrappedTextBuilder constructor, to five of its
 * instance methods and to the constructor of its nested NonBreakingText type. Subscribing an
 * ILContext.Manipulator passes it, along with the member found by reflection, to
 * HookEndpointManager.Modify so it can rewrite that member's IL. Unsubscribing passes the same
 * pair to Unmodify. The target is looked up again on every add and every remove instead of being
 * cached. Each event's generic argument is the matching hook delegate from
 * On.ReLogic.Text.WrappedTextBuilder, so an IL edit and an On detour name a member through the
 * same delegate type.
 */
namespace IL.ReLogic.Text {
    public static class WrappedTextBuilder {
        /// <summary>
        /// Public and non-public instance members, so private methods of the builder are found
        /// while static members of the same name are left out.
        /// </summary>
        private const global::System.Reflection.BindingFlags AnyInstance =
            global::System.Reflection.BindingFlags.Public |
            global::System.Reflection.BindingFlags.NonPublic |
            global::System.Reflection.BindingFlags.Instance;

        /// <summary>
        /// Resolves the constructor whose parameters are IFontMetrics, CultureInfo, float, float in
        /// that order; reflection returns null when no constructor matches that list.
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
        /// Selects one method by name and parameter types, so an overloaded name resolves to a
        /// single target. Because of params, FindMethod("CommitWorkingLine") passes an empty Type
        /// array, which selects the overload with zero parameters.
        /// </summary>
        private static global::System.Reflection.MethodBase FindMethod(string name, params global::System.Type[] parameterTypes) {
            return typeof(global::ReLogic.Text.WrappedTextBuilder).GetMethod(name, AnyInstance, null, parameterTypes, null);
        }

        /// <summary>
        /// Add and remove each repeat the constructor lookup, so both reach the same member only
        /// while its signature stays as FindConstructor lists it.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.ReLogic.Text.WrappedTextBuilder.hook_ctor>(
                    FindConstructor(), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.ReLogic.Text.WrappedTextBuilder.hook_ctor>(
                    FindConstructor(), value);
            }
        }

        /// <summary>
        /// No types are given, so the manipulator targets the parameterless CommitWorkingLine.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator CommitWorkingLine {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.ReLogic.Text.WrappedTextBuilder.hook_CommitWorkingLine>(
                    FindMethod("CommitWorkingLine"), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.ReLogic.Text.WrappedTextBuilder.hook_CommitWorkingLine>(
                    FindMethod("CommitWorkingLine"), value);
            }
        }

        public static event global::MonoMod.Cil.ILContext.Manipulator FinishPartialLine {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.ReLogic.Text.WrappedTextBuilder.hook_FinishPartialLine>(
                    FindMethod("FinishPartialLine"), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.ReLogic.Text.WrappedTextBuilder.hook_FinishPartialLine>(
                    FindMethod("FinishPartialLine"), value);
            }
        }

        /// <summary>
        /// The single NonBreakingText type picks which Append overload the manipulator rewrites.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Append {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.ReLogic.Text.WrappedTextBuilder.hook_Append>(
                    FindMethod("Append", typeof(global::ReLogic.Text.WrappedTextBuilder.NonBreakingText)), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.ReLogic.Text.WrappedTextBuilder.hook_Append>(
                    FindMethod("Append", typeof(global::ReLogic.Text.WrappedTextBuilder.NonBreakingText)), value);
            }
        }

        /// <summary>
        /// Resolved by one string parameter, the same lookup used by the matching On event.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator AppendWithHardBreaks {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.ReLogic.Text.WrappedTextBuilder.hook_AppendWithHardBreaks>(
                    FindMethod("AppendWithHardBreaks", typeof(string)), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.ReLogic.Text.WrappedTextBuilder.hook_AppendWithHardBreaks>(
                    FindMethod("AppendWithHardBreaks", typeof(string)), value);
            }
        }

        /// <summary>
        /// Targets the Build overload that takes one string.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Build {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.ReLogic.Text.WrappedTextBuilder.hook_Build>(
                    FindMethod("Build", typeof(string)), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.ReLogic.Text.WrappedTextBuilder.hook_Build>(
                    FindMethod("Build", typeof(string)), value);
            }
        }

        /// <summary>
        /// Reuses the outer class's private AnyInstance flags, which a nested type may read.
        /// </summary>
        public static class NonBreakingText {
            /// <summary>
            /// This same-named method hides the outer FindConstructor inside this class, so the
            /// event below resolves the constructor of NonBreakingText, whose parameters are
            /// IFontMetrics and string.
            /// </summary>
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
            /// Uses the nested hook_ctor type, not the outer one, as the generic argument, keeping
            /// the two constructor targets apart.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
                add {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.ReLogic.Text.WrappedTextBuilder.NonBreakingText.hook_ctor>(
                        FindConstructor(), value);
                }
                remove {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.ReLogic.Text.WrappedTextBuilder.NonBreakingText.hook_ctor>(
                        FindConstructor(), value);
                }
            }
        }
    }
}
