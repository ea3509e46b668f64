/*
 * Declares, for each member of the Terraria.Testing.ChatCommands.ToolkitDebugCommands class and of
 * its nested CommandImpl type, a matching pair of delegate types, and nothing else: there are no
 * fields, no state and no method bodies. Each orig_ delegate has the parameter list and return
 * type of the member it is named after, with a leading self parameter for the instance members of
 * CommandImpl. Each hook_ delegate takes that orig_ delegate first, then the same parameters, and
 * returns the same type. A handler with a hook_ shape can therefore run the wrapped behaviour by
 * calling orig, change the arguments it forwards, replace the result, or not call orig at all.
 */
namespace On.Terraria.Testing.ChatCommands
{
    /// <summary>
    /// A static class cannot be instantiated, so this one serves only as a scope for the delegate
    /// types below, which are referred to as ToolkitDebugCommands.hook_Name or
    /// ToolkitDebugCommands.orig_Name. This class has the same simple name as the game type it
    /// describes, so every reference to the game type is written with global:: and its full
    /// namespace. An unqualified ToolkitDebugCommands.CommandImpl inside this namespace would bind
    /// to the nested class below instead.
    /// </summary>
    public static class ToolkitDebugCommands
    {
        /// <summary>
        /// Mirrors the game's nesting, so these shapes are reached as
        /// ToolkitDebugCommands.CommandImpl.hook_Name. The four members covered are a constructor
        /// taking an object and a native-sized integer, plus Invoke, BeginInvoke and EndInvoke.
        /// These are the members every .NET delegate type has, so the game's CommandImpl is itself
        /// a delegate whose Invoke takes no input and hands back a string through reply. Every
        /// shape here leads with self, the CommandImpl instance being called.
        /// </summary>
        public static class CommandImpl
        {
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult orig_BeginInvoke(global::Terraria.Testing.ChatCommands.ToolkitDebugCommands.CommandImpl self, out string reply, global::System.AsyncCallback callback, object @object);

            /// <summary>
            /// Completes a call started through BeginInvoke, so result must be the IAsyncResult
            /// that call returned. The reply string arrives here through the out parameter, since
            /// the return type is void.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_EndInvoke(global::Terraria.Testing.ChatCommands.ToolkitDebugCommands.CommandImpl self, out string reply, global::System.IAsyncResult result);

            /// <summary>
            /// Synchronous form: nothing goes in beyond self, and the only output is reply. A
            /// handler that does not call orig is still bound by the out rule and must assign a
            /// reply of its own, which may be null or empty.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Invoke(global::Terraria.Testing.ChatCommands.ToolkitDebugCommands.CommandImpl self, out string reply);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Terraria.Testing.ChatCommands.ToolkitDebugCommands.CommandImpl self, object @object, nint method);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::Terraria.Testing.ChatCommands.ToolkitDebugCommands.CommandImpl self, out string reply, global::System.AsyncCallback callback, object @object);

            /// <summary>
            /// Handler shape for EndInvoke. With a void return, reply is the only way to change
            /// what the caller sees: a handler can call orig with its own reply and then overwrite
            /// that value before returning.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_EndInvoke(orig_EndInvoke orig, global::Terraria.Testing.ChatCommands.ToolkitDebugCommands.CommandImpl self, out string reply, global::System.IAsyncResult result);

            /// <summary>
            /// Handler shape for Invoke, taking orig, self and the out reply. Calling orig(self,
            /// out reply) runs the wrapped body and fills reply. Calling it twice runs that body
            /// twice, and the second assignment to reply replaces the first.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Invoke(orig_Invoke orig, global::Terraria.Testing.ChatCommands.ToolkitDebugCommands.CommandImpl self, out string reply);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::Terraria.Testing.ChatCommands.ToolkitDebugCommands.CommandImpl self, object @object, nint method);
        }

        /// <summary>
        /// First of many orig_ shapes that take one DebugMessage and return bool. The type is
        /// written global::Terraria... because inside this namespace an unqualified Terraria would
        /// resolve to the On.Terraria namespace rather than the game's root one. Each such delegate
        /// is a distinct type, so even with identical signatures an orig_Checkpoint cannot be
        /// passed where an orig_ClearMapCommand is expected. It has to be wrapped first, for
        /// example new orig_ClearMapCommand(x.Invoke).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_Checkpoint(global::Terraria.Testing.ChatCommands.DebugMessage message);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_ClearMapCommand(global::Terraria.Testing.ChatCommands.DebugMessage message);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_DrawAggro(global::Terraria.Testing.ChatCommands.DebugMessage message);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_DrawHitboxes(global::Terraria.Testing.ChatCommands.DebugMessage message);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_DrawLinkPoints(global::Terraria.Testing.ChatCommands.DebugMessage message);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_ExpandedBossDamage(global::Terraria.Testing.ChatCommands.DebugMessage message);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_FakeNetOffset(global::Terraria.Testing.ChatCommands.DebugMessage message);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_FindCommand(global::Terraria.Testing.ChatCommands.DebugMessage message);

        /// <summary>
        /// orig_FindNext takes no parameters and returns nothing, so nothing can be passed in or
        /// read back through the delegate itself; any effect of the wrapped member lies in state
        /// outside this shape.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FindNext();

        /// <summary>
        /// orig_FindTiles returns a sequence of Point values rather than a bool. Besides the
        /// message, it takes a Func&lt;ITile, bool&gt; predicate, a string descriptor and an int
        /// skipDistance. Point here is the XNA framework struct with integer X and Y fields.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.Generic.IEnumerable<global::Microsoft.Xna.Framework.Point> orig_FindTiles(global::Terraria.Testing.ChatCommands.DebugMessage message, global::System.Func<global::Terraria.ITile, bool> predicate, string descriptor, int skipDistance);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_FindWallCommand(global::Terraria.Testing.ChatCommands.DebugMessage message);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_ForceGamepad(global::Terraria.Testing.ChatCommands.DebugMessage message);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_FrameCommand(global::Terraria.Testing.ChatCommands.DebugMessage message);

        /// <summary>
        /// orig_GoToTile takes an XNA Point called coordinates and returns void. Point is a struct,
        /// so the wrapped member receives its own copy, and changes it makes to the parameter do
        /// not reach the caller.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_GoToTile(global::Microsoft.Xna.Framework.Point coordinates);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_HashCommand(global::Terraria.Testing.ChatCommands.DebugMessage message);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_HelpCommand(global::Terraria.Testing.ChatCommands.DebugMessage message);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_HideAll(global::Terraria.Testing.ChatCommands.DebugMessage message);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_HideTiles(global::Terraria.Testing.ChatCommands.DebugMessage message);

        /// <summary>
        /// orig_HideTiles2 and orig_HideTiles have the same signature yet are separate types, like
        /// every pair here. The trailing digit is part of the name and selects which of the two
        /// game members the delegate matches.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_HideTiles2(global::Terraria.Testing.ChatCommands.DebugMessage message);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_HideWalls(global::Terraria.Testing.ChatCommands.DebugMessage message);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_HideWater(global::Terraria.Testing.ChatCommands.DebugMessage message);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_HurtDummiesCommand(global::Terraria.Testing.ChatCommands.DebugMessage message);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_LatencyCommand(global::Terraria.Testing.ChatCommands.DebugMessage message);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_LightCommand(global::Terraria.Testing.ChatCommands.DebugMessage message);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_LoadoutLoadCommand(global::Terraria.Testing.ChatCommands.DebugMessage message);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_LoadoutSaveCommand(global::Terraria.Testing.ChatCommands.DebugMessage message);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_LoadoutsCommand(global::Terraria.Testing.ChatCommands.DebugMessage message);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_LogItemUseCommand(global::Terraria.Testing.ChatCommands.DebugMessage message);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_MapCommand(global::Terraria.Testing.ChatCommands.DebugMessage message);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_MemoCommand(global::Terraria.Testing.ChatCommands.DebugMessage message);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_MemoNumCommand(global::Terraria.Testing.ChatCommands.DebugMessage message);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_NextCommand(global::Terraria.Testing.ChatCommands.DebugMessage message);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_NoDamageVarCommand(global::Terraria.Testing.ChatCommands.DebugMessage message);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_NoLimitsCommand(global::Terraria.Testing.ChatCommands.DebugMessage message);

        /// <summary>
        /// The Client and Server NoTimeouts shapes are identical apart from their names, and like
        /// the rest they take only the DebugMessage, so any difference between them lies in the
        /// wrapped members.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_NoTimeoutsClient(global::Terraria.Testing.ChatCommands.DebugMessage message);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_NoTimeoutsServer(global::Terraria.Testing.ChatCommands.DebugMessage message);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_PauseWorld(global::Terraria.Testing.ChatCommands.DebugMessage message);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_PracticeCommand(global::Terraria.Testing.ChatCommands.DebugMessage message);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_QuickLoadRegenCommand(global::Terraria.Testing.ChatCommands.DebugMessage message);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_QuickLoadRejoinCommand(global::Terraria.Testing.ChatCommands.DebugMessage message);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_QuitCommand(global::Terraria.Testing.ChatCommands.DebugMessage message);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_RandomizeProjSlotsCommand(global::Terraria.Testing.ChatCommands.DebugMessage message);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_Record(global::Terraria.Testing.ChatCommands.DebugMessage message);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_ReloadCommand(global::Terraria.Testing.ChatCommands.DebugMessage message);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_ReloadPacksCommand(global::Terraria.Testing.ChatCommands.DebugMessage message);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_Repeat(global::Terraria.Testing.ChatCommands.DebugMessage message);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_Replay(global::Terraria.Testing.ChatCommands.DebugMessage message);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_RestoreCommand(global::Terraria.Testing.ChatCommands.DebugMessage message);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_Return(global::Terraria.Testing.ChatCommands.DebugMessage message);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_SaveCommand(global::Terraria.Testing.ChatCommands.DebugMessage message);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_SetDrawWaitCommand(global::Terraria.Testing.ChatCommands.DebugMessage message);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_SetServerPingCommand(global::Terraria.Testing.ChatCommands.DebugMessage message);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_SetUpdateWaitCommand(global::Terraria.Testing.ChatCommands.DebugMessage message);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_ShowDebugCommand(global::Terraria.Testing.ChatCommands.DebugMessage message);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_ShowNetOffset(global::Terraria.Testing.ChatCommands.DebugMessage message);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_ShowNetSectionsCommand(global::Terraria.Testing.ChatCommands.DebugMessage message);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_ShowUnbreakableWall(global::Terraria.Testing.ChatCommands.DebugMessage message);

        /// <summary>
        /// Five Snapshot shapes follow, for Clear, the plain command, Diff, Load and Save. Each
        /// receives only the DebugMessage, so nothing passed between them can travel through these
        /// delegates.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_SnapshotClearCommand(global::Terraria.Testing.ChatCommands.DebugMessage message);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_SnapshotCommand(global::Terraria.Testing.ChatCommands.DebugMessage message);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_SnapshotDiffCommand(global::Terraria.Testing.ChatCommands.DebugMessage message);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_SnapshotLoadCommand(global::Terraria.Testing.ChatCommands.DebugMessage message);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_SnapshotSaveCommand(global::Terraria.Testing.ChatCommands.DebugMessage message);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_SwapCommand(global::Terraria.Testing.ChatCommands.DebugMessage message);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_ToggleCore0Pinning(global::Terraria.Testing.ChatCommands.DebugMessage message);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_ToggleInactiveWait(global::Terraria.Testing.ChatCommands.DebugMessage message);

        /// <summary>
        /// orig_UseCommandEndpoint is the only outer shape that also takes a CommandImpl, named
        /// impl, beside the message. Since CommandImpl is a delegate type, impl can be any method
        /// matching its Invoke shape, including a lambda that assigns reply.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_UseCommandEndpoint(global::Terraria.Testing.ChatCommands.DebugMessage message, global::Terraria.Testing.ChatCommands.ToolkitDebugCommands.CommandImpl impl);

        /// <summary>
        /// orig_cctor takes no arguments and returns nothing; its handler partner, hook_cctor,
        /// closes the class.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();

        /// <summary>
        /// hook_Checkpoint is the first handler shape for the bool-from-DebugMessage family, taking
        /// orig first and then the message. A handler decides the bool the caller sees. It may
        /// return orig(message) unchanged, return its own value without calling orig, or call orig
        /// with a different DebugMessage.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Checkpoint(orig_Checkpoint orig, global::Terraria.Testing.ChatCommands.DebugMessage message);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_ClearMapCommand(orig_ClearMapCommand orig, global::Terraria.Testing.ChatCommands.DebugMessage message);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_DrawAggro(orig_DrawAggro orig, global::Terraria.Testing.ChatCommands.DebugMessage message);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_DrawHitboxes(orig_DrawHitboxes orig, global::Terraria.Testing.ChatCommands.DebugMessage message);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_DrawLinkPoints(orig_DrawLinkPoints orig, global::Terraria.Testing.ChatCommands.DebugMessage message);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_ExpandedBossDamage(orig_ExpandedBossDamage orig, global::Terraria.Testing.ChatCommands.DebugMessage message);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_FakeNetOffset(orig_FakeNetOffset orig, global::Terraria.Testing.ChatCommands.DebugMessage message);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_FindCommand(orig_FindCommand orig, global::Terraria.Testing.ChatCommands.DebugMessage message);

        /// <summary>
        /// hook_FindNext receives only orig. With no arguments or result to alter, a handler can
        /// only choose whether orig runs, when, how many times, and what happens around that call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FindNext(orig_FindNext orig);

        /// <summary>
        /// hook_FindTiles lets a handler forward a different predicate, for example t =&gt;
        /// predicate(t) &amp;&amp; extra(t), or a different skipDistance. It may also filter or
        /// replace the sequence orig returns before handing it back. If that sequence is evaluated
        /// lazily, work inside it happens when the caller enumerates, not when the handler returns.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.Generic.IEnumerable<global::Microsoft.Xna.Framework.Point> hook_FindTiles(orig_FindTiles orig, global::Terraria.Testing.ChatCommands.DebugMessage message, global::System.Func<global::Terraria.ITile, bool> predicate, string descriptor, int skipDistance);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_FindWallCommand(orig_FindWallCommand orig, global::Terraria.Testing.ChatCommands.DebugMessage message);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_ForceGamepad(orig_ForceGamepad orig, global::Terraria.Testing.ChatCommands.DebugMessage message);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_FrameCommand(orig_FrameCommand orig, global::Terraria.Testing.ChatCommands.DebugMessage message);

        /// <summary>
        /// hook_GoToTile can forward a shifted Point, such as new Point(coordinates.X + 1,
        /// coordinates.Y), to change where the wrapped member acts. The shape gives no result to
        /// inspect afterwards.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GoToTile(orig_GoToTile orig, global::Microsoft.Xna.Framework.Point coordinates);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_HashCommand(orig_HashCommand orig, global::Terraria.Testing.ChatCommands.DebugMessage message);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_HelpCommand(orig_HelpCommand orig, global::Terraria.Testing.ChatCommands.DebugMessage message);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_HideAll(orig_HideAll orig, global::Terraria.Testing.ChatCommands.DebugMessage message);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_HideTiles(orig_HideTiles orig, global::Terraria.Testing.ChatCommands.DebugMessage message);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_HideTiles2(orig_HideTiles2 orig, global::Terraria.Testing.ChatCommands.DebugMessage message);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_HideWalls(orig_HideWalls orig, global::Terraria.Testing.ChatCommands.DebugMessage message);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_HideWater(orig_HideWater orig, global::Terraria.Testing.ChatCommands.DebugMessage message);

        /// <summary>
        /// In hook_HurtDummiesCommand and the other DebugMessage handlers, message is not a ref
        /// parameter. Reassigning it inside a handler only changes the value forwarded to orig,
        /// never the caller's own variable.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_HurtDummiesCommand(orig_HurtDummiesCommand orig, global::Terraria.Testing.ChatCommands.DebugMessage message);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_LatencyCommand(orig_LatencyCommand orig, global::Terraria.Testing.ChatCommands.DebugMessage message);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_LightCommand(orig_LightCommand orig, global::Terraria.Testing.ChatCommands.DebugMessage message);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_LoadoutLoadCommand(orig_LoadoutLoadCommand orig, global::Terraria.Testing.ChatCommands.DebugMessage message);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_LoadoutSaveCommand(orig_LoadoutSaveCommand orig, global::Terraria.Testing.ChatCommands.DebugMessage message);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_LoadoutsCommand(orig_LoadoutsCommand orig, global::Terraria.Testing.ChatCommands.DebugMessage message);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_LogItemUseCommand(orig_LogItemUseCommand orig, global::Terraria.Testing.ChatCommands.DebugMessage message);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_MapCommand(orig_MapCommand orig, global::Terraria.Testing.ChatCommands.DebugMessage message);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_MemoCommand(orig_MemoCommand orig, global::Terraria.Testing.ChatCommands.DebugMessage message);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_MemoNumCommand(orig_MemoNumCommand orig, global::Terraria.Testing.ChatCommands.DebugMessage message);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_NextCommand(orig_NextCommand orig, global::Terraria.Testing.ChatCommands.DebugMessage message);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_NoDamageVarCommand(orig_NoDamageVarCommand orig, global::Terraria.Testing.ChatCommands.DebugMessage message);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_NoLimitsCommand(orig_NoLimitsCommand orig, global::Terraria.Testing.ChatCommands.DebugMessage message);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_NoTimeoutsClient(orig_NoTimeoutsClient orig, global::Terraria.Testing.ChatCommands.DebugMessage message);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_NoTimeoutsServer(orig_NoTimeoutsServer orig, global::Terraria.Testing.ChatCommands.DebugMessage message);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_PauseWorld(orig_PauseWorld orig, global::Terraria.Testing.ChatCommands.DebugMessage message);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_PracticeCommand(orig_PracticeCommand orig, global::Terraria.Testing.ChatCommands.DebugMessage message);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_QuickLoadRegenCommand(orig_QuickLoadRegenCommand orig, global::Terraria.Testing.ChatCommands.DebugMessage message);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_QuickLoadRejoinCommand(orig_QuickLoadRejoinCommand orig, global::Terraria.Testing.ChatCommands.DebugMessage message);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_QuitCommand(orig_QuitCommand orig, global::Terraria.Testing.ChatCommands.DebugMessage message);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_RandomizeProjSlotsCommand(orig_RandomizeProjSlotsCommand orig, global::Terraria.Testing.ChatCommands.DebugMessage message);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Record(orig_Record orig, global::Terraria.Testing.ChatCommands.DebugMessage message);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_ReloadCommand(orig_ReloadCommand orig, global::Terraria.Testing.ChatCommands.DebugMessage message);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_ReloadPacksCommand(orig_ReloadPacksCommand orig, global::Terraria.Testing.ChatCommands.DebugMessage message);

        /// <summary>
        /// hook_Repeat, like hook_Record and hook_Replay around it, returns its bool straight to
        /// whatever invoked the handler. If the handler returns without calling orig, the wrapped
        /// member's body does not run for that call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Repeat(orig_Repeat orig, global::Terraria.Testing.ChatCommands.DebugMessage message);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Replay(orig_Replay orig, global::Terraria.Testing.ChatCommands.DebugMessage message);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_RestoreCommand(orig_RestoreCommand orig, global::Terraria.Testing.ChatCommands.DebugMessage message);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Return(orig_Return orig, global::Terraria.Testing.ChatCommands.DebugMessage message);

        /// <summary>
        /// An exception thrown by orig propagates through a handler such as hook_SaveCommand unless
        /// the handler catches it. Cleanup that must follow the orig call therefore needs a
        /// try/finally around it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_SaveCommand(orig_SaveCommand orig, global::Terraria.Testing.ChatCommands.DebugMessage message);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_SetDrawWaitCommand(orig_SetDrawWaitCommand orig, global::Terraria.Testing.ChatCommands.DebugMessage message);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_SetServerPingCommand(orig_SetServerPingCommand orig, global::Terraria.Testing.ChatCommands.DebugMessage message);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_SetUpdateWaitCommand(orig_SetUpdateWaitCommand orig, global::Terraria.Testing.ChatCommands.DebugMessage message);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_ShowDebugCommand(orig_ShowDebugCommand orig, global::Terraria.Testing.ChatCommands.DebugMessage message);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_ShowNetOffset(orig_ShowNetOffset orig, global::Terraria.Testing.ChatCommands.DebugMessage message);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_ShowNetSectionsCommand(orig_ShowNetSectionsCommand orig, global::Terraria.Testing.ChatCommands.DebugMessage message);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_ShowUnbreakableWall(orig_ShowUnbreakableWall orig, global::Terraria.Testing.ChatCommands.DebugMessage message);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_SnapshotClearCommand(orig_SnapshotClearCommand orig, global::Terraria.Testing.ChatCommands.DebugMessage message);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_SnapshotCommand(orig_SnapshotCommand orig, global::Terraria.Testing.ChatCommands.DebugMessage message);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_SnapshotDiffCommand(orig_SnapshotDiffCommand orig, global::Terraria.Testing.ChatCommands.DebugMessage message);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_SnapshotLoadCommand(orig_SnapshotLoadCommand orig, global::Terraria.Testing.ChatCommands.DebugMessage message);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_SnapshotSaveCommand(orig_SnapshotSaveCommand orig, global::Terraria.Testing.ChatCommands.DebugMessage message);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_SwapCommand(orig_SwapCommand orig, global::Terraria.Testing.ChatCommands.DebugMessage message);

        /// <summary>
        /// The word Toggle in the name does not appear in the shape: like its neighbours, it takes
        /// the message and returns bool, so any on/off state lives outside the delegate.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_ToggleCore0Pinning(orig_ToggleCore0Pinning orig, global::Terraria.Testing.ChatCommands.DebugMessage message);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_ToggleInactiveWait(orig_ToggleInactiveWait orig, global::Terraria.Testing.ChatCommands.DebugMessage message);

        /// <summary>
        /// hook_UseCommandEndpoint receives impl and may forward a wrapper in its place. For
        /// instance, a CommandImpl lambda could call impl(out var r) and then set reply from r with
        /// extra text appended, so the wrapped member gets altered output while impl itself stays
        /// unchanged.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_UseCommandEndpoint(orig_UseCommandEndpoint orig, global::Terraria.Testing.ChatCommands.DebugMessage message, global::Terraria.Testing.ChatCommands.ToolkitDebugCommands.CommandImpl impl);

        /// <summary>
        /// hook_cctor receives only orig, so a handler can act before or after the wrapped member,
        /// or skip it by not calling orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
    }
}
