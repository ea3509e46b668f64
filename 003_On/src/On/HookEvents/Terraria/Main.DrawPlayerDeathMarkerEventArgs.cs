/*
 * Exposes static events that attach and detach MonoMod runtime detours on members of three nested
 * types under HookEvents.Terraria.Main. The hooked members are each type's parameterless
 * constructor and the (Object, IntPtr) constructor of its nested OriginalMethodDelegate delegate
 * type; two of those delegate types also have their Invoke, BeginInvoke and EndInvoke hooked. Each
 * add accessor finds the target member by reflection, using an exact list of parameter types, and
 * passes it with the subscriber's handler to HookEndpointManager.Add; each remove accessor finds
 * the same member and calls Remove. The hook_ delegates take an orig_ delegate first, then the
 * instance and the target's arguments, so a handler can call through to the original. No state is
 * kept here; HookEndpointManager holds registrations between add and remove.
 */
namespace On.HookEvents.Terraria
{
    public static partial class Main
    {
        public static partial class DrawPlayerDeathMarkerEventArgs
        {
            /// <summary>
            /// Hooks the parameterless instance constructor of
            /// HookEvents.Terraria.Main.DrawPlayerDeathMarkerEventArgs. The empty type array
            /// matches only a constructor with no parameters, and Public | NonPublic lets a
            /// non-public constructor match as well.
            /// </summary>
            public static event global::On.HookEvents.Terraria.Main.DrawPlayerDeathMarkerEventArgs.hook_ctor ctor
            {
                // Subscribing registers the handler with HookEndpointManager against the
                // constructor found here, so the handler runs on each later construction until it
                // is removed.
                add
                {
                    // Array.Empty<Type>() asks GetConstructor for the zero-argument overload
                    // without allocating a new array on each subscription.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Main.DrawPlayerDeathMarkerEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawPlayerDeathMarkerEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, global::System.Array.Empty<global::System.Type>(), null), value);
                }
                // Unsubscribing must pass the same delegate instance that was added, because
                // Remove works on that handler and the member found by the lookup.
                remove
                {
                    // Repeats the add accessor's lookup exactly, with the same flags and the same
                    // empty type list, so Remove resolves the member that Add used.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Main.DrawPlayerDeathMarkerEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawPlayerDeathMarkerEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, global::System.Array.Empty<global::System.Type>(), null), value);
                }
            }
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Hooks the constructor of the OriginalMethodDelegate delegate type, which runs
                /// whenever an instance of that delegate is created.
                /// </summary>
                public static event global::On.HookEvents.Terraria.Main.DrawPlayerDeathMarkerEventArgs.OriginalMethodDelegate.hook_ctor ctor
                {
                    // The handler is attached to the delegate's own constructor, not to the code
                    // the delegate later calls.
                    add
                    {
                        // A delegate type is constructed from a target object and a method
                        // pointer, so the signature searched for is (Object, IntPtr) rather than
                        // the parameters of Invoke.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Main.DrawPlayerDeathMarkerEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawPlayerDeathMarkerEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
                        {
                            typeof(global::System.Object),
                            typeof(global::System.IntPtr)
                        }, null), value);
                    }
                    // Removal repeats the (Object, IntPtr) lookup so the handler is detached from
                    // the constructor it was attached to.
                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Main.DrawPlayerDeathMarkerEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawPlayerDeathMarkerEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
                        {
                            typeof(global::System.Object),
                            typeof(global::System.IntPtr)
                        }, null), value);
                    }
                }
                /// <summary>
                /// Hooks the delegate's Invoke, the synchronous call path, so a handler runs each
                /// time the delegate is called directly.
                /// </summary>
                public static event global::On.HookEvents.Terraria.Main.DrawPlayerDeathMarkerEventArgs.OriginalMethodDelegate.hook_Invoke Invoke
                {
                    add
                    {
                        // The eight types, six float then two int, must match Invoke's parameters
                        // in order. They are the same X, Y, scale, left, top, headScale, i and
                        // alpha that the BeginInvoke delegate below takes before its callback and
                        // state.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Main.DrawPlayerDeathMarkerEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Main.DrawPlayerDeathMarkerEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
                        {
                            typeof(float), typeof(float), typeof(float), typeof(float), typeof(float), typeof(float), typeof(int), typeof(int)
                        }, null), value);
                    }
                    // Resolves the same eight-parameter Invoke as the add accessor, so the handler
                    // comes off the method it was put on.
                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Main.DrawPlayerDeathMarkerEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Main.DrawPlayerDeathMarkerEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
                        {
                            typeof(float), typeof(float), typeof(float), typeof(float), typeof(float), typeof(float), typeof(int), typeof(int)
                        }, null), value);
                    }
                }
                /// <summary>
                /// Handler shape for BeginInvoke: orig first, then the delegate instance as self,
                /// then Invoke's eight arguments and the AsyncCallback and state object. A handler
                /// calls orig with these values to run the original BeginInvoke and returns an
                /// IAsyncResult.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Main.DrawPlayerDeathMarkerEventArgs.OriginalMethodDelegate self, float X, float Y, float scale, float left, float top, float headScale, int i, int alpha, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// Hooks BeginInvoke, which starts an asynchronous call of the delegate.
                /// </summary>
                public static event global::On.HookEvents.Terraria.Main.DrawPlayerDeathMarkerEventArgs.OriginalMethodDelegate.hook_BeginInvoke BeginInvoke
                {
                    add
                    {
                        // A delegate's BeginInvoke takes Invoke's parameters followed by
                        // AsyncCallback and object, so ten types are listed here.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Main.DrawPlayerDeathMarkerEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.DrawPlayerDeathMarkerEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
                        {
                            typeof(float), typeof(float), typeof(float), typeof(float), typeof(float), typeof(float), typeof(int), typeof(int), typeof(global::System.AsyncCallback), typeof(object)
                        }, null), value);
                    }
                    remove
                    {
                        // Uses the same ten-type lookup as add, so removal targets the same
                        // BeginInvoke.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Main.DrawPlayerDeathMarkerEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.DrawPlayerDeathMarkerEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
                        {
                            typeof(float), typeof(float), typeof(float), typeof(float), typeof(float), typeof(float), typeof(int), typeof(int), typeof(global::System.AsyncCallback), typeof(object)
                        }, null), value);
                    }
                }
                /// <summary>
                /// Signature of the original BeginInvoke as handed to a hook: self plus the ten
                /// arguments, without the leading orig.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.DrawPlayerDeathMarkerEventArgs.OriginalMethodDelegate self, float X, float Y, float scale, float left, float top, float headScale, int i, int alpha, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// EndInvoke returns bool because a delegate's EndInvoke returns the same type as
                /// its Invoke. A handler must therefore produce a bool, for example the one that
                /// orig returns.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.Main.DrawPlayerDeathMarkerEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// Hooks EndInvoke, which completes a call started by BeginInvoke and yields its
                /// result.
                /// </summary>
                public static event global::On.HookEvents.Terraria.Main.DrawPlayerDeathMarkerEventArgs.OriginalMethodDelegate.hook_EndInvoke EndInvoke
                {
                    add
                    {
                        // Only IAsyncResult is listed because this Invoke has no ref or out
                        // parameters that EndInvoke would need to hand back.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Main.DrawPlayerDeathMarkerEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.DrawPlayerDeathMarkerEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
                        {
                            typeof(global::System.IAsyncResult)
                        }, null), value);
                    }
                    remove
                    {
                        // Same single-type lookup as the add accessor.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Main.DrawPlayerDeathMarkerEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.DrawPlayerDeathMarkerEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
                        {
                            typeof(global::System.IAsyncResult)
                        }, null), value);
                    }
                }
                /// <summary>
                /// Original EndInvoke as passed to a hook: the delegate instance and the
                /// IAsyncResult that BeginInvoke returned.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool orig_EndInvoke(global::HookEvents.Terraria.Main.DrawPlayerDeathMarkerEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
            }
        }
        public static partial class DrawMiscMapIconsEventArgs
        {
            /// <summary>
            /// Same parameterless-constructor hook as for DrawPlayerDeathMarkerEventArgs, applied
            /// here to DrawMiscMapIconsEventArgs.
            /// </summary>
            public static event global::On.HookEvents.Terraria.Main.DrawMiscMapIconsEventArgs.hook_ctor ctor
            {
                add
                {
                    // An empty parameter-type array with Instance, Public and NonPublic flags
                    // selects the no-argument constructor, whatever its visibility.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Main.DrawMiscMapIconsEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawMiscMapIconsEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, global::System.Array.Empty<global::System.Type>(), null), value);
                }
                remove
                {
                    // Mirrors the add lookup so that Remove finds the constructor Add used.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Main.DrawMiscMapIconsEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawMiscMapIconsEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, global::System.Array.Empty<global::System.Type>(), null), value);
                }
            }
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Hooks the (Object, IntPtr) constructor of this class's OriginalMethodDelegate,
                /// which runs each time such a delegate is created.
                /// </summary>
                public static event global::On.HookEvents.Terraria.Main.DrawMiscMapIconsEventArgs.OriginalMethodDelegate.hook_ctor ctor
                {
                    add
                    {
                        // A delegate is built from a target object and a method pointer, hence the
                        // two types.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Main.DrawMiscMapIconsEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawMiscMapIconsEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
                        {
                            typeof(global::System.Object),
                            typeof(global::System.IntPtr)
                        }, null), value);
                    }
                    remove
                    {
                        // The lookup is the same as in add, so detaching reaches the same
                        // constructor.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Main.DrawMiscMapIconsEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawMiscMapIconsEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
                        {
                            typeof(global::System.Object),
                            typeof(global::System.IntPtr)
                        }, null), value);
                    }
                }
                /// <summary>
                /// Handler shape for Invoke: orig, self, then a SpriteBatch, two Vector2 values, an
                /// optional Rectangle, two floats and mouseTextString by ref. Because the string is
                /// ref, a handler can read it and assign a new value that the caller sees after the
                /// call.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Main.DrawMiscMapIconsEventArgs.OriginalMethodDelegate self, global::Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch, global::Microsoft.Xna.Framework.Vector2 mapTopLeft, global::Microsoft.Xna.Framework.Vector2 mapX2Y2AndOff, global::System.Nullable<global::Microsoft.Xna.Framework.Rectangle> mapRect, float mapScale, float drawScale, ref string mouseTextString);
                /// <summary>
                /// Hooks the synchronous Invoke of the map-icon delegate.
                /// </summary>
                public static event global::On.HookEvents.Terraria.Main.DrawMiscMapIconsEventArgs.OriginalMethodDelegate.hook_Invoke Invoke
                {
                    add
                    {
                        // typeof(string).MakeByRefType() is needed to match the ref string
                        // parameter, since plain typeof(string) would not match it. For the same
                        // reason, Nullable<Rectangle> must be given exactly as the parameter is
                        // declared.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Main.DrawMiscMapIconsEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Main.DrawMiscMapIconsEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
                        {
                            typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::System.Nullable<global::Microsoft.Xna.Framework.Rectangle>), typeof(float), typeof(float), typeof(string).MakeByRefType()
                        }, null), value);
                    }
                    remove
                    {
                        // Same seven-type lookup, by-ref string included, so Remove finds the same
                        // Invoke.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Main.DrawMiscMapIconsEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Main.DrawMiscMapIconsEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
                        {
                            typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::System.Nullable<global::Microsoft.Xna.Framework.Rectangle>), typeof(float), typeof(float), typeof(string).MakeByRefType()
                        }, null), value);
                    }
                }
                /// <summary>
                /// Original Invoke as handed to a hook. Passing mouseTextString by ref to orig lets
                /// the original's changes flow back through the handler to its caller.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.Main.DrawMiscMapIconsEventArgs.OriginalMethodDelegate self, global::Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch, global::Microsoft.Xna.Framework.Vector2 mapTopLeft, global::Microsoft.Xna.Framework.Vector2 mapX2Y2AndOff, global::System.Nullable<global::Microsoft.Xna.Framework.Rectangle> mapRect, float mapScale, float drawScale, ref string mouseTextString);
                /// <summary>
                /// BeginInvoke handler shape: Invoke's seven parameters, the ref string included,
                /// followed by AsyncCallback and the state object.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Main.DrawMiscMapIconsEventArgs.OriginalMethodDelegate self, global::Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch, global::Microsoft.Xna.Framework.Vector2 mapTopLeft, global::Microsoft.Xna.Framework.Vector2 mapX2Y2AndOff, global::System.Nullable<global::Microsoft.Xna.Framework.Rectangle> mapRect, float mapScale, float drawScale, ref string mouseTextString, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// Hooks BeginInvoke for the map-icon delegate, the start of an asynchronous call.
                /// </summary>
                public static event global::On.HookEvents.Terraria.Main.DrawMiscMapIconsEventArgs.OriginalMethodDelegate.hook_BeginInvoke BeginInvoke
                {
                    add
                    {
                        // Nine types: the seven from Invoke, keeping the by-ref string, followed
                        // by AsyncCallback and object.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Main.DrawMiscMapIconsEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.DrawMiscMapIconsEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
                        {
                            typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::System.Nullable<global::Microsoft.Xna.Framework.Rectangle>), typeof(float), typeof(float), typeof(string).MakeByRefType(), typeof(global::System.AsyncCallback), typeof(object)
                        }, null), value);
                    }
                    remove
                    {
                        // Mirrors the nine-type lookup of add.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Main.DrawMiscMapIconsEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.DrawMiscMapIconsEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
                        {
                            typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::System.Nullable<global::Microsoft.Xna.Framework.Rectangle>), typeof(float), typeof(float), typeof(string).MakeByRefType(), typeof(global::System.AsyncCallback), typeof(object)
                        }, null), value);
                    }
                }
                /// <summary>
                /// Original BeginInvoke passed to a hook; its IAsyncResult is what EndInvoke
                /// receives later to finish the call.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.DrawMiscMapIconsEventArgs.OriginalMethodDelegate self, global::Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch, global::Microsoft.Xna.Framework.Vector2 mapTopLeft, global::Microsoft.Xna.Framework.Vector2 mapX2Y2AndOff, global::System.Nullable<global::Microsoft.Xna.Framework.Rectangle> mapRect, float mapScale, float drawScale, ref string mouseTextString, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// EndInvoke returns void, matching Invoke. The ref string parameter also
                /// appears in EndInvoke and its lookup below, ahead of the IAsyncResult.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.Main.DrawMiscMapIconsEventArgs.OriginalMethodDelegate self, ref string mouseTextString, global::System.IAsyncResult result);
                /// <summary>
                /// Hooks EndInvoke, through which the final value of mouseTextString reaches the
                /// caller of an asynchronous call.
                /// </summary>
                public static event global::On.HookEvents.Terraria.Main.DrawMiscMapIconsEventArgs.OriginalMethodDelegate.hook_EndInvoke EndInvoke
                {
                    add
                    {
                        // The by-ref string and the IAsyncResult are matched for EndInvoke here.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Main.DrawMiscMapIconsEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.DrawMiscMapIconsEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
                        {
                            typeof(string).MakeByRefType(), typeof(global::System.IAsyncResult)
                        }, null), value);
                    }
                    remove
                    {
                        // Removal uses the same two-type lookup, with the by-ref string first, so
                        // it detaches from the EndInvoke that add attached to.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Main.DrawMiscMapIconsEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.DrawMiscMapIconsEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
                        {
                            typeof(string).MakeByRefType(), typeof(global::System.IAsyncResult)
                        }, null), value);
                    }
                }
                /// <summary>
                /// Original EndInvoke: self, the ref string and the IAsyncResult, in the same order
                /// as the lookup above.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.Main.DrawMiscMapIconsEventArgs.OriginalMethodDelegate self, ref string mouseTextString, global::System.IAsyncResult result);
            }
        }
        public static partial class DrawMapIcons_PotionOfReturnAppearAfterUsePositionEventArgs
        {
            /// <summary>
            /// Parameterless-constructor hook for
            /// DrawMapIcons_PotionOfReturnAppearAfterUsePositionEventArgs, following the same
            /// pattern as the two classes above.
            /// </summary>
            public static event global::On.HookEvents.Terraria.Main.DrawMapIcons_PotionOfReturnAppearAfterUsePositionEventArgs.hook_ctor ctor
            {
                add
                {
                    // The zero-length type array and the Instance, Public and NonPublic flags find
                    // the no-argument constructor.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Main.DrawMapIcons_PotionOfReturnAppearAfterUsePositionEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawMapIcons_PotionOfReturnAppearAfterUsePositionEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, global::System.Array.Empty<global::System.Type>(), null), value);
                }
                remove
                {
                    // Repeats the add lookup so that Remove addresses the same constructor.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Main.DrawMapIcons_PotionOfReturnAppearAfterUsePositionEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawMapIcons_PotionOfReturnAppearAfterUsePositionEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, global::System.Array.Empty<global::System.Type>(), null), value);
                }
            }
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Only the constructor of this OriginalMethodDelegate is hooked here; this class
                /// declares no Invoke, BeginInvoke or EndInvoke events.
                /// </summary>
                public static event global::On.HookEvents.Terraria.Main.DrawMapIcons_PotionOfReturnAppearAfterUsePositionEventArgs.OriginalMethodDelegate.hook_ctor ctor
                {
                    add
                    {
                        // The (Object, IntPtr) pair is the delegate constructor's
                        // target-and-method-pointer signature.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Main.DrawMapIcons_PotionOfReturnAppearAfterUsePositionEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawMapIcons_PotionOfReturnAppearAfterUsePositionEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
                        {
                            typeof(global::System.Object),
                            typeof(global::System.IntPtr)
                        }, null), value);
                    }
                    remove
                    {
                        // Same lookup as add, so the handler is removed from the constructor it
                        // was attached to.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Main.DrawMapIcons_PotionOfReturnAppearAfterUsePositionEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawMapIcons_PotionOfReturnAppearAfterUsePositionEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
                        {
                            typeof(global::System.Object),
                            typeof(global::System.IntPtr)
                        }, null), value);
                    }
                }
            }
        }
    }
}
