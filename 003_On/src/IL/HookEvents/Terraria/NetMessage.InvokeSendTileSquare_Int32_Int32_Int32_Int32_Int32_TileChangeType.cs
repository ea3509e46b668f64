/*
 * Exposes one static event per Invoke method of the HookEvents.Terraria.NetMessage class, so
 * callers can attach MonoMod IL manipulators that rewrite those methods' bodies. Adding a handler
 * finds the target by reflection, using its exact name and parameter types under public,
 * non-public and static binding, and passes that method with the handler to
 * HookEndpointManager.Modify. Removing a handler repeats the same lookup and passes the result to
 * HookEndpointManager.Unmodify. Every target's parameter list starts with an object and the
 * OriginalMethodDelegate of the matching EventArgs type, followed by that method's own parameters.
 * No state is kept here, since registration is held by HookEndpointManager.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;
using Terraria;
using Terraria.ID;
using Terraria.Initializers;
using Terraria.Net;
using Terraria.Net.Sockets;
using Terraria.Localization;
using Terraria.DataStructures;
using Microsoft.Xna.Framework;

#pragma warning disable 1591

namespace IL.HookEvents.Terraria {
public static partial class NetMessage {
  /// <summary>
  /// Targets the five-Int32 overload of InvokeSendTileSquare. Its Type array has eight entries:
  /// object, that overload's OriginalMethodDelegate, five Int32 values and a TileChangeType. All
  /// eight must match the target's parameters in order, or GetMethod finds no method.
  /// </summary>
  public static event global::MonoMod.Cil.ILContext.Manipulator InvokeSendTileSquare_Int32_Int32_Int32_Int32_Int32_TileChangeType {
    add {
      // The reflected method and the manipulator go to Modify, and the generic argument is the On
      // hook delegate type declared for the same target name. The global:: prefixes are needed
      // because, inside namespace IL.HookEvents.Terraria, HookEvents.Terraria.NetMessage would
      // resolve to IL.HookEvents.Terraria.NetMessage, this class, and Terraria.ID would resolve
      // under IL.HookEvents.
      HookEndpointManager.Modify<On.HookEvents.Terraria.NetMessage.hook_InvokeSendTileSquare_Int32_Int32_Int32_Int32_Int32_TileChangeType>(
        /* orig */  typeof(global::HookEvents.Terraria.NetMessage).GetMethod("InvokeSendTileSquare_Int32_Int32_Int32_Int32_Int32_TileChangeType", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{
          typeof(object),
          typeof(global::HookEvents.Terraria.NetMessage.SendTileSquare_Int32_Int32_Int32_Int32_Int32_TileChangeTypeEventArgs.OriginalMethodDelegate),
          typeof(Int32),
          typeof(Int32),
          typeof(Int32),
          typeof(Int32),
          typeof(Int32),
          typeof(global::Terraria.ID.TileChangeType)
        }, null),
        /* hook */ value
      );
    }
    // Repeats the add lookup exactly, with the same name, flags and Type array, so Unmodify is
    // handed the method the manipulator was attached to. Editing only one of the two accessors
    // would make them point at different targets.
    remove {
      // GetMethod matches on name and parameter types only, not on the return type. The name match
      // is case-sensitive because BindingFlags.IgnoreCase is not set.
      HookEndpointManager.Unmodify<On.HookEvents.Terraria.NetMessage.hook_InvokeSendTileSquare_Int32_Int32_Int32_Int32_Int32_TileChangeType>(
        /* orig */  typeof(global::HookEvents.Terraria.NetMessage).GetMethod("InvokeSendTileSquare_Int32_Int32_Int32_Int32_Int32_TileChangeType", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{
          typeof(object),
          typeof(global::HookEvents.Terraria.NetMessage.SendTileSquare_Int32_Int32_Int32_Int32_Int32_TileChangeTypeEventArgs.OriginalMethodDelegate),
          typeof(Int32),
          typeof(Int32),
          typeof(Int32),
          typeof(Int32),
          typeof(Int32),
          typeof(global::Terraria.ID.TileChangeType)
        }, null),
        /* hook */ value
      );
    }
  }
  /// <summary>
  /// Four-Int32 overload of InvokeSendTileSquare. Its suffix drops one Int32, so the Type array has
  /// seven entries instead of eight. This event reaches only this overload and its own EventArgs
  /// delegate, never the five-Int32 one above.
  /// </summary>
  public static event global::MonoMod.Cil.ILContext.Manipulator InvokeSendTileSquare_Int32_Int32_Int32_Int32_TileChangeType {
    add {
      // Uses the On hook type whose name carries the same four-Int32 suffix, keeping the generic
      // argument paired with this overload.
      HookEndpointManager.Modify<On.HookEvents.Terraria.NetMessage.hook_InvokeSendTileSquare_Int32_Int32_Int32_Int32_TileChangeType>(
        /* orig */  typeof(global::HookEvents.Terraria.NetMessage).GetMethod("InvokeSendTileSquare_Int32_Int32_Int32_Int32_TileChangeType", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{
          typeof(object),
          typeof(global::HookEvents.Terraria.NetMessage.SendTileSquare_Int32_Int32_Int32_Int32_TileChangeTypeEventArgs.OriginalMethodDelegate),
          typeof(Int32),
          typeof(Int32),
          typeof(Int32),
          typeof(Int32),
          typeof(global::Terraria.ID.TileChangeType)
        }, null),
        /* hook */ value
      );
    }
    // Mirrors the seven-entry lookup of the add accessor, so the manipulator is removed from the
    // same overload it was attached to.
    remove {
      HookEndpointManager.Unmodify<On.HookEvents.Terraria.NetMessage.hook_InvokeSendTileSquare_Int32_Int32_Int32_Int32_TileChangeType>(
        /* orig */  typeof(global::HookEvents.Terraria.NetMessage).GetMethod("InvokeSendTileSquare_Int32_Int32_Int32_Int32_TileChangeType", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{
          typeof(object),
          typeof(global::HookEvents.Terraria.NetMessage.SendTileSquare_Int32_Int32_Int32_Int32_TileChangeTypeEventArgs.OriginalMethodDelegate),
          typeof(Int32),
          typeof(Int32),
          typeof(Int32),
          typeof(Int32),
          typeof(global::Terraria.ID.TileChangeType)
        }, null),
        /* hook */ value
      );
    }
  }
  /// <summary>
  /// Three-Int32 overload of InvokeSendTileSquare, with six entries: object, delegate, three Int32
  /// values and a TileChangeType. The suffix lists the original parameters in order, which here is
  /// Int32, Int32, Int32, TileChangeType.
  /// </summary>
  public static event global::MonoMod.Cil.ILContext.Manipulator InvokeSendTileSquare_Int32_Int32_Int32_TileChangeType {
    add {
      HookEndpointManager.Modify<On.HookEvents.Terraria.NetMessage.hook_InvokeSendTileSquare_Int32_Int32_Int32_TileChangeType>(
        /* orig */  typeof(global::HookEvents.Terraria.NetMessage).GetMethod("InvokeSendTileSquare_Int32_Int32_Int32_TileChangeType", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{
          typeof(object),
          typeof(global::HookEvents.Terraria.NetMessage.SendTileSquare_Int32_Int32_Int32_TileChangeTypeEventArgs.OriginalMethodDelegate),
          typeof(Int32),
          typeof(Int32),
          typeof(Int32),
          typeof(global::Terraria.ID.TileChangeType)
        }, null),
        /* hook */ value
      );
    }
    // Same six-entry Type array as the add accessor, so removal finds the same overload.
    remove {
      HookEndpointManager.Unmodify<On.HookEvents.Terraria.NetMessage.hook_InvokeSendTileSquare_Int32_Int32_Int32_TileChangeType>(
        /* orig */  typeof(global::HookEvents.Terraria.NetMessage).GetMethod("InvokeSendTileSquare_Int32_Int32_Int32_TileChangeType", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{
          typeof(object),
          typeof(global::HookEvents.Terraria.NetMessage.SendTileSquare_Int32_Int32_Int32_TileChangeTypeEventArgs.OriginalMethodDelegate),
          typeof(Int32),
          typeof(Int32),
          typeof(Int32),
          typeof(global::Terraria.ID.TileChangeType)
        }, null),
        /* hook */ value
      );
    }
  }
  /// <summary>
  /// InvokeSendTravelShop takes one Int32 after the two leading entries, giving a three-entry Type
  /// array.
  /// </summary>
  public static event global::MonoMod.Cil.ILContext.Manipulator InvokeSendTravelShop {
    add {
      // The hook type and the EventArgs delegate both belong to SendTravelShop, which keeps them
      // separate from the similarly named SendNPCHousesAndTravelShop further down.
      HookEndpointManager.Modify<On.HookEvents.Terraria.NetMessage.hook_InvokeSendTravelShop>(
        /* orig */  typeof(global::HookEvents.Terraria.NetMessage).GetMethod("InvokeSendTravelShop", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{
          typeof(object),
          typeof(global::HookEvents.Terraria.NetMessage.SendTravelShopEventArgs.OriginalMethodDelegate),
          typeof(Int32)
        }, null),
        /* hook */ value
      );
    }
    // Unmodify needs the same three-entry lookup used when the manipulator was added.
    remove {
      HookEndpointManager.Unmodify<On.HookEvents.Terraria.NetMessage.hook_InvokeSendTravelShop>(
        /* orig */  typeof(global::HookEvents.Terraria.NetMessage).GetMethod("InvokeSendTravelShop", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{
          typeof(object),
          typeof(global::HookEvents.Terraria.NetMessage.SendTravelShopEventArgs.OriginalMethodDelegate),
          typeof(Int32)
        }, null),
        /* hook */ value
      );
    }
  }
  /// <summary>
  /// InvokeSendAnglerQuest has the same shape as InvokeSendTravelShop, one Int32 after the two
  /// leading entries. Only the method name and EventArgs delegate type tell them apart, so a
  /// manipulator attached here reaches only this method.
  /// </summary>
  public static event global::MonoMod.Cil.ILContext.Manipulator InvokeSendAnglerQuest {
    add {
      HookEndpointManager.Modify<On.HookEvents.Terraria.NetMessage.hook_InvokeSendAnglerQuest>(
        /* orig */  typeof(global::HookEvents.Terraria.NetMessage).GetMethod("InvokeSendAnglerQuest", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{
          typeof(object),
          typeof(global::HookEvents.Terraria.NetMessage.SendAnglerQuestEventArgs.OriginalMethodDelegate),
          typeof(Int32)
        }, null),
        /* hook */ value
      );
    }
    // Mirror of the add lookup for InvokeSendAnglerQuest.
    remove {
      HookEndpointManager.Unmodify<On.HookEvents.Terraria.NetMessage.hook_InvokeSendAnglerQuest>(
        /* orig */  typeof(global::HookEvents.Terraria.NetMessage).GetMethod("InvokeSendAnglerQuest", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{
          typeof(object),
          typeof(global::HookEvents.Terraria.NetMessage.SendAnglerQuestEventArgs.OriginalMethodDelegate),
          typeof(Int32)
        }, null),
        /* hook */ value
      );
    }
  }
  /// <summary>
  /// InvokeResyncTiles_Rectangle takes a single Microsoft.Xna.Framework.Rectangle. That parameter
  /// is a struct passed by value, and typeof(Rectangle), not a by-ref type, must appear in the
  /// array for the match to succeed.
  /// </summary>
  public static event global::MonoMod.Cil.ILContext.Manipulator InvokeResyncTiles_Rectangle {
    add {
      // The hook type's suffix, Rectangle, names the one original parameter and distinguishes it
      // from the Int32_Rectangle variant below.
      HookEndpointManager.Modify<On.HookEvents.Terraria.NetMessage.hook_InvokeResyncTiles_Rectangle>(
        /* orig */  typeof(global::HookEvents.Terraria.NetMessage).GetMethod("InvokeResyncTiles_Rectangle", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{
          typeof(object),
          typeof(global::HookEvents.Terraria.NetMessage.ResyncTiles_RectangleEventArgs.OriginalMethodDelegate),
          typeof(global::Microsoft.Xna.Framework.Rectangle)
        }, null),
        /* hook */ value
      );
    }
    // Same lookup as the add accessor, so removal targets the Rectangle-only method.
    remove {
      HookEndpointManager.Unmodify<On.HookEvents.Terraria.NetMessage.hook_InvokeResyncTiles_Rectangle>(
        /* orig */  typeof(global::HookEvents.Terraria.NetMessage).GetMethod("InvokeResyncTiles_Rectangle", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{
          typeof(object),
          typeof(global::HookEvents.Terraria.NetMessage.ResyncTiles_RectangleEventArgs.OriginalMethodDelegate),
          typeof(global::Microsoft.Xna.Framework.Rectangle)
        }, null),
        /* hook */ value
      );
    }
  }
  /// <summary>
  /// InvokeResyncTiles_Int32_Rectangle takes an Int32 and then a Rectangle. Order matters, because
  /// an array listing Rectangle before Int32 would match no method. Its four entries are object,
  /// delegate, Int32 and Rectangle.
  /// </summary>
  public static event global::MonoMod.Cil.ILContext.Manipulator InvokeResyncTiles_Int32_Rectangle {
    add {
      // Modify gets the Int32_Rectangle method, so a manipulator added here leaves the
      // Rectangle-only InvokeResyncTiles_Rectangle untouched.
      HookEndpointManager.Modify<On.HookEvents.Terraria.NetMessage.hook_InvokeResyncTiles_Int32_Rectangle>(
        /* orig */  typeof(global::HookEvents.Terraria.NetMessage).GetMethod("InvokeResyncTiles_Int32_Rectangle", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{
          typeof(object),
          typeof(global::HookEvents.Terraria.NetMessage.ResyncTiles_Int32_RectangleEventArgs.OriginalMethodDelegate),
          typeof(Int32),
          typeof(global::Microsoft.Xna.Framework.Rectangle)
        }, null),
        /* hook */ value
      );
    }
    // Mirrors the four-entry lookup in the add accessor.
    remove {
      HookEndpointManager.Unmodify<On.HookEvents.Terraria.NetMessage.hook_InvokeResyncTiles_Int32_Rectangle>(
        /* orig */  typeof(global::HookEvents.Terraria.NetMessage).GetMethod("InvokeResyncTiles_Int32_Rectangle", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{
          typeof(object),
          typeof(global::HookEvents.Terraria.NetMessage.ResyncTiles_Int32_RectangleEventArgs.OriginalMethodDelegate),
          typeof(Int32),
          typeof(global::Microsoft.Xna.Framework.Rectangle)
        }, null),
        /* hook */ value
      );
    }
  }
  /// <summary>
  /// InvokeSendSection takes three Int32 values, five entries in all.
  /// InvokeSyncChestContentsForSection and InvokeSyncNPCsForSection below have the same shape, and
  /// only their names and EventArgs delegate types separate them.
  /// </summary>
  public static event global::MonoMod.Cil.ILContext.Manipulator InvokeSendSection {
    add {
      // Attaches the manipulator to InvokeSendSection alone; the other three-Int32 section methods
      // each need their own event.
      HookEndpointManager.Modify<On.HookEvents.Terraria.NetMessage.hook_InvokeSendSection>(
        /* orig */  typeof(global::HookEvents.Terraria.NetMessage).GetMethod("InvokeSendSection", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{
          typeof(object),
          typeof(global::HookEvents.Terraria.NetMessage.SendSectionEventArgs.OriginalMethodDelegate),
          typeof(Int32),
          typeof(Int32),
          typeof(Int32)
        }, null),
        /* hook */ value
      );
    }
    // Same five-entry lookup as the add accessor.
    remove {
      HookEndpointManager.Unmodify<On.HookEvents.Terraria.NetMessage.hook_InvokeSendSection>(
        /* orig */  typeof(global::HookEvents.Terraria.NetMessage).GetMethod("InvokeSendSection", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{
          typeof(object),
          typeof(global::HookEvents.Terraria.NetMessage.SendSectionEventArgs.OriginalMethodDelegate),
          typeof(Int32),
          typeof(Int32),
          typeof(Int32)
        }, null),
        /* hook */ value
      );
    }
  }
  /// <summary>
  /// InvokeSyncChestContentsForSection also takes three Int32 values, resolved through its own
  /// EventArgs delegate type in the second slot.
  /// </summary>
  public static event global::MonoMod.Cil.ILContext.Manipulator InvokeSyncChestContentsForSection {
    add {
      // The second array entry, the SyncChestContentsForSection delegate, is what ties this lookup
      // to its own method's signature.
      HookEndpointManager.Modify<On.HookEvents.Terraria.NetMessage.hook_InvokeSyncChestContentsForSection>(
        /* orig */  typeof(global::HookEvents.Terraria.NetMessage).GetMethod("InvokeSyncChestContentsForSection", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{
          typeof(object),
          typeof(global::HookEvents.Terraria.NetMessage.SyncChestContentsForSectionEventArgs.OriginalMethodDelegate),
          typeof(Int32),
          typeof(Int32),
          typeof(Int32)
        }, null),
        /* hook */ value
      );
    }
    // Mirror of the add lookup, with the same name and five types.
    remove {
      HookEndpointManager.Unmodify<On.HookEvents.Terraria.NetMessage.hook_InvokeSyncChestContentsForSection>(
        /* orig */  typeof(global::HookEvents.Terraria.NetMessage).GetMethod("InvokeSyncChestContentsForSection", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{
          typeof(object),
          typeof(global::HookEvents.Terraria.NetMessage.SyncChestContentsForSectionEventArgs.OriginalMethodDelegate),
          typeof(Int32),
          typeof(Int32),
          typeof(Int32)
        }, null),
        /* hook */ value
      );
    }
  }
  /// <summary>
  /// InvokeSyncNPCsForSection, again three Int32 values after the object and delegate entries.
  /// </summary>
  public static event global::MonoMod.Cil.ILContext.Manipulator InvokeSyncNPCsForSection {
    add {
      // Modify receives the NPC-section method; changes here do not reach the chest-section or
      // SendSection methods.
      HookEndpointManager.Modify<On.HookEvents.Terraria.NetMessage.hook_InvokeSyncNPCsForSection>(
        /* orig */  typeof(global::HookEvents.Terraria.NetMessage).GetMethod("InvokeSyncNPCsForSection", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{
          typeof(object),
          typeof(global::HookEvents.Terraria.NetMessage.SyncNPCsForSectionEventArgs.OriginalMethodDelegate),
          typeof(Int32),
          typeof(Int32),
          typeof(Int32)
        }, null),
        /* hook */ value
      );
    }
    // Must stay identical to the add lookup for removal to reach the same method.
    remove {
      HookEndpointManager.Unmodify<On.HookEvents.Terraria.NetMessage.hook_InvokeSyncNPCsForSection>(
        /* orig */  typeof(global::HookEvents.Terraria.NetMessage).GetMethod("InvokeSyncNPCsForSection", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{
          typeof(object),
          typeof(global::HookEvents.Terraria.NetMessage.SyncNPCsForSectionEventArgs.OriginalMethodDelegate),
          typeof(Int32),
          typeof(Int32),
          typeof(Int32)
        }, null),
        /* hook */ value
      );
    }
  }
  /// <summary>
  /// InvokegreetPlayer is spelled with a lowercase g, and since the name match is case-sensitive
  /// the string must keep that spelling exactly. It takes one Int32.
  /// </summary>
  public static event global::MonoMod.Cil.ILContext.Manipulator InvokegreetPlayer {
    add {
      // The hook type and EventArgs type carry the same lowercase spelling as the method name.
      HookEndpointManager.Modify<On.HookEvents.Terraria.NetMessage.hook_InvokegreetPlayer>(
        /* orig */  typeof(global::HookEvents.Terraria.NetMessage).GetMethod("InvokegreetPlayer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{
          typeof(object),
          typeof(global::HookEvents.Terraria.NetMessage.greetPlayerEventArgs.OriginalMethodDelegate),
          typeof(Int32)
        }, null),
        /* hook */ value
      );
    }
    // Mirrors the add lookup, lowercase name included.
    remove {
      HookEndpointManager.Unmodify<On.HookEvents.Terraria.NetMessage.hook_InvokegreetPlayer>(
        /* orig */  typeof(global::HookEvents.Terraria.NetMessage).GetMethod("InvokegreetPlayer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{
          typeof(object),
          typeof(global::HookEvents.Terraria.NetMessage.greetPlayerEventArgs.OriginalMethodDelegate),
          typeof(Int32)
        }, null),
        /* hook */ value
      );
    }
  }
  /// <summary>
  /// InvokesendWater, with a lowercase s, takes two Int32 values, so its Type array has four
  /// entries.
  /// </summary>
  public static event global::MonoMod.Cil.ILContext.Manipulator InvokesendWater {
    add {
      // Attaches the manipulator to the two-Int32 InvokesendWater found by the lookup.
      HookEndpointManager.Modify<On.HookEvents.Terraria.NetMessage.hook_InvokesendWater>(
        /* orig */  typeof(global::HookEvents.Terraria.NetMessage).GetMethod("InvokesendWater", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{
          typeof(object),
          typeof(global::HookEvents.Terraria.NetMessage.sendWaterEventArgs.OriginalMethodDelegate),
          typeof(Int32),
          typeof(Int32)
        }, null),
        /* hook */ value
      );
    }
    // Same four-entry lookup as the add accessor.
    remove {
      HookEndpointManager.Unmodify<On.HookEvents.Terraria.NetMessage.hook_InvokesendWater>(
        /* orig */  typeof(global::HookEvents.Terraria.NetMessage).GetMethod("InvokesendWater", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{
          typeof(object),
          typeof(global::HookEvents.Terraria.NetMessage.sendWaterEventArgs.OriginalMethodDelegate),
          typeof(Int32),
          typeof(Int32)
        }, null),
        /* hook */ value
      );
    }
  }
  /// <summary>
  /// InvokeSyncDisconnectedPlayer takes one Int32. InvokeSyncConnectedPlayer below has the same
  /// shape, so the name string is the only thing that separates their lookups apart from the
  /// delegate type.
  /// </summary>
  public static event global::MonoMod.Cil.ILContext.Manipulator InvokeSyncDisconnectedPlayer {
    add {
      HookEndpointManager.Modify<On.HookEvents.Terraria.NetMessage.hook_InvokeSyncDisconnectedPlayer>(
        /* orig */  typeof(global::HookEvents.Terraria.NetMessage).GetMethod("InvokeSyncDisconnectedPlayer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{
          typeof(object),
          typeof(global::HookEvents.Terraria.NetMessage.SyncDisconnectedPlayerEventArgs.OriginalMethodDelegate),
          typeof(Int32)
        }, null),
        /* hook */ value
      );
    }
    // Mirror of the add lookup for the disconnected-player method.
    remove {
      HookEndpointManager.Unmodify<On.HookEvents.Terraria.NetMessage.hook_InvokeSyncDisconnectedPlayer>(
        /* orig */  typeof(global::HookEvents.Terraria.NetMessage).GetMethod("InvokeSyncDisconnectedPlayer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{
          typeof(object),
          typeof(global::HookEvents.Terraria.NetMessage.SyncDisconnectedPlayerEventArgs.OriginalMethodDelegate),
          typeof(Int32)
        }, null),
        /* hook */ value
      );
    }
  }
  /// <summary>
  /// InvokeSyncConnectedPlayer takes one Int32, with its own SyncConnectedPlayerEventArgs delegate
  /// in the second slot.
  /// </summary>
  public static event global::MonoMod.Cil.ILContext.Manipulator InvokeSyncConnectedPlayer {
    add {
      HookEndpointManager.Modify<On.HookEvents.Terraria.NetMessage.hook_InvokeSyncConnectedPlayer>(
        /* orig */  typeof(global::HookEvents.Terraria.NetMessage).GetMethod("InvokeSyncConnectedPlayer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{
          typeof(object),
          typeof(global::HookEvents.Terraria.NetMessage.SyncConnectedPlayerEventArgs.OriginalMethodDelegate),
          typeof(Int32)
        }, null),
        /* hook */ value
      );
    }
    // Mirror of the add lookup for the connected-player method.
    remove {
      HookEndpointManager.Unmodify<On.HookEvents.Terraria.NetMessage.hook_InvokeSyncConnectedPlayer>(
        /* orig */  typeof(global::HookEvents.Terraria.NetMessage).GetMethod("InvokeSyncConnectedPlayer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{
          typeof(object),
          typeof(global::HookEvents.Terraria.NetMessage.SyncConnectedPlayerEventArgs.OriginalMethodDelegate),
          typeof(Int32)
        }, null),
        /* hook */ value
      );
    }
  }
  /// <summary>
  /// InvokeSendNPCHousesAndTravelShop takes one Int32. Though its name contains TravelShop, it is a
  /// separate method from InvokeSendTravelShop and has its own EventArgs delegate.
  /// </summary>
  public static event global::MonoMod.Cil.ILContext.Manipulator InvokeSendNPCHousesAndTravelShop {
    add {
      HookEndpointManager.Modify<On.HookEvents.Terraria.NetMessage.hook_InvokeSendNPCHousesAndTravelShop>(
        /* orig */  typeof(global::HookEvents.Terraria.NetMessage).GetMethod("InvokeSendNPCHousesAndTravelShop", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{
          typeof(object),
          typeof(global::HookEvents.Terraria.NetMessage.SendNPCHousesAndTravelShopEventArgs.OriginalMethodDelegate),
          typeof(Int32)
        }, null),
        /* hook */ value
      );
    }
    // Same three-entry lookup as the add accessor.
    remove {
      HookEndpointManager.Unmodify<On.HookEvents.Terraria.NetMessage.hook_InvokeSendNPCHousesAndTravelShop>(
        /* orig */  typeof(global::HookEvents.Terraria.NetMessage).GetMethod("InvokeSendNPCHousesAndTravelShop", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{
          typeof(object),
          typeof(global::HookEvents.Terraria.NetMessage.SendNPCHousesAndTravelShopEventArgs.OriginalMethodDelegate),
          typeof(Int32)
        }, null),
        /* hook */ value
      );
    }
  }
  /// <summary>
  /// InvokeEnsureLocalPlayerIsPresent has no parameters of its own, so its Type array holds only
  /// the object and OriginalMethodDelegate entries.
  /// </summary>
  public static event global::MonoMod.Cil.ILContext.Manipulator InvokeEnsureLocalPlayerIsPresent {
    add {
      // Even with no original parameters, both leading entries are still required for GetMethod to
      // match the two-parameter Invoke method.
      HookEndpointManager.Modify<On.HookEvents.Terraria.NetMessage.hook_InvokeEnsureLocalPlayerIsPresent>(
        /* orig */  typeof(global::HookEvents.Terraria.NetMessage).GetMethod("InvokeEnsureLocalPlayerIsPresent", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{
          typeof(object),
          typeof(global::HookEvents.Terraria.NetMessage.EnsureLocalPlayerIsPresentEventArgs.OriginalMethodDelegate)
        }, null),
        /* hook */ value
      );
    }
    // Mirrors the two-entry lookup, so removal finds the same method.
    remove {
      HookEndpointManager.Unmodify<On.HookEvents.Terraria.NetMessage.hook_InvokeEnsureLocalPlayerIsPresent>(
        /* orig */  typeof(global::HookEvents.Terraria.NetMessage).GetMethod("InvokeEnsureLocalPlayerIsPresent", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{
          typeof(object),
          typeof(global::HookEvents.Terraria.NetMessage.EnsureLocalPlayerIsPresentEventArgs.OriginalMethodDelegate)
        }, null),
        /* hook */ value
      );
    }
  }
  /// <summary>
  /// InvokeDoesPlayerSlotCountAsAHost takes one Int32. Whatever it returns does not affect the
  /// lookup, since GetMethod ignores the return type.
  /// </summary>
  public static event global::MonoMod.Cil.ILContext.Manipulator InvokeDoesPlayerSlotCountAsAHost {
    add {
      // Attaches the manipulator to the DoesPlayerSlotCountAsAHost Invoke method found above.
      HookEndpointManager.Modify<On.HookEvents.Terraria.NetMessage.hook_InvokeDoesPlayerSlotCountAsAHost>(
        /* orig */  typeof(global::HookEvents.Terraria.NetMessage).GetMethod("InvokeDoesPlayerSlotCountAsAHost", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{
          typeof(object),
          typeof(global::HookEvents.Terraria.NetMessage.DoesPlayerSlotCountAsAHostEventArgs.OriginalMethodDelegate),
          typeof(Int32)
        }, null),
        /* hook */ value
      );
    }
    // Mirror of the add lookup.
    remove {
      HookEndpointManager.Unmodify<On.HookEvents.Terraria.NetMessage.hook_InvokeDoesPlayerSlotCountAsAHost>(
        /* orig */  typeof(global::HookEvents.Terraria.NetMessage).GetMethod("InvokeDoesPlayerSlotCountAsAHost", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{
          typeof(object),
          typeof(global::HookEvents.Terraria.NetMessage.DoesPlayerSlotCountAsAHostEventArgs.OriginalMethodDelegate),
          typeof(Int32)
        }, null),
        /* hook */ value
      );
    }
  }
  /// <summary>
  /// InvokeSyncOnePlayer takes three Int32 values, five entries. The Item[] variant below adds two
  /// more parameters, so the two never share a lookup.
  /// </summary>
  public static event global::MonoMod.Cil.ILContext.Manipulator InvokeSyncOnePlayer {
    add {
      // Modify gets the three-Int32 method only; manipulating the Item[] variant needs the next
      // event.
      HookEndpointManager.Modify<On.HookEvents.Terraria.NetMessage.hook_InvokeSyncOnePlayer>(
        /* orig */  typeof(global::HookEvents.Terraria.NetMessage).GetMethod("InvokeSyncOnePlayer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{
          typeof(object),
          typeof(global::HookEvents.Terraria.NetMessage.SyncOnePlayerEventArgs.OriginalMethodDelegate),
          typeof(Int32),
          typeof(Int32),
          typeof(Int32)
        }, null),
        /* hook */ value
      );
    }
    // Same five-entry lookup as the add accessor.
    remove {
      HookEndpointManager.Unmodify<On.HookEvents.Terraria.NetMessage.hook_InvokeSyncOnePlayer>(
        /* orig */  typeof(global::HookEvents.Terraria.NetMessage).GetMethod("InvokeSyncOnePlayer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{
          typeof(object),
          typeof(global::HookEvents.Terraria.NetMessage.SyncOnePlayerEventArgs.OriginalMethodDelegate),
          typeof(Int32),
          typeof(Int32),
          typeof(Int32)
        }, null),
        /* hook */ value
      );
    }
  }
  /// <summary>
  /// InvokeSyncOnePlayer_ItemArray takes Int32, Int32, Int32, Item[] and Int32, seven entries in
  /// all. The fourth original parameter must be typeof(Item[]), the array type; typeof(Item) would
  /// not match.
  /// </summary>
  public static event global::MonoMod.Cil.ILContext.Manipulator InvokeSyncOnePlayer_ItemArray {
    add {
      // Uses the ItemArray hook type, keeping this event tied to the seven-parameter overload
      // rather than the three-Int32 one.
      HookEndpointManager.Modify<On.HookEvents.Terraria.NetMessage.hook_InvokeSyncOnePlayer_ItemArray>(
        /* orig */  typeof(global::HookEvents.Terraria.NetMessage).GetMethod("InvokeSyncOnePlayer_ItemArray", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{
          typeof(object),
          typeof(global::HookEvents.Terraria.NetMessage.SyncOnePlayer_ItemArrayEventArgs.OriginalMethodDelegate),
          typeof(Int32),
          typeof(Int32),
          typeof(Int32),
          typeof(global::Terraria.Item[]),
          typeof(Int32)
        }, null),
        /* hook */ value
      );
    }
    // Mirrors the seven-entry lookup so removal reaches the same overload.
    remove {
      HookEndpointManager.Unmodify<On.HookEvents.Terraria.NetMessage.hook_InvokeSyncOnePlayer_ItemArray>(
        /* orig */  typeof(global::HookEvents.Terraria.NetMessage).GetMethod("InvokeSyncOnePlayer_ItemArray", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{
          typeof(object),
          typeof(global::HookEvents.Terraria.NetMessage.SyncOnePlayer_ItemArrayEventArgs.OriginalMethodDelegate),
          typeof(Int32),
          typeof(Int32),
          typeof(Int32),
          typeof(global::Terraria.Item[]),
          typeof(Int32)
        }, null),
        /* hook */ value
      );
    }
  }
  /// <summary>
  /// Invokeorig_SendData has the longest signature here, thirteen entries: object, delegate, three
  /// Int32, a NetworkText, one Int32, three Single and three Int32. Each position must match
  /// exactly, for example Single where float values are expected, not Double.
  /// </summary>
  public static event global::MonoMod.Cil.ILContext.Manipulator Invokeorig_SendData {
    add {
      // The hook type and EventArgs type both use the orig_SendData name, matching the reflected
      // method string.
      HookEndpointManager.Modify<On.HookEvents.Terraria.NetMessage.hook_Invokeorig_SendData>(
        /* orig */  typeof(global::HookEvents.Terraria.NetMessage).GetMethod("Invokeorig_SendData", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{
          typeof(object),
          typeof(global::HookEvents.Terraria.NetMessage.orig_SendDataEventArgs.OriginalMethodDelegate),
          typeof(Int32),
          typeof(Int32),
          typeof(Int32),
          typeof(global::Terraria.Localization.NetworkText),
          typeof(Int32),
          typeof(Single),
          typeof(Single),
          typeof(Single),
          typeof(Int32),
          typeof(Int32),
          typeof(Int32)
        }, null),
        /* hook */ value
      );
    }
    // Repeats the thirteen-entry array exactly; any difference in count or order means Unmodify
    // would not be given the method the manipulator was attached to.
    remove {
      HookEndpointManager.Unmodify<On.HookEvents.Terraria.NetMessage.hook_Invokeorig_SendData>(
        /* orig */  typeof(global::HookEvents.Terraria.NetMessage).GetMethod("Invokeorig_SendData", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{
          typeof(object),
          typeof(global::HookEvents.Terraria.NetMessage.orig_SendDataEventArgs.OriginalMethodDelegate),
          typeof(Int32),
          typeof(Int32),
          typeof(Int32),
          typeof(global::Terraria.Localization.NetworkText),
          typeof(Int32),
          typeof(Single),
          typeof(Single),
          typeof(Single),
          typeof(Int32),
          typeof(Int32),
          typeof(Int32)
        }, null),
        /* hook */ value
      );
    }
  }
}
}
