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
    /// <summary>
    /// Static events here attach and detach detours on the matching static routines of the game's
    /// map helper. Because they are static, a hook applies to every caller in the process until it
    /// is removed.
    /// </summary>
    public static class MapHelper
    {
        /// <summary>
        /// Each add and remove looks the target up by name with an exact parameter type list, and
        /// includes NonPublic so private routines resolve too. If a parameter is renamed in type,
        /// added or removed, GetMethod matches nothing and the event no longer binds. Remove
        /// repeats the same lookup and must get the same delegate instance that was added, or the
        /// detour stays attached.
        /// </summary>
        public static event hook_Initialize Initialize { add => HookEndpointManager.Add<hook_Initialize>(typeof(global::Terraria.Map.MapHelper).GetMethod("Initialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value); remove => HookEndpointManager.Remove<hook_Initialize>(typeof(global::Terraria.Map.MapHelper).GetMethod("Initialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value); }
        public static event hook_MultiplyMapColor MultiplyMapColor { add => HookEndpointManager.Add<hook_MultiplyMapColor>(typeof(global::Terraria.Map.MapHelper).GetMethod("MultiplyMapColor", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(Microsoft.Xna.Framework.Color), typeof(System.Single) }, null), value); remove => HookEndpointManager.Remove<hook_MultiplyMapColor>(typeof(global::Terraria.Map.MapHelper).GetMethod("MultiplyMapColor", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(Microsoft.Xna.Framework.Color), typeof(System.Single) }, null), value); }
        public static event hook_HasOption HasOption { add => HookEndpointManager.Add<hook_HasOption>(typeof(global::Terraria.Map.MapHelper).GetMethod("HasOption", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(System.Int32), typeof(System.Int32) }, null), value); remove => HookEndpointManager.Remove<hook_HasOption>(typeof(global::Terraria.Map.MapHelper).GetMethod("HasOption", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(System.Int32), typeof(System.Int32) }, null), value); }
        public static event hook_TileToLookup TileToLookup { add => HookEndpointManager.Add<hook_TileToLookup>(typeof(global::Terraria.Map.MapHelper).GetMethod("TileToLookup", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(System.Int32), typeof(System.Int32) }, null), value); remove => HookEndpointManager.Remove<hook_TileToLookup>(typeof(global::Terraria.Map.MapHelper).GetMethod("TileToLookup", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(System.Int32), typeof(System.Int32) }, null), value); }
        /// <summary>
        /// An empty type array matches only the parameterless overload of LookupCount.
        /// </summary>
        public static event hook_LookupCount LookupCount { add => HookEndpointManager.Add<hook_LookupCount>(typeof(global::Terraria.Map.MapHelper).GetMethod("LookupCount", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value); remove => HookEndpointManager.Remove<hook_LookupCount>(typeof(global::Terraria.Map.MapHelper).GetMethod("LookupCount", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value); }
        public static event hook_CaptureSceneState CaptureSceneState { add => HookEndpointManager.Add<hook_CaptureSceneState>(typeof(global::Terraria.Map.MapHelper).GetMethod("CaptureSceneState", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Terraria.SceneMetrics) }, null), value); remove => HookEndpointManager.Remove<hook_CaptureSceneState>(typeof(global::Terraria.Map.MapHelper).GetMethod("CaptureSceneState", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Terraria.SceneMetrics) }, null), value); }
        /// <summary>
        /// MakeByRefType is needed to match the ref Color parameter. Without it, the lookup would
        /// search for an overload that takes Color by value.
        /// </summary>
        public static event hook_MapColor MapColor { add => HookEndpointManager.Add<hook_MapColor>(typeof(global::Terraria.Map.MapHelper).GetMethod("MapColor", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(System.UInt16), typeof(Microsoft.Xna.Framework.Color).MakeByRefType(), typeof(System.Byte) }, null), value); remove => HookEndpointManager.Remove<hook_MapColor>(typeof(global::Terraria.Map.MapHelper).GetMethod("MapColor", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(System.UInt16), typeof(Microsoft.Xna.Framework.Color).MakeByRefType(), typeof(System.Byte) }, null), value); }
        public static event hook_GetMapTileXnaColor GetMapTileXnaColor { add => HookEndpointManager.Add<hook_GetMapTileXnaColor>(typeof(global::Terraria.Map.MapHelper).GetMethod("GetMapTileXnaColor", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Terraria.Map.MapTile), typeof(System.Int32), typeof(System.Int32) }, null), value); remove => HookEndpointManager.Remove<hook_GetMapTileXnaColor>(typeof(global::Terraria.Map.MapHelper).GetMethod("GetMapTileXnaColor", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Terraria.Map.MapTile), typeof(System.Int32), typeof(System.Int32) }, null), value); }
        public static event hook_IsBackground IsBackground { add => HookEndpointManager.Add<hook_IsBackground>(typeof(global::Terraria.Map.MapHelper).GetMethod("IsBackground", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(System.Int32) }, null), value); remove => HookEndpointManager.Remove<hook_IsBackground>(typeof(global::Terraria.Map.MapHelper).GetMethod("IsBackground", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(System.Int32) }, null), value); }
        public static event hook_CreateMapTile CreateMapTile { add => HookEndpointManager.Add<hook_CreateMapTile>(typeof(global::Terraria.Map.MapHelper).GetMethod("CreateMapTile", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(System.Int32), typeof(System.Int32), typeof(System.Byte), typeof(System.Int32) }, null), value); remove => HookEndpointManager.Remove<hook_CreateMapTile>(typeof(global::Terraria.Map.MapHelper).GetMethod("CreateMapTile", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(System.Int32), typeof(System.Int32), typeof(System.Byte), typeof(System.Int32) }, null), value); }
        /// <summary>
        /// Seven types, with four of them by-ref, must line up with the target's parameter order.
        /// Swapping two ints or dropping a MakeByRefType makes the lookup fail.
        /// </summary>
        public static event hook_GetTileType GetTileType { add => HookEndpointManager.Add<hook_GetTileType>(typeof(global::Terraria.Map.MapHelper).GetMethod("GetTileType", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(System.Int32), typeof(System.Int32), typeof(global::Terraria.ITile), typeof(System.Int32).MakeByRefType(), typeof(System.Int32).MakeByRefType(), typeof(System.Int32).MakeByRefType(), typeof(System.Int32).MakeByRefType() }, null), value); remove => HookEndpointManager.Remove<hook_GetTileType>(typeof(global::Terraria.Map.MapHelper).GetMethod("GetTileType", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(System.Int32), typeof(System.Int32), typeof(global::Terraria.ITile), typeof(System.Int32).MakeByRefType(), typeof(System.Int32).MakeByRefType(), typeof(System.Int32).MakeByRefType(), typeof(System.Int32).MakeByRefType() }, null), value); }
        public static event hook_GetWallType GetWallType { add => HookEndpointManager.Add<hook_GetWallType>(typeof(global::Terraria.Map.MapHelper).GetMethod("GetWallType", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(System.Int32), typeof(System.Int32), typeof(global::Terraria.ITile), typeof(System.Int32).MakeByRefType(), typeof(System.Int32).MakeByRefType(), typeof(System.Int32).MakeByRefType(), typeof(System.Int32).MakeByRefType() }, null), value); remove => HookEndpointManager.Remove<hook_GetWallType>(typeof(global::Terraria.Map.MapHelper).GetMethod("GetWallType", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(System.Int32), typeof(System.Int32), typeof(global::Terraria.ITile), typeof(System.Int32).MakeByRefType(), typeof(System.Int32).MakeByRefType(), typeof(System.Int32).MakeByRefType(), typeof(System.Int32).MakeByRefType() }, null), value); }
        public static event hook_GetBackgroundType GetBackgroundType { add => HookEndpointManager.Add<hook_GetBackgroundType>(typeof(global::Terraria.Map.MapHelper).GetMethod("GetBackgroundType", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(System.Int32), typeof(System.Int32), typeof(System.Int32).MakeByRefType() }, null), value); remove => HookEndpointManager.Remove<hook_GetBackgroundType>(typeof(global::Terraria.Map.MapHelper).GetMethod("GetBackgroundType", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(System.Int32), typeof(System.Int32), typeof(System.Int32).MakeByRefType() }, null), value); }
        public static event hook_CalcSkyGradient CalcSkyGradient { add => HookEndpointManager.Add<hook_CalcSkyGradient>(typeof(global::Terraria.Map.MapHelper).GetMethod("CalcSkyGradient", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(System.UInt16), typeof(System.Int32), typeof(System.Int32) }, null), value); remove => HookEndpointManager.Remove<hook_CalcSkyGradient>(typeof(global::Terraria.Map.MapHelper).GetMethod("CalcSkyGradient", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(System.UInt16), typeof(System.Int32), typeof(System.Int32) }, null), value); }
        public static event hook_GetTileBaseOption GetTileBaseOption { add => HookEndpointManager.Add<hook_GetTileBaseOption>(typeof(global::Terraria.Map.MapHelper).GetMethod("GetTileBaseOption", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(System.Int32), typeof(System.Int32), typeof(System.Int32), typeof(global::Terraria.ITile), typeof(System.Int32).MakeByRefType() }, null), value); remove => HookEndpointManager.Remove<hook_GetTileBaseOption>(typeof(global::Terraria.Map.MapHelper).GetMethod("GetTileBaseOption", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(System.Int32), typeof(System.Int32), typeof(System.Int32), typeof(global::Terraria.ITile), typeof(System.Int32).MakeByRefType() }, null), value); }
        /// <summary>
        /// Hooking SaveMap detours only SaveMap. InternalSaveMap has its own event and is not
        /// covered by a hook added here.
        /// </summary>
        public static event hook_SaveMap SaveMap { add => HookEndpointManager.Add<hook_SaveMap>(typeof(global::Terraria.Map.MapHelper).GetMethod("SaveMap", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value); remove => HookEndpointManager.Remove<hook_SaveMap>(typeof(global::Terraria.Map.MapHelper).GetMethod("SaveMap", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value); }
        public static event hook_InternalSaveMap InternalSaveMap { add => HookEndpointManager.Add<hook_InternalSaveMap>(typeof(global::Terraria.Map.MapHelper).GetMethod("InternalSaveMap", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value); remove => HookEndpointManager.Remove<hook_InternalSaveMap>(typeof(global::Terraria.Map.MapHelper).GetMethod("InternalSaveMap", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value); }
        /// <summary>
        /// The out parameter is looked up with MakeByRefType, the same as a ref parameter, because
        /// reflection sees both as by-reference types. Written as plain Int64, the lookup would
        /// match no method.
        /// </summary>
        public static event hook_DecompressChunk DecompressChunk { add => HookEndpointManager.Add<hook_DecompressChunk>(typeof(global::Terraria.Map.MapHelper).GetMethod("DecompressChunk", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(System.Byte[]), typeof(System.Int64), typeof(System.Byte[]), typeof(System.Int64), typeof(System.Int64).MakeByRefType() }, null), value); remove => HookEndpointManager.Remove<hook_DecompressChunk>(typeof(global::Terraria.Map.MapHelper).GetMethod("DecompressChunk", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(System.Byte[]), typeof(System.Int64), typeof(System.Byte[]), typeof(System.Int64), typeof(System.Int64).MakeByRefType() }, null), value); }
        public static event hook_LoadMapVersionCompressed LoadMapVersionCompressed { add => HookEndpointManager.Add<hook_LoadMapVersionCompressed>(typeof(global::Terraria.Map.MapHelper).GetMethod("LoadMapVersionCompressed", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(System.IO.BinaryReader), typeof(System.Int32) }, null), value); remove => HookEndpointManager.Remove<hook_LoadMapVersionCompressed>(typeof(global::Terraria.Map.MapHelper).GetMethod("LoadMapVersionCompressed", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(System.IO.BinaryReader), typeof(System.Int32) }, null), value); }
        public static event hook_LoadMapVersion1 LoadMapVersion1 { add => HookEndpointManager.Add<hook_LoadMapVersion1>(typeof(global::Terraria.Map.MapHelper).GetMethod("LoadMapVersion1", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(System.IO.BinaryReader), typeof(System.Int32) }, null), value); remove => HookEndpointManager.Remove<hook_LoadMapVersion1>(typeof(global::Terraria.Map.MapHelper).GetMethod("LoadMapVersion1", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(System.IO.BinaryReader), typeof(System.Int32) }, null), value); }
        public static event hook_LoadMapVersion2 LoadMapVersion2 { add => HookEndpointManager.Add<hook_LoadMapVersion2>(typeof(global::Terraria.Map.MapHelper).GetMethod("LoadMapVersion2", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(System.IO.BinaryReader), typeof(System.Int32) }, null), value); remove => HookEndpointManager.Remove<hook_LoadMapVersion2>(typeof(global::Terraria.Map.MapHelper).GetMethod("LoadMapVersion2", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(System.IO.BinaryReader), typeof(System.Int32) }, null), value); }

        /// <summary>
        /// Mirrors the nested type of the same name, so that its instance members can be hooked
        /// separately from the static routines in the outer class.
        /// </summary>
        public static class OldMapHelper
        {
            /// <summary>
            /// These lookups use Instance rather than Static because the members of OldMapHelper
            /// are instance methods. Using Static here would find nothing.
            /// </summary>
            public static event hook_active active { add => HookEndpointManager.Add<hook_active>(typeof(global::Terraria.Map.MapHelper.OldMapHelper).GetMethod("active", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); remove => HookEndpointManager.Remove<hook_active>(typeof(global::Terraria.Map.MapHelper.OldMapHelper).GetMethod("active", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
            public static event hook_water water { add => HookEndpointManager.Add<hook_water>(typeof(global::Terraria.Map.MapHelper.OldMapHelper).GetMethod("water", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); remove => HookEndpointManager.Remove<hook_water>(typeof(global::Terraria.Map.MapHelper.OldMapHelper).GetMethod("water", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
            public static event hook_lava lava { add => HookEndpointManager.Add<hook_lava>(typeof(global::Terraria.Map.MapHelper.OldMapHelper).GetMethod("lava", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); remove => HookEndpointManager.Remove<hook_lava>(typeof(global::Terraria.Map.MapHelper.OldMapHelper).GetMethod("lava", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
            public static event hook_honey honey { add => HookEndpointManager.Add<hook_honey>(typeof(global::Terraria.Map.MapHelper.OldMapHelper).GetMethod("honey", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); remove => HookEndpointManager.Remove<hook_honey>(typeof(global::Terraria.Map.MapHelper.OldMapHelper).GetMethod("honey", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
            public static event hook_changed changed { add => HookEndpointManager.Add<hook_changed>(typeof(global::Terraria.Map.MapHelper.OldMapHelper).GetMethod("changed", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); remove => HookEndpointManager.Remove<hook_changed>(typeof(global::Terraria.Map.MapHelper.OldMapHelper).GetMethod("changed", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
            public static event hook_wall wall { add => HookEndpointManager.Add<hook_wall>(typeof(global::Terraria.Map.MapHelper.OldMapHelper).GetMethod("wall", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); remove => HookEndpointManager.Remove<hook_wall>(typeof(global::Terraria.Map.MapHelper.OldMapHelper).GetMethod("wall", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
            public static event hook_option option { add => HookEndpointManager.Add<hook_option>(typeof(global::Terraria.Map.MapHelper.OldMapHelper).GetMethod("option", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); remove => HookEndpointManager.Remove<hook_option>(typeof(global::Terraria.Map.MapHelper.OldMapHelper).GetMethod("option", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
            public static event hook_color color { add => HookEndpointManager.Add<hook_color>(typeof(global::Terraria.Map.MapHelper.OldMapHelper).GetMethod("color", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); remove => HookEndpointManager.Remove<hook_color>(typeof(global::Terraria.Map.MapHelper.OldMapHelper).GetMethod("color", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }

            /// <summary>
            /// self is passed by ref, so a hook or orig that writes through it changes the caller's
            /// instance and not a local copy. Each orig_ delegate here has the same shape as the
            /// instance method it stands for, with the receiver as the first argument.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool orig_active(ref global::Terraria.Map.MapHelper.OldMapHelper self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool orig_water(ref global::Terraria.Map.MapHelper.OldMapHelper self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool orig_lava(ref global::Terraria.Map.MapHelper.OldMapHelper self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool orig_honey(ref global::Terraria.Map.MapHelper.OldMapHelper self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool orig_changed(ref global::Terraria.Map.MapHelper.OldMapHelper self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool orig_wall(ref global::Terraria.Map.MapHelper.OldMapHelper self);

            /// <summary>
            /// option and color return a byte, while the other OldMapHelper members return bool. A
            /// hook must keep the return type of the delegate it replaces.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate byte orig_option(ref global::Terraria.Map.MapHelper.OldMapHelper self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate byte orig_color(ref global::Terraria.Map.MapHelper.OldMapHelper self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_active(orig_active orig, ref global::Terraria.Map.MapHelper.OldMapHelper self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_water(orig_water orig, ref global::Terraria.Map.MapHelper.OldMapHelper self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_lava(orig_lava orig, ref global::Terraria.Map.MapHelper.OldMapHelper self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_honey(orig_honey orig, ref global::Terraria.Map.MapHelper.OldMapHelper self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_changed(orig_changed orig, ref global::Terraria.Map.MapHelper.OldMapHelper self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_wall(orig_wall orig, ref global::Terraria.Map.MapHelper.OldMapHelper self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate byte hook_option(orig_option orig, ref global::Terraria.Map.MapHelper.OldMapHelper self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate byte hook_color(orig_color orig, ref global::Terraria.Map.MapHelper.OldMapHelper self);
        }

        /// <summary>
        /// Signature for the static constructor of the map helper, which takes no arguments and
        /// returns nothing.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();

        /// <summary>
        /// Each orig_ delegate has the parameter list and return type of the routine it stands for.
        /// The exact-type lookup in the matching event relies on that match.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Initialize();

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Microsoft.Xna.Framework.Color orig_MultiplyMapColor(Microsoft.Xna.Framework.Color color, float multiplier);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_HasOption(int tileType, int option);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_TileToLookup(int tileType, int option);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_LookupCount();

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_CaptureSceneState(global::Terraria.SceneMetrics metrics);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_MapColor(System.UInt16 type, ref Microsoft.Xna.Framework.Color oldColor, System.Byte colorType);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Microsoft.Xna.Framework.Color orig_GetMapTileXnaColor(global::Terraria.Map.MapTile tile, int i, int j);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_IsBackground(int mapType);

        /// <summary>
        /// Light is a byte, so any light level given to a hook falls in 0 to 255.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Terraria.Map.MapTile orig_CreateMapTile(int i, int j, System.Byte Light, int backgroundOverride);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_GetTileType(int i, int j, global::Terraria.ITile tileCache, ref int newColor, ref int newLight, ref int baseType, ref int baseOption);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_GetWallType(int i, int j, global::Terraria.ITile tileCache, ref int newColor, ref int newLight, ref int baseType, ref int baseOption);

        /// <summary>
        /// newLight is by reference, so the routine can both return a background type and adjust
        /// the caller's light value in one call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_GetBackgroundType(int i, int j, ref int newLight);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_CalcSkyGradient(System.UInt16 skyPosition, int maxSkyGradients, int j);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_GetTileBaseOption(int x, int y, int tileType, global::Terraria.ITile tileCache, ref int baseOption);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SaveMap();

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_InternalSaveMap();

        /// <summary>
        /// srcLength and dstLength are passed separately from the arrays, so the lengths the caller
        /// supplies, and not the array sizes, are what reach the routine.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DecompressChunk(byte[] srcData, long srcLength, byte[] dstData, long dstLength, out long resultLength);

        /// <summary>
        /// release is passed along with the reader so that one loader can be handed files from more
        /// than one release.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_LoadMapVersionCompressed(System.IO.BinaryReader fileIO, int release);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_LoadMapVersion1(System.IO.BinaryReader fileIO, int release);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_LoadMapVersion2(System.IO.BinaryReader fileIO, int release);

        /// <summary>
        /// Every hook_ delegate takes the matching orig_ delegate first, then the original
        /// arguments. Calling orig runs the next hook or the game routine. Not calling it replaces
        /// that routine for this call. The return value of the hook is what the game receives.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Initialize(orig_Initialize orig);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Microsoft.Xna.Framework.Color hook_MultiplyMapColor(orig_MultiplyMapColor orig, Microsoft.Xna.Framework.Color color, float multiplier);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_HasOption(orig_HasOption orig, int tileType, int option);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_TileToLookup(orig_TileToLookup orig, int tileType, int option);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_LookupCount(orig_LookupCount orig);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CaptureSceneState(orig_CaptureSceneState orig, global::Terraria.SceneMetrics metrics);

        /// <summary>
        /// oldColor is shared by reference with the caller. A hook can change it before calling
        /// orig, so orig sees the new input, or after, so the caller sees the new result. If orig
        /// is skipped, the caller keeps whatever the hook leaves in it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_MapColor(orig_MapColor orig, System.UInt16 type, ref Microsoft.Xna.Framework.Color oldColor, System.Byte colorType);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Microsoft.Xna.Framework.Color hook_GetMapTileXnaColor(orig_GetMapTileXnaColor orig, global::Terraria.Map.MapTile tile, int i, int j);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IsBackground(orig_IsBackground orig, int mapType);

        /// <summary>
        /// MapTile is returned by value from the hook. Changing the tile that orig returned has no
        /// effect unless the hook returns the changed value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Terraria.Map.MapTile hook_CreateMapTile(orig_CreateMapTile orig, int i, int j, System.Byte Light, int backgroundOverride);

        /// <summary>
        /// All four ref ints belong to the caller. If a hook skips orig, they keep the values they
        /// came in with unless the hook assigns them. If orig runs, whatever the hook writes
        /// afterwards wins.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GetTileType(orig_GetTileType orig, int i, int j, global::Terraria.ITile tileCache, ref int newColor, ref int newLight, ref int baseType, ref int baseOption);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GetWallType(orig_GetWallType orig, int i, int j, global::Terraria.ITile tileCache, ref int newColor, ref int newLight, ref int baseType, ref int baseOption);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_GetBackgroundType(orig_GetBackgroundType orig, int i, int j, ref int newLight);

        /// <summary>
        /// The value returned is what the caller uses, whether orig ran or not.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_CalcSkyGradient(orig_CalcSkyGradient orig, System.UInt16 skyPosition, int maxSkyGradients, int j);

        /// <summary>
        /// baseOption is by reference, and the routine returns nothing, so a hook delivers its
        /// result only by assigning baseOption.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GetTileBaseOption(orig_GetTileBaseOption orig, int x, int y, int tileType, global::Terraria.ITile tileCache, ref int baseOption);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SaveMap(orig_SaveMap orig);

        /// <summary>
        /// Shape is the same as hook_SaveMap but attaches to a different routine, so a delegate
        /// written for one can be added to the other only through its own event.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_InternalSaveMap(orig_InternalSaveMap orig);

        /// <summary>
        /// Because resultLength is out, a hook that returns without calling orig must assign it
        /// itself before returning, or it will not compile. When orig is called, its result stays
        /// in resultLength unless the hook overwrites it afterwards.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DecompressChunk(orig_DecompressChunk orig, byte[] srcData, long srcLength, byte[] dstData, long dstLength, out long resultLength);

        /// <summary>
        /// The reader and its stream position are shared with the caller. Any bytes a hook reads
        /// before calling orig are gone for orig. If orig is skipped, the stream is left wherever
        /// the hook stops reading.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_LoadMapVersionCompressed(orig_LoadMapVersionCompressed orig, System.IO.BinaryReader fileIO, int release);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_LoadMapVersion1(orig_LoadMapVersion1 orig, System.IO.BinaryReader fileIO, int release);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_LoadMapVersion2(orig_LoadMapVersion2 orig, System.IO.BinaryReader fileIO, int release);
    }
}
