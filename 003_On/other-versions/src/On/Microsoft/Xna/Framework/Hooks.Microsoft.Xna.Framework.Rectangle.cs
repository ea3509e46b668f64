/*
 * Declares paired delegate types that describe the members of the XNA Rectangle struct, so
 * handlers can be written against them. Each orig_ delegate mirrors one member. Instance members
 * take the rectangle as a leading ref self parameter, so any change made through it reaches the
 * caller's own value. The static Intersect and Union overloads take only their operands. Each
 * hook_ delegate repeats that signature with the matching orig_ delegate added in front, so a
 * handler can run, skip or wrap the original behaviour. Suffixes such as _int_int or
 * _refPoint_refBoolean tell apart overloads that share a name.
 */
using System.ComponentModel;
namespace On.Microsoft.Xna.Framework
{
    /// <summary>
    /// Provides hooks for <see cref="global::Microsoft.Xna.Framework.Rectangle"/>.
    /// </summary>
    public static class Rectangle
    {
        /// <summary>
        /// EditorBrowsableState.Never keeps these delegate types out of IntelliSense completion
        /// lists. They stay public and can still be used by writing their names.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_Contains_Point(
            ref global::Microsoft.Xna.Framework.Rectangle self,
            global::Microsoft.Xna.Framework.Point value
        );
        /// <summary>
        /// Contains_Point and Contains_Rectangle get separate delegate types because a single
        /// delegate type cannot cover two overloads whose parameter types differ.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_Contains_Rectangle(
            ref global::Microsoft.Xna.Framework.Rectangle self,
            global::Microsoft.Xna.Framework.Rectangle value
        );
        /// <summary>
        /// The point to test arrives as two separate ints here, not as a Point, so this overload
        /// needs its own delegate.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_Contains_int_int(
            ref global::Microsoft.Xna.Framework.Rectangle self,
            int x,
            int y
        );
        /// <summary>
        /// Mirrors the overload that writes its answer to an out bool instead of returning it. Code
        /// that implements this shape must assign result on every path before returning, as C#
        /// requires for out parameters.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Contains_refPoint_refBoolean(
            ref global::Microsoft.Xna.Framework.Rectangle self,
            ref global::Microsoft.Xna.Framework.Point value,
            out bool result
        );
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Contains_refRectangle_refBoolean(
            ref global::Microsoft.Xna.Framework.Rectangle self,
            ref global::Microsoft.Xna.Framework.Rectangle value,
            out bool result
        );
        /// <summary>
        /// Equals has one overload taking a Rectangle and one taking object, so they get separate
        /// delegate types. The object form can receive null or a value of another type.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_Equals_Rectangle(
            ref global::Microsoft.Xna.Framework.Rectangle self,
            global::Microsoft.Xna.Framework.Rectangle other
        );
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_Equals_object(
            ref global::Microsoft.Xna.Framework.Rectangle self,
            object obj
        );
        /// <summary>
        /// GetHashCode takes only the rectangle itself, so self is the sole parameter.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_GetHashCode(
            ref global::Microsoft.Xna.Framework.Rectangle self
        );
        /// <summary>
        /// Inflate returns nothing, so its effect can only be seen through the ref self parameter,
        /// which lets it change the caller's rectangle in place.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Inflate(
            ref global::Microsoft.Xna.Framework.Rectangle self,
            int width,
            int height
        );
        /// <summary>
        /// Intersect is static, so there is no self parameter. Both rectangles are passed by value,
        /// and the overlap comes back as the return value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Rectangle orig_Intersect_Rectangle_Rectangle(
            global::Microsoft.Xna.Framework.Rectangle value1,
            global::Microsoft.Xna.Framework.Rectangle value2
        );
        /// <summary>
        /// The by-reference form of Intersect takes both inputs as ref, which avoids copying them,
        /// and delivers the overlap through the out parameter instead of a return value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Intersect_refRectangle_refRectangle_refRectangle(
            ref global::Microsoft.Xna.Framework.Rectangle value1,
            ref global::Microsoft.Xna.Framework.Rectangle value2,
            out global::Microsoft.Xna.Framework.Rectangle result
        );
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_Intersects_Rectangle(
            ref global::Microsoft.Xna.Framework.Rectangle self,
            global::Microsoft.Xna.Framework.Rectangle value
        );
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Intersects_refRectangle_refBoolean(
            ref global::Microsoft.Xna.Framework.Rectangle self,
            ref global::Microsoft.Xna.Framework.Rectangle value,
            out bool result
        );
        /// <summary>
        /// Offset also returns void and moves the rectangle only through ref self. One overload
        /// takes a Point and the other takes two ints.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Offset_Point(
            ref global::Microsoft.Xna.Framework.Rectangle self,
            global::Microsoft.Xna.Framework.Point value
        );
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Offset_int_int(
            ref global::Microsoft.Xna.Framework.Rectangle self,
            int x,
            int y
        );
        /// <summary>
        /// The static Union overloads follow the same pattern as Intersect: a by-value form that
        /// returns its result and a ref/out form that writes it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Rectangle orig_Union_Rectangle_Rectangle(
            global::Microsoft.Xna.Framework.Rectangle r1,
            global::Microsoft.Xna.Framework.Rectangle r2
        );
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Union_refRectangle_refRectangle_refRectangle(
            ref global::Microsoft.Xna.Framework.Rectangle value1,
            ref global::Microsoft.Xna.Framework.Rectangle value2,
            out global::Microsoft.Xna.Framework.Rectangle result
        );
        /// <summary>
        /// Mirrors the four-int constructor. Here self is the struct being initialised, and the
        /// constructor's work shows up only in the fields written through it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(
            ref global::Microsoft.Xna.Framework.Rectangle self,
            int x,
            int y,
            int width,
            int height
        );

        /// <summary>
        /// Each hook_ delegate takes the orig_ delegate of the same member first, then that
        /// member's arguments, and returns the member's type. A handler that never invokes orig
        /// replaces the behaviour outright. One that does invoke it can change the arguments before
        /// the call or the result after it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_Contains_Point(
            orig_Contains_Point orig,
            ref global::Microsoft.Xna.Framework.Rectangle self,
            global::Microsoft.Xna.Framework.Point value
        );
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_Contains_Rectangle(
            orig_Contains_Rectangle orig,
            ref global::Microsoft.Xna.Framework.Rectangle self,
            global::Microsoft.Xna.Framework.Rectangle value
        );
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_Contains_int_int(
            orig_Contains_int_int orig,
            ref global::Microsoft.Xna.Framework.Rectangle self,
            int x,
            int y
        );
        /// <summary>
        /// Because result is out, a handler of this shape must set it on every path, either by
        /// passing it straight to orig or by assigning it directly.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Contains_refPoint_refBoolean(
            orig_Contains_refPoint_refBoolean orig,
            ref global::Microsoft.Xna.Framework.Rectangle self,
            ref global::Microsoft.Xna.Framework.Point value,
            out bool result
        );
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Contains_refRectangle_refBoolean(
            orig_Contains_refRectangle_refBoolean orig,
            ref global::Microsoft.Xna.Framework.Rectangle self,
            ref global::Microsoft.Xna.Framework.Rectangle value,
            out bool result
        );
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_Equals_Rectangle(
            orig_Equals_Rectangle orig,
            ref global::Microsoft.Xna.Framework.Rectangle self,
            global::Microsoft.Xna.Framework.Rectangle other
        );
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_Equals_object(
            orig_Equals_object orig,
            ref global::Microsoft.Xna.Framework.Rectangle self,
            object obj
        );
        /// <summary>
        /// The hash handler gets only orig and self. Whatever int it returns stands in for the
        /// original hash code.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_GetHashCode(
            orig_GetHashCode orig,
            ref global::Microsoft.Xna.Framework.Rectangle self
        );
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Inflate(
            orig_Inflate orig,
            ref global::Microsoft.Xna.Framework.Rectangle self,
            int width,
            int height
        );
        /// <summary>
        /// Static hooks have no self parameter, so the handler sees only orig and the two operand
        /// rectangles.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Rectangle hook_Intersect_Rectangle_Rectangle(
            orig_Intersect_Rectangle_Rectangle orig,
            global::Microsoft.Xna.Framework.Rectangle value1,
            global::Microsoft.Xna.Framework.Rectangle value2
        );
        /// <summary>
        /// Both input rectangles are ref, so a handler could change the caller's operands as well
        /// as the out result. The out rule still applies: result must be assigned.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Intersect_refRectangle_refRectangle_refRectangle(
            orig_Intersect_refRectangle_refRectangle_refRectangle orig,
            ref global::Microsoft.Xna.Framework.Rectangle value1,
            ref global::Microsoft.Xna.Framework.Rectangle value2,
            out global::Microsoft.Xna.Framework.Rectangle result
        );
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_Intersects_Rectangle(
            orig_Intersects_Rectangle orig,
            ref global::Microsoft.Xna.Framework.Rectangle self,
            global::Microsoft.Xna.Framework.Rectangle value
        );
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Intersects_refRectangle_refBoolean(
            orig_Intersects_refRectangle_refBoolean orig,
            ref global::Microsoft.Xna.Framework.Rectangle self,
            ref global::Microsoft.Xna.Framework.Rectangle value,
            out bool result
        );
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Offset_Point(
            orig_Offset_Point orig,
            ref global::Microsoft.Xna.Framework.Rectangle self,
            global::Microsoft.Xna.Framework.Point value
        );
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Offset_int_int(
            orig_Offset_int_int orig,
            ref global::Microsoft.Xna.Framework.Rectangle self,
            int x,
            int y
        );
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Rectangle hook_Union_Rectangle_Rectangle(
            orig_Union_Rectangle_Rectangle orig,
            global::Microsoft.Xna.Framework.Rectangle r1,
            global::Microsoft.Xna.Framework.Rectangle r2
        );
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Union_refRectangle_refRectangle_refRectangle(
            orig_Union_refRectangle_refRectangle_refRectangle orig,
            ref global::Microsoft.Xna.Framework.Rectangle value1,
            ref global::Microsoft.Xna.Framework.Rectangle value2,
            out global::Microsoft.Xna.Framework.Rectangle result
        );
        /// <summary>
        /// In the constructor hook, self refers to the struct under construction. A handler can set
        /// its fields by calling orig, by writing through self directly, or both.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(
            orig_ctor orig,
            ref global::Microsoft.Xna.Framework.Rectangle self,
            int x,
            int y,
            int width,
            int height
        );
    }
}
