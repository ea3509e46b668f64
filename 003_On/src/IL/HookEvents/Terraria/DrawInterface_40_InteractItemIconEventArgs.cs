/*
 * Exposes static events for adding and removing IL manipulators on the parameterless constructor
 * of DrawInterface_40_InteractItemIconEventArgs. It also exposes events for the constructor,
 * Invoke, BeginInvoke and EndInvoke of that type's nested OriginalMethodDelegate. Every add
 * accessor resolves its member through reflection and calls HookEndpointManager.Modify with that
 * member and the handler. Every remove accessor resolves the member in the same way and calls
 * Unmodify. Each call is typed by the matching hook delegate in the On namespace, and the lookup
 * is redone on each subscription change rather than cached.
 */
using System;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System.Reflection;
using System.Reflection.Emit;
using System.Runtime.CompilerServices;
using static On.HookEvents.Terraria.Main.DrawInterface_40_InteractItemIconEventArgs;

namespace IL.HookEvents.Terraria
{
    public static partial class Main
    {
        /// <summary>
        /// Nested under Main, matching the path of the target type, so callers find these events by
        /// the same name they use for the type itself.
        /// </summary>
        public static class DrawInterface_40_InteractItemIconEventArgs
        {
            /// <summary>
            /// The search covers both public and non-public instance constructors. Type.EmptyTypes
            /// limits the match to the constructor that takes no arguments, and the remove side
            /// runs the identical search so both sides name the same constructor.
            /// </summary>
            public static event ILContext.Manipulator ctor { add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.DrawInterface_40_InteractItemIconEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawInterface_40_InteractItemIconEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value); remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.DrawInterface_40_InteractItemIconEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawInterface_40_InteractItemIconEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value); }

            /// <summary>
            /// Holds the events for the delegate nested in the target type, covering its
            /// constructor and its three invoke methods.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// Delegate constructors receive the bound object and a native-int function
                /// pointer, which is why the parameter list here is object then nint.
                /// </summary>
                public static event ILContext.Manipulator ctor { add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.DrawInterface_40_InteractItemIconEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawInterface_40_InteractItemIconEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(nint) }, null), value); remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.DrawInterface_40_InteractItemIconEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawInterface_40_InteractItemIconEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(nint) }, null), value); }

                // Invoke
                public static event ILContext.Manipulator Invoke { add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.DrawInterface_40_InteractItemIconEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Main.DrawInterface_40_InteractItemIconEventArgs.OriginalMethodDelegate).GetMethod(nameof(Invoke), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value); remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.DrawInterface_40_InteractItemIconEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Main.DrawInterface_40_InteractItemIconEventArgs.OriginalMethodDelegate).GetMethod(nameof(Invoke), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value); }
                /// <summary>
                /// The asynchronous BeginInvoke appends AsyncCallback and state object to the
                /// delegate's parameters. Since Invoke takes no parameters, those two types form
                /// the whole signature.
                /// </summary>
                public static event ILContext.Manipulator BeginInvoke { add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.DrawInterface_40_InteractItemIconEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.DrawInterface_40_InteractItemIconEventArgs.OriginalMethodDelegate).GetMethod(nameof(BeginInvoke), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(AsyncCallback), typeof(object) }, null), value); remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.DrawInterface_40_InteractItemIconEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.DrawInterface_40_InteractItemIconEventArgs.OriginalMethodDelegate).GetMethod(nameof(BeginInvoke), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(AsyncCallback), typeof(object) }, null), value); }
                /// <summary>
                /// EndInvoke here expects just the IAsyncResult. No ref or out values exist for it
                /// to return, so nothing else appears in its parameter list.
                /// </summary>
                public static event ILContext.Manipulator EndInvoke { add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.DrawInterface_40_InteractItemIconEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.DrawInterface_40_InteractItemIconEventArgs.OriginalMethodDelegate).GetMethod(nameof(EndInvoke), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value); remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.DrawInterface_40_InteractItemIconEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.DrawInterface_40_InteractItemIconEventArgs.OriginalMethodDelegate).GetMethod(nameof(EndInvoke), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value); }
            }
        }
    }
}
