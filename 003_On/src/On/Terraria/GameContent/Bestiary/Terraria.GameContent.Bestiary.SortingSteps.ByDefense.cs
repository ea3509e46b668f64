/*
 * Declares hook and orig delegate pairs for the ctor, Compare and GetDisplayNameKey of the game's
 * SortingSteps.ByDefense, nested in the partial SortingSteps. Every hook_ type takes its orig_
 * partner first, then the instance and arguments, and returns the same type.
 */
namespace On.Terraria.GameContent.Bestiary
{
    public static partial class SortingSteps
    {
        public static class ByDefense
        {
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.Bestiary.SortingSteps.ByDefense self);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Terraria.GameContent.Bestiary.SortingSteps.ByDefense self);
            /// <summary>
            /// Like the other card-based steps, Compare here receives two NPCStatsReportInfoElement
            /// values rather than entries; a result below zero puts cardX first, above zero puts
            /// cardY first, and zero ties them.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate int hook_Compare(orig_Compare orig, global::Terraria.GameContent.Bestiary.SortingSteps.ByDefense self, global::Terraria.GameContent.Bestiary.NPCStatsReportInfoElement cardX, global::Terraria.GameContent.Bestiary.NPCStatsReportInfoElement cardY);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate int orig_Compare(global::Terraria.GameContent.Bestiary.SortingSteps.ByDefense self, global::Terraria.GameContent.Bestiary.NPCStatsReportInfoElement cardX, global::Terraria.GameContent.Bestiary.NPCStatsReportInfoElement cardY);
            /// <summary>
            /// A handler can wrap orig and return a different string.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate string hook_GetDisplayNameKey(orig_GetDisplayNameKey orig, global::Terraria.GameContent.Bestiary.SortingSteps.ByDefense self);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate string orig_GetDisplayNameKey(global::Terraria.GameContent.Bestiary.SortingSteps.ByDefense self);
        }
    }
}
