/*
 * Lets callers rewrite the IL of Terraria.GameContent.OutlinedDrawRenderTargetContent's instance
 * methods and parameterless constructor by subscribing ILContext.Manipulator delegates to static
 * events. Each add accessor finds its target through reflection and passes it, with the subscribed
 * manipulator, to HookEndpointManager.Modify. Each remove accessor repeats that lookup and calls
 * Unmodify. The matching hook_ delegate type from the On class of the same name is supplied as the
 * type argument. No state is kept here; the registrations live in HookEndpointManager.
 */
namespace IL.Terraria.GameContent
{
	public static class OutlinedDrawRenderTargetContent
	{
		/// <summary>
		/// A manipulator added here receives an ILContext for the body of SetTexture and can edit
		/// its instructions before the method runs.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator SetTexture
		{
			add
			{
				// The binding flags cover public and non-public instance methods. The Type array
				// demands exactly one Texture2D parameter, so an overload with any other parameter
				// list is not picked, and GetMethod returns null when nothing matches.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.GameContent.OutlinedDrawRenderTargetContent.hook_SetTexture>(typeof(global::Terraria.GameContent.OutlinedDrawRenderTargetContent).GetMethod("SetTexture", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
				{
					typeof(global::Microsoft.Xna.Framework.Graphics.Texture2D)
				}, null), value);
			}
			remove
			{
				// Repeats the add lookup exactly, so Unmodify is given the same method the
				// manipulator was registered on; pass the same delegate instance that was added.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.GameContent.OutlinedDrawRenderTargetContent.hook_SetTexture>(typeof(global::Terraria.GameContent.OutlinedDrawRenderTargetContent).GetMethod("SetTexture", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
				{
					typeof(global::Microsoft.Xna.Framework.Graphics.Texture2D)
				}, null), value);
			}
		}

		/// <summary>
		/// The IL of DrawTheContent is the target, and it is resolved by its single SpriteBatch
		/// parameter.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator DrawTheContent
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.GameContent.OutlinedDrawRenderTargetContent.hook_DrawTheContent>(typeof(global::Terraria.GameContent.OutlinedDrawRenderTargetContent).GetMethod("DrawTheContent", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
				{
					typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch)
				}, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.GameContent.OutlinedDrawRenderTargetContent.hook_DrawTheContent>(typeof(global::Terraria.GameContent.OutlinedDrawRenderTargetContent).GetMethod("DrawTheContent", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
				{
					typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch)
				}, null), value);
			}
		}

		/// <summary>
		/// This event targets a constructor rather than a named method, so both accessors call
		/// GetConstructor instead of GetMethod.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator ctor
		{
			add
			{
				// An empty Type array selects only the parameterless instance constructor; a
				// constructor that takes arguments would not be found.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.GameContent.OutlinedDrawRenderTargetContent.hook_ctor>(typeof(global::Terraria.GameContent.OutlinedDrawRenderTargetContent).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.GameContent.OutlinedDrawRenderTargetContent.hook_ctor>(typeof(global::Terraria.GameContent.OutlinedDrawRenderTargetContent).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
			}
		}
	}
}
