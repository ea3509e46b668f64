/*
 * Exposes MonoMod hook events for several nested types under HookEvents.Terraria.Main: the forest,
 * black-fill and tile-crack arguments types with their OriginalMethodDelegate types, plus one
 * constructor event on get_ShouldPlayRainbowBoulderMusicEventArgs. Each event pairs an orig_
 * signature with a hook_ signature. Its add accessor looks up the target constructor or method by
 * reflection (instance members, public or not, exact parameter types) and passes that member with
 * the handler to HookEndpointManager.Add. Its remove accessor repeats the same lookup for
 * HookEndpointManager.Remove. So += installs a hook and -= takes it down; these classes hold no
 * fields, and the lookup runs anew on every add and remove.
 */
#nullable disable
namespace On.HookEvents.Terraria
{
    public static partial class Main
    {
        public static partial class DrawSurfaceBG_ForestEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Target signature for the ctor event below: the (object, nint) constructor of the
                /// forest OriginalMethodDelegate, with the new instance first as self.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Main.DrawSurfaceBG_ForestEventArgs.OriginalMethodDelegate self, global::System.Object @object, nint method);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(global::On.HookEvents.Terraria.Main.DrawSurfaceBG_ForestEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.Main.DrawSurfaceBG_ForestEventArgs.OriginalMethodDelegate self, global::System.Object @object, nint method);
                /// <summary>
                /// Each += or -= on this event runs the matching accessor once, with the handler as
                /// value.
                /// </summary>
                public static event global::On.HookEvents.Terraria.Main.DrawSurfaceBG_ForestEventArgs.OriginalMethodDelegate.hook_ctor ctor
                {
                    add
                    {
                        // GetConstructor with Instance | Public | NonPublic and the exact types
                        // {object, nint} selects only a two-argument instance constructor of that
                        // shape. If none matches, the lookup yields null, and that result is
                        // passed to Add as is.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Main.DrawSurfaceBG_ForestEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawSurfaceBG_ForestEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(global::System.Object), typeof(nint)}, null), value);
                    }
                    remove
                    {
                        // Repeats the add lookup so that Remove is handed the same constructor.
                        // Keep the delegate used with += so it can be passed back here.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Main.DrawSurfaceBG_ForestEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawSurfaceBG_ForestEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(global::System.Object), typeof(nint)}, null), value);
                    }
                }
                /// <summary>
                /// Invoke of the forest delegate as a hook sees it: self followed by the four
                /// drawing arguments, returning nothing.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.Main.DrawSurfaceBG_ForestEventArgs.OriginalMethodDelegate self, float backgroundTopMagicNumber, float bgGlobalScaleMultiplier, int pushBGTopHack, global::System.Int32[] bgTexIndexes);
                /// <summary>
                /// Handlers may call orig with altered arguments. For example, passing
                /// pushBGTopHack + 1 shifts that input by one, while omitting the call skips the
                /// target.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Invoke(global::On.HookEvents.Terraria.Main.DrawSurfaceBG_ForestEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.Main.DrawSurfaceBG_ForestEventArgs.OriginalMethodDelegate self, float backgroundTopMagicNumber, float bgGlobalScaleMultiplier, int pushBGTopHack, global::System.Int32[] bgTexIndexes);
                /// <summary>
                /// Hooks OriginalMethodDelegate.Invoke itself, so the handler runs each time a
                /// forest delegate instance is invoked, not when one is created.
                /// </summary>
                public static event global::On.HookEvents.Terraria.Main.DrawSurfaceBG_ForestEventArgs.OriginalMethodDelegate.hook_Invoke Invoke
                {
                    add
                    {
                        // The type array {float, float, int, Int32[]} must match Invoke's declared
                        // parameters exactly and in order. If the signature is reordered or
                        // retyped, GetMethod returns null.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Main.DrawSurfaceBG_ForestEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Main.DrawSurfaceBG_ForestEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(float), typeof(float), typeof(int), typeof(global::System.Int32[])}, null), value);
                    }
                    remove
                    {
                        // Uses the same name, flags and types as the add lookup, so the handler is
                        // removed from the method it was installed on.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Main.DrawSurfaceBG_ForestEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Main.DrawSurfaceBG_ForestEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(float), typeof(float), typeof(int), typeof(global::System.Int32[])}, null), value);
                    }
                }
                /// <summary>
                /// Asynchronous counterpart of Invoke: the four drawing arguments, then the
                /// AsyncCallback and a state object.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.DrawSurfaceBG_ForestEventArgs.OriginalMethodDelegate self, float backgroundTopMagicNumber, float bgGlobalScaleMultiplier, int pushBGTopHack, global::System.Int32[] bgTexIndexes, global::System.AsyncCallback callback, global::System.Object @object);
                /// <summary>
                /// A handler must return an IAsyncResult, normally orig's, for the later EndInvoke.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(global::On.HookEvents.Terraria.Main.DrawSurfaceBG_ForestEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.Main.DrawSurfaceBG_ForestEventArgs.OriginalMethodDelegate self, float backgroundTopMagicNumber, float bgGlobalScaleMultiplier, int pushBGTopHack, global::System.Int32[] bgTexIndexes, global::System.AsyncCallback callback, global::System.Object @object);
                /// <summary>
                /// Hooks BeginInvoke only; direct Invoke calls do not pass through this handler.
                /// </summary>
                public static event global::On.HookEvents.Terraria.Main.DrawSurfaceBG_ForestEventArgs.OriginalMethodDelegate.hook_BeginInvoke BeginInvoke
                {
                    add
                    {
                        // All six parameter types have to be listed, because BeginInvoke takes the
                        // callback and state after the four drawing arguments.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Main.DrawSurfaceBG_ForestEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.DrawSurfaceBG_ForestEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(float), typeof(float), typeof(int), typeof(global::System.Int32[]), typeof(global::System.AsyncCallback), typeof(global::System.Object)}, null), value);
                    }
                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Main.DrawSurfaceBG_ForestEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.DrawSurfaceBG_ForestEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(float), typeof(float), typeof(int), typeof(global::System.Int32[]), typeof(global::System.AsyncCallback), typeof(global::System.Object)}, null), value);
                    }
                }
                /// <summary>
                /// Completes a BeginInvoke call; result is the IAsyncResult that call returned.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.Main.DrawSurfaceBG_ForestEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(global::On.HookEvents.Terraria.Main.DrawSurfaceBG_ForestEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.Main.DrawSurfaceBG_ForestEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// Hooks EndInvoke; its lookup needs only the single IAsyncResult parameter type.
                /// </summary>
                public static event global::On.HookEvents.Terraria.Main.DrawSurfaceBG_ForestEventArgs.OriginalMethodDelegate.hook_EndInvoke EndInvoke
                {
                    add
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Main.DrawSurfaceBG_ForestEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.DrawSurfaceBG_ForestEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(global::System.IAsyncResult)}, null), value);
                    }
                    remove
                    {
                        // Same single-type lookup as add.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Main.DrawSurfaceBG_ForestEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.DrawSurfaceBG_ForestEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(global::System.IAsyncResult)}, null), value);
                    }
                }
            }
            /// <summary>
            /// Parameterless constructor signature of the forest arguments type itself, distinct
            /// from the OriginalMethodDelegate constructor above.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Main.DrawSurfaceBG_ForestEventArgs self);
            /// <summary>
            /// The constructor body runs only if the handler calls orig(self).
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(global::On.HookEvents.Terraria.Main.DrawSurfaceBG_ForestEventArgs.orig_ctor orig, global::HookEvents.Terraria.Main.DrawSurfaceBG_ForestEventArgs self);
        }
        public static partial class DrawBackgroundBlackFillEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// The black-fill section repeats the forest pattern, but its
                /// OriginalMethodDelegate.Invoke takes nothing besides self.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Main.DrawBackgroundBlackFillEventArgs.OriginalMethodDelegate self, global::System.Object @object, nint method);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(global::On.HookEvents.Terraria.Main.DrawBackgroundBlackFillEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.Main.DrawBackgroundBlackFillEventArgs.OriginalMethodDelegate self, global::System.Object @object, nint method);
                /// <summary>
                /// Installs the handler on the black-fill OriginalMethodDelegate constructor.
                /// </summary>
                public static event global::On.HookEvents.Terraria.Main.DrawBackgroundBlackFillEventArgs.OriginalMethodDelegate.hook_ctor ctor
                {
                    add
                    {
                        // Same {object, nint} constructor lookup as the forest section, applied to
                        // the black-fill delegate type.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Main.DrawBackgroundBlackFillEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawBackgroundBlackFillEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(global::System.Object), typeof(nint)}, null), value);
                    }
                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Main.DrawBackgroundBlackFillEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawBackgroundBlackFillEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(global::System.Object), typeof(nint)}, null), value);
                    }
                }
                /// <summary>
                /// self is the only parameter, so a hook here can only run code around orig or
                /// suppress it.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.Main.DrawBackgroundBlackFillEventArgs.OriginalMethodDelegate self);
                /// <summary>
                /// Example: a handler that returns without calling orig(self) stops the black-fill
                /// target from running for that call.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Invoke(global::On.HookEvents.Terraria.Main.DrawBackgroundBlackFillEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.Main.DrawBackgroundBlackFillEventArgs.OriginalMethodDelegate self);
                /// <summary>
                /// Fires whenever a black-fill delegate instance is invoked directly.
                /// </summary>
                public static event global::On.HookEvents.Terraria.Main.DrawBackgroundBlackFillEventArgs.OriginalMethodDelegate.hook_Invoke Invoke
                {
                    add
                    {
                        // An empty Type array matches only an Invoke overload with no parameters.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Main.DrawBackgroundBlackFillEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Main.DrawBackgroundBlackFillEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{}, null), value);
                    }
                    remove
                    {
                        // Mirrors the empty-array lookup of add.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Main.DrawBackgroundBlackFillEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Main.DrawBackgroundBlackFillEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{}, null), value);
                    }
                }
                /// <summary>
                /// With no drawing arguments, BeginInvoke takes just the callback and state object.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.DrawBackgroundBlackFillEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, global::System.Object @object);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(global::On.HookEvents.Terraria.Main.DrawBackgroundBlackFillEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.Main.DrawBackgroundBlackFillEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, global::System.Object @object);
                /// <summary>
                /// Hooks the asynchronous start of the black-fill delegate.
                /// </summary>
                public static event global::On.HookEvents.Terraria.Main.DrawBackgroundBlackFillEventArgs.OriginalMethodDelegate.hook_BeginInvoke BeginInvoke
                {
                    add
                    {
                        // The lookup lists only AsyncCallback and object, in that order.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Main.DrawBackgroundBlackFillEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.DrawBackgroundBlackFillEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(global::System.AsyncCallback), typeof(global::System.Object)}, null), value);
                    }
                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Main.DrawBackgroundBlackFillEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.DrawBackgroundBlackFillEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(global::System.AsyncCallback), typeof(global::System.Object)}, null), value);
                    }
                }
                /// <summary>
                /// Void result: nothing comes back through EndInvoke besides completion.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.Main.DrawBackgroundBlackFillEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(global::On.HookEvents.Terraria.Main.DrawBackgroundBlackFillEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.Main.DrawBackgroundBlackFillEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// Hooks EndInvoke on the black-fill delegate, keyed by its IAsyncResult parameter.
                /// </summary>
                public static event global::On.HookEvents.Terraria.Main.DrawBackgroundBlackFillEventArgs.OriginalMethodDelegate.hook_EndInvoke EndInvoke
                {
                    add
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Main.DrawBackgroundBlackFillEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.DrawBackgroundBlackFillEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(global::System.IAsyncResult)}, null), value);
                    }
                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Main.DrawBackgroundBlackFillEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.DrawBackgroundBlackFillEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(global::System.IAsyncResult)}, null), value);
                    }
                }
            }
            /// <summary>
            /// Parameterless constructor signature of DrawBackgroundBlackFillEventArgs.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Main.DrawBackgroundBlackFillEventArgs self);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(global::On.HookEvents.Terraria.Main.DrawBackgroundBlackFillEventArgs.orig_ctor orig, global::HookEvents.Terraria.Main.DrawBackgroundBlackFillEventArgs self);
            /// <summary>
            /// Unlike the forest section, this class also declares an event for the arguments
            /// type's own constructor.
            /// </summary>
            public static event global::On.HookEvents.Terraria.Main.DrawBackgroundBlackFillEventArgs.hook_ctor ctor
            {
                add
                {
                    // An empty Type array selects the parameterless instance constructor of
                    // DrawBackgroundBlackFillEventArgs itself, not its OriginalMethodDelegate.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Main.DrawBackgroundBlackFillEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawBackgroundBlackFillEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{}, null), value);
                }
                remove
                {
                    // Same lookup as add, so removal targets that same constructor.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Main.DrawBackgroundBlackFillEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawBackgroundBlackFillEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{}, null), value);
                }
            }
        }
        public static partial class DrawTileCracksEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Tile-crack section: same structure, with Invoke taking an int crackType and a
                /// Terraria.HitTile.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Main.DrawTileCracksEventArgs.OriginalMethodDelegate self, global::System.Object @object, nint method);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(global::On.HookEvents.Terraria.Main.DrawTileCracksEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.Main.DrawTileCracksEventArgs.OriginalMethodDelegate self, global::System.Object @object, nint method);
                /// <summary>
                /// Installs the handler on the tile-crack OriginalMethodDelegate constructor.
                /// </summary>
                public static event global::On.HookEvents.Terraria.Main.DrawTileCracksEventArgs.OriginalMethodDelegate.hook_ctor ctor
                {
                    add
                    {
                        // Exact match on {object, nint}; a different parameter list yields null.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Main.DrawTileCracksEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawTileCracksEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(global::System.Object), typeof(nint)}, null), value);
                    }
                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Main.DrawTileCracksEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawTileCracksEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(global::System.Object), typeof(nint)}, null), value);
                    }
                }
                /// <summary>
                /// Two parameters follow self: crackType first, then hitter.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.Main.DrawTileCracksEventArgs.OriginalMethodDelegate self, int crackType, global::Terraria.HitTile hitter);
                /// <summary>
                /// Example: a handler calling orig(self, 0, hitter) runs the target with crackType
                /// forced to 0 and hitter passed through unchanged.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Invoke(global::On.HookEvents.Terraria.Main.DrawTileCracksEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.Main.DrawTileCracksEventArgs.OriginalMethodDelegate self, int crackType, global::Terraria.HitTile hitter);
                /// <summary>
                /// Fires on each direct Invoke of a tile-crack delegate instance.
                /// </summary>
                public static event global::On.HookEvents.Terraria.Main.DrawTileCracksEventArgs.OriginalMethodDelegate.hook_Invoke Invoke
                {
                    add
                    {
                        // Types {int, HitTile} in that order; swapping them finds no method.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Main.DrawTileCracksEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Main.DrawTileCracksEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(int), typeof(global::Terraria.HitTile)}, null), value);
                    }
                    remove
                    {
                        // Mirrors the add lookup so the same Invoke is unhooked.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Main.DrawTileCracksEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Main.DrawTileCracksEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(int), typeof(global::Terraria.HitTile)}, null), value);
                    }
                }
                /// <summary>
                /// crackType and hitter precede the AsyncCallback and state object.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.DrawTileCracksEventArgs.OriginalMethodDelegate self, int crackType, global::Terraria.HitTile hitter, global::System.AsyncCallback callback, global::System.Object @object);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(global::On.HookEvents.Terraria.Main.DrawTileCracksEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.Main.DrawTileCracksEventArgs.OriginalMethodDelegate self, int crackType, global::Terraria.HitTile hitter, global::System.AsyncCallback callback, global::System.Object @object);
                /// <summary>
                /// Hooks only the asynchronous start; direct Invoke calls are unaffected.
                /// </summary>
                public static event global::On.HookEvents.Terraria.Main.DrawTileCracksEventArgs.OriginalMethodDelegate.hook_BeginInvoke BeginInvoke
                {
                    add
                    {
                        // Four types are listed: int, HitTile, AsyncCallback, object.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Main.DrawTileCracksEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.DrawTileCracksEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(int), typeof(global::Terraria.HitTile), typeof(global::System.AsyncCallback), typeof(global::System.Object)}, null), value);
                    }
                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Main.DrawTileCracksEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.DrawTileCracksEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(int), typeof(global::Terraria.HitTile), typeof(global::System.AsyncCallback), typeof(global::System.Object)}, null), value);
                    }
                }
                /// <summary>
                /// Completes the asynchronous tile-crack call; there is no return value.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.Main.DrawTileCracksEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(global::On.HookEvents.Terraria.Main.DrawTileCracksEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.Main.DrawTileCracksEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// Hooks EndInvoke of the tile-crack delegate.
                /// </summary>
                public static event global::On.HookEvents.Terraria.Main.DrawTileCracksEventArgs.OriginalMethodDelegate.hook_EndInvoke EndInvoke
                {
                    add
                    {
                        // The lookup needs only the IAsyncResult parameter type.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Main.DrawTileCracksEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.DrawTileCracksEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(global::System.IAsyncResult)}, null), value);
                    }
                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Main.DrawTileCracksEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.DrawTileCracksEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(global::System.IAsyncResult)}, null), value);
                    }
                }
            }
            /// <summary>
            /// Parameterless constructor signature of DrawTileCracksEventArgs.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Main.DrawTileCracksEventArgs self);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(global::On.HookEvents.Terraria.Main.DrawTileCracksEventArgs.orig_ctor orig, global::HookEvents.Terraria.Main.DrawTileCracksEventArgs self);
            /// <summary>
            /// Hooks the tile-crack arguments type's own constructor, separate from its delegate's
            /// constructor event above.
            /// </summary>
            public static event global::On.HookEvents.Terraria.Main.DrawTileCracksEventArgs.hook_ctor ctor
            {
                add
                {
                    // An empty Type array means only a parameterless instance constructor can
                    // match.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Main.DrawTileCracksEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawTileCracksEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{}, null), value);
                }
                remove
                {
                    // Same lookup as add.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Main.DrawTileCracksEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawTileCracksEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{}, null), value);
                }
            }
        }
        public static partial class get_ShouldPlayRainbowBoulderMusicEventArgs
        {
            /// <summary>
            /// Hooks the parameterless instance constructor of
            /// get_ShouldPlayRainbowBoulderMusicEventArgs, using the hook_ctor signature declared
            /// in that class.
            /// </summary>
            public static event global::On.HookEvents.Terraria.Main.get_ShouldPlayRainbowBoulderMusicEventArgs.hook_ctor ctor
            {
                add
                {
                    // An empty Type array again restricts the match to a constructor with no
                    // parameters.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Main.get_ShouldPlayRainbowBoulderMusicEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Main.get_ShouldPlayRainbowBoulderMusicEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{}, null), value);
                }
                remove
                {
                    // Removal mirrors the add lookup.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Main.get_ShouldPlayRainbowBoulderMusicEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Main.get_ShouldPlayRainbowBoulderMusicEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{}, null), value);
                }
            }
        }
    }
}
