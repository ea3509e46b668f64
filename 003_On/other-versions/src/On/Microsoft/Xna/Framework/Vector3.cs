/*
 * Defines pairs of delegate types that describe the methods, constructors and static constructor
 * of the XNA Vector3 struct: each orig_ type has a member's exact parameter list and return type,
 * and the matching hook_ type takes that orig_ type first and then the same list. Instance members
 * show their receiver as a leading ref self. The hook_ type's first parameter is a callable of the
 * orig_ type, so a method written against a hook_ type gets that callable plus the arguments. That
 * method chooses whether to invoke it, with which arguments, and what to return. There is no state
 * and there are no method bodies, so no call order is imposed. Overloads are told apart by a
 * suffix built from their parameter types.
 */
namespace On.Microsoft.Xna.Framework
{
    /// <summary>
    /// Holds only nested public delegate types and no fields. The class sits in
    /// On.Microsoft.Xna.Framework and is itself named Vector3. Inside it, an unqualified
    /// Microsoft.Xna.Framework.Vector3 would resolve Microsoft to On.Microsoft and so land on this
    /// class, not on the struct. Every signature therefore spells the struct, Matrix and Vector2
    /// with a global:: prefix, and any new member must do the same.
    /// </summary>
    public static class Vector3
    {
        /// <summary>
        /// EditorBrowsableState.Never only hides the type from IDE completion lists; the type stays
        /// public and can still be named and used. Every hook_ type follows the shape seen here:
        /// the matching orig_ delegate first, then the orig_ parameters in order, with the same
        /// return type. A handler that returns orig(value1, value2) unchanged therefore yields
        /// exactly what orig yields.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Vector3 hook_Add_Vector3_Vector3(
            orig_Add_Vector3_Vector3 orig,
            global::Microsoft.Xna.Framework.Vector3 value1,
            global::Microsoft.Xna.Framework.Vector3 value2
        );

        /// <summary>
        /// value1, value2 and result are all by reference, so a caller may pass one variable to
        /// more than one of them, as in Add(ref a, ref b, out a). With a = (1,2,3), a handler that
        /// first sets result to (0,0,0) and then reads value1 sees (0,0,0), because both names are
        /// the same storage. Read every input before assigning result in these ref/out shapes.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Add_refVector3_refVector3_refVector3(
            orig_Add_refVector3_refVector3_refVector3 orig,
            ref global::Microsoft.Xna.Framework.Vector3 value1,
            ref global::Microsoft.Xna.Framework.Vector3 value2,
            out global::Microsoft.Xna.Framework.Vector3 result
        );

        /// <summary>
        /// The two float weights follow the three vectors, so a forwarding handler must keep
        /// amount1 before amount2; exchanging them hands each weight to the other slot of orig. The
        /// vectors here are copies, so editing value1 inside a handler changes only what gets
        /// forwarded, never the caller's variable.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Vector3 hook_Barycentric_Vector3_Vector3_Vector3_float_float(
            orig_Barycentric_Vector3_Vector3_Vector3_float_float orig,
            global::Microsoft.Xna.Framework.Vector3 value1,
            global::Microsoft.Xna.Framework.Vector3 value2,
            global::Microsoft.Xna.Framework.Vector3 value3,
            float amount1,
            float amount2
        );

        /// <summary>
        /// Only the vectors are by reference; amount1 and amount2 stay by value even in this
        /// overload. The C# out rule requires result to be definitely assigned on every normal
        /// return path, including paths that skip orig, or the handler does not compile. A handler
        /// that throws returns nothing, and the exception propagates to the caller.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Barycentric_refVector3_refVector3_refVector3_float_float_refVector3(
            orig_Barycentric_refVector3_refVector3_refVector3_float_float_refVector3 orig,
            ref global::Microsoft.Xna.Framework.Vector3 value1,
            ref global::Microsoft.Xna.Framework.Vector3 value2,
            ref global::Microsoft.Xna.Framework.Vector3 value3,
            float amount1,
            float amount2,
            out global::Microsoft.Xna.Framework.Vector3 result
        );

        /// <summary>
        /// Four control vectors arrive by position as value1 to value4, followed by one float
        /// amount. All four share the type Vector3, so the compiler cannot catch a reordering when
        /// a handler forwards them; keep the positions exactly.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Vector3 hook_CatmullRom_Vector3_Vector3_Vector3_Vector3_float(
            orig_CatmullRom_Vector3_Vector3_Vector3_Vector3_float orig,
            global::Microsoft.Xna.Framework.Vector3 value1,
            global::Microsoft.Xna.Framework.Vector3 value2,
            global::Microsoft.Xna.Framework.Vector3 value3,
            global::Microsoft.Xna.Framework.Vector3 value4,
            float amount
        );

        /// <summary>
        /// Six parameters follow orig: four ref vectors, the by-value float, and the out result.
        /// The suffix writes that output as a fifth refVector3, because these names do not tell ref
        /// and out apart. Match a handler to an overload by the full token sequence, including the
        /// float in the middle.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CatmullRom_refVector3_refVector3_refVector3_refVector3_float_refVector3(
            orig_CatmullRom_refVector3_refVector3_refVector3_refVector3_float_refVector3 orig,
            ref global::Microsoft.Xna.Framework.Vector3 value1,
            ref global::Microsoft.Xna.Framework.Vector3 value2,
            ref global::Microsoft.Xna.Framework.Vector3 value3,
            ref global::Microsoft.Xna.Framework.Vector3 value4,
            float amount,
            out global::Microsoft.Xna.Framework.Vector3 result
        );

        /// <summary>
        /// Here the second and third vectors are named min and max. The delegate ties them together
        /// in no way, so whatever a handler places in those positions is what orig receives. A
        /// handler that computes its own bounds must put the one meant as min second and the one
        /// meant as max third.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Vector3 hook_Clamp_Vector3_Vector3_Vector3(
            orig_Clamp_Vector3_Vector3_Vector3 orig,
            global::Microsoft.Xna.Framework.Vector3 value1,
            global::Microsoft.Xna.Framework.Vector3 min,
            global::Microsoft.Xna.Framework.Vector3 max
        );

        /// <summary>
        /// All four suffix tokens read refVector3, although only three are inputs and the last is
        /// the out result. The by-value overload above has three tokens because it returns its
        /// vector instead of writing one.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Clamp_refVector3_refVector3_refVector3_refVector3(
            orig_Clamp_refVector3_refVector3_refVector3_refVector3 orig,
            ref global::Microsoft.Xna.Framework.Vector3 value1,
            ref global::Microsoft.Xna.Framework.Vector3 min,
            ref global::Microsoft.Xna.Framework.Vector3 max,
            out global::Microsoft.Xna.Framework.Vector3 result
        );

        /// <summary>
        /// Inputs here are named vector1 and vector2 rather than value1 and value2. Names do not
        /// travel through a delegate call, only positions, so exchanging the two when calling orig
        /// silently changes what orig receives.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Vector3 hook_Cross_Vector3_Vector3(
            orig_Cross_Vector3_Vector3 orig,
            global::Microsoft.Xna.Framework.Vector3 vector1,
            global::Microsoft.Xna.Framework.Vector3 vector2
        );

        /// <summary>
        /// result is out, so within the handler it must not be read until assigned. A handler that
        /// wants to inspect orig's output calls orig with out result first and reads result
        /// afterwards, which is legal once the call has returned.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Cross_refVector3_refVector3_refVector3(
            orig_Cross_refVector3_refVector3_refVector3 orig,
            ref global::Microsoft.Xna.Framework.Vector3 vector1,
            ref global::Microsoft.Xna.Framework.Vector3 vector2,
            out global::Microsoft.Xna.Framework.Vector3 result
        );

        /// <summary>
        /// The return type is float, not Vector3, so a handler returns a scalar. Both inputs are
        /// copies, so nothing a handler does to them is written back to the caller.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_DistanceSquared_Vector3_Vector3(
            orig_DistanceSquared_Vector3_Vector3 orig,
            global::Microsoft.Xna.Framework.Vector3 value1,
            global::Microsoft.Xna.Framework.Vector3 value2
        );

        /// <summary>
        /// The scalar comes back through an out float. The suffix names it refSingle, using the
        /// runtime name System.Single, whereas by-value float parameters appear as float in these
        /// names.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DistanceSquared_refVector3_refVector3_refSingle(
            orig_DistanceSquared_refVector3_refVector3_refSingle orig,
            ref global::Microsoft.Xna.Framework.Vector3 value1,
            ref global::Microsoft.Xna.Framework.Vector3 value2,
            out float result
        );

        /// <summary>
        /// This has the same parameter and return types as hook_DistanceSquared_Vector3_Vector3,
        /// yet it is a distinct delegate type. A lambda converts to either one, but an existing
        /// instance of one cannot be assigned where the other is expected, because C# delegate
        /// types with equal signatures are still different types.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_Distance_Vector3_Vector3(
            orig_Distance_Vector3_Vector3 orig,
            global::Microsoft.Xna.Framework.Vector3 value1,
            global::Microsoft.Xna.Framework.Vector3 value2
        );

        /// <summary>
        /// Like the DistanceSquared ref shape, this yields its float through out result. A handler
        /// that returns without assigning result does not compile.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Distance_refVector3_refVector3_refSingle(
            orig_Distance_refVector3_refVector3_refSingle orig,
            ref global::Microsoft.Xna.Framework.Vector3 value1,
            ref global::Microsoft.Xna.Framework.Vector3 value2,
            out float result
        );

        /// <summary>
        /// Divide appears here in four shapes: vector divided by vector and vector divided by
        /// float, each by value and by reference. The divisor's type alone separates this delegate
        /// from the next one, so a handler must use the type whose suffix matches the exact
        /// overload it targets.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Vector3 hook_Divide_Vector3_Vector3(
            orig_Divide_Vector3_Vector3 orig,
            global::Microsoft.Xna.Framework.Vector3 value1,
            global::Microsoft.Xna.Framework.Vector3 value2
        );

        /// <summary>
        /// value2 is a plain float here, even though it shares its name with the vector divisor
        /// above. Nothing in the delegate rejects a zero divisor; what happens then depends on orig
        /// or on the handler.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Vector3 hook_Divide_Vector3_float(
            orig_Divide_Vector3_float orig,
            global::Microsoft.Xna.Framework.Vector3 value1,
            float value2
        );

        /// <summary>
        /// The order is operand, divisor, result. The float divisor stays by value while the vector
        /// operand and the result are by reference.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Divide_refVector3_float_refVector3(
            orig_Divide_refVector3_float_refVector3 orig,
            ref global::Microsoft.Xna.Framework.Vector3 value1,
            float value2,
            out global::Microsoft.Xna.Framework.Vector3 result
        );

        /// <summary>
        /// Every parameter here is by reference. The aliasing case traced for the ref Add shape
        /// applies, for example the same variable passed as value2 and as result.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Divide_refVector3_refVector3_refVector3(
            orig_Divide_refVector3_refVector3_refVector3 orig,
            ref global::Microsoft.Xna.Framework.Vector3 value1,
            ref global::Microsoft.Xna.Framework.Vector3 value2,
            out global::Microsoft.Xna.Framework.Vector3 result
        );

        /// <summary>
        /// Returns a float built from vector1 and vector2, both received as copies, so the caller's
        /// vectors are untouched whatever the handler does.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_Dot_Vector3_Vector3(
            orig_Dot_Vector3_Vector3 orig,
            global::Microsoft.Xna.Framework.Vector3 vector1,
            global::Microsoft.Xna.Framework.Vector3 vector2
        );

        /// <summary>
        /// This is the out-scalar variant; the suffix again labels the out float as refSingle.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Dot_refVector3_refVector3_refSingle(
            orig_Dot_refVector3_refVector3_refSingle orig,
            ref global::Microsoft.Xna.Framework.Vector3 vector1,
            ref global::Microsoft.Xna.Framework.Vector3 vector2,
            out float result
        );

        /// <summary>
        /// For instance members the receiver comes right after orig as ref self, and the suffix
        /// lists only the parameters after it. self is by reference and other is a copy, so a
        /// handler that writes to self alters the caller's vector even though the member only
        /// returns a bool.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Equals_Vector3(
            orig_Equals_Vector3 orig,
            ref global::Microsoft.Xna.Framework.Vector3 self,
            global::Microsoft.Xna.Framework.Vector3 other
        );

        /// <summary>
        /// obj is typed object, so a handler may receive null or a value of any type, including a
        /// boxed Vector3. Forwarding obj unchanged leaves all of those cases to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Equals_object(
            orig_Equals_object orig,
            ref global::Microsoft.Xna.Framework.Vector3 self,
            object obj
        );

        /// <summary>
        /// Takes only orig and the receiver and returns an int. A handler that changes which
        /// vectors compare equal through the Equals hooks must change this hash in the same way,
        /// because hashed collections rely on equal values giving equal hash codes.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetHashCode(orig_GetHashCode orig, ref global::Microsoft.Xna.Framework.Vector3 self);

        /// <summary>
        /// Points and tangents interleave as value1, tangent1, value2, tangent2, followed by
        /// amount. All four are Vector3, so swapping a point with a tangent while forwarding
        /// compiles without any warning.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Vector3 hook_Hermite_Vector3_Vector3_Vector3_Vector3_float(
            orig_Hermite_Vector3_Vector3_Vector3_Vector3_float orig,
            global::Microsoft.Xna.Framework.Vector3 value1,
            global::Microsoft.Xna.Framework.Vector3 tangent1,
            global::Microsoft.Xna.Framework.Vector3 value2,
            global::Microsoft.Xna.Framework.Vector3 tangent2,
            float amount
        );

        /// <summary>
        /// The order is four ref vectors, the by-value amount, then out result. The suffix mirrors
        /// this with four refVector3 tokens, float, and a fifth refVector3 for the output.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Hermite_refVector3_refVector3_refVector3_refVector3_float_refVector3(
            orig_Hermite_refVector3_refVector3_refVector3_refVector3_float_refVector3 orig,
            ref global::Microsoft.Xna.Framework.Vector3 value1,
            ref global::Microsoft.Xna.Framework.Vector3 tangent1,
            ref global::Microsoft.Xna.Framework.Vector3 value2,
            ref global::Microsoft.Xna.Framework.Vector3 tangent2,
            float amount,
            out global::Microsoft.Xna.Framework.Vector3 result
        );

        /// <summary>
        /// Takes no suffix and no arguments beyond the receiver. Because self is passed by
        /// reference, even this read-style member gives a handler write access to the caller's
        /// vector.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_Length(orig_Length orig, ref global::Microsoft.Xna.Framework.Vector3 self);

        /// <summary>
        /// This has the same signature as hook_Length but is a separate type. A lambda fits either
        /// one, but a stored hook_Length instance cannot be used as this type.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_LengthSquared(orig_LengthSquared orig, ref global::Microsoft.Xna.Framework.Vector3 self);

        /// <summary>
        /// amount is a single float shared by the whole operation. The delegate places no range on
        /// it, so values below zero or above one reach orig exactly as given.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Vector3 hook_Lerp_Vector3_Vector3_float(
            orig_Lerp_Vector3_Vector3_float orig,
            global::Microsoft.Xna.Framework.Vector3 value1,
            global::Microsoft.Xna.Framework.Vector3 value2,
            float amount
        );

        /// <summary>
        /// The order is value1, value2, amount, result: the by-value shape with result appended as
        /// out and the two vectors made ref.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Lerp_refVector3_refVector3_float_refVector3(
            orig_Lerp_refVector3_refVector3_float_refVector3 orig,
            ref global::Microsoft.Xna.Framework.Vector3 value1,
            ref global::Microsoft.Xna.Framework.Vector3 value2,
            float amount,
            out global::Microsoft.Xna.Framework.Vector3 result
        );

        /// <summary>
        /// This two-input shape returns a new Vector3. Both inputs are copies, so the caller's
        /// vectors stay as they were whatever the handler does with its parameters.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Vector3 hook_Max_Vector3_Vector3(
            orig_Max_Vector3_Vector3 orig,
            global::Microsoft.Xna.Framework.Vector3 value1,
            global::Microsoft.Xna.Framework.Vector3 value2
        );

        /// <summary>
        /// This is the reference shape of the overload above. result must be assigned before the
        /// handler returns, and writes to value1 or value2 reach the caller.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Max_refVector3_refVector3_refVector3(
            orig_Max_refVector3_refVector3_refVector3 orig,
            ref global::Microsoft.Xna.Framework.Vector3 value1,
            ref global::Microsoft.Xna.Framework.Vector3 value2,
            out global::Microsoft.Xna.Framework.Vector3 result
        );

        /// <summary>
        /// Same parameter and return types as hook_Max_Vector3_Vector3 but a distinct type, so a
        /// handler must be typed for the member it actually targets.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Vector3 hook_Min_Vector3_Vector3(
            orig_Min_Vector3_Vector3 orig,
            global::Microsoft.Xna.Framework.Vector3 value1,
            global::Microsoft.Xna.Framework.Vector3 value2
        );

        /// <summary>
        /// All three are by reference; passing one variable as both value1 and result is allowed,
        /// so read inputs before assigning the output.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Min_refVector3_refVector3_refVector3(
            orig_Min_refVector3_refVector3_refVector3 orig,
            ref global::Microsoft.Xna.Framework.Vector3 value1,
            ref global::Microsoft.Xna.Framework.Vector3 value2,
            out global::Microsoft.Xna.Framework.Vector3 result
        );

        /// <summary>
        /// Multiply appears here in four shapes, like Divide; in this one both operands are vectors
        /// passed by value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Vector3 hook_Multiply_Vector3_Vector3(
            orig_Multiply_Vector3_Vector3 orig,
            global::Microsoft.Xna.Framework.Vector3 value1,
            global::Microsoft.Xna.Framework.Vector3 value2
        );

        /// <summary>
        /// The scalar operand is named scaleFactor here, while the float Divide shape calls its
        /// scalar value2. Forwarding goes by position, so the names do not matter at the call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Vector3 hook_Multiply_Vector3_float(
            orig_Multiply_Vector3_float orig,
            global::Microsoft.Xna.Framework.Vector3 value1,
            float scaleFactor
        );

        /// <summary>
        /// The order is vector operand, then scaleFactor by value, then out result. Only the vector
        /// and the result are by reference.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Multiply_refVector3_float_refVector3(
            orig_Multiply_refVector3_float_refVector3 orig,
            ref global::Microsoft.Xna.Framework.Vector3 value1,
            float scaleFactor,
            out global::Microsoft.Xna.Framework.Vector3 result
        );

        /// <summary>
        /// Every parameter is by reference, so a write to value1 or value2 inside the handler
        /// changes the caller's variables before orig ever sees them.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Multiply_refVector3_refVector3_refVector3(
            orig_Multiply_refVector3_refVector3_refVector3 orig,
            ref global::Microsoft.Xna.Framework.Vector3 value1,
            ref global::Microsoft.Xna.Framework.Vector3 value2,
            out global::Microsoft.Xna.Framework.Vector3 result
        );

        /// <summary>
        /// This single-input static shape has no self, only value, which is how its signature
        /// differs from an instance member on the same struct.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Vector3 hook_Negate_Vector3(
            orig_Negate_Vector3 orig,
            global::Microsoft.Xna.Framework.Vector3 value
        );

        /// <summary>
        /// value is ref and result is out, so Negate(ref v, out v) passes one variable as both. A
        /// handler that reads value after writing result would see its own output.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Negate_refVector3_refVector3(
            orig_Negate_refVector3_refVector3 orig,
            ref global::Microsoft.Xna.Framework.Vector3 value,
            out global::Microsoft.Xna.Framework.Vector3 result
        );

        /// <summary>
        /// The instance form returns nothing; its only output is whatever ends up in self. A
        /// handler that neither calls orig nor assigns self leaves the caller's vector exactly as
        /// it was.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Normalize(orig_Normalize orig, ref global::Microsoft.Xna.Framework.Vector3 self);

        /// <summary>
        /// The static form takes a copy of the vector and returns the result. The absence of self
        /// is what separates it from the instance form above.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Vector3 hook_Normalize_Vector3(
            orig_Normalize_Vector3 orig,
            global::Microsoft.Xna.Framework.Vector3 value
        );

        /// <summary>
        /// This is the third Normalize shape, with a ref input and an out output. Each of the three
        /// has its own hook_ and orig_ pair, and each must be targeted on its own.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Normalize_refVector3_refVector3(
            orig_Normalize_refVector3_refVector3 orig,
            ref global::Microsoft.Xna.Framework.Vector3 value,
            out global::Microsoft.Xna.Framework.Vector3 result
        );

        /// <summary>
        /// Inputs are named vector and normal; both are Vector3, so forwarding them in the wrong
        /// order still compiles.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Vector3 hook_Reflect_Vector3_Vector3(
            orig_Reflect_Vector3_Vector3 orig,
            global::Microsoft.Xna.Framework.Vector3 vector,
            global::Microsoft.Xna.Framework.Vector3 normal
        );

        /// <summary>
        /// This is the reference shape of Reflect; the rule that result must be assigned on every
        /// return path applies here as well.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Reflect_refVector3_refVector3_refVector3(
            orig_Reflect_refVector3_refVector3_refVector3 orig,
            ref global::Microsoft.Xna.Framework.Vector3 vector,
            ref global::Microsoft.Xna.Framework.Vector3 normal,
            out global::Microsoft.Xna.Framework.Vector3 result
        );

        /// <summary>
        /// This has the same parameter list as the by-value Lerp delegate, yet the two are
        /// unrelated types and cannot stand in for each other.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Vector3 hook_SmoothStep_Vector3_Vector3_float(
            orig_SmoothStep_Vector3_Vector3_float orig,
            global::Microsoft.Xna.Framework.Vector3 value1,
            global::Microsoft.Xna.Framework.Vector3 value2,
            float amount
        );

        /// <summary>
        /// The order is value1, value2, amount, result, with only the float by value, matching the
        /// ref Lerp shape.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SmoothStep_refVector3_refVector3_float_refVector3(
            orig_SmoothStep_refVector3_refVector3_float_refVector3 orig,
            ref global::Microsoft.Xna.Framework.Vector3 value1,
            ref global::Microsoft.Xna.Framework.Vector3 value2,
            float amount,
            out global::Microsoft.Xna.Framework.Vector3 result
        );

        /// <summary>
        /// Operand order matters here: value1 first, value2 second. A handler that forwards them
        /// swapped gives orig reversed inputs.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Vector3 hook_Subtract_Vector3_Vector3(
            orig_Subtract_Vector3_Vector3 orig,
            global::Microsoft.Xna.Framework.Vector3 value1,
            global::Microsoft.Xna.Framework.Vector3 value2
        );

        /// <summary>
        /// This is the ref/out counterpart of the Subtract shape above; Subtract(ref a, ref b, out
        /// b) is a legal call, so read value2 before writing result.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Subtract_refVector3_refVector3_refVector3(
            orig_Subtract_refVector3_refVector3_refVector3 orig,
            ref global::Microsoft.Xna.Framework.Vector3 value1,
            ref global::Microsoft.Xna.Framework.Vector3 value2,
            out global::Microsoft.Xna.Framework.Vector3 result
        );

        /// <summary>
        /// Returns a string built from the receiver. As with the other instance members, self is by
        /// reference, so a handler could change the caller's vector while producing the text.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_ToString(orig_ToString orig, ref global::Microsoft.Xna.Framework.Vector3 self);

        /// <summary>
        /// Arrays are reference types, so sourceArray and destinationArray carry references without
        /// ref. Element writes reach the caller's arrays, while assigning a new array to the
        /// parameter affects only the handler's own copy of the reference. sourceIndex,
        /// destinationIndex and length are plain ints; the delegate checks none of them against the
        /// array lengths.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_TransformNormal_Vector3Array_int_refMatrix_Vector3Array_int_int(
            orig_TransformNormal_Vector3Array_int_refMatrix_Vector3Array_int_int orig,
            global::Microsoft.Xna.Framework.Vector3[] sourceArray,
            int sourceIndex,
            ref global::Microsoft.Xna.Framework.Matrix matrix,
            global::Microsoft.Xna.Framework.Vector3[] destinationArray,
            int destinationIndex,
            int length
        );

        /// <summary>
        /// This is the whole-array shape, with no index or length parameters. matrix is ref, so a
        /// handler that writes it changes the caller's Matrix variable as well as what orig sees.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_TransformNormal_Vector3Array_refMatrix_Vector3Array(
            orig_TransformNormal_Vector3Array_refMatrix_Vector3Array orig,
            global::Microsoft.Xna.Framework.Vector3[] sourceArray,
            ref global::Microsoft.Xna.Framework.Matrix matrix,
            global::Microsoft.Xna.Framework.Vector3[] destinationArray
        );

        /// <summary>
        /// Here matrix is by value, so the handler holds its own copy; any change reaches orig only
        /// if the changed copy is forwarded.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Vector3 hook_TransformNormal_Vector3_Matrix(
            orig_TransformNormal_Vector3_Matrix orig,
            global::Microsoft.Xna.Framework.Vector3 normal,
            global::Microsoft.Xna.Framework.Matrix matrix
        );

        /// <summary>
        /// normal and matrix are ref and result is out, so a handler may edit the caller's inputs
        /// in place before forwarding, and must assign result either way.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_TransformNormal_refVector3_refMatrix_refVector3(
            orig_TransformNormal_refVector3_refMatrix_refVector3 orig,
            ref global::Microsoft.Xna.Framework.Vector3 normal,
            ref global::Microsoft.Xna.Framework.Matrix matrix,
            out global::Microsoft.Xna.Framework.Vector3 result
        );

        /// <summary>
        /// A caller may pass the same array as both sourceArray and destinationArray, with ranges
        /// that overlap. The delegate does not prevent this, so a handler writing destination
        /// elements can change source elements it has not read yet.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Transform_Vector3Array_int_refMatrix_Vector3Array_int_int(
            orig_Transform_Vector3Array_int_refMatrix_Vector3Array_int_int orig,
            global::Microsoft.Xna.Framework.Vector3[] sourceArray,
            int sourceIndex,
            ref global::Microsoft.Xna.Framework.Matrix matrix,
            global::Microsoft.Xna.Framework.Vector3[] destinationArray,
            int destinationIndex,
            int length
        );

        /// <summary>
        /// This whole-array Transform shape mirrors the TransformNormal one; here too matrix is
        /// passed by reference.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Transform_Vector3Array_refMatrix_Vector3Array(
            orig_Transform_Vector3Array_refMatrix_Vector3Array orig,
            global::Microsoft.Xna.Framework.Vector3[] sourceArray,
            ref global::Microsoft.Xna.Framework.Matrix matrix,
            global::Microsoft.Xna.Framework.Vector3[] destinationArray
        );

        /// <summary>
        /// The vector is named position here and normal in TransformNormal; apart from that, the
        /// two by-value shapes are identical, though they remain distinct types.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Vector3 hook_Transform_Vector3_Matrix(
            orig_Transform_Vector3_Matrix orig,
            global::Microsoft.Xna.Framework.Vector3 position,
            global::Microsoft.Xna.Framework.Matrix matrix
        );

        /// <summary>
        /// This is the reference shape of Transform. The input vector and the output may be the
        /// same variable, so read position before writing result.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Transform_refVector3_refMatrix_refVector3(
            orig_Transform_refVector3_refMatrix_refVector3 orig,
            ref global::Microsoft.Xna.Framework.Vector3 position,
            ref global::Microsoft.Xna.Framework.Matrix matrix,
            out global::Microsoft.Xna.Framework.Vector3 result
        );

        /// <summary>
        /// The static-constructor hook has no arguments and no return value besides orig. A
        /// handler's only choices are whether and when to call orig and what else to run around
        /// that call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);

        /// <summary>
        /// Constructor hooks return void. The value under construction is self, passed by
        /// reference, so whatever the handler or orig writes through self is what the caller ends
        /// up with.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_Vector2_float(
            orig_ctor_Vector2_float orig,
            ref global::Microsoft.Xna.Framework.Vector3 self,
            global::Microsoft.Xna.Framework.Vector2 value,
            float z
        );

        /// <summary>
        /// Takes one float value. The delegate says nothing about how it is spread over the fields;
        /// that is left to orig or to the handler.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_float(orig_ctor_float orig, ref global::Microsoft.Xna.Framework.Vector3 self, float value);

        /// <summary>
        /// Takes three floats in the order x, y, z. Forwarding them reordered would be accepted by
        /// the compiler because all three are float.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_float_float_float(
            orig_ctor_float_float_float orig,
            ref global::Microsoft.Xna.Framework.Vector3 self,
            float x,
            float y,
            float z
        );

        /// <summary>
        /// orig_ types drop the leading delegate parameter and otherwise copy the matching hook_
        /// list exactly. An orig value can therefore be invoked directly with the arguments a hook
        /// received.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Vector3 orig_Add_Vector3_Vector3(
            global::Microsoft.Xna.Framework.Vector3 value1,
            global::Microsoft.Xna.Framework.Vector3 value2
        );

        /// <summary>
        /// Invoking this with out result assigns the caller's variable from whatever method the
        /// delegate wraps; the C# out rule binds that target too.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Add_refVector3_refVector3_refVector3(
            ref global::Microsoft.Xna.Framework.Vector3 value1,
            ref global::Microsoft.Xna.Framework.Vector3 value2,
            out global::Microsoft.Xna.Framework.Vector3 result
        );

        /// <summary>
        /// This is the by-value Barycentric shape. The arguments handed to it are copies, so the
        /// target cannot reach the variables a handler started from.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Vector3 orig_Barycentric_Vector3_Vector3_Vector3_float_float(
            global::Microsoft.Xna.Framework.Vector3 value1,
            global::Microsoft.Xna.Framework.Vector3 value2,
            global::Microsoft.Xna.Framework.Vector3 value3,
            float amount1,
            float amount2
        );

        /// <summary>
        /// ref and out positions here line up one for one with those of the hook_ type, so a
        /// handler passes its own ref parameters straight through with ref and its result with out.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Barycentric_refVector3_refVector3_refVector3_float_float_refVector3(
            ref global::Microsoft.Xna.Framework.Vector3 value1,
            ref global::Microsoft.Xna.Framework.Vector3 value2,
            ref global::Microsoft.Xna.Framework.Vector3 value3,
            float amount1,
            float amount2,
            out global::Microsoft.Xna.Framework.Vector3 result
        );

        /// <summary>
        /// Four vectors and a float by value; a call produces a new Vector3 without touching its
        /// arguments' sources.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Vector3 orig_CatmullRom_Vector3_Vector3_Vector3_Vector3_float(
            global::Microsoft.Xna.Framework.Vector3 value1,
            global::Microsoft.Xna.Framework.Vector3 value2,
            global::Microsoft.Xna.Framework.Vector3 value3,
            global::Microsoft.Xna.Framework.Vector3 value4,
            float amount
        );

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CatmullRom_refVector3_refVector3_refVector3_refVector3_float_refVector3(
            ref global::Microsoft.Xna.Framework.Vector3 value1,
            ref global::Microsoft.Xna.Framework.Vector3 value2,
            ref global::Microsoft.Xna.Framework.Vector3 value3,
            ref global::Microsoft.Xna.Framework.Vector3 value4,
            float amount,
            out global::Microsoft.Xna.Framework.Vector3 result
        );

        /// <summary>
        /// min and max keep their names here, but a call binds them by position only.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Vector3 orig_Clamp_Vector3_Vector3_Vector3(
            global::Microsoft.Xna.Framework.Vector3 value1,
            global::Microsoft.Xna.Framework.Vector3 min,
            global::Microsoft.Xna.Framework.Vector3 max
        );

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Clamp_refVector3_refVector3_refVector3_refVector3(
            ref global::Microsoft.Xna.Framework.Vector3 value1,
            ref global::Microsoft.Xna.Framework.Vector3 min,
            ref global::Microsoft.Xna.Framework.Vector3 max,
            out global::Microsoft.Xna.Framework.Vector3 result
        );

        /// <summary>
        /// orig_ types for Cross use vector1 and vector2, the same names as in the hook_ type, so
        /// named arguments written against one also fit the other.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Vector3 orig_Cross_Vector3_Vector3(
            global::Microsoft.Xna.Framework.Vector3 vector1,
            global::Microsoft.Xna.Framework.Vector3 vector2
        );

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Cross_refVector3_refVector3_refVector3(
            ref global::Microsoft.Xna.Framework.Vector3 vector1,
            ref global::Microsoft.Xna.Framework.Vector3 vector2,
            out global::Microsoft.Xna.Framework.Vector3 result
        );

        /// <summary>
        /// Returns a scalar; the by-reference counterpart follows as a void type with out float
        /// result.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_DistanceSquared_Vector3_Vector3(
            global::Microsoft.Xna.Framework.Vector3 value1,
            global::Microsoft.Xna.Framework.Vector3 value2
        );

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DistanceSquared_refVector3_refVector3_refSingle(
            ref global::Microsoft.Xna.Framework.Vector3 value1,
            ref global::Microsoft.Xna.Framework.Vector3 value2,
            out float result
        );

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_Distance_Vector3_Vector3(
            global::Microsoft.Xna.Framework.Vector3 value1,
            global::Microsoft.Xna.Framework.Vector3 value2
        );

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Distance_refVector3_refVector3_refSingle(
            ref global::Microsoft.Xna.Framework.Vector3 value1,
            ref global::Microsoft.Xna.Framework.Vector3 value2,
            out float result
        );

        /// <summary>
        /// The by-value vector divisor shape; the float divisor shape below differs only in its
        /// second parameter's type.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Vector3 orig_Divide_Vector3_Vector3(
            global::Microsoft.Xna.Framework.Vector3 value1,
            global::Microsoft.Xna.Framework.Vector3 value2
        );

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Vector3 orig_Divide_Vector3_float(
            global::Microsoft.Xna.Framework.Vector3 value1,
            float value2
        );

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Divide_refVector3_float_refVector3(
            ref global::Microsoft.Xna.Framework.Vector3 value1,
            float value2,
            out global::Microsoft.Xna.Framework.Vector3 result
        );

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Divide_refVector3_refVector3_refVector3(
            ref global::Microsoft.Xna.Framework.Vector3 value1,
            ref global::Microsoft.Xna.Framework.Vector3 value2,
            out global::Microsoft.Xna.Framework.Vector3 result
        );

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_Dot_Vector3_Vector3(
            global::Microsoft.Xna.Framework.Vector3 vector1,
            global::Microsoft.Xna.Framework.Vector3 vector2
        );

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Dot_refVector3_refVector3_refSingle(
            ref global::Microsoft.Xna.Framework.Vector3 vector1,
            ref global::Microsoft.Xna.Framework.Vector3 vector2,
            out float result
        );

        /// <summary>
        /// For instance members the receiver is an explicit first parameter, ref self, since a
        /// delegate has no this. Passing a handler's self on with ref forwards the caller's own
        /// storage.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_Equals_Vector3(
            ref global::Microsoft.Xna.Framework.Vector3 self,
            global::Microsoft.Xna.Framework.Vector3 other
        );

        /// <summary>
        /// obj stays typed as object here too, so null and values of other types can reach the
        /// target.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_Equals_object(
            ref global::Microsoft.Xna.Framework.Vector3 self,
            object obj
        );

        /// <summary>
        /// The receiver alone goes in and an int comes out; self is by reference here as well.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetHashCode(ref global::Microsoft.Xna.Framework.Vector3 self);

        /// <summary>
        /// The interleaved order value1, tangent1, value2, tangent2 is preserved, so positional
        /// forwarding from the hook_ type lines up.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Vector3 orig_Hermite_Vector3_Vector3_Vector3_Vector3_float(
            global::Microsoft.Xna.Framework.Vector3 value1,
            global::Microsoft.Xna.Framework.Vector3 tangent1,
            global::Microsoft.Xna.Framework.Vector3 value2,
            global::Microsoft.Xna.Framework.Vector3 tangent2,
            float amount
        );

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Hermite_refVector3_refVector3_refVector3_refVector3_float_refVector3(
            ref global::Microsoft.Xna.Framework.Vector3 value1,
            ref global::Microsoft.Xna.Framework.Vector3 tangent1,
            ref global::Microsoft.Xna.Framework.Vector3 value2,
            ref global::Microsoft.Xna.Framework.Vector3 tangent2,
            float amount,
            out global::Microsoft.Xna.Framework.Vector3 result
        );

        /// <summary>
        /// Reads from the receiver passed by reference; a call cannot be given a copy unless the
        /// caller makes one first.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_Length(ref global::Microsoft.Xna.Framework.Vector3 self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_LengthSquared(ref global::Microsoft.Xna.Framework.Vector3 self);

        /// <summary>
        /// Same parameter shape as the SmoothStep by-value type below, but a distinct delegate
        /// type.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Vector3 orig_Lerp_Vector3_Vector3_float(
            global::Microsoft.Xna.Framework.Vector3 value1,
            global::Microsoft.Xna.Framework.Vector3 value2,
            float amount
        );

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Lerp_refVector3_refVector3_float_refVector3(
            ref global::Microsoft.Xna.Framework.Vector3 value1,
            ref global::Microsoft.Xna.Framework.Vector3 value2,
            float amount,
            out global::Microsoft.Xna.Framework.Vector3 result
        );

        /// <summary>
        /// This two-vector shape returns a new Vector3 and writes nothing back.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Vector3 orig_Max_Vector3_Vector3(
            global::Microsoft.Xna.Framework.Vector3 value1,
            global::Microsoft.Xna.Framework.Vector3 value2
        );

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Max_refVector3_refVector3_refVector3(
            ref global::Microsoft.Xna.Framework.Vector3 value1,
            ref global::Microsoft.Xna.Framework.Vector3 value2,
            out global::Microsoft.Xna.Framework.Vector3 result
        );

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Vector3 orig_Min_Vector3_Vector3(
            global::Microsoft.Xna.Framework.Vector3 value1,
            global::Microsoft.Xna.Framework.Vector3 value2
        );

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Min_refVector3_refVector3_refVector3(
            ref global::Microsoft.Xna.Framework.Vector3 value1,
            ref global::Microsoft.Xna.Framework.Vector3 value2,
            out global::Microsoft.Xna.Framework.Vector3 result
        );

        /// <summary>
        /// Both operands are vectors here; the scalar shape follows with a float scaleFactor.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Vector3 orig_Multiply_Vector3_Vector3(
            global::Microsoft.Xna.Framework.Vector3 value1,
            global::Microsoft.Xna.Framework.Vector3 value2
        );

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Vector3 orig_Multiply_Vector3_float(
            global::Microsoft.Xna.Framework.Vector3 value1,
            float scaleFactor
        );

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Multiply_refVector3_float_refVector3(
            ref global::Microsoft.Xna.Framework.Vector3 value1,
            float scaleFactor,
            out global::Microsoft.Xna.Framework.Vector3 result
        );

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Multiply_refVector3_refVector3_refVector3(
            ref global::Microsoft.Xna.Framework.Vector3 value1,
            ref global::Microsoft.Xna.Framework.Vector3 value2,
            out global::Microsoft.Xna.Framework.Vector3 result
        );

        /// <summary>
        /// This single-parameter static shape has no self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Vector3 orig_Negate_Vector3(global::Microsoft.Xna.Framework.Vector3 value);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Negate_refVector3_refVector3(
            ref global::Microsoft.Xna.Framework.Vector3 value,
            out global::Microsoft.Xna.Framework.Vector3 result
        );

        /// <summary>
        /// Calling it with ref self passes the caller's storage on, so any write the target makes
        /// lands in the caller's vector and nothing is returned.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Normalize(ref global::Microsoft.Xna.Framework.Vector3 self);

        /// <summary>
        /// The static Normalize shape returns its result rather than writing into its argument.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Vector3 orig_Normalize_Vector3(global::Microsoft.Xna.Framework.Vector3 value);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Normalize_refVector3_refVector3(
            ref global::Microsoft.Xna.Framework.Vector3 value,
            out global::Microsoft.Xna.Framework.Vector3 result
        );

        /// <summary>
        /// Arguments are vector then normal; the target receives them in exactly the positions
        /// given.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Vector3 orig_Reflect_Vector3_Vector3(
            global::Microsoft.Xna.Framework.Vector3 vector,
            global::Microsoft.Xna.Framework.Vector3 normal
        );

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Reflect_refVector3_refVector3_refVector3(
            ref global::Microsoft.Xna.Framework.Vector3 vector,
            ref global::Microsoft.Xna.Framework.Vector3 normal,
            out global::Microsoft.Xna.Framework.Vector3 result
        );

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Vector3 orig_SmoothStep_Vector3_Vector3_float(
            global::Microsoft.Xna.Framework.Vector3 value1,
            global::Microsoft.Xna.Framework.Vector3 value2,
            float amount
        );

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SmoothStep_refVector3_refVector3_float_refVector3(
            ref global::Microsoft.Xna.Framework.Vector3 value1,
            ref global::Microsoft.Xna.Framework.Vector3 value2,
            float amount,
            out global::Microsoft.Xna.Framework.Vector3 result
        );

        /// <summary>
        /// Operand order is kept as value1 then value2.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Vector3 orig_Subtract_Vector3_Vector3(
            global::Microsoft.Xna.Framework.Vector3 value1,
            global::Microsoft.Xna.Framework.Vector3 value2
        );

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Subtract_refVector3_refVector3_refVector3(
            ref global::Microsoft.Xna.Framework.Vector3 value1,
            ref global::Microsoft.Xna.Framework.Vector3 value2,
            out global::Microsoft.Xna.Framework.Vector3 result
        );

        /// <summary>
        /// Returns a string from the receiver passed by reference.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_ToString(ref global::Microsoft.Xna.Framework.Vector3 self);

        /// <summary>
        /// Array arguments are passed as references, so the target writes into the same destination
        /// array the handler was given. Indices and length are copied ints.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_TransformNormal_Vector3Array_int_refMatrix_Vector3Array_int_int(
            global::Microsoft.Xna.Framework.Vector3[] sourceArray,
            int sourceIndex,
            ref global::Microsoft.Xna.Framework.Matrix matrix,
            global::Microsoft.Xna.Framework.Vector3[] destinationArray,
            int destinationIndex,
            int length
        );

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_TransformNormal_Vector3Array_refMatrix_Vector3Array(
            global::Microsoft.Xna.Framework.Vector3[] sourceArray,
            ref global::Microsoft.Xna.Framework.Matrix matrix,
            global::Microsoft.Xna.Framework.Vector3[] destinationArray
        );

        /// <summary>
        /// matrix is by value here, a copy separate from any Matrix the handler holds.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Vector3 orig_TransformNormal_Vector3_Matrix(
            global::Microsoft.Xna.Framework.Vector3 normal,
            global::Microsoft.Xna.Framework.Matrix matrix
        );

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_TransformNormal_refVector3_refMatrix_refVector3(
            ref global::Microsoft.Xna.Framework.Vector3 normal,
            ref global::Microsoft.Xna.Framework.Matrix matrix,
            out global::Microsoft.Xna.Framework.Vector3 result
        );

        /// <summary>
        /// The same array and range parameters as the hook_ type, so a handler can forward the
        /// values it received or adjusted ones.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Transform_Vector3Array_int_refMatrix_Vector3Array_int_int(
            global::Microsoft.Xna.Framework.Vector3[] sourceArray,
            int sourceIndex,
            ref global::Microsoft.Xna.Framework.Matrix matrix,
            global::Microsoft.Xna.Framework.Vector3[] destinationArray,
            int destinationIndex,
            int length
        );

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Transform_Vector3Array_refMatrix_Vector3Array(
            global::Microsoft.Xna.Framework.Vector3[] sourceArray,
            ref global::Microsoft.Xna.Framework.Matrix matrix,
            global::Microsoft.Xna.Framework.Vector3[] destinationArray
        );

        /// <summary>
        /// position and matrix are both copies; only the returned Vector3 carries the target's
        /// output.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Vector3 orig_Transform_Vector3_Matrix(
            global::Microsoft.Xna.Framework.Vector3 position,
            global::Microsoft.Xna.Framework.Matrix matrix
        );

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Transform_refVector3_refMatrix_refVector3(
            ref global::Microsoft.Xna.Framework.Vector3 position,
            ref global::Microsoft.Xna.Framework.Matrix matrix,
            out global::Microsoft.Xna.Framework.Vector3 result
        );

        /// <summary>
        /// Takes and returns nothing, and the delegate type places no limit on how many times it is
        /// invoked.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();

        /// <summary>
        /// The constructor shape is void with ref self first, so invoking it sets up the struct
        /// through the reference passed in rather than returning a new value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_Vector2_float(
            ref global::Microsoft.Xna.Framework.Vector3 self,
            global::Microsoft.Xna.Framework.Vector2 value,
            float z
        );

        /// <summary>
        /// One float after the receiver; the receiver is filled in place.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_float(ref global::Microsoft.Xna.Framework.Vector3 self, float value);

        /// <summary>
        /// Three floats x, y, z after the receiver, in that order.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_float_float_float(
            ref global::Microsoft.Xna.Framework.Vector3 self,
            float x,
            float y,
            float z
        );
    }
}
