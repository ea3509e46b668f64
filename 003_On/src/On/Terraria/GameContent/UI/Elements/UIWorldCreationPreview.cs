/*
 * Declares hook_ and orig_ delegate pairs for the world-creation preview element's DrawSelf,
 * UpdateOption and constructor. Each hook receives the orig delegate plus the instance as self,
 * and decides whether and with what arguments the original body runs. None of the three returns a
 * value.
 */
using System.Reflection;
using System.ComponentModel;
using BindingFlags = System.Reflection.BindingFlags;
using Terraria;
using Terraria.ID;
using Terraria.IO;
using Terraria.Audio;
using Terraria.Social;
using Terraria.DataStructures;
using Terraria.GameContent;
using Terraria.GameContent.UI;
using Microsoft.Xna.Framework;
using Terraria.Localization;
using Terraria.GameContent.Events;
using Microsoft.Xna.Framework.Input;
using Terraria.UI;
using MonoMod.RuntimeDetour.HookGen;
using Terraria.GameContent.UI.Elements;
using Microsoft.Xna.Framework.Graphics;
namespace On.Terraria.GameContent.UI.Elements {
	/// <summary>
	/// Unlike the other list-item hook classes, the delegate types here use the short
	/// EditorBrowsable name made available by the System.ComponentModel import. Targets are still
	/// written with global::, since the class name shadows the UI type's short name.
	/// </summary>
	public static class UIWorldCreationPreview {
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_DrawSelf(global::Terraria.GameContent.UI.Elements.UIWorldCreationPreview self, global::Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_DrawSelf(orig_DrawSelf orig, global::Terraria.GameContent.UI.Elements.UIWorldCreationPreview self, global::Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch);
		
		/// <summary>
		/// difficulty, evil and size are bytes, so a hook altering them before calling orig can
		/// pass only values from 0 to 255.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_UpdateOption(global::Terraria.GameContent.UI.Elements.UIWorldCreationPreview self, byte difficulty, byte evil, byte size);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_UpdateOption(orig_UpdateOption orig, global::Terraria.GameContent.UI.Elements.UIWorldCreationPreview self, byte difficulty, byte evil, byte size);
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::Terraria.GameContent.UI.Elements.UIWorldCreationPreview self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.UI.Elements.UIWorldCreationPreview self);
		
	}
}
