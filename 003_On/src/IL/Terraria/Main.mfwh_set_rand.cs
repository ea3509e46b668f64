/*
 * Exposes subscribe-and-unsubscribe events that attach code to members of Terraria.Main, its
 * nested RandomSwap and NativeMethods classes, and the ResolutionChangeEvent and
 * TileChangeReceivedEvent types, all through MonoMod's HookEndpointManager. The IL.Terraria events
 * take an ILContext.Manipulator and route += to Modify and -= to Unmodify, so a handler rewrites
 * the target's instruction body. The On.Terraria events take a hook delegate and route to Add and
 * Remove, so a handler wraps the call and receives the original as orig. Each accessor finds its
 * target again by reflection from a name, binding flags and an exact parameter type list, and each
 * add and remove pair repeats the same lookup. No state is kept in these classes; registrations
 * live inside HookEndpointManager.
 */
using System;

namespace IL.Terraria
{
	public static partial class Main
	{
		/// <summary>
		/// Subscribing a manipulator here lets it edit the instruction body of the static
		/// mfwh_set_rand method that takes one UnifiedRandom. The generic argument
		/// hook_mfwh_set_rand tells HookEndpointManager which hook delegate type stands for this
		/// target, so it must name the On-side delegate for this same method.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_set_rand
		{
			// Public together with NonPublic finds the method whatever its access, but only if it
			// is static. The one-element Type array picks the overload whose single parameter is a
			// UnifiedRandom, so an overload with any other parameter list is never chosen.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Main.hook_mfwh_set_rand>((global::System.Reflection.MethodBase)typeof(global::Terraria.Main).GetMethod("mfwh_set_rand", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[1] { typeof(global::Terraria.Utilities.UnifiedRandom) }, null), value);
			// The remove accessor repeats the add lookup exactly, flags and types included, so
			// Unmodify is handed the same MethodBase that Modify was given; changing one accessor
			// without the other would split them onto different targets.
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Main.hook_mfwh_set_rand>((global::System.Reflection.MethodBase)typeof(global::Terraria.Main).GetMethod("mfwh_set_rand", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[1] { typeof(global::Terraria.Utilities.UnifiedRandom) }, null), value);
		}
		/// <summary>
		/// Nested static class that mirrors Terraria.Main.RandomSwap, so its members are reached as
		/// IL.Terraria.Main.RandomSwap.Swap and so on; it holds no state of its own.
		/// </summary>
		public static class RandomSwap
		{
			/// <summary>
			/// Targets the static Swap method taking a UnifiedRandom. The lookup uses
			/// typeof(Terraria.Main.RandomSwap), not Terraria.Main, so a Swap declared on the outer
			/// class would not be found.
			/// </summary>
			public static event global::MonoMod.Cil.ILContext.Manipulator Swap
			{
				add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Main.RandomSwap.hook_Swap>((global::System.Reflection.MethodBase)typeof(global::Terraria.Main.RandomSwap).GetMethod("Swap", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[1] { typeof(global::Terraria.Utilities.UnifiedRandom) }, null), value);
				remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Main.RandomSwap.hook_Swap>((global::System.Reflection.MethodBase)typeof(global::Terraria.Main.RandomSwap).GetMethod("Swap", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[1] { typeof(global::Terraria.Utilities.UnifiedRandom) }, null), value);
			}
			/// <summary>
			/// Dispose is looked up with BindingFlags.Instance and an empty Type array, so only a
			/// parameterless instance Dispose matches; a static method of that name, or an overload
			/// taking arguments, is skipped.
			/// </summary>
			public static event global::MonoMod.Cil.ILContext.Manipulator Dispose
			{
				// new Type[0] asks for exactly zero parameters rather than any parameters; passing
				// null in that position would make GetMethod throw instead.
				add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Main.RandomSwap.hook_Dispose>((global::System.Reflection.MethodBase)typeof(global::Terraria.Main.RandomSwap).GetMethod("Dispose", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[0] {  }, null), value);
				remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Main.RandomSwap.hook_Dispose>((global::System.Reflection.MethodBase)typeof(global::Terraria.Main.RandomSwap).GetMethod("Dispose", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[0] {  }, null), value);
			}
			/// <summary>
			/// The event is named ctor because a constructor has no ordinary method name; it
			/// reaches the parameterless instance constructor of RandomSwap through GetConstructor
			/// rather than GetMethod.
			/// </summary>
			public static event global::MonoMod.Cil.ILContext.Manipulator ctor
			{
				// GetConstructor returns a ConstructorInfo, which derives from MethodBase, so the
				// cast only fits the parameter type of Modify. Instance flags mean a static
				// constructor is never selected here.
				add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Main.RandomSwap.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Terraria.Main.RandomSwap).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[0] {  }, null), value);
				remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Main.RandomSwap.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Terraria.Main.RandomSwap).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[0] {  }, null), value);
			}
		}
		/// <summary>
		/// Nested static class mirroring Terraria.Main.NativeMethods, with a single manipulator
		/// event for SetThreadExecutionState.
		/// </summary>
		public static class NativeMethods
		{
			/// <summary>
			/// Targets the static SetThreadExecutionState overload taking one uint; because the
			/// parameter list is matched exactly, an overload taking an int would not be found.
			/// </summary>
			public static event global::MonoMod.Cil.ILContext.Manipulator SetThreadExecutionState
			{
				add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Main.NativeMethods.hook_SetThreadExecutionState>((global::System.Reflection.MethodBase)typeof(global::Terraria.Main.NativeMethods).GetMethod("SetThreadExecutionState", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[1] { typeof(uint) }, null), value);
				remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Main.NativeMethods.hook_SetThreadExecutionState>((global::System.Reflection.MethodBase)typeof(global::Terraria.Main.NativeMethods).GetMethod("SetThreadExecutionState", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[1] { typeof(uint) }, null), value);
			}
		}
	}
}
namespace On.Terraria
{
	/// <summary>
	/// Detour hooks for the members of Terraria.ResolutionChangeEvent: a constructor taking an
	/// object and an IntPtr, plus Invoke, BeginInvoke and EndInvoke, which is the member set the
	/// language gives a delegate type. Each member has an orig_ delegate with the target's own
	/// signature, a hook_ delegate taking that orig_ first, and an event whose add and remove
	/// register the hook with HookEndpointManager.
	/// </summary>
	public static class ResolutionChangeEvent
	{
		/// <summary>
		/// orig_ctor is the signature a hook calls to run the real constructor: the instance under
		/// construction comes first as self, then the constructor's own two arguments in order.
		/// EditorBrowsable(Never) hides it from editor completion lists but not from the compiler.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::Terraria.ResolutionChangeEvent self, object @object, IntPtr method);
		/// <summary>
		/// hook_ctor is what subscribers supply; it gets orig first and decides whether and when to
		/// call it, so a hook that never invokes orig leaves the constructor's own body unrun.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(ResolutionChangeEvent.orig_ctor orig, global::Terraria.ResolutionChangeEvent self, object @object, IntPtr method);
		/// <summary>
		/// += with a hook_ctor detours the constructor through HookEndpointManager.Add; -= should
		/// be given the same delegate value that was added so Remove can match it.
		/// </summary>
		public static event ResolutionChangeEvent.hook_ctor ctor
		{
			// GetConstructor with Type[2] { object, IntPtr } matches the arguments orig_ctor takes
			// after self, so the delegate types and this lookup have to change together.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<ResolutionChangeEvent.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Terraria.ResolutionChangeEvent).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[2] { typeof(object), typeof(IntPtr) }, null), value);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<ResolutionChangeEvent.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Terraria.ResolutionChangeEvent).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[2] { typeof(object), typeof(IntPtr) }, null), value);
		}
		/// <summary>
		/// Mirrors Invoke(int width, int height) with self prepended; a hook can change width and
		/// height before passing them on to orig.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Invoke(global::Terraria.ResolutionChangeEvent self, int width, int height);
		/// <summary>
		/// hook_Invoke returns void like Invoke, so a hook has no result to hand back and shapes
		/// the call only by whether, and with what arguments, it calls orig.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Invoke(ResolutionChangeEvent.orig_Invoke orig, global::Terraria.ResolutionChangeEvent self, int width, int height);
		/// <summary>
		/// Registers a detour on the instance Invoke taking two ints; BindingFlags.Instance is
		/// needed because Invoke is not static, and a static-only lookup would miss it.
		/// </summary>
		public static event ResolutionChangeEvent.hook_Invoke Invoke
		{
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<ResolutionChangeEvent.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::Terraria.ResolutionChangeEvent).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[2] { typeof(int), typeof(int) }, null), value);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<ResolutionChangeEvent.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::Terraria.ResolutionChangeEvent).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[2] { typeof(int), typeof(int) }, null), value);
		}
		/// <summary>
		/// orig_BeginInvoke keeps Invoke's width and height, adds the AsyncCallback and state
		/// object, and returns the IAsyncResult that EndInvoke later takes.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate IAsyncResult orig_BeginInvoke(global::Terraria.ResolutionChangeEvent self, int width, int height, AsyncCallback callback, object @object);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate IAsyncResult hook_BeginInvoke(ResolutionChangeEvent.orig_BeginInvoke orig, global::Terraria.ResolutionChangeEvent self, int width, int height, AsyncCallback callback, object @object);
		/// <summary>
		/// The lookup array has four entries: the two ints from Invoke followed by AsyncCallback
		/// and object, in that order, so a call reads width, height, callback, state.
		/// </summary>
		public static event ResolutionChangeEvent.hook_BeginInvoke BeginInvoke
		{
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<ResolutionChangeEvent.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::Terraria.ResolutionChangeEvent).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[4]
			{
				typeof(int), typeof(int), typeof(AsyncCallback), typeof(object)
			}, null), value);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<ResolutionChangeEvent.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::Terraria.ResolutionChangeEvent).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[4]
			{
				typeof(int), typeof(int), typeof(AsyncCallback), typeof(object)
			}, null), value);
		}
		/// <summary>
		/// orig_EndInvoke takes the IAsyncResult produced by BeginInvoke and returns nothing,
		/// matching Invoke's void result.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_EndInvoke(global::Terraria.ResolutionChangeEvent self, IAsyncResult result);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_EndInvoke(ResolutionChangeEvent.orig_EndInvoke orig, global::Terraria.ResolutionChangeEvent self, IAsyncResult result);
		/// <summary>
		/// Detours EndInvoke(IAsyncResult); a hook here runs between the caller and the completion
		/// of a call begun through BeginInvoke.
		/// </summary>
		public static event ResolutionChangeEvent.hook_EndInvoke EndInvoke
		{
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<ResolutionChangeEvent.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::Terraria.ResolutionChangeEvent).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[1] { typeof(IAsyncResult) }, null), value);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<ResolutionChangeEvent.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::Terraria.ResolutionChangeEvent).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[1] { typeof(IAsyncResult) }, null), value);
		}
	}
}
namespace IL.Terraria
{
	/// <summary>
	/// Manipulator events for the same four ResolutionChangeEvent members. Each passes the
	/// On.Terraria.ResolutionChangeEvent hook_ type as its generic argument, so renaming or
	/// removing an On-side delegate breaks the matching event here.
	/// </summary>
	public static class ResolutionChangeEvent
	{
		/// <summary>
		/// Rewrites the body of the (object, IntPtr) constructor; the lookup is identical to the
		/// one in the On-side ctor event, so both kinds of hook reach the same ConstructorInfo.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator ctor
		{
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.ResolutionChangeEvent.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Terraria.ResolutionChangeEvent).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[2] { typeof(object), typeof(IntPtr) }, null), value);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.ResolutionChangeEvent.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Terraria.ResolutionChangeEvent).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[2] { typeof(object), typeof(IntPtr) }, null), value);
		}
		/// <summary>
		/// Lets an ILContext.Manipulator edit Invoke(int, int) instead of wrapping it; Modify and
		/// Unmodify are the IL counterparts of the Add and Remove used by the On-side event of the
		/// same name.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
		{
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.ResolutionChangeEvent.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::Terraria.ResolutionChangeEvent).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[2] { typeof(int), typeof(int) }, null), value);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.ResolutionChangeEvent.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::Terraria.ResolutionChangeEvent).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[2] { typeof(int), typeof(int) }, null), value);
		}
		/// <summary>
		/// Same four-type lookup as the On-side BeginInvoke event; keeping the two arrays equal
		/// makes both kinds of hook land on one MethodBase.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
		{
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.ResolutionChangeEvent.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::Terraria.ResolutionChangeEvent).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[4]
			{
				typeof(int), typeof(int), typeof(AsyncCallback), typeof(object)
			}, null), value);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.ResolutionChangeEvent.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::Terraria.ResolutionChangeEvent).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[4]
			{
				typeof(int), typeof(int), typeof(AsyncCallback), typeof(object)
			}, null), value);
		}
		/// <summary>
		/// Targets EndInvoke with a single IAsyncResult parameter, found with instance flags like
		/// the other members of this class.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
		{
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.ResolutionChangeEvent.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::Terraria.ResolutionChangeEvent).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[1] { typeof(IAsyncResult) }, null), value);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.ResolutionChangeEvent.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::Terraria.ResolutionChangeEvent).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[1] { typeof(IAsyncResult) }, null), value);
		}
	}
}
namespace On.Terraria
{
	/// <summary>
	/// Detour hooks for Terraria.TileChangeReceivedEvent, laid out like those for
	/// ResolutionChangeEvent: a constructor taking object and IntPtr, plus Invoke, BeginInvoke and
	/// EndInvoke, each with an orig_ signature, a hook_ signature and an event that adds or removes
	/// the hook.
	/// </summary>
	public static class TileChangeReceivedEvent
	{
		/// <summary>
		/// Self comes first, then the constructor's object and IntPtr arguments, in the order the
		/// lookup below lists them.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::Terraria.TileChangeReceivedEvent self, object @object, IntPtr method);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(TileChangeReceivedEvent.orig_ctor orig, global::Terraria.TileChangeReceivedEvent self, object @object, IntPtr method);
		/// <summary>
		/// Subscribing detours the (object, IntPtr) instance constructor through
		/// HookEndpointManager.Add, and unsubscribing removes it through Remove.
		/// </summary>
		public static event TileChangeReceivedEvent.hook_ctor ctor
		{
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<TileChangeReceivedEvent.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Terraria.TileChangeReceivedEvent).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[2] { typeof(object), typeof(IntPtr) }, null), value);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<TileChangeReceivedEvent.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Terraria.TileChangeReceivedEvent).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[2] { typeof(object), typeof(IntPtr) }, null), value);
		}
		/// <summary>
		/// Invoke carries x, y, count and a TileChangeType; orig_Invoke passes them after self, so
		/// a hook may alter any of the four before calling orig.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Invoke(global::Terraria.TileChangeReceivedEvent self, int x, int y, int count, global::Terraria.ID.TileChangeType type);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Invoke(TileChangeReceivedEvent.orig_Invoke orig, global::Terraria.TileChangeReceivedEvent self, int x, int y, int count, global::Terraria.ID.TileChangeType type);
		/// <summary>
		/// The four-element lookup array lists int, int, int and TileChangeType in the same order
		/// as orig_Invoke after self; moving the enum to another position would match no method.
		/// </summary>
		public static event TileChangeReceivedEvent.hook_Invoke Invoke
		{
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<TileChangeReceivedEvent.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::Terraria.TileChangeReceivedEvent).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[4]
			{
				typeof(int), typeof(int), typeof(int), typeof(global::Terraria.ID.TileChangeType)
			}, null), value);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<TileChangeReceivedEvent.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::Terraria.TileChangeReceivedEvent).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[4]
			{
				typeof(int), typeof(int), typeof(int), typeof(global::Terraria.ID.TileChangeType)
			}, null), value);
		}
		/// <summary>
		/// BeginInvoke takes Invoke's four arguments and then an AsyncCallback and an object, six
		/// parameters in all, which is why its lookup builds a Type[6]: 4 from Invoke plus 2.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate IAsyncResult orig_BeginInvoke(global::Terraria.TileChangeReceivedEvent self, int x, int y, int count, global::Terraria.ID.TileChangeType type, AsyncCallback callback, object @object);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate IAsyncResult hook_BeginInvoke(TileChangeReceivedEvent.orig_BeginInvoke orig, global::Terraria.TileChangeReceivedEvent self, int x, int y, int count, global::Terraria.ID.TileChangeType type, AsyncCallback callback, object @object);
		/// <summary>
		/// Registers a detour on the six-parameter BeginInvoke; add and remove rebuild the same
		/// array so they resolve to one method.
		/// </summary>
		public static event TileChangeReceivedEvent.hook_BeginInvoke BeginInvoke
		{
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<TileChangeReceivedEvent.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::Terraria.TileChangeReceivedEvent).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[6]
			{
				typeof(int), typeof(int), typeof(int), typeof(global::Terraria.ID.TileChangeType), typeof(AsyncCallback), typeof(object)
			}, null), value);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<TileChangeReceivedEvent.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::Terraria.TileChangeReceivedEvent).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[6]
			{
				typeof(int), typeof(int), typeof(int), typeof(global::Terraria.ID.TileChangeType), typeof(AsyncCallback), typeof(object)
			}, null), value);
		}
		/// <summary>
		/// Takes the IAsyncResult from BeginInvoke; no value is returned, matching the void Invoke.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_EndInvoke(global::Terraria.TileChangeReceivedEvent self, IAsyncResult result);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_EndInvoke(TileChangeReceivedEvent.orig_EndInvoke orig, global::Terraria.TileChangeReceivedEvent self, IAsyncResult result);
		/// <summary>
		/// Detours EndInvoke(IAsyncResult) of TileChangeReceivedEvent, found with instance flags.
		/// </summary>
		public static event TileChangeReceivedEvent.hook_EndInvoke EndInvoke
		{
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<TileChangeReceivedEvent.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::Terraria.TileChangeReceivedEvent).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[1] { typeof(IAsyncResult) }, null), value);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<TileChangeReceivedEvent.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::Terraria.TileChangeReceivedEvent).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[1] { typeof(IAsyncResult) }, null), value);
		}
	}
}
namespace IL.Terraria
{
	/// <summary>
	/// Manipulator counterparts for the four TileChangeReceivedEvent members; each generic argument
	/// is the matching On.Terraria.TileChangeReceivedEvent hook_ type.
	/// </summary>
	public static class TileChangeReceivedEvent
	{
		/// <summary>
		/// Edits the instruction body of the (object, IntPtr) constructor, using the same lookup as
		/// the On-side ctor event.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator ctor
		{
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.TileChangeReceivedEvent.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Terraria.TileChangeReceivedEvent).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[2] { typeof(object), typeof(IntPtr) }, null), value);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.TileChangeReceivedEvent.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Terraria.TileChangeReceivedEvent).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[2] { typeof(object), typeof(IntPtr) }, null), value);
		}
		/// <summary>
		/// Reaches Invoke(int, int, int, TileChangeType); a manipulator changes the method's
		/// instructions rather than wrapping the call.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
		{
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.TileChangeReceivedEvent.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::Terraria.TileChangeReceivedEvent).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[4]
			{
				typeof(int), typeof(int), typeof(int), typeof(global::Terraria.ID.TileChangeType)
			}, null), value);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.TileChangeReceivedEvent.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::Terraria.TileChangeReceivedEvent).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[4]
			{
				typeof(int), typeof(int), typeof(int), typeof(global::Terraria.ID.TileChangeType)
			}, null), value);
		}
		/// <summary>
		/// Six-type lookup for BeginInvoke, equal to the On-side array so both hook kinds share the
		/// target.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
		{
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.TileChangeReceivedEvent.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::Terraria.TileChangeReceivedEvent).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[6]
			{
				typeof(int), typeof(int), typeof(int), typeof(global::Terraria.ID.TileChangeType), typeof(AsyncCallback), typeof(object)
			}, null), value);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.TileChangeReceivedEvent.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::Terraria.TileChangeReceivedEvent).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[6]
			{
				typeof(int), typeof(int), typeof(int), typeof(global::Terraria.ID.TileChangeType), typeof(AsyncCallback), typeof(object)
			}, null), value);
		}
		/// <summary>
		/// Targets EndInvoke(IAsyncResult), calling Modify on add and Unmodify on remove with the
		/// same lookup.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
		{
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.TileChangeReceivedEvent.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::Terraria.TileChangeReceivedEvent).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[1] { typeof(IAsyncResult) }, null), value);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.TileChangeReceivedEvent.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::Terraria.TileChangeReceivedEvent).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[1] { typeof(IAsyncResult) }, null), value);
		}
	}
}
