/*
 * Lets callers attach and detach runtime detours on the GetItemDrop_Lamps, GetItemDrop_Bottles,
 * GetItemDrop_Pianos and GetItemDrop_Sinks event-argument types of HookEvents.Terraria.WorldGen,
 * and on their nested OriginalMethodDelegate types, through C# events whose add and remove
 * accessors call MonoMod's HookEndpointManager. Each accessor finds its target by reflection,
 * either a parameterless instance constructor or a member matched by name and exact parameter
 * types. It then hands that member and the handler to Add or Remove. Each hook_ delegate gives its
 * handler an orig delegate plus the target's own arguments, so the handler decides whether and
 * when the original runs and what it returns. No state is kept in these classes.
 */
namespace On.HookEvents.Terraria
{ 
	public static partial class WorldGen
	{
		/// <summary>
		/// Groups the hook surface for the lamp drop event-argument type: one event for its
		/// parameterless constructor, and a nested class for the members of its
		/// OriginalMethodDelegate type.
		/// </summary>
		public static class GetItemDrop_LampsEventArgs 
		{
			/// <summary>
			/// Shape of the original constructor as a hook sees it. The only argument is the
			/// instance being constructed, because the hooked constructor takes no parameters.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.GetItemDrop_LampsEventArgs self);
			/// <summary>
			/// Handler signature for the constructor detour. Calling orig(self) runs the original
			/// constructor body on that instance. A handler that never calls it leaves the original
			/// body unrun for that object.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_ctor(global::On.HookEvents.Terraria.WorldGen.GetItemDrop_LampsEventArgs.orig_ctor orig, global::HookEvents.Terraria.WorldGen.GetItemDrop_LampsEventArgs self);
		
			/// <summary>
			/// The add and remove accessors are written by hand, so there is no backing delegate
			/// field. Subscribing installs a detour through HookEndpointManager, and unsubscribing
			/// asks it to take that handler off again. The reflection lookup is repeated on every
			/// add and remove.
			/// </summary>
			public static event global::On.HookEvents.Terraria.WorldGen.GetItemDrop_LampsEventArgs.hook_ctor ctor
			{
				// Instance combined with Public and NonPublic finds the constructor whatever its
				// accessibility. Type.EmptyTypes limits the match to the constructor with no
				// parameters.
				add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.GetItemDrop_LampsEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, global::System.Type.EmptyTypes), value);
				// Uses the same lookup as add, so both resolve to the same constructor. To detach,
				// pass the same handler instance that was added, as with any C# event.
				remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.GetItemDrop_LampsEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, global::System.Type.EmptyTypes), value);
			}
			/// <summary>
			/// Exposes one event for each member of the nested delegate type: its constructor,
			/// Invoke, BeginInvoke and EndInvoke. A handler on Invoke therefore intercepts every
			/// call made through instances of that delegate type.
			/// </summary>
			public static class OriginalMethodDelegate 
			{
				/// <summary>
				/// The (object, nint) pair is the standard delegate constructor: the target object
				/// and a native pointer to the method it binds. self is the delegate instance being
				/// built.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.GetItemDrop_LampsEventArgs.OriginalMethodDelegate self, object @object, nint method);
				/// <summary>
				/// A constructor hook receives the original plus the same target and pointer, so it
				/// can pass them through unchanged or pass different ones to orig.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_ctor(global::On.HookEvents.Terraria.WorldGen.GetItemDrop_LampsEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.WorldGen.GetItemDrop_LampsEventArgs.OriginalMethodDelegate self, object @object, nint method);
				
				/// <summary>
				/// The original Invoke takes an int style and returns an int, and self is the
				/// delegate being invoked.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate int orig_Invoke(global::HookEvents.Terraria.WorldGen.GetItemDrop_LampsEventArgs.OriginalMethodDelegate self, int style);
				/// <summary>
				/// The int this handler returns becomes the result of Invoke. For example,
				/// returning orig(self, style) keeps the original result. Returning orig(self,
				/// style) + 1 shifts every result by one.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate int hook_Invoke(global::On.HookEvents.Terraria.WorldGen.GetItemDrop_LampsEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.WorldGen.GetItemDrop_LampsEventArgs.OriginalMethodDelegate self, int style);
				/// <summary>
				/// Original BeginInvoke from the delegate asynchronous pattern. It takes the same
				/// style argument plus a completion callback and a caller-supplied state object,
				/// and returns the IAsyncResult handle.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.GetItemDrop_LampsEventArgs.OriginalMethodDelegate self, int style, global::System.AsyncCallback callback, object @object);
				/// <summary>
				/// Lets a handler see or change style, callback or state before deciding whether to
				/// call orig. What it returns is the handle the caller later passes to EndInvoke.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::System.IAsyncResult hook_BeginInvoke(global::On.HookEvents.Terraria.WorldGen.GetItemDrop_LampsEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.GetItemDrop_LampsEventArgs.OriginalMethodDelegate self, int style, global::System.AsyncCallback callback, object @object);
				/// <summary>
				/// Original EndInvoke, which takes the IAsyncResult from BeginInvoke and yields the
				/// same int type that Invoke returns.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate int orig_EndInvoke(global::HookEvents.Terraria.WorldGen.GetItemDrop_LampsEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
				/// <summary>
				/// Handler for EndInvoke. Whatever int it returns is what the caller receives as
				/// the finished call's result.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate int hook_EndInvoke(global::On.HookEvents.Terraria.WorldGen.GetItemDrop_LampsEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.GetItemDrop_LampsEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
		
				/// <summary>
				/// Matches the constructor whose parameter types are exactly object and nint, in
				/// that order. The collection expression builds the Type array that GetConstructor
				/// requires.
				/// </summary>
				public static event global::On.HookEvents.Terraria.WorldGen.GetItemDrop_LampsEventArgs.OriginalMethodDelegate.hook_ctor ctor
				{
					// NonPublic is included so the lookup does not depend on the constructor's
					// accessibility.
					add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.GetItemDrop_LampsEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, [typeof(object), typeof(nint)]), value);
					remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.GetItemDrop_LampsEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, [typeof(object), typeof(nint)]), value);
				}
				/// <summary>
				/// GetMethod picks Invoke by its name and by the single int parameter. The
				/// parameter list guards against matching a different overload that shares the
				/// name.
				/// </summary>
				public static event global::On.HookEvents.Terraria.WorldGen.GetItemDrop_LampsEventArgs.OriginalMethodDelegate.hook_Invoke Invoke
				{
					// The generic argument hook_Invoke tells HookEndpointManager which delegate
					// type the handler has, and that type must fit the Invoke signature found
					// here.
					add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.GetItemDrop_LampsEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, [typeof(int)]), value);
					remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.GetItemDrop_LampsEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, [typeof(int)]), value);
				}
				/// <summary>
				/// The lookup needs the full parameter list of int, AsyncCallback and object to
				/// match the BeginInvoke that orig_BeginInvoke describes.
				/// </summary>
				public static event global::On.HookEvents.Terraria.WorldGen.GetItemDrop_LampsEventArgs.OriginalMethodDelegate.hook_BeginInvoke BeginInvoke
				{
					// Registers the handler as a detour on BeginInvoke, so the handler runs in
					// place of the original whenever BeginInvoke is called on an instance of this
					// delegate type.
					add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.GetItemDrop_LampsEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, [typeof(int), typeof(global::System.AsyncCallback), typeof(object)]), value);
					remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.GetItemDrop_LampsEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, [typeof(int), typeof(global::System.AsyncCallback), typeof(object)]), value);
				}
				/// <summary>
				/// Matches EndInvoke by its single IAsyncResult parameter. A handler here does not
				/// run for synchronous Invoke calls, which go through the Invoke event.
				/// </summary>
				public static event global::On.HookEvents.Terraria.WorldGen.GetItemDrop_LampsEventArgs.OriginalMethodDelegate.hook_EndInvoke EndInvoke
				{
					// Same registration pattern as the other members, keyed on the EndInvoke
					// method found by the lookup.
					add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.GetItemDrop_LampsEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, [typeof(global::System.IAsyncResult)]), value);
					remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.GetItemDrop_LampsEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, [typeof(global::System.IAsyncResult)]), value);
				}
			}
		}
		public static partial class GetItemDrop_BottlesEventArgs 
		{
		
			/// <summary>
			/// Constructor event for the bottle drop event-argument type. Within this class,
			/// hook_ctor resolves to the bottle type's delegate, not the lamp one, so handlers must
			/// use the bottle signature.
			/// </summary>
			public static event global::On.HookEvents.Terraria.WorldGen.GetItemDrop_BottlesEventArgs.hook_ctor ctor
			{
				// Targets the parameterless instance constructor of the bottle type, found with
				// the same binding flags as the lamp version.
				add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.GetItemDrop_BottlesEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, global::System.Type.EmptyTypes), value);
				// Removal repeats the add lookup so it resolves to the same constructor.
				remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.GetItemDrop_BottlesEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, global::System.Type.EmptyTypes), value);
			}
			public static partial class OriginalMethodDelegate 
			{
		
				/// <summary>
				/// Hooks the bottle OriginalMethodDelegate constructor that takes a target object
				/// and a method pointer.
				/// </summary>
				public static event global::On.HookEvents.Terraria.WorldGen.GetItemDrop_BottlesEventArgs.OriginalMethodDelegate.hook_ctor ctor
				{
					// Only a constructor with exactly the parameter types object and nint matches.
					add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.GetItemDrop_BottlesEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, [typeof(object), typeof(nint)]), value);
					remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.GetItemDrop_BottlesEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, [typeof(object), typeof(nint)]), value);
				}
				/// <summary>
				/// Handlers here can replace or adjust the int produced for a given style when a
				/// bottle delegate is invoked, since their return value becomes Invoke's result.
				/// </summary>
				public static event global::On.HookEvents.Terraria.WorldGen.GetItemDrop_BottlesEventArgs.OriginalMethodDelegate.hook_Invoke Invoke
				{
					// Finds Invoke by name and its single int parameter, as in the lamp version.
					add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.GetItemDrop_BottlesEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, [typeof(int)]), value);
					remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.GetItemDrop_BottlesEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, [typeof(int)]), value);
				}
				/// <summary>
				/// Detour on the bottle delegate's BeginInvoke. Its handler receives style,
				/// callback and state along with orig.
				/// </summary>
				public static event global::On.HookEvents.Terraria.WorldGen.GetItemDrop_BottlesEventArgs.OriginalMethodDelegate.hook_BeginInvoke BeginInvoke
				{
					// The lookup matches the full parameter list of int, AsyncCallback and object.
					add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.GetItemDrop_BottlesEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, [typeof(int), typeof(global::System.AsyncCallback), typeof(object)]), value);
					remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.GetItemDrop_BottlesEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, [typeof(int), typeof(global::System.AsyncCallback), typeof(object)]), value);
				}
				/// <summary>
				/// Detour on the bottle delegate's EndInvoke. The handler's int return reaches the
				/// caller that ends the asynchronous call.
				/// </summary>
				public static event global::On.HookEvents.Terraria.WorldGen.GetItemDrop_BottlesEventArgs.OriginalMethodDelegate.hook_EndInvoke EndInvoke
				{
					// Looked up by name and its single IAsyncResult parameter.
					add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.GetItemDrop_BottlesEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, [typeof(global::System.IAsyncResult)]), value);
					remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.GetItemDrop_BottlesEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, [typeof(global::System.IAsyncResult)]), value);
				}
			}
		}
		/// <summary>
		/// Piano counterpart of the lamp class, with the same members and lookups, bound to the
		/// piano event-argument type and its OriginalMethodDelegate.
		/// </summary>
		public static class GetItemDrop_PianosEventArgs 
		{
			/// <summary>
			/// The original parameterless constructor of the piano type, as passed to a hook.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.GetItemDrop_PianosEventArgs self);
			/// <summary>
			/// Calling orig(self) runs the piano constructor's original body, and leaving it out
			/// skips that body for the instance.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_ctor(global::On.HookEvents.Terraria.WorldGen.GetItemDrop_PianosEventArgs.orig_ctor orig, global::HookEvents.Terraria.WorldGen.GetItemDrop_PianosEventArgs self);
		
			/// <summary>
			/// Installs or removes a detour on the piano type's parameterless constructor each time
			/// a handler is added or removed.
			/// </summary>
			public static event global::On.HookEvents.Terraria.WorldGen.GetItemDrop_PianosEventArgs.hook_ctor ctor
			{
				// Type.EmptyTypes restricts the match to the constructor without parameters.
				add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.GetItemDrop_PianosEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, global::System.Type.EmptyTypes), value);
				remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.GetItemDrop_PianosEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, global::System.Type.EmptyTypes), value);
			}
			/// <summary>
			/// Holds the hook delegates and events for the members of the piano
			/// OriginalMethodDelegate.
			/// </summary>
			public static class OriginalMethodDelegate 
			{
				/// <summary>
				/// Delegate constructor shape: the bound target object and a native method pointer.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.GetItemDrop_PianosEventArgs.OriginalMethodDelegate self, object @object, nint method);
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_ctor(global::On.HookEvents.Terraria.WorldGen.GetItemDrop_PianosEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.WorldGen.GetItemDrop_PianosEventArgs.OriginalMethodDelegate self, object @object, nint method);
				
				/// <summary>
				/// The original Invoke maps an int style to an int result.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate int orig_Invoke(global::HookEvents.Terraria.WorldGen.GetItemDrop_PianosEventArgs.OriginalMethodDelegate self, int style);
				/// <summary>
				/// The handler's return value replaces Invoke's result. Calling orig(self, style)
				/// and returning its value keeps the original behaviour.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate int hook_Invoke(global::On.HookEvents.Terraria.WorldGen.GetItemDrop_PianosEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.WorldGen.GetItemDrop_PianosEventArgs.OriginalMethodDelegate self, int style);
				/// <summary>
				/// BeginInvoke from the asynchronous delegate pattern, with a callback and a state
				/// object after style.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.GetItemDrop_PianosEventArgs.OriginalMethodDelegate self, int style, global::System.AsyncCallback callback, object @object);
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::System.IAsyncResult hook_BeginInvoke(global::On.HookEvents.Terraria.WorldGen.GetItemDrop_PianosEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.GetItemDrop_PianosEventArgs.OriginalMethodDelegate self, int style, global::System.AsyncCallback callback, object @object);
				/// <summary>
				/// EndInvoke completes the call started by BeginInvoke and returns its int.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate int orig_EndInvoke(global::HookEvents.Terraria.WorldGen.GetItemDrop_PianosEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate int hook_EndInvoke(global::On.HookEvents.Terraria.WorldGen.GetItemDrop_PianosEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.GetItemDrop_PianosEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
		
				/// <summary>
				/// Matches the constructor taking object and nint in that order.
				/// </summary>
				public static event global::On.HookEvents.Terraria.WorldGen.GetItemDrop_PianosEventArgs.OriginalMethodDelegate.hook_ctor ctor
				{
					add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.GetItemDrop_PianosEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, [typeof(object), typeof(nint)]), value);
					remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.GetItemDrop_PianosEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, [typeof(object), typeof(nint)]), value);
				}
				/// <summary>
				/// Detour on Invoke for every instance of the piano delegate type.
				/// </summary>
				public static event global::On.HookEvents.Terraria.WorldGen.GetItemDrop_PianosEventArgs.OriginalMethodDelegate.hook_Invoke Invoke
				{
					add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.GetItemDrop_PianosEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, [typeof(int)]), value);
					remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.GetItemDrop_PianosEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, [typeof(int)]), value);
				}
				/// <summary>
				/// Matches BeginInvoke on its full int, AsyncCallback and object parameter list.
				/// </summary>
				public static event global::On.HookEvents.Terraria.WorldGen.GetItemDrop_PianosEventArgs.OriginalMethodDelegate.hook_BeginInvoke BeginInvoke
				{
					add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.GetItemDrop_PianosEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, [typeof(int), typeof(global::System.AsyncCallback), typeof(object)]), value);
					remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.GetItemDrop_PianosEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, [typeof(int), typeof(global::System.AsyncCallback), typeof(object)]), value);
				}
				/// <summary>
				/// Matches EndInvoke on its single IAsyncResult parameter.
				/// </summary>
				public static event global::On.HookEvents.Terraria.WorldGen.GetItemDrop_PianosEventArgs.OriginalMethodDelegate.hook_EndInvoke EndInvoke
				{
					add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.GetItemDrop_PianosEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, [typeof(global::System.IAsyncResult)]), value);
					remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.GetItemDrop_PianosEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, [typeof(global::System.IAsyncResult)]), value);
				}
			}
		}
		public static partial class GetItemDrop_SinksEventArgs 
		{
			/// <summary>
			/// Only the constructor event is declared for the sink type. Here hook_ctor resolves
			/// within the sink class, so handlers need the sink signature.
			/// </summary>
			public static event global::On.HookEvents.Terraria.WorldGen.GetItemDrop_SinksEventArgs.hook_ctor ctor
			{
				// Detours the sink type's parameterless instance constructor, found through the
				// same binding flags as the other types.
				add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.GetItemDrop_SinksEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, global::System.Type.EmptyTypes), value);
				// Mirrors add, so passing the same handler takes the detour off again.
				remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.GetItemDrop_SinksEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, global::System.Type.EmptyTypes), value);
			}
		}
	}
}
