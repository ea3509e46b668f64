/*
 * Declares hook and orig delegate pairs for five members of the game's SortingSteps.ByStat: its
 * ctor, a Compare over two BestiaryEntry values, and StatsCardMatchA, StatsCardMatchB and
 * IsAStatsCardINeed, each of which tests one IBestiaryInfoElement and returns a bool. Every hook_
 * delegate takes its orig_ partner first, then the instance and arguments, and returns the same
 * type, so a handler can call orig and keep, change or override the result.
 */
namespace On.Terraria.GameContent.Bestiary
{
    public static partial class SortingSteps
    {
        public static class ByStat
        {
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.Bestiary.SortingSteps.ByStat self);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Terraria.GameContent.Bestiary.SortingSteps.ByStat self);
            /// <summary>
            /// The _BestiaryEntry_BestiaryEntry suffix names the parameter types of the Compare
            /// this pair matches, the one taking two BestiaryEntry values.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate int hook_Compare_BestiaryEntry_BestiaryEntry(orig_Compare_BestiaryEntry_BestiaryEntry orig, global::Terraria.GameContent.Bestiary.SortingSteps.ByStat self, global::Terraria.GameContent.Bestiary.BestiaryEntry x, global::Terraria.GameContent.Bestiary.BestiaryEntry y);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate int orig_Compare_BestiaryEntry_BestiaryEntry(global::Terraria.GameContent.Bestiary.SortingSteps.ByStat self, global::Terraria.GameContent.Bestiary.BestiaryEntry x, global::Terraria.GameContent.Bestiary.BestiaryEntry y);
            /// <summary>
            /// The three bool predicates share one shape, self plus a single IBestiaryInfoElement,
            /// so a handler for any of them can forward the element to orig and return, negate or
            /// override the answer; returning true for an element orig rejects changes which
            /// elements count as a match.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_StatsCardMatchA(orig_StatsCardMatchA orig, global::Terraria.GameContent.Bestiary.SortingSteps.ByStat self, global::Terraria.GameContent.Bestiary.IBestiaryInfoElement element);
            /// <summary>
            /// hook_IsAStatsCardINeed is declared before its orig_ partner further down; C#
            /// resolves type names across the whole class, so the order of these declarations does
            /// not matter.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_IsAStatsCardINeed(orig_IsAStatsCardINeed orig, global::Terraria.GameContent.Bestiary.SortingSteps.ByStat self, global::Terraria.GameContent.Bestiary.IBestiaryInfoElement element);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool orig_StatsCardMatchA(global::Terraria.GameContent.Bestiary.SortingSteps.ByStat self, global::Terraria.GameContent.Bestiary.IBestiaryInfoElement element);
            /// <summary>
            /// StatsCardMatchB has the same signature as StatsCardMatchA but its own delegate pair,
            /// so each predicate can be wrapped on its own.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_StatsCardMatchB(orig_StatsCardMatchB orig, global::Terraria.GameContent.Bestiary.SortingSteps.ByStat self, global::Terraria.GameContent.Bestiary.IBestiaryInfoElement element);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool orig_StatsCardMatchB(global::Terraria.GameContent.Bestiary.SortingSteps.ByStat self, global::Terraria.GameContent.Bestiary.IBestiaryInfoElement element);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool orig_IsAStatsCardINeed(global::Terraria.GameContent.Bestiary.SortingSteps.ByStat self, global::Terraria.GameContent.Bestiary.IBestiaryInfoElement element);
        }
    }
}
