/*
 * Declares orig_/hook_ pairs for BeginInvoke, EndInvoke, Invoke and a constructor taking an object
 * and a native-sized method value. That is the member set .NET gives every delegate type, so
 * WorldGenLegacyMethod is a delegate taking a GenerationProgress and a GameConfiguration.
 */
namespace On.Terraria.GameContent.Generation
{
    public static partial class WorldGenLegacyMethod
    {
        /// <summary>
        /// BeginInvoke adds the standard AsyncCallback and state object to Invoke's two arguments.
        /// It returns an IAsyncResult that is later handed to EndInvoke.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.IAsyncResult orig_BeginInvoke(global::Terraria.GameContent.Generation.WorldGenLegacyMethod self, global::Terraria.WorldBuilding.GenerationProgress progress, global::Terraria.IO.GameConfiguration configuration, global::System.AsyncCallback callback, object @object);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::Terraria.GameContent.Generation.WorldGenLegacyMethod self, global::Terraria.WorldBuilding.GenerationProgress progress, global::Terraria.IO.GameConfiguration configuration, global::System.AsyncCallback callback, object @object);

        /// <summary>
        /// EndInvoke receives only the IAsyncResult, so a hook that replaces BeginInvoke's result
        /// must return one that EndInvoke's orig can still accept.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_EndInvoke(global::Terraria.GameContent.Generation.WorldGenLegacyMethod self, global::System.IAsyncResult result);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_EndInvoke(orig_EndInvoke orig, global::Terraria.GameContent.Generation.WorldGenLegacyMethod self, global::System.IAsyncResult result);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Invoke(global::Terraria.GameContent.Generation.WorldGenLegacyMethod self, global::Terraria.WorldBuilding.GenerationProgress progress, global::Terraria.IO.GameConfiguration configuration);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Invoke(orig_Invoke orig, global::Terraria.GameContent.Generation.WorldGenLegacyMethod self, global::Terraria.WorldBuilding.GenerationProgress progress, global::Terraria.IO.GameConfiguration configuration);

        /// <summary>
        /// The object argument is the delegate's target, and method identifies the function it
        /// calls. A hook that alters either changes what later invocations run.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.GameContent.Generation.WorldGenLegacyMethod self, object @object, nint method);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.Generation.WorldGenLegacyMethod self, object @object, nint method);
    }
}
