/*
 * Declares matching pairs of delegate types for hooking members of MinimapFrame and its nested
 * Button type. For each member, orig_ repeats the member's signature with the instance first as
 * self. hook_ puts that orig_ in front, so a handler gets the original call as a value. It can
 * invoke that value, invoke it with other arguments, or not invoke it. Return types carry through
 * unchanged, so hooks on GetButtonUnderMouse and IsTouchingPoint must produce a Button or a bool
 * themselves. Every delegate is marked EditorBrowsable(Never), which hides it from IDE completion
 * lists without affecting compilation or use.
 */
using ReLogic.Content;
using System;
using System.ComponentModel;

using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using Terraria;
using Terraria.GameInput;
using Terraria.GameContent.UI.Minimap;
using Terraria.UI.Chat;

namespace On.Terraria.GameContent.UI.Minimap
{
	/// <summary>
	/// Provides methods to customize logic from <see cref="MinimapFrame"/> in the Terraria.GameContent.UI.Minimap namespace.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public static partial class MinimapFrame
	{
		/// <summary>
		/// frameTexture arrives as an Asset wrapper rather than a bare Texture2D, so a constructor
		/// hook can swap in a different asset before forwarding it to orig. frameOffset is a
		/// Vector2 struct passed by value, so changing it inside a hook changes only the copy
		/// handed on.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::Terraria.GameContent.UI.Minimap.MinimapFrame self, global::ReLogic.Content.Asset<global::Microsoft.Xna.Framework.Graphics.Texture2D> frameTexture, global::Microsoft.Xna.Framework.Vector2 frameOffset);
		/// <summary>
		/// hook_ctor receives self and the same two values after orig, so a handler can forward
		/// them unchanged, pass substitutes, or inspect self once orig returns.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.UI.Minimap.MinimapFrame self, global::ReLogic.Content.Asset<global::Microsoft.Xna.Framework.Graphics.Texture2D> frameTexture, global::Microsoft.Xna.Framework.Vector2 frameOffset);

		/// <summary>
		/// DrawBackground takes the SpriteBatch to draw with, so a handler can issue its own draws
		/// through that same batch before or after invoking orig.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_DrawBackground(global::Terraria.GameContent.UI.Minimap.MinimapFrame self, global::Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch);
		/// <summary>
		/// Whether the original background drawing happens is up to the handler, which holds it
		/// only as orig.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_DrawBackground(orig_DrawBackground orig, global::Terraria.GameContent.UI.Minimap.MinimapFrame self, global::Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch);

		/// <summary>
		/// DrawForeground has the same shape as DrawBackground; only the target member differs.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_DrawForeground(global::Terraria.GameContent.UI.Minimap.MinimapFrame self, global::Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch);
		/// <summary>
		/// A foreground hook gets the same SpriteBatch as orig, so anything it draws goes to the
		/// same batch.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_DrawForeground(orig_DrawForeground orig, global::Terraria.GameContent.UI.Minimap.MinimapFrame self, global::Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch);

		/// <summary>
		/// GetButtonUnderMouse returns a MinimapFrame.Button, a type nested in the Terraria class.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Terraria.GameContent.UI.Minimap.MinimapFrame.Button orig_GetButtonUnderMouse(global::Terraria.GameContent.UI.Minimap.MinimapFrame self);
		/// <summary>
		/// The hook returns the same Button type, so a handler must supply the value itself: either
		/// what orig(self) returns, or a substitute it chooses.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Terraria.GameContent.UI.Minimap.MinimapFrame.Button hook_GetButtonUnderMouse(orig_GetButtonUnderMouse orig, global::Terraria.GameContent.UI.Minimap.MinimapFrame self);

		/// <summary>
		/// ResetZoom, Update, ValidateState, ZoomInButton and ZoomOutButton each take only self and
		/// return void. Their hooks can therefore work only through the frame instance and through
		/// when, or whether, they invoke orig.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ResetZoom(global::Terraria.GameContent.UI.Minimap.MinimapFrame self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ResetZoom(orig_ResetZoom orig, global::Terraria.GameContent.UI.Minimap.MinimapFrame self);

		/// <summary>
		/// SetResetButton, SetZoomInButton and SetZoomOutButton share one signature: a hover
		/// texture asset and a position vector. A handler can pass orig a different texture or
		/// position than it was given.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_SetResetButton(global::Terraria.GameContent.UI.Minimap.MinimapFrame self, global::ReLogic.Content.Asset<global::Microsoft.Xna.Framework.Graphics.Texture2D> hoverTexture, global::Microsoft.Xna.Framework.Vector2 position);
		/// <summary>
		/// The position argument is a Vector2 passed by value, so changing it in the hook affects
		/// only what orig receives.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_SetResetButton(orig_SetResetButton orig, global::Terraria.GameContent.UI.Minimap.MinimapFrame self, global::ReLogic.Content.Asset<global::Microsoft.Xna.Framework.Graphics.Texture2D> hoverTexture, global::Microsoft.Xna.Framework.Vector2 position);

		/// <summary>
		/// SetZoomInButton has the same parameters as SetResetButton; only the target member
		/// differs.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_SetZoomInButton(global::Terraria.GameContent.UI.Minimap.MinimapFrame self, global::ReLogic.Content.Asset<global::Microsoft.Xna.Framework.Graphics.Texture2D> hoverTexture, global::Microsoft.Xna.Framework.Vector2 position);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_SetZoomInButton(orig_SetZoomInButton orig, global::Terraria.GameContent.UI.Minimap.MinimapFrame self, global::ReLogic.Content.Asset<global::Microsoft.Xna.Framework.Graphics.Texture2D> hoverTexture, global::Microsoft.Xna.Framework.Vector2 position);

		/// <summary>
		/// SetZoomOutButton completes the three button setters with the same texture-and-position
		/// parameters.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_SetZoomOutButton(global::Terraria.GameContent.UI.Minimap.MinimapFrame self, global::ReLogic.Content.Asset<global::Microsoft.Xna.Framework.Graphics.Texture2D> hoverTexture, global::Microsoft.Xna.Framework.Vector2 position);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_SetZoomOutButton(orig_SetZoomOutButton orig, global::Terraria.GameContent.UI.Minimap.MinimapFrame self, global::ReLogic.Content.Asset<global::Microsoft.Xna.Framework.Graphics.Texture2D> hoverTexture, global::Microsoft.Xna.Framework.Vector2 position);

		/// <summary>
		/// Update takes no arguments beyond self, so a hook sees no values for the call except the
		/// frame itself.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Update(global::Terraria.GameContent.UI.Minimap.MinimapFrame self);
		/// <summary>
		/// Whether the original Update body runs for a given call is decided by the handler, which
		/// holds it only as orig.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Update(orig_Update orig, global::Terraria.GameContent.UI.Minimap.MinimapFrame self);

		/// <summary>
		/// ValidateState also takes only self and returns void, so nothing it does is visible to a
		/// hook except through the frame instance.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ValidateState(global::Terraria.GameContent.UI.Minimap.MinimapFrame self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ValidateState(orig_ValidateState orig, global::Terraria.GameContent.UI.Minimap.MinimapFrame self);

		/// <summary>
		/// ZoomInButton and ZoomOutButton take only self, unlike the Set…Button members that take a
		/// texture and a position, so their hooks have no arguments to alter.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ZoomInButton(global::Terraria.GameContent.UI.Minimap.MinimapFrame self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ZoomInButton(orig_ZoomInButton orig, global::Terraria.GameContent.UI.Minimap.MinimapFrame self);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ZoomOutButton(global::Terraria.GameContent.UI.Minimap.MinimapFrame self);
		/// <summary>
		/// hook_ZoomOutButton mirrors hook_ZoomInButton exactly, differing only in which orig_ it
		/// wraps.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ZoomOutButton(orig_ZoomOutButton orig, global::Terraria.GameContent.UI.Minimap.MinimapFrame self);


		/// <summary>
		/// Anonymous1, Anonymous2 and Anonymous3 share one void signature that takes only self.
		/// Their three orig_ delegates are declared together here, ahead of the hook_ group.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Anonymous1(global::Terraria.GameContent.UI.Minimap.MinimapFrame self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Anonymous2(global::Terraria.GameContent.UI.Minimap.MinimapFrame self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Anonymous3(global::Terraria.GameContent.UI.Minimap.MinimapFrame self);
		/// <summary>
		/// Each hook_AnonymousN takes the orig_AnonymousN with the same number, so the pairs match
		/// by their numeric suffix, not by where they are declared.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Anonymous1(orig_Anonymous1 orig, global::Terraria.GameContent.UI.Minimap.MinimapFrame self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Anonymous2(orig_Anonymous2 orig, global::Terraria.GameContent.UI.Minimap.MinimapFrame self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Anonymous3(orig_Anonymous3 orig, global::Terraria.GameContent.UI.Minimap.MinimapFrame self);
		public static partial class Button
		{
			/// <summary>
			/// Nested static class that holds the delegates for MinimapFrame.Button. The
			/// constructor also receives an Action mouseDownCallback, which a handler can wrap or
			/// replace before passing it to orig.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::Terraria.GameContent.UI.Minimap.MinimapFrame.Button self, global::ReLogic.Content.Asset<global::Microsoft.Xna.Framework.Graphics.Texture2D> hoverTexture, global::Microsoft.Xna.Framework.Vector2 position, global::System.Action mouseDownCallback);
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.UI.Minimap.MinimapFrame.Button self, global::ReLogic.Content.Asset<global::Microsoft.Xna.Framework.Graphics.Texture2D> hoverTexture, global::Microsoft.Xna.Framework.Vector2 position, global::System.Action mouseDownCallback);

			/// <summary>
			/// Draw receives parentPosition along with the SpriteBatch, and a hook can alter that
			/// position before orig uses it.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_Draw(global::Terraria.GameContent.UI.Minimap.MinimapFrame.Button self, global::Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch, global::Microsoft.Xna.Framework.Vector2 parentPosition);
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_Draw(orig_Draw orig, global::Terraria.GameContent.UI.Minimap.MinimapFrame.Button self, global::Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch, global::Microsoft.Xna.Framework.Vector2 parentPosition);

			/// <summary>
			/// IsTouchingPoint takes a test point and the parent position and returns a bool. A
			/// handler can return something other than orig's answer to change the hit test's
			/// result.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate bool orig_IsTouchingPoint(global::Terraria.GameContent.UI.Minimap.MinimapFrame.Button self, global::Microsoft.Xna.Framework.Vector2 testPoint, global::Microsoft.Xna.Framework.Vector2 parentPosition);
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate bool hook_IsTouchingPoint(orig_IsTouchingPoint orig, global::Terraria.GameContent.UI.Minimap.MinimapFrame.Button self, global::Microsoft.Xna.Framework.Vector2 testPoint, global::Microsoft.Xna.Framework.Vector2 parentPosition);

			/// <summary>
			/// Click takes only self and returns void, so a hook shapes its effect only by invoking
			/// orig or not, and by what it does around that call.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_Click(global::Terraria.GameContent.UI.Minimap.MinimapFrame.Button self);
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_Click(orig_Click orig, global::Terraria.GameContent.UI.Minimap.MinimapFrame.Button self);

		}
	}
}
