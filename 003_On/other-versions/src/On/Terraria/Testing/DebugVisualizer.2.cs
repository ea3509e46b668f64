/*
 * Declares paired delegate types that let a handler wrap the methods of
 * Terraria.Testing.DebugVisualizer and its nested DrawItem and PhaseOverrideHandle types. Each
 * orig_ delegate has the shape of one wrapped method: the same parameters and return type, with
 * the instance first as self when one is involved. The matching hook_ delegate takes that orig_
 * delegate first and then the same parameters. A handler therefore chooses whether to run the
 * original, which arguments to pass on, and what the caller gets back. Every delegate here is
 * marked EditorBrowsableState.Never, so editor completion lists do not offer it.
 */
using System.ComponentModel;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
namespace On.Terraria.Testing {
    public static class DebugVisualizer {
        // TypeDef On.Terraria.Testing.DebugVisualizer/DrawItem
        public static class DrawItem {
            /// <summary>
            /// The draw callback and lifetime count are passed through exactly as given. A handler
            /// calling orig must pass the same self it received, because the object is already
            /// allocated when the constructor body runs.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Terraria.Testing.DebugVisualizer.DrawItem self, System.Action<SpriteBatch> draw, int lifetime);

            /// <summary>
            /// A hook on the constructor that never calls orig leaves the DrawItem fields unset by
            /// the constructor body. Anything that later reads the draw callback or lifetime would
            /// then see default values, such as null and zero.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(DebugVisualizer.DrawItem.orig_ctor orig, global::Terraria.Testing.DebugVisualizer.DrawItem self, System.Action<SpriteBatch> draw, int lifetime);
        }
        // TypeDef On.Terraria.Testing.DebugVisualizer/PhaseOverrideHandle
        public static class PhaseOverrideHandle {
            /// <summary>
            /// Grouping these under PhaseOverrideHandle keeps its orig_ctor apart from the outer
            /// class's orig_ctor. The two constructors take different parameters, so the names
            /// could not share one scope.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Terraria.Testing.DebugVisualizer.PhaseOverrideHandle self, global::Terraria.Testing.DebugVisualizer.UpdatePhase phase);
            /// <summary>
            /// Dispose returns nothing, so the only effect a hook can have is through self's state
            /// or through skipping orig.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_Dispose(global::Terraria.Testing.DebugVisualizer.PhaseOverrideHandle self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(DebugVisualizer.PhaseOverrideHandle.orig_ctor orig, global::Terraria.Testing.DebugVisualizer.PhaseOverrideHandle self, global::Terraria.Testing.DebugVisualizer.UpdatePhase phase);
            /// <summary>
            /// Skipping orig here suppresses whatever Dispose would have done. A using block around
            /// the handle still calls the hook exactly once on exit.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Dispose(DebugVisualizer.PhaseOverrideHandle.orig_Dispose orig, global::Terraria.Testing.DebugVisualizer.PhaseOverrideHandle self);
        }
        /// <summary>
        /// Outer constructor, taking self and a single bool flag. The flag reaches the original
        /// only if the hook forwards it to orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.Testing.DebugVisualizer self, bool ui);
        /// <summary>
        /// There is no self parameter, so a handler gets no instance to work with, here or in
        /// PreUpdate, PreDraw, InPhase and SetPhase.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_PreWorldUpdate();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_PreUpdate();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Tick(global::Terraria.Testing.DebugVisualizer self);
        /// <summary>
        /// Whatever IDisposable the hook returns is what the caller receives, including null if a
        /// handler returns null without calling orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::System.IDisposable orig_InPhase(global::Terraria.Testing.DebugVisualizer.UpdatePhase phase);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetPhase(global::Terraria.Testing.DebugVisualizer.UpdatePhase phase);
        /// <summary>
        /// Overloaded methods get suffixes built from their parameter types, such as
        /// Rectangle_Color_int_float versus Vector2_Vector2_Color_Color_int_float. This way each
        /// overload of AddRectangle and AddLine has a distinct delegate name.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_AddRectangle_Rectangle_Color_int_float(global::Terraria.Testing.DebugVisualizer self, global::Microsoft.Xna.Framework.Rectangle rect, global::Microsoft.Xna.Framework.Color color, int lifetime, float width);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_AddRectangle_Vector2_Vector2_Color_Color_int_float(global::Terraria.Testing.DebugVisualizer self, global::Microsoft.Xna.Framework.Vector2 start, global::Microsoft.Xna.Framework.Vector2 end, global::Microsoft.Xna.Framework.Color colorStart, global::Microsoft.Xna.Framework.Color colorEnd, int lifetime, float width);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_AddFilledRectangle(global::Terraria.Testing.DebugVisualizer self, global::Microsoft.Xna.Framework.Rectangle rect, global::Microsoft.Xna.Framework.Color color, int lifetime);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_AddLine_Point_Point_Color_Color_int_float(global::Terraria.Testing.DebugVisualizer self, global::Microsoft.Xna.Framework.Point start, global::Microsoft.Xna.Framework.Point end, global::Microsoft.Xna.Framework.Color colorStart, global::Microsoft.Xna.Framework.Color colorEnd, int lifetime, float width);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_AddLine_Vector2_Vector2_Color_Color_int_float(global::Terraria.Testing.DebugVisualizer self, global::Microsoft.Xna.Framework.Vector2 start, global::Microsoft.Xna.Framework.Vector2 end, global::Microsoft.Xna.Framework.Color colorStart, global::Microsoft.Xna.Framework.Color colorEnd, int lifetime, float width);
        /// <summary>
        /// Add takes an arbitrary drawing callback over a SpriteBatch plus a lifetime count, the
        /// same pair DrawItem's constructor takes.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Add(global::Terraria.Testing.DebugVisualizer self, System.Action<SpriteBatch> draw, int lifetime);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_PreDraw();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Draw(global::Terraria.Testing.DebugVisualizer self, global::Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(DebugVisualizer.orig_ctor orig, global::Terraria.Testing.DebugVisualizer self, bool ui);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_PreWorldUpdate(DebugVisualizer.orig_PreWorldUpdate orig);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_PreUpdate(DebugVisualizer.orig_PreUpdate orig);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Tick(DebugVisualizer.orig_Tick orig, global::Terraria.Testing.DebugVisualizer self);
        /// <summary>
        /// A hook may wrap or replace the returned IDisposable. The caller's later Dispose call
        /// then goes to whichever object the hook returned.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::System.IDisposable hook_InPhase(DebugVisualizer.orig_InPhase orig, global::Terraria.Testing.DebugVisualizer.UpdatePhase phase);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetPhase(DebugVisualizer.orig_SetPhase orig, global::Terraria.Testing.DebugVisualizer.UpdatePhase phase);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AddRectangle_Rectangle_Color_int_float(DebugVisualizer.orig_AddRectangle_Rectangle_Color_int_float orig, global::Terraria.Testing.DebugVisualizer self, global::Microsoft.Xna.Framework.Rectangle rect, global::Microsoft.Xna.Framework.Color color, int lifetime, float width);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AddRectangle_Vector2_Vector2_Color_Color_int_float(DebugVisualizer.orig_AddRectangle_Vector2_Vector2_Color_Color_int_float orig, global::Terraria.Testing.DebugVisualizer self, global::Microsoft.Xna.Framework.Vector2 start, global::Microsoft.Xna.Framework.Vector2 end, global::Microsoft.Xna.Framework.Color colorStart, global::Microsoft.Xna.Framework.Color colorEnd, int lifetime, float width);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AddFilledRectangle(DebugVisualizer.orig_AddFilledRectangle orig, global::Terraria.Testing.DebugVisualizer self, global::Microsoft.Xna.Framework.Rectangle rect, global::Microsoft.Xna.Framework.Color color, int lifetime);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AddLine_Point_Point_Color_Color_int_float(DebugVisualizer.orig_AddLine_Point_Point_Color_Color_int_float orig, global::Terraria.Testing.DebugVisualizer self, global::Microsoft.Xna.Framework.Point start, global::Microsoft.Xna.Framework.Point end, global::Microsoft.Xna.Framework.Color colorStart, global::Microsoft.Xna.Framework.Color colorEnd, int lifetime, float width);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AddLine_Vector2_Vector2_Color_Color_int_float(DebugVisualizer.orig_AddLine_Vector2_Vector2_Color_Color_int_float orig, global::Terraria.Testing.DebugVisualizer self, global::Microsoft.Xna.Framework.Vector2 start, global::Microsoft.Xna.Framework.Vector2 end, global::Microsoft.Xna.Framework.Color colorStart, global::Microsoft.Xna.Framework.Color colorEnd, int lifetime, float width);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Add(DebugVisualizer.orig_Add orig, global::Terraria.Testing.DebugVisualizer self, System.Action<SpriteBatch> draw, int lifetime);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_PreDraw(DebugVisualizer.orig_PreDraw orig);
        /// <summary>
        /// The SpriteBatch is handed on unchanged. A handler can draw before or after calling orig
        /// to layer its output beneath or above the original drawing.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Draw(DebugVisualizer.orig_Draw orig, global::Terraria.Testing.DebugVisualizer self, global::Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch);
        /// <summary>
        /// Type initializer wrapper; it takes no arguments, and skipping orig leaves the static
        /// initialization it performs undone.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(DebugVisualizer.orig_cctor orig);
    }
}
