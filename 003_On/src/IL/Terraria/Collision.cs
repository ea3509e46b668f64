#pragma warning disable CS0108, CS0612, CS0618

using System;
using System.Collections.Generic;

namespace IL.Terraria
{
    /// <summary>
    /// Has the same simple name as the class it targets. That is why every reference to the target
    /// is written global::Terraria.Collision: inside namespace IL.Terraria, a bare Terraria would
    /// resolve to IL.Terraria first. The class is static and holds only event accessors, with no
    /// fields. Any record of which manipulators are attached therefore lives behind
    /// HookEndpointManager, not here.
    /// </summary>
    public static class Collision
    {
        /// <summary>
        /// Targets CheckLinevLine, which takes four Vector2 values. GetMethod is given an explicit
        /// type array, so it resolves a method by parameter count and types as well as by name. If
        /// the target's parameter list changes, both arrays in this event must be edited, or the
        /// lookup stops matching.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator CheckLinevLine
        {
            // Public | NonPublic | Static finds the method whatever its access level, but only as
            // a static member, so an instance method of the same name is not considered. The two
            // null arguments are the default binder and the parameter-modifier list.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Terraria.Collision).GetMethod("CheckLinevLine", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Vector2) }, null), value);
            // Builds exactly the same lookup as the add accessor above. If the two type arrays
            // drifted apart, -= would hand Unmodify a different method than += handed Modify.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Terraria.Collision).GetMethod("CheckLinevLine", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Vector2) }, null), value);
        }

        /// <summary>
        /// Targets DistFromSeg, which takes three Vector2 values, a double and a float passed by
        /// reference. The fourth entry is typeof(double), not float. A by-value float and a double
        /// are different parameter types, so both entries must stay as written for the lookup to
        /// resolve this signature.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator DistFromSeg
        {
            // typeof(float).MakeByRefType() describes a float& parameter, which is how reflection
            // sees both ref float and out float. A plain typeof(float) in the last slot would
            // describe a different signature.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Terraria.Collision).GetMethod("DistFromSeg", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(double), typeof(float).MakeByRefType() }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Terraria.Collision).GetMethod("DistFromSeg", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(double), typeof(float).MakeByRefType() }, null), value);
        }

        /// <summary>
        /// Targets PointOnLine, which takes three Vector2 values. Reflection matches on parameter
        /// count, so this three-element array cannot select one of the four-Vector2 methods in this
        /// class even though the element types are the same.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator PointOnLine
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Terraria.Collision).GetMethod("PointOnLine", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Vector2) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Terraria.Collision).GetMethod("PointOnLine", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Vector2) }, null), value);
        }

        /// <summary>
        /// Targets OneDimensionalIntersection, which takes four Vector2 values, the same shape as
        /// CheckLinevLine and CheckAABBvAABBCollision. Only the name string separates these
        /// lookups, so a typo in the literal would point the event at nothing or at a different
        /// method.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OneDimensionalIntersection
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Terraria.Collision).GetMethod("OneDimensionalIntersection", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Vector2) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Terraria.Collision).GetMethod("OneDimensionalIntersection", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Vector2) }, null), value);
        }

        /// <summary>
        /// Targets FindOverlapPoints, which takes two floats by value. Each is matched with a plain
        /// typeof(float), with no by-ref marker.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator FindOverlapPoints
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Terraria.Collision).GetMethod("FindOverlapPoints", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(float), typeof(float) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Terraria.Collision).GetMethod("FindOverlapPoints", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(float), typeof(float) }, null), value);
        }

        /// <summary>
        /// Targets CheckAABBvAABBCollision, which takes four Vector2 values. The name string is the
        /// only thing that distinguishes this lookup from the other four-Vector2 targets in the
        /// class.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator CheckAABBvAABBCollision
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Terraria.Collision).GetMethod("CheckAABBvAABBCollision", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Vector2) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Terraria.Collision).GetMethod("CheckAABBvAABBCollision", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Vector2) }, null), value);
        }

        /// <summary>
        /// Targets collisionOutcode, which takes three Vector2 values. The lower-case first letter
        /// in the string matters: GetMethod compares names case-sensitively unless
        /// BindingFlags.IgnoreCase is given, and these flags leave it out.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator collisionOutcode
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Terraria.Collision).GetMethod("collisionOutcode", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Vector2) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Terraria.Collision).GetMethod("collisionOutcode", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Vector2) }, null), value);
        }

        /// <summary>
        /// Targets the four-Vector2 overload of CheckAABBvLineCollision. Two events pass this same
        /// name string, and only the type array decides which body is edited. For example, += here
        /// reaches the four-argument overload, while += on the _float_refSingle event reaches the
        /// six-argument one.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator CheckAABBvLineCollision_Vector2_Vector2_Vector2_Vector2
        {
            // Four Vector2 entries and nothing else. Adding the trailing float and by-ref float
            // would move this event onto the other overload.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Terraria.Collision).GetMethod("CheckAABBvLineCollision", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Vector2) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Terraria.Collision).GetMethod("CheckAABBvLineCollision", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Vector2) }, null), value);
        }

        /// <summary>
        /// Targets CheckAABBvLineCollision2. Its four-Vector2 parameter list is identical to the
        /// overload above, but its name is distinct, so the event needs no type suffix to stay
        /// unique.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator CheckAABBvLineCollision2
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Terraria.Collision).GetMethod("CheckAABBvLineCollision2", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Vector2) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Terraria.Collision).GetMethod("CheckAABBvLineCollision2", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Vector2) }, null), value);
        }

        /// <summary>
        /// Targets the six-parameter overload of CheckAABBvLineCollision: four Vector2 values, a
        /// float, and a float by reference. "refSingle" in the event name marks that by-ref float,
        /// Single being the runtime name of float.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator CheckAABBvLineCollision_Vector2_Vector2_Vector2_Vector2_float_refSingle
        {
            // The fifth entry is a by-value float and the sixth a by-ref float. Swapping which one
            // carries MakeByRefType would describe a signature the target does not have.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Terraria.Collision).GetMethod("CheckAABBvLineCollision", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(float), typeof(float).MakeByRefType() }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Terraria.Collision).GetMethod("CheckAABBvLineCollision", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(float), typeof(float).MakeByRefType() }, null), value);
        }

        /// <summary>
        /// Targets the CanHit overload that takes two Entity values. Five events in this class pass
        /// the name "CanHit", each with a different type array, and the suffixes record which
        /// overload each array selects.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator CanHit_Entity_Entity
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Terraria.Collision).GetMethod("CanHit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.Entity), typeof(global::Terraria.Entity) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Terraria.Collision).GetMethod("CanHit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.Entity), typeof(global::Terraria.Entity) }, null), value);
        }

        /// <summary>
        /// Targets the CanHit overload that takes an Entity and a
        /// global::Terraria.DataStructures.NPCAimedTarget. It has two parameters like
        /// CanHit_Entity_Entity, but the second parameter's type tells the two lookups apart.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator CanHit_Entity_NPCAimedTarget
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Terraria.Collision).GetMethod("CanHit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.Entity), typeof(global::Terraria.DataStructures.NPCAimedTarget) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Terraria.Collision).GetMethod("CanHit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.Entity), typeof(global::Terraria.DataStructures.NPCAimedTarget) }, null), value);
        }

        /// <summary>
        /// Targets the six-parameter CanHit overload laid out as Vector2, int, int, then Vector2,
        /// int, int. Order matters: an array listing both Vector2 values first and the four ints
        /// after would describe a different signature.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator CanHit_Vector2_int_int_Vector2_int_int
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Terraria.Collision).GetMethod("CanHit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector2), typeof(int), typeof(int), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(int), typeof(int) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Terraria.Collision).GetMethod("CanHit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector2), typeof(int), typeof(int), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(int), typeof(int) }, null), value);
        }

        /// <summary>
        /// Targets the CanHit overload with the same layout as the Vector2 one, but using
        /// Microsoft.Xna.Framework.Point. Point and Vector2 are unrelated struct types, so each
        /// array resolves only its own overload.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator CanHit_Point_int_int_Point_int_int
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Terraria.Collision).GetMethod("CanHit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Point), typeof(int), typeof(int), typeof(global::Microsoft.Xna.Framework.Point), typeof(int), typeof(int) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Terraria.Collision).GetMethod("CanHit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Point), typeof(int), typeof(int), typeof(global::Microsoft.Xna.Framework.Point), typeof(int), typeof(int) }, null), value);
        }

        /// <summary>
        /// Targets the CanHitWithCheck overload that takes two Entity values followed by a
        /// global::Terraria.Utils.TileActionAttempt. A second CanHitWithCheck event exists, so the
        /// suffix records which of the two this one reaches.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator CanHitWithCheck_Entity_Entity_TileActionAttempt
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Terraria.Collision).GetMethod("CanHitWithCheck", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.Entity), typeof(global::Terraria.Entity), typeof(global::Terraria.Utils.TileActionAttempt) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Terraria.Collision).GetMethod("CanHitWithCheck", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.Entity), typeof(global::Terraria.Entity), typeof(global::Terraria.Utils.TileActionAttempt) }, null), value);
        }

        /// <summary>
        /// Targets the three-parameter CanHit that takes an Entity, an NPCAimedTarget and a
        /// TileActionAttempt. The trailing parameter is what separates it from
        /// CanHit_Entity_NPCAimedTarget, which has the same first two types.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator CanHit_Entity_NPCAimedTarget_TileActionAttempt
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Terraria.Collision).GetMethod("CanHit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.Entity), typeof(global::Terraria.DataStructures.NPCAimedTarget), typeof(global::Terraria.Utils.TileActionAttempt) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Terraria.Collision).GetMethod("CanHit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.Entity), typeof(global::Terraria.DataStructures.NPCAimedTarget), typeof(global::Terraria.Utils.TileActionAttempt) }, null), value);
        }

        /// <summary>
        /// Targets the seven-parameter CanHitWithCheck: Vector2, int, int, Vector2, int, int, then
        /// TileActionAttempt. This is the positional CanHit layout with the extra trailing
        /// parameter.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator CanHitWithCheck_Vector2_int_int_Vector2_int_int_TileActionAttempt
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Terraria.Collision).GetMethod("CanHitWithCheck", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector2), typeof(int), typeof(int), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(int), typeof(int), typeof(global::Terraria.Utils.TileActionAttempt) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Terraria.Collision).GetMethod("CanHitWithCheck", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector2), typeof(int), typeof(int), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(int), typeof(int), typeof(global::Terraria.Utils.TileActionAttempt) }, null), value);
        }

        /// <summary>
        /// Targets CanHitLine. Its parameter array is identical to
        /// CanHit_Vector2_int_int_Vector2_int_int, and only the name string makes it a separate
        /// target.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator CanHitLine
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Terraria.Collision).GetMethod("CanHitLine", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector2), typeof(int), typeof(int), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(int), typeof(int) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Terraria.Collision).GetMethod("CanHitLine", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector2), typeof(int), typeof(int), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(int), typeof(int) }, null), value);
        }

        /// <summary>
        /// Targets HitLine, which takes six ints, a List&lt;Point&gt; and a Point by reference.
        /// List is written without a global:: prefix because it comes from the
        /// System.Collections.Generic using directive at the top of the file.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator HitLine
        {
            // typeof(Point).MakeByRefType() stands for the final ref or out Point. The six leading
            // ints are positional, so none can be removed or reordered without changing which
            // signature the array describes.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Terraria.Collision).GetMethod("HitLine", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int), typeof(int), typeof(int), typeof(int), typeof(int), typeof(int), typeof(List<global::Microsoft.Xna.Framework.Point>), typeof(global::Microsoft.Xna.Framework.Point).MakeByRefType() }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Terraria.Collision).GetMethod("HitLine", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int), typeof(int), typeof(int), typeof(int), typeof(int), typeof(int), typeof(List<global::Microsoft.Xna.Framework.Point>), typeof(global::Microsoft.Xna.Framework.Point).MakeByRefType() }, null), value);
        }

        /// <summary>
        /// Targets AnyWallOfTypeOnLine, which takes four ints and a ushort. The last entry must
        /// stay typeof(ushort): int does not widen to ushort, so typeof(int) would not describe
        /// this parameter.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator AnyWallOfTypeOnLine
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Terraria.Collision).GetMethod("AnyWallOfTypeOnLine", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int), typeof(int), typeof(int), typeof(int), typeof(ushort) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Terraria.Collision).GetMethod("AnyWallOfTypeOnLine", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int), typeof(int), typeof(int), typeof(int), typeof(ushort) }, null), value);
        }

        /// <summary>
        /// Targets HitSpecificWallSubstep, which takes two ints followed by a ushort. It has the
        /// same trailing ushort as AnyWallOfTypeOnLine but two fewer int parameters.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator HitSpecificWallSubstep
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Terraria.Collision).GetMethod("HitSpecificWallSubstep", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int), typeof(int), typeof(ushort) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Terraria.Collision).GetMethod("HitSpecificWallSubstep", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int), typeof(int), typeof(ushort) }, null), value);
        }

        /// <summary>
        /// Targets HitLineWall, which takes four ints. SolidTilesVersatile and the four-int
        /// SolidTiles overload have the same array, so only the name string sets them apart.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator HitLineWall
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Terraria.Collision).GetMethod("HitLineWall", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int), typeof(int), typeof(int), typeof(int) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Terraria.Collision).GetMethod("HitLineWall", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int), typeof(int), typeof(int), typeof(int) }, null), value);
        }

        /// <summary>
        /// Targets HitWallSubstep, which takes two ints. It is the shortest all-int signature in
        /// the class.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator HitWallSubstep
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Terraria.Collision).GetMethod("HitWallSubstep", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int), typeof(int) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Terraria.Collision).GetMethod("HitWallSubstep", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int), typeof(int) }, null), value);
        }

        /// <summary>
        /// Targets EmptyTile, which takes two ints and a bool, matched by value.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator EmptyTile
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Terraria.Collision).GetMethod("EmptyTile", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int), typeof(int), typeof(bool) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Terraria.Collision).GetMethod("EmptyTile", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int), typeof(int), typeof(bool) }, null), value);
        }

        /// <summary>
        /// Targets DrownCollision, which takes a Vector2, two ints, a float and a bool, in that
        /// order.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator DrownCollision
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Terraria.Collision).GetMethod("DrownCollision", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector2), typeof(int), typeof(int), typeof(float), typeof(bool) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Terraria.Collision).GetMethod("DrownCollision", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector2), typeof(int), typeof(int), typeof(float), typeof(bool) }, null), value);
        }

        /// <summary>
        /// Targets IsWorldPointSolid, which takes a Vector2 and a bool.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator IsWorldPointSolid
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Terraria.Collision).GetMethod("IsWorldPointSolid", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector2), typeof(bool) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Terraria.Collision).GetMethod("IsWorldPointSolid", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector2), typeof(bool) }, null), value);
        }

        /// <summary>
        /// Targets the GetWaterLine overload that takes a Point and a float by reference. The
        /// sibling event takes the same by-ref float but splits the Point into two ints.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetWaterLine_Point_refSingle
        {
            // The first entry is Point, not two ints, and that is the only difference from the
            // sibling lookup. Both end in a float& entry.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Terraria.Collision).GetMethod("GetWaterLine", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Point), typeof(float).MakeByRefType() }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Terraria.Collision).GetMethod("GetWaterLine", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Point), typeof(float).MakeByRefType() }, null), value);
        }

        /// <summary>
        /// Targets the GetWaterLine overload that takes two ints and a float by reference. It is
        /// three parameters long, while the Point overload has two, so the arrays cannot collide.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetWaterLine_int_int_refSingle
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Terraria.Collision).GetMethod("GetWaterLine", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int), typeof(int), typeof(float).MakeByRefType() }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Terraria.Collision).GetMethod("GetWaterLine", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int), typeof(int), typeof(float).MakeByRefType() }, null), value);
        }

        /// <summary>
        /// Targets the GetWaterLineIterate overload that takes a Point and a float by reference. It
        /// mirrors the Point form of GetWaterLine under a different name string.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetWaterLineIterate_Point_refSingle
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Terraria.Collision).GetMethod("GetWaterLineIterate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Point), typeof(float).MakeByRefType() }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Terraria.Collision).GetMethod("GetWaterLineIterate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Point), typeof(float).MakeByRefType() }, null), value);
        }

        /// <summary>
        /// Targets the GetWaterLineIterate overload that takes two ints and a float by reference.
        /// It mirrors the int form of GetWaterLine.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetWaterLineIterate_int_int_refSingle
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Terraria.Collision).GetMethod("GetWaterLineIterate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int), typeof(int), typeof(float).MakeByRefType() }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Terraria.Collision).GetMethod("GetWaterLineIterate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int), typeof(int), typeof(float).MakeByRefType() }, null), value);
        }

        /// <summary>
        /// Targets WetCollision, which takes a Vector2 and two ints. Several other targets
        /// (LavaCollision, AnyHurtingTiles, and the Vector2/int/int forms of SolidCollision and
        /// SolidTiles) share this exact array, so the name string alone selects the method.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator WetCollision
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Terraria.Collision).GetMethod("WetCollision", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector2), typeof(int), typeof(int) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Terraria.Collision).GetMethod("WetCollision", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector2), typeof(int), typeof(int) }, null), value);
        }

        /// <summary>
        /// Targets LavaCollision, which takes a Vector2 and two ints. Its array is the same as
        /// WetCollision's.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator LavaCollision
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Terraria.Collision).GetMethod("LavaCollision", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector2), typeof(int), typeof(int) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Terraria.Collision).GetMethod("LavaCollision", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector2), typeof(int), typeof(int) }, null), value);
        }

        /// <summary>
        /// Targets WalkDownSlope, which takes two Vector2 values, two ints and a float, all by
        /// value.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator WalkDownSlope
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Terraria.Collision).GetMethod("WalkDownSlope", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(int), typeof(int), typeof(float) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Terraria.Collision).GetMethod("WalkDownSlope", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(int), typeof(int), typeof(float) }, null), value);
        }

        /// <summary>
        /// Targets SlopeCollision, which takes two Vector2 values, two ints, a float and two bools.
        /// The two bools are positional and carry no other distinguishing type.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator SlopeCollision
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Terraria.Collision).GetMethod("SlopeCollision", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(int), typeof(int), typeof(float), typeof(bool), typeof(bool) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Terraria.Collision).GetMethod("SlopeCollision", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(int), typeof(int), typeof(float), typeof(bool), typeof(bool) }, null), value);
        }

        /// <summary>
        /// Targets noSlopeCollision, which takes two Vector2 values, two ints and two bools. The
        /// lower-case first letter must be kept because the name lookup is case-sensitive with
        /// these flags.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator noSlopeCollision
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Terraria.Collision).GetMethod("noSlopeCollision", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(int), typeof(int), typeof(bool), typeof(bool) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Terraria.Collision).GetMethod("noSlopeCollision", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(int), typeof(int), typeof(bool), typeof(bool) }, null), value);
        }

        /// <summary>
        /// Mirrors the nested type global::Terraria.Collision.TileContact. Its ctor event therefore
        /// lives in a separate scope from the outer class's own ctor event, and the two names do
        /// not clash.
        /// </summary>
        public static class TileContact
        {
            /// <summary>
            /// Hooks a TileContact constructor rather than a method. A constructor is an instance
            /// member, so its lookup needs Instance instead of Static.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor
            {
                // GetConstructor takes no name, because constructors are found by parameter types
                // alone. The six types are global::Terraria.Collision.TileContactSide followed by
                // five ints, and must match the constructor's parameters in order.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Terraria.Collision.TileContact).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.Collision.TileContactSide), typeof(int), typeof(int), typeof(int), typeof(int), typeof(int) }, null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Terraria.Collision.TileContact).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.Collision.TileContactSide), typeof(int), typeof(int), typeof(int), typeof(int), typeof(int) }, null), value);
            }
        }

        /// <summary>
        /// Targets BuildTileContacts, which takes a Vector2, two ints and a List of the nested
        /// TileContact type. The list's element type must be
        /// global::Terraria.Collision.TileContact, not this file's TileContact class.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator BuildTileContacts
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Terraria.Collision).GetMethod("BuildTileContacts", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector2), typeof(int), typeof(int), typeof(List<global::Terraria.Collision.TileContact>) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Terraria.Collision).GetMethod("BuildTileContacts", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector2), typeof(int), typeof(int), typeof(List<global::Terraria.Collision.TileContact>) }, null), value);
        }

        /// <summary>
        /// Targets TileCollision, which takes ten parameters: Vector2, Vector2, int, int, bool,
        /// bool, int, bool, bool, bool. The int sitting between the bool runs fixes their
        /// positions, so the array must keep that exact order.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator TileCollision
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Terraria.Collision).GetMethod("TileCollision", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(int), typeof(int), typeof(bool), typeof(bool), typeof(int), typeof(bool), typeof(bool), typeof(bool) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Terraria.Collision).GetMethod("TileCollision", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(int), typeof(int), typeof(bool), typeof(bool), typeof(int), typeof(bool), typeof(bool), typeof(bool) }, null), value);
        }

        /// <summary>
        /// Targets TileCollisionInStepsOf16, which takes two Vector2 values, a float and two ints.
        /// The float comes before the ints, the opposite of WalkDownSlope.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator TileCollisionInStepsOf16
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Terraria.Collision).GetMethod("TileCollisionInStepsOf16", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(float), typeof(int), typeof(int) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Terraria.Collision).GetMethod("TileCollisionInStepsOf16", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(float), typeof(int), typeof(int) }, null), value);
        }

        /// <summary>
        /// Targets TryChangingSizeFromBottomCenter, which takes a Rectangle, two ints, and a
        /// Rectangle by reference.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator TryChangingSizeFromBottomCenter
        {
            // The last entry, typeof(Rectangle).MakeByRefType(), is the ref or out Rectangle. The
            // first Rectangle is a plain by-value parameter.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Terraria.Collision).GetMethod("TryChangingSizeFromBottomCenter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Rectangle), typeof(int), typeof(int), typeof(global::Microsoft.Xna.Framework.Rectangle).MakeByRefType() }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Terraria.Collision).GetMethod("TryChangingSizeFromBottomCenter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Rectangle), typeof(int), typeof(int), typeof(global::Microsoft.Xna.Framework.Rectangle).MakeByRefType() }, null), value);
        }

        /// <summary>
        /// Targets IsClearSpotTest, which takes nine parameters: Vector2, float, int, int, bool,
        /// bool, int, bool, bool. It has the same bool and int pattern as TileCollision's tail, but
        /// starts with a float and ends one bool sooner.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator IsClearSpotTest
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Terraria.Collision).GetMethod("IsClearSpotTest", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector2), typeof(float), typeof(int), typeof(int), typeof(bool), typeof(bool), typeof(int), typeof(bool), typeof(bool) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Terraria.Collision).GetMethod("IsClearSpotTest", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector2), typeof(float), typeof(int), typeof(int), typeof(bool), typeof(bool), typeof(int), typeof(bool), typeof(bool) }, null), value);
        }

        /// <summary>
        /// Targets FindCollisionTile, which takes ten parameters: a leading int, then
        /// IsClearSpotTest's nine-parameter list. That leading int is what separates the two
        /// arrays.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator FindCollisionTile
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Terraria.Collision).GetMethod("FindCollisionTile", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(float), typeof(int), typeof(int), typeof(bool), typeof(bool), typeof(int), typeof(bool), typeof(bool) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Terraria.Collision).GetMethod("FindCollisionTile", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(float), typeof(int), typeof(int), typeof(bool), typeof(bool), typeof(int), typeof(bool), typeof(bool) }, null), value);
        }

        /// <summary>
        /// Targets FindCollisionDirection, which takes an int by reference first, then a Vector2,
        /// two ints, two bools and an int.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator FindCollisionDirection
        {
            // The first entry is int&. Reflection gives ref and out the same by-ref type, so this
            // array matches either form of that parameter.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Terraria.Collision).GetMethod("FindCollisionDirection", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int).MakeByRefType(), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(int), typeof(int), typeof(bool), typeof(bool), typeof(int) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Terraria.Collision).GetMethod("FindCollisionDirection", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int).MakeByRefType(), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(int), typeof(int), typeof(bool), typeof(bool), typeof(int) }, null), value);
        }

        /// <summary>
        /// Targets the SolidCollision overload that takes a Vector2 and two ints. Its sibling adds
        /// a trailing bool, so the two arrays differ in length.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator SolidCollision_Vector2_int_int
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Terraria.Collision).GetMethod("SolidCollision", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector2), typeof(int), typeof(int) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Terraria.Collision).GetMethod("SolidCollision", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector2), typeof(int), typeof(int) }, null), value);
        }

        /// <summary>
        /// Targets the SolidCollision overload that takes a Vector2, two ints and a bool. The extra
        /// bool is the only thing that selects it over the three-parameter overload.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator SolidCollision_Vector2_int_int_bool
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Terraria.Collision).GetMethod("SolidCollision", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector2), typeof(int), typeof(int), typeof(bool) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Terraria.Collision).GetMethod("SolidCollision", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector2), typeof(int), typeof(int), typeof(bool) }, null), value);
        }

        /// <summary>
        /// Targets WaterCollision, which takes two Vector2 values, two ints and three bools.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator WaterCollision
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Terraria.Collision).GetMethod("WaterCollision", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(int), typeof(int), typeof(bool), typeof(bool), typeof(bool) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Terraria.Collision).GetMethod("WaterCollision", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(int), typeof(int), typeof(bool), typeof(bool), typeof(bool) }, null), value);
        }

        /// <summary>
        /// Targets AnyCollisionWithSpecificTiles, which takes two Vector2 values, two ints, a
        /// bool[] and a bool. typeof(bool[]) names the array type itself, which is distinct from
        /// the bool entry that follows it.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator AnyCollisionWithSpecificTiles
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Terraria.Collision).GetMethod("AnyCollisionWithSpecificTiles", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(int), typeof(int), typeof(bool[]), typeof(bool) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Terraria.Collision).GetMethod("AnyCollisionWithSpecificTiles", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(int), typeof(int), typeof(bool[]), typeof(bool) }, null), value);
        }

        /// <summary>
        /// Targets AnyCollision, which takes two Vector2 values, two ints and a bool.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator AnyCollision
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Terraria.Collision).GetMethod("AnyCollision", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(int), typeof(int), typeof(bool) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Terraria.Collision).GetMethod("AnyCollision", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(int), typeof(int), typeof(bool) }, null), value);
        }

        /// <summary>
        /// Targets HitTilesInACircle, which takes two Vector2 values and two ints. HitTiles has the
        /// same array, so the name string is what separates them.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator HitTilesInACircle
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Terraria.Collision).GetMethod("HitTilesInACircle", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(int), typeof(int) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Terraria.Collision).GetMethod("HitTilesInACircle", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(int), typeof(int) }, null), value);
        }

        /// <summary>
        /// Targets HitTiles, which takes two Vector2 values and two ints. Its array is identical to
        /// HitTilesInACircle and StickyTiles.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator HitTiles
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Terraria.Collision).GetMethod("HitTiles", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(int), typeof(int) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Terraria.Collision).GetMethod("HitTiles", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(int), typeof(int) }, null), value);
        }

        /// <summary>
        /// Targets AnyHurtingTiles, which takes a Vector2 and two ints, the same array as
        /// WetCollision.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator AnyHurtingTiles
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Terraria.Collision).GetMethod("AnyHurtingTiles", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector2), typeof(int), typeof(int) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Terraria.Collision).GetMethod("AnyHurtingTiles", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector2), typeof(int), typeof(int) }, null), value);
        }

        /// <summary>
        /// Targets HurtTiles, which takes a Vector2, two ints and a global::Terraria.Player.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator HurtTiles
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Terraria.Collision).GetMethod("HurtTiles", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector2), typeof(int), typeof(int), typeof(global::Terraria.Player) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Terraria.Collision).GetMethod("HurtTiles", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector2), typeof(int), typeof(int), typeof(global::Terraria.Player) }, null), value);
        }

        /// <summary>
        /// Targets CanTileHurt, which takes a ushort, two ints and a Player. The first entry is a
        /// ushort, not an int.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator CanTileHurt
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Terraria.Collision).GetMethod("CanTileHurt", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(ushort), typeof(int), typeof(int), typeof(global::Terraria.Player) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Terraria.Collision).GetMethod("CanTileHurt", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(ushort), typeof(int), typeof(int), typeof(global::Terraria.Player) }, null), value);
        }

        /// <summary>
        /// Targets SwitchTiles, which takes six parameters: Entity, Vector2, int, int, Vector2,
        /// int. The second Vector2 sits between int entries, so the order cannot be regrouped.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator SwitchTiles
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Terraria.Collision).GetMethod("SwitchTiles", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.Entity), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(int), typeof(int), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(int) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Terraria.Collision).GetMethod("SwitchTiles", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.Entity), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(int), typeof(int), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(int) }, null), value);
        }

        /// <summary>
        /// Targets StickyTiles, which takes two Vector2 values and two ints.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator StickyTiles
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Terraria.Collision).GetMethod("StickyTiles", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(int), typeof(int) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Terraria.Collision).GetMethod("StickyTiles", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(int), typeof(int) }, null), value);
        }

        /// <summary>
        /// Targets SolidTilesVersatile, which takes four ints. It shares that array with
        /// HitLineWall and one SolidTiles overload.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator SolidTilesVersatile
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Terraria.Collision).GetMethod("SolidTilesVersatile", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int), typeof(int), typeof(int), typeof(int) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Terraria.Collision).GetMethod("SolidTilesVersatile", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int), typeof(int), typeof(int), typeof(int) }, null), value);
        }

        /// <summary>
        /// Targets the SolidTiles overload that takes a Vector2 and two ints. Four events pass
        /// "SolidTiles", with Vector2 or four-int leads, each with or without a trailing bool. For
        /// example, an array of Vector2, int, int, bool lands on the _Vector2_int_int_bool event,
        /// not this one.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator SolidTiles_Vector2_int_int
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Terraria.Collision).GetMethod("SolidTiles", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector2), typeof(int), typeof(int) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Terraria.Collision).GetMethod("SolidTiles", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector2), typeof(int), typeof(int) }, null), value);
        }

        /// <summary>
        /// Targets the SolidTiles overload that takes four ints. Its type array is the same as
        /// SolidTilesVersatile's, and only the name differs.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator SolidTiles_int_int_int_int
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Terraria.Collision).GetMethod("SolidTiles", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int), typeof(int), typeof(int), typeof(int) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Terraria.Collision).GetMethod("SolidTiles", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int), typeof(int), typeof(int), typeof(int) }, null), value);
        }

        /// <summary>
        /// Targets the SolidTiles overload that takes a Vector2, two ints and a bool.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator SolidTiles_Vector2_int_int_bool
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Terraria.Collision).GetMethod("SolidTiles", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector2), typeof(int), typeof(int), typeof(bool) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Terraria.Collision).GetMethod("SolidTiles", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector2), typeof(int), typeof(int), typeof(bool) }, null), value);
        }

        /// <summary>
        /// Targets the SolidTiles overload that takes four ints and a bool. It is the only
        /// five-parameter SolidTiles, so its array cannot match any of the other three.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator SolidTiles_int_int_int_int_bool
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Terraria.Collision).GetMethod("SolidTiles", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int), typeof(int), typeof(int), typeof(int), typeof(bool) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Terraria.Collision).GetMethod("SolidTiles", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int), typeof(int), typeof(int), typeof(int), typeof(bool) }, null), value);
        }

        /// <summary>
        /// Targets SolidFullTiles, which takes two Vector2 values. GetTilesIn has the same array.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator SolidFullTiles
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Terraria.Collision).GetMethod("SolidFullTiles", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Vector2) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Terraria.Collision).GetMethod("SolidFullTiles", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Vector2) }, null), value);
        }

        /// <summary>
        /// Targets StepDown, which takes eight parameters: Vector2 by ref twice, two ints, float by
        /// ref twice, an int and a bool.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator StepDown
        {
            // Four entries carry MakeByRefType, namely both Vector2 values and both floats.
            // Dropping any one of them makes the array describe a by-value parameter the target
            // does not have.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Terraria.Collision).GetMethod("StepDown", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector2).MakeByRefType(), typeof(global::Microsoft.Xna.Framework.Vector2).MakeByRefType(), typeof(int), typeof(int), typeof(float).MakeByRefType(), typeof(float).MakeByRefType(), typeof(int), typeof(bool) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Terraria.Collision).GetMethod("StepDown", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector2).MakeByRefType(), typeof(global::Microsoft.Xna.Framework.Vector2).MakeByRefType(), typeof(int), typeof(int), typeof(float).MakeByRefType(), typeof(float).MakeByRefType(), typeof(int), typeof(bool) }, null), value);
        }

        /// <summary>
        /// Targets StepUp, which takes StepDown's eight parameters plus a trailing int, nine in
        /// all. The extra int is what keeps the two lookups apart if their names were ever
        /// confused.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator StepUp
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Terraria.Collision).GetMethod("StepUp", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector2).MakeByRefType(), typeof(global::Microsoft.Xna.Framework.Vector2).MakeByRefType(), typeof(int), typeof(int), typeof(float).MakeByRefType(), typeof(float).MakeByRefType(), typeof(int), typeof(bool), typeof(int) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Terraria.Collision).GetMethod("StepUp", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector2).MakeByRefType(), typeof(global::Microsoft.Xna.Framework.Vector2).MakeByRefType(), typeof(int), typeof(int), typeof(float).MakeByRefType(), typeof(float).MakeByRefType(), typeof(int), typeof(bool), typeof(int) }, null), value);
        }

        /// <summary>
        /// Targets InTileBounds, which takes six ints.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator InTileBounds
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Terraria.Collision).GetMethod("InTileBounds", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int), typeof(int), typeof(int), typeof(int), typeof(int), typeof(int) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Terraria.Collision).GetMethod("InTileBounds", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int), typeof(int), typeof(int), typeof(int), typeof(int), typeof(int) }, null), value);
        }

        /// <summary>
        /// Targets GetTileRotation, which takes a single Vector2. The one-element array only
        /// matches a method with exactly one parameter.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetTileRotation
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Terraria.Collision).GetMethod("GetTileRotation", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector2) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Terraria.Collision).GetMethod("GetTileRotation", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector2) }, null), value);
        }

        /// <summary>
        /// Targets GetEntityEdgeTiles, which takes a List&lt;Point&gt; first, then an Entity and
        /// four bools. The list comes before the entity, which is the reverse of the usual argument
        /// order in this class.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetEntityEdgeTiles
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Terraria.Collision).GetMethod("GetEntityEdgeTiles", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(List<global::Microsoft.Xna.Framework.Point>), typeof(global::Terraria.Entity), typeof(bool), typeof(bool), typeof(bool), typeof(bool) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Terraria.Collision).GetMethod("GetEntityEdgeTiles", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(List<global::Microsoft.Xna.Framework.Point>), typeof(global::Terraria.Entity), typeof(bool), typeof(bool), typeof(bool), typeof(bool) }, null), value);
        }

        /// <summary>
        /// Targets ApplyConveyorBeltMovementToVelocity, which takes a global::Terraria.WorldItem
        /// and a Vector2 by reference.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ApplyConveyorBeltMovementToVelocity
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Terraria.Collision).GetMethod("ApplyConveyorBeltMovementToVelocity", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.WorldItem), typeof(global::Microsoft.Xna.Framework.Vector2).MakeByRefType() }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Terraria.Collision).GetMethod("ApplyConveyorBeltMovementToVelocity", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.WorldItem), typeof(global::Microsoft.Xna.Framework.Vector2).MakeByRefType() }, null), value);
        }

        /// <summary>
        /// Targets StepConveyorBelt, which takes an Entity, a float and a bool.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator StepConveyorBelt
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Terraria.Collision).GetMethod("StepConveyorBelt", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.Entity), typeof(float), typeof(bool) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Terraria.Collision).GetMethod("StepConveyorBelt", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.Entity), typeof(float), typeof(bool) }, null), value);
        }

        /// <summary>
        /// Targets TryFindingConveyorBeltRising, which takes an Entity and a float. It is
        /// StepConveyorBelt's parameter list without the bool.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator TryFindingConveyorBeltRising
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Terraria.Collision).GetMethod("TryFindingConveyorBeltRising", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.Entity), typeof(float) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Terraria.Collision).GetMethod("TryFindingConveyorBeltRising", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.Entity), typeof(float) }, null), value);
        }

        /// <summary>
        /// Targets GetTilesIn, which takes two Vector2 values. Its array is identical to
        /// SolidFullTiles.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetTilesIn
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Terraria.Collision).GetMethod("GetTilesIn", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Vector2) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Terraria.Collision).GetMethod("GetTilesIn", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Vector2) }, null), value);
        }

        /// <summary>
        /// Targets ExpandVertically, which takes six ints, where the third and fourth are passed by
        /// reference. Only those two positions carry MakeByRefType, so moving the by-ref markers
        /// would describe another signature.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ExpandVertically
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Terraria.Collision).GetMethod("ExpandVertically", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int), typeof(int), typeof(int).MakeByRefType(), typeof(int).MakeByRefType(), typeof(int), typeof(int) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Terraria.Collision).GetMethod("ExpandVertically", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int), typeof(int), typeof(int).MakeByRefType(), typeof(int).MakeByRefType(), typeof(int), typeof(int) }, null), value);
        }

        /// <summary>
        /// Targets AdvancedTileCollision, which takes a bool[] first, then two Vector2 values, two
        /// ints, two bools and an int.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator AdvancedTileCollision
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Terraria.Collision).GetMethod("AdvancedTileCollision", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(bool[]), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(int), typeof(int), typeof(bool), typeof(bool), typeof(int) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Terraria.Collision).GetMethod("AdvancedTileCollision", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(bool[]), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(int), typeof(int), typeof(bool), typeof(bool), typeof(int) }, null), value);
        }

        /// <summary>
        /// Targets LaserScan, which takes two Vector2 values, two floats and a float[] by value.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator LaserScan
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Terraria.Collision).GetMethod("LaserScan", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(float), typeof(float), typeof(float[]) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Terraria.Collision).GetMethod("LaserScan", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(float), typeof(float), typeof(float[]) }, null), value);
        }

        /// <summary>
        /// Targets AimingLaserScan, which takes two Vector2 values, a float, an int, a Vector2 by
        /// reference and a float[] by reference.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator AimingLaserScan
        {
            // typeof(float[]).MakeByRefType() is a reference to an array variable (float[]&),
            // unlike LaserScan's plain float[]. This lets the target hand back a different array
            // through that parameter.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Terraria.Collision).GetMethod("AimingLaserScan", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(float), typeof(int), typeof(global::Microsoft.Xna.Framework.Vector2).MakeByRefType(), typeof(float[]).MakeByRefType() }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Terraria.Collision).GetMethod("AimingLaserScan", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(float), typeof(int), typeof(global::Microsoft.Xna.Framework.Vector2).MakeByRefType(), typeof(float[]).MakeByRefType() }, null), value);
        }

        /// <summary>
        /// Hooks the parameterless instance constructor of global::Terraria.Collision. Being nested
        /// in the outer class, it is separate from TileContact's ctor event.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            // An empty type array asks GetConstructor for a constructor with no parameters.
            // Instance is required because constructors are never static members in this lookup.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Terraria.Collision).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Terraria.Collision).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
        }
    }
}
