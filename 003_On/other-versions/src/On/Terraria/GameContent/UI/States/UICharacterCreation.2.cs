/*
 * Declares delegate types and nothing else: no state, no executable code. Each is nested in a
 * static partial class and marked EditorBrowsable(Never), so editors that honor that attribute
 * keep it out of code completion. The orig_ shapes take a UICharacterCreation instance followed by
 * a call's arguments. Each hook_ shape takes a matching orig_ delegate first and then, in most
 * cases, that instance and the same arguments. A handler written to a hook_ shape therefore holds
 * a callable for the wrapped work and decides whether, when and with which arguments to invoke it.
 */
using System.ComponentModel;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using Microsoft.Xna.Framework.Input;
using Terraria.GameContent.UI.Elements;
using Terraria.ID;
using Terraria.UI;
using Terraria.UI.Gamepad;

namespace On.Terraria.GameContent.UI.States;

public static partial class UICharacterCreation
{
	/// <summary>
	/// An orig_ shape has no leading delegate parameter: a handler that wants the wrapped work to
	/// run calls it with self and the Color it received, or with a different Color to change what
	/// is applied.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_ApplyPendingColor(global::Terraria.GameContent.UI.States.UICharacterCreation self, Color pendingColor);

	/// <summary>
	/// Takes only the instance and returns nothing, so invoking a delegate of this shape is
	/// all-or-nothing; there are no arguments to rewrite.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_BuildPage(global::Terraria.GameContent.UI.States.UICharacterCreation self);

	/// <summary>
	/// The two orig_ click shapes carry the mouse event and the listening element through
	/// unchanged, and a handler passes them on in the same order.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_Click_CharClothStyle(global::Terraria.GameContent.UI.States.UICharacterCreation self, UIMouseEvent evt, UIElement listeningElement);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_Click_CharInfo(global::Terraria.GameContent.UI.States.UICharacterCreation self, UIMouseEvent evt, UIElement listeningElement);

	/// <summary>
	/// The delegate comes before self. A handler such as (orig, self, evt, el) =&gt; { before();
	/// orig(self, evt, el); after(); } keeps whatever orig wraps. Omitting the orig call means that
	/// work does not happen for that click.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_Click_CopyPlayerTemplate(orig_Click_CopyPlayerTemplate orig, global::Terraria.GameContent.UI.States.UICharacterCreation self, UIMouseEvent evt, UIElement listeningElement);

	/// <summary>
	/// Unlike hook_GoBack further down, which receives nothing but its orig delegate, this shape
	/// gives the handler the instance and both mouse arguments.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_Click_GoBack(orig_Click_GoBack orig, global::Terraria.GameContent.UI.States.UICharacterCreation self, UIMouseEvent evt, UIElement listeningElement);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_Click_HairStyles(orig_Click_HairStyles orig, global::Terraria.GameContent.UI.States.UICharacterCreation self, UIMouseEvent evt, UIElement listeningElement);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_Click_Naming(orig_Click_Naming orig, global::Terraria.GameContent.UI.States.UICharacterCreation self, UIMouseEvent evt, UIElement listeningElement);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_Click_NamingAndCreating(orig_Click_NamingAndCreating orig, global::Terraria.GameContent.UI.States.UICharacterCreation self, UIMouseEvent evt, UIElement listeningElement);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_Click_PasteHex(orig_Click_PasteHex orig, global::Terraria.GameContent.UI.States.UICharacterCreation self, UIMouseEvent evt, UIElement listeningElement);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_Click_PastePlayerTemplate(orig_Click_PastePlayerTemplate orig, global::Terraria.GameContent.UI.States.UICharacterCreation self, UIMouseEvent evt, UIElement listeningElement);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_Click_RandomizePlayer(orig_Click_RandomizePlayer orig, global::Terraria.GameContent.UI.States.UICharacterCreation self, UIMouseEvent evt, UIElement listeningElement);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_Click_RandomizeSingleColor(orig_Click_RandomizeSingleColor orig, global::Terraria.GameContent.UI.States.UICharacterCreation self, UIMouseEvent evt, UIElement listeningElement);

	/// <summary>
	/// The backward and forward shapes have identical parameter lists but are distinct delegate
	/// types, so an instance of one cannot be assigned to the other without wrapping, although one
	/// lambda can be converted to either.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_Click_VoiceCycleBack(orig_Click_VoiceCycleBack orig, global::Terraria.GameContent.UI.States.UICharacterCreation self, UIMouseEvent evt, UIElement listeningElement);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_Click_VoiceCycleForward(orig_Click_VoiceCycleForward orig, global::Terraria.GameContent.UI.States.UICharacterCreation self, UIMouseEvent evt, UIElement listeningElement);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_Click_VoicePitch(orig_Click_VoicePitch orig, global::Terraria.GameContent.UI.States.UICharacterCreation self, UIMouseEvent evt, UIElement listeningElement);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_Click_VoicePlay(orig_Click_VoicePlay orig, global::Terraria.GameContent.UI.States.UICharacterCreation self, UIMouseEvent evt, UIElement listeningElement);

	/// <summary>
	/// Returns a UIColoredImageButton. A handler must return a button on every path, so one that
	/// skips orig has to build its own, while one that calls orig can adjust the returned element
	/// before handing it back.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate global::Terraria.GameContent.UI.Elements.UIColoredImageButton hook_CreateColorPicker(orig_CreateColorPicker orig, global::Terraria.GameContent.UI.States.UICharacterCreation self, global::Terraria.GameContent.UI.States.UICharacterCreation.CategoryId id, string texturePath, float xPositionStart, float xPositionPerId);

	/// <summary>
	/// This shape and the ButtonBase shape below share the same parameters and return type, yet the
	/// compiler treats them as unrelated delegate types.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate global::Terraria.GameContent.UI.Elements.UIColoredSlider hook_CreateHSLSlider(orig_CreateHSLSlider orig, global::Terraria.GameContent.UI.States.UICharacterCreation self, global::Terraria.GameContent.UI.States.UICharacterCreation.HSLSliderId id);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate global::Terraria.GameContent.UI.Elements.UIColoredSlider hook_CreateHSLSliderButtonBase(orig_CreateHSLSliderButtonBase orig, global::Terraria.GameContent.UI.States.UICharacterCreation self, global::Terraria.GameContent.UI.States.UICharacterCreation.HSLSliderId id);

	/// <summary>
	/// Same parameter list and return type as hook_CreateColorPicker: a CategoryId, a string
	/// texturePath and two float positions.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate global::Terraria.GameContent.UI.Elements.UIColoredImageButton hook_CreatePickerWithoutClick(orig_CreatePickerWithoutClick orig, global::Terraria.GameContent.UI.States.UICharacterCreation self, global::Terraria.GameContent.UI.States.UICharacterCreation.CategoryId id, string texturePath, float xPositionStart, float xPositionPerId);

	/// <summary>
	/// The handler receives the SpriteBatch it would forward to orig; drawing of its own can be
	/// placed before or after that call.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_Draw(orig_Draw orig, global::Terraria.GameContent.UI.States.UICharacterCreation self, SpriteBatch spriteBatch);

	/// <summary>
	/// The seven EquipArmor shapes from here through Swimming all share the mouse-event signature,
	/// so one handler body can be reused for each by writing a separate lambda per delegate type.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_EquipArmorFormal(orig_EquipArmorFormal orig, global::Terraria.GameContent.UI.States.UICharacterCreation self, UIMouseEvent evt, UIElement listeningElement);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_EquipArmorFuneral(orig_EquipArmorFuneral orig, global::Terraria.GameContent.UI.States.UICharacterCreation self, UIMouseEvent evt, UIElement listeningElement);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_EquipArmorGold(orig_EquipArmorGold orig, global::Terraria.GameContent.UI.States.UICharacterCreation self, UIMouseEvent evt, UIElement listeningElement);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_EquipArmorHallowed(orig_EquipArmorHallowed orig, global::Terraria.GameContent.UI.States.UICharacterCreation self, UIMouseEvent evt, UIElement listeningElement);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_EquipArmorNone(orig_EquipArmorNone orig, global::Terraria.GameContent.UI.States.UICharacterCreation self, UIMouseEvent evt, UIElement listeningElement);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_EquipArmorSilver(orig_EquipArmorSilver orig, global::Terraria.GameContent.UI.States.UICharacterCreation self, UIMouseEvent evt, UIElement listeningElement);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_EquipArmorSwimming(orig_EquipArmorSwimming orig, global::Terraria.GameContent.UI.States.UICharacterCreation self, UIMouseEvent evt, UIElement listeningElement);

	/// <summary>
	/// The FadedMouseOut and FadedMouseOver shapes take the same two mouse arguments.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_FadedMouseOut(orig_FadedMouseOut orig, global::Terraria.GameContent.UI.States.UICharacterCreation self, UIMouseEvent evt, UIElement listeningElement);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_FadedMouseOver(orig_FadedMouseOver orig, global::Terraria.GameContent.UI.States.UICharacterCreation self, UIMouseEvent evt, UIElement listeningElement);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_FinishCreatingCharacter(orig_FinishCreatingCharacter orig, global::Terraria.GameContent.UI.States.UICharacterCreation self);

	/// <summary>
	/// Returns a UILinkPoint built from an int and a SnapPoint. Every return path of a handler
	/// needs a UILinkPoint, which calling orig(self, ptid, snap) supplies.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate UILinkPoint hook_GetAndSet(orig_GetAndSet orig, global::Terraria.GameContent.UI.States.UICharacterCreation self, int ptid, SnapPoint snap);

	/// <summary>
	/// Maps a slider id and a float position to a Color; a handler that skips orig must compute
	/// that Color itself.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate Color hook_GetHSLSliderColorAt(orig_GetHSLSliderColorAt orig, global::Terraria.GameContent.UI.States.UICharacterCreation self, global::Terraria.GameContent.UI.States.UICharacterCreation.HSLSliderId id, float pointAt);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate float hook_GetHSLSliderPosition(orig_GetHSLSliderPosition orig, global::Terraria.GameContent.UI.States.UICharacterCreation self, global::Terraria.GameContent.UI.States.UICharacterCreation.HSLSliderId id);

	/// <summary>
	/// Because hsl is an out parameter, C# requires a handler to assign it before every return,
	/// even when it returns false; calling orig(self, hexString, out hsl) satisfies that and yields
	/// the bool to return.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool hook_GetHexColor(orig_GetHexColor orig, global::Terraria.GameContent.UI.States.UICharacterCreation self, string hexString, out Vector3 hsl);

	/// <summary>
	/// No instance parameter: the handler sees only its orig delegate and the Color, so any
	/// instance state is out of reach through this signature.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate string hook_GetHexText(orig_GetHexText orig, Color pendingColor);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate float hook_GetPitchSlider(orig_GetPitchSlider orig, global::Terraria.GameContent.UI.States.UICharacterCreation self);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate string hook_GetPlayerTemplateValues(orig_GetPlayerTemplateValues orig, global::Terraria.GameContent.UI.States.UICharacterCreation self);

	/// <summary>
	/// Takes nothing but orig and returns a Vector3, so a handler can substitute any vector without
	/// calling orig at all.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate Vector3 hook_GetRandomColorVector(orig_GetRandomColorVector orig);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate Color hook_GetVoicePitchColorAt(orig_GetVoicePitchColorAt orig, global::Terraria.GameContent.UI.States.UICharacterCreation self, float x);

	/// <summary>
	/// Receives only its orig delegate, so the handler has no arguments to inspect or change, only
	/// the choice to call orig or not.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_GoBack(orig_GoBack orig);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_HandleBackButtonUsage(orig_HandleBackButtonUsage orig, global::Terraria.GameContent.UI.States.UICharacterCreation self);

	/// <summary>
	/// The Make* shapes each pass a parent element: UIElement here and for the categories, cloth
	/// styles, HSL, hairstyles and info shapes, UIPanel for MakeCharPreview.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_MakeBackAndCreatebuttons(orig_MakeBackAndCreatebuttons orig, global::Terraria.GameContent.UI.States.UICharacterCreation self, UIElement outerContainer);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_MakeCategoriesBar(orig_MakeCategoriesBar orig, global::Terraria.GameContent.UI.States.UICharacterCreation self, UIElement categoryContainer);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_MakeCharPreview(orig_MakeCharPreview orig, global::Terraria.GameContent.UI.States.UICharacterCreation self, UIPanel container);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_MakeClothStylesMenu(orig_MakeClothStylesMenu orig, global::Terraria.GameContent.UI.States.UICharacterCreation self, UIElement middleInnerPanel);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_MakeHSLMenu(orig_MakeHSLMenu orig, global::Terraria.GameContent.UI.States.UICharacterCreation self, UIElement parentContainer);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_MakeHairstylesMenu(orig_MakeHairstylesMenu orig, global::Terraria.GameContent.UI.States.UICharacterCreation self, UIElement middleInnerPanel);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_MakeInfoMenu(orig_MakeInfoMenu orig, global::Terraria.GameContent.UI.States.UICharacterCreation self, UIElement parentContainer);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_MoveToVisuallyClosestPoint(orig_MoveToVisuallyClosestPoint orig, global::Terraria.GameContent.UI.States.UICharacterCreation self);

	/// <summary>
	/// The canceled shape takes no name, while the two finished shapes below each carry a string
	/// name that a handler can read or replace before passing it to orig.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_OnCanceledNaming(orig_OnCanceledNaming orig, global::Terraria.GameContent.UI.States.UICharacterCreation self);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_OnFinishedNaming(orig_OnFinishedNaming orig, global::Terraria.GameContent.UI.States.UICharacterCreation self, string name);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_OnFinishedNamingAndCreating(orig_OnFinishedNamingAndCreating orig, global::Terraria.GameContent.UI.States.UICharacterCreation self, string name);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_PitchChanged(orig_PitchChanged orig, global::Terraria.GameContent.UI.States.UICharacterCreation self);

	/// <summary>
	/// Like the three *_OnUpdate shapes near the end, this one receives an affectedElement
	/// UIElement alongside the instance.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_PitchSliderUpdate(orig_PitchSliderUpdate orig, global::Terraria.GameContent.UI.States.UICharacterCreation self, UIElement affectedElement);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_PlayVoicePreview(orig_PlayVoicePreview orig, global::Terraria.GameContent.UI.States.UICharacterCreation self);

	/// <summary>
	/// Returns bool from a SnapPoint and a string, so a handler can override the answer for
	/// particular comp values and defer to orig for the rest.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool hook_PointWithName(orig_PointWithName orig, global::Terraria.GameContent.UI.States.UICharacterCreation self, SnapPoint a, string comp);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_PreparePreview_ClothStyle(orig_PreparePreview_ClothStyle orig, global::Terraria.GameContent.UI.States.UICharacterCreation self);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_PreparePreview_Main(orig_PreparePreview_Main orig, global::Terraria.GameContent.UI.States.UICharacterCreation self);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_RecordThatHairWasSelected(orig_RecordThatHairWasSelected orig, global::Terraria.GameContent.UI.States.UICharacterCreation self, UIMouseEvent evt, UIElement listeningElement);

	/// <summary>
	/// Float in, float out: a handler can post-process orig's result, for example by clamping it,
	/// or replace it outright.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate float hook_RemapPitchSliderKnob(orig_RemapPitchSliderKnob orig, global::Terraria.GameContent.UI.States.UICharacterCreation self, float pitchSliderValue);

	/// <summary>
	/// This shape and the two ScaledHslToRgb shapes below take no instance. The suffixes _Vector3
	/// and _float_float_float spell out the parameter types, which keeps the two ScaledHslToRgb
	/// delegate names distinct within the class.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate Vector3 hook_RgbToScaledHsl(orig_RgbToScaledHsl orig, Color color);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate Color hook_ScaledHslToRgb_Vector3(orig_ScaledHslToRgb_Vector3 orig, Vector3 hsl);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate Color hook_ScaledHslToRgb_float_float_float(orig_ScaledHslToRgb_float_float_float orig, float hue, float saturation, float luminosity);

	/// <summary>
	/// Takes a CategoryId value, the same nested enum used by the picker-creation shapes above.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_SelectColorPicker(orig_SelectColorPicker orig, global::Terraria.GameContent.UI.States.UICharacterCreation self, global::Terraria.GameContent.UI.States.UICharacterCreation.CategoryId selection);

	/// <summary>
	/// The GamePad variant takes no argument beyond the instance, while the Keyboard variant takes
	/// a float amount.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_SetPitchSlider_GamePad(orig_SetPitchSlider_GamePad orig, global::Terraria.GameContent.UI.States.UICharacterCreation self);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_SetPitchSlider_Keyboard(orig_SetPitchSlider_Keyboard orig, global::Terraria.GameContent.UI.States.UICharacterCreation self, float amount);

	/// <summary>
	/// Receives a SpriteBatch although its name does not mention drawing, so a handler forwarding
	/// to orig has to pass the batch along.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_SetupGamepadPoints(orig_SetupGamepadPoints orig, global::Terraria.GameContent.UI.States.UICharacterCreation self, SpriteBatch spriteBatch);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_SetupPlayerStatsAndInventoryBasedOnDifficulty(orig_SetupPlayerStatsAndInventoryBasedOnDifficulty orig, global::Terraria.GameContent.UI.States.UICharacterCreation self);

	/// <summary>
	/// Returns an int from two SnapPoints; a handler can swap a and b or negate orig's result to
	/// change the answer.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate int hook_SortPoints(orig_SortPoints orig, global::Terraria.GameContent.UI.States.UICharacterCreation self, SnapPoint a, SnapPoint b);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_TryAutoAssigningHair(orig_TryAutoAssigningHair orig, global::Terraria.GameContent.UI.States.UICharacterCreation self);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_TryChangingVoice(orig_TryChangingVoice orig, global::Terraria.GameContent.UI.States.UICharacterCreation self);

	/// <summary>
	/// The int direction is passed straight through; nothing in this signature restricts its range.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_TryMovingCategory(orig_TryMovingCategory orig, global::Terraria.GameContent.UI.States.UICharacterCreation self, int direction);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_UnselectAllCategories(orig_UnselectAllCategories orig, global::Terraria.GameContent.UI.States.UICharacterCreation self);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_Update(orig_Update orig, global::Terraria.GameContent.UI.States.UICharacterCreation self, GameTime gameTime);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_UpdateColorPickers(orig_UpdateColorPickers orig, global::Terraria.GameContent.UI.States.UICharacterCreation self);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_UpdateDifficultyDescription(orig_UpdateDifficultyDescription orig, global::Terraria.GameContent.UI.States.UICharacterCreation self, UIMouseEvent evt, UIElement listeningElement);

	/// <summary>
	/// Carries an HSLSliderId and a float value, while the H, L and S shapes below take only the
	/// instance.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_UpdateHSLValue(orig_UpdateHSLValue orig, global::Terraria.GameContent.UI.States.UICharacterCreation self, global::Terraria.GameContent.UI.States.UICharacterCreation.HSLSliderId id, float value);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_UpdateHSL_H(orig_UpdateHSL_H orig, global::Terraria.GameContent.UI.States.UICharacterCreation self);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_UpdateHSL_L(orig_UpdateHSL_L orig, global::Terraria.GameContent.UI.States.UICharacterCreation self);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_UpdateHSL_S(orig_UpdateHSL_S orig, global::Terraria.GameContent.UI.States.UICharacterCreation self);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_UpdateHelpGlyphs(orig_UpdateHelpGlyphs orig, global::Terraria.GameContent.UI.States.UICharacterCreation self, UIElement element);

	/// <summary>
	/// Unlike hook_GetHexText, this shape includes the instance as well as the Color.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_UpdateHexText(orig_UpdateHexText orig, global::Terraria.GameContent.UI.States.UICharacterCreation self, Color pendingColor);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_UpdatePreviewItems(orig_UpdatePreviewItems orig, global::Terraria.GameContent.UI.States.UICharacterCreation self);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_UpdateSelectedGender(orig_UpdateSelectedGender orig, global::Terraria.GameContent.UI.States.UICharacterCreation self);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_Update_VoiceIconColor(orig_Update_VoiceIconColor orig, global::Terraria.GameContent.UI.States.UICharacterCreation self);

	/// <summary>
	/// The three *_OnUpdate shapes, this one and the voiceIcon and voiceNumber ones, share one
	/// signature: instance plus affectedElement.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook__clothingStylesCategoryButton_OnUpdate(orig__clothingStylesCategoryButton_OnUpdate orig, global::Terraria.GameContent.UI.States.UICharacterCreation self, UIElement affectedElement);

	/// <summary>
	/// Takes nothing except its orig delegate.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_cctor(orig_cctor orig);

	/// <summary>
	/// Besides the instance, the handler receives a Player and may pass a different Player to orig.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.UI.States.UICharacterCreation self, global::Terraria.Player player);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_voiceIcon_OnUpdate(orig_voiceIcon_OnUpdate orig, global::Terraria.GameContent.UI.States.UICharacterCreation self, UIElement affectedElement);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_voiceNumber_OnUpdate(orig_voiceNumber_OnUpdate orig, global::Terraria.GameContent.UI.States.UICharacterCreation self, UIElement affectedElement);

	/// <summary>
	/// From here to the end the signatures repeat in three groups: instance to float, instance and
	/// float to void, instance and float to Color. Each group is fb, fd, ff, then fh, fj, fl, then
	/// fn, fp, fr.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate float fb(global::Terraria.GameContent.UI.States.UICharacterCreation self);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void fd(global::Terraria.GameContent.UI.States.UICharacterCreation self, float x);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate Color ff(global::Terraria.GameContent.UI.States.UICharacterCreation self, float x);

	/// <summary>
	/// Second group of the repeating triple, with the same shapes as fb, fd and ff.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate float fh(global::Terraria.GameContent.UI.States.UICharacterCreation self);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void fj(global::Terraria.GameContent.UI.States.UICharacterCreation self, float x);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate Color fl(global::Terraria.GameContent.UI.States.UICharacterCreation self, float x);

	/// <summary>
	/// Third and last group of the triple, again instance to float, instance and float to void, and
	/// instance and float to Color.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate float fn(global::Terraria.GameContent.UI.States.UICharacterCreation self);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void fp(global::Terraria.GameContent.UI.States.UICharacterCreation self, float x);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate Color fr(global::Terraria.GameContent.UI.States.UICharacterCreation self, float x);
}
