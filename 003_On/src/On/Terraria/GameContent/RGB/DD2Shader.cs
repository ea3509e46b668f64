/*
 * Declares delegate types that describe the signatures of constructors, a static constructor and
 * detail-level processing methods on Terraria's RGB shader classes, grouped in static partial
 * classes named after each shader. Each orig_ delegate matches the target's own parameters, with
 * the instance passed explicitly as self. Each hook_ delegate takes an orig_ delegate first and
 * then the same arguments, so a handler receives the original routine and decides whether and when
 * to call it. Every delegate carries EditorBrowsable(Never), which hides it from editor completion
 * lists but leaves it usable from code.
 */
namespace On.Terraria.GameContent.RGB
{
    public static partial class DD2Shader
    {
        /// <summary>
        /// self is the DD2Shader instance being initialized; the two colors follow in the
        /// constructor's own parameter order.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.GameContent.RGB.DD2Shader self, global::Microsoft.Xna.Framework.Color darkGlowColor, global::Microsoft.Xna.Framework.Color lightGlowColor);
        /// <summary>
        /// A handler gets orig first. If it does not call orig(self, darkGlowColor,
        /// lightGlowColor), the wrapped constructor's work on self does not happen, and passing
        /// other colors changes what that constructor receives.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.RGB.DD2Shader self, global::Microsoft.Xna.Framework.Color darkGlowColor, global::Microsoft.Xna.Framework.Color lightGlowColor);
    }
}

namespace On.Terraria.GameContent.RGB
{
    public static partial class DeathShader
    {
        /// <summary>
        /// The signature has the same shape as DD2Shader's, but with DeathShader as self and
        /// primaryColor and secondaryColor as the two colors.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.GameContent.RGB.DeathShader self, global::Microsoft.Xna.Framework.Color primaryColor, global::Microsoft.Xna.Framework.Color secondaryColor);
        /// <summary>
        /// The parameter order after orig must match orig_ctor exactly, because the handler
        /// forwards these arguments to it unchanged or altered.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.RGB.DeathShader self, global::Microsoft.Xna.Framework.Color primaryColor, global::Microsoft.Xna.Framework.Color secondaryColor);
    }
}

namespace On.Terraria.GameContent.RGB
{
}

namespace On.Terraria.GameContent.RGB
{
}

namespace On.Terraria.GameContent.RGB
{
}

namespace On.Terraria.GameContent.RGB
{
}

namespace On.Terraria.GameContent.RGB
{
}

namespace On.Terraria.GameContent.RGB
{
}

namespace On.Terraria.GameContent.RGB
{
}

namespace On.Terraria.GameContent.RGB
{
}

namespace On.Terraria.GameContent.RGB
{
    public static partial class EyeballShader
    {
        public static partial class Ring
        {
            /// <summary>
            /// This hook type names orig_ctor before that type is declared, which C# allows between
            /// members of one type.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, ref global::Terraria.GameContent.RGB.EyeballShader.Ring self, global::Microsoft.Xna.Framework.Vector4 color, float distance);
            /// <summary>
            /// self is passed by ref, so any assignment through it reaches the caller's Ring value
            /// instead of a local copy.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(ref global::Terraria.GameContent.RGB.EyeballShader.Ring self, global::Microsoft.Xna.Framework.Vector4 color, float distance);
        }
        /// <summary>
        /// A static constructor has no instance and no arguments, so this delegate takes no
        /// parameters.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        /// <summary>
        /// The handler receives only orig, and calling it is the single way to run the wrapped
        /// static initialization.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
    }
}

namespace On.Terraria.GameContent.RGB
{
    public static partial class FrostLegionShader
    {
        /// <summary>
        /// The instance comes first, followed by the device, the fragment, the requested
        /// EffectDetailLevel and a float time, in the method's order.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ProcessHighDetail(global::Terraria.GameContent.RGB.FrostLegionShader self, global::ReLogic.Peripherals.RGB.RgbDevice device, global::ReLogic.Peripherals.RGB.Fragment fragment, global::ReLogic.Peripherals.RGB.EffectDetailLevel quality, float time);
        /// <summary>
        /// The constructor signature pairs the FrostLegionShader instance with a primary color and
        /// a secondary color.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.GameContent.RGB.FrostLegionShader self, global::Microsoft.Xna.Framework.Color primaryColor, global::Microsoft.Xna.Framework.Color secondaryColor);
    }
}

namespace On.Terraria.GameContent.RGB
{
    public static partial class GemCaveShader
    {
        /// <summary>
        /// Same parameter list as FrostLegionShader's ProcessHighDetail, typed to GemCaveShader.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ProcessHighDetail(global::Terraria.GameContent.RGB.GemCaveShader self, global::ReLogic.Peripherals.RGB.RgbDevice device, global::ReLogic.Peripherals.RGB.Fragment fragment, global::ReLogic.Peripherals.RGB.EffectDetailLevel quality, float time);
        /// <summary>
        /// gemColors is an array, so a handler that changes its elements before calling orig
        /// changes what the constructor sees.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.GameContent.RGB.GemCaveShader self, global::Microsoft.Xna.Framework.Color primaryColor, global::Microsoft.Xna.Framework.Color secondaryColor, global::Microsoft.Xna.Framework.Vector4[] gemColors);
    }
}

namespace On.Terraria.GameContent.RGB
{
    public static partial class GoblinArmyShader
    {
        /// <summary>
        /// The high-detail and low-detail delegates below have identical parameter lists but are
        /// distinct delegate types, so one cannot be assigned to the other without an explicit
        /// conversion.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ProcessHighDetail(global::Terraria.GameContent.RGB.GoblinArmyShader self, global::ReLogic.Peripherals.RGB.RgbDevice device, global::ReLogic.Peripherals.RGB.Fragment fragment, global::ReLogic.Peripherals.RGB.EffectDetailLevel quality, float time);
        /// <summary>
        /// quality is still passed here, so the low-detail path receives the same detail value as
        /// the high-detail one.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ProcessLowDetail(global::Terraria.GameContent.RGB.GoblinArmyShader self, global::ReLogic.Peripherals.RGB.RgbDevice device, global::ReLogic.Peripherals.RGB.Fragment fragment, global::ReLogic.Peripherals.RGB.EffectDetailLevel quality, float time);
        /// <summary>
        /// The constructor takes two colors, as the other two-color shaders do.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.GameContent.RGB.GoblinArmyShader self, global::Microsoft.Xna.Framework.Color primaryColor, global::Microsoft.Xna.Framework.Color secondaryColor);
    }
}

namespace On.Terraria.GameContent.RGB
{
    public static partial class GolemShader
    {
        /// <summary>
        /// self comes first, then device, fragment, quality and time. hook_ProcessHighDetail below
        /// wraps this delegate.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ProcessHighDetail(global::Terraria.GameContent.RGB.GolemShader self, global::ReLogic.Peripherals.RGB.RgbDevice device, global::ReLogic.Peripherals.RGB.Fragment fragment, global::ReLogic.Peripherals.RGB.EffectDetailLevel quality, float time);
        /// <summary>
        /// This is the low-detail counterpart, and hook_ProcessLowDetail wraps it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ProcessLowDetail(global::Terraria.GameContent.RGB.GolemShader self, global::ReLogic.Peripherals.RGB.RgbDevice device, global::ReLogic.Peripherals.RGB.Fragment fragment, global::ReLogic.Peripherals.RGB.EffectDetailLevel quality, float time);
        /// <summary>
        /// Unlike the two-color shaders, this constructor takes three colors, in the order glow,
        /// core, background.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.GameContent.RGB.GolemShader self, global::Microsoft.Xna.Framework.Color glowColor, global::Microsoft.Xna.Framework.Color coreColor, global::Microsoft.Xna.Framework.Color backgroundColor);

        /// <summary>
        /// The handler must forward all five arguments after orig, in order, when it calls through.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ProcessHighDetail(orig_ProcessHighDetail orig, global::Terraria.GameContent.RGB.GolemShader self, global::ReLogic.Peripherals.RGB.RgbDevice device, global::ReLogic.Peripherals.RGB.Fragment fragment, global::ReLogic.Peripherals.RGB.EffectDetailLevel quality, float time);
        /// <summary>
        /// Same shape as hook_ProcessHighDetail, but orig is the low-detail delegate, so the two
        /// handler types are not interchangeable.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ProcessLowDetail(orig_ProcessLowDetail orig, global::Terraria.GameContent.RGB.GolemShader self, global::ReLogic.Peripherals.RGB.RgbDevice device, global::ReLogic.Peripherals.RGB.Fragment fragment, global::ReLogic.Peripherals.RGB.EffectDetailLevel quality, float time);
        /// <summary>
        /// A handler wrapping the three-color constructor receives orig_ctor first, followed by the
        /// instance and the glow, core and background colors.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.RGB.GolemShader self, global::Microsoft.Xna.Framework.Color glowColor, global::Microsoft.Xna.Framework.Color coreColor, global::Microsoft.Xna.Framework.Color backgroundColor);
    }
}
