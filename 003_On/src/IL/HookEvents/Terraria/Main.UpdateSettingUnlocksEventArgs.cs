/*
 * Gives IL-manipulation events for the parameterless constructor of the target
 * UpdateSettingUnlocksEventArgs type and for the constructor and Invoke of its nested
 * OriginalMethodDelegate. Both this class and its nested class are partial, so further events for
 * the same types can be declared in other files and merged at compile time. Every accessor
 * resolves its member by reflection and hands the manipulator to HookEndpointManager.Modify or
 * Unmodify.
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
    public static partial class UpdateSettingUnlocksEventArgs
    {
        /// <summary>
        /// Subscribing edits the target's parameterless constructor, and unsubscribing withdraws
        /// that same manipulator through Unmodify.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            add => HookEndpointManager.Modify<OnMain.UpdateSettingUnlocksEventArgs.hook_ctor>(
                typeof(TargetMain.UpdateSettingUnlocksEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            remove => HookEndpointManager.Unmodify<OnMain.UpdateSettingUnlocksEventArgs.hook_ctor>(
                typeof(TargetMain.UpdateSettingUnlocksEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
        }

        public static partial class OriginalMethodDelegate
        {
            /// <summary>
            /// Matches the delegate constructor by its object and IntPtr parameters, under the
            /// public, non-public and instance flags.
            /// </summary>
            public static event ILContext.Manipulator ctor
            {
                add => HookEndpointManager.Modify<OnMain.UpdateSettingUnlocksEventArgs.OriginalMethodDelegate.hook_ctor>(
                    typeof(TargetMain.UpdateSettingUnlocksEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(object), typeof(IntPtr) }, null), value);
                remove => HookEndpointManager.Unmodify<OnMain.UpdateSettingUnlocksEventArgs.OriginalMethodDelegate.hook_ctor>(
                    typeof(TargetMain.UpdateSettingUnlocksEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(object), typeof(IntPtr) }, null), value);
            }

            /// <summary>
            /// Invoke takes no parameters here. Its lookup must stay in step with the delegate's
            /// declaration, since a mismatch makes GetMethod return null.
            /// </summary>
            public static event ILContext.Manipulator Invoke
            {
                add => HookEndpointManager.Modify<OnMain.UpdateSettingUnlocksEventArgs.OriginalMethodDelegate.hook_Invoke>(
                    typeof(TargetMain.UpdateSettingUnlocksEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
                remove => HookEndpointManager.Unmodify<OnMain.UpdateSettingUnlocksEventArgs.OriginalMethodDelegate.hook_Invoke>(
                    typeof(TargetMain.UpdateSettingUnlocksEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
        }
    }
}
