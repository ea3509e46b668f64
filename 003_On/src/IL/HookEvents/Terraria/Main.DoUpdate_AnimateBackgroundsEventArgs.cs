/*
 * Exposes IL-manipulation hooks for the parameterless constructor of the target
 * DoUpdate_AnimateBackgroundsEventArgs type, and for the constructor and invocation members of its
 * nested OriginalMethodDelegate type. None of the events has a backing field. Subscribing with +=
 * runs the add accessor, which finds the member by reflection and hands the manipulator to
 * HookEndpointManager.Modify; -= runs remove, which repeats the same lookup and calls Unmodify.
 * The two using aliases keep the target and On-side types apart, because inside this class a bare
 * Main would resolve to this class itself.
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
    /// The nesting mirrors the target type, so each event here sits at the same path as the member
    /// it rewrites.
    /// </summary>
    public static class DoUpdate_AnimateBackgroundsEventArgs
    {
        /// <summary>
        /// Subscribing a manipulator edits the IL of the target's parameterless constructor, and
        /// unsubscribing passes the same delegate on to Unmodify.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            // Public, NonPublic and Instance together let the lookup find the constructor whatever
            // its access level, and Type.EmptyTypes limits the match to the overload with no
            // parameters. If none matches, GetConstructor returns null.
            add => HookEndpointManager.Modify<OnMain.DoUpdate_AnimateBackgroundsEventArgs.hook_ctor>(
                typeof(TargetMain.DoUpdate_AnimateBackgroundsEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            // Remove repeats the add lookup instead of caching it, so both accessors resolve the
            // same constructor for as long as the target type is unchanged.
            remove => HookEndpointManager.Unmodify<OnMain.DoUpdate_AnimateBackgroundsEventArgs.hook_ctor>(
                typeof(TargetMain.DoUpdate_AnimateBackgroundsEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
        }

        /// <summary>
        /// Delegate types get a runtime-supplied constructor plus Invoke, BeginInvoke and
        /// EndInvoke, and each of those four members has an event below.
        /// </summary>
        public static class OriginalMethodDelegate
        {
            public static event ILContext.Manipulator ctor
            {
                // A delegate constructor takes the target object and a native method pointer,
                // which is why the lookup asks for object followed by IntPtr.
                add => HookEndpointManager.Modify<OnMain.DoUpdate_AnimateBackgroundsEventArgs.OriginalMethodDelegate.hook_ctor>(
                    typeof(TargetMain.DoUpdate_AnimateBackgroundsEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(object), typeof(IntPtr) }, null), value);
                remove => HookEndpointManager.Unmodify<OnMain.DoUpdate_AnimateBackgroundsEventArgs.OriginalMethodDelegate.hook_ctor>(
                    typeof(TargetMain.DoUpdate_AnimateBackgroundsEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(object), typeof(IntPtr) }, null), value);
            }

            public static event ILContext.Manipulator Invoke
            {
                // Type.EmptyTypes has to match Invoke's signature; with a different array
                // GetMethod would select another overload or none.
                add => HookEndpointManager.Modify<OnMain.DoUpdate_AnimateBackgroundsEventArgs.OriginalMethodDelegate.hook_Invoke>(
                    typeof(TargetMain.DoUpdate_AnimateBackgroundsEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
                remove => HookEndpointManager.Unmodify<OnMain.DoUpdate_AnimateBackgroundsEventArgs.OriginalMethodDelegate.hook_Invoke>(
                    typeof(TargetMain.DoUpdate_AnimateBackgroundsEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }

            public static event ILContext.Manipulator BeginInvoke
            {
                // BeginInvoke's parameters are Invoke's parameters followed by an AsyncCallback
                // and a state object, and since Invoke takes none, only those two remain.
                add => HookEndpointManager.Modify<OnMain.DoUpdate_AnimateBackgroundsEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(
                    typeof(TargetMain.DoUpdate_AnimateBackgroundsEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(AsyncCallback), typeof(object) }, null), value);
                remove => HookEndpointManager.Unmodify<OnMain.DoUpdate_AnimateBackgroundsEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(
                    typeof(TargetMain.DoUpdate_AnimateBackgroundsEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(AsyncCallback), typeof(object) }, null), value);
            }

            public static event ILContext.Manipulator EndInvoke
            {
                // EndInvoke takes just the IAsyncResult returned by BeginInvoke, because Invoke
                // has no ref or out parameters to hand back.
                add => HookEndpointManager.Modify<OnMain.DoUpdate_AnimateBackgroundsEventArgs.OriginalMethodDelegate.hook_EndInvoke>(
                    typeof(TargetMain.DoUpdate_AnimateBackgroundsEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(IAsyncResult) }, null), value);
                remove => HookEndpointManager.Unmodify<OnMain.DoUpdate_AnimateBackgroundsEventArgs.OriginalMethodDelegate.hook_EndInvoke>(
                    typeof(TargetMain.DoUpdate_AnimateBackgroundsEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(IAsyncResult) }, null), value);
            }
        }
    }
}
