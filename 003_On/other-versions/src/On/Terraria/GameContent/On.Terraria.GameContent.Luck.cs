/*
 * Declares paired delegate types for intercepting the five luck-rolling methods of
 * Terraria.GameContent.Luck, each of which takes a float luck and an int range and returns an int.
 * Each orig_ type matches the target method's signature. Each hook_ type adds that orig_ delegate
 * as its first parameter, so a handler decides whether to call the original roll, with the same or
 * changed arguments, or to return its own result instead. The class keeps no state, and no pair
 * depends on another.
 */
#pragma warning disable CS1591 // Missing XML comment for publicly visible type or member
#pragma warning disable CS1573 // Parameter has no matching param tag in the XML comment
#pragma warning disable CS0067 // Event is never used

namespace On.Terraria.GameContent
{
    /// <summary> Contains all events associated with <see cref="global::Terraria.GameContent.Luck"/> </summary>
    public static class Luck
    {
        /// <summary>
        /// The handler receives orig together with the caller's luck and range. Returning
        /// orig(luck, range) keeps the original result, and returning any other int replaces it for
        /// that call. EditorBrowsable(Never) only hides the type from editor completion lists; the
        /// type stays public and usable.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate int orig_RollBadLuck(float luck, int range);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate int hook_RollBadLuck(orig_RollBadLuck orig, float luck, int range);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate int orig_RollBadLuckExtreme(float luck, int range);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate int hook_RollBadLuckExtreme(orig_RollBadLuckExtreme orig, float luck, int range);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate int orig_RollLuck(float luck, int range);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate int hook_RollLuck(orig_RollLuck orig, float luck, int range);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate int orig_RollOnlyBadLuck(float luck, int range);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate int hook_RollOnlyBadLuck(orig_RollOnlyBadLuck orig, float luck, int range);

        /// <summary>
        /// All five orig_ types have the same (float, int) to int shape, but C# delegate types are
        /// not interchangeable. A method group converts to any of them, but an instance of one
        /// cannot be passed where another is expected.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate int orig_RollOnlyBadLuckExtreme(float luck, int range);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate int hook_RollOnlyBadLuckExtreme(orig_RollOnlyBadLuckExtreme orig, float luck, int range);
    }
}
