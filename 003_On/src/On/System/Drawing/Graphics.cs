/*
 * Exposes runtime hook points on System.Drawing.Graphics for three members: the static
 * FromHwnd(IntPtr), the instance GetHdc(), and the parameterless constructor. For each target, the
 * On class pairs an orig delegate mirroring the member's signature with a hook delegate that also
 * receives orig. It also has an event that registers such hooks through HookEndpointManager.Add
 * and Remove. The IL class offers matching events that register IL manipulators through Modify and
 * Unmodify. Each accessor resolves its target by reflection on every add and remove, using the
 * name, static or instance flags, and parameter types.
 */
namespace On.System.Drawing
{
    using global::System;
    using global::System.Diagnostics;
    using global::System.Reflection;
    using global::System.Runtime.CompilerServices;
    using global::MonoMod.Cil;
    using global::MonoMod.RuntimeDetour;

    using global::MonoMod.RuntimeDetour.HookGen;

    public static class Graphics
    {
        /// <summary>
        /// FromHwnd is static, so unlike the instance delegates below there is no self parameter,
        /// only the window handle.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Drawing.Graphics orig_FromHwnd(global::System.IntPtr hwnd);
        /// <summary>
        /// A handler gets orig and the handle, and whatever it returns is what callers of FromHwnd
        /// receive. Calling orig yields the original result, which the handler can pass through or
        /// replace.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Drawing.Graphics hook_FromHwnd(orig_FromHwnd orig, global::System.IntPtr hwnd);
        /// <summary>
        /// The lookup uses the Static flag and a single IntPtr parameter type. If the name, flags
        /// or parameter list were changed, the reflection call would resolve a different member or
        /// none.
        /// </summary>
        public static event hook_FromHwnd FromHwnd { add{HookEndpointManager.Add<hook_FromHwnd>(typeof(global::System.Drawing.Graphics).GetMethod("FromHwnd", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::System.IntPtr) }, null), value);} remove{HookEndpointManager.Remove<hook_FromHwnd>(typeof(global::System.Drawing.Graphics).GetMethod("FromHwnd", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::System.IntPtr) }, null), value);} }

        /// <summary>
        /// GetHdc is an instance method, so the Graphics instance comes first as self and the
        /// handle is returned.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.IntPtr orig_GetHdc(global::System.Drawing.Graphics self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.IntPtr hook_GetHdc(orig_GetHdc orig, global::System.Drawing.Graphics self);
        /// <summary>
        /// The Instance flag and the empty Type array select the overload of GetHdc that takes no
        /// arguments, whether public or not.
        /// </summary>
        public static event hook_GetHdc GetHdc { add{HookEndpointManager.Add<hook_GetHdc>(typeof(global::System.Drawing.Graphics).GetMethod("GetHdc", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);} remove{HookEndpointManager.Remove<hook_GetHdc>(typeof(global::System.Drawing.Graphics).GetMethod("GetHdc", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);} }

        /// <summary>
        /// Shape of the parameterless constructor, with the object under construction passed as
        /// self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::System.Drawing.Graphics self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::System.Drawing.Graphics self);
        /// <summary>
        /// GetConstructor with an empty Type array targets only the constructor without parameters;
        /// overloads taking arguments are not hooked by this event.
        /// </summary>
        public static event hook_ctor ctor { add{HookEndpointManager.Add<hook_ctor>(typeof(global::System.Drawing.Graphics).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);} remove{HookEndpointManager.Remove<hook_ctor>(typeof(global::System.Drawing.Graphics).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);} }
    }
}
namespace IL.System.Drawing
{
    using global::System;
    using global::System.Diagnostics;
    using global::System.Reflection;
    using global::System.Runtime.CompilerServices;
    using global::MonoMod.Cil;
    using global::MonoMod.RuntimeDetour;

    using global::MonoMod.RuntimeDetour.HookGen;

    /// <summary>
    /// Mirrors the On class with one manipulator event per target, looked up the same way.
    /// </summary>
    public static class Graphics
    {
        /// <summary>
        /// The flags and parameter types must stay identical to the On event for FromHwnd so both
        /// kinds of hook address the same method. The type argument is that event's hook delegate.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator FromHwnd { add { HookEndpointManager.Modify<On.System.Drawing.Graphics.hook_FromHwnd>(typeof(global::System.Drawing.Graphics).GetMethod("FromHwnd", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::System.IntPtr) }, null), value); } remove { HookEndpointManager.Unmodify<On.System.Drawing.Graphics.hook_FromHwnd>(typeof(global::System.Drawing.Graphics).GetMethod("FromHwnd", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::System.IntPtr) }, null), value); } }

        /// <summary>
        /// Same lookup as the On event for GetHdc: instance binding and no parameters.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetHdc { add { HookEndpointManager.Modify<On.System.Drawing.Graphics.hook_GetHdc>(typeof(global::System.Drawing.Graphics).GetMethod("GetHdc", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value); } remove { HookEndpointManager.Unmodify<On.System.Drawing.Graphics.hook_GetHdc>(typeof(global::System.Drawing.Graphics).GetMethod("GetHdc", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value); } }

        /// <summary>
        /// Applies IL manipulators to the parameterless constructor, keyed by the On class's
        /// hook_ctor delegate type.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor { add { HookEndpointManager.Modify<On.System.Drawing.Graphics.hook_ctor>(typeof(global::System.Drawing.Graphics).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value); } remove { HookEndpointManager.Unmodify<On.System.Drawing.Graphics.hook_ctor>(typeof(global::System.Drawing.Graphics).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value); } }
    }
}
