/*
 * Exposes IL-manipulation events for nine members of the game's TriggersSet type: eight instance
 * methods and its parameterless constructor. Subscribing a manipulator makes the add accessor
 * resolve the target by reflection and register the delegate with HookEndpointManager.Modify, so
 * MonoMod can run it over that member's IL body. Unsubscribing resolves the same member again and
 * calls Unmodify. The accessors share no state, and each add/remove pair must describe the same
 * member with the same name, flags and parameter types. The generic argument on every call names
 * the matching hook delegate type for that member.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.Terraria.GameInput
{
	public static class TriggersSet
	{
		/// <summary>
		/// Targets the parameterless instance Reset. The lookup uses both access flags, so it
		/// succeeds whether Reset is public or not.
		/// </summary>
		public static event ILContext.Manipulator Reset
		{
			// Modify receives the manipulator as a plain delegate. The reflection query here
			// decides which method body it will be applied to.
			add => HookEndpointManager.Modify<On.Terraria.GameInput.TriggersSet.hook_Reset>(
					typeof(global::Terraria.GameInput.TriggersSet).GetMethod("Reset",
						global::System.Reflection.BindingFlags.Public |
						global::System.Reflection.BindingFlags.NonPublic |
						global::System.Reflection.BindingFlags.Instance,
						null, [], null
					), value);
			// Unmodify needs the same method and delegate that were given to Modify. This accessor
			// rebuilds the lookup instead of storing it, so the flags and signature array must
			// stay identical to the add side.
			remove => HookEndpointManager.Unmodify<On.Terraria.GameInput.TriggersSet.hook_Reset>(
					typeof(global::Terraria.GameInput.TriggersSet).GetMethod("Reset",
						global::System.Reflection.BindingFlags.Public |
						global::System.Reflection.BindingFlags.NonPublic |
						global::System.Reflection.BindingFlags.Instance,
						null, [], null
					), value);
		}

		/// <summary>
		/// CloneFrom is matched by a one-element signature, a single TriggersSet parameter. An
		/// overload with any other parameter list would not be selected.
		/// </summary>
		public static event ILContext.Manipulator CloneFrom
		{
			add => HookEndpointManager.Modify<On.Terraria.GameInput.TriggersSet.hook_CloneFrom>(
					typeof(global::Terraria.GameInput.TriggersSet).GetMethod("CloneFrom",
						global::System.Reflection.BindingFlags.Public |
						global::System.Reflection.BindingFlags.NonPublic |
						global::System.Reflection.BindingFlags.Instance,
						null, [typeof(global::Terraria.GameInput.TriggersSet)], null
					), value);
			remove => HookEndpointManager.Unmodify<On.Terraria.GameInput.TriggersSet.hook_CloneFrom>(
					typeof(global::Terraria.GameInput.TriggersSet).GetMethod("CloneFrom",
						global::System.Reflection.BindingFlags.Public |
						global::System.Reflection.BindingFlags.NonPublic |
						global::System.Reflection.BindingFlags.Instance,
						null, [typeof(global::Terraria.GameInput.TriggersSet)], null
					), value);
		}

		/// <summary>
		/// Targets the parameterless instance SetupKeys, with the same flag set and empty signature
		/// as Reset.
		/// </summary>
		public static event ILContext.Manipulator SetupKeys
		{
			add => HookEndpointManager.Modify<On.Terraria.GameInput.TriggersSet.hook_SetupKeys>(
					typeof(global::Terraria.GameInput.TriggersSet).GetMethod("SetupKeys",
						global::System.Reflection.BindingFlags.Public |
						global::System.Reflection.BindingFlags.NonPublic |
						global::System.Reflection.BindingFlags.Instance,
						null, [], null
					), value);
			remove => HookEndpointManager.Unmodify<On.Terraria.GameInput.TriggersSet.hook_SetupKeys>(
					typeof(global::Terraria.GameInput.TriggersSet).GetMethod("SetupKeys",
						global::System.Reflection.BindingFlags.Public |
						global::System.Reflection.BindingFlags.NonPublic |
						global::System.Reflection.BindingFlags.Instance,
						null, [], null
					), value);
		}

		/// <summary>
		/// GetNavigatorDirections is looked up with an empty Type array, so only its no-argument
		/// instance form can match.
		/// </summary>
		public static event ILContext.Manipulator GetNavigatorDirections
		{
			add => HookEndpointManager.Modify<On.Terraria.GameInput.TriggersSet.hook_GetNavigatorDirections>(
					typeof(global::Terraria.GameInput.TriggersSet).GetMethod("GetNavigatorDirections",
						global::System.Reflection.BindingFlags.Public |
						global::System.Reflection.BindingFlags.NonPublic |
						global::System.Reflection.BindingFlags.Instance,
						null, [], null
					), value);
			remove => HookEndpointManager.Unmodify<On.Terraria.GameInput.TriggersSet.hook_GetNavigatorDirections>(
					typeof(global::Terraria.GameInput.TriggersSet).GetMethod("GetNavigatorDirections",
						global::System.Reflection.BindingFlags.Public |
						global::System.Reflection.BindingFlags.NonPublic |
						global::System.Reflection.BindingFlags.Instance,
						null, [], null
					), value);
		}

		/// <summary>
		/// CopyInto is selected by its single Player parameter. The Type array must name exactly
		/// that type, because GetMethod does not choose overloads by assignability here.
		/// </summary>
		public static event ILContext.Manipulator CopyInto
		{
			add => HookEndpointManager.Modify<On.Terraria.GameInput.TriggersSet.hook_CopyInto>(
					typeof(global::Terraria.GameInput.TriggersSet).GetMethod("CopyInto",
						global::System.Reflection.BindingFlags.Public |
						global::System.Reflection.BindingFlags.NonPublic |
						global::System.Reflection.BindingFlags.Instance,
						null, [typeof(global::Terraria.Player)], null
					), value);
			remove => HookEndpointManager.Unmodify<On.Terraria.GameInput.TriggersSet.hook_CopyInto>(
					typeof(global::Terraria.GameInput.TriggersSet).GetMethod("CopyInto",
						global::System.Reflection.BindingFlags.Public |
						global::System.Reflection.BindingFlags.NonPublic |
						global::System.Reflection.BindingFlags.Instance,
						null, [typeof(global::Terraria.Player)], null
					), value);
		}

		/// <summary>
		/// CopyIntoDuringChat also takes a single Player. It differs from CopyInto only in the
		/// method name passed to GetMethod.
		/// </summary>
		public static event ILContext.Manipulator CopyIntoDuringChat
		{
			add => HookEndpointManager.Modify<On.Terraria.GameInput.TriggersSet.hook_CopyIntoDuringChat>(
					typeof(global::Terraria.GameInput.TriggersSet).GetMethod("CopyIntoDuringChat",
						global::System.Reflection.BindingFlags.Public |
						global::System.Reflection.BindingFlags.NonPublic |
						global::System.Reflection.BindingFlags.Instance,
						null, [typeof(global::Terraria.Player)], null
					), value);
			remove => HookEndpointManager.Unmodify<On.Terraria.GameInput.TriggersSet.hook_CopyIntoDuringChat>(
					typeof(global::Terraria.GameInput.TriggersSet).GetMethod("CopyIntoDuringChat",
						global::System.Reflection.BindingFlags.Public |
						global::System.Reflection.BindingFlags.NonPublic |
						global::System.Reflection.BindingFlags.Instance,
						null, [typeof(global::Terraria.Player)], null
					), value);
		}

		/// <summary>
		/// ShouldLockTileUsage is resolved as a parameterless instance method, whatever its return
		/// type. The return type is not part of the reflection query.
		/// </summary>
		public static event ILContext.Manipulator ShouldLockTileUsage
		{
			add => HookEndpointManager.Modify<On.Terraria.GameInput.TriggersSet.hook_ShouldLockTileUsage>(
					typeof(global::Terraria.GameInput.TriggersSet).GetMethod("ShouldLockTileUsage",
						global::System.Reflection.BindingFlags.Public |
						global::System.Reflection.BindingFlags.NonPublic |
						global::System.Reflection.BindingFlags.Instance,
						null, [], null
					), value);
			remove => HookEndpointManager.Unmodify<On.Terraria.GameInput.TriggersSet.hook_ShouldLockTileUsage>(
					typeof(global::Terraria.GameInput.TriggersSet).GetMethod("ShouldLockTileUsage",
						global::System.Reflection.BindingFlags.Public |
						global::System.Reflection.BindingFlags.NonPublic |
						global::System.Reflection.BindingFlags.Instance,
						null, [], null
					), value);
		}

		/// <summary>
		/// IsInputFromGamepad is matched by one InputMode parameter. InputMode appears only in the
		/// signature array, which is all the lookup needs.
		/// </summary>
		public static event ILContext.Manipulator IsInputFromGamepad
		{
			add => HookEndpointManager.Modify<On.Terraria.GameInput.TriggersSet.hook_IsInputFromGamepad>(
					typeof(global::Terraria.GameInput.TriggersSet).GetMethod("IsInputFromGamepad",
						global::System.Reflection.BindingFlags.Public |
						global::System.Reflection.BindingFlags.NonPublic |
						global::System.Reflection.BindingFlags.Instance,
						null, [typeof(global::Terraria.GameInput.InputMode)], null
					), value);
			remove => HookEndpointManager.Unmodify<On.Terraria.GameInput.TriggersSet.hook_IsInputFromGamepad>(
					typeof(global::Terraria.GameInput.TriggersSet).GetMethod("IsInputFromGamepad",
						global::System.Reflection.BindingFlags.Public |
						global::System.Reflection.BindingFlags.NonPublic |
						global::System.Reflection.BindingFlags.Instance,
						null, [typeof(global::Terraria.GameInput.InputMode)], null
					), value);
		}

		/// <summary>
		/// A constructor is addressed as ctor and resolved with GetConstructor instead of
		/// GetMethod, since it has no callable name.
		/// </summary>
		public static event ILContext.Manipulator ctor
		{
			// Instance without Static keeps the lookup on the parameterless instance constructor.
			// The null binder and modifiers leave default overload selection in place.
			add => HookEndpointManager.Modify<On.Terraria.GameInput.TriggersSet.hook_ctor>(
					typeof(global::Terraria.GameInput.TriggersSet).GetConstructor(
						global::System.Reflection.BindingFlags.Public |
						global::System.Reflection.BindingFlags.NonPublic |
						global::System.Reflection.BindingFlags.Instance,
						null, [], null
					), value);
			// Mirrors the add accessor's constructor query so Unmodify detaches from the same
			// constructor the manipulator was attached to.
			remove => HookEndpointManager.Unmodify<On.Terraria.GameInput.TriggersSet.hook_ctor>(
					typeof(global::Terraria.GameInput.TriggersSet).GetConstructor(
						global::System.Reflection.BindingFlags.Public |
						global::System.Reflection.BindingFlags.NonPublic |
						global::System.Reflection.BindingFlags.Instance,
						null, [], null
					), value);
		}
	}
}
