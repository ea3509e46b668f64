/*
 * Exposes static events that, when subscribed, attach MonoMod runtime hooks to constructors and
 * delegate methods of nested types under HookEvents.Terraria.WorldGen, which are reached through
 * the Source alias. Each add accessor finds its target by reflection, using the member name and an
 * exact parameter list, and passes it with the handler to HookEndpointManager.Add. Each remove
 * accessor repeats the same lookup and calls HookEndpointManager.Remove. No state is kept here,
 * because the manager holds the registrations. The nested static classes mirror the nesting of the
 * target types, so an event reached through a given class path hooks the member at the same path
 * under Source.
 */
using Microsoft.Xna.Framework;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.ComponentModel;
using System.Reflection;
using Terraria;
using static System.Reflection.BindingFlags;
using Source = HookEvents.Terraria.WorldGen;

#pragma warning disable MM0003

namespace On.HookEvents.Terraria
{
    public static partial class WorldGen
    {
        public static partial class CheckUnderwaterPlantEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Subscribing hooks the Invoke method of the target delegate type, whose signature
                /// here is a ushort followed by two ints; the handler's type is hook_Invoke.
                /// </summary>
                public static event hook_Invoke Invoke
                {
                    // GetMethod with an explicit Type array picks the overload whose parameters
                    // match exactly. If the target's signature differs, the lookup returns null.
                    // The flags match an instance method of any visibility, and a delegate's
                    // Invoke is an instance method.
                    add => HookEndpointManager.Add<hook_Invoke>(typeof(Source.CheckUnderwaterPlantEventArgs.OriginalMethodDelegate).GetMethod("Invoke", Public | NonPublic | Instance, null, new Type[] { typeof(ushort), typeof(int), typeof(int) }, null), value);
                    // The same lookup is repeated so that Remove gets the same method as Add did.
                    // The handler passed must be equal to the one added, or nothing is
                    // unregistered.
                    remove => HookEndpointManager.Remove<hook_Invoke>(typeof(Source.CheckUnderwaterPlantEventArgs.OriginalMethodDelegate).GetMethod("Invoke", Public | NonPublic | Instance, null, new Type[] { typeof(ushort), typeof(int), typeof(int) }, null), value);
                }

                /// <summary>
                /// Hooks the asynchronous begin half of the delegate, which takes the same three
                /// arguments as Invoke plus a callback and a state object.
                /// </summary>
                public static event hook_BeginInvoke BeginInvoke
                {
                    // The parameter list is Invoke's list with AsyncCallback and object appended,
                    // following the standard delegate BeginInvoke shape. It has to stay in step
                    // with Invoke if the delegate's parameters change.
                    add => HookEndpointManager.Add<hook_BeginInvoke>(typeof(Source.CheckUnderwaterPlantEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", Public | NonPublic | Instance, null, new Type[] { typeof(ushort), typeof(int), typeof(int), typeof(AsyncCallback), typeof(object) }, null), value);
                    remove => HookEndpointManager.Remove<hook_BeginInvoke>(typeof(Source.CheckUnderwaterPlantEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", Public | NonPublic | Instance, null, new Type[] { typeof(ushort), typeof(int), typeof(int), typeof(AsyncCallback), typeof(object) }, null), value);
                }

                /// <summary>
                /// Hooks the end half of the asynchronous call; it takes only the IAsyncResult
                /// returned by BeginInvoke.
                /// </summary>
                public static event hook_EndInvoke EndInvoke
                {
                    add => HookEndpointManager.Add<hook_EndInvoke>(typeof(Source.CheckUnderwaterPlantEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", Public | NonPublic | Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
                    remove => HookEndpointManager.Remove<hook_EndInvoke>(typeof(Source.CheckUnderwaterPlantEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", Public | NonPublic | Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
                }
            }
        }

        public static partial class PlaceCatTailEventArgs
        {
            /// <summary>
            /// Hooks the parameterless instance constructor of the event-args type itself, so a
            /// handler runs whenever such an object is built.
            /// </summary>
            public static event hook_ctor ctor
            {
                // GetConstructor with Type.EmptyTypes selects only the no-argument constructor.
                // Public and NonPublic together let the lookup succeed whatever its visibility.
                add => HookEndpointManager.Add<hook_ctor>(typeof(Source.PlaceCatTailEventArgs).GetConstructor(Public | NonPublic | Instance, null, Type.EmptyTypes, null), value);
                remove => HookEndpointManager.Remove<hook_ctor>(typeof(Source.PlaceCatTailEventArgs).GetConstructor(Public | NonPublic | Instance, null, Type.EmptyTypes, null), value);
            }

            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Hooks construction of the delegate type, which happens each time a method is
                /// wrapped in this delegate.
                /// </summary>
                public static event hook_ctor ctor
                {
                    // A delegate constructor takes the target object and a native-sized function
                    // pointer, hence object and nint. For a static method the object argument is
                    // null.
                    add => HookEndpointManager.Add<hook_ctor>(typeof(Source.PlaceCatTailEventArgs.OriginalMethodDelegate).GetConstructor(Public | NonPublic | Instance, null, new Type[] { typeof(object), typeof(nint) }, null), value);
                    remove => HookEndpointManager.Remove<hook_ctor>(typeof(Source.PlaceCatTailEventArgs.OriginalMethodDelegate).GetConstructor(Public | NonPublic | Instance, null, new Type[] { typeof(object), typeof(nint) }, null), value);
                }

                /// <summary>
                /// For this delegate, Invoke takes two ints, unlike the ushort-plus-two-ints
                /// signature of the underwater-plant delegate above.
                /// </summary>
                public static event hook_Invoke Invoke
                {
                    // The lookup must list exactly two ints, so it stays tied to this delegate's
                    // signature rather than being shared with the other types.
                    add => HookEndpointManager.Add<hook_Invoke>(typeof(Source.PlaceCatTailEventArgs.OriginalMethodDelegate).GetMethod("Invoke", Public | NonPublic | Instance, null, new Type[] { typeof(int), typeof(int) }, null), value);
                    remove => HookEndpointManager.Remove<hook_Invoke>(typeof(Source.PlaceCatTailEventArgs.OriginalMethodDelegate).GetMethod("Invoke", Public | NonPublic | Instance, null, new Type[] { typeof(int), typeof(int) }, null), value);
                }

                /// <summary>
                /// Begin half of the two-int delegate, with the callback and state object appended.
                /// </summary>
                public static event hook_BeginInvoke BeginInvoke
                {
                    add => HookEndpointManager.Add<hook_BeginInvoke>(typeof(Source.PlaceCatTailEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", Public | NonPublic | Instance, null, new Type[] { typeof(int), typeof(int), typeof(AsyncCallback), typeof(object) }, null), value);
                    remove => HookEndpointManager.Remove<hook_BeginInvoke>(typeof(Source.PlaceCatTailEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", Public | NonPublic | Instance, null, new Type[] { typeof(int), typeof(int), typeof(AsyncCallback), typeof(object) }, null), value);
                }

                /// <summary>
                /// Ends an asynchronous call begun through BeginInvoke above. The signature is the
                /// same for every delegate type, so this lookup matches the other EndInvoke hooks
                /// except for the declaring type.
                /// </summary>
                public static event hook_EndInvoke EndInvoke
                {
                    add => HookEndpointManager.Add<hook_EndInvoke>(typeof(Source.PlaceCatTailEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", Public | NonPublic | Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
                    remove => HookEndpointManager.Remove<hook_EndInvoke>(typeof(Source.PlaceCatTailEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", Public | NonPublic | Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
                }
            }
        }

        public static partial class CheckCatTailEventArgs
        {
            /// <summary>
            /// Same pattern as the cat-tail placement hooks above, aimed at the cat-tail check args
            /// type and its delegate.
            /// </summary>
            public static event hook_ctor ctor
            {
                add => HookEndpointManager.Add<hook_ctor>(typeof(Source.CheckCatTailEventArgs).GetConstructor(Public | NonPublic | Instance, null, Type.EmptyTypes, null), value);
                remove => HookEndpointManager.Remove<hook_ctor>(typeof(Source.CheckCatTailEventArgs).GetConstructor(Public | NonPublic | Instance, null, Type.EmptyTypes, null), value);
            }

            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Hooks delegate construction for the cat-tail check, again found by its
                /// object-and-pointer signature.
                /// </summary>
                public static event hook_ctor ctor
                {
                    add => HookEndpointManager.Add<hook_ctor>(typeof(Source.CheckCatTailEventArgs.OriginalMethodDelegate).GetConstructor(Public | NonPublic | Instance, null, new Type[] { typeof(object), typeof(nint) }, null), value);
                    remove => HookEndpointManager.Remove<hook_ctor>(typeof(Source.CheckCatTailEventArgs.OriginalMethodDelegate).GetConstructor(Public | NonPublic | Instance, null, new Type[] { typeof(object), typeof(nint) }, null), value);
                }

                /// <summary>
                /// The cat-tail check delegate also has a two-int Invoke, so its lookup uses the
                /// same parameter list as the placement delegate and differs only in the declaring
                /// type.
                /// </summary>
                public static event hook_Invoke Invoke
                {
                    add => HookEndpointManager.Add<hook_Invoke>(typeof(Source.CheckCatTailEventArgs.OriginalMethodDelegate).GetMethod("Invoke", Public | NonPublic | Instance, null, new Type[] { typeof(int), typeof(int) }, null), value);
                    remove => HookEndpointManager.Remove<hook_Invoke>(typeof(Source.CheckCatTailEventArgs.OriginalMethodDelegate).GetMethod("Invoke", Public | NonPublic | Instance, null, new Type[] { typeof(int), typeof(int) }, null), value);
                }

                public static event hook_BeginInvoke BeginInvoke
                {
                    add => HookEndpointManager.Add<hook_BeginInvoke>(typeof(Source.CheckCatTailEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", Public | NonPublic | Instance, null, new Type[] { typeof(int), typeof(int), typeof(AsyncCallback), typeof(object) }, null), value);
                    remove => HookEndpointManager.Remove<hook_BeginInvoke>(typeof(Source.CheckCatTailEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", Public | NonPublic | Instance, null, new Type[] { typeof(int), typeof(int), typeof(AsyncCallback), typeof(object) }, null), value);
                }

                public static event hook_EndInvoke EndInvoke
                {
                    add => HookEndpointManager.Add<hook_EndInvoke>(typeof(Source.CheckCatTailEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", Public | NonPublic | Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
                    remove => HookEndpointManager.Remove<hook_EndInvoke>(typeof(Source.CheckCatTailEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", Public | NonPublic | Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
                }
            }
        }

        public static partial class GrowCheckSeaweedEventArgs
        {
            /// <summary>
            /// Hooks the no-argument constructor of the seaweed growth-check args type.
            /// </summary>
            public static event hook_ctor ctor
            {
                add => HookEndpointManager.Add<hook_ctor>(typeof(Source.GrowCheckSeaweedEventArgs).GetConstructor(Public | NonPublic | Instance, null, Type.EmptyTypes, null), value);
                remove => HookEndpointManager.Remove<hook_ctor>(typeof(Source.GrowCheckSeaweedEventArgs).GetConstructor(Public | NonPublic | Instance, null, Type.EmptyTypes, null), value);
            }

            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Delegate constructor for the seaweed check, matched by its object and nint
                /// parameters.
                /// </summary>
                public static event hook_ctor ctor
                {
                    add => HookEndpointManager.Add<hook_ctor>(typeof(Source.GrowCheckSeaweedEventArgs.OriginalMethodDelegate).GetConstructor(Public | NonPublic | Instance, null, new Type[] { typeof(object), typeof(nint) }, null), value);
                    remove => HookEndpointManager.Remove<hook_ctor>(typeof(Source.GrowCheckSeaweedEventArgs.OriginalMethodDelegate).GetConstructor(Public | NonPublic | Instance, null, new Type[] { typeof(object), typeof(nint) }, null), value);
                }

                public static event hook_Invoke Invoke
                {
                    // Seaweed's Invoke takes two ints. This class exposes only constructor and
                    // Invoke hooks, so its asynchronous methods have no events here.
                    add => HookEndpointManager.Add<hook_Invoke>(typeof(Source.GrowCheckSeaweedEventArgs.OriginalMethodDelegate).GetMethod("Invoke", Public | NonPublic | Instance, null, new Type[] { typeof(int), typeof(int) }, null), value);
                    remove => HookEndpointManager.Remove<hook_Invoke>(typeof(Source.GrowCheckSeaweedEventArgs.OriginalMethodDelegate).GetMethod("Invoke", Public | NonPublic | Instance, null, new Type[] { typeof(int), typeof(int) }, null), value);
                }
            }
        }
    }
}
