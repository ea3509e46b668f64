/*
 * Exposes detour hooks on the constructors and delegate methods of several event-argument types
 * nested under WorldGen, as static C# events. Each event's add accessor finds the target
 * constructor or method by reflection, using an exact parameter list and including non-public
 * instance members. It passes that member and the handler to HookEndpointManager.Add, and the
 * remove accessor finds the same member and calls HookEndpointManager.Remove. The orig_ delegates
 * describe a hooked member with its instance passed explicitly as self. Each hook_ delegate takes
 * that orig delegate first, so a handler can call through to the original or replace it. No hook
 * state is kept here; registration lives in HookEndpointManager.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On.HookEvents.Terraria;

public static partial class WorldGen
{
    #region paintCoatTileEventArgs
    public static partial class paintCoatTileEventArgs
    {
        public static partial class OriginalMethodDelegate
        {
            /// <summary>
            /// The delegate's own constructor as a hook sees it: the instance under construction as
            /// self, then the target object and the native-int function pointer that a delegate
            /// constructor takes.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.paintCoatTileEventArgs.OriginalMethodDelegate self, object @object, nint method);
        
            /// <summary>
            /// Mirrors Invoke on the delegate type with the receiver made explicit as self, so a
            /// hook can run the original as orig(self, x, y, paintCoatId, broadcast,
            /// coatingEffects) and get its bool back.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool orig_Invoke(global::HookEvents.Terraria.WorldGen.paintCoatTileEventArgs.OriginalMethodDelegate self, int x, int y, byte paintCoatId, bool broadcast, bool coatingEffects);

            /// <summary>
            /// The BeginInvoke form takes the same five arguments, then the AsyncCallback and a
            /// state object, and returns the IAsyncResult that is later handed to EndInvoke to
            /// collect the bool.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.paintCoatTileEventArgs.OriginalMethodDelegate self, int x, int y, byte paintCoatId, bool broadcast, bool coatingEffects, global::System.AsyncCallback callback, object @object);

            /// <summary>
            /// Completes an asynchronous call started through BeginInvoke; the bool it returns is
            /// the result of that call.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool orig_EndInvoke(global::HookEvents.Terraria.WorldGen.paintCoatTileEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
            /// <summary>
            /// The hook targets the method rather than one object, so the handler uses self to tell
            /// which delegate instance is being completed.
            /// </summary>
            public static event On.HookEvents.Terraria.WorldGen.paintCoatTileEventArgs.OriginalMethodDelegate.hook_EndInvoke EndInvoke
            {
                add
                {
                    // The Type[] pins the overload: only an instance EndInvoke taking exactly one
                    // IAsyncResult matches, public or not, and the MethodInfo found here is the
                    // member the handler is attached to.
                    HookEndpointManager.Add<On.HookEvents.Terraria.WorldGen.paintCoatTileEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.paintCoatTileEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.IAsyncResult) }, null), value);
                }
                remove
                {
                    // Removal resolves the same member that add used, so unsubscribing must pass
                    // the same handler delegate instance that was subscribed.
                    HookEndpointManager.Remove<On.HookEvents.Terraria.WorldGen.paintCoatTileEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.paintCoatTileEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.IAsyncResult) }, null), value);
                }
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(On.HookEvents.Terraria.WorldGen.paintCoatTileEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.WorldGen.paintCoatTileEventArgs.OriginalMethodDelegate self, object @object, nint method);
            /// <summary>
            /// Handler shape for Invoke: the handler returns the bool the caller sees, so it can
            /// pass orig's result through, alter it, or return a value without calling orig at all.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_Invoke(On.HookEvents.Terraria.WorldGen.paintCoatTileEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.WorldGen.paintCoatTileEventArgs.OriginalMethodDelegate self, int x, int y, byte paintCoatId, bool broadcast, bool coatingEffects);
            /// <summary>
            /// The IAsyncResult returned here is what the caller later passes to EndInvoke, so a
            /// handler that skips orig must still return something EndInvoke can accept.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult hook_BeginInvoke(On.HookEvents.Terraria.WorldGen.paintCoatTileEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.paintCoatTileEventArgs.OriginalMethodDelegate self, int x, int y, byte paintCoatId, bool broadcast, bool coatingEffects, global::System.AsyncCallback callback, object @object);
            /// <summary>
            /// Handler shape for EndInvoke: it receives the caller's IAsyncResult and returns the
            /// bool the asynchronous call yields.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_EndInvoke(On.HookEvents.Terraria.WorldGen.paintCoatTileEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.paintCoatTileEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
	    }

        
        /// <summary>
        /// The event-argument class's constructor takes no arguments beyond the instance, so this
        /// signature carries only self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.paintCoatTileEventArgs self);
        /// <summary>
        /// A handler calls orig(self) to let the parameterless constructor run, before or after its
        /// own work on self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(On.HookEvents.Terraria.WorldGen.paintCoatTileEventArgs.orig_ctor orig, global::HookEvents.Terraria.WorldGen.paintCoatTileEventArgs self);
    }
    #endregion

    #region paintCoatWallEventArgs
    public static partial class paintCoatWallEventArgs
    {
        public static partial class OriginalMethodDelegate
        {
            /// <summary>
            /// Same delegate-constructor shape as the tile variant, here for the wall variant's
            /// OriginalMethodDelegate.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.paintCoatWallEventArgs.OriginalMethodDelegate self, object @object, nint method);
            /// <summary>
            /// Hooks the (object, nint) constructor of the wall variant's delegate type, so
            /// handlers see each construction of that delegate type.
            /// </summary>
            public static event On.HookEvents.Terraria.WorldGen.paintCoatWallEventArgs.OriginalMethodDelegate.hook_ctor ctor
            {
                add
                {
                    // GetConstructor with object and nint selects the delegate constructor, and
                    // BindingFlags.Instance excludes any static constructor.
                    HookEndpointManager.Add<On.HookEvents.Terraria.WorldGen.paintCoatWallEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.paintCoatWallEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(nint) }, null), value);
                }
                remove
                {
                    // Resolves the same constructor again so that removal names the member add
                    // attached to.
                    HookEndpointManager.Remove<On.HookEvents.Terraria.WorldGen.paintCoatWallEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.paintCoatWallEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(nint) }, null), value);
                }
            }
        
            /// <summary>
            /// The parameters mirror the tile variant exactly, but the owning type differs, so tile
            /// and wall hooks are not interchangeable.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool orig_Invoke(global::HookEvents.Terraria.WorldGen.paintCoatWallEventArgs.OriginalMethodDelegate self, int x, int y, byte paintCoatId, bool broadcast, bool coatingEffects);
            /// <summary>
            /// Subscribing routes Invoke calls on this delegate type through the handler, which
            /// decides whether the original runs by calling orig.
            /// </summary>
            public static event On.HookEvents.Terraria.WorldGen.paintCoatWallEventArgs.OriginalMethodDelegate.hook_Invoke Invoke
            {
                add
                {
                    // The types int, int, byte, bool, bool must match Invoke's signature in order;
                    // if the delegate's signature changes, this array must change with it for the
                    // lookup to find the method.
                    HookEndpointManager.Add<On.HookEvents.Terraria.WorldGen.paintCoatWallEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.paintCoatWallEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(byte), typeof(bool), typeof(bool) }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<On.HookEvents.Terraria.WorldGen.paintCoatWallEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.paintCoatWallEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(byte), typeof(bool), typeof(bool) }, null), value);
                }
            }

            /// <summary>
            /// Asynchronous start: the five Invoke arguments, then the callback and a state object.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.paintCoatWallEventArgs.OriginalMethodDelegate self, int x, int y, byte paintCoatId, bool broadcast, bool coatingEffects, global::System.AsyncCallback callback, object @object);
            /// <summary>
            /// Hooks BeginInvoke; its hook_BeginInvoke handler type is declared at the end of this
            /// nested class.
            /// </summary>
            public static event On.HookEvents.Terraria.WorldGen.paintCoatWallEventArgs.OriginalMethodDelegate.hook_BeginInvoke BeginInvoke
            {
                add
                {
                    // The Type[] lists the five Invoke parameter types followed by AsyncCallback
                    // and object, matching the seven-parameter BeginInvoke.
                    HookEndpointManager.Add<On.HookEvents.Terraria.WorldGen.paintCoatWallEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.paintCoatWallEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(byte), typeof(bool), typeof(bool), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<On.HookEvents.Terraria.WorldGen.paintCoatWallEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.paintCoatWallEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(byte), typeof(bool), typeof(bool), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                }
            }

            /// <summary>
            /// Collects the bool from an asynchronous call on the wall variant's delegate.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool orig_EndInvoke(global::HookEvents.Terraria.WorldGen.paintCoatWallEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
            /// <summary>
            /// Hooks EndInvoke; the single IAsyncResult parameter is all that the lookup matches
            /// on.
            /// </summary>
            public static event On.HookEvents.Terraria.WorldGen.paintCoatWallEventArgs.OriginalMethodDelegate.hook_EndInvoke EndInvoke
            {
                add
                {
                    HookEndpointManager.Add<On.HookEvents.Terraria.WorldGen.paintCoatWallEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.paintCoatWallEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.IAsyncResult) }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<On.HookEvents.Terraria.WorldGen.paintCoatWallEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.paintCoatWallEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.IAsyncResult) }, null), value);
                }
            }
            /// <summary>
            /// Hook shape for BeginInvoke on the wall variant: orig first, then self and the seven
            /// BeginInvoke arguments in the same order as orig_BeginInvoke.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult hook_BeginInvoke(On.HookEvents.Terraria.WorldGen.paintCoatWallEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.paintCoatWallEventArgs.OriginalMethodDelegate self, int x, int y, byte paintCoatId, bool broadcast, bool coatingEffects, global::System.AsyncCallback callback, object @object);
	    }
        /// <summary>
        /// Parameterless constructor of the wall event-argument class, with the instance passed as
        /// self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.paintCoatWallEventArgs self);
        /// <summary>
        /// Hooks that parameterless constructor, so each new instance of the wall event-argument
        /// class passes through the handler.
        /// </summary>
        public static event On.HookEvents.Terraria.WorldGen.paintCoatWallEventArgs.hook_ctor ctor
        {
            add
            {
                // An empty Type[] asks GetConstructor for the no-parameter instance constructor,
                // public or non-public.
                HookEndpointManager.Add<On.HookEvents.Terraria.WorldGen.paintCoatWallEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.paintCoatWallEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                // Uses the same empty signature on removal, so both accessors name the one
                // constructor.
                HookEndpointManager.Remove<On.HookEvents.Terraria.WorldGen.paintCoatWallEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.paintCoatWallEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
    }
    #endregion

    #region paintWallEventArgs
    public static partial class paintWallEventArgs
    {
        public static partial class OriginalMethodDelegate
        {
            /// <summary>
            /// Delegate-constructor shape for the paint-wall variant's delegate type.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.paintWallEventArgs.OriginalMethodDelegate self, object @object, nint method);
            /// <summary>
            /// Hooks that (object, nint) constructor, which runs whenever a delegate of this type
            /// is created.
            /// </summary>
            public static event On.HookEvents.Terraria.WorldGen.paintWallEventArgs.OriginalMethodDelegate.hook_ctor ctor
            {
                add
                {
                    HookEndpointManager.Add<On.HookEvents.Terraria.WorldGen.paintWallEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.paintWallEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(nint) }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<On.HookEvents.Terraria.WorldGen.paintWallEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.paintWallEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(nint) }, null), value);
                }
            }
        
            /// <summary>
            /// The parameter names here are color, broadCast and paintEffects, but the types and
            /// their order (int, int, byte, bool, bool) match the paint-coat variants; only the
            /// owning type separates them.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool orig_Invoke(global::HookEvents.Terraria.WorldGen.paintWallEventArgs.OriginalMethodDelegate self, int x, int y, byte color, bool broadCast, bool paintEffects);
            /// <summary>
            /// A handler that returns without calling orig suppresses the original Invoke and
            /// supplies the bool itself.
            /// </summary>
            public static event On.HookEvents.Terraria.WorldGen.paintWallEventArgs.OriginalMethodDelegate.hook_Invoke Invoke
            {
                add
                {
                    // The lookup matches on types only, so the differing parameter names do not
                    // affect which method is found.
                    HookEndpointManager.Add<On.HookEvents.Terraria.WorldGen.paintWallEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.paintWallEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(byte), typeof(bool), typeof(bool) }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<On.HookEvents.Terraria.WorldGen.paintWallEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.paintWallEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(byte), typeof(bool), typeof(bool) }, null), value);
                }
            }

            /// <summary>
            /// BeginInvoke shape with color, broadCast and paintEffects placed before the callback
            /// and state object.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.paintWallEventArgs.OriginalMethodDelegate self, int x, int y, byte color, bool broadCast, bool paintEffects, global::System.AsyncCallback callback, object @object);
            /// <summary>
            /// Hooks BeginInvoke on the paint-wall delegate type with the same seven-type lookup as
            /// the wall variant.
            /// </summary>
            public static event On.HookEvents.Terraria.WorldGen.paintWallEventArgs.OriginalMethodDelegate.hook_BeginInvoke BeginInvoke
            {
                add
                {
                    HookEndpointManager.Add<On.HookEvents.Terraria.WorldGen.paintWallEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.paintWallEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(byte), typeof(bool), typeof(bool), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<On.HookEvents.Terraria.WorldGen.paintWallEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.paintWallEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(byte), typeof(bool), typeof(bool), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                }
            }

            /// <summary>
            /// EndInvoke shape returning the bool produced by the asynchronous paint-wall call.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool orig_EndInvoke(global::HookEvents.Terraria.WorldGen.paintWallEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
            /// <summary>
            /// A handler here can be paired with a BeginInvoke handler to see both ends of one
            /// asynchronous call, matched by their shared IAsyncResult.
            /// </summary>
            public static event On.HookEvents.Terraria.WorldGen.paintWallEventArgs.OriginalMethodDelegate.hook_EndInvoke EndInvoke
            {
                add
                {
                    HookEndpointManager.Add<On.HookEvents.Terraria.WorldGen.paintWallEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.paintWallEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.IAsyncResult) }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<On.HookEvents.Terraria.WorldGen.paintWallEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.paintWallEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.IAsyncResult) }, null), value);
                }
            }
	    }
        /// <summary>
        /// Parameterless constructor of the paint-wall event-argument class.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.paintWallEventArgs self);
        /// <summary>
        /// Hooks that constructor; add and remove both resolve it with an empty parameter list.
        /// </summary>
        public static event On.HookEvents.Terraria.WorldGen.paintWallEventArgs.hook_ctor ctor
        {
            add
            {
                HookEndpointManager.Add<On.HookEvents.Terraria.WorldGen.paintWallEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.paintWallEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<On.HookEvents.Terraria.WorldGen.paintWallEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.paintWallEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
    }
    #endregion

    #region Place3x3WallEventArgs
    public static partial class Place3x3WallEventArgs
    {
        public static partial class OriginalMethodDelegate
        {
            /// <summary>
            /// Hooks the (object, nint) constructor of the Place3x3Wall delegate type, following
            /// the same pattern as the paint variants.
            /// </summary>
            public static event On.HookEvents.Terraria.WorldGen.Place3x3WallEventArgs.OriginalMethodDelegate.hook_ctor ctor
            {
                add
                {
                    HookEndpointManager.Add<On.HookEvents.Terraria.WorldGen.Place3x3WallEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.Place3x3WallEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(nint) }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<On.HookEvents.Terraria.WorldGen.Place3x3WallEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.Place3x3WallEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(nint) }, null), value);
                }
            }
        
            /// <summary>
            /// This delegate's Invoke has a different shape from the paint variants, so its
            /// reflected signature differs too.
            /// </summary>
            public static event On.HookEvents.Terraria.WorldGen.Place3x3WallEventArgs.OriginalMethodDelegate.hook_Invoke Invoke
            {
                add
                {
                    // The lookup expects int, int, ushort, int, in that order; the ushort in third
                    // place is what separates it from the byte-based paint signatures.
                    HookEndpointManager.Add<On.HookEvents.Terraria.WorldGen.Place3x3WallEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.Place3x3WallEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(ushort), typeof(int) }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<On.HookEvents.Terraria.WorldGen.Place3x3WallEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.Place3x3WallEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(ushort), typeof(int) }, null), value);
                }
            }

            /// <summary>
            /// Hooks BeginInvoke, whose parameters are the four Invoke parameters followed by the
            /// callback and state object.
            /// </summary>
            public static event On.HookEvents.Terraria.WorldGen.Place3x3WallEventArgs.OriginalMethodDelegate.hook_BeginInvoke BeginInvoke
            {
                add
                {
                    // Six types in all: int, int, ushort, int, AsyncCallback, object.
                    HookEndpointManager.Add<On.HookEvents.Terraria.WorldGen.Place3x3WallEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.Place3x3WallEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(ushort), typeof(int), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<On.HookEvents.Terraria.WorldGen.Place3x3WallEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.Place3x3WallEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(ushort), typeof(int), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                }
            }

            /// <summary>
            /// The EndInvoke lookup is the same as in the paint variants because it depends only on
            /// IAsyncResult; the reflected owning type is what keeps them apart.
            /// </summary>
            public static event On.HookEvents.Terraria.WorldGen.Place3x3WallEventArgs.OriginalMethodDelegate.hook_EndInvoke EndInvoke
            {
                add
                {
                    HookEndpointManager.Add<On.HookEvents.Terraria.WorldGen.Place3x3WallEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.Place3x3WallEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.IAsyncResult) }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<On.HookEvents.Terraria.WorldGen.Place3x3WallEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.Place3x3WallEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.IAsyncResult) }, null), value);
                }
            }
	    }
        /// <summary>
        /// Hooks the parameterless constructor of the Place3x3Wall event-argument class itself, not
        /// the delegate type nested in it.
        /// </summary>
        public static event On.HookEvents.Terraria.WorldGen.Place3x3WallEventArgs.hook_ctor ctor
        {
            add
            {
                // With an empty parameter array, only a no-argument instance constructor matches.
                HookEndpointManager.Add<On.HookEvents.Terraria.WorldGen.Place3x3WallEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.Place3x3WallEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                // Removal resolves the same constructor, so the handler is detached from the
                // member it was attached to.
                HookEndpointManager.Remove<On.HookEvents.Terraria.WorldGen.Place3x3WallEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.Place3x3WallEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
    }
    #endregion
}
