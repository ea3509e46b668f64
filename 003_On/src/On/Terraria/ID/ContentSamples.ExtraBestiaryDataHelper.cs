using MonoMod.RuntimeDetour;
using System.Collections.Generic;
using System.ComponentModel;
using Terraria.GameContent.Bestiary;
using Terraria.ID;
using MonoMod.Cil;
using Mono.Cecil.Cil;
using OTAPI;

namespace On.Terraria.ID
{
    public static partial class ContentSamples
    {
        /// <summary>
        /// Holds the hook and orig delegate pairs for the bestiary sorting helpers. Each hook_
        /// delegate takes the matching orig_ delegate as its first parameter, so a handler can call
        /// the original or replace its result. The other parameters and the return type must match
        /// the target method exactly, or the detour cannot bind. The priority methods return int
        /// and the power level returns float, so a handler has to keep those types when it changes
        /// the ordering.
        /// </summary>
        public static partial class BestiaryHelper
        {
            /// <summary>
            /// A signature for hooking the <see cref="global::Terraria.ID.ContentSamples.BestiaryHelper.GetBestiaryBossPriority"/> method.
            /// </summary>
            /// <param name="orig">The original method.</param>
            /// <param name="npc">An instance of <see cref="global::Terraria.NPC"/>.</param>
            /// <returns>An instance of <see cref="int"/> produced by the original method.</returns>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate int hook_GetBestiaryBossPriority(orig_GetBestiaryBossPriority orig, global::Terraria.NPC npc);

            /// <summary>
            /// A signature for hooking the <see cref="global::Terraria.ID.ContentSamples.BestiaryHelper.GetBestiaryNormalGoldCritterPriority"/> method.
            /// </summary>
            /// <param name="orig">The original method.</param>
            /// <param name="npc">An instance of <see cref="global::Terraria.NPC"/>.</param>
            /// <returns>An instance of <see cref="int"/> produced by the original method.</returns>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate int hook_GetBestiaryNormalGoldCritterPriority(orig_GetBestiaryNormalGoldCritterPriority orig, global::Terraria.NPC npc);

            /// <summary>
            /// A signature for hooking the <see cref="global::Terraria.ID.ContentSamples.BestiaryHelper.GetBestiaryPowerLevel"/> method.
            /// </summary>
            /// <param name="orig">The original method.</param>
            /// <param name="npc">An instance of <see cref="global::Terraria.NPC"/>.</param>
            /// <returns>An instance of <see cref="float"/> produced by the original method.</returns>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate float hook_GetBestiaryPowerLevel(orig_GetBestiaryPowerLevel orig, global::Terraria.NPC npc);

            /// <summary>
            /// A signature for hooking the <see cref="global::Terraria.ID.ContentSamples.BestiaryHelper.GetBestiaryStarsPriority"/> method.
            /// </summary>
            /// <param name="orig">The original method.</param>
            /// <param name="npc">An instance of <see cref="global::Terraria.NPC"/>.</param>
            /// <returns>An instance of <see cref="int"/> produced by the original method.</returns>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate int hook_GetBestiaryStarsPriority(orig_GetBestiaryStarsPriority orig, global::Terraria.NPC npc);

            /// <summary>
            /// A signature for hooking the <see cref="global::Terraria.ID.ContentSamples.BestiaryHelper.GetBestiaryTownPriority"/> method.
            /// </summary>
            /// <param name="orig">The original method.</param>
            /// <param name="npc">An instance of <see cref="global::Terraria.NPC"/>.</param>
            /// <returns>An instance of <see cref="int"/> produced by the original method.</returns>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate int hook_GetBestiaryTownPriority(orig_GetBestiaryTownPriority orig, global::Terraria.NPC npc);

            /// <summary>
            /// A signature for hooking the <see cref="global::Terraria.ID.ContentSamples.BestiaryHelper.GetLowestBiomeGroupIndex"/> method.
            /// </summary>
            /// <param name="orig">The original method.</param>
            /// <param name="npc">An instance of <see cref="global::Terraria.NPC"/>.</param>
            /// <param name="database">An instance of <see cref="global::Terraria.GameContent.Bestiary.BestiaryDatabase"/>.</param>
            /// <param name="commonElements">An instance of <see cref="global::System.Collections.Generic.List{global::Terraria.GameContent.Bestiary.IBestiaryInfoElement}"/>.</param>
            /// <returns>An instance of <see cref="int"/> produced by the original method.</returns>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate int hook_GetLowestBiomeGroupIndex(orig_GetLowestBiomeGroupIndex orig, global::Terraria.NPC npc, global::Terraria.GameContent.Bestiary.BestiaryDatabase database, global::System.Collections.Generic.List<global::Terraria.GameContent.Bestiary.IBestiaryInfoElement> commonElements);

            /// <summary>
            /// A signature for hooking the <see cref="global::Terraria.ID.ContentSamples.BestiaryHelper.GetSortedBestiaryEntriesList"/> method.
            /// </summary>
            /// <param name="orig">The original method.</param>
            /// <param name="database">An instance of <see cref="global::Terraria.GameContent.Bestiary.BestiaryDatabase"/>.</param>
            /// <returns>An instance of <see cref="global::System.Collections.Generic.List{global::System.Collections.Generic.KeyValuePair{int, global::Terraria.NPC}}"/> produced by the original method.</returns>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::System.Collections.Generic.List<global::System.Collections.Generic.KeyValuePair<int, global::Terraria.NPC>> hook_GetSortedBestiaryEntriesList(orig_GetSortedBestiaryEntriesList orig, global::Terraria.GameContent.Bestiary.BestiaryDatabase database);

            /// <summary>
            /// A signature for hooking the <see cref="global::Terraria.ID.ContentSamples.BestiaryHelper.ShouldHideBestiaryEntry"/> method.
            /// </summary>
            /// <param name="orig">The original method.</param>
            /// <param name="npc">An instance of <see cref="global::Terraria.NPC"/>.</param>
            /// <returns>An instance of <see cref="bool"/> produced by the original method.</returns>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_ShouldHideBestiaryEntry(orig_ShouldHideBestiaryEntry orig, global::Terraria.NPC npc);

            /// <summary>
            /// A signature for the original <see cref="global::Terraria.ID.ContentSamples.BestiaryHelper.GetBestiaryBossPriority"/> method.
            /// </summary>
            /// <param name="npc">An instance of <see cref="global::Terraria.NPC"/>.</param>
            /// <returns>An instance of <see cref="int"/>.</returns>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate int orig_GetBestiaryBossPriority(global::Terraria.NPC npc);

            /// <summary>
            /// A signature for the original <see cref="global::Terraria.ID.ContentSamples.BestiaryHelper.GetBestiaryNormalGoldCritterPriority"/> method.
            /// </summary>
            /// <param name="npc">An instance of <see cref="global::Terraria.NPC"/>.</param>
            /// <returns>An instance of <see cref="int"/>.</returns>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate int orig_GetBestiaryNormalGoldCritterPriority(global::Terraria.NPC npc);

            /// <summary>
            /// A signature for the original <see cref="global::Terraria.ID.ContentSamples.BestiaryHelper.GetBestiaryPowerLevel"/> method.
            /// </summary>
            /// <param name="npc">An instance of <see cref="global::Terraria.NPC"/>.</param>
            /// <returns>An instance of <see cref="float"/>.</returns>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate float orig_GetBestiaryPowerLevel(global::Terraria.NPC npc);

            /// <summary>
            /// A signature for the original <see cref="global::Terraria.ID.ContentSamples.BestiaryHelper.GetBestiaryStarsPriority"/> method.
            /// </summary>
            /// <param name="npc">An instance of <see cref="global::Terraria.NPC"/>.</param>
            /// <returns>An instance of <see cref="int"/>.</returns>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate int orig_GetBestiaryStarsPriority(global::Terraria.NPC npc);

            /// <summary>
            /// A signature for the original <see cref="global::Terraria.ID.ContentSamples.BestiaryHelper.GetBestiaryTownPriority"/> method.
            /// </summary>
            /// <param name="npc">An instance of <see cref="global::Terraria.NPC"/>.</param>
            /// <returns>An instance of <see cref="int"/>.</returns>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate int orig_GetBestiaryTownPriority(global::Terraria.NPC npc);

            /// <summary>
            /// A signature for the original <see cref="global::Terraria.ID.ContentSamples.BestiaryHelper.GetLowestBiomeGroupIndex"/> method.
            /// </summary>
            /// <param name="npc">An instance of <see cref="global::Terraria.NPC"/>.</param>
            /// <param name="database">An instance of <see cref="global::Terraria.GameContent.Bestiary.BestiaryDatabase"/>.</param>
            /// <param name="commonElements">An instance of <see cref="global::System.Collections.Generic.List{global::Terraria.GameContent.Bestiary.IBestiaryInfoElement}"/>.</param>
            /// <returns>An instance of <see cref="int"/>.</returns>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate int orig_GetLowestBiomeGroupIndex(global::Terraria.NPC npc, global::Terraria.GameContent.Bestiary.BestiaryDatabase database, global::System.Collections.Generic.List<global::Terraria.GameContent.Bestiary.IBestiaryInfoElement> commonElements);

            /// <summary>
            /// A signature for the original <see cref="global::Terraria.ID.ContentSamples.BestiaryHelper.GetSortedBestiaryEntriesList"/> method.
            /// </summary>
            /// <param name="database">An instance of <see cref="global::Terraria.GameContent.Bestiary.BestiaryDatabase"/>.</param>
            /// <returns>An instance of <see cref="global::System.Collections.Generic.List{global::System.Collections.Generic.KeyValuePair{int, global::Terraria.NPC}}"/>.</returns>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::System.Collections.Generic.List<global::System.Collections.Generic.KeyValuePair<int, global::Terraria.NPC>> orig_GetSortedBestiaryEntriesList(global::Terraria.GameContent.Bestiary.BestiaryDatabase database);

            /// <summary>
            /// A signature for the original <see cref="global::Terraria.ID.ContentSamples.BestiaryHelper.ShouldHideBestiaryEntry"/> method.
            /// </summary>
            /// <param name="npc">An instance of <see cref="global::Terraria.NPC"/>.</param>
            /// <returns>An instance of <see cref="bool"/>.</returns>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool orig_ShouldHideBestiaryEntry(global::Terraria.NPC npc);
        }
    }
}
