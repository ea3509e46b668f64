/*
 * Exposes IL-manipulation events for several event-argument classes under
 * HookEvents.Terraria.WorldGen and for the delegate type nested in each one as
 * OriginalMethodDelegate. Adding an ILContext.Manipulator to one of these events finds the
 * matching constructor or method by reflection and hands it, with the manipulator, to
 * HookEndpointManager.Modify. Removing it repeats the same lookup and calls Unmodify. The generic
 * argument of each call names the On-side hook delegate type for the same member. Nothing is
 * stored here, and the reflection lookup is redone on every add and every remove.
 */
using global::System;
using global::System.Runtime;
using global::System.Collections;
using global::Microsoft.Xna.Framework;
using global::System.Xml.Linq;
using global::System.Runtime.CompilerServices;
using global::ReLogic.Utilities;
using global::System.Collections.Generic;
using global::System.Linq;
using global::Microsoft.Xna.Framework.Graphics;
using global::Terraria;
using global::MonoMod.Utils;
using global::MonoMod.Cil;
using global::MonoMod.RuntimeDetour.HookGen;
using global::System.Reflection;
namespace IL.HookEvents.Terraria
{
    public static partial class WorldGen
    {
        public static partial class SolidTile2_Int32_Int32EventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Targets the delegate's BeginInvoke, whose parameter list is Invoke's two ints
                /// followed by an AsyncCallback and a state object, giving (int, int,
                /// AsyncCallback, object). The lookup matches by exact parameter types, so the
                /// array below must change if the delegate's Invoke signature changes.
                /// </summary>
                public static event ILContext.Manipulator BeginInvoke
                {
                    add  // Callback event.
                    {
                        // Public, NonPublic and Instance together find the instance method
                        // whatever its visibility, while static members are excluded. The null
                        // binder and null modifiers use default exact matching, and GetMethod
                        // returns null when nothing matches.
                        HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.SolidTile2_Int32_Int32EventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.SolidTile2_Int32_Int32EventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), typeof(AsyncCallback), typeof(object) }, null), value);
                    }
                    remove  // Callback event.
                    {
                        // Removal rebuilds the same MethodBase instead of caching it from the add,
                        // so both accessors must keep identical lookups. The value passed here
                        // must be the same manipulator instance that was added for Unmodify to
                        // find it.
                        HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.SolidTile2_Int32_Int32EventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.SolidTile2_Int32_Int32EventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), typeof(AsyncCallback), typeof(object) }, null), value);
                    }
                }

                /// <summary>
                /// EndInvoke is looked up by its single IAsyncResult parameter. The return type
                /// plays no part in GetMethod's matching, so only the parameter array decides which
                /// method is picked.
                /// </summary>
                public static event ILContext.Manipulator EndInvoke
                {
                    add  // Callback event.
                    {
                        // The generic argument differs from the BeginInvoke accessor,
                        // hook_EndInvoke here, so each member is registered under its own On-side
                        // hook type even though both live on the same delegate.
                        HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.SolidTile2_Int32_Int32EventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.SolidTile2_Int32_Int32EventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(IAsyncResult) }, null), value);
                    }
                    remove  // Callback event.
                    {
                        // Mirrors the add accessor one to one, with the same type, name, flags and
                        // parameter array, so a later Unmodify refers to the same method that
                        // Modify changed.
                        HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.SolidTile2_Int32_Int32EventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.SolidTile2_Int32_Int32EventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(IAsyncResult) }, null), value);
                    }
                }

            }
        }
        /// <summary>
        /// Covers the class's parameterless instance constructor and four members of its nested
        /// delegate: the constructor, Invoke, BeginInvoke and EndInvoke. Every Invoke-based lookup
        /// here uses two int parameters.
        /// </summary>
        public static class SolidTileNoAttachEventArgs
        {
            /// <summary>
            /// Changes the IL of the args class's own constructor, not the nested delegate's
            /// constructor, which has a separate event further down with a different signature.
            /// </summary>
            public static event ILContext.Manipulator ctor
            {
                add  // Callback event.
                {
                    // An empty Type array selects only the constructor that takes no parameters.
                    // The Instance flag keeps the static type initializer out of the match, so a
                    // class without a parameterless instance constructor yields null here.
                    HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.SolidTileNoAttachEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.SolidTileNoAttachEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                }
                remove  // Callback event.
                {
                    // Same constructor lookup as the add accessor. If the constructor's parameters
                    // ever change, both accessors must change together or removal will target a
                    // different member.
                    HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.SolidTileNoAttachEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.SolidTileNoAttachEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                }
            }

            /// <summary>
            /// The nested delegate type gets events for its runtime-provided members. These are
            /// looked up on typeof the delegate itself, not on the enclosing args class.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                public static event ILContext.Manipulator ctor
                {
                    // Delegate constructors take a target object and a native function pointer,
                    // which is why the lookup below asks for (object, IntPtr) rather than an empty
                    // list.
                    add  // Callback event.
                    {
                        // For example, a delegate bound to an instance method would be built from
                        // that instance plus a pointer to the method. The lookup matches that
                        // two-parameter shape exactly, so an empty or reordered array would miss
                        // it.
                        HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.SolidTileNoAttachEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.SolidTileNoAttachEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(IntPtr) }, null), value);
                    }
                    remove  // Callback event.
                    {
                        HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.SolidTileNoAttachEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.SolidTileNoAttachEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(IntPtr) }, null), value);
                    }
                }

                /// <summary>
                /// Invoke is the synchronous call on the delegate. Its (int, int) parameters set
                /// the start of the BeginInvoke parameter list that follows.
                /// </summary>
                public static event ILContext.Manipulator Invoke
                {
                    add  // Callback event.
                    {
                        // Looks Invoke up by name together with its two int parameter types. The
                        // name string and the parameter array have to agree with the delegate's
                        // declaration.
                        HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.SolidTileNoAttachEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.SolidTileNoAttachEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int) }, null), value);
                    }
                    remove  // Callback event.
                    {
                        // Unsubscribing redoes the Invoke lookup, so the cost of reflection is
                        // paid on every removal as well as every addition.
                        HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.SolidTileNoAttachEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.SolidTileNoAttachEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int) }, null), value);
                    }
                }

                /// <summary>
                /// Same shape as the first BeginInvoke event above, but resolved against this
                /// class's delegate type and registered under this class's hook_BeginInvoke.
                /// </summary>
                public static event ILContext.Manipulator BeginInvoke
                {
                    add  // Callback event.
                    {
                        // With two int parameters, the asynchronous form adds AsyncCallback and
                        // object at the end, giving four parameter types in exactly that order.
                        HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.SolidTileNoAttachEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.SolidTileNoAttachEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), typeof(AsyncCallback), typeof(object) }, null), value);
                    }
                    remove  // Callback event.
                    {
                        HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.SolidTileNoAttachEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.SolidTileNoAttachEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), typeof(AsyncCallback), typeof(object) }, null), value);
                    }
                }

                /// <summary>
                /// EndInvoke takes only the IAsyncResult that BeginInvoke returned, so its lookup
                /// does not depend on Invoke's parameters.
                /// </summary>
                public static event ILContext.Manipulator EndInvoke
                {
                    add  // Callback event.
                    {
                        // Uses the same flag set as the other lookups. Dropping Instance would
                        // make GetMethod skip this instance method.
                        HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.SolidTileNoAttachEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.SolidTileNoAttachEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(IAsyncResult) }, null), value);
                    }
                    remove  // Callback event.
                    {
                        HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.SolidTileNoAttachEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.SolidTileNoAttachEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(IAsyncResult) }, null), value);
                    }
                }

            }
        }
        /// <summary>
        /// Set up the same way as the preceding class. Its parameterless constructor gets its own
        /// event, and its nested delegate's Invoke also takes (int, int).
        /// </summary>
        public static class MineHouseEventArgs
        {
            public static event ILContext.Manipulator ctor
            {
                add  // Callback event.
                {
                    // Resolves this class's own parameterless constructor and registers the
                    // manipulator under this class's hook_ctor type.
                    HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.MineHouseEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.MineHouseEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                }
                remove  // Callback event.
                {
                    HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.MineHouseEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.MineHouseEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                }
            }

            public static class OriginalMethodDelegate
            {
                public static event ILContext.Manipulator ctor
                {
                    add  // Callback event.
                    {
                        // Resolves the nested delegate's (object, IntPtr) constructor, which is
                        // distinct from the parameterless constructor of the enclosing class
                        // targeted above.
                        HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.MineHouseEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.MineHouseEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(IntPtr) }, null), value);
                    }
                    remove  // Callback event.
                    {
                        HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.MineHouseEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.MineHouseEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(IntPtr) }, null), value);
                    }
                }

                public static event ILContext.Manipulator Invoke
                {
                    add  // Callback event.
                    {
                        // Invoke is matched on (int, int) here as well. A change to either
                        // parameter type would leave GetMethod without a match.
                        HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.MineHouseEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.MineHouseEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int) }, null), value);
                    }
                    remove  // Callback event.
                    {
                        HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.MineHouseEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.MineHouseEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int) }, null), value);
                    }
                }

                public static event ILContext.Manipulator BeginInvoke
                {
                    add  // Callback event.
                    {
                        // The four-entry array is Invoke's two ints plus AsyncCallback and the
                        // state object, in that order.
                        HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.MineHouseEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.MineHouseEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), typeof(AsyncCallback), typeof(object) }, null), value);
                    }
                    remove  // Callback event.
                    {
                        HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.MineHouseEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.MineHouseEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), typeof(AsyncCallback), typeof(object) }, null), value);
                    }
                }

                public static event ILContext.Manipulator EndInvoke
                {
                    add  // Callback event.
                    {
                        // Registered under this class's hook_EndInvoke, so it is kept apart from
                        // the EndInvoke hooks of the other delegate types in this file.
                        HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.MineHouseEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.MineHouseEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(IAsyncResult) }, null), value);
                    }
                    remove  // Callback event.
                    {
                        HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.MineHouseEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.MineHouseEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(IAsyncResult) }, null), value);
                    }
                }

            }
        }
        /// <summary>
        /// Differs from the classes above in that its delegate's Invoke takes a single int. As a
        /// result, every Invoke-derived lookup in this class is one parameter shorter.
        /// </summary>
        public static class CountTilesEventArgs
        {
            public static event ILContext.Manipulator ctor
            {
                add  // Callback event.
                {
                    // Parameterless instance constructor of this args class, found with an empty
                    // parameter array as in the other classes.
                    HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.CountTilesEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.CountTilesEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                }
                remove  // Callback event.
                {
                    HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.CountTilesEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.CountTilesEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                }
            }

            public static class OriginalMethodDelegate
            {
                public static event ILContext.Manipulator ctor
                {
                    add  // Callback event.
                    {
                        // The delegate constructor keeps the (object, IntPtr) shape no matter what
                        // Invoke takes, so this lookup matches the other delegates'.
                        HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.CountTilesEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.CountTilesEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(IntPtr) }, null), value);
                    }
                    remove  // Callback event.
                    {
                        HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.CountTilesEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.CountTilesEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(IntPtr) }, null), value);
                    }
                }

                public static event ILContext.Manipulator Invoke
                {
                    add  // Callback event.
                    {
                        // Invoke is matched on one int parameter, for example a call with a single
                        // int argument. An array holding two ints, as in the earlier classes,
                        // would not match this method.
                        HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.CountTilesEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.CountTilesEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value);
                    }
                    remove  // Callback event.
                    {
                        HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.CountTilesEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.CountTilesEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value);
                    }
                }

                public static event ILContext.Manipulator BeginInvoke
                {
                    add  // Callback event.
                    {
                        // With only one int in Invoke, BeginInvoke becomes (int, AsyncCallback,
                        // object), three entries instead of the four used for the two-int
                        // delegates.
                        HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.CountTilesEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.CountTilesEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(AsyncCallback), typeof(object) }, null), value);
                    }
                    remove  // Callback event.
                    {
                        HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.CountTilesEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.CountTilesEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(AsyncCallback), typeof(object) }, null), value);
                    }
                }

                public static event ILContext.Manipulator EndInvoke
                {
                    add  // Callback event.
                    {
                        // EndInvoke's single IAsyncResult parameter is the same as for every other
                        // delegate here, because it does not depend on Invoke's parameters.
                        HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.CountTilesEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.CountTilesEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(IAsyncResult) }, null), value);
                    }
                    remove  // Callback event.
                    {
                        HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.CountTilesEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.CountTilesEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(IAsyncResult) }, null), value);
                    }
                }

            }
        }
        /// <summary>
        /// Its delegate's Invoke takes a single bool, so the Invoke and BeginInvoke lookups below
        /// use bool in place of the int parameters seen earlier.
        /// </summary>
        public static class AddUpAlignmentCountsEventArgs
        {
            public static event ILContext.Manipulator ctor
            {
                add  // Callback event.
                {
                    // Same empty-array constructor lookup. It resolves against this class's type,
                    // so hooks added here affect only this class's constructor.
                    HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.AddUpAlignmentCountsEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.AddUpAlignmentCountsEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                }
                remove  // Callback event.
                {
                    HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.AddUpAlignmentCountsEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.AddUpAlignmentCountsEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                }
            }

            public static class OriginalMethodDelegate
            {
                public static event ILContext.Manipulator ctor
                {
                    add  // Callback event.
                    {
                        // Again the (object, IntPtr) delegate constructor, since every delegate
                        // type is built from a target and a method pointer.
                        HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.AddUpAlignmentCountsEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.AddUpAlignmentCountsEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(IntPtr) }, null), value);
                    }
                    remove  // Callback event.
                    {
                        HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.AddUpAlignmentCountsEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.AddUpAlignmentCountsEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(IntPtr) }, null), value);
                    }
                }

                public static event ILContext.Manipulator Invoke
                {
                    add  // Callback event.
                    {
                        // Matched on a single bool parameter. GetMethod compares exact types, so
                        // int in its place would not match.
                        HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.AddUpAlignmentCountsEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.AddUpAlignmentCountsEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(bool) }, null), value);
                    }
                    remove  // Callback event.
                    {
                        HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.AddUpAlignmentCountsEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.AddUpAlignmentCountsEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(bool) }, null), value);
                    }
                }

                public static event ILContext.Manipulator BeginInvoke
                {
                    add  // Callback event.
                    {
                        // Follows the same rule with a bool first: (bool, AsyncCallback, object).
                        HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.AddUpAlignmentCountsEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.AddUpAlignmentCountsEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(bool), typeof(AsyncCallback), typeof(object) }, null), value);
                    }
                    remove  // Callback event.
                    {
                        HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.AddUpAlignmentCountsEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.AddUpAlignmentCountsEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(bool), typeof(AsyncCallback), typeof(object) }, null), value);
                    }
                }

                public static event ILContext.Manipulator EndInvoke
                {
                    add  // Callback event.
                    {
                        // EndInvoke lookup matching the others, differing only in the declaring
                        // delegate type and the hook type used to register it.
                        HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.AddUpAlignmentCountsEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.AddUpAlignmentCountsEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(IAsyncResult) }, null), value);
                    }
                    remove  // Callback event.
                    {
                        HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.AddUpAlignmentCountsEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.AddUpAlignmentCountsEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(IAsyncResult) }, null), value);
                    }
                }

            }
        }
        public static partial class plantDyeEventArgs
        {
            /// <summary>
            /// This partial class declares only a constructor event. Its args type is resolved and
            /// hooked the same way as the other classes' constructors.
            /// </summary>
            public static event ILContext.Manipulator ctor
            {
                add  // Callback event.
                {
                    // An empty Type array together with the Instance flag picks only the
                    // parameterless instance constructor of this args type.
                    HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.plantDyeEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.plantDyeEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                }
                remove  // Callback event.
                {
                    // Must use the same lookup and the same manipulator instance as the add
                    // accessor for the constructor change to be removed.
                    HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.plantDyeEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.plantDyeEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                }
            }

        }
    }
}
