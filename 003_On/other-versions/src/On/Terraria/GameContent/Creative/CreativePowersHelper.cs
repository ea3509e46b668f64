/*
 * Declares paired delegate types that give the shape of a handler wrapping each listed member of
 * the game's CreativePowersHelper and of its nested CreativePowerIconLocations. In each pair, the
 * orig_ delegate has the wrapped member's parameters and return type. The hook_ delegate takes an
 * orig_ instance first, then those same parameters, and returns the same type. A handler of a
 * hook_ shape reaches the wrapped member only by invoking the orig it is handed. It can therefore
 * run code before or after that call, change the arguments, replace the result, or skip the call.
 * The types hold no state and impose no call order.
 */
using System;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using MonoMod.RuntimeDetour;
using Terraria.GameContent.Creative;
using Terraria.GameContent.UI.Elements;
using Terraria.ID;
using Terraria.Localization;
using Terraria.Social;
using Terraria.UI;
using ReLogic.Content;
 
namespace On.Terraria.GameContent.Creative {
    /// <summary>
    /// This static class has the same name as the game class it covers, so references to the game's
    /// class below are written with global::. Inside this namespace a bare Terraria would resolve
    /// to On.Terraria, because name lookup walks outward through the enclosing namespaces.
    /// </summary>
    public static class CreativePowersHelper {
        /// <summary>
        /// The nested class gives the nested game type's delegates their own scope. Its hook_cctor
        /// and hook_ctor therefore do not clash with the same-named pair declared on the outer
        /// class further down.
        /// </summary>
        public static class CreativePowerIconLocations {
            /// <summary>
            /// EditorBrowsable(Never) hides these delegates from code completion, but they stay
            /// public and usable. This pair carries no instance and no result, so a handler can
            /// only choose whether, and when, to invoke orig.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_cctor(orig_cctor orig);
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_cctor();
            /// <summary>
            /// The instance being constructed arrives as self. A handler that never invokes orig
            /// leaves that object without the wrapped constructor's work.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.Creative.CreativePowersHelper.CreativePowerIconLocations self);
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Terraria.GameContent.Creative.CreativePowersHelper.CreativePowerIconLocations self);
        }
        /// <summary>
        /// originalText is passed by ref, so the string left in that variable, by the handler or by
        /// orig, is what the caller sees afterward. For example, a handler can call orig(ref
        /// originalText, descriptionKey) and then append to originalText.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AddDescriptionIfNeeded(orig_AddDescriptionIfNeeded orig, ref string originalText, string descriptionKey);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AddDescriptionIfNeeded(ref string originalText, string descriptionKey);

        /// <summary>
        /// Here the power comes first and the ref text second, whereas the description and unlock
        /// pairs put the ref text first. The hook must keep this order to forward to orig.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AddPermissionTextIfNeeded(orig_AddPermissionTextIfNeeded orig, global::Terraria.GameContent.Creative.ICreativePower power, ref string originalText);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AddPermissionTextIfNeeded(global::Terraria.GameContent.Creative.ICreativePower power,  ref string originalText);
        
        /// <summary>
        /// needed is an ordinary bool, so a handler can invoke orig with a different value from the
        /// one it received.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AddUnlockTextIfNeeded(orig_AddUnlockTextIfNeeded orig, ref string originalText, bool needed, string descriptionKey);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AddUnlockTextIfNeeded(ref string originalText, bool needed, string descriptionKey);
        
        /// <summary>
        /// The result is the button that orig builds. A handler can return that instance after
        /// adjusting it, or return another GroupOptionButton&lt;bool&gt;.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate GroupOptionButton<bool> hook_CreateSimpleButton(orig_CreateSimpleButton orig, CreativePowerUIElementRequestInfo info);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate GroupOptionButton<bool> orig_CreateSimpleButton(CreativePowerUIElementRequestInfo info);
        
        /// <summary>
        /// The three callbacks pass through as delegates. A handler can wrap them, for example by
        /// handing orig a SetValueKeyboardMethod that inspects the float before forwarding it to
        /// the received one.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate UIVerticalSlider hook_CreateSlider(orig_CreateSlider orig, Func<float> GetSliderValueMethod, Action<float> SetValueKeyboardMethod, Action SetValueGamepadMethod);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate UIVerticalSlider orig_CreateSlider(Func<float> GetSliderValueMethod, Action<float> SetValueKeyboardMethod, Action SetValueGamepadMethod);
        
        /// <summary>
        /// This pair has the same parameter and return types as the simple-button pair, so one
        /// handler body fits both.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate GroupOptionButton<bool> hook_CreateToggleButton(orig_CreateToggleButton orig, CreativePowerUIElementRequestInfo info);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate GroupOptionButton<bool> orig_CreateToggleButton(CreativePowerUIElementRequestInfo info);
        
        /// <summary>
        /// Point is a value type, so changing iconLocation inside a handler affects only the
        /// argument given to orig, not the caller's copy.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate UIImageFramed hook_GetIconImage(orig_GetIconImage orig, Point iconLocation);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate UIImageFramed orig_GetIconImage(Point iconLocation);
        
        /// <summary>
        /// A handler can pass orig a different path to request another texture, or return its own
        /// Asset&lt;Texture2D&gt; without calling orig.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate Asset<Texture2D> hook_GetPowerIconAsset(orig_GetPowerIconAsset orig, string path);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate Asset<Texture2D> orig_GetPowerIconAsset(string path);
        
        /// <summary>
        /// A handler can return orig's answer, or decide the bool itself for a given power and
        /// playerIndex without invoking orig.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsAvailableForPlayer(orig_IsAvailableForPlayer orig, global::Terraria.GameContent.Creative.ICreativePower power, int playerIndex);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsAvailableForPlayer(global::Terraria.GameContent.Creative.ICreativePower power, int playerIndex);
        
        /// <summary>
        /// This pair takes the button as a general UIElement, while the Internal pair below takes
        /// an IGroupOptionButton. Both carry the power and the selected colour.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateUnlockStateByPower(orig_UpdateUnlockStateByPower orig, global::Terraria.GameContent.Creative.ICreativePower power, UIElement button, Color colorWhenSelected);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateUnlockStateByPower(global::Terraria.GameContent.Creative.ICreativePower power,  UIElement button, Color colorWhenSelected);
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateUnlockStateByPowerInternal(orig_UpdateUnlockStateByPowerInternal orig, global::Terraria.GameContent.Creative.ICreativePower power, Color colorWhenSelected, IGroupOptionButton asButton);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateUnlockStateByPowerInternal(global::Terraria.GameContent.Creative.ICreativePower power,  Color colorWhenSelected, IGroupOptionButton asButton);
        
        /// <summary>
        /// There is no result, so a handler's whole effect lies in what it does with
        /// affectedElement around the orig call.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateUseMouseInterface(orig_UpdateUseMouseInterface orig, UIElement affectedElement);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateUseMouseInterface(UIElement affectedElement);
        /// <summary>
        /// This is the outer class's pair; the enclosing class keeps it distinct from the nested
        /// pair above.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.Creative.CreativePowersHelper self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.GameContent.Creative.CreativePowersHelper self);
    }
}
