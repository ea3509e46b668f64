/*
 * Exposes an event that adds or removes hook_ctor delegates on the game's SpecialSeedFeatures
 * parameterless constructor, through HookEndpointManager.Add and Remove.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;


namespace On.Terraria.GameContent
{
	public static partial class SpecialSeedFeatures
	{

		private static MethodBase Constructor()
		{
			return typeof(global::Terraria.GameContent.SpecialSeedFeatures).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null);
		}

		/// <summary>
		/// Both accessors look up the constructor again, so Remove receives the same member that
		/// Add was given.
		/// </summary>
		public static event hook_ctor ctor
		{
			add { HookEndpointManager.Add<hook_ctor>(Constructor(), value); }
			remove { HookEndpointManager.Remove<hook_ctor>(Constructor(), value); }
		}
	}
}
