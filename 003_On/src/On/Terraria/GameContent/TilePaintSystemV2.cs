/*
 * Declares delegate types that mirror the methods and constructors of the game's TilePaintSystemV2
 * class and its nested types, one orig_ and one hook_ delegate per member. Each orig_ delegate has
 * the member's own signature with the instance put first as self. Each hook_ delegate takes that
 * orig_ delegate first, then the same parameters, and has the same return type. A handler written
 * against a hook_ type can call orig to run the member's body before, after or around its own
 * code, or not call it at all. Nested static classes group the pairs by the nested type they
 * belong to, so names such as orig_ctor can repeat without clashing.
 */
using System;
using Microsoft.Xna.Framework.Graphics;
namespace On.Terraria.GameContent {
    /// <summary>
    /// The class has the same name as the game type it targets, so inside this namespace a bare
    /// TilePaintSystemV2 would resolve to this static class. For that reason every parameter
    /// reaches the real type through global::.
    /// </summary>
    public static class TilePaintSystemV2 {
        /// <summary>
        /// EditorBrowsable(Never) keeps these delegate types out of code-completion lists. It has
        /// no effect on compiling or calling them, so handler code can still name them directly.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_PrepareAllRequests(global::Terraria.GameContent.TilePaintSystemV2 self);

        /// <summary>
        /// lookupKey is passed by ref, so a handler may alter or replace the key before passing it
        /// on to orig. Any such change lands in the caller's own variable once the call returns.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RequestTreeBranch(global::Terraria.GameContent.TilePaintSystemV2 self, ref global::Terraria.GameContent.TilePaintSystemV2.TreeFoliageVariantKey lookupKey);

        /// <summary>
        /// Tree tops take the same TreeFoliageVariantKey type as branches. A handler that only
        /// reads the key can share its body between the two hooks, but the delegate types stay
        /// distinct.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RequestTreeTop(global::Terraria.GameContent.TilePaintSystemV2 self, ref global::Terraria.GameContent.TilePaintSystemV2.TreeFoliageVariantKey lookupKey);

        /// <summary>
        /// Walls use their own WallVariationKey, again by ref, so edits a handler makes to the key
        /// flow back to the caller.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RequestWall(global::Terraria.GameContent.TilePaintSystemV2 self, ref global::Terraria.GameContent.TilePaintSystemV2.WallVariationKey lookupKey);

        /// <summary>
        /// Takes a TileVariationkey, with the type name spelled as the target declares it. The
        /// delegate name must match the member it stands for.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RequestTile(global::Terraria.GameContent.TilePaintSystemV2 self, ref global::Terraria.GameContent.TilePaintSystemV2.TileVariationkey lookupKey);

        /// <summary>
        /// Has exactly the same parameter list as orig_RequestTile. Only the delegate name tells
        /// them apart, so hooking one leaves calls to the other unchanged.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RequestTile_CheckForRelatedTileRequests(global::Terraria.GameContent.TilePaintSystemV2 self, ref global::Terraria.GameContent.TilePaintSystemV2.TileVariationkey lookupKey);

        /// <summary>
        /// Cage tops are keyed by CageTopVariationkey, passed by ref like the other Request keys.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RequestCageTop(global::Terraria.GameContent.TilePaintSystemV2 self, ref global::Terraria.GameContent.TilePaintSystemV2.CageTopVariationkey lookupKey);

        /// <summary>
        /// Takes only the instance and returns nothing. Any effect comes from what orig does to
        /// self, so a handler that skips orig leaves self as it was.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::Terraria.GameContent.TilePaintSystemV2 self);

        /// <summary>
        /// Returns a Texture2D. A handler that does not call orig must supply the return value
        /// itself, and whatever it returns is what the caller receives.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate Texture2D orig_TryGetTreeBranchAndRequestIfNotReady(global::Terraria.GameContent.TilePaintSystemV2 self, int treeTopIndex, int treeTopStyle, int paintColor);

        /// <summary>
        /// Has the same signature as the branch variant, but the two delegates are separate types.
        /// One cannot be assigned to the other without wrapping, even though the parameters line
        /// up.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate Texture2D orig_TryGetTreeTopAndRequestIfNotReady(global::Terraria.GameContent.TilePaintSystemV2 self, int treeTopIndex, int treeTopStyle, int paintColor);

        /// <summary>
        /// Takes two ints, a wall type and a paint colour, with no style argument, unlike the tile
        /// and tree variants.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate Texture2D orig_TryGetWallAndRequestIfNotReady(global::Terraria.GameContent.TilePaintSystemV2 self, int wallType, int paintColor);

        /// <summary>
        /// Takes three ints, for tile type, tile style and paint colour, in that order. A handler
        /// that forwards them to orig must keep that order.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate Texture2D orig_TryGetTileAndRequestIfNotReady(global::Terraria.GameContent.TilePaintSystemV2 self, int tileType, int tileStyle, int paintColor);

        /// <summary>
        /// Takes two ints, a cage style and a paint colour, and returns the texture the caller will
        /// draw with.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate Texture2D orig_TryGetCageTopAndRequestIfNotReady(global::Terraria.GameContent.TilePaintSystemV2 self, int cageStyle, int paintColor);

        /// <summary>
        /// Stands for the instance constructor. self is the object already allocated, and calling
        /// orig runs the constructor body on it, so a handler can act on self before or after that
        /// body.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.GameContent.TilePaintSystemV2 self);

        /// <summary>
        /// The orig parameter comes before self. The handler must call orig(self) itself if the
        /// underlying work is still to happen.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_PrepareAllRequests(orig_PrepareAllRequests orig, global::Terraria.GameContent.TilePaintSystemV2 self);

        /// <summary>
        /// lookupKey is ref in both delegates, so the handler forwards it with ref to orig. Passing
        /// the same variable lets edits made on either side reach the other.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RequestTreeBranch(orig_RequestTreeBranch orig, global::Terraria.GameContent.TilePaintSystemV2 self, ref global::Terraria.GameContent.TilePaintSystemV2.TreeFoliageVariantKey lookupKey);

        /// <summary>
        /// Follows the same forwarding rule as the branch hook, with the same key type.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RequestTreeTop(orig_RequestTreeTop orig, global::Terraria.GameContent.TilePaintSystemV2 self, ref global::Terraria.GameContent.TilePaintSystemV2.TreeFoliageVariantKey lookupKey);

        /// <summary>
        /// A handler can rewrite the wall key before orig sees it, or return without calling orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RequestWall(orig_RequestWall orig, global::Terraria.GameContent.TilePaintSystemV2 self, ref global::Terraria.GameContent.TilePaintSystemV2.WallVariationKey lookupKey);

        /// <summary>
        /// Forwarding lookupKey by ref to orig also carries any edits the handler made to the tile
        /// key before the call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RequestTile(orig_RequestTile orig, global::Terraria.GameContent.TilePaintSystemV2 self, ref global::Terraria.GameContent.TilePaintSystemV2.TileVariationkey lookupKey);

        /// <summary>
        /// Hooking this does not touch hook_RequestTile; each delegate wraps only the member it is
        /// named after.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RequestTile_CheckForRelatedTileRequests(orig_RequestTile_CheckForRelatedTileRequests orig, global::Terraria.GameContent.TilePaintSystemV2 self, ref global::Terraria.GameContent.TilePaintSystemV2.TileVariationkey lookupKey);

        /// <summary>
        /// Follows the same shape as the other Request hooks, keyed by CageTopVariationkey.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RequestCageTop(orig_RequestCageTop orig, global::Terraria.GameContent.TilePaintSystemV2 self, ref global::Terraria.GameContent.TilePaintSystemV2.CageTopVariationkey lookupKey);

        /// <summary>
        /// A handler that does not invoke orig leaves the instance untouched by this call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::Terraria.GameContent.TilePaintSystemV2 self);

        /// <summary>
        /// A handler may call orig with the three ints, then inspect or substitute the returned
        /// texture before returning it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate Texture2D hook_TryGetTreeBranchAndRequestIfNotReady(orig_TryGetTreeBranchAndRequestIfNotReady orig, global::Terraria.GameContent.TilePaintSystemV2 self, int treeTopIndex, int treeTopStyle, int paintColor);

        /// <summary>
        /// Uses the same parameter order as the branch hook: treeTopIndex, then treeTopStyle, then
        /// paintColor.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate Texture2D hook_TryGetTreeTopAndRequestIfNotReady(orig_TryGetTreeTopAndRequestIfNotReady orig, global::Terraria.GameContent.TilePaintSystemV2 self, int treeTopIndex, int treeTopStyle, int paintColor);

        /// <summary>
        /// The handler receives wallType and paintColor ahead of orig, so it can pass different
        /// values on.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate Texture2D hook_TryGetWallAndRequestIfNotReady(orig_TryGetWallAndRequestIfNotReady orig, global::Terraria.GameContent.TilePaintSystemV2 self, int wallType, int paintColor);

        /// <summary>
        /// The handler can change tileType, tileStyle or paintColor before calling orig; the caller
        /// never sees those changes, since the ints are passed by value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate Texture2D hook_TryGetTileAndRequestIfNotReady(orig_TryGetTileAndRequestIfNotReady orig, global::Terraria.GameContent.TilePaintSystemV2 self, int tileType, int tileStyle, int paintColor);

        /// <summary>
        /// Has the same structure as the other TryGet hooks; the return value of the handler is
        /// final.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate Texture2D hook_TryGetCageTopAndRequestIfNotReady(orig_TryGetCageTopAndRequestIfNotReady orig, global::Terraria.GameContent.TilePaintSystemV2 self, int cageStyle, int paintColor);

        /// <summary>
        /// The handler receives the constructor as orig. Anything it sets on self before calling
        /// orig can be overwritten by the constructor body.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.TilePaintSystemV2 self);

        /// <summary>
        /// Groups the delegates for the nested ARenderTargetHolder type. Its members differ from
        /// those of the holder classes further down, which each have only Prepare, PrepareShader
        /// and a constructor.
        /// </summary>
        public static class ARenderTargetHolder {
            /// <summary>
            /// Clear takes only self and returns nothing.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Clear(global::Terraria.GameContent.TilePaintSystemV2.ARenderTargetHolder self);

            /// <summary>
            /// The _int_TreePaintingSettings suffix names the parameter types, which keeps the
            /// delegate name unique whatever other PrepareShader signatures exist. paintColor and
            /// settings reach orig unchanged unless a handler alters them.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_PrepareShader_int_TreePaintingSettings(global::Terraria.GameContent.TilePaintSystemV2.ARenderTargetHolder self, int paintColor, global::Terraria.GameContent.TreePaintingSettings settings);

            /// <summary>
            /// sourceRect is a nullable Rectangle, so a handler must allow for it having no value
            /// as well as for a concrete region of originalTexture.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_PrepareTextureIfNecessary(global::Terraria.GameContent.TilePaintSystemV2.ARenderTargetHolder self, Texture2D originalTexture, global::System.Nullable<global::Microsoft.Xna.Framework.Rectangle> sourceRect);

            /// <summary>
            /// Apart from self, the parameters follow the .NET event-handler shape of sender and
            /// EventArgs. A handler receives whatever sender and e the wrapped member was called
            /// with.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Target_ContentLost(global::Terraria.GameContent.TilePaintSystemV2.ARenderTargetHolder self, object sender, EventArgs e);

            /// <summary>
            /// Has the same event-handler shape as the content-lost delegate, but it is a separate
            /// type for a separate member.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Target_Disposing(global::Terraria.GameContent.TilePaintSystemV2.ARenderTargetHolder self, object sender, EventArgs e);

            /// <summary>
            /// Holds the constructor for this holder type. A hook here wraps construction of
            /// ARenderTargetHolder instances.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Terraria.GameContent.TilePaintSystemV2.ARenderTargetHolder self);

            /// <summary>
            /// A handler that returns without calling orig means the Clear body does not run for
            /// that call.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Clear(orig_Clear orig, global::Terraria.GameContent.TilePaintSystemV2.ARenderTargetHolder self);

            /// <summary>
            /// The handler may replace paintColor or settings before forwarding them to orig.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_PrepareShader_int_TreePaintingSettings(orig_PrepareShader_int_TreePaintingSettings orig, global::Terraria.GameContent.TilePaintSystemV2.ARenderTargetHolder self, int paintColor, global::Terraria.GameContent.TreePaintingSettings settings);

            /// <summary>
            /// The handler gets originalTexture and sourceRect ahead of orig, so it can pass on a
            /// different texture or region, or return without preparing anything.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_PrepareTextureIfNecessary(orig_PrepareTextureIfNecessary orig, global::Terraria.GameContent.TilePaintSystemV2.ARenderTargetHolder self, Texture2D originalTexture, global::System.Nullable<global::Microsoft.Xna.Framework.Rectangle> sourceRect);

            /// <summary>
            /// sender and e must be forwarded to orig unchanged if the handler wants the member to
            /// see the original event arguments.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Target_ContentLost(orig_Target_ContentLost orig, global::Terraria.GameContent.TilePaintSystemV2.ARenderTargetHolder self, object sender, EventArgs e);

            /// <summary>
            /// Has the same forwarding shape as the content-lost hook.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Target_Disposing(orig_Target_Disposing orig, global::Terraria.GameContent.TilePaintSystemV2.ARenderTargetHolder self, object sender, EventArgs e);

            /// <summary>
            /// Wraps the constructor, with self already allocated when the handler runs.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.TilePaintSystemV2.ARenderTargetHolder self);
        }

        /// <summary>
        /// Prepare and PrepareShader here take no arguments beyond self, unlike the parameterised
        /// PrepareShader on ARenderTargetHolder. The same three-member shape recurs for the tile,
        /// tree-branch, tree-top and wall holders below.
        /// </summary>
        public static class CageTopRenderTargetHolder {
            /// <summary>
            /// Takes only self, so anything Prepare uses has to come from state already on the
            /// instance.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Prepare(global::Terraria.GameContent.TilePaintSystemV2.CageTopRenderTargetHolder self);

            /// <summary>
            /// Also takes only self, with no paint colour or settings passed in.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_PrepareShader(global::Terraria.GameContent.TilePaintSystemV2.CageTopRenderTargetHolder self);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Terraria.GameContent.TilePaintSystemV2.CageTopRenderTargetHolder self);

            /// <summary>
            /// A handler can run code before or after orig(self), or skip it.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Prepare(orig_Prepare orig, global::Terraria.GameContent.TilePaintSystemV2.CageTopRenderTargetHolder self);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_PrepareShader(orig_PrepareShader orig, global::Terraria.GameContent.TilePaintSystemV2.CageTopRenderTargetHolder self);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.TilePaintSystemV2.CageTopRenderTargetHolder self);
        }

        /// <summary>
        /// Delegates for the equality and hashing members of the key type. self is taken by ref, so
        /// a handler reads, and can change, the key the caller holds rather than a copy.
        /// </summary>
        public static class CageTopVariationkey {
            /// <summary>
            /// This is the typed Equals; other arrives by value, so changes a handler makes to it
            /// stay local.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool orig_Equals_CageTopVariationkey(ref global::Terraria.GameContent.TilePaintSystemV2.CageTopVariationkey self, global::Terraria.GameContent.TilePaintSystemV2.CageTopVariationkey other);

            /// <summary>
            /// obj is typed as object, so a handler must allow for null or for a value of another
            /// type. The suffix separates this delegate from the typed overload above.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool orig_Equals_object(ref global::Terraria.GameContent.TilePaintSystemV2.CageTopVariationkey self, object obj);

            /// <summary>
            /// If a handler changes what either Equals reports, GetHashCode must change to match.
            /// Two keys that compare equal need equal hash codes for hashed lookups to find them.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate int orig_GetHashCode(ref global::Terraria.GameContent.TilePaintSystemV2.CageTopVariationkey self);

            /// <summary>
            /// The handler can decide equality itself or defer to orig; its bool result is what the
            /// caller gets.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_Equals_CageTopVariationkey(orig_Equals_CageTopVariationkey orig, ref global::Terraria.GameContent.TilePaintSystemV2.CageTopVariationkey self, global::Terraria.GameContent.TilePaintSystemV2.CageTopVariationkey other);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_Equals_object(orig_Equals_object orig, ref global::Terraria.GameContent.TilePaintSystemV2.CageTopVariationkey self, object obj);

            /// <summary>
            /// The returned int replaces the key's hash wherever the hooked member is called.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate int hook_GetHashCode(orig_GetHashCode orig, ref global::Terraria.GameContent.TilePaintSystemV2.CageTopVariationkey self);
        }

        /// <summary>
        /// Has the same Prepare, PrepareShader and constructor set as the cage-top holder, but with
        /// TileRenderTargetHolder as self.
        /// </summary>
        public static class TileRenderTargetHolder {
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Prepare(global::Terraria.GameContent.TilePaintSystemV2.TileRenderTargetHolder self);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_PrepareShader(global::Terraria.GameContent.TilePaintSystemV2.TileRenderTargetHolder self);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Terraria.GameContent.TilePaintSystemV2.TileRenderTargetHolder self);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Prepare(orig_Prepare orig, global::Terraria.GameContent.TilePaintSystemV2.TileRenderTargetHolder self);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_PrepareShader(orig_PrepareShader orig, global::Terraria.GameContent.TilePaintSystemV2.TileRenderTargetHolder self);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.TilePaintSystemV2.TileRenderTargetHolder self);
        }

        /// <summary>
        /// Keyed by TileVariationkey, with a lowercase k, as the type is spelled in the target.
        /// Hooks apply to that exact type name.
        /// </summary>
        public static class TileVariationkey {
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool orig_Equals_TileVariationkey(ref global::Terraria.GameContent.TilePaintSystemV2.TileVariationkey self, global::Terraria.GameContent.TilePaintSystemV2.TileVariationkey other);

            /// <summary>
            /// Accepts any object as obj; a handler must not assume obj is a TileVariationkey.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool orig_Equals_object(ref global::Terraria.GameContent.TilePaintSystemV2.TileVariationkey self, object obj);

            /// <summary>
            /// Keep this consistent with both Equals delegates above, or keyed lookups can miss
            /// entries that compare equal.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate int orig_GetHashCode(ref global::Terraria.GameContent.TilePaintSystemV2.TileVariationkey self);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_Equals_TileVariationkey(orig_Equals_TileVariationkey orig, ref global::Terraria.GameContent.TilePaintSystemV2.TileVariationkey self, global::Terraria.GameContent.TilePaintSystemV2.TileVariationkey other);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_Equals_object(orig_Equals_object orig, ref global::Terraria.GameContent.TilePaintSystemV2.TileVariationkey self, object obj);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate int hook_GetHashCode(orig_GetHashCode orig, ref global::Terraria.GameContent.TilePaintSystemV2.TileVariationkey self);
        }

        /// <summary>
        /// Named TreeBranchTargetHolder, matching the target type exactly; the other holders end in
        /// RenderTargetHolder.
        /// </summary>
        public static class TreeBranchTargetHolder {
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Prepare(global::Terraria.GameContent.TilePaintSystemV2.TreeBranchTargetHolder self);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_PrepareShader(global::Terraria.GameContent.TilePaintSystemV2.TreeBranchTargetHolder self);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Terraria.GameContent.TilePaintSystemV2.TreeBranchTargetHolder self);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Prepare(orig_Prepare orig, global::Terraria.GameContent.TilePaintSystemV2.TreeBranchTargetHolder self);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_PrepareShader(orig_PrepareShader orig, global::Terraria.GameContent.TilePaintSystemV2.TreeBranchTargetHolder self);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.TilePaintSystemV2.TreeBranchTargetHolder self);
        }

        /// <summary>
        /// This key type is used by both RequestTreeBranch and RequestTreeTop above, so equality
        /// and hashing changes here bear on keys of both kinds.
        /// </summary>
        public static class TreeFoliageVariantKey {
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool orig_Equals_TreeFoliageVariantKey(ref global::Terraria.GameContent.TilePaintSystemV2.TreeFoliageVariantKey self, global::Terraria.GameContent.TilePaintSystemV2.TreeFoliageVariantKey other);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool orig_Equals_object(ref global::Terraria.GameContent.TilePaintSystemV2.TreeFoliageVariantKey self, object obj);

            /// <summary>
            /// The hash must stay equal for keys that the Equals delegates call equal.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate int orig_GetHashCode(ref global::Terraria.GameContent.TilePaintSystemV2.TreeFoliageVariantKey self);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_Equals_TreeFoliageVariantKey(orig_Equals_TreeFoliageVariantKey orig, ref global::Terraria.GameContent.TilePaintSystemV2.TreeFoliageVariantKey self, global::Terraria.GameContent.TilePaintSystemV2.TreeFoliageVariantKey other);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_Equals_object(orig_Equals_object orig, ref global::Terraria.GameContent.TilePaintSystemV2.TreeFoliageVariantKey self, object obj);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate int hook_GetHashCode(orig_GetHashCode orig, ref global::Terraria.GameContent.TilePaintSystemV2.TreeFoliageVariantKey self);
        }

        /// <summary>
        /// Has the same three-member shape as the other holder classes, with
        /// TreeTopRenderTargetHolder as self.
        /// </summary>
        public static class TreeTopRenderTargetHolder {
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Prepare(global::Terraria.GameContent.TilePaintSystemV2.TreeTopRenderTargetHolder self);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_PrepareShader(global::Terraria.GameContent.TilePaintSystemV2.TreeTopRenderTargetHolder self);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Terraria.GameContent.TilePaintSystemV2.TreeTopRenderTargetHolder self);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Prepare(orig_Prepare orig, global::Terraria.GameContent.TilePaintSystemV2.TreeTopRenderTargetHolder self);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_PrepareShader(orig_PrepareShader orig, global::Terraria.GameContent.TilePaintSystemV2.TreeTopRenderTargetHolder self);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.TilePaintSystemV2.TreeTopRenderTargetHolder self);
        }

        /// <summary>
        /// Wall holder delegates have the same shape as the tile and cage-top holders.
        /// </summary>
        public static class WallRenderTargetHolder {
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Prepare(global::Terraria.GameContent.TilePaintSystemV2.WallRenderTargetHolder self);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_PrepareShader(global::Terraria.GameContent.TilePaintSystemV2.WallRenderTargetHolder self);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Terraria.GameContent.TilePaintSystemV2.WallRenderTargetHolder self);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Prepare(orig_Prepare orig, global::Terraria.GameContent.TilePaintSystemV2.WallRenderTargetHolder self);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_PrepareShader(orig_PrepareShader orig, global::Terraria.GameContent.TilePaintSystemV2.WallRenderTargetHolder self);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.TilePaintSystemV2.WallRenderTargetHolder self);
        }

        /// <summary>
        /// Equality and hashing for WallVariationKey, the key passed to RequestWall, with self by
        /// ref.
        /// </summary>
        public static class WallVariationKey {
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool orig_Equals_WallVariationKey(ref global::Terraria.GameContent.TilePaintSystemV2.WallVariationKey self, global::Terraria.GameContent.TilePaintSystemV2.WallVariationKey other);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool orig_Equals_object(ref global::Terraria.GameContent.TilePaintSystemV2.WallVariationKey self, object obj);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate int orig_GetHashCode(ref global::Terraria.GameContent.TilePaintSystemV2.WallVariationKey self);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_Equals_WallVariationKey(orig_Equals_WallVariationKey orig, ref global::Terraria.GameContent.TilePaintSystemV2.WallVariationKey self, global::Terraria.GameContent.TilePaintSystemV2.WallVariationKey other);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_Equals_object(orig_Equals_object orig, ref global::Terraria.GameContent.TilePaintSystemV2.WallVariationKey self, object obj);

            /// <summary>
            /// A handler that alters wall-key hashing must keep it in step with
            /// hook_Equals_WallVariationKey and hook_Equals_object above.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate int hook_GetHashCode(orig_GetHashCode orig, ref global::Terraria.GameContent.TilePaintSystemV2.WallVariationKey self);
        }
    }
}
