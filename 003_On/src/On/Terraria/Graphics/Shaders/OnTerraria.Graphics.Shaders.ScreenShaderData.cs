/*
 * Declares delegate types for intercepting ScreenShaderData's apply, update and cached-parameter
 * methods, its chainable Use setters, its static constructor and its two instance constructors.
 * For every target there is an orig_ delegate matching the method, with the instance passed
 * explicitly as self. There is also a hook_ delegate that takes that orig_ delegate followed by
 * the same parameters and returns the same type. A handler written against hook_ runs in place of
 * the call: it can forward the arguments as given or altered through orig, or skip orig, and its
 * return value is what the caller receives.
 */
namespace On.Terraria.Graphics.Shaders
{
    /// <summary>
    /// This class is static and named like the game's ScreenShaderData, so every reference to the
    /// real type inside it is written with global::. An unqualified ScreenShaderData would bind to
    /// this class, and Terraria would bind to the On.Terraria namespace.
    /// </summary>
    public static class ScreenShaderData
    {
        /// <summary>
        /// Matches Apply: it takes only self and returns void. A hook_Apply handler that returns
        /// without invoking this delegate leaves the original Apply body unrun for that call.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Does not follow .NET naming convention by design.")]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Apply(global::Terraria.Graphics.Shaders.ScreenShaderData self);
        /// <summary>
        /// Has the same void, self-only shape as orig_Apply, yet it is a distinct delegate type. A
        /// delegate instance of one cannot be passed where the other is expected, so each method is
        /// hooked through its own type.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Does not follow .NET naming convention by design.")]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CheckCachedParameters(global::Terraria.Graphics.Shaders.ScreenShaderData self);
        /// <summary>
        /// Takes a Player besides self and returns a ScreenShaderData, and the matching hook_
        /// delegate must return one too. The handler therefore decides what the caller gets: the
        /// result of orig, or another instance. It may also pass a different Player to orig.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Does not follow .NET naming convention by design.")]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.Graphics.Shaders.ScreenShaderData orig_GetSecondaryShader(global::Terraria.Graphics.Shaders.ScreenShaderData self, global::Terraria.Player player);
        /// <summary>
        /// Takes the GameTime after self and returns nothing. Because the handler owns the call, it
        /// can forward a different GameTime to orig or call orig zero or several times in one
        /// update.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Does not follow .NET naming convention by design.")]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Update(global::Terraria.Graphics.Shaders.ScreenShaderData self, global::Microsoft.Xna.Framework.GameTime gameTime);
        /// <summary>
        /// The _Color suffix separates this UseColor overload from the Vector3 and three-float
        /// ones, because delegate types in one class cannot share a name. Like every Use setter
        /// here, it returns ScreenShaderData for chaining. A hook must return an instance, normally
        /// the one orig returned, since calls chained after it act on whatever it returns.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Does not follow .NET naming convention by design.")]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.Graphics.Shaders.ScreenShaderData orig_UseColor_Color(global::Terraria.Graphics.Shaders.ScreenShaderData self, global::Microsoft.Xna.Framework.Color color);
        /// <summary>
        /// Stands for the Vector3 overload of UseColor. Each of the three UseColor delegates names
        /// a separate method, so attaching a handler to one does not by itself attach it to the
        /// others.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Does not follow .NET naming convention by design.")]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.Graphics.Shaders.ScreenShaderData orig_UseColor_Vector3(global::Terraria.Graphics.Shaders.ScreenShaderData self, global::Microsoft.Xna.Framework.Vector3 color);
        /// <summary>
        /// The suffix spells out the r, g and b parameters of the third UseColor overload. The
        /// components arrive as separate arguments, so a handler can change any one of them before
        /// forwarding.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Does not follow .NET naming convention by design.")]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.Graphics.Shaders.ScreenShaderData orig_UseColor_float_float_float(global::Terraria.Graphics.Shaders.ScreenShaderData self, float r, float g, float b);
        /// <summary>
        /// Takes a Vector2 direction and returns the instance for chaining. A handler can replace
        /// or adjust the vector before calling orig, or return without calling it.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Does not follow .NET naming convention by design.")]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.Graphics.Shaders.ScreenShaderData orig_UseDirection(global::Terraria.Graphics.Shaders.ScreenShaderData self, global::Microsoft.Xna.Framework.Vector2 direction);
        /// <summary>
        /// Has the same float-in, instance-out shape as orig_UseOpacity, orig_UseIntensity and
        /// orig_UseProgress. A lambda written for one fits any of the four, so the delegate type it
        /// is assigned to is what chooses which setter is intercepted.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Does not follow .NET naming convention by design.")]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.Graphics.Shaders.ScreenShaderData orig_UseGlobalOpacity(global::Terraria.Graphics.Shaders.ScreenShaderData self, float opacity);
        /// <summary>
        /// Takes a single Vector2 offset; unlike orig_UseImageScale, it has no index parameter.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Does not follow .NET naming convention by design.")]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.Graphics.Shaders.ScreenShaderData orig_UseImageOffset(global::Terraria.Graphics.Shaders.ScreenShaderData self, global::Microsoft.Xna.Framework.Vector2 offset);
        /// <summary>
        /// Takes a Vector2 scale plus an int index, which the handler receives and forwards as it
        /// chooses. The delegate places no range on index, so whatever the original method does
        /// with a given index happens only once orig is called.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Does not follow .NET naming convention by design.")]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.Graphics.Shaders.ScreenShaderData orig_UseImageScale(global::Terraria.Graphics.Shaders.ScreenShaderData self, global::Microsoft.Xna.Framework.Vector2 scale, int index);
        /// <summary>
        /// Takes one Vector2 named size and no index, with the same instance-out shape as the other
        /// setters.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Does not follow .NET naming convention by design.")]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.Graphics.Shaders.ScreenShaderData orig_UseImageSize0(global::Terraria.Graphics.Shaders.ScreenShaderData self, global::Microsoft.Xna.Framework.Vector2 size);
        /// <summary>
        /// The suffix lists the parameter types Texture2D, int and SamplerState in order, which
        /// sets this overload apart from the string-path one. The handler receives the texture
        /// object, the index and the sampler state, and may swap any of them before forwarding.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Does not follow .NET naming convention by design.")]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.Graphics.Shaders.ScreenShaderData orig_UseImage_Texture2D_int_SamplerState(global::Terraria.Graphics.Shaders.ScreenShaderData self, global::Microsoft.Xna.Framework.Graphics.Texture2D image, int index, global::Microsoft.Xna.Framework.Graphics.SamplerState samplerState);
        /// <summary>
        /// Takes the same index and SamplerState as the Texture2D overload, but the image is given
        /// as a string path. A handler sees the path text, not a loaded texture, and can rewrite it
        /// before calling orig.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Does not follow .NET naming convention by design.")]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.Graphics.Shaders.ScreenShaderData orig_UseImage_string_int_SamplerState(global::Terraria.Graphics.Shaders.ScreenShaderData self, string path, int index, global::Microsoft.Xna.Framework.Graphics.SamplerState samplerState);
        /// <summary>
        /// Takes a float intensity and returns the instance. The hook_ shape lets a handler clamp
        /// or scale the value before passing it to orig, since nothing in the delegate limits its
        /// range.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Does not follow .NET naming convention by design.")]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.Graphics.Shaders.ScreenShaderData orig_UseIntensity(global::Terraria.Graphics.Shaders.ScreenShaderData self, float intensity);
        /// <summary>
        /// Distinct from orig_UseGlobalOpacity, even though both take one float named opacity.
        /// Hooking one attaches nothing to the other, so the delegate type picks which setter is
        /// affected.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Does not follow .NET naming convention by design.")]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.Graphics.Shaders.ScreenShaderData orig_UseOpacity(global::Terraria.Graphics.Shaders.ScreenShaderData self, float opacity);
        /// <summary>
        /// Forwards a float progress. If a handler skips orig and returns self, the original setter
        /// does not run for that call, and the caller's chain continues on the unchanged instance.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Does not follow .NET naming convention by design.")]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.Graphics.Shaders.ScreenShaderData orig_UseProgress(global::Terraria.Graphics.Shaders.ScreenShaderData self, float progress);
        /// <summary>
        /// Its Vector2 parameter is named size, as in orig_UseSceneSize, though this delegate
        /// stands for UseSceneOffset. The two differ only in delegate name.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Does not follow .NET naming convention by design.")]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.Graphics.Shaders.ScreenShaderData orig_UseSceneOffset(global::Terraria.Graphics.Shaders.ScreenShaderData self, global::Microsoft.Xna.Framework.Vector2 size);
        /// <summary>
        /// Shares its Vector2-in, instance-out shape with the scene-offset, image-offset,
        /// image-size, direction and target-position delegates. A lambda written for one fits any
        /// of them, so the type it is assigned to decides which method it hooks.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Does not follow .NET naming convention by design.")]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.Graphics.Shaders.ScreenShaderData orig_UseSceneSize(global::Terraria.Graphics.Shaders.ScreenShaderData self, global::Microsoft.Xna.Framework.Vector2 size);
        /// <summary>
        /// Mirrors orig_UseColor_Color for the secondary colour setter. It keeps the same Color,
        /// Vector3 and three-float overload split, and hooks must likewise return an instance for
        /// chaining.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Does not follow .NET naming convention by design.")]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.Graphics.Shaders.ScreenShaderData orig_UseSecondaryColor_Color(global::Terraria.Graphics.Shaders.ScreenShaderData self, global::Microsoft.Xna.Framework.Color color);
        /// <summary>
        /// The Vector3 overload of UseSecondaryColor. The argument reaches the handler exactly as
        /// the caller passed it, before the original method sees it.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Does not follow .NET naming convention by design.")]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.Graphics.Shaders.ScreenShaderData orig_UseSecondaryColor_Vector3(global::Terraria.Graphics.Shaders.ScreenShaderData self, global::Microsoft.Xna.Framework.Vector3 color);
        /// <summary>
        /// Takes separate r, g and b floats. Nothing in the delegate bounds them, so a handler that
        /// needs limited components must check them itself before calling orig.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Does not follow .NET naming convention by design.")]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.Graphics.Shaders.ScreenShaderData orig_UseSecondaryColor_float_float_float(global::Terraria.Graphics.Shaders.ScreenShaderData self, float r, float g, float b);
        /// <summary>
        /// Takes a Vector2 position. As with the other setters, the handler must return a
        /// ScreenShaderData, and returning something other than orig's result changes the object
        /// the caller continues with.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Does not follow .NET naming convention by design.")]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.Graphics.Shaders.ScreenShaderData orig_UseTargetPosition(global::Terraria.Graphics.Shaders.ScreenShaderData self, global::Microsoft.Xna.Framework.Vector2 position);
        /// <summary>
        /// Has no parameters and no return value. A static constructor has no instance, so neither
        /// orig_cctor nor hook_cctor carries self. A .NET static constructor runs at most once for
        /// its type, so a handler here acts only that once, and skipping orig leaves the original
        /// static initialisation unrun.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Does not follow .NET naming convention by design.")]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        /// <summary>
        /// The constructor that takes an Effect asset and a pass name. self is the object under
        /// construction, and a handler may replace the asset or the pass name before forwarding
        /// them to orig.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Does not follow .NET naming convention by design.")]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_Asset1_string(global::Terraria.Graphics.Shaders.ScreenShaderData self, global::ReLogic.Content.Asset<global::Microsoft.Xna.Framework.Graphics.Effect> shader, string passName);
        /// <summary>
        /// The constructor that takes only a pass name and no shader asset. It is a separate
        /// delegate type from the asset-taking constructor, so each constructor needs its own
        /// handler.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Does not follow .NET naming convention by design.")]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_string(global::Terraria.Graphics.Shaders.ScreenShaderData self, string passName);
        /// <summary>
        /// Delegate type for hooking <see cref="Terraria.Graphics.Shaders.ScreenShaderData.Apply"/>.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Does not follow .NET naming convention by design.")]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Apply(orig_Apply orig, global::Terraria.Graphics.Shaders.ScreenShaderData self);

        /// <summary>
        /// Delegate type for hooking <see cref="Terraria.Graphics.Shaders.ScreenShaderData.CheckCachedParameters"/>.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Does not follow .NET naming convention by design.")]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CheckCachedParameters(orig_CheckCachedParameters orig, global::Terraria.Graphics.Shaders.ScreenShaderData self);

        /// <summary>
        /// Delegate type for hooking <see cref="Terraria.Graphics.Shaders.ScreenShaderData.GetSecondaryShader"/>.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Does not follow .NET naming convention by design.")]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.Graphics.Shaders.ScreenShaderData hook_GetSecondaryShader(orig_GetSecondaryShader orig, global::Terraria.Graphics.Shaders.ScreenShaderData self, global::Terraria.Player player);

        /// <summary>
        /// Delegate type for hooking <see cref="Terraria.Graphics.Shaders.ScreenShaderData.Update"/>.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Does not follow .NET naming convention by design.")]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::Terraria.Graphics.Shaders.ScreenShaderData self, global::Microsoft.Xna.Framework.GameTime gameTime);

        /// <summary>
        /// Delegate type for hooking <see cref="Terraria.Graphics.Shaders.ScreenShaderData.UseColor(Microsoft.Xna.Framework.Color)"/>.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Does not follow .NET naming convention by design.")]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.Graphics.Shaders.ScreenShaderData hook_UseColor_Color(orig_UseColor_Color orig, global::Terraria.Graphics.Shaders.ScreenShaderData self, global::Microsoft.Xna.Framework.Color color);

        /// <summary>
        /// Delegate type for hooking <see cref="Terraria.Graphics.Shaders.ScreenShaderData.UseColor(Microsoft.Xna.Framework.Vector3)"/>.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Does not follow .NET naming convention by design.")]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.Graphics.Shaders.ScreenShaderData hook_UseColor_Vector3(orig_UseColor_Vector3 orig, global::Terraria.Graphics.Shaders.ScreenShaderData self, global::Microsoft.Xna.Framework.Vector3 color);

        /// <summary>
        /// Delegate type for hooking <see cref="Terraria.Graphics.Shaders.ScreenShaderData.UseColor(float,float,float)"/>.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Does not follow .NET naming convention by design.")]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.Graphics.Shaders.ScreenShaderData hook_UseColor_float_float_float(orig_UseColor_float_float_float orig, global::Terraria.Graphics.Shaders.ScreenShaderData self, float r, float g, float b);

        /// <summary>
        /// Delegate type for hooking <see cref="Terraria.Graphics.Shaders.ScreenShaderData.UseDirection"/>.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Does not follow .NET naming convention by design.")]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.Graphics.Shaders.ScreenShaderData hook_UseDirection(orig_UseDirection orig, global::Terraria.Graphics.Shaders.ScreenShaderData self, global::Microsoft.Xna.Framework.Vector2 direction);

        /// <summary>
        /// Delegate type for hooking <see cref="Terraria.Graphics.Shaders.ScreenShaderData.UseGlobalOpacity"/>.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Does not follow .NET naming convention by design.")]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.Graphics.Shaders.ScreenShaderData hook_UseGlobalOpacity(orig_UseGlobalOpacity orig, global::Terraria.Graphics.Shaders.ScreenShaderData self, float opacity);

        /// <summary>
        /// Delegate type for hooking <see cref="Terraria.Graphics.Shaders.ScreenShaderData.UseImageOffset"/>.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Does not follow .NET naming convention by design.")]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.Graphics.Shaders.ScreenShaderData hook_UseImageOffset(orig_UseImageOffset orig, global::Terraria.Graphics.Shaders.ScreenShaderData self, global::Microsoft.Xna.Framework.Vector2 offset);

        /// <summary>
        /// Delegate type for hooking <see cref="Terraria.Graphics.Shaders.ScreenShaderData.UseImageScale"/>.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Does not follow .NET naming convention by design.")]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.Graphics.Shaders.ScreenShaderData hook_UseImageScale(orig_UseImageScale orig, global::Terraria.Graphics.Shaders.ScreenShaderData self, global::Microsoft.Xna.Framework.Vector2 scale, int index);

        /// <summary>
        /// Delegate type for hooking <see cref="Terraria.Graphics.Shaders.ScreenShaderData.UseImageSize0"/>.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Does not follow .NET naming convention by design.")]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.Graphics.Shaders.ScreenShaderData hook_UseImageSize0(orig_UseImageSize0 orig, global::Terraria.Graphics.Shaders.ScreenShaderData self, global::Microsoft.Xna.Framework.Vector2 size);

        /// <summary>
        /// Delegate type for hooking <see cref="Terraria.Graphics.Shaders.ScreenShaderData.UseImage(Microsoft.Xna.Framework.Graphics.Texture2D,int,Microsoft.Xna.Framework.Graphics.SamplerState)"/>.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Does not follow .NET naming convention by design.")]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.Graphics.Shaders.ScreenShaderData hook_UseImage_Texture2D_int_SamplerState(orig_UseImage_Texture2D_int_SamplerState orig, global::Terraria.Graphics.Shaders.ScreenShaderData self, global::Microsoft.Xna.Framework.Graphics.Texture2D image, int index, global::Microsoft.Xna.Framework.Graphics.SamplerState samplerState);

        /// <summary>
        /// Delegate type for hooking <see cref="Terraria.Graphics.Shaders.ScreenShaderData.UseImage(string,int,Microsoft.Xna.Framework.Graphics.SamplerState)"/>.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Does not follow .NET naming convention by design.")]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.Graphics.Shaders.ScreenShaderData hook_UseImage_string_int_SamplerState(orig_UseImage_string_int_SamplerState orig, global::Terraria.Graphics.Shaders.ScreenShaderData self, string path, int index, global::Microsoft.Xna.Framework.Graphics.SamplerState samplerState);

        /// <summary>
        /// Delegate type for hooking <see cref="Terraria.Graphics.Shaders.ScreenShaderData.UseIntensity"/>.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Does not follow .NET naming convention by design.")]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.Graphics.Shaders.ScreenShaderData hook_UseIntensity(orig_UseIntensity orig, global::Terraria.Graphics.Shaders.ScreenShaderData self, float intensity);

        /// <summary>
        /// Delegate type for hooking <see cref="Terraria.Graphics.Shaders.ScreenShaderData.UseOpacity"/>.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Does not follow .NET naming convention by design.")]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.Graphics.Shaders.ScreenShaderData hook_UseOpacity(orig_UseOpacity orig, global::Terraria.Graphics.Shaders.ScreenShaderData self, float opacity);

        /// <summary>
        /// Delegate type for hooking <see cref="Terraria.Graphics.Shaders.ScreenShaderData.UseProgress"/>.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Does not follow .NET naming convention by design.")]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.Graphics.Shaders.ScreenShaderData hook_UseProgress(orig_UseProgress orig, global::Terraria.Graphics.Shaders.ScreenShaderData self, float progress);

        /// <summary>
        /// Delegate type for hooking <see cref="Terraria.Graphics.Shaders.ScreenShaderData.UseSceneOffset"/>.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Does not follow .NET naming convention by design.")]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.Graphics.Shaders.ScreenShaderData hook_UseSceneOffset(orig_UseSceneOffset orig, global::Terraria.Graphics.Shaders.ScreenShaderData self, global::Microsoft.Xna.Framework.Vector2 size);

        /// <summary>
        /// Delegate type for hooking <see cref="Terraria.Graphics.Shaders.ScreenShaderData.UseSceneSize"/>.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Does not follow .NET naming convention by design.")]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.Graphics.Shaders.ScreenShaderData hook_UseSceneSize(orig_UseSceneSize orig, global::Terraria.Graphics.Shaders.ScreenShaderData self, global::Microsoft.Xna.Framework.Vector2 size);

        /// <summary>
        /// Delegate type for hooking <see cref="Terraria.Graphics.Shaders.ScreenShaderData.UseSecondaryColor(Microsoft.Xna.Framework.Color)"/>.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Does not follow .NET naming convention by design.")]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.Graphics.Shaders.ScreenShaderData hook_UseSecondaryColor_Color(orig_UseSecondaryColor_Color orig, global::Terraria.Graphics.Shaders.ScreenShaderData self, global::Microsoft.Xna.Framework.Color color);

        /// <summary>
        /// Delegate type for hooking <see cref="Terraria.Graphics.Shaders.ScreenShaderData.UseSecondaryColor(Microsoft.Xna.Framework.Vector3)"/>.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Does not follow .NET naming convention by design.")]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.Graphics.Shaders.ScreenShaderData hook_UseSecondaryColor_Vector3(orig_UseSecondaryColor_Vector3 orig, global::Terraria.Graphics.Shaders.ScreenShaderData self, global::Microsoft.Xna.Framework.Vector3 color);

        /// <summary>
        /// Delegate type for hooking <see cref="Terraria.Graphics.Shaders.ScreenShaderData.UseSecondaryColor(float,float,float)"/>.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Does not follow .NET naming convention by design.")]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.Graphics.Shaders.ScreenShaderData hook_UseSecondaryColor_float_float_float(orig_UseSecondaryColor_float_float_float orig, global::Terraria.Graphics.Shaders.ScreenShaderData self, float r, float g, float b);

        /// <summary>
        /// Delegate type for hooking <see cref="Terraria.Graphics.Shaders.ScreenShaderData.UseTargetPosition"/>.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Does not follow .NET naming convention by design.")]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.Graphics.Shaders.ScreenShaderData hook_UseTargetPosition(orig_UseTargetPosition orig, global::Terraria.Graphics.Shaders.ScreenShaderData self, global::Microsoft.Xna.Framework.Vector2 position);

        /// <summary>
        /// Delegate type for hooking <see cref="Terraria.Graphics.Shaders.ScreenShaderData..cctor"/>.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Does not follow .NET naming convention by design.")]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);

        /// <summary>
        /// Delegate type for hooking <see cref="Terraria.Graphics.Shaders.ScreenShaderData..ctor(ReLogic.Content.Asset{Microsoft.Xna.Framework.Graphics.Effect},string)"/>.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Does not follow .NET naming convention by design.")]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_Asset1_string(orig_ctor_Asset1_string orig, global::Terraria.Graphics.Shaders.ScreenShaderData self, global::ReLogic.Content.Asset<global::Microsoft.Xna.Framework.Graphics.Effect> shader, string passName);

        /// <summary>
        /// Delegate type for hooking <see cref="Terraria.Graphics.Shaders.ScreenShaderData..ctor(string)"/>.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Does not follow .NET naming convention by design.")]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_string(orig_ctor_string orig, global::Terraria.Graphics.Shaders.ScreenShaderData self, string passName);

    }
}
