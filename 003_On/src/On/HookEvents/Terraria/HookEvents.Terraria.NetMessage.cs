/*
 * Declares delegate types that describe hookable calls around Terraria's NetMessage, each as a
 * pair: an orig_ delegate with the target's own signature and a hook_ delegate that takes that
 * orig_ delegate first, followed by the same parameters in the same order. A handler of that shape
 * can call orig with the received or altered arguments, or not call it at all. Four nested
 * EventArgs classes get pairs for their own constructor and for the constructor, Invoke,
 * BeginInvoke and EndInvoke of their OriginalMethodDelegate. The NetMessage class itself gets
 * hook_Invoke delegates whose return type is the matching EventArgs class. Nothing here holds
 * state or runs code.
 */
namespace On.HookEvents.Terraria
{
    public static partial class NetMessage
    {
        
        public static partial class SyncOnePlayer_ItemArrayEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Matches the standard delegate-constructor shape: a target object and a
                /// native-sized method pointer as nint. self is the OriginalMethodDelegate being
                /// built, passed explicitly because the wrapped member is an instance constructor.
                /// The EditorBrowsable Never attribute keeps this type out of IntelliSense
                /// completion lists but leaves it usable from code.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.NetMessage.SyncOnePlayer_ItemArrayEventArgs.OriginalMethodDelegate self, object @object, nint method);
                
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(SyncOnePlayer_ItemArrayEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.NetMessage.SyncOnePlayer_ItemArrayEventArgs.OriginalMethodDelegate self, object @object, nint method);
                
                /// <summary>
                /// Follows the delegate asynchronous pattern: Invoke's five arguments (plr, toWho,
                /// fromWho, arr, slot), then an AsyncCallback and a state object. The returned
                /// IAsyncResult is the value that the EndInvoke pair below expects.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.NetMessage.SyncOnePlayer_ItemArrayEventArgs.OriginalMethodDelegate self, int plr, int toWho, int fromWho, global::Terraria.Item[] arr, int slot, global::System.AsyncCallback callback, object @object);
                
                /// <summary>
                /// Gets orig_BeginInvoke first, then the full BeginInvoke argument list. A handler
                /// must return an IAsyncResult, either the one orig yields or one of its own, since
                /// the delegate's return type is not void.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(SyncOnePlayer_ItemArrayEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.NetMessage.SyncOnePlayer_ItemArrayEventArgs.OriginalMethodDelegate self, int plr, int toWho, int fromWho, global::Terraria.Item[] arr, int slot, global::System.AsyncCallback callback, object @object);
                
                /// <summary>
                /// Returns void because the matching Invoke returns void, so completing the call
                /// gives back no value. result should be the IAsyncResult produced by the
                /// BeginInvoke of the same delegate.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.NetMessage.SyncOnePlayer_ItemArrayEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                
                /// <summary>
                /// Forwards self and result to orig_EndInvoke. Whether completion actually happens
                /// depends on the handler calling orig.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(SyncOnePlayer_ItemArrayEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.NetMessage.SyncOnePlayer_ItemArrayEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                
                /// <summary>
                /// The synchronous call of the delegate, taking a player index, two further ints,
                /// an Item array and a slot index. The array arrives by reference, so a handler
                /// that changes its elements changes the caller's array.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.NetMessage.SyncOnePlayer_ItemArrayEventArgs.OriginalMethodDelegate self, int plr, int toWho, int fromWho, global::Terraria.Item[] arr, int slot);
                
                /// <summary>
                /// Receives orig_Invoke and the same five arguments. A handler can rewrite plr,
                /// toWho, fromWho or slot before forwarding, or replace arr with another array.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Invoke(SyncOnePlayer_ItemArrayEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.NetMessage.SyncOnePlayer_ItemArrayEventArgs.OriginalMethodDelegate self, int plr, int toWho, int fromWho, global::Terraria.Item[] arr, int slot);
            }
            /// <summary>
            /// Describes the EventArgs type's own constructor, which takes no arguments besides the
            /// instance itself.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.NetMessage.SyncOnePlayer_ItemArrayEventArgs self);

            /// <summary>
            /// Gets orig_ctor and the instance. Calling orig is what runs the constructor body on
            /// self.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.NetMessage.SyncOnePlayer_ItemArrayEventArgs self);
        }
        
        public static partial class TrySendDataEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Same delegate-constructor shape as the other OriginalMethodDelegate pairs here.
                /// Only the self type differs, so delegates from different EventArgs classes cannot
                /// be swapped for one another.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.NetMessage.TrySendDataEventArgs.OriginalMethodDelegate self, object @object, nint method);
                
                /// <summary>
                /// The handler forwards self, the target object and the method pointer to orig_ctor
                /// unchanged, or substitutes its own values.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(TrySendDataEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.NetMessage.TrySendDataEventArgs.OriginalMethodDelegate self, object @object, nint method);
                
                /// <summary>
                /// After self, takes the eleven arguments of the send call (msgType, remoteClient,
                /// ignoreClient, text, number to number7), then the callback and state. That makes
                /// thirteen arguments in all. number2 to number4 are float while the rest of the
                /// number arguments are int.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.NetMessage.TrySendDataEventArgs.OriginalMethodDelegate self, int msgType, int remoteClient, int ignoreClient, global::Terraria.Localization.NetworkText text, int number, float number2, float number3, float number4, int number5, int number6, int number7, global::System.AsyncCallback callback, object @object);
                
                /// <summary>
                /// Gets orig_BeginInvoke plus the same thirteen trailing arguments in the same
                /// order. Any argument can be altered before forwarding.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(TrySendDataEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.NetMessage.TrySendDataEventArgs.OriginalMethodDelegate self, int msgType, int remoteClient, int ignoreClient, global::Terraria.Localization.NetworkText text, int number, float number2, float number3, float number4, int number5, int number6, int number7, global::System.AsyncCallback callback, object @object);
                
                /// <summary>
                /// Returns bool, unlike the void EndInvoke pairs elsewhere in this file. The
                /// delegate asynchronous pattern gives EndInvoke the same return type as Invoke,
                /// and this Invoke returns bool.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool orig_EndInvoke(global::HookEvents.Terraria.NetMessage.TrySendDataEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                
                /// <summary>
                /// A handler must produce a bool, either taken from orig_EndInvoke or chosen
                /// itself. Skipping orig still requires a value.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_EndInvoke(TrySendDataEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.NetMessage.TrySendDataEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                
                /// <summary>
                /// Synchronous form returning bool. Its eleven trailing parameters match, in name,
                /// type and order, the ones hook_InvokeSendData takes after its originalMethod
                /// parameter.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool orig_Invoke(global::HookEvents.Terraria.NetMessage.TrySendDataEventArgs.OriginalMethodDelegate self, int msgType, int remoteClient, int ignoreClient, global::Terraria.Localization.NetworkText text, int number, float number2, float number3, float number4, int number5, int number6, int number7);
                
                /// <summary>
                /// Because the return type is bool, a handler that skips orig must decide the
                /// result on its own. Forwarding altered arguments changes what orig computes that
                /// result from.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_Invoke(TrySendDataEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.NetMessage.TrySendDataEventArgs.OriginalMethodDelegate self, int msgType, int remoteClient, int ignoreClient, global::Terraria.Localization.NetworkText text, int number, float number2, float number3, float number4, int number5, int number6, int number7);
            }
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.NetMessage.TrySendDataEventArgs self);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.NetMessage.TrySendDataEventArgs self);
        }
        
        public static partial class WriteAccessoryVisibilityEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Same constructor shape as the other OriginalMethodDelegate pairs, typed to the
                /// accessory-visibility EventArgs class.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.NetMessage.WriteAccessoryVisibilityEventArgs.OriginalMethodDelegate self, object @object, nint method);
                
                /// <summary>
                /// orig_ctor comes first, then self, the target object and the method pointer.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(WriteAccessoryVisibilityEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.NetMessage.WriteAccessoryVisibilityEventArgs.OriginalMethodDelegate self, object @object, nint method);
                
                /// <summary>
                /// Takes Invoke's BinaryWriter and bool array, then the callback and state object,
                /// and returns the IAsyncResult used by EndInvoke.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.NetMessage.WriteAccessoryVisibilityEventArgs.OriginalMethodDelegate self, global::System.IO.BinaryWriter writer, bool[] hideVisibleAccessory, global::System.AsyncCallback callback, object @object);
                
                /// <summary>
                /// The handler gets the writer and array exactly as BeginInvoke's caller passed
                /// them and can forward, replace or drop them before calling orig.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(WriteAccessoryVisibilityEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.NetMessage.WriteAccessoryVisibilityEventArgs.OriginalMethodDelegate self, global::System.IO.BinaryWriter writer, bool[] hideVisibleAccessory, global::System.AsyncCallback callback, object @object);
                
                /// <summary>
                /// Void return, mirroring the void Invoke of this delegate.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.NetMessage.WriteAccessoryVisibilityEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                
                /// <summary>
                /// Forwards self and the IAsyncResult to orig_EndInvoke.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(WriteAccessoryVisibilityEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.NetMessage.WriteAccessoryVisibilityEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                
                /// <summary>
                /// Synchronous form taking a BinaryWriter and a bool array named
                /// hideVisibleAccessory. Both are reference types, so the writer and the array the
                /// handler sees are the caller's own objects.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.NetMessage.WriteAccessoryVisibilityEventArgs.OriginalMethodDelegate self, global::System.IO.BinaryWriter writer, bool[] hideVisibleAccessory);
                
                /// <summary>
                /// A handler can write to writer itself before or after calling orig, which changes
                /// what ends up in the writer's stream relative to what orig writes.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Invoke(WriteAccessoryVisibilityEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.NetMessage.WriteAccessoryVisibilityEventArgs.OriginalMethodDelegate self, global::System.IO.BinaryWriter writer, bool[] hideVisibleAccessory);
            }
            /// <summary>
            /// Parameterless constructor shape for the accessory-visibility EventArgs class.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.NetMessage.WriteAccessoryVisibilityEventArgs self);

            /// <summary>
            /// The constructor body runs on self only through the orig call.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.NetMessage.WriteAccessoryVisibilityEventArgs self);
        }

        public static partial class greetPlayerEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Constructor shape for the greetPlayerEventArgs delegate. The lowercase class
                /// name is used as declared.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.NetMessage.greetPlayerEventArgs.OriginalMethodDelegate self, object @object, nint method);
                
                /// <summary>
                /// orig_ctor first, then the same three constructor arguments.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(greetPlayerEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.NetMessage.greetPlayerEventArgs.OriginalMethodDelegate self, object @object, nint method);
                
                /// <summary>
                /// The only Invoke argument is plr, so the asynchronous form is self, plr, callback
                /// and state.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.NetMessage.greetPlayerEventArgs.OriginalMethodDelegate self, int plr, global::System.AsyncCallback callback, object @object);
                
                /// <summary>
                /// Gets orig_BeginInvoke and must return an IAsyncResult.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(greetPlayerEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.NetMessage.greetPlayerEventArgs.OriginalMethodDelegate self, int plr, global::System.AsyncCallback callback, object @object);
                
                /// <summary>
                /// Void, matching the void Invoke.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.NetMessage.greetPlayerEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                
                /// <summary>
                /// Passes the asynchronous result back through orig_EndInvoke.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(greetPlayerEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.NetMessage.greetPlayerEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                
                /// <summary>
                /// Synchronous form with a single int player index.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.NetMessage.greetPlayerEventArgs.OriginalMethodDelegate self, int plr);
                
                /// <summary>
                /// A handler can substitute a different plr before forwarding to orig.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Invoke(greetPlayerEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.NetMessage.greetPlayerEventArgs.OriginalMethodDelegate self, int plr);
            }
            /// <summary>
            /// Parameterless constructor shape for greetPlayerEventArgs.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.NetMessage.greetPlayerEventArgs self);

            /// <summary>
            /// The handler decides whether orig_ctor runs on the instance.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.NetMessage.greetPlayerEventArgs self);
        }
        
        /// <summary>
        /// Each hook_Invoke delegate at this level follows one layout: orig, an object sender, the
        /// EventArgs type's OriginalMethodDelegate, then the hooked method's own parameters. The
        /// return value is an instance of that EventArgs type. Here width and height are short,
        /// which separates this signature from the Inner variant.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.NetMessage.CompressTileBlockEventArgs hook_InvokeCompressTileBlock(NetMessage.orig_InvokeCompressTileBlock orig, object instanceAsSender, global::HookEvents.Terraria.NetMessage.CompressTileBlockEventArgs.OriginalMethodDelegate originalMethod, int xStart, int yStart, short width, short height, global::System.IO.Stream stream);
        
        /// <summary>
        /// Unlike the outer compress call, takes a BinaryWriter instead of a Stream and int width
        /// and height. A handler written for one cannot be assigned to the other's delegate type.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.NetMessage.CompressTileBlock_InnerEventArgs hook_InvokeCompressTileBlock_Inner(NetMessage.orig_InvokeCompressTileBlock_Inner orig, object instanceAsSender, global::HookEvents.Terraria.NetMessage.CompressTileBlock_InnerEventArgs.OriginalMethodDelegate originalMethod, global::System.IO.BinaryWriter writer, int xStart, int yStart, int width, int height);
        
        /// <summary>
        /// Reading counterpart of the compress hook, taking only the source Stream after the common
        /// leading parameters.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.NetMessage.DecompressTileBlockEventArgs hook_InvokeDecompressTileBlock(NetMessage.orig_InvokeDecompressTileBlock orig, object instanceAsSender, global::HookEvents.Terraria.NetMessage.DecompressTileBlockEventArgs.OriginalMethodDelegate originalMethod, global::System.IO.Stream stream);
        
        /// <summary>
        /// Inner decompress variant with a BinaryReader and int bounds, mirroring the compress
        /// Inner signature but with a reader in place of a writer.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.NetMessage.DecompressTileBlock_InnerEventArgs hook_InvokeDecompressTileBlock_Inner(NetMessage.orig_InvokeDecompressTileBlock_Inner orig, object instanceAsSender, global::HookEvents.Terraria.NetMessage.DecompressTileBlock_InnerEventArgs.OriginalMethodDelegate originalMethod, global::System.IO.BinaryReader reader, int xStart, int yStart, int width, int height);
        
        /// <summary>
        /// The only method parameter is the int player index plr.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.NetMessage.DoesPlayerSlotCountAsAHostEventArgs hook_InvokeDoesPlayerSlotCountAsAHost(NetMessage.orig_InvokeDoesPlayerSlotCountAsAHost orig, object instanceAsSender, global::HookEvents.Terraria.NetMessage.DoesPlayerSlotCountAsAHostEventArgs.OriginalMethodDelegate originalMethod, int plr);
        
        /// <summary>
        /// No method parameters follow originalMethod, so a handler sees only orig, the sender and
        /// the original delegate.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.NetMessage.EnsureLocalPlayerIsPresentEventArgs hook_InvokeEnsureLocalPlayerIsPresent(NetMessage.orig_InvokeEnsureLocalPlayerIsPresent orig, object instanceAsSender, global::HookEvents.Terraria.NetMessage.EnsureLocalPlayerIsPresentEventArgs.OriginalMethodDelegate originalMethod);
        
        /// <summary>
        /// Carries a buffer index, a string id and the Exception after the common leading
        /// parameters. exception is passed as the base Exception type.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.NetMessage.LogMessageErrorEventArgs hook_InvokeLogMessageError(NetMessage.orig_InvokeLogMessageError orig, object instanceAsSender, global::HookEvents.Terraria.NetMessage.LogMessageErrorEventArgs.OriginalMethodDelegate originalMethod, int bufferIndex, string id, global::System.Exception exception);
        
        /// <summary>
        /// After originalMethod come num, a MemoryStream, an OTAPI PacketWriter, then the same
        /// eleven send arguments that hook_InvokeSendData takes, in the same order. That makes
        /// fourteen method parameters.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.NetMessage.OnPacketWriteEventArgs hook_InvokeOnPacketWrite(NetMessage.orig_InvokeOnPacketWrite orig, object instanceAsSender, global::HookEvents.Terraria.NetMessage.OnPacketWriteEventArgs.OriginalMethodDelegate originalMethod, int num, global::System.IO.MemoryStream ms, global::OTAPI.PacketWriter bw, int msgType, int remoteClient, int ignoreClient, global::Terraria.Localization.NetworkText text, int number, float number2, float number3, float number4, int number5, int number6, int number7);
        
        /// <summary>
        /// The NetSoundInfo argument is a type nested in Terraria.NetMessage, passed alongside the
        /// remoteClient and ignoreClient ints.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.NetMessage.PlayNetSoundEventArgs hook_InvokePlayNetSound(NetMessage.orig_InvokePlayNetSound orig, object instanceAsSender, global::HookEvents.Terraria.NetMessage.PlayNetSoundEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.NetMessage.NetSoundInfo info, int remoteClient, int ignoreClient);
        
        /// <summary>
        /// Takes the byte array with streamLength and an int i. streamLength is passed separately
        /// from the array, so it need not equal bytes.Length.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.NetMessage.ReceiveBytesEventArgs hook_InvokeReceiveBytes(NetMessage.orig_InvokeReceiveBytes orig, object instanceAsSender, global::HookEvents.Terraria.NetMessage.ReceiveBytesEventArgs.OriginalMethodDelegate originalMethod, byte[] bytes, int streamLength, int i);
        
        /// <summary>
        /// Overload with a client id and an XNA Rectangle. The type suffix in the name separates it
        /// from the Rectangle-only overload below.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.NetMessage.ResyncTiles_Int32_RectangleEventArgs hook_InvokeResyncTiles_Int32_Rectangle(NetMessage.orig_InvokeResyncTiles_Int32_Rectangle orig, object instanceAsSender, global::HookEvents.Terraria.NetMessage.ResyncTiles_Int32_RectangleEventArgs.OriginalMethodDelegate originalMethod, int clientId, global::Microsoft.Xna.Framework.Rectangle area);
        
        /// <summary>
        /// Rectangle-only overload of the resync hook, with no client id.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.NetMessage.ResyncTiles_RectangleEventArgs hook_InvokeResyncTiles_Rectangle(NetMessage.orig_InvokeResyncTiles_Rectangle orig, object instanceAsSender, global::HookEvents.Terraria.NetMessage.ResyncTiles_RectangleEventArgs.OriginalMethodDelegate originalMethod, global::Microsoft.Xna.Framework.Rectangle area);
        
        /// <summary>
        /// A single remoteClient int follows the common leading parameters.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.NetMessage.SendAnglerQuestEventArgs hook_InvokeSendAnglerQuest(NetMessage.orig_InvokeSendAnglerQuest orig, object instanceAsSender, global::HookEvents.Terraria.NetMessage.SendAnglerQuestEventArgs.OriginalMethodDelegate originalMethod, int remoteClient);
        
        /// <summary>
        /// Takes a chest index and a target player index, both int.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.NetMessage.SendChestContentsToEventArgs hook_InvokeSendChestContentsTo(NetMessage.orig_InvokeSendChestContentsTo orig, object instanceAsSender, global::HookEvents.Terraria.NetMessage.SendChestContentsToEventArgs.OriginalMethodDelegate originalMethod, int chest, int targetPlayer);
        
        /// <summary>
        /// Passes a RevengeMarker from CoinLossRevengeSystem with the usual remoteClient and
        /// ignoreClient pair.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.NetMessage.SendCoinLossRevengeMarkerEventArgs hook_InvokeSendCoinLossRevengeMarker(NetMessage.orig_InvokeSendCoinLossRevengeMarker orig, object instanceAsSender, global::HookEvents.Terraria.NetMessage.SendCoinLossRevengeMarkerEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.GameContent.CoinLossRevengeSystem.RevengeMarker marker, int remoteClient, int ignoreClient);
        
        /// <summary>
        /// Same eleven method parameters as TrySendData's Invoke, but this hook returns
        /// SendDataEventArgs rather than bool.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.NetMessage.SendDataEventArgs hook_InvokeSendData(NetMessage.orig_InvokeSendData orig, object instanceAsSender, global::HookEvents.Terraria.NetMessage.SendDataEventArgs.OriginalMethodDelegate originalMethod, int msgType, int remoteClient, int ignoreClient, global::Terraria.Localization.NetworkText text, int number, float number2, float number3, float number4, int number5, int number6, int number7);
        
        /// <summary>
        /// Single int player index after the common leading parameters.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.NetMessage.SendNPCHousesAndTravelShopEventArgs hook_InvokeSendNPCHousesAndTravelShop(NetMessage.orig_InvokeSendNPCHousesAndTravelShop orig, object instanceAsSender, global::HookEvents.Terraria.NetMessage.SendNPCHousesAndTravelShopEventArgs.OriginalMethodDelegate originalMethod, int plr);
        
        /// <summary>
        /// Eight int method parameters in a fixed order: whoAmi, x, y, type, style, alternative,
        /// random, direction. Swapping any of them when forwarding to orig still compiles, because
        /// they share one type.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.NetMessage.SendObjectPlacementEventArgs hook_InvokeSendObjectPlacement(NetMessage.orig_InvokeSendObjectPlacement orig, object instanceAsSender, global::HookEvents.Terraria.NetMessage.SendObjectPlacementEventArgs.OriginalMethodDelegate originalMethod, int whoAmi, int x, int y, int type, int style, int alternative, int random, int direction);
        
        /// <summary>
        /// Takes a byte array and remoteClient. The array is passed by reference to the handler.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.NetMessage.SendPacketEventArgs hook_InvokeSendPacket(NetMessage.orig_InvokeSendPacket orig, object instanceAsSender, global::HookEvents.Terraria.NetMessage.SendPacketEventArgs.OriginalMethodDelegate originalMethod, byte[] data, int remoteClient);
        
        /// <summary>
        /// Server-bound variant of the packet hook, with only the byte array and no client index.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.NetMessage.SendPacketToServerEventArgs hook_InvokeSendPacketToServer(NetMessage.orig_InvokeSendPacketToServer orig, object instanceAsSender, global::HookEvents.Terraria.NetMessage.SendPacketToServerEventArgs.OriginalMethodDelegate originalMethod, byte[] data);
        
        /// <summary>
        /// Seven method parameters, among them a PlayerDeathReason, damage, direction and a pvp
        /// flag.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.NetMessage.SendPlayerDeathEventArgs hook_InvokeSendPlayerDeath(NetMessage.orig_InvokeSendPlayerDeath orig, object instanceAsSender, global::HookEvents.Terraria.NetMessage.SendPlayerDeathEventArgs.OriginalMethodDelegate originalMethod, int playerTargetIndex, global::Terraria.DataStructures.PlayerDeathReason reason, int damage, int direction, bool pvp, int remoteClient, int ignoreClient);
        
        /// <summary>
        /// Extends the death hook's parameter layout with a critical flag and an int hitContext,
        /// giving nine method parameters.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.NetMessage.SendPlayerHurtEventArgs hook_InvokeSendPlayerHurt(NetMessage.orig_InvokeSendPlayerHurt orig, object instanceAsSender, global::HookEvents.Terraria.NetMessage.SendPlayerHurtEventArgs.OriginalMethodDelegate originalMethod, int playerTargetIndex, global::Terraria.DataStructures.PlayerDeathReason reason, int damage, int direction, bool critical, bool pvp, int hitContext, int remoteClient, int ignoreClient);
        
        /// <summary>
        /// Three ints: whoAmi plus section coordinates. This is the same layout as the
        /// chest-sync-for-section hook below.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.NetMessage.SendSectionEventArgs hook_InvokeSendSection(NetMessage.orig_InvokeSendSection orig, object instanceAsSender, global::HookEvents.Terraria.NetMessage.SendSectionEventArgs.OriginalMethodDelegate originalMethod, int whoAmi, int sectionX, int sectionY);
        
        /// <summary>
        /// Five ints: whoAmi, animationType, tileType and the two coordinates.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.NetMessage.SendTemporaryAnimationEventArgs hook_InvokeSendTemporaryAnimation(NetMessage.orig_InvokeSendTemporaryAnimation orig, object instanceAsSender, global::HookEvents.Terraria.NetMessage.SendTemporaryAnimationEventArgs.OriginalMethodDelegate originalMethod, int whoAmi, int animationType, int tileType, int xCoord, int yCoord);
        
        /// <summary>
        /// The name lists the parameter types. Five Int32 values (whoAmi, tileX, tileY, xSize,
        /// ySize) followed by a TileChangeType distinguish this overload from the other two.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.NetMessage.SendTileSquare_Int32_Int32_Int32_Int32_Int32_TileChangeTypeEventArgs hook_InvokeSendTileSquare_Int32_Int32_Int32_Int32_Int32_TileChangeType(NetMessage.orig_InvokeSendTileSquare_Int32_Int32_Int32_Int32_Int32_TileChangeType orig, object instanceAsSender, global::HookEvents.Terraria.NetMessage.SendTileSquare_Int32_Int32_Int32_Int32_Int32_TileChangeTypeEventArgs.OriginalMethodDelegate originalMethod, int whoAmi, int tileX, int tileY, int xSize, int ySize, global::Terraria.ID.TileChangeType changeType);
        
        /// <summary>
        /// Four Int32 values (whoAmi, tileX, tileY, centeredSquareSize) plus TileChangeType. The
        /// single size value replaces the separate xSize and ySize of the previous overload.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.NetMessage.SendTileSquare_Int32_Int32_Int32_Int32_TileChangeTypeEventArgs hook_InvokeSendTileSquare_Int32_Int32_Int32_Int32_TileChangeType(NetMessage.orig_InvokeSendTileSquare_Int32_Int32_Int32_Int32_TileChangeType orig, object instanceAsSender, global::HookEvents.Terraria.NetMessage.SendTileSquare_Int32_Int32_Int32_Int32_TileChangeTypeEventArgs.OriginalMethodDelegate originalMethod, int whoAmi, int tileX, int tileY, int centeredSquareSize, global::Terraria.ID.TileChangeType changeType);
        
        /// <summary>
        /// Three Int32 values (whoAmi, tileX, tileY) plus TileChangeType, the shortest of the three
        /// tile-square overloads.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.NetMessage.SendTileSquare_Int32_Int32_Int32_TileChangeTypeEventArgs hook_InvokeSendTileSquare_Int32_Int32_Int32_TileChangeType(NetMessage.orig_InvokeSendTileSquare_Int32_Int32_Int32_TileChangeType orig, object instanceAsSender, global::HookEvents.Terraria.NetMessage.SendTileSquare_Int32_Int32_Int32_TileChangeTypeEventArgs.OriginalMethodDelegate originalMethod, int whoAmi, int tileX, int tileY, global::Terraria.ID.TileChangeType changeType);
        
        /// <summary>
        /// A single remoteClient int, the same shape as the angler quest hook.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.NetMessage.SendTravelShopEventArgs hook_InvokeSendTravelShop(NetMessage.orig_InvokeSendTravelShop orig, object instanceAsSender, global::HookEvents.Terraria.NetMessage.SendTravelShopEventArgs.OriginalMethodDelegate originalMethod, int remoteClient);
        
        /// <summary>
        /// Whoami plus section coordinates, the same three-int layout as the section send hook.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.NetMessage.SyncChestContentsForSectionEventArgs hook_InvokeSyncChestContentsForSection(NetMessage.orig_InvokeSyncChestContentsForSection orig, object instanceAsSender, global::HookEvents.Terraria.NetMessage.SyncChestContentsForSectionEventArgs.OriginalMethodDelegate originalMethod, int whoAmi, int sectionX, int sectionY);
        
        /// <summary>
        /// Single player index plr, the same shape as the disconnect hook below.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.NetMessage.SyncConnectedPlayerEventArgs hook_InvokeSyncConnectedPlayer(NetMessage.orig_InvokeSyncConnectedPlayer orig, object instanceAsSender, global::HookEvents.Terraria.NetMessage.SyncConnectedPlayerEventArgs.OriginalMethodDelegate originalMethod, int plr);
        
        /// <summary>
        /// Counterpart of the connect hook with the same single plr parameter. Only the EventArgs
        /// and orig types tell the two apart.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.NetMessage.SyncDisconnectedPlayerEventArgs hook_InvokeSyncDisconnectedPlayer(NetMessage.orig_InvokeSyncDisconnectedPlayer orig, object instanceAsSender, global::HookEvents.Terraria.NetMessage.SyncDisconnectedPlayerEventArgs.OriginalMethodDelegate originalMethod, int plr);
    }
}
