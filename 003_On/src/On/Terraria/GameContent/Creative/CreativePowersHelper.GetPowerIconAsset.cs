/*
 * Exposes static methods of Terraria's CreativePowersHelper as static events so that handlers can
 * wrap those methods at run time. Adding a handler finds the target method by reflection, matching
 * its name, static binding and exact parameter types, then passes that method and the handler to
 * MonoMod's HookEndpointManager. Removing a handler repeats the same lookup. Every hook delegate
 * takes the matching orig delegate first and then the target's own parameters, so a handler can
 * call orig to continue, change the arguments, or return something else. No state is kept in this
 * class, because the handler chain is held by HookEndpointManager.
 */
#pragma warning disable CS0067
#pragma warning disable CS1591

using System;
using System.ComponentModel;
using MonoMod.RuntimeDetour.HookGen;

namespace On.Terraria.GameContent.Creative {
    /// <summary>
    /// The class repeats the target's namespace and name under On, so code inside it writes
    /// global:: before target types. Without that prefix, a name such as Terraria would resolve to
    /// On.Terraria and the reflection lookups would point at this class instead of the game class.
    /// </summary>
    public static class CreativePowersHelper {
        #region Hooks
        /// <summary>
        /// An orig delegate has the same signature as the target method. A handler calls the orig
        /// it receives to run the next handler in the chain, or the method's own body if no other
        /// handler remains. EditorBrowsable(Never) keeps these plumbing delegates out of
        /// IntelliSense.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::ReLogic.Content.Asset<global::Microsoft.Xna.Framework.Graphics.Texture2D> orig_GetPowerIconAsset(string path);
        /// <summary>
        /// A hook delegate is the shape a subscriber writes: the orig continuation first, then the
        /// target's parameters unchanged, and the same return type as the target.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::ReLogic.Content.Asset<global::Microsoft.Xna.Framework.Graphics.Texture2D> hook_GetPowerIconAsset(orig_GetPowerIconAsset orig, string path);
        /// <summary>
        /// Subscribing with += runs the add accessor and unsubscribing with -= runs the remove
        /// accessor. The event has no backing field, so there is no list of handlers in this class.
        /// </summary>
        public static event hook_GetPowerIconAsset GetPowerIconAsset {
            // The binding flags combine Static with both Public and NonPublic, so a private static
            // helper is found as well as a public one. The null binder and null modifiers leave
            // overload selection to the type array alone: here a single string parameter.
            // GetMethod returns null when no static method with that name and those exact types
            // exists.
            add => HookEndpointManager.Add<hook_GetPowerIconAsset>(typeof(global::Terraria.GameContent.Creative.CreativePowersHelper).GetMethod("GetPowerIconAsset", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(string)}, null), value);
            // Removal runs the same lookup as add, so a handler is detached from the same method
            // it was attached to. The query must stay identical to the one in add for the two
            // accessors to agree.
            remove => HookEndpointManager.Remove<hook_GetPowerIconAsset>(typeof(global::Terraria.GameContent.Creative.CreativePowersHelper).GetMethod("GetPowerIconAsset", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(string)}, null), value);
        }

        /// <summary>
        /// The target takes an XNA Framework Point, and this orig delegate mirrors that, so a
        /// handler can pass a different icon location to orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Terraria.GameContent.UI.Elements.UIImageFramed orig_GetIconImage(global::Microsoft.Xna.Framework.Point iconLocation);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Terraria.GameContent.UI.Elements.UIImageFramed hook_GetIconImage(orig_GetIconImage orig, global::Microsoft.Xna.Framework.Point iconLocation);
        /// <summary>
        /// A GetIconImage handler can return the UIImageFramed that orig builds, change it first,
        /// or build its own without calling orig.
        /// </summary>
        public static event hook_GetIconImage GetIconImage {
            // The type array names Microsoft.Xna.Framework.Point exactly, because reflection
            // matches declared parameter types and would not accept any other type here.
            add => HookEndpointManager.Add<hook_GetIconImage>(typeof(global::Terraria.GameContent.Creative.CreativePowersHelper).GetMethod("GetIconImage", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(global::Microsoft.Xna.Framework.Point)}, null), value);
            remove => HookEndpointManager.Remove<hook_GetIconImage>(typeof(global::Terraria.GameContent.Creative.CreativePowersHelper).GetMethod("GetIconImage", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(global::Microsoft.Xna.Framework.Point)}, null), value);
        }

        /// <summary>
        /// CreateToggleButton and CreateSimpleButton have the same signature, so their delegates
        /// differ only in name.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Terraria.GameContent.UI.Elements.GroupOptionButton<bool> orig_CreateToggleButton(global::Terraria.GameContent.Creative.CreativePowerUIElementRequestInfo info);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Terraria.GameContent.UI.Elements.GroupOptionButton<bool> hook_CreateToggleButton(orig_CreateToggleButton orig, global::Terraria.GameContent.Creative.CreativePowerUIElementRequestInfo info);
        public static event hook_CreateToggleButton CreateToggleButton {
            // The lookup tells the two button methods apart only by the name string, because both
            // take one CreativePowerUIElementRequestInfo.
            add => HookEndpointManager.Add<hook_CreateToggleButton>(typeof(global::Terraria.GameContent.Creative.CreativePowersHelper).GetMethod("CreateToggleButton", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(global::Terraria.GameContent.Creative.CreativePowerUIElementRequestInfo)}, null), value);
            remove => HookEndpointManager.Remove<hook_CreateToggleButton>(typeof(global::Terraria.GameContent.Creative.CreativePowersHelper).GetMethod("CreateToggleButton", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(global::Terraria.GameContent.Creative.CreativePowerUIElementRequestInfo)}, null), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Terraria.GameContent.UI.Elements.GroupOptionButton<bool> orig_CreateSimpleButton(global::Terraria.GameContent.Creative.CreativePowerUIElementRequestInfo info);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Terraria.GameContent.UI.Elements.GroupOptionButton<bool> hook_CreateSimpleButton(orig_CreateSimpleButton orig, global::Terraria.GameContent.Creative.CreativePowerUIElementRequestInfo info);
        /// <summary>
        /// A handler here receives the same info value the caller passed, and may pass a changed
        /// copy to orig.
        /// </summary>
        public static event hook_CreateSimpleButton CreateSimpleButton {
            add => HookEndpointManager.Add<hook_CreateSimpleButton>(typeof(global::Terraria.GameContent.Creative.CreativePowersHelper).GetMethod("CreateSimpleButton", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(global::Terraria.GameContent.Creative.CreativePowerUIElementRequestInfo)}, null), value);
            remove => HookEndpointManager.Remove<hook_CreateSimpleButton>(typeof(global::Terraria.GameContent.Creative.CreativePowersHelper).GetMethod("CreateSimpleButton", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(global::Terraria.GameContent.Creative.CreativePowerUIElementRequestInfo)}, null), value);
        }

        /// <summary>
        /// originalText is passed by ref, so orig can replace the caller's string. A handler may
        /// also assign it before or after calling orig, and the final value reaches the original
        /// caller.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_AddPermissionTextIfNeeded(global::Terraria.GameContent.Creative.ICreativePower power, ref string originalText);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AddPermissionTextIfNeeded(orig_AddPermissionTextIfNeeded orig, global::Terraria.GameContent.Creative.ICreativePower power, ref string originalText);
        public static event hook_AddPermissionTextIfNeeded AddPermissionTextIfNeeded {
            // For a ref string parameter, typeof(string).MakeByRefType() produces System.String&.
            // A plain typeof(string) at that position would not match a by-ref parameter, and
            // GetMethod would return null.
            add => HookEndpointManager.Add<hook_AddPermissionTextIfNeeded>(typeof(global::Terraria.GameContent.Creative.CreativePowersHelper).GetMethod("AddPermissionTextIfNeeded", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(global::Terraria.GameContent.Creative.ICreativePower), typeof(string).MakeByRefType()}, null), value);
            remove => HookEndpointManager.Remove<hook_AddPermissionTextIfNeeded>(typeof(global::Terraria.GameContent.Creative.CreativePowersHelper).GetMethod("AddPermissionTextIfNeeded", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(global::Terraria.GameContent.Creative.ICreativePower), typeof(string).MakeByRefType()}, null), value);
        }

        /// <summary>
        /// Here the ref text comes first and the key second, the reverse of the power-first order
        /// in AddPermissionTextIfNeeded.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_AddDescriptionIfNeeded(ref string originalText, string descriptionKey);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AddDescriptionIfNeeded(orig_AddDescriptionIfNeeded orig, ref string originalText, string descriptionKey);
        public static event hook_AddDescriptionIfNeeded AddDescriptionIfNeeded {
            // The types are matched position by position: {String&, String}. Swapping them to
            // {String, String&} would describe a different signature and find nothing.
            add => HookEndpointManager.Add<hook_AddDescriptionIfNeeded>(typeof(global::Terraria.GameContent.Creative.CreativePowersHelper).GetMethod("AddDescriptionIfNeeded", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(string).MakeByRefType(), typeof(string)}, null), value);
            remove => HookEndpointManager.Remove<hook_AddDescriptionIfNeeded>(typeof(global::Terraria.GameContent.Creative.CreativePowersHelper).GetMethod("AddDescriptionIfNeeded", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(string).MakeByRefType(), typeof(string)}, null), value);
        }

        /// <summary>
        /// The bool argument is passed through unchanged unless a handler swaps it. For example, a
        /// handler could call orig(ref originalText, false, descriptionKey) so that the original
        /// runs with needed set to false.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_AddUnlockTextIfNeeded(ref string originalText, bool needed, string descriptionKey);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AddUnlockTextIfNeeded(orig_AddUnlockTextIfNeeded orig, ref string originalText, bool needed, string descriptionKey);
        public static event hook_AddUnlockTextIfNeeded AddUnlockTextIfNeeded {
            // The three entries String&, Boolean and String must follow the target's parameter
            // order exactly, with only the first one by-ref.
            add => HookEndpointManager.Add<hook_AddUnlockTextIfNeeded>(typeof(global::Terraria.GameContent.Creative.CreativePowersHelper).GetMethod("AddUnlockTextIfNeeded", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(string).MakeByRefType(), typeof(bool), typeof(string)}, null), value);
            remove => HookEndpointManager.Remove<hook_AddUnlockTextIfNeeded>(typeof(global::Terraria.GameContent.Creative.CreativePowersHelper).GetMethod("AddUnlockTextIfNeeded", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(string).MakeByRefType(), typeof(bool), typeof(string)}, null), value);
        }

        /// <summary>
        /// The three parameters are callbacks from the caller: one reads a float, one takes a
        /// float, and one takes nothing. A handler can wrap any of these delegates before handing
        /// them to orig, so the returned UIVerticalSlider uses the wrapped versions.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Terraria.GameContent.UI.Elements.UIVerticalSlider orig_CreateSlider(global::System.Func<float> GetSliderValueMethod, global::System.Action<float> SetValueKeyboardMethod, global::System.Action SetValueGamepadMethod);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Terraria.GameContent.UI.Elements.UIVerticalSlider hook_CreateSlider(orig_CreateSlider orig, global::System.Func<float> GetSliderValueMethod, global::System.Action<float> SetValueKeyboardMethod, global::System.Action SetValueGamepadMethod);
        public static event hook_CreateSlider CreateSlider {
            // The constructed generic types Func<float> and Action<float> are matched exactly. A
            // slot declared as Func<double>, for example, would not match.
            add => HookEndpointManager.Add<hook_CreateSlider>(typeof(global::Terraria.GameContent.Creative.CreativePowersHelper).GetMethod("CreateSlider", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(global::System.Func<float>), typeof(global::System.Action<float>), typeof(global::System.Action)}, null), value);
            remove => HookEndpointManager.Remove<hook_CreateSlider>(typeof(global::Terraria.GameContent.Creative.CreativePowersHelper).GetMethod("CreateSlider", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(global::System.Func<float>), typeof(global::System.Action<float>), typeof(global::System.Action)}, null), value);
        }

        /// <summary>
        /// For a void target, a handler that never calls orig skips the original body entirely, and
        /// nothing is returned to signal that it was skipped.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UpdateUseMouseInterface(global::Terraria.UI.UIElement affectedElement);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UpdateUseMouseInterface(orig_UpdateUseMouseInterface orig, global::Terraria.UI.UIElement affectedElement);
        public static event hook_UpdateUseMouseInterface UpdateUseMouseInterface {
            // The single parameter is matched as the base type Terraria.UI.UIElement, which is how
            // the target declares it, not as the type of any element passed at run time.
            add => HookEndpointManager.Add<hook_UpdateUseMouseInterface>(typeof(global::Terraria.GameContent.Creative.CreativePowersHelper).GetMethod("UpdateUseMouseInterface", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(global::Terraria.UI.UIElement)}, null), value);
            remove => HookEndpointManager.Remove<hook_UpdateUseMouseInterface>(typeof(global::Terraria.GameContent.Creative.CreativePowersHelper).GetMethod("UpdateUseMouseInterface", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(global::Terraria.UI.UIElement)}, null), value);
        }

        /// <summary>
        /// Color is an XNA struct passed by value, so changing colorWhenSelected inside a handler
        /// affects only what the handler passes on to orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UpdateUnlockStateByPower(global::Terraria.GameContent.Creative.ICreativePower power, global::Terraria.UI.UIElement button, global::Microsoft.Xna.Framework.Color colorWhenSelected);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UpdateUnlockStateByPower(orig_UpdateUnlockStateByPower orig, global::Terraria.GameContent.Creative.ICreativePower power, global::Terraria.UI.UIElement button, global::Microsoft.Xna.Framework.Color colorWhenSelected);
        public static event hook_UpdateUnlockStateByPower UpdateUnlockStateByPower {
            // The lookup needs three types in order: the ICreativePower interface, UIElement and
            // Color.
            add => HookEndpointManager.Add<hook_UpdateUnlockStateByPower>(typeof(global::Terraria.GameContent.Creative.CreativePowersHelper).GetMethod("UpdateUnlockStateByPower", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(global::Terraria.GameContent.Creative.ICreativePower), typeof(global::Terraria.UI.UIElement), typeof(global::Microsoft.Xna.Framework.Color)}, null), value);
            remove => HookEndpointManager.Remove<hook_UpdateUnlockStateByPower>(typeof(global::Terraria.GameContent.Creative.CreativePowersHelper).GetMethod("UpdateUnlockStateByPower", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(global::Terraria.GameContent.Creative.ICreativePower), typeof(global::Terraria.UI.UIElement), typeof(global::Microsoft.Xna.Framework.Color)}, null), value);
        }

        /// <summary>
        /// The bool result comes from whichever handler is outermost. For example, one handler that
        /// returns false without calling orig makes the call return false, whatever orig would have
        /// returned.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_IsAvailableForPlayer(global::Terraria.GameContent.Creative.ICreativePower power, int playerIndex);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IsAvailableForPlayer(orig_IsAvailableForPlayer orig, global::Terraria.GameContent.Creative.ICreativePower power, int playerIndex);
        public static event hook_IsAvailableForPlayer IsAvailableForPlayer {
            // playerIndex is a plain int, matched with typeof(int). Any index checks happen in the
            // target method, not here.
            add => HookEndpointManager.Add<hook_IsAvailableForPlayer>(typeof(global::Terraria.GameContent.Creative.CreativePowersHelper).GetMethod("IsAvailableForPlayer", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(global::Terraria.GameContent.Creative.ICreativePower), typeof(int)}, null), value);
            remove => HookEndpointManager.Remove<hook_IsAvailableForPlayer>(typeof(global::Terraria.GameContent.Creative.CreativePowersHelper).GetMethod("IsAvailableForPlayer", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(global::Terraria.GameContent.Creative.ICreativePower), typeof(int)}, null), value);
        }

        /// <summary>
        /// This variant takes the button as the IGroupOptionButton interface and puts the color
        /// before it, the reverse of the order in UpdateUnlockStateByPower.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UpdateUnlockStateByPowerInternal(global::Terraria.GameContent.Creative.ICreativePower power, global::Microsoft.Xna.Framework.Color colorWhenSelected, global::Terraria.GameContent.UI.Elements.IGroupOptionButton asButton);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UpdateUnlockStateByPowerInternal(orig_UpdateUnlockStateByPowerInternal orig, global::Terraria.GameContent.Creative.ICreativePower power, global::Microsoft.Xna.Framework.Color colorWhenSelected, global::Terraria.GameContent.UI.Elements.IGroupOptionButton asButton);
        public static event hook_UpdateUnlockStateByPowerInternal UpdateUnlockStateByPowerInternal {
            // The type array uses the interface IGroupOptionButton, because the method declares
            // that parameter type. Listing a concrete button class instead would not match.
            add => HookEndpointManager.Add<hook_UpdateUnlockStateByPowerInternal>(typeof(global::Terraria.GameContent.Creative.CreativePowersHelper).GetMethod("UpdateUnlockStateByPowerInternal", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(global::Terraria.GameContent.Creative.ICreativePower), typeof(global::Microsoft.Xna.Framework.Color), typeof(global::Terraria.GameContent.UI.Elements.IGroupOptionButton)}, null), value);
            remove => HookEndpointManager.Remove<hook_UpdateUnlockStateByPowerInternal>(typeof(global::Terraria.GameContent.Creative.CreativePowersHelper).GetMethod("UpdateUnlockStateByPowerInternal", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(global::Terraria.GameContent.Creative.ICreativePower), typeof(global::Microsoft.Xna.Framework.Color), typeof(global::Terraria.GameContent.UI.Elements.IGroupOptionButton)}, null), value);
        }

        /// <summary>
        /// A constructor hook receives self, the instance being built. The constructor body runs
        /// only when the handler calls orig(self), so work placed before that call sees the object
        /// before its constructor has run.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.GameContent.Creative.CreativePowersHelper self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.Creative.CreativePowersHelper self);
        public static event hook_ctor ctor {
            // The flags combine Instance with both access levels and leave out Static, and
            // Type.EmptyTypes picks the constructor with no parameters. The static constructor is
            // never selected by this query.
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::Terraria.GameContent.Creative.CreativePowersHelper).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, Type.EmptyTypes, null), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::Terraria.GameContent.Creative.CreativePowersHelper).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, Type.EmptyTypes, null), value);
        }

        /// <summary>
        /// The static constructor has delegate types declared for it, but no event uses them, so
        /// nothing in this class attaches a handler to it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
        #endregion

        /// <summary>
        /// The nested static class mirrors the nested type
        /// CreativePowersHelper.CreativePowerIconLocations. Its reflection target is written with
        /// the full path through the outer class, so the lookup reaches the game's nested type.
        /// </summary>
        public static class CreativePowerIconLocations {
            /// <summary>
            /// As with the outer class, the static constructor of the nested type has only delegate
            /// types here and no event to subscribe to.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_cctor();
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_cctor(orig_cctor orig);

            /// <summary>
            /// self is typed as the nested game class, so handlers for this event receive that
            /// object and not the outer helper type.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Terraria.GameContent.Creative.CreativePowersHelper.CreativePowerIconLocations self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.Creative.CreativePowersHelper.CreativePowerIconLocations self);
            /// <summary>
            /// Unlike the outer class's ctor event, this event is scoped to the nested type. Code
            /// refers to it as CreativePowersHelper.CreativePowerIconLocations.ctor.
            /// </summary>
            public static event hook_ctor ctor {
                // The lookup is the same parameterless-instance-constructor query used at the
                // outer level, aimed at the nested type. GetConstructor returns null if that type
                // declares no such constructor.
                add => HookEndpointManager.Add<hook_ctor>(typeof(global::Terraria.GameContent.Creative.CreativePowersHelper.CreativePowerIconLocations).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, Type.EmptyTypes, null), value);
                remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::Terraria.GameContent.Creative.CreativePowersHelper.CreativePowerIconLocations).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, Type.EmptyTypes, null), value);
            }
        }
    }
}
