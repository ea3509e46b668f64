/*
 * Provides IL-editing events for the constructor of the generation-pass event-args type and for
 * the constructor, Invoke, BeginInvoke and EndInvoke of its nested OriginalMethodDelegate. When a
 * manipulator is added, the event finds the target member by reflection and passes both to
 * HookEndpointManager.Modify. When it is removed, the event finds the same member and calls
 * Unmodify. The member is looked up again on every add or remove, and nothing is cached.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using Terraria.WorldBuilding;
using OnHooks = On.HookEvents.Terraria.WorldGen.AddGenerationPass_GenPassEventArgs;
using Target = HookEvents.Terraria.WorldGen.AddGenerationPass_GenPassEventArgs;

namespace IL.HookEvents.Terraria;

public static partial class WorldGen
{
    public static class AddGenerationPass_GenPassEventArgs
    {
        public static event ILContext.Manipulator ctor
        {
            // The empty parameter list selects only the parameterless instance constructor of the
            // target type.
            add => HookEndpointManager.Modify<OnHooks.hook_ctor>(Constructor(), value);
            // Removal looks up the constructor exactly as add does, so both calls name the same
            // method.
            remove => HookEndpointManager.Unmodify<OnHooks.hook_ctor>(Constructor(), value);
        }

        /// <summary>
        /// Searches public and non-public instance constructors for an exact parameter-type match,
        /// using the default binder and no modifiers.
        /// </summary>
        private static MethodBase Constructor(params Type[] parameters) =>
            typeof(Target).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, parameters, null);

        public static class OriginalMethodDelegate
        {
            public static event ILContext.Manipulator ctor
            {
                // A delegate's constructor takes a target object and a native function pointer, so
                // it is matched here as object and nint.
                add => HookEndpointManager.Modify<OnHooks.OriginalMethodDelegate.hook_ctor>(Constructor(typeof(object), typeof(nint)), value);
                remove => HookEndpointManager.Unmodify<OnHooks.OriginalMethodDelegate.hook_ctor>(Constructor(typeof(object), typeof(nint)), value);
            }

            public static event ILContext.Manipulator Invoke
            {
                add => HookEndpointManager.Modify<OnHooks.OriginalMethodDelegate.hook_Invoke>(Method("Invoke", typeof(GenPass)), value);
                remove => HookEndpointManager.Unmodify<OnHooks.OriginalMethodDelegate.hook_Invoke>(Method("Invoke", typeof(GenPass)), value);
            }

            public static event ILContext.Manipulator BeginInvoke
            {
                // BeginInvoke takes Invoke's single GenPass parameter, then the AsyncCallback and
                // the state object, for three parameters in all.
                add => HookEndpointManager.Modify<OnHooks.OriginalMethodDelegate.hook_BeginInvoke>(Method("BeginInvoke", typeof(GenPass), typeof(AsyncCallback), typeof(object)), value);
                remove => HookEndpointManager.Unmodify<OnHooks.OriginalMethodDelegate.hook_BeginInvoke>(Method("BeginInvoke", typeof(GenPass), typeof(AsyncCallback), typeof(object)), value);
            }

            public static event ILContext.Manipulator EndInvoke
            {
                // EndInvoke takes only the IAsyncResult that BeginInvoke returns.
                add => HookEndpointManager.Modify<OnHooks.OriginalMethodDelegate.hook_EndInvoke>(Method("EndInvoke", typeof(IAsyncResult)), value);
                remove => HookEndpointManager.Unmodify<OnHooks.OriginalMethodDelegate.hook_EndInvoke>(Method("EndInvoke", typeof(IAsyncResult)), value);
            }

            private static MethodBase Constructor(params Type[] parameters) =>
                typeof(Target.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, parameters, null);

            /// <summary>
            /// Matches by name and exact parameter types among public and non-public instance
            /// methods, in the same way as Constructor.
            /// </summary>
            private static MethodBase Method(string name, params Type[] parameters) =>
                typeof(Target.OriginalMethodDelegate).GetMethod(name, BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, parameters, null);
        }
    }
}
