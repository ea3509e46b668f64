/*
 * Provides delegate pairs for intercepting the legacy player renderer. They cover DrawPlayers,
 * which takes a Camera and a sequence of players; the calls taking a single Player, namely
 * DrawPlayer, DrawPlayerFull, DrawGhost, DrawPlayerStoned, DrawPlayerHead and PrepareDrawForFrame;
 * outline creation; and the constructor. DrawPlayer_UseNormalLayers alone has no self and takes a
 * PlayerDrawSet by ref, matching a static target. Every other orig_ type takes the renderer as
 * self, and each hook_ type prepends its orig_ delegate and returns void like its orig.
 */
namespace On.Terraria.Graphics.Renderers
{
	/// <summary>
	/// Contains only nested delegate types. Renderer state lives on the self instance handed to
	/// each hook.
	/// </summary>
	public static class LegacyPlayerRenderer
	{
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_CreateOutlines(global::Terraria.Graphics.Renderers.LegacyPlayerRenderer self, float alpha, float scale, global::Microsoft.Xna.Framework.Color borderColor);
		/// <summary>
		/// This takes no Player, only alpha, scale and borderColor, the same trio that ends
		/// DrawPlayerHead's parameter list. A hook can forward a different alpha in place of the
		/// one it received.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_CreateOutlines(orig_CreateOutlines orig, global::Terraria.Graphics.Renderers.LegacyPlayerRenderer self, float alpha, float scale, global::Microsoft.Xna.Framework.Color borderColor);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_DrawGhost(global::Terraria.Graphics.Renderers.LegacyPlayerRenderer self, global::Terraria.Graphics.Camera camera, global::Terraria.Player drawPlayer, global::Microsoft.Xna.Framework.Vector2 position, float shadow);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_DrawGhost(orig_DrawGhost orig, global::Terraria.Graphics.Renderers.LegacyPlayerRenderer self, global::Terraria.Graphics.Camera camera, global::Terraria.Player drawPlayer, global::Microsoft.Xna.Framework.Vector2 position, float shadow);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_DrawPlayer(global::Terraria.Graphics.Renderers.LegacyPlayerRenderer self, global::Terraria.Graphics.Camera camera, global::Terraria.Player drawPlayer, global::Microsoft.Xna.Framework.Vector2 position, float rotation, global::Microsoft.Xna.Framework.Vector2 rotationOrigin, float shadow, float scale);
		/// <summary>
		/// This carries the most drawing inputs: position, rotation, rotationOrigin, shadow and
		/// scale, in that order after camera and drawPlayer. Because rotation, shadow and scale are
		/// all floats, forwarding one in another's slot compiles without error.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_DrawPlayer(orig_DrawPlayer orig, global::Terraria.Graphics.Renderers.LegacyPlayerRenderer self, global::Terraria.Graphics.Camera camera, global::Terraria.Player drawPlayer, global::Microsoft.Xna.Framework.Vector2 position, float rotation, global::Microsoft.Xna.Framework.Vector2 rotationOrigin, float shadow, float scale);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_DrawPlayerFull(global::Terraria.Graphics.Renderers.LegacyPlayerRenderer self, global::Terraria.Graphics.Camera camera, global::Terraria.Player drawPlayer);
		/// <summary>
		/// Only the camera and the player are passed. Unlike DrawPlayer, a hook here cannot change
		/// position, rotation or scale through arguments.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_DrawPlayerFull(orig_DrawPlayerFull orig, global::Terraria.Graphics.Renderers.LegacyPlayerRenderer self, global::Terraria.Graphics.Camera camera, global::Terraria.Player drawPlayer);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_DrawPlayerHead(global::Terraria.Graphics.Renderers.LegacyPlayerRenderer self, global::Terraria.Graphics.Camera camera, global::Terraria.Player drawPlayer, global::Microsoft.Xna.Framework.Vector2 position, float alpha, float scale, global::Microsoft.Xna.Framework.Color borderColor);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_DrawPlayerHead(orig_DrawPlayerHead orig, global::Terraria.Graphics.Renderers.LegacyPlayerRenderer self, global::Terraria.Graphics.Camera camera, global::Terraria.Player drawPlayer, global::Microsoft.Xna.Framework.Vector2 position, float alpha, float scale, global::Microsoft.Xna.Framework.Color borderColor);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_DrawPlayerStoned(global::Terraria.Graphics.Renderers.LegacyPlayerRenderer self, global::Terraria.Graphics.Camera camera, global::Terraria.Player drawPlayer, global::Microsoft.Xna.Framework.Vector2 position);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_DrawPlayerStoned(orig_DrawPlayerStoned orig, global::Terraria.Graphics.Renderers.LegacyPlayerRenderer self, global::Terraria.Graphics.Camera camera, global::Terraria.Player drawPlayer, global::Microsoft.Xna.Framework.Vector2 position);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_DrawPlayer_UseNormalLayers(ref global::Terraria.DataStructures.PlayerDrawSet drawInfo);
		/// <summary>
		/// There is no self or instance here. drawInfo is by ref, so a hook can modify it before
		/// calling orig and inspect what orig left in it afterwards, and edits made through the
		/// reference are seen by the caller too.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_DrawPlayer_UseNormalLayers(orig_DrawPlayer_UseNormalLayers orig, ref global::Terraria.DataStructures.PlayerDrawSet drawInfo);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_DrawPlayers(global::Terraria.Graphics.Renderers.LegacyPlayerRenderer self, global::Terraria.Graphics.Camera camera, global::System.Collections.Generic.IEnumerable<global::Terraria.Player> players);
		/// <summary>
		/// players is an IEnumerable. If a hook enumerates it and then forwards it, a lazily
		/// produced sequence may be evaluated twice. Forwarding a filtered sequence changes which
		/// players the original receives.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_DrawPlayers(orig_DrawPlayers orig, global::Terraria.Graphics.Renderers.LegacyPlayerRenderer self, global::Terraria.Graphics.Camera camera, global::System.Collections.Generic.IEnumerable<global::Terraria.Player> players);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_PrepareDrawForFrame(global::Terraria.Graphics.Renderers.LegacyPlayerRenderer self, global::Terraria.Player drawPlayer);
		/// <summary>
		/// A hook that skips orig here leaves that player without whatever preparation the original
		/// performs.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_PrepareDrawForFrame(orig_PrepareDrawForFrame orig, global::Terraria.Graphics.Renderers.LegacyPlayerRenderer self, global::Terraria.Player drawPlayer);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::Terraria.Graphics.Renderers.LegacyPlayerRenderer self);
		/// <summary>
		/// Code after the call to orig sees the renderer as the original constructor left it; code
		/// before sees it unconstructed.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::Terraria.Graphics.Renderers.LegacyPlayerRenderer self);
	}
}
