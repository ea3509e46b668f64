/*
 * Declares delegate signatures for intercepting the NetMessage networking routines and the helper
 * types built around them. Every delegate carries EditorBrowsable(Never), which hides it from
 * editor completion lists but has no effect on compiling or calling it. Declarations come in
 * pairs: a hook_ delegate takes an orig_ delegate as its first parameter, and that orig_ delegate
 * has the same remaining parameters and return type. A handler therefore receives a callable for
 * the original behaviour alongside the arguments. The nested classes apply this pairing to the
 * members every .NET delegate type has, and the class-level Invoke delegates wrap one intercepted
 * method each.
 */
namespace On.HookEvents.Terraria
{
    public static partial class NetMessage
    {
        public static partial class orig_SendDataEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Wraps the asynchronous start of an
                /// orig_SendDataEventArgs.OriginalMethodDelegate. The handler receives
                /// orig_BeginInvoke, the delegate instance as self, the eleven send arguments, the
                /// AsyncCallback and a state object, and must return an IAsyncResult. That
                /// IAsyncResult is the value hook_EndInvoke later takes as result.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(global::On.HookEvents.Terraria.NetMessage.orig_SendDataEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.NetMessage.orig_SendDataEventArgs.OriginalMethodDelegate self, int msgType, int remoteClient, int ignoreClient, global::Terraria.Localization.NetworkText text, int number, float number2, float number3, float number4, int number5, int number6, int number7, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// Wraps completion of the asynchronous pair. It returns void because Invoke
                /// returns void, so completing the call yields nothing beyond what the IAsyncResult
                /// tracks.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(global::On.HookEvents.Terraria.NetMessage.orig_SendDataEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.NetMessage.orig_SendDataEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// Wraps a direct call of the delegate. The argument order is msgType,
                /// remoteClient, ignoreClient, a NetworkText, number, the floats number2 to
                /// number4, then the ints number5 to number7. Delegates bind by position and type,
                /// not by name, so reordering or retyping any of these breaks compatibility with
                /// the matching orig_Invoke.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Invoke(global::On.HookEvents.Terraria.NetMessage.orig_SendDataEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.NetMessage.orig_SendDataEventArgs.OriginalMethodDelegate self, int msgType, int remoteClient, int ignoreClient, global::Terraria.Localization.NetworkText text, int number, float number2, float number3, float number4, int number5, int number6, int number7);
                /// <summary>
                /// Wraps construction of the delegate itself. The object argument is the target
                /// instance, or null for a static method, and the IntPtr is the method pointer;
                /// these are the two values a .NET delegate constructor takes.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(global::On.HookEvents.Terraria.NetMessage.orig_SendDataEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.NetMessage.orig_SendDataEventArgs.OriginalMethodDelegate self, object @object, global::System.IntPtr method);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.NetMessage.orig_SendDataEventArgs.OriginalMethodDelegate self, int msgType, int remoteClient, int ignoreClient, global::Terraria.Localization.NetworkText text, int number, float number2, float number3, float number4, int number5, int number6, int number7, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// The callable given to hook_EndInvoke. Pass it the IAsyncResult from the matching
                /// BeginInvoke, not one from another delegate.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.NetMessage.orig_SendDataEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// The callable given to hook_Invoke. It takes self first, then the eleven send
                /// arguments in the order hook_Invoke lists them.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.NetMessage.orig_SendDataEventArgs.OriginalMethodDelegate self, int msgType, int remoteClient, int ignoreClient, global::Terraria.Localization.NetworkText text, int number, float number2, float number3, float number4, int number5, int number6, int number7);
                /// <summary>
                /// The callable given to hook_ctor. It takes the instance under construction plus
                /// the target object and method pointer.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.NetMessage.orig_SendDataEventArgs.OriginalMethodDelegate self, object @object, global::System.IntPtr method);
            }
            /// <summary>
            /// Unlike the nested ctor pair, this wraps the parameterless constructor of
            /// orig_SendDataEventArgs. The only argument besides orig is the instance being built.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(global::On.HookEvents.Terraria.NetMessage.orig_SendDataEventArgs.orig_ctor orig, global::HookEvents.Terraria.NetMessage.orig_SendDataEventArgs self);
            /// <summary>
            /// The callable given to the hook_ctor above. Calling it runs the parameterless
            /// constructor on self.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.NetMessage.orig_SendDataEventArgs self);
        }

        public static partial class sendWaterEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// This is the same set of delegate-member hooks as for orig_SendDataEventArgs. The
                /// wrapped delegate takes only x and y, so the BeginInvoke parameter list ends with
                /// x, y, callback and state.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(global::On.HookEvents.Terraria.NetMessage.sendWaterEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.NetMessage.sendWaterEventArgs.OriginalMethodDelegate self, int x, int y, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// Wraps completion of the sendWater asynchronous call. It needs only self and the
                /// IAsyncResult that BeginInvoke produced.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(global::On.HookEvents.Terraria.NetMessage.sendWaterEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.NetMessage.sendWaterEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// Wraps a direct call carrying the two int coordinates x and y, in that order.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Invoke(global::On.HookEvents.Terraria.NetMessage.sendWaterEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.NetMessage.sendWaterEventArgs.OriginalMethodDelegate self, int x, int y);
                /// <summary>
                /// Wraps construction of the sendWater delegate from a target object and a method
                /// pointer.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(global::On.HookEvents.Terraria.NetMessage.sendWaterEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.NetMessage.sendWaterEventArgs.OriginalMethodDelegate self, object @object, global::System.IntPtr method);
                /// <summary>
                /// The callable given to the BeginInvoke hook. Its returned IAsyncResult is what
                /// EndInvoke expects.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.NetMessage.sendWaterEventArgs.OriginalMethodDelegate self, int x, int y, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// The callable given to the EndInvoke hook.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.NetMessage.sendWaterEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// The callable given to the Invoke hook. It takes self, x and y.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.NetMessage.sendWaterEventArgs.OriginalMethodDelegate self, int x, int y);
                /// <summary>
                /// The callable given to the delegate constructor hook.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.NetMessage.sendWaterEventArgs.OriginalMethodDelegate self, object @object, global::System.IntPtr method);
            }
            /// <summary>
            /// Wraps the parameterless constructor of sendWaterEventArgs, so the handler sees only
            /// orig and the new instance.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(global::On.HookEvents.Terraria.NetMessage.sendWaterEventArgs.orig_ctor orig, global::HookEvents.Terraria.NetMessage.sendWaterEventArgs self);
            /// <summary>
            /// The callable given to the hook above. Calling it runs that constructor on self.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.NetMessage.sendWaterEventArgs self);
        }

        /// <summary>
        /// This is the class-level handler form. The handler receives
        /// orig_InvokeSyncNPCsForSection, the sender as an untyped object, the
        /// OriginalMethodDelegate nested in SyncNPCsForSectionEventArgs, and whoAmi, sectionX and
        /// sectionY. It must return a SyncNPCsForSectionEventArgs. Because the originalMethod type
        /// and the return type name the same EventArgs class, each handler stays tied to one
        /// intercepted method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.NetMessage.SyncNPCsForSectionEventArgs hook_InvokeSyncNPCsForSection(global::On.HookEvents.Terraria.NetMessage.orig_InvokeSyncNPCsForSection orig, object instanceAsSender, global::HookEvents.Terraria.NetMessage.SyncNPCsForSectionEventArgs.OriginalMethodDelegate originalMethod, int whoAmi, int sectionX, int sectionY);

        /// <summary>
        /// Handler form for SyncOnePlayer. After orig, sender and the original method come three
        /// ints: plr, toWho and fromWho.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.NetMessage.SyncOnePlayerEventArgs hook_InvokeSyncOnePlayer(global::On.HookEvents.Terraria.NetMessage.orig_InvokeSyncOnePlayer orig, object instanceAsSender, global::HookEvents.Terraria.NetMessage.SyncOnePlayerEventArgs.OriginalMethodDelegate originalMethod, int plr, int toWho, int fromWho);

        /// <summary>
        /// Extends the SyncOnePlayer shape with an Item array and a slot index. The array is passed
        /// by reference, so a handler sees the same array object the caller holds.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.NetMessage.SyncOnePlayer_ItemArrayEventArgs hook_InvokeSyncOnePlayer_ItemArray(global::On.HookEvents.Terraria.NetMessage.orig_InvokeSyncOnePlayer_ItemArray orig, object instanceAsSender, global::HookEvents.Terraria.NetMessage.SyncOnePlayer_ItemArrayEventArgs.OriginalMethodDelegate originalMethod, int plr, int toWho, int fromWho, global::Terraria.Item[] arr, int slot);

        /// <summary>
        /// Handler form for TrySendData. It carries the full eleven-argument send list, in the same
        /// order as SendData and orig_SendData below.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.NetMessage.TrySendDataEventArgs hook_InvokeTrySendData(global::On.HookEvents.Terraria.NetMessage.orig_InvokeTrySendData orig, object instanceAsSender, global::HookEvents.Terraria.NetMessage.TrySendDataEventArgs.OriginalMethodDelegate originalMethod, int msgType, int remoteClient, int ignoreClient, global::Terraria.Localization.NetworkText text, int number, float number2, float number3, float number4, int number5, int number6, int number7);

        /// <summary>
        /// Handler form around a routine taking a BinaryWriter and a bool array. Both are
        /// references, so a handler works on the caller's own writer and array.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.NetMessage.WriteAccessoryVisibilityEventArgs hook_InvokeWriteAccessoryVisibility(global::On.HookEvents.Terraria.NetMessage.orig_InvokeWriteAccessoryVisibility orig, object instanceAsSender, global::HookEvents.Terraria.NetMessage.WriteAccessoryVisibilityEventArgs.OriginalMethodDelegate originalMethod, global::System.IO.BinaryWriter writer, bool[] hideVisibleAccessory);

        /// <summary>
        /// Handler form for greetPlayer, whose only own argument is plr.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.NetMessage.greetPlayerEventArgs hook_InvokegreetPlayer(global::On.HookEvents.Terraria.NetMessage.orig_InvokegreetPlayer orig, object instanceAsSender, global::HookEvents.Terraria.NetMessage.greetPlayerEventArgs.OriginalMethodDelegate originalMethod, int plr);

        /// <summary>
        /// This is separate from the SendData form: the originalMethod and return types here are
        /// orig_SendDataEventArgs, not SendDataEventArgs. A handler written for one cannot be bound
        /// to the other.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.NetMessage.orig_SendDataEventArgs hook_Invokeorig_SendData(global::On.HookEvents.Terraria.NetMessage.orig_Invokeorig_SendData orig, object instanceAsSender, global::HookEvents.Terraria.NetMessage.orig_SendDataEventArgs.OriginalMethodDelegate originalMethod, int msgType, int remoteClient, int ignoreClient, global::Terraria.Localization.NetworkText text, int number, float number2, float number3, float number4, int number5, int number6, int number7);

        /// <summary>
        /// Handler form for sendWater, matching the x and y pair of the sendWater delegate members
        /// above.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.NetMessage.sendWaterEventArgs hook_InvokesendWater(global::On.HookEvents.Terraria.NetMessage.orig_InvokesendWater orig, object instanceAsSender, global::HookEvents.Terraria.NetMessage.sendWaterEventArgs.OriginalMethodDelegate originalMethod, int x, int y);

        /// <summary>
        /// Each orig_Invoke delegate has the shape of a hook_Invoke minus the leading orig
        /// parameter: sender, original method, the method's own arguments, and its EventArgs as the
        /// result. Here the own arguments are plr and a NetworkText.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.NetMessage.BootPlayerEventArgs orig_InvokeBootPlayer(object instanceAsSender, global::HookEvents.Terraria.NetMessage.BootPlayerEventArgs.OriginalMethodDelegate originalMethod, int plr, global::Terraria.Localization.NetworkText msg);

        /// <summary>
        /// Takes a single bufferIndex after the sender and original method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.NetMessage.CheckBytesEventArgs orig_InvokeCheckBytes(object instanceAsSender, global::HookEvents.Terraria.NetMessage.CheckBytesEventArgs.OriginalMethodDelegate originalMethod, int bufferIndex);

        /// <summary>
        /// Width and height are short here, so values above 32767 cannot be passed. The output
        /// target is a Stream rather than a writer.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.NetMessage.CompressTileBlockEventArgs orig_InvokeCompressTileBlock(object instanceAsSender, global::HookEvents.Terraria.NetMessage.CompressTileBlockEventArgs.OriginalMethodDelegate originalMethod, int xStart, int yStart, short width, short height, global::System.IO.Stream stream);

        /// <summary>
        /// This _Inner form takes int width and height and writes through a BinaryWriter. Callers
        /// holding short values from the form above widen them implicitly.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.NetMessage.CompressTileBlock_InnerEventArgs orig_InvokeCompressTileBlock_Inner(object instanceAsSender, global::HookEvents.Terraria.NetMessage.CompressTileBlock_InnerEventArgs.OriginalMethodDelegate originalMethod, global::System.IO.BinaryWriter writer, int xStart, int yStart, int width, int height);

        /// <summary>
        /// Takes only the source Stream. It has no coordinates, unlike the _Inner form below.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.NetMessage.DecompressTileBlockEventArgs orig_InvokeDecompressTileBlock(object instanceAsSender, global::HookEvents.Terraria.NetMessage.DecompressTileBlockEventArgs.OriginalMethodDelegate originalMethod, global::System.IO.Stream stream);

        /// <summary>
        /// Reads through a BinaryReader over an explicit area given by xStart, yStart, width and
        /// height, all as int.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.NetMessage.DecompressTileBlock_InnerEventArgs orig_InvokeDecompressTileBlock_Inner(object instanceAsSender, global::HookEvents.Terraria.NetMessage.DecompressTileBlock_InnerEventArgs.OriginalMethodDelegate originalMethod, global::System.IO.BinaryReader reader, int xStart, int yStart, int width, int height);

        /// <summary>
        /// Takes a single player index, plr.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.NetMessage.DoesPlayerSlotCountAsAHostEventArgs orig_InvokeDoesPlayerSlotCountAsAHost(object instanceAsSender, global::HookEvents.Terraria.NetMessage.DoesPlayerSlotCountAsAHostEventArgs.OriginalMethodDelegate originalMethod, int plr);

        /// <summary>
        /// Has no arguments of its own beyond the sender and original method. Its EventArgs result
        /// is the only value returned.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.NetMessage.EnsureLocalPlayerIsPresentEventArgs orig_InvokeEnsureLocalPlayerIsPresent(object instanceAsSender, global::HookEvents.Terraria.NetMessage.EnsureLocalPlayerIsPresentEventArgs.OriginalMethodDelegate originalMethod);

        /// <summary>
        /// Carries a bufferIndex, a string id and the Exception. A null id or exception is not
        /// rejected by this signature.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.NetMessage.LogMessageErrorEventArgs orig_InvokeLogMessageError(object instanceAsSender, global::HookEvents.Terraria.NetMessage.LogMessageErrorEventArgs.OriginalMethodDelegate originalMethod, int bufferIndex, string id, global::System.Exception exception);

        /// <summary>
        /// This is the widest signature in the class. It has num, a MemoryStream, an OTAPI
        /// PacketWriter and the eleven send arguments, which makes fourteen parameters after
        /// originalMethod and sixteen in total.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.NetMessage.OnPacketWriteEventArgs orig_InvokeOnPacketWrite(object instanceAsSender, global::HookEvents.Terraria.NetMessage.OnPacketWriteEventArgs.OriginalMethodDelegate originalMethod, int num, global::System.IO.MemoryStream ms, global::OTAPI.PacketWriter bw, int msgType, int remoteClient, int ignoreClient, global::Terraria.Localization.NetworkText text, int number, float number2, float number3, float number4, int number5, int number6, int number7);

        /// <summary>
        /// Takes a NetSoundInfo value nested in Terraria.NetMessage, plus remoteClient and
        /// ignoreClient as in the send routines.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.NetMessage.PlayNetSoundEventArgs orig_InvokePlayNetSound(object instanceAsSender, global::HookEvents.Terraria.NetMessage.PlayNetSoundEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.NetMessage.NetSoundInfo info, int remoteClient, int ignoreClient);

        /// <summary>
        /// Takes the raw byte array, a streamLength and an int i, in that order. The length travels
        /// separately from the array.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.NetMessage.ReceiveBytesEventArgs orig_InvokeReceiveBytes(object instanceAsSender, global::HookEvents.Terraria.NetMessage.ReceiveBytesEventArgs.OriginalMethodDelegate originalMethod, byte[] bytes, int streamLength, int i);

        /// <summary>
        /// The name suffix lists the parameter types to tell overloads apart: Int32_Rectangle maps
        /// to clientId followed by an XNA Rectangle area.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.NetMessage.ResyncTiles_Int32_RectangleEventArgs orig_InvokeResyncTiles_Int32_Rectangle(object instanceAsSender, global::HookEvents.Terraria.NetMessage.ResyncTiles_Int32_RectangleEventArgs.OriginalMethodDelegate originalMethod, int clientId, global::Microsoft.Xna.Framework.Rectangle area);

        /// <summary>
        /// This is the Rectangle-only overload. It has no clientId, so its suffix is just
        /// Rectangle.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.NetMessage.ResyncTiles_RectangleEventArgs orig_InvokeResyncTiles_Rectangle(object instanceAsSender, global::HookEvents.Terraria.NetMessage.ResyncTiles_RectangleEventArgs.OriginalMethodDelegate originalMethod, global::Microsoft.Xna.Framework.Rectangle area);

        /// <summary>
        /// Takes only remoteClient.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.NetMessage.SendAnglerQuestEventArgs orig_InvokeSendAnglerQuest(object instanceAsSender, global::HookEvents.Terraria.NetMessage.SendAnglerQuestEventArgs.OriginalMethodDelegate originalMethod, int remoteClient);

        /// <summary>
        /// Takes a chest index and a targetPlayer index.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.NetMessage.SendChestContentsToEventArgs orig_InvokeSendChestContentsTo(object instanceAsSender, global::HookEvents.Terraria.NetMessage.SendChestContentsToEventArgs.OriginalMethodDelegate originalMethod, int chest, int targetPlayer);

        /// <summary>
        /// Takes a RevengeMarker from CoinLossRevengeSystem plus the remoteClient and ignoreClient
        /// pair.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.NetMessage.SendCoinLossRevengeMarkerEventArgs orig_InvokeSendCoinLossRevengeMarker(object instanceAsSender, global::HookEvents.Terraria.NetMessage.SendCoinLossRevengeMarkerEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.GameContent.CoinLossRevengeSystem.RevengeMarker marker, int remoteClient, int ignoreClient);

        /// <summary>
        /// Returns SendDataEventArgs. Do not confuse it with orig_Invokeorig_SendData further down,
        /// which has the same parameters but a different EventArgs type.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.NetMessage.SendDataEventArgs orig_InvokeSendData(object instanceAsSender, global::HookEvents.Terraria.NetMessage.SendDataEventArgs.OriginalMethodDelegate originalMethod, int msgType, int remoteClient, int ignoreClient, global::Terraria.Localization.NetworkText text, int number, float number2, float number3, float number4, int number5, int number6, int number7);

        /// <summary>
        /// Takes a single plr index.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.NetMessage.SendNPCHousesAndTravelShopEventArgs orig_InvokeSendNPCHousesAndTravelShop(object instanceAsSender, global::HookEvents.Terraria.NetMessage.SendNPCHousesAndTravelShopEventArgs.OriginalMethodDelegate originalMethod, int plr);

        /// <summary>
        /// Takes eight ints after the original method: whoAmi, x, y, type, style, alternative,
        /// random, direction. Every one is an int, so a swap of any two still compiles, and the
        /// positions must be kept exactly.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.NetMessage.SendObjectPlacementEventArgs orig_InvokeSendObjectPlacement(object instanceAsSender, global::HookEvents.Terraria.NetMessage.SendObjectPlacementEventArgs.OriginalMethodDelegate originalMethod, int whoAmi, int x, int y, int type, int style, int alternative, int random, int direction);

        /// <summary>
        /// Takes a byte array and a remoteClient. The server-bound form below drops the client
        /// index.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.NetMessage.SendPacketEventArgs orig_InvokeSendPacket(object instanceAsSender, global::HookEvents.Terraria.NetMessage.SendPacketEventArgs.OriginalMethodDelegate originalMethod, byte[] data, int remoteClient);

        /// <summary>
        /// Takes only the byte array, with no destination index.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.NetMessage.SendPacketToServerEventArgs orig_InvokeSendPacketToServer(object instanceAsSender, global::HookEvents.Terraria.NetMessage.SendPacketToServerEventArgs.OriginalMethodDelegate originalMethod, byte[] data);

        /// <summary>
        /// Carries the target index, a PlayerDeathReason, damage, direction, pvp, remoteClient and
        /// ignoreClient.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.NetMessage.SendPlayerDeathEventArgs orig_InvokeSendPlayerDeath(object instanceAsSender, global::HookEvents.Terraria.NetMessage.SendPlayerDeathEventArgs.OriginalMethodDelegate originalMethod, int playerTargetIndex, global::Terraria.DataStructures.PlayerDeathReason reason, int damage, int direction, bool pvp, int remoteClient, int ignoreClient);

        /// <summary>
        /// This adds critical and hitContext to the death signature's list. The bools critical and
        /// pvp sit next to each other, so swapping them still compiles.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.NetMessage.SendPlayerHurtEventArgs orig_InvokeSendPlayerHurt(object instanceAsSender, global::HookEvents.Terraria.NetMessage.SendPlayerHurtEventArgs.OriginalMethodDelegate originalMethod, int playerTargetIndex, global::Terraria.DataStructures.PlayerDeathReason reason, int damage, int direction, bool critical, bool pvp, int hitContext, int remoteClient, int ignoreClient);

        /// <summary>
        /// Same three ints, whoAmi, sectionX and sectionY, as the section sync forms.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.NetMessage.SendSectionEventArgs orig_InvokeSendSection(object instanceAsSender, global::HookEvents.Terraria.NetMessage.SendSectionEventArgs.OriginalMethodDelegate originalMethod, int whoAmi, int sectionX, int sectionY);

        /// <summary>
        /// Takes five ints: whoAmi, animationType, tileType, xCoord and yCoord.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.NetMessage.SendTemporaryAnimationEventArgs orig_InvokeSendTemporaryAnimation(object instanceAsSender, global::HookEvents.Terraria.NetMessage.SendTemporaryAnimationEventArgs.OriginalMethodDelegate originalMethod, int whoAmi, int animationType, int tileType, int xCoord, int yCoord);

        /// <summary>
        /// The suffix spells out the parameter types. Int32 five times followed by TileChangeType
        /// maps to whoAmi, tileX, tileY, xSize and ySize, then changeType.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.NetMessage.SendTileSquare_Int32_Int32_Int32_Int32_Int32_TileChangeTypeEventArgs orig_InvokeSendTileSquare_Int32_Int32_Int32_Int32_Int32_TileChangeType(object instanceAsSender, global::HookEvents.Terraria.NetMessage.SendTileSquare_Int32_Int32_Int32_Int32_Int32_TileChangeTypeEventArgs.OriginalMethodDelegate originalMethod, int whoAmi, int tileX, int tileY, int xSize, int ySize, global::Terraria.ID.TileChangeType changeType);

        /// <summary>
        /// Four Int32 then TileChangeType: whoAmi, tileX, tileY and a single centeredSquareSize
        /// replace the separate sizes.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.NetMessage.SendTileSquare_Int32_Int32_Int32_Int32_TileChangeTypeEventArgs orig_InvokeSendTileSquare_Int32_Int32_Int32_Int32_TileChangeType(object instanceAsSender, global::HookEvents.Terraria.NetMessage.SendTileSquare_Int32_Int32_Int32_Int32_TileChangeTypeEventArgs.OriginalMethodDelegate originalMethod, int whoAmi, int tileX, int tileY, int centeredSquareSize, global::Terraria.ID.TileChangeType changeType);

        /// <summary>
        /// Three Int32 then TileChangeType: no size argument at all, only whoAmi, tileX, tileY and
        /// changeType.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.NetMessage.SendTileSquare_Int32_Int32_Int32_TileChangeTypeEventArgs orig_InvokeSendTileSquare_Int32_Int32_Int32_TileChangeType(object instanceAsSender, global::HookEvents.Terraria.NetMessage.SendTileSquare_Int32_Int32_Int32_TileChangeTypeEventArgs.OriginalMethodDelegate originalMethod, int whoAmi, int tileX, int tileY, global::Terraria.ID.TileChangeType changeType);

        /// <summary>
        /// Takes only remoteClient, like the angler quest form.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.NetMessage.SendTravelShopEventArgs orig_InvokeSendTravelShop(object instanceAsSender, global::HookEvents.Terraria.NetMessage.SendTravelShopEventArgs.OriginalMethodDelegate originalMethod, int remoteClient);

        /// <summary>
        /// Same whoAmi, sectionX and sectionY shape as the NPC section sync, but with its own
        /// EventArgs type.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.NetMessage.SyncChestContentsForSectionEventArgs orig_InvokeSyncChestContentsForSection(object instanceAsSender, global::HookEvents.Terraria.NetMessage.SyncChestContentsForSectionEventArgs.OriginalMethodDelegate originalMethod, int whoAmi, int sectionX, int sectionY);

        /// <summary>
        /// Takes a single plr, mirroring the disconnected form below.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.NetMessage.SyncConnectedPlayerEventArgs orig_InvokeSyncConnectedPlayer(object instanceAsSender, global::HookEvents.Terraria.NetMessage.SyncConnectedPlayerEventArgs.OriginalMethodDelegate originalMethod, int plr);

        /// <summary>
        /// Takes a single plr, mirroring the connected form above.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.NetMessage.SyncDisconnectedPlayerEventArgs orig_InvokeSyncDisconnectedPlayer(object instanceAsSender, global::HookEvents.Terraria.NetMessage.SyncDisconnectedPlayerEventArgs.OriginalMethodDelegate originalMethod, int plr);

        /// <summary>
        /// This is the callable given to hook_InvokeSyncNPCsForSection. Its parameter list is that
        /// hook's list without the leading orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.NetMessage.SyncNPCsForSectionEventArgs orig_InvokeSyncNPCsForSection(object instanceAsSender, global::HookEvents.Terraria.NetMessage.SyncNPCsForSectionEventArgs.OriginalMethodDelegate originalMethod, int whoAmi, int sectionX, int sectionY);

        /// <summary>
        /// The callable given to hook_InvokeSyncOnePlayer, with plr, toWho and fromWho.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.NetMessage.SyncOnePlayerEventArgs orig_InvokeSyncOnePlayer(object instanceAsSender, global::HookEvents.Terraria.NetMessage.SyncOnePlayerEventArgs.OriginalMethodDelegate originalMethod, int plr, int toWho, int fromWho);

        /// <summary>
        /// The callable given to hook_InvokeSyncOnePlayer_ItemArray. The Item array and slot follow
        /// the three player indices.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.NetMessage.SyncOnePlayer_ItemArrayEventArgs orig_InvokeSyncOnePlayer_ItemArray(object instanceAsSender, global::HookEvents.Terraria.NetMessage.SyncOnePlayer_ItemArrayEventArgs.OriginalMethodDelegate originalMethod, int plr, int toWho, int fromWho, global::Terraria.Item[] arr, int slot);

        /// <summary>
        /// The callable given to hook_InvokeTrySendData, carrying the eleven send arguments.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.NetMessage.TrySendDataEventArgs orig_InvokeTrySendData(object instanceAsSender, global::HookEvents.Terraria.NetMessage.TrySendDataEventArgs.OriginalMethodDelegate originalMethod, int msgType, int remoteClient, int ignoreClient, global::Terraria.Localization.NetworkText text, int number, float number2, float number3, float number4, int number5, int number6, int number7);

        /// <summary>
        /// The callable given to hook_InvokegreetPlayer.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.NetMessage.greetPlayerEventArgs orig_InvokegreetPlayer(object instanceAsSender, global::HookEvents.Terraria.NetMessage.greetPlayerEventArgs.OriginalMethodDelegate originalMethod, int plr);

        /// <summary>
        /// The callable given to hook_Invokeorig_SendData. It returns orig_SendDataEventArgs, not
        /// SendDataEventArgs.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.NetMessage.orig_SendDataEventArgs orig_Invokeorig_SendData(object instanceAsSender, global::HookEvents.Terraria.NetMessage.orig_SendDataEventArgs.OriginalMethodDelegate originalMethod, int msgType, int remoteClient, int ignoreClient, global::Terraria.Localization.NetworkText text, int number, float number2, float number3, float number4, int number5, int number6, int number7);

        /// <summary>
        /// The callable given to hook_InvokesendWater, with the x and y coordinates.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.NetMessage.sendWaterEventArgs orig_InvokesendWater(object instanceAsSender, global::HookEvents.Terraria.NetMessage.sendWaterEventArgs.OriginalMethodDelegate originalMethod, int x, int y);
    }
}
