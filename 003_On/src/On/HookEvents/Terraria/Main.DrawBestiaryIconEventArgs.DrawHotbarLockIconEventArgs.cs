/*
 * Exposes hook events for the constructors and delegate-invocation methods of three nested types
 * under HookEvents.Terraria.Main: DrawBestiaryIconEventArgs, DrawHotbarLockIconEventArgs and
 * DrawBlockReplacementIconEventArgs. Subscribing to an event resolves the target constructor or
 * method by reflection and passes it to MonoMod's HookEndpointManager together with the handler.
 * Unsubscribing repeats the same lookup so the manager can find and detach that handler. The orig_
 * and hook_ delegate pairs give each handler the signature it must match: it receives the original
 * as its first argument plus the instance and the call's arguments.
 */
namespace On.HookEvents.Terraria
{
    using global::System;
    using global::System.ComponentModel;
    using global::MonoMod.RuntimeDetour.HookGen;

    public static partial class Main
    {

        public static partial class DrawBestiaryIconEventArgs
        {
            /// <summary>
            /// Adding a handler hooks the parameterless instance constructor of
            /// DrawBestiaryIconEventArgs. The hook_ctor named here is the one declared directly in
            /// this class, which takes only orig and self. The nested OriginalMethodDelegate
            /// declares its own hook_ctor with a different signature.
            /// </summary>
            public static event hook_ctor ctor
            {
                // The empty type array selects the constructor with no parameters. Instance,
                // Public and NonPublic match it whatever its visibility, but a static constructor
                // is not matched. The lookup runs on every add rather than being cached.
                add => HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawBestiaryIconEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, [], null), value);
                // This must repeat the add accessor's lookup exactly, with the same flags and
                // parameter types. Otherwise HookEndpointManager.Remove would be given a different
                // member and could not detach the handler that was added.
                remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawBestiaryIconEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, [], null), value);
            }

            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Hooks the OriginalMethodDelegate constructor. Within this class, hook_ctor
                /// resolves to the nested declaration, so handlers also receive the object and nint
                /// arguments.
                /// </summary>
                public static event hook_ctor ctor
                {
                    // The (object, nint) parameter list is the constructor shape of a .NET
                    // delegate type: the target instance and the pointer to the method it will
                    // call. A handler therefore runs whenever such a delegate instance is created.
                    add => HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawBestiaryIconEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, [typeof(object), typeof(nint)], null), value);
                    remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawBestiaryIconEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, [typeof(object), typeof(nint)], null), value);
                }
                /// <summary>
                /// Hooks the delegate's Invoke, the method that runs whenever the delegate is
                /// called. For this type it takes two ints, which hook_Invoke names pivotTopLeftX
                /// and pivotTopLeftY.
                /// </summary>
                public static event hook_Invoke Invoke
                {
                    // GetMethod matches by name and by the exact parameter types (int, int). If
                    // Invoke's signature changed, the lookup would no longer match this overload.
                    add => HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.Main.DrawBestiaryIconEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, [typeof(int), typeof(int)], null), value);
                    remove => HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.Main.DrawBestiaryIconEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, [typeof(int), typeof(int)], null), value);
                }
                /// <summary>
                /// Hooks BeginInvoke, the asynchronous counterpart of Invoke.
                /// </summary>
                public static event hook_BeginInvoke BeginInvoke
                {
                    // BeginInvoke takes Invoke's parameters followed by an AsyncCallback and a
                    // state object. For Invoke's (int, int), the lookup is therefore (int, int,
                    // AsyncCallback, object).
                    add => HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.DrawBestiaryIconEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, [typeof(int), typeof(int), typeof(AsyncCallback), typeof(object)], null), value);
                    remove => HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.DrawBestiaryIconEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, [typeof(int), typeof(int), typeof(AsyncCallback), typeof(object)], null), value);
                }
                /// <summary>
                /// Hooks EndInvoke, which completes a call started by BeginInvoke using the
                /// IAsyncResult that BeginInvoke returned.
                /// </summary>
                public static event hook_EndInvoke EndInvoke
                {
                    // EndInvoke's only parameter is the IAsyncResult. Because Invoke here returns
                    // void, there is no result value for EndInvoke to pass back.
                    add => HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.DrawBestiaryIconEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, [typeof(IAsyncResult)], null), value);
                    remove => HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.DrawBestiaryIconEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, [typeof(IAsyncResult)], null), value);
                }
                /// <summary>
                /// Represents the original delegate constructor as a handler sees it. Calling it
                /// with self, the target object and the method pointer runs the original
                /// construction, or the next handler in the chain. EditorBrowsable(Never) hides it
                /// from IntelliSense without restricting access.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Main.DrawBestiaryIconEventArgs.OriginalMethodDelegate self, object @object, nint method);
                /// <summary>
                /// The @ prefix lets the C# keyword object be used as a parameter name. A handler
                /// that returns without calling orig skips the original constructor body for that
                /// instance.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.DrawBestiaryIconEventArgs.OriginalMethodDelegate self, object @object, nint method);
                /// <summary>
                /// Represents the original Invoke. self is the delegate instance, and the two ints
                /// are forwarded unchanged unless the handler passes different values.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.Main.DrawBestiaryIconEventArgs.OriginalMethodDelegate self, int pivotTopLeftX, int pivotTopLeftY);
                /// <summary>
                /// A handler can change the pivot coordinates before calling orig. For example,
                /// calling orig(self, x + 4, y) shifts only the X pivot by 4. It can also omit the
                /// call so that the original Invoke does not run at all.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Main.DrawBestiaryIconEventArgs.OriginalMethodDelegate self, int pivotTopLeftX, int pivotTopLeftY);
            }

            /// <summary>
            /// Represents the parameterless constructor of DrawBestiaryIconEventArgs. Only the
            /// instance being initialised is passed, since that constructor takes no arguments.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Main.DrawBestiaryIconEventArgs self);
            /// <summary>
            /// Handlers registered through the ctor event in this class must match this signature.
            /// Calling orig(self) first lets the original initialisation finish before the handler
            /// inspects or changes the instance.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.DrawBestiaryIconEventArgs self);
        }

        public static partial class DrawHotbarLockIconEventArgs
        {
            /// <summary>
            /// Hooks the parameterless constructor of DrawHotbarLockIconEventArgs. This uses the
            /// same lookup and add/remove pairing as the bestiary variant, but on a different type.
            /// </summary>
            public static event hook_ctor ctor
            {
                // The empty type array again selects the no-argument constructor, including a
                // non-public one.
                add => HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawHotbarLockIconEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, [], null), value);
                remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawHotbarLockIconEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, [], null), value);
            }

            public static partial class OriginalMethodDelegate
            {
                public static event hook_ctor ctor
                {
                    // This lookup uses the (object, nint) delegate-constructor signature, so
                    // handlers run whenever an OriginalMethodDelegate of this type is created.
                    add => HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawHotbarLockIconEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, [typeof(object), typeof(nint)], null), value);
                    remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawHotbarLockIconEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, [typeof(object), typeof(nint)], null), value);
                }
                public static event hook_Invoke Invoke
                {
                    // This Invoke differs from the bestiary one by a trailing bool. Its lookup is
                    // therefore (int, int, bool), and the (int, int) array used above would not
                    // match it.
                    add => HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.Main.DrawHotbarLockIconEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, [typeof(int), typeof(int), typeof(bool)], null), value);
                    remove => HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.Main.DrawHotbarLockIconEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, [typeof(int), typeof(int), typeof(bool)], null), value);
                }
                public static event hook_BeginInvoke BeginInvoke
                {
                    // The lookup appends AsyncCallback and object to Invoke's (int, int, bool).
                    // The prefix must stay in step with the Invoke lookup if its parameters
                    // change.
                    add => HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.DrawHotbarLockIconEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, [typeof(int), typeof(int), typeof(bool), typeof(AsyncCallback), typeof(object)], null), value);
                    remove => HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.DrawHotbarLockIconEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, [typeof(int), typeof(int), typeof(bool), typeof(AsyncCallback), typeof(object)], null), value);
                }
                public static event hook_EndInvoke EndInvoke
                {
                    // EndInvoke takes the IAsyncResult from the matching BeginInvoke call.
                    add => HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.DrawHotbarLockIconEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, [typeof(IAsyncResult)], null), value);
                    remove => HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.DrawHotbarLockIconEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, [typeof(IAsyncResult)], null), value);
                }
            }
        }

        public static partial class DrawBlockReplacementIconEventArgs
        {
            /// <summary>
            /// Hooks the parameterless constructor of DrawBlockReplacementIconEventArgs, pairing
            /// the add and remove lookups in the same way as the other two types.
            /// </summary>
            public static event hook_ctor ctor
            {
                add => HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawBlockReplacementIconEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, [], null), value);
                remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawBlockReplacementIconEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, [], null), value);
            }

            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Hooks construction of this type's OriginalMethodDelegate, which has the same
                /// (object, nint) delegate-constructor shape.
                /// </summary>
                public static event hook_ctor ctor
                {
                    add => HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawBlockReplacementIconEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, [typeof(object), typeof(nint)], null), value);
                    remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawBlockReplacementIconEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, [typeof(object), typeof(nint)], null), value);
                }
                public static event hook_Invoke Invoke
                {
                    // This Invoke takes four arguments, (int, int, bool, int), named
                    // pivotTopLeftX, pivotTopLeftY, pushSideToolsUp and gamepadPointOffset in
                    // orig_Invoke. It is the only Invoke in this group that returns a value.
                    add => HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.Main.DrawBlockReplacementIconEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, [typeof(int), typeof(int), typeof(bool), typeof(int)], null), value);
                    remove => HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.Main.DrawBlockReplacementIconEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, [typeof(int), typeof(int), typeof(bool), typeof(int)], null), value);
                }
                public static event hook_BeginInvoke BeginInvoke
                {
                    // The lookup lists all four Invoke parameters followed by AsyncCallback and
                    // object, making six types in total.
                    add => HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.DrawBlockReplacementIconEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, [typeof(int), typeof(int), typeof(bool), typeof(int), typeof(AsyncCallback), typeof(object)], null), value);
                    remove => HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.DrawBlockReplacementIconEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, [typeof(int), typeof(int), typeof(bool), typeof(int), typeof(AsyncCallback), typeof(object)], null), value);
                }
                public static event hook_EndInvoke EndInvoke
                {
                    add => HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.DrawBlockReplacementIconEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, [typeof(IAsyncResult)], null), value);
                    remove => HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.DrawBlockReplacementIconEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, [typeof(IAsyncResult)], null), value);
                }
                /// <summary>
                /// Represents this delegate's original constructor, with the same self, object and
                /// method-pointer arguments as in the other two types.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Main.DrawBlockReplacementIconEventArgs.OriginalMethodDelegate self, object @object, nint method);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.DrawBlockReplacementIconEventArgs.OriginalMethodDelegate self, object @object, nint method);
                /// <summary>
                /// Unlike the other two types, this Invoke returns bool, so orig_Invoke yields the
                /// original result. A handler reads that result by calling orig.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool orig_Invoke(global::HookEvents.Terraria.Main.DrawBlockReplacementIconEventArgs.OriginalMethodDelegate self, int pivotTopLeftX, int pivotTopLeftY, bool pushSideToolsUp, int gamepadPointOffset);
                /// <summary>
                /// Whatever a hook_Invoke handler returns becomes the value the caller of Invoke
                /// receives. Returning orig(self, pivotTopLeftX, pivotTopLeftY, pushSideToolsUp,
                /// gamepadPointOffset) keeps the original behaviour. Returning a constant without
                /// calling orig replaces both the original call and its result.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Main.DrawBlockReplacementIconEventArgs.OriginalMethodDelegate self, int pivotTopLeftX, int pivotTopLeftY, bool pushSideToolsUp, int gamepadPointOffset);
            }
        }
    }
}
