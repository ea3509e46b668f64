/*
 * Exposes a ctor event for the CheckUnderwaterPlantEventArgs class under
 * HookEvents.Terraria.WorldGen and another for its nested delegate type. Adding or removing a
 * handler looks up the matching constructor by reflection and hands it to MonoMod's
 * HookEndpointManager, so the handler runs in place of that constructor.
 */
using System;
using MonoMod.RuntimeDetour.HookGen;

namespace On.HookEvents.Terraria
{
    public static partial class WorldGen
    {
        public static partial class CheckUnderwaterPlantEventArgs
        {
            /// <summary>
            /// An empty Type array selects the parameterless instance constructor; handlers
            /// attached here run whenever that class is constructed.
            /// </summary>
            public static event hook_ctor ctor
            {
                add { HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.CheckUnderwaterPlantEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value); }
                remove { HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.CheckUnderwaterPlantEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value); }
            }

            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// The nested delegate's constructor is found by its (object, nint) signature, the
                /// target object and method pointer every delegate constructor takes.
                /// </summary>
                public static event hook_ctor ctor
                {
                    add { HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.CheckUnderwaterPlantEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value); }
                    remove { HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.CheckUnderwaterPlantEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value); }
                }
            }
        }
    }
}
