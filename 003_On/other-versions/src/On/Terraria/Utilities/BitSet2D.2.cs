using Microsoft.Xna.Framework;
using Terraria;

namespace On.Terraria.Utilities;

/// <summary>
/// Hook signatures for the two-dimensional bit set. Add, Remove and InBounds return bool and Coord
/// returns int, so a replacing hook must produce a value of the same type. Reset takes a centre
/// Point and an int maxDist. Every instance method receives the set as self.
/// </summary>
public static class BitSet2D
{
    /// <summary>For internal use only. Used by <see cref="global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager"/>.</summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_Add(global::Terraria.Utilities.BitSet2D self, Point p);
    /// <summary>For internal use only. Used by <see cref="global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager"/>.</summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate int orig_Coord(global::Terraria.Utilities.BitSet2D self, Point p);
    /// <summary>For internal use only. Used by <see cref="global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager"/>.</summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_InBounds(global::Terraria.Utilities.BitSet2D self, Point p);
    /// <summary>For internal use only. Used by <see cref="global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager"/>.</summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_Remove(global::Terraria.Utilities.BitSet2D self, Point p);
    /// <summary>For internal use only. Used by <see cref="global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager"/>.</summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_Reset(global::Terraria.Utilities.BitSet2D self, Point center, int maxDist);
    /// <summary>For internal use only. Used by <see cref="global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager"/>.</summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::Terraria.Utilities.BitSet2D self);

    /// <summary>For internal use only. Used by <see cref="On"/>.</summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool hook_Add(orig_Add orig, global::Terraria.Utilities.BitSet2D self, Point p);
    /// <summary>For internal use only. Used by <see cref="On"/>.</summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate int hook_Coord(orig_Coord orig, global::Terraria.Utilities.BitSet2D self, Point p);
    /// <summary>For internal use only. Used by <see cref="On"/>.</summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool hook_InBounds(orig_InBounds orig, global::Terraria.Utilities.BitSet2D self, Point p);
    /// <summary>For internal use only. Used by <see cref="On"/>.</summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool hook_Remove(orig_Remove orig, global::Terraria.Utilities.BitSet2D self, Point p);
    /// <summary>For internal use only. Used by <see cref="On"/>.</summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_Reset(orig_Reset orig, global::Terraria.Utilities.BitSet2D self, Point center, int maxDist);
    /// <summary>For internal use only. Used by <see cref="On"/>.</summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::Terraria.Utilities.BitSet2D self);
}
