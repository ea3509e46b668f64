/*
 * Exposes the constructors and static methods of the game's NPCKilledCondition achievement
 * condition as hook events, in the same shape as the item pickup hooks. Each add accessor resolves
 * its target by reflection, including non-public members, and registers the caller's delegate
 * through HookEndpointManager.Add. Each remove accessor resolves the target again and calls Remove
 * with that delegate. Handlers for the Create and CreateMany events receive an orig delegate that
 * runs the original method and returns the condition or conditions it builds.
 */
namespace On.Terraria.GameContent.Achievements {
	public static partial class NPCKilledCondition {
		/// <summary>
		/// Detour on the constructor taking one short. Instance binding flags are needed because
		/// constructors are instance members.
		/// </summary>
		public static event NPCKilledCondition.hook_ctor_short ctor_short {
			add {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<NPCKilledCondition.hook_ctor_short>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Achievements.NPCKilledCondition).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {
					typeof(short)
				}, null), (global::System.Delegate)value);
			}
			// Repeats the constructor lookup with the short parameter type so the same handler is
			// taken off the same constructor.
			remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<NPCKilledCondition.hook_ctor_short>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Achievements.NPCKilledCondition).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {
					typeof(short)
				}, null), (global::System.Delegate)value);
			}
		}
		/// <summary>
		/// Detour on the constructor taking a short array. The parameter type alone separates it
		/// from ctor_short.
		/// </summary>
		public static event NPCKilledCondition.hook_ctor_Int16Array ctor_Int16Array {
			add {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<NPCKilledCondition.hook_ctor_Int16Array>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Achievements.NPCKilledCondition).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {
					typeof(short[])
				}, null), (global::System.Delegate)value);
			}
			remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<NPCKilledCondition.hook_ctor_Int16Array>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Achievements.NPCKilledCondition).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {
					typeof(short[])
				}, null), (global::System.Delegate)value);
			}
		}
		/// <summary>
		/// Hooks a static method named ListenForPickup whose single parameter is an
		/// NPCKilledCondition instance. The Static flag is required for GetMethod to find it.
		/// </summary>
		public static event NPCKilledCondition.hook_ListenForPickup ListenForPickup {
			add {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<NPCKilledCondition.hook_ListenForPickup>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Achievements.NPCKilledCondition).GetMethod("ListenForPickup", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {
					typeof(global::Terraria.GameContent.Achievements.NPCKilledCondition)
				}, null), (global::System.Delegate)value);
			}
			remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<NPCKilledCondition.hook_ListenForPickup>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Achievements.NPCKilledCondition).GetMethod("ListenForPickup", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {
					typeof(global::Terraria.GameContent.Achievements.NPCKilledCondition)
				}, null), (global::System.Delegate)value);
			}
		}
		/// <summary>
		/// Hooks the static NPCKilledListener method. Its signature is a Player and a short, found
		/// in that order.
		/// </summary>
		public static event NPCKilledCondition.hook_NPCKilledListener NPCKilledListener {
			add {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<NPCKilledCondition.hook_NPCKilledListener>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Achievements.NPCKilledCondition).GetMethod("NPCKilledListener", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {
					typeof(global::Terraria.Player),
					typeof(short)
				}, null), (global::System.Delegate)value);
			}
			// Uses the same Player and short signature as the add accessor, so the removal reaches
			// the same listener.
			remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<NPCKilledCondition.hook_NPCKilledListener>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Achievements.NPCKilledCondition).GetMethod("NPCKilledListener", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {
					typeof(global::Terraria.Player),
					typeof(short)
				}, null), (global::System.Delegate)value);
			}
		}

		/// <summary>
		/// Matches the signature of the static Create(short[]) overload. Calling it from a handler
		/// runs the original method, or the next hook, and yields its condition.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Terraria.Achievements.AchievementCondition orig_Create_Int16Array(short[] npcIds);
		/// <summary>
		/// Handler signature: it gets orig and the npcIds array and returns the condition Create
		/// will hand back. It can change the array before calling orig or replace the result.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Terraria.Achievements.AchievementCondition hook_Create_Int16Array(NPCKilledCondition.orig_Create_Int16Array orig, short[] npcIds);
		/// <summary>
		/// The short[] type array picks this overload of Create. The _Int16Array suffix keeps the
		/// event apart from Create_short.
		/// </summary>
		public static event NPCKilledCondition.hook_Create_Int16Array Create_Int16Array {
			add {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<NPCKilledCondition.hook_Create_Int16Array>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Achievements.NPCKilledCondition).GetMethod("Create", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {
					typeof(short[])
				}, null), (global::System.Delegate)value);
			}
			remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<NPCKilledCondition.hook_Create_Int16Array>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Achievements.NPCKilledCondition).GetMethod("Create", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {
					typeof(short[])
				}, null), (global::System.Delegate)value);
			}
		}

		/// <summary>
		/// Matches the signature of the single-id Create(short) overload, which returns one
		/// AchievementCondition.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Terraria.Achievements.AchievementCondition orig_Create_short(short npcId);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Terraria.Achievements.AchievementCondition hook_Create_short(NPCKilledCondition.orig_Create_short orig, short npcId);
		/// <summary>
		/// A single short in the type array selects this Create overload rather than the array
		/// version.
		/// </summary>
		public static event NPCKilledCondition.hook_Create_short Create_short {
			add {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<NPCKilledCondition.hook_Create_short>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Achievements.NPCKilledCondition).GetMethod("Create", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {
					typeof(short)
				}, null), (global::System.Delegate)value);
			}
			remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<NPCKilledCondition.hook_Create_short>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Achievements.NPCKilledCondition).GetMethod("Create", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {
					typeof(short)
				}, null), (global::System.Delegate)value);
			}
		}

		/// <summary>
		/// Matches the signature of CreateMany, which returns an array of conditions for the given
		/// npcs array.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Terraria.Achievements.AchievementCondition[] orig_CreateMany(short[] npcs);
		/// <summary>
		/// A handler must return the full condition array. It may call orig and adjust what it
		/// returns.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Terraria.Achievements.AchievementCondition[] hook_CreateMany(NPCKilledCondition.orig_CreateMany orig, short[] npcs);
		/// <summary>
		/// Resolves the static CreateMany taking short[] and registers the handler on it.
		/// </summary>
		public static event NPCKilledCondition.hook_CreateMany CreateMany {
			add {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<NPCKilledCondition.hook_CreateMany>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Achievements.NPCKilledCondition).GetMethod("CreateMany", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {
					typeof(short[])
				}, null), (global::System.Delegate)value);
			}
			// Removal repeats the same static short[] lookup, so the handler leaves the CreateMany
			// it was added to.
			remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<NPCKilledCondition.hook_CreateMany>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Achievements.NPCKilledCondition).GetMethod("CreateMany", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {
					typeof(short[])
				}, null), (global::System.Delegate)value);
			}
		}

	}
}
