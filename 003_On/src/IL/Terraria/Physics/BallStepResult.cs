/*
 * Exposes events that let other code attach runtime hooks to constructors and methods of the
 * game's physics types. Each event accessor finds its target through reflection, using a name,
 * binding flags and an exact parameter-type array, then passes the resolved member and the
 * subscriber's delegate to HookEndpointManager. The IL classes take ILContext.Manipulator
 * delegates and send them to Modify and Unmodify, which edit the target's instruction body. The On
 * classes take hook_ delegates and send them to Add and Remove, which wrap the target so the
 * handler runs in its place and gets an orig_ delegate to call through. Nothing is stored here:
 * every add and remove repeats the reflection lookup, and HookEndpointManager matches a removal to
 * its earlier subscription.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System;
using On.Terraria.Physics;

namespace IL.Terraria.Physics {
    /// <summary>
    /// IL-level entry points for one constructor and three static parameterless methods. A
    /// subscriber here does not run each time the target is called; it gets an ILContext for the
    /// target's body and changes the instructions the target will execute.
    /// </summary>
    public static class BallStepResult {
        /// <summary>
        /// Subscribing with += sends the manipulator to Modify, so its edits apply to the
        /// constructor's body. Unsubscribing with -= sends it to Unmodify, which undoes that
        /// manipulator's edits.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            // Instance flags are needed because constructors are instance members. NonPublic lets
            // the lookup find the constructor whatever its access level. The one-element type
            // array matches only the overload that takes a single BallState.
            add => HookEndpointManager.Modify(typeof(global::Terraria.Physics.BallStepResult).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Terraria.Physics.BallState) }, null), value);
            // Repeats the lookup from add so that Unmodify gets the same constructor. Keep the
            // delegate instance that was added and pass that one here, because a newly built
            // lambda is a different delegate and will not match.
            remove => HookEndpointManager.Unmodify(typeof(global::Terraria.Physics.BallStepResult).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Terraria.Physics.BallState) }, null), value);
        }
        /// <summary>
        /// Static flags with an empty Type array match only a static OutOfBounds that takes no
        /// parameters. An instance method with that name, or an overload with parameters, is not
        /// selected.
        /// </summary>
        public static event ILContext.Manipulator OutOfBounds {
            // If no method matches the name, flags and empty signature, GetMethod returns null,
            // and that null goes straight to Modify.
            add => HookEndpointManager.Modify(typeof(global::Terraria.Physics.BallStepResult).GetMethod("OutOfBounds", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::Terraria.Physics.BallStepResult).GetMethod("OutOfBounds", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
        }
        /// <summary>
        /// Same pattern as OutOfBounds, aimed at the parameterless static Moving method. The name
        /// string alone separates these three lookups, since their flags and signatures are the
        /// same.
        /// </summary>
        public static event ILContext.Manipulator Moving {
            add => HookEndpointManager.Modify(typeof(global::Terraria.Physics.BallStepResult).GetMethod("Moving", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::Terraria.Physics.BallStepResult).GetMethod("Moving", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
        }
        /// <summary>
        /// Same pattern again for the parameterless static Resting method. A typo in the string
        /// fails only at runtime, when += is used.
        /// </summary>
        public static event ILContext.Manipulator Resting {
            add => HookEndpointManager.Modify(typeof(global::Terraria.Physics.BallStepResult).GetMethod("Resting", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::Terraria.Physics.BallStepResult).GetMethod("Resting", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
        }
}
}

namespace On.Terraria.Physics {
    /// <summary>
    /// On-level hooks for six static visualization methods. Each method has three parts: an orig_
    /// delegate that mirrors its signature, a hook_ delegate that takes an orig_ first and then the
    /// same arguments, and an event that registers hook_ handlers.
    /// </summary>
    public static class CollisionVisualizer {
        /// <summary>
        /// Represents the method which handles changes to <see cref="global::Terraria.Physics.CollisionVisualizer.VisualizeElipticalLine(global::Microsoft.Xna.Framework.Vector2,global::Microsoft.Xna.Framework.Vector2,System.Single,System.Single,System.Single,System.Boolean)" />.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_VisualizeElipticalLine(global::Microsoft.Xna.Framework.Vector2 attacker, global::Microsoft.Xna.Framework.Vector2 target, float allowedDistance, float squishX, float squishY, bool needsCanHitCheck);
        /// <summary>
        /// Represents the method which handles changes to <see cref="global::Terraria.Physics.CollisionVisualizer.VisualizeElipticalLine(global::Microsoft.Xna.Framework.Vector2,global::Microsoft.Xna.Framework.Vector2,System.Single,System.Single,System.Single,System.Boolean)" />.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_VisualizeElipticalLine(orig_VisualizeElipticalLine orig, global::Microsoft.Xna.Framework.Vector2 attacker, global::Microsoft.Xna.Framework.Vector2 target, float allowedDistance, float squishX, float squishY, bool needsCanHitCheck);
        /// <summary>
        /// Raised when <see cref="global::Terraria.Physics.CollisionVisualizer.VisualizeElipticalLine(global::Microsoft.Xna.Framework.Vector2,global::Microsoft.Xna.Framework.Vector2,System.Single,System.Single,System.Single,System.Boolean)" /> is called.
        /// </summary>
        public static event hook_VisualizeElipticalLine VisualizeElipticalLine {
            // Add installs the handler around VisualizeElipticalLine. When the game calls that
            // method, the handler gets orig and all six arguments. The original body runs only if
            // the handler calls orig, which it may do with changed arguments. The Type array lists
            // Vector2, Vector2, three floats and a bool in declaration order; any change to that
            // order or count matches no method.
            add => HookEndpointManager.Add(typeof(global::Terraria.Physics.CollisionVisualizer).GetMethod("VisualizeElipticalLine", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(float), typeof(float), typeof(float), typeof(bool) }, null), value);
            // Remove looks the method up again and asks HookEndpointManager to drop the handler.
            // Pass the same delegate instance that was given to add.
            remove => HookEndpointManager.Remove(typeof(global::Terraria.Physics.CollisionVisualizer).GetMethod("VisualizeElipticalLine", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(float), typeof(float), typeof(float), typeof(bool) }, null), value);
        }
        /// <summary>
        /// Represents the method which handles changes to <see cref="global::Terraria.Physics.CollisionVisualizer.VisualizeRects(global::Microsoft.Xna.Framework.Rectangle,global::Microsoft.Xna.Framework.Rectangle,System.Boolean)" />.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_VisualizeRects(global::Microsoft.Xna.Framework.Rectangle attacker, global::Microsoft.Xna.Framework.Rectangle target, bool needsCanHitCheck);
        /// <summary>
        /// Represents the method which handles changes to <see cref="global::Terraria.Physics.CollisionVisualizer.VisualizeRects(global::Microsoft.Xna.Framework.Rectangle,global::Microsoft.Xna.Framework.Rectangle,System.Boolean)" />.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_VisualizeRects(orig_VisualizeRects orig, global::Microsoft.Xna.Framework.Rectangle attacker, global::Microsoft.Xna.Framework.Rectangle target, bool needsCanHitCheck);
        /// <summary>
        /// Raised when <see cref="global::Terraria.Physics.CollisionVisualizer.VisualizeRects(global::Microsoft.Xna.Framework.Rectangle,global::Microsoft.Xna.Framework.Rectangle,System.Boolean)" /> is called.
        /// </summary>
        public static event hook_VisualizeRects VisualizeRects {
            // The signature is two Rectangles and a bool. The target returns void, so a handler
            // that returns without calling orig skips the original VisualizeRects completely, and
            // the caller sees no difference in return value.
            add => HookEndpointManager.Add(typeof(global::Terraria.Physics.CollisionVisualizer).GetMethod("VisualizeRects", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Rectangle), typeof(global::Microsoft.Xna.Framework.Rectangle), typeof(bool) }, null), value);
            // Uses the same Rectangle, Rectangle, bool array as add; if the two arrays differ,
            // removal targets a different member from the one hooked.
            remove => HookEndpointManager.Remove(typeof(global::Terraria.Physics.CollisionVisualizer).GetMethod("VisualizeRects", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Rectangle), typeof(global::Microsoft.Xna.Framework.Rectangle), typeof(bool) }, null), value);
        }
        /// <summary>
        /// Represents the method which handles changes to <see cref="global::Terraria.Physics.CollisionVisualizer.VisualizeConeFast(global::Microsoft.Xna.Framework.Vector2,global::Microsoft.Xna.Framework.Rectangle,System.Single,System.Single,System.Single,System.Boolean)" />.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_VisualizeConeFast(global::Microsoft.Xna.Framework.Vector2 attacker, global::Microsoft.Xna.Framework.Rectangle targetRect, float correctedAngle, float maximumAngle, float allowedDistance, bool needsCanHitCheck);
        /// <summary>
        /// Represents the method which handles changes to <see cref="global::Terraria.Physics.CollisionVisualizer.VisualizeConeFast(global::Microsoft.Xna.Framework.Vector2,global::Microsoft.Xna.Framework.Rectangle,System.Single,System.Single,System.Single,System.Boolean)" />.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_VisualizeConeFast(orig_VisualizeConeFast orig, global::Microsoft.Xna.Framework.Vector2 attacker, global::Microsoft.Xna.Framework.Rectangle targetRect, float correctedAngle, float maximumAngle, float allowedDistance, bool needsCanHitCheck);
        /// <summary>
        /// Raised when <see cref="global::Terraria.Physics.CollisionVisualizer.VisualizeConeFast(global::Microsoft.Xna.Framework.Vector2,global::Microsoft.Xna.Framework.Rectangle,System.Single,System.Single,System.Single,System.Boolean)" /> is called.
        /// </summary>
        public static event hook_VisualizeConeFast VisualizeConeFast {
            // VisualizeConeFast and VisualizeConeSlow have the same parameter list: Vector2,
            // Rectangle, three floats and a bool. Only the name string tells these two lookups
            // apart, so swapping the strings would hook the other method without any type error.
            add => HookEndpointManager.Add(typeof(global::Terraria.Physics.CollisionVisualizer).GetMethod("VisualizeConeFast", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Rectangle), typeof(float), typeof(float), typeof(float), typeof(bool) }, null), value);
            // Removal uses the VisualizeConeFast name and its six-type array again, so it finds
            // the method that add hooked.
            remove => HookEndpointManager.Remove(typeof(global::Terraria.Physics.CollisionVisualizer).GetMethod("VisualizeConeFast", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Rectangle), typeof(float), typeof(float), typeof(float), typeof(bool) }, null), value);
        }
        /// <summary>
        /// Represents the method which handles changes to <see cref="global::Terraria.Physics.CollisionVisualizer.VisualizeConeSlow(global::Microsoft.Xna.Framework.Vector2,global::Microsoft.Xna.Framework.Rectangle,System.Single,System.Single,System.Single,System.Boolean)" />.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_VisualizeConeSlow(global::Microsoft.Xna.Framework.Vector2 attacker, global::Microsoft.Xna.Framework.Rectangle targetRect, float correctedAngle, float maximumAngle, float allowedDistance, bool needsCanHitCheck);
        /// <summary>
        /// Represents the method which handles changes to <see cref="global::Terraria.Physics.CollisionVisualizer.VisualizeConeSlow(global::Microsoft.Xna.Framework.Vector2,global::Microsoft.Xna.Framework.Rectangle,System.Single,System.Single,System.Single,System.Boolean)" />.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_VisualizeConeSlow(orig_VisualizeConeSlow orig, global::Microsoft.Xna.Framework.Vector2 attacker, global::Microsoft.Xna.Framework.Rectangle targetRect, float correctedAngle, float maximumAngle, float allowedDistance, bool needsCanHitCheck);
        /// <summary>
        /// Raised when <see cref="global::Terraria.Physics.CollisionVisualizer.VisualizeConeSlow(global::Microsoft.Xna.Framework.Vector2,global::Microsoft.Xna.Framework.Rectangle,System.Single,System.Single,System.Single,System.Boolean)" /> is called.
        /// </summary>
        public static event hook_VisualizeConeSlow VisualizeConeSlow {
            // Add for VisualizeConeSlow. Its hook_ and orig_ delegates have the same shape as the
            // Fast ones but are separate types, so a handler for one cannot be subscribed to the
            // other without conversion.
            add => HookEndpointManager.Add(typeof(global::Terraria.Physics.CollisionVisualizer).GetMethod("VisualizeConeSlow", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Rectangle), typeof(float), typeof(float), typeof(float), typeof(bool) }, null), value);
            // Drops a VisualizeConeSlow handler. The lookup must match the one in add exactly.
            remove => HookEndpointManager.Remove(typeof(global::Terraria.Physics.CollisionVisualizer).GetMethod("VisualizeConeSlow", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Rectangle), typeof(float), typeof(float), typeof(float), typeof(bool) }, null), value);
        }
        /// <summary>
        /// Represents the method which handles changes to <see cref="global::Terraria.Physics.CollisionVisualizer.VisualizeAABBvLine(global::Microsoft.Xna.Framework.Rectangle,global::Microsoft.Xna.Framework.Vector2,global::Microsoft.Xna.Framework.Vector2,System.Single)" />.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_VisualizeAABBvLine(global::Microsoft.Xna.Framework.Rectangle targetRect, global::Microsoft.Xna.Framework.Vector2 lineStart, global::Microsoft.Xna.Framework.Vector2 lineEnd, float lineWidth);
        /// <summary>
        /// Represents the method which handles changes to <see cref="global::Terraria.Physics.CollisionVisualizer.VisualizeAABBvLine(global::Microsoft.Xna.Framework.Rectangle,global::Microsoft.Xna.Framework.Vector2,global::Microsoft.Xna.Framework.Vector2,System.Single)" />.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_VisualizeAABBvLine(orig_VisualizeAABBvLine orig, global::Microsoft.Xna.Framework.Rectangle targetRect, global::Microsoft.Xna.Framework.Vector2 lineStart, global::Microsoft.Xna.Framework.Vector2 lineEnd, float lineWidth);
        /// <summary>
        /// Raised when <see cref="global::Terraria.Physics.CollisionVisualizer.VisualizeAABBvLine(global::Microsoft.Xna.Framework.Rectangle,global::Microsoft.Xna.Framework.Vector2,global::Microsoft.Xna.Framework.Vector2,System.Single)" /> is called.
        /// </summary>
        public static event hook_VisualizeAABBvLine VisualizeAABBvLine {
            // The signature is a Rectangle, two Vector2 values for the start and end of the line,
            // and a float width. The two Vector2 entries are positional, so a handler that passes
            // them to orig in the wrong order swaps the line's endpoints.
            add => HookEndpointManager.Add(typeof(global::Terraria.Physics.CollisionVisualizer).GetMethod("VisualizeAABBvLine", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Rectangle), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(float) }, null), value);
            // Removes a VisualizeAABBvLine handler using the same four-type lookup as add.
            remove => HookEndpointManager.Remove(typeof(global::Terraria.Physics.CollisionVisualizer).GetMethod("VisualizeAABBvLine", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Rectangle), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(float) }, null), value);
        }
        /// <summary>
        /// Represents the method which handles changes to <see cref="global::Terraria.Physics.CollisionVisualizer.VisualizeAABBvMultiPoint(global::Microsoft.Xna.Framework.Rectangle,global::Terraria.DataStructures.MultiPointHitbox)" />.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_VisualizeAABBvMultiPoint(global::Microsoft.Xna.Framework.Rectangle targetRectangle, global::Terraria.DataStructures.MultiPointHitbox lightning);
        /// <summary>
        /// Represents the method which handles changes to <see cref="global::Terraria.Physics.CollisionVisualizer.VisualizeAABBvMultiPoint(global::Microsoft.Xna.Framework.Rectangle,global::Terraria.DataStructures.MultiPointHitbox)" />.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_VisualizeAABBvMultiPoint(orig_VisualizeAABBvMultiPoint orig, global::Microsoft.Xna.Framework.Rectangle targetRectangle, global::Terraria.DataStructures.MultiPointHitbox lightning);
        /// <summary>
        /// Raised when <see cref="global::Terraria.Physics.CollisionVisualizer.VisualizeAABBvMultiPoint(global::Microsoft.Xna.Framework.Rectangle,global::Terraria.DataStructures.MultiPointHitbox)" /> is called.
        /// </summary>
        public static event hook_VisualizeAABBvMultiPoint VisualizeAABBvMultiPoint {
            // The second parameter type is MultiPointHitbox from Terraria.DataStructures. The
            // array must name that exact type, or no method is matched.
            add => HookEndpointManager.Add(typeof(global::Terraria.Physics.CollisionVisualizer).GetMethod("VisualizeAABBvMultiPoint", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Rectangle), typeof(global::Terraria.DataStructures.MultiPointHitbox) }, null), value);
            // Removes a VisualizeAABBvMultiPoint handler using the same Rectangle and
            // MultiPointHitbox lookup as add.
            remove => HookEndpointManager.Remove(typeof(global::Terraria.Physics.CollisionVisualizer).GetMethod("VisualizeAABBvMultiPoint", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Rectangle), typeof(global::Terraria.DataStructures.MultiPointHitbox) }, null), value);
        }
    }

    /// <summary>
    /// On-level hook for the PhysicsProperties constructor that takes gravity and drag.
    /// </summary>
    public static class PhysicsProperties {
        /// <summary>
        /// Represents the method which handles changes to <see cref="global::Terraria.Physics.PhysicsProperties.ctor(System.Single,System.Single)" />.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.Physics.PhysicsProperties self, float gravity, float drag);
        /// <summary>
        /// Represents the method which handles changes to <see cref="global::Terraria.Physics.PhysicsProperties.ctor(System.Single,System.Single)" />.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Terraria.Physics.PhysicsProperties self, float gravity, float drag);
        /// <summary>
        /// Raised when <see cref="global::Terraria.Physics.PhysicsProperties.ctor(System.Single,System.Single)" /> is called.
        /// </summary>
        public static event hook_ctor ctor {
            // The target is an instance constructor, so orig_ctor and hook_ctor take the object
            // being built as self, ahead of gravity and drag. A handler can change either float
            // before calling orig, for example passing 0 for gravity, or skip orig so the
            // constructor's own body never runs on self.
            add => HookEndpointManager.Add(typeof(global::Terraria.Physics.PhysicsProperties).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(float), typeof(float) }, null), value);
            // Removal uses the same Instance flags and two-float array as add, so it finds the
            // same constructor.
            remove => HookEndpointManager.Remove(typeof(global::Terraria.Physics.PhysicsProperties).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(float), typeof(float) }, null), value);
        }
    }
}

namespace IL.Terraria.Physics {
    /// <summary>
    /// IL-level counterpart for the same PhysicsProperties constructor. The instruction-editing
    /// hook here and the wrapping hook in the On class can each be attached to it on their own.
    /// </summary>
    public static class PhysicsProperties {
        /// <summary>
        /// A manipulator added here changes the constructor's body itself, not the arguments passed
        /// to it. So any On handler that calls orig ends up running the edited body.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            // Resolves the constructor with the same flags and two-float array as the On class, so
            // Modify and Add act on the same ConstructorInfo target.
            add => HookEndpointManager.Modify(typeof(global::Terraria.Physics.PhysicsProperties).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(float), typeof(float) }, null), value);
            // Unmodify undoes only this manipulator's edits. It needs the delegate instance that
            // was passed to add.
            remove => HookEndpointManager.Unmodify(typeof(global::Terraria.Physics.PhysicsProperties).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(float), typeof(float) }, null), value);
        }
    }
}
