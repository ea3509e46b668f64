/*
 * Exposes IL-manipulation events for five members of the game's TriggersPack type: Initialize,
 * Reset, Update, CompareDiffs and its parameterless constructor. Each event accessor finds its
 * target member by reflection when a handler is added or removed, then passes the caller's
 * ILContext.Manipulator to MonoMod's HookEndpointManager, through Modify on add and Unmodify on
 * remove. Nothing is cached here, so the reflection lookup runs again on every add and remove. A
 * handler should be removed through the same event it was added to, passing back the same delegate
 * object so the manager can pair it with the one it received.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.Terraria.GameInput
{
	public static class TriggersPack
	{
		/// <summary>
		/// The Public and NonPublic flags together with Instance, and no Static flag, let the
		/// lookup find Initialize whatever its access level, but only as an instance method. The
		/// empty type array limits it to the overload with no parameters.
		/// </summary>
		public static event ILContext.Manipulator Initialize
		{
			add => HookEndpointManager.Modify<On.Terraria.GameInput.TriggersPack.hook_Initialize>(
					typeof(global::Terraria.GameInput.TriggersPack).GetMethod("Initialize",
						global::System.Reflection.BindingFlags.Public |
						global::System.Reflection.BindingFlags.NonPublic |
						global::System.Reflection.BindingFlags.Instance,
						null, [], null
					), value);
			// Removal repeats the exact reflection query used on add so that Unmodify gets the
			// same method Modify received. If one query is edited, the other must be edited the
			// same way.
			remove => HookEndpointManager.Unmodify<On.Terraria.GameInput.TriggersPack.hook_Initialize>(
					typeof(global::Terraria.GameInput.TriggersPack).GetMethod("Initialize",
						global::System.Reflection.BindingFlags.Public |
						global::System.Reflection.BindingFlags.NonPublic |
						global::System.Reflection.BindingFlags.Instance,
						null, [], null
					), value);
		}

		/// <summary>
		/// Same pattern as Initialize, aimed at the parameterless Reset. The hook_Reset type
		/// argument names the handler delegate type for this member.
		/// </summary>
		public static event ILContext.Manipulator Reset
		{
			add => HookEndpointManager.Modify<On.Terraria.GameInput.TriggersPack.hook_Reset>(
					typeof(global::Terraria.GameInput.TriggersPack).GetMethod("Reset",
						global::System.Reflection.BindingFlags.Public |
						global::System.Reflection.BindingFlags.NonPublic |
						global::System.Reflection.BindingFlags.Instance,
						null, [], null
					), value);
			remove => HookEndpointManager.Unmodify<On.Terraria.GameInput.TriggersPack.hook_Reset>(
					typeof(global::Terraria.GameInput.TriggersPack).GetMethod("Reset",
						global::System.Reflection.BindingFlags.Public |
						global::System.Reflection.BindingFlags.NonPublic |
						global::System.Reflection.BindingFlags.Instance,
						null, [], null
					), value);
		}

		/// <summary>
		/// Targets the parameterless instance Update. An overload of Update that takes parameters
		/// would not match the empty signature array.
		/// </summary>
		public static event ILContext.Manipulator Update
		{
			add => HookEndpointManager.Modify<On.Terraria.GameInput.TriggersPack.hook_Update>(
					typeof(global::Terraria.GameInput.TriggersPack).GetMethod("Update",
						global::System.Reflection.BindingFlags.Public |
						global::System.Reflection.BindingFlags.NonPublic |
						global::System.Reflection.BindingFlags.Instance,
						null, [], null
					), value);
			remove => HookEndpointManager.Unmodify<On.Terraria.GameInput.TriggersPack.hook_Update>(
					typeof(global::Terraria.GameInput.TriggersPack).GetMethod("Update",
						global::System.Reflection.BindingFlags.Public |
						global::System.Reflection.BindingFlags.NonPublic |
						global::System.Reflection.BindingFlags.Instance,
						null, [], null
					), value);
		}

		/// <summary>
		/// GetMethod matches parameter types exactly and in order, so this lookup only succeeds for
		/// a CompareDiffs taking three TriggersSet arguments.
		/// </summary>
		public static event ILContext.Manipulator CompareDiffs
		{
			// The three-entry Type array must agree with the target's real parameter list on both
			// the add and remove side. Otherwise the two accessors would resolve different methods
			// or none.
			add => HookEndpointManager.Modify<On.Terraria.GameInput.TriggersPack.hook_CompareDiffs>(
					typeof(global::Terraria.GameInput.TriggersPack).GetMethod("CompareDiffs",
						global::System.Reflection.BindingFlags.Public |
						global::System.Reflection.BindingFlags.NonPublic |
						global::System.Reflection.BindingFlags.Instance,
						null, [typeof(global::Terraria.GameInput.TriggersSet), typeof(global::Terraria.GameInput.TriggersSet), typeof(global::Terraria.GameInput.TriggersSet)], null
					), value);
			remove => HookEndpointManager.Unmodify<On.Terraria.GameInput.TriggersPack.hook_CompareDiffs>(
					typeof(global::Terraria.GameInput.TriggersPack).GetMethod("CompareDiffs",
						global::System.Reflection.BindingFlags.Public |
						global::System.Reflection.BindingFlags.NonPublic |
						global::System.Reflection.BindingFlags.Instance,
						null, [typeof(global::Terraria.GameInput.TriggersSet), typeof(global::Terraria.GameInput.TriggersSet), typeof(global::Terraria.GameInput.TriggersSet)], null
					), value);
		}

		public static event ILContext.Manipulator ctor
		{
			// GetConstructor with Instance and without Static picks the parameterless instance
			// constructor, never a static initializer. Constructors have no method name to look
			// up, so this event is called ctor.
			add => HookEndpointManager.Modify<On.Terraria.GameInput.TriggersPack.hook_ctor>(
					typeof(global::Terraria.GameInput.TriggersPack).GetConstructor(
						global::System.Reflection.BindingFlags.Public |
						global::System.Reflection.BindingFlags.NonPublic |
						global::System.Reflection.BindingFlags.Instance,
						null, [], null
					), value);
			remove => HookEndpointManager.Unmodify<On.Terraria.GameInput.TriggersPack.hook_ctor>(
					typeof(global::Terraria.GameInput.TriggersPack).GetConstructor(
						global::System.Reflection.BindingFlags.Public |
						global::System.Reflection.BindingFlags.NonPublic |
						global::System.Reflection.BindingFlags.Instance,
						null, [], null
					), value);
		}
	}
}
