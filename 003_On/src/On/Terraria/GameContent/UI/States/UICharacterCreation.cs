/*
 * Exposes static events that attach and detach runtime detours on instance members of the game's
 * character creation screen, with one event per hooked constructor or method. The Target alias
 * points at the game's class, which this static class shadows by name in its own namespace, so
 * every typeof lookup reflects on the game type and not on this container. Adding a handler
 * resolves the target member through reflection by name and parameter types, then passes that
 * member and the handler to HookEndpointManager.Add. Removing a handler repeats the same lookup
 * and passes both to HookEndpointManager.Remove. No state lives here: HookEndpointManager holds
 * the registrations, and the reflection lookup runs again on every add and remove instead of being
 * cached.
 */
using System;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;
using Target = global::Terraria.GameContent.UI.States.UICharacterCreation;

namespace On.Terraria.GameContent.UI.States {
    public static partial class UICharacterCreation {
        /// <summary>
        /// Hooks the constructor that takes a single Player. It is found with GetConstructor rather
        /// than GetMethod, so no name string is involved, and a constructor with any other
        /// parameter list is not selected.
        /// </summary>
        public static event UICharacterCreation.hook_ctor ctor {
            // The flags admit both public and nonpublic instance members, so the hook does not
            // depend on the constructor's visibility. They leave out Static, so a static
            // constructor is never selected.
            add {
                HookEndpointManager.Add<UICharacterCreation.hook_ctor>(
                  typeof (Target).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof (global::Terraria.Player) }, null), value);
            }
            // Removal needs a delegate equal to the one that was added, as with any event. It also
            // needs the same constructor, and the lookup below gives that because it repeats the
            // flags and parameter types used in add exactly.
            remove {
                HookEndpointManager.Remove<UICharacterCreation.hook_ctor>(
                  typeof (Target).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof (global::Terraria.Player) }, null), value);
            }
        }
        /// <summary>
        /// Selects the instance method named Update whose single parameter is a GameTime.
        /// DeclaredOnly is not set, so the search also considers public and protected methods
        /// inherited from base types when Target itself declares no match.
        /// </summary>
        public static event UICharacterCreation.hook_Update Update {
            add {
                // The name string match is case-sensitive because IgnoreCase is absent from the
                // flags. The parameter array picks one overload by its parameter types, so an
                // Update with a different parameter list is not selected.
                HookEndpointManager.Add<UICharacterCreation.hook_Update>(
                  typeof (Target).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof (global::Microsoft.Xna.Framework.GameTime) }, null), value);
            }
            // Mirrors add member for member. If the name, flags or type array here ever differed
            // from add, the handler would be removed from a different member, or from none, and
            // the original detour would stay attached.
            remove {
                HookEndpointManager.Remove<UICharacterCreation.hook_Update>(
                  typeof (Target).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof (global::Microsoft.Xna.Framework.GameTime) }, null), value);
            }
        }
        /// <summary>
        /// Type.EmptyTypes restricts the match to the parameterless BuildPage, so an overload of
        /// the same name that takes arguments is ignored.
        /// </summary>
        public static event UICharacterCreation.hook_BuildPage BuildPage {
            add {
                HookEndpointManager.Add<UICharacterCreation.hook_BuildPage>(
                  typeof (Target).GetMethod("BuildPage", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
            // Same parameterless lookup as in add, so the same method is found and the handler can
            // be matched for removal.
            remove {
                HookEndpointManager.Remove<UICharacterCreation.hook_BuildPage>(
                  typeof (Target).GetMethod("BuildPage", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
        }
        /// <summary>
        /// Selects MakeCharPreview by its single UIPanel parameter. The full global:: qualification
        /// keeps these type references pointing at the game's namespaces and not at the On.Terraria
        /// namespace declared here.
        /// </summary>
        public static event UICharacterCreation.hook_MakeCharPreview MakeCharPreview {
            add {
                HookEndpointManager.Add<UICharacterCreation.hook_MakeCharPreview>(
                  typeof (Target).GetMethod("MakeCharPreview", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof (global::Terraria.GameContent.UI.Elements.UIPanel) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<UICharacterCreation.hook_MakeCharPreview>(
                  typeof (Target).GetMethod("MakeCharPreview", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof (global::Terraria.GameContent.UI.Elements.UIPanel) }, null), value);
            }
        }
        /// <summary>
        /// Selects MakeHairstylesMenu by a single parameter declared as the general UIElement type.
        /// </summary>
        public static event UICharacterCreation.hook_MakeHairstylesMenu MakeHairstylesMenu {
            add {
                HookEndpointManager.Add<UICharacterCreation.hook_MakeHairstylesMenu>(
                  typeof (Target).GetMethod("MakeHairstylesMenu", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof (global::Terraria.UI.UIElement) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<UICharacterCreation.hook_MakeHairstylesMenu>(
                  typeof (Target).GetMethod("MakeHairstylesMenu", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof (global::Terraria.UI.UIElement) }, null), value);
            }
        }
        /// <summary>
        /// Selects RecordThatHairWasSelected by the pair UIMouseEvent then UIElement. The order in
        /// the type array has to match the parameter order of the target, so swapping the two
        /// entries would select nothing.
        /// </summary>
        public static event UICharacterCreation.hook_RecordThatHairWasSelected RecordThatHairWasSelected {
            add {
                HookEndpointManager.Add<UICharacterCreation.hook_RecordThatHairWasSelected>(
                  typeof (Target).GetMethod("RecordThatHairWasSelected", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof (global::Terraria.UI.UIMouseEvent), typeof (global::Terraria.UI.UIElement) }, null), value);
            }
            // Removes with the identical two-type signature used when the handler was added.
            remove {
                HookEndpointManager.Remove<UICharacterCreation.hook_RecordThatHairWasSelected>(
                  typeof (Target).GetMethod("RecordThatHairWasSelected", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof (global::Terraria.UI.UIMouseEvent), typeof (global::Terraria.UI.UIElement) }, null), value);
            }
        }
        /// <summary>
        /// MakeClothStylesMenu has the same single UIElement parameter shape as MakeHairstylesMenu.
        /// Only the name string tells the two lookups apart.
        /// </summary>
        public static event UICharacterCreation.hook_MakeClothStylesMenu MakeClothStylesMenu {
            add {
                HookEndpointManager.Add<UICharacterCreation.hook_MakeClothStylesMenu>(
                  typeof (Target).GetMethod("MakeClothStylesMenu", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof (global::Terraria.UI.UIElement) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<UICharacterCreation.hook_MakeClothStylesMenu>(
                  typeof (Target).GetMethod("MakeClothStylesMenu", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof (global::Terraria.UI.UIElement) }, null), value);
            }
        }
        /// <summary>
        /// First of seven EquipArmor events that share the UIMouseEvent, UIElement parameter list.
        /// Among them only the name string separates one target from another, so a wrong name in
        /// any of them hooks a sibling method or none at all.
        /// </summary>
        public static event UICharacterCreation.hook_EquipArmorNone EquipArmorNone {
            add {
                HookEndpointManager.Add<UICharacterCreation.hook_EquipArmorNone>(
                  typeof (Target).GetMethod("EquipArmorNone", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof (global::Terraria.UI.UIMouseEvent), typeof (global::Terraria.UI.UIElement) }, null), value);
            }
            // Removal resolves EquipArmorNone again with the same name and two parameter types, so
            // it finds the same method that add hooked.
            remove {
                HookEndpointManager.Remove<UICharacterCreation.hook_EquipArmorNone>(
                  typeof (Target).GetMethod("EquipArmorNone", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof (global::Terraria.UI.UIMouseEvent), typeof (global::Terraria.UI.UIElement) }, null), value);
            }
        }
        /// <summary>
        /// Hooks EquipArmorGold and follows the same two-parameter pattern as the other EquipArmor
        /// events.
        /// </summary>
        public static event UICharacterCreation.hook_EquipArmorGold EquipArmorGold {
            add {
                HookEndpointManager.Add<UICharacterCreation.hook_EquipArmorGold>(
                  typeof (Target).GetMethod("EquipArmorGold", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof (global::Terraria.UI.UIMouseEvent), typeof (global::Terraria.UI.UIElement) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<UICharacterCreation.hook_EquipArmorGold>(
                  typeof (Target).GetMethod("EquipArmorGold", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof (global::Terraria.UI.UIMouseEvent), typeof (global::Terraria.UI.UIElement) }, null), value);
            }
        }
        /// <summary>
        /// Hooks EquipArmorSilver with the same UIMouseEvent, UIElement signature.
        /// </summary>
        public static event UICharacterCreation.hook_EquipArmorSilver EquipArmorSilver {
            add {
                HookEndpointManager.Add<UICharacterCreation.hook_EquipArmorSilver>(
                  typeof (Target).GetMethod("EquipArmorSilver", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof (global::Terraria.UI.UIMouseEvent), typeof (global::Terraria.UI.UIElement) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<UICharacterCreation.hook_EquipArmorSilver>(
                  typeof (Target).GetMethod("EquipArmorSilver", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof (global::Terraria.UI.UIMouseEvent), typeof (global::Terraria.UI.UIElement) }, null), value);
            }
        }
        /// <summary>
        /// Hooks EquipArmorFuneral with the same UIMouseEvent, UIElement signature.
        /// </summary>
        public static event UICharacterCreation.hook_EquipArmorFuneral EquipArmorFuneral {
            add {
                HookEndpointManager.Add<UICharacterCreation.hook_EquipArmorFuneral>(
                  typeof (Target).GetMethod("EquipArmorFuneral", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof (global::Terraria.UI.UIMouseEvent), typeof (global::Terraria.UI.UIElement) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<UICharacterCreation.hook_EquipArmorFuneral>(
                  typeof (Target).GetMethod("EquipArmorFuneral", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof (global::Terraria.UI.UIMouseEvent), typeof (global::Terraria.UI.UIElement) }, null), value);
            }
        }
        /// <summary>
        /// Hooks EquipArmorHallowed with the same UIMouseEvent, UIElement signature.
        /// </summary>
        public static event UICharacterCreation.hook_EquipArmorHallowed EquipArmorHallowed {
            add {
                HookEndpointManager.Add<UICharacterCreation.hook_EquipArmorHallowed>(
                  typeof (Target).GetMethod("EquipArmorHallowed", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof (global::Terraria.UI.UIMouseEvent), typeof (global::Terraria.UI.UIElement) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<UICharacterCreation.hook_EquipArmorHallowed>(
                  typeof (Target).GetMethod("EquipArmorHallowed", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof (global::Terraria.UI.UIMouseEvent), typeof (global::Terraria.UI.UIElement) }, null), value);
            }
        }
        /// <summary>
        /// Hooks EquipArmorFormal with the same UIMouseEvent, UIElement signature.
        /// </summary>
        public static event UICharacterCreation.hook_EquipArmorFormal EquipArmorFormal {
            add {
                HookEndpointManager.Add<UICharacterCreation.hook_EquipArmorFormal>(
                  typeof (Target).GetMethod("EquipArmorFormal", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof (global::Terraria.UI.UIMouseEvent), typeof (global::Terraria.UI.UIElement) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<UICharacterCreation.hook_EquipArmorFormal>(
                  typeof (Target).GetMethod("EquipArmorFormal", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof (global::Terraria.UI.UIMouseEvent), typeof (global::Terraria.UI.UIElement) }, null), value);
            }
        }
        /// <summary>
        /// Last of the EquipArmor events. It hooks EquipArmorSwimming with the same two-parameter
        /// signature.
        /// </summary>
        public static event UICharacterCreation.hook_EquipArmorSwimming EquipArmorSwimming {
            add {
                HookEndpointManager.Add<UICharacterCreation.hook_EquipArmorSwimming>(
                  typeof (Target).GetMethod("EquipArmorSwimming", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof (global::Terraria.UI.UIMouseEvent), typeof (global::Terraria.UI.UIElement) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<UICharacterCreation.hook_EquipArmorSwimming>(
                  typeof (Target).GetMethod("EquipArmorSwimming", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof (global::Terraria.UI.UIMouseEvent), typeof (global::Terraria.UI.UIElement) }, null), value);
            }
        }
        /// <summary>
        /// Selects the parameterless PreparePreview_Main. The underscore is part of the literal
        /// name being matched.
        /// </summary>
        public static event UICharacterCreation.hook_PreparePreview_Main PreparePreview_Main {
            add {
                HookEndpointManager.Add<UICharacterCreation.hook_PreparePreview_Main>(
                  typeof (Target).GetMethod("PreparePreview_Main", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
            remove {
                HookEndpointManager.Remove<UICharacterCreation.hook_PreparePreview_Main>(
                  typeof (Target).GetMethod("PreparePreview_Main", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
        }
        /// <summary>
        /// Selects the parameterless PreparePreview_ClothStyle. Like PreparePreview_Main, it
        /// differs from its sibling only in the name string.
        /// </summary>
        public static event UICharacterCreation.hook_PreparePreview_ClothStyle PreparePreview_ClothStyle {
            add {
                HookEndpointManager.Add<UICharacterCreation.hook_PreparePreview_ClothStyle>(
                  typeof (Target).GetMethod("PreparePreview_ClothStyle", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
            remove {
                HookEndpointManager.Remove<UICharacterCreation.hook_PreparePreview_ClothStyle>(
                  typeof (Target).GetMethod("PreparePreview_ClothStyle", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
        }
        /// <summary>
        /// Selects the parameterless TryAutoAssigningHair.
        /// </summary>
        public static event UICharacterCreation.hook_TryAutoAssigningHair TryAutoAssigningHair {
            add {
                HookEndpointManager.Add<UICharacterCreation.hook_TryAutoAssigningHair>(
                  typeof (Target).GetMethod("TryAutoAssigningHair", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
            remove {
                HookEndpointManager.Remove<UICharacterCreation.hook_TryAutoAssigningHair>(
                  typeof (Target).GetMethod("TryAutoAssigningHair", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
        }
        /// <summary>
        /// Selects the parameterless UpdatePreviewItems.
        /// </summary>
        public static event UICharacterCreation.hook_UpdatePreviewItems UpdatePreviewItems {
            add {
                HookEndpointManager.Add<UICharacterCreation.hook_UpdatePreviewItems>(
                  typeof (Target).GetMethod("UpdatePreviewItems", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
            remove {
                HookEndpointManager.Remove<UICharacterCreation.hook_UpdatePreviewItems>(
                  typeof (Target).GetMethod("UpdatePreviewItems", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
        }
        /// <summary>
        /// Selects PitchSliderUpdate by a single UIElement parameter.
        /// </summary>
        public static event UICharacterCreation.hook_PitchSliderUpdate PitchSliderUpdate {
            add {
                HookEndpointManager.Add<UICharacterCreation.hook_PitchSliderUpdate>(
                  typeof (Target).GetMethod("PitchSliderUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof (global::Terraria.UI.UIElement) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<UICharacterCreation.hook_PitchSliderUpdate>(
                  typeof (Target).GetMethod("PitchSliderUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof (global::Terraria.UI.UIElement) }, null), value);
            }
        }
        /// <summary>
        /// Selects the parameterless PitchChanged.
        /// </summary>
        public static event UICharacterCreation.hook_PitchChanged PitchChanged {
            add {
                HookEndpointManager.Add<UICharacterCreation.hook_PitchChanged>(
                  typeof (Target).GetMethod("PitchChanged", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
            remove {
                HookEndpointManager.Remove<UICharacterCreation.hook_PitchChanged>(
                  typeof (Target).GetMethod("PitchChanged", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
        }
        /// <summary>
        /// Selects the parameterless SetPitchSlider_GamePad. Its keyboard counterpart below takes a
        /// float, so the two lookups differ in both name and parameter list.
        /// </summary>
        public static event UICharacterCreation.hook_SetPitchSlider_GamePad SetPitchSlider_GamePad {
            add {
                HookEndpointManager.Add<UICharacterCreation.hook_SetPitchSlider_GamePad>(
                  typeof (Target).GetMethod("SetPitchSlider_GamePad", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
            remove {
                HookEndpointManager.Remove<UICharacterCreation.hook_SetPitchSlider_GamePad>(
                  typeof (Target).GetMethod("SetPitchSlider_GamePad", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
        }
        /// <summary>
        /// Selects RemapPitchSliderKnob by one float parameter. typeof(float) is System.Single, so
        /// an overload taking a double would not be selected by this lookup.
        /// </summary>
        public static event UICharacterCreation.hook_RemapPitchSliderKnob RemapPitchSliderKnob {
            add {
                HookEndpointManager.Add<UICharacterCreation.hook_RemapPitchSliderKnob>(
                  typeof (Target).GetMethod("RemapPitchSliderKnob", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof (float) }, null), value);
            }
            // Removal repeats the float signature. The argument value is irrelevant here, because
            // only the parameter type takes part in selecting the method.
            remove {
                HookEndpointManager.Remove<UICharacterCreation.hook_RemapPitchSliderKnob>(
                  typeof (Target).GetMethod("RemapPitchSliderKnob", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof (float) }, null), value);
            }
        }
        /// <summary>
        /// Selects SetPitchSlider_Keyboard by one float parameter, using the same Single-typed
        /// lookup as RemapPitchSliderKnob.
        /// </summary>
        public static event UICharacterCreation.hook_SetPitchSlider_Keyboard SetPitchSlider_Keyboard {
            add {
                HookEndpointManager.Add<UICharacterCreation.hook_SetPitchSlider_Keyboard>(
                  typeof (Target).GetMethod("SetPitchSlider_Keyboard", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof (float) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<UICharacterCreation.hook_SetPitchSlider_Keyboard>(
                  typeof (Target).GetMethod("SetPitchSlider_Keyboard", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof (float) }, null), value);
            }
        }
        /// <summary>
        /// Selects the parameterless GetPitchSlider.
        /// </summary>
        public static event UICharacterCreation.hook_GetPitchSlider GetPitchSlider {
            add {
                HookEndpointManager.Add<UICharacterCreation.hook_GetPitchSlider>(
                  typeof (Target).GetMethod("GetPitchSlider", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
            remove {
                HookEndpointManager.Remove<UICharacterCreation.hook_GetPitchSlider>(
                  typeof (Target).GetMethod("GetPitchSlider", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
        }
        /// <summary>
        /// Selects GetVoicePitchColorAt by one float parameter.
        /// </summary>
        public static event UICharacterCreation.hook_GetVoicePitchColorAt GetVoicePitchColorAt {
            add {
                HookEndpointManager.Add<UICharacterCreation.hook_GetVoicePitchColorAt>(
                  typeof (Target).GetMethod("GetVoicePitchColorAt", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof (float) }, null), value);
            }
            // Removal uses the same name and float signature as add, so the same method is
            // resolved when the handler is taken off.
            remove {
                HookEndpointManager.Remove<UICharacterCreation.hook_GetVoicePitchColorAt>(
                  typeof (Target).GetMethod("GetVoicePitchColorAt", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof (float) }, null), value);
            }
        }
        /// <summary>
        /// The lower-case name is matched exactly as written, since IgnoreCase is not among the
        /// flags. The target takes a single UIElement.
        /// </summary>
        public static event UICharacterCreation.hook_voiceNumber_OnUpdate voiceNumber_OnUpdate {
            add {
                HookEndpointManager.Add<UICharacterCreation.hook_voiceNumber_OnUpdate>(
                  typeof (Target).GetMethod("voiceNumber_OnUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof (global::Terraria.UI.UIElement) }, null), value);
            }
            // Repeats the case-sensitive lookup of voiceNumber_OnUpdate with one UIElement
            // parameter, so the handler is removed from the method it was added to.
            remove {
                HookEndpointManager.Remove<UICharacterCreation.hook_voiceNumber_OnUpdate>(
                  typeof (Target).GetMethod("voiceNumber_OnUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof (global::Terraria.UI.UIElement) }, null), value);
            }
        }
        /// <summary>
        /// Selects voiceIcon_OnUpdate by a single UIElement parameter, with the same case-sensitive
        /// name matching as voiceNumber_OnUpdate.
        /// </summary>
        public static event UICharacterCreation.hook_voiceIcon_OnUpdate voiceIcon_OnUpdate {
            add {
                HookEndpointManager.Add<UICharacterCreation.hook_voiceIcon_OnUpdate>(
                  typeof (Target).GetMethod("voiceIcon_OnUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof (global::Terraria.UI.UIElement) }, null), value);
            }
            // Final removal. It repeats the add lookup so that HookEndpointManager receives the
            // same method and can detach the handler.
            remove {
                HookEndpointManager.Remove<UICharacterCreation.hook_voiceIcon_OnUpdate>(
                  typeof (Target).GetMethod("voiceIcon_OnUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof (global::Terraria.UI.UIElement) }, null), value);
            }
        }
    }
}
