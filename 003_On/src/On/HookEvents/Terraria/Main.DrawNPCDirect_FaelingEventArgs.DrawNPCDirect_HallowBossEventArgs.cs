/*
 * Lets callers attach and detach handlers on the constructors and delegate methods of three nested
 * types under HookEvents.Terraria.Main, using ordinary C# event syntax. Each event's add accessor
 * finds the target constructor or method by reflection, using instance, public and non-public
 * binding and an exact parameter-type array. It then passes that member and the subscribed
 * delegate to HookEndpointManager.Add. The remove accessor repeats the same lookup and calls
 * HookEndpointManager.Remove. Each hook_ delegate takes the matching orig_ delegate first, so a
 * handler gets a route to the original code plus its arguments. Nothing is cached: every
 * subscription and unsubscription runs its own reflection lookup.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using MonoMod.RuntimeDetour.HookGen;

#nullable disable
namespace On.HookEvents.Terraria
{
    public static partial class Main
    {
        public static partial class DrawNPCDirect_FaelingEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Signature of a delegate object's own constructor, which takes a target object
                /// and a native method pointer; self is the delegate instance being built. The
                /// Never browsable state hides it from editor completion lists, but code can still
                /// use it.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(
                  global::HookEvents.Terraria.Main.DrawNPCDirect_FaelingEventArgs.OriginalMethodDelegate self,
                  object @object,
                  nint method);

                /// <summary>
                /// Handler shape for the delegate constructor: the handler receives orig first,
                /// then the same self, object and method values, so it can run the original
                /// constructor by calling orig with them.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(
                  Main.DrawNPCDirect_FaelingEventArgs.OriginalMethodDelegate.orig_ctor orig,
                  global::HookEvents.Terraria.Main.DrawNPCDirect_FaelingEventArgs.OriginalMethodDelegate self,
                  object @object,
                  nint method);

                /// <summary>
                /// Subscribing with += runs add and unsubscribing with -= runs remove; both resolve
                /// the same Invoke overload, so a handler detaches from the method it was attached
                /// to.
                /// </summary>
                public static event Main.DrawNPCDirect_FaelingEventArgs.OriginalMethodDelegate.hook_Invoke Invoke
                {
                    // Reached on +=; value is the subscriber's delegate, cast to Delegate for the
                    // non-generic parameter of HookEndpointManager.Add.
                    add
                    {
                        // The seven types must match Invoke exactly, including the three
                        // MakeByRefType entries for the ref Vector2, Color and Vector2 parameters;
                        // a plain Vector2 would not match a by-ref parameter, and GetMethod then
                        // returns null.
                        HookEndpointManager.Add<Main.DrawNPCDirect_FaelingEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Main.DrawNPCDirect_FaelingEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder)null, new Type[7]
                        {
              typeof (SpriteBatch),
              typeof (global::Terraria.NPC),
              typeof (Vector2).MakeByRefType(),
              typeof (int),
              typeof (Color).MakeByRefType(),
              typeof (Vector2).MakeByRefType(),
              typeof (SpriteEffects)
                        }, (ParameterModifier[])null), (Delegate)value);
                    }
                    // Reached on -=; it must rebuild the same signature as add so Remove targets
                    // the same method.
                    remove
                    {
                        // This seven-type array is the same one add uses; if either copy changes,
                        // the two accessors would resolve different methods.
                        HookEndpointManager.Remove<Main.DrawNPCDirect_FaelingEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Main.DrawNPCDirect_FaelingEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder)null, new Type[7]
                        {
              typeof (SpriteBatch),
              typeof (global::Terraria.NPC),
              typeof (Vector2).MakeByRefType(),
              typeof (int),
              typeof (Color).MakeByRefType(),
              typeof (Vector2).MakeByRefType(),
              typeof (SpriteEffects)
                        }, (ParameterModifier[])null), (Delegate)value);
                    }
                }

                /// <summary>
                /// BeginInvoke takes Invoke's seven parameters followed by AsyncCallback and
                /// object, which gives the nine-entry array below.
                /// </summary>
                public static event Main.DrawNPCDirect_FaelingEventArgs.OriginalMethodDelegate.hook_BeginInvoke BeginInvoke
                {
                    // Attach path for BeginInvoke; the lookup uses Instance and both visibilities,
                    // so a static method of that name would not match.
                    add
                    {
                        // Worked count: 7 Invoke parameters + AsyncCallback + state object = 9
                        // types. Any mismatch in order or by-ref flags gives a different
                        // signature.
                        HookEndpointManager.Add<Main.DrawNPCDirect_FaelingEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.DrawNPCDirect_FaelingEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder)null, new Type[9]
                        {
              typeof (SpriteBatch),
              typeof (global::Terraria.NPC),
              typeof (Vector2).MakeByRefType(),
              typeof (int),
              typeof (Color).MakeByRefType(),
              typeof (Vector2).MakeByRefType(),
              typeof (SpriteEffects),
              typeof (AsyncCallback),
              typeof (object)
                        }, (ParameterModifier[])null), (Delegate)value);
                    }
                    // Detach path for BeginInvoke; it repeats the nine-type lookup rather than
                    // reusing a cached member.
                    remove
                    {
                        // Same nine types as the add accessor, in the same order.
                        HookEndpointManager.Remove<Main.DrawNPCDirect_FaelingEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.DrawNPCDirect_FaelingEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder)null, new Type[9]
                        {
              typeof (SpriteBatch),
              typeof (global::Terraria.NPC),
              typeof (Vector2).MakeByRefType(),
              typeof (int),
              typeof (Color).MakeByRefType(),
              typeof (Vector2).MakeByRefType(),
              typeof (SpriteEffects),
              typeof (AsyncCallback),
              typeof (object)
                        }, (ParameterModifier[])null), (Delegate)value);
                    }
                }

                /// <summary>
                /// Hooks EndInvoke. The three by-ref types and IAsyncResult identify the method.
                /// </summary>
                public static event Main.DrawNPCDirect_FaelingEventArgs.OriginalMethodDelegate.hook_EndInvoke EndInvoke
                {
                    // Attach path for EndInvoke; value is forwarded unchanged with the resolved
                    // method.
                    add
                    {
                        // Only the by-ref parameters of Invoke reappear here: 3 by-ref types +
                        // IAsyncResult = 4. The SpriteBatch, NPC, int and SpriteEffects parameters
                        // are left out.
                        HookEndpointManager.Add<Main.DrawNPCDirect_FaelingEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.DrawNPCDirect_FaelingEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder)null, new Type[4]
                        {
              typeof(global::Microsoft.Xna.Framework.Vector2).MakeByRefType(), typeof(global::Microsoft.Xna.Framework.Color).MakeByRefType(), typeof(global::Microsoft.Xna.Framework.Vector2).MakeByRefType(), typeof (IAsyncResult)
                        }, (ParameterModifier[])null), (Delegate)value);
                    }
                    // Detach path for EndInvoke; its lookup must stay identical to the add
                    // accessor's.
                    remove
                    {
                        // Same four-type array as add, so Remove resolves the same EndInvoke.
                        HookEndpointManager.Remove<Main.DrawNPCDirect_FaelingEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.DrawNPCDirect_FaelingEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder)null, new Type[4]
                        {
              typeof(global::Microsoft.Xna.Framework.Vector2).MakeByRefType(), typeof(global::Microsoft.Xna.Framework.Color).MakeByRefType(), typeof(global::Microsoft.Xna.Framework.Vector2).MakeByRefType(), typeof (IAsyncResult)
                        }, (ParameterModifier[])null), (Delegate)value);
                    }
                }
            }

            /// <summary>
            /// Shape of the original parameterless constructor of the outer type; self is the
            /// instance under construction.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(
              global::HookEvents.Terraria.Main.DrawNPCDirect_FaelingEventArgs self);

            /// <summary>
            /// A handler of this shape gets orig and self, and runs the original constructor body
            /// only by calling orig(self).
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(
              Main.DrawNPCDirect_FaelingEventArgs.orig_ctor orig,
              global::HookEvents.Terraria.Main.DrawNPCDirect_FaelingEventArgs self);
        }

        public static partial class DrawNPCDirect_HallowBossEventArgs
        {
            /// <summary>
            /// Hooks the parameterless constructor of the hooked HallowBoss type. The unqualified
            /// HookEvents prefix resolves to the enclosing On.HookEvents namespace, so the delegate
            /// type named here is the local hook_ctor, while the global:: prefix names the hooked
            /// type itself.
            /// </summary>
            public static event HookEvents.Terraria.Main.DrawNPCDirect_HallowBossEventArgs.hook_ctor ctor
            {
                // Attach path; the constructor is resolved again on every subscription.
                add
                {
                    // Type.EmptyTypes selects the constructor with no parameters; with Instance
                    // and both visibilities, a non-public one is found as well.
                    HookEndpointManager.Add<Main.DrawNPCDirect_HallowBossEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawNPCDirect_HallowBossEventArgs).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder)null, Type.EmptyTypes, (ParameterModifier[])null), (Delegate)value);
                }
                // Detach path; it resolves the same parameterless constructor as add.
                remove
                {
                    // Same lookup as add, passed to HookEndpointManager.Remove with the
                    // subscriber's delegate.
                    HookEndpointManager.Remove<Main.DrawNPCDirect_HallowBossEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawNPCDirect_HallowBossEventArgs).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder)null, Type.EmptyTypes, (ParameterModifier[])null), (Delegate)value);
                }
            }

            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Delegate-constructor shape for the HallowBoss callback type; object and method
                /// are the target and native function pointer that every delegate construction
                /// receives.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(
                  global::HookEvents.Terraria.Main.DrawNPCDirect_HallowBossEventArgs.OriginalMethodDelegate self,
                  object @object,
                  nint method);

                /// <summary>
                /// Shape of the original EndInvoke. The three ref values come back from the
                /// asynchronous call identified by result, so a handler that wraps orig sees them
                /// after orig returns.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(
                  global::HookEvents.Terraria.Main.DrawNPCDirect_HallowBossEventArgs.OriginalMethodDelegate self,
                  ref global::Microsoft.Xna.Framework.Vector2 screenPos, ref global::Microsoft.Xna.Framework.Color npcColor, ref global::Microsoft.Xna.Framework.Vector2 halfSize, IAsyncResult result);

                /// <summary>
                /// Handler for the delegate constructor; it must call orig with self, object and
                /// method for the delegate to be set up by the original constructor.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(
                  HookEvents.Terraria.Main.DrawNPCDirect_HallowBossEventArgs.OriginalMethodDelegate.orig_ctor orig,
                  global::HookEvents.Terraria.Main.DrawNPCDirect_HallowBossEventArgs.OriginalMethodDelegate self,
                  object @object,
                  nint method);

                /// <summary>
                /// Handler for EndInvoke; because screenPos, npcColor and halfSize are ref, writes
                /// a handler makes to them after calling orig reach the caller.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(
                  HookEvents.Terraria.Main.DrawNPCDirect_HallowBossEventArgs.OriginalMethodDelegate.orig_EndInvoke orig,
                  global::HookEvents.Terraria.Main.DrawNPCDirect_HallowBossEventArgs.OriginalMethodDelegate self,
                  ref global::Microsoft.Xna.Framework.Vector2 screenPos, ref global::Microsoft.Xna.Framework.Color npcColor, ref global::Microsoft.Xna.Framework.Vector2 halfSize, IAsyncResult result);

                /// <summary>
                /// Hooks the (object, nint) constructor of the HallowBoss callback delegate type;
                /// the two-type array below selects it.
                /// </summary>
                public static event HookEvents.Terraria.Main.DrawNPCDirect_HallowBossEventArgs.OriginalMethodDelegate.hook_ctor ctor
                {
                    // Attach path for the delegate constructor.
                    add
                    {
                        // The second entry is nint, the native-sized integer that matches a
                        // delegate constructor's method-pointer parameter; int would not match.
                        HookEndpointManager.Add<Main.DrawNPCDirect_HallowBossEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawNPCDirect_HallowBossEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder)null, new Type[2]
                        {
              typeof (object),
              typeof (nint)
                        }, (ParameterModifier[])null), (Delegate)value);
                    }
                    // Detach path; it must use the same two types as add.
                    remove
                    {
                        // Same (object, nint) lookup as add.
                        HookEndpointManager.Remove<Main.DrawNPCDirect_HallowBossEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawNPCDirect_HallowBossEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder)null, new Type[2]
                        {
              typeof (object),
              typeof (nint)
                        }, (ParameterModifier[])null), (Delegate)value);
                    }
                }

                /// <summary>
                /// Hooks Invoke on the HallowBoss callback type; its parameter list is the same as
                /// the Faeling one, so only the declaring type in typeof tells the two hooks apart.
                /// </summary>
                public static event HookEvents.Terraria.Main.DrawNPCDirect_HallowBossEventArgs.OriginalMethodDelegate.hook_Invoke Invoke
                {
                    // Attach path for Invoke.
                    add
                    {
                        // Seven types with by-ref flags on the two Vector2 values and the Color;
                        // the int and SpriteEffects parameters are passed by value.
                        HookEndpointManager.Add<Main.DrawNPCDirect_HallowBossEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Main.DrawNPCDirect_HallowBossEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder)null, new Type[7]
                        {
              typeof (SpriteBatch),
              typeof (global::Terraria.NPC),
              typeof (Vector2).MakeByRefType(),
              typeof (int),
              typeof (Color).MakeByRefType(),
              typeof (Vector2).MakeByRefType(),
              typeof (SpriteEffects)
                        }, (ParameterModifier[])null), (Delegate)value);
                    }
                    // Detach path for Invoke.
                    remove
                    {
                        // Identical to the add array, so the same Invoke is resolved.
                        HookEndpointManager.Remove<Main.DrawNPCDirect_HallowBossEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Main.DrawNPCDirect_HallowBossEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder)null, new Type[7]
                        {
              typeof (SpriteBatch),
              typeof (global::Terraria.NPC),
              typeof (Vector2).MakeByRefType(),
              typeof (int),
              typeof (Color).MakeByRefType(),
              typeof (Vector2).MakeByRefType(),
              typeof (SpriteEffects)
                        }, (ParameterModifier[])null), (Delegate)value);
                    }
                }

                /// <summary>
                /// Hooks BeginInvoke, the asynchronous start form of Invoke.
                /// </summary>
                public static event HookEvents.Terraria.Main.DrawNPCDirect_HallowBossEventArgs.OriginalMethodDelegate.hook_BeginInvoke BeginInvoke
                {
                    // Attach path for BeginInvoke.
                    add
                    {
                        // 7 Invoke types + AsyncCallback + object = 9, in that order.
                        HookEndpointManager.Add<Main.DrawNPCDirect_HallowBossEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.DrawNPCDirect_HallowBossEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder)null, new Type[9]
                        {
              typeof (SpriteBatch),
              typeof (global::Terraria.NPC),
              typeof (Vector2).MakeByRefType(),
              typeof (int),
              typeof (Color).MakeByRefType(),
              typeof (Vector2).MakeByRefType(),
              typeof (SpriteEffects),
              typeof (AsyncCallback),
              typeof (object)
                        }, (ParameterModifier[])null), (Delegate)value);
                    }
                    // Detach path for BeginInvoke.
                    remove
                    {
                        // Same nine-type signature as add.
                        HookEndpointManager.Remove<Main.DrawNPCDirect_HallowBossEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.DrawNPCDirect_HallowBossEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder)null, new Type[9]
                        {
              typeof (SpriteBatch),
              typeof (global::Terraria.NPC),
              typeof (Vector2).MakeByRefType(),
              typeof (int),
              typeof (Color).MakeByRefType(),
              typeof (Vector2).MakeByRefType(),
              typeof (SpriteEffects),
              typeof (AsyncCallback),
              typeof (object)
                        }, (ParameterModifier[])null), (Delegate)value);
                    }
                }

                /// <summary>
                /// EndInvoke is matched by its three by-ref parameters and its IAsyncResult.
                /// </summary>
                public static event HookEvents.Terraria.Main.DrawNPCDirect_HallowBossEventArgs.OriginalMethodDelegate.hook_EndInvoke EndInvoke
                {
                    // Attach path for EndInvoke; the handler must match hook_EndInvoke declared
                    // above.
                    add
                    {
                        // The three by-ref types line up with screenPos, npcColor and halfSize in
                        // orig_EndInvoke, followed by IAsyncResult.
                        HookEndpointManager.Add<Main.DrawNPCDirect_HallowBossEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.DrawNPCDirect_HallowBossEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder)null, new Type[4]
                        {
              typeof(global::Microsoft.Xna.Framework.Vector2).MakeByRefType(), typeof(global::Microsoft.Xna.Framework.Color).MakeByRefType(), typeof(global::Microsoft.Xna.Framework.Vector2).MakeByRefType(), typeof (IAsyncResult)
                        }, (ParameterModifier[])null), (Delegate)value);
                    }
                    // Detach path for EndInvoke.
                    remove
                    {
                        // Same four-type lookup as add.
                        HookEndpointManager.Remove<Main.DrawNPCDirect_HallowBossEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.DrawNPCDirect_HallowBossEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder)null, new Type[4]
                        {
              typeof(global::Microsoft.Xna.Framework.Vector2).MakeByRefType(), typeof(global::Microsoft.Xna.Framework.Color).MakeByRefType(), typeof(global::Microsoft.Xna.Framework.Vector2).MakeByRefType(), typeof (IAsyncResult)
                        }, (ParameterModifier[])null), (Delegate)value);
                    }
                }
            }

            /// <summary>
            /// Shape of the HallowBoss type's original parameterless constructor.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(
              global::HookEvents.Terraria.Main.DrawNPCDirect_HallowBossEventArgs self);

            /// <summary>
            /// Handler shape that wraps that constructor through orig.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(
              HookEvents.Terraria.Main.DrawNPCDirect_HallowBossEventArgs.orig_ctor orig,
              global::HookEvents.Terraria.Main.DrawNPCDirect_HallowBossEventArgs self);
        }

        public static partial class DrawNPCDirect_GetHallowBossArmFrameEventArgs
        {
            /// <summary>
            /// Hooks the parameterless constructor of the arm-frame type; it resolves the same way
            /// as the HallowBoss constructor hook.
            /// </summary>
            public static event HookEvents.Terraria.Main.DrawNPCDirect_GetHallowBossArmFrameEventArgs.hook_ctor ctor
            {
                // Attach path; Type.EmptyTypes below means no constructor arguments.
                add
                {
                    // Instance, public and non-public binding with an empty type list selects only
                    // the parameterless constructor.
                    HookEndpointManager.Add<Main.DrawNPCDirect_GetHallowBossArmFrameEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawNPCDirect_GetHallowBossArmFrameEventArgs).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder)null, Type.EmptyTypes, (ParameterModifier[])null), (Delegate)value);
                }
                // Detach path for the arm-frame constructor.
                remove
                {
                    // Same lookup as add.
                    HookEndpointManager.Remove<Main.DrawNPCDirect_GetHallowBossArmFrameEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawNPCDirect_GetHallowBossArmFrameEventArgs).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder)null, Type.EmptyTypes, (ParameterModifier[])null), (Delegate)value);
                }
            }

            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Hooks the (object, nint) constructor of the arm-frame callback delegate type.
                /// </summary>
                public static event HookEvents.Terraria.Main.DrawNPCDirect_GetHallowBossArmFrameEventArgs.OriginalMethodDelegate.hook_ctor ctor
                {
                    // Attach path for that constructor.
                    add
                    {
                        // Object target plus nint method pointer, the two values every delegate
                        // construction receives.
                        HookEndpointManager.Add<Main.DrawNPCDirect_GetHallowBossArmFrameEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawNPCDirect_GetHallowBossArmFrameEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder)null, new Type[2]
                        {
              typeof (object),
              typeof (nint)
                        }, (ParameterModifier[])null), (Delegate)value);
                    }
                    // Detach path for that constructor.
                    remove
                    {
                        // Same two-type lookup as add.
                        HookEndpointManager.Remove<Main.DrawNPCDirect_GetHallowBossArmFrameEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawNPCDirect_GetHallowBossArmFrameEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder)null, new Type[2]
                        {
              typeof (object),
              typeof (nint)
                        }, (ParameterModifier[])null), (Delegate)value);
                    }
                }

                /// <summary>
                /// Hooks Invoke on the arm-frame callback type; unlike the drawing callbacks, it
                /// takes an NPC and three by-ref ints.
                /// </summary>
                public static event HookEvents.Terraria.Main.DrawNPCDirect_GetHallowBossArmFrameEventArgs.OriginalMethodDelegate.hook_Invoke Invoke
                {
                    // Attach path for Invoke.
                    add
                    {
                        // Four types: the NPC by value, then three int values passed by reference,
                        // so the callback can write results back to the caller through them.
                        HookEndpointManager.Add<Main.DrawNPCDirect_GetHallowBossArmFrameEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Main.DrawNPCDirect_GetHallowBossArmFrameEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder)null, new Type[4]
                        {
              typeof (global::Terraria.NPC),
              typeof (int).MakeByRefType(),
              typeof (int).MakeByRefType(),
              typeof (int).MakeByRefType()
                        }, (ParameterModifier[])null), (Delegate)value);
                    }
                    // Detach path for Invoke.
                    remove
                    {
                        // Same four-type array as add.
                        HookEndpointManager.Remove<Main.DrawNPCDirect_GetHallowBossArmFrameEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Main.DrawNPCDirect_GetHallowBossArmFrameEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder)null, new Type[4]
                        {
              typeof (global::Terraria.NPC),
              typeof (int).MakeByRefType(),
              typeof (int).MakeByRefType(),
              typeof (int).MakeByRefType()
                        }, (ParameterModifier[])null), (Delegate)value);
                    }
                }

                /// <summary>
                /// Hooks BeginInvoke of the arm-frame callback.
                /// </summary>
                public static event HookEvents.Terraria.Main.DrawNPCDirect_GetHallowBossArmFrameEventArgs.OriginalMethodDelegate.hook_BeginInvoke BeginInvoke
                {
                    // Attach path for BeginInvoke.
                    add
                    {
                        // Worked count: 4 Invoke parameters + AsyncCallback + object = 6 types.
                        HookEndpointManager.Add<Main.DrawNPCDirect_GetHallowBossArmFrameEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.DrawNPCDirect_GetHallowBossArmFrameEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder)null, new Type[6]
                        {
              typeof (global::Terraria.NPC),
              typeof (int).MakeByRefType(),
              typeof (int).MakeByRefType(),
              typeof (int).MakeByRefType(),
              typeof (AsyncCallback),
              typeof (object)
                        }, (ParameterModifier[])null), (Delegate)value);
                    }
                    // Detach path for BeginInvoke.
                    remove
                    {
                        // Same six-type signature as add, so Remove resolves the same BeginInvoke
                        // that Add hooked.
                        HookEndpointManager.Remove<Main.DrawNPCDirect_GetHallowBossArmFrameEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.DrawNPCDirect_GetHallowBossArmFrameEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder)null, new Type[6]
                        {
              typeof (global::Terraria.NPC),
              typeof (int).MakeByRefType(),
              typeof (int).MakeByRefType(),
              typeof (int).MakeByRefType(),
              typeof (AsyncCallback),
              typeof (object)
                        }, (ParameterModifier[])null), (Delegate)value);
                    }
                }
            }
        }
    }
}
