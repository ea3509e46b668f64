/*
 * Exposes static events that let mod code attach MonoMod runtime hooks to members of several
 * world-generation types, attaching with += and detaching with -=. Events in the On namespaces
 * find the target method or constructor through reflection and pass the subscribed delegate to
 * HookEndpointManager.Add or Remove, which detours that member so the delegate runs in its place.
 * Events in the IL namespaces find the same member and pass an ILContext.Manipulator to Modify or
 * Unmodify, which rewrites the member's IL instead. No state is kept in these classes, and every
 * add and remove repeats the reflection lookup rather than caching the result.
 */
namespace On.Terraria.GameContent.Generation {
	using global::System;
	using global::Microsoft.Xna.Framework;
	
	public static partial class ActionGrass {
		/// <summary>
		/// Apply is matched by its name and by exactly four parameter types: a Point, two ints and
		/// an object array. Public plus NonPublic plus Instance finds it whatever its access, but a
		/// static method with that name and signature would not match.
		/// </summary>
		public static event hook_Apply Apply {
			// The lookup runs inside the accessor, so the hook is registered with the manager at
			// the moment of the += and not when this class is first loaded.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Apply>(typeof(global::Terraria.GameContent.Generation.ActionGrass).GetMethod("Apply", global::System.Reflection.BindingFlags.Public |global::System.Reflection.BindingFlags.NonPublic |global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(Point),typeof(int),typeof(int),typeof(object[]) }, null), value);
			// Unsubscribing repeats the identical lookup so the manager receives the same method
			// it saw on add. The delegate given here should be the one that was added, or there is
			// no registration to take away.
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Apply>(typeof(global::Terraria.GameContent.Generation.ActionGrass).GetMethod("Apply", global::System.Reflection.BindingFlags.Public |global::System.Reflection.BindingFlags.NonPublic |global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(Point),typeof(int),typeof(int),typeof(object[]) }, null), value);
		}
		/// <summary>
		/// The empty Type array selects the instance constructor that takes no parameters.
		/// GetConstructor returns null when no such constructor exists at any access level.
		/// </summary>
		public static event hook_ctor ctor {
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Terraria.GameContent.Generation.ActionGrass).GetConstructor(global::System.Reflection.BindingFlags.Public |global::System.Reflection.BindingFlags.NonPublic |global::System.Reflection.BindingFlags.Instance, null, new Type[] {}, null), value);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Terraria.GameContent.Generation.ActionGrass).GetConstructor(global::System.Reflection.BindingFlags.Public |global::System.Reflection.BindingFlags.NonPublic |global::System.Reflection.BindingFlags.Instance, null, new Type[] {}, null), value);
		}
	}
}

namespace IL.Terraria.GameContent.Generation {
	using global::System;
	using global::Microsoft.Xna.Framework;
	
	public static partial class ActionGrass {
		/// <summary>
		/// This IL event has the same name as the On event above but sits in a parallel namespace,
		/// so both can be used on one member. The On event replaces Apply's behaviour with a
		/// delegate, while this one edits Apply's instruction stream through a manipulator.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator Apply {
			// Modify's type argument is the On hook delegate type for the same member, and the
			// manipulator is passed as the value. The member lookup is the same four-parameter
			// search the On event uses, so both kinds of hook resolve to one method.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.GameContent.Generation.ActionGrass.hook_Apply>(typeof(global::Terraria.GameContent.Generation.ActionGrass).GetMethod("Apply", global::System.Reflection.BindingFlags.Public |global::System.Reflection.BindingFlags.NonPublic |global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(Point),typeof(int),typeof(int),typeof(object[]) }, null), value);
			// Unmodify takes back an earlier Modify for this member, so it needs the same
			// manipulator instance that was subscribed.
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.GameContent.Generation.ActionGrass.hook_Apply>(typeof(global::Terraria.GameContent.Generation.ActionGrass).GetMethod("Apply", global::System.Reflection.BindingFlags.Public |global::System.Reflection.BindingFlags.NonPublic |global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(Point),typeof(int),typeof(int),typeof(object[]) }, null), value);
		}
		/// <summary>
		/// Targets the same parameterless constructor as the On ctor event, so the constructor body
		/// can be rewritten instead of wrapped.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.GameContent.Generation.ActionGrass.hook_ctor>(typeof(global::Terraria.GameContent.Generation.ActionGrass).GetConstructor(global::System.Reflection.BindingFlags.Public |global::System.Reflection.BindingFlags.NonPublic |global::System.Reflection.BindingFlags.Instance, null, new Type[] {}, null), value);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.GameContent.Generation.ActionGrass.hook_ctor>(typeof(global::Terraria.GameContent.Generation.ActionGrass).GetConstructor(global::System.Reflection.BindingFlags.Public |global::System.Reflection.BindingFlags.NonPublic |global::System.Reflection.BindingFlags.Instance, null, new Type[] {}, null), value);
		}
	}
}

namespace On.Terraria.GameContent.Generation {
	using global::System;
	using global::Microsoft.Xna.Framework;
	
	public static partial class ActionPlaceStatue {
		/// <summary>
		/// ActionPlaceStatue's constructor is found by its single int parameter. If that
		/// constructor's parameter list differs from this Type array, GetConstructor finds nothing
		/// to hook.
		/// </summary>
		public static event hook_ctor ctor {
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Terraria.GameContent.Generation.ActionPlaceStatue).GetConstructor(global::System.Reflection.BindingFlags.Public |global::System.Reflection.BindingFlags.NonPublic |global::System.Reflection.BindingFlags.Instance, null, new Type[] {typeof(int)}, null), value);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Terraria.GameContent.Generation.ActionPlaceStatue).GetConstructor(global::System.Reflection.BindingFlags.Public |global::System.Reflection.BindingFlags.NonPublic |global::System.Reflection.BindingFlags.Instance, null, new Type[] {typeof(int)}, null), value);
		}
		/// <summary>
		/// Uses the same Point, int, int, object[] signature as the other Apply events in this
		/// file. Only the type given to typeof differs, and that type is what ties each event to
		/// its own class.
		/// </summary>
		public static event hook_Apply Apply {
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Apply>(typeof(global::Terraria.GameContent.Generation.ActionPlaceStatue).GetMethod("Apply", global::System.Reflection.BindingFlags.Public |global::System.Reflection.BindingFlags.NonPublic |global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(Point),typeof(int),typeof(int),typeof(object[]) }, null), value);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Apply>(typeof(global::Terraria.GameContent.Generation.ActionPlaceStatue).GetMethod("Apply", global::System.Reflection.BindingFlags.Public |global::System.Reflection.BindingFlags.NonPublic |global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(Point),typeof(int),typeof(int),typeof(object[]) }, null), value);
		}
	}
}

namespace IL.Terraria.GameContent.Generation {
	using global::System;
	using global::Microsoft.Xna.Framework;
	
	public static partial class ActionPlaceStatue {
		/// <summary>
		/// The IL and On events for this constructor must list identical parameter types, here one
		/// int, so that both kinds of hook land on the same constructor.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.GameContent.Generation.ActionPlaceStatue.hook_ctor>(typeof(global::Terraria.GameContent.Generation.ActionPlaceStatue).GetConstructor(global::System.Reflection.BindingFlags.Public |global::System.Reflection.BindingFlags.NonPublic |global::System.Reflection.BindingFlags.Instance, null, new Type[] {typeof(int)}, null), value);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.GameContent.Generation.ActionPlaceStatue.hook_ctor>(typeof(global::Terraria.GameContent.Generation.ActionPlaceStatue).GetConstructor(global::System.Reflection.BindingFlags.Public |global::System.Reflection.BindingFlags.NonPublic |global::System.Reflection.BindingFlags.Instance, null, new Type[] {typeof(int)}, null), value);
		}
		/// <summary>
		/// Rewrites the IL of the statue action's Apply, found by the same four-parameter signature
		/// its On counterpart uses.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator Apply {
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.GameContent.Generation.ActionPlaceStatue.hook_Apply>(typeof(global::Terraria.GameContent.Generation.ActionPlaceStatue).GetMethod("Apply", global::System.Reflection.BindingFlags.Public |global::System.Reflection.BindingFlags.NonPublic |global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(Point),typeof(int),typeof(int),typeof(object[]) }, null), value);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.GameContent.Generation.ActionPlaceStatue.hook_Apply>(typeof(global::Terraria.GameContent.Generation.ActionPlaceStatue).GetMethod("Apply", global::System.Reflection.BindingFlags.Public |global::System.Reflection.BindingFlags.NonPublic |global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(Point),typeof(int),typeof(int),typeof(object[]) }, null), value);
		}
	}
}

namespace On.Terraria.GameContent.Generation {
	using global::System;
	using global::Microsoft.Xna.Framework;
	
	public static partial class ActionStalagtite {
		/// <summary>
		/// The typeof reference to ActionStalagtite is bound when this code is built, but the
		/// string "Apply" is only checked by reflection when someone subscribes.
		/// </summary>
		public static event hook_Apply Apply {
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Apply>(typeof(global::Terraria.GameContent.Generation.ActionStalagtite).GetMethod("Apply", global::System.Reflection.BindingFlags.Public |global::System.Reflection.BindingFlags.NonPublic |global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(Point),typeof(int),typeof(int),typeof(object[]) }, null), value);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Apply>(typeof(global::Terraria.GameContent.Generation.ActionStalagtite).GetMethod("Apply", global::System.Reflection.BindingFlags.Public |global::System.Reflection.BindingFlags.NonPublic |global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(Point),typeof(int),typeof(int),typeof(object[]) }, null), value);
		}
		/// <summary>
		/// Hooks ActionStalagtite's parameterless constructor, found through the same empty Type
		/// array as the ActionGrass constructor event.
		/// </summary>
		public static event hook_ctor ctor {
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Terraria.GameContent.Generation.ActionStalagtite).GetConstructor(global::System.Reflection.BindingFlags.Public |global::System.Reflection.BindingFlags.NonPublic |global::System.Reflection.BindingFlags.Instance, null, new Type[] {}, null), value);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Terraria.GameContent.Generation.ActionStalagtite).GetConstructor(global::System.Reflection.BindingFlags.Public |global::System.Reflection.BindingFlags.NonPublic |global::System.Reflection.BindingFlags.Instance, null, new Type[] {}, null), value);
		}
	}
}

namespace IL.Terraria.GameContent.Generation {
	using global::System;
	using global::Microsoft.Xna.Framework;
	
	public static partial class ActionStalagtite {
		/// <summary>
		/// Edits the IL of ActionStalagtite's Apply and resolves the member with the same lookup as
		/// the On event, so a detour and an IL edit can both be applied to one method.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator Apply {
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.GameContent.Generation.ActionStalagtite.hook_Apply>(typeof(global::Terraria.GameContent.Generation.ActionStalagtite).GetMethod("Apply", global::System.Reflection.BindingFlags.Public |global::System.Reflection.BindingFlags.NonPublic |global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(Point),typeof(int),typeof(int),typeof(object[]) }, null), value);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.GameContent.Generation.ActionStalagtite.hook_Apply>(typeof(global::Terraria.GameContent.Generation.ActionStalagtite).GetMethod("Apply", global::System.Reflection.BindingFlags.Public |global::System.Reflection.BindingFlags.NonPublic |global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(Point),typeof(int),typeof(int),typeof(object[]) }, null), value);
		}
		/// <summary>
		/// Unmodify here needs the same manipulator that was passed to Modify for this constructor.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.GameContent.Generation.ActionStalagtite.hook_ctor>(typeof(global::Terraria.GameContent.Generation.ActionStalagtite).GetConstructor(global::System.Reflection.BindingFlags.Public |global::System.Reflection.BindingFlags.NonPublic |global::System.Reflection.BindingFlags.Instance, null, new Type[] {}, null), value);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.GameContent.Generation.ActionStalagtite.hook_ctor>(typeof(global::Terraria.GameContent.Generation.ActionStalagtite).GetConstructor(global::System.Reflection.BindingFlags.Public |global::System.Reflection.BindingFlags.NonPublic |global::System.Reflection.BindingFlags.Instance, null, new Type[] {}, null), value);
		}
	}
}

namespace On.Terraria.GameContent.Generation {
	using global::System;
	using global::Microsoft.Xna.Framework;
	
	public static partial class ActionVines {
		/// <summary>
		/// ActionVines' constructor takes three ints, and the Type array lists all three in order.
		/// An array with a different count of entries or different types would match no
		/// constructor.
		/// </summary>
		public static event hook_ctor ctor {
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Terraria.GameContent.Generation.ActionVines).GetConstructor(global::System.Reflection.BindingFlags.Public |global::System.Reflection.BindingFlags.NonPublic |global::System.Reflection.BindingFlags.Instance, null, new Type[] {typeof(int),typeof(int),typeof(int)}, null), value);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Terraria.GameContent.Generation.ActionVines).GetConstructor(global::System.Reflection.BindingFlags.Public |global::System.Reflection.BindingFlags.NonPublic |global::System.Reflection.BindingFlags.Instance, null, new Type[] {typeof(int),typeof(int),typeof(int)}, null), value);
		}
		/// <summary>
		/// Detours ActionVines' Apply, the same four-parameter signature as the other action
		/// classes.
		/// </summary>
		public static event hook_Apply Apply {
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Apply>(typeof(global::Terraria.GameContent.Generation.ActionVines).GetMethod("Apply", global::System.Reflection.BindingFlags.Public |global::System.Reflection.BindingFlags.NonPublic |global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(Point),typeof(int),typeof(int),typeof(object[]) }, null), value);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Apply>(typeof(global::Terraria.GameContent.Generation.ActionVines).GetMethod("Apply", global::System.Reflection.BindingFlags.Public |global::System.Reflection.BindingFlags.NonPublic |global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(Point),typeof(int),typeof(int),typeof(object[]) }, null), value);
		}
	}
}

namespace IL.Terraria.GameContent.Generation {
	using global::System;
	using global::Microsoft.Xna.Framework;
	
	public static partial class ActionVines {
		/// <summary>
		/// Finds the three-int constructor exactly as the On ctor event does, so IL edits and
		/// detours apply to the same member.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.GameContent.Generation.ActionVines.hook_ctor>(typeof(global::Terraria.GameContent.Generation.ActionVines).GetConstructor(global::System.Reflection.BindingFlags.Public |global::System.Reflection.BindingFlags.NonPublic |global::System.Reflection.BindingFlags.Instance, null, new Type[] {typeof(int),typeof(int),typeof(int)}, null), value);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.GameContent.Generation.ActionVines.hook_ctor>(typeof(global::Terraria.GameContent.Generation.ActionVines).GetConstructor(global::System.Reflection.BindingFlags.Public |global::System.Reflection.BindingFlags.NonPublic |global::System.Reflection.BindingFlags.Instance, null, new Type[] {typeof(int),typeof(int),typeof(int)}, null), value);
		}
		/// <summary>
		/// Passes the manipulator for ActionVines' Apply to Modify, with the On hook_Apply type of
		/// this class as the type argument.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator Apply {
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.GameContent.Generation.ActionVines.hook_Apply>(typeof(global::Terraria.GameContent.Generation.ActionVines).GetMethod("Apply", global::System.Reflection.BindingFlags.Public |global::System.Reflection.BindingFlags.NonPublic |global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(Point),typeof(int),typeof(int),typeof(object[]) }, null), value);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.GameContent.Generation.ActionVines.hook_Apply>(typeof(global::Terraria.GameContent.Generation.ActionVines).GetMethod("Apply", global::System.Reflection.BindingFlags.Public |global::System.Reflection.BindingFlags.NonPublic |global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(Point),typeof(int),typeof(int),typeof(object[]) }, null), value);
		}
	}
}

namespace On.Terraria.GameContent.Generation {
	using global::System;
	using global::Terraria.IO;
	using global::Terraria.WorldBuilding;
	
	public static partial class WorldGenLegacyMethod {
		/// <summary>
		/// The members hooked here are the ones the runtime supplies for every delegate type: a
		/// constructor taking a target object and a native-int function pointer, plus Invoke,
		/// BeginInvoke and EndInvoke. Hooking this constructor therefore intercepts each creation
		/// of a WorldGenLegacyMethod instance.
		/// </summary>
		public static event hook_ctor ctor {
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Terraria.GameContent.Generation.WorldGenLegacyMethod).GetConstructor(global::System.Reflection.BindingFlags.Public |global::System.Reflection.BindingFlags.NonPublic |global::System.Reflection.BindingFlags.Instance, null, new Type[] {typeof(object),typeof(nint)}, null), value);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Terraria.GameContent.Generation.WorldGenLegacyMethod).GetConstructor(global::System.Reflection.BindingFlags.Public |global::System.Reflection.BindingFlags.NonPublic |global::System.Reflection.BindingFlags.Instance, null, new Type[] {typeof(object),typeof(nint)}, null), value);
		}
		/// <summary>
		/// Invoke is looked up with a GenerationProgress followed by a GameConfiguration. A plain
		/// call through a WorldGenLegacyMethod value compiles to a call of this method.
		/// </summary>
		public static event hook_Invoke Invoke {
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Invoke>(typeof(global::Terraria.GameContent.Generation.WorldGenLegacyMethod).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public |global::System.Reflection.BindingFlags.NonPublic |global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(GenerationProgress),typeof(GameConfiguration) }, null), value);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Invoke>(typeof(global::Terraria.GameContent.Generation.WorldGenLegacyMethod).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public |global::System.Reflection.BindingFlags.NonPublic |global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(GenerationProgress),typeof(GameConfiguration) }, null), value);
		}
		/// <summary>
		/// BeginInvoke takes the same two arguments as Invoke, followed by an AsyncCallback and a
		/// state object. It is the asynchronous form of Invoke, and the IAsyncResult it returns is
		/// what EndInvoke accepts.
		/// </summary>
		public static event hook_BeginInvoke BeginInvoke {
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::Terraria.GameContent.Generation.WorldGenLegacyMethod).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public |global::System.Reflection.BindingFlags.NonPublic |global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(GenerationProgress),typeof(GameConfiguration),typeof(AsyncCallback),typeof(object) }, null), value);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::Terraria.GameContent.Generation.WorldGenLegacyMethod).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public |global::System.Reflection.BindingFlags.NonPublic |global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(GenerationProgress),typeof(GameConfiguration),typeof(AsyncCallback),typeof(object) }, null), value);
		}
		/// <summary>
		/// EndInvoke is matched by its single IAsyncResult parameter, the object handed back by
		/// BeginInvoke.
		/// </summary>
		public static event hook_EndInvoke EndInvoke {
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EndInvoke>(typeof(global::Terraria.GameContent.Generation.WorldGenLegacyMethod).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public |global::System.Reflection.BindingFlags.NonPublic |global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::Terraria.GameContent.Generation.WorldGenLegacyMethod).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public |global::System.Reflection.BindingFlags.NonPublic |global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
		}
	}
}
