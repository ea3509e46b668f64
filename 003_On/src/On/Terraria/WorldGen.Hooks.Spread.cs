/*
 * Exposes static events that let other code wrap methods of Terraria's WorldGen types at run time.
 * Subscribing to an event registers a detour on the target method through MonoMod's
 * HookEndpointManager, and unsubscribing takes it off again. Each accessor finds its target by
 * reflection, using the method name, static or instance binding, public or non-public access, and
 * an exact array of parameter types, so each event is tied to one signature. A hook_ delegate
 * receives an orig_ delegate with the target's own signature plus the target's arguments, and it
 * runs the wrapped method by calling orig. The targets are the static ProcessWorldGenConfig, the
 * static Spread methods, and the Invoke, BeginInvoke, EndInvoke and constructor of three delegate
 * types nested in WorldGen.
 */
#pragma warning disable CS0626 // Method, operator, or accessor is marked external and has no attributes on it
#pragma warning disable CS0618 //Supress obsolete
#pragma warning disable CS0108 //It says WorldGen hide something inherited from object. That is alright
using System;

namespace On.Terraria
{
    public static partial class WorldGen
    {
        public static partial class Hooks
        {
    
            /// <summary>
            /// The handler shape for ProcessWorldGenConfig. The config arrives by ref, so a handler
            /// can change it before passing it to orig, and orig sees that change. The handler can
            /// also reassign it after orig returns, and the caller then sees the final value. The
            /// attribute hides the delegate from editor completion lists, but code can still use
            /// it.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ProcessWorldGenConfig(orig_ProcessWorldGenConfig orig, ref global::Terraria.WorldBuilding.WorldGenConfiguration config);
            /// <summary>
            /// Calling this from inside a hook_ProcessWorldGenConfig handler runs the next
            /// registered hook, or the wrapped method itself. If a handler skips the call, neither
            /// of those runs.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ProcessWorldGenConfig(ref global::Terraria.WorldBuilding.WorldGenConfiguration config);
    
            /// <summary>
            /// Holds the hooks for the members of the WorldGenConfigProcessEvent delegate type, not
            /// for the methods that such a delegate points at. Hooking Invoke here therefore
            /// affects calls made through that delegate type.
            /// </summary>
            public static class WorldGenConfigProcessEvent
            {
                /// <summary>
                /// Wraps the asynchronous start of the delegate. It mirrors the delegate's own
                /// BeginInvoke, so it takes the ref config, the completion callback and a state
                /// object, and it returns the IAsyncResult that orig produces.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::Terraria.WorldGen.Hooks.WorldGenConfigProcessEvent self, ref global::Terraria.WorldBuilding.WorldGenConfiguration config, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// EndInvoke also carries the ref config. In the async delegate pattern, ref
                /// arguments are handed back when the call completes, not when it begins.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(orig_EndInvoke orig, global::Terraria.WorldGen.Hooks.WorldGenConfigProcessEvent self, ref global::Terraria.WorldBuilding.WorldGenConfiguration config, global::System.IAsyncResult result);
                /// <summary>
                /// Wraps the synchronous call of the delegate, so every subscriber of this event
                /// sits between the caller and the delegate's target.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Invoke(orig_Invoke orig, global::Terraria.WorldGen.Hooks.WorldGenConfigProcessEvent self, ref global::Terraria.WorldBuilding.WorldGenConfiguration config);
                /// <summary>
                /// The object and nint parameters follow the shape of a delegate constructor: the
                /// target instance, and a native pointer to the bound method.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::Terraria.WorldGen.Hooks.WorldGenConfigProcessEvent self, object @object, nint method);
    
                /// <summary>
                /// The orig_ delegates take the delegate instance as an explicit first parameter,
                /// self, because they stand in for instance methods of that type.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::Terraria.WorldGen.Hooks.WorldGenConfigProcessEvent self, ref global::Terraria.WorldBuilding.WorldGenConfiguration config, global::System.AsyncCallback callback, object @object);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::Terraria.WorldGen.Hooks.WorldGenConfigProcessEvent self, ref global::Terraria.WorldBuilding.WorldGenConfiguration config, global::System.IAsyncResult result);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::Terraria.WorldGen.Hooks.WorldGenConfigProcessEvent self, ref global::Terraria.WorldBuilding.WorldGenConfiguration config);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::Terraria.WorldGen.Hooks.WorldGenConfigProcessEvent self, object @object, nint method);
    
                /// <summary>
                /// Each subscription performs a new reflection lookup. To unsubscribe, pass the
                /// same delegate that was used to subscribe, because a fresh lambda with the same
                /// body does not match the one that was registered.
                /// </summary>
                public static event hook_BeginInvoke BeginInvoke
                {
                    // MakeByRefType is needed because the config parameter is declared ref. An
                    // array that used the plain WorldGenConfiguration type would not match this
                    // BeginInvoke, and GetMethod would find nothing.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add((global::System.Reflection.MethodBase)typeof(global::Terraria.WorldGen.Hooks.WorldGenConfigProcessEvent).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Terraria.WorldBuilding.WorldGenConfiguration).MakeByRefType(), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                    // This lookup must stay identical to the one in add, so that removal resolves
                    // to the same MethodBase under which the hook was registered.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove((global::System.Reflection.MethodBase)typeof(global::Terraria.WorldGen.Hooks.WorldGenConfigProcessEvent).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Terraria.WorldBuilding.WorldGenConfiguration).MakeByRefType(), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                }
                /// <summary>
                /// The parameter types here are the by-ref config followed by IAsyncResult. That
                /// order is the order the lookup requires.
                /// </summary>
                public static event hook_EndInvoke EndInvoke
                {
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add((global::System.Reflection.MethodBase)typeof(global::Terraria.WorldGen.Hooks.WorldGenConfigProcessEvent).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Terraria.WorldBuilding.WorldGenConfiguration).MakeByRefType(), typeof(global::System.IAsyncResult) }, null), value);
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove((global::System.Reflection.MethodBase)typeof(global::Terraria.WorldGen.Hooks.WorldGenConfigProcessEvent).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Terraria.WorldBuilding.WorldGenConfiguration).MakeByRefType(), typeof(global::System.IAsyncResult) }, null), value);
                }
                /// <summary>
                /// Here the binding is Instance, not Static, because Invoke belongs to each
                /// delegate object. The hook therefore fires for every instance of this delegate
                /// type.
                /// </summary>
                public static event hook_Invoke Invoke
                {
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add((global::System.Reflection.MethodBase)typeof(global::Terraria.WorldGen.Hooks.WorldGenConfigProcessEvent).GetMethod("Invoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Terraria.WorldBuilding.WorldGenConfiguration).MakeByRefType() }, null), value);
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove((global::System.Reflection.MethodBase)typeof(global::Terraria.WorldGen.Hooks.WorldGenConfigProcessEvent).GetMethod("Invoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Terraria.WorldBuilding.WorldGenConfiguration).MakeByRefType() }, null), value);
                }
                /// <summary>
                /// GetConstructor is used in place of GetMethod. A handler on this event sees each
                /// new delegate of this type as it is created, with its target and method pointer.
                /// </summary>
                public static event hook_ctor ctor
                {
                    // In C#, nint and IntPtr are the same type, so this lookup matches the same
                    // constructor signature that the other ctor events below find with
                    // typeof(IntPtr).
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add((global::System.Reflection.MethodBase)typeof(global::Terraria.WorldGen.Hooks.WorldGenConfigProcessEvent).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove((global::System.Reflection.MethodBase)typeof(global::Terraria.WorldGen.Hooks.WorldGenConfigProcessEvent).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
                }
            }
            /// <summary>
            /// Hooks the static ProcessWorldGenConfig method of WorldGen.Hooks. This is a different
            /// target from the WorldGenConfigProcessEvent delegate members above, so subscribing to
            /// one does not intercept calls made through the other.
            /// </summary>
            public static event hook_ProcessWorldGenConfig ProcessWorldGenConfig
            {
                // Static binding combined with Public and NonPublic finds the method whether or
                // not it is publicly visible. The single by-ref parameter type selects the
                // overload that takes the config by reference.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add((global::System.Reflection.MethodBase)typeof(global::Terraria.WorldGen.Hooks).GetMethod("ProcessWorldGenConfig", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[]{ typeof(global::Terraria.WorldBuilding.WorldGenConfiguration).MakeByRefType()}, null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove((global::System.Reflection.MethodBase)typeof(global::Terraria.WorldGen.Hooks).GetMethod("ProcessWorldGenConfig", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[]{ typeof(global::Terraria.WorldBuilding.WorldGenConfiguration).MakeByRefType()}, null), value);
            }
        }
    
        /// <summary>
        /// Groups the hooks for the static methods of WorldGen.Spread. Each event here looks up its
        /// target by name and by an int-only parameter list.
        /// </summary>
        public static class Spread
        {
            /// <summary>
            /// The original Gem takes a tile position as x and y, and returns nothing.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Gem(int x, int y);
            /// <summary>
            /// A Gem handler can run code before or after orig(x, y), change the coordinates it
            /// passes on, or leave orig out entirely.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Gem(orig_Gem orig, int x, int y);
            /// <summary>
            /// Gemmable maps an int type to a bool, so a hook can override the answer. For example,
            /// a handler that returns true when type is 5 and otherwise returns orig(type) changes
            /// only that one case.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool orig_Gemmable(int type);
            /// <summary>
            /// Whatever bool the handler returns becomes the result the caller sees, even when orig
            /// was never called.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_Gemmable(orig_Gemmable orig, int type);
            /// <summary>
            /// Moss has the same (int x, int y) shape as Gem and Spider. Each still gets its own
            /// delegate types so that handlers for different targets cannot be mixed up.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Moss(int x, int y);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Moss(orig_Moss orig, int x, int y);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Spider(int x, int y);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Spider(orig_Spider orig, int x, int y);
            /// <summary>
            /// Wall adds a third int, wallType, after the coordinates. Handlers must pass all three
            /// values on to orig to keep the call intact.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Wall(int x, int y, int wallType);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Wall(orig_Wall orig, int x, int y, int wallType);
            /// <summary>
            /// Wall2 has the same parameters as Wall, but it is a separate method found by its own
            /// name, so hooking one does not affect the other.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Wall2(int x, int y, int wallType);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Wall2(orig_Wall2 orig, int x, int y, int wallType);
    
            /// <summary>
            /// Subscribing attaches a detour to WorldGen.Spread.Gem through HookEndpointManager.
            /// When several handlers are added, each one's orig leads to the next, until the last
            /// reaches the method itself.
            /// </summary>
            public static event hook_Gem Gem
            {
                // The two typeof(int) entries pick the Gem overload with exactly two int
                // parameters. A Gem with any other parameter list would not be selected.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add((global::System.Reflection.MethodBase)typeof(global::Terraria.WorldGen.Spread).GetMethod("Gem", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[]{ typeof(int), typeof(int)}, null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove((global::System.Reflection.MethodBase)typeof(global::Terraria.WorldGen.Spread).GetMethod("Gem", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[]{ typeof(int), typeof(int)}, null), value);
            }
            /// <summary>
            /// Gemmable's lookup uses a single int in its parameter array. A mismatch there would
            /// make GetMethod return null rather than some other method.
            /// </summary>
            public static event hook_Gemmable Gemmable
            {
                // The binding flags here list Static last, whereas ProcessWorldGenConfig lists it
                // first. The order of flags in a bitwise OR makes no difference.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add((global::System.Reflection.MethodBase)typeof(global::Terraria.WorldGen.Spread).GetMethod("Gemmable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[]{ typeof(int)}, null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove((global::System.Reflection.MethodBase)typeof(global::Terraria.WorldGen.Spread).GetMethod("Gemmable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[]{ typeof(int)}, null), value);
            }
            /// <summary>
            /// Hooks WorldGen.Spread.Moss, which takes an (int, int) tile position.
            /// </summary>
            public static event hook_Moss Moss
            {
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add((global::System.Reflection.MethodBase)typeof(global::Terraria.WorldGen.Spread).GetMethod("Moss", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[]{ typeof(int), typeof(int)}, null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove((global::System.Reflection.MethodBase)typeof(global::Terraria.WorldGen.Spread).GetMethod("Moss", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[]{ typeof(int), typeof(int)}, null), value);
            }
            /// <summary>
            /// Hooks WorldGen.Spread.Spider, which takes an (int, int) tile position.
            /// </summary>
            public static event hook_Spider Spider
            {
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add((global::System.Reflection.MethodBase)typeof(global::Terraria.WorldGen.Spread).GetMethod("Spider", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[]{ typeof(int), typeof(int)}, null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove((global::System.Reflection.MethodBase)typeof(global::Terraria.WorldGen.Spread).GetMethod("Spider", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[]{ typeof(int), typeof(int)}, null), value);
            }
            /// <summary>
            /// Hooks WorldGen.Spread.Wall, which takes the three ints x, y and wallType.
            /// </summary>
            public static event hook_Wall Wall
            {
                // Three typeof(int) entries are needed to match Wall's coordinates plus wall type.
                // Passing only two would miss the method.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add((global::System.Reflection.MethodBase)typeof(global::Terraria.WorldGen.Spread).GetMethod("Wall", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[]{ typeof(int), typeof(int), typeof(int)}, null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove((global::System.Reflection.MethodBase)typeof(global::Terraria.WorldGen.Spread).GetMethod("Wall", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[]{ typeof(int), typeof(int), typeof(int)}, null), value);
            }
            /// <summary>
            /// Hooks WorldGen.Spread.Wall2. It is resolved by its own name with the same three-int
            /// parameter list as Wall.
            /// </summary>
            public static event hook_Wall2 Wall2
            {
                // The removal lookup repeats the add lookup exactly. If the two diverge,
                // unsubscribing would target a different method from the one that was hooked.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add((global::System.Reflection.MethodBase)typeof(global::Terraria.WorldGen.Spread).GetMethod("Wall2", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[]{ typeof(int), typeof(int), typeof(int)}, null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove((global::System.Reflection.MethodBase)typeof(global::Terraria.WorldGen.Spread).GetMethod("Wall2", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[]{ typeof(int), typeof(int), typeof(int)}, null), value);
            }
        }
        /// <summary>
        /// Holds the hooks for the members of the WorldGenerationFinishCallback delegate type. That
        /// type takes a single bool named playable.
        /// </summary>
        public static class WorldGenerationFinishCallback
        {
            /// <summary>
            /// The hooked BeginInvoke takes playable, the completion callback and a state object.
            /// The handler must return an IAsyncResult, normally the one that orig gives back.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::Terraria.WorldGen.WorldGenerationFinishCallback self, bool playable, global::System.AsyncCallback callback, object @object);
            /// <summary>
            /// This EndInvoke takes only the IAsyncResult, because the delegate has no ref or out
            /// parameters to hand back.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_EndInvoke(orig_EndInvoke orig, global::Terraria.WorldGen.WorldGenerationFinishCallback self, global::System.IAsyncResult result);
            /// <summary>
            /// A handler here can see or change the playable flag before any target of the callback
            /// receives it.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Invoke(orig_Invoke orig, global::Terraria.WorldGen.WorldGenerationFinishCallback self, bool playable);
            /// <summary>
            /// Fires whenever a WorldGenerationFinishCallback delegate is constructed. It receives
            /// the bound target object and the native method pointer.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::Terraria.WorldGen.WorldGenerationFinishCallback self, object @object, nint method);
    
            /// <summary>
            /// As with the other orig_ delegates, self is the callback instance whose member is
            /// being wrapped.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult orig_BeginInvoke(global::Terraria.WorldGen.WorldGenerationFinishCallback self, bool playable, global::System.AsyncCallback callback, object @object);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_EndInvoke(global::Terraria.WorldGen.WorldGenerationFinishCallback self, global::System.IAsyncResult result);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Invoke(global::Terraria.WorldGen.WorldGenerationFinishCallback self, bool playable);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Terraria.WorldGen.WorldGenerationFinishCallback self, object @object, nint method);
    
            /// <summary>
            /// Each add and remove call repeats the reflection lookup. Repeated subscriptions
            /// therefore each pay the cost of a GetMethod call.
            /// </summary>
            public static event hook_BeginInvoke BeginInvoke
            {
                // The parameter array lists bool, AsyncCallback and object in that order, which is
                // the layout of BeginInvoke for a delegate that takes one bool.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add((global::System.Reflection.MethodBase)typeof(global::Terraria.WorldGen.WorldGenerationFinishCallback).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[]{ typeof(bool), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove((global::System.Reflection.MethodBase)typeof(global::Terraria.WorldGen.WorldGenerationFinishCallback).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[]{ typeof(bool), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
            }
            public static event hook_EndInvoke EndInvoke
            {
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add((global::System.Reflection.MethodBase)typeof(global::Terraria.WorldGen.WorldGenerationFinishCallback).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[]{ typeof(global::System.IAsyncResult) }, null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove((global::System.Reflection.MethodBase)typeof(global::Terraria.WorldGen.WorldGenerationFinishCallback).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[]{ typeof(global::System.IAsyncResult) }, null), value);
            }
            /// <summary>
            /// Hooks the synchronous Invoke of the finish callback, which is selected by its single
            /// bool parameter.
            /// </summary>
            public static event hook_Invoke Invoke
            {
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add((global::System.Reflection.MethodBase)typeof(global::Terraria.WorldGen.WorldGenerationFinishCallback).GetMethod("Invoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[]{ typeof(bool) }, null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove((global::System.Reflection.MethodBase)typeof(global::Terraria.WorldGen.WorldGenerationFinishCallback).GetMethod("Invoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[]{ typeof(bool) }, null), value);
            }
            /// <summary>
            /// The constructor lookup uses typeof(IntPtr), which is the same type as the nint used
            /// in the WorldGenConfigProcessEvent ctor hook.
            /// </summary>
            public static event hook_ctor ctor
            {
                // Instance binding is used because constructors are instance members. Public and
                // NonPublic allow a constructor with any visibility to be found.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add((global::System.Reflection.MethodBase)typeof(global::Terraria.WorldGen.WorldGenerationFinishCallback).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[]{ typeof(object), typeof(IntPtr) }, null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove((global::System.Reflection.MethodBase)typeof(global::Terraria.WorldGen.WorldGenerationFinishCallback).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[]{ typeof(object), typeof(IntPtr) }, null), value);
            }
        }
        public static partial class GrowTreeSettings
        {
            public static partial class IsTileFitForTreeGroundTest
            {
                /// <summary>
                /// Hooks BeginInvoke on the IsTileFitForTreeGroundTest delegate type, nested in
                /// GrowTreeSettings. The hook_BeginInvoke type and the other delegate types used by
                /// these events are declared in this partial class alongside it.
                /// </summary>
                public static event hook_BeginInvoke BeginInvoke
                {
                    // The int in the parameter array is the delegate's single argument. It is
                    // followed by the callback and the state object that every BeginInvoke takes.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add((global::System.Reflection.MethodBase)typeof(global::Terraria.WorldGen.GrowTreeSettings.IsTileFitForTreeGroundTest).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[]{ typeof(int), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove((global::System.Reflection.MethodBase)typeof(global::Terraria.WorldGen.GrowTreeSettings.IsTileFitForTreeGroundTest).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[]{ typeof(int), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                }
                /// <summary>
                /// Hooks the EndInvoke of the ground-test delegate, which is looked up by its
                /// IAsyncResult parameter alone.
                /// </summary>
                public static event hook_EndInvoke EndInvoke
                {
                    // No ref or out arguments exist here, so the IAsyncResult is the only
                    // parameter this lookup needs.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add((global::System.Reflection.MethodBase)typeof(global::Terraria.WorldGen.GrowTreeSettings.IsTileFitForTreeGroundTest).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[]{ typeof(global::System.IAsyncResult) }, null), value);
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove((global::System.Reflection.MethodBase)typeof(global::Terraria.WorldGen.GrowTreeSettings.IsTileFitForTreeGroundTest).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[]{ typeof(global::System.IAsyncResult) }, null), value);
                }
                /// <summary>
                /// The ground test's Invoke takes one int. Hooking it lets a handler alter the
                /// result for every caller that runs a delegate of this type.
                /// </summary>
                public static event hook_Invoke Invoke
                {
                    // Matching on typeof(int) alone selects the one-argument Invoke, so a
                    // handler's bool result replaces what the delegate's target would have
                    // returned.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add((global::System.Reflection.MethodBase)typeof(global::Terraria.WorldGen.GrowTreeSettings.IsTileFitForTreeGroundTest).GetMethod("Invoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[]{ typeof(int) }, null), value);
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove((global::System.Reflection.MethodBase)typeof(global::Terraria.WorldGen.GrowTreeSettings.IsTileFitForTreeGroundTest).GetMethod("Invoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[]{ typeof(int) }, null), value);
                }
                /// <summary>
                /// Fires when an IsTileFitForTreeGroundTest delegate is created. A handler could,
                /// for example, inspect the target object it will be bound to.
                /// </summary>
                public static event hook_ctor ctor
                {
                    // This uses the same constructor signature, object then IntPtr, as the
                    // WorldGenerationFinishCallback ctor hook above.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add((global::System.Reflection.MethodBase)typeof(global::Terraria.WorldGen.GrowTreeSettings.IsTileFitForTreeGroundTest).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[]{ typeof(object), typeof(IntPtr) }, null), value);
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove((global::System.Reflection.MethodBase)typeof(global::Terraria.WorldGen.GrowTreeSettings.IsTileFitForTreeGroundTest).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[]{ typeof(object), typeof(IntPtr) }, null), value);
                }
            }
        }
    }
}
