/*
 * Lets callers rewrite the IL body of instance members of the game's TileEntitiesManager by
 * subscribing an ILContext.Manipulator to a static event named after that member. Each add
 * accessor finds the target by reflection, matching its name and exact parameter types among
 * public and non-public instance members, and hands it with the manipulator to
 * HookEndpointManager.Modify. Each remove accessor repeats the same lookup and calls Unmodify. The
 * generic argument is the matching hook_ delegate type from the On-side class of the same name, so
 * IL edits and detours on one method use the same delegate type.
 */
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Reflection;
using OTAPI;
using Terraria;
using Terraria.ID;
using MonoMod.Cil;
using IL.Terraria;

namespace IL.Terraria.DataStructures
{
    public static class TileEntitiesManager
	{
		
		/// <summary>
		/// An empty Type[] selects the parameterless AssignNewID overload. A manipulator added here
		/// keeps rewriting that method's body until the same manipulator is removed again.
		/// </summary>
		public static event ILContext.Manipulator AssignNewID
		{
			add
			{
				// Public | NonPublic | Instance finds the member whatever its access level but
				// skips static members. The null binder and null modifiers leave overload matching
				// to the default rules.
				HookEndpointManager.Modify<On.Terraria.DataStructures.TileEntitiesManager.hook_AssignNewID>(typeof(global::Terraria.DataStructures.TileEntitiesManager).GetMethod("AssignNewID", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
			}
			remove
			{
				// Removal is matched by delegate, so pass the same instance that was added; a
				// fresh lambda with identical code is a different delegate.
				HookEndpointManager.Unmodify<On.Terraria.DataStructures.TileEntitiesManager.hook_AssignNewID>(typeof(global::Terraria.DataStructures.TileEntitiesManager).GetMethod("AssignNewID", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
			}
		}
		
		/// <summary>
		/// Only the InvalidEntityID overload taking exactly one int is matched; an overload with
		/// any other parameter list is ignored.
		/// </summary>
		public static event ILContext.Manipulator InvalidEntityID
		{
			add
			{
				HookEndpointManager.Modify<On.Terraria.DataStructures.TileEntitiesManager.hook_InvalidEntityID>(typeof(global::Terraria.DataStructures.TileEntitiesManager).GetMethod("InvalidEntityID", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Terraria.DataStructures.TileEntitiesManager.hook_InvalidEntityID>(typeof(global::Terraria.DataStructures.TileEntitiesManager).GetMethod("InvalidEntityID", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
			}
		}
		
		/// <summary>
		/// Same parameterless lookup as AssignNewID, applied to RegisterAll.
		/// </summary>
		public static event ILContext.Manipulator RegisterAll
		{
			add
			{
				HookEndpointManager.Modify<On.Terraria.DataStructures.TileEntitiesManager.hook_RegisterAll>(typeof(global::Terraria.DataStructures.TileEntitiesManager).GetMethod("RegisterAll", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Terraria.DataStructures.TileEntitiesManager.hook_RegisterAll>(typeof(global::Terraria.DataStructures.TileEntitiesManager).GetMethod("RegisterAll", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
			}
		}
		
		/// <summary>
		/// The global:: prefix is required here: inside IL.Terraria.DataStructures, a bare Terraria
		/// would resolve to IL.Terraria, and the lookup would land on these wrapper classes instead
		/// of the game types.
		/// </summary>
		public static event ILContext.Manipulator Register
		{
			add
			{
				HookEndpointManager.Modify<On.Terraria.DataStructures.TileEntitiesManager.hook_Register>(typeof(global::Terraria.DataStructures.TileEntitiesManager).GetMethod("Register", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.DataStructures.TileEntity) }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Terraria.DataStructures.TileEntitiesManager.hook_Register>(typeof(global::Terraria.DataStructures.TileEntitiesManager).GetMethod("Register", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.DataStructures.TileEntity) }, null), value);
			}
		}
		
		/// <summary>
		/// Matches CheckValidTile by three int parameters, which the On-side delegate names id, x
		/// and y.
		/// </summary>
		public static event ILContext.Manipulator CheckValidTile
		{
			add
			{
				HookEndpointManager.Modify<On.Terraria.DataStructures.TileEntitiesManager.hook_CheckValidTile>(typeof(global::Terraria.DataStructures.TileEntitiesManager).GetMethod("CheckValidTile", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(int) }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Terraria.DataStructures.TileEntitiesManager.hook_CheckValidTile>(typeof(global::Terraria.DataStructures.TileEntitiesManager).GetMethod("CheckValidTile", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(int) }, null), value);
			}
		}
		
		/// <summary>
		/// NetPlaceEntity has the same three-int signature as CheckValidTile, so only the name
		/// string tells the two lookups apart.
		/// </summary>
		public static event ILContext.Manipulator NetPlaceEntity
		{
			add
			{
				HookEndpointManager.Modify<On.Terraria.DataStructures.TileEntitiesManager.hook_NetPlaceEntity>(typeof(global::Terraria.DataStructures.TileEntitiesManager).GetMethod("NetPlaceEntity", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(int) }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Terraria.DataStructures.TileEntitiesManager.hook_NetPlaceEntity>(typeof(global::Terraria.DataStructures.TileEntitiesManager).GetMethod("NetPlaceEntity", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(int) }, null), value);
			}
		}
		
		/// <summary>
		/// Matches GenerateInstance by its single int parameter.
		/// </summary>
		public static event ILContext.Manipulator GenerateInstance
		{
			add
			{
				HookEndpointManager.Modify<On.Terraria.DataStructures.TileEntitiesManager.hook_GenerateInstance>(typeof(global::Terraria.DataStructures.TileEntitiesManager).GetMethod("GenerateInstance", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Terraria.DataStructures.TileEntitiesManager.hook_GenerateInstance>(typeof(global::Terraria.DataStructures.TileEntitiesManager).GetMethod("GenerateInstance", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
			}
		}
		
		/// <summary>
		/// The constructor is found with GetConstructor rather than GetMethod. The empty Type[]
		/// picks the parameterless instance constructor, and the Instance flag keeps the static
		/// constructor out of the match.
		/// </summary>
		public static event ILContext.Manipulator ctor
		{
			add
			{
				HookEndpointManager.Modify<On.Terraria.DataStructures.TileEntitiesManager.hook_ctor>(typeof(global::Terraria.DataStructures.TileEntitiesManager).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Terraria.DataStructures.TileEntitiesManager.hook_ctor>(typeof(global::Terraria.DataStructures.TileEntitiesManager).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
			}
		}
	}
}
