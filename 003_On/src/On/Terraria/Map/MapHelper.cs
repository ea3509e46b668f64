/*
 * Turns the static methods of the game's map helper, and the instance methods of its nested
 * OldMapHelper type, into C# events that install or remove runtime detours. Each event's add
 * accessor finds the target method by reflection, using its name, binding flags and a parameter
 * type list, and passes that method and the subscriber's delegate to MonoMod's
 * HookEndpointManager. The remove accessor repeats the same lookup and withdraws the delegate. A
 * hook delegate receives an orig delegate as its first argument, then the target's own arguments,
 * and chooses whether and when to call through to the original behaviour.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
using Terraria.Map;
using Terraria;
using System.Runtime.CompilerServices;
using Terraria.ID;
using Microsoft.Xna.Framework;
using System.IO;
using MonoMod.RuntimeDetour.HookGen;

namespace On.Terraria.Map
{
    public static partial class MapHelper
    {
        /// <summary>
        /// Public | NonPublic | Static lets the lookup find the method whatever its access level,
        /// as long as it is static. The empty Type[] limits the match to a parameterless overload
        /// named Initialize. The add and remove accessors each run the lookup again, so
        /// unsubscribing resolves the same method the subscription used.
        /// </summary>
        public static event hook_Initialize Initialize { add => HookEndpointManager.Add<hook_Initialize>(typeof(global::Terraria.Map.MapHelper).GetMethod("Initialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value); remove => HookEndpointManager.Remove<hook_Initialize>(typeof(global::Terraria.Map.MapHelper).GetMethod("Initialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value); }
        /// <summary>
        /// Passing the type list (Color, Single) picks the overload by parameter types. A float
        /// argument is required, so a same-named overload with a different second parameter type
        /// would not be the one detoured.
        /// </summary>
        public static event hook_MultiplyMapColor MultiplyMapColor { add => HookEndpointManager.Add<hook_MultiplyMapColor>(typeof(global::Terraria.Map.MapHelper).GetMethod("MultiplyMapColor", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Microsoft.Xna.Framework.Color), typeof(global::System.Single) }, null), value); remove => HookEndpointManager.Remove<hook_MultiplyMapColor>(typeof(global::Terraria.Map.MapHelper).GetMethod("MultiplyMapColor", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Microsoft.Xna.Framework.Color), typeof(global::System.Single) }, null), value); }
        /// <summary>
        /// Both HasOption and TileToLookup on the next line take two Int32 parameters. Their events
        /// differ only in the method name given to GetMethod, so each event hooks just its own
        /// method.
        /// </summary>
        public static event hook_HasOption HasOption { add => HookEndpointManager.Add<hook_HasOption>(typeof(global::Terraria.Map.MapHelper).GetMethod("HasOption", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::System.Int32), typeof(global::System.Int32) }, null), value); remove => HookEndpointManager.Remove<hook_HasOption>(typeof(global::Terraria.Map.MapHelper).GetMethod("HasOption", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::System.Int32), typeof(global::System.Int32) }, null), value); }
        public static event hook_TileToLookup TileToLookup { add => HookEndpointManager.Add<hook_TileToLookup>(typeof(global::Terraria.Map.MapHelper).GetMethod("TileToLookup", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::System.Int32), typeof(global::System.Int32) }, null), value); remove => HookEndpointManager.Remove<hook_TileToLookup>(typeof(global::Terraria.Map.MapHelper).GetMethod("TileToLookup", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::System.Int32), typeof(global::System.Int32) }, null), value); }
        /// <summary>
        /// LookupCount, like Initialize, is looked up with an empty parameter list and so binds
        /// only to the parameterless form.
        /// </summary>
        public static event hook_LookupCount LookupCount { add => HookEndpointManager.Add<hook_LookupCount>(typeof(global::Terraria.Map.MapHelper).GetMethod("LookupCount", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value); remove => HookEndpointManager.Remove<hook_LookupCount>(typeof(global::Terraria.Map.MapHelper).GetMethod("LookupCount", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value); }
        /// <summary>
        /// The single SceneMetrics parameter matches the hook_CaptureSceneState and
        /// orig_CaptureSceneState delegates declared below. A subscriber gets the metrics object
        /// and can act before or after calling orig.
        /// </summary>
        public static event hook_CaptureSceneState CaptureSceneState { add => HookEndpointManager.Add<hook_CaptureSceneState>(typeof(global::Terraria.Map.MapHelper).GetMethod("CaptureSceneState", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Terraria.SceneMetrics) }, null), value); remove => HookEndpointManager.Remove<hook_CaptureSceneState>(typeof(global::Terraria.Map.MapHelper).GetMethod("CaptureSceneState", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Terraria.SceneMetrics) }, null), value); }
        /// <summary>
        /// MakeByRefType is needed because the Color parameter is passed by reference. A plain
        /// typeof(Color) would describe a different signature and would not match this method.
        /// </summary>
        public static event hook_MapColor MapColor { add => HookEndpointManager.Add<hook_MapColor>(typeof(global::Terraria.Map.MapHelper).GetMethod("MapColor", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::System.UInt16), typeof(global::Microsoft.Xna.Framework.Color).MakeByRefType(), typeof(global::System.Byte) }, null), value); remove => HookEndpointManager.Remove<hook_MapColor>(typeof(global::Terraria.Map.MapHelper).GetMethod("MapColor", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::System.UInt16), typeof(global::Microsoft.Xna.Framework.Color).MakeByRefType(), typeof(global::System.Byte) }, null), value); }
        /// <summary>
        /// The target returns a Color, so a subscribed hook must return one too. Whatever the hook
        /// returns becomes the result callers see, whether or not it calls orig.
        /// </summary>
        public static event hook_GetMapTileXnaColor GetMapTileXnaColor { add => HookEndpointManager.Add<hook_GetMapTileXnaColor>(typeof(global::Terraria.Map.MapHelper).GetMethod("GetMapTileXnaColor", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Terraria.Map.MapTile), typeof(global::System.Int32), typeof(global::System.Int32) }, null), value); remove => HookEndpointManager.Remove<hook_GetMapTileXnaColor>(typeof(global::Terraria.Map.MapHelper).GetMethod("GetMapTileXnaColor", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Terraria.Map.MapTile), typeof(global::System.Int32), typeof(global::System.Int32) }, null), value); }
        /// <summary>
        /// IsBackground is looked up by its single Int32 parameter.
        /// </summary>
        public static event hook_IsBackground IsBackground { add => HookEndpointManager.Add<hook_IsBackground>(typeof(global::Terraria.Map.MapHelper).GetMethod("IsBackground", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::System.Int32) }, null), value); remove => HookEndpointManager.Remove<hook_IsBackground>(typeof(global::Terraria.Map.MapHelper).GetMethod("IsBackground", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::System.Int32) }, null), value); }
        /// <summary>
        /// The parameter list Int32, Int32, Byte, Int32 must match in order. Swapping the Byte
        /// position would describe another signature.
        /// </summary>
        public static event hook_CreateMapTile CreateMapTile { add => HookEndpointManager.Add<hook_CreateMapTile>(typeof(global::Terraria.Map.MapHelper).GetMethod("CreateMapTile", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Byte), typeof(global::System.Int32) }, null), value); remove => HookEndpointManager.Remove<hook_CreateMapTile>(typeof(global::Terraria.Map.MapHelper).GetMethod("CreateMapTile", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Byte), typeof(global::System.Int32) }, null), value); }
        /// <summary>
        /// The last four Int32 parameters are by-reference, matching the ref ints of the
        /// GetTileType delegates below. A hook can change them before orig runs or read what orig
        /// wrote after it returns.
        /// </summary>
        public static event hook_GetTileType GetTileType { add => HookEndpointManager.Add<hook_GetTileType>(typeof(global::Terraria.Map.MapHelper).GetMethod("GetTileType", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::Terraria.ITile), typeof(global::System.Int32).MakeByRefType(), typeof(global::System.Int32).MakeByRefType(), typeof(global::System.Int32).MakeByRefType(), typeof(global::System.Int32).MakeByRefType() }, null), value); remove => HookEndpointManager.Remove<hook_GetTileType>(typeof(global::Terraria.Map.MapHelper).GetMethod("GetTileType", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::Terraria.ITile), typeof(global::System.Int32).MakeByRefType(), typeof(global::System.Int32).MakeByRefType(), typeof(global::System.Int32).MakeByRefType(), typeof(global::System.Int32).MakeByRefType() }, null), value); }
        /// <summary>
        /// GetWallType has the same seven-parameter shape as GetTileType. Only the method name
        /// keeps the two events bound to different targets.
        /// </summary>
        public static event hook_GetWallType GetWallType { add => HookEndpointManager.Add<hook_GetWallType>(typeof(global::Terraria.Map.MapHelper).GetMethod("GetWallType", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::Terraria.ITile), typeof(global::System.Int32).MakeByRefType(), typeof(global::System.Int32).MakeByRefType(), typeof(global::System.Int32).MakeByRefType(), typeof(global::System.Int32).MakeByRefType() }, null), value); remove => HookEndpointManager.Remove<hook_GetWallType>(typeof(global::Terraria.Map.MapHelper).GetMethod("GetWallType", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::Terraria.ITile), typeof(global::System.Int32).MakeByRefType(), typeof(global::System.Int32).MakeByRefType(), typeof(global::System.Int32).MakeByRefType(), typeof(global::System.Int32).MakeByRefType() }, null), value); }
        /// <summary>
        /// Only the third parameter is by-reference here, so the type list mixes two plain Int32
        /// entries with one Int32 made by-reference.
        /// </summary>
        public static event hook_GetBackgroundType GetBackgroundType { add => HookEndpointManager.Add<hook_GetBackgroundType>(typeof(global::Terraria.Map.MapHelper).GetMethod("GetBackgroundType", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Int32).MakeByRefType() }, null), value); remove => HookEndpointManager.Remove<hook_GetBackgroundType>(typeof(global::Terraria.Map.MapHelper).GetMethod("GetBackgroundType", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Int32).MakeByRefType() }, null), value); }
        /// <summary>
        /// The first parameter is UInt16, not Int32. The lookup depends on that exact type to reach
        /// the intended method.
        /// </summary>
        public static event hook_CalcSkyGradient CalcSkyGradient { add => HookEndpointManager.Add<hook_CalcSkyGradient>(typeof(global::Terraria.Map.MapHelper).GetMethod("CalcSkyGradient", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::System.UInt16), typeof(global::System.Int32), typeof(global::System.Int32) }, null), value); remove => HookEndpointManager.Remove<hook_CalcSkyGradient>(typeof(global::Terraria.Map.MapHelper).GetMethod("CalcSkyGradient", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::System.UInt16), typeof(global::System.Int32), typeof(global::System.Int32) }, null), value); }
        /// <summary>
        /// The single by-reference Int32 is the last parameter, after three plain ints and an
        /// ITile, matching the GetTileBaseOption delegates below.
        /// </summary>
        public static event hook_GetTileBaseOption GetTileBaseOption { add => HookEndpointManager.Add<hook_GetTileBaseOption>(typeof(global::Terraria.Map.MapHelper).GetMethod("GetTileBaseOption", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::Terraria.ITile), typeof(global::System.Int32).MakeByRefType() }, null), value); remove => HookEndpointManager.Remove<hook_GetTileBaseOption>(typeof(global::Terraria.Map.MapHelper).GetMethod("GetTileBaseOption", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::Terraria.ITile), typeof(global::System.Int32).MakeByRefType() }, null), value); }
        /// <summary>
        /// SaveMap and InternalSaveMap on the next line are separate parameterless methods behind
        /// separate events. Subscribing to one installs nothing on the other.
        /// </summary>
        public static event hook_SaveMap SaveMap { add => HookEndpointManager.Add<hook_SaveMap>(typeof(global::Terraria.Map.MapHelper).GetMethod("SaveMap", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value); remove => HookEndpointManager.Remove<hook_SaveMap>(typeof(global::Terraria.Map.MapHelper).GetMethod("SaveMap", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value); }
        public static event hook_InternalSaveMap InternalSaveMap { add => HookEndpointManager.Add<hook_InternalSaveMap>(typeof(global::Terraria.Map.MapHelper).GetMethod("InternalSaveMap", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value); remove => HookEndpointManager.Remove<hook_InternalSaveMap>(typeof(global::Terraria.Map.MapHelper).GetMethod("InternalSaveMap", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value); }
        /// <summary>
        /// The parameter order is two array and offset pairs (Byte[] then Int64, twice), ending
        /// with an Int64 passed by reference. All five entries must line up for GetMethod to
        /// resolve the method.
        /// </summary>
        public static event hook_DecompressChunk DecompressChunk { add => HookEndpointManager.Add<hook_DecompressChunk>(typeof(global::Terraria.Map.MapHelper).GetMethod("DecompressChunk", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::System.Byte[]), typeof(global::System.Int64), typeof(global::System.Byte[]), typeof(global::System.Int64), typeof(global::System.Int64).MakeByRefType() }, null), value); remove => HookEndpointManager.Remove<hook_DecompressChunk>(typeof(global::Terraria.Map.MapHelper).GetMethod("DecompressChunk", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::System.Byte[]), typeof(global::System.Int64), typeof(global::System.Byte[]), typeof(global::System.Int64), typeof(global::System.Int64).MakeByRefType() }, null), value); }
        /// <summary>
        /// The three map-loading events share the parameter list (BinaryReader, Int32). They are
        /// told apart only by method name, so a hook on one loader leaves the other two untouched.
        /// </summary>
        public static event hook_LoadMapVersionCompressed LoadMapVersionCompressed { add => HookEndpointManager.Add<hook_LoadMapVersionCompressed>(typeof(global::Terraria.Map.MapHelper).GetMethod("LoadMapVersionCompressed", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::System.IO.BinaryReader), typeof(global::System.Int32) }, null), value); remove => HookEndpointManager.Remove<hook_LoadMapVersionCompressed>(typeof(global::Terraria.Map.MapHelper).GetMethod("LoadMapVersionCompressed", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::System.IO.BinaryReader), typeof(global::System.Int32) }, null), value); }
        public static event hook_LoadMapVersion1 LoadMapVersion1 { add => HookEndpointManager.Add<hook_LoadMapVersion1>(typeof(global::Terraria.Map.MapHelper).GetMethod("LoadMapVersion1", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::System.IO.BinaryReader), typeof(global::System.Int32) }, null), value); remove => HookEndpointManager.Remove<hook_LoadMapVersion1>(typeof(global::Terraria.Map.MapHelper).GetMethod("LoadMapVersion1", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::System.IO.BinaryReader), typeof(global::System.Int32) }, null), value); }
        public static event hook_LoadMapVersion2 LoadMapVersion2 { add => HookEndpointManager.Add<hook_LoadMapVersion2>(typeof(global::Terraria.Map.MapHelper).GetMethod("LoadMapVersion2", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::System.IO.BinaryReader), typeof(global::System.Int32) }, null), value); remove => HookEndpointManager.Remove<hook_LoadMapVersion2>(typeof(global::Terraria.Map.MapHelper).GetMethod("LoadMapVersion2", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::System.IO.BinaryReader), typeof(global::System.Int32) }, null), value); }

        public static partial class OldMapHelper
        {
            /// <summary>
            /// Inside OldMapHelper the lookups use BindingFlags.Instance instead of Static, so they
            /// bind to instance methods of that nested type. The events themselves stay static, so
            /// one subscription applies to every OldMapHelper value.
            /// </summary>
            public static event hook_active active { add => HookEndpointManager.Add<hook_active>(typeof(global::Terraria.Map.MapHelper.OldMapHelper).GetMethod("active", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); remove => HookEndpointManager.Remove<hook_active>(typeof(global::Terraria.Map.MapHelper.OldMapHelper).GetMethod("active", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
            /// <summary>
            /// Like active, the methods water, lava and honey are parameterless instance methods.
            /// Each event hooks only the method whose name it passes.
            /// </summary>
            public static event hook_water water { add => HookEndpointManager.Add<hook_water>(typeof(global::Terraria.Map.MapHelper.OldMapHelper).GetMethod("water", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); remove => HookEndpointManager.Remove<hook_water>(typeof(global::Terraria.Map.MapHelper.OldMapHelper).GetMethod("water", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
            public static event hook_lava lava { add => HookEndpointManager.Add<hook_lava>(typeof(global::Terraria.Map.MapHelper.OldMapHelper).GetMethod("lava", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); remove => HookEndpointManager.Remove<hook_lava>(typeof(global::Terraria.Map.MapHelper.OldMapHelper).GetMethod("lava", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
            public static event hook_honey honey { add => HookEndpointManager.Add<hook_honey>(typeof(global::Terraria.Map.MapHelper.OldMapHelper).GetMethod("honey", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); remove => HookEndpointManager.Remove<hook_honey>(typeof(global::Terraria.Map.MapHelper.OldMapHelper).GetMethod("honey", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
            /// <summary>
            /// The changed and wall methods are looked up with an empty parameter list under
            /// instance binding, the same way as the other members of this nested type.
            /// </summary>
            public static event hook_changed changed { add => HookEndpointManager.Add<hook_changed>(typeof(global::Terraria.Map.MapHelper.OldMapHelper).GetMethod("changed", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); remove => HookEndpointManager.Remove<hook_changed>(typeof(global::Terraria.Map.MapHelper.OldMapHelper).GetMethod("changed", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
            public static event hook_wall wall { add => HookEndpointManager.Add<hook_wall>(typeof(global::Terraria.Map.MapHelper.OldMapHelper).GetMethod("wall", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); remove => HookEndpointManager.Remove<hook_wall>(typeof(global::Terraria.Map.MapHelper.OldMapHelper).GetMethod("wall", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
            /// <summary>
            /// The option and color events follow the same pattern. If a same-named overload with
            /// parameters exists, these events do not touch it.
            /// </summary>
            public static event hook_option option { add => HookEndpointManager.Add<hook_option>(typeof(global::Terraria.Map.MapHelper.OldMapHelper).GetMethod("option", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); remove => HookEndpointManager.Remove<hook_option>(typeof(global::Terraria.Map.MapHelper.OldMapHelper).GetMethod("option", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
            public static event hook_color color { add => HookEndpointManager.Add<hook_color>(typeof(global::Terraria.Map.MapHelper.OldMapHelper).GetMethod("color", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); remove => HookEndpointManager.Remove<hook_color>(typeof(global::Terraria.Map.MapHelper.OldMapHelper).GetMethod("color", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
        }

        /// <summary>
        /// EditorBrowsable(Never) hides the delegate from editor completion lists without limiting
        /// its use. This is the callable a CaptureSceneState hook receives, and invoking it runs
        /// the next hook in the chain or the original method with the given metrics.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_CaptureSceneState(global::Terraria.SceneMetrics metrics);

        /// <summary>
        /// A GetMapTileXnaColor hook receives this delegate. Calling it with a tile and coordinates
        /// yields the Color the rest of the chain would produce, which the hook may return
        /// unchanged or adjust.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Color orig_GetMapTileXnaColor(global::Terraria.Map.MapTile tile, int i, int j);

        /// <summary>
        /// The four ref ints let the hook and the original share state. Values a hook assigns
        /// before invoking this delegate are what the original sees, and values the original writes
        /// are visible to the hook once the call returns.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_GetTileType(int i, int j, global::Terraria.ITile tileCache, ref int newColor, ref int newLight, ref int baseType, ref int baseOption);

        /// <summary>
        /// This has the same parameter shape as orig_GetTileType, so a hook written for one
        /// signature fits the other. It is still subscribed separately through the GetWallType
        /// event.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_GetWallType(int i, int j, global::Terraria.ITile tileCache, ref int newColor, ref int newLight, ref int baseType, ref int baseOption);

        /// <summary>
        /// Only baseOption is passed by reference. x, y, tileType and tileCache are inputs the hook
        /// can pass through unchanged or replace before calling the original.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_GetTileBaseOption(int x, int y, int tileType, global::Terraria.ITile tileCache, ref int baseOption);

        /// <summary>
        /// A subscriber to CaptureSceneState must match this signature: orig first, then the
        /// metrics. Not calling orig skips the original method for that call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CaptureSceneState(orig_CaptureSceneState orig, global::Terraria.SceneMetrics metrics);

        /// <summary>
        /// This hook must return a Color. Returning a value without calling orig replaces the
        /// original computation for that tile.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Color hook_GetMapTileXnaColor(orig_GetMapTileXnaColor orig, global::Terraria.Map.MapTile tile, int i, int j);

        /// <summary>
        /// Because the ints are declared ref here as well, the hook works on the caller's variables
        /// directly. Changes it makes before or after orig are visible to the caller.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GetTileType(orig_GetTileType orig, int i, int j, global::Terraria.ITile tileCache, ref int newColor, ref int newLight, ref int baseType, ref int baseOption);

        /// <summary>
        /// This hook matches hook_GetTileType except for its orig type. A method written for one
        /// can't be passed to the other event without a matching orig parameter.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GetWallType(orig_GetWallType orig, int i, int j, global::Terraria.ITile tileCache, ref int newColor, ref int newLight, ref int baseType, ref int baseOption);

        /// <summary>
        /// The hook gets orig followed by the same five parameters as the target. It can set
        /// baseOption itself and return without calling orig, so the caller sees only the hook's
        /// value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GetTileBaseOption(orig_GetTileBaseOption orig, int x, int y, int tileType, global::Terraria.ITile tileCache, ref int baseOption);
    }
}
