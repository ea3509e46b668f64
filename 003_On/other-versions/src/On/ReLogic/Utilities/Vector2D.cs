/*
 * Declares matched pairs of delegate types for intercepting the methods, constructors and type
 * initializer of ReLogic.Utilities.Vector2D, all nested in one static class. In each pair, the
 * orig_ delegate has the shape of the wrapped member. The hook_ delegate takes that orig_ delegate
 * first and then the same arguments, so a handler can inspect or change the inputs, call orig zero
 * or more times, and return or assign whatever result it likes. Members that act on an existing
 * value take it as ref self in first place, while the rest take every input as an ordinary
 * argument. Suffixes built from parameter types keep overloads apart, because two nested types in
 * one class cannot share a name.
 */
using System.ComponentModel;
using System.Runtime.CompilerServices;
using ReLogic.Utilities;
using On;
namespace On.ReLogic.Utilities{
    /// <summary>
    /// The class is static and only groups delegate types. Its simple name matches the struct's
    /// name inside namespace On.ReLogic.Utilities, so a plain ReLogic.Utilities.Vector2D written
    /// here would resolve through On.ReLogic to this class. Every reference to the real type
    /// therefore starts with global:: to reach the outer namespace instead.
    /// </summary>
    public static class Vector2D
    {
        /// <summary>
        /// EditorBrowsable(Never), repeated on every type below, hides the type from editor
        /// completion lists but leaves it usable from code. A handler of this type gets orig and
        /// both operands. Returning orig(value1, value2) passes the wrapped result through, while
        /// returning anything else replaces it for that caller. Reassigning value1 or value2 inside
        /// the handler changes only what is handed on to orig, not the caller's variables.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::ReLogic.Utilities.Vector2D
        hook_Add_Vector2D_Vector2D(orig_Add_Vector2D_Vector2D orig, global::ReLogic.Utilities.Vector2D value1, global::ReLogic.Utilities.Vector2D value2);


        /// <summary>
        /// The shape of the wrapped overload itself: the hook's parameter list minus its leading
        /// orig. A handler invokes it to run the original behaviour with whatever arguments it
        /// chooses to forward.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::ReLogic.Utilities.Vector2D
        orig_Add_Vector2D_Vector2D(global::ReLogic.Utilities.Vector2D value1, global::ReLogic.Utilities.Vector2D value2);

        
        /// <summary>
        /// With ref inputs and an out result, the handler must assign result on every path before
        /// returning, or C# rejects it. The usual way is to call orig(ref value1, ref value2, out
        /// result). Because the inputs are ref, assigning to value1 or value2 writes straight into
        /// the caller's variables.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void
        hook_Add_refVector2D_refVector2D_refVector2D(orig_Add_refVector2D_refVector2D_refVector2D orig, ref global::ReLogic.Utilities.Vector2D value1, ref global::ReLogic.Utilities.Vector2D value2, out global::ReLogic.Utilities.Vector2D result);


        /// <summary>
        /// The suffix spells the third parameter refVector2D although it is declared out. In these
        /// names, ref covers both ref and out parameters, so the suffix alone does not tell which
        /// one is the output.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void
        orig_Add_refVector2D_refVector2D_refVector2D(ref global::ReLogic.Utilities.Vector2D value1, ref global::ReLogic.Utilities.Vector2D value2, out global::ReLogic.Utilities.Vector2D result);

        
        /// <summary>
        /// After orig come five arguments: three points and two weights, in the wrapped overload's
        /// order. Swapping amount1 and amount2 when forwarding still compiles because both are
        /// double, so the compiler cannot catch an ordering slip.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::ReLogic.Utilities.Vector2D
        hook_Barycentric_Vector2D_Vector2D_Vector2D_double_double(orig_Barycentric_Vector2D_Vector2D_Vector2D_double_double orig, global::ReLogic.Utilities.Vector2D value1, global::ReLogic.Utilities.Vector2D value2, global::ReLogic.Utilities.Vector2D value3, double amount1, double amount2);


        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::ReLogic.Utilities.Vector2D
        orig_Barycentric_Vector2D_Vector2D_Vector2D_double_double(global::ReLogic.Utilities.Vector2D value1, global::ReLogic.Utilities.Vector2D value2, global::ReLogic.Utilities.Vector2D value3, double amount1, double amount2);

        
        /// <summary>
        /// In the all-double overload, each of the five parameters is a double, which is why the
        /// suffix lists double five times. The hook form prepends orig, giving six parameters, and
        /// the result comes back as a plain double.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate double
        hook_Barycentric_double_double_double_double_double(orig_Barycentric_double_double_double_double_double orig, double value1, double value2, double value3, double amount1, double amount2);


        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate double
        orig_Barycentric_double_double_double_double_double(double value1, double value2, double value3, double amount1, double amount2);

        
        /// <summary>
        /// Reading the suffix as an example: ref, ref, ref, double, double, ref maps to ref value1,
        /// ref value2, ref value3, double amount1, double amount2, out result. That makes six
        /// parameters, plus orig for seven in the hook. Only the two doubles are copies; the three
        /// points and the result refer to caller storage.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void
        hook_Barycentric_refVector2D_refVector2D_refVector2D_double_double_refVector2D(orig_Barycentric_refVector2D_refVector2D_refVector2D_double_double_refVector2D orig, ref global::ReLogic.Utilities.Vector2D value1, ref global::ReLogic.Utilities.Vector2D value2, ref global::ReLogic.Utilities.Vector2D value3, double amount1, double amount2, out global::ReLogic.Utilities.Vector2D result);


        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void
        orig_Barycentric_refVector2D_refVector2D_refVector2D_double_double_refVector2D(ref global::ReLogic.Utilities.Vector2D value1, ref global::ReLogic.Utilities.Vector2D value2, ref global::ReLogic.Utilities.Vector2D value3, double amount1, double amount2, out global::ReLogic.Utilities.Vector2D result);

        
        /// <summary>
        /// Four points and an amount. orig receives only what the handler forwards, so a handler
        /// can, for example, pass 0.5 on to orig when the caller supplied 0.25, and the wrapped
        /// code never sees the original amount.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::ReLogic.Utilities.Vector2D
        hook_CatmullRom_Vector2D_Vector2D_Vector2D_Vector2D_double(orig_CatmullRom_Vector2D_Vector2D_Vector2D_Vector2D_double orig, global::ReLogic.Utilities.Vector2D value1, global::ReLogic.Utilities.Vector2D value2, global::ReLogic.Utilities.Vector2D value3, global::ReLogic.Utilities.Vector2D value4, double amount);


        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::ReLogic.Utilities.Vector2D
        orig_CatmullRom_Vector2D_Vector2D_Vector2D_Vector2D_double(global::ReLogic.Utilities.Vector2D value1, global::ReLogic.Utilities.Vector2D value2, global::ReLogic.Utilities.Vector2D value3, global::ReLogic.Utilities.Vector2D value4, double amount);

        
        /// <summary>
        /// The scalar counterpart returns a double from four doubles and an amount. Its parameter
        /// names match the Vector2D form, so a handler body can be written the same way for both.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate double
        hook_CatmullRom_double_double_double_double_double(orig_CatmullRom_double_double_double_double_double orig, double value1, double value2, double value3, double value4, double amount);


        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate double
        orig_CatmullRom_double_double_double_double_double(double value1, double value2, double value3, double value4, double amount);

        
        /// <summary>
        /// Four ref points, a by-value amount and an out result. result must be definitely assigned
        /// before the handler returns, including on any path that skips orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void
        hook_CatmullRom_refVector2D_refVector2D_refVector2D_refVector2D_double_refVector2D(orig_CatmullRom_refVector2D_refVector2D_refVector2D_refVector2D_double_refVector2D orig, ref global::ReLogic.Utilities.Vector2D value1, ref global::ReLogic.Utilities.Vector2D value2, ref global::ReLogic.Utilities.Vector2D value3, ref global::ReLogic.Utilities.Vector2D value4, double amount, out global::ReLogic.Utilities.Vector2D result);


        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void
        orig_CatmullRom_refVector2D_refVector2D_refVector2D_refVector2D_double_refVector2D(ref global::ReLogic.Utilities.Vector2D value1, ref global::ReLogic.Utilities.Vector2D value2, ref global::ReLogic.Utilities.Vector2D value3, ref global::ReLogic.Utilities.Vector2D value4, double amount, out global::ReLogic.Utilities.Vector2D result);

        
        /// <summary>
        /// Parameters come as value1, min, max in that order. All three share one type, so a
        /// forwarding call with min and max exchanged would compile without complaint.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::ReLogic.Utilities.Vector2D
        hook_Clamp_Vector2D_Vector2D_Vector2D(orig_Clamp_Vector2D_Vector2D_Vector2D orig, global::ReLogic.Utilities.Vector2D value1, global::ReLogic.Utilities.Vector2D min, global::ReLogic.Utilities.Vector2D max);


        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::ReLogic.Utilities.Vector2D
        orig_Clamp_Vector2D_Vector2D_Vector2D(global::ReLogic.Utilities.Vector2D value1, global::ReLogic.Utilities.Vector2D min, global::ReLogic.Utilities.Vector2D max);

        
        /// <summary>
        /// In the scalar variant the first parameter is named value rather than value1. Handlers
        /// that call orig with named arguments copied from the Vector2D overload will not compile
        /// against this one unchanged.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate double
        hook_Clamp_double_double_double(orig_Clamp_double_double_double orig, double value, double min, double max);


        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate double
        orig_Clamp_double_double_double(double value, double min, double max);

        
        /// <summary>
        /// The suffix has four parts, the last being the out result. min and max arrive by ref
        /// here, unlike in the by-value form above, so assignments to them reach the caller.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void
        hook_Clamp_refVector2D_refVector2D_refVector2D_refVector2D(orig_Clamp_refVector2D_refVector2D_refVector2D_refVector2D orig, ref global::ReLogic.Utilities.Vector2D value1, ref global::ReLogic.Utilities.Vector2D min, ref global::ReLogic.Utilities.Vector2D max, out global::ReLogic.Utilities.Vector2D result);


        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void
        orig_Clamp_refVector2D_refVector2D_refVector2D_refVector2D(ref global::ReLogic.Utilities.Vector2D value1, ref global::ReLogic.Utilities.Vector2D min, ref global::ReLogic.Utilities.Vector2D max, out global::ReLogic.Utilities.Vector2D result);

        
        /// <summary>
        /// Cross carries no type suffix because it is the only Cross shape declared in this class.
        /// It maps two Vector2D values to a double.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate double
        hook_Cross(orig_Cross orig, global::ReLogic.Utilities.Vector2D value1, global::ReLogic.Utilities.Vector2D value2);


        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate double
        orig_Cross(global::ReLogic.Utilities.Vector2D value1, global::ReLogic.Utilities.Vector2D value2);

        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate double
        hook_DistanceSquared_Vector2D_Vector2D(orig_DistanceSquared_Vector2D_Vector2D orig, global::ReLogic.Utilities.Vector2D value1, global::ReLogic.Utilities.Vector2D value2);


        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate double
        orig_DistanceSquared_Vector2D_Vector2D(global::ReLogic.Utilities.Vector2D value1, global::ReLogic.Utilities.Vector2D value2);

        
        /// <summary>
        /// The double result travels through out, so the handler has no return value to give. It
        /// must set result itself or obtain it from orig(ref value1, ref value2, out result).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void
        hook_DistanceSquared_refVector2D_refVector2D_refDouble(orig_DistanceSquared_refVector2D_refVector2D_refDouble orig, ref global::ReLogic.Utilities.Vector2D value1, ref global::ReLogic.Utilities.Vector2D value2, out double result);


        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void
        orig_DistanceSquared_refVector2D_refVector2D_refDouble(ref global::ReLogic.Utilities.Vector2D value1, ref global::ReLogic.Utilities.Vector2D value2, out double result);

        
        /// <summary>
        /// Distance and DistanceSquared have separate delegate types with identical parameter
        /// lists. A lambda converts to either one, but an instance of one type cannot be passed
        /// where the other is required, since C# delegate types are not interchangeable.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate double
        hook_Distance_Vector2D_Vector2D(orig_Distance_Vector2D_Vector2D orig, global::ReLogic.Utilities.Vector2D value1, global::ReLogic.Utilities.Vector2D value2);


        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate double
        orig_Distance_Vector2D_Vector2D(global::ReLogic.Utilities.Vector2D value1, global::ReLogic.Utilities.Vector2D value2);

        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void
        hook_Distance_refVector2D_refVector2D_refDouble(orig_Distance_refVector2D_refVector2D_refDouble orig, ref global::ReLogic.Utilities.Vector2D value1, ref global::ReLogic.Utilities.Vector2D value2, out double result);


        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void
        orig_Distance_refVector2D_refVector2D_refDouble(ref global::ReLogic.Utilities.Vector2D value1, ref global::ReLogic.Utilities.Vector2D value2, out double result);

        
        /// <summary>
        /// Divide appears in four shapes in this class: by value with a Vector2D or a double
        /// divisor, and a ref/out form of each.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::ReLogic.Utilities.Vector2D
        hook_Divide_Vector2D_Vector2D(orig_Divide_Vector2D_Vector2D orig, global::ReLogic.Utilities.Vector2D value1, global::ReLogic.Utilities.Vector2D value2);


        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::ReLogic.Utilities.Vector2D
        orig_Divide_Vector2D_Vector2D(global::ReLogic.Utilities.Vector2D value1, global::ReLogic.Utilities.Vector2D value2);

        
        /// <summary>
        /// The divisor is named divider. Nothing in the wrapped method runs until orig is invoked,
        /// so a handler can examine divider, including a value of 0, before deciding whether to
        /// call orig at all.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::ReLogic.Utilities.Vector2D
        hook_Divide_Vector2D_double(orig_Divide_Vector2D_double orig, global::ReLogic.Utilities.Vector2D value1, double divider);


        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::ReLogic.Utilities.Vector2D
        orig_Divide_Vector2D_double(global::ReLogic.Utilities.Vector2D value1, double divider);

        
        /// <summary>
        /// value1 comes by ref, divider by value and result by out. The handler may not read result
        /// before assigning it, because out parameters start unassigned inside the method.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void
        hook_Divide_refVector2D_double_refVector2D(orig_Divide_refVector2D_double_refVector2D orig, ref global::ReLogic.Utilities.Vector2D value1, double divider, out global::ReLogic.Utilities.Vector2D result);


        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void
        orig_Divide_refVector2D_double_refVector2D(ref global::ReLogic.Utilities.Vector2D value1, double divider, out global::ReLogic.Utilities.Vector2D result);

        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void
        hook_Divide_refVector2D_refVector2D_refVector2D(orig_Divide_refVector2D_refVector2D_refVector2D orig, ref global::ReLogic.Utilities.Vector2D value1, ref global::ReLogic.Utilities.Vector2D value2, out global::ReLogic.Utilities.Vector2D result);


        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void
        orig_Divide_refVector2D_refVector2D_refVector2D(ref global::ReLogic.Utilities.Vector2D value1, ref global::ReLogic.Utilities.Vector2D value2, out global::ReLogic.Utilities.Vector2D result);

        
        /// <summary>
        /// Dot has a by-value form returning double and, below it, a ref form with an out double.
        /// The two are distinct types with separate handlers.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate double
        hook_Dot_Vector2D_Vector2D(orig_Dot_Vector2D_Vector2D orig, global::ReLogic.Utilities.Vector2D value1, global::ReLogic.Utilities.Vector2D value2);


        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate double
        orig_Dot_Vector2D_Vector2D(global::ReLogic.Utilities.Vector2D value1, global::ReLogic.Utilities.Vector2D value2);

        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void
        hook_Dot_refVector2D_refVector2D_refDouble(orig_Dot_refVector2D_refVector2D_refDouble orig, ref global::ReLogic.Utilities.Vector2D value1, ref global::ReLogic.Utilities.Vector2D value2, out double result);


        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void
        orig_Dot_refVector2D_refVector2D_refDouble(ref global::ReLogic.Utilities.Vector2D value1, ref global::ReLogic.Utilities.Vector2D value2, out double result);

        
        /// <summary>
        /// self comes by ref as the value being compared, and other comes by value. A handler that
        /// answers without orig must still return a bool, and any change it makes to self persists
        /// in the caller's storage.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool
        hook_Equals_Vector2D(orig_Equals_Vector2D orig, ref global::ReLogic.Utilities.Vector2D self, global::ReLogic.Utilities.Vector2D other);


        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool
        orig_Equals_Vector2D(ref global::ReLogic.Utilities.Vector2D self, global::ReLogic.Utilities.Vector2D other);

        
        /// <summary>
        /// obj is typed object, so the handler sees exactly what the caller passed, which can be
        /// null or a value of an unrelated type. Any cast needs a type test first.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool
        hook_Equals_object(orig_Equals_object orig, ref global::ReLogic.Utilities.Vector2D self, object obj);


        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool
        orig_Equals_object(ref global::ReLogic.Utilities.Vector2D self, object obj);

        
        /// <summary>
        /// Only self is passed. Hashed collections rely on equal values producing equal hashes, so
        /// a handler that changes the returned hash must stay consistent with whatever the Equals
        /// hooks report.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int
        hook_GetHashCode(orig_GetHashCode orig, ref global::ReLogic.Utilities.Vector2D self);


        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int
        orig_GetHashCode(ref global::ReLogic.Utilities.Vector2D self);

        
        /// <summary>
        /// Arguments alternate point and tangent: value1, tangent1, value2, tangent2, then amount.
        /// All four points share one type, so forwarding them out of order still compiles.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::ReLogic.Utilities.Vector2D
        hook_Hermite_Vector2D_Vector2D_Vector2D_Vector2D_double(orig_Hermite_Vector2D_Vector2D_Vector2D_Vector2D_double orig, global::ReLogic.Utilities.Vector2D value1, global::ReLogic.Utilities.Vector2D tangent1, global::ReLogic.Utilities.Vector2D value2, global::ReLogic.Utilities.Vector2D tangent2, double amount);


        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::ReLogic.Utilities.Vector2D
        orig_Hermite_Vector2D_Vector2D_Vector2D_Vector2D_double(global::ReLogic.Utilities.Vector2D value1, global::ReLogic.Utilities.Vector2D tangent1, global::ReLogic.Utilities.Vector2D value2, global::ReLogic.Utilities.Vector2D tangent2, double amount);

        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate double
        hook_Hermite_double_double_double_double_double(orig_Hermite_double_double_double_double_double orig, double value1, double tangent1, double value2, double tangent2, double amount);


        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate double
        orig_Hermite_double_double_double_double_double(double value1, double tangent1, double value2, double tangent2, double amount);

        
        /// <summary>
        /// In the ref form, the four vectors come by ref and amount by value, followed by the out
        /// result. That is six parameters in the suffix and seven with orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void
        hook_Hermite_refVector2D_refVector2D_refVector2D_refVector2D_double_refVector2D(orig_Hermite_refVector2D_refVector2D_refVector2D_refVector2D_double_refVector2D orig, ref global::ReLogic.Utilities.Vector2D value1, ref global::ReLogic.Utilities.Vector2D tangent1, ref global::ReLogic.Utilities.Vector2D value2, ref global::ReLogic.Utilities.Vector2D tangent2, double amount, out global::ReLogic.Utilities.Vector2D result);


        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void
        orig_Hermite_refVector2D_refVector2D_refVector2D_refVector2D_double_refVector2D(ref global::ReLogic.Utilities.Vector2D value1, ref global::ReLogic.Utilities.Vector2D tangent1, ref global::ReLogic.Utilities.Vector2D value2, ref global::ReLogic.Utilities.Vector2D tangent2, double amount, out global::ReLogic.Utilities.Vector2D result);

        
        /// <summary>
        /// Length and LengthSquared take nothing but self, passed by ref. Even a read-only query
        /// therefore gives the handler write access to the caller's value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate double
        hook_Length(orig_Length orig, ref global::ReLogic.Utilities.Vector2D self);


        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate double
        orig_Length(ref global::ReLogic.Utilities.Vector2D self);

        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate double
        hook_LengthSquared(orig_LengthSquared orig, ref global::ReLogic.Utilities.Vector2D self);


        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate double
        orig_LengthSquared(ref global::ReLogic.Utilities.Vector2D self);

        
        /// <summary>
        /// A handler can call orig several times. For example, it could call orig(value1, value2,
        /// 0.0) and orig(value1, value2, 1.0) to get both endpoint results before choosing what to
        /// return for the caller's amount.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::ReLogic.Utilities.Vector2D
        hook_Lerp_Vector2D_Vector2D_double(orig_Lerp_Vector2D_Vector2D_double orig, global::ReLogic.Utilities.Vector2D value1, global::ReLogic.Utilities.Vector2D value2, double amount);


        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::ReLogic.Utilities.Vector2D
        orig_Lerp_Vector2D_Vector2D_double(global::ReLogic.Utilities.Vector2D value1, global::ReLogic.Utilities.Vector2D value2, double amount);

        
        /// <summary>
        /// The scalar variant works on plain doubles with the same value1, value2, amount order.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate double
        hook_Lerp_double_double_double(orig_Lerp_double_double_double orig, double value1, double value2, double amount);


        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate double
        orig_Lerp_double_double_double(double value1, double value2, double amount);

        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void
        hook_Lerp_refVector2D_refVector2D_double_refVector2D(orig_Lerp_refVector2D_refVector2D_double_refVector2D orig, ref global::ReLogic.Utilities.Vector2D value1, ref global::ReLogic.Utilities.Vector2D value2, double amount, out global::ReLogic.Utilities.Vector2D result);


        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void
        orig_Lerp_refVector2D_refVector2D_double_refVector2D(ref global::ReLogic.Utilities.Vector2D value1, ref global::ReLogic.Utilities.Vector2D value2, double amount, out global::ReLogic.Utilities.Vector2D result);

        
        /// <summary>
        /// Max and Min each come in two shapes, by value and ref/out. Unlike Clamp, Lerp or
        /// SmoothStep, they have no all-double overload declared here.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::ReLogic.Utilities.Vector2D
        hook_Max_Vector2D_Vector2D(orig_Max_Vector2D_Vector2D orig, global::ReLogic.Utilities.Vector2D value1, global::ReLogic.Utilities.Vector2D value2);


        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::ReLogic.Utilities.Vector2D
        orig_Max_Vector2D_Vector2D(global::ReLogic.Utilities.Vector2D value1, global::ReLogic.Utilities.Vector2D value2);

        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void
        hook_Max_refVector2D_refVector2D_refVector2D(orig_Max_refVector2D_refVector2D_refVector2D orig, ref global::ReLogic.Utilities.Vector2D value1, ref global::ReLogic.Utilities.Vector2D value2, out global::ReLogic.Utilities.Vector2D result);


        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void
        orig_Max_refVector2D_refVector2D_refVector2D(ref global::ReLogic.Utilities.Vector2D value1, ref global::ReLogic.Utilities.Vector2D value2, out global::ReLogic.Utilities.Vector2D result);

        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::ReLogic.Utilities.Vector2D
        hook_Min_Vector2D_Vector2D(orig_Min_Vector2D_Vector2D orig, global::ReLogic.Utilities.Vector2D value1, global::ReLogic.Utilities.Vector2D value2);


        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::ReLogic.Utilities.Vector2D
        orig_Min_Vector2D_Vector2D(global::ReLogic.Utilities.Vector2D value1, global::ReLogic.Utilities.Vector2D value2);

        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void
        hook_Min_refVector2D_refVector2D_refVector2D(orig_Min_refVector2D_refVector2D_refVector2D orig, ref global::ReLogic.Utilities.Vector2D value1, ref global::ReLogic.Utilities.Vector2D value2, out global::ReLogic.Utilities.Vector2D result);


        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void
        orig_Min_refVector2D_refVector2D_refVector2D(ref global::ReLogic.Utilities.Vector2D value1, ref global::ReLogic.Utilities.Vector2D value2, out global::ReLogic.Utilities.Vector2D result);

        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::ReLogic.Utilities.Vector2D
        hook_Multiply_Vector2D_Vector2D(orig_Multiply_Vector2D_Vector2D orig, global::ReLogic.Utilities.Vector2D value1, global::ReLogic.Utilities.Vector2D value2);


        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::ReLogic.Utilities.Vector2D
        orig_Multiply_Vector2D_Vector2D(global::ReLogic.Utilities.Vector2D value1, global::ReLogic.Utilities.Vector2D value2);

        
        /// <summary>
        /// The scalar is named scaleFactor. Like Divide, Multiply has four shapes: by value and
        /// ref/out, each with a Vector2D or a double second operand.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::ReLogic.Utilities.Vector2D
        hook_Multiply_Vector2D_double(orig_Multiply_Vector2D_double orig, global::ReLogic.Utilities.Vector2D value1, double scaleFactor);


        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::ReLogic.Utilities.Vector2D
        orig_Multiply_Vector2D_double(global::ReLogic.Utilities.Vector2D value1, double scaleFactor);

        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void
        hook_Multiply_refVector2D_double_refVector2D(orig_Multiply_refVector2D_double_refVector2D orig, ref global::ReLogic.Utilities.Vector2D value1, double scaleFactor, out global::ReLogic.Utilities.Vector2D result);


        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void
        orig_Multiply_refVector2D_double_refVector2D(ref global::ReLogic.Utilities.Vector2D value1, double scaleFactor, out global::ReLogic.Utilities.Vector2D result);

        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void
        hook_Multiply_refVector2D_refVector2D_refVector2D(orig_Multiply_refVector2D_refVector2D_refVector2D orig, ref global::ReLogic.Utilities.Vector2D value1, ref global::ReLogic.Utilities.Vector2D value2, out global::ReLogic.Utilities.Vector2D result);


        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void
        orig_Multiply_refVector2D_refVector2D_refVector2D(ref global::ReLogic.Utilities.Vector2D value1, ref global::ReLogic.Utilities.Vector2D value2, out global::ReLogic.Utilities.Vector2D result);

        
        /// <summary>
        /// A single-input operation. The handler receives orig and value only, and returns the
        /// Vector2D the caller will see.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::ReLogic.Utilities.Vector2D
        hook_Negate_Vector2D(orig_Negate_Vector2D orig, global::ReLogic.Utilities.Vector2D value);


        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::ReLogic.Utilities.Vector2D
        orig_Negate_Vector2D(global::ReLogic.Utilities.Vector2D value);

        
        /// <summary>
        /// value comes by ref and result by out. C# lets a caller pass the same variable for both,
        /// in which case assigning result inside the handler also changes value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void
        hook_Negate_refVector2D_refVector2D(orig_Negate_refVector2D_refVector2D orig, ref global::ReLogic.Utilities.Vector2D value, out global::ReLogic.Utilities.Vector2D result);


        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void
        orig_Negate_refVector2D_refVector2D(ref global::ReLogic.Utilities.Vector2D value, out global::ReLogic.Utilities.Vector2D result);

        
        /// <summary>
        /// The unsuffixed Normalize pair returns void and takes only ref self. Any effect it has
        /// reaches the caller through self alone, whereas the suffixed pairs below return or output
        /// a separate value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void
        hook_Normalize(orig_Normalize orig, ref global::ReLogic.Utilities.Vector2D self);


        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void
        orig_Normalize(ref global::ReLogic.Utilities.Vector2D self);

        
        /// <summary>
        /// The by-value form takes the input as value and hands back a Vector2D. The caller's own
        /// variable is outside the handler's reach here.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::ReLogic.Utilities.Vector2D
        hook_Normalize_Vector2D(orig_Normalize_Vector2D orig, global::ReLogic.Utilities.Vector2D value);


        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::ReLogic.Utilities.Vector2D
        orig_Normalize_Vector2D(global::ReLogic.Utilities.Vector2D value);

        
        /// <summary>
        /// The ref/out form must assign result on every path, just like the other out-returning
        /// hooks.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void
        hook_Normalize_refVector2D_refVector2D(orig_Normalize_refVector2D_refVector2D orig, ref global::ReLogic.Utilities.Vector2D value, out global::ReLogic.Utilities.Vector2D result);


        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void
        orig_Normalize_refVector2D_refVector2D(ref global::ReLogic.Utilities.Vector2D value, out global::ReLogic.Utilities.Vector2D result);

        
        /// <summary>
        /// The parameters are named vector and normal rather than value1 and value2, and they are
        /// forwarded in that order.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::ReLogic.Utilities.Vector2D
        hook_Reflect_Vector2D_Vector2D(orig_Reflect_Vector2D_Vector2D orig, global::ReLogic.Utilities.Vector2D vector, global::ReLogic.Utilities.Vector2D normal);


        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::ReLogic.Utilities.Vector2D
        orig_Reflect_Vector2D_Vector2D(global::ReLogic.Utilities.Vector2D vector, global::ReLogic.Utilities.Vector2D normal);

        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void
        hook_Reflect_refVector2D_refVector2D_refVector2D(orig_Reflect_refVector2D_refVector2D_refVector2D orig, ref global::ReLogic.Utilities.Vector2D vector, ref global::ReLogic.Utilities.Vector2D normal, out global::ReLogic.Utilities.Vector2D result);


        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void
        orig_Reflect_refVector2D_refVector2D_refVector2D(ref global::ReLogic.Utilities.Vector2D vector, ref global::ReLogic.Utilities.Vector2D normal, out global::ReLogic.Utilities.Vector2D result);

        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::ReLogic.Utilities.Vector2D
        hook_SmoothStep_Vector2D_Vector2D_double(orig_SmoothStep_Vector2D_Vector2D_double orig, global::ReLogic.Utilities.Vector2D value1, global::ReLogic.Utilities.Vector2D value2, double amount);


        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::ReLogic.Utilities.Vector2D
        orig_SmoothStep_Vector2D_Vector2D_double(global::ReLogic.Utilities.Vector2D value1, global::ReLogic.Utilities.Vector2D value2, double amount);

        
        /// <summary>
        /// The scalar form of SmoothStep takes value1, value2 and amount, all double, and returns a
        /// double.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate double
        hook_SmoothStep_double_double_double(orig_SmoothStep_double_double_double orig, double value1, double value2, double amount);


        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate double
        orig_SmoothStep_double_double_double(double value1, double value2, double amount);

        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void
        hook_SmoothStep_refVector2D_refVector2D_double_refVector2D(orig_SmoothStep_refVector2D_refVector2D_double_refVector2D orig, ref global::ReLogic.Utilities.Vector2D value1, ref global::ReLogic.Utilities.Vector2D value2, double amount, out global::ReLogic.Utilities.Vector2D result);


        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void
        orig_SmoothStep_refVector2D_refVector2D_double_refVector2D(ref global::ReLogic.Utilities.Vector2D value1, ref global::ReLogic.Utilities.Vector2D value2, double amount, out global::ReLogic.Utilities.Vector2D result);

        
        /// <summary>
        /// The compiler accepts orig(value2, value1) as readily as orig(value1, value2), so the
        /// caller's operand order is kept only if the handler forwards it unchanged.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::ReLogic.Utilities.Vector2D
        hook_Subtract_Vector2D_Vector2D(orig_Subtract_Vector2D_Vector2D orig, global::ReLogic.Utilities.Vector2D value1, global::ReLogic.Utilities.Vector2D value2);


        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::ReLogic.Utilities.Vector2D
        orig_Subtract_Vector2D_Vector2D(global::ReLogic.Utilities.Vector2D value1, global::ReLogic.Utilities.Vector2D value2);

        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void
        hook_Subtract_refVector2D_refVector2D_refVector2D(orig_Subtract_refVector2D_refVector2D_refVector2D orig, ref global::ReLogic.Utilities.Vector2D value1, ref global::ReLogic.Utilities.Vector2D value2, out global::ReLogic.Utilities.Vector2D result);


        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void
        orig_Subtract_refVector2D_refVector2D_refVector2D(ref global::ReLogic.Utilities.Vector2D value1, ref global::ReLogic.Utilities.Vector2D value2, out global::ReLogic.Utilities.Vector2D result);

        
        /// <summary>
        /// Takes ref self and returns a string. string is a reference type, so a handler returning
        /// null compiles, and callers then receive null.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string
        hook_ToString(orig_ToString orig, ref global::ReLogic.Utilities.Vector2D self);


        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string
        orig_ToString(ref global::ReLogic.Utilities.Vector2D self);

        
        /// <summary>
        /// cctor is the runtime's name for a type initializer. These delegates take no arguments
        /// and return nothing, so whatever the wrapped initializer does happens only if the handler
        /// calls orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void
        hook_cctor(orig_cctor orig);


        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void
        orig_cctor();

        
        /// <summary>
        /// ctor is the runtime's name for an instance constructor. self is the value being
        /// constructed, passed by ref. A handler can call orig(ref self, value) and then adjust
        /// self, or assign self directly without calling orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void
        hook_ctor_double(orig_ctor_double orig, ref global::ReLogic.Utilities.Vector2D self, double value);


        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void
        orig_ctor_double(ref global::ReLogic.Utilities.Vector2D self, double value);

        
        /// <summary>
        /// In the two-argument constructor, x and y are both double, so forwarding them as orig(ref
        /// self, y, x) compiles and the swap goes unnoticed.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void
        hook_ctor_double_double(orig_ctor_double_double orig, ref global::ReLogic.Utilities.Vector2D self, double x, double y);


        /// <summary>
        /// This is the last orig shape. Like every orig_ type here, it mirrors its hook minus the
        /// leading delegate parameter, keeping self first.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void
        orig_ctor_double_double(ref global::ReLogic.Utilities.Vector2D self, double x, double y);

    }
    
}
