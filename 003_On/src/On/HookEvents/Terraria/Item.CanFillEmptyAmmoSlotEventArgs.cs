/*
 * Exposes static events that let code detour the constructors of event-argument types nested in
 * HookEvents.Terraria.Item, and the constructor and Invoke, BeginInvoke and EndInvoke of each
 * type's nested OriginalMethodDelegate, through MonoMod's HookEndpointManager. Each event's add
 * accessor finds its target constructor or method by reflection, using an exact parameter-type
 * list, and registers the supplied handler as a hook; remove repeats the same lookup and
 * unregisters it. Handler types come in pairs: an orig_ delegate shaped like the target member,
 * with the instance first, and a hook_ delegate that takes that orig_ delegate followed by the
 * same arguments. A handler runs in place of the target and decides whether and when the original
 * runs by calling orig. These classes hold no fields, so all registration state lives in
 * HookEndpointManager.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.IO.Compression;
using System.Reflection;
using System.Runtime.CompilerServices;

using global::MonoMod.RuntimeDetour;
using global::MonoMod.RuntimeDetour.HookGen;

namespace On.HookEvents.Terraria {
    public static partial class Item {
        public static partial class CanFillEmptyAmmoSlotEventArgs {
            /// <summary>
            /// Subscribing attaches a handler to the parameterless instance constructor of
            /// CanFillEmptyAmmoSlotEventArgs, so it runs each time such an object is constructed;
            /// unsubscribing detaches it.
            /// </summary>
            public static event hook_ctor ctor
            {
				// A null binder and an empty Type array select only the instance constructor with
				// no parameters, whether public or not; a constructor that takes any argument
				// would not match this lookup.
				add => HookEndpointManager.Add<hook_ctor>(
                    typeof(global::HookEvents.Terraria.Item.CanFillEmptyAmmoSlotEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value); 
				// Repeats the add lookup exactly, so removal addresses the same constructor the
				// handler was attached to; changing only one of the two lookups would leave a hook
				// behind.
				remove => HookEndpointManager.Remove<hook_ctor>(
                    typeof(global::HookEvents.Terraria.Item.CanFillEmptyAmmoSlotEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }

			/// <summary>
			/// Represents the original constructor body; a handler calls it with the instance being
			/// built to let normal construction run.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Item.CanFillEmptyAmmoSlotEventArgs self);
			/// <summary>
			/// Handler shape for that constructor: the original as orig, then the new instance. If
			/// the handler never calls orig, the original constructor body does not run for that
			/// instance.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Item.CanFillEmptyAmmoSlotEventArgs self);
            public static partial class OriginalMethodDelegate {
                /// <summary>
                /// Hooks construction of the nested delegate type OriginalMethodDelegate itself, so
                /// the handler runs whenever an instance of that delegate is created, not when it
                /// is called.
                /// </summary>
                public static event hook_ctor ctor
                {
                    // The (object, nint) parameter list is the constructor shape every delegate
                    // type has: the target object and a native pointer to the method being bound.
                    add => HookEndpointManager.Add<hook_ctor>(
                        typeof(global::HookEvents.Terraria.Item.CanFillEmptyAmmoSlotEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(object), typeof(nint) }, null), value); 
                    // Must keep the same parameter list as add; the two lookups have to resolve to
                    // the same constructor for removal to match.
                    remove => HookEndpointManager.Remove<hook_ctor>(
                        typeof(global::HookEvents.Terraria.Item.CanFillEmptyAmmoSlotEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(object), typeof(nint) }, null), value);
                }
                /// <summary>
                /// Hooks the delegate's Invoke, the member run when the delegate is called; the
                /// result the handler returns becomes the result the caller sees.
                /// </summary>
                public static event hook_Invoke Invoke
                {
					// GetMethod takes a name plus an exact parameter list; the empty array means
					// only an Invoke with no arguments matches.
					add => HookEndpointManager.Add<hook_Invoke>(
                        typeof(global::HookEvents.Terraria.Item.CanFillEmptyAmmoSlotEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value); 
					// Uses the same name, flags and empty parameter list as add so that the same
					// Invoke is unhooked.
					remove => HookEndpointManager.Remove<hook_Invoke>(
                        typeof(global::HookEvents.Terraria.Item.CanFillEmptyAmmoSlotEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
                }
                /// <summary>
                /// Hooks the asynchronous start member of this delegate type; it receives only the
                /// completion callback and a caller state object because Invoke itself takes no
                /// arguments.
                /// </summary>
                public static event hook_BeginInvoke BeginInvoke
                {
					// The parameter list is AsyncCallback then object, in that order; listing them
					// differently would match no method.
					add => HookEndpointManager.Add<hook_BeginInvoke>(
                        typeof(global::HookEvents.Terraria.Item.CanFillEmptyAmmoSlotEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::System.AsyncCallback), typeof(object) }, null), value); 
					// Mirrors the add lookup so the BeginInvoke handler is taken off the same
					// method.
					remove => HookEndpointManager.Remove<hook_BeginInvoke>(
                        typeof(global::HookEvents.Terraria.Item.CanFillEmptyAmmoSlotEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                }
                /// <summary>
                /// Hooks the member that finishes an asynchronous call; it is matched by its single
                /// IAsyncResult parameter.
                /// </summary>
                public static event hook_EndInvoke EndInvoke
                {
					// The one-element Type array restricts the match to an EndInvoke taking just
					// the IAsyncResult handle.
					add => HookEndpointManager.Add<hook_EndInvoke>(
                        typeof(global::HookEvents.Terraria.Item.CanFillEmptyAmmoSlotEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::System.IAsyncResult) }, null), value); 
					// Same lookup as add, so removal targets the EndInvoke the handler was
					// registered on.
					remove => HookEndpointManager.Remove<hook_EndInvoke>(
                        typeof(global::HookEvents.Terraria.Item.CanFillEmptyAmmoSlotEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::System.IAsyncResult) }, null), value);
                }

				/// <summary>
				/// The target and method pointer a delegate is built from; the @ prefix lets the
				/// keyword object serve as the parameter name.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_ctor(global::HookEvents.Terraria.Item.CanFillEmptyAmmoSlotEventArgs.OriginalMethodDelegate self, object @object, nint method);
				/// <summary>
				/// A handler sees the target and pointer before the delegate is set up and decides
				/// what to pass on to orig.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Item.CanFillEmptyAmmoSlotEventArgs.OriginalMethodDelegate self, object @object, nint method);
				/// <summary>
				/// Original Invoke: takes only the delegate instance and returns the bool produced
				/// by the bound method.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate bool orig_Invoke(global::HookEvents.Terraria.Item.CanFillEmptyAmmoSlotEventArgs.OriginalMethodDelegate self);
				/// <summary>
				/// Invoke handler: it may return orig(self) unchanged, alter that value, or return
				/// its own bool without calling orig at all.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate bool hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Item.CanFillEmptyAmmoSlotEventArgs.OriginalMethodDelegate self);
				/// <summary>
				/// Original BeginInvoke; the IAsyncResult it returns is the handle that is later
				/// handed to EndInvoke.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Item.CanFillEmptyAmmoSlotEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
				/// <summary>
				/// A BeginInvoke handler receives the callback and state object and must return an
				/// IAsyncResult, normally the one orig gives back.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Item.CanFillEmptyAmmoSlotEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
				/// <summary>
				/// EndInvoke's return type is bool, matching Invoke's, since a delegate's EndInvoke
				/// yields what Invoke would have returned.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate bool orig_EndInvoke(global::HookEvents.Terraria.Item.CanFillEmptyAmmoSlotEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
				/// <summary>
				/// An EndInvoke handler receives the IAsyncResult from the start call and supplies
				/// the bool the caller finally gets.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate bool hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.Item.CanFillEmptyAmmoSlotEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
            }
		}
		public static partial class FitsAmmoSlotEventArgs {
			/// <summary>
			/// Original-constructor shape for FitsAmmoSlotEventArgs: the instance being built and
			/// nothing else, so it matches a parameterless constructor.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Item.FitsAmmoSlotEventArgs self);
			/// <summary>
			/// Handler shape for that constructor; it takes the FitsAmmoSlotEventArgs-specific
			/// orig_ctor, so handlers written for the CanFillEmptyAmmoSlotEventArgs constructor do
			/// not fit here.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Item.FitsAmmoSlotEventArgs self);
            public static partial class OriginalMethodDelegate {
                /// <summary>
                /// Hooks BeginInvoke of FitsAmmoSlotEventArgs.OriginalMethodDelegate; like its
                /// CanFillEmptyAmmoSlotEventArgs counterpart it takes only a callback and state, so
                /// the delegate's Invoke has no arguments.
                /// </summary>
                public static event hook_BeginInvoke BeginInvoke
                {
					// The lookup targets FitsAmmoSlotEventArgs.OriginalMethodDelegate, a separate
					// type from the CanFillEmptyAmmoSlotEventArgs one, so each type is detoured
					// independently.
					add => HookEndpointManager.Add<hook_BeginInvoke>(
                        typeof(global::HookEvents.Terraria.Item.FitsAmmoSlotEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::System.AsyncCallback), typeof(object) }, null), value); 
					// Same type, name and parameter list as add, so the handler is removed from
					// that same BeginInvoke.
					remove => HookEndpointManager.Remove<hook_BeginInvoke>(
                        typeof(global::HookEvents.Terraria.Item.FitsAmmoSlotEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                }
                /// <summary>
                /// Hooks the completing member of the same delegate type; it is matched by one
                /// IAsyncResult parameter.
                /// </summary>
                public static event hook_EndInvoke EndInvoke
                {
					// As in add for BeginInvoke, the type named here decides which delegate's
					// EndInvoke is detoured.
					add => HookEndpointManager.Add<hook_EndInvoke>(
                        typeof(global::HookEvents.Terraria.Item.FitsAmmoSlotEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::System.IAsyncResult) }, null), value); 
					// Keeps the lookup identical to add so the registered hook can be found and
					// removed.
					remove => HookEndpointManager.Remove<hook_EndInvoke>(
                        typeof(global::HookEvents.Terraria.Item.FitsAmmoSlotEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::System.IAsyncResult) }, null), value);
                }

				/// <summary>
				/// Constructor shape for this delegate type: the target object and the native
				/// pointer to the method it will call.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_ctor(global::HookEvents.Terraria.Item.FitsAmmoSlotEventArgs.OriginalMethodDelegate self, object @object, nint method);
				/// <summary>
				/// Constructor handler; whatever target and pointer it passes to orig are what the
				/// delegate is built with.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Item.FitsAmmoSlotEventArgs.OriginalMethodDelegate self, object @object, nint method);
				/// <summary>
				/// Original Invoke returns bool and takes only the instance, the same shape as for
				/// CanFillEmptyAmmoSlotEventArgs but tied to this type.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate bool orig_Invoke(global::HookEvents.Terraria.Item.FitsAmmoSlotEventArgs.OriginalMethodDelegate self);
				/// <summary>
				/// Whatever bool this handler returns is what the delegate's caller receives,
				/// whether or not orig was called.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate bool hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Item.FitsAmmoSlotEventArgs.OriginalMethodDelegate self);
				/// <summary>
				/// The returned IAsyncResult is the token the matching EndInvoke call must later
				/// receive.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Item.FitsAmmoSlotEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
				/// <summary>
				/// A BeginInvoke handler for this type must still hand back an IAsyncResult,
				/// normally the one returned by orig.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Item.FitsAmmoSlotEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
				/// <summary>
				/// Returns bool because a delegate's EndInvoke yields the same type as its Invoke.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate bool orig_EndInvoke(global::HookEvents.Terraria.Item.FitsAmmoSlotEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
				/// <summary>
				/// The EndInvoke handler gets the start token and decides the final bool result.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate bool hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.Item.FitsAmmoSlotEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
            }
		}
		public static partial class SetDefaults1EventArgs {
            /// <summary>
            /// Attaches a handler to the parameterless constructor of SetDefaults1EventArgs, found
            /// by the same no-argument lookup as the other argument types.
            /// </summary>
            public static event hook_ctor ctor
            {
				// The empty Type array again selects only the constructor with no parameters,
				// public or non-public.
				add => HookEndpointManager.Add<hook_ctor>(
                    typeof(global::HookEvents.Terraria.Item.SetDefaults1EventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value); 
				// Identical lookup to add, so the removal addresses the same constructor.
				remove => HookEndpointManager.Remove<hook_ctor>(
                    typeof(global::HookEvents.Terraria.Item.SetDefaults1EventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
            public static partial class OriginalMethodDelegate {
                /// <summary>
                /// Hooks creation of SetDefaults1EventArgs.OriginalMethodDelegate instances, found
                /// by the standard delegate constructor shape of object and nint.
                /// </summary>
                public static event hook_ctor ctor
                {
                    // typeof(object) and typeof(nint) must be listed in that order to match the
                    // delegate constructor.
                    add => HookEndpointManager.Add<hook_ctor>(
                        typeof(global::HookEvents.Terraria.Item.SetDefaults1EventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(object), typeof(nint) }, null), value); 
                    // Same two-parameter lookup as add, so the constructor hook is detached from
                    // the right member.
                    remove => HookEndpointManager.Remove<hook_ctor>(
                        typeof(global::HookEvents.Terraria.Item.SetDefaults1EventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(object), typeof(nint) }, null), value);
                }
                /// <summary>
                /// Unlike the ammo-slot delegates, this Invoke takes one int, so the lookup lists
                /// typeof(int) and a no-argument Invoke would not match.
                /// </summary>
                public static event hook_Invoke Invoke
                {
					// Name "Invoke" plus the single int parameter pins the exact method to detour.
					add => HookEndpointManager.Add<hook_Invoke>(
                        typeof(global::HookEvents.Terraria.Item.SetDefaults1EventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(int) }, null), value); 
					// Keeps the int parameter list in step with add; dropping it would search for
					// a different Invoke.
					remove => HookEndpointManager.Remove<hook_Invoke>(
                        typeof(global::HookEvents.Terraria.Item.SetDefaults1EventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(int) }, null), value);
                }
                /// <summary>
                /// Hooks the asynchronous start of this delegate; Invoke's int argument comes
                /// first, then the callback and state object.
                /// </summary>
                public static event hook_BeginInvoke BeginInvoke
                {
					// The order int, AsyncCallback, object follows the delegate rule that
					// BeginInvoke takes Invoke's arguments and then these two.
					add => HookEndpointManager.Add<hook_BeginInvoke>(
                        typeof(global::HookEvents.Terraria.Item.SetDefaults1EventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(int), typeof(global::System.AsyncCallback), typeof(object) }, null), value); 
					// Mirrors the add lookup, including the leading int, so the same BeginInvoke
					// is unhooked.
					remove => HookEndpointManager.Remove<hook_BeginInvoke>(
                        typeof(global::HookEvents.Terraria.Item.SetDefaults1EventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(int), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                }
                /// <summary>
                /// Hooks the completion of an asynchronous call on this delegate, matched by its
                /// single IAsyncResult parameter.
                /// </summary>
                public static event hook_EndInvoke EndInvoke
                {
					// The one-element Type array restricts the match to the EndInvoke of this
					// delegate type.
					add => HookEndpointManager.Add<hook_EndInvoke>(
                        typeof(global::HookEvents.Terraria.Item.SetDefaults1EventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::System.IAsyncResult) }, null), value); 
					// Same lookup as add so the EndInvoke handler is removed from the member it
					// was added to.
					remove => HookEndpointManager.Remove<hook_EndInvoke>(
                        typeof(global::HookEvents.Terraria.Item.SetDefaults1EventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::System.IAsyncResult) }, null), value);
                }
				/// <summary>
				/// Original BeginInvoke carries the int argument named type ahead of the callback
				/// and state object; the returned IAsyncResult goes to EndInvoke later.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Item.SetDefaults1EventArgs.OriginalMethodDelegate self, int type, global::System.AsyncCallback callback, object @object);
				/// <summary>
				/// A BeginInvoke handler can pass a different int to orig than the one it received,
				/// changing what the asynchronous call runs with.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Item.SetDefaults1EventArgs.OriginalMethodDelegate self, int type, global::System.AsyncCallback callback, object @object);
				/// <summary>
				/// EndInvoke returns void, which means this delegate's Invoke returns nothing,
				/// unlike the bool-returning ammo-slot delegates.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_EndInvoke(global::HookEvents.Terraria.Item.SetDefaults1EventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
				/// <summary>
				/// This handler only has to finish the call through orig; there is no result value
				/// to supply.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.Item.SetDefaults1EventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
            }
		}
		public static partial class SetDefaults2EventArgs {
            /// <summary>
            /// Hooks the parameterless constructor of SetDefaults2EventArgs, a separate type from
            /// SetDefaults1EventArgs, so handlers here do not affect that one.
            /// </summary>
            public static event hook_ctor ctor
            {
				// Uses the same no-argument constructor lookup as the other argument types, on
				// SetDefaults2EventArgs.
				add => HookEndpointManager.Add<hook_ctor>(
                    typeof(global::HookEvents.Terraria.Item.SetDefaults2EventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value); 
				// Identical lookup to add, so the handler comes off the same constructor.
				remove => HookEndpointManager.Remove<hook_ctor>(
                    typeof(global::HookEvents.Terraria.Item.SetDefaults2EventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }

            public static partial class OriginalMethodDelegate {
                /// <summary>
                /// Hooks creation of SetDefaults2EventArgs.OriginalMethodDelegate instances through
                /// the standard delegate constructor.
                /// </summary>
                public static event hook_ctor ctor
                {
                    // Object-then-nint is the constructor signature shared by all delegate types.
                    add => HookEndpointManager.Add<hook_ctor>(
                        typeof(global::HookEvents.Terraria.Item.SetDefaults2EventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(object), typeof(nint) }, null), value); 
                    // Must match add's parameter list so the same constructor is found for
                    // removal.
                    remove => HookEndpointManager.Remove<hook_ctor>(
                        typeof(global::HookEvents.Terraria.Item.SetDefaults2EventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(object), typeof(nint) }, null), value);
                }
                /// <summary>
                /// This Invoke also takes a single int, so the lookup carries typeof(int) as for
                /// SetDefaults1EventArgs.
                /// </summary>
                public static event hook_Invoke Invoke
                {
					// Name and int parameter together select the one Invoke to detour on this
					// type.
					add => HookEndpointManager.Add<hook_Invoke>(
                        typeof(global::HookEvents.Terraria.Item.SetDefaults2EventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(int) }, null), value); 
					// Keeps the int list matching add; otherwise removal would look for a
					// different Invoke.
					remove => HookEndpointManager.Remove<hook_Invoke>(
                        typeof(global::HookEvents.Terraria.Item.SetDefaults2EventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(int) }, null), value);
                }
                /// <summary>
                /// Hooks BeginInvoke of this delegate, whose leading int mirrors Invoke's argument
                /// before the callback and state.
                /// </summary>
                public static event hook_BeginInvoke BeginInvoke
                {
					// The three-type list must follow the same order as the method's parameters to
					// resolve.
					add => HookEndpointManager.Add<hook_BeginInvoke>(
                        typeof(global::HookEvents.Terraria.Item.SetDefaults2EventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(int), typeof(global::System.AsyncCallback), typeof(object) }, null), value); 
					// Same lookup as add so the BeginInvoke hook can be taken off.
					remove => HookEndpointManager.Remove<hook_BeginInvoke>(
                        typeof(global::HookEvents.Terraria.Item.SetDefaults2EventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(int), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                }
                /// <summary>
                /// Hooks EndInvoke of SetDefaults2EventArgs.OriginalMethodDelegate, matched by its
                /// single IAsyncResult parameter.
                /// </summary>
                public static event hook_EndInvoke EndInvoke
                {
					// Restricts the match to an EndInvoke whose only parameter is the IAsyncResult
					// token.
					add => HookEndpointManager.Add<hook_EndInvoke>(
                        typeof(global::HookEvents.Terraria.Item.SetDefaults2EventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::System.IAsyncResult) }, null), value); 
					// Repeats the add lookup exactly so the EndInvoke handler is detached from the
					// member it was attached to.
					remove => HookEndpointManager.Remove<hook_EndInvoke>(
                        typeof(global::HookEvents.Terraria.Item.SetDefaults2EventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::System.IAsyncResult) }, null), value);
                }
            }
		}
    }
}
