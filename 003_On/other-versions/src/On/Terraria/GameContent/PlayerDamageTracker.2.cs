/*
 * Declares hook/orig delegate pairs for PlayerDamageTracker and its nested CreditEntry type. The
 * pairs are nested the same way, so each one sits under the class whose member it wraps. Instance
 * members take self right after orig, while GetSourceName has no self and so wraps a static
 * member. Every hook_ returns what its orig_ returns, so a handler either forwards orig's result
 * or supplies its own.
 */
namespace On.Terraria.GameContent;

#pragma warning disable 1591

public static class PlayerDamageTracker
{
    /// <summary>
    /// This nested static class mirrors the nested CreditEntry type. It keeps these hook_ctor and
    /// orig_ctor names from clashing with the outer class's pair of the same names.
    /// </summary>
    public static class CreditEntry
    {
        /// <summary>
        /// CompareTo follows the IComparable sign rule: a negative, zero or positive int puts self
        /// before, level with, or after other. A handler that alters the value alters that
        /// ordering.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_CompareTo(orig_CompareTo orig, global::Terraria.GameContent.PlayerDamageTracker.CreditEntry self, global::Terraria.GameContent.PlayerDamageTracker.CreditEntry other);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_CompareTo(global::Terraria.GameContent.PlayerDamageTracker.CreditEntry self, global::Terraria.GameContent.PlayerDamageTracker.CreditEntry other);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.PlayerDamageTracker.CreditEntry self, string name);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.GameContent.PlayerDamageTracker.CreditEntry self, string name);
    }

    /// <summary>
    /// damage arrives as a plain int beside its PlayerDeathReason source, and a handler can rewrite
    /// either one before passing them to orig.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_AddDamage(orig_AddDamage orig, global::Terraria.GameContent.PlayerDamageTracker self, global::Terraria.DataStructures.PlayerDeathReason damageSource, int damage);
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_AddDamage(global::Terraria.GameContent.PlayerDamageTracker self, global::Terraria.DataStructures.PlayerDeathReason damageSource, int damage);

    /// <summary>
    /// Takes a name string and must return a CreditEntry. A handler that skips orig has to produce
    /// the entry itself, because the delegate has no void path.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::Terraria.GameContent.PlayerDamageTracker.CreditEntry hook_GetOrAddEntry(orig_GetOrAddEntry orig, global::Terraria.GameContent.PlayerDamageTracker self, string name);
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::Terraria.GameContent.PlayerDamageTracker.CreditEntry orig_GetOrAddEntry(global::Terraria.GameContent.PlayerDamageTracker self, string name);

    /// <summary>
    /// The result is a NetworkText, not a string, so a replacement report must itself be built as a
    /// NetworkText.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::Terraria.Localization.NetworkText hook_GetReport(orig_GetReport orig, global::Terraria.GameContent.PlayerDamageTracker self, global::Terraria.DataStructures.PlayerDeathReason lethalDamageSource);
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::Terraria.Localization.NetworkText orig_GetReport(global::Terraria.GameContent.PlayerDamageTracker self, global::Terraria.DataStructures.PlayerDeathReason lethalDamageSource);

    /// <summary>
    /// There is no self parameter, so this wraps a static member that maps a PlayerDeathReason to a
    /// string.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate string hook_GetSourceName(orig_GetSourceName orig, global::Terraria.DataStructures.PlayerDeathReason source);
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate string orig_GetSourceName(global::Terraria.DataStructures.PlayerDeathReason source);

    /// <summary>
    /// Takes only self, so a handler that does not call orig leaves the tracker exactly as it was.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_Reset(orig_Reset orig, global::Terraria.GameContent.PlayerDamageTracker self);
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_Reset(global::Terraria.GameContent.PlayerDamageTracker self);

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.PlayerDamageTracker self);
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::Terraria.GameContent.PlayerDamageTracker self);
}
