/*
 * Exposes the tile entity's constructor and several of its methods as static events whose handlers
 * are IL manipulators, so subscribers can rewrite a target's body instead of wrapping calls to it.
 * Each add accessor finds the target by reflection from its name, binding kind and exact parameter
 * types, then passes that method and the manipulator to HookEndpointManager.Modify. Each remove
 * accessor repeats the same lookup and calls Unmodify. The generic argument ties each event to the
 * matching hook delegate type in the On namespace. No state is kept here, so removal only has to
 * pass the same delegate that was added.
 */
using System;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using System.Reflection;
using MonoMod.Cil;
using System.Runtime.CompilerServices;
using System.IO;

namespace IL.Terraria.GameContent.Tile_Entities
{
    /// <summary>
    /// Every reference to the game type uses global:: because this class is also named TEItemFrame
    /// and sits under a namespace segment called Terraria. Without it, an unqualified
    /// Terraria.GameContent path would resolve inside IL.Terraria rather than to the game's own
    /// class.
    /// </summary>
    public static class TEItemFrame
    {
        /// <summary>
        /// Targets the parameterless instance constructor. The empty Type array is what selects it,
        /// so a constructor that takes arguments would not be matched.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            // Modify receives the reflected constructor together with the manipulator. The
            // hook_ctor type argument links this event to the On-namespace delegate for the same
            // target.
            add { HookEndpointManager.Modify<On.Terraria.GameContent.Tile_Entities.TEItemFrame.hook_ctor>(typeof(global::Terraria.GameContent.Tile_Entities.TEItemFrame).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
            // Unsubscribing does a fresh reflection lookup instead of reusing the one from add.
            // Both lookups must resolve to the same constructor for the manipulator to be matched
            // and removed.
            remove { HookEndpointManager.Unmodify<On.Terraria.GameContent.Tile_Entities.TEItemFrame.hook_ctor>(typeof(global::Terraria.GameContent.Tile_Entities.TEItemFrame).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
        }

        /// <summary>
        /// IsTileValidForEntity is looked up with Instance binding, while ValidTile below has the
        /// same (int, int) parameters but Static binding. Swapping the flags would make GetMethod
        /// return null for either one.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator IsTileValidForEntity
        {
            add { HookEndpointManager.Modify<On.Terraria.GameContent.Tile_Entities.TEItemFrame.hook_IsTileValidForEntity>(typeof(global::Terraria.GameContent.Tile_Entities.TEItemFrame).GetMethod("IsTileValidForEntity", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int) }, null), value); }
            remove { HookEndpointManager.Unmodify<On.Terraria.GameContent.Tile_Entities.TEItemFrame.hook_IsTileValidForEntity>(typeof(global::Terraria.GameContent.Tile_Entities.TEItemFrame).GetMethod("IsTileValidForEntity", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int) }, null), value); }
        }

        public static event global::MonoMod.Cil.ILContext.Manipulator Hook_AfterPlacement
        {
            // The six int entries must match the static method's parameter list exactly in count
            // and order. If the signature differs, GetMethod returns null instead of the method.
            add { HookEndpointManager.Modify<On.Terraria.GameContent.Tile_Entities.TEItemFrame.hook_Hook_AfterPlacement>(typeof(global::Terraria.GameContent.Tile_Entities.TEItemFrame).GetMethod("Hook_AfterPlacement", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int), typeof(int), typeof(int), typeof(int), typeof(int), typeof(int) }, null), value); }
            remove { HookEndpointManager.Unmodify<On.Terraria.GameContent.Tile_Entities.TEItemFrame.hook_Hook_AfterPlacement>(typeof(global::Terraria.GameContent.Tile_Entities.TEItemFrame).GetMethod("Hook_AfterPlacement", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int), typeof(int), typeof(int), typeof(int), typeof(int), typeof(int) }, null), value); }
        }

        /// <summary>
        /// Uses one-line expression-bodied accessors but behaves like the block-bodied events: add
        /// calls Modify and remove calls Unmodify on the static ValidTile(int, int).
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ValidTile { add => HookEndpointManager.Modify<On.Terraria.GameContent.Tile_Entities.TEItemFrame.hook_ValidTile>(typeof(global::Terraria.GameContent.Tile_Entities.TEItemFrame).GetMethod("ValidTile", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int), typeof(int) }, null), value); remove => HookEndpointManager.Unmodify<On.Terraria.GameContent.Tile_Entities.TEItemFrame.hook_ValidTile>(typeof(global::Terraria.GameContent.Tile_Entities.TEItemFrame).GetMethod("ValidTile", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int), typeof(int) }, null), value); }

        public static event global::MonoMod.Cil.ILContext.Manipulator WriteExtraData
        {
            // The BinaryWriter and bool parameter types select the instance WriteExtraData. Its
            // counterpart ReadExtraData below takes a BinaryReader, an int and a bool.
            add { HookEndpointManager.Modify<On.Terraria.GameContent.Tile_Entities.TEItemFrame.hook_WriteExtraData>(typeof(global::Terraria.GameContent.Tile_Entities.TEItemFrame).GetMethod("WriteExtraData", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(BinaryWriter), typeof(bool) }, null), value); }
            remove { HookEndpointManager.Unmodify<On.Terraria.GameContent.Tile_Entities.TEItemFrame.hook_WriteExtraData>(typeof(global::Terraria.GameContent.Tile_Entities.TEItemFrame).GetMethod("WriteExtraData", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(BinaryWriter), typeof(bool) }, null), value); }
        }

        public static event global::MonoMod.Cil.ILContext.Manipulator ReadExtraData
        {
            // The int sits between the reader and the bool in the Type array. Leaving it out, or
            // changing the order, would make the lookup find no method.
            add { HookEndpointManager.Modify<On.Terraria.GameContent.Tile_Entities.TEItemFrame.hook_ReadExtraData>(typeof(global::Terraria.GameContent.Tile_Entities.TEItemFrame).GetMethod("ReadExtraData", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(BinaryReader), typeof(int), typeof(bool) }, null), value); }
            remove { HookEndpointManager.Unmodify<On.Terraria.GameContent.Tile_Entities.TEItemFrame.hook_ReadExtraData>(typeof(global::Terraria.GameContent.Tile_Entities.TEItemFrame).GetMethod("ReadExtraData", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(BinaryReader), typeof(int), typeof(bool) }, null), value); }
        }

        /// <summary>
        /// The empty Type array selects the parameterless instance ToString on the game type, not
        /// any overload that takes arguments.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ToString
        {
            add { HookEndpointManager.Modify<On.Terraria.GameContent.Tile_Entities.TEItemFrame.hook_ToString>(typeof(global::Terraria.GameContent.Tile_Entities.TEItemFrame).GetMethod("ToString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
            remove { HookEndpointManager.Unmodify<On.Terraria.GameContent.Tile_Entities.TEItemFrame.hook_ToString>(typeof(global::Terraria.GameContent.Tile_Entities.TEItemFrame).GetMethod("ToString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
        }

        /// <summary>
        /// DropItem and FixLoadedData are both parameterless instance methods, so only the name
        /// string tells their lookups apart.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator DropItem
        {
            add { HookEndpointManager.Modify<On.Terraria.GameContent.Tile_Entities.TEItemFrame.hook_DropItem>(typeof(global::Terraria.GameContent.Tile_Entities.TEItemFrame).GetMethod("DropItem", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
            remove { HookEndpointManager.Unmodify<On.Terraria.GameContent.Tile_Entities.TEItemFrame.hook_DropItem>(typeof(global::Terraria.GameContent.Tile_Entities.TEItemFrame).GetMethod("DropItem", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
        }

        public static event global::MonoMod.Cil.ILContext.Manipulator TryPlacing
        {
            // TryPlacing is static with five int parameters, one fewer than Hook_AfterPlacement,
            // so the two Type arrays cannot be swapped.
            add { HookEndpointManager.Modify<On.Terraria.GameContent.Tile_Entities.TEItemFrame.hook_TryPlacing>(typeof(global::Terraria.GameContent.Tile_Entities.TEItemFrame).GetMethod("TryPlacing", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int), typeof(int), typeof(int), typeof(int), typeof(int) }, null), value); }
            remove { HookEndpointManager.Unmodify<On.Terraria.GameContent.Tile_Entities.TEItemFrame.hook_TryPlacing>(typeof(global::Terraria.GameContent.Tile_Entities.TEItemFrame).GetMethod("TryPlacing", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int), typeof(int), typeof(int), typeof(int), typeof(int) }, null), value); }
        }

        /// <summary>
        /// The parameter list starts with the game's Player type. It is qualified with global:: so
        /// it resolves to the game's class and not to anything under IL.Terraria.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnPlayerInteraction
        {
            add { HookEndpointManager.Modify<On.Terraria.GameContent.Tile_Entities.TEItemFrame.hook_OnPlayerInteraction>(typeof(global::Terraria.GameContent.Tile_Entities.TEItemFrame).GetMethod("OnPlayerInteraction", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Terraria.Player), typeof(int), typeof(int) }, null), value); }
            remove { HookEndpointManager.Unmodify<On.Terraria.GameContent.Tile_Entities.TEItemFrame.hook_OnPlayerInteraction>(typeof(global::Terraria.GameContent.Tile_Entities.TEItemFrame).GetMethod("OnPlayerInteraction", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Terraria.Player), typeof(int), typeof(int) }, null), value); }
        }

        /// <summary>
        /// FitsItemFrame is matched by its single Item parameter with Static binding.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator FitsItemFrame
        {
            add { HookEndpointManager.Modify<On.Terraria.GameContent.Tile_Entities.TEItemFrame.hook_FitsItemFrame>(typeof(global::Terraria.GameContent.Tile_Entities.TEItemFrame).GetMethod("FitsItemFrame", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Terraria.Item) }, null), value); }
            remove { HookEndpointManager.Unmodify<On.Terraria.GameContent.Tile_Entities.TEItemFrame.hook_FitsItemFrame>(typeof(global::Terraria.GameContent.Tile_Entities.TEItemFrame).GetMethod("FitsItemFrame", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Terraria.Item) }, null), value); }
        }

        /// <summary>
        /// PlaceItemInFrame has the same static (Player, int, int) signature as
        /// OnPlayerInteraction, so only the name string separates these two lookups.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator PlaceItemInFrame
        {
            add { HookEndpointManager.Modify<On.Terraria.GameContent.Tile_Entities.TEItemFrame.hook_PlaceItemInFrame>(typeof(global::Terraria.GameContent.Tile_Entities.TEItemFrame).GetMethod("PlaceItemInFrame", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Terraria.Player), typeof(int), typeof(int) }, null), value); }
            remove { HookEndpointManager.Unmodify<On.Terraria.GameContent.Tile_Entities.TEItemFrame.hook_PlaceItemInFrame>(typeof(global::Terraria.GameContent.Tile_Entities.TEItemFrame).GetMethod("PlaceItemInFrame", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Terraria.Player), typeof(int), typeof(int) }, null), value); }
        }

        public static event global::MonoMod.Cil.ILContext.Manipulator FixLoadedData
        {
            // As with every event here, the target is resolved again on each add and remove.
            // Nothing is cached, so each subscription costs a reflection call.
            add { HookEndpointManager.Modify<On.Terraria.GameContent.Tile_Entities.TEItemFrame.hook_FixLoadedData>(typeof(global::Terraria.GameContent.Tile_Entities.TEItemFrame).GetMethod("FixLoadedData", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
            remove { HookEndpointManager.Unmodify<On.Terraria.GameContent.Tile_Entities.TEItemFrame.hook_FixLoadedData>(typeof(global::Terraria.GameContent.Tile_Entities.TEItemFrame).GetMethod("FixLoadedData", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
        }
    }
}
