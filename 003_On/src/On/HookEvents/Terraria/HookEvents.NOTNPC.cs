/*
 * Exposes static events whose add and remove accessors install and remove MonoMod HookGen hooks on
 * static Invoke methods of global::HookEvents.Terraria.NPC, instead of storing subscribers in a
 * delegate field. Each accessor finds its target by reflection, matching the method name string
 * and an exact array of parameter types, then passes that MethodInfo and the subscriber to
 * HookEndpointManager.Add or Remove. Every parameter list has the same shape: a receiver typed
 * either object or Terraria.NPC, then the nested OriginalMethodDelegate of the matching EventArgs
 * class, then any float arguments. No state is kept in this class, and the reflection lookup runs
 * again on every add and every remove.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Security.Cryptography;
using Microsoft.Xna.Framework;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using Terraria;
using Terraria.GameContent.Creative;
using Terraria.Cinematics;
using Terraria.GameContent;
using Terraria.GameContent.Biomes;
using Terraria.GameContent.Biomes.CaveHouse;
using Terraria.GameContent.Drawing;
using Terraria.GameContent.Events;
using Terraria.GameContent.Generation;
using Terraria.GameContent.Golf;
using Terraria.GameContent.Liquid;
using Terraria.GameContent.NetModules;
using Terraria.GameContent.Prefixes;
using Terraria.GameContent.RGB;
using Terraria.GameContent.Shaders;
using Terraria.GameContent.Skies;
using Terraria.GameContent.Skies.CreditsRoll;
using Terraria.GameContent.Tile_Entities;
using Terraria.GameContent.UI;
using Terraria.GameContent.UI.BigProgressBar;
using Terraria.GameContent.UI.Chat;
using Terraria.GameContent.UI.States;
using Terraria.GameInput;
using Terraria.Graphics;
using Terraria.Graphics.Capture;
using Terraria.Graphics.Effects;
using Terraria.Graphics.Light;
using Terraria.Graphics.Renderers;
using Terraria.Graphics.Shaders;
using Terraria.Graphics.Snow;
using Terraria.ID;
using Terraria.IO;
using Terraria.Localization;
using Terraria.Map;
using Terraria.Net;
using Terraria.ObjectData;
using Terraria.Social;
using Terraria.UI;
using Terraria.UI.Chat;
using Terraria.UI.Gamepad;
using Terraria.Utilities;
using Terraria.WorldBuilding;
using Terraria.Net.Sockets;
using Terraria.Achievements;
using Terraria.OS;
using Terraria.DataStructures;
using System.Reflection;
using System.IO.Compression;



namespace On.HookEvents.Terraria {
	public static partial class NPC {
		/// <summary>
		/// These events have custom accessors and no backing field, so nothing here can raise them.
		/// A += installs a hook on Invokeget_downedTowers, and the receiver slot of that method is
		/// typed object rather than Terraria.NPC.
		/// </summary>
		public static event hook_Invokeget_downedTowers Invokeget_downedTowers {
			add {
				// The flags combine Static with both Public and NonPublic, so the lookup finds the
				// static method whatever its access level, but it ignores instance methods. With a
				// null binder and an exact Type array, GetMethod returns null unless some overload
				// has exactly these parameter types in this order.
				HookEndpointManager.Add<hook_Invokeget_downedTowers>(typeof(global::HookEvents.Terraria.NPC).GetMethod("Invokeget_downedTowers", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.NPC.get_downedTowersEventArgs.OriginalMethodDelegate) }, null),value);
			}
			// Remove repeats the same lookup and then finds the registered hook by the handler
			// passed in, so pass the delegate that was given to add. Unsubscribing with a
			// different delegate does not take down the earlier hook.
			remove {
				HookEndpointManager.Remove<hook_Invokeget_downedTowers>(typeof(global::HookEvents.Terraria.NPC).GetMethod("Invokeget_downedTowers", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.NPC.get_downedTowersEventArgs.OriginalMethodDelegate) }, null),value);
			}
		}
		/// <summary>
		/// Uses the same object-receiver shape as the events above: typeof(object) first, then the
		/// OriginalMethodDelegate nested in get_DownedAnyPreHardmodeBossEventArgs, two entries in
		/// all.
		/// </summary>
		public static event hook_Invokeget_DownedAnyPreHardmodeBoss Invokeget_DownedAnyPreHardmodeBoss {
			add {
				HookEndpointManager.Add<hook_Invokeget_DownedAnyPreHardmodeBoss>(typeof(global::HookEvents.Terraria.NPC).GetMethod("Invokeget_DownedAnyPreHardmodeBoss", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.NPC.get_DownedAnyPreHardmodeBossEventArgs.OriginalMethodDelegate) }, null),value);
			}
			// The name literal and the Type array must match the add accessor character for
			// character, or remove would target a different method than add hooked.
			remove {
				HookEndpointManager.Remove<hook_Invokeget_DownedAnyPreHardmodeBoss>(typeof(global::HookEvents.Terraria.NPC).GetMethod("Invokeget_DownedAnyPreHardmodeBoss", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.NPC.get_DownedAnyPreHardmodeBossEventArgs.OriginalMethodDelegate) }, null),value);
			}
		}
		/// <summary>
		/// Another two-entry, object-first lookup, aimed at Invokeget_ShieldStrengthTowerMax. The
		/// delegate type in the array is nested in that method's own EventArgs class, not shared
		/// across events.
		/// </summary>
		public static event hook_Invokeget_ShieldStrengthTowerMax Invokeget_ShieldStrengthTowerMax {
			add {
				HookEndpointManager.Add<hook_Invokeget_ShieldStrengthTowerMax>(typeof(global::HookEvents.Terraria.NPC).GetMethod("Invokeget_ShieldStrengthTowerMax", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.NPC.get_ShieldStrengthTowerMaxEventArgs.OriginalMethodDelegate) }, null),value);
			}
			remove {
				HookEndpointManager.Remove<hook_Invokeget_ShieldStrengthTowerMax>(typeof(global::HookEvents.Terraria.NPC).GetMethod("Invokeget_ShieldStrengthTowerMax", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.NPC.get_ShieldStrengthTowerMaxEventArgs.OriginalMethodDelegate) }, null),value);
			}
		}
		/// <summary>
		/// Hooks Invokeget_TowersDefeated with the two-entry signature. Renaming the event does not
		/// change which method is hooked, because only the string literal passed to GetMethod
		/// decides that.
		/// </summary>
		public static event hook_Invokeget_TowersDefeated Invokeget_TowersDefeated {
			add {
				HookEndpointManager.Add<hook_Invokeget_TowersDefeated>(typeof(global::HookEvents.Terraria.NPC).GetMethod("Invokeget_TowersDefeated", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.NPC.get_TowersDefeatedEventArgs.OriginalMethodDelegate) }, null),value);
			}
			remove {
				HookEndpointManager.Remove<hook_Invokeget_TowersDefeated>(typeof(global::HookEvents.Terraria.NPC).GetMethod("Invokeget_TowersDefeated", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.NPC.get_TowersDefeatedEventArgs.OriginalMethodDelegate) }, null),value);
			}
		}
		/// <summary>
		/// Unlike the get_ names above, this target string has no get_ prefix. GetMethod compares
		/// names case-sensitively when IgnoreCase is absent, so the literal must equal the Invoke
		/// method's name exactly.
		/// </summary>
		public static event hook_InvokeBusyWithAnyInvasionOfSorts InvokeBusyWithAnyInvasionOfSorts {
			add {
				HookEndpointManager.Add<hook_InvokeBusyWithAnyInvasionOfSorts>(typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeBusyWithAnyInvasionOfSorts", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.NPC.BusyWithAnyInvasionOfSortsEventArgs.OriginalMethodDelegate) }, null),value);
			}
			remove {
				HookEndpointManager.Remove<hook_InvokeBusyWithAnyInvasionOfSorts>(typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeBusyWithAnyInvasionOfSorts", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.NPC.BusyWithAnyInvasionOfSortsEventArgs.OriginalMethodDelegate) }, null),value);
			}
		}
		/// <summary>
		/// First of the events whose receiver is typed Terraria.NPC, so the Type array begins with
		/// typeof(global::Terraria.NPC) instead of typeof(object). A lookup that used object here
		/// would find no overload.
		/// </summary>
		public static event hook_Invokeget_Opacity Invokeget_Opacity {
			add {
				// The global:: prefix matters. Inside namespace On.HookEvents.Terraria, the
				// unqualified Terraria.NPC would resolve to this partial class, and
				// HookEvents.Terraria.NPC would resolve under On, so both types would point at the
				// wrong place.
				HookEndpointManager.Add<hook_Invokeget_Opacity>(typeof(global::HookEvents.Terraria.NPC).GetMethod("Invokeget_Opacity", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Terraria.NPC), typeof(global::HookEvents.Terraria.NPC.get_OpacityEventArgs.OriginalMethodDelegate) }, null),value);
			}
			remove {
				HookEndpointManager.Remove<hook_Invokeget_Opacity>(typeof(global::HookEvents.Terraria.NPC).GetMethod("Invokeget_Opacity", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Terraria.NPC), typeof(global::HookEvents.Terraria.NPC.get_OpacityEventArgs.OriginalMethodDelegate) }, null),value);
			}
		}
		/// <summary>
		/// The setter adds a trailing float, which makes the array {Terraria.NPC,
		/// set_OpacityEventArgs.OriginalMethodDelegate, float}, three entries. Dropping the float
		/// would make GetMethod look for a two-parameter overload instead.
		/// </summary>
		public static event hook_Invokeset_Opacity Invokeset_Opacity {
			add {
				HookEndpointManager.Add<hook_Invokeset_Opacity>(typeof(global::HookEvents.Terraria.NPC).GetMethod("Invokeset_Opacity", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Terraria.NPC), typeof(global::HookEvents.Terraria.NPC.set_OpacityEventArgs.OriginalMethodDelegate), typeof(float) }, null),value);
			}
			remove {
				HookEndpointManager.Remove<hook_Invokeset_Opacity>(typeof(global::HookEvents.Terraria.NPC).GetMethod("Invokeset_Opacity", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Terraria.NPC), typeof(global::HookEvents.Terraria.NPC.set_OpacityEventArgs.OriginalMethodDelegate), typeof(float) }, null),value);
			}
		}
		/// <summary>
		/// Same two-entry, NPC-first shape as Invokeget_Opacity, targeting Invokeget_ShowLife.
		/// </summary>
		public static event hook_Invokeget_ShowLife Invokeget_ShowLife {
			add {
				HookEndpointManager.Add<hook_Invokeget_ShowLife>(typeof(global::HookEvents.Terraria.NPC).GetMethod("Invokeget_ShowLife", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Terraria.NPC), typeof(global::HookEvents.Terraria.NPC.get_ShowLifeEventArgs.OriginalMethodDelegate) }, null),value);
			}
			remove {
				HookEndpointManager.Remove<hook_Invokeget_ShowLife>(typeof(global::HookEvents.Terraria.NPC).GetMethod("Invokeget_ShowLife", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Terraria.NPC), typeof(global::HookEvents.Terraria.NPC.get_ShowLifeEventArgs.OriginalMethodDelegate) }, null),value);
			}
		}
		/// <summary>
		/// Another NPC-receiver, two-entry lookup. Only the name string and the EventArgs nesting
		/// differ from the neighbouring getter events.
		/// </summary>
		public static event hook_Invokeget_TreatedAsABossForRainbowBoulders Invokeget_TreatedAsABossForRainbowBoulders {
			add {
				HookEndpointManager.Add<hook_Invokeget_TreatedAsABossForRainbowBoulders>(typeof(global::HookEvents.Terraria.NPC).GetMethod("Invokeget_TreatedAsABossForRainbowBoulders", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Terraria.NPC), typeof(global::HookEvents.Terraria.NPC.get_TreatedAsABossForRainbowBouldersEventArgs.OriginalMethodDelegate) }, null),value);
			}
			remove {
				HookEndpointManager.Remove<hook_Invokeget_TreatedAsABossForRainbowBoulders>(typeof(global::HookEvents.Terraria.NPC).GetMethod("Invokeget_TreatedAsABossForRainbowBoulders", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Terraria.NPC), typeof(global::HookEvents.Terraria.NPC.get_TreatedAsABossForRainbowBouldersEventArgs.OriginalMethodDelegate) }, null),value);
			}
		}
		/// <summary>
		/// Starts a run of events whose targets take float arguments after the delegate. This one
		/// has a single float, so three types in total.
		/// </summary>
		public static event hook_InvokeGetKnockbackMultiplier_ScaledByDifficulty InvokeGetKnockbackMultiplier_ScaledByDifficulty {
			add {
				HookEndpointManager.Add<hook_InvokeGetKnockbackMultiplier_ScaledByDifficulty>(typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeGetKnockbackMultiplier_ScaledByDifficulty", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Terraria.NPC), typeof(global::HookEvents.Terraria.NPC.GetKnockbackMultiplier_ScaledByDifficultyEventArgs.OriginalMethodDelegate), typeof(float) }, null),value);
			}
			// Each remove builds its own Type array and calls GetMethod again rather than reusing
			// a cached MethodInfo, so the reflection cost is paid on every unsubscribe as well as
			// every subscribe.
			remove {
				HookEndpointManager.Remove<hook_InvokeGetKnockbackMultiplier_ScaledByDifficulty>(typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeGetKnockbackMultiplier_ScaledByDifficulty", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Terraria.NPC), typeof(global::HookEvents.Terraria.NPC.GetKnockbackMultiplier_ScaledByDifficultyEventArgs.OriginalMethodDelegate), typeof(float) }, null),value);
			}
		}
		/// <summary>
		/// Three-entry signature: the NPC receiver, then
		/// GetAttackDamage_ScaledByDifficultyEventArgs.OriginalMethodDelegate, then one float.
		/// </summary>
		public static event hook_InvokeGetAttackDamage_ScaledByDifficulty InvokeGetAttackDamage_ScaledByDifficulty {
			add {
				HookEndpointManager.Add<hook_InvokeGetAttackDamage_ScaledByDifficulty>(typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeGetAttackDamage_ScaledByDifficulty", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Terraria.NPC), typeof(global::HookEvents.Terraria.NPC.GetAttackDamage_ScaledByDifficultyEventArgs.OriginalMethodDelegate), typeof(float) }, null),value);
			}
			remove {
				HookEndpointManager.Remove<hook_InvokeGetAttackDamage_ScaledByDifficulty>(typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeGetAttackDamage_ScaledByDifficulty", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Terraria.NPC), typeof(global::HookEvents.Terraria.NPC.GetAttackDamage_ScaledByDifficultyEventArgs.OriginalMethodDelegate), typeof(float) }, null),value);
			}
		}
		/// <summary>
		/// Same three-entry shape as the previous event. Only the name literal and the nested
		/// delegate type tell the two lookups apart.
		/// </summary>
		public static event hook_InvokeGetAttackDamage_CappedAtMaster InvokeGetAttackDamage_CappedAtMaster {
			add {
				HookEndpointManager.Add<hook_InvokeGetAttackDamage_CappedAtMaster>(typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeGetAttackDamage_CappedAtMaster", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Terraria.NPC), typeof(global::HookEvents.Terraria.NPC.GetAttackDamage_CappedAtMasterEventArgs.OriginalMethodDelegate), typeof(float) }, null),value);
			}
			remove {
				HookEndpointManager.Remove<hook_InvokeGetAttackDamage_CappedAtMaster>(typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeGetAttackDamage_CappedAtMaster", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Terraria.NPC), typeof(global::HookEvents.Terraria.NPC.GetAttackDamage_CappedAtMasterEventArgs.OriginalMethodDelegate), typeof(float) }, null),value);
			}
		}
		/// <summary>
		/// This target takes two floats, so the array has four entries. Both extra entries are
		/// typeof(float), so the Type array cannot tell if the two arguments were swapped; only the
		/// hooked method's own parameter order fixes their meaning.
		/// </summary>
		public static event hook_InvokeGetAttackDamage_LerpBetweenFinalValues InvokeGetAttackDamage_LerpBetweenFinalValues {
			add {
				// Worked shape: {Terraria.NPC,
				// GetAttackDamage_LerpBetweenFinalValuesEventArgs.OriginalMethodDelegate, float,
				// float}. Removing one float would make GetMethod look for a three-parameter
				// overload.
				HookEndpointManager.Add<hook_InvokeGetAttackDamage_LerpBetweenFinalValues>(typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeGetAttackDamage_LerpBetweenFinalValues", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Terraria.NPC), typeof(global::HookEvents.Terraria.NPC.GetAttackDamage_LerpBetweenFinalValuesEventArgs.OriginalMethodDelegate), typeof(float), typeof(float) }, null),value);
			}
			remove {
				HookEndpointManager.Remove<hook_InvokeGetAttackDamage_LerpBetweenFinalValues>(typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeGetAttackDamage_LerpBetweenFinalValues", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Terraria.NPC), typeof(global::HookEvents.Terraria.NPC.GetAttackDamage_LerpBetweenFinalValuesEventArgs.OriginalMethodDelegate), typeof(float), typeof(float) }, null),value);
			}
		}
		/// <summary>
		/// Also four entries with two trailing floats. The delegate type comes from
		/// GetAttackDamage_ForProjectilesEventArgs, not from the LerpBetweenFinalValues class
		/// above, even though the signatures otherwise match.
		/// </summary>
		public static event hook_InvokeGetAttackDamage_ForProjectiles InvokeGetAttackDamage_ForProjectiles {
			add {
				HookEndpointManager.Add<hook_InvokeGetAttackDamage_ForProjectiles>(typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeGetAttackDamage_ForProjectiles", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Terraria.NPC), typeof(global::HookEvents.Terraria.NPC.GetAttackDamage_ForProjectilesEventArgs.OriginalMethodDelegate), typeof(float), typeof(float) }, null),value);
			}
			remove {
				HookEndpointManager.Remove<hook_InvokeGetAttackDamage_ForProjectiles>(typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeGetAttackDamage_ForProjectiles", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Terraria.NPC), typeof(global::HookEvents.Terraria.NPC.GetAttackDamage_ForProjectilesEventArgs.OriginalMethodDelegate), typeof(float), typeof(float) }, null),value);
			}
		}
		/// <summary>
		/// This is the longest signature in the class: the receiver, the delegate and three floats,
		/// five entries in all. Each added float must also appear in the remove accessor's array,
		/// or add and remove would resolve different methods.
		/// </summary>
		public static event hook_InvokeGetAttackDamage_ForProjectiles_MultiLerp InvokeGetAttackDamage_ForProjectiles_MultiLerp {
			add {
				HookEndpointManager.Add<hook_InvokeGetAttackDamage_ForProjectiles_MultiLerp>(typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeGetAttackDamage_ForProjectiles_MultiLerp", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Terraria.NPC), typeof(global::HookEvents.Terraria.NPC.GetAttackDamage_ForProjectiles_MultiLerpEventArgs.OriginalMethodDelegate), typeof(float), typeof(float), typeof(float) }, null),value);
			}
			remove {
				HookEndpointManager.Remove<hook_InvokeGetAttackDamage_ForProjectiles_MultiLerp>(typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeGetAttackDamage_ForProjectiles_MultiLerp", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Terraria.NPC), typeof(global::HookEvents.Terraria.NPC.GetAttackDamage_ForProjectiles_MultiLerpEventArgs.OriginalMethodDelegate), typeof(float), typeof(float), typeof(float) }, null),value);
			}
		}
		/// <summary>
		/// Returns to a single trailing float, three entries in total, with the delegate nested in
		/// GetAttackDamage_ForTownNPCEventArgs.
		/// </summary>
		public static event hook_InvokeGetAttackDamage_ForTownNPC InvokeGetAttackDamage_ForTownNPC {
			add {
				HookEndpointManager.Add<hook_InvokeGetAttackDamage_ForTownNPC>(typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeGetAttackDamage_ForTownNPC", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Terraria.NPC), typeof(global::HookEvents.Terraria.NPC.GetAttackDamage_ForTownNPCEventArgs.OriginalMethodDelegate), typeof(float) }, null),value);
			}
			remove {
				HookEndpointManager.Remove<hook_InvokeGetAttackDamage_ForTownNPC>(typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeGetAttackDamage_ForTownNPC", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Terraria.NPC), typeof(global::HookEvents.Terraria.NPC.GetAttackDamage_ForTownNPCEventArgs.OriginalMethodDelegate), typeof(float) }, null),value);
			}
		}
		/// <summary>
		/// A two-entry, NPC-first getter lookup on Invokeget_isLikeATownNPC, with no float
		/// arguments.
		/// </summary>
		public static event hook_Invokeget_isLikeATownNPC Invokeget_isLikeATownNPC {
			add {
				HookEndpointManager.Add<hook_Invokeget_isLikeATownNPC>(typeof(global::HookEvents.Terraria.NPC).GetMethod("Invokeget_isLikeATownNPC", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Terraria.NPC), typeof(global::HookEvents.Terraria.NPC.get_isLikeATownNPCEventArgs.OriginalMethodDelegate) }, null),value);
			}
			remove {
				HookEndpointManager.Remove<hook_Invokeget_isLikeATownNPC>(typeof(global::HookEvents.Terraria.NPC).GetMethod("Invokeget_isLikeATownNPC", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Terraria.NPC), typeof(global::HookEvents.Terraria.NPC.get_isLikeATownNPCEventArgs.OriginalMethodDelegate) }, null),value);
			}
		}
		/// <summary>
		/// The SpawnAllowed events go back to an object-typed receiver slot, two entries in all.
		/// Handlers for these can therefore not rely on receiving a Terraria.NPC instance through
		/// the hooked method's first parameter.
		/// </summary>
		public static event hook_InvokeSpawnAllowed_Demolitionist InvokeSpawnAllowed_Demolitionist {
			add {
				// HookEndpointManager.Add is generic over the hook_ delegate type. The type
				// argument and the value's type must agree with the event's declared delegate
				// type, which C# enforces at compile time.
				HookEndpointManager.Add<hook_InvokeSpawnAllowed_Demolitionist>(typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeSpawnAllowed_Demolitionist", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.NPC.SpawnAllowed_DemolitionistEventArgs.OriginalMethodDelegate) }, null),value);
			}
			remove {
				HookEndpointManager.Remove<hook_InvokeSpawnAllowed_Demolitionist>(typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeSpawnAllowed_Demolitionist", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.NPC.SpawnAllowed_DemolitionistEventArgs.OriginalMethodDelegate) }, null),value);
			}
		}
		/// <summary>
		/// Same object-first, two-entry lookup, targeting InvokeSpawnAllowed_ArmsDealer.
		/// </summary>
		public static event hook_InvokeSpawnAllowed_ArmsDealer InvokeSpawnAllowed_ArmsDealer {
			add {
				HookEndpointManager.Add<hook_InvokeSpawnAllowed_ArmsDealer>(typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeSpawnAllowed_ArmsDealer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.NPC.SpawnAllowed_ArmsDealerEventArgs.OriginalMethodDelegate) }, null),value);
			}
			remove {
				HookEndpointManager.Remove<hook_InvokeSpawnAllowed_ArmsDealer>(typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeSpawnAllowed_ArmsDealer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.NPC.SpawnAllowed_ArmsDealerEventArgs.OriginalMethodDelegate) }, null),value);
			}
		}
		/// <summary>
		/// Same shape again; the delegate type is nested in SpawnAllowed_DyeTraderEventArgs.
		/// </summary>
		public static event hook_InvokeSpawnAllowed_DyeTrader InvokeSpawnAllowed_DyeTrader {
			add {
				HookEndpointManager.Add<hook_InvokeSpawnAllowed_DyeTrader>(typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeSpawnAllowed_DyeTrader", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.NPC.SpawnAllowed_DyeTraderEventArgs.OriginalMethodDelegate) }, null),value);
			}
			remove {
				HookEndpointManager.Remove<hook_InvokeSpawnAllowed_DyeTrader>(typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeSpawnAllowed_DyeTrader", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.NPC.SpawnAllowed_DyeTraderEventArgs.OriginalMethodDelegate) }, null),value);
			}
		}
		/// <summary>
		/// Two-entry, object-first lookup on InvokeSpawnAllowed_Nurse. Subscribing twice with
		/// handlers adds two hooks, and each needs its own remove.
		/// </summary>
		public static event hook_InvokeSpawnAllowed_Nurse InvokeSpawnAllowed_Nurse {
			add {
				HookEndpointManager.Add<hook_InvokeSpawnAllowed_Nurse>(typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeSpawnAllowed_Nurse", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.NPC.SpawnAllowed_NurseEventArgs.OriginalMethodDelegate) }, null),value);
			}
			remove {
				HookEndpointManager.Remove<hook_InvokeSpawnAllowed_Nurse>(typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeSpawnAllowed_Nurse", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.NPC.SpawnAllowed_NurseEventArgs.OriginalMethodDelegate) }, null),value);
			}
		}
		/// <summary>
		/// Last event in the class, with the same object-first, two-entry signature as the other
		/// SpawnAllowed events. A new event of this kind would copy this pattern and change only
		/// the name literal, the hook_ type and the nested delegate type.
		/// </summary>
		public static event hook_InvokeSpawnAllowed_Merchant InvokeSpawnAllowed_Merchant {
			add {
				HookEndpointManager.Add<hook_InvokeSpawnAllowed_Merchant>(typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeSpawnAllowed_Merchant", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.NPC.SpawnAllowed_MerchantEventArgs.OriginalMethodDelegate) }, null),value);
			}
			// Takes the handler off InvokeSpawnAllowed_Merchant. It uses the same lookup as the
			// add accessor, so both must be edited together.
			remove {
				HookEndpointManager.Remove<hook_InvokeSpawnAllowed_Merchant>(typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeSpawnAllowed_Merchant", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.NPC.SpawnAllowed_MerchantEventArgs.OriginalMethodDelegate) }, null),value);
			}
		}
	}
}
