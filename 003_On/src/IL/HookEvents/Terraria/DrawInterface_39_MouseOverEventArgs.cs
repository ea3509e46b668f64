/*
 * Exposes static events that attach or detach IL manipulators on the parameterless constructor of
 * DrawInterface_39_MouseOverEventArgs and on the constructor, Invoke, BeginInvoke and EndInvoke of
 * its nested OriginalMethodDelegate. Each event's add accessor finds the target member by
 * reflection and passes it, with the handler, to HookEndpointManager.Modify. The remove accessor
 * repeats the same lookup and passes the result and the handler to Unmodify. The generic argument
 * of every call is the hook delegate of the same name under the On namespace. No state is kept
 * here, and the reflection lookup runs again on each add and remove.
 */
using System;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System.Reflection;
using System.Reflection.Emit;
using System.Runtime.CompilerServices;
using static On.HookEvents.Terraria.Main.DrawInterface_39_MouseOverEventArgs;

namespace IL.HookEvents.Terraria
{
    public static partial class Main
    {
        /// <summary>
        /// Mirrors the nesting of the target type, so a handler is reached as
        /// Main.DrawInterface_39_MouseOverEventArgs.ctor inside the IL namespace.
        /// </summary>
        public static class DrawInterface_39_MouseOverEventArgs
        {
            /// <summary>
            /// Matches only the instance constructor with no parameters, because Type.EmptyTypes is
            /// the parameter list. Combining Public with NonPublic finds that constructor whatever
            /// its accessibility.
            /// </summary>
            public static event ILContext.Manipulator ctor { add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.DrawInterface_39_MouseOverEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawInterface_39_MouseOverEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value); remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.DrawInterface_39_MouseOverEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawInterface_39_MouseOverEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value); }

            /// <summary>
            /// Groups the events for the delegate type nested in the target. Its members follow the
            /// usual delegate shape: a constructor, Invoke, and the BeginInvoke and EndInvoke pair.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// A delegate constructor takes the target object and a native-int method pointer,
                /// so the lookup asks for exactly object followed by nint.
                /// </summary>
                public static event ILContext.Manipulator ctor { add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.DrawInterface_39_MouseOverEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawInterface_39_MouseOverEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(nint) }, null), value); remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.DrawInterface_39_MouseOverEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawInterface_39_MouseOverEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(nint) }, null), value); }

                // Invoke
                public static event ILContext.Manipulator Invoke { add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.DrawInterface_39_MouseOverEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Main.DrawInterface_39_MouseOverEventArgs.OriginalMethodDelegate).GetMethod(nameof(Invoke), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value); remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.DrawInterface_39_MouseOverEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Main.DrawInterface_39_MouseOverEventArgs.OriginalMethodDelegate).GetMethod(nameof(Invoke), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value); }
                /// <summary>
                /// BeginInvoke carries the delegate's own parameters followed by AsyncCallback and
                /// object. Because Invoke here takes none, only those two remain in the signature
                /// being matched.
                /// </summary>
                public static event ILContext.Manipulator BeginInvoke { add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.DrawInterface_39_MouseOverEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.DrawInterface_39_MouseOverEventArgs.OriginalMethodDelegate).GetMethod(nameof(BeginInvoke), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(AsyncCallback), typeof(object) }, null), value); remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.DrawInterface_39_MouseOverEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.DrawInterface_39_MouseOverEventArgs.OriginalMethodDelegate).GetMethod(nameof(BeginInvoke), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(AsyncCallback), typeof(object) }, null), value); }
                /// <summary>
                /// EndInvoke takes only the IAsyncResult returned by BeginInvoke, because this
                /// delegate has no ref or out parameters to hand back.
                /// </summary>
                public static event ILContext.Manipulator EndInvoke { add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.DrawInterface_39_MouseOverEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.DrawInterface_39_MouseOverEventArgs.OriginalMethodDelegate).GetMethod(nameof(EndInvoke), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value); remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.DrawInterface_39_MouseOverEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.DrawInterface_39_MouseOverEventArgs.OriginalMethodDelegate).GetMethod(nameof(EndInvoke), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value); }
            }
        }
    }
}
