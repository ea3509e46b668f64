/*
 * Delegate pairs for seven members of the game's BestiaryUnlocksTracker, covering reset, saving,
 * loading, validation, a version-named fill step, player joins and construction. Each hook_
 * delegate adds the orig_ delegate before self and the member's own parameters. Load, Save and
 * ValidateWorld pass a BinaryReader or BinaryWriter straight through, so a handler shares one
 * stream position with the original. System.IO is imported for those two types.
 */
using System.ComponentModel;
using System.IO;
using Terraria.GameContent.Bestiary;

namespace On.Terraria.GameContent.Bestiary
{
    public static class BestiaryUnlocksTracker
    {
        /// <summary>
        /// FillBasedOnVersionBefore210 and Reset take no arguments beyond self and return void.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FillBasedOnVersionBefore210(orig_FillBasedOnVersionBefore210 orig, global::Terraria.GameContent.Bestiary.BestiaryUnlocksTracker self);

        /// <summary>
        /// The handler gets the same BinaryReader as orig. Any bytes the handler reads before
        /// calling orig advance the shared position, so orig then reads from a later offset than it
        /// would otherwise.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Load(orig_Load orig, global::Terraria.GameContent.Bestiary.BestiaryUnlocksTracker self, BinaryReader reader, int gameVersionSaveWasMadeOn);

        /// <summary>
        /// playerIndex is a plain int passed unchanged after self, in both the hook_ and orig_
        /// forms.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnPlayerJoining(orig_OnPlayerJoining orig, global::Terraria.GameContent.Bestiary.BestiaryUnlocksTracker self, int playerIndex);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::Terraria.GameContent.Bestiary.BestiaryUnlocksTracker self);

        /// <summary>
        /// Writes by the handler and by orig go to one BinaryWriter in call order. Writing before
        /// or after orig(self, writer) decides where the extra bytes land relative to the original
        /// data.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Save(orig_Save orig, global::Terraria.GameContent.Bestiary.BestiaryUnlocksTracker self, BinaryWriter writer);

        /// <summary>
        /// ValidateWorld has the same parameters as Load, a BinaryReader and
        /// gameVersionSaveWasMadeOn, so the same shared-position rule applies to its reader.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ValidateWorld(orig_ValidateWorld orig, global::Terraria.GameContent.Bestiary.BestiaryUnlocksTracker self, BinaryReader reader, int gameVersionSaveWasMadeOn);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.Bestiary.BestiaryUnlocksTracker self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FillBasedOnVersionBefore210(global::Terraria.GameContent.Bestiary.BestiaryUnlocksTracker self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Load(global::Terraria.GameContent.Bestiary.BestiaryUnlocksTracker self, BinaryReader reader, int gameVersionSaveWasMadeOn);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnPlayerJoining(global::Terraria.GameContent.Bestiary.BestiaryUnlocksTracker self, int playerIndex);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::Terraria.GameContent.Bestiary.BestiaryUnlocksTracker self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Save(global::Terraria.GameContent.Bestiary.BestiaryUnlocksTracker self, BinaryWriter writer);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ValidateWorld(global::Terraria.GameContent.Bestiary.BestiaryUnlocksTracker self, BinaryReader reader, int gameVersionSaveWasMadeOn);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.GameContent.Bestiary.BestiaryUnlocksTracker self);
    }
}
