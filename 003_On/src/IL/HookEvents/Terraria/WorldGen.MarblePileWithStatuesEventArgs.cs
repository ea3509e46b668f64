/*
 * Exposes IL-manipulation events for the argument classes nested under
 * HookEvents.Terraria.WorldGen and for the OriginalMethodDelegate type inside each of them.
 * Subscribing an ILContext.Manipulator to any event resolves one exact target member by
 * reflection. That member and the manipulator go to HookEndpointManager.Modify, with the matching
 * On hook delegate type as the generic argument. Unsubscribing repeats the same lookup and calls
 * Unmodify instead. Nothing is cached or stored here: each add and remove redoes its reflection
 * lookup, and the registrations themselves are kept by HookEndpointManager. The targets are the
 * parameterless instance constructors of the argument classes, plus the constructor, Invoke,
 * BeginInvoke and EndInvoke of their delegate types.
 */
using global::System;
using global::MonoMod.RuntimeDetour;
using global::MonoMod.RuntimeDetour.HookGen;
using global::System.Collections.Generic;
using global::System.IO.MemoryMappedFiles;
using global::Microsoft.Win32.SafeHandles;
using global::System.Net;
using global::System.Net.Sockets;
using global::Terraria;
using global::Terraria.ID;
using global::Terraria.Localization;
using global::Terraria.GameContent;
using global::Terraria.GameContent.Biomes;
using global::Terraria.Enums;
using global::Terraria.GameContent.UI;
using global::Terraria.GameInput;
using global::Terraria.DataStructures;
using global::System.IO;
using global::System.Reflection;
using global::Terraria.Json;
using global::Terraria.GameContent.Events;
using global::Terraria.GameContent.Achievements;
using global::Terraria.GameContent.Bestiary;
using global::Ionic.Zlib;
using global::Terraria.GameContent.Creative;
using global::System.Threading;
using global::Terraria.GameContent.Generation;
using global::Terraria.Audio;
using global::ReLogic.Graphics;
using global::Microsoft.Xna.Framework;
using global::Microsoft.Xna.Framework.Graphics;
using global::Terraria.IO;
using global::System.Linq;
using global::System.Runtime.CompilerServices;
using global::Terraria.Net;
using global::Terraria.Map;
using global::Terraria.UI;
using global::Terraria.Social;
using global::System.Runtime.InteropServices;
using global::Terraria.GameContent.Liquid;
using global::Terraria.DataStructures;
using global::OTAPI;
using hookevents = HookEvents.Terraria.WorldGen;
using global::MonoMod.Cil;


#pragma warning disable CS0618
namespace IL.HookEvents.Terraria
{
    public static partial class WorldGen
    {
        public static partial class MarblePileWithStatuesEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Lets a manipulator rewrite the IL of this delegate type's Invoke, which is
                /// selected by the exact signature (int, int). If the delegate's declared
                /// parameters ever differ from these two ints, GetMethod finds nothing and returns
                /// null instead of a method.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
                {
                    // The hook_Invoke type argument ties the registration to the On-style delegate
                    // for this target. Instance is required in the flags because a delegate's
                    // Invoke is an instance method. The null binder and null modifiers mean the
                    // parameter types must match exactly, with no conversions.
                    add => HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.MarblePileWithStatuesEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.MarblePileWithStatuesEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[2] { typeof(int), typeof(int) }, null), value);
                    // Removal builds its own lookup instead of reusing the one from add, so
                    // subscribe and unsubscribe agree only while both resolve to the same method.
                    // Pass the same manipulator instance that was added.
                    remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.MarblePileWithStatuesEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.MarblePileWithStatuesEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[2] { typeof(int), typeof(int) }, null), value);
                }

                /// <summary>
                /// BeginInvoke is the asynchronous-start method every delegate type carries. Its
                /// parameters are those of Invoke followed by an AsyncCallback and a state object,
                /// so here the list is int, int, AsyncCallback, object.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
                {
                    // The four Type entries must follow declaration order; swapping the callback
                    // and state entries would make the lookup miss.
                    add => HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.MarblePileWithStatuesEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.MarblePileWithStatuesEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[4]
                    {
                        typeof(int),
                        typeof(int),
                        typeof(AsyncCallback),
                        typeof(object)
                    }, null), value);
                    // Mirror of the add accessor with its own freshly built Type array. A change
                    // to one signature must be copied to the other, or subscribing and
                    // unsubscribing will resolve different members.
                    remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.MarblePileWithStatuesEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.MarblePileWithStatuesEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[4]
                    {
                        typeof(int),
                        typeof(int),
                        typeof(AsyncCallback),
                        typeof(object)
                    }, null), value);
                }

                /// <summary>
                /// EndInvoke completes a call started with BeginInvoke and takes only the
                /// IAsyncResult that BeginInvoke returned. Its lookup is therefore a one-element
                /// array, however many parameters Invoke has.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
                {
                    // Return types take no part in this match; only the name, binding flags and
                    // parameter types pick the method.
                    add => HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.MarblePileWithStatuesEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.MarblePileWithStatuesEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[1] { typeof(IAsyncResult) }, null), value);
                    // Unsubscribing goes through Unmodify with the same hook_EndInvoke type
                    // argument that the add path uses.
                    remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.MarblePileWithStatuesEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.MarblePileWithStatuesEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[1] { typeof(IAsyncResult) }, null), value);
                }
            }
        }

        public static partial class StatueEventArgs
        {
            /// <summary>
            /// Targets the constructor of the argument class itself, not a delegate, so
            /// manipulators here alter how a new instance is initialised.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor
            {
                // An empty Type array makes GetConstructor accept only a constructor with no
                // parameters. The static type initializer is never matched, because only Instance
                // is among the binding flags.
                add => HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.StatueEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.StatueEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[0] { }, null), value);
                // Same zero-parameter lookup as the add accessor, handed to Unmodify under
                // hook_ctor.
                remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.StatueEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.StatueEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[0] { }, null), value);
            }
            /// <summary>
            /// Holds the IL events for the delegate type nested in StatueEventArgs. This class is
            /// not partial, so all of its hook points must be declared in this one block.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// The delegate constructor is the runtime-provided one every delegate type has: it
                /// takes the target object and a native pointer to the bound method.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator ctor
                {
                    // typeof(nint) matches because nint and IntPtr are the same runtime type. The
                    // order is object first, then nint, as the delegate constructor declares them.
                    add => HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.StatueEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.StatueEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[2] { typeof(object), typeof(nint) }, null), value);
                    // Detaches via Unmodify using the identical (object, nint) constructor lookup.
                    remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.StatueEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.StatueEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[2] { typeof(object), typeof(nint) }, null), value);
                }

                /// <summary>
                /// This Invoke takes a byte after the two ints, unlike the other delegate types in
                /// this file, so its signature array has three entries.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
                {
                    // Example: this lookup resolves Invoke(int, int, byte). The two-type array
                    // used by the other delegates here would find no such method on this type, and
                    // GetMethod would return null.
                    add => HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.StatueEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.StatueEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[3]
                    {
                        typeof(int),
                        typeof(int),
                        typeof(byte)
                    }, null), value);
                    // Removal repeats the three-type lookup; keep the byte entry in step with the
                    // add accessor.
                    remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.StatueEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.StatueEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[3]
                    {
                        typeof(int),
                        typeof(int),
                        typeof(byte)
                    }, null), value);
                }

                /// <summary>
                /// Because Invoke carries the extra byte, BeginInvoke grows to five parameters:
                /// int, int, byte, then AsyncCallback and object.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
                {
                    // The async callback and state pair always trail the Invoke parameters in a
                    // delegate's BeginInvoke, so they stay in the last two slots.
                    add => HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.StatueEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.StatueEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[5]
                    {
                        typeof(int),
                        typeof(int),
                        typeof(byte),
                        typeof(AsyncCallback),
                        typeof(object)
                    }, null), value);
                    // The same five-entry lookup, handed to Unmodify.
                    remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.StatueEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.StatueEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[5]
                    {
                        typeof(int),
                        typeof(int),
                        typeof(byte),
                        typeof(AsyncCallback),
                        typeof(object)
                    }, null), value);
                }

                /// <summary>
                /// EndInvoke still needs only IAsyncResult, even though this delegate's Invoke has
                /// three parameters.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
                {
                    // Registered under hook_EndInvoke of the StatueEventArgs delegate. That is a
                    // different generic argument from the identically named hook in the other
                    // classes, so registrations for different targets stay apart.
                    add => HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.StatueEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.StatueEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[1] { typeof(IAsyncResult) }, null), value);
                    // Unmodify counterpart; its type argument and method lookup match the add
                    // accessor exactly.
                    remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.StatueEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.StatueEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[1] { typeof(IAsyncResult) }, null), value);
                }
            }
        }

        public static partial class OrePatchEventArgs
        {
            /// <summary>
            /// Hooks the no-argument instance constructor of OrePatchEventArgs. A constructor that
            /// takes parameters would not be reached through this event.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor
            {
                // new Type[0] asks for a constructor with zero parameters, just as the other
                // argument-class constructor hooks in this file do.
                add => HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.OrePatchEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.OrePatchEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[0] { }, null), value);
                // Removal uses the same zero-parameter constructor lookup and hook_ctor type
                // argument.
                remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.OrePatchEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.OrePatchEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[0] { }, null), value);
            }
            /// <summary>
            /// This delegate's Invoke has the two-int shape, so its BeginInvoke and EndInvoke
            /// lookups below match those of the marble pile delegate.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// Targets the (object, nint) constructor through which instances of this delegate
                /// type are created.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator ctor
                {
                    // The lookup is run at the moment of subscription, so the delegate type must
                    // already be loadable when a manipulator is added.
                    add => HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.OrePatchEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.OrePatchEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[2] { typeof(object), typeof(nint) }, null), value);
                    remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.OrePatchEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.OrePatchEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[2] { typeof(object), typeof(nint) }, null), value);
                }

                /// <summary>
                /// Invoke is resolved by the two int parameters only.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
                {
                    // NonPublic widens the search, but with an exact parameter list it does not
                    // change which Invoke is found, since a delegate type declares one Invoke.
                    add => HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.OrePatchEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.OrePatchEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[2] { typeof(int), typeof(int) }, null), value);
                    // Unmodify receives the same method and hook_Invoke type argument as the add
                    // path.
                    remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.OrePatchEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.OrePatchEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[2] { typeof(int), typeof(int) }, null), value);
                }

                /// <summary>
                /// BeginInvoke for a two-int Invoke, which gives four parameters.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
                {
                    // Order is int, int, AsyncCallback, object; the trailing object is the
                    // caller-supplied state passed through to the callback.
                    add => HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.OrePatchEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.OrePatchEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[4]
                    {
                        typeof(int),
                        typeof(int),
                        typeof(AsyncCallback),
                        typeof(object)
                    }, null), value);
                    // Unsubscribe path for the same four-type signature.
                    remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.OrePatchEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.OrePatchEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[4]
                    {
                        typeof(int),
                        typeof(int),
                        typeof(AsyncCallback),
                        typeof(object)
                    }, null), value);
                }

                /// <summary>
                /// EndInvoke hook for the ore patch delegate, found by its single IAsyncResult
                /// parameter.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
                {
                    // The hook_EndInvoke type here belongs to
                    // OrePatchEventArgs.OriginalMethodDelegate, matching the type whose method is
                    // being looked up.
                    add => HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.OrePatchEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.OrePatchEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[1] { typeof(IAsyncResult) }, null), value);
                    remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.OrePatchEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.OrePatchEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[1] { typeof(IAsyncResult) }, null), value);
                }
            }
        }

        public static partial class PlaceOasisEventArgs
        {
            /// <summary>
            /// Parameterless constructor hook for PlaceOasisEventArgs, following the same shape as
            /// the other argument classes.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor
            {
                // GetConstructor resolves the instance constructor with no parameters; the result
                // goes to Modify typed by PlaceOasisEventArgs.hook_ctor.
                add => HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.PlaceOasisEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.PlaceOasisEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[0] { }, null), value);
                // Removal counterpart with an identical lookup.
                remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.PlaceOasisEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.PlaceOasisEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[0] { }, null), value);
            }
            /// <summary>
            /// Delegate-type events for PlaceOasisEventArgs. Its Invoke again takes two ints, so
            /// the async signatures below follow the four-parameter and one-parameter pattern.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// Constructor hook on the delegate type itself, not on the argument class that
                /// encloses it.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator ctor
                {
                    // The (object, nint) pair is the target-plus-method-pointer signature every
                    // delegate constructor has.
                    add => HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.PlaceOasisEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.PlaceOasisEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[2] { typeof(object), typeof(nint) }, null), value);
                    remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.PlaceOasisEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.PlaceOasisEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[2] { typeof(object), typeof(nint) }, null), value);
                }

                /// <summary>
                /// Invoke lookup with the (int, int) signature.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
                {
                    // A manipulator added here edits the body of this delegate type's Invoke
                    // method.
                    add => HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.PlaceOasisEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.PlaceOasisEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[2] { typeof(int), typeof(int) }, null), value);
                    remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.PlaceOasisEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.PlaceOasisEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[2] { typeof(int), typeof(int) }, null), value);
                }

                /// <summary>
                /// BeginInvoke hook: Invoke parameters plus the async callback and state.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
                {
                    // Four entries in declaration order; each add call builds a new array.
                    add => HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.PlaceOasisEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.PlaceOasisEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[4]
                    {
                        typeof(int),
                        typeof(int),
                        typeof(AsyncCallback),
                        typeof(object)
                    }, null), value);
                    // Unmodify with the same four-type lookup.
                    remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.PlaceOasisEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.PlaceOasisEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[4]
                    {
                        typeof(int),
                        typeof(int),
                        typeof(AsyncCallback),
                        typeof(object)
                    }, null), value);
                }

                /// <summary>
                /// EndInvoke hook for the oasis delegate, matched on IAsyncResult alone.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
                {
                    // Single-parameter lookup; the Invoke parameters do not appear in EndInvoke's
                    // signature here.
                    add => HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.PlaceOasisEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.PlaceOasisEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[1] { typeof(IAsyncResult) }, null), value);
                    remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.PlaceOasisEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.PlaceOasisEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[1] { typeof(IAsyncResult) }, null), value);
                }
            }
        }

        public static partial class BiomeTileCheckEventArgs
        {
            /// <summary>
            /// Parameterless constructor hook for BiomeTileCheckEventArgs.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor
            {
                // Instance constructors only: the flags carry Instance but not Static.
                add => HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.BiomeTileCheckEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.BiomeTileCheckEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[0] { }, null), value);
                remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.BiomeTileCheckEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.BiomeTileCheckEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[0] { }, null), value);
            }
            /// <summary>
            /// Delegate-type events for BiomeTileCheckEventArgs; its Invoke is the two-int form.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// Hooks the (object, nint) constructor of this delegate type.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator ctor
                {
                    // Modify is called directly with the resolved constructor; nothing checks that
                    // the lookup succeeded before the call.
                    add => HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.BiomeTileCheckEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.BiomeTileCheckEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[2] { typeof(object), typeof(nint) }, null), value);
                    remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.BiomeTileCheckEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.BiomeTileCheckEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[2] { typeof(object), typeof(nint) }, null), value);
                }

                /// <summary>
                /// Invoke hook, resolved by two int parameters.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
                {
                    // The hook_Invoke generic argument is this class's own delegate type, so it
                    // must be the one nested under BiomeTileCheckEventArgs.
                    add => HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.BiomeTileCheckEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.BiomeTileCheckEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[2] { typeof(int), typeof(int) }, null), value);
                    remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.BiomeTileCheckEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.BiomeTileCheckEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[2] { typeof(int), typeof(int) }, null), value);
                }

                /// <summary>
                /// BeginInvoke hook for the two-int Invoke.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
                {
                    // Array order is int, int, AsyncCallback, object, matching the delegate's
                    // generated BeginInvoke.
                    add => HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.BiomeTileCheckEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.BiomeTileCheckEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[4]
                    {
                        typeof(int),
                        typeof(int),
                        typeof(AsyncCallback),
                        typeof(object)
                    }, null), value);
                    // Matching Unmodify lookup, rebuilt on each call.
                    remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.BiomeTileCheckEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.BiomeTileCheckEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[4]
                    {
                        typeof(int),
                        typeof(int),
                        typeof(AsyncCallback),
                        typeof(object)
                    }, null), value);
                }

                /// <summary>
                /// EndInvoke hook, keyed on the IAsyncResult parameter that BeginInvoke produced.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
                {
                    // Registers the manipulator under hook_EndInvoke for this delegate type.
                    add => HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.BiomeTileCheckEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.BiomeTileCheckEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[1] { typeof(IAsyncResult) }, null), value);
                    // Removes it again. As everywhere in this file, removal only lines up with a
                    // registration when the same manipulator instance is supplied.
                    remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.BiomeTileCheckEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.BiomeTileCheckEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[1] { typeof(IAsyncResult) }, null), value);
                }
            }
        }
    }
}
