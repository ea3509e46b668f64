/*
 * Lets callers attach and detach detours on the constructors of four WorldGen argument classes and
 * on the constructor and Invoke, BeginInvoke and EndInvoke members of each class's nested
 * OriginalMethodDelegate type. Each event accessor finds its target member by reflection, matching
 * its name and exact parameter types, and passes that member and the subscriber's handler to
 * MonoMod's HookEndpointManager.Add on subscribe or Remove on unsubscribe. Each hook_ delegate
 * shown repeats its orig_ delegate with an orig_ parameter in front. No state is kept in these
 * classes; the record of active detours lives inside HookEndpointManager.
 */
#pragma warning disable IDE0060 // Unused argument
namespace On.HookEvents.Terraria
{
    public static partial class WorldGen
    {
        public static partial class paintEffectEventArgs
        {
            /// <summary>
            /// Shape of the parameterless constructor of the paint effect argument class, with the
            /// instance under construction as its only argument; EditorBrowsable Never hides it
            /// from completion lists.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.paintEffectEventArgs self);

            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Invoke written as a static-style signature: the delegate instance comes first as
                /// self, then the x, y, color and oldColor arguments that a call on the delegate
                /// carries.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.WorldGen.paintEffectEventArgs.OriginalMethodDelegate self, int x, int y, byte color, byte oldColor);

                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.paintEffectEventArgs.OriginalMethodDelegate self, int x, int y, byte color, byte oldColor, global::System.AsyncCallback callback, object @object);

                /// <summary>
                /// Returns void because Invoke returns void, so completing the call carries no
                /// value back.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.WorldGen.paintEffectEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

                /// <summary>
                /// A delegate is built from a target object and a native-sized method pointer,
                /// which is the pair every delegate constructor receives.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.paintEffectEventArgs.OriginalMethodDelegate self, object @object, nint method);

                /// <summary>
                /// Adding a handler detours EndInvoke on this delegate type, and removing the same
                /// handler undoes it.
                /// </summary>
                public static event hook_EndInvoke EndInvoke
                {
                    // GetMethod filters by the Type array, so the single IAsyncResult entry must
                    // match EndInvoke's parameter list exactly; a mismatch returns null rather
                    // than throwing. The flags admit public and non-public instance methods but
                    // not static ones.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.paintEffectEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult), }, null), value);
                    // Removal repeats the add lookup word for word so both accessors resolve the
                    // same MethodInfo; editing one lookup without the other would make
                    // unsubscribing aim at a different member than subscribing did.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.paintEffectEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult), }, null), value);
                }
            }
        }

        /// <summary>
        /// Holds the delegate pairs and events for the paint coat effect argument class and its
        /// OriginalMethodDelegate; the class is not partial, so every member it has is declared
        /// here.
        /// </summary>
        public static class paintCoatEffectEventArgs
        {
            /// <summary>
            /// Constructor shape for the paint coat effect argument class, taking only the instance
            /// being initialised.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.paintCoatEffectEventArgs self);

            /// <summary>
            /// A handler of this type gets orig first and decides whether and when to call it with
            /// self, so it can run code before or after the original initialisation or replace it.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.paintCoatEffectEventArgs self);

            /// <summary>
            /// Delegate pairs and events for the delegate type nested in the paint coat effect
            /// argument class.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// Besides x and y, the call carries a byte paintCoatId and a List of Color values
                /// named oldColors.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.WorldGen.paintCoatEffectEventArgs.OriginalMethodDelegate self, int x, int y, byte paintCoatId, global::System.Collections.Generic.List<global::Microsoft.Xna.Framework.Color> oldColors);

                /// <summary>
                /// Handlers receive orig_Invoke plus every Invoke argument; calling orig with the
                /// same or altered arguments runs the original invocation, and not calling it skips
                /// it.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.WorldGen.paintCoatEffectEventArgs.OriginalMethodDelegate self, int x, int y, byte paintCoatId, global::System.Collections.Generic.List<global::Microsoft.Xna.Framework.Color> oldColors);

                /// <summary>
                /// Same arguments as Invoke followed by the callback and state object, returning
                /// the IAsyncResult handle.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.paintCoatEffectEventArgs.OriginalMethodDelegate self, int x, int y, byte paintCoatId, global::System.Collections.Generic.List<global::Microsoft.Xna.Framework.Color> oldColors, global::System.AsyncCallback callback, object @object);

                /// <summary>
                /// Must return an IAsyncResult, usually the one orig returns, because EndInvoke
                /// later expects that handle.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.paintCoatEffectEventArgs.OriginalMethodDelegate self, int x, int y, byte paintCoatId, global::System.Collections.Generic.List<global::Microsoft.Xna.Framework.Color> oldColors, global::System.AsyncCallback callback, object @object);

                /// <summary>
                /// Completes an asynchronous call begun by BeginInvoke; nothing is returned because
                /// Invoke is void.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.WorldGen.paintCoatEffectEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

                /// <summary>
                /// The handler gets the pending IAsyncResult and the orig continuation that
                /// finishes the call.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.paintCoatEffectEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

                /// <summary>
                /// Construction signature of this delegate type: target object and method pointer.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.paintCoatEffectEventArgs.OriginalMethodDelegate self, object @object, nint method);

                /// <summary>
                /// Intercepting this constructor affects every creation of this delegate type,
                /// since all of them run it.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.paintCoatEffectEventArgs.OriginalMethodDelegate self, object @object, nint method);

                /// <summary>
                /// Subscribing attaches a hook_Invoke handler to Invoke on this delegate type;
                /// unsubscribing passes the same handler to Remove.
                /// </summary>
                public static event hook_Invoke Invoke
                {
                    // The lookup names the closed type List of Color, so only an Invoke whose
                    // fourth parameter is exactly that list type matches; another element type or
                    // collection type yields null.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.paintCoatEffectEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), typeof(byte), typeof(global::System.Collections.Generic.List<global::Microsoft.Xna.Framework.Color>), }, null), value);
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.paintCoatEffectEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), typeof(byte), typeof(global::System.Collections.Generic.List<global::Microsoft.Xna.Framework.Color>), }, null), value);
                }

                /// <summary>
                /// Detours the asynchronous start of the call.
                /// </summary>
                public static event hook_BeginInvoke BeginInvoke
                {
                    // The lookup lists the four Invoke parameter types followed by AsyncCallback
                    // and object, in the same order as the BeginInvoke signature.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.paintCoatEffectEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), typeof(byte), typeof(global::System.Collections.Generic.List<global::Microsoft.Xna.Framework.Color>), typeof(global::System.AsyncCallback), typeof(object), }, null), value);
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.paintCoatEffectEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), typeof(byte), typeof(global::System.Collections.Generic.List<global::Microsoft.Xna.Framework.Color>), typeof(global::System.AsyncCallback), typeof(object), }, null), value);
                }

                /// <summary>
                /// Detours completion of an asynchronous call on this delegate type.
                /// </summary>
                public static event hook_EndInvoke EndInvoke
                {
                    // Matched by its single IAsyncResult parameter.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.paintCoatEffectEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult), }, null), value);
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.paintCoatEffectEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult), }, null), value);
                }

                /// <summary>
                /// Detours construction of this delegate type.
                /// </summary>
                public static event hook_ctor ctor
                {
                    // GetConstructor takes no name; the object and nint types alone pick the
                    // delegate constructor, and Instance excludes any static constructor.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.paintCoatEffectEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint), }, null), value);
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.paintCoatEffectEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint), }, null), value);
                }
            }

            /// <summary>
            /// Detours the parameterless constructor of the paint coat effect argument class
            /// itself, not of its nested delegate.
            /// </summary>
            public static event hook_ctor ctor
            {
                // An empty Type array asks for a constructor with no parameters; if the class had
                // none, GetConstructor would return null.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.paintCoatEffectEventArgs).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.paintCoatEffectEventArgs).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }

        public static partial class paintTileEventArgs
        {
            /// <summary>
            /// Constructor shape for the paint tile argument class, with the instance under
            /// construction as its only argument.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.paintTileEventArgs self);

            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Unlike the paint effect variants this Invoke returns a bool, and it takes x, y,
                /// a byte color and two flags, broadCast and paintEffects.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool orig_Invoke(global::HookEvents.Terraria.WorldGen.paintTileEventArgs.OriginalMethodDelegate self, int x, int y, byte color, bool broadCast, bool paintEffects);

                /// <summary>
                /// The seven parameters repeat Invoke's five and add the callback and state object.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.paintTileEventArgs.OriginalMethodDelegate self, int x, int y, byte color, bool broadCast, bool paintEffects, global::System.AsyncCallback callback, object @object);

                /// <summary>
                /// Returns bool because Invoke does, so the result reaches the caller when the
                /// asynchronous call completes.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool orig_EndInvoke(global::HookEvents.Terraria.WorldGen.paintTileEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

                /// <summary>
                /// Same delegate construction pair as the other OriginalMethodDelegate types.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.paintTileEventArgs.OriginalMethodDelegate self, object @object, nint method);

                /// <summary>
                /// Detours Invoke on the paint tile delegate type; a handler that skips orig must
                /// still return a bool itself.
                /// </summary>
                public static event hook_Invoke Invoke
                {
                    // The int, int, byte, bool, bool array must keep the order of Invoke's
                    // parameters, because GetMethod matches parameter types by position.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.paintTileEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), typeof(byte), typeof(bool), typeof(bool), }, null), value);
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.paintTileEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), typeof(byte), typeof(bool), typeof(bool), }, null), value);
                }

                /// <summary>
                /// Detours the start of an asynchronous paint tile call.
                /// </summary>
                public static event hook_BeginInvoke BeginInvoke
                {
                    // The callback and state object types come last, after the five Invoke
                    // parameter types.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.paintTileEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), typeof(byte), typeof(bool), typeof(bool), typeof(global::System.AsyncCallback), typeof(object), }, null), value);
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.paintTileEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), typeof(byte), typeof(bool), typeof(bool), typeof(global::System.AsyncCallback), typeof(object), }, null), value);
                }

                /// <summary>
                /// Detours completion of an asynchronous paint tile call, where the bool result is
                /// returned.
                /// </summary>
                public static event hook_EndInvoke EndInvoke
                {
                    // Resolved by the single IAsyncResult parameter, as for the other EndInvoke
                    // events.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.paintTileEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult), }, null), value);
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.paintTileEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult), }, null), value);
                }

                /// <summary>
                /// Detours construction of the paint tile delegate type.
                /// </summary>
                public static event hook_ctor ctor
                {
                    // Selected by the object and nint parameter types across public and non-public
                    // instance constructors.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.paintTileEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint), }, null), value);
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.paintTileEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint), }, null), value);
                }
            }

            /// <summary>
            /// Detours the parameterless constructor of the paint tile argument class.
            /// </summary>
            public static event hook_ctor ctor
            {
                // The empty Type array selects the constructor with no parameters; add and remove
                // use the same lookup so they act on the same ConstructorInfo.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.paintTileEventArgs).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.paintTileEventArgs).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }

        public static partial class paintCoatTileEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Detours construction of the delegate type nested in the paint coat tile argument
                /// class.
                /// </summary>
                public static event hook_ctor ctor
                {
                    // The lookup is on the paint coat tile delegate type, so it resolves a
                    // different constructor from the sibling classes even though the parameter
                    // types are the same.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.paintCoatTileEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint), }, null), value);
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.paintCoatTileEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint), }, null), value);
                }

                /// <summary>
                /// Detours Invoke on the paint coat tile delegate type.
                /// </summary>
                public static event hook_Invoke Invoke
                {
                    // The parameter list searched for is int, int, byte, bool, bool, the same as
                    // for paint tile; the lookup runs on this class's own delegate type, so the
                    // two events resolve separate methods.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.paintCoatTileEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), typeof(byte), typeof(bool), typeof(bool), }, null), value);
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.paintCoatTileEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), typeof(byte), typeof(bool), typeof(bool), }, null), value);
                }

                /// <summary>
                /// Detours the asynchronous start of the paint coat tile call.
                /// </summary>
                public static event hook_BeginInvoke BeginInvoke
                {
                    // The lookup appends AsyncCallback and object to the five parameter types used
                    // for Invoke.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.paintCoatTileEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), typeof(byte), typeof(bool), typeof(bool), typeof(global::System.AsyncCallback), typeof(object), }, null), value);
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.paintCoatTileEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), typeof(byte), typeof(bool), typeof(bool), typeof(global::System.AsyncCallback), typeof(object), }, null), value);
                }
            }

            /// <summary>
            /// Detours the parameterless constructor of the paint coat tile argument class itself.
            /// </summary>
            public static event hook_ctor ctor
            {
                // The empty Type array with Instance flags finds only a parameterless instance
                // constructor; the removal lookup below is identical so it targets the same
                // member.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.paintCoatTileEventArgs).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.paintCoatTileEventArgs).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
    }
}
#pragma warning restore IDE0060 // Unused argument
