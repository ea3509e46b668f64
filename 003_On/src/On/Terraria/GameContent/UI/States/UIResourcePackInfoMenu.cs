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

/// <summary>
/// Each event here attaches a detour to one UIResourcePackInfoMenu member through
/// HookEndpointManager.Add and detaches it through Remove. A handler is given the orig delegate and
/// decides whether, when and with which arguments the original runs.
/// </summary>
public static class UIResourcePackInfoMenu
{
	/// <summary>
	/// An orig_ delegate mirrors its target's signature, with the instance passed first as self.
	/// The matching hook_ delegate puts orig in front of those same parameters. A delegate that
	/// drifts from the real member's signature cannot be bound to it. EditorBrowsable Never only
	/// hides these types from editor listings; they stay public.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_ctor(global::Terraria.GameContent.UI.States.UIResourcePackInfoMenu self, global::Terraria.GameContent.UI.States.UIResourcePackSelectionMenu parent, global::Terraria.IO.ResourcePack pack);

	/// <summary>
	/// A hook_ctor handler that never calls orig skips the original constructor body for that
	/// instance, so the object's own setup does not run.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.UI.States.UIResourcePackInfoMenu self, global::Terraria.GameContent.UI.States.UIResourcePackSelectionMenu parent, global::Terraria.IO.ResourcePack pack);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_BuildPage(global::Terraria.GameContent.UI.States.UIResourcePackInfoMenu self);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_BuildPage(orig_BuildPage orig, global::Terraria.GameContent.UI.States.UIResourcePackInfoMenu self);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_Recalculate(global::Terraria.GameContent.UI.States.UIResourcePackInfoMenu self);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_Recalculate(orig_Recalculate orig, global::Terraria.GameContent.UI.States.UIResourcePackInfoMenu self);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_GoBackClick(global::Terraria.GameContent.UI.States.UIResourcePackInfoMenu self, global::Terraria.UI.UIMouseEvent evt, global::Terraria.UI.UIElement listeningElement);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_GoBackClick(orig_GoBackClick orig, global::Terraria.GameContent.UI.States.UIResourcePackInfoMenu self, global::Terraria.UI.UIMouseEvent evt, global::Terraria.UI.UIElement listeningElement);

	/// <summary>
	/// FadedMouseOver and FadedMouseOut are static, so their delegates carry no self parameter,
	/// only evt and listeningElement.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_FadedMouseOver(global::Terraria.UI.UIMouseEvent evt, global::Terraria.UI.UIElement listeningElement);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_FadedMouseOver(orig_FadedMouseOver orig, global::Terraria.UI.UIMouseEvent evt, global::Terraria.UI.UIElement listeningElement);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_FadedMouseOut(global::Terraria.UI.UIMouseEvent evt, global::Terraria.UI.UIElement listeningElement);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_FadedMouseOut(orig_FadedMouseOut orig, global::Terraria.UI.UIMouseEvent evt, global::Terraria.UI.UIElement listeningElement);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_Draw(global::Terraria.GameContent.UI.States.UIResourcePackInfoMenu self, global::Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_Draw(orig_Draw orig, global::Terraria.GameContent.UI.States.UIResourcePackInfoMenu self, global::Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_SetupGamepadPoints(global::Terraria.GameContent.UI.States.UIResourcePackInfoMenu self, global::Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_SetupGamepadPoints(orig_SetupGamepadPoints orig, global::Terraria.GameContent.UI.States.UIResourcePackInfoMenu self, global::Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch);

	public static event hook_ctor ctor
	{
		add
		{
			// The constructor is chosen by the exact pair UIResourcePackSelectionMenu,
			// ResourcePack. Any other parameter list makes GetConstructor return null.
			HookEndpointManager.Add<hook_ctor>(typeof(global::Terraria.GameContent.UI.States.UIResourcePackInfoMenu).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[2]
			{
				typeof(global::Terraria.GameContent.UI.States.UIResourcePackSelectionMenu),
				typeof(global::Terraria.IO.ResourcePack)
			}, null), value);
		}
		// Remove must receive the same delegate instance that was added. A new lambda with an
		// identical body does not match and leaves the detour attached.
		remove
		{
			HookEndpointManager.Remove<hook_ctor>(typeof(global::Terraria.GameContent.UI.States.UIResourcePackInfoMenu).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[2]
			{
				typeof(global::Terraria.GameContent.UI.States.UIResourcePackSelectionMenu),
				typeof(global::Terraria.IO.ResourcePack)
			}, null), value);
		}
	}

	public static event hook_BuildPage BuildPage
	{
		add
		{
			// An empty Type array selects only the parameterless BuildPage.
			HookEndpointManager.Add<hook_BuildPage>(typeof(global::Terraria.GameContent.UI.States.UIResourcePackInfoMenu).GetMethod("BuildPage", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
		}
		remove
		{
			HookEndpointManager.Remove<hook_BuildPage>(typeof(global::Terraria.GameContent.UI.States.UIResourcePackInfoMenu).GetMethod("BuildPage", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
		}
	}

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

	public static event hook_GoBackClick GoBackClick
	{
		add
		{
			// GoBackClick is an instance method here, unlike the two Faded handlers below, so its
			// delegates keep self ahead of evt and listeningElement.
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

	public static event hook_FadedMouseOver FadedMouseOver
	{
		add
		{
			// The lookup uses Static to agree with the self-less delegate shape. Changing either
			// one alone breaks the binding.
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

	public static event hook_Draw Draw
	{
		add
		{
			// Draw and SetupGamepadPoints both take one SpriteBatch, so only the name string tells
			// the two lookups apart.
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

	public static event hook_SetupGamepadPoints SetupGamepadPoints
	{
		add
		{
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
