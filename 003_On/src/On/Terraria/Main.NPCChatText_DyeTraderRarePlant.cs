/*
 * Exposes methods of the game's Terraria.Main class as static events whose add and remove
 * accessors hand a handler to MonoMod's HookEndpointManager. Each accessor finds its target by
 * reflection, using a method name, static or instance binding and an exact list of parameter
 * types, then passes the resulting MethodInfo and the handler cast to Delegate. Subscribing with
 * += installs the hook and unsubscribing with -= removes it, so each remove must resolve the same
 * method as its add. No state is kept in this class: every accessor call repeats the reflection
 * lookup.
 */
using System;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On.Terraria;

public static partial class Main
{
	/// <summary>
	/// The accessors are written out by hand, so the compiler creates no backing delegate field.
	/// The event cannot be raised or read from this class; the handler lives only in the hook
	/// manager's registration.
	/// </summary>
	public static event hook_NPCChatText_DyeTraderRarePlant NPCChatText_DyeTraderRarePlant
	{
		// GetMethod takes a name, flags, binder, types and modifiers. The null binder selects the
		// default binder, Public | NonPublic finds the method at any access level, Static limits
		// the search to static methods, and the empty Type array matches only an overload with no
		// parameters. global:: is needed because inside namespace On.Terraria the bare name
		// Terraria.Main would bind to this partial class, not the game's class.
		add { HookEndpointManager.Add<hook_NPCChatText_DyeTraderRarePlant>(typeof(global::Terraria.Main).GetMethod("NPCChatText_DyeTraderRarePlant", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[0], null), (Delegate)value); }
		// Repeats the add lookup exactly, so -= reaches the same method that += hooked and passes
		// along the handler the caller is unsubscribing.
		remove { HookEndpointManager.Remove<hook_NPCChatText_DyeTraderRarePlant>(typeof(global::Terraria.Main).GetMethod("NPCChatText_DyeTraderRarePlant", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[0], null), (Delegate)value); }
	}

	/// <summary>
	/// Same static, parameterless lookup as the event above. The empty Type array rules out any
	/// overload of this name that takes arguments.
	/// </summary>
	public static event hook_NPCChatText_TinkererReforge NPCChatText_TinkererReforge
	{
		add { HookEndpointManager.Add<hook_NPCChatText_TinkererReforge>(typeof(global::Terraria.Main).GetMethod("NPCChatText_TinkererReforge", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[0], null), (Delegate)value); }
		remove { HookEndpointManager.Remove<hook_NPCChatText_TinkererReforge>(typeof(global::Terraria.Main).GetMethod("NPCChatText_TinkererReforge", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[0], null), (Delegate)value); }
	}

	/// <summary>
	/// If the name or the static binding stopped matching the game's method, GetMethod would return
	/// null instead of a MethodInfo.
	/// </summary>
	public static event hook_NPCChatText_GuideReverseCrafting NPCChatText_GuideReverseCrafting
	{
		add { HookEndpointManager.Add<hook_NPCChatText_GuideReverseCrafting>(typeof(global::Terraria.Main).GetMethod("NPCChatText_GuideReverseCrafting", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[0], null), (Delegate)value); }
		remove { HookEndpointManager.Remove<hook_NPCChatText_GuideReverseCrafting>(typeof(global::Terraria.Main).GetMethod("NPCChatText_GuideReverseCrafting", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[0], null), (Delegate)value); }
	}

	/// <summary>
	/// GetMethod matches the name string case-sensitively because no IgnoreCase flag is passed, so
	/// the string must match the game's method name letter for letter.
	/// </summary>
	public static event hook_NPCChatText_PartyGirlSwapMusic NPCChatText_PartyGirlSwapMusic
	{
		add { HookEndpointManager.Add<hook_NPCChatText_PartyGirlSwapMusic>(typeof(global::Terraria.Main).GetMethod("NPCChatText_PartyGirlSwapMusic", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[0], null), (Delegate)value); }
		remove { HookEndpointManager.Remove<hook_NPCChatText_PartyGirlSwapMusic>(typeof(global::Terraria.Main).GetMethod("NPCChatText_PartyGirlSwapMusic", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[0], null), (Delegate)value); }
	}

	/// <summary>
	/// Only name, binding and parameter types decide the match; the target's return type plays no
	/// part in the lookup.
	/// </summary>
	public static event hook_GetNurseHealCost GetNurseHealCost
	{
		add { HookEndpointManager.Add<hook_GetNurseHealCost>(typeof(global::Terraria.Main).GetMethod("GetNurseHealCost", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[0], null), (Delegate)value); }
		remove { HookEndpointManager.Remove<hook_GetNurseHealCost>(typeof(global::Terraria.Main).GetMethod("GetNurseHealCost", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[0], null), (Delegate)value); }
	}

	/// <summary>
	/// The non-empty Type array here means the hooked overload must take exactly one parameter of
	/// type int.
	/// </summary>
	public static event hook_NPCChatText_DoNurseHeal NPCChatText_DoNurseHeal
	{
		// Type[1] { typeof(int) } selects the static overload whose parameter list is a single
		// int. A parameterless method with the same name would not be chosen.
		add { HookEndpointManager.Add<hook_NPCChatText_DoNurseHeal>(typeof(global::Terraria.Main).GetMethod("NPCChatText_DoNurseHeal", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[1] { typeof(int) }, null), (Delegate)value); }
		remove { HookEndpointManager.Remove<hook_NPCChatText_DoNurseHeal>(typeof(global::Terraria.Main).GetMethod("NPCChatText_DoNurseHeal", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[1] { typeof(int) }, null), (Delegate)value); }
	}

	/// <summary>
	/// Another static, parameterless target, resolved the same way as the chat-text hooks above.
	/// </summary>
	public static event hook_NPCChatText_DoTaxCollector NPCChatText_DoTaxCollector
	{
		add { HookEndpointManager.Add<hook_NPCChatText_DoTaxCollector>(typeof(global::Terraria.Main).GetMethod("NPCChatText_DoTaxCollector", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[0], null), (Delegate)value); }
		remove { HookEndpointManager.Remove<hook_NPCChatText_DoTaxCollector>(typeof(global::Terraria.Main).GetMethod("NPCChatText_DoTaxCollector", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[0], null), (Delegate)value); }
	}

	/// <summary>
	/// Static, parameterless lookup. Add and remove share the same name string and flags.
	/// </summary>
	public static event hook_NPCChatText_DoAnglerQuest NPCChatText_DoAnglerQuest
	{
		add { HookEndpointManager.Add<hook_NPCChatText_DoAnglerQuest>(typeof(global::Terraria.Main).GetMethod("NPCChatText_DoAnglerQuest", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[0], null), (Delegate)value); }
		remove { HookEndpointManager.Remove<hook_NPCChatText_DoAnglerQuest>(typeof(global::Terraria.Main).GetMethod("NPCChatText_DoAnglerQuest", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[0], null), (Delegate)value); }
	}

	/// <summary>
	/// Static with no parameters. The name string must match the game's method as written,
	/// including underscores.
	/// </summary>
	public static event hook_DryadText_WorldPurityOrStardewValleyBit DryadText_WorldPurityOrStardewValleyBit
	{
		add { HookEndpointManager.Add<hook_DryadText_WorldPurityOrStardewValleyBit>(typeof(global::Terraria.Main).GetMethod("DryadText_WorldPurityOrStardewValleyBit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[0], null), (Delegate)value); }
		remove { HookEndpointManager.Remove<hook_DryadText_WorldPurityOrStardewValleyBit>(typeof(global::Terraria.Main).GetMethod("DryadText_WorldPurityOrStardewValleyBit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[0], null), (Delegate)value); }
	}

	/// <summary>
	/// Same static, parameterless lookup.
	/// </summary>
	public static event hook_DryadText_Do_StardewValleyBit DryadText_Do_StardewValleyBit
	{
		add { HookEndpointManager.Add<hook_DryadText_Do_StardewValleyBit>(typeof(global::Terraria.Main).GetMethod("DryadText_Do_StardewValleyBit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[0], null), (Delegate)value); }
		remove { HookEndpointManager.Remove<hook_DryadText_Do_StardewValleyBit>(typeof(global::Terraria.Main).GetMethod("DryadText_Do_StardewValleyBit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[0], null), (Delegate)value); }
	}

	/// <summary>
	/// Static, no parameters.
	/// </summary>
	public static event hook_CycleNPCPortraitMode CycleNPCPortraitMode
	{
		add { HookEndpointManager.Add<hook_CycleNPCPortraitMode>(typeof(global::Terraria.Main).GetMethod("CycleNPCPortraitMode", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[0], null), (Delegate)value); }
		remove { HookEndpointManager.Remove<hook_CycleNPCPortraitMode>(typeof(global::Terraria.Main).GetMethod("CycleNPCPortraitMode", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[0], null), (Delegate)value); }
	}

	/// <summary>
	/// The two-element array requires the target to take a Color followed by a Vector2, both from
	/// the XNA framework namespace.
	/// </summary>
	public static event hook_DrawNPCPortrait DrawNPCPortrait
	{
		// Order matters: a method taking Vector2 first and Color second would not match this
		// array.
		add { HookEndpointManager.Add<hook_DrawNPCPortrait>(typeof(global::Terraria.Main).GetMethod("DrawNPCPortrait", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[2] { typeof(global::Microsoft.Xna.Framework.Color), typeof(global::Microsoft.Xna.Framework.Vector2) }, null), (Delegate)value); }
		remove { HookEndpointManager.Remove<hook_DrawNPCPortrait>(typeof(global::Terraria.Main).GetMethod("DrawNPCPortrait", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[2] { typeof(global::Microsoft.Xna.Framework.Color), typeof(global::Microsoft.Xna.Framework.Vector2) }, null), (Delegate)value); }
	}

	/// <summary>
	/// The parameter list is Player then NPC, both from the game's own Terraria namespace. Like
	/// Main, they are anchored with global:: so the lookup does not resolve inside On.Terraria.
	/// </summary>
	public static event hook_CanDryadPlayStardewAnimation CanDryadPlayStardewAnimation
	{
		add { HookEndpointManager.Add<hook_CanDryadPlayStardewAnimation>(typeof(global::Terraria.Main).GetMethod("CanDryadPlayStardewAnimation", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[2] { typeof(global::Terraria.Player), typeof(global::Terraria.NPC) }, null), (Delegate)value); }
		remove { HookEndpointManager.Remove<hook_CanDryadPlayStardewAnimation>(typeof(global::Terraria.Main).GetMethod("CanDryadPlayStardewAnimation", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[2] { typeof(global::Terraria.Player), typeof(global::Terraria.NPC) }, null), (Delegate)value); }
	}

	/// <summary>
	/// Instance replaces Static here, so only a non-static method with one int parameter is found.
	/// A static method with the same name and signature would be skipped.
	/// </summary>
	public static event hook_OpenShop OpenShop
	{
		add { HookEndpointManager.Add<hook_OpenShop>(typeof(global::Terraria.Main).GetMethod("OpenShop", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] { typeof(int) }, null), (Delegate)value); }
		remove { HookEndpointManager.Remove<hook_OpenShop>(typeof(global::Terraria.Main).GetMethod("OpenShop", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] { typeof(int) }, null), (Delegate)value); }
	}

	/// <summary>
	/// Back to a static search, again keyed on a single int parameter.
	/// </summary>
	public static event hook_SetNPCShopIndex SetNPCShopIndex
	{
		add { HookEndpointManager.Add<hook_SetNPCShopIndex>(typeof(global::Terraria.Main).GetMethod("SetNPCShopIndex", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[1] { typeof(int) }, null), (Delegate)value); }
		remove { HookEndpointManager.Remove<hook_SetNPCShopIndex>(typeof(global::Terraria.Main).GetMethod("SetNPCShopIndex", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[1] { typeof(int) }, null), (Delegate)value); }
	}

	/// <summary>
	/// The target takes five parameters, so the array spans several lines; the layout does not
	/// affect the lookup.
	/// </summary>
	public static event hook_DrawNPCChatButtons DrawNPCChatButtons
	{
		// The types are in order int, Color, int, string, string. Every position must match the
		// target's declared parameters for GetMethod to return it.
		add { HookEndpointManager.Add<hook_DrawNPCChatButtons>(typeof(global::Terraria.Main).GetMethod("DrawNPCChatButtons", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[5]
		{
			typeof(int),
			typeof(global::Microsoft.Xna.Framework.Color),
			typeof(int),
			typeof(string),
			typeof(string)
		}, null), (Delegate)value); }
		// Uses the same five-type array as add. If one list were edited without the other, remove
		// would look up a different method from the one hooked.
		remove { HookEndpointManager.Remove<hook_DrawNPCChatButtons>(typeof(global::Terraria.Main).GetMethod("DrawNPCChatButtons", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[5]
		{
			typeof(int),
			typeof(global::Microsoft.Xna.Framework.Color),
			typeof(int),
			typeof(string),
			typeof(string)
		}, null), (Delegate)value); }
	}

	/// <summary>
	/// Static and parameterless.
	/// </summary>
	public static event hook_DoNPCPortraitHop DoNPCPortraitHop
	{
		add { HookEndpointManager.Add<hook_DoNPCPortraitHop>(typeof(global::Terraria.Main).GetMethod("DoNPCPortraitHop", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[0], null), (Delegate)value); }
		remove { HookEndpointManager.Remove<hook_DoNPCPortraitHop>(typeof(global::Terraria.Main).GetMethod("DoNPCPortraitHop", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[0], null), (Delegate)value); }
	}

	/// <summary>
	/// The static target takes one bool parameter.
	/// </summary>
	public static event hook_CloseNPCChatOrSign CloseNPCChatOrSign
	{
		add { HookEndpointManager.Add<hook_CloseNPCChatOrSign>(typeof(global::Terraria.Main).GetMethod("CloseNPCChatOrSign", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[1] { typeof(bool) }, null), (Delegate)value); }
		remove { HookEndpointManager.Remove<hook_CloseNPCChatOrSign>(typeof(global::Terraria.Main).GetMethod("CloseNPCChatOrSign", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[1] { typeof(bool) }, null), (Delegate)value); }
	}

	/// <summary>
	/// Static, no parameters.
	/// </summary>
	public static event hook_SubmitSignText SubmitSignText
	{
		add { HookEndpointManager.Add<hook_SubmitSignText>(typeof(global::Terraria.Main).GetMethod("SubmitSignText", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[0], null), (Delegate)value); }
		remove { HookEndpointManager.Remove<hook_SubmitSignText>(typeof(global::Terraria.Main).GetMethod("SubmitSignText", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[0], null), (Delegate)value); }
	}

	/// <summary>
	/// An instance method taking two ints, found through the Instance flag.
	/// </summary>
	public static event hook_NPCBannerSorter NPCBannerSorter
	{
		// With Instance and a two-int array, a static overload or one with different parameter
		// types is not considered.
		add { HookEndpointManager.Add<hook_NPCBannerSorter>(typeof(global::Terraria.Main).GetMethod("NPCBannerSorter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[2]
		{
			typeof(int),
			typeof(int)
		}, null), (Delegate)value); }
		remove { HookEndpointManager.Remove<hook_NPCBannerSorter>(typeof(global::Terraria.Main).GetMethod("NPCBannerSorter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[2]
		{
			typeof(int),
			typeof(int)
		}, null), (Delegate)value); }
	}

	/// <summary>
	/// Instance method with no parameters.
	/// </summary>
	public static event hook_DrawNPCHousesInWorld DrawNPCHousesInWorld
	{
		add { HookEndpointManager.Add<hook_DrawNPCHousesInWorld>(typeof(global::Terraria.Main).GetMethod("DrawNPCHousesInWorld", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), (Delegate)value); }
		remove { HookEndpointManager.Remove<hook_DrawNPCHousesInWorld>(typeof(global::Terraria.Main).GetMethod("DrawNPCHousesInWorld", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), (Delegate)value); }
	}

	/// <summary>
	/// Instance method whose parameters are a Vector2 followed by a float.
	/// </summary>
	public static event hook_SetIMEPanelAnchor SetIMEPanelAnchor
	{
		// The float must be System.Single to match. A method declared with a double in that
		// position would not be found.
		add { HookEndpointManager.Add<hook_SetIMEPanelAnchor>(typeof(global::Terraria.Main).GetMethod("SetIMEPanelAnchor", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[2]
		{
			typeof(global::Microsoft.Xna.Framework.Vector2),
			typeof(float)
		}, null), (Delegate)value); }
		remove { HookEndpointManager.Remove<hook_SetIMEPanelAnchor>(typeof(global::Terraria.Main).GetMethod("SetIMEPanelAnchor", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[2]
		{
			typeof(global::Microsoft.Xna.Framework.Vector2),
			typeof(float)
		}, null), (Delegate)value); }
	}

	/// <summary>
	/// Instance, parameterless.
	/// </summary>
	public static event hook_DrawIMEPanel DrawIMEPanel
	{
		add { HookEndpointManager.Add<hook_DrawIMEPanel>(typeof(global::Terraria.Main).GetMethod("DrawIMEPanel", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), (Delegate)value); }
		remove { HookEndpointManager.Remove<hook_DrawIMEPanel>(typeof(global::Terraria.Main).GetMethod("DrawIMEPanel", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), (Delegate)value); }
	}

	/// <summary>
	/// Instance, parameterless. The lookup is the same shape as the drawing hooks around it.
	/// </summary>
	public static event hook_HandleIME HandleIME
	{
		add { HookEndpointManager.Add<hook_HandleIME>(typeof(global::Terraria.Main).GetMethod("HandleIME", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), (Delegate)value); }
		remove { HookEndpointManager.Remove<hook_HandleIME>(typeof(global::Terraria.Main).GetMethod("HandleIME", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), (Delegate)value); }
	}

	/// <summary>
	/// Instance, no parameters.
	/// </summary>
	public static event hook_DrawPlayerChat DrawPlayerChat
	{
		add { HookEndpointManager.Add<hook_DrawPlayerChat>(typeof(global::Terraria.Main).GetMethod("DrawPlayerChat", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), (Delegate)value); }
		remove { HookEndpointManager.Remove<hook_DrawPlayerChat>(typeof(global::Terraria.Main).GetMethod("DrawPlayerChat", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), (Delegate)value); }
	}

	/// <summary>
	/// Instance, no parameters.
	/// </summary>
	public static event hook_DrawInventory DrawInventory
	{
		add { HookEndpointManager.Add<hook_DrawInventory>(typeof(global::Terraria.Main).GetMethod("DrawInventory", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), (Delegate)value); }
		remove { HookEndpointManager.Remove<hook_DrawInventory>(typeof(global::Terraria.Main).GetMethod("DrawInventory", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), (Delegate)value); }
	}

	/// <summary>
	/// Static with no parameters, unlike the instance drawing hooks just above it.
	/// </summary>
	public static event hook_ReforgeItemInReforgeSlot ReforgeItemInReforgeSlot
	{
		add { HookEndpointManager.Add<hook_ReforgeItemInReforgeSlot>(typeof(global::Terraria.Main).GetMethod("ReforgeItemInReforgeSlot", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[0], null), (Delegate)value); }
		remove { HookEndpointManager.Remove<hook_ReforgeItemInReforgeSlot>(typeof(global::Terraria.Main).GetMethod("ReforgeItemInReforgeSlot", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[0], null), (Delegate)value); }
	}

	/// <summary>
	/// Static target with parameters int, bool, bool, in that order.
	/// </summary>
	public static event hook_DrawLoadoutButtons DrawLoadoutButtons
	{
		// The two bool entries sit at fixed positions, so the int must come first in the target's
		// signature.
		add { HookEndpointManager.Add<hook_DrawLoadoutButtons>(typeof(global::Terraria.Main).GetMethod("DrawLoadoutButtons", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[3]
		{
			typeof(int),
			typeof(bool),
			typeof(bool)
		}, null), (Delegate)value); }
		remove { HookEndpointManager.Remove<hook_DrawLoadoutButtons>(typeof(global::Terraria.Main).GetMethod("DrawLoadoutButtons", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[3]
		{
			typeof(int),
			typeof(bool),
			typeof(bool)
		}, null), (Delegate)value); }
	}

	/// <summary>
	/// Instance method with a single int parameter. The name differs from DrawNPCHousesInWorld, and
	/// so does the binding: that one is also instance but takes no parameters.
	/// </summary>
	public static event hook_DrawNPCHousesInUI DrawNPCHousesInUI
	{
		add { HookEndpointManager.Add<hook_DrawNPCHousesInUI>(typeof(global::Terraria.Main).GetMethod("DrawNPCHousesInUI", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] { typeof(int) }, null), (Delegate)value); }
		remove { HookEndpointManager.Remove<hook_DrawNPCHousesInUI>(typeof(global::Terraria.Main).GetMethod("DrawNPCHousesInUI", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] { typeof(int) }, null), (Delegate)value); }
	}

	/// <summary>
	/// The last hook in the class: a static method taking two ints, looked up with the same
	/// five-argument GetMethod form as every accessor above.
	/// </summary>
	public static event hook_DrawDefenseCounter DrawDefenseCounter
	{
		add { HookEndpointManager.Add<hook_DrawDefenseCounter>(typeof(global::Terraria.Main).GetMethod("DrawDefenseCounter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[2]
		{
			typeof(int),
			typeof(int)
		}, null), (Delegate)value); }
		remove { HookEndpointManager.Remove<hook_DrawDefenseCounter>(typeof(global::Terraria.Main).GetMethod("DrawDefenseCounter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[2]
		{
			typeof(int),
			typeof(int)
		}, null), (Delegate)value); }
	}
}
