/*
 * Declares pairs of delegate types for the members of the AchievementsHelper type in the
 * Terraria.GameContent.Achievements namespace, and for the delegate-shaped types nested in it. In
 * each pair the hook delegate takes its orig delegate first, followed by exactly orig's parameters
 * and return type. A hook body can therefore call orig with the arguments it received, change them
 * before the call, run code before or after it, or skip the call entirely. Pairs for static
 * members have no self parameter, while pairs for instance members and constructors take the
 * target instance as self.
 */
namespace On.Terraria.GameContent.Achievements
{
    /// <summary>
    /// Holds only delegate types and nested static classes, with no fields or methods, so nothing
    /// in it runs or keeps state on its own.
    /// </summary>
    public static class AchievementsHelper
    {
        /// <summary>
        /// The self type here has the shape of a delegate type: a constructor taking a target
        /// object and a method pointer, Invoke, and the asynchronous BeginInvoke/EndInvoke pair.
        /// Its Invoke carries an item id as a short and an int count.
        /// </summary>
        public static class ItemCraftEvent
        {
            /// <summary>
            /// BeginInvoke appends an AsyncCallback and a state object after the Invoke arguments
            /// and returns an IAsyncResult. That IAsyncResult is what EndInvoke later takes, so a
            /// hook here has to return either orig's result or another IAsyncResult.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::Terraria.GameContent.Achievements.AchievementsHelper.ItemCraftEvent self, short itemId, int count, System.AsyncCallback callback, object @object);
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate System.IAsyncResult orig_BeginInvoke(global::Terraria.GameContent.Achievements.AchievementsHelper.ItemCraftEvent self, short itemId, int count, System.AsyncCallback callback, object @object);

            /// <summary>
            /// Takes back the IAsyncResult that BeginInvoke handed out, and returns nothing because
            /// Invoke itself returns void.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_EndInvoke(orig_EndInvoke orig, global::Terraria.GameContent.Achievements.AchievementsHelper.ItemCraftEvent self, System.IAsyncResult result);
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_EndInvoke(global::Terraria.GameContent.Achievements.AchievementsHelper.ItemCraftEvent self, System.IAsyncResult result);

            /// <summary>
            /// A hook that calls orig(self, itemId, count * 2) when count is 3 makes the original
            /// see 6. Returning without calling orig drops the call altogether.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Invoke(orig_Invoke orig, global::Terraria.GameContent.Achievements.AchievementsHelper.ItemCraftEvent self, short itemId, int count);
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Invoke(global::Terraria.GameContent.Achievements.AchievementsHelper.ItemCraftEvent self, short itemId, int count);

            /// <summary>
            /// The object and IntPtr pair is the target instance and method pointer that a delegate
            /// is bound to. The hook receives self already allocated, and orig runs the original
            /// constructor body on it.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.Achievements.AchievementsHelper.ItemCraftEvent self, object @object, System.IntPtr method);
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Terraria.GameContent.Achievements.AchievementsHelper.ItemCraftEvent self, object @object, System.IntPtr method);

        }
        /// <summary>
        /// Has the same four members as ItemCraftEvent, but Invoke and BeginInvoke take a Player
        /// before the short item id and the int count.
        /// </summary>
        public static class ItemPickupEvent
        {
            /// <summary>
            /// The callback and state object follow the player, item id and count in that order, so
            /// a hook forwarding them to orig must keep that order.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::Terraria.GameContent.Achievements.AchievementsHelper.ItemPickupEvent self, global::Terraria.Player player, short itemId, int count, System.AsyncCallback callback, object @object);
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate System.IAsyncResult orig_BeginInvoke(global::Terraria.GameContent.Achievements.AchievementsHelper.ItemPickupEvent self, global::Terraria.Player player, short itemId, int count, System.AsyncCallback callback, object @object);

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_EndInvoke(orig_EndInvoke orig, global::Terraria.GameContent.Achievements.AchievementsHelper.ItemPickupEvent self, System.IAsyncResult result);
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_EndInvoke(global::Terraria.GameContent.Achievements.AchievementsHelper.ItemPickupEvent self, System.IAsyncResult result);

            /// <summary>
            /// Because itemId is a short, a hook that computes a replacement id as an int must cast
            /// it before calling orig.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Invoke(orig_Invoke orig, global::Terraria.GameContent.Achievements.AchievementsHelper.ItemPickupEvent self, global::Terraria.Player player, short itemId, int count);
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Invoke(global::Terraria.GameContent.Achievements.AchievementsHelper.ItemPickupEvent self, global::Terraria.Player player, short itemId, int count);

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.Achievements.AchievementsHelper.ItemPickupEvent self, object @object, System.IntPtr method);
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Terraria.GameContent.Achievements.AchievementsHelper.ItemPickupEvent self, object @object, System.IntPtr method);

        }
        /// <summary>
        /// Its Invoke takes a Player and a short NPC id with no count, so each Invoke and
        /// BeginInvoke here has one argument fewer than in ItemPickupEvent.
        /// </summary>
        public static class NPCKilledEvent
        {
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::Terraria.GameContent.Achievements.AchievementsHelper.NPCKilledEvent self, global::Terraria.Player player, short npcId, System.AsyncCallback callback, object @object);
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate System.IAsyncResult orig_BeginInvoke(global::Terraria.GameContent.Achievements.AchievementsHelper.NPCKilledEvent self, global::Terraria.Player player, short npcId, System.AsyncCallback callback, object @object);

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_EndInvoke(orig_EndInvoke orig, global::Terraria.GameContent.Achievements.AchievementsHelper.NPCKilledEvent self, System.IAsyncResult result);
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_EndInvoke(global::Terraria.GameContent.Achievements.AchievementsHelper.NPCKilledEvent self, System.IAsyncResult result);

            /// <summary>
            /// A hook can skip orig for particular ids, for example returning early when npcId
            /// equals a value it filters. Every other id still reaches the original through
            /// orig(self, player, npcId).
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Invoke(orig_Invoke orig, global::Terraria.GameContent.Achievements.AchievementsHelper.NPCKilledEvent self, global::Terraria.Player player, short npcId);
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Invoke(global::Terraria.GameContent.Achievements.AchievementsHelper.NPCKilledEvent self, global::Terraria.Player player, short npcId);

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.Achievements.AchievementsHelper.NPCKilledEvent self, object @object, System.IntPtr method);
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Terraria.GameContent.Achievements.AchievementsHelper.NPCKilledEvent self, object @object, System.IntPtr method);

        }
        /// <summary>
        /// Invoke takes only an int event id and no player. This matches the parameter of
        /// NotifyProgressionEvent further down.
        /// </summary>
        public static class ProgressionEventEvent
        {
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::Terraria.GameContent.Achievements.AchievementsHelper.ProgressionEventEvent self, int eventID, System.AsyncCallback callback, object @object);
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate System.IAsyncResult orig_BeginInvoke(global::Terraria.GameContent.Achievements.AchievementsHelper.ProgressionEventEvent self, int eventID, System.AsyncCallback callback, object @object);

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_EndInvoke(orig_EndInvoke orig, global::Terraria.GameContent.Achievements.AchievementsHelper.ProgressionEventEvent self, System.IAsyncResult result);
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_EndInvoke(global::Terraria.GameContent.Achievements.AchievementsHelper.ProgressionEventEvent self, System.IAsyncResult result);

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Invoke(orig_Invoke orig, global::Terraria.GameContent.Achievements.AchievementsHelper.ProgressionEventEvent self, int eventID);
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Invoke(global::Terraria.GameContent.Achievements.AchievementsHelper.ProgressionEventEvent self, int eventID);

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.Achievements.AchievementsHelper.ProgressionEventEvent self, object @object, System.IntPtr method);
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Terraria.GameContent.Achievements.AchievementsHelper.ProgressionEventEvent self, object @object, System.IntPtr method);

        }
        /// <summary>
        /// The tile id here is a ushort, unlike the short item and NPC ids above. A hook that
        /// forwards an int must cast it, and in an unchecked context (ushort)70000 wraps to 4464.
        /// </summary>
        public static class TileDestroyedEvent
        {
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::Terraria.GameContent.Achievements.AchievementsHelper.TileDestroyedEvent self, global::Terraria.Player player, ushort tileId, System.AsyncCallback callback, object @object);
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate System.IAsyncResult orig_BeginInvoke(global::Terraria.GameContent.Achievements.AchievementsHelper.TileDestroyedEvent self, global::Terraria.Player player, ushort tileId, System.AsyncCallback callback, object @object);

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_EndInvoke(orig_EndInvoke orig, global::Terraria.GameContent.Achievements.AchievementsHelper.TileDestroyedEvent self, System.IAsyncResult result);
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_EndInvoke(global::Terraria.GameContent.Achievements.AchievementsHelper.TileDestroyedEvent self, System.IAsyncResult result);

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Invoke(orig_Invoke orig, global::Terraria.GameContent.Achievements.AchievementsHelper.TileDestroyedEvent self, global::Terraria.Player player, ushort tileId);
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Invoke(global::Terraria.GameContent.Achievements.AchievementsHelper.TileDestroyedEvent self, global::Terraria.Player player, ushort tileId);

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.Achievements.AchievementsHelper.TileDestroyedEvent self, object @object, System.IntPtr method);
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Terraria.GameContent.Achievements.AchievementsHelper.TileDestroyedEvent self, object @object, System.IntPtr method);

        }

        /// <summary>
        /// Static shape with no self parameter and a single bool. A hook can call orig(true) or
        /// orig(false) to override whatever the caller passed.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CheckResearchAchievement(orig_CheckResearchAchievement orig, bool forced);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CheckResearchAchievement(bool forced);

        /// <summary>
        /// Parameterless static shape, shared by several pairs below, in which the hook can only
        /// decide whether and when orig runs.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DoClassicTitleScreenAchievement(orig_DoClassicTitleScreenAchievement orig);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DoClassicTitleScreenAchievement();

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_HandleAnglerService(orig_HandleAnglerService orig);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_HandleAnglerService();

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_HandleMining(orig_HandleMining orig);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_HandleMining();

        /// <summary>
        /// coinsSpent is passed by value, so changing it before calling orig alters only what orig
        /// sees, not the caller's variable. For example, orig(coinsSpent / 2) with 100 passes 50.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_HandleNurseService(orig_HandleNurseService orig, int coinsSpent);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_HandleNurseService(int coinsSpent);

        /// <summary>
        /// Forwards a Player, an Item and an int context in that order. This file gives no meaning
        /// to particular context values.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_HandleOnEquip(orig_HandleOnEquip orig, global::Terraria.Player player, global::Terraria.Item item, int context);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_HandleOnEquip(global::Terraria.Player player, global::Terraria.Item item, int context);

        /// <summary>
        /// A hook calling orig(pixelsMoved * 0.5f) with 16 makes the original see 8. Calling orig
        /// several times repeats the original's work each time.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_HandleRunning(orig_HandleRunning orig, float pixelsMoved);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_HandleRunning(float pixelsMoved);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_HandleSpecialEvent(orig_HandleSpecialEvent orig, global::Terraria.Player player, int eventID);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_HandleSpecialEvent(global::Terraria.Player player, int eventID);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Initialize(orig_Initialize orig);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Initialize();

        /// <summary>
        /// This pair and the next two share a name prefix. Clear and Start take no arguments, while
        /// Kill takes an int justKilled forwarded by value.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_MechaMayhem_Clear(orig_MechaMayhem_Clear orig);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_MechaMayhem_Clear();

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_MechaMayhem_Kill(orig_MechaMayhem_Kill orig, int justKilled);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_MechaMayhem_Kill(int justKilled);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_MechaMayhem_Start(orig_MechaMayhem_Start orig);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_MechaMayhem_Start();

        /// <summary>
        /// Takes a Recipe as its only argument, unlike ItemCraftEvent, whose Invoke takes a short
        /// item id and a count.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_NotifyItemCraft(orig_NotifyItemCraft orig, global::Terraria.Recipe recipe);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_NotifyItemCraft(global::Terraria.Recipe recipe);

        /// <summary>
        /// The suffix spells out the parameter types so that the two overloads of NotifyItemPickup
        /// get distinct delegate names. This one takes a Player and an Item.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_NotifyItemPickup_Player_Item(orig_NotifyItemPickup_Player_Item orig, global::Terraria.Player player, global::Terraria.Item item);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_NotifyItemPickup_Player_Item(global::Terraria.Player player, global::Terraria.Item item);

        /// <summary>
        /// The overload that adds an int customStack after the Item. A hook on the two-argument
        /// overload does not see calls made to this one.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_NotifyItemPickup_Player_Item_int(orig_NotifyItemPickup_Player_Item_int orig, global::Terraria.Player player, global::Terraria.Item item, int customStack);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_NotifyItemPickup_Player_Item_int(global::Terraria.Player player, global::Terraria.Item item, int customStack);

        /// <summary>
        /// Takes only an NPC. The Direct variant below takes a Player and an int id instead.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_NotifyNPCKilled(orig_NotifyNPCKilled orig, global::Terraria.NPC npc);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_NotifyNPCKilled(global::Terraria.NPC npc);

        /// <summary>
        /// npcNetID is an int, while NPCKilledEvent's Invoke takes a short. Passing it on requires
        /// a cast, and (short)40000 wraps to -25536 in an unchecked context.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_NotifyNPCKilledDirect(orig_NotifyNPCKilledDirect orig, global::Terraria.Player player, int npcNetID);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_NotifyNPCKilledDirect(global::Terraria.Player player, int npcNetID);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_NotifyProgressionEvent(orig_NotifyProgressionEvent orig, int eventID);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_NotifyProgressionEvent(int eventID);

        /// <summary>
        /// The ushort tile parameter matches TileDestroyedEvent's Invoke. Values from 0 to 65535
        /// pass without a cast.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_NotifyTileDestroyed(orig_NotifyTileDestroyed orig, global::Terraria.Player player, ushort tile);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_NotifyTileDestroyed(global::Terraria.Player player, ushort tile);

        /// <summary>
        /// Takes the Player as its only argument, so a hook can run per-player code before or after
        /// orig.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnPlayerEnteredWorld(orig_OnPlayerEnteredWorld orig, global::Terraria.Player player);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnPlayerEnteredWorld(global::Terraria.Player player);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_PlantedAcorn(orig_PlantedAcorn orig);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_PlantedAcorn();

        /// <summary>
        /// All three results are out parameters, so the language requires the hook to assign each
        /// one before it returns. It can do this by calling orig, which fills them, or by setting
        /// them itself, and it may overwrite orig's values afterwards.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ScanForMechs(orig_ScanForMechs orig, out bool foundSkeletronPrime, out bool foundDestroyer, out bool foundTwins);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ScanForMechs(out bool foundSkeletronPrime, out bool foundDestroyer, out bool foundTwins);

        /// <summary>
        /// Parameterless static shape, so a hook here can only run orig, skip it, or surround it
        /// with its own code.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_TryGrantingBestiary100PercentAchievement(orig_TryGrantingBestiary100PercentAchievement orig);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_TryGrantingBestiary100PercentAchievement();

        /// <summary>
        /// The self type has an instance constructor even though the holder class here is static.
        /// The hook receives that instance before orig runs the constructor body.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.Achievements.AchievementsHelper self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.GameContent.Achievements.AchievementsHelper self);

    }
}
