/*
 * Provides a static event for each chat operation, each paired with an args class and an Invoke
 * method that raises it. An Invoke method packs its arguments and the OriginalMethod delegate into
 * a fresh args object, runs every subscribed handler synchronously on that one object, then
 * returns it, so the caller reads whatever the handlers left in its fields. Args start with
 * ContinueExecution true. Args whose delegate returns bool also carry HookReturnValue, which stays
 * false unless a handler sets it. Nothing is kept between calls except the event subscriptions.
 */
using System;
using Microsoft.Xna.Framework;
using Terraria.Chat;
using Terraria.Localization;

namespace HookEvents.Terraria.Chat;

public static class ChatHelper
{
	/// <summary>
	/// All handlers of one raise share this mutable object. Its fields are public, so a handler can
	/// rewrite text, color or playerId, and any handler later in subscription order sees that
	/// rewrite.
	/// </summary>
	public sealed class DisplayMessageOnClientEventArgs
	{
		public NetworkText text;
		public Color color;
		public int playerId;
		/// <summary>
		/// The constructor sets this to true, so a raise with no handlers returns true. A handler
		/// that clears it leaves it false for the caller unless a later handler sets it back.
		/// </summary>
		public bool ContinueExecution;
		/// <summary>
		/// Holds the delegate handed to the Invoke method, so handlers can call it themselves with
		/// arguments of their choosing. Its parameter list mirrors the three data fields.
		/// </summary>
		public OriginalMethodDelegate OriginalMethod;
		public delegate void OriginalMethodDelegate(NetworkText text, Color color, int playerId);
		public DisplayMessageOnClientEventArgs() {
			ContinueExecution = true;
		}
	}
	/// <summary>
	/// Static, so subscriptions last for the life of the process and every Invoke call reaches the
	/// same handler list.
	/// </summary>
	public static event EventHandler<DisplayMessageOnClientEventArgs> DisplayMessageOnClient;
	
	public static DisplayMessageOnClientEventArgs InvokeDisplayMessageOnClient(object instanceAsSender, DisplayMessageOnClientEventArgs.OriginalMethodDelegate originalMethod, NetworkText text, Color color, int playerId) {
		// The initializer runs after the parameterless constructor, so each raise starts from
		// ContinueExecution true and the passed values, never from state left by an earlier raise.
		var eventArgs = new DisplayMessageOnClientEventArgs { OriginalMethod = originalMethod, text = text, color = color, playerId = playerId };
		// The null-conditional reads the event once. With no subscribers nothing runs and the args
		// come back untouched. Handlers run in subscription order on the calling thread, and an
		// exception from one escapes this method and skips the handlers after it.
		DisplayMessageOnClient?.Invoke(instanceAsSender, eventArgs);
		// Returning the same instance is what carries handler changes back out. For example, a
		// handler that sets color and clears ContinueExecution yields args holding the new color
		// and false.
		return eventArgs;
	}

	/// <summary>
	/// Has the same shape as DisplayMessageOnClientEventArgs, but as a separate type it gives this
	/// event its own handler signature.
	/// </summary>
	public sealed class SendChatMessageToClientEventArgs
	{
		public NetworkText text;
		public Color color;
		public int playerId;
		public bool ContinueExecution;
		public OriginalMethodDelegate OriginalMethod;
		public delegate void OriginalMethodDelegate(NetworkText text, Color color, int playerId);
		public SendChatMessageToClientEventArgs() {
			ContinueExecution = true;
		}
	}
	public static event EventHandler<SendChatMessageToClientEventArgs> SendChatMessageToClient;
	
	public static SendChatMessageToClientEventArgs InvokeSendChatMessageToClient(object instanceAsSender, SendChatMessageToClientEventArgs.OriginalMethodDelegate originalMethod, NetworkText text, Color color, int playerId) {
		var eventArgs = new SendChatMessageToClientEventArgs { OriginalMethod = originalMethod, text = text, color = color, playerId = playerId };
		SendChatMessageToClient?.Invoke(instanceAsSender, eventArgs);
		return eventArgs;
	}

	/// <summary>
	/// messageAuthor comes first, matching the parameter order of the OriginalMethod delegate.
	/// </summary>
	public sealed class SendChatMessageToClientAsEventArgs
	{
		public byte messageAuthor;
		public NetworkText text;
		public Color color;
		public int playerId;
		public bool ContinueExecution;
		public OriginalMethodDelegate OriginalMethod;
		public delegate void OriginalMethodDelegate(byte messageAuthor, NetworkText text, Color color, int playerId);
		public SendChatMessageToClientAsEventArgs() {
			ContinueExecution = true;
		}
	}
	public static event EventHandler<SendChatMessageToClientAsEventArgs> SendChatMessageToClientAs;
	
	public static SendChatMessageToClientAsEventArgs InvokeSendChatMessageToClientAs(object instanceAsSender, SendChatMessageToClientAsEventArgs.OriginalMethodDelegate originalMethod, byte messageAuthor, NetworkText text, Color color, int playerId) {
		var eventArgs = new SendChatMessageToClientAsEventArgs { OriginalMethod = originalMethod, messageAuthor = messageAuthor, text = text, color = color, playerId = playerId };
		SendChatMessageToClientAs?.Invoke(instanceAsSender, eventArgs);
		return eventArgs;
	}

	/// <summary>
	/// excludedPlayer takes the place of playerId. InvokeBroadcastChatMessage copies it through
	/// without checking its range.
	/// </summary>
	public sealed class BroadcastChatMessageEventArgs
	{
		public NetworkText text;
		public Color color;
		public int excludedPlayer;
		public bool ContinueExecution;
		public OriginalMethodDelegate OriginalMethod;
		public delegate void OriginalMethodDelegate(NetworkText text, Color color, int excludedPlayer);
		public BroadcastChatMessageEventArgs() {
			ContinueExecution = true;
		}
	}
	public static event EventHandler<BroadcastChatMessageEventArgs> BroadcastChatMessage;
	
	public static BroadcastChatMessageEventArgs InvokeBroadcastChatMessage(object instanceAsSender, BroadcastChatMessageEventArgs.OriginalMethodDelegate originalMethod, NetworkText text, Color color, int excludedPlayer) {
		var eventArgs = new BroadcastChatMessageEventArgs { OriginalMethod = originalMethod, text = text, color = color, excludedPlayer = excludedPlayer };
		BroadcastChatMessage?.Invoke(instanceAsSender, eventArgs);
		return eventArgs;
	}

	public sealed class BroadcastChatMessageAsEventArgs
	{
		public byte messageAuthor;
		public NetworkText text;
		public Color color;
		public int excludedPlayer;
		public bool ContinueExecution;
		public OriginalMethodDelegate OriginalMethod;
		public delegate void OriginalMethodDelegate(byte messageAuthor, NetworkText text, Color color, int excludedPlayer);
		public BroadcastChatMessageAsEventArgs() {
			ContinueExecution = true;
		}
	}
	public static event EventHandler<BroadcastChatMessageAsEventArgs> BroadcastChatMessageAs;
	
	public static BroadcastChatMessageAsEventArgs InvokeBroadcastChatMessageAs(object instanceAsSender, BroadcastChatMessageAsEventArgs.OriginalMethodDelegate originalMethod, byte messageAuthor, NetworkText text, Color color, int excludedPlayer) {
		var eventArgs = new BroadcastChatMessageAsEventArgs { OriginalMethod = originalMethod, messageAuthor = messageAuthor, text = text, color = color, excludedPlayer = excludedPlayer };
		BroadcastChatMessageAs?.Invoke(instanceAsSender, eventArgs);
		return eventArgs;
	}

	/// <summary>
	/// The delegate returns bool, so this class has HookReturnValue. This code never fills it from
	/// OriginalMethod, so it stays false unless a handler assigns it.
	/// </summary>
	public sealed class OnlySendToPlayersWhoAreLoggedInEventArgs
	{
		public Boolean HookReturnValue;
		public int clientIndex;
		public bool ContinueExecution;
		public OriginalMethodDelegate OriginalMethod;
		public delegate bool OriginalMethodDelegate(int clientIndex);
		public OnlySendToPlayersWhoAreLoggedInEventArgs() {
			ContinueExecution = true;
		}
	}
	public static event EventHandler<OnlySendToPlayersWhoAreLoggedInEventArgs> OnlySendToPlayersWhoAreLoggedIn;
	
	/// <summary>
	/// Example: with one handler that sets HookReturnValue to true and ContinueExecution to false,
	/// the caller gets clientIndex unchanged, HookReturnValue true and ContinueExecution false.
	/// </summary>
	public static OnlySendToPlayersWhoAreLoggedInEventArgs InvokeOnlySendToPlayersWhoAreLoggedIn(object instanceAsSender, OnlySendToPlayersWhoAreLoggedInEventArgs.OriginalMethodDelegate originalMethod, int clientIndex) {
		var eventArgs = new OnlySendToPlayersWhoAreLoggedInEventArgs { OriginalMethod = originalMethod, clientIndex = clientIndex };
		OnlySendToPlayersWhoAreLoggedIn?.Invoke(instanceAsSender, eventArgs);
		return eventArgs;
	}

	public sealed class SendChatMessageFromClientEventArgs
	{
		/// <summary>
		/// Assigning a different message to this field reaches the caller only through the returned
		/// args.
		/// </summary>
		public ChatMessage message;
		public bool ContinueExecution;
		public OriginalMethodDelegate OriginalMethod;
		public delegate void OriginalMethodDelegate(ChatMessage message);
		public SendChatMessageFromClientEventArgs() {
			ContinueExecution = true;
		}
	}
	public static event EventHandler<SendChatMessageFromClientEventArgs> SendChatMessageFromClient;
	
	public static SendChatMessageFromClientEventArgs InvokeSendChatMessageFromClient(object instanceAsSender, SendChatMessageFromClientEventArgs.OriginalMethodDelegate originalMethod, ChatMessage message) {
		var eventArgs = new SendChatMessageFromClientEventArgs { OriginalMethod = originalMethod, message = message };
		SendChatMessageFromClient?.Invoke(instanceAsSender, eventArgs);
		return eventArgs;
	}

	public sealed class DisplayMessageEventArgs
	{
		public NetworkText text;
		public Color color;
		public byte messageAuthor;
		public bool ContinueExecution;
		public OriginalMethodDelegate OriginalMethod;
		public delegate void OriginalMethodDelegate(NetworkText text, Color color, byte messageAuthor);
		public DisplayMessageEventArgs() {
			ContinueExecution = true;
		}
	}
	public static event EventHandler<DisplayMessageEventArgs> DisplayMessage;
	
	public static DisplayMessageEventArgs InvokeDisplayMessage(object instanceAsSender, DisplayMessageEventArgs.OriginalMethodDelegate originalMethod, NetworkText text, Color color, byte messageAuthor) {
		var eventArgs = new DisplayMessageEventArgs { OriginalMethod = originalMethod, text = text, color = color, messageAuthor = messageAuthor };
		DisplayMessage?.Invoke(instanceAsSender, eventArgs);
		return eventArgs;
	}

	public sealed class CacheMessageEventArgs
	{
		/// <summary>
		/// color is an XNA Color struct held by value, so a handler's change to it, like a new
		/// message string, reaches the caller only through the returned args.
		/// </summary>
		public string message;
		public Color color;
		public bool ContinueExecution;
		public OriginalMethodDelegate OriginalMethod;
		public delegate void OriginalMethodDelegate(string message, Color color);
		public CacheMessageEventArgs() {
			ContinueExecution = true;
		}
	}
	public static event EventHandler<CacheMessageEventArgs> CacheMessage;
	
	public static CacheMessageEventArgs InvokeCacheMessage(object instanceAsSender, CacheMessageEventArgs.OriginalMethodDelegate originalMethod, string message, Color color) {
		var eventArgs = new CacheMessageEventArgs { OriginalMethod = originalMethod, message = message, color = color };
		CacheMessage?.Invoke(instanceAsSender, eventArgs);
		return eventArgs;
	}

	/// <summary>
	/// Carries no data besides the flag and the delegate. A handler can therefore affect the
	/// outcome only through ContinueExecution or by calling OriginalMethod itself.
	/// </summary>
	public sealed class ShowCachedMessagesEventArgs
	{
		public bool ContinueExecution;
		public OriginalMethodDelegate OriginalMethod;
		public delegate void OriginalMethodDelegate();
		public ShowCachedMessagesEventArgs() {
			ContinueExecution = true;
		}
	}
	public static event EventHandler<ShowCachedMessagesEventArgs> ShowCachedMessages;
	
	public static ShowCachedMessagesEventArgs InvokeShowCachedMessages(object instanceAsSender, ShowCachedMessagesEventArgs.OriginalMethodDelegate originalMethod) {
		var eventArgs = new ShowCachedMessagesEventArgs { OriginalMethod = originalMethod };
		ShowCachedMessages?.Invoke(instanceAsSender, eventArgs);
		return eventArgs;
	}

	public sealed class ClearDelayedMessagesCacheEventArgs
	{
		public bool ContinueExecution;
		public OriginalMethodDelegate OriginalMethod;
		public delegate void OriginalMethodDelegate();
		public ClearDelayedMessagesCacheEventArgs() {
			ContinueExecution = true;
		}
	}
	public static event EventHandler<ClearDelayedMessagesCacheEventArgs> ClearDelayedMessagesCache;
	
	public static ClearDelayedMessagesCacheEventArgs InvokeClearDelayedMessagesCache(object instanceAsSender, ClearDelayedMessagesCacheEventArgs.OriginalMethodDelegate originalMethod) {
		var eventArgs = new ClearDelayedMessagesCacheEventArgs { OriginalMethod = originalMethod };
		ClearDelayedMessagesCache?.Invoke(instanceAsSender, eventArgs);
		return eventArgs;
	}

	public sealed class ShouldCacheMessageEventArgs
	{
		/// <summary>
		/// Defaults to false. With no subscribers, InvokeShouldCacheMessage returns args with false
		/// here even though the OriginalMethod delegate was never called.
		/// </summary>
		public Boolean HookReturnValue;
		public bool ContinueExecution;
		public OriginalMethodDelegate OriginalMethod;
		public delegate bool OriginalMethodDelegate();
		public ShouldCacheMessageEventArgs() {
			ContinueExecution = true;
		}
	}
	public static event EventHandler<ShouldCacheMessageEventArgs> ShouldCacheMessage;
	
	public static ShouldCacheMessageEventArgs InvokeShouldCacheMessage(object instanceAsSender, ShouldCacheMessageEventArgs.OriginalMethodDelegate originalMethod) {
		var eventArgs = new ShouldCacheMessageEventArgs { OriginalMethod = originalMethod };
		ShouldCacheMessage?.Invoke(instanceAsSender, eventArgs);
		return eventArgs;
	}
}
