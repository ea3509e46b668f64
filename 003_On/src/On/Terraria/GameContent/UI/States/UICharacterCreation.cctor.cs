/*
 * Declares delegate types for the methods of the game's character-creation screen, in two shapes.
 * Each orig_ type has a method's parameter list and return type, with the screen passed first as
 * self wherever an instance is involved. Each hook_ type takes the matching orig_ delegate first
 * and then those same parameters and return type, so a handler written to it can call the
 * underlying behaviour with the original or changed arguments, skip it, or alter its result. A
 * last region adds nine delegates that repeat three signatures. Nothing here holds state or runs
 * code, and the two warning suppressions opened here are restored at the end of the file, so they
 * cover only these declarations.
 */
#pragma warning disable CS0108 // Member hides inherited member; missing new keyword
#pragma warning disable CS0626
using System.ComponentModel;
using Terraria;
using Terraria.GameContent.UI.Elements;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using Terraria.GameContent.UI.States;
using Terraria.UI;
using Terraria.UI.Gamepad;

namespace On.Terraria.GameContent.UI.States {
    public static partial class UICharacterCreation {
        #region Hooks
        /// <summary>
        /// The static-initializer shape takes neither self nor arguments, because it belongs to the
        /// type rather than to one screen. Every delegate in this file carries
        /// EditorBrowsable(Never), which only hides the type from editor completion lists. Code can
        /// still name, construct and invoke it as usual.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        /// <summary>
        /// This is the instance-constructor shape, with the screen being built as self and the
        /// player second. These declarations sit in a namespace ending in
        /// Terraria.GameContent.UI.States, inside a class that is also called UICharacterCreation.
        /// An unqualified Terraria.Player would therefore first be looked up as On.Terraria.Player
        /// and fail to reach the game's type. That is why every game and XNA type in the file is
        /// written with a global:: prefix.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.GameContent.UI.States.UICharacterCreation self, global::Terraria.Player player);

        /// <summary>
        /// This is the per-update callback shape for one element: affectedElement arrives next to
        /// self, so a handler can read both the screen and that element. The double underscore in
        /// orig__ comes from joining orig_ to a name that itself starts with an underscore. Any
        /// code that refers to this type has to match that spelling exactly.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig__clothingStylesCategoryButton_OnUpdate(global::Terraria.GameContent.UI.States.UICharacterCreation self, global::Terraria.UI.UIElement affectedElement);

        /// <summary>
        /// This has the same parameter list as the clothing-styles callback above and the
        /// voice-number one below, yet each is its own delegate type. C# does not convert between
        /// delegate types with matching signatures, so one lambda or method group can be assigned
        /// to any of the three. An existing instance of one type, though, cannot be stored in a
        /// variable of another.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_voiceIcon_OnUpdate(global::Terraria.GameContent.UI.States.UICharacterCreation self, global::Terraria.UI.UIElement affectedElement);

        /// <summary>
        /// affectedElement is typed only as UIElement, so a handler that needs a more specific
        /// element class has to cast it. An explicit cast throws InvalidCastException when the
        /// runtime type differs, while an as cast yields null that must then be checked.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_voiceNumber_OnUpdate(global::Terraria.GameContent.UI.States.UICharacterCreation self, global::Terraria.UI.UIElement affectedElement);

        /// <summary>
        /// Color is an XNA struct passed by value, so the callee works on its own copy. A handler
        /// that changes pendingColor before passing it on changes only what the next call sees,
        /// never the caller's variable.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ApplyPendingColor(global::Terraria.GameContent.UI.States.UICharacterCreation self, global::Microsoft.Xna.Framework.Color pendingColor);

        /// <summary>
        /// The only argument is self, so a replacement that needs more input must read it from the
        /// screen instance or from shared game state. Nothing can be threaded through this call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_BuildPage(global::Terraria.GameContent.UI.States.UICharacterCreation self);

        /// <summary>
        /// Every Click_ delegate in this file has exactly this (self, evt, listeningElement) list
        /// and returns nothing. A handler body written for one can therefore be reused for another
        /// by changing only the delegate type it is declared against.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Click_CharClothStyle(global::Terraria.GameContent.UI.States.UICharacterCreation self, global::Terraria.UI.UIMouseEvent evt, global::Terraria.UI.UIElement listeningElement);

        /// <summary>
        /// listeningElement is a UIElement, a reference type. Unlike the Color copy that
        /// ApplyPendingColor receives, changes a handler makes through it are seen by the caller
        /// and by any later call that gets the same object.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Click_CharInfo(global::Terraria.GameContent.UI.States.UICharacterCreation self, global::Terraria.UI.UIMouseEvent evt, global::Terraria.UI.UIElement listeningElement);

        /// <summary>
        /// The signature names no cloth style or category, so a handler that has to branch on what
        /// was clicked can only find out from evt, listeningElement or the screen's own state.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Click_ClothStyles(global::Terraria.GameContent.UI.States.UICharacterCreation self, global::Terraria.UI.UIMouseEvent evt, global::Terraria.UI.UIElement listeningElement);

        /// <summary>
        /// The clicked picker is not passed as its own argument here. SelectColorPicker further
        /// down instead takes a CategoryId value directly, so a handler that already knows the
        /// category can work with that shape rather than this one.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Click_ColorPicker(global::Terraria.GameContent.UI.States.UICharacterCreation self, global::Terraria.UI.UIMouseEvent evt, global::Terraria.UI.UIElement listeningElement);

        /// <summary>
        /// There is no return value, so whatever this click does can only show up as a change to
        /// the screen, the player or other shared state, never as a result the caller could
        /// inspect.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Click_CopyHex(global::Terraria.GameContent.UI.States.UICharacterCreation self, global::Terraria.UI.UIMouseEvent evt, global::Terraria.UI.UIElement listeningElement);

        /// <summary>
        /// Its hook_ counterpart puts orig in front of self, evt and listeningElement. The three
        /// trailing parameters must keep the same order and types in both declarations, or a
        /// handler could not pass its own arguments straight on to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Click_CopyPlayerTemplate(global::Terraria.GameContent.UI.States.UICharacterCreation self, global::Terraria.UI.UIMouseEvent evt, global::Terraria.UI.UIElement listeningElement);

        /// <summary>
        /// This is not the same shape as orig_GoBack further down, which has no self and no event
        /// arguments. A handler written for one of the two cannot be bound to the other's type.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Click_GoBack(global::Terraria.GameContent.UI.States.UICharacterCreation self, global::Terraria.UI.UIMouseEvent evt, global::Terraria.UI.UIElement listeningElement);

        /// <summary>
        /// Another click-shaped delegate. Like the rest, it receives the event and the listening
        /// element but no index or style value, so any selection has to be recovered from those
        /// objects.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Click_HairStyles(global::Terraria.GameContent.UI.States.UICharacterCreation self, global::Terraria.UI.UIMouseEvent evt, global::Terraria.UI.UIElement listeningElement);

        /// <summary>
        /// This is the click shape, while OnFinishedNaming further down takes the entered name as a
        /// string. The click carries no text of its own, so any name has to arrive through that
        /// later call or through state on the screen.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Click_Naming(global::Terraria.GameContent.UI.States.UICharacterCreation self, global::Terraria.UI.UIMouseEvent evt, global::Terraria.UI.UIElement listeningElement);

        /// <summary>
        /// The same click shape as the naming click above. Its name counterpart,
        /// OnFinishedNamingAndCreating, is likewise a separate delegate that takes a string name.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Click_NamingAndCreating(global::Terraria.GameContent.UI.States.UICharacterCreation self, global::Terraria.UI.UIMouseEvent evt, global::Terraria.UI.UIElement listeningElement);

        /// <summary>
        /// There is no text argument here, unlike orig_GetHexColor further down, which receives a
        /// string. A paste handler has to obtain the text from somewhere other than its parameters.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Click_PasteHex(global::Terraria.GameContent.UI.States.UICharacterCreation self, global::Terraria.UI.UIMouseEvent evt, global::Terraria.UI.UIElement listeningElement);

        /// <summary>
        /// The click shape again. Like the paste click above, it receives no text parameter, so any
        /// template data must come from outside the call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Click_PastePlayerTemplate(global::Terraria.GameContent.UI.States.UICharacterCreation self, global::Terraria.UI.UIMouseEvent evt, global::Terraria.UI.UIElement listeningElement);

        /// <summary>
        /// No random source or seed is passed, so any randomness comes from state the method
        /// reaches on its own. A handler cannot make the result repeatable through these arguments
        /// alone.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Click_RandomizePlayer(global::Terraria.GameContent.UI.States.UICharacterCreation self, global::Terraria.UI.UIMouseEvent evt, global::Terraria.UI.UIElement listeningElement);

        /// <summary>
        /// This has the same arguments as the whole-player randomize click. The two differ only in
        /// delegate type, so the type a handler is attached through is what separates them.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Click_RandomizeSingleColor(global::Terraria.GameContent.UI.States.UICharacterCreation self, global::Terraria.UI.UIMouseEvent evt, global::Terraria.UI.UIElement listeningElement);

        /// <summary>
        /// Back and forward cycling are two types with identical parameters, and the direction is
        /// carried only by which type is used. TryMovingCategory further down, by contrast, takes
        /// an int direction argument.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Click_VoiceCycleBack(global::Terraria.GameContent.UI.States.UICharacterCreation self, global::Terraria.UI.UIMouseEvent evt, global::Terraria.UI.UIElement listeningElement);

        /// <summary>
        /// This is the forward counterpart of the back-cycling shape. Swapping one handler for the
        /// other changes behaviour only through which type it is registered against, since the
        /// arguments are the same.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Click_VoiceCycleForward(global::Terraria.GameContent.UI.States.UICharacterCreation self, global::Terraria.UI.UIMouseEvent evt, global::Terraria.UI.UIElement listeningElement);

        /// <summary>
        /// Click shape. Any pitch value must come from the screen's state, because none is passed;
        /// the float-taking pitch setters further down are the shapes that carry a number in.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Click_VoicePitch(global::Terraria.GameContent.UI.States.UICharacterCreation self, global::Terraria.UI.UIMouseEvent evt, global::Terraria.UI.UIElement listeningElement);

        /// <summary>
        /// Another click shape, and it passes no sound or voice value, so a handler that changes
        /// what plays has to change it through state the original reads.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Click_VoicePlay(global::Terraria.GameContent.UI.States.UICharacterCreation self, global::Terraria.UI.UIMouseEvent evt, global::Terraria.UI.UIElement listeningElement);

        /// <summary>
        /// This returns the UIColoredImageButton that is built. It takes a nested CategoryId, a
        /// texturePath string and two float positions, and its parameter list and return type
        /// exactly match orig_CreatePickerWithoutClick, though the two types are not
        /// interchangeable. The signature places no range on the floats, so negative or very large
        /// positions pass through unchecked.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.GameContent.UI.Elements.UIColoredImageButton orig_CreateColorPicker(global::Terraria.GameContent.UI.States.UICharacterCreation self, global::Terraria.GameContent.UI.States.UICharacterCreation.CategoryId id, string texturePath, float xPositionStart, float xPositionPerId);

        /// <summary>
        /// This takes only an HSLSliderId, a type nested in the game's screen class and reached
        /// through its full name, and returns a UIColoredSlider. orig_CreateHSLSliderButtonBase
        /// further down has the identical signature.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.GameContent.UI.Elements.UIColoredSlider orig_CreateHSLSlider(global::Terraria.GameContent.UI.States.UICharacterCreation self, global::Terraria.GameContent.UI.States.UICharacterCreation.HSLSliderId id);

        /// <summary>
        /// This has the same signature as orig_CreateHSLSlider. Because both are separate delegate
        /// types, a single method can be bound to either, but one delegate instance cannot be
        /// assigned to a variable of the other type.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.GameContent.UI.Elements.UIColoredSlider orig_CreateHSLSliderButtonBase(global::Terraria.GameContent.UI.States.UICharacterCreation self, global::Terraria.GameContent.UI.States.UICharacterCreation.HSLSliderId id);

        /// <summary>
        /// This matches orig_CreateColorPicker parameter for parameter, including the CategoryId,
        /// texture path and two position floats, and also returns a UIColoredImageButton. The
        /// distinct type lets the two be targeted separately.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.GameContent.UI.Elements.UIColoredImageButton orig_CreatePickerWithoutClick(global::Terraria.GameContent.UI.States.UICharacterCreation self, global::Terraria.GameContent.UI.States.UICharacterCreation.CategoryId id, string texturePath, float xPositionStart, float xPositionPerId);

        /// <summary>
        /// This receives the SpriteBatch used for drawing. SetupGamepadPoints further down also
        /// takes a SpriteBatch right after self, so the two have the same parameter list apart from
        /// their names.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Draw(global::Terraria.GameContent.UI.States.UICharacterCreation self, global::Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch);

        /// <summary>
        /// This is the first of seven EquipArmor delegates, all with the (self, evt,
        /// listeningElement) click shape and no return value. They differ only in name, so the
        /// chosen type is the only thing that tells them apart.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_EquipArmorFormal(global::Terraria.GameContent.UI.States.UICharacterCreation self, global::Terraria.UI.UIMouseEvent evt, global::Terraria.UI.UIElement listeningElement);

        /// <summary>
        /// Click shape, identical to the other EquipArmor delegates. No item or outfit value is
        /// passed.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_EquipArmorFuneral(global::Terraria.GameContent.UI.States.UICharacterCreation self, global::Terraria.UI.UIMouseEvent evt, global::Terraria.UI.UIElement listeningElement);

        /// <summary>
        /// The same arguments as its EquipArmor neighbours. Any choice of gear must be made inside
        /// the call rather than supplied to it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_EquipArmorGold(global::Terraria.GameContent.UI.States.UICharacterCreation self, global::Terraria.UI.UIMouseEvent evt, global::Terraria.UI.UIElement listeningElement);

        /// <summary>
        /// Another member of the EquipArmor group, with the same three parameters and a void
        /// result.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_EquipArmorHallowed(global::Terraria.GameContent.UI.States.UICharacterCreation self, global::Terraria.UI.UIMouseEvent evt, global::Terraria.UI.UIElement listeningElement);

        /// <summary>
        /// This shares the EquipArmor signature. The absence of a return value means a handler
        /// learns what changed only by reading state afterwards.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_EquipArmorNone(global::Terraria.GameContent.UI.States.UICharacterCreation self, global::Terraria.UI.UIMouseEvent evt, global::Terraria.UI.UIElement listeningElement);

        /// <summary>
        /// The same click shape as the rest of the EquipArmor group.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_EquipArmorSilver(global::Terraria.GameContent.UI.States.UICharacterCreation self, global::Terraria.UI.UIMouseEvent evt, global::Terraria.UI.UIElement listeningElement);

        /// <summary>
        /// This is the last of the seven EquipArmor shapes and has the same three parameters as the
        /// others.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_EquipArmorSwimming(global::Terraria.GameContent.UI.States.UICharacterCreation self, global::Terraria.UI.UIMouseEvent evt, global::Terraria.UI.UIElement listeningElement);

        /// <summary>
        /// Mouse-out and mouse-over reuse the click parameter list, so hover changes are described
        /// by the same event and listening-element pair as clicks.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FadedMouseOut(global::Terraria.GameContent.UI.States.UICharacterCreation self, global::Terraria.UI.UIMouseEvent evt, global::Terraria.UI.UIElement listeningElement);

        /// <summary>
        /// This mirrors the mouse-out shape exactly. A handler body can serve both by being
        /// declared once for each type.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FadedMouseOver(global::Terraria.GameContent.UI.States.UICharacterCreation self, global::Terraria.UI.UIMouseEvent evt, global::Terraria.UI.UIElement listeningElement);

        /// <summary>
        /// Only self is passed and nothing is returned, so any outcome has to be read back from the
        /// screen or from game state after the call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FinishCreatingCharacter(global::Terraria.GameContent.UI.States.UICharacterCreation self);

        /// <summary>
        /// This takes an int ptid and a SnapPoint and returns a UILinkPoint from the gamepad
        /// namespace. Being a plain int, ptid can carry negative or out-of-range values, and the
        /// signature itself sets no limit.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.UI.Gamepad.UILinkPoint orig_GetAndSet(global::Terraria.GameContent.UI.States.UICharacterCreation self, int ptid, global::Terraria.UI.SnapPoint snap);

        /// <summary>
        /// This takes an HSLSliderId and a float pointAt and returns a Color. pointAt has no range
        /// in the signature, so a handler that assumes a fixed interval has to check or clamp the
        /// value itself.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Color orig_GetHSLSliderColorAt(global::Terraria.GameContent.UI.States.UICharacterCreation self, global::Terraria.GameContent.UI.States.UICharacterCreation.HSLSliderId id, float pointAt);

        /// <summary>
        /// This has the same leading arguments as GetHSLSliderColorAt but no float, and returns a
        /// float rather than a Color. It is the read-side counterpart in shape to UpdateHSLValue,
        /// which takes a float in.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_GetHSLSliderPosition(global::Terraria.GameContent.UI.States.UICharacterCreation self, global::Terraria.GameContent.UI.States.UICharacterCreation.HSLSliderId id);

        /// <summary>
        /// This returns a bool and hands back an hsl Vector3 through an out parameter. C# requires
        /// any method bound to it to assign hsl on every path that returns normally, including when
        /// it returns false.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_GetHexColor(global::Terraria.GameContent.UI.States.UICharacterCreation self, string hexString, out global::Microsoft.Xna.Framework.Vector3 hsl);

        /// <summary>
        /// There is no self parameter, only the Color copy, so a handler for this shape has no
        /// screen instance available and works from the color value alone.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_GetHexText(global::Microsoft.Xna.Framework.Color pendingColor);

        /// <summary>
        /// This takes the screen and returns a float. fb, fh and fn in the last region have exactly
        /// this shape, yet none of them can be assigned to this type without being wrapped.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_GetPitchSlider(global::Terraria.GameContent.UI.States.UICharacterCreation self);

        /// <summary>
        /// Only self goes in and a string comes out. The signature cannot express an empty or null
        /// result, so callers of a replaced method should be ready for either.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_GetPlayerTemplateValues(global::Terraria.GameContent.UI.States.UICharacterCreation self);

        /// <summary>
        /// There are no arguments and no self, and the result is a Vector3. That is the same type
        /// RgbToScaledHsl returns and ScaledHslToRgb_Vector3 accepts, so its result can go straight
        /// into the latter.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Vector3 orig_GetRandomColorVector();

        /// <summary>
        /// This takes the screen and a float x and returns a Color. ff, fl and fr in the last
        /// region repeat this signature exactly.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Color orig_GetVoicePitchColorAt(global::Terraria.GameContent.UI.States.UICharacterCreation self, float x);

        /// <summary>
        /// There is no self and no argument, unlike orig_Click_GoBack, which carries the click
        /// event. A handler for this shape therefore cannot reach any particular screen through its
        /// parameters.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_GoBack();
        /// <summary>
        /// This takes only self. Whatever decides how the back action is handled must be read from
        /// the screen or from global input state.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_HandleBackButtonUsage(global::Terraria.GameContent.UI.States.UICharacterCreation self);

        /// <summary>
        /// outerContainer is a UIElement that a replacement can add children to. Because it is a
        /// reference, additions made before or after the original call land in the same container.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_MakeBackAndCreatebuttons(global::Terraria.GameContent.UI.States.UICharacterCreation self, global::Terraria.UI.UIElement outerContainer);

        /// <summary>
        /// This takes the container for the category bar as a UIElement. Elements built here attach
        /// to an object the caller already holds.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_MakeCategoriesBar(global::Terraria.GameContent.UI.States.UICharacterCreation self, global::Terraria.UI.UIElement categoryContainer);

        /// <summary>
        /// Here the container is typed as UIPanel rather than UIElement, so a handler can use panel
        /// members without casting. Every other Make delegate in this file takes a plain UIElement.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_MakeCharPreview(global::Terraria.GameContent.UI.States.UICharacterCreation self, global::Terraria.GameContent.UI.Elements.UIPanel container);

        /// <summary>
        /// middleInnerPanel is typed as a UIElement despite its name, so panel-specific members are
        /// reachable only after a cast.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_MakeClothStylesMenu(global::Terraria.GameContent.UI.States.UICharacterCreation self, global::Terraria.UI.UIElement middleInnerPanel);

        /// <summary>
        /// This takes a parentContainer UIElement, the same parameter list as orig_MakeInfoMenu.
        /// The two still have to be targeted through their own types.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_MakeHSLMenu(global::Terraria.GameContent.UI.States.UICharacterCreation self, global::Terraria.UI.UIElement parentContainer);

        /// <summary>
        /// This has the same parameter name and type as the cloth-styles menu shape, a UIElement
        /// called middleInnerPanel.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_MakeHairstylesMenu(global::Terraria.GameContent.UI.States.UICharacterCreation self, global::Terraria.UI.UIElement middleInnerPanel);

        /// <summary>
        /// This matches orig_MakeHSLMenu in parameters. Any layout difference lies in the target,
        /// not in the signature.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_MakeInfoMenu(global::Terraria.GameContent.UI.States.UICharacterCreation self, global::Terraria.UI.UIElement parentContainer);

        /// <summary>
        /// Only self is passed and nothing is returned. Any movement it causes shows up only in
        /// state read afterwards.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_MoveToVisuallyClosestPoint(global::Terraria.GameContent.UI.States.UICharacterCreation self);

        /// <summary>
        /// No name is passed, unlike the two OnFinished shapes that follow, which both receive a
        /// string.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnCanceledNaming(global::Terraria.GameContent.UI.States.UICharacterCreation self);

        /// <summary>
        /// This takes the entered name as a string. The type cannot rule out a null or empty value,
        /// so a handler that checks it before calling orig decides what the original sees.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnFinishedNaming(global::Terraria.GameContent.UI.States.UICharacterCreation self, string name);

        /// <summary>
        /// This has the same parameters as OnFinishedNaming. A handler can rewrite name before
        /// passing it on, and the original then receives the rewritten value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnFinishedNamingAndCreating(global::Terraria.GameContent.UI.States.UICharacterCreation self, string name);

        /// <summary>
        /// Only self goes in, with no old or new pitch value, so a handler has to read the current
        /// pitch from the screen.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_PitchChanged(global::Terraria.GameContent.UI.States.UICharacterCreation self);

        /// <summary>
        /// This has the (self, affectedElement) shape also used by the three OnUpdate callbacks at
        /// the top, so one handler body fits any of the four types.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_PitchSliderUpdate(global::Terraria.GameContent.UI.States.UICharacterCreation self, global::Terraria.UI.UIElement affectedElement);

        /// <summary>
        /// Self only. What is played must be determined from the screen's state at call time.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_PlayVoicePreview(global::Terraria.GameContent.UI.States.UICharacterCreation self);

        /// <summary>
        /// This takes a SnapPoint a and a string comp and returns a bool. The comparison string
        /// arrives unchecked and may be empty or null as far as the type is concerned.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_PointWithName(global::Terraria.GameContent.UI.States.UICharacterCreation self, global::Terraria.UI.SnapPoint a, string comp);

        /// <summary>
        /// Self only and no result, like its Main counterpart that follows. Any preview changes are
        /// seen only through state.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_PreparePreview_ClothStyle(global::Terraria.GameContent.UI.States.UICharacterCreation self);

        /// <summary>
        /// This is the same shape as PreparePreview_ClothStyle, a separate type with an identical
        /// parameter list.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_PreparePreview_Main(global::Terraria.GameContent.UI.States.UICharacterCreation self);
        /// <summary>
        /// It uses the click parameter list even though its name lacks the Click_ prefix, so it can
        /// be attached wherever that shape is expected.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RecordThatHairWasSelected(global::Terraria.GameContent.UI.States.UICharacterCreation self, global::Terraria.UI.UIMouseEvent evt, global::Terraria.UI.UIElement listeningElement);

        /// <summary>
        /// A float goes in and a float comes out, with no range stated. A handler can reshape the
        /// mapping by transforming the argument before orig, the result after it, or both.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_RemapPitchSliderKnob(global::Terraria.GameContent.UI.States.UICharacterCreation self, float pitchSliderValue);

        /// <summary>
        /// A Color goes in and a Vector3 comes out, with no self. Its output type matches the input
        /// of ScaledHslToRgb_Vector3, so the two can be chained.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Vector3 orig_RgbToScaledHsl(global::Microsoft.Xna.Framework.Color color);

        /// <summary>
        /// The _Vector3 suffix is needed because delegate types cannot be overloaded; two types
        /// called orig_ScaledHslToRgb could not coexist. The suffix records the parameter type so
        /// that both conversions have distinct names.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Color orig_ScaledHslToRgb_Vector3(global::Microsoft.Xna.Framework.Vector3 hsl);

        /// <summary>
        /// This takes the three components as separate floats in the order hue, saturation,
        /// luminosity. A caller building a Vector3 for the other overload must keep the same order
        /// for the components to land in the right slots.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Color orig_ScaledHslToRgb_float_float_float(float hue, float saturation, float luminosity);

        /// <summary>
        /// This takes a CategoryId selection directly rather than a click event. The value is an
        /// enum-typed argument, so a handler can compare it before deciding whether to call orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SelectColorPicker(global::Terraria.GameContent.UI.States.UICharacterCreation self, global::Terraria.GameContent.UI.States.UICharacterCreation.CategoryId selection);

        /// <summary>
        /// Self only, with no amount, unlike the keyboard shape that follows, which receives a
        /// float amount.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetPitchSlider_GamePad(global::Terraria.GameContent.UI.States.UICharacterCreation self);

        /// <summary>
        /// This takes the screen and a float amount and returns nothing. fd, fj and fp in the last
        /// region have this exact shape.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetPitchSlider_Keyboard(global::Terraria.GameContent.UI.States.UICharacterCreation self, float amount);

        /// <summary>
        /// This receives a SpriteBatch after self, the same parameter list as orig_Draw. A handler
        /// therefore has the batch available even though the name does not describe drawing.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetupGamepadPoints(global::Terraria.GameContent.UI.States.UICharacterCreation self, global::Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch);

        /// <summary>
        /// Self only, with no difficulty value passed in. Any difficulty must be read from the
        /// screen or from the player it holds.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetupPlayerStatsAndInventoryBasedOnDifficulty(global::Terraria.GameContent.UI.States.UICharacterCreation self);

        /// <summary>
        /// This takes two SnapPoint values and returns an int. The signature does not guarantee
        /// that swapping a and b negates the result; that depends on the bound method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_SortPoints(global::Terraria.GameContent.UI.States.UICharacterCreation self, global::Terraria.UI.SnapPoint a, global::Terraria.UI.SnapPoint b);

        /// <summary>
        /// The Try prefix comes with a void return, unlike orig_GetHexColor, which reports success
        /// as a bool. Whether anything changed can only be seen afterwards.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_TryAutoAssigningHair(global::Terraria.GameContent.UI.States.UICharacterCreation self);

        /// <summary>
        /// This is also void despite its Try prefix, so a caller gets no success flag from the
        /// call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_TryChangingVoice(global::Terraria.GameContent.UI.States.UICharacterCreation self);

        /// <summary>
        /// direction is a plain int, so any value, including zero or large magnitudes, reaches the
        /// method. The signature enforces no limit.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_TryMovingCategory(global::Terraria.GameContent.UI.States.UICharacterCreation self, int direction);

        /// <summary>
        /// Self only and no result. It has the same shape as several other self-only delegates
        /// here, which still stay separate types.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UnselectAllCategories(global::Terraria.GameContent.UI.States.UICharacterCreation self);

        /// <summary>
        /// This receives the GameTime for the frame. A handler that skips orig also keeps the
        /// original from seeing that frame's timing.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Update(global::Terraria.GameContent.UI.States.UICharacterCreation self, global::Microsoft.Xna.Framework.GameTime gameTime);

        /// <summary>
        /// Self only. The picker state to refresh is read from the screen, not passed in.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateColorPickers(global::Terraria.GameContent.UI.States.UICharacterCreation self);

        /// <summary>
        /// It uses the click parameter list despite its Update prefix. It therefore cannot be
        /// swapped with the self-only Update shapes around it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateDifficultyDescription(global::Terraria.GameContent.UI.States.UICharacterCreation self, global::Terraria.UI.UIMouseEvent evt, global::Terraria.UI.UIElement listeningElement);

        /// <summary>
        /// This takes an HSLSliderId and a float value, pairing in shape with GetHSLSliderPosition,
        /// which returns a float for an id.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateHSLValue(global::Terraria.GameContent.UI.States.UICharacterCreation self, global::Terraria.GameContent.UI.States.UICharacterCreation.HSLSliderId id, float value);

        /// <summary>
        /// This is the first of three self-only HSL update shapes. Which component it concerns is
        /// carried only by the type name.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateHSL_H(global::Terraria.GameContent.UI.States.UICharacterCreation self);

        /// <summary>
        /// This has the same parameter list as the H and S variants.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateHSL_L(global::Terraria.GameContent.UI.States.UICharacterCreation self);

        /// <summary>
        /// The same self-only shape as the H and L variants.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateHSL_S(global::Terraria.GameContent.UI.States.UICharacterCreation self);

        /// <summary>
        /// This takes a UIElement element. Nothing in the signature limits which element may be
        /// passed.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateHelpGlyphs(global::Terraria.GameContent.UI.States.UICharacterCreation self, global::Terraria.UI.UIElement element);

        /// <summary>
        /// This takes a Color by value, like ApplyPendingColor, so the callee works on a copy of
        /// the caller's color.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateHexText(global::Terraria.GameContent.UI.States.UICharacterCreation self, global::Microsoft.Xna.Framework.Color pendingColor);

        /// <summary>
        /// Self only. Preview contents have to be derived from the screen's state.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdatePreviewItems(global::Terraria.GameContent.UI.States.UICharacterCreation self);

        /// <summary>
        /// Self only, with no gender value passed, so the selection is read rather than supplied.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateSelectedGender(global::Terraria.GameContent.UI.States.UICharacterCreation self);

        /// <summary>
        /// Self only, the last of the orig_ shapes. Its matching hook_ type closes the next group.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Update_VoiceIconColor(global::Terraria.GameContent.UI.States.UICharacterCreation self);
        #endregion

        /// <summary>
        /// The handler gets only orig, so whether the type's original static setup runs depends on
        /// the handler invoking it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);

        /// <summary>
        /// orig comes first, then the screen and player. If a handler reads fields of self before
        /// invoking orig, it sees them before the original constructor body has assigned them.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.UI.States.UICharacterCreation self, global::Terraria.Player player);

        /// <summary>
        /// This repeats the double-underscore naming of its orig_ type. The first parameter is that
        /// orig__ delegate, followed by self and affectedElement.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook__clothingStylesCategoryButton_OnUpdate(orig__clothingStylesCategoryButton_OnUpdate orig, global::Terraria.GameContent.UI.States.UICharacterCreation self, global::Terraria.UI.UIElement affectedElement);

        /// <summary>
        /// orig, then self and affectedElement. A handler can pass a different element on to orig,
        /// and the original then acts on that one.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_voiceIcon_OnUpdate(orig_voiceIcon_OnUpdate orig, global::Terraria.GameContent.UI.States.UICharacterCreation self, global::Terraria.UI.UIElement affectedElement);

        /// <summary>
        /// This has the same layout as the voice-icon hook, with its own orig type first.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_voiceNumber_OnUpdate(orig_voiceNumber_OnUpdate orig, global::Terraria.GameContent.UI.States.UICharacterCreation self, global::Terraria.UI.UIElement affectedElement);

        /// <summary>
        /// The handler receives orig plus the click arguments. Calling orig with those arguments
        /// unchanged reproduces the original call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Click_CopyPlayerTemplate(orig_Click_CopyPlayerTemplate orig, global::Terraria.GameContent.UI.States.UICharacterCreation self, global::Terraria.UI.UIMouseEvent evt, global::Terraria.UI.UIElement listeningElement);

        /// <summary>
        /// This is the click-based go-back hook. The separate hook_GoBack further down wraps a
        /// shape with no arguments at all.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Click_GoBack(orig_Click_GoBack orig, global::Terraria.GameContent.UI.States.UICharacterCreation self, global::Terraria.UI.UIMouseEvent evt, global::Terraria.UI.UIElement listeningElement);

        /// <summary>
        /// orig first, then the three click arguments, matching orig_Click_HairStyles in the same
        /// order.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Click_HairStyles(orig_Click_HairStyles orig, global::Terraria.GameContent.UI.States.UICharacterCreation self, global::Terraria.UI.UIMouseEvent evt, global::Terraria.UI.UIElement listeningElement);

        /// <summary>
        /// This follows the same pattern as the other click hooks, with orig_Click_Naming as its
        /// first parameter.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Click_Naming(orig_Click_Naming orig, global::Terraria.GameContent.UI.States.UICharacterCreation self, global::Terraria.UI.UIMouseEvent evt, global::Terraria.UI.UIElement listeningElement);

        /// <summary>
        /// This wraps the naming-and-creating click, and orig_Click_NamingAndCreating comes first.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Click_NamingAndCreating(orig_Click_NamingAndCreating orig, global::Terraria.GameContent.UI.States.UICharacterCreation self, global::Terraria.UI.UIMouseEvent evt, global::Terraria.UI.UIElement listeningElement);

        /// <summary>
        /// The paste-hex click hook has the standard click-hook layout.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Click_PasteHex(orig_Click_PasteHex orig, global::Terraria.GameContent.UI.States.UICharacterCreation self, global::Terraria.UI.UIMouseEvent evt, global::Terraria.UI.UIElement listeningElement);

        /// <summary>
        /// This wraps orig_Click_PastePlayerTemplate with the same click arguments after it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Click_PastePlayerTemplate(orig_Click_PastePlayerTemplate orig, global::Terraria.GameContent.UI.States.UICharacterCreation self, global::Terraria.UI.UIMouseEvent evt, global::Terraria.UI.UIElement listeningElement);

        /// <summary>
        /// A handler that never calls orig here replaces the randomize click entirely, because
        /// nothing else is passed through.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Click_RandomizePlayer(orig_Click_RandomizePlayer orig, global::Terraria.GameContent.UI.States.UICharacterCreation self, global::Terraria.UI.UIMouseEvent evt, global::Terraria.UI.UIElement listeningElement);

        /// <summary>
        /// This has the same layout as the full randomize hook, with its own orig type first.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Click_RandomizeSingleColor(orig_Click_RandomizeSingleColor orig, global::Terraria.GameContent.UI.States.UICharacterCreation self, global::Terraria.UI.UIMouseEvent evt, global::Terraria.UI.UIElement listeningElement);

        /// <summary>
        /// This wraps the back-cycling click; orig must be orig_Click_VoiceCycleBack, not the
        /// forward type.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Click_VoiceCycleBack(orig_Click_VoiceCycleBack orig, global::Terraria.GameContent.UI.States.UICharacterCreation self, global::Terraria.UI.UIMouseEvent evt, global::Terraria.UI.UIElement listeningElement);

        /// <summary>
        /// The forward counterpart, which takes orig_Click_VoiceCycleForward.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Click_VoiceCycleForward(orig_Click_VoiceCycleForward orig, global::Terraria.GameContent.UI.States.UICharacterCreation self, global::Terraria.UI.UIMouseEvent evt, global::Terraria.UI.UIElement listeningElement);

        /// <summary>
        /// The voice-pitch click hook, with orig and then the click arguments.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Click_VoicePitch(orig_Click_VoicePitch orig, global::Terraria.GameContent.UI.States.UICharacterCreation self, global::Terraria.UI.UIMouseEvent evt, global::Terraria.UI.UIElement listeningElement);

        /// <summary>
        /// The voice-play click hook, with the same parameter layout.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Click_VoicePlay(orig_Click_VoicePlay orig, global::Terraria.GameContent.UI.States.UICharacterCreation self, global::Terraria.UI.UIMouseEvent evt, global::Terraria.UI.UIElement listeningElement);
        /// <summary>
        /// A handler must return a UIColoredImageButton on every path, either the one orig produced
        /// or another. Whatever is returned is what the caller receives.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.GameContent.UI.Elements.UIColoredImageButton hook_CreateColorPicker(orig_CreateColorPicker orig, global::Terraria.GameContent.UI.States.UICharacterCreation self, global::Terraria.GameContent.UI.States.UICharacterCreation.CategoryId id, string texturePath, float xPositionStart, float xPositionPerId);
        /// <summary>
        /// This returns a UIColoredSlider, so a handler can adjust the slider orig returns before
        /// handing it back.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.GameContent.UI.Elements.UIColoredSlider hook_CreateHSLSlider(orig_CreateHSLSlider orig, global::Terraria.GameContent.UI.States.UICharacterCreation self, global::Terraria.GameContent.UI.States.UICharacterCreation.HSLSliderId id);

        /// <summary>
        /// This has the same return and arguments as hook_CreateHSLSlider but takes
        /// orig_CreateHSLSliderButtonBase, so the two handlers are not interchangeable.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.GameContent.UI.Elements.UIColoredSlider hook_CreateHSLSliderButtonBase(orig_CreateHSLSliderButtonBase orig, global::Terraria.GameContent.UI.States.UICharacterCreation self, global::Terraria.GameContent.UI.States.UICharacterCreation.HSLSliderId id);

        /// <summary>
        /// It mirrors hook_CreateColorPicker, with all four value arguments after orig and self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.GameContent.UI.Elements.UIColoredImageButton hook_CreatePickerWithoutClick(orig_CreatePickerWithoutClick orig, global::Terraria.GameContent.UI.States.UICharacterCreation self, global::Terraria.GameContent.UI.States.UICharacterCreation.CategoryId id, string texturePath, float xPositionStart, float xPositionPerId);

        /// <summary>
        /// orig, self and the SpriteBatch. Work done before or after invoking orig happens on that
        /// same batch object.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Draw(orig_Draw orig, global::Terraria.GameContent.UI.States.UICharacterCreation self, global::Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch);

        /// <summary>
        /// This is the first of seven EquipArmor hooks. Each takes its own orig type, so
        /// registering a handler against the wrong one will not compile.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_EquipArmorFormal(orig_EquipArmorFormal orig, global::Terraria.GameContent.UI.States.UICharacterCreation self, global::Terraria.UI.UIMouseEvent evt, global::Terraria.UI.UIElement listeningElement);

        /// <summary>
        /// This has the standard click-hook layout.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_EquipArmorFuneral(orig_EquipArmorFuneral orig, global::Terraria.GameContent.UI.States.UICharacterCreation self, global::Terraria.UI.UIMouseEvent evt, global::Terraria.UI.UIElement listeningElement);

        /// <summary>
        /// This has the standard click-hook layout.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_EquipArmorGold(orig_EquipArmorGold orig, global::Terraria.GameContent.UI.States.UICharacterCreation self, global::Terraria.UI.UIMouseEvent evt, global::Terraria.UI.UIElement listeningElement);

        /// <summary>
        /// This has the standard click-hook layout.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_EquipArmorHallowed(orig_EquipArmorHallowed orig, global::Terraria.GameContent.UI.States.UICharacterCreation self, global::Terraria.UI.UIMouseEvent evt, global::Terraria.UI.UIElement listeningElement);

        /// <summary>
        /// This has the standard click-hook layout.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_EquipArmorNone(orig_EquipArmorNone orig, global::Terraria.GameContent.UI.States.UICharacterCreation self, global::Terraria.UI.UIMouseEvent evt, global::Terraria.UI.UIElement listeningElement);

        /// <summary>
        /// This has the standard click-hook layout.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_EquipArmorSilver(orig_EquipArmorSilver orig, global::Terraria.GameContent.UI.States.UICharacterCreation self, global::Terraria.UI.UIMouseEvent evt, global::Terraria.UI.UIElement listeningElement);

        /// <summary>
        /// The last EquipArmor hook, with the same layout as the rest.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_EquipArmorSwimming(orig_EquipArmorSwimming orig, global::Terraria.GameContent.UI.States.UICharacterCreation self, global::Terraria.UI.UIMouseEvent evt, global::Terraria.UI.UIElement listeningElement);

        /// <summary>
        /// The mouse-out hook, with orig and then the click-shaped arguments.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FadedMouseOut(orig_FadedMouseOut orig, global::Terraria.GameContent.UI.States.UICharacterCreation self, global::Terraria.UI.UIMouseEvent evt, global::Terraria.UI.UIElement listeningElement);

        /// <summary>
        /// The mouse-over hook, the same as mouse-out but with its own orig type.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FadedMouseOver(orig_FadedMouseOver orig, global::Terraria.GameContent.UI.States.UICharacterCreation self, global::Terraria.UI.UIMouseEvent evt, global::Terraria.UI.UIElement listeningElement);

        /// <summary>
        /// Only orig and self, so the handler's only way to influence the original is through state
        /// on self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FinishCreatingCharacter(orig_FinishCreatingCharacter orig, global::Terraria.GameContent.UI.States.UICharacterCreation self);

        /// <summary>
        /// This returns a UILinkPoint. A handler can change ptid or snap before calling orig, or
        /// replace the link point orig returns.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.UI.Gamepad.UILinkPoint hook_GetAndSet(orig_GetAndSet orig, global::Terraria.GameContent.UI.States.UICharacterCreation self, int ptid, global::Terraria.UI.SnapPoint snap);

        /// <summary>
        /// This returns a Color for an id and position. A handler can clamp pointAt before passing
        /// it to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Color hook_GetHSLSliderColorAt(orig_GetHSLSliderColorAt orig, global::Terraria.GameContent.UI.States.UICharacterCreation self, global::Terraria.GameContent.UI.States.UICharacterCreation.HSLSliderId id, float pointAt);

        /// <summary>
        /// A float comes back, and a handler may rescale or override what orig reports for the
        /// given id.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_GetHSLSliderPosition(orig_GetHSLSliderPosition orig, global::Terraria.GameContent.UI.States.UICharacterCreation self, global::Terraria.GameContent.UI.States.UICharacterCreation.HSLSliderId id);

        /// <summary>
        /// Because hsl is an out parameter here as well, every normal return must assign it.
        /// Passing it straight through to orig as out hsl satisfies that rule.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_GetHexColor(orig_GetHexColor orig, global::Terraria.GameContent.UI.States.UICharacterCreation self, string hexString, out global::Microsoft.Xna.Framework.Vector3 hsl);

        /// <summary>
        /// This has no self, only orig and the Color. A handler works from the color alone.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_GetHexText(orig_GetHexText orig, global::Microsoft.Xna.Framework.Color pendingColor);

        /// <summary>
        /// This returns a float, and whatever the handler returns replaces the original value for
        /// its caller.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_GetPitchSlider(orig_GetPitchSlider orig, global::Terraria.GameContent.UI.States.UICharacterCreation self);

        /// <summary>
        /// A string comes back, either orig's result or another the handler builds.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_GetPlayerTemplateValues(orig_GetPlayerTemplateValues orig, global::Terraria.GameContent.UI.States.UICharacterCreation self);

        /// <summary>
        /// Only orig is passed in, with no self. A handler can return orig's vector or a different
        /// Vector3.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Vector3 hook_GetRandomColorVector(orig_GetRandomColorVector orig);

        /// <summary>
        /// orig, self and a float x, returning a Color. The handler can remap x before calling
        /// orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Color hook_GetVoicePitchColorAt(orig_GetVoicePitchColorAt orig, global::Terraria.GameContent.UI.States.UICharacterCreation self, float x);

        /// <summary>
        /// Only orig is passed in, matching the argument-less orig_GoBack.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GoBack(orig_GoBack orig);

        /// <summary>
        /// orig and self only.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_HandleBackButtonUsage(orig_HandleBackButtonUsage orig, global::Terraria.GameContent.UI.States.UICharacterCreation self);

        /// <summary>
        /// A handler can add elements to outerContainer before or after invoking orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_MakeBackAndCreatebuttons(orig_MakeBackAndCreatebuttons orig, global::Terraria.GameContent.UI.States.UICharacterCreation self, global::Terraria.UI.UIElement outerContainer);

        /// <summary>
        /// This wraps the category-bar builder, with its container passed after self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_MakeCategoriesBar(orig_MakeCategoriesBar orig, global::Terraria.GameContent.UI.States.UICharacterCreation self, global::Terraria.UI.UIElement categoryContainer);

        /// <summary>
        /// The container here is typed as UIPanel, matching orig_MakeCharPreview.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_MakeCharPreview(orig_MakeCharPreview orig, global::Terraria.GameContent.UI.States.UICharacterCreation self, global::Terraria.GameContent.UI.Elements.UIPanel container);

        /// <summary>
        /// orig, self and middleInnerPanel, in the same order as its orig_ type.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_MakeClothStylesMenu(orig_MakeClothStylesMenu orig, global::Terraria.GameContent.UI.States.UICharacterCreation self, global::Terraria.UI.UIElement middleInnerPanel);

        /// <summary>
        /// This wraps the HSL menu builder, with parentContainer last.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_MakeHSLMenu(orig_MakeHSLMenu orig, global::Terraria.GameContent.UI.States.UICharacterCreation self, global::Terraria.UI.UIElement parentContainer);

        /// <summary>
        /// This wraps the hairstyles menu builder.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_MakeHairstylesMenu(orig_MakeHairstylesMenu orig, global::Terraria.GameContent.UI.States.UICharacterCreation self, global::Terraria.UI.UIElement middleInnerPanel);

        /// <summary>
        /// This wraps the info menu builder, with the same parameters as the HSL menu hook.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_MakeInfoMenu(orig_MakeInfoMenu orig, global::Terraria.GameContent.UI.States.UICharacterCreation self, global::Terraria.UI.UIElement parentContainer);

        /// <summary>
        /// orig and self only.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_MoveToVisuallyClosestPoint(orig_MoveToVisuallyClosestPoint orig, global::Terraria.GameContent.UI.States.UICharacterCreation self);

        /// <summary>
        /// orig and self only, with no name argument.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnCanceledNaming(orig_OnCanceledNaming orig, global::Terraria.GameContent.UI.States.UICharacterCreation self);

        /// <summary>
        /// A handler can change name before calling orig, and the original then receives the
        /// changed string.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnFinishedNaming(orig_OnFinishedNaming orig, global::Terraria.GameContent.UI.States.UICharacterCreation self, string name);

        /// <summary>
        /// This has the same layout as hook_OnFinishedNaming, with its own orig type.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnFinishedNamingAndCreating(orig_OnFinishedNamingAndCreating orig, global::Terraria.GameContent.UI.States.UICharacterCreation self, string name);

        /// <summary>
        /// orig and self only.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_PitchChanged(orig_PitchChanged orig, global::Terraria.GameContent.UI.States.UICharacterCreation self);

        /// <summary>
        /// orig, self and affectedElement, the same layout as the OnUpdate hooks at the top.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_PitchSliderUpdate(orig_PitchSliderUpdate orig, global::Terraria.GameContent.UI.States.UICharacterCreation self, global::Terraria.UI.UIElement affectedElement);

        /// <summary>
        /// orig and self only.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_PlayVoicePreview(orig_PlayVoicePreview orig, global::Terraria.GameContent.UI.States.UICharacterCreation self);

        /// <summary>
        /// This returns a bool, so a handler can force a match or a miss by returning a value
        /// without calling orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_PointWithName(orig_PointWithName orig, global::Terraria.GameContent.UI.States.UICharacterCreation self, global::Terraria.UI.SnapPoint a, string comp);

        /// <summary>
        /// orig and self only.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_PreparePreview_ClothStyle(orig_PreparePreview_ClothStyle orig, global::Terraria.GameContent.UI.States.UICharacterCreation self);

        /// <summary>
        /// orig and self only, separate from the cloth-style preview hook.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_PreparePreview_Main(orig_PreparePreview_Main orig, global::Terraria.GameContent.UI.States.UICharacterCreation self);
        /// <summary>
        /// This has the click-hook layout even though the name lacks Click_.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RecordThatHairWasSelected(orig_RecordThatHairWasSelected orig, global::Terraria.GameContent.UI.States.UICharacterCreation self, global::Terraria.UI.UIMouseEvent evt, global::Terraria.UI.UIElement listeningElement);

        /// <summary>
        /// A handler can transform pitchSliderValue before orig, transform the returned float after
        /// it, or both.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_RemapPitchSliderKnob(orig_RemapPitchSliderKnob orig, global::Terraria.GameContent.UI.States.UICharacterCreation self, float pitchSliderValue);

        /// <summary>
        /// orig and a Color, with no self, and the return is a Vector3.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Vector3 hook_RgbToScaledHsl(orig_RgbToScaledHsl orig, global::Microsoft.Xna.Framework.Color color);

        /// <summary>
        /// This wraps the Vector3 overload; the suffix keeps it apart from the three-float hook
        /// that follows.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Color hook_ScaledHslToRgb_Vector3(orig_ScaledHslToRgb_Vector3 orig, global::Microsoft.Xna.Framework.Vector3 hsl);

        /// <summary>
        /// The three floats come after orig in hue, saturation, luminosity order and must be passed
        /// on in that order.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Color hook_ScaledHslToRgb_float_float_float(orig_ScaledHslToRgb_float_float_float orig, float hue, float saturation, float luminosity);

        /// <summary>
        /// A handler sees the CategoryId selection before orig and may substitute another value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SelectColorPicker(orig_SelectColorPicker orig, global::Terraria.GameContent.UI.States.UICharacterCreation self, global::Terraria.GameContent.UI.States.UICharacterCreation.CategoryId selection);

        /// <summary>
        /// orig and self only.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetPitchSlider_GamePad(orig_SetPitchSlider_GamePad orig, global::Terraria.GameContent.UI.States.UICharacterCreation self);

        /// <summary>
        /// A handler can scale or clamp amount before passing it to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetPitchSlider_Keyboard(orig_SetPitchSlider_Keyboard orig, global::Terraria.GameContent.UI.States.UICharacterCreation self, float amount);

        /// <summary>
        /// orig, self and the SpriteBatch, the same as hook_Draw apart from the orig type.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetupGamepadPoints(orig_SetupGamepadPoints orig, global::Terraria.GameContent.UI.States.UICharacterCreation self, global::Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch);

        /// <summary>
        /// orig and self only.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetupPlayerStatsAndInventoryBasedOnDifficulty(orig_SetupPlayerStatsAndInventoryBasedOnDifficulty orig, global::Terraria.GameContent.UI.States.UICharacterCreation self);

        /// <summary>
        /// This returns an int. Whatever the handler returns reaches the caller in place of orig's
        /// result.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_SortPoints(orig_SortPoints orig, global::Terraria.GameContent.UI.States.UICharacterCreation self, global::Terraria.UI.SnapPoint a, global::Terraria.UI.SnapPoint b);

        /// <summary>
        /// orig and self only, with no result to report.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_TryAutoAssigningHair(orig_TryAutoAssigningHair orig, global::Terraria.GameContent.UI.States.UICharacterCreation self);

        /// <summary>
        /// orig and self only.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_TryChangingVoice(orig_TryChangingVoice orig, global::Terraria.GameContent.UI.States.UICharacterCreation self);

        /// <summary>
        /// A handler can change direction, for example flip its sign, before invoking orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_TryMovingCategory(orig_TryMovingCategory orig, global::Terraria.GameContent.UI.States.UICharacterCreation self, int direction);

        /// <summary>
        /// orig and self only.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UnselectAllCategories(orig_UnselectAllCategories orig, global::Terraria.GameContent.UI.States.UICharacterCreation self);

        /// <summary>
        /// This passes the frame's GameTime after self, and skipping orig also skips the original
        /// update for that frame.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::Terraria.GameContent.UI.States.UICharacterCreation self, global::Microsoft.Xna.Framework.GameTime gameTime);

        /// <summary>
        /// orig and self only.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateColorPickers(orig_UpdateColorPickers orig, global::Terraria.GameContent.UI.States.UICharacterCreation self);

        /// <summary>
        /// Click-hook layout, despite the Update prefix.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateDifficultyDescription(orig_UpdateDifficultyDescription orig, global::Terraria.GameContent.UI.States.UICharacterCreation self, global::Terraria.UI.UIMouseEvent evt, global::Terraria.UI.UIElement listeningElement);

        /// <summary>
        /// A handler can alter value or id before calling orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateHSLValue(orig_UpdateHSLValue orig, global::Terraria.GameContent.UI.States.UICharacterCreation self, global::Terraria.GameContent.UI.States.UICharacterCreation.HSLSliderId id, float value);

        /// <summary>
        /// orig and self only.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateHSL_H(orig_UpdateHSL_H orig, global::Terraria.GameContent.UI.States.UICharacterCreation self);

        /// <summary>
        /// orig and self only.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateHSL_L(orig_UpdateHSL_L orig, global::Terraria.GameContent.UI.States.UICharacterCreation self);

        /// <summary>
        /// orig and self only.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateHSL_S(orig_UpdateHSL_S orig, global::Terraria.GameContent.UI.States.UICharacterCreation self);

        /// <summary>
        /// orig, self and the UIElement to act on.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateHelpGlyphs(orig_UpdateHelpGlyphs orig, global::Terraria.GameContent.UI.States.UICharacterCreation self, global::Terraria.UI.UIElement element);

        /// <summary>
        /// The Color arrives by value, so changes the handler makes affect only what it passes to
        /// orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateHexText(orig_UpdateHexText orig, global::Terraria.GameContent.UI.States.UICharacterCreation self, global::Microsoft.Xna.Framework.Color pendingColor);

        /// <summary>
        /// orig and self only.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdatePreviewItems(orig_UpdatePreviewItems orig, global::Terraria.GameContent.UI.States.UICharacterCreation self);

        /// <summary>
        /// orig and self only.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateSelectedGender(orig_UpdateSelectedGender orig, global::Terraria.GameContent.UI.States.UICharacterCreation self);

        /// <summary>
        /// orig and self only, the last hook_ type declared.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Update_VoiceIconColor(orig_Update_VoiceIconColor orig, global::Terraria.GameContent.UI.States.UICharacterCreation self);

        #region Delegates

        /// <summary>
        /// Takes the screen and returns a float, the same signature as orig_GetPitchSlider. fh and
        /// fn repeat it exactly.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float fb(global::Terraria.GameContent.UI.States.UICharacterCreation self);
        /// <summary>
        /// Takes the screen and a float and returns nothing, matching orig_SetPitchSlider_Keyboard.
        /// fj and fp repeat it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void fd(global::Terraria.GameContent.UI.States.UICharacterCreation self, float x);
        /// <summary>
        /// Takes the screen and a float and returns a Color, matching orig_GetVoicePitchColorAt. fl
        /// and fr repeat it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Color ff(global::Terraria.GameContent.UI.States.UICharacterCreation self, float x);
        /// <summary>
        /// Identical in signature to fb, but a separate type, so an existing fb instance can only
        /// be stored as fh through something like fh x = existingFb.Invoke.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float fh(global::Terraria.GameContent.UI.States.UICharacterCreation self);
        /// <summary>
        /// The same signature as fd, and the same conversion rule applies.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void fj(global::Terraria.GameContent.UI.States.UICharacterCreation self, float x);
        /// <summary>
        /// The same signature as ff.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Color fl(global::Terraria.GameContent.UI.States.UICharacterCreation self, float x);
        /// <summary>
        /// The third float-returning delegate, identical in shape to fb and fh.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float fn(global::Terraria.GameContent.UI.States.UICharacterCreation self);
        /// <summary>
        /// The third void float-taking delegate, identical to fd and fj.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void fp(global::Terraria.GameContent.UI.States.UICharacterCreation self, float x);
        /// <summary>
        /// The third Color-returning delegate, identical to ff and fl.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Color fr(global::Terraria.GameContent.UI.States.UICharacterCreation self, float x);
        #endregion
    }
}
#pragma warning restore CS0108 // Member hides inherited member; missing new keyword
#pragma warning restore CS0626
