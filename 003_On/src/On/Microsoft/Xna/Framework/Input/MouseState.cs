/*
 * Lets code hook the MouseState constructor that takes three ints followed by five ButtonState
 * values, through MonoMod's HookEndpointManager. A hook_ctor handler receives orig_ctor, the
 * struct being initialised by ref, and every constructor argument. It can therefore change
 * arguments before calling orig or work on self afterwards. The IL class registers ILContext
 * manipulators for the same constructor through Modify and Unmodify, keyed by the On hook_ctor
 * type. Each of the four accessors rebuilds the reflection lookup, so all of them must keep the
 * same parameter list.
 */
#pragma warning disable CS1591
namespace On.Microsoft.Xna.Framework.Input {
    /// <see cref="global::Microsoft.Xna.Framework.Input.MouseState"/>
    public static class MouseState
    {
        /// <summary>
        /// Per the delegate signature, arguments arrive in the order x, y, scrollWheel, leftButton,
        /// middleButton, rightButton, xButton1, xButton2. For example, a handler could call
        /// orig(ref self, x, y, 0, leftButton, middleButton, rightButton, xButton1, xButton2) to
        /// pass zero for scrollWheel while keeping the rest. Because self is passed by ref, the
        /// state orig writes reaches the value being constructed.
        /// </summary>
        public static event hook_ctor ctor
        {
            // The Type array lists int three times and then ButtonState five times. GetConstructor
            // matches by exact position, so reordering or dropping an entry would point the lookup
            // at a different constructor or at none.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Microsoft.Xna.Framework.Input.MouseState).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), typeof(int), typeof(global::Microsoft.Xna.Framework.Input.ButtonState), typeof(global::Microsoft.Xna.Framework.Input.ButtonState), typeof(global::Microsoft.Xna.Framework.Input.ButtonState), typeof(global::Microsoft.Xna.Framework.Input.ButtonState), typeof(global::Microsoft.Xna.Framework.Input.ButtonState) }, null), value);
            // Removal must use the same eight-entry parameter list as the add accessor, so the
            // handler is taken off the same constructor.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Microsoft.Xna.Framework.Input.MouseState).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), typeof(int), typeof(global::Microsoft.Xna.Framework.Input.ButtonState), typeof(global::Microsoft.Xna.Framework.Input.ButtonState), typeof(global::Microsoft.Xna.Framework.Input.ButtonState), typeof(global::Microsoft.Xna.Framework.Input.ButtonState), typeof(global::Microsoft.Xna.Framework.Input.ButtonState) }, null), value);
        }

        /// <summary>
        /// Delegate of <see cref="global::Microsoft.Xna.Framework.Input.MouseState.MouseState(int, int, int, global::Microsoft.Xna.Framework.Input.ButtonState, global::Microsoft.Xna.Framework.Input.ButtonState, global::Microsoft.Xna.Framework.Input.ButtonState, global::Microsoft.Xna.Framework.Input.ButtonState, global::Microsoft.Xna.Framework.Input.ButtonState)"/>.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(ref global::Microsoft.Xna.Framework.Input.MouseState self, int x, int y, int scrollWheel, global::Microsoft.Xna.Framework.Input.ButtonState leftButton, global::Microsoft.Xna.Framework.Input.ButtonState middleButton, global::Microsoft.Xna.Framework.Input.ButtonState rightButton, global::Microsoft.Xna.Framework.Input.ButtonState xButton1, global::Microsoft.Xna.Framework.Input.ButtonState xButton2);

        /// <summary>
        /// Delegate of <see cref="global::Microsoft.Xna.Framework.Input.MouseState.MouseState(int, int, int, global::Microsoft.Xna.Framework.Input.ButtonState, global::Microsoft.Xna.Framework.Input.ButtonState, global::Microsoft.Xna.Framework.Input.ButtonState, global::Microsoft.Xna.Framework.Input.ButtonState, global::Microsoft.Xna.Framework.Input.ButtonState)"/>.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, ref global::Microsoft.Xna.Framework.Input.MouseState self, int x, int y, int scrollWheel, global::Microsoft.Xna.Framework.Input.ButtonState leftButton, global::Microsoft.Xna.Framework.Input.ButtonState middleButton, global::Microsoft.Xna.Framework.Input.ButtonState rightButton, global::Microsoft.Xna.Framework.Input.ButtonState xButton1, global::Microsoft.Xna.Framework.Input.ButtonState xButton2);
    }
}

namespace IL.Microsoft.Xna.Framework.Input {
    /// <see cref="global::Microsoft.Xna.Framework.Input.MouseState"/>
    public static class MouseState
    {
        /// <summary>
        /// Provides access to the IL manipulator event.
        /// Use `HookEndpointManager.Modify` to manipulate.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            // The manipulator gets the constructor selected by the same eight-parameter lookup. It
            // is keyed by the On hook_ctor type, so it lines up with the detour event.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Microsoft.Xna.Framework.Input.MouseState.hook_ctor>(typeof(global::Microsoft.Xna.Framework.Input.MouseState).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), typeof(int), typeof(global::Microsoft.Xna.Framework.Input.ButtonState), typeof(global::Microsoft.Xna.Framework.Input.ButtonState), typeof(global::Microsoft.Xna.Framework.Input.ButtonState), typeof(global::Microsoft.Xna.Framework.Input.ButtonState), typeof(global::Microsoft.Xna.Framework.Input.ButtonState) }, null), value);
            // Unmodify repeats the eight-parameter lookup, so the manipulator is removed from that
            // constructor.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Microsoft.Xna.Framework.Input.MouseState.hook_ctor>(typeof(global::Microsoft.Xna.Framework.Input.MouseState).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), typeof(int), typeof(global::Microsoft.Xna.Framework.Input.ButtonState), typeof(global::Microsoft.Xna.Framework.Input.ButtonState), typeof(global::Microsoft.Xna.Framework.Input.ButtonState), typeof(global::Microsoft.Xna.Framework.Input.ButtonState), typeof(global::Microsoft.Xna.Framework.Input.ButtonState) }, null), value);
        }
    }
}
#pragma warning restore CS1591
