/*
 * Declares the hook_/orig_ delegate pairs for the Terraria LeashedCritter class, spanning its
 * drawing, bubble, network, recall, defaults, spawn, update and constructor methods. Each hook_
 * delegate hands its handler the orig_ continuation, the instance typed as LeashedCritter and the
 * method's own arguments, and expects the method's return type back. Handlers can run code before
 * or after orig, change what orig receives, or return without calling it. Overloads of one method
 * are told apart by a suffix naming the differing parameter type, as with SetDefaults_Item and
 * SetDefaults_int. The class stores nothing.
 */
namespace On.Terraria.GameContent.LeashedEntities
{
    public static class LeashedCritter
    {
        /// <summary>
        /// CopyFromDummy and CopyToDummy each have their own delegate pair, so a handler has to be
        /// declared separately for each direction.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CopyFromDummy(On.Terraria.GameContent.LeashedEntities.LeashedCritter.orig_CopyFromDummy orig, global::Terraria.GameContent.LeashedEntities.LeashedCritter self);

        /// <summary>
        /// Because self is typed as LeashedCritter, this delegate cannot be used where
        /// FlyerLeashedCritter.hook_CopyToDummy or JumperLeashedCritter.hook_CopyToDummy is
        /// expected; C# treats delegate types with matching shapes as distinct.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CopyToDummy(On.Terraria.GameContent.LeashedEntities.LeashedCritter.orig_CopyToDummy orig, global::Terraria.GameContent.LeashedEntities.LeashedCritter self);

        /// <summary>
        /// A void hook: a handler that returns without invoking orig skips whatever orig would draw
        /// for this instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Draw(On.Terraria.GameContent.LeashedEntities.LeashedCritter.orig_Draw orig, global::Terraria.GameContent.LeashedEntities.LeashedCritter self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DrawBubble(On.Terraria.GameContent.LeashedEntities.LeashedCritter.orig_DrawBubble orig, global::Terraria.GameContent.LeashedEntities.LeashedCritter self);

        /// <summary>
        /// A handler must return a Vector2 on every path; returning orig(self) * 2 doubles the
        /// offset, turning (3, -4) into (6, -8).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Vector2 hook_GetDrawOffset(On.Terraria.GameContent.LeashedEntities.LeashedCritter.orig_GetDrawOffset orig, global::Terraria.GameContent.LeashedEntities.LeashedCritter self);

        /// <summary>
        /// reader and full are meant to be forwarded to orig; since BinaryReader consumes the
        /// stream in order, a handler that reads extra values has to read them at the same position
        /// where a matching NetSend handler wrote them, or every later read is misaligned.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_NetReceive(On.Terraria.GameContent.LeashedEntities.LeashedCritter.orig_NetReceive orig, global::Terraria.GameContent.LeashedEntities.LeashedCritter self, global::System.IO.BinaryReader reader, bool full);

        /// <summary>
        /// Values a handler writes before calling orig land ahead of orig's data in the stream, and
        /// values written after land behind it; the NetReceive handler has to mirror that
        /// placement, so a leading Write(int) needs a leading ReadInt32() there.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_NetSend(On.Terraria.GameContent.LeashedEntities.LeashedCritter.orig_NetSend orig, global::Terraria.GameContent.LeashedEntities.LeashedCritter self, global::System.IO.BinaryWriter writer, bool full);

        /// <summary>
        /// A parameterless void hook; whether the work behind orig happens is decided only by
        /// whether the handler invokes it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Recall(On.Terraria.GameContent.LeashedEntities.LeashedCritter.orig_Recall orig, global::Terraria.GameContent.LeashedEntities.LeashedCritter self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Recall_CreateDustAtLocation(On.Terraria.GameContent.LeashedEntities.LeashedCritter.orig_Recall_CreateDustAtLocation orig, global::Terraria.GameContent.LeashedEntities.LeashedCritter self);

        /// <summary>
        /// SetDefaults_Item is the overload taking an Item sample and SetDefaults_int the one
        /// taking an item type number; each needs its own handler because the two delegate types
        /// differ.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetDefaults_Item(On.Terraria.GameContent.LeashedEntities.LeashedCritter.orig_SetDefaults_Item orig, global::Terraria.GameContent.LeashedEntities.LeashedCritter self, global::Terraria.Item sample);

        /// <summary>
        /// itemType is an int passed by value, so a handler can give orig a different type number
        /// than the caller supplied.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetDefaults_int(On.Terraria.GameContent.LeashedEntities.LeashedCritter.orig_SetDefaults_int orig, global::Terraria.GameContent.LeashedEntities.LeashedCritter self, int itemType);

        /// <summary>
        /// Returns bool; a handler can force the answer with a literal or combine it with orig, for
        /// example orig(self) &amp;&amp; extraCondition.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_ShouldDrawBubble(On.Terraria.GameContent.LeashedEntities.LeashedCritter.orig_ShouldDrawBubble orig, global::Terraria.GameContent.LeashedEntities.LeashedCritter self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Spawn(On.Terraria.GameContent.LeashedEntities.LeashedCritter.orig_Spawn orig, global::Terraria.GameContent.LeashedEntities.LeashedCritter self, bool newlyAdded);

        /// <summary>
        /// tile is typed as the ITile interface; a handler receives the tile the caller passed and
        /// can forward it to orig or substitute another ITile.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_TileRequiresBubble(On.Terraria.GameContent.LeashedEntities.LeashedCritter.orig_TileRequiresBubble orig, global::Terraria.GameContent.LeashedEntities.LeashedCritter self, global::Terraria.ITile tile);

        /// <summary>
        /// With no parameters, a handler here can only act on self and on whatever orig changes
        /// when it is invoked.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Update(On.Terraria.GameContent.LeashedEntities.LeashedCritter.orig_Update orig, global::Terraria.GameContent.LeashedEntities.LeashedCritter self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_VisualEffects(On.Terraria.GameContent.LeashedEntities.LeashedCritter.orig_VisualEffects orig, global::Terraria.GameContent.LeashedEntities.LeashedCritter self);

        /// <summary>
        /// The static-constructor pair is the only one without an instance parameter, since a type
        /// initializer runs without one.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(On.Terraria.GameContent.LeashedEntities.LeashedCritter.orig_cctor orig);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(On.Terraria.GameContent.LeashedEntities.LeashedCritter.orig_ctor orig, global::Terraria.GameContent.LeashedEntities.LeashedCritter self);

        /// <summary>
        /// The orig_ delegates below carry each hooked method's parameters with the instance first,
        /// so a handler calls them as orig(self), orig(self, reader, full) and so on.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CopyFromDummy(global::Terraria.GameContent.LeashedEntities.LeashedCritter self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CopyToDummy(global::Terraria.GameContent.LeashedEntities.LeashedCritter self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Draw(global::Terraria.GameContent.LeashedEntities.LeashedCritter self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DrawBubble(global::Terraria.GameContent.LeashedEntities.LeashedCritter self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Vector2 orig_GetDrawOffset(global::Terraria.GameContent.LeashedEntities.LeashedCritter self);

        /// <summary>
        /// When a handler passes its own reader or writer through, orig and the handler share one
        /// stream position, so the order of their reads or writes decides the layout of the data.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_NetReceive(global::Terraria.GameContent.LeashedEntities.LeashedCritter self, global::System.IO.BinaryReader reader, bool full);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_NetSend(global::Terraria.GameContent.LeashedEntities.LeashedCritter self, global::System.IO.BinaryWriter writer, bool full);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Recall(global::Terraria.GameContent.LeashedEntities.LeashedCritter self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Recall_CreateDustAtLocation(global::Terraria.GameContent.LeashedEntities.LeashedCritter self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetDefaults_Item(global::Terraria.GameContent.LeashedEntities.LeashedCritter self, global::Terraria.Item sample);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetDefaults_int(global::Terraria.GameContent.LeashedEntities.LeashedCritter self, int itemType);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_ShouldDrawBubble(global::Terraria.GameContent.LeashedEntities.LeashedCritter self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Spawn(global::Terraria.GameContent.LeashedEntities.LeashedCritter self, bool newlyAdded);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_TileRequiresBubble(global::Terraria.GameContent.LeashedEntities.LeashedCritter self, global::Terraria.ITile tile);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Update(global::Terraria.GameContent.LeashedEntities.LeashedCritter self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_VisualEffects(global::Terraria.GameContent.LeashedEntities.LeashedCritter self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.GameContent.LeashedEntities.LeashedCritter self);
    }
}
