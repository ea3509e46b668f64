/*
 * Offers constructor hooks for two types under
 * HookEvents.Terraria.NPC.SetDefaults_ForNetIdEventArgs: its nested delegate type and the args
 * class itself. Each accessor looks up the constructor by reflection and adds or removes the
 * subscriber in MonoMod's HookEndpointManager, using the same lookup in both directions.
 */
namespace On.HookEvents.Terraria
{
    public static partial class NPC
    {
        public static partial class SetDefaults_ForNetIdEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Hooks the nested delegate type's constructor. Subscriptions are kept only by the
                /// manager.
                /// </summary>
                public static event HookEvents.Terraria.NPC.SetDefaults_ForNetIdEventArgs.OriginalMethodDelegate.hook_ctor ctor
                {
                    add
                    {
                        // Public and non-public instance constructors taking object then IntPtr
                        // are searched.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<HookEvents.Terraria.NPC.SetDefaults_ForNetIdEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.NPC.SetDefaults_ForNetIdEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::System.Object), typeof(global::System.IntPtr)}, null), value);
                    }
                    remove
                    {
                        // Identical lookup to add so that the same registration is removed.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<HookEvents.Terraria.NPC.SetDefaults_ForNetIdEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.NPC.SetDefaults_ForNetIdEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::System.Object), typeof(global::System.IntPtr)}, null), value);
                    }
                }
            }
            /// <summary>
            /// Hooks the args class's parameterless constructor.
            /// </summary>
            public static event HookEvents.Terraria.NPC.SetDefaults_ForNetIdEventArgs.hook_ctor ctor
            {
                add
                {
                    // An empty Type array means only a constructor with no parameters matches.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<HookEvents.Terraria.NPC.SetDefaults_ForNetIdEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.NPC.SetDefaults_ForNetIdEventArgs).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
                }
                remove
                {
                    // Resolves the same constructor as add for removal.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<HookEvents.Terraria.NPC.SetDefaults_ForNetIdEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.NPC.SetDefaults_ForNetIdEventArgs).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
                }
            }
        }
    }
}
