#pragma warning disable
using System;
using MonoMod.Cil;
using Mono.Cecil.Cil;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Utils;
using System.Reflection;

namespace IL.HookEvents.Terraria
{
    public static partial class Main
    {
        public static partial class TrySetPreparationStateEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Subscribing rewrites the IL of the Invoke method of the delegate that takes a
                /// single WorldPreparationState. The lookup covers public and non-public instance
                /// methods only, so a static method with the same name and parameters would not be
                /// found. The add and remove accessors build identical lookups, so a remove reaches
                /// the same method as the earlier add when the same Manipulator instance is passed
                /// to both.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator Invoke { add { HookEndpointManager.Modify<On.HookEvents.Terraria.Main.TrySetPreparationStateEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Main.TrySetPreparationStateEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[]
                {
                    typeof(global::Terraria.Main.WorldPreparationState),
                }, null), value); } remove { HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.TrySetPreparationStateEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Main.TrySetPreparationStateEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[]
                {
                    typeof(global::Terraria.Main.WorldPreparationState),
                }, null), value); } }
                /// <summary>
                /// BeginInvoke's parameters are Invoke's parameters followed by AsyncCallback and
                /// object, which gives WorldPreparationState, AsyncCallback, object here. The Type
                /// array must keep that order, because GetMethod matches parameter types by
                /// position, and a reordered array finds no method.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke { add { HookEndpointManager.Modify<On.HookEvents.Terraria.Main.TrySetPreparationStateEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.TrySetPreparationStateEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[]
                {
                    typeof(global::Terraria.Main.WorldPreparationState),
                    typeof(global::System.AsyncCallback),
                    typeof(object),
                }, null), value); } remove { HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.TrySetPreparationStateEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.TrySetPreparationStateEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[]
                {
                    typeof(global::Terraria.Main.WorldPreparationState),
                    typeof(global::System.AsyncCallback),
                    typeof(object),
                }, null), value); } }
                /// <summary>
                /// EndInvoke takes only an IAsyncResult here, because Invoke has no ref or out
                /// parameter to hand back. The hook_EndInvoke type argument is the same in Modify
                /// and Unmodify, so both calls name one hook kind for this method.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke { add { HookEndpointManager.Modify<On.HookEvents.Terraria.Main.TrySetPreparationStateEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.TrySetPreparationStateEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[]
                {
                    typeof(global::System.IAsyncResult),
                }, null), value); } remove { HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.TrySetPreparationStateEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.TrySetPreparationStateEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[]
                {
                    typeof(global::System.IAsyncResult),
                }, null), value); } }
            }

        }

        /// <summary>
        /// Groups the IL events for UpdateWorldPreparationStateEventArgs: one for its own
        /// constructor and a nested class for the members of its delegate type.
        /// </summary>
        public static class UpdateWorldPreparationStateEventArgs
        {
            /// <summary>
            /// The empty Type array makes GetConstructor match only the parameterless instance
            /// constructor. A manipulator added here edits that constructor's body, which runs for
            /// every instance created through it.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor { add { HookEndpointManager.Modify<On.HookEvents.Terraria.Main.UpdateWorldPreparationStateEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Main.UpdateWorldPreparationStateEventArgs).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[]
            {
            }, null), value); } remove { HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.UpdateWorldPreparationStateEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Main.UpdateWorldPreparationStateEventArgs).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[]
            {
            }, null), value); } }
            /// <summary>
            /// Holds one event for each member of the nested delegate type: its constructor plus
            /// Invoke, BeginInvoke and EndInvoke.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// A delegate constructor takes the target object and a native function pointer,
                /// hence the object and IntPtr pair. The runtime gives every delegate type this
                /// signature, so the same two entries appear for each OriginalMethodDelegate in
                /// this file.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator ctor { add { HookEndpointManager.Modify<On.HookEvents.Terraria.Main.UpdateWorldPreparationStateEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Main.UpdateWorldPreparationStateEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[]
                {
                    typeof(object),
                    typeof(IntPtr),
                }, null), value); } remove { HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.UpdateWorldPreparationStateEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Main.UpdateWorldPreparationStateEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[]
                {
                    typeof(object),
                    typeof(IntPtr),
                }, null), value); } }
                /// <summary>
                /// Invoke here takes no arguments, so an empty Type array is passed. With an
                /// explicit empty array, GetMethod matches only an Invoke with zero parameters, not
                /// any method of that name.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator Invoke { add { HookEndpointManager.Modify<On.HookEvents.Terraria.Main.UpdateWorldPreparationStateEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Main.UpdateWorldPreparationStateEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[]
                {
                }, null), value); } remove { HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.UpdateWorldPreparationStateEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Main.UpdateWorldPreparationStateEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[]
                {
                }, null), value); } }
                /// <summary>
                /// Because Invoke has no parameters, BeginInvoke takes just the AsyncCallback and
                /// the state object, in that order.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke { add { HookEndpointManager.Modify<On.HookEvents.Terraria.Main.UpdateWorldPreparationStateEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.UpdateWorldPreparationStateEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[]
                {
                    typeof(global::System.AsyncCallback),
                    typeof(object),
                }, null), value); } remove { HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.UpdateWorldPreparationStateEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.UpdateWorldPreparationStateEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[]
                {
                    typeof(global::System.AsyncCallback),
                    typeof(object),
                }, null), value); } }
                /// <summary>
                /// The lookup is repeated inside remove instead of being cached, so add and remove
                /// resolve the member separately each time. Both calls find the same method as long
                /// as this delegate's EndInvoke keeps the single IAsyncResult parameter.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke { add { HookEndpointManager.Modify<On.HookEvents.Terraria.Main.UpdateWorldPreparationStateEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.UpdateWorldPreparationStateEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[]
                {
                    typeof(global::System.IAsyncResult),
                }, null), value); } remove { HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.UpdateWorldPreparationStateEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.UpdateWorldPreparationStateEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[]
                {
                    typeof(global::System.IAsyncResult),
                }, null), value); } }
            }

        }

        /// <summary>
        /// Groups the IL events for InSmartCursorHighlightAreaEventArgs and its nested delegate,
        /// whose Invoke takes two ints and a bool passed by reference.
        /// </summary>
        public static class InSmartCursorHighlightAreaEventArgs
        {
            /// <summary>
            /// Targets the no-argument instance constructor, as the empty array requires. The edit
            /// is undone only when remove receives the same handler that add received.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor { add { HookEndpointManager.Modify<On.HookEvents.Terraria.Main.InSmartCursorHighlightAreaEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Main.InSmartCursorHighlightAreaEventArgs).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[]
            {
            }, null), value); } remove { HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.InSmartCursorHighlightAreaEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Main.InSmartCursorHighlightAreaEventArgs).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[]
            {
            }, null), value); } }
            /// <summary>
            /// This delegate has a by-reference parameter, so the parameter lists of Invoke,
            /// BeginInvoke and EndInvoke all differ in shape from those of the other delegates in
            /// this file.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// The constructor lookup uses object and IntPtr like every other delegate type;
                /// the by-reference parameter of Invoke does not change the constructor's
                /// signature.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator ctor { add { HookEndpointManager.Modify<On.HookEvents.Terraria.Main.InSmartCursorHighlightAreaEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Main.InSmartCursorHighlightAreaEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[]
                {
                    typeof(object),
                    typeof(IntPtr),
                }, null), value); } remove { HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.InSmartCursorHighlightAreaEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Main.InSmartCursorHighlightAreaEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[]
                {
                    typeof(object),
                    typeof(IntPtr),
                }, null), value); } }
                /// <summary>
                /// The third entry is built with MakeByRefType because Invoke declares that
                /// parameter as a reference to bool. GetMethod treats bool and bool&amp; as
                /// different types, so plain typeof(bool) would match nothing. For example,
                /// Invoke(int, int, ref bool) is found only with the array int, int, bool&amp;.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator Invoke { add { HookEndpointManager.Modify<On.HookEvents.Terraria.Main.InSmartCursorHighlightAreaEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Main.InSmartCursorHighlightAreaEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[]
                {
                    typeof(global::System.Int32),
                    typeof(global::System.Int32),
                    typeof(global::System.Boolean).MakeByRefType(),
                }, null), value); } remove { HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.InSmartCursorHighlightAreaEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Main.InSmartCursorHighlightAreaEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[]
                {
                    typeof(global::System.Int32),
                    typeof(global::System.Int32),
                    typeof(global::System.Boolean).MakeByRefType(),
                }, null), value); } }
                /// <summary>
                /// BeginInvoke copies Invoke's three parameters, including the bool&amp;, and then
                /// appends AsyncCallback and object, giving five entries in that exact order.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke { add { HookEndpointManager.Modify<On.HookEvents.Terraria.Main.InSmartCursorHighlightAreaEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.InSmartCursorHighlightAreaEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[]
                {
                    typeof(global::System.Int32),
                    typeof(global::System.Int32),
                    typeof(global::System.Boolean).MakeByRefType(),
                    typeof(global::System.AsyncCallback),
                    typeof(object),
                }, null), value); } remove { HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.InSmartCursorHighlightAreaEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.InSmartCursorHighlightAreaEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[]
                {
                    typeof(global::System.Int32),
                    typeof(global::System.Int32),
                    typeof(global::System.Boolean).MakeByRefType(),
                    typeof(global::System.AsyncCallback),
                    typeof(object),
                }, null), value); } }
                /// <summary>
                /// EndInvoke lists the by-reference bool first, since a ref parameter of Invoke is
                /// also returned through EndInvoke, followed by the IAsyncResult.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke { add { HookEndpointManager.Modify<On.HookEvents.Terraria.Main.InSmartCursorHighlightAreaEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.InSmartCursorHighlightAreaEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[]
                {
                    typeof(global::System.Boolean).MakeByRefType(),
                    typeof(global::System.IAsyncResult),
                }, null), value); } remove { HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.InSmartCursorHighlightAreaEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.InSmartCursorHighlightAreaEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[]
                {
                    typeof(global::System.Boolean).MakeByRefType(),
                    typeof(global::System.IAsyncResult),
                }, null), value); } }
            }

        }

        /// <summary>
        /// Groups the IL events for LoadWorldsEventArgs and its nested delegate, whose Invoke takes
        /// no parameters.
        /// </summary>
        public static class LoadWorldsEventArgs
        {
            /// <summary>
            /// Targets the parameterless instance constructor of LoadWorldsEventArgs. Because the
            /// binding flags include NonPublic, the constructor is matched whether or not it is
            /// public.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor { add { HookEndpointManager.Modify<On.HookEvents.Terraria.Main.LoadWorldsEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Main.LoadWorldsEventArgs).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[]
            {
            }, null), value); } remove { HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.LoadWorldsEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Main.LoadWorldsEventArgs).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[]
            {
            }, null), value); } }
            /// <summary>
            /// Exposes the delegate's constructor, Invoke, BeginInvoke and EndInvoke as separate IL
            /// events, each with its own On hook type.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// Hooking the delegate constructor changes the IL that runs each time an instance
                /// of this delegate type is created from a target and a method pointer.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator ctor { add { HookEndpointManager.Modify<On.HookEvents.Terraria.Main.LoadWorldsEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Main.LoadWorldsEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[]
                {
                    typeof(object),
                    typeof(IntPtr),
                }, null), value); } remove { HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.LoadWorldsEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Main.LoadWorldsEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[]
                {
                    typeof(object),
                    typeof(IntPtr),
                }, null), value); } }
                /// <summary>
                /// The empty parameter array matches the parameterless Invoke. The hook_Invoke type
                /// argument is the same in add and remove, so the two calls refer to one hook kind.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator Invoke { add { HookEndpointManager.Modify<On.HookEvents.Terraria.Main.LoadWorldsEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Main.LoadWorldsEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[]
                {
                }, null), value); } remove { HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.LoadWorldsEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Main.LoadWorldsEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[]
                {
                }, null), value); } }
                /// <summary>
                /// AsyncCallback and object are the only parameters, since Invoke contributes none.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke { add { HookEndpointManager.Modify<On.HookEvents.Terraria.Main.LoadWorldsEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.LoadWorldsEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[]
                {
                    typeof(global::System.AsyncCallback),
                    typeof(object),
                }, null), value); } remove { HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.LoadWorldsEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.LoadWorldsEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[]
                {
                    typeof(global::System.AsyncCallback),
                    typeof(object),
                }, null), value); } }
                /// <summary>
                /// EndInvoke receives only the IAsyncResult produced by BeginInvoke; with no ref
                /// parameters on Invoke, nothing is added before it.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke { add { HookEndpointManager.Modify<On.HookEvents.Terraria.Main.LoadWorldsEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.LoadWorldsEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[]
                {
                    typeof(global::System.IAsyncResult),
                }, null), value); } remove { HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.LoadWorldsEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.LoadWorldsEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[]
                {
                    typeof(global::System.IAsyncResult),
                }, null), value); } }
            }

        }

        /// <summary>
        /// Groups the IL events for WorldListSortMethodEventArgs and its nested delegate, whose
        /// Invoke takes two WorldFileData values.
        /// </summary>
        public static class WorldListSortMethodEventArgs
        {
            /// <summary>
            /// The empty array selects the parameterless constructor; any other constructor on this
            /// class is ignored by this lookup.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor { add { HookEndpointManager.Modify<On.HookEvents.Terraria.Main.WorldListSortMethodEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Main.WorldListSortMethodEventArgs).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[]
            {
            }, null), value); } remove { HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.WorldListSortMethodEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Main.WorldListSortMethodEventArgs).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[]
            {
            }, null), value); } }
            /// <summary>
            /// Events for the delegate type whose invocation methods carry two WorldFileData
            /// parameters.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// Uses the same object and IntPtr constructor signature as the other delegates in
                /// this file.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator ctor { add { HookEndpointManager.Modify<On.HookEvents.Terraria.Main.WorldListSortMethodEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Main.WorldListSortMethodEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[]
                {
                    typeof(object),
                    typeof(IntPtr),
                }, null), value); } remove { HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.WorldListSortMethodEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Main.WorldListSortMethodEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[]
                {
                    typeof(object),
                    typeof(IntPtr),
                }, null), value); } }
                /// <summary>
                /// Both entries are WorldFileData because Invoke declares two parameters of that
                /// type. The array must have exactly two entries, since GetMethod matches the
                /// parameter count as well as each type.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator Invoke { add { HookEndpointManager.Modify<On.HookEvents.Terraria.Main.WorldListSortMethodEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Main.WorldListSortMethodEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[]
                {
                    typeof(global::Terraria.IO.WorldFileData),
                    typeof(global::Terraria.IO.WorldFileData),
                }, null), value); } remove { HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.WorldListSortMethodEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Main.WorldListSortMethodEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[]
                {
                    typeof(global::Terraria.IO.WorldFileData),
                    typeof(global::Terraria.IO.WorldFileData),
                }, null), value); } }
                /// <summary>
                /// Four entries: the two WorldFileData parameters copied from Invoke, then
                /// AsyncCallback and object.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke { add { HookEndpointManager.Modify<On.HookEvents.Terraria.Main.WorldListSortMethodEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.WorldListSortMethodEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[]
                {
                    typeof(global::Terraria.IO.WorldFileData),
                    typeof(global::Terraria.IO.WorldFileData),
                    typeof(global::System.AsyncCallback),
                    typeof(object),
                }, null), value); } remove { HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.WorldListSortMethodEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.WorldListSortMethodEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[]
                {
                    typeof(global::Terraria.IO.WorldFileData),
                    typeof(global::Terraria.IO.WorldFileData),
                    typeof(global::System.AsyncCallback),
                    typeof(object),
                }, null), value); } }
                /// <summary>
                /// As with the other delegates whose Invoke has no ref parameter, EndInvoke takes
                /// only an IAsyncResult. Whatever Invoke returns comes back as EndInvoke's return
                /// value, which does not affect this lookup, because GetMethod ignores return
                /// types.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke { add { HookEndpointManager.Modify<On.HookEvents.Terraria.Main.WorldListSortMethodEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.WorldListSortMethodEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[]
                {
                    typeof(global::System.IAsyncResult),
                }, null), value); } remove { HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.WorldListSortMethodEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.WorldListSortMethodEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[]
                {
                    typeof(global::System.IAsyncResult),
                }, null), value); } }
            }

        }
    }
}
#pragma warning restore
