using System;
using System.Collections.Generic;
using System.Reflection;
using MonoMod.RuntimeDetour;

namespace On.Terraria.WorldBuilding
{
	/// <summary>
	/// Shares its simple name with the game type it hooks, so inside this namespace an unqualified
	/// WorldSeedOption_Everything means this static class; every reference to the game type
	/// therefore starts with global::.
	/// </summary>
	public static class WorldSeedOption_Everything
	{
		/// <summary>
		/// Represents the unhooked OnEnabledStateChanged with the instance passed as self;
		/// EditorBrowsable Never keeps the type out of IntelliSense listings but leaves it usable.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_OnEnabledStateChanged(global::Terraria.WorldBuilding.WorldSeedOption_Everything self);
		/// <summary>
		/// A handler decides whether and when the original runs by calling orig(self); statements
		/// placed before or after that call run around the game's method.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnEnabledStateChanged(global::On.Terraria.WorldBuilding.WorldSeedOption_Everything.orig_OnEnabledStateChanged orig, global::Terraria.WorldBuilding.WorldSeedOption_Everything self);
		public static event global::On.Terraria.WorldBuilding.WorldSeedOption_Everything.hook_OnEnabledStateChanged OnEnabledStateChanged
		{
			add
			{
				// Looking up by name with an empty parameter array matches only the overload that
				// takes no arguments, public or not.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.WorldBuilding.WorldSeedOption_Everything.hook_OnEnabledStateChanged>((global::System.Reflection.MethodBase)typeof(global::Terraria.WorldBuilding.WorldSeedOption_Everything).GetMethod("OnEnabledStateChanged", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.WorldBuilding.WorldSeedOption_Everything.hook_OnEnabledStateChanged>((global::System.Reflection.MethodBase)typeof(global::Terraria.WorldBuilding.WorldSeedOption_Everything).GetMethod("OnEnabledStateChanged", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
			}
		}
		/// <summary>
		/// Returns the UIElement the original builds, so any handler that wraps it must return an
		/// element too.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Terraria.UI.UIElement orig_ProvideUIElement(global::Terraria.WorldBuilding.WorldSeedOption_Everything self);
		/// <summary>
		/// Whatever the handler returns is what callers of ProvideUIElement receive; returning
		/// orig(self) keeps the game's element, and the handler may adjust that element first or
		/// return another one.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Terraria.UI.UIElement hook_ProvideUIElement(global::On.Terraria.WorldBuilding.WorldSeedOption_Everything.orig_ProvideUIElement orig, global::Terraria.WorldBuilding.WorldSeedOption_Everything self);
		public static event global::On.Terraria.WorldBuilding.WorldSeedOption_Everything.hook_ProvideUIElement ProvideUIElement
		{
			add
			{
				// The lookup runs on every subscription; Add and Remove both resolve the same
				// MethodBase because they use identical name, flags and parameter array.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.WorldBuilding.WorldSeedOption_Everything.hook_ProvideUIElement>((global::System.Reflection.MethodBase)typeof(global::Terraria.WorldBuilding.WorldSeedOption_Everything).GetMethod("ProvideUIElement", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.WorldBuilding.WorldSeedOption_Everything.hook_ProvideUIElement>((global::System.Reflection.MethodBase)typeof(global::Terraria.WorldBuilding.WorldSeedOption_Everything).GetMethod("ProvideUIElement", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
			}
		}
		/// <summary>
		/// changed is the method's only argument; a handler forwards it, or a substitute, to orig
		/// together with self.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_UpdateDependentState(global::Terraria.WorldBuilding.WorldSeedOption_Everything self, global::Terraria.WorldBuilding.AWorldGenerationOption changed);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_UpdateDependentState(global::On.Terraria.WorldBuilding.WorldSeedOption_Everything.orig_UpdateDependentState orig, global::Terraria.WorldBuilding.WorldSeedOption_Everything self, global::Terraria.WorldBuilding.AWorldGenerationOption changed);
		public static event global::On.Terraria.WorldBuilding.WorldSeedOption_Everything.hook_UpdateDependentState UpdateDependentState
		{
			add
			{
				// The one-element Type array holding AWorldGenerationOption narrows the lookup to
				// the overload with exactly that parameter type, so overloads with other parameter
				// lists are not picked.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.WorldBuilding.WorldSeedOption_Everything.hook_UpdateDependentState>((global::System.Reflection.MethodBase)typeof(global::Terraria.WorldBuilding.WorldSeedOption_Everything).GetMethod("UpdateDependentState", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.WorldBuilding.AWorldGenerationOption) }, null), value);
			}
			remove
			{
				// Removal is matched by delegate, so pass the same handler instance that was
				// added; a new lambda with the same body does not detach the earlier hook.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.WorldBuilding.WorldSeedOption_Everything.hook_UpdateDependentState>((global::System.Reflection.MethodBase)typeof(global::Terraria.WorldBuilding.WorldSeedOption_Everything).GetMethod("UpdateDependentState", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.WorldBuilding.AWorldGenerationOption) }, null), value);
			}
		}
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::Terraria.WorldBuilding.WorldSeedOption_Everything self);
		/// <summary>
		/// For the constructor, self is the already allocated object, and calling orig(self) runs
		/// the game's constructor body on it.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(global::On.Terraria.WorldBuilding.WorldSeedOption_Everything.orig_ctor orig, global::Terraria.WorldBuilding.WorldSeedOption_Everything self);
		public static event global::On.Terraria.WorldBuilding.WorldSeedOption_Everything.hook_ctor ctor
		{
			add
			{
				// GetConstructor with an empty Type array and BindingFlags.Instance targets the
				// parameterless instance constructor, never the static one.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.WorldBuilding.WorldSeedOption_Everything.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Terraria.WorldBuilding.WorldSeedOption_Everything).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.WorldBuilding.WorldSeedOption_Everything.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Terraria.WorldBuilding.WorldSeedOption_Everything).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
			}
		}
	}
}

namespace IL.Terraria.WorldBuilding
{
	/// <summary>
	/// Has the same simple name as both the On class and the game type; only the namespace tells
	/// them apart, which is why cross-references use global:: names.
	/// </summary>
	public static class WorldSeedOption_Everything
	{
		/// <summary>
		/// Adding a manipulator asks HookEndpointManager to rewrite the IL of
		/// OnEnabledStateChanged, and removing it through Unmodify needs the same delegate
		/// instance.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator OnEnabledStateChanged
		{
			add
			{
				// The type argument names the On hook delegate for the same member, not the
				// Manipulator type of value.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.WorldBuilding.WorldSeedOption_Everything.hook_OnEnabledStateChanged>((global::System.Reflection.MethodBase)typeof(global::Terraria.WorldBuilding.WorldSeedOption_Everything).GetMethod("OnEnabledStateChanged", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.WorldBuilding.WorldSeedOption_Everything.hook_OnEnabledStateChanged>((global::System.Reflection.MethodBase)typeof(global::Terraria.WorldBuilding.WorldSeedOption_Everything).GetMethod("OnEnabledStateChanged", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
			}
		}
		public static event global::MonoMod.Cil.ILContext.Manipulator ProvideUIElement
		{
			add
			{
				// The rewritten body must still leave a UIElement on the stack at every return,
				// because the method's signature demands one.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.WorldBuilding.WorldSeedOption_Everything.hook_ProvideUIElement>((global::System.Reflection.MethodBase)typeof(global::Terraria.WorldBuilding.WorldSeedOption_Everything).GetMethod("ProvideUIElement", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.WorldBuilding.WorldSeedOption_Everything.hook_ProvideUIElement>((global::System.Reflection.MethodBase)typeof(global::Terraria.WorldBuilding.WorldSeedOption_Everything).GetMethod("ProvideUIElement", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
			}
		}
		public static event global::MonoMod.Cil.ILContext.Manipulator UpdateDependentState
		{
			add
			{
				// Uses the same single-parameter lookup as the On event, so IL edits and On hooks
				// apply to one and the same method.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.WorldBuilding.WorldSeedOption_Everything.hook_UpdateDependentState>((global::System.Reflection.MethodBase)typeof(global::Terraria.WorldBuilding.WorldSeedOption_Everything).GetMethod("UpdateDependentState", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.WorldBuilding.AWorldGenerationOption) }, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.WorldBuilding.WorldSeedOption_Everything.hook_UpdateDependentState>((global::System.Reflection.MethodBase)typeof(global::Terraria.WorldBuilding.WorldSeedOption_Everything).GetMethod("UpdateDependentState", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.WorldBuilding.AWorldGenerationOption) }, null), value);
			}
		}
		public static event global::MonoMod.Cil.ILContext.Manipulator ctor
		{
			add
			{
				// The manipulator edits the parameterless instance constructor, the same one the
				// On ctor event wraps.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.WorldBuilding.WorldSeedOption_Everything.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Terraria.WorldBuilding.WorldSeedOption_Everything).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
			}
			remove
			{
				// Unmodify resolves the constructor anew and must receive the manipulator instance
				// that was given to Modify.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.WorldBuilding.WorldSeedOption_Everything.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Terraria.WorldBuilding.WorldSeedOption_Everything).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
			}
		}
	}
}
