#pragma warning disable CS0618

namespace IL.HookEvents.Terraria {

    public static partial class Main {

        public static partial class get_ThickMouseEventArgs {

            public static partial class OriginalMethodDelegate {

                /// <summary>
                /// The lookup asks for BeginInvoke with exactly (AsyncCallback, object). The async
                /// pattern appends those two to the delegate's own parameters, so this only matches
                /// a delegate whose Invoke takes no arguments. A manipulator added here gets an
                /// ILContext over that method's body.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke {
                    // Modify receives the resolved MethodBase and the subscriber's manipulator,
                    // with the matching On hook delegate type as its type argument. The flags
                    // include Public, NonPublic and Instance but not Static, so a static method
                    // with the same name and parameters would never be chosen.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.get_ThickMouseEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.get_ThickMouseEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.AsyncCallback), typeof(object)}, null), value);
                    // Removal repeats the add accessor's reflection lookup rather than reading a
                    // cached result. Both accessors must keep the same name, flags and parameter
                    // array, or Unmodify will be handed a different member than the one Modify
                    // registered.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.get_ThickMouseEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.get_ThickMouseEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.AsyncCallback), typeof(object)}, null), value);
                }

                /// <summary>
                /// EndInvoke takes only the IAsyncResult that BeginInvoke returned, so its
                /// parameter array holds that single type whatever the delegate's own signature is.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke {
                    // Type.GetMethod returns null instead of throwing when no method has exactly
                    // this name and parameter list. A changed signature in the target is therefore
                    // not caught on this line; it reaches Modify as a null method.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.get_ThickMouseEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.get_ThickMouseEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.IAsyncResult)}, null), value);
                    // This is the same resolution as the add accessor, paired with Unmodify so
                    // that -= withdraws the manipulator that += attached.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.get_ThickMouseEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.get_ThickMouseEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.IAsyncResult)}, null), value);
                }
            }
        }

        /// <summary>
        /// Holds the IL hooks for get_GamepadDisableCursorItemIconEventArgs: one event on the
        /// class's own constructor, and four in the nested class on its delegate type's members.
        /// </summary>
        public static class get_GamepadDisableCursorItemIconEventArgs {

            /// <summary>
            /// The Manipulator event type is a delegate taking an ILContext. For example, ctor += m
            /// runs the add accessor below with value set to m, and m can then rewrite the
            /// constructor body.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
                // An empty Type array selects the constructor that has no parameters. With the
                // Instance flag, GetConstructor ignores any static type initializer, so only the
                // instance constructor can be hooked here.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.get_GamepadDisableCursorItemIconEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Main.get_GamepadDisableCursorItemIconEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
                // Unmodify gets the same constructor, looked up again with identical arguments, so
                // removal targets what the add accessor targeted.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.get_GamepadDisableCursorItemIconEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Main.get_GamepadDisableCursorItemIconEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }

            /// <summary>
            /// These events target members that the runtime supplies on a delegate type, not
            /// members of the EventArgs class itself. Each event looks up its member on the
            /// delegate type named in its own typeof expression.
            /// </summary>
            public static class OriginalMethodDelegate {

                /// <summary>
                /// A delegate type's constructor takes the target object and a native-int function
                /// pointer. That is why this lookup lists (object, nint), unlike the empty list
                /// used for the EventArgs constructor.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
                    // If the pair (object, nint) were replaced by an empty array, GetConstructor
                    // would look for a parameterless constructor, which a delegate type does not
                    // declare.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.get_GamepadDisableCursorItemIconEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Main.get_GamepadDisableCursorItemIconEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(object), typeof(nint)}, null), value);
                    // This is the removal counterpart of the constructor hook above, built from
                    // the same type, flags and parameter pair.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.get_GamepadDisableCursorItemIconEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Main.get_GamepadDisableCursorItemIconEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(object), typeof(nint)}, null), value);
                }

                /// <summary>
                /// Invoke is looked up with no parameters, consistent with the two-entry
                /// BeginInvoke signature below. All three lookups have to agree with the delegate's
                /// real parameter list.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator Invoke {
                    // Modify is keyed by the MethodBase of Invoke. A manipulator added here edits
                    // the delegate's Invoke body; it does not touch the EventArgs constructor
                    // hooked earlier.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.get_GamepadDisableCursorItemIconEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Main.get_GamepadDisableCursorItemIconEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
                    // Unmodify mirrors the add accessor; the Invoke lookup runs again each time -=
                    // is used.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.get_GamepadDisableCursorItemIconEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Main.get_GamepadDisableCursorItemIconEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
                }

                /// <summary>
                /// Both BeginInvoke and EndInvoke are hooked, so asynchronous calls on this
                /// delegate type can be edited at both the start and the completion point.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke {
                    // The parameter array (AsyncCallback, object) is the full list because the
                    // delegate adds nothing of its own before the callback and state arguments.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.get_GamepadDisableCursorItemIconEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.get_GamepadDisableCursorItemIconEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.AsyncCallback), typeof(object)}, null), value);
                    // This is the removal side of the BeginInvoke hook; a delegate instance that
                    // was never added reaches Unmodify just as a registered one does.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.get_GamepadDisableCursorItemIconEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.get_GamepadDisableCursorItemIconEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.AsyncCallback), typeof(object)}, null), value);
                }

                /// <summary>
                /// This hook resolves EndInvoke on the same delegate type as the three events above
                /// it, by name and a single IAsyncResult parameter.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke {
                    // The lookup flags include NonPublic, so EndInvoke is found even if its
                    // accessibility differs from public.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.get_GamepadDisableCursorItemIconEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.get_GamepadDisableCursorItemIconEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.IAsyncResult)}, null), value);
                    // Unmodify with the identical EndInvoke lookup ends the pairing for this
                    // delegate type.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.get_GamepadDisableCursorItemIconEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.get_GamepadDisableCursorItemIconEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.IAsyncResult)}, null), value);
                }
            }
        }

        /// <summary>
        /// Holds the IL hooks for get_SavePathEventArgs. The layout matches the gamepad cursor
        /// class: one constructor event on the class, and four delegate-member events nested
        /// inside.
        /// </summary>
        public static class get_SavePathEventArgs {

            /// <summary>
            /// For example, IL.HookEvents.Terraria.Main.get_SavePathEventArgs.ctor += m calls the
            /// add accessor with value = m. That resolves the parameterless constructor and passes
            /// both to Modify.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
                // The type argument names the On hook delegate type for this same constructor,
                // which keeps the On and IL endpoints for one member aligned.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.get_SavePathEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Main.get_SavePathEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
                // Unsubscribing with the same m resolves the constructor again and calls Unmodify.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.get_SavePathEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Main.get_SavePathEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }

            /// <summary>
            /// These events hook the save-path delegate type's runtime members. Each one reflects
            /// over the delegate type itself, not over the EventArgs class around it.
            /// </summary>
            public static class OriginalMethodDelegate {

                /// <summary>
                /// The constructor is chosen by its (object, nint) signature, the
                /// target-and-function-pointer form used by delegate constructors.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
                    // Modify takes the ConstructorInfo as a MethodBase, so a constructor and an
                    // ordinary method go through the same registration call.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.get_SavePathEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Main.get_SavePathEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(object), typeof(nint)}, null), value);
                    // Removal uses the same (object, nint) lookup; a change to one array must be
                    // matched in the other.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.get_SavePathEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Main.get_SavePathEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(object), typeof(nint)}, null), value);
                }

                /// <summary>
                /// The empty parameter array means this lookup only succeeds for an Invoke that
                /// takes no arguments.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator Invoke {
                    // The Instance flag is required because Invoke is an instance method on the
                    // delegate; without it GetMethod would find nothing.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.get_SavePathEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Main.get_SavePathEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
                    // This is the -= counterpart of the Invoke hook above.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.get_SavePathEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Main.get_SavePathEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
                }

                /// <summary>
                /// BeginInvoke is matched by name and by the AsyncCallback and state parameters
                /// alone.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke {
                    // Each += builds a new Type array and repeats the reflection, so subscribing
                    // often repeats the lookup cost each time.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.get_SavePathEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.get_SavePathEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.AsyncCallback), typeof(object)}, null), value);
                    // This is the removal side, reaching Unmodify through the identical
                    // BeginInvoke lookup.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.get_SavePathEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.get_SavePathEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.AsyncCallback), typeof(object)}, null), value);
                }

                /// <summary>
                /// EndInvoke completes what BeginInvoke started; its only parameter is the
                /// IAsyncResult token.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke {
                    // As with the other method lookups, GetMethod is given null for the binder and
                    // the parameter modifiers, so the match depends only on the name, flags and
                    // parameter types.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.get_SavePathEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.get_SavePathEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.IAsyncResult)}, null), value);
                    // Unmodify uses the same EndInvoke resolution as the add accessor above.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.get_SavePathEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.get_SavePathEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.IAsyncResult)}, null), value);
                }
            }
        }

        /// <summary>
        /// Holds the IL hooks for FindAnnouncementBoxStatusEventArgs, covering the class
        /// constructor and its delegate type in the same shape as the classes above.
        /// </summary>
        public static class FindAnnouncementBoxStatusEventArgs {

            /// <summary>
            /// A Manipulator added here edits the parameterless instance constructor of
            /// FindAnnouncementBoxStatusEventArgs.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
                // An empty parameter array plus the Instance flag picks the one constructor that
                // takes no arguments.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.FindAnnouncementBoxStatusEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Main.FindAnnouncementBoxStatusEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
                // The constructor is resolved again for removal, and Unmodify receives it together
                // with the handler being removed.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.FindAnnouncementBoxStatusEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Main.FindAnnouncementBoxStatusEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }

            /// <summary>
            /// This class hooks the announcement-box delegate type: its constructor, its
            /// synchronous Invoke and its BeginInvoke/EndInvoke pair.
            /// </summary>
            public static class OriginalMethodDelegate {

                /// <summary>
                /// Only the (object, nint) constructor is matched, the target-object and
                /// function-pointer pair that delegate types expose.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
                    // Modify registers the manipulator against that delegate constructor under the
                    // matching On hook type.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.FindAnnouncementBoxStatusEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Main.FindAnnouncementBoxStatusEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(object), typeof(nint)}, null), value);
                    // This removes the constructor manipulator using the same reflected signature.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.FindAnnouncementBoxStatusEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Main.FindAnnouncementBoxStatusEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(object), typeof(nint)}, null), value);
                }

                /// <summary>
                /// Invoke is resolved with an empty parameter list, in line with the two-entry
                /// BeginInvoke lookup further down.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator Invoke {
                    // A handler added here receives an ILContext for Invoke on the
                    // announcement-box delegate type.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.FindAnnouncementBoxStatusEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Main.FindAnnouncementBoxStatusEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
                    // This is the removal counterpart of the Invoke hook.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.FindAnnouncementBoxStatusEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Main.FindAnnouncementBoxStatusEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
                }

                /// <summary>
                /// BeginInvoke is matched with exactly (AsyncCallback, object); extra delegate
                /// parameters would make this lookup fail.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke {
                    // Modify pairs the resolved BeginInvoke with the subscriber's manipulator.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.FindAnnouncementBoxStatusEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.FindAnnouncementBoxStatusEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.AsyncCallback), typeof(object)}, null), value);
                    // Unmodify uses the same BeginInvoke lookup as the add accessor.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.FindAnnouncementBoxStatusEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.FindAnnouncementBoxStatusEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.AsyncCallback), typeof(object)}, null), value);
                }

                /// <summary>
                /// EndInvoke is located by its single IAsyncResult parameter on the same delegate
                /// type.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke {
                    // This registers the manipulator on EndInvoke through Modify.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.FindAnnouncementBoxStatusEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.FindAnnouncementBoxStatusEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.IAsyncResult)}, null), value);
                    // This withdraws the EndInvoke manipulator through Unmodify.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.FindAnnouncementBoxStatusEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.FindAnnouncementBoxStatusEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.IAsyncResult)}, null), value);
                }
            }
        }

        /// <summary>
        /// Holds the IL hooks for get_GameModeEventArgs, in the same one-plus-four layout as the
        /// classes above.
        /// </summary>
        public static class get_GameModeEventArgs {

            /// <summary>
            /// This edits the parameterless instance constructor of get_GameModeEventArgs.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
                // The empty Type array selects the no-argument constructor, and Modify attaches
                // the manipulator to it.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.get_GameModeEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Main.get_GameModeEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
                // The constructor is looked up again here so that Unmodify can detach the handler.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.get_GameModeEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Main.get_GameModeEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }

            /// <summary>
            /// These are the delegate-type hooks for game mode, resolved on the delegate type
            /// nested under get_GameModeEventArgs.
            /// </summary>
            public static class OriginalMethodDelegate {

                /// <summary>
                /// The delegate constructor is found by its (object, nint) parameter pair.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
                    // Modify receives that ConstructorInfo along with the handler.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.get_GameModeEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Main.get_GameModeEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(object), typeof(nint)}, null), value);
                    // Removal mirrors the constructor lookup exactly.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.get_GameModeEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Main.get_GameModeEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(object), typeof(nint)}, null), value);
                }

                /// <summary>
                /// Invoke is matched with no parameters, the same shape as the Invoke lookups on
                /// the other delegate types.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator Invoke {
                    // A manipulator added here edits the game-mode delegate's Invoke body.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.get_GameModeEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Main.get_GameModeEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
                    // This is the -= side of the Invoke hook.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.get_GameModeEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Main.get_GameModeEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
                }

                /// <summary>
                /// BeginInvoke is matched by its callback and state parameters only.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke {
                    // This registers the manipulator on BeginInvoke.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.get_GameModeEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.get_GameModeEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.AsyncCallback), typeof(object)}, null), value);
                    // Unmodify uses the identical BeginInvoke resolution.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.get_GameModeEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.get_GameModeEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.AsyncCallback), typeof(object)}, null), value);
                }

                /// <summary>
                /// EndInvoke is resolved by its single IAsyncResult parameter.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke {
                    // This attaches the manipulator to EndInvoke.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.get_GameModeEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.get_GameModeEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.IAsyncResult)}, null), value);
                    // This detaches it with the same lookup.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.get_GameModeEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.get_GameModeEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.IAsyncResult)}, null), value);
                }
            }
        }

        public static partial class set_GameModeEventArgs {

            /// <summary>
            /// For set_GameModeEventArgs, the only event here targets the parameterless instance
            /// constructor; no delegate-type hooks appear for it.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
                // An empty parameter array with the Instance flags resolves the no-argument
                // constructor, which is then passed to Modify.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.set_GameModeEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Main.set_GameModeEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
                // Unmodify is called with the same constructor lookup, so -= with the handler that
                // was added undoes the += above.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.set_GameModeEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Main.set_GameModeEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
        }
    }
}
