/*
 * Declares, for the constructor and each instance method of ReLogic.Graphics.BasicDebugDrawer, a
 * pair of delegate types and a static event through which a caller can wrap that method with its
 * own code. Each orig_ delegate mirrors the target's signature, with the instance passed first as
 * self. Each hook_ delegate takes that orig delegate plus the same arguments, so a hook runs in
 * place of the method and chooses whether, when and with which arguments to call orig. Adding to
 * an event resolves the target by reflection and registers the hook with HookEndpointManager.Add;
 * removing resolves it again and calls Remove. The IL hook class reuses these hook_ delegate types
 * as type arguments.
 */
#pragma warning disable CS0108 // hides inherited member
#pragma warning disable CS0169
#pragma warning disable CS0414
#pragma warning disable CS0618
namespace On.ReLogic.Graphics {

    /// <summary>
    /// Type of the On hook class.
    /// </summary>
    public static class BasicDebugDrawer {

        // Constructor hook definitions
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::ReLogic.Graphics.BasicDebugDrawer self, global::Microsoft.Xna.Framework.Graphics.GraphicsDevice graphicsDevice);
        /// <summary>
        /// A constructor hook receives orig_ctor, the instance being built and the GraphicsDevice.
        /// Anything the constructor body sets up on self is only in place after the hook calls
        /// orig, so code that reads such state must run after that call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.ReLogic.Graphics.BasicDebugDrawer.orig_ctor orig, global::ReLogic.Graphics.BasicDebugDrawer self, global::Microsoft.Xna.Framework.Graphics.GraphicsDevice graphicsDevice);
        public static event global::On.ReLogic.Graphics.BasicDebugDrawer.hook_ctor ctor {
            // GetConstructor matches only the instance constructor taking one GraphicsDevice. Add
            // then places the hook around that constructor, so it runs for each BasicDebugDrawer
            // created through it.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.ReLogic.Graphics.BasicDebugDrawer.hook_ctor>(typeof(global::ReLogic.Graphics.BasicDebugDrawer).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, global::System.Type.DefaultBinder, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Graphics.GraphicsDevice)}, null), value);
            // Performs the same constructor lookup as add. Remove then detaches the hook, which
            // should be the same delegate instance that was added.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.ReLogic.Graphics.BasicDebugDrawer.hook_ctor>(typeof(global::ReLogic.Graphics.BasicDebugDrawer).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, global::System.Type.DefaultBinder, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Graphics.GraphicsDevice)}, null), value);
        }

        // Begin hook definitions
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Begin_Matrix(global::ReLogic.Graphics.BasicDebugDrawer self, global::Microsoft.Xna.Framework.Matrix matrix);
        /// <summary>
        /// A Begin(Matrix) hook gets the Matrix argument before orig does. It may pass orig a
        /// different Matrix, or skip orig entirely, in which case the original body does not run
        /// for that call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Begin_Matrix(global::On.ReLogic.Graphics.BasicDebugDrawer.orig_Begin_Matrix orig, global::ReLogic.Graphics.BasicDebugDrawer self, global::Microsoft.Xna.Framework.Matrix matrix);
        public static event global::On.ReLogic.Graphics.BasicDebugDrawer.hook_Begin_Matrix Begin_Matrix {
            // The single Matrix entry in the parameter array picks this overload over the
            // parameterless Begin. A hook on one Begin overload is registered separately from a
            // hook on the other.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.ReLogic.Graphics.BasicDebugDrawer.hook_Begin_Matrix>(typeof(global::ReLogic.Graphics.BasicDebugDrawer).GetMethod("Begin", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, global::System.Type.DefaultBinder, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Matrix)}, null), value);
            // Detaches the hook from Begin(Matrix) using an identical lookup to the one in add.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.ReLogic.Graphics.BasicDebugDrawer.hook_Begin_Matrix>(typeof(global::ReLogic.Graphics.BasicDebugDrawer).GetMethod("Begin", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, global::System.Type.DefaultBinder, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Matrix)}, null), value);
        }
        /// <summary>
        /// orig_Begin carries only self, matching the Begin overload that takes no arguments.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Begin(global::ReLogic.Graphics.BasicDebugDrawer self);
        /// <summary>
        /// A parameterless-Begin hook receives just orig and self. Calling orig(self) runs the
        /// original body, and omitting that call suppresses it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Begin(global::On.ReLogic.Graphics.BasicDebugDrawer.orig_Begin orig, global::ReLogic.Graphics.BasicDebugDrawer self);
        /// <summary>
        /// Its name has no suffix because it stands for the zero-argument Begin; the Matrix
        /// overload uses Begin_Matrix.
        /// </summary>
        public static event global::On.ReLogic.Graphics.BasicDebugDrawer.hook_Begin Begin {
            // An empty Type array is what selects the no-argument Begin. A name-only lookup would
            // be ambiguous between the two overloads.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.ReLogic.Graphics.BasicDebugDrawer.hook_Begin>(typeof(global::ReLogic.Graphics.BasicDebugDrawer).GetMethod("Begin", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, global::System.Type.DefaultBinder, new global::System.Type[] { }, null), value);
            // Resolves the same zero-argument Begin as add, then removes the hook from it.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.ReLogic.Graphics.BasicDebugDrawer.hook_Begin>(typeof(global::ReLogic.Graphics.BasicDebugDrawer).GetMethod("Begin", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, global::System.Type.DefaultBinder, new global::System.Type[] { }, null), value);
        }

        // DrawSquare hook definitions
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DrawSquare_Vector4_Color(global::ReLogic.Graphics.BasicDebugDrawer self, global::Microsoft.Xna.Framework.Vector4 positionAndSize, global::Microsoft.Xna.Framework.Color color);
        /// <summary>
        /// A hook for DrawSquare(Vector4, Color) sees positionAndSize and color before orig. It can
        /// inspect or replace either value when forwarding the call to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DrawSquare_Vector4_Color(global::On.ReLogic.Graphics.BasicDebugDrawer.orig_DrawSquare_Vector4_Color orig, global::ReLogic.Graphics.BasicDebugDrawer self, global::Microsoft.Xna.Framework.Vector4 positionAndSize, global::Microsoft.Xna.Framework.Color color);
        public static event global::On.ReLogic.Graphics.BasicDebugDrawer.hook_DrawSquare_Vector4_Color DrawSquare_Vector4_Color {
            // The parameter array (Vector4, Color) must follow the declared parameter order to
            // resolve this overload.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.ReLogic.Graphics.BasicDebugDrawer.hook_DrawSquare_Vector4_Color>(typeof(global::ReLogic.Graphics.BasicDebugDrawer).GetMethod("DrawSquare", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, global::System.Type.DefaultBinder, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector4), typeof(global::Microsoft.Xna.Framework.Color)}, null), value);
            // Uses the same Vector4, Color lookup, so only a hook registered on this overload is
            // removed.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.ReLogic.Graphics.BasicDebugDrawer.hook_DrawSquare_Vector4_Color>(typeof(global::ReLogic.Graphics.BasicDebugDrawer).GetMethod("DrawSquare", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, global::System.Type.DefaultBinder, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector4), typeof(global::Microsoft.Xna.Framework.Color)}, null), value);
        }
        /// <summary>
        /// orig for the DrawSquare overload that takes position and size as two separate Vector2
        /// values, followed by Color.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DrawSquare_Vector2_Vector2_Color(global::ReLogic.Graphics.BasicDebugDrawer self, global::Microsoft.Xna.Framework.Vector2 position, global::Microsoft.Xna.Framework.Vector2 size, global::Microsoft.Xna.Framework.Color color);
        /// <summary>
        /// A hook for the Vector2, Vector2, Color overload receives position and size separately.
        /// It is registered independently of any hook on the Vector4 overload.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DrawSquare_Vector2_Vector2_Color(global::On.ReLogic.Graphics.BasicDebugDrawer.orig_DrawSquare_Vector2_Vector2_Color orig, global::ReLogic.Graphics.BasicDebugDrawer self, global::Microsoft.Xna.Framework.Vector2 position, global::Microsoft.Xna.Framework.Vector2 size, global::Microsoft.Xna.Framework.Color color);
        /// <summary>
        /// The suffix lists all three parameter types, because "DrawSquare" alone cannot name one
        /// of the two overloads.
        /// </summary>
        public static event global::On.ReLogic.Graphics.BasicDebugDrawer.hook_DrawSquare_Vector2_Vector2_Color DrawSquare_Vector2_Vector2_Color {
            // The array of two Vector2 entries followed by Color selects this overload for Add.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.ReLogic.Graphics.BasicDebugDrawer.hook_DrawSquare_Vector2_Vector2_Color>(typeof(global::ReLogic.Graphics.BasicDebugDrawer).GetMethod("DrawSquare", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, global::System.Type.DefaultBinder, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Color)}, null), value);
            // Remove is given the same three-type lookup, so it targets the same DrawSquare
            // overload as add.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.ReLogic.Graphics.BasicDebugDrawer.hook_DrawSquare_Vector2_Vector2_Color>(typeof(global::ReLogic.Graphics.BasicDebugDrawer).GetMethod("DrawSquare", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, global::System.Type.DefaultBinder, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Color)}, null), value);
        }

        // DrawSquareFromCenter hook definitions
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DrawSquareFromCenter(global::ReLogic.Graphics.BasicDebugDrawer self, global::Microsoft.Xna.Framework.Vector2 center, global::Microsoft.Xna.Framework.Vector2 size, float rotation, global::Microsoft.Xna.Framework.Color color);
        /// <summary>
        /// A DrawSquareFromCenter hook receives center, size, a float rotation and color. It may
        /// alter any of them before calling orig, or draw nothing by never calling it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DrawSquareFromCenter(global::On.ReLogic.Graphics.BasicDebugDrawer.orig_DrawSquareFromCenter orig, global::ReLogic.Graphics.BasicDebugDrawer self, global::Microsoft.Xna.Framework.Vector2 center, global::Microsoft.Xna.Framework.Vector2 size, float rotation, global::Microsoft.Xna.Framework.Color color);
        public static event global::On.ReLogic.Graphics.BasicDebugDrawer.hook_DrawSquareFromCenter DrawSquareFromCenter {
            // DrawSquareFromCenter has one signature, yet the exact parameter list is still passed
            // to the lookup.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.ReLogic.Graphics.BasicDebugDrawer.hook_DrawSquareFromCenter>(typeof(global::ReLogic.Graphics.BasicDebugDrawer).GetMethod("DrawSquareFromCenter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, global::System.Type.DefaultBinder, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(float), typeof(global::Microsoft.Xna.Framework.Color)}, null), value);
            // Detaches the hook from DrawSquareFromCenter, found with the same four parameter
            // types as in add.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.ReLogic.Graphics.BasicDebugDrawer.hook_DrawSquareFromCenter>(typeof(global::ReLogic.Graphics.BasicDebugDrawer).GetMethod("DrawSquareFromCenter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, global::System.Type.DefaultBinder, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(float), typeof(global::Microsoft.Xna.Framework.Color)}, null), value);
        }

        // DrawLine hook definitions
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DrawLine(global::ReLogic.Graphics.BasicDebugDrawer self, global::Microsoft.Xna.Framework.Vector2 start, global::Microsoft.Xna.Framework.Vector2 end, float width, global::Microsoft.Xna.Framework.Color color);
        /// <summary>
        /// A DrawLine hook receives start, end, a float width and color. The original drawing
        /// happens only if the hook calls orig with them.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DrawLine(global::On.ReLogic.Graphics.BasicDebugDrawer.orig_DrawLine orig, global::ReLogic.Graphics.BasicDebugDrawer self, global::Microsoft.Xna.Framework.Vector2 start, global::Microsoft.Xna.Framework.Vector2 end, float width, global::Microsoft.Xna.Framework.Color color);
        public static event global::On.ReLogic.Graphics.BasicDebugDrawer.hook_DrawLine DrawLine {
            // DrawLine shares its parameter types with DrawSquareFromCenter, so the "DrawLine"
            // name string is the only part of this lookup that tells them apart.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.ReLogic.Graphics.BasicDebugDrawer.hook_DrawLine>(typeof(global::ReLogic.Graphics.BasicDebugDrawer).GetMethod("DrawLine", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, global::System.Type.DefaultBinder, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(float), typeof(global::Microsoft.Xna.Framework.Color)}, null), value);
            // Removal resolves DrawLine by the same name and types used when the hook was added.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.ReLogic.Graphics.BasicDebugDrawer.hook_DrawLine>(typeof(global::ReLogic.Graphics.BasicDebugDrawer).GetMethod("DrawLine", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, global::System.Type.DefaultBinder, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(float), typeof(global::Microsoft.Xna.Framework.Color)}, null), value);
        }

        // End hook definitions
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_End(global::ReLogic.Graphics.BasicDebugDrawer self);
        /// <summary>
        /// An End hook wraps the parameterless End. Code placed before orig runs before the
        /// original End body, and code placed after runs once it has returned.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_End(global::On.ReLogic.Graphics.BasicDebugDrawer.orig_End orig, global::ReLogic.Graphics.BasicDebugDrawer self);
        public static event global::On.ReLogic.Graphics.BasicDebugDrawer.hook_End End {
            // The empty parameter array resolves the End overload that takes no arguments.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.ReLogic.Graphics.BasicDebugDrawer.hook_End>(typeof(global::ReLogic.Graphics.BasicDebugDrawer).GetMethod("End", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, global::System.Type.DefaultBinder, new global::System.Type[] { }, null), value);
            // Detaches the End hook through the same zero-argument lookup as add.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.ReLogic.Graphics.BasicDebugDrawer.hook_End>(typeof(global::ReLogic.Graphics.BasicDebugDrawer).GetMethod("End", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, global::System.Type.DefaultBinder, new global::System.Type[] { }, null), value);
        }

        // Dispose hook definitions
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Dispose_bool(global::ReLogic.Graphics.BasicDebugDrawer self, bool disposing);
        /// <summary>
        /// A Dispose(bool) hook receives the disposing flag and decides what orig is given. If orig
        /// is never called, the original disposal code does not run.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Dispose_bool(global::On.ReLogic.Graphics.BasicDebugDrawer.orig_Dispose_bool orig, global::ReLogic.Graphics.BasicDebugDrawer self, bool disposing);
        public static event global::On.ReLogic.Graphics.BasicDebugDrawer.hook_Dispose_bool Dispose_bool {
            // The single bool parameter selects Dispose(bool) and not the parameterless Dispose.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.ReLogic.Graphics.BasicDebugDrawer.hook_Dispose_bool>(typeof(global::ReLogic.Graphics.BasicDebugDrawer).GetMethod("Dispose", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, global::System.Type.DefaultBinder, new global::System.Type[] { typeof(bool)}, null), value);
            // Removes the hook from Dispose(bool), resolved as in add.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.ReLogic.Graphics.BasicDebugDrawer.hook_Dispose_bool>(typeof(global::ReLogic.Graphics.BasicDebugDrawer).GetMethod("Dispose", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, global::System.Type.DefaultBinder, new global::System.Type[] { typeof(bool)}, null), value);
        }
        /// <summary>
        /// orig for the Dispose overload without parameters; it takes only self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Dispose(global::ReLogic.Graphics.BasicDebugDrawer self);
        /// <summary>
        /// A hook for parameterless Dispose gets orig and self. It is separate from the
        /// Dispose(bool) hook, so the two overloads must be hooked one by one.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Dispose(global::On.ReLogic.Graphics.BasicDebugDrawer.orig_Dispose orig, global::ReLogic.Graphics.BasicDebugDrawer self);
        /// <summary>
        /// Named without a suffix for the argument-free Dispose; Dispose_bool covers the other
        /// overload.
        /// </summary>
        public static event global::On.ReLogic.Graphics.BasicDebugDrawer.hook_Dispose Dispose {
            // The empty Type array matches only the argument-free Dispose, leaving Dispose(bool)
            // untouched by this hook.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.ReLogic.Graphics.BasicDebugDrawer.hook_Dispose>(typeof(global::ReLogic.Graphics.BasicDebugDrawer).GetMethod("Dispose", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, global::System.Type.DefaultBinder, new global::System.Type[] { }, null), value);
            // Same argument-free Dispose lookup as in add, then Remove detaches the hook that was
            // added there.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.ReLogic.Graphics.BasicDebugDrawer.hook_Dispose>(typeof(global::ReLogic.Graphics.BasicDebugDrawer).GetMethod("Dispose", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, global::System.Type.DefaultBinder, new global::System.Type[] { }, null), value);
        }
    }
}
