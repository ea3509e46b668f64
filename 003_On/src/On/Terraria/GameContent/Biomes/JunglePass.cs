/*
 * Exposes instance members of the Terraria JunglePass world-generation type as static events, so
 * outside code can wrap them with MonoMod hooks. Each event's add accessor finds one target method
 * or constructor by reflection, matching name, instance binding and exact parameter list. It then
 * hands that target and the subscriber to HookEndpointManager.Add, and the remove accessor repeats
 * the lookup and calls Remove. Every hook delegate takes an orig delegate first, then the instance
 * and the target's own arguments, so the subscriber decides whether and when the original body
 * runs. Nothing is stored here; registrations are held by HookEndpointManager.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using Microsoft.Xna.Framework;
using MonoMod.RuntimeDetour.HookGen;

namespace On.Terraria.GameContent.Biomes
{
	public static partial class JunglePass
	{
		/// <summary>
		/// Hooks the parameterless instance constructor. The empty type array selects the overload
		/// with no arguments, and the NonPublic flag lets the lookup find it even when it is not
		/// public. A subscriber that never calls orig leaves the constructor body unrun for that
		/// instance.
		/// </summary>
		public static event JunglePass.hook_ctor ctor
		{
			// The reflection lookup runs on each += rather than once, so every subscription pays
			// the same lookup cost.
			add
			{
				HookEndpointManager.Add<JunglePass.hook_ctor>(typeof(global::Terraria.GameContent.Biomes.JunglePass).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			// Removal has to resolve the same ConstructorInfo that add registered, which is why
			// the binding flags and the empty type array match the add accessor exactly.
			remove
			{
				HookEndpointManager.Remove<JunglePass.hook_ctor>(typeof(global::Terraria.GameContent.Biomes.JunglePass).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// Targets ApplyPass(GenerationProgress, GameConfiguration) among instance members, public
		/// or not. A static method with the same name would not be selected.
		/// </summary>
		public static event JunglePass.hook_ApplyPass ApplyPass
		{
			add
			{
				HookEndpointManager.Add<JunglePass.hook_ApplyPass>(typeof(global::Terraria.GameContent.Biomes.JunglePass).GetMethod("ApplyPass", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::Terraria.WorldBuilding.GenerationProgress), typeof(global::Terraria.IO.GameConfiguration) }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<JunglePass.hook_ApplyPass>(typeof(global::Terraria.GameContent.Biomes.JunglePass).GetMethod("ApplyPass", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::Terraria.WorldBuilding.GenerationProgress), typeof(global::Terraria.IO.GameConfiguration) }, null), value);
			}
		}

		/// <summary>
		/// Targets PlaceGemsAt(int, int, ushort, int). The type array lists the parameters in
		/// declaration order, so reordering it would search for a different signature.
		/// </summary>
		public static event JunglePass.hook_PlaceGemsAt PlaceGemsAt
		{
			add
			{
				HookEndpointManager.Add<JunglePass.hook_PlaceGemsAt>(typeof(global::Terraria.GameContent.Biomes.JunglePass).GetMethod("PlaceGemsAt", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(int), typeof(int), typeof(ushort), typeof(int) }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<JunglePass.hook_PlaceGemsAt>(typeof(global::Terraria.GameContent.Biomes.JunglePass).GetMethod("PlaceGemsAt", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(int), typeof(int), typeof(ushort), typeof(int) }, null), value);
			}
		}

		/// <summary>
		/// Targets PlaceFirstPassMud(int, int, int). The hook receives the three integers the
		/// caller passed and may change them before forwarding to orig.
		/// </summary>
		public static event JunglePass.hook_PlaceFirstPassMud PlaceFirstPassMud
		{
			add
			{
				HookEndpointManager.Add<JunglePass.hook_PlaceFirstPassMud>(typeof(global::Terraria.GameContent.Biomes.JunglePass).GetMethod("PlaceFirstPassMud", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(int), typeof(int), typeof(int) }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<JunglePass.hook_PlaceFirstPassMud>(typeof(global::Terraria.GameContent.Biomes.JunglePass).GetMethod("PlaceFirstPassMud", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(int), typeof(int), typeof(int) }, null), value);
			}
		}

		/// <summary>
		/// Targets the parameterless instance method CreateStartPoint. As with the constructor, the
		/// empty type array pins the lookup to the overload that takes no arguments.
		/// </summary>
		public static event JunglePass.hook_CreateStartPoint CreateStartPoint
		{
			add
			{
				HookEndpointManager.Add<JunglePass.hook_CreateStartPoint>(typeof(global::Terraria.GameContent.Biomes.JunglePass).GetMethod("CreateStartPoint", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<JunglePass.hook_CreateStartPoint>(typeof(global::Terraria.GameContent.Biomes.JunglePass).GetMethod("CreateStartPoint", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		public static event JunglePass.hook_ApplyRandomMovement ApplyRandomMovement
		{
			add
			{
				// The first two parameters are ref int, so MakeByRefType builds the by-reference
				// int types. Plain typeof(int) in those positions would not match the target.
				HookEndpointManager.Add<JunglePass.hook_ApplyRandomMovement>(typeof(global::Terraria.GameContent.Biomes.JunglePass).GetMethod("ApplyRandomMovement", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(int).MakeByRefType(), typeof(int).MakeByRefType(), typeof(int), typeof(int) }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<JunglePass.hook_ApplyRandomMovement>(typeof(global::Terraria.GameContent.Biomes.JunglePass).GetMethod("ApplyRandomMovement", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(int).MakeByRefType(), typeof(int).MakeByRefType(), typeof(int), typeof(int) }, null), value);
			}
		}

		/// <summary>
		/// Targets GenerateTunnelToSurface(int, int), with i and j handed to the hook unchanged.
		/// </summary>
		public static event JunglePass.hook_GenerateTunnelToSurface GenerateTunnelToSurface
		{
			add
			{
				HookEndpointManager.Add<JunglePass.hook_GenerateTunnelToSurface>(typeof(global::Terraria.GameContent.Biomes.JunglePass).GetMethod("GenerateTunnelToSurface", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(int), typeof(int) }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<JunglePass.hook_GenerateTunnelToSurface>(typeof(global::Terraria.GameContent.Biomes.JunglePass).GetMethod("GenerateTunnelToSurface", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(int), typeof(int) }, null), value);
			}
		}

		/// <summary>
		/// GenerateHolesInMudWalls takes no parameters, so its orig delegate carries only the
		/// instance.
		/// </summary>
		public static event JunglePass.hook_GenerateHolesInMudWalls GenerateHolesInMudWalls
		{
			add
			{
				HookEndpointManager.Add<JunglePass.hook_GenerateHolesInMudWalls>(typeof(global::Terraria.GameContent.Biomes.JunglePass).GetMethod("GenerateHolesInMudWalls", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<JunglePass.hook_GenerateHolesInMudWalls>(typeof(global::Terraria.GameContent.Biomes.JunglePass).GetMethod("GenerateHolesInMudWalls", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		public static event JunglePass.hook_GenerateFinishingTouches GenerateFinishingTouches
		{
			add
			{
				// The progress object passed to GenerateFinishingTouches reaches the hook as-is. A
				// subscriber can therefore act on it before or after calling orig.
				HookEndpointManager.Add<JunglePass.hook_GenerateFinishingTouches>(typeof(global::Terraria.GameContent.Biomes.JunglePass).GetMethod("GenerateFinishingTouches", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{
					typeof(global::Terraria.WorldBuilding.GenerationProgress),
					typeof(int),
					typeof(int)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<JunglePass.hook_GenerateFinishingTouches>(typeof(global::Terraria.GameContent.Biomes.JunglePass).GetMethod("GenerateFinishingTouches", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{
					typeof(global::Terraria.WorldBuilding.GenerationProgress),
					typeof(int),
					typeof(int)
				}, null), value);
			}
		}

		/// <summary>
		/// EditorBrowsable(Never) hides these delegate types from IDE completion lists. They still
		/// compile, and subscribers' lambdas are typed against them.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::Terraria.GameContent.Biomes.JunglePass self);

		/// <summary>
		/// A subscriber gets orig, which runs the next handler or the original constructor, plus
		/// the instance being built. Calling orig(self) continues the chain.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(JunglePass.orig_ctor orig, global::Terraria.GameContent.Biomes.JunglePass self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ApplyPass(global::Terraria.GameContent.Biomes.JunglePass self, global::Terraria.WorldBuilding.GenerationProgress progress, global::Terraria.IO.GameConfiguration configuration);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ApplyPass(JunglePass.orig_ApplyPass orig, global::Terraria.GameContent.Biomes.JunglePass self, global::Terraria.WorldBuilding.GenerationProgress progress, global::Terraria.IO.GameConfiguration configuration);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_PlaceGemsAt(global::Terraria.GameContent.Biomes.JunglePass self, int x, int y, ushort baseGem, int gemVariants);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_PlaceGemsAt(JunglePass.orig_PlaceGemsAt orig, global::Terraria.GameContent.Biomes.JunglePass self, int x, int y, ushort baseGem, int gemVariants);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_PlaceFirstPassMud(global::Terraria.GameContent.Biomes.JunglePass self, int x, int y, int xSpeedScale);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_PlaceFirstPassMud(JunglePass.orig_PlaceFirstPassMud orig, global::Terraria.GameContent.Biomes.JunglePass self, int x, int y, int xSpeedScale);

		/// <summary>
		/// Both orig and hook carry x and y by reference. A hook can therefore read the caller's
		/// position, pass it on to orig, and leave changed values in the caller's variables after
		/// it returns.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ApplyRandomMovement(global::Terraria.GameContent.Biomes.JunglePass self, ref int x, ref int y, int xRange, int yRange);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ApplyRandomMovement(JunglePass.orig_ApplyRandomMovement orig, global::Terraria.GameContent.Biomes.JunglePass self, ref int x, ref int y, int xRange, int yRange);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_GenerateTunnelToSurface(global::Terraria.GameContent.Biomes.JunglePass self, int i, int j);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_GenerateTunnelToSurface(JunglePass.orig_GenerateTunnelToSurface orig, global::Terraria.GameContent.Biomes.JunglePass self, int i, int j);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_GenerateHolesInMudWalls(global::Terraria.GameContent.Biomes.JunglePass self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_GenerateHolesInMudWalls(JunglePass.orig_GenerateHolesInMudWalls orig, global::Terraria.GameContent.Biomes.JunglePass self);

		/// <summary>
		/// oldX and oldY reach orig only as the hook passes them, so a hook may substitute other
		/// values before calling it.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_GenerateFinishingTouches(global::Terraria.GameContent.Biomes.JunglePass self, global::Terraria.WorldBuilding.GenerationProgress progress, int oldX, int oldY);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_GenerateFinishingTouches(JunglePass.orig_GenerateFinishingTouches orig, global::Terraria.GameContent.Biomes.JunglePass self, global::Terraria.WorldBuilding.GenerationProgress progress, int oldX, int oldY);
	}
}
