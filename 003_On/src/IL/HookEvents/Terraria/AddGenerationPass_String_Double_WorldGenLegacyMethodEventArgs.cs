/*
 * Registers and unregisters IL manipulators on the event-args type for the generation-pass
 * overload that takes a name, a double and a legacy method. The hooked members are that type's
 * constructor and the constructor, Invoke, BeginInvoke and EndInvoke of its
 * OriginalMethodDelegate. Each event's add passes the reflected member and the manipulator to
 * HookEndpointManager.Modify, and its remove passes the same pair to Unmodify. Each class has two
 * private helpers, one that resolves constructors and one that resolves named methods, and they
 * run on every add or remove.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using Terraria.GameContent.Generation;
using OnHooks = On.HookEvents.Terraria.WorldGen.AddGenerationPass_String_Double_WorldGenLegacyMethodEventArgs;
using Target = HookEvents.Terraria.WorldGen.AddGenerationPass_String_Double_WorldGenLegacyMethodEventArgs;

namespace IL.HookEvents.Terraria;

public static partial class WorldGen
{
    public static class AddGenerationPass_String_Double_WorldGenLegacyMethodEventArgs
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
                // The object and nint signature is the delegate constructor's pair of target
                // object and function pointer.
                add => HookEndpointManager.Modify<OnHooks.OriginalMethodDelegate.hook_ctor>(Constructor(typeof(object), typeof(nint)), value);
                remove => HookEndpointManager.Unmodify<OnHooks.OriginalMethodDelegate.hook_ctor>(Constructor(typeof(object), typeof(nint)), value);
            }

            public static event ILContext.Manipulator Invoke
            {
                // Invoke's three parameter types must appear in this order, string, double, then
                // WorldGenLegacyMethod, or no method will match.
                add => HookEndpointManager.Modify<OnHooks.OriginalMethodDelegate.hook_Invoke>(Method("Invoke", typeof(string), typeof(double), typeof(WorldGenLegacyMethod)), value);
                remove => HookEndpointManager.Unmodify<OnHooks.OriginalMethodDelegate.hook_Invoke>(Method("Invoke", typeof(string), typeof(double), typeof(WorldGenLegacyMethod)), value);
            }

            public static event ILContext.Manipulator BeginInvoke
            {
                // BeginInvoke takes the three Invoke parameters, then AsyncCallback and the state
                // object, for five types in all.
                add => HookEndpointManager.Modify<OnHooks.OriginalMethodDelegate.hook_BeginInvoke>(Method("BeginInvoke", typeof(string), typeof(double), typeof(WorldGenLegacyMethod), typeof(AsyncCallback), typeof(object)), value);
                remove => HookEndpointManager.Unmodify<OnHooks.OriginalMethodDelegate.hook_BeginInvoke>(Method("BeginInvoke", typeof(string), typeof(double), typeof(WorldGenLegacyMethod), typeof(AsyncCallback), typeof(object)), value);
            }

            public static event ILContext.Manipulator EndInvoke
            {
                // EndInvoke's only parameter is the IAsyncResult produced by BeginInvoke.
                add => HookEndpointManager.Modify<OnHooks.OriginalMethodDelegate.hook_EndInvoke>(Method("EndInvoke", typeof(IAsyncResult)), value);
                remove => HookEndpointManager.Unmodify<OnHooks.OriginalMethodDelegate.hook_EndInvoke>(Method("EndInvoke", typeof(IAsyncResult)), value);
            }

            private static MethodBase Constructor(params Type[] parameters) =>
                typeof(Target.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, parameters, null);

            /// <summary>
            /// Searches public and non-public instance methods for an exact match on both name and
            /// parameter types.
            /// </summary>
            private static MethodBase Method(string name, params Type[] parameters) =>
                typeof(Target.OriginalMethodDelegate).GetMethod(name, BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, parameters, null);
        }
    }
}
