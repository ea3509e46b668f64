/*
 * Declares an empty static class, so it offers no IL manipulation events.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.Terraria.GameContent.RGB
{
	public static class EyeballShader
	{
	}
}
