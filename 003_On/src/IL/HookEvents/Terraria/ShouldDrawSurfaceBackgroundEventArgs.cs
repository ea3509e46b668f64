/*
 * Exposes static events that apply or withdraw IL manipulators on the constructor of the argument
 * type for deciding whether the surface background is drawn, and on its nested delegate's
 * constructor, Invoke, BeginInvoke and EndInvoke. Each accessor resolves its member with Public,
 * NonPublic and Instance binding flags and an exact parameter array. It then calls
 * HookEndpointManager.Modify on add or Unmodify on remove, typed by the corresponding On hook
 * delegate. Since both accessors repeat the lookup, the array in each pair must stay identical.
 */
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.HookEvents.Terraria;

public static partial class Main
{
    /// <summary>
    /// A static holder with no fields; registered manipulators are tracked by HookEndpointManager.
    /// </summary>
    public static class ShouldDrawSurfaceBackgroundEventArgs
    {
        /// <summary>
        /// The empty Type array picks the parameterless instance constructor. The manipulator
        /// changes that constructor's IL, affecting construction in general rather than one object.
        /// Remove with the same delegate that was added.
        /// </summary>
        public static event ILContext.Manipulator ctor { add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.ShouldDrawSurfaceBackgroundEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Main.ShouldDrawSurfaceBackgroundEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { }, null), value); remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.ShouldDrawSurfaceBackgroundEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Main.ShouldDrawSurfaceBackgroundEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { }, null), value); }
        /// <summary>
        /// Groups events for members of the nested delegate type, looked up on that type rather
        /// than on the outer argument type.
        /// </summary>
        public static class OriginalMethodDelegate
        {
            /// <summary>
            /// (Object, IntPtr) is the shape every delegate constructor has: the bound target
            /// followed by a pointer to the method.
            /// </summary>
            public static event ILContext.Manipulator ctor { add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.ShouldDrawSurfaceBackgroundEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Main.ShouldDrawSurfaceBackgroundEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Object), typeof(global::System.IntPtr) }, null), value); remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.ShouldDrawSurfaceBackgroundEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Main.ShouldDrawSurfaceBackgroundEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Object), typeof(global::System.IntPtr) }, null), value); }
            /// <summary>
            /// Invoke has no parameters, so an empty array selects it. A changed delegate signature
            /// makes GetMethod return null instead of choosing another overload.
            /// </summary>
            public static event ILContext.Manipulator Invoke { add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.ShouldDrawSurfaceBackgroundEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Main.ShouldDrawSurfaceBackgroundEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { }, null), value); remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.ShouldDrawSurfaceBackgroundEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Main.ShouldDrawSurfaceBackgroundEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { }, null), value); }
            /// <summary>
            /// BeginInvoke is Invoke's parameter list plus AsyncCallback and Object. With an empty
            /// Invoke list, that leaves just (AsyncCallback, Object).
            /// </summary>
            public static event ILContext.Manipulator BeginInvoke { add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.ShouldDrawSurfaceBackgroundEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.ShouldDrawSurfaceBackgroundEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(global::System.Object) }, null), value); remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.ShouldDrawSurfaceBackgroundEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.ShouldDrawSurfaceBackgroundEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(global::System.Object) }, null), value); }
            /// <summary>
            /// EndInvoke takes only the IAsyncResult produced by BeginInvoke, so its lookup does
            /// not depend on Invoke's parameters.
            /// </summary>
            public static event ILContext.Manipulator EndInvoke { add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.ShouldDrawSurfaceBackgroundEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.ShouldDrawSurfaceBackgroundEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value); remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.ShouldDrawSurfaceBackgroundEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.ShouldDrawSurfaceBackgroundEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value); }
        }
    }
}
