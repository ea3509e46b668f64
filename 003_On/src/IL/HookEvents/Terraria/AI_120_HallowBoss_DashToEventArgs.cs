/*
 * Registers and unregisters IL manipulators, through static events, on the parameterless
 * constructor of HookEvents.Terraria.NPC.AI_120_HallowBoss_DashToEventArgs and on the constructor,
 * Invoke, BeginInvoke and EndInvoke of its nested OriginalMethodDelegate. Every accessor builds
 * its reflection lookup inline. It then passes the result and the incoming manipulator to
 * HookEndpointManager.Modify on += or to Unmodify on -=. The classes hold no fields, so nothing
 * here records which manipulators are attached.
 */
namespace IL.HookEvents.Terraria
{
    public static partial class NPC
    {
        /// <summary>
        /// Mirrors the nesting of the hooked type under HookEvents.Terraria.NPC, so each event here
        /// addresses the member with the same path in that namespace.
        /// </summary>
        public static class AI_120_HallowBoss_DashToEventArgs
        {
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor
            {
                // The binding flags cover public and non-public instance constructors, and the
                // empty Type array picks the one without parameters.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.NPC.AI_120_HallowBoss_DashToEventArgs).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance,null,new global::System.Type[]{},null), value);
                // Unmodify must receive the same member Modify did, which is why this line copies
                // the add lookup argument for argument.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.NPC.AI_120_HallowBoss_DashToEventArgs).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance,null,new global::System.Type[]{},null), value);
            }
            /// <summary>
            /// Hooks on the OriginalMethodDelegate nested in the DashTo target; its Invoke takes
            /// one Vector2 argument, so the Invoke and BeginInvoke signatures below both carry it.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                public static event global::MonoMod.Cil.ILContext.Manipulator ctor
                {
                    // Matches the two-parameter (object, nint) constructor: a target reference and
                    // a method pointer, the form .NET uses to bind a delegate to a method.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.NPC.AI_120_HallowBoss_DashToEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance,null,new global::System.Type[]{typeof(object),typeof(nint)},null), value);
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.NPC.AI_120_HallowBoss_DashToEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance,null,new global::System.Type[]{typeof(object),typeof(nint)},null), value);
                }
                public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
                {
                    // Only an Invoke whose sole parameter is the framework's Vector2 type matches;
                    // an overload with any other argument list would not be selected.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.NPC.AI_120_HallowBoss_DashToEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance,null,new global::System.Type[]{typeof(global::Microsoft.Xna.Framework.Vector2)},null), value);
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.NPC.AI_120_HallowBoss_DashToEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance,null,new global::System.Type[]{typeof(global::Microsoft.Xna.Framework.Vector2)}, null), value);
                }
                public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
                {
                    // BeginInvoke's list is Invoke's single Vector2 followed by AsyncCallback and
                    // object, three types in all: one from Invoke plus the two asynchronous
                    // extras.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.NPC.AI_120_HallowBoss_DashToEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance,null,new global::System.Type[]{typeof(global::Microsoft.Xna.Framework.Vector2),typeof(global::System.AsyncCallback),typeof(object)},null), value);
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.NPC.AI_120_HallowBoss_DashToEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance,null,new global::System.Type[]{typeof(global::Microsoft.Xna.Framework.Vector2),typeof(global::System.AsyncCallback),typeof(object)}, null), value);
                }
                public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
                {
                    // EndInvoke's single IAsyncResult parameter does not depend on the Vector2
                    // argument, so this lookup keeps the same shape whatever Invoke accepts.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.NPC.AI_120_HallowBoss_DashToEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance,null,new global::System.Type[]{typeof(global::System.IAsyncResult)},null), value);
                    // Removal pairs with the add above by passing identical GetMethod arguments.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.NPC.AI_120_HallowBoss_DashToEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance,null,new global::System.Type[]{typeof(global::System.IAsyncResult)}, null), value);
                }
            }
        }
    }
}
