/*
 * Exposes C# events that attach and detach MonoMod runtime detours on the constructors and the
 * Invoke, BeginInvoke and EndInvoke methods of nested types under HookEvents.Terraria.WorldGen.
 * Each add accessor finds the target member by reflection and passes it, with the handler, to
 * HookEndpointManager.Add. Each remove accessor repeats the same lookup and calls
 * HookEndpointManager.Remove. Each orig_ delegate has the shape of a hooked member, with the
 * receiving instance passed in as self. Each hook_ delegate takes that orig_ delegate as its first
 * argument, so a handler can run code around the hooked call or replace it. No state is kept here,
 * because the registrations live in HookEndpointManager.
 */
namespace On.HookEvents.Terraria
{
	public static partial class WorldGen
	{
		public static partial class Place3x1EventArgs
		{
			public static partial class OriginalMethodDelegate
			{
				/// <summary>
				/// Subscribing a hook_EndInvoke handler detours EndInvoke on the nested
				/// OriginalMethodDelegate type, so the handler runs for calls to EndInvoke on any
				/// instance of that type until it is unsubscribed.
				/// </summary>
				public static event HookEvents.Terraria.WorldGen.Place3x1EventArgs.OriginalMethodDelegate.hook_EndInvoke EndInvoke
				{
					// The reflection lookup runs on every subscription. It selects the public or
					// non-public instance EndInvoke whose only parameter is an IAsyncResult, so a
					// change to that parameter list must be copied here and into the remove
					// accessor.
					add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<HookEvents.Terraria.WorldGen.Place3x1EventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.Place3x1EventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::System.IAsyncResult) }, null), value);
					// Unsubscribe with the same delegate that was added, as with any event.
					// Removal repeats the identical lookup, so it names the same method that Add
					// detoured.
					remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<HookEvents.Terraria.WorldGen.Place3x1EventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.Place3x1EventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::System.IAsyncResult) }, null), value);
				}
				/// <summary>
				/// This is the shape of EndInvoke with its receiver made explicit as self, and
				/// MonoMod passes a delegate of this type to each hook so the hook can continue the
				/// call. EditorBrowsable(Never) keeps it out of IntelliSense listings but does not
				/// restrict access.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_EndInvoke(global::HookEvents.Terraria.WorldGen.Place3x1EventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
				/// <summary>
				/// A handler receives orig first. Calling orig(self, result) passes control to the
				/// next registered hook or to EndInvoke itself, and if the handler leaves that call
				/// out, EndInvoke's own body does not run for that call.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_EndInvoke(WorldGen.Place3x1EventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.Place3x1EventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
				/// <summary>
				/// It mirrors Invoke's four parameters after self, so a handler can forward altered
				/// values. For example, orig(self, x, y + 1, type, style) runs the call with y
				/// raised by one and everything else unchanged.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_Invoke(global::HookEvents.Terraria.WorldGen.Place3x1EventArgs.OriginalMethodDelegate self, int x, int y, ushort type, int style);
				/// <summary>
				/// Invoke returns void, so a hook_Invoke handler has no result to produce and only
				/// decides whether orig is called and with which arguments.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_Invoke(WorldGen.Place3x1EventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.WorldGen.Place3x1EventArgs.OriginalMethodDelegate self, int x, int y, ushort type, int style);
				/// <summary>
				/// The BeginInvoke form adds an AsyncCallback and a state object after the four
				/// values. It returns the IAsyncResult that EndInvoke later takes as its result
				/// argument.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.Place3x1EventArgs.OriginalMethodDelegate self, int x, int y, ushort type, int style, global::System.AsyncCallback callback, object @object);
				/// <summary>
				/// A hook_BeginInvoke handler must return an IAsyncResult, and returning the one
				/// that orig produced keeps it usable by the matching EndInvoke call.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::System.IAsyncResult hook_BeginInvoke(WorldGen.Place3x1EventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.Place3x1EventArgs.OriginalMethodDelegate self, int x, int y, ushort type, int style, global::System.AsyncCallback callback, object @object);
			}
			/// <summary>
			/// orig_ctor represents the parameterless constructor of Place3x1EventArgs, and the
			/// object being built is passed in as self.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.Place3x1EventArgs self);
			/// <summary>
			/// A hook_ctor handler wraps construction. The constructor's own body runs only if the
			/// handler calls orig(self), so code placed before that call sees the object before the
			/// constructor has set it up.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_ctor(WorldGen.Place3x1EventArgs.orig_ctor orig, global::HookEvents.Terraria.WorldGen.Place3x1EventArgs self);
		}
	}
}

namespace On.HookEvents.Terraria
{
	public static partial class WorldGen
	{
		public static partial class Place3x2EventArgs
		{
			/// <summary>
			/// Detours the parameterless constructor of Place3x2EventArgs, so the handler runs for
			/// every instance created through that constructor.
			/// </summary>
			public static event HookEvents.Terraria.WorldGen.Place3x2EventArgs.hook_ctor ctor
			{
				// GetConstructor with an empty Type array matches only a constructor with no
				// parameters, public or not, and never an overload that takes arguments.
				add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<HookEvents.Terraria.WorldGen.Place3x2EventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.Place3x2EventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
				// Removal performs the same parameterless-constructor lookup before unregistering
				// the given handler, so the handler is detached from the constructor it was
				// attached to.
				remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<HookEvents.Terraria.WorldGen.Place3x2EventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.Place3x2EventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
			}
			public static partial class OriginalMethodDelegate
			{
				/// <summary>
				/// The constructor looked up here takes an object and an nint, which is the
				/// two-argument form every delegate type's constructor has: the target instance and
				/// a native pointer to the bound method.
				/// </summary>
				public static event HookEvents.Terraria.WorldGen.Place3x2EventArgs.OriginalMethodDelegate.hook_ctor ctor
				{
					// typeof(nint) is the same runtime type as IntPtr, so this Type array matches
					// the delegate constructor's (object, IntPtr) signature.
					add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<HookEvents.Terraria.WorldGen.Place3x2EventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.Place3x2EventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(object), typeof(nint) }, null), value);
					// Unregistering repeats the (object, nint) constructor lookup, so the detour
					// is removed from the same constructor that was hooked.
					remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<HookEvents.Terraria.WorldGen.Place3x2EventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.Place3x2EventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(object), typeof(nint) }, null), value);
				}
				/// <summary>
				/// Detours Invoke, the synchronous call of the nested delegate type. A handler
				/// receives self plus the four values passed to that call.
				/// </summary>
				public static event HookEvents.Terraria.WorldGen.Place3x2EventArgs.OriginalMethodDelegate.hook_Invoke Invoke
				{
					// The array (int, int, ushort, int) must match Invoke's parameters exactly and
					// in order. If the ushort were listed as int, for example, GetMethod would
					// match no overload.
					add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<HookEvents.Terraria.WorldGen.Place3x2EventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.Place3x2EventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(int), typeof(int), typeof(ushort), typeof(int) }, null), value);
					// The same four-type array is needed for removal, because the remove accessor
					// must resolve exactly the Invoke that the add accessor resolved.
					remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<HookEvents.Terraria.WorldGen.Place3x2EventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.Place3x2EventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(int), typeof(int), typeof(ushort), typeof(int) }, null), value);
				}
				/// <summary>
				/// Detours BeginInvoke, the asynchronous form of the delegate call, which starts
				/// the call and hands back an IAsyncResult.
				/// </summary>
				public static event HookEvents.Terraria.WorldGen.Place3x2EventArgs.OriginalMethodDelegate.hook_BeginInvoke BeginInvoke
				{
					// The lookup lists the four Invoke parameter types followed by AsyncCallback
					// and object, which are the two trailing parameters that BeginInvoke adds.
					add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<HookEvents.Terraria.WorldGen.Place3x2EventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.Place3x2EventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(int), typeof(int), typeof(ushort), typeof(int), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
					// The remove accessor needs the same six-entry type list, so if the delegate's
					// parameters change, both accessors must be updated together.
					remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<HookEvents.Terraria.WorldGen.Place3x2EventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.Place3x2EventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(int), typeof(int), typeof(ushort), typeof(int), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
				}
				/// <summary>
				/// Detours EndInvoke, which receives the IAsyncResult returned from BeginInvoke.
				/// Because the delegate returns void, EndInvoke here returns nothing.
				/// </summary>
				public static event HookEvents.Terraria.WorldGen.Place3x2EventArgs.OriginalMethodDelegate.hook_EndInvoke EndInvoke
				{
					// Only the IAsyncResult parameter is listed, since EndInvoke on a void
					// delegate carries no out or ref parameters to add to the array.
					add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<HookEvents.Terraria.WorldGen.Place3x2EventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.Place3x2EventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::System.IAsyncResult) }, null), value);
					// This removes the EndInvoke hook registered by the add accessor above, using
					// the same single-parameter lookup.
					remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<HookEvents.Terraria.WorldGen.Place3x2EventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.Place3x2EventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::System.IAsyncResult) }, null), value);
				}
				/// <summary>
				/// This has the same parameter list as Place3x1's orig_Invoke, but the two delegate
				/// types are distinct. A handler written for one cannot be passed where the other
				/// is expected without conversion.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_Invoke(global::HookEvents.Terraria.WorldGen.Place3x2EventArgs.OriginalMethodDelegate self, int x, int y, ushort type, int style);
				/// <summary>
				/// Handlers attach through the Invoke event above. Calling orig with the received
				/// self keeps the call on the instance that was actually invoked.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_Invoke(WorldGen.Place3x2EventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.WorldGen.Place3x2EventArgs.OriginalMethodDelegate self, int x, int y, ushort type, int style);
				/// <summary>
				/// The EndInvoke orig form takes self and the IAsyncResult, which is the same pair
				/// the add accessor's lookup resolves against.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_EndInvoke(global::HookEvents.Terraria.WorldGen.Place3x2EventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
				/// <summary>
				/// A handler may inspect or replace the result it passes on. Passing an
				/// IAsyncResult that did not come from this delegate's BeginInvoke leaves the
				/// outcome to the runtime's EndInvoke.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_EndInvoke(WorldGen.Place3x2EventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.Place3x2EventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
				/// <summary>
				/// Takes self, the four values, the callback and the state object in that order,
				/// which is the order the BeginInvoke event's lookup expects.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.Place3x2EventArgs.OriginalMethodDelegate self, int x, int y, ushort type, int style, global::System.AsyncCallback callback, object @object);
				/// <summary>
				/// A handler can substitute the callback or state before forwarding, for example by
				/// wrapping callback so that extra work runs when the asynchronous call completes.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::System.IAsyncResult hook_BeginInvoke(WorldGen.Place3x2EventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.Place3x2EventArgs.OriginalMethodDelegate self, int x, int y, ushort type, int style, global::System.AsyncCallback callback, object @object);
			}
			/// <summary>
			/// This is the parameterless constructor of Place3x2EventArgs, with the instance under
			/// construction passed as self.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.Place3x2EventArgs self);
			/// <summary>
			/// Used by the ctor event at the top of Place3x2EventArgs. If orig(self) is not called,
			/// the object's constructor body is skipped, though the object itself still exists.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_ctor(WorldGen.Place3x2EventArgs.orig_ctor orig, global::HookEvents.Terraria.WorldGen.Place3x2EventArgs self);
		}
	}
}

namespace On.HookEvents.Terraria
{
	public static partial class WorldGen
	{
		public static partial class Place2x2StyleEventArgs
		{
			/// <summary>
			/// Detours the parameterless constructor of Place2x2StyleEventArgs, so the handler runs
			/// for each instance created without arguments.
			/// </summary>
			public static event HookEvents.Terraria.WorldGen.Place2x2StyleEventArgs.hook_ctor ctor
			{
				// The empty Type array restricts the match to a constructor with no parameters,
				// and the binding flags let it be non-public.
				add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<HookEvents.Terraria.WorldGen.Place2x2StyleEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.Place2x2StyleEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
				// Detaches the handler from the same parameterless constructor that the add
				// accessor resolved.
				remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<HookEvents.Terraria.WorldGen.Place2x2StyleEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.Place2x2StyleEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
			}
			public static partial class OriginalMethodDelegate
			{
				/// <summary>
				/// Hooks the nested delegate type's (object, nint) constructor, which runs whenever
				/// such a delegate is created from a target and a method.
				/// </summary>
				public static event HookEvents.Terraria.WorldGen.Place2x2StyleEventArgs.OriginalMethodDelegate.hook_ctor ctor
				{
					// The constructor is located by its target-object and native-pointer
					// parameters, which is the signature the runtime gives delegate constructors.
					add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<HookEvents.Terraria.WorldGen.Place2x2StyleEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.Place2x2StyleEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(object), typeof(nint) }, null), value);
					// Removal repeats the (object, nint) lookup so that it targets the constructor
					// hooked by the add accessor.
					remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<HookEvents.Terraria.WorldGen.Place2x2StyleEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.Place2x2StyleEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(object), typeof(nint) }, null), value);
				}
				/// <summary>
				/// Detours Invoke on Place2x2StyleEventArgs's nested delegate, so a handler
				/// receives self and the four values each time the delegate is called
				/// synchronously.
				/// </summary>
				public static event HookEvents.Terraria.WorldGen.Place2x2StyleEventArgs.OriginalMethodDelegate.hook_Invoke Invoke
				{
					// The resolved Invoke takes int, int, ushort and int in that order, which
					// matches the parameters of orig_Invoke after self.
					add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<HookEvents.Terraria.WorldGen.Place2x2StyleEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.Place2x2StyleEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(int), typeof(int), typeof(ushort), typeof(int) }, null), value);
					// Unregisters the Invoke handler. The type list must stay identical to the add
					// accessor's list, or the two accessors would resolve different methods.
					remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<HookEvents.Terraria.WorldGen.Place2x2StyleEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.Place2x2StyleEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(int), typeof(int), typeof(ushort), typeof(int) }, null), value);
				}
				/// <summary>
				/// Detours BeginInvoke on this nested delegate, which starts the call without
				/// waiting for it and returns an IAsyncResult.
				/// </summary>
				public static event HookEvents.Terraria.WorldGen.Place2x2StyleEventArgs.OriginalMethodDelegate.hook_BeginInvoke BeginInvoke
				{
					// The six types are the four Invoke values, then AsyncCallback, then the state
					// object, in the same order as the orig_BeginInvoke parameters after self.
					add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<HookEvents.Terraria.WorldGen.Place2x2StyleEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.Place2x2StyleEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(int), typeof(int), typeof(ushort), typeof(int), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
					// Removes the BeginInvoke hook using the same six-type lookup as the add
					// accessor.
					remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<HookEvents.Terraria.WorldGen.Place2x2StyleEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.Place2x2StyleEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(int), typeof(int), typeof(ushort), typeof(int), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
				}
				/// <summary>
				/// Detours EndInvoke on this nested delegate, which completes a call started by
				/// BeginInvoke.
				/// </summary>
				public static event HookEvents.Terraria.WorldGen.Place2x2StyleEventArgs.OriginalMethodDelegate.hook_EndInvoke EndInvoke
				{
					// A single IAsyncResult parameter is matched, so an EndInvoke overload with a
					// different parameter list would not be selected.
					add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<HookEvents.Terraria.WorldGen.Place2x2StyleEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.Place2x2StyleEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::System.IAsyncResult) }, null), value);
					// Removes the EndInvoke hook using the same single-parameter lookup as the add
					// accessor.
					remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<HookEvents.Terraria.WorldGen.Place2x2StyleEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.Place2x2StyleEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::System.IAsyncResult) }, null), value);
				}
				/// <summary>
				/// The receiver comes first as self, followed by the four values Invoke takes, so a
				/// forwarded call keeps both the instance and its arguments.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_Invoke(global::HookEvents.Terraria.WorldGen.Place2x2StyleEventArgs.OriginalMethodDelegate self, int x, int y, ushort type, int style);
				/// <summary>
				/// A handler may skip orig entirely to stop the delegate's target from running for
				/// that call, or call it more than once to run it repeatedly.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_Invoke(WorldGen.Place2x2StyleEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.WorldGen.Place2x2StyleEventArgs.OriginalMethodDelegate self, int x, int y, ushort type, int style);
				/// <summary>
				/// The orig form of EndInvoke, called by a handler with self and the IAsyncResult
				/// it received to finish the asynchronous call.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_EndInvoke(global::HookEvents.Terraria.WorldGen.Place2x2StyleEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
				/// <summary>
				/// A hook_EndInvoke handler's code placed after the orig call runs only once the
				/// asynchronous call has been ended through orig.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_EndInvoke(WorldGen.Place2x2StyleEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.Place2x2StyleEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
				/// <summary>
				/// Returns the IAsyncResult produced by starting the call, which the
				/// hook_BeginInvoke handler below is expected to return or replace.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.Place2x2StyleEventArgs.OriginalMethodDelegate self, int x, int y, ushort type, int style, global::System.AsyncCallback callback, object @object);
				/// <summary>
				/// The handler's return value becomes BeginInvoke's result for the caller, so a
				/// null or foreign IAsyncResult would reach the caller's later EndInvoke.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::System.IAsyncResult hook_BeginInvoke(WorldGen.Place2x2StyleEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.Place2x2StyleEventArgs.OriginalMethodDelegate self, int x, int y, ushort type, int style, global::System.AsyncCallback callback, object @object);
			}
			/// <summary>
			/// This is the parameterless constructor of Place2x2StyleEventArgs, with the instance
			/// being constructed passed as self.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.Place2x2StyleEventArgs self);
			/// <summary>
			/// A handler that calls orig(self) first and then changes self sees the object as the
			/// constructor left it.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_ctor(WorldGen.Place2x2StyleEventArgs.orig_ctor orig, global::HookEvents.Terraria.WorldGen.Place2x2StyleEventArgs self);
		}
	}
}

namespace On.HookEvents.Terraria
{
	public static partial class WorldGen
	{
		public static partial class NearFriendlyWallEventArgs
		{
			/// <summary>
			/// Detours the parameterless constructor of NearFriendlyWallEventArgs, so the handler
			/// runs for each instance created without arguments.
			/// </summary>
			public static event HookEvents.Terraria.WorldGen.NearFriendlyWallEventArgs.hook_ctor ctor
			{
				// As with the other EventArgs types, the empty Type array selects only a
				// constructor without parameters, public or non-public.
				add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<HookEvents.Terraria.WorldGen.NearFriendlyWallEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.NearFriendlyWallEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
				// Detaches the handler from the same parameterless constructor that the add
				// accessor resolved.
				remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<HookEvents.Terraria.WorldGen.NearFriendlyWallEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.NearFriendlyWallEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
			}
			public static partial class OriginalMethodDelegate
			{
				/// <summary>
				/// Hooks the (object, nint) constructor of NearFriendlyWallEventArgs's nested
				/// delegate type.
				/// </summary>
				public static event HookEvents.Terraria.WorldGen.NearFriendlyWallEventArgs.OriginalMethodDelegate.hook_ctor ctor
				{
					// The lookup uses the target-object and native-pointer pair, so it does not
					// depend on which method the delegate will be bound to.
					add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<HookEvents.Terraria.WorldGen.NearFriendlyWallEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.NearFriendlyWallEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(object), typeof(nint) }, null), value);
					// Removes the constructor hook using the same (object, nint) lookup as the add
					// accessor.
					remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<HookEvents.Terraria.WorldGen.NearFriendlyWallEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.NearFriendlyWallEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(object), typeof(nint) }, null), value);
				}
				/// <summary>
				/// Unlike the placement types above, this Invoke takes only two int parameters, so
				/// handlers for it receive self, x and y.
				/// </summary>
				public static event HookEvents.Terraria.WorldGen.NearFriendlyWallEventArgs.OriginalMethodDelegate.hook_Invoke Invoke
				{
					// The array lists just (int, int). A four-parameter list copied from the
					// Place3x2 or Place2x2Style events would match nothing on this type.
					add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<HookEvents.Terraria.WorldGen.NearFriendlyWallEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.NearFriendlyWallEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(int), typeof(int) }, null), value);
					// The removal lookup also uses (int, int), keeping it paired with the add
					// accessor.
					remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<HookEvents.Terraria.WorldGen.NearFriendlyWallEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.NearFriendlyWallEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(int), typeof(int) }, null), value);
				}
				/// <summary>
				/// Detours BeginInvoke for the two-int delegate, which returns an IAsyncResult.
				/// </summary>
				public static event HookEvents.Terraria.WorldGen.NearFriendlyWallEventArgs.OriginalMethodDelegate.hook_BeginInvoke BeginInvoke
				{
					// The two int parameters come first, then AsyncCallback and object, for four
					// parameters in all, compared with six in the placement types' BeginInvoke.
					add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<HookEvents.Terraria.WorldGen.NearFriendlyWallEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.NearFriendlyWallEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(int), typeof(int), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
					// Removes the BeginInvoke hook using the same four-type lookup as the add
					// accessor.
					remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<HookEvents.Terraria.WorldGen.NearFriendlyWallEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.NearFriendlyWallEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(int), typeof(int), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
				}
				/// <summary>
				/// Detours EndInvoke for the two-int delegate, which is matched by its single
				/// IAsyncResult parameter like the other EndInvoke hooks.
				/// </summary>
				public static event HookEvents.Terraria.WorldGen.NearFriendlyWallEventArgs.OriginalMethodDelegate.hook_EndInvoke EndInvoke
				{
					add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<HookEvents.Terraria.WorldGen.NearFriendlyWallEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.NearFriendlyWallEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::System.IAsyncResult) }, null), value);
					remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<HookEvents.Terraria.WorldGen.NearFriendlyWallEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.NearFriendlyWallEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::System.IAsyncResult) }, null), value);
				}
				/// <summary>
				/// The BeginInvoke handler for the two-int delegate receives orig, self, x, y, the
				/// callback and the state object. It must return an IAsyncResult, usually the one
				/// returned by orig.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::System.IAsyncResult hook_BeginInvoke(WorldGen.NearFriendlyWallEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.NearFriendlyWallEventArgs.OriginalMethodDelegate self, int x, int y, global::System.AsyncCallback callback, object @object);
			}
		}
	}
}
