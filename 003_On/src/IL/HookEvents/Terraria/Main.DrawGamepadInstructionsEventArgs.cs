/*
 * Exposes IL-manipulation events for members of nested types under HookEvents.Terraria.Main, so a
 * subscriber can rewrite the IL of those constructors and methods. Each add accessor finds its
 * target by reflection, using instance binding flags of any visibility and an exact parameter-type
 * list. It then passes the target and the subscribed ILContext.Manipulator to
 * HookEndpointManager.Modify. The matching remove accessor repeats the same lookup and calls
 * Unmodify. No state is kept here; every add and remove redoes the lookup, and the generic
 * argument pairs each target with its On-side hook delegate type.
 */
using System;

namespace IL.HookEvents.Terraria
{
    public static partial class Main
    {
        public static partial class DrawGamepadInstructionsEventArgs
        {
            /// <summary>
            /// The members looked up in each OriginalMethodDelegate block are a constructor taking
            /// (object, nint) plus Invoke, BeginInvoke and EndInvoke, which is the member set the
            /// runtime gives a delegate type, so each event targets one of those four members.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// Targets the two-argument constructor; in a delegate type those arguments are the
                /// target object and the native method pointer, which is why the signature is
                /// object then nint.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator ctor
                {
                    // Subscribing with += runs this accessor. GetConstructor, with a null binder
                    // and null modifiers, must match the parameter list exactly, here object
                    // followed by nint, and the resulting ConstructorInfo is cast to MethodBase
                    // for Modify.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.DrawGamepadInstructionsEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawGamepadInstructionsEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[2] { typeof(object), typeof(nint) }, null), (Delegate)(object)value);

                    // The same lookup is rebuilt here instead of reusing a cached MethodBase, so
                    // any change to the flags or parameter list must be made in both accessors, or
                    // remove would name a different target than add did.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.DrawGamepadInstructionsEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawGamepadInstructionsEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[2] { typeof(object), typeof(nint) }, null), (Delegate)(object)value);
                }

                /// <summary>
                /// This Invoke has an empty parameter list, so the Type[0] array selects the
                /// zero-argument Invoke; the return type plays no part in the match.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
                {
                    // The generic argument is the On-side hook_Invoke type for this same delegate,
                    // while value, the ILContext.Manipulator, is upcast through object to Delegate
                    // and passed as Modify's second argument.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.DrawGamepadInstructionsEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawGamepadInstructionsEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), (Delegate)(object)value);

                    // The event has no backing field, so this accessor keeps no subscriber list of
                    // its own and passes each removal straight through to HookEndpointManager.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.DrawGamepadInstructionsEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawGamepadInstructionsEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), (Delegate)(object)value);
                }

                /// <summary>
                /// A delegate's BeginInvoke takes the Invoke parameters followed by AsyncCallback
                /// and an object state; with no Invoke parameters here, only those two trailing
                /// types remain.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
                {
                    // The lookup uses both the name and the exact parameter types, so a same-named
                    // overload with a different parameter list would not be selected.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.DrawGamepadInstructionsEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawGamepadInstructionsEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[2]
                    {
                        typeof(global::System.AsyncCallback),
                        typeof(object)
                    }, null), (Delegate)(object)value);

                    // AsyncCallback and object are written with fully qualified global:: names,
                    // like every type in these lookups, so no nearby namespace or alias can change
                    // what they resolve to.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.DrawGamepadInstructionsEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawGamepadInstructionsEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[2]
                    {
                        typeof(global::System.AsyncCallback),
                        typeof(object)
                    }, null), (Delegate)(object)value);
                }

                /// <summary>
                /// EndInvoke takes only IAsyncResult here because the matching Invoke has no ref or
                /// out parameters to hand back.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
                {
                    // The Instance flag is required because EndInvoke, like Invoke and
                    // BeginInvoke, is an instance member; a search without it would skip these
                    // members and return null.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.DrawGamepadInstructionsEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawGamepadInstructionsEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[1] { typeof(global::System.IAsyncResult) }, null), (Delegate)(object)value);

                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.DrawGamepadInstructionsEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawGamepadInstructionsEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[1] { typeof(global::System.IAsyncResult) }, null), (Delegate)(object)value);
                }
            }
        }

        /// <summary>
        /// Holds events for the shine_Color_Int32EventArgs type itself and for its nested
        /// OriginalMethodDelegate, whose Invoke takes a Color and an int.
        /// </summary>
        public static class shine_Color_Int32EventArgs
        {
            /// <summary>
            /// Targets the parameterless instance constructor of shine_Color_Int32EventArgs, not
            /// the delegate constructor further down. Both events are named ctor, but they live in
            /// different classes and use different hook types.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor
            {
                // An empty Type array makes GetConstructor match only a constructor with no
                // parameters. NonPublic in the flags lets a private or internal one match as well.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.shine_Color_Int32EventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.shine_Color_Int32EventArgs).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), (Delegate)(object)value);

                // Unsubscribing with -= arrives here and calls Unmodify with the hook_ctor type of
                // the args class, which must agree with the type used in add.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.shine_Color_Int32EventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.shine_Color_Int32EventArgs).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), (Delegate)(object)value);
            }

            /// <summary>
            /// Covers the same four delegate members as the gamepad block, but each lookup carries
            /// the Color and int parameters where they apply.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// The constructor signature does not depend on Invoke's parameters, so it stays
                /// object then nint, as in every OriginalMethodDelegate block.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator ctor
                {
                    // At runtime nint is the same type as IntPtr, so this entry matches a
                    // constructor declared with either spelling.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.shine_Color_Int32EventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.shine_Color_Int32EventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[2] { typeof(object), typeof(nint) }, null), (Delegate)(object)value);

                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.shine_Color_Int32EventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.shine_Color_Int32EventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[2] { typeof(object), typeof(nint) }, null), (Delegate)(object)value);
                }

                /// <summary>
                /// Invoke is matched on Color then int in that order; if the two entries in the
                /// Type array were swapped, the lookup would not find it.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
                {
                    // Color is named by its full Microsoft.Xna.Framework path, so the lookup
                    // compares against that type and no other type of the same short name.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.shine_Color_Int32EventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.shine_Color_Int32EventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[2]
                    {
                        typeof(global::Microsoft.Xna.Framework.Color),
                        typeof(int)
                    }, null), (Delegate)(object)value);

                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.shine_Color_Int32EventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.shine_Color_Int32EventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[2]
                    {
                        typeof(global::Microsoft.Xna.Framework.Color),
                        typeof(int)
                    }, null), (Delegate)(object)value);
                }

                /// <summary>
                /// Worked example of the BeginInvoke rule: Invoke(Color, int) becomes
                /// BeginInvoke(Color, int, AsyncCallback, object), which is why this array has four
                /// entries.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
                {
                    // The declared size Type[4] must equal the number of listed types; C# checks
                    // the size against the initializer at compile time.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.shine_Color_Int32EventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.shine_Color_Int32EventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[4]
                    {
                        typeof(global::Microsoft.Xna.Framework.Color),
                        typeof(int),
                        typeof(global::System.AsyncCallback),
                        typeof(object)
                    }, null), (Delegate)(object)value);

                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.shine_Color_Int32EventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.shine_Color_Int32EventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[4]
                    {
                        typeof(global::Microsoft.Xna.Framework.Color),
                        typeof(int),
                        typeof(global::System.AsyncCallback),
                        typeof(object)
                    }, null), (Delegate)(object)value);
                }

                /// <summary>
                /// Neither Color nor int is passed by reference in Invoke, so EndInvoke carries no
                /// extra parameters and needs only the IAsyncResult.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
                {
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.shine_Color_Int32EventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.shine_Color_Int32EventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[1] { typeof(global::System.IAsyncResult) }, null), (Delegate)(object)value);

                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.shine_Color_Int32EventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.shine_Color_Int32EventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[1] { typeof(global::System.IAsyncResult) }, null), (Delegate)(object)value);
                }
            }
        }

        /// <summary>
        /// Holds events for shine_Vector3ByRef_Int32EventArgs and its OriginalMethodDelegate, whose
        /// Invoke takes a Vector3 by reference and an int.
        /// </summary>
        public static class shine_Vector3ByRef_Int32EventArgs
        {
            /// <summary>
            /// Like the Color variant, this targets the args class's own parameterless instance
            /// constructor.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor
            {
                // The generic argument is the hook_ctor nested under
                // shine_Vector3ByRef_Int32EventArgs, a separate type from the Color variant's
                // hook_ctor even though the short names match.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.shine_Vector3ByRef_Int32EventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.shine_Vector3ByRef_Int32EventArgs).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), (Delegate)(object)value);

                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.shine_Vector3ByRef_Int32EventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.shine_Vector3ByRef_Int32EventArgs).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), (Delegate)(object)value);
            }
            /// <summary>
            /// These nested delegate events differ from the Color variant in the Vector3 reference
            /// parameter and in the shape of EndInvoke.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                public static event global::MonoMod.Cil.ILContext.Manipulator ctor
                {
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.shine_Vector3ByRef_Int32EventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.shine_Vector3ByRef_Int32EventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[2] { typeof(object), typeof(nint) }, null), (Delegate)(object)value);

                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.shine_Vector3ByRef_Int32EventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.shine_Vector3ByRef_Int32EventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[2] { typeof(object), typeof(nint) }, null), (Delegate)(object)value);
                }

                /// <summary>
                /// Invoke is looked up with a Vector3 reference type as its first parameter.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
                {
                    // MakeByRefType turns Vector3 into Vector3&, the type reflection reports for a
                    // ref, out or in parameter. A plain typeof(Vector3) here would not match, and
                    // the lookup would find nothing.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.shine_Vector3ByRef_Int32EventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.shine_Vector3ByRef_Int32EventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[2]
                    {
                        typeof(global::Microsoft.Xna.Framework.Vector3).MakeByRefType(),
                        typeof(int)
                    }, null), (Delegate)(object)value);

                    // Remove builds the same Vector3& type, so the by-ref form must change in step
                    // with the add accessor.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.shine_Vector3ByRef_Int32EventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.shine_Vector3ByRef_Int32EventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[2]
                    {
                        typeof(global::Microsoft.Xna.Framework.Vector3).MakeByRefType(),
                        typeof(int)
                    }, null), (Delegate)(object)value);
                }

                /// <summary>
                /// BeginInvoke keeps the reference parameter first, then int, then AsyncCallback
                /// and object, giving four entries as in the Color variant.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
                {
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.shine_Vector3ByRef_Int32EventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.shine_Vector3ByRef_Int32EventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[4]
                    {
                        typeof(global::Microsoft.Xna.Framework.Vector3).MakeByRefType(),
                        typeof(int),
                        typeof(global::System.AsyncCallback),
                        typeof(object)
                    }, null), (Delegate)(object)value);

                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.shine_Vector3ByRef_Int32EventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.shine_Vector3ByRef_Int32EventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[4]
                    {
                        typeof(global::Microsoft.Xna.Framework.Vector3).MakeByRefType(),
                        typeof(int),
                        typeof(global::System.AsyncCallback),
                        typeof(object)
                    }, null), (Delegate)(object)value);
                }

                /// <summary>
                /// Worked example of the EndInvoke rule: from Invoke(ref Vector3, int), only the
                /// reference parameter is handed back. So EndInvoke takes (ref Vector3,
                /// IAsyncResult), and the by-value int is dropped.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
                {
                    // This is the only EndInvoke lookup in the file with two parameters; the
                    // Vector3& entry must come before IAsyncResult to match.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.shine_Vector3ByRef_Int32EventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.shine_Vector3ByRef_Int32EventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[2] { typeof(global::Microsoft.Xna.Framework.Vector3).MakeByRefType(), typeof(global::System.IAsyncResult) }, null), (Delegate)(object)value);

                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.shine_Vector3ByRef_Int32EventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.shine_Vector3ByRef_Int32EventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[2] { typeof(global::Microsoft.Xna.Framework.Vector3).MakeByRefType(), typeof(global::System.IAsyncResult) }, null), (Delegate)(object)value);
                }
            }
        }

        /// <summary>
        /// Holds events for DrawTileEntitiesEventArgs and its nested delegate, whose Invoke takes a
        /// single bool.
        /// </summary>
        public static class DrawTileEntitiesEventArgs
        {
            /// <summary>
            /// Targets the parameterless instance constructor of DrawTileEntitiesEventArgs.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor
            {
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.DrawTileEntitiesEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawTileEntitiesEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), (Delegate)(object)value);

                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.DrawTileEntitiesEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawTileEntitiesEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), (Delegate)(object)value);
            }

            /// <summary>
            /// Each lookup here passes the bool parameter through Invoke and BeginInvoke, but not
            /// EndInvoke.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                public static event global::MonoMod.Cil.ILContext.Manipulator ctor
                {
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.DrawTileEntitiesEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawTileEntitiesEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[2] { typeof(object), typeof(nint) }, null), (Delegate)(object)value);

                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.DrawTileEntitiesEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawTileEntitiesEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[2] { typeof(object), typeof(nint) }, null), (Delegate)(object)value);
                }

                /// <summary>
                /// Invoke is found by its single bool parameter; the Type[1] array holds just that
                /// entry.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
                {
                    // Modify receives the hook_Invoke type nested in this
                    // DrawTileEntitiesEventArgs block, so a manipulator added here is registered
                    // against the bool Invoke and not against the Invoke of any other block.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.DrawTileEntitiesEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawTileEntitiesEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[1] { typeof(bool) }, null), (Delegate)(object)value);

                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.DrawTileEntitiesEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawTileEntitiesEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[1] { typeof(bool) }, null), (Delegate)(object)value);
                }

                /// <summary>
                /// BeginInvoke appends AsyncCallback and object after the bool, giving three
                /// parameters.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
                {
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.DrawTileEntitiesEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawTileEntitiesEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[3]
                    {
                        typeof(bool),
                        typeof(global::System.AsyncCallback),
                        typeof(object)
                    }, null), (Delegate)(object)value);

                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.DrawTileEntitiesEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawTileEntitiesEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[3]
                    {
                        typeof(bool),
                        typeof(global::System.AsyncCallback),
                        typeof(object)
                    }, null), (Delegate)(object)value);
                }

                /// <summary>
                /// A bool passed by value is not returned through EndInvoke, so the signature holds
                /// IAsyncResult alone.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
                {
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.DrawTileEntitiesEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawTileEntitiesEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[1] { typeof(global::System.IAsyncResult) }, null), (Delegate)(object)value);

                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.DrawTileEntitiesEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawTileEntitiesEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[1] { typeof(global::System.IAsyncResult) }, null), (Delegate)(object)value);
                }
            }
        }

        public static partial class ClearCachedTileDrawsEventArgs
        {
            /// <summary>
            /// Targets the parameterless instance constructor of ClearCachedTileDrawsEventArgs.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor
            {
                // The (MethodBase) cast widens the ConstructorInfo, since Modify takes a
                // MethodBase for both constructors and methods.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.ClearCachedTileDrawsEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.ClearCachedTileDrawsEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), (Delegate)(object)value);

                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.ClearCachedTileDrawsEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.ClearCachedTileDrawsEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), (Delegate)(object)value);
            }

            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// This delegate-constructor event is matched on object then nint, like those in
                /// the other blocks.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator ctor
                {
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.ClearCachedTileDrawsEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.ClearCachedTileDrawsEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[2] { typeof(object), typeof(nint) }, null), (Delegate)(object)value);

                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.ClearCachedTileDrawsEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.ClearCachedTileDrawsEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[2] { typeof(object), typeof(nint) }, null), (Delegate)(object)value);
                }

                /// <summary>
                /// Invoke takes no parameters here and is matched with an empty Type array, the
                /// same shape as the gamepad block's Invoke.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
                {
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.ClearCachedTileDrawsEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.ClearCachedTileDrawsEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), (Delegate)(object)value);

                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.ClearCachedTileDrawsEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.ClearCachedTileDrawsEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), (Delegate)(object)value);
                }

                /// <summary>
                /// With no Invoke parameters, BeginInvoke reduces to AsyncCallback and object.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
                {
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.ClearCachedTileDrawsEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.ClearCachedTileDrawsEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[2]
                    {
                        typeof(global::System.AsyncCallback),
                        typeof(object)
                    }, null), (Delegate)(object)value);

                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.ClearCachedTileDrawsEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.ClearCachedTileDrawsEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[2]
                    {
                        typeof(global::System.AsyncCallback),
                        typeof(object)
                    }, null), (Delegate)(object)value);
                }
            }
        }
    }
}
