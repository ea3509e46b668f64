/*
 * Provides events that let callers apply IL manipulators to the surface-background argument type's
 * constructor and to its nested delegate's members. In each add accessor a reflection lookup finds
 * the member from its exact parameter types, including non-public instance members. The member and
 * the subscribed ILContext.Manipulator then go to HookEndpointManager.Modify, typed by the
 * matching On hook delegate. The remove accessor performs the same lookup and calls Unmodify, so
 * add and remove must resolve the identical member.
 */
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.HookEvents.Terraria;

public static partial class Main
{
    /// <summary>
    /// A static container; subscriptions live in HookEndpointManager, not in this class.
    /// </summary>
    public static class DrawSurfaceBGEventArgs
    {
        /// <summary>
        /// An empty Type array means the parameterless instance constructor. The IL edit applies to
        /// that constructor rather than to a single instance. Unsubscribe with the delegate that
        /// was added.
        /// </summary>
        public static event ILContext.Manipulator ctor { add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.DrawSurfaceBGEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawSurfaceBGEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { }, null), value); remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.DrawSurfaceBGEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawSurfaceBGEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { }, null), value); }
        /// <summary>
        /// Targets members declared on the nested delegate type rather than on the argument type
        /// itself.
        /// </summary>
        public static class OriginalMethodDelegate
        {
            /// <summary>
            /// The (Object, IntPtr) parameters are the standard delegate constructor pair of bound
            /// target and method pointer.
            /// </summary>
            public static event ILContext.Manipulator ctor { add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.DrawSurfaceBGEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawSurfaceBGEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Object), typeof(global::System.IntPtr) }, null), value); remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.DrawSurfaceBGEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawSurfaceBGEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Object), typeof(global::System.IntPtr) }, null), value); }
            /// <summary>
            /// Invoke has two parameters: a SpriteBatchBeginner and a Nullable&lt;Single&gt;. The
            /// nullable must be written exactly, because typeof(Single) alone would not match a
            /// float? parameter and GetMethod would return null.
            /// </summary>
            public static event ILContext.Manipulator Invoke { add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.DrawSurfaceBGEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Main.DrawSurfaceBGEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.DataStructures.SpriteBatchBeginner), typeof(global::System.Nullable<global::System.Single>) }, null), value); remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.DrawSurfaceBGEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Main.DrawSurfaceBGEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.DataStructures.SpriteBatchBeginner), typeof(global::System.Nullable<global::System.Single>) }, null), value); }
            /// <summary>
            /// Derived from Invoke's list with AsyncCallback and Object appended.
            /// (SpriteBatchBeginner, Single?) becomes (SpriteBatchBeginner, Single?, AsyncCallback,
            /// Object). If Invoke's parameters change, this array must change the same way in both
            /// accessors.
            /// </summary>
            public static event ILContext.Manipulator BeginInvoke { add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.DrawSurfaceBGEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.DrawSurfaceBGEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.DataStructures.SpriteBatchBeginner), typeof(global::System.Nullable<global::System.Single>), typeof(global::System.AsyncCallback), typeof(global::System.Object) }, null), value); remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.DrawSurfaceBGEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.DrawSurfaceBGEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.DataStructures.SpriteBatchBeginner), typeof(global::System.Nullable<global::System.Single>), typeof(global::System.AsyncCallback), typeof(global::System.Object) }, null), value); }
            /// <summary>
            /// EndInvoke's only parameter is IAsyncResult, independent of Invoke's parameters.
            /// </summary>
            public static event ILContext.Manipulator EndInvoke { add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.DrawSurfaceBGEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.DrawSurfaceBGEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value); remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.DrawSurfaceBGEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.DrawSurfaceBGEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value); }
        }
    }
}
