/*
 * Lets callers attach and detach MonoMod detours on methods of Terraria's NPC class by subscribing
 * to and unsubscribing from static C# events. Each event's add and remove accessors find their
 * target method by reflection, using its name, whether it is an instance or static method, and its
 * exact parameter types. They then pass that MethodInfo and the subscriber's delegate to
 * HookEndpointManager.Add or Remove. The manager installs or removes the detour, so the
 * subscriber's delegate runs in place of the target method. No state is kept here, and every += or
 * -= repeats its reflection lookup instead of caching a MethodInfo.
 */
using System;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On.Terraria {
	public static partial class NPC {
		/// <summary>
		/// Detours the instance method NetUpdateIgnoreSpamLimit, which takes no parameters. The
		/// event has no backing field: the add and remove accessors below are its whole behaviour,
		/// so subscribing does nothing except forward to HookEndpointManager.
		/// </summary>
		public static event hook_NetUpdateIgnoreSpamLimit NetUpdateIgnoreSpamLimit {
			add {
				// The global:: prefix matters because this code sits inside namespace On.Terraria,
				// where a bare Terraria.NPC would resolve to this On.Terraria.NPC class instead of
				// the game type. Instance with Public and NonPublic finds the method at any access
				// level but only among instance methods. The empty Type array restricts the match
				// to a parameterless overload, and the null binder and modifiers keep default
				// matching.
				HookEndpointManager.Add<hook_NetUpdateIgnoreSpamLimit>(typeof(global::Terraria.NPC).GetMethod(name: "NetUpdateIgnoreSpamLimit", bindingAttr: BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, binder: null, types: new Type[] { }, modifiers: null), value);
			}
			// Removal repeats the exact lookup used by add so that it resolves the same
			// MethodInfo. HookEndpointManager matches the removal to an earlier Add by both method
			// and delegate.
			remove {
				// Unsubscribing only detaches a hook if the delegate passed here is the same one
				// that was subscribed, for example one kept in a field. A delegate that was never
				// added has nothing to match.
				HookEndpointManager.Remove<hook_NetUpdateIgnoreSpamLimit>(typeof(global::Terraria.NPC).GetMethod(name: "NetUpdateIgnoreSpamLimit", bindingAttr: BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, binder: null, types: new Type[] { }, modifiers: null), value);
			}
		}

		/// <summary>
		/// Detours the parameterless instance method NetUpdateLowPriority. It uses the same
		/// Instance lookup and empty Type array as the event above.
		/// </summary>
		public static event hook_NetUpdateLowPriority NetUpdateLowPriority {
			add {
				HookEndpointManager.Add<hook_NetUpdateLowPriority>(typeof(global::Terraria.NPC).GetMethod(name: "NetUpdateLowPriority", bindingAttr: BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, binder: null, types: new Type[] { }, modifiers: null), value);
			}
			remove {
				HookEndpointManager.Remove<hook_NetUpdateLowPriority>(typeof(global::Terraria.NPC).GetMethod(name: "NetUpdateLowPriority", bindingAttr: BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, binder: null, types: new Type[] { }, modifiers: null), value);
			}
		}

		/// <summary>
		/// Detours the instance method UpdateNetworkCode that takes a single int.
		/// </summary>
		public static event hook_UpdateNetworkCode UpdateNetworkCode {
			add {
				// The one-element Type array picks the overload whose only parameter is an int. If
				// the game method gains, loses or retypes a parameter, this lookup stops matching
				// it.
				HookEndpointManager.Add<hook_UpdateNetworkCode>(typeof(global::Terraria.NPC).GetMethod(name: "UpdateNetworkCode", bindingAttr: BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, binder: null, types: new Type[] { typeof(int) }, modifiers: null), value);
			}
			remove {
				HookEndpointManager.Remove<hook_UpdateNetworkCode>(typeof(global::Terraria.NPC).GetMethod(name: "UpdateNetworkCode", bindingAttr: BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, binder: null, types: new Type[] { typeof(int) }, modifiers: null), value);
			}
		}

		/// <summary>
		/// Detours the parameterless instance method StreamUpdatesToNearbyPlayers.
		/// </summary>
		public static event hook_StreamUpdatesToNearbyPlayers StreamUpdatesToNearbyPlayers {
			add {
				HookEndpointManager.Add<hook_StreamUpdatesToNearbyPlayers>(typeof(global::Terraria.NPC).GetMethod(name: "StreamUpdatesToNearbyPlayers", bindingAttr: BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, binder: null, types: new Type[] { }, modifiers: null), value);
			}
			remove {
				HookEndpointManager.Remove<hook_StreamUpdatesToNearbyPlayers>(typeof(global::Terraria.NPC).GetMethod(name: "StreamUpdatesToNearbyPlayers", bindingAttr: BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, binder: null, types: new Type[] { }, modifiers: null), value);
			}
		}

		/// <summary>
		/// Detours the parameterless instance method RecheckSectionsForSkippedUpdates.
		/// </summary>
		public static event hook_RecheckSectionsForSkippedUpdates RecheckSectionsForSkippedUpdates {
			add {
				HookEndpointManager.Add<hook_RecheckSectionsForSkippedUpdates>(typeof(global::Terraria.NPC).GetMethod(name: "RecheckSectionsForSkippedUpdates", bindingAttr: BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, binder: null, types: new Type[] { }, modifiers: null), value);
			}
			remove {
				HookEndpointManager.Remove<hook_RecheckSectionsForSkippedUpdates>(typeof(global::Terraria.NPC).GetMethod(name: "RecheckSectionsForSkippedUpdates", bindingAttr: BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, binder: null, types: new Type[] { }, modifiers: null), value);
			}
		}

		/// <summary>
		/// Detours PushPendingDamage, which is looked up as a static method taking one NPC. The NPC
		/// is passed explicitly because a static method has no receiver.
		/// </summary>
		public static event hook_PushPendingDamage PushPendingDamage {
			add {
				// BindingFlags.Static replaces Instance here. Reflection only searches the kinds
				// named in the flags, so using Instance for this method would find no match.
				HookEndpointManager.Add<hook_PushPendingDamage>(typeof(global::Terraria.NPC).GetMethod(name: "PushPendingDamage", bindingAttr: BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, binder: null, types: new Type[] { typeof(global::Terraria.NPC) }, modifiers: null), value);
			}
			remove {
				HookEndpointManager.Remove<hook_PushPendingDamage>(typeof(global::Terraria.NPC).GetMethod(name: "PushPendingDamage", bindingAttr: BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, binder: null, types: new Type[] { typeof(global::Terraria.NPC) }, modifiers: null), value);
			}
		}

		/// <summary>
		/// Detours the static method AddStrikeDamage, which takes an NPC followed by an int.
		/// </summary>
		public static event hook_AddStrikeDamage AddStrikeDamage {
			add {
				// The Type array is compared position by position, so the order NPC then int must
				// match the declared parameter order. An overload taking (int, NPC) would not be
				// selected.
				HookEndpointManager.Add<hook_AddStrikeDamage>(typeof(global::Terraria.NPC).GetMethod(name: "AddStrikeDamage", bindingAttr: BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, binder: null, types: new Type[] { typeof(global::Terraria.NPC), typeof(int) }, modifiers: null), value);
			}
			remove {
				HookEndpointManager.Remove<hook_AddStrikeDamage>(typeof(global::Terraria.NPC).GetMethod(name: "AddStrikeDamage", bindingAttr: BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, binder: null, types: new Type[] { typeof(global::Terraria.NPC), typeof(int) }, modifiers: null), value);
			}
		}

		/// <summary>
		/// Detours the static method SetStrikePhaseChange, whose single parameter is an NPC.
		/// </summary>
		public static event hook_SetStrikePhaseChange SetStrikePhaseChange {
			add {
				HookEndpointManager.Add<hook_SetStrikePhaseChange>(typeof(global::Terraria.NPC).GetMethod(name: "SetStrikePhaseChange", bindingAttr: BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, binder: null, types: new Type[] { typeof(global::Terraria.NPC) }, modifiers: null), value);
			}
			remove {
				HookEndpointManager.Remove<hook_SetStrikePhaseChange>(typeof(global::Terraria.NPC).GetMethod(name: "SetStrikePhaseChange", bindingAttr: BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, binder: null, types: new Type[] { typeof(global::Terraria.NPC) }, modifiers: null), value);
			}
		}

		/// <summary>
		/// Detours AckDamage, a static method with no parameters.
		/// </summary>
		public static event hook_AckDamage AckDamage {
			add {
				// Static together with an empty Type array selects the parameterless static
				// overload. An instance method of the same name would be ignored.
				HookEndpointManager.Add<hook_AckDamage>(typeof(global::Terraria.NPC).GetMethod(name: "AckDamage", bindingAttr: BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, binder: null, types: new Type[] { }, modifiers: null), value);
			}
			remove {
				HookEndpointManager.Remove<hook_AckDamage>(typeof(global::Terraria.NPC).GetMethod(name: "AckDamage", bindingAttr: BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, binder: null, types: new Type[] { }, modifiers: null), value);
			}
		}

		/// <summary>
		/// Detours the static method GetPendingDamage, which takes an NPC plus two by-reference
		/// parameters.
		/// </summary>
		public static event hook_GetPendingDamage GetPendingDamage {
			add {
				// MakeByRefType builds the int& and bool& types that reflection reports for ref
				// and out parameters. A plain typeof(int) or typeof(bool) would not match a
				// by-reference parameter. Reflection does not tell ref from out at this level, so
				// either form on the target matches.
				HookEndpointManager.Add<hook_GetPendingDamage>(typeof(global::Terraria.NPC).GetMethod(name: "GetPendingDamage", bindingAttr: BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, binder: null, types: new Type[] { typeof(global::Terraria.NPC), typeof(int).MakeByRefType(), typeof(bool).MakeByRefType() }, modifiers: null), value);
			}
			remove {
				HookEndpointManager.Remove<hook_GetPendingDamage>(typeof(global::Terraria.NPC).GetMethod(name: "GetPendingDamage", bindingAttr: BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, binder: null, types: new Type[] { typeof(global::Terraria.NPC), typeof(int).MakeByRefType(), typeof(bool).MakeByRefType() }, modifiers: null), value);
			}
		}

		/// <summary>
		/// Detours the instance method GetItemSource_Misc, which takes a single int.
		/// </summary>
		public static event hook_GetItemSource_Misc GetItemSource_Misc {
			add {
				HookEndpointManager.Add<hook_GetItemSource_Misc>(typeof(global::Terraria.NPC).GetMethod(name: "GetItemSource_Misc", bindingAttr: BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, binder: null, types: new Type[] { typeof(int) }, modifiers: null), value);
			}
			remove {
				HookEndpointManager.Remove<hook_GetItemSource_Misc>(typeof(global::Terraria.NPC).GetMethod(name: "GetItemSource_Misc", bindingAttr: BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, binder: null, types: new Type[] { typeof(int) }, modifiers: null), value);
			}
		}

		/// <summary>
		/// Detours GetSpawnSource_NPCRelease, a static method with a single int parameter. It
		/// shares its parameter list with the next event but is found under its own name.
		/// </summary>
		public static event hook_GetSpawnSource_NPCRelease GetSpawnSource_NPCRelease {
			add {
				// Only the name string tells this lookup apart from the one for
				// GetSpawnSource_NPCCatch. Both use Static and a single int, so a typo in the name
				// would point the hook at nothing.
				HookEndpointManager.Add<hook_GetSpawnSource_NPCRelease>(typeof(global::Terraria.NPC).GetMethod(name: "GetSpawnSource_NPCRelease", bindingAttr: BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, binder: null, types: new Type[] { typeof(int) }, modifiers: null), value);
			}
			remove {
				HookEndpointManager.Remove<hook_GetSpawnSource_NPCRelease>(typeof(global::Terraria.NPC).GetMethod(name: "GetSpawnSource_NPCRelease", bindingAttr: BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, binder: null, types: new Type[] { typeof(int) }, modifiers: null), value);
			}
		}

		/// <summary>
		/// Detours the static method GetSpawnSource_NPCCatch, which takes one int.
		/// </summary>
		public static event hook_GetSpawnSource_NPCCatch GetSpawnSource_NPCCatch {
			add {
				HookEndpointManager.Add<hook_GetSpawnSource_NPCCatch>(typeof(global::Terraria.NPC).GetMethod(name: "GetSpawnSource_NPCCatch", bindingAttr: BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, binder: null, types: new Type[] { typeof(int) }, modifiers: null), value);
			}
			remove {
				HookEndpointManager.Remove<hook_GetSpawnSource_NPCCatch>(typeof(global::Terraria.NPC).GetMethod(name: "GetSpawnSource_NPCCatch", bindingAttr: BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, binder: null, types: new Type[] { typeof(int) }, modifiers: null), value);
			}
		}

		/// <summary>
		/// Detours GetSpawnSource_NPCHurt, a parameterless instance method. Unlike its neighbours
		/// above, it is looked up with Instance rather than Static.
		/// </summary>
		public static event hook_GetSpawnSource_NPCHurt GetSpawnSource_NPCHurt {
			add {
				HookEndpointManager.Add<hook_GetSpawnSource_NPCHurt>(typeof(global::Terraria.NPC).GetMethod(name: "GetSpawnSource_NPCHurt", bindingAttr: BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, binder: null, types: new Type[] { }, modifiers: null), value);
			}
			remove {
				HookEndpointManager.Remove<hook_GetSpawnSource_NPCHurt>(typeof(global::Terraria.NPC).GetMethod(name: "GetSpawnSource_NPCHurt", bindingAttr: BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, binder: null, types: new Type[] { }, modifiers: null), value);
			}
		}

		/// <summary>
		/// Detours the parameterless instance method GetSpawnSource_ForProjectile.
		/// </summary>
		public static event hook_GetSpawnSource_ForProjectile GetSpawnSource_ForProjectile {
			add {
				HookEndpointManager.Add<hook_GetSpawnSource_ForProjectile>(typeof(global::Terraria.NPC).GetMethod(name: "GetSpawnSource_ForProjectile", bindingAttr: BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, binder: null, types: new Type[] { }, modifiers: null), value);
			}
			remove {
				HookEndpointManager.Remove<hook_GetSpawnSource_ForProjectile>(typeof(global::Terraria.NPC).GetMethod(name: "GetSpawnSource_ForProjectile", bindingAttr: BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, binder: null, types: new Type[] { }, modifiers: null), value);
			}
		}

		/// <summary>
		/// Detours the parameterless instance method GetSpawnSourceForProjectileNPC. Its name
		/// differs from the previous event only in spelling, so each string has to match the game
		/// method exactly.
		/// </summary>
		public static event hook_GetSpawnSourceForProjectileNPC GetSpawnSourceForProjectileNPC {
			add {
				HookEndpointManager.Add<hook_GetSpawnSourceForProjectileNPC>(typeof(global::Terraria.NPC).GetMethod(name: "GetSpawnSourceForProjectileNPC", bindingAttr: BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, binder: null, types: new Type[] { }, modifiers: null), value);
			}
			remove {
				HookEndpointManager.Remove<hook_GetSpawnSourceForProjectileNPC>(typeof(global::Terraria.NPC).GetMethod(name: "GetSpawnSourceForProjectileNPC", bindingAttr: BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, binder: null, types: new Type[] { }, modifiers: null), value);
			}
		}

		/// <summary>
		/// Detours GetSpawnSourceForNaturalSpawn, a parameterless static method.
		/// </summary>
		public static event hook_GetSpawnSourceForNaturalSpawn GetSpawnSourceForNaturalSpawn {
			add {
				HookEndpointManager.Add<hook_GetSpawnSourceForNaturalSpawn>(typeof(global::Terraria.NPC).GetMethod(name: "GetSpawnSourceForNaturalSpawn", bindingAttr: BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, binder: null, types: new Type[] { }, modifiers: null), value);
			}
			remove {
				HookEndpointManager.Remove<hook_GetSpawnSourceForNaturalSpawn>(typeof(global::Terraria.NPC).GetMethod(name: "GetSpawnSourceForNaturalSpawn", bindingAttr: BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, binder: null, types: new Type[] { }, modifiers: null), value);
			}
		}

		/// <summary>
		/// Detours GetSpawnSourceForTownSpawn, a static method with no parameters.
		/// </summary>
		public static event hook_GetSpawnSourceForTownSpawn GetSpawnSourceForTownSpawn {
			add {
				HookEndpointManager.Add<hook_GetSpawnSourceForTownSpawn>(typeof(global::Terraria.NPC).GetMethod(name: "GetSpawnSourceForTownSpawn", bindingAttr: BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, binder: null, types: new Type[] { }, modifiers: null), value);
			}
			remove {
				HookEndpointManager.Remove<hook_GetSpawnSourceForTownSpawn>(typeof(global::Terraria.NPC).GetMethod(name: "GetSpawnSourceForTownSpawn", bindingAttr: BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, binder: null, types: new Type[] { }, modifiers: null), value);
			}
		}

		/// <summary>
		/// Detours the parameterless instance method GetSpawnSourceForNPCFromNPCAI.
		/// </summary>
		public static event hook_GetSpawnSourceForNPCFromNPCAI GetSpawnSourceForNPCFromNPCAI {
			add {
				HookEndpointManager.Add<hook_GetSpawnSourceForNPCFromNPCAI>(typeof(global::Terraria.NPC).GetMethod(name: "GetSpawnSourceForNPCFromNPCAI", bindingAttr: BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, binder: null, types: new Type[] { }, modifiers: null), value);
			}
			remove {
				HookEndpointManager.Remove<hook_GetSpawnSourceForNPCFromNPCAI>(typeof(global::Terraria.NPC).GetMethod(name: "GetSpawnSourceForNPCFromNPCAI", bindingAttr: BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, binder: null, types: new Type[] { }, modifiers: null), value);
			}
		}

		/// <summary>
		/// Detours the parameterless instance method GetItemSource_Loot.
		/// </summary>
		public static event hook_GetItemSource_Loot GetItemSource_Loot {
			add {
				HookEndpointManager.Add<hook_GetItemSource_Loot>(typeof(global::Terraria.NPC).GetMethod(name: "GetItemSource_Loot", bindingAttr: BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, binder: null, types: new Type[] { }, modifiers: null), value);
			}
			remove {
				HookEndpointManager.Remove<hook_GetItemSource_Loot>(typeof(global::Terraria.NPC).GetMethod(name: "GetItemSource_Loot", bindingAttr: BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, binder: null, types: new Type[] { }, modifiers: null), value);
			}
		}

		/// <summary>
		/// Detours the parameterless instance method UpdateNPC_UpdateTrails.
		/// </summary>
		public static event hook_UpdateNPC_UpdateTrails UpdateNPC_UpdateTrails {
			add {
				HookEndpointManager.Add<hook_UpdateNPC_UpdateTrails>(typeof(global::Terraria.NPC).GetMethod(name: "UpdateNPC_UpdateTrails", bindingAttr: BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, binder: null, types: new Type[] { }, modifiers: null), value);
			}
			remove {
				HookEndpointManager.Remove<hook_UpdateNPC_UpdateTrails>(typeof(global::Terraria.NPC).GetMethod(name: "UpdateNPC_UpdateTrails", bindingAttr: BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, binder: null, types: new Type[] { }, modifiers: null), value);
			}
		}

		/// <summary>
		/// Detours the instance method UpdateNPC_UpdateGravity, which takes one float by reference.
		/// </summary>
		public static event hook_UpdateNPC_UpdateGravity UpdateNPC_UpdateGravity {
			add {
				// typeof(float).MakeByRefType() yields float&, so only an overload whose single
				// parameter is a by-reference float matches. A by-value float overload would be
				// skipped.
				HookEndpointManager.Add<hook_UpdateNPC_UpdateGravity>(typeof(global::Terraria.NPC).GetMethod(name: "UpdateNPC_UpdateGravity", bindingAttr: BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, binder: null, types: new Type[] { typeof(float).MakeByRefType() }, modifiers: null), value);
			}
			remove {
				HookEndpointManager.Remove<hook_UpdateNPC_UpdateGravity>(typeof(global::Terraria.NPC).GetMethod(name: "UpdateNPC_UpdateGravity", bindingAttr: BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, binder: null, types: new Type[] { typeof(float).MakeByRefType() }, modifiers: null), value);
			}
		}

		/// <summary>
		/// Detours the parameterless instance method UpdateNPC_SoulDrainDebuff.
		/// </summary>
		public static event hook_UpdateNPC_SoulDrainDebuff UpdateNPC_SoulDrainDebuff {
			add {
				HookEndpointManager.Add<hook_UpdateNPC_SoulDrainDebuff>(typeof(global::Terraria.NPC).GetMethod(name: "UpdateNPC_SoulDrainDebuff", bindingAttr: BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, binder: null, types: new Type[] { }, modifiers: null), value);
			}
			remove {
				HookEndpointManager.Remove<hook_UpdateNPC_SoulDrainDebuff>(typeof(global::Terraria.NPC).GetMethod(name: "UpdateNPC_SoulDrainDebuff", bindingAttr: BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, binder: null, types: new Type[] { }, modifiers: null), value);
			}
		}

		/// <summary>
		/// Detours the static method buffColor, whose parameters are an XNA Color followed by four
		/// floats.
		/// </summary>
		public static event hook_buffColor buffColor {
			add {
				// Color is written with its full global:: name, so it binds to
				// Microsoft.Xna.Framework.Color wherever this namespace sits. All five entries
				// must match in type and position for GetMethod to select the overload.
				HookEndpointManager.Add<hook_buffColor>(typeof(global::Terraria.NPC).GetMethod(name: "buffColor", bindingAttr: BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, binder: null, types: new Type[] { typeof(global::Microsoft.Xna.Framework.Color), typeof(float), typeof(float), typeof(float), typeof(float) }, modifiers: null), value);
			}
			remove {
				HookEndpointManager.Remove<hook_buffColor>(typeof(global::Terraria.NPC).GetMethod(name: "buffColor", bindingAttr: BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, binder: null, types: new Type[] { typeof(global::Microsoft.Xna.Framework.Color), typeof(float), typeof(float), typeof(float), typeof(float) }, modifiers: null), value);
			}
		}

		/// <summary>
		/// Detours the parameterless instance method CurrentlyShimmerTransparent.
		/// </summary>
		public static event hook_CurrentlyShimmerTransparent CurrentlyShimmerTransparent {
			add {
				HookEndpointManager.Add<hook_CurrentlyShimmerTransparent>(typeof(global::Terraria.NPC).GetMethod(name: "CurrentlyShimmerTransparent", bindingAttr: BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, binder: null, types: new Type[] { }, modifiers: null), value);
			}
			remove {
				HookEndpointManager.Remove<hook_CurrentlyShimmerTransparent>(typeof(global::Terraria.NPC).GetMethod(name: "CurrentlyShimmerTransparent", bindingAttr: BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, binder: null, types: new Type[] { }, modifiers: null), value);
			}
		}

		/// <summary>
		/// Detours the parameterless instance method AppearsFriendlyToHunterPotion.
		/// </summary>
		public static event hook_AppearsFriendlyToHunterPotion AppearsFriendlyToHunterPotion {
			add {
				HookEndpointManager.Add<hook_AppearsFriendlyToHunterPotion>(typeof(global::Terraria.NPC).GetMethod(name: "AppearsFriendlyToHunterPotion", bindingAttr: BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, binder: null, types: new Type[] { }, modifiers: null), value);
			}
			remove {
				HookEndpointManager.Remove<hook_AppearsFriendlyToHunterPotion>(typeof(global::Terraria.NPC).GetMethod(name: "AppearsFriendlyToHunterPotion", bindingAttr: BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, binder: null, types: new Type[] { }, modifiers: null), value);
			}
		}

		/// <summary>
		/// Detours the parameterless instance method CanApplyHunterPotionEffects.
		/// </summary>
		public static event hook_CanApplyHunterPotionEffects CanApplyHunterPotionEffects {
			add {
				HookEndpointManager.Add<hook_CanApplyHunterPotionEffects>(typeof(global::Terraria.NPC).GetMethod(name: "CanApplyHunterPotionEffects", bindingAttr: BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, binder: null, types: new Type[] { }, modifiers: null), value);
			}
			remove {
				HookEndpointManager.Remove<hook_CanApplyHunterPotionEffects>(typeof(global::Terraria.NPC).GetMethod(name: "CanApplyHunterPotionEffects", bindingAttr: BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, binder: null, types: new Type[] { }, modifiers: null), value);
			}
		}

		/// <summary>
		/// Detours the instance method GetNPCColorTintedByBuffs, which takes one XNA Color by
		/// value.
		/// </summary>
		public static event hook_GetNPCColorTintedByBuffs GetNPCColorTintedByBuffs {
			add {
				// The Color here is passed by value, so no MakeByRefType is used. A by-reference
				// Color overload would not match this lookup.
				HookEndpointManager.Add<hook_GetNPCColorTintedByBuffs>(typeof(global::Terraria.NPC).GetMethod(name: "GetNPCColorTintedByBuffs", bindingAttr: BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, binder: null, types: new Type[] { typeof(global::Microsoft.Xna.Framework.Color) }, modifiers: null), value);
			}
			remove {
				HookEndpointManager.Remove<hook_GetNPCColorTintedByBuffs>(typeof(global::Terraria.NPC).GetMethod(name: "GetNPCColorTintedByBuffs", bindingAttr: BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, binder: null, types: new Type[] { typeof(global::Microsoft.Xna.Framework.Color) }, modifiers: null), value);
			}
		}

		/// <summary>
		/// Detours the parameterless instance method UpdateNPC_BuffApplyVFX. Like every event in
		/// the class, it forwards subscription and unsubscription straight to HookEndpointManager
		/// without keeping anything itself.
		/// </summary>
		public static event hook_UpdateNPC_BuffApplyVFX UpdateNPC_BuffApplyVFX {
			add {
				HookEndpointManager.Add<hook_UpdateNPC_BuffApplyVFX>(typeof(global::Terraria.NPC).GetMethod(name: "UpdateNPC_BuffApplyVFX", bindingAttr: BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, binder: null, types: new Type[] { }, modifiers: null), value);
			}
			remove {
				HookEndpointManager.Remove<hook_UpdateNPC_BuffApplyVFX>(typeof(global::Terraria.NPC).GetMethod(name: "UpdateNPC_BuffApplyVFX", bindingAttr: BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, binder: null, types: new Type[] { }, modifiers: null), value);
			}
		}
	}
}
