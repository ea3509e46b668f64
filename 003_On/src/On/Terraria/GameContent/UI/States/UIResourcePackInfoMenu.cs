/*
 * Exposes a static event for several members of the game's UIResourcePackInfoMenu: its
 * constructor, page building, layout, the back click, the two static fade handlers, drawing and
 * gamepad setup. Adding a handler finds the target member by reflection, using its exact parameter
 * types, and registers the delegate as a hook on that member through HookEndpointManager.Add.
 * Removing a handler finds the member again and calls HookEndpointManager.Remove. Each event has
 * its own hook_ delegate type, so a handler must fit the signature that type declares. The
 * accessors keep no state, which leaves all registrations to HookEndpointManager.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.Versioning;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Audio;
using Microsoft.Xna.Framework.Graphics;
using Microsoft.Xna.Framework.Input;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using Terraria;
using Terraria.Achievements;
using Terraria.Audio;
using Terraria.Chat;
using Terraria.Cinematics;
using Terraria.DataStructures;
using Terraria.GameContent;
using Terraria.GameContent.Achievements;
using Terraria.GameContent.Bestiary;
using Terraria.GameContent.Events;
using Terraria.GameContent.Golf;
using Terraria.GameContent.ItemDropRules;
using Terraria.GameContent.Liquid;
using Terraria.GameContent.Metadata;
using Terraria.GameContent.NetModules;
using Terraria.GameContent.Personalities;
using Terraria.GameContent.Skies.CreditsRoll;
using Terraria.GameContent.Tile_Entities;
using Terraria.GameContent.UI;
using Terraria.GameContent.UI.Chat;
using Terraria.GameContent.UI.Elements;
using Terraria.GameContent.UI.States;
using Terraria.GameInput;
using Terraria.ID;
using Terraria.IO;
using Terraria.Net;
using Terraria.UI;
using Terraria.UI.Gamepad;

namespace On.Terraria.GameContent.UI.States;

public static partial class UIResourcePackInfoMenu
{

	/// <summary>
	/// The constructor is matched by its (UIResourcePackSelectionMenu, ResourcePack) parameters in
	/// that order. The binder and modifiers are null, so only those exact types qualify.
	/// </summary>
	public static event hook_ctor ctor
	{
		add
		{
			// Instance together with Public and NonPublic finds the constructor whatever its
			// access level.
			HookEndpointManager.Add<hook_ctor>(typeof(global::Terraria.GameContent.UI.States.UIResourcePackInfoMenu).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[2]
			{
				typeof(global::Terraria.GameContent.UI.States.UIResourcePackSelectionMenu),
				typeof(global::Terraria.IO.ResourcePack)
			}, null), value);
		}
		remove
		{
			// Mirrors the add lookup exactly, so Remove is aimed at the same constructor that Add
			// hooked. A different flag set or type list would resolve another member, or null.
			HookEndpointManager.Remove<hook_ctor>(typeof(global::Terraria.GameContent.UI.States.UIResourcePackInfoMenu).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[2]
			{
				typeof(global::Terraria.GameContent.UI.States.UIResourcePackSelectionMenu),
				typeof(global::Terraria.IO.ResourcePack)
			}, null), value);
		}
	}

	/// <summary>
	/// The empty Type array selects only the parameterless BuildPage.
	/// </summary>
	public static event hook_BuildPage BuildPage
	{
		add
		{
			HookEndpointManager.Add<hook_BuildPage>(typeof(global::Terraria.GameContent.UI.States.UIResourcePackInfoMenu).GetMethod("BuildPage", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
		}
		remove
		{
			HookEndpointManager.Remove<hook_BuildPage>(typeof(global::Terraria.GameContent.UI.States.UIResourcePackInfoMenu).GetMethod("BuildPage", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
		}
	}

	/// <summary>
	/// Recalculate is also found with no parameters, by the same rule as BuildPage.
	/// </summary>
	public static event hook_Recalculate Recalculate
	{
		add
		{
			HookEndpointManager.Add<hook_Recalculate>(typeof(global::Terraria.GameContent.UI.States.UIResourcePackInfoMenu).GetMethod("Recalculate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
		}
		remove
		{
			HookEndpointManager.Remove<hook_Recalculate>(typeof(global::Terraria.GameContent.UI.States.UIResourcePackInfoMenu).GetMethod("Recalculate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
		}
	}

	/// <summary>
	/// Looks for an instance method with the (UIMouseEvent, UIElement) signature of a UI mouse
	/// handler.
	/// </summary>
	public static event hook_GoBackClick GoBackClick
	{
		add
		{
			HookEndpointManager.Add<hook_GoBackClick>(typeof(global::Terraria.GameContent.UI.States.UIResourcePackInfoMenu).GetMethod("GoBackClick", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[2]
			{
				typeof(global::Terraria.UI.UIMouseEvent),
				typeof(global::Terraria.UI.UIElement)
			}, null), value);
		}
		remove
		{
			HookEndpointManager.Remove<hook_GoBackClick>(typeof(global::Terraria.GameContent.UI.States.UIResourcePackInfoMenu).GetMethod("GoBackClick", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[2]
			{
				typeof(global::Terraria.UI.UIMouseEvent),
				typeof(global::Terraria.UI.UIElement)
			}, null), value);
		}
	}

	/// <summary>
	/// Binds with Static because FadedMouseOver is looked up as a static method. The flags are
	/// written in a different order from the IL events, but OR-ing enum flags gives the same value.
	/// </summary>
	public static event hook_FadedMouseOver FadedMouseOver
	{
		add
		{
			HookEndpointManager.Add<hook_FadedMouseOver>(typeof(global::Terraria.GameContent.UI.States.UIResourcePackInfoMenu).GetMethod("FadedMouseOver", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[2]
			{
				typeof(global::Terraria.UI.UIMouseEvent),
				typeof(global::Terraria.UI.UIElement)
			}, null), value);
		}
		remove
		{
			HookEndpointManager.Remove<hook_FadedMouseOver>(typeof(global::Terraria.GameContent.UI.States.UIResourcePackInfoMenu).GetMethod("FadedMouseOver", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[2]
			{
				typeof(global::Terraria.UI.UIMouseEvent),
				typeof(global::Terraria.UI.UIElement)
			}, null), value);
		}
	}

	/// <summary>
	/// Uses the same static lookup and parameter pair as FadedMouseOver. Changing one of them
	/// usually means changing both.
	/// </summary>
	public static event hook_FadedMouseOut FadedMouseOut
	{
		add
		{
			HookEndpointManager.Add<hook_FadedMouseOut>(typeof(global::Terraria.GameContent.UI.States.UIResourcePackInfoMenu).GetMethod("FadedMouseOut", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[2]
			{
				typeof(global::Terraria.UI.UIMouseEvent),
				typeof(global::Terraria.UI.UIElement)
			}, null), value);
		}
		remove
		{
			HookEndpointManager.Remove<hook_FadedMouseOut>(typeof(global::Terraria.GameContent.UI.States.UIResourcePackInfoMenu).GetMethod("FadedMouseOut", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[2]
			{
				typeof(global::Terraria.UI.UIMouseEvent),
				typeof(global::Terraria.UI.UIElement)
			}, null), value);
		}
	}

	/// <summary>
	/// Draw is matched on a single SpriteBatch parameter.
	/// </summary>
	public static event hook_Draw Draw
	{
		add
		{
			HookEndpointManager.Add<hook_Draw>(typeof(global::Terraria.GameContent.UI.States.UIResourcePackInfoMenu).GetMethod("Draw", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[1]
			{
				typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch)
			}, null), value);
		}
		remove
		{
			HookEndpointManager.Remove<hook_Draw>(typeof(global::Terraria.GameContent.UI.States.UIResourcePackInfoMenu).GetMethod("Draw", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[1]
			{
				typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch)
			}, null), value);
		}
	}

	/// <summary>
	/// Has the same SpriteBatch parameter as Draw, so the method name alone tells the two lookups
	/// apart.
	/// </summary>
	public static event hook_SetupGamepadPoints SetupGamepadPoints
	{
		add
		{
			// The lookup runs again on every add and remove and nothing is cached between calls.
			HookEndpointManager.Add<hook_SetupGamepadPoints>(typeof(global::Terraria.GameContent.UI.States.UIResourcePackInfoMenu).GetMethod("SetupGamepadPoints", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[1]
			{
				typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch)
			}, null), value);
		}
		remove
		{
			HookEndpointManager.Remove<hook_SetupGamepadPoints>(typeof(global::Terraria.GameContent.UI.States.UIResourcePackInfoMenu).GetMethod("SetupGamepadPoints", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[1]
			{
				typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch)
			}, null), value);
		}
	}
}
