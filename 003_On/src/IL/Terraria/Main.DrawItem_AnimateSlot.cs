/*
 * Exposes selected methods of Terraria.Main as static events that take MonoMod IL manipulators, so
 * that subscribing with += has HookEndpointManager.Modify apply the manipulator to that method's
 * IL and -= has Unmodify remove it. No event has a backing field. Its add accessor finds the
 * target by reflection, using the method name, a Static or Instance flag and the exact parameter
 * types. It then passes that MethodInfo and the subscriber to Modify, typed by the matching
 * On.Terraria.Main hook delegate. The remove accessor repeats the same lookup and calls Unmodify.
 * Nothing is cached, so every subscribe and unsubscribe reflects afresh.
 */
namespace IL.Terraria {
    public static partial class Main {
        /// <summary>
        /// Targets the instance method DrawItem_AnimateSlot taking three int parameters. The
        /// Instance flag rules out any static method of that name, and the three-element type array
        /// matches only the overload with exactly that signature. Because this class sits inside
        /// IL.Terraria, a bare Terraria would bind to IL.Terraria, so every game type here carries
        /// global::.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator DrawItem_AnimateSlot {
            // Runs on +=. It hands Modify the reflected MethodInfo, the subscriber in value, and
            // hook_DrawItem_AnimateSlot as the type argument. GetMethod returns null when no
            // method matches the name, the flags and the parameter list together.
            add                    => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Main.hook_DrawItem_AnimateSlot>(typeof(global::Terraria.Main).GetMethod("DrawItem_AnimateSlot", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), typeof(int) }, null), value);
            // Runs on -=. It must repeat exactly the name, flags and parameter types used in add,
            // or Unmodify would receive a different method, or null, rather than the one the
            // manipulator was registered against.
            remove                 => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Main.hook_DrawItem_AnimateSlot>(typeof(global::Terraria.Main).GetMethod("DrawItem_AnimateSlot", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), typeof(int) }, null), value);
        }
        
        /// <summary>
        /// Matches the instance DrawItem whose parameters are a WorldItem followed by an int.
        /// Reflection compares parameter types in order, so a method with the same two types
        /// swapped, or with any extra parameter, would not be found by this lookup.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator DrawItem {
            // Same pattern as the other add accessors, with hook_DrawItem as the type argument;
            // keep it identical to the remove accessor below apart from Modify versus Unmodify.
            add                    => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Main.hook_DrawItem>(typeof(global::Terraria.Main).GetMethod("DrawItem", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.WorldItem), typeof(int) }, null), value);
            remove                 => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Main.hook_DrawItem>(typeof(global::Terraria.Main).GetMethod("DrawItem", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.WorldItem), typeof(int) }, null), value);
        }
        
        /// <summary>
        /// The empty type array is not a wildcard: it tells GetMethod to match only an instance
        /// DrawItems that takes no parameters, so overloads of DrawItems with arguments are never
        /// selected here.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator DrawItems {
            // The lookup runs again on every subscription, so adding several manipulators repeats
            // the reflection once for each of them.
            add                    => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Main.hook_DrawItems>(typeof(global::Terraria.Main).GetMethod("DrawItems", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove                 => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Main.hook_DrawItems>(typeof(global::Terraria.Main).GetMethod("DrawItems", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
        
        /// <summary>
        /// Targets the parameterless instance DrawRain. Like every event in this class, it exposes
        /// only add and remove, so outside code can subscribe or unsubscribe but cannot raise it or
        /// read a list of subscribers.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator DrawRain {
            add                    => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Main.hook_DrawRain>(typeof(global::Terraria.Main).GetMethod("DrawRain", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove                 => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Main.hook_DrawRain>(typeof(global::Terraria.Main).GetMethod("DrawRain", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
        
        /// <summary>
        /// Targets the parameterless instance DrawDust, resolved with Public and NonPublic
        /// together, so the lookup succeeds whatever the method's access level is.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator DrawDust {
            add                    => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Main.hook_DrawDust>(typeof(global::Terraria.Main).GetMethod("DrawDust", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove                 => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Main.hook_DrawDust>(typeof(global::Terraria.Main).GetMethod("DrawDust", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
        
        /// <summary>
        /// This is the first event whose lookup uses the Static flag instead of Instance. HelpText
        /// must therefore be a static, parameterless method of Main, because an instance method of
        /// that name would not match and GetMethod would return null.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator HelpText {
            add                    => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Main.hook_HelpText>(typeof(global::Terraria.Main).GetMethod("HelpText", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), value);
            remove                 => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Main.hook_HelpText>(typeof(global::Terraria.Main).GetMethod("HelpText", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), value);
        }
        
        /// <summary>
        /// Targets the parameterless instance GUIChatDrawInner. The add and remove accessors share
        /// hook_GUIChatDrawInner as the generic argument, so the registration and its removal are
        /// made under the same delegate type.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GUIChatDrawInner {
            add                    => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Main.hook_GUIChatDrawInner>(typeof(global::Terraria.Main).GetMethod("GUIChatDrawInner", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove                 => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Main.hook_GUIChatDrawInner>(typeof(global::Terraria.Main).GetMethod("GUIChatDrawInner", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
        
        /// <summary>
        /// Matches a static DrawNPCChatBottomRightItem taking one Vector2 passed by value. A ref or
        /// out Vector2 parameter would need MakeByRefType, as the coin-text events below use, to be
        /// found.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator DrawNPCChatBottomRightItem {
            add                    => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Main.hook_DrawNPCChatBottomRightItem>(typeof(global::Terraria.Main).GetMethod("DrawNPCChatBottomRightItem", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector2) }, null), value);
            remove                 => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Main.hook_DrawNPCChatBottomRightItem>(typeof(global::Terraria.Main).GetMethod("DrawNPCChatBottomRightItem", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector2) }, null), value);
        }
        
        /// <summary>
        /// Both parameters are by-reference. MakeByRefType turns Color and int into Color&amp; and
        /// int&amp;, which is how reflection represents ref and out parameters. Plain typeof(Color)
        /// and typeof(int) would not match this static GetCoinValueText_Nurse, and the lookup would
        /// return null.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetCoinValueText_Nurse {
            // The by-ref types are built anew on each call but compare equal to the method's
            // parameter types, so add and remove resolve the same GetCoinValueText_Nurse.
            add                    => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Main.hook_GetCoinValueText_Nurse>(typeof(global::Terraria.Main).GetMethod("GetCoinValueText_Nurse", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Color).MakeByRefType(), typeof(int).MakeByRefType() }, null), value);
            remove                 => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Main.hook_GetCoinValueText_Nurse>(typeof(global::Terraria.Main).GetMethod("GetCoinValueText_Nurse", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Color).MakeByRefType(), typeof(int).MakeByRefType() }, null), value);
        }
        
        /// <summary>
        /// Has the same signature as GetCoinValueText_Nurse, two by-reference parameters of Color
        /// and int, but looks up a different method name. It also uses its own
        /// hook_GetCoinValueText_TaxCollector type argument, so manipulators added to one event are
        /// never applied to the other.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetCoinValueText_TaxCollector {
            add                    => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Main.hook_GetCoinValueText_TaxCollector>(typeof(global::Terraria.Main).GetMethod("GetCoinValueText_TaxCollector", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Color).MakeByRefType(), typeof(int).MakeByRefType() }, null), value);
            remove                 => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Main.hook_GetCoinValueText_TaxCollector>(typeof(global::Terraria.Main).GetMethod("GetCoinValueText_TaxCollector", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Color).MakeByRefType(), typeof(int).MakeByRefType() }, null), value);
        }
        
        /// <summary>
        /// Targets a static, parameterless NPCChatText_TavernkeepAdvice. This and the next several
        /// chat-text events all share the Static flag and an empty type array, and differ only in
        /// the method name and the delegate type argument.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator NPCChatText_TavernkeepAdvice {
            add                    => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Main.hook_NPCChatText_TavernkeepAdvice>(typeof(global::Terraria.Main).GetMethod("NPCChatText_TavernkeepAdvice", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), value);
            remove                 => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Main.hook_NPCChatText_TavernkeepAdvice>(typeof(global::Terraria.Main).GetMethod("NPCChatText_TavernkeepAdvice", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), value);
        }
        
        /// <summary>
        /// Looks up the static, parameterless NPCChatText_DyeTraderRarePlant. If the name string
        /// drifts from the real method name, the mismatch only appears at run time, as a null from
        /// GetMethod, since the compiler never checks these strings.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator NPCChatText_DyeTraderRarePlant {
            add                    => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Main.hook_NPCChatText_DyeTraderRarePlant>(typeof(global::Terraria.Main).GetMethod("NPCChatText_DyeTraderRarePlant", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), value);
            remove                 => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Main.hook_NPCChatText_DyeTraderRarePlant>(typeof(global::Terraria.Main).GetMethod("NPCChatText_DyeTraderRarePlant", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), value);
        }
        
        /// <summary>
        /// Looks up the static, parameterless NPCChatText_TinkererReforge, with the add and remove
        /// accessors kept identical apart from Modify and Unmodify.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator NPCChatText_TinkererReforge {
            add                    => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Main.hook_NPCChatText_TinkererReforge>(typeof(global::Terraria.Main).GetMethod("NPCChatText_TinkererReforge", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), value);
            remove                 => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Main.hook_NPCChatText_TinkererReforge>(typeof(global::Terraria.Main).GetMethod("NPCChatText_TinkererReforge", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), value);
        }
        
        /// <summary>
        /// Looks up the static, parameterless NPCChatText_GuideReverseCrafting. Removing a
        /// manipulator that was never added still performs the full reflection lookup before
        /// calling Unmodify.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator NPCChatText_GuideReverseCrafting {
            add                    => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Main.hook_NPCChatText_GuideReverseCrafting>(typeof(global::Terraria.Main).GetMethod("NPCChatText_GuideReverseCrafting", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), value);
            remove                 => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Main.hook_NPCChatText_GuideReverseCrafting>(typeof(global::Terraria.Main).GetMethod("NPCChatText_GuideReverseCrafting", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), value);
        }
        
        /// <summary>
        /// Looks up the static, parameterless NPCChatText_PartyGirlSwapMusic, typed by
        /// hook_PartyGirlSwapMusic's own delegate in both accessors.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator NPCChatText_PartyGirlSwapMusic {
            add                    => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Main.hook_NPCChatText_PartyGirlSwapMusic>(typeof(global::Terraria.Main).GetMethod("NPCChatText_PartyGirlSwapMusic", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), value);
            remove                 => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Main.hook_NPCChatText_PartyGirlSwapMusic>(typeof(global::Terraria.Main).GetMethod("NPCChatText_PartyGirlSwapMusic", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), value);
        }
        
        /// <summary>
        /// Targets a static, parameterless GetNurseHealCost. It is resolved independently of the
        /// nurse chat and coin-text events, so manipulating one of those methods leaves this one
        /// unchanged.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetNurseHealCost {
            add                    => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Main.hook_GetNurseHealCost>(typeof(global::Terraria.Main).GetMethod("GetNurseHealCost", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), value);
            remove                 => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Main.hook_GetNurseHealCost>(typeof(global::Terraria.Main).GetMethod("GetNurseHealCost", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), value);
        }
        
        /// <summary>
        /// Unlike the other NPCChatText events, NPCChatText_DoNurseHeal is matched with a single
        /// int parameter passed by value. A parameterless overload of that name would not be chosen
        /// by this lookup.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator NPCChatText_DoNurseHeal {
            add                    => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Main.hook_NPCChatText_DoNurseHeal>(typeof(global::Terraria.Main).GetMethod("NPCChatText_DoNurseHeal", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int) }, null), value);
            remove                 => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Main.hook_NPCChatText_DoNurseHeal>(typeof(global::Terraria.Main).GetMethod("NPCChatText_DoNurseHeal", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int) }, null), value);
        }
        
        /// <summary>
        /// Targets the static, parameterless NPCChatText_DoTaxCollector. Its lookup and its
        /// hook_NPCChatText_DoTaxCollector type argument are separate from those of
        /// GetCoinValueText_TaxCollector above.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator NPCChatText_DoTaxCollector {
            add                    => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Main.hook_NPCChatText_DoTaxCollector>(typeof(global::Terraria.Main).GetMethod("NPCChatText_DoTaxCollector", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), value);
            remove                 => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Main.hook_NPCChatText_DoTaxCollector>(typeof(global::Terraria.Main).GetMethod("NPCChatText_DoTaxCollector", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), value);
        }
        
        /// <summary>
        /// Targets the static, parameterless NPCChatText_DoAnglerQuest, resolved with the same
        /// Public, NonPublic and Static flags in add and remove.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator NPCChatText_DoAnglerQuest {
            add                    => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Main.hook_NPCChatText_DoAnglerQuest>(typeof(global::Terraria.Main).GetMethod("NPCChatText_DoAnglerQuest", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), value);
            remove                 => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Main.hook_NPCChatText_DoAnglerQuest>(typeof(global::Terraria.Main).GetMethod("NPCChatText_DoAnglerQuest", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), value);
        }
        
        /// <summary>
        /// Targets the static, parameterless DryadText_WorldPurityOrStardewValleyBit. The name is
        /// passed to GetMethod exactly as written, so its spelling and case must match the method.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator DryadText_WorldPurityOrStardewValleyBit {
            add                    => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Main.hook_DryadText_WorldPurityOrStardewValleyBit>(typeof(global::Terraria.Main).GetMethod("DryadText_WorldPurityOrStardewValleyBit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), value);
            remove                 => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Main.hook_DryadText_WorldPurityOrStardewValleyBit>(typeof(global::Terraria.Main).GetMethod("DryadText_WorldPurityOrStardewValleyBit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), value);
        }
        
        /// <summary>
        /// Targets the static, parameterless DryadText_Do_StardewValleyBit. It is a distinct method
        /// from the one above, and each event keeps its own type argument in both accessors.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator DryadText_Do_StardewValleyBit {
            add                    => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Main.hook_DryadText_Do_StardewValleyBit>(typeof(global::Terraria.Main).GetMethod("DryadText_Do_StardewValleyBit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), value);
            remove                 => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Main.hook_DryadText_Do_StardewValleyBit>(typeof(global::Terraria.Main).GetMethod("DryadText_Do_StardewValleyBit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), value);
        }
        
        /// <summary>
        /// Targets the static, parameterless CycleNPCPortraitMode, using the same Static flag and
        /// empty type array as the other parameterless static events.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator CycleNPCPortraitMode {
            add                    => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Main.hook_CycleNPCPortraitMode>(typeof(global::Terraria.Main).GetMethod("CycleNPCPortraitMode", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), value);
            remove                 => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Main.hook_CycleNPCPortraitMode>(typeof(global::Terraria.Main).GetMethod("CycleNPCPortraitMode", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), value);
        }
        
        /// <summary>
        /// Matches a static DrawNPCPortrait taking a Color and then a Vector2, both by value. The
        /// order in the type array must follow the declared parameter order, Color first and
        /// Vector2 second.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator DrawNPCPortrait {
            add                    => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Main.hook_DrawNPCPortrait>(typeof(global::Terraria.Main).GetMethod("DrawNPCPortrait", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Color), typeof(global::Microsoft.Xna.Framework.Vector2) }, null), value);
            remove                 => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Main.hook_DrawNPCPortrait>(typeof(global::Terraria.Main).GetMethod("DrawNPCPortrait", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Color), typeof(global::Microsoft.Xna.Framework.Vector2) }, null), value);
        }
        
        /// <summary>
        /// Matches a static CanDryadPlayStardewAnimation taking a Player and then an NPC. Both are
        /// game types, so each is written with global::Terraria to avoid binding to the enclosing
        /// IL.Terraria namespace.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator CanDryadPlayStardewAnimation {
            add                    => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Main.hook_CanDryadPlayStardewAnimation>(typeof(global::Terraria.Main).GetMethod("CanDryadPlayStardewAnimation", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.Player), typeof(global::Terraria.NPC) }, null), value);
            remove                 => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Main.hook_CanDryadPlayStardewAnimation>(typeof(global::Terraria.Main).GetMethod("CanDryadPlayStardewAnimation", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.Player), typeof(global::Terraria.NPC) }, null), value);
        }
        
        /// <summary>
        /// OpenShop is matched as an instance method with one int parameter, while SetNPCShopIndex
        /// below is static with the same parameter list. Copying flags between these two events
        /// would make the lookup return null.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OpenShop {
            add                    => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Main.hook_OpenShop>(typeof(global::Terraria.Main).GetMethod("OpenShop", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value);
            remove                 => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Main.hook_OpenShop>(typeof(global::Terraria.Main).GetMethod("OpenShop", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value);
        }
        
        /// <summary>
        /// Matches a static SetNPCShopIndex with a single int by value, typed by
        /// hook_SetNPCShopIndex in both add and remove.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator SetNPCShopIndex {
            add                    => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Main.hook_SetNPCShopIndex>(typeof(global::Terraria.Main).GetMethod("SetNPCShopIndex", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int) }, null), value);
            remove                 => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Main.hook_SetNPCShopIndex>(typeof(global::Terraria.Main).GetMethod("SetNPCShopIndex", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int) }, null), value);
        }
        
        /// <summary>
        /// Has the longest signature here: a static DrawNPCChatButtons taking int, Color, int,
        /// string and string, in that order. All five types and their order must agree with the
        /// declaration for GetMethod to find it.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator DrawNPCChatButtons {
            // Both string parameters appear as typeof(string). Reflection matches by type and
            // position only, not by parameter name, so which of the two strings comes first cannot
            // be told from this lookup.
            add                    => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Main.hook_DrawNPCChatButtons>(typeof(global::Terraria.Main).GetMethod("DrawNPCChatButtons", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int), typeof(global::Microsoft.Xna.Framework.Color), typeof(int), typeof(string), typeof(string) }, null), value);
            remove                 => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Main.hook_DrawNPCChatButtons>(typeof(global::Terraria.Main).GetMethod("DrawNPCChatButtons", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int), typeof(global::Microsoft.Xna.Framework.Color), typeof(int), typeof(string), typeof(string) }, null), value);
        }
        
        /// <summary>
        /// Targets the static, parameterless DoNPCPortraitHop. Like every event in the class, it
        /// resolves its method again on each add and remove, with identical arguments in both
        /// accessors.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator DoNPCPortraitHop {
            add                    => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Main.hook_DoNPCPortraitHop>(typeof(global::Terraria.Main).GetMethod("DoNPCPortraitHop", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), value);
            remove                 => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Main.hook_DoNPCPortraitHop>(typeof(global::Terraria.Main).GetMethod("DoNPCPortraitHop", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), value);
        }
    }
}
