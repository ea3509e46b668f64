/*
 * Lets callers rewrite the IL of the game's DungeonWindowMosaic constructor and of seven of its
 * methods by subscribing an ILContext.Manipulator to the static event of the same name. Each
 * event's add accessor finds the target member by reflection and passes it, with the manipulator,
 * to HookEndpointManager.Modify. The remove accessor finds the same member again and calls
 * Unmodify with the same delegate. No state is kept here; HookEndpointManager holds the registered
 * manipulators, so a remove only undoes an add made with the same delegate instance.
 */
using System;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System.Reflection;
using Terraria;

namespace IL.Terraria.GameContent.Generation.Dungeon.Features
{
	/// <summary>
	/// Has no fields or instance members, so each event call goes straight to HookEndpointManager
	/// and any number of independent subscribers can attach to the same member.
	/// </summary>
	public static class DungeonWindowMosaic
	{
		/// <summary>
		/// Targets the constructor that takes a single DungeonFeatureSettings argument.
		/// </summary>
		public static event ILContext.Manipulator ctor
		{
			// Runs on every += subscription, and the reflection lookup is repeated for each one.
			add
			{
				// The binding flags match instance members of any visibility, and the Type array
				// must equal the parameter list exactly. A constructor with any other signature is
				// not selected, and GetConstructor returns null when none matches. The On delegate
				// type given as the generic argument names the hook endpoint that the manipulator
				// is recorded against.
				HookEndpointManager.Modify<On.Terraria.GameContent.Generation.Dungeon.Features.DungeonWindowMosaic.hook_ctor>(typeof(global::Terraria.GameContent.Generation.Dungeon.Features.DungeonWindowMosaic).GetConstructor(BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::Terraria.GameContent.Generation.Dungeon.Features.DungeonFeatureSettings)
				}, null), value);
			}
			// Must be given the delegate instance that was added, because Unmodify receives it
			// together with the resolved constructor to find the manipulator to drop.
			remove
			{
				// Repeats the add lookup with the same flags and parameter types, so add and
				// remove resolve the same constructor.
				HookEndpointManager.Unmodify<On.Terraria.GameContent.Generation.Dungeon.Features.DungeonWindowMosaic.hook_ctor>(typeof(global::Terraria.GameContent.Generation.Dungeon.Features.DungeonWindowMosaic).GetConstructor(BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::Terraria.GameContent.Generation.Dungeon.Features.DungeonFeatureSettings)
				}, null), value);
			}
		}
		
		/// <summary>
		/// Targets the instance method GenerateFeature(DungeonData, int, int).
		/// </summary>
		public static event ILContext.Manipulator GenerateFeature
		{
			add
			{
				// The name together with the exact (DungeonData, int, int) parameter list selects
				// one method, so overloads with other parameter lists are never picked up. Because
				// only Instance is set, a static method of that name would not be found.
				HookEndpointManager.Modify<On.Terraria.GameContent.Generation.Dungeon.Features.DungeonWindowMosaic.hook_GenerateFeature>(typeof(global::Terraria.GameContent.Generation.Dungeon.Features.DungeonWindowMosaic).GetMethod("GenerateFeature", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::Terraria.GameContent.Generation.Dungeon.DungeonData),
					typeof(int),
					typeof(int)
				}, null), value);
			}
			// Uses the same lookup as add, so a manipulator subscribed here can be removed by
			// passing it back.
			remove
			{
				HookEndpointManager.Unmodify<On.Terraria.GameContent.Generation.Dungeon.Features.DungeonWindowMosaic.hook_GenerateFeature>(typeof(global::Terraria.GameContent.Generation.Dungeon.Features.DungeonWindowMosaic).GetMethod("GenerateFeature", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::Terraria.GameContent.Generation.Dungeon.DungeonData),
					typeof(int),
					typeof(int)
				}, null), value);
			}
		}
		
		/// <summary>
		/// Targets Window(DungeonData, int, int, DungeonGenerationStyleData, bool).
		/// </summary>
		public static event ILContext.Manipulator Window
		{
			add
			{
				// The trailing bool is part of the signature match, so changing the target's
				// parameter order or types makes this lookup miss.
				HookEndpointManager.Modify<On.Terraria.GameContent.Generation.Dungeon.Features.DungeonWindowMosaic.hook_Window>(typeof(global::Terraria.GameContent.Generation.Dungeon.Features.DungeonWindowMosaic).GetMethod("Window", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::Terraria.GameContent.Generation.Dungeon.DungeonData),
					typeof(int),
					typeof(int),
					typeof(global::Terraria.GameContent.Generation.Dungeon.DungeonGenerationStyleData),
					typeof(bool)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Terraria.GameContent.Generation.Dungeon.Features.DungeonWindowMosaic.hook_Window>(typeof(global::Terraria.GameContent.Generation.Dungeon.Features.DungeonWindowMosaic).GetMethod("Window", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::Terraria.GameContent.Generation.Dungeon.DungeonData),
					typeof(int),
					typeof(int),
					typeof(global::Terraria.GameContent.Generation.Dungeon.DungeonGenerationStyleData),
					typeof(bool)
				}, null), value);
			}
		}
		
		/// <summary>
		/// Targets Window_Skeletron(int, int, ushort, ushort, byte).
		/// </summary>
		public static event ILContext.Manipulator Window_Skeletron
		{
			add
			{
				// The ushort and byte types must match exactly. An int parameter in the same
				// position would not satisfy this lookup.
				HookEndpointManager.Modify<On.Terraria.GameContent.Generation.Dungeon.Features.DungeonWindowMosaic.hook_Window_Skeletron>(typeof(global::Terraria.GameContent.Generation.Dungeon.Features.DungeonWindowMosaic).GetMethod("Window_Skeletron", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(int),
					typeof(int),
					typeof(ushort),
					typeof(ushort),
					typeof(byte)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Terraria.GameContent.Generation.Dungeon.Features.DungeonWindowMosaic.hook_Window_Skeletron>(typeof(global::Terraria.GameContent.Generation.Dungeon.Features.DungeonWindowMosaic).GetMethod("Window_Skeletron", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(int),
					typeof(int),
					typeof(ushort),
					typeof(ushort),
					typeof(byte)
				}, null), value);
			}
		}
		
		/// <summary>
		/// Targets Skeletron_ValidSkullSpot with four int parameters.
		/// </summary>
		public static event ILContext.Manipulator Skeletron_ValidSkullSpot
		{
			add
			{
				// Four int entries in the Type array mean only the four-int overload of this name
				// is resolved.
				HookEndpointManager.Modify<On.Terraria.GameContent.Generation.Dungeon.Features.DungeonWindowMosaic.hook_Skeletron_ValidSkullSpot>(typeof(global::Terraria.GameContent.Generation.Dungeon.Features.DungeonWindowMosaic).GetMethod("Skeletron_ValidSkullSpot", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(int),
					typeof(int),
					typeof(int),
					typeof(int)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Terraria.GameContent.Generation.Dungeon.Features.DungeonWindowMosaic.hook_Skeletron_ValidSkullSpot>(typeof(global::Terraria.GameContent.Generation.Dungeon.Features.DungeonWindowMosaic).GetMethod("Skeletron_ValidSkullSpot", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(int),
					typeof(int),
					typeof(int),
					typeof(int)
				}, null), value);
			}
		}
		
		/// <summary>
		/// Targets Skeletron_ValidJawSpot(ITile, int, int, int, int, int).
		/// </summary>
		public static event ILContext.Manipulator Skeletron_ValidJawSpot
		{
			add
			{
				// The first parameter is matched as the ITile interface type itself. A method
				// declared with a concrete tile type there would not be found.
				HookEndpointManager.Modify<On.Terraria.GameContent.Generation.Dungeon.Features.DungeonWindowMosaic.hook_Skeletron_ValidJawSpot>(typeof(global::Terraria.GameContent.Generation.Dungeon.Features.DungeonWindowMosaic).GetMethod("Skeletron_ValidJawSpot", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::Terraria.ITile),
					typeof(int),
					typeof(int),
					typeof(int),
					typeof(int),
					typeof(int)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Terraria.GameContent.Generation.Dungeon.Features.DungeonWindowMosaic.hook_Skeletron_ValidJawSpot>(typeof(global::Terraria.GameContent.Generation.Dungeon.Features.DungeonWindowMosaic).GetMethod("Skeletron_ValidJawSpot", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::Terraria.ITile),
					typeof(int),
					typeof(int),
					typeof(int),
					typeof(int),
					typeof(int)
				}, null), value);
			}
		}
		
		/// <summary>
		/// Targets Window_MoonLord, whose parameter list matches Window_Skeletron's.
		/// </summary>
		public static event ILContext.Manipulator Window_MoonLord
		{
			add
			{
				// Both this and Window_Skeletron's lookup use (int, int, ushort, ushort, byte),
				// but they are told apart by method name.
				HookEndpointManager.Modify<On.Terraria.GameContent.Generation.Dungeon.Features.DungeonWindowMosaic.hook_Window_MoonLord>(typeof(global::Terraria.GameContent.Generation.Dungeon.Features.DungeonWindowMosaic).GetMethod("Window_MoonLord", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(int),
					typeof(int),
					typeof(ushort),
					typeof(ushort),
					typeof(byte)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Terraria.GameContent.Generation.Dungeon.Features.DungeonWindowMosaic.hook_Window_MoonLord>(typeof(global::Terraria.GameContent.Generation.Dungeon.Features.DungeonWindowMosaic).GetMethod("Window_MoonLord", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(int),
					typeof(int),
					typeof(ushort),
					typeof(ushort),
					typeof(byte)
				}, null), value);
			}
		}
		
		/// <summary>
		/// Targets MoonLord_ValidSideEyeSpot(int, int, bool, int, int).
		/// </summary>
		public static event ILContext.Manipulator MoonLord_ValidSideEyeSpot
		{
			add
			{
				// The bool sits third in the signature, so the lookup depends on that position as
				// well as on the types.
				HookEndpointManager.Modify<On.Terraria.GameContent.Generation.Dungeon.Features.DungeonWindowMosaic.hook_MoonLord_ValidSideEyeSpot>(typeof(global::Terraria.GameContent.Generation.Dungeon.Features.DungeonWindowMosaic).GetMethod("MoonLord_ValidSideEyeSpot", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(int),
					typeof(int),
					typeof(bool),
					typeof(int),
					typeof(int)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Terraria.GameContent.Generation.Dungeon.Features.DungeonWindowMosaic.hook_MoonLord_ValidSideEyeSpot>(typeof(global::Terraria.GameContent.Generation.Dungeon.Features.DungeonWindowMosaic).GetMethod("MoonLord_ValidSideEyeSpot", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(int),
					typeof(int),
					typeof(bool),
					typeof(int),
					typeof(int)
				}, null), value);
			}
		}
		
		/// <summary>
		/// Targets MoonLord_ValidMidEyeSpot with four int parameters, the same shape as
		/// Skeletron_ValidSkullSpot.
		/// </summary>
		public static event ILContext.Manipulator MoonLord_ValidMidEyeSpot
		{
			add
			{
				// Shares its parameter list with Skeletron_ValidSkullSpot, so only the name string
				// separates the two targets.
				HookEndpointManager.Modify<On.Terraria.GameContent.Generation.Dungeon.Features.DungeonWindowMosaic.hook_MoonLord_ValidMidEyeSpot>(typeof(global::Terraria.GameContent.Generation.Dungeon.Features.DungeonWindowMosaic).GetMethod("MoonLord_ValidMidEyeSpot", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(int),
					typeof(int),
					typeof(int),
					typeof(int)
				}, null), value);
			}
			remove
			{
				// Resolves the same member as add. A manipulator never added here leaves
				// HookEndpointManager's registrations for this method as they were.
				HookEndpointManager.Unmodify<On.Terraria.GameContent.Generation.Dungeon.Features.DungeonWindowMosaic.hook_MoonLord_ValidMidEyeSpot>(typeof(global::Terraria.GameContent.Generation.Dungeon.Features.DungeonWindowMosaic).GetMethod("MoonLord_ValidMidEyeSpot", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(int),
					typeof(int),
					typeof(int),
					typeof(int)
				}, null), value);
			}
		}
	}
}
