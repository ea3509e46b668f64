/*
 * Lets code wrap MapRenderer methods and its constructor with On-style hooks. Each target has an
 * orig delegate with the original signature and a hook delegate that takes that orig first, then
 * the same arguments. Subscribing an event passes the hook and the method, found by reflection on
 * exact parameter types, to HookEndpointManager.Add. Unsubscribing repeats the lookup and calls
 * Remove. By-ref parameters stay by-ref through both delegates, so values written by orig or by
 * the hook flow back to the original caller.
 */
using On.Terraria.Map;
using global::System.ComponentModel;
using On.Terraria.Net;
using On.Terraria.Net.Sockets;
using On.Terraria.Social;
using On.Terraria.Utilities;
using System;
using System.Collections.Generic;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using Terraria.Map;

namespace On.Terraria
{
    /// <summary>
    /// Contains only delegate types and event accessors, and keeps no record of which hooks are
    /// attached.
    /// </summary>
    public static class MapRenderer
    {
        /// <summary>
        /// Shaped like the original checkMap, so calling it with i and j yields the bool that the
        /// unhooked method would return.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_checkMap(int i, int j);
        /// <summary>
        /// The returned bool becomes checkMap's result for its caller. A hook can call orig(i, j)
        /// and adjust that value, or answer without calling orig at all.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_checkMap(orig_checkMap orig, int i, int j);
        /// <summary>
        /// Static two-int lookup, and the signature must also match hook_checkMap for a
        /// subscription to compile.
        /// </summary>
        public static event hook_checkMap checkMap
        {
            add => HookEndpointManager.Add<hook_checkMap>(typeof(global::Terraria.MapRenderer).GetMethod("checkMap", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(Int32), typeof(Int32) }, null), value);
            remove => HookEndpointManager.Remove<hook_checkMap>(typeof(global::Terraria.MapRenderer).GetMethod("checkMap", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(Int32), typeof(Int32) }, null), value);
        }
        /// <summary>
        /// Receives the Rectangle by value, so a hook may pass orig a changed copy without
        /// affecting the caller's value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DrawToMap(global::Microsoft.Xna.Framework.Rectangle area);
        /// <summary>
        /// Returns void, so a hook can only change what is drawn by editing the argument, calling
        /// orig more or less often, or skipping it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DrawToMap(orig_DrawToMap orig, global::Microsoft.Xna.Framework.Rectangle area);
        /// <summary>
        /// Resolved with Static flags and a one-element Type array holding Rectangle.
        /// </summary>
        public static event hook_DrawToMap DrawToMap
        {
            add => HookEndpointManager.Add<hook_DrawToMap>(typeof(global::Terraria.MapRenderer).GetMethod("DrawToMap", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(Rectangle) }, null), value);
            remove => HookEndpointManager.Remove<hook_DrawToMap>(typeof(global::Terraria.MapRenderer).GetMethod("DrawToMap", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(Rectangle) }, null), value);
        }
        /// <summary>
        /// activeTarget and updateCount are ref, so a hook must pass them to orig with ref.
        /// Whatever orig writes to them, and any further change the hook makes, reaches the
        /// original caller.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DrawAreaToMap(global::Microsoft.Xna.Framework.Rectangle area, int rX, int rY, ref global::Microsoft.Xna.Framework.Graphics.RenderTarget2D activeTarget, ref int updateCount);
        /// <summary>
        /// Copying a ref argument into a local and passing the local to orig would cut the link,
        /// and the caller would then miss orig's updates.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DrawAreaToMap(orig_DrawAreaToMap orig, global::Microsoft.Xna.Framework.Rectangle area, int rX, int rY, ref global::Microsoft.Xna.Framework.Graphics.RenderTarget2D activeTarget, ref int updateCount);
        /// <summary>
        /// The by-ref slots are built with MakeByRefType, which matches the ref parameters of the
        /// two delegates above.
        /// </summary>
        public static event hook_DrawAreaToMap DrawAreaToMap
        {
            // If any by-ref entry were given as a plain type, GetMethod would return null instead
            // of this overload.
            add => HookEndpointManager.Add<hook_DrawAreaToMap>(typeof(global::Terraria.MapRenderer).GetMethod("DrawAreaToMap", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(Rectangle), typeof(Int32), typeof(Int32), typeof(RenderTarget2D).MakeByRefType(), typeof(Int32).MakeByRefType() }, null), value);
            remove => HookEndpointManager.Remove<hook_DrawAreaToMap>(typeof(global::Terraria.MapRenderer).GetMethod("DrawAreaToMap", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(Rectangle), typeof(Int32), typeof(Int32), typeof(RenderTarget2D).MakeByRefType(), typeof(Int32).MakeByRefType() }, null), value);
        }
        /// <summary>
        /// There are two RenderTarget2D parameters: activeTarget is by reference and target is by
        /// value. Of i and j only j is ref, so a change to j made by orig or by the hook flows
        /// back, while a change to i stays local.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DrawChangesToMap(int rX, int rY, ref global::Microsoft.Xna.Framework.Graphics.RenderTarget2D activeTarget, global::Microsoft.Xna.Framework.Graphics.RenderTarget2D target, int i, ref int j, global::Terraria.Map.MapTile mapTile);
        /// <summary>
        /// The hook carries the same ref modifiers in the same positions, so it can forward its
        /// parameters directly to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DrawChangesToMap(orig_DrawChangesToMap orig, int rX, int rY, ref global::Microsoft.Xna.Framework.Graphics.RenderTarget2D activeTarget, global::Microsoft.Xna.Framework.Graphics.RenderTarget2D target, int i, ref int j, global::Terraria.Map.MapTile mapTile);
        /// <summary>
        /// The Type array mirrors the delegate's mix of by-ref and by-value parameters one for one.
        /// </summary>
        public static event hook_DrawChangesToMap DrawChangesToMap
        {
            // The seven entries must follow the declared order exactly. For example, moving the
            // ref int ahead of the plain int would make the lookup fail.
            add => HookEndpointManager.Add<hook_DrawChangesToMap>(typeof(global::Terraria.MapRenderer).GetMethod("DrawChangesToMap", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(Int32), typeof(Int32), typeof(RenderTarget2D).MakeByRefType(), typeof(RenderTarget2D), typeof(Int32), typeof(Int32).MakeByRefType(), typeof(global::Terraria.Map.MapTile) }, null), value);
            remove => HookEndpointManager.Remove<hook_DrawChangesToMap>(typeof(global::Terraria.MapRenderer).GetMethod("DrawChangesToMap", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(Int32), typeof(Int32), typeof(RenderTarget2D).MakeByRefType(), typeof(RenderTarget2D), typeof(Int32), typeof(Int32).MakeByRefType(), typeof(global::Terraria.Map.MapTile) }, null), value);
        }
        /// <summary>
        /// Takes two ints that are passed straight through to the original.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_QueueChange(int x, int y);
        /// <summary>
        /// Since it returns void, a hook that skips orig leaves the change it was given unqueued.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_QueueChange(orig_QueueChange orig, int x, int y);
        /// <summary>
        /// Uses the same two-Int32 Type array as checkMap and is separated from it only by the
        /// method name.
        /// </summary>
        public static event hook_QueueChange QueueChange
        {
            add => HookEndpointManager.Add<hook_QueueChange>(typeof(global::Terraria.MapRenderer).GetMethod("QueueChange", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(Int32), typeof(Int32) }, null), value);
            remove => HookEndpointManager.Remove<hook_QueueChange>(typeof(global::Terraria.MapRenderer).GetMethod("QueueChange", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(Int32), typeof(Int32) }, null), value);
        }
        /// <summary>
        /// Takes two ints, secX and secY, which a hook forwards to orig unchanged or edits first.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DrawToMap_Section(int secX, int secY);
        /// <summary>
        /// The hook runs in place of the original for every call to this method, and only calling
        /// orig runs the original body.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DrawToMap_Section(orig_DrawToMap_Section orig, int secX, int secY);
        /// <summary>
        /// Has the same two-Int32 lookup as QueueChange under a different name.
        /// </summary>
        public static event hook_DrawToMap_Section DrawToMap_Section
        {
            add => HookEndpointManager.Add<hook_DrawToMap_Section>(typeof(global::Terraria.MapRenderer).GetMethod("DrawToMap_Section", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(Int32), typeof(Int32) }, null), value);
            remove => HookEndpointManager.Remove<hook_DrawToMap_Section>(typeof(global::Terraria.MapRenderer).GetMethod("DrawToMap_Section", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(Int32), typeof(Int32) }, null), value);
        }
        /// <summary>
        /// Takes no arguments and returns nothing, so a hook can only run code around orig or skip
        /// it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CheckMapTargets();
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CheckMapTargets(orig_CheckMapTargets orig);
        /// <summary>
        /// An empty Type array matches only the parameterless overload.
        /// </summary>
        public static event hook_CheckMapTargets CheckMapTargets
        {
            add => HookEndpointManager.Add<hook_CheckMapTargets>(typeof(global::Terraria.MapRenderer).GetMethod("CheckMapTargets", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Remove<hook_CheckMapTargets>(typeof(global::Terraria.MapRenderer).GetMethod("CheckMapTargets", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new Type[] {  }, null), value);
        }
        /// <summary>
        /// Ten parameters, nine floats followed by a byte alpha. A hook forwarding to orig must
        /// keep this order, because swapping two floats still compiles but changes what the
        /// original receives.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DrawMap(float X, float Y, float minSizeX, float maxSizeX, float minSizeY, float maxSizeY, float xOff, float yOff, float scale, byte alpha);
        /// <summary>
        /// Mirrors orig_DrawMap after the leading orig argument.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DrawMap(orig_DrawMap orig, float X, float Y, float minSizeX, float maxSizeX, float minSizeY, float maxSizeY, float xOff, float yOff, float scale, byte alpha);
        /// <summary>
        /// Maps float and byte to Single and Byte in the Type array, nine and one respectively.
        /// </summary>
        public static event hook_DrawMap DrawMap
        {
            add => HookEndpointManager.Add<hook_DrawMap>(typeof(global::Terraria.MapRenderer).GetMethod("DrawMap", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(Single), typeof(Single), typeof(Single), typeof(Single), typeof(Single), typeof(Single), typeof(Single), typeof(Single), typeof(Single), typeof(Byte) }, null), value);
            remove => HookEndpointManager.Remove<hook_DrawMap>(typeof(global::Terraria.MapRenderer).GetMethod("DrawMap", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(Single), typeof(Single), typeof(Single), typeof(Single), typeof(Single), typeof(Single), typeof(Single), typeof(Single), typeof(Single), typeof(Byte) }, null), value);
        }
        /// <summary>
        /// Takes no self, since a type initializer runs without an instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
        /// <summary>
        /// self is the object being constructed, already allocated when the hook runs. Its
        /// constructor body runs only when orig(self) is called.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.MapRenderer self);
        /// <summary>
        /// A hook can set up or read self after calling orig, once the constructor body has run on
        /// it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Terraria.MapRenderer self);
        /// <summary>
        /// Uses GetConstructor with Instance flags and an empty Type array, so only the
        /// parameterless constructor is hooked.
        /// </summary>
        public static event hook_ctor ctor
        {
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::Terraria.MapRenderer).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::Terraria.MapRenderer).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] {  }, null), value);
        }
    }
}
