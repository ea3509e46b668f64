/*
 * Exposes IL-editing events for UIImage's three constructors, its two SetImage overloads and
 * DrawSelf. Subscribing an ILContext.Manipulator passes it, with the target method found by
 * reflection, to HookEndpointManager.Modify, which rewrites that method's IL. Unsubscribing passes
 * the same pair to Unmodify. No state is kept here, and each accessor repeats its reflection
 * lookup, so the add and remove of one event must use identical lookups to act on the same method.
 * The generic argument on each call names the matching On hook delegate type for that target.
 */
namespace IL.Terraria.GameContent.UI.Elements {
    /// <summary>
    /// Holds only events and no fields; the manipulators registered through them are stored by
    /// HookEndpointManager, not by this class.
    /// </summary>
    public static class UIImage
    {
        /// <summary>
        /// Targets the parameterless constructor, because the empty Type array makes GetConstructor
        /// match only a constructor that takes no arguments.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            // Public, NonPublic and Instance together let the lookup find the constructor whatever
            // its access level, while Instance keeps the static type initializer out of the match.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.UI.Elements.UIImage.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.Elements.UIImage).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
{
}, null), value);
            // Repeats the lookup from add so that Unmodify receives the same constructor and the
            // same manipulator that Modify was given.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.UI.Elements.UIImage.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.Elements.UIImage).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
{
}, null), value);
        }
        /// <summary>
        /// Targets the constructor taking Asset&lt;Texture2D&gt;; the closed generic type in the
        /// Type array is what separates it from the Texture2D overload below.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor_Asset1
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.UI.Elements.UIImage.hook_ctor_Asset1>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.Elements.UIImage).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
{typeof(global::ReLogic.Content.Asset<global::Microsoft.Xna.Framework.Graphics.Texture2D>)}, null), value);
            // Uses the same Asset<Texture2D> lookup as add, so removal reaches the constructor the
            // manipulator was applied to.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.UI.Elements.UIImage.hook_ctor_Asset1>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.Elements.UIImage).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
{typeof(global::ReLogic.Content.Asset<global::Microsoft.Xna.Framework.Graphics.Texture2D>)}, null), value);
        }
        /// <summary>
        /// Targets the constructor taking a raw Texture2D, so a manipulator added here never
        /// touches the Asset overload.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor_Texture2D
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.UI.Elements.UIImage.hook_ctor_Texture2D>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.Elements.UIImage).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
{typeof(global::Microsoft.Xna.Framework.Graphics.Texture2D)}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.UI.Elements.UIImage.hook_ctor_Texture2D>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.Elements.UIImage).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
{typeof(global::Microsoft.Xna.Framework.Graphics.Texture2D)}, null), value);
        }
        /// <summary>
        /// SetImage is overloaded, so GetMethod is given the name together with a Type array; the
        /// array selects the Asset&lt;Texture2D&gt; overload, where the name alone would be
        /// ambiguous.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator SetImage_Asset1
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.UI.Elements.UIImage.hook_SetImage_Asset1>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.Elements.UIImage).GetMethod("SetImage", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
{typeof(global::ReLogic.Content.Asset<global::Microsoft.Xna.Framework.Graphics.Texture2D>)}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.UI.Elements.UIImage.hook_SetImage_Asset1>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.Elements.UIImage).GetMethod("SetImage", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
{typeof(global::ReLogic.Content.Asset<global::Microsoft.Xna.Framework.Graphics.Texture2D>)}, null), value);
        }
        /// <summary>
        /// Shares the method name with the event above and is told apart only by the Texture2D
        /// parameter type in the lookup.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator SetImage_Texture2D
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.UI.Elements.UIImage.hook_SetImage_Texture2D>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.Elements.UIImage).GetMethod("SetImage", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
{typeof(global::Microsoft.Xna.Framework.Graphics.Texture2D)}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.UI.Elements.UIImage.hook_SetImage_Texture2D>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.Elements.UIImage).GetMethod("SetImage", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
{typeof(global::Microsoft.Xna.Framework.Graphics.Texture2D)}, null), value);
        }
        /// <summary>
        /// Targets DrawSelf(SpriteBatch); NonPublic in the flags lets the lookup succeed even when
        /// the method is not public.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator DrawSelf
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.UI.Elements.UIImage.hook_DrawSelf>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.Elements.UIImage).GetMethod("DrawSelf", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
{typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch)}, null), value);
            // Unmodify gets the same SpriteBatch overload and delegate type as Modify did in add.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.UI.Elements.UIImage.hook_DrawSelf>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.Elements.UIImage).GetMethod("DrawSelf", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
{typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch)}, null), value);
        }
    }

}
