/*
 * Lets callers wrap the two VertexColors constructors with detour hooks through static events.
 * Each orig delegate mirrors one constructor and passes the instance by ref as self. Each hook
 * delegate receives that orig plus the same arguments, so a handler can change the arguments, run
 * code before or after the original, or skip it by not calling orig. The event accessors look up
 * the constructor by reflection on every add and remove, then forward the handler to
 * HookEndpointManager.Add or Remove.
 */
namespace On.Terraria.Graphics;

public static class VertexColors
{
	/// <summary>
	/// EditorBrowsable Never hides these delegate types from editor completion lists. They remain
	/// public and usable in code.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_ctor_Color(ref global::Terraria.Graphics.VertexColors self, global::Microsoft.Xna.Framework.Color color);

	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_ctor_Color_Color_Color_Color(ref global::Terraria.Graphics.VertexColors self, global::Microsoft.Xna.Framework.Color topLeft, global::Microsoft.Xna.Framework.Color topRight, global::Microsoft.Xna.Framework.Color bottomRight, global::Microsoft.Xna.Framework.Color bottomLeft);

	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_ctor_Color(orig_ctor_Color orig, ref global::Terraria.Graphics.VertexColors self, global::Microsoft.Xna.Framework.Color color);

	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_ctor_Color_Color_Color_Color(orig_ctor_Color_Color_Color_Color orig, ref global::Terraria.Graphics.VertexColors self, global::Microsoft.Xna.Framework.Color topLeft, global::Microsoft.Xna.Framework.Color topRight, global::Microsoft.Xna.Framework.Color bottomRight, global::Microsoft.Xna.Framework.Color bottomLeft);

	/// <summary>
	/// Adding a handler registers it on the one-Color constructor. Removing it takes the same
	/// delegate instance.
	/// </summary>
	public static event hook_ctor_Color ctor_Color
	{
		add
		{
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor_Color>(typeof(global::Terraria.Graphics.VertexColors).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
			{
				typeof(global::Microsoft.Xna.Framework.Color),
			}, null), value);
		}
		remove
		{
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor_Color>(typeof(global::Terraria.Graphics.VertexColors).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
			{
				typeof(global::Microsoft.Xna.Framework.Color),
			}, null), value);
		}
	}

	public static event hook_ctor_Color_Color_Color_Color ctor_Color_Color_Color_Color
	{
		add
		{
			// Four Color entries in the type array select the four-corner overload. The NonPublic
			// flag lets the lookup succeed even if that constructor is not public.
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor_Color_Color_Color_Color>(typeof(global::Terraria.Graphics.VertexColors).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
			{
				typeof(global::Microsoft.Xna.Framework.Color),
				typeof(global::Microsoft.Xna.Framework.Color),
				typeof(global::Microsoft.Xna.Framework.Color),
				typeof(global::Microsoft.Xna.Framework.Color),
			}, null), value);
		}
		remove
		{
			// Remove resolves the constructor exactly as add does, so the handler is detached from
			// the same four-Color overload it was attached to.
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor_Color_Color_Color_Color>(typeof(global::Terraria.Graphics.VertexColors).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
			{
				typeof(global::Microsoft.Xna.Framework.Color),
				typeof(global::Microsoft.Xna.Framework.Color),
				typeof(global::Microsoft.Xna.Framework.Color),
				typeof(global::Microsoft.Xna.Framework.Color),
			}, null), value);
		}
	}
}
