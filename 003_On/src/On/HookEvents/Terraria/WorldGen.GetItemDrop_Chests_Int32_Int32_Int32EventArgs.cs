/*
 * Exposes C# events that attach detours to the constructors and delegate members of the WorldGen
 * event-argument types under HookEvents.Terraria. Every accessor finds its target by reflection,
 * either a constructor or a named method matched by binding flags and an exact parameter-type
 * array. It then passes the handler to MonoMod's HookEndpointManager: add registers the handler,
 * and remove unregisters it against the same lookup. Each hooked member has an orig_ delegate for
 * the original call, which takes the instance as self before its arguments. Its hook_ delegate
 * takes that orig as its first parameter, so a handler can run, wrap or replace the original. No
 * fields are declared here; registered hooks are held by HookEndpointManager.
 */
namespace On.HookEvents.Terraria;
using global::System.ComponentModel;
using System;
using global::MonoMod.RuntimeDetour.HookGen;

public static partial class WorldGen
{
	public static partial class GetItemDrop_Chests_Int32_Int32_Int32EventArgs
	{
		public static partial class OriginalMethodDelegate
		{
			/// <summary>
			/// Detours EndInvoke of the nested delegate type. The lookup asks for an instance
			/// method named EndInvoke that takes one IAsyncResult and may be public or non-public.
			/// </summary>
			public static event hook_EndInvoke EndInvoke
        	{
            	// Type.GetMethod returns null when no method matches the name, the flags and the
            	// exact parameter list. A signature change on the target therefore stops this
            	// lookup from matching rather than silently picking another overload.
            	add
            	{
            	    HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.GetItemDrop_Chests_Int32_Int32_Int32EventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.IAsyncResult)}, null), value);
            	}
            	// Removal repeats the identical reflection lookup, so Remove receives the same
            	// method that Add received. Pass the same delegate instance that was added so the
            	// registration can be found.
            	remove
            	{
            	    HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.GetItemDrop_Chests_Int32_Int32_Int32EventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.IAsyncResult)}, null), value);
            	}
        	}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.GetItemDrop_Chests_Int32_Int32_Int32EventArgs.OriginalMethodDelegate self, object @object, nint method);

			/// <summary>
			/// The original synchronous call, with the delegate as self followed by the three ints,
			/// returning the int result.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate int orig_Invoke(global::HookEvents.Terraria.WorldGen.GetItemDrop_Chests_Int32_Int32_Int32EventArgs.OriginalMethodDelegate self, int x, int y, int type);

			/// <summary>
			/// Adds the asynchronous-pattern AsyncCallback and state object after x, y and type,
			/// and returns the IAsyncResult that EndInvoke later consumes.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.GetItemDrop_Chests_Int32_Int32_Int32EventArgs.OriginalMethodDelegate self, int x, int y, int type, global::System.AsyncCallback callback, object @object);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.GetItemDrop_Chests_Int32_Int32_Int32EventArgs.OriginalMethodDelegate self, int x, int y, int type, global::System.AsyncCallback callback, object @object);

			/// <summary>
			/// Takes the IAsyncResult from a prior BeginInvoke and yields the int result, which
			/// matches the return type of Invoke.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate int orig_EndInvoke(global::HookEvents.Terraria.WorldGen.GetItemDrop_Chests_Int32_Int32_Int32EventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

		}

		/// <summary>
		/// The parameterless constructor of the event-argument type, with self as the object under
		/// construction.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.GetItemDrop_Chests_Int32_Int32_Int32EventArgs self);
	}

	/// <summary>
	/// Hook surface for PlaceActuator's event-argument type. It has events on the type's own
	/// constructor and on the constructor, Invoke, BeginInvoke and EndInvoke of its nested delegate
	/// type, each with matching orig_ and hook_ delegates.
	/// </summary>
	public static class PlaceActuatorEventArgs
	{
        /// <summary>
        /// The empty Type array selects only the parameterless constructor, so other constructor
        /// overloads on the target are not detoured by this event.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                // GetConstructor is used because constructors are looked up by parameter list
                // rather than by name. Instance together with Public and NonPublic finds the
                // constructor whatever its visibility.
                HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.PlaceActuatorEventArgs).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.PlaceActuatorEventArgs).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
        }

		/// <summary>
		/// Hooks for the delegate type nested in the event-argument class: its constructor, the
		/// synchronous Invoke, and the BeginInvoke/EndInvoke pair.
		/// </summary>
		public static class OriginalMethodDelegate
		{
			/// <summary>
			/// Matches the (object, nint) constructor that every delegate type has. A handler here
			/// runs when an instance of this delegate type is created and sees the target and the
			/// function pointer.
			/// </summary>
			public static event hook_ctor ctor
        	{
            	add
            	{
            	    HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.PlaceActuatorEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(object), typeof(nint)}, null), value);
            	}
            	remove
            	{
            	    HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.PlaceActuatorEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(object), typeof(nint)}, null), value);
            	}
        	}

			/// <summary>
			/// Invoke is matched by exactly two int parameters. A handler attached here sits on the
			/// synchronous call path of this delegate type.
			/// </summary>
			public static event hook_Invoke Invoke
        	{
            	add
            	{
            	    HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.PlaceActuatorEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int), typeof(int)}, null), value);
            	}
            	remove
            	{
            	    HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.PlaceActuatorEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int), typeof(int)}, null), value);
            	}
        	}

			/// <summary>
			/// The lookup lists the two ints, then AsyncCallback, then object; GetMethod matches
			/// only when the types appear in that order.
			/// </summary>
			public static event hook_BeginInvoke BeginInvoke
        	{
            	add
            	{
            	    HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.PlaceActuatorEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int), typeof(int), typeof(global::System.AsyncCallback), typeof(object)}, null), value);
            	}
            	remove
            	{
            	    HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.PlaceActuatorEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int), typeof(int), typeof(global::System.AsyncCallback), typeof(object)}, null), value);
            	}
        	}

			/// <summary>
			/// Hooks the completion side of an asynchronous call. Because hook_EndInvoke returns
			/// bool, a handler can observe or replace the value delivered to the caller.
			/// </summary>
			public static event hook_EndInvoke EndInvoke
        	{
            	add
            	{
            	    HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.PlaceActuatorEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.IAsyncResult)}, null), value);
            	}
            	remove
            	{
            	    HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.PlaceActuatorEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.IAsyncResult)}, null), value);
            	}
        	}

			/// <summary>
			/// Constructor shape of this delegate type, with the same self, target and
			/// function-pointer layout as the other orig_ctor delegates.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.PlaceActuatorEventArgs.OriginalMethodDelegate self, object @object, nint method);
			/// <summary>
			/// The hook returns void, so its only influence on the new delegate is whether it calls
			/// orig and with which target and pointer.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.PlaceActuatorEventArgs.OriginalMethodDelegate self, object @object, nint method);

			/// <summary>
			/// Original call, taking the delegate as self and the coordinates i and j, and
			/// returning the bool result.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool orig_Invoke(global::HookEvents.Terraria.WorldGen.PlaceActuatorEventArgs.OriginalMethodDelegate self, int i, int j);
			/// <summary>
			/// Example: for i = 10 and j = 20, returning orig(self, 10, 20) keeps the original
			/// result. Returning false without calling orig means the original never runs and the
			/// caller receives false.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.WorldGen.PlaceActuatorEventArgs.OriginalMethodDelegate self, int i, int j);

			/// <summary>
			/// Asynchronous start form of Invoke: i and j are followed by the callback and the
			/// caller's state object.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.PlaceActuatorEventArgs.OriginalMethodDelegate self, int i, int j, global::System.AsyncCallback callback, object @object);
			/// <summary>
			/// The handler receives orig_BeginInvoke and may forward, alter or withhold the
			/// arguments before the asynchronous call begins.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.PlaceActuatorEventArgs.OriginalMethodDelegate self, int i, int j, global::System.AsyncCallback callback, object @object);

			/// <summary>
			/// Completes the asynchronous call from its IAsyncResult and yields the same bool that
			/// Invoke returns.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool orig_EndInvoke(global::HookEvents.Terraria.WorldGen.PlaceActuatorEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
			/// <summary>
			/// Passing the received IAsyncResult to orig completes the call; the handler may return
			/// that bool as is or substitute its own.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.PlaceActuatorEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

		}

		/// <summary>
		/// The event-argument type's own parameterless constructor, with self as the instance being
		/// built.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.PlaceActuatorEventArgs self);
		/// <summary>
		/// Wraps the event-argument constructor. Skipping orig means the original constructor body
		/// does not run for that instance.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.PlaceActuatorEventArgs self);
	}

	/// <summary>
	/// Hook surface for KillActuator's event-argument type. It uses the same layout and signatures
	/// as the PlaceActuator block, and its Invoke also takes two ints and returns bool.
	/// </summary>
	public static class KillActuatorEventArgs
	{
        /// <summary>
        /// Resolves the parameterless constructor of KillActuatorEventArgs through the empty Type
        /// array.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.KillActuatorEventArgs).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.KillActuatorEventArgs).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
        }

		/// <summary>
		/// Delegate-type hooks for KillActuator: the constructor, Invoke, BeginInvoke and
		/// EndInvoke, each reached by reflection on this nested type.
		/// </summary>
		public static class OriginalMethodDelegate
		{
			/// <summary>
			/// Matched by the (object, nint) delegate constructor signature. It fires when a
			/// delegate of this type is created.
			/// </summary>
			public static event hook_ctor ctor
        	{
            	add
            	{
            	    HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.KillActuatorEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(object), typeof(nint)}, null), value);
            	}
            	remove
            	{
            	    HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.KillActuatorEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(object), typeof(nint)}, null), value);
            	}
        	}

			/// <summary>
			/// Matched by two int parameters, so it detours only the synchronous Invoke overload of
			/// this delegate type.
			/// </summary>
			public static event hook_Invoke Invoke
        	{
            	add
            	{
            	    HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.KillActuatorEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int), typeof(int)}, null), value);
            	}
            	remove
            	{
            	    HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.KillActuatorEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int), typeof(int)}, null), value);
            	}
        	}

			/// <summary>
			/// The parameter array lists two ints, AsyncCallback and object, mirroring Invoke
			/// followed by the asynchronous-pattern extras.
			/// </summary>
			public static event hook_BeginInvoke BeginInvoke
        	{
            	add
            	{
            	    HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.KillActuatorEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int), typeof(int), typeof(global::System.AsyncCallback), typeof(object)}, null), value);
            	}
            	remove
            	{
            	    HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.KillActuatorEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int), typeof(int), typeof(global::System.AsyncCallback), typeof(object)}, null), value);
            	}
        	}

			/// <summary>
			/// Detours EndInvoke, identified by its single IAsyncResult parameter.
			/// </summary>
			public static event hook_EndInvoke EndInvoke
        	{
            	add
            	{
            	    HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.KillActuatorEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.IAsyncResult)}, null), value);
            	}
            	remove
            	{
            	    HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.KillActuatorEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.IAsyncResult)}, null), value);
            	}
        	}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.KillActuatorEventArgs.OriginalMethodDelegate self, object @object, nint method);
			/// <summary>
			/// The handler decides whether orig runs and with which target and pointer.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.KillActuatorEventArgs.OriginalMethodDelegate self, object @object, nint method);

			/// <summary>
			/// Synchronous original, returning the bool produced for i and j.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool orig_Invoke(global::HookEvents.Terraria.WorldGen.KillActuatorEventArgs.OriginalMethodDelegate self, int i, int j);
			/// <summary>
			/// Calling orig(self, i, j) gives the original bool, which the handler can return
			/// unchanged or replace.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.WorldGen.KillActuatorEventArgs.OriginalMethodDelegate self, int i, int j);

			/// <summary>
			/// Starts the call asynchronously and returns the IAsyncResult needed later by
			/// EndInvoke.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.KillActuatorEventArgs.OriginalMethodDelegate self, int i, int j, global::System.AsyncCallback callback, object @object);
			/// <summary>
			/// Receives orig_BeginInvoke together with every argument, so the handler can change i,
			/// j, the callback or the state before forwarding.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.KillActuatorEventArgs.OriginalMethodDelegate self, int i, int j, global::System.AsyncCallback callback, object @object);

			/// <summary>
			/// Collects the bool result of a call started by BeginInvoke.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool orig_EndInvoke(global::HookEvents.Terraria.WorldGen.KillActuatorEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
			/// <summary>
			/// The handler can return orig's bool as is or a different value, and that value
			/// reaches the caller of EndInvoke.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.KillActuatorEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

		}

		/// <summary>
		/// Parameterless constructor of KillActuatorEventArgs, taking only the instance being
		/// built.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.KillActuatorEventArgs self);
		/// <summary>
		/// Constructor hook for KillActuatorEventArgs; the original body runs only if the handler
		/// calls orig.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.KillActuatorEventArgs self);
	}

	public static partial class AddWireEventArgs
	{
        /// <summary>
        /// Resolves the parameterless constructor of AddWireEventArgs by an empty Type array and
        /// registers the handler against it.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.AddWireEventArgs).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.AddWireEventArgs).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
        }

		public static partial class OriginalMethodDelegate
		{
			/// <summary>
			/// Uses the same (object, nint) constructor lookup as the other nested delegate types.
			/// </summary>
			public static event hook_ctor ctor
        	{
            	add
            	{
            	    HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.AddWireEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(object), typeof(nint)}, null), value);
            	}
            	remove
            	{
            	    HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.AddWireEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(object), typeof(nint)}, null), value);
            	}
        	}

			/// <summary>
			/// Invoke on this delegate type takes three ints, so the Type array lists three; a
			/// two-int array would not match it.
			/// </summary>
			public static event hook_Invoke Invoke
        	{
            	add
            	{
            	    HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.AddWireEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int), typeof(int), typeof(int)}, null), value);
            	}
            	remove
            	{
            	    HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.AddWireEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int), typeof(int), typeof(int)}, null), value);
            	}
        	}

			/// <summary>
			/// The lookup lists the three ints followed by AsyncCallback and object, which is five
			/// types in this order.
			/// </summary>
			public static event hook_BeginInvoke BeginInvoke
        	{
            	add
            	{
            	    HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.AddWireEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int), typeof(int), typeof(int), typeof(global::System.AsyncCallback), typeof(object)}, null), value);
            	}
            	remove
            	{
            	    HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.AddWireEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int), typeof(int), typeof(int), typeof(global::System.AsyncCallback), typeof(object)}, null), value);
            	}
        	}

			/// <summary>
			/// EndInvoke is still found by its single IAsyncResult parameter, whatever the number
			/// of arguments Invoke takes.
			/// </summary>
			public static event hook_EndInvoke EndInvoke
        	{
            	add
            	{
            	    HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.AddWireEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.IAsyncResult)}, null), value);
            	}
            	remove
            	{
            	    HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.AddWireEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.IAsyncResult)}, null), value);
            	}
        	}

			/// <summary>
			/// The orig parameter names orig_BeginInvoke by its full path in this nested class. x,
			/// y and color follow in the same order as the three ints in the BeginInvoke lookup
			/// above.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate global::System.IAsyncResult hook_BeginInvoke(global::On.HookEvents.Terraria.WorldGen.AddWireEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.AddWireEventArgs.OriginalMethodDelegate self, int x, int y, int color, global::System.AsyncCallback callback, object @object);
		}
	}
}
