/*
 * Lets callers wrap the parameterless constructor, HandleUseRequest and UpdateSettingsForRendering
 * of Terraria.GameContent.PlayerTitaniumStormBuffTextureContent with hooks. Each target gets an
 * orig_ delegate matching its signature with the instance as self, and a hook_ delegate that
 * receives that orig_ first. The static events resolve the target by reflection and pass the hook
 * to HookEndpointManager.Add, or to Remove on unsubscription. A hook decides whether the original
 * runs by calling, or not calling, its orig argument. Nothing here fixes an order between hooks on
 * different targets.
 */
namespace On.Terraria.GameContent
{
	public static class PlayerTitaniumStormBuffTextureContent
	{
		/// <summary>
		/// The constructor being wrapped takes no arguments, so self is the only parameter.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::Terraria.GameContent.PlayerTitaniumStormBuffTextureContent self);

		/// <summary>
		/// State set by the constructor body exists only after the hook calls orig(self).
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(global::On.Terraria.GameContent.PlayerTitaniumStormBuffTextureContent.orig_ctor orig, global::Terraria.GameContent.PlayerTitaniumStormBuffTextureContent self);

		/// <summary>
		/// Constructors have no name to search for, so this event's accessors call GetConstructor.
		/// </summary>
		public static event global::On.Terraria.GameContent.PlayerTitaniumStormBuffTextureContent.hook_ctor ctor
		{
			add
			{
				// An empty Type array matches only the parameterless instance constructor.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.GameContent.PlayerTitaniumStormBuffTextureContent.hook_ctor>(typeof(global::Terraria.GameContent.PlayerTitaniumStormBuffTextureContent).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.GameContent.PlayerTitaniumStormBuffTextureContent.hook_ctor>(typeof(global::Terraria.GameContent.PlayerTitaniumStormBuffTextureContent).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
			}
		}

		/// <summary>
		/// self is followed by device and spriteBatch, in the target's parameter order.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_HandleUseRequest(global::Terraria.GameContent.PlayerTitaniumStormBuffTextureContent self, global::Microsoft.Xna.Framework.Graphics.GraphicsDevice device, global::Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch);

		/// <summary>
		/// Calling orig(self, device, spriteBatch) runs HandleUseRequest; a hook that omits the
		/// call replaces it for that invocation.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_HandleUseRequest(global::On.Terraria.GameContent.PlayerTitaniumStormBuffTextureContent.orig_HandleUseRequest orig, global::Terraria.GameContent.PlayerTitaniumStormBuffTextureContent self, global::Microsoft.Xna.Framework.Graphics.GraphicsDevice device, global::Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch);

		/// <summary>
		/// Hooks added here wrap HandleUseRequest, and each one's orig leads to the next registered
		/// hook or the original.
		/// </summary>
		public static event global::On.Terraria.GameContent.PlayerTitaniumStormBuffTextureContent.hook_HandleUseRequest HandleUseRequest
		{
			add
			{
				// Requires a GraphicsDevice then a SpriteBatch parameter on a public or non-public
				// instance method.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.GameContent.PlayerTitaniumStormBuffTextureContent.hook_HandleUseRequest>(typeof(global::Terraria.GameContent.PlayerTitaniumStormBuffTextureContent).GetMethod("HandleUseRequest", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
				{
					typeof(global::Microsoft.Xna.Framework.Graphics.GraphicsDevice),
					typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch)
				}, null), value);
			}
			remove
			{
				// Repeats the add lookup so Remove finds the registration; the delegate must be
				// the same instance that was added.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.GameContent.PlayerTitaniumStormBuffTextureContent.hook_HandleUseRequest>(typeof(global::Terraria.GameContent.PlayerTitaniumStormBuffTextureContent).GetMethod("HandleUseRequest", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
				{
					typeof(global::Microsoft.Xna.Framework.Graphics.GraphicsDevice),
					typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch)
				}, null), value);
			}
		}

		/// <summary>
		/// Carries the four float settings in the order the target declares them.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_UpdateSettingsForRendering(global::Terraria.GameContent.PlayerTitaniumStormBuffTextureContent self, float gradientContributionFromOriginalTexture, float gradientScrollingSpeed, float flatGradientOffset, float gradientColorDominance);

		/// <summary>
		/// A hook can change any of the four floats before passing them to orig, or keep the
		/// original from running by not calling it.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_UpdateSettingsForRendering(global::On.Terraria.GameContent.PlayerTitaniumStormBuffTextureContent.orig_UpdateSettingsForRendering orig, global::Terraria.GameContent.PlayerTitaniumStormBuffTextureContent self, float gradientContributionFromOriginalTexture, float gradientScrollingSpeed, float flatGradientOffset, float gradientColorDominance);

		/// <summary>
		/// Hooks added here wrap UpdateSettingsForRendering.
		/// </summary>
		public static event global::On.Terraria.GameContent.PlayerTitaniumStormBuffTextureContent.hook_UpdateSettingsForRendering UpdateSettingsForRendering
		{
			add
			{
				// All four parameter types are float, so the lookup checks only that the target
				// has four float parameters. Their names and meaning are not checked, and
				// reordering them in the target would still match.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.GameContent.PlayerTitaniumStormBuffTextureContent.hook_UpdateSettingsForRendering>(typeof(global::Terraria.GameContent.PlayerTitaniumStormBuffTextureContent).GetMethod("UpdateSettingsForRendering", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
				{
					typeof(float),
					typeof(float),
					typeof(float),
					typeof(float)
				}, null), value);
			}
			remove
			{
				// Repeats the four-float lookup from add so Remove detaches the hook from the same
				// method.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.GameContent.PlayerTitaniumStormBuffTextureContent.hook_UpdateSettingsForRendering>(typeof(global::Terraria.GameContent.PlayerTitaniumStormBuffTextureContent).GetMethod("UpdateSettingsForRendering", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
				{
					typeof(float),
					typeof(float),
					typeof(float),
					typeof(float)
				}, null), value);
			}
		}
	}
}
