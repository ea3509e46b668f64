/*
 * Attaches and detaches IL manipulators on the parameterless instance constructor of
 * HookEvents.Terraria.NPC.AI_119_DandelionEventArgs through one static event named ctor.
 */
namespace IL.HookEvents.Terraria
{
    public static partial class NPC
    {
        public static partial class AI_119_DandelionEventArgs
        {
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor
            {
                // Each += resolves that constructor again by reflection, public or not, and hands
                // it with the manipulator to HookEndpointManager.Modify; -= repeats the lookup for
                // Unmodify.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.NPC.AI_119_DandelionEventArgs).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance,null,new global::System.Type[]{},null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.NPC.AI_119_DandelionEventArgs).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance,null,new global::System.Type[]{},null), value);
            }
        }
    }
}
