/*
 * Exposes static events that attach and detach runtime detours on the event-argument types of Main
 * and on their nested OriginalMethodDelegate types. The reflected signatures show these nested
 * types to be delegate types: a constructor taking an object and an nint, plus Invoke, BeginInvoke
 * and EndInvoke. Subscribing resolves the target constructor or method by reflection and hands it,
 * with the handler, to MonoMod's HookEndpointManager.Add; unsubscribing resolves the same member
 * again and calls Remove. Each target has a pair of delegate types: orig_ mirrors the target's
 * signature with the instance first, and hook_ puts an orig_ in front of that so a handler can
 * run, wrap or skip the original. Every lookup searches public and non-public instance members by
 * parameter types, and nothing is cached between subscriptions.
 */
namespace On.HookEvents.Terraria
{
    public static partial class Main
    {
        public static partial class DoScrollingInInventoryEventArgs
        {
            /// <summary>
            /// Handler shape for a detour on a constructor that takes no arguments: it gets the
            /// original constructor as orig and the object under construction as self, and the
            /// original constructor body runs only if the handler calls orig(self).
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.DoScrollingInInventoryEventArgs self);
            /// <summary>
            /// Stands for the original constructor body; calling it with the same self runs the
            /// initialisation that the detour took over.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_ctor(global::HookEvents.Terraria.Main.DoScrollingInInventoryEventArgs self);
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// The event has no backing field, so subscribers are held only through the
                /// HookEndpointManager call each accessor makes; the event cannot be raised from
                /// C#, and a handler runs only when the detoured BeginInvoke itself runs.
                /// </summary>
                public static event hook_BeginInvoke BeginInvoke
                {
                    // Resolves BeginInvoke(AsyncCallback, object): for a delegate whose Invoke
                    // takes no arguments, BeginInvoke has only the callback and the state object,
                    // so those two types are the whole array; the null binder and null modifiers
                    // request default matching.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.DoScrollingInInventoryEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new[] { typeof(global::System.AsyncCallback), typeof(object), }, null), value);
                    // Removal repeats the same reflection lookup, so the handler is detached from
                    // the same BeginInvoke it was attached to; if the type arrays here and in add
                    // ever diverged, the two accessors would address different members.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.DoScrollingInInventoryEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new[] { typeof(global::System.AsyncCallback), typeof(object), }, null), value);
                }
                /// <summary>
                /// Hooks EndInvoke, which completes an asynchronous call started through
                /// BeginInvoke; a handler here sees the IAsyncResult that the caller passes back
                /// in.
                /// </summary>
                public static event hook_EndInvoke EndInvoke
                {
                    // IAsyncResult is the only parameter type because EndInvoke takes only the
                    // result token, and the orig_EndInvoke signature below shows it returns
                    // nothing.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.DoScrollingInInventoryEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new[] { typeof(global::System.IAsyncResult), }, null), value);
                    // Mirrors the add accessor's lookup exactly, which is what lets an unsubscribe
                    // reach the detour that the subscribe created.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.DoScrollingInInventoryEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new[] { typeof(global::System.IAsyncResult), }, null), value);
                }
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.DoScrollingInInventoryEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Main.DoScrollingInInventoryEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// Original EndInvoke as passed to a hook; it returns void, matching a wrapped
                /// delegate whose Invoke returns nothing.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_EndInvoke(global::HookEvents.Terraria.Main.DoScrollingInInventoryEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// An EndInvoke hook receives the caller's IAsyncResult and decides whether to
                /// forward it to orig, so completion of the asynchronous call depends on that
                /// forwarding.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.Main.DoScrollingInInventoryEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// Invoke on this delegate takes no arguments of its own, so the orig_ form carries
                /// only the instance.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_Invoke(global::HookEvents.Terraria.Main.DoScrollingInInventoryEventArgs.OriginalMethodDelegate self);
                /// <summary>
                /// A handler of this shape can run code before or after orig(self), or replace the
                /// invocation entirely by never calling it.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Main.DoScrollingInInventoryEventArgs.OriginalMethodDelegate self);
                /// <summary>
                /// .NET delegate constructors take the target object and a native-sized pointer to
                /// the bound method, which is why the original constructor is described with object
                /// and nint.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_ctor(global::HookEvents.Terraria.Main.DoScrollingInInventoryEventArgs.OriginalMethodDelegate self, object @object, nint method);
                /// <summary>
                /// A constructor hook sees the target and method pointer before they reach orig, so
                /// what it passes on is what the new delegate instance is initialised with.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.DoScrollingInInventoryEventArgs.OriginalMethodDelegate self, object @object, nint method);
            }
        }
        public static partial class ScrollCraftingListEventArgs
        {
            /// <summary>
            /// Same constructor-hook shape as the DoScrollingInInventoryEventArgs pair, here bound
            /// to ScrollCraftingListEventArgs instances.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.ScrollCraftingListEventArgs self);
            /// <summary>
            /// Calling this runs the original parameterless constructor on self; skipping it leaves
            /// that body unexecuted.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_ctor(global::HookEvents.Terraria.Main.ScrollCraftingListEventArgs self);
            /// <summary>
            /// The event is static, so a subscribed handler applies to every
            /// ScrollCraftingListEventArgs constructed while it stays attached, not to a single
            /// instance.
            /// </summary>
            public static event hook_ctor ctor
            {
                // An empty Type array makes GetConstructor select the constructor with no
                // parameters; Instance is required because constructors are instance members and
                // would not be found under Static.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Main.ScrollCraftingListEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                // Uses the identical constructor lookup, so the unsubscribe addresses the same
                // constructor the add accessor detoured.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Main.ScrollCraftingListEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Targets the constructor taking an object and an nint, the standard form of a
                /// delegate type's constructor, so the hook runs whenever an OriginalMethodDelegate
                /// instance is created.
                /// </summary>
                public static event hook_ctor ctor
                {
                    // GetConstructor matches parameter types by position, so typeof(object) must
                    // stay before typeof(nint) to match the delegate constructor's order.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Main.ScrollCraftingListEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint), }, null), value);
                    // Same two-type lookup as the subscribe side, keeping add and remove aimed at
                    // one constructor.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Main.ScrollCraftingListEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint), }, null), value);
                }
                /// <summary>
                /// Hooks the synchronous path: Invoke is what runs when code calls the delegate
                /// directly with its int argument.
                /// </summary>
                public static event hook_Invoke Invoke
                {
                    // The single int in the type array corresponds to the mouseWheel parameter in
                    // the orig_Invoke and hook_Invoke signatures below.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.Main.ScrollCraftingListEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new[] { typeof(int), }, null), value);
                    // Resolves Invoke(int) again so the handler is taken off the same method it
                    // was put on.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.Main.ScrollCraftingListEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new[] { typeof(int), }, null), value);
                }
                /// <summary>
                /// BeginInvoke carries Invoke's own arguments first and then the callback and
                /// state, so the lookup lists int before AsyncCallback and object.
                /// </summary>
                public static event hook_BeginInvoke BeginInvoke
                {
                    // A call BeginInvoke(3, cb, state) reaches a hook as mouseWheel = 3, callback
                    // = cb and @object = state, in the order of this type array.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.ScrollCraftingListEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new[] { typeof(int), typeof(global::System.AsyncCallback), typeof(object), }, null), value);
                    // Removal uses the same three-type array; changing one side alone would leave
                    // the two accessors addressing different overloads.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.ScrollCraftingListEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new[] { typeof(int), typeof(global::System.AsyncCallback), typeof(object), }, null), value);
                }
                /// <summary>
                /// EndInvoke has the same shape here as for the argument-free delegate, because
                /// Invoke's int is consumed by BeginInvoke and nothing is returned.
                /// </summary>
                public static event hook_EndInvoke EndInvoke
                {
                    // Only IAsyncResult is listed; Invoke's parameters do not reappear in
                    // EndInvoke since none of them are ref or out.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.ScrollCraftingListEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new[] { typeof(global::System.IAsyncResult), }, null), value);
                    // Mirrors the EndInvoke lookup used when subscribing.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.ScrollCraftingListEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new[] { typeof(global::System.IAsyncResult), }, null), value);
                }
                /// <summary>
                /// Original BeginInvoke with the mouseWheel value ahead of the callback and state;
                /// a hook may forward a changed mouseWheel to alter what the asynchronous call
                /// receives.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.ScrollCraftingListEventArgs.OriginalMethodDelegate self, int mouseWheel, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// Returns IAsyncResult like orig, so a hook that wraps the call should hand back
                /// the token orig produced.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Main.ScrollCraftingListEventArgs.OriginalMethodDelegate self, int mouseWheel, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// Original EndInvoke for this delegate, taking the token from BeginInvoke and
                /// returning nothing.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_EndInvoke(global::HookEvents.Terraria.Main.ScrollCraftingListEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// An EndInvoke hook sits between the caller and the original completion; not
                /// calling orig leaves that completion to nobody.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.Main.ScrollCraftingListEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// Original Invoke for the one-argument delegate; calling it with self and a
                /// mouseWheel runs the delegate's bound target.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_Invoke(global::HookEvents.Terraria.Main.ScrollCraftingListEventArgs.OriginalMethodDelegate self, int mouseWheel);
                /// <summary>
                /// A hook of this shape can inspect or replace mouseWheel before passing it to
                /// orig; for example forwarding 0 instead of the received value changes what the
                /// bound target sees.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Main.ScrollCraftingListEventArgs.OriginalMethodDelegate self, int mouseWheel);
            }
        }
        public static partial class ScrollCraftingGridEventArgs
        {
            /// <summary>
            /// Constructor-hook handler for ScrollCraftingGridEventArgs, taking the original
            /// parameterless constructor and the instance under construction.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.ScrollCraftingGridEventArgs self);
            /// <summary>
            /// Runs the original ScrollCraftingGridEventArgs constructor body on self when a hook
            /// chooses to call it.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_ctor(global::HookEvents.Terraria.Main.ScrollCraftingGridEventArgs self);
            /// <summary>
            /// Static event, so attaching a handler affects every ScrollCraftingGridEventArgs
            /// created while the detour is in place.
            /// </summary>
            public static event hook_ctor ctor
            {
                // The empty Type array again selects the parameterless instance constructor, the
                // same rule as for ScrollCraftingListEventArgs.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Main.ScrollCraftingGridEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                // Identical lookup on removal so the correct constructor detour is released.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Main.ScrollCraftingGridEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Hooks the (object, nint) delegate constructor of this nested type, running
                /// whenever such a delegate instance is created.
                /// </summary>
                public static event hook_ctor ctor
                {
                    // The array order object, nint matches the delegate constructor's parameter
                    // order, which GetConstructor relies on when matching by position.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Main.ScrollCraftingGridEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint), }, null), value);
                    // Same lookup as the add accessor.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Main.ScrollCraftingGridEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint), }, null), value);
                }
                /// <summary>
                /// Hooks direct invocation of this delegate, which takes two int arguments.
                /// </summary>
                public static event hook_Invoke Invoke
                {
                    // Two ints are listed because Invoke takes mouseWheel and width, in that
                    // order; a lookup with a single int would match a different signature.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.Main.ScrollCraftingGridEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new[] { typeof(int), typeof(int), }, null), value);
                    // Matching lookup on removal, with both ints in the same order.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.Main.ScrollCraftingGridEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new[] { typeof(int), typeof(int), }, null), value);
                }
                /// <summary>
                /// BeginInvoke takes both Invoke arguments and then the callback and state, giving
                /// a four-entry type array.
                /// </summary>
                public static event hook_BeginInvoke BeginInvoke
                {
                    // For example, BeginInvoke(-1, 10, cb, state) arrives at a hook as mouseWheel
                    // = -1, width = 10, callback = cb and @object = state.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.ScrollCraftingGridEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new[] { typeof(int), typeof(int), typeof(global::System.AsyncCallback), typeof(object), }, null), value);
                    // Uses the same four-entry array; the ints come before AsyncCallback and
                    // object here too.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.ScrollCraftingGridEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new[] { typeof(int), typeof(int), typeof(global::System.AsyncCallback), typeof(object), }, null), value);
                }
                /// <summary>
                /// EndInvoke takes only the IAsyncResult, since the two int arguments are passed by
                /// value and nothing comes back.
                /// </summary>
                public static event hook_EndInvoke EndInvoke
                {
                    // Single IAsyncResult parameter, as for the other delegate types in this
                    // document.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.ScrollCraftingGridEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new[] { typeof(global::System.IAsyncResult), }, null), value);
                    // Mirrors the EndInvoke lookup made on subscribe.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.ScrollCraftingGridEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new[] { typeof(global::System.IAsyncResult), }, null), value);
                }
                /// <summary>
                /// Original BeginInvoke with mouseWheel and width ahead of the callback and state
                /// value.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.ScrollCraftingGridEventArgs.OriginalMethodDelegate self, int mouseWheel, int width, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// A hook must return an IAsyncResult; forwarding orig's result keeps the later
                /// EndInvoke call working with the token it expects.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Main.ScrollCraftingGridEventArgs.OriginalMethodDelegate self, int mouseWheel, int width, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// Original EndInvoke taking the token and returning nothing.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_EndInvoke(global::HookEvents.Terraria.Main.ScrollCraftingGridEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// Hook shape for EndInvoke; whether the original completion runs depends on the
                /// handler calling orig.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.Main.ScrollCraftingGridEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// Original two-argument Invoke; arguments reach the bound target in the order
                /// mouseWheel, width.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_Invoke(global::HookEvents.Terraria.Main.ScrollCraftingGridEventArgs.OriginalMethodDelegate self, int mouseWheel, int width);
                /// <summary>
                /// A hook can change either argument before calling orig, for example passing width
                /// unchanged but mouseWheel as 0.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Main.ScrollCraftingGridEventArgs.OriginalMethodDelegate self, int mouseWheel, int width);
            }
        }
        public static partial class UpdateUIStatesEventArgs
        {
            /// <summary>
            /// Attaches to the parameterless constructor of UpdateUIStatesEventArgs in the same way
            /// as the other EventArgs types.
            /// </summary>
            public static event hook_ctor ctor
            {
                // The empty Type array selects the constructor without parameters, searched among
                // public and non-public instance constructors.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Main.UpdateUIStatesEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                // Same constructor lookup on removal so the handler leaves the detour it joined.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Main.UpdateUIStatesEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Hooks the (object, nint) constructor of this nested delegate type, which runs
                /// each time such a delegate is created.
                /// </summary>
                public static event hook_ctor ctor
                {
                    // Parameter order object then nint, matching the delegate constructor's target
                    // and method-pointer arguments.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Main.UpdateUIStatesEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint), }, null), value);
                    // Identical lookup on the remove side.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Main.UpdateUIStatesEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint), }, null), value);
                }
                /// <summary>
                /// Hooks direct invocation of this delegate, whose single argument is a GameTime.
                /// </summary>
                public static event hook_Invoke Invoke
                {
                    // Microsoft.Xna.Framework.GameTime is the XNA timing type; the lookup names it
                    // as Invoke's only parameter type.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.Main.UpdateUIStatesEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new[] { typeof(global::Microsoft.Xna.Framework.GameTime), }, null), value);
                    // Same GameTime-typed lookup on removal.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.Main.UpdateUIStatesEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new[] { typeof(global::Microsoft.Xna.Framework.GameTime), }, null), value);
                }
                /// <summary>
                /// BeginInvoke for this delegate takes the GameTime first and then the callback and
                /// state.
                /// </summary>
                public static event hook_BeginInvoke BeginInvoke
                {
                    // The three-entry array is GameTime, AsyncCallback, object, in the order
                    // BeginInvoke declares its parameters.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.UpdateUIStatesEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new[] { typeof(global::Microsoft.Xna.Framework.GameTime), typeof(global::System.AsyncCallback), typeof(object), }, null), value);
                    // Resolves the same BeginInvoke overload as the add accessor, so unsubscribing
                    // targets the method that subscribing detoured.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.UpdateUIStatesEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new[] { typeof(global::Microsoft.Xna.Framework.GameTime), typeof(global::System.AsyncCallback), typeof(object), }, null), value);
                }
            }
        }
    }
}
