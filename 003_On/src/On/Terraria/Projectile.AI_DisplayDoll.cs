using Terraria;
using System;
using System.ComponentModel;
using Terraria.Chat;
using Terraria.DataStructures;
using Terraria.GameContent.Tile_Entities;
using Terraria.GameContent.ObjectInteractions;
using Terraria.GameContent;
using Terraria.GameContent.Events;
using Terraria.Localization;
using Terraria.Net;
using Terraria.ObjectData;
using Terraria.UI.Chat;
using Terraria.UI;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using Terraria.GameContent.Achievements;
using Terraria.GameContent.Animations;
using Terraria.GameContent.Bestiary;
using Terraria.GameContent.Creative;
using Terraria.GameContent.Drawing;
using Terraria.GameContent.Events.Sledding;
using Terraria.GameContent.Land_of_the_Lanterns;
using Terraria.GameContent.Liquid;
using Terraria.GameContent.Personalities;
using Terraria.GameContent.UI.Chat;
using Terraria.GameContent.UI.States;
using Terraria.GameInput;
using Terraria.Graphics;
using Terraria.Graphics.Capture;
using Terraria.Graphics.Effects;
using Terraria.Graphics.Light;
using Terraria.GameContent.UI;

namespace On.Terraria
{
    /// <summary>Provides access to all detours of <see cref="global::Terraria.Projectile"/> methods and constructors.</summary>
    public static partial class Projectile
    {

        /// Allows adding behavior before and/or after <see cref="global::Terraria.Projectile.AI_DisplayDoll(global::Terraria.Player,global::Terraria.Item,global::Terraria.GameContent.Tile_Entities.TEDisplayDoll.DisplayDollPose,System.Boolean@)"/> executes, and overriding its execution entirely.
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AI_DisplayDoll(orig_AI_DisplayDoll orig, global::Terraria.Projectile self, global::Terraria.Player doll, global::Terraria.Item weapon, global::Terraria.GameContent.Tile_Entities.TEDisplayDoll.DisplayDollPose pose, out bool botherDrawing);

        /// Allows adding behavior before and/or after <see cref="global::Terraria.Projectile.AI_DisplayDoll_ItemDisplay(global::Terraria.Player,global::Terraria.Item,global::Terraria.GameContent.Tile_Entities.TEDisplayDoll.DisplayDollPose,System.Single)"/> executes, and overriding its execution entirely.
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_AI_DisplayDoll_ItemDisplay(orig_AI_DisplayDoll_ItemDisplay orig, global::Terraria.Projectile self, global::Terraria.Player doll, global::Terraria.Item weapon, global::Terraria.GameContent.Tile_Entities.TEDisplayDoll.DisplayDollPose pose, float rotationAddon);
    }
}
