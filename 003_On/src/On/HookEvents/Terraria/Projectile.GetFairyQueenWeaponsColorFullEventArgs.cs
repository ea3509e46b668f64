/*
 * Exposes two constructor detours: one for the delegate nested in
 * GetFairyQueenWeaponsColorFullEventArgs and one for that class's parameterless constructor. Each
 * event's add and remove accessors find the constructor by reflection from its exact parameter
 * types and pass it with the handler to HookEndpointManager.
 */
#pragma warning disable CS0067
#pragma warning disable CS1591

namespace On.HookEvents.Terraria
{
    public static partial class Projectile
    {
        public static partial class GetFairyQueenWeaponsColorFullEventArgs 
        {
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Hooks the nested delegate's runtime constructor, whose parameters are the target
                /// object and the native method pointer.
                /// </summary>
                public static event hook_ctor ctor
                {
                    // The Type array is (object, nint), the constructor signature every delegate
                    // type has.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.GetFairyQueenWeaponsColorFullEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
                    // Unsubscribing needs the same delegate instance that was subscribed.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.GetFairyQueenWeaponsColorFullEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
                }
            }



            /// <summary>
            /// Targets the outer class's constructor, not the nested delegate's.
            /// </summary>
            public static event hook_ctor ctor
            {
                // The empty Type array selects the parameterless instance constructor, whatever
                // its visibility.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.GetFairyQueenWeaponsColorFullEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
                // Repeats the add lookup, so both accessors act on the same constructor.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.GetFairyQueenWeaponsColorFullEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
        }
    }
}
