/*
 * Declares hook shapes for the GrowCheckSeaweed event-args constructor and for the Invoke,
 * constructor, BeginInvoke and EndInvoke members of its nested OriginalMethodDelegate. Each member
 * gets an orig_ delegate with the target as explicit self, and a hook_ delegate that takes that
 * orig_ first plus the same remaining parameters. The async pair is linked through IAsyncResult:
 * whatever BeginInvoke yields is the value EndInvoke is handed.
 */
namespace On.HookEvents.Terraria
{
    public static partial class WorldGen
    {
        public static class GrowCheckSeaweedEventArgs
        {
            /// <summary>
            /// The constructor shape has no parameters other than the instance under construction.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.GrowCheckSeaweedEventArgs self);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.GrowCheckSeaweedEventArgs self);
            public static class OriginalMethodDelegate
            {
            /// <summary>
            /// Takes x and y and returns void, which is why both EndInvoke shapes below return void
            /// too.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Invoke(global::HookEvents.Terraria.WorldGen.GrowCheckSeaweedEventArgs.OriginalMethodDelegate self, int x, int y);
            /// <summary>
            /// Matches a delegate constructor: the bound target object and a native-sized function
            /// pointer.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.GrowCheckSeaweedEventArgs.OriginalMethodDelegate self, object @object, nint method);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.GrowCheckSeaweedEventArgs.OriginalMethodDelegate self, int x, int y, global::System.AsyncCallback callback, object @object);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_EndInvoke(global::HookEvents.Terraria.WorldGen.GrowCheckSeaweedEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
            /// <summary>
            /// A handler may call orig with the original or altered x and y, or not call it at all.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.WorldGen.GrowCheckSeaweedEventArgs.OriginalMethodDelegate self, int x, int y);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.GrowCheckSeaweedEventArgs.OriginalMethodDelegate self, object @object, nint method);
            /// <summary>
            /// The handler's return value is the IAsyncResult. Passing orig's result through keeps
            /// it paired with the matching EndInvoke.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.GrowCheckSeaweedEventArgs.OriginalMethodDelegate self, int x, int y, global::System.AsyncCallback callback, object @object);
            /// <summary>
            /// Returns void like Invoke. Only the IAsyncResult travels from the begin side to here.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.GrowCheckSeaweedEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
            }
        }
    }
}
