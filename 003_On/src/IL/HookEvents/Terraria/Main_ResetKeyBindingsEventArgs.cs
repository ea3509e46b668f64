/*
 * Lets callers subscribe IL manipulators to the ResetKeyBindingsEventArgs constructor and to the
 * constructor, Invoke, BeginInvoke and EndInvoke of its nested OriginalMethodDelegate type. Each
 * add accessor looks up its target through reflection and passes it to HookEndpointManager.Modify.
 * The paired remove accessor performs the identical lookup before calling Unmodify. No lookup
 * result is stored, so every subscription and unsubscription reflects over the type again.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using On.HookEvents.Terraria;

namespace IL.HookEvents.Terraria;

public static partial class Main
{
    /// <summary>
    /// The hook delegate types named in the generic arguments come from
    /// On.HookEvents.Terraria.Main.ResetKeyBindingsEventArgs, which has the same nesting as this
    /// class.
    /// </summary>
    public static class ResetKeyBindingsEventArgs
    {
        public static event ILContext.Manipulator ctor
        {
            // The empty Type array means only the instance constructor without parameters matches,
            // public or not.
            add => HookEndpointManager.Modify<On.HookEvents.Terraria.Main.ResetKeyBindingsEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Main.ResetKeyBindingsEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            // This uses the same lookup as the add accessor, so Unmodify detaches from the
            // constructor that Modify changed.
            remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.ResetKeyBindingsEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Main.ResetKeyBindingsEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        public static class OriginalMethodDelegate
        {
            public static event ILContext.Manipulator ctor
            {
                // The delegate constructor takes the instance to bind as object and the function
                // pointer as IntPtr.
                add => HookEndpointManager.Modify<On.HookEvents.Terraria.Main.ResetKeyBindingsEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Main.ResetKeyBindingsEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(IntPtr) }, null), value);
                remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.ResetKeyBindingsEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Main.ResetKeyBindingsEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(IntPtr) }, null), value);
            }

            public static event ILContext.Manipulator Invoke
            {
                // An empty parameter list matches an Invoke that takes no arguments.
                add => HookEndpointManager.Modify<On.HookEvents.Terraria.Main.ResetKeyBindingsEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Main.ResetKeyBindingsEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.ResetKeyBindingsEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Main.ResetKeyBindingsEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }

            public static event ILContext.Manipulator BeginInvoke
            {
                // BeginInvoke takes Invoke's arguments plus AsyncCallback and a state object. With
                // a parameterless Invoke, only AsyncCallback and object remain.
                add => HookEndpointManager.Modify<On.HookEvents.Terraria.Main.ResetKeyBindingsEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.ResetKeyBindingsEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(AsyncCallback), typeof(object) }, null), value);
                remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.ResetKeyBindingsEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.ResetKeyBindingsEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(AsyncCallback), typeof(object) }, null), value);
            }

            public static event ILContext.Manipulator EndInvoke
            {
                // EndInvoke's lone IAsyncResult parameter is the handle that BeginInvoke returned.
                add => HookEndpointManager.Modify<On.HookEvents.Terraria.Main.ResetKeyBindingsEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.ResetKeyBindingsEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
                remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.ResetKeyBindingsEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.ResetKeyBindingsEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
            }
        }
    }
}
