namespace IL.HookEvents.Terraria;
using global::System;
using global::System.ComponentModel;

public static partial class WorldGen
{
    /// <summary>
    /// Provides management for patching the <see cref="global::HookEvents.Terraria.WorldGen.JustQuitEventArgs.ctor"/> method live." />
    public static class JustQuitEventArgs
    {
        /// <summary>
        /// Modify the <see cref="global::HookEvents.Terraria.WorldGen.JustQuitEventArgs.ctor()"/> method using the <see cref="global::MonoMod.Cil.ILContext.Manipulator" />.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.JustQuitEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.JustQuitEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] {  }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.JustQuitEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.JustQuitEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] {  }, null), value); }
        /// <summary>
        /// Provides management for patching the <see cref="global::HookEvents.Terraria.WorldGen.JustQuitEventArgs.OriginalMethodDelegate.ctor"/> and <see cref="global::HookEvents.Terraria.WorldGen.JustQuitEventArgs.OriginalMethodDelegate.Invoke"/> and <see cref="global::HookEvents.Terraria.WorldGen.JustQuitEventArgs.OriginalMethodDelegate.BeginInvoke(AsyncCallback, Object)"/> and <see cref="global::HookEvents.Terraria.WorldGen.JustQuitEventArgs.OriginalMethodDelegate.EndInvoke(IAsyncResult)"/> method live." />
        public static class OriginalMethodDelegate
        {
            /// <summary>
            /// Modify the <see cref="global::HookEvents.Terraria.WorldGen.JustQuitEventArgs.OriginalMethodDelegate.ctor(object,nint)"/> method using the <see cref="global::MonoMod.Cil.ILContext.Manipulator" />.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Advanced)]
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.JustQuitEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.JustQuitEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(global::System.Object), typeof(global::System.IntPtr) }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.JustQuitEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.JustQuitEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(global::System.Object), typeof(global::System.IntPtr) }, null), value); }
            /// <summary>
            /// Modify the <see cref="global::HookEvents.Terraria.WorldGen.JustQuitEventArgs.OriginalMethodDelegate.Invoke()"/> method using the <see cref="global::MonoMod.Cil.ILContext.Manipulator" />.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Advanced)]
            public static event global::MonoMod.Cil.ILContext.Manipulator Invoke { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.JustQuitEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.JustQuitEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] {  }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.JustQuitEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.JustQuitEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] {  }, null), value); }
            /// <summary>
            /// Modify the <see cref="global::HookEvents.Terraria.WorldGen.JustQuitEventArgs.OriginalMethodDelegate.BeginInvoke(AsyncCallback, Object)"/> method using the <see cref="global::MonoMod.Cil.ILContext.Manipulator" />.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Advanced)]
            public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.JustQuitEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.JustQuitEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(global::System.AsyncCallback), typeof(global::System.Object) }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.JustQuitEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.JustQuitEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(global::System.AsyncCallback), typeof(global::System.Object) }, null), value); }
            /// <summary>
            /// Modify the <see cref="global::HookEvents.Terraria.WorldGen.JustQuitEventArgs.OriginalMethodDelegate.EndInvoke(global::System.IAsyncResult)"/> method using the <see cref="global::MonoMod.Cil.ILContext.Manipulator" />.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Advanced)]
            public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.JustQuitEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.JustQuitEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(global::System.IAsyncResult) }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.JustQuitEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.JustQuitEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(global::System.IAsyncResult) }, null), value); }
        }
    }
}
