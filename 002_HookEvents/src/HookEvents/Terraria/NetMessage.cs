/*
 * Each hookable game method gets a static event, an Invoke method and a sealed args class. An
 * Invoke call copies its arguments into a fresh args object, whose ContinueExecution the
 * constructor sets to true. It then runs the handlers subscribed at that moment, in subscription
 * order, all on that one object, and returns the same object to its caller. Handlers reach the
 * caller only through that object: they can rewrite argument fields, clear ContinueExecution, set
 * HookReturnValue where the class has one, or call OriginalMethod themselves. The events are
 * static, so subscriptions are shared across the whole process and last until removed.
 */
using System;
using System.IO;
using Terraria;
using Terraria.ID;
using Terraria.Localization;
using Terraria.GameContent;
using Terraria.DataStructures;
using Microsoft.Xna.Framework;
using OTAPI;
using HookEvents;
namespace HookEvents.Terraria
{
  /// <summary>
  /// Static and never instantiated. Inside it, the bare name NetMessage means this class, not the
  /// game class of the same name. That is why the game's NetSoundInfo is written as
  /// global::Terraria.NetMessage.NetSoundInfo further down. Inside namespace HookEvents.Terraria, a
  /// bare Terraria would resolve to that namespace, which is why Item is written as
  /// global::Terraria.Item.
  /// </summary>
  public static class NetMessage
  {
    /// <summary>
    /// Raised only by InvokeTrySendData. HookReturnValue starts false, so if a handler clears
    /// ContinueExecution without setting HookReturnValue, the returned args report false as the
    /// result.
    /// </summary>
    public static event EventHandler<NetMessage.TrySendDataEventArgs>? TrySendData;

    /// <summary>
    /// Stores originalMethod in the args but never calls it. A handler can call it, with the
    /// original values or edited ones, before or instead of letting the caller continue.
    /// </summary>
    public static NetMessage.TrySendDataEventArgs InvokeTrySendData(object? instanceAsSender, NetMessage.TrySendDataEventArgs.OriginalMethodDelegate originalMethod, int msgType, int remoteClient, int ignoreClient, NetworkText? text, int number, float number2, float number3, float number4, int number5, int number6, int number7)
    {
      // All eleven message arguments become fields that handlers may overwrite. The caller reads
      // the edited values back from the returned object. For example, if a handler sets
      // remoteClient from 0 to 3, args.remoteClient is 3 after this method returns.
      NetMessage.TrySendDataEventArgs args = new NetMessage.TrySendDataEventArgs() { OriginalMethod = originalMethod, msgType = msgType, remoteClient = remoteClient, ignoreClient = ignoreClient, text = text, number = number, number2 = number2, number3 = number3, number4 = number4, number5 = number5, number6 = number6, number7 = number7 };
      // The event is read into a local first, so a handler removed on another thread between the
      // null test and the call cannot make the call dereference null. A handler added after this
      // read misses this call.
      EventHandler<NetMessage.TrySendDataEventArgs>? trySendData = NetMessage.TrySendData;
      // With no subscribers the args come back exactly as built: ContinueExecution true,
      // HookReturnValue false, argument fields unchanged.
      if(trySendData != null)
        trySendData(instanceAsSender, args);
      // Handlers run one after another on the same object, so later handlers see earlier edits and
      // the last write wins. For example, if the first handler clears ContinueExecution and the
      // second sets it back to true, the caller sees true. An exception thrown by a handler leaves
      // this method before the return and skips every handler after it.
      return args;
    }

    /// <summary>
    /// Same eleven arguments as TrySendData, but the args class has no HookReturnValue because the
    /// wrapped delegate returns void. This is a separate event, so TrySendData handlers do not run
    /// here.
    /// </summary>
    public static event EventHandler<NetMessage.SendDataEventArgs>? SendData;

    /// <summary>
    /// Matches InvokeTrySendData step for step; only the args type and its void OriginalMethod
    /// differ.
    /// </summary>
    public static NetMessage.SendDataEventArgs InvokeSendData(object? instanceAsSender, NetMessage.SendDataEventArgs.OriginalMethodDelegate originalMethod, int msgType, int remoteClient, int ignoreClient, NetworkText? text, int number, float number2, float number3, float number4, int number5, int number6, int number7)
    {
      // text is nullable and is stored as given, so handlers that read args.text must allow for
      // null.
      NetMessage.SendDataEventArgs args = new NetMessage.SendDataEventArgs() { OriginalMethod = originalMethod, msgType = msgType, remoteClient = remoteClient, ignoreClient = ignoreClient, text = text, number = number, number2 = number2, number3 = number3, number4 = number4, number5 = number5, number6 = number6, number7 = number7 };
      EventHandler<NetMessage.SendDataEventArgs>? sendData = NetMessage.SendData;
      if(sendData != null)
        sendData(instanceAsSender, args);
      return args;
    }

    /// <summary>
    /// Carries one byte array and nothing else.
    /// </summary>
    public static event EventHandler<NetMessage.SendPacketToServerEventArgs>? SendPacketToServer;

    public static NetMessage.SendPacketToServerEventArgs InvokeSendPacketToServer(object? instanceAsSender, NetMessage.SendPacketToServerEventArgs.OriginalMethodDelegate originalMethod, byte[] data)
    {
      // The array is stored by reference. If a handler edits its bytes in place, it changes the
      // buffer the caller still holds. If a handler assigns a new array to data, only the returned
      // args see the new array.
      NetMessage.SendPacketToServerEventArgs args = new NetMessage.SendPacketToServerEventArgs() { OriginalMethod = originalMethod, data = data };
      EventHandler<NetMessage.SendPacketToServerEventArgs>? sendPacketToServer = NetMessage.SendPacketToServer;
      if(sendPacketToServer != null)
        sendPacketToServer(instanceAsSender, args);
      return args;
    }

    /// <summary>
    /// Like SendPacketToServer, but it also carries a remoteClient target next to the bytes.
    /// </summary>
    public static event EventHandler<NetMessage.SendPacketEventArgs>? SendPacket;

    public static NetMessage.SendPacketEventArgs InvokeSendPacket(object? instanceAsSender, NetMessage.SendPacketEventArgs.OriginalMethodDelegate originalMethod, byte[] data, int remoteClient)
    {
      // data follows the same reference rule as SendPacketToServer. remoteClient is an int copy,
      // so a changed target reaches the caller only through the returned args.
      NetMessage.SendPacketEventArgs args = new NetMessage.SendPacketEventArgs() { OriginalMethod = originalMethod, data = data, remoteClient = remoteClient };
      EventHandler<NetMessage.SendPacketEventArgs>? sendPacket = NetMessage.SendPacket;
      if(sendPacket != null)
        sendPacket(instanceAsSender, args);
      return args;
    }

    /// <summary>
    /// Takes two ints, chest and targetPlayer. Handlers can replace either one before the caller
    /// reads them back.
    /// </summary>
    public static event EventHandler<NetMessage.SendChestContentsToEventArgs>? SendChestContentsTo;

    public static NetMessage.SendChestContentsToEventArgs InvokeSendChestContentsTo(object? instanceAsSender, NetMessage.SendChestContentsToEventArgs.OriginalMethodDelegate originalMethod, int chest, int targetPlayer)
    {
      NetMessage.SendChestContentsToEventArgs args = new NetMessage.SendChestContentsToEventArgs() { OriginalMethod = originalMethod, chest = chest, targetPlayer = targetPlayer };
      EventHandler<NetMessage.SendChestContentsToEventArgs>? sendChestContentsTo = NetMessage.SendChestContentsTo;
      if(sendChestContentsTo != null)
        sendChestContentsTo(instanceAsSender, args);
      return args;
    }

    /// <summary>
    /// Handlers receive the live BinaryWriter. Anything a handler writes through it lands in the
    /// underlying stream at once, whatever ContinueExecution ends up as.
    /// </summary>
    public static event EventHandler<NetMessage.WriteAccessoryVisibilityEventArgs>? WriteAccessoryVisibility;

    public static NetMessage.WriteAccessoryVisibilityEventArgs InvokeWriteAccessoryVisibility(object? instanceAsSender, NetMessage.WriteAccessoryVisibilityEventArgs.OriginalMethodDelegate originalMethod, BinaryWriter writer, bool[] hideVisibleAccessory)
    {
      // hideVisibleAccessory is the caller's array, not a copy. Flipping an element inside a
      // handler changes it for the caller too.
      NetMessage.WriteAccessoryVisibilityEventArgs args = new NetMessage.WriteAccessoryVisibilityEventArgs() { OriginalMethod = originalMethod, writer = writer, hideVisibleAccessory = hideVisibleAccessory };
      EventHandler<NetMessage.WriteAccessoryVisibilityEventArgs>? accessoryVisibility = NetMessage.WriteAccessoryVisibility;
      if(accessoryVisibility != null)
        accessoryVisibility(instanceAsSender, args);
      return args;
    }

    /// <summary>
    /// width and height are short here but int in CompressTileBlock_Inner. A handler that widens
    /// them here is limited to short.MaxValue, which is 32767.
    /// </summary>
    public static event EventHandler<NetMessage.CompressTileBlockEventArgs>? CompressTileBlock;

    public static NetMessage.CompressTileBlockEventArgs InvokeCompressTileBlock(object? instanceAsSender, NetMessage.CompressTileBlockEventArgs.OriginalMethodDelegate originalMethod, int xStart, int yStart, short width, short height, Stream stream)
    {
      // stream is the caller's Stream object. Bytes a handler writes and position changes it makes
      // stay in effect after this method returns.
      NetMessage.CompressTileBlockEventArgs args = new NetMessage.CompressTileBlockEventArgs() { OriginalMethod = originalMethod, xStart = xStart, yStart = yStart, width = width, height = height, stream = stream };
      EventHandler<NetMessage.CompressTileBlockEventArgs>? compressTileBlock = NetMessage.CompressTileBlock;
      if(compressTileBlock != null)
        compressTileBlock(instanceAsSender, args);
      return args;
    }

    /// <summary>
    /// Carries a BinaryWriter plus int bounds instead of a Stream. It is a separate event from
    /// CompressTileBlock, so raising one does not raise the other here.
    /// </summary>
    public static event EventHandler<NetMessage.CompressTileBlock_InnerEventArgs>? CompressTileBlock_Inner;

    public static NetMessage.CompressTileBlock_InnerEventArgs InvokeCompressTileBlock_Inner(object? instanceAsSender, NetMessage.CompressTileBlock_InnerEventArgs.OriginalMethodDelegate originalMethod, BinaryWriter writer, int xStart, int yStart, int width, int height)
    {
      // Handlers that write through writer add to whatever the writer's stream already holds;
      // nothing here rewinds or resets it.
      NetMessage.CompressTileBlock_InnerEventArgs args = new NetMessage.CompressTileBlock_InnerEventArgs() { OriginalMethod = originalMethod, writer = writer, xStart = xStart, yStart = yStart, width = width, height = height };
      EventHandler<NetMessage.CompressTileBlock_InnerEventArgs>? compressTileBlockInner = NetMessage.CompressTileBlock_Inner;
      if(compressTileBlockInner != null)
        compressTileBlockInner(instanceAsSender, args);
      return args;
    }

    /// <summary>
    /// Carries only a Stream. If a handler reads from it, the position advances, and those bytes
    /// are gone for whoever reads the stream next.
    /// </summary>
    public static event EventHandler<NetMessage.DecompressTileBlockEventArgs>? DecompressTileBlock;

    public static NetMessage.DecompressTileBlockEventArgs InvokeDecompressTileBlock(object? instanceAsSender, NetMessage.DecompressTileBlockEventArgs.OriginalMethodDelegate originalMethod, Stream stream)
    {
      // The stream reference is shared with the caller; assigning a different stream to
      // args.stream does not replace the caller's own variable.
      NetMessage.DecompressTileBlockEventArgs args = new NetMessage.DecompressTileBlockEventArgs() { OriginalMethod = originalMethod, stream = stream };
      EventHandler<NetMessage.DecompressTileBlockEventArgs>? decompressTileBlock = NetMessage.DecompressTileBlock;
      if(decompressTileBlock != null)
        decompressTileBlock(instanceAsSender, args);
      return args;
    }

    /// <summary>
    /// Reading through reader in a handler has the same effect as reading the stream in
    /// DecompressTileBlock: the consumed bytes are no longer ahead of the reader's position.
    /// </summary>
    public static event EventHandler<NetMessage.DecompressTileBlock_InnerEventArgs>? DecompressTileBlock_Inner;

    public static NetMessage.DecompressTileBlock_InnerEventArgs InvokeDecompressTileBlock_Inner(object? instanceAsSender, NetMessage.DecompressTileBlock_InnerEventArgs.OriginalMethodDelegate originalMethod, BinaryReader reader, int xStart, int yStart, int width, int height)
    {
      // xStart, yStart, width and height are int copies. Changing them alters only the values the
      // returned args carry, not the reader.
      NetMessage.DecompressTileBlock_InnerEventArgs args = new NetMessage.DecompressTileBlock_InnerEventArgs() { OriginalMethod = originalMethod, reader = reader, xStart = xStart, yStart = yStart, width = width, height = height };
      EventHandler<NetMessage.DecompressTileBlock_InnerEventArgs>? decompressTileBlockInner = NetMessage.DecompressTileBlock_Inner;
      if(decompressTileBlockInner != null)
        decompressTileBlockInner(instanceAsSender, args);
      return args;
    }

    /// <summary>
    /// The third argument arrives as i but is exposed as the field ByteIndex.
    /// OriginalMethodDelegate still names it i, so a handler forwarding it passes ByteIndex in that
    /// position.
    /// </summary>
    public static event EventHandler<NetMessage.ReceiveBytesEventArgs>? ReceiveBytes;

    public static NetMessage.ReceiveBytesEventArgs InvokeReceiveBytes(object? instanceAsSender, NetMessage.ReceiveBytesEventArgs.OriginalMethodDelegate originalMethod, byte[] bytes, int streamLength, int i)
    {
      // bytes is the caller's array. streamLength and ByteIndex are copies. For example, a handler
      // that changes streamLength from 10 to 4 alters only the value in the returned args, not the
      // array.
      NetMessage.ReceiveBytesEventArgs args = new NetMessage.ReceiveBytesEventArgs() { OriginalMethod = originalMethod, bytes = bytes, streamLength = streamLength, ByteIndex = i };
      EventHandler<NetMessage.ReceiveBytesEventArgs>? receiveBytes = NetMessage.ReceiveBytes;
      if(receiveBytes != null)
        receiveBytes(instanceAsSender, args);
      return args;
    }

    /// <summary>
    /// Carries a single bufferIndex int.
    /// </summary>
    public static event EventHandler<NetMessage.CheckBytesEventArgs>? CheckBytes;

    public static NetMessage.CheckBytesEventArgs InvokeCheckBytes(object? instanceAsSender, NetMessage.CheckBytesEventArgs.OriginalMethodDelegate originalMethod, int bufferIndex)
    {
      NetMessage.CheckBytesEventArgs args = new NetMessage.CheckBytesEventArgs() { OriginalMethod = originalMethod, bufferIndex = bufferIndex };
      EventHandler<NetMessage.CheckBytesEventArgs>? checkBytes = NetMessage.CheckBytes;
      if(checkBytes != null)
        checkBytes(instanceAsSender, args);
      return args;
    }

    /// <summary>
    /// Carries an index, an optional id and the exception as given. Handlers may replace any of
    /// them, including swapping the exception object.
    /// </summary>
    public static event EventHandler<NetMessage.LogMessageErrorEventArgs>? LogMessageError;

    public static NetMessage.LogMessageErrorEventArgs InvokeLogMessageError(object? instanceAsSender, NetMessage.LogMessageErrorEventArgs.OriginalMethodDelegate originalMethod, int bufferIndex, string? id, Exception exception)
    {
      // id is nullable and passed through unchanged when null; exception is stored as given, with
      // no check.
      NetMessage.LogMessageErrorEventArgs args = new NetMessage.LogMessageErrorEventArgs() { OriginalMethod = originalMethod, bufferIndex = bufferIndex, id = id, exception = exception };
      EventHandler<NetMessage.LogMessageErrorEventArgs>? logMessageError = NetMessage.LogMessageError;
      if(logMessageError != null)
        logMessageError(instanceAsSender, args);
      return args;
    }

    /// <summary>
    /// msg is declared as non-nullable NetworkText, unlike the nullable text on the send-data
    /// hooks.
    /// </summary>
    public static event EventHandler<NetMessage.BootPlayerEventArgs>? BootPlayer;

    public static NetMessage.BootPlayerEventArgs InvokeBootPlayer(object? instanceAsSender, NetMessage.BootPlayerEventArgs.OriginalMethodDelegate originalMethod, int plr, NetworkText msg)
    {
      NetMessage.BootPlayerEventArgs args = new NetMessage.BootPlayerEventArgs() { OriginalMethod = originalMethod, plr = plr, msg = msg };
      EventHandler<NetMessage.BootPlayerEventArgs>? bootPlayer = NetMessage.BootPlayer;
      if(bootPlayer != null)
        bootPlayer(instanceAsSender, args);
      return args;
    }

    /// <summary>
    /// Carries eight separate int arguments with no grouping.
    /// </summary>
    public static event EventHandler<NetMessage.SendObjectPlacementEventArgs>? SendObjectPlacement;

    public static NetMessage.SendObjectPlacementEventArgs InvokeSendObjectPlacement(object? instanceAsSender, NetMessage.SendObjectPlacementEventArgs.OriginalMethodDelegate originalMethod, int whoAmi, int x, int y, int type, int style, int alternative, int random, int direction)
    {
      // Each of the eight ints maps onto the field with the same name. OriginalMethodDelegate
      // takes them in the same order, so a handler forwarding fields to it must keep that order:
      // whoAmi, x, y, type, style, alternative, random, direction.
      NetMessage.SendObjectPlacementEventArgs args = new NetMessage.SendObjectPlacementEventArgs() { OriginalMethod = originalMethod, whoAmi = whoAmi, x = x, y = y, type = type, style = style, alternative = alternative, random = random, direction = direction };
      EventHandler<NetMessage.SendObjectPlacementEventArgs>? sendObjectPlacement = NetMessage.SendObjectPlacement;
      if(sendObjectPlacement != null)
        sendObjectPlacement(instanceAsSender, args);
      return args;
    }

    /// <summary>
    /// Five ints: a sender index, two type values and a coordinate pair.
    /// </summary>
    public static event EventHandler<NetMessage.SendTemporaryAnimationEventArgs>? SendTemporaryAnimation;

    public static NetMessage.SendTemporaryAnimationEventArgs InvokeSendTemporaryAnimation(object? instanceAsSender, NetMessage.SendTemporaryAnimationEventArgs.OriginalMethodDelegate originalMethod, int whoAmi, int animationType, int tileType, int xCoord, int yCoord)
    {
      NetMessage.SendTemporaryAnimationEventArgs args = new NetMessage.SendTemporaryAnimationEventArgs() { OriginalMethod = originalMethod, whoAmi = whoAmi, animationType = animationType, tileType = tileType, xCoord = xCoord, yCoord = yCoord };
      EventHandler<NetMessage.SendTemporaryAnimationEventArgs>? temporaryAnimation = NetMessage.SendTemporaryAnimation;
      if(temporaryAnimation != null)
        temporaryAnimation(instanceAsSender, args);
      return args;
    }

    /// <summary>
    /// Nine arguments, including the bools critical and pvp and a hitContext int. SendPlayerDeath
    /// has the same shape without critical and hitContext.
    /// </summary>
    public static event EventHandler<NetMessage.SendPlayerHurtEventArgs>? SendPlayerHurt;

    public static NetMessage.SendPlayerHurtEventArgs InvokeSendPlayerHurt(object? instanceAsSender, NetMessage.SendPlayerHurtEventArgs.OriginalMethodDelegate originalMethod, int playerTargetIndex, PlayerDeathReason reason, int damage, int direction, bool critical, bool pvp, int hitContext, int remoteClient, int ignoreClient)
    {
      // Both bools are copied. Turning critical from false to true in a handler changes only the
      // returned args.
      NetMessage.SendPlayerHurtEventArgs args = new NetMessage.SendPlayerHurtEventArgs() { OriginalMethod = originalMethod, playerTargetIndex = playerTargetIndex, reason = reason, damage = damage, direction = direction, critical = critical, pvp = pvp, hitContext = hitContext, remoteClient = remoteClient, ignoreClient = ignoreClient };
      EventHandler<NetMessage.SendPlayerHurtEventArgs>? sendPlayerHurt = NetMessage.SendPlayerHurt;
      if(sendPlayerHurt != null)
        sendPlayerHurt(instanceAsSender, args);
      return args;
    }

    /// <summary>
    /// Seven arguments: the hurt shape minus critical and hitContext.
    /// </summary>
    public static event EventHandler<NetMessage.SendPlayerDeathEventArgs>? SendPlayerDeath;

    public static NetMessage.SendPlayerDeathEventArgs InvokeSendPlayerDeath(object? instanceAsSender, NetMessage.SendPlayerDeathEventArgs.OriginalMethodDelegate originalMethod, int playerTargetIndex, PlayerDeathReason reason, int damage, int direction, bool pvp, int remoteClient, int ignoreClient)
    {
      NetMessage.SendPlayerDeathEventArgs args = new NetMessage.SendPlayerDeathEventArgs() { OriginalMethod = originalMethod, playerTargetIndex = playerTargetIndex, reason = reason, damage = damage, direction = direction, pvp = pvp, remoteClient = remoteClient, ignoreClient = ignoreClient };
      EventHandler<NetMessage.SendPlayerDeathEventArgs>? sendPlayerDeath = NetMessage.SendPlayerDeath;
      if(sendPlayerDeath != null)
        sendPlayerDeath(instanceAsSender, args);
      return args;
    }

    /// <summary>
    /// The argument type is written through global::Terraria.NetMessage, because the unqualified
    /// NetMessage here would name this hook class, which has no NetSoundInfo.
    /// </summary>
    public static event EventHandler<NetMessage.PlayNetSoundEventArgs>? PlayNetSound;

    public static NetMessage.PlayNetSoundEventArgs InvokePlayNetSound(object? instanceAsSender, NetMessage.PlayNetSoundEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.NetMessage.NetSoundInfo info, int remoteClient, int ignoreClient)
    {
      // info is stored alongside the two client ints. remoteClient and ignoreClient are copies,
      // editable only through the returned args.
      NetMessage.PlayNetSoundEventArgs args = new NetMessage.PlayNetSoundEventArgs() { OriginalMethod = originalMethod, info = info, remoteClient = remoteClient, ignoreClient = ignoreClient };
      EventHandler<NetMessage.PlayNetSoundEventArgs>? playNetSound = NetMessage.PlayNetSound;
      if(playNetSound != null)
        playNetSound(instanceAsSender, args);
      return args;
    }

    /// <summary>
    /// Carries a CoinLossRevengeSystem.RevengeMarker plus the remoteClient and ignoreClient pair
    /// used by the other send hooks.
    /// </summary>
    public static event EventHandler<NetMessage.SendCoinLossRevengeMarkerEventArgs>? SendCoinLossRevengeMarker;

    public static NetMessage.SendCoinLossRevengeMarkerEventArgs InvokeSendCoinLossRevengeMarker(object? instanceAsSender, NetMessage.SendCoinLossRevengeMarkerEventArgs.OriginalMethodDelegate originalMethod, CoinLossRevengeSystem.RevengeMarker marker, int remoteClient, int ignoreClient)
    {
      NetMessage.SendCoinLossRevengeMarkerEventArgs args = new NetMessage.SendCoinLossRevengeMarkerEventArgs() { OriginalMethod = originalMethod, marker = marker, remoteClient = remoteClient, ignoreClient = ignoreClient };
      EventHandler<NetMessage.SendCoinLossRevengeMarkerEventArgs>? revengeMarker = NetMessage.SendCoinLossRevengeMarker;
      if(revengeMarker != null)
        revengeMarker(instanceAsSender, args);
      return args;
    }

    /// <summary>
    /// First of three SendTileSquare events. The suffix spells out parameter types so each overload
    /// gets its own event and args class. This overload takes separate xSize and ySize.
    /// </summary>
    public static event EventHandler<NetMessage.SendTileSquare_Int32_Int32_Int32_Int32_Int32_TileChangeTypeEventArgs>? SendTileSquare_Int32_Int32_Int32_Int32_Int32_TileChangeType;

    public static NetMessage.SendTileSquare_Int32_Int32_Int32_Int32_Int32_TileChangeTypeEventArgs InvokeSendTileSquare_Int32_Int32_Int32_Int32_Int32_TileChangeType(object? instanceAsSender, NetMessage.SendTileSquare_Int32_Int32_Int32_Int32_Int32_TileChangeTypeEventArgs.OriginalMethodDelegate originalMethod, int whoAmi, int tileX, int tileY, int xSize, int ySize, TileChangeType changeType)
    {
      // Six fields are filled. A handler can make the square non-square by giving xSize and ySize
      // different values, for example 3 and 5.
      NetMessage.SendTileSquare_Int32_Int32_Int32_Int32_Int32_TileChangeTypeEventArgs args = new NetMessage.SendTileSquare_Int32_Int32_Int32_Int32_Int32_TileChangeTypeEventArgs() { OriginalMethod = originalMethod, whoAmi = whoAmi, tileX = tileX, tileY = tileY, xSize = xSize, ySize = ySize, changeType = changeType };
      EventHandler<NetMessage.SendTileSquare_Int32_Int32_Int32_Int32_Int32_TileChangeTypeEventArgs>? squareIntIntIntIntIntTileChangeType = NetMessage.SendTileSquare_Int32_Int32_Int32_Int32_Int32_TileChangeType;
      if(squareIntIntIntIntIntTileChangeType != null)
        squareIntIntIntIntIntTileChangeType(instanceAsSender, args);
      return args;
    }

    /// <summary>
    /// Takes one centeredSquareSize in place of xSize and ySize; otherwise the same as the
    /// six-argument variant.
    /// </summary>
    public static event EventHandler<NetMessage.SendTileSquare_Int32_Int32_Int32_Int32_TileChangeTypeEventArgs>? SendTileSquare_Int32_Int32_Int32_Int32_TileChangeType;

    public static NetMessage.SendTileSquare_Int32_Int32_Int32_Int32_TileChangeTypeEventArgs InvokeSendTileSquare_Int32_Int32_Int32_Int32_TileChangeType(object? instanceAsSender, NetMessage.SendTileSquare_Int32_Int32_Int32_Int32_TileChangeTypeEventArgs.OriginalMethodDelegate originalMethod, int whoAmi, int tileX, int tileY, int centeredSquareSize, TileChangeType changeType)
    {
      NetMessage.SendTileSquare_Int32_Int32_Int32_Int32_TileChangeTypeEventArgs args = new NetMessage.SendTileSquare_Int32_Int32_Int32_Int32_TileChangeTypeEventArgs() { OriginalMethod = originalMethod, whoAmi = whoAmi, tileX = tileX, tileY = tileY, centeredSquareSize = centeredSquareSize, changeType = changeType };
      EventHandler<NetMessage.SendTileSquare_Int32_Int32_Int32_Int32_TileChangeTypeEventArgs>? squareIntIntIntIntTileChangeType = NetMessage.SendTileSquare_Int32_Int32_Int32_Int32_TileChangeType;
      if(squareIntIntIntIntTileChangeType != null)
        squareIntIntIntIntTileChangeType(instanceAsSender, args);
      return args;
    }

    /// <summary>
    /// Takes only a position and changeType, with no size argument. Its handlers have no size field
    /// to read or change.
    /// </summary>
    public static event EventHandler<NetMessage.SendTileSquare_Int32_Int32_Int32_TileChangeTypeEventArgs>? SendTileSquare_Int32_Int32_Int32_TileChangeType;

    public static NetMessage.SendTileSquare_Int32_Int32_Int32_TileChangeTypeEventArgs InvokeSendTileSquare_Int32_Int32_Int32_TileChangeType(object? instanceAsSender, NetMessage.SendTileSquare_Int32_Int32_Int32_TileChangeTypeEventArgs.OriginalMethodDelegate originalMethod, int whoAmi, int tileX, int tileY, TileChangeType changeType)
    {
      NetMessage.SendTileSquare_Int32_Int32_Int32_TileChangeTypeEventArgs args = new NetMessage.SendTileSquare_Int32_Int32_Int32_TileChangeTypeEventArgs() { OriginalMethod = originalMethod, whoAmi = whoAmi, tileX = tileX, tileY = tileY, changeType = changeType };
      EventHandler<NetMessage.SendTileSquare_Int32_Int32_Int32_TileChangeTypeEventArgs>? squareIntIntIntTileChangeType = NetMessage.SendTileSquare_Int32_Int32_Int32_TileChangeType;
      if(squareIntIntIntTileChangeType != null)
        squareIntIntIntTileChangeType(instanceAsSender, args);
      return args;
    }

    /// <summary>
    /// One remoteClient int. SendAnglerQuest has the identical shape but is a separate event with
    /// its own args class.
    /// </summary>
    public static event EventHandler<NetMessage.SendTravelShopEventArgs>? SendTravelShop;

    public static NetMessage.SendTravelShopEventArgs InvokeSendTravelShop(object? instanceAsSender, NetMessage.SendTravelShopEventArgs.OriginalMethodDelegate originalMethod, int remoteClient)
    {
      NetMessage.SendTravelShopEventArgs args = new NetMessage.SendTravelShopEventArgs() { OriginalMethod = originalMethod, remoteClient = remoteClient };
      EventHandler<NetMessage.SendTravelShopEventArgs>? sendTravelShop = NetMessage.SendTravelShop;
      if(sendTravelShop != null)
        sendTravelShop(instanceAsSender, args);
      return args;
    }

    /// <summary>
    /// Mirror of SendTravelShop; subscribing to one does not subscribe to the other.
    /// </summary>
    public static event EventHandler<NetMessage.SendAnglerQuestEventArgs>? SendAnglerQuest;

    public static NetMessage.SendAnglerQuestEventArgs InvokeSendAnglerQuest(object? instanceAsSender, NetMessage.SendAnglerQuestEventArgs.OriginalMethodDelegate originalMethod, int remoteClient)
    {
      NetMessage.SendAnglerQuestEventArgs args = new NetMessage.SendAnglerQuestEventArgs() { OriginalMethod = originalMethod, remoteClient = remoteClient };
      EventHandler<NetMessage.SendAnglerQuestEventArgs>? sendAnglerQuest = NetMessage.SendAnglerQuest;
      if(sendAnglerQuest != null)
        sendAnglerQuest(instanceAsSender, args);
      return args;
    }

    /// <summary>
    /// Rectangle from Microsoft.Xna.Framework is a struct, so area is copied. A handler that
    /// changes args.area.Width leaves the caller's own variable alone; the change reaches the
    /// caller only through the returned args.
    /// </summary>
    public static event EventHandler<NetMessage.ResyncTiles_RectangleEventArgs>? ResyncTiles_Rectangle;

    public static NetMessage.ResyncTiles_RectangleEventArgs InvokeResyncTiles_Rectangle(object? instanceAsSender, NetMessage.ResyncTiles_RectangleEventArgs.OriginalMethodDelegate originalMethod, Rectangle area)
    {
      NetMessage.ResyncTiles_RectangleEventArgs args = new NetMessage.ResyncTiles_RectangleEventArgs() { OriginalMethod = originalMethod, area = area };
      EventHandler<NetMessage.ResyncTiles_RectangleEventArgs>? resyncTilesRectangle = NetMessage.ResyncTiles_Rectangle;
      if(resyncTilesRectangle != null)
        resyncTilesRectangle(instanceAsSender, args);
      return args;
    }

    /// <summary>
    /// Same area as ResyncTiles_Rectangle plus a clientId int; the suffix keeps the two overloads
    /// apart.
    /// </summary>
    public static event EventHandler<NetMessage.ResyncTiles_Int32_RectangleEventArgs>? ResyncTiles_Int32_Rectangle;

    public static NetMessage.ResyncTiles_Int32_RectangleEventArgs InvokeResyncTiles_Int32_Rectangle(object? instanceAsSender, NetMessage.ResyncTiles_Int32_RectangleEventArgs.OriginalMethodDelegate originalMethod, int clientId, Rectangle area)
    {
      NetMessage.ResyncTiles_Int32_RectangleEventArgs args = new NetMessage.ResyncTiles_Int32_RectangleEventArgs() { OriginalMethod = originalMethod, clientId = clientId, area = area };
      EventHandler<NetMessage.ResyncTiles_Int32_RectangleEventArgs>? resyncTilesIntRectangle = NetMessage.ResyncTiles_Int32_Rectangle;
      if(resyncTilesIntRectangle != null)
        resyncTilesIntRectangle(instanceAsSender, args);
      return args;
    }

    /// <summary>
    /// Three ints: whoAmi and a section coordinate pair. SyncChestContentsForSection and
    /// SyncNPCsForSection use the same three-int shape.
    /// </summary>
    public static event EventHandler<NetMessage.SendSectionEventArgs>? SendSection;

    public static NetMessage.SendSectionEventArgs InvokeSendSection(object? instanceAsSender, NetMessage.SendSectionEventArgs.OriginalMethodDelegate originalMethod, int whoAmi, int sectionX, int sectionY)
    {
      NetMessage.SendSectionEventArgs args = new NetMessage.SendSectionEventArgs() { OriginalMethod = originalMethod, whoAmi = whoAmi, sectionX = sectionX, sectionY = sectionY };
      EventHandler<NetMessage.SendSectionEventArgs>? sendSection = NetMessage.SendSection;
      if(sendSection != null)
        sendSection(instanceAsSender, args);
      return args;
    }

    /// <summary>
    /// Same fields as SendSection, but a distinct event and args type, so a handler for one section
    /// hook never sees the others.
    /// </summary>
    public static event EventHandler<NetMessage.SyncChestContentsForSectionEventArgs>? SyncChestContentsForSection;

    public static NetMessage.SyncChestContentsForSectionEventArgs InvokeSyncChestContentsForSection(object? instanceAsSender, NetMessage.SyncChestContentsForSectionEventArgs.OriginalMethodDelegate originalMethod, int whoAmi, int sectionX, int sectionY)
    {
      NetMessage.SyncChestContentsForSectionEventArgs args = new NetMessage.SyncChestContentsForSectionEventArgs() { OriginalMethod = originalMethod, whoAmi = whoAmi, sectionX = sectionX, sectionY = sectionY };
      EventHandler<NetMessage.SyncChestContentsForSectionEventArgs>? chestContentsForSection = NetMessage.SyncChestContentsForSection;
      if(chestContentsForSection != null)
        chestContentsForSection(instanceAsSender, args);
      return args;
    }

    /// <summary>
    /// Third section hook of the same three-int shape.
    /// </summary>
    public static event EventHandler<NetMessage.SyncNPCsForSectionEventArgs>? SyncNPCsForSection;

    public static NetMessage.SyncNPCsForSectionEventArgs InvokeSyncNPCsForSection(object? instanceAsSender, NetMessage.SyncNPCsForSectionEventArgs.OriginalMethodDelegate originalMethod, int whoAmi, int sectionX, int sectionY)
    {
      NetMessage.SyncNPCsForSectionEventArgs args = new NetMessage.SyncNPCsForSectionEventArgs() { OriginalMethod = originalMethod, whoAmi = whoAmi, sectionX = sectionX, sectionY = sectionY };
      EventHandler<NetMessage.SyncNPCsForSectionEventArgs>? npCsForSection = NetMessage.SyncNPCsForSection;
      if(npCsForSection != null)
        npCsForSection(instanceAsSender, args);
      return args;
    }

    /// <summary>
    /// The lower-case name is used as it stands, so the Invoke method is InvokegreetPlayer.
    /// </summary>
    public static event EventHandler<NetMessage.greetPlayerEventArgs>? greetPlayer;

    public static NetMessage.greetPlayerEventArgs InvokegreetPlayer(object? instanceAsSender, NetMessage.greetPlayerEventArgs.OriginalMethodDelegate originalMethod, int plr)
    {
      NetMessage.greetPlayerEventArgs args = new NetMessage.greetPlayerEventArgs() { OriginalMethod = originalMethod, plr = plr };
      // This local has the same name as the event, so the right-hand side must qualify it as
      // NetMessage.greetPlayer. A bare greetPlayer there would refer to the local still being
      // declared, which does not compile.
      EventHandler<NetMessage.greetPlayerEventArgs>? greetPlayer = NetMessage.greetPlayer;
      if(greetPlayer != null)
        greetPlayer(instanceAsSender, args);
      return args;
    }

    /// <summary>
    /// Carries a tile coordinate pair, x and y.
    /// </summary>
    public static event EventHandler<NetMessage.sendWaterEventArgs>? sendWater;

    public static NetMessage.sendWaterEventArgs InvokesendWater(object? instanceAsSender, NetMessage.sendWaterEventArgs.OriginalMethodDelegate originalMethod, int x, int y)
    {
      NetMessage.sendWaterEventArgs args = new NetMessage.sendWaterEventArgs() { OriginalMethod = originalMethod, x = x, y = y };
      // Same shadowing as in InvokegreetPlayer: the local takes the event's name, so the qualified
      // NetMessage.sendWater is required on the right.
      EventHandler<NetMessage.sendWaterEventArgs>? sendWater = NetMessage.sendWater;
      if(sendWater != null)
        sendWater(instanceAsSender, args);
      return args;
    }

    /// <summary>
    /// Carries a single plr int. SyncConnectedPlayer has the same shape.
    /// </summary>
    public static event EventHandler<NetMessage.SyncDisconnectedPlayerEventArgs>? SyncDisconnectedPlayer;

    public static NetMessage.SyncDisconnectedPlayerEventArgs InvokeSyncDisconnectedPlayer(object? instanceAsSender, NetMessage.SyncDisconnectedPlayerEventArgs.OriginalMethodDelegate originalMethod, int plr)
    {
      NetMessage.SyncDisconnectedPlayerEventArgs args = new NetMessage.SyncDisconnectedPlayerEventArgs() { OriginalMethod = originalMethod, plr = plr };
      EventHandler<NetMessage.SyncDisconnectedPlayerEventArgs>? disconnectedPlayer = NetMessage.SyncDisconnectedPlayer;
      if(disconnectedPlayer != null)
        disconnectedPlayer(instanceAsSender, args);
      return args;
    }

    /// <summary>
    /// Separate counterpart to SyncDisconnectedPlayer with the same single plr field.
    /// </summary>
    public static event EventHandler<NetMessage.SyncConnectedPlayerEventArgs>? SyncConnectedPlayer;

    public static NetMessage.SyncConnectedPlayerEventArgs InvokeSyncConnectedPlayer(object? instanceAsSender, NetMessage.SyncConnectedPlayerEventArgs.OriginalMethodDelegate originalMethod, int plr)
    {
      NetMessage.SyncConnectedPlayerEventArgs args = new NetMessage.SyncConnectedPlayerEventArgs() { OriginalMethod = originalMethod, plr = plr };
      EventHandler<NetMessage.SyncConnectedPlayerEventArgs>? connectedPlayer = NetMessage.SyncConnectedPlayer;
      if(connectedPlayer != null)
        connectedPlayer(instanceAsSender, args);
      return args;
    }

    /// <summary>
    /// Carries only plr.
    /// </summary>
    public static event EventHandler<NetMessage.SendNPCHousesAndTravelShopEventArgs>? SendNPCHousesAndTravelShop;

    public static NetMessage.SendNPCHousesAndTravelShopEventArgs InvokeSendNPCHousesAndTravelShop(object? instanceAsSender, NetMessage.SendNPCHousesAndTravelShopEventArgs.OriginalMethodDelegate originalMethod, int plr)
    {
      NetMessage.SendNPCHousesAndTravelShopEventArgs args = new NetMessage.SendNPCHousesAndTravelShopEventArgs() { OriginalMethod = originalMethod, plr = plr };
      EventHandler<NetMessage.SendNPCHousesAndTravelShopEventArgs>? sendNpcHousesAndTravelShop = NetMessage.SendNPCHousesAndTravelShop;
      if(sendNpcHousesAndTravelShop != null)
        sendNpcHousesAndTravelShop(instanceAsSender, args);
      return args;
    }

    /// <summary>
    /// Takes no arguments, so ContinueExecution and OriginalMethod are all a handler can act on.
    /// </summary>
    public static event EventHandler<NetMessage.EnsureLocalPlayerIsPresentEventArgs>? EnsureLocalPlayerIsPresent;

    public static NetMessage.EnsureLocalPlayerIsPresentEventArgs InvokeEnsureLocalPlayerIsPresent(object? instanceAsSender, NetMessage.EnsureLocalPlayerIsPresentEventArgs.OriginalMethodDelegate originalMethod)
    {
      // Only OriginalMethod is set; ContinueExecution comes from the constructor.
      NetMessage.EnsureLocalPlayerIsPresentEventArgs args = new NetMessage.EnsureLocalPlayerIsPresentEventArgs() { OriginalMethod = originalMethod };
      EventHandler<NetMessage.EnsureLocalPlayerIsPresentEventArgs>? presentEventHandler = NetMessage.EnsureLocalPlayerIsPresent;
      if(presentEventHandler != null)
        presentEventHandler(instanceAsSender, args);
      return args;
    }

    /// <summary>
    /// The second hook whose args carry HookReturnValue, because its original returns bool. That
    /// value is false unless a handler sets it.
    /// </summary>
    public static event EventHandler<NetMessage.DoesPlayerSlotCountAsAHostEventArgs>? DoesPlayerSlotCountAsAHost;

    public static NetMessage.DoesPlayerSlotCountAsAHostEventArgs InvokeDoesPlayerSlotCountAsAHost(object? instanceAsSender, NetMessage.DoesPlayerSlotCountAsAHostEventArgs.OriginalMethodDelegate originalMethod, int plr)
    {
      NetMessage.DoesPlayerSlotCountAsAHostEventArgs args = new NetMessage.DoesPlayerSlotCountAsAHostEventArgs() { OriginalMethod = originalMethod, plr = plr };
      EventHandler<NetMessage.DoesPlayerSlotCountAsAHostEventArgs>? asAHost = NetMessage.DoesPlayerSlotCountAsAHost;
      if(asAHost != null)
        asAHost(instanceAsSender, args);
      return args;
    }

    /// <summary>
    /// Three ints: plr, toWho and fromWho.
    /// </summary>
    public static event EventHandler<NetMessage.SyncOnePlayerEventArgs>? SyncOnePlayer;

    public static NetMessage.SyncOnePlayerEventArgs InvokeSyncOnePlayer(object? instanceAsSender, NetMessage.SyncOnePlayerEventArgs.OriginalMethodDelegate originalMethod, int plr, int toWho, int fromWho)
    {
      NetMessage.SyncOnePlayerEventArgs args = new NetMessage.SyncOnePlayerEventArgs() { OriginalMethod = originalMethod, plr = plr, toWho = toWho, fromWho = fromWho };
      EventHandler<NetMessage.SyncOnePlayerEventArgs>? syncOnePlayer = NetMessage.SyncOnePlayer;
      if(syncOnePlayer != null)
        syncOnePlayer(instanceAsSender, args);
      return args;
    }

    /// <summary>
    /// Adds an item array and a slot index to the SyncOnePlayer arguments. The array type is
    /// written with global:: because a bare Terraria here would resolve to HookEvents.Terraria.
    /// </summary>
    public static event EventHandler<NetMessage.SyncOnePlayer_ItemArrayEventArgs>? SyncOnePlayer_ItemArray;

    public static NetMessage.SyncOnePlayer_ItemArrayEventArgs InvokeSyncOnePlayer_ItemArray(object? instanceAsSender, NetMessage.SyncOnePlayer_ItemArrayEventArgs.OriginalMethodDelegate originalMethod, int plr, int toWho, int fromWho, global::Terraria.Item[] arr, int slot)
    {
      // arr is the caller's array. Replacing an element inside a handler changes the caller's
      // array. slot is an int copy.
      NetMessage.SyncOnePlayer_ItemArrayEventArgs args = new NetMessage.SyncOnePlayer_ItemArrayEventArgs() { OriginalMethod = originalMethod, plr = plr, toWho = toWho, fromWho = fromWho, arr = arr, slot = slot };
      EventHandler<NetMessage.SyncOnePlayer_ItemArrayEventArgs>? playerItemArray = NetMessage.SyncOnePlayer_ItemArray;
      if(playerItemArray != null)
        playerItemArray(instanceAsSender, args);
      return args;
    }

    /// <summary>
    /// Same eleven arguments as SendData and TrySendData, but its own event, so handlers on those
    /// two do not run here.
    /// </summary>
    public static event EventHandler<NetMessage.orig_SendDataEventArgs>? orig_SendData;

    public static NetMessage.orig_SendDataEventArgs Invokeorig_SendData(object? instanceAsSender, NetMessage.orig_SendDataEventArgs.OriginalMethodDelegate originalMethod, int msgType, int remoteClient, int ignoreClient, NetworkText? text, int number, float number2, float number3, float number4, int number5, int number6, int number7)
    {
      NetMessage.orig_SendDataEventArgs args = new NetMessage.orig_SendDataEventArgs() { OriginalMethod = originalMethod, msgType = msgType, remoteClient = remoteClient, ignoreClient = ignoreClient, text = text, number = number, number2 = number2, number3 = number3, number4 = number4, number5 = number5, number6 = number6, number7 = number7 };
      EventHandler<NetMessage.orig_SendDataEventArgs>? origSendData = NetMessage.orig_SendData;
      if(origSendData != null)
        origSendData(instanceAsSender, args);
      return args;
    }

    /// <summary>
    /// Carries fourteen arguments: a leading num, a MemoryStream and a PacketWriter, followed by
    /// the full send-data argument set.
    /// </summary>
    public static event EventHandler<NetMessage.OnPacketWriteEventArgs>? OnPacketWrite;

    /// <summary>
    /// PacketWriter here and OTAPI.PacketWriter in the args class are the same type, reached
    /// through the using OTAPI directive.
    /// </summary>
    public static NetMessage.OnPacketWriteEventArgs InvokeOnPacketWrite(object? instanceAsSender, NetMessage.OnPacketWriteEventArgs.OriginalMethodDelegate originalMethod, int num, MemoryStream ms, PacketWriter bw, int msgType, int remoteClient, int ignoreClient, NetworkText? text, int number, float number2, float number3, float number4, int number5, int number6, int number7)
    {
      // ms and bw are the caller's live objects, so bytes a handler writes through bw or into ms
      // stay there after return. The other twelve values are copies, editable only through the
      // returned args.
      NetMessage.OnPacketWriteEventArgs args = new NetMessage.OnPacketWriteEventArgs() { OriginalMethod = originalMethod, num = num, ms = ms, bw = bw, msgType = msgType, remoteClient = remoteClient, ignoreClient = ignoreClient, text = text, number = number, number2 = number2, number3 = number3, number4 = number4, number5 = number5, number6 = number6, number7 = number7 };
      EventHandler<NetMessage.OnPacketWriteEventArgs>? packetWrite = NetMessage.OnPacketWrite;
      if(packetWrite != null)
        packetWrite(instanceAsSender, args);
      return args;
    }

    /// <summary>
    /// A mutable holder with public fields and no validation. Each InvokeTrySendData call creates a
    /// new one, so edits never carry over between calls.
    /// </summary>
    public sealed class TrySendDataEventArgs
    {
      /// <summary>
      /// Result slot for the bool-returning original. It starts false, and the Invoke method never
      /// sets it.
      /// </summary>
      public bool HookReturnValue;
      public int msgType;
      public int remoteClient;
      public int ignoreClient;
      public NetworkText? text;
      public int number;
      public float number2;
      public float number3;
      public float number4;
      public int number5;
      public int number6;
      public int number7;
      /// <summary>
      /// Starts true through the constructor. Any handler may clear it, and the last handler to
      /// write it decides the final value.
      /// </summary>
      public bool ContinueExecution;
      /// <summary>
      /// InvokeTrySendData fills this from its originalMethod argument. Calling it runs the wrapped
      /// method with whatever values the handler passes, which need not be the current fields.
      /// </summary>
      public NetMessage.TrySendDataEventArgs.OriginalMethodDelegate OriginalMethod;
    
      /// <summary>
      /// Returns bool, which is why this class has HookReturnValue and SendDataEventArgs does not.
      /// </summary>
      public delegate bool OriginalMethodDelegate(int msgType, int remoteClient, int ignoreClient, NetworkText? text, int number, float number2, float number3, float number4, int number5, int number6, int number7);
      
      /// <summary>
      /// Sets only ContinueExecution. Every other field keeps its default until the object
      /// initializer in the Invoke method fills it.
      /// </summary>
      public TrySendDataEventArgs()
      {
        this.ContinueExecution = true;
      }
    }

    /// <summary>
    /// Same fields as TrySendDataEventArgs minus HookReturnValue.
    /// </summary>
    public sealed class SendDataEventArgs
    {
      public int msgType;
      public int remoteClient;
      public int ignoreClient;
      public NetworkText? text;
      public int number;
      public float number2;
      public float number3;
      public float number4;
      public int number5;
      public int number6;
      public int number7;
      public bool ContinueExecution;
      public NetMessage.SendDataEventArgs.OriginalMethodDelegate OriginalMethod;
    
      /// <summary>
      /// Returns void, so a handler calling OriginalMethod gets nothing back to put in the args.
      /// </summary>
      public delegate void OriginalMethodDelegate(int msgType, int remoteClient, int ignoreClient, NetworkText? text, int number, float number2, float number3, float number4, int number5, int number6, int number7);
      
      public SendDataEventArgs()
      {
        this.ContinueExecution = true;
      }
    }

    public sealed class SendPacketToServerEventArgs
    {
      /// <summary>
      /// Has no initializer. InvokeSendPacketToServer sets it, but an instance built directly with
      /// new keeps null here until assigned.
      /// </summary>
      public byte[] data;
      public bool ContinueExecution;
      public NetMessage.SendPacketToServerEventArgs.OriginalMethodDelegate OriginalMethod;
    
      public delegate void OriginalMethodDelegate(byte[] data);
      
      public SendPacketToServerEventArgs()
      {
        this.ContinueExecution = true;
      }
    }

    public sealed class SendPacketEventArgs
    {
      public byte[] data;
      public int remoteClient;
      public bool ContinueExecution;
      public NetMessage.SendPacketEventArgs.OriginalMethodDelegate OriginalMethod;
    
      /// <summary>
      /// Takes data before remoteClient, matching the field order.
      /// </summary>
      public delegate void OriginalMethodDelegate(byte[] data, int remoteClient);
      
      public SendPacketEventArgs()
      {
        this.ContinueExecution = true;
      }
    }

    public sealed class SendChestContentsToEventArgs
    {
      public int chest;
      public int targetPlayer;
      public bool ContinueExecution;
      public NetMessage.SendChestContentsToEventArgs.OriginalMethodDelegate OriginalMethod;
    
      public delegate void OriginalMethodDelegate(int chest, int targetPlayer);
      
      public SendChestContentsToEventArgs()
      {
        this.ContinueExecution = true;
      }
    }

    public sealed class WriteAccessoryVisibilityEventArgs
    {
      public BinaryWriter writer;
      /// <summary>
      /// Holds the caller's array itself, not a snapshot of it.
      /// </summary>
      public bool[] hideVisibleAccessory;
      public bool ContinueExecution;
      public NetMessage.WriteAccessoryVisibilityEventArgs.OriginalMethodDelegate OriginalMethod;
    
      public delegate void OriginalMethodDelegate(BinaryWriter writer, bool[] hideVisibleAccessory);
      
      public WriteAccessoryVisibilityEventArgs()
      {
        this.ContinueExecution = true;
      }
    }

    public sealed class CompressTileBlockEventArgs
    {
      public int xStart;
      public int yStart;
      /// <summary>
      /// Declared short to match the wrapped signature; values above 32767 cannot be stored.
      /// </summary>
      public short width;
      public short height;
      public Stream stream;
      public bool ContinueExecution;
      public NetMessage.CompressTileBlockEventArgs.OriginalMethodDelegate OriginalMethod;
    
      public delegate void OriginalMethodDelegate(int xStart, int yStart, short width, short height, Stream stream);
      
      public CompressTileBlockEventArgs()
      {
        this.ContinueExecution = true;
      }
    }

    public sealed class CompressTileBlock_InnerEventArgs
    {
      public BinaryWriter writer;
      public int xStart;
      public int yStart;
      public int width;
      public int height;
      public bool ContinueExecution;
      public NetMessage.CompressTileBlock_InnerEventArgs.OriginalMethodDelegate OriginalMethod;
    
      public delegate void OriginalMethodDelegate(BinaryWriter writer, int xStart, int yStart, int width, int height);
      
      public CompressTileBlock_InnerEventArgs()
      {
        this.ContinueExecution = true;
      }
    }

    public sealed class DecompressTileBlockEventArgs
    {
      /// <summary>
      /// The same Stream object the caller passed in.
      /// </summary>
      public Stream stream;
      public bool ContinueExecution;
      public NetMessage.DecompressTileBlockEventArgs.OriginalMethodDelegate OriginalMethod;
    
      public delegate void OriginalMethodDelegate(Stream stream);
      
      public DecompressTileBlockEventArgs()
      {
        this.ContinueExecution = true;
      }
    }

    public sealed class DecompressTileBlock_InnerEventArgs
    {
      public BinaryReader reader;
      public int xStart;
      public int yStart;
      public int width;
      public int height;
      public bool ContinueExecution;
      public NetMessage.DecompressTileBlock_InnerEventArgs.OriginalMethodDelegate OriginalMethod;
    
      public delegate void OriginalMethodDelegate(BinaryReader reader, int xStart, int yStart, int width, int height);
      
      public DecompressTileBlock_InnerEventArgs()
      {
        this.ContinueExecution = true;
      }
    }

    public sealed class ReceiveBytesEventArgs
    {
      public byte[] bytes;
      public int streamLength;
      /// <summary>
      /// Holds the value passed as i to InvokeReceiveBytes.
      /// </summary>
      public int ByteIndex;
      public bool ContinueExecution;
      public NetMessage.ReceiveBytesEventArgs.OriginalMethodDelegate OriginalMethod;
    
      /// <summary>
      /// Names the third parameter i, while the field holding its value is ByteIndex.
      /// </summary>
      public delegate void OriginalMethodDelegate(byte[] bytes, int streamLength, int i);
      
      public ReceiveBytesEventArgs()
      {
        this.ContinueExecution = true;
      }
    }

    public sealed class CheckBytesEventArgs
    {
      public int bufferIndex;
      public bool ContinueExecution;
      public NetMessage.CheckBytesEventArgs.OriginalMethodDelegate OriginalMethod;
    
      public delegate void OriginalMethodDelegate(int bufferIndex);
      
      public CheckBytesEventArgs()
      {
        this.ContinueExecution = true;
      }
    }

    public sealed class LogMessageErrorEventArgs
    {
      public int bufferIndex;
      /// <summary>
      /// May be null, as the parameter it copies is nullable.
      /// </summary>
      public string? id;
      public Exception exception;
      public bool ContinueExecution;
      public NetMessage.LogMessageErrorEventArgs.OriginalMethodDelegate OriginalMethod;
    
      public delegate void OriginalMethodDelegate(int bufferIndex, string? id, Exception exception);
      
      public LogMessageErrorEventArgs()
      {
        this.ContinueExecution = true;
      }
    }

    public sealed class BootPlayerEventArgs
    {
      public int plr;
      /// <summary>
      /// Declared non-nullable, though nothing here checks the value that is stored.
      /// </summary>
      public NetworkText msg;
      public bool ContinueExecution;
      public NetMessage.BootPlayerEventArgs.OriginalMethodDelegate OriginalMethod;
    
      public delegate void OriginalMethodDelegate(int plr, NetworkText msg);
      
      public BootPlayerEventArgs()
      {
        this.ContinueExecution = true;
      }
    }

    public sealed class SendObjectPlacementEventArgs
    {
      public int whoAmi;
      public int x;
      public int y;
      public int type;
      public int style;
      public int alternative;
      public int random;
      public int direction;
      public bool ContinueExecution;
      public NetMessage.SendObjectPlacementEventArgs.OriginalMethodDelegate OriginalMethod;
    
      public delegate void OriginalMethodDelegate(int whoAmi, int x, int y, int type, int style, int alternative, int random, int direction);
      
      public SendObjectPlacementEventArgs()
      {
        this.ContinueExecution = true;
      }
    }

    public sealed class SendTemporaryAnimationEventArgs
    {
      public int whoAmi;
      public int animationType;
      public int tileType;
      public int xCoord;
      public int yCoord;
      public bool ContinueExecution;
      public NetMessage.SendTemporaryAnimationEventArgs.OriginalMethodDelegate OriginalMethod;
    
      public delegate void OriginalMethodDelegate(int whoAmi, int animationType, int tileType, int xCoord, int yCoord);
      
      public SendTemporaryAnimationEventArgs()
      {
        this.ContinueExecution = true;
      }
    }

    public sealed class SendPlayerHurtEventArgs
    {
      public int playerTargetIndex;
      public PlayerDeathReason reason;
      public int damage;
      public int direction;
      public bool critical;
      public bool pvp;
      public int hitContext;
      public int remoteClient;
      public int ignoreClient;
      public bool ContinueExecution;
      public NetMessage.SendPlayerHurtEventArgs.OriginalMethodDelegate OriginalMethod;
    
      public delegate void OriginalMethodDelegate(int playerTargetIndex, PlayerDeathReason reason, int damage, int direction, bool critical, bool pvp, int hitContext, int remoteClient, int ignoreClient);
      
      public SendPlayerHurtEventArgs()
      {
        this.ContinueExecution = true;
      }
    }

    public sealed class SendPlayerDeathEventArgs
    {
      public int playerTargetIndex;
      public PlayerDeathReason reason;
      public int damage;
      public int direction;
      public bool pvp;
      public int remoteClient;
      public int ignoreClient;
      public bool ContinueExecution;
      public NetMessage.SendPlayerDeathEventArgs.OriginalMethodDelegate OriginalMethod;
    
      public delegate void OriginalMethodDelegate(int playerTargetIndex, PlayerDeathReason reason, int damage, int direction, bool pvp, int remoteClient, int ignoreClient);
      
      public SendPlayerDeathEventArgs()
      {
        this.ContinueExecution = true;
      }
    }

    public sealed class PlayNetSoundEventArgs
    {
      /// <summary>
      /// Written with global:: because NetMessage alone resolves to the enclosing hook class.
      /// </summary>
      public global::Terraria.NetMessage.NetSoundInfo info;
      public int remoteClient;
      public int ignoreClient;
      public bool ContinueExecution;
      public NetMessage.PlayNetSoundEventArgs.OriginalMethodDelegate OriginalMethod;
    
      public delegate void OriginalMethodDelegate(global::Terraria.NetMessage.NetSoundInfo info, int remoteClient, int ignoreClient);
      
      public PlayNetSoundEventArgs()
      {
        this.ContinueExecution = true;
      }
    }

    public sealed class SendCoinLossRevengeMarkerEventArgs
    {
      public CoinLossRevengeSystem.RevengeMarker marker;
      public int remoteClient;
      public int ignoreClient;
      public bool ContinueExecution;
      public NetMessage.SendCoinLossRevengeMarkerEventArgs.OriginalMethodDelegate OriginalMethod;
    
      public delegate void OriginalMethodDelegate(CoinLossRevengeSystem.RevengeMarker marker, int remoteClient, int ignoreClient);
      
      public SendCoinLossRevengeMarkerEventArgs()
      {
        this.ContinueExecution = true;
      }
    }

    /// <summary>
    /// Args for the six-parameter SendTileSquare overload, with separate xSize and ySize.
    /// </summary>
    public sealed class SendTileSquare_Int32_Int32_Int32_Int32_Int32_TileChangeTypeEventArgs
    {
      public int whoAmi;
      public int tileX;
      public int tileY;
      public int xSize;
      public int ySize;
      public TileChangeType changeType;
      public bool ContinueExecution;
      public NetMessage.SendTileSquare_Int32_Int32_Int32_Int32_Int32_TileChangeTypeEventArgs.OriginalMethodDelegate OriginalMethod;
    
      public delegate void OriginalMethodDelegate(int whoAmi, int tileX, int tileY, int xSize, int ySize, TileChangeType changeType);
      
      public SendTileSquare_Int32_Int32_Int32_Int32_Int32_TileChangeTypeEventArgs()
      {
        this.ContinueExecution = true;
      }
    }

    /// <summary>
    /// Args for the five-parameter overload, with a single centeredSquareSize.
    /// </summary>
    public sealed class SendTileSquare_Int32_Int32_Int32_Int32_TileChangeTypeEventArgs
    {
      public int whoAmi;
      public int tileX;
      public int tileY;
      public int centeredSquareSize;
      public TileChangeType changeType;
      public bool ContinueExecution;
      public NetMessage.SendTileSquare_Int32_Int32_Int32_Int32_TileChangeTypeEventArgs.OriginalMethodDelegate OriginalMethod;
    
      public delegate void OriginalMethodDelegate(int whoAmi, int tileX, int tileY, int centeredSquareSize, TileChangeType changeType);
      
      public SendTileSquare_Int32_Int32_Int32_Int32_TileChangeTypeEventArgs()
      {
        this.ContinueExecution = true;
      }
    }

    /// <summary>
    /// Args for the four-parameter overload, with no size field.
    /// </summary>
    public sealed class SendTileSquare_Int32_Int32_Int32_TileChangeTypeEventArgs
    {
      public int whoAmi;
      public int tileX;
      public int tileY;
      public TileChangeType changeType;
      public bool ContinueExecution;
      public NetMessage.SendTileSquare_Int32_Int32_Int32_TileChangeTypeEventArgs.OriginalMethodDelegate OriginalMethod;
    
      public delegate void OriginalMethodDelegate(int whoAmi, int tileX, int tileY, TileChangeType changeType);
      
      public SendTileSquare_Int32_Int32_Int32_TileChangeTypeEventArgs()
      {
        this.ContinueExecution = true;
      }
    }

    public sealed class SendTravelShopEventArgs
    {
      public int remoteClient;
      public bool ContinueExecution;
      public NetMessage.SendTravelShopEventArgs.OriginalMethodDelegate OriginalMethod;
    
      public delegate void OriginalMethodDelegate(int remoteClient);
      
      public SendTravelShopEventArgs()
      {
        this.ContinueExecution = true;
      }
    }

    public sealed class SendAnglerQuestEventArgs
    {
      public int remoteClient;
      public bool ContinueExecution;
      public NetMessage.SendAnglerQuestEventArgs.OriginalMethodDelegate OriginalMethod;
    
      public delegate void OriginalMethodDelegate(int remoteClient);
      
      public SendAnglerQuestEventArgs()
      {
        this.ContinueExecution = true;
      }
    }

    public sealed class ResyncTiles_RectangleEventArgs
    {
      /// <summary>
      /// A struct copy, so edits to it here never reach the caller's own Rectangle variable.
      /// </summary>
      public Rectangle area;
      public bool ContinueExecution;
      public NetMessage.ResyncTiles_RectangleEventArgs.OriginalMethodDelegate OriginalMethod;
    
      public delegate void OriginalMethodDelegate(Rectangle area);
      
      public ResyncTiles_RectangleEventArgs()
      {
        this.ContinueExecution = true;
      }
    }

    public sealed class ResyncTiles_Int32_RectangleEventArgs
    {
      public int clientId;
      public Rectangle area;
      public bool ContinueExecution;
      public NetMessage.ResyncTiles_Int32_RectangleEventArgs.OriginalMethodDelegate OriginalMethod;
    
      public delegate void OriginalMethodDelegate(int clientId, Rectangle area);
      
      public ResyncTiles_Int32_RectangleEventArgs()
      {
        this.ContinueExecution = true;
      }
    }

    public sealed class SendSectionEventArgs
    {
      public int whoAmi;
      public int sectionX;
      public int sectionY;
      public bool ContinueExecution;
      public NetMessage.SendSectionEventArgs.OriginalMethodDelegate OriginalMethod;
    
      public delegate void OriginalMethodDelegate(int whoAmi, int sectionX, int sectionY);
      
      public SendSectionEventArgs()
      {
        this.ContinueExecution = true;
      }
    }

    public sealed class SyncChestContentsForSectionEventArgs
    {
      public int whoAmi;
      public int sectionX;
      public int sectionY;
      public bool ContinueExecution;
      public NetMessage.SyncChestContentsForSectionEventArgs.OriginalMethodDelegate OriginalMethod;
    
      public delegate void OriginalMethodDelegate(int whoAmi, int sectionX, int sectionY);
      
      public SyncChestContentsForSectionEventArgs()
      {
        this.ContinueExecution = true;
      }
    }

    public sealed class SyncNPCsForSectionEventArgs
    {
      public int whoAmi;
      public int sectionX;
      public int sectionY;
      public bool ContinueExecution;
      public NetMessage.SyncNPCsForSectionEventArgs.OriginalMethodDelegate OriginalMethod;
    
      public delegate void OriginalMethodDelegate(int whoAmi, int sectionX, int sectionY);
      
      public SyncNPCsForSectionEventArgs()
      {
        this.ContinueExecution = true;
      }
    }

    public sealed class greetPlayerEventArgs
    {
      public int plr;
      public bool ContinueExecution;
      public NetMessage.greetPlayerEventArgs.OriginalMethodDelegate OriginalMethod;
    
      public delegate void OriginalMethodDelegate(int plr);
      
      public greetPlayerEventArgs()
      {
        this.ContinueExecution = true;
      }
    }

    public sealed class sendWaterEventArgs
    {
      public int x;
      public int y;
      public bool ContinueExecution;
      public NetMessage.sendWaterEventArgs.OriginalMethodDelegate OriginalMethod;
    
      public delegate void OriginalMethodDelegate(int x, int y);
      
      public sendWaterEventArgs()
      {
        this.ContinueExecution = true;
      }
    }

    public sealed class SyncDisconnectedPlayerEventArgs
    {
      public int plr;
      public bool ContinueExecution;
      public NetMessage.SyncDisconnectedPlayerEventArgs.OriginalMethodDelegate OriginalMethod;
    
      public delegate void OriginalMethodDelegate(int plr);
      
      public SyncDisconnectedPlayerEventArgs()
      {
        this.ContinueExecution = true;
      }
    }

    public sealed class SyncConnectedPlayerEventArgs
    {
      public int plr;
      public bool ContinueExecution;
      public NetMessage.SyncConnectedPlayerEventArgs.OriginalMethodDelegate OriginalMethod;
    
      public delegate void OriginalMethodDelegate(int plr);
      
      public SyncConnectedPlayerEventArgs()
      {
        this.ContinueExecution = true;
      }
    }

    public sealed class SendNPCHousesAndTravelShopEventArgs
    {
      public int plr;
      public bool ContinueExecution;
      public NetMessage.SendNPCHousesAndTravelShopEventArgs.OriginalMethodDelegate OriginalMethod;
    
      public delegate void OriginalMethodDelegate(int plr);
      
      public SendNPCHousesAndTravelShopEventArgs()
      {
        this.ContinueExecution = true;
      }
    }

    /// <summary>
    /// Has only ContinueExecution and OriginalMethod; there are no argument fields.
    /// </summary>
    public sealed class EnsureLocalPlayerIsPresentEventArgs
    {
      public bool ContinueExecution;
      public NetMessage.EnsureLocalPlayerIsPresentEventArgs.OriginalMethodDelegate OriginalMethod;
    
      /// <summary>
      /// Takes no parameters; calling it needs nothing from the args.
      /// </summary>
      public delegate void OriginalMethodDelegate();
      
      public EnsureLocalPlayerIsPresentEventArgs()
      {
        this.ContinueExecution = true;
      }
    }

    public sealed class DoesPlayerSlotCountAsAHostEventArgs
    {
      /// <summary>
      /// Starts false. It is the only bool result slot besides the one in TrySendDataEventArgs.
      /// </summary>
      public bool HookReturnValue;
      public int plr;
      public bool ContinueExecution;
      public NetMessage.DoesPlayerSlotCountAsAHostEventArgs.OriginalMethodDelegate OriginalMethod;
    
      /// <summary>
      /// Returns bool. A handler can call it and copy the result into HookReturnValue.
      /// </summary>
      public delegate bool OriginalMethodDelegate(int plr);
      
      public DoesPlayerSlotCountAsAHostEventArgs()
      {
        this.ContinueExecution = true;
      }
    }

    public sealed class SyncOnePlayerEventArgs
    {
      public int plr;
      public int toWho;
      public int fromWho;
      public bool ContinueExecution;
      public NetMessage.SyncOnePlayerEventArgs.OriginalMethodDelegate OriginalMethod;
    
      public delegate void OriginalMethodDelegate(int plr, int toWho, int fromWho);
      
      public SyncOnePlayerEventArgs()
      {
        this.ContinueExecution = true;
      }
    }

    public sealed class SyncOnePlayer_ItemArrayEventArgs
    {
      public int plr;
      public int toWho;
      public int fromWho;
      /// <summary>
      /// Holds the caller's array. Element changes made through it are visible to the caller.
      /// </summary>
      public global::Terraria.Item[] arr;
      public int slot;
      public bool ContinueExecution;
      public NetMessage.SyncOnePlayer_ItemArrayEventArgs.OriginalMethodDelegate OriginalMethod;
    
      public delegate void OriginalMethodDelegate(int plr, int toWho, int fromWho, global::Terraria.Item[] arr, int slot);
      
      public SyncOnePlayer_ItemArrayEventArgs()
      {
        this.ContinueExecution = true;
      }
    }

    /// <summary>
    /// Field for field the same as SendDataEventArgs, but a distinct type tied to the orig_SendData
    /// event.
    /// </summary>
    public sealed class orig_SendDataEventArgs
    {
      public int msgType;
      public int remoteClient;
      public int ignoreClient;
      public NetworkText? text;
      public int number;
      public float number2;
      public float number3;
      public float number4;
      public int number5;
      public int number6;
      public int number7;
      public bool ContinueExecution;
      public NetMessage.orig_SendDataEventArgs.OriginalMethodDelegate OriginalMethod;
    
      public delegate void OriginalMethodDelegate(int msgType, int remoteClient, int ignoreClient, NetworkText? text, int number, float number2, float number3, float number4, int number5, int number6, int number7);
      
      public orig_SendDataEventArgs()
      {
        this.ContinueExecution = true;
      }
    }

    public sealed class OnPacketWriteEventArgs
    {
      public int num;
      public MemoryStream ms;
      /// <summary>
      /// The same writer object the caller passed. Writes through it reach the caller's stream.
      /// </summary>
      public OTAPI.PacketWriter bw;
      public int msgType;
      public int remoteClient;
      public int ignoreClient;
      public NetworkText? text;
      public int number;
      public float number2;
      public float number3;
      public float number4;
      public int number5;
      public int number6;
      public int number7;
      public bool ContinueExecution;
      public NetMessage.OnPacketWriteEventArgs.OriginalMethodDelegate OriginalMethod;
    
      /// <summary>
      /// Takes all fourteen values in field order, num first and number7 last.
      /// </summary>
      public delegate void OriginalMethodDelegate(int num, MemoryStream ms, OTAPI.PacketWriter bw, int msgType, int remoteClient, int ignoreClient, NetworkText? text, int number, float number2, float number3, float number4, int number5, int number6, int number7);
      
      public OnPacketWriteEventArgs()
      {
        this.ContinueExecution = true;
      }
    }
  }
}
