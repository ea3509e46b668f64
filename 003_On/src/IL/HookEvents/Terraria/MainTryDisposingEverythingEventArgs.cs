/*
 * Makes the parameterless constructor of HookEvents.Terraria.Main.TryDisposingEverythingEventArgs,
 * and the constructor and invocation methods of its nested OriginalMethodDelegate, targets for IL
 * manipulation. Subscribing resolves the target with reflection and registers the manipulator
 * through HookEndpointManager.Modify. Unsubscribing resolves the same target again and passes it
 * to Unmodify. No state is stored here, so a manipulator stays applied until the same delegate is
 * removed from the same event.
 */
using System;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System.Reflection;
namespace IL.HookEvents.Terraria
{
    public static partial class Main
    {
        public static partial class TryDisposingEverythingEventArgs
        {
            /// <summary>
            /// The empty Type array chooses the instance constructor without parameters. Including
            /// NonPublic lets the lookup succeed even if that constructor is not public.
            /// </summary>
            public static event ILContext.Manipulator ctor
            {
                add => HookEndpointManager.Modify((MethodBase)typeof(global::HookEvents.Terraria.Main.TryDisposingEverythingEventArgs).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
                // This is the same lookup as add, so Unmodify is given the constructor that Modify
                // was given.
                remove => HookEndpointManager.Unmodify((MethodBase)typeof(global::HookEvents.Terraria.Main.TryDisposingEverythingEventArgs).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
            }

            public static partial class OriginalMethodDelegate
            {
                public static event ILContext.Manipulator ctor
                {
                    // A delegate type's constructor has the fixed (Object, IntPtr) shape: the
                    // target instance and the method pointer it wraps.
                    add => HookEndpointManager.Modify((MethodBase)typeof(global::HookEvents.Terraria.Main.TryDisposingEverythingEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(global::System.Object), typeof(global::System.IntPtr)}, null), value);
                    remove => HookEndpointManager.Unmodify((MethodBase)typeof(global::HookEvents.Terraria.Main.TryDisposingEverythingEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(global::System.Object), typeof(global::System.IntPtr)}, null), value);
                }

                public static event ILContext.Manipulator Invoke
                {
                    // Invoke on this delegate takes no arguments, matching the empty Type array. A
                    // changed signature would require editing the array in both accessors.
                    add => HookEndpointManager.Modify((MethodBase)typeof(global::HookEvents.Terraria.Main.TryDisposingEverythingEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
                    remove => HookEndpointManager.Unmodify((MethodBase)typeof(global::HookEvents.Terraria.Main.TryDisposingEverythingEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
                }

                public static event ILContext.Manipulator BeginInvoke
                {
                    // BeginInvoke appends AsyncCallback and a state object to Invoke's parameters;
                    // since Invoke has none, those two are the whole list.
                    add => HookEndpointManager.Modify((MethodBase)typeof(global::HookEvents.Terraria.Main.TryDisposingEverythingEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(AsyncCallback), typeof(object)}, null), value);
                    remove => HookEndpointManager.Unmodify((MethodBase)typeof(global::HookEvents.Terraria.Main.TryDisposingEverythingEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(AsyncCallback), typeof(object)}, null), value);
                }

                public static event ILContext.Manipulator EndInvoke
                {
                    // EndInvoke is found by its single IAsyncResult parameter, which is the handle
                    // that BeginInvoke returns.
                    add => HookEndpointManager.Modify((MethodBase)typeof(global::HookEvents.Terraria.Main.TryDisposingEverythingEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(IAsyncResult)}, null), value);
                    remove => HookEndpointManager.Unmodify((MethodBase)typeof(global::HookEvents.Terraria.Main.TryDisposingEverythingEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(IAsyncResult)}, null), value);
                }
            }

        }
    }
}
