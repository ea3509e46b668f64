using System;
using System.ComponentModel;
using Terraria;
using Terraria.ID;
using Terraria.GameContent;
using OTAPI;
namespace On.HookEvents.Terraria
{
    public static partial class WorldGen
    {
        public static partial class IsSurfaceForAtmosphericsEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Signature of the original Invoke with the delegate instance made explicit as the
                /// first argument, since the detoured method is an instance method.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool orig_Invoke(global::HookEvents.Terraria.WorldGen.IsSurfaceForAtmosphericsEventArgs.OriginalMethodDelegate self, Microsoft.Xna.Framework.Point tileCoords);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool orig_EndInvoke(global::HookEvents.Terraria.WorldGen.IsSurfaceForAtmosphericsEventArgs.OriginalMethodDelegate self, System.IAsyncResult result);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.IsSurfaceForAtmosphericsEventArgs.OriginalMethodDelegate self, Microsoft.Xna.Framework.Point tileCoords, System.AsyncCallback callback, object @object);
                /// <summary>
                /// The (object, IntPtr) pair is the delegate constructor's target object and method
                /// pointer.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.IsSurfaceForAtmosphericsEventArgs.OriginalMethodDelegate self, object @object, System.IntPtr method);
                /// <summary>
                /// A hook receives orig first. Calling it runs the original Invoke or the next
                /// hook, and skipping it replaces that code. The bool returned becomes the caller's
                /// result.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.WorldGen.IsSurfaceForAtmosphericsEventArgs.OriginalMethodDelegate self, Microsoft.Xna.Framework.Point tileCoords);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.IsSurfaceForAtmosphericsEventArgs.OriginalMethodDelegate self, System.IAsyncResult result);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.IsSurfaceForAtmosphericsEventArgs.OriginalMethodDelegate self, object @object, System.IntPtr method);
            }
            /// <summary>
            /// Parameterless constructor of the event args class itself, with the instance being
            /// built passed as self.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.IsSurfaceForAtmosphericsEventArgs self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.IsSurfaceForAtmosphericsEventArgs self);
        }
    }
}
