/*
 * Declares hook and orig delegate pairs for the ctor, Compare and GetDisplayNameKey of the game's
 * SortingSteps.Alphabetical. It sits in the partial SortingSteps class, so each sorting step gets
 * its own nested holder of the same name. A handler typed hook_X gets orig_X first, then the
 * instance and arguments.
 */
namespace On.Terraria.GameContent.Bestiary
{
    public static partial class SortingSteps
    {
        public static class Alphabetical
        {
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.Bestiary.SortingSteps.Alphabetical self);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Terraria.GameContent.Bestiary.SortingSteps.Alphabetical self);
            /// <summary>
            /// Compare returns an int in the usual comparer sense, negative when x sorts before y.
            /// A handler can reverse the order by calling orig with y and x swapped: if orig(x, y)
            /// is -1, a consistent orig(y, x) is positive and x now sorts after y.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate int hook_Compare(orig_Compare orig, global::Terraria.GameContent.Bestiary.SortingSteps.Alphabetical self, global::Terraria.GameContent.Bestiary.BestiaryEntry x, global::Terraria.GameContent.Bestiary.BestiaryEntry y);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate int orig_Compare(global::Terraria.GameContent.Bestiary.SortingSteps.Alphabetical self, global::Terraria.GameContent.Bestiary.BestiaryEntry x, global::Terraria.GameContent.Bestiary.BestiaryEntry y);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate string hook_GetDisplayNameKey(orig_GetDisplayNameKey orig, global::Terraria.GameContent.Bestiary.SortingSteps.Alphabetical self);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate string orig_GetDisplayNameKey(global::Terraria.GameContent.Bestiary.SortingSteps.Alphabetical self);
        }
    }
}
