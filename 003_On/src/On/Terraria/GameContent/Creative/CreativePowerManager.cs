/*
 * Lists orig/hook delegate pairs for the creative-power manager's lifecycle: static and instance
 * construction, initialization, power lookup, permission parsing, per-player reset and
 * application, and saving, loading and validating data through binary streams. Each hook_ takes
 * its orig_ first and then the same parameters in the same order with the same return type, so
 * forwarding takes one call. Instance members carry the manager as self; cctor, Initialize and
 * TryListingPermissionsFrom take none. In the stream-based pairs, the handler shares the reader or
 * writer with the original, so anything it reads or writes shifts the position orig works from.
 */
namespace On.Terraria.GameContent.Creative
{
    public static partial class CreativePowerManager
    {
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        /// <summary>
        /// A handler that never calls orig leaves undone whatever the static constructor would set
        /// up.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(global::On.Terraria.GameContent.Creative.CreativePowerManager.orig_cctor orig);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.GameContent.Creative.CreativePowerManager self);
        /// <summary>
        /// self is the manager under construction, and its fields hold the constructor's values
        /// only after orig(self) returns.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.Terraria.GameContent.Creative.CreativePowerManager.orig_ctor orig, global::Terraria.GameContent.Creative.CreativePowerManager self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Initialize();
        /// <summary>
        /// Static and parameterless, so a handler can add work only before or after orig, not
        /// change its inputs.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Initialize(global::On.Terraria.GameContent.Creative.CreativePowerManager.orig_Initialize orig);
        /// <summary>
        /// Returns a bool and hands back power through out. The id is a ushort, which limits it to
        /// 0 to 65535.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_TryGetPower(global::Terraria.GameContent.Creative.CreativePowerManager self, ushort id, out global::Terraria.GameContent.Creative.ICreativePower power);
        /// <summary>
        /// Because power is out, the handler must assign it before every return. Calling orig(self,
        /// id, out power) does so; a handler that answers false on its own still needs something
        /// like power = null.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_TryGetPower(global::On.Terraria.GameContent.Creative.CreativePowerManager.orig_TryGetPower orig, global::Terraria.GameContent.Creative.CreativePowerManager self, ushort id, out global::Terraria.GameContent.Creative.ICreativePower power);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_TryListingPermissionsFrom(string line);
        /// <summary>
        /// line is a string passed to a static void method. A handler can give orig a different
        /// string, such as a trimmed copy, to change what the original sees.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_TryListingPermissionsFrom(global::On.Terraria.GameContent.Creative.CreativePowerManager.orig_TryListingPermissionsFrom orig, string line);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ApplyLoadedDataToPlayer(global::Terraria.GameContent.Creative.CreativePowerManager self, global::Terraria.Player player);
        /// <summary>
        /// Takes both the manager and a Player. Code placed after orig sees the player as the
        /// original left it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ApplyLoadedDataToPlayer(global::On.Terraria.GameContent.Creative.CreativePowerManager.orig_ApplyLoadedDataToPlayer orig, global::Terraria.GameContent.Creative.CreativePowerManager self, global::Terraria.Player player);
        /// <summary>
        /// Each read through reader advances its stream. A handler that reads before calling orig
        /// therefore moves the point where orig starts, and one that skips orig leaves the bytes
        /// orig would have read unconsumed for whatever reads next.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_LoadFromWorld(global::Terraria.GameContent.Creative.CreativePowerManager self, global::System.IO.BinaryReader reader, int versionGameWasLastSavedOn);
        /// <summary>
        /// reader and versionGameWasLastSavedOn reach the original exactly as the handler passes
        /// them.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_LoadFromWorld(global::On.Terraria.GameContent.Creative.CreativePowerManager.orig_LoadFromWorld orig, global::Terraria.GameContent.Creative.CreativePowerManager self, global::System.IO.BinaryReader reader, int versionGameWasLastSavedOn);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_LoadToPlayer(global::Terraria.GameContent.Creative.CreativePowerManager self, global::Terraria.Player player, global::System.IO.BinaryReader reader, int versionGameWasLastSavedOn);
        /// <summary>
        /// Same stream rule as LoadFromWorld, with the Player added: reads the handler makes on
        /// reader shift where orig begins reading.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_LoadToPlayer(global::On.Terraria.GameContent.Creative.CreativePowerManager.orig_LoadToPlayer orig, global::Terraria.GameContent.Creative.CreativePowerManager self, global::Terraria.Player player, global::System.IO.BinaryReader reader, int versionGameWasLastSavedOn);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::Terraria.GameContent.Creative.CreativePowerManager self);
        /// <summary>
        /// Takes only self, so a handler can observe the manager's state before and after orig to
        /// see what the reset changed.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Reset(global::On.Terraria.GameContent.Creative.CreativePowerManager.orig_Reset orig, global::Terraria.GameContent.Creative.CreativePowerManager self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ResetDataForNewPlayer(global::Terraria.GameContent.Creative.CreativePowerManager self, global::Terraria.Player player);
        /// <summary>
        /// ResetDataForNewPlayer and ResetPowersForPlayer have identical parameter lists, yet their
        /// delegate types are distinct, so a handler is bound to one of them, not both through the
        /// same delegate instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ResetDataForNewPlayer(global::On.Terraria.GameContent.Creative.CreativePowerManager.orig_ResetDataForNewPlayer orig, global::Terraria.GameContent.Creative.CreativePowerManager self, global::Terraria.Player player);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ResetPowersForPlayer(global::Terraria.GameContent.Creative.CreativePowerManager self, global::Terraria.Player player);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ResetPowersForPlayer(global::On.Terraria.GameContent.Creative.CreativePowerManager.orig_ResetPowersForPlayer orig, global::Terraria.GameContent.Creative.CreativePowerManager self, global::Terraria.Player player);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SaveToPlayer(global::Terraria.GameContent.Creative.CreativePowerManager self, global::Terraria.Player player, global::System.IO.BinaryWriter writer);
        /// <summary>
        /// Writes through writer land in the same stream as the original's, in call order. For
        /// example, writing one int before calling orig places four bytes ahead of all of orig's
        /// output.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SaveToPlayer(global::On.Terraria.GameContent.Creative.CreativePowerManager.orig_SaveToPlayer orig, global::Terraria.GameContent.Creative.CreativePowerManager self, global::Terraria.Player player, global::System.IO.BinaryWriter writer);
        /// <summary>
        /// Takes the manager and a BinaryWriter, with no player.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SaveToWorld(global::Terraria.GameContent.Creative.CreativePowerManager self, global::System.IO.BinaryWriter writer);
        /// <summary>
        /// If data written here is later read through LoadFromWorld, any extra bytes a SaveToWorld
        /// handler adds need matching reads, in the same order, in a LoadFromWorld handler placed
        /// at the same point relative to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SaveToWorld(global::On.Terraria.GameContent.Creative.CreativePowerManager.orig_SaveToWorld orig, global::Terraria.GameContent.Creative.CreativePowerManager self, global::System.IO.BinaryWriter writer);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SyncThingsToJoiningPlayer(global::Terraria.GameContent.Creative.CreativePowerManager self, int playerIndex);
        /// <summary>
        /// playerIndex is an int copied into the call, so the handler may change which index orig
        /// receives.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SyncThingsToJoiningPlayer(global::On.Terraria.GameContent.Creative.CreativePowerManager.orig_SyncThingsToJoiningPlayer orig, global::Terraria.GameContent.Creative.CreativePowerManager self, int playerIndex);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ValidateWorld(global::Terraria.GameContent.Creative.CreativePowerManager self, global::System.IO.BinaryReader reader, int versionGameWasLastSavedOn);
        /// <summary>
        /// Has the same parameter list as LoadFromWorld but a separate delegate type. Any read the
        /// handler makes from reader advances the same stream the original uses.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ValidateWorld(global::On.Terraria.GameContent.Creative.CreativePowerManager.orig_ValidateWorld orig, global::Terraria.GameContent.Creative.CreativePowerManager self, global::System.IO.BinaryReader reader, int versionGameWasLastSavedOn);
    }
}
