using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using System.Reflection;
using System.Runtime.Versioning;
using System.Runtime;
using CsvHelper;
using CsvHelper.Configuration.Attributes;
using CsvHelper.Configuration;
using IL;
using IL.Terraria;
using MonoMod;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using Mono.Cecil;
using Mono.Cecil.Cil;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Audio;
using Microsoft.Xna.Framework.Graphics;
using Microsoft.Xna.Framework.Input;
using MonoMod.Utils;
using Newtonsoft.Json;
using OTAPI;
using Terraria;
using Terraria.ObjectData;
using Terraria.Chat;
using Terraria.UI;
using Terraria.Net;
using Terraria.IO;
using Terraria.Net.Sockets;
using Terraria.Social;
using Terraria.Social.Base;
using Terraria.Social.Steam;
using Terraria.Localization;
using Terraria.GameContent;
using Terraria.Graphics.Effects;
using Terraria.Graphics.Light;
using Terraria.Graphics;
using Terraria.Graphics.Shaders;
using Terraria.GameContent.Drawing;
using Terraria.GameContent.Skies;
using Terraria.GameContent.Achievements;
using Terraria.GameInput;
using Terraria.Audio;
using Terraria.Initializers;
using Terraria.GameContent.Biomes;
using Terraria.GameContent.Biomes.Desert;

#pragma warning disable CS0626 // Method, operator, or accessor is marked external and has no attributes on it

namespace On.Terraria.Graphics.Light {
    /// <summary>
    /// Each event mirrors one method of Terraria.Graphics.Light.TileLightScanner. Subscribing
    /// installs a detour on that method and unsubscribing removes it. The events are static, so one
    /// handler applies to every scanner instance, and the instance arrives as self.
    /// </summary>
    public static class TileLightScanner
    {
        /// <summary>
        /// EditorBrowsable Never keeps these delegate types out of editor completion lists. They
        /// stay public because handlers must match their signatures.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ExportTo(global::Terraria.Graphics.Light.TileLightScanner self, global::Microsoft.Xna.Framework.Rectangle area, global::Terraria.Graphics.Light.LightMap outputMap, global::Terraria.Graphics.Light.TileLightScannerOptions options);
        /// <summary>
        /// A handler receives orig first. Calling orig runs the next handler or the original
        /// method. Not calling it skips both, so the handler alone decides what ExportTo does for
        /// that call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ExportTo(orig_ExportTo orig, global::Terraria.Graphics.Light.TileLightScanner self, global::Microsoft.Xna.Framework.Rectangle area, global::Terraria.Graphics.Light.LightMap outputMap, global::Terraria.Graphics.Light.TileLightScannerOptions options);
        public static event hook_ExportTo ExportTo
        {
            add
            {
                // The method is looked up by name and exact parameter types on every add. Public |
                // NonPublic finds it whatever its access. If the target's signature changes,
                // GetMethod returns null, and that null is what gets passed on to
                // HookEndpointManager.
                HookEndpointManager.Add<hook_ExportTo>(typeof(global::Terraria.Graphics.Light.TileLightScanner).GetMethod("ExportTo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::Microsoft.Xna.Framework.Rectangle), typeof(global::Terraria.Graphics.Light.LightMap), typeof(global::Terraria.Graphics.Light.TileLightScannerOptions)}, null), value);
            }
            remove
            {
                // This repeats the add lookup exactly, so both resolve the same MethodInfo. Keep
                // the delegate instance that was added and pass that same instance here.
                HookEndpointManager.Remove<hook_ExportTo>(typeof(global::Terraria.Graphics.Light.TileLightScanner).GetMethod("ExportTo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::Microsoft.Xna.Framework.Rectangle), typeof(global::Terraria.Graphics.Light.LightMap), typeof(global::Terraria.Graphics.Light.TileLightScannerOptions)}, null), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_IsTileNullOrTouchingNull(global::Terraria.Graphics.Light.TileLightScanner self, int x, int y);
        /// <summary>
        /// The handler's return value becomes the method's result. Returning without calling orig
        /// replaces the original null test entirely.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IsTileNullOrTouchingNull(orig_IsTileNullOrTouchingNull orig, global::Terraria.Graphics.Light.TileLightScanner self, int x, int y);
        public static event hook_IsTileNullOrTouchingNull IsTileNullOrTouchingNull
        {
            add
            {
                // The int parameters are matched as Int32, and both x and y must be listed in that
                // order.
                HookEndpointManager.Add<hook_IsTileNullOrTouchingNull>(typeof(global::Terraria.Graphics.Light.TileLightScanner).GetMethod("IsTileNullOrTouchingNull", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::System.Int32), typeof(global::System.Int32)}, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_IsTileNullOrTouchingNull>(typeof(global::Terraria.Graphics.Light.TileLightScanner).GetMethod("IsTileNullOrTouchingNull", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::System.Int32), typeof(global::System.Int32)}, null), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Update(global::Terraria.Graphics.Light.TileLightScanner self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::Terraria.Graphics.Light.TileLightScanner self);
        public static event hook_Update Update
        {
            add
            {
                // Update takes no parameters, so the empty Type array selects only the
                // parameterless overload.
                HookEndpointManager.Add<hook_Update>(typeof(global::Terraria.Graphics.Light.TileLightScanner).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_Update>(typeof(global::Terraria.Graphics.Light.TileLightScanner).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Terraria.Graphics.Light.LightMaskMode orig_GetMaskMode(global::Terraria.Graphics.Light.TileLightScanner self, int x, int y);
        /// <summary>
        /// The LightMaskMode a handler returns is what the scanner's caller receives for that x, y.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Terraria.Graphics.Light.LightMaskMode hook_GetMaskMode(orig_GetMaskMode orig, global::Terraria.Graphics.Light.TileLightScanner self, int x, int y);
        public static event hook_GetMaskMode GetMaskMode
        {
            add
            {
                HookEndpointManager.Add<hook_GetMaskMode>(typeof(global::Terraria.Graphics.Light.TileLightScanner).GetMethod("GetMaskMode", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::System.Int32), typeof(global::System.Int32)}, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_GetMaskMode>(typeof(global::Terraria.Graphics.Light.TileLightScanner).GetMethod("GetMaskMode", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::System.Int32), typeof(global::System.Int32)}, null), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Terraria.Graphics.Light.LightMaskMode orig_GetTileMask(global::Terraria.Graphics.Light.TileLightScanner self, global::Terraria.ITile tile);
        /// <summary>
        /// GetTileMask receives only the tile, not its coordinates, so a handler here cannot tell
        /// which position it is judging.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Terraria.Graphics.Light.LightMaskMode hook_GetTileMask(orig_GetTileMask orig, global::Terraria.Graphics.Light.TileLightScanner self, global::Terraria.ITile tile);
        public static event hook_GetTileMask GetTileMask
        {
            add
            {
                HookEndpointManager.Add<hook_GetTileMask>(typeof(global::Terraria.Graphics.Light.TileLightScanner).GetMethod("GetTileMask", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::Terraria.ITile)}, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_GetTileMask>(typeof(global::Terraria.Graphics.Light.TileLightScanner).GetMethod("GetTileMask", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::Terraria.ITile)}, null), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_GetTileLight(global::Terraria.Graphics.Light.TileLightScanner self, int x, int y, out global::Microsoft.Xna.Framework.Vector3 outputColor);
        /// <summary>
        /// Because outputColor is out, a handler must assign it on every path before returning,
        /// either through orig or by writing it directly. The compiler rejects a handler that
        /// leaves it unassigned.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GetTileLight(orig_GetTileLight orig, global::Terraria.Graphics.Light.TileLightScanner self, int x, int y, out global::Microsoft.Xna.Framework.Vector3 outputColor);
        public static event hook_GetTileLight GetTileLight
        {
            add
            {
                // outputColor is an out parameter, so the method's signature holds a by-ref
                // Vector3 rather than a Vector3. MakeByRefType builds that type. Without it, no
                // overload matches and GetMethod returns null.
                HookEndpointManager.Add<hook_GetTileLight>(typeof(global::Terraria.Graphics.Light.TileLightScanner).GetMethod("GetTileLight", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::Microsoft.Xna.Framework.Vector3).MakeByRefType()}, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_GetTileLight>(typeof(global::Terraria.Graphics.Light.TileLightScanner).GetMethod("GetTileLight", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::Microsoft.Xna.Framework.Vector3).MakeByRefType()}, null), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ApplyLiquidLight(global::Terraria.Graphics.Light.TileLightScanner self, global::Terraria.ITile tile, ref global::Microsoft.Xna.Framework.Vector3 lightColor);
        /// <summary>
        /// lightColor is by reference. Changes made before calling orig are what orig starts from,
        /// and changes made after it replace orig's result.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ApplyLiquidLight(orig_ApplyLiquidLight orig, global::Terraria.Graphics.Light.TileLightScanner self, global::Terraria.ITile tile, ref global::Microsoft.Xna.Framework.Vector3 lightColor);
        
        public static event hook_ApplyLiquidLight ApplyLiquidLight
        {
            add
            {
                // ITile and a by-ref Vector3, in that order, must match the target exactly.
                HookEndpointManager.Add<hook_ApplyLiquidLight>(typeof(global::Terraria.Graphics.Light.TileLightScanner).GetMethod("ApplyLiquidLight", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::Terraria.ITile), typeof(global::Microsoft.Xna.Framework.Vector3).MakeByRefType()}, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ApplyLiquidLight>(typeof(global::Terraria.Graphics.Light.TileLightScanner).GetMethod("ApplyLiquidLight", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::Terraria.ITile), typeof(global::Microsoft.Xna.Framework.Vector3).MakeByRefType()}, null), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_LightIsBlocked(global::Terraria.Graphics.Light.TileLightScanner self, global::Terraria.ITile tile);
        /// <summary>
        /// Returning a value without calling orig decides blocking on its own, and the original
        /// check never runs for that tile.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_LightIsBlocked(orig_LightIsBlocked orig, global::Terraria.Graphics.Light.TileLightScanner self, global::Terraria.ITile tile);
        
        public static event hook_LightIsBlocked LightIsBlocked
        {
            add
            {
                HookEndpointManager.Add<hook_LightIsBlocked>(typeof(global::Terraria.Graphics.Light.TileLightScanner).GetMethod("LightIsBlocked", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::Terraria.ITile)}, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_LightIsBlocked>(typeof(global::Terraria.Graphics.Light.TileLightScanner).GetMethod("LightIsBlocked", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::Terraria.ITile)}, null), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ApplyWallLight(global::Terraria.Graphics.Light.TileLightScanner self, global::Terraria.ITile tile, int x, int y, ref global::Terraria.Utilities.FastRandom localRandom, ref global::Microsoft.Xna.Framework.Vector3 lightColor);
        /// <summary>
        /// localRandom and lightColor are passed by reference, so the caller sees whatever orig or
        /// the handler leaves in them. Drawing from localRandom here changes its state for the
        /// caller too. Writing lightColor after calling orig overwrites what orig produced.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ApplyWallLight(orig_ApplyWallLight orig, global::Terraria.Graphics.Light.TileLightScanner self, global::Terraria.ITile tile, int x, int y, ref global::Terraria.Utilities.FastRandom localRandom, ref global::Microsoft.Xna.Framework.Vector3 lightColor);
        public static event hook_ApplyWallLight ApplyWallLight
        {
            add
            {
                // Both by-reference parameters need MakeByRefType, and the order must be tile, x,
                // y, localRandom, lightColor. Any mismatch finds no method.
                HookEndpointManager.Add<hook_ApplyWallLight>(typeof(global::Terraria.Graphics.Light.TileLightScanner).GetMethod("ApplyWallLight", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::Terraria.ITile), typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::Terraria.Utilities.FastRandom).MakeByRefType(), typeof(global::Microsoft.Xna.Framework.Vector3).MakeByRefType()}, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ApplyWallLight>(typeof(global::Terraria.Graphics.Light.TileLightScanner).GetMethod("ApplyWallLight", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::Terraria.ITile), typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::Terraria.Utilities.FastRandom).MakeByRefType(), typeof(global::Microsoft.Xna.Framework.Vector3).MakeByRefType()}, null), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ApplyTileLight(global::Terraria.Graphics.Light.TileLightScanner self, global::Terraria.ITile tile, int x, int y, ref global::Terraria.Utilities.FastRandom localRandom, ref global::Microsoft.Xna.Framework.Vector3 lightColor);
        /// <summary>
        /// The same by-reference rule as ApplyWallLight applies to localRandom and lightColor.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ApplyTileLight(orig_ApplyTileLight orig, global::Terraria.Graphics.Light.TileLightScanner self, global::Terraria.ITile tile, int x, int y, ref global::Terraria.Utilities.FastRandom localRandom, ref global::Microsoft.Xna.Framework.Vector3 lightColor);
        
        public static event hook_ApplyTileLight ApplyTileLight
        {
            add
            {
                HookEndpointManager.Add<hook_ApplyTileLight>(typeof(global::Terraria.Graphics.Light.TileLightScanner).GetMethod("ApplyTileLight", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::Terraria.ITile), typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::Terraria.Utilities.FastRandom).MakeByRefType(), typeof(global::Microsoft.Xna.Framework.Vector3).MakeByRefType()}, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ApplyTileLight>(typeof(global::Terraria.Graphics.Light.TileLightScanner).GetMethod("ApplyTileLight", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::Terraria.ITile), typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::Terraria.Utilities.FastRandom).MakeByRefType(), typeof(global::Microsoft.Xna.Framework.Vector3).MakeByRefType()}, null), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ApplySurfaceLight(global::Terraria.Graphics.Light.TileLightScanner self, global::Terraria.ITile tile, int x, int y, ref global::Microsoft.Xna.Framework.Vector3 lightColor);
        /// <summary>
        /// Surface light gets tile and coordinates but no localRandom. lightColor is by reference,
        /// as in ApplyLiquidLight.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ApplySurfaceLight(orig_ApplySurfaceLight orig, global::Terraria.Graphics.Light.TileLightScanner self, global::Terraria.ITile tile, int x, int y, ref global::Microsoft.Xna.Framework.Vector3 lightColor);
        
        public static event hook_ApplySurfaceLight ApplySurfaceLight
        {
            add
            {
                HookEndpointManager.Add<hook_ApplySurfaceLight>(typeof(global::Terraria.Graphics.Light.TileLightScanner).GetMethod("ApplySurfaceLight", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::Terraria.ITile), typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::Microsoft.Xna.Framework.Vector3).MakeByRefType()}, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ApplySurfaceLight>(typeof(global::Terraria.Graphics.Light.TileLightScanner).GetMethod("ApplySurfaceLight", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::Terraria.ITile), typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::Microsoft.Xna.Framework.Vector3).MakeByRefType()}, null), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ApplyHellLight(global::Terraria.Graphics.Light.TileLightScanner self, global::Terraria.ITile tile, int x, int y, ref global::Microsoft.Xna.Framework.Vector3 lightColor);
        /// <summary>
        /// The shape matches ApplySurfaceLight. lightColor is by reference, so a handler's writes
        /// reach the caller.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ApplyHellLight(orig_ApplyHellLight orig, global::Terraria.Graphics.Light.TileLightScanner self, global::Terraria.ITile tile, int x, int y, ref global::Microsoft.Xna.Framework.Vector3 lightColor);
        
        public static event hook_ApplyHellLight ApplyHellLight
        {
            add
            {
                HookEndpointManager.Add<hook_ApplyHellLight>(typeof(global::Terraria.Graphics.Light.TileLightScanner).GetMethod("ApplyHellLight", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::Terraria.ITile), typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::Microsoft.Xna.Framework.Vector3).MakeByRefType()}, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ApplyHellLight>(typeof(global::Terraria.Graphics.Light.TileLightScanner).GetMethod("ApplyHellLight", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::Terraria.ITile), typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::Microsoft.Xna.Framework.Vector3).MakeByRefType()}, null), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.Graphics.Light.TileLightScanner self);
        /// <summary>
        /// self is already allocated when the handler runs. A handler that never calls orig skips
        /// the constructor body, including field initializers, so the instance keeps default field
        /// values.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Terraria.Graphics.Light.TileLightScanner self);
        public static event hook_ctor ctor
        {
            add
            {
                // GetConstructor is given an empty Type array, so it binds only the parameterless
                // instance constructor.
                HookEndpointManager.Add<hook_ctor>(typeof(global::Terraria.Graphics.Light.TileLightScanner).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::Terraria.Graphics.Light.TileLightScanner).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
        }
    }
}
