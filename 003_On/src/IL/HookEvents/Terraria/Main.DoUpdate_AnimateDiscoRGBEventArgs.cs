/*
 * Supplies IL-manipulation events for the nested OriginalMethodDelegate of the target
 * DoUpdate_AnimateDiscoRGBEventArgs type, covering its constructor, Invoke, BeginInvoke and
 * EndInvoke. The enclosing DoUpdate_AnimateDiscoRGBEventArgs class is declared partial, so other
 * declarations of it can add members alongside this nested class. Each event forwards its
 * manipulator, together with the member found by reflection, to HookEndpointManager. There, Modify
 * applies the IL edit on += and Unmodify withdraws it on -=.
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
    public static partial class DoUpdate_AnimateDiscoRGBEventArgs
    {
        /// <summary>
        /// Invoke on this delegate takes no arguments, so the lookups below use Type.EmptyTypes for
        /// Invoke and only the callback and state types for BeginInvoke.
        /// </summary>
        public static class OriginalMethodDelegate
        {
            /// <summary>
            /// The manipulator receives the IL of the delegate's object-and-IntPtr constructor,
            /// which the NonPublic flag lets the lookup find even if it is not public.
            /// </summary>
            public static event ILContext.Manipulator ctor
            {
                add => HookEndpointManager.Modify<OnMain.DoUpdate_AnimateDiscoRGBEventArgs.OriginalMethodDelegate.hook_ctor>(
                    typeof(TargetMain.DoUpdate_AnimateDiscoRGBEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(object), typeof(IntPtr) }, null), value);
                remove => HookEndpointManager.Unmodify<OnMain.DoUpdate_AnimateDiscoRGBEventArgs.OriginalMethodDelegate.hook_ctor>(
                    typeof(TargetMain.DoUpdate_AnimateDiscoRGBEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(object), typeof(IntPtr) }, null), value);
            }

            public static event ILContext.Manipulator Invoke
            {
                // Type.EmptyTypes selects the parameterless Invoke, and GetMethod returns null if
                // either the name or the parameter list fails to match.
                add => HookEndpointManager.Modify<OnMain.DoUpdate_AnimateDiscoRGBEventArgs.OriginalMethodDelegate.hook_Invoke>(
                    typeof(TargetMain.DoUpdate_AnimateDiscoRGBEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
                remove => HookEndpointManager.Unmodify<OnMain.DoUpdate_AnimateDiscoRGBEventArgs.OriginalMethodDelegate.hook_Invoke>(
                    typeof(TargetMain.DoUpdate_AnimateDiscoRGBEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }

            public static event ILContext.Manipulator BeginInvoke
            {
                // With an argument-free Invoke, BeginInvoke carries just the AsyncCallback to run
                // on completion and the caller-supplied state object.
                add => HookEndpointManager.Modify<OnMain.DoUpdate_AnimateDiscoRGBEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(
                    typeof(TargetMain.DoUpdate_AnimateDiscoRGBEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(AsyncCallback), typeof(object) }, null), value);
                remove => HookEndpointManager.Unmodify<OnMain.DoUpdate_AnimateDiscoRGBEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(
                    typeof(TargetMain.DoUpdate_AnimateDiscoRGBEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(AsyncCallback), typeof(object) }, null), value);
            }

            public static event ILContext.Manipulator EndInvoke
            {
                // IAsyncResult is the handle BeginInvoke returns, and EndInvoke needs no other
                // argument since Invoke has no ref or out parameters.
                add => HookEndpointManager.Modify<OnMain.DoUpdate_AnimateDiscoRGBEventArgs.OriginalMethodDelegate.hook_EndInvoke>(
                    typeof(TargetMain.DoUpdate_AnimateDiscoRGBEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(IAsyncResult) }, null), value);
                remove => HookEndpointManager.Unmodify<OnMain.DoUpdate_AnimateDiscoRGBEventArgs.OriginalMethodDelegate.hook_EndInvoke>(
                    typeof(TargetMain.DoUpdate_AnimateDiscoRGBEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(IAsyncResult) }, null), value);
            }
        }
    }
}
