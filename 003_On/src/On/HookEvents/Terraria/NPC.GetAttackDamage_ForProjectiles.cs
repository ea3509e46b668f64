using MonoMod.RuntimeDetour.HookGen;

namespace On.HookEvents.Terraria;

// --- GetAttackDamage_ForProjectiles (float, float) ---

public static partial class NPC {
    /// <summary>
    /// Same layout as the other event-args hooks, but the Invoke signature here is (float, float).
    /// </summary>
    public static class GetAttackDamage_ForProjectilesEventArgs
    {
           public static class OriginalMethodDelegate
           {
               /// <summary>
               /// Targets the delegate's (object, IntPtr) constructor. NonPublic is included so the
               /// lookup does not depend on the constructor's accessibility.
               /// </summary>
               public static event hook_ctor ctor
               {
                   add => HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.NPC.GetAttackDamage_ForProjectilesEventArgs.OriginalMethodDelegate).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {typeof(System.Object), typeof(System.IntPtr)}, null), value);
                   remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.NPC.GetAttackDamage_ForProjectilesEventArgs.OriginalMethodDelegate).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {typeof(System.Object), typeof(System.IntPtr)}, null), value);
               }
               public static event hook_Invoke Invoke
               {
                   // System.Single is float. Both entries are required: a one-float or three-float
                   // array finds no method, and GetMethod returns null.
                   add => HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.NPC.GetAttackDamage_ForProjectilesEventArgs.OriginalMethodDelegate).GetMethod("Invoke", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {typeof(System.Single), typeof(System.Single)}, null), value);
                   remove => HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.NPC.GetAttackDamage_ForProjectilesEventArgs.OriginalMethodDelegate).GetMethod("Invoke", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {typeof(System.Single), typeof(System.Single)}, null), value);
               }
               public static event hook_BeginInvoke BeginInvoke
               {
                   // The order matters: the two floats come first, then AsyncCallback, then the
                   // state object. Reordering them finds no method.
                   add => HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.NPC.GetAttackDamage_ForProjectilesEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {typeof(System.Single), typeof(System.Single), typeof(System.AsyncCallback), typeof(System.Object)}, null), value);
                   remove => HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.NPC.GetAttackDamage_ForProjectilesEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {typeof(System.Single), typeof(System.Single), typeof(System.AsyncCallback), typeof(System.Object)}, null), value);
               }
               public static event hook_EndInvoke EndInvoke
               {
                   // A single IAsyncResult parameter. The damage floats were supplied to
                   // BeginInvoke and are not passed again.
                   add => HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.NPC.GetAttackDamage_ForProjectilesEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {typeof(System.IAsyncResult)}, null), value);
                   remove => HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.NPC.GetAttackDamage_ForProjectilesEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {typeof(System.IAsyncResult)}, null), value);
               }

               /// <summary>
               /// The int returned here is what every caller of Invoke receives. A hook can adjust
               /// the arguments before calling orig, or the result after it. For example,
               /// orig(self, 10f, 20f) + 5 yields five more than the original computes for those
               /// inputs.
               /// </summary>
               [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate System.Int32 hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.NPC.GetAttackDamage_ForProjectilesEventArgs.OriginalMethodDelegate self, System.Single normalDamage, System.Single expertDamage);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate System.Int32 orig_Invoke(global::HookEvents.Terraria.NPC.GetAttackDamage_ForProjectilesEventArgs.OriginalMethodDelegate self, System.Single normalDamage, System.Single expertDamage);

        /// <summary>
        /// The hook must call orig with the same object and IntPtr for the original constructor to
        /// run on self. Omitting that call leaves the original constructor body unexecuted.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.NPC.GetAttackDamage_ForProjectilesEventArgs.OriginalMethodDelegate self, System.Object @object, System.IntPtr method);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HookEvents.Terraria.NPC.GetAttackDamage_ForProjectilesEventArgs.OriginalMethodDelegate self, System.Object @object, System.IntPtr method);

        /// <summary>
        /// The callback and state object follow the floats in the same order as the BeginInvoke
        /// lookup above.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.NPC.GetAttackDamage_ForProjectilesEventArgs.OriginalMethodDelegate self, System.Single normalDamage, System.Single expertDamage, System.AsyncCallback callback, System.Object @object);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.NPC.GetAttackDamage_ForProjectilesEventArgs.OriginalMethodDelegate self, System.Single normalDamage, System.Single expertDamage, System.AsyncCallback callback, System.Object @object);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate System.Int32 hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.NPC.GetAttackDamage_ForProjectilesEventArgs.OriginalMethodDelegate self, System.IAsyncResult result);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate System.Int32 orig_EndInvoke(global::HookEvents.Terraria.NPC.GetAttackDamage_ForProjectilesEventArgs.OriginalMethodDelegate self, System.IAsyncResult result);
           }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.NPC.GetAttackDamage_ForProjectilesEventArgs self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HookEvents.Terraria.NPC.GetAttackDamage_ForProjectilesEventArgs self);

        /// <summary>
        /// Covers construction of the event-args type. Hooks on the nested delegate are attached
        /// through its own events, not this one.
        /// </summary>
        public static event hook_ctor ctor
        {
            // Type.EmptyTypes matches only the parameterless instance constructor.
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.NPC.GetAttackDamage_ForProjectilesEventArgs).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, System.Type.EmptyTypes, null), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.NPC.GetAttackDamage_ForProjectilesEventArgs).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, System.Type.EmptyTypes, null), value);
        }
    }
}
