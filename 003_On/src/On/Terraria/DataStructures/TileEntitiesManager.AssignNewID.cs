/*
 * Exposes detour hooks on instance members of the game's TileEntitiesManager. Each hooked member
 * has three parts: an orig_ delegate matching the member's signature with the instance as the
 * first argument, a hook_ delegate that takes that orig_ followed by the same arguments, and a
 * static event whose add and remove call HookEndpointManager.Add and Remove on the reflected
 * member. A subscribed hook runs in place of the member. Calling orig with self and the arguments
 * continues to the next stage and ultimately to the original body; not calling it skips that body.
 * Whatever the hook returns becomes the member's return value.
 */
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
using OTAPI;
using Terraria;
using Terraria.ID;
using MonoMod.Cil;
using IL.Terraria;
using IL.Terraria.DataStructures;

namespace On.Terraria.DataStructures
{
    public static class TileEntitiesManager
	{
		/// <summary>
		/// EditorBrowsable(Never) only hides these delegate types from IntelliSense; they stay
		/// public and usable.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate int orig_AssignNewID(global::Terraria.DataStructures.TileEntitiesManager self);
		/// <summary>
		/// A hook must return the int ID itself. To keep the game's own assignment, return
		/// orig(self), either unchanged or adjusted.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate int hook_AssignNewID(orig_AssignNewID orig, global::Terraria.DataStructures.TileEntitiesManager self);
		
		public static event hook_AssignNewID AssignNewID
		{
			add
			{
				// If the name or parameter types here stop matching the game's method, GetMethod
				// returns null instead of throwing.
				HookEndpointManager.Add<hook_AssignNewID>(typeof(global::Terraria.DataStructures.TileEntitiesManager).GetMethod("AssignNewID", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_AssignNewID>(typeof(global::Terraria.DataStructures.TileEntitiesManager).GetMethod("AssignNewID", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
			}
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_InvalidEntityID(global::Terraria.DataStructures.TileEntitiesManager self, int id);
		/// <summary>
		/// The returned bool replaces InvalidEntityID's result, so a hook can change how an id is
		/// judged without touching the original logic.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_InvalidEntityID(orig_InvalidEntityID orig, global::Terraria.DataStructures.TileEntitiesManager self, int id);
		
		public static event hook_InvalidEntityID InvalidEntityID
		{
			add
			{
				HookEndpointManager.Add<hook_InvalidEntityID>(typeof(global::Terraria.DataStructures.TileEntitiesManager).GetMethod("InvalidEntityID", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_InvalidEntityID>(typeof(global::Terraria.DataStructures.TileEntitiesManager).GetMethod("InvalidEntityID", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
			}
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_RegisterAll(global::Terraria.DataStructures.TileEntitiesManager self);
		/// <summary>
		/// Because RegisterAll returns void, a hook that never calls orig leaves its original body
		/// entirely unrun.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_RegisterAll(orig_RegisterAll orig, global::Terraria.DataStructures.TileEntitiesManager self);
		
		public static event hook_RegisterAll RegisterAll
		{
			add
			{
				HookEndpointManager.Add<hook_RegisterAll>(typeof(global::Terraria.DataStructures.TileEntitiesManager).GetMethod("RegisterAll", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_RegisterAll>(typeof(global::Terraria.DataStructures.TileEntitiesManager).GetMethod("RegisterAll", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
			}
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Register(global::Terraria.DataStructures.TileEntitiesManager self, global::Terraria.DataStructures.TileEntity entity);
		/// <summary>
		/// The entity argument can be inspected, or swapped for another entity, before it is passed
		/// on to orig.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Register(orig_Register orig, global::Terraria.DataStructures.TileEntitiesManager self, global::Terraria.DataStructures.TileEntity entity);
		
		public static event hook_Register Register
		{
			add
			{
				HookEndpointManager.Add<hook_Register>(typeof(global::Terraria.DataStructures.TileEntitiesManager).GetMethod("Register", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.DataStructures.TileEntity) }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_Register>(typeof(global::Terraria.DataStructures.TileEntitiesManager).GetMethod("Register", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.DataStructures.TileEntity) }, null), value);
			}
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_CheckValidTile(global::Terraria.DataStructures.TileEntitiesManager self, int id, int x, int y);
		/// <summary>
		/// Receives the id and the x and y tile coordinates, and returns the bool that stands in
		/// for CheckValidTile's result.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_CheckValidTile(orig_CheckValidTile orig, global::Terraria.DataStructures.TileEntitiesManager self, int id, int x, int y);
		
		public static event hook_CheckValidTile CheckValidTile
		{
			add
			{
				HookEndpointManager.Add<hook_CheckValidTile>(typeof(global::Terraria.DataStructures.TileEntitiesManager).GetMethod("CheckValidTile", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(int) }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_CheckValidTile>(typeof(global::Terraria.DataStructures.TileEntitiesManager).GetMethod("CheckValidTile", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(int) }, null), value);
			}
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_NetPlaceEntity(global::Terraria.DataStructures.TileEntitiesManager self, int id, int x, int y);
		/// <summary>
		/// Has the same id, x and y parameters as the CheckValidTile hook but returns nothing, so
		/// side effects are the only way to affect the outcome.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_NetPlaceEntity(orig_NetPlaceEntity orig, global::Terraria.DataStructures.TileEntitiesManager self, int id, int x, int y);
		
		public static event hook_NetPlaceEntity NetPlaceEntity
		{
			add
			{
				HookEndpointManager.Add<hook_NetPlaceEntity>(typeof(global::Terraria.DataStructures.TileEntitiesManager).GetMethod("NetPlaceEntity", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(int) }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_NetPlaceEntity>(typeof(global::Terraria.DataStructures.TileEntitiesManager).GetMethod("NetPlaceEntity", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(int) }, null), value);
			}
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::Terraria.DataStructures.TileEntity orig_GenerateInstance(global::Terraria.DataStructures.TileEntitiesManager self, int id);
		/// <summary>
		/// May return orig's instance, a different TileEntity, or null; whatever it returns is what
		/// GenerateInstance yields.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::Terraria.DataStructures.TileEntity hook_GenerateInstance(orig_GenerateInstance orig, global::Terraria.DataStructures.TileEntitiesManager self, int id);
		
		public static event hook_GenerateInstance GenerateInstance
		{
			add
			{
				HookEndpointManager.Add<hook_GenerateInstance>(typeof(global::Terraria.DataStructures.TileEntitiesManager).GetMethod("GenerateInstance", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_GenerateInstance>(typeof(global::Terraria.DataStructures.TileEntitiesManager).GetMethod("GenerateInstance", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
			}
		}
		/// <summary>
		/// The object already exists when this runs; self is the instance that is being
		/// constructed.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::Terraria.DataStructures.TileEntitiesManager self);
		/// <summary>
		/// If a hook skips orig, the constructor body never runs, so any field initializers stay
		/// unapplied and the fields keep their default values.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::Terraria.DataStructures.TileEntitiesManager self);
		
		public static event hook_ctor ctor
		{
			add
			{
				// Same parameterless-constructor lookup as the IL-side ctor event; it must match
				// for both events to address the same constructor.
				HookEndpointManager.Add<hook_ctor>(typeof(global::Terraria.DataStructures.TileEntitiesManager).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_ctor>(typeof(global::Terraria.DataStructures.TileEntitiesManager).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
			}
		}
	}
}
