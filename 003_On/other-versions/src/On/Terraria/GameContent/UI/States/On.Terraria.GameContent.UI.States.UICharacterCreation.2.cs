/*
 * Declares delegate types for the Terraria.GameContent.UI.States.UICharacterCreation screen, which
 * is a Terraria UI state class. Each delegate is prefixed orig_ and is named after a member of
 * that class. It also lists that member's parameters, with an explicit first parameter self of the
 * Terraria UICharacterCreation type wherever one is taken. The declarations sit inside a static
 * partial class of the same simple name, under the namespace On.Terraria.GameContent.UI.States.
 * Because of that, every type reference is written with the global:: prefix. Without it, a bare
 * UICharacterCreation would resolve to this static class, and Terraria.X would be looked up under
 * On.Terraria first.
 */
using System.ComponentModel;
using OTAPI;
using ILContext = MonoMod.Cil.ILContext;
using MethodBase = System.Reflection.MethodBase;

namespace On.Terraria.GameContent.UI.States
{
	#pragma warning disable CS0067
	public static partial class UICharacterCreation
	{
		/// <summary>
		/// Every delegate from here through orig_Click_VoicePlay has the same three parameters: the
		/// screen instance, a UIMouseEvent and the UIElement that was listening. Keep that order if
		/// one is edited, so the Click_ group stays interchangeable in shape. The same shape is
		/// repeated later by the EquipArmor, FadedMouse, RecordThatHairWasSelected and
		/// UpdateDifficultyDescription delegates.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Click_ClothStyles(global::Terraria.GameContent.UI.States.UICharacterCreation self, global::Terraria.UI.UIMouseEvent evt, global::Terraria.UI.UIElement listeningElement);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Click_ColorPicker(global::Terraria.GameContent.UI.States.UICharacterCreation self, global::Terraria.UI.UIMouseEvent evt, global::Terraria.UI.UIElement listeningElement);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Click_CopyHex(global::Terraria.GameContent.UI.States.UICharacterCreation self, global::Terraria.UI.UIMouseEvent evt, global::Terraria.UI.UIElement listeningElement);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Click_CopyPlayerTemplate(global::Terraria.GameContent.UI.States.UICharacterCreation self, global::Terraria.UI.UIMouseEvent evt, global::Terraria.UI.UIElement listeningElement);
		/// <summary>
		/// orig_Click_GoBack is a separate type from orig_GoBack and orig_HandleBackButtonUsage
		/// further down. The first carries the mouse-event pair, orig_GoBack takes no arguments at
		/// all, and the last takes only the instance.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Click_GoBack(global::Terraria.GameContent.UI.States.UICharacterCreation self, global::Terraria.UI.UIMouseEvent evt, global::Terraria.UI.UIElement listeningElement);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Click_HairStyles(global::Terraria.GameContent.UI.States.UICharacterCreation self, global::Terraria.UI.UIMouseEvent evt, global::Terraria.UI.UIElement listeningElement);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Click_Naming(global::Terraria.GameContent.UI.States.UICharacterCreation self, global::Terraria.UI.UIMouseEvent evt, global::Terraria.UI.UIElement listeningElement);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Click_NamingAndCreating(global::Terraria.GameContent.UI.States.UICharacterCreation self, global::Terraria.UI.UIMouseEvent evt, global::Terraria.UI.UIElement listeningElement);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Click_PasteHex(global::Terraria.GameContent.UI.States.UICharacterCreation self, global::Terraria.UI.UIMouseEvent evt, global::Terraria.UI.UIElement listeningElement);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Click_PastePlayerTemplate(global::Terraria.GameContent.UI.States.UICharacterCreation self, global::Terraria.UI.UIMouseEvent evt, global::Terraria.UI.UIElement listeningElement);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Click_RandomizePlayer(global::Terraria.GameContent.UI.States.UICharacterCreation self, global::Terraria.UI.UIMouseEvent evt, global::Terraria.UI.UIElement listeningElement);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Click_RandomizeSingleColor(global::Terraria.GameContent.UI.States.UICharacterCreation self, global::Terraria.UI.UIMouseEvent evt, global::Terraria.UI.UIElement listeningElement);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Click_VoiceCycleBack(global::Terraria.GameContent.UI.States.UICharacterCreation self, global::Terraria.UI.UIMouseEvent evt, global::Terraria.UI.UIElement listeningElement);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Click_VoiceCycleForward(global::Terraria.GameContent.UI.States.UICharacterCreation self, global::Terraria.UI.UIMouseEvent evt, global::Terraria.UI.UIElement listeningElement);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Click_VoicePitch(global::Terraria.GameContent.UI.States.UICharacterCreation self, global::Terraria.UI.UIMouseEvent evt, global::Terraria.UI.UIElement listeningElement);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Click_VoicePlay(global::Terraria.GameContent.UI.States.UICharacterCreation self, global::Terraria.UI.UIMouseEvent evt, global::Terraria.UI.UIElement listeningElement);
		/// <summary>
		/// Takes a CategoryId and a texture path, plus two floats for a start position and a per-id
		/// step, and returns a UIColoredImageButton. CategoryId is a type nested in the Terraria
		/// class, so it is reached through that class's full global:: path.
		/// orig_CreatePickerWithoutClick below has an identical parameter list and return type.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::Terraria.GameContent.UI.Elements.UIColoredImageButton orig_CreateColorPicker(global::Terraria.GameContent.UI.States.UICharacterCreation self, global::Terraria.GameContent.UI.States.UICharacterCreation.CategoryId id, string texturePath, float xPositionStart, float xPositionPerId);
		/// <summary>
		/// orig_CreateHSLSlider and orig_CreateHSLSliderButtonBase share one shape. Both take an
		/// HSLSliderId, another type nested in the Terraria class, and return a UIColoredSlider.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::Terraria.GameContent.UI.Elements.UIColoredSlider orig_CreateHSLSlider(global::Terraria.GameContent.UI.States.UICharacterCreation self, global::Terraria.GameContent.UI.States.UICharacterCreation.HSLSliderId id);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::Terraria.GameContent.UI.Elements.UIColoredSlider orig_CreateHSLSliderButtonBase(global::Terraria.GameContent.UI.States.UICharacterCreation self, global::Terraria.GameContent.UI.States.UICharacterCreation.HSLSliderId id);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::Terraria.GameContent.UI.Elements.UIColoredImageButton orig_CreatePickerWithoutClick(global::Terraria.GameContent.UI.States.UICharacterCreation self, global::Terraria.GameContent.UI.States.UICharacterCreation.CategoryId id, string texturePath, float xPositionStart, float xPositionPerId);
		/// <summary>
		/// The SpriteBatch here comes from Microsoft.Xna.Framework.Graphics.
		/// orig_SetupGamepadPoints further down takes the same type as its only argument after
		/// self.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Draw(global::Terraria.GameContent.UI.States.UICharacterCreation self, global::Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch);
		/// <summary>
		/// The seven EquipArmor delegates, from Formal through Swimming, all reuse the mouse-event
		/// parameter pair of the Click_ group. Because of that, their signatures differ from each
		/// other only in the type name.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_EquipArmorFormal(global::Terraria.GameContent.UI.States.UICharacterCreation self, global::Terraria.UI.UIMouseEvent evt, global::Terraria.UI.UIElement listeningElement);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_EquipArmorFuneral(global::Terraria.GameContent.UI.States.UICharacterCreation self, global::Terraria.UI.UIMouseEvent evt, global::Terraria.UI.UIElement listeningElement);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_EquipArmorGold(global::Terraria.GameContent.UI.States.UICharacterCreation self, global::Terraria.UI.UIMouseEvent evt, global::Terraria.UI.UIElement listeningElement);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_EquipArmorHallowed(global::Terraria.GameContent.UI.States.UICharacterCreation self, global::Terraria.UI.UIMouseEvent evt, global::Terraria.UI.UIElement listeningElement);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_EquipArmorNone(global::Terraria.GameContent.UI.States.UICharacterCreation self, global::Terraria.UI.UIMouseEvent evt, global::Terraria.UI.UIElement listeningElement);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_EquipArmorSilver(global::Terraria.GameContent.UI.States.UICharacterCreation self, global::Terraria.UI.UIMouseEvent evt, global::Terraria.UI.UIElement listeningElement);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_EquipArmorSwimming(global::Terraria.GameContent.UI.States.UICharacterCreation self, global::Terraria.UI.UIMouseEvent evt, global::Terraria.UI.UIElement listeningElement);
		/// <summary>
		/// The FadedMouseOut and FadedMouseOver delegates also take the mouse-event pair and return
		/// nothing.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_FadedMouseOut(global::Terraria.GameContent.UI.States.UICharacterCreation self, global::Terraria.UI.UIMouseEvent evt, global::Terraria.UI.UIElement listeningElement);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_FadedMouseOver(global::Terraria.GameContent.UI.States.UICharacterCreation self, global::Terraria.UI.UIMouseEvent evt, global::Terraria.UI.UIElement listeningElement);
		/// <summary>
		/// Takes only the instance and returns nothing, so no result flows back through this type.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_FinishCreatingCharacter(global::Terraria.GameContent.UI.States.UICharacterCreation self);
		/// <summary>
		/// Takes an int named ptid and a SnapPoint, and returns a UILinkPoint from the
		/// Terraria.UI.Gamepad namespace. Both values are passed in; none of them are out
		/// parameters.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::Terraria.UI.Gamepad.UILinkPoint orig_GetAndSet(global::Terraria.GameContent.UI.States.UICharacterCreation self, int ptid, global::Terraria.UI.SnapPoint snap);
		/// <summary>
		/// Returns an XNA Color for a given slider id and a float position.
		/// orig_GetHSLSliderPosition below returns a float for the same id type, so the two have
		/// matching id parameters.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::Microsoft.Xna.Framework.Color orig_GetHSLSliderColorAt(global::Terraria.GameContent.UI.States.UICharacterCreation self, global::Terraria.GameContent.UI.States.UICharacterCreation.HSLSliderId id, float pointAt);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate float orig_GetHSLSliderPosition(global::Terraria.GameContent.UI.States.UICharacterCreation self, global::Terraria.GameContent.UI.States.UICharacterCreation.HSLSliderId id);
		/// <summary>
		/// The hsl value is an out parameter. Any method bound to this delegate must assign it on
		/// every return path, including those that return false, because C# rejects the method
		/// otherwise.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_GetHexColor(global::Terraria.GameContent.UI.States.UICharacterCreation self, string hexString, out global::Microsoft.Xna.Framework.Vector3 hsl);
		/// <summary>
		/// This delegate has no self parameter, so it fits a method that needs no screen instance.
		/// orig_UpdateHexText further down takes the instance plus a Color under the same name,
		/// pendingColor.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate string orig_GetHexText(global::Microsoft.Xna.Framework.Color pendingColor);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate float orig_GetPitchSlider(global::Terraria.GameContent.UI.States.UICharacterCreation self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate string orig_GetPlayerTemplateValues(global::Terraria.GameContent.UI.States.UICharacterCreation self);
		/// <summary>
		/// Has no parameters at all and returns a Vector3, so it can only be bound to a method that
		/// needs no instance.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::Microsoft.Xna.Framework.Vector3 orig_GetRandomColorVector();
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::Microsoft.Xna.Framework.Color orig_GetVoicePitchColorAt(global::Terraria.GameContent.UI.States.UICharacterCreation self, float x);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_GoBack();
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_HandleBackButtonUsage(global::Terraria.GameContent.UI.States.UICharacterCreation self);
		/// <summary>
		/// The Make delegates from here on take the instance plus one container. That container is
		/// a UIElement in every case except orig_MakeCharPreview, which requires the narrower
		/// UIPanel. A method bound there cannot accept a plain UIElement.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_MakeBackAndCreatebuttons(global::Terraria.GameContent.UI.States.UICharacterCreation self, global::Terraria.UI.UIElement outerContainer);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_MakeCategoriesBar(global::Terraria.GameContent.UI.States.UICharacterCreation self, global::Terraria.UI.UIElement categoryContainer);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_MakeCharPreview(global::Terraria.GameContent.UI.States.UICharacterCreation self, global::Terraria.GameContent.UI.Elements.UIPanel container);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_MakeClothStylesMenu(global::Terraria.GameContent.UI.States.UICharacterCreation self, global::Terraria.UI.UIElement middleInnerPanel);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_MakeHSLMenu(global::Terraria.GameContent.UI.States.UICharacterCreation self, global::Terraria.UI.UIElement parentContainer);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_MakeHairstylesMenu(global::Terraria.GameContent.UI.States.UICharacterCreation self, global::Terraria.UI.UIElement middleInnerPanel);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_MakeInfoMenu(global::Terraria.GameContent.UI.States.UICharacterCreation self, global::Terraria.UI.UIElement parentContainer);
		/// <summary>
		/// Takes only the instance; it is one of several delegates that name gamepad navigation
		/// alongside GetAndSet, PointWithName and SortPoints.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_MoveToVisuallyClosestPoint(global::Terraria.GameContent.UI.States.UICharacterCreation self);
		/// <summary>
		/// orig_OnCanceledNaming takes only the instance. orig_OnFinishedNaming and
		/// orig_OnFinishedNamingAndCreating below each add a string name after self.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnCanceledNaming(global::Terraria.GameContent.UI.States.UICharacterCreation self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnFinishedNaming(global::Terraria.GameContent.UI.States.UICharacterCreation self, string name);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnFinishedNamingAndCreating(global::Terraria.GameContent.UI.States.UICharacterCreation self, string name);
		/// <summary>
		/// Pitch-related delegates span several shapes. PitchChanged takes only the instance.
		/// PitchSliderUpdate takes an affected UIElement. GetPitchSlider and RemapPitchSliderKnob
		/// return floats.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_PitchChanged(global::Terraria.GameContent.UI.States.UICharacterCreation self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_PitchSliderUpdate(global::Terraria.GameContent.UI.States.UICharacterCreation self, global::Terraria.UI.UIElement affectedElement);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_PlayVoicePreview(global::Terraria.GameContent.UI.States.UICharacterCreation self);
		/// <summary>
		/// Returns a bool from a SnapPoint and a string named comp. orig_SortPoints further down
		/// returns an int from two SnapPoints, with the instance first in both.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_PointWithName(global::Terraria.GameContent.UI.States.UICharacterCreation self, global::Terraria.UI.SnapPoint a, string comp);
		/// <summary>
		/// The two PreparePreview delegates, _ClothStyle and _Main, each take only the instance.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_PreparePreview_ClothStyle(global::Terraria.GameContent.UI.States.UICharacterCreation self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_PreparePreview_Main(global::Terraria.GameContent.UI.States.UICharacterCreation self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_RecordThatHairWasSelected(global::Terraria.GameContent.UI.States.UICharacterCreation self, global::Terraria.UI.UIMouseEvent evt, global::Terraria.UI.UIElement listeningElement);
		/// <summary>
		/// Maps one float to another; the input is named pitchSliderValue, and the delegate itself
		/// fixes no range for it.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate float orig_RemapPitchSliderKnob(global::Terraria.GameContent.UI.States.UICharacterCreation self, float pitchSliderValue);
		/// <summary>
		/// Like GetHexText and GetRandomColorVector, this delegate has no self parameter. It
		/// converts an XNA Color into a Vector3.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::Microsoft.Xna.Framework.Vector3 orig_RgbToScaledHsl(global::Microsoft.Xna.Framework.Color color);
		/// <summary>
		/// Two ScaledHslToRgb delegates exist, one taking a Vector3 and one taking three floats. A
		/// delegate type cannot be overloaded by parameter list, so each name carries a suffix
		/// spelling out its parameter types. Any new overload must get a new suffix in the same
		/// form.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::Microsoft.Xna.Framework.Color orig_ScaledHslToRgb_Vector3(global::Microsoft.Xna.Framework.Vector3 hsl);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::Microsoft.Xna.Framework.Color orig_ScaledHslToRgb_float_float_float(float hue, float saturation, float luminosity);
		/// <summary>
		/// Takes a CategoryId as selection, the same id type that CreateColorPicker and
		/// CreatePickerWithoutClick receive.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_SelectColorPicker(global::Terraria.GameContent.UI.States.UICharacterCreation self, global::Terraria.GameContent.UI.States.UICharacterCreation.CategoryId selection);
		/// <summary>
		/// The _GamePad and _Keyboard suffixes separate two pitch-slider setters. The gamepad form
		/// takes only the instance. The keyboard form adds a float named amount.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_SetPitchSlider_GamePad(global::Terraria.GameContent.UI.States.UICharacterCreation self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_SetPitchSlider_Keyboard(global::Terraria.GameContent.UI.States.UICharacterCreation self, float amount);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_SetupGamepadPoints(global::Terraria.GameContent.UI.States.UICharacterCreation self, global::Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch);
		/// <summary>
		/// Takes only the instance and returns nothing.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_SetupPlayerStatsAndInventoryBasedOnDifficulty(global::Terraria.GameContent.UI.States.UICharacterCreation self);
		/// <summary>
		/// Returns an int computed from two SnapPoints, with the instance passed first.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate int orig_SortPoints(global::Terraria.GameContent.UI.States.UICharacterCreation self, global::Terraria.UI.SnapPoint a, global::Terraria.UI.SnapPoint b);
		/// <summary>
		/// The three Try delegates return void. So does TryMovingCategory, which takes an int
		/// direction, and none of them report success through a return value.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_TryAutoAssigningHair(global::Terraria.GameContent.UI.States.UICharacterCreation self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_TryChangingVoice(global::Terraria.GameContent.UI.States.UICharacterCreation self);
		/// <summary>
		/// The int direction is passed as-is; this type sets no range or sign rule for it.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_TryMovingCategory(global::Terraria.GameContent.UI.States.UICharacterCreation self, int direction);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_UnselectAllCategories(global::Terraria.GameContent.UI.States.UICharacterCreation self);
		/// <summary>
		/// Takes the screen instance and the XNA GameTime.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Update(global::Terraria.GameContent.UI.States.UICharacterCreation self, global::Microsoft.Xna.Framework.GameTime gameTime);
		/// <summary>
		/// Takes only the instance, like the three UpdateHSL_ delegates below it.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_UpdateColorPickers(global::Terraria.GameContent.UI.States.UICharacterCreation self);
		/// <summary>
		/// This is one of the few Update delegates with the mouse-event parameter pair of the
		/// Click_ group rather than a single element.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_UpdateDifficultyDescription(global::Terraria.GameContent.UI.States.UICharacterCreation self, global::Terraria.UI.UIMouseEvent evt, global::Terraria.UI.UIElement listeningElement);
		/// <summary>
		/// Takes an HSLSliderId and a float value. The UpdateHSL_H, UpdateHSL_L and UpdateHSL_S
		/// delegates after it take only the instance, each with its channel letter as a suffix.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_UpdateHSLValue(global::Terraria.GameContent.UI.States.UICharacterCreation self, global::Terraria.GameContent.UI.States.UICharacterCreation.HSLSliderId id, float value);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_UpdateHSL_H(global::Terraria.GameContent.UI.States.UICharacterCreation self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_UpdateHSL_L(global::Terraria.GameContent.UI.States.UICharacterCreation self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_UpdateHSL_S(global::Terraria.GameContent.UI.States.UICharacterCreation self);
		/// <summary>
		/// Takes the instance plus a single UIElement named element.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_UpdateHelpGlyphs(global::Terraria.GameContent.UI.States.UICharacterCreation self, global::Terraria.UI.UIElement element);
		/// <summary>
		/// Pairs with orig_GetHexText above, which takes the same pendingColor without an instance
		/// and returns a string, whereas this one returns nothing.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_UpdateHexText(global::Terraria.GameContent.UI.States.UICharacterCreation self, global::Microsoft.Xna.Framework.Color pendingColor);
		/// <summary>
		/// orig_UpdatePreviewItems, orig_UpdateSelectedGender and orig_Update_VoiceIconColor each
		/// take only the instance.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_UpdatePreviewItems(global::Terraria.GameContent.UI.States.UICharacterCreation self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_UpdateSelectedGender(global::Terraria.GameContent.UI.States.UICharacterCreation self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Update_VoiceIconColor(global::Terraria.GameContent.UI.States.UICharacterCreation self);
		/// <summary>
		/// This delegate, orig_voiceIcon_OnUpdate and orig_voiceNumber_OnUpdate all take the
		/// instance plus an affected UIElement. That matches the shape of orig_PitchSliderUpdate.
		/// The leading underscore and lower-case letters in these names are kept exactly as
		/// written.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig__clothingStylesCategoryButton_OnUpdate(global::Terraria.GameContent.UI.States.UICharacterCreation self, global::Terraria.UI.UIElement affectedElement);
		/// <summary>
		/// Has no parameters, not even self, unlike orig_ctor below, which takes the instance and a
		/// Terraria.Player.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_cctor();
		/// <summary>
		/// The Player parameter is the only argument after self.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::Terraria.GameContent.UI.States.UICharacterCreation self, global::Terraria.Player player);
		/// <summary>
		/// Same shape as orig__clothingStylesCategoryButton_OnUpdate above; only the name differs.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_voiceIcon_OnUpdate(global::Terraria.GameContent.UI.States.UICharacterCreation self, global::Terraria.UI.UIElement affectedElement);
		/// <summary>
		/// Same shape as orig_voiceIcon_OnUpdate, and it closes the partial class's declarations in
		/// this part.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_voiceNumber_OnUpdate(global::Terraria.GameContent.UI.States.UICharacterCreation self, global::Terraria.UI.UIElement affectedElement);
	}
}
