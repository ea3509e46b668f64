/*
 * Declares MonoMod HookGen event wrappers for detouring constructors and delegate methods (Invoke,
 * BeginInvoke, EndInvoke) of the nested event-argument types under HookEvents.Terraria.NPC. Each
 * hook_X delegate receives an orig_X delegate for the untouched member, followed by the instance
 * and its arguments. A handler can therefore run code before or after calling orig, or not call it
 * at all. Subscribing with += looks up the target member by reflection, using its name and exact
 * parameter types, and passes it with the handler to HookEndpointManager.Add. Unsubscribing with
 * -= repeats that lookup and calls Remove, and no state is held in these classes.
 */
using global::System;
using global::System.ComponentModel;
using global::System.Reflection;
using global::MonoMod.RuntimeDetour;
using global::MonoMod.RuntimeDetour.HookGen;
using global::MonoMod.Utils;

namespace On.HookEvents.Terraria
{
	/// <summary>
	/// Wrapper class for HookEvents.Terraria.NPC. Declares the event handlers
	/// </summary>
	public static partial class NPC
	{
		/// <summary>
		/// Wrapper class for HookEvents.Terraria.NPC.NPCLoot_DropItemsEventArgs. Declares the event handlers
		/// </summary>
		public static partial class NPCLoot_DropItemsEventArgs
		{
			/// <summary>
			/// Wrapper class for HookEvents.Terraria.NPC.NPCLoot_DropItemsEventArgs.OriginalMethodDelegate. Declares the event handlers
			/// </summary>
			public static partial class OriginalMethodDelegate
			{
				/// <summary>
				/// EventDelegate for Invoke
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void hook_Invoke(global::On.HookEvents.Terraria.NPC.NPCLoot_DropItemsEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.NPC.NPCLoot_DropItemsEventArgs.OriginalMethodDelegate self, global::Terraria.Player closestPlayer);

				/// <summary>
				/// EventDelegate for ctor
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void hook_ctor(global::On.HookEvents.Terraria.NPC.NPCLoot_DropItemsEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.NPC.NPCLoot_DropItemsEventArgs.OriginalMethodDelegate self, object @object, nint method);

				/// <summary>
				/// EventDelegate for BeginInvoke
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate global::System.IAsyncResult hook_BeginInvoke(global::On.HookEvents.Terraria.NPC.NPCLoot_DropItemsEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.NPC.NPCLoot_DropItemsEventArgs.OriginalMethodDelegate self, global::Terraria.Player closestPlayer, global::System.AsyncCallback callback, object @object);

				/// <summary>
				/// EventDelegate for EndInvoke
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void hook_EndInvoke(global::On.HookEvents.Terraria.NPC.NPCLoot_DropItemsEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.NPC.NPCLoot_DropItemsEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

				/// <summary>
				/// OriginalDelegate for Invoke
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void orig_Invoke(global::HookEvents.Terraria.NPC.NPCLoot_DropItemsEventArgs.OriginalMethodDelegate self, global::Terraria.Player closestPlayer);

				/// <summary>
				/// OriginalDelegate for ctor
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void orig_ctor(global::HookEvents.Terraria.NPC.NPCLoot_DropItemsEventArgs.OriginalMethodDelegate self, object @object, nint method);

				/// <summary>
				/// OriginalDelegate for BeginInvoke
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.NPC.NPCLoot_DropItemsEventArgs.OriginalMethodDelegate self, global::Terraria.Player closestPlayer, global::System.AsyncCallback callback, object @object);

				/// <summary>
				/// OriginalDelegate for EndInvoke
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void orig_EndInvoke(global::HookEvents.Terraria.NPC.NPCLoot_DropItemsEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

				/// <summary>
				/// Declares an event handler for HookEvents.Terraria.NPC.NPCLoot_DropItemsEventArgs.OriginalMethodDelegate.Invoke
				/// </summary>
				public static event hook_Invoke Invoke
				{
					// Runs on +=; the handler will receive the instance as self and the Player
					// argument that Invoke was called with, ahead of any call to orig.
					add
					{
						// The Type[] holding only Player picks the Invoke overload that takes a
						// single Player. Public, NonPublic and Instance together let GetMethod
						// find the member whatever its access, but not a static one. The
						// MethodInfo and the handler then go to HookEndpointManager.Add, which
						// applies the detour.
						HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.NPC.NPCLoot_DropItemsEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.Player), }, null), value);
					}

					// Runs on -=; pass the same delegate instance used with +=, since a newly
					// written lambda is a different delegate and will not match the registered
					// one.
					remove
					{
						// Repeats the add lookup exactly so that Remove is given the same
						// MethodInfo the handler was registered against.
						HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.NPC.NPCLoot_DropItemsEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.Player), }, null), value);
					}
				}

				/// <summary>
				/// Declares an event handler for HookEvents.Terraria.NPC.NPCLoot_DropItemsEventArgs.OriginalMethodDelegate.BeginInvoke
				/// </summary>
				public static event hook_BeginInvoke BeginInvoke
				{
					// BeginInvoke keeps the original Player argument and appends the AsyncCallback
					// and state object, and a handler has to return an IAsyncResult, normally the
					// one orig returns.
					add
					{
						// Type list Player, AsyncCallback, object must follow BeginInvoke's
						// parameter order. With the order swapped, GetMethod would return null
						// instead of the method.
						HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.NPC.NPCLoot_DropItemsEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.Player), typeof(global::System.AsyncCallback), typeof(object), }, null), value);
					}

					// Detaches a BeginInvoke handler and expects the delegate instance that was
					// attached.
					remove
					{
						// Uses the same three-type signature as the add accessor, so both
						// accessors point at one BeginInvoke.
						HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.NPC.NPCLoot_DropItemsEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.Player), typeof(global::System.AsyncCallback), typeof(object), }, null), value);
					}
				}

				/// <summary>
				/// Declares an event handler for HookEvents.Terraria.NPC.NPCLoot_DropItemsEventArgs.OriginalMethodDelegate.EndInvoke
				/// </summary>
				public static event hook_EndInvoke EndInvoke
				{
					// EndInvoke handlers see only the IAsyncResult that finishes an asynchronous
					// call, not the Player argument.
					add
					{
						// A single IAsyncResult parameter identifies EndInvoke, whose signature
						// does not change with the arguments of Invoke.
						HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.NPC.NPCLoot_DropItemsEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult), }, null), value);
					}

					// Removal counterpart for the EndInvoke hook, matched by delegate instance.
					remove
					{
						// Same IAsyncResult-only lookup as in add.
						HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.NPC.NPCLoot_DropItemsEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult), }, null), value);
					}
				}
			}

			/// <summary>
			/// EventDelegate for ctor
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_ctor(global::On.HookEvents.Terraria.NPC.NPCLoot_DropItemsEventArgs.orig_ctor orig, global::HookEvents.Terraria.NPC.NPCLoot_DropItemsEventArgs self);

			/// <summary>
			/// OriginalDelegate for ctor
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::HookEvents.Terraria.NPC.NPCLoot_DropItemsEventArgs self);
		}

		/// <summary>
		/// Wrapper class for HookEvents.Terraria.NPC.ResetBadgerHatTimeEventArgs. Declares the event handlers
		/// </summary>
		public static partial class ResetBadgerHatTimeEventArgs
		{
			/// <summary>
			/// EventDelegate for ctor
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_ctor(global::On.HookEvents.Terraria.NPC.ResetBadgerHatTimeEventArgs.orig_ctor orig, global::HookEvents.Terraria.NPC.ResetBadgerHatTimeEventArgs self);

			/// <summary>
			/// Declares an event handler for HookEvents.Terraria.NPC.ResetBadgerHatTimeEventArgs.ctor
			/// </summary>
			public static event hook_ctor ctor
			{
				// Hooks the constructor of ResetBadgerHatTimeEventArgs itself, so the handler runs
				// whenever an instance is built. Calling orig(self) runs the real constructor body
				// on the already allocated object.
				add
				{
					// An empty Type[] selects the parameterless constructor. GetConstructor is
					// used here because constructors are not returned by GetMethod.
					HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.NPC.ResetBadgerHatTimeEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
				}

				// Detaches a constructor handler; the delegate must be the one given to add.
				remove
				{
					// Resolves the parameterless constructor again with the same flags as add.
					HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.NPC.ResetBadgerHatTimeEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
				}
			}

			/// <summary>
			/// Wrapper class for HookEvents.Terraria.NPC.ResetBadgerHatTimeEventArgs.OriginalMethodDelegate. Declares the event handlers
			/// </summary>
			public static partial class OriginalMethodDelegate
			{
				/// <summary>
				/// EventDelegate for Invoke
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void hook_Invoke(global::On.HookEvents.Terraria.NPC.ResetBadgerHatTimeEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.NPC.ResetBadgerHatTimeEventArgs.OriginalMethodDelegate self);

				/// <summary>
				/// EventDelegate for ctor
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void hook_ctor(global::On.HookEvents.Terraria.NPC.ResetBadgerHatTimeEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.NPC.ResetBadgerHatTimeEventArgs.OriginalMethodDelegate self, object @object, nint method);

				/// <summary>
				/// EventDelegate for BeginInvoke
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate global::System.IAsyncResult hook_BeginInvoke(global::On.HookEvents.Terraria.NPC.ResetBadgerHatTimeEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.NPC.ResetBadgerHatTimeEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);

				/// <summary>
				/// EventDelegate for EndInvoke
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void hook_EndInvoke(global::On.HookEvents.Terraria.NPC.ResetBadgerHatTimeEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.NPC.ResetBadgerHatTimeEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

				/// <summary>
				/// Declares an event handler for HookEvents.Terraria.NPC.ResetBadgerHatTimeEventArgs.OriginalMethodDelegate.Invoke
				/// </summary>
				public static event hook_Invoke Invoke
				{
					// This Invoke has no parameters, so hook_Invoke here receives only orig and
					// self.
					add
					{
						// The empty Type[] matches an Invoke with no parameters, unlike the Player
						// list used for NPCLoot_DropItemsEventArgs; passing a Player type here
						// would find nothing.
						HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.NPC.ResetBadgerHatTimeEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
					}

					// Removes an Invoke handler previously added with the same delegate instance.
					remove
					{
						// Parameterless Invoke lookup mirroring the add accessor.
						HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.NPC.ResetBadgerHatTimeEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
					}
				}

				/// <summary>
				/// Declares an event handler for HookEvents.Terraria.NPC.ResetBadgerHatTimeEventArgs.OriginalMethodDelegate.ctor
				/// </summary>
				public static event hook_ctor ctor
				{
					// Constructor hook for the delegate type; its handler receives the bound
					// object and the method pointer as nint, besides orig and self.
					add
					{
						// Types object and nint match the two-argument constructor shape of .NET
						// delegate types, which takes the target instance and a method pointer.
						HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.NPC.ResetBadgerHatTimeEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint), }, null), value);
					}

					// Unsubscribes a constructor handler for OriginalMethodDelegate.
					remove
					{
						// Same object and nint lookup as add, so the same constructor is unhooked.
						HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.NPC.ResetBadgerHatTimeEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint), }, null), value);
					}
				}

				/// <summary>
				/// Declares an event handler for HookEvents.Terraria.NPC.ResetBadgerHatTimeEventArgs.OriginalMethodDelegate.BeginInvoke
				/// </summary>
				public static event hook_BeginInvoke BeginInvoke
				{
					// With no original arguments, the hooked BeginInvoke takes only the callback
					// and the state object and returns an IAsyncResult.
					add
					{
						// AsyncCallback then object, in BeginInvoke's parameter order. Compare the
						// NPCLoot_DropItemsEventArgs variant, which puts Player first.
						HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.NPC.ResetBadgerHatTimeEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(object), }, null), value);
					}

					// Detaches a BeginInvoke handler by delegate identity.
					remove
					{
						// Two-type lookup identical to the add side.
						HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.NPC.ResetBadgerHatTimeEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(object), }, null), value);
					}
				}

				/// <summary>
				/// Declares an event handler for HookEvents.Terraria.NPC.ResetBadgerHatTimeEventArgs.OriginalMethodDelegate.EndInvoke
				/// </summary>
				public static event hook_EndInvoke EndInvoke
				{
					// Attaches a handler to EndInvoke, which receives the IAsyncResult passed in
					// by the caller.
					add
					{
						// The one-parameter IAsyncResult signature is the same for every
						// OriginalMethodDelegate in this file.
						HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.NPC.ResetBadgerHatTimeEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult), }, null), value);
					}

					// Detaches the EndInvoke handler given to add.
					remove
					{
						// Mirrors the add lookup exactly.
						HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.NPC.ResetBadgerHatTimeEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult), }, null), value);
					}
				}
			}
		}

		/// <summary>
		/// Wrapper class for HookEvents.Terraria.NPC.DoDeathEvents_DropBossPotionsAndHeartsEventArgs. Declares the event handlers
		/// </summary>
		public static partial class DoDeathEvents_DropBossPotionsAndHeartsEventArgs
		{
			/// <summary>
			/// EventDelegate for ctor
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_ctor(global::On.HookEvents.Terraria.NPC.DoDeathEvents_DropBossPotionsAndHeartsEventArgs.orig_ctor orig, global::HookEvents.Terraria.NPC.DoDeathEvents_DropBossPotionsAndHeartsEventArgs self);

			/// <summary>
			/// Declares an event handler for HookEvents.Terraria.NPC.DoDeathEvents_DropBossPotionsAndHeartsEventArgs.ctor
			/// </summary>
			public static event hook_ctor ctor
			{
				// Constructor hook for DoDeathEvents_DropBossPotionsAndHeartsEventArgs. The
				// handler runs on every construction and decides whether orig(self) runs.
				add
				{
					// Empty Type[] picks the parameterless instance constructor, found whatever
					// its access.
					HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.NPC.DoDeathEvents_DropBossPotionsAndHeartsEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
				}

				// Removes a constructor handler, matched by the delegate that was added.
				remove
				{
					// Same parameterless constructor lookup as add.
					HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.NPC.DoDeathEvents_DropBossPotionsAndHeartsEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
				}
			}

			/// <summary>
			/// Wrapper class for HookEvents.Terraria.NPC.DoDeathEvents_DropBossPotionsAndHeartsEventArgs.OriginalMethodDelegate. Declares the event handlers
			/// </summary>
			public static partial class OriginalMethodDelegate
			{
				/// <summary>
				/// EventDelegate for Invoke
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void hook_Invoke(global::On.HookEvents.Terraria.NPC.DoDeathEvents_DropBossPotionsAndHeartsEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.NPC.DoDeathEvents_DropBossPotionsAndHeartsEventArgs.OriginalMethodDelegate self);

				/// <summary>
				/// EventDelegate for ctor
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void hook_ctor(global::On.HookEvents.Terraria.NPC.DoDeathEvents_DropBossPotionsAndHeartsEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.NPC.DoDeathEvents_DropBossPotionsAndHeartsEventArgs.OriginalMethodDelegate self, object @object, nint method);

				/// <summary>
				/// EventDelegate for BeginInvoke
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate global::System.IAsyncResult hook_BeginInvoke(global::On.HookEvents.Terraria.NPC.DoDeathEvents_DropBossPotionsAndHeartsEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.NPC.DoDeathEvents_DropBossPotionsAndHeartsEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);

				/// <summary>
				/// EventDelegate for EndInvoke
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void hook_EndInvoke(global::On.HookEvents.Terraria.NPC.DoDeathEvents_DropBossPotionsAndHeartsEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.NPC.DoDeathEvents_DropBossPotionsAndHeartsEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

				/// <summary>
				/// Declares an event handler for HookEvents.Terraria.NPC.DoDeathEvents_DropBossPotionsAndHeartsEventArgs.OriginalMethodDelegate.Invoke
				/// </summary>
				public static event hook_Invoke Invoke
				{
					// Invoke takes no arguments here, so the handler sees just orig and self.
					add
					{
						// The empty type list selects the parameterless Invoke on this nested
						// OriginalMethodDelegate.
						HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.NPC.DoDeathEvents_DropBossPotionsAndHeartsEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
					}

					// Unsubscribes an Invoke handler.
					remove
					{
						// Identical lookup to add so Remove targets the same method.
						HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.NPC.DoDeathEvents_DropBossPotionsAndHeartsEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
					}
				}

				/// <summary>
				/// Declares an event handler for HookEvents.Terraria.NPC.DoDeathEvents_DropBossPotionsAndHeartsEventArgs.OriginalMethodDelegate.ctor
				/// </summary>
				public static event hook_ctor ctor
				{
					// Hooks the constructor of this delegate type, exposing the target object and
					// nint method pointer to the handler.
					add
					{
						// Object and nint select the two-argument delegate constructor rather than
						// any other overload.
						HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.NPC.DoDeathEvents_DropBossPotionsAndHeartsEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint), }, null), value);
					}

					// Detaches a constructor handler from OriginalMethodDelegate.
					remove
					{
						// Repeats the object and nint lookup.
						HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.NPC.DoDeathEvents_DropBossPotionsAndHeartsEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint), }, null), value);
					}
				}

				/// <summary>
				/// Declares an event handler for HookEvents.Terraria.NPC.DoDeathEvents_DropBossPotionsAndHeartsEventArgs.OriginalMethodDelegate.BeginInvoke
				/// </summary>
				public static event hook_BeginInvoke BeginInvoke
				{
					// BeginInvoke handler must return an IAsyncResult and receives only the
					// callback and state besides orig and self.
					add
					{
						// AsyncCallback followed by object matches this BeginInvoke, which has no
						// leading original arguments.
						HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.NPC.DoDeathEvents_DropBossPotionsAndHeartsEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(object), }, null), value);
					}

					// Removes the BeginInvoke handler that was added with this delegate.
					remove
					{
						// Same two-type lookup as add.
						HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.NPC.DoDeathEvents_DropBossPotionsAndHeartsEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(object), }, null), value);
					}
				}

				/// <summary>
				/// Declares an event handler for HookEvents.Terraria.NPC.DoDeathEvents_DropBossPotionsAndHeartsEventArgs.OriginalMethodDelegate.EndInvoke
				/// </summary>
				public static event hook_EndInvoke EndInvoke
				{
					// Hooks EndInvoke, which completes an asynchronous call given its
					// IAsyncResult.
					add
					{
						// Looks up EndInvoke by its single IAsyncResult parameter.
						HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.NPC.DoDeathEvents_DropBossPotionsAndHeartsEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult), }, null), value);
					}

					// Detaches an EndInvoke handler.
					remove
					{
						// Mirrors the add accessor's lookup.
						HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.NPC.DoDeathEvents_DropBossPotionsAndHeartsEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult), }, null), value);
					}
				}
			}
		}

		/// <summary>
		/// Wrapper class for HookEvents.Terraria.NPC.DoDeathEvents_CelebrateBossDeathEventArgs. Declares the event handlers
		/// </summary>
		public static partial class DoDeathEvents_CelebrateBossDeathEventArgs
		{
			/// <summary>
			/// Declares an event handler for HookEvents.Terraria.NPC.DoDeathEvents_CelebrateBossDeathEventArgs.ctor
			/// </summary>
			public static event hook_ctor ctor
			{
				// Subscribing attaches a handler to the parameterless constructor of
				// DoDeathEvents_CelebrateBossDeathEventArgs, so the handler runs for each new
				// instance.
				add
				{
					// An empty Type[] with Instance and both access flags finds the parameterless
					// constructor whether public or not.
					HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.NPC.DoDeathEvents_CelebrateBossDeathEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
				}

				// Removes the handler, which must be the same delegate instance that was attached.
				remove
				{
					// Same constructor lookup as add, keeping add and remove on one target.
					HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.NPC.DoDeathEvents_CelebrateBossDeathEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
				}
			}

			/// <summary>
			/// Wrapper class for HookEvents.Terraria.NPC.DoDeathEvents_CelebrateBossDeathEventArgs.OriginalMethodDelegate. Declares the event handlers
			/// </summary>
			public static partial class OriginalMethodDelegate
			{
				/// <summary>
				/// Declares an event handler for HookEvents.Terraria.NPC.DoDeathEvents_CelebrateBossDeathEventArgs.OriginalMethodDelegate.ctor
				/// </summary>
				public static event hook_ctor ctor
				{
					// Hooks the constructor of this OriginalMethodDelegate, the one taking a bound
					// object and a method pointer.
					add
					{
						// Object and nint match the delegate constructor signature also used by
						// the other OriginalMethodDelegate types in this file.
						HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.NPC.DoDeathEvents_CelebrateBossDeathEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint), }, null), value);
					}

					// Unsubscribes the constructor handler given to add.
					remove
					{
						// Repeats the object and nint lookup so that Remove receives the same
						// ConstructorInfo.
						HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.NPC.DoDeathEvents_CelebrateBossDeathEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint), }, null), value);
					}
				}
			}
		}
	}
}
