/*
 * Declares orig/hook delegate pairs for the PlayerGetItemLogger class methods Add, Clear, Start
 * and Stop, and for its constructor. The target is a class, so self is an ordinary reference
 * rather than a ref parameter. A hook can still change the instance's fields through it. Each
 * hook_ delegate receives the matching orig_ first, so it can run the original at a point of its
 * choosing or not at all.
 */
namespace On.Terraria.DataStructures {
    /// <summary>
    /// Provides information about <see cref="Terraria.DataStructures.PlayerGetItemLogger" />
    /// </summary>
    public static class PlayerGetItemLogger {
        /// <summary>
        /// Add takes an Item array, a slot, an itemSlotContext and a stack. The hook forwards all
        /// four to orig unchanged unless it swaps some of them out.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Add(global::Terraria.DataStructures.PlayerGetItemLogger self, global::Terraria.Item[] array, int slot, int itemSlotContext, int stack);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Add(orig_Add orig, global::Terraria.DataStructures.PlayerGetItemLogger self, global::Terraria.Item[] array, int slot, int itemSlotContext, int stack);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Clear(global::Terraria.DataStructures.PlayerGetItemLogger self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Clear(orig_Clear orig, global::Terraria.DataStructures.PlayerGetItemLogger self);
        /// <summary>
        /// Start and Stop take nothing but the instance. A hook on them can only work through the
        /// logger's own state or by choosing whether orig runs.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Start(global::Terraria.DataStructures.PlayerGetItemLogger self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig, global::Terraria.DataStructures.PlayerGetItemLogger self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Stop(global::Terraria.DataStructures.PlayerGetItemLogger self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Stop(orig_Stop orig, global::Terraria.DataStructures.PlayerGetItemLogger self);
        /// <summary>
        /// orig_ctor stands for the constructor body running on an instance that is already
        /// allocated. That is why it returns void and takes self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.DataStructures.PlayerGetItemLogger self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Terraria.DataStructures.PlayerGetItemLogger self);
    }
}
