/*
 * Lets callers wrap Terraria.GameContent.PlayerQueenSlimeMountTextureContent's HandleUseRequest
 * and parameterless constructor with hooks that control when, and whether, the original runs. The
 * orig_ delegates take the instance as self followed by the target's parameters, and the hook_
 * delegates add a leading orig_ argument. The static events pass subscribed hooks to
 * HookEndpointManager.Add and, on removal, to Remove, each time with a member resolved by
 * reflection.
 */
namespace On.Terraria.GameContent
{
	public static class PlayerQueenSlimeMountTextureContent
	{
		/// <summary>
		/// self stands for the instance the original method is called on. device and spriteBatch
		/// follow in the same order as in the target.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_HandleUseRequest(global::Terraria.GameContent.PlayerQueenSlimeMountTextureContent self, global::Microsoft.Xna.Framework.Graphics.GraphicsDevice device, global::Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch);

		/// <summary>
		/// The hook receives the original as orig. Calling orig(self, device, spriteBatch) runs it,
		/// and the hook may act before or after that call, or leave it out.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_HandleUseRequest(global::On.Terraria.GameContent.PlayerQueenSlimeMountTextureContent.orig_HandleUseRequest orig, global::Terraria.GameContent.PlayerQueenSlimeMountTextureContent self, global::Microsoft.Xna.Framework.Graphics.GraphicsDevice device, global::Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch);

		/// <summary>
		/// Hooks added here wrap HandleUseRequest. With several hooks, each one's orig calls into
		/// the next.
		/// </summary>
		public static event global::On.Terraria.GameContent.PlayerQueenSlimeMountTextureContent.hook_HandleUseRequest HandleUseRequest
		{
			add
			{
				// Matches HandleUseRequest with exactly a GraphicsDevice then a SpriteBatch
				// parameter, among public and non-public instance methods.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.GameContent.PlayerQueenSlimeMountTextureContent.hook_HandleUseRequest>(typeof(global::Terraria.GameContent.PlayerQueenSlimeMountTextureContent).GetMethod("HandleUseRequest", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
				{
					typeof(global::Microsoft.Xna.Framework.Graphics.GraphicsDevice),
					typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch)
				}, null), value);
			}
			remove
			{
				// Looks the method up as add does so that Remove detaches the hook from the same
				// target; the delegate must be the instance that was added.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.GameContent.PlayerQueenSlimeMountTextureContent.hook_HandleUseRequest>(typeof(global::Terraria.GameContent.PlayerQueenSlimeMountTextureContent).GetMethod("HandleUseRequest", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
				{
					typeof(global::Microsoft.Xna.Framework.Graphics.GraphicsDevice),
					typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch)
				}, null), value);
			}
		}

		/// <summary>
		/// Only the instance under construction is passed, because the targeted constructor takes
		/// no arguments.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::Terraria.GameContent.PlayerQueenSlimeMountTextureContent self);

		/// <summary>
		/// Field initialisation done by the constructor is present only after the hook has called
		/// orig(self).
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(global::On.Terraria.GameContent.PlayerQueenSlimeMountTextureContent.orig_ctor orig, global::Terraria.GameContent.PlayerQueenSlimeMountTextureContent self);

		/// <summary>
		/// GetConstructor is used here because the target is a constructor, not a named method.
		/// </summary>
		public static event global::On.Terraria.GameContent.PlayerQueenSlimeMountTextureContent.hook_ctor ctor
		{
			add
			{
				// The empty Type array selects the parameterless constructor only.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.GameContent.PlayerQueenSlimeMountTextureContent.hook_ctor>(typeof(global::Terraria.GameContent.PlayerQueenSlimeMountTextureContent).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.GameContent.PlayerQueenSlimeMountTextureContent.hook_ctor>(typeof(global::Terraria.GameContent.PlayerQueenSlimeMountTextureContent).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
			}
		}
	}
}
