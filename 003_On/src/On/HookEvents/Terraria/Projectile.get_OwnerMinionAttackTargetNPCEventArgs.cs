/*
 * Lets handlers detour the constructors of several event-argument types nested under
 * HookEvents.Terraria.Projectile. It also covers the constructor, Invoke, BeginInvoke and
 * EndInvoke members of the OriginalMethodDelegate types nested inside them. Each event's add
 * accessor finds the target member by reflection and passes the handler to MonoMod's
 * HookEndpointManager.Add, which detours that member; remove repeats the same lookup and calls
 * HookEndpointManager.Remove. A hook_ handler receives an orig_ delegate, then the instance as
 * self, then the member's own parameters, so it can call the original, change its arguments or
 * skip it. Nothing is cached here, so the reflection lookup runs again on every subscribe and
 * unsubscribe.
 */
namespace On.HookEvents.Terraria
{
    public static partial class Projectile
    {
        public static partial class get_OwnerMinionAttackTargetNPCEventArgs
        {
            /// <summary>
            /// Signature of the original parameterless constructor of
            /// get_OwnerMinionAttackTargetNPCEventArgs, with the instance under construction passed
            /// explicitly as self. EditorBrowsableState.Never keeps it public but hides it from
            /// editor completion lists.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Projectile.get_OwnerMinionAttackTargetNPCEventArgs self);
        }

        public static partial class TransformTypeEventArgs
        {
            /// <summary>
            /// Subscribing detours the parameterless instance constructor of
            /// TransformTypeEventArgs. The handler runs in its place and decides whether and when
            /// to call the orig_ctor it is given.
            /// </summary>
            public static event hook_ctor ctor
            {
                // Instance plus both Public and NonPublic lets a non-public constructor match as
                // well, and the empty Type array limits the match to the constructor with no
                // parameters. The casts through object to MethodBase, and of the handler to
                // Delegate, fit the parameter types of HookEndpointManager.Add.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((global::System.Reflection.MethodBase)(object)typeof(global::HookEvents.Terraria.Projectile.TransformTypeEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
                // Repeats the exact lookup used by add so Remove addresses the same constructor.
                // The handler passed must be the same delegate instance that was added, or there
                // is nothing for Remove to match.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((global::System.Reflection.MethodBase)(object)typeof(global::HookEvents.Terraria.Projectile.TransformTypeEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
            }

            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Hooks the constructor of the nested delegate type, located by its (object, nint)
                /// parameters: the target object and method pointer a delegate constructor takes.
                /// The handler runs whenever such a delegate instance is created.
                /// </summary>
                public static event hook_ctor ctor
                {
                    // nint is the native-sized integer used for the method pointer. If the Type
                    // array differs from the real constructor's parameters, GetConstructor finds
                    // no match and returns null.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((global::System.Reflection.MethodBase)(object)typeof(global::HookEvents.Terraria.Projectile.TransformTypeEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), (global::System.Delegate)value);
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((global::System.Reflection.MethodBase)(object)typeof(global::HookEvents.Terraria.Projectile.TransformTypeEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), (global::System.Delegate)value);
                }

                /// <summary>
                /// Detours the delegate's Invoke, which takes a single int. A handler can inspect
                /// or replace that int before forwarding it to orig_Invoke, or not forward it at
                /// all.
                /// </summary>
                public static event hook_Invoke Invoke
                {
                    // The name "Invoke" together with the one-int Type array selects a single
                    // method. GetMethod returns null if no instance method matches both the name
                    // and the parameter list.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Invoke>((global::System.Reflection.MethodBase)(object)typeof(global::HookEvents.Terraria.Projectile.TransformTypeEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(int) }, null), (global::System.Delegate)value);
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Invoke>((global::System.Reflection.MethodBase)(object)typeof(global::HookEvents.Terraria.Projectile.TransformTypeEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(int) }, null), (global::System.Delegate)value);
                }

                /// <summary>
                /// Covers the asynchronous call pattern: the same int argument followed by the
                /// AsyncCallback and state object that BeginInvoke adds.
                /// </summary>
                public static event hook_BeginInvoke BeginInvoke
                {
                    // The Type array must list int, AsyncCallback and object in that order,
                    // because GetMethod matches parameter types by position.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BeginInvoke>((global::System.Reflection.MethodBase)(object)typeof(global::HookEvents.Terraria.Projectile.TransformTypeEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(int), typeof(global::System.AsyncCallback), typeof(object) }, null), (global::System.Delegate)value);
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BeginInvoke>((global::System.Reflection.MethodBase)(object)typeof(global::HookEvents.Terraria.Projectile.TransformTypeEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(int), typeof(global::System.AsyncCallback), typeof(object) }, null), (global::System.Delegate)value);
                }

                /// <summary>
                /// Hooks the completion half of the asynchronous pattern, which takes the
                /// IAsyncResult produced by BeginInvoke.
                /// </summary>
                public static event hook_EndInvoke EndInvoke
                {
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EndInvoke>((global::System.Reflection.MethodBase)(object)typeof(global::HookEvents.Terraria.Projectile.TransformTypeEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), (global::System.Delegate)value);
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EndInvoke>((global::System.Reflection.MethodBase)(object)typeof(global::HookEvents.Terraria.Projectile.TransformTypeEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), (global::System.Delegate)value);
                }

                /// <summary>
                /// The object and nint parameters carry the delegate target and method pointer. A
                /// hook_ctor handler forwards them through orig to let the original constructor run
                /// with them.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Projectile.TransformTypeEventArgs.OriginalMethodDelegate self, object @object, nint method);

                /// <summary>
                /// self is the delegate instance being invoked, and typeToChangeInto is the int
                /// that the original Invoke receives.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.Projectile.TransformTypeEventArgs.OriginalMethodDelegate self, int typeToChangeInto);

                /// <summary>
                /// Returns the IAsyncResult from the original BeginInvoke. A hook must return one
                /// as well, since that value is what callers later pass to EndInvoke.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Projectile.TransformTypeEventArgs.OriginalMethodDelegate self, int typeToChangeInto, global::System.AsyncCallback callback, object @object);

                /// <summary>
                /// Returns void, like Invoke, so EndInvoke has no result to hand back, only the
                /// IAsyncResult to consume.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.Projectile.TransformTypeEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
            }
            /// <summary>
            /// Original parameterless constructor of TransformTypeEventArgs with the instance made
            /// explicit; hook_ctor handlers for the event above receive a delegate of this type.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Projectile.TransformTypeEventArgs self);
        }

        public static partial class SetDefaultsEventArgs
        {
            /// <summary>
            /// Same detour pattern as the TransformTypeEventArgs constructor event, applied to the
            /// parameterless constructor of SetDefaultsEventArgs.
            /// </summary>
            public static event hook_ctor ctor
            {
                // Lookup and registration mirror the other constructor events: instance
                // constructors of any visibility, with no parameters.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((global::System.Reflection.MethodBase)(object)typeof(global::HookEvents.Terraria.Projectile.SetDefaultsEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
                // Unsubscribing resolves the constructor again; pass the handler instance used
                // when subscribing.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((global::System.Reflection.MethodBase)(object)typeof(global::HookEvents.Terraria.Projectile.SetDefaultsEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
            }

            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Hooks construction of SetDefaultsEventArgs.OriginalMethodDelegate instances,
                /// matched by the (object, nint) delegate constructor signature.
                /// </summary>
                public static event hook_ctor ctor
                {
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((global::System.Reflection.MethodBase)(object)typeof(global::HookEvents.Terraria.Projectile.SetDefaultsEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), (global::System.Delegate)value);
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((global::System.Reflection.MethodBase)(object)typeof(global::HookEvents.Terraria.Projectile.SetDefaultsEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), (global::System.Delegate)value);
                }

                /// <summary>
                /// Detours Invoke on this delegate type. Its single int parameter is named Type in
                /// orig_Invoke, so a handler can change which value reaches the original.
                /// </summary>
                public static event hook_Invoke Invoke
                {
                    // Matching relies on both the method name string and the exact one-int
                    // parameter list.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Invoke>((global::System.Reflection.MethodBase)(object)typeof(global::HookEvents.Terraria.Projectile.SetDefaultsEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(int) }, null), (global::System.Delegate)value);
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Invoke>((global::System.Reflection.MethodBase)(object)typeof(global::HookEvents.Terraria.Projectile.SetDefaultsEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(int) }, null), (global::System.Delegate)value);
                }

                /// <summary>
                /// Asynchronous entry point: the int plus callback and state object, returning the
                /// IAsyncResult a later EndInvoke consumes.
                /// </summary>
                public static event hook_BeginInvoke BeginInvoke
                {
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BeginInvoke>((global::System.Reflection.MethodBase)(object)typeof(global::HookEvents.Terraria.Projectile.SetDefaultsEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(int), typeof(global::System.AsyncCallback), typeof(object) }, null), (global::System.Delegate)value);
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BeginInvoke>((global::System.Reflection.MethodBase)(object)typeof(global::HookEvents.Terraria.Projectile.SetDefaultsEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(int), typeof(global::System.AsyncCallback), typeof(object) }, null), (global::System.Delegate)value);
                }

                /// <summary>
                /// Hooks EndInvoke, identified only by its single IAsyncResult parameter.
                /// </summary>
                public static event hook_EndInvoke EndInvoke
                {
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EndInvoke>((global::System.Reflection.MethodBase)(object)typeof(global::HookEvents.Terraria.Projectile.SetDefaultsEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), (global::System.Delegate)value);
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EndInvoke>((global::System.Reflection.MethodBase)(object)typeof(global::HookEvents.Terraria.Projectile.SetDefaultsEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), (global::System.Delegate)value);
                }

                /// <summary>
                /// Target and method pointer arrive as object and nint, in the same order as the
                /// constructor lookup's Type array.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Projectile.SetDefaultsEventArgs.OriginalMethodDelegate self, object @object, nint method);

                /// <summary>
                /// The parameter is named Type here rather than typeToChangeInto, but it occupies
                /// the same single int slot as in the TransformTypeEventArgs variant.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.Projectile.SetDefaultsEventArgs.OriginalMethodDelegate self, int Type);

                /// <summary>
                /// A replacement BeginInvoke must still produce an IAsyncResult, since callers hold
                /// onto it for EndInvoke.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Projectile.SetDefaultsEventArgs.OriginalMethodDelegate self, int Type, global::System.AsyncCallback callback, object @object);

                /// <summary>
                /// self is the delegate instance; result is the IAsyncResult its earlier
                /// BeginInvoke returned.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.Projectile.SetDefaultsEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
            }
            /// <summary>
            /// Original constructor of SetDefaultsEventArgs with the instance passed as self, used
            /// as the orig argument for ctor hooks.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Projectile.SetDefaultsEventArgs self);
        }


        /// <summary>
        /// Unlike the partial classes above, this class declares every hook_ and orig_ delegate its
        /// events use itself. That includes hook_ctor, placed after the nested class.
        /// </summary>
        public static class UseGroupStaticImmunityEventArgs
        {
            /// <summary>
            /// Detours the parameterless constructor of UseGroupStaticImmunityEventArgs. Handlers
            /// match the hook_ctor declared at the end of this class, taking orig_ctor and self.
            /// </summary>
            public static event hook_ctor ctor
            {
                // The empty Type array excludes any constructor overload with parameters; the
                // flags admit non-public ones.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((global::System.Reflection.MethodBase)(object)typeof(global::HookEvents.Terraria.Projectile.UseGroupStaticImmunityEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
                // Uses the same constructor lookup as add so the same detour is removed; the
                // handler must be the one previously added.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((global::System.Reflection.MethodBase)(object)typeof(global::HookEvents.Terraria.Projectile.UseGroupStaticImmunityEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
            }

            /// <summary>
            /// Groups the hooks for the nested delegate type, whose constructor, Invoke,
            /// BeginInvoke and EndInvoke are each exposed as an event below.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// Fires on construction of UseGroupStaticImmunityEventArgs.OriginalMethodDelegate,
                /// matched by (object, nint).
                /// </summary>
                public static event hook_ctor ctor
                {
                    // If the constructor's parameter types ever differ from object and nint, this
                    // lookup no longer finds it.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((global::System.Reflection.MethodBase)(object)typeof(global::HookEvents.Terraria.Projectile.UseGroupStaticImmunityEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), (global::System.Delegate)value);
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((global::System.Reflection.MethodBase)(object)typeof(global::HookEvents.Terraria.Projectile.UseGroupStaticImmunityEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), (global::System.Delegate)value);
                }

                /// <summary>
                /// Detours Invoke. The handler follows hook_Invoke below: orig first, then the
                /// delegate instance and the int argument.
                /// </summary>
                public static event hook_Invoke Invoke
                {
                    // The name string and the Type array must both agree with the delegate's
                    // Invoke signature for GetMethod to succeed.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Invoke>((global::System.Reflection.MethodBase)(object)typeof(global::HookEvents.Terraria.Projectile.UseGroupStaticImmunityEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(int) }, null), (global::System.Delegate)value);
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Invoke>((global::System.Reflection.MethodBase)(object)typeof(global::HookEvents.Terraria.Projectile.UseGroupStaticImmunityEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(int) }, null), (global::System.Delegate)value);
                }

                /// <summary>
                /// Detours BeginInvoke; the handler returns the IAsyncResult itself, typically the
                /// one obtained by calling orig.
                /// </summary>
                public static event hook_BeginInvoke BeginInvoke
                {
                    // The parameter order int, AsyncCallback, object matches orig_BeginInvoke and
                    // hook_BeginInvoke below.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BeginInvoke>((global::System.Reflection.MethodBase)(object)typeof(global::HookEvents.Terraria.Projectile.UseGroupStaticImmunityEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(int), typeof(global::System.AsyncCallback), typeof(object) }, null), (global::System.Delegate)value);
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BeginInvoke>((global::System.Reflection.MethodBase)(object)typeof(global::HookEvents.Terraria.Projectile.UseGroupStaticImmunityEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(int), typeof(global::System.AsyncCallback), typeof(object) }, null), (global::System.Delegate)value);
                }

                /// <summary>
                /// Detours EndInvoke, which takes the IAsyncResult issued by BeginInvoke.
                /// </summary>
                public static event hook_EndInvoke EndInvoke
                {
                    // Selected by name plus its one IAsyncResult parameter.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EndInvoke>((global::System.Reflection.MethodBase)(object)typeof(global::HookEvents.Terraria.Projectile.UseGroupStaticImmunityEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), (global::System.Delegate)value);
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EndInvoke>((global::System.Reflection.MethodBase)(object)typeof(global::HookEvents.Terraria.Projectile.UseGroupStaticImmunityEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), (global::System.Delegate)value);
                }

                /// <summary>
                /// Original delegate constructor, with self plus the target object and method
                /// pointer.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Projectile.UseGroupStaticImmunityEventArgs.OriginalMethodDelegate self, object @object, nint method);

                /// <summary>
                /// Original Invoke with the instance explicit; Type is the single int argument.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.Projectile.UseGroupStaticImmunityEventArgs.OriginalMethodDelegate self, int Type);

                /// <summary>
                /// Original BeginInvoke, returning the IAsyncResult used later by EndInvoke.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Projectile.UseGroupStaticImmunityEventArgs.OriginalMethodDelegate self, int Type, global::System.AsyncCallback callback, object @object);

                /// <summary>
                /// Original EndInvoke; returns nothing because Invoke returns void.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.Projectile.UseGroupStaticImmunityEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Projectile.UseGroupStaticImmunityEventArgs.OriginalMethodDelegate self, object @object, nint method);

                /// <summary>
                /// Handler shape for Invoke. Passing a different int to orig changes what the
                /// original receives, and not calling orig skips the original entirely.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Projectile.UseGroupStaticImmunityEventArgs.OriginalMethodDelegate self, int Type);

                /// <summary>
                /// Must return an IAsyncResult, either the one orig produces or another the caller
                /// can hand to EndInvoke.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Projectile.UseGroupStaticImmunityEventArgs.OriginalMethodDelegate self, int Type, global::System.AsyncCallback callback, object @object);

                /// <summary>
                /// Receives the IAsyncResult in result; forwarding it to orig completes the
                /// original asynchronous call.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.Projectile.UseGroupStaticImmunityEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
            }
            /// <summary>
            /// Original parameterless constructor of UseGroupStaticImmunityEventArgs with the
            /// instance as self.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Projectile.UseGroupStaticImmunityEventArgs self);

            /// <summary>
            /// Handler type for the ctor event of this class; orig(self) runs the original
            /// constructor on the same instance.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Projectile.UseGroupStaticImmunityEventArgs self);
        }
       
        public static partial class ApplyGemStaffStatsEventArgs
        {
            /// <summary>
            /// Detours the parameterless constructor of ApplyGemStaffStatsEventArgs; it is the only
            /// event this class declares here.
            /// </summary>
            public static event hook_ctor ctor
            {
                // Follows the same constructor lookup as the other ctor events: an instance
                // constructor of any visibility with an empty parameter list.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((global::System.Reflection.MethodBase)(object)typeof(global::HookEvents.Terraria.Projectile.ApplyGemStaffStatsEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
                // Removal repeats the lookup and needs the same handler instance that was
                // subscribed.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((global::System.Reflection.MethodBase)(object)typeof(global::HookEvents.Terraria.Projectile.ApplyGemStaffStatsEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
            }
        }
    }
}
