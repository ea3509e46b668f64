/*
 * Defines detour hooks for the (Point, Vector2[]) constructor of MultiPointHitbox and for its
 * Intersects(Rectangle) method. For each target, an orig_ delegate describes the original member,
 * with the instance as an explicit first parameter. A hook_ delegate puts that orig in front, so a
 * hook can run code before or after calling it, pass different arguments, or skip it. Subscribing
 * through the events calls HookEndpointManager.Add with the reflected member, and unsubscribing
 * calls Remove.
 */
namespace On.Terraria.DataStructures
{
    public static class MultiPointHitbox
    {
        /// <summary>
        /// EditorBrowsable Never hides these delegate types from IntelliSense listings. They stay
        /// public because hook methods must match their signatures.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.DataStructures.MultiPointHitbox self, global::Microsoft.Xna.Framework.Point pointSize, global::Microsoft.Xna.Framework.Vector2[] points);

        /// <summary>
        /// The hook receives the instance being built as self. If the hook does not invoke orig,
        /// the original constructor body does not run for that instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Terraria.DataStructures.MultiPointHitbox self, global::Microsoft.Xna.Framework.Point pointSize, global::Microsoft.Xna.Framework.Vector2[] points);

        public static event hook_ctor ctor
        {
            add
            {
                // Add installs a detour rather than an IL edit, so the hook wraps the constructor
                // call instead of rewriting its body.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::Terraria.DataStructures.MultiPointHitbox).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Point), typeof(global::Microsoft.Xna.Framework.Vector2[]) }, null), (global::System.Delegate)value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::Terraria.DataStructures.MultiPointHitbox).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Point), typeof(global::Microsoft.Xna.Framework.Vector2[]) }, null), (global::System.Delegate)value);
            }
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_Intersects(global::Terraria.DataStructures.MultiPointHitbox self, global::Microsoft.Xna.Framework.Rectangle targetRect);

        /// <summary>
        /// The bool the hook returns becomes the result of Intersects. A hook can return orig(self,
        /// targetRect) unchanged or override it, for example by returning false so that a rectangle
        /// never counts as hit.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Intersects(orig_Intersects orig, global::Terraria.DataStructures.MultiPointHitbox self, global::Microsoft.Xna.Framework.Rectangle targetRect);

        public static event hook_Intersects Intersects
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::Terraria.DataStructures.MultiPointHitbox).GetMethod("Intersects", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Rectangle) }, null), (global::System.Delegate)value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::Terraria.DataStructures.MultiPointHitbox).GetMethod("Intersects", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Rectangle) }, null), (global::System.Delegate)value);
            }
        }
    }
}
