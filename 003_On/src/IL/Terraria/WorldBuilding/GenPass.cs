/*
 * Attaches code at runtime to the world-generation pass types GenPass, Passes.ScatterCustom and
 * Passes.Clear, at their constructors and instance methods. Events in the IL namespace take
 * ILContext.Manipulator callbacks and hand them to HookEndpointManager.Modify on += and Unmodify
 * on -=, passing a target found by reflection. Events in the On namespace take hook delegates and
 * route them to HookEndpointManager.Add and Remove in the same way. Every accessor resolves its
 * target again from the type, the member name and an exact parameter list, so a subscribe and an
 * unsubscribe only pair up while both lookups name the same signature. The classes hold no fields;
 * each subscription goes straight to HookEndpointManager.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using On.Terraria.WorldBuilding;
using System;
using System.ComponentModel;
using System.Reflection;
using Terraria.IO;
using Terraria.WorldBuilding;

namespace IL.Terraria.WorldBuilding {
	/// <summary>
	/// Groups the IL-editing events for the base GenPass class, one event per constructor or
	/// instance method targeted.
	/// </summary>
	public static class GenPass {
		/// <summary>
		/// Subscribing with += edits the IL of the GenPass constructor that takes a string and a
		/// double; the Manipulator receives an ILContext for that body.
		/// </summary>
		public static event ILContext.Manipulator ctor {
			// GetConstructor gets a null binder and null modifiers, so the match rests only on the
			// flags and the exact parameter types; Public plus NonPublic plus Instance finds the
			// constructor at any access level but never a static one.
			add => HookEndpointManager.Modify<On.Terraria.WorldBuilding.GenPass.hook_ctor>(typeof(global::Terraria.WorldBuilding.GenPass).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
					typeof(string),
					typeof(double)
				}, null), value);
			// Repeats the lookup from add with the same type array; if the two arrays drifted
			// apart, -= would name a different constructor than += did.
			remove => HookEndpointManager.Unmodify<On.Terraria.WorldBuilding.GenPass.hook_ctor>(typeof(global::Terraria.WorldBuilding.GenPass).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
					typeof(string),
					typeof(double)
				}, null), value);
		}

		/// <summary>
		/// Targets GenPass.Apply taking a GenerationProgress and a GameConfiguration; an overload
		/// with any other parameter list is not matched.
		/// </summary>
		public static event ILContext.Manipulator Apply {
			// The generic argument is the On-side hook delegate type for the same method, so the
			// IL and On events of one member name the same delegate type when they register with
			// HookEndpointManager.
			add => HookEndpointManager.Modify<On.Terraria.WorldBuilding.GenPass.hook_Apply>(typeof(global::Terraria.WorldBuilding.GenPass).GetMethod("Apply", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
					typeof(GenerationProgress),
					typeof(GameConfiguration)
				}, null), value);
			// Unsubscribing resolves Apply with the same two parameter types before calling
			// Unmodify.
			remove => HookEndpointManager.Unmodify<On.Terraria.WorldBuilding.GenPass.hook_Apply>(typeof(global::Terraria.WorldBuilding.GenPass).GetMethod("Apply", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
					typeof(GenerationProgress),
					typeof(GameConfiguration)
				}, null), value);
		}

		/// <summary>
		/// Disable and Enable are looked up with Array.Empty&lt;Type&gt;(), which selects only
		/// their parameterless instance overloads.
		/// </summary>
		public static event ILContext.Manipulator Disable {
			add => HookEndpointManager.Modify<On.Terraria.WorldBuilding.GenPass.hook_Disable>(typeof(global::Terraria.WorldBuilding.GenPass).GetMethod("Disable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Array.Empty<Type>(), null), value);
			remove => HookEndpointManager.Unmodify<On.Terraria.WorldBuilding.GenPass.hook_Disable>(typeof(global::Terraria.WorldBuilding.GenPass).GetMethod("Disable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Array.Empty<Type>(), null), value);
		}

		/// <summary>
		/// Same pattern as Disable, pointed at the parameterless Enable.
		/// </summary>
		public static event ILContext.Manipulator Enable {
			add => HookEndpointManager.Modify<On.Terraria.WorldBuilding.GenPass.hook_Enable>(typeof(global::Terraria.WorldBuilding.GenPass).GetMethod("Enable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Array.Empty<Type>(), null), value);
			remove => HookEndpointManager.Unmodify<On.Terraria.WorldBuilding.GenPass.hook_Enable>(typeof(global::Terraria.WorldBuilding.GenPass).GetMethod("Enable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Array.Empty<Type>(), null), value);
		}
	}
}

namespace On.Terraria.WorldBuilding {
	public static partial class Passes {
		public static partial class ScatterCustom {
			
			/// <summary>
			/// On-side event for the ScatterCustom constructor taking a string, a double, an int
			/// and a GenBase.CustomPerUnitAction; handlers go to HookEndpointManager.Add rather
			/// than Modify, so they wrap the constructor instead of editing its IL.
			/// </summary>
			public static event hook_ctor ctor {
				// The four-element Type array must list the parameters in declaration order; a
				// reordered array matches no constructor.
				add => HookEndpointManager.Add<hook_ctor>(typeof(global::Terraria.WorldBuilding.Passes.ScatterCustom).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[4]
				{
					typeof(string),
					typeof(double),
					typeof(int),
					typeof(GenBase.CustomPerUnitAction)
				}, null), value);
				// Remove performs a fresh lookup identical to the one in add, so the handler is
				// detached from the same constructor it was attached to.
				remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::Terraria.WorldBuilding.Passes.ScatterCustom).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[4]
				{
					typeof(string),
					typeof(double),
					typeof(int),
					typeof(GenBase.CustomPerUnitAction)
				}, null), value);
			}
			
			/// <summary>
			/// Hooks SetCustomAction, the instance method taking a single
			/// GenBase.CustomPerUnitAction.
			/// </summary>
			public static event hook_SetCustomAction SetCustomAction {
				add => HookEndpointManager.Add<hook_SetCustomAction>(typeof(global::Terraria.WorldBuilding.Passes.ScatterCustom).GetMethod("SetCustomAction", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[1] { typeof(GenBase.CustomPerUnitAction) }, null), value);
				remove => HookEndpointManager.Remove<hook_SetCustomAction>(typeof(global::Terraria.WorldBuilding.Passes.ScatterCustom).GetMethod("SetCustomAction", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[1] { typeof(GenBase.CustomPerUnitAction) }, null), value);
			}
			
			/// <summary>
			/// Hooks ApplyPass through the same GenerationProgress and GameConfiguration signature
			/// that Clear.ApplyPass uses below.
			/// </summary>
			public static event hook_ApplyPass ApplyPass {
				add => HookEndpointManager.Add<hook_ApplyPass>(typeof(global::Terraria.WorldBuilding.Passes.ScatterCustom).GetMethod("ApplyPass", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[2] { typeof(GenerationProgress), typeof(GameConfiguration) }, null), value);
				remove => HookEndpointManager.Remove<hook_ApplyPass>(typeof(global::Terraria.WorldBuilding.Passes.ScatterCustom).GetMethod("ApplyPass", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[2] { typeof(GenerationProgress), typeof(GameConfiguration) }, null), value);
			}
		}

		public static partial class Clear {
			/// <summary>
			/// orig_ctor is what a hook calls to run the Clear constructor on self; EditorBrowsable
			/// Never keeps it out of IntelliSense listings while leaving it public.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::Terraria.WorldBuilding.Passes.Clear self);
			
			/// <summary>
			/// A hook_ctor handler receives orig and the instance under construction; returning
			/// without calling orig leaves the original constructor body unrun.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, global::Terraria.WorldBuilding.Passes.Clear self);
			
			/// <summary>
			/// Targets the parameterless Clear constructor, matched through
			/// Array.Empty&lt;Type&gt;().
			/// </summary>
			public static event hook_ctor ctor {
				add => HookEndpointManager.Add<hook_ctor>(typeof(global::Terraria.WorldBuilding.Passes.Clear).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Array.Empty<global::System.Type>(), null), value);
				remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::Terraria.WorldBuilding.Passes.Clear).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Array.Empty<global::System.Type>(), null), value);
			}
			
			/// <summary>
			/// Attaches a hook_ApplyPass handler around Clear.ApplyPass, found by name plus its two
			/// parameter types.
			/// </summary>
			public static event hook_ApplyPass ApplyPass {
				add => HookEndpointManager.Add<hook_ApplyPass>(typeof(global::Terraria.WorldBuilding.Passes.Clear).GetMethod("ApplyPass", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[2] { typeof(GenerationProgress), typeof(GameConfiguration) }, null), value);
				remove => HookEndpointManager.Remove<hook_ApplyPass>(typeof(global::Terraria.WorldBuilding.Passes.Clear).GetMethod("ApplyPass", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[2] { typeof(GenerationProgress), typeof(GameConfiguration) }, null), value);
			}
		}
	}
}

namespace IL.Terraria.WorldBuilding {
	/// <summary>
	/// IL-side counterparts to the On.Passes classes, with the same targets, but subscribers edit
	/// method bodies through Modify and Unmodify.
	/// </summary>
	public static class Passes {
		public static class ScatterCustom {
			/// <summary>
			/// Edits the IL of the four-argument ScatterCustom constructor; its Type array matches
			/// the one in the On-side ctor event, so both events address the same constructor.
			/// </summary>
			public static event ILContext.Manipulator ctor {
				add => HookEndpointManager.Modify<On.Terraria.WorldBuilding.Passes.ScatterCustom.hook_ctor>(typeof(global::Terraria.WorldBuilding.Passes.ScatterCustom).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[4]
				{
					typeof(string),
					typeof(double),
					typeof(int),
					typeof(GenBase.CustomPerUnitAction)
				}, null), value);
				remove => HookEndpointManager.Unmodify<On.Terraria.WorldBuilding.Passes.ScatterCustom.hook_ctor>(typeof(global::Terraria.WorldBuilding.Passes.ScatterCustom).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[4]
				{
					typeof(string),
					typeof(double),
					typeof(int),
					typeof(GenBase.CustomPerUnitAction)
				}, null), value);
			}

			/// <summary>
			/// IL edit for SetCustomAction, keyed on the On-side hook_SetCustomAction type.
			/// </summary>
			public static event ILContext.Manipulator SetCustomAction {
				add => HookEndpointManager.Modify<On.Terraria.WorldBuilding.Passes.ScatterCustom.hook_SetCustomAction>(typeof(global::Terraria.WorldBuilding.Passes.ScatterCustom).GetMethod("SetCustomAction", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[1] { typeof(GenBase.CustomPerUnitAction) }, null), value);
				remove => HookEndpointManager.Unmodify<On.Terraria.WorldBuilding.Passes.ScatterCustom.hook_SetCustomAction>(typeof(global::Terraria.WorldBuilding.Passes.ScatterCustom).GetMethod("SetCustomAction", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[1] { typeof(GenBase.CustomPerUnitAction) }, null), value);
			}

			/// <summary>
			/// IL edit for ScatterCustom.ApplyPass; the lookup must match the On-side ApplyPass
			/// event for the two to reach one method.
			/// </summary>
			public static event ILContext.Manipulator ApplyPass {
				add => HookEndpointManager.Modify<On.Terraria.WorldBuilding.Passes.ScatterCustom.hook_ApplyPass>(typeof(global::Terraria.WorldBuilding.Passes.ScatterCustom).GetMethod("ApplyPass", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[2] { typeof(GenerationProgress), typeof(GameConfiguration) }, null), value);
				remove => HookEndpointManager.Unmodify<On.Terraria.WorldBuilding.Passes.ScatterCustom.hook_ApplyPass>(typeof(global::Terraria.WorldBuilding.Passes.ScatterCustom).GetMethod("ApplyPass", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[2] { typeof(GenerationProgress), typeof(GameConfiguration) }, null), value);
			}
		}

		/// <summary>
		/// IL-side events for Clear, mirroring its two On-side events.
		/// </summary>
		public static class Clear {
			/// <summary>
			/// Edits the parameterless Clear constructor body.
			/// </summary>
			public static event ILContext.Manipulator ctor {
				add => HookEndpointManager.Modify<On.Terraria.WorldBuilding.Passes.Clear.hook_ctor>(typeof(global::Terraria.WorldBuilding.Passes.Clear).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Array.Empty<global::System.Type>(), null), value);
				remove => HookEndpointManager.Unmodify<On.Terraria.WorldBuilding.Passes.Clear.hook_ctor>(typeof(global::Terraria.WorldBuilding.Passes.Clear).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Array.Empty<global::System.Type>(), null), value);
			}

			/// <summary>
			/// Edits Clear.ApplyPass, resolved with the GenerationProgress and GameConfiguration
			/// parameter types on both add and remove.
			/// </summary>
			public static event ILContext.Manipulator ApplyPass {
				add => HookEndpointManager.Modify<On.Terraria.WorldBuilding.Passes.Clear.hook_ApplyPass>(typeof(global::Terraria.WorldBuilding.Passes.Clear).GetMethod("ApplyPass", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[2] { typeof(GenerationProgress), typeof(GameConfiguration) }, null), value);
				remove => HookEndpointManager.Unmodify<On.Terraria.WorldBuilding.Passes.Clear.hook_ApplyPass>(typeof(global::Terraria.WorldBuilding.Passes.Clear).GetMethod("ApplyPass", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[2] { typeof(GenerationProgress), typeof(GameConfiguration) }, null), value);
			}
		}
	}
}
