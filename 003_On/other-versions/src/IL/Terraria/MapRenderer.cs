/*
 * Exposes IL-manipulation events for the game's MapRenderer methods and its parameterless
 * constructor. Subscribing an ILContext.Manipulator hands it to HookEndpointManager.Modify
 * together with the target method, found by reflection. Unsubscribing passes the same method and
 * manipulator to Unmodify. Both accessors of an event run the identical lookup, by name and exact
 * parameter types, so they resolve the same overload. No state is kept here, because the
 * registrations live in the endpoint manager.
 */
using On.Terraria.Map;
using On.Terraria.Net;
using On.Terraria.Net.Sockets;
using On.Terraria.Social;
using On.Terraria.Utilities;
using System;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using Terraria.Map;

namespace IL.Terraria
{
    /// <summary>
    /// Has no fields, only custom event accessors, so there is no backing delegate and a subscribed
    /// manipulator is not stored on this class.
    /// </summary>
    public static class MapRenderer
    {
        /// <summary>
        /// The manipulator receives the body of the static checkMap(int, int) as an ILContext and
        /// rewrites its instructions, rather than wrapping calls to it as an On hook does.
        /// </summary>
        public static event ILContext.Manipulator checkMap
        {
            // Public and NonPublic together let the lookup find the method whatever its access,
            // and Static limits it to static members. A null binder and null modifiers with an
            // explicit Type array require an exact match on parameter types.
            add => HookEndpointManager.Modify<On.Terraria.MapRenderer.hook_checkMap>(typeof(global::Terraria.MapRenderer).GetMethod("checkMap", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(Int32), typeof(Int32) }, null), value);
            // Repeats the add lookup exactly, so Unmodify is given the same method the manipulator
            // was registered against. Pass the delegate that was added, because removal pairs on
            // that method and that manipulator.
            remove => HookEndpointManager.Unmodify<On.Terraria.MapRenderer.hook_checkMap>(typeof(global::Terraria.MapRenderer).GetMethod("checkMap", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(Int32), typeof(Int32) }, null), value);
        }
        /// <summary>
        /// Takes a single XNA Rectangle, which is passed by value, so the Type array names the
        /// plain struct type.
        /// </summary>
        public static event ILContext.Manipulator DrawToMap
        {
            add => HookEndpointManager.Modify<On.Terraria.MapRenderer.hook_DrawToMap>(typeof(global::Terraria.MapRenderer).GetMethod("DrawToMap", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(Rectangle) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Terraria.MapRenderer.hook_DrawToMap>(typeof(global::Terraria.MapRenderer).GetMethod("DrawToMap", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(Rectangle) }, null), value);
        }
        /// <summary>
        /// The last two parameters are by-reference, so their types are built with MakeByRefType. A
        /// plain typeof(RenderTarget2D) would not match a ref parameter, and GetMethod would then
        /// return null.
        /// </summary>
        public static event ILContext.Manipulator DrawAreaToMap
        {
            add => HookEndpointManager.Modify<On.Terraria.MapRenderer.hook_DrawAreaToMap>(typeof(global::Terraria.MapRenderer).GetMethod("DrawAreaToMap", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(Rectangle), typeof(Int32), typeof(Int32), typeof(RenderTarget2D).MakeByRefType(), typeof(Int32).MakeByRefType() }, null), value);
            remove => HookEndpointManager.Unmodify<On.Terraria.MapRenderer.hook_DrawAreaToMap>(typeof(global::Terraria.MapRenderer).GetMethod("DrawAreaToMap", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(Rectangle), typeof(Int32), typeof(Int32), typeof(RenderTarget2D).MakeByRefType(), typeof(Int32).MakeByRefType() }, null), value);
        }
        /// <summary>
        /// By-ref and by-value parameters of one type are mixed here. The first RenderTarget2D is
        /// ref and the second is not, and of the two ints after it only the second is ref. The Type
        /// array must follow that order exactly.
        /// </summary>
        public static event ILContext.Manipulator DrawChangesToMap
        {
            add => HookEndpointManager.Modify<On.Terraria.MapRenderer.hook_DrawChangesToMap>(typeof(global::Terraria.MapRenderer).GetMethod("DrawChangesToMap", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(Int32), typeof(Int32), typeof(RenderTarget2D).MakeByRefType(), typeof(RenderTarget2D), typeof(Int32), typeof(Int32).MakeByRefType(), typeof(global::Terraria.Map.MapTile) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Terraria.MapRenderer.hook_DrawChangesToMap>(typeof(global::Terraria.MapRenderer).GetMethod("DrawChangesToMap", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(Int32), typeof(Int32), typeof(RenderTarget2D).MakeByRefType(), typeof(RenderTarget2D), typeof(Int32), typeof(Int32).MakeByRefType(), typeof(global::Terraria.Map.MapTile) }, null), value);
        }
        /// <summary>
        /// Targets the static QueueChange taking two ints. Apart from the name, its signature is
        /// the same as checkMap's.
        /// </summary>
        public static event ILContext.Manipulator QueueChange
        {
            add => HookEndpointManager.Modify<On.Terraria.MapRenderer.hook_QueueChange>(typeof(global::Terraria.MapRenderer).GetMethod("QueueChange", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(Int32), typeof(Int32) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Terraria.MapRenderer.hook_QueueChange>(typeof(global::Terraria.MapRenderer).GetMethod("QueueChange", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(Int32), typeof(Int32) }, null), value);
        }
        /// <summary>
        /// The same two-int shape again, so only the method name string separates this target from
        /// QueueChange.
        /// </summary>
        public static event ILContext.Manipulator DrawToMap_Section
        {
            add => HookEndpointManager.Modify<On.Terraria.MapRenderer.hook_DrawToMap_Section>(typeof(global::Terraria.MapRenderer).GetMethod("DrawToMap_Section", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(Int32), typeof(Int32) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Terraria.MapRenderer.hook_DrawToMap_Section>(typeof(global::Terraria.MapRenderer).GetMethod("DrawToMap_Section", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(Int32), typeof(Int32) }, null), value);
        }
        /// <summary>
        /// An empty Type array selects the overload with no parameters specifically, not any
        /// overload with that name.
        /// </summary>
        public static event ILContext.Manipulator CheckMapTargets
        {
            add => HookEndpointManager.Modify<On.Terraria.MapRenderer.hook_CheckMapTargets>(typeof(global::Terraria.MapRenderer).GetMethod("CheckMapTargets", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Unmodify<On.Terraria.MapRenderer.hook_CheckMapTargets>(typeof(global::Terraria.MapRenderer).GetMethod("CheckMapTargets", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new Type[] {  }, null), value);
        }
        /// <summary>
        /// Single and Byte are the CLR names for float and byte. The array lists nine floats, then
        /// one byte, and both the count and the order must match for the lookup to succeed.
        /// </summary>
        public static event ILContext.Manipulator DrawMap
        {
            add => HookEndpointManager.Modify<On.Terraria.MapRenderer.hook_DrawMap>(typeof(global::Terraria.MapRenderer).GetMethod("DrawMap", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(Single), typeof(Single), typeof(Single), typeof(Single), typeof(Single), typeof(Single), typeof(Single), typeof(Single), typeof(Single), typeof(Byte) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Terraria.MapRenderer.hook_DrawMap>(typeof(global::Terraria.MapRenderer).GetMethod("DrawMap", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(Single), typeof(Single), typeof(Single), typeof(Single), typeof(Single), typeof(Single), typeof(Single), typeof(Single), typeof(Single), typeof(Byte) }, null), value);
        }
        /// <summary>
        /// Uses GetConstructor with Instance instead of GetMethod with Static. Together with an
        /// empty Type array, this targets the parameterless instance constructor, and a static type
        /// initializer is not returned by this lookup.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            // The generic argument is the constructor hook type from the On namespace, the same
            // pattern every other accessor here follows with its own hook type.
            add => HookEndpointManager.Modify<On.Terraria.MapRenderer.hook_ctor>(typeof(global::Terraria.MapRenderer).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Unmodify<On.Terraria.MapRenderer.hook_ctor>(typeof(global::Terraria.MapRenderer).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] {  }, null), value);
        }
    }
}
