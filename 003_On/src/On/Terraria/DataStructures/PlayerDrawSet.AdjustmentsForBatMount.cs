/*
 * Declares hook support for ten PlayerDrawSet instance methods: five mount-specific Adjustments
 * methods, BoringSetup, CreateCompositeData, its shoulder-offset helper, CreateCompositeFrameRect
 * and UpdateCompositeArm. Each target gets three members. An orig_ delegate has the target's own
 * shape, with the instance passed first by ref. A hook_ delegate takes that orig_ delegate first
 * and then the same arguments. An event's add accessor resolves the target by reflection with
 * Instance binding and exact parameter types and calls HookEndpointManager.Add. Its remove
 * accessor repeats the lookup and calls Remove.
 */
using MonoMod.RuntimeDetour.HookGen;

namespace On.Terraria.DataStructures
{
    /// <summary>
    /// Static and not partial, so every delegate type and event for these PlayerDrawSet targets
    /// sits in this one class. The class holds no fields.
    /// </summary>
    public static class PlayerDrawSet
    {
        /// <summary>
        /// EditorBrowsable(Never) hides the delegate from IntelliSense listings but leaves it
        /// usable. self is passed by ref, so whatever runs through this delegate works on the
        /// caller's PlayerDrawSet instead of a copy, and its changes are visible after the call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AdjustmentsForBatMount(ref global::Terraria.DataStructures.PlayerDrawSet self);
        /// <summary>
        /// The pixie, rat, velociraptor and wolf mount delegates have the same shape as the bat
        /// one: nothing beyond the by-ref self, and no return value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AdjustmentsForPixieMount(ref global::Terraria.DataStructures.PlayerDrawSet self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AdjustmentsForRatMount(ref global::Terraria.DataStructures.PlayerDrawSet self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AdjustmentsForVelociraptorMount(ref global::Terraria.DataStructures.PlayerDrawSet self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AdjustmentsForWolfMount(ref global::Terraria.DataStructures.PlayerDrawSet self);
        /// <summary>
        /// Takes the player, the DrawData list, the dust and gore lists, a draw position, shadow
        /// opacity, rotation, rotation origin and overrideHeldProjectile. The BoringSetup event's
        /// Type[] lists these nine in the same order, so an edit to one must be mirrored in the
        /// other.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_BoringSetup(ref global::Terraria.DataStructures.PlayerDrawSet self, global::Terraria.Player player, global::System.Collections.Generic.List<global::Terraria.DataStructures.DrawData> drawData, global::System.Collections.Generic.List<int> dust, global::System.Collections.Generic.List<int> gore, global::Microsoft.Xna.Framework.Vector2 drawPosition, float shadowOpacity, float rotation, global::Microsoft.Xna.Framework.Vector2 rotationOrigin, global::Terraria.Projectile overrideHeldProjectile);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CreateCompositeData(ref global::Terraria.DataStructures.PlayerDrawSet self);
        /// <summary>
        /// armor and targetFrameNumber are plain ints after self. The matching event's Type[] is
        /// two typeof(int) entries in that order.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CreateCompositeData_DetermineShoulderOffsets(ref global::Terraria.DataStructures.PlayerDrawSet self, int armor, int targetFrameNumber);
        /// <summary>
        /// The only delegate here that returns a value: it maps a Point to a Rectangle, so any hook
        /// built on it must return a Rectangle too.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Rectangle orig_CreateCompositeFrameRect(ref global::Terraria.DataStructures.PlayerDrawSet self, global::Microsoft.Xna.Framework.Point pt);
        /// <summary>
        /// rotation and frameIndex are by ref, so the target can write them back to its caller,
        /// while data and targetX travel by value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateCompositeArm(ref global::Terraria.DataStructures.PlayerDrawSet self, global::Terraria.Player.CompositeArmData data, ref float rotation, ref global::Microsoft.Xna.Framework.Point frameIndex, int targetX);

        /// <summary>
        /// A hook receives orig first and the target's arguments after it. Invoking orig runs the
        /// hooked method with the same or changed arguments. Not invoking it skips that method for
        /// the call. self is by ref here too, so the hook and orig share one PlayerDrawSet.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AdjustmentsForBatMount(orig_AdjustmentsForBatMount orig, ref global::Terraria.DataStructures.PlayerDrawSet self);
        /// <summary>
        /// The other mount hooks follow the same pattern as the bat mount. Each is paired with its
        /// own orig_ type, so a handler written for one target cannot be attached to another
        /// target's event.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AdjustmentsForPixieMount(orig_AdjustmentsForPixieMount orig, ref global::Terraria.DataStructures.PlayerDrawSet self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AdjustmentsForRatMount(orig_AdjustmentsForRatMount orig, ref global::Terraria.DataStructures.PlayerDrawSet self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AdjustmentsForVelociraptorMount(orig_AdjustmentsForVelociraptorMount orig, ref global::Terraria.DataStructures.PlayerDrawSet self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AdjustmentsForWolfMount(orig_AdjustmentsForWolfMount orig, ref global::Terraria.DataStructures.PlayerDrawSet self);
        /// <summary>
        /// Repeats BoringSetup's nine arguments after orig and self. The three lists are reference
        /// types, so a hook that adds to or removes from them changes what the caller sees even
        /// without ref.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_BoringSetup(orig_BoringSetup orig, ref global::Terraria.DataStructures.PlayerDrawSet self, global::Terraria.Player player, global::System.Collections.Generic.List<global::Terraria.DataStructures.DrawData> drawData, global::System.Collections.Generic.List<int> dust, global::System.Collections.Generic.List<int> gore, global::Microsoft.Xna.Framework.Vector2 drawPosition, float shadowOpacity, float rotation, global::Microsoft.Xna.Framework.Vector2 rotationOrigin, global::Terraria.Projectile overrideHeldProjectile);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CreateCompositeData(orig_CreateCompositeData orig, ref global::Terraria.DataStructures.PlayerDrawSet self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CreateCompositeData_DetermineShoulderOffsets(orig_CreateCompositeData_DetermineShoulderOffsets orig, ref global::Terraria.DataStructures.PlayerDrawSet self, int armor, int targetFrameNumber);
        /// <summary>
        /// The Rectangle this hook returns is what the caller receives, whether it came from orig
        /// or was built by the hook itself.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Rectangle hook_CreateCompositeFrameRect(orig_CreateCompositeFrameRect orig, ref global::Terraria.DataStructures.PlayerDrawSet self, global::Microsoft.Xna.Framework.Point pt);
        /// <summary>
        /// A hook can read or overwrite rotation and frameIndex before or after calling orig, and
        /// those writes reach the caller through the refs.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateCompositeArm(orig_UpdateCompositeArm orig, ref global::Terraria.DataStructures.PlayerDrawSet self, global::Terraria.Player.CompositeArmData data, ref float rotation, ref global::Microsoft.Xna.Framework.Point frameIndex, int targetX);

        /// <summary>
        /// Instance binding is needed because BoringSetup runs on a PlayerDrawSet instance. Public
        /// and NonPublic let the lookup ignore its access.
        /// </summary>
        public static event hook_BoringSetup BoringSetup
        {
            // The nine typeof entries follow orig_BoringSetup's parameter order after self. Dust
            // and gore share the type List<int>, so the overload can only tell them apart by
            // position.
            add => HookEndpointManager.Add<hook_BoringSetup>(typeof(global::Terraria.DataStructures.PlayerDrawSet).GetMethod("BoringSetup", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.Player), typeof(global::System.Collections.Generic.List<global::Terraria.DataStructures.DrawData>), typeof(global::System.Collections.Generic.List<int>), typeof(global::System.Collections.Generic.List<int>), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(float), typeof(float), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Terraria.Projectile) }, null), value);
            // Remove repeats add's lookup exactly, so any edit to the flags or type list has to be
            // made on both accessors.
            remove => HookEndpointManager.Remove<hook_BoringSetup>(typeof(global::Terraria.DataStructures.PlayerDrawSet).GetMethod("BoringSetup", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.Player), typeof(global::System.Collections.Generic.List<global::Terraria.DataStructures.DrawData>), typeof(global::System.Collections.Generic.List<int>), typeof(global::System.Collections.Generic.List<int>), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(float), typeof(float), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Terraria.Projectile) }, null), value);
        }
        /// <summary>
        /// The events are declared in a different order from the delegates above. The order has no
        /// effect, because each event resolves its own target by name.
        /// </summary>
        public static event hook_AdjustmentsForWolfMount AdjustmentsForWolfMount
        {
            // An empty Type[] selects the overload with no parameters. The instance that
            // orig_AdjustmentsForWolfMount takes as ref self is not listed, because Instance
            // binding supplies it.
            add => HookEndpointManager.Add<hook_AdjustmentsForWolfMount>(typeof(global::Terraria.DataStructures.PlayerDrawSet).GetMethod("AdjustmentsForWolfMount", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            remove => HookEndpointManager.Remove<hook_AdjustmentsForWolfMount>(typeof(global::Terraria.DataStructures.PlayerDrawSet).GetMethod("AdjustmentsForWolfMount", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
        }
        public static event hook_AdjustmentsForVelociraptorMount AdjustmentsForVelociraptorMount
        {
            add => HookEndpointManager.Add<hook_AdjustmentsForVelociraptorMount>(typeof(global::Terraria.DataStructures.PlayerDrawSet).GetMethod("AdjustmentsForVelociraptorMount", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            remove => HookEndpointManager.Remove<hook_AdjustmentsForVelociraptorMount>(typeof(global::Terraria.DataStructures.PlayerDrawSet).GetMethod("AdjustmentsForVelociraptorMount", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
        }
        public static event hook_AdjustmentsForRatMount AdjustmentsForRatMount
        {
            add => HookEndpointManager.Add<hook_AdjustmentsForRatMount>(typeof(global::Terraria.DataStructures.PlayerDrawSet).GetMethod("AdjustmentsForRatMount", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            remove => HookEndpointManager.Remove<hook_AdjustmentsForRatMount>(typeof(global::Terraria.DataStructures.PlayerDrawSet).GetMethod("AdjustmentsForRatMount", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
        }
        /// <summary>
        /// Same lookup shape as the other mount events; only the method name and the delegate type
        /// differ.
        /// </summary>
        public static event hook_AdjustmentsForBatMount AdjustmentsForBatMount
        {
            add => HookEndpointManager.Add<hook_AdjustmentsForBatMount>(typeof(global::Terraria.DataStructures.PlayerDrawSet).GetMethod("AdjustmentsForBatMount", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            remove => HookEndpointManager.Remove<hook_AdjustmentsForBatMount>(typeof(global::Terraria.DataStructures.PlayerDrawSet).GetMethod("AdjustmentsForBatMount", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
        }
        public static event hook_AdjustmentsForPixieMount AdjustmentsForPixieMount
        {
            add => HookEndpointManager.Add<hook_AdjustmentsForPixieMount>(typeof(global::Terraria.DataStructures.PlayerDrawSet).GetMethod("AdjustmentsForPixieMount", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            remove => HookEndpointManager.Remove<hook_AdjustmentsForPixieMount>(typeof(global::Terraria.DataStructures.PlayerDrawSet).GetMethod("AdjustmentsForPixieMount", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
        }
        /// <summary>
        /// CreateCompositeData also has no listed parameters, so its lookup matches the mount
        /// events except for the name.
        /// </summary>
        public static event hook_CreateCompositeData CreateCompositeData
        {
            add => HookEndpointManager.Add<hook_CreateCompositeData>(typeof(global::Terraria.DataStructures.PlayerDrawSet).GetMethod("CreateCompositeData", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            remove => HookEndpointManager.Remove<hook_CreateCompositeData>(typeof(global::Terraria.DataStructures.PlayerDrawSet).GetMethod("CreateCompositeData", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
        }
        public static event hook_CreateCompositeData_DetermineShoulderOffsets CreateCompositeData_DetermineShoulderOffsets
        {
            // The two typeof(int) entries stand for armor and targetFrameNumber, in that order. An
            // overload taking them by ref or as other types would not match.
            add => HookEndpointManager.Add<hook_CreateCompositeData_DetermineShoulderOffsets>(typeof(global::Terraria.DataStructures.PlayerDrawSet).GetMethod("CreateCompositeData_DetermineShoulderOffsets", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int) }, null), value);
            remove => HookEndpointManager.Remove<hook_CreateCompositeData_DetermineShoulderOffsets>(typeof(global::Terraria.DataStructures.PlayerDrawSet).GetMethod("CreateCompositeData_DetermineShoulderOffsets", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int) }, null), value);
        }
        public static event hook_CreateCompositeFrameRect CreateCompositeFrameRect
        {
            // The Point is listed by value. The Rectangle return type plays no part in the lookup:
            // only the name, the binding flags and the parameter types select the method.
            add => HookEndpointManager.Add<hook_CreateCompositeFrameRect>(typeof(global::Terraria.DataStructures.PlayerDrawSet).GetMethod("CreateCompositeFrameRect", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Point) }, null), value);
            remove => HookEndpointManager.Remove<hook_CreateCompositeFrameRect>(typeof(global::Terraria.DataStructures.PlayerDrawSet).GetMethod("CreateCompositeFrameRect", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Point) }, null), value);
        }
        public static event hook_UpdateCompositeArm UpdateCompositeArm
        {
            // CompositeArmData and int are listed by value. float and Point use MakeByRefType to
            // match the ref rotation and ref frameIndex of orig_UpdateCompositeArm, and plain
            // float or Point entries would not match those parameters.
            add => HookEndpointManager.Add<hook_UpdateCompositeArm>(typeof(global::Terraria.DataStructures.PlayerDrawSet).GetMethod("UpdateCompositeArm", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.Player.CompositeArmData), typeof(float).MakeByRefType(), typeof(global::Microsoft.Xna.Framework.Point).MakeByRefType(), typeof(int) }, null), value);
            // Uses the same lookup as add, so removing addresses the method the handler was
            // attached to.
            remove => HookEndpointManager.Remove<hook_UpdateCompositeArm>(typeof(global::Terraria.DataStructures.PlayerDrawSet).GetMethod("UpdateCompositeArm", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.Player.CompositeArmData), typeof(float).MakeByRefType(), typeof(global::Microsoft.Xna.Framework.Point).MakeByRefType(), typeof(int) }, null), value);
        }
    }
}
