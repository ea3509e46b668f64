/*
 * Lets other code attach and detach MonoMod detours on rendering, weather and content-loading
 * methods of Terraria's Main class through C# events. Each event's add accessor finds the target
 * method by reflection, narrowing by name, static or instance binding and exact parameter types,
 * then hands that method and the subscribed handler to HookEndpointManager.Add. The remove
 * accessor repeats the same lookup and calls HookEndpointManager.Remove. Hook delegates get an
 * orig delegate first, which the handler calls to run the wrapped method, then the Main instance
 * for instance methods, then the method's own arguments. No state is held here; all registrations
 * live in HookEndpointManager.
 */
#pragma warning disable CS0626 // Method, operator, or accessor is marked external and has no attributes on it
#pragma warning disable CS1591 // Missing XML comment for publicly visible type or member
#pragma warning disable CS0621 // Virtual or abstract members must not be private

using System;
using System.Collections.Generic;
using System.Reflection;
using System.Reflection.Emit;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;

namespace On.Terraria{
    public static partial class Main{
        /// <summary>
        /// Hooks the instance overload of DrawWaters that takes exactly one bool. Public and
        /// NonPublic together let the lookup find the method whatever its access level, and
        /// Instance keeps any static method of the same name from matching.
        /// </summary>
        public static event hook_DrawWaters DrawWaters{
            // The target is written as global::Terraria.Main because inside the On.Terraria
            // namespace a bare Terraria.Main would resolve to this partial class rather than the
            // game class. A handler added with += wraps the original, which runs only if the
            // handler calls the orig delegate it receives.
            add { HookEndpointManager.Add<hook_DrawWaters>(typeof(global::Terraria.Main).GetMethod("DrawWaters", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(bool) }, null), value); }
            // Remove must resolve exactly the method that Add used, so these binding flags and
            // this Type array have to stay identical to the add accessor's. If they drifted apart,
            // Remove would be given a different method from the one the handler was registered on.
            remove { HookEndpointManager.Remove<hook_DrawWaters>(typeof(global::Terraria.Main).GetMethod("DrawWaters", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(bool) }, null), value); }
        }
        /// <summary>
        /// DrawLiquid is matched on four parameters in declaration order, bool, int, float, bool.
        /// GetMethod compares the Type array position by position, so reordering or dropping an
        /// entry selects a different overload or none.
        /// </summary>
        public static event hook_DrawLiquid DrawLiquid{
            // Both accessors spell out the same four-type signature; editing only one would leave
            // add and remove resolving different methods.
            add { HookEndpointManager.Add<hook_DrawLiquid>(typeof(global::Terraria.Main).GetMethod("DrawLiquid", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(bool), typeof(int), typeof(float), typeof(bool) }, null), value); }
            remove { HookEndpointManager.Remove<hook_DrawLiquid>(typeof(global::Terraria.Main).GetMethod("DrawLiquid", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(bool), typeof(int), typeof(float), typeof(bool) }, null), value); }
        }
        /// <summary>
        /// DrawTileInWater is static, so the hook gets no Main instance, only orig followed by
        /// drawOffset, x and y. A handler can call orig with changed arguments to alter the
        /// original's behaviour, or skip the call so the original does not run for that tile.
        /// </summary>
        public delegate void hook_DrawTileInWater(orig_DrawTileInWater orig, global::Microsoft.Xna.Framework.Vector2 drawOffset, int x, int y);
        /// <summary>
        /// orig mirrors the target's parameter list exactly, which is what lets a handler invoke it
        /// to continue into the original.
        /// </summary>
        public delegate void orig_DrawTileInWater(global::Microsoft.Xna.Framework.Vector2 drawOffset, int x, int y);
        /// <summary>
        /// This lookup uses BindingFlags.Static, matching the delegate shape without a self
        /// parameter; with Instance instead, GetMethod would not find a static method.
        /// </summary>
        public static event hook_DrawTileInWater DrawTileInWater{
            // The parameter types are Vector2, int and int, and Vector2 is fully qualified from
            // the XNA framework namespace so the Type array names the exact struct the game method
            // declares.
            add { HookEndpointManager.Add<hook_DrawTileInWater>(typeof(global::Terraria.Main).GetMethod("DrawTileInWater", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{ typeof(global::Microsoft.Xna.Framework.Vector2), typeof(int), typeof(int) }, null), value); }
            remove { HookEndpointManager.Remove<hook_DrawTileInWater>(typeof(global::Terraria.Main).GetMethod("DrawTileInWater", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{ typeof(global::Microsoft.Xna.Framework.Vector2), typeof(int), typeof(int) }, null), value); }
        }
        /// <summary>
        /// oldDrawWater is looked up as (bool, int, float), one trailing bool short of DrawLiquid's
        /// list, so the two Type arrays each pick a single distinct signature and cannot match each
        /// other's method.
        /// </summary>
        public static event hook_oldDrawWater oldDrawWater{
            add { HookEndpointManager.Add<hook_oldDrawWater>(typeof(global::Terraria.Main).GetMethod("oldDrawWater", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(bool), typeof(int), typeof(float) }, null), value); }
            remove { HookEndpointManager.Remove<hook_oldDrawWater>(typeof(global::Terraria.Main).GetMethod("oldDrawWater", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(bool), typeof(int), typeof(float) }, null), value); }
        }
        /// <summary>
        /// DrawBlack is resolved as an instance method taking two bools.
        /// </summary>
        public static event hook_DrawBlack DrawBlack{
            add { HookEndpointManager.Add<hook_DrawBlack>(typeof(global::Terraria.Main).GetMethod("DrawBlack", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(bool), typeof(bool) }, null), value); }
            remove { HookEndpointManager.Remove<hook_DrawBlack>(typeof(global::Terraria.Main).GetMethod("DrawBlack", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(bool), typeof(bool) }, null), value); }
        }
        /// <summary>
        /// orig for a static, parameterless method that returns bool; calling it yields the
        /// original method's answer.
        /// </summary>
        public delegate bool orig_ShouldShowInvisibleBlocksAndWalls();
        /// <summary>
        /// The handler's return value becomes the result every caller of the hooked method sees, so
        /// a handler either returns orig() to keep the original answer or returns its own value,
        /// for example true regardless of what orig would give.
        /// </summary>
        public delegate bool hook_ShouldShowInvisibleBlocksAndWalls(orig_ShouldShowInvisibleBlocksAndWalls orig);
        public static event hook_ShouldShowInvisibleBlocksAndWalls ShouldShowInvisibleBlocksAndWalls{
            // An empty Type array matches only a parameterless overload, not one with any number
            // of arguments.
            add { HookEndpointManager.Add<hook_ShouldShowInvisibleBlocksAndWalls>(typeof(global::Terraria.Main).GetMethod("ShouldShowInvisibleBlocksAndWalls", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{  }, null), value); }
            remove { HookEndpointManager.Remove<hook_ShouldShowInvisibleBlocksAndWalls>(typeof(global::Terraria.Main).GetMethod("ShouldShowInvisibleBlocksAndWalls", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{  }, null), value); }
        }
        /// <summary>
        /// DrawWalls is the instance overload taking a single bool.
        /// </summary>
        public static event hook_DrawWalls DrawWalls{
            add { HookEndpointManager.Add<hook_DrawWalls>(typeof(global::Terraria.Main).GetMethod("DrawWalls", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(bool) }, null), value); }
            remove { HookEndpointManager.Remove<hook_DrawWalls>(typeof(global::Terraria.Main).GetMethod("DrawWalls", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(bool) }, null), value); }
        }
        /// <summary>
        /// For this parameterless instance method the hook receives orig and self; passing that
        /// same self on to orig runs the original against the Main object the game called it on.
        /// </summary>
        public delegate void hook_ApplyPendingBackgroundTargetSwap(orig_ApplyPendingBackgroundTargetSwap orig, global::Terraria.Main self);
        public delegate void orig_ApplyPendingBackgroundTargetSwap(global::Terraria.Main self);
        /// <summary>
        /// The empty Type array together with Instance binds this event to the zero-argument
        /// instance method ApplyPendingBackgroundTargetSwap.
        /// </summary>
        public static event hook_ApplyPendingBackgroundTargetSwap ApplyPendingBackgroundTargetSwap{
            add { HookEndpointManager.Add<hook_ApplyPendingBackgroundTargetSwap>(typeof(global::Terraria.Main).GetMethod("ApplyPendingBackgroundTargetSwap", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value); }
            remove { HookEndpointManager.Remove<hook_ApplyPendingBackgroundTargetSwap>(typeof(global::Terraria.Main).GetMethod("ApplyPendingBackgroundTargetSwap", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value); }
        }
        /// <summary>
        /// Same orig-then-self shape as the other parameterless instance hooks; a handler that
        /// never calls orig stops the original RenderWallsAndBlacks body from running.
        /// </summary>
        public delegate void hook_RenderWallsAndBlacks(orig_RenderWallsAndBlacks orig, global::Terraria.Main self);
        public delegate void orig_RenderWallsAndBlacks(global::Terraria.Main self);
        public static event hook_RenderWallsAndBlacks RenderWallsAndBlacks{
            add { HookEndpointManager.Add<hook_RenderWallsAndBlacks>(typeof(global::Terraria.Main).GetMethod("RenderWallsAndBlacks", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value); }
            remove { HookEndpointManager.Remove<hook_RenderWallsAndBlacks>(typeof(global::Terraria.Main).GetMethod("RenderWallsAndBlacks", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value); }
        }
        /// <summary>
        /// RenderBlacks follows the parameterless instance pattern: orig plus self, no further
        /// arguments.
        /// </summary>
        public delegate void hook_RenderBlacks(orig_RenderBlacks orig, global::Terraria.Main self);
        public delegate void orig_RenderBlacks(global::Terraria.Main self);
        public static event hook_RenderBlacks RenderBlacks{
            add { HookEndpointManager.Add<hook_RenderBlacks>(typeof(global::Terraria.Main).GetMethod("RenderBlacks", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value); }
            remove { HookEndpointManager.Remove<hook_RenderBlacks>(typeof(global::Terraria.Main).GetMethod("RenderBlacks", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value); }
        }
        /// <summary>
        /// RenderWalls follows the same parameterless instance pattern; the event below binds to
        /// the zero-argument instance overload.
        /// </summary>
        public delegate void hook_RenderWalls(orig_RenderWalls orig, global::Terraria.Main self);
        public delegate void orig_RenderWalls(global::Terraria.Main self);
        public static event hook_RenderWalls RenderWalls{
            add { HookEndpointManager.Add<hook_RenderWalls>(typeof(global::Terraria.Main).GetMethod("RenderWalls", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value); }
            remove { HookEndpointManager.Remove<hook_RenderWalls>(typeof(global::Terraria.Main).GetMethod("RenderWalls", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value); }
        }
        /// <summary>
        /// ReleaseTargets hook: orig and self only, matching a parameterless instance method.
        /// </summary>
        public delegate void hook_ReleaseTargets(orig_ReleaseTargets orig, global::Terraria.Main self);
        public delegate void orig_ReleaseTargets(global::Terraria.Main self);
        public static event hook_ReleaseTargets ReleaseTargets{
            add { HookEndpointManager.Add<hook_ReleaseTargets>(typeof(global::Terraria.Main).GetMethod("ReleaseTargets", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value); }
            remove { HookEndpointManager.Remove<hook_ReleaseTargets>(typeof(global::Terraria.Main).GetMethod("ReleaseTargets", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value); }
        }
        /// <summary>
        /// EnsureRenderTargetContent hook: orig and self only, and the lookup uses an empty Type
        /// array with Instance binding.
        /// </summary>
        public delegate void hook_EnsureRenderTargetContent(orig_EnsureRenderTargetContent orig, global::Terraria.Main self);
        public delegate void orig_EnsureRenderTargetContent(global::Terraria.Main self);
        public static event hook_EnsureRenderTargetContent EnsureRenderTargetContent{
            add { HookEndpointManager.Add<hook_EnsureRenderTargetContent>(typeof(global::Terraria.Main).GetMethod("EnsureRenderTargetContent", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value); }
            remove { HookEndpointManager.Remove<hook_EnsureRenderTargetContent>(typeof(global::Terraria.Main).GetMethod("EnsureRenderTargetContent", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value); }
        }
        /// <summary>
        /// InitTargets hook with the same orig and self signature, bound to the zero-argument
        /// instance overload.
        /// </summary>
        public delegate void hook_InitTargets(orig_InitTargets orig, global::Terraria.Main self);
        public delegate void orig_InitTargets(global::Terraria.Main self);
        public static event hook_InitTargets InitTargets{
            add { HookEndpointManager.Add<hook_InitTargets>(typeof(global::Terraria.Main).GetMethod("InitTargets", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value); }
            remove { HookEndpointManager.Remove<hook_InitTargets>(typeof(global::Terraria.Main).GetMethod("InitTargets", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value); }
        }
        /// <summary>
        /// DrawWires hook: orig and self, resolved as a parameterless instance method.
        /// </summary>
        public delegate void hook_DrawWires(orig_DrawWires orig, global::Terraria.Main self);
        public delegate void orig_DrawWires(global::Terraria.Main self);
        public static event hook_DrawWires DrawWires{
            add { HookEndpointManager.Add<hook_DrawWires>(typeof(global::Terraria.Main).GetMethod("DrawWires", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value); }
            remove { HookEndpointManager.Remove<hook_DrawWires>(typeof(global::Terraria.Main).GetMethod("DrawWires", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value); }
        }
        /// <summary>
        /// ConvertPaintIdToTileShaderIndex is static and is matched on (int, bool, bool), so its
        /// hook carries no self parameter.
        /// </summary>
        public static event hook_ConvertPaintIdToTileShaderIndex ConvertPaintIdToTileShaderIndex{
            add { HookEndpointManager.Add<hook_ConvertPaintIdToTileShaderIndex>(typeof(global::Terraria.Main).GetMethod("ConvertPaintIdToTileShaderIndex", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{ typeof(int), typeof(bool), typeof(bool) }, null), value); }
            remove { HookEndpointManager.Remove<hook_ConvertPaintIdToTileShaderIndex>(typeof(global::Terraria.Main).GetMethod("ConvertPaintIdToTileShaderIndex", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{ typeof(int), typeof(bool), typeof(bool) }, null), value); }
        }
        /// <summary>
        /// ResetWindCounter is resolved as a static method taking one bool.
        /// </summary>
        public static event hook_ResetWindCounter ResetWindCounter{
            add { HookEndpointManager.Add<hook_ResetWindCounter>(typeof(global::Terraria.Main).GetMethod("ResetWindCounter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{ typeof(bool) }, null), value); }
            remove { HookEndpointManager.Remove<hook_ResetWindCounter>(typeof(global::Terraria.Main).GetMethod("ResetWindCounter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{ typeof(bool) }, null), value); }
        }
        /// <summary>
        /// NewLightning is static with two bool parameters; an instance method of the same name and
        /// signature would not match because only Static is set.
        /// </summary>
        public static event hook_NewLightning NewLightning{
            add { HookEndpointManager.Add<hook_NewLightning>(typeof(global::Terraria.Main).GetMethod("NewLightning", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{ typeof(bool), typeof(bool) }, null), value); }
            remove { HookEndpointManager.Remove<hook_NewLightning>(typeof(global::Terraria.Main).GetMethod("NewLightning", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{ typeof(bool), typeof(bool) }, null), value); }
        }
        /// <summary>
        /// UpdateWeather is an instance method matched on (GameTime, int), with GameTime fully
        /// qualified so the array names the XNA framework type the game method uses.
        /// </summary>
        public static event hook_UpdateWeather UpdateWeather{
            add { HookEndpointManager.Add<hook_UpdateWeather>(typeof(global::Terraria.Main).GetMethod("UpdateWeather", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::Microsoft.Xna.Framework.GameTime), typeof(int) }, null), value); }
            remove { HookEndpointManager.Remove<hook_UpdateWeather>(typeof(global::Terraria.Main).GetMethod("UpdateWeather", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::Microsoft.Xna.Framework.GameTime), typeof(int) }, null), value); }
        }
        /// <summary>
        /// From here on, each Load event binds to an instance method taking a single int, and every
        /// lookup differs only in the method name string.
        /// </summary>
        public static event hook_LoadBackground LoadBackground{
            // If the name string does not match a method with that exact signature, GetMethod
            // returns null, and null is what gets passed to HookEndpointManager.Add.
            add { HookEndpointManager.Add<hook_LoadBackground>(typeof(global::Terraria.Main).GetMethod("LoadBackground", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(int) }, null), value); }
            remove { HookEndpointManager.Remove<hook_LoadBackground>(typeof(global::Terraria.Main).GetMethod("LoadBackground", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(int) }, null), value); }
        }
        /// <summary>
        /// LoadItem is resolved as an instance method with one int parameter.
        /// </summary>
        public static event hook_LoadItem LoadItem{
            add { HookEndpointManager.Add<hook_LoadItem>(typeof(global::Terraria.Main).GetMethod("LoadItem", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(int) }, null), value); }
            remove { HookEndpointManager.Remove<hook_LoadItem>(typeof(global::Terraria.Main).GetMethod("LoadItem", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(int) }, null), value); }
        }
        /// <summary>
        /// LoadNPC: same single-int instance lookup.
        /// </summary>
        public static event hook_LoadNPC LoadNPC{
            add { HookEndpointManager.Add<hook_LoadNPC>(typeof(global::Terraria.Main).GetMethod("LoadNPC", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(int) }, null), value); }
            remove { HookEndpointManager.Remove<hook_LoadNPC>(typeof(global::Terraria.Main).GetMethod("LoadNPC", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(int) }, null), value); }
        }
        /// <summary>
        /// LoadProjectile: same single-int instance lookup.
        /// </summary>
        public static event hook_LoadProjectile LoadProjectile{
            add { HookEndpointManager.Add<hook_LoadProjectile>(typeof(global::Terraria.Main).GetMethod("LoadProjectile", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(int) }, null), value); }
            remove { HookEndpointManager.Remove<hook_LoadProjectile>(typeof(global::Terraria.Main).GetMethod("LoadProjectile", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(int) }, null), value); }
        }
        /// <summary>
        /// LoadGore: same single-int instance lookup.
        /// </summary>
        public static event hook_LoadGore LoadGore{
            add { HookEndpointManager.Add<hook_LoadGore>(typeof(global::Terraria.Main).GetMethod("LoadGore", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(int) }, null), value); }
            remove { HookEndpointManager.Remove<hook_LoadGore>(typeof(global::Terraria.Main).GetMethod("LoadGore", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(int) }, null), value); }
        }
        /// <summary>
        /// LoadWall: same single-int instance lookup.
        /// </summary>
        public static event hook_LoadWall LoadWall{
            add { HookEndpointManager.Add<hook_LoadWall>(typeof(global::Terraria.Main).GetMethod("LoadWall", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(int) }, null), value); }
            remove { HookEndpointManager.Remove<hook_LoadWall>(typeof(global::Terraria.Main).GetMethod("LoadWall", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(int) }, null), value); }
        }
        /// <summary>
        /// LoadTiles: same single-int instance lookup.
        /// </summary>
        public static event hook_LoadTiles LoadTiles{
            add { HookEndpointManager.Add<hook_LoadTiles>(typeof(global::Terraria.Main).GetMethod("LoadTiles", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(int) }, null), value); }
            remove { HookEndpointManager.Remove<hook_LoadTiles>(typeof(global::Terraria.Main).GetMethod("LoadTiles", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(int) }, null), value); }
        }
        /// <summary>
        /// LoadItemFlames: same single-int instance lookup.
        /// </summary>
        public static event hook_LoadItemFlames LoadItemFlames{
            add { HookEndpointManager.Add<hook_LoadItemFlames>(typeof(global::Terraria.Main).GetMethod("LoadItemFlames", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(int) }, null), value); }
            remove { HookEndpointManager.Remove<hook_LoadItemFlames>(typeof(global::Terraria.Main).GetMethod("LoadItemFlames", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(int) }, null), value); }
        }
        /// <summary>
        /// LoadWings: same single-int instance lookup.
        /// </summary>
        public static event hook_LoadWings LoadWings{
            add { HookEndpointManager.Add<hook_LoadWings>(typeof(global::Terraria.Main).GetMethod("LoadWings", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(int) }, null), value); }
            remove { HookEndpointManager.Remove<hook_LoadWings>(typeof(global::Terraria.Main).GetMethod("LoadWings", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(int) }, null), value); }
        }
        /// <summary>
        /// The hook gets orig, the Main instance and the int argument i; calling orig(self, i)
        /// loads as the original would, while a handler may pass a different i or skip the call.
        /// </summary>
        public delegate void hook_LoadHair(orig_LoadHair orig, global::Terraria.Main self, int i);
        /// <summary>
        /// orig takes self explicitly, so the instance method can be invoked through a plain
        /// delegate.
        /// </summary>
        public delegate void orig_LoadHair(global::Terraria.Main self, int i);
        public static event hook_LoadHair LoadHair{
            add { HookEndpointManager.Add<hook_LoadHair>(typeof(global::Terraria.Main).GetMethod("LoadHair", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(int) }, null), value); }
            remove { HookEndpointManager.Remove<hook_LoadHair>(typeof(global::Terraria.Main).GetMethod("LoadHair", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(int) }, null), value); }
        }
        /// <summary>
        /// LoadArmorHead: single-int instance lookup, like the other Load events.
        /// </summary>
        public static event hook_LoadArmorHead LoadArmorHead{
            add { HookEndpointManager.Add<hook_LoadArmorHead>(typeof(global::Terraria.Main).GetMethod("LoadArmorHead", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(int) }, null), value); }
            remove { HookEndpointManager.Remove<hook_LoadArmorHead>(typeof(global::Terraria.Main).GetMethod("LoadArmorHead", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(int) }, null), value); }
        }
        /// <summary>
        /// LoadArmorBody: single-int instance lookup.
        /// </summary>
        public static event hook_LoadArmorBody LoadArmorBody{
            add { HookEndpointManager.Add<hook_LoadArmorBody>(typeof(global::Terraria.Main).GetMethod("LoadArmorBody", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(int) }, null), value); }
            remove { HookEndpointManager.Remove<hook_LoadArmorBody>(typeof(global::Terraria.Main).GetMethod("LoadArmorBody", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(int) }, null), value); }
        }
        /// <summary>
        /// LoadArmorLegs: single-int instance lookup; as with every event here, removal works only
        /// because the remove accessor repeats the identical lookup.
        /// </summary>
        public static event hook_LoadArmorLegs LoadArmorLegs{
            add { HookEndpointManager.Add<hook_LoadArmorLegs>(typeof(global::Terraria.Main).GetMethod("LoadArmorLegs", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(int) }, null), value); }
            remove { HookEndpointManager.Remove<hook_LoadArmorLegs>(typeof(global::Terraria.Main).GetMethod("LoadArmorLegs", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(int) }, null), value); }
        }
    }
}
