/*
 * Exposes On (detour) hook events for methods and the parameterless constructor of the game's
 * TELeashedEntityAnchorWithItem type. Subscribing a hook_ delegate finds the target by reflection
 * and hands it to MonoMod's HookEndpointManager.Add; unsubscribing finds it again and calls
 * Remove. Each hook_ delegate receives an orig_ delegate plus the target's own arguments. A
 * handler therefore decides whether and when the original body runs, by invoking orig, and may
 * change the arguments it passes on. The delegate types at the end fix those signatures and must
 * agree with the reflected methods.
 */
using System;
using System.IO;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On.Terraria.GameContent.Tile_Entities
{
    /// <summary>
    /// Represents a set of extensions used to extend the <see cref="T:Terraria.GameContent.Tile_Entities.TELeashedEntityAnchorWithItem" /> class.
    /// <para>
    /// This class facilitates hooking into the various functions of the <see cref="T:Terraria.GameContent.Tile_Entities.TELeashedEntityAnchorWithItem" /> class.
    /// </para>
    /// </summary>
    public static class TELeashedEntityAnchorWithItem
    {
        /// <summary>
        /// Public and non-public instance members, so every instance target is found whatever its
        /// access level.
        /// </summary>
        private const BindingFlags InstanceFlags = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;
        /// <summary>
        /// Used only for PlaceFromPlayerPlacementHook, the single static target here.
        /// </summary>
        private const BindingFlags StaticFlags = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static;

        /// <summary>
        /// Exact name and parameter types choose one overload; with no types given only a
        /// parameterless method matches, and reflection returns null when nothing fits.
        /// </summary>
        private static MethodBase Method(string name, BindingFlags flags, params Type[] parameters)
            => typeof(global::Terraria.GameContent.Tile_Entities.TELeashedEntityAnchorWithItem).GetMethod(name, flags, null, parameters, null);

        /// <summary>
        /// Chooses the constructor without arguments, public or not.
        /// </summary>
        private static MethodBase Constructor()
            => typeof(global::Terraria.GameContent.Tile_Entities.TELeashedEntityAnchorWithItem).GetConstructor(InstanceFlags, null, Type.EmptyTypes, null);

        public static event hook_WriteExtraData WriteExtraData
        {
            // Add and remove each repeat the reflection lookup, so removing a handler targets the
            // same WriteExtraData overload it was attached to.
            add => HookEndpointManager.Add<hook_WriteExtraData>(Method("WriteExtraData", InstanceFlags, typeof(BinaryWriter), typeof(bool)), value);
            remove => HookEndpointManager.Remove<hook_WriteExtraData>(Method("WriteExtraData", InstanceFlags, typeof(BinaryWriter), typeof(bool)), value);
        }

        public static event hook_ReadExtraData ReadExtraData
        {
            add => HookEndpointManager.Add<hook_ReadExtraData>(Method("ReadExtraData", InstanceFlags, typeof(BinaryReader), typeof(int), typeof(bool)), value);
            remove => HookEndpointManager.Remove<hook_ReadExtraData>(Method("ReadExtraData", InstanceFlags, typeof(BinaryReader), typeof(int), typeof(bool)), value);
        }

        public static event hook_DropItemForTileBreak DropItemForTileBreak
        {
            add => HookEndpointManager.Add<hook_DropItemForTileBreak>(Method("DropItemForTileBreak", InstanceFlags), value);
            remove => HookEndpointManager.Remove<hook_DropItemForTileBreak>(Method("DropItemForTileBreak", InstanceFlags), value);
        }

        public static event hook_InsertItem InsertItem
        {
            add => HookEndpointManager.Add<hook_InsertItem>(Method("InsertItem", InstanceFlags, typeof(int)), value);
            remove => HookEndpointManager.Remove<hook_InsertItem>(Method("InsertItem", InstanceFlags, typeof(int)), value);
        }

        public static event hook_OnWorldLoaded OnWorldLoaded
        {
            add => HookEndpointManager.Add<hook_OnWorldLoaded>(Method("OnWorldLoaded", InstanceFlags), value);
            remove => HookEndpointManager.Remove<hook_OnWorldLoaded>(Method("OnWorldLoaded", InstanceFlags), value);
        }

        public static event hook_PlaceFromPlayerPlacementHook PlaceFromPlayerPlacementHook
        {
            // Found with StaticFlags; the three int types must match the static method's
            // parameters exactly.
            add => HookEndpointManager.Add<hook_PlaceFromPlayerPlacementHook>(Method("PlaceFromPlayerPlacementHook", StaticFlags, typeof(int), typeof(int), typeof(int)), value);
            remove => HookEndpointManager.Remove<hook_PlaceFromPlayerPlacementHook>(Method("PlaceFromPlayerPlacementHook", StaticFlags, typeof(int), typeof(int), typeof(int)), value);
        }

        public static event hook_ctor ctor
        {
            // Attaches the hook to the parameterless constructor, so it runs each time an instance
            // is built through it.
            add => HookEndpointManager.Add<hook_ctor>(Constructor(), value);
            remove => HookEndpointManager.Remove<hook_ctor>(Constructor(), value);
        }

        /// <summary>
        /// Each orig_ delegate mirrors its target's signature with the instance first as self, and
        /// invoking it continues into the original method; EditorBrowsable Never hides these types
        /// from IntelliSense.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_WriteExtraData(global::Terraria.GameContent.Tile_Entities.TELeashedEntityAnchorWithItem self, BinaryWriter writer, bool networkSend);
        /// <summary>
        /// A handler that never calls orig skips the original write, so only what the handler
        /// writes itself reaches the writer.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_WriteExtraData(orig_WriteExtraData orig, global::Terraria.GameContent.Tile_Entities.TELeashedEntityAnchorWithItem self, BinaryWriter writer, bool networkSend);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ReadExtraData(global::Terraria.GameContent.Tile_Entities.TELeashedEntityAnchorWithItem self, BinaryReader reader, int gameVersion, bool networkSend);
        /// <summary>
        /// gameVersion and networkSend reach the original read only as the handler passes them to
        /// orig, so a handler can alter them first.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ReadExtraData(orig_ReadExtraData orig, global::Terraria.GameContent.Tile_Entities.TELeashedEntityAnchorWithItem self, BinaryReader reader, int gameVersion, bool networkSend);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DropItemForTileBreak(global::Terraria.GameContent.Tile_Entities.TELeashedEntityAnchorWithItem self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DropItemForTileBreak(orig_DropItemForTileBreak orig, global::Terraria.GameContent.Tile_Entities.TELeashedEntityAnchorWithItem self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_InsertItem(global::Terraria.GameContent.Tile_Entities.TELeashedEntityAnchorWithItem self, int itemType);
        /// <summary>
        /// The itemType a handler forwards to orig is the one the original InsertItem receives.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_InsertItem(orig_InsertItem orig, global::Terraria.GameContent.Tile_Entities.TELeashedEntityAnchorWithItem self, int itemType);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnWorldLoaded(global::Terraria.GameContent.Tile_Entities.TELeashedEntityAnchorWithItem self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnWorldLoaded(orig_OnWorldLoaded orig, global::Terraria.GameContent.Tile_Entities.TELeashedEntityAnchorWithItem self);
        /// <summary>
        /// The static target has no self parameter and returns an int.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_PlaceFromPlayerPlacementHook(int x, int y, int type);
        /// <summary>
        /// The hook must also return an int, either orig's result or a value of its own.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_PlaceFromPlayerPlacementHook(orig_PlaceFromPlayerPlacementHook orig, int x, int y, int type);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.GameContent.Tile_Entities.TELeashedEntityAnchorWithItem self);
        /// <summary>
        /// Constructor hooks receive the object under construction as self; calling orig runs the
        /// original constructor body on it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.Tile_Entities.TELeashedEntityAnchorWithItem self);
    }
}
