/*
 * Exposes IL-manipulation events for event-argument classes under HookEvents.Terraria.Netplay and
 * for the OriginalMethodDelegate delegate type nested in each. None of the events has a backing
 * field; its custom accessors do all the work. Adding a manipulator finds the target constructor
 * or method by reflection from a fixed parameter-type list, then hands that member and the
 * manipulator to MonoMod's HookEndpointManager.Modify. Removing does the same lookup and calls
 * Unmodify. The classes here keep no state, because registrations are held by HookEndpointManager,
 * so a manipulator stays attached until it is removed through the same event.
 */
namespace IL.HookEvents.Terraria;

using System;

public static partial class Netplay
{	
	public static partial class ResetNetDiagEventArgs
	{
		public static partial class OriginalMethodDelegate
		{
			/// <summary>
			/// Lets a subscriber rewrite the IL of the parameterless Invoke on the
			/// ResetNetDiagEventArgs delegate type. Each add or remove resolves the method again
			/// rather than caching it.
			/// </summary>
			public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
			{
				// The empty Type array selects an Invoke with no parameters. The flags admit
				// public and non-public instance members but not static ones, and the return type
				// plays no part in the match. The generic argument is the On-side hook_Invoke
				// delegate for the same member.
				add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Netplay.ResetNetDiagEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Netplay.ResetNetDiagEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{}, null), value);
				// Unregistering goes through Unmodify with an identical lookup. Pass the same
				// manipulator instance that was added so HookEndpointManager can match the
				// registration.
				remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Netplay.ResetNetDiagEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Netplay.ResetNetDiagEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{}, null), value);
			}
			/// <summary>
			/// Targets the asynchronous BeginInvoke of the same delegate type. Because Invoke takes
			/// no arguments, only the callback and state parameters remain.
			/// </summary>
			public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
			{
				// The list is AsyncCallback followed by object, which is the trailing pair every
				// BeginInvoke in this file carries after the delegate's own arguments.
				add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Netplay.ResetNetDiagEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Netplay.ResetNetDiagEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{ typeof(global::System.AsyncCallback), typeof(object) }, null), value);
				// Resolves BeginInvoke exactly as the add accessor does before detaching the
				// manipulator.
				remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Netplay.ResetNetDiagEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Netplay.ResetNetDiagEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{ typeof(global::System.AsyncCallback), typeof(object) }, null), value);
			}
			/// <summary>
			/// Targets EndInvoke, which completes a call started by BeginInvoke.
			/// </summary>
			public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
			{
				// EndInvoke is chosen by its single IAsyncResult parameter. None of the Invoke
				// arguments reappear here.
				add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Netplay.ResetNetDiagEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Netplay.ResetNetDiagEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{ typeof(global::System.IAsyncResult) }, null), value);
				// Uses the same EndInvoke lookup as add, so a manipulator attached here can be
				// taken off again.
				remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Netplay.ResetNetDiagEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Netplay.ResetNetDiagEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{ typeof(global::System.IAsyncResult) }, null), value);
			}
		}
	}
	/// <summary>
	/// Groups the IL events for the ResetSectionsEventArgs constructor. Its nested class covers the
	/// delegate type's constructor, Invoke, BeginInvoke and EndInvoke.
	/// </summary>
	public static class ResetSectionsEventArgs
	{
		/// <summary>
		/// The event is named ctor because its target is a constructor rather than a named method.
		/// A manipulator subscribed here edits that constructor's body.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator ctor
		{
			// GetConstructor with an empty Type array picks the parameterless instance constructor
			// of ResetSectionsEventArgs, whatever its visibility. It is paired with the On-side
			// hook_ctor type.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Netplay.ResetSectionsEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Netplay.ResetSectionsEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{}, null), value);
			// Detaches the manipulator using the same parameterless-constructor lookup.
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Netplay.ResetSectionsEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Netplay.ResetSectionsEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{}, null), value);
		}
		/// <summary>
		/// Holds the events aimed at ResetSectionsEventArgs.OriginalMethodDelegate, the delegate
		/// type rather than the argument class.
		/// </summary>
		public static class OriginalMethodDelegate
		{
			/// <summary>
			/// Targets the delegate's constructor, the one that binds a target object to a method.
			/// </summary>
			public static event global::MonoMod.Cil.ILContext.Manipulator ctor
			{
				// The object and nint pair is the standard delegate constructor shape: the target
				// instance, then a native-sized pointer to the method. Each delegate-constructor
				// lookup in this file uses this pair.
				add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Netplay.ResetSectionsEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Netplay.ResetSectionsEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{ typeof(object), typeof(nint) }, null), value);
				// Passes the same constructor lookup to Unmodify.
				remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Netplay.ResetSectionsEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Netplay.ResetSectionsEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{ typeof(object), typeof(nint) }, null), value);
			}
			/// <summary>
			/// Targets the parameterless Invoke of this delegate, in the same way as the
			/// ResetNetDiagEventArgs events above.
			/// </summary>
			public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
			{
				// The empty Type array restricts the match to a zero-argument Invoke. The hook
				// type is the ResetSectionsEventArgs variant, not the ResetNetDiag one.
				add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Netplay.ResetSectionsEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Netplay.ResetSectionsEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{}, null), value);
				// Removes a manipulator that was registered on Invoke.
				remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Netplay.ResetSectionsEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Netplay.ResetSectionsEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{}, null), value);
			}
			/// <summary>
			/// Targets BeginInvoke. With no Invoke arguments it carries only the callback and the
			/// state object.
			/// </summary>
			public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
			{
				// The lookup types are AsyncCallback then object, matching the trailing pair of a
				// delegate's BeginInvoke.
				add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Netplay.ResetSectionsEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Netplay.ResetSectionsEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{ typeof(global::System.AsyncCallback), typeof(object) }, null), value);
				// Detaches the BeginInvoke manipulator using the identical lookup.
				remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Netplay.ResetSectionsEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Netplay.ResetSectionsEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{ typeof(global::System.AsyncCallback), typeof(object) }, null), value);
			}
			/// <summary>
			/// Targets EndInvoke of the ResetSectionsEventArgs delegate type.
			/// </summary>
			public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
			{
				// Resolves EndInvoke by its one IAsyncResult parameter.
				add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Netplay.ResetSectionsEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Netplay.ResetSectionsEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{ typeof(global::System.IAsyncResult) }, null), value);
				// Unregisters the EndInvoke manipulator through Unmodify.
				remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Netplay.ResetSectionsEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Netplay.ResetSectionsEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{ typeof(global::System.IAsyncResult) }, null), value);
			}
		}
	}
	/// <summary>
	/// Holds the IL events for AddBanEventArgs and its delegate type, whose Invoke takes one int.
	/// That int also shapes the BeginInvoke lookup further down.
	/// </summary>
	public static class AddBanEventArgs
	{
		/// <summary>
		/// Edits the constructor of AddBanEventArgs.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator ctor
		{
			// The empty Type array again selects the no-argument instance constructor, public or
			// non-public. The generic argument is AddBanEventArgs.hook_ctor.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Netplay.AddBanEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Netplay.AddBanEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{}, null), value);
			// Removal counterpart, with the same constructor lookup.
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Netplay.AddBanEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Netplay.AddBanEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{}, null), value);
		}
		/// <summary>
		/// Holds the events for the AddBanEventArgs delegate type.
		/// </summary>
		public static class OriginalMethodDelegate
		{
			/// <summary>
			/// Targets the delegate constructor of AddBanEventArgs.OriginalMethodDelegate.
			/// </summary>
			public static event global::MonoMod.Cil.ILContext.Manipulator ctor
			{
				// Looks up the constructor by a target object plus an nint method pointer, the
				// same pair used for each delegate type here.
				add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Netplay.AddBanEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Netplay.AddBanEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{ typeof(object), typeof(nint) }, null), value);
				// Detaches a manipulator from that delegate constructor.
				remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Netplay.AddBanEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Netplay.AddBanEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{ typeof(object), typeof(nint) }, null), value);
			}
			/// <summary>
			/// Targets Invoke, which for this delegate takes a single int.
			/// </summary>
			public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
			{
				// typeof(int) is the only entry, so the lookup asks for the one-argument Invoke
				// overload. The list has to track the delegate's Invoke parameters, and the return
				// type is not consulted.
				add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Netplay.AddBanEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Netplay.AddBanEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{ typeof(int) }, null), value);
				// Uses the same single-int lookup when unregistering.
				remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Netplay.AddBanEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Netplay.AddBanEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{ typeof(int) }, null), value);
			}
			/// <summary>
			/// Targets BeginInvoke, whose parameters are the Invoke arguments followed by callback
			/// and state.
			/// </summary>
			public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
			{
				// Example: an Invoke(int) gives BeginInvoke(int, AsyncCallback, object), which are
				// the three types listed here in that order.
				add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Netplay.AddBanEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Netplay.AddBanEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{ typeof(int), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
				// Unregisters with the same three-type lookup.
				remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Netplay.AddBanEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Netplay.AddBanEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{ typeof(int), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
			}
			/// <summary>
			/// Targets EndInvoke, which takes only the IAsyncResult and does not repeat the int
			/// argument.
			/// </summary>
			public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
			{
				// Selects EndInvoke by its IAsyncResult parameter and pairs it with the
				// hook_EndInvoke type.
				add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Netplay.AddBanEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Netplay.AddBanEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{ typeof(global::System.IAsyncResult) }, null), value);
				// Detaches the EndInvoke manipulator.
				remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Netplay.AddBanEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Netplay.AddBanEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{ typeof(global::System.IAsyncResult) }, null), value);
			}
		}
	}
	/// <summary>
	/// Holds the IL events for IsBannedEventArgs and its delegate type, whose Invoke takes a
	/// Terraria.Net.RemoteAddress instead of a primitive.
	/// </summary>
	public static class IsBannedEventArgs
	{
		/// <summary>
		/// Targets the constructor of IsBannedEventArgs.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator ctor
		{
			// Uses an empty Type array, so the parameterless instance constructor is the one
			// modified.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Netplay.IsBannedEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Netplay.IsBannedEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{}, null), value);
			// Removes the manipulator from that constructor.
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Netplay.IsBannedEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Netplay.IsBannedEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{}, null), value);
		}
		/// <summary>
		/// Holds the events for the IsBannedEventArgs delegate type.
		/// </summary>
		public static class OriginalMethodDelegate
		{
			/// <summary>
			/// Targets the delegate constructor of IsBannedEventArgs.OriginalMethodDelegate.
			/// </summary>
			public static event global::MonoMod.Cil.ILContext.Manipulator ctor
			{
				// Looks the constructor up by object target and nint method pointer, as for the
				// other delegate types.
				add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Netplay.IsBannedEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Netplay.IsBannedEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{ typeof(object), typeof(nint) }, null), value);
				// Detaches from the delegate constructor.
				remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Netplay.IsBannedEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Netplay.IsBannedEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{ typeof(object), typeof(nint) }, null), value);
			}
			/// <summary>
			/// Targets Invoke, which takes one RemoteAddress.
			/// </summary>
			public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
			{
				// The single entry typeof(Terraria.Net.RemoteAddress) selects the Invoke overload.
				// The type is referenced through the global alias so it resolves from the root
				// namespace and not against anything nested under Terraria here.
				add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Netplay.IsBannedEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Netplay.IsBannedEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{ typeof(global::Terraria.Net.RemoteAddress) }, null), value);
				// Uses the same RemoteAddress lookup for Unmodify.
				remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Netplay.IsBannedEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Netplay.IsBannedEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{ typeof(global::Terraria.Net.RemoteAddress) }, null), value);
			}
			/// <summary>
			/// Targets BeginInvoke, whose parameters are the RemoteAddress argument followed by the
			/// callback and state pair.
			/// </summary>
			public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
			{
				// Lists RemoteAddress, AsyncCallback and object in order, following the pattern of
				// the Invoke arguments first and then callback and state.
				add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Netplay.IsBannedEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Netplay.IsBannedEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{ typeof(global::Terraria.Net.RemoteAddress), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
				// Unregisters with the same three-type lookup.
				remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Netplay.IsBannedEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Netplay.IsBannedEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{ typeof(global::Terraria.Net.RemoteAddress), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
			}
			/// <summary>
			/// Targets EndInvoke of the IsBannedEventArgs delegate.
			/// </summary>
			public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
			{
				// Resolves EndInvoke by IAsyncResult alone, independent of the RemoteAddress
				// argument.
				add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Netplay.IsBannedEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Netplay.IsBannedEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{ typeof(global::System.IAsyncResult) }, null), value);
				// Detaches the EndInvoke manipulator.
				remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Netplay.IsBannedEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Netplay.IsBannedEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{ typeof(global::System.IAsyncResult) }, null), value);
			}
		}
	}
	/// <summary>
	/// Holds the IL events for OpenPortEventArgs and its delegate type. That delegate's Invoke
	/// takes one int, so its lookups have the same shape as the AddBanEventArgs ones but use
	/// OpenPort hook types.
	/// </summary>
	public static class OpenPortEventArgs
	{
		/// <summary>
		/// Targets the constructor of OpenPortEventArgs.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator ctor
		{
			// The empty Type array picks the parameterless instance constructor, which is paired
			// with OpenPortEventArgs.hook_ctor.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Netplay.OpenPortEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Netplay.OpenPortEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{}, null), value);
			// Removes a manipulator from that constructor.
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Netplay.OpenPortEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Netplay.OpenPortEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{}, null), value);
		}
		/// <summary>
		/// Holds the events for the OpenPortEventArgs delegate type.
		/// </summary>
		public static class OriginalMethodDelegate
		{
			/// <summary>
			/// Targets the delegate constructor of OpenPortEventArgs.OriginalMethodDelegate.
			/// </summary>
			public static event global::MonoMod.Cil.ILContext.Manipulator ctor
			{
				// Matches the constructor by an object target and an nint method pointer.
				add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Netplay.OpenPortEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Netplay.OpenPortEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{ typeof(object), typeof(nint) }, null), value);
				// Detaches from the delegate constructor using the same lookup.
				remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Netplay.OpenPortEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Netplay.OpenPortEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{ typeof(object), typeof(nint) }, null), value);
			}
			/// <summary>
			/// Targets Invoke, which takes a single int.
			/// </summary>
			public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
			{
				// One typeof(int) entry selects the one-argument Invoke. Return type is not part
				// of the match.
				add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Netplay.OpenPortEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Netplay.OpenPortEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{ typeof(int) }, null), value);
				// Unregisters with the same Invoke lookup.
				remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Netplay.OpenPortEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Netplay.OpenPortEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{ typeof(int) }, null), value);
			}
			/// <summary>
			/// Targets BeginInvoke, which takes the int followed by callback and state.
			/// </summary>
			public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
			{
				// Lists int, AsyncCallback and object, mirroring the AddBanEventArgs BeginInvoke
				// lookup.
				add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Netplay.OpenPortEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Netplay.OpenPortEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{ typeof(int), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
				// Removal counterpart for BeginInvoke.
				remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Netplay.OpenPortEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Netplay.OpenPortEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{ typeof(int), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
			}
			/// <summary>
			/// Targets EndInvoke, which takes only the IAsyncResult.
			/// </summary>
			public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
			{
				// Resolves EndInvoke by its IAsyncResult parameter.
				add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Netplay.OpenPortEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Netplay.OpenPortEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{ typeof(global::System.IAsyncResult) }, null), value);
				// Detaches the EndInvoke manipulator.
				remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Netplay.OpenPortEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Netplay.OpenPortEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{ typeof(global::System.IAsyncResult) }, null), value);
			}
		}
	}
	public static partial class ClosePortEventArgs
	{
		/// <summary>
		/// Targets the constructor of ClosePortEventArgs. It is the only event this class declares
		/// here.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator ctor
		{
			// The empty Type array selects the parameterless instance constructor, public or
			// non-public, paired with ClosePortEventArgs.hook_ctor.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Netplay.ClosePortEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Netplay.ClosePortEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{}, null), value);
			// Unregisters through Unmodify with the same constructor lookup. Pass the instance
			// that was added.
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Netplay.ClosePortEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Netplay.ClosePortEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{}, null), value);
		}
	}
}
