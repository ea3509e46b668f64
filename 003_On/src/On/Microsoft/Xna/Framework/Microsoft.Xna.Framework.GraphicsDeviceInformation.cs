/*
 * Exposes the Equals(object), GetHashCode, Clone and parameterless constructor of the framework's
 * GraphicsDeviceInformation as static events, so mod code can wrap or rewrite them at run time
 * through MonoMod's HookEndpointManager. The On class pairs each target with an orig_ delegate
 * shaped like the original call and a hook_ delegate that receives that orig plus the same
 * arguments; += registers the hook and -= removes it. The IL class offers the same four targets as
 * ILContext.Manipulator events, which edit the method body instead of wrapping the call. Each
 * accessor repeats the reflection lookup with exact parameter types, so add and remove resolve the
 * same member.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On.Microsoft.Xna.Framework
{
	public static class GraphicsDeviceInformation
	{
		/// <summary>
		/// Shape of the original Equals(object) seen from outside: the instance comes first as
		/// self, then the argument. EditorBrowsable(Never) hides it from editor completion, though
		/// it stays public so hooks can name it.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_Equals(global::Microsoft.Xna.Framework.GraphicsDeviceInformation self, object obj);
		/// <summary>
		/// A hook gets orig and the call's arguments and returns what the caller sees; it may call
		/// orig, change the argument or the result, or not call orig at all.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_Equals(orig_Equals orig, global::Microsoft.Xna.Framework.GraphicsDeviceInformation self, object obj);
		public static event hook_Equals Equals
		{
			// The lookup covers public and non-public instance members and asks for exactly one
			// object parameter, which picks Equals(object) and no other overload; the found method
			// and the hook go to HookEndpointManager.Add.
			add => HookEndpointManager.Add<hook_Equals>(typeof(global::Microsoft.Xna.Framework.GraphicsDeviceInformation).GetMethod("Equals", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object) }, null), value);
			// Repeats the same lookup so Remove gets the same method; the delegate given to -=
			// should be the one given to +=, or the registered hook is not matched.
			remove => HookEndpointManager.Remove<hook_Equals>(typeof(global::Microsoft.Xna.Framework.GraphicsDeviceInformation).GetMethod("Equals", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object) }, null), value);
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate int orig_GetHashCode(global::Microsoft.Xna.Framework.GraphicsDeviceInformation self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate int hook_GetHashCode(orig_GetHashCode orig, global::Microsoft.Xna.Framework.GraphicsDeviceInformation self);
		public static event hook_GetHashCode GetHashCode
		{
			// Type.EmptyTypes restricts the lookup to the GetHashCode overload with no parameters.
			add => HookEndpointManager.Add<hook_GetHashCode>(typeof(global::Microsoft.Xna.Framework.GraphicsDeviceInformation).GetMethod("GetHashCode", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			remove => HookEndpointManager.Remove<hook_GetHashCode>(typeof(global::Microsoft.Xna.Framework.GraphicsDeviceInformation).GetMethod("GetHashCode", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
		}

		/// <summary>
		/// orig_Clone returns a GraphicsDeviceInformation, so a hook can pass the original copy
		/// through, alter it first, or return a different object.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::Microsoft.Xna.Framework.GraphicsDeviceInformation orig_Clone(global::Microsoft.Xna.Framework.GraphicsDeviceInformation self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::Microsoft.Xna.Framework.GraphicsDeviceInformation hook_Clone(orig_Clone orig, global::Microsoft.Xna.Framework.GraphicsDeviceInformation self);
		public static event hook_Clone Clone
		{
			add => HookEndpointManager.Add<hook_Clone>(typeof(global::Microsoft.Xna.Framework.GraphicsDeviceInformation).GetMethod("Clone", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			remove => HookEndpointManager.Remove<hook_Clone>(typeof(global::Microsoft.Xna.Framework.GraphicsDeviceInformation).GetMethod("Clone", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
		}

		/// <summary>
		/// Constructor delegates return void and take the instance as self, because the object
		/// already exists when the constructor body runs.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::Microsoft.Xna.Framework.GraphicsDeviceInformation self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::Microsoft.Xna.Framework.GraphicsDeviceInformation self);
		public static event hook_ctor ctor
		{
			// GetConstructor with Type.EmptyTypes targets only the parameterless constructor.
			add => HookEndpointManager.Add<hook_ctor>(typeof(global::Microsoft.Xna.Framework.GraphicsDeviceInformation).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::Microsoft.Xna.Framework.GraphicsDeviceInformation).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
		}

	}
}

namespace IL.Microsoft.Xna.Framework
{
	/// <summary>
	/// Same class name as the On class; the two are told apart only by namespace.
	/// </summary>
	public static class GraphicsDeviceInformation
	{
		/// <summary>
		/// A manipulator receives an ILContext for the method body and rewrites its instructions,
		/// instead of running around the call as an On hook does.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator Equals
		{
			// The generic argument is the On hook delegate for the same method, tying this edit to
			// that signature; the reflection lookup matches the On event exactly.
			add => HookEndpointManager.Modify<On.Microsoft.Xna.Framework.GraphicsDeviceInformation.hook_Equals>(typeof(global::Microsoft.Xna.Framework.GraphicsDeviceInformation).GetMethod("Equals", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object) }, null), value);
			remove => HookEndpointManager.Unmodify<On.Microsoft.Xna.Framework.GraphicsDeviceInformation.hook_Equals>(typeof(global::Microsoft.Xna.Framework.GraphicsDeviceInformation).GetMethod("Equals", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object) }, null), value);
		}

		public static event global::MonoMod.Cil.ILContext.Manipulator GetHashCode
		{
			add => HookEndpointManager.Modify<On.Microsoft.Xna.Framework.GraphicsDeviceInformation.hook_GetHashCode>(typeof(global::Microsoft.Xna.Framework.GraphicsDeviceInformation).GetMethod("GetHashCode", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			remove => HookEndpointManager.Unmodify<On.Microsoft.Xna.Framework.GraphicsDeviceInformation.hook_GetHashCode>(typeof(global::Microsoft.Xna.Framework.GraphicsDeviceInformation).GetMethod("GetHashCode", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
		}

		public static event global::MonoMod.Cil.ILContext.Manipulator Clone
		{
			add => HookEndpointManager.Modify<On.Microsoft.Xna.Framework.GraphicsDeviceInformation.hook_Clone>(typeof(global::Microsoft.Xna.Framework.GraphicsDeviceInformation).GetMethod("Clone", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			remove => HookEndpointManager.Unmodify<On.Microsoft.Xna.Framework.GraphicsDeviceInformation.hook_Clone>(typeof(global::Microsoft.Xna.Framework.GraphicsDeviceInformation).GetMethod("Clone", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
		}

		public static event global::MonoMod.Cil.ILContext.Manipulator ctor
		{
			// Edits the body of the parameterless constructor, the same member the On ctor event
			// wraps.
			add => HookEndpointManager.Modify<On.Microsoft.Xna.Framework.GraphicsDeviceInformation.hook_ctor>(typeof(global::Microsoft.Xna.Framework.GraphicsDeviceInformation).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			remove => HookEndpointManager.Unmodify<On.Microsoft.Xna.Framework.GraphicsDeviceInformation.hook_ctor>(typeof(global::Microsoft.Xna.Framework.GraphicsDeviceInformation).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
		}

	}
}
