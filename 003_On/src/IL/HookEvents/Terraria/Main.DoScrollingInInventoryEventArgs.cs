/*
 * Declares IL-manipulation events for the constructors and delegate methods of several nested
 * types under HookEvents.Terraria.Main, so subscribers can rewrite those method bodies through
 * MonoMod. Each event's add accessor finds its target by reflection, either a constructor or a
 * named method with an exact parameter list, and passes it with the subscriber's
 * ILContext.Manipulator to HookEndpointManager.Modify. The remove accessor repeats the same lookup
 * and calls Unmodify instead. No state is kept in these classes: registrations live inside
 * HookEndpointManager, and every add or remove performs a fresh reflection lookup.
 */
using System;
using MonoMod.Utils;
using MonoMod.RuntimeDetour.HookGen;
#pragma warning disable CS1591
#pragma warning disable CS0618

namespace IL.HookEvents.Terraria
{
    public static partial class Main
    {
        public static partial class DoScrollingInInventoryEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Targets EndInvoke(IAsyncResult) on
                /// DoScrollingInInventoryEventArgs.OriginalMethodDelegate, the call that completes
                /// an asynchronous BeginInvoke. The flags Public, NonPublic and Instance, together
                /// with a one-element Type array, bind the lookup only to an instance method named
                /// EndInvoke that takes exactly an IAsyncResult. If nothing matches, GetMethod
                /// returns null, and that null is what Modify or Unmodify receives.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.DoScrollingInInventoryEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.DoScrollingInInventoryEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.IAsyncResult)}, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.DoScrollingInInventoryEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.DoScrollingInInventoryEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.IAsyncResult)}, null), value); }
            }

        }

        /// <summary>
        /// Groups the IL events for ScrollCraftingListEventArgs. One event targets that type's own
        /// parameterless constructor. The nested class holds four events aimed at the members of
        /// its OriginalMethodDelegate, each found by its exact signature.
        /// </summary>
        public static class ScrollCraftingListEventArgs
        {
            /// <summary>
            /// GetConstructor with an empty Type array selects the instance constructor that takes
            /// no parameters, whether public or not. A manipulator added here edits that
            /// constructor's IL. Removing it runs an identical lookup before Unmodify, so add and
            /// remove always address the same constructor.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.ScrollCraftingListEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Main.ScrollCraftingListEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.ScrollCraftingListEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Main.ScrollCraftingListEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value); }
            /// <summary>
            /// The lookups in this class follow the shape of a delegate type: a constructor taking
            /// an Object and an IntPtr, plus Invoke, BeginInvoke and EndInvoke. Each parameter list
            /// is derived from Invoke's single Int32 argument.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// (Object, IntPtr) is the parameter list of a delegate constructor, a target
                /// object followed by a pointer to the bound method. Any other Type array would
                /// fail to match it, and GetMethod-style lookups would then yield null.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator ctor { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.ScrollCraftingListEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Main.ScrollCraftingListEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.Object), typeof(global::System.IntPtr)}, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.ScrollCraftingListEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Main.ScrollCraftingListEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.Object), typeof(global::System.IntPtr)}, null), value); }
                /// <summary>
                /// Invoke takes a single Int32 here. If that signature ever changes, this Type
                /// array and the ones in BeginInvoke and EndInvoke must change with it, or the
                /// lookup stops matching and null reaches Modify.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator Invoke { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.ScrollCraftingListEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Main.ScrollCraftingListEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.Int32)}, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.ScrollCraftingListEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Main.ScrollCraftingListEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.Int32)}, null), value); }
                /// <summary>
                /// A delegate's BeginInvoke takes Invoke's parameters followed by an AsyncCallback
                /// and a state Object. Starting from Invoke(int), that gives BeginInvoke(int,
                /// AsyncCallback, object), which is exactly the three-element array passed here.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.ScrollCraftingListEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.ScrollCraftingListEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.Int32), typeof(global::System.AsyncCallback), typeof(global::System.Object)}, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.ScrollCraftingListEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.ScrollCraftingListEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.Int32), typeof(global::System.AsyncCallback), typeof(global::System.Object)}, null), value); }
                /// <summary>
                /// Only IAsyncResult is listed because Invoke(Int32) has no by-reference parameters
                /// that EndInvoke would also carry. The add and remove accessors build identical
                /// lookups, so both resolve to the same method.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.ScrollCraftingListEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.ScrollCraftingListEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.IAsyncResult)}, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.ScrollCraftingListEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.ScrollCraftingListEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.IAsyncResult)}, null), value); }
            }
        }

        /// <summary>
        /// Same arrangement as the crafting list events, except that this delegate's Invoke takes
        /// two Int32 values. That changes every derived signature below it, while the two
        /// constructor lookups stay the same.
        /// </summary>
        public static class ScrollCraftingGridEventArgs
        {
            /// <summary>
            /// Each accessor rebuilds its BindingFlags and its empty Type array, and the lookup
            /// result is not cached. Reflection therefore runs on every subscription and every
            /// unsubscription, not once per type.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.ScrollCraftingGridEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Main.ScrollCraftingGridEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.ScrollCraftingGridEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Main.ScrollCraftingGridEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value); }
            /// <summary>
            /// The method lookups in this class are tied to the two-integer Invoke signature.
            /// Editing any one Type array here without the others would leave add and remove
            /// targeting methods that no longer line up with the delegate.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// Uses the same (Object, IntPtr) constructor shape as every delegate constructor
                /// in the file. This lookup does not depend on Invoke's parameters, so it stays
                /// unchanged when the delegate signature changes.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator ctor { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.ScrollCraftingGridEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Main.ScrollCraftingGridEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.Object), typeof(global::System.IntPtr)}, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.ScrollCraftingGridEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Main.ScrollCraftingGridEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.Object), typeof(global::System.IntPtr)}, null), value); }
                /// <summary>
                /// GetMethod compares parameter types by position. The two Int32 entries therefore
                /// match Invoke(int, int) and nothing else.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator Invoke { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.ScrollCraftingGridEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Main.ScrollCraftingGridEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.Int32), typeof(global::System.Int32)}, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.ScrollCraftingGridEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Main.ScrollCraftingGridEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.Int32), typeof(global::System.Int32)}, null), value); }
                /// <summary>
                /// Derived from Invoke(int, int) by appending AsyncCallback and Object. That yields
                /// the four-element array (Int32, Int32, AsyncCallback, Object) used for
                /// BeginInvoke.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.ScrollCraftingGridEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.ScrollCraftingGridEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.AsyncCallback), typeof(global::System.Object)}, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.ScrollCraftingGridEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.ScrollCraftingGridEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.AsyncCallback), typeof(global::System.Object)}, null), value); }
                /// <summary>
                /// The generic argument names the hook_EndInvoke type under this same
                /// ScrollCraftingGridEventArgs.OriginalMethodDelegate path, matching the method
                /// being looked up. When copying or editing an accessor, change the generic
                /// argument and the typeof target together so they keep naming the same member.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.ScrollCraftingGridEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.ScrollCraftingGridEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.IAsyncResult)}, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.ScrollCraftingGridEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.ScrollCraftingGridEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.IAsyncResult)}, null), value); }
            }
        }

        /// <summary>
        /// Holds the events for UpdateUIStatesEventArgs. Unlike the crafting types, its delegate's
        /// Invoke takes a Microsoft.Xna.Framework.GameTime rather than integers.
        /// </summary>
        public static class UpdateUIStatesEventArgs
        {
            /// <summary>
            /// Targets the parameterless instance constructor of UpdateUIStatesEventArgs itself,
            /// not the delegate nested inside it. Its generic argument is the hook_ctor at that
            /// same level.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.UpdateUIStatesEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Main.UpdateUIStatesEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.UpdateUIStatesEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Main.UpdateUIStatesEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value); }
            /// <summary>
            /// These lookups name Microsoft.Xna.Framework.GameTime through typeof. That type must
            /// therefore be resolvable whenever these accessors run.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// The delegate constructor lookup uses the (Object, IntPtr) shape. It is
                /// independent of the GameTime parameter that appears in the other three lookups.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator ctor { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.UpdateUIStatesEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Main.UpdateUIStatesEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.Object), typeof(global::System.IntPtr)}, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.UpdateUIStatesEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Main.UpdateUIStatesEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.Object), typeof(global::System.IntPtr)}, null), value); }
                /// <summary>
                /// Matches an Invoke whose only parameter is a GameTime. A delegate taking any
                /// other argument type, or more arguments, would not be found.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator Invoke { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.UpdateUIStatesEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Main.UpdateUIStatesEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Microsoft.Xna.Framework.GameTime)}, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.UpdateUIStatesEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Main.UpdateUIStatesEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Microsoft.Xna.Framework.GameTime)}, null), value); }
                /// <summary>
                /// Derived from Invoke(GameTime) by appending the callback and the state object.
                /// The result is BeginInvoke(GameTime, AsyncCallback, object).
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.UpdateUIStatesEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.UpdateUIStatesEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Microsoft.Xna.Framework.GameTime), typeof(global::System.AsyncCallback), typeof(global::System.Object)}, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.UpdateUIStatesEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.UpdateUIStatesEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Microsoft.Xna.Framework.GameTime), typeof(global::System.AsyncCallback), typeof(global::System.Object)}, null), value); }
                /// <summary>
                /// EndInvoke takes only the IAsyncResult returned by BeginInvoke. Its lookup is the
                /// same for every delegate in this file, and only the declaring type and hook type
                /// differ.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.UpdateUIStatesEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.UpdateUIStatesEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.IAsyncResult)}, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.UpdateUIStatesEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.UpdateUIStatesEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.IAsyncResult)}, null), value); }
            }
        }

        /// <summary>
        /// Holds the events for DoDebugFunctionsEventArgs, whose delegate's Invoke takes no
        /// arguments. Its lookups are therefore the shortest in the file.
        /// </summary>
        public static class DoDebugFunctionsEventArgs
        {
            /// <summary>
            /// Targets the parameterless instance constructor of DoDebugFunctionsEventArgs. The
            /// remove accessor mirrors add with Unmodify and the same generic hook_ctor argument.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.DoDebugFunctionsEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Main.DoDebugFunctionsEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.DoDebugFunctionsEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Main.DoDebugFunctionsEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value); }
            /// <summary>
            /// Because Invoke takes nothing, this delegate's BeginInvoke carries only the
            /// asynchronous pair of parameters.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// Same (Object, IntPtr) delegate constructor lookup as elsewhere in the file, here
                /// bound to DoDebugFunctionsEventArgs.OriginalMethodDelegate.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator ctor { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.DoDebugFunctionsEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Main.DoDebugFunctionsEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.Object), typeof(global::System.IntPtr)}, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.DoDebugFunctionsEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Main.DoDebugFunctionsEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.Object), typeof(global::System.IntPtr)}, null), value); }
                /// <summary>
                /// An empty Type array matches an Invoke with no parameters. It is not
                /// interchangeable with null, which this GetMethod overload rejects with an
                /// ArgumentNullException.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator Invoke { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.DoDebugFunctionsEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Main.DoDebugFunctionsEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.DoDebugFunctionsEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Main.DoDebugFunctionsEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value); }
                /// <summary>
                /// With no Invoke parameters to copy, BeginInvoke's list reduces to just the
                /// AsyncCallback and the state Object.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.DoDebugFunctionsEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.DoDebugFunctionsEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.AsyncCallback), typeof(global::System.Object)}, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.DoDebugFunctionsEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.DoDebugFunctionsEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.AsyncCallback), typeof(global::System.Object)}, null), value); }
                /// <summary>
                /// Targets EndInvoke(IAsyncResult) on the debug-functions delegate. As with the
                /// other EndInvoke events, the manipulator passed to add must also be passed to
                /// remove for Unmodify to detach it.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.DoDebugFunctionsEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.DoDebugFunctionsEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.IAsyncResult)}, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.DoDebugFunctionsEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.DoDebugFunctionsEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.IAsyncResult)}, null), value); }
            }
        }

        public static partial class ToggleHorizonRendererEventArgs
        {
            /// <summary>
            /// Targets the parameterless instance constructor of ToggleHorizonRendererEventArgs. It
            /// uses the same Modify and Unmodify pairing as the other type constructors.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.ToggleHorizonRendererEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Main.ToggleHorizonRendererEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.ToggleHorizonRendererEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Main.ToggleHorizonRendererEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value); }
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Targets the (Object, IntPtr) constructor of
                /// ToggleHorizonRendererEventArgs.OriginalMethodDelegate. Each subscription
                /// re-resolves it by reflection, and its generic argument is the hook_ctor nested
                /// under that delegate's path.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator ctor { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.ToggleHorizonRendererEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Main.ToggleHorizonRendererEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.Object), typeof(global::System.IntPtr)}, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.ToggleHorizonRendererEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Main.ToggleHorizonRendererEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.Object), typeof(global::System.IntPtr)}, null), value); }
            }

        }
    }

}
#pragma warning restore CS1591
#pragma warning restore CS0618
