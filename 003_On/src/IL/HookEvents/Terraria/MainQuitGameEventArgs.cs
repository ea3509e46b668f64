/*
 * Provides IL-hook events for the constructor of HookEvents.Terraria.Main.QuitGameEventArgs and
 * for the constructor, Invoke, BeginInvoke and EndInvoke of its nested OriginalMethodDelegate.
 * Subscribing runs a reflection lookup for the target member and passes it with the
 * ILContext.Manipulator to HookEndpointManager.Modify. Unsubscribing repeats that lookup and calls
 * Unmodify. Nothing is cached here, so the pairing of a manipulator with its target is kept
 * entirely by HookEndpointManager.
 */
using System;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System.Reflection;
namespace IL.HookEvents.Terraria
{
    public static partial class Main
    {
        public static partial class QuitGameEventArgs
        {
            /// <summary>
            /// Resolves the args class's parameterless instance constructor, whatever its access
            /// level, through the empty Type array and the Public and NonPublic flags.
            /// </summary>
            public static event ILContext.Manipulator ctor
            {
                add => HookEndpointManager.Modify((MethodBase)typeof(global::HookEvents.Terraria.Main.QuitGameEventArgs).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
                // Repeating the lookup keeps remove aimed at the same constructor that add
                // registered against.
                remove => HookEndpointManager.Unmodify((MethodBase)typeof(global::HookEvents.Terraria.Main.QuitGameEventArgs).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
            }

            public static partial class OriginalMethodDelegate
            {
                public static event ILContext.Manipulator ctor
                {
                    // Delegate constructors always take the bound object and an IntPtr to the
                    // method, so this array matches that shape.
                    add => HookEndpointManager.Modify((MethodBase)typeof(global::HookEvents.Terraria.Main.QuitGameEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(global::System.Object), typeof(global::System.IntPtr)}, null), value);
                    remove => HookEndpointManager.Unmodify((MethodBase)typeof(global::HookEvents.Terraria.Main.QuitGameEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(global::System.Object), typeof(global::System.IntPtr)}, null), value);
                }

                public static event ILContext.Manipulator Invoke
                {
                    // The original delegate's Invoke has no parameters, so an empty Type array is
                    // the only list that resolves it.
                    add => HookEndpointManager.Modify((MethodBase)typeof(global::HookEvents.Terraria.Main.QuitGameEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
                    remove => HookEndpointManager.Unmodify((MethodBase)typeof(global::HookEvents.Terraria.Main.QuitGameEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
                }

                public static event ILContext.Manipulator BeginInvoke
                {
                    // With no Invoke parameters to carry over, BeginInvoke's list is just the
                    // AsyncCallback and the caller's state object.
                    add => HookEndpointManager.Modify((MethodBase)typeof(global::HookEvents.Terraria.Main.QuitGameEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(AsyncCallback), typeof(object)}, null), value);
                    remove => HookEndpointManager.Unmodify((MethodBase)typeof(global::HookEvents.Terraria.Main.QuitGameEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(AsyncCallback), typeof(object)}, null), value);
                }

                public static event ILContext.Manipulator EndInvoke
                {
                    // Resolves EndInvoke, whose single IAsyncResult parameter is the handle
                    // returned by BeginInvoke.
                    add => HookEndpointManager.Modify((MethodBase)typeof(global::HookEvents.Terraria.Main.QuitGameEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(IAsyncResult)}, null), value);
                    remove => HookEndpointManager.Unmodify((MethodBase)typeof(global::HookEvents.Terraria.Main.QuitGameEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(IAsyncResult)}, null), value);
                }
            }

        }
    }
}
