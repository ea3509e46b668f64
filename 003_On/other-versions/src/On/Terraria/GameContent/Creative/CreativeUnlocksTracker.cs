/*
 * Declares hook and orig delegate pairs that give the shape of handlers wrapping the instance
 * members and constructor of the game's CreativeUnlocksTracker. Each hook_ takes the matching
 * orig_ first, then the tracker as self and the same arguments. A handler can therefore act around
 * the wrapped call or skip it.
 */
using Terraria.GameContent.Creative;
using Terraria.Social;
using System.ComponentModel;
using System.IO;
 
namespace On.Terraria.GameContent.Creative {
    public static class CreativeUnlocksTracker {
        /// <summary>
        /// Load and ValidateWorld both take a reader and an int game version. A handler that reads
        /// from reader before invoking orig advances the stream, so orig then starts at a later
        /// position.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Load(orig_Load orig, global::Terraria.GameContent.Creative.CreativeUnlocksTracker self, BinaryReader reader, int gameVersionSaveWasMadeOn);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Load(global::Terraria.GameContent.Creative.CreativeUnlocksTracker self, BinaryReader reader, int gameVersionSaveWasMadeOn);
        
        /// <summary>
        /// playerIndex reaches orig unchanged unless the handler passes a different value.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnPlayerJoining(orig_OnPlayerJoining orig, global::Terraria.GameContent.Creative.CreativeUnlocksTracker self, int playerIndex);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnPlayerJoining(global::Terraria.GameContent.Creative.CreativeUnlocksTracker self, int playerIndex);
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::Terraria.GameContent.Creative.CreativeUnlocksTracker self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::Terraria.GameContent.Creative.CreativeUnlocksTracker self);
        
        /// <summary>
        /// Anything a handler writes before or after orig lands in the same stream. Load must then
        /// consume those extra bytes in the same order, or every later read is misaligned.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Save(orig_Save orig, global::Terraria.GameContent.Creative.CreativeUnlocksTracker self, BinaryWriter writer);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Save(global::Terraria.GameContent.Creative.CreativeUnlocksTracker self, BinaryWriter writer);
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ValidateWorld(orig_ValidateWorld orig, global::Terraria.GameContent.Creative.CreativeUnlocksTracker self, BinaryReader reader, int gameVersionSaveWasMadeOn);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ValidateWorld(global::Terraria.GameContent.Creative.CreativeUnlocksTracker self,  BinaryReader reader, int gameVersionSaveWasMadeOn);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.Creative.CreativeUnlocksTracker self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.GameContent.Creative.CreativeUnlocksTracker self);
    }
}
