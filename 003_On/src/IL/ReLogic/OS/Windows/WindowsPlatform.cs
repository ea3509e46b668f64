/*
 * Lets ILContext.Manipulator handlers rewrite the IL of ReLogic's WindowsPlatform constructor, its
 * InitializeClientServices method and its Dispose method. Each add accessor finds the member by
 * reflection and hands it to HookEndpointManager.Modify, keyed on the matching On hook delegate
 * type. Each remove accessor repeats that lookup for Unmodify, so the two lookups must stay
 * identical.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using On.ReLogic.OS.Windows;
using ReLogic.OS.Windows;
using System;
using Terraria;

namespace IL.ReLogic.OS.Windows
{
    /// <summary>
    /// Holds no instance state; each event only forwards registrations to HookEndpointManager.
    /// </summary>
    public static class WindowsPlatform
    {

        public static event ILContext.Manipulator ctor
        {
            // The empty Type array picks the parameterless constructor; a constructor that takes
            // arguments would not be hooked.
            add => HookEndpointManager.Modify<global::On.ReLogic.OS.Windows.WindowsPlatform.hook_ctor>(typeof(global::ReLogic.OS.Windows.WindowsPlatform).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.ReLogic.OS.Windows.WindowsPlatform.hook_ctor>(typeof(global::ReLogic.OS.Windows.WindowsPlatform).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        public static event ILContext.Manipulator InitializeClientServices
        {
            // Matched by its single IntPtr parameter, which the On delegate of the same name
            // exposes as windowHandle.
            add => HookEndpointManager.Modify<global::On.ReLogic.OS.Windows.WindowsPlatform.hook_InitializeClientServices>(typeof(global::ReLogic.OS.Windows.WindowsPlatform).GetMethod("InitializeClientServices", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(IntPtr) }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.ReLogic.OS.Windows.WindowsPlatform.hook_InitializeClientServices>(typeof(global::ReLogic.OS.Windows.WindowsPlatform).GetMethod("InitializeClientServices", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(IntPtr) }, null), value);
        }

        public static event ILContext.Manipulator Dispose
        {
            // The bool in the Type array selects Dispose(bool) rather than a parameterless
            // Dispose, so manipulators see the body that receives the disposing flag.
            add => HookEndpointManager.Modify<global::On.ReLogic.OS.Windows.WindowsPlatform.hook_Dispose>(typeof(global::ReLogic.OS.Windows.WindowsPlatform).GetMethod("Dispose", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.ReLogic.OS.Windows.WindowsPlatform.hook_Dispose>(typeof(global::ReLogic.OS.Windows.WindowsPlatform).GetMethod("Dispose", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), value);
        }

    }
}
