/*
 * Exposes IL-editing events for several nested event-argument types under HookEvents.Terraria.Item
 * and for their OriginalMethodDelegate delegate types. Each event has only add and remove
 * accessors. Adding an ILContext.Manipulator finds the target constructor or method by reflection
 * and passes it, with the manipulator, to HookEndpointManager.Modify. Removing repeats that lookup
 * and hands the same pair to Unmodify. Every lookup uses the shared HookFlags constant, nothing is
 * cached, and no state is kept in this code: registration and the pairing of add with remove are
 * left to HookEndpointManager.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.HookEvents.Terraria {
    public static partial class Item {
        /// <summary>
        /// Public plus NonPublic plus Instance reaches constructors and delegate methods whatever
        /// their visibility, while static members are left out. Each target below is an instance
        /// member, so without Instance none of the GetMethod or GetConstructor calls would find
        /// anything.
        /// </summary>
        private const BindingFlags HookFlags = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;

        public static partial class IsAPrefixableAccessoryEventArgs {
            public static partial class OriginalMethodDelegate {
                /// <summary>
                /// A manipulator added here rewrites the IL of the delegate type's own Invoke
                /// method, not the IL of code that calls it. That means it changes what happens
                /// inside the invocation itself.
                /// </summary>
                public static event ILContext.Manipulator Invoke {
                    // Type.EmptyTypes asks for the Invoke overload with exactly zero parameters.
                    // The binder and modifier arguments are null, so the default binder matches
                    // that parameter list as given. The generic argument is the matching
                    // hook_Invoke delegate type from the On namespace, which ties this IL event to
                    // its On counterpart.
                    add => HookEndpointManager.Modify<On.HookEvents.Terraria.Item.IsAPrefixableAccessoryEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Item.IsAPrefixableAccessoryEventArgs.OriginalMethodDelegate).GetMethod("Invoke", HookFlags, null, Type.EmptyTypes, null), value);
                    // The remove accessor repeats the add accessor's lookup and type argument word
                    // for word. Unmodify has to receive the same member and manipulator that
                    // Modify got, so changing the signature in one accessor and not the other
                    // would leave the two calls naming different targets.
                    remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Item.IsAPrefixableAccessoryEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Item.IsAPrefixableAccessoryEventArgs.OriginalMethodDelegate).GetMethod("Invoke", HookFlags, null, Type.EmptyTypes, null), value);
                }
                /// <summary>
                /// BeginInvoke is the delegate's asynchronous entry point and is a separate method
                /// from Invoke. Manipulators attached to the Invoke event do not change its IL, so
                /// it needs its own event.
                /// </summary>
                public static event ILContext.Manipulator BeginInvoke {
                    // AsyncCallback followed by object is the pair the runtime appends to every
                    // delegate's BeginInvoke. With nothing before that pair, this signature fits a
                    // delegate whose Invoke takes no arguments, which agrees with the empty
                    // parameter list used for Invoke above.
                    add => HookEndpointManager.Modify<On.HookEvents.Terraria.Item.IsAPrefixableAccessoryEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Item.IsAPrefixableAccessoryEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", HookFlags, null, new Type[] { typeof(AsyncCallback), typeof(object) }, null), value);
                    remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Item.IsAPrefixableAccessoryEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Item.IsAPrefixableAccessoryEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", HookFlags, null, new Type[] { typeof(AsyncCallback), typeof(object) }, null), value);
                }
                /// <summary>
                /// EndInvoke finishes a call started by BeginInvoke and is hooked separately.
                /// Editing BeginInvoke alone leaves this completion method's IL untouched.
                /// </summary>
                public static event ILContext.Manipulator EndInvoke {
                    // The single IAsyncResult entry is the whole parameter list matched. That is
                    // the EndInvoke shape for a delegate that has no ref or out parameters,
                    // because those would be added to EndInvoke's signature.
                    add => HookEndpointManager.Modify<On.HookEvents.Terraria.Item.IsAPrefixableAccessoryEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Item.IsAPrefixableAccessoryEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", HookFlags, null, new Type[] { typeof(IAsyncResult) }, null), value);
                    remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Item.IsAPrefixableAccessoryEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Item.IsAPrefixableAccessoryEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", HookFlags, null, new Type[] { typeof(IAsyncResult) }, null), value);
                }
            }
        }

        /// <summary>
        /// Unlike the IsAPrefixableAccessoryEventArgs group, this group also hooks the
        /// event-argument type's own constructor, alongside the four members of its nested
        /// delegate. That gives five events in all.
        /// </summary>
        public static class CanBeEquippedEventArgs {
            /// <summary>
            /// Targets the parameterless instance constructor of the args type. A manipulator added
            /// here edits the IL that runs each time that constructor creates an args object.
            /// </summary>
            public static event ILContext.Manipulator ctor {
                // GetConstructor with Type.EmptyTypes matches only a zero-argument constructor, so
                // an overload that takes parameters would not be the one edited. Passing HookFlags
                // lets a non-public constructor be found as well.
                add => HookEndpointManager.Modify<On.HookEvents.Terraria.Item.CanBeEquippedEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Item.CanBeEquippedEventArgs).GetConstructor(HookFlags, null, Type.EmptyTypes, null), value);
                remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Item.CanBeEquippedEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Item.CanBeEquippedEventArgs).GetConstructor(HookFlags, null, Type.EmptyTypes, null), value);
            }

            /// <summary>
            /// Holds the delegate-side events in a fixed order (constructor, Invoke, BeginInvoke,
            /// EndInvoke), and each later group in this class repeats that order.
            /// </summary>
            public static class OriginalMethodDelegate {
                /// <summary>
                /// Targets the constructor the runtime defines for every delegate type. That
                /// constructor runs whenever an instance of this delegate type is created, for
                /// example when a method group is converted to it.
                /// </summary>
                public static event ILContext.Manipulator ctor {
                    // The object and IntPtr pair is the standard delegate-constructor signature.
                    // The object is the receiver for an instance method (null for a static one),
                    // and the IntPtr is the function pointer of the bound method.
                    add => HookEndpointManager.Modify<On.HookEvents.Terraria.Item.CanBeEquippedEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Item.CanBeEquippedEventArgs.OriginalMethodDelegate).GetConstructor(HookFlags, null, new Type[] { typeof(object), typeof(IntPtr) }, null), value);
                    remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Item.CanBeEquippedEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Item.CanBeEquippedEventArgs.OriginalMethodDelegate).GetConstructor(HookFlags, null, new Type[] { typeof(object), typeof(IntPtr) }, null), value);
                }
                /// <summary>
                /// Same lookup as the Invoke event of IsAPrefixableAccessoryEventArgs. Only the
                /// hook type argument and the reflected delegate type differ.
                /// </summary>
                public static event ILContext.Manipulator Invoke {
                    add => HookEndpointManager.Modify<On.HookEvents.Terraria.Item.CanBeEquippedEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Item.CanBeEquippedEventArgs.OriginalMethodDelegate).GetMethod("Invoke", HookFlags, null, Type.EmptyTypes, null), value);
                    remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Item.CanBeEquippedEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Item.CanBeEquippedEventArgs.OriginalMethodDelegate).GetMethod("Invoke", HookFlags, null, Type.EmptyTypes, null), value);
                }
                /// <summary>
                /// The same AsyncCallback and object signature is used here, so this event also
                /// resolves to the BeginInvoke of a delegate whose Invoke takes no arguments.
                /// </summary>
                public static event ILContext.Manipulator BeginInvoke {
                    add => HookEndpointManager.Modify<On.HookEvents.Terraria.Item.CanBeEquippedEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Item.CanBeEquippedEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", HookFlags, null, new Type[] { typeof(AsyncCallback), typeof(object) }, null), value);
                    remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Item.CanBeEquippedEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Item.CanBeEquippedEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", HookFlags, null, new Type[] { typeof(AsyncCallback), typeof(object) }, null), value);
                }
                /// <summary>
                /// As with the other EndInvoke events, the lookup matches one IAsyncResult
                /// parameter, and remove must repeat it unchanged so Unmodify is given the same
                /// method that Modify was given.
                /// </summary>
                public static event ILContext.Manipulator EndInvoke {
                    add => HookEndpointManager.Modify<On.HookEvents.Terraria.Item.CanBeEquippedEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Item.CanBeEquippedEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", HookFlags, null, new Type[] { typeof(IAsyncResult) }, null), value);
                    remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Item.CanBeEquippedEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Item.CanBeEquippedEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", HookFlags, null, new Type[] { typeof(IAsyncResult) }, null), value);
                }
            }
        }

        /// <summary>
        /// Follows the CanBeEquippedEventArgs layout exactly: one constructor event on the args
        /// type and four on its delegate. Each accessor differs only in the two type paths it
        /// names.
        /// </summary>
        public static class OnlyNeedOneInInventoryEventArgs {
            /// <summary>
            /// Edits the parameterless constructor of this args type. A type whose only
            /// constructors take parameters would give no match for this zero-argument lookup.
            /// </summary>
            public static event ILContext.Manipulator ctor {
                add => HookEndpointManager.Modify<On.HookEvents.Terraria.Item.OnlyNeedOneInInventoryEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Item.OnlyNeedOneInInventoryEventArgs).GetConstructor(HookFlags, null, Type.EmptyTypes, null), value);
                remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Item.OnlyNeedOneInInventoryEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Item.OnlyNeedOneInInventoryEventArgs).GetConstructor(HookFlags, null, Type.EmptyTypes, null), value);
            }

            /// <summary>
            /// Four events against this group's delegate type, in the order used throughout the
            /// class.
            /// </summary>
            public static class OriginalMethodDelegate {
                /// <summary>
                /// The delegate-constructor event again matches the object and IntPtr signature, so
                /// its manipulators edit the code run each time this delegate type is created.
                /// </summary>
                public static event ILContext.Manipulator ctor {
                    add => HookEndpointManager.Modify<On.HookEvents.Terraria.Item.OnlyNeedOneInInventoryEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Item.OnlyNeedOneInInventoryEventArgs.OriginalMethodDelegate).GetConstructor(HookFlags, null, new Type[] { typeof(object), typeof(IntPtr) }, null), value);
                    remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Item.OnlyNeedOneInInventoryEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Item.OnlyNeedOneInInventoryEventArgs.OriginalMethodDelegate).GetConstructor(HookFlags, null, new Type[] { typeof(object), typeof(IntPtr) }, null), value);
                }
                /// <summary>
                /// The generic argument and the typeof target must name the same group, here
                /// OnlyNeedOneInInventoryEventArgs. Pointing one at another group would pair a hook
                /// type with a method it was not generated for.
                /// </summary>
                public static event ILContext.Manipulator Invoke {
                    add => HookEndpointManager.Modify<On.HookEvents.Terraria.Item.OnlyNeedOneInInventoryEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Item.OnlyNeedOneInInventoryEventArgs.OriginalMethodDelegate).GetMethod("Invoke", HookFlags, null, Type.EmptyTypes, null), value);
                    remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Item.OnlyNeedOneInInventoryEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Item.OnlyNeedOneInInventoryEventArgs.OriginalMethodDelegate).GetMethod("Invoke", HookFlags, null, Type.EmptyTypes, null), value);
                }
                public static event ILContext.Manipulator BeginInvoke {
                    add => HookEndpointManager.Modify<On.HookEvents.Terraria.Item.OnlyNeedOneInInventoryEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Item.OnlyNeedOneInInventoryEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", HookFlags, null, new Type[] { typeof(AsyncCallback), typeof(object) }, null), value);
                    remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Item.OnlyNeedOneInInventoryEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Item.OnlyNeedOneInInventoryEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", HookFlags, null, new Type[] { typeof(AsyncCallback), typeof(object) }, null), value);
                }
                public static event ILContext.Manipulator EndInvoke {
                    add => HookEndpointManager.Modify<On.HookEvents.Terraria.Item.OnlyNeedOneInInventoryEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Item.OnlyNeedOneInInventoryEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", HookFlags, null, new Type[] { typeof(IAsyncResult) }, null), value);
                    remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Item.OnlyNeedOneInInventoryEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Item.OnlyNeedOneInInventoryEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", HookFlags, null, new Type[] { typeof(IAsyncResult) }, null), value);
                }
            }
        }

        /// <summary>
        /// Repeats the five-event pattern for AffixNameEventArgs. Adding a group means copying one
        /// block and replacing both type paths consistently in every add and remove accessor.
        /// </summary>
        public static class AffixNameEventArgs {
            public static event ILContext.Manipulator ctor {
                add => HookEndpointManager.Modify<On.HookEvents.Terraria.Item.AffixNameEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Item.AffixNameEventArgs).GetConstructor(HookFlags, null, Type.EmptyTypes, null), value);
                remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Item.AffixNameEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Item.AffixNameEventArgs).GetConstructor(HookFlags, null, Type.EmptyTypes, null), value);
            }

            /// <summary>
            /// Delegate-side events for this group. Each accessor resolves its member by the same
            /// name and parameter list as the matching accessor of the other groups.
            /// </summary>
            public static class OriginalMethodDelegate {
                public static event ILContext.Manipulator ctor {
                    add => HookEndpointManager.Modify<On.HookEvents.Terraria.Item.AffixNameEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Item.AffixNameEventArgs.OriginalMethodDelegate).GetConstructor(HookFlags, null, new Type[] { typeof(object), typeof(IntPtr) }, null), value);
                    remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Item.AffixNameEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Item.AffixNameEventArgs.OriginalMethodDelegate).GetConstructor(HookFlags, null, new Type[] { typeof(object), typeof(IntPtr) }, null), value);
                }
                /// <summary>
                /// Invoke is looked up with no parameters, which agrees with the two-entry
                /// BeginInvoke signature below, as in the other groups.
                /// </summary>
                public static event ILContext.Manipulator Invoke {
                    add => HookEndpointManager.Modify<On.HookEvents.Terraria.Item.AffixNameEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Item.AffixNameEventArgs.OriginalMethodDelegate).GetMethod("Invoke", HookFlags, null, Type.EmptyTypes, null), value);
                    remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Item.AffixNameEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Item.AffixNameEventArgs.OriginalMethodDelegate).GetMethod("Invoke", HookFlags, null, Type.EmptyTypes, null), value);
                }
                public static event ILContext.Manipulator BeginInvoke {
                    add => HookEndpointManager.Modify<On.HookEvents.Terraria.Item.AffixNameEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Item.AffixNameEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", HookFlags, null, new Type[] { typeof(AsyncCallback), typeof(object) }, null), value);
                    remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Item.AffixNameEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Item.AffixNameEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", HookFlags, null, new Type[] { typeof(AsyncCallback), typeof(object) }, null), value);
                }
                public static event ILContext.Manipulator EndInvoke {
                    add => HookEndpointManager.Modify<On.HookEvents.Terraria.Item.AffixNameEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Item.AffixNameEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", HookFlags, null, new Type[] { typeof(IAsyncResult) }, null), value);
                    remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Item.AffixNameEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Item.AffixNameEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", HookFlags, null, new Type[] { typeof(IAsyncResult) }, null), value);
                }
            }
        }

        /// <summary>
        /// RebuildTooltipEventArgs gets the same constructor event plus four delegate events. Its
        /// accessors differ from the others only in the types they name.
        /// </summary>
        public static class RebuildTooltipEventArgs {
            public static event ILContext.Manipulator ctor {
                add => HookEndpointManager.Modify<On.HookEvents.Terraria.Item.RebuildTooltipEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Item.RebuildTooltipEventArgs).GetConstructor(HookFlags, null, Type.EmptyTypes, null), value);
                remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Item.RebuildTooltipEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Item.RebuildTooltipEventArgs).GetConstructor(HookFlags, null, Type.EmptyTypes, null), value);
            }

            /// <summary>
            /// Same four delegate events in the same order. Each remove accessor mirrors its add
            /// accessor so the registration can later be withdrawn.
            /// </summary>
            public static class OriginalMethodDelegate {
                public static event ILContext.Manipulator ctor {
                    add => HookEndpointManager.Modify<On.HookEvents.Terraria.Item.RebuildTooltipEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Item.RebuildTooltipEventArgs.OriginalMethodDelegate).GetConstructor(HookFlags, null, new Type[] { typeof(object), typeof(IntPtr) }, null), value);
                    remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Item.RebuildTooltipEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Item.RebuildTooltipEventArgs.OriginalMethodDelegate).GetConstructor(HookFlags, null, new Type[] { typeof(object), typeof(IntPtr) }, null), value);
                }
                public static event ILContext.Manipulator Invoke {
                    add => HookEndpointManager.Modify<On.HookEvents.Terraria.Item.RebuildTooltipEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Item.RebuildTooltipEventArgs.OriginalMethodDelegate).GetMethod("Invoke", HookFlags, null, Type.EmptyTypes, null), value);
                    remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Item.RebuildTooltipEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Item.RebuildTooltipEventArgs.OriginalMethodDelegate).GetMethod("Invoke", HookFlags, null, Type.EmptyTypes, null), value);
                }
                public static event ILContext.Manipulator BeginInvoke {
                    add => HookEndpointManager.Modify<On.HookEvents.Terraria.Item.RebuildTooltipEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Item.RebuildTooltipEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", HookFlags, null, new Type[] { typeof(AsyncCallback), typeof(object) }, null), value);
                    remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Item.RebuildTooltipEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Item.RebuildTooltipEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", HookFlags, null, new Type[] { typeof(AsyncCallback), typeof(object) }, null), value);
                }
                /// <summary>
                /// The last delegate event of the group. Its remove accessor must resolve the same
                /// EndInvoke as add for Unmodify to find the earlier registration.
                /// </summary>
                public static event ILContext.Manipulator EndInvoke {
                    add => HookEndpointManager.Modify<On.HookEvents.Terraria.Item.RebuildTooltipEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Item.RebuildTooltipEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", HookFlags, null, new Type[] { typeof(IAsyncResult) }, null), value);
                    remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Item.RebuildTooltipEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Item.RebuildTooltipEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", HookFlags, null, new Type[] { typeof(IAsyncResult) }, null), value);
                }
            }
        }

        public static partial class netDefaultsEventArgs {
            /// <summary>
            /// netDefaultsEventArgs exposes only a constructor event here. It resolves the
            /// parameterless instance constructor through HookFlags and registers and withdraws the
            /// manipulator exactly as the other ctor events do.
            /// </summary>
            public static event ILContext.Manipulator ctor {
                add => HookEndpointManager.Modify<On.HookEvents.Terraria.Item.netDefaultsEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Item.netDefaultsEventArgs).GetConstructor(HookFlags, null, Type.EmptyTypes, null), value);
                remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Item.netDefaultsEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Item.netDefaultsEventArgs).GetConstructor(HookFlags, null, Type.EmptyTypes, null), value);
            }
        }
    }
}
