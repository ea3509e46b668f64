/*
 * Lets callers wrap the game's extractinator helper methods in detours through static events. Each
 * hooked method has a pair of delegates: a hook_ delegate that receives an orig_ delegate plus the
 * method's arguments, and an orig_ delegate that runs the original code. Each event's add accessor
 * uses reflection to find the target by name, flags and exact parameter types, then calls
 * HookEndpointManager.Add. Remove repeats the lookup and calls Remove.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;
namespace On.Terraria.GameContent;

/// <summary>
/// Shares its simple name with the game type, so every reflection target is qualified with
/// global::Terraria.
/// </summary>
public static class ExtractinatorHelper
{
		/// <summary>
		/// A hook receives orig and the original arguments. Because itemType and stack are out
		/// parameters, C# requires any method bound to this delegate to assign both before
		/// returning, whether or not it calls orig.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_RollExtractinatorDrop(orig_RollExtractinatorDrop orig, int extractionMode, int extractinatorBlockType, out int itemType, out int stack);
		/// <summary>
		/// Invoking orig with the hook's arguments runs the original drop roll, which fills both
		/// out values.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_RollExtractinatorDrop(int extractionMode, int extractinatorBlockType, out int itemType, out int stack);
		public static event hook_RollExtractinatorDrop RollExtractinatorDrop
		{
			add
			{
				// The two out int parameters appear as typeof(int).MakeByRefType(), which is int&.
				// Plain typeof(int) in those positions would match no method.
				HookEndpointManager.Add<hook_RollExtractinatorDrop>(typeof(global::Terraria.GameContent.ExtractinatorHelper).GetMethod("RollExtractinatorDrop", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int), typeof(int), typeof(int).MakeByRefType(), typeof(int).MakeByRefType() }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_RollExtractinatorDrop>(typeof(global::Terraria.GameContent.ExtractinatorHelper).GetMethod("RollExtractinatorDrop", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int), typeof(int), typeof(int).MakeByRefType(), typeof(int).MakeByRefType() }, null), value);
			}
		}
		/// <summary>
		/// Takes orig and no other arguments, and must return an int. A hook can return orig()'s
		/// result or replace it.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate int hook_RollOreHardmode(orig_RollOreHardmode orig);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate int orig_RollOreHardmode();
		public static event hook_RollOreHardmode RollOreHardmode
		{
			add
			{
				HookEndpointManager.Add<hook_RollOreHardmode>(typeof(global::Terraria.GameContent.ExtractinatorHelper).GetMethod("RollOreHardmode", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_RollOreHardmode>(typeof(global::Terraria.GameContent.ExtractinatorHelper).GetMethod("RollOreHardmode", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
			}
		}
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate int hook_RollOreEarlymode(orig_RollOreEarlymode orig);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate int orig_RollOreEarlymode();
		public static event hook_RollOreEarlymode RollOreEarlymode
		{
			add
			{
				HookEndpointManager.Add<hook_RollOreEarlymode>(typeof(global::Terraria.GameContent.ExtractinatorHelper).GetMethod("RollOreEarlymode", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_RollOreEarlymode>(typeof(global::Terraria.GameContent.ExtractinatorHelper).GetMethod("RollOreEarlymode", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
			}
		}
		/// <summary>
		/// For the instance constructor, the object under construction is passed as self in
		/// addition to orig.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.ExtractinatorHelper self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::Terraria.GameContent.ExtractinatorHelper self);
		public static event hook_ctor ctor
		{
			add
			{
				// The empty Type[] with the Instance flag selects the parameterless instance
				// constructor.
				HookEndpointManager.Add<hook_ctor>(typeof(global::Terraria.GameContent.ExtractinatorHelper).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_ctor>(typeof(global::Terraria.GameContent.ExtractinatorHelper).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
		}
}
