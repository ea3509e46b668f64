/*
 * Lets callers hook methods of Terraria's UICharacterCreation screen, which is the
 * character-creation UI state, by subscribing to static events. Each event's add or remove
 * accessor finds its target method by reflection, using a literal name, binding flags and an exact
 * list of parameter types. It then passes that MethodInfo and the handler to MonoMod's
 * HookEndpointManager.Add or Remove. The class keeps no state of its own: the lookup runs again on
 * every add and remove, and the endpoint manager holds the registered handlers. A handler is
 * removed by passing the same delegate that was added.
 */
using System;
using System.Reflection;
using HookEndpointManager = MonoMod.RuntimeDetour.HookGen.HookEndpointManager;
using TargetType = Terraria.GameContent.UI.States.UICharacterCreation;
using CategoryId = Terraria.GameContent.UI.States.UICharacterCreation.CategoryId;
using HSLSliderId = Terraria.GameContent.UI.States.UICharacterCreation.HSLSliderId;
using UIElement = Terraria.UI.UIElement;
using UIMouseEvent = Terraria.UI.UIMouseEvent;
using Color = Microsoft.Xna.Framework.Color;

namespace On.Terraria.GameContent.UI.States
{
	public static partial class UICharacterCreation
	{
		/// <summary>
		/// Subscribing attaches a detour to the instance method MakeCategoriesBar(UIElement). The
		/// Type[] passed to GetMethod selects exactly that overload, so a same-named method with
		/// other parameters would not match.
		/// </summary>
		public static event hook_MakeCategoriesBar MakeCategoriesBar
		{
			// Public | NonPublic lets the lookup find the method whatever its access level.
			// Instance limits the match to non-static methods, so a static method of the same name
			// is ignored.
			add { HookEndpointManager.Add<hook_MakeCategoriesBar>(typeof(TargetType).GetMethod("MakeCategoriesBar", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(UIElement) }, null), value); }
			// Remove repeats the lookup that Add performs. Name, flags and types must stay
			// identical in both accessors so that both refer to the same method.
			remove { HookEndpointManager.Remove<hook_MakeCategoriesBar>(typeof(TargetType).GetMethod("MakeCategoriesBar", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(UIElement) }, null), value); }
		}

		/// <summary>
		/// The lookup uses the literal method name, leading underscore included. The event takes
		/// the same name, which is why its hook_ type name has a double underscore.
		/// </summary>
		public static event hook__clothingStylesCategoryButton_OnUpdate _clothingStylesCategoryButton_OnUpdate
		{
			add { HookEndpointManager.Add<hook__clothingStylesCategoryButton_OnUpdate>(typeof(TargetType).GetMethod("_clothingStylesCategoryButton_OnUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(UIElement) }, null), value); }
			remove { HookEndpointManager.Remove<hook__clothingStylesCategoryButton_OnUpdate>(typeof(TargetType).GetMethod("_clothingStylesCategoryButton_OnUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(UIElement) }, null), value); }
		}

		/// <summary>
		/// Same pattern as MakeCategoriesBar: an instance method that takes a single UIElement.
		/// </summary>
		public static event hook_UpdateHelpGlyphs UpdateHelpGlyphs
		{
			add { HookEndpointManager.Add<hook_UpdateHelpGlyphs>(typeof(TargetType).GetMethod("UpdateHelpGlyphs", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(UIElement) }, null), value); }
			remove { HookEndpointManager.Remove<hook_UpdateHelpGlyphs>(typeof(TargetType).GetMethod("UpdateHelpGlyphs", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(UIElement) }, null), value); }
		}

		/// <summary>
		/// The first parameter type is the nested CategoryId type, reached through the alias at the
		/// top of the file. The alias has to name UICharacterCreation's nested type, or GetMethod
		/// would compare against the wrong type and miss the method.
		/// </summary>
		public static event hook_CreateColorPicker CreateColorPicker
		{
			add { HookEndpointManager.Add<hook_CreateColorPicker>(typeof(TargetType).GetMethod("CreateColorPicker", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(CategoryId), typeof(string), typeof(float), typeof(float) }, null), value); }
			remove { HookEndpointManager.Remove<hook_CreateColorPicker>(typeof(TargetType).GetMethod("CreateColorPicker", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(CategoryId), typeof(string), typeof(float), typeof(float) }, null), value); }
		}

		/// <summary>
		/// Has the same parameter list as CreateColorPicker, (CategoryId, string, float, float), so
		/// only the name string tells the two lookups apart.
		/// </summary>
		public static event hook_CreatePickerWithoutClick CreatePickerWithoutClick
		{
			add { HookEndpointManager.Add<hook_CreatePickerWithoutClick>(typeof(TargetType).GetMethod("CreatePickerWithoutClick", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(CategoryId), typeof(string), typeof(float), typeof(float) }, null), value); }
			remove { HookEndpointManager.Remove<hook_CreatePickerWithoutClick>(typeof(TargetType).GetMethod("CreatePickerWithoutClick", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(CategoryId), typeof(string), typeof(float), typeof(float) }, null), value); }
		}

		/// <summary>
		/// Instance method taking one UIElement, resolved the same way as the other menu builders
		/// above.
		/// </summary>
		public static event hook_MakeInfoMenu MakeInfoMenu
		{
			add { HookEndpointManager.Add<hook_MakeInfoMenu>(typeof(TargetType).GetMethod("MakeInfoMenu", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(UIElement) }, null), value); }
			remove { HookEndpointManager.Remove<hook_MakeInfoMenu>(typeof(TargetType).GetMethod("MakeInfoMenu", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(UIElement) }, null), value); }
		}

		/// <summary>
		/// Matches a method with the (UIMouseEvent, UIElement) parameter shape shared by the click
		/// and mouse handlers further down. GetMethod compares parameter types position by
		/// position, so swapping the two entries in the array would find nothing.
		/// </summary>
		public static event hook_UpdateDifficultyDescription UpdateDifficultyDescription
		{
			add { HookEndpointManager.Add<hook_UpdateDifficultyDescription>(typeof(TargetType).GetMethod("UpdateDifficultyDescription", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(UIMouseEvent), typeof(UIElement) }, null), value); }
			remove { HookEndpointManager.Remove<hook_UpdateDifficultyDescription>(typeof(TargetType).GetMethod("UpdateDifficultyDescription", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(UIMouseEvent), typeof(UIElement) }, null), value); }
		}

		/// <summary>
		/// Looked up with one UIElement parameter, like MakeInfoMenu and MakeCategoriesBar.
		/// </summary>
		public static event hook_MakeHSLMenu MakeHSLMenu
		{
			add { HookEndpointManager.Add<hook_MakeHSLMenu>(typeof(TargetType).GetMethod("MakeHSLMenu", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(UIElement) }, null), value); }
			remove { HookEndpointManager.Remove<hook_MakeHSLMenu>(typeof(TargetType).GetMethod("MakeHSLMenu", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(UIElement) }, null), value); }
		}

		/// <summary>
		/// Uses the (UIMouseEvent, UIElement) signature, like UpdateDifficultyDescription.
		/// </summary>
		public static event hook_Click_VoicePitch Click_VoicePitch
		{
			add { HookEndpointManager.Add<hook_Click_VoicePitch>(typeof(TargetType).GetMethod("Click_VoicePitch", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(UIMouseEvent), typeof(UIElement) }, null), value); }
			remove { HookEndpointManager.Remove<hook_Click_VoicePitch>(typeof(TargetType).GetMethod("Click_VoicePitch", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(UIMouseEvent), typeof(UIElement) }, null), value); }
		}

		/// <summary>
		/// Takes the nested HSLSliderId type through its alias. CreateHSLSliderButtonBase below
		/// uses the identical parameter list and is told apart only by name.
		/// </summary>
		public static event hook_CreateHSLSlider CreateHSLSlider
		{
			add { HookEndpointManager.Add<hook_CreateHSLSlider>(typeof(TargetType).GetMethod("CreateHSLSlider", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(HSLSliderId) }, null), value); }
			remove { HookEndpointManager.Remove<hook_CreateHSLSlider>(typeof(TargetType).GetMethod("CreateHSLSlider", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(HSLSliderId) }, null), value); }
		}

		/// <summary>
		/// Same single HSLSliderId parameter as CreateHSLSlider. Only the method name separates the
		/// two lookups.
		/// </summary>
		public static event hook_CreateHSLSliderButtonBase CreateHSLSliderButtonBase
		{
			add { HookEndpointManager.Add<hook_CreateHSLSliderButtonBase>(typeof(TargetType).GetMethod("CreateHSLSliderButtonBase", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(HSLSliderId) }, null), value); }
			remove { HookEndpointManager.Remove<hook_CreateHSLSliderButtonBase>(typeof(TargetType).GetMethod("CreateHSLSliderButtonBase", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(HSLSliderId) }, null), value); }
		}

		/// <summary>
		/// The empty Type[] limits the match to a parameterless UpdateHSL_H. This GetMethod
		/// overload throws ArgumentNullException when types is null, so an empty array is the way
		/// to say "no parameters".
		/// </summary>
		public static event hook_UpdateHSL_H UpdateHSL_H
		{
			add { HookEndpointManager.Add<hook_UpdateHSL_H>(typeof(TargetType).GetMethod("UpdateHSL_H", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
			remove { HookEndpointManager.Remove<hook_UpdateHSL_H>(typeof(TargetType).GetMethod("UpdateHSL_H", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
		}

		/// <summary>
		/// Parameterless lookup, the same as UpdateHSL_H.
		/// </summary>
		public static event hook_UpdateHSL_S UpdateHSL_S
		{
			add { HookEndpointManager.Add<hook_UpdateHSL_S>(typeof(TargetType).GetMethod("UpdateHSL_S", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
			remove { HookEndpointManager.Remove<hook_UpdateHSL_S>(typeof(TargetType).GetMethod("UpdateHSL_S", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
		}

		/// <summary>
		/// Parameterless lookup, completing the three H, S and L updaters.
		/// </summary>
		public static event hook_UpdateHSL_L UpdateHSL_L
		{
			add { HookEndpointManager.Add<hook_UpdateHSL_L>(typeof(TargetType).GetMethod("UpdateHSL_L", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
			remove { HookEndpointManager.Remove<hook_UpdateHSL_L>(typeof(TargetType).GetMethod("UpdateHSL_L", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
		}

		/// <summary>
		/// Instance method taking one HSLSliderId.
		/// </summary>
		public static event hook_GetHSLSliderPosition GetHSLSliderPosition
		{
			add { HookEndpointManager.Add<hook_GetHSLSliderPosition>(typeof(TargetType).GetMethod("GetHSLSliderPosition", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(HSLSliderId) }, null), value); }
			remove { HookEndpointManager.Remove<hook_GetHSLSliderPosition>(typeof(TargetType).GetMethod("GetHSLSliderPosition", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(HSLSliderId) }, null), value); }
		}

		/// <summary>
		/// Parameters are (HSLSliderId, float), in that order. GetHSLSliderColorAt below has the
		/// same list and differs only by name.
		/// </summary>
		public static event hook_UpdateHSLValue UpdateHSLValue
		{
			add { HookEndpointManager.Add<hook_UpdateHSLValue>(typeof(TargetType).GetMethod("UpdateHSLValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(HSLSliderId), typeof(float) }, null), value); }
			remove { HookEndpointManager.Remove<hook_UpdateHSLValue>(typeof(TargetType).GetMethod("UpdateHSLValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(HSLSliderId), typeof(float) }, null), value); }
		}

		/// <summary>
		/// Same (HSLSliderId, float) parameter list as UpdateHSLValue.
		/// </summary>
		public static event hook_GetHSLSliderColorAt GetHSLSliderColorAt
		{
			add { HookEndpointManager.Add<hook_GetHSLSliderColorAt>(typeof(TargetType).GetMethod("GetHSLSliderColorAt", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(HSLSliderId), typeof(float) }, null), value); }
			remove { HookEndpointManager.Remove<hook_GetHSLSliderColorAt>(typeof(TargetType).GetMethod("GetHSLSliderColorAt", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(HSLSliderId), typeof(float) }, null), value); }
		}

		/// <summary>
		/// Color here is the XNA Microsoft.Xna.Framework.Color struct, aliased at the top. A method
		/// taking a different Color type would not match.
		/// </summary>
		public static event hook_ApplyPendingColor ApplyPendingColor
		{
			add { HookEndpointManager.Add<hook_ApplyPendingColor>(typeof(TargetType).GetMethod("ApplyPendingColor", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Color) }, null), value); }
			remove { HookEndpointManager.Remove<hook_ApplyPendingColor>(typeof(TargetType).GetMethod("ApplyPendingColor", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Color) }, null), value); }
		}

		/// <summary>
		/// Takes the XNA Color, like ApplyPendingColor, and is resolved as an instance method.
		/// </summary>
		public static event hook_UpdateHexText UpdateHexText
		{
			add { HookEndpointManager.Add<hook_UpdateHexText>(typeof(TargetType).GetMethod("UpdateHexText", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Color) }, null), value); }
			remove { HookEndpointManager.Remove<hook_UpdateHexText>(typeof(TargetType).GetMethod("UpdateHexText", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Color) }, null), value); }
		}

		/// <summary>
		/// Unlike the methods above, GetHexText is looked up with BindingFlags.Static. With
		/// Instance in its place the lookup would not find a static method.
		/// </summary>
		public static event hook_GetHexText GetHexText
		{
			add { HookEndpointManager.Add<hook_GetHexText>(typeof(TargetType).GetMethod("GetHexText", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(Color) }, null), value); }
			remove { HookEndpointManager.Remove<hook_GetHexText>(typeof(TargetType).GetMethod("GetHexText", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(Color) }, null), value); }
		}

		/// <summary>
		/// Reflection compares names case-sensitively unless IgnoreCase is passed. The lowercase
		/// "b" in "Createbuttons" must therefore match the target's spelling exactly.
		/// </summary>
		public static event hook_MakeBackAndCreatebuttons MakeBackAndCreatebuttons
		{
			add { HookEndpointManager.Add<hook_MakeBackAndCreatebuttons>(typeof(TargetType).GetMethod("MakeBackAndCreatebuttons", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(UIElement) }, null), value); }
			remove { HookEndpointManager.Remove<hook_MakeBackAndCreatebuttons>(typeof(TargetType).GetMethod("MakeBackAndCreatebuttons", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(UIElement) }, null), value); }
		}

		/// <summary>
		/// Click handler with the (UIMouseEvent, UIElement) signature. Handlers of this shape can
		/// be detoured here no matter how they are wired to the UI elements.
		/// </summary>
		public static event hook_Click_GoBack Click_GoBack
		{
			add { HookEndpointManager.Add<hook_Click_GoBack>(typeof(TargetType).GetMethod("Click_GoBack", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(UIMouseEvent), typeof(UIElement) }, null), value); }
			remove { HookEndpointManager.Remove<hook_Click_GoBack>(typeof(TargetType).GetMethod("Click_GoBack", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(UIMouseEvent), typeof(UIElement) }, null), value); }
		}

		/// <summary>
		/// GoBack is both static and parameterless, so it combines BindingFlags.Static with an
		/// empty Type[]. A static method named GoBack with any parameters would not match.
		/// </summary>
		public static event hook_GoBack GoBack
		{
			add { HookEndpointManager.Add<hook_GoBack>(typeof(TargetType).GetMethod("GoBack", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value); }
			remove { HookEndpointManager.Remove<hook_GoBack>(typeof(TargetType).GetMethod("GoBack", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value); }
		}

		/// <summary>
		/// Mouse-over handler with the (UIMouseEvent, UIElement) signature, paired with
		/// FadedMouseOut below.
		/// </summary>
		public static event hook_FadedMouseOver FadedMouseOver
		{
			add { HookEndpointManager.Add<hook_FadedMouseOver>(typeof(TargetType).GetMethod("FadedMouseOver", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(UIMouseEvent), typeof(UIElement) }, null), value); }
			remove { HookEndpointManager.Remove<hook_FadedMouseOver>(typeof(TargetType).GetMethod("FadedMouseOver", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(UIMouseEvent), typeof(UIElement) }, null), value); }
		}

		/// <summary>
		/// Counterpart of FadedMouseOver, with the same parameter list and instance binding.
		/// </summary>
		public static event hook_FadedMouseOut FadedMouseOut
		{
			add { HookEndpointManager.Add<hook_FadedMouseOut>(typeof(TargetType).GetMethod("FadedMouseOut", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(UIMouseEvent), typeof(UIElement) }, null), value); }
			remove { HookEndpointManager.Remove<hook_FadedMouseOut>(typeof(TargetType).GetMethod("FadedMouseOut", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(UIMouseEvent), typeof(UIElement) }, null), value); }
		}

		/// <summary>
		/// Last of the click handlers, resolved like Click_GoBack and Click_VoicePitch by name plus
		/// (UIMouseEvent, UIElement).
		/// </summary>
		public static event hook_Click_ColorPicker Click_ColorPicker
		{
			add { HookEndpointManager.Add<hook_Click_ColorPicker>(typeof(TargetType).GetMethod("Click_ColorPicker", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(UIMouseEvent), typeof(UIElement) }, null), value); }
			remove { HookEndpointManager.Remove<hook_Click_ColorPicker>(typeof(TargetType).GetMethod("Click_ColorPicker", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(UIMouseEvent), typeof(UIElement) }, null), value); }
		}
	}
}
