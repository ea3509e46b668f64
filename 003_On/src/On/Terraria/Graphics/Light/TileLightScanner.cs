/*
 * Lets other code attach and detach runtime hooks on instance methods and the parameterless
 * constructor of Terraria.Graphics.Light.TileLightScanner through static C# events. Each add
 * accessor finds the target by reflection, matching its name and exact parameter-type list across
 * public and non-public instance members. It then hands that method and the subscriber delegate to
 * HookEndpointManager.Add. Each remove accessor repeats the same lookup and calls
 * HookEndpointManager.Remove with the delegate. Nothing is cached in this class, so every
 * subscribe and unsubscribe performs a fresh reflection lookup.
 */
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
    public static partial class TileLightScanner
    {
        /// <summary>
        /// Targets the instance method ExportTo whose parameters are, in order, a Rectangle, a
        /// LightMap and a TileLightScannerOptions.
        /// </summary>
        public static event hook_ExportTo ExportTo
        {
            // BindingFlags combine Public and NonPublic so private members are found, but only
            // Instance, so a static method with the same name and parameters would not match.
            add
            {
                // The Type array must list the declared parameter types in declaration order,
                // because reflection picks the overload by exact signature and a reordered list
                // names a different method or none.
                HookEndpointManager.Add<hook_ExportTo>(typeof(global::Terraria.Graphics.Light.TileLightScanner).GetMethod("ExportTo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::Microsoft.Xna.Framework.Rectangle), typeof(global::Terraria.Graphics.Light.LightMap), typeof(global::Terraria.Graphics.Light.TileLightScannerOptions)}, null), value);
            }
            // Mirrors the add accessor's lookup. When editing, keep both Type arrays identical, or
            // removal would address a different method from the one that was hooked.
            remove
            {
                HookEndpointManager.Remove<hook_ExportTo>(typeof(global::Terraria.Graphics.Light.TileLightScanner).GetMethod("ExportTo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::Microsoft.Xna.Framework.Rectangle), typeof(global::Terraria.Graphics.Light.LightMap), typeof(global::Terraria.Graphics.Light.TileLightScannerOptions)}, null), value);
            }
        }
        /// <summary>
        /// Targets IsTileNullOrTouchingNull taking two Int32 values, which reflection matches
        /// against the declared int parameters.
        /// </summary>
        public static event hook_IsTileNullOrTouchingNull IsTileNullOrTouchingNull
        {
            add
            {
                HookEndpointManager.Add<hook_IsTileNullOrTouchingNull>(typeof(global::Terraria.Graphics.Light.TileLightScanner).GetMethod("IsTileNullOrTouchingNull", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::System.Int32), typeof(global::System.Int32)}, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_IsTileNullOrTouchingNull>(typeof(global::Terraria.Graphics.Light.TileLightScanner).GetMethod("IsTileNullOrTouchingNull", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::System.Int32), typeof(global::System.Int32)}, null), value);
            }
        }
        /// <summary>
        /// Targets the Update overload with no parameters.
        /// </summary>
        public static event hook_Update Update
        {
            add
            {
                // Passing an empty Type array selects only the overload that takes no arguments,
                // so an Update overload with parameters is not picked up here.
                HookEndpointManager.Add<hook_Update>(typeof(global::Terraria.Graphics.Light.TileLightScanner).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_Update>(typeof(global::Terraria.Graphics.Light.TileLightScanner).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
        }
        /// <summary>
        /// Targets GetMaskMode taking two Int32 values, the same signature shape as
        /// IsTileNullOrTouchingNull; only the name tells the two lookups apart.
        /// </summary>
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
        /// <summary>
        /// Targets GetTileMask taking a single Terraria.ITile parameter.
        /// </summary>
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
        /// <summary>
        /// Targets GetTileLight taking two Int32 values and a by-reference Vector3.
        /// </summary>
        public static event hook_GetTileLight GetTileLight
        {
            add
            {
                // MakeByRefType is required because reflection represents ref, out and in
                // parameters as by-ref types; a plain typeof(Vector3) in the last slot would not
                // match the method.
                HookEndpointManager.Add<hook_GetTileLight>(typeof(global::Terraria.Graphics.Light.TileLightScanner).GetMethod("GetTileLight", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::Microsoft.Xna.Framework.Vector3).MakeByRefType()}, null), value);
            }
            remove
            {
                // The by-ref Vector3 must appear here as well, or the remove lookup would not
                // resolve to the same method as the add lookup.
                HookEndpointManager.Remove<hook_GetTileLight>(typeof(global::Terraria.Graphics.Light.TileLightScanner).GetMethod("GetTileLight", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::Microsoft.Xna.Framework.Vector3).MakeByRefType()}, null), value);
            }
        }
        
        /// <summary>
        /// Targets ApplyLiquidLight taking an ITile followed by a by-reference Vector3, the same
        /// by-ref handling as GetTileLight.
        /// </summary>
        public static event hook_ApplyLiquidLight ApplyLiquidLight
        {
            add
            {
                HookEndpointManager.Add<hook_ApplyLiquidLight>(typeof(global::Terraria.Graphics.Light.TileLightScanner).GetMethod("ApplyLiquidLight", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::Terraria.ITile), typeof(global::Microsoft.Xna.Framework.Vector3).MakeByRefType()}, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ApplyLiquidLight>(typeof(global::Terraria.Graphics.Light.TileLightScanner).GetMethod("ApplyLiquidLight", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::Terraria.ITile), typeof(global::Microsoft.Xna.Framework.Vector3).MakeByRefType()}, null), value);
            }
        }
        
        /// <summary>
        /// Targets LightIsBlocked taking a single ITile, the same parameter list as GetTileMask, so
        /// the name alone decides which method is hooked.
        /// </summary>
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
        /// <summary>
        /// Targets ApplyWallLight taking an ITile, two Int32 values, a by-reference FastRandom and
        /// a by-reference Vector3.
        /// </summary>
        public static event hook_ApplyWallLight ApplyWallLight
        {
            add
            {
                // Both FastRandom and Vector3 are wrapped with MakeByRefType. Omitting either one
                // makes the signature differ from the declared method, so the lookup fails to find
                // it.
                HookEndpointManager.Add<hook_ApplyWallLight>(typeof(global::Terraria.Graphics.Light.TileLightScanner).GetMethod("ApplyWallLight", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::Terraria.ITile), typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::Terraria.Utilities.FastRandom).MakeByRefType(), typeof(global::Microsoft.Xna.Framework.Vector3).MakeByRefType()}, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ApplyWallLight>(typeof(global::Terraria.Graphics.Light.TileLightScanner).GetMethod("ApplyWallLight", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::Terraria.ITile), typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::Terraria.Utilities.FastRandom).MakeByRefType(), typeof(global::Microsoft.Xna.Framework.Vector3).MakeByRefType()}, null), value);
            }
        }
        
        /// <summary>
        /// Targets ApplyTileLight, which has exactly the same five-parameter list as
        /// ApplyWallLight; only the method name string distinguishes the two hooks.
        /// </summary>
        public static event hook_ApplyTileLight ApplyTileLight
        {
            add
            {
                // The parameter order is ITile, Int32, Int32, by-ref FastRandom, by-ref Vector3,
                // and it is matched position by position.
                HookEndpointManager.Add<hook_ApplyTileLight>(typeof(global::Terraria.Graphics.Light.TileLightScanner).GetMethod("ApplyTileLight", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::Terraria.ITile), typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::Terraria.Utilities.FastRandom).MakeByRefType(), typeof(global::Microsoft.Xna.Framework.Vector3).MakeByRefType()}, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ApplyTileLight>(typeof(global::Terraria.Graphics.Light.TileLightScanner).GetMethod("ApplyTileLight", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::Terraria.ITile), typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::Terraria.Utilities.FastRandom).MakeByRefType(), typeof(global::Microsoft.Xna.Framework.Vector3).MakeByRefType()}, null), value);
            }
        }
        
        /// <summary>
        /// Targets ApplySurfaceLight taking an ITile, two Int32 values and a by-reference Vector3.
        /// </summary>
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
        
        /// <summary>
        /// Targets ApplyHellLight, which uses the same four-parameter shape as ApplySurfaceLight:
        /// ITile, two Int32 values and a by-reference Vector3.
        /// </summary>
        public static event hook_ApplyHellLight ApplyHellLight
        {
            add
            {
                // As with every event here, a wrong name string or parameter list means GetMethod
                // finds no match for the intended method.
                HookEndpointManager.Add<hook_ApplyHellLight>(typeof(global::Terraria.Graphics.Light.TileLightScanner).GetMethod("ApplyHellLight", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::Terraria.ITile), typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::Microsoft.Xna.Framework.Vector3).MakeByRefType()}, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ApplyHellLight>(typeof(global::Terraria.Graphics.Light.TileLightScanner).GetMethod("ApplyHellLight", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::Terraria.ITile), typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::Microsoft.Xna.Framework.Vector3).MakeByRefType()}, null), value);
            }
        }
        /// <summary>
        /// Hooks the parameterless instance constructor rather than an ordinary method, so it
        /// resolves the target with GetConstructor.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                // GetConstructor is used because GetMethod does not return constructors. The empty
                // Type array selects only the constructor with no parameters.
                HookEndpointManager.Add<hook_ctor>(typeof(global::Terraria.Graphics.Light.TileLightScanner).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
            remove
            {
                // Uses the same GetConstructor lookup as the add accessor, so the hook is removed
                // from the same constructor it was attached to.
                HookEndpointManager.Remove<hook_ctor>(typeof(global::Terraria.Graphics.Light.TileLightScanner).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
        }
    }
}
