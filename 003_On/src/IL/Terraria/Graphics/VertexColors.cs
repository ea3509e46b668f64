/*
 * Exposes the two constructors of Terraria.Graphics.VertexColors as static events whose handlers
 * are IL manipulators. Subscribing looks up the constructor by reflection and hands it, with the
 * manipulator, to HookEndpointManager.Modify. Unsubscribing looks it up again and passes the
 * manipulator to Unmodify, so removal needs the same delegate instance that was added.
 */
namespace IL.Terraria.Graphics;

public static class VertexColors
{
	/// <summary>
	/// Targets the constructor that takes one Color. The generic argument names the On hook
	/// delegate type whose signature matches this constructor.
	/// </summary>
	public static event global::MonoMod.Cil.ILContext.Manipulator ctor_Color
	{
		add
		{
			// The binding flags accept both public and non-public instance constructors. The Type
			// array must list the parameter types in their declared order for the lookup to pick
			// this overload.
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.Graphics.VertexColors.hook_ctor_Color>(typeof(global::Terraria.Graphics.VertexColors).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
			{
				typeof(global::Microsoft.Xna.Framework.Color),
			}, null), value);
		}
		remove
		{
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.Graphics.VertexColors.hook_ctor_Color>(typeof(global::Terraria.Graphics.VertexColors).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
			{
				typeof(global::Microsoft.Xna.Framework.Color),
			}, null), value);
		}
	}

	/// <summary>
	/// Same pattern for the four-Color constructor. Its type array has four entries, so the lookup
	/// never selects the single-Color overload.
	/// </summary>
	public static event global::MonoMod.Cil.ILContext.Manipulator ctor_Color_Color_Color_Color
	{
		add
		{
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.Graphics.VertexColors.hook_ctor_Color_Color_Color_Color>(typeof(global::Terraria.Graphics.VertexColors).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
			{
				typeof(global::Microsoft.Xna.Framework.Color),
				typeof(global::Microsoft.Xna.Framework.Color),
				typeof(global::Microsoft.Xna.Framework.Color),
				typeof(global::Microsoft.Xna.Framework.Color),
			}, null), value);
		}
		remove
		{
			// The remove accessor repeats the full lookup instead of reusing a cached MethodBase,
			// so both accessors must keep identical flags and type arrays.
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.Graphics.VertexColors.hook_ctor_Color_Color_Color_Color>(typeof(global::Terraria.Graphics.VertexColors).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
			{
				typeof(global::Microsoft.Xna.Framework.Color),
				typeof(global::Microsoft.Xna.Framework.Color),
				typeof(global::Microsoft.Xna.Framework.Color),
				typeof(global::Microsoft.Xna.Framework.Color),
			}, null), value);
		}
	}
}
