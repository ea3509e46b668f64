/*
 * Exposes IL-manipulation events for the granite biome class named through the DL alias and for
 * its nested Magma type, one event per constructor or method. Each add accessor resolves its
 * target by name, binding flags and an exact parameter-type array, then calls
 * HookEndpointManager.Modify with that member and the manipulator. Each remove accessor repeats
 * the identical lookup and calls Unmodify. Static targets (CanPlace, Magma.CreateFlow,
 * Magma.CreateEmpty) are looked up with BindingFlags.Static and the rest with
 * BindingFlags.Instance, so the flag and the parameter list together decide which member a
 * manipulator edits. The class keeps no state, and every lookup runs afresh.
 */
namespace IL.Terraria.GameContent.Biomes;

using System;
using global::System.ComponentModel;
using global::System.Reflection;
using global::MonoMod.Cil;
using global::MonoMod.RuntimeDetour;
using global::MonoMod.RuntimeDetour.HookGen;
using DL = global::Terraria.GameContent.Biomes;

/// <summary>
/// Holds no fields of its own; whatever a subscriber registers is passed straight on to
/// HookEndpointManager, keyed on the member found by reflection.
/// </summary>
public static class GraniteBiome
{
    /// <summary>
    /// Hidden from editor completion lists; Type.EmptyTypes selects only the parameterless instance
    /// constructor of the biome class.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static event ILContext.Manipulator ctor
    {
        add => HookEndpointManager.Modify(typeof(DL.GraniteBiome).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, Type.EmptyTypes, null), value);
        remove => HookEndpointManager.Unmodify(typeof(DL.GraniteBiome).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, Type.EmptyTypes, null), value);
    }
    
    /// <summary>
    /// Looked up with BindingFlags.Static, so only a static CanPlace taking (Point, StructureMap)
    /// in that order can match; an instance method with the same parameters would not be found.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static event ILContext.Manipulator CanPlace
    {
        add => HookEndpointManager.Modify(typeof(DL.GraniteBiome).GetMethod("CanPlace", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::Microsoft.Xna.Framework.Point), typeof(global::Terraria.WorldBuilding.StructureMap) }, null), value);
        remove => HookEndpointManager.Unmodify(typeof(DL.GraniteBiome).GetMethod("CanPlace", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::Microsoft.Xna.Framework.Point), typeof(global::Terraria.WorldBuilding.StructureMap) }, null), value);
    }
    
    /// <summary>
    /// Matches the instance Place taking Point, StructureMap and GenerationProgress in that order;
    /// an overload that differs in any parameter type or in order is not picked.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static event ILContext.Manipulator Place
    {
        add => HookEndpointManager.Modify(typeof(DL.GraniteBiome).GetMethod("Place", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Microsoft.Xna.Framework.Point), typeof(global::Terraria.WorldBuilding.StructureMap), typeof(global::Terraria.WorldBuilding.GenerationProgress) }, null), value);
        remove => HookEndpointManager.Unmodify(typeof(DL.GraniteBiome).GetMethod("Place", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Microsoft.Xna.Framework.Point), typeof(global::Terraria.WorldBuilding.StructureMap), typeof(global::Terraria.WorldBuilding.GenerationProgress) }, null), value);
    }
    
    /// <summary>
    /// Resolves the instance BuildMagmaMap that takes a single Point; the subscribed manipulator is
    /// handed that method's body to edit.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static event ILContext.Manipulator BuildMagmaMap
    {
        add => HookEndpointManager.Modify(typeof(DL.GraniteBiome).GetMethod("BuildMagmaMap", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Microsoft.Xna.Framework.Point) }, null), value);
        remove => HookEndpointManager.Unmodify(typeof(DL.GraniteBiome).GetMethod("BuildMagmaMap", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Microsoft.Xna.Framework.Point) }, null), value);
    }
    
    /// <summary>
    /// MakeByRefType is needed because reflection lists a ref or out Rectangle parameter as a
    /// by-ref Rectangle type; passing plain typeof(Rectangle) would match only a by-value overload.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static event ILContext.Manipulator SimulatePressure
    {
        add => HookEndpointManager.Modify(typeof(DL.GraniteBiome).GetMethod("SimulatePressure", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Microsoft.Xna.Framework.Rectangle).MakeByRefType() }, null), value);
        remove => HookEndpointManager.Unmodify(typeof(DL.GraniteBiome).GetMethod("SimulatePressure", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Microsoft.Xna.Framework.Rectangle).MakeByRefType() }, null), value);
    }
    
    /// <summary>
    /// Same single-Point parameter list as BuildMagmaMap, so the name string alone tells these two
    /// lookups apart.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static event ILContext.Manipulator ShouldUseLava
    {
        add => HookEndpointManager.Modify(typeof(DL.GraniteBiome).GetMethod("ShouldUseLava", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Microsoft.Xna.Framework.Point) }, null), value);
        remove => HookEndpointManager.Unmodify(typeof(DL.GraniteBiome).GetMethod("ShouldUseLava", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Microsoft.Xna.Framework.Point) }, null), value);
    }
    
    /// <summary>
    /// PlaceGranite, CleanupTiles and PlaceDecorations share the (Point, Rectangle) parameter list
    /// with the Rectangle passed by value, so each is found only through its name.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static event ILContext.Manipulator PlaceGranite
    {
        add => HookEndpointManager.Modify(typeof(DL.GraniteBiome).GetMethod("PlaceGranite", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Microsoft.Xna.Framework.Point), typeof(global::Microsoft.Xna.Framework.Rectangle) }, null), value);
        remove => HookEndpointManager.Unmodify(typeof(DL.GraniteBiome).GetMethod("PlaceGranite", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Microsoft.Xna.Framework.Point), typeof(global::Microsoft.Xna.Framework.Rectangle) }, null), value);
    }
    
    /// <summary>
    /// Unsubscribing looks the method up again and passes the manipulator to Unmodify; the lookup
    /// must resolve to the same method it found on add.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static event ILContext.Manipulator CleanupTiles
    {
        add => HookEndpointManager.Modify(typeof(DL.GraniteBiome).GetMethod("CleanupTiles", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Microsoft.Xna.Framework.Point), typeof(global::Microsoft.Xna.Framework.Rectangle) }, null), value);
        remove => HookEndpointManager.Unmodify(typeof(DL.GraniteBiome).GetMethod("CleanupTiles", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Microsoft.Xna.Framework.Point), typeof(global::Microsoft.Xna.Framework.Rectangle) }, null), value);
    }
    
    /// <summary>
    /// Same lookup shape as PlaceGranite and CleanupTiles: an instance method taking a Point, then
    /// a Rectangle by value.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static event ILContext.Manipulator PlaceDecorations
    {
        add => HookEndpointManager.Modify(typeof(DL.GraniteBiome).GetMethod("PlaceDecorations", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Microsoft.Xna.Framework.Point), typeof(global::Microsoft.Xna.Framework.Rectangle) }, null), value);
        remove => HookEndpointManager.Unmodify(typeof(DL.GraniteBiome).GetMethod("PlaceDecorations", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Microsoft.Xna.Framework.Point), typeof(global::Microsoft.Xna.Framework.Rectangle) }, null), value);
    }
    /// <summary>
    /// Nested static class whose events target the nested Magma type rather than the biome class
    /// itself, following the same Modify and Unmodify pattern.
    /// </summary>
    public static class Magma
    {
        /// <summary>
        /// Matches only the Magma constructor whose parameters are (double, double, bool) in that
        /// order; constructors with any other parameter list are left alone.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static event ILContext.Manipulator ctor
        {
            add => HookEndpointManager.Modify(typeof(DL.GraniteBiome.Magma).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(double), typeof(double), typeof(bool) }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(DL.GraniteBiome.Magma).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(double), typeof(double), typeof(bool) }, null), value);
        }
        /// <summary>
        /// An empty Type array matches a parameterless instance ToFlow, just as Type.EmptyTypes
        /// does for the constructors above.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static event ILContext.Manipulator ToFlow
        {
            add => HookEndpointManager.Modify(typeof(DL.GraniteBiome.Magma).GetMethod("ToFlow", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(DL.GraniteBiome.Magma).GetMethod("ToFlow", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// Static lookup with two doubles; a static overload with a different count or type of
        /// parameters would not be selected.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static event ILContext.Manipulator CreateFlow
        {
            add => HookEndpointManager.Modify(typeof(DL.GraniteBiome.Magma).GetMethod("CreateFlow", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(double), typeof(double) }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(DL.GraniteBiome.Magma).GetMethod("CreateFlow", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(double), typeof(double) }, null), value);
        }
        /// <summary>
        /// Static lookup taking a single double; like CanPlace, it relies on BindingFlags.Static to
        /// be found at all.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static event ILContext.Manipulator CreateEmpty
        {
            add => HookEndpointManager.Modify(typeof(DL.GraniteBiome.Magma).GetMethod("CreateEmpty", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(double) }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(DL.GraniteBiome.Magma).GetMethod("CreateEmpty", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(double) }, null), value);
        }
    }
}
