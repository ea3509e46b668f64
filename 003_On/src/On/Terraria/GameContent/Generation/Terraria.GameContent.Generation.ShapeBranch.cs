/*
 * Declares delegate pairs for Terraria.GameContent.Generation.ShapeBranch: Perform,
 * PerformSegment, OutputEndpoints and three constructor overloads, whose suffixes _Point and
 * _double_double name their parameter types. Each hook_ type takes its orig_ counterpart first and
 * returns what the target returns. The bool and ShapeBranch results must therefore come from the
 * handler, either by passing orig's result along or by supplying its own.
 */
namespace On.Terraria.GameContent.Generation;

public static class ShapeBranch
{
    /// <summary>
    /// OutputEndpoints takes a List&lt;Point&gt; and returns a ShapeBranch, so a handler must
    /// return a ShapeBranch; returning orig's result keeps the caller working with the object the
    /// wrapped method chose. The list is a reference type, so any changes that orig or the handler
    /// make to it are visible to whoever else holds that list.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::Terraria.GameContent.Generation.ShapeBranch orig_OutputEndpoints(global::Terraria.GameContent.Generation.ShapeBranch self, global::System.Collections.Generic.List<global::Microsoft.Xna.Framework.Point> endpoints);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_Perform(global::Terraria.GameContent.Generation.ShapeBranch self, global::Microsoft.Xna.Framework.Point origin, global::Terraria.WorldBuilding.GenAction action);
    /// <summary>
    /// PerformSegment adds start and end Points and an int size to Perform's origin and action. A
    /// handler can reshape a single segment by changing those values before calling orig.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_PerformSegment(global::Terraria.GameContent.Generation.ShapeBranch self, global::Microsoft.Xna.Framework.Point origin, global::Terraria.WorldBuilding.GenAction action, global::Microsoft.Xna.Framework.Point start, global::Microsoft.Xna.Framework.Point end, int size);
    /// <summary>
    /// There are three constructor overloads: one with no arguments, one with a Point offset, and
    /// one with an angle and distance as doubles. A handler registered against one overload's hook_
    /// type wraps only that overload.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::Terraria.GameContent.Generation.ShapeBranch self);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor_Point(global::Terraria.GameContent.Generation.ShapeBranch self, global::Microsoft.Xna.Framework.Point offset);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor_double_double(global::Terraria.GameContent.Generation.ShapeBranch self, double angle, double distance);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::Terraria.GameContent.Generation.ShapeBranch hook_OutputEndpoints(orig_OutputEndpoints orig, global::Terraria.GameContent.Generation.ShapeBranch self, global::System.Collections.Generic.List<global::Microsoft.Xna.Framework.Point> endpoints);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool hook_Perform(orig_Perform orig, global::Terraria.GameContent.Generation.ShapeBranch self, global::Microsoft.Xna.Framework.Point origin, global::Terraria.WorldBuilding.GenAction action);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool hook_PerformSegment(orig_PerformSegment orig, global::Terraria.GameContent.Generation.ShapeBranch self, global::Microsoft.Xna.Framework.Point origin, global::Terraria.WorldBuilding.GenAction action, global::Microsoft.Xna.Framework.Point start, global::Microsoft.Xna.Framework.Point end, int size);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.Generation.ShapeBranch self);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor_Point(orig_ctor_Point orig, global::Terraria.GameContent.Generation.ShapeBranch self, global::Microsoft.Xna.Framework.Point offset);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor_double_double(orig_ctor_double_double orig, global::Terraria.GameContent.Generation.ShapeBranch self, double angle, double distance);
}
