/*
 * Declares hook_/orig_ delegate pairs for members of the game's BestiaryDatabase and of its nested
 * BestiaryEntriesPass. Each hook_ delegate's first parameter is the matching orig_ delegate, and
 * the rest copy the orig_ signature, with self as the game instance for instance members. A
 * handler can therefore inspect or replace arguments, call orig zero or more times, and alter the
 * result. The nested static class mirrors the nesting of the game type, so each pass member gets
 * its own pair. Every delegate is hidden from editor listings but remains public.
 */
namespace On.Terraria.GameContent.Bestiary
{
    /// <summary>
    /// This class shadows the game type's name inside the namespace. That is why every game type in
    /// the signatures is written with global::.
    /// </summary>
    public static class BestiaryDatabase
    {
        /// <summary>
        /// Invoke, BeginInvoke/EndInvoke over IAsyncResult, and an (object, nint) hook_ctor form
        /// the member set .NET gives a delegate type. So BestiaryEntriesPass is itself a delegate,
        /// and these pairs wrap calls made on it.
        /// </summary>
        public static class BestiaryEntriesPass
        {
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult hook_BeginInvoke(BestiaryDatabase.BestiaryEntriesPass.orig_BeginInvoke orig, global::Terraria.GameContent.Bestiary.BestiaryDatabase.BestiaryEntriesPass self, global::Terraria.GameContent.Bestiary.BestiaryEntry entry, global::System.AsyncCallback callback, object @object);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_EndInvoke(BestiaryDatabase.BestiaryEntriesPass.orig_EndInvoke orig, global::Terraria.GameContent.Bestiary.BestiaryDatabase.BestiaryEntriesPass self, global::System.IAsyncResult result);

            /// <summary>
            /// Here self is the pass delegate instance, and entry is the single BestiaryEntry it
            /// receives per call.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Invoke(BestiaryDatabase.BestiaryEntriesPass.orig_Invoke orig, global::Terraria.GameContent.Bestiary.BestiaryDatabase.BestiaryEntriesPass self, global::Terraria.GameContent.Bestiary.BestiaryEntry entry);

            /// <summary>
            /// The object and nint pair are the target and method pointer a delegate is built from;
            /// hook_ctor forwards them to orig_ctor in the same order.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(BestiaryDatabase.BestiaryEntriesPass.orig_ctor orig, global::Terraria.GameContent.Bestiary.BestiaryDatabase.BestiaryEntriesPass self, object @object, nint method);


            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult orig_BeginInvoke(global::Terraria.GameContent.Bestiary.BestiaryDatabase.BestiaryEntriesPass self, global::Terraria.GameContent.Bestiary.BestiaryEntry entry, global::System.AsyncCallback callback, object @object);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_EndInvoke(global::Terraria.GameContent.Bestiary.BestiaryDatabase.BestiaryEntriesPass self, global::System.IAsyncResult result);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Invoke(global::Terraria.GameContent.Bestiary.BestiaryDatabase.BestiaryEntriesPass self, global::Terraria.GameContent.Bestiary.BestiaryEntry entry);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Terraria.GameContent.Bestiary.BestiaryDatabase.BestiaryEntriesPass self, object @object, nint method);
        }

        /// <summary>
        /// hook_ApplyPass receives a BestiaryEntriesPass as a plain argument. Since that is a
        /// delegate, a handler can wrap it in another BestiaryEntriesPass before handing it to
        /// orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ApplyPass(BestiaryDatabase.orig_ApplyPass orig, global::Terraria.GameContent.Bestiary.BestiaryDatabase self, global::Terraria.GameContent.Bestiary.BestiaryDatabase.BestiaryEntriesPass pass);

        /// <summary>
        /// dropsDatabase and npcId are forwarded to orig in that order; hook_Merge takes the same
        /// ItemDropDatabase without an id.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ExtractDropsForNPC(BestiaryDatabase.orig_ExtractDropsForNPC orig, global::Terraria.GameContent.Bestiary.BestiaryDatabase self, global::Terraria.GameContent.ItemDropRules.ItemDropDatabase dropsDatabase, int npcId);

        /// <summary>
        /// hook_FindEntryByNPCID returns whatever BestiaryEntry the handler chooses, which may be
        /// the one orig yields for npcNetId or a different one.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.GameContent.Bestiary.BestiaryEntry hook_FindEntryByNPCID(BestiaryDatabase.orig_FindEntryByNPCID orig, global::Terraria.GameContent.Bestiary.BestiaryDatabase self, int npcNetId);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Merge(BestiaryDatabase.orig_Merge orig, global::Terraria.GameContent.Bestiary.BestiaryDatabase self, global::Terraria.GameContent.ItemDropRules.ItemDropDatabase dropsDatabase);

        /// <summary>
        /// The suffix after Register_ names the parameter type, which keeps the three Register
        /// pairs distinct. Each returns the same type it accepts, so a handler can return a
        /// different object than it was given.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.GameContent.Bestiary.BestiaryEntry hook_Register_BestiaryEntry(BestiaryDatabase.orig_Register_BestiaryEntry orig, global::Terraria.GameContent.Bestiary.BestiaryDatabase self, global::Terraria.GameContent.Bestiary.BestiaryEntry entry);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.GameContent.Bestiary.IBestiaryEntryFilter hook_Register_IBestiaryEntryFilter(BestiaryDatabase.orig_Register_IBestiaryEntryFilter orig, global::Terraria.GameContent.Bestiary.BestiaryDatabase self, global::Terraria.GameContent.Bestiary.IBestiaryEntryFilter filter);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.GameContent.Bestiary.IBestiarySortStep hook_Register_IBestiarySortStep(BestiaryDatabase.orig_Register_IBestiarySortStep orig, global::Terraria.GameContent.Bestiary.BestiaryDatabase self, global::Terraria.GameContent.Bestiary.IBestiarySortStep sortStep);

        /// <summary>
        /// hook_ctor takes only self, so a handler can act on the database before orig runs or
        /// after it returns.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(BestiaryDatabase.orig_ctor orig, global::Terraria.GameContent.Bestiary.BestiaryDatabase self);


        /// <summary>
        /// The orig_ delegates drop the leading orig parameter, and the hook_ delegates above
        /// forward to these signatures. If a signature changes, both lists must be edited in step.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ApplyPass(global::Terraria.GameContent.Bestiary.BestiaryDatabase self, global::Terraria.GameContent.Bestiary.BestiaryDatabase.BestiaryEntriesPass pass);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ExtractDropsForNPC(global::Terraria.GameContent.Bestiary.BestiaryDatabase self, global::Terraria.GameContent.ItemDropRules.ItemDropDatabase dropsDatabase, int npcId);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.GameContent.Bestiary.BestiaryEntry orig_FindEntryByNPCID(global::Terraria.GameContent.Bestiary.BestiaryDatabase self, int npcNetId);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Merge(global::Terraria.GameContent.Bestiary.BestiaryDatabase self, global::Terraria.GameContent.ItemDropRules.ItemDropDatabase dropsDatabase);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.GameContent.Bestiary.BestiaryEntry orig_Register_BestiaryEntry(global::Terraria.GameContent.Bestiary.BestiaryDatabase self, global::Terraria.GameContent.Bestiary.BestiaryEntry entry);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.GameContent.Bestiary.IBestiaryEntryFilter orig_Register_IBestiaryEntryFilter(global::Terraria.GameContent.Bestiary.BestiaryDatabase self, global::Terraria.GameContent.Bestiary.IBestiaryEntryFilter filter);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.GameContent.Bestiary.IBestiarySortStep orig_Register_IBestiarySortStep(global::Terraria.GameContent.Bestiary.BestiaryDatabase self, global::Terraria.GameContent.Bestiary.IBestiarySortStep sortStep);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.GameContent.Bestiary.BestiaryDatabase self);
    }
}
