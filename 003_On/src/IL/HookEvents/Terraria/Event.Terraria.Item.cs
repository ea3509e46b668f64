/*
 * Exposes IL-manipulation events for the hook event-argument types tied to Terraria's Item
 * (variant getter and setter, ToString, CanHavePrefixes and both Prefix overloads) and for the
 * delegate types nested in them. Each event is a thin bridge. Adding a handler resolves one
 * constructor or method by reflection and passes it, along with the ILContext.Manipulator, to
 * HookEndpointManager.Modify. Removing a handler resolves the same member again and calls
 * Unmodify. No state is kept here; whatever record of applied manipulators exists lives inside
 * HookEndpointManager. Lookups pass exact parameter-type arrays, so each event is bound to one
 * specific overload and not to every member sharing the name.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Reflection;
using System.Runtime.CompilerServices;
using Microsoft.Xna.Framework;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using Terraria;
using Terraria.DataStructures;
using Terraria.GameContent.Drawing;
using Terraria.GameContent.ItemDropRules;
using Terraria.ID;
using Terraria.Localization;
using Terraria.ObjectData;
using Terraria.UI;
using Terraria.Utilities;
using On.Terraria;
using static Terraria.Localization.NetworkText;
using Microsoft.Xna.Framework.Graphics;
using ModFramework;
using On.Terraria.GameContent.Items;
using IL.Terraria.GameContent.Items;
using ModFramework.Relinker;
using HookEvents.Terraria;
#pragma warning disable 1591, 0067

namespace IL.HookEvents.Terraria
{
    public static partial class Item
    {
        public static partial class get_VariantEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Targets the delegate's BeginInvoke(AsyncCallback, object). A delegate's
                /// BeginInvoke lists its own parameters first and then the callback and state, so
                /// this empty leading part means the getter delegate takes no arguments of its own.
                /// </summary>
                public static event ILContext.Manipulator BeginInvoke
                {
                    // Runs on += with value being the subscribing manipulator; nothing is stored
                    // locally, the manipulator is handed straight on.
                    add
                    {
                        // The global:: prefix is required: inside namespace
                        // IL.HookEvents.Terraria, a bare HookEvents or Terraria would resolve to
                        // the IL namespaces, not the runtime hook types. The MethodBase cast lets
                        // the reflected MethodInfo reach Modify, and the lookup is repeated on
                        // every subscription rather than cached.
                        HookEndpointManager.Modify((MethodBase)typeof(global::HookEvents.Terraria.Item.get_VariantEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(AsyncCallback), typeof(object) }, null), value);
                    }
                    // Runs on -= and mirrors the add accessor exactly.
                    remove
                    {
                        // Resolves the member with the same flags and type array as the add path,
                        // so Unmodify receives the member Modify was given. Editing one lookup
                        // without the other would leave the manipulator attached to the original
                        // target.
                        HookEndpointManager.Unmodify((MethodBase)typeof(global::HookEvents.Terraria.Item.get_VariantEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(AsyncCallback), typeof(object) }, null), value);
                    }
                }

                /// <summary>
                /// EndInvoke takes only the IAsyncResult whatever the delegate's own parameters
                /// are, and the return type is not part of the lookup, so this signature is the
                /// same for every delegate below.
                /// </summary>
                public static event ILContext.Manipulator EndInvoke
                {
                    add
                    {
                        // Public | NonPublic | Instance finds the member regardless of its
                        // visibility while excluding static members of the same name.
                        HookEndpointManager.Modify((MethodBase)typeof(global::HookEvents.Terraria.Item.get_VariantEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
                    }
                    remove
                    {
                        HookEndpointManager.Unmodify((MethodBase)typeof(global::HookEvents.Terraria.Item.get_VariantEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
                    }
                }
            }
        }

        /// <summary>
        /// Groups the events for the setter's event-args type itself (its parameterless
        /// constructor) together with those for its nested delegate type.
        /// </summary>
        public static class set_VariantEventArgs
        {
            /// <summary>
            /// Manipulates the event-args constructor, which runs every time an args instance is
            /// created for this hook.
            /// </summary>
            public static event ILContext.Manipulator ctor
            {
                add
                {
                    // An empty Type array selects only the parameterless constructor, and the
                    // Instance flag keeps any static type initializer out of the match.
                    HookEndpointManager.Modify((MethodBase)typeof(global::HookEvents.Terraria.Item.set_VariantEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                }
                remove
                {
                    // Same no-argument constructor lookup as the add path, so removal reaches the
                    // member that was modified.
                    HookEndpointManager.Unmodify((MethodBase)typeof(global::HookEvents.Terraria.Item.set_VariantEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                }
            }

            /// <summary>
            /// Covers the four members a delegate type carries: its constructor, Invoke,
            /// BeginInvoke and EndInvoke, each with its own event.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// Hooks the delegate's constructor, the code that runs when an instance of this
                /// delegate type is built.
                /// </summary>
                public static event ILContext.Manipulator ctor
                {
                    add
                    {
                        // Delegate constructors take the target object and a native-int method
                        // pointer, which is why the lookup asks for (object, nint); nint is the C#
                        // keyword for IntPtr.
                        HookEndpointManager.Modify((MethodBase)typeof(global::HookEvents.Terraria.Item.set_VariantEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(nint) }, null), value);
                    }
                    remove
                    {
                        // Uses the same (object, nint) signature as the add path so the removal
                        // resolves the identical constructor.
                        HookEndpointManager.Unmodify((MethodBase)typeof(global::HookEvents.Terraria.Item.set_VariantEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(nint) }, null), value);
                    }
                }

                /// <summary>
                /// Targets Invoke(ItemVariant), the synchronous call path of the setter delegate,
                /// which receives the variant being assigned.
                /// </summary>
                public static event ILContext.Manipulator Invoke
                {
                    add
                    {
                        // ItemVariant is written fully qualified through global:: so the
                        // Terraria.GameContent.Items type is used, not a same-named type reachable
                        // through the On or IL namespaces imported above.
                        HookEndpointManager.Modify((MethodBase)typeof(global::HookEvents.Terraria.Item.set_VariantEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.GameContent.Items.ItemVariant) }, null), value);
                    }
                    remove
                    {
                        // Same single-ItemVariant signature as the add path; a mismatch here would
                        // leave the Invoke manipulator in place after unsubscribing.
                        HookEndpointManager.Unmodify((MethodBase)typeof(global::HookEvents.Terraria.Item.set_VariantEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.GameContent.Items.ItemVariant) }, null), value);
                    }
                }

                /// <summary>
                /// Targets the asynchronous entry point of the setter delegate.
                /// </summary>
                public static event ILContext.Manipulator BeginInvoke
                {
                    add
                    {
                        // Worked example of the parameter rule: Invoke(ItemVariant) becomes
                        // BeginInvoke(ItemVariant, AsyncCallback, object), the delegate's argument
                        // followed by the callback and state object, so the order in this array
                        // matters.
                        HookEndpointManager.Modify((MethodBase)typeof(global::HookEvents.Terraria.Item.set_VariantEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.GameContent.Items.ItemVariant), typeof(AsyncCallback), typeof(object) }, null), value);
                    }
                    remove
                    {
                        // Identical three-type array to the add path so Unmodify sees the same
                        // overload.
                        HookEndpointManager.Unmodify((MethodBase)typeof(global::HookEvents.Terraria.Item.set_VariantEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.GameContent.Items.ItemVariant), typeof(AsyncCallback), typeof(object) }, null), value);
                    }
                }

                /// <summary>
                /// Targets the asynchronous completion method of the setter delegate.
                /// </summary>
                public static event ILContext.Manipulator EndInvoke
                {
                    add
                    {
                        // Only the IAsyncResult appears here even though BeginInvoke carried an
                        // ItemVariant; the delegate's input does not come back at completion.
                        HookEndpointManager.Modify((MethodBase)typeof(global::HookEvents.Terraria.Item.set_VariantEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
                    }
                    remove
                    {
                        HookEndpointManager.Unmodify((MethodBase)typeof(global::HookEvents.Terraria.Item.set_VariantEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
                    }
                }
            }
        }

        /// <summary>
        /// Holds the events for the ToString hook's event-args type and its delegate; the pattern
        /// matches the setter group, with different parameter lists.
        /// </summary>
        public static class ToStringEventArgs
        {
            /// <summary>
            /// Hooks the parameterless constructor of the ToString event-args type.
            /// </summary>
            public static event ILContext.Manipulator ctor
            {
                add
                {
                    // The empty array pins the lookup to the no-argument instance constructor.
                    HookEndpointManager.Modify((MethodBase)typeof(global::HookEvents.Terraria.Item.ToStringEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                }
                remove
                {
                    HookEndpointManager.Unmodify((MethodBase)typeof(global::HookEvents.Terraria.Item.ToStringEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                }
            }

            /// <summary>
            /// Nested delegate for the ToString hook, exposing the same four delegate members.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// Hooks the constructor of the ToString delegate type.
                /// </summary>
                public static event ILContext.Manipulator ctor
                {
                    add
                    {
                        // The delegate constructor is again matched as (object, nint), the shape
                        // shared by every delegate constructor here.
                        HookEndpointManager.Modify((MethodBase)typeof(global::HookEvents.Terraria.Item.ToStringEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(nint) }, null), value);
                    }
                    remove
                    {
                        HookEndpointManager.Unmodify((MethodBase)typeof(global::HookEvents.Terraria.Item.ToStringEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(nint) }, null), value);
                    }
                }

                /// <summary>
                /// Hooks the synchronous call path of the ToString delegate.
                /// </summary>
                public static event ILContext.Manipulator Invoke
                {
                    add
                    {
                        // The empty Type array matches only an Invoke with no parameters, so this
                        // delegate is called without arguments.
                        HookEndpointManager.Modify((MethodBase)typeof(global::HookEvents.Terraria.Item.ToStringEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                    }
                    remove
                    {
                        HookEndpointManager.Unmodify((MethodBase)typeof(global::HookEvents.Terraria.Item.ToStringEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                    }
                }

                /// <summary>
                /// Hooks the asynchronous entry point of the ToString delegate.
                /// </summary>
                public static event ILContext.Manipulator BeginInvoke
                {
                    add
                    {
                        // With no own arguments, BeginInvoke reduces to just the callback and
                        // state pair.
                        HookEndpointManager.Modify((MethodBase)typeof(global::HookEvents.Terraria.Item.ToStringEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(AsyncCallback), typeof(object) }, null), value);
                    }
                    remove
                    {
                        HookEndpointManager.Unmodify((MethodBase)typeof(global::HookEvents.Terraria.Item.ToStringEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(AsyncCallback), typeof(object) }, null), value);
                    }
                }

                /// <summary>
                /// Hooks the asynchronous completion method of the ToString delegate.
                /// </summary>
                public static event ILContext.Manipulator EndInvoke
                {
                    add
                    {
                        // The same single-IAsyncResult lookup used for every EndInvoke in this
                        // class.
                        HookEndpointManager.Modify((MethodBase)typeof(global::HookEvents.Terraria.Item.ToStringEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
                    }
                    remove
                    {
                        HookEndpointManager.Unmodify((MethodBase)typeof(global::HookEvents.Terraria.Item.ToStringEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
                    }
                }
            }
        }

        /// <summary>
        /// Events for the CanHavePrefixes hook's event-args type and nested delegate, following the
        /// same pattern as ToString.
        /// </summary>
        public static class CanHavePrefixesEventArgs
        {
            /// <summary>
            /// Hooks the parameterless constructor of the CanHavePrefixes event-args type.
            /// </summary>
            public static event ILContext.Manipulator ctor
            {
                add
                {
                    // Resolves the no-argument instance constructor of the CanHavePrefixes args
                    // type.
                    HookEndpointManager.Modify((MethodBase)typeof(global::HookEvents.Terraria.Item.CanHavePrefixesEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                }
                remove
                {
                    HookEndpointManager.Unmodify((MethodBase)typeof(global::HookEvents.Terraria.Item.CanHavePrefixesEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                }
            }

            /// <summary>
            /// Delegate type nested under the CanHavePrefixes args, again with constructor, Invoke,
            /// BeginInvoke and EndInvoke events.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// Hooks the constructor of the CanHavePrefixes delegate type.
                /// </summary>
                public static event ILContext.Manipulator ctor
                {
                    add
                    {
                        // The (object, nint) signature selects the delegate's
                        // target-plus-method-pointer constructor.
                        HookEndpointManager.Modify((MethodBase)typeof(global::HookEvents.Terraria.Item.CanHavePrefixesEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(nint) }, null), value);
                    }
                    remove
                    {
                        HookEndpointManager.Unmodify((MethodBase)typeof(global::HookEvents.Terraria.Item.CanHavePrefixesEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(nint) }, null), value);
                    }
                }

                /// <summary>
                /// Hooks the synchronous call path of the CanHavePrefixes delegate.
                /// </summary>
                public static event ILContext.Manipulator Invoke
                {
                    add
                    {
                        // Parameterless Invoke lookup, the same shape as the ToString delegate
                        // above.
                        HookEndpointManager.Modify((MethodBase)typeof(global::HookEvents.Terraria.Item.CanHavePrefixesEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                    }
                    remove
                    {
                        HookEndpointManager.Unmodify((MethodBase)typeof(global::HookEvents.Terraria.Item.CanHavePrefixesEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                    }
                }

                /// <summary>
                /// Hooks the asynchronous entry point of the CanHavePrefixes delegate.
                /// </summary>
                public static event ILContext.Manipulator BeginInvoke
                {
                    add
                    {
                        // No own parameters, so only AsyncCallback and object are listed.
                        HookEndpointManager.Modify((MethodBase)typeof(global::HookEvents.Terraria.Item.CanHavePrefixesEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(AsyncCallback), typeof(object) }, null), value);
                    }
                    remove
                    {
                        HookEndpointManager.Unmodify((MethodBase)typeof(global::HookEvents.Terraria.Item.CanHavePrefixesEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(AsyncCallback), typeof(object) }, null), value);
                    }
                }

                /// <summary>
                /// Hooks the asynchronous completion method of the CanHavePrefixes delegate.
                /// </summary>
                public static event ILContext.Manipulator EndInvoke
                {
                    add
                    {
                        // EndInvoke is matched by its IAsyncResult parameter alone.
                        HookEndpointManager.Modify((MethodBase)typeof(global::HookEvents.Terraria.Item.CanHavePrefixesEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
                    }
                    remove
                    {
                        HookEndpointManager.Unmodify((MethodBase)typeof(global::HookEvents.Terraria.Item.CanHavePrefixesEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
                    }
                }
            }
        }

        /// <summary>
        /// Events for the Prefix hook variant whose name carries Int32, covering its args type and
        /// delegate.
        /// </summary>
        public static class Prefix_Int32EventArgs
        {
            /// <summary>
            /// Hooks the parameterless constructor of the Prefix_Int32 event-args type.
            /// </summary>
            public static event ILContext.Manipulator ctor
            {
                add
                {
                    // The empty Type array selects only the no-argument constructor of this args
                    // type.
                    HookEndpointManager.Modify((MethodBase)typeof(global::HookEvents.Terraria.Item.Prefix_Int32EventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                }
                remove
                {
                    HookEndpointManager.Unmodify((MethodBase)typeof(global::HookEvents.Terraria.Item.Prefix_Int32EventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                }
            }

            /// <summary>
            /// Nested delegate for the Prefix_Int32 hook, exposing the same four members.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// Hooks the constructor of the Prefix_Int32 delegate type.
                /// </summary>
                public static event ILContext.Manipulator ctor
                {
                    add
                    {
                        // Same (object, nint) delegate-constructor signature as every other
                        // delegate here.
                        HookEndpointManager.Modify((MethodBase)typeof(global::HookEvents.Terraria.Item.Prefix_Int32EventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(nint) }, null), value);
                    }
                    remove
                    {
                        HookEndpointManager.Unmodify((MethodBase)typeof(global::HookEvents.Terraria.Item.Prefix_Int32EventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(nint) }, null), value);
                    }
                }

                /// <summary>
                /// Hooks the synchronous call path of the Prefix_Int32 delegate.
                /// </summary>
                public static event ILContext.Manipulator Invoke
                {
                    add
                    {
                        // Invoke is matched with a single int parameter, so a delegate whose only
                        // argument had another type would not be found.
                        HookEndpointManager.Modify((MethodBase)typeof(global::HookEvents.Terraria.Item.Prefix_Int32EventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
                    }
                    remove
                    {
                        HookEndpointManager.Unmodify((MethodBase)typeof(global::HookEvents.Terraria.Item.Prefix_Int32EventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
                    }
                }

                /// <summary>
                /// Hooks the asynchronous entry point of the Prefix_Int32 delegate.
                /// </summary>
                public static event ILContext.Manipulator BeginInvoke
                {
                    add
                    {
                        // Following the BeginInvoke rule, Invoke(int) becomes BeginInvoke(int,
                        // AsyncCallback, object).
                        HookEndpointManager.Modify((MethodBase)typeof(global::HookEvents.Terraria.Item.Prefix_Int32EventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(AsyncCallback), typeof(object) }, null), value);
                    }
                    remove
                    {
                        HookEndpointManager.Unmodify((MethodBase)typeof(global::HookEvents.Terraria.Item.Prefix_Int32EventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(AsyncCallback), typeof(object) }, null), value);
                    }
                }

                /// <summary>
                /// Hooks the asynchronous completion method of the Prefix_Int32 delegate.
                /// </summary>
                public static event ILContext.Manipulator EndInvoke
                {
                    add
                    {
                        // Single IAsyncResult parameter, the same as every EndInvoke lookup in
                        // this file.
                        HookEndpointManager.Modify((MethodBase)typeof(global::HookEvents.Terraria.Item.Prefix_Int32EventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
                    }
                    remove
                    {
                        HookEndpointManager.Unmodify((MethodBase)typeof(global::HookEvents.Terraria.Item.Prefix_Int32EventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
                    }
                }
            }
        }

        public static partial class Prefix_Int32_BooleanByRefEventArgs
        {
            /// <summary>
            /// Hooks the parameterless constructor of the Prefix_Int32_BooleanByRef event-args
            /// type.
            /// </summary>
            public static event ILContext.Manipulator ctor
            {
                add
                {
                    // The name as given keeps this args type apart from Prefix_Int32EventArgs, and
                    // the empty Type array selects its no-argument instance constructor.
                    HookEndpointManager.Modify((MethodBase)typeof(global::HookEvents.Terraria.Item.Prefix_Int32_BooleanByRefEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                }
                remove
                {
                    HookEndpointManager.Unmodify((MethodBase)typeof(global::HookEvents.Terraria.Item.Prefix_Int32_BooleanByRefEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                }
            }

            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Hooks the constructor of this overload's delegate type, which shares the
                /// (object, nint) constructor shape with the other delegates.
                /// </summary>
                public static event ILContext.Manipulator ctor
                {
                    add
                    {
                        // Because delegate constructors share one signature, the declaring type
                        // alone tells this lookup apart from the Prefix_Int32 delegate's
                        // constructor.
                        HookEndpointManager.Modify((MethodBase)typeof(global::HookEvents.Terraria.Item.Prefix_Int32_BooleanByRefEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(nint) }, null), value);
                    }
                    remove
                    {
                        HookEndpointManager.Unmodify((MethodBase)typeof(global::HookEvents.Terraria.Item.Prefix_Int32_BooleanByRefEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(nint) }, null), value);
                    }
                }
            }
        }
    }
}
#pragma warning restore 1591, 0067
