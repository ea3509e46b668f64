/*
 * Lets callers edit the IL of constructors and delegate members belonging to the hook-event types
 * nested under HookEvents.Terraria.Main, through static events whose payload is an
 * ILContext.Manipulator. None of the events stores anything: each `+=` runs an add accessor that
 * finds the target member by reflection and passes it, with the manipulator, to
 * HookEndpointManager.Modify, and each `-=` runs a remove accessor that repeats the same lookup
 * and calls Unmodify. Where an args class is covered in full, the sequence is its parameterless
 * constructor, then the nested delegate's (object, IntPtr) constructor, Invoke, BeginInvoke and
 * EndInvoke. The parameter lists follow the shape the language gives every delegate type. Because
 * add and remove of one event build identical lookups, a removal reaches the same member that the
 * matching add registered on.
 */
using System;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
namespace IL.HookEvents.Terraria {
    public static partial class Main {
        public static partial class GetPlayerControlledCameraPanEventArgs {
            public static partial class OriginalMethodDelegate {
                /// <summary>
                /// Targets EndInvoke on this delegate type. Since its Invoke takes a Vector2 and a
                /// float by reference, EndInvoke repeats both as by-ref parameters ahead of the
                /// IAsyncResult, so the lookup carries three entries instead of one.
                /// </summary>
                public static event ILContext.Manipulator EndInvoke {
                    // The lookup key is the member name plus an exact parameter list. Only an
                    // EndInvoke taking (ref Vector2, ref float, IAsyncResult) can match. If nothing
                    // matches, reflection returns null instead of throwing, so the lookup itself
                    // reports no mismatch.
                    add => HookEndpointManager.Modify<On.HookEvents.Terraria.Main.GetPlayerControlledCameraPanEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.GetPlayerControlledCameraPanEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(global::Microsoft.Xna.Framework.Vector2).MakeByRefType(), typeof(float).MakeByRefType(), typeof(global::System.IAsyncResult)}, null), value);
                    // Builds the same three-entry lookup as add, with MakeByRefType on both
                    // leading entries. If one accessor's list is edited, the other has to change
                    // with it, or the removal names a different member from the one add modified.
                    // A plain typeof(Vector2) would not match a Vector2& parameter.
                    remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.GetPlayerControlledCameraPanEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.GetPlayerControlledCameraPanEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(global::Microsoft.Xna.Framework.Vector2).MakeByRefType(), typeof(float).MakeByRefType(), typeof(global::System.IAsyncResult)}, null), value);
                }
            }

        }
        /// <summary>
        /// Groups the IL hooks for the IsItDay args class and for its nested delegate type, each
        /// under its own static event.
        /// </summary>
        public static class IsItDayEventArgs {
            /// <summary>
            /// Subscribing with += calls add once with the manipulator as value, and -= calls
            /// remove. The event has no backing field, so every registration lives only inside
            /// HookEndpointManager, and this class keeps no record of who subscribed.
            /// </summary>
            public static event ILContext.Manipulator ctor {
                // The global:: prefix resolves HookEvents.Terraria.Main from the root namespace,
                // so typeof names the hooked class and not this IL.HookEvents.Terraria.Main
                // container that shares its trailing name. An empty Type array selects only a
                // constructor that takes no arguments. With Instance set and Static absent, a
                // static type initializer is never a candidate.
                add => HookEndpointManager.Modify<On.HookEvents.Terraria.Main.IsItDayEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Main.IsItDayEventArgs).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{}, null), value);
                // Repeats the empty-parameter constructor lookup, so that Unmodify is handed the
                // same constructor Modify received. The reflection runs again here instead of
                // reusing the add's result.
                remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.IsItDayEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Main.IsItDayEventArgs).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{}, null), value);
            }

            /// <summary>
            /// Each event in this nested class targets a member declared by the delegate type
            /// itself, and the delegate shapes below follow from its Invoke taking no arguments.
            /// </summary>
            public static class OriginalMethodDelegate {
                /// <summary>
                /// Every delegate type's constructor takes the target object and a native method
                /// pointer, which is why the lookup lists object and then IntPtr, in that order.
                /// </summary>
                public static event ILContext.Manipulator ctor {
                    // Public and NonPublic are both set, so the constructor's visibility does not
                    // affect the match. Only the parameter types and their order decide which
                    // constructor is picked.
                    add => HookEndpointManager.Modify<On.HookEvents.Terraria.Main.IsItDayEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Main.IsItDayEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(object), typeof(global::System.IntPtr)}, null), value);
                    // Uses the same (object, IntPtr) list as add, so the manipulator is withdrawn
                    // from the constructor it was applied to.
                    remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.IsItDayEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Main.IsItDayEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(object), typeof(global::System.IntPtr)}, null), value);
                }

                /// <summary>
                /// Invoke on this delegate has no parameters, so the lookup passes an empty Type
                /// array. If the list held any entry, no Invoke would match and GetMethod would
                /// return null.
                /// </summary>
                public static event ILContext.Manipulator Invoke {
                    add => HookEndpointManager.Modify<On.HookEvents.Terraria.Main.IsItDayEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Main.IsItDayEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{}, null), value);
                    // Mirrors the empty-list Invoke lookup of add. Both accessors look the member
                    // up by name and parameter types, so a rename on either side alone would split
                    // them.
                    remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.IsItDayEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Main.IsItDayEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{}, null), value);
                }

                /// <summary>
                /// BeginInvoke takes Invoke's parameters followed by an AsyncCallback and a state
                /// object. With Invoke taking none, exactly two entries remain: (AsyncCallback,
                /// object).
                /// </summary>
                public static event ILContext.Manipulator BeginInvoke {
                    add => HookEndpointManager.Modify<On.HookEvents.Terraria.Main.IsItDayEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.IsItDayEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(global::System.AsyncCallback), typeof(object)}, null), value);
                    // Keeps the two-entry (AsyncCallback, object) list identical to add's lookup.
                    remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.IsItDayEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.IsItDayEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(global::System.AsyncCallback), typeof(object)}, null), value);
                }

                /// <summary>
                /// EndInvoke receives the IAsyncResult that BeginInvoke returned. With Invoke
                /// taking no arguments there is nothing by-ref to carry back, so the list has that
                /// single entry.
                /// </summary>
                public static event ILContext.Manipulator EndInvoke {
                    add => HookEndpointManager.Modify<On.HookEvents.Terraria.Main.IsItDayEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.IsItDayEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(global::System.IAsyncResult)}, null), value);
                    // Same single IAsyncResult lookup as add, resolved again on this call.
                    remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.IsItDayEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.IsItDayEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(global::System.IAsyncResult)}, null), value);
                }
            }

        }
        /// <summary>
        /// Hooks for the starGameMath args class, whose delegate's Invoke takes one double. Each
        /// delegate member's lookup below is derived from that one parameter.
        /// </summary>
        public static class starGameMathEventArgs {
            /// <summary>
            /// Targets the args class's own parameterless constructor, which is separate from the
            /// delegate's constructor further down.
            /// </summary>
            public static event ILContext.Manipulator ctor {
                add => HookEndpointManager.Modify<On.HookEvents.Terraria.Main.starGameMathEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Main.starGameMathEventArgs).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{}, null), value);
                // Uses the same empty-parameter lookup as add. Both pass NonPublic as well as
                // Public, so a non-public constructor still matches.
                remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.starGameMathEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Main.starGameMathEventArgs).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{}, null), value);
            }

            /// <summary>
            /// Members of the delegate type nested in the starGameMath args class, one event per
            /// member.
            /// </summary>
            public static class OriginalMethodDelegate {
                public static event ILContext.Manipulator ctor {
                    // Has the same (object, IntPtr) constructor shape as the IsItDay delegate.
                    // Only the declaring type inside typeof differs, and that type decides which
                    // class's constructor is modified.
                    add => HookEndpointManager.Modify<On.HookEvents.Terraria.Main.starGameMathEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Main.starGameMathEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(object), typeof(global::System.IntPtr)}, null), value);
                    remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.starGameMathEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Main.starGameMathEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(object), typeof(global::System.IntPtr)}, null), value);
                }

                /// <summary>
                /// Names Invoke by its single double parameter. Instance is set, so only the
                /// instance Invoke that every delegate type declares is searched for.
                /// </summary>
                public static event ILContext.Manipulator Invoke {
                    add => HookEndpointManager.Modify<On.HookEvents.Terraria.Main.starGameMathEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Main.starGameMathEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(double)}, null), value);
                    // Repeats the one-entry double lookup, so Unmodify addresses the same Invoke.
                    remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.starGameMathEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Main.starGameMathEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(double)}, null), value);
                }

                /// <summary>
                /// Worked from Invoke(double): BeginInvoke appends AsyncCallback and object, which
                /// gives three entries, (double, AsyncCallback, object), in that order.
                /// </summary>
                public static event ILContext.Manipulator BeginInvoke {
                    add => HookEndpointManager.Modify<On.HookEvents.Terraria.Main.starGameMathEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.starGameMathEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(double), typeof(global::System.AsyncCallback), typeof(object)}, null), value);
                    // Uses the same three-entry list as add. Removing the double would leave
                    // (AsyncCallback, object), and that list does not fit this BeginInvoke.
                    remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.starGameMathEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.starGameMathEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(double), typeof(global::System.AsyncCallback), typeof(object)}, null), value);
                }

                public static event ILContext.Manipulator EndInvoke {
                    // This matches on IAsyncResult alone, as this delegate has no by-ref
                    // parameter.
                    add => HookEndpointManager.Modify<On.HookEvents.Terraria.Main.starGameMathEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.starGameMathEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(global::System.IAsyncResult)}, null), value);
                    // Uses the same single-entry IAsyncResult list as add, so the removal targets
                    // the EndInvoke it modified.
                    remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.starGameMathEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.starGameMathEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(global::System.IAsyncResult)}, null), value);
                }
            }

        }
        /// <summary>
        /// Hooks for the DrawSunAndMoon args class. Its delegate's Invoke takes a
        /// Terraria.Main.SceneArea, two XNA Color values and a float, in that order.
        /// </summary>
        public static class DrawSunAndMoonEventArgs {
            public static event ILContext.Manipulator ctor {
                // Looks up the args class's parameterless constructor, in the same way as for the
                // other args classes.
                add => HookEndpointManager.Modify<On.HookEvents.Terraria.Main.DrawSunAndMoonEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawSunAndMoonEventArgs).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{}, null), value);
                // Uses the same lookup as add, with an empty Type array and instance members of
                // any visibility.
                remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.DrawSunAndMoonEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawSunAndMoonEventArgs).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{}, null), value);
            }

            /// <summary>
            /// The delegate-member events below all derive their lists from the four-parameter
            /// Invoke.
            /// </summary>
            public static class OriginalMethodDelegate {
                public static event ILContext.Manipulator ctor {
                    // Uses the standard delegate constructor shape (object, IntPtr), which is
                    // unaffected by how many parameters Invoke has.
                    add => HookEndpointManager.Modify<On.HookEvents.Terraria.Main.DrawSunAndMoonEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawSunAndMoonEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(object), typeof(global::System.IntPtr)}, null), value);
                    remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.DrawSunAndMoonEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawSunAndMoonEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(object), typeof(global::System.IntPtr)}, null), value);
                }

                /// <summary>
                /// Entries are matched by position. The two Color values sit second and third, and
                /// all four types have to follow Invoke's declared order for the lookup to find it.
                /// </summary>
                public static event ILContext.Manipulator Invoke {
                    add => HookEndpointManager.Modify<On.HookEvents.Terraria.Main.DrawSunAndMoonEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Main.DrawSunAndMoonEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(global::Terraria.Main.SceneArea), typeof(global::Microsoft.Xna.Framework.Color), typeof(global::Microsoft.Xna.Framework.Color), typeof(float)}, null), value);
                    // Carries the same four entries in the same order as add.
                    remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.DrawSunAndMoonEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Main.DrawSunAndMoonEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(global::Terraria.Main.SceneArea), typeof(global::Microsoft.Xna.Framework.Color), typeof(global::Microsoft.Xna.Framework.Color), typeof(float)}, null), value);
                }

                /// <summary>
                /// Invoke's four entries plus AsyncCallback and object make six. Leaving out either
                /// trailing entry would make the lookup name no method on this type.
                /// </summary>
                public static event ILContext.Manipulator BeginInvoke {
                    add => HookEndpointManager.Modify<On.HookEvents.Terraria.Main.DrawSunAndMoonEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.DrawSunAndMoonEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(global::Terraria.Main.SceneArea), typeof(global::Microsoft.Xna.Framework.Color), typeof(global::Microsoft.Xna.Framework.Color), typeof(float), typeof(global::System.AsyncCallback), typeof(object)}, null), value);
                    // Uses the same six-entry list as add. An edit to Invoke's parameters has to
                    // be repeated in both accessors of Invoke, of BeginInvoke and possibly of
                    // EndInvoke.
                    remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.DrawSunAndMoonEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.DrawSunAndMoonEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(global::Terraria.Main.SceneArea), typeof(global::Microsoft.Xna.Framework.Color), typeof(global::Microsoft.Xna.Framework.Color), typeof(float), typeof(global::System.AsyncCallback), typeof(object)}, null), value);
                }

                /// <summary>
                /// None of Invoke's four parameters is by-ref, so the EndInvoke lookup needs only
                /// IAsyncResult.
                /// </summary>
                public static event ILContext.Manipulator EndInvoke {
                    add => HookEndpointManager.Modify<On.HookEvents.Terraria.Main.DrawSunAndMoonEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.DrawSunAndMoonEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(global::System.IAsyncResult)}, null), value);
                    // Matches add's single-entry lookup.
                    remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.DrawSunAndMoonEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.DrawSunAndMoonEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(global::System.IAsyncResult)}, null), value);
                }
            }

        }
        /// <summary>
        /// Hooks for the DrawStarsInBackground args class, whose delegate's Invoke takes a
        /// SceneArea and a bool.
        /// </summary>
        public static class DrawStarsInBackgroundEventArgs {
            public static event ILContext.Manipulator ctor {
                // Targets the args class's parameterless constructor, using an empty Type array as
                // for its siblings.
                add => HookEndpointManager.Modify<On.HookEvents.Terraria.Main.DrawStarsInBackgroundEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawStarsInBackgroundEventArgs).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{}, null), value);
                remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.DrawStarsInBackgroundEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawStarsInBackgroundEventArgs).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{}, null), value);
            }

            /// <summary>
            /// The delegate members below take their shapes from Invoke(SceneArea, bool).
            /// </summary>
            public static class OriginalMethodDelegate {
                public static event ILContext.Manipulator ctor {
                    // Uses the delegate constructor's usual (object, IntPtr) pair.
                    add => HookEndpointManager.Modify<On.HookEvents.Terraria.Main.DrawStarsInBackgroundEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawStarsInBackgroundEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(object), typeof(global::System.IntPtr)}, null), value);
                    remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.DrawStarsInBackgroundEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawStarsInBackgroundEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(object), typeof(global::System.IntPtr)}, null), value);
                }

                public static event ILContext.Manipulator Invoke {
                    // Lists SceneArea before bool, matching Invoke's declared order. The reversed
                    // order would not select it.
                    add => HookEndpointManager.Modify<On.HookEvents.Terraria.Main.DrawStarsInBackgroundEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Main.DrawStarsInBackgroundEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(global::Terraria.Main.SceneArea), typeof(bool)}, null), value);
                    remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.DrawStarsInBackgroundEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Main.DrawStarsInBackgroundEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(global::Terraria.Main.SceneArea), typeof(bool)}, null), value);
                }

                public static event ILContext.Manipulator BeginInvoke {
                    // Worked from Invoke(SceneArea, bool): appending AsyncCallback and object
                    // gives four entries for BeginInvoke.
                    add => HookEndpointManager.Modify<On.HookEvents.Terraria.Main.DrawStarsInBackgroundEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.DrawStarsInBackgroundEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(global::Terraria.Main.SceneArea), typeof(bool), typeof(global::System.AsyncCallback), typeof(object)}, null), value);
                    // Uses the same four-entry list as add.
                    remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.DrawStarsInBackgroundEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.DrawStarsInBackgroundEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(global::Terraria.Main.SceneArea), typeof(bool), typeof(global::System.AsyncCallback), typeof(object)}, null), value);
                }

                public static event ILContext.Manipulator EndInvoke {
                    // Neither the SceneArea nor the bool parameter is by-ref, so EndInvoke is
                    // looked up by IAsyncResult alone.
                    add => HookEndpointManager.Modify<On.HookEvents.Terraria.Main.DrawStarsInBackgroundEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.DrawStarsInBackgroundEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(global::System.IAsyncResult)}, null), value);
                    remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.DrawStarsInBackgroundEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.DrawStarsInBackgroundEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(global::System.IAsyncResult)}, null), value);
                }
            }

        }
        public static partial class DrawStarEventArgs {
            /// <summary>
            /// Hooks the DrawStar args class's parameterless constructor. Add and remove both look
            /// it up with an empty Type array.
            /// </summary>
            public static event ILContext.Manipulator ctor {
                add => HookEndpointManager.Modify<On.HookEvents.Terraria.Main.DrawStarEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawStarEventArgs).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{}, null), value);
                // Repeats the same constructor lookup, so Unmodify is given the member that add
                // passed to Modify.
                remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.DrawStarEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawStarEventArgs).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{}, null), value);
            }

            public static partial class OriginalMethodDelegate {
                /// <summary>
                /// Targets the constructor of DrawStar's nested delegate with the usual (object,
                /// IntPtr) list shared by every delegate constructor above.
                /// </summary>
                public static event ILContext.Manipulator ctor {
                    add => HookEndpointManager.Modify<On.HookEvents.Terraria.Main.DrawStarEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawStarEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(object), typeof(global::System.IntPtr)}, null), value);
                    // Uses the same (object, IntPtr) lookup as add on the DrawStar delegate type.
                    remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.DrawStarEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawStarEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(object), typeof(global::System.IntPtr)}, null), value);
                }
            }

        }
    }
}
