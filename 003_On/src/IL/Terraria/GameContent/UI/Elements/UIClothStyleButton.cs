/*
 * Publishes IL manipulation events for the game's UIClothStyleButton, one for its constructor and
 * one for each of six instance methods. Adding a manipulator looks up the member by reflection and
 * passes it to HookEndpointManager.Modify, which rewrites that member's IL. Removing it repeats
 * the lookup and calls Unmodify. Nothing is cached here, so each subscription performs its own
 * reflection lookup.
 */
using System;
using System.Diagnostics;
using Microsoft.Xna.Framework.Graphics;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using static On.Terraria.GameContent.UI.Elements.UIClothStyleButton;
using Terraria;
using Terraria.GameContent.UI.Elements;
using Terraria.UI;

namespace IL.Terraria.GameContent.UI.Elements
{
	/// <summary>
	/// The global:: prefix in every typeof is required because this static class shares its simple
	/// name with the game's UI element.
	/// </summary>
	public static class UIClothStyleButton
	{
		/// <summary>
		/// Matches only the constructor taking a Player, an int and an Action, in that order.
		/// Reordering or changing any of those types in the array would stop the lookup from
		/// finding it.
		/// </summary>
		public static event ILContext.Manipulator ctor
		{
			[DebuggerNonUserCode]
			add
			{
				// The manipulator edits the constructor's body, and Modify keeps it registered
				// until the matching remove.
				HookEndpointManager.Modify<hook_ctor>(typeof(global::Terraria.GameContent.UI.Elements.UIClothStyleButton).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[3]
				{
					typeof(global::Terraria.Player),
					typeof(int),
					typeof(global::System.Action)
				}, null), value);
			}
			// Removal builds the same three-type array so that Unmodify targets the constructor
			// the manipulator was applied to.
			[DebuggerNonUserCode]
			remove
			{
				HookEndpointManager.Unmodify<hook_ctor>(typeof(global::Terraria.GameContent.UI.Elements.UIClothStyleButton).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[3]
				{
					typeof(global::Terraria.Player),
					typeof(int),
					typeof(global::System.Action)
				}, null), value);
			}
		}

		/// <summary>
		/// Draw and DrawSelf are looked up as separate methods, each taking a SpriteBatch. A
		/// manipulator attached to one changes only that method's IL.
		/// </summary>
		public static event ILContext.Manipulator Draw
		{
			[DebuggerNonUserCode]
			add
			{
				// NonPublic in the flags allows an overridden or non-public Draw to be found as
				// long as it is an instance method.
				HookEndpointManager.Modify<hook_Draw>(typeof(global::Terraria.GameContent.UI.Elements.UIClothStyleButton).GetMethod("Draw", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[1] { typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch) }, null), value);
			}
			[DebuggerNonUserCode]
			remove
			{
				HookEndpointManager.Unmodify<hook_Draw>(typeof(global::Terraria.GameContent.UI.Elements.UIClothStyleButton).GetMethod("Draw", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[1] { typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch) }, null), value);
			}
		}

		/// <summary>
		/// DrawSelf is matched by the same SpriteBatch signature as Draw, but by its own name.
		/// </summary>
		public static event ILContext.Manipulator DrawSelf
		{
			[DebuggerNonUserCode]
			add
			{
				HookEndpointManager.Modify<hook_DrawSelf>(typeof(global::Terraria.GameContent.UI.Elements.UIClothStyleButton).GetMethod("DrawSelf", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[1] { typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch) }, null), value);
			}
			[DebuggerNonUserCode]
			remove
			{
				HookEndpointManager.Unmodify<hook_DrawSelf>(typeof(global::Terraria.GameContent.UI.Elements.UIClothStyleButton).GetMethod("DrawSelf", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[1] { typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch) }, null), value);
			}
		}

		/// <summary>
		/// The mouse handlers below are each resolved by name and a single UIMouseEvent parameter.
		/// </summary>
		public static event ILContext.Manipulator LeftMouseDown
		{
			[DebuggerNonUserCode]
			add
			{
				HookEndpointManager.Modify<hook_LeftMouseDown>(typeof(global::Terraria.GameContent.UI.Elements.UIClothStyleButton).GetMethod("LeftMouseDown", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[1] { typeof(global::Terraria.UI.UIMouseEvent) }, null), value);
			}
			[DebuggerNonUserCode]
			remove
			{
				HookEndpointManager.Unmodify<hook_LeftMouseDown>(typeof(global::Terraria.GameContent.UI.Elements.UIClothStyleButton).GetMethod("LeftMouseDown", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[1] { typeof(global::Terraria.UI.UIMouseEvent) }, null), value);
			}
		}

		/// <summary>
		/// MouseOver follows the same lookup as LeftMouseDown.
		/// </summary>
		public static event ILContext.Manipulator MouseOver
		{
			[DebuggerNonUserCode]
			add
			{
				HookEndpointManager.Modify<hook_MouseOver>(typeof(global::Terraria.GameContent.UI.Elements.UIClothStyleButton).GetMethod("MouseOver", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[1] { typeof(global::Terraria.UI.UIMouseEvent) }, null), value);
			}
			[DebuggerNonUserCode]
			remove
			{
				HookEndpointManager.Unmodify<hook_MouseOver>(typeof(global::Terraria.GameContent.UI.Elements.UIClothStyleButton).GetMethod("MouseOver", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[1] { typeof(global::Terraria.UI.UIMouseEvent) }, null), value);
			}
		}

		/// <summary>
		/// MouseOut is the last IL event here and uses the same single-parameter lookup.
		/// </summary>
		public static event ILContext.Manipulator MouseOut
		{
			[DebuggerNonUserCode]
			add
			{
				HookEndpointManager.Modify<hook_MouseOut>(typeof(global::Terraria.GameContent.UI.Elements.UIClothStyleButton).GetMethod("MouseOut", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[1] { typeof(global::Terraria.UI.UIMouseEvent) }, null), value);
			}
			[DebuggerNonUserCode]
			remove
			{
				// Unmodify receives the same MouseOut method the add accessor resolved.
				HookEndpointManager.Unmodify<hook_MouseOut>(typeof(global::Terraria.GameContent.UI.Elements.UIClothStyleButton).GetMethod("MouseOut", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[1] { typeof(global::Terraria.UI.UIMouseEvent) }, null), value);
			}
		}
	}
}
