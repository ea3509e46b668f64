/*
 * Lets other code wrap methods and constructors of Terraria.GameContent.NPCInteractions and of the
 * types nested in its Actions class by subscribing to static events. Adding a handler with +=
 * passes it to MonoMod's HookEndpointManager.Add together with the target found by reflection, and
 * -= passes the same pair to HookEndpointManager.Remove. Each target has an orig_ delegate with
 * the target's signature (instance members take an explicit self first) and a hook_ delegate that
 * takes that orig plus the same arguments. A handler therefore decides whether, when and with what
 * arguments the original runs, and what result its caller sees. The classes here hold no state;
 * installed hooks live in HookEndpointManager.
 */
namespace On.Terraria.GameContent
{
    /// <summary>
    /// Holds hooks for the static methods and the constructor of
    /// Terraria.GameContent.NPCInteractions, and the Actions class for its nested types. It has
    /// only delegate types and events with custom accessors, and no fields, so nothing here needs
    /// to be initialized, reset or disposed.
    /// </summary>
    public static class NPCInteractions
    {
        /// <summary>
        /// Has one static class for each nested type of
        /// Terraria.GameContent.NPCInteractions.Actions that has hooks. The names here only help a
        /// reader line hooks up with their targets. Which method is actually hooked is decided by
        /// the typeof target and the name string in each accessor, so renaming a class here does
        /// not move its hooks.
        /// </summary>
        public static class Actions
        {
            /// <summary>
            /// Hooks for Terraria.GameContent.NPCInteractions.Actions.OpenSign: its bool Condition,
            /// string GetText and void Interact methods, none of which takes parameters, and its
            /// parameterless constructor. Every class below under Actions has events for these same
            /// four members.
            /// </summary>
            public static class OpenSign
            {
                /// <summary>
                /// Signature through which a hook calls the next handler for OpenSign.Condition, or
                /// the game's own method when no other hook is in between. The instance arrives as
                /// the explicit self argument because the hooked method is an instance method and
                /// the hook itself is a static-style delegate.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool orig_Condition(global::Terraria.GameContent.NPCInteractions.Actions.OpenSign self);
                /// <summary>
                /// A handler receives orig and self, and the bool it returns is what every caller
                /// of Condition gets. For example, orig(self) &amp;&amp; extra narrows the original
                /// result, orig(self) || extra widens it, and returning a constant without calling
                /// orig skips the original body entirely.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_Condition(global::On.Terraria.GameContent.NPCInteractions.Actions.OpenSign.orig_Condition orig, global::Terraria.GameContent.NPCInteractions.Actions.OpenSign self);

                /// <summary>
                /// Subscribing installs a detour that affects Condition on every OpenSign instance,
                /// not one object. A handler that should only act on some instances must test self
                /// and otherwise return orig(self).
                /// </summary>
                public static event hook_Condition Condition
                {
                    // There is no backing field, so this event cannot be raised or enumerated from
                    // this class. The reflected target together with the delegate is the only
                    // record of the subscription.
                    add
                    {
                        // Public|NonPublic|Instance finds Condition whatever its access level, and
                        // the empty Type array limits the match to an overload with no parameters.
                        // The binder and modifier arguments are null, so the default binder is
                        // used. If the type has no such method, GetMethod returns null, and that
                        // null is what gets passed on.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Condition>(typeof(global::Terraria.GameContent.NPCInteractions.Actions.OpenSign).GetMethod("Condition", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
                    }
                    // Removal mirrors the add accessor exactly. If the two lookups differed,
                    // Remove would be handed a different target than the one Add installed the
                    // hook on.
                    remove
                    {
                        // Runs the same reflection lookup again rather than caching it, so the
                        // lookup costs something at every subscribe and unsubscribe but nothing on
                        // calls to Condition. The -= operand must be the same delegate that += was
                        // given; a fresh lambda with an identical body is a different delegate.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Condition>(typeof(global::Terraria.GameContent.NPCInteractions.Actions.OpenSign).GetMethod("Condition", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
                    }
                }

                /// <summary>
                /// Signature of OpenSign.GetText as seen from inside a hook: it takes only the
                /// instance and returns a string. Calling orig(self) yields the string the rest of
                /// the chain, or the game's method, would produce.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate string orig_GetText(global::Terraria.GameContent.NPCInteractions.Actions.OpenSign self);
                /// <summary>
                /// The string a handler returns replaces the result for all callers. It can
                /// post-process the original, for example by appending text to orig(self), or
                /// return something unrelated without calling orig.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate string hook_GetText(global::On.Terraria.GameContent.NPCInteractions.Actions.OpenSign.orig_GetText orig, global::Terraria.GameContent.NPCInteractions.Actions.OpenSign self);

                /// <summary>
                /// The lookup has no BindingFlags.DeclaredOnly flag, so it also covers public and
                /// protected members inherited from base types. A GetText that OpenSign inherits
                /// without redeclaring would be found by this same search.
                /// </summary>
                public static event hook_GetText GetText
                {
                    // Adding a second handler does not replace the first. Both stay installed, and
                    // each one's orig leads further along the chain, so a handler that skips orig
                    // also hides the handlers behind it.
                    add
                    {
                        // The generic argument hook_GetText ties the handler's delegate type to
                        // this target. Only a delegate with the matching orig-plus-self shape
                        // compiles here, so a mismatch shows up at the += site and not at run
                        // time.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetText>(typeof(global::Terraria.GameContent.NPCInteractions.Actions.OpenSign).GetMethod("GetText", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
                    }
                    // Unsubscribing only affects calls made after Remove returns. A call already
                    // running through the hook finishes with the handler it started with.
                    remove
                    {
                        // Remove is given the same MethodBase and delegate as Add, which is how
                        // the matching hook is found among the others installed on GetText.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetText>(typeof(global::Terraria.GameContent.NPCInteractions.Actions.OpenSign).GetMethod("GetText", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
                    }
                }

                /// <summary>
                /// Signature of OpenSign.Interact inside a hook: nothing is returned, so the hook
                /// can only change what happens around the call, not a result value.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_Interact(global::Terraria.GameContent.NPCInteractions.Actions.OpenSign self);
                /// <summary>
                /// Code placed before orig(self) runs before the original Interact body, and code
                /// placed after it runs once that body has completed. Not calling orig suppresses
                /// the original's effects for that call. Calling it twice runs them twice.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Interact(global::On.Terraria.GameContent.NPCInteractions.Actions.OpenSign.orig_Interact orig, global::Terraria.GameContent.NPCInteractions.Actions.OpenSign self);

                /// <summary>
                /// An exception thrown by a handler reaches whoever called Interact, in the same
                /// way an exception thrown by the original method would.
                /// </summary>
                public static event hook_Interact Interact
                {
                    // Resolves the target anew on every subscription, so a hook added after the
                    // game type has been loaded still binds to the current method.
                    add
                    {
                        // With an empty parameter list, only a parameterless Interact can match.
                        // An overload of Interact that takes arguments would not be hooked by this
                        // event.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Interact>(typeof(global::Terraria.GameContent.NPCInteractions.Actions.OpenSign).GetMethod("Interact", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
                    }
                    // Must be kept in step with the add accessor: same type, same name, same flags
                    // and same parameter types.
                    remove
                    {
                        // The pairing of method and delegate given here must equal the pairing
                        // given to Add, or the installed hook stays active.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Interact>(typeof(global::Terraria.GameContent.NPCInteractions.Actions.OpenSign).GetMethod("Interact", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
                    }
                }

                /// <summary>
                /// Signature of OpenSign's parameterless constructor seen as an instance call. self
                /// is the object being built, so before orig runs, the fields the constructor
                /// assigns still hold their default values.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::Terraria.GameContent.NPCInteractions.Actions.OpenSign self);
                /// <summary>
                /// A handler that never calls orig leaves self without its constructor body run,
                /// field initializers included, because C# compiles those into the constructor.
                /// Code after orig(self) sees the fully built object and can adjust it.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(global::On.Terraria.GameContent.NPCInteractions.Actions.OpenSign.orig_ctor orig, global::Terraria.GameContent.NPCInteractions.Actions.OpenSign self);

                /// <summary>
                /// Named ctor because a constructor has no method name. It fires for every OpenSign
                /// created through that parameterless constructor while the hook is installed.
                /// </summary>
                public static event hook_ctor ctor
                {
                    // Uses GetConstructor instead of GetMethod, because constructors are not
                    // returned by a method lookup.
                    add
                    {
                        // BindingFlags.Instance selects instance constructors only, so the type's
                        // static constructor can never be the target here. The empty Type array
                        // picks the overload with no parameters.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Terraria.GameContent.NPCInteractions.Actions.OpenSign).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
                    }
                    // Mirrors the add accessor so that Remove targets the same ConstructorInfo.
                    remove
                    {
                        // Pass the delegate originally added, so the constructor hook is found and
                        // detached.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Terraria.GameContent.NPCInteractions.Actions.OpenSign).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
                    }
                }
            }
            /// <summary>
            /// Hooks for Terraria.GameContent.NPCInteractions.Actions.OpenShop. It is the only
            /// class under Actions whose constructor takes parameters (int npcType, int shopIndex,
            /// string customTextKey), so its ctor delegates and lookup carry those three arguments.
            /// </summary>
            public static class OpenShop
            {
                /// <summary>
                /// Constructor signature with self first, followed by the three constructor
                /// parameters in declaration order.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::Terraria.GameContent.NPCInteractions.Actions.OpenShop self, int npcType, int shopIndex, string customTextKey);
                /// <summary>
                /// A handler sees the arguments before the constructor does and can forward
                /// different ones. For example, receiving shopIndex 3 and calling orig(self,
                /// npcType, 4, customTextKey) builds the object as if 4 had been passed. Passing
                /// them through unchanged keeps the original behaviour.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(global::On.Terraria.GameContent.NPCInteractions.Actions.OpenShop.orig_ctor orig, global::Terraria.GameContent.NPCInteractions.Actions.OpenShop self, int npcType, int shopIndex, string customTextKey);

                /// <summary>
                /// Fires for each OpenShop built through the three-argument constructor while at
                /// least one handler is attached.
                /// </summary>
                public static event hook_ctor ctor
                {
                    // Only a constructor whose parameters are exactly int, int, string in that
                    // order is matched. A reordered or extended signature in the game type would
                    // make GetConstructor return null.
                    add
                    {
                        // The Type array lists the exact parameter types: typeof(int) twice, then
                        // typeof(string). Order matters, because reflection matches parameter
                        // types position by position.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Terraria.GameContent.NPCInteractions.Actions.OpenShop).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), typeof(string) }, null), value);
                    }
                    // Uses the identical three-type array, so Remove addresses the constructor Add
                    // hooked.
                    remove
                    {
                        // The -= operand has to be the delegate added earlier; removal is keyed on
                        // it together with the constructor.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Terraria.GameContent.NPCInteractions.Actions.OpenShop).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), typeof(string) }, null), value);
                    }
                }

                /// <summary>
                /// Signature for reaching OpenShop.Condition from a hook, with the shop action
                /// instance as self.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool orig_Condition(global::Terraria.GameContent.NPCInteractions.Actions.OpenShop self);
                /// <summary>
                /// The bool returned by the handler is the value every caller of OpenShop.Condition
                /// receives, whether or not orig was consulted.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_Condition(global::On.Terraria.GameContent.NPCInteractions.Actions.OpenShop.orig_Condition orig, global::Terraria.GameContent.NPCInteractions.Actions.OpenShop self);

                /// <summary>
                /// Attaching here changes Condition for every OpenShop instance. Filtering by the
                /// fields of self is up to the handler.
                /// </summary>
                public static event hook_Condition Condition
                {
                    // Each += installs another hook on the same method instead of replacing the
                    // earlier one.
                    add
                    {
                        // Finds the parameterless instance Condition of OpenShop; access level
                        // does not matter because both Public and NonPublic are set.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Condition>(typeof(global::Terraria.GameContent.NPCInteractions.Actions.OpenShop).GetMethod("Condition", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
                    }
                    // Keep the lookup here identical to the add accessor's.
                    remove
                    {
                        // Detaches only the handler passed, and leaves any other hooks on
                        // OpenShop.Condition in place.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Condition>(typeof(global::Terraria.GameContent.NPCInteractions.Actions.OpenShop).GetMethod("Condition", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
                    }
                }

                /// <summary>
                /// Signature of OpenShop.GetText as a hook sees it: instance in, string out.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate string orig_GetText(global::Terraria.GameContent.NPCInteractions.Actions.OpenShop self);
                /// <summary>
                /// A handler may return orig(self) unchanged, alter it, or return its own string.
                /// Whatever it returns is what the caller gets.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate string hook_GetText(global::On.Terraria.GameContent.NPCInteractions.Actions.OpenShop.orig_GetText orig, global::Terraria.GameContent.NPCInteractions.Actions.OpenShop self);

                /// <summary>
                /// The target is looked up by the literal name GetText. Renaming the method in the
                /// game type breaks this lookup, and the compiler does not report it.
                /// </summary>
                public static event hook_GetText GetText
                {
                    // Reflection runs at subscription time only; calls to GetText pay no lookup
                    // cost.
                    add
                    {
                        // The empty Type array restricts the match to the overload of GetText with
                        // no parameters.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetText>(typeof(global::Terraria.GameContent.NPCInteractions.Actions.OpenShop).GetMethod("GetText", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
                    }
                    // Mirror of the add accessor.
                    remove
                    {
                        // The delegate passed here has to be the same instance used with +=.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetText>(typeof(global::Terraria.GameContent.NPCInteractions.Actions.OpenShop).GetMethod("GetText", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
                    }
                }

                /// <summary>
                /// Signature of OpenShop.Interact, which returns nothing, taking the instance as
                /// self.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_Interact(global::Terraria.GameContent.NPCInteractions.Actions.OpenShop self);
                /// <summary>
                /// Work done before orig(self) precedes the original Interact and work after
                /// follows it. Omitting orig means the original Interact does not run for that
                /// call.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Interact(global::On.Terraria.GameContent.NPCInteractions.Actions.OpenShop.orig_Interact orig, global::Terraria.GameContent.NPCInteractions.Actions.OpenShop self);

                /// <summary>
                /// Covers Interact on every OpenShop instance for as long as the handler stays
                /// attached.
                /// </summary>
                public static event hook_Interact Interact
                {
                    // A handler added twice is installed twice, and removing it once leaves one
                    // copy in place.
                    add
                    {
                        // Looks up the parameterless instance Interact on OpenShop, whether public
                        // or not.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Interact>(typeof(global::Terraria.GameContent.NPCInteractions.Actions.OpenShop).GetMethod("Interact", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
                    }
                    // Keeps the same target description as the add accessor.
                    remove
                    {
                        // Removal succeeds only for the delegate that was given to Add for this
                        // same method.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Interact>(typeof(global::Terraria.GameContent.NPCInteractions.Actions.OpenShop).GetMethod("Interact", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
                    }
                }
            }
            /// <summary>
            /// Hooks for Terraria.GameContent.NPCInteractions.Actions.StardewValleyBit, covering
            /// its parameterless constructor and its Condition, GetText and Interact methods.
            /// </summary>
            public static class StardewValleyBit
            {
                /// <summary>
                /// Parameterless constructor shape; self is the StardewValleyBit being constructed.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::Terraria.GameContent.NPCInteractions.Actions.StardewValleyBit self);
                /// <summary>
                /// Calling orig(self) runs the constructor body. Anything the handler does to self
                /// before that call can be overwritten by that body.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(global::On.Terraria.GameContent.NPCInteractions.Actions.StardewValleyBit.orig_ctor orig, global::Terraria.GameContent.NPCInteractions.Actions.StardewValleyBit self);

                /// <summary>
                /// Fires for each StardewValleyBit created through the parameterless constructor
                /// while hooked.
                /// </summary>
                public static event hook_ctor ctor
                {
                    // The constructor is found through GetConstructor, because a method lookup
                    // never returns constructors.
                    add
                    {
                        // The Instance flag with no parameter types selects the parameterless
                        // instance constructor and excludes any static constructor.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Terraria.GameContent.NPCInteractions.Actions.StardewValleyBit).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
                    }
                    // Mirrors the add accessor so that both touch the same ConstructorInfo.
                    remove
                    {
                        // Unhooks only the delegate given, which must be the one that was added.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Terraria.GameContent.NPCInteractions.Actions.StardewValleyBit).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
                    }
                }

                /// <summary>
                /// Signature for reaching StardewValleyBit.Condition from a hook, carrying the
                /// instance as self.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool orig_Condition(global::Terraria.GameContent.NPCInteractions.Actions.StardewValleyBit self);
                /// <summary>
                /// The returned bool replaces the method's result for every caller. orig(self)
                /// supplies the value the chain or the original would have produced.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_Condition(global::On.Terraria.GameContent.NPCInteractions.Actions.StardewValleyBit.orig_Condition orig, global::Terraria.GameContent.NPCInteractions.Actions.StardewValleyBit self);

                /// <summary>
                /// Installs a detour on Condition that applies to every StardewValleyBit instance.
                /// </summary>
                public static event hook_Condition Condition
                {
                    // Several handlers can be attached at once; each calls onward through its own
                    // orig.
                    add
                    {
                        // Looks up a parameterless instance Condition on StardewValleyBit
                        // regardless of its access modifier.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Condition>(typeof(global::Terraria.GameContent.NPCInteractions.Actions.StardewValleyBit).GetMethod("Condition", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
                    }
                    // Same lookup as the add accessor.
                    remove
                    {
                        // The delegate instance is what identifies which hook to remove.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Condition>(typeof(global::Terraria.GameContent.NPCInteractions.Actions.StardewValleyBit).GetMethod("Condition", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
                    }
                }

                /// <summary>
                /// Signature of StardewValleyBit.GetText from the hook's side: instance in, string
                /// out.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate string orig_GetText(global::Terraria.GameContent.NPCInteractions.Actions.StardewValleyBit self);
                /// <summary>
                /// The string a handler returns is passed on as GetText's result. Calling orig is
                /// optional.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate string hook_GetText(global::On.Terraria.GameContent.NPCInteractions.Actions.StardewValleyBit.orig_GetText orig, global::Terraria.GameContent.NPCInteractions.Actions.StardewValleyBit self);

                /// <summary>
                /// Bound by name and by an empty parameter list, so only a parameterless GetText is
                /// affected.
                /// </summary>
                public static event hook_GetText GetText
                {
                    // Subscribing takes effect for calls made after Add returns.
                    add
                    {
                        // The binder argument is null, so the default binder resolves the match
                        // against the empty Type array.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetText>(typeof(global::Terraria.GameContent.NPCInteractions.Actions.StardewValleyBit).GetMethod("GetText", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
                    }
                    // Kept identical to the add accessor's lookup.
                    remove
                    {
                        // The delegate given here has to be the same instance that was added.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetText>(typeof(global::Terraria.GameContent.NPCInteractions.Actions.StardewValleyBit).GetMethod("GetText", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
                    }
                }

                /// <summary>
                /// Signature of StardewValleyBit.Interact for hooks; it has no return value.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_Interact(global::Terraria.GameContent.NPCInteractions.Actions.StardewValleyBit self);
                /// <summary>
                /// The handler controls whether the original Interact runs (by calling orig(self))
                /// and what runs before and after it.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Interact(global::On.Terraria.GameContent.NPCInteractions.Actions.StardewValleyBit.orig_Interact orig, global::Terraria.GameContent.NPCInteractions.Actions.StardewValleyBit self);

                /// <summary>
                /// Applies to Interact on all StardewValleyBit instances until the handler is
                /// removed.
                /// </summary>
                public static event hook_Interact Interact
                {
                    // An exception thrown inside the handler propagates to the code that called
                    // Interact.
                    add
                    {
                        // Finds the parameterless instance Interact, public or not.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Interact>(typeof(global::Terraria.GameContent.NPCInteractions.Actions.StardewValleyBit).GetMethod("Interact", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
                    }
                    // Mirror of the add accessor.
                    remove
                    {
                        // Removal is keyed by this method together with the delegate passed.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Interact>(typeof(global::Terraria.GameContent.NPCInteractions.Actions.StardewValleyBit).GetMethod("Interact", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
                    }
                }
            }
            /// <summary>
            /// Hooks for Terraria.GameContent.NPCInteractions.Actions.DryadPurification's
            /// parameterless constructor and its Condition, GetText and Interact methods.
            /// </summary>
            public static class DryadPurification
            {
                /// <summary>
                /// Constructor shape with self only, matching the parameterless constructor.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::Terraria.GameContent.NPCInteractions.Actions.DryadPurification self);
                /// <summary>
                /// Until orig(self) returns, self has not run its constructor body. A handler that
                /// reads fields should do so after orig.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(global::On.Terraria.GameContent.NPCInteractions.Actions.DryadPurification.orig_ctor orig, global::Terraria.GameContent.NPCInteractions.Actions.DryadPurification self);

                /// <summary>
                /// Fires for each DryadPurification created through the parameterless constructor.
                /// </summary>
                public static event hook_ctor ctor
                {
                    // Resolves the target by GetConstructor each time a handler is added.
                    add
                    {
                        // BindingFlags.Instance keeps the static constructor out of the match, and
                        // the empty Type array requires zero parameters.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Terraria.GameContent.NPCInteractions.Actions.DryadPurification).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
                    }
                    // Same lookup as the add accessor.
                    remove
                    {
                        // Pass the delegate added earlier so the constructor hook is located.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Terraria.GameContent.NPCInteractions.Actions.DryadPurification).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
                    }
                }

                /// <summary>
                /// Signature of DryadPurification.Condition seen by a hook, with the instance as
                /// self.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool orig_Condition(global::Terraria.GameContent.NPCInteractions.Actions.DryadPurification self);
                /// <summary>
                /// The bool a handler returns becomes Condition's result everywhere it is called.
                /// Skipping orig means the original is never evaluated for that call.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_Condition(global::On.Terraria.GameContent.NPCInteractions.Actions.DryadPurification.orig_Condition orig, global::Terraria.GameContent.NPCInteractions.Actions.DryadPurification self);

                /// <summary>
                /// Detours Condition for every DryadPurification instance while subscribed.
                /// </summary>
                public static event hook_Condition Condition
                {
                    // A handler added here coexists with any other handlers already on this
                    // method.
                    add
                    {
                        // Public|NonPublic|Instance with no parameter types selects a
                        // parameterless instance Condition.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Condition>(typeof(global::Terraria.GameContent.NPCInteractions.Actions.DryadPurification).GetMethod("Condition", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
                    }
                    // Kept in step with the add accessor.
                    remove
                    {
                        // Detaches only the matching delegate.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Condition>(typeof(global::Terraria.GameContent.NPCInteractions.Actions.DryadPurification).GetMethod("Condition", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
                    }
                }

                /// <summary>
                /// Signature of DryadPurification.GetText inside a hook.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate string orig_GetText(global::Terraria.GameContent.NPCInteractions.Actions.DryadPurification self);
                /// <summary>
                /// Returning orig(self) keeps the original string; returning anything else replaces
                /// it for all callers.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate string hook_GetText(global::On.Terraria.GameContent.NPCInteractions.Actions.DryadPurification.orig_GetText orig, global::Terraria.GameContent.NPCInteractions.Actions.DryadPurification self);

                /// <summary>
                /// The name GetText is matched as a literal string, so only the member with exactly
                /// that name and no parameters is hooked.
                /// </summary>
                public static event hook_GetText GetText
                {
                    // Lookup cost is paid when subscribing, not when GetText is called.
                    add
                    {
                        // Finds GetText among instance members of any access level.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetText>(typeof(global::Terraria.GameContent.NPCInteractions.Actions.DryadPurification).GetMethod("GetText", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
                    }
                    // Mirror of the add accessor.
                    remove
                    {
                        // Requires the same delegate instance that was added.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetText>(typeof(global::Terraria.GameContent.NPCInteractions.Actions.DryadPurification).GetMethod("GetText", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
                    }
                }

                /// <summary>
                /// Signature of DryadPurification.Interact for hooks; void return.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_Interact(global::Terraria.GameContent.NPCInteractions.Actions.DryadPurification self);
                /// <summary>
                /// Placing code after orig(self) runs it once the original Interact has finished.
                /// Omitting orig drops the original's effects for that call.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Interact(global::On.Terraria.GameContent.NPCInteractions.Actions.DryadPurification.orig_Interact orig, global::Terraria.GameContent.NPCInteractions.Actions.DryadPurification self);

                /// <summary>
                /// Affects Interact on every DryadPurification instance.
                /// </summary>
                public static event hook_Interact Interact
                {
                    // Adding the same delegate twice installs it twice.
                    add
                    {
                        // Selects the parameterless instance Interact by name.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Interact>(typeof(global::Terraria.GameContent.NPCInteractions.Actions.DryadPurification).GetMethod("Interact", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
                    }
                    // Same lookup as the add accessor.
                    remove
                    {
                        // Unhooks only the delegate given.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Interact>(typeof(global::Terraria.GameContent.NPCInteractions.Actions.DryadPurification).GetMethod("Interact", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
                    }
                }
            }
            /// <summary>
            /// Hooks for Terraria.GameContent.NPCInteractions.Actions.AnglerQuest's parameterless
            /// constructor and its Condition, GetText and Interact methods.
            /// </summary>
            public static class AnglerQuest
            {
                /// <summary>
                /// Parameterless constructor shape with the new AnglerQuest as self.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::Terraria.GameContent.NPCInteractions.Actions.AnglerQuest self);
                /// <summary>
                /// The handler wraps construction. orig(self) runs the constructor body, including
                /// field initializers, and code after it sees the finished object.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(global::On.Terraria.GameContent.NPCInteractions.Actions.AnglerQuest.orig_ctor orig, global::Terraria.GameContent.NPCInteractions.Actions.AnglerQuest self);

                /// <summary>
                /// Fires for each AnglerQuest constructed through the parameterless constructor
                /// while hooked.
                /// </summary>
                public static event hook_ctor ctor
                {
                    // Constructors are resolved with GetConstructor; GetMethod would not find
                    // them.
                    add
                    {
                        // Instance plus an empty Type array picks the parameterless instance
                        // constructor.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Terraria.GameContent.NPCInteractions.Actions.AnglerQuest).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
                    }
                    // Mirrors the add accessor's lookup.
                    remove
                    {
                        // The delegate passed must be the one used with +=.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Terraria.GameContent.NPCInteractions.Actions.AnglerQuest).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
                    }
                }

                /// <summary>
                /// Signature of AnglerQuest.Condition from a hook's view.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool orig_Condition(global::Terraria.GameContent.NPCInteractions.Actions.AnglerQuest self);
                /// <summary>
                /// The handler's bool is the result every caller of Condition sees; orig(self)
                /// gives the value from the rest of the chain or the original.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_Condition(global::On.Terraria.GameContent.NPCInteractions.Actions.AnglerQuest.orig_Condition orig, global::Terraria.GameContent.NPCInteractions.Actions.AnglerQuest self);

                /// <summary>
                /// Installs a detour on Condition for every AnglerQuest instance.
                /// </summary>
                public static event hook_Condition Condition
                {
                    // Other handlers on the same method stay installed; this one is added
                    // alongside them.
                    add
                    {
                        // Finds a parameterless instance Condition whatever its visibility.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Condition>(typeof(global::Terraria.GameContent.NPCInteractions.Actions.AnglerQuest).GetMethod("Condition", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
                    }
                    // Same lookup as the add accessor.
                    remove
                    {
                        // Removal depends on passing the same delegate instance.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Condition>(typeof(global::Terraria.GameContent.NPCInteractions.Actions.AnglerQuest).GetMethod("Condition", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
                    }
                }

                /// <summary>
                /// Signature of AnglerQuest.GetText in a hook: instance in, string out.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate string orig_GetText(global::Terraria.GameContent.NPCInteractions.Actions.AnglerQuest self);
                /// <summary>
                /// A handler may return the original string, alter it or supply its own; that value
                /// goes to the caller.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate string hook_GetText(global::On.Terraria.GameContent.NPCInteractions.Actions.AnglerQuest.orig_GetText orig, global::Terraria.GameContent.NPCInteractions.Actions.AnglerQuest self);

                /// <summary>
                /// Bound only to a GetText that takes no parameters.
                /// </summary>
                public static event hook_GetText GetText
                {
                    // Takes effect for calls made after Add returns.
                    add
                    {
                        // Searches public and non-public instance members for GetText with an
                        // empty parameter list.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetText>(typeof(global::Terraria.GameContent.NPCInteractions.Actions.AnglerQuest).GetMethod("GetText", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
                    }
                    // Mirror of the add accessor.
                    remove
                    {
                        // Identifies the hook to remove by method and delegate.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetText>(typeof(global::Terraria.GameContent.NPCInteractions.Actions.AnglerQuest).GetMethod("GetText", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
                    }
                }

                /// <summary>
                /// Signature of AnglerQuest.Interact for hooks; no result.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_Interact(global::Terraria.GameContent.NPCInteractions.Actions.AnglerQuest self);
                /// <summary>
                /// Code before or after orig(self) runs before or after the original Interact.
                /// Leaving orig out suppresses the original's effects for that call.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Interact(global::On.Terraria.GameContent.NPCInteractions.Actions.AnglerQuest.orig_Interact orig, global::Terraria.GameContent.NPCInteractions.Actions.AnglerQuest self);

                /// <summary>
                /// Applies to Interact on every AnglerQuest instance until removed.
                /// </summary>
                public static event hook_Interact Interact
                {
                    // An exception from the handler reaches the caller of Interact.
                    add
                    {
                        // Resolves the parameterless instance Interact by name.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Interact>(typeof(global::Terraria.GameContent.NPCInteractions.Actions.AnglerQuest).GetMethod("Interact", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
                    }
                    // Same lookup as the add accessor.
                    remove
                    {
                        // Detaches only the handler passed.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Interact>(typeof(global::Terraria.GameContent.NPCInteractions.Actions.AnglerQuest).GetMethod("Interact", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
                    }
                }
            }
            /// <summary>
            /// Hooks for Terraria.GameContent.NPCInteractions.Actions.PetAnimal's parameterless
            /// constructor and its Condition, GetText and Interact methods.
            /// </summary>
            public static class PetAnimal
            {
                /// <summary>
                /// Constructor shape with self only.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::Terraria.GameContent.NPCInteractions.Actions.PetAnimal self);
                /// <summary>
                /// Changes made to self before orig(self) may be overwritten by the constructor
                /// body, so adjustments belong after orig returns.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(global::On.Terraria.GameContent.NPCInteractions.Actions.PetAnimal.orig_ctor orig, global::Terraria.GameContent.NPCInteractions.Actions.PetAnimal self);

                /// <summary>
                /// Fires for each PetAnimal created through the parameterless constructor.
                /// </summary>
                public static event hook_ctor ctor
                {
                    // Uses GetConstructor on every add.
                    add
                    {
                        // Instance flag with no parameter types selects the parameterless instance
                        // constructor.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Terraria.GameContent.NPCInteractions.Actions.PetAnimal).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
                    }
                    // Mirror of the add accessor.
                    remove
                    {
                        // The delegate passed has to match the one added.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Terraria.GameContent.NPCInteractions.Actions.PetAnimal).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
                    }
                }

                /// <summary>
                /// Signature of PetAnimal.Condition from a hook, taking the instance as self.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool orig_Condition(global::Terraria.GameContent.NPCInteractions.Actions.PetAnimal self);
                /// <summary>
                /// Returning a constant without calling orig fixes Condition's result for all
                /// callers; combining it with orig(self) adjusts the original result instead.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_Condition(global::On.Terraria.GameContent.NPCInteractions.Actions.PetAnimal.orig_Condition orig, global::Terraria.GameContent.NPCInteractions.Actions.PetAnimal self);

                /// <summary>
                /// Detours Condition on every PetAnimal instance.
                /// </summary>
                public static event hook_Condition Condition
                {
                    // Handlers stack; each reaches the next through orig.
                    add
                    {
                        // Looks up a parameterless instance Condition regardless of access level.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Condition>(typeof(global::Terraria.GameContent.NPCInteractions.Actions.PetAnimal).GetMethod("Condition", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
                    }
                    // Same lookup as the add accessor.
                    remove
                    {
                        // Requires the same delegate instance that was added.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Condition>(typeof(global::Terraria.GameContent.NPCInteractions.Actions.PetAnimal).GetMethod("Condition", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
                    }
                }

                /// <summary>
                /// Signature of PetAnimal.GetText for hooks.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate string orig_GetText(global::Terraria.GameContent.NPCInteractions.Actions.PetAnimal self);
                /// <summary>
                /// The returned string replaces GetText's result for every caller.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate string hook_GetText(global::On.Terraria.GameContent.NPCInteractions.Actions.PetAnimal.orig_GetText orig, global::Terraria.GameContent.NPCInteractions.Actions.PetAnimal self);

                /// <summary>
                /// Bound by the literal name and an empty parameter list.
                /// </summary>
                public static event hook_GetText GetText
                {
                    // Reflection happens here, at subscription, not on each call.
                    add
                    {
                        // Finds GetText among public and non-public instance members.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetText>(typeof(global::Terraria.GameContent.NPCInteractions.Actions.PetAnimal).GetMethod("GetText", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
                    }
                    // Mirror of the add accessor.
                    remove
                    {
                        // Detaches the matching delegate only.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetText>(typeof(global::Terraria.GameContent.NPCInteractions.Actions.PetAnimal).GetMethod("GetText", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
                    }
                }

                /// <summary>
                /// Signature of PetAnimal.Interact; void return.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_Interact(global::Terraria.GameContent.NPCInteractions.Actions.PetAnimal self);
                /// <summary>
                /// Whether the original Interact runs depends on the handler calling orig(self);
                /// code around that call runs before or after it.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Interact(global::On.Terraria.GameContent.NPCInteractions.Actions.PetAnimal.orig_Interact orig, global::Terraria.GameContent.NPCInteractions.Actions.PetAnimal self);

                /// <summary>
                /// Applies to Interact on every PetAnimal instance.
                /// </summary>
                public static event hook_Interact Interact
                {
                    // Adding the same delegate again installs a second copy.
                    add
                    {
                        // Selects the parameterless instance Interact.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Interact>(typeof(global::Terraria.GameContent.NPCInteractions.Actions.PetAnimal).GetMethod("Interact", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
                    }
                    // Same lookup as the add accessor.
                    remove
                    {
                        // Removes only the handler given.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Interact>(typeof(global::Terraria.GameContent.NPCInteractions.Actions.PetAnimal).GetMethod("Interact", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
                    }
                }
            }
            /// <summary>
            /// Hooks for Terraria.GameContent.NPCInteractions.Actions.OldManCurse's parameterless
            /// constructor and its Condition, GetText and Interact methods.
            /// </summary>
            public static class OldManCurse
            {
                /// <summary>
                /// Parameterless constructor shape with the new instance as self.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::Terraria.GameContent.NPCInteractions.Actions.OldManCurse self);
                /// <summary>
                /// orig(self) runs the constructor body. Without it, self keeps default field
                /// values.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(global::On.Terraria.GameContent.NPCInteractions.Actions.OldManCurse.orig_ctor orig, global::Terraria.GameContent.NPCInteractions.Actions.OldManCurse self);

                /// <summary>
                /// Fires for each OldManCurse created through the parameterless constructor.
                /// </summary>
                public static event hook_ctor ctor
                {
                    // Constructors are found through GetConstructor.
                    add
                    {
                        // Instance excludes the static constructor; the empty Type array requires
                        // zero parameters.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Terraria.GameContent.NPCInteractions.Actions.OldManCurse).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
                    }
                    // Mirrors the add accessor.
                    remove
                    {
                        // The delegate given must be the one added.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Terraria.GameContent.NPCInteractions.Actions.OldManCurse).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
                    }
                }

                /// <summary>
                /// Signature of OldManCurse.Condition for hooks.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool orig_Condition(global::Terraria.GameContent.NPCInteractions.Actions.OldManCurse self);
                /// <summary>
                /// The handler's bool is passed back to every caller of Condition.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_Condition(global::On.Terraria.GameContent.NPCInteractions.Actions.OldManCurse.orig_Condition orig, global::Terraria.GameContent.NPCInteractions.Actions.OldManCurse self);

                /// <summary>
                /// Applies to every OldManCurse instance while subscribed.
                /// </summary>
                public static event hook_Condition Condition
                {
                    // This handler is added next to any others on the method.
                    add
                    {
                        // Finds a parameterless instance Condition of any visibility.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Condition>(typeof(global::Terraria.GameContent.NPCInteractions.Actions.OldManCurse).GetMethod("Condition", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
                    }
                    // Same lookup as the add accessor.
                    remove
                    {
                        // Removal needs the same delegate instance.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Condition>(typeof(global::Terraria.GameContent.NPCInteractions.Actions.OldManCurse).GetMethod("Condition", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
                    }
                }

                /// <summary>
                /// Signature of OldManCurse.GetText inside a hook.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate string orig_GetText(global::Terraria.GameContent.NPCInteractions.Actions.OldManCurse self);
                /// <summary>
                /// The string a handler returns is what callers get; orig(self) supplies the
                /// original text.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate string hook_GetText(global::On.Terraria.GameContent.NPCInteractions.Actions.OldManCurse.orig_GetText orig, global::Terraria.GameContent.NPCInteractions.Actions.OldManCurse self);

                /// <summary>
                /// Only a parameterless GetText is matched.
                /// </summary>
                public static event hook_GetText GetText
                {
                    // Takes effect for calls after Add returns.
                    add
                    {
                        // Searches instance members, public and non-public, by name.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetText>(typeof(global::Terraria.GameContent.NPCInteractions.Actions.OldManCurse).GetMethod("GetText", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
                    }
                    // Mirror of the add accessor.
                    remove
                    {
                        // Identifies the hook by method and delegate.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetText>(typeof(global::Terraria.GameContent.NPCInteractions.Actions.OldManCurse).GetMethod("GetText", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
                    }
                }

                /// <summary>
                /// Signature of OldManCurse.Interact; no result.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_Interact(global::Terraria.GameContent.NPCInteractions.Actions.OldManCurse self);
                /// <summary>
                /// Code before orig(self) runs first, code after it runs once the original
                /// completes, and skipping orig suppresses the original's effects for that call.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Interact(global::On.Terraria.GameContent.NPCInteractions.Actions.OldManCurse.orig_Interact orig, global::Terraria.GameContent.NPCInteractions.Actions.OldManCurse self);

                /// <summary>
                /// Detours Interact on every OldManCurse instance.
                /// </summary>
                public static event hook_Interact Interact
                {
                    // A handler's exception propagates to the caller of Interact.
                    add
                    {
                        // Resolves the parameterless instance Interact.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Interact>(typeof(global::Terraria.GameContent.NPCInteractions.Actions.OldManCurse).GetMethod("Interact", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
                    }
                    // Same lookup as the add accessor.
                    remove
                    {
                        // Detaches only the handler given.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Interact>(typeof(global::Terraria.GameContent.NPCInteractions.Actions.OldManCurse).GetMethod("Interact", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
                    }
                }
            }
            /// <summary>
            /// Hooks for Terraria.GameContent.NPCInteractions.Actions.GuideTip's parameterless
            /// constructor and its Condition, GetText and Interact methods.
            /// </summary>
            public static class GuideTip
            {
                /// <summary>
                /// Constructor shape with self only.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::Terraria.GameContent.NPCInteractions.Actions.GuideTip self);
                /// <summary>
                /// The finished object is only available after orig(self) returns.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(global::On.Terraria.GameContent.NPCInteractions.Actions.GuideTip.orig_ctor orig, global::Terraria.GameContent.NPCInteractions.Actions.GuideTip self);

                /// <summary>
                /// Fires for each GuideTip created through the parameterless constructor.
                /// </summary>
                public static event hook_ctor ctor
                {
                    // Resolved with GetConstructor when a handler is added.
                    add
                    {
                        // Instance with no parameter types picks the parameterless instance
                        // constructor.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Terraria.GameContent.NPCInteractions.Actions.GuideTip).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
                    }
                    // Mirror of the add accessor.
                    remove
                    {
                        // Requires the delegate that was added.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Terraria.GameContent.NPCInteractions.Actions.GuideTip).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
                    }
                }

                /// <summary>
                /// Signature of GuideTip.Condition from a hook's view.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool orig_Condition(global::Terraria.GameContent.NPCInteractions.Actions.GuideTip self);
                /// <summary>
                /// The returned bool becomes Condition's result for all callers.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_Condition(global::On.Terraria.GameContent.NPCInteractions.Actions.GuideTip.orig_Condition orig, global::Terraria.GameContent.NPCInteractions.Actions.GuideTip self);

                /// <summary>
                /// Detours Condition on every GuideTip instance.
                /// </summary>
                public static event hook_Condition Condition
                {
                    // Several handlers may be attached at once.
                    add
                    {
                        // Finds a parameterless instance Condition regardless of access level.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Condition>(typeof(global::Terraria.GameContent.NPCInteractions.Actions.GuideTip).GetMethod("Condition", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
                    }
                    // Same lookup as the add accessor.
                    remove
                    {
                        // Removes only the matching delegate.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Condition>(typeof(global::Terraria.GameContent.NPCInteractions.Actions.GuideTip).GetMethod("Condition", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
                    }
                }

                /// <summary>
                /// Signature of GuideTip.GetText for hooks.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate string orig_GetText(global::Terraria.GameContent.NPCInteractions.Actions.GuideTip self);
                /// <summary>
                /// Whatever string the handler returns is what callers of GetText receive.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate string hook_GetText(global::On.Terraria.GameContent.NPCInteractions.Actions.GuideTip.orig_GetText orig, global::Terraria.GameContent.NPCInteractions.Actions.GuideTip self);

                /// <summary>
                /// Matched by literal name with an empty parameter list.
                /// </summary>
                public static event hook_GetText GetText
                {
                    // Lookup cost is paid here, not per call.
                    add
                    {
                        // Searches public and non-public instance members.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetText>(typeof(global::Terraria.GameContent.NPCInteractions.Actions.GuideTip).GetMethod("GetText", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
                    }
                    // Mirror of the add accessor.
                    remove
                    {
                        // Needs the same delegate instance.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetText>(typeof(global::Terraria.GameContent.NPCInteractions.Actions.GuideTip).GetMethod("GetText", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
                    }
                }

                /// <summary>
                /// Signature of GuideTip.Interact; void return.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_Interact(global::Terraria.GameContent.NPCInteractions.Actions.GuideTip self);
                /// <summary>
                /// The original Interact runs only when the handler calls orig(self).
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Interact(global::On.Terraria.GameContent.NPCInteractions.Actions.GuideTip.orig_Interact orig, global::Terraria.GameContent.NPCInteractions.Actions.GuideTip self);

                /// <summary>
                /// Applies to every GuideTip instance.
                /// </summary>
                public static event hook_Interact Interact
                {
                    // Adding the same delegate twice installs it twice.
                    add
                    {
                        // Selects the parameterless instance Interact.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Interact>(typeof(global::Terraria.GameContent.NPCInteractions.Actions.GuideTip).GetMethod("Interact", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
                    }
                    // Same lookup as the add accessor.
                    remove
                    {
                        // Detaches the handler given.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Interact>(typeof(global::Terraria.GameContent.NPCInteractions.Actions.GuideTip).GetMethod("Interact", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
                    }
                }
            }
            /// <summary>
            /// Hooks for Terraria.GameContent.NPCInteractions.Actions.TaxCollectorCollectTaxes.
            /// Besides the usual four members it hooks TryAddCoins, whose ref and out parameters
            /// need by-ref types in the reflection lookup.
            /// </summary>
            public static class TaxCollectorCollectTaxes
            {
                /// <summary>
                /// Parameterless constructor shape with the new instance as self.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::Terraria.GameContent.NPCInteractions.Actions.TaxCollectorCollectTaxes self);
                /// <summary>
                /// Code after orig(self) sees the constructed object; code before it sees default
                /// field values.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(global::On.Terraria.GameContent.NPCInteractions.Actions.TaxCollectorCollectTaxes.orig_ctor orig, global::Terraria.GameContent.NPCInteractions.Actions.TaxCollectorCollectTaxes self);

                /// <summary>
                /// Fires for each TaxCollectorCollectTaxes created through the parameterless
                /// constructor.
                /// </summary>
                public static event hook_ctor ctor
                {
                    // Constructors are found through GetConstructor.
                    add
                    {
                        // Instance with an empty Type array selects the parameterless instance
                        // constructor.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Terraria.GameContent.NPCInteractions.Actions.TaxCollectorCollectTaxes).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
                    }
                    // Mirror of the add accessor.
                    remove
                    {
                        // The delegate must be the one added.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Terraria.GameContent.NPCInteractions.Actions.TaxCollectorCollectTaxes).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
                    }
                }

                /// <summary>
                /// Signature of TaxCollectorCollectTaxes.Condition for hooks.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool orig_Condition(global::Terraria.GameContent.NPCInteractions.Actions.TaxCollectorCollectTaxes self);
                /// <summary>
                /// The handler's bool is returned to every caller of Condition.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_Condition(global::On.Terraria.GameContent.NPCInteractions.Actions.TaxCollectorCollectTaxes.orig_Condition orig, global::Terraria.GameContent.NPCInteractions.Actions.TaxCollectorCollectTaxes self);

                /// <summary>
                /// Detours Condition on every instance of this type.
                /// </summary>
                public static event hook_Condition Condition
                {
                    // Coexists with any other handlers on the method.
                    add
                    {
                        // Finds a parameterless instance Condition of any visibility.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Condition>(typeof(global::Terraria.GameContent.NPCInteractions.Actions.TaxCollectorCollectTaxes).GetMethod("Condition", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
                    }
                    // Same lookup as the add accessor.
                    remove
                    {
                        // Removes the matching delegate only.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Condition>(typeof(global::Terraria.GameContent.NPCInteractions.Actions.TaxCollectorCollectTaxes).GetMethod("Condition", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
                    }
                }

                /// <summary>
                /// Signature of TaxCollectorCollectTaxes.GetText inside a hook.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate string orig_GetText(global::Terraria.GameContent.NPCInteractions.Actions.TaxCollectorCollectTaxes self);
                /// <summary>
                /// The returned string replaces GetText's result for callers.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate string hook_GetText(global::On.Terraria.GameContent.NPCInteractions.Actions.TaxCollectorCollectTaxes.orig_GetText orig, global::Terraria.GameContent.NPCInteractions.Actions.TaxCollectorCollectTaxes self);

                /// <summary>
                /// Only a parameterless GetText is bound.
                /// </summary>
                public static event hook_GetText GetText
                {
                    // Takes effect for calls after Add returns.
                    add
                    {
                        // Searches public and non-public instance members by name.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetText>(typeof(global::Terraria.GameContent.NPCInteractions.Actions.TaxCollectorCollectTaxes).GetMethod("GetText", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
                    }
                    // Mirror of the add accessor.
                    remove
                    {
                        // Requires the same delegate instance.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetText>(typeof(global::Terraria.GameContent.NPCInteractions.Actions.TaxCollectorCollectTaxes).GetMethod("GetText", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
                    }
                }

                /// <summary>
                /// Signature of TaxCollectorCollectTaxes.Interact; void return.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_Interact(global::Terraria.GameContent.NPCInteractions.Actions.TaxCollectorCollectTaxes self);
                /// <summary>
                /// Code before or after orig(self) runs before or after the original; omitting orig
                /// suppresses its effects.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Interact(global::On.Terraria.GameContent.NPCInteractions.Actions.TaxCollectorCollectTaxes.orig_Interact orig, global::Terraria.GameContent.NPCInteractions.Actions.TaxCollectorCollectTaxes self);

                /// <summary>
                /// Applies to every instance of this type.
                /// </summary>
                public static event hook_Interact Interact
                {
                    // A handler's exception reaches the caller of Interact.
                    add
                    {
                        // Resolves the parameterless instance Interact.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Interact>(typeof(global::Terraria.GameContent.NPCInteractions.Actions.TaxCollectorCollectTaxes).GetMethod("Interact", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
                    }
                    // Same lookup as the add accessor.
                    remove
                    {
                        // Detaches only the given handler.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Interact>(typeof(global::Terraria.GameContent.NPCInteractions.Actions.TaxCollectorCollectTaxes).GetMethod("Interact", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
                    }
                }

                /// <summary>
                /// Signature of TryAddCoins with its by-reference parameters kept. chatColor is
                /// ref, so both caller and callee can read and change it; coinValue is out, so it
                /// must be assigned before returning.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool orig_TryAddCoins(global::Terraria.GameContent.NPCInteractions.Actions.TaxCollectorCollectTaxes self, ref global::Microsoft.Xna.Framework.Color chatColor, out int coinValue);
                /// <summary>
                /// The handler gets chatColor and coinValue by reference and passes them on with
                /// orig(self, ref chatColor, out coinValue). A value it writes to either after orig
                /// returns is what the caller ends up with. C# requires coinValue to be assigned on
                /// every path, so a handler that skips orig must set it itself.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_TryAddCoins(global::On.Terraria.GameContent.NPCInteractions.Actions.TaxCollectorCollectTaxes.orig_TryAddCoins orig, global::Terraria.GameContent.NPCInteractions.Actions.TaxCollectorCollectTaxes self, ref global::Microsoft.Xna.Framework.Color chatColor, out int coinValue);

                /// <summary>
                /// Installs a detour on TryAddCoins for every TaxCollectorCollectTaxes instance.
                /// </summary>
                public static event hook_TryAddCoins TryAddCoins
                {
                    // The same Type array is built in both accessors so that add and remove
                    // resolve the same method.
                    add
                    {
                        // Reflection matches ref and out parameters only through by-ref types, so
                        // the array holds Color& and int& made with MakeByRefType. Passing plain
                        // typeof(Color) and typeof(int) would match a method taking those by
                        // value, not this one. C# out and ref both map to the same by-ref type
                        // here.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_TryAddCoins>(typeof(global::Terraria.GameContent.NPCInteractions.Actions.TaxCollectorCollectTaxes).GetMethod("TryAddCoins", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,  null,
                            new global::System.Type[] {
                            typeof(global::Microsoft.Xna.Framework.Color).MakeByRefType(),
                            typeof(int).MakeByRefType()
                            }, null), value);
                    }
                    // Mirror of the add accessor, including the by-ref parameter types.
                    remove
                    {
                        // Must describe TryAddCoins exactly as the add accessor did, with the
                        // delegate that was added.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_TryAddCoins>(typeof(global::Terraria.GameContent.NPCInteractions.Actions.TaxCollectorCollectTaxes).GetMethod("TryAddCoins", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,  null,
                            new global::System.Type[] {
                            typeof(global::Microsoft.Xna.Framework.Color).MakeByRefType(),
                            typeof(int).MakeByRefType()
                            }, null), value);
                    }
                }
            }
            /// <summary>
            /// Hooks for Terraria.GameContent.NPCInteractions.Actions.NurseHeal. Like
            /// TaxCollectorCollectTaxes, it also has a TryAddCoins hook with a ref Color and an out
            /// int.
            /// </summary>
            public static class NurseHeal
            {
                /// <summary>
                /// Constructor shape with self only.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::Terraria.GameContent.NPCInteractions.Actions.NurseHeal self);
                /// <summary>
                /// The constructor body runs inside orig(self); skip it and the object stays at
                /// default field values.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(global::On.Terraria.GameContent.NPCInteractions.Actions.NurseHeal.orig_ctor orig, global::Terraria.GameContent.NPCInteractions.Actions.NurseHeal self);

                /// <summary>
                /// Fires for each NurseHeal created through the parameterless constructor.
                /// </summary>
                public static event hook_ctor ctor
                {
                    // Resolved with GetConstructor on each add.
                    add
                    {
                        // Instance with no parameter types selects the parameterless instance
                        // constructor.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Terraria.GameContent.NPCInteractions.Actions.NurseHeal).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
                    }
                    // Mirror of the add accessor.
                    remove
                    {
                        // Needs the delegate that was added.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Terraria.GameContent.NPCInteractions.Actions.NurseHeal).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
                    }
                }

                /// <summary>
                /// Signature of NurseHeal.Condition for hooks.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool orig_Condition(global::Terraria.GameContent.NPCInteractions.Actions.NurseHeal self);
                /// <summary>
                /// The bool the handler returns is what every caller of Condition gets.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_Condition(global::On.Terraria.GameContent.NPCInteractions.Actions.NurseHeal.orig_Condition orig, global::Terraria.GameContent.NPCInteractions.Actions.NurseHeal self);

                /// <summary>
                /// Detours Condition on every NurseHeal instance.
                /// </summary>
                public static event hook_Condition Condition
                {
                    // Stacks with other handlers already attached.
                    add
                    {
                        // Finds a parameterless instance Condition regardless of access level.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Condition>(typeof(global::Terraria.GameContent.NPCInteractions.Actions.NurseHeal).GetMethod("Condition", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
                    }
                    // Same lookup as the add accessor.
                    remove
                    {
                        // Removes only the matching delegate.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Condition>(typeof(global::Terraria.GameContent.NPCInteractions.Actions.NurseHeal).GetMethod("Condition", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
                    }
                }

                /// <summary>
                /// Signature of NurseHeal.GetText inside a hook.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate string orig_GetText(global::Terraria.GameContent.NPCInteractions.Actions.NurseHeal self);
                /// <summary>
                /// Callers receive the handler's string; orig(self) provides the original one.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate string hook_GetText(global::On.Terraria.GameContent.NPCInteractions.Actions.NurseHeal.orig_GetText orig, global::Terraria.GameContent.NPCInteractions.Actions.NurseHeal self);

                /// <summary>
                /// Matched by name and an empty parameter list.
                /// </summary>
                public static event hook_GetText GetText
                {
                    // Reflection runs at subscription time only.
                    add
                    {
                        // Searches public and non-public instance members.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetText>(typeof(global::Terraria.GameContent.NPCInteractions.Actions.NurseHeal).GetMethod("GetText", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
                    }
                    // Mirror of the add accessor.
                    remove
                    {
                        // Same delegate instance required.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetText>(typeof(global::Terraria.GameContent.NPCInteractions.Actions.NurseHeal).GetMethod("GetText", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
                    }
                }

                /// <summary>
                /// Signature of NurseHeal.Interact; no result.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_Interact(global::Terraria.GameContent.NPCInteractions.Actions.NurseHeal self);
                /// <summary>
                /// The original Interact runs only if the handler calls orig(self), and code around
                /// that call runs before or after it.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Interact(global::On.Terraria.GameContent.NPCInteractions.Actions.NurseHeal.orig_Interact orig, global::Terraria.GameContent.NPCInteractions.Actions.NurseHeal self);

                /// <summary>
                /// Applies to every NurseHeal instance.
                /// </summary>
                public static event hook_Interact Interact
                {
                    // Adding the same delegate twice installs two copies.
                    add
                    {
                        // Selects the parameterless instance Interact.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Interact>(typeof(global::Terraria.GameContent.NPCInteractions.Actions.NurseHeal).GetMethod("Interact", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
                    }
                    // Same lookup as the add accessor.
                    remove
                    {
                        // Detaches the handler given.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Interact>(typeof(global::Terraria.GameContent.NPCInteractions.Actions.NurseHeal).GetMethod("Interact", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
                    }
                }

                /// <summary>
                /// TryAddCoins for NurseHeal, with ref chatColor and out coinValue kept by
                /// reference so changes flow back to the caller.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool orig_TryAddCoins(global::Terraria.GameContent.NPCInteractions.Actions.NurseHeal self, ref global::Microsoft.Xna.Framework.Color chatColor, out int coinValue);
                /// <summary>
                /// A handler can change chatColor before orig to alter what the original sees, or
                /// after it to alter what the caller sees. If it returns without calling orig, it
                /// has to assign coinValue itself.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_TryAddCoins(global::On.Terraria.GameContent.NPCInteractions.Actions.NurseHeal.orig_TryAddCoins orig, global::Terraria.GameContent.NPCInteractions.Actions.NurseHeal self, ref global::Microsoft.Xna.Framework.Color chatColor, out int coinValue);

                /// <summary>
                /// Detours TryAddCoins on every NurseHeal instance.
                /// </summary>
                public static event hook_TryAddCoins TryAddCoins
                {
                    // Builds the by-ref parameter list anew for each lookup.
                    add
                    {
                        // Color& then int&, made with MakeByRefType, in declaration order. The
                        // lookup matches only a TryAddCoins whose two parameters are passed by
                        // reference with these types.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_TryAddCoins>(typeof(global::Terraria.GameContent.NPCInteractions.Actions.NurseHeal).GetMethod("TryAddCoins", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,  null,
                            new global::System.Type[] {
                            typeof(global::Microsoft.Xna.Framework.Color).MakeByRefType(),
                            typeof(int).MakeByRefType()
                            }, null), value);
                    }
                    // Same by-ref lookup as the add accessor.
                    remove
                    {
                        // The method description and delegate must match what was given to Add.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_TryAddCoins>(typeof(global::Terraria.GameContent.NPCInteractions.Actions.NurseHeal).GetMethod("TryAddCoins", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,  null,
                            new global::System.Type[] {
                            typeof(global::Microsoft.Xna.Framework.Color).MakeByRefType(),
                            typeof(int).MakeByRefType()
                            }, null), value);
                    }
                }
            }
            /// <summary>
            /// Hooks for Terraria.GameContent.NPCInteractions.Actions.CloseChat's parameterless
            /// constructor and its Condition, GetText and Interact methods.
            /// </summary>
            public static class CloseChat
            {
                /// <summary>
                /// Constructor shape with self only.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::Terraria.GameContent.NPCInteractions.Actions.CloseChat self);
                /// <summary>
                /// Fields set by the constructor are only in place after orig(self) returns.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(global::On.Terraria.GameContent.NPCInteractions.Actions.CloseChat.orig_ctor orig, global::Terraria.GameContent.NPCInteractions.Actions.CloseChat self);

                /// <summary>
                /// Fires for each CloseChat created through the parameterless constructor.
                /// </summary>
                public static event hook_ctor ctor
                {
                    // Constructors are found through GetConstructor.
                    add
                    {
                        // Instance plus an empty Type array picks the parameterless instance
                        // constructor.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Terraria.GameContent.NPCInteractions.Actions.CloseChat).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
                    }
                    // Mirror of the add accessor.
                    remove
                    {
                        // Requires the delegate that was added.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Terraria.GameContent.NPCInteractions.Actions.CloseChat).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
                    }
                }

                /// <summary>
                /// Signature of CloseChat.Condition for hooks.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool orig_Condition(global::Terraria.GameContent.NPCInteractions.Actions.CloseChat self);
                /// <summary>
                /// The handler's bool replaces Condition's result for all callers.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_Condition(global::On.Terraria.GameContent.NPCInteractions.Actions.CloseChat.orig_Condition orig, global::Terraria.GameContent.NPCInteractions.Actions.CloseChat self);

                /// <summary>
                /// Detours Condition on every CloseChat instance.
                /// </summary>
                public static event hook_Condition Condition
                {
                    // Coexists with other handlers on the method.
                    add
                    {
                        // Finds a parameterless instance Condition of any visibility.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Condition>(typeof(global::Terraria.GameContent.NPCInteractions.Actions.CloseChat).GetMethod("Condition", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
                    }
                    // Same lookup as the add accessor.
                    remove
                    {
                        // Removes only the matching delegate.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Condition>(typeof(global::Terraria.GameContent.NPCInteractions.Actions.CloseChat).GetMethod("Condition", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
                    }
                }

                /// <summary>
                /// Signature of CloseChat.GetText inside a hook.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate string orig_GetText(global::Terraria.GameContent.NPCInteractions.Actions.CloseChat self);
                /// <summary>
                /// The returned string is what callers of GetText receive.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate string hook_GetText(global::On.Terraria.GameContent.NPCInteractions.Actions.CloseChat.orig_GetText orig, global::Terraria.GameContent.NPCInteractions.Actions.CloseChat self);

                /// <summary>
                /// Only a parameterless GetText is matched.
                /// </summary>
                public static event hook_GetText GetText
                {
                    // Takes effect for calls after Add returns.
                    add
                    {
                        // Searches public and non-public instance members by name.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetText>(typeof(global::Terraria.GameContent.NPCInteractions.Actions.CloseChat).GetMethod("GetText", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
                    }
                    // Mirror of the add accessor.
                    remove
                    {
                        // Same delegate instance required.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetText>(typeof(global::Terraria.GameContent.NPCInteractions.Actions.CloseChat).GetMethod("GetText", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
                    }
                }

                /// <summary>
                /// Signature of CloseChat.Interact; void return.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_Interact(global::Terraria.GameContent.NPCInteractions.Actions.CloseChat self);
                /// <summary>
                /// Leaving out orig(self) suppresses the original Interact for that call; code
                /// around it runs before or after the original.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Interact(global::On.Terraria.GameContent.NPCInteractions.Actions.CloseChat.orig_Interact orig, global::Terraria.GameContent.NPCInteractions.Actions.CloseChat self);

                /// <summary>
                /// Applies to every CloseChat instance.
                /// </summary>
                public static event hook_Interact Interact
                {
                    // A handler's exception propagates to the caller of Interact.
                    add
                    {
                        // Resolves the parameterless instance Interact.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Interact>(typeof(global::Terraria.GameContent.NPCInteractions.Actions.CloseChat).GetMethod("Interact", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
                    }
                    // Same lookup as the add accessor.
                    remove
                    {
                        // Detaches only the given handler.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Interact>(typeof(global::Terraria.GameContent.NPCInteractions.Actions.CloseChat).GetMethod("Interact", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
                    }
                }
            }
            /// <summary>
            /// Hooks for Terraria.GameContent.NPCInteractions.Actions.ReportHappiness's
            /// parameterless constructor and its Condition, GetText and Interact methods.
            /// </summary>
            public static class ReportHappiness
            {
                /// <summary>
                /// Constructor shape with the new instance as self.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::Terraria.GameContent.NPCInteractions.Actions.ReportHappiness self);
                /// <summary>
                /// Adjust self after orig(self) returns so the constructor body does not overwrite
                /// the change.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(global::On.Terraria.GameContent.NPCInteractions.Actions.ReportHappiness.orig_ctor orig, global::Terraria.GameContent.NPCInteractions.Actions.ReportHappiness self);

                /// <summary>
                /// Fires for each ReportHappiness created through the parameterless constructor.
                /// </summary>
                public static event hook_ctor ctor
                {
                    // Resolved with GetConstructor.
                    add
                    {
                        // Instance with no parameter types selects the parameterless instance
                        // constructor.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Terraria.GameContent.NPCInteractions.Actions.ReportHappiness).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
                    }
                    // Mirror of the add accessor.
                    remove
                    {
                        // Needs the delegate that was added.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Terraria.GameContent.NPCInteractions.Actions.ReportHappiness).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
                    }
                }

                /// <summary>
                /// Signature of ReportHappiness.Condition for hooks.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool orig_Condition(global::Terraria.GameContent.NPCInteractions.Actions.ReportHappiness self);
                /// <summary>
                /// The returned bool is what every caller of Condition gets.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_Condition(global::On.Terraria.GameContent.NPCInteractions.Actions.ReportHappiness.orig_Condition orig, global::Terraria.GameContent.NPCInteractions.Actions.ReportHappiness self);

                /// <summary>
                /// Detours Condition on every ReportHappiness instance.
                /// </summary>
                public static event hook_Condition Condition
                {
                    // Stacks with any handlers already attached.
                    add
                    {
                        // Finds a parameterless instance Condition regardless of access level.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Condition>(typeof(global::Terraria.GameContent.NPCInteractions.Actions.ReportHappiness).GetMethod("Condition", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
                    }
                    // Same lookup as the add accessor.
                    remove
                    {
                        // Removes the matching delegate only.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Condition>(typeof(global::Terraria.GameContent.NPCInteractions.Actions.ReportHappiness).GetMethod("Condition", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
                    }
                }

                /// <summary>
                /// Signature of ReportHappiness.GetText inside a hook.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate string orig_GetText(global::Terraria.GameContent.NPCInteractions.Actions.ReportHappiness self);
                /// <summary>
                /// The handler's string replaces GetText's result for callers.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate string hook_GetText(global::On.Terraria.GameContent.NPCInteractions.Actions.ReportHappiness.orig_GetText orig, global::Terraria.GameContent.NPCInteractions.Actions.ReportHappiness self);

                /// <summary>
                /// Bound by literal name and an empty parameter list.
                /// </summary>
                public static event hook_GetText GetText
                {
                    // Reflection cost is paid at subscription only.
                    add
                    {
                        // Searches public and non-public instance members.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetText>(typeof(global::Terraria.GameContent.NPCInteractions.Actions.ReportHappiness).GetMethod("GetText", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
                    }
                    // Mirror of the add accessor.
                    remove
                    {
                        // Same delegate instance required.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetText>(typeof(global::Terraria.GameContent.NPCInteractions.Actions.ReportHappiness).GetMethod("GetText", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
                    }
                }

                /// <summary>
                /// Signature of ReportHappiness.Interact; no result.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_Interact(global::Terraria.GameContent.NPCInteractions.Actions.ReportHappiness self);
                /// <summary>
                /// Code before and after orig(self) runs before and after the original Interact.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Interact(global::On.Terraria.GameContent.NPCInteractions.Actions.ReportHappiness.orig_Interact orig, global::Terraria.GameContent.NPCInteractions.Actions.ReportHappiness self);

                /// <summary>
                /// Applies to every ReportHappiness instance.
                /// </summary>
                public static event hook_Interact Interact
                {
                    // Adding the same delegate twice installs two copies.
                    add
                    {
                        // Selects the parameterless instance Interact.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Interact>(typeof(global::Terraria.GameContent.NPCInteractions.Actions.ReportHappiness).GetMethod("Interact", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
                    }
                    // Same lookup as the add accessor.
                    remove
                    {
                        // Detaches the handler given.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Interact>(typeof(global::Terraria.GameContent.NPCInteractions.Actions.ReportHappiness).GetMethod("Interact", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
                    }
                }
            }
            /// <summary>
            /// Hooks for Terraria.GameContent.NPCInteractions.Actions.RequestHome's parameterless
            /// constructor and its Condition, GetText and Interact methods.
            /// </summary>
            public static class RequestHome
            {
                /// <summary>
                /// Constructor shape with self only.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::Terraria.GameContent.NPCInteractions.Actions.RequestHome self);
                /// <summary>
                /// orig(self) runs the constructor body; until then, self holds default values.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(global::On.Terraria.GameContent.NPCInteractions.Actions.RequestHome.orig_ctor orig, global::Terraria.GameContent.NPCInteractions.Actions.RequestHome self);

                /// <summary>
                /// Fires for each RequestHome created through the parameterless constructor.
                /// </summary>
                public static event hook_ctor ctor
                {
                    // Constructors are found through GetConstructor.
                    add
                    {
                        // Instance with an empty Type array picks the parameterless instance
                        // constructor.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Terraria.GameContent.NPCInteractions.Actions.RequestHome).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
                    }
                    // Mirror of the add accessor.
                    remove
                    {
                        // Requires the delegate that was added.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Terraria.GameContent.NPCInteractions.Actions.RequestHome).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
                    }
                }

                /// <summary>
                /// Signature of RequestHome.Condition for hooks.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool orig_Condition(global::Terraria.GameContent.NPCInteractions.Actions.RequestHome self);
                /// <summary>
                /// The handler's bool is the result for every caller of Condition.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_Condition(global::On.Terraria.GameContent.NPCInteractions.Actions.RequestHome.orig_Condition orig, global::Terraria.GameContent.NPCInteractions.Actions.RequestHome self);

                /// <summary>
                /// Detours Condition on every RequestHome instance.
                /// </summary>
                public static event hook_Condition Condition
                {
                    // Coexists with other handlers on this method.
                    add
                    {
                        // Finds a parameterless instance Condition of any visibility.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Condition>(typeof(global::Terraria.GameContent.NPCInteractions.Actions.RequestHome).GetMethod("Condition", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
                    }
                    // Same lookup as the add accessor.
                    remove
                    {
                        // Removes only the matching delegate.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Condition>(typeof(global::Terraria.GameContent.NPCInteractions.Actions.RequestHome).GetMethod("Condition", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
                    }
                }

                /// <summary>
                /// Signature of RequestHome.GetText inside a hook.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate string orig_GetText(global::Terraria.GameContent.NPCInteractions.Actions.RequestHome self);
                /// <summary>
                /// Callers receive whatever string the handler returns.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate string hook_GetText(global::On.Terraria.GameContent.NPCInteractions.Actions.RequestHome.orig_GetText orig, global::Terraria.GameContent.NPCInteractions.Actions.RequestHome self);

                /// <summary>
                /// Only a parameterless GetText is matched.
                /// </summary>
                public static event hook_GetText GetText
                {
                    // Takes effect for calls after Add returns.
                    add
                    {
                        // Searches public and non-public instance members by name.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetText>(typeof(global::Terraria.GameContent.NPCInteractions.Actions.RequestHome).GetMethod("GetText", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
                    }
                    // Mirror of the add accessor.
                    remove
                    {
                        // Same delegate instance required.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetText>(typeof(global::Terraria.GameContent.NPCInteractions.Actions.RequestHome).GetMethod("GetText", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
                    }
                }

                /// <summary>
                /// Signature of RequestHome.Interact; void return.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_Interact(global::Terraria.GameContent.NPCInteractions.Actions.RequestHome self);
                /// <summary>
                /// The original Interact runs only if the handler calls orig(self).
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Interact(global::On.Terraria.GameContent.NPCInteractions.Actions.RequestHome.orig_Interact orig, global::Terraria.GameContent.NPCInteractions.Actions.RequestHome self);

                /// <summary>
                /// Applies to every RequestHome instance.
                /// </summary>
                public static event hook_Interact Interact
                {
                    // A handler's exception reaches the caller of Interact.
                    add
                    {
                        // Resolves the parameterless instance Interact.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Interact>(typeof(global::Terraria.GameContent.NPCInteractions.Actions.RequestHome).GetMethod("Interact", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
                    }
                    // Same lookup as the add accessor.
                    remove
                    {
                        // Detaches only the given handler.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Interact>(typeof(global::Terraria.GameContent.NPCInteractions.Actions.RequestHome).GetMethod("Interact", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
                    }
                }
            }
            /// <summary>
            /// Hooks for Terraria.GameContent.NPCInteractions.Actions.PartyGirlMusicSwap's
            /// parameterless constructor and its Condition, GetText and Interact methods.
            /// </summary>
            public static class PartyGirlMusicSwap
            {
                /// <summary>
                /// Constructor shape with the new instance as self.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::Terraria.GameContent.NPCInteractions.Actions.PartyGirlMusicSwap self);
                /// <summary>
                /// The constructed state is visible only after orig(self) returns.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(global::On.Terraria.GameContent.NPCInteractions.Actions.PartyGirlMusicSwap.orig_ctor orig, global::Terraria.GameContent.NPCInteractions.Actions.PartyGirlMusicSwap self);

                /// <summary>
                /// Fires for each PartyGirlMusicSwap created through the parameterless constructor.
                /// </summary>
                public static event hook_ctor ctor
                {
                    // Resolved with GetConstructor.
                    add
                    {
                        // Instance with no parameter types selects the parameterless instance
                        // constructor.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Terraria.GameContent.NPCInteractions.Actions.PartyGirlMusicSwap).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
                    }
                    // Mirror of the add accessor.
                    remove
                    {
                        // Needs the delegate that was added.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Terraria.GameContent.NPCInteractions.Actions.PartyGirlMusicSwap).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
                    }
                }

                /// <summary>
                /// Signature of PartyGirlMusicSwap.Condition for hooks.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool orig_Condition(global::Terraria.GameContent.NPCInteractions.Actions.PartyGirlMusicSwap self);
                /// <summary>
                /// The returned bool replaces Condition's result for every caller.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_Condition(global::On.Terraria.GameContent.NPCInteractions.Actions.PartyGirlMusicSwap.orig_Condition orig, global::Terraria.GameContent.NPCInteractions.Actions.PartyGirlMusicSwap self);

                /// <summary>
                /// Detours Condition on every instance of this type.
                /// </summary>
                public static event hook_Condition Condition
                {
                    // Stacks with handlers already attached.
                    add
                    {
                        // Finds a parameterless instance Condition regardless of access level.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Condition>(typeof(global::Terraria.GameContent.NPCInteractions.Actions.PartyGirlMusicSwap).GetMethod("Condition", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
                    }
                    // Same lookup as the add accessor.
                    remove
                    {
                        // Removes the matching delegate only.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Condition>(typeof(global::Terraria.GameContent.NPCInteractions.Actions.PartyGirlMusicSwap).GetMethod("Condition", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
                    }
                }

                /// <summary>
                /// Signature of PartyGirlMusicSwap.GetText inside a hook.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate string orig_GetText(global::Terraria.GameContent.NPCInteractions.Actions.PartyGirlMusicSwap self);
                /// <summary>
                /// The handler's string is what callers of GetText get.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate string hook_GetText(global::On.Terraria.GameContent.NPCInteractions.Actions.PartyGirlMusicSwap.orig_GetText orig, global::Terraria.GameContent.NPCInteractions.Actions.PartyGirlMusicSwap self);

                /// <summary>
                /// Bound by name and an empty parameter list.
                /// </summary>
                public static event hook_GetText GetText
                {
                    // Reflection runs at subscription time only.
                    add
                    {
                        // Searches public and non-public instance members.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetText>(typeof(global::Terraria.GameContent.NPCInteractions.Actions.PartyGirlMusicSwap).GetMethod("GetText", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
                    }
                    // Mirror of the add accessor.
                    remove
                    {
                        // Same delegate instance required.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetText>(typeof(global::Terraria.GameContent.NPCInteractions.Actions.PartyGirlMusicSwap).GetMethod("GetText", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
                    }
                }

                /// <summary>
                /// Signature of PartyGirlMusicSwap.Interact; no result.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_Interact(global::Terraria.GameContent.NPCInteractions.Actions.PartyGirlMusicSwap self);
                /// <summary>
                /// Skipping orig(self) suppresses the original Interact for that call.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Interact(global::On.Terraria.GameContent.NPCInteractions.Actions.PartyGirlMusicSwap.orig_Interact orig, global::Terraria.GameContent.NPCInteractions.Actions.PartyGirlMusicSwap self);

                /// <summary>
                /// Applies to every instance of this type.
                /// </summary>
                public static event hook_Interact Interact
                {
                    // Adding the same delegate twice installs two copies.
                    add
                    {
                        // Selects the parameterless instance Interact.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Interact>(typeof(global::Terraria.GameContent.NPCInteractions.Actions.PartyGirlMusicSwap).GetMethod("Interact", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
                    }
                    // Same lookup as the add accessor.
                    remove
                    {
                        // Detaches the handler given.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Interact>(typeof(global::Terraria.GameContent.NPCInteractions.Actions.PartyGirlMusicSwap).GetMethod("Interact", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
                    }
                }
            }
            /// <summary>
            /// Hooks for Terraria.GameContent.NPCInteractions.Actions.GuideReverseCrafting's
            /// parameterless constructor and its Condition, GetText and Interact methods.
            /// </summary>
            public static class GuideReverseCrafting
            {
                /// <summary>
                /// Constructor shape with self only.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::Terraria.GameContent.NPCInteractions.Actions.GuideReverseCrafting self);
                /// <summary>
                /// Work on self belongs after orig(self), once the constructor body has run.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(global::On.Terraria.GameContent.NPCInteractions.Actions.GuideReverseCrafting.orig_ctor orig, global::Terraria.GameContent.NPCInteractions.Actions.GuideReverseCrafting self);

                /// <summary>
                /// Fires for each GuideReverseCrafting created through the parameterless
                /// constructor.
                /// </summary>
                public static event hook_ctor ctor
                {
                    // Constructors are found through GetConstructor.
                    add
                    {
                        // Instance plus an empty Type array picks the parameterless instance
                        // constructor.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Terraria.GameContent.NPCInteractions.Actions.GuideReverseCrafting).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
                    }
                    // Mirror of the add accessor.
                    remove
                    {
                        // Requires the delegate that was added.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Terraria.GameContent.NPCInteractions.Actions.GuideReverseCrafting).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
                    }
                }

                /// <summary>
                /// Signature of GuideReverseCrafting.Condition for hooks.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool orig_Condition(global::Terraria.GameContent.NPCInteractions.Actions.GuideReverseCrafting self);
                /// <summary>
                /// The handler's bool becomes Condition's result for all callers.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_Condition(global::On.Terraria.GameContent.NPCInteractions.Actions.GuideReverseCrafting.orig_Condition orig, global::Terraria.GameContent.NPCInteractions.Actions.GuideReverseCrafting self);

                /// <summary>
                /// Detours Condition on every instance of this type.
                /// </summary>
                public static event hook_Condition Condition
                {
                    // Coexists with other handlers on this method.
                    add
                    {
                        // Finds a parameterless instance Condition of any visibility.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Condition>(typeof(global::Terraria.GameContent.NPCInteractions.Actions.GuideReverseCrafting).GetMethod("Condition", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
                    }
                    // Same lookup as the add accessor.
                    remove
                    {
                        // Removes only the matching delegate.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Condition>(typeof(global::Terraria.GameContent.NPCInteractions.Actions.GuideReverseCrafting).GetMethod("Condition", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
                    }
                }

                /// <summary>
                /// Signature of GuideReverseCrafting.GetText inside a hook.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate string orig_GetText(global::Terraria.GameContent.NPCInteractions.Actions.GuideReverseCrafting self);
                /// <summary>
                /// The returned string replaces GetText's result.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate string hook_GetText(global::On.Terraria.GameContent.NPCInteractions.Actions.GuideReverseCrafting.orig_GetText orig, global::Terraria.GameContent.NPCInteractions.Actions.GuideReverseCrafting self);

                /// <summary>
                /// Only a parameterless GetText is matched.
                /// </summary>
                public static event hook_GetText GetText
                {
                    // Takes effect for calls after Add returns.
                    add
                    {
                        // Searches public and non-public instance members by name.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetText>(typeof(global::Terraria.GameContent.NPCInteractions.Actions.GuideReverseCrafting).GetMethod("GetText", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
                    }
                    // Mirror of the add accessor.
                    remove
                    {
                        // Same delegate instance required.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetText>(typeof(global::Terraria.GameContent.NPCInteractions.Actions.GuideReverseCrafting).GetMethod("GetText", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
                    }
                }

                /// <summary>
                /// Signature of GuideReverseCrafting.Interact; void return.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_Interact(global::Terraria.GameContent.NPCInteractions.Actions.GuideReverseCrafting self);
                /// <summary>
                /// Code before and after orig(self) brackets the original Interact.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Interact(global::On.Terraria.GameContent.NPCInteractions.Actions.GuideReverseCrafting.orig_Interact orig, global::Terraria.GameContent.NPCInteractions.Actions.GuideReverseCrafting self);

                /// <summary>
                /// Applies to every instance of this type.
                /// </summary>
                public static event hook_Interact Interact
                {
                    // A handler's exception propagates to the caller of Interact.
                    add
                    {
                        // Resolves the parameterless instance Interact.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Interact>(typeof(global::Terraria.GameContent.NPCInteractions.Actions.GuideReverseCrafting).GetMethod("Interact", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
                    }
                    // Same lookup as the add accessor.
                    remove
                    {
                        // Detaches only the given handler.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Interact>(typeof(global::Terraria.GameContent.NPCInteractions.Actions.GuideReverseCrafting).GetMethod("Interact", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
                    }
                }
            }
            /// <summary>
            /// Hooks for Terraria.GameContent.NPCInteractions.Actions.TinkererReforge's
            /// parameterless constructor and its Condition, GetText and Interact methods.
            /// </summary>
            public static class TinkererReforge
            {
                /// <summary>
                /// Constructor shape with self only.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::Terraria.GameContent.NPCInteractions.Actions.TinkererReforge self);
                /// <summary>
                /// Without orig(self), the constructor body, field initializers included, does not
                /// run.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(global::On.Terraria.GameContent.NPCInteractions.Actions.TinkererReforge.orig_ctor orig, global::Terraria.GameContent.NPCInteractions.Actions.TinkererReforge self);

                /// <summary>
                /// Fires for each TinkererReforge created through the parameterless constructor.
                /// </summary>
                public static event hook_ctor ctor
                {
                    // Resolved with GetConstructor.
                    add
                    {
                        // Instance with no parameter types selects the parameterless instance
                        // constructor.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Terraria.GameContent.NPCInteractions.Actions.TinkererReforge).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
                    }
                    // Mirror of the add accessor.
                    remove
                    {
                        // Needs the delegate that was added.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Terraria.GameContent.NPCInteractions.Actions.TinkererReforge).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
                    }
                }

                /// <summary>
                /// Signature of TinkererReforge.Condition for hooks.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool orig_Condition(global::Terraria.GameContent.NPCInteractions.Actions.TinkererReforge self);
                /// <summary>
                /// The handler's bool is what every caller of Condition receives.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_Condition(global::On.Terraria.GameContent.NPCInteractions.Actions.TinkererReforge.orig_Condition orig, global::Terraria.GameContent.NPCInteractions.Actions.TinkererReforge self);

                /// <summary>
                /// Detours Condition on every TinkererReforge instance.
                /// </summary>
                public static event hook_Condition Condition
                {
                    // Stacks with handlers already attached.
                    add
                    {
                        // Finds a parameterless instance Condition regardless of access level.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Condition>(typeof(global::Terraria.GameContent.NPCInteractions.Actions.TinkererReforge).GetMethod("Condition", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
                    }
                    // Same lookup as the add accessor.
                    remove
                    {
                        // Removes the matching delegate only.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Condition>(typeof(global::Terraria.GameContent.NPCInteractions.Actions.TinkererReforge).GetMethod("Condition", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
                    }
                }

                /// <summary>
                /// Signature of TinkererReforge.GetText inside a hook.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate string orig_GetText(global::Terraria.GameContent.NPCInteractions.Actions.TinkererReforge self);
                /// <summary>
                /// Callers of GetText receive the handler's string.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate string hook_GetText(global::On.Terraria.GameContent.NPCInteractions.Actions.TinkererReforge.orig_GetText orig, global::Terraria.GameContent.NPCInteractions.Actions.TinkererReforge self);

                /// <summary>
                /// Bound by literal name and an empty parameter list.
                /// </summary>
                public static event hook_GetText GetText
                {
                    // Reflection cost is paid at subscription only.
                    add
                    {
                        // Searches public and non-public instance members.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetText>(typeof(global::Terraria.GameContent.NPCInteractions.Actions.TinkererReforge).GetMethod("GetText", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
                    }
                    // Mirror of the add accessor.
                    remove
                    {
                        // Same delegate instance required.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetText>(typeof(global::Terraria.GameContent.NPCInteractions.Actions.TinkererReforge).GetMethod("GetText", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
                    }
                }

                /// <summary>
                /// Signature of TinkererReforge.Interact; no result.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_Interact(global::Terraria.GameContent.NPCInteractions.Actions.TinkererReforge self);
                /// <summary>
                /// The original Interact runs only when the handler calls orig(self).
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Interact(global::On.Terraria.GameContent.NPCInteractions.Actions.TinkererReforge.orig_Interact orig, global::Terraria.GameContent.NPCInteractions.Actions.TinkererReforge self);

                /// <summary>
                /// Applies to every TinkererReforge instance.
                /// </summary>
                public static event hook_Interact Interact
                {
                    // Adding the same delegate twice installs two copies.
                    add
                    {
                        // Selects the parameterless instance Interact.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Interact>(typeof(global::Terraria.GameContent.NPCInteractions.Actions.TinkererReforge).GetMethod("Interact", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
                    }
                    // Same lookup as the add accessor.
                    remove
                    {
                        // Detaches the handler given.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Interact>(typeof(global::Terraria.GameContent.NPCInteractions.Actions.TinkererReforge).GetMethod("Interact", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
                    }
                }
            }
            /// <summary>
            /// Hooks for Terraria.GameContent.NPCInteractions.Actions.StylistHairWindow's
            /// parameterless constructor and its Condition, GetText and Interact methods.
            /// </summary>
            public static class StylistHairWindow
            {
                /// <summary>
                /// Constructor shape with the new instance as self.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::Terraria.GameContent.NPCInteractions.Actions.StylistHairWindow self);
                /// <summary>
                /// Reading fields of self is meaningful only after orig(self) has returned.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(global::On.Terraria.GameContent.NPCInteractions.Actions.StylistHairWindow.orig_ctor orig, global::Terraria.GameContent.NPCInteractions.Actions.StylistHairWindow self);

                /// <summary>
                /// Fires for each StylistHairWindow created through the parameterless constructor.
                /// </summary>
                public static event hook_ctor ctor
                {
                    // Constructors are found through GetConstructor.
                    add
                    {
                        // Instance with an empty Type array picks the parameterless instance
                        // constructor.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Terraria.GameContent.NPCInteractions.Actions.StylistHairWindow).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
                    }
                    // Mirror of the add accessor.
                    remove
                    {
                        // Requires the delegate that was added.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Terraria.GameContent.NPCInteractions.Actions.StylistHairWindow).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
                    }
                }

                /// <summary>
                /// Signature of StylistHairWindow.Condition for hooks.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool orig_Condition(global::Terraria.GameContent.NPCInteractions.Actions.StylistHairWindow self);
                /// <summary>
                /// The returned bool replaces Condition's result for every caller.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_Condition(global::On.Terraria.GameContent.NPCInteractions.Actions.StylistHairWindow.orig_Condition orig, global::Terraria.GameContent.NPCInteractions.Actions.StylistHairWindow self);

                /// <summary>
                /// Detours Condition on every instance of this type.
                /// </summary>
                public static event hook_Condition Condition
                {
                    // Coexists with other handlers on this method.
                    add
                    {
                        // Finds a parameterless instance Condition of any visibility.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Condition>(typeof(global::Terraria.GameContent.NPCInteractions.Actions.StylistHairWindow).GetMethod("Condition", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
                    }
                    // Same lookup as the add accessor.
                    remove
                    {
                        // Removes only the matching delegate.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Condition>(typeof(global::Terraria.GameContent.NPCInteractions.Actions.StylistHairWindow).GetMethod("Condition", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
                    }
                }

                /// <summary>
                /// Signature of StylistHairWindow.GetText inside a hook.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate string orig_GetText(global::Terraria.GameContent.NPCInteractions.Actions.StylistHairWindow self);
                /// <summary>
                /// The handler's string is what callers receive; orig(self) yields the original.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate string hook_GetText(global::On.Terraria.GameContent.NPCInteractions.Actions.StylistHairWindow.orig_GetText orig, global::Terraria.GameContent.NPCInteractions.Actions.StylistHairWindow self);

                /// <summary>
                /// Only a parameterless GetText is matched.
                /// </summary>
                public static event hook_GetText GetText
                {
                    // Takes effect for calls after Add returns.
                    add
                    {
                        // Searches public and non-public instance members by name.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetText>(typeof(global::Terraria.GameContent.NPCInteractions.Actions.StylistHairWindow).GetMethod("GetText", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
                    }
                    // Mirror of the add accessor.
                    remove
                    {
                        // Same delegate instance required.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetText>(typeof(global::Terraria.GameContent.NPCInteractions.Actions.StylistHairWindow).GetMethod("GetText", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
                    }
                }

                /// <summary>
                /// Signature of StylistHairWindow.Interact; void return.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_Interact(global::Terraria.GameContent.NPCInteractions.Actions.StylistHairWindow self);
                /// <summary>
                /// Omitting orig(self) suppresses the original Interact for that call.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Interact(global::On.Terraria.GameContent.NPCInteractions.Actions.StylistHairWindow.orig_Interact orig, global::Terraria.GameContent.NPCInteractions.Actions.StylistHairWindow self);

                /// <summary>
                /// Applies to every instance of this type.
                /// </summary>
                public static event hook_Interact Interact
                {
                    // A handler's exception reaches the caller of Interact.
                    add
                    {
                        // Resolves the parameterless instance Interact.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Interact>(typeof(global::Terraria.GameContent.NPCInteractions.Actions.StylistHairWindow).GetMethod("Interact", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
                    }
                    // Same lookup as the add accessor.
                    remove
                    {
                        // Detaches only the given handler.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Interact>(typeof(global::Terraria.GameContent.NPCInteractions.Actions.StylistHairWindow).GetMethod("Interact", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
                    }
                }
            }
            /// <summary>
            /// Hooks for Terraria.GameContent.NPCInteractions.Actions.DyeTraderRarePlant's
            /// parameterless constructor and its Condition, GetText and Interact methods.
            /// </summary>
            public static class DyeTraderRarePlant
            {
                /// <summary>
                /// Constructor shape with self only.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::Terraria.GameContent.NPCInteractions.Actions.DyeTraderRarePlant self);
                /// <summary>
                /// Changes to self made before orig(self) can be overwritten by the constructor
                /// body.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(global::On.Terraria.GameContent.NPCInteractions.Actions.DyeTraderRarePlant.orig_ctor orig, global::Terraria.GameContent.NPCInteractions.Actions.DyeTraderRarePlant self);

                /// <summary>
                /// Fires for each DyeTraderRarePlant created through the parameterless constructor.
                /// </summary>
                public static event hook_ctor ctor
                {
                    // Resolved with GetConstructor.
                    add
                    {
                        // Instance with no parameter types selects the parameterless instance
                        // constructor.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Terraria.GameContent.NPCInteractions.Actions.DyeTraderRarePlant).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
                    }
                    // Mirror of the add accessor.
                    remove
                    {
                        // Needs the delegate that was added.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Terraria.GameContent.NPCInteractions.Actions.DyeTraderRarePlant).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
                    }
                }

                /// <summary>
                /// Signature of DyeTraderRarePlant.Condition for hooks.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool orig_Condition(global::Terraria.GameContent.NPCInteractions.Actions.DyeTraderRarePlant self);
                /// <summary>
                /// The handler's bool is the result for every caller of Condition.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_Condition(global::On.Terraria.GameContent.NPCInteractions.Actions.DyeTraderRarePlant.orig_Condition orig, global::Terraria.GameContent.NPCInteractions.Actions.DyeTraderRarePlant self);

                /// <summary>
                /// Detours Condition on every instance of this type.
                /// </summary>
                public static event hook_Condition Condition
                {
                    // Stacks with handlers already attached.
                    add
                    {
                        // Finds a parameterless instance Condition regardless of access level.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Condition>(typeof(global::Terraria.GameContent.NPCInteractions.Actions.DyeTraderRarePlant).GetMethod("Condition", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
                    }
                    // Same lookup as the add accessor.
                    remove
                    {
                        // Removes the matching delegate only.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Condition>(typeof(global::Terraria.GameContent.NPCInteractions.Actions.DyeTraderRarePlant).GetMethod("Condition", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
                    }
                }

                /// <summary>
                /// Signature of DyeTraderRarePlant.GetText inside a hook.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate string orig_GetText(global::Terraria.GameContent.NPCInteractions.Actions.DyeTraderRarePlant self);
                /// <summary>
                /// The returned string replaces GetText's result.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate string hook_GetText(global::On.Terraria.GameContent.NPCInteractions.Actions.DyeTraderRarePlant.orig_GetText orig, global::Terraria.GameContent.NPCInteractions.Actions.DyeTraderRarePlant self);

                /// <summary>
                /// Bound by name and an empty parameter list.
                /// </summary>
                public static event hook_GetText GetText
                {
                    // Reflection runs at subscription time only.
                    add
                    {
                        // Searches public and non-public instance members.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetText>(typeof(global::Terraria.GameContent.NPCInteractions.Actions.DyeTraderRarePlant).GetMethod("GetText", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
                    }
                    // Mirror of the add accessor.
                    remove
                    {
                        // Same delegate instance required.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetText>(typeof(global::Terraria.GameContent.NPCInteractions.Actions.DyeTraderRarePlant).GetMethod("GetText", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
                    }
                }

                /// <summary>
                /// Signature of DyeTraderRarePlant.Interact; no result.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_Interact(global::Terraria.GameContent.NPCInteractions.Actions.DyeTraderRarePlant self);
                /// <summary>
                /// Code before and after orig(self) runs before and after the original Interact.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Interact(global::On.Terraria.GameContent.NPCInteractions.Actions.DyeTraderRarePlant.orig_Interact orig, global::Terraria.GameContent.NPCInteractions.Actions.DyeTraderRarePlant self);

                /// <summary>
                /// Applies to every instance of this type.
                /// </summary>
                public static event hook_Interact Interact
                {
                    // Adding the same delegate twice installs two copies.
                    add
                    {
                        // Selects the parameterless instance Interact.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Interact>(typeof(global::Terraria.GameContent.NPCInteractions.Actions.DyeTraderRarePlant).GetMethod("Interact", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
                    }
                    // Same lookup as the add accessor.
                    remove
                    {
                        // Detaches the handler given.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Interact>(typeof(global::Terraria.GameContent.NPCInteractions.Actions.DyeTraderRarePlant).GetMethod("Interact", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
                    }
                }
            }
            /// <summary>
            /// Hooks for Terraria.GameContent.NPCInteractions.Actions.TavernkeepAdvice's
            /// parameterless constructor and its Condition, GetText and Interact methods.
            /// </summary>
            public static class TavernkeepAdvice
            {
                /// <summary>
                /// Constructor shape with self only.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::Terraria.GameContent.NPCInteractions.Actions.TavernkeepAdvice self);
                /// <summary>
                /// orig(self) runs the constructor body; code after it sees the finished object.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(global::On.Terraria.GameContent.NPCInteractions.Actions.TavernkeepAdvice.orig_ctor orig, global::Terraria.GameContent.NPCInteractions.Actions.TavernkeepAdvice self);

                /// <summary>
                /// Fires for each TavernkeepAdvice created through the parameterless constructor.
                /// </summary>
                public static event hook_ctor ctor
                {
                    // Constructors are found through GetConstructor.
                    add
                    {
                        // Instance plus an empty Type array picks the parameterless instance
                        // constructor.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Terraria.GameContent.NPCInteractions.Actions.TavernkeepAdvice).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
                    }
                    // Mirror of the add accessor.
                    remove
                    {
                        // Requires the delegate that was added.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Terraria.GameContent.NPCInteractions.Actions.TavernkeepAdvice).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
                    }
                }

                /// <summary>
                /// Signature of TavernkeepAdvice.Condition for hooks.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool orig_Condition(global::Terraria.GameContent.NPCInteractions.Actions.TavernkeepAdvice self);
                /// <summary>
                /// The handler's bool replaces Condition's result for all callers.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_Condition(global::On.Terraria.GameContent.NPCInteractions.Actions.TavernkeepAdvice.orig_Condition orig, global::Terraria.GameContent.NPCInteractions.Actions.TavernkeepAdvice self);

                /// <summary>
                /// Detours Condition on every TavernkeepAdvice instance.
                /// </summary>
                public static event hook_Condition Condition
                {
                    // Coexists with other handlers on this method.
                    add
                    {
                        // Finds a parameterless instance Condition of any visibility.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Condition>(typeof(global::Terraria.GameContent.NPCInteractions.Actions.TavernkeepAdvice).GetMethod("Condition", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
                    }
                    // Same lookup as the add accessor.
                    remove
                    {
                        // Removes only the matching delegate.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Condition>(typeof(global::Terraria.GameContent.NPCInteractions.Actions.TavernkeepAdvice).GetMethod("Condition", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
                    }
                }

                /// <summary>
                /// Signature of TavernkeepAdvice.GetText inside a hook.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate string orig_GetText(global::Terraria.GameContent.NPCInteractions.Actions.TavernkeepAdvice self);
                /// <summary>
                /// Callers of GetText receive the handler's string.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate string hook_GetText(global::On.Terraria.GameContent.NPCInteractions.Actions.TavernkeepAdvice.orig_GetText orig, global::Terraria.GameContent.NPCInteractions.Actions.TavernkeepAdvice self);

                /// <summary>
                /// Only a parameterless GetText is matched.
                /// </summary>
                public static event hook_GetText GetText
                {
                    // Takes effect for calls after Add returns.
                    add
                    {
                        // Searches public and non-public instance members by name.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetText>(typeof(global::Terraria.GameContent.NPCInteractions.Actions.TavernkeepAdvice).GetMethod("GetText", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
                    }
                    // Mirror of the add accessor.
                    remove
                    {
                        // Same delegate instance required.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetText>(typeof(global::Terraria.GameContent.NPCInteractions.Actions.TavernkeepAdvice).GetMethod("GetText", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
                    }
                }

                /// <summary>
                /// Signature of TavernkeepAdvice.Interact; void return.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_Interact(global::Terraria.GameContent.NPCInteractions.Actions.TavernkeepAdvice self);
                /// <summary>
                /// The original Interact runs only if the handler calls orig(self).
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Interact(global::On.Terraria.GameContent.NPCInteractions.Actions.TavernkeepAdvice.orig_Interact orig, global::Terraria.GameContent.NPCInteractions.Actions.TavernkeepAdvice self);

                /// <summary>
                /// Applies to every TavernkeepAdvice instance.
                /// </summary>
                public static event hook_Interact Interact
                {
                    // A handler's exception propagates to the caller of Interact.
                    add
                    {
                        // Resolves the parameterless instance Interact.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Interact>(typeof(global::Terraria.GameContent.NPCInteractions.Actions.TavernkeepAdvice).GetMethod("Interact", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
                    }
                    // Same lookup as the add accessor.
                    remove
                    {
                        // Detaches only the given handler.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Interact>(typeof(global::Terraria.GameContent.NPCInteractions.Actions.TavernkeepAdvice).GetMethod("Interact", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
                    }
                }
            }
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(global::On.Terraria.GameContent.NPCInteractions.orig_cctor orig);

        /// <summary>
        /// Signature of the static Initialize method of Terraria.GameContent.NPCInteractions. A
        /// static method has no receiver, so there is no self parameter and orig() takes no
        /// arguments.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Initialize();
        /// <summary>
        /// A handler gets only orig. Calling orig() runs the original Initialize, code before or
        /// after that call runs before or after it, and not calling it skips the original entirely.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Initialize(global::On.Terraria.GameContent.NPCInteractions.orig_Initialize orig);

        /// <summary>
        /// Hooks a static method, so the detour has no instance to filter by and applies to every
        /// call of Initialize while subscribed.
        /// </summary>
        public static event hook_Initialize Initialize
        {
            // A hook only sees calls to Initialize made after it is added.
            add
            {
                // Uses BindingFlags.Static instead of Instance, so only a static Initialize with
                // no parameters can match. An instance method of the same name would not be found.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Initialize>(typeof(global::Terraria.GameContent.NPCInteractions).GetMethod("Initialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {  }, null), value);
            }
            // Mirror of the add accessor, with the same Static flag.
            remove
            {
                // Pass the delegate that was added so the Initialize hook is found.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Initialize>(typeof(global::Terraria.GameContent.NPCInteractions).GetMethod("Initialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {  }, null), value);
            }
        }

        /// <summary>
        /// Signature of the static Shop method, which takes the same three values (int npcType, int
        /// shopIndex, string customTextKey) as the OpenShop constructor, with no self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Shop(int npcType, int shopIndex, string customTextKey);
        /// <summary>
        /// The handler receives the three arguments ahead of the original and can forward changed
        /// ones. For example, receiving npcType 7 and calling orig(7, shopIndex, customTextKey)
        /// keeps the original values, and passing another string for customTextKey changes only
        /// that argument.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Shop(global::On.Terraria.GameContent.NPCInteractions.orig_Shop orig, int npcType, int shopIndex, string customTextKey);

        /// <summary>
        /// Applies to every call of the static Shop method for as long as a handler is attached.
        /// </summary>
        public static event hook_Shop Shop
        {
            // The lookup runs once per subscription; later calls to Shop do not repeat it.
            add
            {
                // The Type array int, int, string must match Shop's parameters in order, together
                // with BindingFlags.Static. A change to that signature in the game type makes
                // GetMethod return null.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Shop>(typeof(global::Terraria.GameContent.NPCInteractions).GetMethod("Shop", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int), typeof(int), typeof(string) }, null), value);
            }
            // Mirror of the add accessor, with the same parameter types.
            remove
            {
                // Detaches the Shop hook added with this same delegate.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Shop>(typeof(global::Terraria.GameContent.NPCInteractions).GetMethod("Shop", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int), typeof(int), typeof(string) }, null), value);
            }
        }

        /// <summary>
        /// Signature of the static Register method, which takes a single
        /// Terraria.GameContent.NPCInteraction and no self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Register(global::Terraria.GameContent.NPCInteraction interaction);
        /// <summary>
        /// A handler sees each interaction before the original does. It can forward it with
        /// orig(interaction), pass another NPCInteraction, or skip orig so that the original
        /// Register does not run for that call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Register(global::On.Terraria.GameContent.NPCInteractions.orig_Register orig, global::Terraria.GameContent.NPCInteraction interaction);

        /// <summary>
        /// Hooks the static Register for all calls made while subscribed, so only registrations
        /// that happen after += are seen.
        /// </summary>
        public static event hook_Register Register
        {
            // Each += adds another hook on Register beside any already installed.
            add
            {
                // Matches a static Register whose only parameter has the type
                // Terraria.GameContent.NPCInteraction, whatever its access level.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Register>(typeof(global::Terraria.GameContent.NPCInteractions).GetMethod("Register", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.GameContent.NPCInteraction) }, null), value);
            }
            // Mirror of the add accessor.
            remove
            {
                // Removal needs the delegate that was added, together with the same Register
                // lookup.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Register>(typeof(global::Terraria.GameContent.NPCInteractions).GetMethod("Register", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.GameContent.NPCInteraction) }, null), value);
            }
        }

        /// <summary>
        /// Instance constructor of Terraria.GameContent.NPCInteractions itself, with self as the
        /// object under construction.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.GameContent.NPCInteractions self);
        /// <summary>
        /// orig(self) runs the constructor body. The handler can act before it, with default field
        /// values, or after it, on the constructed object.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.Terraria.GameContent.NPCInteractions.orig_ctor orig, global::Terraria.GameContent.NPCInteractions self);

        /// <summary>
        /// Fires for each NPCInteractions object built through the parameterless instance
        /// constructor while hooked. The static constructor is a separate member and is not reached
        /// by this event.
        /// </summary>
        public static event hook_ctor ctor
        {
            // Resolved with GetConstructor, because constructors are not found by GetMethod.
            add
            {
                // BindingFlags.Instance and an empty Type array select the parameterless instance
                // constructor and exclude the static constructor.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Terraria.GameContent.NPCInteractions).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
            // Mirror of the add accessor.
            remove
            {
                // Detaches the constructor hook added with this same delegate.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Terraria.GameContent.NPCInteractions).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
        }
    }
}
