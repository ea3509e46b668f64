/*
 * Lets other code attach and detach MonoMod detours on static methods, the parameterless
 * constructor and the nested NetSoundInfo members of Terraria.NetMessage by subscribing to C#
 * events. Each event's add accessor looks up its target through reflection, by name and exact
 * parameter types, and passes that target and the subscriber to HookEndpointManager.Add. Its
 * remove accessor repeats the same lookup and calls Remove. Each hook_ delegate receives an orig_
 * delegate first, followed by the target's own parameters, and decides whether and how to call
 * through. The class keeps no state besides two read-only arrays of parameter types. Every type
 * array must match the delegate signatures it pairs with.
 */
using HookEndpointManager = MonoMod.RuntimeDetour.HookGen.HookEndpointManager;

namespace On.Terraria;

/// <summary>
/// Mirrors the hookable members of Terraria.NetMessage as static events, so a hook is attached with
/// On.Terraria.NetMessage.SendData += handler and detached with -=, never through an instance. The
/// delegate types below set the handler shapes the events accept.
/// </summary>
public static class NetMessage
{
    /// <summary>
    /// Matches public and non-public members, but only static ones. FindMethod can therefore reach
    /// private static methods of the target type while skipping instance methods. The constructor
    /// lookup further down cannot use these flags and spells out Instance itself.
    /// </summary>
    private const global::System.Reflection.BindingFlags StaticFlags = global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static;

    /// <summary>
    /// Eleven-entry signature in the order msgType, remoteClient, ignoreClient, text, number,
    /// number2 to number4, then number5 to number7, matching orig_SendData. TrySendData, SendData,
    /// mfwh_TrySendData, mfwh_SendData and mfwh_orig_SendData all share this one array, so a change
    /// here alters all five lookups at once. If any entry stops matching the target, GetMethod
    /// finds nothing for every one of those events.
    /// </summary>
    private static readonly global::System.Type[] SendDataParameters = new global::System.Type[] { typeof(int), typeof(int), typeof(int), typeof(global::Terraria.Localization.NetworkText), typeof(int), typeof(float), typeof(float), typeof(float), typeof(int), typeof(int), typeof(int) };

    /// <summary>
    /// Fourteen entries: an int, the MemoryStream and the OTAPI.PacketWriter, then the same eleven
    /// types as SendDataParameters in the same order. This lines up with orig_OnPacketWrite, whose
    /// parameters are num, ms and bw followed by the SendData arguments. OnPacketWrite and
    /// mfwh_OnPacketWrite both use it.
    /// </summary>
    private static readonly global::System.Type[] PacketWriteParameters = new global::System.Type[] { typeof(int), typeof(global::System.IO.MemoryStream), typeof(global::OTAPI.PacketWriter), typeof(int), typeof(int), typeof(int), typeof(global::Terraria.Localization.NetworkText), typeof(int), typeof(float), typeof(float), typeof(float), typeof(int), typeof(int), typeof(int) };

    /// <summary>
    /// Resolves a static method of Terraria.NetMessage by name and exact parameter types; the type
    /// list is what tells overloads such as the three SendTileSquare forms apart. Type.GetMethod
    /// returns null when nothing matches, for example after a rename or a changed parameter type,
    /// and that null is handed on unchanged to the manager. With no types passed, params yields an
    /// empty array, which selects only the parameterless overload. Name matching is case-sensitive,
    /// because StaticFlags leaves out IgnoreCase.
    /// </summary>
    private static global::System.Reflection.MethodBase FindMethod(string name, params global::System.Type[] parameters)
        => typeof(global::Terraria.NetMessage).GetMethod(name, StaticFlags, null, parameters, null);

    /// <summary>
    /// Subscribers supply a hook_TrySendData, which returns bool like its target. Whatever the
    /// handler returns becomes the result the caller of TrySendData sees, whether or not the
    /// handler invoked orig.
    /// </summary>
    public static event global::On.Terraria.NetMessage.hook_TrySendData TrySendData
    {
        // Every add runs the reflection lookup again; nothing is cached between subscriptions. The
        // generic argument has to be the event's own delegate type so the manager can pair the
        // handler with the target's signature.
        add => HookEndpointManager.Add<hook_TrySendData>(FindMethod("TrySendData", SendDataParameters), value);
        // Remove resolves the method again and must be given the same delegate instance that was
        // added. A second lambda with an identical body is a different delegate and will not
        // detach the first.
        remove => HookEndpointManager.Remove<hook_TrySendData>(FindMethod("TrySendData", SendDataParameters), value);
    }

    /// <summary>
    /// Void counterpart of TrySendData that uses the same eleven-type lookup. A handler that
    /// returns without calling orig suppresses that send entirely, because nothing else runs the
    /// original body for that call.
    /// </summary>
    public static event global::On.Terraria.NetMessage.hook_SendData SendData
    {
        // Shares SendDataParameters with TrySendData, so both events break together if that array
        // stops matching.
        add => HookEndpointManager.Add<hook_SendData>(FindMethod("SendData", SendDataParameters), value);
        remove => HookEndpointManager.Remove<hook_SendData>(FindMethod("SendData", SendDataParameters), value);
    }

    /// <summary>
    /// Found by its single byte[] parameter. The handler sees the packet buffer before orig does,
    /// and it may pass orig the same array, an altered one or a different one.
    /// </summary>
    public static event global::On.Terraria.NetMessage.hook_SendPacketToServer SendPacketToServer
    {
        // An array of one type built inline; it must remain exactly byte[], because GetMethod with
        // explicit types does not match a method whose parameter is a base type such as Array or
        // object.
        add => HookEndpointManager.Add<hook_SendPacketToServer>(FindMethod("SendPacketToServer", typeof(byte[])), value);
        remove => HookEndpointManager.Remove<hook_SendPacketToServer>(FindMethod("SendPacketToServer", typeof(byte[])), value);
    }

    /// <summary>
    /// Looked up by (byte[], int), where the int is remoteClient in orig_SendPacket. A handler can
    /// send to a different client by passing another index to orig.
    /// </summary>
    public static event global::On.Terraria.NetMessage.hook_SendPacket SendPacket
    {
        add => HookEndpointManager.Add<hook_SendPacket>(FindMethod("SendPacket", typeof(byte[]), typeof(int)), value);
        remove => HookEndpointManager.Remove<hook_SendPacket>(FindMethod("SendPacket", typeof(byte[]), typeof(int)), value);
    }

    /// <summary>
    /// Both parameters are int, chest then targetPlayer, so a handler that swaps them when
    /// forwarding to orig still compiles. The order in orig_SendChestContentsTo is the one the
    /// target receives.
    /// </summary>
    public static event global::On.Terraria.NetMessage.hook_SendChestContentsTo SendChestContentsTo
    {
        add => HookEndpointManager.Add<hook_SendChestContentsTo>(FindMethod("SendChestContentsTo", typeof(int), typeof(int)), value);
        remove => HookEndpointManager.Remove<hook_SendChestContentsTo>(FindMethod("SendChestContentsTo", typeof(int), typeof(int)), value);
    }

    /// <summary>
    /// Takes a BinaryWriter and a bool[]. The handler gets the same writer object as the original,
    /// so anything it writes before or after calling orig lands in that writer around the
    /// original's output.
    /// </summary>
    public static event global::On.Terraria.NetMessage.hook_WriteAccessoryVisibility WriteAccessoryVisibility
    {
        add => HookEndpointManager.Add<hook_WriteAccessoryVisibility>(FindMethod("WriteAccessoryVisibility", typeof(global::System.IO.BinaryWriter), typeof(bool[])), value);
        remove => HookEndpointManager.Remove<hook_WriteAccessoryVisibility>(FindMethod("WriteAccessoryVisibility", typeof(global::System.IO.BinaryWriter), typeof(bool[])), value);
    }

    /// <summary>
    /// Width and height are declared short here, so the lookup uses typeof(short). An int in those
    /// positions would not match. The Inner variant below differs in shape: a BinaryWriter first,
    /// then four ints.
    /// </summary>
    public static event global::On.Terraria.NetMessage.hook_CompressTileBlock CompressTileBlock
    {
        add => HookEndpointManager.Add<hook_CompressTileBlock>(FindMethod("CompressTileBlock", typeof(int), typeof(int), typeof(short), typeof(short), typeof(global::System.IO.Stream)), value);
        remove => HookEndpointManager.Remove<hook_CompressTileBlock>(FindMethod("CompressTileBlock", typeof(int), typeof(int), typeof(short), typeof(short), typeof(global::System.IO.Stream)), value);
    }

    /// <summary>
    /// Writer first, then xStart, yStart, width and height as ints, in the order of
    /// orig_CompressTileBlock_Inner. Each event detours only the method it resolves, so this hook
    /// and the CompressTileBlock hook are attached and removed separately.
    /// </summary>
    public static event global::On.Terraria.NetMessage.hook_CompressTileBlock_Inner CompressTileBlock_Inner
    {
        add => HookEndpointManager.Add<hook_CompressTileBlock_Inner>(FindMethod("CompressTileBlock_Inner", typeof(global::System.IO.BinaryWriter), typeof(int), typeof(int), typeof(int), typeof(int)), value);
        remove => HookEndpointManager.Remove<hook_CompressTileBlock_Inner>(FindMethod("CompressTileBlock_Inner", typeof(global::System.IO.BinaryWriter), typeof(int), typeof(int), typeof(int), typeof(int)), value);
    }

    /// <summary>
    /// Single Stream parameter. A handler may wrap or replace the stream before calling orig, and
    /// orig reads from whatever stream it is given.
    /// </summary>
    public static event global::On.Terraria.NetMessage.hook_DecompressTileBlock DecompressTileBlock
    {
        add => HookEndpointManager.Add<hook_DecompressTileBlock>(FindMethod("DecompressTileBlock", typeof(global::System.IO.Stream)), value);
        remove => HookEndpointManager.Remove<hook_DecompressTileBlock>(FindMethod("DecompressTileBlock", typeof(global::System.IO.Stream)), value);
    }

    /// <summary>
    /// Mirror of CompressTileBlock_Inner with a BinaryReader in place of the writer and the same
    /// four int region values after it.
    /// </summary>
    public static event global::On.Terraria.NetMessage.hook_DecompressTileBlock_Inner DecompressTileBlock_Inner
    {
        add => HookEndpointManager.Add<hook_DecompressTileBlock_Inner>(FindMethod("DecompressTileBlock_Inner", typeof(global::System.IO.BinaryReader), typeof(int), typeof(int), typeof(int), typeof(int)), value);
        remove => HookEndpointManager.Remove<hook_DecompressTileBlock_Inner>(FindMethod("DecompressTileBlock_Inner", typeof(global::System.IO.BinaryReader), typeof(int), typeof(int), typeof(int), typeof(int)), value);
    }

    /// <summary>
    /// Parameters are bytes, streamLength and i, per orig_ReceiveBytes. The handler receives the
    /// buffer reference itself, so changes it makes to the array before calling orig are visible to
    /// orig.
    /// </summary>
    public static event global::On.Terraria.NetMessage.hook_ReceiveBytes ReceiveBytes
    {
        add => HookEndpointManager.Add<hook_ReceiveBytes>(FindMethod("ReceiveBytes", typeof(byte[]), typeof(int), typeof(int)), value);
        remove => HookEndpointManager.Remove<hook_ReceiveBytes>(FindMethod("ReceiveBytes", typeof(byte[]), typeof(int), typeof(int)), value);
    }

    /// <summary>
    /// One int, bufferIndex. A lookup on a one-int signature still needs the name to single out the
    /// method.
    /// </summary>
    public static event global::On.Terraria.NetMessage.hook_CheckBytes CheckBytes
    {
        add => HookEndpointManager.Add<hook_CheckBytes>(FindMethod("CheckBytes", typeof(int)), value);
        remove => HookEndpointManager.Remove<hook_CheckBytes>(FindMethod("CheckBytes", typeof(int)), value);
    }

    /// <summary>
    /// Takes (int, string, Exception). The exception object reaches the handler unchanged, so the
    /// handler can inspect it and still forward it to orig.
    /// </summary>
    public static event global::On.Terraria.NetMessage.hook_LogMessageError LogMessageError
    {
        add => HookEndpointManager.Add<hook_LogMessageError>(FindMethod("LogMessageError", typeof(int), typeof(string), typeof(global::System.Exception)), value);
        remove => HookEndpointManager.Remove<hook_LogMessageError>(FindMethod("LogMessageError", typeof(int), typeof(string), typeof(global::System.Exception)), value);
    }

    /// <summary>
    /// Parameters are plr and a NetworkText msg. A handler that skips orig leaves the original body
    /// unrun for that call.
    /// </summary>
    public static event global::On.Terraria.NetMessage.hook_BootPlayer BootPlayer
    {
        add => HookEndpointManager.Add<hook_BootPlayer>(FindMethod("BootPlayer", typeof(int), typeof(global::Terraria.Localization.NetworkText)), value);
        remove => HookEndpointManager.Remove<hook_BootPlayer>(FindMethod("BootPlayer", typeof(int), typeof(global::Terraria.Localization.NetworkText)), value);
    }

    /// <summary>
    /// Eight ints in the order whoAmi, x, y, type, style, alternative, random, direction. Because
    /// every entry is int, the lookup only tells methods of this name apart by count, and a handler
    /// must keep this order when forwarding.
    /// </summary>
    public static event global::On.Terraria.NetMessage.hook_SendObjectPlacement SendObjectPlacement
    {
        add => HookEndpointManager.Add<hook_SendObjectPlacement>(FindMethod("SendObjectPlacement", typeof(int), typeof(int), typeof(int), typeof(int), typeof(int), typeof(int), typeof(int), typeof(int)), value);
        remove => HookEndpointManager.Remove<hook_SendObjectPlacement>(FindMethod("SendObjectPlacement", typeof(int), typeof(int), typeof(int), typeof(int), typeof(int), typeof(int), typeof(int), typeof(int)), value);
    }

    /// <summary>
    /// Five ints: whoAmi, animationType, tileType, xCoord, yCoord. As with SendObjectPlacement, the
    /// type list only pins down how many arguments there are.
    /// </summary>
    public static event global::On.Terraria.NetMessage.hook_SendTemporaryAnimation SendTemporaryAnimation
    {
        add => HookEndpointManager.Add<hook_SendTemporaryAnimation>(FindMethod("SendTemporaryAnimation", typeof(int), typeof(int), typeof(int), typeof(int), typeof(int)), value);
        remove => HookEndpointManager.Remove<hook_SendTemporaryAnimation>(FindMethod("SendTemporaryAnimation", typeof(int), typeof(int), typeof(int), typeof(int), typeof(int)), value);
    }

    /// <summary>
    /// Nine parameters: an int, a PlayerDeathReason, two ints, two bools, then three ints. The
    /// bools are critical and then pvp, and swapping them when forwarding would pass the compiler
    /// unnoticed.
    /// </summary>
    public static event global::On.Terraria.NetMessage.hook_SendPlayerHurt SendPlayerHurt
    {
        add => HookEndpointManager.Add<hook_SendPlayerHurt>(FindMethod("SendPlayerHurt", typeof(int), typeof(global::Terraria.DataStructures.PlayerDeathReason), typeof(int), typeof(int), typeof(bool), typeof(bool), typeof(int), typeof(int), typeof(int)), value);
        remove => HookEndpointManager.Remove<hook_SendPlayerHurt>(FindMethod("SendPlayerHurt", typeof(int), typeof(global::Terraria.DataStructures.PlayerDeathReason), typeof(int), typeof(int), typeof(bool), typeof(bool), typeof(int), typeof(int), typeof(int)), value);
    }

    /// <summary>
    /// Seven parameters, laid out as in SendPlayerHurt but without critical and hitContext. The
    /// single bool is pvp.
    /// </summary>
    public static event global::On.Terraria.NetMessage.hook_SendPlayerDeath SendPlayerDeath
    {
        add => HookEndpointManager.Add<hook_SendPlayerDeath>(FindMethod("SendPlayerDeath", typeof(int), typeof(global::Terraria.DataStructures.PlayerDeathReason), typeof(int), typeof(int), typeof(bool), typeof(int), typeof(int)), value);
        remove => HookEndpointManager.Remove<hook_SendPlayerDeath>(FindMethod("SendPlayerDeath", typeof(int), typeof(global::Terraria.DataStructures.PlayerDeathReason), typeof(int), typeof(int), typeof(bool), typeof(int), typeof(int)), value);
    }

    /// <summary>
    /// Takes a NetSoundInfo, passed without ref, plus remoteClient and ignoreClient. The nested
    /// NetSoundInfo class at the end hooks that type's own constructor and WriteSelfTo separately.
    /// </summary>
    public static event global::On.Terraria.NetMessage.hook_PlayNetSound PlayNetSound
    {
        add => HookEndpointManager.Add<hook_PlayNetSound>(FindMethod("PlayNetSound", typeof(global::Terraria.NetMessage.NetSoundInfo), typeof(int), typeof(int)), value);
        remove => HookEndpointManager.Remove<hook_PlayNetSound>(FindMethod("PlayNetSound", typeof(global::Terraria.NetMessage.NetSoundInfo), typeof(int), typeof(int)), value);
    }

    /// <summary>
    /// Takes a CoinLossRevengeSystem.RevengeMarker followed by remoteClient and ignoreClient; the
    /// nested type is named in full so the lookup and the delegates agree.
    /// </summary>
    public static event global::On.Terraria.NetMessage.hook_SendCoinLossRevengeMarker SendCoinLossRevengeMarker
    {
        add => HookEndpointManager.Add<hook_SendCoinLossRevengeMarker>(FindMethod("SendCoinLossRevengeMarker", typeof(global::Terraria.GameContent.CoinLossRevengeSystem.RevengeMarker), typeof(int), typeof(int)), value);
        remove => HookEndpointManager.Remove<hook_SendCoinLossRevengeMarker>(FindMethod("SendCoinLossRevengeMarker", typeof(global::Terraria.GameContent.CoinLossRevengeSystem.RevengeMarker), typeof(int), typeof(int)), value);
    }

    /// <summary>
    /// First of three SendTileSquare overloads; the suffix lists the parameter types, since the
    /// three events cannot share one name. This one takes separate xSize and ySize values, six
    /// parameters in all.
    /// </summary>
    public static event global::On.Terraria.NetMessage.hook_SendTileSquare_int_int_int_int_int_TileChangeType SendTileSquare_int_int_int_int_int_TileChangeType
    {
        // The reflection name stays plain "SendTileSquare", and the type array alone chooses this
        // six-parameter overload.
        add => HookEndpointManager.Add<hook_SendTileSquare_int_int_int_int_int_TileChangeType>(FindMethod("SendTileSquare", typeof(int), typeof(int), typeof(int), typeof(int), typeof(int), typeof(global::Terraria.ID.TileChangeType)), value);
        remove => HookEndpointManager.Remove<hook_SendTileSquare_int_int_int_int_int_TileChangeType>(FindMethod("SendTileSquare", typeof(int), typeof(int), typeof(int), typeof(int), typeof(int), typeof(global::Terraria.ID.TileChangeType)), value);
    }

    /// <summary>
    /// Five-parameter overload with a single centeredSquareSize in place of the two sizes. It is a
    /// separate detour target, so hooking it does not attach anything to the other two overloads.
    /// </summary>
    public static event global::On.Terraria.NetMessage.hook_SendTileSquare_int_int_int_int_TileChangeType SendTileSquare_int_int_int_int_TileChangeType
    {
        add => HookEndpointManager.Add<hook_SendTileSquare_int_int_int_int_TileChangeType>(FindMethod("SendTileSquare", typeof(int), typeof(int), typeof(int), typeof(int), typeof(global::Terraria.ID.TileChangeType)), value);
        remove => HookEndpointManager.Remove<hook_SendTileSquare_int_int_int_int_TileChangeType>(FindMethod("SendTileSquare", typeof(int), typeof(int), typeof(int), typeof(int), typeof(global::Terraria.ID.TileChangeType)), value);
    }

    /// <summary>
    /// Four-parameter overload with no size argument; only whoAmi, tileX, tileY and the
    /// TileChangeType are matched.
    /// </summary>
    public static event global::On.Terraria.NetMessage.hook_SendTileSquare_int_int_int_TileChangeType SendTileSquare_int_int_int_TileChangeType
    {
        add => HookEndpointManager.Add<hook_SendTileSquare_int_int_int_TileChangeType>(FindMethod("SendTileSquare", typeof(int), typeof(int), typeof(int), typeof(global::Terraria.ID.TileChangeType)), value);
        remove => HookEndpointManager.Remove<hook_SendTileSquare_int_int_int_TileChangeType>(FindMethod("SendTileSquare", typeof(int), typeof(int), typeof(int), typeof(global::Terraria.ID.TileChangeType)), value);
    }

    /// <summary>
    /// Single int remoteClient.
    /// </summary>
    public static event global::On.Terraria.NetMessage.hook_SendTravelShop SendTravelShop
    {
        add => HookEndpointManager.Add<hook_SendTravelShop>(FindMethod("SendTravelShop", typeof(int)), value);
        remove => HookEndpointManager.Remove<hook_SendTravelShop>(FindMethod("SendTravelShop", typeof(int)), value);
    }

    /// <summary>
    /// Single int remoteClient, the same shape as SendTravelShop; only the name separates the two
    /// lookups.
    /// </summary>
    public static event global::On.Terraria.NetMessage.hook_SendAnglerQuest SendAnglerQuest
    {
        add => HookEndpointManager.Add<hook_SendAnglerQuest>(FindMethod("SendAnglerQuest", typeof(int)), value);
        remove => HookEndpointManager.Remove<hook_SendAnglerQuest>(FindMethod("SendAnglerQuest", typeof(int)), value);
    }

    /// <summary>
    /// Overload taking only an XNA Rectangle. Rectangle is a value type, so a handler that changes
    /// its area parameter affects orig only if it passes the changed value on.
    /// </summary>
    public static event global::On.Terraria.NetMessage.hook_ResyncTiles_Rectangle ResyncTiles_Rectangle
    {
        add => HookEndpointManager.Add<hook_ResyncTiles_Rectangle>(FindMethod("ResyncTiles", typeof(global::Microsoft.Xna.Framework.Rectangle)), value);
        remove => HookEndpointManager.Remove<hook_ResyncTiles_Rectangle>(FindMethod("ResyncTiles", typeof(global::Microsoft.Xna.Framework.Rectangle)), value);
    }

    /// <summary>
    /// Overload with a leading int clientId before the Rectangle. The two ResyncTiles events
    /// resolve different methods and are hooked independently.
    /// </summary>
    public static event global::On.Terraria.NetMessage.hook_ResyncTiles_int_Rectangle ResyncTiles_int_Rectangle
    {
        add => HookEndpointManager.Add<hook_ResyncTiles_int_Rectangle>(FindMethod("ResyncTiles", typeof(int), typeof(global::Microsoft.Xna.Framework.Rectangle)), value);
        remove => HookEndpointManager.Remove<hook_ResyncTiles_int_Rectangle>(FindMethod("ResyncTiles", typeof(int), typeof(global::Microsoft.Xna.Framework.Rectangle)), value);
    }

    /// <summary>
    /// Parameters whoAmi, sectionX, sectionY. Three methods here share this (int, int, int) shape,
    /// so only the name keeps their lookups apart.
    /// </summary>
    public static event global::On.Terraria.NetMessage.hook_SendSection SendSection
    {
        add => HookEndpointManager.Add<hook_SendSection>(FindMethod("SendSection", typeof(int), typeof(int), typeof(int)), value);
        remove => HookEndpointManager.Remove<hook_SendSection>(FindMethod("SendSection", typeof(int), typeof(int), typeof(int)), value);
    }

    /// <summary>
    /// Same three-int shape as SendSection, resolved under its own name.
    /// </summary>
    public static event global::On.Terraria.NetMessage.hook_SyncChestContentsForSection SyncChestContentsForSection
    {
        add => HookEndpointManager.Add<hook_SyncChestContentsForSection>(FindMethod("SyncChestContentsForSection", typeof(int), typeof(int), typeof(int)), value);
        remove => HookEndpointManager.Remove<hook_SyncChestContentsForSection>(FindMethod("SyncChestContentsForSection", typeof(int), typeof(int), typeof(int)), value);
    }

    /// <summary>
    /// Same three-int shape again; the name alone selects the method.
    /// </summary>
    public static event global::On.Terraria.NetMessage.hook_SyncNPCsForSection SyncNPCsForSection
    {
        add => HookEndpointManager.Add<hook_SyncNPCsForSection>(FindMethod("SyncNPCsForSection", typeof(int), typeof(int), typeof(int)), value);
        remove => HookEndpointManager.Remove<hook_SyncNPCsForSection>(FindMethod("SyncNPCsForSection", typeof(int), typeof(int), typeof(int)), value);
    }

    /// <summary>
    /// The lowercase first letter has to stay, because the lookup is case-sensitive and StaticFlags
    /// leaves out IgnoreCase.
    /// </summary>
    public static event global::On.Terraria.NetMessage.hook_greetPlayer greetPlayer
    {
        add => HookEndpointManager.Add<hook_greetPlayer>(FindMethod("greetPlayer", typeof(int)), value);
        remove => HookEndpointManager.Remove<hook_greetPlayer>(FindMethod("greetPlayer", typeof(int)), value);
    }

    /// <summary>
    /// Lowercase name, matched case-sensitively like greetPlayer; the two ints are x then y.
    /// </summary>
    public static event global::On.Terraria.NetMessage.hook_sendWater sendWater
    {
        add => HookEndpointManager.Add<hook_sendWater>(FindMethod("sendWater", typeof(int), typeof(int)), value);
        remove => HookEndpointManager.Remove<hook_sendWater>(FindMethod("sendWater", typeof(int), typeof(int)), value);
    }

    /// <summary>
    /// Single int plr.
    /// </summary>
    public static event global::On.Terraria.NetMessage.hook_SyncDisconnectedPlayer SyncDisconnectedPlayer
    {
        add => HookEndpointManager.Add<hook_SyncDisconnectedPlayer>(FindMethod("SyncDisconnectedPlayer", typeof(int)), value);
        remove => HookEndpointManager.Remove<hook_SyncDisconnectedPlayer>(FindMethod("SyncDisconnectedPlayer", typeof(int)), value);
    }

    /// <summary>
    /// Single int plr, the same shape as SyncDisconnectedPlayer.
    /// </summary>
    public static event global::On.Terraria.NetMessage.hook_SyncConnectedPlayer SyncConnectedPlayer
    {
        add => HookEndpointManager.Add<hook_SyncConnectedPlayer>(FindMethod("SyncConnectedPlayer", typeof(int)), value);
        remove => HookEndpointManager.Remove<hook_SyncConnectedPlayer>(FindMethod("SyncConnectedPlayer", typeof(int)), value);
    }

    /// <summary>
    /// Single int plr.
    /// </summary>
    public static event global::On.Terraria.NetMessage.hook_SendNPCHousesAndTravelShop SendNPCHousesAndTravelShop
    {
        add => HookEndpointManager.Add<hook_SendNPCHousesAndTravelShop>(FindMethod("SendNPCHousesAndTravelShop", typeof(int)), value);
        remove => HookEndpointManager.Remove<hook_SendNPCHousesAndTravelShop>(FindMethod("SendNPCHousesAndTravelShop", typeof(int)), value);
    }

    /// <summary>
    /// FindMethod gets no types, so the lookup asks for the overload with no parameters.
    /// </summary>
    public static event global::On.Terraria.NetMessage.hook_EnsureLocalPlayerIsPresent EnsureLocalPlayerIsPresent
    {
        add => HookEndpointManager.Add<hook_EnsureLocalPlayerIsPresent>(FindMethod("EnsureLocalPlayerIsPresent"), value);
        remove => HookEndpointManager.Remove<hook_EnsureLocalPlayerIsPresent>(FindMethod("EnsureLocalPlayerIsPresent"), value);
    }

    /// <summary>
    /// Returns bool, so the handler's return value becomes the answer callers receive, even when
    /// the handler never calls orig.
    /// </summary>
    public static event global::On.Terraria.NetMessage.hook_DoesPlayerSlotCountAsAHost DoesPlayerSlotCountAsAHost
    {
        add => HookEndpointManager.Add<hook_DoesPlayerSlotCountAsAHost>(FindMethod("DoesPlayerSlotCountAsAHost", typeof(int)), value);
        remove => HookEndpointManager.Remove<hook_DoesPlayerSlotCountAsAHost>(FindMethod("DoesPlayerSlotCountAsAHost", typeof(int)), value);
    }

    /// <summary>
    /// Parameters plr, toWho and fromWho, all int. A handler must keep this order when forwarding
    /// to orig.
    /// </summary>
    public static event global::On.Terraria.NetMessage.hook_SyncOnePlayer SyncOnePlayer
    {
        add => HookEndpointManager.Add<hook_SyncOnePlayer>(FindMethod("SyncOnePlayer", typeof(int), typeof(int), typeof(int)), value);
        remove => HookEndpointManager.Remove<hook_SyncOnePlayer>(FindMethod("SyncOnePlayer", typeof(int), typeof(int), typeof(int)), value);
    }

    /// <summary>
    /// Adds an Item[] and a slot index after the three player ints. The handler receives the array
    /// reference, so it and orig see the same array elements.
    /// </summary>
    public static event global::On.Terraria.NetMessage.hook_SyncOnePlayer_ItemArray SyncOnePlayer_ItemArray
    {
        add => HookEndpointManager.Add<hook_SyncOnePlayer_ItemArray>(FindMethod("SyncOnePlayer_ItemArray", typeof(int), typeof(int), typeof(int), typeof(global::Terraria.Item[]), typeof(int)), value);
        remove => HookEndpointManager.Remove<hook_SyncOnePlayer_ItemArray>(FindMethod("SyncOnePlayer_ItemArray", typeof(int), typeof(int), typeof(int), typeof(global::Terraria.Item[]), typeof(int)), value);
    }

    /// <summary>
    /// Targets the instance constructor that takes no arguments. FindMethod cannot be used, because
    /// it searches static methods only and calls GetMethod, not GetConstructor.
    /// </summary>
    public static event global::On.Terraria.NetMessage.hook_ctor ctor
    {
        // The flags here include Instance in place of Static, and the empty Type array selects the
        // parameterless constructor; GetConstructor returns null if there is none.
        add => HookEndpointManager.Add<hook_ctor>(typeof(global::Terraria.NetMessage).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        // Repeats the constructor lookup built in add; the flags and the empty array must match it
        // exactly, or Remove would receive a different target.
        remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::Terraria.NetMessage).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
    }

    /// <summary>
    /// Uses the fourteen-type PacketWriteParameters. The handler receives the MemoryStream and the
    /// PacketWriter ahead of the SendData arguments, so it can work with both before or after
    /// calling orig.
    /// </summary>
    public static event global::On.Terraria.NetMessage.hook_OnPacketWrite OnPacketWrite
    {
        add => HookEndpointManager.Add<hook_OnPacketWrite>(FindMethod("OnPacketWrite", PacketWriteParameters), value);
        remove => HookEndpointManager.Remove<hook_OnPacketWrite>(FindMethod("OnPacketWrite", PacketWriteParameters), value);
    }

    /// <summary>
    /// Same eleven-type lookup as TrySendData, against the method named mfwh_TrySendData, and it
    /// returns bool in the same way.
    /// </summary>
    public static event global::On.Terraria.NetMessage.hook_mfwh_TrySendData mfwh_TrySendData
    {
        // Shares SendDataParameters, so a change to that array changes this lookup as well.
        add => HookEndpointManager.Add<hook_mfwh_TrySendData>(FindMethod("mfwh_TrySendData", SendDataParameters), value);
        remove => HookEndpointManager.Remove<hook_mfwh_TrySendData>(FindMethod("mfwh_TrySendData", SendDataParameters), value);
    }

    /// <summary>
    /// Targets mfwh_SendData with the shared eleven-type signature. A handler on this event and one
    /// on SendData are separate detours.
    /// </summary>
    public static event global::On.Terraria.NetMessage.hook_mfwh_SendData mfwh_SendData
    {
        add => HookEndpointManager.Add<hook_mfwh_SendData>(FindMethod("mfwh_SendData", SendDataParameters), value);
        remove => HookEndpointManager.Remove<hook_mfwh_SendData>(FindMethod("mfwh_SendData", SendDataParameters), value);
    }

    /// <summary>
    /// Single byte[] parameter, matching SendPacketToServer, but resolved under the mfwh_ name.
    /// </summary>
    public static event global::On.Terraria.NetMessage.hook_mfwh_SendPacketToServer mfwh_SendPacketToServer
    {
        add => HookEndpointManager.Add<hook_mfwh_SendPacketToServer>(FindMethod("mfwh_SendPacketToServer", typeof(byte[])), value);
        remove => HookEndpointManager.Remove<hook_mfwh_SendPacketToServer>(FindMethod("mfwh_SendPacketToServer", typeof(byte[])), value);
    }

    /// <summary>
    /// Looks up (byte[], int) on mfwh_SendPacket.
    /// </summary>
    public static event global::On.Terraria.NetMessage.hook_mfwh_SendPacket mfwh_SendPacket
    {
        add => HookEndpointManager.Add<hook_mfwh_SendPacket>(FindMethod("mfwh_SendPacket", typeof(byte[]), typeof(int)), value);
        remove => HookEndpointManager.Remove<hook_mfwh_SendPacket>(FindMethod("mfwh_SendPacket", typeof(byte[]), typeof(int)), value);
    }

    /// <summary>
    /// Two ints, chest then targetPlayer, resolved on mfwh_SendChestContentsTo.
    /// </summary>
    public static event global::On.Terraria.NetMessage.hook_mfwh_SendChestContentsTo mfwh_SendChestContentsTo
    {
        add => HookEndpointManager.Add<hook_mfwh_SendChestContentsTo>(FindMethod("mfwh_SendChestContentsTo", typeof(int), typeof(int)), value);
        remove => HookEndpointManager.Remove<hook_mfwh_SendChestContentsTo>(FindMethod("mfwh_SendChestContentsTo", typeof(int), typeof(int)), value);
    }

    /// <summary>
    /// BinaryWriter and bool[] on mfwh_WriteAccessoryVisibility, the same shape as the plain event.
    /// </summary>
    public static event global::On.Terraria.NetMessage.hook_mfwh_WriteAccessoryVisibility mfwh_WriteAccessoryVisibility
    {
        add => HookEndpointManager.Add<hook_mfwh_WriteAccessoryVisibility>(FindMethod("mfwh_WriteAccessoryVisibility", typeof(global::System.IO.BinaryWriter), typeof(bool[])), value);
        remove => HookEndpointManager.Remove<hook_mfwh_WriteAccessoryVisibility>(FindMethod("mfwh_WriteAccessoryVisibility", typeof(global::System.IO.BinaryWriter), typeof(bool[])), value);
    }

    /// <summary>
    /// Keeps the short width and height of CompressTileBlock; an int in those positions would fail
    /// to match here too.
    /// </summary>
    public static event global::On.Terraria.NetMessage.hook_mfwh_CompressTileBlock mfwh_CompressTileBlock
    {
        add => HookEndpointManager.Add<hook_mfwh_CompressTileBlock>(FindMethod("mfwh_CompressTileBlock", typeof(int), typeof(int), typeof(short), typeof(short), typeof(global::System.IO.Stream)), value);
        remove => HookEndpointManager.Remove<hook_mfwh_CompressTileBlock>(FindMethod("mfwh_CompressTileBlock", typeof(int), typeof(int), typeof(short), typeof(short), typeof(global::System.IO.Stream)), value);
    }

    /// <summary>
    /// Writer plus four ints on mfwh_CompressTileBlock_Inner.
    /// </summary>
    public static event global::On.Terraria.NetMessage.hook_mfwh_CompressTileBlock_Inner mfwh_CompressTileBlock_Inner
    {
        add => HookEndpointManager.Add<hook_mfwh_CompressTileBlock_Inner>(FindMethod("mfwh_CompressTileBlock_Inner", typeof(global::System.IO.BinaryWriter), typeof(int), typeof(int), typeof(int), typeof(int)), value);
        remove => HookEndpointManager.Remove<hook_mfwh_CompressTileBlock_Inner>(FindMethod("mfwh_CompressTileBlock_Inner", typeof(global::System.IO.BinaryWriter), typeof(int), typeof(int), typeof(int), typeof(int)), value);
    }

    /// <summary>
    /// Single Stream parameter on mfwh_DecompressTileBlock.
    /// </summary>
    public static event global::On.Terraria.NetMessage.hook_mfwh_DecompressTileBlock mfwh_DecompressTileBlock
    {
        add => HookEndpointManager.Add<hook_mfwh_DecompressTileBlock>(FindMethod("mfwh_DecompressTileBlock", typeof(global::System.IO.Stream)), value);
        remove => HookEndpointManager.Remove<hook_mfwh_DecompressTileBlock>(FindMethod("mfwh_DecompressTileBlock", typeof(global::System.IO.Stream)), value);
    }

    /// <summary>
    /// BinaryReader plus four ints on mfwh_DecompressTileBlock_Inner.
    /// </summary>
    public static event global::On.Terraria.NetMessage.hook_mfwh_DecompressTileBlock_Inner mfwh_DecompressTileBlock_Inner
    {
        add => HookEndpointManager.Add<hook_mfwh_DecompressTileBlock_Inner>(FindMethod("mfwh_DecompressTileBlock_Inner", typeof(global::System.IO.BinaryReader), typeof(int), typeof(int), typeof(int), typeof(int)), value);
        remove => HookEndpointManager.Remove<hook_mfwh_DecompressTileBlock_Inner>(FindMethod("mfwh_DecompressTileBlock_Inner", typeof(global::System.IO.BinaryReader), typeof(int), typeof(int), typeof(int), typeof(int)), value);
    }

    /// <summary>
    /// Parameters bytes, streamLength and i on mfwh_ReceiveBytes.
    /// </summary>
    public static event global::On.Terraria.NetMessage.hook_mfwh_ReceiveBytes mfwh_ReceiveBytes
    {
        add => HookEndpointManager.Add<hook_mfwh_ReceiveBytes>(FindMethod("mfwh_ReceiveBytes", typeof(byte[]), typeof(int), typeof(int)), value);
        remove => HookEndpointManager.Remove<hook_mfwh_ReceiveBytes>(FindMethod("mfwh_ReceiveBytes", typeof(byte[]), typeof(int), typeof(int)), value);
    }

    /// <summary>
    /// One int, bufferIndex, on mfwh_CheckBytes.
    /// </summary>
    public static event global::On.Terraria.NetMessage.hook_mfwh_CheckBytes mfwh_CheckBytes
    {
        add => HookEndpointManager.Add<hook_mfwh_CheckBytes>(FindMethod("mfwh_CheckBytes", typeof(int)), value);
        remove => HookEndpointManager.Remove<hook_mfwh_CheckBytes>(FindMethod("mfwh_CheckBytes", typeof(int)), value);
    }

    /// <summary>
    /// Takes (int, string, Exception) on mfwh_LogMessageError.
    /// </summary>
    public static event global::On.Terraria.NetMessage.hook_mfwh_LogMessageError mfwh_LogMessageError
    {
        add => HookEndpointManager.Add<hook_mfwh_LogMessageError>(FindMethod("mfwh_LogMessageError", typeof(int), typeof(string), typeof(global::System.Exception)), value);
        remove => HookEndpointManager.Remove<hook_mfwh_LogMessageError>(FindMethod("mfwh_LogMessageError", typeof(int), typeof(string), typeof(global::System.Exception)), value);
    }

    /// <summary>
    /// Parameters plr and NetworkText msg on mfwh_BootPlayer.
    /// </summary>
    public static event global::On.Terraria.NetMessage.hook_mfwh_BootPlayer mfwh_BootPlayer
    {
        add => HookEndpointManager.Add<hook_mfwh_BootPlayer>(FindMethod("mfwh_BootPlayer", typeof(int), typeof(global::Terraria.Localization.NetworkText)), value);
        remove => HookEndpointManager.Remove<hook_mfwh_BootPlayer>(FindMethod("mfwh_BootPlayer", typeof(int), typeof(global::Terraria.Localization.NetworkText)), value);
    }

    /// <summary>
    /// Eight ints on mfwh_SendObjectPlacement; as with the plain version, only the count is checked
    /// by the types.
    /// </summary>
    public static event global::On.Terraria.NetMessage.hook_mfwh_SendObjectPlacement mfwh_SendObjectPlacement
    {
        add => HookEndpointManager.Add<hook_mfwh_SendObjectPlacement>(FindMethod("mfwh_SendObjectPlacement", typeof(int), typeof(int), typeof(int), typeof(int), typeof(int), typeof(int), typeof(int), typeof(int)), value);
        remove => HookEndpointManager.Remove<hook_mfwh_SendObjectPlacement>(FindMethod("mfwh_SendObjectPlacement", typeof(int), typeof(int), typeof(int), typeof(int), typeof(int), typeof(int), typeof(int), typeof(int)), value);
    }

    /// <summary>
    /// Five ints on mfwh_SendTemporaryAnimation.
    /// </summary>
    public static event global::On.Terraria.NetMessage.hook_mfwh_SendTemporaryAnimation mfwh_SendTemporaryAnimation
    {
        add => HookEndpointManager.Add<hook_mfwh_SendTemporaryAnimation>(FindMethod("mfwh_SendTemporaryAnimation", typeof(int), typeof(int), typeof(int), typeof(int), typeof(int)), value);
        remove => HookEndpointManager.Remove<hook_mfwh_SendTemporaryAnimation>(FindMethod("mfwh_SendTemporaryAnimation", typeof(int), typeof(int), typeof(int), typeof(int), typeof(int)), value);
    }

    /// <summary>
    /// The same nine-parameter signature as SendPlayerHurt, with critical and pvp in that order,
    /// resolved on mfwh_SendPlayerHurt.
    /// </summary>
    public static event global::On.Terraria.NetMessage.hook_mfwh_SendPlayerHurt mfwh_SendPlayerHurt
    {
        add => HookEndpointManager.Add<hook_mfwh_SendPlayerHurt>(FindMethod("mfwh_SendPlayerHurt", typeof(int), typeof(global::Terraria.DataStructures.PlayerDeathReason), typeof(int), typeof(int), typeof(bool), typeof(bool), typeof(int), typeof(int), typeof(int)), value);
        remove => HookEndpointManager.Remove<hook_mfwh_SendPlayerHurt>(FindMethod("mfwh_SendPlayerHurt", typeof(int), typeof(global::Terraria.DataStructures.PlayerDeathReason), typeof(int), typeof(int), typeof(bool), typeof(bool), typeof(int), typeof(int), typeof(int)), value);
    }

    /// <summary>
    /// Seven parameters on mfwh_SendPlayerDeath, with pvp as the only bool.
    /// </summary>
    public static event global::On.Terraria.NetMessage.hook_mfwh_SendPlayerDeath mfwh_SendPlayerDeath
    {
        add => HookEndpointManager.Add<hook_mfwh_SendPlayerDeath>(FindMethod("mfwh_SendPlayerDeath", typeof(int), typeof(global::Terraria.DataStructures.PlayerDeathReason), typeof(int), typeof(int), typeof(bool), typeof(int), typeof(int)), value);
        remove => HookEndpointManager.Remove<hook_mfwh_SendPlayerDeath>(FindMethod("mfwh_SendPlayerDeath", typeof(int), typeof(global::Terraria.DataStructures.PlayerDeathReason), typeof(int), typeof(int), typeof(bool), typeof(int), typeof(int)), value);
    }

    /// <summary>
    /// NetSoundInfo plus two ints on mfwh_PlayNetSound.
    /// </summary>
    public static event global::On.Terraria.NetMessage.hook_mfwh_PlayNetSound mfwh_PlayNetSound
    {
        add => HookEndpointManager.Add<hook_mfwh_PlayNetSound>(FindMethod("mfwh_PlayNetSound", typeof(global::Terraria.NetMessage.NetSoundInfo), typeof(int), typeof(int)), value);
        remove => HookEndpointManager.Remove<hook_mfwh_PlayNetSound>(FindMethod("mfwh_PlayNetSound", typeof(global::Terraria.NetMessage.NetSoundInfo), typeof(int), typeof(int)), value);
    }

    /// <summary>
    /// RevengeMarker plus two ints on mfwh_SendCoinLossRevengeMarker.
    /// </summary>
    public static event global::On.Terraria.NetMessage.hook_mfwh_SendCoinLossRevengeMarker mfwh_SendCoinLossRevengeMarker
    {
        add => HookEndpointManager.Add<hook_mfwh_SendCoinLossRevengeMarker>(FindMethod("mfwh_SendCoinLossRevengeMarker", typeof(global::Terraria.GameContent.CoinLossRevengeSystem.RevengeMarker), typeof(int), typeof(int)), value);
        remove => HookEndpointManager.Remove<hook_mfwh_SendCoinLossRevengeMarker>(FindMethod("mfwh_SendCoinLossRevengeMarker", typeof(global::Terraria.GameContent.CoinLossRevengeSystem.RevengeMarker), typeof(int), typeof(int)), value);
    }

    /// <summary>
    /// Six-parameter overload of mfwh_SendTileSquare; the type array picks it out of three methods
    /// with that name.
    /// </summary>
    public static event global::On.Terraria.NetMessage.hook_mfwh_SendTileSquare_int_int_int_int_int_TileChangeType mfwh_SendTileSquare_int_int_int_int_int_TileChangeType
    {
        add => HookEndpointManager.Add<hook_mfwh_SendTileSquare_int_int_int_int_int_TileChangeType>(FindMethod("mfwh_SendTileSquare", typeof(int), typeof(int), typeof(int), typeof(int), typeof(int), typeof(global::Terraria.ID.TileChangeType)), value);
        remove => HookEndpointManager.Remove<hook_mfwh_SendTileSquare_int_int_int_int_int_TileChangeType>(FindMethod("mfwh_SendTileSquare", typeof(int), typeof(int), typeof(int), typeof(int), typeof(int), typeof(global::Terraria.ID.TileChangeType)), value);
    }

    /// <summary>
    /// Five-parameter overload of mfwh_SendTileSquare, with centeredSquareSize.
    /// </summary>
    public static event global::On.Terraria.NetMessage.hook_mfwh_SendTileSquare_int_int_int_int_TileChangeType mfwh_SendTileSquare_int_int_int_int_TileChangeType
    {
        add => HookEndpointManager.Add<hook_mfwh_SendTileSquare_int_int_int_int_TileChangeType>(FindMethod("mfwh_SendTileSquare", typeof(int), typeof(int), typeof(int), typeof(int), typeof(global::Terraria.ID.TileChangeType)), value);
        remove => HookEndpointManager.Remove<hook_mfwh_SendTileSquare_int_int_int_int_TileChangeType>(FindMethod("mfwh_SendTileSquare", typeof(int), typeof(int), typeof(int), typeof(int), typeof(global::Terraria.ID.TileChangeType)), value);
    }

    /// <summary>
    /// Four-parameter overload of mfwh_SendTileSquare, with no size.
    /// </summary>
    public static event global::On.Terraria.NetMessage.hook_mfwh_SendTileSquare_int_int_int_TileChangeType mfwh_SendTileSquare_int_int_int_TileChangeType
    {
        add => HookEndpointManager.Add<hook_mfwh_SendTileSquare_int_int_int_TileChangeType>(FindMethod("mfwh_SendTileSquare", typeof(int), typeof(int), typeof(int), typeof(global::Terraria.ID.TileChangeType)), value);
        remove => HookEndpointManager.Remove<hook_mfwh_SendTileSquare_int_int_int_TileChangeType>(FindMethod("mfwh_SendTileSquare", typeof(int), typeof(int), typeof(int), typeof(global::Terraria.ID.TileChangeType)), value);
    }

    /// <summary>
    /// Single int on mfwh_SendTravelShop.
    /// </summary>
    public static event global::On.Terraria.NetMessage.hook_mfwh_SendTravelShop mfwh_SendTravelShop
    {
        add => HookEndpointManager.Add<hook_mfwh_SendTravelShop>(FindMethod("mfwh_SendTravelShop", typeof(int)), value);
        remove => HookEndpointManager.Remove<hook_mfwh_SendTravelShop>(FindMethod("mfwh_SendTravelShop", typeof(int)), value);
    }

    /// <summary>
    /// Single int on mfwh_SendAnglerQuest.
    /// </summary>
    public static event global::On.Terraria.NetMessage.hook_mfwh_SendAnglerQuest mfwh_SendAnglerQuest
    {
        add => HookEndpointManager.Add<hook_mfwh_SendAnglerQuest>(FindMethod("mfwh_SendAnglerQuest", typeof(int)), value);
        remove => HookEndpointManager.Remove<hook_mfwh_SendAnglerQuest>(FindMethod("mfwh_SendAnglerQuest", typeof(int)), value);
    }

    /// <summary>
    /// Rectangle-only overload of mfwh_ResyncTiles.
    /// </summary>
    public static event global::On.Terraria.NetMessage.hook_mfwh_ResyncTiles_Rectangle mfwh_ResyncTiles_Rectangle
    {
        add => HookEndpointManager.Add<hook_mfwh_ResyncTiles_Rectangle>(FindMethod("mfwh_ResyncTiles", typeof(global::Microsoft.Xna.Framework.Rectangle)), value);
        remove => HookEndpointManager.Remove<hook_mfwh_ResyncTiles_Rectangle>(FindMethod("mfwh_ResyncTiles", typeof(global::Microsoft.Xna.Framework.Rectangle)), value);
    }

    /// <summary>
    /// Overload of mfwh_ResyncTiles taking int clientId and then a Rectangle.
    /// </summary>
    public static event global::On.Terraria.NetMessage.hook_mfwh_ResyncTiles_int_Rectangle mfwh_ResyncTiles_int_Rectangle
    {
        add => HookEndpointManager.Add<hook_mfwh_ResyncTiles_int_Rectangle>(FindMethod("mfwh_ResyncTiles", typeof(int), typeof(global::Microsoft.Xna.Framework.Rectangle)), value);
        remove => HookEndpointManager.Remove<hook_mfwh_ResyncTiles_int_Rectangle>(FindMethod("mfwh_ResyncTiles", typeof(int), typeof(global::Microsoft.Xna.Framework.Rectangle)), value);
    }

    /// <summary>
    /// Three ints on mfwh_SendSection.
    /// </summary>
    public static event global::On.Terraria.NetMessage.hook_mfwh_SendSection mfwh_SendSection
    {
        add => HookEndpointManager.Add<hook_mfwh_SendSection>(FindMethod("mfwh_SendSection", typeof(int), typeof(int), typeof(int)), value);
        remove => HookEndpointManager.Remove<hook_mfwh_SendSection>(FindMethod("mfwh_SendSection", typeof(int), typeof(int), typeof(int)), value);
    }

    /// <summary>
    /// Three ints on mfwh_SyncChestContentsForSection.
    /// </summary>
    public static event global::On.Terraria.NetMessage.hook_mfwh_SyncChestContentsForSection mfwh_SyncChestContentsForSection
    {
        add => HookEndpointManager.Add<hook_mfwh_SyncChestContentsForSection>(FindMethod("mfwh_SyncChestContentsForSection", typeof(int), typeof(int), typeof(int)), value);
        remove => HookEndpointManager.Remove<hook_mfwh_SyncChestContentsForSection>(FindMethod("mfwh_SyncChestContentsForSection", typeof(int), typeof(int), typeof(int)), value);
    }

    /// <summary>
    /// Three ints on mfwh_SyncNPCsForSection.
    /// </summary>
    public static event global::On.Terraria.NetMessage.hook_mfwh_SyncNPCsForSection mfwh_SyncNPCsForSection
    {
        add => HookEndpointManager.Add<hook_mfwh_SyncNPCsForSection>(FindMethod("mfwh_SyncNPCsForSection", typeof(int), typeof(int), typeof(int)), value);
        remove => HookEndpointManager.Remove<hook_mfwh_SyncNPCsForSection>(FindMethod("mfwh_SyncNPCsForSection", typeof(int), typeof(int), typeof(int)), value);
    }

    /// <summary>
    /// Keeps the lowercase g after the prefix; the match is case-sensitive.
    /// </summary>
    public static event global::On.Terraria.NetMessage.hook_mfwh_greetPlayer mfwh_greetPlayer
    {
        add => HookEndpointManager.Add<hook_mfwh_greetPlayer>(FindMethod("mfwh_greetPlayer", typeof(int)), value);
        remove => HookEndpointManager.Remove<hook_mfwh_greetPlayer>(FindMethod("mfwh_greetPlayer", typeof(int)), value);
    }

    /// <summary>
    /// Lowercase sendWater after the prefix, with x and y as ints.
    /// </summary>
    public static event global::On.Terraria.NetMessage.hook_mfwh_sendWater mfwh_sendWater
    {
        add => HookEndpointManager.Add<hook_mfwh_sendWater>(FindMethod("mfwh_sendWater", typeof(int), typeof(int)), value);
        remove => HookEndpointManager.Remove<hook_mfwh_sendWater>(FindMethod("mfwh_sendWater", typeof(int), typeof(int)), value);
    }

    /// <summary>
    /// Single int plr on mfwh_SyncDisconnectedPlayer.
    /// </summary>
    public static event global::On.Terraria.NetMessage.hook_mfwh_SyncDisconnectedPlayer mfwh_SyncDisconnectedPlayer
    {
        add => HookEndpointManager.Add<hook_mfwh_SyncDisconnectedPlayer>(FindMethod("mfwh_SyncDisconnectedPlayer", typeof(int)), value);
        remove => HookEndpointManager.Remove<hook_mfwh_SyncDisconnectedPlayer>(FindMethod("mfwh_SyncDisconnectedPlayer", typeof(int)), value);
    }

    /// <summary>
    /// Single int plr on mfwh_SyncConnectedPlayer.
    /// </summary>
    public static event global::On.Terraria.NetMessage.hook_mfwh_SyncConnectedPlayer mfwh_SyncConnectedPlayer
    {
        add => HookEndpointManager.Add<hook_mfwh_SyncConnectedPlayer>(FindMethod("mfwh_SyncConnectedPlayer", typeof(int)), value);
        remove => HookEndpointManager.Remove<hook_mfwh_SyncConnectedPlayer>(FindMethod("mfwh_SyncConnectedPlayer", typeof(int)), value);
    }

    /// <summary>
    /// Single int plr on mfwh_SendNPCHousesAndTravelShop.
    /// </summary>
    public static event global::On.Terraria.NetMessage.hook_mfwh_SendNPCHousesAndTravelShop mfwh_SendNPCHousesAndTravelShop
    {
        add => HookEndpointManager.Add<hook_mfwh_SendNPCHousesAndTravelShop>(FindMethod("mfwh_SendNPCHousesAndTravelShop", typeof(int)), value);
        remove => HookEndpointManager.Remove<hook_mfwh_SendNPCHousesAndTravelShop>(FindMethod("mfwh_SendNPCHousesAndTravelShop", typeof(int)), value);
    }

    /// <summary>
    /// No parameter types, so only a parameterless mfwh_EnsureLocalPlayerIsPresent matches.
    /// </summary>
    public static event global::On.Terraria.NetMessage.hook_mfwh_EnsureLocalPlayerIsPresent mfwh_EnsureLocalPlayerIsPresent
    {
        add => HookEndpointManager.Add<hook_mfwh_EnsureLocalPlayerIsPresent>(FindMethod("mfwh_EnsureLocalPlayerIsPresent"), value);
        remove => HookEndpointManager.Remove<hook_mfwh_EnsureLocalPlayerIsPresent>(FindMethod("mfwh_EnsureLocalPlayerIsPresent"), value);
    }

    /// <summary>
    /// Returns bool like DoesPlayerSlotCountAsAHost, so the handler's result is what callers of
    /// mfwh_DoesPlayerSlotCountAsAHost receive.
    /// </summary>
    public static event global::On.Terraria.NetMessage.hook_mfwh_DoesPlayerSlotCountAsAHost mfwh_DoesPlayerSlotCountAsAHost
    {
        add => HookEndpointManager.Add<hook_mfwh_DoesPlayerSlotCountAsAHost>(FindMethod("mfwh_DoesPlayerSlotCountAsAHost", typeof(int)), value);
        remove => HookEndpointManager.Remove<hook_mfwh_DoesPlayerSlotCountAsAHost>(FindMethod("mfwh_DoesPlayerSlotCountAsAHost", typeof(int)), value);
    }

    /// <summary>
    /// Three ints plr, toWho and fromWho on mfwh_SyncOnePlayer.
    /// </summary>
    public static event global::On.Terraria.NetMessage.hook_mfwh_SyncOnePlayer mfwh_SyncOnePlayer
    {
        add => HookEndpointManager.Add<hook_mfwh_SyncOnePlayer>(FindMethod("mfwh_SyncOnePlayer", typeof(int), typeof(int), typeof(int)), value);
        remove => HookEndpointManager.Remove<hook_mfwh_SyncOnePlayer>(FindMethod("mfwh_SyncOnePlayer", typeof(int), typeof(int), typeof(int)), value);
    }

    /// <summary>
    /// Three ints, an Item[] and a slot on mfwh_SyncOnePlayer_ItemArray.
    /// </summary>
    public static event global::On.Terraria.NetMessage.hook_mfwh_SyncOnePlayer_ItemArray mfwh_SyncOnePlayer_ItemArray
    {
        add => HookEndpointManager.Add<hook_mfwh_SyncOnePlayer_ItemArray>(FindMethod("mfwh_SyncOnePlayer_ItemArray", typeof(int), typeof(int), typeof(int), typeof(global::Terraria.Item[]), typeof(int)), value);
        remove => HookEndpointManager.Remove<hook_mfwh_SyncOnePlayer_ItemArray>(FindMethod("mfwh_SyncOnePlayer_ItemArray", typeof(int), typeof(int), typeof(int), typeof(global::Terraria.Item[]), typeof(int)), value);
    }

    /// <summary>
    /// Fifth user of SendDataParameters, resolved against the method named mfwh_orig_SendData; it
    /// returns void.
    /// </summary>
    public static event global::On.Terraria.NetMessage.hook_mfwh_orig_SendData mfwh_orig_SendData
    {
        add => HookEndpointManager.Add<hook_mfwh_orig_SendData>(FindMethod("mfwh_orig_SendData", SendDataParameters), value);
        remove => HookEndpointManager.Remove<hook_mfwh_orig_SendData>(FindMethod("mfwh_orig_SendData", SendDataParameters), value);
    }

    /// <summary>
    /// Second user of PacketWriteParameters, resolved on mfwh_OnPacketWrite.
    /// </summary>
    public static event global::On.Terraria.NetMessage.hook_mfwh_OnPacketWrite mfwh_OnPacketWrite
    {
        add => HookEndpointManager.Add<hook_mfwh_OnPacketWrite>(FindMethod("mfwh_OnPacketWrite", PacketWriteParameters), value);
        remove => HookEndpointManager.Remove<hook_mfwh_OnPacketWrite>(FindMethod("mfwh_OnPacketWrite", PacketWriteParameters), value);
    }
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_TrySendData(
        int msgType,
        int remoteClient,
        int ignoreClient,
        global::Terraria.Localization.NetworkText text,
        int number,
        float number2,
        float number3,
        float number4,
        int number5,
        int number6,
        int number7
    );

    /// <summary>
    /// Void form of the same eleven parameters. Skipping the call skips the send for that
    /// invocation.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_SendData(
        int msgType,
        int remoteClient,
        int ignoreClient,
        global::Terraria.Localization.NetworkText text,
        int number,
        float number2,
        float number3,
        float number4,
        int number5,
        int number6,
        int number7
    );

    /// <summary>
    /// The array the handler passes here is the one the original works with, and it need not be the
    /// one the handler received.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_SendPacketToServer(
        byte[] data
    );

    /// <summary>
    /// The remoteClient given here decides where the original sends, whatever value the handler was
    /// called with.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_SendPacket(
        byte[] data,
        int remoteClient
    );

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_SendChestContentsTo(
        int chest,
        int targetPlayer
    );

    /// <summary>
    /// The writer passed to orig receives the original's output, so passing a different writer
    /// redirects that output.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_WriteAccessoryVisibility(
        global::System.IO.BinaryWriter writer,
        bool[] hideVisibleAccessory
    );

    /// <summary>
    /// Width and height are short here, and they must stay short to match the hooked method's
    /// signature.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_CompressTileBlock(
        int xStart,
        int yStart,
        short width,
        short height,
        global::System.IO.Stream stream
    );

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_CompressTileBlock_Inner(
        global::System.IO.BinaryWriter writer,
        int xStart,
        int yStart,
        int width,
        int height
    );

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_DecompressTileBlock(
        global::System.IO.Stream stream
    );

    /// <summary>
    /// Reads through the BinaryReader it is given, starting from wherever that reader currently
    /// stands.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_DecompressTileBlock_Inner(
        global::System.IO.BinaryReader reader,
        int xStart,
        int yStart,
        int width,
        int height
    );

    /// <summary>
    /// Parameter order is buffer, then streamLength, then i; all three are forwarded as the handler
    /// passes them.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ReceiveBytes(
        byte[] bytes,
        int streamLength,
        int i
    );

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_CheckBytes(
        int bufferIndex
    );

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_LogMessageError(
        int bufferIndex,
        string id,
        global::System.Exception exception
    );

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_BootPlayer(
        int plr,
        global::Terraria.Localization.NetworkText msg
    );

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_SendObjectPlacement(
        int whoAmi,
        int x,
        int y,
        int type,
        int style,
        int alternative,
        int random,
        int direction
    );

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_SendTemporaryAnimation(
        int whoAmi,
        int animationType,
        int tileType,
        int xCoord,
        int yCoord
    );

    /// <summary>
    /// Nine parameters with two adjacent bools, critical then pvp. A handler forwarding to this
    /// must keep that order, because the compiler cannot tell the two apart.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_SendPlayerHurt(
        int playerTargetIndex,
        global::Terraria.DataStructures.PlayerDeathReason reason,
        int damage,
        int direction,
        bool critical,
        bool pvp,
        int hitContext,
        int remoteClient,
        int ignoreClient
    );

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_SendPlayerDeath(
        int playerTargetIndex,
        global::Terraria.DataStructures.PlayerDeathReason reason,
        int damage,
        int direction,
        bool pvp,
        int remoteClient,
        int ignoreClient
    );

    /// <summary>
    /// NetSoundInfo is passed without ref, so the original receives the value the handler gives
    /// this delegate.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_PlayNetSound(
        global::Terraria.NetMessage.NetSoundInfo info,
        int remoteClient,
        int ignoreClient
    );

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_SendCoinLossRevengeMarker(
        global::Terraria.GameContent.CoinLossRevengeSystem.RevengeMarker marker,
        int remoteClient,
        int ignoreClient
    );

    /// <summary>
    /// Six-parameter SendTileSquare shape with separate sizes; its type suffix matches the event
    /// that uses it.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_SendTileSquare_int_int_int_int_int_TileChangeType(
        int whoAmi,
        int tileX,
        int tileY,
        int xSize,
        int ySize,
        global::Terraria.ID.TileChangeType changeType
    );

    /// <summary>
    /// Single centeredSquareSize in place of separate sizes.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_SendTileSquare_int_int_int_int_TileChangeType(
        int whoAmi,
        int tileX,
        int tileY,
        int centeredSquareSize,
        global::Terraria.ID.TileChangeType changeType
    );

    /// <summary>
    /// Shape of the SendTileSquare overload without any size.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_SendTileSquare_int_int_int_TileChangeType(
        int whoAmi,
        int tileX,
        int tileY,
        global::Terraria.ID.TileChangeType changeType
    );

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_SendTravelShop(
        int remoteClient
    );

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_SendAnglerQuest(
        int remoteClient
    );

    /// <summary>
    /// Takes the Rectangle by value, so the handler can pass a changed area without touching its
    /// own copy.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ResyncTiles_Rectangle(
        global::Microsoft.Xna.Framework.Rectangle area
    );

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ResyncTiles_int_Rectangle(
        int clientId,
        global::Microsoft.Xna.Framework.Rectangle area
    );

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_SendSection(
        int whoAmi,
        int sectionX,
        int sectionY
    );

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_SyncChestContentsForSection(
        int whoAmi,
        int sectionX,
        int sectionY
    );

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_SyncNPCsForSection(
        int whoAmi,
        int sectionX,
        int sectionY
    );

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_greetPlayer(
        int plr
    );

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_sendWater(
        int x,
        int y
    );

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_SyncDisconnectedPlayer(
        int plr
    );

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_SyncConnectedPlayer(
        int plr
    );

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_SendNPCHousesAndTravelShop(
        int plr
    );

    /// <summary>
    /// No parameters at all, so the handler can only choose whether and how often to call it.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_EnsureLocalPlayerIsPresent();

    /// <summary>
    /// Returns the original's bool, which the handler can pass on or replace.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_DoesPlayerSlotCountAsAHost(
        int plr
    );

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_SyncOnePlayer(
        int plr,
        int toWho,
        int fromWho
    );

    /// <summary>
    /// Carries the Item[] reference through, so the original works on the array the handler hands
    /// it.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_SyncOnePlayer_ItemArray(
        int plr,
        int toWho,
        int fromWho,
        global::Terraria.Item[] arr,
        int slot
    );

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_cctor(
    );

    /// <summary>
    /// Instance targets receive the object as an explicit first parameter, self; calling this runs
    /// the original constructor body on that object.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor(
        global::Terraria.NetMessage self
    );

    /// <summary>
    /// Fourteen parameters whose order is exactly that of PacketWriteParameters: num, ms, bw, then
    /// the SendData arguments.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_OnPacketWrite(
        int num,
        global::System.IO.MemoryStream ms,
        global::OTAPI.PacketWriter bw,
        int msgType,
        int remoteClient,
        int ignoreClient,
        global::Terraria.Localization.NetworkText text,
        int number,
        float number2,
        float number3,
        float number4,
        int number5,
        int number6,
        int number7
    );

    /// <summary>
    /// Same eleven parameters and bool return as orig_TrySendData, for the mfwh_TrySendData target.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_mfwh_TrySendData(
        int msgType,
        int remoteClient,
        int ignoreClient,
        global::Terraria.Localization.NetworkText text,
        int number,
        float number2,
        float number3,
        float number4,
        int number5,
        int number6,
        int number7
    );

    /// <summary>
    /// Void eleven-parameter shape for mfwh_SendData.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_mfwh_SendData(
        int msgType,
        int remoteClient,
        int ignoreClient,
        global::Terraria.Localization.NetworkText text,
        int number,
        float number2,
        float number3,
        float number4,
        int number5,
        int number6,
        int number7
    );

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_mfwh_SendPacketToServer(
        byte[] data
    );

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_mfwh_SendPacket(
        byte[] data,
        int remoteClient
    );

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_mfwh_SendChestContentsTo(
        int chest,
        int targetPlayer
    );

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_mfwh_WriteAccessoryVisibility(
        global::System.IO.BinaryWriter writer,
        bool[] hideVisibleAccessory
    );

    /// <summary>
    /// Keeps short width and height, like orig_CompressTileBlock.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_mfwh_CompressTileBlock(
        int xStart,
        int yStart,
        short width,
        short height,
        global::System.IO.Stream stream
    );

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_mfwh_CompressTileBlock_Inner(
        global::System.IO.BinaryWriter writer,
        int xStart,
        int yStart,
        int width,
        int height
    );

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_mfwh_DecompressTileBlock(
        global::System.IO.Stream stream
    );

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_mfwh_DecompressTileBlock_Inner(
        global::System.IO.BinaryReader reader,
        int xStart,
        int yStart,
        int width,
        int height
    );

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_mfwh_ReceiveBytes(
        byte[] bytes,
        int streamLength,
        int i
    );

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_mfwh_CheckBytes(
        int bufferIndex
    );

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_mfwh_LogMessageError(
        int bufferIndex,
        string id,
        global::System.Exception exception
    );

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_mfwh_BootPlayer(
        int plr,
        global::Terraria.Localization.NetworkText msg
    );

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_mfwh_SendObjectPlacement(
        int whoAmi,
        int x,
        int y,
        int type,
        int style,
        int alternative,
        int random,
        int direction
    );

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_mfwh_SendTemporaryAnimation(
        int whoAmi,
        int animationType,
        int tileType,
        int xCoord,
        int yCoord
    );

    /// <summary>
    /// Nine-parameter shape with critical before pvp, mirroring orig_SendPlayerHurt.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_mfwh_SendPlayerHurt(
        int playerTargetIndex,
        global::Terraria.DataStructures.PlayerDeathReason reason,
        int damage,
        int direction,
        bool critical,
        bool pvp,
        int hitContext,
        int remoteClient,
        int ignoreClient
    );

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_mfwh_SendPlayerDeath(
        int playerTargetIndex,
        global::Terraria.DataStructures.PlayerDeathReason reason,
        int damage,
        int direction,
        bool pvp,
        int remoteClient,
        int ignoreClient
    );

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_mfwh_PlayNetSound(
        global::Terraria.NetMessage.NetSoundInfo info,
        int remoteClient,
        int ignoreClient
    );

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_mfwh_SendCoinLossRevengeMarker(
        global::Terraria.GameContent.CoinLossRevengeSystem.RevengeMarker marker,
        int remoteClient,
        int ignoreClient
    );

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_mfwh_SendTileSquare_int_int_int_int_int_TileChangeType(
        int whoAmi,
        int tileX,
        int tileY,
        int xSize,
        int ySize,
        global::Terraria.ID.TileChangeType changeType
    );

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_mfwh_SendTileSquare_int_int_int_int_TileChangeType(
        int whoAmi,
        int tileX,
        int tileY,
        int centeredSquareSize,
        global::Terraria.ID.TileChangeType changeType
    );

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_mfwh_SendTileSquare_int_int_int_TileChangeType(
        int whoAmi,
        int tileX,
        int tileY,
        global::Terraria.ID.TileChangeType changeType
    );

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_mfwh_SendTravelShop(
        int remoteClient
    );

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_mfwh_SendAnglerQuest(
        int remoteClient
    );

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_mfwh_ResyncTiles_Rectangle(
        global::Microsoft.Xna.Framework.Rectangle area
    );

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_mfwh_ResyncTiles_int_Rectangle(
        int clientId,
        global::Microsoft.Xna.Framework.Rectangle area
    );

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_mfwh_SendSection(
        int whoAmi,
        int sectionX,
        int sectionY
    );

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_mfwh_SyncChestContentsForSection(
        int whoAmi,
        int sectionX,
        int sectionY
    );

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_mfwh_SyncNPCsForSection(
        int whoAmi,
        int sectionX,
        int sectionY
    );

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_mfwh_greetPlayer(
        int plr
    );

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_mfwh_sendWater(
        int x,
        int y
    );

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_mfwh_SyncDisconnectedPlayer(
        int plr
    );

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_mfwh_SyncConnectedPlayer(
        int plr
    );

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_mfwh_SendNPCHousesAndTravelShop(
        int plr
    );

    /// <summary>
    /// Parameterless, like orig_EnsureLocalPlayerIsPresent.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_mfwh_EnsureLocalPlayerIsPresent();

    /// <summary>
    /// Returns the bool of mfwh_DoesPlayerSlotCountAsAHost.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_mfwh_DoesPlayerSlotCountAsAHost(
        int plr
    );

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_mfwh_SyncOnePlayer(
        int plr,
        int toWho,
        int fromWho
    );

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_mfwh_SyncOnePlayer_ItemArray(
        int plr,
        int toWho,
        int fromWho,
        global::Terraria.Item[] arr,
        int slot
    );

    /// <summary>
    /// Eleven parameters and void return, for the method named mfwh_orig_SendData.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_mfwh_orig_SendData(
        int msgType,
        int remoteClient,
        int ignoreClient,
        global::Terraria.Localization.NetworkText text,
        int number,
        float number2,
        float number3,
        float number4,
        int number5,
        int number6,
        int number7
    );

    /// <summary>
    /// Fourteen parameters matching PacketWriteParameters, for mfwh_OnPacketWrite.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_mfwh_OnPacketWrite(
        int num,
        global::System.IO.MemoryStream ms,
        global::OTAPI.PacketWriter bw,
        int msgType,
        int remoteClient,
        int ignoreClient,
        global::Terraria.Localization.NetworkText text,
        int number,
        float number2,
        float number3,
        float number4,
        int number5,
        int number6,
        int number7
    );

    /// <summary>
    /// Handler shape: orig first, then the target's parameters in the same order, returning bool. A
    /// handler may call orig zero, one or several times, with the received arguments or others. Its
    /// own return value is what the caller of TrySendData gets.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool hook_TrySendData(
        global::On.Terraria.NetMessage.orig_TrySendData orig,
        int msgType,
        int remoteClient,
        int ignoreClient,
        global::Terraria.Localization.NetworkText text,
        int number,
        float number2,
        float number3,
        float number4,
        int number5,
        int number6,
        int number7
    );

    /// <summary>
    /// Void handler taking orig_SendData first. Returning without calling orig means the original
    /// SendData body does not run for that call.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_SendData(
        global::On.Terraria.NetMessage.orig_SendData orig,
        int msgType,
        int remoteClient,
        int ignoreClient,
        global::Terraria.Localization.NetworkText text,
        int number,
        float number2,
        float number3,
        float number4,
        int number5,
        int number6,
        int number7
    );

    /// <summary>
    /// Handler gets orig and the byte[]; it decides which array, if any, reaches the original.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_SendPacketToServer(
        global::On.Terraria.NetMessage.orig_SendPacketToServer orig,
        byte[] data
    );

    /// <summary>
    /// Handler gets orig, the data and remoteClient, and may forward them changed.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_SendPacket(
        global::On.Terraria.NetMessage.orig_SendPacket orig,
        byte[] data,
        int remoteClient
    );

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_SendChestContentsTo(
        global::On.Terraria.NetMessage.orig_SendChestContentsTo orig,
        int chest,
        int targetPlayer
    );

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_WriteAccessoryVisibility(
        global::On.Terraria.NetMessage.orig_WriteAccessoryVisibility orig,
        global::System.IO.BinaryWriter writer,
        bool[] hideVisibleAccessory
    );

    /// <summary>
    /// Handler shape for CompressTileBlock, with short width and height after orig.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_CompressTileBlock(
        global::On.Terraria.NetMessage.orig_CompressTileBlock orig,
        int xStart,
        int yStart,
        short width,
        short height,
        global::System.IO.Stream stream
    );

    /// <summary>
    /// Handler shape with the writer right after orig, then four ints.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_CompressTileBlock_Inner(
        global::On.Terraria.NetMessage.orig_CompressTileBlock_Inner orig,
        global::System.IO.BinaryWriter writer,
        int xStart,
        int yStart,
        int width,
        int height
    );

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_DecompressTileBlock(
        global::On.Terraria.NetMessage.orig_DecompressTileBlock orig,
        global::System.IO.Stream stream
    );

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_DecompressTileBlock_Inner(
        global::On.Terraria.NetMessage.orig_DecompressTileBlock_Inner orig,
        global::System.IO.BinaryReader reader,
        int xStart,
        int yStart,
        int width,
        int height
    );

    /// <summary>
    /// Handler receives the buffer reference plus streamLength and i after orig.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ReceiveBytes(
        global::On.Terraria.NetMessage.orig_ReceiveBytes orig,
        byte[] bytes,
        int streamLength,
        int i
    );

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_CheckBytes(
        global::On.Terraria.NetMessage.orig_CheckBytes orig,
        int bufferIndex
    );

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_LogMessageError(
        global::On.Terraria.NetMessage.orig_LogMessageError orig,
        int bufferIndex,
        string id,
        global::System.Exception exception
    );

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_BootPlayer(
        global::On.Terraria.NetMessage.orig_BootPlayer orig,
        int plr,
        global::Terraria.Localization.NetworkText msg
    );

    /// <summary>
    /// Handler gets orig and eight ints in the order listed; forwarding them out of order would
    /// compile without warning.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_SendObjectPlacement(
        global::On.Terraria.NetMessage.orig_SendObjectPlacement orig,
        int whoAmi,
        int x,
        int y,
        int type,
        int style,
        int alternative,
        int random,
        int direction
    );

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_SendTemporaryAnimation(
        global::On.Terraria.NetMessage.orig_SendTemporaryAnimation orig,
        int whoAmi,
        int animationType,
        int tileType,
        int xCoord,
        int yCoord
    );

    /// <summary>
    /// Handler shape with nine parameters after orig; critical comes before pvp.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_SendPlayerHurt(
        global::On.Terraria.NetMessage.orig_SendPlayerHurt orig,
        int playerTargetIndex,
        global::Terraria.DataStructures.PlayerDeathReason reason,
        int damage,
        int direction,
        bool critical,
        bool pvp,
        int hitContext,
        int remoteClient,
        int ignoreClient
    );

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_SendPlayerDeath(
        global::On.Terraria.NetMessage.orig_SendPlayerDeath orig,
        int playerTargetIndex,
        global::Terraria.DataStructures.PlayerDeathReason reason,
        int damage,
        int direction,
        bool pvp,
        int remoteClient,
        int ignoreClient
    );

    /// <summary>
    /// Handler receives the NetSoundInfo value, which it may change before passing it to orig.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_PlayNetSound(
        global::On.Terraria.NetMessage.orig_PlayNetSound orig,
        global::Terraria.NetMessage.NetSoundInfo info,
        int remoteClient,
        int ignoreClient
    );

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_SendCoinLossRevengeMarker(
        global::On.Terraria.NetMessage.orig_SendCoinLossRevengeMarker orig,
        global::Terraria.GameContent.CoinLossRevengeSystem.RevengeMarker marker,
        int remoteClient,
        int ignoreClient
    );

    /// <summary>
    /// Handler for the six-parameter SendTileSquare overload.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_SendTileSquare_int_int_int_int_int_TileChangeType(
        global::On.Terraria.NetMessage.orig_SendTileSquare_int_int_int_int_int_TileChangeType orig,
        int whoAmi,
        int tileX,
        int tileY,
        int xSize,
        int ySize,
        global::Terraria.ID.TileChangeType changeType
    );

    /// <summary>
    /// Handler for the centeredSquareSize overload.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_SendTileSquare_int_int_int_int_TileChangeType(
        global::On.Terraria.NetMessage.orig_SendTileSquare_int_int_int_int_TileChangeType orig,
        int whoAmi,
        int tileX,
        int tileY,
        int centeredSquareSize,
        global::Terraria.ID.TileChangeType changeType
    );

    /// <summary>
    /// Handler for the SendTileSquare overload with no size.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_SendTileSquare_int_int_int_TileChangeType(
        global::On.Terraria.NetMessage.orig_SendTileSquare_int_int_int_TileChangeType orig,
        int whoAmi,
        int tileX,
        int tileY,
        global::Terraria.ID.TileChangeType changeType
    );

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_SendTravelShop(
        global::On.Terraria.NetMessage.orig_SendTravelShop orig,
        int remoteClient
    );

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_SendAnglerQuest(
        global::On.Terraria.NetMessage.orig_SendAnglerQuest orig,
        int remoteClient
    );

    /// <summary>
    /// Handler for the Rectangle-only ResyncTiles overload.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ResyncTiles_Rectangle(
        global::On.Terraria.NetMessage.orig_ResyncTiles_Rectangle orig,
        global::Microsoft.Xna.Framework.Rectangle area
    );

    /// <summary>
    /// Handler for the ResyncTiles overload that takes clientId.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ResyncTiles_int_Rectangle(
        global::On.Terraria.NetMessage.orig_ResyncTiles_int_Rectangle orig,
        int clientId,
        global::Microsoft.Xna.Framework.Rectangle area
    );

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_SendSection(
        global::On.Terraria.NetMessage.orig_SendSection orig,
        int whoAmi,
        int sectionX,
        int sectionY
    );

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_SyncChestContentsForSection(
        global::On.Terraria.NetMessage.orig_SyncChestContentsForSection orig,
        int whoAmi,
        int sectionX,
        int sectionY
    );

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_SyncNPCsForSection(
        global::On.Terraria.NetMessage.orig_SyncNPCsForSection orig,
        int whoAmi,
        int sectionX,
        int sectionY
    );

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_greetPlayer(
        global::On.Terraria.NetMessage.orig_greetPlayer orig,
        int plr
    );

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_sendWater(
        global::On.Terraria.NetMessage.orig_sendWater orig,
        int x,
        int y
    );

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_SyncDisconnectedPlayer(
        global::On.Terraria.NetMessage.orig_SyncDisconnectedPlayer orig,
        int plr
    );

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_SyncConnectedPlayer(
        global::On.Terraria.NetMessage.orig_SyncConnectedPlayer orig,
        int plr
    );

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_SendNPCHousesAndTravelShop(
        global::On.Terraria.NetMessage.orig_SendNPCHousesAndTravelShop orig,
        int plr
    );

    /// <summary>
    /// Handler with orig as its only parameter, because the target takes none.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_EnsureLocalPlayerIsPresent(
        global::On.Terraria.NetMessage.orig_EnsureLocalPlayerIsPresent orig
    );

    /// <summary>
    /// Handler whose bool return replaces the target's result; returning orig(plr) keeps the
    /// original answer.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool hook_DoesPlayerSlotCountAsAHost(
        global::On.Terraria.NetMessage.orig_DoesPlayerSlotCountAsAHost orig,
        int plr
    );

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_SyncOnePlayer(
        global::On.Terraria.NetMessage.orig_SyncOnePlayer orig,
        int plr,
        int toWho,
        int fromWho
    );

    /// <summary>
    /// Handler receiving the Item[] reference and the slot after the three player ints.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_SyncOnePlayer_ItemArray(
        global::On.Terraria.NetMessage.orig_SyncOnePlayer_ItemArray orig,
        int plr,
        int toWho,
        int fromWho,
        global::Terraria.Item[] arr,
        int slot
    );

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_cctor(
        global::On.Terraria.NetMessage.orig_cctor orig
    );

    /// <summary>
    /// Constructor handler: orig and the NetMessage instance being built. Work placed after calling
    /// orig sees the object as the original constructor left it.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor(
        global::On.Terraria.NetMessage.orig_ctor orig,
        global::Terraria.NetMessage self
    );

    /// <summary>
    /// Handler shape with orig followed by the fourteen PacketWriteParameters values, so it can
    /// write to the PacketWriter or the MemoryStream around the original.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_OnPacketWrite(
        global::On.Terraria.NetMessage.orig_OnPacketWrite orig,
        int num,
        global::System.IO.MemoryStream ms,
        global::OTAPI.PacketWriter bw,
        int msgType,
        int remoteClient,
        int ignoreClient,
        global::Terraria.Localization.NetworkText text,
        int number,
        float number2,
        float number3,
        float number4,
        int number5,
        int number6,
        int number7
    );

    /// <summary>
    /// Handler for mfwh_TrySendData; its bool return becomes that method's result.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool hook_mfwh_TrySendData(
        global::On.Terraria.NetMessage.orig_mfwh_TrySendData orig,
        int msgType,
        int remoteClient,
        int ignoreClient,
        global::Terraria.Localization.NetworkText text,
        int number,
        float number2,
        float number3,
        float number4,
        int number5,
        int number6,
        int number7
    );

    /// <summary>
    /// Void handler for mfwh_SendData.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_mfwh_SendData(
        global::On.Terraria.NetMessage.orig_mfwh_SendData orig,
        int msgType,
        int remoteClient,
        int ignoreClient,
        global::Terraria.Localization.NetworkText text,
        int number,
        float number2,
        float number3,
        float number4,
        int number5,
        int number6,
        int number7
    );

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_mfwh_SendPacketToServer(
        global::On.Terraria.NetMessage.orig_mfwh_SendPacketToServer orig,
        byte[] data
    );

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_mfwh_SendPacket(
        global::On.Terraria.NetMessage.orig_mfwh_SendPacket orig,
        byte[] data,
        int remoteClient
    );

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_mfwh_SendChestContentsTo(
        global::On.Terraria.NetMessage.orig_mfwh_SendChestContentsTo orig,
        int chest,
        int targetPlayer
    );

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_mfwh_WriteAccessoryVisibility(
        global::On.Terraria.NetMessage.orig_mfwh_WriteAccessoryVisibility orig,
        global::System.IO.BinaryWriter writer,
        bool[] hideVisibleAccessory
    );

    /// <summary>
    /// Handler for mfwh_CompressTileBlock, with short width and height.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_mfwh_CompressTileBlock(
        global::On.Terraria.NetMessage.orig_mfwh_CompressTileBlock orig,
        int xStart,
        int yStart,
        short width,
        short height,
        global::System.IO.Stream stream
    );

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_mfwh_CompressTileBlock_Inner(
        global::On.Terraria.NetMessage.orig_mfwh_CompressTileBlock_Inner orig,
        global::System.IO.BinaryWriter writer,
        int xStart,
        int yStart,
        int width,
        int height
    );

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_mfwh_DecompressTileBlock(
        global::On.Terraria.NetMessage.orig_mfwh_DecompressTileBlock orig,
        global::System.IO.Stream stream
    );

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_mfwh_DecompressTileBlock_Inner(
        global::On.Terraria.NetMessage.orig_mfwh_DecompressTileBlock_Inner orig,
        global::System.IO.BinaryReader reader,
        int xStart,
        int yStart,
        int width,
        int height
    );

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_mfwh_ReceiveBytes(
        global::On.Terraria.NetMessage.orig_mfwh_ReceiveBytes orig,
        byte[] bytes,
        int streamLength,
        int i
    );

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_mfwh_CheckBytes(
        global::On.Terraria.NetMessage.orig_mfwh_CheckBytes orig,
        int bufferIndex
    );

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_mfwh_LogMessageError(
        global::On.Terraria.NetMessage.orig_mfwh_LogMessageError orig,
        int bufferIndex,
        string id,
        global::System.Exception exception
    );

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_mfwh_BootPlayer(
        global::On.Terraria.NetMessage.orig_mfwh_BootPlayer orig,
        int plr,
        global::Terraria.Localization.NetworkText msg
    );

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_mfwh_SendObjectPlacement(
        global::On.Terraria.NetMessage.orig_mfwh_SendObjectPlacement orig,
        int whoAmi,
        int x,
        int y,
        int type,
        int style,
        int alternative,
        int random,
        int direction
    );

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_mfwh_SendTemporaryAnimation(
        global::On.Terraria.NetMessage.orig_mfwh_SendTemporaryAnimation orig,
        int whoAmi,
        int animationType,
        int tileType,
        int xCoord,
        int yCoord
    );

    /// <summary>
    /// Handler for mfwh_SendPlayerHurt, with the same nine parameters after orig.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_mfwh_SendPlayerHurt(
        global::On.Terraria.NetMessage.orig_mfwh_SendPlayerHurt orig,
        int playerTargetIndex,
        global::Terraria.DataStructures.PlayerDeathReason reason,
        int damage,
        int direction,
        bool critical,
        bool pvp,
        int hitContext,
        int remoteClient,
        int ignoreClient
    );

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_mfwh_SendPlayerDeath(
        global::On.Terraria.NetMessage.orig_mfwh_SendPlayerDeath orig,
        int playerTargetIndex,
        global::Terraria.DataStructures.PlayerDeathReason reason,
        int damage,
        int direction,
        bool pvp,
        int remoteClient,
        int ignoreClient
    );

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_mfwh_PlayNetSound(
        global::On.Terraria.NetMessage.orig_mfwh_PlayNetSound orig,
        global::Terraria.NetMessage.NetSoundInfo info,
        int remoteClient,
        int ignoreClient
    );

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_mfwh_SendCoinLossRevengeMarker(
        global::On.Terraria.NetMessage.orig_mfwh_SendCoinLossRevengeMarker orig,
        global::Terraria.GameContent.CoinLossRevengeSystem.RevengeMarker marker,
        int remoteClient,
        int ignoreClient
    );

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_mfwh_SendTileSquare_int_int_int_int_int_TileChangeType(
        global::On.Terraria.NetMessage.orig_mfwh_SendTileSquare_int_int_int_int_int_TileChangeType orig,
        int whoAmi,
        int tileX,
        int tileY,
        int xSize,
        int ySize,
        global::Terraria.ID.TileChangeType changeType
    );

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_mfwh_SendTileSquare_int_int_int_int_TileChangeType(
        global::On.Terraria.NetMessage.orig_mfwh_SendTileSquare_int_int_int_int_TileChangeType orig,
        int whoAmi,
        int tileX,
        int tileY,
        int centeredSquareSize,
        global::Terraria.ID.TileChangeType changeType
    );

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_mfwh_SendTileSquare_int_int_int_TileChangeType(
        global::On.Terraria.NetMessage.orig_mfwh_SendTileSquare_int_int_int_TileChangeType orig,
        int whoAmi,
        int tileX,
        int tileY,
        global::Terraria.ID.TileChangeType changeType
    );

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_mfwh_SendTravelShop(
        global::On.Terraria.NetMessage.orig_mfwh_SendTravelShop orig,
        int remoteClient
    );

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_mfwh_SendAnglerQuest(
        global::On.Terraria.NetMessage.orig_mfwh_SendAnglerQuest orig,
        int remoteClient
    );

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_mfwh_ResyncTiles_Rectangle(
        global::On.Terraria.NetMessage.orig_mfwh_ResyncTiles_Rectangle orig,
        global::Microsoft.Xna.Framework.Rectangle area
    );

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_mfwh_ResyncTiles_int_Rectangle(
        global::On.Terraria.NetMessage.orig_mfwh_ResyncTiles_int_Rectangle orig,
        int clientId,
        global::Microsoft.Xna.Framework.Rectangle area
    );

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_mfwh_SendSection(
        global::On.Terraria.NetMessage.orig_mfwh_SendSection orig,
        int whoAmi,
        int sectionX,
        int sectionY
    );

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_mfwh_SyncChestContentsForSection(
        global::On.Terraria.NetMessage.orig_mfwh_SyncChestContentsForSection orig,
        int whoAmi,
        int sectionX,
        int sectionY
    );

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_mfwh_SyncNPCsForSection(
        global::On.Terraria.NetMessage.orig_mfwh_SyncNPCsForSection orig,
        int whoAmi,
        int sectionX,
        int sectionY
    );

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_mfwh_greetPlayer(
        global::On.Terraria.NetMessage.orig_mfwh_greetPlayer orig,
        int plr
    );

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_mfwh_sendWater(
        global::On.Terraria.NetMessage.orig_mfwh_sendWater orig,
        int x,
        int y
    );

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_mfwh_SyncDisconnectedPlayer(
        global::On.Terraria.NetMessage.orig_mfwh_SyncDisconnectedPlayer orig,
        int plr
    );

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_mfwh_SyncConnectedPlayer(
        global::On.Terraria.NetMessage.orig_mfwh_SyncConnectedPlayer orig,
        int plr
    );

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_mfwh_SendNPCHousesAndTravelShop(
        global::On.Terraria.NetMessage.orig_mfwh_SendNPCHousesAndTravelShop orig,
        int plr
    );

    /// <summary>
    /// Parameterless apart from orig.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_mfwh_EnsureLocalPlayerIsPresent(
        global::On.Terraria.NetMessage.orig_mfwh_EnsureLocalPlayerIsPresent orig
    );

    /// <summary>
    /// Bool-returning handler for mfwh_DoesPlayerSlotCountAsAHost.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool hook_mfwh_DoesPlayerSlotCountAsAHost(
        global::On.Terraria.NetMessage.orig_mfwh_DoesPlayerSlotCountAsAHost orig,
        int plr
    );

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_mfwh_SyncOnePlayer(
        global::On.Terraria.NetMessage.orig_mfwh_SyncOnePlayer orig,
        int plr,
        int toWho,
        int fromWho
    );

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_mfwh_SyncOnePlayer_ItemArray(
        global::On.Terraria.NetMessage.orig_mfwh_SyncOnePlayer_ItemArray orig,
        int plr,
        int toWho,
        int fromWho,
        global::Terraria.Item[] arr,
        int slot
    );

    /// <summary>
    /// Handler for mfwh_orig_SendData; it takes orig_mfwh_orig_SendData, not orig_SendData, as its
    /// first parameter.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_mfwh_orig_SendData(
        global::On.Terraria.NetMessage.orig_mfwh_orig_SendData orig,
        int msgType,
        int remoteClient,
        int ignoreClient,
        global::Terraria.Localization.NetworkText text,
        int number,
        float number2,
        float number3,
        float number4,
        int number5,
        int number6,
        int number7
    );

    /// <summary>
    /// Handler for mfwh_OnPacketWrite with the fourteen-value signature after orig.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_mfwh_OnPacketWrite(
        global::On.Terraria.NetMessage.orig_mfwh_OnPacketWrite orig,
        int num,
        global::System.IO.MemoryStream ms,
        global::OTAPI.PacketWriter bw,
        int msgType,
        int remoteClient,
        int ignoreClient,
        global::Terraria.Localization.NetworkText text,
        int number,
        float number2,
        float number3,
        float number4,
        int number5,
        int number6,
        int number7
    );

    /// <summary>
    /// Hooks for the nested Terraria.NetMessage.NetSoundInfo type. Keeping them in a nested static
    /// class lets its hook_ctor and orig_ctor share names with the outer class's delegates without
    /// a clash.
    /// </summary>
    public static class NetSoundInfo {
        /// <summary>
        /// The members hooked here are instance members, so these flags use Instance where the
        /// outer StaticFlags uses Static. Public and NonPublic are both included so non-public
        /// members are found as well.
        /// </summary>
        private const global::System.Reflection.BindingFlags InstanceFlags = global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance;

        /// <summary>
        /// Targets the constructor taking a Vector2, ushort, int, float and float, the order given
        /// by position, soundIndex, style, volume and pitchOffset in orig_ctor.
        /// </summary>
        public static event global::On.Terraria.NetMessage.NetSoundInfo.hook_ctor ctor
        {
            // GetConstructor needs the exact five types; with one float missing or a ushort
            // changed to int, it returns null.
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::Terraria.NetMessage.NetSoundInfo).GetConstructor(InstanceFlags, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector2), typeof(ushort), typeof(int), typeof(float), typeof(float) }, null), value);
            // Builds the same five-type array again, so Remove targets the same constructor that
            // add did.
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::Terraria.NetMessage.NetSoundInfo).GetConstructor(InstanceFlags, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector2), typeof(ushort), typeof(int), typeof(float), typeof(float) }, null), value);
        }

        /// <summary>
        /// Targets the instance method WriteSelfTo that takes one BinaryWriter.
        /// </summary>
        public static event global::On.Terraria.NetMessage.NetSoundInfo.hook_WriteSelfTo WriteSelfTo
        {
            // The method is looked up inline, since FindMethod searches Terraria.NetMessage with
            // static flags and would not find an instance method of this nested type.
            add => HookEndpointManager.Add<hook_WriteSelfTo>(typeof(global::Terraria.NetMessage.NetSoundInfo).GetMethod("WriteSelfTo", InstanceFlags, null, new global::System.Type[] { typeof(global::System.IO.BinaryWriter) }, null), value);
            remove => HookEndpointManager.Remove<hook_WriteSelfTo>(typeof(global::Terraria.NetMessage.NetSoundInfo).GetMethod("WriteSelfTo", InstanceFlags, null, new global::System.Type[] { typeof(global::System.IO.BinaryWriter) }, null), value);
        }
        /// <summary>
        /// self is passed by ref, so changes the handler or orig makes to it reach the instance
        /// under construction and not a copy. The five constructor arguments follow self in
        /// declaration order.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(
            global::On.Terraria.NetMessage.NetSoundInfo.orig_ctor orig,
            ref global::Terraria.NetMessage.NetSoundInfo self,
            global::Microsoft.Xna.Framework.Vector2 position,
            ushort soundIndex,
            int style,
            float volume,
            float pitchOffset
        );

        /// <summary>
        /// Handler receives self by ref and the writer; it can write to the writer before or after
        /// orig, or change self first.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_WriteSelfTo(
            global::On.Terraria.NetMessage.NetSoundInfo.orig_WriteSelfTo orig,
            ref global::Terraria.NetMessage.NetSoundInfo self,
            global::System.IO.BinaryWriter writer
        );

        /// <summary>
        /// Forwarding needs ref on self, so the original constructor fills the same instance the
        /// handler was given.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(
            ref global::Terraria.NetMessage.NetSoundInfo self,
            global::Microsoft.Xna.Framework.Vector2 position,
            ushort soundIndex,
            int style,
            float volume,
            float pitchOffset
        );

        /// <summary>
        /// Writes self to the writer passed in; self is taken by ref, matching the hook delegate.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_WriteSelfTo(
            ref global::Terraria.NetMessage.NetSoundInfo self,
            global::System.IO.BinaryWriter writer
        );
    }
}
