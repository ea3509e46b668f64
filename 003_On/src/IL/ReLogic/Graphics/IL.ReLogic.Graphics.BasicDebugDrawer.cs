/*
 * Exposes static events that let a caller attach IL manipulators to the constructor and instance
 * methods of ReLogic.Graphics.BasicDebugDrawer, so each body can be rewritten instruction by
 * instruction. Each event's add accessor finds its target by reflection and hands it with the
 * manipulator to HookEndpointManager.Modify. The lookup uses the name plus exact parameter types
 * and matches public or nonpublic instance members only. The remove accessor repeats the identical
 * lookup and calls Unmodify. Overloads such as Begin, DrawSquare and Dispose get one event each,
 * told apart by suffixes built from their parameter types. Every call's generic argument is the
 * matching hook_ delegate type from On.ReLogic.Graphics.BasicDebugDrawer, so the two classes must
 * keep their delegate names in step.
 */
#pragma warning disable CS0108 // hides inherited member
#pragma warning disable CS0169
#pragma warning disable CS0414
#pragma warning disable CS0618
namespace IL.ReLogic.Graphics {

    /// <summary>
    /// Type of the IL hook class.
    /// </summary>
    public static class BasicDebugDrawer {

        // Constructor IL hook definitions
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            // Uses GetConstructor rather than GetMethod, matching only the instance constructor
            // whose single parameter is a GraphicsDevice. The manipulator given then edits that
            // constructor's IL.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.ReLogic.Graphics.BasicDebugDrawer.hook_ctor>(typeof(global::ReLogic.Graphics.BasicDebugDrawer).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, global::System.Type.DefaultBinder, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Graphics.GraphicsDevice)}, null), value);
            // Repeats the exact same constructor lookup so Unmodify reaches the member that Modify
            // changed. To undo a registration, remove the same manipulator that was added.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.ReLogic.Graphics.BasicDebugDrawer.hook_ctor>(typeof(global::ReLogic.Graphics.BasicDebugDrawer).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, global::System.Type.DefaultBinder, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Graphics.GraphicsDevice)}, null), value);
        }

        // Begin IL hook definitions
        public static event global::MonoMod.Cil.ILContext.Manipulator Begin_Matrix {
            // The one-element Matrix type array selects this Begin overload and not the
            // parameterless one. Both share the name "Begin", so the _Matrix suffix is what keeps
            // the two event names apart.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.ReLogic.Graphics.BasicDebugDrawer.hook_Begin_Matrix>(typeof(global::ReLogic.Graphics.BasicDebugDrawer).GetMethod("Begin", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, global::System.Type.DefaultBinder, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Matrix)}, null), value);
            // Detaches a manipulator from Begin(Matrix), resolved with the same name, flags and
            // parameter array as in add.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.ReLogic.Graphics.BasicDebugDrawer.hook_Begin_Matrix>(typeof(global::ReLogic.Graphics.BasicDebugDrawer).GetMethod("Begin", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, global::System.Type.DefaultBinder, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Matrix)}, null), value);
        }
        /// <summary>
        /// Targets the parameterless Begin, the overload chosen by the empty type array below.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Begin {
            // An empty Type array matches only an overload taking no arguments. A lookup by name
            // alone would be ambiguous here, because two Begin methods exist.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.ReLogic.Graphics.BasicDebugDrawer.hook_Begin>(typeof(global::ReLogic.Graphics.BasicDebugDrawer).GetMethod("Begin", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, global::System.Type.DefaultBinder, new global::System.Type[] { }, null), value);
            // Same zero-parameter lookup as in add, so Unmodify targets the very Begin that was
            // modified.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.ReLogic.Graphics.BasicDebugDrawer.hook_Begin>(typeof(global::ReLogic.Graphics.BasicDebugDrawer).GetMethod("Begin", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, global::System.Type.DefaultBinder, new global::System.Type[] { }, null), value);
        }

        // DrawSquare IL hook definitions
        public static event global::MonoMod.Cil.ILContext.Manipulator DrawSquare_Vector4_Color {
            // Resolves DrawSquare(Vector4, Color). The order of the types in the array must match
            // the parameter order, or a different overload or none is found.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.ReLogic.Graphics.BasicDebugDrawer.hook_DrawSquare_Vector4_Color>(typeof(global::ReLogic.Graphics.BasicDebugDrawer).GetMethod("DrawSquare", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, global::System.Type.DefaultBinder, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector4), typeof(global::Microsoft.Xna.Framework.Color)}, null), value);
            // Unmodify uses the identical Vector4, Color lookup, so it undoes only changes to this
            // overload.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.ReLogic.Graphics.BasicDebugDrawer.hook_DrawSquare_Vector4_Color>(typeof(global::ReLogic.Graphics.BasicDebugDrawer).GetMethod("DrawSquare", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, global::System.Type.DefaultBinder, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector4), typeof(global::Microsoft.Xna.Framework.Color)}, null), value);
        }
        /// <summary>
        /// Covers the DrawSquare overload that takes separate position and size Vector2 values. Its
        /// suffix lists all three parameter types to separate it from the Vector4 form.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator DrawSquare_Vector2_Vector2_Color {
            // The parameter array holds two Vector2 entries followed by Color, and all three are
            // needed to select this overload.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.ReLogic.Graphics.BasicDebugDrawer.hook_DrawSquare_Vector2_Vector2_Color>(typeof(global::ReLogic.Graphics.BasicDebugDrawer).GetMethod("DrawSquare", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, global::System.Type.DefaultBinder, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Color)}, null), value);
            // Mirrors the add lookup exactly; a manipulator added here stays on this overload
            // until removed through this accessor.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.ReLogic.Graphics.BasicDebugDrawer.hook_DrawSquare_Vector2_Vector2_Color>(typeof(global::ReLogic.Graphics.BasicDebugDrawer).GetMethod("DrawSquare", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, global::System.Type.DefaultBinder, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Color)}, null), value);
        }

        // DrawSquareFromCenter IL hook definitions
        public static event global::MonoMod.Cil.ILContext.Manipulator DrawSquareFromCenter {
            // DrawSquareFromCenter has a single signature, so the event needs no suffix. The full
            // parameter list (Vector2, Vector2, float, Color) is still passed.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.ReLogic.Graphics.BasicDebugDrawer.hook_DrawSquareFromCenter>(typeof(global::ReLogic.Graphics.BasicDebugDrawer).GetMethod("DrawSquareFromCenter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, global::System.Type.DefaultBinder, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(float), typeof(global::Microsoft.Xna.Framework.Color)}, null), value);
            // Same four-type lookup as in add, so Unmodify reaches the same method.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.ReLogic.Graphics.BasicDebugDrawer.hook_DrawSquareFromCenter>(typeof(global::ReLogic.Graphics.BasicDebugDrawer).GetMethod("DrawSquareFromCenter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, global::System.Type.DefaultBinder, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(float), typeof(global::Microsoft.Xna.Framework.Color)}, null), value);
        }

        // DrawLine IL hook definitions
        public static event global::MonoMod.Cil.ILContext.Manipulator DrawLine {
            // DrawLine has the same parameter types as DrawSquareFromCenter. Only the method name
            // string tells the two lookups apart.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.ReLogic.Graphics.BasicDebugDrawer.hook_DrawLine>(typeof(global::ReLogic.Graphics.BasicDebugDrawer).GetMethod("DrawLine", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, global::System.Type.DefaultBinder, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(float), typeof(global::Microsoft.Xna.Framework.Color)}, null), value);
            // Removes a manipulator from DrawLine, resolved by the same name and four parameter
            // types.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.ReLogic.Graphics.BasicDebugDrawer.hook_DrawLine>(typeof(global::ReLogic.Graphics.BasicDebugDrawer).GetMethod("DrawLine", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, global::System.Type.DefaultBinder, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(float), typeof(global::Microsoft.Xna.Framework.Color)}, null), value);
        }

        // End IL hook definitions
        public static event global::MonoMod.Cil.ILContext.Manipulator End {
            // The empty parameter array picks the End overload that takes no arguments.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.ReLogic.Graphics.BasicDebugDrawer.hook_End>(typeof(global::ReLogic.Graphics.BasicDebugDrawer).GetMethod("End", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, global::System.Type.DefaultBinder, new global::System.Type[] { }, null), value);
            // Same zero-argument End lookup as in add.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.ReLogic.Graphics.BasicDebugDrawer.hook_End>(typeof(global::ReLogic.Graphics.BasicDebugDrawer).GetMethod("End", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, global::System.Type.DefaultBinder, new global::System.Type[] { }, null), value);
        }

        // Dispose IL hook definitions
        public static event global::MonoMod.Cil.ILContext.Manipulator Dispose_bool {
            // The Dispose(bool) overload is selected by its single bool parameter. The _bool
            // suffix separates this event from the parameterless Dispose event below.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.ReLogic.Graphics.BasicDebugDrawer.hook_Dispose_bool>(typeof(global::ReLogic.Graphics.BasicDebugDrawer).GetMethod("Dispose", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, global::System.Type.DefaultBinder, new global::System.Type[] { typeof(bool)}, null), value);
            // Unmodify finds Dispose(bool) through the same bool-typed parameter array.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.ReLogic.Graphics.BasicDebugDrawer.hook_Dispose_bool>(typeof(global::ReLogic.Graphics.BasicDebugDrawer).GetMethod("Dispose", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, global::System.Type.DefaultBinder, new global::System.Type[] { typeof(bool)}, null), value);
        }
        /// <summary>
        /// Targets the parameterless Dispose, chosen by an empty type array, distinct from
        /// Dispose(bool) above.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Dispose {
            // The empty Type array excludes Dispose(bool), so only the argument-free overload is
            // modified.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.ReLogic.Graphics.BasicDebugDrawer.hook_Dispose>(typeof(global::ReLogic.Graphics.BasicDebugDrawer).GetMethod("Dispose", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, global::System.Type.DefaultBinder, new global::System.Type[] { }, null), value);
            // Same argument-free Dispose lookup as in add, so Unmodify acts on the method that was
            // modified.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.ReLogic.Graphics.BasicDebugDrawer.hook_Dispose>(typeof(global::ReLogic.Graphics.BasicDebugDrawer).GetMethod("Dispose", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, global::System.Type.DefaultBinder, new global::System.Type[] { }, null), value);
        }
    }
}
