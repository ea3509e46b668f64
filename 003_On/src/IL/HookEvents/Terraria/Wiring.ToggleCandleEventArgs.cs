/*
 * Lets callers attach IL manipulators to the constructors and delegate methods of several Wiring
 * event-argument types and to their nested OriginalMethodDelegate types. Each event's add accessor
 * finds the target constructor or method by reflection, using public, non-public and instance
 * binding flags and an exact list of parameter types. It then passes that member and the
 * subscribed ILContext.Manipulator to HookEndpointManager.Modify. The remove accessor repeats the
 * same lookup and calls HookEndpointManager.Unmodify. These classes keep no state of their own, so
 * the reflection lookup runs again on every subscribe and every unsubscribe, and any record of
 * registrations is left to HookEndpointManager.
 */
namespace IL.HookEvents.Terraria {
    using System;
    using global::System.Reflection;
    using HookEndpointManager = global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager;
    using MethodInfo = global::System.Reflection.MethodInfo;
    using ILContext = global::MonoMod.Cil.ILContext;
    using Delegate = global::System.Delegate;
    using PropertyInfo = global::System.Reflection.PropertyInfo;
    using OpCodes = global::Mono.Cecil.Cil.OpCodes;
    
    public static partial class Wiring {
        /// <summary>
        /// Collects the IL events for the ToggleCandleEventArgs type under
        /// HookEvents.Terraria.Wiring: one event at this level for its constructor, and four more
        /// in the nested class for its delegate type.
        /// </summary>
        public static class ToggleCandleEventArgs {
            /// <summary>
            /// Subscribing with += runs add. The empty Type array limits the lookup to the
            /// parameterless instance constructor, so if the type had only constructors with
            /// parameters, GetConstructor would return null and that null would be what reaches
            /// Modify.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
                // The generic argument is the On-side hook_ctor delegate type tied to this
                // constructor. The cast turns the ConstructorInfo into the MethodBase that Modify
                // takes along with the manipulator.
                add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.Wiring.ToggleCandleEventArgs.hook_ctor>((global::System.Reflection.MethodBase) typeof(global::HookEvents.Terraria.Wiring.ToggleCandleEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
                // Unsubscribing with -= repeats the add lookup exactly, so Unmodify is aimed at
                // the constructor that Modify was given. The manipulator passed here should be the
                // one that was added.
                remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Wiring.ToggleCandleEventArgs.hook_ctor>((global::System.Reflection.MethodBase) typeof(global::HookEvents.Terraria.Wiring.ToggleCandleEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
            
            /// <summary>
            /// Holds the IL events for the nested OriginalMethodDelegate type of
            /// ToggleCandleEventArgs: one for its constructor and one each for Invoke, BeginInvoke
            /// and EndInvoke.
            /// </summary>
            public static class OriginalMethodDelegate {
                /// <summary>
                /// A delegate type's constructor takes the target object and an IntPtr method
                /// pointer, which is why this lookup lists object and IntPtr instead of an empty
                /// array.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
                    // Public and NonPublic are both set so the constructor is found whatever its
                    // accessibility, and Instance without Static keeps any static type initializer
                    // out of the match.
                    add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.Wiring.ToggleCandleEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase) typeof(global::HookEvents.Terraria.Wiring.ToggleCandleEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(object), typeof(global::System.IntPtr)}, null), value);
                    remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Wiring.ToggleCandleEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase) typeof(global::HookEvents.Terraria.Wiring.ToggleCandleEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(object), typeof(global::System.IntPtr)}, null), value);
                }
                
                /// <summary>
                /// Invoke is the delegate's own call method, matched by name and by four parameter
                /// types: two ints, an ITile and a nullable bool. Manipulators attached here
                /// rewrite that Invoke method.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator Invoke {
                    // typeof(bool?) is Nullable<bool>, a distinct type from bool, so GetMethod
                    // would not match an Invoke whose fourth parameter were a plain bool.
                    add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.Wiring.ToggleCandleEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase) typeof(global::HookEvents.Terraria.Wiring.ToggleCandleEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int), typeof(int), typeof(global::Terraria.ITile), typeof(bool?)}, null), value);
                    // Removal uses the same name and four-type list. If one list were changed
                    // without the other, Unmodify would look up a different method from the one
                    // Modify was given.
                    remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Wiring.ToggleCandleEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase) typeof(global::HookEvents.Terraria.Wiring.ToggleCandleEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int), typeof(int), typeof(global::Terraria.ITile), typeof(bool?)}, null), value);
                }
                
                /// <summary>
                /// BeginInvoke's list is Invoke's four types followed by AsyncCallback and object,
                /// six in all, which is the asynchronous calling shape delegate types carry.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke {
                    // The lookup depends on every type and its position. Swapping the ITile and
                    // the nullable bool, for example, would leave GetMethod with no matching
                    // method.
                    add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.Wiring.ToggleCandleEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase) typeof(global::HookEvents.Terraria.Wiring.ToggleCandleEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int), typeof(int), typeof(global::Terraria.ITile), typeof(bool?), typeof(global::System.AsyncCallback), typeof(object)}, null), value);
                    remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Wiring.ToggleCandleEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase) typeof(global::HookEvents.Terraria.Wiring.ToggleCandleEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int), typeof(int), typeof(global::Terraria.ITile), typeof(bool?), typeof(global::System.AsyncCallback), typeof(object)}, null), value);
                }
                
                /// <summary>
                /// EndInvoke takes only the IAsyncResult that BeginInvoke hands back, so its lookup
                /// list has one entry no matter how many parameters Invoke has.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke {
                    // A null from GetMethod here would mean the delegate declares no instance
                    // EndInvoke taking a single IAsyncResult.
                    add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.Wiring.ToggleCandleEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase) typeof(global::HookEvents.Terraria.Wiring.ToggleCandleEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.IAsyncResult)}, null), value);
                    remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Wiring.ToggleCandleEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase) typeof(global::HookEvents.Terraria.Wiring.ToggleCandleEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.IAsyncResult)}, null), value);
                }
            }
        }
        
        /// <summary>
        /// Mirrors the candle group for ToggleLampEventArgs, except that its delegate's Invoke has
        /// a fifth parameter, a plain bool placed after the nullable bool.
        /// </summary>
        public static class ToggleLampEventArgs {
            /// <summary>
            /// Targets the parameterless instance constructor of ToggleLampEventArgs, using the
            /// lamp-specific hook_ctor type as the generic argument of both Modify and Unmodify.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
                add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.Wiring.ToggleLampEventArgs.hook_ctor>((global::System.Reflection.MethodBase) typeof(global::HookEvents.Terraria.Wiring.ToggleLampEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
                remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Wiring.ToggleLampEventArgs.hook_ctor>((global::System.Reflection.MethodBase) typeof(global::HookEvents.Terraria.Wiring.ToggleLampEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
            
            /// <summary>
            /// Nested class for the lamp delegate. Its constructor lookup uses the same object and
            /// IntPtr pair as the candle delegate, because that pair is shared by delegate
            /// constructors while Invoke's parameters vary.
            /// </summary>
            public static class OriginalMethodDelegate {
                /// <summary>
                /// Lamp delegate constructor, matched on object and IntPtr with public, non-public
                /// and instance flags.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
                    add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.Wiring.ToggleLampEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase) typeof(global::HookEvents.Terraria.Wiring.ToggleLampEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(object), typeof(global::System.IntPtr)}, null), value);
                    remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Wiring.ToggleLampEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase) typeof(global::HookEvents.Terraria.Wiring.ToggleLampEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(object), typeof(global::System.IntPtr)}, null), value);
                }
                
                /// <summary>
                /// Matching needs five types here: int, int, ITile, bool? and bool. Reusing the
                /// four-type candle list would not match this Invoke, because GetMethod compares
                /// the whole parameter list.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator Invoke {
                    add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.Wiring.ToggleLampEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase) typeof(global::HookEvents.Terraria.Wiring.ToggleLampEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int), typeof(int), typeof(global::Terraria.ITile), typeof(bool?), typeof(bool)}, null), value);
                    remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Wiring.ToggleLampEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase) typeof(global::HookEvents.Terraria.Wiring.ToggleLampEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int), typeof(int), typeof(global::Terraria.ITile), typeof(bool?), typeof(bool)}, null), value);
                }
                
                /// <summary>
                /// Worked count: the five Invoke types plus AsyncCallback and object give seven
                /// entries, one more than the candle delegate's six.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke {
                    // The AsyncCallback and object entries come last, after all of Invoke's own
                    // parameters, as in every BeginInvoke lookup here.
                    add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.Wiring.ToggleLampEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase) typeof(global::HookEvents.Terraria.Wiring.ToggleLampEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int), typeof(int), typeof(global::Terraria.ITile), typeof(bool?), typeof(bool), typeof(global::System.AsyncCallback), typeof(object)}, null), value);
                    remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Wiring.ToggleLampEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase) typeof(global::HookEvents.Terraria.Wiring.ToggleLampEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int), typeof(int), typeof(global::Terraria.ITile), typeof(bool?), typeof(bool), typeof(global::System.AsyncCallback), typeof(object)}, null), value);
                }
                
                /// <summary>
                /// Same lookup as the candle EndInvoke, since the extra bool in Invoke does not
                /// carry over into EndInvoke's signature.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke {
                    add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.Wiring.ToggleLampEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase) typeof(global::HookEvents.Terraria.Wiring.ToggleLampEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.IAsyncResult)}, null), value);
                    remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Wiring.ToggleLampEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase) typeof(global::HookEvents.Terraria.Wiring.ToggleLampEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.IAsyncResult)}, null), value);
                }
            }
        }
        
        /// <summary>
        /// ToggleChandelierEventArgs gets the same set of events as the lamp group, with the same
        /// five-parameter Invoke shape. Only the target types and the hook type arguments change.
        /// </summary>
        public static class ToggleChandelierEventArgs {
            /// <summary>
            /// Parameterless constructor lookup. An edit registered here applies only to the
            /// chandelier event-argument type's constructor, not to the lamp or candle ones.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
                add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.Wiring.ToggleChandelierEventArgs.hook_ctor>((global::System.Reflection.MethodBase) typeof(global::HookEvents.Terraria.Wiring.ToggleChandelierEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
                remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Wiring.ToggleChandelierEventArgs.hook_ctor>((global::System.Reflection.MethodBase) typeof(global::HookEvents.Terraria.Wiring.ToggleChandelierEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
            
            /// <summary>
            /// Delegate type nested in ToggleChandelierEventArgs. Its four events follow the order
            /// constructor, Invoke, BeginInvoke, EndInvoke, as in the groups above.
            /// </summary>
            public static class OriginalMethodDelegate {
                public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
                    // The typeof target and the hook type in the generic argument both name the
                    // chandelier delegate. Keeping them in step is what pairs each hook type with
                    // its own member.
                    add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.Wiring.ToggleChandelierEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase) typeof(global::HookEvents.Terraria.Wiring.ToggleChandelierEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(object), typeof(global::System.IntPtr)}, null), value);
                    remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Wiring.ToggleChandelierEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase) typeof(global::HookEvents.Terraria.Wiring.ToggleChandelierEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(object), typeof(global::System.IntPtr)}, null), value);
                }
                
                /// <summary>
                /// Five-type Invoke list, identical in content to the lamp one but resolved on the
                /// chandelier delegate type, so each list applies only to the type named on its own
                /// line.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator Invoke {
                    add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.Wiring.ToggleChandelierEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase) typeof(global::HookEvents.Terraria.Wiring.ToggleChandelierEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int), typeof(int), typeof(global::Terraria.ITile), typeof(bool?), typeof(bool)}, null), value);
                    remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Wiring.ToggleChandelierEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase) typeof(global::HookEvents.Terraria.Wiring.ToggleChandelierEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int), typeof(int), typeof(global::Terraria.ITile), typeof(bool?), typeof(bool)}, null), value);
                }
                
                /// <summary>
                /// Seven-entry BeginInvoke list: Invoke's five types plus AsyncCallback and object.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke {
                    add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.Wiring.ToggleChandelierEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase) typeof(global::HookEvents.Terraria.Wiring.ToggleChandelierEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int), typeof(int), typeof(global::Terraria.ITile), typeof(bool?), typeof(bool), typeof(global::System.AsyncCallback), typeof(object)}, null), value);
                    remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Wiring.ToggleChandelierEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase) typeof(global::HookEvents.Terraria.Wiring.ToggleChandelierEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int), typeof(int), typeof(global::Terraria.ITile), typeof(bool?), typeof(bool), typeof(global::System.AsyncCallback), typeof(object)}, null), value);
                }
                
                /// <summary>
                /// Single IAsyncResult parameter, as for every EndInvoke event in these groups.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke {
                    add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.Wiring.ToggleChandelierEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase) typeof(global::HookEvents.Terraria.Wiring.ToggleChandelierEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.IAsyncResult)}, null), value);
                    remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Wiring.ToggleChandelierEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase) typeof(global::HookEvents.Terraria.Wiring.ToggleChandelierEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.IAsyncResult)}, null), value);
                }
            }
        }
        
        /// <summary>
        /// ToggleCampFireEventArgs repeats the lamp layout: a constructor event here and four
        /// delegate events below, with Invoke taking five parameters.
        /// </summary>
        public static class ToggleCampFireEventArgs {
            /// <summary>
            /// Add and remove each call GetConstructor separately and nothing is cached, so the
            /// reflection lookup runs on each subscription and each removal.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
                add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.Wiring.ToggleCampFireEventArgs.hook_ctor>((global::System.Reflection.MethodBase) typeof(global::HookEvents.Terraria.Wiring.ToggleCampFireEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
                remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Wiring.ToggleCampFireEventArgs.hook_ctor>((global::System.Reflection.MethodBase) typeof(global::HookEvents.Terraria.Wiring.ToggleCampFireEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
            
            /// <summary>
            /// Nested delegate of the campfire group, with the same four events as the lamp and
            /// chandelier delegates.
            /// </summary>
            public static class OriginalMethodDelegate {
                public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
                    // Campfire delegate constructor, found by the object and IntPtr parameter
                    // pair.
                    add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.Wiring.ToggleCampFireEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase) typeof(global::HookEvents.Terraria.Wiring.ToggleCampFireEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(object), typeof(global::System.IntPtr)}, null), value);
                    remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Wiring.ToggleCampFireEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase) typeof(global::HookEvents.Terraria.Wiring.ToggleCampFireEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(object), typeof(global::System.IntPtr)}, null), value);
                }
                
                /// <summary>
                /// Same int, int, ITile, bool?, bool list. The last two are a nullable bool and
                /// then a plain bool, in that order.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator Invoke {
                    add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.Wiring.ToggleCampFireEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase) typeof(global::HookEvents.Terraria.Wiring.ToggleCampFireEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int), typeof(int), typeof(global::Terraria.ITile), typeof(bool?), typeof(bool)}, null), value);
                    remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Wiring.ToggleCampFireEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase) typeof(global::HookEvents.Terraria.Wiring.ToggleCampFireEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int), typeof(int), typeof(global::Terraria.ITile), typeof(bool?), typeof(bool)}, null), value);
                }
                
                /// <summary>
                /// Seven entries, the last two being AsyncCallback and object.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke {
                    add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.Wiring.ToggleCampFireEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase) typeof(global::HookEvents.Terraria.Wiring.ToggleCampFireEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int), typeof(int), typeof(global::Terraria.ITile), typeof(bool?), typeof(bool), typeof(global::System.AsyncCallback), typeof(object)}, null), value);
                    remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Wiring.ToggleCampFireEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase) typeof(global::HookEvents.Terraria.Wiring.ToggleCampFireEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int), typeof(int), typeof(global::Terraria.ITile), typeof(bool?), typeof(bool), typeof(global::System.AsyncCallback), typeof(object)}, null), value);
                }
                
                /// <summary>
                /// EndInvoke lookup on the campfire delegate, with its single IAsyncResult
                /// parameter.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke {
                    add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.Wiring.ToggleCampFireEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase) typeof(global::HookEvents.Terraria.Wiring.ToggleCampFireEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.IAsyncResult)}, null), value);
                    remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Wiring.ToggleCampFireEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase) typeof(global::HookEvents.Terraria.Wiring.ToggleCampFireEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.IAsyncResult)}, null), value);
                }
            }
        }
        
        public static partial class ToggleFirePlaceEventArgs {
            /// <summary>
            /// Constructor event of ToggleFirePlaceEventArgs, shaped like the other groups'
            /// constructor events. Unlike those groups, this class and its nested class are
            /// declared partial, which lets other declarations of the same classes add members.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
                // The hook type argument is the fireplace hook_ctor type, and the target is the
                // parameterless instance constructor.
                add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.Wiring.ToggleFirePlaceEventArgs.hook_ctor>((global::System.Reflection.MethodBase) typeof(global::HookEvents.Terraria.Wiring.ToggleFirePlaceEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
                remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Wiring.ToggleFirePlaceEventArgs.hook_ctor>((global::System.Reflection.MethodBase) typeof(global::HookEvents.Terraria.Wiring.ToggleFirePlaceEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
            
            public static partial class OriginalMethodDelegate {
                /// <summary>
                /// This nested class body declares only a constructor event. Its lookup uses the
                /// object and IntPtr pair that delegate constructors share.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
                    // Modify receives the fireplace delegate's two-parameter constructor together
                    // with the subscribed manipulator.
                    add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.Wiring.ToggleFirePlaceEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase) typeof(global::HookEvents.Terraria.Wiring.ToggleFirePlaceEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(object), typeof(global::System.IntPtr)}, null), value);
                    // Unmodify repeats the add lookup, so the removal targets the same
                    // two-parameter constructor that the manipulator was attached to.
                    remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Wiring.ToggleFirePlaceEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase) typeof(global::HookEvents.Terraria.Wiring.ToggleFirePlaceEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(object), typeof(global::System.IntPtr)}, null), value);
                }
            }
        }
    }
}
