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
    /// <summary>Patches <see cref="global::Terraria.UI.Chat.PositionedSnippet"/> to add on-hooks.</summary>
    public static partial class PositionedSnippet
    {
        /// <summary>Patches <see cref="global::Terraria.UI.Chat.PositionedSnippet.ctor(Terraria.UI.Chat.TextSnippet,int,int,Microsoft.Xna.Framework.Vector2,Microsoft.Xna.Framework.Vector2)"/> to add on-hooks.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(ref global::Terraria.UI.Chat.PositionedSnippet self, global::Terraria.UI.Chat.TextSnippet snippet, int origIndex, int line, global::Microsoft.Xna.Framework.Vector2 position, global::Microsoft.Xna.Framework.Vector2 size);
        /// <summary>Patches <see cref="global::Terraria.UI.Chat.PositionedSnippet.ctor(Terraria.UI.Chat.TextSnippet,int,int,Microsoft.Xna.Framework.Vector2,Microsoft.Xna.Framework.Vector2)"/> to add on-hooks.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, ref global::Terraria.UI.Chat.PositionedSnippet self, global::Terraria.UI.Chat.TextSnippet snippet, int origIndex, int line, global::Microsoft.Xna.Framework.Vector2 position, global::Microsoft.Xna.Framework.Vector2 size);
    }
}
