#pragma warning disable 1591

namespace On.HookEvents.Terraria
{
    public static partial class RemoteClient
    {
        /// <summary>
        /// Hook shape for the constructor path. orig is the orig_Invokeorig_ctor_RemoteClient
        /// delegate declared below; a hook can forward by calling it with the same instanceAsSender
        /// and originalMethod. Because the return type is not void, the hook must return an
        /// orig_ctor_RemoteClientEventArgs whether or not it forwards. EditorBrowsable Never hides
        /// the type from IntelliSense but leaves it public and callable.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.RemoteClient.orig_ctor_RemoteClientEventArgs hook_Invokeorig_ctor_RemoteClient(global::On.HookEvents.Terraria.RemoteClient.orig_Invokeorig_ctor_RemoteClient orig, global::Terraria.RemoteClient instanceAsSender, global::HookEvents.Terraria.RemoteClient.orig_ctor_RemoteClientEventArgs.OriginalMethodDelegate originalMethod);
        /// <summary>
        /// Hook shape for the ClientUUID setter. The incoming string value comes after
        /// originalMethod, so a hook that forwards can pass a different value to orig than the one
        /// it received.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.RemoteClient.set_ClientUUIDEventArgs hook_Invokeset_ClientUUID(global::On.HookEvents.Terraria.RemoteClient.orig_Invokeset_ClientUUID orig, global::Terraria.RemoteClient instanceAsSender, global::HookEvents.Terraria.RemoteClient.set_ClientUUIDEventArgs.OriginalMethodDelegate originalMethod, global::System.String value);
        /// <summary>
        /// Hook shape for the Data setter. value is a Dictionary of string keys to object values.
        /// Passing it to orig hands over the same dictionary reference, so changes the hook makes
        /// to its entries are visible to later steps.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.RemoteClient.set_DataEventArgs hook_Invokeset_Data(global::On.HookEvents.Terraria.RemoteClient.orig_Invokeset_Data orig, global::Terraria.RemoteClient instanceAsSender, global::HookEvents.Terraria.RemoteClient.set_DataEventArgs.OriginalMethodDelegate originalMethod, global::System.Collections.Generic.Dictionary<global::System.String, global::System.Object> value);

        /// <summary>
        /// Unlike most delegates here, the sender is typed as object, not Terraria.RemoteClient.
        /// The player is identified by the int playerIndex, and position is an XNA Vector2.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.RemoteClient.CheckSectionEventArgs orig_InvokeCheckSection(object instanceAsSender, global::HookEvents.Terraria.RemoteClient.CheckSectionEventArgs.OriginalMethodDelegate originalMethod, global::System.Int32 playerIndex, global::Microsoft.Xna.Framework.Vector2 position, global::System.Int32 fluff);
        /// <summary>
        /// The sender is also typed as object here, while the client travels as an explicit
        /// Terraria.RemoteClient parameter. Code that needs the client should read client rather
        /// than cast instanceAsSender.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.RemoteClient.CheckSection_ForClientEventArgs orig_InvokeCheckSection_ForClient(object instanceAsSender, global::HookEvents.Terraria.RemoteClient.CheckSection_ForClientEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.RemoteClient client, global::Microsoft.Xna.Framework.Vector2 position, global::System.Int32 fluff);
        /// <summary>
        /// Takes no arguments beyond the sender and originalMethod, so the returned
        /// IsConnectedEventArgs is the only output its signature provides.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.RemoteClient.IsConnectedEventArgs orig_InvokeIsConnected(global::Terraria.RemoteClient instanceAsSender, global::HookEvents.Terraria.RemoteClient.IsConnectedEventArgs.OriginalMethodDelegate originalMethod);
        /// <summary>
        /// The section is given by integer Point coordinates (sectionCoords), not by a world-space
        /// Vector2 as in the CheckSection delegates.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.RemoteClient.IsSectionActiveEventArgs orig_InvokeIsSectionActive(global::Terraria.RemoteClient instanceAsSender, global::HookEvents.Terraria.RemoteClient.IsSectionActiveEventArgs.OriginalMethodDelegate originalMethod, global::Microsoft.Xna.Framework.Point sectionCoords);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.RemoteClient.ResetEventArgs orig_InvokeReset(global::Terraria.RemoteClient instanceAsSender, global::HookEvents.Terraria.RemoteClient.ResetEventArgs.OriginalMethodDelegate originalMethod);
        /// <summary>
        /// size, firstX and firstY are three separate int parameters. A caller must keep their
        /// order when invoking through this delegate, because all three share one type and the
        /// compiler cannot catch a swap.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.RemoteClient.SectionRangeEventArgs orig_InvokeSectionRange(global::Terraria.RemoteClient instanceAsSender, global::HookEvents.Terraria.RemoteClient.SectionRangeEventArgs.OriginalMethodDelegate originalMethod, global::System.Int32 size, global::System.Int32 firstX, global::System.Int32 firstY);
        /// <summary>
        /// state is an untyped object and length an int. This delegate passes both along unchanged
        /// and places no limits on their values.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.RemoteClient.ServerReadCallBackEventArgs orig_InvokeServerReadCallBack(global::Terraria.RemoteClient instanceAsSender, global::HookEvents.Terraria.RemoteClient.ServerReadCallBackEventArgs.OriginalMethodDelegate originalMethod, object state, global::System.Int32 length);
        /// <summary>
        /// Same shape as the read callback but without a length parameter.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.RemoteClient.ServerWriteCallBackEventArgs orig_InvokeServerWriteCallBack(global::Terraria.RemoteClient instanceAsSender, global::HookEvents.Terraria.RemoteClient.ServerWriteCallBackEventArgs.OriginalMethodDelegate originalMethod, object state);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.RemoteClient.SpamClearEventArgs orig_InvokeSpamClear(global::Terraria.RemoteClient instanceAsSender, global::HookEvents.Terraria.RemoteClient.SpamClearEventArgs.OriginalMethodDelegate originalMethod);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.RemoteClient.SpamUpdateEventArgs orig_InvokeSpamUpdate(global::Terraria.RemoteClient instanceAsSender, global::HookEvents.Terraria.RemoteClient.SpamUpdateEventArgs.OriginalMethodDelegate originalMethod);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.RemoteClient.TryReadEventArgs orig_InvokeTryRead(global::Terraria.RemoteClient instanceAsSender, global::HookEvents.Terraria.RemoteClient.TryReadEventArgs.OriginalMethodDelegate originalMethod);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.RemoteClient.UpdateEventArgs orig_InvokeUpdate(global::Terraria.RemoteClient instanceAsSender, global::HookEvents.Terraria.RemoteClient.UpdateEventArgs.OriginalMethodDelegate originalMethod);

        /// <summary>
        /// The getter delegates here and below take no value parameter. Whatever they produce comes
        /// back to the caller in the returned event-args object.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.RemoteClient.get_ClientUUIDEventArgs orig_Invokeget_ClientUUID(global::Terraria.RemoteClient instanceAsSender, global::HookEvents.Terraria.RemoteClient.get_ClientUUIDEventArgs.OriginalMethodDelegate originalMethod);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.RemoteClient.get_DataEventArgs orig_Invokeget_Data(global::Terraria.RemoteClient instanceAsSender, global::HookEvents.Terraria.RemoteClient.get_DataEventArgs.OriginalMethodDelegate originalMethod);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.RemoteClient.get_ReadBufferFullEventArgs orig_Invokeget_ReadBufferFull(global::Terraria.RemoteClient instanceAsSender, global::HookEvents.Terraria.RemoteClient.get_ReadBufferFullEventArgs.OriginalMethodDelegate originalMethod);

        /// <summary>
        /// orig_Reset is a separate delegate type from Reset above and has its own event-args type.
        /// Delegate types in C# are not convertible to one another even when their parameter lists
        /// match, so one cannot be assigned where the other is expected.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.RemoteClient.orig_ResetEventArgs orig_Invokeorig_Reset(global::Terraria.RemoteClient instanceAsSender, global::HookEvents.Terraria.RemoteClient.orig_ResetEventArgs.OriginalMethodDelegate originalMethod);
        /// <summary>
        /// This is the type of the orig parameter of hook_Invokeorig_ctor_RemoteClient. Its
        /// parameter list is that hook's list with orig removed.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.RemoteClient.orig_ctor_RemoteClientEventArgs orig_Invokeorig_ctor_RemoteClient(global::Terraria.RemoteClient instanceAsSender, global::HookEvents.Terraria.RemoteClient.orig_ctor_RemoteClientEventArgs.OriginalMethodDelegate originalMethod);
        /// <summary>
        /// Type of the orig parameter of hook_Invokeset_ClientUUID. It takes the string value last,
        /// after sender and originalMethod.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.RemoteClient.set_ClientUUIDEventArgs orig_Invokeset_ClientUUID(global::Terraria.RemoteClient instanceAsSender, global::HookEvents.Terraria.RemoteClient.set_ClientUUIDEventArgs.OriginalMethodDelegate originalMethod, global::System.String value);
        /// <summary>
        /// Type of the orig parameter of hook_Invokeset_Data. Its value type must stay in step with
        /// that hook's, or a hook could no longer forward its dictionary to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.RemoteClient.set_DataEventArgs orig_Invokeset_Data(global::Terraria.RemoteClient instanceAsSender, global::HookEvents.Terraria.RemoteClient.set_DataEventArgs.OriginalMethodDelegate originalMethod, global::System.Collections.Generic.Dictionary<global::System.String, global::System.Object> value);
    }
}
