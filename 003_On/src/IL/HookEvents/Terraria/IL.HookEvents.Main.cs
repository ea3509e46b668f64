/*
 * Exposes IL-editing events for the constructors and delegate members of five event-argument types
 * nested in HookEvents.Terraria.Main, and for the OriginalMethodDelegate types nested in each of
 * them. Each event accessor uses reflection to find one target constructor or method by exact
 * parameter types, then passes it and the subscriber's ILContext.Manipulator to
 * HookEndpointManager. Subscribing with += calls Modify to attach the manipulator, and -= calls
 * Unmodify to detach it. No state is kept here: every add or remove repeats the reflection lookup.
 * A subscriber should therefore remove exactly the manipulator instance it added, against the same
 * member, so the two calls pair up.
 */
namespace IL.HookEvents.Terraria {
    using System;
    using global::System.Diagnostics.CodeAnalysis;
    using global::System.Reflection;
    using Microsoft.Xna.Framework;
    using Microsoft.Xna.Framework.Audio;
    using global::Microsoft.Xna.Framework.Content;
    using Microsoft.Xna.Framework.Graphics;
    using Microsoft.Xna.Framework.Input;
    using global::MonoMod.RuntimeDetour.HookGen;
    using global::MonoMod.Cil;

    public static partial class Main {
        /// <summary>
        /// Holds the IL events for the LoadPlayersEventArgs type and its nested delegate type.
        /// Every reference to a target type starts with global:: because, inside the
        /// IL.HookEvents.Terraria namespace, a bare HookEvents would resolve to IL.HookEvents first
        /// and name the wrong type.
        /// </summary>
        public static class LoadPlayersEventArgs {
            /// <summary>
            /// Subscribers receive an ILContext for the parameterless instance constructor and can
            /// rewrite its instruction stream. The generic argument names the matching On-side
            /// hook_ctor delegate type, so the IL edit and any On hook for this constructor use the
            /// same hook shape.
            /// </summary>
            public static event ILContext.Manipulator ctor {
                // GetConstructor is given Public, NonPublic and Instance binding flags, a null
                // binder, Type.EmptyTypes and null modifiers. That combination matches only a
                // zero-argument instance constructor, whatever its visibility, and never a static
                // type initializer.
                add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.LoadPlayersEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Main.LoadPlayersEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
                // Unmodify is given the same constructor lookup and the same delegate as Modify.
                // If a different manipulator instance is passed, it will not be paired with the
                // one that was added.
                remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.LoadPlayersEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Main.LoadPlayersEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
            /// <summary>
            /// Targets the delegate type nested in the event-args class. Every delegate type has a
            /// compiler-supplied constructor plus Invoke, BeginInvoke and EndInvoke, so each of
            /// these members can be looked up by reflection like an ordinary method.
            /// </summary>
            public static class OriginalMethodDelegate {
                /// <summary>
                /// A delegate's constructor takes the target object and a native function pointer.
                /// That is why this lookup uses the signature (object, IntPtr) and not an empty
                /// parameter list.
                /// </summary>
                public static event ILContext.Manipulator ctor {
                    // If the parameter array does not match the delegate's constructor exactly,
                    // GetConstructor finds no match. The member handed to Modify then depends on
                    // that failed lookup.
                    add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.LoadPlayersEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Main.LoadPlayersEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(IntPtr) }, null), value);
                    remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.LoadPlayersEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Main.LoadPlayersEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(IntPtr) }, null), value);
                }
                /// <summary>
                /// Edits the delegate's synchronous Invoke. The empty parameter list passed to
                /// GetMethod means this delegate type takes no arguments.
                /// </summary>
                public static event ILContext.Manipulator Invoke {
                    // GetMethod is called by name and by exact parameter types, so a second Invoke
                    // overload with a different signature would not be picked up by mistake.
                    add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.LoadPlayersEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Main.LoadPlayersEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
                    remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.LoadPlayersEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Main.LoadPlayersEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
                }
                /// <summary>
                /// BeginInvoke always has the delegate's own parameters followed by an
                /// AsyncCallback and a state object. This delegate has no parameters, so only those
                /// two trailing types are listed.
                /// </summary>
                public static event ILContext.Manipulator BeginInvoke {
                    // The trailing (AsyncCallback, object) pair must stay last in the array.
                    // Reflection compares parameter types position by position.
                    add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.LoadPlayersEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.LoadPlayersEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(AsyncCallback), typeof(object) }, null), value);
                    remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.LoadPlayersEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.LoadPlayersEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(AsyncCallback), typeof(object) }, null), value);
                }
                /// <summary>
                /// EndInvoke always takes just the IAsyncResult that BeginInvoke returned, whatever
                /// the delegate's own parameters are. So this lookup has the same shape for all
                /// four delegates that expose it here.
                /// </summary>
                public static event ILContext.Manipulator EndInvoke {
                    // Same lookup pattern as the other accessors: Modify on add, and the identical
                    // reflection query on remove.
                    add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.LoadPlayersEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.LoadPlayersEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
                    remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.LoadPlayersEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.LoadPlayersEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
                }
            }
        }
        /// <summary>
        /// Holds the IL events for PlayerListSortMethodEventArgs. Its nested delegate differs from
        /// the others in this file because its Invoke takes two PlayerFileData arguments.
        /// </summary>
        public static class PlayerListSortMethodEventArgs {
            /// <summary>
            /// Uses the same parameterless-constructor lookup as LoadPlayersEventArgs, keyed to
            /// this type's own On-side hook_ctor delegate.
            /// </summary>
            public static event ILContext.Manipulator ctor {
                add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.PlayerListSortMethodEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Main.PlayerListSortMethodEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
                remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.PlayerListSortMethodEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Main.PlayerListSortMethodEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
            /// <summary>
            /// Its constructor, BeginInvoke and EndInvoke lookups follow the general delegate
            /// shape. Only the Invoke and BeginInvoke parameter lists carry the two PlayerFileData
            /// types.
            /// </summary>
            public static class OriginalMethodDelegate {
                public static event ILContext.Manipulator ctor {
                    add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.PlayerListSortMethodEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Main.PlayerListSortMethodEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(IntPtr) }, null), value);
                    remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.PlayerListSortMethodEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Main.PlayerListSortMethodEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(IntPtr) }, null), value);
                }
                /// <summary>
                /// Invoke is matched on two Terraria.IO.PlayerFileData parameters in that order. A
                /// manipulator attached here sees those two values as the delegate's arguments.
                /// </summary>
                public static event ILContext.Manipulator Invoke {
                    // The return type plays no part in the match. GetMethod uses only the name and
                    // the parameter types.
                    add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.PlayerListSortMethodEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Main.PlayerListSortMethodEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.IO.PlayerFileData), typeof(global::Terraria.IO.PlayerFileData) }, null), value);
                    remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.PlayerListSortMethodEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Main.PlayerListSortMethodEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.IO.PlayerFileData), typeof(global::Terraria.IO.PlayerFileData) }, null), value);
                }
                /// <summary>
                /// Following the BeginInvoke pattern, the two PlayerFileData parameters come first
                /// and the AsyncCallback and state object come after them. That gives four types in
                /// this order: PlayerFileData, PlayerFileData, AsyncCallback, object.
                /// </summary>
                public static event ILContext.Manipulator BeginInvoke {
                    // If the two PlayerFileData entries were dropped, the array would no longer
                    // match the four-parameter BeginInvoke, and this lookup would find no method.
                    add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.PlayerListSortMethodEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.PlayerListSortMethodEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.IO.PlayerFileData), typeof(global::Terraria.IO.PlayerFileData), typeof(AsyncCallback), typeof(object) }, null), value);
                    remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.PlayerListSortMethodEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.PlayerListSortMethodEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.IO.PlayerFileData), typeof(global::Terraria.IO.PlayerFileData), typeof(AsyncCallback), typeof(object) }, null), value);
                }
                /// <summary>
                /// Even though Invoke takes arguments here, EndInvoke still takes only the
                /// IAsyncResult.
                /// </summary>
                public static event ILContext.Manipulator EndInvoke {
                    add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.PlayerListSortMethodEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.PlayerListSortMethodEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
                    remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.PlayerListSortMethodEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.PlayerListSortMethodEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
                }
            }
        }
        /// <summary>
        /// Holds the IL events for OpenRecentEventArgs. Its layout matches LoadPlayersEventArgs: a
        /// parameterless constructor and a delegate whose Invoke takes no parameters.
        /// </summary>
        public static class OpenRecentEventArgs {
            /// <summary>
            /// Matches the zero-argument instance constructor of OpenRecentEventArgs under any
            /// visibility, like the other event-args constructors in this file.
            /// </summary>
            public static event ILContext.Manipulator ctor {
                add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.OpenRecentEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Main.OpenRecentEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
                remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.OpenRecentEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Main.OpenRecentEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
            /// <summary>
            /// Its four delegate members are resolved with the same parameter arrays as the
            /// LoadPlayersEventArgs delegate, because both Invoke signatures are empty.
            /// </summary>
            public static class OriginalMethodDelegate {
                public static event ILContext.Manipulator ctor {
                    add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.OpenRecentEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Main.OpenRecentEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(IntPtr) }, null), value);
                    remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.OpenRecentEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Main.OpenRecentEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(IntPtr) }, null), value);
                }
                /// <summary>
                /// The Invoke lookup uses Type.EmptyTypes, so it matches only a parameterless
                /// Invoke.
                /// </summary>
                public static event ILContext.Manipulator Invoke {
                    add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.OpenRecentEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Main.OpenRecentEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
                    remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.OpenRecentEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Main.OpenRecentEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
                }
                /// <summary>
                /// With no delegate parameters, BeginInvoke reduces to the (AsyncCallback, object)
                /// pair.
                /// </summary>
                public static event ILContext.Manipulator BeginInvoke {
                    add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.OpenRecentEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.OpenRecentEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(AsyncCallback), typeof(object) }, null), value);
                    remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.OpenRecentEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.OpenRecentEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(AsyncCallback), typeof(object) }, null), value);
                }
                /// <summary>
                /// EndInvoke is looked up with its single IAsyncResult parameter.
                /// </summary>
                public static event ILContext.Manipulator EndInvoke {
                    add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.OpenRecentEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.OpenRecentEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
                    remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.OpenRecentEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.OpenRecentEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
                }
            }
        }
        /// <summary>
        /// Holds the IL events for SaveRecentEventArgs. Its signatures match OpenRecentEventArgs,
        /// but every On-side delegate type and reflected type is this class's own, so hooks on one
        /// never reach the other.
        /// </summary>
        public static class SaveRecentEventArgs {
            /// <summary>
            /// Parameterless instance constructor lookup for SaveRecentEventArgs, attached through
            /// HookEndpointManager.Modify on subscription.
            /// </summary>
            public static event ILContext.Manipulator ctor {
                add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.SaveRecentEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Main.SaveRecentEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
                remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.SaveRecentEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Main.SaveRecentEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
            /// <summary>
            /// Its constructor is matched with the standard (object, IntPtr) delegate signature,
            /// and its invoke members with the same empty-argument arrays as the other
            /// parameterless delegates.
            /// </summary>
            public static class OriginalMethodDelegate {
                public static event ILContext.Manipulator ctor {
                    add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.SaveRecentEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Main.SaveRecentEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(IntPtr) }, null), value);
                    remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.SaveRecentEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Main.SaveRecentEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(IntPtr) }, null), value);
                }
                /// <summary>
                /// Parameterless Invoke, found by name and by an empty parameter array.
                /// </summary>
                public static event ILContext.Manipulator Invoke {
                    add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.SaveRecentEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Main.SaveRecentEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
                    remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.SaveRecentEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Main.SaveRecentEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
                }
                /// <summary>
                /// BeginInvoke with only the trailing callback and state parameters, since the
                /// delegate has no arguments of its own.
                /// </summary>
                public static event ILContext.Manipulator BeginInvoke {
                    add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.SaveRecentEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.SaveRecentEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(AsyncCallback), typeof(object) }, null), value);
                    remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.SaveRecentEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.SaveRecentEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(AsyncCallback), typeof(object) }, null), value);
                }
                /// <summary>
                /// EndInvoke matched on its single IAsyncResult parameter, in the same way as the
                /// other delegates here.
                /// </summary>
                public static event ILContext.Manipulator EndInvoke {
                    add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.SaveRecentEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.SaveRecentEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
                    remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.SaveRecentEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.SaveRecentEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
                }
            }
        }
        public static partial class SaveSettingsEventArgs {
            /// <summary>
            /// Parameterless constructor lookup for SaveSettingsEventArgs. Its accessors pair
            /// Modify and Unmodify over the same reflected constructor, like every other event in
            /// this file.
            /// </summary>
            public static event ILContext.Manipulator ctor {
                add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.SaveSettingsEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Main.SaveSettingsEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
                remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.SaveSettingsEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Main.SaveSettingsEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
            public static partial class OriginalMethodDelegate {
                /// <summary>
                /// Delegate constructor lookup with the (object, IntPtr) signature, keyed to this
                /// class's own On-side hook_ctor type.
                /// </summary>
                public static event ILContext.Manipulator ctor {
                    add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.SaveSettingsEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Main.SaveSettingsEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(IntPtr) }, null), value);
                    remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.SaveSettingsEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Main.SaveSettingsEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(IntPtr) }, null), value);
                }
                /// <summary>
                /// Parameterless Invoke of this delegate, found with Type.EmptyTypes.
                /// </summary>
                public static event ILContext.Manipulator Invoke {
                    add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.SaveSettingsEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Main.SaveSettingsEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
                    remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.SaveSettingsEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Main.SaveSettingsEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
                }
                /// <summary>
                /// BeginInvoke takes only the AsyncCallback and state object here, as with the
                /// other parameterless delegates.
                /// </summary>
                public static event ILContext.Manipulator BeginInvoke {
                    add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.SaveSettingsEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.SaveSettingsEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(AsyncCallback), typeof(object) }, null), value);
                    remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.SaveSettingsEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.SaveSettingsEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(AsyncCallback), typeof(object) }, null), value);
                }
            }
        }
    }
}
