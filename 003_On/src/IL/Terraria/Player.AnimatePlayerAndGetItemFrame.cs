/*
 * Lets callers attach and detach MonoMod IL manipulators to a set of methods on Terraria's Player
 * class through ordinary C# events. Each event's add accessor uses reflection to find one target
 * method by name, binding flags and exact parameter types, then hands that MethodInfo and the
 * subscriber's ILContext.Manipulator to HookEndpointManager.Modify. The remove accessor repeats
 * the identical lookup and calls HookEndpointManager.Unmodify, so subscribing and unsubscribing
 * address the same method. The events share no state in this class; every subscription redoes the
 * reflection lookup.
 */
using Microsoft.Xna.Framework;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Reflection;
using Terraria.GameContent.UI;
using Terraria.ID;
using Terraria.Net;
using Terraria.Social;

namespace IL.Terraria {
	public static partial class Player {
		/// <summary>
		/// Subscribing with += runs add and unsubscribing with -= runs remove. The manipulator
		/// receives an ILContext for the target method, whose IL it may edit. The generic argument
		/// names the On-hook delegate type that matches this target's signature.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator AnimatePlayerAndGetItemFrame {
			add {
				// GetMethod here takes a name, binding flags, a binder, a parameter-type array and
				// a modifier array. Passing null for the binder selects the default binder, and
				// passing null for the modifiers applies none. The Type array must list the
				// parameter types in declaration order, so this lookup matches only an overload
				// taking a float followed by an Item. Public | NonPublic lets the search find the
				// method whatever its access level. Instance limits the search to non-static
				// members.
				HookEndpointManager.Modify<global::On.Terraria.Player.hook_AnimatePlayerAndGetItemFrame>(typeof(global::Terraria.Player).GetMethod("AnimatePlayerAndGetItemFrame", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
	typeof(float),
	typeof(global::Terraria.Item)
}, null), value);
			}
			remove {
				// The remove accessor repeats the exact lookup from add, so Unmodify is given the
				// same MethodInfo that Modify was given.
				HookEndpointManager.Unmodify<global::On.Terraria.Player.hook_AnimatePlayerAndGetItemFrame>(typeof(global::Terraria.Player).GetMethod("AnimatePlayerAndGetItemFrame", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
	typeof(float),
	typeof(global::Terraria.Item)
}, null), value);
			}
		}
		/// <summary>
		/// An empty Type array makes GetMethod match only a parameterless overload of this name.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator GetPlacementPreviewOpacity {
			add {
				// With no parameter types listed, an overload of GetPlacementPreviewOpacity that
				// took any argument would not be selected.
				HookEndpointManager.Modify<global::On.Terraria.Player.hook_GetPlacementPreviewOpacity>(typeof(global::Terraria.Player).GetMethod("GetPlacementPreviewOpacity", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
}, null), value);
			}
			remove {
				HookEndpointManager.Unmodify<global::On.Terraria.Player.hook_GetPlacementPreviewOpacity>(typeof(global::Terraria.Player).GetMethod("GetPlacementPreviewOpacity", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
}, null), value);
			}
		}
		/// <summary>
		/// This lookup matches the overload whose only parameter is an Item.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator UpdatePlacementPreview {
			add {
				HookEndpointManager.Modify<global::On.Terraria.Player.hook_UpdatePlacementPreview>(typeof(global::Terraria.Player).GetMethod("UpdatePlacementPreview", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
	typeof(global::Terraria.Item)
}, null), value);
			}
			remove {
				HookEndpointManager.Unmodify<global::On.Terraria.Player.hook_UpdatePlacementPreview>(typeof(global::Terraria.Player).GetMethod("UpdatePlacementPreview", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
	typeof(global::Terraria.Item)
}, null), value);
			}
		}
		/// <summary>
		/// The target takes six parameters, and four of them are passed by reference.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator FigureOutWhatToPlace {
			add {
				// MakeByRefType produces the by-reference form of a type, which is how reflection
				// represents both ref and out parameters. The two ints, the nullable bool and the
				// nullable int must therefore be by-ref in the target for the match to succeed. A
				// plain typeof(int) in any of those slots would not match them. Order matters:
				// ITile first, Item second, then the four by-ref values.
				HookEndpointManager.Modify<global::On.Terraria.Player.hook_FigureOutWhatToPlace>(typeof(global::Terraria.Player).GetMethod("FigureOutWhatToPlace", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
	typeof(global::Terraria.ITile),
	typeof(global::Terraria.Item),
	typeof(int).MakeByRefType(),
	typeof(int).MakeByRefType(),
	typeof(bool?).MakeByRefType(),
	typeof(int?).MakeByRefType()
}, null), value);
			}
			// The by-ref types are rebuilt here exactly as in add, so the lookup resolves to the
			// same overload.
			remove {
				HookEndpointManager.Unmodify<global::On.Terraria.Player.hook_FigureOutWhatToPlace>(typeof(global::Terraria.Player).GetMethod("FigureOutWhatToPlace", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
	typeof(global::Terraria.ITile),
	typeof(global::Terraria.Item),
	typeof(int).MakeByRefType(),
	typeof(int).MakeByRefType(),
	typeof(bool?).MakeByRefType(),
	typeof(int?).MakeByRefType()
}, null), value);
			}
		}
		/// <summary>
		/// The first parameter is Player's nested ItemCheckContext type taken by reference.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator ItemCheck_OwnerOnlyCode {
			add {
				// typeof(Terraria.Player.ItemCheckContext).MakeByRefType() matches a ref or out
				// parameter of the nested type. The Item, int and XNA Rectangle that follow are
				// matched by value, in that order.
				HookEndpointManager.Modify<global::On.Terraria.Player.hook_ItemCheck_OwnerOnlyCode>(typeof(global::Terraria.Player).GetMethod("ItemCheck_OwnerOnlyCode", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
	typeof(global::Terraria.Player.ItemCheckContext).MakeByRefType(),
	typeof(global::Terraria.Item),
	typeof(int),
	typeof(global::Microsoft.Xna.Framework.Rectangle)
}, null), value);
			}
			remove {
				HookEndpointManager.Unmodify<global::On.Terraria.Player.hook_ItemCheck_OwnerOnlyCode>(typeof(global::Terraria.Player).GetMethod("ItemCheck_OwnerOnlyCode", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
	typeof(global::Terraria.Player.ItemCheckContext).MakeByRefType(),
	typeof(global::Terraria.Item),
	typeof(int),
	typeof(global::Microsoft.Xna.Framework.Rectangle)
}, null), value);
			}
		}
		/// <summary>
		/// This lookup matches the overload taking a single Item, under the same instance-only,
		/// any-access flags.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator ItemCheck_EmitFoodParticles {
			add {
				HookEndpointManager.Modify<global::On.Terraria.Player.hook_ItemCheck_EmitFoodParticles>(typeof(global::Terraria.Player).GetMethod("ItemCheck_EmitFoodParticles", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
	typeof(global::Terraria.Item)
}, null), value);
			}
			remove {
				HookEndpointManager.Unmodify<global::On.Terraria.Player.hook_ItemCheck_EmitFoodParticles>(typeof(global::Terraria.Player).GetMethod("ItemCheck_EmitFoodParticles", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
	typeof(global::Terraria.Item)
}, null), value);
			}
		}
		/// <summary>
		/// Like the event above, this one resolves an instance method whose only parameter is an
		/// Item; only the method name differs.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator ItemCheck_EmitDrinkParticles {
			add {
				HookEndpointManager.Modify<global::On.Terraria.Player.hook_ItemCheck_EmitDrinkParticles>(typeof(global::Terraria.Player).GetMethod("ItemCheck_EmitDrinkParticles", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
	typeof(global::Terraria.Item)
}, null), value);
			}
			remove {
				HookEndpointManager.Unmodify<global::On.Terraria.Player.hook_ItemCheck_EmitDrinkParticles>(typeof(global::Terraria.Player).GetMethod("ItemCheck_EmitDrinkParticles", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
	typeof(global::Terraria.Item)
}, null), value);
			}
		}
		/// <summary>
		/// Parameter order is int then Item, so an overload declared as (Item, int) would not match
		/// this array.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator ItemCheck_UseBossSpawners {
			add {
				HookEndpointManager.Modify<global::On.Terraria.Player.hook_ItemCheck_UseBossSpawners>(typeof(global::Terraria.Player).GetMethod("ItemCheck_UseBossSpawners", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
	typeof(int),
	typeof(global::Terraria.Item)
}, null), value);
			}
			remove {
				HookEndpointManager.Unmodify<global::On.Terraria.Player.hook_ItemCheck_UseBossSpawners>(typeof(global::Terraria.Player).GetMethod("ItemCheck_UseBossSpawners", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
	typeof(int),
	typeof(global::Terraria.Item)
}, null), value);
			}
		}
		/// <summary>
		/// The target takes a single Item parameter.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator ItemCheck_UseEventItems {
			add {
				HookEndpointManager.Modify<global::On.Terraria.Player.hook_ItemCheck_UseEventItems>(typeof(global::Terraria.Player).GetMethod("ItemCheck_UseEventItems", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
	typeof(global::Terraria.Item)
}, null), value);
			}
			remove {
				HookEndpointManager.Unmodify<global::On.Terraria.Player.hook_ItemCheck_UseEventItems>(typeof(global::Terraria.Player).GetMethod("ItemCheck_UseEventItems", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
	typeof(global::Terraria.Item)
}, null), value);
			}
		}
		/// <summary>
		/// The target takes a single Item parameter.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator ItemCheck_ReleaseCritter {
			add {
				HookEndpointManager.Modify<global::On.Terraria.Player.hook_ItemCheck_ReleaseCritter>(typeof(global::Terraria.Player).GetMethod("ItemCheck_ReleaseCritter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
	typeof(global::Terraria.Item)
}, null), value);
			}
			remove {
				HookEndpointManager.Unmodify<global::On.Terraria.Player.hook_ItemCheck_ReleaseCritter>(typeof(global::Terraria.Player).GetMethod("ItemCheck_ReleaseCritter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
	typeof(global::Terraria.Item)
}, null), value);
			}
		}
		/// <summary>
		/// This resolves the overload taking Item, Rectangle, int and float, in that order. The
		/// same four-type signature is used by ItemCheck_MeleeHitNPCs further down.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator ItemCheck_MeleeHitPVP {
			add {
				HookEndpointManager.Modify<global::On.Terraria.Player.hook_ItemCheck_MeleeHitPVP>(typeof(global::Terraria.Player).GetMethod("ItemCheck_MeleeHitPVP", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
	typeof(global::Terraria.Item),
	typeof(global::Microsoft.Xna.Framework.Rectangle),
	typeof(int),
	typeof(float)
}, null), value);
			}
			remove {
				HookEndpointManager.Unmodify<global::On.Terraria.Player.hook_ItemCheck_MeleeHitPVP>(typeof(global::Terraria.Player).GetMethod("ItemCheck_MeleeHitPVP", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
	typeof(global::Terraria.Item),
	typeof(global::Microsoft.Xna.Framework.Rectangle),
	typeof(int),
	typeof(float)
}, null), value);
			}
		}
		/// <summary>
		/// The target takes five parameters: an NPC, an Item, two floats and a Rectangle.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator Volcano_TrySpawningVolcano {
			add {
				// Both float slots must be plain by-value float parameters, because neither uses
				// MakeByRefType.
				HookEndpointManager.Modify<global::On.Terraria.Player.hook_Volcano_TrySpawningVolcano>(typeof(global::Terraria.Player).GetMethod("Volcano_TrySpawningVolcano", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
	typeof(global::Terraria.NPC),
	typeof(global::Terraria.Item),
	typeof(float),
	typeof(float),
	typeof(global::Microsoft.Xna.Framework.Rectangle)
}, null), value);
			}
			remove {
				HookEndpointManager.Unmodify<global::On.Terraria.Player.hook_Volcano_TrySpawningVolcano>(typeof(global::Terraria.Player).GetMethod("Volcano_TrySpawningVolcano", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
	typeof(global::Terraria.NPC),
	typeof(global::Terraria.Item),
	typeof(float),
	typeof(float),
	typeof(global::Microsoft.Xna.Framework.Rectangle)
}, null), value);
			}
		}
		/// <summary>
		/// The signature here is (NPC, Item, float, float), the same as
		/// BloodButcherer_TryButchering below, though each event resolves its own method by name.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator TentacleSpike_TrySpiking {
			add {
				HookEndpointManager.Modify<global::On.Terraria.Player.hook_TentacleSpike_TrySpiking>(typeof(global::Terraria.Player).GetMethod("TentacleSpike_TrySpiking", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
	typeof(global::Terraria.NPC),
	typeof(global::Terraria.Item),
	typeof(float),
	typeof(float)
}, null), value);
			}
			remove {
				HookEndpointManager.Unmodify<global::On.Terraria.Player.hook_TentacleSpike_TrySpiking>(typeof(global::Terraria.Player).GetMethod("TentacleSpike_TrySpiking", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
	typeof(global::Terraria.NPC),
	typeof(global::Terraria.Item),
	typeof(float),
	typeof(float)
}, null), value);
			}
		}
		/// <summary>
		/// This shares the (NPC, Item, float, float) parameter list with the
		/// TentacleSpike_TrySpiking event.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator BloodButcherer_TryButchering {
			add {
				HookEndpointManager.Modify<global::On.Terraria.Player.hook_BloodButcherer_TryButchering>(typeof(global::Terraria.Player).GetMethod("BloodButcherer_TryButchering", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
	typeof(global::Terraria.NPC),
	typeof(global::Terraria.Item),
	typeof(float),
	typeof(float)
}, null), value);
			}
			remove {
				HookEndpointManager.Unmodify<global::On.Terraria.Player.hook_BloodButcherer_TryButchering>(typeof(global::Terraria.Player).GetMethod("BloodButcherer_TryButchering", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
	typeof(global::Terraria.NPC),
	typeof(global::Terraria.Item),
	typeof(float),
	typeof(float)
}, null), value);
			}
		}
		/// <summary>
		/// The single parameter is typed Entity rather than NPC or Player. The lookup matches
		/// exactly that declared type, not a method whose parameter is a subclass of Entity.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator BatBat_TryLifeLeeching {
			add {
				HookEndpointManager.Modify<global::On.Terraria.Player.hook_BatBat_TryLifeLeeching>(typeof(global::Terraria.Player).GetMethod("BatBat_TryLifeLeeching", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
	typeof(global::Terraria.Entity)
}, null), value);
			}
			remove {
				HookEndpointManager.Unmodify<global::On.Terraria.Player.hook_BatBat_TryLifeLeeching>(typeof(global::Terraria.Player).GetMethod("BatBat_TryLifeLeeching", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
	typeof(global::Terraria.Entity)
}, null), value);
			}
		}
		/// <summary>
		/// The target takes a single int parameter.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator HasNPCBannerBuff {
			add {
				HookEndpointManager.Modify<global::On.Terraria.Player.hook_HasNPCBannerBuff>(typeof(global::Terraria.Player).GetMethod("HasNPCBannerBuff", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
	typeof(int)
}, null), value);
			}
			remove {
				HookEndpointManager.Unmodify<global::On.Terraria.Player.hook_HasNPCBannerBuff>(typeof(global::Terraria.Player).GetMethod("HasNPCBannerBuff", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
	typeof(int)
}, null), value);
			}
		}
		/// <summary>
		/// This event and GetNanoFlaskDamageBoost are the two in this class that search with
		/// BindingFlags.Static instead of Instance.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator ResetNPCSlotData {
			add {
				// Static in place of Instance is required because the target is a static member of
				// Player. With Instance, GetMethod would not find it.
				HookEndpointManager.Modify<global::On.Terraria.Player.hook_ResetNPCSlotData>(typeof(global::Terraria.Player).GetMethod("ResetNPCSlotData", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {
	typeof(int)
}, null), value);
			}
			// Removal uses the same Static flag as add, so both accessors resolve the same static
			// method.
			remove {
				HookEndpointManager.Unmodify<global::On.Terraria.Player.hook_ResetNPCSlotData>(typeof(global::Terraria.Player).GetMethod("ResetNPCSlotData", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {
	typeof(int)
}, null), value);
			}
		}
		/// <summary>
		/// The target is a parameterless instance method, selected by the empty Type array.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator ResetMeleeHitCooldowns {
			add {
				HookEndpointManager.Modify<global::On.Terraria.Player.hook_ResetMeleeHitCooldowns>(typeof(global::Terraria.Player).GetMethod("ResetMeleeHitCooldowns", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
}, null), value);
			}
			remove {
				HookEndpointManager.Unmodify<global::On.Terraria.Player.hook_ResetMeleeHitCooldowns>(typeof(global::Terraria.Player).GetMethod("ResetMeleeHitCooldowns", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
}, null), value);
			}
		}
		/// <summary>
		/// Like ResetMeleeHitCooldowns, this resolves a parameterless instance method.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator UpdateMeleeHitCooldowns {
			add {
				HookEndpointManager.Modify<global::On.Terraria.Player.hook_UpdateMeleeHitCooldowns>(typeof(global::Terraria.Player).GetMethod("UpdateMeleeHitCooldowns", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
}, null), value);
			}
			remove {
				HookEndpointManager.Unmodify<global::On.Terraria.Player.hook_UpdateMeleeHitCooldowns>(typeof(global::Terraria.Player).GetMethod("UpdateMeleeHitCooldowns", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
}, null), value);
			}
		}
		/// <summary>
		/// The single int parameter is matched by value.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator CanHitNPCWithMeleeHit {
			add {
				HookEndpointManager.Modify<global::On.Terraria.Player.hook_CanHitNPCWithMeleeHit>(typeof(global::Terraria.Player).GetMethod("CanHitNPCWithMeleeHit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
	typeof(int)
}, null), value);
			}
			remove {
				HookEndpointManager.Unmodify<global::On.Terraria.Player.hook_CanHitNPCWithMeleeHit>(typeof(global::Terraria.Player).GetMethod("CanHitNPCWithMeleeHit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
	typeof(int)
}, null), value);
			}
		}
		/// <summary>
		/// The target takes two ints by value. With identical types, the array only fixes the
		/// parameter count, not which int is which.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator SetMeleeHitCooldown {
			add {
				HookEndpointManager.Modify<global::On.Terraria.Player.hook_SetMeleeHitCooldown>(typeof(global::Terraria.Player).GetMethod("SetMeleeHitCooldown", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
	typeof(int),
	typeof(int)
}, null), value);
			}
			remove {
				HookEndpointManager.Unmodify<global::On.Terraria.Player.hook_SetMeleeHitCooldown>(typeof(global::Terraria.Player).GetMethod("SetMeleeHitCooldown", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
	typeof(int),
	typeof(int)
}, null), value);
			}
		}
		/// <summary>
		/// This has the same (Item, Rectangle, int, float) parameter list as ItemCheck_MeleeHitPVP.
		/// The method name alone tells the two lookups apart.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator ItemCheck_MeleeHitNPCs {
			add {
				HookEndpointManager.Modify<global::On.Terraria.Player.hook_ItemCheck_MeleeHitNPCs>(typeof(global::Terraria.Player).GetMethod("ItemCheck_MeleeHitNPCs", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
	typeof(global::Terraria.Item),
	typeof(global::Microsoft.Xna.Framework.Rectangle),
	typeof(int),
	typeof(float)
}, null), value);
			}
			remove {
				HookEndpointManager.Unmodify<global::On.Terraria.Player.hook_ItemCheck_MeleeHitNPCs>(typeof(global::Terraria.Player).GetMethod("ItemCheck_MeleeHitNPCs", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
	typeof(global::Terraria.Item),
	typeof(global::Microsoft.Xna.Framework.Rectangle),
	typeof(int),
	typeof(float)
}, null), value);
			}
		}
		/// <summary>
		/// The lookup matches the instance overload with one int parameter.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator TakeDamageFromJellyfish {
			add {
				HookEndpointManager.Modify<global::On.Terraria.Player.hook_TakeDamageFromJellyfish>(typeof(global::Terraria.Player).GetMethod("TakeDamageFromJellyfish", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
	typeof(int)
}, null), value);
			}
			remove {
				HookEndpointManager.Unmodify<global::On.Terraria.Player.hook_TakeDamageFromJellyfish>(typeof(global::Terraria.Player).GetMethod("TakeDamageFromJellyfish", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
	typeof(int)
}, null), value);
			}
		}
		/// <summary>
		/// The parameters are (Item, Rectangle, int, float, int). This extends the four-type melee
		/// signature above with a trailing int.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator ProcessHitAgainstNPC {
			add {
				HookEndpointManager.Modify<global::On.Terraria.Player.hook_ProcessHitAgainstNPC>(typeof(global::Terraria.Player).GetMethod("ProcessHitAgainstNPC", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
	typeof(global::Terraria.Item),
	typeof(global::Microsoft.Xna.Framework.Rectangle),
	typeof(int),
	typeof(float),
	typeof(int)
}, null), value);
			}
			remove {
				HookEndpointManager.Unmodify<global::On.Terraria.Player.hook_ProcessHitAgainstNPC>(typeof(global::Terraria.Player).GetMethod("ProcessHitAgainstNPC", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
	typeof(global::Terraria.Item),
	typeof(global::Microsoft.Xna.Framework.Rectangle),
	typeof(int),
	typeof(float),
	typeof(int)
}, null), value);
			}
		}
		/// <summary>
		/// The target is static and parameterless, so the lookup combines BindingFlags.Static with
		/// an empty Type array.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator GetNanoFlaskDamageBoost {
			add {
				// If the target were an instance method, this Static-only search would not find
				// it.
				HookEndpointManager.Modify<global::On.Terraria.Player.hook_GetNanoFlaskDamageBoost>(typeof(global::Terraria.Player).GetMethod("GetNanoFlaskDamageBoost", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {
}, null), value);
			}
			remove {
				HookEndpointManager.Unmodify<global::On.Terraria.Player.hook_GetNanoFlaskDamageBoost>(typeof(global::Terraria.Player).GetMethod("GetNanoFlaskDamageBoost", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {
}, null), value);
			}
		}
		/// <summary>
		/// The target is a parameterless instance method. Its remove accessor, like every other
		/// here, mirrors add so that Unmodify receives the same MethodInfo.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator ApplyAttackCooldown {
			add {
				HookEndpointManager.Modify<global::On.Terraria.Player.hook_ApplyAttackCooldown>(typeof(global::Terraria.Player).GetMethod("ApplyAttackCooldown", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
}, null), value);
			}
			remove {
				HookEndpointManager.Unmodify<global::On.Terraria.Player.hook_ApplyAttackCooldown>(typeof(global::Terraria.Player).GetMethod("ApplyAttackCooldown", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
}, null), value);
			}
		}
	}
}
