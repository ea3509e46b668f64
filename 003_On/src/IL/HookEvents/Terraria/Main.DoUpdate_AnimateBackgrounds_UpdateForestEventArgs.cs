/*
 * Provides IL-manipulation events for the parameterless constructor of the target
 * DoUpdate_AnimateBackgrounds_UpdateForestEventArgs type and for the members of its nested
 * OriginalMethodDelegate, whose Invoke takes an int and an int array. Each accessor resolves its
 * member through reflection at the moment of subscribing or unsubscribing. It then passes the
 * caller's manipulator to HookEndpointManager.Modify or Unmodify, typed by the matching On-side
 * hook delegate. Because Invoke has arguments, the BeginInvoke lookup has to list them too, so the
 * parameter arrays here must stay in step with the delegate's declaration.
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
    /// The events have no backing field, so this class keeps no record of who subscribed; each
    /// accessor is a direct call through to HookEndpointManager.
    /// </summary>
    public static class DoUpdate_AnimateBackgrounds_UpdateForestEventArgs
    {
        public static event ILContext.Manipulator ctor
        {
            // The generic argument names the On-side hook_ctor delegate for the same constructor,
            // and the reflected ConstructorInfo is the member whose IL the manipulator edits.
            add => HookEndpointManager.Modify<OnMain.DoUpdate_AnimateBackgrounds_UpdateForestEventArgs.hook_ctor>(
                typeof(TargetMain.DoUpdate_AnimateBackgrounds_UpdateForestEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            // Unsubscribing resolves the constructor again with identical flags and parameter
            // types. Changing only one of the two lookups would leave add and remove pointing at
            // different members.
            remove => HookEndpointManager.Unmodify<OnMain.DoUpdate_AnimateBackgrounds_UpdateForestEventArgs.hook_ctor>(
                typeof(TargetMain.DoUpdate_AnimateBackgrounds_UpdateForestEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
        }

        /// <summary>
        /// Each event in this class targets one of the four members the runtime gives a delegate
        /// type.
        /// </summary>
        public static class OriginalMethodDelegate
        {
            public static event ILContext.Manipulator ctor
            {
                // Object followed by IntPtr is the fixed shape of a delegate constructor: the
                // instance to call on (null for a static method) and the entry point of that
                // method.
                add => HookEndpointManager.Modify<OnMain.DoUpdate_AnimateBackgrounds_UpdateForestEventArgs.OriginalMethodDelegate.hook_ctor>(
                    typeof(TargetMain.DoUpdate_AnimateBackgrounds_UpdateForestEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(object), typeof(IntPtr) }, null), value);
                remove => HookEndpointManager.Unmodify<OnMain.DoUpdate_AnimateBackgrounds_UpdateForestEventArgs.OriginalMethodDelegate.hook_ctor>(
                    typeof(TargetMain.DoUpdate_AnimateBackgrounds_UpdateForestEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(object), typeof(IntPtr) }, null), value);
            }

            public static event ILContext.Manipulator Invoke
            {
                // The array of int then int[] must match Invoke's parameters in order. If the
                // delegate's signature changes, this lookup and the BeginInvoke one below both
                // need the same change.
                add => HookEndpointManager.Modify<OnMain.DoUpdate_AnimateBackgrounds_UpdateForestEventArgs.OriginalMethodDelegate.hook_Invoke>(
                    typeof(TargetMain.DoUpdate_AnimateBackgrounds_UpdateForestEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(int), typeof(int[]) }, null), value);
                remove => HookEndpointManager.Unmodify<OnMain.DoUpdate_AnimateBackgrounds_UpdateForestEventArgs.OriginalMethodDelegate.hook_Invoke>(
                    typeof(TargetMain.DoUpdate_AnimateBackgrounds_UpdateForestEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(int), typeof(int[]) }, null), value);
            }

            public static event ILContext.Manipulator BeginInvoke
            {
                // Worked from Invoke(int, int[]), BeginInvoke appends AsyncCallback and object,
                // giving four parameter types in order: int, int[], AsyncCallback, object.
                add => HookEndpointManager.Modify<OnMain.DoUpdate_AnimateBackgrounds_UpdateForestEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(
                    typeof(TargetMain.DoUpdate_AnimateBackgrounds_UpdateForestEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(int), typeof(int[]), typeof(AsyncCallback), typeof(object) }, null), value);
                remove => HookEndpointManager.Unmodify<OnMain.DoUpdate_AnimateBackgrounds_UpdateForestEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(
                    typeof(TargetMain.DoUpdate_AnimateBackgrounds_UpdateForestEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(int), typeof(int[]), typeof(AsyncCallback), typeof(object) }, null), value);
            }

            public static event ILContext.Manipulator EndInvoke
            {
                // EndInvoke gets only IAsyncResult because neither Invoke parameter is ref or out;
                // typeof(int[]) is a plain array type, not a by-reference one.
                add => HookEndpointManager.Modify<OnMain.DoUpdate_AnimateBackgrounds_UpdateForestEventArgs.OriginalMethodDelegate.hook_EndInvoke>(
                    typeof(TargetMain.DoUpdate_AnimateBackgrounds_UpdateForestEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(IAsyncResult) }, null), value);
                remove => HookEndpointManager.Unmodify<OnMain.DoUpdate_AnimateBackgrounds_UpdateForestEventArgs.OriginalMethodDelegate.hook_EndInvoke>(
                    typeof(TargetMain.DoUpdate_AnimateBackgrounds_UpdateForestEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(IAsyncResult) }, null), value);
            }
        }
    }
}
