/*
 * Exposes the shown members of Terraria.Rain through paired On and IL events: five static methods,
 * the instance Update and the parameterless constructor. On events pass a hook delegate to
 * HookEndpointManager.Add, and the hook receives an orig delegate it can invoke to run the real
 * member. IL events pass an ILContext.Manipulator to HookEndpointManager.Modify to edit the
 * member's instructions. Every accessor resolves its target by reflection on each += and -=, using
 * nameof plus an exact parameter type list, with static or instance binding flags to suit the
 * member.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace On.Terraria {
	/// <summary>
	/// Keeps no fields beyond two flag constants; registering and undoing hooks is left to
	/// HookEndpointManager.
	/// </summary>
	public static class Rain {
		/// <summary>
		/// Used for ClearRain, MakeRain, GetRainFallVelocity, NewRain and NewRainForced.
		/// </summary>
		private const BindingFlags StaticFlags = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static;
		/// <summary>
		/// Used for Update and the constructor; a static-only lookup would not find these.
		/// </summary>
		private const BindingFlags InstanceFlags = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;

		/// <summary>
		/// Type.EmptyTypes restricts the match to the parameterless overload of ClearRain.
		/// </summary>
		public static event hook_ClearRain ClearRain {
			add => HookEndpointManager.Add<hook_ClearRain>(typeof(global::Terraria.Rain).GetMethod(nameof(ClearRain), StaticFlags, null, Type.EmptyTypes, null), value);
			remove => HookEndpointManager.Remove<hook_ClearRain>(typeof(global::Terraria.Rain).GetMethod(nameof(ClearRain), StaticFlags, null, Type.EmptyTypes, null), value);
		}
		public static event hook_MakeRain MakeRain {
			add => HookEndpointManager.Add<hook_MakeRain>(typeof(global::Terraria.Rain).GetMethod(nameof(MakeRain), StaticFlags, null, Type.EmptyTypes, null), value);
			remove => HookEndpointManager.Remove<hook_MakeRain>(typeof(global::Terraria.Rain).GetMethod(nameof(MakeRain), StaticFlags, null, Type.EmptyTypes, null), value);
		}
		/// <summary>
		/// The hook for this target returns a Vector2, so a handler must return a value, either
		/// what orig() returns or a replacement.
		/// </summary>
		public static event hook_GetRainFallVelocity GetRainFallVelocity {
			add => HookEndpointManager.Add<hook_GetRainFallVelocity>(typeof(global::Terraria.Rain).GetMethod(nameof(GetRainFallVelocity), StaticFlags, null, Type.EmptyTypes, null), value);
			remove => HookEndpointManager.Remove<hook_GetRainFallVelocity>(typeof(global::Terraria.Rain).GetMethod(nameof(GetRainFallVelocity), StaticFlags, null, Type.EmptyTypes, null), value);
		}
		/// <summary>
		/// Update is an instance method, hence InstanceFlags; its hook delegate receives the Rain
		/// instance as an explicit self argument.
		/// </summary>
		public static event hook_Update Update {
			add => HookEndpointManager.Add<hook_Update>(typeof(global::Terraria.Rain).GetMethod(nameof(Update), InstanceFlags, null, Type.EmptyTypes, null), value);
			remove => HookEndpointManager.Remove<hook_Update>(typeof(global::Terraria.Rain).GetMethod(nameof(Update), InstanceFlags, null, Type.EmptyTypes, null), value);
		}
		/// <summary>
		/// Both parameter types are Vector2, so the lookup matches NewRainForced(Vector2, Vector2)
		/// and no other overload.
		/// </summary>
		public static event hook_NewRainForced NewRainForced {
			add => HookEndpointManager.Add<hook_NewRainForced>(typeof(global::Terraria.Rain).GetMethod(nameof(NewRainForced), StaticFlags, null, new Type[] { typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Vector2) }, null), value);
			remove => HookEndpointManager.Remove<hook_NewRainForced>(typeof(global::Terraria.Rain).GetMethod(nameof(NewRainForced), StaticFlags, null, new Type[] { typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Vector2) }, null), value);
		}
		public static event hook_NewRain NewRain {
			add => HookEndpointManager.Add<hook_NewRain>(typeof(global::Terraria.Rain).GetMethod(nameof(NewRain), StaticFlags, null, new Type[] { typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Vector2) }, null), value);
			remove => HookEndpointManager.Remove<hook_NewRain>(typeof(global::Terraria.Rain).GetMethod(nameof(NewRain), StaticFlags, null, new Type[] { typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Vector2) }, null), value);
		}
		/// <summary>
		/// Unlike the other events this one does not look up by name: GetConstructor with
		/// InstanceFlags and no parameter types selects the parameterless Rain constructor.
		/// </summary>
		public static event hook_ctor ctor {
			add => HookEndpointManager.Add<hook_ctor>(typeof(global::Terraria.Rain).GetConstructor(InstanceFlags, null, Type.EmptyTypes, null), value);
			remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::Terraria.Rain).GetConstructor(InstanceFlags, null, Type.EmptyTypes, null), value);
		}
		/// <summary>
		/// No parameters besides orig, since ClearRain takes none and returns nothing.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ClearRain(orig_ClearRain orig);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::Microsoft.Xna.Framework.Vector2 hook_GetRainFallVelocity(orig_GetRainFallVelocity orig);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_MakeRain(orig_MakeRain orig);

		/// <summary>
		/// Returns int, so a handler must pass on orig's result or supply its own; Position and
		/// Velocity arrive in the order the target declares them.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate int hook_NewRain(orig_NewRain orig, global::Microsoft.Xna.Framework.Vector2 Position, global::Microsoft.Xna.Framework.Vector2 Velocity);

		/// <summary>
		/// Same shape as hook_NewRain but a distinct delegate type, so an instance of one cannot be
		/// passed to the other event.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate int hook_NewRainForced(orig_NewRainForced orig, global::Microsoft.Xna.Framework.Vector2 Position, global::Microsoft.Xna.Framework.Vector2 Velocity);

		/// <summary>
		/// self is the Rain being updated; calling orig(self) runs the real Update on that
		/// instance.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Update(orig_Update orig, global::Terraria.Rain self);

		/// <summary>
		/// For the constructor hook, self is the object under construction; whatever the real
		/// constructor sets is in place only after orig(self) returns.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::Terraria.Rain self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ClearRain();

		/// <summary>
		/// Yields the Vector2 that the hooked GetRainFallVelocity produces, which the hook may
		/// adjust before returning.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::Microsoft.Xna.Framework.Vector2 orig_GetRainFallVelocity();

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_MakeRain();

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate int orig_NewRain(global::Microsoft.Xna.Framework.Vector2 Position, global::Microsoft.Xna.Framework.Vector2 Velocity);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate int orig_NewRainForced(global::Microsoft.Xna.Framework.Vector2 Position, global::Microsoft.Xna.Framework.Vector2 Velocity);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Update(global::Terraria.Rain self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::Terraria.Rain self);
	}
}

namespace IL.Terraria {
	/// <summary>
	/// IL counterpart of On.Terraria.Rain: each event resolves its target with the same flags and
	/// parameter types as the On event of the same name and passes that On hook delegate type to
	/// Modify.
	/// </summary>
	public static class Rain {
		private const BindingFlags StaticFlags = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static;
		private const BindingFlags InstanceFlags = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;

		public static event ILContext.Manipulator ClearRain {
			add => HookEndpointManager.Modify<On.Terraria.Rain.hook_ClearRain>(typeof(global::Terraria.Rain).GetMethod(nameof(ClearRain), StaticFlags, null, Type.EmptyTypes, null), value);
			remove => HookEndpointManager.Unmodify<On.Terraria.Rain.hook_ClearRain>(typeof(global::Terraria.Rain).GetMethod(nameof(ClearRain), StaticFlags, null, Type.EmptyTypes, null), value);
		}
		public static event ILContext.Manipulator MakeRain {
			add => HookEndpointManager.Modify<On.Terraria.Rain.hook_MakeRain>(typeof(global::Terraria.Rain).GetMethod(nameof(MakeRain), StaticFlags, null, Type.EmptyTypes, null), value);
			remove => HookEndpointManager.Unmodify<On.Terraria.Rain.hook_MakeRain>(typeof(global::Terraria.Rain).GetMethod(nameof(MakeRain), StaticFlags, null, Type.EmptyTypes, null), value);
		}
		public static event ILContext.Manipulator GetRainFallVelocity {
			add => HookEndpointManager.Modify<On.Terraria.Rain.hook_GetRainFallVelocity>(typeof(global::Terraria.Rain).GetMethod(nameof(GetRainFallVelocity), StaticFlags, null, Type.EmptyTypes, null), value);
			remove => HookEndpointManager.Unmodify<On.Terraria.Rain.hook_GetRainFallVelocity>(typeof(global::Terraria.Rain).GetMethod(nameof(GetRainFallVelocity), StaticFlags, null, Type.EmptyTypes, null), value);
		}
		/// <summary>
		/// InstanceFlags again, matching the instance Update.
		/// </summary>
		public static event ILContext.Manipulator Update {
			add => HookEndpointManager.Modify<On.Terraria.Rain.hook_Update>(typeof(global::Terraria.Rain).GetMethod(nameof(Update), InstanceFlags, null, Type.EmptyTypes, null), value);
			remove => HookEndpointManager.Unmodify<On.Terraria.Rain.hook_Update>(typeof(global::Terraria.Rain).GetMethod(nameof(Update), InstanceFlags, null, Type.EmptyTypes, null), value);
		}
		public static event ILContext.Manipulator NewRainForced {
			add => HookEndpointManager.Modify<On.Terraria.Rain.hook_NewRainForced>(typeof(global::Terraria.Rain).GetMethod(nameof(NewRainForced), StaticFlags, null, new Type[] { typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Vector2) }, null), value);
			remove => HookEndpointManager.Unmodify<On.Terraria.Rain.hook_NewRainForced>(typeof(global::Terraria.Rain).GetMethod(nameof(NewRainForced), StaticFlags, null, new Type[] { typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Vector2) }, null), value);
		}
		public static event ILContext.Manipulator NewRain {
			add => HookEndpointManager.Modify<On.Terraria.Rain.hook_NewRain>(typeof(global::Terraria.Rain).GetMethod(nameof(NewRain), StaticFlags, null, new Type[] { typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Vector2) }, null), value);
			remove => HookEndpointManager.Unmodify<On.Terraria.Rain.hook_NewRain>(typeof(global::Terraria.Rain).GetMethod(nameof(NewRain), StaticFlags, null, new Type[] { typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Vector2) }, null), value);
		}
		/// <summary>
		/// Targets the parameterless constructor, so a manipulator here edits constructor
		/// instructions rather than a named method.
		/// </summary>
		public static event ILContext.Manipulator ctor {
			add => HookEndpointManager.Modify<On.Terraria.Rain.hook_ctor>(typeof(global::Terraria.Rain).GetConstructor(InstanceFlags, null, Type.EmptyTypes, null), value);
			remove => HookEndpointManager.Unmodify<On.Terraria.Rain.hook_ctor>(typeof(global::Terraria.Rain).GetConstructor(InstanceFlags, null, Type.EmptyTypes, null), value);
		}
	}
}
