/*
 * Exposes IL-manipulation events for three nested shape classes, All, InnerOutline and
 * OuterOutline, each with one event for its constructor and one for Perform. Adding a handler
 * resolves the target member through reflection and hands the ILContext.Manipulator to
 * HookEndpointManager.Modify, keyed by the matching hook delegate type from the On namespace.
 * Removing a handler resolves the same member again and calls Unmodify. No state is kept here:
 * every add and remove performs a fresh lookup. The two lookups in a pair must therefore stay
 * identical, or a removal will name a different member than the addition did.
 */
namespace IL.Terraria.WorldBuilding;
public static class ModShapes
{
    /// <summary>
    /// Events for the All shape. Its constructor takes only a ShapeData, like GenModShape's.
    /// </summary>
    public static class All
    {
        /// <summary>
        /// Unsubscribe with the same manipulator delegate that was subscribed, because Unmodify is
        /// given just the member and that delegate.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.WorldBuilding.ModShapes.All.hook_ctor>(typeof(global::Terraria.WorldBuilding.ModShapes.All).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.WorldBuilding.ShapeData) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.WorldBuilding.ModShapes.All.hook_ctor>(typeof(global::Terraria.WorldBuilding.ModShapes.All).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.WorldBuilding.ShapeData) }, null), value);
        }
        /// <summary>
        /// GetMethod is given the name and the exact parameter list Point, GenAction, so only that
        /// instance overload of Perform is matched. The null binder argument selects the default
        /// binder.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Perform
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.WorldBuilding.ModShapes.All.hook_Perform>(typeof(global::Terraria.WorldBuilding.ModShapes.All).GetMethod("Perform", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Point), typeof(global::Terraria.WorldBuilding.GenAction) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.WorldBuilding.ModShapes.All.hook_Perform>(typeof(global::Terraria.WorldBuilding.ModShapes.All).GetMethod("Perform", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Point), typeof(global::Terraria.WorldBuilding.GenAction) }, null), value);
        }
    }
    /// <summary>
    /// InnerOutline's constructor is matched with ShapeData followed by bool. A lookup with one or
    /// three types would pick a different constructor or none.
    /// </summary>
    public static class InnerOutline
    {
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            // Public and NonPublic are both set together with Instance, so the constructor is
            // found whatever its access modifier. Static constructors are excluded because the
            // Static flag is absent.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.WorldBuilding.ModShapes.InnerOutline.hook_ctor>(typeof(global::Terraria.WorldBuilding.ModShapes.InnerOutline).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.WorldBuilding.ShapeData), typeof(bool) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.WorldBuilding.ModShapes.InnerOutline.hook_ctor>(typeof(global::Terraria.WorldBuilding.ModShapes.InnerOutline).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.WorldBuilding.ShapeData), typeof(bool) }, null), value);
        }
        /// <summary>
        /// Same Perform signature as All's, but the reflection call is made on the InnerOutline
        /// type, so a manipulator added here is registered against the Perform that this lookup
        /// finds on InnerOutline.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Perform
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.WorldBuilding.ModShapes.InnerOutline.hook_Perform>(typeof(global::Terraria.WorldBuilding.ModShapes.InnerOutline).GetMethod("Perform", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Point), typeof(global::Terraria.WorldBuilding.GenAction) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.WorldBuilding.ModShapes.InnerOutline.hook_Perform>(typeof(global::Terraria.WorldBuilding.ModShapes.InnerOutline).GetMethod("Perform", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Point), typeof(global::Terraria.WorldBuilding.GenAction) }, null), value);
        }
    }
    /// <summary>
    /// OuterOutline's constructor has three parameters, ShapeData, bool and bool, and the Type
    /// array lists them in that order.
    /// </summary>
    public static class OuterOutline
    {
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            // The two bool entries make this lookup distinct from InnerOutline's. For example, a
            // Type array of only ShapeData and bool would not match a three-parameter constructor
            // here.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.WorldBuilding.ModShapes.OuterOutline.hook_ctor>(typeof(global::Terraria.WorldBuilding.ModShapes.OuterOutline).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.WorldBuilding.ShapeData), typeof(bool), typeof(bool) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.WorldBuilding.ModShapes.OuterOutline.hook_ctor>(typeof(global::Terraria.WorldBuilding.ModShapes.OuterOutline).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.WorldBuilding.ShapeData), typeof(bool), typeof(bool) }, null), value);
        }
        public static event global::MonoMod.Cil.ILContext.Manipulator Perform
        {
            // Removal must use the same flags and types as the addition on the line above.
            // Changing only one side would make Unmodify receive a different member than Modify
            // did.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.WorldBuilding.ModShapes.OuterOutline.hook_Perform>(typeof(global::Terraria.WorldBuilding.ModShapes.OuterOutline).GetMethod("Perform", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Point), typeof(global::Terraria.WorldBuilding.GenAction) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.WorldBuilding.ModShapes.OuterOutline.hook_Perform>(typeof(global::Terraria.WorldBuilding.ModShapes.OuterOutline).GetMethod("Perform", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Point), typeof(global::Terraria.WorldBuilding.GenAction) }, null), value);
        }
    }
}
