/*
 * Declares delegate types for intercepting the constructors and the delegate members of
 * event-argument types nested under HookEvents.Terraria.NPC. Each intercepted member gets a pair
 * of delegates: an orig_ delegate with the member's own shape, with the instance passed explicitly
 * as self. The matching hook_ delegate takes that orig_ delegate first, then the same self and
 * arguments, and returns the same type. A handler built on a hook_ type gets the original as a
 * callable value, so it can act before or after it, change arguments or the result, or not call it
 * at all. Apart from the nesting static classes, every declaration is a delegate, and none holds
 * state.
 */
using System;
using Terraria;
using OTAPI;
using HookEvents;
using System.ComponentModel;

namespace On.HookEvents.Terraria
{
	public static partial class NPC
	{
		public static partial class UpdateNPC_UpdateTrailsEventArgs
		{
			/// <summary>
			/// Shape of the event-args constructor as a callable: the object being built is passed
			/// explicitly as self, because a constructor has no other receiver to bind to.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::HookEvents.Terraria.NPC.UpdateNPC_UpdateTrailsEventArgs self);
		}

		public static partial class UpdateNetworkCodeEventArgs
		{
			/// <summary>
			/// A handler of this shape runs the constructor's own body by calling orig(self). It
			/// can set fields on self before or after that call.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_ctor(global::On.HookEvents.Terraria.NPC.UpdateNetworkCodeEventArgs.orig_ctor orig, global::HookEvents.Terraria.NPC.UpdateNetworkCodeEventArgs self);

			/// <summary>
			/// Has the same parameters as hook_ctor without the leading orig, which is how every
			/// orig_/hook_ pair in this file lines up.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::HookEvents.Terraria.NPC.UpdateNetworkCodeEventArgs self);

			public static partial class OriginalMethodDelegate
			{
				/// <summary>
				/// The wrapped OriginalMethodDelegate takes an int i, so its begin form carries i
				/// ahead of the usual AsyncCallback and state object. It returns the IAsyncResult
				/// that EndInvoke later consumes.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate IAsyncResult hook_BeginInvoke(global::On.HookEvents.Terraria.NPC.UpdateNetworkCodeEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.NPC.UpdateNetworkCodeEventArgs.OriginalMethodDelegate self, Int32 i, AsyncCallback callback, Object @object);

				/// <summary>
				/// Returns void because the wrapped Invoke returns void. The result argument must
				/// be the IAsyncResult that BeginInvoke returned on this same delegate instance.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void hook_EndInvoke(global::On.HookEvents.Terraria.NPC.UpdateNetworkCodeEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.NPC.UpdateNetworkCodeEventArgs.OriginalMethodDelegate self, IAsyncResult result);

				/// <summary>
				/// Intercepts the synchronous call; i reaches the original unchanged unless the
				/// handler passes orig a different value, e.g. orig(self, i + 1).
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void hook_Invoke(global::On.HookEvents.Terraria.NPC.UpdateNetworkCodeEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.NPC.UpdateNetworkCodeEventArgs.OriginalMethodDelegate self, Int32 i);

				/// <summary>
				/// A delegate constructor receives the target object, which is null for a static
				/// method, and a native pointer to the method. A handler of this shape sees each
				/// OriginalMethodDelegate as it is bound.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void hook_ctor(global::On.HookEvents.Terraria.NPC.UpdateNetworkCodeEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.NPC.UpdateNetworkCodeEventArgs.OriginalMethodDelegate self, Object @object, IntPtr method);

				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.NPC.UpdateNetworkCodeEventArgs.OriginalMethodDelegate self, Int32 i, AsyncCallback callback, Object @object);

				/// <summary>
				/// Mirrors hook_EndInvoke without orig and takes only the IAsyncResult, since a
				/// void method has nothing to return.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void orig_EndInvoke(global::HookEvents.Terraria.NPC.UpdateNetworkCodeEventArgs.OriginalMethodDelegate self, IAsyncResult result);

				/// <summary>
				/// The shape of the wrapped method itself: void, taking only i. The BeginInvoke and
				/// EndInvoke shapes above follow from it.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void orig_Invoke(global::HookEvents.Terraria.NPC.UpdateNetworkCodeEventArgs.OriginalMethodDelegate self, Int32 i);

				/// <summary>
				/// The IntPtr must point to a method whose signature matches Invoke's, which is why
				/// a handler would normally forward it to orig unchanged.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void orig_ctor(global::HookEvents.Terraria.NPC.UpdateNetworkCodeEventArgs.OriginalMethodDelegate self, Object @object, IntPtr method);

			}
		}

		public static partial class UpdateProtectedSpawnSlotsEventArgs
		{
			/// <summary>
			/// Same constructor pairing as above, for the protected-spawn-slot event args; the
			/// constructor has no parameters beyond self.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_ctor(global::On.HookEvents.Terraria.NPC.UpdateProtectedSpawnSlotsEventArgs.orig_ctor orig, global::HookEvents.Terraria.NPC.UpdateProtectedSpawnSlotsEventArgs self);

			/// <summary>
			/// Shape of that constructor as a callable, with the new instance as its one argument.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::HookEvents.Terraria.NPC.UpdateProtectedSpawnSlotsEventArgs self);

			public static partial class OriginalMethodDelegate
			{
				/// <summary>
				/// The wrapped method takes no arguments, so BeginInvoke carries only the callback
				/// and the state object.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate IAsyncResult hook_BeginInvoke(global::On.HookEvents.Terraria.NPC.UpdateProtectedSpawnSlotsEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.NPC.UpdateProtectedSpawnSlotsEventArgs.OriginalMethodDelegate self, AsyncCallback callback, Object @object);

				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void hook_EndInvoke(global::On.HookEvents.Terraria.NPC.UpdateProtectedSpawnSlotsEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.NPC.UpdateProtectedSpawnSlotsEventArgs.OriginalMethodDelegate self, IAsyncResult result);

				/// <summary>
				/// With no arguments and no result, the only choices a handler has are whether to
				/// call orig(self), and what to run before or after it.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void hook_Invoke(global::On.HookEvents.Terraria.NPC.UpdateProtectedSpawnSlotsEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.NPC.UpdateProtectedSpawnSlotsEventArgs.OriginalMethodDelegate self);

				/// <summary>
				/// Same delegate-constructor pair as for the network-code delegate: target object
				/// first, method pointer second.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void hook_ctor(global::On.HookEvents.Terraria.NPC.UpdateProtectedSpawnSlotsEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.NPC.UpdateProtectedSpawnSlotsEventArgs.OriginalMethodDelegate self, Object @object, IntPtr method);

				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.NPC.UpdateProtectedSpawnSlotsEventArgs.OriginalMethodDelegate self, AsyncCallback callback, Object @object);

				/// <summary>
				/// Only completes the asynchronous call; there is no value to return.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void orig_EndInvoke(global::HookEvents.Terraria.NPC.UpdateProtectedSpawnSlotsEventArgs.OriginalMethodDelegate self, IAsyncResult result);

				/// <summary>
				/// The wrapped method's own shape: no parameters beyond self, returning nothing.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void orig_Invoke(global::HookEvents.Terraria.NPC.UpdateProtectedSpawnSlotsEventArgs.OriginalMethodDelegate self);

				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void orig_ctor(global::HookEvents.Terraria.NPC.UpdateProtectedSpawnSlotsEventArgs.OriginalMethodDelegate self, Object @object, IntPtr method);

			}
		}

		public static partial class UsesPartyHatEventArgs
		{

			public static partial class OriginalMethodDelegate
			{
				/// <summary>
				/// The wrapped method takes no arguments and returns bool. That bool comes back
				/// through EndInvoke, so BeginInvoke returns only an IAsyncResult.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate IAsyncResult hook_BeginInvoke(global::On.HookEvents.Terraria.NPC.UsesPartyHatEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.NPC.UsesPartyHatEventArgs.OriginalMethodDelegate self, AsyncCallback callback, Object @object);

				/// <summary>
				/// Returns bool, so a handler can replace the asynchronous result, for example
				/// returning !orig(self, result) to invert it.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate bool hook_EndInvoke(global::On.HookEvents.Terraria.NPC.UsesPartyHatEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.NPC.UsesPartyHatEventArgs.OriginalMethodDelegate self, IAsyncResult result);

				/// <summary>
				/// A handler may return its own bool without calling orig, which also skips the
				/// wrapped method's work.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate bool hook_Invoke(global::On.HookEvents.Terraria.NPC.UsesPartyHatEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.NPC.UsesPartyHatEventArgs.OriginalMethodDelegate self);

				/// <summary>
				/// Binding hook for this delegate type; the object and IntPtr pair is the standard
				/// target-plus-method form.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void hook_ctor(global::On.HookEvents.Terraria.NPC.UsesPartyHatEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.NPC.UsesPartyHatEventArgs.OriginalMethodDelegate self, Object @object, IntPtr method);

				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.NPC.UsesPartyHatEventArgs.OriginalMethodDelegate self, AsyncCallback callback, Object @object);

				/// <summary>
				/// Pairs with hook_EndInvoke above and returns the same bool that the synchronous
				/// call would have produced.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate bool orig_EndInvoke(global::HookEvents.Terraria.NPC.UsesPartyHatEventArgs.OriginalMethodDelegate self, IAsyncResult result);

			}
		}

		public static partial class ViolentlySpawnNerdySlimeEventArgs
		{
			/// <summary>
			/// Constructor hook for the nerdy-slime event args; as elsewhere, calling orig(self) is
			/// what runs the constructor body.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_ctor(global::On.HookEvents.Terraria.NPC.ViolentlySpawnNerdySlimeEventArgs.orig_ctor orig, global::HookEvents.Terraria.NPC.ViolentlySpawnNerdySlimeEventArgs self);

			/// <summary>
			/// Shape of that constructor, with self as its only parameter.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::HookEvents.Terraria.NPC.ViolentlySpawnNerdySlimeEventArgs self);

			public static partial class OriginalMethodDelegate
			{
				/// <summary>
				/// No arguments are passed to the wrapped method, so only the callback and state
				/// object follow self.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate IAsyncResult hook_BeginInvoke(global::On.HookEvents.Terraria.NPC.ViolentlySpawnNerdySlimeEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.NPC.ViolentlySpawnNerdySlimeEventArgs.OriginalMethodDelegate self, AsyncCallback callback, Object @object);

				/// <summary>
				/// Void result, so this hook can only observe or wrap the completion of the
				/// asynchronous call.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void hook_EndInvoke(global::On.HookEvents.Terraria.NPC.ViolentlySpawnNerdySlimeEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.NPC.ViolentlySpawnNerdySlimeEventArgs.OriginalMethodDelegate self, IAsyncResult result);

				/// <summary>
				/// A handler that returns without calling orig(self) stops the wrapped method from
				/// running for that call.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void hook_Invoke(global::On.HookEvents.Terraria.NPC.ViolentlySpawnNerdySlimeEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.NPC.ViolentlySpawnNerdySlimeEventArgs.OriginalMethodDelegate self);

				/// <summary>
				/// Sees each creation of this OriginalMethodDelegate, with its target and method
				/// pointer.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void hook_ctor(global::On.HookEvents.Terraria.NPC.ViolentlySpawnNerdySlimeEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.NPC.ViolentlySpawnNerdySlimeEventArgs.OriginalMethodDelegate self, Object @object, IntPtr method);

				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.NPC.ViolentlySpawnNerdySlimeEventArgs.OriginalMethodDelegate self, AsyncCallback callback, Object @object);

				/// <summary>
				/// Consumes the IAsyncResult from orig_BeginInvoke and yields nothing.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void orig_EndInvoke(global::HookEvents.Terraria.NPC.ViolentlySpawnNerdySlimeEventArgs.OriginalMethodDelegate self, IAsyncResult result);

				/// <summary>
				/// Shape of the wrapped method: no parameters beyond self and no return value.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void orig_Invoke(global::HookEvents.Terraria.NPC.ViolentlySpawnNerdySlimeEventArgs.OriginalMethodDelegate self);

				/// <summary>
				/// Same target-and-pointer constructor shape as the other delegate types here.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void orig_ctor(global::HookEvents.Terraria.NPC.ViolentlySpawnNerdySlimeEventArgs.OriginalMethodDelegate self, Object @object, IntPtr method);

			}
		}

		public static partial class WouldBeEncouragedToDespawnEventArgs
		{
			/// <summary>
			/// Constructor hook for the despawn-check event args, paired with orig_ctor below.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_ctor(global::On.HookEvents.Terraria.NPC.WouldBeEncouragedToDespawnEventArgs.orig_ctor orig, global::HookEvents.Terraria.NPC.WouldBeEncouragedToDespawnEventArgs self);

			/// <summary>
			/// The constructor takes nothing besides the instance under construction.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::HookEvents.Terraria.NPC.WouldBeEncouragedToDespawnEventArgs self);

			public static partial class OriginalMethodDelegate
			{

				/// <summary>
				/// The IntPtr is a raw method pointer; a handler that swaps it must supply a method
				/// with the same signature as this delegate's Invoke.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void hook_ctor(global::On.HookEvents.Terraria.NPC.WouldBeEncouragedToDespawnEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.NPC.WouldBeEncouragedToDespawnEventArgs.OriginalMethodDelegate self, Object @object, IntPtr method);

				/// <summary>
				/// Plain delegate constructor shape: target object, then method pointer.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void orig_ctor(global::HookEvents.Terraria.NPC.WouldBeEncouragedToDespawnEventArgs.OriginalMethodDelegate self, Object @object, IntPtr method);

			}
		}

		public static partial class buffColorEventArgs
		{
			/// <summary>
			/// Constructor hook for the buff-colour event args.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_ctor(global::On.HookEvents.Terraria.NPC.buffColorEventArgs.orig_ctor orig, global::HookEvents.Terraria.NPC.buffColorEventArgs self);

			/// <summary>
			/// Shape of that constructor, taking only self.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::HookEvents.Terraria.NPC.buffColorEventArgs self);

			public static partial class OriginalMethodDelegate
			{
				/// <summary>
				/// The wrapped method takes an XNA Color plus four Single values R, G, B and A, and
				/// returns a Color. All five values come ahead of the callback and the state
				/// object.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate IAsyncResult hook_BeginInvoke(global::On.HookEvents.Terraria.NPC.buffColorEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.NPC.buffColorEventArgs.OriginalMethodDelegate self, global::Microsoft.Xna.Framework.Color newColor, Single R, Single G, Single B, Single A, AsyncCallback callback, Object @object);

				/// <summary>
				/// Returns the Color from the asynchronous call, so a handler can adjust it after
				/// orig(self, result) returns.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate global::Microsoft.Xna.Framework.Color hook_EndInvoke(global::On.HookEvents.Terraria.NPC.buffColorEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.NPC.buffColorEventArgs.OriginalMethodDelegate self, IAsyncResult result);

				/// <summary>
				/// A handler can change newColor or any of R, G, B and A before calling orig, or
				/// alter the returned Color afterwards. Color is a struct, so the handler receives
				/// its own copy of newColor.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate global::Microsoft.Xna.Framework.Color hook_Invoke(global::On.HookEvents.Terraria.NPC.buffColorEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.NPC.buffColorEventArgs.OriginalMethodDelegate self, global::Microsoft.Xna.Framework.Color newColor, Single R, Single G, Single B, Single A);

				/// <summary>
				/// Hooks the binding of this Color-returning delegate type.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void hook_ctor(global::On.HookEvents.Terraria.NPC.buffColorEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.NPC.buffColorEventArgs.OriginalMethodDelegate self, Object @object, IntPtr method);

				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.NPC.buffColorEventArgs.OriginalMethodDelegate self, global::Microsoft.Xna.Framework.Color newColor, Single R, Single G, Single B, Single A, AsyncCallback callback, Object @object);

				/// <summary>
				/// Yields the same Color type that orig_Invoke returns.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate global::Microsoft.Xna.Framework.Color orig_EndInvoke(global::HookEvents.Terraria.NPC.buffColorEventArgs.OriginalMethodDelegate self, IAsyncResult result);

				/// <summary>
				/// The wrapped method's own shape: the colour and four floats in, a Color out.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate global::Microsoft.Xna.Framework.Color orig_Invoke(global::HookEvents.Terraria.NPC.buffColorEventArgs.OriginalMethodDelegate self, global::Microsoft.Xna.Framework.Color newColor, Single R, Single G, Single B, Single A);

				/// <summary>
				/// Same target-and-pointer constructor form as the other delegates in this file.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void orig_ctor(global::HookEvents.Terraria.NPC.buffColorEventArgs.OriginalMethodDelegate self, Object @object, IntPtr method);

			}
		}

		public static partial class checkDeadEventArgs
		{
			/// <summary>
			/// Constructor hook for the death-check event args.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_ctor(global::On.HookEvents.Terraria.NPC.checkDeadEventArgs.orig_ctor orig, global::HookEvents.Terraria.NPC.checkDeadEventArgs self);

			/// <summary>
			/// Shape of that constructor, taking only self.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::HookEvents.Terraria.NPC.checkDeadEventArgs self);

			public static partial class OriginalMethodDelegate
			{

				/// <summary>
				/// The wrapped delegate takes no arguments and returns nothing; not calling
				/// orig(self) skips the check for that call.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void hook_Invoke(global::On.HookEvents.Terraria.NPC.checkDeadEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.NPC.checkDeadEventArgs.OriginalMethodDelegate self);

				/// <summary>
				/// Shape that hook_Invoke forwards to: self only, with no result.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void orig_Invoke(global::HookEvents.Terraria.NPC.checkDeadEventArgs.OriginalMethodDelegate self);

			}
		}

		public static partial class firstNPCNameEventArgs
		{
			/// <summary>
			/// Constructor hook for the first-NPC-name event args.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_ctor(global::On.HookEvents.Terraria.NPC.firstNPCNameEventArgs.orig_ctor orig, global::HookEvents.Terraria.NPC.firstNPCNameEventArgs self);

			/// <summary>
			/// Shape of that constructor, with self as its only parameter.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::HookEvents.Terraria.NPC.firstNPCNameEventArgs self);

			public static partial class OriginalMethodDelegate
			{

				/// <summary>
				/// Returns the String that the asynchronous call produced, which a handler may
				/// replace.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate String hook_EndInvoke(global::On.HookEvents.Terraria.NPC.firstNPCNameEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.NPC.firstNPCNameEventArgs.OriginalMethodDelegate self, IAsyncResult result);

				/// <summary>
				/// npcType arrives as an Int32 and the result is a String. A handler can, for
				/// example, call orig(self, npcType) and return a different string for one
				/// particular npcType value.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate String hook_Invoke(global::On.HookEvents.Terraria.NPC.firstNPCNameEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.NPC.firstNPCNameEventArgs.OriginalMethodDelegate self, Int32 npcType);

				/// <summary>
				/// Hooks the binding of this String-returning delegate type.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void hook_ctor(global::On.HookEvents.Terraria.NPC.firstNPCNameEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.NPC.firstNPCNameEventArgs.OriginalMethodDelegate self, Object @object, IntPtr method);

				/// <summary>
				/// The wrapped method's own shape: an npcType in, a String out.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate String orig_Invoke(global::HookEvents.Terraria.NPC.firstNPCNameEventArgs.OriginalMethodDelegate self, Int32 npcType);

				/// <summary>
				/// Target-and-pointer constructor shape, as for the other delegate types.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void orig_ctor(global::HookEvents.Terraria.NPC.firstNPCNameEventArgs.OriginalMethodDelegate self, Object @object, IntPtr method);

			}
		}

		public static partial class getGoodAdjustmentsEventArgs
		{
			public static partial class OriginalMethodDelegate
			{

				/// <summary>
				/// The wrapped method returns void, so EndInvoke only completes the call that
				/// BeginInvoke started and yields nothing.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void hook_EndInvoke(global::On.HookEvents.Terraria.NPC.getGoodAdjustmentsEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.NPC.getGoodAdjustmentsEventArgs.OriginalMethodDelegate self, IAsyncResult result);

				/// <summary>
				/// Same void, no-argument Invoke shape as the checkDead and spawn-slot hooks; only
				/// the type of self differs.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void hook_Invoke(global::On.HookEvents.Terraria.NPC.getGoodAdjustmentsEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.NPC.getGoodAdjustmentsEventArgs.OriginalMethodDelegate self);

			}
		}

	}
}
