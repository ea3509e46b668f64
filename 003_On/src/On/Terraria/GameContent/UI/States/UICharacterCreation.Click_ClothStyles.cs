#pragma warning disable CS1591

using System;
using System.Reflection;
using Microsoft.Xna.Framework;
using MonoMod.RuntimeDetour.HookGen;
using Terraria.GameContent.UI.States;
using Terraria.UI;
using TargetType = Terraria.GameContent.UI.States.UICharacterCreation;

namespace On.Terraria.GameContent.UI.States {
    public static partial class UICharacterCreation {
        /// <summary>
        /// Targets the cloth-styles click handler, matched by the signature (UIMouseEvent,
        /// UIElement). The explicit type array is what picks the overload, so a same-named method
        /// with other parameters would not be chosen.
        /// </summary>
        public static event hook_Click_ClothStyles Click_ClothStyles {
            add {
                // Registers the handler as a hook on the resolved method. The
                // hook_Click_ClothStyles type argument fixes the delegate shape the manager works
                // with for this method.
                HookEndpointManager.Add<hook_Click_ClothStyles>(typeof(TargetType).GetMethod("Click_ClothStyles", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(UIMouseEvent), typeof(UIElement) }, null), value);
            }
            remove {
                // Repeats exactly the same lookup as the add accessor. The name, flags and
                // parameter types must stay identical in both places, or removal would resolve a
                // different method from the one the handler was attached to.
                HookEndpointManager.Remove<hook_Click_ClothStyles>(typeof(TargetType).GetMethod("Click_ClothStyles", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(UIMouseEvent), typeof(UIElement) }, null), value);
            }
        }

        /// <summary>
        /// Same mouse-event signature as the cloth-styles hook, resolved against the hair-styles
        /// click method.
        /// </summary>
        public static event hook_Click_HairStyles Click_HairStyles {
            add {
                HookEndpointManager.Add<hook_Click_HairStyles>(typeof(TargetType).GetMethod("Click_HairStyles", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(UIMouseEvent), typeof(UIElement) }, null), value);
            }
            remove {
                // Removal mirrors the add lookup, so a rename of the target method has to be
                // applied to both accessors together.
                HookEndpointManager.Remove<hook_Click_HairStyles>(typeof(TargetType).GetMethod("Click_HairStyles", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(UIMouseEvent), typeof(UIElement) }, null), value);
            }
        }

        /// <summary>
        /// Character-info click hook. BindingFlags.Instance without Static means only an instance
        /// method with this name and signature can match.
        /// </summary>
        public static event hook_Click_CharInfo Click_CharInfo {
            add {
                HookEndpointManager.Add<hook_Click_CharInfo>(typeof(TargetType).GetMethod("Click_CharInfo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(UIMouseEvent), typeof(UIElement) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Click_CharInfo>(typeof(TargetType).GetMethod("Click_CharInfo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(UIMouseEvent), typeof(UIElement) }, null), value);
            }
        }

        /// <summary>
        /// Resolves the clothing-style click method with the (UIMouseEvent, UIElement) pair, the
        /// same shape used by every Click_ event here.
        /// </summary>
        public static event hook_Click_CharClothStyle Click_CharClothStyle {
            add {
                HookEndpointManager.Add<hook_Click_CharClothStyle>(typeof(TargetType).GetMethod("Click_CharClothStyle", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(UIMouseEvent), typeof(UIElement) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Click_CharClothStyle>(typeof(TargetType).GetMethod("Click_CharClothStyle", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(UIMouseEvent), typeof(UIElement) }, null), value);
            }
        }

        /// <summary>
        /// Type.EmptyTypes selects the parameterless overload. A null array in its place would make
        /// GetMethod throw ArgumentNullException instead of meaning "no parameters".
        /// </summary>
        public static event hook_TryChangingVoice TryChangingVoice {
            add {
                HookEndpointManager.Add<hook_TryChangingVoice>(typeof(TargetType).GetMethod("TryChangingVoice", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
            remove {
                // Removal uses the same empty parameter list as the add accessor above.
                HookEndpointManager.Remove<hook_TryChangingVoice>(typeof(TargetType).GetMethod("TryChangingVoice", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// Parameterless instance method. NonPublic in the flags lets the lookup reach it even if
        /// it is private.
        /// </summary>
        public static event hook_UpdateSelectedGender UpdateSelectedGender {
            add {
                HookEndpointManager.Add<hook_UpdateSelectedGender>(typeof(TargetType).GetMethod("UpdateSelectedGender", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_UpdateSelectedGender>(typeof(TargetType).GetMethod("UpdateSelectedGender", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// Hook for the copy-hex click handler, resolved with the standard mouse-event and element
        /// parameters.
        /// </summary>
        public static event hook_Click_CopyHex Click_CopyHex {
            add {
                HookEndpointManager.Add<hook_Click_CopyHex>(typeof(TargetType).GetMethod("Click_CopyHex", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(UIMouseEvent), typeof(UIElement) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Click_CopyHex>(typeof(TargetType).GetMethod("Click_CopyHex", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(UIMouseEvent), typeof(UIElement) }, null), value);
            }
        }

        /// <summary>
        /// Paste-hex counterpart to the copy hook above, with the same two-parameter match.
        /// </summary>
        public static event hook_Click_PasteHex Click_PasteHex {
            add {
                HookEndpointManager.Add<hook_Click_PasteHex>(typeof(TargetType).GetMethod("Click_PasteHex", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(UIMouseEvent), typeof(UIElement) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Click_PasteHex>(typeof(TargetType).GetMethod("Click_PasteHex", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(UIMouseEvent), typeof(UIElement) }, null), value);
            }
        }

        /// <summary>
        /// Resolved as a parameterless instance method through Type.EmptyTypes.
        /// </summary>
        public static event hook_GetPlayerTemplateValues GetPlayerTemplateValues {
            add {
                HookEndpointManager.Add<hook_GetPlayerTemplateValues>(typeof(TargetType).GetMethod("GetPlayerTemplateValues", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_GetPlayerTemplateValues>(typeof(TargetType).GetMethod("GetPlayerTemplateValues", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// Click handler for copying the player template, using the same (UIMouseEvent, UIElement)
        /// lookup.
        /// </summary>
        public static event hook_Click_CopyPlayerTemplate Click_CopyPlayerTemplate {
            add {
                HookEndpointManager.Add<hook_Click_CopyPlayerTemplate>(typeof(TargetType).GetMethod("Click_CopyPlayerTemplate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(UIMouseEvent), typeof(UIElement) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Click_CopyPlayerTemplate>(typeof(TargetType).GetMethod("Click_CopyPlayerTemplate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(UIMouseEvent), typeof(UIElement) }, null), value);
            }
        }

        /// <summary>
        /// Paste counterpart of the template-copy hook, with an identical parameter list.
        /// </summary>
        public static event hook_Click_PastePlayerTemplate Click_PastePlayerTemplate {
            add {
                HookEndpointManager.Add<hook_Click_PastePlayerTemplate>(typeof(TargetType).GetMethod("Click_PastePlayerTemplate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(UIMouseEvent), typeof(UIElement) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Click_PastePlayerTemplate>(typeof(TargetType).GetMethod("Click_PastePlayerTemplate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(UIMouseEvent), typeof(UIElement) }, null), value);
            }
        }

        /// <summary>
        /// Voice-play click hook. The reflection lookup runs on every subscription, not once per
        /// type.
        /// </summary>
        public static event hook_Click_VoicePlay Click_VoicePlay {
            add {
                HookEndpointManager.Add<hook_Click_VoicePlay>(typeof(TargetType).GetMethod("Click_VoicePlay", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(UIMouseEvent), typeof(UIElement) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Click_VoicePlay>(typeof(TargetType).GetMethod("Click_VoicePlay", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(UIMouseEvent), typeof(UIElement) }, null), value);
            }
        }

        /// <summary>
        /// Takes no arguments, so the lookup passes Type.EmptyTypes rather than a mouse-event pair.
        /// </summary>
        public static event hook_PlayVoicePreview PlayVoicePreview {
            add {
                HookEndpointManager.Add<hook_PlayVoicePreview>(typeof(TargetType).GetMethod("PlayVoicePreview", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_PlayVoicePreview>(typeof(TargetType).GetMethod("PlayVoicePreview", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// Backward voice-cycle click, matched on the shared two-parameter click signature.
        /// </summary>
        public static event hook_Click_VoiceCycleBack Click_VoiceCycleBack {
            add {
                HookEndpointManager.Add<hook_Click_VoiceCycleBack>(typeof(TargetType).GetMethod("Click_VoiceCycleBack", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(UIMouseEvent), typeof(UIElement) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Click_VoiceCycleBack>(typeof(TargetType).GetMethod("Click_VoiceCycleBack", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(UIMouseEvent), typeof(UIElement) }, null), value);
            }
        }

        /// <summary>
        /// Forward voice-cycle click, resolved the same way as the backward one above.
        /// </summary>
        public static event hook_Click_VoiceCycleForward Click_VoiceCycleForward {
            add {
                HookEndpointManager.Add<hook_Click_VoiceCycleForward>(typeof(TargetType).GetMethod("Click_VoiceCycleForward", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(UIMouseEvent), typeof(UIElement) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Click_VoiceCycleForward>(typeof(TargetType).GetMethod("Click_VoiceCycleForward", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(UIMouseEvent), typeof(UIElement) }, null), value);
            }
        }

        /// <summary>
        /// Parameterless update method hooked through an empty type list.
        /// </summary>
        public static event hook_Update_VoiceIconColor Update_VoiceIconColor {
            add {
                HookEndpointManager.Add<hook_Update_VoiceIconColor>(typeof(TargetType).GetMethod("Update_VoiceIconColor", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Update_VoiceIconColor>(typeof(TargetType).GetMethod("Update_VoiceIconColor", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// Randomize-player click hook with the standard click signature.
        /// </summary>
        public static event hook_Click_RandomizePlayer Click_RandomizePlayer {
            add {
                HookEndpointManager.Add<hook_Click_RandomizePlayer>(typeof(TargetType).GetMethod("Click_RandomizePlayer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(UIMouseEvent), typeof(UIElement) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Click_RandomizePlayer>(typeof(TargetType).GetMethod("Click_RandomizePlayer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(UIMouseEvent), typeof(UIElement) }, null), value);
            }
        }

        /// <summary>
        /// Naming click hook. Its name and parameter list must match the target exactly for
        /// GetMethod to succeed.
        /// </summary>
        public static event hook_Click_Naming Click_Naming {
            add {
                HookEndpointManager.Add<hook_Click_Naming>(typeof(TargetType).GetMethod("Click_Naming", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(UIMouseEvent), typeof(UIElement) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Click_Naming>(typeof(TargetType).GetMethod("Click_Naming", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(UIMouseEvent), typeof(UIElement) }, null), value);
            }
        }

        /// <summary>
        /// Hook for the click that names and creates in one step, matched on the same click
        /// parameters.
        /// </summary>
        public static event hook_Click_NamingAndCreating Click_NamingAndCreating {
            add {
                HookEndpointManager.Add<hook_Click_NamingAndCreating>(typeof(TargetType).GetMethod("Click_NamingAndCreating", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(UIMouseEvent), typeof(UIElement) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Click_NamingAndCreating>(typeof(TargetType).GetMethod("Click_NamingAndCreating", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(UIMouseEvent), typeof(UIElement) }, null), value);
            }
        }

        /// <summary>
        /// The only parameter is a string, so the type array holds just typeof(string). A different
        /// parameter type on the target would not match.
        /// </summary>
        public static event hook_OnFinishedNaming OnFinishedNaming {
            add {
                HookEndpointManager.Add<hook_OnFinishedNaming>(typeof(TargetType).GetMethod("OnFinishedNaming", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_OnFinishedNaming>(typeof(TargetType).GetMethod("OnFinishedNaming", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string) }, null), value);
            }
        }

        /// <summary>
        /// Parameterless cancel counterpart to the finished-naming hook above.
        /// </summary>
        public static event hook_OnCanceledNaming OnCanceledNaming {
            add {
                HookEndpointManager.Add<hook_OnCanceledNaming>(typeof(TargetType).GetMethod("OnCanceledNaming", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_OnCanceledNaming>(typeof(TargetType).GetMethod("OnCanceledNaming", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// Matched on a single string parameter, like the finished-naming hook.
        /// </summary>
        public static event hook_OnFinishedNamingAndCreating OnFinishedNamingAndCreating {
            add {
                HookEndpointManager.Add<hook_OnFinishedNamingAndCreating>(typeof(TargetType).GetMethod("OnFinishedNamingAndCreating", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_OnFinishedNamingAndCreating>(typeof(TargetType).GetMethod("OnFinishedNamingAndCreating", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string) }, null), value);
            }
        }

        /// <summary>
        /// Parameterless method resolved through Type.EmptyTypes.
        /// </summary>
        public static event hook_FinishCreatingCharacter FinishCreatingCharacter {
            add {
                HookEndpointManager.Add<hook_FinishCreatingCharacter>(typeof(TargetType).GetMethod("FinishCreatingCharacter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_FinishCreatingCharacter>(typeof(TargetType).GetMethod("FinishCreatingCharacter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// Resolved with an empty parameter list. The long event name is repeated as the string
        /// passed to GetMethod, and both must match the target method.
        /// </summary>
        public static event hook_SetupPlayerStatsAndInventoryBasedOnDifficulty SetupPlayerStatsAndInventoryBasedOnDifficulty {
            add {
                HookEndpointManager.Add<hook_SetupPlayerStatsAndInventoryBasedOnDifficulty>(typeof(TargetType).GetMethod("SetupPlayerStatsAndInventoryBasedOnDifficulty", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_SetupPlayerStatsAndInventoryBasedOnDifficulty>(typeof(TargetType).GetMethod("SetupPlayerStatsAndInventoryBasedOnDifficulty", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// The second parameter is passed by reference. Reflection represents a ref or out Vector3
        /// as Vector3&amp;, so MakeByRefType is needed; a plain typeof(Vector3) would not match and
        /// GetMethod would return null.
        /// </summary>
        public static event hook_GetHexColor GetHexColor {
            add {
                HookEndpointManager.Add<hook_GetHexColor>(typeof(TargetType).GetMethod("GetHexColor", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string), typeof(Vector3).MakeByRefType() }, null), value);
            }
            remove {
                // Removal builds the same by-reference type, keeping it consistent with the add
                // lookup.
                HookEndpointManager.Remove<hook_GetHexColor>(typeof(TargetType).GetMethod("GetHexColor", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string), typeof(Vector3).MakeByRefType() }, null), value);
            }
        }

        /// <summary>
        /// Single-color randomize click hook, matched on (UIMouseEvent, UIElement) like the other
        /// click handlers.
        /// </summary>
        public static event hook_Click_RandomizeSingleColor Click_RandomizeSingleColor {
            add {
                HookEndpointManager.Add<hook_Click_RandomizeSingleColor>(typeof(TargetType).GetMethod("Click_RandomizeSingleColor", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(UIMouseEvent), typeof(UIElement) }, null), value);
            }
            remove {
                // Removal for the last event mirrors its add lookup exactly, as every accessor
                // pair here does.
                HookEndpointManager.Remove<hook_Click_RandomizeSingleColor>(typeof(TargetType).GetMethod("Click_RandomizeSingleColor", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(UIMouseEvent), typeof(UIElement) }, null), value);
            }
        }
    }
}

#pragma warning restore CS1591
