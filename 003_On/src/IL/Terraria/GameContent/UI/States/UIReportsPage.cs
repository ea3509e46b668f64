/*
 * Exposes a static event for several members of the game's UIReportsPage screen, and each event
 * takes an IL manipulator rather than an ordinary callback. Subscribing finds the target
 * constructor or method by reflection, using its name and exact parameter list. It then passes
 * that member and the manipulator to HookEndpointManager.Modify, which lets the manipulator
 * rewrite the target's IL. Unsubscribing finds the same member again and calls Unmodify. The
 * On-namespace hook delegate types appear only as generic arguments, which pairs each IL event
 * with the On hook of the same name. The accessors keep no state of their own, so every
 * registration lives in HookEndpointManager.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using Mono.Cecil;
using Mono.Cecil.Cil;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using Steamworks;
using Terraria;
using Terraria.Achievements;
using Terraria.Audio;
using Terraria.Chat;
using Terraria.DataStructures;
using Terraria.GameContent;
using Terraria.GameContent.Achievements;
using Terraria.GameContent.Bestiary;
using Terraria.GameContent.Drawing;
using Terraria.GameContent.Events;
using Terraria.GameContent.Generation;
using Terraria.GameContent.Golf;
using Terraria.GameContent.Personalities;
using Terraria.GameContent.Tile_Entities;
using Terraria.GameContent.UI;
using Terraria.GameContent.UI.BigProgressBar;
using Terraria.GameContent.UI.Chat;
using Terraria.GameContent.UI.Elements;
using Terraria.GameContent.UI.States;
using Terraria.GameInput;
using Terraria.ID;
using Terraria.IO;
using Terraria.Localization;
using Terraria.Map;
using Terraria.Net;
using Terraria.Net.Sockets;
using Terraria.UI;
using Terraria.UI.Chat;
using Terraria.UI.Gamepad;

namespace IL.Terraria.GameContent.UI.States;

/// <summary>
/// Holds only event accessors. Each add and its remove must build the same lookup, so that Unmodify
/// acts on the member that Modify changed.
/// </summary>
public static class UIReportsPage
{
	/// <summary>
	/// Targets the constructor that takes a parent UIState, an int and a List of IProvideReports.
	/// If those parameter types or their order change, GetConstructor finds no match and returns
	/// null instead of a constructor.
	/// </summary>
	public static event ILContext.Manipulator ctor
	{
		add
		{
			// Instance together with Public and NonPublic finds the constructor whatever its
			// access level. The Type array lists the parameters in declaration order, and the
			// binder and modifiers are null, so only an exact type match is accepted.
			HookEndpointManager.Modify<global::On.Terraria.GameContent.UI.States.UIReportsPage.hook_ctor>(typeof(global::Terraria.GameContent.UI.States.UIReportsPage).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[3]
			{
				typeof(global::Terraria.UI.UIState),
				typeof(int),
				typeof(global::System.Collections.Generic.List<global::Terraria.DataStructures.IProvideReports>)
			}, null), value);
		}
		remove
		{
			// Repeats the add lookup field for field, so Unmodify is aimed at the same constructor
			// the manipulator was attached to.
			HookEndpointManager.Unmodify<global::On.Terraria.GameContent.UI.States.UIReportsPage.hook_ctor>(typeof(global::Terraria.GameContent.UI.States.UIReportsPage).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[3]
			{
				typeof(global::Terraria.UI.UIState),
				typeof(int),
				typeof(global::System.Collections.Generic.List<global::Terraria.DataStructures.IProvideReports>)
			}, null), value);
		}
	}

	/// <summary>
	/// An empty Type array matches only a parameterless OnInitialize, so an overload that takes
	/// arguments is never picked.
	/// </summary>
	public static event ILContext.Manipulator OnInitialize
	{
		add
		{
			HookEndpointManager.Modify<global::On.Terraria.GameContent.UI.States.UIReportsPage.hook_OnInitialize>(typeof(global::Terraria.GameContent.UI.States.UIReportsPage).GetMethod("OnInitialize", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
		}
		remove
		{
			HookEndpointManager.Unmodify<global::On.Terraria.GameContent.UI.States.UIReportsPage.hook_OnInitialize>(typeof(global::Terraria.GameContent.UI.States.UIReportsPage).GetMethod("OnInitialize", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
		}
	}

	/// <summary>
	/// As with OnInitialize, the empty Type array selects the parameterless BuildPage.
	/// </summary>
	public static event ILContext.Manipulator BuildPage
	{
		add
		{
			HookEndpointManager.Modify<global::On.Terraria.GameContent.UI.States.UIReportsPage.hook_BuildPage>(typeof(global::Terraria.GameContent.UI.States.UIReportsPage).GetMethod("BuildPage", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
		}
		remove
		{
			HookEndpointManager.Unmodify<global::On.Terraria.GameContent.UI.States.UIReportsPage.hook_BuildPage>(typeof(global::Terraria.GameContent.UI.States.UIReportsPage).GetMethod("BuildPage", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
		}
	}

	/// <summary>
	/// Matches the overload that takes a List of UIElement. The string is matched against the
	/// target's name exactly as written, so this event, its hook delegate type and the target
	/// method must all keep the same spelling.
	/// </summary>
	public static event ILContext.Manipulator ManualIfnoSortingMethod
	{
		add
		{
			HookEndpointManager.Modify<global::On.Terraria.GameContent.UI.States.UIReportsPage.hook_ManualIfnoSortingMethod>(typeof(global::Terraria.GameContent.UI.States.UIReportsPage).GetMethod("ManualIfnoSortingMethod", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[1]
			{
				typeof(global::System.Collections.Generic.List<global::Terraria.UI.UIElement>)
			}, null), value);
		}
		remove
		{
			HookEndpointManager.Unmodify<global::On.Terraria.GameContent.UI.States.UIReportsPage.hook_ManualIfnoSortingMethod>(typeof(global::Terraria.GameContent.UI.States.UIReportsPage).GetMethod("ManualIfnoSortingMethod", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[1]
			{
				typeof(global::System.Collections.Generic.List<global::Terraria.UI.UIElement>)
			}, null), value);
		}
	}

	/// <summary>
	/// Selects PopulateLogs by its single UIList parameter. Any other parameter type makes the
	/// lookup return null.
	/// </summary>
	public static event ILContext.Manipulator PopulateLogs
	{
		add
		{
			HookEndpointManager.Modify<global::On.Terraria.GameContent.UI.States.UIReportsPage.hook_PopulateLogs>(typeof(global::Terraria.GameContent.UI.States.UIReportsPage).GetMethod("PopulateLogs", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[1]
			{
				typeof(global::Terraria.GameContent.UI.Elements.UIList)
			}, null), value);
		}
		remove
		{
			HookEndpointManager.Unmodify<global::On.Terraria.GameContent.UI.States.UIReportsPage.hook_PopulateLogs>(typeof(global::Terraria.GameContent.UI.States.UIReportsPage).GetMethod("PopulateLogs", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[1]
			{
				typeof(global::Terraria.GameContent.UI.Elements.UIList)
			}, null), value);
		}
	}

	/// <summary>
	/// Recalculate is found with no parameters, in the same way as OnInitialize and BuildPage.
	/// </summary>
	public static event ILContext.Manipulator Recalculate
	{
		add
		{
			HookEndpointManager.Modify<global::On.Terraria.GameContent.UI.States.UIReportsPage.hook_Recalculate>(typeof(global::Terraria.GameContent.UI.States.UIReportsPage).GetMethod("Recalculate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
		}
		remove
		{
			HookEndpointManager.Unmodify<global::On.Terraria.GameContent.UI.States.UIReportsPage.hook_Recalculate>(typeof(global::Terraria.GameContent.UI.States.UIReportsPage).GetMethod("Recalculate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
		}
	}

	/// <summary>
	/// The (UIMouseEvent, UIElement) pair is the signature of a UI mouse handler. Here it is
	/// searched for among instance members.
	/// </summary>
	public static event ILContext.Manipulator GoBackClick
	{
		add
		{
			HookEndpointManager.Modify<global::On.Terraria.GameContent.UI.States.UIReportsPage.hook_GoBackClick>(typeof(global::Terraria.GameContent.UI.States.UIReportsPage).GetMethod("GoBackClick", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[2]
			{
				typeof(global::Terraria.UI.UIMouseEvent),
				typeof(global::Terraria.UI.UIElement)
			}, null), value);
		}
		remove
		{
			HookEndpointManager.Unmodify<global::On.Terraria.GameContent.UI.States.UIReportsPage.hook_GoBackClick>(typeof(global::Terraria.GameContent.UI.States.UIReportsPage).GetMethod("GoBackClick", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[2]
			{
				typeof(global::Terraria.UI.UIMouseEvent),
				typeof(global::Terraria.UI.UIElement)
			}, null), value);
		}
	}

	/// <summary>
	/// Unlike the instance lookups above, this one binds with Static, so it finds only a static
	/// FadedMouseOver. If Static were replaced by Instance, GetMethod would return null for a
	/// static method.
	/// </summary>
	public static event ILContext.Manipulator FadedMouseOver
	{
		add
		{
			HookEndpointManager.Modify<global::On.Terraria.GameContent.UI.States.UIReportsPage.hook_FadedMouseOver>(typeof(global::Terraria.GameContent.UI.States.UIReportsPage).GetMethod("FadedMouseOver", BindingFlags.Public | BindingFlags.Static | BindingFlags.NonPublic, null, new global::System.Type[2]
			{
				typeof(global::Terraria.UI.UIMouseEvent),
				typeof(global::Terraria.UI.UIElement)
			}, null), value);
		}
		remove
		{
			HookEndpointManager.Unmodify<global::On.Terraria.GameContent.UI.States.UIReportsPage.hook_FadedMouseOver>(typeof(global::Terraria.GameContent.UI.States.UIReportsPage).GetMethod("FadedMouseOver", BindingFlags.Public | BindingFlags.Static | BindingFlags.NonPublic, null, new global::System.Type[2]
			{
				typeof(global::Terraria.UI.UIMouseEvent),
				typeof(global::Terraria.UI.UIElement)
			}, null), value);
		}
	}

	/// <summary>
	/// Uses the same static binding and mouse-handler signature as FadedMouseOver, so the two can
	/// be changed together.
	/// </summary>
	public static event ILContext.Manipulator FadedMouseOut
	{
		add
		{
			HookEndpointManager.Modify<global::On.Terraria.GameContent.UI.States.UIReportsPage.hook_FadedMouseOut>(typeof(global::Terraria.GameContent.UI.States.UIReportsPage).GetMethod("FadedMouseOut", BindingFlags.Public | BindingFlags.Static | BindingFlags.NonPublic, null, new global::System.Type[2]
			{
				typeof(global::Terraria.UI.UIMouseEvent),
				typeof(global::Terraria.UI.UIElement)
			}, null), value);
		}
		remove
		{
			HookEndpointManager.Unmodify<global::On.Terraria.GameContent.UI.States.UIReportsPage.hook_FadedMouseOut>(typeof(global::Terraria.GameContent.UI.States.UIReportsPage).GetMethod("FadedMouseOut", BindingFlags.Public | BindingFlags.Static | BindingFlags.NonPublic, null, new global::System.Type[2]
			{
				typeof(global::Terraria.UI.UIMouseEvent),
				typeof(global::Terraria.UI.UIElement)
			}, null), value);
		}
	}

	/// <summary>
	/// Draw is matched on a single SpriteBatch parameter.
	/// </summary>
	public static event ILContext.Manipulator Draw
	{
		add
		{
			HookEndpointManager.Modify<global::On.Terraria.GameContent.UI.States.UIReportsPage.hook_Draw>(typeof(global::Terraria.GameContent.UI.States.UIReportsPage).GetMethod("Draw", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[1]
			{
				typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch)
			}, null), value);
		}
		remove
		{
			HookEndpointManager.Unmodify<global::On.Terraria.GameContent.UI.States.UIReportsPage.hook_Draw>(typeof(global::Terraria.GameContent.UI.States.UIReportsPage).GetMethod("Draw", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[1]
			{
				typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch)
			}, null), value);
		}
	}

	/// <summary>
	/// Takes a SpriteBatch just as Draw does, so the two lookups differ only by name.
	/// </summary>
	public static event ILContext.Manipulator SetupGamepadPoints
	{
		add
		{
			// Each subscription runs a new reflection lookup and nothing is cached, so every add
			// and remove pays that cost again.
			HookEndpointManager.Modify<global::On.Terraria.GameContent.UI.States.UIReportsPage.hook_SetupGamepadPoints>(typeof(global::Terraria.GameContent.UI.States.UIReportsPage).GetMethod("SetupGamepadPoints", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[1]
			{
				typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch)
			}, null), value);
		}
		remove
		{
			HookEndpointManager.Unmodify<global::On.Terraria.GameContent.UI.States.UIReportsPage.hook_SetupGamepadPoints>(typeof(global::Terraria.GameContent.UI.States.UIReportsPage).GetMethod("SetupGamepadPoints", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[1]
			{
				typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch)
			}, null), value);
		}
	}
}
