/*
 * Declares pairs of delegate types, one pair for each wrapped member of Terraria's NetMessage. In
 * each pair, the orig_ delegate takes the sender object, that member's OriginalMethodDelegate and
 * the member's own arguments, and returns the matching EventArgs type. The hook_ delegate has the
 * same parameters with the orig_ delegate placed first, so a handler receives the next callable
 * and can forward the same or altered arguments through it. The class holds no fields, methods or
 * shared state. The one ordering rule is that every hook_ parameter list after orig must stay
 * identical in order and type to its orig_ partner.
 */
using System;
using System.Runtime;
using System.IO;
using Microsoft.Xna.Framework;
using Terraria;
using Terraria.ID;
using Terraria.GameContent.Tile_Entities;
using Terraria.GameContent.Achievements;
using Terraria.Localization;
using Terraria.DataStructures;
using ReLogic.Threading;
using Terraria.GameContent;
using Terraria.ObjectData;
using Terraria.Chat;
using Terraria.Audio;
using Terraria.GameContent.Events;
using Terraria.Net;
using MonoMod.RuntimeDetour;
using ReLogic.OS;
using Terraria.Social;
using System.ComponentModel;
using System.Buffers;
using OTAPI;

namespace On.HookEvents.Terraria
{
	public static partial class NetMessage
	{
		/// <summary>
		/// Shape of the next callable in a BootPlayer chain: sender, OriginalMethodDelegate, Int32
		/// plr and NetworkText msg, returning BootPlayerEventArgs. EditorBrowsable(Never) only
		/// hides the type from IDE completion lists; code can still name it and use it.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.NetMessage.BootPlayerEventArgs orig_InvokeBootPlayer(object instanceAsSender, global::HookEvents.Terraria.NetMessage.BootPlayerEventArgs.OriginalMethodDelegate originalMethod, System.Int32 plr, global::Terraria.Localization.NetworkText msg);

		/// <summary>
		/// A handler forwards by calling orig(instanceAsSender, originalMethod, plr, msg), possibly
		/// with a different msg. It must return a BootPlayerEventArgs whether or not it forwards,
		/// because the return type is not void.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.NetMessage.BootPlayerEventArgs hook_InvokeBootPlayer(orig_InvokeBootPlayer orig, object instanceAsSender, global::HookEvents.Terraria.NetMessage.BootPlayerEventArgs.OriginalMethodDelegate originalMethod, System.Int32 plr, global::Terraria.Localization.NetworkText msg);
		/// <summary>
		/// Takes a single Int32 bufferIndex after the sender and originalMethod pair.
		/// LogMessageError below takes the same bufferIndex and then adds an id and an exception.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.NetMessage.CheckBytesEventArgs orig_InvokeCheckBytes(object instanceAsSender, global::HookEvents.Terraria.NetMessage.CheckBytesEventArgs.OriginalMethodDelegate originalMethod, System.Int32 bufferIndex);

		/// <summary>
		/// The trailing parameters must match orig_InvokeCheckBytes exactly, because the handler
		/// passes them straight into orig. If one delegate is changed without the other, the
		/// forwarding call no longer compiles.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.NetMessage.CheckBytesEventArgs hook_InvokeCheckBytes(orig_InvokeCheckBytes orig, object instanceAsSender, global::HookEvents.Terraria.NetMessage.CheckBytesEventArgs.OriginalMethodDelegate originalMethod, System.Int32 bufferIndex);
		/// <summary>
		/// Width and height are Int16 here but Int32 in the _Inner shape below. An Int16 widens
		/// implicitly to Int32, so forwarding outer values inward needs no cast. A width such as
		/// 40000, above Int16's maximum of 32767, cannot be expressed in this outer shape at all.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.NetMessage.CompressTileBlockEventArgs orig_InvokeCompressTileBlock(object instanceAsSender, global::HookEvents.Terraria.NetMessage.CompressTileBlockEventArgs.OriginalMethodDelegate originalMethod, System.Int32 xStart, System.Int32 yStart, System.Int16 width, System.Int16 height, System.IO.Stream stream);

		/// <summary>
		/// Carries a Stream after the coordinates. If a handler reads or writes that stream and
		/// then forwards the same instance, orig starts from the position the handler left, not
		/// from where the caller left it.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.NetMessage.CompressTileBlockEventArgs hook_InvokeCompressTileBlock(orig_InvokeCompressTileBlock orig, object instanceAsSender, global::HookEvents.Terraria.NetMessage.CompressTileBlockEventArgs.OriginalMethodDelegate originalMethod, System.Int32 xStart, System.Int32 yStart, System.Int16 width, System.Int16 height, System.IO.Stream stream);
		/// <summary>
		/// The _Inner suffix separates this shape from CompressTileBlock: it takes a BinaryWriter
		/// first instead of a trailing Stream. Width and height are full Int32 values, so 40000
		/// fits here.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.NetMessage.CompressTileBlock_InnerEventArgs orig_InvokeCompressTileBlock_Inner(object instanceAsSender, global::HookEvents.Terraria.NetMessage.CompressTileBlock_InnerEventArgs.OriginalMethodDelegate originalMethod, System.IO.BinaryWriter writer, System.Int32 xStart, System.Int32 yStart, System.Int32 width, System.Int32 height);

		/// <summary>
		/// Forwarding call: orig(instanceAsSender, originalMethod, writer, xStart, yStart, width,
		/// height). When the handler passes the same writer on, bytes it wrote beforehand come
		/// ahead of whatever orig writes.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.NetMessage.CompressTileBlock_InnerEventArgs hook_InvokeCompressTileBlock_Inner(orig_InvokeCompressTileBlock_Inner orig, object instanceAsSender, global::HookEvents.Terraria.NetMessage.CompressTileBlock_InnerEventArgs.OriginalMethodDelegate originalMethod, System.IO.BinaryWriter writer, System.Int32 xStart, System.Int32 yStart, System.Int32 width, System.Int32 height);
		/// <summary>
		/// Only a Stream follows the sender and originalMethod. Unlike CompressTileBlock, this
		/// shape passes no xStart, yStart, width or height.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.NetMessage.DecompressTileBlockEventArgs orig_InvokeDecompressTileBlock(object instanceAsSender, global::HookEvents.Terraria.NetMessage.DecompressTileBlockEventArgs.OriginalMethodDelegate originalMethod, System.IO.Stream stream);

		/// <summary>
		/// The handler gets the orig_InvokeDecompressTileBlock chain link first; returning without
		/// calling it means orig never sees the stream argument.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.NetMessage.DecompressTileBlockEventArgs hook_InvokeDecompressTileBlock(orig_InvokeDecompressTileBlock orig, object instanceAsSender, global::HookEvents.Terraria.NetMessage.DecompressTileBlockEventArgs.OriginalMethodDelegate originalMethod, System.IO.Stream stream);
		/// <summary>
		/// Read-side counterpart to orig_InvokeCompressTileBlock_Inner. The parameter list is
		/// identical except that a BinaryReader replaces the BinaryWriter, followed by the same
		/// four Int32 values.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.NetMessage.DecompressTileBlock_InnerEventArgs orig_InvokeDecompressTileBlock_Inner(object instanceAsSender, global::HookEvents.Terraria.NetMessage.DecompressTileBlock_InnerEventArgs.OriginalMethodDelegate originalMethod, System.IO.BinaryReader reader, System.Int32 xStart, System.Int32 yStart, System.Int32 width, System.Int32 height);

		/// <summary>
		/// The four Int32 values are interchangeable by type, so swapping xStart and yStart, or
		/// width and height, in the forwarding call compiles without complaint.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.NetMessage.DecompressTileBlock_InnerEventArgs hook_InvokeDecompressTileBlock_Inner(orig_InvokeDecompressTileBlock_Inner orig, object instanceAsSender, global::HookEvents.Terraria.NetMessage.DecompressTileBlock_InnerEventArgs.OriginalMethodDelegate originalMethod, System.IO.BinaryReader reader, System.Int32 xStart, System.Int32 yStart, System.Int32 width, System.Int32 height);
		/// <summary>
		/// Takes one Int32 plr. The result type is the args class, not a Boolean, so any outcome a
		/// caller needs must travel inside DoesPlayerSlotCountAsAHostEventArgs.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.NetMessage.DoesPlayerSlotCountAsAHostEventArgs orig_InvokeDoesPlayerSlotCountAsAHost(object instanceAsSender, global::HookEvents.Terraria.NetMessage.DoesPlayerSlotCountAsAHostEventArgs.OriginalMethodDelegate originalMethod, System.Int32 plr);

		/// <summary>
		/// Forwarding call: orig(instanceAsSender, originalMethod, plr). Passing a different plr
		/// redirects the check to another slot index.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.NetMessage.DoesPlayerSlotCountAsAHostEventArgs hook_InvokeDoesPlayerSlotCountAsAHost(orig_InvokeDoesPlayerSlotCountAsAHost orig, object instanceAsSender, global::HookEvents.Terraria.NetMessage.DoesPlayerSlotCountAsAHostEventArgs.OriginalMethodDelegate originalMethod, System.Int32 plr);
		/// <summary>
		/// The only pair here with no arguments beyond sender and originalMethod, so a handler can
		/// vary nothing else before forwarding.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.NetMessage.EnsureLocalPlayerIsPresentEventArgs orig_InvokeEnsureLocalPlayerIsPresent(object instanceAsSender, global::HookEvents.Terraria.NetMessage.EnsureLocalPlayerIsPresentEventArgs.OriginalMethodDelegate originalMethod);

		/// <summary>
		/// Calling orig(instanceAsSender, originalMethod) is the whole forwarding step for this
		/// shape. The handler may instead return its own EnsureLocalPlayerIsPresentEventArgs.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.NetMessage.EnsureLocalPlayerIsPresentEventArgs hook_InvokeEnsureLocalPlayerIsPresent(orig_InvokeEnsureLocalPlayerIsPresent orig, object instanceAsSender, global::HookEvents.Terraria.NetMessage.EnsureLocalPlayerIsPresentEventArgs.OriginalMethodDelegate originalMethod);
		/// <summary>
		/// The lower-case greetPlayer name is kept as written in both the delegate name and the
		/// args type name. The parameters are sender, originalMethod and one Int32 plr.
		/// </summary>
		public delegate global::HookEvents.Terraria.NetMessage.greetPlayerEventArgs orig_InvokegreetPlayer(object instanceAsSender, global::HookEvents.Terraria.NetMessage.greetPlayerEventArgs.OriginalMethodDelegate originalMethod, System.Int32 plr);

		/// <summary>
		/// Mirrors orig_InvokegreetPlayer with that delegate placed first. It returns
		/// greetPlayerEventArgs, not the args type of any other single-plr pair.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.NetMessage.greetPlayerEventArgs hook_InvokegreetPlayer(orig_InvokegreetPlayer orig, object instanceAsSender, global::HookEvents.Terraria.NetMessage.greetPlayerEventArgs.OriginalMethodDelegate originalMethod, System.Int32 plr);
		/// <summary>
		/// Parameters in order are Int32 bufferIndex, String id and Exception exception. The
		/// delegate itself checks nothing, so a null id or exception passes through to orig
		/// unchanged.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.NetMessage.LogMessageErrorEventArgs orig_InvokeLogMessageError(object instanceAsSender, global::HookEvents.Terraria.NetMessage.LogMessageErrorEventArgs.OriginalMethodDelegate originalMethod, System.Int32 bufferIndex, System.String id, System.Exception exception);

		/// <summary>
		/// Replacing exception before calling orig changes what orig receives; returning without
		/// calling orig means orig never gets it.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.NetMessage.LogMessageErrorEventArgs hook_InvokeLogMessageError(orig_InvokeLogMessageError orig, object instanceAsSender, global::HookEvents.Terraria.NetMessage.LogMessageErrorEventArgs.OriginalMethodDelegate originalMethod, System.Int32 bufferIndex, System.String id, System.Exception exception);
		/// <summary>
		/// The widest shape here. Int32 num, MemoryStream ms and OTAPI's PacketWriter bw come
		/// before the full SendData argument list of msgType, remoteClient, ignoreClient, text and
		/// number through number7. number2 to number4 are Single and number5 to number7 are Int32,
		/// so passing 1.5f as number5 needs an explicit cast.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.NetMessage.OnPacketWriteEventArgs orig_InvokeOnPacketWrite(object instanceAsSender, global::HookEvents.Terraria.NetMessage.OnPacketWriteEventArgs.OriginalMethodDelegate originalMethod, System.Int32 num, System.IO.MemoryStream ms, global::OTAPI.PacketWriter bw, System.Int32 msgType, System.Int32 remoteClient, System.Int32 ignoreClient, global::Terraria.Localization.NetworkText text, System.Int32 number, System.Single number2, System.Single number3, System.Single number4, System.Int32 number5, System.Int32 number6, System.Int32 number7);

		/// <summary>
		/// Fourteen values follow originalMethod and must be forwarded in the same order. ms and bw
		/// are object references, so writes a handler makes through them happen on the same objects
		/// orig uses when they are forwarded unchanged.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.NetMessage.OnPacketWriteEventArgs hook_InvokeOnPacketWrite(orig_InvokeOnPacketWrite orig, object instanceAsSender, global::HookEvents.Terraria.NetMessage.OnPacketWriteEventArgs.OriginalMethodDelegate originalMethod, System.Int32 num, System.IO.MemoryStream ms, global::OTAPI.PacketWriter bw, System.Int32 msgType, System.Int32 remoteClient, System.Int32 ignoreClient, global::Terraria.Localization.NetworkText text, System.Int32 number, System.Single number2, System.Single number3, System.Single number4, System.Int32 number5, System.Int32 number6, System.Int32 number7);
		/// <summary>
		/// The wrapped member's own name begins with orig_, which gives orig_Invokeorig_SendData
		/// here and hook_Invokeorig_SendData below. Its eleven parameters after originalMethod
		/// match the SendData and TrySendData shapes exactly.
		/// </summary>
		public delegate global::HookEvents.Terraria.NetMessage.orig_SendDataEventArgs orig_Invokeorig_SendData(object instanceAsSender, global::HookEvents.Terraria.NetMessage.orig_SendDataEventArgs.OriginalMethodDelegate originalMethod, System.Int32 msgType, System.Int32 remoteClient, System.Int32 ignoreClient, global::Terraria.Localization.NetworkText text, System.Int32 number, System.Single number2, System.Single number3, System.Single number4, System.Int32 number5, System.Int32 number6, System.Int32 number7);

		/// <summary>
		/// The outer orig is the chain link, while the orig_ inside the name belongs to the wrapped
		/// member; the two are unrelated despite the shared prefix.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.NetMessage.orig_SendDataEventArgs hook_Invokeorig_SendData(orig_Invokeorig_SendData orig, object instanceAsSender, global::HookEvents.Terraria.NetMessage.orig_SendDataEventArgs.OriginalMethodDelegate originalMethod, System.Int32 msgType, System.Int32 remoteClient, System.Int32 ignoreClient, global::Terraria.Localization.NetworkText text, System.Int32 number, System.Single number2, System.Single number3, System.Single number4, System.Int32 number5, System.Int32 number6, System.Int32 number7);
		/// <summary>
		/// Takes a NetSoundInfo, the type nested in Terraria.NetMessage, followed by Int32
		/// remoteClient and ignoreClient, the same pair of client parameters used by the
		/// SendData-style shapes.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.NetMessage.PlayNetSoundEventArgs orig_InvokePlayNetSound(object instanceAsSender, global::HookEvents.Terraria.NetMessage.PlayNetSoundEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.NetMessage.NetSoundInfo info, System.Int32 remoteClient, System.Int32 ignoreClient);

		/// <summary>
		/// Forwarding call: orig(instanceAsSender, originalMethod, info, remoteClient,
		/// ignoreClient). Changing remoteClient or ignoreClient here changes the values orig
		/// receives for them.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.NetMessage.PlayNetSoundEventArgs hook_InvokePlayNetSound(orig_InvokePlayNetSound orig, object instanceAsSender, global::HookEvents.Terraria.NetMessage.PlayNetSoundEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.NetMessage.NetSoundInfo info, System.Int32 remoteClient, System.Int32 ignoreClient);
		/// <summary>
		/// Parameters are Byte[] bytes, Int32 streamLength and Int32 i. The array is passed by
		/// reference, so if the same array is forwarded, orig sees any element changes a handler
		/// made.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.NetMessage.ReceiveBytesEventArgs orig_InvokeReceiveBytes(object instanceAsSender, global::HookEvents.Terraria.NetMessage.ReceiveBytesEventArgs.OriginalMethodDelegate originalMethod, System.Byte[] bytes, System.Int32 streamLength, System.Int32 i);

		/// <summary>
		/// streamLength and i are both Int32, so swapping them in the forwarding call compiles;
		/// only the order shown in orig_InvokeReceiveBytes is consistent.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.NetMessage.ReceiveBytesEventArgs hook_InvokeReceiveBytes(orig_InvokeReceiveBytes orig, object instanceAsSender, global::HookEvents.Terraria.NetMessage.ReceiveBytesEventArgs.OriginalMethodDelegate originalMethod, System.Byte[] bytes, System.Int32 streamLength, System.Int32 i);
		/// <summary>
		/// The suffix lists parameter types to tell the two ResyncTiles overloads apart: here it is
		/// Int32 clientId then Rectangle area, and in the _Rectangle pair below it is area alone.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.NetMessage.ResyncTiles_Int32_RectangleEventArgs orig_InvokeResyncTiles_Int32_Rectangle(object instanceAsSender, global::HookEvents.Terraria.NetMessage.ResyncTiles_Int32_RectangleEventArgs.OriginalMethodDelegate originalMethod, System.Int32 clientId, Microsoft.Xna.Framework.Rectangle area);

		/// <summary>
		/// Both the args type and the orig delegate carry the _Int32_Rectangle suffix; pairing this
		/// hook with the _Rectangle orig would not compile.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.NetMessage.ResyncTiles_Int32_RectangleEventArgs hook_InvokeResyncTiles_Int32_Rectangle(orig_InvokeResyncTiles_Int32_Rectangle orig, object instanceAsSender, global::HookEvents.Terraria.NetMessage.ResyncTiles_Int32_RectangleEventArgs.OriginalMethodDelegate originalMethod, System.Int32 clientId, Microsoft.Xna.Framework.Rectangle area);
		/// <summary>
		/// Rectangle is an XNA struct, so each call receives a copy of area. A handler that changes
		/// X, Y, Width or Height on its copy must pass that copy to orig for the change to reach
		/// it.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.NetMessage.ResyncTiles_RectangleEventArgs orig_InvokeResyncTiles_Rectangle(object instanceAsSender, global::HookEvents.Terraria.NetMessage.ResyncTiles_RectangleEventArgs.OriginalMethodDelegate originalMethod, Microsoft.Xna.Framework.Rectangle area);

		/// <summary>
		/// Forwarding call: orig(instanceAsSender, originalMethod, area). There is no client index
		/// in this overload.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.NetMessage.ResyncTiles_RectangleEventArgs hook_InvokeResyncTiles_Rectangle(orig_InvokeResyncTiles_Rectangle orig, object instanceAsSender, global::HookEvents.Terraria.NetMessage.ResyncTiles_RectangleEventArgs.OriginalMethodDelegate originalMethod, Microsoft.Xna.Framework.Rectangle area);
		/// <summary>
		/// One Int32 remoteClient follows sender and originalMethod. SendTravelShop has the same
		/// parameter list but a different args type, so the two delegate types cannot be used in
		/// place of each other.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.NetMessage.SendAnglerQuestEventArgs orig_InvokeSendAnglerQuest(object instanceAsSender, global::HookEvents.Terraria.NetMessage.SendAnglerQuestEventArgs.OriginalMethodDelegate originalMethod, System.Int32 remoteClient);

		/// <summary>
		/// A handler may forward a different remoteClient or return its own
		/// SendAnglerQuestEventArgs without calling orig.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.NetMessage.SendAnglerQuestEventArgs hook_InvokeSendAnglerQuest(orig_InvokeSendAnglerQuest orig, object instanceAsSender, global::HookEvents.Terraria.NetMessage.SendAnglerQuestEventArgs.OriginalMethodDelegate originalMethod, System.Int32 remoteClient);
		/// <summary>
		/// Order is Int32 chest then Int32 targetPlayer. Both are Int32, so swapping them compiles
		/// silently, which makes the order worth checking when forwarding.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.NetMessage.SendChestContentsToEventArgs orig_InvokeSendChestContentsTo(object instanceAsSender, global::HookEvents.Terraria.NetMessage.SendChestContentsToEventArgs.OriginalMethodDelegate originalMethod, System.Int32 chest, System.Int32 targetPlayer);

		/// <summary>
		/// Forwarding call: orig(instanceAsSender, originalMethod, chest, targetPlayer).
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.NetMessage.SendChestContentsToEventArgs hook_InvokeSendChestContentsTo(orig_InvokeSendChestContentsTo orig, object instanceAsSender, global::HookEvents.Terraria.NetMessage.SendChestContentsToEventArgs.OriginalMethodDelegate originalMethod, System.Int32 chest, System.Int32 targetPlayer);
		/// <summary>
		/// Carries a RevengeMarker nested in CoinLossRevengeSystem, then remoteClient and
		/// ignoreClient, the same client pair as PlayNetSound.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.NetMessage.SendCoinLossRevengeMarkerEventArgs orig_InvokeSendCoinLossRevengeMarker(object instanceAsSender, global::HookEvents.Terraria.NetMessage.SendCoinLossRevengeMarkerEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.GameContent.CoinLossRevengeSystem.RevengeMarker marker, System.Int32 remoteClient, System.Int32 ignoreClient);

		/// <summary>
		/// The marker is forwarded as the handler received it unless the handler passes a different
		/// one to orig.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.NetMessage.SendCoinLossRevengeMarkerEventArgs hook_InvokeSendCoinLossRevengeMarker(orig_InvokeSendCoinLossRevengeMarker orig, object instanceAsSender, global::HookEvents.Terraria.NetMessage.SendCoinLossRevengeMarkerEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.GameContent.CoinLossRevengeSystem.RevengeMarker marker, System.Int32 remoteClient, System.Int32 ignoreClient);
		/// <summary>
		/// Takes the same eleven arguments as orig_Invokeorig_SendData and TrySendData but returns
		/// SendDataEventArgs. Each pair has its own args and OriginalMethodDelegate types, so a
		/// handler written for one cannot be registered for another.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.NetMessage.SendDataEventArgs orig_InvokeSendData(object instanceAsSender, global::HookEvents.Terraria.NetMessage.SendDataEventArgs.OriginalMethodDelegate originalMethod, System.Int32 msgType, System.Int32 remoteClient, System.Int32 ignoreClient, global::Terraria.Localization.NetworkText text, System.Int32 number, System.Single number2, System.Single number3, System.Single number4, System.Int32 number5, System.Int32 number6, System.Int32 number7);

		/// <summary>
		/// text is a NetworkText reference and may be replaced before forwarding. The seven number
		/// arguments keep their mixed Int32 and Single types.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.NetMessage.SendDataEventArgs hook_InvokeSendData(orig_InvokeSendData orig, object instanceAsSender, global::HookEvents.Terraria.NetMessage.SendDataEventArgs.OriginalMethodDelegate originalMethod, System.Int32 msgType, System.Int32 remoteClient, System.Int32 ignoreClient, global::Terraria.Localization.NetworkText text, System.Int32 number, System.Single number2, System.Single number3, System.Single number4, System.Int32 number5, System.Int32 number6, System.Int32 number7);
		/// <summary>
		/// Takes one Int32 plr after sender and originalMethod, with
		/// SendNPCHousesAndTravelShopEventArgs as its result type.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.NetMessage.SendNPCHousesAndTravelShopEventArgs orig_InvokeSendNPCHousesAndTravelShop(object instanceAsSender, global::HookEvents.Terraria.NetMessage.SendNPCHousesAndTravelShopEventArgs.OriginalMethodDelegate originalMethod, System.Int32 plr);

		/// <summary>
		/// Forwarding call: orig(instanceAsSender, originalMethod, plr).
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.NetMessage.SendNPCHousesAndTravelShopEventArgs hook_InvokeSendNPCHousesAndTravelShop(orig_InvokeSendNPCHousesAndTravelShop orig, object instanceAsSender, global::HookEvents.Terraria.NetMessage.SendNPCHousesAndTravelShopEventArgs.OriginalMethodDelegate originalMethod, System.Int32 plr);
		/// <summary>
		/// Takes eight Int32 parameters in a row: whoAmi, x, y, type, style, alternative, random
		/// and direction. Because they all share one type, the compiler catches no misordering when
		/// a handler forwards them.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.NetMessage.SendObjectPlacementEventArgs orig_InvokeSendObjectPlacement(object instanceAsSender, global::HookEvents.Terraria.NetMessage.SendObjectPlacementEventArgs.OriginalMethodDelegate originalMethod, System.Int32 whoAmi, System.Int32 x, System.Int32 y, System.Int32 type, System.Int32 style, System.Int32 alternative, System.Int32 random, System.Int32 direction);

		/// <summary>
		/// Must repeat all eight Int32 values in that exact order after orig.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.NetMessage.SendObjectPlacementEventArgs hook_InvokeSendObjectPlacement(orig_InvokeSendObjectPlacement orig, object instanceAsSender, global::HookEvents.Terraria.NetMessage.SendObjectPlacementEventArgs.OriginalMethodDelegate originalMethod, System.Int32 whoAmi, System.Int32 x, System.Int32 y, System.Int32 type, System.Int32 style, System.Int32 alternative, System.Int32 random, System.Int32 direction);
		/// <summary>
		/// Takes a Byte[] data plus Int32 remoteClient. SendPacketToServer below drops remoteClient
		/// and keeps only data.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.NetMessage.SendPacketEventArgs orig_InvokeSendPacket(object instanceAsSender, global::HookEvents.Terraria.NetMessage.SendPacketEventArgs.OriginalMethodDelegate originalMethod, System.Byte[] data, System.Int32 remoteClient);

		/// <summary>
		/// If a handler forwards the same data array, orig sees any edits the handler made to its
		/// bytes.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.NetMessage.SendPacketEventArgs hook_InvokeSendPacket(orig_InvokeSendPacket orig, object instanceAsSender, global::HookEvents.Terraria.NetMessage.SendPacketEventArgs.OriginalMethodDelegate originalMethod, System.Byte[] data, System.Int32 remoteClient);
		/// <summary>
		/// Takes a single Byte[] data, with no client index.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.NetMessage.SendPacketToServerEventArgs orig_InvokeSendPacketToServer(object instanceAsSender, global::HookEvents.Terraria.NetMessage.SendPacketToServerEventArgs.OriginalMethodDelegate originalMethod, System.Byte[] data);

		/// <summary>
		/// Forwarding call: orig(instanceAsSender, originalMethod, data). A handler may instead
		/// forward a different array.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.NetMessage.SendPacketToServerEventArgs hook_InvokeSendPacketToServer(orig_InvokeSendPacketToServer orig, object instanceAsSender, global::HookEvents.Terraria.NetMessage.SendPacketToServerEventArgs.OriginalMethodDelegate originalMethod, System.Byte[] data);
		/// <summary>
		/// Parameters are playerTargetIndex, PlayerDeathReason reason, damage, direction, Boolean
		/// pvp, remoteClient and ignoreClient. SendPlayerHurt below adds Boolean critical before
		/// pvp and Int32 hitContext after it.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.NetMessage.SendPlayerDeathEventArgs orig_InvokeSendPlayerDeath(object instanceAsSender, global::HookEvents.Terraria.NetMessage.SendPlayerDeathEventArgs.OriginalMethodDelegate originalMethod, System.Int32 playerTargetIndex, global::Terraria.DataStructures.PlayerDeathReason reason, System.Int32 damage, System.Int32 direction, System.Boolean pvp, System.Int32 remoteClient, System.Int32 ignoreClient);

		/// <summary>
		/// Seven values follow orig and must keep the orig_InvokeSendPlayerDeath order. reason is
		/// the only non-primitive parameter.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.NetMessage.SendPlayerDeathEventArgs hook_InvokeSendPlayerDeath(orig_InvokeSendPlayerDeath orig, object instanceAsSender, global::HookEvents.Terraria.NetMessage.SendPlayerDeathEventArgs.OriginalMethodDelegate originalMethod, System.Int32 playerTargetIndex, global::Terraria.DataStructures.PlayerDeathReason reason, System.Int32 damage, System.Int32 direction, System.Boolean pvp, System.Int32 remoteClient, System.Int32 ignoreClient);
		/// <summary>
		/// Nine parameters follow originalMethod. critical and pvp are adjacent Booleans, so
		/// swapping them compiles; the same holds for the Int32 run of hitContext, remoteClient and
		/// ignoreClient.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.NetMessage.SendPlayerHurtEventArgs orig_InvokeSendPlayerHurt(object instanceAsSender, global::HookEvents.Terraria.NetMessage.SendPlayerHurtEventArgs.OriginalMethodDelegate originalMethod, System.Int32 playerTargetIndex, global::Terraria.DataStructures.PlayerDeathReason reason, System.Int32 damage, System.Int32 direction, System.Boolean critical, System.Boolean pvp, System.Int32 hitContext, System.Int32 remoteClient, System.Int32 ignoreClient);

		/// <summary>
		/// Forwarding passes playerTargetIndex, reason, damage, direction, critical, pvp,
		/// hitContext, remoteClient and ignoreClient to orig in that order.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.NetMessage.SendPlayerHurtEventArgs hook_InvokeSendPlayerHurt(orig_InvokeSendPlayerHurt orig, object instanceAsSender, global::HookEvents.Terraria.NetMessage.SendPlayerHurtEventArgs.OriginalMethodDelegate originalMethod, System.Int32 playerTargetIndex, global::Terraria.DataStructures.PlayerDeathReason reason, System.Int32 damage, System.Int32 direction, System.Boolean critical, System.Boolean pvp, System.Int32 hitContext, System.Int32 remoteClient, System.Int32 ignoreClient);
		/// <summary>
		/// Takes whoAmi, sectionX and sectionY, all Int32. The SyncChestContentsForSection and
		/// SyncNPCsForSection pairs use the same three parameters with their own args types.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.NetMessage.SendSectionEventArgs orig_InvokeSendSection(object instanceAsSender, global::HookEvents.Terraria.NetMessage.SendSectionEventArgs.OriginalMethodDelegate originalMethod, System.Int32 whoAmi, System.Int32 sectionX, System.Int32 sectionY);

		/// <summary>
		/// Forwarding call: orig(instanceAsSender, originalMethod, whoAmi, sectionX, sectionY).
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.NetMessage.SendSectionEventArgs hook_InvokeSendSection(orig_InvokeSendSection orig, object instanceAsSender, global::HookEvents.Terraria.NetMessage.SendSectionEventArgs.OriginalMethodDelegate originalMethod, System.Int32 whoAmi, System.Int32 sectionX, System.Int32 sectionY);
		/// <summary>
		/// Takes five Int32 values: whoAmi, animationType, tileType, xCoord and yCoord.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.NetMessage.SendTemporaryAnimationEventArgs orig_InvokeSendTemporaryAnimation(object instanceAsSender, global::HookEvents.Terraria.NetMessage.SendTemporaryAnimationEventArgs.OriginalMethodDelegate originalMethod, System.Int32 whoAmi, System.Int32 animationType, System.Int32 tileType, System.Int32 xCoord, System.Int32 yCoord);

		/// <summary>
		/// All five trailing values are Int32, so the order in the forwarding call is checked only
		/// by reading it against orig_InvokeSendTemporaryAnimation.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.NetMessage.SendTemporaryAnimationEventArgs hook_InvokeSendTemporaryAnimation(orig_InvokeSendTemporaryAnimation orig, object instanceAsSender, global::HookEvents.Terraria.NetMessage.SendTemporaryAnimationEventArgs.OriginalMethodDelegate originalMethod, System.Int32 whoAmi, System.Int32 animationType, System.Int32 tileType, System.Int32 xCoord, System.Int32 yCoord);
		/// <summary>
		/// The long suffix spells out this overload's parameter types: five Int32 (whoAmi, tileX,
		/// tileY, xSize, ySize) then TileChangeType. That separates it from the overloads with four
		/// and three Int32 values that follow.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.NetMessage.SendTileSquare_Int32_Int32_Int32_Int32_Int32_TileChangeTypeEventArgs orig_InvokeSendTileSquare_Int32_Int32_Int32_Int32_Int32_TileChangeType(object instanceAsSender, global::HookEvents.Terraria.NetMessage.SendTileSquare_Int32_Int32_Int32_Int32_Int32_TileChangeTypeEventArgs.OriginalMethodDelegate originalMethod, System.Int32 whoAmi, System.Int32 tileX, System.Int32 tileY, System.Int32 xSize, System.Int32 ySize, global::Terraria.ID.TileChangeType changeType);

		/// <summary>
		/// Forwarding call: orig(instanceAsSender, originalMethod, whoAmi, tileX, tileY, xSize,
		/// ySize, changeType).
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.NetMessage.SendTileSquare_Int32_Int32_Int32_Int32_Int32_TileChangeTypeEventArgs hook_InvokeSendTileSquare_Int32_Int32_Int32_Int32_Int32_TileChangeType(orig_InvokeSendTileSquare_Int32_Int32_Int32_Int32_Int32_TileChangeType orig, object instanceAsSender, global::HookEvents.Terraria.NetMessage.SendTileSquare_Int32_Int32_Int32_Int32_Int32_TileChangeTypeEventArgs.OriginalMethodDelegate originalMethod, System.Int32 whoAmi, System.Int32 tileX, System.Int32 tileY, System.Int32 xSize, System.Int32 ySize, global::Terraria.ID.TileChangeType changeType);
		/// <summary>
		/// Takes four Int32 values, with a single centeredSquareSize in place of separate xSize and
		/// ySize, then TileChangeType. Counting the Int32 entries in the suffix gives four.
		/// </summary>
		public delegate global::HookEvents.Terraria.NetMessage.SendTileSquare_Int32_Int32_Int32_Int32_TileChangeTypeEventArgs orig_InvokeSendTileSquare_Int32_Int32_Int32_Int32_TileChangeType(object instanceAsSender, global::HookEvents.Terraria.NetMessage.SendTileSquare_Int32_Int32_Int32_Int32_TileChangeTypeEventArgs.OriginalMethodDelegate originalMethod, System.Int32 whoAmi, System.Int32 tileX, System.Int32 tileY, System.Int32 centeredSquareSize, global::Terraria.ID.TileChangeType changeType);

		/// <summary>
		/// Takes the four-Int32 orig as its first argument; passing one of the other SendTileSquare
		/// orig delegates here does not compile.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.NetMessage.SendTileSquare_Int32_Int32_Int32_Int32_TileChangeTypeEventArgs hook_InvokeSendTileSquare_Int32_Int32_Int32_Int32_TileChangeType(orig_InvokeSendTileSquare_Int32_Int32_Int32_Int32_TileChangeType orig, object instanceAsSender, global::HookEvents.Terraria.NetMessage.SendTileSquare_Int32_Int32_Int32_Int32_TileChangeTypeEventArgs.OriginalMethodDelegate originalMethod, System.Int32 whoAmi, System.Int32 tileX, System.Int32 tileY, System.Int32 centeredSquareSize, global::Terraria.ID.TileChangeType changeType);
		/// <summary>
		/// Takes three Int32 values (whoAmi, tileX, tileY) and a TileChangeType, with no size
		/// parameter at all.
		/// </summary>
		public delegate global::HookEvents.Terraria.NetMessage.SendTileSquare_Int32_Int32_Int32_TileChangeTypeEventArgs orig_InvokeSendTileSquare_Int32_Int32_Int32_TileChangeType(object instanceAsSender, global::HookEvents.Terraria.NetMessage.SendTileSquare_Int32_Int32_Int32_TileChangeTypeEventArgs.OriginalMethodDelegate originalMethod, System.Int32 whoAmi, System.Int32 tileX, System.Int32 tileY, global::Terraria.ID.TileChangeType changeType);

		/// <summary>
		/// Forwarding call: orig(instanceAsSender, originalMethod, whoAmi, tileX, tileY,
		/// changeType).
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.NetMessage.SendTileSquare_Int32_Int32_Int32_TileChangeTypeEventArgs hook_InvokeSendTileSquare_Int32_Int32_Int32_TileChangeType(orig_InvokeSendTileSquare_Int32_Int32_Int32_TileChangeType orig, object instanceAsSender, global::HookEvents.Terraria.NetMessage.SendTileSquare_Int32_Int32_Int32_TileChangeTypeEventArgs.OriginalMethodDelegate originalMethod, System.Int32 whoAmi, System.Int32 tileX, System.Int32 tileY, global::Terraria.ID.TileChangeType changeType);
		/// <summary>
		/// Takes one Int32 remoteClient and returns SendTravelShopEventArgs.
		/// </summary>
		public delegate global::HookEvents.Terraria.NetMessage.SendTravelShopEventArgs orig_InvokeSendTravelShop(object instanceAsSender, global::HookEvents.Terraria.NetMessage.SendTravelShopEventArgs.OriginalMethodDelegate originalMethod, System.Int32 remoteClient);

		/// <summary>
		/// A handler can forward a different remoteClient to orig or return its own
		/// SendTravelShopEventArgs.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.NetMessage.SendTravelShopEventArgs hook_InvokeSendTravelShop(orig_InvokeSendTravelShop orig, object instanceAsSender, global::HookEvents.Terraria.NetMessage.SendTravelShopEventArgs.OriginalMethodDelegate originalMethod, System.Int32 remoteClient);
		/// <summary>
		/// Takes whoAmi, sectionX and sectionY as Int32, the same list as SendSection.
		/// </summary>
		public delegate global::HookEvents.Terraria.NetMessage.SyncChestContentsForSectionEventArgs orig_InvokeSyncChestContentsForSection(object instanceAsSender, global::HookEvents.Terraria.NetMessage.SyncChestContentsForSectionEventArgs.OriginalMethodDelegate originalMethod, System.Int32 whoAmi, System.Int32 sectionX, System.Int32 sectionY);

		/// <summary>
		/// Forwarding call: orig(instanceAsSender, originalMethod, whoAmi, sectionX, sectionY).
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.NetMessage.SyncChestContentsForSectionEventArgs hook_InvokeSyncChestContentsForSection(orig_InvokeSyncChestContentsForSection orig, object instanceAsSender, global::HookEvents.Terraria.NetMessage.SyncChestContentsForSectionEventArgs.OriginalMethodDelegate originalMethod, System.Int32 whoAmi, System.Int32 sectionX, System.Int32 sectionY);
		/// <summary>
		/// Takes one Int32 plr. SyncDisconnectedPlayer has the same parameters but a separate args
		/// type.
		/// </summary>
		public delegate global::HookEvents.Terraria.NetMessage.SyncConnectedPlayerEventArgs orig_InvokeSyncConnectedPlayer(object instanceAsSender, global::HookEvents.Terraria.NetMessage.SyncConnectedPlayerEventArgs.OriginalMethodDelegate originalMethod, System.Int32 plr);

		/// <summary>
		/// A handler forwards plr as received, or a different index, through orig.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.NetMessage.SyncConnectedPlayerEventArgs hook_InvokeSyncConnectedPlayer(orig_InvokeSyncConnectedPlayer orig, object instanceAsSender, global::HookEvents.Terraria.NetMessage.SyncConnectedPlayerEventArgs.OriginalMethodDelegate originalMethod, System.Int32 plr);
		/// <summary>
		/// Takes one Int32 plr and returns SyncDisconnectedPlayerEventArgs.
		/// </summary>
		public delegate global::HookEvents.Terraria.NetMessage.SyncDisconnectedPlayerEventArgs orig_InvokeSyncDisconnectedPlayer(object instanceAsSender, global::HookEvents.Terraria.NetMessage.SyncDisconnectedPlayerEventArgs.OriginalMethodDelegate originalMethod, System.Int32 plr);

		/// <summary>
		/// Forwarding call: orig(instanceAsSender, originalMethod, plr).
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.NetMessage.SyncDisconnectedPlayerEventArgs hook_InvokeSyncDisconnectedPlayer(orig_InvokeSyncDisconnectedPlayer orig, object instanceAsSender, global::HookEvents.Terraria.NetMessage.SyncDisconnectedPlayerEventArgs.OriginalMethodDelegate originalMethod, System.Int32 plr);
		/// <summary>
		/// Takes whoAmi, sectionX and sectionY, all Int32, and returns SyncNPCsForSectionEventArgs.
		/// </summary>
		public delegate global::HookEvents.Terraria.NetMessage.SyncNPCsForSectionEventArgs orig_InvokeSyncNPCsForSection(object instanceAsSender, global::HookEvents.Terraria.NetMessage.SyncNPCsForSectionEventArgs.OriginalMethodDelegate originalMethod, System.Int32 whoAmi, System.Int32 sectionX, System.Int32 sectionY);

		/// <summary>
		/// Must keep whoAmi, sectionX and sectionY in the order orig_InvokeSyncNPCsForSection
		/// declares.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.NetMessage.SyncNPCsForSectionEventArgs hook_InvokeSyncNPCsForSection(orig_InvokeSyncNPCsForSection orig, object instanceAsSender, global::HookEvents.Terraria.NetMessage.SyncNPCsForSectionEventArgs.OriginalMethodDelegate originalMethod, System.Int32 whoAmi, System.Int32 sectionX, System.Int32 sectionY);
		/// <summary>
		/// Takes plr, toWho and fromWho as in SyncOnePlayer, then an Item[] arr and an Int32 slot.
		/// The suffix names the Item array parameter that separates this overload from the other
		/// one.
		/// </summary>
		public delegate global::HookEvents.Terraria.NetMessage.SyncOnePlayer_ItemArrayEventArgs orig_InvokeSyncOnePlayer_ItemArray(object instanceAsSender, global::HookEvents.Terraria.NetMessage.SyncOnePlayer_ItemArrayEventArgs.OriginalMethodDelegate originalMethod, System.Int32 plr, System.Int32 toWho, System.Int32 fromWho, global::Terraria.Item[] arr, System.Int32 slot);

		/// <summary>
		/// arr is an array reference, so if it is forwarded unchanged, orig sees element changes a
		/// handler made. slot is forwarded as a plain Int32.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.NetMessage.SyncOnePlayer_ItemArrayEventArgs hook_InvokeSyncOnePlayer_ItemArray(orig_InvokeSyncOnePlayer_ItemArray orig, object instanceAsSender, global::HookEvents.Terraria.NetMessage.SyncOnePlayer_ItemArrayEventArgs.OriginalMethodDelegate originalMethod, System.Int32 plr, System.Int32 toWho, System.Int32 fromWho, global::Terraria.Item[] arr, System.Int32 slot);
		/// <summary>
		/// Takes three Int32 values: plr, toWho and fromWho, which are also the first three
		/// parameters of the _ItemArray shape.
		/// </summary>
		public delegate global::HookEvents.Terraria.NetMessage.SyncOnePlayerEventArgs orig_InvokeSyncOnePlayer(object instanceAsSender, global::HookEvents.Terraria.NetMessage.SyncOnePlayerEventArgs.OriginalMethodDelegate originalMethod, System.Int32 plr, System.Int32 toWho, System.Int32 fromWho);

		/// <summary>
		/// Forwarding call: orig(instanceAsSender, originalMethod, plr, toWho, fromWho).
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.NetMessage.SyncOnePlayerEventArgs hook_InvokeSyncOnePlayer(orig_InvokeSyncOnePlayer orig, object instanceAsSender, global::HookEvents.Terraria.NetMessage.SyncOnePlayerEventArgs.OriginalMethodDelegate originalMethod, System.Int32 plr, System.Int32 toWho, System.Int32 fromWho);
		/// <summary>
		/// Has the same eleven-argument list as SendData, with TrySendDataEventArgs as its result
		/// type.
		/// </summary>
		public delegate global::HookEvents.Terraria.NetMessage.TrySendDataEventArgs orig_InvokeTrySendData(object instanceAsSender, global::HookEvents.Terraria.NetMessage.TrySendDataEventArgs.OriginalMethodDelegate originalMethod, System.Int32 msgType, System.Int32 remoteClient, System.Int32 ignoreClient, global::Terraria.Localization.NetworkText text, System.Int32 number, System.Single number2, System.Single number3, System.Single number4, System.Int32 number5, System.Int32 number6, System.Int32 number7);

		/// <summary>
		/// All eleven arguments are forwarded in order. The Single values number2 to number4 must
		/// not be moved into the Int32 slots.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.NetMessage.TrySendDataEventArgs hook_InvokeTrySendData(orig_InvokeTrySendData orig, object instanceAsSender, global::HookEvents.Terraria.NetMessage.TrySendDataEventArgs.OriginalMethodDelegate originalMethod, System.Int32 msgType, System.Int32 remoteClient, System.Int32 ignoreClient, global::Terraria.Localization.NetworkText text, System.Int32 number, System.Single number2, System.Single number3, System.Single number4, System.Int32 number5, System.Int32 number6, System.Int32 number7);
		/// <summary>
		/// Takes a BinaryWriter writer and a Boolean[] hideVisibleAccessory. If the array reference
		/// is forwarded, orig sees any elements the handler changed.
		/// </summary>
		public delegate global::HookEvents.Terraria.NetMessage.WriteAccessoryVisibilityEventArgs orig_InvokeWriteAccessoryVisibility(object instanceAsSender, global::HookEvents.Terraria.NetMessage.WriteAccessoryVisibilityEventArgs.OriginalMethodDelegate originalMethod, System.IO.BinaryWriter writer, System.Boolean[] hideVisibleAccessory);

		/// <summary>
		/// Forwarding call: orig(instanceAsSender, originalMethod, writer, hideVisibleAccessory).
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.NetMessage.WriteAccessoryVisibilityEventArgs hook_InvokeWriteAccessoryVisibility(orig_InvokeWriteAccessoryVisibility orig, object instanceAsSender, global::HookEvents.Terraria.NetMessage.WriteAccessoryVisibilityEventArgs.OriginalMethodDelegate originalMethod, System.IO.BinaryWriter writer, System.Boolean[] hideVisibleAccessory);
		/// <summary>
		/// The lower-case sendWater name is kept as written. The shape takes Int32 x then Int32 y.
		/// </summary>
		public delegate global::HookEvents.Terraria.NetMessage.sendWaterEventArgs orig_InvokesendWater(object instanceAsSender, global::HookEvents.Terraria.NetMessage.sendWaterEventArgs.OriginalMethodDelegate originalMethod, System.Int32 x, System.Int32 y);

		/// <summary>
		/// Swapping x and y in the forwarding call compiles because both are Int32, so the order
		/// must be checked by eye.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.NetMessage.sendWaterEventArgs hook_InvokesendWater(orig_InvokesendWater orig, object instanceAsSender, global::HookEvents.Terraria.NetMessage.sendWaterEventArgs.OriginalMethodDelegate originalMethod, System.Int32 x, System.Int32 y);
	}
}
