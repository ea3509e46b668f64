/*
 * Exposes one static event for each Invoke method of the global HookEvents.Terraria.NetMessage
 * class, so callers can attach MonoMod hooks to those methods with += and -=. Each add accessor
 * finds the target static method by reflection, from its name and exact parameter types, and
 * passes it with the subscribed delegate to HookEndpointManager.Add. Each remove accessor repeats
 * the same lookup and calls HookEndpointManager.Remove. Every type array starts with object and
 * the matching EventArgs OriginalMethodDelegate type, then lists that method's own arguments. No
 * state is kept here; registrations live in HookEndpointManager.
 */
using System;
using System.IO;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;
using Terraria.Localization;
using Terraria.DataStructures;
using static Terraria.GameContent.CoinLossRevengeSystem;
namespace On.HookEvents.Terraria
{
	public static partial class NetMessage
	{
		/// <summary>
		/// Hooks InvokeTrySendData. The type array has thirteen entries: object, the TrySendData
		/// OriginalMethodDelegate, then int, int, int, NetworkText, int, three floats and three
		/// ints. They must match the target's parameters in count, order and exact type, or the
		/// lookup finds no method.
		/// </summary>
		public static event hook_InvokeTrySendData InvokeTrySendData
		{
			// The flags match static methods of any accessibility but no instance methods. The
			// null binder means the default binder and the trailing null means no parameter
			// modifiers. The lookup runs again on every subscription because nothing caches the
			// MethodInfo.
			add => HookEndpointManager.Add<hook_InvokeTrySendData>(typeof(global::HookEvents.Terraria.NetMessage).GetMethod("InvokeTrySendData", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.NetMessage.TrySendDataEventArgs.OriginalMethodDelegate), typeof(int), typeof(int), typeof(int), typeof(NetworkText), typeof(int), typeof(float), typeof(float), typeof(float), typeof(int), typeof(int), typeof(int) }, null), value);
			// Removal resolves the same MethodInfo as the add accessor and passes the delegate
			// being unsubscribed, so a handler should be removed with the same delegate instance
			// it was added with.
			remove => HookEndpointManager.Remove<hook_InvokeTrySendData>(typeof(global::HookEvents.Terraria.NetMessage).GetMethod("InvokeTrySendData", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.NetMessage.TrySendDataEventArgs.OriginalMethodDelegate), typeof(int), typeof(int), typeof(int), typeof(NetworkText), typeof(int), typeof(float), typeof(float), typeof(float), typeof(int), typeof(int), typeof(int) }, null), value);
		}
		/// <summary>
		/// Hooks InvokeSendData. Its argument list is the same as InvokeTrySendData's; only the
		/// second entry differs, SendDataEventArgs.OriginalMethodDelegate instead of
		/// TrySendDataEventArgs'. That nested delegate type is what tells the two signatures apart.
		/// </summary>
		public static event hook_InvokeSendData InvokeSendData
		{
			// The global:: prefix is needed because inside namespace On.HookEvents.Terraria a bare
			// HookEvents would resolve to On.HookEvents, and the lookup would target the wrong
			// type.
			add => HookEndpointManager.Add<hook_InvokeSendData>(typeof(global::HookEvents.Terraria.NetMessage).GetMethod("InvokeSendData", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.NetMessage.SendDataEventArgs.OriginalMethodDelegate), typeof(int), typeof(int), typeof(int), typeof(NetworkText), typeof(int), typeof(float), typeof(float), typeof(float), typeof(int), typeof(int), typeof(int) }, null), value);
			remove => HookEndpointManager.Remove<hook_InvokeSendData>(typeof(global::HookEvents.Terraria.NetMessage).GetMethod("InvokeSendData", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.NetMessage.SendDataEventArgs.OriginalMethodDelegate), typeof(int), typeof(int), typeof(int), typeof(NetworkText), typeof(int), typeof(float), typeof(float), typeof(float), typeof(int), typeof(int), typeof(int) }, null), value);
		}
		/// <summary>
		/// Hooks InvokeSendPacketToServer. After the object and the delegate, the only argument is
		/// a byte array.
		/// </summary>
		public static event hook_InvokeSendPacketToServer InvokeSendPacketToServer
		{
			// The lookup is keyed on both name and parameter types, so an overload with a
			// different argument list would be ignored rather than hooked.
			add => HookEndpointManager.Add<hook_InvokeSendPacketToServer>(typeof(global::HookEvents.Terraria.NetMessage).GetMethod("InvokeSendPacketToServer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.NetMessage.SendPacketToServerEventArgs.OriginalMethodDelegate), typeof(byte[]) }, null), value);
			remove => HookEndpointManager.Remove<hook_InvokeSendPacketToServer>(typeof(global::HookEvents.Terraria.NetMessage).GetMethod("InvokeSendPacketToServer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.NetMessage.SendPacketToServerEventArgs.OriginalMethodDelegate), typeof(byte[]) }, null), value);
		}
		/// <summary>
		/// Hooks InvokeSendPacket. It takes a byte array and an int, one parameter more than
		/// InvokeSendPacketToServer.
		/// </summary>
		public static event hook_InvokeSendPacket InvokeSendPacket
		{
			// If the Invoke method's signature changed, for example the int became a long,
			// GetMethod would return null here.
			add => HookEndpointManager.Add<hook_InvokeSendPacket>(typeof(global::HookEvents.Terraria.NetMessage).GetMethod("InvokeSendPacket", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.NetMessage.SendPacketEventArgs.OriginalMethodDelegate), typeof(byte[]), typeof(int) }, null), value);
			remove => HookEndpointManager.Remove<hook_InvokeSendPacket>(typeof(global::HookEvents.Terraria.NetMessage).GetMethod("InvokeSendPacket", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.NetMessage.SendPacketEventArgs.OriginalMethodDelegate), typeof(byte[]), typeof(int) }, null), value);
		}
		/// <summary>
		/// Hooks InvokeSendChestContentsTo, whose own arguments are two ints after the object and
		/// the delegate.
		/// </summary>
		public static event hook_InvokeSendChestContentsTo InvokeSendChestContentsTo
		{
			add => HookEndpointManager.Add<hook_InvokeSendChestContentsTo>(typeof(global::HookEvents.Terraria.NetMessage).GetMethod("InvokeSendChestContentsTo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.NetMessage.SendChestContentsToEventArgs.OriginalMethodDelegate), typeof(int), typeof(int) }, null), value);
			remove => HookEndpointManager.Remove<hook_InvokeSendChestContentsTo>(typeof(global::HookEvents.Terraria.NetMessage).GetMethod("InvokeSendChestContentsTo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.NetMessage.SendChestContentsToEventArgs.OriginalMethodDelegate), typeof(int), typeof(int) }, null), value);
		}
		/// <summary>
		/// Hooks InvokeWriteAccessoryVisibility, which takes a BinaryWriter and a bool array.
		/// </summary>
		public static event hook_InvokeWriteAccessoryVisibility InvokeWriteAccessoryVisibility
		{
			// The bool array is matched as typeof(bool[]); a method taking a different collection
			// type would not be found.
			add => HookEndpointManager.Add<hook_InvokeWriteAccessoryVisibility>(typeof(global::HookEvents.Terraria.NetMessage).GetMethod("InvokeWriteAccessoryVisibility", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.NetMessage.WriteAccessoryVisibilityEventArgs.OriginalMethodDelegate), typeof(BinaryWriter), typeof(bool[]) }, null), value);
			remove => HookEndpointManager.Remove<hook_InvokeWriteAccessoryVisibility>(typeof(global::HookEvents.Terraria.NetMessage).GetMethod("InvokeWriteAccessoryVisibility", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.NetMessage.WriteAccessoryVisibilityEventArgs.OriginalMethodDelegate), typeof(BinaryWriter), typeof(bool[]) }, null), value);
		}
		/// <summary>
		/// Hooks InvokeCompressTileBlock with int, int, short, short and a Stream. The third and
		/// fourth entries are short, not int, so a target declared with int in those positions
		/// would not match and the lookup would yield null.
		/// </summary>
		public static event hook_InvokeCompressTileBlock InvokeCompressTileBlock
		{
			// Stream is matched exactly, so an overload declared with a derived stream type such
			// as MemoryStream would not be selected.
			add => HookEndpointManager.Add<hook_InvokeCompressTileBlock>(typeof(global::HookEvents.Terraria.NetMessage).GetMethod("InvokeCompressTileBlock", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.NetMessage.CompressTileBlockEventArgs.OriginalMethodDelegate), typeof(int), typeof(int), typeof(short), typeof(short), typeof(Stream) }, null), value);
			remove => HookEndpointManager.Remove<hook_InvokeCompressTileBlock>(typeof(global::HookEvents.Terraria.NetMessage).GetMethod("InvokeCompressTileBlock", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.NetMessage.CompressTileBlockEventArgs.OriginalMethodDelegate), typeof(int), typeof(int), typeof(short), typeof(short), typeof(Stream) }, null), value);
		}
		/// <summary>
		/// Hooks InvokeCompressTileBlock_Inner, which takes a BinaryWriter and four ints. It is a
		/// separate method from InvokeCompressTileBlock, so each has its own event and its own
		/// hooks.
		/// </summary>
		public static event hook_InvokeCompressTileBlock_Inner InvokeCompressTileBlock_Inner
		{
			add => HookEndpointManager.Add<hook_InvokeCompressTileBlock_Inner>(typeof(global::HookEvents.Terraria.NetMessage).GetMethod("InvokeCompressTileBlock_Inner", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.NetMessage.CompressTileBlock_InnerEventArgs.OriginalMethodDelegate), typeof(BinaryWriter), typeof(int), typeof(int), typeof(int), typeof(int) }, null), value);
			remove => HookEndpointManager.Remove<hook_InvokeCompressTileBlock_Inner>(typeof(global::HookEvents.Terraria.NetMessage).GetMethod("InvokeCompressTileBlock_Inner", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.NetMessage.CompressTileBlock_InnerEventArgs.OriginalMethodDelegate), typeof(BinaryWriter), typeof(int), typeof(int), typeof(int), typeof(int) }, null), value);
		}
		/// <summary>
		/// Hooks InvokeDecompressTileBlock, whose only own argument is a Stream. It mirrors
		/// InvokeCompressTileBlock's Stream parameter but without the coordinates.
		/// </summary>
		public static event hook_InvokeDecompressTileBlock InvokeDecompressTileBlock
		{
			add => HookEndpointManager.Add<hook_InvokeDecompressTileBlock>(typeof(global::HookEvents.Terraria.NetMessage).GetMethod("InvokeDecompressTileBlock", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.NetMessage.DecompressTileBlockEventArgs.OriginalMethodDelegate), typeof(Stream) }, null), value);
			remove => HookEndpointManager.Remove<hook_InvokeDecompressTileBlock>(typeof(global::HookEvents.Terraria.NetMessage).GetMethod("InvokeDecompressTileBlock", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.NetMessage.DecompressTileBlockEventArgs.OriginalMethodDelegate), typeof(Stream) }, null), value);
		}
		/// <summary>
		/// Hooks InvokeDecompressTileBlock_Inner. It takes a BinaryReader where the compress inner
		/// method takes a BinaryWriter, and the same four ints.
		/// </summary>
		public static event hook_InvokeDecompressTileBlock_Inner InvokeDecompressTileBlock_Inner
		{
			add => HookEndpointManager.Add<hook_InvokeDecompressTileBlock_Inner>(typeof(global::HookEvents.Terraria.NetMessage).GetMethod("InvokeDecompressTileBlock_Inner", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.NetMessage.DecompressTileBlock_InnerEventArgs.OriginalMethodDelegate), typeof(BinaryReader), typeof(int), typeof(int), typeof(int), typeof(int) }, null), value);
			remove => HookEndpointManager.Remove<hook_InvokeDecompressTileBlock_Inner>(typeof(global::HookEvents.Terraria.NetMessage).GetMethod("InvokeDecompressTileBlock_Inner", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.NetMessage.DecompressTileBlock_InnerEventArgs.OriginalMethodDelegate), typeof(BinaryReader), typeof(int), typeof(int), typeof(int), typeof(int) }, null), value);
		}
		/// <summary>
		/// Hooks InvokeReceiveBytes with a byte array and two ints after the object and the
		/// delegate.
		/// </summary>
		public static event hook_InvokeReceiveBytes InvokeReceiveBytes
		{
			add => HookEndpointManager.Add<hook_InvokeReceiveBytes>(typeof(global::HookEvents.Terraria.NetMessage).GetMethod("InvokeReceiveBytes", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.NetMessage.ReceiveBytesEventArgs.OriginalMethodDelegate), typeof(byte[]), typeof(int), typeof(int) }, null), value);
			remove => HookEndpointManager.Remove<hook_InvokeReceiveBytes>(typeof(global::HookEvents.Terraria.NetMessage).GetMethod("InvokeReceiveBytes", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.NetMessage.ReceiveBytesEventArgs.OriginalMethodDelegate), typeof(byte[]), typeof(int), typeof(int) }, null), value);
		}
		/// <summary>
		/// Hooks InvokeCheckBytes, whose only own argument is one int.
		/// </summary>
		public static event hook_InvokeCheckBytes InvokeCheckBytes
		{
			add => HookEndpointManager.Add<hook_InvokeCheckBytes>(typeof(global::HookEvents.Terraria.NetMessage).GetMethod("InvokeCheckBytes", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.NetMessage.CheckBytesEventArgs.OriginalMethodDelegate), typeof(int) }, null), value);
			remove => HookEndpointManager.Remove<hook_InvokeCheckBytes>(typeof(global::HookEvents.Terraria.NetMessage).GetMethod("InvokeCheckBytes", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.NetMessage.CheckBytesEventArgs.OriginalMethodDelegate), typeof(int) }, null), value);
		}
		/// <summary>
		/// Hooks InvokeLogMessageError with an int, a string and an Exception. Exception is matched
		/// exactly, so a method declared with a narrower exception type would not be found.
		/// </summary>
		public static event hook_InvokeLogMessageError InvokeLogMessageError
		{
			add => HookEndpointManager.Add<hook_InvokeLogMessageError>(typeof(global::HookEvents.Terraria.NetMessage).GetMethod("InvokeLogMessageError", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.NetMessage.LogMessageErrorEventArgs.OriginalMethodDelegate), typeof(int), typeof(string), typeof(Exception) }, null), value);
			remove => HookEndpointManager.Remove<hook_InvokeLogMessageError>(typeof(global::HookEvents.Terraria.NetMessage).GetMethod("InvokeLogMessageError", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.NetMessage.LogMessageErrorEventArgs.OriginalMethodDelegate), typeof(int), typeof(string), typeof(Exception) }, null), value);
		}
		/// <summary>
		/// Hooks InvokeBootPlayer, which takes an int and a NetworkText. NetworkText resolves
		/// through the Terraria.Localization using.
		/// </summary>
		public static event hook_InvokeBootPlayer InvokeBootPlayer
		{
			add => HookEndpointManager.Add<hook_InvokeBootPlayer>(typeof(global::HookEvents.Terraria.NetMessage).GetMethod("InvokeBootPlayer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.NetMessage.BootPlayerEventArgs.OriginalMethodDelegate), typeof(int), typeof(NetworkText) }, null), value);
			remove => HookEndpointManager.Remove<hook_InvokeBootPlayer>(typeof(global::HookEvents.Terraria.NetMessage).GetMethod("InvokeBootPlayer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.NetMessage.BootPlayerEventArgs.OriginalMethodDelegate), typeof(int), typeof(NetworkText) }, null), value);
		}
		/// <summary>
		/// Hooks InvokeSendObjectPlacement, whose own arguments are eight ints. Only their count
		/// and order identify the method, so the array must stay at exactly eight.
		/// </summary>
		public static event hook_InvokeSendObjectPlacement InvokeSendObjectPlacement
		{
			add => HookEndpointManager.Add<hook_InvokeSendObjectPlacement>(typeof(global::HookEvents.Terraria.NetMessage).GetMethod("InvokeSendObjectPlacement", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.NetMessage.SendObjectPlacementEventArgs.OriginalMethodDelegate), typeof(int), typeof(int), typeof(int), typeof(int), typeof(int), typeof(int), typeof(int), typeof(int) }, null), value);
			remove => HookEndpointManager.Remove<hook_InvokeSendObjectPlacement>(typeof(global::HookEvents.Terraria.NetMessage).GetMethod("InvokeSendObjectPlacement", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.NetMessage.SendObjectPlacementEventArgs.OriginalMethodDelegate), typeof(int), typeof(int), typeof(int), typeof(int), typeof(int), typeof(int), typeof(int), typeof(int) }, null), value);
		}
		/// <summary>
		/// Hooks InvokeSendTemporaryAnimation, whose own arguments are five ints.
		/// </summary>
		public static event hook_InvokeSendTemporaryAnimation InvokeSendTemporaryAnimation
		{
			add => HookEndpointManager.Add<hook_InvokeSendTemporaryAnimation>(typeof(global::HookEvents.Terraria.NetMessage).GetMethod("InvokeSendTemporaryAnimation", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.NetMessage.SendTemporaryAnimationEventArgs.OriginalMethodDelegate), typeof(int), typeof(int), typeof(int), typeof(int), typeof(int) }, null), value);
			remove => HookEndpointManager.Remove<hook_InvokeSendTemporaryAnimation>(typeof(global::HookEvents.Terraria.NetMessage).GetMethod("InvokeSendTemporaryAnimation", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.NetMessage.SendTemporaryAnimationEventArgs.OriginalMethodDelegate), typeof(int), typeof(int), typeof(int), typeof(int), typeof(int) }, null), value);
		}
		/// <summary>
		/// Hooks InvokeSendPlayerHurt: int, PlayerDeathReason, int, int, two bools, then three
		/// ints. PlayerDeathReason comes from the Terraria.DataStructures using.
		/// </summary>
		public static event hook_InvokeSendPlayerHurt InvokeSendPlayerHurt
		{
			add => HookEndpointManager.Add<hook_InvokeSendPlayerHurt>(typeof(global::HookEvents.Terraria.NetMessage).GetMethod("InvokeSendPlayerHurt", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.NetMessage.SendPlayerHurtEventArgs.OriginalMethodDelegate), typeof(int), typeof(PlayerDeathReason), typeof(int), typeof(int), typeof(bool), typeof(bool), typeof(int), typeof(int), typeof(int) }, null), value);
			remove => HookEndpointManager.Remove<hook_InvokeSendPlayerHurt>(typeof(global::HookEvents.Terraria.NetMessage).GetMethod("InvokeSendPlayerHurt", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.NetMessage.SendPlayerHurtEventArgs.OriginalMethodDelegate), typeof(int), typeof(PlayerDeathReason), typeof(int), typeof(int), typeof(bool), typeof(bool), typeof(int), typeof(int), typeof(int) }, null), value);
		}
		/// <summary>
		/// Hooks InvokeSendPlayerDeath. Its list resembles InvokeSendPlayerHurt's but has one bool
		/// and two trailing ints, seven own arguments against nine, so the two lookups cannot
		/// select each other's method.
		/// </summary>
		public static event hook_InvokeSendPlayerDeath InvokeSendPlayerDeath
		{
			add => HookEndpointManager.Add<hook_InvokeSendPlayerDeath>(typeof(global::HookEvents.Terraria.NetMessage).GetMethod("InvokeSendPlayerDeath", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.NetMessage.SendPlayerDeathEventArgs.OriginalMethodDelegate), typeof(int), typeof(PlayerDeathReason), typeof(int), typeof(int), typeof(bool), typeof(int), typeof(int) }, null), value);
			remove => HookEndpointManager.Remove<hook_InvokeSendPlayerDeath>(typeof(global::HookEvents.Terraria.NetMessage).GetMethod("InvokeSendPlayerDeath", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.NetMessage.SendPlayerDeathEventArgs.OriginalMethodDelegate), typeof(int), typeof(PlayerDeathReason), typeof(int), typeof(int), typeof(bool), typeof(int), typeof(int) }, null), value);
		}
		/// <summary>
		/// Hooks InvokePlayNetSound with a NetSoundInfo and two ints.
		/// </summary>
		public static event hook_InvokePlayNetSound InvokePlayNetSound
		{
			// NetSoundInfo is written as global::Terraria.NetMessage.NetSoundInfo because, inside
			// this namespace, Terraria.NetMessage would otherwise resolve to
			// On.HookEvents.Terraria.NetMessage, this class.
			add => HookEndpointManager.Add<hook_InvokePlayNetSound>(typeof(global::HookEvents.Terraria.NetMessage).GetMethod("InvokePlayNetSound", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.NetMessage.PlayNetSoundEventArgs.OriginalMethodDelegate), typeof(global::Terraria.NetMessage.NetSoundInfo), typeof(int), typeof(int) }, null), value);
			remove => HookEndpointManager.Remove<hook_InvokePlayNetSound>(typeof(global::HookEvents.Terraria.NetMessage).GetMethod("InvokePlayNetSound", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.NetMessage.PlayNetSoundEventArgs.OriginalMethodDelegate), typeof(global::Terraria.NetMessage.NetSoundInfo), typeof(int), typeof(int) }, null), value);
		}
		/// <summary>
		/// Hooks InvokeSendCoinLossRevengeMarker with a RevengeMarker and two ints. RevengeMarker
		/// is named without qualification because the using static on CoinLossRevengeSystem brings
		/// its nested types into scope.
		/// </summary>
		public static event hook_InvokeSendCoinLossRevengeMarker InvokeSendCoinLossRevengeMarker
		{
			add => HookEndpointManager.Add<hook_InvokeSendCoinLossRevengeMarker>(typeof(global::HookEvents.Terraria.NetMessage).GetMethod("InvokeSendCoinLossRevengeMarker", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.NetMessage.SendCoinLossRevengeMarkerEventArgs.OriginalMethodDelegate), typeof(RevengeMarker), typeof(int), typeof(int) }, null), value);
			remove => HookEndpointManager.Remove<hook_InvokeSendCoinLossRevengeMarker>(typeof(global::HookEvents.Terraria.NetMessage).GetMethod("InvokeSendCoinLossRevengeMarker", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.NetMessage.SendCoinLossRevengeMarkerEventArgs.OriginalMethodDelegate), typeof(RevengeMarker), typeof(int), typeof(int) }, null), value);
		}
	}
}
