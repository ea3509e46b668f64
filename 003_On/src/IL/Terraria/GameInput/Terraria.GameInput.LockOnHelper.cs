/*
 * Lets IL manipulators rewrite the bodies of the lock-on helper's members, with one event for each
 * method and one for the constructor. Subscribing a MonoMod ILContext.Manipulator runs that
 * event's add accessor. The accessor looks up the target on Terraria.GameInput.LockOnHelper by
 * reflection, using its name (or the constructor) and its exact parameter types, then passes the
 * member and the manipulator to HookEndpointManager.Modify. Unsubscribing repeats the same lookup
 * and calls Unmodify. This class holds no state; any record of applied manipulators belongs to
 * HookEndpointManager, so add and remove must resolve the same member and receive equal delegates.
 */
using System;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.Terraria.GameInput {
	/// <summary>
	/// Holds only events with explicit accessors, so the reflection lookup runs again on every
	/// subscribe and every unsubscribe instead of being cached once.
	/// </summary>
	public static class LockOnHelper {

		/// <summary>
		/// The empty Type array makes GetMethod accept only a CycleUseModes overload with no
		/// parameters; an overload with parameters with the same name is never chosen.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator CycleUseModes
		{
			// The flags combine Public and NonPublic with Static, so the method is found whatever
			// its access level, but an instance method of that name would not match.
			add => HookEndpointManager.Modify<On.Terraria.GameInput.LockOnHelper.hook_CycleUseModes>(
				typeof(global::Terraria.GameInput.LockOnHelper).GetMethod("CycleUseModes", 
					global::System.Reflection.BindingFlags.NonPublic | 
					global::System.Reflection.BindingFlags.Public | 
					global::System.Reflection.BindingFlags.Static, 
					null, 
					new global::System.Type[] {
						
					}, 
					null), 
				value
			);
			// The lookup is rebuilt here rather than shared with add. For Unmodify to undo the
			// earlier Modify, it needs the same resolved method and a delegate equal to the one
			// subscribed.
			remove => HookEndpointManager.Unmodify<On.Terraria.GameInput.LockOnHelper.hook_CycleUseModes>(
				typeof(global::Terraria.GameInput.LockOnHelper).GetMethod("CycleUseModes", 
					global::System.Reflection.BindingFlags.NonPublic | 
					global::System.Reflection.BindingFlags.Public | 
					global::System.Reflection.BindingFlags.Static, 
					null, 
					new global::System.Type[] {
						
					}, 
					null), 
				value
			);
		}
		/// <summary>
		/// An event with custom add and remove has no backing delegate field, so this class never
		/// raises Update itself; subscription is the only thing the event does.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator Update
		{
			// The two null arguments are the default binder and parameter modifiers, which leave
			// matching entirely to the name, the flags and the Type array.
			add => HookEndpointManager.Modify<On.Terraria.GameInput.LockOnHelper.hook_Update>(
				typeof(global::Terraria.GameInput.LockOnHelper).GetMethod("Update", 
					global::System.Reflection.BindingFlags.NonPublic | 
					global::System.Reflection.BindingFlags.Public | 
					global::System.Reflection.BindingFlags.Static, 
					null, 
					new global::System.Type[] {
						
					}, 
					null), 
				value
			);
			// Modify and Unmodify receive the same On hook delegate type as their generic
			// argument, so both calls name the same kind of hook for Update.
			remove => HookEndpointManager.Unmodify<On.Terraria.GameInput.LockOnHelper.hook_Update>(
				typeof(global::Terraria.GameInput.LockOnHelper).GetMethod("Update", 
					global::System.Reflection.BindingFlags.NonPublic | 
					global::System.Reflection.BindingFlags.Public | 
					global::System.Reflection.BindingFlags.Static, 
					null, 
					new global::System.Type[] {
						
					}, 
					null), 
				value
			);
		}
		/// <summary>
		/// Example: IL.Terraria.GameInput.LockOnHelper.CanUseLockonSystem += m runs the add
		/// accessor with value set to m, and a later -= m runs remove with that same m.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator CanUseLockonSystem
		{
			// Precondition: the target type must declare a static CanUseLockonSystem with no
			// parameters, because that is the only shape this lookup accepts.
			add => HookEndpointManager.Modify<On.Terraria.GameInput.LockOnHelper.hook_CanUseLockonSystem>(
				typeof(global::Terraria.GameInput.LockOnHelper).GetMethod("CanUseLockonSystem", 
					global::System.Reflection.BindingFlags.NonPublic | 
					global::System.Reflection.BindingFlags.Public | 
					global::System.Reflection.BindingFlags.Static, 
					null, 
					new global::System.Type[] {
						
					}, 
					null), 
				value
			);
			// A delegate that is equal to the one added (same target and method) is needed here. A
			// new lambda with the same body is a different delegate.
			remove => HookEndpointManager.Unmodify<On.Terraria.GameInput.LockOnHelper.hook_CanUseLockonSystem>(
				typeof(global::Terraria.GameInput.LockOnHelper).GetMethod("CanUseLockonSystem", 
					global::System.Reflection.BindingFlags.NonPublic | 
					global::System.Reflection.BindingFlags.Public | 
					global::System.Reflection.BindingFlags.Static, 
					null, 
					new global::System.Type[] {
						
					}, 
					null), 
				value
			);
		}
		/// <summary>
		/// GetMethod compares names case-sensitively unless IgnoreCase is among the flags, which it
		/// is not, so the string must match the declared casing "SetUP" exactly.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator SetUP
		{
			// The same Public|NonPublic|Static search as the other static targets applies, with an
			// empty parameter list.
			add => HookEndpointManager.Modify<On.Terraria.GameInput.LockOnHelper.hook_SetUP>(
				typeof(global::Terraria.GameInput.LockOnHelper).GetMethod("SetUP", 
					global::System.Reflection.BindingFlags.NonPublic | 
					global::System.Reflection.BindingFlags.Public | 
					global::System.Reflection.BindingFlags.Static, 
					null, 
					new global::System.Type[] {
						
					}, 
					null), 
				value
			);
			// This mirrors the add accessor argument for argument, so both accessors resolve the
			// same SetUP method.
			remove => HookEndpointManager.Unmodify<On.Terraria.GameInput.LockOnHelper.hook_SetUP>(
				typeof(global::Terraria.GameInput.LockOnHelper).GetMethod("SetUP", 
					global::System.Reflection.BindingFlags.NonPublic | 
					global::System.Reflection.BindingFlags.Public | 
					global::System.Reflection.BindingFlags.Static, 
					null, 
					new global::System.Type[] {
						
					}, 
					null), 
				value
			);
		}
		/// <summary>
		/// SetDOWN is also matched case-sensitively as written, and it resolves only a static,
		/// parameterless overload.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator SetDOWN
		{
			// The manipulator passed in value reaches Modify unchanged. The accessor neither wraps
			// it nor stores it, and it keeps no copy.
			add => HookEndpointManager.Modify<On.Terraria.GameInput.LockOnHelper.hook_SetDOWN>(
				typeof(global::Terraria.GameInput.LockOnHelper).GetMethod("SetDOWN", 
					global::System.Reflection.BindingFlags.NonPublic | 
					global::System.Reflection.BindingFlags.Public | 
					global::System.Reflection.BindingFlags.Static, 
					null, 
					new global::System.Type[] {
						
					}, 
					null), 
				value
			);
			// Unmodify receives the same method lookup and the same value that the add accessor
			// would have passed.
			remove => HookEndpointManager.Unmodify<On.Terraria.GameInput.LockOnHelper.hook_SetDOWN>(
				typeof(global::Terraria.GameInput.LockOnHelper).GetMethod("SetDOWN", 
					global::System.Reflection.BindingFlags.NonPublic | 
					global::System.Reflection.BindingFlags.Public | 
					global::System.Reflection.BindingFlags.Static, 
					null, 
					new global::System.Type[] {
						
					}, 
					null), 
				value
			);
		}
		/// <summary>
		/// This is the first event whose target takes an argument. Only a ShouldLockOn with exactly
		/// one Terraria.Player parameter matches.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator ShouldLockOn
		{
			// The order and types in the array must match the declaration exactly. A second
			// parameter or a different type makes the lookup find nothing.
			add => HookEndpointManager.Modify<On.Terraria.GameInput.LockOnHelper.hook_ShouldLockOn>(
				typeof(global::Terraria.GameInput.LockOnHelper).GetMethod("ShouldLockOn", 
					global::System.Reflection.BindingFlags.NonPublic | 
					global::System.Reflection.BindingFlags.Public | 
					global::System.Reflection.BindingFlags.Static, 
					null, 
					new global::System.Type[] {
						typeof(global::Terraria.Player),
					}, 
					null), 
				value
			);
			// The removal lookup lists the same single Player parameter as add, so both resolve
			// the same overload.
			remove => HookEndpointManager.Unmodify<On.Terraria.GameInput.LockOnHelper.hook_ShouldLockOn>(
				typeof(global::Terraria.GameInput.LockOnHelper).GetMethod("ShouldLockOn", 
					global::System.Reflection.BindingFlags.NonPublic | 
					global::System.Reflection.BindingFlags.Public | 
					global::System.Reflection.BindingFlags.Static, 
					null, 
					new global::System.Type[] {
						typeof(global::Terraria.Player),
					}, 
					null), 
				value
			);
		}
		/// <summary>
		/// typeof(System.Boolean) matches a C# bool parameter, because bool is the language alias
		/// for System.Boolean.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator Toggle
		{
			// Toggle is resolved as a static method taking one bool, so a parameterless Toggle
			// overload, if declared, is not affected.
			add => HookEndpointManager.Modify<On.Terraria.GameInput.LockOnHelper.hook_Toggle>(
				typeof(global::Terraria.GameInput.LockOnHelper).GetMethod("Toggle", 
					global::System.Reflection.BindingFlags.NonPublic | 
					global::System.Reflection.BindingFlags.Public | 
					global::System.Reflection.BindingFlags.Static, 
					null, 
					new global::System.Type[] {
						typeof(global::System.Boolean),
					}, 
					null), 
				value
			);
			// The parameter list here is the same as in add, so the same Toggle overload is
			// targeted.
			remove => HookEndpointManager.Unmodify<On.Terraria.GameInput.LockOnHelper.hook_Toggle>(
				typeof(global::Terraria.GameInput.LockOnHelper).GetMethod("Toggle", 
					global::System.Reflection.BindingFlags.NonPublic | 
					global::System.Reflection.BindingFlags.Public | 
					global::System.Reflection.BindingFlags.Static, 
					null, 
					new global::System.Type[] {
						typeof(global::System.Boolean),
					}, 
					null), 
				value
			);
		}
		/// <summary>
		/// This target has two parameters: a value of the nested LockOnMode type, followed by an
		/// int that is passed by reference.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator FindMostViableTarget
		{
			// MakeByRefType turns Int32 into Int32&, which is how reflection reports a ref or out
			// int parameter. With plain Int32 the signature would not match.
			add => HookEndpointManager.Modify<On.Terraria.GameInput.LockOnHelper.hook_FindMostViableTarget>(
				typeof(global::Terraria.GameInput.LockOnHelper).GetMethod("FindMostViableTarget", 
					global::System.Reflection.BindingFlags.NonPublic | 
					global::System.Reflection.BindingFlags.Public | 
					global::System.Reflection.BindingFlags.Static, 
					null, 
					new global::System.Type[] {
						typeof(global::Terraria.GameInput.LockOnHelper.LockOnMode),
						typeof(global::System.Int32).MakeByRefType(),
					}, 
					null), 
				value
			);
			// The removal must also use the by-ref Int32 in the second position, or it would look
			// for a different signature than add did.
			remove => HookEndpointManager.Unmodify<On.Terraria.GameInput.LockOnHelper.hook_FindMostViableTarget>(
				typeof(global::Terraria.GameInput.LockOnHelper).GetMethod("FindMostViableTarget", 
					global::System.Reflection.BindingFlags.NonPublic | 
					global::System.Reflection.BindingFlags.Public | 
					global::System.Reflection.BindingFlags.Static, 
					null, 
					new global::System.Type[] {
						typeof(global::Terraria.GameInput.LockOnHelper.LockOnMode),
						typeof(global::System.Int32).MakeByRefType(),
					}, 
					null), 
				value
			);
		}
		/// <summary>
		/// HandlePressing is resolved as a static method with no parameters, in the same way as
		/// CycleUseModes.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator HandlePressing
		{
			// Any manipulator subscribed here stays applied until the matching unsubscribe runs
			// the remove accessor below.
			add => HookEndpointManager.Modify<On.Terraria.GameInput.LockOnHelper.hook_HandlePressing>(
				typeof(global::Terraria.GameInput.LockOnHelper).GetMethod("HandlePressing", 
					global::System.Reflection.BindingFlags.NonPublic | 
					global::System.Reflection.BindingFlags.Public | 
					global::System.Reflection.BindingFlags.Static, 
					null, 
					new global::System.Type[] {
						
					}, 
					null), 
				value
			);
			// Unsubscribing a delegate that was never added still performs the full reflection
			// lookup before reaching Unmodify.
			remove => HookEndpointManager.Unmodify<On.Terraria.GameInput.LockOnHelper.hook_HandlePressing>(
				typeof(global::Terraria.GameInput.LockOnHelper).GetMethod("HandlePressing", 
					global::System.Reflection.BindingFlags.NonPublic | 
					global::System.Reflection.BindingFlags.Public | 
					global::System.Reflection.BindingFlags.Static, 
					null, 
					new global::System.Type[] {
						
					}, 
					null), 
				value
			);
		}
		/// <summary>
		/// CycleTargetFocus takes no parameters, so the empty Type array is what selects it.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator CycleTargetFocus
		{
			// The flags include Static, so this matches only a static CycleTargetFocus and not an
			// instance one.
			add => HookEndpointManager.Modify<On.Terraria.GameInput.LockOnHelper.hook_CycleTargetFocus>(
				typeof(global::Terraria.GameInput.LockOnHelper).GetMethod("CycleTargetFocus", 
					global::System.Reflection.BindingFlags.NonPublic | 
					global::System.Reflection.BindingFlags.Public | 
					global::System.Reflection.BindingFlags.Static, 
					null, 
					new global::System.Type[] {
						
					}, 
					null), 
				value
			);
			// This accessor uses the same lookup arguments and the same generic hook type as the
			// add accessor above.
			remove => HookEndpointManager.Unmodify<On.Terraria.GameInput.LockOnHelper.hook_CycleTargetFocus>(
				typeof(global::Terraria.GameInput.LockOnHelper).GetMethod("CycleTargetFocus", 
					global::System.Reflection.BindingFlags.NonPublic | 
					global::System.Reflection.BindingFlags.Public | 
					global::System.Reflection.BindingFlags.Static, 
					null, 
					new global::System.Type[] {
						
					}, 
					null), 
				value
			);
		}
		/// <summary>
		/// The target name is matched literally, including the "ThreeDS" suffix, with no
		/// parameters.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator CycleTargetThreeDS
		{
			// The hook type argument is the CycleTargetThreeDS delegate from the On namespace,
			// which pairs this IL event with that target.
			add => HookEndpointManager.Modify<On.Terraria.GameInput.LockOnHelper.hook_CycleTargetThreeDS>(
				typeof(global::Terraria.GameInput.LockOnHelper).GetMethod("CycleTargetThreeDS", 
					global::System.Reflection.BindingFlags.NonPublic | 
					global::System.Reflection.BindingFlags.Public | 
					global::System.Reflection.BindingFlags.Static, 
					null, 
					new global::System.Type[] {
						
					}, 
					null), 
				value
			);
			// Removal goes through the same lookup path, so it depends on the same name and the
			// same empty parameter list.
			remove => HookEndpointManager.Unmodify<On.Terraria.GameInput.LockOnHelper.hook_CycleTargetThreeDS>(
				typeof(global::Terraria.GameInput.LockOnHelper).GetMethod("CycleTargetThreeDS", 
					global::System.Reflection.BindingFlags.NonPublic | 
					global::System.Reflection.BindingFlags.Public | 
					global::System.Reflection.BindingFlags.Static, 
					null, 
					new global::System.Type[] {
						
					}, 
					null), 
				value
			);
		}
		/// <summary>
		/// CanEnable is a parameterless static target, resolved the same way as the other
		/// parameterless targets.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator CanEnable
		{
			// The access level of the target does not matter to the lookup, because NonPublic is
			// included alongside Public.
			add => HookEndpointManager.Modify<On.Terraria.GameInput.LockOnHelper.hook_CanEnable>(
				typeof(global::Terraria.GameInput.LockOnHelper).GetMethod("CanEnable", 
					global::System.Reflection.BindingFlags.NonPublic | 
					global::System.Reflection.BindingFlags.Public | 
					global::System.Reflection.BindingFlags.Static, 
					null, 
					new global::System.Type[] {
						
					}, 
					null), 
				value
			);
			// Remove passes the same method and value to Unmodify that add passed to Modify.
			remove => HookEndpointManager.Unmodify<On.Terraria.GameInput.LockOnHelper.hook_CanEnable>(
				typeof(global::Terraria.GameInput.LockOnHelper).GetMethod("CanEnable", 
					global::System.Reflection.BindingFlags.NonPublic | 
					global::System.Reflection.BindingFlags.Public | 
					global::System.Reflection.BindingFlags.Static, 
					null, 
					new global::System.Type[] {
						
					}, 
					null), 
				value
			);
		}
		/// <summary>
		/// SetActive takes one bool, listed in the array the same way as for Toggle.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator SetActive
		{
			// Only a static SetActive(bool) qualifies, so an overload with any other parameter
			// list is left untouched.
			add => HookEndpointManager.Modify<On.Terraria.GameInput.LockOnHelper.hook_SetActive>(
				typeof(global::Terraria.GameInput.LockOnHelper).GetMethod("SetActive", 
					global::System.Reflection.BindingFlags.NonPublic | 
					global::System.Reflection.BindingFlags.Public | 
					global::System.Reflection.BindingFlags.Static, 
					null, 
					new global::System.Type[] {
						typeof(global::System.Boolean),
					}, 
					null), 
				value
			);
			// The bool parameter must be listed here as well, or the removal would look for a
			// different overload than the one added.
			remove => HookEndpointManager.Unmodify<On.Terraria.GameInput.LockOnHelper.hook_SetActive>(
				typeof(global::Terraria.GameInput.LockOnHelper).GetMethod("SetActive", 
					global::System.Reflection.BindingFlags.NonPublic | 
					global::System.Reflection.BindingFlags.Public | 
					global::System.Reflection.BindingFlags.Static, 
					null, 
					new global::System.Type[] {
						typeof(global::System.Boolean),
					}, 
					null), 
				value
			);
		}
		/// <summary>
		/// RefreshTargets takes two parameters, Vector2 and then Single (a float). The array order
		/// must match, so swapping them would find nothing.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator RefreshTargets
		{
			// Vector2 comes from the Microsoft.Xna.Framework namespace, which is the type the
			// target's first parameter must have for a match.
			add => HookEndpointManager.Modify<On.Terraria.GameInput.LockOnHelper.hook_RefreshTargets>(
				typeof(global::Terraria.GameInput.LockOnHelper).GetMethod("RefreshTargets", 
					global::System.Reflection.BindingFlags.NonPublic | 
					global::System.Reflection.BindingFlags.Public | 
					global::System.Reflection.BindingFlags.Static, 
					null, 
					new global::System.Type[] {
						typeof(global::Microsoft.Xna.Framework.Vector2),
						typeof(global::System.Single),
					}, 
					null), 
				value
			);
			// The removal lookup repeats the Vector2, Single order used when adding.
			remove => HookEndpointManager.Unmodify<On.Terraria.GameInput.LockOnHelper.hook_RefreshTargets>(
				typeof(global::Terraria.GameInput.LockOnHelper).GetMethod("RefreshTargets", 
					global::System.Reflection.BindingFlags.NonPublic | 
					global::System.Reflection.BindingFlags.Public | 
					global::System.Reflection.BindingFlags.Static, 
					null, 
					new global::System.Type[] {
						typeof(global::Microsoft.Xna.Framework.Vector2),
						typeof(global::System.Single),
					}, 
					null), 
				value
			);
		}
		/// <summary>
		/// GetClosestTarget is matched by a single Vector2 parameter.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator GetClosestTarget
		{
			// The static flag applies here too, so an instance GetClosestTarget(Vector2) would not
			// be selected.
			add => HookEndpointManager.Modify<On.Terraria.GameInput.LockOnHelper.hook_GetClosestTarget>(
				typeof(global::Terraria.GameInput.LockOnHelper).GetMethod("GetClosestTarget", 
					global::System.Reflection.BindingFlags.NonPublic | 
					global::System.Reflection.BindingFlags.Public | 
					global::System.Reflection.BindingFlags.Static, 
					null, 
					new global::System.Type[] {
						typeof(global::Microsoft.Xna.Framework.Vector2),
					}, 
					null), 
				value
			);
			// This mirrors the add lookup, so both resolve the same Vector2 overload.
			remove => HookEndpointManager.Unmodify<On.Terraria.GameInput.LockOnHelper.hook_GetClosestTarget>(
				typeof(global::Terraria.GameInput.LockOnHelper).GetMethod("GetClosestTarget", 
					global::System.Reflection.BindingFlags.NonPublic | 
					global::System.Reflection.BindingFlags.Public | 
					global::System.Reflection.BindingFlags.Static, 
					null, 
					new global::System.Type[] {
						typeof(global::Microsoft.Xna.Framework.Vector2),
					}, 
					null), 
				value
			);
		}
		/// <summary>
		/// ValidTarget is matched by one Terraria.NPC parameter. Overloads that take other types
		/// are not considered.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator ValidTarget
		{
			// The NPC type in the array must be the same Terraria.NPC type the target declares for
			// GetMethod to match.
			add => HookEndpointManager.Modify<On.Terraria.GameInput.LockOnHelper.hook_ValidTarget>(
				typeof(global::Terraria.GameInput.LockOnHelper).GetMethod("ValidTarget", 
					global::System.Reflection.BindingFlags.NonPublic | 
					global::System.Reflection.BindingFlags.Public | 
					global::System.Reflection.BindingFlags.Static, 
					null, 
					new global::System.Type[] {
						typeof(global::Terraria.NPC),
					}, 
					null), 
				value
			);
			// The same single-NPC signature is used for removal.
			remove => HookEndpointManager.Unmodify<On.Terraria.GameInput.LockOnHelper.hook_ValidTarget>(
				typeof(global::Terraria.GameInput.LockOnHelper).GetMethod("ValidTarget", 
					global::System.Reflection.BindingFlags.NonPublic | 
					global::System.Reflection.BindingFlags.Public | 
					global::System.Reflection.BindingFlags.Static, 
					null, 
					new global::System.Type[] {
						typeof(global::Terraria.NPC),
					}, 
					null), 
				value
			);
		}
		/// <summary>
		/// SetLockPosition takes one Vector2, the same shape as GetClosestTarget, but it is
		/// resolved under its own name.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator SetLockPosition
		{
			// A manipulator added here edits only SetLockPosition. ResetLockPosition below has its
			// own event and a separate lookup.
			add => HookEndpointManager.Modify<On.Terraria.GameInput.LockOnHelper.hook_SetLockPosition>(
				typeof(global::Terraria.GameInput.LockOnHelper).GetMethod("SetLockPosition", 
					global::System.Reflection.BindingFlags.NonPublic | 
					global::System.Reflection.BindingFlags.Public | 
					global::System.Reflection.BindingFlags.Static, 
					null, 
					new global::System.Type[] {
						typeof(global::Microsoft.Xna.Framework.Vector2),
					}, 
					null), 
				value
			);
			// Remove uses the same Vector2 parameter list as add.
			remove => HookEndpointManager.Unmodify<On.Terraria.GameInput.LockOnHelper.hook_SetLockPosition>(
				typeof(global::Terraria.GameInput.LockOnHelper).GetMethod("SetLockPosition", 
					global::System.Reflection.BindingFlags.NonPublic | 
					global::System.Reflection.BindingFlags.Public | 
					global::System.Reflection.BindingFlags.Static, 
					null, 
					new global::System.Type[] {
						typeof(global::Microsoft.Xna.Framework.Vector2),
					}, 
					null), 
				value
			);
		}
		/// <summary>
		/// ResetLockPosition has no parameters, so the empty array selects the parameterless
		/// overload.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator ResetLockPosition
		{
			// The On hook type for ResetLockPosition is the generic argument, which keeps it
			// separate from the SetLockPosition hook.
			add => HookEndpointManager.Modify<On.Terraria.GameInput.LockOnHelper.hook_ResetLockPosition>(
				typeof(global::Terraria.GameInput.LockOnHelper).GetMethod("ResetLockPosition", 
					global::System.Reflection.BindingFlags.NonPublic | 
					global::System.Reflection.BindingFlags.Public | 
					global::System.Reflection.BindingFlags.Static, 
					null, 
					new global::System.Type[] {
						
					}, 
					null), 
				value
			);
			// Unmodify gets the same resolved method that add resolved.
			remove => HookEndpointManager.Unmodify<On.Terraria.GameInput.LockOnHelper.hook_ResetLockPosition>(
				typeof(global::Terraria.GameInput.LockOnHelper).GetMethod("ResetLockPosition", 
					global::System.Reflection.BindingFlags.NonPublic | 
					global::System.Reflection.BindingFlags.Public | 
					global::System.Reflection.BindingFlags.Static, 
					null, 
					new global::System.Type[] {
						
					}, 
					null), 
				value
			);
		}
		/// <summary>
		/// Draw is matched by one SpriteBatch parameter from the Microsoft.Xna.Framework.Graphics
		/// namespace.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator Draw
		{
			// The lookup is static and accepts any access level, so only Draw(SpriteBatch) among
			// Draw overloads is modified.
			add => HookEndpointManager.Modify<On.Terraria.GameInput.LockOnHelper.hook_Draw>(
				typeof(global::Terraria.GameInput.LockOnHelper).GetMethod("Draw", 
					global::System.Reflection.BindingFlags.NonPublic | 
					global::System.Reflection.BindingFlags.Public | 
					global::System.Reflection.BindingFlags.Static, 
					null, 
					new global::System.Type[] {
						typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch),
					}, 
					null), 
				value
			);
			// Removal repeats the SpriteBatch signature, so it targets the same Draw overload.
			remove => HookEndpointManager.Unmodify<On.Terraria.GameInput.LockOnHelper.hook_Draw>(
				typeof(global::Terraria.GameInput.LockOnHelper).GetMethod("Draw", 
					global::System.Reflection.BindingFlags.NonPublic | 
					global::System.Reflection.BindingFlags.Public | 
					global::System.Reflection.BindingFlags.Static, 
					null, 
					new global::System.Type[] {
						typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch),
					}, 
					null), 
				value
			);
		}
		/// <summary>
		/// AddInputSnapshotComponents is resolved as a parameterless static method.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator AddInputSnapshotComponents
		{
			// The string passed to GetMethod must match the declared name exactly, because no
			// IgnoreCase flag is given.
			add => HookEndpointManager.Modify<On.Terraria.GameInput.LockOnHelper.hook_AddInputSnapshotComponents>(
				typeof(global::Terraria.GameInput.LockOnHelper).GetMethod("AddInputSnapshotComponents", 
					global::System.Reflection.BindingFlags.NonPublic | 
					global::System.Reflection.BindingFlags.Public | 
					global::System.Reflection.BindingFlags.Static, 
					null, 
					new global::System.Type[] {
						
					}, 
					null), 
				value
			);
			// The remove accessor mirrors add, with the same flags, the same empty parameter list
			// and the same hook type.
			remove => HookEndpointManager.Unmodify<On.Terraria.GameInput.LockOnHelper.hook_AddInputSnapshotComponents>(
				typeof(global::Terraria.GameInput.LockOnHelper).GetMethod("AddInputSnapshotComponents", 
					global::System.Reflection.BindingFlags.NonPublic | 
					global::System.Reflection.BindingFlags.Public | 
					global::System.Reflection.BindingFlags.Static, 
					null, 
					new global::System.Type[] {
						
					}, 
					null), 
				value
			);
		}
		/// <summary>
		/// Unlike every other event here, this one targets the parameterless instance constructor.
		/// GetConstructor takes no name, and the Instance flag replaces Static, so a static
		/// constructor is never selected.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator ctor
		{
			// The empty Type array selects the constructor with no parameters, found whatever its
			// access level because NonPublic is included.
			add => HookEndpointManager.Modify<On.Terraria.GameInput.LockOnHelper.hook_ctor>(
				typeof(global::Terraria.GameInput.LockOnHelper).GetConstructor(
					global::System.Reflection.BindingFlags.NonPublic | 
					global::System.Reflection.BindingFlags.Public | 
					global::System.Reflection.BindingFlags.Instance, 
					null, 
					new global::System.Type[] {
						
					}, 
					null), 
				value
			);
			// Removal resolves the same instance constructor and passes it with the manipulator to
			// Unmodify.
			remove => HookEndpointManager.Unmodify<On.Terraria.GameInput.LockOnHelper.hook_ctor>(
				typeof(global::Terraria.GameInput.LockOnHelper).GetConstructor(
					global::System.Reflection.BindingFlags.NonPublic | 
					global::System.Reflection.BindingFlags.Public | 
					global::System.Reflection.BindingFlags.Instance, 
					null, 
					new global::System.Type[] {
						
					}, 
					null), 
				value
			);
		}
	}
}
