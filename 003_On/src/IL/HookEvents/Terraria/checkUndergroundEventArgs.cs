/*
 * Supplies IL manipulator events for the constructor of the underground-check event-args type and
 * for the constructor, Invoke, BeginInvoke and EndInvoke of its nested OriginalMethodDelegate.
 * When a manipulator is added, a private reflection helper finds the member and the event
 * registers it with HookEndpointManager.Modify. When it is removed, the same member is found and
 * passed to Unmodify. Add and remove build identical lookups, so both calls name the same method.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using OnHooks = On.HookEvents.Terraria.WorldGen.checkUndergroundEventArgs;
using Target = HookEvents.Terraria.WorldGen.checkUndergroundEventArgs;

namespace IL.HookEvents.Terraria;

public static partial class WorldGen
{
    public static class checkUndergroundEventArgs
    {
        public static event ILContext.Manipulator ctor
        {
            // Targets the parameterless instance constructor of the event-args type.
            add => HookEndpointManager.Modify<OnHooks.hook_ctor>(Constructor(), value);
            remove => HookEndpointManager.Unmodify<OnHooks.hook_ctor>(Constructor(), value);
        }

        private static MethodBase Constructor(params Type[] parameters) =>
            typeof(Target).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, parameters, null);

        public static class OriginalMethodDelegate
        {
            public static event ILContext.Manipulator ctor
            {
                // A delegate constructor's signature is a target object followed by a function
                // pointer, matched here as object and nint.
                add => HookEndpointManager.Modify<OnHooks.OriginalMethodDelegate.hook_ctor>(Constructor(typeof(object), typeof(nint)), value);
                remove => HookEndpointManager.Unmodify<OnHooks.OriginalMethodDelegate.hook_ctor>(Constructor(typeof(object), typeof(nint)), value);
            }

            public static event ILContext.Manipulator Invoke
            {
                // Invoke is matched by two int parameters in sequence.
                add => HookEndpointManager.Modify<OnHooks.OriginalMethodDelegate.hook_Invoke>(Method("Invoke", typeof(int), typeof(int)), value);
                remove => HookEndpointManager.Unmodify<OnHooks.OriginalMethodDelegate.hook_Invoke>(Method("Invoke", typeof(int), typeof(int)), value);
            }

            public static event ILContext.Manipulator BeginInvoke
            {
                // BeginInvoke takes the two int parameters, then AsyncCallback and the state
                // object, so four types are matched.
                add => HookEndpointManager.Modify<OnHooks.OriginalMethodDelegate.hook_BeginInvoke>(Method("BeginInvoke", typeof(int), typeof(int), typeof(AsyncCallback), typeof(object)), value);
                remove => HookEndpointManager.Unmodify<OnHooks.OriginalMethodDelegate.hook_BeginInvoke>(Method("BeginInvoke", typeof(int), typeof(int), typeof(AsyncCallback), typeof(object)), value);
            }

            public static event ILContext.Manipulator EndInvoke
            {
                // EndInvoke's only parameter is the IAsyncResult produced by BeginInvoke.
                add => HookEndpointManager.Modify<OnHooks.OriginalMethodDelegate.hook_EndInvoke>(Method("EndInvoke", typeof(IAsyncResult)), value);
                remove => HookEndpointManager.Unmodify<OnHooks.OriginalMethodDelegate.hook_EndInvoke>(Method("EndInvoke", typeof(IAsyncResult)), value);
            }

            /// <summary>
            /// Searches public and non-public instance constructors for an exact parameter-type
            /// match.
            /// </summary>
            private static MethodBase Constructor(params Type[] parameters) =>
                typeof(Target.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, parameters, null);

            /// <summary>
            /// Like Constructor, this searches public and non-public instance members, but it also
            /// matches on the method name and needs exact parameter types.
            /// </summary>
            private static MethodBase Method(string name, params Type[] parameters) =>
                typeof(Target.OriginalMethodDelegate).GetMethod(name, BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, parameters, null);
        }
    }
}
