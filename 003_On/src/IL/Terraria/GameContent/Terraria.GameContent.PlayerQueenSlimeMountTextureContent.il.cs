/*
 * Lets callers edit the IL of Terraria.GameContent.PlayerQueenSlimeMountTextureContent's
 * HandleUseRequest method and its parameterless constructor through two static events. A
 * manipulator subscribed to either event is registered with HookEndpointManager.Modify against a
 * member found by reflection, and unsubscribing calls Unmodify with the same lookup. The On
 * class's hook_ delegate type is the generic argument in each call.
 */
namespace IL.Terraria.GameContent
{
	public static class PlayerQueenSlimeMountTextureContent
	{
		/// <summary>
		/// Manipulators subscribed here operate on the body of HandleUseRequest.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator HandleUseRequest
		{
			add
			{
				// The parameter list must be GraphicsDevice followed by SpriteBatch in that order.
				// A swapped order or an extra parameter on the target leaves GetMethod with no
				// match.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.GameContent.PlayerQueenSlimeMountTextureContent.hook_HandleUseRequest>(typeof(global::Terraria.GameContent.PlayerQueenSlimeMountTextureContent).GetMethod("HandleUseRequest", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
				{
					typeof(global::Microsoft.Xna.Framework.Graphics.GraphicsDevice),
					typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch)
				}, null), value);
			}
			remove
			{
				// Uses the same two-parameter lookup as add so the registration made there is the
				// one undone.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.GameContent.PlayerQueenSlimeMountTextureContent.hook_HandleUseRequest>(typeof(global::Terraria.GameContent.PlayerQueenSlimeMountTextureContent).GetMethod("HandleUseRequest", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
				{
					typeof(global::Microsoft.Xna.Framework.Graphics.GraphicsDevice),
					typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch)
				}, null), value);
			}
		}

		/// <summary>
		/// Constructor IL is reached with GetConstructor, since a constructor has no method name to
		/// search for.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator ctor
		{
			add
			{
				// The zero-length Type array limits the match to a constructor without parameters.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.GameContent.PlayerQueenSlimeMountTextureContent.hook_ctor>(typeof(global::Terraria.GameContent.PlayerQueenSlimeMountTextureContent).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.GameContent.PlayerQueenSlimeMountTextureContent.hook_ctor>(typeof(global::Terraria.GameContent.PlayerQueenSlimeMountTextureContent).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
			}
		}
	}
}
