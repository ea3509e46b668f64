/*
 * Declares hook_/orig_ delegate pairs for the game's BestiaryDatabaseNPCsPopulator, its nested
 * CommonTags classes and its Conditions class, one pair per member. Instance pairs take the game
 * populator as self. The static pairs GetExclusions, ReachHardMode and
 * GetCommonInfoElementsForFilters have no self, and the SpawnConditions hook_cctor pairs take
 * nothing but orig. Every hook_ delegate passes its remaining parameters to orig_ in the same
 * order and returns orig_'s type, so a handler can run before, after or instead of the orig call.
 */
using System.Collections.Generic;

namespace On.Terraria.GameContent.Bestiary
{
    /// <summary>
    /// Shadows the game type's name within On.Terraria.GameContent.Bestiary. An unqualified
    /// BestiaryDatabaseNPCsPopulator below therefore names this wrapper, and the game class is
    /// always written with global::.
    /// </summary>
    public static class BestiaryDatabaseNPCsPopulator
    {
        /// <summary>
        /// CommonTags holds the pair for its static GetCommonInfoElementsForFilters and also
        /// contains SpawnConditions, mirroring the game's nesting so each nested member has its own
        /// pair.
        /// </summary>
        public static class CommonTags
        {
            /// <summary>
            /// SpawnConditions declares no delegates itself. Only its five nested classes, Biomes,
            /// Events, Invasions, Times and Visuals, do, each with a single hook_cctor/orig_cctor
            /// pair.
            /// </summary>
            public static class SpawnConditions
            {
                public static class Biomes
                {
                    /// <summary>
                    /// orig_cctor has no parameters, so hook_cctor receives nothing but orig. With
                    /// a void return, a handler's only output is what it and orig do to static
                    /// state.
                    /// </summary>
                    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                    public delegate void hook_cctor(BestiaryDatabaseNPCsPopulator.CommonTags.SpawnConditions.Biomes.orig_cctor orig);

                    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                    public delegate void orig_cctor();
                }

                /// <summary>
                /// Every sibling class declares a delegate named orig_cctor, so the fully qualified
                /// path in hook_cctor makes plain which one is meant.
                /// </summary>
                public static class Events
                {
                    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                    public delegate void hook_cctor(BestiaryDatabaseNPCsPopulator.CommonTags.SpawnConditions.Events.orig_cctor orig);

                    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                    public delegate void orig_cctor();
                }

                public static class Invasions
                {
                    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                    public delegate void hook_cctor(BestiaryDatabaseNPCsPopulator.CommonTags.SpawnConditions.Invasions.orig_cctor orig);

                    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                    public delegate void orig_cctor();
                }

                public static class Times
                {
                    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                    public delegate void hook_cctor(BestiaryDatabaseNPCsPopulator.CommonTags.SpawnConditions.Times.orig_cctor orig);

                    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                    public delegate void orig_cctor();
                }

                /// <summary>
                /// Visuals is the last of the five sibling classes and has the same parameterless
                /// pair.
                /// </summary>
                public static class Visuals
                {
                    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                    public delegate void hook_cctor(BestiaryDatabaseNPCsPopulator.CommonTags.SpawnConditions.Visuals.orig_cctor orig);

                    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                    public delegate void orig_cctor();
                }
            }

            /// <summary>
            /// Unlike the other hooks, orig_GetCommonInfoElementsForFilters is referenced
            /// unqualified; it binds to the CommonTags member because lookup starts in the
            /// enclosing class. List&lt;&gt; needs no namespace because of the using directive at
            /// the top.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate List<global::Terraria.GameContent.Bestiary.IBestiaryInfoElement> hook_GetCommonInfoElementsForFilters(orig_GetCommonInfoElementsForFilters orig);

            /// <summary>
            /// No self parameter, because the wrapped member is static; a hook returns either the
            /// list orig yields or one of its own.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate List<global::Terraria.GameContent.Bestiary.IBestiaryInfoElement> orig_GetCommonInfoElementsForFilters();
        }

        /// <summary>
        /// Conditions holds only the ReachHardMode pair.
        /// </summary>
        public static class Conditions
        {
            /// <summary>
            /// hook_ReachHardMode takes no arguments besides orig and returns bool, so a handler
            /// can decide the result outright, for example by returning true without calling orig.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_ReachHardMode(BestiaryDatabaseNPCsPopulator.Conditions.orig_ReachHardMode orig);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool orig_ReachHardMode();
        }

        /// <summary>
        /// Only this pair and the Populate pair take a BestiaryDatabase besides self; here it is
        /// named bestiaryDatabase, and there it is named database.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AddDropOverrides(BestiaryDatabaseNPCsPopulator.orig_AddDropOverrides orig, global::Terraria.GameContent.Bestiary.BestiaryDatabaseNPCsPopulator self, global::Terraria.GameContent.Bestiary.BestiaryDatabase bestiaryDatabase);

        /// <summary>
        /// This and the next five hook_ delegates take only orig and self and return void. Any
        /// effect they have is on self or on state reachable from it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AddEmptyEntries_CrittersAndEnemies_Automated(BestiaryDatabaseNPCsPopulator.orig_AddEmptyEntries_CrittersAndEnemies_Automated orig, global::Terraria.GameContent.Bestiary.BestiaryDatabaseNPCsPopulator self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AddMultiEntryNPCS_Manual(BestiaryDatabaseNPCsPopulator.orig_AddMultiEntryNPCS_Manual orig, global::Terraria.GameContent.Bestiary.BestiaryDatabaseNPCsPopulator self);

        /// <summary>
        /// This delegate and the two AddNPCBiomeRelationships pairs after it each wrap a separate
        /// member with its own pair. The suffix is part of the member name and must be kept
        /// exactly.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AddNPCBiomeRelationships_AddDecorations_Automated(BestiaryDatabaseNPCsPopulator.orig_AddNPCBiomeRelationships_AddDecorations_Automated orig, global::Terraria.GameContent.Bestiary.BestiaryDatabaseNPCsPopulator self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AddNPCBiomeRelationships_Automated(BestiaryDatabaseNPCsPopulator.orig_AddNPCBiomeRelationships_Automated orig, global::Terraria.GameContent.Bestiary.BestiaryDatabaseNPCsPopulator self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AddNPCBiomeRelationships_Manual(BestiaryDatabaseNPCsPopulator.orig_AddNPCBiomeRelationships_Manual orig, global::Terraria.GameContent.Bestiary.BestiaryDatabaseNPCsPopulator self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AddTownNPCs_Manual(BestiaryDatabaseNPCsPopulator.orig_AddTownNPCs_Manual orig, global::Terraria.GameContent.Bestiary.BestiaryDatabaseNPCsPopulator self);

        /// <summary>
        /// AdjustEaterOfWorldStats, AdjustPirateShipStats and HideStats share one shape: self plus
        /// an NPCStatsReportInfoElement, with a void return. A handler works by acting on element
        /// before or after orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AdjustEaterOfWorldStats(BestiaryDatabaseNPCsPopulator.orig_AdjustEaterOfWorldStats orig, global::Terraria.GameContent.Bestiary.BestiaryDatabaseNPCsPopulator self, global::Terraria.GameContent.Bestiary.NPCStatsReportInfoElement element);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AdjustPirateShipStats(BestiaryDatabaseNPCsPopulator.orig_AdjustPirateShipStats orig, global::Terraria.GameContent.Bestiary.BestiaryDatabaseNPCsPopulator self, global::Terraria.GameContent.Bestiary.NPCStatsReportInfoElement element);

        /// <summary>
        /// Same name as the FindEntryByNPCID hook in BestiaryDatabase, but self is the populator
        /// here. The two are distinct delegate types and do not convert to each other.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.GameContent.Bestiary.BestiaryEntry hook_FindEntryByNPCID(BestiaryDatabaseNPCsPopulator.orig_FindEntryByNPCID orig, global::Terraria.GameContent.Bestiary.BestiaryDatabaseNPCsPopulator self, int npcNetId);

        /// <summary>
        /// GetExclusions has no self, so the wrapped member is static. HashSet&lt;int&gt; is
        /// written with its full namespace even though the using directive would allow the short
        /// form.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.Generic.HashSet<int> hook_GetExclusions(BestiaryDatabaseNPCsPopulator.orig_GetExclusions orig);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_HideStats(BestiaryDatabaseNPCsPopulator.orig_HideStats orig, global::Terraria.GameContent.Bestiary.BestiaryDatabaseNPCsPopulator self, global::Terraria.GameContent.Bestiary.NPCStatsReportInfoElement element);

        /// <summary>
        /// ModifyEntriesThatNeedIt takes only self, while its _NameOverride companion adds an int
        /// and a string. The id parameter is named npcID here but npcNetId in FindEntryByNPCID.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ModifyEntriesThatNeedIt(BestiaryDatabaseNPCsPopulator.orig_ModifyEntriesThatNeedIt orig, global::Terraria.GameContent.Bestiary.BestiaryDatabaseNPCsPopulator self);

        /// <summary>
        /// npcID and newNameKey are forwarded to orig in that order, and a handler may pass a
        /// different id or key.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ModifyEntriesThatNeedIt_NameOverride(BestiaryDatabaseNPCsPopulator.orig_ModifyEntriesThatNeedIt_NameOverride orig, global::Terraria.GameContent.Bestiary.BestiaryDatabaseNPCsPopulator self, int npcID, string newNameKey);

        /// <summary>
        /// hook_Populate receives the database argument along with self, so a handler can act on
        /// that database before or after orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Populate(BestiaryDatabaseNPCsPopulator.orig_Populate orig, global::Terraria.GameContent.Bestiary.BestiaryDatabaseNPCsPopulator self, global::Terraria.GameContent.Bestiary.BestiaryDatabase database);

        /// <summary>
        /// RegisterFilters, RegisterSortSteps and RegisterTestEntries take only self and return
        /// nothing, unlike the two Register_ pairs below.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RegisterFilters(BestiaryDatabaseNPCsPopulator.orig_RegisterFilters orig, global::Terraria.GameContent.Bestiary.BestiaryDatabaseNPCsPopulator self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RegisterSortSteps(BestiaryDatabaseNPCsPopulator.orig_RegisterSortSteps orig, global::Terraria.GameContent.Bestiary.BestiaryDatabaseNPCsPopulator self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RegisterTestEntries(BestiaryDatabaseNPCsPopulator.orig_RegisterTestEntries orig, global::Terraria.GameContent.Bestiary.BestiaryDatabaseNPCsPopulator self);

        /// <summary>
        /// Each Register_ hook returns the type it accepts, so a handler can hand back the
        /// registered object or another one. The populator has no Register_IBestiarySortStep pair,
        /// unlike BestiaryDatabase.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.GameContent.Bestiary.BestiaryEntry hook_Register_BestiaryEntry(BestiaryDatabaseNPCsPopulator.orig_Register_BestiaryEntry orig, global::Terraria.GameContent.Bestiary.BestiaryDatabaseNPCsPopulator self, global::Terraria.GameContent.Bestiary.BestiaryEntry entry);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.GameContent.Bestiary.IBestiaryEntryFilter hook_Register_IBestiaryEntryFilter(BestiaryDatabaseNPCsPopulator.orig_Register_IBestiaryEntryFilter orig, global::Terraria.GameContent.Bestiary.BestiaryDatabaseNPCsPopulator self, global::Terraria.GameContent.Bestiary.IBestiaryEntryFilter filter);

        /// <summary>
        /// hook_TryGivingEntryFlavorTextIfItIsMissing takes the single BestiaryEntry to work on.
        /// With a void return, any change a handler makes lands on that entry or on self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_TryGivingEntryFlavorTextIfItIsMissing(BestiaryDatabaseNPCsPopulator.orig_TryGivingEntryFlavorTextIfItIsMissing orig, global::Terraria.GameContent.Bestiary.BestiaryDatabaseNPCsPopulator self, global::Terraria.GameContent.Bestiary.BestiaryEntry entry);

        /// <summary>
        /// hook_ctor takes only orig and self, matching orig_ctor at the end of this class.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(BestiaryDatabaseNPCsPopulator.orig_ctor orig, global::Terraria.GameContent.Bestiary.BestiaryDatabaseNPCsPopulator self);


        /// <summary>
        /// From here on, each orig_ delegate repeats its hook_ twin's parameters minus the leading
        /// orig, in the same order. Adding or reordering a parameter means editing both, or the
        /// hook_ delegate no longer forwards a matching argument list.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AddDropOverrides(global::Terraria.GameContent.Bestiary.BestiaryDatabaseNPCsPopulator self, global::Terraria.GameContent.Bestiary.BestiaryDatabase bestiaryDatabase);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AddEmptyEntries_CrittersAndEnemies_Automated(global::Terraria.GameContent.Bestiary.BestiaryDatabaseNPCsPopulator self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AddMultiEntryNPCS_Manual(global::Terraria.GameContent.Bestiary.BestiaryDatabaseNPCsPopulator self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AddNPCBiomeRelationships_AddDecorations_Automated(global::Terraria.GameContent.Bestiary.BestiaryDatabaseNPCsPopulator self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AddNPCBiomeRelationships_Automated(global::Terraria.GameContent.Bestiary.BestiaryDatabaseNPCsPopulator self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AddNPCBiomeRelationships_Manual(global::Terraria.GameContent.Bestiary.BestiaryDatabaseNPCsPopulator self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AddTownNPCs_Manual(global::Terraria.GameContent.Bestiary.BestiaryDatabaseNPCsPopulator self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AdjustEaterOfWorldStats(global::Terraria.GameContent.Bestiary.BestiaryDatabaseNPCsPopulator self, global::Terraria.GameContent.Bestiary.NPCStatsReportInfoElement element);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AdjustPirateShipStats(global::Terraria.GameContent.Bestiary.BestiaryDatabaseNPCsPopulator self, global::Terraria.GameContent.Bestiary.NPCStatsReportInfoElement element);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.GameContent.Bestiary.BestiaryEntry orig_FindEntryByNPCID(global::Terraria.GameContent.Bestiary.BestiaryDatabaseNPCsPopulator self, int npcNetId);

        /// <summary>
        /// orig_GetExclusions has no self, matching the static shape of hook_GetExclusions.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.Generic.HashSet<int> orig_GetExclusions();

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_HideStats(global::Terraria.GameContent.Bestiary.BestiaryDatabaseNPCsPopulator self, global::Terraria.GameContent.Bestiary.NPCStatsReportInfoElement element);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ModifyEntriesThatNeedIt(global::Terraria.GameContent.Bestiary.BestiaryDatabaseNPCsPopulator self);

        /// <summary>
        /// orig_ModifyEntriesThatNeedIt_NameOverride keeps npcID before newNameKey, which is the
        /// order a handler must use when calling orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ModifyEntriesThatNeedIt_NameOverride(global::Terraria.GameContent.Bestiary.BestiaryDatabaseNPCsPopulator self, int npcID, string newNameKey);

        /// <summary>
        /// orig_Populate is called with the populator first and the BestiaryDatabase second, so a
        /// hook_Populate handler can substitute either one.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Populate(global::Terraria.GameContent.Bestiary.BestiaryDatabaseNPCsPopulator self, global::Terraria.GameContent.Bestiary.BestiaryDatabase database);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RegisterFilters(global::Terraria.GameContent.Bestiary.BestiaryDatabaseNPCsPopulator self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RegisterSortSteps(global::Terraria.GameContent.Bestiary.BestiaryDatabaseNPCsPopulator self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RegisterTestEntries(global::Terraria.GameContent.Bestiary.BestiaryDatabaseNPCsPopulator self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.GameContent.Bestiary.BestiaryEntry orig_Register_BestiaryEntry(global::Terraria.GameContent.Bestiary.BestiaryDatabaseNPCsPopulator self, global::Terraria.GameContent.Bestiary.BestiaryEntry entry);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.GameContent.Bestiary.IBestiaryEntryFilter orig_Register_IBestiaryEntryFilter(global::Terraria.GameContent.Bestiary.BestiaryDatabaseNPCsPopulator self, global::Terraria.GameContent.Bestiary.IBestiaryEntryFilter filter);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_TryGivingEntryFlavorTextIfItIsMissing(global::Terraria.GameContent.Bestiary.BestiaryDatabaseNPCsPopulator self, global::Terraria.GameContent.Bestiary.BestiaryEntry entry);

        /// <summary>
        /// orig_ctor is the last orig_ delegate and carries the same EditorBrowsable attribute as
        /// its hook_ twin, hiding it from editor listings.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.GameContent.Bestiary.BestiaryDatabaseNPCsPopulator self);
    }
}
