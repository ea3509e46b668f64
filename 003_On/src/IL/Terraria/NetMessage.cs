// This file is auto-generated. Do not modify.

#nullable enable

using Terraria;

#pragma warning disable CA1050

namespace IL.Terraria;

/// <summary>
/// Each public event attaches or detaches an IL manipulator on one method of the game's NetMessage
/// type. The add accessor passes the subscriber's delegate to HookEndpointManager.Modify and the
/// remove accessor passes it to Unmodify, both against a MethodBase found by reflection. Because
/// this class and namespace share their simple names with the game's, every reference to the game
/// type is written with global::, so it cannot bind to IL.Terraria or to this class.
/// </summary>
public static class NetMessage
{
    /// <summary>
    /// Public|NonPublic|Static lets Method find private static members as well as public ones.
    /// Instance members are excluded, so every name passed to Method must be a static method of the
    /// game's NetMessage. The flags carry no IgnoreCase, so a name string must match the target's
    /// casing exactly.
    /// </summary>
    private const global::System.Reflection.BindingFlags StaticFlags = global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static;
    /// <summary>
    /// Constructors are instance members, so Constructor needs these flags; a Static-only search
    /// would never return one. The nested NetSoundInfo helpers reuse this constant for WriteSelfTo
    /// as well as for its constructor.
    /// </summary>
    private const global::System.Reflection.BindingFlags InstanceFlags = global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance;

    /// <summary>
    /// Resolves one overload by name plus parameter types. GetMethod with a null binder uses the
    /// default binder, which picks the candidate whose parameter list fits the given array, so
    /// same-named overloads resolve separately. Nothing is cached: each add and each remove repeats
    /// the reflection lookup. If nothing fits, GetMethod returns null; the ! only silences the
    /// nullable warning, and the null is handed on to Modify or Unmodify unchanged.
    /// </summary>
    private static global::System.Reflection.MethodBase Method(string name, params global::System.Type[] parameterTypes)
        => typeof(global::Terraria.NetMessage).GetMethod(name, StaticFlags, null, parameterTypes, null)!;

    /// <summary>
    /// Constructor lookup on the game's NetMessage under InstanceFlags. The ctor event calls it
    /// with no arguments, so the params array is empty and only a parameterless constructor can
    /// match.
    /// </summary>
    private static global::System.Reflection.MethodBase Constructor(params global::System.Type[] parameterTypes)
        => typeof(global::Terraria.NetMessage).GetConstructor(InstanceFlags, null, parameterTypes, null)!;

    /// <summary>
    /// A C# event cannot be overloaded, so each target overload gets its own event name.
    /// Subscribing with += runs add and -= runs remove. This one resolves TrySendData from eleven
    /// types: int, int, int, NetworkText, int, three floats, three ints.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator TrySendData
    {
        // The type argument is the On.Terraria.NetMessage delegate type paired with this target.
        // The MethodBase chooses which method the manipulator in value is applied to.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.NetMessage.hook_TrySendData>(Method("TrySendData", typeof(int), typeof(int), typeof(int), typeof(global::Terraria.Localization.NetworkText), typeof(int), typeof(float), typeof(float), typeof(float), typeof(int), typeof(int), typeof(int)), value);
        // Remove repeats add's name and full type list. The two must stay identical; if they
        // drifted apart, Unmodify would be given a different method, or null, instead of the one
        // that Modify changed.
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.NetMessage.hook_TrySendData>(Method("TrySendData", typeof(int), typeof(int), typeof(int), typeof(global::Terraria.Localization.NetworkText), typeof(int), typeof(float), typeof(float), typeof(float), typeof(int), typeof(int), typeof(int)), value);
    }
    /// <summary>
    /// SendData has the same eleven-type signature as TrySendData, so only the name string keeps
    /// the two lookups apart. Swapping the strings would register the manipulator on the other
    /// method without any error from the lookup.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator SendData
    {
        // Same eleven entries in the same order as TrySendData: three ints, NetworkText, int,
        // three floats, three ints.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.NetMessage.hook_SendData>(Method("SendData", typeof(int), typeof(int), typeof(int), typeof(global::Terraria.Localization.NetworkText), typeof(int), typeof(float), typeof(float), typeof(float), typeof(int), typeof(int), typeof(int)), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.NetMessage.hook_SendData>(Method("SendData", typeof(int), typeof(int), typeof(int), typeof(global::Terraria.Localization.NetworkText), typeof(int), typeof(float), typeof(float), typeof(float), typeof(int), typeof(int), typeof(int)), value);
    }
    /// <summary>
    /// SendPacketToServer is looked up by a single byte[] parameter. SendPacket below adds an int,
    /// so the two lists differ in length as well as in name.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator SendPacketToServer
    {
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.NetMessage.hook_SendPacketToServer>(Method("SendPacketToServer", typeof(byte[])), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.NetMessage.hook_SendPacketToServer>(Method("SendPacketToServer", typeof(byte[])), value);
    }
    /// <summary>
    /// The array holds byte[] then int. GetMethod matches parameters by position, so the reversed
    /// order (int, byte[]) would find nothing here.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator SendPacket
    {
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.NetMessage.hook_SendPacket>(Method("SendPacket", typeof(byte[]), typeof(int)), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.NetMessage.hook_SendPacket>(Method("SendPacket", typeof(byte[]), typeof(int)), value);
    }
    /// <summary>
    /// SendChestContentsTo takes two ints. The lookup does not check what the ints mean, only their
    /// types and order.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator SendChestContentsTo
    {
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.NetMessage.hook_SendChestContentsTo>(Method("SendChestContentsTo", typeof(int), typeof(int)), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.NetMessage.hook_SendChestContentsTo>(Method("SendChestContentsTo", typeof(int), typeof(int)), value);
    }
    /// <summary>
    /// WriteAccessoryVisibility needs typeof(bool[]) for its second parameter. An array type is
    /// distinct from its element type, so typeof(bool) would not fit.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator WriteAccessoryVisibility
    {
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.NetMessage.hook_WriteAccessoryVisibility>(Method("WriteAccessoryVisibility", typeof(global::System.IO.BinaryWriter), typeof(bool[])), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.NetMessage.hook_WriteAccessoryVisibility>(Method("WriteAccessoryVisibility", typeof(global::System.IO.BinaryWriter), typeof(bool[])), value);
    }
    /// <summary>
    /// CompressTileBlock takes five parameters in this order: int, int, short, short, Stream. The
    /// two short entries keep their positions from the target's signature.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator CompressTileBlock
    {
        // The Stream entry names the parameter's declared type. This identifies the overload and
        // says nothing about which stream is passed at run time.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.NetMessage.hook_CompressTileBlock>(Method("CompressTileBlock", typeof(int), typeof(int), typeof(short), typeof(short), typeof(global::System.IO.Stream)), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.NetMessage.hook_CompressTileBlock>(Method("CompressTileBlock", typeof(int), typeof(int), typeof(short), typeof(short), typeof(global::System.IO.Stream)), value);
    }
    /// <summary>
    /// CompressTileBlock_Inner is a separate method, not an overload, so its underscore stays in
    /// the name string. It takes a BinaryWriter followed by four ints.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator CompressTileBlock_Inner
    {
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.NetMessage.hook_CompressTileBlock_Inner>(Method("CompressTileBlock_Inner", typeof(global::System.IO.BinaryWriter), typeof(int), typeof(int), typeof(int), typeof(int)), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.NetMessage.hook_CompressTileBlock_Inner>(Method("CompressTileBlock_Inner", typeof(global::System.IO.BinaryWriter), typeof(int), typeof(int), typeof(int), typeof(int)), value);
    }
    /// <summary>
    /// DecompressTileBlock is resolved from a single Stream parameter, mirroring the Stream
    /// argument at the end of CompressTileBlock's list.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator DecompressTileBlock
    {
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.NetMessage.hook_DecompressTileBlock>(Method("DecompressTileBlock", typeof(global::System.IO.Stream)), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.NetMessage.hook_DecompressTileBlock>(Method("DecompressTileBlock", typeof(global::System.IO.Stream)), value);
    }
    /// <summary>
    /// DecompressTileBlock_Inner mirrors CompressTileBlock_Inner with a BinaryReader in place of
    /// the BinaryWriter, then the same four ints.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator DecompressTileBlock_Inner
    {
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.NetMessage.hook_DecompressTileBlock_Inner>(Method("DecompressTileBlock_Inner", typeof(global::System.IO.BinaryReader), typeof(int), typeof(int), typeof(int), typeof(int)), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.NetMessage.hook_DecompressTileBlock_Inner>(Method("DecompressTileBlock_Inner", typeof(global::System.IO.BinaryReader), typeof(int), typeof(int), typeof(int), typeof(int)), value);
    }
    /// <summary>
    /// ReceiveBytes takes byte[], int, int: three entries, with the array first.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator ReceiveBytes
    {
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.NetMessage.hook_ReceiveBytes>(Method("ReceiveBytes", typeof(byte[]), typeof(int), typeof(int)), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.NetMessage.hook_ReceiveBytes>(Method("ReceiveBytes", typeof(byte[]), typeof(int), typeof(int)), value);
    }
    /// <summary>
    /// CheckBytes has one int parameter. With a one-entry array, only a single-parameter overload
    /// whose parameter fits int can be selected.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator CheckBytes
    {
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.NetMessage.hook_CheckBytes>(Method("CheckBytes", typeof(int)), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.NetMessage.hook_CheckBytes>(Method("CheckBytes", typeof(int)), value);
    }
    /// <summary>
    /// LogMessageError takes int, string and Exception. typeof(global::System.Exception) names the
    /// base exception type exactly as the parameter declares it.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator LogMessageError
    {
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.NetMessage.hook_LogMessageError>(Method("LogMessageError", typeof(int), typeof(string), typeof(global::System.Exception)), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.NetMessage.hook_LogMessageError>(Method("LogMessageError", typeof(int), typeof(string), typeof(global::System.Exception)), value);
    }
    /// <summary>
    /// BootPlayer takes int and NetworkText, the same localized-text type that appears fourth in
    /// the SendData list.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator BootPlayer
    {
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.NetMessage.hook_BootPlayer>(Method("BootPlayer", typeof(int), typeof(global::Terraria.Localization.NetworkText)), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.NetMessage.hook_BootPlayer>(Method("BootPlayer", typeof(int), typeof(global::Terraria.Localization.NetworkText)), value);
    }
    /// <summary>
    /// SendObjectPlacement is located by eight consecutive ints. Adding or dropping one typeof(int)
    /// would change which overload, if any, the lookup finds.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator SendObjectPlacement
    {
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.NetMessage.hook_SendObjectPlacement>(Method("SendObjectPlacement", typeof(int), typeof(int), typeof(int), typeof(int), typeof(int), typeof(int), typeof(int), typeof(int)), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.NetMessage.hook_SendObjectPlacement>(Method("SendObjectPlacement", typeof(int), typeof(int), typeof(int), typeof(int), typeof(int), typeof(int), typeof(int), typeof(int)), value);
    }
    /// <summary>
    /// SendTemporaryAnimation takes five ints. Its length differs from SendObjectPlacement's eight,
    /// though both lists contain only ints.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator SendTemporaryAnimation
    {
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.NetMessage.hook_SendTemporaryAnimation>(Method("SendTemporaryAnimation", typeof(int), typeof(int), typeof(int), typeof(int), typeof(int)), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.NetMessage.hook_SendTemporaryAnimation>(Method("SendTemporaryAnimation", typeof(int), typeof(int), typeof(int), typeof(int), typeof(int)), value);
    }
    /// <summary>
    /// SendPlayerHurt uses nine types: int, PlayerDeathReason, int, int, bool, bool, int, int, int.
    /// The two bools sit fifth and sixth.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator SendPlayerHurt
    {
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.NetMessage.hook_SendPlayerHurt>(Method("SendPlayerHurt", typeof(int), typeof(global::Terraria.DataStructures.PlayerDeathReason), typeof(int), typeof(int), typeof(bool), typeof(bool), typeof(int), typeof(int), typeof(int)), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.NetMessage.hook_SendPlayerHurt>(Method("SendPlayerHurt", typeof(int), typeof(global::Terraria.DataStructures.PlayerDeathReason), typeof(int), typeof(int), typeof(bool), typeof(bool), typeof(int), typeof(int), typeof(int)), value);
    }
    /// <summary>
    /// SendPlayerDeath uses seven types: int, PlayerDeathReason, int, int, bool, int, int. Compared
    /// with SendPlayerHurt, one bool and one trailing int are gone.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator SendPlayerDeath
    {
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.NetMessage.hook_SendPlayerDeath>(Method("SendPlayerDeath", typeof(int), typeof(global::Terraria.DataStructures.PlayerDeathReason), typeof(int), typeof(int), typeof(bool), typeof(int), typeof(int)), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.NetMessage.hook_SendPlayerDeath>(Method("SendPlayerDeath", typeof(int), typeof(global::Terraria.DataStructures.PlayerDeathReason), typeof(int), typeof(int), typeof(bool), typeof(int), typeof(int)), value);
    }
    /// <summary>
    /// The first entry is the game's nested global::Terraria.NetMessage.NetSoundInfo. It is not the
    /// static NetSoundInfo class declared at the end of this class, which only holds events. Two
    /// ints follow.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator PlayNetSound
    {
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.NetMessage.hook_PlayNetSound>(Method("PlayNetSound", typeof(global::Terraria.NetMessage.NetSoundInfo), typeof(int), typeof(int)), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.NetMessage.hook_PlayNetSound>(Method("PlayNetSound", typeof(global::Terraria.NetMessage.NetSoundInfo), typeof(int), typeof(int)), value);
    }
    /// <summary>
    /// SendCoinLossRevengeMarker takes a RevengeMarker nested in CoinLossRevengeSystem, then two
    /// ints.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator SendCoinLossRevengeMarker
    {
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.NetMessage.hook_SendCoinLossRevengeMarker>(Method("SendCoinLossRevengeMarker", typeof(global::Terraria.GameContent.CoinLossRevengeSystem.RevengeMarker), typeof(int), typeof(int)), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.NetMessage.hook_SendCoinLossRevengeMarker>(Method("SendCoinLossRevengeMarker", typeof(global::Terraria.GameContent.CoinLossRevengeSystem.RevengeMarker), typeof(int), typeof(int)), value);
    }
    /// <summary>
    /// First of three SendTileSquare overloads, told apart by how many ints come before
    /// TileChangeType. The event name carries the list, but the lookup string is just
    /// "SendTileSquare". This variant has five ints plus TileChangeType, six entries in all.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator SendTileSquare_int_int_int_int_int_TileChangeType
    {
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.NetMessage.hook_SendTileSquare_int_int_int_int_int_TileChangeType>(Method("SendTileSquare", typeof(int), typeof(int), typeof(int), typeof(int), typeof(int), typeof(global::Terraria.ID.TileChangeType)), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.NetMessage.hook_SendTileSquare_int_int_int_int_int_TileChangeType>(Method("SendTileSquare", typeof(int), typeof(int), typeof(int), typeof(int), typeof(int), typeof(global::Terraria.ID.TileChangeType)), value);
    }
    /// <summary>
    /// Four ints plus TileChangeType, five entries. The default binder picks this overload over the
    /// six-entry one because the counts differ.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator SendTileSquare_int_int_int_int_TileChangeType
    {
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.NetMessage.hook_SendTileSquare_int_int_int_int_TileChangeType>(Method("SendTileSquare", typeof(int), typeof(int), typeof(int), typeof(int), typeof(global::Terraria.ID.TileChangeType)), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.NetMessage.hook_SendTileSquare_int_int_int_int_TileChangeType>(Method("SendTileSquare", typeof(int), typeof(int), typeof(int), typeof(int), typeof(global::Terraria.ID.TileChangeType)), value);
    }
    /// <summary>
    /// Three ints plus TileChangeType. This is the shortest of the three SendTileSquare lookups.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator SendTileSquare_int_int_int_TileChangeType
    {
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.NetMessage.hook_SendTileSquare_int_int_int_TileChangeType>(Method("SendTileSquare", typeof(int), typeof(int), typeof(int), typeof(global::Terraria.ID.TileChangeType)), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.NetMessage.hook_SendTileSquare_int_int_int_TileChangeType>(Method("SendTileSquare", typeof(int), typeof(int), typeof(int), typeof(global::Terraria.ID.TileChangeType)), value);
    }
    /// <summary>
    /// SendTravelShop takes a single int parameter.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator SendTravelShop
    {
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.NetMessage.hook_SendTravelShop>(Method("SendTravelShop", typeof(int)), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.NetMessage.hook_SendTravelShop>(Method("SendTravelShop", typeof(int)), value);
    }
    /// <summary>
    /// SendAnglerQuest has the same one-int shape as SendTravelShop. Only the name string separates
    /// the two lookups.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator SendAnglerQuest
    {
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.NetMessage.hook_SendAnglerQuest>(Method("SendAnglerQuest", typeof(int)), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.NetMessage.hook_SendAnglerQuest>(Method("SendAnglerQuest", typeof(int)), value);
    }
    /// <summary>
    /// ResyncTiles is overloaded. This event takes the overload whose only parameter is an XNA
    /// Rectangle.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator ResyncTiles_Rectangle
    {
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.NetMessage.hook_ResyncTiles_Rectangle>(Method("ResyncTiles", typeof(global::Microsoft.Xna.Framework.Rectangle)), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.NetMessage.hook_ResyncTiles_Rectangle>(Method("ResyncTiles", typeof(global::Microsoft.Xna.Framework.Rectangle)), value);
    }
    /// <summary>
    /// This ResyncTiles overload puts an int before the Rectangle. The suffix of the event name
    /// lists both types, as with SendTileSquare.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator ResyncTiles_int_Rectangle
    {
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.NetMessage.hook_ResyncTiles_int_Rectangle>(Method("ResyncTiles", typeof(int), typeof(global::Microsoft.Xna.Framework.Rectangle)), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.NetMessage.hook_ResyncTiles_int_Rectangle>(Method("ResyncTiles", typeof(int), typeof(global::Microsoft.Xna.Framework.Rectangle)), value);
    }
    /// <summary>
    /// SendSection takes three ints, the same shape as the two section-sync methods that follow.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator SendSection
    {
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.NetMessage.hook_SendSection>(Method("SendSection", typeof(int), typeof(int), typeof(int)), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.NetMessage.hook_SendSection>(Method("SendSection", typeof(int), typeof(int), typeof(int)), value);
    }
    /// <summary>
    /// SyncChestContentsForSection also takes three ints. With identical type lists, only the name
    /// string selects the method.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator SyncChestContentsForSection
    {
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.NetMessage.hook_SyncChestContentsForSection>(Method("SyncChestContentsForSection", typeof(int), typeof(int), typeof(int)), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.NetMessage.hook_SyncChestContentsForSection>(Method("SyncChestContentsForSection", typeof(int), typeof(int), typeof(int)), value);
    }
    /// <summary>
    /// SyncNPCsForSection uses the same three-int list as the two events above it.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator SyncNPCsForSection
    {
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.NetMessage.hook_SyncNPCsForSection>(Method("SyncNPCsForSection", typeof(int), typeof(int), typeof(int)), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.NetMessage.hook_SyncNPCsForSection>(Method("SyncNPCsForSection", typeof(int), typeof(int), typeof(int)), value);
    }
    /// <summary>
    /// The lowercase name string matches greetPlayer exactly. StaticFlags has no IgnoreCase, so
    /// "GreetPlayer" would find nothing.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator greetPlayer
    {
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.NetMessage.hook_greetPlayer>(Method("greetPlayer", typeof(int)), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.NetMessage.hook_greetPlayer>(Method("greetPlayer", typeof(int)), value);
    }
    /// <summary>
    /// sendWater also starts with a lowercase letter and takes two ints; the name string must keep
    /// that casing.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator sendWater
    {
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.NetMessage.hook_sendWater>(Method("sendWater", typeof(int), typeof(int)), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.NetMessage.hook_sendWater>(Method("sendWater", typeof(int), typeof(int)), value);
    }
    /// <summary>
    /// SyncDisconnectedPlayer takes a single int.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator SyncDisconnectedPlayer
    {
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.NetMessage.hook_SyncDisconnectedPlayer>(Method("SyncDisconnectedPlayer", typeof(int)), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.NetMessage.hook_SyncDisconnectedPlayer>(Method("SyncDisconnectedPlayer", typeof(int)), value);
    }
    /// <summary>
    /// SyncConnectedPlayer has the same one-int shape as SyncDisconnectedPlayer.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator SyncConnectedPlayer
    {
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.NetMessage.hook_SyncConnectedPlayer>(Method("SyncConnectedPlayer", typeof(int)), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.NetMessage.hook_SyncConnectedPlayer>(Method("SyncConnectedPlayer", typeof(int)), value);
    }
    /// <summary>
    /// SendNPCHousesAndTravelShop takes one int, like SendTravelShop, but is a separate method with
    /// its own name string.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator SendNPCHousesAndTravelShop
    {
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.NetMessage.hook_SendNPCHousesAndTravelShop>(Method("SendNPCHousesAndTravelShop", typeof(int)), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.NetMessage.hook_SendNPCHousesAndTravelShop>(Method("SendNPCHousesAndTravelShop", typeof(int)), value);
    }
    /// <summary>
    /// EnsureLocalPlayerIsPresent passes no types. The params array is empty, so only a
    /// parameterless overload is selected.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator EnsureLocalPlayerIsPresent
    {
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.NetMessage.hook_EnsureLocalPlayerIsPresent>(Method("EnsureLocalPlayerIsPresent"), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.NetMessage.hook_EnsureLocalPlayerIsPresent>(Method("EnsureLocalPlayerIsPresent"), value);
    }
    /// <summary>
    /// DoesPlayerSlotCountAsAHost takes a single int.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator DoesPlayerSlotCountAsAHost
    {
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.NetMessage.hook_DoesPlayerSlotCountAsAHost>(Method("DoesPlayerSlotCountAsAHost", typeof(int)), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.NetMessage.hook_DoesPlayerSlotCountAsAHost>(Method("DoesPlayerSlotCountAsAHost", typeof(int)), value);
    }
    /// <summary>
    /// SyncOnePlayer takes three ints. It is distinct from SyncOnePlayer_ItemArray below, whose
    /// underscore is part of the real method name and so stays in the lookup string.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator SyncOnePlayer
    {
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.NetMessage.hook_SyncOnePlayer>(Method("SyncOnePlayer", typeof(int), typeof(int), typeof(int)), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.NetMessage.hook_SyncOnePlayer>(Method("SyncOnePlayer", typeof(int), typeof(int), typeof(int)), value);
    }
    /// <summary>
    /// SyncOnePlayer_ItemArray takes five parameters: int, int, int, Item[], int. The array type
    /// sits fourth.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator SyncOnePlayer_ItemArray
    {
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.NetMessage.hook_SyncOnePlayer_ItemArray>(Method("SyncOnePlayer_ItemArray", typeof(int), typeof(int), typeof(int), typeof(global::Terraria.Item[]), typeof(int)), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.NetMessage.hook_SyncOnePlayer_ItemArray>(Method("SyncOnePlayer_ItemArray", typeof(int), typeof(int), typeof(int), typeof(global::Terraria.Item[]), typeof(int)), value);
    }
    /// <summary>
    /// The event is named ctor because a constructor has no method name. Its add and remove go
    /// through Constructor rather than Method.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator ctor
    {
        // Constructor() with no types picks the parameterless instance constructor found under
        // InstanceFlags.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.NetMessage.hook_ctor>(Constructor(), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.NetMessage.hook_ctor>(Constructor(), value);
    }
    /// <summary>
    /// OnPacketWrite takes fourteen parameters: int, MemoryStream and PacketWriter, followed by the
    /// full eleven-entry SendData list in the same order (three ints, NetworkText, int, three
    /// floats, three ints).
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator OnPacketWrite
    {
        // The PacketWriter entry refers to global::OTAPI.PacketWriter. It is the only type from
        // outside the game assembly and the base class library in this list.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.NetMessage.hook_OnPacketWrite>(Method("OnPacketWrite", typeof(int), typeof(global::System.IO.MemoryStream), typeof(global::OTAPI.PacketWriter), typeof(int), typeof(int), typeof(int), typeof(global::Terraria.Localization.NetworkText), typeof(int), typeof(float), typeof(float), typeof(float), typeof(int), typeof(int), typeof(int)), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.NetMessage.hook_OnPacketWrite>(Method("OnPacketWrite", typeof(int), typeof(global::System.IO.MemoryStream), typeof(global::OTAPI.PacketWriter), typeof(int), typeof(int), typeof(int), typeof(global::Terraria.Localization.NetworkText), typeof(int), typeof(float), typeof(float), typeof(float), typeof(int), typeof(int), typeof(int)), value);
    }
    /// <summary>
    /// The mfwh_ events repeat the signatures of the events above under names carrying that prefix.
    /// mfwh_TrySendData uses the same eleven types as TrySendData; only the name string differs.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_TrySendData
    {
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.NetMessage.hook_mfwh_TrySendData>(Method("mfwh_TrySendData", typeof(int), typeof(int), typeof(int), typeof(global::Terraria.Localization.NetworkText), typeof(int), typeof(float), typeof(float), typeof(float), typeof(int), typeof(int), typeof(int)), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.NetMessage.hook_mfwh_TrySendData>(Method("mfwh_TrySendData", typeof(int), typeof(int), typeof(int), typeof(global::Terraria.Localization.NetworkText), typeof(int), typeof(float), typeof(float), typeof(float), typeof(int), typeof(int), typeof(int)), value);
    }
    /// <summary>
    /// mfwh_SendData shares the eleven-type SendData signature. Three name strings in this class
    /// are paired with these exact types: SendData, mfwh_SendData and mfwh_orig_SendData.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_SendData
    {
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.NetMessage.hook_mfwh_SendData>(Method("mfwh_SendData", typeof(int), typeof(int), typeof(int), typeof(global::Terraria.Localization.NetworkText), typeof(int), typeof(float), typeof(float), typeof(float), typeof(int), typeof(int), typeof(int)), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.NetMessage.hook_mfwh_SendData>(Method("mfwh_SendData", typeof(int), typeof(int), typeof(int), typeof(global::Terraria.Localization.NetworkText), typeof(int), typeof(float), typeof(float), typeof(float), typeof(int), typeof(int), typeof(int)), value);
    }
    /// <summary>
    /// mfwh_SendPacketToServer is resolved from a single byte[], as its unprefixed counterpart is.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_SendPacketToServer
    {
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.NetMessage.hook_mfwh_SendPacketToServer>(Method("mfwh_SendPacketToServer", typeof(byte[])), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.NetMessage.hook_mfwh_SendPacketToServer>(Method("mfwh_SendPacketToServer", typeof(byte[])), value);
    }
    /// <summary>
    /// mfwh_SendPacket uses byte[] then int, in the same order as SendPacket.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_SendPacket
    {
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.NetMessage.hook_mfwh_SendPacket>(Method("mfwh_SendPacket", typeof(byte[]), typeof(int)), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.NetMessage.hook_mfwh_SendPacket>(Method("mfwh_SendPacket", typeof(byte[]), typeof(int)), value);
    }
    /// <summary>
    /// mfwh_SendChestContentsTo uses two ints.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_SendChestContentsTo
    {
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.NetMessage.hook_mfwh_SendChestContentsTo>(Method("mfwh_SendChestContentsTo", typeof(int), typeof(int)), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.NetMessage.hook_mfwh_SendChestContentsTo>(Method("mfwh_SendChestContentsTo", typeof(int), typeof(int)), value);
    }
    /// <summary>
    /// mfwh_WriteAccessoryVisibility keeps the BinaryWriter and bool[] pair.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_WriteAccessoryVisibility
    {
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.NetMessage.hook_mfwh_WriteAccessoryVisibility>(Method("mfwh_WriteAccessoryVisibility", typeof(global::System.IO.BinaryWriter), typeof(bool[])), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.NetMessage.hook_mfwh_WriteAccessoryVisibility>(Method("mfwh_WriteAccessoryVisibility", typeof(global::System.IO.BinaryWriter), typeof(bool[])), value);
    }
    /// <summary>
    /// mfwh_CompressTileBlock keeps the int, int, short, short, Stream order.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_CompressTileBlock
    {
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.NetMessage.hook_mfwh_CompressTileBlock>(Method("mfwh_CompressTileBlock", typeof(int), typeof(int), typeof(short), typeof(short), typeof(global::System.IO.Stream)), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.NetMessage.hook_mfwh_CompressTileBlock>(Method("mfwh_CompressTileBlock", typeof(int), typeof(int), typeof(short), typeof(short), typeof(global::System.IO.Stream)), value);
    }
    /// <summary>
    /// mfwh_CompressTileBlock_Inner takes a BinaryWriter followed by four ints.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_CompressTileBlock_Inner
    {
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.NetMessage.hook_mfwh_CompressTileBlock_Inner>(Method("mfwh_CompressTileBlock_Inner", typeof(global::System.IO.BinaryWriter), typeof(int), typeof(int), typeof(int), typeof(int)), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.NetMessage.hook_mfwh_CompressTileBlock_Inner>(Method("mfwh_CompressTileBlock_Inner", typeof(global::System.IO.BinaryWriter), typeof(int), typeof(int), typeof(int), typeof(int)), value);
    }
    /// <summary>
    /// mfwh_DecompressTileBlock takes a single Stream.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_DecompressTileBlock
    {
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.NetMessage.hook_mfwh_DecompressTileBlock>(Method("mfwh_DecompressTileBlock", typeof(global::System.IO.Stream)), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.NetMessage.hook_mfwh_DecompressTileBlock>(Method("mfwh_DecompressTileBlock", typeof(global::System.IO.Stream)), value);
    }
    /// <summary>
    /// mfwh_DecompressTileBlock_Inner takes a BinaryReader followed by four ints.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_DecompressTileBlock_Inner
    {
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.NetMessage.hook_mfwh_DecompressTileBlock_Inner>(Method("mfwh_DecompressTileBlock_Inner", typeof(global::System.IO.BinaryReader), typeof(int), typeof(int), typeof(int), typeof(int)), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.NetMessage.hook_mfwh_DecompressTileBlock_Inner>(Method("mfwh_DecompressTileBlock_Inner", typeof(global::System.IO.BinaryReader), typeof(int), typeof(int), typeof(int), typeof(int)), value);
    }
    /// <summary>
    /// mfwh_ReceiveBytes takes byte[], int, int.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_ReceiveBytes
    {
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.NetMessage.hook_mfwh_ReceiveBytes>(Method("mfwh_ReceiveBytes", typeof(byte[]), typeof(int), typeof(int)), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.NetMessage.hook_mfwh_ReceiveBytes>(Method("mfwh_ReceiveBytes", typeof(byte[]), typeof(int), typeof(int)), value);
    }
    /// <summary>
    /// mfwh_CheckBytes takes one int.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_CheckBytes
    {
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.NetMessage.hook_mfwh_CheckBytes>(Method("mfwh_CheckBytes", typeof(int)), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.NetMessage.hook_mfwh_CheckBytes>(Method("mfwh_CheckBytes", typeof(int)), value);
    }
    /// <summary>
    /// mfwh_LogMessageError takes int, string and Exception.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_LogMessageError
    {
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.NetMessage.hook_mfwh_LogMessageError>(Method("mfwh_LogMessageError", typeof(int), typeof(string), typeof(global::System.Exception)), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.NetMessage.hook_mfwh_LogMessageError>(Method("mfwh_LogMessageError", typeof(int), typeof(string), typeof(global::System.Exception)), value);
    }
    /// <summary>
    /// mfwh_BootPlayer takes int and NetworkText.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_BootPlayer
    {
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.NetMessage.hook_mfwh_BootPlayer>(Method("mfwh_BootPlayer", typeof(int), typeof(global::Terraria.Localization.NetworkText)), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.NetMessage.hook_mfwh_BootPlayer>(Method("mfwh_BootPlayer", typeof(int), typeof(global::Terraria.Localization.NetworkText)), value);
    }
    /// <summary>
    /// mfwh_SendObjectPlacement takes eight ints.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_SendObjectPlacement
    {
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.NetMessage.hook_mfwh_SendObjectPlacement>(Method("mfwh_SendObjectPlacement", typeof(int), typeof(int), typeof(int), typeof(int), typeof(int), typeof(int), typeof(int), typeof(int)), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.NetMessage.hook_mfwh_SendObjectPlacement>(Method("mfwh_SendObjectPlacement", typeof(int), typeof(int), typeof(int), typeof(int), typeof(int), typeof(int), typeof(int), typeof(int)), value);
    }
    /// <summary>
    /// mfwh_SendTemporaryAnimation takes five ints.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_SendTemporaryAnimation
    {
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.NetMessage.hook_mfwh_SendTemporaryAnimation>(Method("mfwh_SendTemporaryAnimation", typeof(int), typeof(int), typeof(int), typeof(int), typeof(int)), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.NetMessage.hook_mfwh_SendTemporaryAnimation>(Method("mfwh_SendTemporaryAnimation", typeof(int), typeof(int), typeof(int), typeof(int), typeof(int)), value);
    }
    /// <summary>
    /// mfwh_SendPlayerHurt keeps the nine-entry list with the two bools fifth and sixth.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_SendPlayerHurt
    {
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.NetMessage.hook_mfwh_SendPlayerHurt>(Method("mfwh_SendPlayerHurt", typeof(int), typeof(global::Terraria.DataStructures.PlayerDeathReason), typeof(int), typeof(int), typeof(bool), typeof(bool), typeof(int), typeof(int), typeof(int)), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.NetMessage.hook_mfwh_SendPlayerHurt>(Method("mfwh_SendPlayerHurt", typeof(int), typeof(global::Terraria.DataStructures.PlayerDeathReason), typeof(int), typeof(int), typeof(bool), typeof(bool), typeof(int), typeof(int), typeof(int)), value);
    }
    /// <summary>
    /// mfwh_SendPlayerDeath keeps the seven-entry list with its single bool fifth.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_SendPlayerDeath
    {
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.NetMessage.hook_mfwh_SendPlayerDeath>(Method("mfwh_SendPlayerDeath", typeof(int), typeof(global::Terraria.DataStructures.PlayerDeathReason), typeof(int), typeof(int), typeof(bool), typeof(int), typeof(int)), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.NetMessage.hook_mfwh_SendPlayerDeath>(Method("mfwh_SendPlayerDeath", typeof(int), typeof(global::Terraria.DataStructures.PlayerDeathReason), typeof(int), typeof(int), typeof(bool), typeof(int), typeof(int)), value);
    }
    /// <summary>
    /// mfwh_PlayNetSound takes the game's NetSoundInfo, not the nested event class below, followed
    /// by two ints.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_PlayNetSound
    {
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.NetMessage.hook_mfwh_PlayNetSound>(Method("mfwh_PlayNetSound", typeof(global::Terraria.NetMessage.NetSoundInfo), typeof(int), typeof(int)), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.NetMessage.hook_mfwh_PlayNetSound>(Method("mfwh_PlayNetSound", typeof(global::Terraria.NetMessage.NetSoundInfo), typeof(int), typeof(int)), value);
    }
    /// <summary>
    /// mfwh_SendCoinLossRevengeMarker takes a RevengeMarker and two ints.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_SendCoinLossRevengeMarker
    {
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.NetMessage.hook_mfwh_SendCoinLossRevengeMarker>(Method("mfwh_SendCoinLossRevengeMarker", typeof(global::Terraria.GameContent.CoinLossRevengeSystem.RevengeMarker), typeof(int), typeof(int)), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.NetMessage.hook_mfwh_SendCoinLossRevengeMarker>(Method("mfwh_SendCoinLossRevengeMarker", typeof(global::Terraria.GameContent.CoinLossRevengeSystem.RevengeMarker), typeof(int), typeof(int)), value);
    }
    /// <summary>
    /// All three mfwh_SendTileSquare events look up the string "mfwh_SendTileSquare", and the type
    /// count picks the overload. This one has five ints plus TileChangeType.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_SendTileSquare_int_int_int_int_int_TileChangeType
    {
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.NetMessage.hook_mfwh_SendTileSquare_int_int_int_int_int_TileChangeType>(Method("mfwh_SendTileSquare", typeof(int), typeof(int), typeof(int), typeof(int), typeof(int), typeof(global::Terraria.ID.TileChangeType)), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.NetMessage.hook_mfwh_SendTileSquare_int_int_int_int_int_TileChangeType>(Method("mfwh_SendTileSquare", typeof(int), typeof(int), typeof(int), typeof(int), typeof(int), typeof(global::Terraria.ID.TileChangeType)), value);
    }
    /// <summary>
    /// Four ints plus TileChangeType for the middle mfwh_SendTileSquare overload.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_SendTileSquare_int_int_int_int_TileChangeType
    {
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.NetMessage.hook_mfwh_SendTileSquare_int_int_int_int_TileChangeType>(Method("mfwh_SendTileSquare", typeof(int), typeof(int), typeof(int), typeof(int), typeof(global::Terraria.ID.TileChangeType)), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.NetMessage.hook_mfwh_SendTileSquare_int_int_int_int_TileChangeType>(Method("mfwh_SendTileSquare", typeof(int), typeof(int), typeof(int), typeof(int), typeof(global::Terraria.ID.TileChangeType)), value);
    }
    /// <summary>
    /// Three ints plus TileChangeType for the shortest mfwh_SendTileSquare overload.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_SendTileSquare_int_int_int_TileChangeType
    {
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.NetMessage.hook_mfwh_SendTileSquare_int_int_int_TileChangeType>(Method("mfwh_SendTileSquare", typeof(int), typeof(int), typeof(int), typeof(global::Terraria.ID.TileChangeType)), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.NetMessage.hook_mfwh_SendTileSquare_int_int_int_TileChangeType>(Method("mfwh_SendTileSquare", typeof(int), typeof(int), typeof(int), typeof(global::Terraria.ID.TileChangeType)), value);
    }
    /// <summary>
    /// mfwh_SendTravelShop takes one int.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_SendTravelShop
    {
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.NetMessage.hook_mfwh_SendTravelShop>(Method("mfwh_SendTravelShop", typeof(int)), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.NetMessage.hook_mfwh_SendTravelShop>(Method("mfwh_SendTravelShop", typeof(int)), value);
    }
    /// <summary>
    /// mfwh_SendAnglerQuest takes one int.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_SendAnglerQuest
    {
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.NetMessage.hook_mfwh_SendAnglerQuest>(Method("mfwh_SendAnglerQuest", typeof(int)), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.NetMessage.hook_mfwh_SendAnglerQuest>(Method("mfwh_SendAnglerQuest", typeof(int)), value);
    }
    /// <summary>
    /// mfwh_ResyncTiles overload that takes only a Rectangle.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_ResyncTiles_Rectangle
    {
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.NetMessage.hook_mfwh_ResyncTiles_Rectangle>(Method("mfwh_ResyncTiles", typeof(global::Microsoft.Xna.Framework.Rectangle)), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.NetMessage.hook_mfwh_ResyncTiles_Rectangle>(Method("mfwh_ResyncTiles", typeof(global::Microsoft.Xna.Framework.Rectangle)), value);
    }
    /// <summary>
    /// mfwh_ResyncTiles overload that takes an int before the Rectangle.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_ResyncTiles_int_Rectangle
    {
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.NetMessage.hook_mfwh_ResyncTiles_int_Rectangle>(Method("mfwh_ResyncTiles", typeof(int), typeof(global::Microsoft.Xna.Framework.Rectangle)), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.NetMessage.hook_mfwh_ResyncTiles_int_Rectangle>(Method("mfwh_ResyncTiles", typeof(int), typeof(global::Microsoft.Xna.Framework.Rectangle)), value);
    }
    /// <summary>
    /// mfwh_SendSection takes three ints.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_SendSection
    {
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.NetMessage.hook_mfwh_SendSection>(Method("mfwh_SendSection", typeof(int), typeof(int), typeof(int)), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.NetMessage.hook_mfwh_SendSection>(Method("mfwh_SendSection", typeof(int), typeof(int), typeof(int)), value);
    }
    /// <summary>
    /// mfwh_SyncChestContentsForSection takes three ints.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_SyncChestContentsForSection
    {
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.NetMessage.hook_mfwh_SyncChestContentsForSection>(Method("mfwh_SyncChestContentsForSection", typeof(int), typeof(int), typeof(int)), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.NetMessage.hook_mfwh_SyncChestContentsForSection>(Method("mfwh_SyncChestContentsForSection", typeof(int), typeof(int), typeof(int)), value);
    }
    /// <summary>
    /// mfwh_SyncNPCsForSection takes three ints.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_SyncNPCsForSection
    {
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.NetMessage.hook_mfwh_SyncNPCsForSection>(Method("mfwh_SyncNPCsForSection", typeof(int), typeof(int), typeof(int)), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.NetMessage.hook_mfwh_SyncNPCsForSection>(Method("mfwh_SyncNPCsForSection", typeof(int), typeof(int), typeof(int)), value);
    }
    /// <summary>
    /// The name string keeps the lowercase g of mfwh_greetPlayer, because the lookup is
    /// case-sensitive.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_greetPlayer
    {
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.NetMessage.hook_mfwh_greetPlayer>(Method("mfwh_greetPlayer", typeof(int)), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.NetMessage.hook_mfwh_greetPlayer>(Method("mfwh_greetPlayer", typeof(int)), value);
    }
    /// <summary>
    /// mfwh_sendWater keeps its lowercase s and takes two ints.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_sendWater
    {
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.NetMessage.hook_mfwh_sendWater>(Method("mfwh_sendWater", typeof(int), typeof(int)), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.NetMessage.hook_mfwh_sendWater>(Method("mfwh_sendWater", typeof(int), typeof(int)), value);
    }
    /// <summary>
    /// mfwh_SyncDisconnectedPlayer takes one int.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_SyncDisconnectedPlayer
    {
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.NetMessage.hook_mfwh_SyncDisconnectedPlayer>(Method("mfwh_SyncDisconnectedPlayer", typeof(int)), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.NetMessage.hook_mfwh_SyncDisconnectedPlayer>(Method("mfwh_SyncDisconnectedPlayer", typeof(int)), value);
    }
    /// <summary>
    /// mfwh_SyncConnectedPlayer takes one int.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_SyncConnectedPlayer
    {
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.NetMessage.hook_mfwh_SyncConnectedPlayer>(Method("mfwh_SyncConnectedPlayer", typeof(int)), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.NetMessage.hook_mfwh_SyncConnectedPlayer>(Method("mfwh_SyncConnectedPlayer", typeof(int)), value);
    }
    /// <summary>
    /// mfwh_SendNPCHousesAndTravelShop takes one int.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_SendNPCHousesAndTravelShop
    {
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.NetMessage.hook_mfwh_SendNPCHousesAndTravelShop>(Method("mfwh_SendNPCHousesAndTravelShop", typeof(int)), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.NetMessage.hook_mfwh_SendNPCHousesAndTravelShop>(Method("mfwh_SendNPCHousesAndTravelShop", typeof(int)), value);
    }
    /// <summary>
    /// No types are passed, so only a parameterless mfwh_EnsureLocalPlayerIsPresent can match.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_EnsureLocalPlayerIsPresent
    {
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.NetMessage.hook_mfwh_EnsureLocalPlayerIsPresent>(Method("mfwh_EnsureLocalPlayerIsPresent"), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.NetMessage.hook_mfwh_EnsureLocalPlayerIsPresent>(Method("mfwh_EnsureLocalPlayerIsPresent"), value);
    }
    /// <summary>
    /// mfwh_DoesPlayerSlotCountAsAHost takes one int.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_DoesPlayerSlotCountAsAHost
    {
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.NetMessage.hook_mfwh_DoesPlayerSlotCountAsAHost>(Method("mfwh_DoesPlayerSlotCountAsAHost", typeof(int)), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.NetMessage.hook_mfwh_DoesPlayerSlotCountAsAHost>(Method("mfwh_DoesPlayerSlotCountAsAHost", typeof(int)), value);
    }
    /// <summary>
    /// mfwh_SyncOnePlayer takes three ints.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_SyncOnePlayer
    {
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.NetMessage.hook_mfwh_SyncOnePlayer>(Method("mfwh_SyncOnePlayer", typeof(int), typeof(int), typeof(int)), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.NetMessage.hook_mfwh_SyncOnePlayer>(Method("mfwh_SyncOnePlayer", typeof(int), typeof(int), typeof(int)), value);
    }
    /// <summary>
    /// mfwh_SyncOnePlayer_ItemArray takes int, int, int, Item[], int.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_SyncOnePlayer_ItemArray
    {
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.NetMessage.hook_mfwh_SyncOnePlayer_ItemArray>(Method("mfwh_SyncOnePlayer_ItemArray", typeof(int), typeof(int), typeof(int), typeof(global::Terraria.Item[]), typeof(int)), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.NetMessage.hook_mfwh_SyncOnePlayer_ItemArray>(Method("mfwh_SyncOnePlayer_ItemArray", typeof(int), typeof(int), typeof(int), typeof(global::Terraria.Item[]), typeof(int)), value);
    }
    /// <summary>
    /// mfwh_orig_SendData has no unprefixed twin among these events. It is resolved with the same
    /// eleven SendData types, so only its name string separates it from SendData and mfwh_SendData.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_orig_SendData
    {
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.NetMessage.hook_mfwh_orig_SendData>(Method("mfwh_orig_SendData", typeof(int), typeof(int), typeof(int), typeof(global::Terraria.Localization.NetworkText), typeof(int), typeof(float), typeof(float), typeof(float), typeof(int), typeof(int), typeof(int)), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.NetMessage.hook_mfwh_orig_SendData>(Method("mfwh_orig_SendData", typeof(int), typeof(int), typeof(int), typeof(global::Terraria.Localization.NetworkText), typeof(int), typeof(float), typeof(float), typeof(float), typeof(int), typeof(int), typeof(int)), value);
    }
    /// <summary>
    /// mfwh_OnPacketWrite repeats OnPacketWrite's fourteen types: int, MemoryStream, PacketWriter,
    /// then the eleven SendData types.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_OnPacketWrite
    {
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.NetMessage.hook_mfwh_OnPacketWrite>(Method("mfwh_OnPacketWrite", typeof(int), typeof(global::System.IO.MemoryStream), typeof(global::OTAPI.PacketWriter), typeof(int), typeof(int), typeof(int), typeof(global::Terraria.Localization.NetworkText), typeof(int), typeof(float), typeof(float), typeof(float), typeof(int), typeof(int), typeof(int)), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.NetMessage.hook_mfwh_OnPacketWrite>(Method("mfwh_OnPacketWrite", typeof(int), typeof(global::System.IO.MemoryStream), typeof(global::OTAPI.PacketWriter), typeof(int), typeof(int), typeof(int), typeof(global::Terraria.Localization.NetworkText), typeof(int), typeof(float), typeof(float), typeof(float), typeof(int), typeof(int), typeof(int)), value);
    }
    /// <summary>
    /// Holds events for the game's nested NetMessage.NetSoundInfo. Its helpers search that nested
    /// type instead of NetMessage. Both helpers use the outer InstanceFlags, since each target here
    /// is an instance member.
    /// </summary>
    public static class NetSoundInfo
    {
        /// <summary>
        /// Unlike the outer Method, this helper searches with InstanceFlags. A static method on
        /// NetSoundInfo would not be found through it. As with Method, a null result passes through
        /// the ! unchanged.
        /// </summary>
        private static global::System.Reflection.MethodBase SoundMethod(string name, params global::System.Type[] parameterTypes)
            => typeof(global::Terraria.NetMessage.NetSoundInfo).GetMethod(name, InstanceFlags, null, parameterTypes, null)!;

        /// <summary>
        /// Constructor lookup on NetSoundInfo. It mirrors the outer Constructor, but the target
        /// type is the nested one.
        /// </summary>
        private static global::System.Reflection.MethodBase SoundConstructor(params global::System.Type[] parameterTypes)
            => typeof(global::Terraria.NetMessage.NetSoundInfo).GetConstructor(InstanceFlags, null, parameterTypes, null)!;

        /// <summary>
        /// This constructor is found by five types: Vector2, ushort, int, float, float. A different
        /// count or order would select another constructor or return null.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            // The hook type argument comes from On.Terraria.NetMessage.NetSoundInfo, not from the
            // outer On.Terraria.NetMessage, matching the nested target.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.NetMessage.NetSoundInfo.hook_ctor>(SoundConstructor(typeof(global::Microsoft.Xna.Framework.Vector2), typeof(ushort), typeof(int), typeof(float), typeof(float)), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.NetMessage.NetSoundInfo.hook_ctor>(SoundConstructor(typeof(global::Microsoft.Xna.Framework.Vector2), typeof(ushort), typeof(int), typeof(float), typeof(float)), value);
        }
        /// <summary>
        /// WriteSelfTo is resolved as an instance method with a single BinaryWriter parameter.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator WriteSelfTo
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.NetMessage.NetSoundInfo.hook_WriteSelfTo>(SoundMethod("WriteSelfTo", typeof(global::System.IO.BinaryWriter)), value);
            // Remove uses the same helper and parameter type as add, so both resolve the same
            // WriteSelfTo overload.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.NetMessage.NetSoundInfo.hook_WriteSelfTo>(SoundMethod("WriteSelfTo", typeof(global::System.IO.BinaryWriter)), value);
        }
    }
}

#pragma warning restore CA1050

#nullable restore
