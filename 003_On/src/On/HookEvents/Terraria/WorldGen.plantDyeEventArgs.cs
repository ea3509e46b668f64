/*
 * Exposes hook points for the constructors and delegate members of several nested event-argument
 * types under HookEvents.Terraria.WorldGen, using MonoMod's HookEndpointManager. For each target,
 * an orig_ delegate mirrors the original member's signature, with the instance passed first as
 * self. A matching hook_ delegate takes that orig plus the same arguments, so a handler can call
 * through to the original or replace it. Static events wrap registration: += finds the target
 * member by reflection and hands the handler to HookEndpointManager.Add, and -= repeats the lookup
 * and calls Remove. No state is kept here; the hook bookkeeping lives in HookEndpointManager.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;

namespace On.HookEvents.Terraria {
    public static partial class WorldGen {
        public static partial class plantDyeEventArgs {
            /// <summary>
            /// Signature of the parameterless plantDyeEventArgs constructor as a hook sees it. The
            /// object under construction arrives as self, and nothing is returned. EditorBrowsable
            /// Never hides it from editor completion, though it stays public.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.plantDyeEventArgs self);
            public static partial class OriginalMethodDelegate {
                /// <summary>
                /// Mirrors the usual delegate-type constructor, which takes a target object and a
                /// pointer to the method to bind, as (object, IntPtr). The delegate instance being
                /// built comes first as self.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.plantDyeEventArgs.OriginalMethodDelegate self, object @object, global::System.IntPtr method);
            }
            /// <summary>
            /// A handler of this shape receives the original constructor as orig. Calling
            /// orig(self) runs the original initialization. A handler that never calls it leaves
            /// that initialization unrun for the instance.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.plantDyeEventArgs self);
        }

        /// <summary>
        /// Holds the hook surface for MossConversionEventArgs and for its nested
        /// OriginalMethodDelegate. That delegate's Invoke takes two ints and returns an int, so its
        /// orig_ and hook_ delegates carry those types.
        /// </summary>
        public static class MossConversionEventArgs {
            /// <summary>
            /// Shape of the MossConversionEventArgs constructor hook. It has only self because the
            /// target constructor is parameterless, as the Type.EmptyTypes lookup in the ctor event
            /// further down requires.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.MossConversionEventArgs self);
            /// <summary>
            /// Handler shape for the outer ctor event: orig comes first, then the instance,
            /// mirroring orig_ctor so the handler can forward self unchanged.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.MossConversionEventArgs self);
            /// <summary>
            /// Each member of the nested delegate type gets an orig_/hook_ pair and an event. The
            /// members are its constructor, Invoke, BeginInvoke and EndInvoke, and the reflection
            /// lookups below match their exact parameter lists.
            /// </summary>
            public static class OriginalMethodDelegate {
                /// <summary>
                /// Same (object, IntPtr) constructor shape as the plantDyeEventArgs delegate, but
                /// bound to MossConversionEventArgs.OriginalMethodDelegate as self.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.MossConversionEventArgs.OriginalMethodDelegate self, object @object, global::System.IntPtr method);
				/// <summary>
				/// Invoke takes thisType and otherType and returns an int. The value a hook returns
				/// is what the hooked call yields. A handler that wants the default result returns
				/// orig(self, thisType, otherType).
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)] public delegate int orig_Invoke(global::HookEvents.Terraria.WorldGen.MossConversionEventArgs.OriginalMethodDelegate self, int thisType, int otherType);
				/// <summary>
				/// BeginInvoke carries the same two ints plus an AsyncCallback and a state object,
				/// following the delegate asynchronous pattern. The IAsyncResult it returns is the
				/// token later handed to EndInvoke.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)] public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.MossConversionEventArgs.OriginalMethodDelegate self, int thisType, int otherType, global::System.AsyncCallback callback, object @object);
				/// <summary>
				/// EndInvoke takes that IAsyncResult and yields the int result of the asynchronous
				/// call, so its hook must also return an int.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)] public delegate int orig_EndInvoke(global::HookEvents.Terraria.WorldGen.MossConversionEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// The handler gets the original constructor plus its two arguments. It may pass a
                /// different target or method pointer to orig than the ones it received.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.MossConversionEventArgs.OriginalMethodDelegate self, object @object, global::System.IntPtr method);
				/// <summary>
				/// Worked example: a handler written as (orig, self, a, b) =&gt; orig(self, a, b) +
				/// 1 turns an original result of 5 into 6 for the caller of Invoke.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)] public delegate int hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.WorldGen.MossConversionEventArgs.OriginalMethodDelegate self, int thisType, int otherType);
				/// <summary>
				/// A BeginInvoke hook must return an IAsyncResult. Forwarding orig's result keeps
				/// the token EndInvoke expects.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)] public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.MossConversionEventArgs.OriginalMethodDelegate self, int thisType, int otherType, global::System.AsyncCallback callback, object @object);
				/// <summary>
				/// Receives the same IAsyncResult that BeginInvoke produced and returns the int the
				/// caller of EndInvoke sees.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)] public delegate int hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.MossConversionEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// Subscribing detours the OriginalMethodDelegate constructor, so the handler runs
                /// whenever an instance of that delegate type is created.
                /// </summary>
                public static event hook_ctor ctor {
                    // The parameter array {object, IntPtr} picks the two-argument constructor.
                    // Instance|Public|NonPublic lets a non-public constructor match while
                    // excluding static ones. The null binder and modifiers mean default matching
                    // on exact parameter types.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.MossConversionEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {typeof(object), typeof(IntPtr)}, null), value);
                    // Remove repeats the identical lookup, so it resolves the same ConstructorInfo
                    // that Add registered against. Changing one lookup without the other would
                    // make them refer to different members.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.MossConversionEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {typeof(object), typeof(IntPtr)}, null), value);
                }
				/// <summary>
				/// Event for the delegate's Invoke method. Each add or remove repeats the
				/// reflection lookup rather than caching the MethodInfo.
				/// </summary>
				public static event hook_Invoke Invoke {
                    // Matching by name alone could be ambiguous. The types array {int, int}
                    // narrows the lookup to the Invoke that takes two ints, in that order.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.MossConversionEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {typeof(int), typeof(int)}, null), value);
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.MossConversionEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {typeof(int), typeof(int)}, null), value);
                }
				/// <summary>
				/// Event for BeginInvoke. Its handler must return an IAsyncResult, as
				/// hook_BeginInvoke declares.
				/// </summary>
				public static event hook_BeginInvoke BeginInvoke {
                    // The four parameter types must appear in declaration order: int, int,
                    // AsyncCallback, object. A different order or type would match nothing.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.MossConversionEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {typeof(int), typeof(int), typeof(global::System.AsyncCallback), typeof(object)}, null), value);
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.MossConversionEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {typeof(int), typeof(int), typeof(global::System.AsyncCallback), typeof(object)}, null), value);
                }
				/// <summary>
				/// Event for EndInvoke, hooked independently of BeginInvoke. Hooking one does not
				/// hook the other.
				/// </summary>
				public static event hook_EndInvoke EndInvoke {
                    // EndInvoke is matched by its single IAsyncResult parameter.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.MossConversionEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {typeof(global::System.IAsyncResult)}, null), value);
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.MossConversionEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {typeof(global::System.IAsyncResult)}, null), value);
                }
            }
            /// <summary>
            /// Detours the constructor of MossConversionEventArgs itself, separate from the nested
            /// delegate's constructor event above.
            /// </summary>
            public static event hook_ctor ctor {
                // Type.EmptyTypes selects the parameterless instance constructor. Its lookup flags
                // are the same as for the nested members.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.MossConversionEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.MossConversionEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// UpdateWorldEventArgs follows the same layout as MossConversionEventArgs. The difference
        /// is that its OriginalMethodDelegate's Invoke takes no arguments and returns nothing.
        /// </summary>
        public static class UpdateWorldEventArgs {
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.UpdateWorldEventArgs self);
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.UpdateWorldEventArgs self);
            public static class OriginalMethodDelegate {
                [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.UpdateWorldEventArgs.OriginalMethodDelegate self, object @object, global::System.IntPtr method);
				/// <summary>
				/// orig_Invoke carries only self because this delegate's Invoke is parameterless
				/// and void.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_Invoke(global::HookEvents.Terraria.WorldGen.UpdateWorldEventArgs.OriginalMethodDelegate self);
				/// <summary>
				/// With no value parameters, BeginInvoke reduces to the callback and state object.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)] public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.UpdateWorldEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
				/// <summary>
				/// EndInvoke returns void here, matching the void Invoke, so there is no result to
				/// pass back.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_EndInvoke(global::HookEvents.Terraria.WorldGen.UpdateWorldEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.UpdateWorldEventArgs.OriginalMethodDelegate self, object @object, global::System.IntPtr method);
				/// <summary>
				/// Since Invoke is void, a hook can suppress the call entirely by not invoking
				/// orig; the caller receives no sign of this.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.WorldGen.UpdateWorldEventArgs.OriginalMethodDelegate self);
				/// <summary>
				/// The handler must still return an IAsyncResult. Returning orig's result keeps the
				/// pairing with EndInvoke intact.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)] public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.UpdateWorldEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
				[EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.UpdateWorldEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// Hooks creation of UpdateWorldEventArgs.OriginalMethodDelegate instances, looked
                /// up by the (object, IntPtr) constructor.
                /// </summary>
                public static event hook_ctor ctor {
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.UpdateWorldEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {typeof(object), typeof(IntPtr)}, null), value);
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.UpdateWorldEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {typeof(object), typeof(IntPtr)}, null), value);
                }
				/// <summary>
				/// Event for the parameterless Invoke of this delegate type.
				/// </summary>
				public static event hook_Invoke Invoke {
                    // Type.EmptyTypes matches the parameterless Invoke, unlike the
                    // MossConversionEventArgs lookup, which needs {int, int}.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.UpdateWorldEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value);
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.UpdateWorldEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value);
                }
				/// <summary>
				/// Event for BeginInvoke on this delegate type.
				/// </summary>
				public static event hook_BeginInvoke BeginInvoke {
                    // Only AsyncCallback and object appear in the types array, because the
                    // synchronous Invoke has no parameters to prepend.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.UpdateWorldEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {typeof(global::System.AsyncCallback), typeof(object)}, null), value);
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.UpdateWorldEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {typeof(global::System.AsyncCallback), typeof(object)}, null), value);
                }
				/// <summary>
				/// Event for EndInvoke on this delegate type.
				/// </summary>
				public static event hook_EndInvoke EndInvoke {
                    // The single IAsyncResult parameter identifies EndInvoke, as in the other
                    // nested delegate types.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.UpdateWorldEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {typeof(global::System.IAsyncResult)}, null), value);
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.UpdateWorldEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {typeof(global::System.IAsyncResult)}, null), value);
                }
            }
            /// <summary>
            /// Detours the parameterless UpdateWorldEventArgs constructor. The handler must call
            /// orig(self) for the original initialization to happen.
            /// </summary>
            public static event hook_ctor ctor {
                // Add and Remove share one lookup pattern: Type.EmptyTypes with instance, public
                // and non-public flags.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.UpdateWorldEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.UpdateWorldEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// UpdatePrioritizedTownNPCEventArgs repeats the UpdateWorldEventArgs layout: a
        /// parameterless void Invoke, BeginInvoke and EndInvoke to match, and a parameterless
        /// constructor on the outer type.
        /// </summary>
        public static class UpdatePrioritizedTownNPCEventArgs {
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.UpdatePrioritizedTownNPCEventArgs self);
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.UpdatePrioritizedTownNPCEventArgs self);
            public static class OriginalMethodDelegate {
                [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.UpdatePrioritizedTownNPCEventArgs.OriginalMethodDelegate self, object @object, global::System.IntPtr method);
				/// <summary>
				/// Only self is passed, as with UpdateWorldEventArgs, because Invoke takes nothing
				/// and returns nothing.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_Invoke(global::HookEvents.Terraria.WorldGen.UpdatePrioritizedTownNPCEventArgs.OriginalMethodDelegate self);
				[EditorBrowsable(EditorBrowsableState.Never)] public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.UpdatePrioritizedTownNPCEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
				[EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_EndInvoke(global::HookEvents.Terraria.WorldGen.UpdatePrioritizedTownNPCEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.UpdatePrioritizedTownNPCEventArgs.OriginalMethodDelegate self, object @object, global::System.IntPtr method);
				/// <summary>
				/// Hooks the void, parameterless Invoke. Calling orig(self) runs the original, and
				/// omitting that call skips it.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.WorldGen.UpdatePrioritizedTownNPCEventArgs.OriginalMethodDelegate self);
				[EditorBrowsable(EditorBrowsableState.Never)] public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.UpdatePrioritizedTownNPCEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
				[EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.UpdatePrioritizedTownNPCEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// Hooks creation of this type's OriginalMethodDelegate via its (object, IntPtr)
                /// constructor.
                /// </summary>
                public static event hook_ctor ctor {
                    // The parameter types and flags are the same as for the other nested delegate
                    // constructors; only the declaring type differs.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.UpdatePrioritizedTownNPCEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {typeof(object), typeof(IntPtr)}, null), value);
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.UpdatePrioritizedTownNPCEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {typeof(object), typeof(IntPtr)}, null), value);
                }
				/// <summary>
				/// Event for this delegate's Invoke. The handler and hook_Invoke must agree on the
				/// void, parameterless shape.
				/// </summary>
				public static event hook_Invoke Invoke {
                    // Type.EmptyTypes restricts the match to the Invoke with no parameters.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.UpdatePrioritizedTownNPCEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value);
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.UpdatePrioritizedTownNPCEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value);
                }
				/// <summary>
				/// Event for BeginInvoke on this delegate type.
				/// </summary>
				public static event hook_BeginInvoke BeginInvoke {
                    // Matched by (AsyncCallback, object), the only parameters left once Invoke has
                    // none.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.UpdatePrioritizedTownNPCEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {typeof(global::System.AsyncCallback), typeof(object)}, null), value);
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.UpdatePrioritizedTownNPCEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {typeof(global::System.AsyncCallback), typeof(object)}, null), value);
                }
				/// <summary>
				/// Event for EndInvoke on this delegate type.
				/// </summary>
				public static event hook_EndInvoke EndInvoke {
                    // The lookup by a single IAsyncResult parameter mirrors the other EndInvoke
                    // events.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.UpdatePrioritizedTownNPCEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {typeof(global::System.IAsyncResult)}, null), value);
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.UpdatePrioritizedTownNPCEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {typeof(global::System.IAsyncResult)}, null), value);
                }
            }
            /// <summary>
            /// Detours the parameterless constructor of UpdatePrioritizedTownNPCEventArgs.
            /// </summary>
            public static event hook_ctor ctor {
                // Remove below must stay in step with this lookup so that both resolve the same
                // constructor.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.UpdatePrioritizedTownNPCEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.UpdatePrioritizedTownNPCEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value);
            }
        }

        public static partial class CheckForHousesNearAPlayerEventArgs {
            /// <summary>
            /// Detours the parameterless constructor of CheckForHousesNearAPlayerEventArgs. The
            /// hook_ctor named here is the one visible in this partial class's scope.
            /// </summary>
            public static event hook_ctor ctor {
                // Same reflection pattern as the other outer constructors: Type.EmptyTypes with
                // instance, public and non-public binding flags, repeated on every add and remove.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.CheckForHousesNearAPlayerEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.CheckForHousesNearAPlayerEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value);
            }
        }
    }
}
