/*
 * Declares orig/hook delegate pairs for AnchoredEntitiesCollection's instance members: its
 * constructor, adding NPC and player indices at coordinates, clearing each kind of anchor, and
 * counting or indexing the entities at given coordinates. Each orig type takes the collection as
 * self first, followed by the member's own arguments, and each hook type puts orig ahead of those.
 * A hook therefore decides whether the collection's own code runs, and with what arguments.
 */
using System.ComponentModel;
using MonoMod.RuntimeDetour;
using MonoMod.Utils;
using Terraria.DataStructures;
using Microsoft.Xna.Framework;

namespace On.Terraria.DataStructures
{
    public static class AnchoredEntitiesCollection
    {
        /// <summary>
        /// The constructor pair takes only self, so a hook can act on the new collection only
        /// before orig runs or after it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.DataStructures.AnchoredEntitiesCollection self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Terraria.DataStructures.AnchoredEntitiesCollection self);

        /// <summary>
        /// The hook gets npcIndex and coords before orig does and may redirect either one. If it
        /// skips orig, the collection's own add code never runs for that call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_AddNPC(global::Terraria.DataStructures.AnchoredEntitiesCollection self, int npcIndex, global::Microsoft.Xna.Framework.Point coords);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AddNPC(orig_AddNPC orig, global::Terraria.DataStructures.AnchoredEntitiesCollection self, int npcIndex, global::Microsoft.Xna.Framework.Point coords);

        /// <summary>
        /// stackedIndexInCoords is an out parameter, so C# requires every hook to assign it before
        /// returning, either by passing it straight through to orig or by setting it itself. A hook
        /// may also overwrite the value that orig wrote.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_AddPlayerAndGetItsStackedIndexInCoords(global::Terraria.DataStructures.AnchoredEntitiesCollection self, int playerIndex, global::Microsoft.Xna.Framework.Point coords, out int stackedIndexInCoords);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AddPlayerAndGetItsStackedIndexInCoords(orig_AddPlayerAndGetItsStackedIndexInCoords orig, global::Terraria.DataStructures.AnchoredEntitiesCollection self, int playerIndex, global::Microsoft.Xna.Framework.Point coords, out int stackedIndexInCoords);

        /// <summary>
        /// The NPC clear and the player clear are separate pairs, so a hook on one does not catch
        /// calls to the other.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ClearNPCAnchors(global::Terraria.DataStructures.AnchoredEntitiesCollection self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ClearNPCAnchors(orig_ClearNPCAnchors orig, global::Terraria.DataStructures.AnchoredEntitiesCollection self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ClearPlayerAnchors(global::Terraria.DataStructures.AnchoredEntitiesCollection self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ClearPlayerAnchors(orig_ClearPlayerAnchors orig, global::Terraria.DataStructures.AnchoredEntitiesCollection self);

        /// <summary>
        /// The result is an int for the given coords. If a hook changes it, every caller of
        /// GetEntitiesInCoords sees the changed number.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_GetEntitiesInCoords(global::Terraria.DataStructures.AnchoredEntitiesCollection self, global::Microsoft.Xna.Framework.Point coords);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_GetEntitiesInCoords(orig_GetEntitiesInCoords orig, global::Terraria.DataStructures.AnchoredEntitiesCollection self, global::Microsoft.Xna.Framework.Point coords);

        /// <summary>
        /// Unlike the add method's out index, this pair returns the next stack index as a plain
        /// int, which a hook can read or replace.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_GetNextPlayerStackIndexInCoords(global::Terraria.DataStructures.AnchoredEntitiesCollection self, global::Microsoft.Xna.Framework.Point coords);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_GetNextPlayerStackIndexInCoords(orig_GetNextPlayerStackIndexInCoords orig, global::Terraria.DataStructures.AnchoredEntitiesCollection self, global::Microsoft.Xna.Framework.Point coords);
    }
}
