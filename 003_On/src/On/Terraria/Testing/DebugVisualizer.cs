/*
 * Exposes detours on the target DebugVisualizer type and its nested DrawItem and
 * PhaseOverrideHandle types as C# events. Each hookable member has an orig_ delegate that matches
 * the target's signature and a hook_ delegate that takes that orig delegate first, followed by the
 * same arguments. Subscribing to an event finds the target member through reflection by name,
 * binding flags and exact parameter types, then passes it and the handler to MonoMod's
 * HookEndpointManager.Add. Unsubscribing repeats the same lookup and calls Remove. No state is
 * kept here, and the handler decides whether the original body runs, and with which arguments, by
 * invoking orig.
 */
namespace On.Terraria.Testing;

/// <summary>
/// Static container named after the target type; its nested static classes follow the target's
/// nested types, so a nested member's hook is reached as DebugVisualizer.DrawItem.ctor or
/// DebugVisualizer.PhaseOverrideHandle.Dispose.
/// </summary>
public static class DebugVisualizer
{
    /// <summary>
    /// Holds the constructor hook for the nested DrawItem type, whose constructor takes an
    /// Action&lt;SpriteBatch&gt; and an int, the same parameter pair as the outer Add method.
    /// </summary>
    public static class DrawItem
    {
        /// <summary>
        /// Matches the DrawItem constructor: self is the instance being built, followed by the
        /// constructor's two arguments in order. EditorBrowsable Never only hides the type from
        /// code completion; code can still name and use it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.Testing.DebugVisualizer.DrawItem self, global::System.Action<global::Microsoft.Xna.Framework.Graphics.SpriteBatch> draw, int lifetime);
        /// <summary>
        /// Invoking orig with self runs the constructor body, field initializers included. A
        /// handler that returns without calling orig leaves the new instance's fields at their
        /// default values.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.Terraria.Testing.DebugVisualizer.DrawItem.orig_ctor orig, global::Terraria.Testing.DebugVisualizer.DrawItem self, global::System.Action<global::Microsoft.Xna.Framework.Graphics.SpriteBatch> draw, int lifetime);

        /// <summary>
        /// Subscribing attaches a detour to the DrawItem instance constructor whose parameters are
        /// exactly (Action&lt;SpriteBatch&gt;, int). Unsubscribing needs the same handler instance
        /// to detach it.
        /// </summary>
        public static event global::On.Terraria.Testing.DebugVisualizer.DrawItem.hook_ctor ctor {
            // Passing the Instance flag keeps the static constructor out of the match, and the
            // Type[] pins the overload. The two null arguments are the default binder and no
            // parameter modifiers.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.Testing.DebugVisualizer.DrawItem.hook_ctor>(typeof(global::Terraria.Testing.DebugVisualizer.DrawItem).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Action<global::Microsoft.Xna.Framework.Graphics.SpriteBatch>), typeof(int) }, null), value);
            // Repeats the lookup used by add so that Remove targets the same constructor; if the
            // two lookups drifted apart, a handler attached by add could not be detached here.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.Testing.DebugVisualizer.DrawItem.hook_ctor>(typeof(global::Terraria.Testing.DebugVisualizer.DrawItem).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Action<global::Microsoft.Xna.Framework.Graphics.SpriteBatch>), typeof(int) }, null), value);
        }
    }
    /// <summary>
    /// Holds the hooks for the nested PhaseOverrideHandle type: its parameterless instance Dispose
    /// and its constructor that takes one UpdatePhase.
    /// </summary>
    public static class PhaseOverrideHandle
    {
        /// <summary>
        /// Matches the instance Dispose method, which takes no argument beyond self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Dispose(global::Terraria.Testing.DebugVisualizer.PhaseOverrideHandle self);
        /// <summary>
        /// The handler receives orig and the instance being disposed; calling orig(self) runs the
        /// original Dispose body, and not calling it means that body does not run for this call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Dispose(global::On.Terraria.Testing.DebugVisualizer.PhaseOverrideHandle.orig_Dispose orig, global::Terraria.Testing.DebugVisualizer.PhaseOverrideHandle self);

        /// <summary>
        /// Detours PhaseOverrideHandle.Dispose. The empty Type[] selects only the overload with no
        /// parameters, so a Dispose overload taking arguments would not match this lookup.
        /// </summary>
        public static event global::On.Terraria.Testing.DebugVisualizer.PhaseOverrideHandle.hook_Dispose Dispose {
            // The method is found by the string "Dispose", so renaming the target method breaks
            // resolution even though this event's name stays the same.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.Testing.DebugVisualizer.PhaseOverrideHandle.hook_Dispose>(typeof(global::Terraria.Testing.DebugVisualizer.PhaseOverrideHandle).GetMethod("Dispose", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.Testing.DebugVisualizer.PhaseOverrideHandle.hook_Dispose>(typeof(global::Terraria.Testing.DebugVisualizer.PhaseOverrideHandle).GetMethod("Dispose", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }

        /// <summary>
        /// Matches the PhaseOverrideHandle constructor that takes one UpdatePhase; self is the
        /// object under construction.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.Testing.DebugVisualizer.PhaseOverrideHandle self, global::Terraria.Testing.DebugVisualizer.UpdatePhase phase);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.Terraria.Testing.DebugVisualizer.PhaseOverrideHandle.orig_ctor orig, global::Terraria.Testing.DebugVisualizer.PhaseOverrideHandle self, global::Terraria.Testing.DebugVisualizer.UpdatePhase phase);

        /// <summary>
        /// Detours the PhaseOverrideHandle instance constructor whose only parameter is
        /// UpdatePhase. A handler can pass a different phase value to orig than the one the caller
        /// supplied.
        /// </summary>
        public static event global::On.Terraria.Testing.DebugVisualizer.PhaseOverrideHandle.hook_ctor ctor {
            // Instance binding plus the single-entry Type[] selects exactly the one-UpdatePhase
            // constructor.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.Testing.DebugVisualizer.PhaseOverrideHandle.hook_ctor>(typeof(global::Terraria.Testing.DebugVisualizer.PhaseOverrideHandle).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.Testing.DebugVisualizer.UpdatePhase) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.Testing.DebugVisualizer.PhaseOverrideHandle.hook_ctor>(typeof(global::Terraria.Testing.DebugVisualizer.PhaseOverrideHandle).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.Testing.DebugVisualizer.UpdatePhase) }, null), value);
        }
    }
    /// <summary>
    /// Matches the outer instance method Add(Action&lt;SpriteBatch&gt;, int); draw and lifetime
    /// reach the handler just as the caller passed them.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_Add(global::Terraria.Testing.DebugVisualizer self, global::System.Action<global::Microsoft.Xna.Framework.Graphics.SpriteBatch> draw, int lifetime);
    /// <summary>
    /// A handler may change arguments before forwarding. For example, calling orig(self, draw,
    /// lifetime + 30) when the incoming lifetime is 60 makes the original body see 90.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_Add(global::On.Terraria.Testing.DebugVisualizer.orig_Add orig, global::Terraria.Testing.DebugVisualizer self, global::System.Action<global::Microsoft.Xna.Framework.Graphics.SpriteBatch> draw, int lifetime);

    /// <summary>
    /// Attaches to the instance method Add whose parameters are exactly (Action&lt;SpriteBatch&gt;,
    /// int).
    /// </summary>
    public static event global::On.Terraria.Testing.DebugVisualizer.hook_Add Add {
        // Both the Instance flag and the two-type list must match the target, or the lookup finds
        // no method for Add to hook.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.Testing.DebugVisualizer.hook_Add>(typeof(global::Terraria.Testing.DebugVisualizer).GetMethod("Add", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Action<global::Microsoft.Xna.Framework.Graphics.SpriteBatch>), typeof(int) }, null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.Testing.DebugVisualizer.hook_Add>(typeof(global::Terraria.Testing.DebugVisualizer).GetMethod("Add", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Action<global::Microsoft.Xna.Framework.Graphics.SpriteBatch>), typeof(int) }, null), value);
    }

    /// <summary>
    /// Matches AddFilledRectangle(Rectangle, Color, int). Rectangle and Color are XNA value types,
    /// so the handler gets copies; changes reach the original body only if the changed values are
    /// passed to orig.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_AddFilledRectangle(global::Terraria.Testing.DebugVisualizer self, global::Microsoft.Xna.Framework.Rectangle rect, global::Microsoft.Xna.Framework.Color color, int lifetime);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_AddFilledRectangle(global::On.Terraria.Testing.DebugVisualizer.orig_AddFilledRectangle orig, global::Terraria.Testing.DebugVisualizer self, global::Microsoft.Xna.Framework.Rectangle rect, global::Microsoft.Xna.Framework.Color color, int lifetime);

    /// <summary>
    /// Attaches to the instance method AddFilledRectangle whose parameters are exactly (Rectangle,
    /// Color, int).
    /// </summary>
    public static event global::On.Terraria.Testing.DebugVisualizer.hook_AddFilledRectangle AddFilledRectangle {
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.Testing.DebugVisualizer.hook_AddFilledRectangle>(typeof(global::Terraria.Testing.DebugVisualizer).GetMethod("AddFilledRectangle", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Rectangle), typeof(global::Microsoft.Xna.Framework.Color), typeof(int) }, null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.Testing.DebugVisualizer.hook_AddFilledRectangle>(typeof(global::Terraria.Testing.DebugVisualizer).GetMethod("AddFilledRectangle", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Rectangle), typeof(global::Microsoft.Xna.Framework.Color), typeof(int) }, null), value);
    }

    /// <summary>
    /// AddLine is overloaded, so the suffix spells out the parameter types; this delegate matches
    /// the Point overload (Point, Point, Color, Color, int, float).
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_AddLine_Point_Point_Color_Color_int_float(global::Terraria.Testing.DebugVisualizer self, global::Microsoft.Xna.Framework.Point start, global::Microsoft.Xna.Framework.Point end, global::Microsoft.Xna.Framework.Color colorStart, global::Microsoft.Xna.Framework.Color colorEnd, int lifetime, float width);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_AddLine_Point_Point_Color_Color_int_float(global::On.Terraria.Testing.DebugVisualizer.orig_AddLine_Point_Point_Color_Color_int_float orig, global::Terraria.Testing.DebugVisualizer self, global::Microsoft.Xna.Framework.Point start, global::Microsoft.Xna.Framework.Point end, global::Microsoft.Xna.Framework.Color colorStart, global::Microsoft.Xna.Framework.Color colorEnd, int lifetime, float width);

    /// <summary>
    /// Event for the Point overload of AddLine. Its lookup lists Point twice in the Type[], which
    /// is what separates it from the Vector2 overload that shares the name "AddLine".
    /// </summary>
    public static event global::On.Terraria.Testing.DebugVisualizer.hook_AddLine_Point_Point_Color_Color_int_float AddLine_Point_Point_Color_Color_int_float {
        // A call such as AddLine(new Point(0, 0), new Point(10, 5), ...) reaches handlers of this
        // event, while the same call with Vector2 endpoints reaches
        // AddLine_Vector2_Vector2_Color_Color_int_float instead.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.Testing.DebugVisualizer.hook_AddLine_Point_Point_Color_Color_int_float>(typeof(global::Terraria.Testing.DebugVisualizer).GetMethod("AddLine", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Point), typeof(global::Microsoft.Xna.Framework.Point), typeof(global::Microsoft.Xna.Framework.Color), typeof(global::Microsoft.Xna.Framework.Color), typeof(int), typeof(float) }, null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.Testing.DebugVisualizer.hook_AddLine_Point_Point_Color_Color_int_float>(typeof(global::Terraria.Testing.DebugVisualizer).GetMethod("AddLine", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Point), typeof(global::Microsoft.Xna.Framework.Point), typeof(global::Microsoft.Xna.Framework.Color), typeof(global::Microsoft.Xna.Framework.Color), typeof(int), typeof(float) }, null), value);
    }

    /// <summary>
    /// Matches the Vector2 overload of AddLine, which has the same trailing Color, Color, int,
    /// float parameters as the Point overload.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_AddLine_Vector2_Vector2_Color_Color_int_float(global::Terraria.Testing.DebugVisualizer self, global::Microsoft.Xna.Framework.Vector2 start, global::Microsoft.Xna.Framework.Vector2 end, global::Microsoft.Xna.Framework.Color colorStart, global::Microsoft.Xna.Framework.Color colorEnd, int lifetime, float width);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_AddLine_Vector2_Vector2_Color_Color_int_float(global::On.Terraria.Testing.DebugVisualizer.orig_AddLine_Vector2_Vector2_Color_Color_int_float orig, global::Terraria.Testing.DebugVisualizer self, global::Microsoft.Xna.Framework.Vector2 start, global::Microsoft.Xna.Framework.Vector2 end, global::Microsoft.Xna.Framework.Color colorStart, global::Microsoft.Xna.Framework.Color colorEnd, int lifetime, float width);

    /// <summary>
    /// Event for AddLine(Vector2, Vector2, Color, Color, int, float). Subscribing here leaves the
    /// Point overload untouched, so catching every AddLine call needs handlers on both events.
    /// </summary>
    public static event global::On.Terraria.Testing.DebugVisualizer.hook_AddLine_Vector2_Vector2_Color_Color_int_float AddLine_Vector2_Vector2_Color_Color_int_float {
        // Swapping Vector2 for Point in this Type[] would attach the handler to the other
        // overload, whose delegate shape does not match
        // hook_AddLine_Vector2_Vector2_Color_Color_int_float.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.Testing.DebugVisualizer.hook_AddLine_Vector2_Vector2_Color_Color_int_float>(typeof(global::Terraria.Testing.DebugVisualizer).GetMethod("AddLine", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Color), typeof(global::Microsoft.Xna.Framework.Color), typeof(int), typeof(float) }, null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.Testing.DebugVisualizer.hook_AddLine_Vector2_Vector2_Color_Color_int_float>(typeof(global::Terraria.Testing.DebugVisualizer).GetMethod("AddLine", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Color), typeof(global::Microsoft.Xna.Framework.Color), typeof(int), typeof(float) }, null), value);
    }

    /// <summary>
    /// Matches the AddRectangle overload that takes a Rectangle, one Color, an int and a float.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_AddRectangle_Rectangle_Color_int_float(global::Terraria.Testing.DebugVisualizer self, global::Microsoft.Xna.Framework.Rectangle rect, global::Microsoft.Xna.Framework.Color color, int lifetime, float width);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_AddRectangle_Rectangle_Color_int_float(global::On.Terraria.Testing.DebugVisualizer.orig_AddRectangle_Rectangle_Color_int_float orig, global::Terraria.Testing.DebugVisualizer self, global::Microsoft.Xna.Framework.Rectangle rect, global::Microsoft.Xna.Framework.Color color, int lifetime, float width);

    /// <summary>
    /// Event for AddRectangle(Rectangle, Color, int, float), found by the name "AddRectangle" plus
    /// this four-type list.
    /// </summary>
    public static event global::On.Terraria.Testing.DebugVisualizer.hook_AddRectangle_Rectangle_Color_int_float AddRectangle_Rectangle_Color_int_float {
        // The float in the type list matters: without it the lookup would look for a
        // three-parameter AddRectangle instead of this overload.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.Testing.DebugVisualizer.hook_AddRectangle_Rectangle_Color_int_float>(typeof(global::Terraria.Testing.DebugVisualizer).GetMethod("AddRectangle", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Rectangle), typeof(global::Microsoft.Xna.Framework.Color), typeof(int), typeof(float) }, null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.Testing.DebugVisualizer.hook_AddRectangle_Rectangle_Color_int_float>(typeof(global::Terraria.Testing.DebugVisualizer).GetMethod("AddRectangle", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Rectangle), typeof(global::Microsoft.Xna.Framework.Color), typeof(int), typeof(float) }, null), value);
    }

    /// <summary>
    /// Matches the second AddRectangle overload, which takes two Vector2 points and two Colors
    /// where the other takes a Rectangle and one Color.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_AddRectangle_Vector2_Vector2_Color_Color_int_float(global::Terraria.Testing.DebugVisualizer self, global::Microsoft.Xna.Framework.Vector2 start, global::Microsoft.Xna.Framework.Vector2 end, global::Microsoft.Xna.Framework.Color colorStart, global::Microsoft.Xna.Framework.Color colorEnd, int lifetime, float width);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_AddRectangle_Vector2_Vector2_Color_Color_int_float(global::On.Terraria.Testing.DebugVisualizer.orig_AddRectangle_Vector2_Vector2_Color_Color_int_float orig, global::Terraria.Testing.DebugVisualizer self, global::Microsoft.Xna.Framework.Vector2 start, global::Microsoft.Xna.Framework.Vector2 end, global::Microsoft.Xna.Framework.Color colorStart, global::Microsoft.Xna.Framework.Color colorEnd, int lifetime, float width);

    /// <summary>
    /// Event for AddRectangle(Vector2, Vector2, Color, Color, int, float). As with AddLine, each
    /// AddRectangle overload has its own event and handler type, so one handler covers one
    /// overload.
    /// </summary>
    public static event global::On.Terraria.Testing.DebugVisualizer.hook_AddRectangle_Vector2_Vector2_Color_Color_int_float AddRectangle_Vector2_Vector2_Color_Color_int_float {
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.Testing.DebugVisualizer.hook_AddRectangle_Vector2_Vector2_Color_Color_int_float>(typeof(global::Terraria.Testing.DebugVisualizer).GetMethod("AddRectangle", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Color), typeof(global::Microsoft.Xna.Framework.Color), typeof(int), typeof(float) }, null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.Testing.DebugVisualizer.hook_AddRectangle_Vector2_Vector2_Color_Color_int_float>(typeof(global::Terraria.Testing.DebugVisualizer).GetMethod("AddRectangle", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Color), typeof(global::Microsoft.Xna.Framework.Color), typeof(int), typeof(float) }, null), value);
    }

    /// <summary>
    /// Shape for a static constructor: there is no self and no argument, so orig is called with
    /// nothing.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_cctor();
    /// <summary>
    /// The handler receives only orig; calling it runs the static constructor body.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_cctor(global::On.Terraria.Testing.DebugVisualizer.orig_cctor orig);

    /// <summary>
    /// Matches the DebugVisualizer instance constructor that takes a single bool named ui.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::Terraria.Testing.DebugVisualizer self, bool ui);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor(global::On.Terraria.Testing.DebugVisualizer.orig_ctor orig, global::Terraria.Testing.DebugVisualizer self, bool ui);

    /// <summary>
    /// Detours the DebugVisualizer constructor with one bool parameter. A handler could, for
    /// example, pass false to orig whatever value the caller gave.
    /// </summary>
    public static event global::On.Terraria.Testing.DebugVisualizer.hook_ctor ctor {
        // The Instance flag keeps the static constructor out of the match, and Type[] {
        // typeof(bool) } selects the one-bool overload.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.Testing.DebugVisualizer.hook_ctor>(typeof(global::Terraria.Testing.DebugVisualizer).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(bool) }, null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.Testing.DebugVisualizer.hook_ctor>(typeof(global::Terraria.Testing.DebugVisualizer).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(bool) }, null), value);
    }

    /// <summary>
    /// Matches the instance method Draw(SpriteBatch); spriteBatch is the batch the caller supplied.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_Draw(global::Terraria.Testing.DebugVisualizer self, global::Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_Draw(global::On.Terraria.Testing.DebugVisualizer.orig_Draw orig, global::Terraria.Testing.DebugVisualizer self, global::Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch);

    /// <summary>
    /// Detours DebugVisualizer.Draw(SpriteBatch). A handler can use the same spriteBatch before or
    /// after calling orig, or skip orig so the original Draw body does not run.
    /// </summary>
    public static event global::On.Terraria.Testing.DebugVisualizer.hook_Draw Draw {
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.Testing.DebugVisualizer.hook_Draw>(typeof(global::Terraria.Testing.DebugVisualizer).GetMethod("Draw", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch) }, null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.Testing.DebugVisualizer.hook_Draw>(typeof(global::Terraria.Testing.DebugVisualizer).GetMethod("Draw", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch) }, null), value);
    }

    /// <summary>
    /// Matches the static method InPhase(UpdatePhase). The missing self marks it as static, and
    /// unlike the other delegates here it returns an IDisposable.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::System.IDisposable orig_InPhase(global::Terraria.Testing.DebugVisualizer.UpdatePhase phase);
    /// <summary>
    /// Whatever the handler returns becomes the result that InPhase's caller receives. The handler
    /// must therefore return an IDisposable, usually the one from orig(phase); returning null gives
    /// that caller null.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::System.IDisposable hook_InPhase(global::On.Terraria.Testing.DebugVisualizer.orig_InPhase orig, global::Terraria.Testing.DebugVisualizer.UpdatePhase phase);

    /// <summary>
    /// Found with BindingFlags.Static to match the static target; the Instance flag used elsewhere
    /// would not find this method.
    /// </summary>
    public static event global::On.Terraria.Testing.DebugVisualizer.hook_InPhase InPhase {
        // Remove uses the same Static lookup, so the handler is detached from the same InPhase
        // method it was attached to.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.Testing.DebugVisualizer.hook_InPhase>(typeof(global::Terraria.Testing.DebugVisualizer).GetMethod("InPhase", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.Testing.DebugVisualizer.UpdatePhase) }, null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.Testing.DebugVisualizer.hook_InPhase>(typeof(global::Terraria.Testing.DebugVisualizer).GetMethod("InPhase", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.Testing.DebugVisualizer.UpdatePhase) }, null), value);
    }

    /// <summary>
    /// Matches the static, parameterless PreDraw method; orig takes no arguments.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_PreDraw();
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_PreDraw(global::On.Terraria.Testing.DebugVisualizer.orig_PreDraw orig);

    /// <summary>
    /// Detours static PreDraw(); the empty Type[] limits the match to the parameterless overload.
    /// </summary>
    public static event global::On.Terraria.Testing.DebugVisualizer.hook_PreDraw PreDraw {
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.Testing.DebugVisualizer.hook_PreDraw>(typeof(global::Terraria.Testing.DebugVisualizer).GetMethod("PreDraw", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.Testing.DebugVisualizer.hook_PreDraw>(typeof(global::Terraria.Testing.DebugVisualizer).GetMethod("PreDraw", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), value);
    }

    /// <summary>
    /// Matches the static PreUpdate(), which takes no arguments.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_PreUpdate();
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_PreUpdate(global::On.Terraria.Testing.DebugVisualizer.orig_PreUpdate orig);

    /// <summary>
    /// Detours static PreUpdate() with the same Static-flag, empty-parameter lookup used for
    /// PreDraw.
    /// </summary>
    public static event global::On.Terraria.Testing.DebugVisualizer.hook_PreUpdate PreUpdate {
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.Testing.DebugVisualizer.hook_PreUpdate>(typeof(global::Terraria.Testing.DebugVisualizer).GetMethod("PreUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.Testing.DebugVisualizer.hook_PreUpdate>(typeof(global::Terraria.Testing.DebugVisualizer).GetMethod("PreUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), value);
    }

    /// <summary>
    /// Matches the static PreWorldUpdate(), which has no arguments.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_PreWorldUpdate();
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_PreWorldUpdate(global::On.Terraria.Testing.DebugVisualizer.orig_PreWorldUpdate orig);

    /// <summary>
    /// Detours static PreWorldUpdate(); as with the other static hooks, the handler gets only orig.
    /// </summary>
    public static event global::On.Terraria.Testing.DebugVisualizer.hook_PreWorldUpdate PreWorldUpdate {
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.Testing.DebugVisualizer.hook_PreWorldUpdate>(typeof(global::Terraria.Testing.DebugVisualizer).GetMethod("PreWorldUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.Testing.DebugVisualizer.hook_PreWorldUpdate>(typeof(global::Terraria.Testing.DebugVisualizer).GetMethod("PreWorldUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), value);
    }

    /// <summary>
    /// Matches the static SetPhase(UpdatePhase). It returns nothing, unlike InPhase, which takes
    /// the same parameter.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_SetPhase(global::Terraria.Testing.DebugVisualizer.UpdatePhase phase);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_SetPhase(global::On.Terraria.Testing.DebugVisualizer.orig_SetPhase orig, global::Terraria.Testing.DebugVisualizer.UpdatePhase phase);

    /// <summary>
    /// Detours static SetPhase(UpdatePhase). A handler may pass a different UpdatePhase value to
    /// orig or not call orig at all.
    /// </summary>
    public static event global::On.Terraria.Testing.DebugVisualizer.hook_SetPhase SetPhase {
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.Testing.DebugVisualizer.hook_SetPhase>(typeof(global::Terraria.Testing.DebugVisualizer).GetMethod("SetPhase", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.Testing.DebugVisualizer.UpdatePhase) }, null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.Testing.DebugVisualizer.hook_SetPhase>(typeof(global::Terraria.Testing.DebugVisualizer).GetMethod("SetPhase", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.Testing.DebugVisualizer.UpdatePhase) }, null), value);
    }

    /// <summary>
    /// Matches the instance method Tick(), which takes no argument beyond self.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_Tick(global::Terraria.Testing.DebugVisualizer self);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_Tick(global::On.Terraria.Testing.DebugVisualizer.orig_Tick orig, global::Terraria.Testing.DebugVisualizer self);

    /// <summary>
    /// Detours the parameterless instance Tick; the Instance flag and the empty Type[] together
    /// identify it.
    /// </summary>
    public static event global::On.Terraria.Testing.DebugVisualizer.hook_Tick Tick {
        // Subscribing twice with the same handler calls HookEndpointManager.Add twice, each time
        // after a fresh reflection lookup.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.Testing.DebugVisualizer.hook_Tick>(typeof(global::Terraria.Testing.DebugVisualizer).GetMethod("Tick", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.Testing.DebugVisualizer.hook_Tick>(typeof(global::Terraria.Testing.DebugVisualizer).GetMethod("Tick", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
    }
}
