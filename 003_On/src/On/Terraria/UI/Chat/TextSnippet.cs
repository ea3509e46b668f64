#pragma warning disable RETL0003 // Usage of member from special.json

using Microsoft.CodeAnalysis;
using MonoMod.Backports;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.Utils;
using ReLogic.Graphics;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using System.Linq;
using System.Runtime.Versioning;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using Microsoft.Xna.Framework.Input;
using Terraria;
using Terraria.Graphics;
using Terraria.ID;
using Terraria.IO;
using Terraria.Net;
using Terraria.Net.Sockets;
using Terraria.UI.Chat;
using Terraria.UI;
using Terraria.Social;
using Terraria.Social.Base;

namespace On.Terraria.UI.Chat
{
    /// <summary>Patches <see cref="global::Terraria.UI.Chat.TextSnippet"/> to add on-hooks.</summary>
    public static partial class TextSnippet
    {
        /// <summary>Patches <see cref="global::Terraria.UI.Chat.TextSnippet.GetVisibleColor()"/> to add on-hooks.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Color orig_GetVisibleColor(global::Terraria.UI.Chat.TextSnippet self);
        /// <summary>Patches <see cref="global::Terraria.UI.Chat.TextSnippet.GetVisibleColor()"/> to add on-hooks.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Color hook_GetVisibleColor(orig_GetVisibleColor orig, global::Terraria.UI.Chat.TextSnippet self);
        /// <summary>Patches <see cref="global::Terraria.UI.Chat.TextSnippet.UniqueDraw(bool,out Microsoft.Xna.Framework.Vector2,Microsoft.Xna.Framework.Graphics.SpriteBatch,Microsoft.Xna.Framework.Vector2,Microsoft.Xna.Framework.Color,float)"/> to add on-hooks.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_UniqueDraw(global::Terraria.UI.Chat.TextSnippet self, bool justCheckingSize, out global::Microsoft.Xna.Framework.Vector2 size, global::Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch, global::Microsoft.Xna.Framework.Vector2 position, global::Microsoft.Xna.Framework.Color color, float scale);
        /// <summary>Patches <see cref="global::Terraria.UI.Chat.TextSnippet.UniqueDraw(bool,out Microsoft.Xna.Framework.Vector2,Microsoft.Xna.Framework.Graphics.SpriteBatch,Microsoft.Xna.Framework.Vector2,Microsoft.Xna.Framework.Color,float)"/> to add on-hooks.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_UniqueDraw(orig_UniqueDraw orig, global::Terraria.UI.Chat.TextSnippet self, bool justCheckingSize, out global::Microsoft.Xna.Framework.Vector2 size, global::Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch, global::Microsoft.Xna.Framework.Vector2 position, global::Microsoft.Xna.Framework.Color color, float scale);
    }
}
