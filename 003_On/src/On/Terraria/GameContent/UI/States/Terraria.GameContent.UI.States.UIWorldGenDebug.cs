/*
 * Declares paired delegate types that copy the signatures of the methods on Terraria's
 * UIWorldGenDebug UI state and on its nested types Config, GenPassElement (with PassIconEntry),
 * TooltipElement and UIImageButtonWithExtraIcon. For each method X, orig_X has that method's own
 * parameters and return type, with the instance passed first as self when the method has one.
 * hook_X takes an orig_X first, then the same arguments in the same order, and returns the same
 * type, so a hook is handed the original as a callable delegate. Static classes mirror the nested
 * types so each group of delegates sits under its owner's name. Only declarations appear here: no
 * state, no logic and no required call order.
 */
namespace On.Terraria.GameContent.UI.States;

/// <summary>
/// This outer static class has the same simple name as the target type, and the enclosing namespace
/// begins with On.Terraria. Inside it, an unqualified UIWorldGenDebug would bind to this class and
/// a bare Terraria would resolve to On.Terraria. That is why every parameter and return type is
/// spelled out from global::, and shortening one would point the delegate at the wrong type or fail
/// to compile.
/// </summary>
public static class UIWorldGenDebug
{
    /// <summary>
    /// Groups the pairs for the nested Config type. Its Load and Save pairs have no self and no
    /// return value, so they describe members reached without an instance. Its ctor pair, by
    /// contrast, receives the Config instance.
    /// </summary>
    public static class Config
    {
        /// <summary>
        /// EditorBrowsable with Never only hides the delegate from editor completion lists. It
        /// changes nothing the compiler or runtime accepts, so code can still name the type
        /// directly. Every declaration in this document carries the same attribute.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Load();

        /// <summary>
        /// The original takes no arguments, so hook_Load's only input is the orig_Load delegate.
        /// Its void return leaves a hook no result to pass back.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Load(orig_Load orig);

        /// <summary>
        /// orig_Save has exactly the shape of orig_Load, yet the two are distinct delegate types. A
        /// method group fits either one, but a value of one cannot be assigned to the other without
        /// wrapping it in a new delegate.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Save();

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Save(orig_Save orig);

        /// <summary>
        /// The cctor pair takes nothing, while the ctor pair below takes the instance as self. The
        /// two therefore describe different members: one runs without an object, the other is
        /// handed one.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);

        /// <summary>
        /// Constructors return nothing, so the object under construction arrives as self instead of
        /// being produced by the delegate. A hook can see or change the instance but cannot return
        /// a different one.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.GameContent.UI.States.UIWorldGenDebug.Config self);

        /// <summary>
        /// The order here is the one every hook in the document follows: the orig delegate first,
        /// then self when the method has an instance, then the original parameters in their
        /// original order. Keep that order when a signature is edited, or arguments can no longer
        /// be forwarded unchanged.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.UI.States.UIWorldGenDebug.Config self);
    }

    /// <summary>
    /// Groups the pairs for the GenPassElement type, which its ctor pair below builds from a parent
    /// UIWorldGenDebug and a GenPass. Most pairs here take the element as self. The exceptions are
    /// InitPassIcons, the cctor pair and the nested PassIconEntry group.
    /// </summary>
    public static class GenPassElement
    {
        /// <summary>
        /// None of the three PassIconEntry pairs has a self, and each returns a PassIconEntry. A
        /// hook on any of them must therefore return an entry, either one it builds itself or the
        /// one orig returns.
        /// </summary>
        public static class PassIconEntry
        {
            /// <summary>
            /// FromBestiaryIcon takes a single int index. The signature puts no bound on it, so any
            /// range rule belongs to the method itself rather than to these types.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Terraria.GameContent.UI.States.UIWorldGenDebug.GenPassElement.PassIconEntry orig_FromBestiaryIcon(int index);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Terraria.GameContent.UI.States.UIWorldGenDebug.GenPassElement.PassIconEntry hook_FromBestiaryIcon(orig_FromBestiaryIcon orig, int index);

            /// <summary>
            /// FromImageFrame takes the image as a string followed by three ints: index, rowCount
            /// and lineCount. As with the other factories, the types carry no limits on these
            /// values.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Terraria.GameContent.UI.States.UIWorldGenDebug.GenPassElement.PassIconEntry orig_FromImageFrame(string image, int index, int rowCount, int lineCount);

            /// <summary>
            /// The four parameters repeat after orig in the same order. rowCount and lineCount are
            /// both int, so swapping them in an edit would still compile and would only go wrong at
            /// run time; check their order by hand.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Terraria.GameContent.UI.States.UIWorldGenDebug.GenPassElement.PassIconEntry hook_FromImageFrame(orig_FromImageFrame orig, string image, int index, int rowCount, int lineCount);

            /// <summary>
            /// FromItem has the same int-in, PassIconEntry-out shape as FromBestiaryIcon.
            /// orig_FromItem and orig_FromBestiaryIcon still differ as types, so a hook written for
            /// one cannot be passed where the other is expected.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Terraria.GameContent.UI.States.UIWorldGenDebug.GenPassElement.PassIconEntry orig_FromItem(int index);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Terraria.GameContent.UI.States.UIWorldGenDebug.GenPassElement.PassIconEntry hook_FromItem(orig_FromItem orig, int index);
        }

        /// <summary>
        /// The element's Anonymous1 and Anonymous2 take only the GenPassElement and return void.
        /// They are separate from the outer class's pairs of the same names, which take a
        /// UIWorldGenDebug instead, so the enclosing static class is what tells them apart.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Anonymous1(global::Terraria.GameContent.UI.States.UIWorldGenDebug.GenPassElement self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Anonymous1(orig_Anonymous1 orig, global::Terraria.GameContent.UI.States.UIWorldGenDebug.GenPassElement self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Anonymous2(global::Terraria.GameContent.UI.States.UIWorldGenDebug.GenPassElement self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Anonymous2(orig_Anonymous2 orig, global::Terraria.GameContent.UI.States.UIWorldGenDebug.GenPassElement self);

        /// <summary>
        /// The element's AddButton takes assetPath and iconAsset strings, x and y floats, an Action
        /// for clicks, and two Func&lt;string&gt; values. Title and description therefore arrive as
        /// callbacks rather than fixed strings. It returns a UIImageButtonWithExtraIcon.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.GameContent.UI.States.UIWorldGenDebug.UIImageButtonWithExtraIcon orig_AddButton(global::Terraria.GameContent.UI.States.UIWorldGenDebug.GenPassElement self, string assetPath, string iconAsset, float x, float y, global::System.Action onClick, global::System.Func<string> getTitle, global::System.Func<string> getDescription);

        /// <summary>
        /// A hook must also return a UIImageButtonWithExtraIcon. The outer class's AddButton shares
        /// the name but takes a UIPanel and no coordinates, and returns
        /// GroupOptionButton&lt;bool&gt;, so hooks for the two cannot be swapped.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.GameContent.UI.States.UIWorldGenDebug.UIImageButtonWithExtraIcon hook_AddButton(orig_AddButton orig, global::Terraria.GameContent.UI.States.UIWorldGenDebug.GenPassElement self, string assetPath, string iconAsset, float x, float y, global::System.Action onClick, global::System.Func<string> getTitle, global::System.Func<string> getDescription);

        /// <summary>
        /// AddIcon takes only the element and returns a UIImage, so a hook is expected to hand back
        /// an image element.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.GameContent.UI.Elements.UIImage orig_AddIcon(global::Terraria.GameContent.UI.States.UIWorldGenDebug.GenPassElement self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.GameContent.UI.Elements.UIImage hook_AddIcon(orig_AddIcon orig, global::Terraria.GameContent.UI.States.UIWorldGenDebug.GenPassElement self);

        /// <summary>
        /// Disable here and Enable further down share one shape, element in and nothing out. They
        /// remain distinct delegate types all the same.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Disable(global::Terraria.GameContent.UI.States.UIWorldGenDebug.GenPassElement self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Disable(orig_Disable orig, global::Terraria.GameContent.UI.States.UIWorldGenDebug.GenPassElement self);

        /// <summary>
        /// DrawSelf passes the SpriteBatch after self. The same shape recurs on TooltipElement,
        /// UIImageButtonWithExtraIcon and the outer class, each with its own self type, so a hook
        /// for one of them cannot be reused on another.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DrawSelf(global::Terraria.GameContent.UI.States.UIWorldGenDebug.GenPassElement self, global::Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DrawSelf(orig_DrawSelf orig, global::Terraria.GameContent.UI.States.UIWorldGenDebug.GenPassElement self, global::Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Enable(global::Terraria.GameContent.UI.States.UIWorldGenDebug.GenPassElement self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Enable(orig_Enable orig, global::Terraria.GameContent.UI.States.UIWorldGenDebug.GenPassElement self);

        /// <summary>
        /// GetDescription, GetSnapshotButtonDescription, GetSnapshotButtonTitle and GetTitle all
        /// take the element and return a string. A hook on any of them has to produce a string, its
        /// own or the one orig returns.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_GetDescription(global::Terraria.GameContent.UI.States.UIWorldGenDebug.GenPassElement self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_GetDescription(orig_GetDescription orig, global::Terraria.GameContent.UI.States.UIWorldGenDebug.GenPassElement self);

        /// <summary>
        /// GetPassIcon takes the element plus a GenPass and returns a PassIconEntry, the same type
        /// the three PassIconEntry factories return.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.GameContent.UI.States.UIWorldGenDebug.GenPassElement.PassIconEntry orig_GetPassIcon(global::Terraria.GameContent.UI.States.UIWorldGenDebug.GenPassElement self, global::Terraria.WorldBuilding.GenPass pass);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.GameContent.UI.States.UIWorldGenDebug.GenPassElement.PassIconEntry hook_GetPassIcon(orig_GetPassIcon orig, global::Terraria.GameContent.UI.States.UIWorldGenDebug.GenPassElement self, global::Terraria.WorldBuilding.GenPass pass);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_GetSnapshotButtonDescription(global::Terraria.GameContent.UI.States.UIWorldGenDebug.GenPassElement self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_GetSnapshotButtonDescription(orig_GetSnapshotButtonDescription orig, global::Terraria.GameContent.UI.States.UIWorldGenDebug.GenPassElement self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_GetSnapshotButtonTitle(global::Terraria.GameContent.UI.States.UIWorldGenDebug.GenPassElement self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_GetSnapshotButtonTitle(orig_GetSnapshotButtonTitle orig, global::Terraria.GameContent.UI.States.UIWorldGenDebug.GenPassElement self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_GetTitle(global::Terraria.GameContent.UI.States.UIWorldGenDebug.GenPassElement self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_GetTitle(orig_GetTitle orig, global::Terraria.GameContent.UI.States.UIWorldGenDebug.GenPassElement self);

        /// <summary>
        /// InitPassIcons has no self, unlike almost every other GenPassElement pair. It describes a
        /// member reached without an element instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_InitPassIcons();

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_InitPassIcons(orig_InitPassIcons orig);

        /// <summary>
        /// MouseOut and MouseOver take a UIMouseEvent after the element, in that order. Their hooks
        /// repeat the event parameter after orig and self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_MouseOut(global::Terraria.GameContent.UI.States.UIWorldGenDebug.GenPassElement self, global::Terraria.UI.UIMouseEvent evt);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_MouseOut(orig_MouseOut orig, global::Terraria.GameContent.UI.States.UIWorldGenDebug.GenPassElement self, global::Terraria.UI.UIMouseEvent evt);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_MouseOver(global::Terraria.GameContent.UI.States.UIWorldGenDebug.GenPassElement self, global::Terraria.UI.UIMouseEvent evt);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_MouseOver(orig_MouseOver orig, global::Terraria.GameContent.UI.States.UIWorldGenDebug.GenPassElement self, global::Terraria.UI.UIMouseEvent evt);

        /// <summary>
        /// RefreshColors, SetColorsToHovered and SetColorsToNotHovered share the element-only, void
        /// shape. Only their type names separate them.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RefreshColors(global::Terraria.GameContent.UI.States.UIWorldGenDebug.GenPassElement self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RefreshColors(orig_RefreshColors orig, global::Terraria.GameContent.UI.States.UIWorldGenDebug.GenPassElement self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetColorsToHovered(global::Terraria.GameContent.UI.States.UIWorldGenDebug.GenPassElement self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetColorsToHovered(orig_SetColorsToHovered orig, global::Terraria.GameContent.UI.States.UIWorldGenDebug.GenPassElement self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetColorsToNotHovered(global::Terraria.GameContent.UI.States.UIWorldGenDebug.GenPassElement self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetColorsToNotHovered(orig_SetColorsToNotHovered orig, global::Terraria.GameContent.UI.States.UIWorldGenDebug.GenPassElement self);

        /// <summary>
        /// ToggleHighlight has the same element-only, void shape as the colour pairs above it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ToggleHighlight(global::Terraria.GameContent.UI.States.UIWorldGenDebug.GenPassElement self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ToggleHighlight(orig_ToggleHighlight orig, global::Terraria.GameContent.UI.States.UIWorldGenDebug.GenPassElement self);

        /// <summary>
        /// The element's cctor pair, like Config's, takes no arguments at all.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);

        /// <summary>
        /// Within the element's constructor, the parent UIWorldGenDebug comes after self and before
        /// the GenPass. The hook keeps that order behind orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.GameContent.UI.States.UIWorldGenDebug.GenPassElement self, global::Terraria.GameContent.UI.States.UIWorldGenDebug parent, global::Terraria.WorldBuilding.GenPass pass);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.UI.States.UIWorldGenDebug.GenPassElement self, global::Terraria.GameContent.UI.States.UIWorldGenDebug parent, global::Terraria.WorldBuilding.GenPass pass);
    }

    /// <summary>
    /// Groups the TooltipElement pairs: a DrawSelf pair and a ctor pair.
    /// </summary>
    public static class TooltipElement
    {
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DrawSelf(global::Terraria.GameContent.UI.States.UIWorldGenDebug.TooltipElement self, global::Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DrawSelf(orig_DrawSelf orig, global::Terraria.GameContent.UI.States.UIWorldGenDebug.TooltipElement self, global::Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch);

        /// <summary>
        /// getTitle and getDescription are both Func&lt;string&gt;. A hook that passes them to orig
        /// in the wrong order still compiles, and the mistake only shows at run time.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.GameContent.UI.States.UIWorldGenDebug.TooltipElement self, global::System.Func<string> getTitle, global::System.Func<string> getDescription);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.UI.States.UIWorldGenDebug.TooltipElement self, global::System.Func<string> getTitle, global::System.Func<string> getDescription);
    }

    /// <summary>
    /// Groups the pairs for the button type returned by the element's AddButton: drawing, setting
    /// the icon from a string path, setting the icon frame, and construction.
    /// </summary>
    public static class UIImageButtonWithExtraIcon
    {
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DrawSelf(global::Terraria.GameContent.UI.States.UIWorldGenDebug.UIImageButtonWithExtraIcon self, global::Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DrawSelf(orig_DrawSelf orig, global::Terraria.GameContent.UI.States.UIWorldGenDebug.UIImageButtonWithExtraIcon self, global::Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetIcon(global::Terraria.GameContent.UI.States.UIWorldGenDebug.UIImageButtonWithExtraIcon self, string iconTexturePath);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetIcon(orig_SetIcon orig, global::Terraria.GameContent.UI.States.UIWorldGenDebug.UIImageButtonWithExtraIcon self, string iconTexturePath);

        /// <summary>
        /// Rectangle is a value type, so the region reaches the method by value. A hook that
        /// changes it before calling orig changes only its own copy, and must pass the changed
        /// value on for it to have any effect.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetIconFrame(global::Terraria.GameContent.UI.States.UIWorldGenDebug.UIImageButtonWithExtraIcon self, global::Microsoft.Xna.Framework.Rectangle region);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetIconFrame(orig_SetIconFrame orig, global::Terraria.GameContent.UI.States.UIWorldGenDebug.UIImageButtonWithExtraIcon self, global::Microsoft.Xna.Framework.Rectangle region);

        /// <summary>
        /// frame is Nullable&lt;Rectangle&gt;, so callers may pass no frame at all. A hook that
        /// reads frame.Value without checking HasValue throws InvalidOperationException when the
        /// frame is absent.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.GameContent.UI.States.UIWorldGenDebug.UIImageButtonWithExtraIcon self, global::ReLogic.Content.Asset<global::Microsoft.Xna.Framework.Graphics.Texture2D> texture, global::System.Nullable<global::Microsoft.Xna.Framework.Rectangle> frame);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.UI.States.UIWorldGenDebug.UIImageButtonWithExtraIcon self, global::ReLogic.Content.Asset<global::Microsoft.Xna.Framework.Graphics.Texture2D> texture, global::System.Nullable<global::Microsoft.Xna.Framework.Rectangle> frame);
    }

    /// <summary>
    /// From here on, the pairs belong to UIWorldGenDebug itself. Instance members take the
    /// UIWorldGenDebug as self, while pairs without self describe members reached without an
    /// instance.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_Anonymous1(global::Terraria.GameContent.UI.States.UIWorldGenDebug self);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_Anonymous1(orig_Anonymous1 orig, global::Terraria.GameContent.UI.States.UIWorldGenDebug self);

    /// <summary>
    /// The outer AddButton takes a UIPanel controlPanel, then assetPath, onClick, getTitle and
    /// getDescription, and returns a GroupOptionButton&lt;bool&gt;.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::Terraria.GameContent.UI.Elements.GroupOptionButton<bool> orig_AddButton(global::Terraria.GameContent.UI.States.UIWorldGenDebug self, global::Terraria.GameContent.UI.Elements.UIPanel controlPanel, string assetPath, global::System.Action onClick, global::System.Func<string> getTitle, global::System.Func<string> getDescription);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::Terraria.GameContent.UI.Elements.GroupOptionButton<bool> hook_AddButton(orig_AddButton orig, global::Terraria.GameContent.UI.States.UIWorldGenDebug self, global::Terraria.GameContent.UI.Elements.UIPanel controlPanel, string assetPath, global::System.Action onClick, global::System.Func<string> getTitle, global::System.Func<string> getDescription);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_Anonymous2(global::Terraria.GameContent.UI.States.UIWorldGenDebug self);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_Anonymous2(orig_Anonymous2 orig, global::Terraria.GameContent.UI.States.UIWorldGenDebug self);

    /// <summary>
    /// AddImage has exactly the outer AddButton's parameter list but returns UIImage. Only the
    /// return type tells the two shapes apart.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::Terraria.GameContent.UI.Elements.UIImage orig_AddImage(global::Terraria.GameContent.UI.States.UIWorldGenDebug self, global::Terraria.GameContent.UI.Elements.UIPanel controlPanel, string assetPath, global::System.Action onClick, global::System.Func<string> getTitle, global::System.Func<string> getDescription);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::Terraria.GameContent.UI.Elements.UIImage hook_AddImage(orig_AddImage orig, global::Terraria.GameContent.UI.States.UIWorldGenDebug self, global::Terraria.GameContent.UI.Elements.UIPanel controlPanel, string assetPath, global::System.Action onClick, global::System.Func<string> getTitle, global::System.Func<string> getDescription);

    /// <summary>
    /// Close takes nothing, as Open does further down. Both describe members reached without a
    /// UIWorldGenDebug instance.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_Close();

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_Close(orig_Close orig);

    /// <summary>
    /// CycleSnapshotMode takes only self and returns void. The signature shows no mode value, so
    /// any mode it changes lives on the instance.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_CycleSnapshotMode(global::Terraria.GameContent.UI.States.UIWorldGenDebug self);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_CycleSnapshotMode(orig_CycleSnapshotMode orig, global::Terraria.GameContent.UI.States.UIWorldGenDebug self);

    /// <summary>
    /// Draw, DrawChildren and DrawSelf share one shape, self plus a SpriteBatch. Each still needs
    /// its own hook type.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_Draw(global::Terraria.GameContent.UI.States.UIWorldGenDebug self, global::Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_Draw(orig_Draw orig, global::Terraria.GameContent.UI.States.UIWorldGenDebug self, global::Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_DrawChildren(global::Terraria.GameContent.UI.States.UIWorldGenDebug self, global::Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_DrawChildren(orig_DrawChildren orig, global::Terraria.GameContent.UI.States.UIWorldGenDebug self, global::Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_DrawSelf(global::Terraria.GameContent.UI.States.UIWorldGenDebug self, global::Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_DrawSelf(orig_DrawSelf orig, global::Terraria.GameContent.UI.States.UIWorldGenDebug self, global::Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch);

    /// <summary>
    /// EnsurePassVisible takes an int passIndex. Nothing in the type limits it, so negative or
    /// out-of-range values reach the method unchanged.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_EnsurePassVisible(global::Terraria.GameContent.UI.States.UIWorldGenDebug self, int passIndex);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_EnsurePassVisible(orig_EnsurePassVisible orig, global::Terraria.GameContent.UI.States.UIWorldGenDebug self, int passIndex);

    /// <summary>
    /// Anonymous3, GetControls and GetSnapshotModeButtonTitle each take self and return a string. A
    /// hook on any of them must return a string.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate string orig_Anonymous3(global::Terraria.GameContent.UI.States.UIWorldGenDebug self);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate string hook_Anonymous3(orig_Anonymous3 orig, global::Terraria.GameContent.UI.States.UIWorldGenDebug self);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate string orig_GetControls(global::Terraria.GameContent.UI.States.UIWorldGenDebug self);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate string hook_GetControls(orig_GetControls orig, global::Terraria.GameContent.UI.States.UIWorldGenDebug self);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate string orig_GetSnapshotModeButtonTitle(global::Terraria.GameContent.UI.States.UIWorldGenDebug self);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate string hook_GetSnapshotModeButtonTitle(orig_GetSnapshotModeButtonTitle orig, global::Terraria.GameContent.UI.States.UIWorldGenDebug self);

    /// <summary>
    /// KeyPressed has no self, takes an XNA Keys value and returns bool. A hook has to supply that
    /// bool, either its own or the one from orig.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_KeyPressed(global::Microsoft.Xna.Framework.Input.Keys key);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool hook_KeyPressed(orig_KeyPressed orig, global::Microsoft.Xna.Framework.Input.Keys key);

    /// <summary>
    /// MatchesSearch takes self and a GenPass and returns bool, so a hook decides the bool result
    /// for each pass it is given.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_MatchesSearch(global::Terraria.GameContent.UI.States.UIWorldGenDebug self, global::Terraria.WorldBuilding.GenPass pass);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool hook_MatchesSearch(orig_MatchesSearch orig, global::Terraria.GameContent.UI.States.UIWorldGenDebug self, global::Terraria.WorldBuilding.GenPass pass);

    /// <summary>
    /// OnActivate and OnDeactivate take only self and share one void shape.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_OnActivate(global::Terraria.GameContent.UI.States.UIWorldGenDebug self);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_OnActivate(orig_OnActivate orig, global::Terraria.GameContent.UI.States.UIWorldGenDebug self);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_OnDeactivate(global::Terraria.GameContent.UI.States.UIWorldGenDebug self);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_OnDeactivate(orig_OnDeactivate orig, global::Terraria.GameContent.UI.States.UIWorldGenDebug self);

    /// <summary>
    /// Open, like Close, takes no arguments and returns nothing.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_Open();

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_Open(orig_Open orig);

    /// <summary>
    /// RangePassClickEvent takes a target GenPassElement and an Action&lt;GenPassElement&gt; after
    /// self. The action arrives as a delegate, so a hook can wrap or replace it before passing it
    /// to orig.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_RangePassClickEvent(global::Terraria.GameContent.UI.States.UIWorldGenDebug self, global::Terraria.GameContent.UI.States.UIWorldGenDebug.GenPassElement target, global::System.Action<global::Terraria.GameContent.UI.States.UIWorldGenDebug.GenPassElement> evt);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_RangePassClickEvent(orig_RangePassClickEvent orig, global::Terraria.GameContent.UI.States.UIWorldGenDebug self, global::Terraria.GameContent.UI.States.UIWorldGenDebug.GenPassElement target, global::System.Action<global::Terraria.GameContent.UI.States.UIWorldGenDebug.GenPassElement> evt);

    /// <summary>
    /// Anonymous4 takes a string named s after self. The signature puts no limit on it, so empty or
    /// null strings are not excluded by the types.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_Anonymous4(global::Terraria.GameContent.UI.States.UIWorldGenDebug self, string s);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_Anonymous4(orig_Anonymous4 orig, global::Terraria.GameContent.UI.States.UIWorldGenDebug self, string s);

    /// <summary>
    /// The clicked parameter is typed as the base UIElement rather than GenPassElement, so any UI
    /// element can be passed. A hook that needs a pass element must check the type itself.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_RangePassClickEventCheckHistory_OnElementClicked(global::Terraria.GameContent.UI.States.UIWorldGenDebug self, global::Terraria.UI.UIElement clicked);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_RangePassClickEventCheckHistory_OnElementClicked(orig_RangePassClickEventCheckHistory_OnElementClicked orig, global::Terraria.GameContent.UI.States.UIWorldGenDebug self, global::Terraria.UI.UIElement clicked);

    /// <summary>
    /// Anonymous5 has the same self-only, void shape as the outer Anonymous1 and Anonymous2, but it
    /// is a separate type.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_Anonymous5(global::Terraria.GameContent.UI.States.UIWorldGenDebug self);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_Anonymous5(orig_Anonymous5 orig, global::Terraria.GameContent.UI.States.UIWorldGenDebug self);

    /// <summary>
    /// Recalculate and RefreshControlsPosition take only self and return void.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_Recalculate(global::Terraria.GameContent.UI.States.UIWorldGenDebug self);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_Recalculate(orig_Recalculate orig, global::Terraria.GameContent.UI.States.UIWorldGenDebug self);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_RefreshControlsPosition(global::Terraria.GameContent.UI.States.UIWorldGenDebug self);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_RefreshControlsPosition(orig_RefreshControlsPosition orig, global::Terraria.GameContent.UI.States.UIWorldGenDebug self);

    /// <summary>
    /// RunTest takes an IEnumerable&lt;object&gt;. IEnumerable&lt;T&gt; is covariant only for
    /// reference types, so the IEnumerable&lt;bool&gt; returned by TestSetupResetAndCreateSnapshots
    /// is not an IEnumerable&lt;object&gt; and cannot be passed here directly; the other three Test
    /// methods return IEnumerable&lt;object&gt; and can.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_RunTest(global::Terraria.GameContent.UI.States.UIWorldGenDebug self, global::System.Collections.Generic.IEnumerable<object> test);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_RunTest(orig_RunTest orig, global::Terraria.GameContent.UI.States.UIWorldGenDebug self, global::System.Collections.Generic.IEnumerable<object> test);

    /// <summary>
    /// SetButtonState has no self. It takes the button and a ButtonState, both typed as nested
    /// UIWorldGenDebug types, so it acts only on what is passed to it.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_SetButtonState(global::Terraria.GameContent.UI.States.UIWorldGenDebug.UIImageButtonWithExtraIcon button, global::Terraria.GameContent.UI.States.UIWorldGenDebug.ButtonState state);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_SetButtonState(orig_SetButtonState orig, global::Terraria.GameContent.UI.States.UIWorldGenDebug.UIImageButtonWithExtraIcon button, global::Terraria.GameContent.UI.States.UIWorldGenDebug.ButtonState state);

    /// <summary>
    /// StepBack and StepForward share the self-only, void shape, and any position they move is held
    /// on the instance.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_StepBack(global::Terraria.GameContent.UI.States.UIWorldGenDebug self);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_StepBack(orig_StepBack orig, global::Terraria.GameContent.UI.States.UIWorldGenDebug self);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_StepForward(global::Terraria.GameContent.UI.States.UIWorldGenDebug self);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_StepForward(orig_StepForward orig, global::Terraria.GameContent.UI.States.UIWorldGenDebug self);

    /// <summary>
    /// TestHiddenTileData takes no arguments and returns IEnumerable&lt;object&gt;, the element
    /// type RunTest accepts.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::System.Collections.Generic.IEnumerable<object> orig_TestHiddenTileData();

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::System.Collections.Generic.IEnumerable<object> hook_TestHiddenTileData(orig_TestHiddenTileData orig);

    /// <summary>
    /// TestResetFromPassesAndRegen has the same no-argument, IEnumerable&lt;object&gt; shape as
    /// TestHiddenTileData.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::System.Collections.Generic.IEnumerable<object> orig_TestResetFromPassesAndRegen();

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::System.Collections.Generic.IEnumerable<object> hook_TestResetFromPassesAndRegen(orig_TestResetFromPassesAndRegen orig);

    /// <summary>
    /// TestResumeFromSnapshots also returns IEnumerable&lt;object&gt; from no arguments.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::System.Collections.Generic.IEnumerable<object> orig_TestResumeFromSnapshots();

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::System.Collections.Generic.IEnumerable<object> hook_TestResumeFromSnapshots(orig_TestResumeFromSnapshots orig);

    /// <summary>
    /// This is the one Test pair that returns IEnumerable&lt;bool&gt; rather than
    /// IEnumerable&lt;object&gt;. A hook must keep that element type, since returning an
    /// IEnumerable&lt;object&gt; does not convert.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::System.Collections.Generic.IEnumerable<bool> orig_TestSetupResetAndCreateSnapshots();

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::System.Collections.Generic.IEnumerable<bool> hook_TestSetupResetAndCreateSnapshots(orig_TestSetupResetAndCreateSnapshots orig);

    /// <summary>
    /// ToggleMap, ToggleUI and UnhideChat take only self and return void. Whatever they switch is
    /// held on the instance or elsewhere, not passed in.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ToggleMap(global::Terraria.GameContent.UI.States.UIWorldGenDebug self);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ToggleMap(orig_ToggleMap orig, global::Terraria.GameContent.UI.States.UIWorldGenDebug self);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ToggleUI(global::Terraria.GameContent.UI.States.UIWorldGenDebug self);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ToggleUI(orig_ToggleUI orig, global::Terraria.GameContent.UI.States.UIWorldGenDebug self);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_UnhideChat(global::Terraria.GameContent.UI.States.UIWorldGenDebug self);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_UnhideChat(orig_UnhideChat orig, global::Terraria.GameContent.UI.States.UIWorldGenDebug self);

    /// <summary>
    /// Update receives the XNA GameTime after self. A hook gets the same GameTime object to forward
    /// to orig.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_Update(global::Terraria.GameContent.UI.States.UIWorldGenDebug self, global::Microsoft.Xna.Framework.GameTime gameTime);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_Update(orig_Update orig, global::Terraria.GameContent.UI.States.UIWorldGenDebug self, global::Microsoft.Xna.Framework.GameTime gameTime);

    /// <summary>
    /// UpdateAndDrawMap and UpdateFilter take only self and return void, the same shape as the
    /// other per-instance actions above.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_UpdateAndDrawMap(global::Terraria.GameContent.UI.States.UIWorldGenDebug self);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_UpdateAndDrawMap(orig_UpdateAndDrawMap orig, global::Terraria.GameContent.UI.States.UIWorldGenDebug self);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_UpdateFilter(global::Terraria.GameContent.UI.States.UIWorldGenDebug self);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_UpdateFilter(orig_UpdateFilter orig, global::Terraria.GameContent.UI.States.UIWorldGenDebug self);

    /// <summary>
    /// The outer class's cctor pair takes no arguments, like those of Config and GenPassElement.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_cctor();

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_cctor(orig_cctor orig);

    /// <summary>
    /// The outer constructor takes only self. GenPassElement's constructor, by contrast, also
    /// receives its parent and a GenPass.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::Terraria.GameContent.UI.States.UIWorldGenDebug self);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.UI.States.UIWorldGenDebug self);
}
