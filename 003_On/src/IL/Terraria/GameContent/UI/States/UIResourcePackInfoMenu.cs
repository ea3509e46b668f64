/*
 * Exposes IL manipulation events for members of the resource pack info menu. Subscribing passes an
 * ILContext.Manipulator to HookEndpointManager.Modify for the member found by reflection, and
 * unsubscribing passes it to Unmodify for the same member. Each event looks up its target again on
 * every add and remove. Both accessors use the same name, binding flags and parameter types, so
 * they resolve the same member. The generic argument on each call is the matching hook delegate
 * type from the On namespace.
 */
using System;
using System.Reflection;
using Microsoft.Xna.Framework.Graphics;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using ResourcePackInfoMenu = Terraria.GameContent.UI.States.UIResourcePackInfoMenu;
using ResourcePackSelectionMenu = Terraria.GameContent.UI.States.UIResourcePackSelectionMenu;
using ResourcePackData = Terraria.IO.ResourcePack;
using MouseEvent = Terraria.UI.UIMouseEvent;
using Element = Terraria.UI.UIElement;

namespace IL.Terraria.GameContent.UI.States;

/// <summary>
/// Holds no fields of its own; the record of which manipulators are registered lives in
/// HookEndpointManager.
/// </summary>
public static class UIResourcePackInfoMenu
{
	public static event ILContext.Manipulator ctor
	{
		add
		{
			// Selects the instance constructor that takes a selection menu and then a resource
			// pack. Public | NonPublic lets the lookup find it whatever its access modifier is.
			HookEndpointManager.Modify<On.Terraria.GameContent.UI.States.UIResourcePackInfoMenu.hook_ctor>(typeof(ResourcePackInfoMenu).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(ResourcePackSelectionMenu), typeof(ResourcePackData) }, null), value);
		}
		remove
		{
			// Must mirror the lookup in add exactly; if the parameter list or flags drifted apart,
			// removal would target a different member, or none, than the one registered.
			HookEndpointManager.Unmodify<On.Terraria.GameContent.UI.States.UIResourcePackInfoMenu.hook_ctor>(typeof(ResourcePackInfoMenu).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(ResourcePackSelectionMenu), typeof(ResourcePackData) }, null), value);
		}
	}

	public static event ILContext.Manipulator BuildPage
	{
		add
		{
			// Type.EmptyTypes limits the match to the parameterless BuildPage, so an overload that
			// takes arguments is never picked.
			HookEndpointManager.Modify<On.Terraria.GameContent.UI.States.UIResourcePackInfoMenu.hook_BuildPage>(typeof(ResourcePackInfoMenu).GetMethod("BuildPage", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
		}
		remove
		{
			HookEndpointManager.Unmodify<On.Terraria.GameContent.UI.States.UIResourcePackInfoMenu.hook_BuildPage>(typeof(ResourcePackInfoMenu).GetMethod("BuildPage", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
		}
	}

	public static event ILContext.Manipulator Recalculate
	{
		add
		{
			// The lookup lacks DeclaredOnly, so if the menu declares no Recalculate of its own, it
			// also accepts a public or protected one inherited from a base type.
			HookEndpointManager.Modify<On.Terraria.GameContent.UI.States.UIResourcePackInfoMenu.hook_Recalculate>(typeof(ResourcePackInfoMenu).GetMethod("Recalculate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
		}
		remove
		{
			HookEndpointManager.Unmodify<On.Terraria.GameContent.UI.States.UIResourcePackInfoMenu.hook_Recalculate>(typeof(ResourcePackInfoMenu).GetMethod("Recalculate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
		}
	}

	public static event ILContext.Manipulator GoBackClick
	{
		add
		{
			// UIMouseEvent then UIElement, through the aliases, select the click-handler
			// signature; swapping the order would match nothing.
			HookEndpointManager.Modify<On.Terraria.GameContent.UI.States.UIResourcePackInfoMenu.hook_GoBackClick>(typeof(ResourcePackInfoMenu).GetMethod("GoBackClick", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(MouseEvent), typeof(Element) }, null), value);
		}
		remove
		{
			HookEndpointManager.Unmodify<On.Terraria.GameContent.UI.States.UIResourcePackInfoMenu.hook_GoBackClick>(typeof(ResourcePackInfoMenu).GetMethod("GoBackClick", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(MouseEvent), typeof(Element) }, null), value);
		}
	}

	public static event ILContext.Manipulator FadedMouseOver
	{
		add
		{
			// Unlike the other events, this one and FadedMouseOut look up a static method, so
			// BindingFlags.Static replaces Instance; with Instance the lookup would not find it.
			HookEndpointManager.Modify<On.Terraria.GameContent.UI.States.UIResourcePackInfoMenu.hook_FadedMouseOver>(typeof(ResourcePackInfoMenu).GetMethod("FadedMouseOver", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(MouseEvent), typeof(Element) }, null), value);
		}
		remove
		{
			HookEndpointManager.Unmodify<On.Terraria.GameContent.UI.States.UIResourcePackInfoMenu.hook_FadedMouseOver>(typeof(ResourcePackInfoMenu).GetMethod("FadedMouseOver", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(MouseEvent), typeof(Element) }, null), value);
		}
	}

	public static event ILContext.Manipulator FadedMouseOut
	{
		add
		{
			HookEndpointManager.Modify<On.Terraria.GameContent.UI.States.UIResourcePackInfoMenu.hook_FadedMouseOut>(typeof(ResourcePackInfoMenu).GetMethod("FadedMouseOut", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(MouseEvent), typeof(Element) }, null), value);
		}
		remove
		{
			HookEndpointManager.Unmodify<On.Terraria.GameContent.UI.States.UIResourcePackInfoMenu.hook_FadedMouseOut>(typeof(ResourcePackInfoMenu).GetMethod("FadedMouseOut", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(MouseEvent), typeof(Element) }, null), value);
		}
	}

	public static event ILContext.Manipulator Draw
	{
		add
		{
			// Matches the Draw overload that takes a single SpriteBatch.
			HookEndpointManager.Modify<On.Terraria.GameContent.UI.States.UIResourcePackInfoMenu.hook_Draw>(typeof(ResourcePackInfoMenu).GetMethod("Draw", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(SpriteBatch) }, null), value);
		}
		remove
		{
			HookEndpointManager.Unmodify<On.Terraria.GameContent.UI.States.UIResourcePackInfoMenu.hook_Draw>(typeof(ResourcePackInfoMenu).GetMethod("Draw", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(SpriteBatch) }, null), value);
		}
	}

	public static event ILContext.Manipulator SetupGamepadPoints
	{
		add
		{
			// SetupGamepadPoints is resolved as an instance method that takes a SpriteBatch, the
			// same parameter list as Draw.
			HookEndpointManager.Modify<On.Terraria.GameContent.UI.States.UIResourcePackInfoMenu.hook_SetupGamepadPoints>(typeof(ResourcePackInfoMenu).GetMethod("SetupGamepadPoints", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(SpriteBatch) }, null), value);
		}
		remove
		{
			HookEndpointManager.Unmodify<On.Terraria.GameContent.UI.States.UIResourcePackInfoMenu.hook_SetupGamepadPoints>(typeof(ResourcePackInfoMenu).GetMethod("SetupGamepadPoints", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(SpriteBatch) }, null), value);
		}
	}
}
