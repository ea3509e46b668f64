/*
 * Declares paired delegate types that describe how to intercept the constructors and invocation
 * methods of types nested under the HookEvents.Terraria.WorldGen classes. Each member gets one
 * orig_ delegate and one hook_ delegate. An orig_ delegate takes the instance as an explicit first
 * parameter, followed by the member's own parameters. Each hook_ delegate takes the matching orig_
 * delegate first, then the same instance and arguments, so a hook can run the original by invoking
 * orig or can skip it. The two wall variants cover Invoke, BeginInvoke and EndInvoke, while the
 * 3x5 and 3x6 variants cover only the constructor and Invoke.
 */
namespace On.HookEvents.Terraria
{
    public static partial class WorldGen
    {
        public static partial class Check3x2WallEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// The EditorBrowsable Never attribute on each declaration keeps these types out of
                /// editor completion lists, though they stay public and usable by name. The object
                /// and nint parameters follow the shape of a .NET delegate constructor, which
                /// receives the target instance and a pointer to the method to bind. Hooking this
                /// ctor therefore intercepts the creation of OriginalMethodDelegate instances.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.Check3x2WallEventArgs.OriginalMethodDelegate self, object @object, nint method);
                /// <summary>
                /// Invoke takes two ints, x and y, matching the synchronous call on the delegate,
                /// and hook_Invoke below passes them on to orig in the same order.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.WorldGen.Check3x2WallEventArgs.OriginalMethodDelegate self, int x, int y);
                /// <summary>
                /// BeginInvoke adds the AsyncCallback and a state object after the two coordinates.
                /// It returns the IAsyncResult that EndInvoke later receives as its result
                /// parameter.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.Check3x2WallEventArgs.OriginalMethodDelegate self, int x, int y, global::System.AsyncCallback callback, object @object);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.WorldGen.Check3x2WallEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// Each hook_ signature is its orig_ signature with the orig_ delegate put in
                /// front. The unqualified WorldGen in the first parameter resolves, by C# name
                /// lookup, to the enclosing On.HookEvents.Terraria.WorldGen class. That is why self
                /// needs the global:: prefix to reach the HookEvents.Terraria.WorldGen type.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(WorldGen.Check3x2WallEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.WorldGen.Check3x2WallEventArgs.OriginalMethodDelegate self, object @object, nint method);
                /// <summary>
                /// A hook_Invoke receives orig, self, x and y, and calling orig(self, x, y) runs
                /// the original body. Changing x or y before that call changes what the original
                /// sees.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Invoke(WorldGen.Check3x2WallEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.WorldGen.Check3x2WallEventArgs.OriginalMethodDelegate self, int x, int y);
                /// <summary>
                /// The hook returns the IAsyncResult itself, so a hook that skips orig decides what
                /// result the caller of BeginInvoke holds and later hands to EndInvoke.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(WorldGen.Check3x2WallEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.Check3x2WallEventArgs.OriginalMethodDelegate self, int x, int y, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// hook_EndInvoke returns void, mirroring orig_EndInvoke and the void Invoke of the
                /// delegate it wraps.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(WorldGen.Check3x2WallEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.Check3x2WallEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
            }
            /// <summary>
            /// These two delegates target the parameterless constructor of the event-args class
            /// itself. That constructor is separate from the constructor of its nested
            /// OriginalMethodDelegate declared above.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.Check3x2WallEventArgs self);
            /// <summary>
            /// A hook_ctor receives the instance as self, and calling orig(self) runs the original
            /// constructor body on it.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(WorldGen.Check3x2WallEventArgs.orig_ctor orig, global::HookEvents.Terraria.WorldGen.Check3x2WallEventArgs self);
        }
        public static partial class Check3x3WallEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Check3x3WallEventArgs repeats the Check3x2WallEventArgs layout member for
                /// member, with the same two-int Invoke and asynchronous pair. It differs only in
                /// the self type each delegate names.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.Check3x3WallEventArgs.OriginalMethodDelegate self, object @object, nint method);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.WorldGen.Check3x3WallEventArgs.OriginalMethodDelegate self, int x, int y);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.Check3x3WallEventArgs.OriginalMethodDelegate self, int x, int y, global::System.AsyncCallback callback, object @object);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.WorldGen.Check3x3WallEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(WorldGen.Check3x3WallEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.WorldGen.Check3x3WallEventArgs.OriginalMethodDelegate self, object @object, nint method);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Invoke(WorldGen.Check3x3WallEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.WorldGen.Check3x3WallEventArgs.OriginalMethodDelegate self, int x, int y);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(WorldGen.Check3x3WallEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.Check3x3WallEventArgs.OriginalMethodDelegate self, int x, int y, global::System.AsyncCallback callback, object @object);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(WorldGen.Check3x3WallEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.Check3x3WallEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
            }
            /// <summary>
            /// Constructor hooks for the Check3x3WallEventArgs class itself, again distinct from
            /// the nested delegate's constructor.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.Check3x3WallEventArgs self);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(WorldGen.Check3x3WallEventArgs.orig_ctor orig, global::HookEvents.Terraria.WorldGen.Check3x3WallEventArgs self);
        }
        public static partial class Check3x5EventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Unlike the wall classes, Check3x5EventArgs.OriginalMethodDelegate gets no
                /// BeginInvoke or EndInvoke delegates here, only a constructor pair and an Invoke
                /// pair.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.Check3x5EventArgs.OriginalMethodDelegate self, object @object, nint method);
                /// <summary>
                /// This Invoke takes three ints, i, j and type, one more than the wall variants, so
                /// a hook written for the wall classes does not match this signature.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.WorldGen.Check3x5EventArgs.OriginalMethodDelegate self, int i, int j, int type);
                /// <summary>
                /// hook_ctor and hook_Invoke here wrap those two orig_ delegates the same way as in
                /// the wall classes, with orig placed before self.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(WorldGen.Check3x5EventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.WorldGen.Check3x5EventArgs.OriginalMethodDelegate self, object @object, nint method);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Invoke(WorldGen.Check3x5EventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.WorldGen.Check3x5EventArgs.OriginalMethodDelegate self, int i, int j, int type);
            }
            /// <summary>
            /// Constructor hook pair for the Check3x5EventArgs class itself. orig_ctor takes only
            /// self because that constructor has no parameters.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.Check3x5EventArgs self);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(WorldGen.Check3x5EventArgs.orig_ctor orig, global::HookEvents.Terraria.WorldGen.Check3x5EventArgs self);
        }
        public static partial class Check3x6EventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Check3x6EventArgs mirrors Check3x5EventArgs, with a constructor and a three-int
                /// Invoke only and no asynchronous pair.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.Check3x6EventArgs.OriginalMethodDelegate self, object @object, nint method);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.WorldGen.Check3x6EventArgs.OriginalMethodDelegate self, int i, int j, int type);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(WorldGen.Check3x6EventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.WorldGen.Check3x6EventArgs.OriginalMethodDelegate self, object @object, nint method);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Invoke(WorldGen.Check3x6EventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.WorldGen.Check3x6EventArgs.OriginalMethodDelegate self, int i, int j, int type);
            }
            /// <summary>
            /// Constructor hook pair for Check3x6EventArgs, shaped like the other event-args
            /// constructor hooks.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.Check3x6EventArgs self);
            /// <summary>
            /// The hook gets orig and self, and calling orig(self) runs the original constructor on
            /// that instance.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(WorldGen.Check3x6EventArgs.orig_ctor orig, global::HookEvents.Terraria.WorldGen.Check3x6EventArgs self);
        }
    }
}
