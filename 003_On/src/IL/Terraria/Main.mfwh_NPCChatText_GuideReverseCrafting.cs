/*
 * Exposes IL-editing hooks on methods of Terraria.Main as C# events. Subscribing an
 * ILContext.Manipulator with += runs the event's add accessor. It finds the target method on
 * global::Terraria.Main by reflection and passes it, with the manipulator, to MonoMod's
 * HookEndpointManager.Modify. Unsubscribing with -= runs the remove accessor, which repeats the
 * same lookup and calls Unmodify. No event here stores a delegate or is raised, so the two
 * accessors are all each event does; the reflection lookup runs again on every subscribe and
 * unsubscribe and is not cached.
 */
using Microsoft.Xna.Framework;
using System;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System.Reflection;
using Terraria;
using On.Terraria;
namespace IL.Terraria
{
    public static partial class Main
    {
        /// <summary>
        /// Targets a static method with no parameters. The empty Type array makes GetMethod accept
        /// only an overload with no parameters, so an overload that takes arguments is never
        /// chosen. The generic argument is the matching hook_ delegate type from On.Terraria.Main.
        /// </summary>
        public static event ILContext.Manipulator mfwh_NPCChatText_GuideReverseCrafting
        {
            // The global:: prefix is required. Inside namespace IL.Terraria, a bare Terraria.Main
            // would resolve to IL.Terraria.Main, which is this class, and the lookup would search
            // the wrong type.
            add => HookEndpointManager.Modify<On.Terraria.Main.hook_mfwh_NPCChatText_GuideReverseCrafting>(typeof(global::Terraria.Main).GetMethod("mfwh_NPCChatText_GuideReverseCrafting", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, new Type[] { }), value);
            // Remove repeats the name, flags and parameter types used in add, so Unmodify receives
            // the same method that Modify was given. If one accessor is edited, the other must be
            // edited the same way.
            remove => HookEndpointManager.Unmodify<On.Terraria.Main.hook_mfwh_NPCChatText_GuideReverseCrafting>(typeof(global::Terraria.Main).GetMethod("mfwh_NPCChatText_GuideReverseCrafting", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, new Type[] { }), value);
        }

        /// <summary>
        /// Same shape as the event above, for another static method with no parameters. Each target
        /// method has its own hook_ delegate type as the generic argument, so that argument changes
        /// along with the name string.
        /// </summary>
        public static event ILContext.Manipulator mfwh_NPCChatText_PartyGirlSwapMusic
        {
            add => HookEndpointManager.Modify<On.Terraria.Main.hook_mfwh_NPCChatText_PartyGirlSwapMusic>(typeof(global::Terraria.Main).GetMethod("mfwh_NPCChatText_PartyGirlSwapMusic", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, new Type[] { }), value);
            remove => HookEndpointManager.Unmodify<On.Terraria.Main.hook_mfwh_NPCChatText_PartyGirlSwapMusic>(typeof(global::Terraria.Main).GetMethod("mfwh_NPCChatText_PartyGirlSwapMusic", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, new Type[] { }), value);
        }

        /// <summary>
        /// When no static method of this name takes zero parameters, GetMethod returns null, and
        /// the accessor passes that result on unchanged to Modify.
        /// </summary>
        public static event ILContext.Manipulator mfwh_GetNurseHealCost
        {
            add => HookEndpointManager.Modify<On.Terraria.Main.hook_mfwh_GetNurseHealCost>(typeof(global::Terraria.Main).GetMethod("mfwh_GetNurseHealCost", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, new Type[] { }), value);
            remove => HookEndpointManager.Unmodify<On.Terraria.Main.hook_mfwh_GetNurseHealCost>(typeof(global::Terraria.Main).GetMethod("mfwh_GetNurseHealCost", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, new Type[] { }), value);
        }

        /// <summary>
        /// Matches only a static overload whose single parameter is an int. GetMethod compares the
        /// Type array with the declared parameters position by position, so an overload taking a
        /// long, or taking two ints, does not match.
        /// </summary>
        public static event ILContext.Manipulator mfwh_NPCChatText_DoNurseHeal
        {
            // The Type array here holds typeof(int) where the events above use an empty array.
            // That is the only difference in the lookup.
            add => HookEndpointManager.Modify<On.Terraria.Main.hook_mfwh_NPCChatText_DoNurseHeal>(typeof(global::Terraria.Main).GetMethod("mfwh_NPCChatText_DoNurseHeal", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, new Type[] { typeof(int) }), value);
            remove => HookEndpointManager.Unmodify<On.Terraria.Main.hook_mfwh_NPCChatText_DoNurseHeal>(typeof(global::Terraria.Main).GetMethod("mfwh_NPCChatText_DoNurseHeal", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, new Type[] { typeof(int) }), value);
        }

        /// <summary>
        /// Static, no parameters. Public and NonPublic together let the lookup find the method at
        /// either visibility, but the Static flag limits it to static members.
        /// </summary>
        public static event ILContext.Manipulator mfwh_NPCChatText_DoTaxCollector
        {
            add => HookEndpointManager.Modify<On.Terraria.Main.hook_mfwh_NPCChatText_DoTaxCollector>(typeof(global::Terraria.Main).GetMethod("mfwh_NPCChatText_DoTaxCollector", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, new Type[] { }), value);
            remove => HookEndpointManager.Unmodify<On.Terraria.Main.hook_mfwh_NPCChatText_DoTaxCollector>(typeof(global::Terraria.Main).GetMethod("mfwh_NPCChatText_DoTaxCollector", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, new Type[] { }), value);
        }

        /// <summary>
        /// Static, no parameters, with the same lookup pattern as the events above. Only the name
        /// string and the hook_ type argument change.
        /// </summary>
        public static event ILContext.Manipulator mfwh_NPCChatText_DoAnglerQuest
        {
            add => HookEndpointManager.Modify<On.Terraria.Main.hook_mfwh_NPCChatText_DoAnglerQuest>(typeof(global::Terraria.Main).GetMethod("mfwh_NPCChatText_DoAnglerQuest", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, new Type[] { }), value);
            remove => HookEndpointManager.Unmodify<On.Terraria.Main.hook_mfwh_NPCChatText_DoAnglerQuest>(typeof(global::Terraria.Main).GetMethod("mfwh_NPCChatText_DoAnglerQuest", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, new Type[] { }), value);
        }

        /// <summary>
        /// The name string must match the target exactly, including case, because these flags do
        /// not include BindingFlags.IgnoreCase.
        /// </summary>
        public static event ILContext.Manipulator mfwh_DryadText_WorldPurityOrStardewValleyBit
        {
            add => HookEndpointManager.Modify<On.Terraria.Main.hook_mfwh_DryadText_WorldPurityOrStardewValleyBit>(typeof(global::Terraria.Main).GetMethod("mfwh_DryadText_WorldPurityOrStardewValleyBit", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, new Type[] { }), value);
            remove => HookEndpointManager.Unmodify<On.Terraria.Main.hook_mfwh_DryadText_WorldPurityOrStardewValleyBit>(typeof(global::Terraria.Main).GetMethod("mfwh_DryadText_WorldPurityOrStardewValleyBit", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, new Type[] { }), value);
        }

        /// <summary>
        /// Static, no parameters. The target is found by a string rather than a compiled reference.
        /// If the method is renamed in Terraria.Main, only this lookup fails at run time and the
        /// build still succeeds.
        /// </summary>
        public static event ILContext.Manipulator mfwh_DryadText_Do_StardewValleyBit
        {
            add => HookEndpointManager.Modify<On.Terraria.Main.hook_mfwh_DryadText_Do_StardewValleyBit>(typeof(global::Terraria.Main).GetMethod("mfwh_DryadText_Do_StardewValleyBit", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, new Type[] { }), value);
            remove => HookEndpointManager.Unmodify<On.Terraria.Main.hook_mfwh_DryadText_Do_StardewValleyBit>(typeof(global::Terraria.Main).GetMethod("mfwh_DryadText_Do_StardewValleyBit", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, new Type[] { }), value);
        }

        /// <summary>
        /// Static, no parameters. Subscribing twice with the same manipulator makes two separate
        /// Modify calls; this class does not detect or merge duplicates.
        /// </summary>
        public static event ILContext.Manipulator mfwh_CycleNPCPortraitMode
        {
            add => HookEndpointManager.Modify<On.Terraria.Main.hook_mfwh_CycleNPCPortraitMode>(typeof(global::Terraria.Main).GetMethod("mfwh_CycleNPCPortraitMode", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, new Type[] { }), value);
            remove => HookEndpointManager.Unmodify<On.Terraria.Main.hook_mfwh_CycleNPCPortraitMode>(typeof(global::Terraria.Main).GetMethod("mfwh_CycleNPCPortraitMode", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, new Type[] { }), value);
        }

        /// <summary>
        /// Two parameters, Color then Vector2, which are the XNA framework types imported at the
        /// top. The Type array must list them in the method's declared order; reversing them would
        /// find no match.
        /// </summary>
        public static event ILContext.Manipulator mfwh_DrawNPCPortrait
        {
            add => HookEndpointManager.Modify<On.Terraria.Main.hook_mfwh_DrawNPCPortrait>(typeof(global::Terraria.Main).GetMethod("mfwh_DrawNPCPortrait", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, new Type[] { typeof(Color), typeof(Vector2) }), value);
            remove => HookEndpointManager.Unmodify<On.Terraria.Main.hook_mfwh_DrawNPCPortrait>(typeof(global::Terraria.Main).GetMethod("mfwh_DrawNPCPortrait", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, new Type[] { typeof(Color), typeof(Vector2) }), value);
        }

        /// <summary>
        /// Player and NPC are qualified with global:: for the same reason as Main. Unqualified
        /// Terraria names inside this namespace would resolve under IL.Terraria.
        /// </summary>
        public static event ILContext.Manipulator mfwh_CanDryadPlayStardewAnimation
        {
            add => HookEndpointManager.Modify<On.Terraria.Main.hook_mfwh_CanDryadPlayStardewAnimation>(typeof(global::Terraria.Main).GetMethod("mfwh_CanDryadPlayStardewAnimation", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, new Type[] { typeof(global::Terraria.Player), typeof(global::Terraria.NPC) }), value);
            remove => HookEndpointManager.Unmodify<On.Terraria.Main.hook_mfwh_CanDryadPlayStardewAnimation>(typeof(global::Terraria.Main).GetMethod("mfwh_CanDryadPlayStardewAnimation", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, new Type[] { typeof(global::Terraria.Player), typeof(global::Terraria.NPC) }), value);
        }

        /// <summary>
        /// Unlike the static targets above, mfwh_OpenShop is looked up with BindingFlags.Instance
        /// and without Static. Only an instance method taking one int matches, and a static method
        /// of that name would not be found.
        /// </summary>
        public static event ILContext.Manipulator mfwh_OpenShop
        {
            // The instance flags are listed in a different order from the static events. The order
            // has no effect, because the flags are combined with bitwise OR.
            add => HookEndpointManager.Modify<On.Terraria.Main.hook_mfwh_OpenShop>(typeof(global::Terraria.Main).GetMethod("mfwh_OpenShop", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, new Type[] { typeof(int) }), value);
            remove => HookEndpointManager.Unmodify<On.Terraria.Main.hook_mfwh_OpenShop>(typeof(global::Terraria.Main).GetMethod("mfwh_OpenShop", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, new Type[] { typeof(int) }), value);
        }

        /// <summary>
        /// A static lookup with one int parameter. Both this and mfwh_OpenShop just above take one
        /// int, but their binding flags differ, so the two lookups can never pick the same method.
        /// </summary>
        public static event ILContext.Manipulator mfwh_SetNPCShopIndex
        {
            add => HookEndpointManager.Modify<On.Terraria.Main.hook_mfwh_SetNPCShopIndex>(typeof(global::Terraria.Main).GetMethod("mfwh_SetNPCShopIndex", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, new Type[] { typeof(int) }), value);
            remove => HookEndpointManager.Unmodify<On.Terraria.Main.hook_mfwh_SetNPCShopIndex>(typeof(global::Terraria.Main).GetMethod("mfwh_SetNPCShopIndex", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, new Type[] { typeof(int) }), value);
        }

        /// <summary>
        /// The Type array lists all five parameters in declared order: int, Color, int, string,
        /// string. Every position must match for GetMethod to return the method, so changing the
        /// target's signature requires updating both accessors.
        /// </summary>
        public static event ILContext.Manipulator mfwh_DrawNPCChatButtons
        {
            add => HookEndpointManager.Modify<On.Terraria.Main.hook_mfwh_DrawNPCChatButtons>(typeof(global::Terraria.Main).GetMethod("mfwh_DrawNPCChatButtons", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, new Type[] { typeof(int), typeof(Color), typeof(int), typeof(string), typeof(string) }), value);
            remove => HookEndpointManager.Unmodify<On.Terraria.Main.hook_mfwh_DrawNPCChatButtons>(typeof(global::Terraria.Main).GetMethod("mfwh_DrawNPCChatButtons", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, new Type[] { typeof(int), typeof(Color), typeof(int), typeof(string), typeof(string) }), value);
        }

        /// <summary>
        /// Static, no parameters. The manipulator arrives as value and is forwarded unchanged to
        /// Modify or Unmodify; this class keeps no reference to it.
        /// </summary>
        public static event ILContext.Manipulator mfwh_DoNPCPortraitHop
        {
            add => HookEndpointManager.Modify<On.Terraria.Main.hook_mfwh_DoNPCPortraitHop>(typeof(global::Terraria.Main).GetMethod("mfwh_DoNPCPortraitHop", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, new Type[] { }), value);
            remove => HookEndpointManager.Unmodify<On.Terraria.Main.hook_mfwh_DoNPCPortraitHop>(typeof(global::Terraria.Main).GetMethod("mfwh_DoNPCPortraitHop", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, new Type[] { }), value);
        }

        /// <summary>
        /// Static with a single bool parameter. An overload with no parameters or with different
        /// parameter types would not be returned by this lookup.
        /// </summary>
        public static event ILContext.Manipulator mfwh_CloseNPCChatOrSign
        {
            add => HookEndpointManager.Modify<On.Terraria.Main.hook_mfwh_CloseNPCChatOrSign>(typeof(global::Terraria.Main).GetMethod("mfwh_CloseNPCChatOrSign", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, new Type[] { typeof(bool) }), value);
            remove => HookEndpointManager.Unmodify<On.Terraria.Main.hook_mfwh_CloseNPCChatOrSign>(typeof(global::Terraria.Main).GetMethod("mfwh_CloseNPCChatOrSign", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, new Type[] { typeof(bool) }), value);
        }

        /// <summary>
        /// Static, no parameters, and built exactly like mfwh_DoNPCPortraitHop above. Only the name
        /// string and the hook_ type argument differ.
        /// </summary>
        public static event ILContext.Manipulator mfwh_SubmitSignText
        {
            add => HookEndpointManager.Modify<On.Terraria.Main.hook_mfwh_SubmitSignText>(typeof(global::Terraria.Main).GetMethod("mfwh_SubmitSignText", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, new Type[] { }), value);
            remove => HookEndpointManager.Unmodify<On.Terraria.Main.hook_mfwh_SubmitSignText>(typeof(global::Terraria.Main).GetMethod("mfwh_SubmitSignText", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, new Type[] { }), value);
        }

        /// <summary>
        /// An instance method with two int parameters. The flags include Instance and leave out
        /// Static, unlike the two-parameter static lookups earlier in this class.
        /// </summary>
        public static event ILContext.Manipulator mfwh_NPCBannerSorter
        {
            add => HookEndpointManager.Modify<On.Terraria.Main.hook_mfwh_NPCBannerSorter>(typeof(global::Terraria.Main).GetMethod("mfwh_NPCBannerSorter", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, new Type[] { typeof(int), typeof(int) }), value);
            remove => HookEndpointManager.Unmodify<On.Terraria.Main.hook_mfwh_NPCBannerSorter>(typeof(global::Terraria.Main).GetMethod("mfwh_NPCBannerSorter", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, new Type[] { typeof(int), typeof(int) }), value);
        }

        /// <summary>
        /// Instance, no parameters. The empty Type array again restricts the match to the overload
        /// with no parameters.
        /// </summary>
        public static event ILContext.Manipulator mfwh_DrawNPCHousesInWorld
        {
            add => HookEndpointManager.Modify<On.Terraria.Main.hook_mfwh_DrawNPCHousesInWorld>(typeof(global::Terraria.Main).GetMethod("mfwh_DrawNPCHousesInWorld", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, new Type[] { }), value);
            remove => HookEndpointManager.Unmodify<On.Terraria.Main.hook_mfwh_DrawNPCHousesInWorld>(typeof(global::Terraria.Main).GetMethod("mfwh_DrawNPCHousesInWorld", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, new Type[] { }), value);
        }

        /// <summary>
        /// An instance method taking a Vector2 and then a float. Both types must appear in this
        /// order for the lookup to succeed.
        /// </summary>
        public static event ILContext.Manipulator mfwh_SetIMEPanelAnchor
        {
            add => HookEndpointManager.Modify<On.Terraria.Main.hook_mfwh_SetIMEPanelAnchor>(typeof(global::Terraria.Main).GetMethod("mfwh_SetIMEPanelAnchor", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, new Type[] { typeof(Vector2), typeof(float) }), value);
            remove => HookEndpointManager.Unmodify<On.Terraria.Main.hook_mfwh_SetIMEPanelAnchor>(typeof(global::Terraria.Main).GetMethod("mfwh_SetIMEPanelAnchor", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, new Type[] { typeof(Vector2), typeof(float) }), value);
        }

        /// <summary>
        /// Instance, no parameters, with the same flag combination as mfwh_SetIMEPanelAnchor above.
        /// </summary>
        public static event ILContext.Manipulator mfwh_DrawIMEPanel
        {
            add => HookEndpointManager.Modify<On.Terraria.Main.hook_mfwh_DrawIMEPanel>(typeof(global::Terraria.Main).GetMethod("mfwh_DrawIMEPanel", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, new Type[] { }), value);
            remove => HookEndpointManager.Unmodify<On.Terraria.Main.hook_mfwh_DrawIMEPanel>(typeof(global::Terraria.Main).GetMethod("mfwh_DrawIMEPanel", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, new Type[] { }), value);
        }

        /// <summary>
        /// Instance, no parameters. The add and remove accessors use the same instance flags, so
        /// they resolve the same method.
        /// </summary>
        public static event ILContext.Manipulator mfwh_HandleIME
        {
            add => HookEndpointManager.Modify<On.Terraria.Main.hook_mfwh_HandleIME>(typeof(global::Terraria.Main).GetMethod("mfwh_HandleIME", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, new Type[] { }), value);
            remove => HookEndpointManager.Unmodify<On.Terraria.Main.hook_mfwh_HandleIME>(typeof(global::Terraria.Main).GetMethod("mfwh_HandleIME", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, new Type[] { }), value);
        }

        /// <summary>
        /// Instance, no parameters. Like its neighbours, the lookup runs each time a manipulator is
        /// added or removed.
        /// </summary>
        public static event ILContext.Manipulator mfwh_DrawPlayerChat
        {
            add => HookEndpointManager.Modify<On.Terraria.Main.hook_mfwh_DrawPlayerChat>(typeof(global::Terraria.Main).GetMethod("mfwh_DrawPlayerChat", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, new Type[] { }), value);
            remove => HookEndpointManager.Unmodify<On.Terraria.Main.hook_mfwh_DrawPlayerChat>(typeof(global::Terraria.Main).GetMethod("mfwh_DrawPlayerChat", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, new Type[] { }), value);
        }

        /// <summary>
        /// GetMethod matches the full name string, so the target is a static method with no
        /// parameters named exactly mfwh_get_ShouldPVPDraw. It is looked up as a method, not
        /// through a property.
        /// </summary>
        public static event ILContext.Manipulator mfwh_get_ShouldPVPDraw
        {
            add => HookEndpointManager.Modify<On.Terraria.Main.hook_mfwh_get_ShouldPVPDraw>(typeof(global::Terraria.Main).GetMethod("mfwh_get_ShouldPVPDraw", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, new Type[] { }), value);
            remove => HookEndpointManager.Unmodify<On.Terraria.Main.hook_mfwh_get_ShouldPVPDraw>(typeof(global::Terraria.Main).GetMethod("mfwh_get_ShouldPVPDraw", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, new Type[] { }), value);
        }

        /// <summary>
        /// Same pattern as mfwh_get_ShouldPVPDraw: a static method with no parameters, found by its
        /// full name string.
        /// </summary>
        public static event ILContext.Manipulator mfwh_get_ShouldTeamSelectDraw
        {
            add => HookEndpointManager.Modify<On.Terraria.Main.hook_mfwh_get_ShouldTeamSelectDraw>(typeof(global::Terraria.Main).GetMethod("mfwh_get_ShouldTeamSelectDraw", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, new Type[] { }), value);
            remove => HookEndpointManager.Unmodify<On.Terraria.Main.hook_mfwh_get_ShouldTeamSelectDraw>(typeof(global::Terraria.Main).GetMethod("mfwh_get_ShouldTeamSelectDraw", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, new Type[] { }), value);
        }

        /// <summary>
        /// Static, no parameters, found by name exactly as the two events above are.
        /// </summary>
        public static event ILContext.Manipulator mfwh_get_HasSpaceForControllerAchievementAdvisor
        {
            add => HookEndpointManager.Modify<On.Terraria.Main.hook_mfwh_get_HasSpaceForControllerAchievementAdvisor>(typeof(global::Terraria.Main).GetMethod("mfwh_get_HasSpaceForControllerAchievementAdvisor", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, new Type[] { }), value);
            remove => HookEndpointManager.Unmodify<On.Terraria.Main.hook_mfwh_get_HasSpaceForControllerAchievementAdvisor>(typeof(global::Terraria.Main).GetMethod("mfwh_get_HasSpaceForControllerAchievementAdvisor", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, new Type[] { }), value);
        }

        /// <summary>
        /// Instance, no parameters, following the same pattern as mfwh_DrawIMEPanel and the other
        /// instance targets. The partial modifier on Main lets other declarations of this class add
        /// more events of this kind.
        /// </summary>
        public static event ILContext.Manipulator mfwh_DrawInventory
        {
            add => HookEndpointManager.Modify<On.Terraria.Main.hook_mfwh_DrawInventory>(typeof(global::Terraria.Main).GetMethod("mfwh_DrawInventory", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, new Type[] { }), value);
            remove => HookEndpointManager.Unmodify<On.Terraria.Main.hook_mfwh_DrawInventory>(typeof(global::Terraria.Main).GetMethod("mfwh_DrawInventory", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, new Type[] { }), value);
        }
    }
}
