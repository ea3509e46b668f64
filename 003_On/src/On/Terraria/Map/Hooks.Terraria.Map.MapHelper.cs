/*
 * Declares hook and original delegate pairs for MapHelper's static methods and for the instance
 * accessors of its nested OldMapHelper. Every MapHelper target is static, so no self parameter
 * appears until the nested class. Each hook_ delegate takes its orig_ twin first, so a handler can
 * call, skip or repeat the original and return that result or its own. Several targets use out or
 * ref parameters, which a handler must assign or may change so that the caller sees the new value.
 * The static classes hold no fields, and EditorBrowsable(Never) keeps every delegate out of
 * completion lists.
 */
using Microsoft.Xna.Framework;
using Mono.Cecil;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using System.IO;
using Terraria;
using Terraria.Map;
using Microsoft.Xna.Framework.Graphics;

namespace On.Terraria.Map;

public static partial class MapHelper
{
  /// <summary>
  /// The handler receives the sky position, the gradient count and j unchanged, and returns
  /// whatever int it chooses or the value from orig.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public delegate int hook_CalcSkyGradient(orig_CalcSkyGradient orig, ushort skyPosition, int maxSkyGradients, int j);
  /// <summary>
  /// A handler can pass a different Light value or backgroundOverride to orig, or build and return
  /// its own MapTile for the coordinates i and j.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public delegate global::Terraria.Map.MapTile hook_CreateMapTile(orig_CreateMapTile orig, int i, int j, byte Light, int backgroundOverride);
  /// <summary>
  /// resultLength is an out parameter, so C# forces the handler to assign it before returning, even
  /// on a path where orig is not called.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public delegate void hook_DecompressChunk(orig_DecompressChunk orig, byte[] srcData, long srcLength, byte[] dstData, long dstLength, out long resultLength);
  /// <summary>
  /// newLight is passed by ref, so a handler can read or change it before or after orig, and the
  /// caller sees the final value together with the returned int.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public delegate int hook_GetBackgroundType(orig_GetBackgroundType orig, int i, int j, ref int newLight);
  [EditorBrowsable(EditorBrowsableState.Never)]
  public delegate bool hook_HasOption(orig_HasOption orig, int tileType, int option);
  /// <summary>
  /// Takes no arguments and returns nothing, so a handler can only run code before or after orig,
  /// or skip it.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public delegate void hook_Initialize(orig_Initialize orig);
  /// <summary>
  /// SaveMap and InternalSaveMap have separate delegate pairs, so hooking one of them does not
  /// intercept calls made to the other.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public delegate void hook_InternalSaveMap(orig_InternalSaveMap orig);
  [EditorBrowsable(EditorBrowsableState.Never)]
  public delegate bool hook_IsBackground(orig_IsBackground orig, int mapType);
  /// <summary>
  /// The three LoadMapVersion hooks share one signature, a reader and a release number; whatever
  /// the handler reads moves the caller's stream position.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public delegate void hook_LoadMapVersion1(orig_LoadMapVersion1 orig, BinaryReader fileIO, int release);
  [EditorBrowsable(EditorBrowsableState.Never)]
  public delegate void hook_LoadMapVersion2(orig_LoadMapVersion2 orig, BinaryReader fileIO, int release);
  [EditorBrowsable(EditorBrowsableState.Never)]
  public delegate void hook_LoadMapVersionCompressed(orig_LoadMapVersionCompressed orig, BinaryReader fileIO, int release);
  /// <summary>
  /// With no parameters, the handler's only choice is whether to return orig's count or a value of
  /// its own.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public delegate int hook_LookupCount(orig_LookupCount orig);
  /// <summary>
  /// oldColor is a ref Color, so a handler can change the color the caller holds, either in place
  /// of orig or after it.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public delegate void hook_MapColor(orig_MapColor orig, ushort type, ref Color oldColor, byte colorType);
  [EditorBrowsable(EditorBrowsableState.Never)]
  public delegate Color hook_MultiplyMapColor(orig_MultiplyMapColor orig, Color color, float multiplier);
  [EditorBrowsable(EditorBrowsableState.Never)]
  public delegate void hook_SaveMap(orig_SaveMap orig);
  /// <summary>
  /// Takes the same tileType and option pair as HasOption, so a handler that changes one of these
  /// mappings can apply the same rule to both hooks.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public delegate int hook_TileToLookup(orig_TileToLookup orig, int tileType, int option);
  /// <summary>
  /// Wraps the static constructor, so the handler runs inside the type's initialization and must
  /// call orig if that initialization is still to happen.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public delegate void hook_cctor(orig_cctor orig);
  /// <summary>
  /// Each orig_ delegate below drops the leading orig parameter of its hook_ twin and is otherwise
  /// the same.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public delegate int orig_CalcSkyGradient(ushort skyPosition, int maxSkyGradients, int j);
  [EditorBrowsable(EditorBrowsableState.Never)]
  public delegate global::Terraria.Map.MapTile orig_CreateMapTile(int i, int j, byte Light, int backgroundOverride);
  [EditorBrowsable(EditorBrowsableState.Never)]
  public delegate void orig_DecompressChunk(byte[] srcData, long srcLength, byte[] dstData, long dstLength, out long resultLength);
  [EditorBrowsable(EditorBrowsableState.Never)]
  public delegate int orig_GetBackgroundType(int i, int j, ref int newLight);
  [EditorBrowsable(EditorBrowsableState.Never)]
  public delegate bool orig_HasOption(int tileType, int option);
  [EditorBrowsable(EditorBrowsableState.Never)]
  public delegate void orig_Initialize();
  [EditorBrowsable(EditorBrowsableState.Never)]
  public delegate void orig_InternalSaveMap();
  [EditorBrowsable(EditorBrowsableState.Never)]
  public delegate bool orig_IsBackground(int mapType);
  [EditorBrowsable(EditorBrowsableState.Never)]
  public delegate void orig_LoadMapVersion1(BinaryReader fileIO, int release);
  [EditorBrowsable(EditorBrowsableState.Never)]
  public delegate void orig_LoadMapVersion2(BinaryReader fileIO, int release);
  [EditorBrowsable(EditorBrowsableState.Never)]
  public delegate void orig_LoadMapVersionCompressed(BinaryReader fileIO, int release);
  [EditorBrowsable(EditorBrowsableState.Never)]
  public delegate int orig_LookupCount();
  [EditorBrowsable(EditorBrowsableState.Never)]
  public delegate void orig_MapColor(ushort type, ref Color oldColor, byte colorType);
  [EditorBrowsable(EditorBrowsableState.Never)]
  public delegate Color orig_MultiplyMapColor(Color color, float multiplier);
  [EditorBrowsable(EditorBrowsableState.Never)]
  public delegate void orig_SaveMap();
  [EditorBrowsable(EditorBrowsableState.Never)]
  public delegate int orig_TileToLookup(int tileType, int option);
  [EditorBrowsable(EditorBrowsableState.Never)]
  public delegate void orig_cctor();

  public static partial class OldMapHelper
  {
    /// <summary>
    /// In this nested class, self is passed by ref on every hook and orig delegate, so the handler
    /// and orig use the caller's own variable and any change made through self persists after the
    /// call.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool hook_active(orig_active orig, ref global::Terraria.Map.MapHelper.OldMapHelper self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool hook_changed(orig_changed orig, ref global::Terraria.Map.MapHelper.OldMapHelper self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate byte hook_color(orig_color orig, ref global::Terraria.Map.MapHelper.OldMapHelper self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool hook_honey(orig_honey orig, ref global::Terraria.Map.MapHelper.OldMapHelper self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool hook_lava(orig_lava orig, ref global::Terraria.Map.MapHelper.OldMapHelper self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate byte hook_option(orig_option orig, ref global::Terraria.Map.MapHelper.OldMapHelper self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool hook_wall(orig_wall orig, ref global::Terraria.Map.MapHelper.OldMapHelper self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool hook_water(orig_water orig, ref global::Terraria.Map.MapHelper.OldMapHelper self);
    /// <summary>
    /// These orig_ accessors take only the ref self, so calling one needs a variable to pass, not a
    /// plain value.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool orig_active(ref global::Terraria.Map.MapHelper.OldMapHelper self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool orig_changed(ref global::Terraria.Map.MapHelper.OldMapHelper self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate byte orig_color(ref global::Terraria.Map.MapHelper.OldMapHelper self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool orig_honey(ref global::Terraria.Map.MapHelper.OldMapHelper self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool orig_lava(ref global::Terraria.Map.MapHelper.OldMapHelper self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate byte orig_option(ref global::Terraria.Map.MapHelper.OldMapHelper self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool orig_wall(ref global::Terraria.Map.MapHelper.OldMapHelper self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool orig_water(ref global::Terraria.Map.MapHelper.OldMapHelper self);
  }
}
