/*
 * Lets callers attach and detach handlers on static methods of the HookEvents.Terraria.NetMessage
 * type through MonoMod's HookEndpointManager, one static event per target method. Each event's add
 * accessor finds its target by reflection, using the method's name, static public-or-non-public
 * binding flags and its exact parameter type list. It then passes that MethodInfo and the caller's
 * handler to HookEndpointManager.Add, and the remove accessor repeats the identical lookup and
 * calls HookEndpointManager.Remove. Every target's parameter list starts with an object, followed
 * by the OriginalMethodDelegate type nested in a matching EventArgs class, then the values of the
 * wrapped call. Nothing is cached or stored here, so every subscribe and unsubscribe performs a
 * fresh lookup.
 */
namespace On.HookEvents.Terraria
{
    public static partial class NetMessage
    {
        /// <summary>
        /// Targets the overload whose parameters are object, the matching OriginalMethodDelegate,
        /// five ints and a TileChangeType, eight types in all. The two events below follow the same
        /// shape with four and three ints. Type.GetMethod needs both the name string and the type
        /// array to match one method, so an edit to either must be mirrored in the other or the
        /// lookup finds nothing.
        /// </summary>
        public static event global::On.HookEvents.Terraria.NetMessage.hook_InvokeSendTileSquare_Int32_Int32_Int32_Int32_Int32_TileChangeType InvokeSendTileSquare_Int32_Int32_Int32_Int32_Int32_TileChangeType
        {
            // Static combined with both Public and NonPublic finds the target whatever its access
            // level, but an instance method with the same name and parameters would not match.
            // Both the event's type and the generic argument to Add are the same hook delegate
            // type, so the handler is passed through unchanged as value.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.NetMessage.hook_InvokeSendTileSquare_Int32_Int32_Int32_Int32_Int32_TileChangeType>(typeof(global::HookEvents.Terraria.NetMessage).GetMethod(@"InvokeSendTileSquare_Int32_Int32_Int32_Int32_Int32_TileChangeType", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.NetMessage.SendTileSquare_Int32_Int32_Int32_Int32_Int32_TileChangeTypeEventArgs.OriginalMethodDelegate), typeof(int), typeof(int), typeof(int), typeof(int), typeof(int), typeof(global::Terraria.ID.TileChangeType) }, null), value);
            // Repeats the add accessor's lookup word for word so that Remove is given the same
            // MethodInfo the handler was attached to. As with any event, detaching only succeeds
            // when the same delegate that was added is passed here.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.NetMessage.hook_InvokeSendTileSquare_Int32_Int32_Int32_Int32_Int32_TileChangeType>(typeof(global::HookEvents.Terraria.NetMessage).GetMethod(@"InvokeSendTileSquare_Int32_Int32_Int32_Int32_Int32_TileChangeType", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.NetMessage.SendTileSquare_Int32_Int32_Int32_Int32_Int32_TileChangeTypeEventArgs.OriginalMethodDelegate), typeof(int), typeof(int), typeof(int), typeof(int), typeof(int), typeof(global::Terraria.ID.TileChangeType) }, null), value);
        }

        /// <summary>
        /// Same pattern as the five-int event above, but with four ints before the TileChangeType.
        /// That makes seven parameter types: object, the OriginalMethodDelegate of the four-int
        /// EventArgs class, four ints and the enum.
        /// </summary>
        public static event global::On.HookEvents.Terraria.NetMessage.hook_InvokeSendTileSquare_Int32_Int32_Int32_Int32_TileChangeType InvokeSendTileSquare_Int32_Int32_Int32_Int32_TileChangeType
        {
            // The OriginalMethodDelegate type in the array belongs to the four-int EventArgs
            // class, not the five-int one. Mixing the nested delegate types between these
            // overloads would make the signature fail to match.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.NetMessage.hook_InvokeSendTileSquare_Int32_Int32_Int32_Int32_TileChangeType>(typeof(global::HookEvents.Terraria.NetMessage).GetMethod(@"InvokeSendTileSquare_Int32_Int32_Int32_Int32_TileChangeType", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.NetMessage.SendTileSquare_Int32_Int32_Int32_Int32_TileChangeTypeEventArgs.OriginalMethodDelegate), typeof(int), typeof(int), typeof(int), typeof(int), typeof(global::Terraria.ID.TileChangeType) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.NetMessage.hook_InvokeSendTileSquare_Int32_Int32_Int32_Int32_TileChangeType>(typeof(global::HookEvents.Terraria.NetMessage).GetMethod(@"InvokeSendTileSquare_Int32_Int32_Int32_Int32_TileChangeType", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.NetMessage.SendTileSquare_Int32_Int32_Int32_Int32_TileChangeTypeEventArgs.OriginalMethodDelegate), typeof(int), typeof(int), typeof(int), typeof(int), typeof(global::Terraria.ID.TileChangeType) }, null), value);
        }

        /// <summary>
        /// Three-int variant of the SendTileSquare wrappers, six parameter types in all. Keeping
        /// the three events separate lets a handler attach to one overload without affecting the
        /// other two.
        /// </summary>
        public static event global::On.HookEvents.Terraria.NetMessage.hook_InvokeSendTileSquare_Int32_Int32_Int32_TileChangeType InvokeSendTileSquare_Int32_Int32_Int32_TileChangeType
        {
            // Besides the three ints and TileChangeType, the array carries the three-int EventArgs
            // class's OriginalMethodDelegate as its second entry, matching the shape shared by
            // every target in this class.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.NetMessage.hook_InvokeSendTileSquare_Int32_Int32_Int32_TileChangeType>(typeof(global::HookEvents.Terraria.NetMessage).GetMethod(@"InvokeSendTileSquare_Int32_Int32_Int32_TileChangeType", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.NetMessage.SendTileSquare_Int32_Int32_Int32_TileChangeTypeEventArgs.OriginalMethodDelegate), typeof(int), typeof(int), typeof(int), typeof(global::Terraria.ID.TileChangeType) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.NetMessage.hook_InvokeSendTileSquare_Int32_Int32_Int32_TileChangeType>(typeof(global::HookEvents.Terraria.NetMessage).GetMethod(@"InvokeSendTileSquare_Int32_Int32_Int32_TileChangeType", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.NetMessage.SendTileSquare_Int32_Int32_Int32_TileChangeTypeEventArgs.OriginalMethodDelegate), typeof(int), typeof(int), typeof(int), typeof(global::Terraria.ID.TileChangeType) }, null), value);
        }

        /// <summary>
        /// Targets a wrapper taking one int after the object and delegate, three parameter types in
        /// total. The same three-entry shape recurs for several events below, each with its own
        /// name and nested delegate type.
        /// </summary>
        public static event global::On.HookEvents.Terraria.NetMessage.hook_InvokeSendTravelShop InvokeSendTravelShop
        {
            // Add is given the MethodInfo and the handler in that order; the lookup runs on each
            // subscription, so attaching many handlers repeats the reflection call each time.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.NetMessage.hook_InvokeSendTravelShop>(typeof(global::HookEvents.Terraria.NetMessage).GetMethod(@"InvokeSendTravelShop", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.NetMessage.SendTravelShopEventArgs.OriginalMethodDelegate), typeof(int) }, null), value);
            // The remove lookup mirrors the add lookup so the same method is addressed when the
            // handler is detached.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.NetMessage.hook_InvokeSendTravelShop>(typeof(global::HookEvents.Terraria.NetMessage).GetMethod(@"InvokeSendTravelShop", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.NetMessage.SendTravelShopEventArgs.OriginalMethodDelegate), typeof(int) }, null), value);
        }

        /// <summary>
        /// Another three-type wrapper: object, the SendAnglerQuest EventArgs class's
        /// OriginalMethodDelegate, and one int. Only the name string and the nested delegate type
        /// distinguish its signature from the travel shop event above.
        /// </summary>
        public static event global::On.HookEvents.Terraria.NetMessage.hook_InvokeSendAnglerQuest InvokeSendAnglerQuest
        {
            // Because two targets can share the same trailing int, the nested
            // OriginalMethodDelegate type and the name are what tie this lookup to its own method.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.NetMessage.hook_InvokeSendAnglerQuest>(typeof(global::HookEvents.Terraria.NetMessage).GetMethod(@"InvokeSendAnglerQuest", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.NetMessage.SendAnglerQuestEventArgs.OriginalMethodDelegate), typeof(int) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.NetMessage.hook_InvokeSendAnglerQuest>(typeof(global::HookEvents.Terraria.NetMessage).GetMethod(@"InvokeSendAnglerQuest", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.NetMessage.SendAnglerQuestEventArgs.OriginalMethodDelegate), typeof(int) }, null), value);
        }

        /// <summary>
        /// Targets a wrapper whose only value parameter is an XNA Rectangle, giving three parameter
        /// types. The next event targets the overload that adds an int before the Rectangle.
        /// </summary>
        public static event global::On.HookEvents.Terraria.NetMessage.hook_InvokeResyncTiles_Rectangle InvokeResyncTiles_Rectangle
        {
            // The Rectangle type comes from Microsoft.Xna.Framework, so the lookup depends on that
            // assembly being loadable when the event is subscribed.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.NetMessage.hook_InvokeResyncTiles_Rectangle>(typeof(global::HookEvents.Terraria.NetMessage).GetMethod(@"InvokeResyncTiles_Rectangle", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.NetMessage.ResyncTiles_RectangleEventArgs.OriginalMethodDelegate), typeof(global::Microsoft.Xna.Framework.Rectangle) }, null), value);
            // Must stay in step with the add accessor's type array; a Rectangle-only signature
            // here will not match the int-plus-Rectangle overload below.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.NetMessage.hook_InvokeResyncTiles_Rectangle>(typeof(global::HookEvents.Terraria.NetMessage).GetMethod(@"InvokeResyncTiles_Rectangle", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.NetMessage.ResyncTiles_RectangleEventArgs.OriginalMethodDelegate), typeof(global::Microsoft.Xna.Framework.Rectangle) }, null), value);
        }

        /// <summary>
        /// Overload with an int ahead of the Rectangle, four parameter types in total. Subscribing
        /// here leaves handlers on the Rectangle-only event untouched, since each event resolves
        /// its own MethodInfo.
        /// </summary>
        public static event global::On.HookEvents.Terraria.NetMessage.hook_InvokeResyncTiles_Int32_Rectangle InvokeResyncTiles_Int32_Rectangle
        {
            // The int comes before the Rectangle in the array, matching parameter order;
            // Type.GetMethod compares types by position, so swapping them would find no method.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.NetMessage.hook_InvokeResyncTiles_Int32_Rectangle>(typeof(global::HookEvents.Terraria.NetMessage).GetMethod(@"InvokeResyncTiles_Int32_Rectangle", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.NetMessage.ResyncTiles_Int32_RectangleEventArgs.OriginalMethodDelegate), typeof(int), typeof(global::Microsoft.Xna.Framework.Rectangle) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.NetMessage.hook_InvokeResyncTiles_Int32_Rectangle>(typeof(global::HookEvents.Terraria.NetMessage).GetMethod(@"InvokeResyncTiles_Int32_Rectangle", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.NetMessage.ResyncTiles_Int32_RectangleEventArgs.OriginalMethodDelegate), typeof(int), typeof(global::Microsoft.Xna.Framework.Rectangle) }, null), value);
        }

        /// <summary>
        /// Targets a wrapper with three int parameters after the object and delegate, five types in
        /// all. SyncChestContentsForSection and SyncNPCsForSection below share this exact trailing
        /// signature.
        /// </summary>
        public static event global::On.HookEvents.Terraria.NetMessage.hook_InvokeSendSection InvokeSendSection
        {
            // Since three targets have identical trailing int parameters, the name string and the
            // SendSection EventArgs class's nested delegate type are what select this method.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.NetMessage.hook_InvokeSendSection>(typeof(global::HookEvents.Terraria.NetMessage).GetMethod(@"InvokeSendSection", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.NetMessage.SendSectionEventArgs.OriginalMethodDelegate), typeof(int), typeof(int), typeof(int) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.NetMessage.hook_InvokeSendSection>(typeof(global::HookEvents.Terraria.NetMessage).GetMethod(@"InvokeSendSection", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.NetMessage.SendSectionEventArgs.OriginalMethodDelegate), typeof(int), typeof(int), typeof(int) }, null), value);
        }

        /// <summary>
        /// Five-type target with three ints, like SendSection, but looked up under its own name
        /// with its own EventArgs delegate type.
        /// </summary>
        public static event global::On.HookEvents.Terraria.NetMessage.hook_InvokeSyncChestContentsForSection InvokeSyncChestContentsForSection
        {
            // A handler added here is attached only to the chest-contents wrapper; the other
            // three-int events each hold their own separate lookups.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.NetMessage.hook_InvokeSyncChestContentsForSection>(typeof(global::HookEvents.Terraria.NetMessage).GetMethod(@"InvokeSyncChestContentsForSection", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.NetMessage.SyncChestContentsForSectionEventArgs.OriginalMethodDelegate), typeof(int), typeof(int), typeof(int) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.NetMessage.hook_InvokeSyncChestContentsForSection>(typeof(global::HookEvents.Terraria.NetMessage).GetMethod(@"InvokeSyncChestContentsForSection", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.NetMessage.SyncChestContentsForSectionEventArgs.OriginalMethodDelegate), typeof(int), typeof(int), typeof(int) }, null), value);
        }

        /// <summary>
        /// Third of the three-int wrappers, resolved under the SyncNPCsForSection name with that
        /// EventArgs class's OriginalMethodDelegate.
        /// </summary>
        public static event global::On.HookEvents.Terraria.NetMessage.hook_InvokeSyncNPCsForSection InvokeSyncNPCsForSection
        {
            // Same binding flags as every other lookup in this class, so the wrapper is found
            // whether it is declared public or not, as long as it is static.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.NetMessage.hook_InvokeSyncNPCsForSection>(typeof(global::HookEvents.Terraria.NetMessage).GetMethod(@"InvokeSyncNPCsForSection", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.NetMessage.SyncNPCsForSectionEventArgs.OriginalMethodDelegate), typeof(int), typeof(int), typeof(int) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.NetMessage.hook_InvokeSyncNPCsForSection>(typeof(global::HookEvents.Terraria.NetMessage).GetMethod(@"InvokeSyncNPCsForSection", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.NetMessage.SyncNPCsForSectionEventArgs.OriginalMethodDelegate), typeof(int), typeof(int), typeof(int) }, null), value);
        }

        /// <summary>
        /// The name keeps its lowercase greetPlayer spelling, both in the event name and in the
        /// string passed to GetMethod. Reflection name matching is case-sensitive under these
        /// flags, so the string must match the target's declared casing exactly.
        /// </summary>
        public static event global::On.HookEvents.Terraria.NetMessage.hook_InvokegreetPlayer InvokegreetPlayer
        {
            // Three parameter types: object, the greetPlayerEventArgs OriginalMethodDelegate and
            // one int.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.NetMessage.hook_InvokegreetPlayer>(typeof(global::HookEvents.Terraria.NetMessage).GetMethod(@"InvokegreetPlayer", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.NetMessage.greetPlayerEventArgs.OriginalMethodDelegate), typeof(int) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.NetMessage.hook_InvokegreetPlayer>(typeof(global::HookEvents.Terraria.NetMessage).GetMethod(@"InvokegreetPlayer", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.NetMessage.greetPlayerEventArgs.OriginalMethodDelegate), typeof(int) }, null), value);
        }

        /// <summary>
        /// Also uses lowercase spelling, sendWater, and targets a wrapper taking two ints, four
        /// parameter types in all.
        /// </summary>
        public static event global::On.HookEvents.Terraria.NetMessage.hook_InvokesendWater InvokesendWater
        {
            // BindingFlags.IgnoreCase is not set, so the string sendWater must match the declared
            // method name letter for letter.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.NetMessage.hook_InvokesendWater>(typeof(global::HookEvents.Terraria.NetMessage).GetMethod(@"InvokesendWater", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.NetMessage.sendWaterEventArgs.OriginalMethodDelegate), typeof(int), typeof(int) }, null), value);
            // The remove lookup repeats the same case-sensitive name and four-type array as the
            // add accessor.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.NetMessage.hook_InvokesendWater>(typeof(global::HookEvents.Terraria.NetMessage).GetMethod(@"InvokesendWater", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.NetMessage.sendWaterEventArgs.OriginalMethodDelegate), typeof(int), typeof(int) }, null), value);
        }

        /// <summary>
        /// Targets a one-int wrapper; the SyncConnectedPlayer event below has the same three-type
        /// shape but a different name and nested delegate type.
        /// </summary>
        public static event global::On.HookEvents.Terraria.NetMessage.hook_InvokeSyncDisconnectedPlayer InvokeSyncDisconnectedPlayer
        {
            // The nested delegate type here belongs to SyncDisconnectedPlayerEventArgs, which
            // keeps this signature distinct from the connected-player wrapper's.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.NetMessage.hook_InvokeSyncDisconnectedPlayer>(typeof(global::HookEvents.Terraria.NetMessage).GetMethod(@"InvokeSyncDisconnectedPlayer", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.NetMessage.SyncDisconnectedPlayerEventArgs.OriginalMethodDelegate), typeof(int) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.NetMessage.hook_InvokeSyncDisconnectedPlayer>(typeof(global::HookEvents.Terraria.NetMessage).GetMethod(@"InvokeSyncDisconnectedPlayer", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.NetMessage.SyncDisconnectedPlayerEventArgs.OriginalMethodDelegate), typeof(int) }, null), value);
        }

        /// <summary>
        /// One-int wrapper for the connected-player case, resolved separately from the
        /// disconnected-player event above.
        /// </summary>
        public static event global::On.HookEvents.Terraria.NetMessage.hook_InvokeSyncConnectedPlayer InvokeSyncConnectedPlayer
        {
            // As in every accessor here, a failed lookup leaves GetMethod returning null rather
            // than picking a near match; the name, flags and types must all agree with the target.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.NetMessage.hook_InvokeSyncConnectedPlayer>(typeof(global::HookEvents.Terraria.NetMessage).GetMethod(@"InvokeSyncConnectedPlayer", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.NetMessage.SyncConnectedPlayerEventArgs.OriginalMethodDelegate), typeof(int) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.NetMessage.hook_InvokeSyncConnectedPlayer>(typeof(global::HookEvents.Terraria.NetMessage).GetMethod(@"InvokeSyncConnectedPlayer", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.NetMessage.SyncConnectedPlayerEventArgs.OriginalMethodDelegate), typeof(int) }, null), value);
        }

        /// <summary>
        /// Another three-type target, object, its EventArgs class's OriginalMethodDelegate and one
        /// int.
        /// </summary>
        public static event global::On.HookEvents.Terraria.NetMessage.hook_InvokeSendNPCHousesAndTravelShop InvokeSendNPCHousesAndTravelShop
        {
            // Resolved under the InvokeSendNPCHousesAndTravelShop name; handlers attached to the
            // InvokeSendTravelShop event are not affected, since that event resolves a different
            // method.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.NetMessage.hook_InvokeSendNPCHousesAndTravelShop>(typeof(global::HookEvents.Terraria.NetMessage).GetMethod(@"InvokeSendNPCHousesAndTravelShop", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.NetMessage.SendNPCHousesAndTravelShopEventArgs.OriginalMethodDelegate), typeof(int) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.NetMessage.hook_InvokeSendNPCHousesAndTravelShop>(typeof(global::HookEvents.Terraria.NetMessage).GetMethod(@"InvokeSendNPCHousesAndTravelShop", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.NetMessage.SendNPCHousesAndTravelShopEventArgs.OriginalMethodDelegate), typeof(int) }, null), value);
        }

        /// <summary>
        /// The only target in this class with no value parameters: its type array holds just object
        /// and the nested OriginalMethodDelegate, two entries.
        /// </summary>
        public static event global::On.HookEvents.Terraria.NetMessage.hook_InvokeEnsureLocalPlayerIsPresent InvokeEnsureLocalPlayerIsPresent
        {
            // With only two entries in the array, GetMethod still requires an exact match, so a
            // same-named overload taking extra parameters would not be selected.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.NetMessage.hook_InvokeEnsureLocalPlayerIsPresent>(typeof(global::HookEvents.Terraria.NetMessage).GetMethod(@"InvokeEnsureLocalPlayerIsPresent", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.NetMessage.EnsureLocalPlayerIsPresentEventArgs.OriginalMethodDelegate) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.NetMessage.hook_InvokeEnsureLocalPlayerIsPresent>(typeof(global::HookEvents.Terraria.NetMessage).GetMethod(@"InvokeEnsureLocalPlayerIsPresent", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.NetMessage.EnsureLocalPlayerIsPresentEventArgs.OriginalMethodDelegate) }, null), value);
        }

        /// <summary>
        /// One-int target; the handler delegate type is hook_InvokeDoesPlayerSlotCountAsAHost,
        /// which both the event and the Add type argument use.
        /// </summary>
        public static event global::On.HookEvents.Terraria.NetMessage.hook_InvokeDoesPlayerSlotCountAsAHost InvokeDoesPlayerSlotCountAsAHost
        {
            // Three parameter types, resolved with the same static public-or-non-public flags as
            // the rest.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.NetMessage.hook_InvokeDoesPlayerSlotCountAsAHost>(typeof(global::HookEvents.Terraria.NetMessage).GetMethod(@"InvokeDoesPlayerSlotCountAsAHost", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.NetMessage.DoesPlayerSlotCountAsAHostEventArgs.OriginalMethodDelegate), typeof(int) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.NetMessage.hook_InvokeDoesPlayerSlotCountAsAHost>(typeof(global::HookEvents.Terraria.NetMessage).GetMethod(@"InvokeDoesPlayerSlotCountAsAHost", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.NetMessage.DoesPlayerSlotCountAsAHostEventArgs.OriginalMethodDelegate), typeof(int) }, null), value);
        }

        /// <summary>
        /// Targets the three-int SyncOnePlayer wrapper, five types in total. The next event targets
        /// the overload that also takes an Item array and a further int.
        /// </summary>
        public static event global::On.HookEvents.Terraria.NetMessage.hook_InvokeSyncOnePlayer InvokeSyncOnePlayer
        {
            // Keeping exactly three ints here is what separates this lookup from
            // SyncOnePlayer_ItemArray, whose array continues with Item[] and int.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.NetMessage.hook_InvokeSyncOnePlayer>(typeof(global::HookEvents.Terraria.NetMessage).GetMethod(@"InvokeSyncOnePlayer", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.NetMessage.SyncOnePlayerEventArgs.OriginalMethodDelegate), typeof(int), typeof(int), typeof(int) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.NetMessage.hook_InvokeSyncOnePlayer>(typeof(global::HookEvents.Terraria.NetMessage).GetMethod(@"InvokeSyncOnePlayer", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.NetMessage.SyncOnePlayerEventArgs.OriginalMethodDelegate), typeof(int), typeof(int), typeof(int) }, null), value);
        }

        /// <summary>
        /// Seven parameter types: object, the OriginalMethodDelegate, three ints, a Terraria.Item
        /// array and a final int. Attaching here does not hook the plain three-int overload above.
        /// </summary>
        public static event global::On.HookEvents.Terraria.NetMessage.hook_InvokeSyncOnePlayer_ItemArray InvokeSyncOnePlayer_ItemArray
        {
            // typeof(Item[]) matches a parameter declared as a one-dimensional Item array; the
            // array entries must keep this order to match the declared parameters.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.NetMessage.hook_InvokeSyncOnePlayer_ItemArray>(typeof(global::HookEvents.Terraria.NetMessage).GetMethod(@"InvokeSyncOnePlayer_ItemArray", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.NetMessage.SyncOnePlayer_ItemArrayEventArgs.OriginalMethodDelegate), typeof(int), typeof(int), typeof(int), typeof(global::Terraria.Item[]), typeof(int) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.NetMessage.hook_InvokeSyncOnePlayer_ItemArray>(typeof(global::HookEvents.Terraria.NetMessage).GetMethod(@"InvokeSyncOnePlayer_ItemArray", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.NetMessage.SyncOnePlayer_ItemArrayEventArgs.OriginalMethodDelegate), typeof(int), typeof(int), typeof(int), typeof(global::Terraria.Item[]), typeof(int) }, null), value);
        }

        /// <summary>
        /// The widest target in this class, with thirteen parameter types: object, the
        /// OriginalMethodDelegate, three ints, a NetworkText, an int, three floats and three ints.
        /// </summary>
        public static event global::On.HookEvents.Terraria.NetMessage.hook_Invokeorig_SendData Invokeorig_SendData
        {
            // The NetworkText entry comes from Terraria.Localization and sits sixth in the array,
            // after the three leading ints; each position must match the declared parameter order.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.NetMessage.hook_Invokeorig_SendData>(typeof(global::HookEvents.Terraria.NetMessage).GetMethod(@"Invokeorig_SendData", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.NetMessage.orig_SendDataEventArgs.OriginalMethodDelegate), typeof(int), typeof(int), typeof(int), typeof(global::Terraria.Localization.NetworkText), typeof(int), typeof(float), typeof(float), typeof(float), typeof(int), typeof(int), typeof(int) }, null), value);
            // Removal resolves the same thirteen-type signature, so any edit to the add accessor's
            // array has to be copied here.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.NetMessage.hook_Invokeorig_SendData>(typeof(global::HookEvents.Terraria.NetMessage).GetMethod(@"Invokeorig_SendData", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.NetMessage.orig_SendDataEventArgs.OriginalMethodDelegate), typeof(int), typeof(int), typeof(int), typeof(global::Terraria.Localization.NetworkText), typeof(int), typeof(float), typeof(float), typeof(float), typeof(int), typeof(int), typeof(int) }, null), value);
        }
    }
}
