/*
 * Declares delegate signatures for hooking a delegate type nested in an event-args class, whose
 * Invoke turns one float into an Int32, and for hooking that event-args class's own constructor.
 * Each hook_ delegate takes the matching orig_ delegate as its first argument, followed by the
 * instance and the original arguments. A hook can therefore call the original, change its inputs
 * or result, or return its own value. Every declaration carries EditorBrowsable(Never), which
 * keeps it out of editor completion lists while leaving it usable in code.
 */
namespace On.HookEvents.Terraria;

// --- GetAttackDamage_CappedAtMaster (float) ---

public static partial class NPC {
    public static partial class GetAttackDamage_CappedAtMasterEventArgs
    {
           public static partial class OriginalMethodDelegate
           {
               /// <summary>
               /// The hook receives orig plus the delegate instance and normalDamage; its Int32
               /// return value replaces what Invoke would have produced, whether or not it calls
               /// orig.
               /// </summary>
               [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate System.Int32 hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.NPC.GetAttackDamage_CappedAtMasterEventArgs.OriginalMethodDelegate self, System.Single normalDamage);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate System.Int32 orig_Invoke(global::HookEvents.Terraria.NPC.GetAttackDamage_CappedAtMasterEventArgs.OriginalMethodDelegate self, System.Single normalDamage);

        /// <summary>
        /// Constructor hooks use the (object, IntPtr) shape that every delegate constructor has:
        /// the bound target object and a pointer to the method being bound.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.NPC.GetAttackDamage_CappedAtMasterEventArgs.OriginalMethodDelegate self, System.Object @object, System.IntPtr method);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HookEvents.Terraria.NPC.GetAttackDamage_CappedAtMasterEventArgs.OriginalMethodDelegate self, System.Object @object, System.IntPtr method);

        /// <summary>
        /// BeginInvoke and EndInvoke are the asynchronous pair the runtime gives delegate types;
        /// EndInvoke takes the IAsyncResult that BeginInvoke returned and yields the same Int32
        /// type as Invoke.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.NPC.GetAttackDamage_CappedAtMasterEventArgs.OriginalMethodDelegate self, System.Single normalDamage, System.AsyncCallback callback, System.Object @object);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate System.Int32 orig_EndInvoke(global::HookEvents.Terraria.NPC.GetAttackDamage_CappedAtMasterEventArgs.OriginalMethodDelegate self, System.IAsyncResult result);
           }

        /// <summary>
        /// This pair covers the enclosing event-args class rather than the nested delegate; its
        /// only parameter is self, the instance under construction, so it matches a constructor
        /// taking no arguments.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.NPC.GetAttackDamage_CappedAtMasterEventArgs self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HookEvents.Terraria.NPC.GetAttackDamage_CappedAtMasterEventArgs self);
    }
}
