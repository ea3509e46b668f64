using System;
using System.ComponentModel;

namespace On.Microsoft.Xna.Framework.Graphics
{
    /// <summary>
    /// The orig_cctor and hook_cctor pair targets the static constructor, so neither carries a self
    /// instance or any arguments. The runtime runs a static constructor at most once per type, so
    /// this hook fires at most once. Any static state that the skipped body would have set up stays
    /// at its default values if the hook does not call orig. Each instance constructor overload has
    /// its own orig and hook pair with matching parameter lists. A hook receives the arguments
    /// before orig sees them, and whatever it passes to orig is what the constructor body uses.
    /// Because these are instance constructors returning void, a hook cannot substitute a different
    /// object. It can only change the arguments or act on self before or after calling orig.
    /// Skipping orig leaves self without the work of the constructor body.
    /// </summary>
    public static partial class RenderTarget2D
    {
        /// <summary>
        /// Holds the original code of the underlying method.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();

        /// <summary>
        /// Provides the method to replace <see cref="M:Microsoft.Xna.Framework.Graphics.RenderTarget2D.#cctor" />.
        /// You'll be able to access the original code via <see cref="T:On.Microsoft.Xna.Framework.Graphics.RenderTarget2D.orig_cctor" />.
        /// </summary>
        /// <param name="orig">A delegate to the original code.</param>
        /// <seealso cref="T:On.Microsoft.Xna.Framework.Graphics.RenderTarget2D.orig_cctor" />
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);

        /// <summary>
        /// Holds the original code of the underlying method.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_GraphicsDevice_int_int(global::Microsoft.Xna.Framework.Graphics.RenderTarget2D self, global::Microsoft.Xna.Framework.Graphics.GraphicsDevice graphicsDevice, int width, int height);

        /// <summary>
        /// Provides the method to replace <see cref="M:Microsoft.Xna.Framework.Graphics.RenderTarget2D.#ctor(Microsoft.Xna.Framework.Graphics.GraphicsDevice,System.Int32,System.Int32)" />.
        /// You'll be able to access the original code via <see cref="T:On.Microsoft.Xna.Framework.Graphics.RenderTarget2D.orig_ctor_GraphicsDevice_int_int" />.
        /// </summary>
        /// <param name="orig">A delegate to the original code.</param>
        /// <param name="self">The <c>this</c> instance.</param>
        /// <param name="graphicsDevice">The graphicsDevice parameter.</param>
        /// <param name="width">The width parameter.</param>
        /// <param name="height">The height parameter.</param>
        /// <seealso cref="T:On.Microsoft.Xna.Framework.Graphics.RenderTarget2D.orig_ctor_GraphicsDevice_int_int" />
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_GraphicsDevice_int_int(orig_ctor_GraphicsDevice_int_int orig, global::Microsoft.Xna.Framework.Graphics.RenderTarget2D self, global::Microsoft.Xna.Framework.Graphics.GraphicsDevice graphicsDevice, int width, int height);

        /// <summary>
        /// Holds the original code of the underlying method.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_GraphicsDevice_int_int_bool_SurfaceFormat_DepthFormat(global::Microsoft.Xna.Framework.Graphics.RenderTarget2D self, global::Microsoft.Xna.Framework.Graphics.GraphicsDevice graphicsDevice, int width, int height, bool mipMap, global::Microsoft.Xna.Framework.Graphics.SurfaceFormat preferredFormat, global::Microsoft.Xna.Framework.Graphics.DepthFormat preferredDepthFormat);

        /// <summary>
        /// Provides the method to replace <see cref="M:Microsoft.Xna.Framework.Graphics.RenderTarget2D.#ctor(Microsoft.Xna.Framework.Graphics.GraphicsDevice,System.Int32,System.Int32,System.Boolean,Microsoft.Xna.Framework.Graphics.SurfaceFormat,Microsoft.Xna.Framework.Graphics.DepthFormat)" />.
        /// You'll be able to access the original code via <see cref="T:On.Microsoft.Xna.Framework.Graphics.RenderTarget2D.orig_ctor_GraphicsDevice_int_int_bool_SurfaceFormat_DepthFormat" />.
        /// </summary>
        /// <param name="orig">A delegate to the original code.</param>
        /// <param name="self">The <c>this</c> instance.</param>
        /// <param name="graphicsDevice">The graphicsDevice parameter.</param>
        /// <param name="width">The width parameter.</param>
        /// <param name="height">The height parameter.</param>
        /// <param name="mipMap">The mipMap parameter.</param>
        /// <param name="preferredFormat">The preferredFormat parameter.</param>
        /// <param name="preferredDepthFormat">The preferredDepthFormat parameter.</param>
        /// <seealso cref="T:On.Microsoft.Xna.Framework.Graphics.RenderTarget2D.orig_ctor_GraphicsDevice_int_int_bool_SurfaceFormat_DepthFormat" />
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_GraphicsDevice_int_int_bool_SurfaceFormat_DepthFormat(orig_ctor_GraphicsDevice_int_int_bool_SurfaceFormat_DepthFormat orig, global::Microsoft.Xna.Framework.Graphics.RenderTarget2D self, global::Microsoft.Xna.Framework.Graphics.GraphicsDevice graphicsDevice, int width, int height, bool mipMap, global::Microsoft.Xna.Framework.Graphics.SurfaceFormat preferredFormat, global::Microsoft.Xna.Framework.Graphics.DepthFormat preferredDepthFormat);

        /// <summary>
        /// Holds the original code of the underlying method.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_GraphicsDevice_int_int_bool_SurfaceFormat_DepthFormat_int_RenderTargetUsage(global::Microsoft.Xna.Framework.Graphics.RenderTarget2D self, global::Microsoft.Xna.Framework.Graphics.GraphicsDevice graphicsDevice, int width, int height, bool mipMap, global::Microsoft.Xna.Framework.Graphics.SurfaceFormat preferredFormat, global::Microsoft.Xna.Framework.Graphics.DepthFormat preferredDepthFormat, int preferredMultiSampleCount, global::Microsoft.Xna.Framework.Graphics.RenderTargetUsage usage);

        /// <summary>
        /// Provides the method to replace <see cref="M:Microsoft.Xna.Framework.Graphics.RenderTarget2D.#ctor(Microsoft.Xna.Framework.Graphics.GraphicsDevice,System.Int32,System.Int32,System.Boolean,Microsoft.Xna.Framework.Graphics.SurfaceFormat,Microsoft.Xna.Framework.Graphics.DepthFormat,System.Int32,Microsoft.Xna.Framework.Graphics.RenderTargetUsage)" />.
        /// You'll be able to access the original code via <see cref="T:On.Microsoft.Xna.Framework.Graphics.RenderTarget2D.orig_ctor_GraphicsDevice_int_int_bool_SurfaceFormat_DepthFormat_int_RenderTargetUsage" />.
        /// </summary>
        /// <param name="orig">A delegate to the original code.</param>
        /// <param name="self">The <c>this</c> instance.</param>
        /// <param name="graphicsDevice">The graphicsDevice parameter.</param>
        /// <param name="width">The width parameter.</param>
        /// <param name="height">The height parameter.</param>
        /// <param name="mipMap">The mipMap parameter.</param>
        /// <param name="preferredFormat">The preferredFormat parameter.</param>
        /// <param name="preferredDepthFormat">The preferredDepthFormat parameter.</param>
        /// <param name="preferredMultiSampleCount">The preferredMultiSampleCount parameter.</param>
        /// <param name="usage">The usage parameter.</param>
        /// <seealso cref="T:On.Microsoft.Xna.Framework.Graphics.RenderTarget2D.orig_ctor_GraphicsDevice_int_int_bool_SurfaceFormat_DepthFormat_int_RenderTargetUsage" />
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_GraphicsDevice_int_int_bool_SurfaceFormat_DepthFormat_int_RenderTargetUsage(orig_ctor_GraphicsDevice_int_int_bool_SurfaceFormat_DepthFormat_int_RenderTargetUsage orig, global::Microsoft.Xna.Framework.Graphics.RenderTarget2D self, global::Microsoft.Xna.Framework.Graphics.GraphicsDevice graphicsDevice, int width, int height, bool mipMap, global::Microsoft.Xna.Framework.Graphics.SurfaceFormat preferredFormat, global::Microsoft.Xna.Framework.Graphics.DepthFormat preferredDepthFormat, int preferredMultiSampleCount, global::Microsoft.Xna.Framework.Graphics.RenderTargetUsage usage);
    }

    /// <summary>
    /// RenderTargetBinding is a struct, so every delegate here takes self by ref. A hook must pass
    /// that same ref to orig and make any changes through it. Assigning to a local copy leaves the
    /// caller's binding untouched. The two delegate pairs mirror the two constructors, one for a 2D
    /// target and one for a cube target plus the face to bind. A hook on one does not see calls to
    /// the other. Skipping orig leaves self holding whatever the hook itself wrote, or its default
    /// contents if it wrote nothing.
    /// </summary>
    public static partial class RenderTargetBinding
    {
        /// <summary>
        /// Holds the original code of the underlying method.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_RenderTarget2D(ref global::Microsoft.Xna.Framework.Graphics.RenderTargetBinding self, global::Microsoft.Xna.Framework.Graphics.RenderTarget2D renderTarget);

        /// <summary>
        /// Provides the method to replace <see cref="M:Microsoft.Xna.Framework.Graphics.RenderTargetBinding.#ctor(Microsoft.Xna.Framework.Graphics.RenderTarget2D)" />.
        /// You'll be able to access the original code via <see cref="T:On.Microsoft.Xna.Framework.Graphics.RenderTargetBinding.orig_ctor_RenderTarget2D" />.
        /// </summary>
        /// <param name="orig">A delegate to the original code.</param>
        /// <param name="self">The <c>this</c> instance.</param>
        /// <param name="renderTarget">The renderTarget parameter.</param>
        /// <seealso cref="T:On.Microsoft.Xna.Framework.Graphics.RenderTargetBinding.orig_ctor_RenderTarget2D" />
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_RenderTarget2D(orig_ctor_RenderTarget2D orig, ref global::Microsoft.Xna.Framework.Graphics.RenderTargetBinding self, global::Microsoft.Xna.Framework.Graphics.RenderTarget2D renderTarget);

        /// <summary>
        /// Holds the original code of the underlying method.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_RenderTargetCube_CubeMapFace(ref global::Microsoft.Xna.Framework.Graphics.RenderTargetBinding self, global::Microsoft.Xna.Framework.Graphics.RenderTargetCube renderTarget, global::Microsoft.Xna.Framework.Graphics.CubeMapFace cubeMapFace);

        /// <summary>
        /// Provides the method to replace <see cref="M:Microsoft.Xna.Framework.Graphics.RenderTargetBinding.#ctor(Microsoft.Xna.Framework.Graphics.RenderTargetCube,Microsoft.Xna.Framework.Graphics.CubeMapFace)" />.
        /// You'll be able to access the original code via <see cref="T:On.Microsoft.Xna.Framework.Graphics.RenderTargetBinding.orig_ctor_RenderTargetCube_CubeMapFace" />.
        /// </summary>
        /// <param name="orig">A delegate to the original code.</param>
        /// <param name="self">The <c>this</c> instance.</param>
        /// <param name="renderTarget">The renderTarget parameter.</param>
        /// <param name="cubeMapFace">The cubeMapFace parameter.</param>
        /// <seealso cref="T:On.Microsoft.Xna.Framework.Graphics.RenderTargetBinding.orig_ctor_RenderTargetCube_CubeMapFace" />
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_RenderTargetCube_CubeMapFace(orig_ctor_RenderTargetCube_CubeMapFace orig, ref global::Microsoft.Xna.Framework.Graphics.RenderTargetBinding self, global::Microsoft.Xna.Framework.Graphics.RenderTargetCube renderTarget, global::Microsoft.Xna.Framework.Graphics.CubeMapFace cubeMapFace);
    }

    /// <summary>
    /// The cube constructors take a single size in place of width and height, and the two overloads
    /// are hooked separately. A hook on the shorter overload sees only direct calls to it, so a mod
    /// that must see every cube target should hook both. The raise_ContentLost pair replaces the
    /// method that fires ContentLost rather than adding a handler to the event. value0 and value1
    /// are handed on to orig exactly as the hook passes them. If the hook returns without calling
    /// orig, no subscriber of ContentLost on that instance is notified. Calling orig more than once
    /// notifies them more than once.
    /// </summary>
    public static partial class RenderTargetCube
    {
        /// <summary>
        /// Holds the original code of the underlying method.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_GraphicsDevice_int_bool_SurfaceFormat_DepthFormat(global::Microsoft.Xna.Framework.Graphics.RenderTargetCube self, global::Microsoft.Xna.Framework.Graphics.GraphicsDevice graphicsDevice, int size, bool mipMap, global::Microsoft.Xna.Framework.Graphics.SurfaceFormat preferredFormat, global::Microsoft.Xna.Framework.Graphics.DepthFormat preferredDepthFormat);

        /// <summary>
        /// Provides the method to replace <see cref="M:Microsoft.Xna.Framework.Graphics.RenderTargetCube.#ctor(Microsoft.Xna.Framework.Graphics.GraphicsDevice,System.Int32,System.Boolean,Microsoft.Xna.Framework.Graphics.SurfaceFormat,Microsoft.Xna.Framework.Graphics.DepthFormat)" />.
        /// You'll be able to access the original code via <see cref="T:On.Microsoft.Xna.Framework.Graphics.RenderTargetCube.orig_ctor_GraphicsDevice_int_bool_SurfaceFormat_DepthFormat" />.
        /// </summary>
        /// <param name="orig">A delegate to the original code.</param>
        /// <param name="self">The <c>this</c> instance.</param>
        /// <param name="graphicsDevice">The graphicsDevice parameter.</param>
        /// <param name="size">The size parameter.</param>
        /// <param name="mipMap">The mipMap parameter.</param>
        /// <param name="preferredFormat">The preferredFormat parameter.</param>
        /// <param name="preferredDepthFormat">The preferredDepthFormat parameter.</param>
        /// <seealso cref="T:On.Microsoft.Xna.Framework.Graphics.RenderTargetCube.orig_ctor_GraphicsDevice_int_bool_SurfaceFormat_DepthFormat" />
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_GraphicsDevice_int_bool_SurfaceFormat_DepthFormat(orig_ctor_GraphicsDevice_int_bool_SurfaceFormat_DepthFormat orig, global::Microsoft.Xna.Framework.Graphics.RenderTargetCube self, global::Microsoft.Xna.Framework.Graphics.GraphicsDevice graphicsDevice, int size, bool mipMap, global::Microsoft.Xna.Framework.Graphics.SurfaceFormat preferredFormat, global::Microsoft.Xna.Framework.Graphics.DepthFormat preferredDepthFormat);

        /// <summary>
        /// Holds the original code of the underlying method.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_GraphicsDevice_int_bool_SurfaceFormat_DepthFormat_int_RenderTargetUsage(global::Microsoft.Xna.Framework.Graphics.RenderTargetCube self, global::Microsoft.Xna.Framework.Graphics.GraphicsDevice graphicsDevice, int size, bool mipMap, global::Microsoft.Xna.Framework.Graphics.SurfaceFormat preferredFormat, global::Microsoft.Xna.Framework.Graphics.DepthFormat preferredDepthFormat, int preferredMultiSampleCount, global::Microsoft.Xna.Framework.Graphics.RenderTargetUsage usage);

        /// <summary>
        /// Provides the method to replace <see cref="M:Microsoft.Xna.Framework.Graphics.RenderTargetCube.#ctor(Microsoft.Xna.Framework.Graphics.GraphicsDevice,System.Int32,System.Boolean,Microsoft.Xna.Framework.Graphics.SurfaceFormat,Microsoft.Xna.Framework.Graphics.DepthFormat,System.Int32,Microsoft.Xna.Framework.Graphics.RenderTargetUsage)" />.
        /// You'll be able to access the original code via <see cref="T:On.Microsoft.Xna.Framework.Graphics.RenderTargetCube.orig_ctor_GraphicsDevice_int_bool_SurfaceFormat_DepthFormat_int_RenderTargetUsage" />.
        /// </summary>
        /// <param name="orig">A delegate to the original code.</param>
        /// <param name="self">The <c>this</c> instance.</param>
        /// <param name="graphicsDevice">The graphicsDevice parameter.</param>
        /// <param name="size">The size parameter.</param>
        /// <param name="mipMap">The mipMap parameter.</param>
        /// <param name="preferredFormat">The preferredFormat parameter.</param>
        /// <param name="preferredDepthFormat">The preferredDepthFormat parameter.</param>
        /// <param name="preferredMultiSampleCount">The preferredMultiSampleCount parameter.</param>
        /// <param name="usage">The usage parameter.</param>
        /// <seealso cref="T:On.Microsoft.Xna.Framework.Graphics.RenderTargetCube.orig_ctor_GraphicsDevice_int_bool_SurfaceFormat_DepthFormat_int_RenderTargetUsage" />
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_GraphicsDevice_int_bool_SurfaceFormat_DepthFormat_int_RenderTargetUsage(orig_ctor_GraphicsDevice_int_bool_SurfaceFormat_DepthFormat_int_RenderTargetUsage orig, global::Microsoft.Xna.Framework.Graphics.RenderTargetCube self, global::Microsoft.Xna.Framework.Graphics.GraphicsDevice graphicsDevice, int size, bool mipMap, global::Microsoft.Xna.Framework.Graphics.SurfaceFormat preferredFormat, global::Microsoft.Xna.Framework.Graphics.DepthFormat preferredDepthFormat, int preferredMultiSampleCount, global::Microsoft.Xna.Framework.Graphics.RenderTargetUsage usage);

        /// <summary>
        /// Holds the original code of the underlying method.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_raise_ContentLost(global::Microsoft.Xna.Framework.Graphics.RenderTargetCube self, object value0, global::System.EventArgs value1);

        /// <summary>
        /// Provides the method to replace the method that raises the ContentLost event of <see cref="T:Microsoft.Xna.Framework.Graphics.RenderTargetCube" />.
        /// You'll be able to access the original code via <see cref="T:On.Microsoft.Xna.Framework.Graphics.RenderTargetCube.orig_raise_ContentLost" />.
        /// </summary>
        /// <param name="orig">A delegate to the original code.</param>
        /// <param name="self">The <c>this</c> instance.</param>
        /// <param name="value0">The value0 parameter.</param>
        /// <param name="value1">The value1 parameter.</param>
        /// <seealso cref="T:On.Microsoft.Xna.Framework.Graphics.RenderTargetCube.orig_raise_ContentLost" />
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_raise_ContentLost(orig_raise_ContentLost orig, global::Microsoft.Xna.Framework.Graphics.RenderTargetCube self, object value0, global::System.EventArgs value1);
    }

    /// <summary>
    /// The single hook covers the only constructor shown, which takes the created resource as an
    /// object. A hook may inspect or replace the value sent to orig. The type of the resource is
    /// not checked at this layer, so a hook should test it before casting.
    /// </summary>
    public static partial class ResourceCreatedEventArgs
    {
        /// <summary>
        /// Holds the original code of the underlying method.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Microsoft.Xna.Framework.Graphics.ResourceCreatedEventArgs self, object resource);

        /// <summary>
        /// Provides the method to replace <see cref="M:Microsoft.Xna.Framework.Graphics.ResourceCreatedEventArgs.#ctor(System.Object)" />.
        /// You'll be able to access the original code via <see cref="T:On.Microsoft.Xna.Framework.Graphics.ResourceCreatedEventArgs.orig_ctor" />.
        /// </summary>
        /// <param name="orig">A delegate to the original code.</param>
        /// <param name="self">The <c>this</c> instance.</param>
        /// <param name="resource">The resource parameter.</param>
        /// <seealso cref="T:On.Microsoft.Xna.Framework.Graphics.ResourceCreatedEventArgs.orig_ctor" />
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Microsoft.Xna.Framework.Graphics.ResourceCreatedEventArgs self, object resource);
    }

    /// <summary>
    /// The hook sees name and tag before orig stores anything on self. Passing different values
    /// changes what the event arguments report to every listener of the destroyed event. Null is
    /// passed through unchanged; how the constructor treats it is not decided here.
    /// </summary>
    public static partial class ResourceDestroyedEventArgs
    {
        /// <summary>
        /// Holds the original code of the underlying method.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Microsoft.Xna.Framework.Graphics.ResourceDestroyedEventArgs self, string name, object tag);

        /// <summary>
        /// Provides the method to replace <see cref="M:Microsoft.Xna.Framework.Graphics.ResourceDestroyedEventArgs.#ctor(System.String,System.Object)" />.
        /// You'll be able to access the original code via <see cref="T:On.Microsoft.Xna.Framework.Graphics.ResourceDestroyedEventArgs.orig_ctor" />.
        /// </summary>
        /// <param name="orig">A delegate to the original code.</param>
        /// <param name="self">The <c>this</c> instance.</param>
        /// <param name="name">The name parameter.</param>
        /// <param name="tag">The tag parameter.</param>
        /// <seealso cref="T:On.Microsoft.Xna.Framework.Graphics.ResourceDestroyedEventArgs.orig_ctor" />
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Microsoft.Xna.Framework.Graphics.ResourceDestroyedEventArgs self, string name, object tag);
    }

    /// <summary>
    /// This hooks the public parameterless constructor of SamplerState. Static sampler presets
    /// built through this constructor also pass through the hook, so a hook should not assume self
    /// is one the mod created. Every class in this file holds only delegate types and no state.
    /// EditorBrowsable Never hides these members from code completion, yet they stay public and can
    /// still be named in code. The signature of each hook must match its orig exactly apart from
    /// the leading orig parameter, or attaching it through MonoMod fails.
    /// </summary>
    public static partial class SamplerState
    {
        /// <summary>
        /// Holds the original code of the underlying method.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Microsoft.Xna.Framework.Graphics.SamplerState self);

        /// <summary>
        /// Provides the method to replace <see cref="M:Microsoft.Xna.Framework.Graphics.SamplerState.#ctor" />.
        /// You'll be able to access the original code via <see cref="T:On.Microsoft.Xna.Framework.Graphics.SamplerState.orig_ctor" />.
        /// </summary>
        /// <param name="orig">A delegate to the original code.</param>
        /// <param name="self">The <c>this</c> instance.</param>
        /// <seealso cref="T:On.Microsoft.Xna.Framework.Graphics.SamplerState.orig_ctor" />
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Microsoft.Xna.Framework.Graphics.SamplerState self);
    }
}
