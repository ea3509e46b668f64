/*
 * Lets callers wrap Terraria.GameContent.OutlinedDrawRenderTargetContent's SetTexture,
 * DrawTheContent and parameterless constructor with hooks that run in place of the original. For
 * each target a pair of delegate types is declared: orig_ mirrors the target with the instance as
 * a leading self argument, and hook_ takes an orig_ as its first argument followed by the same
 * arguments. Subscribing a hook_ to the matching static event registers it with
 * HookEndpointManager.Add against the member found by reflection. Unsubscribing calls Remove after
 * the same lookup. The original body runs only if the hook invokes the orig delegate it is given.
 */
namespace On.Terraria.GameContent
{
	public static class OutlinedDrawRenderTargetContent
	{
		/// <summary>
		/// EditorBrowsable(Never) hides the delegate type from editor completion lists; it stays
		/// public so that hook signatures can name it.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_SetTexture(global::Terraria.GameContent.OutlinedDrawRenderTargetContent self, global::Microsoft.Xna.Framework.Graphics.Texture2D texture);

		/// <summary>
		/// A hook receives orig, then the instance and the texture. Calling orig(self, texture)
		/// runs SetTexture, and the hook may pass a different texture or skip the call entirely.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_SetTexture(global::On.Terraria.GameContent.OutlinedDrawRenderTargetContent.orig_SetTexture orig, global::Terraria.GameContent.OutlinedDrawRenderTargetContent self, global::Microsoft.Xna.Framework.Graphics.Texture2D texture);

		/// <summary>
		/// Each hook added here wraps SetTexture. When several are added, each one's orig leads on
		/// to the next, ending at the original method.
		/// </summary>
		public static event global::On.Terraria.GameContent.OutlinedDrawRenderTargetContent.hook_SetTexture SetTexture
		{
			add
			{
				// The lookup matches SetTexture with exactly one Texture2D parameter, public or
				// not. If it finds nothing, GetMethod returns null.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.GameContent.OutlinedDrawRenderTargetContent.hook_SetTexture>(typeof(global::Terraria.GameContent.OutlinedDrawRenderTargetContent).GetMethod("SetTexture", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
				{
					typeof(global::Microsoft.Xna.Framework.Graphics.Texture2D)
				}, null), value);
			}
			remove
			{
				// Repeats the add lookup so Remove acts on the same method. Pass the same delegate
				// instance that was added, or the registered hook is not the one removed.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.GameContent.OutlinedDrawRenderTargetContent.hook_SetTexture>(typeof(global::Terraria.GameContent.OutlinedDrawRenderTargetContent).GetMethod("SetTexture", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
				{
					typeof(global::Microsoft.Xna.Framework.Graphics.Texture2D)
				}, null), value);
			}
		}

		/// <summary>
		/// Mirrors DrawTheContent with the instance made explicit as self and the SpriteBatch as
		/// the second argument.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_DrawTheContent(global::Terraria.GameContent.OutlinedDrawRenderTargetContent self, global::Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch);

		/// <summary>
		/// A hook that does not call orig(self, spriteBatch) replaces DrawTheContent's work for
		/// that call.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_DrawTheContent(global::On.Terraria.GameContent.OutlinedDrawRenderTargetContent.orig_DrawTheContent orig, global::Terraria.GameContent.OutlinedDrawRenderTargetContent self, global::Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch);

		/// <summary>
		/// Hooks added here wrap DrawTheContent, which is found by its single SpriteBatch
		/// parameter.
		/// </summary>
		public static event global::On.Terraria.GameContent.OutlinedDrawRenderTargetContent.hook_DrawTheContent DrawTheContent
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.GameContent.OutlinedDrawRenderTargetContent.hook_DrawTheContent>(typeof(global::Terraria.GameContent.OutlinedDrawRenderTargetContent).GetMethod("DrawTheContent", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
				{
					typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch)
				}, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.GameContent.OutlinedDrawRenderTargetContent.hook_DrawTheContent>(typeof(global::Terraria.GameContent.OutlinedDrawRenderTargetContent).GetMethod("DrawTheContent", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
				{
					typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch)
				}, null), value);
			}
		}

		/// <summary>
		/// The constructor has no return value and no arguments beyond the instance being built.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::Terraria.GameContent.OutlinedDrawRenderTargetContent self);

		/// <summary>
		/// A constructor hook runs with the new instance as self. Calling orig(self) runs the
		/// constructor body, and work done after that call sees the fields it set.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(global::On.Terraria.GameContent.OutlinedDrawRenderTargetContent.orig_ctor orig, global::Terraria.GameContent.OutlinedDrawRenderTargetContent self);

		/// <summary>
		/// The target is the constructor, so its accessors use GetConstructor rather than a method
		/// name.
		/// </summary>
		public static event global::On.Terraria.GameContent.OutlinedDrawRenderTargetContent.hook_ctor ctor
		{
			add
			{
				// An empty Type array limits the match to the parameterless constructor.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.GameContent.OutlinedDrawRenderTargetContent.hook_ctor>(typeof(global::Terraria.GameContent.OutlinedDrawRenderTargetContent).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.GameContent.OutlinedDrawRenderTargetContent.hook_ctor>(typeof(global::Terraria.GameContent.OutlinedDrawRenderTargetContent).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
			}
		}
	}
}
