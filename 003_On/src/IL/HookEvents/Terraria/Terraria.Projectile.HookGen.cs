/*
 * Exposes IL-manipulation events that let callers rewrite the IL of the constructors of several
 * projectile event-argument types and of the compiled members of their nested delegate types. Each
 * event pairs an add accessor, which resolves the target member by reflection and passes the
 * caller's ILContext.Manipulator to HookEndpointManager.Modify, with a remove accessor that
 * resolves the same member and calls Unmodify. Nothing is cached or held here, so the endpoint
 * manager keeps all registration state and each accessor repeats its reflection lookup. To detach
 * a manipulator, remove it through the same event it was added to, because each event targets one
 * specific member.
 */
using MonoMod.Cil;
using System;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.RuntimeDetour;

namespace IL.HookEvents.Terraria
{
    public static partial class Projectile
    {
        /// <summary>
        /// Groups the IL events for one event-argument type: its parameterless instance
        /// constructor, plus the four members that every compiled delegate carries, in the nested
        /// class.
        /// </summary>
        public static class Kill_SpiderBoulder_SpawnSpiderEventArgs
        {
            /// <summary>
            /// Targets the event-argument type's own constructor rather than its delegate;
            /// subscribing rewrites the body that runs whenever an instance is created.
            /// </summary>
            public static event ILContext.Manipulator ctor
            {
                // The lookup asks for an instance constructor with no parameters, public or not.
                // The generic argument is the matching hook_ctor delegate from the On namespace.
                add => HookEndpointManager.Modify<On.HookEvents.Terraria.Projectile.Kill_SpiderBoulder_SpawnSpiderEventArgs.hook_ctor>((MethodBase)typeof(global::HookEvents.Terraria.Projectile.Kill_SpiderBoulder_SpawnSpiderEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder)null, Type.EmptyTypes, (ParameterModifier[])null), (Delegate)value);
                // Passes the same reflected constructor and delegate type to Unmodify as add
                // passes to Modify, so the manipulator is detached from the member it was attached
                // to.
                remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Projectile.Kill_SpiderBoulder_SpawnSpiderEventArgs.hook_ctor>((MethodBase)typeof(global::HookEvents.Terraria.Projectile.Kill_SpiderBoulder_SpawnSpiderEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder)null, Type.EmptyTypes, (ParameterModifier[])null), (Delegate)value);
            }

            /// <summary>
            /// Nested delegate type whose members are compiled from its declared signature. The
            /// reflection signatures below therefore follow the standard delegate shape: a
            /// constructor, Invoke, BeginInvoke and EndInvoke.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// Targets the delegate's constructor, which takes the target object and a native
                /// function pointer. That is why the lookup lists object and IntPtr rather than the
                /// delegate's own parameters.
                /// </summary>
                public static event ILContext.Manipulator ctor
                {
                    // Changing these two types breaks the match. GetConstructor with a type array
                    // selects only the constructor with exactly those parameter types and returns
                    // null when none matches.
                    add => HookEndpointManager.Modify<On.HookEvents.Terraria.Projectile.Kill_SpiderBoulder_SpawnSpiderEventArgs.OriginalMethodDelegate.hook_ctor>((MethodBase)typeof(global::HookEvents.Terraria.Projectile.Kill_SpiderBoulder_SpawnSpiderEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder)null, new[] { typeof(object), typeof(IntPtr) }, (ParameterModifier[])null), (Delegate)value);
                    // Unmodify rebuilds the same (object, IntPtr) lookup, so add and remove always
                    // resolve the same constructor.
                    remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Projectile.Kill_SpiderBoulder_SpawnSpiderEventArgs.OriginalMethodDelegate.hook_ctor>((MethodBase)typeof(global::HookEvents.Terraria.Projectile.Kill_SpiderBoulder_SpawnSpiderEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder)null, new[] { typeof(object), typeof(IntPtr) }, (ParameterModifier[])null), (Delegate)value);
                }
                /// <summary>
                /// Targets Invoke, the synchronous call whose parameter list mirrors the delegate's
                /// declared signature. Here that signature is empty.
                /// </summary>
                public static event ILContext.Manipulator Invoke
                {
                    // Type.EmptyTypes selects the Invoke overload with no parameters. GetMethod
                    // matches by name and exact parameter types together.
                    add => HookEndpointManager.Modify<On.HookEvents.Terraria.Projectile.Kill_SpiderBoulder_SpawnSpiderEventArgs.OriginalMethodDelegate.hook_Invoke>((MethodBase)typeof(global::HookEvents.Terraria.Projectile.Kill_SpiderBoulder_SpawnSpiderEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder)null, Type.EmptyTypes, (ParameterModifier[])null), (Delegate)value);
                    remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Projectile.Kill_SpiderBoulder_SpawnSpiderEventArgs.OriginalMethodDelegate.hook_Invoke>((MethodBase)typeof(global::HookEvents.Terraria.Projectile.Kill_SpiderBoulder_SpawnSpiderEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder)null, Type.EmptyTypes, (ParameterModifier[])null), (Delegate)value);
                }
                /// <summary>
                /// Targets BeginInvoke, the asynchronous entry whose parameters are the delegate's
                /// own parameters followed by a callback and a state object.
                /// </summary>
                public static event ILContext.Manipulator BeginInvoke
                {
                    // The delegate has no parameters, so only the trailing AsyncCallback and
                    // object remain. Compare the NPC-taking delegate below, whose list is NPC,
                    // AsyncCallback, object.
                    add => HookEndpointManager.Modify<On.HookEvents.Terraria.Projectile.Kill_SpiderBoulder_SpawnSpiderEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((MethodBase)typeof(global::HookEvents.Terraria.Projectile.Kill_SpiderBoulder_SpawnSpiderEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder)null, new[] { typeof(AsyncCallback), typeof(object) }, (ParameterModifier[])null), (Delegate)value);
                    remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Projectile.Kill_SpiderBoulder_SpawnSpiderEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((MethodBase)typeof(global::HookEvents.Terraria.Projectile.Kill_SpiderBoulder_SpawnSpiderEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder)null, new[] { typeof(AsyncCallback), typeof(object) }, (ParameterModifier[])null), (Delegate)value);
                }
                /// <summary>
                /// Targets EndInvoke, which completes an asynchronous call. For a delegate with no
                /// ref or out parameters it takes only the IAsyncResult that BeginInvoke handed
                /// back.
                /// </summary>
                public static event ILContext.Manipulator EndInvoke
                {
                    // The single IAsyncResult parameter shows that the delegate has no ref or out
                    // parameters to copy back.
                    add => HookEndpointManager.Modify<On.HookEvents.Terraria.Projectile.Kill_SpiderBoulder_SpawnSpiderEventArgs.OriginalMethodDelegate.hook_EndInvoke>((MethodBase)typeof(global::HookEvents.Terraria.Projectile.Kill_SpiderBoulder_SpawnSpiderEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder)null, new[] { typeof(IAsyncResult) }, (ParameterModifier[])null), (Delegate)value);
                    remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Projectile.Kill_SpiderBoulder_SpawnSpiderEventArgs.OriginalMethodDelegate.hook_EndInvoke>((MethodBase)typeof(global::HookEvents.Terraria.Projectile.Kill_SpiderBoulder_SpawnSpiderEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder)null, new[] { typeof(IAsyncResult) }, (ParameterModifier[])null), (Delegate)value);
                }
            }
        }
        /// <summary>
        /// Same layout as the previous group, applied to a different event-argument type. Only the
        /// reflected type and the On hook types named in the generic arguments change.
        /// </summary>
        public static class SpawnWebsEventArgs
        {
            /// <summary>
            /// Rewrites the parameterless constructor of this event-argument type.
            /// </summary>
            public static event ILContext.Manipulator ctor
            {
                // Looks up the constructor with public, non-public and instance flags, so
                // visibility does not affect the match, while static constructors are excluded.
                add => HookEndpointManager.Modify<On.HookEvents.Terraria.Projectile.SpawnWebsEventArgs.hook_ctor>((MethodBase)typeof(global::HookEvents.Terraria.Projectile.SpawnWebsEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder)null, Type.EmptyTypes, (ParameterModifier[])null), (Delegate)value);
                remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Projectile.SpawnWebsEventArgs.hook_ctor>((MethodBase)typeof(global::HookEvents.Terraria.Projectile.SpawnWebsEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder)null, Type.EmptyTypes, (ParameterModifier[])null), (Delegate)value);
            }

            /// <summary>
            /// Delegate members for this event-argument type. Their signatures match the earlier
            /// group because this delegate also declares no parameters.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// Targets the delegate constructor. As before, the (object, IntPtr) pair is the
                /// target object and function pointer that every compiled delegate constructor
                /// takes.
                /// </summary>
                public static event ILContext.Manipulator ctor
                {
                    add => HookEndpointManager.Modify<On.HookEvents.Terraria.Projectile.SpawnWebsEventArgs.OriginalMethodDelegate.hook_ctor>((MethodBase)typeof(global::HookEvents.Terraria.Projectile.SpawnWebsEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder)null, new[] { typeof(object), typeof(IntPtr) }, (ParameterModifier[])null), (Delegate)value);
                    remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Projectile.SpawnWebsEventArgs.OriginalMethodDelegate.hook_ctor>((MethodBase)typeof(global::HookEvents.Terraria.Projectile.SpawnWebsEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder)null, new[] { typeof(object), typeof(IntPtr) }, (ParameterModifier[])null), (Delegate)value);
                }
                /// <summary>
                /// Targets the parameterless Invoke of this delegate.
                /// </summary>
                public static event ILContext.Manipulator Invoke
                {
                    // If the delegate later gains parameters, this empty type list, and the
                    // BeginInvoke list below, must gain them too, or the lookup returns null.
                    add => HookEndpointManager.Modify<On.HookEvents.Terraria.Projectile.SpawnWebsEventArgs.OriginalMethodDelegate.hook_Invoke>((MethodBase)typeof(global::HookEvents.Terraria.Projectile.SpawnWebsEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder)null, Type.EmptyTypes, (ParameterModifier[])null), (Delegate)value);
                    remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Projectile.SpawnWebsEventArgs.OriginalMethodDelegate.hook_Invoke>((MethodBase)typeof(global::HookEvents.Terraria.Projectile.SpawnWebsEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder)null, Type.EmptyTypes, (ParameterModifier[])null), (Delegate)value);
                }
                /// <summary>
                /// Targets BeginInvoke. The empty declared signature reduces its parameters to the
                /// callback and state object.
                /// </summary>
                public static event ILContext.Manipulator BeginInvoke
                {
                    add => HookEndpointManager.Modify<On.HookEvents.Terraria.Projectile.SpawnWebsEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((MethodBase)typeof(global::HookEvents.Terraria.Projectile.SpawnWebsEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder)null, new[] { typeof(AsyncCallback), typeof(object) }, (ParameterModifier[])null), (Delegate)value);
                    remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Projectile.SpawnWebsEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((MethodBase)typeof(global::HookEvents.Terraria.Projectile.SpawnWebsEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder)null, new[] { typeof(AsyncCallback), typeof(object) }, (ParameterModifier[])null), (Delegate)value);
                }
                /// <summary>
                /// Targets EndInvoke for this delegate, keyed by its lone IAsyncResult parameter.
                /// </summary>
                public static event ILContext.Manipulator EndInvoke
                {
                    add => HookEndpointManager.Modify<On.HookEvents.Terraria.Projectile.SpawnWebsEventArgs.OriginalMethodDelegate.hook_EndInvoke>((MethodBase)typeof(global::HookEvents.Terraria.Projectile.SpawnWebsEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder)null, new[] { typeof(IAsyncResult) }, (ParameterModifier[])null), (Delegate)value);
                    remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Projectile.SpawnWebsEventArgs.OriginalMethodDelegate.hook_EndInvoke>((MethodBase)typeof(global::HookEvents.Terraria.Projectile.SpawnWebsEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder)null, new[] { typeof(IAsyncResult) }, (ParameterModifier[])null), (Delegate)value);
                }
            }
        }
        /// <summary>
        /// Third group with the same shape, for another event-argument type. Its delegate also
        /// declares no parameters, so every lookup signature repeats those above.
        /// </summary>
        public static class BoulderExplosionEventArgs
        {
            /// <summary>
            /// Rewrites the parameterless constructor of this event-argument type.
            /// </summary>
            public static event ILContext.Manipulator ctor
            {
                // The cast to MethodBase is needed because Modify accepts the general base type,
                // which covers both constructors and methods.
                add => HookEndpointManager.Modify<On.HookEvents.Terraria.Projectile.BoulderExplosionEventArgs.hook_ctor>((MethodBase)typeof(global::HookEvents.Terraria.Projectile.BoulderExplosionEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder)null, Type.EmptyTypes, (ParameterModifier[])null), (Delegate)value);
                remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Projectile.BoulderExplosionEventArgs.hook_ctor>((MethodBase)typeof(global::HookEvents.Terraria.Projectile.BoulderExplosionEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder)null, Type.EmptyTypes, (ParameterModifier[])null), (Delegate)value);
            }

            /// <summary>
            /// Delegate members for this event-argument type, matched with the same four signatures
            /// as the two groups above.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// Targets the delegate constructor with its (object, IntPtr) signature.
                /// </summary>
                public static event ILContext.Manipulator ctor
                {
                    add => HookEndpointManager.Modify<On.HookEvents.Terraria.Projectile.BoulderExplosionEventArgs.OriginalMethodDelegate.hook_ctor>((MethodBase)typeof(global::HookEvents.Terraria.Projectile.BoulderExplosionEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder)null, new[] { typeof(object), typeof(IntPtr) }, (ParameterModifier[])null), (Delegate)value);
                    remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Projectile.BoulderExplosionEventArgs.OriginalMethodDelegate.hook_ctor>((MethodBase)typeof(global::HookEvents.Terraria.Projectile.BoulderExplosionEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder)null, new[] { typeof(object), typeof(IntPtr) }, (ParameterModifier[])null), (Delegate)value);
                }
                /// <summary>
                /// Targets the parameterless Invoke.
                /// </summary>
                public static event ILContext.Manipulator Invoke
                {
                    add => HookEndpointManager.Modify<On.HookEvents.Terraria.Projectile.BoulderExplosionEventArgs.OriginalMethodDelegate.hook_Invoke>((MethodBase)typeof(global::HookEvents.Terraria.Projectile.BoulderExplosionEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder)null, Type.EmptyTypes, (ParameterModifier[])null), (Delegate)value);
                    remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Projectile.BoulderExplosionEventArgs.OriginalMethodDelegate.hook_Invoke>((MethodBase)typeof(global::HookEvents.Terraria.Projectile.BoulderExplosionEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder)null, Type.EmptyTypes, (ParameterModifier[])null), (Delegate)value);
                }
                /// <summary>
                /// Targets BeginInvoke with only the callback and state parameters.
                /// </summary>
                public static event ILContext.Manipulator BeginInvoke
                {
                    add => HookEndpointManager.Modify<On.HookEvents.Terraria.Projectile.BoulderExplosionEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((MethodBase)typeof(global::HookEvents.Terraria.Projectile.BoulderExplosionEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder)null, new[] { typeof(AsyncCallback), typeof(object) }, (ParameterModifier[])null), (Delegate)value);
                    remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Projectile.BoulderExplosionEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((MethodBase)typeof(global::HookEvents.Terraria.Projectile.BoulderExplosionEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder)null, new[] { typeof(AsyncCallback), typeof(object) }, (ParameterModifier[])null), (Delegate)value);
                }
                /// <summary>
                /// Targets EndInvoke with its single IAsyncResult parameter.
                /// </summary>
                public static event ILContext.Manipulator EndInvoke
                {
                    add => HookEndpointManager.Modify<On.HookEvents.Terraria.Projectile.BoulderExplosionEventArgs.OriginalMethodDelegate.hook_EndInvoke>((MethodBase)typeof(global::HookEvents.Terraria.Projectile.BoulderExplosionEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder)null, new[] { typeof(IAsyncResult) }, (ParameterModifier[])null), (Delegate)value);
                    remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Projectile.BoulderExplosionEventArgs.OriginalMethodDelegate.hook_EndInvoke>((MethodBase)typeof(global::HookEvents.Terraria.Projectile.BoulderExplosionEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder)null, new[] { typeof(IAsyncResult) }, (ParameterModifier[])null), (Delegate)value);
                }
            }
        }
        /// <summary>
        /// Group whose delegate, unlike the others above, declares one parameter of type
        /// Terraria.NPC. That parameter shows up in the Invoke and BeginInvoke signatures.
        /// </summary>
        public static class IsAttachedToEventArgs
        {
            /// <summary>
            /// Rewrites the parameterless constructor of this event-argument type. Unlike the
            /// delegate, the type's own constructor takes no NPC.
            /// </summary>
            public static event ILContext.Manipulator ctor
            {
                add => HookEndpointManager.Modify<On.HookEvents.Terraria.Projectile.IsAttachedToEventArgs.hook_ctor>((MethodBase)typeof(global::HookEvents.Terraria.Projectile.IsAttachedToEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder)null, Type.EmptyTypes, (ParameterModifier[])null), (Delegate)value);
                remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Projectile.IsAttachedToEventArgs.hook_ctor>((MethodBase)typeof(global::HookEvents.Terraria.Projectile.IsAttachedToEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder)null, Type.EmptyTypes, (ParameterModifier[])null), (Delegate)value);
            }

            /// <summary>
            /// Delegate members for an NPC-taking delegate. The constructor and EndInvoke keep the
            /// standard signatures, while Invoke and BeginInvoke carry the NPC.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// The constructor lookup stays (object, IntPtr) whatever parameters the delegate
                /// declares.
                /// </summary>
                public static event ILContext.Manipulator ctor
                {
                    add => HookEndpointManager.Modify<On.HookEvents.Terraria.Projectile.IsAttachedToEventArgs.OriginalMethodDelegate.hook_ctor>((MethodBase)typeof(global::HookEvents.Terraria.Projectile.IsAttachedToEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder)null, new[] { typeof(object), typeof(IntPtr) }, (ParameterModifier[])null), (Delegate)value);
                    remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Projectile.IsAttachedToEventArgs.OriginalMethodDelegate.hook_ctor>((MethodBase)typeof(global::HookEvents.Terraria.Projectile.IsAttachedToEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder)null, new[] { typeof(object), typeof(IntPtr) }, (ParameterModifier[])null), (Delegate)value);
                }
                /// <summary>
                /// Targets Invoke, whose single parameter mirrors the delegate's declared NPC
                /// argument.
                /// </summary>
                public static event ILContext.Manipulator Invoke
                {
                    // The global:: qualifier binds to the game's NPC type rather than to anything
                    // in the surrounding IL.HookEvents.Terraria namespace, where Terraria would
                    // otherwise resolve first.
                    add => HookEndpointManager.Modify<On.HookEvents.Terraria.Projectile.IsAttachedToEventArgs.OriginalMethodDelegate.hook_Invoke>((MethodBase)typeof(global::HookEvents.Terraria.Projectile.IsAttachedToEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder)null, new[] { typeof(global::Terraria.NPC) }, (ParameterModifier[])null), (Delegate)value);
                    remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Projectile.IsAttachedToEventArgs.OriginalMethodDelegate.hook_Invoke>((MethodBase)typeof(global::HookEvents.Terraria.Projectile.IsAttachedToEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder)null, new[] { typeof(global::Terraria.NPC) }, (ParameterModifier[])null), (Delegate)value);
                }
                /// <summary>
                /// Targets BeginInvoke. Its parameter list is the declared NPC followed by the
                /// standard callback and state object, in that order.
                /// </summary>
                public static event ILContext.Manipulator BeginInvoke
                {
                    // The order must match exactly: NPC, AsyncCallback, object. Swapping or
                    // dropping any of them makes GetMethod return null.
                    add => HookEndpointManager.Modify<On.HookEvents.Terraria.Projectile.IsAttachedToEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((MethodBase)typeof(global::HookEvents.Terraria.Projectile.IsAttachedToEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder)null, new[] { typeof(global::Terraria.NPC), typeof(AsyncCallback), typeof(object) }, (ParameterModifier[])null), (Delegate)value);
                    remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Projectile.IsAttachedToEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((MethodBase)typeof(global::HookEvents.Terraria.Projectile.IsAttachedToEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder)null, new[] { typeof(global::Terraria.NPC), typeof(AsyncCallback), typeof(object) }, (ParameterModifier[])null), (Delegate)value);
                }
                /// <summary>
                /// Targets EndInvoke. The NPC does not reappear here, because it is passed by value
                /// and EndInvoke takes only the IAsyncResult.
                /// </summary>
                public static event ILContext.Manipulator EndInvoke
                {
                    add => HookEndpointManager.Modify<On.HookEvents.Terraria.Projectile.IsAttachedToEventArgs.OriginalMethodDelegate.hook_EndInvoke>((MethodBase)typeof(global::HookEvents.Terraria.Projectile.IsAttachedToEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder)null, new[] { typeof(IAsyncResult) }, (ParameterModifier[])null), (Delegate)value);
                    remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Projectile.IsAttachedToEventArgs.OriginalMethodDelegate.hook_EndInvoke>((MethodBase)typeof(global::HookEvents.Terraria.Projectile.IsAttachedToEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder)null, new[] { typeof(IAsyncResult) }, (ParameterModifier[])null), (Delegate)value);
                }
            }
        }
        public static partial class KillEventArgs
        {
            /// <summary>
            /// Rewrites the parameterless constructor of the kill event-argument type. This class
            /// and its nested delegate class are declared partial, so further members can be
            /// declared elsewhere.
            /// </summary>
            public static event ILContext.Manipulator ctor
            {
                // Uses the same reflection pattern as the other groups: an instance constructor
                // with no parameters, whether public or not.
                add => HookEndpointManager.Modify<On.HookEvents.Terraria.Projectile.KillEventArgs.hook_ctor>((MethodBase)typeof(global::HookEvents.Terraria.Projectile.KillEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder)null, Type.EmptyTypes, (ParameterModifier[])null), (Delegate)value);
                remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Projectile.KillEventArgs.hook_ctor>((MethodBase)typeof(global::HookEvents.Terraria.Projectile.KillEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder)null, Type.EmptyTypes, (ParameterModifier[])null), (Delegate)value);
            }

            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Targets the constructor of the kill event's delegate, using the standard
                /// (object, IntPtr) signature.
                /// </summary>
                public static event ILContext.Manipulator ctor
                {
                    // The generic argument names the On hook type nested under
                    // KillEventArgs.OriginalMethodDelegate, not one of the similarly named hook
                    // types in other groups.
                    add => HookEndpointManager.Modify<On.HookEvents.Terraria.Projectile.KillEventArgs.OriginalMethodDelegate.hook_ctor>((MethodBase)typeof(global::HookEvents.Terraria.Projectile.KillEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder)null, new[] { typeof(object), typeof(IntPtr) }, (ParameterModifier[])null), (Delegate)value);
                    remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Projectile.KillEventArgs.OriginalMethodDelegate.hook_ctor>((MethodBase)typeof(global::HookEvents.Terraria.Projectile.KillEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder)null, new[] { typeof(object), typeof(IntPtr) }, (ParameterModifier[])null), (Delegate)value);
                }
                /// <summary>
                /// Targets the parameterless Invoke of the kill event's delegate.
                /// </summary>
                public static event ILContext.Manipulator Invoke
                {
                    // Matches Invoke by name with an empty parameter list, the same as the
                    // parameterless delegates above.
                    add => HookEndpointManager.Modify<On.HookEvents.Terraria.Projectile.KillEventArgs.OriginalMethodDelegate.hook_Invoke>((MethodBase)typeof(global::HookEvents.Terraria.Projectile.KillEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder)null, Type.EmptyTypes, (ParameterModifier[])null), (Delegate)value);
                    remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Projectile.KillEventArgs.OriginalMethodDelegate.hook_Invoke>((MethodBase)typeof(global::HookEvents.Terraria.Projectile.KillEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder)null, Type.EmptyTypes, (ParameterModifier[])null), (Delegate)value);
                }
            }
        }
    }
}
