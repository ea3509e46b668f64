/*
 * Attaches IL manipulators to, or detaches them from, two members of
 * Terraria.Graphics.Renderers.RoomCheckParticle through static events: its parameterless Dismiss
 * method and its parameterless instance constructor. Each add accessor resolves the member by
 * reflection and calls HookEndpointManager.Modify, and each remove accessor resolves it again and
 * calls Unmodify.
 */
namespace IL.Terraria.Graphics.Renderers
{
	public static class RoomCheckParticle
	{
		/// <summary>
		/// Dismiss is found with an empty Type array, so only a zero-parameter instance Dismiss is
		/// chosen, whether it is public or not.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator Dismiss
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.Graphics.Renderers.RoomCheckParticle.hook_Dismiss>(typeof(global::Terraria.Graphics.Renderers.RoomCheckParticle).GetMethod("Dismiss", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), (global::System.Delegate)value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.Graphics.Renderers.RoomCheckParticle.hook_Dismiss>(typeof(global::Terraria.Graphics.Renderers.RoomCheckParticle).GetMethod("Dismiss", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), (global::System.Delegate)value);
			}
		}

		/// <summary>
		/// The constructor lookup uses GetConstructor instead of GetMethod, and the empty Type
		/// array selects the no-argument instance constructor.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator ctor
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.Graphics.Renderers.RoomCheckParticle.hook_ctor>(typeof(global::Terraria.Graphics.Renderers.RoomCheckParticle).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), (global::System.Delegate)value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.Graphics.Renderers.RoomCheckParticle.hook_ctor>(typeof(global::Terraria.Graphics.Renderers.RoomCheckParticle).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), (global::System.Delegate)value);
			}
		}
	}
}
