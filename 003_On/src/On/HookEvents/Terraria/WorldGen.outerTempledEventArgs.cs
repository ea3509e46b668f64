/*
 * Lets callers attach and detach runtime detours on members of three event-argument types under
 * HookEvents.Terraria.WorldGen, and on the OriginalMethodDelegate delegate type nested in each of
 * them. Each target member gets an orig_ delegate that mirrors the member's own signature, with
 * the instance passed first as self. It also gets a hook_ delegate that takes that orig_ delegate
 * ahead of the same arguments. Each static event's add accessor finds the target member by
 * reflection and passes it, with the subscriber, to HookEndpointManager.Add; the remove accessor
 * finds the same member again and calls HookEndpointManager.Remove. Nothing is stored here,
 * because the registrations live in HookEndpointManager.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On.HookEvents.Terraria;
public static partial class WorldGen
{
/// <summary>
/// Holds the hooks for the outerTempledEventArgs type itself, which at this level are only its
/// parameterless instance constructor; the delegate type nested in it gets its own hooks below.
/// </summary>
public static class outerTempledEventArgs
{
	/// <summary>
	/// Matches the constructor being hooked: the new instance arrives as self, and invoking this
	/// delegate runs the original constructor body on it.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.outerTempledEventArgs self);
	/// <summary>
	/// A hook receives orig and self and decides whether and when to call orig(self); if it never
	/// calls orig, the original constructor body does not run for that instance.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.outerTempledEventArgs self);

	/// <summary>
	/// Subscribing with += installs a hook through HookEndpointManager, and unsubscribing with -=
	/// takes it off again. There is no backing field, so the event cannot be raised or inspected
	/// from here.
	/// </summary>
	public static event hook_ctor ctor
	{
		// GetConstructor with an empty Type array picks the instance constructor that takes no
		// parameters, public or not. The reflection lookup runs again on every subscription.
		add => HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.outerTempledEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
		// Finds the same constructor as the add accessor, so Remove gets the target that Add was
		// given. The hook to drop is matched by the delegate passed in, so unsubscribe with a
		// delegate equal to the one that was subscribed.
		remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.outerTempledEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
	}
	/// <summary>
	/// Hook set for the OriginalMethodDelegate nested in outerTempledEventArgs, whose Invoke takes
	/// two ints, x and y. Every delegate type has Invoke, BeginInvoke, EndInvoke and a constructor
	/// taking a target object and a method pointer, and each of these gets its own orig_/hook_ pair
	/// and event here.
	/// </summary>
	public static class OriginalMethodDelegate
	{
		/// <summary>
		/// Mirrors Invoke with the delegate instance as self; calling it performs the delegate's
		/// original invocation with the given x and y.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Invoke(global::HookEvents.Terraria.WorldGen.outerTempledEventArgs.OriginalMethodDelegate self, int x, int y);
		/// <summary>
		/// Mirrors BeginInvoke, whose last two parameters are the completion callback and a state
		/// object supplied by the caller. It returns the IAsyncResult that EndInvoke later
		/// consumes.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.outerTempledEventArgs.OriginalMethodDelegate self, int x, int y, global::System.AsyncCallback callback, global::System.Object @object);
		/// <summary>
		/// Takes the IAsyncResult from a matching BeginInvoke call and returns nothing, because
		/// Invoke returns void.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_EndInvoke(global::HookEvents.Terraria.WorldGen.outerTempledEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.outerTempledEventArgs.OriginalMethodDelegate self, global::System.Object @object, global::System.IntPtr method);
		/// <summary>
		/// A hook on Invoke can read or replace x and y before forwarding them to orig, or skip
		/// orig entirely so the delegate's target is not called.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.WorldGen.outerTempledEventArgs.OriginalMethodDelegate self, int x, int y);
		/// <summary>
		/// The hook must return an IAsyncResult, normally the one orig gives back, because
		/// EndInvoke expects a result from this BeginInvoke.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.outerTempledEventArgs.OriginalMethodDelegate self, int x, int y, global::System.AsyncCallback callback, global::System.Object @object);
		/// <summary>
		/// Wraps EndInvoke; calling orig with the result finishes the asynchronous call.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.outerTempledEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
		/// <summary>
		/// A hook can inspect or swap the target object and method pointer before orig binds the
		/// delegate.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.outerTempledEventArgs.OriginalMethodDelegate self, global::System.Object @object, global::System.IntPtr method);

		/// <summary>
		/// Invoke is found by name plus the parameter types int, int. That type list decides the
		/// overload, so it must stay in step with orig_Invoke if the signature changes.
		/// </summary>
		public static event hook_Invoke Invoke
		{
			add => HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.outerTempledEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[]{typeof(int),typeof(int),}, null), value);
			remove => HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.outerTempledEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[]{typeof(int),typeof(int),}, null), value);
		}

		/// <summary>
		/// BeginInvoke is found with the two ints followed by AsyncCallback and Object, in the same
		/// order as orig_BeginInvoke after self.
		/// </summary>
		public static event hook_BeginInvoke BeginInvoke
		{
			add => HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.outerTempledEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[]{typeof(int),typeof(int),typeof(global::System.AsyncCallback), typeof(global::System.Object),}, null), value);
			remove => HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.outerTempledEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[]{typeof(int),typeof(int),typeof(global::System.AsyncCallback), typeof(global::System.Object),}, null), value);
		}

		/// <summary>
		/// EndInvoke is chosen by its single IAsyncResult parameter.
		/// </summary>
		public static event hook_EndInvoke EndInvoke
		{
			add => HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.outerTempledEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[]{typeof(global::System.IAsyncResult),}, null), value);
			remove => HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.outerTempledEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[]{typeof(global::System.IAsyncResult),}, null), value);
		}

		/// <summary>
		/// The delegate constructor is found by its (Object, IntPtr) parameter list, which matches
		/// orig_ctor after self.
		/// </summary>
		public static event hook_ctor ctor
		{
			add => HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.outerTempledEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(global::System.Object), typeof(global::System.IntPtr)}, null), value);
			remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.outerTempledEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(global::System.Object), typeof(global::System.IntPtr)}, null), value);
		}
	}
}
public static partial class makeTempleEventArgs
{
	/// <summary>
	/// Uses the same constructor-hook shape as outerTempledEventArgs, here for makeTempleEventArgs;
	/// self is the instance being built.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.makeTempleEventArgs self);
	/// <summary>
	/// Calling orig(self) inside the hook is what runs the real makeTempleEventArgs constructor.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.makeTempleEventArgs self);

	/// <summary>
	/// Resolves the parameterless instance constructor of makeTempleEventArgs, whether public or
	/// not, on each add and remove.
	/// </summary>
	public static event hook_ctor ctor
	{
		add => HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.makeTempleEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
		remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.makeTempleEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
	}
	public static partial class OriginalMethodDelegate
	{
		/// <summary>
		/// Unlike the delegate above, this Invoke also carries a GenerationProgress after x and y,
		/// so a hook must forward all three to orig.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Invoke(global::HookEvents.Terraria.WorldGen.makeTempleEventArgs.OriginalMethodDelegate self, int x, int y, global::Terraria.WorldBuilding.GenerationProgress progress);
		/// <summary>
		/// Order matters: the coordinates and progress come first, then the callback and the state
		/// object.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.makeTempleEventArgs.OriginalMethodDelegate self, int x, int y, global::Terraria.WorldBuilding.GenerationProgress progress, global::System.AsyncCallback callback, global::System.Object @object);
		/// <summary>
		/// The target object and method pointer are the values that construct the delegate.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.makeTempleEventArgs.OriginalMethodDelegate self, global::System.Object @object, global::System.IntPtr method);
		/// <summary>
		/// A hook can wrap the call, for example doing work before and after orig(self, x, y,
		/// progress), or replace it by not calling orig.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.WorldGen.makeTempleEventArgs.OriginalMethodDelegate self, int x, int y, global::Terraria.WorldBuilding.GenerationProgress progress);
		/// <summary>
		/// A hook's return value is what the BeginInvoke caller receives and later passes to
		/// EndInvoke.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.makeTempleEventArgs.OriginalMethodDelegate self, int x, int y, global::Terraria.WorldBuilding.GenerationProgress progress, global::System.AsyncCallback callback, global::System.Object @object);
		/// <summary>
		/// EndInvoke hooks take the IAsyncResult from BeginInvoke; since Invoke returns void,
		/// neither EndInvoke delegate returns a value.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.makeTempleEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
		/// <summary>
		/// Same constructor parameters as for the other delegate type: target object, then method
		/// pointer.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.makeTempleEventArgs.OriginalMethodDelegate self, global::System.Object @object, global::System.IntPtr method);

		/// <summary>
		/// The list int, int, GenerationProgress selects Invoke. It has to keep the three-parameter
		/// order of orig_Invoke, or the lookup will not match that signature.
		/// </summary>
		public static event hook_Invoke Invoke
		{
			add => HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.makeTempleEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[]{typeof(int),typeof(int),typeof(global::Terraria.WorldBuilding.GenerationProgress),}, null), value);
			remove => HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.makeTempleEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[]{typeof(int),typeof(int),typeof(global::Terraria.WorldBuilding.GenerationProgress),}, null), value);
		}

		/// <summary>
		/// BeginInvoke is found with the three Invoke parameters followed by AsyncCallback and
		/// Object.
		/// </summary>
		public static event hook_BeginInvoke BeginInvoke
		{
			add => HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.makeTempleEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[]{typeof(int),typeof(int),typeof(global::Terraria.WorldBuilding.GenerationProgress),typeof(global::System.AsyncCallback), typeof(global::System.Object),}, null), value);
			remove => HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.makeTempleEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[]{typeof(int),typeof(int),typeof(global::Terraria.WorldBuilding.GenerationProgress),typeof(global::System.AsyncCallback), typeof(global::System.Object),}, null), value);
		}

		/// <summary>
		/// EndInvoke is chosen by its single IAsyncResult parameter, as for the other delegate.
		/// </summary>
		public static event hook_EndInvoke EndInvoke
		{
			add => HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.makeTempleEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[]{typeof(global::System.IAsyncResult),}, null), value);
			remove => HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.makeTempleEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[]{typeof(global::System.IAsyncResult),}, null), value);
		}

		/// <summary>
		/// The constructor is found by (Object, IntPtr), matching orig_ctor after self.
		/// </summary>
		public static event hook_ctor ctor
		{
			add => HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.makeTempleEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(global::System.Object), typeof(global::System.IntPtr)}, null), value);
			remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.makeTempleEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(global::System.Object), typeof(global::System.IntPtr)}, null), value);
		}
	}
}
public static partial class makeTemple_GenerateBricksEventArgs
{
	/// <summary>
	/// Constructor event for makeTemple_GenerateBricksEventArgs. Like the others, it resolves the
	/// parameterless instance constructor by an empty Type array and registers the hook_ctor
	/// delegate of this class.
	/// </summary>
	public static event hook_ctor ctor
	{
		add => HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.makeTemple_GenerateBricksEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
		remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.makeTemple_GenerateBricksEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
	}
	public static partial class OriginalMethodDelegate
	{
		/// <summary>
		/// Carries the seven Invoke parameters in order: room count, room rectangles, room depths,
		/// a strict-angle flag, two progress floats and the GenerationProgress. The callback and
		/// state object follow them.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.makeTemple_GenerateBricksEventArgs.OriginalMethodDelegate self, int numRooms, global::Microsoft.Xna.Framework.Rectangle[] roomRects, int[] roomDepths, bool forceStrictAngles, float progressCount, float progressPercentilePerLoop, global::Terraria.WorldBuilding.GenerationProgress progress, global::System.AsyncCallback callback, global::System.Object @object);
		/// <summary>
		/// Hooks on Invoke receive the same seven values. roomRects and roomDepths are arrays, so
		/// if a hook changes their elements before calling orig, orig sees those changes too, as
		/// does the caller holding the same arrays.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.WorldGen.makeTemple_GenerateBricksEventArgs.OriginalMethodDelegate self, int numRooms, global::Microsoft.Xna.Framework.Rectangle[] roomRects, int[] roomDepths, bool forceStrictAngles, float progressCount, float progressPercentilePerLoop, global::Terraria.WorldBuilding.GenerationProgress progress);
		/// <summary>
		/// Must return an IAsyncResult that EndInvoke can later accept.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.makeTemple_GenerateBricksEventArgs.OriginalMethodDelegate self, int numRooms, global::Microsoft.Xna.Framework.Rectangle[] roomRects, int[] roomDepths, bool forceStrictAngles, float progressCount, float progressPercentilePerLoop, global::Terraria.WorldBuilding.GenerationProgress progress, global::System.AsyncCallback callback, global::System.Object @object);
		/// <summary>
		/// Wraps EndInvoke for this delegate; Invoke returns void, so there is no result value to
		/// change.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.makeTemple_GenerateBricksEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
		/// <summary>
		/// A hook can inspect or replace the target object and method pointer before orig binds
		/// them.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.makeTemple_GenerateBricksEventArgs.OriginalMethodDelegate self, global::System.Object @object, global::System.IntPtr method);

		/// <summary>
		/// The seven-entry type list must match orig_Invoke's parameters in order. Rectangle[] and
		/// int[] are array types, distinct from Rectangle and int, so changing them would fail to
		/// find this Invoke.
		/// </summary>
		public static event hook_Invoke Invoke
		{
			add => HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.makeTemple_GenerateBricksEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[]{typeof(int),typeof(global::Microsoft.Xna.Framework.Rectangle[]),typeof(int[]),typeof(bool),typeof(float),typeof(float),typeof(global::Terraria.WorldBuilding.GenerationProgress),}, null), value);
			remove => HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.makeTemple_GenerateBricksEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[]{typeof(int),typeof(global::Microsoft.Xna.Framework.Rectangle[]),typeof(int[]),typeof(bool),typeof(float),typeof(float),typeof(global::Terraria.WorldBuilding.GenerationProgress),}, null), value);
		}

		/// <summary>
		/// Same seven types as Invoke, followed by AsyncCallback and Object.
		/// </summary>
		public static event hook_BeginInvoke BeginInvoke
		{
			add => HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.makeTemple_GenerateBricksEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[]{typeof(int),typeof(global::Microsoft.Xna.Framework.Rectangle[]),typeof(int[]),typeof(bool),typeof(float),typeof(float),typeof(global::Terraria.WorldBuilding.GenerationProgress),typeof(global::System.AsyncCallback), typeof(global::System.Object),}, null), value);
			remove => HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.makeTemple_GenerateBricksEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[]{typeof(int),typeof(global::Microsoft.Xna.Framework.Rectangle[]),typeof(int[]),typeof(bool),typeof(float),typeof(float),typeof(global::Terraria.WorldBuilding.GenerationProgress),typeof(global::System.AsyncCallback), typeof(global::System.Object),}, null), value);
		}

		/// <summary>
		/// EndInvoke is chosen by its single IAsyncResult parameter.
		/// </summary>
		public static event hook_EndInvoke EndInvoke
		{
			add => HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.makeTemple_GenerateBricksEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[]{typeof(global::System.IAsyncResult),}, null), value);
			remove => HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.makeTemple_GenerateBricksEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[]{typeof(global::System.IAsyncResult),}, null), value);
		}

		/// <summary>
		/// The delegate constructor is found by (Object, IntPtr), the target object and method
		/// pointer.
		/// </summary>
		public static event hook_ctor ctor
		{
			add => HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.makeTemple_GenerateBricksEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(global::System.Object), typeof(global::System.IntPtr)}, null), value);
			// Finds the same constructor as the add accessor, so removal targets the member that
			// the hook was added to.
			remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.makeTemple_GenerateBricksEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(global::System.Object), typeof(global::System.IntPtr)}, null), value);
		}
	}
}
}
