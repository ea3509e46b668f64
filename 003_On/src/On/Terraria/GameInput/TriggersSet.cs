/*
 * Declares On-style hook events for nine members of the game's TriggersSet type, as part of a
 * partial class. Unlike the IL events, which edit a method body, HookEndpointManager.Add here
 * registers the handler as a detour on the resolved member, and Remove takes it off again. Each
 * accessor resolves its target by reflection, as instance-only with public or non-public access
 * and an exact parameter list, every time it runs. No lookup result is stored, so removal depends
 * on the add and remove queries staying identical and on the same delegate being passed back.
 */
using System.Collections.Generic;
using System.ComponentModel;
using MonoMod.RuntimeDetour.HookGen;

namespace On.Terraria.GameInput
{
	public static partial class TriggersSet
	{

		/// <summary>
		/// CloneFrom's handler type is hook_CloneFrom. Add attaches the handler to the resolved
		/// CloneFrom so it takes effect on later calls to that method.
		/// </summary>
		public static event hook_CloneFrom CloneFrom
		{
			// new[] { ... } builds a one-element Type[], just as the [] collection expressions in
			// the other accessors build empty ones. Its single TriggersSet entry picks the
			// CloneFrom overload taking one TriggersSet.
			add => HookEndpointManager.Add<hook_CloneFrom>(
					typeof(global::Terraria.GameInput.TriggersSet).GetMethod("CloneFrom",
						global::System.Reflection.BindingFlags.Public |
						global::System.Reflection.BindingFlags.NonPublic |
						global::System.Reflection.BindingFlags.Instance,
						null, new[] { typeof(global::Terraria.GameInput.TriggersSet) }, null
					), value);
			// Remove must receive the same delegate given to Add and the same method. The query
			// below is a copy of the add side and must be kept in step with it.
			remove => HookEndpointManager.Remove<hook_CloneFrom>(
					typeof(global::Terraria.GameInput.TriggersSet).GetMethod("CloneFrom",
						global::System.Reflection.BindingFlags.Public |
						global::System.Reflection.BindingFlags.NonPublic |
						global::System.Reflection.BindingFlags.Instance,
						null, new[] { typeof(global::Terraria.GameInput.TriggersSet) }, null
					), value);
		}

		/// <summary>
		/// Detours the parameterless instance Reset. The empty signature array excludes any Reset
		/// overload that takes arguments.
		/// </summary>
		public static event hook_Reset Reset
		{
			add => HookEndpointManager.Add<hook_Reset>(
					typeof(global::Terraria.GameInput.TriggersSet).GetMethod("Reset",
						global::System.Reflection.BindingFlags.Public |
						global::System.Reflection.BindingFlags.NonPublic |
						global::System.Reflection.BindingFlags.Instance,
						null, [], null
					), value);
			remove => HookEndpointManager.Remove<hook_Reset>(
					typeof(global::Terraria.GameInput.TriggersSet).GetMethod("Reset",
						global::System.Reflection.BindingFlags.Public |
						global::System.Reflection.BindingFlags.NonPublic |
						global::System.Reflection.BindingFlags.Instance,
						null, [], null
					), value);
		}

		/// <summary>
		/// Hooks SetupKeys through the same instance-only, any-access lookup with no parameters.
		/// </summary>
		public static event hook_SetupKeys SetupKeys
		{
			add => HookEndpointManager.Add<hook_SetupKeys>(
					typeof(global::Terraria.GameInput.TriggersSet).GetMethod("SetupKeys",
						global::System.Reflection.BindingFlags.Public |
						global::System.Reflection.BindingFlags.NonPublic |
						global::System.Reflection.BindingFlags.Instance,
						null, [], null
					), value);
			remove => HookEndpointManager.Remove<hook_SetupKeys>(
					typeof(global::Terraria.GameInput.TriggersSet).GetMethod("SetupKeys",
						global::System.Reflection.BindingFlags.Public |
						global::System.Reflection.BindingFlags.NonPublic |
						global::System.Reflection.BindingFlags.Instance,
						null, [], null
					), value);
		}

		/// <summary>
		/// Hooks the parameterless GetNavigatorDirections. A handler registered here applies to
		/// every TriggersSet instance, since the detour is on the method itself.
		/// </summary>
		public static event hook_GetNavigatorDirections GetNavigatorDirections
		{
			add => HookEndpointManager.Add<hook_GetNavigatorDirections>(
					typeof(global::Terraria.GameInput.TriggersSet).GetMethod("GetNavigatorDirections",
						global::System.Reflection.BindingFlags.Public |
						global::System.Reflection.BindingFlags.NonPublic |
						global::System.Reflection.BindingFlags.Instance,
						null, [], null
					), value);
			remove => HookEndpointManager.Remove<hook_GetNavigatorDirections>(
					typeof(global::Terraria.GameInput.TriggersSet).GetMethod("GetNavigatorDirections",
						global::System.Reflection.BindingFlags.Public |
						global::System.Reflection.BindingFlags.NonPublic |
						global::System.Reflection.BindingFlags.Instance,
						null, [], null
					), value);
		}

		/// <summary>
		/// CopyInto is resolved by its one Player parameter. The signature array must match it
		/// exactly for the lookup to find the method.
		/// </summary>
		public static event hook_CopyInto CopyInto
		{
			add => HookEndpointManager.Add<hook_CopyInto>(
					typeof(global::Terraria.GameInput.TriggersSet).GetMethod("CopyInto",
						global::System.Reflection.BindingFlags.Public |
						global::System.Reflection.BindingFlags.NonPublic |
						global::System.Reflection.BindingFlags.Instance,
						null, [typeof(global::Terraria.Player)], null
					), value);
			remove => HookEndpointManager.Remove<hook_CopyInto>(
					typeof(global::Terraria.GameInput.TriggersSet).GetMethod("CopyInto",
						global::System.Reflection.BindingFlags.Public |
						global::System.Reflection.BindingFlags.NonPublic |
						global::System.Reflection.BindingFlags.Instance,
						null, [typeof(global::Terraria.Player)], null
					), value);
		}

		/// <summary>
		/// Same single-Player signature as CopyInto. Only the name string tells the two lookups
		/// apart.
		/// </summary>
		public static event hook_CopyIntoDuringChat CopyIntoDuringChat
		{
			add => HookEndpointManager.Add<hook_CopyIntoDuringChat>(
					typeof(global::Terraria.GameInput.TriggersSet).GetMethod("CopyIntoDuringChat",
						global::System.Reflection.BindingFlags.Public |
						global::System.Reflection.BindingFlags.NonPublic |
						global::System.Reflection.BindingFlags.Instance,
						null, [typeof(global::Terraria.Player)], null
					), value);
			remove => HookEndpointManager.Remove<hook_CopyIntoDuringChat>(
					typeof(global::Terraria.GameInput.TriggersSet).GetMethod("CopyIntoDuringChat",
						global::System.Reflection.BindingFlags.Public |
						global::System.Reflection.BindingFlags.NonPublic |
						global::System.Reflection.BindingFlags.Instance,
						null, [typeof(global::Terraria.Player)], null
					), value);
		}

		/// <summary>
		/// Hooks the parameterless ShouldLockTileUsage. Its return type plays no part in choosing
		/// the method.
		/// </summary>
		public static event hook_ShouldLockTileUsage ShouldLockTileUsage
		{
			add => HookEndpointManager.Add<hook_ShouldLockTileUsage>(
					typeof(global::Terraria.GameInput.TriggersSet).GetMethod("ShouldLockTileUsage",
						global::System.Reflection.BindingFlags.Public |
						global::System.Reflection.BindingFlags.NonPublic |
						global::System.Reflection.BindingFlags.Instance,
						null, [], null
					), value);
			remove => HookEndpointManager.Remove<hook_ShouldLockTileUsage>(
					typeof(global::Terraria.GameInput.TriggersSet).GetMethod("ShouldLockTileUsage",
						global::System.Reflection.BindingFlags.Public |
						global::System.Reflection.BindingFlags.NonPublic |
						global::System.Reflection.BindingFlags.Instance,
						null, [], null
					), value);
		}

		/// <summary>
		/// The single InputMode entry in the Type array selects this overload of
		/// IsInputFromGamepad.
		/// </summary>
		public static event hook_IsInputFromGamepad IsInputFromGamepad
		{
			add => HookEndpointManager.Add<hook_IsInputFromGamepad>(
					typeof(global::Terraria.GameInput.TriggersSet).GetMethod("IsInputFromGamepad",
						global::System.Reflection.BindingFlags.Public |
						global::System.Reflection.BindingFlags.NonPublic |
						global::System.Reflection.BindingFlags.Instance,
						null, [typeof(global::Terraria.GameInput.InputMode)], null
					), value);
			remove => HookEndpointManager.Remove<hook_IsInputFromGamepad>(
					typeof(global::Terraria.GameInput.TriggersSet).GetMethod("IsInputFromGamepad",
						global::System.Reflection.BindingFlags.Public |
						global::System.Reflection.BindingFlags.NonPublic |
						global::System.Reflection.BindingFlags.Instance,
						null, [typeof(global::Terraria.GameInput.InputMode)], null
					), value);
		}

		/// <summary>
		/// Constructor hooks go through GetConstructor, so the event is named ctor instead of after
		/// a method.
		/// </summary>
		public static event hook_ctor ctor
		{
			// The Instance flag without Static picks the parameterless instance constructor, so
			// the handler is attached to object construction and not to a static initializer.
			add => HookEndpointManager.Add<hook_ctor>(
					typeof(global::Terraria.GameInput.TriggersSet).GetConstructor(
						global::System.Reflection.BindingFlags.Public |
						global::System.Reflection.BindingFlags.NonPublic |
						global::System.Reflection.BindingFlags.Instance,
						null, [], null
					), value);
			remove => HookEndpointManager.Remove<hook_ctor>(
					typeof(global::Terraria.GameInput.TriggersSet).GetConstructor(
						global::System.Reflection.BindingFlags.Public |
						global::System.Reflection.BindingFlags.NonPublic |
						global::System.Reflection.BindingFlags.Instance,
						null, [], null
					), value);
		}
	}
}
