/*
 * Exposes IL-editing entry points for the constructors and methods of
 * Microsoft.Xna.Framework.Vector2 as static events, one event per overload. Subscribing with +=
 * runs an add accessor that finds the exact target by reflection and passes it, with the
 * ILContext.Manipulator delegate, to HookEndpointManager.Modify. Unsubscribing with -= repeats the
 * same lookup and calls HookEndpointManager.Unmodify. Overloads that share a name are told apart
 * by BindingFlags (Instance or Static) and an explicit Type[] of parameter types, with
 * MakeByRefType marking by-reference parameters. The class keeps no state and has no backing
 * fields, so these events cannot be raised here, and every registration is held by
 * HookEndpointManager.
 */
namespace IL.Microsoft.Xna.Framework
{
    /// <summary>
    /// Use the event contained here to manually invoke IL editing on the methods defined in this class:
    ///
    /// - ctor_float_float
    /// - ctor_float
    /// - ToString
    /// - Equals_Vector2
    /// - Equals_object
    /// - GetHashCode
    /// - Length
    /// - LengthSquared
    /// - Distance_Vector2_Vector2
    /// - Distance_refVector2_refVector2_refSingle
    /// - DistanceSquared_Vector2_Vector2
    /// - DistanceSquared_refVector2_refVector2_refSingle
    /// - Dot_Vector2_Vector2
    /// - Dot_refVector2_refVector2_refSingle
    /// - Normalize
    /// - Normalize_Vector2
    /// - Normalize_refVector2_refVector2
    /// - Reflect_Vector2_Vector2
    /// - Reflect_refVector2_refVector2_refVector2
    /// - Min_Vector2_Vector2
    /// - Min_refVector2_refVector2_refVector2
    /// - Max_Vector2_Vector2
    /// - Max_refVector2_refVector2_refVector2
    /// - Clamp_Vector2_Vector2_Vector2
    /// - Clamp_refVector2_refVector2_refVector2_refVector2
    /// - Lerp_Vector2_Vector2_float
    /// - Lerp_refVector2_refVector2_float_refVector2
    /// - Barycentric_Vector2_Vector2_Vector2_float_float
    /// - Barycentric_refVector2_refVector2_refVector2_float_float_refVector2
    /// - SmoothStep_Vector2_Vector2_float
    /// - SmoothStep_refVector2_refVector2_float_refVector2
    /// - CatmullRom_Vector2_Vector2_Vector2_Vector2_float
    /// - CatmullRom_refVector2_refVector2_refVector2_refVector2_float_refVector2
    /// - Hermite_Vector2_Vector2_Vector2_Vector2_float
    /// - Hermite_refVector2_refVector2_refVector2_refVector2_float_refVector2
    /// - Transform_Vector2_Matrix
    /// - Negate_Vector2
    /// - Negate_refVector2_refVector2
    /// - Add_Vector2_Vector2
    /// - Add_refVector2_refVector2_refVector2
    /// - Subtract_Vector2_Vector2
    /// - Subtract_refVector2_refVector2_refVector2
    /// - Multiply_Vector2_Vector2
    /// - Multiply_refVector2_refVector2_refVector2
    /// - Multiply_Vector2_float
    /// - Multiply_refVector2_float_refVector2
    /// - Divide_Vector2_Vector2
    /// - Divide_refVector2_refVector2_refVector2
    /// - Divide_Vector2_float
    /// - Divide_refVector2_float_refVector2
    /// - Transform_refVector2_refMatrix_refVector2
    /// </summary>
    public static class Vector2
    {
        /// <summary>
        /// Targets the constructor taking two floats. The part after the first underscore lists
        /// parameter types in declaration order, and every event below follows that pattern: a
        /// "ref" prefix marks a by-reference parameter, and "Single" is the CLR name of float.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor_float_float
        {
            // Runs on +=. The manipulator is handed straight to HookEndpointManager rather than
            // stored, so this class has no list of subscribers to inspect or clear.
            add
            {
                // GetConstructor takes no name. The Instance flag is needed because constructors
                // are instance members, and Type[] { float, float } selects this overload over the
                // one-float constructor. The null binder and null modifiers keep default matching.
                // The cast to System.Delegate fits the parameter type of Modify.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Microsoft.Xna.Framework.Vector2).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float), typeof(float) }, null), (global::System.Delegate)value);
            }
            // Runs on -=. It must describe exactly the same constructor as the add accessor;
            // otherwise the removal would name a different member than the one the manipulator was
            // registered on.
            remove
            {
                // Rebuilds the same reflection lookup as in add, then calls Unmodify with the
                // delegate being unsubscribed, so the registration made by the matching += is
                // undone.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Microsoft.Xna.Framework.Vector2).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float), typeof(float) }, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// Targets the single-float constructor. Keep it separate from ctor_float_float, because
        /// the two differ only in argument count.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor_float
        {
            // Each += performs a fresh reflection lookup rather than reusing a cached
            // ConstructorInfo, so the cost of GetConstructor is paid on every subscription.
            add
            {
                // A one-element Type[] holding float makes the lookup resolve to the
                // single-argument constructor. With { float, float } it would pick the
                // two-argument one, and an empty array would ask for a parameterless constructor
                // instead.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Microsoft.Xna.Framework.Vector2).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float) }, null), (global::System.Delegate)value);
            }
            remove
            {
                // Same constructor lookup as the add accessor, so Unmodify is given the same
                // target as the earlier Modify.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Microsoft.Xna.Framework.Vector2).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float) }, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// Hooks the parameterless ToString. As an event in this static class it only shares the
        /// method's name and does not replace or hide anything on Vector2 itself.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ToString
        {
            add
            {
                // The empty Type[] asks for the overload with no parameters. Calling GetMethod
                // with a name and flags alone would throw AmbiguousMatchException if more than one
                // ToString matched. The Instance flag confines the search to instance methods.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Microsoft.Xna.Framework.Vector2).GetMethod("ToString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), (global::System.Delegate)value);
            }
            remove
            {
                // Mirror of the add lookup. If this array or these flags were changed without the
                // add side, the two accessors would refer to different methods.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Microsoft.Xna.Framework.Vector2).GetMethod("ToString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// Targets Equals taking a Vector2. It is distinct from Equals_object, which hooks the
        /// object-typed overload of the same name.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Equals_Vector2
        {
            add
            {
                // Both Equals overloads share the name "Equals", so Type[] { Vector2 } is what
                // decides which method body receives the IL edits. Instance is set because this
                // lookup searches instance methods only.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Microsoft.Xna.Framework.Vector2).GetMethod("Equals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector2) }, null), (global::System.Delegate)value);
            }
            remove
            {
                // Same signature as in add: Equals(Vector2) on an instance, then Unmodify.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Microsoft.Xna.Framework.Vector2).GetMethod("Equals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector2) }, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// Targets the Equals overload whose parameter is typed object, as opposed to the
        /// Vector2-typed one above.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Equals_object
        {
            add
            {
                // typeof(object) selects the object-typed Equals. An IL edit registered here
                // leaves Equals(Vector2) untouched, because the two overloads are looked up and
                // hooked separately.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Microsoft.Xna.Framework.Vector2).GetMethod("Equals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object) }, null), (global::System.Delegate)value);
            }
            remove
            {
                // Uses the same object-parameter lookup as the add accessor so Unmodify reaches
                // the method that Modify was given.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Microsoft.Xna.Framework.Vector2).GetMethod("Equals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object) }, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// Hooks the parameterless GetHashCode of the struct. The event name matches the method
        /// name, with no parameter suffix because there are no parameters.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetHashCode
        {
            add
            {
                // An empty Type[] plus the Instance flag selects the argument-free instance
                // GetHashCode. The static flag is absent, so static members named GetHashCode are
                // not considered.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Microsoft.Xna.Framework.Vector2).GetMethod("GetHashCode", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), (global::System.Delegate)value);
            }
            remove
            {
                // Identical lookup to add, then Unmodify.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Microsoft.Xna.Framework.Vector2).GetMethod("GetHashCode", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// Length is resolved with GetMethod, so this targets a method named Length taking no
        /// arguments, not a property accessor.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Length
        {
            add
            {
                // Instance flag and an empty parameter array. If Length were a property,
                // GetMethod("Length") would not return its getter, which is named get_Length, and
                // GetMethod would return null.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Microsoft.Xna.Framework.Vector2).GetMethod("Length", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), (global::System.Delegate)value);
            }
            remove
            {
                // Mirror of add for Length.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Microsoft.Xna.Framework.Vector2).GetMethod("Length", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// Hooks the parameterless instance LengthSquared method. It is looked up separately from
        /// Length, so edits to one do not reach the other.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator LengthSquared
        {
            add
            {
                // Same shape as the Length lookup: instance, no parameters, default binder.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Microsoft.Xna.Framework.Vector2).GetMethod("LengthSquared", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), (global::System.Delegate)value);
            }
            remove
            {
                // Same lookup as add, then Unmodify for LengthSquared.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Microsoft.Xna.Framework.Vector2).GetMethod("LengthSquared", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// Targets the static Distance overload that takes both vectors by value and returns its
        /// result. The by-reference sibling follows.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Distance_Vector2_Vector2
        {
            // The Static flag used below is what separates these helper overloads from instance
            // members; from here on almost every target is static.
            add
            {
                // Static replaces Instance, because this overload is called on the type rather
                // than on a vector. The Type[] lists two by-value Vector2 parameters, which
                // excludes the three-parameter by-reference overload.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Microsoft.Xna.Framework.Vector2).GetMethod("Distance", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Vector2) }, null), (global::System.Delegate)value);
            }
            remove
            {
                // Same static two-Vector2 lookup as add, then Unmodify.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Microsoft.Xna.Framework.Vector2).GetMethod("Distance", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Vector2) }, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// Targets the Distance overload whose three parameters are all by reference. The suffix
        /// refSingle means the third parameter is a float passed by reference.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Distance_refVector2_refVector2_refSingle
        {
            // Add accessor for the by-reference Distance. Its lookup differs from
            // Distance_Vector2_Vector2 only in the parameter array.
            add
            {
                // MakeByRefType turns Vector2 into Vector2& and float into Single&. A ref, out or
                // in parameter all carry a by-ref type in the CLR signature, so this matches
                // whichever of these the target declares. Without these calls GetMethod would
                // search for by-value parameters instead and would not match this signature.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Microsoft.Xna.Framework.Vector2).GetMethod("Distance", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector2).MakeByRefType(), typeof(global::Microsoft.Xna.Framework.Vector2).MakeByRefType(), typeof(float).MakeByRefType() }, null), (global::System.Delegate)value);
            }
            remove
            {
                // Same three by-ref types as in add, so the removal reaches the same Distance
                // overload.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Microsoft.Xna.Framework.Vector2).GetMethod("Distance", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector2).MakeByRefType(), typeof(global::Microsoft.Xna.Framework.Vector2).MakeByRefType(), typeof(float).MakeByRefType() }, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// Static DistanceSquared with two by-value Vector2 arguments.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator DistanceSquared_Vector2_Vector2
        {
            add
            {
                // Same pattern as Distance_Vector2_Vector2, with the method name changed to
                // "DistanceSquared". The name string must match exactly, since GetMethod compares
                // it case-sensitively by default.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Microsoft.Xna.Framework.Vector2).GetMethod("DistanceSquared", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Vector2) }, null), (global::System.Delegate)value);
            }
            remove
            {
                // Mirror of add.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Microsoft.Xna.Framework.Vector2).GetMethod("DistanceSquared", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Vector2) }, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// DistanceSquared with three by-reference parameters, the last being a float.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator DistanceSquared_refVector2_refVector2_refSingle
        {
            add
            {
                // Type[] { Vector2&, Vector2&, Single& } built with MakeByRefType. It selects this
                // overload rather than the value-returning two-argument one.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Microsoft.Xna.Framework.Vector2).GetMethod("DistanceSquared", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector2).MakeByRefType(), typeof(global::Microsoft.Xna.Framework.Vector2).MakeByRefType(), typeof(float).MakeByRefType() }, null), (global::System.Delegate)value);
            }
            remove
            {
                // Same by-ref lookup as add, then Unmodify.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Microsoft.Xna.Framework.Vector2).GetMethod("DistanceSquared", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector2).MakeByRefType(), typeof(global::Microsoft.Xna.Framework.Vector2).MakeByRefType(), typeof(float).MakeByRefType() }, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// Static Dot product overload with two by-value Vector2 parameters.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Dot_Vector2_Vector2
        {
            add
            {
                // The Static flag and a two-entry Type[] select the value-returning Dot.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Microsoft.Xna.Framework.Vector2).GetMethod("Dot", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Vector2) }, null), (global::System.Delegate)value);
            }
            remove
            {
                // Mirror of add for Dot(Vector2, Vector2).
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Microsoft.Xna.Framework.Vector2).GetMethod("Dot", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Vector2) }, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// Dot overload with three by-reference parameters, the third typed float.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Dot_refVector2_refVector2_refSingle
        {
            add
            {
                // Three MakeByRefType entries. If any one of them were omitted, the signature
                // would differ in that position and GetMethod would not return this overload.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Microsoft.Xna.Framework.Vector2).GetMethod("Dot", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector2).MakeByRefType(), typeof(global::Microsoft.Xna.Framework.Vector2).MakeByRefType(), typeof(float).MakeByRefType() }, null), (global::System.Delegate)value);
            }
            remove
            {
                // Same by-ref lookup as add.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Microsoft.Xna.Framework.Vector2).GetMethod("Dot", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector2).MakeByRefType(), typeof(global::Microsoft.Xna.Framework.Vector2).MakeByRefType(), typeof(float).MakeByRefType() }, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// Targets the Normalize called on a vector itself, with no arguments. Two static Normalize
        /// overloads are hooked by the next events.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Normalize
        {
            add
            {
                // Instance flag plus an empty Type[]. Because the static Normalize overloads are
                // excluded by the flags and also by parameter count, the three Normalize events
                // always resolve to different methods.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Microsoft.Xna.Framework.Vector2).GetMethod("Normalize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), (global::System.Delegate)value);
            }
            remove
            {
                // Same instance, parameterless lookup as add.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Microsoft.Xna.Framework.Vector2).GetMethod("Normalize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// Static Normalize taking one Vector2 by value.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Normalize_Vector2
        {
            // Shares the method name with the instance Normalize; only the Static flag and the
            // one-entry parameter array below keep this lookup on a different overload.
            add
            {
                // Static flag with Type[] { Vector2 }. Swapping in Instance here would look for an
                // instance Normalize with one parameter instead.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Microsoft.Xna.Framework.Vector2).GetMethod("Normalize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector2) }, null), (global::System.Delegate)value);
            }
            remove
            {
                // Mirror of add.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Microsoft.Xna.Framework.Vector2).GetMethod("Normalize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector2) }, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// Static Normalize with two by-reference Vector2 parameters.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Normalize_refVector2_refVector2
        {
            add
            {
                // Two by-ref Vector2 types. This is the only Normalize signature here with two
                // parameters, so parameter count alone already separates it from the other two.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Microsoft.Xna.Framework.Vector2).GetMethod("Normalize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector2).MakeByRefType(), typeof(global::Microsoft.Xna.Framework.Vector2).MakeByRefType() }, null), (global::System.Delegate)value);
            }
            remove
            {
                // Same two by-ref types as add, then Unmodify.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Microsoft.Xna.Framework.Vector2).GetMethod("Normalize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector2).MakeByRefType(), typeof(global::Microsoft.Xna.Framework.Vector2).MakeByRefType() }, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// Static Reflect taking two Vector2 values.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Reflect_Vector2_Vector2
        {
            add
            {
                // Static, with two by-value Vector2 parameters.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Microsoft.Xna.Framework.Vector2).GetMethod("Reflect", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Vector2) }, null), (global::System.Delegate)value);
            }
            remove
            {
                // Mirror of add for Reflect(Vector2, Vector2).
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Microsoft.Xna.Framework.Vector2).GetMethod("Reflect", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Vector2) }, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// Reflect overload with three by-reference Vector2 parameters.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Reflect_refVector2_refVector2_refVector2
        {
            add
            {
                // Each of the three Vector2 entries is passed through MakeByRefType, giving Type[]
                // { Vector2&, Vector2&, Vector2& }.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Microsoft.Xna.Framework.Vector2).GetMethod("Reflect", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector2).MakeByRefType(), typeof(global::Microsoft.Xna.Framework.Vector2).MakeByRefType(), typeof(global::Microsoft.Xna.Framework.Vector2).MakeByRefType() }, null), (global::System.Delegate)value);
            }
            remove
            {
                // Identical lookup to add.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Microsoft.Xna.Framework.Vector2).GetMethod("Reflect", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector2).MakeByRefType(), typeof(global::Microsoft.Xna.Framework.Vector2).MakeByRefType(), typeof(global::Microsoft.Xna.Framework.Vector2).MakeByRefType() }, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// Static Min over two Vector2 values.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Min_Vector2_Vector2
        {
            add
            {
                // Two by-value Vector2 parameters and the Static flag select this overload.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Microsoft.Xna.Framework.Vector2).GetMethod("Min", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Vector2) }, null), (global::System.Delegate)value);
            }
            remove
            {
                // Mirror of add.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Microsoft.Xna.Framework.Vector2).GetMethod("Min", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Vector2) }, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// Min overload whose three Vector2 parameters are all by reference.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Min_refVector2_refVector2_refVector2
        {
            add
            {
                // Same three-by-ref array as Reflect_refVector2_refVector2_refVector2; only the
                // name string "Min" differs, so a mistyped name would point the hook at another
                // method or at none.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Microsoft.Xna.Framework.Vector2).GetMethod("Min", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector2).MakeByRefType(), typeof(global::Microsoft.Xna.Framework.Vector2).MakeByRefType(), typeof(global::Microsoft.Xna.Framework.Vector2).MakeByRefType() }, null), (global::System.Delegate)value);
            }
            remove
            {
                // Same lookup as add, then Unmodify.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Microsoft.Xna.Framework.Vector2).GetMethod("Min", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector2).MakeByRefType(), typeof(global::Microsoft.Xna.Framework.Vector2).MakeByRefType(), typeof(global::Microsoft.Xna.Framework.Vector2).MakeByRefType() }, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// Static Max over two Vector2 values.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Max_Vector2_Vector2
        {
            add
            {
                // Two by-value Vector2 parameters, Static flag.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Microsoft.Xna.Framework.Vector2).GetMethod("Max", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Vector2) }, null), (global::System.Delegate)value);
            }
            remove
            {
                // Mirror of add for Max.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Microsoft.Xna.Framework.Vector2).GetMethod("Max", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Vector2) }, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// Max overload with three by-reference Vector2 parameters.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Max_refVector2_refVector2_refVector2
        {
            add
            {
                // Three MakeByRefType entries, in the same order as the declared parameters.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Microsoft.Xna.Framework.Vector2).GetMethod("Max", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector2).MakeByRefType(), typeof(global::Microsoft.Xna.Framework.Vector2).MakeByRefType(), typeof(global::Microsoft.Xna.Framework.Vector2).MakeByRefType() }, null), (global::System.Delegate)value);
            }
            remove
            {
                // Same by-ref lookup as add.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Microsoft.Xna.Framework.Vector2).GetMethod("Max", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector2).MakeByRefType(), typeof(global::Microsoft.Xna.Framework.Vector2).MakeByRefType(), typeof(global::Microsoft.Xna.Framework.Vector2).MakeByRefType() }, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// Static Clamp taking three Vector2 values, with no by-ref parameters.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Clamp_Vector2_Vector2_Vector2
        {
            add
            {
                // The three-entry Type[] of by-value Vector2 selects this overload. A two-entry
                // array would match no Clamp overload shown here.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Microsoft.Xna.Framework.Vector2).GetMethod("Clamp", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Vector2) }, null), (global::System.Delegate)value);
            }
            remove
            {
                // Mirror of add for the value Clamp.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Microsoft.Xna.Framework.Vector2).GetMethod("Clamp", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Vector2) }, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// Clamp overload with four by-reference Vector2 parameters, the widest all-Vector2
        /// signature in this class.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Clamp_refVector2_refVector2_refVector2_refVector2
        {
            add
            {
                // Four by-ref Vector2 types. The count and ordering must both match the target's
                // declaration, since GetMethod compares the array position by position.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Microsoft.Xna.Framework.Vector2).GetMethod("Clamp", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector2).MakeByRefType(), typeof(global::Microsoft.Xna.Framework.Vector2).MakeByRefType(), typeof(global::Microsoft.Xna.Framework.Vector2).MakeByRefType(), typeof(global::Microsoft.Xna.Framework.Vector2).MakeByRefType() }, null), (global::System.Delegate)value);
            }
            remove
            {
                // Same four-entry array as add, so Unmodify targets the same Clamp.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Microsoft.Xna.Framework.Vector2).GetMethod("Clamp", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector2).MakeByRefType(), typeof(global::Microsoft.Xna.Framework.Vector2).MakeByRefType(), typeof(global::Microsoft.Xna.Framework.Vector2).MakeByRefType(), typeof(global::Microsoft.Xna.Framework.Vector2).MakeByRefType() }, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// Static Lerp taking two Vector2 values and a float, in that order.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Lerp_Vector2_Vector2_float
        {
            add
            {
                // Type[] { Vector2, Vector2, float }. Order matters: { float, Vector2, Vector2 }
                // describes a different signature and would not match.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Microsoft.Xna.Framework.Vector2).GetMethod("Lerp", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(float) }, null), (global::System.Delegate)value);
            }
            remove
            {
                // Mirror of add for Lerp.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Microsoft.Xna.Framework.Vector2).GetMethod("Lerp", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(float) }, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// By-reference Lerp in which only the float stays by value: ref Vector2, ref Vector2,
        /// float, ref Vector2.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Lerp_refVector2_refVector2_float_refVector2
        {
            add
            {
                // MakeByRefType is applied to each Vector2 but not to the float, giving {
                // Vector2&, Vector2&, Single, Vector2& }. Making the float by-ref as well would
                // describe a different signature and miss this overload.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Microsoft.Xna.Framework.Vector2).GetMethod("Lerp", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector2).MakeByRefType(), typeof(global::Microsoft.Xna.Framework.Vector2).MakeByRefType(), typeof(float), typeof(global::Microsoft.Xna.Framework.Vector2).MakeByRefType() }, null), (global::System.Delegate)value);
            }
            remove
            {
                // Same mixed by-ref and by-value array as add.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Microsoft.Xna.Framework.Vector2).GetMethod("Lerp", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector2).MakeByRefType(), typeof(global::Microsoft.Xna.Framework.Vector2).MakeByRefType(), typeof(float), typeof(global::Microsoft.Xna.Framework.Vector2).MakeByRefType() }, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// Static Barycentric with three Vector2 values followed by two floats.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Barycentric_Vector2_Vector2_Vector2_float_float
        {
            add
            {
                // Five by-value parameters: three Vector2 then two float.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Microsoft.Xna.Framework.Vector2).GetMethod("Barycentric", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(float), typeof(float) }, null), (global::System.Delegate)value);
            }
            remove
            {
                // Mirror of add for Barycentric.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Microsoft.Xna.Framework.Vector2).GetMethod("Barycentric", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(float), typeof(float) }, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// Barycentric overload with three by-ref Vector2 inputs, two by-value floats and a final
        /// by-ref Vector2.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Barycentric_refVector2_refVector2_refVector2_float_float_refVector2
        {
            add
            {
                // Example of the mixed signature: { Vector2&, Vector2&, Vector2&, Single, Single,
                // Vector2& }. The floats keep plain typeof(float) because the suffix names them
                // without "ref".
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Microsoft.Xna.Framework.Vector2).GetMethod("Barycentric", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector2).MakeByRefType(), typeof(global::Microsoft.Xna.Framework.Vector2).MakeByRefType(), typeof(global::Microsoft.Xna.Framework.Vector2).MakeByRefType(), typeof(float), typeof(float), typeof(global::Microsoft.Xna.Framework.Vector2).MakeByRefType() }, null), (global::System.Delegate)value);
            }
            remove
            {
                // Identical six-entry array as add.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Microsoft.Xna.Framework.Vector2).GetMethod("Barycentric", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector2).MakeByRefType(), typeof(global::Microsoft.Xna.Framework.Vector2).MakeByRefType(), typeof(global::Microsoft.Xna.Framework.Vector2).MakeByRefType(), typeof(float), typeof(float), typeof(global::Microsoft.Xna.Framework.Vector2).MakeByRefType() }, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// Static SmoothStep with two Vector2 values and a float.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator SmoothStep_Vector2_Vector2_float
        {
            add
            {
                // Same parameter array as the value Lerp; only the name "SmoothStep" separates the
                // two targets.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Microsoft.Xna.Framework.Vector2).GetMethod("SmoothStep", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(float) }, null), (global::System.Delegate)value);
            }
            remove
            {
                // Mirror of add for SmoothStep.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Microsoft.Xna.Framework.Vector2).GetMethod("SmoothStep", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(float) }, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// SmoothStep by-reference variant: ref Vector2, ref Vector2, float, ref Vector2.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator SmoothStep_refVector2_refVector2_float_refVector2
        {
            add
            {
                // The float in third position stays by value while the surrounding Vector2 entries
                // are by-ref.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Microsoft.Xna.Framework.Vector2).GetMethod("SmoothStep", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector2).MakeByRefType(), typeof(global::Microsoft.Xna.Framework.Vector2).MakeByRefType(), typeof(float), typeof(global::Microsoft.Xna.Framework.Vector2).MakeByRefType() }, null), (global::System.Delegate)value);
            }
            remove
            {
                // Same array as add.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Microsoft.Xna.Framework.Vector2).GetMethod("SmoothStep", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector2).MakeByRefType(), typeof(global::Microsoft.Xna.Framework.Vector2).MakeByRefType(), typeof(float), typeof(global::Microsoft.Xna.Framework.Vector2).MakeByRefType() }, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// Static CatmullRom with four Vector2 values and a float.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator CatmullRom_Vector2_Vector2_Vector2_Vector2_float
        {
            add
            {
                // Five by-value entries: four Vector2 then one float.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Microsoft.Xna.Framework.Vector2).GetMethod("CatmullRom", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(float) }, null), (global::System.Delegate)value);
            }
            remove
            {
                // Mirror of add for CatmullRom.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Microsoft.Xna.Framework.Vector2).GetMethod("CatmullRom", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(float) }, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// CatmullRom with four by-ref Vector2 inputs, a by-value float and a by-ref Vector2 last.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator CatmullRom_refVector2_refVector2_refVector2_refVector2_float_refVector2
        {
            add
            {
                // Six entries; every Vector2 goes through MakeByRefType and the float does not,
                // matching the refVector2 and float parts of the name.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Microsoft.Xna.Framework.Vector2).GetMethod("CatmullRom", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector2).MakeByRefType(), typeof(global::Microsoft.Xna.Framework.Vector2).MakeByRefType(), typeof(global::Microsoft.Xna.Framework.Vector2).MakeByRefType(), typeof(global::Microsoft.Xna.Framework.Vector2).MakeByRefType(), typeof(float), typeof(global::Microsoft.Xna.Framework.Vector2).MakeByRefType() }, null), (global::System.Delegate)value);
            }
            remove
            {
                // Same six-entry array as add.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Microsoft.Xna.Framework.Vector2).GetMethod("CatmullRom", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector2).MakeByRefType(), typeof(global::Microsoft.Xna.Framework.Vector2).MakeByRefType(), typeof(global::Microsoft.Xna.Framework.Vector2).MakeByRefType(), typeof(global::Microsoft.Xna.Framework.Vector2).MakeByRefType(), typeof(float), typeof(global::Microsoft.Xna.Framework.Vector2).MakeByRefType() }, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// Static Hermite with four Vector2 values and a float.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Hermite_Vector2_Vector2_Vector2_Vector2_float
        {
            add
            {
                // Same parameter array as the value CatmullRom; the name string "Hermite" is what
                // separates them.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Microsoft.Xna.Framework.Vector2).GetMethod("Hermite", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(float) }, null), (global::System.Delegate)value);
            }
            remove
            {
                // Mirror of add for Hermite.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Microsoft.Xna.Framework.Vector2).GetMethod("Hermite", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(float) }, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// Hermite by-reference variant with the same shape as the CatmullRom one.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Hermite_refVector2_refVector2_refVector2_refVector2_float_refVector2
        {
            add
            {
                // { Vector2&, Vector2&, Vector2&, Vector2&, Single, Vector2& }, built from
                // MakeByRefType on each Vector2.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Microsoft.Xna.Framework.Vector2).GetMethod("Hermite", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector2).MakeByRefType(), typeof(global::Microsoft.Xna.Framework.Vector2).MakeByRefType(), typeof(global::Microsoft.Xna.Framework.Vector2).MakeByRefType(), typeof(global::Microsoft.Xna.Framework.Vector2).MakeByRefType(), typeof(float), typeof(global::Microsoft.Xna.Framework.Vector2).MakeByRefType() }, null), (global::System.Delegate)value);
            }
            remove
            {
                // Same array as add.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Microsoft.Xna.Framework.Vector2).GetMethod("Hermite", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector2).MakeByRefType(), typeof(global::Microsoft.Xna.Framework.Vector2).MakeByRefType(), typeof(global::Microsoft.Xna.Framework.Vector2).MakeByRefType(), typeof(global::Microsoft.Xna.Framework.Vector2).MakeByRefType(), typeof(float), typeof(global::Microsoft.Xna.Framework.Vector2).MakeByRefType() }, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// Static Transform taking a Vector2 and a Matrix by value. Its by-reference sibling is the
        /// last event in the class.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Transform_Vector2_Matrix
        {
            add
            {
                // The second parameter type is Microsoft.Xna.Framework.Matrix, the only
                // non-Vector2, non-float parameter type in these lookups.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Microsoft.Xna.Framework.Vector2).GetMethod("Transform", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Matrix) }, null), (global::System.Delegate)value);
            }
            remove
            {
                // Mirror of add for Transform(Vector2, Matrix).
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Microsoft.Xna.Framework.Vector2).GetMethod("Transform", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Matrix) }, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// Static Negate taking one Vector2 by value.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Negate_Vector2
        {
            add
            {
                // A single by-value Vector2 with the Static flag.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Microsoft.Xna.Framework.Vector2).GetMethod("Negate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector2) }, null), (global::System.Delegate)value);
            }
            remove
            {
                // Mirror of add for Negate.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Microsoft.Xna.Framework.Vector2).GetMethod("Negate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector2) }, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// Negate with two by-reference Vector2 parameters.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Negate_refVector2_refVector2
        {
            add
            {
                // Two by-ref Vector2 types, the same array as Normalize_refVector2_refVector2 but
                // under the name "Negate".
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Microsoft.Xna.Framework.Vector2).GetMethod("Negate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector2).MakeByRefType(), typeof(global::Microsoft.Xna.Framework.Vector2).MakeByRefType() }, null), (global::System.Delegate)value);
            }
            remove
            {
                // Same array as add.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Microsoft.Xna.Framework.Vector2).GetMethod("Negate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector2).MakeByRefType(), typeof(global::Microsoft.Xna.Framework.Vector2).MakeByRefType() }, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// Static Add over two Vector2 values. The event is named Add_Vector2_Vector2, and its add
        /// accessor is the C# event keyword, not the hooked method.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Add_Vector2_Vector2
        {
            add
            {
                // Two by-value Vector2 parameters with the Static flag select the value-returning
                // Add.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Microsoft.Xna.Framework.Vector2).GetMethod("Add", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Vector2) }, null), (global::System.Delegate)value);
            }
            remove
            {
                // Mirror of add for Add(Vector2, Vector2).
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Microsoft.Xna.Framework.Vector2).GetMethod("Add", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Vector2) }, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// Add overload with three by-ref Vector2 parameters.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Add_refVector2_refVector2_refVector2
        {
            add
            {
                // Three MakeByRefType entries, in the same pattern as Min and Max by reference.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Microsoft.Xna.Framework.Vector2).GetMethod("Add", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector2).MakeByRefType(), typeof(global::Microsoft.Xna.Framework.Vector2).MakeByRefType(), typeof(global::Microsoft.Xna.Framework.Vector2).MakeByRefType() }, null), (global::System.Delegate)value);
            }
            remove
            {
                // Same by-ref lookup as add.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Microsoft.Xna.Framework.Vector2).GetMethod("Add", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector2).MakeByRefType(), typeof(global::Microsoft.Xna.Framework.Vector2).MakeByRefType(), typeof(global::Microsoft.Xna.Framework.Vector2).MakeByRefType() }, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// Static Subtract over two Vector2 values.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Subtract_Vector2_Vector2
        {
            add
            {
                // Two by-value Vector2 parameters under the name "Subtract".
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Microsoft.Xna.Framework.Vector2).GetMethod("Subtract", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Vector2) }, null), (global::System.Delegate)value);
            }
            remove
            {
                // Mirror of add.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Microsoft.Xna.Framework.Vector2).GetMethod("Subtract", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Vector2) }, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// Subtract with three by-ref Vector2 parameters.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Subtract_refVector2_refVector2_refVector2
        {
            add
            {
                // { Vector2&, Vector2&, Vector2& }.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Microsoft.Xna.Framework.Vector2).GetMethod("Subtract", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector2).MakeByRefType(), typeof(global::Microsoft.Xna.Framework.Vector2).MakeByRefType(), typeof(global::Microsoft.Xna.Framework.Vector2).MakeByRefType() }, null), (global::System.Delegate)value);
            }
            remove
            {
                // Same lookup as add, then Unmodify.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Microsoft.Xna.Framework.Vector2).GetMethod("Subtract", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector2).MakeByRefType(), typeof(global::Microsoft.Xna.Framework.Vector2).MakeByRefType(), typeof(global::Microsoft.Xna.Framework.Vector2).MakeByRefType() }, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// Static Multiply of two Vector2 values. Four Multiply overloads exist here, split by
        /// second-parameter type and by-ref use.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Multiply_Vector2_Vector2
        {
            add
            {
                // The second entry is Vector2, not float, which separates this from
                // Multiply_Vector2_float. Both have two parameters, so the element type is the
                // deciding factor.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Microsoft.Xna.Framework.Vector2).GetMethod("Multiply", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Vector2) }, null), (global::System.Delegate)value);
            }
            remove
            {
                // Mirror of add.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Microsoft.Xna.Framework.Vector2).GetMethod("Multiply", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Vector2) }, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// Multiply with three by-ref Vector2 parameters.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Multiply_refVector2_refVector2_refVector2
        {
            add
            {
                // All three entries by-ref Vector2. This separates it from
                // Multiply_refVector2_float_refVector2, whose middle entry is a by-value float.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Microsoft.Xna.Framework.Vector2).GetMethod("Multiply", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector2).MakeByRefType(), typeof(global::Microsoft.Xna.Framework.Vector2).MakeByRefType(), typeof(global::Microsoft.Xna.Framework.Vector2).MakeByRefType() }, null), (global::System.Delegate)value);
            }
            remove
            {
                // Same array as add.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Microsoft.Xna.Framework.Vector2).GetMethod("Multiply", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector2).MakeByRefType(), typeof(global::Microsoft.Xna.Framework.Vector2).MakeByRefType(), typeof(global::Microsoft.Xna.Framework.Vector2).MakeByRefType() }, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// Static Multiply of a Vector2 by a float.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Multiply_Vector2_float
        {
            add
            {
                // Type[] { Vector2, float }. Using Vector2 in second position would land on
                // Multiply_Vector2_Vector2 instead.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Microsoft.Xna.Framework.Vector2).GetMethod("Multiply", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector2), typeof(float) }, null), (global::System.Delegate)value);
            }
            remove
            {
                // Mirror of add.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Microsoft.Xna.Framework.Vector2).GetMethod("Multiply", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector2), typeof(float) }, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// Multiply by a scalar with by-ref vectors: ref Vector2, float, ref Vector2.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Multiply_refVector2_float_refVector2
        {
            add
            {
                // The middle float is plain typeof(float); only the outer Vector2 entries use
                // MakeByRefType.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Microsoft.Xna.Framework.Vector2).GetMethod("Multiply", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector2).MakeByRefType(), typeof(float), typeof(global::Microsoft.Xna.Framework.Vector2).MakeByRefType() }, null), (global::System.Delegate)value);
            }
            remove
            {
                // Same mixed array as add.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Microsoft.Xna.Framework.Vector2).GetMethod("Multiply", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector2).MakeByRefType(), typeof(float), typeof(global::Microsoft.Xna.Framework.Vector2).MakeByRefType() }, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// Static Divide of two Vector2 values. Like Multiply, it has four overloads told apart
        /// below.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Divide_Vector2_Vector2
        {
            add
            {
                // Two by-value Vector2 parameters, which excludes the scalar Divide whose second
                // entry is float.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Microsoft.Xna.Framework.Vector2).GetMethod("Divide", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Vector2) }, null), (global::System.Delegate)value);
            }
            remove
            {
                // Mirror of add.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Microsoft.Xna.Framework.Vector2).GetMethod("Divide", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Vector2) }, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// Divide with three by-ref Vector2 parameters.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Divide_refVector2_refVector2_refVector2
        {
            add
            {
                // Three by-ref Vector2 entries.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Microsoft.Xna.Framework.Vector2).GetMethod("Divide", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector2).MakeByRefType(), typeof(global::Microsoft.Xna.Framework.Vector2).MakeByRefType(), typeof(global::Microsoft.Xna.Framework.Vector2).MakeByRefType() }, null), (global::System.Delegate)value);
            }
            remove
            {
                // Same array as add.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Microsoft.Xna.Framework.Vector2).GetMethod("Divide", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector2).MakeByRefType(), typeof(global::Microsoft.Xna.Framework.Vector2).MakeByRefType(), typeof(global::Microsoft.Xna.Framework.Vector2).MakeByRefType() }, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// Static Divide of a Vector2 by a float.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Divide_Vector2_float
        {
            add
            {
                // Type[] { Vector2, float } under the name "Divide".
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Microsoft.Xna.Framework.Vector2).GetMethod("Divide", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector2), typeof(float) }, null), (global::System.Delegate)value);
            }
            remove
            {
                // Mirror of add.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Microsoft.Xna.Framework.Vector2).GetMethod("Divide", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector2), typeof(float) }, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// Divide by a scalar with by-ref vectors: ref Vector2, float, ref Vector2.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Divide_refVector2_float_refVector2
        {
            add
            {
                // Middle float by value, outer Vector2 entries by-ref, mirroring
                // Multiply_refVector2_float_refVector2.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Microsoft.Xna.Framework.Vector2).GetMethod("Divide", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector2).MakeByRefType(), typeof(float), typeof(global::Microsoft.Xna.Framework.Vector2).MakeByRefType() }, null), (global::System.Delegate)value);
            }
            remove
            {
                // Same array as add.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Microsoft.Xna.Framework.Vector2).GetMethod("Divide", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector2).MakeByRefType(), typeof(float), typeof(global::Microsoft.Xna.Framework.Vector2).MakeByRefType() }, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// Transform overload with a by-ref Vector2, a by-ref Matrix and a by-ref Vector2. Its
        /// position at the end of the class does not affect lookup, since each event resolves its
        /// target independently.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Transform_refVector2_refMatrix_refVector2
        {
            add
            {
                // Matrix also goes through MakeByRefType, giving { Vector2&, Matrix&, Vector2& }.
                // A by-value Matrix in the middle would not match this signature.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Microsoft.Xna.Framework.Vector2).GetMethod("Transform", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector2).MakeByRefType(), typeof(global::Microsoft.Xna.Framework.Matrix).MakeByRefType(), typeof(global::Microsoft.Xna.Framework.Vector2).MakeByRefType() }, null), (global::System.Delegate)value);
            }
            remove
            {
                // Same array as add; Unmodify then removes the manipulator from this Transform
                // overload only.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Microsoft.Xna.Framework.Vector2).GetMethod("Transform", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector2).MakeByRefType(), typeof(global::Microsoft.Xna.Framework.Matrix).MakeByRefType(), typeof(global::Microsoft.Xna.Framework.Vector2).MakeByRefType() }, null), (global::System.Delegate)value);
            }
        }
    }
}
