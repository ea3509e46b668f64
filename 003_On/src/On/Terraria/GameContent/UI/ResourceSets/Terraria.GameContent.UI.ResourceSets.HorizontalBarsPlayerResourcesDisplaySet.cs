/*
 * Exposes eleven members of Terraria's HorizontalBarsPlayerResourcesDisplaySet as static events:
 * one constructor, seven instance methods and three static methods. Each event's add and remove
 * accessors attach or detach a MonoMod runtime hook on that member. Every accessor finds its
 * target by reflection on the target type, using the member's name (or the constructor), instance
 * or static binding, and an exact parameter-type array. It then passes the resulting member and
 * the subscriber delegate to HookEndpointManager. A subscriber receives an orig_ delegate plus the
 * call's arguments, and whatever it does around or instead of calling orig becomes the member's
 * behaviour.
 */
namespace On.Terraria.GameContent.UI.ResourceSets {

    public static partial class HorizontalBarsPlayerResourcesDisplaySet {

        #region ctor

        /// <summary>Contains methods to dynamically manipulate <see cref="global::Terraria.GameContent.UI.ResourceSets.HorizontalBarsPlayerResourcesDisplaySet.ctor(System.String,System.String,System.String,ReLogic.Content.AssetRequestMode)"/>.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.GameContent.UI.ResourceSets.HorizontalBarsPlayerResourcesDisplaySet self, global::System.String nameKey, global::System.String configKey, global::System.String resourceFolderName, global::ReLogic.Content.AssetRequestMode mode);
    
        /// <summary>Contains methods to dynamically manipulate <see cref="global::Terraria.GameContent.UI.ResourceSets.HorizontalBarsPlayerResourcesDisplaySet.ctor(System.String,System.String,System.String,ReLogic.Content.AssetRequestMode)"/>.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.UI.ResourceSets.HorizontalBarsPlayerResourcesDisplaySet self, global::System.String nameKey, global::System.String configKey, global::System.String resourceFolderName, global::ReLogic.Content.AssetRequestMode mode);

        /// <summary>Manually dynamically add new modifications to <see cref="global::Terraria.GameContent.UI.ResourceSets.HorizontalBarsPlayerResourcesDisplaySet.ctor(System.String,System.String,System.String,ReLogic.Content.AssetRequestMode)"/>.</summary>
        public static event hook_ctor ctor {
            // Subscribing with += runs this accessor. GetConstructor searches public and
            // non-public instance constructors for the one whose parameters are exactly three
            // strings followed by an AssetRequestMode, and the hook is registered on that
            // constructor. The hook receives the new object as self along with nameKey, configKey,
            // resourceFolderName and mode. Calling orig(self, nameKey, configKey,
            // resourceFolderName, mode) is what runs the original constructor body, so a hook that
            // skips orig also skips that body for the instance.
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Terraria.GameContent.UI.ResourceSets.HorizontalBarsPlayerResourcesDisplaySet).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, [typeof(global::System.String), typeof(global::System.String), typeof(global::System.String), typeof(global::ReLogic.Content.AssetRequestMode)], null), value); }
            // Unsubscribing with -= repeats the same constructor search instead of reusing a
            // stored result, so each += and each -= costs one reflection lookup. The flags and the
            // four-entry type array must stay identical to the add accessor. Otherwise Remove
            // would be aimed at a different overload than the one the hook was added to.
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Terraria.GameContent.UI.ResourceSets.HorizontalBarsPlayerResourcesDisplaySet).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, [typeof(global::System.String), typeof(global::System.String), typeof(global::System.String), typeof(global::ReLogic.Content.AssetRequestMode)], null), value); }
        }
#endregion
#region Draw

        /// <summary>Manually dynamically add new modifications to <see cref="global::Terraria.GameContent.UI.ResourceSets.HorizontalBarsPlayerResourcesDisplaySet.Draw"/>.</summary>
        public static event hook_Draw Draw {
            // An empty Type array limits GetMethod to an overload named Draw that takes no
            // parameters. With a type array supplied, GetMethod picks the exact match among
            // same-named overloads. A name-only lookup would instead raise an ambiguity error if
            // several overloads existed. Only instance members are searched here, public or not.
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Draw>(typeof(global::Terraria.GameContent.UI.ResourceSets.HorizontalBarsPlayerResourcesDisplaySet).GetMethod("Draw", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, [], null), value); }
            // Uses the same parameterless instance lookup as the add accessor, so detaching
            // addresses exactly the Draw method the hook was attached to.
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Draw>(typeof(global::Terraria.GameContent.UI.ResourceSets.HorizontalBarsPlayerResourcesDisplaySet).GetMethod("Draw", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, [], null), value); }
        }

        #endregion

        #region DrawManaText

        /// <summary>Contains methods to dynamically manipulate <see cref="global::Terraria.GameContent.UI.ResourceSets.HorizontalBarsPlayerResourcesDisplaySet.DrawManaText(Microsoft.Xna.Framework.Graphics.SpriteBatch)"/>.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DrawManaText(global::Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch);
    
        /// <summary>Contains methods to dynamically manipulate <see cref="global::Terraria.GameContent.UI.ResourceSets.HorizontalBarsPlayerResourcesDisplaySet.DrawManaText(Microsoft.Xna.Framework.Graphics.SpriteBatch)"/>.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DrawManaText(orig_DrawManaText orig, global::Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch);

        /// <summary>Manually dynamically add new modifications to <see cref="global::Terraria.GameContent.UI.ResourceSets.HorizontalBarsPlayerResourcesDisplaySet.DrawManaText(Microsoft.Xna.Framework.Graphics.SpriteBatch)"/>.</summary>
        public static event hook_DrawManaText DrawManaText {
            // BindingFlags.Static, together with orig_DrawManaText and hook_DrawManaText having no
            // self parameter, marks DrawManaText as a static method taking only a SpriteBatch. A
            // hook is called as hook(orig, spriteBatch). It may draw before or after
            // orig(spriteBatch), hand orig a different batch, or not call it at all, in which case
            // the original drawing code does not run.
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DrawManaText>(typeof(global::Terraria.GameContent.UI.ResourceSets.HorizontalBarsPlayerResourcesDisplaySet).GetMethod("DrawManaText", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, [typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch)], null), value); }
            // Detaches by running the same static, single-SpriteBatch lookup. If the flags here
            // were changed to Instance, the search would look at a different set of members than
            // the add accessor used.
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DrawManaText>(typeof(global::Terraria.GameContent.UI.ResourceSets.HorizontalBarsPlayerResourcesDisplaySet).GetMethod("DrawManaText", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, [typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch)], null), value); }
        }

        #endregion

        #region DrawLifeBarText

        /// <summary>Contains methods to dynamically manipulate <see cref="global::Terraria.GameContent.UI.ResourceSets.HorizontalBarsPlayerResourcesDisplaySet.DrawLifeBarText(Microsoft.Xna.Framework.Graphics.SpriteBatch,Microsoft.Xna.Framework.Vector2)"/>.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DrawLifeBarText(global::Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch, global::Microsoft.Xna.Framework.Vector2 topLeftAnchor);
    
        /// <summary>Contains methods to dynamically manipulate <see cref="global::Terraria.GameContent.UI.ResourceSets.HorizontalBarsPlayerResourcesDisplaySet.DrawLifeBarText(Microsoft.Xna.Framework.Graphics.SpriteBatch,Microsoft.Xna.Framework.Vector2)"/>.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DrawLifeBarText(orig_DrawLifeBarText orig, global::Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch, global::Microsoft.Xna.Framework.Vector2 topLeftAnchor);

        /// <summary>Manually dynamically add new modifications to <see cref="global::Terraria.GameContent.UI.ResourceSets.HorizontalBarsPlayerResourcesDisplaySet.DrawLifeBarText(Microsoft.Xna.Framework.Graphics.SpriteBatch,Microsoft.Xna.Framework.Vector2)"/>.</summary>
        public static event hook_DrawLifeBarText DrawLifeBarText {
            // Static lookup for DrawLifeBarText(SpriteBatch, Vector2). Both parameters are passed
            // by value, so neither array entry uses MakeByRefType. A hook can alter the anchor
            // before forwarding it. For example, calling orig(spriteBatch, topLeftAnchor + new
            // Vector2(0f, 10f)) with topLeftAnchor = (500, 20) makes the original receive (500,
            // 30).
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DrawLifeBarText>(typeof(global::Terraria.GameContent.UI.ResourceSets.HorizontalBarsPlayerResourcesDisplaySet).GetMethod("DrawLifeBarText", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, [typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch), typeof(global::Microsoft.Xna.Framework.Vector2)], null), value); }
            // Removal mirrors the add accessor's name, Static flag and two-entry type array, so it
            // addresses the same static DrawLifeBarText overload.
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DrawLifeBarText>(typeof(global::Terraria.GameContent.UI.ResourceSets.HorizontalBarsPlayerResourcesDisplaySet).GetMethod("DrawLifeBarText", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, [typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch), typeof(global::Microsoft.Xna.Framework.Vector2)], null), value); }
        }

        #endregion

        #region PrepareFields

        /// <summary>Contains methods to dynamically manipulate <see cref="global::Terraria.GameContent.UI.ResourceSets.HorizontalBarsPlayerResourcesDisplaySet.PrepareFields(Terraria.Player)"/>.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_PrepareFields(global::Terraria.GameContent.UI.ResourceSets.HorizontalBarsPlayerResourcesDisplaySet self, global::Terraria.Player player);
    
        /// <summary>Contains methods to dynamically manipulate <see cref="global::Terraria.GameContent.UI.ResourceSets.HorizontalBarsPlayerResourcesDisplaySet.PrepareFields(Terraria.Player)"/>.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_PrepareFields(orig_PrepareFields orig, global::Terraria.GameContent.UI.ResourceSets.HorizontalBarsPlayerResourcesDisplaySet self, global::Terraria.Player player);

        /// <summary>Manually dynamically add new modifications to <see cref="global::Terraria.GameContent.UI.ResourceSets.HorizontalBarsPlayerResourcesDisplaySet.PrepareFields(Terraria.Player)"/>.</summary>
        public static event hook_PrepareFields PrepareFields {
            // Instance lookup for PrepareFields taking a single Player. Hooks get self, so they
            // can read or adjust the display set's state before orig(self, player) runs, or after
            // it returns. A hook can also pass orig a different Player than the one the caller
            // supplied.
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_PrepareFields>(typeof(global::Terraria.GameContent.UI.ResourceSets.HorizontalBarsPlayerResourcesDisplaySet).GetMethod("PrepareFields", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, [typeof(global::Terraria.Player)], null), value); }
            // Detaches from the same instance PrepareFields(Player) overload that the add accessor
            // resolves.
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_PrepareFields>(typeof(global::Terraria.GameContent.UI.ResourceSets.HorizontalBarsPlayerResourcesDisplaySet).GetMethod("PrepareFields", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, [typeof(global::Terraria.Player)], null), value); }
        }

        #endregion

        #region LifePanelDrawer

        /// <summary>Contains methods to dynamically manipulate <see cref="global::Terraria.GameContent.UI.ResourceSets.HorizontalBarsPlayerResourcesDisplaySet.LifePanelDrawer(System.Int32,System.Int32,System.Int32,ReLogic.Content.Asset&lt;Microsoft.Xna.Framework.Graphics.Texture2D&gt;@,Microsoft.Xna.Framework.Vector2@,System.Single@,System.Nullable&lt;Microsoft.Xna.Framework.Rectangle&gt;@)"/>.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_LifePanelDrawer(global::Terraria.GameContent.UI.ResourceSets.HorizontalBarsPlayerResourcesDisplaySet self, global::System.Int32 elementIndex, global::System.Int32 firstElementIndex, global::System.Int32 lastElementIndex, out global::ReLogic.Content.Asset<global::Microsoft.Xna.Framework.Graphics.Texture2D> sprite, out global::Microsoft.Xna.Framework.Vector2 offset, out global::System.Single drawScale, out global::System.Nullable<global::Microsoft.Xna.Framework.Rectangle> sourceRect);
    
        /// <summary>Contains methods to dynamically manipulate <see cref="global::Terraria.GameContent.UI.ResourceSets.HorizontalBarsPlayerResourcesDisplaySet.LifePanelDrawer(System.Int32,System.Int32,System.Int32,ReLogic.Content.Asset&lt;Microsoft.Xna.Framework.Graphics.Texture2D&gt;@,Microsoft.Xna.Framework.Vector2@,System.Single@,System.Nullable&lt;Microsoft.Xna.Framework.Rectangle&gt;@)"/>.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_LifePanelDrawer(orig_LifePanelDrawer orig, global::Terraria.GameContent.UI.ResourceSets.HorizontalBarsPlayerResourcesDisplaySet self, global::System.Int32 elementIndex, global::System.Int32 firstElementIndex, global::System.Int32 lastElementIndex, out global::ReLogic.Content.Asset<global::Microsoft.Xna.Framework.Graphics.Texture2D> sprite, out global::Microsoft.Xna.Framework.Vector2 offset, out global::System.Single drawScale, out global::System.Nullable<global::Microsoft.Xna.Framework.Rectangle> sourceRect);

        /// <summary>Manually dynamically add new modifications to <see cref="global::Terraria.GameContent.UI.ResourceSets.HorizontalBarsPlayerResourcesDisplaySet.LifePanelDrawer(System.Int32,System.Int32,System.Int32,ReLogic.Content.Asset&lt;Microsoft.Xna.Framework.Graphics.Texture2D&gt;@,Microsoft.Xna.Framework.Vector2@,System.Single@,System.Nullable&lt;Microsoft.Xna.Framework.Rectangle&gt;@)"/>.</summary>
        public static event hook_LifePanelDrawer LifePanelDrawer {
            // Reflection models out parameters as by-ref types, so the last four array entries use
            // MakeByRefType. A plain typeof(Vector2) would not match the out Vector2 parameter.
            // Because the hook's own parameters are out, C# requires it to assign sprite, offset,
            // drawScale and sourceRect before returning. A typical way is to call orig with the
            // same out variables and then adjust them. For example, drawScale *= 2f turns a scale
            // of 1 chosen by the original into 2.
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_LifePanelDrawer>(typeof(global::Terraria.GameContent.UI.ResourceSets.HorizontalBarsPlayerResourcesDisplaySet).GetMethod("LifePanelDrawer", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, [typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::ReLogic.Content.Asset<global::Microsoft.Xna.Framework.Graphics.Texture2D>).MakeByRefType(), typeof(global::Microsoft.Xna.Framework.Vector2).MakeByRefType(), typeof(global::System.Single).MakeByRefType(), typeof(global::System.Nullable<global::Microsoft.Xna.Framework.Rectangle>).MakeByRefType()], null), value); }
            // Remove resolves LifePanelDrawer with the same three Int32 entries and four by-ref
            // entries. Dropping a MakeByRefType here would make this lookup disagree with the add
            // accessor.
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_LifePanelDrawer>(typeof(global::Terraria.GameContent.UI.ResourceSets.HorizontalBarsPlayerResourcesDisplaySet).GetMethod("LifePanelDrawer", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, [typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::ReLogic.Content.Asset<global::Microsoft.Xna.Framework.Graphics.Texture2D>).MakeByRefType(), typeof(global::Microsoft.Xna.Framework.Vector2).MakeByRefType(), typeof(global::System.Single).MakeByRefType(), typeof(global::System.Nullable<global::Microsoft.Xna.Framework.Rectangle>).MakeByRefType()], null), value); }
        }

        #endregion

        #region ManaPanelDrawer

        /// <summary>Contains methods to dynamically manipulate <see cref="global::Terraria.GameContent.UI.ResourceSets.HorizontalBarsPlayerResourcesDisplaySet.ManaPanelDrawer(System.Int32,System.Int32,System.Int32,ReLogic.Content.Asset&lt;Microsoft.Xna.Framework.Graphics.Texture2D&gt;@,Microsoft.Xna.Framework.Vector2@,System.Single@,System.Nullable&lt;Microsoft.Xna.Framework.Rectangle&gt;@)"/>.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ManaPanelDrawer(global::Terraria.GameContent.UI.ResourceSets.HorizontalBarsPlayerResourcesDisplaySet self, global::System.Int32 elementIndex, global::System.Int32 firstElementIndex, global::System.Int32 lastElementIndex, out global::ReLogic.Content.Asset<global::Microsoft.Xna.Framework.Graphics.Texture2D> sprite, out global::Microsoft.Xna.Framework.Vector2 offset, out global::System.Single drawScale, out global::System.Nullable<global::Microsoft.Xna.Framework.Rectangle> sourceRect);
    
        /// <summary>Contains methods to dynamically manipulate <see cref="global::Terraria.GameContent.UI.ResourceSets.HorizontalBarsPlayerResourcesDisplaySet.ManaPanelDrawer(System.Int32,System.Int32,System.Int32,ReLogic.Content.Asset&lt;Microsoft.Xna.Framework.Graphics.Texture2D&gt;@,Microsoft.Xna.Framework.Vector2@,System.Single@,System.Nullable&lt;Microsoft.Xna.Framework.Rectangle&gt;@)"/>.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ManaPanelDrawer(orig_ManaPanelDrawer orig, global::Terraria.GameContent.UI.ResourceSets.HorizontalBarsPlayerResourcesDisplaySet self, global::System.Int32 elementIndex, global::System.Int32 firstElementIndex, global::System.Int32 lastElementIndex, out global::ReLogic.Content.Asset<global::Microsoft.Xna.Framework.Graphics.Texture2D> sprite, out global::Microsoft.Xna.Framework.Vector2 offset, out global::System.Single drawScale, out global::System.Nullable<global::Microsoft.Xna.Framework.Rectangle> sourceRect);

        /// <summary>Manually dynamically add new modifications to <see cref="global::Terraria.GameContent.UI.ResourceSets.HorizontalBarsPlayerResourcesDisplaySet.ManaPanelDrawer(System.Int32,System.Int32,System.Int32,ReLogic.Content.Asset&lt;Microsoft.Xna.Framework.Graphics.Texture2D&gt;@,Microsoft.Xna.Framework.Vector2@,System.Single@,System.Nullable&lt;Microsoft.Xna.Framework.Rectangle&gt;@)"/>.</summary>
        public static event hook_ManaPanelDrawer ManaPanelDrawer {
            // ManaPanelDrawer has the same parameter shape as LifePanelDrawer, but
            // hook_ManaPanelDrawer and hook_LifePanelDrawer are distinct delegate types. One
            // method can serve both events, yet each subscription creates its own delegate of the
            // matching type. A delegate instance built for one event cannot be passed to the
            // other.
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ManaPanelDrawer>(typeof(global::Terraria.GameContent.UI.ResourceSets.HorizontalBarsPlayerResourcesDisplaySet).GetMethod("ManaPanelDrawer", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, [typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::ReLogic.Content.Asset<global::Microsoft.Xna.Framework.Graphics.Texture2D>).MakeByRefType(), typeof(global::Microsoft.Xna.Framework.Vector2).MakeByRefType(), typeof(global::System.Single).MakeByRefType(), typeof(global::System.Nullable<global::Microsoft.Xna.Framework.Rectangle>).MakeByRefType()], null), value); }
            // Detaches from the instance ManaPanelDrawer overload found by the same name, flags
            // and seven-entry type array as the add accessor.
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ManaPanelDrawer>(typeof(global::Terraria.GameContent.UI.ResourceSets.HorizontalBarsPlayerResourcesDisplaySet).GetMethod("ManaPanelDrawer", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, [typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::ReLogic.Content.Asset<global::Microsoft.Xna.Framework.Graphics.Texture2D>).MakeByRefType(), typeof(global::Microsoft.Xna.Framework.Vector2).MakeByRefType(), typeof(global::System.Single).MakeByRefType(), typeof(global::System.Nullable<global::Microsoft.Xna.Framework.Rectangle>).MakeByRefType()], null), value); }
        }

        #endregion

        #region LifeFillingDrawer

        /// <summary>Contains methods to dynamically manipulate <see cref="global::Terraria.GameContent.UI.ResourceSets.HorizontalBarsPlayerResourcesDisplaySet.LifeFillingDrawer(System.Int32,System.Int32,System.Int32,ReLogic.Content.Asset&lt;Microsoft.Xna.Framework.Graphics.Texture2D&gt;@,Microsoft.Xna.Framework.Vector2@,System.Single@,System.Nullable&lt;Microsoft.Xna.Framework.Rectangle&gt;@)"/>.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_LifeFillingDrawer(global::Terraria.GameContent.UI.ResourceSets.HorizontalBarsPlayerResourcesDisplaySet self, global::System.Int32 elementIndex, global::System.Int32 firstElementIndex, global::System.Int32 lastElementIndex, out global::ReLogic.Content.Asset<global::Microsoft.Xna.Framework.Graphics.Texture2D> sprite, out global::Microsoft.Xna.Framework.Vector2 offset, out global::System.Single drawScale, out global::System.Nullable<global::Microsoft.Xna.Framework.Rectangle> sourceRect);
    
        /// <summary>Contains methods to dynamically manipulate <see cref="global::Terraria.GameContent.UI.ResourceSets.HorizontalBarsPlayerResourcesDisplaySet.LifeFillingDrawer(System.Int32,System.Int32,System.Int32,ReLogic.Content.Asset&lt;Microsoft.Xna.Framework.Graphics.Texture2D&gt;@,Microsoft.Xna.Framework.Vector2@,System.Single@,System.Nullable&lt;Microsoft.Xna.Framework.Rectangle&gt;@)"/>.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_LifeFillingDrawer(orig_LifeFillingDrawer orig, global::Terraria.GameContent.UI.ResourceSets.HorizontalBarsPlayerResourcesDisplaySet self, global::System.Int32 elementIndex, global::System.Int32 firstElementIndex, global::System.Int32 lastElementIndex, out global::ReLogic.Content.Asset<global::Microsoft.Xna.Framework.Graphics.Texture2D> sprite, out global::Microsoft.Xna.Framework.Vector2 offset, out global::System.Single drawScale, out global::System.Nullable<global::Microsoft.Xna.Framework.Rectangle> sourceRect);

        /// <summary>Manually dynamically add new modifications to <see cref="global::Terraria.GameContent.UI.ResourceSets.HorizontalBarsPlayerResourcesDisplaySet.LifeFillingDrawer(System.Int32,System.Int32,System.Int32,ReLogic.Content.Asset&lt;Microsoft.Xna.Framework.Graphics.Texture2D&gt;@,Microsoft.Xna.Framework.Vector2@,System.Single@,System.Nullable&lt;Microsoft.Xna.Framework.Rectangle&gt;@)"/>.</summary>
        public static event hook_LifeFillingDrawer LifeFillingDrawer {
            // The out sourceRect is a Nullable<Rectangle>, so a hook may set it to null or to a
            // concrete Rectangle. A hook that replaces LifeFillingDrawer entirely, never calling
            // orig, must still assign all four out values itself. For instance, it could set
            // sprite, offset = Vector2.Zero, drawScale = 1f and sourceRect = null.
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_LifeFillingDrawer>(typeof(global::Terraria.GameContent.UI.ResourceSets.HorizontalBarsPlayerResourcesDisplaySet).GetMethod("LifeFillingDrawer", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, [typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::ReLogic.Content.Asset<global::Microsoft.Xna.Framework.Graphics.Texture2D>).MakeByRefType(), typeof(global::Microsoft.Xna.Framework.Vector2).MakeByRefType(), typeof(global::System.Single).MakeByRefType(), typeof(global::System.Nullable<global::Microsoft.Xna.Framework.Rectangle>).MakeByRefType()], null), value); }
            // Removal uses the same lookup as the add accessor above, so it detaches from exactly
            // the LifeFillingDrawer overload that was hooked.
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_LifeFillingDrawer>(typeof(global::Terraria.GameContent.UI.ResourceSets.HorizontalBarsPlayerResourcesDisplaySet).GetMethod("LifeFillingDrawer", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, [typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::ReLogic.Content.Asset<global::Microsoft.Xna.Framework.Graphics.Texture2D>).MakeByRefType(), typeof(global::Microsoft.Xna.Framework.Vector2).MakeByRefType(), typeof(global::System.Single).MakeByRefType(), typeof(global::System.Nullable<global::Microsoft.Xna.Framework.Rectangle>).MakeByRefType()], null), value); }
        }

        #endregion

        #region FillBarByValues

        /// <summary>Contains methods to dynamically manipulate <see cref="global::Terraria.GameContent.UI.ResourceSets.HorizontalBarsPlayerResourcesDisplaySet.FillBarByValues(System.Int32,ReLogic.Content.Asset&lt;Microsoft.Xna.Framework.Graphics.Texture2D&gt;,System.Int32,System.Single,Microsoft.Xna.Framework.Vector2@,System.Single@,System.Nullable&lt;Microsoft.Xna.Framework.Rectangle&gt;@)"/>.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FillBarByValues(global::System.Int32 elementIndex, global::ReLogic.Content.Asset<global::Microsoft.Xna.Framework.Graphics.Texture2D> sprite, global::System.Int32 segmentsCount, global::System.Single fillPercent, out global::Microsoft.Xna.Framework.Vector2 offset, out global::System.Single drawScale, out global::System.Nullable<global::Microsoft.Xna.Framework.Rectangle> sourceRect);
    
        /// <summary>Contains methods to dynamically manipulate <see cref="global::Terraria.GameContent.UI.ResourceSets.HorizontalBarsPlayerResourcesDisplaySet.FillBarByValues(System.Int32,ReLogic.Content.Asset&lt;Microsoft.Xna.Framework.Graphics.Texture2D&gt;,System.Int32,System.Single,Microsoft.Xna.Framework.Vector2@,System.Single@,System.Nullable&lt;Microsoft.Xna.Framework.Rectangle&gt;@)"/>.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FillBarByValues(orig_FillBarByValues orig, global::System.Int32 elementIndex, global::ReLogic.Content.Asset<global::Microsoft.Xna.Framework.Graphics.Texture2D> sprite, global::System.Int32 segmentsCount, global::System.Single fillPercent, out global::Microsoft.Xna.Framework.Vector2 offset, out global::System.Single drawScale, out global::System.Nullable<global::Microsoft.Xna.Framework.Rectangle> sourceRect);

        /// <summary>Manually dynamically add new modifications to <see cref="global::Terraria.GameContent.UI.ResourceSets.HorizontalBarsPlayerResourcesDisplaySet.FillBarByValues(System.Int32,ReLogic.Content.Asset&lt;Microsoft.Xna.Framework.Graphics.Texture2D&gt;,System.Int32,System.Single,Microsoft.Xna.Framework.Vector2@,System.Single@,System.Nullable&lt;Microsoft.Xna.Framework.Rectangle&gt;@)"/>.</summary>
        public static event hook_FillBarByValues FillBarByValues {
            // FillBarByValues is static and takes sprite by value, so its array entry has no
            // MakeByRefType. The seven entries are Int32, Asset<Texture2D>, Int32 and Single,
            // followed by by-ref Vector2, Single and Nullable<Rectangle>. Because there is no
            // self, a hook is hook(orig, elementIndex, sprite, segmentsCount, fillPercent, out
            // offset, out drawScale, out sourceRect). Calling orig with 0.5f in place of
            // fillPercent makes the original compute with 0.5 whatever value the caller passed.
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FillBarByValues>(typeof(global::Terraria.GameContent.UI.ResourceSets.HorizontalBarsPlayerResourcesDisplaySet).GetMethod("FillBarByValues", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, [typeof(global::System.Int32), typeof(global::ReLogic.Content.Asset<global::Microsoft.Xna.Framework.Graphics.Texture2D>), typeof(global::System.Int32), typeof(global::System.Single), typeof(global::Microsoft.Xna.Framework.Vector2).MakeByRefType(), typeof(global::System.Single).MakeByRefType(), typeof(global::System.Nullable<global::Microsoft.Xna.Framework.Rectangle>).MakeByRefType()], null), value); }
            // Detaches from the static FillBarByValues found by the same name, Static flag and
            // seven-entry type array, mixing by-value and by-ref types exactly as the add accessor
            // does.
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FillBarByValues>(typeof(global::Terraria.GameContent.UI.ResourceSets.HorizontalBarsPlayerResourcesDisplaySet).GetMethod("FillBarByValues", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, [typeof(global::System.Int32), typeof(global::ReLogic.Content.Asset<global::Microsoft.Xna.Framework.Graphics.Texture2D>), typeof(global::System.Int32), typeof(global::System.Single), typeof(global::Microsoft.Xna.Framework.Vector2).MakeByRefType(), typeof(global::System.Single).MakeByRefType(), typeof(global::System.Nullable<global::Microsoft.Xna.Framework.Rectangle>).MakeByRefType()], null), value); }
        }

        #endregion

        #region ManaFillingDrawer

        /// <summary>Contains methods to dynamically manipulate <see cref="global::Terraria.GameContent.UI.ResourceSets.HorizontalBarsPlayerResourcesDisplaySet.ManaFillingDrawer(System.Int32,System.Int32,System.Int32,ReLogic.Content.Asset&lt;Microsoft.Xna.Framework.Graphics.Texture2D&gt;@,Microsoft.Xna.Framework.Vector2@,System.Single@,System.Nullable&lt;Microsoft.Xna.Framework.Rectangle&gt;@)"/>.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ManaFillingDrawer(global::Terraria.GameContent.UI.ResourceSets.HorizontalBarsPlayerResourcesDisplaySet self, global::System.Int32 elementIndex, global::System.Int32 firstElementIndex, global::System.Int32 lastElementIndex, out global::ReLogic.Content.Asset<global::Microsoft.Xna.Framework.Graphics.Texture2D> sprite, out global::Microsoft.Xna.Framework.Vector2 offset, out global::System.Single drawScale, out global::System.Nullable<global::Microsoft.Xna.Framework.Rectangle> sourceRect);
    
        /// <summary>Contains methods to dynamically manipulate <see cref="global::Terraria.GameContent.UI.ResourceSets.HorizontalBarsPlayerResourcesDisplaySet.ManaFillingDrawer(System.Int32,System.Int32,System.Int32,ReLogic.Content.Asset&lt;Microsoft.Xna.Framework.Graphics.Texture2D&gt;@,Microsoft.Xna.Framework.Vector2@,System.Single@,System.Nullable&lt;Microsoft.Xna.Framework.Rectangle&gt;@)"/>.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ManaFillingDrawer(orig_ManaFillingDrawer orig, global::Terraria.GameContent.UI.ResourceSets.HorizontalBarsPlayerResourcesDisplaySet self, global::System.Int32 elementIndex, global::System.Int32 firstElementIndex, global::System.Int32 lastElementIndex, out global::ReLogic.Content.Asset<global::Microsoft.Xna.Framework.Graphics.Texture2D> sprite, out global::Microsoft.Xna.Framework.Vector2 offset, out global::System.Single drawScale, out global::System.Nullable<global::Microsoft.Xna.Framework.Rectangle> sourceRect);

        /// <summary>Manually dynamically add new modifications to <see cref="global::Terraria.GameContent.UI.ResourceSets.HorizontalBarsPlayerResourcesDisplaySet.ManaFillingDrawer(System.Int32,System.Int32,System.Int32,ReLogic.Content.Asset&lt;Microsoft.Xna.Framework.Graphics.Texture2D&gt;@,Microsoft.Xna.Framework.Vector2@,System.Single@,System.Nullable&lt;Microsoft.Xna.Framework.Rectangle&gt;@)"/>.</summary>
        public static event hook_ManaFillingDrawer ManaFillingDrawer {
            // Instance lookup for ManaFillingDrawer with the shared drawer signature. Both Public
            // and NonPublic are included, so the search does not depend on the member's
            // accessibility. The hook receives self and must set every out value before returning,
            // as with the other drawer hooks.
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ManaFillingDrawer>(typeof(global::Terraria.GameContent.UI.ResourceSets.HorizontalBarsPlayerResourcesDisplaySet).GetMethod("ManaFillingDrawer", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, [typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::ReLogic.Content.Asset<global::Microsoft.Xna.Framework.Graphics.Texture2D>).MakeByRefType(), typeof(global::Microsoft.Xna.Framework.Vector2).MakeByRefType(), typeof(global::System.Single).MakeByRefType(), typeof(global::System.Nullable<global::Microsoft.Xna.Framework.Rectangle>).MakeByRefType()], null), value); }
            // Removal repeats the ManaFillingDrawer lookup with identical flags and type array, so
            // it targets the same overload the add accessor hooked.
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ManaFillingDrawer>(typeof(global::Terraria.GameContent.UI.ResourceSets.HorizontalBarsPlayerResourcesDisplaySet).GetMethod("ManaFillingDrawer", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, [typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::ReLogic.Content.Asset<global::Microsoft.Xna.Framework.Graphics.Texture2D>).MakeByRefType(), typeof(global::Microsoft.Xna.Framework.Vector2).MakeByRefType(), typeof(global::System.Single).MakeByRefType(), typeof(global::System.Nullable<global::Microsoft.Xna.Framework.Rectangle>).MakeByRefType()], null), value); }
        }
#endregion
#region TryToHover

        /// <summary>Manually dynamically add new modifications to <see cref="global::Terraria.GameContent.UI.ResourceSets.HorizontalBarsPlayerResourcesDisplaySet.TryToHover"/>.</summary>
        public static event hook_TryToHover TryToHover {
            // Resolves the parameterless instance TryToHover through an empty type array, the same
            // pattern used for Draw. Hooks added through += run whenever TryToHover is invoked,
            // until they are removed with -=.
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_TryToHover>(typeof(global::Terraria.GameContent.UI.ResourceSets.HorizontalBarsPlayerResourcesDisplaySet).GetMethod("TryToHover", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, [], null), value); }
            // Detaches the subscriber from the same parameterless TryToHover overload. Each -=
            // runs a fresh reflection lookup, exactly as every other accessor in the class does.
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_TryToHover>(typeof(global::Terraria.GameContent.UI.ResourceSets.HorizontalBarsPlayerResourcesDisplaySet).GetMethod("TryToHover", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, [], null), value); }
        }

        #endregion

    }

}
