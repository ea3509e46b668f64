/*
 * Declares pairs of delegate types that mirror the constructors, static methods and instance
 * methods of the XNA framework's Vector2 struct, with one pair for each overload. In each pair,
 * the orig_ delegate has the member's own parameter list and return type. Instance members get an
 * extra leading ref parameter that stands for the struct itself. The matching hook_ delegate takes
 * an orig_ instance first, then the same parameters, and returns the same type. A handler of a
 * hook_ type therefore receives the original member as a callable and decides whether, when and
 * with which arguments to invoke it. The class holds no fields or method bodies, only these
 * delegate shapes.
 */
namespace On.Microsoft.Xna.Framework {
    /// <summary>
    /// Static class named after the struct it targets, so its nested delegates read as
    /// On.Microsoft.Xna.Framework.Vector2.hook_X. Inside this class the bare name Vector2 resolves
    /// to the class itself, not to the struct. That is why every reference to the real struct here
    /// is spelled with global::Microsoft.Xna.Framework.Vector2.
    /// </summary>
    public static class Vector2 {
        #region hooks

        /// <summary>
        /// Every delegate here carries EditorBrowsable(Never), which hides it from IntelliSense
        /// completion in referencing projects. It has no effect at compile or run time, so the
        /// types still work when written out by name. orig_cctor takes no arguments and returns
        /// void, because a static constructor has neither parameters nor a result.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        /// <summary>
        /// hook_cctor receives only the orig callable. With no arguments to pass and no result to
        /// return, a handler can only choose whether to invoke orig and what to do before or after
        /// it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);

        /// <summary>
        /// Constructor delegates take the struct being built as ref self and return void. The
        /// constructed value is whatever self holds when the call finishes, so assigning to self
        /// inside a handler replaces what the caller receives. Name suffixes list parameter types
        /// in order; here that is a single float.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_float( ref global::Microsoft.Xna.Framework.Vector2 self, float value);
        /// <summary>
        /// A handler can pass a changed argument on, for example orig(ref self, value * 2f). The
        /// same ref self must be forwarded, because orig writes the constructed fields through that
        /// reference.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_float(orig_ctor_float orig, ref global::Microsoft.Xna.Framework.Vector2 self, float value);

        /// <summary>
        /// The _float_float suffix keeps this name distinct from the single-float constructor
        /// delegate. Nested delegate types in one class cannot be overloaded by parameter list, so
        /// each overload needs its own name.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_float_float( ref global::Microsoft.Xna.Framework.Vector2 self, float x, float y);
        /// <summary>
        /// x and y arrive by value, so changing them inside the handler only matters if the changed
        /// values are then handed to orig. Only self reaches back to the caller.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_float_float(orig_ctor_float_float orig, ref global::Microsoft.Xna.Framework.Vector2 self, float x, float y);

        /// <summary>
        /// Most members appear in two forms. In this by-value form the result is the return value,
        /// and value1 and value2 are copies, so edits to them inside a handler never reach the
        /// caller.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Vector2 orig_Add_Vector2_Vector2(global::Microsoft.Xna.Framework.Vector2 value1, global::Microsoft.Xna.Framework.Vector2 value2);
        /// <summary>
        /// Returning orig(value1, value2) unchanged keeps the original behaviour. With XNA's
        /// component-wise addition, inputs (1, 2) and (3, 4) give (4, 6). A handler may instead
        /// return any other Vector2 it computes.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Vector2 hook_Add_Vector2_Vector2(orig_Add_Vector2_Vector2 orig, global::Microsoft.Xna.Framework.Vector2 value1, global::Microsoft.Xna.Framework.Vector2 value2);

        /// <summary>
        /// In this by-reference form the inputs are ref and the result is out, yet the suffix
        /// spells the out parameter as refVector2 too. The suffix therefore does not tell ref apart
        /// from out; only the signature does. Passing the inputs by ref avoids copying the struct
        /// on each call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Add_refVector2_refVector2_refVector2(ref global::Microsoft.Xna.Framework.Vector2 value1, ref global::Microsoft.Xna.Framework.Vector2 value2, out global::Microsoft.Xna.Framework.Vector2 result);
        /// <summary>
        /// C# requires an out parameter to be assigned on every path that returns normally. A
        /// handler must either call orig with out result or assign result itself; throwing is the
        /// only other exit. Because value1 and value2 are ref, writing to them changes the caller's
        /// variables.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Add_refVector2_refVector2_refVector2(orig_Add_refVector2_refVector2_refVector2 orig, ref global::Microsoft.Xna.Framework.Vector2 value1, ref global::Microsoft.Xna.Framework.Vector2 value2, out global::Microsoft.Xna.Framework.Vector2 result);

        /// <summary>
        /// The orig_ signature keeps the target's parameter names and order: three points, then the
        /// two float weights amount1 and amount2. Any forwarding call to orig must pass them in
        /// that same order.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Vector2 orig_Barycentric_Vector2_Vector2_Vector2_float_float(global::Microsoft.Xna.Framework.Vector2 value1, global::Microsoft.Xna.Framework.Vector2 value2, global::Microsoft.Xna.Framework.Vector2 value3, float amount1, float amount2);
        /// <summary>
        /// These delegate types put no constraint on the float weights. Any range check on amount1
        /// or amount2 has to be done inside the handler before it calls orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Vector2 hook_Barycentric_Vector2_Vector2_Vector2_float_float(orig_Barycentric_Vector2_Vector2_Vector2_float_float orig, global::Microsoft.Xna.Framework.Vector2 value1, global::Microsoft.Xna.Framework.Vector2 value2, global::Microsoft.Xna.Framework.Vector2 value3, float amount1, float amount2);

        /// <summary>
        /// The suffix lists all six parameters, including the trailing out result spelled as
        /// refVector2. This full list is what keeps the name distinct from the by-value Barycentric
        /// delegate.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Barycentric_refVector2_refVector2_refVector2_float_float_refVector2(ref global::Microsoft.Xna.Framework.Vector2 value1, ref global::Microsoft.Xna.Framework.Vector2 value2, ref global::Microsoft.Xna.Framework.Vector2 value3, float amount1, float amount2, out global::Microsoft.Xna.Framework.Vector2 result);
        /// <summary>
        /// A caller may pass the same variable to more than one of the ref inputs, or to an input
        /// and the out result. Writing through one reference is then visible through the others.
        /// Assigning result before reading an aliased input changes the input the handler reads
        /// afterwards.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Barycentric_refVector2_refVector2_refVector2_float_float_refVector2(orig_Barycentric_refVector2_refVector2_refVector2_float_float_refVector2 orig, ref global::Microsoft.Xna.Framework.Vector2 value1, ref global::Microsoft.Xna.Framework.Vector2 value2, ref global::Microsoft.Xna.Framework.Vector2 value3, float amount1, float amount2, out global::Microsoft.Xna.Framework.Vector2 result);

        /// <summary>
        /// CatmullRom takes four points and a single float amount, so its suffix lists four Vector2
        /// entries before the float.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Vector2 orig_CatmullRom_Vector2_Vector2_Vector2_Vector2_float(global::Microsoft.Xna.Framework.Vector2 value1, global::Microsoft.Xna.Framework.Vector2 value2, global::Microsoft.Xna.Framework.Vector2 value3, global::Microsoft.Xna.Framework.Vector2 value4, float amount);
        /// <summary>
        /// Returning orig(value1, value2, value3, value4, amount) keeps the original result.
        /// Changing amount before forwarding is how a handler would move the sampled position along
        /// the same four points.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Vector2 hook_CatmullRom_Vector2_Vector2_Vector2_Vector2_float(orig_CatmullRom_Vector2_Vector2_Vector2_Vector2_float orig, global::Microsoft.Xna.Framework.Vector2 value1, global::Microsoft.Xna.Framework.Vector2 value2, global::Microsoft.Xna.Framework.Vector2 value3, global::Microsoft.Xna.Framework.Vector2 value4, float amount);

        /// <summary>
        /// Four ref inputs and an out result, six parameters in all. The order matches the by-value
        /// overload, with result appended last.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CatmullRom_refVector2_refVector2_refVector2_refVector2_float_refVector2(ref global::Microsoft.Xna.Framework.Vector2 value1, ref global::Microsoft.Xna.Framework.Vector2 value2, ref global::Microsoft.Xna.Framework.Vector2 value3, ref global::Microsoft.Xna.Framework.Vector2 value4, float amount, out global::Microsoft.Xna.Framework.Vector2 result);
        /// <summary>
        /// The aliasing rule above applies here too. Reading all four inputs before assigning
        /// result keeps the handler's view of the inputs stable even if the caller passed the same
        /// variable to several of them.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CatmullRom_refVector2_refVector2_refVector2_refVector2_float_refVector2(orig_CatmullRom_refVector2_refVector2_refVector2_refVector2_float_refVector2 orig, ref global::Microsoft.Xna.Framework.Vector2 value1, ref global::Microsoft.Xna.Framework.Vector2 value2, ref global::Microsoft.Xna.Framework.Vector2 value3, ref global::Microsoft.Xna.Framework.Vector2 value4, float amount, out global::Microsoft.Xna.Framework.Vector2 result);

        /// <summary>
        /// Clamp takes the value first, followed by min and max as separate vectors, all by value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Vector2 orig_Clamp_Vector2_Vector2_Vector2(global::Microsoft.Xna.Framework.Vector2 value1, global::Microsoft.Xna.Framework.Vector2 min, global::Microsoft.Xna.Framework.Vector2 max);
        /// <summary>
        /// The delegate type does not require min to be at most max component by component. Any
        /// such check has to live in the handler, since orig receives whatever vectors are
        /// forwarded.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Vector2 hook_Clamp_Vector2_Vector2_Vector2(orig_Clamp_Vector2_Vector2_Vector2 orig, global::Microsoft.Xna.Framework.Vector2 value1, global::Microsoft.Xna.Framework.Vector2 min, global::Microsoft.Xna.Framework.Vector2 max);

        /// <summary>
        /// The suffix lists three ref inputs and the out result, which is also named refVector2.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Clamp_refVector2_refVector2_refVector2_refVector2(ref global::Microsoft.Xna.Framework.Vector2 value1, ref global::Microsoft.Xna.Framework.Vector2 min, ref global::Microsoft.Xna.Framework.Vector2 max, out global::Microsoft.Xna.Framework.Vector2 result);
        /// <summary>
        /// As in every hook here with an out result, result must be assigned on each path that
        /// returns normally, either by orig or by the handler.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Clamp_refVector2_refVector2_refVector2_refVector2(orig_Clamp_refVector2_refVector2_refVector2_refVector2 orig, ref global::Microsoft.Xna.Framework.Vector2 value1, ref global::Microsoft.Xna.Framework.Vector2 min, ref global::Microsoft.Xna.Framework.Vector2 max, out global::Microsoft.Xna.Framework.Vector2 result);

        /// <summary>
        /// DistanceSquared returns a float, not a Vector2. In this by-value form the float is the
        /// delegate's return value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_DistanceSquared_Vector2_Vector2(global::Microsoft.Xna.Framework.Vector2 value1, global::Microsoft.Xna.Framework.Vector2 value2);
        /// <summary>
        /// A handler returning a changed squared distance should keep it consistent with the
        /// Distance hook below if both are replaced. For example, a handler that makes Distance
        /// return 5 should make DistanceSquared return 25.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_DistanceSquared_Vector2_Vector2(orig_DistanceSquared_Vector2_Vector2 orig, global::Microsoft.Xna.Framework.Vector2 value1, global::Microsoft.Xna.Framework.Vector2 value2);

        /// <summary>
        /// Here the float comes back through an out parameter. The suffix names it refSingle
        /// because Single is the runtime type name behind C#'s float.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DistanceSquared_refVector2_refVector2_refSingle(ref global::Microsoft.Xna.Framework.Vector2 value1, ref global::Microsoft.Xna.Framework.Vector2 value2, out float result);
        /// <summary>
        /// The out float must be assigned before a normal return. Setting result and never calling
        /// orig is a valid way to replace the computation entirely.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DistanceSquared_refVector2_refVector2_refSingle(orig_DistanceSquared_refVector2_refVector2_refSingle orig, ref global::Microsoft.Xna.Framework.Vector2 value1, ref global::Microsoft.Xna.Framework.Vector2 value2, out float result);

        /// <summary>
        /// Distance has the same parameter shape as DistanceSquared, so the two delegate types
        /// differ only by name. Each can be assigned only handlers written for its own type.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_Distance_Vector2_Vector2(global::Microsoft.Xna.Framework.Vector2 value1, global::Microsoft.Xna.Framework.Vector2 value2);
        /// <summary>
        /// Returning orig(value1, value2) keeps the original distance; any float returned instead
        /// replaces it for that call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_Distance_Vector2_Vector2(orig_Distance_Vector2_Vector2 orig, global::Microsoft.Xna.Framework.Vector2 value1, global::Microsoft.Xna.Framework.Vector2 value2);

        /// <summary>
        /// By-reference Distance with the result as out float, spelled refSingle in the suffix like
        /// the DistanceSquared and Dot variants.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Distance_refVector2_refVector2_refSingle(ref global::Microsoft.Xna.Framework.Vector2 value1, ref global::Microsoft.Xna.Framework.Vector2 value2, out float result);
        /// <summary>
        /// value1 and value2 are ref, so a handler can read them without copying, but any write to
        /// them changes the caller's variables.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Distance_refVector2_refVector2_refSingle(orig_Distance_refVector2_refVector2_refSingle orig, ref global::Microsoft.Xna.Framework.Vector2 value1, ref global::Microsoft.Xna.Framework.Vector2 value2, out float result);

        /// <summary>
        /// Divide has four delegates here. This one divides one vector by another and returns the
        /// quotient.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Vector2 orig_Divide_Vector2_Vector2(global::Microsoft.Xna.Framework.Vector2 value1, global::Microsoft.Xna.Framework.Vector2 value2);
        /// <summary>
        /// Returning orig(value1, value2) keeps the original quotient; a handler can alter value2
        /// before forwarding to change the divisor.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Vector2 hook_Divide_Vector2_Vector2(orig_Divide_Vector2_Vector2 orig, global::Microsoft.Xna.Framework.Vector2 value1, global::Microsoft.Xna.Framework.Vector2 value2);

        /// <summary>
        /// Divides a vector by one float. Float division in .NET does not throw on zero: 1f / 0f is
        /// positive infinity and 0f / 0f is NaN. A handler that must reject a zero divider has to
        /// test it before calling orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Vector2 orig_Divide_Vector2_float(global::Microsoft.Xna.Framework.Vector2 value1, float divider);
        /// <summary>
        /// divider arrives by value, so replacing it locally and forwarding the new value to orig
        /// is the way to change the divisor seen by the original.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Vector2 hook_Divide_Vector2_float(orig_Divide_Vector2_float orig, global::Microsoft.Xna.Framework.Vector2 value1, float divider);

        /// <summary>
        /// By-reference form of the scalar divide: a ref vector, the float divider by value, and an
        /// out result. The suffix _refVector2_float_refVector2 is what tells it apart from the
        /// vector-by-vector form below.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Divide_refVector2_float_refVector2(ref global::Microsoft.Xna.Framework.Vector2 value1, float divider, out global::Microsoft.Xna.Framework.Vector2 result);
        /// <summary>
        /// The same zero-divider rule applies, and result must still be assigned on every path that
        /// returns normally.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Divide_refVector2_float_refVector2(orig_Divide_refVector2_float_refVector2 orig, ref global::Microsoft.Xna.Framework.Vector2 value1, float divider, out global::Microsoft.Xna.Framework.Vector2 result);

        /// <summary>
        /// By-reference form of vector-by-vector division, with two ref inputs and the out result.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Divide_refVector2_refVector2_refVector2(ref global::Microsoft.Xna.Framework.Vector2 value1, ref global::Microsoft.Xna.Framework.Vector2 value2, out global::Microsoft.Xna.Framework.Vector2 result);
        /// <summary>
        /// If the caller passed the same variable as value2 and as result, assigning result first
        /// would change the divisor before orig reads it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Divide_refVector2_refVector2_refVector2(orig_Divide_refVector2_refVector2_refVector2 orig, ref global::Microsoft.Xna.Framework.Vector2 value1, ref global::Microsoft.Xna.Framework.Vector2 value2, out global::Microsoft.Xna.Framework.Vector2 result);

        /// <summary>
        /// Dot returns a float. Its by-value signature is identical to Distance and
        /// DistanceSquared, so only the delegate name distinguishes the three.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_Dot_Vector2_Vector2(global::Microsoft.Xna.Framework.Vector2 value1, global::Microsoft.Xna.Framework.Vector2 value2);
        /// <summary>
        /// A handler can wrap the original by returning orig(value1, value2) after checks, or
        /// return its own float.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_Dot_Vector2_Vector2(orig_Dot_Vector2_Vector2 orig, global::Microsoft.Xna.Framework.Vector2 value1, global::Microsoft.Xna.Framework.Vector2 value2);

        /// <summary>
        /// By-reference Dot with an out float result.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Dot_refVector2_refVector2_refSingle(ref global::Microsoft.Xna.Framework.Vector2 value1, ref global::Microsoft.Xna.Framework.Vector2 value2, out float result);
        /// <summary>
        /// Must assign the out float on each normal return path; calling orig with out result
        /// satisfies this.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Dot_refVector2_refVector2_refSingle(orig_Dot_refVector2_refVector2_refSingle orig, ref global::Microsoft.Xna.Framework.Vector2 value1, ref global::Microsoft.Xna.Framework.Vector2 value2, out float result);

        /// <summary>
        /// Instance Equals taking another Vector2 by value. The receiving struct arrives as ref
        /// self, as for every instance member here.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_Equals_Vector2( ref global::Microsoft.Xna.Framework.Vector2 self, global::Microsoft.Xna.Framework.Vector2 other);
        /// <summary>
        /// self is by reference, so a handler could change the caller's vector as a side effect of
        /// a comparison. other is a copy, so changes to it are not seen outside the handler.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Equals_Vector2(orig_Equals_Vector2 orig, ref global::Microsoft.Xna.Framework.Vector2 self, global::Microsoft.Xna.Framework.Vector2 other);

        /// <summary>
        /// Equals overload taking object. obj may be null, a boxed Vector2 or any other type, and
        /// the handler must not assume which before casting.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_Equals_object( ref global::Microsoft.Xna.Framework.Vector2 self, object obj);
        /// <summary>
        /// If a handler changes how equality is decided, GetHashCode must be changed to match.
        /// Hash-based collections rely on equal values having equal hash codes.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Equals_object(orig_Equals_object orig, ref global::Microsoft.Xna.Framework.Vector2 self, object obj);

        /// <summary>
        /// GetHashCode is an instance member returning int and taking only ref self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetHashCode( ref global::Microsoft.Xna.Framework.Vector2 self);
        /// <summary>
        /// .NET requires values that compare equal under Equals to return the same hash code.
        /// Replacing this without matching Equals can make dictionary and hash set lookups miss
        /// entries that are present.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetHashCode(orig_GetHashCode orig, ref global::Microsoft.Xna.Framework.Vector2 self);

        /// <summary>
        /// Hermite interleaves its parameters as value1, tangent1, value2, tangent2, then amount.
        /// That order differs from CatmullRom's four consecutive points, so forwarding calls must
        /// keep it exactly.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Vector2 orig_Hermite_Vector2_Vector2_Vector2_Vector2_float(global::Microsoft.Xna.Framework.Vector2 value1, global::Microsoft.Xna.Framework.Vector2 tangent1, global::Microsoft.Xna.Framework.Vector2 value2, global::Microsoft.Xna.Framework.Vector2 tangent2, float amount);
        /// <summary>
        /// Returning orig with the same five arguments keeps the original result. Swapping a
        /// tangent with a point would compile, because all four are Vector2, but would change the
        /// curve.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Vector2 hook_Hermite_Vector2_Vector2_Vector2_Vector2_float(orig_Hermite_Vector2_Vector2_Vector2_Vector2_float orig, global::Microsoft.Xna.Framework.Vector2 value1, global::Microsoft.Xna.Framework.Vector2 tangent1, global::Microsoft.Xna.Framework.Vector2 value2, global::Microsoft.Xna.Framework.Vector2 tangent2, float amount);

        /// <summary>
        /// By-reference Hermite: four ref inputs in the interleaved order, then amount by value,
        /// then the out result.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Hermite_refVector2_refVector2_refVector2_refVector2_float_refVector2(ref global::Microsoft.Xna.Framework.Vector2 value1, ref global::Microsoft.Xna.Framework.Vector2 tangent1, ref global::Microsoft.Xna.Framework.Vector2 value2, ref global::Microsoft.Xna.Framework.Vector2 tangent2, float amount, out global::Microsoft.Xna.Framework.Vector2 result);
        /// <summary>
        /// Must assign result on each normal return path; the aliasing rule between ref inputs and
        /// result applies here as well.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Hermite_refVector2_refVector2_refVector2_refVector2_float_refVector2(orig_Hermite_refVector2_refVector2_refVector2_refVector2_float_refVector2 orig, ref global::Microsoft.Xna.Framework.Vector2 value1, ref global::Microsoft.Xna.Framework.Vector2 tangent1, ref global::Microsoft.Xna.Framework.Vector2 value2, ref global::Microsoft.Xna.Framework.Vector2 tangent2, float amount, out global::Microsoft.Xna.Framework.Vector2 result);

        /// <summary>
        /// Length is an instance member: it takes only ref self and returns float.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_Length( ref global::Microsoft.Xna.Framework.Vector2 self);
        /// <summary>
        /// Because self is by reference, a handler that writes to it changes the caller's vector as
        /// a side effect of asking for its length.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_Length(orig_Length orig, ref global::Microsoft.Xna.Framework.Vector2 self);

        /// <summary>
        /// LengthSquared shares Length's shape; for a vector (3, 4), Length gives 5 and
        /// LengthSquared gives 25, which hooks replacing both should preserve.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_LengthSquared( ref global::Microsoft.Xna.Framework.Vector2 self);
        /// <summary>
        /// Returning orig(ref self) unchanged keeps the original value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_LengthSquared(orig_LengthSquared orig, ref global::Microsoft.Xna.Framework.Vector2 self);

        /// <summary>
        /// Lerp takes two vectors and one float amount by value and returns the blended vector.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Vector2 orig_Lerp_Vector2_Vector2_float(global::Microsoft.Xna.Framework.Vector2 value1, global::Microsoft.Xna.Framework.Vector2 value2, float amount);
        /// <summary>
        /// Nothing in the delegate type limits amount. A handler that wants to restrict it, for
        /// example to between 0 and 1, must clamp it before forwarding.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Vector2 hook_Lerp_Vector2_Vector2_float(orig_Lerp_Vector2_Vector2_float orig, global::Microsoft.Xna.Framework.Vector2 value1, global::Microsoft.Xna.Framework.Vector2 value2, float amount);

        /// <summary>
        /// By-reference Lerp with two ref inputs, amount by value, and an out result.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Lerp_refVector2_refVector2_float_refVector2(ref global::Microsoft.Xna.Framework.Vector2 value1, ref global::Microsoft.Xna.Framework.Vector2 value2, float amount, out global::Microsoft.Xna.Framework.Vector2 result);
        /// <summary>
        /// Must assign result on each normal return path.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Lerp_refVector2_refVector2_float_refVector2(orig_Lerp_refVector2_refVector2_float_refVector2 orig, ref global::Microsoft.Xna.Framework.Vector2 value1, ref global::Microsoft.Xna.Framework.Vector2 value2, float amount, out global::Microsoft.Xna.Framework.Vector2 result);

        /// <summary>
        /// Max over two vectors, by value, returning a new vector.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Vector2 orig_Max_Vector2_Vector2(global::Microsoft.Xna.Framework.Vector2 value1, global::Microsoft.Xna.Framework.Vector2 value2);
        /// <summary>
        /// Returning orig(value1, value2) keeps the original result.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Vector2 hook_Max_Vector2_Vector2(orig_Max_Vector2_Vector2 orig, global::Microsoft.Xna.Framework.Vector2 value1, global::Microsoft.Xna.Framework.Vector2 value2);

        /// <summary>
        /// By-reference Max with an out result.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Max_refVector2_refVector2_refVector2(ref global::Microsoft.Xna.Framework.Vector2 value1, ref global::Microsoft.Xna.Framework.Vector2 value2, out global::Microsoft.Xna.Framework.Vector2 result);
        /// <summary>
        /// Must assign result on each normal return path; writes to value1 or value2 reach the
        /// caller's variables.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Max_refVector2_refVector2_refVector2(orig_Max_refVector2_refVector2_refVector2 orig, ref global::Microsoft.Xna.Framework.Vector2 value1, ref global::Microsoft.Xna.Framework.Vector2 value2, out global::Microsoft.Xna.Framework.Vector2 result);

        /// <summary>
        /// Min mirrors Max in shape, so the two delegate types are distinct only by name.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Vector2 orig_Min_Vector2_Vector2(global::Microsoft.Xna.Framework.Vector2 value1, global::Microsoft.Xna.Framework.Vector2 value2);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Vector2 hook_Min_Vector2_Vector2(orig_Min_Vector2_Vector2 orig, global::Microsoft.Xna.Framework.Vector2 value1, global::Microsoft.Xna.Framework.Vector2 value2);

        /// <summary>
        /// By-reference Min with an out result.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Min_refVector2_refVector2_refVector2(ref global::Microsoft.Xna.Framework.Vector2 value1, ref global::Microsoft.Xna.Framework.Vector2 value2, out global::Microsoft.Xna.Framework.Vector2 result);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Min_refVector2_refVector2_refVector2(orig_Min_refVector2_refVector2_refVector2 orig, ref global::Microsoft.Xna.Framework.Vector2 value1, ref global::Microsoft.Xna.Framework.Vector2 value2, out global::Microsoft.Xna.Framework.Vector2 result);

        /// <summary>
        /// Multiply has four delegates. This one multiplies two vectors and returns the product.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Vector2 orig_Multiply_Vector2_Vector2(global::Microsoft.Xna.Framework.Vector2 value1, global::Microsoft.Xna.Framework.Vector2 value2);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Vector2 hook_Multiply_Vector2_Vector2(orig_Multiply_Vector2_Vector2 orig, global::Microsoft.Xna.Framework.Vector2 value1, global::Microsoft.Xna.Framework.Vector2 value2);

        /// <summary>
        /// Multiplies a vector by one float named scaleFactor. For example, (1, 2) scaled by 3
        /// gives (3, 6) under XNA's component-wise scaling.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Vector2 orig_Multiply_Vector2_float(global::Microsoft.Xna.Framework.Vector2 value1, float scaleFactor);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Vector2 hook_Multiply_Vector2_float(orig_Multiply_Vector2_float orig, global::Microsoft.Xna.Framework.Vector2 value1, float scaleFactor);

        /// <summary>
        /// By-reference form of the scalar multiply; scaleFactor stays by value between the ref
        /// input and the out result.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Multiply_refVector2_float_refVector2(ref global::Microsoft.Xna.Framework.Vector2 value1, float scaleFactor, out global::Microsoft.Xna.Framework.Vector2 result);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Multiply_refVector2_float_refVector2(orig_Multiply_refVector2_float_refVector2 orig, ref global::Microsoft.Xna.Framework.Vector2 value1, float scaleFactor, out global::Microsoft.Xna.Framework.Vector2 result);

        /// <summary>
        /// By-reference vector-by-vector multiply. The suffix differs from the scalar form only in
        /// its middle entry: refVector2 here, float there.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Multiply_refVector2_refVector2_refVector2(ref global::Microsoft.Xna.Framework.Vector2 value1, ref global::Microsoft.Xna.Framework.Vector2 value2, out global::Microsoft.Xna.Framework.Vector2 result);
        /// <summary>
        /// Must assign result on each normal return path, either through orig or directly.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Multiply_refVector2_refVector2_refVector2(orig_Multiply_refVector2_refVector2_refVector2 orig, ref global::Microsoft.Xna.Framework.Vector2 value1, ref global::Microsoft.Xna.Framework.Vector2 value2, out global::Microsoft.Xna.Framework.Vector2 result);

        /// <summary>
        /// Negate takes one vector by value and returns its negation.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Vector2 orig_Negate_Vector2(global::Microsoft.Xna.Framework.Vector2 value);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Vector2 hook_Negate_Vector2(orig_Negate_Vector2 orig, global::Microsoft.Xna.Framework.Vector2 value);

        /// <summary>
        /// By-reference Negate with one ref input and an out result.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Negate_refVector2_refVector2(ref global::Microsoft.Xna.Framework.Vector2 value, out global::Microsoft.Xna.Framework.Vector2 result);
        /// <summary>
        /// A caller may pass the same variable as value and result. Assigning result first would
        /// then overwrite the input before it is read.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Negate_refVector2_refVector2(orig_Negate_refVector2_refVector2 orig, ref global::Microsoft.Xna.Framework.Vector2 value, out global::Microsoft.Xna.Framework.Vector2 result);

        /// <summary>
        /// Instance Normalize returns void and takes only ref self, so its whole effect is the
        /// change it makes to self. A handler that neither calls orig nor writes self leaves the
        /// caller's vector unchanged.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Normalize( ref global::Microsoft.Xna.Framework.Vector2 self);
        /// <summary>
        /// The name has no suffix, which marks the instance form. The static by-value and
        /// by-reference forms below carry _Vector2 and _refVector2_refVector2.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Normalize(orig_Normalize orig, ref global::Microsoft.Xna.Framework.Vector2 self);

        /// <summary>
        /// Static Normalize taking a vector by value and returning a new one; the caller's vector
        /// is never touched.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Vector2 orig_Normalize_Vector2(global::Microsoft.Xna.Framework.Vector2 value);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Vector2 hook_Normalize_Vector2(orig_Normalize_Vector2 orig, global::Microsoft.Xna.Framework.Vector2 value);

        /// <summary>
        /// Static by-reference Normalize with one ref input and an out result.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Normalize_refVector2_refVector2(ref global::Microsoft.Xna.Framework.Vector2 value, out global::Microsoft.Xna.Framework.Vector2 result);
        /// <summary>
        /// Must assign result on each normal return path; the aliasing rule between value and
        /// result applies.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Normalize_refVector2_refVector2(orig_Normalize_refVector2_refVector2 orig, ref global::Microsoft.Xna.Framework.Vector2 value, out global::Microsoft.Xna.Framework.Vector2 result);

        /// <summary>
        /// Reflect takes the vector to reflect and a normal, in that order, both by value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Vector2 orig_Reflect_Vector2_Vector2(global::Microsoft.Xna.Framework.Vector2 vector, global::Microsoft.Xna.Framework.Vector2 normal);
        /// <summary>
        /// Swapping vector and normal when forwarding would compile, since both are Vector2, but
        /// would produce a different result.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Vector2 hook_Reflect_Vector2_Vector2(orig_Reflect_Vector2_Vector2 orig, global::Microsoft.Xna.Framework.Vector2 vector, global::Microsoft.Xna.Framework.Vector2 normal);

        /// <summary>
        /// By-reference Reflect with an out result.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Reflect_refVector2_refVector2_refVector2(ref global::Microsoft.Xna.Framework.Vector2 vector, ref global::Microsoft.Xna.Framework.Vector2 normal, out global::Microsoft.Xna.Framework.Vector2 result);
        /// <summary>
        /// Must assign result on each normal return path.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Reflect_refVector2_refVector2_refVector2(orig_Reflect_refVector2_refVector2_refVector2 orig, ref global::Microsoft.Xna.Framework.Vector2 vector, ref global::Microsoft.Xna.Framework.Vector2 normal, out global::Microsoft.Xna.Framework.Vector2 result);

        /// <summary>
        /// SmoothStep has the same shape as Lerp: two vectors and a float amount, returning a
        /// vector.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Vector2 orig_SmoothStep_Vector2_Vector2_float(global::Microsoft.Xna.Framework.Vector2 value1, global::Microsoft.Xna.Framework.Vector2 value2, float amount);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Vector2 hook_SmoothStep_Vector2_Vector2_float(orig_SmoothStep_Vector2_Vector2_float orig, global::Microsoft.Xna.Framework.Vector2 value1, global::Microsoft.Xna.Framework.Vector2 value2, float amount);

        /// <summary>
        /// By-reference SmoothStep with an out result.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SmoothStep_refVector2_refVector2_float_refVector2(ref global::Microsoft.Xna.Framework.Vector2 value1, ref global::Microsoft.Xna.Framework.Vector2 value2, float amount, out global::Microsoft.Xna.Framework.Vector2 result);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SmoothStep_refVector2_refVector2_float_refVector2(orig_SmoothStep_refVector2_refVector2_float_refVector2 orig, ref global::Microsoft.Xna.Framework.Vector2 value1, ref global::Microsoft.Xna.Framework.Vector2 value2, float amount, out global::Microsoft.Xna.Framework.Vector2 result);

        /// <summary>
        /// Subtract returns value1 minus value2. With component-wise subtraction, (5, 5) minus (2,
        /// 3) gives (3, 2), so argument order matters when forwarding.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Vector2 orig_Subtract_Vector2_Vector2(global::Microsoft.Xna.Framework.Vector2 value1, global::Microsoft.Xna.Framework.Vector2 value2);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Vector2 hook_Subtract_Vector2_Vector2(orig_Subtract_Vector2_Vector2 orig, global::Microsoft.Xna.Framework.Vector2 value1, global::Microsoft.Xna.Framework.Vector2 value2);

        /// <summary>
        /// By-reference Subtract with an out result.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Subtract_refVector2_refVector2_refVector2(ref global::Microsoft.Xna.Framework.Vector2 value1, ref global::Microsoft.Xna.Framework.Vector2 value2, out global::Microsoft.Xna.Framework.Vector2 result);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Subtract_refVector2_refVector2_refVector2(orig_Subtract_refVector2_refVector2_refVector2 orig, ref global::Microsoft.Xna.Framework.Vector2 value1, ref global::Microsoft.Xna.Framework.Vector2 value2, out global::Microsoft.Xna.Framework.Vector2 result);

        /// <summary>
        /// ToString is an instance member taking only ref self and returning a string.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_ToString( ref global::Microsoft.Xna.Framework.Vector2 self);
        /// <summary>
        /// A handler can wrap the original text, for example by prefixing what orig(ref self)
        /// returns, or return its own string.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_ToString(orig_ToString orig, ref global::Microsoft.Xna.Framework.Vector2 self);

        /// <summary>
        /// Transform applies a Matrix to a position. In this by-value form the whole matrix struct
        /// is copied on every call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Vector2 orig_Transform_Vector2_Matrix(global::Microsoft.Xna.Framework.Vector2 position, global::Microsoft.Xna.Framework.Matrix matrix);
        /// <summary>
        /// Returning orig(position, matrix) keeps the original transform; a handler can substitute
        /// a different matrix before forwarding.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Vector2 hook_Transform_Vector2_Matrix(orig_Transform_Vector2_Matrix orig, global::Microsoft.Xna.Framework.Vector2 position, global::Microsoft.Xna.Framework.Matrix matrix);

        /// <summary>
        /// By-reference Transform: position and matrix are ref, which avoids copying the matrix,
        /// and the result comes back as out. Writes to matrix inside a handler change the caller's
        /// matrix.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Transform_refVector2_refMatrix_refVector2(ref global::Microsoft.Xna.Framework.Vector2 position, ref global::Microsoft.Xna.Framework.Matrix matrix, out global::Microsoft.Xna.Framework.Vector2 result);
        /// <summary>
        /// Must assign result on each normal return path. If the caller passed the same variable as
        /// position and result, assigning result first alters the position orig would read.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Transform_refVector2_refMatrix_refVector2(orig_Transform_refVector2_refMatrix_refVector2 orig, ref global::Microsoft.Xna.Framework.Vector2 position, ref global::Microsoft.Xna.Framework.Matrix matrix, out global::Microsoft.Xna.Framework.Vector2 result);

        #endregion hooks

    }
}
