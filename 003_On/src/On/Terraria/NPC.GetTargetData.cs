/*
 * Attaches and detaches handlers on methods of Terraria.NPC through MonoMod's HookEndpointManager,
 * using static events. Each event has its own add and remove accessors and no backing field. A +=
 * or -= on an event therefore goes straight to the manager, and this class keeps no state of its
 * own. Every accessor finds its target with Type.GetMethod, matching the method name, Instance or
 * Static binding (public or not), and the list of parameter types. It repeats that lookup on every
 * call instead of caching it. The add and remove of one event run the same lookup, so both name
 * the same target method.
 */
namespace On.Terraria {
	public static partial class NPC {
		/// <summary>
		/// GetTargetData is found as an instance method with one bool parameter. A += on this event
		/// runs the add accessor and a -= runs the remove accessor, and each passes the caller's
		/// handler on as value.
		/// </summary>
		public static event global::On.Terraria.NPC.hook_GetTargetData GetTargetData {
			remove {
				// Both NonPublic and Public are set, so the method is found whatever its access
				// level. Instance is the only scope flag, so a static method of this name would be
				// skipped. GetMethod returns null when nothing matches the name and the one-bool
				// parameter list.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.NPC.hook_GetTargetData>(typeof(global::Terraria.NPC).GetMethod("GetTargetData", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(bool) }, null), value);
			}
			// C# lets the remove accessor be written before the add accessor. The order has no
			// effect; each runs only when its operator is used.
			add {
				// This lookup is the same as the one in the remove accessor, so adding a handler
				// and later removing it both give the manager the same MethodInfo.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.NPC.hook_GetTargetData>(typeof(global::Terraria.NPC).GetMethod("GetTargetData", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(bool) }, null), value);
			}
		}
		/// <summary>
		/// InitializeMoonLordAttacks is found as a static method. The empty Type array selects the
		/// overload with no parameters, so an overload that takes arguments is never chosen here.
		/// </summary>
		public static event global::On.Terraria.NPC.hook_InitializeMoonLordAttacks InitializeMoonLordAttacks {
			remove {
				// The Static flag is needed: without Instance or Static in the BindingFlags,
				// GetMethod finds nothing at all. If this method were an instance method, this
				// lookup would also come back empty.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.NPC.hook_InitializeMoonLordAttacks>(typeof(global::Terraria.NPC).GetMethod("InitializeMoonLordAttacks", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), value);
			}
			add {
				// Same static, parameterless lookup as the remove accessor above it, so the add
				// and remove of this event point at the same method.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.NPC.hook_InitializeMoonLordAttacks>(typeof(global::Terraria.NPC).GetMethod("InitializeMoonLordAttacks", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), value);
			}
		}
		/// <summary>
		/// InitializeMoonLordAttacks2 has its own name and its own hook delegate type. GetMethod
		/// compares whole names, so this event never binds to InitializeMoonLordAttacks. The lookup
		/// shape is the same: static, no parameters.
		/// </summary>
		public static event global::On.Terraria.NPC.hook_InitializeMoonLordAttacks2 InitializeMoonLordAttacks2 {
			remove {
				// The suffix "2" is part of the string passed to GetMethod. If the name is edited,
				// it must be changed the same way in both accessors, or add and remove would
				// resolve different methods.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.NPC.hook_InitializeMoonLordAttacks2>(typeof(global::Terraria.NPC).GetMethod("InitializeMoonLordAttacks2", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), value);
			}
			add {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.NPC.hook_InitializeMoonLordAttacks2>(typeof(global::Terraria.NPC).GetMethod("InitializeMoonLordAttacks2", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), value);
			}
		}
		/// <summary>
		/// GetFullnameByID is found as a static method with one int parameter. Without IgnoreCase,
		/// GetMethod compares names case by case, so the lowercase "n" in "Fullname" must stay
		/// exactly as written.
		/// </summary>
		public static event global::On.Terraria.NPC.hook_GetFullnameByID GetFullnameByID {
			remove {
				// The single-element Type array with typeof(int) selects the overload that takes
				// one int. An overload with no parameters or two parameters is not considered.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.NPC.hook_GetFullnameByID>(typeof(global::Terraria.NPC).GetMethod("GetFullnameByID", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int) }, null), value);
			}
			add {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.NPC.hook_GetFullnameByID>(typeof(global::Terraria.NPC).GetMethod("GetFullnameByID", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int) }, null), value);
			}
		}
		/// <summary>
		/// BusyWithAnyInvasionOfSorts is found as a static method with no parameters, the same
		/// shape as the Moon Lord events above.
		/// </summary>
		public static event global::On.Terraria.NPC.hook_BusyWithAnyInvasionOfSorts BusyWithAnyInvasionOfSorts {
			remove {
				// Each add or remove builds a new empty Type array and runs a new reflection
				// lookup. Nothing is stored between calls.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.NPC.hook_BusyWithAnyInvasionOfSorts>(typeof(global::Terraria.NPC).GetMethod("BusyWithAnyInvasionOfSorts", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), value);
			}
			add {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.NPC.hook_BusyWithAnyInvasionOfSorts>(typeof(global::Terraria.NPC).GetMethod("BusyWithAnyInvasionOfSorts", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), value);
			}
		}
		/// <summary>
		/// GetKnockbackMultiplier_ScaledByDifficulty is found as an instance method with one float
		/// parameter. Instance members need the Instance flag, which is why this event differs from
		/// the static ones in its BindingFlags.
		/// </summary>
		public static event global::On.Terraria.NPC.hook_GetKnockbackMultiplier_ScaledByDifficulty GetKnockbackMultiplier_ScaledByDifficulty {
			remove {
				// The parameter list holds only typeof(float), so the chosen overload is the one
				// whose single parameter fits a float.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.NPC.hook_GetKnockbackMultiplier_ScaledByDifficulty>(typeof(global::Terraria.NPC).GetMethod("GetKnockbackMultiplier_ScaledByDifficulty", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float) }, null), value);
			}
			add {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.NPC.hook_GetKnockbackMultiplier_ScaledByDifficulty>(typeof(global::Terraria.NPC).GetMethod("GetKnockbackMultiplier_ScaledByDifficulty", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float) }, null), value);
			}
		}
		/// <summary>
		/// GetAttackDamage_ScaledByDifficulty: instance method, one float parameter. It has the
		/// same lookup shape as the knockback event above and is told apart only by its name.
		/// </summary>
		public static event global::On.Terraria.NPC.hook_GetAttackDamage_ScaledByDifficulty GetAttackDamage_ScaledByDifficulty {
			remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.NPC.hook_GetAttackDamage_ScaledByDifficulty>(typeof(global::Terraria.NPC).GetMethod("GetAttackDamage_ScaledByDifficulty", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float) }, null), value);
			}
			add {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.NPC.hook_GetAttackDamage_ScaledByDifficulty>(typeof(global::Terraria.NPC).GetMethod("GetAttackDamage_ScaledByDifficulty", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float) }, null), value);
			}
		}
		/// <summary>
		/// GetAttackDamage_CappedAtMaster: instance method, one float parameter. Several
		/// GetAttackDamage_ methods share this prefix, and GetMethod matches the full name, so each
		/// event binds only to its own method.
		/// </summary>
		public static event global::On.Terraria.NPC.hook_GetAttackDamage_CappedAtMaster GetAttackDamage_CappedAtMaster {
			remove {
				// The remove accessor has to repeat the name, flags and parameter list of the add
				// accessor. Any difference would send removal to another method, or to none.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.NPC.hook_GetAttackDamage_CappedAtMaster>(typeof(global::Terraria.NPC).GetMethod("GetAttackDamage_CappedAtMaster", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float) }, null), value);
			}
			add {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.NPC.hook_GetAttackDamage_CappedAtMaster>(typeof(global::Terraria.NPC).GetMethod("GetAttackDamage_CappedAtMaster", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float) }, null), value);
			}
		}
		/// <summary>
		/// GetAttackDamage_LerpBetweenFinalValues is found as an instance method with two float
		/// parameters. The order of entries in the Type array must follow the declared parameter
		/// order; here both entries are float.
		/// </summary>
		public static event global::On.Terraria.NPC.hook_GetAttackDamage_LerpBetweenFinalValues GetAttackDamage_LerpBetweenFinalValues {
			remove {
				// A method with this name but only one float would not match, because the array
				// asks for exactly two parameters.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.NPC.hook_GetAttackDamage_LerpBetweenFinalValues>(typeof(global::Terraria.NPC).GetMethod("GetAttackDamage_LerpBetweenFinalValues", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float), typeof(float) }, null), value);
			}
			add {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.NPC.hook_GetAttackDamage_LerpBetweenFinalValues>(typeof(global::Terraria.NPC).GetMethod("GetAttackDamage_LerpBetweenFinalValues", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float), typeof(float) }, null), value);
			}
		}
		/// <summary>
		/// GetAttackDamage_ForProjectiles: instance method, two float parameters. The lookup is the
		/// same as the lerp event above except for the name string.
		/// </summary>
		public static event global::On.Terraria.NPC.hook_GetAttackDamage_ForProjectiles GetAttackDamage_ForProjectiles {
			remove {
				// Like every accessor here, it passes null for the binder and for the parameter
				// modifiers, so Type.GetMethod uses its default binder to compare the listed
				// types.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.NPC.hook_GetAttackDamage_ForProjectiles>(typeof(global::Terraria.NPC).GetMethod("GetAttackDamage_ForProjectiles", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float), typeof(float) }, null), value);
			}
			add {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.NPC.hook_GetAttackDamage_ForProjectiles>(typeof(global::Terraria.NPC).GetMethod("GetAttackDamage_ForProjectiles", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float), typeof(float) }, null), value);
			}
		}
		/// <summary>
		/// GetAttackDamage_ForProjectiles_MultiLerp is found as an instance method with three float
		/// parameters, which makes it the longest parameter list in this class.
		/// </summary>
		public static event global::On.Terraria.NPC.hook_GetAttackDamage_ForProjectiles_MultiLerp GetAttackDamage_ForProjectiles_MultiLerp {
			remove {
				// Its name starts with the full name of the previous event. GetMethod does not
				// match on prefixes, so "GetAttackDamage_ForProjectiles" never resolves to this
				// method, and this name never resolves to that one.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.NPC.hook_GetAttackDamage_ForProjectiles_MultiLerp>(typeof(global::Terraria.NPC).GetMethod("GetAttackDamage_ForProjectiles_MultiLerp", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float), typeof(float), typeof(float) }, null), value);
			}
			add {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.NPC.hook_GetAttackDamage_ForProjectiles_MultiLerp>(typeof(global::Terraria.NPC).GetMethod("GetAttackDamage_ForProjectiles_MultiLerp", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float), typeof(float), typeof(float) }, null), value);
			}
		}
		/// <summary>
		/// GetAttackDamage_ForTownNPC: instance method, one float parameter. It is the last of the
		/// GetAttackDamage_ events and has the same one-float lookup as the scaled and capped
		/// variants.
		/// </summary>
		public static event global::On.Terraria.NPC.hook_GetAttackDamage_ForTownNPC GetAttackDamage_ForTownNPC {
			remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.NPC.hook_GetAttackDamage_ForTownNPC>(typeof(global::Terraria.NPC).GetMethod("GetAttackDamage_ForTownNPC", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float) }, null), value);
			}
			add {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.NPC.hook_GetAttackDamage_ForTownNPC>(typeof(global::Terraria.NPC).GetMethod("GetAttackDamage_ForTownNPC", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float) }, null), value);
			}
		}
		/// <summary>
		/// SpawnAllowed_Demolitionist is found as a static method with no parameters. The four
		/// SpawnAllowed_ events after it share this shape and differ only in name and hook delegate
		/// type.
		/// </summary>
		public static event global::On.Terraria.NPC.hook_SpawnAllowed_Demolitionist SpawnAllowed_Demolitionist {
			remove {
				// Each SpawnAllowed_ event is independent. Adding a handler to one of them
				// attaches nothing to the others, because each accessor resolves only its own
				// named method.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.NPC.hook_SpawnAllowed_Demolitionist>(typeof(global::Terraria.NPC).GetMethod("SpawnAllowed_Demolitionist", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), value);
			}
			add {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.NPC.hook_SpawnAllowed_Demolitionist>(typeof(global::Terraria.NPC).GetMethod("SpawnAllowed_Demolitionist", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), value);
			}
		}
		/// <summary>
		/// SpawnAllowed_ArmsDealer: static method, no parameters, found the same way as the
		/// Demolitionist event above.
		/// </summary>
		public static event global::On.Terraria.NPC.hook_SpawnAllowed_ArmsDealer SpawnAllowed_ArmsDealer {
			remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.NPC.hook_SpawnAllowed_ArmsDealer>(typeof(global::Terraria.NPC).GetMethod("SpawnAllowed_ArmsDealer", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), value);
			}
			add {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.NPC.hook_SpawnAllowed_ArmsDealer>(typeof(global::Terraria.NPC).GetMethod("SpawnAllowed_ArmsDealer", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), value);
			}
		}
		/// <summary>
		/// SpawnAllowed_DyeTrader: static method, no parameters.
		/// </summary>
		public static event global::On.Terraria.NPC.hook_SpawnAllowed_DyeTrader SpawnAllowed_DyeTrader {
			remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.NPC.hook_SpawnAllowed_DyeTrader>(typeof(global::Terraria.NPC).GetMethod("SpawnAllowed_DyeTrader", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), value);
			}
			add {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.NPC.hook_SpawnAllowed_DyeTrader>(typeof(global::Terraria.NPC).GetMethod("SpawnAllowed_DyeTrader", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), value);
			}
		}
		/// <summary>
		/// SpawnAllowed_Nurse: static method, no parameters.
		/// </summary>
		public static event global::On.Terraria.NPC.hook_SpawnAllowed_Nurse SpawnAllowed_Nurse {
			remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.NPC.hook_SpawnAllowed_Nurse>(typeof(global::Terraria.NPC).GetMethod("SpawnAllowed_Nurse", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), value);
			}
			add {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.NPC.hook_SpawnAllowed_Nurse>(typeof(global::Terraria.NPC).GetMethod("SpawnAllowed_Nurse", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), value);
			}
		}
		/// <summary>
		/// SpawnAllowed_Merchant: static method, no parameters. It is the last event of this group.
		/// </summary>
		public static event global::On.Terraria.NPC.hook_SpawnAllowed_Merchant SpawnAllowed_Merchant {
			remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.NPC.hook_SpawnAllowed_Merchant>(typeof(global::Terraria.NPC).GetMethod("SpawnAllowed_Merchant", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), value);
			}
			add {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.NPC.hook_SpawnAllowed_Merchant>(typeof(global::Terraria.NPC).GetMethod("SpawnAllowed_Merchant", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), value);
			}
		}
		/// <summary>
		/// ClearFoundActiveNPCs is found as a static method with no parameters. Hooks on it and on
		/// UpdateFoundActiveNPCs below are attached separately, since each event resolves only its
		/// own method.
		/// </summary>
		public static event global::On.Terraria.NPC.hook_ClearFoundActiveNPCs ClearFoundActiveNPCs {
			remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.NPC.hook_ClearFoundActiveNPCs>(typeof(global::Terraria.NPC).GetMethod("ClearFoundActiveNPCs", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), value);
			}
			add {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.NPC.hook_ClearFoundActiveNPCs>(typeof(global::Terraria.NPC).GetMethod("ClearFoundActiveNPCs", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), value);
			}
		}
		/// <summary>
		/// UpdateFoundActiveNPCs: static method, no parameters. The lookup is the same as
		/// ClearFoundActiveNPCs except for the name.
		/// </summary>
		public static event global::On.Terraria.NPC.hook_UpdateFoundActiveNPCs UpdateFoundActiveNPCs {
			remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.NPC.hook_UpdateFoundActiveNPCs>(typeof(global::Terraria.NPC).GetMethod("UpdateFoundActiveNPCs", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), value);
			}
			add {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.NPC.hook_UpdateFoundActiveNPCs>(typeof(global::Terraria.NPC).GetMethod("UpdateFoundActiveNPCs", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), value);
			}
		}
		/// <summary>
		/// ClearFoundNPCTypesForBestiary: static method, no parameters.
		/// </summary>
		public static event global::On.Terraria.NPC.hook_ClearFoundNPCTypesForBestiary ClearFoundNPCTypesForBestiary {
			remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.NPC.hook_ClearFoundNPCTypesForBestiary>(typeof(global::Terraria.NPC).GetMethod("ClearFoundNPCTypesForBestiary", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), value);
			}
			add {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.NPC.hook_ClearFoundNPCTypesForBestiary>(typeof(global::Terraria.NPC).GetMethod("ClearFoundNPCTypesForBestiary", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), value);
			}
		}
		/// <summary>
		/// EncourageDespawn is found as an instance method with one int parameter. Its BindingFlags
		/// use Instance, unlike the static events above it.
		/// </summary>
		public static event global::On.Terraria.NPC.hook_EncourageDespawn EncourageDespawn {
			remove {
				// The typeof(int) entry selects the one-int overload. A parameterless
				// EncourageDespawn, if one existed, would not be chosen.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.NPC.hook_EncourageDespawn>(typeof(global::Terraria.NPC).GetMethod("EncourageDespawn", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value);
			}
			add {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.NPC.hook_EncourageDespawn>(typeof(global::Terraria.NPC).GetMethod("EncourageDespawn", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value);
			}
		}
		/// <summary>
		/// DiscourageDespawn: instance method, one int parameter. It mirrors EncourageDespawn in
		/// everything except its name.
		/// </summary>
		public static event global::On.Terraria.NPC.hook_DiscourageDespawn DiscourageDespawn {
			remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.NPC.hook_DiscourageDespawn>(typeof(global::Terraria.NPC).GetMethod("DiscourageDespawn", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value);
			}
			add {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.NPC.hook_DiscourageDespawn>(typeof(global::Terraria.NPC).GetMethod("DiscourageDespawn", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value);
			}
		}
		/// <summary>
		/// WouldBeEncouragedToDespawn is found as a static method with two int parameters. It is
		/// static, while the two despawn events before it are instance methods, so its flags use
		/// Static.
		/// </summary>
		public static event global::On.Terraria.NPC.hook_WouldBeEncouragedToDespawn WouldBeEncouragedToDespawn {
			remove {
				// With Static as the only scope flag, an instance method of this name would be
				// ignored, and GetMethod would return null.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.NPC.hook_WouldBeEncouragedToDespawn>(typeof(global::Terraria.NPC).GetMethod("WouldBeEncouragedToDespawn", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int), typeof(int) }, null), value);
			}
			add {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.NPC.hook_WouldBeEncouragedToDespawn>(typeof(global::Terraria.NPC).GetMethod("WouldBeEncouragedToDespawn", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int), typeof(int) }, null), value);
			}
		}
		/// <summary>
		/// getNewNPCName begins with a lowercase "g". Because the name comparison is
		/// case-sensitive, the string must keep that casing to match. The method is found as static
		/// with one int parameter.
		/// </summary>
		public static event global::On.Terraria.NPC.hook_getNewNPCName getNewNPCName {
			remove {
				// GetMethod matches whole names, so "getNewNPCName" does not pick up
				// getNewNPCNameInner, and the next event's lookup does not pick up this method.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.NPC.hook_getNewNPCName>(typeof(global::Terraria.NPC).GetMethod("getNewNPCName", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int) }, null), value);
			}
			add {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.NPC.hook_getNewNPCName>(typeof(global::Terraria.NPC).GetMethod("getNewNPCName", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int) }, null), value);
			}
		}
		/// <summary>
		/// getNewNPCNameInner: static method, one int parameter. It also has a lowercase initial
		/// letter, and it is hooked independently of getNewNPCName.
		/// </summary>
		public static event global::On.Terraria.NPC.hook_getNewNPCNameInner getNewNPCNameInner {
			remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.NPC.hook_getNewNPCNameInner>(typeof(global::Terraria.NPC).GetMethod("getNewNPCNameInner", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int) }, null), value);
			}
			add {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.NPC.hook_getNewNPCNameInner>(typeof(global::Terraria.NPC).GetMethod("getNewNPCNameInner", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int) }, null), value);
			}
		}
		/// <summary>
		/// GetTypeNetName is found as an instance method with no parameters. The empty Type array
		/// rules out every overload that takes arguments.
		/// </summary>
		public static event global::On.Terraria.NPC.hook_GetTypeNetName GetTypeNetName {
			remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.NPC.hook_GetTypeNetName>(typeof(global::Terraria.NPC).GetMethod("GetTypeNetName", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
			}
			add {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.NPC.hook_GetTypeNetName>(typeof(global::Terraria.NPC).GetMethod("GetTypeNetName", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
			}
		}
		/// <summary>
		/// GetLifeStats is found as an instance method with two by-reference int parameters.
		/// MakeByRefType gives the int&amp; type that reflection uses for such parameters.
		/// </summary>
		public static event global::On.Terraria.NPC.hook_GetLifeStats GetLifeStats {
			remove {
				// A plain typeof(int) would not match a ref or out parameter. Reflection reports
				// ref and out with the same by-ref type, so this array fits either form.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.NPC.hook_GetLifeStats>(typeof(global::Terraria.NPC).GetMethod("GetLifeStats", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int).MakeByRefType(), typeof(int).MakeByRefType() }, null), value);
			}
			add {
				// Both entries of the array are built with MakeByRefType, so the match needs both
				// parameters to be passed by reference, not just one.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.NPC.hook_GetLifeStats>(typeof(global::Terraria.NPC).GetMethod("GetLifeStats", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int).MakeByRefType(), typeof(int).MakeByRefType() }, null), value);
			}
		}
		/// <summary>
		/// GetLifePercent: instance method, no parameters, found with the same shape as
		/// GetTypeNetName.
		/// </summary>
		public static event global::On.Terraria.NPC.hook_GetLifePercent GetLifePercent {
			remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.NPC.hook_GetLifePercent>(typeof(global::Terraria.NPC).GetMethod("GetLifePercent", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
			}
			add {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.NPC.hook_GetLifePercent>(typeof(global::Terraria.NPC).GetMethod("GetLifePercent", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
			}
		}
		/// <summary>
		/// GetFullNetName: instance method, no parameters.
		/// </summary>
		public static event global::On.Terraria.NPC.hook_GetFullNetName GetFullNetName {
			remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.NPC.hook_GetFullNetName>(typeof(global::Terraria.NPC).GetMethod("GetFullNetName", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
			}
			add {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.NPC.hook_GetFullNetName>(typeof(global::Terraria.NPC).GetMethod("GetFullNetName", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
			}
		}
		/// <summary>
		/// GetGivenOrTypeNetName is found as an instance method with no parameters. Like the other
		/// name getters above, its event resolves only this one method, so hooking it leaves
		/// GetTypeNetName and GetFullNetName unchanged.
		/// </summary>
		public static event global::On.Terraria.NPC.hook_GetGivenOrTypeNetName GetGivenOrTypeNetName {
			remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.NPC.hook_GetGivenOrTypeNetName>(typeof(global::Terraria.NPC).GetMethod("GetGivenOrTypeNetName", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
			}
			add {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.NPC.hook_GetGivenOrTypeNetName>(typeof(global::Terraria.NPC).GetMethod("GetGivenOrTypeNetName", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
			}
		}
	}
}
