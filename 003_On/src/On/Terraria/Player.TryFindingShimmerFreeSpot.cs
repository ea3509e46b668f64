/*
 * Declares the delegate shape for a hook on a player's shimmer free-spot search; it receives
 * orig_TryFindingShimmerFreeSpot and the player, and returns an optional Vector2.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using Terraria;
using OTAPI;
using ModFramework;
using System.Diagnostics.CodeAnalysis;
using Microsoft.Xna.Framework;
using Terraria.DataStructures;
using Terraria.GameContent;

namespace On.Terraria
{
    public static partial class Player
    {
        /// <summary>
        /// The attribute hides this delegate from editor completion lists, and a null result
        /// carries no position.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::System.Nullable<global::Microsoft.Xna.Framework.Vector2> hook_TryFindingShimmerFreeSpot(orig_TryFindingShimmerFreeSpot orig, global::Terraria.Player self);
    }
}
