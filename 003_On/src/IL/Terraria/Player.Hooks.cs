/*
 * Lets callers attach IL manipulators that rewrite the bodies of specific Terraria Player methods,
 * with one static event per target method. Adding to an event finds the target method by
 * reflection, using its exact name, binding flags and parameter types. It then passes the method
 * and the manipulator to MonoMod's HookEndpointManager.Modify. Removing repeats the same lookup
 * and passes the delegate to Unmodify. The class itself holds no fields; all registrations are
 * kept by HookEndpointManager, so removal needs the same delegate instance that was added. Each
 * event names its matching hook delegate type from On.Terraria.Player as the type argument.
 */
using System;
using System.Reflection;
using System.Reflection.Emit;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.Terraria
{
    public static partial class Player
    {
        /// <summary>
        /// The target takes three by-reference parameters: two ints and a nullable int. Each is
        /// built with MakeByRefType because GetMethod matches parameter types exactly. Plain
        /// typeof(int) there would find no method, and GetMethod would return null.
        /// </summary>
        public static event ILContext.Manipulator ModifyFlexibleWandPlacementInfo
        {
            // The lookup passes a null binder and null modifiers, so the default binder picks the
            // overload by the Type array alone. Public, NonPublic and Instance together find the
            // method whatever its access level, as long as it is an instance method.
            add => HookEndpointManager.Modify<global::On.Terraria.Player.hook_ModifyFlexibleWandPlacementInfo>(typeof(global::Terraria.Player).GetMethod("ModifyFlexibleWandPlacementInfo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int).MakeByRefType(), typeof(int).MakeByRefType(), typeof(int?).MakeByRefType() }, null), value);
            // This repeats the add accessor's lookup exactly. If the name, flags or Type array is
            // edited in one accessor but not the other, Unmodify is given a different method or
            // none, and the manipulator that was added stays attached.
            remove => HookEndpointManager.Unmodify<global::On.Terraria.Player.hook_ModifyFlexibleWandPlacementInfo>(typeof(global::Terraria.Player).GetMethod("ModifyFlexibleWandPlacementInfo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int).MakeByRefType(), typeof(int).MakeByRefType(), typeof(int?).MakeByRefType() }, null), value);
        }
        /// <summary>
        /// The one-element array holding typeof(bool) selects the overload taking a single bool and
        /// skips any same-named overload with other parameters.
        /// </summary>
        public static event ILContext.Manipulator PlaceThing_TryReplacingWalls
        {
            // The type argument and the method string both have to change together if this event
            // is pointed at another method, so that the hook type and the resolved method describe
            // the same target.
            add => HookEndpointManager.Modify<global::On.Terraria.Player.hook_PlaceThing_TryReplacingWalls>(typeof(global::Terraria.Player).GetMethod("PlaceThing_TryReplacingWalls", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.Terraria.Player.hook_PlaceThing_TryReplacingWalls>(typeof(global::Terraria.Player).GetMethod("PlaceThing_TryReplacingWalls", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), value);
        }
        /// <summary>
        /// An empty Type array asks GetMethod for the overload with no parameters, not for any
        /// overload. A parameterless instance method with this exact name must exist for the lookup
        /// to succeed.
        /// </summary>
        public static event ILContext.Manipulator PlaceThing_ValidWallForReplacement
        {
            add => HookEndpointManager.Modify<global::On.Terraria.Player.hook_PlaceThing_ValidWallForReplacement>(typeof(global::Terraria.Player).GetMethod("PlaceThing_ValidWallForReplacement", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.Terraria.Player.hook_PlaceThing_ValidWallForReplacement>(typeof(global::Terraria.Player).GetMethod("PlaceThing_ValidWallForReplacement", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// This has the same single bool signature as the wall-replacement event above. The two
        /// differ only in the method name string and the hook type argument.
        /// </summary>
        public static event ILContext.Manipulator PlaceThing_TryReplacingTiles
        {
            add => HookEndpointManager.Modify<global::On.Terraria.Player.hook_PlaceThing_TryReplacingTiles>(typeof(global::Terraria.Player).GetMethod("PlaceThing_TryReplacingTiles", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.Terraria.Player.hook_PlaceThing_TryReplacingTiles>(typeof(global::Terraria.Player).GetMethod("PlaceThing_TryReplacingTiles", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), value);
        }
        /// <summary>
        /// This is parameterless like its wall counterpart. The name is matched case-sensitively
        /// because BindingFlags.IgnoreCase is not among the flags.
        /// </summary>
        public static event ILContext.Manipulator PlaceThing_ValidTileForReplacement
        {
            add => HookEndpointManager.Modify<global::On.Terraria.Player.hook_PlaceThing_ValidTileForReplacement>(typeof(global::Terraria.Player).GetMethod("PlaceThing_ValidTileForReplacement", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.Terraria.Player.hook_PlaceThing_ValidTileForReplacement>(typeof(global::Terraria.Player).GetMethod("PlaceThing_ValidTileForReplacement", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// Takes four int parameters. GetMethod compares them by position, so both the array length
        /// of four and the order must agree with the target's declared signature.
        /// </summary>
        public static event ILContext.Manipulator PlaceThing_CheckPlatformSolidityForBlockSwap
        {
            add => HookEndpointManager.Modify<global::On.Terraria.Player.hook_PlaceThing_CheckPlatformSolidityForBlockSwap>(typeof(global::Terraria.Player).GetMethod("PlaceThing_CheckPlatformSolidityForBlockSwap", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(int), typeof(int) }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.Terraria.Player.hook_PlaceThing_CheckPlatformSolidityForBlockSwap>(typeof(global::Terraria.Player).GetMethod("PlaceThing_CheckPlatformSolidityForBlockSwap", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(int), typeof(int) }, null), value);
        }
        /// <summary>
        /// Has the same four-int signature as the previous event. The name string is used exactly
        /// as spelled here, and reflection returns null if it differs by even one letter from the
        /// declared method name.
        /// </summary>
        public static event ILContext.Manipulator PlaceThing_CheckSpecificValidtyCaseForBlockSwap
        {
            add => HookEndpointManager.Modify<global::On.Terraria.Player.hook_PlaceThing_CheckSpecificValidtyCaseForBlockSwap>(typeof(global::Terraria.Player).GetMethod("PlaceThing_CheckSpecificValidtyCaseForBlockSwap", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(int), typeof(int) }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.Terraria.Player.hook_PlaceThing_CheckSpecificValidtyCaseForBlockSwap>(typeof(global::Terraria.Player).GetMethod("PlaceThing_CheckSpecificValidtyCaseForBlockSwap", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(int), typeof(int) }, null), value);
        }
        /// <summary>
        /// Resolves only the parameterless overload of this name. A manipulator added here rewrites
        /// that overload alone, and any same-named overload with parameters is left unchanged.
        /// </summary>
        public static event ILContext.Manipulator GetBestPickaxe
        {
            add => HookEndpointManager.Modify<global::On.Terraria.Player.hook_GetBestPickaxe>(typeof(global::Terraria.Player).GetMethod("GetBestPickaxe", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.Terraria.Player.hook_GetBestPickaxe>(typeof(global::Terraria.Player).GetMethod("GetBestPickaxe", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// The Type array mixes a bool, a game reference type and an int. TileObject is written
        /// with global:: so it binds to the game's Terraria namespace and not to the enclosing
        /// IL.Terraria namespace. Without it, Terraria would resolve to IL.Terraria first. The same
        /// applies to every global::Terraria.Player in this class.
        /// </summary>
        public static event ILContext.Manipulator PlaceThing_Tiles_PlaceIt
        {
            // For example, Player.PlaceThing_Tiles_PlaceIt += manipulator runs this accessor with
            // that delegate as value. The method resolved here is the overload taking (bool,
            // TileObject, int) in that order.
            add => HookEndpointManager.Modify<global::On.Terraria.Player.hook_PlaceThing_Tiles_PlaceIt>(typeof(global::Terraria.Player).GetMethod("PlaceThing_Tiles_PlaceIt", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool), typeof(global::Terraria.TileObject), typeof(int) }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.Terraria.Player.hook_PlaceThing_Tiles_PlaceIt>(typeof(global::Terraria.Player).GetMethod("PlaceThing_Tiles_PlaceIt", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool), typeof(global::Terraria.TileObject), typeof(int) }, null), value);
        }
        /// <summary>
        /// This is a parameterless instance method, resolved the same way as the other
        /// parameterless entries above.
        /// </summary>
        public static event ILContext.Manipulator PlaceThing_Tiles_PlaceIt_ConsumeFlexibleWandMaterial
        {
            // The MethodInfo is not cached. Every subscribe and unsubscribe repeats the full
            // reflection lookup, so adding and removing often pays that cost each time.
            add => HookEndpointManager.Modify<global::On.Terraria.Player.hook_PlaceThing_Tiles_PlaceIt_ConsumeFlexibleWandMaterial>(typeof(global::Terraria.Player).GetMethod("PlaceThing_Tiles_PlaceIt_ConsumeFlexibleWandMaterial", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.Terraria.Player.hook_PlaceThing_Tiles_PlaceIt_ConsumeFlexibleWandMaterial>(typeof(global::Terraria.Player).GetMethod("PlaceThing_Tiles_PlaceIt_ConsumeFlexibleWandMaterial", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// This is a parameterless instance method. Both accessors must keep the empty Type array
        /// so that they resolve the same overload.
        /// </summary>
        public static event ILContext.Manipulator TorchGodsFlavor
        {
            add => HookEndpointManager.Modify<global::On.Terraria.Player.hook_TorchGodsFlavor>(typeof(global::Terraria.Player).GetMethod("TorchGodsFlavor", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.Terraria.Player.hook_TorchGodsFlavor>(typeof(global::Terraria.Player).GetMethod("TorchGodsFlavor", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// Two by-ref ints are followed by a bool passed by value. Only the first two entries use
        /// MakeByRefType, so a target whose bool were also ref or out would not match.
        /// </summary>
        public static event ILContext.Manipulator BiomeTorchPlaceStyle
        {
            add => HookEndpointManager.Modify<global::On.Terraria.Player.hook_BiomeTorchPlaceStyle>(typeof(global::Terraria.Player).GetMethod("BiomeTorchPlaceStyle", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int).MakeByRefType(), typeof(int).MakeByRefType(), typeof(bool) }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.Terraria.Player.hook_BiomeTorchPlaceStyle>(typeof(global::Terraria.Player).GetMethod("BiomeTorchPlaceStyle", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int).MakeByRefType(), typeof(int).MakeByRefType(), typeof(bool) }, null), value);
        }
        /// <summary>
        /// Takes a single int parameter. It resolves separately from the place-style event above
        /// even though the names share a prefix, because the lookup uses the full name.
        /// </summary>
        public static event ILContext.Manipulator BiomeTorchHoldStyle
        {
            add => HookEndpointManager.Modify<global::On.Terraria.Player.hook_BiomeTorchHoldStyle>(typeof(global::Terraria.Player).GetMethod("BiomeTorchHoldStyle", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.Terraria.Player.hook_BiomeTorchHoldStyle>(typeof(global::Terraria.Player).GetMethod("BiomeTorchHoldStyle", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
        }
        /// <summary>
        /// Two by-ref ints with no trailing bool, unlike the torch place-style event, so this Type
        /// array has two entries instead of three.
        /// </summary>
        public static event ILContext.Manipulator BiomeCampfirePlaceStyle
        {
            add => HookEndpointManager.Modify<global::On.Terraria.Player.hook_BiomeCampfirePlaceStyle>(typeof(global::Terraria.Player).GetMethod("BiomeCampfirePlaceStyle", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int).MakeByRefType(), typeof(int).MakeByRefType() }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.Terraria.Player.hook_BiomeCampfirePlaceStyle>(typeof(global::Terraria.Player).GetMethod("BiomeCampfirePlaceStyle", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int).MakeByRefType(), typeof(int).MakeByRefType() }, null), value);
        }
        /// <summary>
        /// Takes a single int passed by value, the same shape as the torch hold-style event.
        /// </summary>
        public static event ILContext.Manipulator BiomeCampfireHoldStyle
        {
            add => HookEndpointManager.Modify<global::On.Terraria.Player.hook_BiomeCampfireHoldStyle>(typeof(global::Terraria.Player).GetMethod("BiomeCampfireHoldStyle", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.Terraria.Player.hook_BiomeCampfireHoldStyle>(typeof(global::Terraria.Player).GetMethod("BiomeCampfireHoldStyle", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
        }
        /// <summary>
        /// This is a parameterless instance method. The empty Type array excludes any overload of
        /// this name that takes arguments.
        /// </summary>
        public static event ILContext.Manipulator PlaceThing_Tiles_GetAutoAccessoryCache
        {
            add => HookEndpointManager.Modify<global::On.Terraria.Player.hook_PlaceThing_Tiles_GetAutoAccessoryCache>(typeof(global::Terraria.Player).GetMethod("PlaceThing_Tiles_GetAutoAccessoryCache", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.Terraria.Player.hook_PlaceThing_Tiles_GetAutoAccessoryCache>(typeof(global::Terraria.Player).GetMethod("PlaceThing_Tiles_GetAutoAccessoryCache", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// Takes one int passed by value. A by-ref int would need typeof(int).MakeByRefType() here
        /// instead.
        /// </summary>
        public static event ILContext.Manipulator PlaceThing_Tiles_PlaceIt_GetLegacyTileStyle
        {
            add => HookEndpointManager.Modify<global::On.Terraria.Player.hook_PlaceThing_Tiles_PlaceIt_GetLegacyTileStyle>(typeof(global::Terraria.Player).GetMethod("PlaceThing_Tiles_PlaceIt_GetLegacyTileStyle", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.Terraria.Player.hook_PlaceThing_Tiles_PlaceIt_GetLegacyTileStyle>(typeof(global::Terraria.Player).GetMethod("PlaceThing_Tiles_PlaceIt_GetLegacyTileStyle", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
        }
        /// <summary>
        /// This is a parameterless instance method.
        /// </summary>
        public static event ILContext.Manipulator PlaceThing_Tiles_PlaceIt_UnslopeForSolids
        {
            add => HookEndpointManager.Modify<global::On.Terraria.Player.hook_PlaceThing_Tiles_PlaceIt_UnslopeForSolids>(typeof(global::Terraria.Player).GetMethod("PlaceThing_Tiles_PlaceIt_UnslopeForSolids", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.Terraria.Player.hook_PlaceThing_Tiles_PlaceIt_UnslopeForSolids>(typeof(global::Terraria.Player).GetMethod("PlaceThing_Tiles_PlaceIt_UnslopeForSolids", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// This is a parameterless instance method with the same lookup shape as the unslope event
        /// just above.
        /// </summary>
        public static event ILContext.Manipulator PlaceThing_Tiles_PlaceIt_KillGrassForSolids
        {
            add => HookEndpointManager.Modify<global::On.Terraria.Player.hook_PlaceThing_Tiles_PlaceIt_KillGrassForSolids>(typeof(global::Terraria.Player).GetMethod("PlaceThing_Tiles_PlaceIt_KillGrassForSolids", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.Terraria.Player.hook_PlaceThing_Tiles_PlaceIt_KillGrassForSolids>(typeof(global::Terraria.Player).GetMethod("PlaceThing_Tiles_PlaceIt_KillGrassForSolids", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// The first parameter is a two-dimensional array, written Vector3[,], and an int follows
        /// it. A jagged Vector3[][] or a one-dimensional Vector3[] is a distinct Type and would not
        /// match. Vector3 is written with global:: so that it names the XNA framework type.
        /// </summary>
        public static event ILContext.Manipulator PlaceThing_Tiles_PlaceIt_AutoPaintAndActuate
        {
            add => HookEndpointManager.Modify<global::On.Terraria.Player.hook_PlaceThing_Tiles_PlaceIt_AutoPaintAndActuate>(typeof(global::Terraria.Player).GetMethod("PlaceThing_Tiles_PlaceIt_AutoPaintAndActuate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Microsoft.Xna.Framework.Vector3[,]), typeof(int) }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.Terraria.Player.hook_PlaceThing_Tiles_PlaceIt_AutoPaintAndActuate>(typeof(global::Terraria.Player).GetMethod("PlaceThing_Tiles_PlaceIt_AutoPaintAndActuate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Microsoft.Xna.Framework.Vector3[,]), typeof(int) }, null), value);
        }
        /// <summary>
        /// This is a parameterless instance method.
        /// </summary>
        public static event ILContext.Manipulator PlaceThing_Tiles_PlaceIt_SpinSmartPlatform
        {
            add => HookEndpointManager.Modify<global::On.Terraria.Player.hook_PlaceThing_Tiles_PlaceIt_SpinSmartPlatform>(typeof(global::Terraria.Player).GetMethod("PlaceThing_Tiles_PlaceIt_SpinSmartPlatform", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.Terraria.Player.hook_PlaceThing_Tiles_PlaceIt_SpinSmartPlatform>(typeof(global::Terraria.Player).GetMethod("PlaceThing_Tiles_PlaceIt_SpinSmartPlatform", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// This lookup uses BindingFlags.Static instead of Instance, unlike every other event in
        /// this class. The target is a static method taking two ints. An Instance-flagged search
        /// skips static members, so it would return null.
        /// </summary>
        public static event ILContext.Manipulator GetSmartPlatformSlope
        {
            add => HookEndpointManager.Modify<global::On.Terraria.Player.hook_GetSmartPlatformSlope>(typeof(global::Terraria.Player).GetMethod("GetSmartPlatformSlope", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int), typeof(int) }, null), value);
            // Unmodify must also use Static. Otherwise removal resolves nothing while the add
            // accessor had resolved the static method.
            remove => HookEndpointManager.Unmodify<global::On.Terraria.Player.hook_GetSmartPlatformSlope>(typeof(global::Terraria.Player).GetMethod("GetSmartPlatformSlope", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int), typeof(int) }, null), value);
        }
        /// <summary>
        /// This is a parameterless instance method.
        /// </summary>
        public static event ILContext.Manipulator PlaceThing_Tiles_PlaceIt_TriggerLogicLamp
        {
            add => HookEndpointManager.Modify<global::On.Terraria.Player.hook_PlaceThing_Tiles_PlaceIt_TriggerLogicLamp>(typeof(global::Terraria.Player).GetMethod("PlaceThing_Tiles_PlaceIt_TriggerLogicLamp", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.Terraria.Player.hook_PlaceThing_Tiles_PlaceIt_TriggerLogicLamp>(typeof(global::Terraria.Player).GetMethod("PlaceThing_Tiles_PlaceIt_TriggerLogicLamp", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// This is a parameterless instance method with the same lookup shape as the other spin
        /// events that follow.
        /// </summary>
        public static event ILContext.Manipulator PlaceThing_Tiles_PlaceIt_SpinBedsAndBaths
        {
            add => HookEndpointManager.Modify<global::On.Terraria.Player.hook_PlaceThing_Tiles_PlaceIt_SpinBedsAndBaths>(typeof(global::Terraria.Player).GetMethod("PlaceThing_Tiles_PlaceIt_SpinBedsAndBaths", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.Terraria.Player.hook_PlaceThing_Tiles_PlaceIt_SpinBedsAndBaths>(typeof(global::Terraria.Player).GetMethod("PlaceThing_Tiles_PlaceIt_SpinBedsAndBaths", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// This is a parameterless instance method.
        /// </summary>
        public static event ILContext.Manipulator PlaceThing_Tiles_PlaceIt_SpinChairs
        {
            add => HookEndpointManager.Modify<global::On.Terraria.Player.hook_PlaceThing_Tiles_PlaceIt_SpinChairs>(typeof(global::Terraria.Player).GetMethod("PlaceThing_Tiles_PlaceIt_SpinChairs", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.Terraria.Player.hook_PlaceThing_Tiles_PlaceIt_SpinChairs>(typeof(global::Terraria.Player).GetMethod("PlaceThing_Tiles_PlaceIt_SpinChairs", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// This is the last event in the class, a parameterless instance method. A new event added
        /// after it should copy an existing pair of accessors and keep the add and remove lookups
        /// identical.
        /// </summary>
        public static event ILContext.Manipulator PlaceThing_Tiles_PlaceIt_SpinTraps
        {
            add => HookEndpointManager.Modify<global::On.Terraria.Player.hook_PlaceThing_Tiles_PlaceIt_SpinTraps>(typeof(global::Terraria.Player).GetMethod("PlaceThing_Tiles_PlaceIt_SpinTraps", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.Terraria.Player.hook_PlaceThing_Tiles_PlaceIt_SpinTraps>(typeof(global::Terraria.Player).GetMethod("PlaceThing_Tiles_PlaceIt_SpinTraps", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

    }
}
