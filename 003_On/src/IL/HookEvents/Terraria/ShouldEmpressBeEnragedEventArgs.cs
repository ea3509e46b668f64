/*
 * Lets code rewrite, as IL, the parameterless constructor of
 * HookEvents.Terraria.NPC.ShouldEmpressBeEnragedEventArgs and the constructor, Invoke, BeginInvoke
 * and EndInvoke of its nested OriginalMethodDelegate. It does this by subscribing an
 * ILContext.Manipulator to the matching static event. Each add accessor resolves its member
 * through reflection and calls HookEndpointManager.Modify, and each remove accessor resolves the
 * same member and calls Unmodify. The delegate's Invoke here has no parameters, which keeps
 * BeginInvoke's list down to the two asynchronous extras.
 */
namespace IL.HookEvents.Terraria
{
    public static partial class NPC
    {
        /// <summary>
        /// Holds the hook keyed to the outer type; hooks on the delegate's members live one level
        /// deeper, in OriginalMethodDelegate.
        /// </summary>
        public static class ShouldEmpressBeEnragedEventArgs
        {
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor
            {
                // Public, NonPublic and Instance flags admit a constructor of any accessibility
                // but not a static one; no binder or parameter modifiers are passed, hence the two
                // nulls.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.NPC.ShouldEmpressBeEnragedEventArgs).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance,null,new global::System.Type[]{},null), value);
                // Performs the add lookup again so Unmodify targets the same constructor.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.NPC.ShouldEmpressBeEnragedEventArgs).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance,null,new global::System.Type[]{},null), value);
            }
            /// <summary>
            /// Hook points for the OriginalMethodDelegate type nested in the target class.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                public static event global::MonoMod.Cil.ILContext.Manipulator ctor
                {
                    // Matches the constructor taking an object and an nint, the pair a delegate
                    // stores as its target and method pointer.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.NPC.ShouldEmpressBeEnragedEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance,null,new global::System.Type[]{typeof(object),typeof(nint)},null), value);
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.NPC.ShouldEmpressBeEnragedEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance,null,new global::System.Type[]{typeof(object),typeof(nint)},null), value);
                }
                public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
                {
                    // An empty Type array selects an Invoke with no parameters at all.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.NPC.ShouldEmpressBeEnragedEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance,null,new global::System.Type[]{},null), value);
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.NPC.ShouldEmpressBeEnragedEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance,null,new global::System.Type[]{}, null), value);
                }
                public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
                {
                    // Two types only: Invoke contributes none, so the list is just AsyncCallback
                    // and the object state.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.NPC.ShouldEmpressBeEnragedEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance,null,new global::System.Type[]{typeof(global::System.AsyncCallback),typeof(object)},null), value);
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.NPC.ShouldEmpressBeEnragedEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance,null,new global::System.Type[]{typeof(global::System.AsyncCallback),typeof(object)}, null), value);
                }
                public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
                {
                    // EndInvoke is found by its single IAsyncResult parameter, and the manipulator
                    // then edits that method's IL through Modify.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.NPC.ShouldEmpressBeEnragedEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance,null,new global::System.Type[]{typeof(global::System.IAsyncResult)},null), value);
                    // Unsubscribing resolves the identical EndInvoke and hands it to Unmodify, so
                    // a manipulator added through this event is removed from the same method.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.NPC.ShouldEmpressBeEnragedEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance,null,new global::System.Type[]{typeof(global::System.IAsyncResult)}, null), value);
                }
            }
        }
    }
}
