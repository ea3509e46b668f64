/*
 * Declares orig_/hook_ delegate pairs for TileDrawSorter's methods and constructor, plus pairs for
 * its nested types in nested static classes of the same names. Those are CustomComparer's Compare
 * and constructor, and TileTexPoint's ToString. Each hook_ takes the matching orig_ first, then
 * the same parameters, and returns the same type. TileTexPoint's own pair takes self by ref, so
 * its original and handlers see the caller's value, not a copy.
 */
using System.ComponentModel;

namespace On.Terraria.DataStructures;

public static class TileDrawSorter {
    /// <summary>
    /// x, y and type are three ints in that order; a handler forwarding them to orig must keep that
    /// order, since the compiler cannot tell the three apart.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Cache(global::Terraria.DataStructures.TileDrawSorter self, int x, int y, int type);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Cache(orig_Cache orig, global::Terraria.DataStructures.TileDrawSorter self, int x, int y, int type);
    
    /// <summary>
    /// The int a handler returns is what the caller receives as the amount, whether taken from orig
    /// or replaced.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate int orig_GetAmountToDraw(global::Terraria.DataStructures.TileDrawSorter self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate int hook_GetAmountToDraw(orig_GetAmountToDraw orig, global::Terraria.DataStructures.TileDrawSorter self);
    
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_IncreaseArraySize(global::Terraria.DataStructures.TileDrawSorter self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_IncreaseArraySize(orig_IncreaseArraySize orig, global::Terraria.DataStructures.TileDrawSorter self);
    
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Sort(global::Terraria.DataStructures.TileDrawSorter self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Sort(orig_Sort orig, global::Terraria.DataStructures.TileDrawSorter self);
    
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::Terraria.DataStructures.TileDrawSorter self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::Terraria.DataStructures.TileDrawSorter self);
    
    /// <summary>
    /// The lowercase name is kept as it appears on the target method so the pair lines up with it.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_reset(global::Terraria.DataStructures.TileDrawSorter self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_reset(orig_reset orig, global::Terraria.DataStructures.TileDrawSorter self);

    /// <summary>
    /// Nested under TileDrawSorter the same way CustomComparer is nested in the target class, so
    /// its delegates are reached as TileDrawSorter.CustomComparer.hook_Compare.
    /// </summary>
    public static class CustomComparer {
        /// <summary>
        /// x and y are TileTexPoint values passed by value here, unlike the ref self in
        /// TileTexPoint's own pair; the int a handler returns reaches Compare's caller unchanged.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_Compare(global::Terraria.DataStructures.TileDrawSorter.CustomComparer self, global::Terraria.DataStructures.TileDrawSorter.TileTexPoint x, global::Terraria.DataStructures.TileDrawSorter.TileTexPoint y);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_Compare(orig_Compare orig, global::Terraria.DataStructures.TileDrawSorter.CustomComparer self, global::Terraria.DataStructures.TileDrawSorter.TileTexPoint x, global::Terraria.DataStructures.TileDrawSorter.TileTexPoint y);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.DataStructures.TileDrawSorter.CustomComparer self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Terraria.DataStructures.TileDrawSorter.CustomComparer self);

    }

    public static class TileTexPoint {
        /// <summary>
        /// self is by ref even though ToString only returns a string; a handler can build its own
        /// text without calling orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_ToString(ref global::Terraria.DataStructures.TileDrawSorter.TileTexPoint self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_ToString(orig_ToString orig, ref global::Terraria.DataStructures.TileDrawSorter.TileTexPoint self);

    }

}
