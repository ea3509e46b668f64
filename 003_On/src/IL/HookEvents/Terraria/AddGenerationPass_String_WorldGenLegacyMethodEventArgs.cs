/*
 * Adds IL manipulator events for BeginInvoke and EndInvoke on the OriginalMethodDelegate of the
 * event-args type for the generation-pass overload that takes a name and a legacy method. Each add
 * or remove finds the method by reflection and passes it, with the manipulator, to
 * HookEndpointManager.Modify or Unmodify.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using Terraria.GameContent.Generation;
using OnHooks = On.HookEvents.Terraria.WorldGen.AddGenerationPass_String_WorldGenLegacyMethodEventArgs;
using Target = HookEvents.Terraria.WorldGen.AddGenerationPass_String_WorldGenLegacyMethodEventArgs;

namespace IL.HookEvents.Terraria;

public static partial class WorldGen
{
    public static partial class AddGenerationPass_String_WorldGenLegacyMethodEventArgs
    {
        public static partial class OriginalMethodDelegate
        {
            public static event ILContext.Manipulator BeginInvoke
            {
                // BeginInvoke takes the string and legacy-method parameters first, then the
                // AsyncCallback and the state object, so four types are matched.
                add => HookEndpointManager.Modify<OnHooks.OriginalMethodDelegate.hook_BeginInvoke>(Method("BeginInvoke", typeof(string), typeof(WorldGenLegacyMethod), typeof(AsyncCallback), typeof(object)), value);
                remove => HookEndpointManager.Unmodify<OnHooks.OriginalMethodDelegate.hook_BeginInvoke>(Method("BeginInvoke", typeof(string), typeof(WorldGenLegacyMethod), typeof(AsyncCallback), typeof(object)), value);
            }

            public static event ILContext.Manipulator EndInvoke
            {
                // EndInvoke is matched by its single IAsyncResult parameter.
                add => HookEndpointManager.Modify<OnHooks.OriginalMethodDelegate.hook_EndInvoke>(Method("EndInvoke", typeof(IAsyncResult)), value);
                remove => HookEndpointManager.Unmodify<OnHooks.OriginalMethodDelegate.hook_EndInvoke>(Method("EndInvoke", typeof(IAsyncResult)), value);
            }

            /// <summary>
            /// Searches public and non-public instance methods for an exact match on name and
            /// parameter types.
            /// </summary>
            private static MethodBase Method(string name, params Type[] parameters) =>
                typeof(Target.OriginalMethodDelegate).GetMethod(name, BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, parameters, null);
        }
    }
}
