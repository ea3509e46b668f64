/*
 * Exposes hook registration points for the constructors and delegate members of event-argument
 * types nested under HookEvents.Terraria.Main. Each static event's add accessor finds a
 * constructor or method by reflection, matching its exact parameter types, and passes that member
 * with the subscriber's delegate to HookEndpointManager.Add. The remove accessor repeats the same
 * lookup and passes the member to HookEndpointManager.Remove. Every hook_X delegate takes a
 * matching orig_X delegate as its first argument, which a handler calls to run the hooked member,
 * then the instance and that member's own parameters. Three args types get constructor hooks plus
 * hooks on their nested OriginalMethodDelegate's constructor, Invoke, BeginInvoke and EndInvoke.
 */
using MonoMod.RuntimeDetour.HookGen;

namespace On.HookEvents.Terraria
{
    public static partial class Main
    {
        /// <summary>
        /// Hook points for an args type whose nested OriginalMethodDelegate has an Invoke that
        /// takes no arguments and returns int.
        /// </summary>
        public static class get_ChatLineWidthLimitEventArgs
        {
            /// <summary>
            /// Hooks the parameterless instance constructor of the args type; handlers use the
            /// hook_ctor signature declared at the end of this class.
            /// </summary>
            public static event hook_ctor ctor
            {
                // The lookup includes both Public and NonPublic instance members, so it finds the
                // constructor whatever its visibility, and Type.EmptyTypes limits the match to the
                // overload with no parameters.
                add => HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Main.get_ChatLineWidthLimitEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value);
                // Repeats the exact lookup from add so the same constructor is passed to Remove;
                // unsubscribe with the same handler instance that was subscribed.
                remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Main.get_ChatLineWidthLimitEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value);
            }

            /// <summary>
            /// Hook points on the members of the nested delegate type itself, which is a separate
            /// type from the args class whose constructor is hooked above.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// Hooks the delegate type's constructor, which takes the target object and a
                /// native-sized method pointer, the usual two-argument delegate constructor shape.
                /// </summary>
                public static event hook_ctor ctor
                {
                    // The Type array must list object then nint in declared order, otherwise
                    // GetConstructor finds no match for this signature.
                    add => HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Main.get_ChatLineWidthLimitEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
                    // Uses the same object, nint parameter list as add, so removal targets the
                    // constructor that subscription hooked.
                    remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Main.get_ChatLineWidthLimitEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
                }

                /// <summary>
                /// Hooks synchronous Invoke; a handler receives orig_Invoke and the delegate
                /// instance and must return the int result.
                /// </summary>
                public static event hook_Invoke Invoke
                {
                    // Type.EmptyTypes is used here because Invoke on this delegate declares no
                    // parameters, which also separates it from BeginInvoke and EndInvoke.
                    add => HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.Main.get_ChatLineWidthLimitEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value);
                    // Same name and empty parameter list as add, so the same Invoke is unhooked.
                    remove => HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.Main.get_ChatLineWidthLimitEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value);
                }

                /// <summary>
                /// Hooks BeginInvoke, the asynchronous-start member of the delegate, whose handler
                /// returns the IAsyncResult later handed to EndInvoke.
                /// </summary>
                public static event hook_BeginInvoke BeginInvoke
                {
                    // The parameter list is only AsyncCallback then object, because Invoke has no
                    // arguments to place in front of the callback pair.
                    add => HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.get_ChatLineWidthLimitEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                    // Identical lookup to add, kept in step so that removal and subscription agree
                    // on the member.
                    remove => HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.get_ChatLineWidthLimitEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                }

                /// <summary>
                /// Hooks EndInvoke, which completes an asynchronous call and yields the same int
                /// type that Invoke returns.
                /// </summary>
                public static event hook_EndInvoke EndInvoke
                {
                    // EndInvoke is matched on a single IAsyncResult parameter, the value
                    // BeginInvoke returned.
                    add => HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.get_ChatLineWidthLimitEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
                    // Must mirror the add lookup for removal to find the same EndInvoke.
                    remove => HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.get_ChatLineWidthLimitEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
                }

                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Main.get_ChatLineWidthLimitEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// Handler for EndInvoke: returns the int result, which it can take from orig(self,
                /// result) or replace.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate int hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.Main.get_ChatLineWidthLimitEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// Handler for Invoke: returning orig(self) keeps the original int, while returning
                /// another value substitutes it, for example returning 100 without calling orig
                /// skips the original body entirely.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate int hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Main.get_ChatLineWidthLimitEventArgs.OriginalMethodDelegate self);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.get_ChatLineWidthLimitEventArgs.OriginalMethodDelegate self, object @object, nint method);
                /// <summary>
                /// Original method
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.get_ChatLineWidthLimitEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// Original method
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate int orig_EndInvoke(global::HookEvents.Terraria.Main.get_ChatLineWidthLimitEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// Original method
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate int orig_Invoke(global::HookEvents.Terraria.Main.get_ChatLineWidthLimitEventArgs.OriginalMethodDelegate self);
                /// <summary>
                /// Calling this runs the real delegate constructor on self with the given target
                /// and pointer; a hook_ctor handler that skips it leaves that construction undone.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Main.get_ChatLineWidthLimitEventArgs.OriginalMethodDelegate self, object @object, nint method);
            }

            /// <summary>
            /// The args constructor takes no parameters, so this handler receives only orig and the
            /// instance being constructed.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.get_ChatLineWidthLimitEventArgs self);
            /// <summary>
            /// Invoking this runs the original parameterless constructor on self.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Main.get_ChatLineWidthLimitEventArgs self);
        }

        /// <summary>
        /// Same layout as the class above, but here OriginalMethodDelegate.Invoke takes a
        /// Terraria.Main.PipPage and returns bool, so several lookups add PipPage to their
        /// parameter lists.
        /// </summary>
        public static class TryChangePipsPageEventArgs
        {
            /// <summary>
            /// Hooks the parameterless constructor of this args type, matched with the same binding
            /// flags as the other args classes.
            /// </summary>
            public static event hook_ctor ctor
            {
                // Type.EmptyTypes selects the no-argument constructor overload only.
                add => HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Main.TryChangePipsPageEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value);
                // Same lookup as add, so removal hits the constructor that was hooked.
                remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Main.TryChangePipsPageEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value);
            }

            /// <summary>
            /// Hook points on the nested delegate type whose Invoke takes a PipPage mode and
            /// returns bool.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// Hooks the delegate's (object, nint) constructor.
                /// </summary>
                public static event hook_ctor ctor
                {
                    // Parameters are listed as object then nint to match the delegate constructor
                    // exactly.
                    add => HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Main.TryChangePipsPageEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
                    // Mirrors add so the same constructor is unhooked.
                    remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Main.TryChangePipsPageEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
                }

                /// <summary>
                /// Hooks Invoke, whose handler gets orig, the instance and the PipPage mode, and
                /// returns bool.
                /// </summary>
                public static event hook_Invoke Invoke
                {
                    // The Type array holds only PipPage; if Invoke's parameter list were
                    // different, GetMethod would find no match for this lookup.
                    add => HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.Main.TryChangePipsPageEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Terraria.Main.PipPage) }, null), value);
                    // Identical lookup to add, so the PipPage overload is unhooked.
                    remove => HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.Main.TryChangePipsPageEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Terraria.Main.PipPage) }, null), value);
                }

                /// <summary>
                /// Hooks BeginInvoke, which takes Invoke's PipPage argument ahead of the
                /// asynchronous pair.
                /// </summary>
                public static event hook_BeginInvoke BeginInvoke
                {
                    // Order matters: PipPage, then AsyncCallback, then object, matching the
                    // declared parameter order of BeginInvoke.
                    add => HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.TryChangePipsPageEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Terraria.Main.PipPage), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                    // Same three-type lookup as add.
                    remove => HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.TryChangePipsPageEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Terraria.Main.PipPage), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                }

                /// <summary>
                /// Hooks EndInvoke, which yields the bool result of an asynchronous call.
                /// </summary>
                public static event hook_EndInvoke EndInvoke
                {
                    // Only IAsyncResult is listed because EndInvoke does not repeat the mode
                    // argument; it only collects the result.
                    add => HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.TryChangePipsPageEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
                    // Mirrors add for removal.
                    remove => HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.TryChangePipsPageEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
                }

                /// <summary>
                /// Handler for BeginInvoke; mode sits between self and the callback, in the same
                /// position as in orig_BeginInvoke.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Main.TryChangePipsPageEventArgs.OriginalMethodDelegate self, global::Terraria.Main.PipPage mode, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// Handler for EndInvoke, returning the bool that the asynchronous call produces,
                /// from orig or substituted.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.Main.TryChangePipsPageEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// Handler for Invoke: calling orig(self, mode) and returning its bool keeps the
                /// behaviour, and a handler can also pass a different mode to orig or return false
                /// without calling it.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Main.TryChangePipsPageEventArgs.OriginalMethodDelegate self, global::Terraria.Main.PipPage mode);
                /// <summary>
                /// Handler for the delegate constructor, with the target object and method pointer
                /// that would go to orig.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.TryChangePipsPageEventArgs.OriginalMethodDelegate self, object @object, nint method);
                /// <summary>
                /// Original method
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.TryChangePipsPageEventArgs.OriginalMethodDelegate self, global::Terraria.Main.PipPage mode, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// Original method
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool orig_EndInvoke(global::HookEvents.Terraria.Main.TryChangePipsPageEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// Original method
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool orig_Invoke(global::HookEvents.Terraria.Main.TryChangePipsPageEventArgs.OriginalMethodDelegate self, global::Terraria.Main.PipPage mode);
                /// <summary>
                /// Runs the real delegate constructor on self with the given target and pointer.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Main.TryChangePipsPageEventArgs.OriginalMethodDelegate self, object @object, nint method);
            }

            /// <summary>
            /// Handler for the parameterless args constructor, receiving only orig and the new
            /// instance.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.TryChangePipsPageEventArgs self);
            /// <summary>
            /// Runs the original parameterless args constructor on self.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Main.TryChangePipsPageEventArgs self);
        }

        /// <summary>
        /// Same layout again, but the nested delegate's Invoke takes no arguments and returns a
        /// Terraria.Player.
        /// </summary>
        public static class get_LocalPlayerEventArgs
        {
            /// <summary>
            /// Hooks this args type's parameterless constructor.
            /// </summary>
            public static event hook_ctor ctor
            {
                // Public and NonPublic instance flags with Type.EmptyTypes pick the no-argument
                // constructor.
                add => HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Main.get_LocalPlayerEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value);
                // Same lookup as add so the hooked constructor is the one removed.
                remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Main.get_LocalPlayerEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value);
            }

            /// <summary>
            /// Hook points on the delegate type whose Invoke returns a Player and takes nothing.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// Hooks the delegate's (object, nint) constructor.
                /// </summary>
                public static event hook_ctor ctor
                {
                    // Type list object, nint must match the constructor's declared order.
                    add => HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Main.get_LocalPlayerEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
                    // Mirrors add for removal.
                    remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Main.get_LocalPlayerEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
                }

                /// <summary>
                /// Hooks Invoke; handlers return the Player that callers of the delegate receive.
                /// </summary>
                public static event hook_Invoke Invoke
                {
                    // EmptyTypes matches Invoke because it declares no parameters.
                    add => HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.Main.get_LocalPlayerEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value);
                    // Same lookup as add.
                    remove => HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.Main.get_LocalPlayerEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value);
                }

                /// <summary>
                /// Hooks BeginInvoke, whose only parameters are the AsyncCallback and state object.
                /// </summary>
                public static event hook_BeginInvoke BeginInvoke
                {
                    // No leading arguments precede AsyncCallback and object since Invoke takes
                    // none.
                    add => HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.get_LocalPlayerEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                    // Mirrors add for removal.
                    remove => HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.get_LocalPlayerEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                }

                /// <summary>
                /// Hooks EndInvoke, which returns the Player from an asynchronous call.
                /// </summary>
                public static event hook_EndInvoke EndInvoke
                {
                    // EndInvoke is matched on its single IAsyncResult parameter.
                    add => HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.get_LocalPlayerEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
                    // Same lookup as add.
                    remove => HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.get_LocalPlayerEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
                }

                /// <summary>
                /// Handler for BeginInvoke with the callback and state object, returning the
                /// IAsyncResult.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Main.get_LocalPlayerEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// Handler for EndInvoke; the Player it returns can come from orig(self, result) or
                /// be replaced.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::Terraria.Player hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.Main.get_LocalPlayerEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// Handler for Invoke: returning orig(self) keeps the original Player, and
                /// returning another Player instance substitutes it for every caller going through
                /// this delegate.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::Terraria.Player hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Main.get_LocalPlayerEventArgs.OriginalMethodDelegate self);
                /// <summary>
                /// Handler for the delegate constructor with its target object and method pointer.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.get_LocalPlayerEventArgs.OriginalMethodDelegate self, object @object, nint method);
                /// <summary>
                /// Original method
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.get_LocalPlayerEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// Original method
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::Terraria.Player orig_EndInvoke(global::HookEvents.Terraria.Main.get_LocalPlayerEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// Original method
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::Terraria.Player orig_Invoke(global::HookEvents.Terraria.Main.get_LocalPlayerEventArgs.OriginalMethodDelegate self);
                /// <summary>
                /// Runs the real delegate constructor on self with the given target and pointer.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Main.get_LocalPlayerEventArgs.OriginalMethodDelegate self, object @object, nint method);
            }

            /// <summary>
            /// Handler for the parameterless args constructor, receiving orig and the new instance.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.get_LocalPlayerEventArgs self);
            /// <summary>
            /// Runs the original parameterless args constructor on self.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Main.get_LocalPlayerEventArgs self);
        }

        public static partial class get_LocalPlayerCreativeTrackerEventArgs
        {
            /// <summary>
            /// Hooks the parameterless constructor of get_LocalPlayerCreativeTrackerEventArgs,
            /// using the hook_ctor delegate of this partial class; it is the only event this class
            /// declares here.
            /// </summary>
            public static event hook_ctor ctor
            {
                // Same binding flags and empty parameter list as the other args constructor
                // lookups.
                add => HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Main.get_LocalPlayerCreativeTrackerEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value);
                // Mirrors add so removal targets the same constructor.
                remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Main.get_LocalPlayerCreativeTrackerEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value);
            }
        }

        public static partial class InitializeItemAnimationsEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Original method
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.Main.InitializeItemAnimationsEventArgs.OriginalMethodDelegate self);
                /// <summary>
                /// The delegate constructor's original form, taking the target object and method
                /// pointer; orig_Invoke above returns void and takes only self.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Main.InitializeItemAnimationsEventArgs.OriginalMethodDelegate self, object @object, nint method);
            }

            /// <summary>
            /// This args type's constructor takes no parameters, so the handler receives only orig
            /// and the instance.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.InitializeItemAnimationsEventArgs self);
            /// <summary>
            /// Runs the original parameterless constructor of this args type on self.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Main.InitializeItemAnimationsEventArgs self);
        }
    }
}
