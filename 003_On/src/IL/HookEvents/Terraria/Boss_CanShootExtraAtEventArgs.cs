/*
 * Exposes static IL-hook events for HookEvents.Terraria.NPC.Boss_CanShootExtraAtEventArgs and its
 * nested OriginalMethodDelegate, whose Invoke takes three ints, a float and a bool. Subscribing
 * with += resolves the member by reflection and forwards it, together with the
 * ILContext.Manipulator, to HookEndpointManager.Modify. Unsubscribing with -= resolves it the same
 * way and calls Unmodify. Nothing is cached: every add and remove performs a fresh GetConstructor
 * or GetMethod call.
 */
namespace IL.HookEvents.Terraria
{
    public static partial class NPC
    {
        /// <summary>
        /// Not declared partial, so the only hook for the outer type itself is the parameterless
        /// constructor below.
        /// </summary>
        public static class Boss_CanShootExtraAtEventArgs
        {
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor
            {
                // An instance constructor with no parameters is required; a constructor that takes
                // arguments is not matched by the empty Type array.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.NPC.Boss_CanShootExtraAtEventArgs).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance,null,new global::System.Type[]{},null), value);
                // Uses the same lookup as the add accessor, so Unmodify gets the constructor the
                // manipulator was registered on.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.NPC.Boss_CanShootExtraAtEventArgs).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance,null,new global::System.Type[]{},null), value);
            }
            /// <summary>
            /// Collects the hooks for the four members of OriginalMethodDelegate that these events
            /// target.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                public static event global::MonoMod.Cil.ILContext.Manipulator ctor
                {
                    // The (object, nint) argument list selects the constructor that binds a target
                    // object to a method pointer.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.NPC.Boss_CanShootExtraAtEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance,null,new global::System.Type[]{typeof(object),typeof(nint)},null), value);
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.NPC.Boss_CanShootExtraAtEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance,null,new global::System.Type[]{typeof(object),typeof(nint)},null), value);
                }
                public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
                {
                    // Parameter order matters: the Type array int, int, int, float, bool must
                    // match Invoke's declaration position for position, or GetMethod finds
                    // nothing.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.NPC.Boss_CanShootExtraAtEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance,null,new global::System.Type[]{typeof(int),typeof(int),typeof(int),typeof(float),typeof(bool)},null), value);
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.NPC.Boss_CanShootExtraAtEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance,null,new global::System.Type[]{typeof(int),typeof(int),typeof(int),typeof(float),typeof(bool)}, null), value);
                }
                public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
                {
                    // Seven types: Invoke's five parameters in the same order, then AsyncCallback
                    // and the object state that BeginInvoke appends.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.NPC.Boss_CanShootExtraAtEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance,null,new global::System.Type[]{typeof(int),typeof(int),typeof(int),typeof(float),typeof(bool),typeof(global::System.AsyncCallback),typeof(object)},null), value);
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.NPC.Boss_CanShootExtraAtEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance,null,new global::System.Type[]{typeof(int),typeof(int),typeof(int),typeof(float),typeof(bool),typeof(global::System.AsyncCallback),typeof(object)}, null), value);
                }
                public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
                {
                    // EndInvoke is matched on one IAsyncResult; Invoke's five inputs are not
                    // repeated because none of them is a ref or out parameter.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.NPC.Boss_CanShootExtraAtEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance,null,new global::System.Type[]{typeof(global::System.IAsyncResult)},null), value);
                    // Mirrors the add accessor's lookup for Unmodify.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.NPC.Boss_CanShootExtraAtEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance,null,new global::System.Type[]{typeof(global::System.IAsyncResult)}, null), value);
                }
            }
        }
    }
}
