/*
 * Exposes static events that attach IL manipulators to the instance methods and constructors of
 * the game's credits-roll composer type and two of its nested types. None of the events stores
 * delegates of its own. Subscribing runs an add accessor, which finds the target method by
 * reflection from a name and a parameter-type list, then hands it and the manipulator to
 * HookEndpointManager.Modify. Unsubscribing runs a remove accessor, which repeats the same lookup
 * and calls HookEndpointManager.Unmodify. The record of which manipulators are attached is
 * therefore held by HookEndpointManager, which receives both the target method and the delegate on
 * every call. The generic argument on each call names the On-namespace hook delegate for the same
 * method, pairing each IL event with its counterpart there.
 */
using global::MonoMod.RuntimeDetour.HookGen;
using global::System;
using global::System.Reflection;

namespace IL.Terraria.GameContent.Skies.CreditsRoll {
    /// <summary>
    /// Shares its simple name with the game's composer type but lives under the IL namespace.
    /// Inside this file a bare Terraria would therefore resolve to IL.Terraria, which is why every
    /// reference to the real type and to the On hook types starts with global::. The class is
    /// static, so it has no instances, and its events are subscribed through the class rather than
    /// through any composer object.
    /// </summary>
    public static class CreditsRollComposer {

        /// <summary>
        /// Targets FillSegments_Test, an instance method taking a List&lt;IAnimationSegment&gt; and
        /// an int passed by reference. MakeByRefType yields the int&amp; type that reflection uses
        /// for both ref and out parameters, so this lookup matches either. A plain typeof(int) in
        /// that slot would not match a by-reference parameter, and GetMethod would then return
        /// null.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator FillSegments_Test {
            // Runs on +=. The target is looked up anew on every subscription instead of being
            // cached. No state is kept in this class between calls, and the same holds for every
            // accessor in the file.
            add {
                // GetMethod yields a MethodInfo, widened to MethodBase for Modify. The
                // subscriber's Manipulator is passed on as a plain Delegate, and the generic
                // argument names the On hook delegate for this same method.
                HookEndpointManager.Modify<global::On.Terraria.GameContent.Skies.CreditsRoll.CreditsRollComposer.hook_FillSegments_Test>((MethodBase)typeof(global::Terraria.GameContent.Skies.CreditsRoll.CreditsRollComposer).GetMethod("FillSegments_Test", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::System.Collections.Generic.List<global::Terraria.GameContent.Animations.IAnimationSegment>), typeof(int).MakeByRefType() }, null), (global::System.Delegate)value);
            }
            // Runs on -=. It repeats the add accessor's lookup so that Unmodify is handed the same
            // method. It forwards whatever delegate the caller supplied, so a caller should remove
            // with the same delegate instance it added.
            remove {
                HookEndpointManager.Unmodify<global::On.Terraria.GameContent.Skies.CreditsRoll.CreditsRollComposer.hook_FillSegments_Test>((MethodBase)typeof(global::Terraria.GameContent.Skies.CreditsRoll.CreditsRollComposer).GetMethod("FillSegments_Test", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::System.Collections.Generic.List<global::Terraria.GameContent.Animations.IAnimationSegment>), typeof(int).MakeByRefType() }, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// Targets the FillSegments overload looked up as (List&lt;IAnimationSegment&gt;, int&amp;,
        /// bool). The full type list, not the name alone, decides the match. A method declared
        /// (List&lt;IAnimationSegment&gt;, ref int, bool) matches, while one with a by-value int in
        /// the middle would not be selected.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator FillSegments {
            add {
                // The third and fifth GetMethod arguments are null, meaning no custom binder and
                // no parameter modifiers. Reflection's default binder then compares the Type array
                // with each candidate's parameter list.
                HookEndpointManager.Modify<global::On.Terraria.GameContent.Skies.CreditsRoll.CreditsRollComposer.hook_FillSegments>((MethodBase)typeof(global::Terraria.GameContent.Skies.CreditsRoll.CreditsRollComposer).GetMethod("FillSegments", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::System.Collections.Generic.List<global::Terraria.GameContent.Animations.IAnimationSegment>), typeof(int).MakeByRefType(), typeof(bool) }, null), (global::System.Delegate)value);
            }
            // Mirror of the add accessor above. If the parameter list is ever edited, both arrays
            // must change together, or adding and removing would resolve different methods.
            remove {
                HookEndpointManager.Unmodify<global::On.Terraria.GameContent.Skies.CreditsRoll.CreditsRollComposer.hook_FillSegments>((MethodBase)typeof(global::Terraria.GameContent.Skies.CreditsRoll.CreditsRollComposer).GetMethod("FillSegments", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::System.Collections.Generic.List<global::Terraria.GameContent.Animations.IAnimationSegment>), typeof(int).MakeByRefType(), typeof(bool) }, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// Targets an instance method taking an int and then a Vector2. The same two-entry array
        /// (int, Vector2) recurs for most of the scene methods below. For those lookups, only the
        /// name string and the hook_ type argument tell them apart.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator PlaySegment_PrincessAndEveryoneThanksPlayer {
            add {
                // NonPublic in the flags lets the lookup reach private and internal targets as
                // well as public ones. Listing Instance without Static keeps any static method
                // with the same name and parameters out of the match.
                HookEndpointManager.Modify<global::On.Terraria.GameContent.Skies.CreditsRoll.CreditsRollComposer.hook_PlaySegment_PrincessAndEveryoneThanksPlayer>((MethodBase)typeof(global::Terraria.GameContent.Skies.CreditsRoll.CreditsRollComposer).GetMethod("PlaySegment_PrincessAndEveryoneThanksPlayer", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(int), typeof(global::Microsoft.Xna.Framework.Vector2) }, null), (global::System.Delegate)value);
            }
            // Symmetric with the add accessor; the one difference is Unmodify in place of Modify,
            // with identical reflection arguments.
            remove {
                HookEndpointManager.Unmodify<global::On.Terraria.GameContent.Skies.CreditsRoll.CreditsRollComposer.hook_PlaySegment_PrincessAndEveryoneThanksPlayer>((MethodBase)typeof(global::Terraria.GameContent.Skies.CreditsRoll.CreditsRollComposer).GetMethod("PlaySegment_PrincessAndEveryoneThanksPlayer", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(int), typeof(global::Microsoft.Xna.Framework.Vector2) }, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// Targets AddWavingNPC, looked up as (int, Vector2, int, int, int, int). That is the same
        /// parameter list used further down for AddNPCMethod.Invoke.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator AddWavingNPC {
            add {
                // The four trailing int entries are positional, because reflection matches them by
                // order. The array length of six must therefore equal the method's parameter
                // count.
                HookEndpointManager.Modify<global::On.Terraria.GameContent.Skies.CreditsRoll.CreditsRollComposer.hook_AddWavingNPC>((MethodBase)typeof(global::Terraria.GameContent.Skies.CreditsRoll.CreditsRollComposer).GetMethod("AddWavingNPC", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(int), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(int), typeof(int), typeof(int), typeof(int) }, null), (global::System.Delegate)value);
            }
            remove {
                HookEndpointManager.Unmodify<global::On.Terraria.GameContent.Skies.CreditsRoll.CreditsRollComposer.hook_AddWavingNPC>((MethodBase)typeof(global::Terraria.GameContent.Skies.CreditsRoll.CreditsRollComposer).GetMethod("AddWavingNPC", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(int), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(int), typeof(int), typeof(int), typeof(int) }, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// Targets AddEmote, looked up as (Vector2, int, int, int, int, int). Unlike AddWavingNPC,
        /// the Vector2 comes first here. Since order counts, swapping the first two entries would
        /// stop the lookup from matching.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator AddEmote {
            add {
                HookEndpointManager.Modify<global::On.Terraria.GameContent.Skies.CreditsRoll.CreditsRollComposer.hook_AddEmote>((MethodBase)typeof(global::Terraria.GameContent.Skies.CreditsRoll.CreditsRollComposer).GetMethod("AddEmote", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector2), typeof(int), typeof(int), typeof(int), typeof(int), typeof(int) }, null), (global::System.Delegate)value);
            }
            // Unmodify gets the same type list in the same Vector2-first order. Keeping the add
            // and remove arrays identical is what lets removal reach the method that adding
            // attached to.
            remove {
                HookEndpointManager.Unmodify<global::On.Terraria.GameContent.Skies.CreditsRoll.CreditsRollComposer.hook_AddEmote>((MethodBase)typeof(global::Terraria.GameContent.Skies.CreditsRoll.CreditsRollComposer).GetMethod("AddEmote", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector2), typeof(int), typeof(int), typeof(int), typeof(int), typeof(int) }, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// Targets PlaySegment_TextRoll with parameters (int, string, Vector2). The string sits
        /// between the int and the Vector2 and must stay in that position in the array.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator PlaySegment_TextRoll {
            add {
                // A subscriber's Manipulator is MonoMod's ILContext.Manipulator delegate, which
                // takes a single ILContext argument. That context describes the body of the method
                // resolved here.
                HookEndpointManager.Modify<global::On.Terraria.GameContent.Skies.CreditsRoll.CreditsRollComposer.hook_PlaySegment_TextRoll>((MethodBase)typeof(global::Terraria.GameContent.Skies.CreditsRoll.CreditsRollComposer).GetMethod("PlaySegment_TextRoll", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(int), typeof(string), typeof(global::Microsoft.Xna.Framework.Vector2) }, null), (global::System.Delegate)value);
            }
            remove {
                HookEndpointManager.Unmodify<global::On.Terraria.GameContent.Skies.CreditsRoll.CreditsRollComposer.hook_PlaySegment_TextRoll>((MethodBase)typeof(global::Terraria.GameContent.Skies.CreditsRoll.CreditsRollComposer).GetMethod("PlaySegment_TextRoll", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(int), typeof(string), typeof(global::Microsoft.Xna.Framework.Vector2) }, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// Targets PlaySegment_GuideEmotingAtRainbowPanel, the one method of the outer class looked
        /// up with a single int parameter. A one-entry list still has to be written as a Type
        /// array.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator PlaySegment_GuideEmotingAtRainbowPanel {
            add {
                HookEndpointManager.Modify<global::On.Terraria.GameContent.Skies.CreditsRoll.CreditsRollComposer.hook_PlaySegment_GuideEmotingAtRainbowPanel>((MethodBase)typeof(global::Terraria.GameContent.Skies.CreditsRoll.CreditsRollComposer).GetMethod("PlaySegment_GuideEmotingAtRainbowPanel", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(int) }, null), (global::System.Delegate)value);
            }
            remove {
                HookEndpointManager.Unmodify<global::On.Terraria.GameContent.Skies.CreditsRoll.CreditsRollComposer.hook_PlaySegment_GuideEmotingAtRainbowPanel>((MethodBase)typeof(global::Terraria.GameContent.Skies.CreditsRoll.CreditsRollComposer).GetMethod("PlaySegment_GuideEmotingAtRainbowPanel", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(int) }, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// Targets PlaySegment_Grox_DryadSayingByeToTavernKeep with the shared (int, Vector2) list.
        /// The name is a string literal, so a misspelling is not caught when building. It only
        /// shows when the accessor runs and the lookup finds nothing.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator PlaySegment_Grox_DryadSayingByeToTavernKeep {
            add {
                HookEndpointManager.Modify<global::On.Terraria.GameContent.Skies.CreditsRoll.CreditsRollComposer.hook_PlaySegment_Grox_DryadSayingByeToTavernKeep>((MethodBase)typeof(global::Terraria.GameContent.Skies.CreditsRoll.CreditsRollComposer).GetMethod("PlaySegment_Grox_DryadSayingByeToTavernKeep", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(int), typeof(global::Microsoft.Xna.Framework.Vector2) }, null), (global::System.Delegate)value);
            }
            // Inside a remove accessor, value is the delegate on the right of -=. Casting it to
            // Delegate is a reference conversion on an object that is already a delegate, so the
            // same instance reaches Unmodify.
            remove {
                HookEndpointManager.Unmodify<global::On.Terraria.GameContent.Skies.CreditsRoll.CreditsRollComposer.hook_PlaySegment_Grox_DryadSayingByeToTavernKeep>((MethodBase)typeof(global::Terraria.GameContent.Skies.CreditsRoll.CreditsRollComposer).GetMethod("PlaySegment_Grox_DryadSayingByeToTavernKeep", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(int), typeof(global::Microsoft.Xna.Framework.Vector2) }, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// Targets PlaySegment_Grox_SteampunkerRepairingCyborg with (int, Vector2). An event with
        /// explicit add and remove accessors has no storage of its own. This class cannot raise it,
        /// and outside code can only subscribe or unsubscribe.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator PlaySegment_Grox_SteampunkerRepairingCyborg {
            add {
                HookEndpointManager.Modify<global::On.Terraria.GameContent.Skies.CreditsRoll.CreditsRollComposer.hook_PlaySegment_Grox_SteampunkerRepairingCyborg>((MethodBase)typeof(global::Terraria.GameContent.Skies.CreditsRoll.CreditsRollComposer).GetMethod("PlaySegment_Grox_SteampunkerRepairingCyborg", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(int), typeof(global::Microsoft.Xna.Framework.Vector2) }, null), (global::System.Delegate)value);
            }
            remove {
                HookEndpointManager.Unmodify<global::On.Terraria.GameContent.Skies.CreditsRoll.CreditsRollComposer.hook_PlaySegment_Grox_SteampunkerRepairingCyborg>((MethodBase)typeof(global::Terraria.GameContent.Skies.CreditsRoll.CreditsRollComposer).GetMethod("PlaySegment_Grox_SteampunkerRepairingCyborg", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(int), typeof(global::Microsoft.Xna.Framework.Vector2) }, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// Targets PlaySegment_Grox_SantaAndTaxCollectorThrowingPresents with (int, Vector2). Each
        /// += calls Modify once. Two subscriptions therefore mean two Modify calls, and each needs
        /// its own -= to be undone.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator PlaySegment_Grox_SantaAndTaxCollectorThrowingPresents {
            add {
                HookEndpointManager.Modify<global::On.Terraria.GameContent.Skies.CreditsRoll.CreditsRollComposer.hook_PlaySegment_Grox_SantaAndTaxCollectorThrowingPresents>((MethodBase)typeof(global::Terraria.GameContent.Skies.CreditsRoll.CreditsRollComposer).GetMethod("PlaySegment_Grox_SantaAndTaxCollectorThrowingPresents", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(int), typeof(global::Microsoft.Xna.Framework.Vector2) }, null), (global::System.Delegate)value);
            }
            remove {
                HookEndpointManager.Unmodify<global::On.Terraria.GameContent.Skies.CreditsRoll.CreditsRollComposer.hook_PlaySegment_Grox_SantaAndTaxCollectorThrowingPresents>((MethodBase)typeof(global::Terraria.GameContent.Skies.CreditsRoll.CreditsRollComposer).GetMethod("PlaySegment_Grox_SantaAndTaxCollectorThrowingPresents", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(int), typeof(global::Microsoft.Xna.Framework.Vector2) }, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// Targets PlaySegment_Grox_WitchDoctorGoingToHisPeople with (int, Vector2). The flags do
        /// not include IgnoreCase, so the name string must match the declared name in exact case.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator PlaySegment_Grox_WitchDoctorGoingToHisPeople {
            add {
                HookEndpointManager.Modify<global::On.Terraria.GameContent.Skies.CreditsRoll.CreditsRollComposer.hook_PlaySegment_Grox_WitchDoctorGoingToHisPeople>((MethodBase)typeof(global::Terraria.GameContent.Skies.CreditsRoll.CreditsRollComposer).GetMethod("PlaySegment_Grox_WitchDoctorGoingToHisPeople", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(int), typeof(global::Microsoft.Xna.Framework.Vector2) }, null), (global::System.Delegate)value);
            }
            remove {
                HookEndpointManager.Unmodify<global::On.Terraria.GameContent.Skies.CreditsRoll.CreditsRollComposer.hook_PlaySegment_Grox_WitchDoctorGoingToHisPeople>((MethodBase)typeof(global::Terraria.GameContent.Skies.CreditsRoll.CreditsRollComposer).GetMethod("PlaySegment_Grox_WitchDoctorGoingToHisPeople", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(int), typeof(global::Microsoft.Xna.Framework.Vector2) }, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// Targets GetSceneFixVector with an empty Type array, which selects the overload that
        /// takes no parameters. An overload of the same name with any parameter would not be
        /// chosen.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetSceneFixVector {
            add {
                // Passing a zero-length array fixes the arity at zero. A name-only GetMethod could
                // instead throw AmbiguousMatchException if several overloads shared the name.
                HookEndpointManager.Modify<global::On.Terraria.GameContent.Skies.CreditsRoll.CreditsRollComposer.hook_GetSceneFixVector>((MethodBase)typeof(global::Terraria.GameContent.Skies.CreditsRoll.CreditsRollComposer).GetMethod("GetSceneFixVector", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
            }
            remove {
                HookEndpointManager.Unmodify<global::On.Terraria.GameContent.Skies.CreditsRoll.CreditsRollComposer.hook_GetSceneFixVector>((MethodBase)typeof(global::Terraria.GameContent.Skies.CreditsRoll.CreditsRollComposer).GetMethod("GetSceneFixVector", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// Targets PlaySegment_DryadTurningToTree with (int, Vector2). Like its neighbours, it
        /// differs from the other scene events only in the name string and the hook_ type argument,
        /// and both must refer to the same method.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator PlaySegment_DryadTurningToTree {
            add {
                HookEndpointManager.Modify<global::On.Terraria.GameContent.Skies.CreditsRoll.CreditsRollComposer.hook_PlaySegment_DryadTurningToTree>((MethodBase)typeof(global::Terraria.GameContent.Skies.CreditsRoll.CreditsRollComposer).GetMethod("PlaySegment_DryadTurningToTree", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(int), typeof(global::Microsoft.Xna.Framework.Vector2) }, null), (global::System.Delegate)value);
            }
            remove {
                HookEndpointManager.Unmodify<global::On.Terraria.GameContent.Skies.CreditsRoll.CreditsRollComposer.hook_PlaySegment_DryadTurningToTree>((MethodBase)typeof(global::Terraria.GameContent.Skies.CreditsRoll.CreditsRollComposer).GetMethod("PlaySegment_DryadTurningToTree", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(int), typeof(global::Microsoft.Xna.Framework.Vector2) }, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// Targets PlaySegment_SantaItemExample with (int, Vector2). The hook_ type argument must
        /// be this method's own On delegate and not a neighbour's, since the type argument and the
        /// name are separate pieces of text that have to change together.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator PlaySegment_SantaItemExample {
            add {
                HookEndpointManager.Modify<global::On.Terraria.GameContent.Skies.CreditsRoll.CreditsRollComposer.hook_PlaySegment_SantaItemExample>((MethodBase)typeof(global::Terraria.GameContent.Skies.CreditsRoll.CreditsRollComposer).GetMethod("PlaySegment_SantaItemExample", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(int), typeof(global::Microsoft.Xna.Framework.Vector2) }, null), (global::System.Delegate)value);
            }
            remove {
                HookEndpointManager.Unmodify<global::On.Terraria.GameContent.Skies.CreditsRoll.CreditsRollComposer.hook_PlaySegment_SantaItemExample>((MethodBase)typeof(global::Terraria.GameContent.Skies.CreditsRoll.CreditsRollComposer).GetMethod("PlaySegment_SantaItemExample", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(int), typeof(global::Microsoft.Xna.Framework.Vector2) }, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// Targets PlaySegment_Grox_SkeletonMerchantSearchesThroughBones with (int, Vector2).
        /// typeof(Vector2) describes the struct passed by value; a ref Vector2 parameter would need
        /// MakeByRefType, as the FillSegments lookups use for int.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator PlaySegment_Grox_SkeletonMerchantSearchesThroughBones {
            add {
                HookEndpointManager.Modify<global::On.Terraria.GameContent.Skies.CreditsRoll.CreditsRollComposer.hook_PlaySegment_Grox_SkeletonMerchantSearchesThroughBones>((MethodBase)typeof(global::Terraria.GameContent.Skies.CreditsRoll.CreditsRollComposer).GetMethod("PlaySegment_Grox_SkeletonMerchantSearchesThroughBones", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(int), typeof(global::Microsoft.Xna.Framework.Vector2) }, null), (global::System.Delegate)value);
            }
            remove {
                HookEndpointManager.Unmodify<global::On.Terraria.GameContent.Skies.CreditsRoll.CreditsRollComposer.hook_PlaySegment_Grox_SkeletonMerchantSearchesThroughBones>((MethodBase)typeof(global::Terraria.GameContent.Skies.CreditsRoll.CreditsRollComposer).GetMethod("PlaySegment_Grox_SkeletonMerchantSearchesThroughBones", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(int), typeof(global::Microsoft.Xna.Framework.Vector2) }, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// Targets PlaySegment_Grox_MerchantAndTravelingMerchantTryingToSellJunk with (int,
        /// Vector2). The add accessor returns nothing to the caller, so the only trace of a
        /// subscription is what HookEndpointManager keeps from the Modify call.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator PlaySegment_Grox_MerchantAndTravelingMerchantTryingToSellJunk {
            add {
                HookEndpointManager.Modify<global::On.Terraria.GameContent.Skies.CreditsRoll.CreditsRollComposer.hook_PlaySegment_Grox_MerchantAndTravelingMerchantTryingToSellJunk>((MethodBase)typeof(global::Terraria.GameContent.Skies.CreditsRoll.CreditsRollComposer).GetMethod("PlaySegment_Grox_MerchantAndTravelingMerchantTryingToSellJunk", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(int), typeof(global::Microsoft.Xna.Framework.Vector2) }, null), (global::System.Delegate)value);
            }
            remove {
                HookEndpointManager.Unmodify<global::On.Terraria.GameContent.Skies.CreditsRoll.CreditsRollComposer.hook_PlaySegment_Grox_MerchantAndTravelingMerchantTryingToSellJunk>((MethodBase)typeof(global::Terraria.GameContent.Skies.CreditsRoll.CreditsRollComposer).GetMethod("PlaySegment_Grox_MerchantAndTravelingMerchantTryingToSellJunk", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(int), typeof(global::Microsoft.Xna.Framework.Vector2) }, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// Targets PlaySegment_Grox_GuideRunningFromZombie with (int, Vector2). Both accessors
        /// carry their own copy of the name and the type list, because no MethodBase field exists
        /// in this class for them to share.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator PlaySegment_Grox_GuideRunningFromZombie {
            add {
                HookEndpointManager.Modify<global::On.Terraria.GameContent.Skies.CreditsRoll.CreditsRollComposer.hook_PlaySegment_Grox_GuideRunningFromZombie>((MethodBase)typeof(global::Terraria.GameContent.Skies.CreditsRoll.CreditsRollComposer).GetMethod("PlaySegment_Grox_GuideRunningFromZombie", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(int), typeof(global::Microsoft.Xna.Framework.Vector2) }, null), (global::System.Delegate)value);
            }
            remove {
                HookEndpointManager.Unmodify<global::On.Terraria.GameContent.Skies.CreditsRoll.CreditsRollComposer.hook_PlaySegment_Grox_GuideRunningFromZombie>((MethodBase)typeof(global::Terraria.GameContent.Skies.CreditsRoll.CreditsRollComposer).GetMethod("PlaySegment_Grox_GuideRunningFromZombie", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(int), typeof(global::Microsoft.Xna.Framework.Vector2) }, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// Targets PlaySegment_Grox_ZoologistAndPetsAnnoyGolfer with (int, Vector2). The
        /// manipulator works on the IL of this one method; methods that it calls are not part of
        /// the ILContext it receives.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator PlaySegment_Grox_ZoologistAndPetsAnnoyGolfer {
            add {
                HookEndpointManager.Modify<global::On.Terraria.GameContent.Skies.CreditsRoll.CreditsRollComposer.hook_PlaySegment_Grox_ZoologistAndPetsAnnoyGolfer>((MethodBase)typeof(global::Terraria.GameContent.Skies.CreditsRoll.CreditsRollComposer).GetMethod("PlaySegment_Grox_ZoologistAndPetsAnnoyGolfer", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(int), typeof(global::Microsoft.Xna.Framework.Vector2) }, null), (global::System.Delegate)value);
            }
            remove {
                HookEndpointManager.Unmodify<global::On.Terraria.GameContent.Skies.CreditsRoll.CreditsRollComposer.hook_PlaySegment_Grox_ZoologistAndPetsAnnoyGolfer>((MethodBase)typeof(global::Terraria.GameContent.Skies.CreditsRoll.CreditsRollComposer).GetMethod("PlaySegment_Grox_ZoologistAndPetsAnnoyGolfer", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(int), typeof(global::Microsoft.Xna.Framework.Vector2) }, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// Targets PlaySegment_Grox_AnglerAndPirateTalkAboutFish with (int, Vector2). The int leads
        /// and the Vector2 follows, the same order used by every two-parameter scene lookup in the
        /// outer class.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator PlaySegment_Grox_AnglerAndPirateTalkAboutFish {
            add {
                HookEndpointManager.Modify<global::On.Terraria.GameContent.Skies.CreditsRoll.CreditsRollComposer.hook_PlaySegment_Grox_AnglerAndPirateTalkAboutFish>((MethodBase)typeof(global::Terraria.GameContent.Skies.CreditsRoll.CreditsRollComposer).GetMethod("PlaySegment_Grox_AnglerAndPirateTalkAboutFish", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(int), typeof(global::Microsoft.Xna.Framework.Vector2) }, null), (global::System.Delegate)value);
            }
            remove {
                HookEndpointManager.Unmodify<global::On.Terraria.GameContent.Skies.CreditsRoll.CreditsRollComposer.hook_PlaySegment_Grox_AnglerAndPirateTalkAboutFish>((MethodBase)typeof(global::Terraria.GameContent.Skies.CreditsRoll.CreditsRollComposer).GetMethod("PlaySegment_Grox_AnglerAndPirateTalkAboutFish", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(int), typeof(global::Microsoft.Xna.Framework.Vector2) }, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// Targets PlaySegment_Grox_WizardPartyGirlDyeTraderAndPainterPartyWithBunnies with (int,
        /// Vector2). The lookup compares the whole name, so this long string must be copied
        /// character for character.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator PlaySegment_Grox_WizardPartyGirlDyeTraderAndPainterPartyWithBunnies {
            add {
                HookEndpointManager.Modify<global::On.Terraria.GameContent.Skies.CreditsRoll.CreditsRollComposer.hook_PlaySegment_Grox_WizardPartyGirlDyeTraderAndPainterPartyWithBunnies>((MethodBase)typeof(global::Terraria.GameContent.Skies.CreditsRoll.CreditsRollComposer).GetMethod("PlaySegment_Grox_WizardPartyGirlDyeTraderAndPainterPartyWithBunnies", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(int), typeof(global::Microsoft.Xna.Framework.Vector2) }, null), (global::System.Delegate)value);
            }
            remove {
                HookEndpointManager.Unmodify<global::On.Terraria.GameContent.Skies.CreditsRoll.CreditsRollComposer.hook_PlaySegment_Grox_WizardPartyGirlDyeTraderAndPainterPartyWithBunnies>((MethodBase)typeof(global::Terraria.GameContent.Skies.CreditsRoll.CreditsRollComposer).GetMethod("PlaySegment_Grox_WizardPartyGirlDyeTraderAndPainterPartyWithBunnies", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(int), typeof(global::Microsoft.Xna.Framework.Vector2) }, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// Targets PlaySegment_Grox_DemolitionistAndArmsDealerArguingThenNurseComes with (int,
        /// Vector2). Adding and removing may happen far apart in time. Because each accessor
        /// resolves the target only when it runs, both see the method as the type declares it at
        /// that moment.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator PlaySegment_Grox_DemolitionistAndArmsDealerArguingThenNurseComes {
            add {
                HookEndpointManager.Modify<global::On.Terraria.GameContent.Skies.CreditsRoll.CreditsRollComposer.hook_PlaySegment_Grox_DemolitionistAndArmsDealerArguingThenNurseComes>((MethodBase)typeof(global::Terraria.GameContent.Skies.CreditsRoll.CreditsRollComposer).GetMethod("PlaySegment_Grox_DemolitionistAndArmsDealerArguingThenNurseComes", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(int), typeof(global::Microsoft.Xna.Framework.Vector2) }, null), (global::System.Delegate)value);
            }
            remove {
                HookEndpointManager.Unmodify<global::On.Terraria.GameContent.Skies.CreditsRoll.CreditsRollComposer.hook_PlaySegment_Grox_DemolitionistAndArmsDealerArguingThenNurseComes>((MethodBase)typeof(global::Terraria.GameContent.Skies.CreditsRoll.CreditsRollComposer).GetMethod("PlaySegment_Grox_DemolitionistAndArmsDealerArguingThenNurseComes", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(int), typeof(global::Microsoft.Xna.Framework.Vector2) }, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// Targets PlaySegment_TinkererAndMechanic with (int, Vector2). The lookup treats every
        /// part of the name, including the presence or absence of a Grox segment, purely as text to
        /// compare.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator PlaySegment_TinkererAndMechanic {
            add {
                HookEndpointManager.Modify<global::On.Terraria.GameContent.Skies.CreditsRoll.CreditsRollComposer.hook_PlaySegment_TinkererAndMechanic>((MethodBase)typeof(global::Terraria.GameContent.Skies.CreditsRoll.CreditsRollComposer).GetMethod("PlaySegment_TinkererAndMechanic", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(int), typeof(global::Microsoft.Xna.Framework.Vector2) }, null), (global::System.Delegate)value);
            }
            remove {
                HookEndpointManager.Unmodify<global::On.Terraria.GameContent.Skies.CreditsRoll.CreditsRollComposer.hook_PlaySegment_TinkererAndMechanic>((MethodBase)typeof(global::Terraria.GameContent.Skies.CreditsRoll.CreditsRollComposer).GetMethod("PlaySegment_TinkererAndMechanic", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(int), typeof(global::Microsoft.Xna.Framework.Vector2) }, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// Targets PlaySegment_ClothierChasingTruffle with (int, Vector2). It is the last method
        /// event of the outer class before the constructor event.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator PlaySegment_ClothierChasingTruffle {
            add {
                HookEndpointManager.Modify<global::On.Terraria.GameContent.Skies.CreditsRoll.CreditsRollComposer.hook_PlaySegment_ClothierChasingTruffle>((MethodBase)typeof(global::Terraria.GameContent.Skies.CreditsRoll.CreditsRollComposer).GetMethod("PlaySegment_ClothierChasingTruffle", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(int), typeof(global::Microsoft.Xna.Framework.Vector2) }, null), (global::System.Delegate)value);
            }
            remove {
                HookEndpointManager.Unmodify<global::On.Terraria.GameContent.Skies.CreditsRoll.CreditsRollComposer.hook_PlaySegment_ClothierChasingTruffle>((MethodBase)typeof(global::Terraria.GameContent.Skies.CreditsRoll.CreditsRollComposer).GetMethod("PlaySegment_ClothierChasingTruffle", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(int), typeof(global::Microsoft.Xna.Framework.Vector2) }, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// Targets the composer's parameterless instance constructor. The event uses
        /// GetConstructor, which takes no name, and the empty Type array picks the constructor
        /// without parameters. Since Static is absent from the flags, a static constructor is never
        /// what this resolves to.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                // GetConstructor returns a ConstructorInfo, which is widened to MethodBase, the
                // same parameter type Modify takes for methods. Constructors and methods thus go
                // through one call shape.
                HookEndpointManager.Modify<global::On.Terraria.GameContent.Skies.CreditsRoll.CreditsRollComposer.hook_ctor>((MethodBase)typeof(global::Terraria.GameContent.Skies.CreditsRoll.CreditsRollComposer).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
            }
            remove {
                HookEndpointManager.Unmodify<global::On.Terraria.GameContent.Skies.CreditsRoll.CreditsRollComposer.hook_ctor>((MethodBase)typeof(global::Terraria.GameContent.Skies.CreditsRoll.CreditsRollComposer).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// Mirrors the nested type SimplifiedNPCInfo. Its events follow the same add/Modify and
        /// remove/Unmodify pattern, but reflect over that nested type instead of the composer.
        /// </summary>
        public static class SimplifiedNPCInfo {
            /// <summary>
            /// Targets the SimplifiedNPCInfo instance constructor that takes (int, Vector2). A
            /// constructor of that type with any other parameter list is not matched.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
                add {
                    HookEndpointManager.Modify<global::On.Terraria.GameContent.Skies.CreditsRoll.CreditsRollComposer.SimplifiedNPCInfo.hook_ctor>((MethodBase)typeof(global::Terraria.GameContent.Skies.CreditsRoll.CreditsRollComposer.SimplifiedNPCInfo).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(int), typeof(global::Microsoft.Xna.Framework.Vector2) }, null), (global::System.Delegate)value);
                }
                remove {
                    HookEndpointManager.Unmodify<global::On.Terraria.GameContent.Skies.CreditsRoll.CreditsRollComposer.SimplifiedNPCInfo.hook_ctor>((MethodBase)typeof(global::Terraria.GameContent.Skies.CreditsRoll.CreditsRollComposer.SimplifiedNPCInfo).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(int), typeof(global::Microsoft.Xna.Framework.Vector2) }, null), (global::System.Delegate)value);
                }
            }

            /// <summary>
            /// Targets SpawnNPC, looked up as (AddNPCMethod, Vector2, int, int). The first entry is
            /// the game's nested AddNPCMethod type, so this lookup depends on that type's identity
            /// as well as on SpawnNPC's own declaration.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator SpawnNPC {
                add {
                    // typeof(AddNPCMethod) here is fully qualified to the game's nested type. The
                    // static class of the same name further down in this file would not match any
                    // real parameter.
                    HookEndpointManager.Modify<global::On.Terraria.GameContent.Skies.CreditsRoll.CreditsRollComposer.SimplifiedNPCInfo.hook_SpawnNPC>((MethodBase)typeof(global::Terraria.GameContent.Skies.CreditsRoll.CreditsRollComposer.SimplifiedNPCInfo).GetMethod("SpawnNPC", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Terraria.GameContent.Skies.CreditsRoll.CreditsRollComposer.AddNPCMethod), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(int), typeof(int) }, null), (global::System.Delegate)value);
                }
                remove {
                    HookEndpointManager.Unmodify<global::On.Terraria.GameContent.Skies.CreditsRoll.CreditsRollComposer.SimplifiedNPCInfo.hook_SpawnNPC>((MethodBase)typeof(global::Terraria.GameContent.Skies.CreditsRoll.CreditsRollComposer.SimplifiedNPCInfo).GetMethod("SpawnNPC", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Terraria.GameContent.Skies.CreditsRoll.CreditsRollComposer.AddNPCMethod), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(int), typeof(int) }, null), (global::System.Delegate)value);
                }
            }

            /// <summary>
            /// Targets GetProperPosition, looked up with a single Vector2 parameter. It is the only
            /// lookup in the file whose list is one Vector2.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator GetProperPosition {
                add {
                    HookEndpointManager.Modify<global::On.Terraria.GameContent.Skies.CreditsRoll.CreditsRollComposer.SimplifiedNPCInfo.hook_GetProperPosition>((MethodBase)typeof(global::Terraria.GameContent.Skies.CreditsRoll.CreditsRollComposer.SimplifiedNPCInfo).GetMethod("GetProperPosition", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector2) }, null), (global::System.Delegate)value);
                }
                remove {
                    HookEndpointManager.Unmodify<global::On.Terraria.GameContent.Skies.CreditsRoll.CreditsRollComposer.SimplifiedNPCInfo.hook_GetProperPosition>((MethodBase)typeof(global::Terraria.GameContent.Skies.CreditsRoll.CreditsRollComposer.SimplifiedNPCInfo).GetMethod("GetProperPosition", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector2) }, null), (global::System.Delegate)value);
                }
            }
        }

        /// <summary>
        /// Mirrors the nested type AddNPCMethod. The members hooked here are a constructor taking
        /// (object, nint) plus Invoke, BeginInvoke and EndInvoke, which is the member shape a C#
        /// delegate type carries. Its events therefore target the delegate type's own members
        /// rather than a method that uses it.
        /// </summary>
        public static class AddNPCMethod {
            /// <summary>
            /// Targets the (object, nint) constructor: a target object and a native-int method
            /// pointer, the pair a delegate constructor is given when a delegate instance is
            /// created from a method.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
                add {
                    HookEndpointManager.Modify<global::On.Terraria.GameContent.Skies.CreditsRoll.CreditsRollComposer.AddNPCMethod.hook_ctor>((MethodBase)typeof(global::Terraria.GameContent.Skies.CreditsRoll.CreditsRollComposer.AddNPCMethod).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), (global::System.Delegate)value);
                }
                remove {
                    HookEndpointManager.Unmodify<global::On.Terraria.GameContent.Skies.CreditsRoll.CreditsRollComposer.AddNPCMethod.hook_ctor>((MethodBase)typeof(global::Terraria.GameContent.Skies.CreditsRoll.CreditsRollComposer.AddNPCMethod).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), (global::System.Delegate)value);
                }
            }

            /// <summary>
            /// Targets Invoke with (int, Vector2, int, int, int, int), the same list used for
            /// AddWavingNPC above. That method's parameters therefore line up with this delegate's.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator Invoke {
                add {
                    HookEndpointManager.Modify<global::On.Terraria.GameContent.Skies.CreditsRoll.CreditsRollComposer.AddNPCMethod.hook_Invoke>((MethodBase)typeof(global::Terraria.GameContent.Skies.CreditsRoll.CreditsRollComposer.AddNPCMethod).GetMethod("Invoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(int), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(int), typeof(int), typeof(int), typeof(int) }, null), (global::System.Delegate)value);
                }
                remove {
                    HookEndpointManager.Unmodify<global::On.Terraria.GameContent.Skies.CreditsRoll.CreditsRollComposer.AddNPCMethod.hook_Invoke>((MethodBase)typeof(global::Terraria.GameContent.Skies.CreditsRoll.CreditsRollComposer.AddNPCMethod).GetMethod("Invoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(int), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(int), typeof(int), typeof(int), typeof(int) }, null), (global::System.Delegate)value);
                }
            }

            /// <summary>
            /// Targets BeginInvoke. Its list is Invoke's six entries followed by AsyncCallback and
            /// object, eight entries in all, and dropping either trailing entry would stop the
            /// match.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke {
                add {
                    HookEndpointManager.Modify<global::On.Terraria.GameContent.Skies.CreditsRoll.CreditsRollComposer.AddNPCMethod.hook_BeginInvoke>((MethodBase)typeof(global::Terraria.GameContent.Skies.CreditsRoll.CreditsRollComposer.AddNPCMethod).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(int), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(int), typeof(int), typeof(int), typeof(int), typeof(global::System.AsyncCallback), typeof(object) }, null), (global::System.Delegate)value);
                }
                remove {
                    HookEndpointManager.Unmodify<global::On.Terraria.GameContent.Skies.CreditsRoll.CreditsRollComposer.AddNPCMethod.hook_BeginInvoke>((MethodBase)typeof(global::Terraria.GameContent.Skies.CreditsRoll.CreditsRollComposer.AddNPCMethod).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(int), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(int), typeof(int), typeof(int), typeof(int), typeof(global::System.AsyncCallback), typeof(object) }, null), (global::System.Delegate)value);
                }
            }

            /// <summary>
            /// Targets EndInvoke, whose only parameter is the IAsyncResult returned by BeginInvoke.
            /// Its list does not repeat any of Invoke's parameter types.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke {
                add {
                    HookEndpointManager.Modify<global::On.Terraria.GameContent.Skies.CreditsRoll.CreditsRollComposer.AddNPCMethod.hook_EndInvoke>((MethodBase)typeof(global::Terraria.GameContent.Skies.CreditsRoll.CreditsRollComposer.AddNPCMethod).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), (global::System.Delegate)value);
                }
                remove {
                    HookEndpointManager.Unmodify<global::On.Terraria.GameContent.Skies.CreditsRoll.CreditsRollComposer.AddNPCMethod.hook_EndInvoke>((MethodBase)typeof(global::Terraria.GameContent.Skies.CreditsRoll.CreditsRollComposer.AddNPCMethod).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), (global::System.Delegate)value);
                }
            }
        }
    }
}
