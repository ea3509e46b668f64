/*
 * Lets callers attach MonoMod IL manipulators to methods of Terraria.Main through static C#
 * events, with one event per target method. Each add accessor finds its target by reflection from
 * three things: the method name, a Static or Instance binding flag, and the exact parameter types.
 * It then passes that MethodBase and the caller's ILContext.Manipulator to
 * HookEndpointManager.Modify. The matching remove accessor repeats the same lookup and hands the
 * same pair to Unmodify, so adding and removing resolve to the same method. No fields are kept
 * here; HookEndpointManager holds all registration state.
 */
using System;
using Microsoft.Xna.Framework;
using Terraria;

namespace IL.Terraria
{
	public static partial class Main
	{
		/// <summary>
		/// Targets a static method with no parameters. The empty Type[0] array limits the lookup to
		/// the no-argument overload of that name, so an overload that takes arguments is never
		/// picked.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_ReforgeItemInReforgeSlot
		{
			add
			{
				// Public and NonPublic are both set so the lookup finds the target whatever its
				// access modifier. Static leaves out instance methods with the same name. The
				// generic argument is the matching hook delegate type from On.Terraria.Main.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.Main.hook_mfwh_ReforgeItemInReforgeSlot>((global::System.Reflection.MethodBase)typeof(global::Terraria.Main).GetMethod("mfwh_ReforgeItemInReforgeSlot", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[0], null), value);
			}
			// Runs on -=. Forward the same delegate instance that was added, because value is
			// passed to Unmodify unchanged.
			remove
			{
				// This lookup must stay identical to the one in add. If the two drifted apart,
				// Unmodify would be given a method other than the one the manipulator was attached
				// to.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.Main.hook_mfwh_ReforgeItemInReforgeSlot>((global::System.Reflection.MethodBase)typeof(global::Terraria.Main).GetMethod("mfwh_ReforgeItemInReforgeSlot", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[0], null), value);
			}
		}

		/// <summary>
		/// Matches a static method taking (int, bool, bool) in that order. The Type array must
		/// follow the declared parameter order; swapping entries describes a different signature.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_DrawLoadoutButtons
		{
			add
			{
				// GetMethod returns a MethodInfo, which is cast to MethodBase for Modify. The
				// manipulator in value is applied to the IL of that one method.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.Main.hook_mfwh_DrawLoadoutButtons>((global::System.Reflection.MethodBase)typeof(global::Terraria.Main).GetMethod("mfwh_DrawLoadoutButtons", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[3] { typeof(int), typeof(bool), typeof(bool) }, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.Main.hook_mfwh_DrawLoadoutButtons>((global::System.Reflection.MethodBase)typeof(global::Terraria.Main).GetMethod("mfwh_DrawLoadoutButtons", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[3] { typeof(int), typeof(bool), typeof(bool) }, null), value);
			}
		}

		/// <summary>
		/// Unlike most targets here, this one is looked up with the Instance flag and a single int
		/// parameter. The event is still static because an IL change edits the method body itself,
		/// which every Main instance shares.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_DrawNPCHousesInUI
		{
			add
			{
				// With Static in place of Instance, GetMethod would skip this instance method and
				// return null instead of a MethodInfo.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.Main.hook_mfwh_DrawNPCHousesInUI>((global::System.Reflection.MethodBase)typeof(global::Terraria.Main).GetMethod("mfwh_DrawNPCHousesInUI", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(int) }, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.Main.hook_mfwh_DrawNPCHousesInUI>((global::System.Reflection.MethodBase)typeof(global::Terraria.Main).GetMethod("mfwh_DrawNPCHousesInUI", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(int) }, null), value);
			}
		}

		/// <summary>
		/// Matches a static method with two int parameters. DrawGuideCraftText, DrawTrashItemSlot,
		/// DrawEmoteBubblesButton and DrawBestiaryIcon use the same (int, int) shape, so only the
		/// name string tells these lookups apart.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_DrawDefenseCounter
		{
			add
			{
				// The two-element array { int, int } is spread over several lines. It is the same
				// array that remove builds, and both must match the target's declared parameters.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.Main.hook_mfwh_DrawDefenseCounter>((global::System.Reflection.MethodBase)typeof(global::Terraria.Main).GetMethod("mfwh_DrawDefenseCounter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[2]
				{
					typeof(int),
					typeof(int)
				}, null), value);
			}
			remove
			{
				// The remove side must rebuild the same (int, int) array. Otherwise GetMethod
				// resolves something else and Unmodify does not address the method that was
				// modified.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.Main.hook_mfwh_DrawDefenseCounter>((global::System.Reflection.MethodBase)typeof(global::Terraria.Main).GetMethod("mfwh_DrawDefenseCounter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[2]
				{
					typeof(int),
					typeof(int)
				}, null), value);
			}
		}

		/// <summary>
		/// Another static (int, int) target. Because the types fit several methods, a typo in the
		/// name string would make GetMethod return null even though the parameter types are right.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_DrawGuideCraftText
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.Main.hook_mfwh_DrawGuideCraftText>((global::System.Reflection.MethodBase)typeof(global::Terraria.Main).GetMethod("mfwh_DrawGuideCraftText", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[2]
				{
					typeof(int),
					typeof(int)
				}, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.Main.hook_mfwh_DrawGuideCraftText>((global::System.Reflection.MethodBase)typeof(global::Terraria.Main).GetMethod("mfwh_DrawGuideCraftText", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[2]
				{
					typeof(int),
					typeof(int)
				}, null), value);
			}
		}

		/// <summary>
		/// Matches a static method taking a Terraria.Recipe followed by a bool. Recipe is fully
		/// qualified so the lookup names the game's Recipe class.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_GetRecipeRequirementsText
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.Main.hook_mfwh_GetRecipeRequirementsText>((global::System.Reflection.MethodBase)typeof(global::Terraria.Main).GetMethod("mfwh_GetRecipeRequirementsText", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[2]
				{
					typeof(global::Terraria.Recipe),
					typeof(bool)
				}, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.Main.hook_mfwh_GetRecipeRequirementsText>((global::System.Reflection.MethodBase)typeof(global::Terraria.Main).GetMethod("mfwh_GetRecipeRequirementsText", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[2]
				{
					typeof(global::Terraria.Recipe),
					typeof(bool)
				}, null), value);
			}
		}

		/// <summary>
		/// Static target with no parameters. Like the other Type[0] events, it addresses only the
		/// no-argument overload of that name.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_LockCraftingForThisCraftClickDuration
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.Main.hook_mfwh_LockCraftingForThisCraftClickDuration>((global::System.Reflection.MethodBase)typeof(global::Terraria.Main).GetMethod("mfwh_LockCraftingForThisCraftClickDuration", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[0], null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.Main.hook_mfwh_LockCraftingForThisCraftClickDuration>((global::System.Reflection.MethodBase)typeof(global::Terraria.Main).GetMethod("mfwh_LockCraftingForThisCraftClickDuration", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[0], null), value);
			}
		}

		/// <summary>
		/// Also a static target with no parameters. The add and remove bodies differ only in
		/// calling Modify or Unmodify.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_TryingToBulkCraft
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.Main.hook_mfwh_TryingToBulkCraft>((global::System.Reflection.MethodBase)typeof(global::Terraria.Main).GetMethod("mfwh_TryingToBulkCraft", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[0], null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.Main.hook_mfwh_TryingToBulkCraft>((global::System.Reflection.MethodBase)typeof(global::Terraria.Main).GetMethod("mfwh_TryingToBulkCraft", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[0], null), value);
			}
		}

		/// <summary>
		/// Matches a static method with one int parameter. Another overload with the same name but
		/// a different parameter list would not be selected.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_HoverOverCraftingItemButton
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.Main.hook_mfwh_HoverOverCraftingItemButton>((global::System.Reflection.MethodBase)typeof(global::Terraria.Main).GetMethod("mfwh_HoverOverCraftingItemButton", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[1] { typeof(int) }, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.Main.hook_mfwh_HoverOverCraftingItemButton>((global::System.Reflection.MethodBase)typeof(global::Terraria.Main).GetMethod("mfwh_HoverOverCraftingItemButton", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[1] { typeof(int) }, null), value);
			}
		}

		/// <summary>
		/// Static target taking a single Terraria.Recipe. The lookup matches against that declared
		/// parameter type.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_CursorHasSpaceToCraftRecipe
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.Main.hook_mfwh_CursorHasSpaceToCraftRecipe>((global::System.Reflection.MethodBase)typeof(global::Terraria.Main).GetMethod("mfwh_CursorHasSpaceToCraftRecipe", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[1] { typeof(global::Terraria.Recipe) }, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.Main.hook_mfwh_CursorHasSpaceToCraftRecipe>((global::System.Reflection.MethodBase)typeof(global::Terraria.Main).GetMethod("mfwh_CursorHasSpaceToCraftRecipe", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[1] { typeof(global::Terraria.Recipe) }, null), value);
			}
		}

		/// <summary>
		/// Targets a static method whose third parameter is a bool passed by reference (ref or
		/// out). MakeByRefType produces the bool&amp; type that signature needs; a plain
		/// typeof(bool) in that slot would describe a different signature.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_TryAllowingToCraftRecipe
		{
			add
			{
				// The parameter order is Recipe, bool, then bool by reference. The first bool is
				// passed by value, and only the third entry uses MakeByRefType.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.Main.hook_mfwh_TryAllowingToCraftRecipe>((global::System.Reflection.MethodBase)typeof(global::Terraria.Main).GetMethod("mfwh_TryAllowingToCraftRecipe", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[3]
				{
					typeof(global::Terraria.Recipe),
					typeof(bool),
					typeof(bool).MakeByRefType()
				}, null), value);
			}
			remove
			{
				// Removal builds the same three-entry array, including the by-reference bool, so
				// Unmodify receives the same method that Modify got.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.Main.hook_mfwh_TryAllowingToCraftRecipe>((global::System.Reflection.MethodBase)typeof(global::Terraria.Main).GetMethod("mfwh_TryAllowingToCraftRecipe", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[3]
				{
					typeof(global::Terraria.Recipe),
					typeof(bool),
					typeof(bool).MakeByRefType()
				}, null), value);
			}
		}

		/// <summary>
		/// The whole string, get_ part included, is looked up with GetMethod like any other method
		/// name. The target is static and takes no parameters.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_get_ChestOrShopUIVisible
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.Main.hook_mfwh_get_ChestOrShopUIVisible>((global::System.Reflection.MethodBase)typeof(global::Terraria.Main).GetMethod("mfwh_get_ChestOrShopUIVisible", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[0], null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.Main.hook_mfwh_get_ChestOrShopUIVisible>((global::System.Reflection.MethodBase)typeof(global::Terraria.Main).GetMethod("mfwh_get_ChestOrShopUIVisible", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[0], null), value);
			}
		}

		/// <summary>
		/// Static (int, int) target. The array in its remove accessor repeats the same two entries.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_DrawTrashItemSlot
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.Main.hook_mfwh_DrawTrashItemSlot>((global::System.Reflection.MethodBase)typeof(global::Terraria.Main).GetMethod("mfwh_DrawTrashItemSlot", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[2]
				{
					typeof(int),
					typeof(int)
				}, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.Main.hook_mfwh_DrawTrashItemSlot>((global::System.Reflection.MethodBase)typeof(global::Terraria.Main).GetMethod("mfwh_DrawTrashItemSlot", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[2]
				{
					typeof(int),
					typeof(int)
				}, null), value);
			}
		}

		/// <summary>
		/// Static (int, int) target. Only the name string separates this lookup from its neighbours
		/// with the same shape.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_DrawEmoteBubblesButton
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.Main.hook_mfwh_DrawEmoteBubblesButton>((global::System.Reflection.MethodBase)typeof(global::Terraria.Main).GetMethod("mfwh_DrawEmoteBubblesButton", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[2]
				{
					typeof(int),
					typeof(int)
				}, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.Main.hook_mfwh_DrawEmoteBubblesButton>((global::System.Reflection.MethodBase)typeof(global::Terraria.Main).GetMethod("mfwh_DrawEmoteBubblesButton", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[2]
				{
					typeof(int),
					typeof(int)
				}, null), value);
			}
		}

		/// <summary>
		/// Static (int, int) target with the same lookup shape as DrawTrashItemSlot and
		/// DrawEmoteBubblesButton.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_DrawBestiaryIcon
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.Main.hook_mfwh_DrawBestiaryIcon>((global::System.Reflection.MethodBase)typeof(global::Terraria.Main).GetMethod("mfwh_DrawBestiaryIcon", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[2]
				{
					typeof(int),
					typeof(int)
				}, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.Main.hook_mfwh_DrawBestiaryIcon>((global::System.Reflection.MethodBase)typeof(global::Terraria.Main).GetMethod("mfwh_DrawBestiaryIcon", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[2]
				{
					typeof(int),
					typeof(int)
				}, null), value);
			}
		}

		/// <summary>
		/// Instance target with parameters (int, int, bool). It needs the Instance flag because a
		/// Static lookup would not find it.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_DrawHotbarLockIcon
		{
			add
			{
				// The three entries must stay in the order int, int, bool to match the declared
				// parameters of the instance method.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.Main.hook_mfwh_DrawHotbarLockIcon>((global::System.Reflection.MethodBase)typeof(global::Terraria.Main).GetMethod("mfwh_DrawHotbarLockIcon", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[3]
				{
					typeof(int),
					typeof(int),
					typeof(bool)
				}, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.Main.hook_mfwh_DrawHotbarLockIcon>((global::System.Reflection.MethodBase)typeof(global::Terraria.Main).GetMethod("mfwh_DrawHotbarLockIcon", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[3]
				{
					typeof(int),
					typeof(int),
					typeof(bool)
				}, null), value);
			}
		}

		/// <summary>
		/// Instance target with parameters (int, int, bool, int). DrawTorchBiomeSwapIcon uses the
		/// same four-type shape, so again only the name string distinguishes them.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_DrawBlockReplacementIcon
		{
			add
			{
				// The fourth entry is an int placed after the bool. Reordering these four types
				// would describe another signature and the lookup would miss.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.Main.hook_mfwh_DrawBlockReplacementIcon>((global::System.Reflection.MethodBase)typeof(global::Terraria.Main).GetMethod("mfwh_DrawBlockReplacementIcon", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[4]
				{
					typeof(int),
					typeof(int),
					typeof(bool),
					typeof(int)
				}, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.Main.hook_mfwh_DrawBlockReplacementIcon>((global::System.Reflection.MethodBase)typeof(global::Terraria.Main).GetMethod("mfwh_DrawBlockReplacementIcon", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[4]
				{
					typeof(int),
					typeof(int),
					typeof(bool),
					typeof(int)
				}, null), value);
			}
		}

		/// <summary>
		/// Instance target sharing the (int, int, bool, int) shape with DrawBlockReplacementIcon.
		/// Both accessors use the Instance flag.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_DrawTorchBiomeSwapIcon
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.Main.hook_mfwh_DrawTorchBiomeSwapIcon>((global::System.Reflection.MethodBase)typeof(global::Terraria.Main).GetMethod("mfwh_DrawTorchBiomeSwapIcon", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[4]
				{
					typeof(int),
					typeof(int),
					typeof(bool),
					typeof(int)
				}, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.Main.hook_mfwh_DrawTorchBiomeSwapIcon>((global::System.Reflection.MethodBase)typeof(global::Terraria.Main).GetMethod("mfwh_DrawTorchBiomeSwapIcon", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[4]
				{
					typeof(int),
					typeof(int),
					typeof(bool),
					typeof(int)
				}, null), value);
			}
		}

		/// <summary>
		/// Static target with no parameters. A manipulator added here receives only this method's
		/// IL.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_LocalPlayerHasPendingInventoryActions
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.Main.hook_mfwh_LocalPlayerHasPendingInventoryActions>((global::System.Reflection.MethodBase)typeof(global::Terraria.Main).GetMethod("mfwh_LocalPlayerHasPendingInventoryActions", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[0], null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.Main.hook_mfwh_LocalPlayerHasPendingInventoryActions>((global::System.Reflection.MethodBase)typeof(global::Terraria.Main).GetMethod("mfwh_LocalPlayerHasPendingInventoryActions", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[0], null), value);
			}
		}

		/// <summary>
		/// Another static target with no parameters and a get_ part in its name, looked up as an
		/// ordinary method by that string.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_get_MouseDisplayItem
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.Main.hook_mfwh_get_MouseDisplayItem>((global::System.Reflection.MethodBase)typeof(global::Terraria.Main).GetMethod("mfwh_get_MouseDisplayItem", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[0], null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.Main.hook_mfwh_get_MouseDisplayItem>((global::System.Reflection.MethodBase)typeof(global::Terraria.Main).GetMethod("mfwh_get_MouseDisplayItem", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[0], null), value);
			}
		}

		/// <summary>
		/// Static target taking Recipe, Item and bool. HandleWeirdCrafts is looked up with the
		/// identical three-type array, so the name string is what keeps the two apart.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_CraftItem_GrantItem
		{
			add
			{
				// Recipe and Item are both fully qualified from the Terraria namespace. The final
				// bool is passed by value, so no MakeByRefType is needed here.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.Main.hook_mfwh_CraftItem_GrantItem>((global::System.Reflection.MethodBase)typeof(global::Terraria.Main).GetMethod("mfwh_CraftItem_GrantItem", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[3]
				{
					typeof(global::Terraria.Recipe),
					typeof(global::Terraria.Item),
					typeof(bool)
				}, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.Main.hook_mfwh_CraftItem_GrantItem>((global::System.Reflection.MethodBase)typeof(global::Terraria.Main).GetMethod("mfwh_CraftItem_GrantItem", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[3]
				{
					typeof(global::Terraria.Recipe),
					typeof(global::Terraria.Item),
					typeof(bool)
				}, null), value);
			}
		}

		/// <summary>
		/// Static target with the same (Recipe, Item, bool) parameter list as CraftItem_GrantItem.
		/// The add and remove arrays must match each other entry for entry.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_HandleWeirdCrafts
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.Main.hook_mfwh_HandleWeirdCrafts>((global::System.Reflection.MethodBase)typeof(global::Terraria.Main).GetMethod("mfwh_HandleWeirdCrafts", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[3]
				{
					typeof(global::Terraria.Recipe),
					typeof(global::Terraria.Item),
					typeof(bool)
				}, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.Main.hook_mfwh_HandleWeirdCrafts>((global::System.Reflection.MethodBase)typeof(global::Terraria.Main).GetMethod("mfwh_HandleWeirdCrafts", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[3]
				{
					typeof(global::Terraria.Recipe),
					typeof(global::Terraria.Item),
					typeof(bool)
				}, null), value);
			}
		}

		/// <summary>
		/// Static target with one short parameter. The array lists typeof(short) to name the
		/// declared parameter type exactly.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_KillProjectilesOfTypeForLocalPlayer
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.Main.hook_mfwh_KillProjectilesOfTypeForLocalPlayer>((global::System.Reflection.MethodBase)typeof(global::Terraria.Main).GetMethod("mfwh_KillProjectilesOfTypeForLocalPlayer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[1] { typeof(short) }, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.Main.hook_mfwh_KillProjectilesOfTypeForLocalPlayer>((global::System.Reflection.MethodBase)typeof(global::Terraria.Main).GetMethod("mfwh_KillProjectilesOfTypeForLocalPlayer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[1] { typeof(short) }, null), value);
			}
		}

		/// <summary>
		/// Static target with no parameters. The empty array and the Static flag together pick out
		/// the one no-argument static overload.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_DrawPVPIcons
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.Main.hook_mfwh_DrawPVPIcons>((global::System.Reflection.MethodBase)typeof(global::Terraria.Main).GetMethod("mfwh_DrawPVPIcons", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[0], null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.Main.hook_mfwh_DrawPVPIcons>((global::System.Reflection.MethodBase)typeof(global::Terraria.Main).GetMethod("mfwh_DrawPVPIcons", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[0], null), value);
			}
		}

		/// <summary>
		/// Static target with one int parameter, the same lookup shape as
		/// HoverOverCraftingItemButton.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_DrawPageIcons
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.Main.hook_mfwh_DrawPageIcons>((global::System.Reflection.MethodBase)typeof(global::Terraria.Main).GetMethod("mfwh_DrawPageIcons", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[1] { typeof(int) }, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.Main.hook_mfwh_DrawPageIcons>((global::System.Reflection.MethodBase)typeof(global::Terraria.Main).GetMethod("mfwh_DrawPageIcons", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[1] { typeof(int) }, null), value);
			}
		}

		/// <summary>
		/// Instance target with no parameters. Type[0] together with the Instance flag limits the
		/// lookup to the instance overload that takes no arguments.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_DrawMouseOver
		{
			add
			{
				// As with the other Instance lookups, an IL manipulator attached here changes the
				// method body used by every Main object, not by a single instance.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.Main.hook_mfwh_DrawMouseOver>((global::System.Reflection.MethodBase)typeof(global::Terraria.Main).GetMethod("mfwh_DrawMouseOver", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.Main.hook_mfwh_DrawMouseOver>((global::System.Reflection.MethodBase)typeof(global::Terraria.Main).GetMethod("mfwh_DrawMouseOver", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
		}

		/// <summary>
		/// Instance target taking one Microsoft.Xna.Framework.Rectangle. The lookup needs that
		/// struct type, which is why the Xna namespace is referenced in full.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_HoverOverNPCs
		{
			add
			{
				// The single-entry array holds the Rectangle value type as declared. This target
				// is found only with the Instance flag, not Static.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.Main.hook_mfwh_HoverOverNPCs>((global::System.Reflection.MethodBase)typeof(global::Terraria.Main).GetMethod("mfwh_HoverOverNPCs", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(global::Microsoft.Xna.Framework.Rectangle) }, null), value);
			}
			remove
			{
				// Unmodify gets the same Rectangle-based lookup and the same delegate. Pass the
				// instance that was used with += so the removal can pair with it.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.Main.hook_mfwh_HoverOverNPCs>((global::System.Reflection.MethodBase)typeof(global::Terraria.Main).GetMethod("mfwh_HoverOverNPCs", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(global::Microsoft.Xna.Framework.Rectangle) }, null), value);
			}
		}
	}
}
