/*
 * Exposes static events that attach and detach runtime detours on members of the nested types
 * under HookEvents.Terraria.Projectile. The targets are the parameterless constructors of three
 * event-argument classes, plus the constructor, Invoke, BeginInvoke and EndInvoke of each class's
 * nested OriginalMethodDelegate. Each accessor finds its target by reflection, matching instance
 * members of any visibility by exact parameter types. It then passes that ConstructorInfo or
 * MethodInfo, with the subscriber's delegate, to MonoMod's HookEndpointManager: += adds a hook and
 * -= removes it. The orig_ delegates describe a call to the unhooked member, and the hook_
 * delegates describe a handler that receives that orig_ delegate first, then the instance and
 * arguments.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
namespace On.HookEvents.Terraria
{
    public static partial class Projectile
    {
        // Events for Projectile.RandomizeInsanityShadowFor
        public static class RandomizeInsanityShadowForEventArgs
        {
            //Hooking Events
            public static event hook_ctor ctor
            {
                // The empty Type array selects the parameterless instance constructor of the
                // event-args class, so the handler wraps that constructor each time an instance of
                // the class is built through it.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.RandomizeInsanityShadowForEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[]{}, null), value);
                // Rebuilds exactly the same reflection lookup as add, so HookEndpointManager
                // receives the same ConstructorInfo and can match the handler being removed; the
                // lookup is redone on every subscription change and nothing is cached between
                // calls.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.RandomizeInsanityShadowForEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[]{}, null), value);
            }

            /// <summary>
            /// Holds the hooks for the delegate type of the same name in HookEvents, covering its
            /// constructor and the three invocation methods every delegate type has.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                //Hooking Events
                public static event hook_ctor ctor
                {
                    // (object, IntPtr) is the constructor shape of every .NET delegate type: the
                    // bound target instance and a pointer to the bound method. Hooking it
                    // intercepts the creation of delegate instances of this type, not their calls.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.RandomizeInsanityShadowForEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[]{typeof(object), typeof(global::System.IntPtr)}, null), value);
                    // The parameter types here must stay identical to those in add, or removal
                    // would resolve a different or no constructor and the handler could not be
                    // matched.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.RandomizeInsanityShadowForEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[]{typeof(object), typeof(global::System.IntPtr)}, null), value);
                }
                /// <summary>
                /// Wraps synchronous calls of the delegate; the handler sees the target entity and
                /// hostile flag by value and four values by reference that it, or orig, may
                /// overwrite.
                /// </summary>
                public static event hook_Invoke Invoke
                {
                    // MakeByRefType is required for the two Vector2 and two float parameters
                    // because they are declared ref; plain typeof(Vector2) or typeof(float) would
                    // not match the Invoke signature, and GetMethod returns null when nothing
                    // matches.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.Projectile.RandomizeInsanityShadowForEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[]{typeof(global::Terraria.Entity), typeof(bool), typeof(global::Microsoft.Xna.Framework.Vector2).MakeByRefType(), typeof(global::Microsoft.Xna.Framework.Vector2).MakeByRefType(), typeof(float).MakeByRefType(), typeof(float).MakeByRefType()}, null), value);
                    // Mirrors the add lookup exactly, including the order of the six types,
                    // because GetMethod matches parameters by position as well as type.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.Projectile.RandomizeInsanityShadowForEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[]{typeof(global::Terraria.Entity), typeof(bool), typeof(global::Microsoft.Xna.Framework.Vector2).MakeByRefType(), typeof(global::Microsoft.Xna.Framework.Vector2).MakeByRefType(), typeof(float).MakeByRefType(), typeof(float).MakeByRefType()}, null), value);
                }
                /// <summary>
                /// Wraps the asynchronous start of the delegate; its parameters are Invoke's six in
                /// the same order, followed by the AsyncCallback and state object the asynchronous
                /// delegate pattern appends.
                /// </summary>
                public static event hook_BeginInvoke BeginInvoke
                {
                    // The last two array entries are the callback and state object; dropping them
                    // or reordering the ref entries would make the lookup fail to find
                    // BeginInvoke.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Projectile.RandomizeInsanityShadowForEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[]{typeof(global::Terraria.Entity), typeof(bool), typeof(global::Microsoft.Xna.Framework.Vector2).MakeByRefType(), typeof(global::Microsoft.Xna.Framework.Vector2).MakeByRefType(), typeof(float).MakeByRefType(), typeof(float).MakeByRefType(), typeof(AsyncCallback), typeof(object)}, null), value);
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Projectile.RandomizeInsanityShadowForEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[]{typeof(global::Terraria.Entity), typeof(bool), typeof(global::Microsoft.Xna.Framework.Vector2).MakeByRefType(), typeof(global::Microsoft.Xna.Framework.Vector2).MakeByRefType(), typeof(float).MakeByRefType(), typeof(float).MakeByRefType(), typeof(AsyncCallback), typeof(object)}, null), value);
                }
                /// <summary>
                /// EndInvoke carries only the ref parameters, because in the asynchronous pattern
                /// that is where their final values come back, plus the IAsyncResult that
                /// BeginInvoke returned; the by-value entity and bool do not appear.
                /// </summary>
                public static event hook_EndInvoke EndInvoke
                {
                    // Four by-ref types then IAsyncResult, matching the EndInvoke shape described
                    // above; the entity and bool types must not be listed here.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Projectile.RandomizeInsanityShadowForEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[]{typeof(global::Microsoft.Xna.Framework.Vector2).MakeByRefType(), typeof(global::Microsoft.Xna.Framework.Vector2).MakeByRefType(), typeof(float).MakeByRefType(), typeof(float).MakeByRefType(), typeof(IAsyncResult)}, null), value);
                    // Same lookup as add so the registered handler can be found and removed.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Projectile.RandomizeInsanityShadowForEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[]{typeof(global::Microsoft.Xna.Framework.Vector2).MakeByRefType(), typeof(global::Microsoft.Xna.Framework.Vector2).MakeByRefType(), typeof(float).MakeByRefType(), typeof(float).MakeByRefType(), typeof(IAsyncResult)}, null), value);
                }

                //Original Method Signatures
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Projectile.RandomizeInsanityShadowForEventArgs.OriginalMethodDelegate self, global::System.Object @object, global::System.IntPtr method);
                /// <summary>
                /// Calling this delegate runs the unhooked Invoke; because four arguments are ref,
                /// a hook that passes its own locals sees whatever orig wrote into them once it
                /// returns, for example an updated spawnposition.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.Projectile.RandomizeInsanityShadowForEventArgs.OriginalMethodDelegate self, global::Terraria.Entity targetEntity, bool isHostile, ref global::Microsoft.Xna.Framework.Vector2 spawnposition, ref global::Microsoft.Xna.Framework.Vector2 spawnvelocity, ref float ai0, ref float ai1);
                /// <summary>
                /// Starts the unhooked asynchronous call and returns the IAsyncResult that must
                /// later be handed to EndInvoke to collect the ref results.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Projectile.RandomizeInsanityShadowForEventArgs.OriginalMethodDelegate self, global::Terraria.Entity targetEntity, bool isHostile, ref global::Microsoft.Xna.Framework.Vector2 spawnposition, ref global::Microsoft.Xna.Framework.Vector2 spawnvelocity, ref float ai0, ref float ai1, global::System.AsyncCallback callback, global::System.Object @object);
                /// <summary>
                /// Completes the unhooked asynchronous call named by result and writes the final
                /// ref values back through the four ref arguments.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.Projectile.RandomizeInsanityShadowForEventArgs.OriginalMethodDelegate self, ref global::Microsoft.Xna.Framework.Vector2 spawnposition, ref global::Microsoft.Xna.Framework.Vector2 spawnvelocity, ref float ai0, ref float ai1, global::System.IAsyncResult result);

                //Hooking Delegate Signatures
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Projectile.RandomizeInsanityShadowForEventArgs.OriginalMethodDelegate self, global::System.Object @object, global::System.IntPtr method);
                /// <summary>
                /// A handler gets orig first and decides whether and how to call it. Not calling it
                /// replaces the delegate's behaviour entirely. Setting ai0 to 2 before calling orig
                /// passes 2 in, and writing ai1 after orig returns overrides what orig left there.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Projectile.RandomizeInsanityShadowForEventArgs.OriginalMethodDelegate self, global::Terraria.Entity targetEntity, bool isHostile, ref global::Microsoft.Xna.Framework.Vector2 spawnposition, ref global::Microsoft.Xna.Framework.Vector2 spawnvelocity, ref float ai0, ref float ai1);
                /// <summary>
                /// The handler must return an IAsyncResult, usually the one orig returns, since the
                /// caller later passes that value to EndInvoke.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Projectile.RandomizeInsanityShadowForEventArgs.OriginalMethodDelegate self, global::Terraria.Entity targetEntity, bool isHostile, ref global::Microsoft.Xna.Framework.Vector2 spawnposition, ref global::Microsoft.Xna.Framework.Vector2 spawnvelocity, ref float ai0, ref float ai1, global::System.AsyncCallback callback, global::System.Object @object);
                /// <summary>
                /// A handler can adjust the four ref values after orig completes, which changes
                /// what the EndInvoke caller finally receives.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.Projectile.RandomizeInsanityShadowForEventArgs.OriginalMethodDelegate self, ref global::Microsoft.Xna.Framework.Vector2 spawnposition, ref global::Microsoft.Xna.Framework.Vector2 spawnvelocity, ref float ai0, ref float ai1, global::System.IAsyncResult result);
            }

            //Original Method Signatures
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Projectile.RandomizeInsanityShadowForEventArgs self);

            //Hooking Delegate Signatures
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Projectile.RandomizeInsanityShadowForEventArgs self);
        }

        // Events for Projectile.AI_187_ShadowHand
        public static partial class AI_187_ShadowHandEventArgs
        {
            //Hooking Events
            public static event hook_ctor ctor
            {
                // Targets the parameterless constructor of the AI_187_ShadowHand event-args class
                // by matching an empty parameter list.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.AI_187_ShadowHandEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[]{}, null), value);
                // Identical lookup to add, required so the same handler is located on removal.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.AI_187_ShadowHandEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[]{}, null), value);
            }

            public static partial class OriginalMethodDelegate
            {
                //Hooking Events
                public static event hook_ctor ctor
                {
                    // Again the standard delegate constructor shape of target object and method
                    // pointer, so this hooks creation of this delegate type's instances.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.AI_187_ShadowHandEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[]{typeof(object), typeof(global::System.IntPtr)}, null), value);
                    // Must match the add lookup type for type.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.AI_187_ShadowHandEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[]{typeof(object), typeof(global::System.IntPtr)}, null), value);
                }
                /// <summary>
                /// Wraps synchronous calls of a delegate that takes no arguments.
                /// </summary>
                public static event hook_Invoke Invoke
                {
                    // The empty Type array matches an Invoke with no parameters, so orig_Invoke
                    // below carries only the instance and handlers get no values to read or
                    // change.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.Projectile.AI_187_ShadowHandEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[]{}, null), value);
                    // Same empty-parameter lookup as add.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.Projectile.AI_187_ShadowHandEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[]{}, null), value);
                }
                /// <summary>
                /// Wraps the asynchronous start of the argument-less delegate.
                /// </summary>
                public static event hook_BeginInvoke BeginInvoke
                {
                    // With no delegate parameters, BeginInvoke's signature reduces to the
                    // AsyncCallback and state object alone.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Projectile.AI_187_ShadowHandEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[]{typeof(AsyncCallback), typeof(object)}, null), value);
                    // Mirrors add so removal resolves the same BeginInvoke.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Projectile.AI_187_ShadowHandEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[]{typeof(AsyncCallback), typeof(object)}, null), value);
                }
                /// <summary>
                /// Wraps completion of the asynchronous call.
                /// </summary>
                public static event hook_EndInvoke EndInvoke
                {
                    // Only IAsyncResult is listed because the delegate has no ref parameters to
                    // hand back at completion.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Projectile.AI_187_ShadowHandEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[]{typeof(IAsyncResult)}, null), value);
                    // Same single-parameter lookup as add.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Projectile.AI_187_ShadowHandEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[]{typeof(IAsyncResult)}, null), value);
                }

                //Original Method Signatures
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Projectile.AI_187_ShadowHandEventArgs.OriginalMethodDelegate self, global::System.Object @object, global::System.IntPtr method);
                /// <summary>
                /// Calling orig runs the unhooked Invoke on self; there are no arguments or return
                /// value to pass through.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.Projectile.AI_187_ShadowHandEventArgs.OriginalMethodDelegate self);

                //Hooking Delegate Signatures
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Projectile.AI_187_ShadowHandEventArgs.OriginalMethodDelegate self, global::System.Object @object, global::System.IntPtr method);
                /// <summary>
                /// A handler can run code before or after calling orig, or skip orig to suppress
                /// the call entirely.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Projectile.AI_187_ShadowHandEventArgs.OriginalMethodDelegate self);
            }

            //Original Method Signatures
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Projectile.AI_187_ShadowHandEventArgs self);

            //Hooking Delegate Signatures
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Projectile.AI_187_ShadowHandEventArgs self);
        }

        // Events for Projectile.AI_187_ShadowHand_GetVariation
        public static partial class AI_187_ShadowHand_GetVariationEventArgs
        {
            //Hooking Events
            public static event hook_ctor ctor
            {
                // Targets the parameterless constructor of the AI_187_ShadowHand_GetVariation
                // event-args class.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.AI_187_ShadowHand_GetVariationEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[]{}, null), value);
                // Identical lookup to add so the handler can be matched on removal.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.AI_187_ShadowHand_GetVariationEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[]{}, null), value);
            }

            public static partial class OriginalMethodDelegate
            {
                //Hooking Events
                public static event hook_ctor ctor
                {
                    // Standard delegate constructor shape, object target then method pointer,
                    // matched exactly.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.AI_187_ShadowHand_GetVariationEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[]{typeof(object), typeof(global::System.IntPtr)}, null), value);
                    // Must list the same two types as add.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.AI_187_ShadowHand_GetVariationEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[]{typeof(object), typeof(global::System.IntPtr)}, null), value);
                }
                /// <summary>
                /// Wraps synchronous calls that pass an int and two floats by reference: variation,
                /// fakeCounter and counterMax.
                /// </summary>
                public static event hook_Invoke Invoke
                {
                    // All three entries are by-ref; the int needs typeof(int).MakeByRefType() just
                    // as the floats do, or GetMethod finds no match.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.Projectile.AI_187_ShadowHand_GetVariationEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[]{typeof(int).MakeByRefType(), typeof(float).MakeByRefType(), typeof(float).MakeByRefType()}, null), value);
                    // Mirrors add, including the by-ref int first then two by-ref floats.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.Projectile.AI_187_ShadowHand_GetVariationEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[]{typeof(int).MakeByRefType(), typeof(float).MakeByRefType(), typeof(float).MakeByRefType()}, null), value);
                }
                /// <summary>
                /// Wraps the asynchronous start of the same three-ref-parameter delegate.
                /// </summary>
                public static event hook_BeginInvoke BeginInvoke
                {
                    // The three by-ref types come first in Invoke's order, then the AsyncCallback
                    // and state object of the asynchronous pattern.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Projectile.AI_187_ShadowHand_GetVariationEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[]{typeof(int).MakeByRefType(), typeof(float).MakeByRefType(), typeof(float).MakeByRefType(), typeof(AsyncCallback), typeof(object)}, null), value);
                    // Same five-type lookup as add.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Projectile.AI_187_ShadowHand_GetVariationEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[]{typeof(int).MakeByRefType(), typeof(float).MakeByRefType(), typeof(float).MakeByRefType(), typeof(AsyncCallback), typeof(object)}, null), value);
                }
                /// <summary>
                /// Wraps completion of the asynchronous call, where the three ref values are
                /// delivered back.
                /// </summary>
                public static event hook_EndInvoke EndInvoke
                {
                    // All three by-ref parameters reappear here ahead of the IAsyncResult, because
                    // each ref value is returned at completion.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Projectile.AI_187_ShadowHand_GetVariationEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[]{typeof(int).MakeByRefType(), typeof(float).MakeByRefType(), typeof(float).MakeByRefType(), typeof(IAsyncResult)}, null), value);
                    // Must stay identical to the add lookup.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Projectile.AI_187_ShadowHand_GetVariationEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[]{typeof(int).MakeByRefType(), typeof(float).MakeByRefType(), typeof(float).MakeByRefType(), typeof(IAsyncResult)}, null), value);
                }

                //Hooking Delegate Signatures
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Projectile.AI_187_ShadowHand_GetVariationEventArgs.OriginalMethodDelegate self, global::System.Object @object, global::System.IntPtr method);
                /// <summary>
                /// A handler can read and rewrite variation, fakeCounter and counterMax through ref
                /// before or after calling orig. Setting variation to 1 after orig returns replaces
                /// whatever orig left there, so the caller sees 1.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Projectile.AI_187_ShadowHand_GetVariationEventArgs.OriginalMethodDelegate self, ref int variation, ref float fakeCounter, ref float counterMax);
            }
        }
    }
}
