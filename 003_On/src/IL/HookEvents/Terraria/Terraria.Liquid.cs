/*
 * Lets callers attach or detach IL manipulators on members of types nested under
 * HookEvents.Terraria.Liquid. The targets are the parameterless constructors of several
 * event-argument classes, plus the constructor, Invoke, BeginInvoke and EndInvoke of their nested
 * OriginalMethodDelegate types. Each event accessor finds its target by reflection, using the
 * member name (or the constructor) and an exact list of parameter types. It then passes that
 * member and the subscriber's ILContext.Manipulator to HookEndpointManager.Modify on add, or to
 * Unmodify on remove. The generic argument is the matching hook delegate type from the On
 * namespace, and no state is held in these classes.
 */
using System;
using HookGen = MonoMod.RuntimeDetour.HookGen;
using HookEvents.Terraria;
using Microsoft.Xna.Framework;
using MonoMod.Cil;
using MonoMod.Core.Platforms;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Utils;
using On.HookEvents.Terraria;
using Ref = System.Reflection.Emit;
using System.Reflection;
using System.Reflection.Emit;


namespace IL.HookEvents.Terraria
{
	public static partial class Liquid
	{
		public static partial class QuickWaterEventArgs
		{
			public static partial class OriginalMethodDelegate
			{
				/// <summary>
				/// Subscribing with += runs the add accessor and -= runs remove; in both, value is
				/// the manipulator being attached or detached.
				/// </summary>
				public static event ILContext.Manipulator Invoke
				{
					// The lookup matches only an instance method named Invoke that takes exactly
					// (int, int, int). Public | NonPublic lets its visibility be anything, but
					// because BindingFlags.Static is absent, a static method of that name would
					// never match. Type.GetMethod returns null when nothing fits.
					add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.Liquid.QuickWaterEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Liquid.QuickWaterEventArgs.OriginalMethodDelegate).GetMethod(nameof(global::HookEvents.Terraria.Liquid.QuickWaterEventArgs.OriginalMethodDelegate.Invoke), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(int), typeof(int), typeof(int)], null), value);
					// Repeats the add lookup and the hook_Invoke type argument unchanged, so
					// detaching addresses the same member that attaching did. If the two lines
					// drift apart, a remove could point at a different overload or hook type than
					// the add used.
					remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Liquid.QuickWaterEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Liquid.QuickWaterEventArgs.OriginalMethodDelegate).GetMethod(nameof(global::HookEvents.Terraria.Liquid.QuickWaterEventArgs.OriginalMethodDelegate.Invoke), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(int), typeof(int), typeof(int)], null), value);
				}

				/// <summary>
				/// Targets the begin half of the delegate's asynchronous call pair, which is looked
				/// up separately from Invoke.
				/// </summary>
				public static event ILContext.Manipulator BeginInvoke
				{
					// The type list is Invoke's parameters followed by AsyncCallback and object,
					// so three ints become five types: (int, int, int, AsyncCallback, object). If
					// Invoke's parameters ever change, this array and the one on the next line
					// must change with them, or GetMethod finds no match.
					add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.Liquid.QuickWaterEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Liquid.QuickWaterEventArgs.OriginalMethodDelegate).GetMethod(nameof(global::HookEvents.Terraria.Liquid.QuickWaterEventArgs.OriginalMethodDelegate.BeginInvoke), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(int), typeof(int), typeof(int), typeof(AsyncCallback), typeof(object)], null), value);
					// Same five-type list as the add accessor, paired with hook_BeginInvoke, so
					// removal finds the member that was modified.
					remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Liquid.QuickWaterEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Liquid.QuickWaterEventArgs.OriginalMethodDelegate).GetMethod(nameof(global::HookEvents.Terraria.Liquid.QuickWaterEventArgs.OriginalMethodDelegate.BeginInvoke), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(int), typeof(int), typeof(int), typeof(AsyncCallback), typeof(object)], null), value);
				}

				/// <summary>
				/// Targets the end half of the asynchronous pair, which completes a call started
				/// through BeginInvoke.
				/// </summary>
				public static event ILContext.Manipulator EndInvoke
				{
					// EndInvoke's list holds only IAsyncResult, whatever Invoke's parameters are.
					// For that reason this array is identical in every EndInvoke lookup in the
					// file, even when the Invoke signatures differ.
					add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.Liquid.QuickWaterEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Liquid.QuickWaterEventArgs.OriginalMethodDelegate).GetMethod(nameof(global::HookEvents.Terraria.Liquid.QuickWaterEventArgs.OriginalMethodDelegate.EndInvoke), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(IAsyncResult)], null), value);
					remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Liquid.QuickWaterEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Liquid.QuickWaterEventArgs.OriginalMethodDelegate).GetMethod(nameof(global::HookEvents.Terraria.Liquid.QuickWaterEventArgs.OriginalMethodDelegate.EndInvoke), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(IAsyncResult)], null), value);
				}
			}
		}

		/// <summary>
		/// Groups the events for the SettleWaterAtEventArgs type itself and for its nested delegate
		/// type, so manipulators can target the arguments class's constructor as well as the
		/// delegate's members.
		/// </summary>
		public static class SettleWaterAtEventArgs
		{
			/// <summary>
			/// Unlike the delegate events, this one targets a constructor, so the lookup below uses
			/// GetConstructor and no member name.
			/// </summary>
			public static event ILContext.Manipulator ctor
			{
				// An empty type array selects the parameterless constructor, whether public or
				// not. The Instance flag keeps a static type initializer out of the match.
				add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.Liquid.SettleWaterAtEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Liquid.SettleWaterAtEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [], null), value);
				// Detaches through the same parameterless-constructor lookup and hook_ctor type,
				// so the removal addresses the constructor the addition did.
				remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Liquid.SettleWaterAtEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Liquid.SettleWaterAtEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [], null), value);
			}

			/// <summary>
			/// Holds events for the constructor and the three invocation members of the nested
			/// delegate type, each keyed to its own hook type from the On namespace.
			/// </summary>
			public static class OriginalMethodDelegate
			{
				public static event ILContext.Manipulator ctor
				{
					// A delegate type's constructor takes the target object and an nint function
					// pointer. That is why this list is (object, nint) rather than the delegate's
					// own (int, int) parameters.
					add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.Liquid.SettleWaterAtEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Liquid.SettleWaterAtEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(object), typeof(nint)], null), value);
					remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Liquid.SettleWaterAtEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Liquid.SettleWaterAtEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(object), typeof(nint)], null), value);
				}

				/// <summary>
				/// Targets the synchronous call of this delegate, whose signature differs from the
				/// QuickWater delegate's.
				/// </summary>
				public static event ILContext.Manipulator Invoke
				{
					// This delegate's Invoke takes two ints, so the list is (int, int), one entry
					// shorter than the QuickWater lookup above. Copying that three-int list here
					// would make GetMethod find nothing.
					add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.Liquid.SettleWaterAtEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Liquid.SettleWaterAtEventArgs.OriginalMethodDelegate).GetMethod(nameof(global::HookEvents.Terraria.Liquid.SettleWaterAtEventArgs.OriginalMethodDelegate.Invoke), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(int), typeof(int)], null), value);
					remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Liquid.SettleWaterAtEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Liquid.SettleWaterAtEventArgs.OriginalMethodDelegate).GetMethod(nameof(global::HookEvents.Terraria.Liquid.SettleWaterAtEventArgs.OriginalMethodDelegate.Invoke), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(int), typeof(int)], null), value);
				}

				/// <summary>
				/// Targets the begin half of this delegate's asynchronous call pair.
				/// </summary>
				public static event ILContext.Manipulator BeginInvoke
				{
					// Two ints plus the AsyncCallback and object pair give the four-type list
					// (int, int, AsyncCallback, object).
					add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.Liquid.SettleWaterAtEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Liquid.SettleWaterAtEventArgs.OriginalMethodDelegate).GetMethod(nameof(global::HookEvents.Terraria.Liquid.SettleWaterAtEventArgs.OriginalMethodDelegate.BeginInvoke), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(int), typeof(int), typeof(AsyncCallback), typeof(object)], null), value);
					remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Liquid.SettleWaterAtEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Liquid.SettleWaterAtEventArgs.OriginalMethodDelegate).GetMethod(nameof(global::HookEvents.Terraria.Liquid.SettleWaterAtEventArgs.OriginalMethodDelegate.BeginInvoke), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(int), typeof(int), typeof(AsyncCallback), typeof(object)], null), value);
				}

				/// <summary>
				/// Targets the end half of the asynchronous pair for this delegate.
				/// </summary>
				public static event ILContext.Manipulator EndInvoke
				{
					// Uses the same single IAsyncResult list as every other EndInvoke lookup here;
					// only the declaring type and the hook_EndInvoke type argument distinguish it.
					add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.Liquid.SettleWaterAtEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Liquid.SettleWaterAtEventArgs.OriginalMethodDelegate).GetMethod(nameof(global::HookEvents.Terraria.Liquid.SettleWaterAtEventArgs.OriginalMethodDelegate.EndInvoke), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(IAsyncResult)], null), value);
					remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Liquid.SettleWaterAtEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Liquid.SettleWaterAtEventArgs.OriginalMethodDelegate).GetMethod(nameof(global::HookEvents.Terraria.Liquid.SettleWaterAtEventArgs.OriginalMethodDelegate.EndInvoke), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(IAsyncResult)], null), value);
				}
			}
		}

		/// <summary>
		/// Groups the events for the AttemptToMoveHoneyEventArgs type and its nested delegate,
		/// following the same layout as the SettleWaterAt group.
		/// </summary>
		public static class AttemptToMoveHoneyEventArgs
		{
			public static event ILContext.Manipulator ctor
			{
				// Selects the parameterless instance constructor of the honey arguments class
				// through an empty type array, the same pattern as the other arguments classes.
				add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.Liquid.AttemptToMoveHoneyEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Liquid.AttemptToMoveHoneyEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [], null), value);
				remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Liquid.AttemptToMoveHoneyEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Liquid.AttemptToMoveHoneyEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [], null), value);
			}

			/// <summary>
			/// Covers the constructor and the three invocation members of the honey delegate type.
			/// </summary>
			public static class OriginalMethodDelegate
			{
				public static event ILContext.Manipulator ctor
				{
					// The (object, nint) pair is the delegate-constructor shape, so this list is
					// the same as in the other delegate types even though their Invoke signatures
					// differ.
					add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.Liquid.AttemptToMoveHoneyEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Liquid.AttemptToMoveHoneyEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(object), typeof(nint)], null), value);
					remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Liquid.AttemptToMoveHoneyEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Liquid.AttemptToMoveHoneyEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(object), typeof(nint)], null), value);
				}

				public static event ILContext.Manipulator Invoke
				{
					// The third parameter is a bool here, not the third int of the QuickWater
					// delegate, so the list is (int, int, bool). Each delegate's array has to
					// match its own Invoke exactly for the lookup to succeed.
					add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.Liquid.AttemptToMoveHoneyEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Liquid.AttemptToMoveHoneyEventArgs.OriginalMethodDelegate).GetMethod(nameof(global::HookEvents.Terraria.Liquid.AttemptToMoveHoneyEventArgs.OriginalMethodDelegate.Invoke), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(int), typeof(int), typeof(bool)], null), value);
					// Mirrors the add lookup, including the bool, so the removal resolves to the
					// same honey Invoke.
					remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Liquid.AttemptToMoveHoneyEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Liquid.AttemptToMoveHoneyEventArgs.OriginalMethodDelegate).GetMethod(nameof(global::HookEvents.Terraria.Liquid.AttemptToMoveHoneyEventArgs.OriginalMethodDelegate.Invoke), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(int), typeof(int), typeof(bool)], null), value);
				}

				public static event ILContext.Manipulator BeginInvoke
				{
					// The honey Invoke list followed by AsyncCallback and object gives five types:
					// (int, int, bool, AsyncCallback, object).
					add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.Liquid.AttemptToMoveHoneyEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Liquid.AttemptToMoveHoneyEventArgs.OriginalMethodDelegate).GetMethod(nameof(global::HookEvents.Terraria.Liquid.AttemptToMoveHoneyEventArgs.OriginalMethodDelegate.BeginInvoke), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(int), typeof(int), typeof(bool), typeof(AsyncCallback), typeof(object)], null), value);
					remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Liquid.AttemptToMoveHoneyEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Liquid.AttemptToMoveHoneyEventArgs.OriginalMethodDelegate).GetMethod(nameof(global::HookEvents.Terraria.Liquid.AttemptToMoveHoneyEventArgs.OriginalMethodDelegate.BeginInvoke), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(int), typeof(int), typeof(bool), typeof(AsyncCallback), typeof(object)], null), value);
				}

				public static event ILContext.Manipulator EndInvoke
				{
					// Same IAsyncResult-only lookup as every EndInvoke here, keyed to the honey
					// delegate's hook_EndInvoke type.
					add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.Liquid.AttemptToMoveHoneyEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Liquid.AttemptToMoveHoneyEventArgs.OriginalMethodDelegate).GetMethod(nameof(global::HookEvents.Terraria.Liquid.AttemptToMoveHoneyEventArgs.OriginalMethodDelegate.EndInvoke), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(IAsyncResult)], null), value);
					remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Liquid.AttemptToMoveHoneyEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Liquid.AttemptToMoveHoneyEventArgs.OriginalMethodDelegate).GetMethod(nameof(global::HookEvents.Terraria.Liquid.AttemptToMoveHoneyEventArgs.OriginalMethodDelegate.EndInvoke), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(IAsyncResult)], null), value);
				}
			}
		}

		/// <summary>
		/// Matches the honey group member for member. Only the declaring types and the On hook
		/// types differ, so a change to one group's signatures does not carry over to this one.
		/// </summary>
		public static class AttemptToMoveLavaEventArgs
		{
			public static event ILContext.Manipulator ctor
			{
				// Parameterless-constructor lookup for the lava arguments class; Public |
				// NonPublic | Instance admits any visibility but excludes a static initializer.
				add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.Liquid.AttemptToMoveLavaEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Liquid.AttemptToMoveLavaEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [], null), value);
				remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Liquid.AttemptToMoveLavaEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Liquid.AttemptToMoveLavaEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [], null), value);
			}

			/// <summary>
			/// Covers the constructor and the three invocation members of the lava delegate type.
			/// </summary>
			public static class OriginalMethodDelegate
			{
				public static event ILContext.Manipulator ctor
				{
					// Delegate-constructor shape (object, nint), the same as the honey and settle
					// delegates.
					add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.Liquid.AttemptToMoveLavaEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Liquid.AttemptToMoveLavaEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(object), typeof(nint)], null), value);
					remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Liquid.AttemptToMoveLavaEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Liquid.AttemptToMoveLavaEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(object), typeof(nint)], null), value);
				}

				public static event ILContext.Manipulator Invoke
				{
					// The lava Invoke is looked up as (int, int, bool), the same shape as the
					// honey delegate but on a different declaring type and hook type.
					add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.Liquid.AttemptToMoveLavaEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Liquid.AttemptToMoveLavaEventArgs.OriginalMethodDelegate).GetMethod(nameof(global::HookEvents.Terraria.Liquid.AttemptToMoveLavaEventArgs.OriginalMethodDelegate.Invoke), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(int), typeof(int), typeof(bool)], null), value);
					remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Liquid.AttemptToMoveLavaEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Liquid.AttemptToMoveLavaEventArgs.OriginalMethodDelegate).GetMethod(nameof(global::HookEvents.Terraria.Liquid.AttemptToMoveLavaEventArgs.OriginalMethodDelegate.Invoke), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(int), typeof(int), typeof(bool)], null), value);
				}

				public static event ILContext.Manipulator BeginInvoke
				{
					// (int, int, bool, AsyncCallback, object): the lava Invoke parameters with the
					// asynchronous callback and state appended.
					add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.Liquid.AttemptToMoveLavaEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Liquid.AttemptToMoveLavaEventArgs.OriginalMethodDelegate).GetMethod(nameof(global::HookEvents.Terraria.Liquid.AttemptToMoveLavaEventArgs.OriginalMethodDelegate.BeginInvoke), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(int), typeof(int), typeof(bool), typeof(AsyncCallback), typeof(object)], null), value);
					remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Liquid.AttemptToMoveLavaEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Liquid.AttemptToMoveLavaEventArgs.OriginalMethodDelegate).GetMethod(nameof(global::HookEvents.Terraria.Liquid.AttemptToMoveLavaEventArgs.OriginalMethodDelegate.BeginInvoke), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(int), typeof(int), typeof(bool), typeof(AsyncCallback), typeof(object)], null), value);
				}

				public static event ILContext.Manipulator EndInvoke
				{
					// End half of the lava pair, found through the shared single IAsyncResult
					// list.
					add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.Liquid.AttemptToMoveLavaEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Liquid.AttemptToMoveLavaEventArgs.OriginalMethodDelegate).GetMethod(nameof(global::HookEvents.Terraria.Liquid.AttemptToMoveLavaEventArgs.OriginalMethodDelegate.EndInvoke), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(IAsyncResult)], null), value);
					remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Liquid.AttemptToMoveLavaEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Liquid.AttemptToMoveLavaEventArgs.OriginalMethodDelegate).GetMethod(nameof(global::HookEvents.Terraria.Liquid.AttemptToMoveLavaEventArgs.OriginalMethodDelegate.EndInvoke), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(IAsyncResult)], null), value);
				}
			}
		}

		public static partial class AttemptToMoveShimmerEventArgs
		{
			/// <summary>
			/// Targets the shimmer arguments class's parameterless constructor, using the same
			/// lookup as the honey and lava classes.
			/// </summary>
			public static event ILContext.Manipulator ctor
			{
				// The empty type array and Instance flag select only the parameterless instance
				// constructor, whatever its visibility.
				add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.Liquid.AttemptToMoveShimmerEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Liquid.AttemptToMoveShimmerEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [], null), value);
				remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Liquid.AttemptToMoveShimmerEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Liquid.AttemptToMoveShimmerEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [], null), value);
			}

			public static partial class OriginalMethodDelegate
			{
				/// <summary>
				/// Delegate-constructor lookup for the shimmer delegate, using the (object, nint)
				/// shape shared by the other delegate types.
				/// </summary>
				public static event ILContext.Manipulator ctor
				{
					add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.Liquid.AttemptToMoveShimmerEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Liquid.AttemptToMoveShimmerEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(object), typeof(nint)], null), value);
					remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Liquid.AttemptToMoveShimmerEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Liquid.AttemptToMoveShimmerEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(object), typeof(nint)], null), value);
				}

				/// <summary>
				/// Targets the shimmer delegate's synchronous call.
				/// </summary>
				public static event ILContext.Manipulator Invoke
				{
					// The shimmer Invoke is matched as (int, int, bool), like honey and lava. A
					// different parameter list on the target would make GetMethod return null.
					add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.Liquid.AttemptToMoveShimmerEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Liquid.AttemptToMoveShimmerEventArgs.OriginalMethodDelegate).GetMethod(nameof(global::HookEvents.Terraria.Liquid.AttemptToMoveShimmerEventArgs.OriginalMethodDelegate.Invoke), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(int), typeof(int), typeof(bool)], null), value);
					remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Liquid.AttemptToMoveShimmerEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Liquid.AttemptToMoveShimmerEventArgs.OriginalMethodDelegate).GetMethod(nameof(global::HookEvents.Terraria.Liquid.AttemptToMoveShimmerEventArgs.OriginalMethodDelegate.Invoke), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(int), typeof(int), typeof(bool)], null), value);
				}

				/// <summary>
				/// Targets the begin half of the shimmer delegate's asynchronous pair.
				/// </summary>
				public static event ILContext.Manipulator BeginInvoke
				{
					// Five types again: the three Invoke parameters, then AsyncCallback and
					// object, keyed to the shimmer hook_BeginInvoke type.
					add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.Liquid.AttemptToMoveShimmerEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Liquid.AttemptToMoveShimmerEventArgs.OriginalMethodDelegate).GetMethod(nameof(global::HookEvents.Terraria.Liquid.AttemptToMoveShimmerEventArgs.OriginalMethodDelegate.BeginInvoke), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(int), typeof(int), typeof(bool), typeof(AsyncCallback), typeof(object)], null), value);
					// Detaches with the identical five-type lookup and hook type, so the removal
					// addresses the BeginInvoke the addition modified.
					remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Liquid.AttemptToMoveShimmerEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Liquid.AttemptToMoveShimmerEventArgs.OriginalMethodDelegate).GetMethod(nameof(global::HookEvents.Terraria.Liquid.AttemptToMoveShimmerEventArgs.OriginalMethodDelegate.BeginInvoke), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(int), typeof(int), typeof(bool), typeof(AsyncCallback), typeof(object)], null), value);
				}
			}
		}
	}
}
