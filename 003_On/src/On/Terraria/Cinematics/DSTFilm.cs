using System;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using Terraria;
using Terraria.Cinematics;
using Terraria.DataStructures;
using Terraria.ID;
using Terraria.IO;
using Terraria.Localization;

namespace On.Terraria.Cinematics
{
    /// <summary>
    /// Provides hook and original-method delegates for the methods of the <see cref="Terraria.Cinematics.DSTFilm"/> class.
    /// </summary>
    public static partial class DSTFilm
    {
        /// <summary>Represents a method that is called when searching for a floor at a given position within a game environment.</summary>
        /// <param name="orig">The original method being hooked.</param>
        /// <param name="position">A <see cref="Vector2"/> representing the position at which the floor is being searched for.</param>
        /// <param name="x">An output parameter that will contain the x-coordinate of the found floor.</param>
        /// <param name="y">An output parameter that will contain the y-coordinate of the found floor.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FindFloorAt(orig_FindFloorAt orig, Vector2 position, [global::System.Runtime.InteropServices.Out] out global::System.Int32 x, [global::System.Runtime.InteropServices.Out] out global::System.Int32 y);

        /// <summary>Represents the original method being hooked, which can be modified or replaced by the caller.</summary>
        /// <param name="position">The position at which to search for a floor in the game world.</param>
        /// <param name="x">The x-coordinate of the floor found at the specified position. This is an [Out] parameter and will be set by the original method.</param>
        /// <param name="y">The y-coordinate of the floor found at the specified position. This is an [Out] parameter and will be set by the original method.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FindFloorAt(Vector2 position, [global::System.Runtime.InteropServices.Out] out global::System.Int32 x, [global::System.Runtime.InteropServices.Out] out global::System.Int32 y);
    }
}
