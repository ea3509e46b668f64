/*
 * Exposes several instance methods and the parameterless constructor of Terraria's
 * SpawnRateSliderPerPlayerPower as static events that take an ILContext.Manipulator, so a caller
 * can rewrite a member's IL by subscribing to its event. Subscribing with += runs the add
 * accessor, which finds the target member by reflection and passes it, with the manipulator, to
 * HookEndpointManager.Modify. Unsubscribing with -= runs remove, which repeats the same lookup and
 * calls Unmodify. No state is kept here: the events have no backing field, so nothing can raise
 * them, and every subscription goes straight to HookEndpointManager. The generic argument names
 * the On hook delegate type for the same member.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System.Reflection;
using System;

namespace IL.Terraria.GameContent.Creative
{
    public static partial class CreativePowers {
        /// <summary>
        /// The nested static class follows the nesting of the target type inside CreativePowers, so
        /// a subscriber writes the full path, for example
        /// IL.Terraria.GameContent.Creative.CreativePowers.SpawnRateSliderPerPlayerPower.Save +=
        /// manipulator, and the compiler then calls the add accessor.
        /// </summary>
        public static class SpawnRateSliderPerPlayerPower {
            /// <summary>
            /// Targets the constructor. The empty Type array matches only a constructor with no
            /// parameters, and because the flags name Instance but not Static, the type's static
            /// constructor is never chosen.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor
            {
                // Each add accessor resolves the member again on every subscription and caches
                // nothing, so each subscription costs one reflection lookup, and merely
                // referencing this class runs none.
                add
                {
                    // Public | NonPublic lets a private member resolve as well as a public one. If
                    // nothing matches, GetConstructor returns null, and that null is the value
                    // handed to Modify.
                    HookEndpointManager.Modify<On.Terraria.GameContent.Creative.CreativePowers.SpawnRateSliderPerPlayerPower.hook_ctor>(typeof(global::Terraria.GameContent.Creative.CreativePowers.SpawnRateSliderPerPlayerPower).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
                }
                // Unmodify receives only the member and the delegate, so the delegate passed to -=
                // is what identifies the manipulator to drop. Keep a reference to the one given to
                // += rather than writing a new lambda.
                remove
                {
                    // This lookup repeats the add accessor's name, flags and types. If one side
                    // were changed without the other, Unmodify would get a different member, or
                    // null, from the one Modify saw.
                    HookEndpointManager.Unmodify<On.Terraria.GameContent.Creative.CreativePowers.SpawnRateSliderPerPlayerPower.hook_ctor>(typeof(global::Terraria.GameContent.Creative.CreativePowers.SpawnRateSliderPerPlayerPower).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
                }
            }

            /// <summary>
            /// GetShouldDisableSpawnsFor is matched by name together with exactly one int
            /// parameter, so an overload with a different parameter list is not the one rewritten.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator GetShouldDisableSpawnsFor
            {
                add
                {
                    HookEndpointManager.Modify<On.Terraria.GameContent.Creative.CreativePowers.SpawnRateSliderPerPlayerPower.hook_GetShouldDisableSpawnsFor>(typeof(global::Terraria.GameContent.Creative.CreativePowers.SpawnRateSliderPerPlayerPower).GetMethod("GetShouldDisableSpawnsFor", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(int)}, null), value);
                }
                remove
                {
                    HookEndpointManager.Unmodify<On.Terraria.GameContent.Creative.CreativePowers.SpawnRateSliderPerPlayerPower.hook_GetShouldDisableSpawnsFor>(typeof(global::Terraria.GameContent.Creative.CreativePowers.SpawnRateSliderPerPlayerPower).GetMethod("GetShouldDisableSpawnsFor", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(int)}, null), value);
                }
            }

            /// <summary>
            /// The method name is passed as a plain string, which the compiler does not check
            /// against the target type. After a rename on that type, the lookup would return null
            /// instead of failing at build time.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator UpdateInfoFromSliderValueCache
            {
                add
                {
                    // Modify receives the MethodBase from reflection and the subscriber's
                    // manipulator as value. The On hook delegate in the type argument is only
                    // named here and is never called.
                    HookEndpointManager.Modify<On.Terraria.GameContent.Creative.CreativePowers.SpawnRateSliderPerPlayerPower.hook_UpdateInfoFromSliderValueCache>(typeof(global::Terraria.GameContent.Creative.CreativePowers.SpawnRateSliderPerPlayerPower).GetMethod("UpdateInfoFromSliderValueCache", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
                }
                remove
                {
                    HookEndpointManager.Unmodify<On.Terraria.GameContent.Creative.CreativePowers.SpawnRateSliderPerPlayerPower.hook_UpdateInfoFromSliderValueCache>(typeof(global::Terraria.GameContent.Creative.CreativePowers.SpawnRateSliderPerPlayerPower).GetMethod("UpdateInfoFromSliderValueCache", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
                }
            }

            /// <summary>
            /// RemapSliderValueToPowerValue is matched on a single float parameter. The Type array,
            /// not the return type, is what separates overloads here.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator RemapSliderValueToPowerValue
            {
                add
                {
                    // value is the delegate on the right side of +=, handed on unchanged to Modify
                    // together with the resolved method.
                    HookEndpointManager.Modify<On.Terraria.GameContent.Creative.CreativePowers.SpawnRateSliderPerPlayerPower.hook_RemapSliderValueToPowerValue>(typeof(global::Terraria.GameContent.Creative.CreativePowers.SpawnRateSliderPerPlayerPower).GetMethod("RemapSliderValueToPowerValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(float)}, null), value);
                }
                remove
                {
                    HookEndpointManager.Unmodify<On.Terraria.GameContent.Creative.CreativePowers.SpawnRateSliderPerPlayerPower.hook_RemapSliderValueToPowerValue>(typeof(global::Terraria.GameContent.Creative.CreativePowers.SpawnRateSliderPerPlayerPower).GetMethod("RemapSliderValueToPowerValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(float)}, null), value);
                }
            }

            /// <summary>
            /// ProvideSlider, GetIsUnlocked and the constructor are all looked up with an empty
            /// Type array, so for each of them only a parameterless overload can match.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ProvideSlider
            {
                add
                {
                    // A manipulator on ProvideSlider receives an ILContext for that method's body
                    // when it runs; this accessor only registers the pair.
                    HookEndpointManager.Modify<On.Terraria.GameContent.Creative.CreativePowers.SpawnRateSliderPerPlayerPower.hook_ProvideSlider>(typeof(global::Terraria.GameContent.Creative.CreativePowers.SpawnRateSliderPerPlayerPower).GetMethod("ProvideSlider", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
                }
                remove
                {
                    HookEndpointManager.Unmodify<On.Terraria.GameContent.Creative.CreativePowers.SpawnRateSliderPerPlayerPower.hook_ProvideSlider>(typeof(global::Terraria.GameContent.Creative.CreativePowers.SpawnRateSliderPerPlayerPower).GetMethod("ProvideSlider", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
                }
            }

            /// <summary>
            /// Button_OnMouseOut, Button_OnMouseOver and the three text click handlers all share
            /// the (UIMouseEvent, UIElement) parameter list, so among them the name string alone
            /// decides which method is found.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator Button_OnMouseOut
            {
                add
                {
                    // The Type array must list the parameter types in the target's declared order,
                    // UIMouseEvent first and then UIElement; the reversed order would not match
                    // this signature.
                    HookEndpointManager.Modify<On.Terraria.GameContent.Creative.CreativePowers.SpawnRateSliderPerPlayerPower.hook_Button_OnMouseOut>(typeof(global::Terraria.GameContent.Creative.CreativePowers.SpawnRateSliderPerPlayerPower).GetMethod("Button_OnMouseOut", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::Terraria.UI.UIMouseEvent), typeof(global::Terraria.UI.UIElement)}, null), value);
                }
                remove
                {
                    HookEndpointManager.Unmodify<On.Terraria.GameContent.Creative.CreativePowers.SpawnRateSliderPerPlayerPower.hook_Button_OnMouseOut>(typeof(global::Terraria.GameContent.Creative.CreativePowers.SpawnRateSliderPerPlayerPower).GetMethod("Button_OnMouseOut", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::Terraria.UI.UIMouseEvent), typeof(global::Terraria.UI.UIElement)}, null), value);
                }
            }

            /// <summary>
            /// Button_OnMouseOver has its own event and its own resolved method, so a manipulator
            /// added here leaves Button_OnMouseOut's IL unchanged, and the reverse is also true.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator Button_OnMouseOver
            {
                add
                {
                    HookEndpointManager.Modify<On.Terraria.GameContent.Creative.CreativePowers.SpawnRateSliderPerPlayerPower.hook_Button_OnMouseOver>(typeof(global::Terraria.GameContent.Creative.CreativePowers.SpawnRateSliderPerPlayerPower).GetMethod("Button_OnMouseOver", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::Terraria.UI.UIMouseEvent), typeof(global::Terraria.UI.UIElement)}, null), value);
                }
                remove
                {
                    HookEndpointManager.Unmodify<On.Terraria.GameContent.Creative.CreativePowers.SpawnRateSliderPerPlayerPower.hook_Button_OnMouseOver>(typeof(global::Terraria.GameContent.Creative.CreativePowers.SpawnRateSliderPerPlayerPower).GetMethod("Button_OnMouseOver", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::Terraria.UI.UIMouseEvent), typeof(global::Terraria.UI.UIElement)}, null), value);
                }
            }

            /// <summary>
            /// topText_OnClick, middleText_OnClick and bottomText_OnClick are three distinct
            /// methods. A change wanted in all three needs a manipulator subscribed to each of the
            /// three events.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator topText_OnClick
            {
                add
                {
                    HookEndpointManager.Modify<On.Terraria.GameContent.Creative.CreativePowers.SpawnRateSliderPerPlayerPower.hook_topText_OnClick>(typeof(global::Terraria.GameContent.Creative.CreativePowers.SpawnRateSliderPerPlayerPower).GetMethod("topText_OnClick", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::Terraria.UI.UIMouseEvent), typeof(global::Terraria.UI.UIElement)}, null), value);
                }
                remove
                {
                    HookEndpointManager.Unmodify<On.Terraria.GameContent.Creative.CreativePowers.SpawnRateSliderPerPlayerPower.hook_topText_OnClick>(typeof(global::Terraria.GameContent.Creative.CreativePowers.SpawnRateSliderPerPlayerPower).GetMethod("topText_OnClick", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::Terraria.UI.UIMouseEvent), typeof(global::Terraria.UI.UIElement)}, null), value);
                }
            }

            /// <summary>
            /// middleText_OnClick is resolved the same way as its two siblings, by its name plus
            /// the shared (UIMouseEvent, UIElement) pair.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator middleText_OnClick
            {
                add
                {
                    HookEndpointManager.Modify<On.Terraria.GameContent.Creative.CreativePowers.SpawnRateSliderPerPlayerPower.hook_middleText_OnClick>(typeof(global::Terraria.GameContent.Creative.CreativePowers.SpawnRateSliderPerPlayerPower).GetMethod("middleText_OnClick", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::Terraria.UI.UIMouseEvent), typeof(global::Terraria.UI.UIElement)}, null), value);
                }
                remove
                {
                    HookEndpointManager.Unmodify<On.Terraria.GameContent.Creative.CreativePowers.SpawnRateSliderPerPlayerPower.hook_middleText_OnClick>(typeof(global::Terraria.GameContent.Creative.CreativePowers.SpawnRateSliderPerPlayerPower).GetMethod("middleText_OnClick", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::Terraria.UI.UIMouseEvent), typeof(global::Terraria.UI.UIElement)}, null), value);
                }
            }

            /// <summary>
            /// A misspelt name here would make GetMethod return null rather than fall back to one
            /// of the sibling click handlers, since matching is by exact name.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator bottomText_OnClick
            {
                add
                {
                    HookEndpointManager.Modify<On.Terraria.GameContent.Creative.CreativePowers.SpawnRateSliderPerPlayerPower.hook_bottomText_OnClick>(typeof(global::Terraria.GameContent.Creative.CreativePowers.SpawnRateSliderPerPlayerPower).GetMethod("bottomText_OnClick", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::Terraria.UI.UIMouseEvent), typeof(global::Terraria.UI.UIElement)}, null), value);
                }
                remove
                {
                    HookEndpointManager.Unmodify<On.Terraria.GameContent.Creative.CreativePowers.SpawnRateSliderPerPlayerPower.hook_bottomText_OnClick>(typeof(global::Terraria.GameContent.Creative.CreativePowers.SpawnRateSliderPerPlayerPower).GetMethod("bottomText_OnClick", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::Terraria.UI.UIMouseEvent), typeof(global::Terraria.UI.UIElement)}, null), value);
                }
            }

            /// <summary>
            /// UpdateMouseOverNoItemText and the next event both take a single UIElement, so again
            /// only the name string tells the two lookups apart.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator UpdateMouseOverNoItemText
            {
                add
                {
                    HookEndpointManager.Modify<On.Terraria.GameContent.Creative.CreativePowers.SpawnRateSliderPerPlayerPower.hook_UpdateMouseOverNoItemText>(typeof(global::Terraria.GameContent.Creative.CreativePowers.SpawnRateSliderPerPlayerPower).GetMethod("UpdateMouseOverNoItemText", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::Terraria.UI.UIElement)}, null), value);
                }
                remove
                {
                    HookEndpointManager.Unmodify<On.Terraria.GameContent.Creative.CreativePowers.SpawnRateSliderPerPlayerPower.hook_UpdateMouseOverNoItemText>(typeof(global::Terraria.GameContent.Creative.CreativePowers.SpawnRateSliderPerPlayerPower).GetMethod("UpdateMouseOverNoItemText", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::Terraria.UI.UIElement)}, null), value);
                }
            }

            public static event global::MonoMod.Cil.ILContext.Manipulator UpdateSliderAndShowMultiplierMouseOver
            {
                add
                {
                    // If the target gained an overload of this name with another parameter list,
                    // the explicit Type array would still pick the one taking a single UIElement,
                    // avoiding the AmbiguousMatchException a name-only lookup would throw.
                    HookEndpointManager.Modify<On.Terraria.GameContent.Creative.CreativePowers.SpawnRateSliderPerPlayerPower.hook_UpdateSliderAndShowMultiplierMouseOver>(typeof(global::Terraria.GameContent.Creative.CreativePowers.SpawnRateSliderPerPlayerPower).GetMethod("UpdateSliderAndShowMultiplierMouseOver", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::Terraria.UI.UIElement)}, null), value);
                }
                remove
                {
                    HookEndpointManager.Unmodify<On.Terraria.GameContent.Creative.CreativePowers.SpawnRateSliderPerPlayerPower.hook_UpdateSliderAndShowMultiplierMouseOver>(typeof(global::Terraria.GameContent.Creative.CreativePowers.SpawnRateSliderPerPlayerPower).GetMethod("UpdateSliderAndShowMultiplierMouseOver", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::Terraria.UI.UIElement)}, null), value);
                }
            }

            /// <summary>
            /// This is resolved on SpawnRateSliderPerPlayerPower only. StopBiomeSpreadPower has a
            /// like-named GetIsUnlocked event, but that one reflects over its own type, so each
            /// event rewrites just its own class's method.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator GetIsUnlocked
            {
                add
                {
                    HookEndpointManager.Modify<On.Terraria.GameContent.Creative.CreativePowers.SpawnRateSliderPerPlayerPower.hook_GetIsUnlocked>(typeof(global::Terraria.GameContent.Creative.CreativePowers.SpawnRateSliderPerPlayerPower).GetMethod("GetIsUnlocked", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
                }
                remove
                {
                    HookEndpointManager.Unmodify<On.Terraria.GameContent.Creative.CreativePowers.SpawnRateSliderPerPlayerPower.hook_GetIsUnlocked>(typeof(global::Terraria.GameContent.Creative.CreativePowers.SpawnRateSliderPerPlayerPower).GetMethod("GetIsUnlocked", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
                }
            }

            /// <summary>
            /// Save is matched on (Player, BinaryWriter) in that order. The Player parameter sets
            /// this signature apart from StopBiomeSpreadPower's writer-only Save.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator Save
            {
                add
                {
                    // Player and BinaryWriter are written with global:: so that the enclosing IL
                    // namespace, which also contains a Terraria segment, does not shadow the real
                    // Terraria and System namespaces.
                    HookEndpointManager.Modify<On.Terraria.GameContent.Creative.CreativePowers.SpawnRateSliderPerPlayerPower.hook_Save>(typeof(global::Terraria.GameContent.Creative.CreativePowers.SpawnRateSliderPerPlayerPower).GetMethod("Save", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::Terraria.Player), typeof(global::System.IO.BinaryWriter)}, null), value);
                }
                remove
                {
                    HookEndpointManager.Unmodify<On.Terraria.GameContent.Creative.CreativePowers.SpawnRateSliderPerPlayerPower.hook_Save>(typeof(global::Terraria.GameContent.Creative.CreativePowers.SpawnRateSliderPerPlayerPower).GetMethod("Save", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::Terraria.Player), typeof(global::System.IO.BinaryWriter)}, null), value);
                }
            }

            /// <summary>
            /// ResetDataForNewPlayer is matched on one Player parameter, the same list used for
            /// ApplyLoadedDataToOutOfPlayerFields below.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ResetDataForNewPlayer
            {
                add
                {
                    HookEndpointManager.Modify<On.Terraria.GameContent.Creative.CreativePowers.SpawnRateSliderPerPlayerPower.hook_ResetDataForNewPlayer>(typeof(global::Terraria.GameContent.Creative.CreativePowers.SpawnRateSliderPerPlayerPower).GetMethod("ResetDataForNewPlayer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::Terraria.Player)}, null), value);
                }
                remove
                {
                    HookEndpointManager.Unmodify<On.Terraria.GameContent.Creative.CreativePowers.SpawnRateSliderPerPlayerPower.hook_ResetDataForNewPlayer>(typeof(global::Terraria.GameContent.Creative.CreativePowers.SpawnRateSliderPerPlayerPower).GetMethod("ResetDataForNewPlayer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::Terraria.Player)}, null), value);
                }
            }

            /// <summary>
            /// Load is matched on three parameters, (Player, BinaryReader, int). Dropping or
            /// reordering any entry in the Type array would stop it from matching.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator Load
            {
                add
                {
                    // BindingFlags.Instance requires Load to be an instance method; a static Load
                    // with the same parameters would not be found.
                    HookEndpointManager.Modify<On.Terraria.GameContent.Creative.CreativePowers.SpawnRateSliderPerPlayerPower.hook_Load>(typeof(global::Terraria.GameContent.Creative.CreativePowers.SpawnRateSliderPerPlayerPower).GetMethod("Load", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::Terraria.Player), typeof(global::System.IO.BinaryReader), typeof(int)}, null), value);
                }
                remove
                {
                    HookEndpointManager.Unmodify<On.Terraria.GameContent.Creative.CreativePowers.SpawnRateSliderPerPlayerPower.hook_Load>(typeof(global::Terraria.GameContent.Creative.CreativePowers.SpawnRateSliderPerPlayerPower).GetMethod("Load", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::Terraria.Player), typeof(global::System.IO.BinaryReader), typeof(int)}, null), value);
                }
            }

            /// <summary>
            /// As with every event above, this one's add and remove must name the same member, so
            /// that the manipulator Modify installs is the one Unmodify takes out.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ApplyLoadedDataToOutOfPlayerFields
            {
                add
                {
                    HookEndpointManager.Modify<On.Terraria.GameContent.Creative.CreativePowers.SpawnRateSliderPerPlayerPower.hook_ApplyLoadedDataToOutOfPlayerFields>(typeof(global::Terraria.GameContent.Creative.CreativePowers.SpawnRateSliderPerPlayerPower).GetMethod("ApplyLoadedDataToOutOfPlayerFields", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::Terraria.Player)}, null), value);
                }
                remove
                {
                    HookEndpointManager.Unmodify<On.Terraria.GameContent.Creative.CreativePowers.SpawnRateSliderPerPlayerPower.hook_ApplyLoadedDataToOutOfPlayerFields>(typeof(global::Terraria.GameContent.Creative.CreativePowers.SpawnRateSliderPerPlayerPower).GetMethod("ApplyLoadedDataToOutOfPlayerFields", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::Terraria.Player)}, null), value);
                }
            }

        }
    }
}
