/*
 * Exposes one static event per member of the game's UICharacterNameButton so that IL manipulators
 * can rewrite those members' bodies at runtime. Adding a manipulator finds the target constructor
 * or method by reflection and passes it, with the manipulator, to HookEndpointManager.Modify. The
 * lookup accepts instance members of any visibility and requires an exact parameter-type list.
 * Removing repeats the same lookup and calls Unmodify instead. The class keeps no state of its
 * own; HookEndpointManager records which manipulators are applied. The hook_ delegate types
 * brought in by the using static directive are used only as generic arguments to those calls.
 */
using System;
using System.Diagnostics;
using Microsoft.Xna.Framework.Graphics;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using static On.Terraria.GameContent.UI.Elements.UICharacterNameButton;
using Terraria;
using Terraria.GameContent.UI.Elements;
using Terraria.Localization;
using Terraria.UI;

namespace IL.Terraria.GameContent.UI.Elements
{
	/// <summary>
	/// This static class has the same simple name as the game's UI element. Inside this namespace
	/// an unqualified UICharacterNameButton would resolve to this class, so every typeof spells out
	/// the global:: path to reach the real element type.
	/// </summary>
	public static class UICharacterNameButton
	{
		/// <summary>
		/// Manipulators added here edit the constructor whose parameters are exactly three
		/// LocalizedText values. A constructor with any other parameter list is not matched.
		/// </summary>
		public static event ILContext.Manipulator ctor
		{
			// DebuggerNonUserCode makes the debugger treat the accessor as outside user code, so
			// stepping into a subscription goes past this plumbing.
			[DebuggerNonUserCode]
			add
			{
				// The reflection lookup is repeated on every add; nothing is cached. The two null
				// arguments leave the binder and the parameter modifiers at their defaults, so
				// matching relies only on the binding flags and the Type array.
				HookEndpointManager.Modify<hook_ctor>(typeof(global::Terraria.GameContent.UI.Elements.UICharacterNameButton).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[3]
				{
					typeof(global::Terraria.Localization.LocalizedText),
					typeof(global::Terraria.Localization.LocalizedText),
					typeof(global::Terraria.Localization.LocalizedText)
				}, null), value);
			}
			// The remove accessor repeats the add accessor's lookup argument for argument, so
			// unsubscribing refers to the same constructor the manipulator was applied to.
			[DebuggerNonUserCode]
			remove
			{
				// Unmodify takes back the manipulator passed in as value from the constructor
				// found above.
				HookEndpointManager.Unmodify<hook_ctor>(typeof(global::Terraria.GameContent.UI.Elements.UICharacterNameButton).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[3]
				{
					typeof(global::Terraria.Localization.LocalizedText),
					typeof(global::Terraria.Localization.LocalizedText),
					typeof(global::Terraria.Localization.LocalizedText)
				}, null), value);
			}
		}

		/// <summary>
		/// Targets the DrawSelf overload whose single parameter is a SpriteBatch.
		/// </summary>
		public static event ILContext.Manipulator DrawSelf
		{
			[DebuggerNonUserCode]
			add
			{
				// Instance without Static restricts the search to instance methods. NonPublic lets
				// it reach a DrawSelf that is protected or private as well as public.
				HookEndpointManager.Modify<hook_DrawSelf>(typeof(global::Terraria.GameContent.UI.Elements.UICharacterNameButton).GetMethod("DrawSelf", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[1] { typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch) }, null), value);
			}
			[DebuggerNonUserCode]
			remove
			{
				// The lookup mirrors the add accessor, so the manipulator is detached from the
				// same DrawSelf it was attached to.
				HookEndpointManager.Unmodify<hook_DrawSelf>(typeof(global::Terraria.GameContent.UI.Elements.UICharacterNameButton).GetMethod("DrawSelf", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[1] { typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch) }, null), value);
			}
		}

		/// <summary>
		/// Targets the SetContents overload that takes one string. Other overloads, if any, are
		/// ignored.
		/// </summary>
		public static event ILContext.Manipulator SetContents
		{
			[DebuggerNonUserCode]
			add
			{
				// Modify is given the SetContents method found by name and by its string
				// parameter, together with the manipulator.
				HookEndpointManager.Modify<hook_SetContents>(typeof(global::Terraria.GameContent.UI.Elements.UICharacterNameButton).GetMethod("SetContents", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[1] { typeof(string) }, null), value);
			}
			[DebuggerNonUserCode]
			remove
			{
				HookEndpointManager.Unmodify<hook_SetContents>(typeof(global::Terraria.GameContent.UI.Elements.UICharacterNameButton).GetMethod("SetContents", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[1] { typeof(string) }, null), value);
			}
		}

		/// <summary>
		/// GetTextDimensions is matched with an empty Type array, so only an overload without
		/// parameters can be selected.
		/// </summary>
		public static event ILContext.Manipulator GetTextDimensions
		{
			[DebuggerNonUserCode]
			add
			{
				// A zero-length Type array here means "no parameters", not "any parameters".
				HookEndpointManager.Modify<hook_GetTextDimensions>(typeof(global::Terraria.GameContent.UI.Elements.UICharacterNameButton).GetMethod("GetTextDimensions", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), value);
			}
			[DebuggerNonUserCode]
			remove
			{
				HookEndpointManager.Unmodify<hook_GetTextDimensions>(typeof(global::Terraria.GameContent.UI.Elements.UICharacterNameButton).GetMethod("GetTextDimensions", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), value);
			}
		}

		/// <summary>
		/// Targets the TrimDisplayIfOverElementDimensions overload taking a single int. An overload
		/// with, for example, a float parameter would not match.
		/// </summary>
		public static event ILContext.Manipulator TrimDisplayIfOverElementDimensions
		{
			[DebuggerNonUserCode]
			add
			{
				// The int in the Type array must match the declared parameter type exactly for
				// GetMethod to find the method.
				HookEndpointManager.Modify<hook_TrimDisplayIfOverElementDimensions>(typeof(global::Terraria.GameContent.UI.Elements.UICharacterNameButton).GetMethod("TrimDisplayIfOverElementDimensions", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[1] { typeof(int) }, null), value);
			}
			[DebuggerNonUserCode]
			remove
			{
				HookEndpointManager.Unmodify<hook_TrimDisplayIfOverElementDimensions>(typeof(global::Terraria.GameContent.UI.Elements.UICharacterNameButton).GetMethod("TrimDisplayIfOverElementDimensions", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[1] { typeof(int) }, null), value);
			}
		}

		/// <summary>
		/// LeftMouseDown, MouseOver and MouseOut follow one pattern: each is resolved by name with
		/// a single UIMouseEvent parameter.
		/// </summary>
		public static event ILContext.Manipulator LeftMouseDown
		{
			[DebuggerNonUserCode]
			add
			{
				// The name string and the UIMouseEvent parameter type together pick the method
				// whose IL the manipulator will edit.
				HookEndpointManager.Modify<hook_LeftMouseDown>(typeof(global::Terraria.GameContent.UI.Elements.UICharacterNameButton).GetMethod("LeftMouseDown", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[1] { typeof(global::Terraria.UI.UIMouseEvent) }, null), value);
			}
			[DebuggerNonUserCode]
			remove
			{
				HookEndpointManager.Unmodify<hook_LeftMouseDown>(typeof(global::Terraria.GameContent.UI.Elements.UICharacterNameButton).GetMethod("LeftMouseDown", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[1] { typeof(global::Terraria.UI.UIMouseEvent) }, null), value);
			}
		}

		/// <summary>
		/// Same lookup shape as LeftMouseDown, applied to MouseOver.
		/// </summary>
		public static event ILContext.Manipulator MouseOver
		{
			[DebuggerNonUserCode]
			add
			{
				HookEndpointManager.Modify<hook_MouseOver>(typeof(global::Terraria.GameContent.UI.Elements.UICharacterNameButton).GetMethod("MouseOver", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[1] { typeof(global::Terraria.UI.UIMouseEvent) }, null), value);
			}
			[DebuggerNonUserCode]
			remove
			{
				HookEndpointManager.Unmodify<hook_MouseOver>(typeof(global::Terraria.GameContent.UI.Elements.UICharacterNameButton).GetMethod("MouseOver", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[1] { typeof(global::Terraria.UI.UIMouseEvent) }, null), value);
			}
		}

		/// <summary>
		/// Same lookup shape again, applied to MouseOut. It is the last IL event this class
		/// exposes.
		/// </summary>
		public static event ILContext.Manipulator MouseOut
		{
			[DebuggerNonUserCode]
			add
			{
				HookEndpointManager.Modify<hook_MouseOut>(typeof(global::Terraria.GameContent.UI.Elements.UICharacterNameButton).GetMethod("MouseOut", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[1] { typeof(global::Terraria.UI.UIMouseEvent) }, null), value);
			}
			[DebuggerNonUserCode]
			remove
			{
				HookEndpointManager.Unmodify<hook_MouseOut>(typeof(global::Terraria.GameContent.UI.Elements.UICharacterNameButton).GetMethod("MouseOut", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[1] { typeof(global::Terraria.UI.UIMouseEvent) }, null), value);
			}
		}
	}
}
