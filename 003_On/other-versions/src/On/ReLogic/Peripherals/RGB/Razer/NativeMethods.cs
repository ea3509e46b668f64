/*
 * Declares delegate pairs that match the signatures of methods and constructors on the
 * NativeMethods type and its six nested effect types, one pair per member. In each pair, orig_X
 * has the member's own parameters and return type. hook_X takes an orig_X first, then the same
 * parameters, and returns the same type, so a handler can call the original, skip it, or call it
 * with other arguments. Instance members add a self parameter and static ones have none. Every
 * delegate is marked EditorBrowsable Never, which hides it from editor completion lists but leaves
 * it usable in code.
 */
namespace On.ReLogic.Peripherals.RGB.Razer
{
    /// <summary>
    /// The nested static classes group the delegates for members of the nested effect types. The
    /// delegates for NativeMethods' own members sit directly in this class, after those groups.
    /// </summary>
    public static class NativeMethods
    {
        /// <summary>
        /// Covers two members of CustomChromaLinkEffect: a parameterless static Create and a
        /// constructor that takes one int size.
        /// </summary>
        public static class CustomChromaLinkEffect
        {
            /// <summary>
            /// There is no self parameter, so the target Create is static and is called with no
            /// arguments.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::ReLogic.Peripherals.RGB.Razer.NativeMethods.CustomChromaLinkEffect orig_Create();
            /// <summary>
            /// A handler receives orig and must return a CustomChromaLinkEffect itself. Returning
            /// what orig() gives keeps the original result, and any other value replaces it for the
            /// caller.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::ReLogic.Peripherals.RGB.Razer.NativeMethods.CustomChromaLinkEffect hook_Create(ReLogic.Peripherals.RGB.Razer.NativeMethods.CustomChromaLinkEffect.orig_Create orig);
            /// <summary>
            /// self is passed by ref, so the constructor writes into the caller's instance rather
            /// than a separate one. size is the only argument and is passed by value.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(ref global::ReLogic.Peripherals.RGB.Razer.NativeMethods.CustomChromaLinkEffect self, int size);
            /// <summary>
            /// The handler shares the same ref self, so fields it assigns after calling orig
            /// overwrite what the constructor set. If it never calls orig, the constructor body
            /// does not run. Changing size before passing it to orig changes what the constructor
            /// sees without touching the caller's argument.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(ReLogic.Peripherals.RGB.Razer.NativeMethods.CustomChromaLinkEffect.orig_ctor orig, ref global::ReLogic.Peripherals.RGB.Razer.NativeMethods.CustomChromaLinkEffect self, int size);
        }
        /// <summary>
        /// Has the same four-delegate shape as CustomChromaLinkEffect but is typed for
        /// CustomHeadsetEffect, so a handler written for one effect type cannot be assigned to
        /// another.
        /// </summary>
        public static class CustomHeadsetEffect
        {
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::ReLogic.Peripherals.RGB.Razer.NativeMethods.CustomHeadsetEffect orig_Create();
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::ReLogic.Peripherals.RGB.Razer.NativeMethods.CustomHeadsetEffect hook_Create(ReLogic.Peripherals.RGB.Razer.NativeMethods.CustomHeadsetEffect.orig_Create orig);
            /// <summary>
            /// As with every ref-self constructor pair here, a handler must pass its own self to
            /// orig. Passing any other variable would initialize that variable instead of the
            /// caller's instance.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(ref global::ReLogic.Peripherals.RGB.Razer.NativeMethods.CustomHeadsetEffect self, int size);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(ReLogic.Peripherals.RGB.Razer.NativeMethods.CustomHeadsetEffect.orig_ctor orig, ref global::ReLogic.Peripherals.RGB.Razer.NativeMethods.CustomHeadsetEffect self, int size);
        }
        /// <summary>
        /// Delegates for the static Create method and the int-size constructor of
        /// CustomKeyboardEffect.
        /// </summary>
        public static class CustomKeyboardEffect
        {
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::ReLogic.Peripherals.RGB.Razer.NativeMethods.CustomKeyboardEffect orig_Create();
            /// <summary>
            /// Create takes no input, so a handler can only run it, change its result or build a
            /// replacement. There are no arguments to alter.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::ReLogic.Peripherals.RGB.Razer.NativeMethods.CustomKeyboardEffect hook_Create(ReLogic.Peripherals.RGB.Razer.NativeMethods.CustomKeyboardEffect.orig_Create orig);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(ref global::ReLogic.Peripherals.RGB.Razer.NativeMethods.CustomKeyboardEffect self, int size);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(ReLogic.Peripherals.RGB.Razer.NativeMethods.CustomKeyboardEffect.orig_ctor orig, ref global::ReLogic.Peripherals.RGB.Razer.NativeMethods.CustomKeyboardEffect self, int size);
        }
        /// <summary>
        /// Delegates for CustomKeypadEffect, with the same Create and constructor signatures as the
        /// other effect types.
        /// </summary>
        public static class CustomKeypadEffect
        {
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::ReLogic.Peripherals.RGB.Razer.NativeMethods.CustomKeypadEffect orig_Create();
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::ReLogic.Peripherals.RGB.Razer.NativeMethods.CustomKeypadEffect hook_Create(ReLogic.Peripherals.RGB.Razer.NativeMethods.CustomKeypadEffect.orig_Create orig);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(ref global::ReLogic.Peripherals.RGB.Razer.NativeMethods.CustomKeypadEffect self, int size);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(ReLogic.Peripherals.RGB.Razer.NativeMethods.CustomKeypadEffect.orig_ctor orig, ref global::ReLogic.Peripherals.RGB.Razer.NativeMethods.CustomKeypadEffect self, int size);
        }
        /// <summary>
        /// Delegates for the Create method and constructor of CustomMouseEffect.
        /// </summary>
        public static class CustomMouseEffect
        {
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::ReLogic.Peripherals.RGB.Razer.NativeMethods.CustomMouseEffect orig_Create();
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::ReLogic.Peripherals.RGB.Razer.NativeMethods.CustomMouseEffect hook_Create(ReLogic.Peripherals.RGB.Razer.NativeMethods.CustomMouseEffect.orig_Create orig);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(ref global::ReLogic.Peripherals.RGB.Razer.NativeMethods.CustomMouseEffect self, int size);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(ReLogic.Peripherals.RGB.Razer.NativeMethods.CustomMouseEffect.orig_ctor orig, ref global::ReLogic.Peripherals.RGB.Razer.NativeMethods.CustomMouseEffect self, int size);
        }
        /// <summary>
        /// Delegates for CustomMousepadEffect, the last of the six nested effect types covered
        /// here.
        /// </summary>
        public static class CustomMousepadEffect
        {
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::ReLogic.Peripherals.RGB.Razer.NativeMethods.CustomMousepadEffect orig_Create();
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::ReLogic.Peripherals.RGB.Razer.NativeMethods.CustomMousepadEffect hook_Create(ReLogic.Peripherals.RGB.Razer.NativeMethods.CustomMousepadEffect.orig_Create orig);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(ref global::ReLogic.Peripherals.RGB.Razer.NativeMethods.CustomMousepadEffect self, int size);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(ReLogic.Peripherals.RGB.Razer.NativeMethods.CustomMousepadEffect.orig_ctor orig, ref global::ReLogic.Peripherals.RGB.Razer.NativeMethods.CustomMousepadEffect self, int size);
        }
        /// <summary>
        /// Matches CreateChromaLinkEffect: effect is passed by value, effectData and effectId are
        /// passed by ref, and the result is an RzResult.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::ReLogic.Peripherals.RGB.Razer.RzResult orig_CreateChromaLinkEffect(global::ReLogic.Peripherals.RGB.Razer.NativeMethods.ChromaLinkEffectType effect, ref global::ReLogic.Peripherals.RGB.Razer.NativeMethods.CustomChromaLinkEffect effectData, ref global::System.Guid effectId);
        /// <summary>
        /// A handler can change effect or effectData before calling orig. Because effectId is by
        /// ref, the handler sees whatever orig writes to it after the call. The handler can
        /// overwrite it before returning, so the caller sees the handler's value instead, and it
        /// can also replace the RzResult that orig returned.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::ReLogic.Peripherals.RGB.Razer.RzResult hook_CreateChromaLinkEffect(ReLogic.Peripherals.RGB.Razer.NativeMethods.orig_CreateChromaLinkEffect orig, global::ReLogic.Peripherals.RGB.Razer.NativeMethods.ChromaLinkEffectType effect, ref global::ReLogic.Peripherals.RGB.Razer.NativeMethods.CustomChromaLinkEffect effectData, ref global::System.Guid effectId);
        /// <summary>
        /// Same shape for headset effects, with HeadsetEffectType and CustomHeadsetEffect in place
        /// of the ChromaLink types.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::ReLogic.Peripherals.RGB.Razer.RzResult orig_CreateHeadsetEffect(global::ReLogic.Peripherals.RGB.Razer.NativeMethods.HeadsetEffectType effect, ref global::ReLogic.Peripherals.RGB.Razer.NativeMethods.CustomHeadsetEffect effectData, ref global::System.Guid effectId);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::ReLogic.Peripherals.RGB.Razer.RzResult hook_CreateHeadsetEffect(ReLogic.Peripherals.RGB.Razer.NativeMethods.orig_CreateHeadsetEffect orig, global::ReLogic.Peripherals.RGB.Razer.NativeMethods.HeadsetEffectType effect, ref global::ReLogic.Peripherals.RGB.Razer.NativeMethods.CustomHeadsetEffect effectData, ref global::System.Guid effectId);
        /// <summary>
        /// Keyboard variant of the create pair. effectData is still by ref, so edits a handler
        /// makes to it reach the caller even when orig is never called.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::ReLogic.Peripherals.RGB.Razer.RzResult orig_CreateKeyboardEffect(global::ReLogic.Peripherals.RGB.Razer.NativeMethods.KeyboardEffectType effect, ref global::ReLogic.Peripherals.RGB.Razer.NativeMethods.CustomKeyboardEffect effectData, ref global::System.Guid effectId);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::ReLogic.Peripherals.RGB.Razer.RzResult hook_CreateKeyboardEffect(ReLogic.Peripherals.RGB.Razer.NativeMethods.orig_CreateKeyboardEffect orig, global::ReLogic.Peripherals.RGB.Razer.NativeMethods.KeyboardEffectType effect, ref global::ReLogic.Peripherals.RGB.Razer.NativeMethods.CustomKeyboardEffect effectData, ref global::System.Guid effectId);
        /// <summary>
        /// Keypad variant of the create pair.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::ReLogic.Peripherals.RGB.Razer.RzResult orig_CreateKeypadEffect(global::ReLogic.Peripherals.RGB.Razer.NativeMethods.KeypadEffectType effect, ref global::ReLogic.Peripherals.RGB.Razer.NativeMethods.CustomKeypadEffect effectData, ref global::System.Guid effectId);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::ReLogic.Peripherals.RGB.Razer.RzResult hook_CreateKeypadEffect(ReLogic.Peripherals.RGB.Razer.NativeMethods.orig_CreateKeypadEffect orig, global::ReLogic.Peripherals.RGB.Razer.NativeMethods.KeypadEffectType effect, ref global::ReLogic.Peripherals.RGB.Razer.NativeMethods.CustomKeypadEffect effectData, ref global::System.Guid effectId);
        /// <summary>
        /// Mouse variant of the create pair.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::ReLogic.Peripherals.RGB.Razer.RzResult orig_CreateMouseEffect(global::ReLogic.Peripherals.RGB.Razer.NativeMethods.MouseEffectType effect, ref global::ReLogic.Peripherals.RGB.Razer.NativeMethods.CustomMouseEffect effectData, ref global::System.Guid effectId);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::ReLogic.Peripherals.RGB.Razer.RzResult hook_CreateMouseEffect(ReLogic.Peripherals.RGB.Razer.NativeMethods.orig_CreateMouseEffect orig, global::ReLogic.Peripherals.RGB.Razer.NativeMethods.MouseEffectType effect, ref global::ReLogic.Peripherals.RGB.Razer.NativeMethods.CustomMouseEffect effectData, ref global::System.Guid effectId);
        /// <summary>
        /// Mousepad variant, the last of the six Create*Effect pairs. All six return RzResult and
        /// take effectId by ref.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::ReLogic.Peripherals.RGB.Razer.RzResult orig_CreateMousepadEffect(global::ReLogic.Peripherals.RGB.Razer.NativeMethods.MousepadEffectType effect, ref global::ReLogic.Peripherals.RGB.Razer.NativeMethods.CustomMousepadEffect effectData, ref global::System.Guid effectId);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::ReLogic.Peripherals.RGB.Razer.RzResult hook_CreateMousepadEffect(ReLogic.Peripherals.RGB.Razer.NativeMethods.orig_CreateMousepadEffect orig, global::ReLogic.Peripherals.RGB.Razer.NativeMethods.MousepadEffectType effect, ref global::ReLogic.Peripherals.RGB.Razer.NativeMethods.CustomMousepadEffect effectData, ref global::System.Guid effectId);
        /// <summary>
        /// Unlike the create methods, DeleteEffect takes effectId by value. A handler that swaps
        /// the id therefore changes only what orig receives and nothing in the caller.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::ReLogic.Peripherals.RGB.Razer.RzResult orig_DeleteEffect(global::System.Guid effectId);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::ReLogic.Peripherals.RGB.Razer.RzResult hook_DeleteEffect(ReLogic.Peripherals.RGB.Razer.NativeMethods.orig_DeleteEffect orig, global::System.Guid effectId);
        /// <summary>
        /// Init and UnInit take no arguments and return RzResult, so a handler can only decide
        /// whether to call orig and which result to hand back.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::ReLogic.Peripherals.RGB.Razer.RzResult orig_Init();
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::ReLogic.Peripherals.RGB.Razer.RzResult hook_Init(ReLogic.Peripherals.RGB.Razer.NativeMethods.orig_Init orig);
        /// <summary>
        /// Like DeleteEffect, SetEffect takes its Guid by value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::ReLogic.Peripherals.RGB.Razer.RzResult orig_SetEffect(global::System.Guid effectId);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::ReLogic.Peripherals.RGB.Razer.RzResult hook_SetEffect(ReLogic.Peripherals.RGB.Razer.NativeMethods.orig_SetEffect orig, global::System.Guid effectId);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::ReLogic.Peripherals.RGB.Razer.RzResult orig_UnInit();
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::ReLogic.Peripherals.RGB.Razer.RzResult hook_UnInit(ReLogic.Peripherals.RGB.Razer.NativeMethods.orig_UnInit orig);
        /// <summary>
        /// Constructor pair for NativeMethods itself. Unlike the nested constructors, self is not
        /// passed by ref here.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::ReLogic.Peripherals.RGB.Razer.NativeMethods self);
        /// <summary>
        /// A handler that skips orig leaves the instance without the constructor body having run.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(ReLogic.Peripherals.RGB.Razer.NativeMethods.orig_ctor orig, global::ReLogic.Peripherals.RGB.Razer.NativeMethods self);
    }
}
