/*
 * Exposes a single event that attaches or detaches IL manipulators on the parameterless
 * constructor of the game's SpecialSeedFeatures, through HookEndpointManager.
 */
using System;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;


namespace IL.Terraria.GameContent
{
	public static class SpecialSeedFeatures
	{
		/// <summary>
		/// The lookup covers public and non-public instance constructors, but only one taking no
		/// parameters matches.
		/// </summary>
		private static MethodBase Constructor()
		{
			return typeof(global::Terraria.GameContent.SpecialSeedFeatures).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null);
		}

		public static event global::MonoMod.Cil.ILContext.Manipulator ctor
		{
			add { HookEndpointManager.Modify<global::On.Terraria.GameContent.SpecialSeedFeatures.hook_ctor>(Constructor(), value); }
			remove { HookEndpointManager.Unmodify<global::On.Terraria.GameContent.SpecialSeedFeatures.hook_ctor>(Constructor(), value); }
		}
	}
}
