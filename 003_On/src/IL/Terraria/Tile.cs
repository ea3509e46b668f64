/*
 * Lets callers rewrite the IL of Terraria.Tile's constructor and methods by subscribing MonoMod IL
 * manipulators to static events, one event per target method or overload. Each event's add
 * accessor finds its target by reflection through the Constructor, Method or StaticMethod helpers
 * and hands it, with the handler, to HookEndpointManager.Modify. The remove accessor repeats the
 * same lookup and calls Unmodify. The class keeps no state of its own, so which manipulators are
 * applied is held by HookEndpointManager. A handler is detached by removing it from the same event
 * it was added to, because only that event resolves the same method.
 */
using HookEndpointManager = MonoMod.RuntimeDetour.HookGen.HookEndpointManager;
using Manipulator = MonoMod.Cil.ILContext.Manipulator;
using Hooks = On.Terraria.Tile;

namespace IL.Terraria;

#pragma warning disable CS0169
#pragma warning disable CS0649
#pragma warning disable CS0414
#pragma warning disable CS1591
#pragma warning disable CS0108
#pragma warning disable CS0612
/// <summary>
/// Shares the name of Terraria.Tile but is static and only exposes events. Subscribing does not
/// create or touch a Tile instance; it only targets the type's method bodies.
/// </summary>
public static class Tile
{
    /// <summary>
    /// Public plus NonPublic means a private or internal method is found as readily as a public
    /// one. Instance limits the match to non-static members, so a static method with the same name
    /// and signature would not be returned.
    /// </summary>
    private const global::System.Reflection.BindingFlags InstanceFlags = global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance;
    /// <summary>
    /// Has the same visibility as InstanceFlags but matches static members instead. Only
    /// SmoothSlope needs it.
    /// </summary>
    private const global::System.Reflection.BindingFlags StaticFlags = global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static;

    /// <summary>
    /// Resolves the parameterless instance constructor of any visibility, because Type.EmptyTypes
    /// asks for an empty parameter list. A constructor that takes arguments is not matched.
    /// </summary>
    private static global::System.Reflection.MethodBase Constructor()
        => typeof(global::Terraria.Tile).GetConstructor(InstanceFlags, null, global::System.Type.EmptyTypes, null);

    /// <summary>
    /// Matches by exact name and exact parameter list, which is how overloads are told apart.
    /// Method("lava") passes an empty params array and so finds only the overload with no
    /// parameters, while Method("lava", typeof(bool)) finds only the one taking a bool. If nothing
    /// matches, GetMethod returns null instead of throwing. A fresh lookup runs on every call, so
    /// add and remove each resolve the method on their own.
    /// </summary>
    private static global::System.Reflection.MethodBase Method(string name, params global::System.Type[] parameterTypes)
        => typeof(global::Terraria.Tile).GetMethod(name, InstanceFlags, null, parameterTypes, null);

    /// <summary>
    /// Uses the same exact-signature lookup as Method but with StaticFlags, because InstanceFlags
    /// would skip a static method entirely.
    /// </summary>
    private static global::System.Reflection.MethodBase StaticMethod(string name, params global::System.Type[] parameterTypes)
        => typeof(global::Terraria.Tile).GetMethod(name, StaticFlags, null, parameterTypes, null);

    /// <summary>
    /// Named ctor because a constructor has no method name of its own. It targets only the
    /// parameterless constructor that Constructor resolves.
    /// </summary>
    public static event Manipulator ctor
    {
        // Modify registers the manipulator against the constructor so that its IL is edited. The
        // hook_ctor type argument is the matching On delegate type.
        add => HookEndpointManager.Modify<Hooks.hook_ctor>(Constructor(), value);
        // Removal resolves the constructor again in the same way, so it targets the method the add
        // used. The handler passed must be the one that was added for the edit to be withdrawn.
        remove => HookEndpointManager.Unmodify<Hooks.hook_ctor>(Constructor(), value);
    }
    /// <summary>
    /// Clone is looked up with no parameter types, so only a parameterless Clone overload is
    /// edited.
    /// </summary>
    public static event Manipulator Clone
    {
        add => HookEndpointManager.Modify<Hooks.hook_Clone>(Method("Clone"), value);
        remove => HookEndpointManager.Unmodify<Hooks.hook_Clone>(Method("Clone"), value);
    }
    public static event Manipulator ClearEverything
    {
        add => HookEndpointManager.Modify<Hooks.hook_ClearEverything>(Method("ClearEverything"), value);
        remove => HookEndpointManager.Unmodify<Hooks.hook_ClearEverything>(Method("ClearEverything"), value);
    }
    public static event Manipulator ClearTile
    {
        add => HookEndpointManager.Modify<Hooks.hook_ClearTile>(Method("ClearTile"), value);
        remove => HookEndpointManager.Unmodify<Hooks.hook_ClearTile>(Method("ClearTile"), value);
    }
    public static event Manipulator ClearSlope
    {
        add => HookEndpointManager.Modify<Hooks.hook_ClearSlope>(Method("ClearSlope"), value);
        remove => HookEndpointManager.Unmodify<Hooks.hook_ClearSlope>(Method("ClearSlope"), value);
    }
    public static event Manipulator ClearTileAndPaint
    {
        add => HookEndpointManager.Modify<Hooks.hook_ClearTileAndPaint>(Method("ClearTileAndPaint"), value);
        remove => HookEndpointManager.Unmodify<Hooks.hook_ClearTileAndPaint>(Method("ClearTileAndPaint"), value);
    }
    /// <summary>
    /// CopyFrom takes an ITile parameter, so the lookup passes the interface type itself. An
    /// overload taking the concrete Tile class would not match.
    /// </summary>
    public static event Manipulator CopyFrom
    {
        add => HookEndpointManager.Modify<Hooks.hook_CopyFrom>(Method("CopyFrom", typeof(global::Terraria.ITile)), value);
        remove => HookEndpointManager.Unmodify<Hooks.hook_CopyFrom>(Method("CopyFrom", typeof(global::Terraria.ITile)), value);
    }
    public static event Manipulator isTheSameAs
    {
        add => HookEndpointManager.Modify<Hooks.hook_isTheSameAs>(Method("isTheSameAs", typeof(global::Terraria.ITile)), value);
        remove => HookEndpointManager.Unmodify<Hooks.hook_isTheSameAs>(Method("isTheSameAs", typeof(global::Terraria.ITile)), value);
    }
    public static event Manipulator blockType
    {
        add => HookEndpointManager.Modify<Hooks.hook_blockType>(Method("blockType"), value);
        remove => HookEndpointManager.Unmodify<Hooks.hook_blockType>(Method("blockType"), value);
    }
    /// <summary>
    /// The _int suffix marks the overload taking an int. This event and the liquidType event below
    /// target two different methods that share one name, so a manipulator added to one does not
    /// edit the other.
    /// </summary>
    public static event Manipulator liquidType_int
    {
        add => HookEndpointManager.Modify<Hooks.hook_liquidType_int>(Method("liquidType", typeof(int)), value);
        remove => HookEndpointManager.Unmodify<Hooks.hook_liquidType_int>(Method("liquidType", typeof(int)), value);
    }
    /// <summary>
    /// Plain liquidType targets the overload with no parameters. The class uses the suffix-free
    /// name for that overload throughout, as with wallColor versus wallColor_byte.
    /// </summary>
    public static event Manipulator liquidType
    {
        add => HookEndpointManager.Modify<Hooks.hook_liquidType>(Method("liquidType"), value);
        remove => HookEndpointManager.Unmodify<Hooks.hook_liquidType>(Method("liquidType"), value);
    }
    public static event Manipulator nactive
    {
        add => HookEndpointManager.Modify<Hooks.hook_nactive>(Method("nactive"), value);
        remove => HookEndpointManager.Unmodify<Hooks.hook_nactive>(Method("nactive"), value);
    }
    /// <summary>
    /// ResetToType is matched by a ushort parameter. Writing typeof(int) here would miss it,
    /// because the lookup does not widen or convert parameter types.
    /// </summary>
    public static event Manipulator ResetToType
    {
        add => HookEndpointManager.Modify<Hooks.hook_ResetToType>(Method("ResetToType", typeof(ushort)), value);
        remove => HookEndpointManager.Unmodify<Hooks.hook_ResetToType>(Method("ResetToType", typeof(ushort)), value);
    }
    public static event Manipulator ClearMetadata
    {
        add => HookEndpointManager.Modify<Hooks.hook_ClearMetadata>(Method("ClearMetadata"), value);
        remove => HookEndpointManager.Unmodify<Hooks.hook_ClearMetadata>(Method("ClearMetadata"), value);
    }
    /// <summary>
    /// actColor has two overloads, one taking a Color by value and one taking a Vector3 by
    /// reference. Each gets its own event named after its parameter.
    /// </summary>
    public static event Manipulator actColor_Color
    {
        add => HookEndpointManager.Modify<Hooks.hook_actColor_Color>(Method("actColor", typeof(global::Microsoft.Xna.Framework.Color)), value);
        remove => HookEndpointManager.Unmodify<Hooks.hook_actColor_Color>(Method("actColor", typeof(global::Microsoft.Xna.Framework.Color)), value);
    }
    /// <summary>
    /// MakeByRefType is needed because the parameter is ref Vector3. Passing typeof(Vector3) alone
    /// would ask for a by-value Vector3 parameter and find no match.
    /// </summary>
    public static event Manipulator actColor_refVector3
    {
        add => HookEndpointManager.Modify<Hooks.hook_actColor_refVector3>(Method("actColor", typeof(global::Microsoft.Xna.Framework.Vector3).MakeByRefType()), value);
        remove => HookEndpointManager.Unmodify<Hooks.hook_actColor_refVector3>(Method("actColor", typeof(global::Microsoft.Xna.Framework.Vector3).MakeByRefType()), value);
    }
    public static event Manipulator topSlope
    {
        add => HookEndpointManager.Modify<Hooks.hook_topSlope>(Method("topSlope"), value);
        remove => HookEndpointManager.Unmodify<Hooks.hook_topSlope>(Method("topSlope"), value);
    }
    public static event Manipulator bottomSlope
    {
        add => HookEndpointManager.Modify<Hooks.hook_bottomSlope>(Method("bottomSlope"), value);
        remove => HookEndpointManager.Unmodify<Hooks.hook_bottomSlope>(Method("bottomSlope"), value);
    }
    public static event Manipulator leftSlope
    {
        add => HookEndpointManager.Modify<Hooks.hook_leftSlope>(Method("leftSlope"), value);
        remove => HookEndpointManager.Unmodify<Hooks.hook_leftSlope>(Method("leftSlope"), value);
    }
    public static event Manipulator rightSlope
    {
        add => HookEndpointManager.Modify<Hooks.hook_rightSlope>(Method("rightSlope"), value);
        remove => HookEndpointManager.Unmodify<Hooks.hook_rightSlope>(Method("rightSlope"), value);
    }
    /// <summary>
    /// Like CopyFrom and isTheSameAs, HasSameSlope is looked up with ITile as its single parameter
    /// type.
    /// </summary>
    public static event Manipulator HasSameSlope
    {
        add => HookEndpointManager.Modify<Hooks.hook_HasSameSlope>(Method("HasSameSlope", typeof(global::Terraria.ITile)), value);
        remove => HookEndpointManager.Unmodify<Hooks.hook_HasSameSlope>(Method("HasSameSlope", typeof(global::Terraria.ITile)), value);
    }
    public static event Manipulator wallColor
    {
        add => HookEndpointManager.Modify<Hooks.hook_wallColor>(Method("wallColor"), value);
        remove => HookEndpointManager.Unmodify<Hooks.hook_wallColor>(Method("wallColor"), value);
    }
    public static event Manipulator wallColor_byte
    {
        add => HookEndpointManager.Modify<Hooks.hook_wallColor_byte>(Method("wallColor", typeof(byte)), value);
        remove => HookEndpointManager.Unmodify<Hooks.hook_wallColor_byte>(Method("wallColor", typeof(byte)), value);
    }
    /// <summary>
    /// From here the events mostly come in pairs. The bare name targets the parameterless overload,
    /// and the suffixed one targets the overload whose single parameter type is named in the
    /// suffix, here bool.
    /// </summary>
    public static event Manipulator lava
    {
        add => HookEndpointManager.Modify<Hooks.hook_lava>(Method("lava"), value);
        remove => HookEndpointManager.Unmodify<Hooks.hook_lava>(Method("lava"), value);
    }
    public static event Manipulator lava_bool
    {
        add => HookEndpointManager.Modify<Hooks.hook_lava_bool>(Method("lava", typeof(bool)), value);
        remove => HookEndpointManager.Unmodify<Hooks.hook_lava_bool>(Method("lava", typeof(bool)), value);
    }
    public static event Manipulator honey
    {
        add => HookEndpointManager.Modify<Hooks.hook_honey>(Method("honey"), value);
        remove => HookEndpointManager.Unmodify<Hooks.hook_honey>(Method("honey"), value);
    }
    public static event Manipulator honey_bool
    {
        add => HookEndpointManager.Modify<Hooks.hook_honey_bool>(Method("honey", typeof(bool)), value);
        remove => HookEndpointManager.Unmodify<Hooks.hook_honey_bool>(Method("honey", typeof(bool)), value);
    }
    public static event Manipulator shimmer
    {
        add => HookEndpointManager.Modify<Hooks.hook_shimmer>(Method("shimmer"), value);
        remove => HookEndpointManager.Unmodify<Hooks.hook_shimmer>(Method("shimmer"), value);
    }
    public static event Manipulator shimmer_bool
    {
        add => HookEndpointManager.Modify<Hooks.hook_shimmer_bool>(Method("shimmer", typeof(bool)), value);
        remove => HookEndpointManager.Unmodify<Hooks.hook_shimmer_bool>(Method("shimmer", typeof(bool)), value);
    }
    public static event Manipulator water
    {
        add => HookEndpointManager.Modify<Hooks.hook_water>(Method("water"), value);
        remove => HookEndpointManager.Unmodify<Hooks.hook_water>(Method("water"), value);
    }
    public static event Manipulator anyWater
    {
        add => HookEndpointManager.Modify<Hooks.hook_anyWater>(Method("anyWater"), value);
        remove => HookEndpointManager.Unmodify<Hooks.hook_anyWater>(Method("anyWater"), value);
    }
    public static event Manipulator anyLava
    {
        add => HookEndpointManager.Modify<Hooks.hook_anyLava>(Method("anyLava"), value);
        remove => HookEndpointManager.Unmodify<Hooks.hook_anyLava>(Method("anyLava"), value);
    }
    public static event Manipulator anyHoney
    {
        add => HookEndpointManager.Modify<Hooks.hook_anyHoney>(Method("anyHoney"), value);
        remove => HookEndpointManager.Unmodify<Hooks.hook_anyHoney>(Method("anyHoney"), value);
    }
    public static event Manipulator anyShimmer
    {
        add => HookEndpointManager.Modify<Hooks.hook_anyShimmer>(Method("anyShimmer"), value);
        remove => HookEndpointManager.Unmodify<Hooks.hook_anyShimmer>(Method("anyShimmer"), value);
    }
    public static event Manipulator wire4
    {
        add => HookEndpointManager.Modify<Hooks.hook_wire4>(Method("wire4"), value);
        remove => HookEndpointManager.Unmodify<Hooks.hook_wire4>(Method("wire4"), value);
    }
    public static event Manipulator wire4_bool
    {
        add => HookEndpointManager.Modify<Hooks.hook_wire4_bool>(Method("wire4", typeof(bool)), value);
        remove => HookEndpointManager.Unmodify<Hooks.hook_wire4_bool>(Method("wire4", typeof(bool)), value);
    }
    public static event Manipulator wallFrameX
    {
        add => HookEndpointManager.Modify<Hooks.hook_wallFrameX>(Method("wallFrameX"), value);
        remove => HookEndpointManager.Unmodify<Hooks.hook_wallFrameX>(Method("wallFrameX"), value);
    }
    /// <summary>
    /// Pairs differ in parameter type: wallFrameX and wallFrameY have an int overload, while
    /// frameNumber and wallFrameNumber have a byte one. The suffix and the typeof argument must
    /// agree, or the event edits a method other than the one its name suggests.
    /// </summary>
    public static event Manipulator wallFrameX_int
    {
        add => HookEndpointManager.Modify<Hooks.hook_wallFrameX_int>(Method("wallFrameX", typeof(int)), value);
        remove => HookEndpointManager.Unmodify<Hooks.hook_wallFrameX_int>(Method("wallFrameX", typeof(int)), value);
    }
    public static event Manipulator frameNumber
    {
        add => HookEndpointManager.Modify<Hooks.hook_frameNumber>(Method("frameNumber"), value);
        remove => HookEndpointManager.Unmodify<Hooks.hook_frameNumber>(Method("frameNumber"), value);
    }
    public static event Manipulator frameNumber_byte
    {
        add => HookEndpointManager.Modify<Hooks.hook_frameNumber_byte>(Method("frameNumber", typeof(byte)), value);
        remove => HookEndpointManager.Unmodify<Hooks.hook_frameNumber_byte>(Method("frameNumber", typeof(byte)), value);
    }
    public static event Manipulator wallFrameNumber
    {
        add => HookEndpointManager.Modify<Hooks.hook_wallFrameNumber>(Method("wallFrameNumber"), value);
        remove => HookEndpointManager.Unmodify<Hooks.hook_wallFrameNumber>(Method("wallFrameNumber"), value);
    }
    public static event Manipulator wallFrameNumber_byte
    {
        add => HookEndpointManager.Modify<Hooks.hook_wallFrameNumber_byte>(Method("wallFrameNumber", typeof(byte)), value);
        remove => HookEndpointManager.Unmodify<Hooks.hook_wallFrameNumber_byte>(Method("wallFrameNumber", typeof(byte)), value);
    }
    public static event Manipulator wallFrameY
    {
        add => HookEndpointManager.Modify<Hooks.hook_wallFrameY>(Method("wallFrameY"), value);
        remove => HookEndpointManager.Unmodify<Hooks.hook_wallFrameY>(Method("wallFrameY"), value);
    }
    public static event Manipulator wallFrameY_int
    {
        add => HookEndpointManager.Modify<Hooks.hook_wallFrameY_int>(Method("wallFrameY", typeof(int)), value);
        remove => HookEndpointManager.Unmodify<Hooks.hook_wallFrameY_int>(Method("wallFrameY", typeof(int)), value);
    }
    public static event Manipulator checkingLiquid
    {
        add => HookEndpointManager.Modify<Hooks.hook_checkingLiquid>(Method("checkingLiquid"), value);
        remove => HookEndpointManager.Unmodify<Hooks.hook_checkingLiquid>(Method("checkingLiquid"), value);
    }
    public static event Manipulator checkingLiquid_bool
    {
        add => HookEndpointManager.Modify<Hooks.hook_checkingLiquid_bool>(Method("checkingLiquid", typeof(bool)), value);
        remove => HookEndpointManager.Unmodify<Hooks.hook_checkingLiquid_bool>(Method("checkingLiquid", typeof(bool)), value);
    }
    public static event Manipulator skipLiquid
    {
        add => HookEndpointManager.Modify<Hooks.hook_skipLiquid>(Method("skipLiquid"), value);
        remove => HookEndpointManager.Unmodify<Hooks.hook_skipLiquid>(Method("skipLiquid"), value);
    }
    public static event Manipulator skipLiquid_bool
    {
        add => HookEndpointManager.Modify<Hooks.hook_skipLiquid_bool>(Method("skipLiquid", typeof(bool)), value);
        remove => HookEndpointManager.Unmodify<Hooks.hook_skipLiquid_bool>(Method("skipLiquid", typeof(bool)), value);
    }
    public static event Manipulator invisibleBlock
    {
        add => HookEndpointManager.Modify<Hooks.hook_invisibleBlock>(Method("invisibleBlock"), value);
        remove => HookEndpointManager.Unmodify<Hooks.hook_invisibleBlock>(Method("invisibleBlock"), value);
    }
    public static event Manipulator invisibleBlock_bool
    {
        add => HookEndpointManager.Modify<Hooks.hook_invisibleBlock_bool>(Method("invisibleBlock", typeof(bool)), value);
        remove => HookEndpointManager.Unmodify<Hooks.hook_invisibleBlock_bool>(Method("invisibleBlock", typeof(bool)), value);
    }
    public static event Manipulator invisibleWall
    {
        add => HookEndpointManager.Modify<Hooks.hook_invisibleWall>(Method("invisibleWall"), value);
        remove => HookEndpointManager.Unmodify<Hooks.hook_invisibleWall>(Method("invisibleWall"), value);
    }
    public static event Manipulator invisibleWall_bool
    {
        add => HookEndpointManager.Modify<Hooks.hook_invisibleWall_bool>(Method("invisibleWall", typeof(bool)), value);
        remove => HookEndpointManager.Unmodify<Hooks.hook_invisibleWall_bool>(Method("invisibleWall", typeof(bool)), value);
    }
    public static event Manipulator fullbrightBlock
    {
        add => HookEndpointManager.Modify<Hooks.hook_fullbrightBlock>(Method("fullbrightBlock"), value);
        remove => HookEndpointManager.Unmodify<Hooks.hook_fullbrightBlock>(Method("fullbrightBlock"), value);
    }
    public static event Manipulator fullbrightBlock_bool
    {
        add => HookEndpointManager.Modify<Hooks.hook_fullbrightBlock_bool>(Method("fullbrightBlock", typeof(bool)), value);
        remove => HookEndpointManager.Unmodify<Hooks.hook_fullbrightBlock_bool>(Method("fullbrightBlock", typeof(bool)), value);
    }
    public static event Manipulator color
    {
        add => HookEndpointManager.Modify<Hooks.hook_color>(Method("color"), value);
        remove => HookEndpointManager.Unmodify<Hooks.hook_color>(Method("color"), value);
    }
    /// <summary>
    /// color_byte targets color(byte), while the parameterless color event edits a separate method.
    /// </summary>
    public static event Manipulator color_byte
    {
        add => HookEndpointManager.Modify<Hooks.hook_color_byte>(Method("color", typeof(byte)), value);
        remove => HookEndpointManager.Unmodify<Hooks.hook_color_byte>(Method("color", typeof(byte)), value);
    }
    public static event Manipulator active
    {
        add => HookEndpointManager.Modify<Hooks.hook_active>(Method("active"), value);
        remove => HookEndpointManager.Unmodify<Hooks.hook_active>(Method("active"), value);
    }
    public static event Manipulator active_bool
    {
        add => HookEndpointManager.Modify<Hooks.hook_active_bool>(Method("active", typeof(bool)), value);
        remove => HookEndpointManager.Unmodify<Hooks.hook_active_bool>(Method("active", typeof(bool)), value);
    }
    public static event Manipulator inActive
    {
        add => HookEndpointManager.Modify<Hooks.hook_inActive>(Method("inActive"), value);
        remove => HookEndpointManager.Unmodify<Hooks.hook_inActive>(Method("inActive"), value);
    }
    public static event Manipulator inActive_bool
    {
        add => HookEndpointManager.Modify<Hooks.hook_inActive_bool>(Method("inActive", typeof(bool)), value);
        remove => HookEndpointManager.Unmodify<Hooks.hook_inActive_bool>(Method("inActive", typeof(bool)), value);
    }
    public static event Manipulator wire
    {
        add => HookEndpointManager.Modify<Hooks.hook_wire>(Method("wire"), value);
        remove => HookEndpointManager.Unmodify<Hooks.hook_wire>(Method("wire"), value);
    }
    public static event Manipulator wire_bool
    {
        add => HookEndpointManager.Modify<Hooks.hook_wire_bool>(Method("wire", typeof(bool)), value);
        remove => HookEndpointManager.Unmodify<Hooks.hook_wire_bool>(Method("wire", typeof(bool)), value);
    }
    public static event Manipulator wire2
    {
        add => HookEndpointManager.Modify<Hooks.hook_wire2>(Method("wire2"), value);
        remove => HookEndpointManager.Unmodify<Hooks.hook_wire2>(Method("wire2"), value);
    }
    public static event Manipulator wire2_bool
    {
        add => HookEndpointManager.Modify<Hooks.hook_wire2_bool>(Method("wire2", typeof(bool)), value);
        remove => HookEndpointManager.Unmodify<Hooks.hook_wire2_bool>(Method("wire2", typeof(bool)), value);
    }
    public static event Manipulator wire3
    {
        add => HookEndpointManager.Modify<Hooks.hook_wire3>(Method("wire3"), value);
        remove => HookEndpointManager.Unmodify<Hooks.hook_wire3>(Method("wire3"), value);
    }
    public static event Manipulator wire3_bool
    {
        add => HookEndpointManager.Modify<Hooks.hook_wire3_bool>(Method("wire3", typeof(bool)), value);
        remove => HookEndpointManager.Unmodify<Hooks.hook_wire3_bool>(Method("wire3", typeof(bool)), value);
    }
    public static event Manipulator halfBrick
    {
        add => HookEndpointManager.Modify<Hooks.hook_halfBrick>(Method("halfBrick"), value);
        remove => HookEndpointManager.Unmodify<Hooks.hook_halfBrick>(Method("halfBrick"), value);
    }
    public static event Manipulator halfBrick_bool
    {
        add => HookEndpointManager.Modify<Hooks.hook_halfBrick_bool>(Method("halfBrick", typeof(bool)), value);
        remove => HookEndpointManager.Unmodify<Hooks.hook_halfBrick_bool>(Method("halfBrick", typeof(bool)), value);
    }
    public static event Manipulator actuator
    {
        add => HookEndpointManager.Modify<Hooks.hook_actuator>(Method("actuator"), value);
        remove => HookEndpointManager.Unmodify<Hooks.hook_actuator>(Method("actuator"), value);
    }
    public static event Manipulator actuator_bool
    {
        add => HookEndpointManager.Modify<Hooks.hook_actuator_bool>(Method("actuator", typeof(bool)), value);
        remove => HookEndpointManager.Unmodify<Hooks.hook_actuator_bool>(Method("actuator", typeof(bool)), value);
    }
    public static event Manipulator slope
    {
        add => HookEndpointManager.Modify<Hooks.hook_slope>(Method("slope"), value);
        remove => HookEndpointManager.Unmodify<Hooks.hook_slope>(Method("slope"), value);
    }
    public static event Manipulator slope_byte
    {
        add => HookEndpointManager.Modify<Hooks.hook_slope_byte>(Method("slope", typeof(byte)), value);
        remove => HookEndpointManager.Unmodify<Hooks.hook_slope_byte>(Method("slope", typeof(byte)), value);
    }
    public static event Manipulator fullbrightWall
    {
        add => HookEndpointManager.Modify<Hooks.hook_fullbrightWall>(Method("fullbrightWall"), value);
        remove => HookEndpointManager.Unmodify<Hooks.hook_fullbrightWall>(Method("fullbrightWall"), value);
    }
    public static event Manipulator fullbrightWall_bool
    {
        add => HookEndpointManager.Modify<Hooks.hook_fullbrightWall_bool>(Method("fullbrightWall", typeof(bool)), value);
        remove => HookEndpointManager.Unmodify<Hooks.hook_fullbrightWall_bool>(Method("fullbrightWall", typeof(bool)), value);
    }
    /// <summary>
    /// anyWire has only the parameterless lookup; no overload event is paired with it.
    /// </summary>
    public static event Manipulator anyWire
    {
        add => HookEndpointManager.Modify<Hooks.hook_anyWire>(Method("anyWire"), value);
        remove => HookEndpointManager.Unmodify<Hooks.hook_anyWire>(Method("anyWire"), value);
    }
    /// <summary>
    /// Clear is the only lookup taking a TileDataType, from Terraria.DataStructures. The event has
    /// no suffix because this class exposes no other Clear overload.
    /// </summary>
    public static event Manipulator Clear
    {
        add => HookEndpointManager.Modify<Hooks.hook_Clear>(Method("Clear", typeof(global::Terraria.DataStructures.TileDataType)), value);
        remove => HookEndpointManager.Unmodify<Hooks.hook_Clear>(Method("Clear", typeof(global::Terraria.DataStructures.TileDataType)), value);
    }
    /// <summary>
    /// SmoothSlope is the only static target, so it goes through StaticMethod with four parameters
    /// in the order int, int, bool, bool. Swapping that order, or using Method, would fail to find
    /// it.
    /// </summary>
    public static event Manipulator SmoothSlope
    {
        add => HookEndpointManager.Modify<Hooks.hook_SmoothSlope>(StaticMethod("SmoothSlope", typeof(int), typeof(int), typeof(bool), typeof(bool)), value);
        remove => HookEndpointManager.Unmodify<Hooks.hook_SmoothSlope>(StaticMethod("SmoothSlope", typeof(int), typeof(int), typeof(bool), typeof(bool)), value);
    }
    public static event Manipulator CopyPaintAndCoating
    {
        add => HookEndpointManager.Modify<Hooks.hook_CopyPaintAndCoating>(Method("CopyPaintAndCoating", typeof(global::Terraria.ITile)), value);
        remove => HookEndpointManager.Unmodify<Hooks.hook_CopyPaintAndCoating>(Method("CopyPaintAndCoating", typeof(global::Terraria.ITile)), value);
    }
    public static event Manipulator BlockColorAndCoating
    {
        add => HookEndpointManager.Modify<Hooks.hook_BlockColorAndCoating>(Method("BlockColorAndCoating"), value);
        remove => HookEndpointManager.Unmodify<Hooks.hook_BlockColorAndCoating>(Method("BlockColorAndCoating"), value);
    }
    public static event Manipulator WallColorAndCoating
    {
        add => HookEndpointManager.Modify<Hooks.hook_WallColorAndCoating>(Method("WallColorAndCoating"), value);
        remove => HookEndpointManager.Unmodify<Hooks.hook_WallColorAndCoating>(Method("WallColorAndCoating"), value);
    }
    /// <summary>
    /// UseBlockColors and UseWallColors both take a TileColorCache and are looked up with that
    /// exact type.
    /// </summary>
    public static event Manipulator UseBlockColors
    {
        add => HookEndpointManager.Modify<Hooks.hook_UseBlockColors>(Method("UseBlockColors", typeof(global::Terraria.TileColorCache)), value);
        remove => HookEndpointManager.Unmodify<Hooks.hook_UseBlockColors>(Method("UseBlockColors", typeof(global::Terraria.TileColorCache)), value);
    }
    public static event Manipulator UseWallColors
    {
        add => HookEndpointManager.Modify<Hooks.hook_UseWallColors>(Method("UseWallColors", typeof(global::Terraria.TileColorCache)), value);
        remove => HookEndpointManager.Unmodify<Hooks.hook_UseWallColors>(Method("UseWallColors", typeof(global::Terraria.TileColorCache)), value);
    }
    public static event Manipulator ClearBlockPaintAndCoating
    {
        add => HookEndpointManager.Modify<Hooks.hook_ClearBlockPaintAndCoating>(Method("ClearBlockPaintAndCoating"), value);
        remove => HookEndpointManager.Unmodify<Hooks.hook_ClearBlockPaintAndCoating>(Method("ClearBlockPaintAndCoating"), value);
    }
    public static event Manipulator ClearWallPaintAndCoating
    {
        add => HookEndpointManager.Modify<Hooks.hook_ClearWallPaintAndCoating>(Method("ClearWallPaintAndCoating"), value);
        remove => HookEndpointManager.Unmodify<Hooks.hook_ClearWallPaintAndCoating>(Method("ClearWallPaintAndCoating"), value);
    }
    /// <summary>
    /// Declaring an event called ToString hides the inherited object.ToString, which is why the
    /// CS0108 suppression is needed. The lookup is parameterless, and reflection from Tile returns
    /// the most derived parameterless ToString it can see.
    /// </summary>
    public static event Manipulator ToString
    {
        add => HookEndpointManager.Modify<Hooks.hook_ToString>(Method("ToString"), value);
        remove => HookEndpointManager.Unmodify<Hooks.hook_ToString>(Method("ToString"), value);
    }
    /// <summary>
    /// Initialise is the last target. As with every other event, its add and remove accessors do
    /// the same reflection lookup, so changing a name or parameter list here means changing both
    /// lines together.
    /// </summary>
    public static event Manipulator Initialise
    {
        add => HookEndpointManager.Modify<Hooks.hook_Initialise>(Method("Initialise"), value);
        remove => HookEndpointManager.Unmodify<Hooks.hook_Initialise>(Method("Initialise"), value);
    }
}
#pragma warning restore CS0612
#pragma warning restore CS0108
#pragma warning restore CS1591
#pragma warning restore CS0414
#pragma warning restore CS0649
#pragma warning restore CS0169
