/*
 * Exposes static events whose handlers are ILContext.Manipulator callbacks. Subscribing a handler
 * passes it, together with a constructor or method found by reflection, to
 * HookEndpointManager.Modify, and unsubscribing passes the same pair to Unmodify. The targets are
 * the parameterless instance constructors of several nested event-args classes, plus the
 * constructor, Invoke, BeginInvoke and EndInvoke of the delegate types nested inside them. Nothing
 * is stored here: each add or remove repeats its own reflection lookup, and HookEndpointManager
 * keeps track of which manipulators are applied. A removal can only line up with an earlier add
 * when it resolves the same member and passes the same manipulator instance.
 */
using System;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.HookEvents.Terraria
{
    public static partial class Projectile
    {
        public static partial class AI_AdjustPlayerItemRotationToFaceProjectileEventArgs
        {
            /// <summary>
            /// Groups the IL-hook events for the nested OriginalMethodDelegate type: one for its
            /// constructor and one each for the three invocation members every delegate type
            /// carries.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// Targets the delegate's constructor. By language rule that constructor takes the
                /// target object and a native method pointer, which is why the lookup below asks
                /// for (object, IntPtr).
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator ctor
                {
                    // The add accessor runs the reflection lookup afresh on every subscription; no
                    // ConstructorInfo is cached between calls.
                    add
                    {
                        // The flags include NonPublic and Instance, so the constructor is found
                        // whatever its visibility, and a static type initializer is excluded
                        // because Static is absent. The Type array must list the parameter types
                        // exactly and in order; if nothing matches, GetConstructor returns null
                        // and that null is what is handed to Modify. The upcast to MethodBase and
                        // the cast of value to Delegate only fit Modify's parameter types.
                        HookEndpointManager.Modify<On.HookEvents.Terraria.Projectile.AI_AdjustPlayerItemRotationToFaceProjectileEventArgs.OriginalMethodDelegate.hook_ctor>((MethodBase)typeof(global::HookEvents.Terraria.Projectile.AI_AdjustPlayerItemRotationToFaceProjectileEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder)null, new Type[2]
            {
                typeof(object),
                typeof(IntPtr)
            }, (ParameterModifier[])null), (Delegate)value);
                    }
                    // Removal names the same hook type argument and resolves the same constructor
                    // as the add accessor. Keep the two in step: if one is edited and the other is
                    // not, Unmodify is given a different target from the one the manipulator was
                    // registered against.
                    remove
                    {
                        // Uses the same (object, IntPtr) array as the add accessor, so both
                        // accessors resolve one and the same ConstructorInfo.
                        HookEndpointManager.Unmodify<On.HookEvents.Terraria.Projectile.AI_AdjustPlayerItemRotationToFaceProjectileEventArgs.OriginalMethodDelegate.hook_ctor>((MethodBase)typeof(global::HookEvents.Terraria.Projectile.AI_AdjustPlayerItemRotationToFaceProjectileEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder)null, new Type[2]
            {
                typeof(object),
                typeof(IntPtr)
            }, (ParameterModifier[])null), (Delegate)value);
                    }
                }
                /// <summary>
                /// Targets Invoke, whose lookup signature (int, float, bool) has to match the
                /// delegate's own parameter list. Any change to that list must be copied into both
                /// accessors here, and into BeginInvoke as well.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
                {
                    // Registers the manipulator against Invoke under the hook_Invoke type
                    // argument, which keeps it apart from the constructor hook above.
                    add
                    {
                        // GetMethod takes the name "Invoke" together with the exact parameter
                        // types. The name alone would not separate overloads, and one wrong entry
                        // in the array makes the lookup return null.
                        HookEndpointManager.Modify<On.HookEvents.Terraria.Projectile.AI_AdjustPlayerItemRotationToFaceProjectileEventArgs.OriginalMethodDelegate.hook_Invoke>((MethodBase)typeof(global::HookEvents.Terraria.Projectile.AI_AdjustPlayerItemRotationToFaceProjectileEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder)null, new Type[3]
            {
                typeof(int),
                typeof(float),
                typeof(bool)
            }, (ParameterModifier[])null), (Delegate)value);
                    }
                    // Mirrors the add accessor's lookup exactly, so that Unmodify gets the same
                    // MethodInfo and the same manipulator instance.
                    remove
                    {
                        HookEndpointManager.Unmodify<On.HookEvents.Terraria.Projectile.AI_AdjustPlayerItemRotationToFaceProjectileEventArgs.OriginalMethodDelegate.hook_Invoke>((MethodBase)typeof(global::HookEvents.Terraria.Projectile.AI_AdjustPlayerItemRotationToFaceProjectileEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder)null, new Type[3]
            {
                typeof(int),
                typeof(float),
                typeof(bool)
            }, (ParameterModifier[])null), (Delegate)value);
                    }
                }
                /// <summary>
                /// BeginInvoke takes the Invoke parameters followed by an AsyncCallback and a state
                /// object. Its lookup array is therefore the Invoke array with those two appended,
                /// so three entries become five.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
                {
                    add
                    {
                        // The trailing AsyncCallback and object are part of the delegate's
                        // signature and must stay in that order; dropping either one makes the
                        // lookup fail.
                        HookEndpointManager.Modify<On.HookEvents.Terraria.Projectile.AI_AdjustPlayerItemRotationToFaceProjectileEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((MethodBase)typeof(global::HookEvents.Terraria.Projectile.AI_AdjustPlayerItemRotationToFaceProjectileEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder)null, new Type[5]
            {
                typeof(int),
                typeof(float),
                typeof(bool),
                typeof(AsyncCallback),
                typeof(object)
            }, (ParameterModifier[])null), (Delegate)value);
                    }
                    // Uses the same five-entry array as the add accessor above.
                    remove
                    {
                        HookEndpointManager.Unmodify<On.HookEvents.Terraria.Projectile.AI_AdjustPlayerItemRotationToFaceProjectileEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((MethodBase)typeof(global::HookEvents.Terraria.Projectile.AI_AdjustPlayerItemRotationToFaceProjectileEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder)null, new Type[5]
            {
                typeof(int),
                typeof(float),
                typeof(bool),
                typeof(AsyncCallback),
                typeof(object)
            }, (ParameterModifier[])null), (Delegate)value);
                    }
                }
                /// <summary>
                /// EndInvoke is looked up with only an IAsyncResult, because this delegate's Invoke
                /// has no ref or out parameters to hand back. Compare the AI_DisplayDollEventArgs
                /// delegate further down, whose EndInvoke also takes a by-ref bool.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
                {
                    add
                    {
                        // A single-element array selects EndInvoke(IAsyncResult); its return type
                        // plays no part in the match.
                        HookEndpointManager.Modify<On.HookEvents.Terraria.Projectile.AI_AdjustPlayerItemRotationToFaceProjectileEventArgs.OriginalMethodDelegate.hook_EndInvoke>((MethodBase)typeof(global::HookEvents.Terraria.Projectile.AI_AdjustPlayerItemRotationToFaceProjectileEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder)null, new Type[1]
            {
                typeof(IAsyncResult)
            }, (ParameterModifier[])null), (Delegate)value);
                    }
                    // Resolves the same EndInvoke as the add accessor, so the manipulator can be
                    // matched on removal.
                    remove
                    {
                        HookEndpointManager.Unmodify<On.HookEvents.Terraria.Projectile.AI_AdjustPlayerItemRotationToFaceProjectileEventArgs.OriginalMethodDelegate.hook_EndInvoke>((MethodBase)typeof(global::HookEvents.Terraria.Projectile.AI_AdjustPlayerItemRotationToFaceProjectileEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder)null, new Type[1]
            {
                typeof(IAsyncResult)
            }, (ParameterModifier[])null), (Delegate)value);
                    }
                }
            }
        }
        /// <summary>
        /// Holds the events for the AI_DisplayDoll_ItemDisplayEventArgs class itself and for its
        /// nested delegate type. Unlike the first group, this one also exposes an event for the
        /// class's own constructor.
        /// </summary>
        public static class AI_DisplayDoll_ItemDisplayEventArgs
        {

            /// <summary>
            /// Targets the class's parameterless instance constructor rather than a delegate
            /// member.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor
            {
                // Subscribing registers the manipulator against that constructor under the
                // hook_ctor type argument of this class, which differs from the nested delegate's
                // own hook_ctor.
                add
                {
                    // The empty Type array (new Type[0]) selects the zero-argument overload. A
                    // constructor that takes parameters would not match, and GetConstructor would
                    // return null.
                    HookEndpointManager.Modify<On.HookEvents.Terraria.Projectile.AI_DisplayDoll_ItemDisplayEventArgs.hook_ctor>((MethodBase)typeof(global::HookEvents.Terraria.Projectile.AI_DisplayDoll_ItemDisplayEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder)null, new Type[0], (ParameterModifier[])null), (Delegate)value);
                }
                // Repeats the zero-argument lookup so that the removal targets the same
                // constructor.
                remove
                {
                    HookEndpointManager.Unmodify<On.HookEvents.Terraria.Projectile.AI_DisplayDoll_ItemDisplayEventArgs.hook_ctor>((MethodBase)typeof(global::HookEvents.Terraria.Projectile.AI_DisplayDoll_ItemDisplayEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder)null, new Type[0], (ParameterModifier[])null), (Delegate)value);
                }
            }


            /// <summary>
            /// Nested delegate group for this event-args class; its four events follow the same
            /// constructor and Invoke/BeginInvoke/EndInvoke pattern as the first group.
            /// </summary>
            public static class OriginalMethodDelegate
            {

                /// <summary>
                /// Same (object, IntPtr) constructor lookup as the first group, but against this
                /// class's own nested delegate type.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator ctor
                {
                    add
                    {
                        // Only the typeof target and the hook type argument differ from the first
                        // group's constructor event; the flags and parameter array are the same.
                        HookEndpointManager.Modify<On.HookEvents.Terraria.Projectile.AI_DisplayDoll_ItemDisplayEventArgs.OriginalMethodDelegate.hook_ctor>((MethodBase)typeof(global::HookEvents.Terraria.Projectile.AI_DisplayDoll_ItemDisplayEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder)null, new Type[2]
            {
                typeof(object),
                typeof(IntPtr)
            }, (ParameterModifier[])null), (Delegate)value);
                    }
                    remove
                    {
                        HookEndpointManager.Unmodify<On.HookEvents.Terraria.Projectile.AI_DisplayDoll_ItemDisplayEventArgs.OriginalMethodDelegate.hook_ctor>((MethodBase)typeof(global::HookEvents.Terraria.Projectile.AI_DisplayDoll_ItemDisplayEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder)null, new Type[2]
            {
                typeof(object),
                typeof(IntPtr)
            }, (ParameterModifier[])null), (Delegate)value);
                    }
                }


                /// <summary>
                /// Targets Invoke with a four-parameter signature drawn from the game's types.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
                {
                    add
                    {
                        // Player, Item and the DisplayDollPose nested in TEDisplayDoll are written
                        // with global:: so that they resolve from the root namespace. Without it,
                        // names such as Terraria.Player would be looked up against the enclosing
                        // IL.HookEvents.Terraria namespace first. The float in fourth place
                        // completes the exact match.
                        HookEndpointManager.Modify<On.HookEvents.Terraria.Projectile.AI_DisplayDoll_ItemDisplayEventArgs.OriginalMethodDelegate.hook_Invoke>((MethodBase)typeof(global::HookEvents.Terraria.Projectile.AI_DisplayDoll_ItemDisplayEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder)null, new Type[4]
            {
                typeof(global::Terraria.Player),
                typeof(global::Terraria.Item),
                typeof(global::Terraria.GameContent.Tile_Entities.TEDisplayDoll.DisplayDollPose),
                typeof(float)
            }, (ParameterModifier[])null), (Delegate)value);
                    }
                    // Unmodify needs the same four-type array as the add accessor, in the same
                    // order.
                    remove
                    {
                        HookEndpointManager.Unmodify<On.HookEvents.Terraria.Projectile.AI_DisplayDoll_ItemDisplayEventArgs.OriginalMethodDelegate.hook_Invoke>((MethodBase)typeof(global::HookEvents.Terraria.Projectile.AI_DisplayDoll_ItemDisplayEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder)null, new Type[4]
            {
                typeof(global::Terraria.Player),
                typeof(global::Terraria.Item),
                typeof(global::Terraria.GameContent.Tile_Entities.TEDisplayDoll.DisplayDollPose),
                typeof(float)
            }, (ParameterModifier[])null), (Delegate)value);
                    }
                }


                /// <summary>
                /// BeginInvoke extends the four Invoke parameters with AsyncCallback and object, so
                /// this lookup has six entries.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
                {
                    add
                    {
                        // The order is Player, Item, DisplayDollPose, float, AsyncCallback,
                        // object. Swapping any two of them makes GetMethod return null.
                        HookEndpointManager.Modify<On.HookEvents.Terraria.Projectile.AI_DisplayDoll_ItemDisplayEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((MethodBase)typeof(global::HookEvents.Terraria.Projectile.AI_DisplayDoll_ItemDisplayEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder)null, new Type[6]
            {
                typeof(global::Terraria.Player),
                typeof(global::Terraria.Item),
                typeof(global::Terraria.GameContent.Tile_Entities.TEDisplayDoll.DisplayDollPose),
                typeof(float),
                typeof(AsyncCallback),
                typeof(object)
            }, (ParameterModifier[])null), (Delegate)value);
                    }
                    // The same six-entry array as the add accessor.
                    remove
                    {
                        HookEndpointManager.Unmodify<On.HookEvents.Terraria.Projectile.AI_DisplayDoll_ItemDisplayEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((MethodBase)typeof(global::HookEvents.Terraria.Projectile.AI_DisplayDoll_ItemDisplayEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder)null, new Type[6]
            {
                typeof(global::Terraria.Player),
                typeof(global::Terraria.Item),
                typeof(global::Terraria.GameContent.Tile_Entities.TEDisplayDoll.DisplayDollPose),
                typeof(float),
                typeof(AsyncCallback),
                typeof(object)
            }, (ParameterModifier[])null), (Delegate)value);
                    }
                }


                /// <summary>
                /// EndInvoke again takes only IAsyncResult, because this delegate's Invoke has no
                /// by-ref parameters.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
                {
                    add
                    {
                        // Same single-parameter EndInvoke lookup as in the first group, against
                        // this class's delegate.
                        HookEndpointManager.Modify<On.HookEvents.Terraria.Projectile.AI_DisplayDoll_ItemDisplayEventArgs.OriginalMethodDelegate.hook_EndInvoke>((MethodBase)typeof(global::HookEvents.Terraria.Projectile.AI_DisplayDoll_ItemDisplayEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder)null, new Type[1]
            {
                typeof(IAsyncResult)
            }, (ParameterModifier[])null), (Delegate)value);
                    }
                    remove
                    {
                        HookEndpointManager.Unmodify<On.HookEvents.Terraria.Projectile.AI_DisplayDoll_ItemDisplayEventArgs.OriginalMethodDelegate.hook_EndInvoke>((MethodBase)typeof(global::HookEvents.Terraria.Projectile.AI_DisplayDoll_ItemDisplayEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder)null, new Type[1]
            {
                typeof(IAsyncResult)
            }, (ParameterModifier[])null), (Delegate)value);
                    }
                }
            }
        }
        /// <summary>
        /// Holds the events for AI_DisplayDoll_ResetEventArgs and its nested delegate. The pattern
        /// is the same as the group above, but here the delegate's Invoke takes only a Player.
        /// </summary>
        public static class AI_DisplayDoll_ResetEventArgs
        {

            /// <summary>
            /// Constructor event for the class itself; the same zero-argument lookup as the other
            /// event-args classes.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor
            {
                add
                {
                    // The empty array selects the parameterless instance constructor of
                    // AI_DisplayDoll_ResetEventArgs.
                    HookEndpointManager.Modify<On.HookEvents.Terraria.Projectile.AI_DisplayDoll_ResetEventArgs.hook_ctor>((MethodBase)typeof(global::HookEvents.Terraria.Projectile.AI_DisplayDoll_ResetEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder)null, new Type[0], (ParameterModifier[])null), (Delegate)value);
                }
                remove
                {
                    HookEndpointManager.Unmodify<On.HookEvents.Terraria.Projectile.AI_DisplayDoll_ResetEventArgs.hook_ctor>((MethodBase)typeof(global::HookEvents.Terraria.Projectile.AI_DisplayDoll_ResetEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder)null, new Type[0], (ParameterModifier[])null), (Delegate)value);
                }
            }


            /// <summary>
            /// Delegate group whose invocation signatures contain a single Player parameter.
            /// </summary>
            public static class OriginalMethodDelegate
            {

                public static event global::MonoMod.Cil.ILContext.Manipulator ctor
                {
                    add
                    {
                        // Same (object, IntPtr) delegate constructor lookup as the other groups.
                        HookEndpointManager.Modify<On.HookEvents.Terraria.Projectile.AI_DisplayDoll_ResetEventArgs.OriginalMethodDelegate.hook_ctor>((MethodBase)typeof(global::HookEvents.Terraria.Projectile.AI_DisplayDoll_ResetEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder)null, new Type[2]
            {
                typeof(object),
                typeof(IntPtr)
            }, (ParameterModifier[])null), (Delegate)value);
                    }
                    remove
                    {
                        HookEndpointManager.Unmodify<On.HookEvents.Terraria.Projectile.AI_DisplayDoll_ResetEventArgs.OriginalMethodDelegate.hook_ctor>((MethodBase)typeof(global::HookEvents.Terraria.Projectile.AI_DisplayDoll_ResetEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder)null, new Type[2]
            {
                typeof(object),
                typeof(IntPtr)
            }, (ParameterModifier[])null), (Delegate)value);
                    }
                }


                /// <summary>
                /// Targets Invoke(Player).
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
                {
                    add
                    {
                        // A one-element array holding the global-qualified Player type is enough
                        // to identify Invoke here.
                        HookEndpointManager.Modify<On.HookEvents.Terraria.Projectile.AI_DisplayDoll_ResetEventArgs.OriginalMethodDelegate.hook_Invoke>((MethodBase)typeof(global::HookEvents.Terraria.Projectile.AI_DisplayDoll_ResetEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder)null, new Type[1]
            {
                typeof(global::Terraria.Player)
            }, (ParameterModifier[])null), (Delegate)value);
                    }
                    remove
                    {
                        // Matches the add accessor's one-element lookup.
                        HookEndpointManager.Unmodify<On.HookEvents.Terraria.Projectile.AI_DisplayDoll_ResetEventArgs.OriginalMethodDelegate.hook_Invoke>((MethodBase)typeof(global::HookEvents.Terraria.Projectile.AI_DisplayDoll_ResetEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder)null, new Type[1]
            {
                typeof(global::Terraria.Player)
            }, (ParameterModifier[])null), (Delegate)value);
                    }
                }


                /// <summary>
                /// BeginInvoke here is Player followed by AsyncCallback and object, three entries
                /// in all.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
                {
                    add
                    {
                        // Worked from the Invoke signature: one parameter plus the two
                        // asynchronous extras gives the three-entry array below.
                        HookEndpointManager.Modify<On.HookEvents.Terraria.Projectile.AI_DisplayDoll_ResetEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((MethodBase)typeof(global::HookEvents.Terraria.Projectile.AI_DisplayDoll_ResetEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder)null, new Type[3]
            {
                typeof(global::Terraria.Player),
                typeof(AsyncCallback),
                typeof(object)
            }, (ParameterModifier[])null), (Delegate)value);
                    }
                    remove
                    {
                        HookEndpointManager.Unmodify<On.HookEvents.Terraria.Projectile.AI_DisplayDoll_ResetEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((MethodBase)typeof(global::HookEvents.Terraria.Projectile.AI_DisplayDoll_ResetEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder)null, new Type[3]
            {
                typeof(global::Terraria.Player),
                typeof(AsyncCallback),
                typeof(object)
            }, (ParameterModifier[])null), (Delegate)value);
                    }
                }



                /// <summary>
                /// EndInvoke(IAsyncResult) lookup, the same as in the groups whose delegates have
                /// no by-ref parameters.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
                {
                    add
                    {
                        // Resolves EndInvoke by its single IAsyncResult parameter.
                        HookEndpointManager.Modify<On.HookEvents.Terraria.Projectile.AI_DisplayDoll_ResetEventArgs.OriginalMethodDelegate.hook_EndInvoke>((MethodBase)typeof(global::HookEvents.Terraria.Projectile.AI_DisplayDoll_ResetEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder)null, new Type[1]
            {
                typeof(IAsyncResult)
            }, (ParameterModifier[])null), (Delegate)value);
                    }
                    remove
                    {
                        HookEndpointManager.Unmodify<On.HookEvents.Terraria.Projectile.AI_DisplayDoll_ResetEventArgs.OriginalMethodDelegate.hook_EndInvoke>((MethodBase)typeof(global::HookEvents.Terraria.Projectile.AI_DisplayDoll_ResetEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder)null, new Type[1]
            {
                typeof(IAsyncResult)
            }, (ParameterModifier[])null), (Delegate)value);
                    }
                }
            }
        }
        /// <summary>
        /// Holds the events for AI_DisplayDollEventArgs and its nested delegate. That delegate has
        /// a by-ref bool parameter, which changes the lookups for Invoke, BeginInvoke and
        /// EndInvoke.
        /// </summary>
        public static class AI_DisplayDollEventArgs
        {

            public static event global::MonoMod.Cil.ILContext.Manipulator ctor
            {
                add
                {
                    // Zero-argument constructor lookup for AI_DisplayDollEventArgs itself.
                    HookEndpointManager.Modify<On.HookEvents.Terraria.Projectile.AI_DisplayDollEventArgs.hook_ctor>((MethodBase)typeof(global::HookEvents.Terraria.Projectile.AI_DisplayDollEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder)null, new Type[0], (ParameterModifier[])null), (Delegate)value);
                }
                remove
                {
                    HookEndpointManager.Unmodify<On.HookEvents.Terraria.Projectile.AI_DisplayDollEventArgs.hook_ctor>((MethodBase)typeof(global::HookEvents.Terraria.Projectile.AI_DisplayDollEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder)null, new Type[0], (ParameterModifier[])null), (Delegate)value);
                }
            }


            public static class OriginalMethodDelegate
            {

                public static event global::MonoMod.Cil.ILContext.Manipulator ctor
                {
                    add
                    {
                        // Same (object, IntPtr) delegate constructor lookup; the by-ref parameter
                        // does not affect the constructor.
                        HookEndpointManager.Modify<On.HookEvents.Terraria.Projectile.AI_DisplayDollEventArgs.OriginalMethodDelegate.hook_ctor>((MethodBase)typeof(global::HookEvents.Terraria.Projectile.AI_DisplayDollEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder)null, new Type[2]
            {
                typeof(object),
                typeof(IntPtr)
            }, (ParameterModifier[])null), (Delegate)value);
                    }
                    remove
                    {
                        HookEndpointManager.Unmodify<On.HookEvents.Terraria.Projectile.AI_DisplayDollEventArgs.OriginalMethodDelegate.hook_ctor>((MethodBase)typeof(global::HookEvents.Terraria.Projectile.AI_DisplayDollEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder)null, new Type[2]
            {
                typeof(object),
                typeof(IntPtr)
            }, (ParameterModifier[])null), (Delegate)value);
                    }
                }


                /// <summary>
                /// Targets Invoke, whose fourth parameter is a by-ref bool.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
                {
                    add
                    {
                        // typeof(bool).MakeByRefType() stands for a ref or out bool parameter. A
                        // plain typeof(bool) would not match it, and GetMethod would return null.
                        // Reflection gives ref and out the same by-ref type, so this single form
                        // matches either one.
                        HookEndpointManager.Modify<On.HookEvents.Terraria.Projectile.AI_DisplayDollEventArgs.OriginalMethodDelegate.hook_Invoke>((MethodBase)typeof(global::HookEvents.Terraria.Projectile.AI_DisplayDollEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder)null, new Type[4]
            {
                typeof(global::Terraria.Player),
                typeof(global::Terraria.Item),
                typeof(global::Terraria.GameContent.Tile_Entities.TEDisplayDoll.DisplayDollPose),
                typeof(bool).MakeByRefType()
            }, (ParameterModifier[])null), (Delegate)value);
                    }
                    remove
                    {
                        // Removal has to use the by-ref type too, or it would resolve nothing.
                        HookEndpointManager.Unmodify<On.HookEvents.Terraria.Projectile.AI_DisplayDollEventArgs.OriginalMethodDelegate.hook_Invoke>((MethodBase)typeof(global::HookEvents.Terraria.Projectile.AI_DisplayDollEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder)null, new Type[4]
            {
                typeof(global::Terraria.Player),
                typeof(global::Terraria.Item),
                typeof(global::Terraria.GameContent.Tile_Entities.TEDisplayDoll.DisplayDollPose),
                typeof(bool).MakeByRefType()
            }, (ParameterModifier[])null), (Delegate)value);
                    }
                }


                /// <summary>
                /// BeginInvoke keeps the by-ref bool in fourth place, followed by AsyncCallback and
                /// object, six entries in all.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
                {
                    add
                    {
                        // The by-ref bool sits in the same position as in Invoke; only the two
                        // asynchronous parameters are appended after it.
                        HookEndpointManager.Modify<On.HookEvents.Terraria.Projectile.AI_DisplayDollEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((MethodBase)typeof(global::HookEvents.Terraria.Projectile.AI_DisplayDollEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder)null, new Type[6]
            {
                typeof(global::Terraria.Player),
                typeof(global::Terraria.Item),
                typeof(global::Terraria.GameContent.Tile_Entities.TEDisplayDoll.DisplayDollPose),
                typeof(bool).MakeByRefType(),
                typeof(AsyncCallback),
                typeof(object)
            }, (ParameterModifier[])null), (Delegate)value);
                    }
                    remove
                    {
                        // The same six-entry array with the by-ref bool as the add accessor.
                        HookEndpointManager.Unmodify<On.HookEvents.Terraria.Projectile.AI_DisplayDollEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((MethodBase)typeof(global::HookEvents.Terraria.Projectile.AI_DisplayDollEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder)null, new Type[6]
            {
                typeof(global::Terraria.Player),
                typeof(global::Terraria.Item),
                typeof(global::Terraria.GameContent.Tile_Entities.TEDisplayDoll.DisplayDollPose),
                typeof(bool).MakeByRefType(),
                typeof(AsyncCallback),
                typeof(object)
            }, (ParameterModifier[])null), (Delegate)value);
                    }
                }


                /// <summary>
                /// EndInvoke in this group takes two parameters rather than one.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
                {
                    add
                    {
                        // A delegate's EndInvoke returns its ref and out arguments through leading
                        // by-ref parameters, so the bool comes before the IAsyncResult. That is
                        // why this array has two entries where the other groups have one.
                        HookEndpointManager.Modify<On.HookEvents.Terraria.Projectile.AI_DisplayDollEventArgs.OriginalMethodDelegate.hook_EndInvoke>((MethodBase)typeof(global::HookEvents.Terraria.Projectile.AI_DisplayDollEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder)null, new Type[2]
            {
                typeof(bool).MakeByRefType(), typeof(IAsyncResult)
            }, (ParameterModifier[])null), (Delegate)value);
                    }
                    remove
                    {
                        // Keeps the by-ref bool followed by IAsyncResult, in the same order as the
                        // add accessor.
                        HookEndpointManager.Unmodify<On.HookEvents.Terraria.Projectile.AI_DisplayDollEventArgs.OriginalMethodDelegate.hook_EndInvoke>((MethodBase)typeof(global::HookEvents.Terraria.Projectile.AI_DisplayDollEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder)null, new Type[2]
            {
                typeof(bool).MakeByRefType(), typeof(IAsyncResult)
            }, (ParameterModifier[])null), (Delegate)value);
                    }
                }
            }
        }

        public static partial class AIEventArgs
        {

            /// <summary>
            /// Constructor event for the AIEventArgs class, found through the same empty-array
            /// lookup as the other event-args classes.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor
            {
                add
                {
                    // Registers the manipulator against the parameterless instance constructor of
                    // AIEventArgs.
                    HookEndpointManager.Modify<On.HookEvents.Terraria.Projectile.AIEventArgs.hook_ctor>((MethodBase)typeof(global::HookEvents.Terraria.Projectile.AIEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder)null, new Type[0], (ParameterModifier[])null), (Delegate)value);
                }
                remove
                {
                    HookEndpointManager.Unmodify<On.HookEvents.Terraria.Projectile.AIEventArgs.hook_ctor>((MethodBase)typeof(global::HookEvents.Terraria.Projectile.AIEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder)null, new Type[0], (ParameterModifier[])null), (Delegate)value);
                }
            }


            public static partial class OriginalMethodDelegate
            {

                /// <summary>
                /// Constructor event for AIEventArgs.OriginalMethodDelegate; like every other
                /// delegate constructor event in these groups, it is looked up by (object, IntPtr).
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator ctor
                {
                    add
                    {
                        // Identical in shape to the other delegate constructor lookups; only the
                        // typeof target and the hook type argument name this nested type.
                        HookEndpointManager.Modify<On.HookEvents.Terraria.Projectile.AIEventArgs.OriginalMethodDelegate.hook_ctor>((MethodBase)typeof(global::HookEvents.Terraria.Projectile.AIEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder)null, new Type[2]
            {
                typeof(object),
                typeof(IntPtr)
            }, (ParameterModifier[])null), (Delegate)value);
                    }
                    remove
                    {
                        HookEndpointManager.Unmodify<On.HookEvents.Terraria.Projectile.AIEventArgs.OriginalMethodDelegate.hook_ctor>((MethodBase)typeof(global::HookEvents.Terraria.Projectile.AIEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder)null, new Type[2]
            {
                typeof(object),
                typeof(IntPtr)
            }, (ParameterModifier[])null), (Delegate)value);
                    }
                }
            }
        }
    }
}
