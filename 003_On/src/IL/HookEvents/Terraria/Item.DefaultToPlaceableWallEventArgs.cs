/*
 * Lets callers attach and detach IL manipulators on the constructors and delegate methods of
 * several nested HookEvents.Terraria.Item types, through MonoMod's HookEndpointManager. Each add
 * accessor finds its target method by reflection and passes it, with the caller's
 * ILContext.Manipulator, to HookEndpointManager.Modify. The matching remove accessor repeats the
 * same lookup and calls Unmodify. Each group pairs an argument type, which has a parameterless
 * instance constructor, with a nested OriginalMethodDelegate delegate type whose members get their
 * own events. No state is kept here: registrations live in HookEndpointManager, so -= must pass
 * the same manipulator that += passed.
 */
namespace IL.HookEvents.Terraria
{
    public static partial class Item
    {
        /// <summary>
        /// Hook group for HookEvents.Terraria.Item.DefaultToPlaceableWallEventArgs. Its delegate's
        /// Invoke takes a single ushort, the shortest parameter list in this file, so every async
        /// signature below is built from that one ushort.
        /// </summary>
        public static class DefaultToPlaceableWallEventArgs
        {
            /// <summary>
            /// += registers a manipulator on the IL of the argument type's parameterless instance
            /// constructor, and -= removes it. The manipulator receives an ILContext for that
            /// constructor's body only, not for any other member of the type.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor
            {
                // Public | NonPublic | Instance finds the constructor at any access level, while
                // static constructors are left out. The empty Type array picks only the
                // zero-parameter overload. The null binder and null modifiers ask for default
                // exact matching. The hook_ctor type argument names the On-side hook delegate for
                // this same member.
                add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Item.DefaultToPlaceableWallEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Item.DefaultToPlaceableWallEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); }
                // The reflection expression and generic argument match the add accessor exactly,
                // so Unmodify addresses the same MethodBase. If the two expressions diverged,
                // removal would target a different endpoint from the one registered.
                remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Item.DefaultToPlaceableWallEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Item.DefaultToPlaceableWallEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); }
            }

            /// <summary>
            /// OriginalMethodDelegate is a delegate type. The (object, nint) constructor, Invoke,
            /// BeginInvoke and EndInvoke are the members .NET gives a delegate, and this class
            /// exposes one IL event for each.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// Hooks the delegate's two-parameter constructor. For .NET delegate types these
                /// two parameters are the target object and the native method pointer that the
                /// delegate will call.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator ctor
                {
                    // nint is C#'s native-sized integer, the same type as System.IntPtr, so this
                    // Type array matches the standard delegate constructor. If no constructor has
                    // exactly (object, nint), GetConstructor returns null.
                    add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Item.DefaultToPlaceableWallEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Item.DefaultToPlaceableWallEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value); }
                    // Undoes the constructor manipulator with the same lookup and the same
                    // hook_ctor type argument. The delegate given to -= must be the one given to
                    // +=.
                    remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Item.DefaultToPlaceableWallEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Item.DefaultToPlaceableWallEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value); }
                }

                /// <summary>
                /// Invoke is the delegate's synchronous call. A manipulator subscribed here edits
                /// the IL of that call as declared with one ushort parameter.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
                {
                    // GetMethod with a name plus an exact Type array resolves to a single
                    // overload, here "Invoke" taking (ushort). If the delegate's parameter list
                    // changes, this array must change with it, or the lookup finds nothing.
                    add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Item.DefaultToPlaceableWallEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Item.DefaultToPlaceableWallEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(ushort) }, null), value); }
                    // Same name, flags and (ushort) array as the add side, paired with
                    // hook_Invoke, so the manipulator comes off the same method it was put on.
                    remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Item.DefaultToPlaceableWallEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Item.DefaultToPlaceableWallEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(ushort) }, null), value); }
                }

                /// <summary>
                /// BeginInvoke is the async half of the delegate's Begin/End pair. Its parameters
                /// are always Invoke's parameters followed by an AsyncCallback and a state object.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
                {
                    // Worked example of that rule: Invoke's (ushort) becomes (ushort,
                    // AsyncCallback, object), which is exactly the three-element array passed to
                    // GetMethod here.
                    add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Item.DefaultToPlaceableWallEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Item.DefaultToPlaceableWallEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(ushort), typeof(global::System.AsyncCallback), typeof(object) }, null), value); }
                    // Mirrors the BeginInvoke registration with Unmodify, keeping the three-type
                    // signature and the hook_BeginInvoke type argument identical.
                    remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Item.DefaultToPlaceableWallEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Item.DefaultToPlaceableWallEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(ushort), typeof(global::System.AsyncCallback), typeof(object) }, null), value); }
                }

                /// <summary>
                /// EndInvoke completes a BeginInvoke call. Its only parameter is the IAsyncResult
                /// that BeginInvoke returned, so its signature does not depend on Invoke's
                /// parameters.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
                {
                    // The lookup is by name "EndInvoke" with the one-element IAsyncResult array.
                    // This expression is the same in every group except for the declaring type
                    // passed to typeof.
                    add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Item.DefaultToPlaceableWallEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Item.DefaultToPlaceableWallEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value); }
                    // Detaches the EndInvoke manipulator. The reflection call is evaluated again
                    // on each -=, since nothing here caches the MethodBase.
                    remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Item.DefaultToPlaceableWallEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Item.DefaultToPlaceableWallEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value); }
                }
            }
        }

        /// <summary>
        /// Hook group for HookEvents.Terraria.Item.SetWeaponValuesEventArgs. Its delegate's Invoke
        /// takes (int, float, int), and the members follow the same layout as the group above.
        /// </summary>
        public static class SetWeaponValuesEventArgs
        {
            /// <summary>
            /// Event over the parameterless instance constructor of SetWeaponValuesEventArgs. Each
            /// subscription adds one manipulator for that constructor through HookEndpointManager.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor
            {
                // Parameterless-constructor lookup again, now against SetWeaponValuesEventArgs,
                // paired with its own On-side hook_ctor type.
                add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Item.SetWeaponValuesEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Item.SetWeaponValuesEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); }
                // Identical lookup on the remove side, so -= reaches the constructor that +=
                // modified.
                remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Item.SetWeaponValuesEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Item.SetWeaponValuesEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); }
            }

            /// <summary>
            /// Delegate type nested in SetWeaponValuesEventArgs. Its Invoke signature (int, float,
            /// int) determines the BeginInvoke array below.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// The delegate constructor event here matches the others in this file: the same
                /// (object, nint) pair, differing only in the declaring type.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator ctor
                {
                    // The (object, nint) pair is the same for every delegate type, so only the
                    // typeof operand and the generic argument change from group to group.
                    add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Item.SetWeaponValuesEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Item.SetWeaponValuesEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value); }
                    // Removes a constructor manipulator that was added on the
                    // SetWeaponValuesEventArgs delegate.
                    remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Item.SetWeaponValuesEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Item.SetWeaponValuesEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value); }
                }

                /// <summary>
                /// Invoke of this delegate carries three values, two ints with a float between
                /// them. The order matters for the lookup.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
                {
                    // The Type array order must match the declaration exactly. (int, int, float),
                    // for example, would not find the (int, float, int) Invoke.
                    add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Item.SetWeaponValuesEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Item.SetWeaponValuesEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(float), typeof(int) }, null), value); }
                    // Detaches the manipulator from the (int, float, int) Invoke, using the same
                    // array as the add side.
                    remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Item.SetWeaponValuesEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Item.SetWeaponValuesEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(float), typeof(int) }, null), value); }
                }

                /// <summary>
                /// Asynchronous entry point for the three-argument delegate.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
                {
                    // Worked example: (int, float, int) plus AsyncCallback and object gives the
                    // five-element array passed here.
                    add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Item.SetWeaponValuesEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Item.SetWeaponValuesEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(float), typeof(int), typeof(global::System.AsyncCallback), typeof(object) }, null), value); }
                    // Five-type lookup repeated for Unmodify. Changing one side without the other
                    // would make removal target a different method.
                    remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Item.SetWeaponValuesEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Item.SetWeaponValuesEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(float), typeof(int), typeof(global::System.AsyncCallback), typeof(object) }, null), value); }
                }

                /// <summary>
                /// EndInvoke for the SetWeaponValuesEventArgs delegate, hooked by its lone
                /// IAsyncResult parameter.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
                {
                    // Same IAsyncResult-only signature as every other EndInvoke here, bound
                    // through hook_EndInvoke of this group.
                    add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Item.SetWeaponValuesEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Item.SetWeaponValuesEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value); }
                    // Removes the EndInvoke manipulator for this delegate.
                    remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Item.SetWeaponValuesEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Item.SetWeaponValuesEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value); }
                }
            }
        }

        /// <summary>
        /// Hook group for HookEvents.Terraria.Item.DefaultToBowEventArgs. Its delegate's Invoke
        /// takes (int, float, bool).
        /// </summary>
        public static class DefaultToBowEventArgs
        {
            /// <summary>
            /// Subscriptions here change the IL of DefaultToBowEventArgs' parameterless instance
            /// constructor.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor
            {
                // Zero-length Type array again, so only a constructor with no parameters matches,
                // at any access level.
                add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Item.DefaultToBowEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Item.DefaultToBowEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); }
                // Remove side of the DefaultToBowEventArgs constructor event, mirroring its
                // lookup.
                remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Item.DefaultToBowEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Item.DefaultToBowEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); }
            }

            /// <summary>
            /// Delegate type nested in DefaultToBowEventArgs. Its members are hooked in the same
            /// four events as the groups above.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// Event for the standard (object, nint) constructor of the DefaultToBowEventArgs
                /// delegate.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator ctor
                {
                    // Uses the same binding flags as every lookup in this file, so the constructor
                    // is found whether public or not.
                    add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Item.DefaultToBowEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Item.DefaultToBowEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value); }
                    // Detaches the manipulator from the DefaultToBowEventArgs delegate
                    // constructor.
                    remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Item.DefaultToBowEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Item.DefaultToBowEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value); }
                }

                /// <summary>
                /// Invoke here ends with a bool, unlike the all-numeric signatures of the previous
                /// groups.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
                {
                    // The (int, float, bool) array must list bool last, matching the delegate's
                    // declared order.
                    add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Item.DefaultToBowEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Item.DefaultToBowEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(float), typeof(bool) }, null), value); }
                    // Removal mirrors the (int, float, bool) lookup.
                    remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Item.DefaultToBowEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Item.DefaultToBowEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(float), typeof(bool) }, null), value); }
                }

                /// <summary>
                /// BeginInvoke for the DefaultToBowEventArgs delegate, built from the three Invoke
                /// parameters.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
                {
                    // Worked example: (int, float, bool) plus AsyncCallback and object gives five
                    // types, bool still third.
                    add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Item.DefaultToBowEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Item.DefaultToBowEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(float), typeof(bool), typeof(global::System.AsyncCallback), typeof(object) }, null), value); }
                    // Five-type lookup repeated so Unmodify finds the same BeginInvoke.
                    remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Item.DefaultToBowEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Item.DefaultToBowEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(float), typeof(bool), typeof(global::System.AsyncCallback), typeof(object) }, null), value); }
                }

                /// <summary>
                /// EndInvoke event for the DefaultToBowEventArgs delegate, keyed only by
                /// IAsyncResult.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
                {
                    // Binds EndInvoke through this group's own hook_EndInvoke type argument.
                    add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Item.DefaultToBowEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Item.DefaultToBowEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value); }
                    // Unhooks EndInvoke for the DefaultToBowEventArgs delegate.
                    remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Item.DefaultToBowEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Item.DefaultToBowEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value); }
                }
            }
        }

        /// <summary>
        /// Hook group for HookEvents.Terraria.Item.DefaultToMagicWeaponEventArgs. Its delegate's
        /// Invoke takes (int, int, float, bool).
        /// </summary>
        public static class DefaultToMagicWeaponEventArgs
        {
            /// <summary>
            /// Manipulators added here apply to DefaultToMagicWeaponEventArgs' parameterless
            /// instance constructor.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor
            {
                // Passes the empty Type array so the zero-argument constructor is the one that
                // receives the manipulator.
                add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Item.DefaultToMagicWeaponEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Item.DefaultToMagicWeaponEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); }
                // Withdraws a manipulator from the DefaultToMagicWeaponEventArgs constructor.
                remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Item.DefaultToMagicWeaponEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Item.DefaultToMagicWeaponEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); }
            }

            /// <summary>
            /// Delegate type of the DefaultToMagicWeaponEventArgs group, with four Invoke
            /// parameters.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// Constructor event for this delegate, with the same (object, nint) shape as the
                /// other delegate groups.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator ctor
                {
                    // The lookup differs from the other groups only in typeof and the hook_ctor
                    // type argument.
                    add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Item.DefaultToMagicWeaponEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Item.DefaultToMagicWeaponEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value); }
                    // Removes the delegate-constructor manipulator for this group.
                    remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Item.DefaultToMagicWeaponEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Item.DefaultToMagicWeaponEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value); }
                }

                /// <summary>
                /// Invoke with two leading ints, then a float, then a bool.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
                {
                    // The four-type array (int, int, float, bool) selects Invoke, and a
                    // differently ordered array would not match it.
                    add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Item.DefaultToMagicWeaponEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Item.DefaultToMagicWeaponEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), typeof(float), typeof(bool) }, null), value); }
                    // Same four-type array on removal.
                    remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Item.DefaultToMagicWeaponEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Item.DefaultToMagicWeaponEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), typeof(float), typeof(bool) }, null), value); }
                }

                /// <summary>
                /// BeginInvoke extends the four Invoke parameters with the two async parameters.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
                {
                    // Worked example: four Invoke types plus AsyncCallback and object give the
                    // six-element array here.
                    add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Item.DefaultToMagicWeaponEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Item.DefaultToMagicWeaponEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), typeof(float), typeof(bool), typeof(global::System.AsyncCallback), typeof(object) }, null), value); }
                    // Six-type lookup on the remove side, matching the add accessor.
                    remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Item.DefaultToMagicWeaponEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Item.DefaultToMagicWeaponEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), typeof(float), typeof(bool), typeof(global::System.AsyncCallback), typeof(object) }, null), value); }
                }

                /// <summary>
                /// EndInvoke for the DefaultToMagicWeaponEventArgs delegate.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
                {
                    // The IAsyncResult-only signature resolves EndInvoke whatever Invoke's
                    // parameter count is.
                    add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Item.DefaultToMagicWeaponEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Item.DefaultToMagicWeaponEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value); }
                    // Detaches the EndInvoke manipulator for this group.
                    remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Item.DefaultToMagicWeaponEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Item.DefaultToMagicWeaponEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value); }
                }
            }
        }

        public static partial class DefaultToRangedWeaponEventArgs
        {
            /// <summary>
            /// Constructor event for DefaultToRangedWeaponEventArgs, declared in a partial class so
            /// its other members can be declared in other parts.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor
            {
                // Same parameterless-constructor lookup as the earlier groups, bound to this
                // group's hook_ctor.
                add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Item.DefaultToRangedWeaponEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Item.DefaultToRangedWeaponEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); }
                // Removes a manipulator from the DefaultToRangedWeaponEventArgs constructor.
                remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Item.DefaultToRangedWeaponEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Item.DefaultToRangedWeaponEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); }
            }

            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Constructor event for the delegate type nested in
                /// DefaultToRangedWeaponEventArgs, also a partial class.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator ctor
                {
                    // Matches the (object, nint) delegate constructor of this group's delegate
                    // type.
                    add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Item.DefaultToRangedWeaponEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Item.DefaultToRangedWeaponEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value); }
                    // Unregisters the constructor manipulator with the identical lookup.
                    remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Item.DefaultToRangedWeaponEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Item.DefaultToRangedWeaponEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value); }
                }

                /// <summary>
                /// Invoke of this group has the longest list in the file: three ints, a float and a
                /// bool.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
                {
                    // Worked example: the five-type array (int, int, int, float, bool) must match
                    // Invoke in count and order, so dropping one int would make GetMethod return
                    // null.
                    add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Item.DefaultToRangedWeaponEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Item.DefaultToRangedWeaponEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), typeof(int), typeof(float), typeof(bool) }, null), value); }
                    // Removal repeats the five-type Invoke lookup so the same method is
                    // unmodified.
                    remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Item.DefaultToRangedWeaponEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Item.DefaultToRangedWeaponEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), typeof(int), typeof(float), typeof(bool) }, null), value); }
                }
            }
        }
    }
}
