/*
 * Provides hook points on the stardust pillar progress bar type for GetCurrentShieldValue and
 * GetMaxShieldValue, which return float, IsPlayerInCombatArea, which returns bool, and the
 * parameterless constructor. The On class wraps each in a detour event backed by
 * HookEndpointManager.Add and Remove, where a handler gets an orig delegate and decides whether
 * and how to run the original. The IL class exposes matching ILContext.Manipulator events backed
 * by Modify and Unmodify for editing the member's instructions. Every target here takes no
 * parameters, so each reflection lookup passes an empty Type array and is told apart only by name
 * or by being the constructor.
 */
using System;
using System.ComponentModel;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using Terraria.GameContent.Events;
using Terraria.GameContent.UI.BigProgressBar;
using Terraria.UI.Chat;

namespace On.Terraria.GameContent.UI.BigProgressBar
{
	/// <summary>
	/// Each member has an orig delegate with the instance as its only argument and a hook delegate
	/// that adds the orig delegate in front of it.
	/// </summary>
	public static class StardustPillarBigProgressBar
	{
		/// <summary>
		/// Hidden from IntelliSense; a handler invokes it to get the value the original method, or
		/// the next hook in the chain, computes.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate float orig_GetCurrentShieldValue(global::Terraria.GameContent.UI.BigProgressBar.StardustPillarBigProgressBar self);
		/// <summary>
		/// A handler can return a different float, for example scaling the orig result, or return a
		/// value without calling orig.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate float hook_GetCurrentShieldValue(orig_GetCurrentShieldValue orig, global::Terraria.GameContent.UI.BigProgressBar.StardustPillarBigProgressBar self);
		public static event hook_GetCurrentShieldValue GetCurrentShieldValue {
			// Subscribing attaches a detour to GetCurrentShieldValue; the empty Type array matches
			// its empty parameter list and the Instance flag excludes static methods.
			add => HookEndpointManager.Add<hook_GetCurrentShieldValue>(typeof(global::Terraria.GameContent.UI.BigProgressBar.StardustPillarBigProgressBar).GetMethod("GetCurrentShieldValue", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
			remove => HookEndpointManager.Remove<hook_GetCurrentShieldValue>(typeof(global::Terraria.GameContent.UI.BigProgressBar.StardustPillarBigProgressBar).GetMethod("GetCurrentShieldValue", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
		}

		/// <summary>
		/// Returns float like GetCurrentShieldValue; if a handler changes one of the two, the pair
		/// can fall out of step.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate float orig_GetMaxShieldValue(global::Terraria.GameContent.UI.BigProgressBar.StardustPillarBigProgressBar self);
		/// <summary>
		/// Calling orig first and adjusting its result keeps the original computation while
		/// changing what callers receive.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate float hook_GetMaxShieldValue(orig_GetMaxShieldValue orig, global::Terraria.GameContent.UI.BigProgressBar.StardustPillarBigProgressBar self);
		public static event hook_GetMaxShieldValue GetMaxShieldValue {
			// Removing with a delegate that was never added leaves the registered detours as they
			// are.
			add => HookEndpointManager.Add<hook_GetMaxShieldValue>(typeof(global::Terraria.GameContent.UI.BigProgressBar.StardustPillarBigProgressBar).GetMethod("GetMaxShieldValue", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
			remove => HookEndpointManager.Remove<hook_GetMaxShieldValue>(typeof(global::Terraria.GameContent.UI.BigProgressBar.StardustPillarBigProgressBar).GetMethod("GetMaxShieldValue", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
		}

		/// <summary>
		/// Returns the original bool; the method takes no arguments, so a handler can only use the
		/// instance and state it can reach.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_IsPlayerInCombatArea(global::Terraria.GameContent.UI.BigProgressBar.StardustPillarBigProgressBar self);
		/// <summary>
		/// A handler returning a fixed true or false overrides the original test for every call
		/// while it stays registered.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_IsPlayerInCombatArea(orig_IsPlayerInCombatArea orig, global::Terraria.GameContent.UI.BigProgressBar.StardustPillarBigProgressBar self);
		public static event hook_IsPlayerInCombatArea IsPlayerInCombatArea {
			// Resolved by name among instance methods with no parameters, the same way as the
			// shield value methods.
			add => HookEndpointManager.Add<hook_IsPlayerInCombatArea>(typeof(global::Terraria.GameContent.UI.BigProgressBar.StardustPillarBigProgressBar).GetMethod("IsPlayerInCombatArea", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
			remove => HookEndpointManager.Remove<hook_IsPlayerInCombatArea>(typeof(global::Terraria.GameContent.UI.BigProgressBar.StardustPillarBigProgressBar).GetMethod("IsPlayerInCombatArea", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
		}

		/// <summary>
		/// The only argument is the new instance, since the constructor takes none.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::Terraria.GameContent.UI.BigProgressBar.StardustPillarBigProgressBar self);
		/// <summary>
		/// Not calling orig skips the constructor body, leaving the instance with whatever defaults
		/// its fields have.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.UI.BigProgressBar.StardustPillarBigProgressBar self);
		public static event hook_ctor ctor {
			// GetConstructor with an empty Type array finds the parameterless instance
			// constructor, public or not.
			add => HookEndpointManager.Add<hook_ctor>(typeof(global::Terraria.GameContent.UI.BigProgressBar.StardustPillarBigProgressBar).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
			remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::Terraria.GameContent.UI.BigProgressBar.StardustPillarBigProgressBar).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
		}

	}
}

namespace IL.Terraria.GameContent.UI.BigProgressBar
{
	/// <summary>
	/// Holds the IL counterparts of the same four members; each event forwards a manipulator to
	/// Modify or Unmodify, typed by the matching On hook delegate.
	/// </summary>
	public static class StardustPillarBigProgressBar
	{
		public static event global::MonoMod.Cil.ILContext.Manipulator GetCurrentShieldValue {
			// The manipulator rewrites GetCurrentShieldValue's instructions; Unmodify must receive
			// the same instance to undo it.
			add => HookEndpointManager.Modify<On.Terraria.GameContent.UI.BigProgressBar.StardustPillarBigProgressBar.hook_GetCurrentShieldValue>(typeof(global::Terraria.GameContent.UI.BigProgressBar.StardustPillarBigProgressBar).GetMethod("GetCurrentShieldValue", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
			remove => HookEndpointManager.Unmodify<On.Terraria.GameContent.UI.BigProgressBar.StardustPillarBigProgressBar.hook_GetCurrentShieldValue>(typeof(global::Terraria.GameContent.UI.BigProgressBar.StardustPillarBigProgressBar).GetMethod("GetCurrentShieldValue", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
		}

		public static event global::MonoMod.Cil.ILContext.Manipulator GetMaxShieldValue {
			// Same lookup as the On event for GetMaxShieldValue, so both hook kinds act on one
			// method.
			add => HookEndpointManager.Modify<On.Terraria.GameContent.UI.BigProgressBar.StardustPillarBigProgressBar.hook_GetMaxShieldValue>(typeof(global::Terraria.GameContent.UI.BigProgressBar.StardustPillarBigProgressBar).GetMethod("GetMaxShieldValue", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
			remove => HookEndpointManager.Unmodify<On.Terraria.GameContent.UI.BigProgressBar.StardustPillarBigProgressBar.hook_GetMaxShieldValue>(typeof(global::Terraria.GameContent.UI.BigProgressBar.StardustPillarBigProgressBar).GetMethod("GetMaxShieldValue", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
		}

		public static event global::MonoMod.Cil.ILContext.Manipulator IsPlayerInCombatArea {
			// Targets IsPlayerInCombatArea through the hook_IsPlayerInCombatArea type argument and
			// an empty parameter list.
			add => HookEndpointManager.Modify<On.Terraria.GameContent.UI.BigProgressBar.StardustPillarBigProgressBar.hook_IsPlayerInCombatArea>(typeof(global::Terraria.GameContent.UI.BigProgressBar.StardustPillarBigProgressBar).GetMethod("IsPlayerInCombatArea", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
			remove => HookEndpointManager.Unmodify<On.Terraria.GameContent.UI.BigProgressBar.StardustPillarBigProgressBar.hook_IsPlayerInCombatArea>(typeof(global::Terraria.GameContent.UI.BigProgressBar.StardustPillarBigProgressBar).GetMethod("IsPlayerInCombatArea", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
		}

		public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
			// Applies or removes the manipulator on the parameterless constructor found by the
			// same lookup as the On ctor event.
			add => HookEndpointManager.Modify<On.Terraria.GameContent.UI.BigProgressBar.StardustPillarBigProgressBar.hook_ctor>(typeof(global::Terraria.GameContent.UI.BigProgressBar.StardustPillarBigProgressBar).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
			remove => HookEndpointManager.Unmodify<On.Terraria.GameContent.UI.BigProgressBar.StardustPillarBigProgressBar.hook_ctor>(typeof(global::Terraria.GameContent.UI.BigProgressBar.StardustPillarBigProgressBar).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
		}

	}
}
