/*
 * Lets callers rewrite the IL of constructors and delegate methods of the event-args types nested
 * under HookEvents.Terraria.Main, with one ILContext.Manipulator event for each target. Adding a
 * handler finds the target by reflection, using its exact parameter list, and passes it with the
 * manipulator to HookEndpointManager.Modify, which applies the manipulator to that method's IL.
 * Removing a handler repeats the same lookup and calls Unmodify. These classes store nothing
 * themselves, so the only thing that links an add to its remove is the manipulator delegate; pass
 * the same instance to both. The generic argument of each call names the matching On-side hook
 * type.
 */
using Microsoft.Xna.Framework.Graphics;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Reflection;

namespace IL.HookEvents.Terraria
{
    public static partial class Main
    {
        public static partial class DrawPlayers_AfterProjectilesEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Targets the delegate's parameterless Invoke. GetMethod compares parameter types
                /// by position, so the empty array matches only an overload that takes no
                /// arguments.
                /// </summary>
                public static event ILContext.Manipulator Invoke
                {
                    // Inside the IL.HookEvents.Terraria namespace a bare HookEvents would resolve
                    // to IL.HookEvents, so the target type has to be written with global::. The
                    // flags include Instance because a delegate's Invoke is an instance method,
                    // and they leave out Static. The null binder and null modifiers keep the
                    // default overload matching.
                    add => HookEndpointManager.Modify<On.HookEvents.Terraria.Main.DrawPlayers_AfterProjectilesEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Main.DrawPlayers_AfterProjectilesEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [], null), value);
                    // The lookup is done again rather than cached, so it finds the same MethodInfo
                    // that add used only while the parameter array is identical. If no method
                    // matches, GetMethod returns null.
                    remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.DrawPlayers_AfterProjectilesEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Main.DrawPlayers_AfterProjectilesEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [], null), value);
                }
                /// <summary>
                /// BeginInvoke takes Invoke's own parameters followed by an AsyncCallback and an
                /// object. This Invoke has no parameters, so only those two trailing types are
                /// left.
                /// </summary>
                public static event ILContext.Manipulator BeginInvoke
                {
                    // Worked case: a zero-argument Invoke gives BeginInvoke(AsyncCallback,
                    // object), which is exactly this two-entry array. Adding a parameter to the
                    // delegate means putting its type in front here, in both add and remove.
                    add => HookEndpointManager.Modify<On.HookEvents.Terraria.Main.DrawPlayers_AfterProjectilesEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.DrawPlayers_AfterProjectilesEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(AsyncCallback), typeof(object)], null), value);
                    remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.DrawPlayers_AfterProjectilesEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.DrawPlayers_AfterProjectilesEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(AsyncCallback), typeof(object)], null), value);
                }
                /// <summary>
                /// EndInvoke takes only the IAsyncResult that BeginInvoke returned, whatever the
                /// delegate's own parameters are. That is why this lookup array is the same for
                /// every EndInvoke event in this file.
                /// </summary>
                public static event ILContext.Manipulator EndInvoke
                {
                    // Uses the same flags as the Invoke lookup. Only the method name and the
                    // single IAsyncResult entry decide which method is found.
                    add => HookEndpointManager.Modify<On.HookEvents.Terraria.Main.DrawPlayers_AfterProjectilesEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.DrawPlayers_AfterProjectilesEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(IAsyncResult)], null), value);
                    remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.DrawPlayers_AfterProjectilesEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.DrawPlayers_AfterProjectilesEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(IAsyncResult)], null), value);
                }
            }
        }
        /// <summary>
        /// Holds IL events for the DrawElderEyeEventArgs type and for the delegate type nested in
        /// it. The class is static and not partial, so every member it has is declared right here.
        /// </summary>
        public static class DrawElderEyeEventArgs
        {
            /// <summary>
            /// Named ctor because a constructor has no method name that an event could take.
            /// Subscribing manipulates the parameterless instance constructor.
            /// </summary>
            public static event ILContext.Manipulator ctor
            {
                // GetConstructor with an empty type array picks only the parameterless instance
                // constructor. A constructor with parameters would need an event of its own with
                // its own type array.
                add => HookEndpointManager.Modify<On.HookEvents.Terraria.Main.DrawElderEyeEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawElderEyeEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [], null), value);
                remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.DrawElderEyeEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawElderEyeEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [], null), value);
            }
            /// <summary>
            /// Covers the runtime members of the nested delegate type: its constructor and its
            /// Invoke, BeginInvoke and EndInvoke methods.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// A delegate type's constructor takes the target object and a native-int function
                /// pointer. That is why this lookup passes object and nint rather than the
                /// parameters of the draw call.
                /// </summary>
                public static event ILContext.Manipulator ctor
                {
                    // Public and NonPublic are both set, so the constructor is found whatever its
                    // declared accessibility.
                    add => HookEndpointManager.Modify<On.HookEvents.Terraria.Main.DrawElderEyeEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawElderEyeEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(object), typeof(nint)], null), value);
                    remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.DrawElderEyeEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawElderEyeEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(object), typeof(nint)], null), value);
                }
                /// <summary>
                /// Invoke takes a SpriteBatch, a Vector2, two floats, an int and a Color, in that
                /// order. A reordered array would not match, because the types are compared by
                /// position.
                /// </summary>
                public static event ILContext.Manipulator Invoke
                {
                    // global:: makes Vector2 and Color resolve from the root namespace rather than
                    // against the enclosing IL.HookEvents.Terraria namespace.
                    add => HookEndpointManager.Modify<On.HookEvents.Terraria.Main.DrawElderEyeEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Main.DrawElderEyeEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(SpriteBatch), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(float), typeof(float), typeof(int), typeof(global::Microsoft.Xna.Framework.Color)], null), value);
                    // Must repeat the add accessor's six-type array exactly so that Unmodify gets
                    // the same method that Modify was given.
                    remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.DrawElderEyeEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Main.DrawElderEyeEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(SpriteBatch), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(float), typeof(float), typeof(int), typeof(global::Microsoft.Xna.Framework.Color)], null), value);
                }
                /// <summary>
                /// Worked case: the six Invoke parameter types plus AsyncCallback and object give
                /// this eight-entry array.
                /// </summary>
                public static event ILContext.Manipulator BeginInvoke
                {
                    add => HookEndpointManager.Modify<On.HookEvents.Terraria.Main.DrawElderEyeEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.DrawElderEyeEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(SpriteBatch), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(float), typeof(float), typeof(int), typeof(global::Microsoft.Xna.Framework.Color), typeof(AsyncCallback), typeof(object)], null), value);
                    remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.DrawElderEyeEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.DrawElderEyeEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(SpriteBatch), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(float), typeof(float), typeof(int), typeof(global::Microsoft.Xna.Framework.Color), typeof(AsyncCallback), typeof(object)], null), value);
                }
                /// <summary>
                /// Same IAsyncResult-only lookup as the other EndInvoke events; the draw parameters
                /// do not appear here.
                /// </summary>
                public static event ILContext.Manipulator EndInvoke
                {
                    add => HookEndpointManager.Modify<On.HookEvents.Terraria.Main.DrawElderEyeEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.DrawElderEyeEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(IAsyncResult)], null), value);
                    remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.DrawElderEyeEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.DrawElderEyeEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(IAsyncResult)], null), value);
                }
            }
        }
        /// <summary>
        /// Same layout as the class above, for DrawNPCsEventArgs and its delegate. It is static and
        /// not partial, so all of its events are declared in this class.
        /// </summary>
        public static class DrawNPCsEventArgs
        {
            /// <summary>
            /// Manipulates the parameterless constructor of DrawNPCsEventArgs.
            /// </summary>
            public static event ILContext.Manipulator ctor
            {
                add => HookEndpointManager.Modify<On.HookEvents.Terraria.Main.DrawNPCsEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawNPCsEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [], null), value);
                remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.DrawNPCsEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawNPCsEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [], null), value);
            }
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// Hooks the delegate's (object, nint) constructor, the same shape every delegate
                /// type has.
                /// </summary>
                public static event ILContext.Manipulator ctor
                {
                    add => HookEndpointManager.Modify<On.HookEvents.Terraria.Main.DrawNPCsEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawNPCsEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(object), typeof(nint)], null), value);
                    remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.DrawNPCsEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawNPCsEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(object), typeof(nint)], null), value);
                }
                /// <summary>
                /// This delegate's Invoke takes a single bool, so the lookup array holds just
                /// typeof(bool).
                /// </summary>
                public static event ILContext.Manipulator Invoke
                {
                    // If the delegate's parameter changed type, this array would stop matching and
                    // GetMethod would return null.
                    add => HookEndpointManager.Modify<On.HookEvents.Terraria.Main.DrawNPCsEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Main.DrawNPCsEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(bool)], null), value);
                    remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.DrawNPCsEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Main.DrawNPCsEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(bool)], null), value);
                }
                public static event ILContext.Manipulator BeginInvoke
                {
                    // Trace: Invoke(bool) gives BeginInvoke(bool, AsyncCallback, object), the
                    // three entries in this array.
                    add => HookEndpointManager.Modify<On.HookEvents.Terraria.Main.DrawNPCsEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.DrawNPCsEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(bool), typeof(AsyncCallback), typeof(object)], null), value);
                    remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.DrawNPCsEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.DrawNPCsEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(bool), typeof(AsyncCallback), typeof(object)], null), value);
                }
                public static event ILContext.Manipulator EndInvoke
                {
                    // Same single IAsyncResult lookup as the other EndInvoke events.
                    add => HookEndpointManager.Modify<On.HookEvents.Terraria.Main.DrawNPCsEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.DrawNPCsEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(IAsyncResult)], null), value);
                    remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.DrawNPCsEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.DrawNPCsEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(IAsyncResult)], null), value);
                }
            }
        }
        /// <summary>
        /// Same layout again, for DrawNPCCheckAltEventArgs, whose delegate takes one NPC. The class
        /// is static and not partial.
        /// </summary>
        public static class DrawNPCCheckAltEventArgs
        {
            public static event ILContext.Manipulator ctor
            {
                // Parameterless constructor of DrawNPCCheckAltEventArgs, found through an empty
                // type array.
                add => HookEndpointManager.Modify<On.HookEvents.Terraria.Main.DrawNPCCheckAltEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawNPCCheckAltEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [], null), value);
                remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.DrawNPCCheckAltEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawNPCCheckAltEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [], null), value);
            }
            public static class OriginalMethodDelegate
            {
                public static event ILContext.Manipulator ctor
                {
                    // Same (object, nint) delegate constructor lookup as the other
                    // OriginalMethodDelegate classes.
                    add => HookEndpointManager.Modify<On.HookEvents.Terraria.Main.DrawNPCCheckAltEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawNPCCheckAltEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(object), typeof(nint)], null), value);
                    remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.DrawNPCCheckAltEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawNPCCheckAltEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(object), typeof(nint)], null), value);
                }
                public static event ILContext.Manipulator Invoke
                {
                    // The NPC type is written as global::Terraria.NPC because inside this
                    // namespace a bare Terraria would name IL.HookEvents.Terraria, not the game's
                    // namespace.
                    add => HookEndpointManager.Modify<On.HookEvents.Terraria.Main.DrawNPCCheckAltEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Main.DrawNPCCheckAltEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(global::Terraria.NPC)], null), value);
                    remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.DrawNPCCheckAltEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Main.DrawNPCCheckAltEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(global::Terraria.NPC)], null), value);
                }
                public static event ILContext.Manipulator BeginInvoke
                {
                    // Trace: Invoke(NPC) gives BeginInvoke(NPC, AsyncCallback, object), three
                    // entries.
                    add => HookEndpointManager.Modify<On.HookEvents.Terraria.Main.DrawNPCCheckAltEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.DrawNPCCheckAltEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(global::Terraria.NPC), typeof(AsyncCallback), typeof(object)], null), value);
                    remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.DrawNPCCheckAltEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.DrawNPCCheckAltEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(global::Terraria.NPC), typeof(AsyncCallback), typeof(object)], null), value);
                }
                public static event ILContext.Manipulator EndInvoke
                {
                    // The EndInvoke lookup does not depend on the NPC parameter.
                    add => HookEndpointManager.Modify<On.HookEvents.Terraria.Main.DrawNPCCheckAltEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.DrawNPCCheckAltEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(IAsyncResult)], null), value);
                    remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.DrawNPCCheckAltEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.DrawNPCCheckAltEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(IAsyncResult)], null), value);
                }
            }
        }
        public static partial class DrawNPCEventArgs
        {
            /// <summary>
            /// Manipulates the parameterless DrawNPCEventArgs constructor. Unlike the three classes
            /// above, this class and its delegate class are declared partial, so other partial
            /// declarations may also add members to them.
            /// </summary>
            public static event ILContext.Manipulator ctor
            {
                // Found through an empty type array, like the other args-type constructors.
                add => HookEndpointManager.Modify<On.HookEvents.Terraria.Main.DrawNPCEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawNPCEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [], null), value);
                remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.DrawNPCEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawNPCEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [], null), value);
            }
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Hooks the delegate's (object, nint) constructor.
                /// </summary>
                public static event ILContext.Manipulator ctor
                {
                    // The lookup matches on the object and nint types, not on the draw parameters.
                    add => HookEndpointManager.Modify<On.HookEvents.Terraria.Main.DrawNPCEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawNPCEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(object), typeof(nint)], null), value);
                    remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.DrawNPCEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawNPCEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(object), typeof(nint)], null), value);
                }
                /// <summary>
                /// Invoke takes an NPC and then a bool. Swapping their order in the array would
                /// make GetMethod find nothing.
                /// </summary>
                public static event ILContext.Manipulator Invoke
                {
                    // global:: is needed on Terraria.NPC for the same namespace-resolution reason
                    // as in the class above.
                    add => HookEndpointManager.Modify<On.HookEvents.Terraria.Main.DrawNPCEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Main.DrawNPCEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(global::Terraria.NPC), typeof(bool)], null), value);
                    remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.DrawNPCEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Main.DrawNPCEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(global::Terraria.NPC), typeof(bool)], null), value);
                }
                /// <summary>
                /// Worked case: NPC and bool, followed by AsyncCallback and object, give a
                /// four-entry array.
                /// </summary>
                public static event ILContext.Manipulator BeginInvoke
                {
                    // The leading NPC and bool entries must stay in Invoke's order; the two async
                    // types always come after them.
                    add => HookEndpointManager.Modify<On.HookEvents.Terraria.Main.DrawNPCEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.DrawNPCEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(global::Terraria.NPC), typeof(bool), typeof(AsyncCallback), typeof(object)], null), value);
                    // Must mirror the add accessor's four-entry array exactly so that Unmodify
                    // receives the same method that Modify was given.
                    remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.DrawNPCEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.DrawNPCEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(global::Terraria.NPC), typeof(bool), typeof(AsyncCallback), typeof(object)], null), value);
                }
            }
        }
    }
}
