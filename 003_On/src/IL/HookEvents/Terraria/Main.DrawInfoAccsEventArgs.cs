/*
 * Lets callers attach and detach IL manipulators on the constructors and delegate-invoke methods
 * of several Terraria Main event-argument types and their nested OriginalMethodDelegate types.
 * Each event's add accessor finds the target member by reflection, using an exact parameter
 * signature, and passes it with the subscriber's ILContext.Manipulator to
 * HookEndpointManager.Modify. The remove accessor repeats the same lookup and calls Unmodify. No
 * state is kept here; the registrations live in HookEndpointManager. The reflection lookup runs
 * again on every add and every remove.
 */
using System;
using System.Reflection;
using Microsoft.Xna.Framework;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
namespace IL.HookEvents.Terraria;
public static partial class Main
{
	/// <summary>
	/// Holds IL hooks for the DrawInfoAccsEventArgs type, covering its parameterless constructor
	/// and, in the nested class, the members of its delegate type.
	/// </summary>
	public static class DrawInfoAccsEventArgs
	{
		/// <summary>
		/// Subscribing rewrites the IL of the event-args type's parameterless instance constructor.
		/// </summary>
		public static event ILContext.Manipulator ctor
		{
			add
			{
				// Type.EmptyTypes restricts the match to a constructor with no parameters. The
				// Instance flag is required, because GetConstructor finds nothing without Instance
				// or Static, and constructors are instance members. Public and NonPublic together
				// make the lookup work whatever the constructor's visibility.
				HookEndpointManager.Modify<On.HookEvents.Terraria.Main.DrawInfoAccsEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawInfoAccsEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}
			remove 
			{
				// Repeats the add accessor's lookup so the registration is taken off the same
				// MethodBase it was put on. The handler is removed by passing the same delegate
				// that was added.
				HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.DrawInfoAccsEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawInfoAccsEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}
		}

		/// <summary>
		/// Covers the delegate type's constructor and its Invoke, BeginInvoke and EndInvoke
		/// methods, each resolved by its exact signature.
		/// </summary>
		public static class OriginalMethodDelegate 
		{
			/// <summary>
			/// Targets the delegate's constructor rather than the event-args constructor. Its
			/// signature differs from the outer one, so the lookup below cannot reuse
			/// Type.EmptyTypes.
			/// </summary>
			public static event ILContext.Manipulator ctor 
			{
				add 
				{
					// A delegate constructor takes the target object and a native-int method
					// pointer, which is why the signature is object followed by nint. With a
					// different parameter list, GetConstructor would find no match.
					HookEndpointManager.Modify<On.HookEvents.Terraria.Main.DrawInfoAccsEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawInfoAccsEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(nint) }, null), value);
				}
				remove 
				{
					HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.DrawInfoAccsEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawInfoAccsEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(nint) }, null), value);
				}
			}

			/// <summary>
			/// Rewrites the IL of the delegate's synchronous Invoke, which here takes no
			/// parameters.
			/// </summary>
			public static event ILContext.Manipulator Invoke 
			{
				add 
				{
					// The empty type list matches an Invoke with no arguments. In the
					// AdjustInfoTextColors and icon-position classes, by contrast, each parameter
					// type has to be listed.
					HookEndpointManager.Modify<On.HookEvents.Terraria.Main.DrawInfoAccsEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Main.DrawInfoAccsEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
				}
				remove 
				{
					HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.DrawInfoAccsEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Main.DrawInfoAccsEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
				}
			}

			/// <summary>
			/// Rewrites the IL of BeginInvoke, the asynchronous start method of the delegate
			/// pattern.
			/// </summary>
			public static event ILContext.Manipulator BeginInvoke 
			{
				add 
				{
					// BeginInvoke takes Invoke's parameters followed by an AsyncCallback and a
					// state object. Invoke has no parameters here, so only those last two appear.
					HookEndpointManager.Modify<On.HookEvents.Terraria.Main.DrawInfoAccsEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.DrawInfoAccsEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(AsyncCallback), typeof(object) }, null), value);
				}
				remove 
				{
					HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.DrawInfoAccsEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.DrawInfoAccsEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(AsyncCallback), typeof(object) }, null), value);
				}
			}

			/// <summary>
			/// Rewrites the IL of EndInvoke, which finishes an asynchronous call that BeginInvoke
			/// started.
			/// </summary>
			public static event ILContext.Manipulator EndInvoke 
			{
				add 
				{
					// EndInvoke takes Invoke's by-ref parameters followed by the IAsyncResult.
					// Invoke has no ref parameters here, so the IAsyncResult is the only argument.
					HookEndpointManager.Modify<On.HookEvents.Terraria.Main.DrawInfoAccsEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.DrawInfoAccsEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
				}
				remove 
				{
					HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.DrawInfoAccsEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.DrawInfoAccsEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
				}
			}
		}
	}

	/// <summary>
	/// Holds IL hooks for the event-args type of the NPC info-text colour adjustment, following the
	/// same constructor-and-delegate layout as the class above.
	/// </summary>
	public static class DrawInfoAccs_AdjustInfoTextColorsForNPCEventArgs
	{
		/// <summary>
		/// The lookup is the same as the first class's constructor hook, applied to this event-args
		/// type.
		/// </summary>
		public static event ILContext.Manipulator ctor
		{
			add
			{
				HookEndpointManager.Modify<On.HookEvents.Terraria.Main.DrawInfoAccs_AdjustInfoTextColorsForNPCEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawInfoAccs_AdjustInfoTextColorsForNPCEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}
			remove 
			{
				HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.DrawInfoAccs_AdjustInfoTextColorsForNPCEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawInfoAccs_AdjustInfoTextColorsForNPCEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}
		}

		/// <summary>
		/// Here the delegate signature carries an NPC and two Color values passed by reference, so
		/// each lookup below has to spell out those ref types.
		/// </summary>
		public static class OriginalMethodDelegate 
		{
			public static event ILContext.Manipulator ctor 
			{
				add 
				{
					// This uses the same object-plus-nint delegate constructor signature as every
					// other OriginalMethodDelegate in this document.
					HookEndpointManager.Modify<On.HookEvents.Terraria.Main.DrawInfoAccs_AdjustInfoTextColorsForNPCEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawInfoAccs_AdjustInfoTextColorsForNPCEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(nint) }, null), value);
				}
				remove 
				{
					HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.DrawInfoAccs_AdjustInfoTextColorsForNPCEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawInfoAccs_AdjustInfoTextColorsForNPCEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(nint) }, null), value);
				}
			}

			/// <summary>
			/// Rewrites the IL of Invoke(NPC, ref Color, ref Color).
			/// </summary>
			public static event ILContext.Manipulator Invoke 
			{
				add 
				{
					// MakeByRefType produces Color&, the type of a ref parameter. Listing plain
					// typeof(Color) would not match the ref parameters, and the lookup would find
					// nothing.
					HookEndpointManager.Modify<On.HookEvents.Terraria.Main.DrawInfoAccs_AdjustInfoTextColorsForNPCEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Main.DrawInfoAccs_AdjustInfoTextColorsForNPCEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.NPC), typeof(Color).MakeByRefType(), typeof(Color).MakeByRefType() }, null), value);
				}
				remove 
				{
					HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.DrawInfoAccs_AdjustInfoTextColorsForNPCEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Main.DrawInfoAccs_AdjustInfoTextColorsForNPCEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.NPC), typeof(Color).MakeByRefType(), typeof(Color).MakeByRefType() }, null), value);
				}
			}

			/// <summary>
			/// Rewrites the IL of the asynchronous start method for the colour-adjusting delegate.
			/// </summary>
			public static event ILContext.Manipulator BeginInvoke 
			{
				add 
				{
					// Invoke's three parameters come first, with both Colors still by-ref,
					// followed by AsyncCallback and object. That makes five parameter types in
					// total.
					HookEndpointManager.Modify<On.HookEvents.Terraria.Main.DrawInfoAccs_AdjustInfoTextColorsForNPCEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.DrawInfoAccs_AdjustInfoTextColorsForNPCEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.NPC), typeof(Color).MakeByRefType(), typeof(Color).MakeByRefType(), typeof(AsyncCallback), typeof(object) }, null), value);
				}
				remove 
				{
					HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.DrawInfoAccs_AdjustInfoTextColorsForNPCEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.DrawInfoAccs_AdjustInfoTextColorsForNPCEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.NPC), typeof(Color).MakeByRefType(), typeof(Color).MakeByRefType(), typeof(AsyncCallback), typeof(object) }, null), value);
				}
			}

			/// <summary>
			/// Rewrites the IL of the method that finishes the asynchronous call and hands back the
			/// ref Colors.
			/// </summary>
			public static event ILContext.Manipulator EndInvoke 
			{
				add 
				{
					// Traced from Invoke(NPC, ref Color, ref Color), EndInvoke keeps only the two
					// ref Colors and then adds IAsyncResult. The NPC is left out because only
					// by-ref parameters come back when the call completes.
					HookEndpointManager.Modify<On.HookEvents.Terraria.Main.DrawInfoAccs_AdjustInfoTextColorsForNPCEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.DrawInfoAccs_AdjustInfoTextColorsForNPCEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Color).MakeByRefType(), typeof(Color).MakeByRefType(), typeof(IAsyncResult) }, null), value);
				}
				remove 
				{
					HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.DrawInfoAccs_AdjustInfoTextColorsForNPCEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.DrawInfoAccs_AdjustInfoTextColorsForNPCEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Color).MakeByRefType(), typeof(Color).MakeByRefType(), typeof(IAsyncResult) }, null), value);
				}
			}
		}
	}

	/// <summary>
	/// Holds IL hooks for the event-args type of the info-accessory count, whose delegate has no
	/// parameters.
	/// </summary>
	public static class GetDrawInfoAccCountEventArgs
	{
		/// <summary>
		/// This constructor hook resolves the parameterless instance constructor, in the same way
		/// as the hooks above.
		/// </summary>
		public static event ILContext.Manipulator ctor
		{
			add
			{
				HookEndpointManager.Modify<On.HookEvents.Terraria.Main.GetDrawInfoAccCountEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Main.GetDrawInfoAccCountEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}
			remove 
			{
				HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.GetDrawInfoAccCountEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Main.GetDrawInfoAccCountEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}
		}

		/// <summary>
		/// The delegate-member lookups here match those of DrawInfoAccsEventArgs, because Invoke
		/// has no parameters in both cases.
		/// </summary>
		public static class OriginalMethodDelegate 
		{
			public static event ILContext.Manipulator ctor 
			{
				add 
				{
					// The constructor signature here is object plus nint, as for every delegate
					// type in this document.
					HookEndpointManager.Modify<On.HookEvents.Terraria.Main.GetDrawInfoAccCountEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Main.GetDrawInfoAccCountEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(nint) }, null), value);
				}
				remove 
				{
					HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.GetDrawInfoAccCountEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Main.GetDrawInfoAccCountEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(nint) }, null), value);
				}
			}

			/// <summary>
			/// With an empty signature, only an Invoke that takes no arguments will match.
			/// </summary>
			public static event ILContext.Manipulator Invoke 
			{
				add 
				{
					HookEndpointManager.Modify<On.HookEvents.Terraria.Main.GetDrawInfoAccCountEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Main.GetDrawInfoAccCountEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
				}
				remove 
				{
					HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.GetDrawInfoAccCountEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Main.GetDrawInfoAccCountEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
				}
			}

			/// <summary>
			/// Because Invoke takes no parameters, BeginInvoke has only the callback and the state
			/// argument.
			/// </summary>
			public static event ILContext.Manipulator BeginInvoke 
			{
				add 
				{
					HookEndpointManager.Modify<On.HookEvents.Terraria.Main.GetDrawInfoAccCountEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.GetDrawInfoAccCountEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(AsyncCallback), typeof(object) }, null), value);
				}
				remove 
				{
					HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.GetDrawInfoAccCountEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.GetDrawInfoAccCountEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(AsyncCallback), typeof(object) }, null), value);
				}
			}

			/// <summary>
			/// With no ref parameters on Invoke, EndInvoke's only argument is the IAsyncResult.
			/// </summary>
			public static event ILContext.Manipulator EndInvoke 
			{
				add 
				{
					HookEndpointManager.Modify<On.HookEvents.Terraria.Main.GetDrawInfoAccCountEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.GetDrawInfoAccCountEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
				}
				remove 
				{
					HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.GetDrawInfoAccCountEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.GetDrawInfoAccCountEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
				}
			}
		}
	}

	public static partial class get_CanShowInfoAccsEventArgs
	{
		public static partial class OriginalMethodDelegate 
		{
			/// <summary>
			/// Only the asynchronous pair of the property-getter delegate is hooked in this class.
			/// Both methods are resolved from get_CanShowInfoAccsEventArgs.OriginalMethodDelegate.
			/// </summary>
			public static event ILContext.Manipulator BeginInvoke 
			{
				add 
				{
					// The signature is only AsyncCallback plus object, which matches a getter
					// delegate whose Invoke takes no arguments.
					HookEndpointManager.Modify<On.HookEvents.Terraria.Main.get_CanShowInfoAccsEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.get_CanShowInfoAccsEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(AsyncCallback), typeof(object) }, null), value);
				}
				remove 
				{
					HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.get_CanShowInfoAccsEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.get_CanShowInfoAccsEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(AsyncCallback), typeof(object) }, null), value);
				}
			}

			/// <summary>
			/// The EndInvoke lookup expects only IAsyncResult, so the getter delegate has no by-ref
			/// parameters to return.
			/// </summary>
			public static event ILContext.Manipulator EndInvoke 
			{
				add 
				{
					HookEndpointManager.Modify<On.HookEvents.Terraria.Main.get_CanShowInfoAccsEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.get_CanShowInfoAccsEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
				}
				remove 
				{
					HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.get_CanShowInfoAccsEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.get_CanShowInfoAccsEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
				}
			}
		}
	}

	/// <summary>
	/// Holds IL hooks for the event-args type of the info-accessory icon position. Its delegate
	/// takes two ints by value and two by reference.
	/// </summary>
	public static class GetInfoAccIconPositionEventArgs
	{
		/// <summary>
		/// This constructor hook resolves the parameterless instance constructor of the
		/// icon-position event-args type.
		/// </summary>
		public static event ILContext.Manipulator ctor
		{
			add
			{
				HookEndpointManager.Modify<On.HookEvents.Terraria.Main.GetInfoAccIconPositionEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Main.GetInfoAccIconPositionEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}
			remove 
			{
				HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.GetInfoAccIconPositionEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Main.GetInfoAccIconPositionEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}
		}

		/// <summary>
		/// The member lookups below mix by-value and by-ref int parameters, so their order in each
		/// Type array has to match the declared order exactly.
		/// </summary>
		public static class OriginalMethodDelegate 
		{
			public static event ILContext.Manipulator ctor 
			{
				add 
				{
					// The delegate constructor is matched by object and nint, as in the other
					// classes.
					HookEndpointManager.Modify<On.HookEvents.Terraria.Main.GetInfoAccIconPositionEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Main.GetInfoAccIconPositionEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(nint) }, null), value);
				}
				remove 
				{
					HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.GetInfoAccIconPositionEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Main.GetInfoAccIconPositionEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(nint) }, null), value);
				}
			}

			/// <summary>
			/// Rewrites the IL of Invoke(int, int, ref int, ref int).
			/// </summary>
			public static event ILContext.Manipulator Invoke 
			{
				add 
				{
					// The first two ints are passed by value and the last two by reference.
					// Swapping typeof(int) for typeof(int).MakeByRefType() in any position would
					// describe a different signature, and the lookup would not match it.
					HookEndpointManager.Modify<On.HookEvents.Terraria.Main.GetInfoAccIconPositionEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Main.GetInfoAccIconPositionEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(int).MakeByRefType(), typeof(int).MakeByRefType() }, null), value);
				}
				remove 
				{
					HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.GetInfoAccIconPositionEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Main.GetInfoAccIconPositionEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(int).MakeByRefType(), typeof(int).MakeByRefType() }, null), value);
				}
			}

			/// <summary>
			/// Rewrites the IL of the asynchronous start method for the icon-position delegate.
			/// </summary>
			public static event ILContext.Manipulator BeginInvoke 
			{
				add 
				{
					// All four Invoke parameters keep their by-value or by-ref form, followed by
					// AsyncCallback and object, which makes six types.
					HookEndpointManager.Modify<On.HookEvents.Terraria.Main.GetInfoAccIconPositionEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.GetInfoAccIconPositionEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(int).MakeByRefType(), typeof(int).MakeByRefType(), typeof(AsyncCallback), typeof(object) }, null), value);
				}
				remove 
				{
					HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.GetInfoAccIconPositionEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.GetInfoAccIconPositionEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(int).MakeByRefType(), typeof(int).MakeByRefType(), typeof(AsyncCallback), typeof(object) }, null), value);
				}
			}

			/// <summary>
			/// Rewrites the IL of the method that completes the icon-position call.
			/// </summary>
			public static event ILContext.Manipulator EndInvoke 
			{
				add 
				{
					// Traced from Invoke(int, int, ref int, ref int), the two by-value ints are
					// dropped, and the two ref ints are followed by IAsyncResult. That matches the
					// three-type array used here.
					HookEndpointManager.Modify<On.HookEvents.Terraria.Main.GetInfoAccIconPositionEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.GetInfoAccIconPositionEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int).MakeByRefType(), typeof(int).MakeByRefType(), typeof(IAsyncResult) }, null), value);
				}
				remove 
				{
					HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.GetInfoAccIconPositionEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.GetInfoAccIconPositionEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int).MakeByRefType(), typeof(int).MakeByRefType(), typeof(IAsyncResult) }, null), value);
				}
			}
		}
	}
}
