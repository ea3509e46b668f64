/*
 * Declares delegate pairs for hooking each step of dye setup. These cover the overall Load, armor
 * dyes, basic color dyes and the two single-dye overloads, hair dyes, legacy hair dyes, LoadMisc
 * and LoadMiscVertexShaders. Every hook_ delegate takes its orig_ delegate first, then the same
 * parameters, and returns void like its target. A handler can run code before or after orig, or
 * leave orig uncalled.
 */
namespace On.Terraria.Initializers
{
    public static class DyeInitializer
    {
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Load();
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_LoadArmorDyes();
        /// <summary>
        /// Overloads of LoadBasicColorDye are told apart by a suffix naming each parameter type in
        /// order. For example, int_float_float_float_float_int matches baseDyeItem as int, then r,
        /// g, b and saturation as float, then oldShader as int.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_LoadBasicColorDye_int_float_float_float_float_int(int baseDyeItem, float r, float g, float b, float saturation, int oldShader);
        /// <summary>
        /// The longer overload adds blackDyeItem, brightDyeItem and silverDyeItem as ints after
        /// baseDyeItem. That gives int_int_int_int_float_float_float_float_int, nine parameters in
        /// all.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_LoadBasicColorDye_int_int_int_int_float_float_float_float_int(int baseDyeItem, int blackDyeItem, int brightDyeItem, int silverDyeItem, float r, float g, float b, float saturation, int oldShader);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_LoadBasicColorDyes();
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_LoadHairDyes();
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_LoadLegacyHairdyes();
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_LoadMisc();
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_LoadMiscVertexShaders();

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Load(orig_Load orig);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_LoadArmorDyes(orig_LoadArmorDyes orig);
        /// <summary>
        /// A handler gets the same six values as the orig_ delegate and may pass altered ones on,
        /// such as different r, g and b, when it calls orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_LoadBasicColorDye_int_float_float_float_float_int(orig_LoadBasicColorDye_int_float_float_float_float_int orig, int baseDyeItem, float r, float g, float b, float saturation, int oldShader);
        /// <summary>
        /// The hooks for the two overloads are separate types, so a handler written for one cannot
        /// be used for the other.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_LoadBasicColorDye_int_int_int_int_float_float_float_float_int(orig_LoadBasicColorDye_int_int_int_int_float_float_float_float_int orig, int baseDyeItem, int blackDyeItem, int brightDyeItem, int silverDyeItem, float r, float g, float b, float saturation, int oldShader);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_LoadBasicColorDyes(orig_LoadBasicColorDyes orig);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_LoadHairDyes(orig_LoadHairDyes orig);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_LoadLegacyHairdyes(orig_LoadLegacyHairdyes orig);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_LoadMisc(orig_LoadMisc orig);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_LoadMiscVertexShaders(orig_LoadMiscVertexShaders orig);
    }
}
