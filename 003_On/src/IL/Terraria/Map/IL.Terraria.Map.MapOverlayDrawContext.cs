/*
 * Exposes IL-editing events for the constructors and methods of Terraria.Map.MapOverlayDrawContext
 * and its nested DrawResult. Each event's add accessor passes the subscribed ILContext.Manipulator
 * to HookEndpointManager.Modify, so the manipulator can rewrite the target's IL, and its remove
 * accessor passes it to Unmodify. The target is found anew on every add and remove by reflection.
 * The lookup uses Instance with Public and NonPublic flags and an exact parameter type array, so
 * visibility does not matter but the listed types must match the signature exactly. The generic
 * argument names the matching hook delegate type from the On namespace.
 */
using MonoMod.Cil;
namespace IL.Terraria.Map;
/// <summary>
/// Holds no fields; each event resolves its own target on every add and remove, so the events share
/// no state here.
/// </summary>
public static class MapOverlayDrawContext
{
    public static event ILContext.Manipulator ctor
    {
        // Picks the constructor taking (Vector2, Vector2, Rectangle?, float, float, float).
        // typeof(Rectangle?) is Nullable<Rectangle>, so writing plain Rectangle here would match a
        // different constructor or none.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Map.MapOverlayDrawContext.hook_ctor>(typeof(global::Terraria.Map.MapOverlayDrawContext).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Rectangle?), typeof(float), typeof(float), typeof(float) }, null), value);
        // Rebuilds the identical lookup that add used and hands Unmodify only that method and the
        // delegate, so detach with the same manipulator instance that was attached.
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Map.MapOverlayDrawContext.hook_ctor>(typeof(global::Terraria.Map.MapOverlayDrawContext).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Rectangle?), typeof(float), typeof(float), typeof(float) }, null), value);
    }
    /// <summary>
    /// Draw is overloaded; the event name spells out the parameter list (Texture2D, Vector2,
    /// Alignment) so each overload gets its own event, and GetMethod by name plus this exact type
    /// array selects just this one.
    /// </summary>
    public static event ILContext.Manipulator Draw_Texture2D_Vector2_Alignment
    {
        // Modify receives the resolved method, the manipulator and, as generic argument, the hook
        // delegate type. Nothing is cached, so the reflection cost is paid on each subscription
        // and each removal.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Map.MapOverlayDrawContext.hook_Draw_Texture2D_Vector2_Alignment>(typeof(global::Terraria.Map.MapOverlayDrawContext).GetMethod("Draw", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Graphics.Texture2D), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Terraria.UI.Alignment) }, null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Map.MapOverlayDrawContext.hook_Draw_Texture2D_Vector2_Alignment>(typeof(global::Terraria.Map.MapOverlayDrawContext).GetMethod("Draw", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Graphics.Texture2D), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Terraria.UI.Alignment) }, null), value);
    }
    /// <summary>
    /// Same Draw name as the event above, with a SpriteFrame inserted before Alignment; only the
    /// type array tells the two lookups apart.
    /// </summary>
    public static event ILContext.Manipulator Draw_Texture2D_Vector2_SpriteFrame_Alignment
    {
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Map.MapOverlayDrawContext.hook_Draw_Texture2D_Vector2_SpriteFrame_Alignment>(typeof(global::Terraria.Map.MapOverlayDrawContext).GetMethod("Draw", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Graphics.Texture2D), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Terraria.DataStructures.SpriteFrame), typeof(global::Terraria.UI.Alignment) }, null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Map.MapOverlayDrawContext.hook_Draw_Texture2D_Vector2_SpriteFrame_Alignment>(typeof(global::Terraria.Map.MapOverlayDrawContext).GetMethod("Draw", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Graphics.Texture2D), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Terraria.DataStructures.SpriteFrame), typeof(global::Terraria.UI.Alignment) }, null), value);
    }
    /// <summary>
    /// GetUnclampedDrawRegion takes (Texture2D, Vector2, SpriteFrame, float, Alignment).
    /// GetClampedDrawRegion below differs only by a trailing int, so each array must be kept in
    /// step with its own target signature.
    /// </summary>
    public static event ILContext.Manipulator GetUnclampedDrawRegion
    {
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Map.MapOverlayDrawContext.hook_GetUnclampedDrawRegion>(typeof(global::Terraria.Map.MapOverlayDrawContext).GetMethod("GetUnclampedDrawRegion", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Graphics.Texture2D), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Terraria.DataStructures.SpriteFrame), typeof(float), typeof(global::Terraria.UI.Alignment) }, null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Map.MapOverlayDrawContext.hook_GetUnclampedDrawRegion>(typeof(global::Terraria.Map.MapOverlayDrawContext).GetMethod("GetUnclampedDrawRegion", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Graphics.Texture2D), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Terraria.DataStructures.SpriteFrame), typeof(float), typeof(global::Terraria.UI.Alignment) }, null), value);
    }
    public static event ILContext.Manipulator GetClampedDrawRegion
    {
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Map.MapOverlayDrawContext.hook_GetClampedDrawRegion>(typeof(global::Terraria.Map.MapOverlayDrawContext).GetMethod("GetClampedDrawRegion", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Graphics.Texture2D), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Terraria.DataStructures.SpriteFrame), typeof(float), typeof(global::Terraria.UI.Alignment), typeof(int) }, null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Map.MapOverlayDrawContext.hook_GetClampedDrawRegion>(typeof(global::Terraria.Map.MapOverlayDrawContext).GetMethod("GetClampedDrawRegion", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Graphics.Texture2D), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Terraria.DataStructures.SpriteFrame), typeof(float), typeof(global::Terraria.UI.Alignment), typeof(int) }, null), value);
    }
    public static event ILContext.Manipulator DrawClamped
    {
        // The last parameter of DrawClamped is passed by reference, so the array ends with
        // typeof(bool).MakeByRefType(), the bool& type that reflection reports for ref and out
        // parameters. A plain typeof(bool) would not match.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Map.MapOverlayDrawContext.hook_DrawClamped>(typeof(global::Terraria.Map.MapOverlayDrawContext).GetMethod("DrawClamped", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Graphics.Texture2D), typeof(global::Microsoft.Xna.Framework.Graphics.Texture2D), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Color), typeof(global::Terraria.DataStructures.SpriteFrame), typeof(float), typeof(float), typeof(float), typeof(global::Terraria.UI.Alignment), typeof(int), typeof(bool).MakeByRefType() }, null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Map.MapOverlayDrawContext.hook_DrawClamped>(typeof(global::Terraria.Map.MapOverlayDrawContext).GetMethod("DrawClamped", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Graphics.Texture2D), typeof(global::Microsoft.Xna.Framework.Graphics.Texture2D), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Color), typeof(global::Terraria.DataStructures.SpriteFrame), typeof(float), typeof(float), typeof(float), typeof(global::Terraria.UI.Alignment), typeof(int), typeof(bool).MakeByRefType() }, null), value);
    }
    /// <summary>
    /// Widest Draw overload, adding Color and two floats; its event name lists every parameter type
    /// so it stays distinct from the two shorter Draw events.
    /// </summary>
    public static event ILContext.Manipulator Draw_Texture2D_Vector2_Color_SpriteFrame_float_float_Alignment
    {
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Map.MapOverlayDrawContext.hook_Draw_Texture2D_Vector2_Color_SpriteFrame_float_float_Alignment>(typeof(global::Terraria.Map.MapOverlayDrawContext).GetMethod("Draw", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Graphics.Texture2D), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Color), typeof(global::Terraria.DataStructures.SpriteFrame), typeof(float), typeof(float), typeof(global::Terraria.UI.Alignment) }, null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Map.MapOverlayDrawContext.hook_Draw_Texture2D_Vector2_Color_SpriteFrame_float_float_Alignment>(typeof(global::Terraria.Map.MapOverlayDrawContext).GetMethod("Draw", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Graphics.Texture2D), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Color), typeof(global::Terraria.DataStructures.SpriteFrame), typeof(float), typeof(float), typeof(global::Terraria.UI.Alignment) }, null), value);
    }
    /// <summary>
    /// Mirrors the nesting of DrawResult inside MapOverlayDrawContext, so its events are reached
    /// through the same path as the type they patch.
    /// </summary>
    public static class DrawResult
    {
        public static event ILContext.Manipulator ctor
        {
            // Targets the DrawResult constructor that takes a single bool; the lookup runs on
            // DrawResult itself, not on the outer type.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Map.MapOverlayDrawContext.DrawResult.hook_ctor>(typeof(global::Terraria.Map.MapOverlayDrawContext.DrawResult).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(bool) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Map.MapOverlayDrawContext.DrawResult.hook_ctor>(typeof(global::Terraria.Map.MapOverlayDrawContext.DrawResult).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(bool) }, null), value);
        }
    }
}
