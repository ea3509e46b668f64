/*
 * Lets callers attach and detach MonoMod IL manipulators on two members of
 * Terraria.DataStructures.MultiPointHitbox: the constructor taking a Point and a Vector2 array,
 * and Intersects taking a Rectangle. Each event accessor looks up its target by reflection. It
 * forwards the target, with the delegate, to HookEndpointManager.Modify on add and to Unmodify on
 * remove.
 */
namespace IL.Terraria.DataStructures
{
    public static class MultiPointHitbox
    {
        /// <summary>
        /// The constructor lookup requires the parameters in this order, Point then Vector2[]. An
        /// overload with the array first, or one taking a List of Vector2, would not match.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Terraria.DataStructures.MultiPointHitbox).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Point), typeof(global::Microsoft.Xna.Framework.Vector2[]) }, null), (global::System.Delegate)value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Terraria.DataStructures.MultiPointHitbox).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Point), typeof(global::Microsoft.Xna.Framework.Vector2[]) }, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// Matches only an instance Intersects whose sole parameter is a Rectangle passed by value.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Intersects
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Terraria.DataStructures.MultiPointHitbox).GetMethod("Intersects", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Rectangle) }, null), (global::System.Delegate)value);
            }
            // Remove reuses the identical signature, so it resolves the same method the add
            // accessor handled.
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Terraria.DataStructures.MultiPointHitbox).GetMethod("Intersects", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Rectangle) }, null), (global::System.Delegate)value);
            }
        }
    }
}
