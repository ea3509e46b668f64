/*
 * Lets callers edit the IL of Terraria.GameContent.PlayerRainbowWingsTextureContent's
 * HandleUseRequest method and parameterless constructor by adding ILContext.Manipulator delegates
 * to static events. Adding resolves the target by reflection and calls HookEndpointManager.Modify;
 * removing resolves it again and calls Unmodify. The hook_ delegate types declared in the On class
 * of the same name serve as the type arguments.
 */
namespace IL.Terraria.GameContent
{
	public static class PlayerRainbowWingsTextureContent
	{
		/// <summary>
		/// Manipulators attached to this event edit the instructions of HandleUseRequest.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator HandleUseRequest
		{
			add
			{
				// Searches public and non-public instance methods for HandleUseRequest taking a
				// GraphicsDevice then a SpriteBatch; any other signature yields null from
				// GetMethod.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.GameContent.PlayerRainbowWingsTextureContent.hook_HandleUseRequest>(typeof(global::Terraria.GameContent.PlayerRainbowWingsTextureContent).GetMethod("HandleUseRequest", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
				{
					typeof(global::Microsoft.Xna.Framework.Graphics.GraphicsDevice),
					typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch)
				}, null), value);
			}
			remove
			{
				// Uses the add lookup again so that Unmodify targets the same method; the delegate
				// passed must be the one that was added.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.GameContent.PlayerRainbowWingsTextureContent.hook_HandleUseRequest>(typeof(global::Terraria.GameContent.PlayerRainbowWingsTextureContent).GetMethod("HandleUseRequest", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
				{
					typeof(global::Microsoft.Xna.Framework.Graphics.GraphicsDevice),
					typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch)
				}, null), value);
			}
		}

		/// <summary>
		/// Targets the constructor, so GetConstructor is used in place of a lookup by name.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator ctor
		{
			add
			{
				// With an empty Type array only the parameterless constructor matches.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.GameContent.PlayerRainbowWingsTextureContent.hook_ctor>(typeof(global::Terraria.GameContent.PlayerRainbowWingsTextureContent).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.GameContent.PlayerRainbowWingsTextureContent.hook_ctor>(typeof(global::Terraria.GameContent.PlayerRainbowWingsTextureContent).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
			}
		}
	}
}
