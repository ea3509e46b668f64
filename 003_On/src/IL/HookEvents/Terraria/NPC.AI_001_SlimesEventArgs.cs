/*
 * Exposes IL-manipulation events for the event-argument types tied to several NPC AI routines and
 * for the delegate type nested in each. Each event's add accessor uses reflection to find one
 * constructor or delegate method and passes that member, with the subscribed
 * ILContext.Manipulator, to HookEndpointManager.Modify. The remove accessor repeats the same
 * lookup and calls Unmodify. The generic argument on each call names the matching hook delegate
 * type from the On namespace. The accessors share no state; the pairing of add and remove rests
 * only on both resolving the same member.
 */
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Cil;
using System;
using System.Reflection;

namespace IL.HookEvents.Terraria
{
	public static partial class NPC
	{
		public static partial class AI_001_SlimesEventArgs
		{
			public static partial class OriginalMethodDelegate
			{
				/// <summary>
				/// The lookup wants exactly AsyncCallback and object. BeginInvoke takes the
				/// delegate's own parameters followed by these two, so the delegate it targets
				/// takes no arguments of its own.
				/// </summary>
				public static event ILContext.Manipulator BeginInvoke
				{
					// The global:: prefix makes the lookup start at the root namespace. Without
					// it, HookEvents would bind to the enclosing IL.HookEvents namespace, and NPC
					// would bind to this static class. The binding flags cover public and
					// non-public instance members, so the member's accessibility does not matter,
					// while static members are skipped.
					add => HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.AI_001_SlimesEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.NPC.AI_001_SlimesEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(AsyncCallback), typeof(object)], null), value);
					// The reflection call here must stay the same as in add. If the two drift
					// apart, Unmodify targets a different method or none, and the manipulator
					// added earlier is not taken off the method it was applied to.
					remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.AI_001_SlimesEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.NPC.AI_001_SlimesEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(AsyncCallback), typeof(object)], null), value);
				}

				/// <summary>
				/// EndInvoke's parameter list is the delegate's by-ref parameters followed by
				/// IAsyncResult.
				/// </summary>
				public static event ILContext.Manipulator EndInvoke
				{
					// Only IAsyncResult is listed, which matches a delegate with no by-ref
					// parameters. Compare the book-search delegate further down, where a by-ref
					// Point comes before it.
					add => HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.AI_001_SlimesEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.NPC.AI_001_SlimesEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(IAsyncResult)], null), value);
					remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.AI_001_SlimesEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.NPC.AI_001_SlimesEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(IAsyncResult)], null), value);
				}
			}
		}

		/// <summary>
		/// Groups manipulator events for one event-args type: one event for that type's
		/// parameterless instance constructor, and a nested class for the members of the delegate
		/// type declared inside it.
		/// </summary>
		public static class AI_001_SetRainbowSlimeColorEventArgs
		{
			/// <summary>
			/// A manipulator added here edits the IL of the event-args constructor itself, not of
			/// the delegate it holds.
			/// </summary>
			public static event ILContext.Manipulator ctor
			{
				// GetConstructor with an empty type array matches only the parameterless
				// constructor. Because the Instance flag is set, a static type initializer is not
				// matched, even though it also takes no parameters.
				add => HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.AI_001_SetRainbowSlimeColorEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.NPC.AI_001_SetRainbowSlimeColorEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [], null), value);
				remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.AI_001_SetRainbowSlimeColorEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.NPC.AI_001_SetRainbowSlimeColorEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [], null), value);
			}

			/// <summary>
			/// Mirrors the nested delegate type. It has four events: the constructor, Invoke,
			/// BeginInvoke and EndInvoke, which are the members the runtime gives every delegate
			/// type.
			/// </summary>
			public static class OriginalMethodDelegate
			{
				/// <summary>
				/// Hooks the delegate's constructor, which the runtime calls when an instance is
				/// made from a target and a method.
				/// </summary>
				public static event ILContext.Manipulator ctor
				{
					// The (object, nint) signature is the shape of a delegate constructor: the
					// target instance and a native method pointer. The lookup must use nint to
					// match.
					add => HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.AI_001_SetRainbowSlimeColorEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.NPC.AI_001_SetRainbowSlimeColorEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(object), typeof(nint)], null), value);
					remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.AI_001_SetRainbowSlimeColorEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.NPC.AI_001_SetRainbowSlimeColorEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(object), typeof(nint)], null), value);
				}

				/// <summary>
				/// Invoke's parameters set the pattern that the BeginInvoke and EndInvoke lookups
				/// below are built from.
				/// </summary>
				public static event ILContext.Manipulator Invoke
				{
					// The empty type array means this delegate's Invoke takes no arguments. Any IL
					// manipulator attached here sees a method with only the implicit this
					// parameter.
					add => HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.AI_001_SetRainbowSlimeColorEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.NPC.AI_001_SetRainbowSlimeColorEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [], null), value);
					remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.AI_001_SetRainbowSlimeColorEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.NPC.AI_001_SetRainbowSlimeColorEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [], null), value);
				}

				/// <summary>
				/// Follows the same rule as the first class's BeginInvoke: no own parameters, plus
				/// the callback and the state object.
				/// </summary>
				public static event ILContext.Manipulator BeginInvoke
				{
					// No parameters come before AsyncCallback and object, which matches the empty
					// Invoke list above.
					add => HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.AI_001_SetRainbowSlimeColorEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.NPC.AI_001_SetRainbowSlimeColorEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(AsyncCallback), typeof(object)], null), value);
					remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.AI_001_SetRainbowSlimeColorEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.NPC.AI_001_SetRainbowSlimeColorEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(AsyncCallback), typeof(object)], null), value);
				}

				/// <summary>
				/// Gives access to the IL of the delegate's EndInvoke through the same
				/// Modify/Unmodify pairing.
				/// </summary>
				public static event ILContext.Manipulator EndInvoke
				{
					// Only IAsyncResult is listed because this Invoke has no by-ref parameters to
					// hand back.
					add => HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.AI_001_SetRainbowSlimeColorEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.NPC.AI_001_SetRainbowSlimeColorEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(IAsyncResult)], null), value);
					remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.AI_001_SetRainbowSlimeColorEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.NPC.AI_001_SetRainbowSlimeColorEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(IAsyncResult)], null), value);
				}
			}
		}

		/// <summary>
		/// Same layout as the rainbow-color group, but the nested delegate takes a single bool.
		/// That changes the Invoke and BeginInvoke lookups while leaving EndInvoke the same.
		/// </summary>
		public static class AI_001_Slimes_GenerateItemInsideBodyEventArgs
		{
			/// <summary>
			/// Hooks the parameterless instance constructor of this event-args type.
			/// </summary>
			public static event ILContext.Manipulator ctor
			{
				// As elsewhere, a lookup that finds no matching constructor produces a null
				// member, and that null is what reaches Modify.
				add => HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.AI_001_Slimes_GenerateItemInsideBodyEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.NPC.AI_001_Slimes_GenerateItemInsideBodyEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [], null), value);
				remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.AI_001_Slimes_GenerateItemInsideBodyEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.NPC.AI_001_Slimes_GenerateItemInsideBodyEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [], null), value);
			}

			/// <summary>
			/// Hooks the members of the delegate nested in the item-generation event-args type.
			/// </summary>
			public static class OriginalMethodDelegate
			{
				/// <summary>
				/// The constructor shape does not depend on Invoke's parameters, so this lookup is
				/// the same (object, nint) pair used by every nested delegate here.
				/// </summary>
				public static event ILContext.Manipulator ctor
				{
					// Both accessors must list object and nint in this order to hit the delegate
					// constructor.
					add => HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.AI_001_Slimes_GenerateItemInsideBodyEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.NPC.AI_001_Slimes_GenerateItemInsideBodyEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(object), typeof(nint)], null), value);
					remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.AI_001_Slimes_GenerateItemInsideBodyEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.NPC.AI_001_Slimes_GenerateItemInsideBodyEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(object), typeof(nint)], null), value);
				}

				/// <summary>
				/// The delegate's single bool parameter first appears here.
				/// </summary>
				public static event ILContext.Manipulator Invoke
				{
					// Invoke takes one bool by value. Listing any other type, or leaving the array
					// empty, would not match this overload.
					add => HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.AI_001_Slimes_GenerateItemInsideBodyEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.NPC.AI_001_Slimes_GenerateItemInsideBodyEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(bool)], null), value);
					remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.AI_001_Slimes_GenerateItemInsideBodyEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.NPC.AI_001_Slimes_GenerateItemInsideBodyEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(bool)], null), value);
				}

				/// <summary>
				/// BeginInvoke carries the bool forward ahead of the async pair.
				/// </summary>
				public static event ILContext.Manipulator BeginInvoke
				{
					// Built from Invoke: (bool) becomes (bool, AsyncCallback, object). The
					// delegate's argument comes first and the two async parameters are added at
					// the end.
					add => HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.AI_001_Slimes_GenerateItemInsideBodyEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.NPC.AI_001_Slimes_GenerateItemInsideBodyEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(bool), typeof(AsyncCallback), typeof(object)], null), value);
					remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.AI_001_Slimes_GenerateItemInsideBodyEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.NPC.AI_001_Slimes_GenerateItemInsideBodyEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(bool), typeof(AsyncCallback), typeof(object)], null), value);
				}

				/// <summary>
				/// EndInvoke for the bool delegate.
				/// </summary>
				public static event ILContext.Manipulator EndInvoke
				{
					// The bool is passed by value, so it does not come back through EndInvoke.
					// IAsyncResult is the only parameter.
					add => HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.AI_001_Slimes_GenerateItemInsideBodyEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.NPC.AI_001_Slimes_GenerateItemInsideBodyEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(IAsyncResult)], null), value);
					remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.AI_001_Slimes_GenerateItemInsideBodyEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.NPC.AI_001_Slimes_GenerateItemInsideBodyEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(IAsyncResult)], null), value);
				}
			}
		}

		/// <summary>
		/// Same structure as the rainbow-color group: a parameterless event-args constructor and a
		/// nested delegate whose Invoke takes no arguments.
		/// </summary>
		public static class AI_110_BetsyEventArgs
		{
			/// <summary>
			/// Hooks the event-args type's own constructor, separate from the delegate's
			/// constructor below.
			/// </summary>
			public static event ILContext.Manipulator ctor
			{
				// Uses the empty parameter list and instance-only flags, as the other event-args
				// constructors do.
				add => HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.AI_110_BetsyEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.NPC.AI_110_BetsyEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [], null), value);
				remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.AI_110_BetsyEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.NPC.AI_110_BetsyEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [], null), value);
			}

			/// <summary>
			/// Manipulator events for the members of the delegate nested in this event-args type.
			/// </summary>
			public static class OriginalMethodDelegate
			{
				public static event ILContext.Manipulator ctor
				{
					// Delegate constructor lookup with the standard object and nint pair.
					add => HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.AI_110_BetsyEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.NPC.AI_110_BetsyEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(object), typeof(nint)], null), value);
					remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.AI_110_BetsyEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.NPC.AI_110_BetsyEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(object), typeof(nint)], null), value);
				}

				/// <summary>
				/// Invoke with no parameters; the BeginInvoke and EndInvoke lookups below follow
				/// from that.
				/// </summary>
				public static event ILContext.Manipulator Invoke
				{
					// The empty array must match the delegate exactly, because GetMethod with a
					// types array does not match by name alone.
					add => HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.AI_110_BetsyEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.NPC.AI_110_BetsyEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [], null), value);
					remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.AI_110_BetsyEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.NPC.AI_110_BetsyEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [], null), value);
				}

				public static event ILContext.Manipulator BeginInvoke
				{
					// BeginInvoke with only the async pair, since Invoke contributes no
					// parameters.
					add => HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.AI_110_BetsyEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.NPC.AI_110_BetsyEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(AsyncCallback), typeof(object)], null), value);
					remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.AI_110_BetsyEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.NPC.AI_110_BetsyEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(AsyncCallback), typeof(object)], null), value);
				}

				public static event ILContext.Manipulator EndInvoke
				{
					// EndInvoke with only IAsyncResult, since Invoke has no by-ref parameters.
					add => HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.AI_110_BetsyEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.NPC.AI_110_BetsyEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(IAsyncResult)], null), value);
					remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.AI_110_BetsyEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.NPC.AI_110_BetsyEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(IAsyncResult)], null), value);
				}
			}
		}

		/// <summary>
		/// The group with the widest delegate signature. Its by-ref Point shows how a ref or out
		/// parameter moves through Invoke, BeginInvoke and EndInvoke.
		/// </summary>
		public static class AI_FindNearbyBookEventArgs
		{
			public static event ILContext.Manipulator ctor
			{
				// Parameterless instance constructor of the book-search event-args type.
				add => HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.AI_FindNearbyBookEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.NPC.AI_FindNearbyBookEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [], null), value);
				remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.AI_FindNearbyBookEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.NPC.AI_FindNearbyBookEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [], null), value);
			}

			/// <summary>
			/// Hooks the delegate nested in the book-search event-args type. Its six-parameter
			/// Invoke is repeated in the BeginInvoke lookup.
			/// </summary>
			public static class OriginalMethodDelegate
			{
				public static event ILContext.Manipulator ctor
				{
					// The delegate constructor keeps the usual object and nint shape, whatever
					// Invoke's parameters are.
					add => HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.AI_FindNearbyBookEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.NPC.AI_FindNearbyBookEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(object), typeof(nint)], null), value);
					remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.AI_FindNearbyBookEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.NPC.AI_FindNearbyBookEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(object), typeof(nint)], null), value);
				}

				/// <summary>
				/// The lookup order follows the delegate's parameters: Point, int, int, by-ref
				/// Point, bool, bool.
				/// </summary>
				public static event ILContext.Manipulator Invoke
				{
					// MakeByRefType turns Point into Point&, which is how reflection represents a
					// ref or out parameter. Passing plain Point in the fourth position would not
					// match, so no method would be found.
					add => HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.AI_FindNearbyBookEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.NPC.AI_FindNearbyBookEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(global::Microsoft.Xna.Framework.Point), typeof(int), typeof(int), typeof(global::Microsoft.Xna.Framework.Point).MakeByRefType(), typeof(bool), typeof(bool)], null), value);
					remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.AI_FindNearbyBookEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.NPC.AI_FindNearbyBookEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(global::Microsoft.Xna.Framework.Point), typeof(int), typeof(int), typeof(global::Microsoft.Xna.Framework.Point).MakeByRefType(), typeof(bool), typeof(bool)], null), value);
				}

				/// <summary>
				/// BeginInvoke repeats all six Invoke parameters, including the by-ref one, before
				/// the async pair.
				/// </summary>
				public static event ILContext.Manipulator BeginInvoke
				{
					// Worked from Invoke: six parameters plus AsyncCallback and object gives eight
					// types. The by-ref Point stays in fourth place.
					add => HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.AI_FindNearbyBookEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.NPC.AI_FindNearbyBookEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(global::Microsoft.Xna.Framework.Point), typeof(int), typeof(int), typeof(global::Microsoft.Xna.Framework.Point).MakeByRefType(), typeof(bool), typeof(bool), typeof(AsyncCallback), typeof(object)], null), value);
					remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.AI_FindNearbyBookEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.NPC.AI_FindNearbyBookEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(global::Microsoft.Xna.Framework.Point), typeof(int), typeof(int), typeof(global::Microsoft.Xna.Framework.Point).MakeByRefType(), typeof(bool), typeof(bool), typeof(AsyncCallback), typeof(object)], null), value);
				}

				/// <summary>
				/// EndInvoke returns the by-ref result of the call.
				/// </summary>
				public static event ILContext.Manipulator EndInvoke
				{
					// Of the six Invoke parameters, only the by-ref Point comes back here, placed
					// before IAsyncResult. The by-value Point, ints and bools are dropped.
					add => HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.AI_FindNearbyBookEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.NPC.AI_FindNearbyBookEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(global::Microsoft.Xna.Framework.Point).MakeByRefType(), typeof(IAsyncResult)], null), value);
					remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.AI_FindNearbyBookEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.NPC.AI_FindNearbyBookEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(global::Microsoft.Xna.Framework.Point).MakeByRefType(), typeof(IAsyncResult)], null), value);
				}
			}
		}
	}
}
