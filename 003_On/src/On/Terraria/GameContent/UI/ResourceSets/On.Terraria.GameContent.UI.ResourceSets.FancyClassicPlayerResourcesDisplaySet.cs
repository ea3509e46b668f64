/*
 * Exposes static events that attach and detach MonoMod detours on the constructor and eleven
 * methods of Terraria's FancyClassicPlayerResourcesDisplaySet. Each hooked member pairs an orig_
 * delegate, which mirrors the target's signature, with a hook_ delegate that takes that orig_ as
 * its first argument. Subscribing with += looks up the target member by reflection and passes it,
 * with the handler, to HookEndpointManager.Add; -= repeats the same lookup and calls
 * HookEndpointManager.Remove. Instance targets receive the display object as self right after
 * orig, while DrawLifeBarText and DrawManaText are looked up as static and take no self. Nothing
 * is cached here, so every add and every remove repeats its reflection lookup.
 */
#pragma warning disable CS0108 // Member hides inherited member; missing new keyword
namespace On.Terraria.GameContent.UI.ResourceSets {
    /// <summary>
    /// Represents a set of hooks for extending <see cref="global::Terraria.GameContent.UI.ResourceSets.FancyClassicPlayerResourcesDisplaySet"/>.<br />
    /// Each hook can be added to and removed from.<br />
    /// All hooks follow the On-convention:<br />
    /// orig_ is a delegate type for the original method, and its arguments are identical to the method's arguments.<br />
    /// hook_ is a delegate type for the detour, and its return type is identical to the method's return type.<br />
    /// the first parameter is a delegate to the original method, which can be called to pass control over to the next detour and eventually the original method.<br />
    /// the second parameter is the instance of the class.<br />
    /// other parameters are identical to the method's arguments.<br />
    /// </summary>
    /// <returns>
    /// <see cref="FancyClassicPlayerResourcesDisplaySet.orig_ctor"/><br /><see cref="FancyClassicPlayerResourcesDisplaySet.hook_ctor"/><br />
    /// <see cref="FancyClassicPlayerResourcesDisplaySet.orig_Draw"/><br /><see cref="FancyClassicPlayerResourcesDisplaySet.hook_Draw"/><br />
    /// <see cref="FancyClassicPlayerResourcesDisplaySet.orig_DrawLifeBar"/><br /><see cref="FancyClassicPlayerResourcesDisplaySet.hook_DrawLifeBar"/><br />
    /// <see cref="FancyClassicPlayerResourcesDisplaySet.orig_DrawLifeBarText"/><br /><see cref="FancyClassicPlayerResourcesDisplaySet.hook_DrawLifeBarText"/><br />
    /// <see cref="FancyClassicPlayerResourcesDisplaySet.orig_DrawManaBar"/><br /><see cref="FancyClassicPlayerResourcesDisplaySet.hook_DrawManaBar"/><br />
    /// <see cref="FancyClassicPlayerResourcesDisplaySet.orig_DrawManaText"/><br /><see cref="FancyClassicPlayerResourcesDisplaySet.hook_DrawManaText"/><br />
    /// <see cref="FancyClassicPlayerResourcesDisplaySet.orig_HeartFillingDrawer"/><br /><see cref="FancyClassicPlayerResourcesDisplaySet.hook_HeartFillingDrawer"/><br />
    /// <see cref="FancyClassicPlayerResourcesDisplaySet.orig_HeartPanelDrawer"/><br /><see cref="FancyClassicPlayerResourcesDisplaySet.hook_HeartPanelDrawer"/><br />
    /// <see cref="FancyClassicPlayerResourcesDisplaySet.orig_PrepareFields"/><br /><see cref="FancyClassicPlayerResourcesDisplaySet.hook_PrepareFields"/><br />
    /// <see cref="FancyClassicPlayerResourcesDisplaySet.orig_StarFillingDrawer"/><br /><see cref="FancyClassicPlayerResourcesDisplaySet.hook_StarFillingDrawer"/><br />
    /// <see cref="FancyClassicPlayerResourcesDisplaySet.orig_StarPanelDrawer"/><br /><see cref="FancyClassicPlayerResourcesDisplaySet.hook_StarPanelDrawer"/><br />
    /// <see cref="FancyClassicPlayerResourcesDisplaySet.orig_TryToHover"/><br /><see cref="FancyClassicPlayerResourcesDisplaySet.hook_TryToHover"/><br />
    /// </returns>
    public static partial class FancyClassicPlayerResourcesDisplaySet {
        /// <summary>
        /// The constructor is modelled as an instance call: self comes first, followed by the
        /// constructor's four arguments in declaration order. When a handler runs, the object
        /// already exists. Calling orig with self runs the constructor body on it. A handler that
        /// never calls orig leaves that body unrun, so the fields it would set keep their default
        /// values.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.GameContent.UI.ResourceSets.FancyClassicPlayerResourcesDisplaySet self, string nameKey, string configKey, string resourceFolderName, global::ReLogic.Content.AssetRequestMode mode);
        /// <summary>
        /// A handler that wants different constructor input, such as another resourceFolderName or
        /// AssetRequestMode, has to pass the changed values to orig. Code placed after the orig
        /// call sees the object in the state the constructor body left it, so that is the place for
        /// follow-up adjustments to its fields.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.UI.ResourceSets.FancyClassicPlayerResourcesDisplaySet self, string nameKey, string configKey, string resourceFolderName, global::ReLogic.Content.AssetRequestMode mode);

        /// <summary>
        /// Represents a detour for changes to <c>Terraria.GameContent.UI.ResourceSets.FancyClassicPlayerResourcesDisplaySet..ctor(System.String,System.String,System.String,ReLogic.Content.AssetRequestMode)</c>.
        /// </summary>
        public static event hook_ctor? ctor {
            // Runs on each += to this event. A detour is registered only at that moment, not when
            // the class is loaded, so merely referencing the class changes no behaviour.
            add {
                // Instance together with Public and NonPublic finds the constructor whatever its
                // access level. The Type array has to match the parameter list exactly and in
                // order: string, string, string, AssetRequestMode. If the array is reordered or
                // one entry is dropped, nothing matches.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Terraria.GameContent.UI.ResourceSets.FancyClassicPlayerResourcesDisplaySet).GetConstructor(
                    global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic,
                    null,
                    new global::System.Type[] { typeof(string), typeof(string), typeof(string), typeof(global::ReLogic.Content.AssetRequestMode) },
                    null
                ), value);
            }
            // Runs on each -= to this event and undoes the registration made by the add accessor
            // for the handler that is passed in.
            remove {
                // The arguments repeat the add lookup exactly, so Remove is given the same
                // constructor that Add was given. If one side is edited without the other, they
                // point at different members and the handler cannot be detached. Pass the same
                // delegate instance that was added.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Terraria.GameContent.UI.ResourceSets.FancyClassicPlayerResourcesDisplaySet).GetConstructor(
                    global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic,
                    null,
                    new global::System.Type[] { typeof(string), typeof(string), typeof(string), typeof(global::ReLogic.Content.AssetRequestMode) },
                    null
                ), value);
            }
        }

        /// <summary>
        /// Represents a detour for changes to <c>Terraria.GameContent.UI.ResourceSets.FancyClassicPlayerResourcesDisplaySet.Draw</c>.
        /// </summary>
        public static event hook_Draw? Draw {
            // Subscribing here detours the instance method Draw. The handler receives orig and the
            // display object, and it decides whether and when the original drawing runs by
            // choosing whether and when to call orig.
            add {
                // The empty Type array means only a Draw overload with no parameters is matched.
                // If an overload with parameters exists, it is not selected by this lookup.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Draw>(typeof(global::Terraria.GameContent.UI.ResourceSets.FancyClassicPlayerResourcesDisplaySet).GetMethod(
                    "Draw",
                    global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic,
                    null,
                    new global::System.Type[] { },
                    null
                ), value);
            }
            // Detaches a Draw handler. This is the mirror of the add accessor above, with
            // identical lookup arguments.
            remove {
                // The lookup flags and the empty parameter array must stay identical to the add
                // accessor so that Remove targets the same Draw method.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Draw>(typeof(global::Terraria.GameContent.UI.ResourceSets.FancyClassicPlayerResourcesDisplaySet).GetMethod(
                    "Draw",
                    global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic,
                    null,
                    new global::System.Type[] { },
                    null
                ), value);
            }
        }

        /// <summary>
        /// The target is an instance method, so self comes before the SpriteBatch. A handler may
        /// pass a different SpriteBatch to orig, and the original body then draws through that
        /// batch instead of the caller's.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DrawLifeBar(global::Terraria.GameContent.UI.ResourceSets.FancyClassicPlayerResourcesDisplaySet self, global::Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch);
        /// <summary>
        /// A handler can run its own code before or after calling orig, or skip orig entirely. If
        /// orig is skipped, the original DrawLifeBar body does not run for that call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DrawLifeBar(orig_DrawLifeBar orig, global::Terraria.GameContent.UI.ResourceSets.FancyClassicPlayerResourcesDisplaySet self, global::Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch);

        /// <summary>
        /// Represents a detour for changes to <c>Terraria.GameContent.UI.ResourceSets.FancyClassicPlayerResourcesDisplaySet.DrawLifeBar(Microsoft.Xna.Framework.Graphics.SpriteBatch)</c>.
        /// </summary>
        public static event hook_DrawLifeBar? DrawLifeBar {
            // Registers a DrawLifeBar handler on +=. The lookup is redone on each subscription.
            add {
                // The single-entry Type array selects the DrawLifeBar overload that takes exactly
                // one SpriteBatch. Instance is required because the target is not static.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DrawLifeBar>(typeof(global::Terraria.GameContent.UI.ResourceSets.FancyClassicPlayerResourcesDisplaySet).GetMethod(
                    "DrawLifeBar",
                    global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic,
                    null,
                    new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch) },
                    null
                ), value);
            }
            // Detaches a DrawLifeBar handler on -=, using the same member lookup as the add
            // accessor.
            remove {
                // Keep these arguments identical to the add accessor so that Remove is handed the
                // same DrawLifeBar method.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DrawLifeBar>(typeof(global::Terraria.GameContent.UI.ResourceSets.FancyClassicPlayerResourcesDisplaySet).GetMethod(
                    "DrawLifeBar",
                    global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic,
                    null,
                    new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch) },
                    null
                ), value);
            }
        }

        /// <summary>
        /// There is no self parameter because the lookup below targets a static method.
        /// topLeftAnchor is a Vector2 struct passed by value. A handler can pass orig a shifted
        /// copy, such as the anchor plus (0, 4), without changing the value its own caller holds.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DrawLifeBarText(global::Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch, global::Microsoft.Xna.Framework.Vector2 topLeftAnchor);
        /// <summary>
        /// A handler receives orig, the SpriteBatch and the anchor, and it forwards whatever values
        /// it chooses to orig. Because the target is void, there is no result for the handler to
        /// return.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DrawLifeBarText(orig_DrawLifeBarText orig, global::Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch, global::Microsoft.Xna.Framework.Vector2 topLeftAnchor);

        /// <summary>
        /// Represents a detour for changes to <c>Terraria.GameContent.UI.ResourceSets.FancyClassicPlayerResourcesDisplaySet.DrawLifeBarText(Microsoft.Xna.Framework.Graphics.SpriteBatch,Microsoft.Xna.Framework.Vector2)</c>.
        /// </summary>
        public static event hook_DrawLifeBarText? DrawLifeBarText {
            // Registers a DrawLifeBarText handler on +=. Its lookup differs from most in this
            // class because the target is static.
            add {
                // Static takes the place of Instance here. If the flags are switched to Instance,
                // reflection finds no static DrawLifeBarText and GetMethod returns null instead of
                // the method.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DrawLifeBarText>(typeof(global::Terraria.GameContent.UI.ResourceSets.FancyClassicPlayerResourcesDisplaySet).GetMethod(
                    "DrawLifeBarText",
                    global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic,
                    null,
                    new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch), typeof(global::Microsoft.Xna.Framework.Vector2) },
                    null
                ), value);
            }
            // Detaches a DrawLifeBarText handler on -=, using the same static lookup as the add
            // accessor.
            remove {
                // The Static flag and the SpriteBatch and Vector2 parameter types must stay the
                // same as in the add accessor, so that both resolve to the same static method.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DrawLifeBarText>(typeof(global::Terraria.GameContent.UI.ResourceSets.FancyClassicPlayerResourcesDisplaySet).GetMethod(
                    "DrawLifeBarText",
                    global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic,
                    null,
                    new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch), typeof(global::Microsoft.Xna.Framework.Vector2) },
                    null
                ), value);
            }
        }

        /// <summary>
        /// Mirrors the instance method DrawManaBar: self first, then the SpriteBatch that the
        /// original body draws with. Replacing the batch passed to orig redirects the original
        /// body's drawing to that batch.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DrawManaBar(global::Terraria.GameContent.UI.ResourceSets.FancyClassicPlayerResourcesDisplaySet self, global::Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch);
        /// <summary>
        /// A handler that skips orig suppresses the original DrawManaBar body for that call. A
        /// handler that calls orig can add its own drawing around it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DrawManaBar(orig_DrawManaBar orig, global::Terraria.GameContent.UI.ResourceSets.FancyClassicPlayerResourcesDisplaySet self, global::Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch);

        /// <summary>
        /// Represents a detour for changes to <c>Terraria.GameContent.UI.ResourceSets.FancyClassicPlayerResourcesDisplaySet.DrawManaBar(Microsoft.Xna.Framework.Graphics.SpriteBatch)</c>.
        /// </summary>
        public static event hook_DrawManaBar? DrawManaBar {
            // Registers a DrawManaBar handler on +=, looking up the instance method again for each
            // subscription.
            add {
                // Matches only the DrawManaBar overload that takes a single SpriteBatch. Instance
                // together with Public and NonPublic finds it whatever its access level.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DrawManaBar>(typeof(global::Terraria.GameContent.UI.ResourceSets.FancyClassicPlayerResourcesDisplaySet).GetMethod(
                    "DrawManaBar",
                    global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic,
                    null,
                    new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch) },
                    null
                ), value);
            }
            // Detaches a DrawManaBar handler on -=, using the same lookup as the add accessor.
            remove {
                // These arguments must mirror the add accessor's lookup, so that the handler is
                // removed from the same method it was attached to.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DrawManaBar>(typeof(global::Terraria.GameContent.UI.ResourceSets.FancyClassicPlayerResourcesDisplaySet).GetMethod(
                    "DrawManaBar",
                    global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic,
                    null,
                    new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch) },
                    null
                ), value);
            }
        }

        /// <summary>
        /// Only a SpriteBatch is taken, and there is no self, because the target is looked up as
        /// static. A handler therefore has no display instance available through its parameters.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DrawManaText(global::Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch);
        /// <summary>
        /// The handler gets orig and the SpriteBatch. Calling orig(spriteBatch) runs the next
        /// detour in the chain, or the original DrawManaText if no other detour follows.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DrawManaText(orig_DrawManaText orig, global::Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch);

        /// <summary>
        /// Represents a detour for changes to <c>Terraria.GameContent.UI.ResourceSets.FancyClassicPlayerResourcesDisplaySet.DrawManaText(Microsoft.Xna.Framework.Graphics.SpriteBatch)</c>.
        /// </summary>
        public static event hook_DrawManaText? DrawManaText {
            // Registers a DrawManaText handler on +=, using a static lookup like DrawLifeBarText.
            add {
                // Static is required for this lookup. With Instance, GetMethod would find no match
                // and return null.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DrawManaText>(typeof(global::Terraria.GameContent.UI.ResourceSets.FancyClassicPlayerResourcesDisplaySet).GetMethod(
                    "DrawManaText",
                    global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic,
                    null,
                    new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch) },
                    null
                ), value);
            }
            // Detaches a DrawManaText handler on -=, with the same static lookup as the add
            // accessor.
            remove {
                // Keep the Static flag and the single SpriteBatch parameter type identical to the
                // add accessor.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DrawManaText>(typeof(global::Terraria.GameContent.UI.ResourceSets.FancyClassicPlayerResourcesDisplaySet).GetMethod(
                    "DrawManaText",
                    global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic,
                    null,
                    new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch) },
                    null
                ), value);
            }
        }

        /// <summary>
        /// The target fills four out values: sprite, offset, drawScale and sourceRect. The three
        /// ints come in by value. Under C# definite assignment, a handler must assign every out
        /// parameter before it returns. The simplest way is to call orig with the handler's own out
        /// parameters and then overwrite one of them, for example by setting drawScale to 1.5f.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_HeartFillingDrawer(global::Terraria.GameContent.UI.ResourceSets.FancyClassicPlayerResourcesDisplaySet self, int elementIndex, int firstElementIndex, int lastElementIndex, out global::ReLogic.Content.Asset<global::Microsoft.Xna.Framework.Graphics.Texture2D> sprite, out global::Microsoft.Xna.Framework.Vector2 offset, out float drawScale, out global::System.Nullable<global::Microsoft.Xna.Framework.Rectangle> sourceRect);
        /// <summary>
        /// Besides orig and self, a handler receives the three indices, which it can forward
        /// unchanged or alter. Whatever it leaves in the out parameters when it returns is what the
        /// caller receives.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_HeartFillingDrawer(orig_HeartFillingDrawer orig, global::Terraria.GameContent.UI.ResourceSets.FancyClassicPlayerResourcesDisplaySet self, int elementIndex, int firstElementIndex, int lastElementIndex, out global::ReLogic.Content.Asset<global::Microsoft.Xna.Framework.Graphics.Texture2D> sprite, out global::Microsoft.Xna.Framework.Vector2 offset, out float drawScale, out global::System.Nullable<global::Microsoft.Xna.Framework.Rectangle> sourceRect);

        /// <summary>
        /// Represents a detour for changes to <c>Terraria.GameContent.UI.ResourceSets.FancyClassicPlayerResourcesDisplaySet.HeartFillingDrawer(System.Int32,System.Int32,System.Int32,ReLogic.Content.Asset`1&lt;Microsoft.Xna.Framework.Graphics.Texture2D&gt;@,Microsoft.Xna.Framework.Vector2@,System.Single@,System.Nullable`1&lt;Microsoft.Xna.Framework.Rectangle&gt;@)</c>.
        /// </summary>
        public static event hook_HeartFillingDrawer? HeartFillingDrawer {
            // Registers a HeartFillingDrawer handler on +=, looking up the instance method again
            // each time.
            add {
                // Out parameters are by-reference types in reflection, so each one is described
                // with MakeByRefType. A plain typeof(Vector2) would not match the method's Vector2
                // out parameter, and the lookup would fail.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_HeartFillingDrawer>(typeof(global::Terraria.GameContent.UI.ResourceSets.FancyClassicPlayerResourcesDisplaySet).GetMethod(
                    "HeartFillingDrawer",
                    global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic,
                    null,
                    new global::System.Type[] { typeof(int), typeof(int), typeof(int), typeof(global::ReLogic.Content.Asset<global::Microsoft.Xna.Framework.Graphics.Texture2D>).MakeByRefType(), typeof(global::Microsoft.Xna.Framework.Vector2).MakeByRefType(), typeof(float).MakeByRefType(), typeof(global::System.Nullable<global::Microsoft.Xna.Framework.Rectangle>).MakeByRefType() },
                    null
                ), value);
            }
            // Detaches a HeartFillingDrawer handler on -=, using the same lookup as the add
            // accessor.
            remove {
                // The seven-entry Type array, including its four by-reference entries, has to
                // match the add accessor exactly so that the same method is resolved.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_HeartFillingDrawer>(typeof(global::Terraria.GameContent.UI.ResourceSets.FancyClassicPlayerResourcesDisplaySet).GetMethod(
                    "HeartFillingDrawer",
                    global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic,
                    null,
                    new global::System.Type[] { typeof(int), typeof(int), typeof(int), typeof(global::ReLogic.Content.Asset<global::Microsoft.Xna.Framework.Graphics.Texture2D>).MakeByRefType(), typeof(global::Microsoft.Xna.Framework.Vector2).MakeByRefType(), typeof(float).MakeByRefType(), typeof(global::System.Nullable<global::Microsoft.Xna.Framework.Rectangle>).MakeByRefType() },
                    null
                ), value);
            }
        }

        /// <summary>
        /// Has the same shape as HeartFillingDrawer: three int indices and four out values. A
        /// handler must set sprite, offset, drawScale and sourceRect before returning, either
        /// through orig or directly.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_HeartPanelDrawer(global::Terraria.GameContent.UI.ResourceSets.FancyClassicPlayerResourcesDisplaySet self, int elementIndex, int firstElementIndex, int lastElementIndex, out global::ReLogic.Content.Asset<global::Microsoft.Xna.Framework.Graphics.Texture2D> sprite, out global::Microsoft.Xna.Framework.Vector2 offset, out float drawScale, out global::System.Nullable<global::Microsoft.Xna.Framework.Rectangle> sourceRect);
        /// <summary>
        /// A handler that does not call orig has to supply all four outputs itself. That includes
        /// sourceRect, which it may set to null because it is a Nullable Rectangle.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_HeartPanelDrawer(orig_HeartPanelDrawer orig, global::Terraria.GameContent.UI.ResourceSets.FancyClassicPlayerResourcesDisplaySet self, int elementIndex, int firstElementIndex, int lastElementIndex, out global::ReLogic.Content.Asset<global::Microsoft.Xna.Framework.Graphics.Texture2D> sprite, out global::Microsoft.Xna.Framework.Vector2 offset, out float drawScale, out global::System.Nullable<global::Microsoft.Xna.Framework.Rectangle> sourceRect);

        /// <summary>
        /// Represents a detour for changes to <c>Terraria.GameContent.UI.ResourceSets.FancyClassicPlayerResourcesDisplaySet.HeartPanelDrawer(System.Int32,System.Int32,System.Int32,ReLogic.Content.Asset`1&lt;Microsoft.Xna.Framework.Graphics.Texture2D&gt;@,Microsoft.Xna.Framework.Vector2@,System.Single@,System.Nullable`1&lt;Microsoft.Xna.Framework.Rectangle&gt;@)</c>.
        /// </summary>
        public static event hook_HeartPanelDrawer? HeartPanelDrawer {
            // Registers a HeartPanelDrawer handler on +=. The lookup matches the instance method
            // by name and by its full parameter list.
            add {
                // Each out parameter is matched as a by-reference type through MakeByRefType, in
                // the same order as the method's signature.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_HeartPanelDrawer>(typeof(global::Terraria.GameContent.UI.ResourceSets.FancyClassicPlayerResourcesDisplaySet).GetMethod(
                    "HeartPanelDrawer",
                    global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic,
                    null,
                    new global::System.Type[] { typeof(int), typeof(int), typeof(int), typeof(global::ReLogic.Content.Asset<global::Microsoft.Xna.Framework.Graphics.Texture2D>).MakeByRefType(), typeof(global::Microsoft.Xna.Framework.Vector2).MakeByRefType(), typeof(float).MakeByRefType(), typeof(global::System.Nullable<global::Microsoft.Xna.Framework.Rectangle>).MakeByRefType() },
                    null
                ), value);
            }
            // Detaches a HeartPanelDrawer handler on -=, using the same lookup as the add
            // accessor.
            remove {
                // Must mirror the add accessor's flags and Type array, or Remove is handed a
                // different target than Add.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_HeartPanelDrawer>(typeof(global::Terraria.GameContent.UI.ResourceSets.FancyClassicPlayerResourcesDisplaySet).GetMethod(
                    "HeartPanelDrawer",
                    global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic,
                    null,
                    new global::System.Type[] { typeof(int), typeof(int), typeof(int), typeof(global::ReLogic.Content.Asset<global::Microsoft.Xna.Framework.Graphics.Texture2D>).MakeByRefType(), typeof(global::Microsoft.Xna.Framework.Vector2).MakeByRefType(), typeof(float).MakeByRefType(), typeof(global::System.Nullable<global::Microsoft.Xna.Framework.Rectangle>).MakeByRefType() },
                    null
                ), value);
            }
        }

        /// <summary>
        /// Mirrors the instance method PrepareFields: self, then a Player. A handler may pass orig
        /// a different Player, and the original body then works from that player.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_PrepareFields(global::Terraria.GameContent.UI.ResourceSets.FancyClassicPlayerResourcesDisplaySet self, global::Terraria.Player player);
        /// <summary>
        /// Code placed after the orig call runs once the original PrepareFields body has finished
        /// for the given player.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_PrepareFields(orig_PrepareFields orig, global::Terraria.GameContent.UI.ResourceSets.FancyClassicPlayerResourcesDisplaySet self, global::Terraria.Player player);

        /// <summary>
        /// Represents a detour for changes to <c>Terraria.GameContent.UI.ResourceSets.FancyClassicPlayerResourcesDisplaySet.PrepareFields(Terraria.Player)</c>.
        /// </summary>
        public static event hook_PrepareFields? PrepareFields {
            // Registers a PrepareFields handler on +=, matching the overload that takes exactly
            // one Player.
            add {
                // Instance together with Public and NonPublic, plus the single Player type,
                // identifies the target whatever its access level.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_PrepareFields>(typeof(global::Terraria.GameContent.UI.ResourceSets.FancyClassicPlayerResourcesDisplaySet).GetMethod(
                    "PrepareFields",
                    global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic,
                    null,
                    new global::System.Type[] { typeof(global::Terraria.Player) },
                    null
                ), value);
            }
            // Detaches a PrepareFields handler on -=, using the same lookup as the add accessor.
            remove {
                // Keep these arguments identical to the add accessor so that both resolve to the
                // same PrepareFields method.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_PrepareFields>(typeof(global::Terraria.GameContent.UI.ResourceSets.FancyClassicPlayerResourcesDisplaySet).GetMethod(
                    "PrepareFields",
                    global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic,
                    null,
                    new global::System.Type[] { typeof(global::Terraria.Player) },
                    null
                ), value);
            }
        }

        /// <summary>
        /// Has the same shape as the heart drawers, with four out values that every handler must
        /// assign before returning. Calling orig first and then changing offset is the smallest
        /// working change.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_StarFillingDrawer(global::Terraria.GameContent.UI.ResourceSets.FancyClassicPlayerResourcesDisplaySet self, int elementIndex, int firstElementIndex, int lastElementIndex, out global::ReLogic.Content.Asset<global::Microsoft.Xna.Framework.Graphics.Texture2D> sprite, out global::Microsoft.Xna.Framework.Vector2 offset, out float drawScale, out global::System.Nullable<global::Microsoft.Xna.Framework.Rectangle> sourceRect);
        /// <summary>
        /// The handler's out parameters are what the caller finally receives. Any value set before
        /// orig is called is overwritten when orig assigns the same out parameter.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_StarFillingDrawer(orig_StarFillingDrawer orig, global::Terraria.GameContent.UI.ResourceSets.FancyClassicPlayerResourcesDisplaySet self, int elementIndex, int firstElementIndex, int lastElementIndex, out global::ReLogic.Content.Asset<global::Microsoft.Xna.Framework.Graphics.Texture2D> sprite, out global::Microsoft.Xna.Framework.Vector2 offset, out float drawScale, out global::System.Nullable<global::Microsoft.Xna.Framework.Rectangle> sourceRect);

        /// <summary>
        /// Represents a detour for changes to <c>Terraria.GameContent.UI.ResourceSets.FancyClassicPlayerResourcesDisplaySet.StarFillingDrawer(System.Int32,System.Int32,System.Int32,ReLogic.Content.Asset`1&lt;Microsoft.Xna.Framework.Graphics.Texture2D&gt;@,Microsoft.Xna.Framework.Vector2@,System.Single@,System.Nullable`1&lt;Microsoft.Xna.Framework.Rectangle&gt;@)</c>.
        /// </summary>
        public static event hook_StarFillingDrawer? StarFillingDrawer {
            // Registers a StarFillingDrawer handler on +=, looking up the instance method with its
            // full parameter list.
            add {
                // MakeByRefType on the last four entries matches the method's out parameters,
                // including the Nullable Rectangle.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_StarFillingDrawer>(typeof(global::Terraria.GameContent.UI.ResourceSets.FancyClassicPlayerResourcesDisplaySet).GetMethod(
                    "StarFillingDrawer",
                    global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic,
                    null,
                    new global::System.Type[] { typeof(int), typeof(int), typeof(int), typeof(global::ReLogic.Content.Asset<global::Microsoft.Xna.Framework.Graphics.Texture2D>).MakeByRefType(), typeof(global::Microsoft.Xna.Framework.Vector2).MakeByRefType(), typeof(float).MakeByRefType(), typeof(global::System.Nullable<global::Microsoft.Xna.Framework.Rectangle>).MakeByRefType() },
                    null
                ), value);
            }
            // Detaches a StarFillingDrawer handler on -=, using the same lookup as the add
            // accessor.
            remove {
                // Must stay identical to the add accessor's lookup, so that the handler is removed
                // from the method it was added to.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_StarFillingDrawer>(typeof(global::Terraria.GameContent.UI.ResourceSets.FancyClassicPlayerResourcesDisplaySet).GetMethod(
                    "StarFillingDrawer",
                    global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic,
                    null,
                    new global::System.Type[] { typeof(int), typeof(int), typeof(int), typeof(global::ReLogic.Content.Asset<global::Microsoft.Xna.Framework.Graphics.Texture2D>).MakeByRefType(), typeof(global::Microsoft.Xna.Framework.Vector2).MakeByRefType(), typeof(float).MakeByRefType(), typeof(global::System.Nullable<global::Microsoft.Xna.Framework.Rectangle>).MakeByRefType() },
                    null
                ), value);
            }
        }

        /// <summary>
        /// Has the same shape as the other drawer delegates: three int indices in and four out
        /// values that every handler must assign before returning.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_StarPanelDrawer(global::Terraria.GameContent.UI.ResourceSets.FancyClassicPlayerResourcesDisplaySet self, int elementIndex, int firstElementIndex, int lastElementIndex, out global::ReLogic.Content.Asset<global::Microsoft.Xna.Framework.Graphics.Texture2D> sprite, out global::Microsoft.Xna.Framework.Vector2 offset, out float drawScale, out global::System.Nullable<global::Microsoft.Xna.Framework.Rectangle> sourceRect);
        /// <summary>
        /// If a handler skips orig, it must produce the sprite, offset, scale and source rectangle
        /// itself, because C# rejects a return that leaves any out parameter unassigned.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_StarPanelDrawer(orig_StarPanelDrawer orig, global::Terraria.GameContent.UI.ResourceSets.FancyClassicPlayerResourcesDisplaySet self, int elementIndex, int firstElementIndex, int lastElementIndex, out global::ReLogic.Content.Asset<global::Microsoft.Xna.Framework.Graphics.Texture2D> sprite, out global::Microsoft.Xna.Framework.Vector2 offset, out float drawScale, out global::System.Nullable<global::Microsoft.Xna.Framework.Rectangle> sourceRect);

        /// <summary>
        /// Represents a detour for changes to <c>Terraria.GameContent.UI.ResourceSets.FancyClassicPlayerResourcesDisplaySet.StarPanelDrawer(System.Int32,System.Int32,System.Int32,ReLogic.Content.Asset`1&lt;Microsoft.Xna.Framework.Graphics.Texture2D&gt;@,Microsoft.Xna.Framework.Vector2@,System.Single@,System.Nullable`1&lt;Microsoft.Xna.Framework.Rectangle&gt;@)</c>.
        /// </summary>
        public static event hook_StarPanelDrawer? StarPanelDrawer {
            // Registers a StarPanelDrawer handler on +=, matching the instance method by name and
            // by its by-reference parameter list.
            add {
                // The three ints come first and are followed by the four by-reference types, in
                // the same order as the target's declaration.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_StarPanelDrawer>(typeof(global::Terraria.GameContent.UI.ResourceSets.FancyClassicPlayerResourcesDisplaySet).GetMethod(
                    "StarPanelDrawer",
                    global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic,
                    null,
                    new global::System.Type[] { typeof(int), typeof(int), typeof(int), typeof(global::ReLogic.Content.Asset<global::Microsoft.Xna.Framework.Graphics.Texture2D>).MakeByRefType(), typeof(global::Microsoft.Xna.Framework.Vector2).MakeByRefType(), typeof(float).MakeByRefType(), typeof(global::System.Nullable<global::Microsoft.Xna.Framework.Rectangle>).MakeByRefType() },
                    null
                ), value);
            }
            // Detaches a StarPanelDrawer handler on -=, using the same lookup as the add accessor.
            remove {
                // These arguments must match the add accessor exactly so that Remove targets the
                // same StarPanelDrawer method.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_StarPanelDrawer>(typeof(global::Terraria.GameContent.UI.ResourceSets.FancyClassicPlayerResourcesDisplaySet).GetMethod(
                    "StarPanelDrawer",
                    global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic,
                    null,
                    new global::System.Type[] { typeof(int), typeof(int), typeof(int), typeof(global::ReLogic.Content.Asset<global::Microsoft.Xna.Framework.Graphics.Texture2D>).MakeByRefType(), typeof(global::Microsoft.Xna.Framework.Vector2).MakeByRefType(), typeof(float).MakeByRefType(), typeof(global::System.Nullable<global::Microsoft.Xna.Framework.Rectangle>).MakeByRefType() },
                    null
                ), value);
            }
        }

        /// <summary>
        /// Represents a detour for changes to <c>Terraria.GameContent.UI.ResourceSets.FancyClassicPlayerResourcesDisplaySet.TryToHover</c>.
        /// </summary>
        public static event hook_TryToHover? TryToHover {
            // Registers a TryToHover handler on +=. The target is an instance method with no
            // parameters, so only orig and self are forwarded to the handler.
            add {
                // The empty Type array restricts the match to the TryToHover overload that takes
                // no arguments.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_TryToHover>(typeof(global::Terraria.GameContent.UI.ResourceSets.FancyClassicPlayerResourcesDisplaySet).GetMethod(
                    "TryToHover",
                    global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic,
                    null,
                    new global::System.Type[] { },
                    null
                ), value);
            }
            // Detaches a TryToHover handler on -=, using the same lookup as the add accessor.
            remove {
                // Keep the flags and the empty parameter array identical to the add accessor so
                // that Remove resolves the same parameterless method.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_TryToHover>(typeof(global::Terraria.GameContent.UI.ResourceSets.FancyClassicPlayerResourcesDisplaySet).GetMethod(
                    "TryToHover",
                    global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic,
                    null,
                    new global::System.Type[] { },
                    null
                ), value);
            }
        }

    }
}
#pragma warning restore CS0108 // Member hides inherited member; missing new keyword
