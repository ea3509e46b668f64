/*
 * Defines IL-manipulation events for the target DoUpdate_AutoSaveEventArgs type: one for its
 * parameterless constructor and four for its nested OriginalMethodDelegate. Subscribing passes the
 * manipulator, with the member resolved through reflection, to HookEndpointManager.Modify under
 * the On-side hook delegate type of the same name. Unsubscribing makes the same call to Unmodify.
 * Nothing is cached between calls, so each subscription and unsubscription repeats the reflection
 * lookup.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using TargetMain = HookEvents.Terraria.Main;
using OnMain = On.HookEvents.Terraria.Main;
namespace IL.HookEvents.Terraria;

public static partial class Main
{
    /// <summary>
    /// Static, so it is never instantiated; it only gives the events a path that mirrors the target
    /// type.
    /// </summary>
    public static class DoUpdate_AutoSaveEventArgs
    {
        /// <summary>
        /// Targets the parameterless instance constructor; a constructor with parameters would not
        /// match Type.EmptyTypes and is not reached by this event.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            // Modify receives the reflected ConstructorInfo and the subscriber's manipulator, and
            // the type argument ties the request to the On-side hook_ctor delegate for the same
            // constructor.
            add => HookEndpointManager.Modify<OnMain.DoUpdate_AutoSaveEventArgs.hook_ctor>(
                typeof(TargetMain.DoUpdate_AutoSaveEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            remove => HookEndpointManager.Unmodify<OnMain.DoUpdate_AutoSaveEventArgs.hook_ctor>(
                typeof(TargetMain.DoUpdate_AutoSaveEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
        }

        /// <summary>
        /// Holds the events for the constructor and the three invoke members of the target's nested
        /// delegate type.
        /// </summary>
        public static class OriginalMethodDelegate
        {
            public static event ILContext.Manipulator ctor
            {
                // The parameter array spells out the delegate constructor's fixed
                // object-and-IntPtr signature, the only constructor a delegate type has.
                add => HookEndpointManager.Modify<OnMain.DoUpdate_AutoSaveEventArgs.OriginalMethodDelegate.hook_ctor>(
                    typeof(TargetMain.DoUpdate_AutoSaveEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(object), typeof(IntPtr) }, null), value);
                remove => HookEndpointManager.Unmodify<OnMain.DoUpdate_AutoSaveEventArgs.OriginalMethodDelegate.hook_ctor>(
                    typeof(TargetMain.DoUpdate_AutoSaveEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(object), typeof(IntPtr) }, null), value);
            }

            public static event ILContext.Manipulator Invoke
            {
                // Invoke is matched with an empty parameter array, so a manipulator here edits the
                // argument-free Invoke.
                add => HookEndpointManager.Modify<OnMain.DoUpdate_AutoSaveEventArgs.OriginalMethodDelegate.hook_Invoke>(
                    typeof(TargetMain.DoUpdate_AutoSaveEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
                remove => HookEndpointManager.Unmodify<OnMain.DoUpdate_AutoSaveEventArgs.OriginalMethodDelegate.hook_Invoke>(
                    typeof(TargetMain.DoUpdate_AutoSaveEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }

            public static event ILContext.Manipulator BeginInvoke
            {
                // The lookup lists AsyncCallback then object, which is Invoke's zero parameters
                // followed by the asynchronous pair.
                add => HookEndpointManager.Modify<OnMain.DoUpdate_AutoSaveEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(
                    typeof(TargetMain.DoUpdate_AutoSaveEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(AsyncCallback), typeof(object) }, null), value);
                remove => HookEndpointManager.Unmodify<OnMain.DoUpdate_AutoSaveEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(
                    typeof(TargetMain.DoUpdate_AutoSaveEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(AsyncCallback), typeof(object) }, null), value);
            }

            public static event ILContext.Manipulator EndInvoke
            {
                // The remove accessor below mirrors this lookup exactly, so -= reaches the same
                // EndInvoke that += modified.
                add => HookEndpointManager.Modify<OnMain.DoUpdate_AutoSaveEventArgs.OriginalMethodDelegate.hook_EndInvoke>(
                    typeof(TargetMain.DoUpdate_AutoSaveEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(IAsyncResult) }, null), value);
                remove => HookEndpointManager.Unmodify<OnMain.DoUpdate_AutoSaveEventArgs.OriginalMethodDelegate.hook_EndInvoke>(
                    typeof(TargetMain.DoUpdate_AutoSaveEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(IAsyncResult) }, null), value);
            }
        }
    }
}
