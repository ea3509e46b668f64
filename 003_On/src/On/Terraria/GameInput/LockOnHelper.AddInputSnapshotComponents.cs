/*
 * Declares delegate types for intercepting the lock-on targeting helper. They cover target search
 * and cycling, lock position, enabling and toggling, drawing and per-frame update. Apart from the
 * constructor, no delegate here carries a self parameter, so those methods are called with no
 * instance. Each orig_ delegate matches one method, and its hook_ delegate takes that orig_ first
 * and then the same arguments, returning the same type. A hook decides whether orig runs, and for
 * the bool checks, which answer the caller receives.
 */
namespace On.Terraria.GameInput {
	public static partial class LockOnHelper {
		/// <summary>
		/// AddInputSnapshotComponents takes and returns nothing, so its hook can only run code
		/// around orig() or skip it.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_AddInputSnapshotComponents(LockOnHelper.orig_AddInputSnapshotComponents orig);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_AddInputSnapshotComponents();
		/// <summary>
		/// CanUseLockonSystem takes no arguments and returns bool, so the hook's return value
		/// replaces the check's answer for the caller.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_CanUseLockonSystem(LockOnHelper.orig_CanUseLockonSystem orig);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_CanUseLockonSystem();
		/// <summary>
		/// Focus cycling and ThreeDS cycling are hooked separately, so changing cycling means
		/// hooking each variant that should be affected.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_CycleTargetFocus(LockOnHelper.orig_CycleTargetFocus orig);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_CycleTargetFocus();
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_CycleTargetThreeDS(LockOnHelper.orig_CycleTargetThreeDS orig);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_CycleTargetThreeDS();
		/// <summary>
		/// CycleUseModes has the same empty signature, so a hook controls only whether and when
		/// orig runs.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_CycleUseModes(LockOnHelper.orig_CycleUseModes orig);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_CycleUseModes();
		/// <summary>
		/// Draw receives the SpriteBatch with no instance, so a hook can draw on the same batch
		/// before or after orig(spriteBatch).
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Draw(LockOnHelper.orig_Draw orig, global::Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Draw(global::Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch);
		/// <summary>
		/// targetVar is passed by ref, so anything the hook or orig writes to it reaches the
		/// caller. A hook can read it after orig returns to see the value orig left, or overwrite
		/// it. The context argument can be checked first to restrict changes to one mode.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_FindMostViableTarget(LockOnHelper.orig_FindMostViableTarget orig, global::Terraria.GameInput.LockOnHelper.LockOnMode context, ref int targetVar);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_FindMostViableTarget(global::Terraria.GameInput.LockOnHelper.LockOnMode context, ref int targetVar);
		/// <summary>
		/// GetClosestTarget returns void and takes only a position, so a hook cannot change its
		/// outcome through a return value. It can only adjust the position passed to orig or skip
		/// the call.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_GetClosestTarget(LockOnHelper.orig_GetClosestTarget orig, global::Microsoft.Xna.Framework.Vector2 position);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_GetClosestTarget(global::Microsoft.Xna.Framework.Vector2 position);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_HandlePressing(LockOnHelper.orig_HandlePressing orig);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_HandlePressing();
		/// <summary>
		/// RefreshTargets takes a position and a float radius, so a hook can widen or narrow the
		/// radius before forwarding it to orig.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_RefreshTargets(LockOnHelper.orig_RefreshTargets orig, global::Microsoft.Xna.Framework.Vector2 position, float radius);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_RefreshTargets(global::Microsoft.Xna.Framework.Vector2 position, float radius);
		/// <summary>
		/// ResetLockPosition takes no arguments. Together with SetLockPosition, which takes a
		/// Vector2, it lets a hook watch both ways the lock position is changed.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ResetLockPosition(LockOnHelper.orig_ResetLockPosition orig);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ResetLockPosition();
		/// <summary>
		/// SetActive takes the requested on state, and a hook can override that request by passing
		/// a different bool to orig.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_SetActive(LockOnHelper.orig_SetActive orig, bool on);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_SetActive(bool on);
		/// <summary>
		/// SetDOWN and SetUP take no arguments and return nothing, so a hook on either can only
		/// choose whether and when orig runs.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_SetDOWN(LockOnHelper.orig_SetDOWN orig);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_SetDOWN();
		/// <summary>
		/// A hook can shift the Vector2 before passing it to orig, which moves the position the
		/// original stores.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_SetLockPosition(LockOnHelper.orig_SetLockPosition orig, global::Microsoft.Xna.Framework.Vector2 position);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_SetLockPosition(global::Microsoft.Xna.Framework.Vector2 position);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_SetUP(LockOnHelper.orig_SetUP orig);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_SetUP();
		/// <summary>
		/// ShouldLockOn is asked about one Player. A hook returning false without calling orig
		/// answers no for that player, whatever the original logic would decide.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_ShouldLockOn(LockOnHelper.orig_ShouldLockOn orig, global::Terraria.Player p);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_ShouldLockOn(global::Terraria.Player p);
		/// <summary>
		/// Toggle takes forceOff, and a hook that forwards true in place of the caller's value
		/// sends orig down its forced-off path.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Toggle(LockOnHelper.orig_Toggle orig, bool forceOff);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Toggle(bool forceOff);
		/// <summary>
		/// Update takes no arguments, so a hook runs in place of each call and may run orig before,
		/// after or not at all.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Update(LockOnHelper.orig_Update orig);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Update();
		/// <summary>
		/// ValidTarget decides for a single NPC, so a hook can exclude some NPCs by returning false
		/// for them and pass the rest to orig(n).
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_ValidTarget(LockOnHelper.orig_ValidTarget orig, global::Terraria.NPC n);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_ValidTarget(global::Terraria.NPC n);
		/// <summary>
		/// CanEnable, like the other bool checks here, takes no arguments, so a hook's answer
		/// depends only on state it reads itself.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_CanEnable(LockOnHelper.orig_CanEnable orig);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_CanEnable();
		/// <summary>
		/// Only the constructor takes the instance as self. The delegate returns void, so the
		/// object exists before the hook runs, and orig(self) runs the constructor body on it.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(LockOnHelper.orig_ctor orig, global::Terraria.GameInput.LockOnHelper self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::Terraria.GameInput.LockOnHelper self);
	}
}
