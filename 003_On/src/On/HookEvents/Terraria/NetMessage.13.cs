namespace On.HookEvents.Terraria
{
	public static partial class NetMessage
	{
		/// <summary>
		/// Each delegate has the shape of the hooked call. It takes the sender object, then the
		/// original method as a delegate, then that method's own arguments in the same order, and
		/// returns the matching event-args object. EditorBrowsable Never hides these types from IDE
		/// completion lists, but they stay public and usable.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.NetMessage.SendTileSquare_Int32_Int32_Int32_Int32_TileChangeTypeEventArgs orig_InvokeSendTileSquare_Int32_Int32_Int32_Int32_TileChangeType(object instanceAsSender, global::HookEvents.Terraria.NetMessage.SendTileSquare_Int32_Int32_Int32_Int32_TileChangeTypeEventArgs.OriginalMethodDelegate originalMethod, int whoAmi, int tileX, int tileY, int centeredSquareSize, global::Terraria.ID.TileChangeType changeType);

		/// <summary>
		/// Overloads of one routine get distinct delegate names by appending their parameter types.
		/// This one has no centeredSquareSize, so it cannot stand in for the delegate above.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.NetMessage.SendTileSquare_Int32_Int32_Int32_TileChangeTypeEventArgs orig_InvokeSendTileSquare_Int32_Int32_Int32_TileChangeType(object instanceAsSender, global::HookEvents.Terraria.NetMessage.SendTileSquare_Int32_Int32_Int32_TileChangeTypeEventArgs.OriginalMethodDelegate originalMethod, int whoAmi, int tileX, int tileY, global::Terraria.ID.TileChangeType changeType);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.NetMessage.SendTravelShopEventArgs orig_InvokeSendTravelShop(object instanceAsSender, global::HookEvents.Terraria.NetMessage.SendTravelShopEventArgs.OriginalMethodDelegate originalMethod, int remoteClient);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.NetMessage.SyncChestContentsForSectionEventArgs orig_InvokeSyncChestContentsForSection(object instanceAsSender, global::HookEvents.Terraria.NetMessage.SyncChestContentsForSectionEventArgs.OriginalMethodDelegate originalMethod, int whoAmi, int sectionX, int sectionY);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.NetMessage.SyncConnectedPlayerEventArgs orig_InvokeSyncConnectedPlayer(object instanceAsSender, global::HookEvents.Terraria.NetMessage.SyncConnectedPlayerEventArgs.OriginalMethodDelegate originalMethod, int plr);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.NetMessage.SyncDisconnectedPlayerEventArgs orig_InvokeSyncDisconnectedPlayer(object instanceAsSender, global::HookEvents.Terraria.NetMessage.SyncDisconnectedPlayerEventArgs.OriginalMethodDelegate originalMethod, int plr);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.NetMessage.SyncNPCsForSectionEventArgs orig_InvokeSyncNPCsForSection(object instanceAsSender, global::HookEvents.Terraria.NetMessage.SyncNPCsForSectionEventArgs.OriginalMethodDelegate originalMethod, int whoAmi, int sectionX, int sectionY);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.NetMessage.SyncOnePlayerEventArgs orig_InvokeSyncOnePlayer(object instanceAsSender, global::HookEvents.Terraria.NetMessage.SyncOnePlayerEventArgs.OriginalMethodDelegate originalMethod, int plr, int toWho, int fromWho);

		/// <summary>
		/// This adds an item array and a slot to the plain SyncOnePlayer signature, so a handler
		/// written for one overload does not match the other.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.NetMessage.SyncOnePlayer_ItemArrayEventArgs orig_InvokeSyncOnePlayer_ItemArray(object instanceAsSender, global::HookEvents.Terraria.NetMessage.SyncOnePlayer_ItemArrayEventArgs.OriginalMethodDelegate originalMethod, int plr, int toWho, int fromWho, global::Terraria.Item[] arr, int slot);

		/// <summary>
		/// TrySendData and orig_SendData take identical parameter lists but are separate delegate
		/// types returning different event-args types. A handler for one cannot be assigned to the
		/// other.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.NetMessage.TrySendDataEventArgs orig_InvokeTrySendData(object instanceAsSender, global::HookEvents.Terraria.NetMessage.TrySendDataEventArgs.OriginalMethodDelegate originalMethod, int msgType, int remoteClient, int ignoreClient, global::Terraria.Localization.NetworkText text, int number, float number2, float number3, float number4, int number5, int number6, int number7);

		/// <summary>
		/// Both the writer and the Boolean array are reference types. Writes to the writer's stream
		/// and changes to the array's elements are seen by every holder of the same references.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.NetMessage.WriteAccessoryVisibilityEventArgs orig_InvokeWriteAccessoryVisibility(object instanceAsSender, global::HookEvents.Terraria.NetMessage.WriteAccessoryVisibilityEventArgs.OriginalMethodDelegate originalMethod, global::System.IO.BinaryWriter writer, global::System.Boolean[] hideVisibleAccessory);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.NetMessage.greetPlayerEventArgs orig_InvokegreetPlayer(object instanceAsSender, global::HookEvents.Terraria.NetMessage.greetPlayerEventArgs.OriginalMethodDelegate originalMethod, int plr);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.NetMessage.orig_SendDataEventArgs orig_Invokeorig_SendData(object instanceAsSender, global::HookEvents.Terraria.NetMessage.orig_SendDataEventArgs.OriginalMethodDelegate originalMethod, int msgType, int remoteClient, int ignoreClient, global::Terraria.Localization.NetworkText text, int number, float number2, float number3, float number4, int number5, int number6, int number7);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.NetMessage.sendWaterEventArgs orig_InvokesendWater(object instanceAsSender, global::HookEvents.Terraria.NetMessage.sendWaterEventArgs.OriginalMethodDelegate originalMethod, int x, int y);
	}
}
