/*
 * Declares delegate types that describe how each Quaternion member can be intercepted. For every
 * member there is an orig_ delegate with that member's own signature, and a hook_ delegate that
 * takes the orig_ delegate first, then the same arguments, and returns the same type. Static
 * methods keep their parameter lists unchanged. Instance members, constructors included, gain a
 * leading ref Quaternion self, so writes to the struct reach the caller's copy. Names end in the
 * parameter types, with both ref and out written as ref, which tells overloads of one method
 * apart. The class holds no state and only declares types.
 */
namespace On.Microsoft.Xna.Framework {

    /// <summary>
    /// Provides a list of hook delegates and the detour methods required to create them for
    /// <see cref="Microsoft.Xna.Framework.Quaternion"/>
    /// </summary>
    public static class Quaternion {

        /// <summary>
        /// EditorBrowsableState.Never hides each of these delegates from editor completion lists,
        /// but they stay public and usable. This orig_ type matches the static Add(Quaternion,
        /// Quaternion) overload. Both operands arrive as copies and the sum comes back as the
        /// return value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Quaternion orig_Add_Quaternion_Quaternion(global::Microsoft.Xna.Framework.Quaternion quaternion1, global::Microsoft.Xna.Framework.Quaternion quaternion2);
        /// <summary>
        /// A hook_ delegate receives the original as orig plus the same operands. It can call
        /// orig(quaternion1, quaternion2) to get the unchanged result, change the arguments before
        /// forwarding, adjust what orig returns, or return its own Quaternion without calling orig
        /// at all.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Quaternion hook_Add_Quaternion_Quaternion(orig_Add_Quaternion_Quaternion orig, global::Microsoft.Xna.Framework.Quaternion quaternion1, global::Microsoft.Xna.Framework.Quaternion quaternion2);

        /// <summary>
        /// This is the by-reference form of Add. The suffix writes the out result as refQuaternion
        /// too, so Add_refQuaternion_refQuaternion_refQuaternion means two ref inputs and one out
        /// output. Because the return type is void, the only result is whatever is written to
        /// result.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Add_refQuaternion_refQuaternion_refQuaternion(ref global::Microsoft.Xna.Framework.Quaternion quaternion1, ref global::Microsoft.Xna.Framework.Quaternion quaternion2, out global::Microsoft.Xna.Framework.Quaternion result);
        /// <summary>
        /// Because result is out, a hook body must assign it on every path before returning, either
        /// by forwarding it to orig or by writing a value itself. The two ref inputs are the
        /// caller's own variables, so any write to them is visible to the caller.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Add_refQuaternion_refQuaternion_refQuaternion(orig_Add_refQuaternion_refQuaternion_refQuaternion orig, ref global::Microsoft.Xna.Framework.Quaternion quaternion1, ref global::Microsoft.Xna.Framework.Quaternion quaternion2, out global::Microsoft.Xna.Framework.Quaternion result);

        /// <summary>
        /// Concatenate names its parameters value1 and value2 rather than quaternion1 and
        /// quaternion2. The delegates keep each member's parameter names, so a hook sees the same
        /// names that member declares.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Quaternion orig_Concatenate_Quaternion_Quaternion(global::Microsoft.Xna.Framework.Quaternion value1, global::Microsoft.Xna.Framework.Quaternion value2);
        /// <summary>
        /// Both operands are Quaternion, so forwarding them to orig in swapped order still
        /// compiles. The hook signature gives no protection against that mix-up.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Quaternion hook_Concatenate_Quaternion_Quaternion(orig_Concatenate_Quaternion_Quaternion orig, global::Microsoft.Xna.Framework.Quaternion value1, global::Microsoft.Xna.Framework.Quaternion value2);

        /// <summary>
        /// This out-result form of Concatenate has the same shape as the ref Add pair above: two
        /// ref inputs and an out result that a hook must assign.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Concatenate_refQuaternion_refQuaternion_refQuaternion(ref global::Microsoft.Xna.Framework.Quaternion value1, ref global::Microsoft.Xna.Framework.Quaternion value2, out global::Microsoft.Xna.Framework.Quaternion result);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Concatenate_refQuaternion_refQuaternion_refQuaternion(orig_Concatenate_refQuaternion_refQuaternion_refQuaternion orig, ref global::Microsoft.Xna.Framework.Quaternion value1, ref global::Microsoft.Xna.Framework.Quaternion value2, out global::Microsoft.Xna.Framework.Quaternion result);

        /// <summary>
        /// Conjugate with no suffix is the parameterless instance method. Self is passed by ref, so
        /// the original works on the caller's quaternion in place and returns nothing.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Conjugate(ref global::Microsoft.Xna.Framework.Quaternion self);
        /// <summary>
        /// A hook that never calls orig leaves self unchanged unless it writes to self itself. A
        /// hook that calls orig(ref self) and then reads self sees whatever the original left
        /// there.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Conjugate(orig_Conjugate orig, ref global::Microsoft.Xna.Framework.Quaternion self);

        /// <summary>
        /// This is the static overload, which takes value by copy and returns a Quaternion. The
        /// _Quaternion suffix separates it from the instance Conjugate above, which has the same
        /// method name.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Quaternion orig_Conjugate_Quaternion(global::Microsoft.Xna.Framework.Quaternion value);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Quaternion hook_Conjugate_Quaternion(orig_Conjugate_Quaternion orig, global::Microsoft.Xna.Framework.Quaternion value);

        /// <summary>
        /// This is the third Conjugate overload: static, with a ref input and an out output. The
        /// three suffixes (none, _Quaternion and _refQuaternion_refQuaternion) give each overload
        /// its own pair of delegate types.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Conjugate_refQuaternion_refQuaternion(ref global::Microsoft.Xna.Framework.Quaternion value, out global::Microsoft.Xna.Framework.Quaternion result);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Conjugate_refQuaternion_refQuaternion(orig_Conjugate_refQuaternion_refQuaternion orig, ref global::Microsoft.Xna.Framework.Quaternion value, out global::Microsoft.Xna.Framework.Quaternion result);

        /// <summary>
        /// The suffix lists a Vector3 and then a float. In the ref/out overload below, angle stays
        /// a by-value float and only axis and result are by reference.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Quaternion orig_CreateFromAxisAngle_Vector3_float(global::Microsoft.Xna.Framework.Vector3 axis, float angle);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Quaternion hook_CreateFromAxisAngle_Vector3_float(orig_CreateFromAxisAngle_Vector3_float orig, global::Microsoft.Xna.Framework.Vector3 axis, float angle);

        /// <summary>
        /// Only axis is ref and result is out, so the name reads refVector3_float_refQuaternion. A
        /// type name without the ref prefix marks a by-value parameter.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CreateFromAxisAngle_refVector3_float_refQuaternion(ref global::Microsoft.Xna.Framework.Vector3 axis, float angle, out global::Microsoft.Xna.Framework.Quaternion result);
        /// <summary>
        /// Angle is a copy, so a hook can change it before calling orig without the caller seeing
        /// the change. A write to axis, however, lands in the caller's Vector3.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CreateFromAxisAngle_refVector3_float_refQuaternion(orig_CreateFromAxisAngle_refVector3_float_refQuaternion orig, ref global::Microsoft.Xna.Framework.Vector3 axis, float angle, out global::Microsoft.Xna.Framework.Quaternion result);

        /// <summary>
        /// This overload takes the Matrix by value, so the original and any hook work on a copy of
        /// the caller's matrix.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Quaternion orig_CreateFromRotationMatrix_Matrix(global::Microsoft.Xna.Framework.Matrix matrix);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Quaternion hook_CreateFromRotationMatrix_Matrix(orig_CreateFromRotationMatrix_Matrix orig, global::Microsoft.Xna.Framework.Matrix matrix);

        /// <summary>
        /// Here the matrix is passed by ref, so a hook receives the caller's Matrix variable itself
        /// rather than a copy. Assigning to matrix inside a hook changes the caller's value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CreateFromRotationMatrix_refMatrix_refQuaternion(ref global::Microsoft.Xna.Framework.Matrix matrix, out global::Microsoft.Xna.Framework.Quaternion result);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CreateFromRotationMatrix_refMatrix_refQuaternion(orig_CreateFromRotationMatrix_refMatrix_refQuaternion orig, ref global::Microsoft.Xna.Framework.Matrix matrix, out global::Microsoft.Xna.Framework.Quaternion result);

        /// <summary>
        /// Yaw, pitch and roll are three floats in that order, all by value. A hook can substitute
        /// any of them before forwarding without affecting the caller.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Quaternion orig_CreateFromYawPitchRoll_float_float_float(float yaw, float pitch, float roll);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Quaternion hook_CreateFromYawPitchRoll_float_float_float(orig_CreateFromYawPitchRoll_float_float_float orig, float yaw, float pitch, float roll);

        /// <summary>
        /// Only result is out here. The three angles stay by value, which is why the suffix shows
        /// them as plain float entries.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CreateFromYawPitchRoll_float_float_float_refQuaternion(float yaw, float pitch, float roll, out global::Microsoft.Xna.Framework.Quaternion result);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CreateFromYawPitchRoll_float_float_float_refQuaternion(orig_CreateFromYawPitchRoll_float_float_float_refQuaternion orig, float yaw, float pitch, float roll, out global::Microsoft.Xna.Framework.Quaternion result);

        /// <summary>
        /// Divide has the same operand and return shape as Add and Subtract, so their hook_
        /// delegates are interchangeable in form but not in type.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Quaternion orig_Divide_Quaternion_Quaternion(global::Microsoft.Xna.Framework.Quaternion quaternion1, global::Microsoft.Xna.Framework.Quaternion quaternion2);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Quaternion hook_Divide_Quaternion_Quaternion(orig_Divide_Quaternion_Quaternion orig, global::Microsoft.Xna.Framework.Quaternion quaternion1, global::Microsoft.Xna.Framework.Quaternion quaternion2);

        /// <summary>
        /// This is the ref/out form of Divide. As with every out result here, a hook must assign
        /// result before it returns.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Divide_refQuaternion_refQuaternion_refQuaternion(ref global::Microsoft.Xna.Framework.Quaternion quaternion1, ref global::Microsoft.Xna.Framework.Quaternion quaternion2, out global::Microsoft.Xna.Framework.Quaternion result);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Divide_refQuaternion_refQuaternion_refQuaternion(orig_Divide_refQuaternion_refQuaternion_refQuaternion orig, ref global::Microsoft.Xna.Framework.Quaternion quaternion1, ref global::Microsoft.Xna.Framework.Quaternion quaternion2, out global::Microsoft.Xna.Framework.Quaternion result);

        /// <summary>
        /// Dot returns float rather than Quaternion, so its hook_ delegate must also return float.
        /// Each hook_ delegate here returns the same type as its orig_ partner.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_Dot_Quaternion_Quaternion(global::Microsoft.Xna.Framework.Quaternion quaternion1, global::Microsoft.Xna.Framework.Quaternion quaternion2);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_Dot_Quaternion_Quaternion(orig_Dot_Quaternion_Quaternion orig, global::Microsoft.Xna.Framework.Quaternion quaternion1, global::Microsoft.Xna.Framework.Quaternion quaternion2);

        /// <summary>
        /// The out result here is a float, and the suffix writes it as refSingle, using the CLR
        /// name Single for float. The Quaternion inputs keep their own type name.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Dot_refQuaternion_refQuaternion_refSingle(ref global::Microsoft.Xna.Framework.Quaternion quaternion1, ref global::Microsoft.Xna.Framework.Quaternion quaternion2, out float result);
        /// <summary>
        /// A hook must assign the float result on every return path, either by passing result
        /// through to orig or by writing a value directly.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Dot_refQuaternion_refQuaternion_refSingle(orig_Dot_refQuaternion_refQuaternion_refSingle orig, ref global::Microsoft.Xna.Framework.Quaternion quaternion1, ref global::Microsoft.Xna.Framework.Quaternion quaternion2, out float result);

        /// <summary>
        /// This is the instance Equals that takes another Quaternion. Self is by ref, as for every
        /// instance member here, while other is a copy, and the bool result is returned directly.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_Equals_Quaternion(ref global::Microsoft.Xna.Framework.Quaternion self, global::Microsoft.Xna.Framework.Quaternion other);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Equals_Quaternion(orig_Equals_Quaternion orig, ref global::Microsoft.Xna.Framework.Quaternion self, global::Microsoft.Xna.Framework.Quaternion other);

        /// <summary>
        /// This is the object overload. A hook receives obj exactly as the caller passed it, which
        /// can be null, a boxed Quaternion or any other type, and can pass it on to orig unchanged.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_Equals_object(ref global::Microsoft.Xna.Framework.Quaternion self, object obj);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Equals_object(orig_Equals_object orig, ref global::Microsoft.Xna.Framework.Quaternion self, object obj);

        /// <summary>
        /// GetHashCode takes only self. A hook that changes its result should stay consistent with
        /// any Equals hooks, since .NET expects equal values to produce equal hash codes.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetHashCode(ref global::Microsoft.Xna.Framework.Quaternion self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetHashCode(orig_GetHashCode orig, ref global::Microsoft.Xna.Framework.Quaternion self);

        /// <summary>
        /// Inverse has by-value and ref/out overloads, like most static members here. Hooking one
        /// overload leaves the other with its own separate delegate type.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Quaternion orig_Inverse_Quaternion(global::Microsoft.Xna.Framework.Quaternion quaternion);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Quaternion hook_Inverse_Quaternion(orig_Inverse_Quaternion orig, global::Microsoft.Xna.Framework.Quaternion quaternion);

        /// <summary>
        /// Quaternion is passed by ref and result is out. A hook that writes to quaternion changes
        /// the caller's input variable, not only the value the original reads.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Inverse_refQuaternion_refQuaternion(ref global::Microsoft.Xna.Framework.Quaternion quaternion, out global::Microsoft.Xna.Framework.Quaternion result);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Inverse_refQuaternion_refQuaternion(orig_Inverse_refQuaternion_refQuaternion orig, ref global::Microsoft.Xna.Framework.Quaternion quaternion, out global::Microsoft.Xna.Framework.Quaternion result);

        /// <summary>
        /// Length is an instance member that returns float. Self still arrives by ref, so a hook
        /// reads the caller's quaternion directly rather than a copy.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_Length(ref global::Microsoft.Xna.Framework.Quaternion self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_Length(orig_Length orig, ref global::Microsoft.Xna.Framework.Quaternion self);

        /// <summary>
        /// LengthSquared has the same shape as Length. The two are separate members, so each has
        /// its own orig_ and hook_ types.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_LengthSquared(ref global::Microsoft.Xna.Framework.Quaternion self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_LengthSquared(orig_LengthSquared orig, ref global::Microsoft.Xna.Framework.Quaternion self);

        /// <summary>
        /// Amount is a by-value float placed after the two quaternions. The suffix
        /// Quaternion_Quaternion_float records that order.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Quaternion orig_Lerp_Quaternion_Quaternion_float(global::Microsoft.Xna.Framework.Quaternion quaternion1, global::Microsoft.Xna.Framework.Quaternion quaternion2, float amount);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Quaternion hook_Lerp_Quaternion_Quaternion_float(orig_Lerp_Quaternion_Quaternion_float orig, global::Microsoft.Xna.Framework.Quaternion quaternion1, global::Microsoft.Xna.Framework.Quaternion quaternion2, float amount);

        /// <summary>
        /// In the ref/out Lerp, amount stays by value between the two ref inputs and the out
        /// result. That is why the name reads refQuaternion_refQuaternion_float_refQuaternion.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Lerp_refQuaternion_refQuaternion_float_refQuaternion(ref global::Microsoft.Xna.Framework.Quaternion quaternion1, ref global::Microsoft.Xna.Framework.Quaternion quaternion2, float amount, out global::Microsoft.Xna.Framework.Quaternion result);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Lerp_refQuaternion_refQuaternion_float_refQuaternion(orig_Lerp_refQuaternion_refQuaternion_float_refQuaternion orig, ref global::Microsoft.Xna.Framework.Quaternion quaternion1, ref global::Microsoft.Xna.Framework.Quaternion quaternion2, float amount, out global::Microsoft.Xna.Framework.Quaternion result);

        /// <summary>
        /// This is the quaternion-by-quaternion Multiply. The scalar overload below shares the
        /// method name and is told apart only by its suffix.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Quaternion orig_Multiply_Quaternion_Quaternion(global::Microsoft.Xna.Framework.Quaternion quaternion1, global::Microsoft.Xna.Framework.Quaternion quaternion2);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Quaternion hook_Multiply_Quaternion_Quaternion(orig_Multiply_Quaternion_Quaternion orig, global::Microsoft.Xna.Framework.Quaternion quaternion1, global::Microsoft.Xna.Framework.Quaternion quaternion2);

        /// <summary>
        /// This is the scalar overload, told apart from the one above only by _float versus
        /// _Quaternion in the suffix. scaleFactor is passed by value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Quaternion orig_Multiply_Quaternion_float(global::Microsoft.Xna.Framework.Quaternion quaternion1, float scaleFactor);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Quaternion hook_Multiply_Quaternion_float(orig_Multiply_Quaternion_float orig, global::Microsoft.Xna.Framework.Quaternion quaternion1, float scaleFactor);

        /// <summary>
        /// The ref/out scalar overload orders its parameters as Quaternion, float, result. So its
        /// name is refQuaternion_float_refQuaternion, not the three-ref pattern used for the
        /// quaternion product below.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Multiply_refQuaternion_float_refQuaternion(ref global::Microsoft.Xna.Framework.Quaternion quaternion1, float scaleFactor, out global::Microsoft.Xna.Framework.Quaternion result);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Multiply_refQuaternion_float_refQuaternion(orig_Multiply_refQuaternion_float_refQuaternion orig, ref global::Microsoft.Xna.Framework.Quaternion quaternion1, float scaleFactor, out global::Microsoft.Xna.Framework.Quaternion result);

        /// <summary>
        /// This is the ref/out quaternion product: two ref inputs and an out result, in the same
        /// shape as Add, Divide and Subtract.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Multiply_refQuaternion_refQuaternion_refQuaternion(ref global::Microsoft.Xna.Framework.Quaternion quaternion1, ref global::Microsoft.Xna.Framework.Quaternion quaternion2, out global::Microsoft.Xna.Framework.Quaternion result);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Multiply_refQuaternion_refQuaternion_refQuaternion(orig_Multiply_refQuaternion_refQuaternion_refQuaternion orig, ref global::Microsoft.Xna.Framework.Quaternion quaternion1, ref global::Microsoft.Xna.Framework.Quaternion quaternion2, out global::Microsoft.Xna.Framework.Quaternion result);

        /// <summary>
        /// Negate takes one quaternion by value and returns a new one. It has the same
        /// single-operand shape as Inverse and the static Normalize overload.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Quaternion orig_Negate_Quaternion(global::Microsoft.Xna.Framework.Quaternion quaternion);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Quaternion hook_Negate_Quaternion(orig_Negate_Quaternion orig, global::Microsoft.Xna.Framework.Quaternion quaternion);

        /// <summary>
        /// This is the ref/out Negate. Both the input and the output are the caller's variables, so
        /// a hook can read the input and must assign result.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Negate_refQuaternion_refQuaternion(ref global::Microsoft.Xna.Framework.Quaternion quaternion, out global::Microsoft.Xna.Framework.Quaternion result);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Negate_refQuaternion_refQuaternion(orig_Negate_refQuaternion_refQuaternion orig, ref global::Microsoft.Xna.Framework.Quaternion quaternion, out global::Microsoft.Xna.Framework.Quaternion result);

        /// <summary>
        /// This is the parameterless instance Normalize, which works on self through the ref
        /// parameter. A hook can read self before calling orig(ref self) and again after it returns
        /// to see the value before and after.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Normalize(ref global::Microsoft.Xna.Framework.Quaternion self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Normalize(orig_Normalize orig, ref global::Microsoft.Xna.Framework.Quaternion self);

        /// <summary>
        /// This static overload takes its input by copy and returns a Quaternion. The _Quaternion
        /// suffix separates it from the instance Normalize above.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Quaternion orig_Normalize_Quaternion(global::Microsoft.Xna.Framework.Quaternion quaternion);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Quaternion hook_Normalize_Quaternion(orig_Normalize_Quaternion orig, global::Microsoft.Xna.Framework.Quaternion quaternion);

        /// <summary>
        /// This static ref/out Normalize is the third overload. Its input is by ref, so the
        /// caller's variable is what the original and any hook read.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Normalize_refQuaternion_refQuaternion(ref global::Microsoft.Xna.Framework.Quaternion quaternion, out global::Microsoft.Xna.Framework.Quaternion result);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Normalize_refQuaternion_refQuaternion(orig_Normalize_refQuaternion_refQuaternion orig, ref global::Microsoft.Xna.Framework.Quaternion quaternion, out global::Microsoft.Xna.Framework.Quaternion result);

        /// <summary>
        /// Slerp has the same parameter layout as Lerp, with two quaternions followed by a float
        /// amount. Only the member each pair matches differs.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Quaternion orig_Slerp_Quaternion_Quaternion_float(global::Microsoft.Xna.Framework.Quaternion quaternion1, global::Microsoft.Xna.Framework.Quaternion quaternion2, float amount);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Quaternion hook_Slerp_Quaternion_Quaternion_float(orig_Slerp_Quaternion_Quaternion_float orig, global::Microsoft.Xna.Framework.Quaternion quaternion1, global::Microsoft.Xna.Framework.Quaternion quaternion2, float amount);

        /// <summary>
        /// This is the ref/out Slerp. Amount remains by value, so changing it inside a hook does
        /// not affect the caller.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Slerp_refQuaternion_refQuaternion_float_refQuaternion(ref global::Microsoft.Xna.Framework.Quaternion quaternion1, ref global::Microsoft.Xna.Framework.Quaternion quaternion2, float amount, out global::Microsoft.Xna.Framework.Quaternion result);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Slerp_refQuaternion_refQuaternion_float_refQuaternion(orig_Slerp_refQuaternion_refQuaternion_float_refQuaternion orig, ref global::Microsoft.Xna.Framework.Quaternion quaternion1, ref global::Microsoft.Xna.Framework.Quaternion quaternion2, float amount, out global::Microsoft.Xna.Framework.Quaternion result);

        /// <summary>
        /// Subtract has the same shape as Add. Swapping the operands when forwarding to orig still
        /// compiles, because both are Quaternion.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Quaternion orig_Subtract_Quaternion_Quaternion(global::Microsoft.Xna.Framework.Quaternion quaternion1, global::Microsoft.Xna.Framework.Quaternion quaternion2);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Quaternion hook_Subtract_Quaternion_Quaternion(orig_Subtract_Quaternion_Quaternion orig, global::Microsoft.Xna.Framework.Quaternion quaternion1, global::Microsoft.Xna.Framework.Quaternion quaternion2);

        /// <summary>
        /// This is the ref/out Subtract, with the usual two ref inputs and an out result that a
        /// hook must assign.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Subtract_refQuaternion_refQuaternion_refQuaternion(ref global::Microsoft.Xna.Framework.Quaternion quaternion1, ref global::Microsoft.Xna.Framework.Quaternion quaternion2, out global::Microsoft.Xna.Framework.Quaternion result);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Subtract_refQuaternion_refQuaternion_refQuaternion(orig_Subtract_refQuaternion_refQuaternion_refQuaternion orig, ref global::Microsoft.Xna.Framework.Quaternion quaternion1, ref global::Microsoft.Xna.Framework.Quaternion quaternion2, out global::Microsoft.Xna.Framework.Quaternion result);

        /// <summary>
        /// ToString takes only self and returns a string. A hook that does not call orig must still
        /// return a string of its own.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_ToString(ref global::Microsoft.Xna.Framework.Quaternion self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_ToString(orig_ToString orig, ref global::Microsoft.Xna.Framework.Quaternion self);

        /// <summary>
        /// This pair matches the static constructor. It has no parameters and no self, because the
        /// static constructor runs for the type as a whole, not for an instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        /// <summary>
        /// A hook_cctor receives only orig. It can run code before or after calling orig(), or not
        /// call it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);

        /// <summary>
        /// This is the constructor taking a Vector3 part and a scalar part. Self is the struct
        /// being built, passed by ref, so whatever the original stores into it becomes the new
        /// value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_Vector3_float(ref global::Microsoft.Xna.Framework.Quaternion self, global::Microsoft.Xna.Framework.Vector3 vectorPart, float scalarPart);
        /// <summary>
        /// A hook that skips orig leaves self as it was passed in unless the hook writes to self
        /// itself.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_Vector3_float(orig_ctor_Vector3_float orig, ref global::Microsoft.Xna.Framework.Quaternion self, global::Microsoft.Xna.Framework.Vector3 vectorPart, float scalarPart);

        /// <summary>
        /// This is the four-float constructor, with its parameters in x, y, z, w order.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_float_float_float_float(ref global::Microsoft.Xna.Framework.Quaternion self, float x, float y, float z, float w);
        /// <summary>
        /// All four arguments are float, so forwarding them to orig in the wrong order still
        /// compiles. Keeping x, y, z, w in order is up to the hook.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_float_float_float_float(orig_ctor_float_float_float_float orig, ref global::Microsoft.Xna.Framework.Quaternion self, float x, float y, float z, float w);

    }

}
