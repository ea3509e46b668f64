/*
 * Provides detour events, and their matching delegate pairs, for the granite biome class named by
 * the DL alias and for its nested Magma type. Subscribing calls HookEndpointManager.Add with a
 * member found by reflection and the hook delegate, and unsubscribing repeats that lookup and
 * calls Remove. Each hook_X delegate takes an orig_X first, followed by the target's own
 * parameters, with a self argument before them for instance members. Calling orig runs the target
 * (or the next hook registered on it), and the hook's return value replaces the target's result.
 * Static targets get no self, and the Magma members take self by ref.
 */
namespace On.Terraria.GameContent.Biomes;

using System;
using global::System.ComponentModel;
using global::MonoMod.RuntimeDetour.HookGen;
using DL = global::Terraria.GameContent.Biomes;

/// <summary>
/// Static class with no fields; the events below and the delegates after them pair up by name, with
/// hook_X being the handler type for event X.
/// </summary>
public static class GraniteBiome
{
    /// <summary>
    /// Static target, so its delegates carry no self; the lookup needs BindingFlags.Static plus the
    /// (Point, StructureMap) parameter list.
    /// </summary>
    public static event hook_CanPlace CanPlace
    {
        add => HookEndpointManager.Add<hook_CanPlace>(typeof(DL.GraniteBiome).GetMethod("CanPlace", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::Microsoft.Xna.Framework.Point), typeof(global::Terraria.WorldBuilding.StructureMap) }, null), value);
        remove => HookEndpointManager.Remove<hook_CanPlace>(typeof(DL.GraniteBiome).GetMethod("CanPlace", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::Microsoft.Xna.Framework.Point), typeof(global::Terraria.WorldBuilding.StructureMap) }, null), value);
    }

    /// <summary>
    /// A hook_Place that returns without calling orig skips the original Place entirely, and its
    /// own bool becomes the only result the caller sees.
    /// </summary>
    public static event hook_Place Place
    {
        add => HookEndpointManager.Add<hook_Place>(typeof(DL.GraniteBiome).GetMethod("Place", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Microsoft.Xna.Framework.Point), typeof(global::Terraria.WorldBuilding.StructureMap), typeof(global::Terraria.WorldBuilding.GenerationProgress) }, null), value);
        remove => HookEndpointManager.Remove<hook_Place>(typeof(DL.GraniteBiome).GetMethod("Place", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Microsoft.Xna.Framework.Point), typeof(global::Terraria.WorldBuilding.StructureMap), typeof(global::Terraria.WorldBuilding.GenerationProgress) }, null), value);
    }

    /// <summary>
    /// Void target: there is no result to replace, so a hook decides only whether orig runs and
    /// with which tileOrigin.
    /// </summary>
    public static event hook_BuildMagmaMap BuildMagmaMap
    {
        add => HookEndpointManager.Add<hook_BuildMagmaMap>(typeof(DL.GraniteBiome).GetMethod("BuildMagmaMap", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Microsoft.Xna.Framework.Point) }, null), value);
        remove => HookEndpointManager.Remove<hook_BuildMagmaMap>(typeof(DL.GraniteBiome).GetMethod("BuildMagmaMap", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Microsoft.Xna.Framework.Point) }, null), value);
    }

    /// <summary>
    /// Found through a by-ref Rectangle parameter type, which is how reflection records the out
    /// Rectangle that the delegates below declare.
    /// </summary>
    public static event hook_SimulatePressure SimulatePressure
    {
        add => HookEndpointManager.Add<hook_SimulatePressure>(typeof(DL.GraniteBiome).GetMethod("SimulatePressure", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Microsoft.Xna.Framework.Rectangle).MakeByRefType() }, null), value);
        remove => HookEndpointManager.Remove<hook_SimulatePressure>(typeof(DL.GraniteBiome).GetMethod("SimulatePressure", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Microsoft.Xna.Framework.Rectangle).MakeByRefType() }, null), value);
    }

    /// <summary>
    /// The hook's bool is what the caller receives; for example, returning false without calling
    /// orig means the original check never runs.
    /// </summary>
    public static event hook_ShouldUseLava ShouldUseLava
    {
        add => HookEndpointManager.Add<hook_ShouldUseLava>(typeof(DL.GraniteBiome).GetMethod("ShouldUseLava", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Microsoft.Xna.Framework.Point) }, null), value);
        remove => HookEndpointManager.Remove<hook_ShouldUseLava>(typeof(DL.GraniteBiome).GetMethod("ShouldUseLava", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Microsoft.Xna.Framework.Point) }, null), value);
    }

    /// <summary>
    /// PlaceGranite, CleanupTiles and PlaceDecorations all take (Point, Rectangle), so only the
    /// name string separates their lookups.
    /// </summary>
    public static event hook_PlaceGranite PlaceGranite
    {
        add => HookEndpointManager.Add<hook_PlaceGranite>(typeof(DL.GraniteBiome).GetMethod("PlaceGranite", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Microsoft.Xna.Framework.Point), typeof(global::Microsoft.Xna.Framework.Rectangle) }, null), value);
        remove => HookEndpointManager.Remove<hook_PlaceGranite>(typeof(DL.GraniteBiome).GetMethod("PlaceGranite", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Microsoft.Xna.Framework.Point), typeof(global::Microsoft.Xna.Framework.Rectangle) }, null), value);
    }

    /// <summary>
    /// Removing passes the hook_CleanupTiles delegate to Remove for the same method found on add,
    /// so the same delegate that was subscribed has to be given here.
    /// </summary>
    public static event hook_CleanupTiles CleanupTiles
    {
        add => HookEndpointManager.Add<hook_CleanupTiles>(typeof(DL.GraniteBiome).GetMethod("CleanupTiles", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Microsoft.Xna.Framework.Point), typeof(global::Microsoft.Xna.Framework.Rectangle) }, null), value);
        remove => HookEndpointManager.Remove<hook_CleanupTiles>(typeof(DL.GraniteBiome).GetMethod("CleanupTiles", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Microsoft.Xna.Framework.Point), typeof(global::Microsoft.Xna.Framework.Rectangle) }, null), value);
    }

    /// <summary>
    /// Same (Point, Rectangle) lookup as the two events above; like them, hook_PlaceDecorations
    /// returns void.
    /// </summary>
    public static event hook_PlaceDecorations PlaceDecorations
    {
        add => HookEndpointManager.Add<hook_PlaceDecorations>(typeof(DL.GraniteBiome).GetMethod("PlaceDecorations", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Microsoft.Xna.Framework.Point), typeof(global::Microsoft.Xna.Framework.Rectangle) }, null), value);
        remove => HookEndpointManager.Remove<hook_PlaceDecorations>(typeof(DL.GraniteBiome).GetMethod("PlaceDecorations", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Microsoft.Xna.Framework.Point), typeof(global::Microsoft.Xna.Framework.Rectangle) }, null), value);
    }

    /// <summary>
    /// Targets only the parameterless constructor; a hook_ctor receives the instance as self and
    /// can run code before or after calling orig.
    /// </summary>
    public static event hook_ctor ctor
    {
        add => HookEndpointManager.Add<hook_ctor>(typeof(DL.GraniteBiome).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, Type.EmptyTypes, null), value);
        remove => HookEndpointManager.Remove<hook_ctor>(typeof(DL.GraniteBiome).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, Type.EmptyTypes, null), value);
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_cctor();
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_cctor(orig_cctor orig);
    
    /// <summary>
    /// Takes the instance as self and returns void, so invoking it runs the constructor body on an
    /// existing object rather than producing a new one.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::Terraria.GameContent.Biomes.GraniteBiome self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.Biomes.GraniteBiome self);
    
    /// <summary>
    /// No self parameter because CanPlace is static; origin and structures are handed to orig as
    /// the hook chooses.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool orig_CanPlace(global::Microsoft.Xna.Framework.Point origin, global::Terraria.WorldBuilding.StructureMap structures);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool hook_CanPlace(orig_CanPlace orig, global::Microsoft.Xna.Framework.Point origin, global::Terraria.WorldBuilding.StructureMap structures);
    
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool orig_Place(global::Terraria.GameContent.Biomes.GraniteBiome self, global::Microsoft.Xna.Framework.Point origin, global::Terraria.WorldBuilding.StructureMap structures, global::Terraria.WorldBuilding.GenerationProgress progress);
    /// <summary>
    /// Parameters must keep the order orig, self, origin, structures, progress; the returned bool
    /// is what Place's caller gets.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool hook_Place(orig_Place orig, global::Terraria.GameContent.Biomes.GraniteBiome self, global::Microsoft.Xna.Framework.Point origin, global::Terraria.WorldBuilding.StructureMap structures, global::Terraria.WorldBuilding.GenerationProgress progress);
    
    /// <summary>
    /// tileOrigin reaches the original unchanged unless the hook passes a different Point when it
    /// calls orig.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_BuildMagmaMap(global::Terraria.GameContent.Biomes.GraniteBiome self, global::Microsoft.Xna.Framework.Point tileOrigin);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_BuildMagmaMap(orig_BuildMagmaMap orig, global::Terraria.GameContent.Biomes.GraniteBiome self, global::Microsoft.Xna.Framework.Point tileOrigin);
    
    /// <summary>
    /// Because of out, the callee must assign effectedMapArea before returning; a hook meets that
    /// either by calling orig with its own out argument or by assigning the Rectangle itself.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_SimulatePressure(global::Terraria.GameContent.Biomes.GraniteBiome self, out global::Microsoft.Xna.Framework.Rectangle effectedMapArea);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_SimulatePressure(orig_SimulatePressure orig, global::Terraria.GameContent.Biomes.GraniteBiome self, out global::Microsoft.Xna.Framework.Rectangle effectedMapArea);
    
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool orig_ShouldUseLava(global::Terraria.GameContent.Biomes.GraniteBiome self, global::Microsoft.Xna.Framework.Point tileOrigin);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool hook_ShouldUseLava(orig_ShouldUseLava orig, global::Terraria.GameContent.Biomes.GraniteBiome self, global::Microsoft.Xna.Framework.Point tileOrigin);
    
    /// <summary>
    /// magmaMapArea is a by-value Rectangle here, unlike SimulatePressure's out parameter, so
    /// changes made to it inside do not reach the caller.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_PlaceGranite(global::Terraria.GameContent.Biomes.GraniteBiome self, global::Microsoft.Xna.Framework.Point tileOrigin, global::Microsoft.Xna.Framework.Rectangle magmaMapArea);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_PlaceGranite(orig_PlaceGranite orig, global::Terraria.GameContent.Biomes.GraniteBiome self, global::Microsoft.Xna.Framework.Point tileOrigin, global::Microsoft.Xna.Framework.Rectangle magmaMapArea);
    
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_CleanupTiles(global::Terraria.GameContent.Biomes.GraniteBiome self, global::Microsoft.Xna.Framework.Point tileOrigin, global::Microsoft.Xna.Framework.Rectangle magmaMapArea);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_CleanupTiles(orig_CleanupTiles orig, global::Terraria.GameContent.Biomes.GraniteBiome self, global::Microsoft.Xna.Framework.Point tileOrigin, global::Microsoft.Xna.Framework.Rectangle magmaMapArea);
    
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_PlaceDecorations(global::Terraria.GameContent.Biomes.GraniteBiome self, global::Microsoft.Xna.Framework.Point tileOrigin, global::Microsoft.Xna.Framework.Rectangle magmaMapArea);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_PlaceDecorations(orig_PlaceDecorations orig, global::Terraria.GameContent.Biomes.GraniteBiome self, global::Microsoft.Xna.Framework.Point tileOrigin, global::Microsoft.Xna.Framework.Rectangle magmaMapArea);

    /// <summary>
    /// Nested events for the Magma type; its delegates take self by ref, so a hook can read or
    /// overwrite the Magma value that orig and the caller work on.
    /// </summary>
    public static class Magma
    {
		/// <summary>
		/// Matches the constructor taking (double, double, bool) in that order; pressure,
		/// resistance and active reach the hook in that same order.
		/// </summary>
		public static event hook_ctor ctor
		{
			add => HookEndpointManager.Add<hook_ctor>(typeof(DL.GraniteBiome.Magma).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(double), typeof(double), typeof(bool) }, null), value);
			remove => HookEndpointManager.Remove<hook_ctor>(typeof(DL.GraniteBiome.Magma).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(double), typeof(double), typeof(bool) }, null), value);
		}

		/// <summary>
		/// An empty Type array selects the parameterless instance ToFlow; its hook returns a Magma
		/// that the caller receives in place of the original result.
		/// </summary>
		public static event hook_ToFlow ToFlow
		{
			add => HookEndpointManager.Add<hook_ToFlow>(typeof(DL.GraniteBiome.Magma).GetMethod("ToFlow", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
			remove => HookEndpointManager.Remove<hook_ToFlow>(typeof(DL.GraniteBiome.Magma).GetMethod("ToFlow", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
		}

		/// <summary>
		/// Static, so hook_CreateFlow has no self; for example, CreateFlow(1.5, 0.5) reaches the
		/// hook as orig, 1.5, 0.5, and the hook may pass other values on to orig.
		/// </summary>
		public static event hook_CreateFlow CreateFlow
		{
			add => HookEndpointManager.Add<hook_CreateFlow>(typeof(DL.GraniteBiome.Magma).GetMethod("CreateFlow", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(double), typeof(double) }, null), value);
			remove => HookEndpointManager.Remove<hook_CreateFlow>(typeof(DL.GraniteBiome.Magma).GetMethod("CreateFlow", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(double), typeof(double) }, null), value);
		}

		/// <summary>
		/// Static with a single double parameter; it is found only with BindingFlags.Static.
		/// </summary>
		public static event hook_CreateEmpty CreateEmpty
		{
			add => HookEndpointManager.Add<hook_CreateEmpty>(typeof(DL.GraniteBiome.Magma).GetMethod("CreateEmpty", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(double) }, null), value);
			remove => HookEndpointManager.Remove<hook_CreateEmpty>(typeof(DL.GraniteBiome.Magma).GetMethod("CreateEmpty", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(double) }, null), value);
		}

		/// <summary>
		/// With ref self, the constructor body fills in the caller's Magma value in place; a hook
		/// that skips orig leaves self as it arrived unless it assigns self itself.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(ref global::Terraria.GameContent.Biomes.GraniteBiome.Magma self, double pressure, double resistance, bool active);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, ref global::Terraria.GameContent.Biomes.GraniteBiome.Magma self, double pressure, double resistance, bool active);

		/// <summary>
		/// Takes self by ref and returns a separate Magma; the returned value is what ToFlow's
		/// caller gets, apart from any write made to self.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::Terraria.GameContent.Biomes.GraniteBiome.Magma orig_ToFlow(ref global::Terraria.GameContent.Biomes.GraniteBiome.Magma self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::Terraria.GameContent.Biomes.GraniteBiome.Magma hook_ToFlow(orig_ToFlow orig, ref global::Terraria.GameContent.Biomes.GraniteBiome.Magma self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::Terraria.GameContent.Biomes.GraniteBiome.Magma orig_CreateFlow(double pressure, double resistance);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::Terraria.GameContent.Biomes.GraniteBiome.Magma hook_CreateFlow(orig_CreateFlow orig, double pressure, double resistance);

		/// <summary>
		/// Takes only resistance; unlike CreateFlow, there is no pressure argument to pass along.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::Terraria.GameContent.Biomes.GraniteBiome.Magma orig_CreateEmpty(double resistance);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::Terraria.GameContent.Biomes.GraniteBiome.Magma hook_CreateEmpty(orig_CreateEmpty orig, double resistance);
    }
}
