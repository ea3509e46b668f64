/*
 * Lets callers wrap Terraria.GameContent.PlayerRainbowWingsTextureContent's HandleUseRequest and
 * parameterless constructor with hooks. Each target has an orig_ delegate shaped like the target
 * with an explicit self, and a hook_ delegate that takes that orig_ first. Subscribing to a static
 * event hands the hook to HookEndpointManager.Add for the member reflection finds, and
 * unsubscribing hands it to Remove. The original code runs only through the orig delegate given to
 * the hook.
 */
namespace On.Terraria.GameContent
{
	public static class PlayerRainbowWingsTextureContent
	{
		/// <summary>
		/// Takes self followed by device and spriteBatch, in the order HandleUseRequest declares
		/// them.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_HandleUseRequest(global::Terraria.GameContent.PlayerRainbowWingsTextureContent self, global::Microsoft.Xna.Framework.Graphics.GraphicsDevice device, global::Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch);

		/// <summary>
		/// A hook may run code around orig(self, device, spriteBatch), pass different arguments to
		/// it, or not call it, in which case HandleUseRequest does nothing for that call.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_HandleUseRequest(global::On.Terraria.GameContent.PlayerRainbowWingsTextureContent.orig_HandleUseRequest orig, global::Terraria.GameContent.PlayerRainbowWingsTextureContent self, global::Microsoft.Xna.Framework.Graphics.GraphicsDevice device, global::Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch);

		/// <summary>
		/// Hooks added here wrap HandleUseRequest, and later additions chain through the orig they
		/// receive.
		/// </summary>
		public static event global::On.Terraria.GameContent.PlayerRainbowWingsTextureContent.hook_HandleUseRequest HandleUseRequest
		{
			add
			{
				// The Type array requires GraphicsDevice then SpriteBatch. A target with another
				// parameter list is not matched, and GetMethod returns null.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.GameContent.PlayerRainbowWingsTextureContent.hook_HandleUseRequest>(typeof(global::Terraria.GameContent.PlayerRainbowWingsTextureContent).GetMethod("HandleUseRequest", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
				{
					typeof(global::Microsoft.Xna.Framework.Graphics.GraphicsDevice),
					typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch)
				}, null), value);
			}
			remove
			{
				// Uses the same lookup as add so Remove acts on the method the hook was added to;
				// pass the delegate instance used for adding.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.GameContent.PlayerRainbowWingsTextureContent.hook_HandleUseRequest>(typeof(global::Terraria.GameContent.PlayerRainbowWingsTextureContent).GetMethod("HandleUseRequest", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
				{
					typeof(global::Microsoft.Xna.Framework.Graphics.GraphicsDevice),
					typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch)
				}, null), value);
			}
		}

		/// <summary>
		/// The only argument is the instance being constructed.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::Terraria.GameContent.PlayerRainbowWingsTextureContent self);

		/// <summary>
		/// Code the hook runs before orig(self) sees the instance before the constructor body has
		/// run.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(global::On.Terraria.GameContent.PlayerRainbowWingsTextureContent.orig_ctor orig, global::Terraria.GameContent.PlayerRainbowWingsTextureContent self);

		/// <summary>
		/// The target is the constructor, located with GetConstructor.
		/// </summary>
		public static event global::On.Terraria.GameContent.PlayerRainbowWingsTextureContent.hook_ctor ctor
		{
			add
			{
				// With no parameter types given, only the parameterless constructor matches.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.GameContent.PlayerRainbowWingsTextureContent.hook_ctor>(typeof(global::Terraria.GameContent.PlayerRainbowWingsTextureContent).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.GameContent.PlayerRainbowWingsTextureContent.hook_ctor>(typeof(global::Terraria.GameContent.PlayerRainbowWingsTextureContent).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
			}
		}
	}
}
