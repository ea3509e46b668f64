/*
 * Lets callers attach IL manipulators to the world-building action types nested in
 * Terraria.WorldBuilding.Actions, and detach them again. Each member is a static event: adding a
 * handler finds the target method or constructor by reflection and passes it, with the handler, to
 * HookEndpointManager.Modify. Removing a handler repeats the same lookup and calls Unmodify. The
 * lookup matches on name, public and non-public visibility, static or instance binding, and an
 * exact ordered list of parameter types. Nothing is cached or stored here, so every += and -=
 * reflects again. Registrations live only inside HookEndpointManager, and a -= must pass the same
 * delegate instance that the matching += passed.
 */
namespace IL.Terraria.WorldBuilding
{
    /// <summary>Contains IL edits and IL hooks for <see cref="global::Terraria.WorldBuilding.Actions"/>.</summary>
    public static class Actions
    {
        /// <summary>
        /// Targets the static Chain method. Handlers receive an ILContext for Chain's body. The +=
        /// and -= operators route to the add and remove accessors below; nothing else reads this
        /// event. A lambda written out twice gives two unequal delegates, so keep the instance used
        /// with += if it must be removed later.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Chain
        {
            // Runs on every +=. The target is found again each time rather than taken from a
            // stored MethodInfo, so repeated subscriptions pay the reflection cost each time.
            add
            {
                // GetMethod with BindingFlags.Static and a one-element type array matches only a
                // static Chain whose single parameter is exactly GenAction[]. An overload taking
                // one GenAction would not match. If nothing matches, GetMethod returns null, and
                // that null is passed straight to Modify. The type argument names the hook_Chain
                // delegate type for the same target.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.WorldBuilding.Actions.hook_Chain>(typeof(global::Terraria.WorldBuilding.Actions).GetMethod("Chain", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::Terraria.WorldBuilding.GenAction[])}, null), value);
            }
            // Runs on every -=. It must locate the same MethodBase that add used, or Unmodify
            // would be asked about a different target than the one that received the manipulator.
            remove
            {
                // Mirrors the add lookup character for character: same name, flags and parameter
                // array. If the two lookups ever diverge, the manipulator added earlier would stay
                // registered against Chain.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.WorldBuilding.Actions.hook_Chain>(typeof(global::Terraria.WorldBuilding.Actions).GetMethod("Chain", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::Terraria.WorldBuilding.GenAction[])}, null), value);
            }
        }
        /// <summary>
        /// Targets the static Continue method, which takes a single GenAction. This is distinct
        /// from Chain, whose only parameter is an array of GenAction.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Continue
        {
            // Invoked by += on Continue. Each call does a fresh reflection lookup before
            // registering the manipulator.
            add
            {
                // The type array holds typeof(GenAction), not an array type, so the static
                // Continue(GenAction) overload is chosen. The name string "Continue" must match
                // the declared method name exactly, or GetMethod yields null.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.WorldBuilding.Actions.hook_Continue>(typeof(global::Terraria.WorldBuilding.Actions).GetMethod("Continue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::Terraria.WorldBuilding.GenAction)}, null), value);
            }
            // Invoked by -= on Continue. It resolves the target again so that Unmodify receives
            // the same member that Modify received.
            remove
            {
                // Same static lookup as in add, paired with Unmodify. The delegate passed here is
                // whatever the caller wrote after -=.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.WorldBuilding.Actions.hook_Continue>(typeof(global::Terraria.WorldBuilding.Actions).GetMethod("Continue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::Terraria.WorldBuilding.GenAction)}, null), value);
            }
        }
        ///<summary>Mirror class for <see cref="global::Terraria.WorldBuilding.Actions.ContinueWrapper"/>.</summary>
        public static class ContinueWrapper
        {
            /// <summary>
            /// Targets the instance constructor of ContinueWrapper taking one GenAction. It shares
            /// its parameter type with the static Continue method, but the lookup runs on a
            /// different declaring type and asks for a constructor, so the two never resolve to the
            /// same member.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor
            {
                // Runs on +=. Constructor events here always use GetConstructor, which takes no
                // name string, so only the parameter list selects the overload.
                add
                {
                    // BindingFlags.Instance is required because constructors are instance members;
                    // with Static instead, no constructor would be found and null would reach
                    // Modify. The single-element array picks the GenAction overload.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.WorldBuilding.Actions.ContinueWrapper.hook_ctor>(typeof(global::Terraria.WorldBuilding.Actions.ContinueWrapper).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Terraria.WorldBuilding.GenAction)}, null), value);
                }
                remove
                {
                    // Undoes the registration made in add. It uses GetConstructor with the
                    // identical flags and types so the same ConstructorInfo is found.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.WorldBuilding.Actions.ContinueWrapper.hook_ctor>(typeof(global::Terraria.WorldBuilding.Actions.ContinueWrapper).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Terraria.WorldBuilding.GenAction)}, null), value);
                }
            }
            /// <summary>
            /// Targets ContinueWrapper's instance Apply. Every Apply lookup in this class family
            /// uses the same four-parameter shape: Point, int, int, object[].
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator Apply
            {
                add
                {
                    // Parameter order matters. The array is Point, int, int, object[], so an Apply
                    // overload with object[] first or with a different count would not match.
                    // Because both middle entries are int, swapping them changes nothing in the
                    // match.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.WorldBuilding.Actions.ContinueWrapper.hook_Apply>(typeof(global::Terraria.WorldBuilding.Actions.ContinueWrapper).GetMethod("Apply", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Microsoft.Xna.Framework.Point), typeof(int), typeof(int), typeof(object[])}, null), value);
                }
                remove
                {
                    // Removal mirrors the add: same "Apply" name, instance binding and four-type
                    // array, then Unmodify with the caller's delegate.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.WorldBuilding.Actions.ContinueWrapper.hook_Apply>(typeof(global::Terraria.WorldBuilding.Actions.ContinueWrapper).GetMethod("Apply", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Microsoft.Xna.Framework.Point), typeof(int), typeof(int), typeof(object[])}, null), value);
                }
            }
        }
        ///<summary>Mirror class for <see cref="global::Terraria.WorldBuilding.Actions.Count"/>.</summary>
        public static class Count
        {
            /// <summary>
            /// Targets Count's constructor taking Terraria.Ref&lt;int&gt;. The generic argument is
            /// part of the match, so a constructor taking Ref of another type argument would not be
            /// selected.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor
            {
                // Executed for each += on Count.ctor. There is no guard against adding the same
                // delegate twice; any such handling is left to HookEndpointManager.
                add
                {
                    // typeof(Terraria.Ref<int>) is a closed generic type, and GetConstructor
                    // compares it for identity with the declared parameter type. Instance and both
                    // visibility flags let a private or internal constructor match as well.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.WorldBuilding.Actions.Count.hook_ctor>(typeof(global::Terraria.WorldBuilding.Actions.Count).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Terraria.Ref<int>)}, null), value);
                }
                remove
                {
                    // Repeats the Ref<int> constructor lookup so Unmodify addresses the
                    // constructor that Modify addressed.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.WorldBuilding.Actions.Count.hook_ctor>(typeof(global::Terraria.WorldBuilding.Actions.Count).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Terraria.Ref<int>)}, null), value);
                }
            }
            /// <summary>
            /// Targets Count.Apply with the shared four-parameter signature. The hook_Apply type
            /// argument is Count's own nested delegate type, not ContinueWrapper's.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator Apply
            {
                add
                {
                    // Only the declaring type in typeof(...) separates this lookup from the other
                    // Apply lookups in this class. Copying a line between nested classes without
                    // changing that typeof would silently target the wrong type.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.WorldBuilding.Actions.Count.hook_Apply>(typeof(global::Terraria.WorldBuilding.Actions.Count).GetMethod("Apply", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Microsoft.Xna.Framework.Point), typeof(int), typeof(int), typeof(object[])}, null), value);
                }
                remove
                {
                    // Same Count.Apply resolution, routed to Unmodify.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.WorldBuilding.Actions.Count.hook_Apply>(typeof(global::Terraria.WorldBuilding.Actions.Count).GetMethod("Apply", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Microsoft.Xna.Framework.Point), typeof(int), typeof(int), typeof(object[])}, null), value);
                }
            }
        }
        ///<summary>Mirror class for <see cref="global::Terraria.WorldBuilding.Actions.Scanner"/>.</summary>
        public static class Scanner
        {
            /// <summary>
            /// Targets Scanner's constructor, which, like Count's, takes a single Ref&lt;int&gt;.
            /// The declaring type in the lookup keeps the two apart.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor
            {
                // Invoked for += on Scanner.ctor. The constructor is resolved again on each
                // subscription.
                add
                {
                    // GetConstructor with a null binder and a one-type array matches only the
                    // Ref<int> overload. A parameterless constructor on Scanner, if any, is not
                    // selected.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.WorldBuilding.Actions.Scanner.hook_ctor>(typeof(global::Terraria.WorldBuilding.Actions.Scanner).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Terraria.Ref<int>)}, null), value);
                }
                remove
                {
                    // Removal pairs with the add above through identical lookup arguments.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.WorldBuilding.Actions.Scanner.hook_ctor>(typeof(global::Terraria.WorldBuilding.Actions.Scanner).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Terraria.Ref<int>)}, null), value);
                }
            }
            /// <summary>
            /// Targets Scanner.Apply, found by name plus the Point, int, int, object[] parameter
            /// list.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator Apply
            {
                add
                {
                    // Instance binding: a static Apply on Scanner with the same parameters would
                    // not be found by this call.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.WorldBuilding.Actions.Scanner.hook_Apply>(typeof(global::Terraria.WorldBuilding.Actions.Scanner).GetMethod("Apply", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Microsoft.Xna.Framework.Point), typeof(int), typeof(int), typeof(object[])}, null), value);
                }
                remove
                {
                    // Mirrors the add path and calls Unmodify with the delegate supplied to -=.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.WorldBuilding.Actions.Scanner.hook_Apply>(typeof(global::Terraria.WorldBuilding.Actions.Scanner).GetMethod("Apply", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Microsoft.Xna.Framework.Point), typeof(int), typeof(int), typeof(object[])}, null), value);
                }
            }
        }
        ///<summary>Mirror class for <see cref="global::Terraria.WorldBuilding.Actions.TileScanner"/>.</summary>
        public static class TileScanner
        {
            /// <summary>
            /// Targets TileScanner's constructor taking ushort[]. TileScanner exposes more events
            /// than the other nested classes: a constructor, Apply, Output, GetResults and
            /// GetCount.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor
            {
                // Runs whenever a handler is added to TileScanner.ctor.
                add
                {
                    // typeof(ushort[]) is a one-dimensional array type; a constructor taking a
                    // single ushort, or a list of ushort, would not match this array.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.WorldBuilding.Actions.TileScanner.hook_ctor>(typeof(global::Terraria.WorldBuilding.Actions.TileScanner).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(ushort[])}, null), value);
                }
                remove
                {
                    // Same ushort[] constructor lookup, handed to Unmodify.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.WorldBuilding.Actions.TileScanner.hook_ctor>(typeof(global::Terraria.WorldBuilding.Actions.TileScanner).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(ushort[])}, null), value);
                }
            }
            /// <summary>
            /// Targets TileScanner.Apply with the four-parameter signature used by every Apply
            /// event in this class.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator Apply
            {
                // Subscribing here affects only TileScanner.Apply, not Output, GetResults or
                // GetCount, which each have their own event.
                add
                {
                    // The lookup combines the name "Apply", instance binding and the Point, int,
                    // int, object[] array, then registers through Modify typed with
                    // TileScanner.hook_Apply.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.WorldBuilding.Actions.TileScanner.hook_Apply>(typeof(global::Terraria.WorldBuilding.Actions.TileScanner).GetMethod("Apply", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Microsoft.Xna.Framework.Point), typeof(int), typeof(int), typeof(object[])}, null), value);
                }
                remove
                {
                    // Unregisters from the same TileScanner.Apply target.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.WorldBuilding.Actions.TileScanner.hook_Apply>(typeof(global::Terraria.WorldBuilding.Actions.TileScanner).GetMethod("Apply", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Microsoft.Xna.Framework.Point), typeof(int), typeof(int), typeof(object[])}, null), value);
                }
            }
            /// <summary>
            /// Targets TileScanner.Output, an instance method whose single parameter is
            /// Dictionary&lt;ushort, int&gt;.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator Output
            {
                // Invoked on += for Output. The reflection lookup is repeated for every
                // subscription.
                add
                {
                    // Both generic arguments take part in the match: Dictionary<ushort, int> must
                    // match exactly. Dictionary<int, int>, or IDictionary<ushort, int>, would not
                    // match and GetMethod would return null.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.WorldBuilding.Actions.TileScanner.hook_Output>(typeof(global::Terraria.WorldBuilding.Actions.TileScanner).GetMethod("Output", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.Collections.Generic.Dictionary<ushort, int>)}, null), value);
                }
                remove
                {
                    // Removes a manipulator from Output using the identical name, flags and
                    // Dictionary<ushort, int> parameter type.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.WorldBuilding.Actions.TileScanner.hook_Output>(typeof(global::Terraria.WorldBuilding.Actions.TileScanner).GetMethod("Output", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.Collections.Generic.Dictionary<ushort, int>)}, null), value);
                }
            }
            /// <summary>
            /// Targets TileScanner.GetResults, looked up as an instance method with no parameters.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator GetResults
            {
                // Called for each += on GetResults.
                add
                {
                    // The empty Type array selects the parameterless overload specifically.
                    // Passing null for the types argument instead would not be accepted by this
                    // GetMethod overload, which requires a non-null array.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.WorldBuilding.Actions.TileScanner.hook_GetResults>(typeof(global::Terraria.WorldBuilding.Actions.TileScanner).GetMethod("GetResults", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
                }
                remove
                {
                    // Same zero-parameter lookup, paired with Unmodify.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.WorldBuilding.Actions.TileScanner.hook_GetResults>(typeof(global::Terraria.WorldBuilding.Actions.TileScanner).GetMethod("GetResults", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
                }
            }
            /// <summary>
            /// Targets TileScanner.GetCount taking a single ushort.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator GetCount
            {
                // Runs on += for GetCount.
                add
                {
                    // typeof(ushort) must equal the declared parameter type exactly; the default
                    // binder does not widen here, so an overload taking int would not be picked.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.WorldBuilding.Actions.TileScanner.hook_GetCount>(typeof(global::Terraria.WorldBuilding.Actions.TileScanner).GetMethod("GetCount", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(ushort)}, null), value);
                }
                remove
                {
                    // Mirrors the GetCount lookup for removal.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.WorldBuilding.Actions.TileScanner.hook_GetCount>(typeof(global::Terraria.WorldBuilding.Actions.TileScanner).GetMethod("GetCount", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(ushort)}, null), value);
                }
            }
        }
        ///<summary>Mirror class for <see cref="global::Terraria.WorldBuilding.Actions.Blank"/>.</summary>
        public static class Blank
        {
            /// <summary>
            /// Targets Blank.Apply. In Blank the Apply event is declared before ctor; declaration
            /// order has no effect on lookup or registration.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator Apply
            {
                // Executes on += for Blank.Apply.
                add
                {
                    // Resolves the instance Apply(Point, int, int, object[]) on Blank and
                    // registers the manipulator with hook_Apply as the type argument.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.WorldBuilding.Actions.Blank.hook_Apply>(typeof(global::Terraria.WorldBuilding.Actions.Blank).GetMethod("Apply", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Microsoft.Xna.Framework.Point), typeof(int), typeof(int), typeof(object[])}, null), value);
                }
                remove
                {
                    // Resolves the same Blank.Apply again and unregisters the manipulator.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.WorldBuilding.Actions.Blank.hook_Apply>(typeof(global::Terraria.WorldBuilding.Actions.Blank).GetMethod("Apply", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Microsoft.Xna.Framework.Point), typeof(int), typeof(int), typeof(object[])}, null), value);
                }
            }
            /// <summary>
            /// Targets Blank's parameterless instance constructor.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor
            {
                // Executes on += for Blank's constructor.
                add
                {
                    // new Type[]{} requests the constructor with zero parameters. If Blank had
                    // only constructors with parameters, this would return null.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.WorldBuilding.Actions.Blank.hook_ctor>(typeof(global::Terraria.WorldBuilding.Actions.Blank).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
                }
                remove
                {
                    // Same zero-argument constructor lookup, paired with Unmodify.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.WorldBuilding.Actions.Blank.hook_ctor>(typeof(global::Terraria.WorldBuilding.Actions.Blank).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
                }
            }
        }
        ///<summary>Mirror class for <see cref="global::Terraria.WorldBuilding.Actions.Custom"/>.</summary>
        public static class Custom
        {
            /// <summary>
            /// Targets Custom's constructor whose single parameter is the nested type
            /// GenBase.CustomPerUnitAction.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor
            {
                // Runs for each += on Custom.ctor.
                add
                {
                    // typeof(GenBase.CustomPerUnitAction) names a type nested inside GenBase. The
                    // match is on that exact type, so a differently declared delegate with the
                    // same shape would not satisfy it.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.WorldBuilding.Actions.Custom.hook_ctor>(typeof(global::Terraria.WorldBuilding.Actions.Custom).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Terraria.WorldBuilding.GenBase.CustomPerUnitAction)}, null), value);
                }
                remove
                {
                    // Mirrors the constructor lookup for removal from Custom.ctor.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.WorldBuilding.Actions.Custom.hook_ctor>(typeof(global::Terraria.WorldBuilding.Actions.Custom).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Terraria.WorldBuilding.GenBase.CustomPerUnitAction)}, null), value);
                }
            }
            /// <summary>
            /// Targets Custom.Apply, using the same four-parameter list as the other action types.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator Apply
            {
                add
                {
                    // Instance lookup on Custom for Apply(Point, int, int, object[]), registered
                    // through Modify with Custom.hook_Apply.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.WorldBuilding.Actions.Custom.hook_Apply>(typeof(global::Terraria.WorldBuilding.Actions.Custom).GetMethod("Apply", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Microsoft.Xna.Framework.Point), typeof(int), typeof(int), typeof(object[])}, null), value);
                }
                remove
                {
                    // Same resolution for -=, calling Unmodify.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.WorldBuilding.Actions.Custom.hook_Apply>(typeof(global::Terraria.WorldBuilding.Actions.Custom).GetMethod("Apply", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Microsoft.Xna.Framework.Point), typeof(int), typeof(int), typeof(object[])}, null), value);
                }
            }
        }
        ///<summary>Mirror class for <see cref="global::Terraria.WorldBuilding.Actions.ClearMetadata"/>.</summary>
        public static class ClearMetadata
        {
            /// <summary>
            /// Targets ClearMetadata.Apply. Like Blank, this class declares Apply ahead of ctor.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator Apply
            {
                add
                {
                    // The type array fixes four parameters in order. An Apply overload on
                    // ClearMetadata with any other list is ignored.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.WorldBuilding.Actions.ClearMetadata.hook_Apply>(typeof(global::Terraria.WorldBuilding.Actions.ClearMetadata).GetMethod("Apply", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Microsoft.Xna.Framework.Point), typeof(int), typeof(int), typeof(object[])}, null), value);
                }
                remove
                {
                    // Pairs with the add accessor through an identical lookup.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.WorldBuilding.Actions.ClearMetadata.hook_Apply>(typeof(global::Terraria.WorldBuilding.Actions.ClearMetadata).GetMethod("Apply", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Microsoft.Xna.Framework.Point), typeof(int), typeof(int), typeof(object[])}, null), value);
                }
            }
            /// <summary>
            /// Targets ClearMetadata's parameterless instance constructor.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor
            {
                add
                {
                    // The empty type array selects the zero-argument constructor, including a
                    // non-public one, because NonPublic is set.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.WorldBuilding.Actions.ClearMetadata.hook_ctor>(typeof(global::Terraria.WorldBuilding.Actions.ClearMetadata).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
                }
                remove
                {
                    // Identical zero-argument lookup for removal.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.WorldBuilding.Actions.ClearMetadata.hook_ctor>(typeof(global::Terraria.WorldBuilding.Actions.ClearMetadata).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
                }
            }
        }
        ///<summary>Mirror class for <see cref="global::Terraria.WorldBuilding.Actions.Clear"/>.</summary>
        public static class Clear
        {
            /// <summary>
            /// Targets Clear.Apply. Clear and ClearMetadata are separate nested types, so their
            /// Apply lookups are independent.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator Apply
            {
                add
                {
                    // Instance Apply(Point, int, int, object[]) on Clear, registered with
                    // Clear.hook_Apply as the type argument.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.WorldBuilding.Actions.Clear.hook_Apply>(typeof(global::Terraria.WorldBuilding.Actions.Clear).GetMethod("Apply", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Microsoft.Xna.Framework.Point), typeof(int), typeof(int), typeof(object[])}, null), value);
                }
                remove
                {
                    // Unregisters from the same Clear.Apply target.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.WorldBuilding.Actions.Clear.hook_Apply>(typeof(global::Terraria.WorldBuilding.Actions.Clear).GetMethod("Apply", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Microsoft.Xna.Framework.Point), typeof(int), typeof(int), typeof(object[])}, null), value);
                }
            }
            /// <summary>
            /// Targets Clear's parameterless constructor.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor
            {
                add
                {
                    // The zero-length type array restricts the match to the constructor with no
                    // parameters.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.WorldBuilding.Actions.Clear.hook_ctor>(typeof(global::Terraria.WorldBuilding.Actions.Clear).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
                }
                remove
                {
                    // Removal mirrors the add lookup.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.WorldBuilding.Actions.Clear.hook_ctor>(typeof(global::Terraria.WorldBuilding.Actions.Clear).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
                }
            }
        }
        ///<summary>Mirror class for <see cref="global::Terraria.WorldBuilding.Actions.ClearTile"/>.</summary>
        public static class ClearTile
        {
            /// <summary>
            /// Targets ClearTile's constructor taking a single bool.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor
            {
                add
                {
                    // typeof(bool) must match exactly. A constructor taking a nullable bool would
                    // not be found by this lookup.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.WorldBuilding.Actions.ClearTile.hook_ctor>(typeof(global::Terraria.WorldBuilding.Actions.ClearTile).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(bool)}, null), value);
                }
                remove
                {
                    // Same bool-constructor lookup, handed to Unmodify.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.WorldBuilding.Actions.ClearTile.hook_ctor>(typeof(global::Terraria.WorldBuilding.Actions.ClearTile).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(bool)}, null), value);
                }
            }
            /// <summary>
            /// Targets ClearTile.Apply with the shared four-parameter signature.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator Apply
            {
                add
                {
                    // Resolves the instance method on ClearTile only; the same method name on
                    // ClearWall is reached through ClearWall's own event.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.WorldBuilding.Actions.ClearTile.hook_Apply>(typeof(global::Terraria.WorldBuilding.Actions.ClearTile).GetMethod("Apply", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Microsoft.Xna.Framework.Point), typeof(int), typeof(int), typeof(object[])}, null), value);
                }
                remove
                {
                    // Pairs with the add path for ClearTile.Apply.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.WorldBuilding.Actions.ClearTile.hook_Apply>(typeof(global::Terraria.WorldBuilding.Actions.ClearTile).GetMethod("Apply", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Microsoft.Xna.Framework.Point), typeof(int), typeof(int), typeof(object[])}, null), value);
                }
            }
        }
        ///<summary>Mirror class for <see cref="global::Terraria.WorldBuilding.Actions.ClearWall"/>.</summary>
        public static class ClearWall
        {
            /// <summary>
            /// Targets ClearWall's single-bool constructor. Its lookup arguments match ClearTile's
            /// except for the declaring type.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor
            {
                add
                {
                    // GetConstructor on ClearWall with one bool parameter and instance binding,
                    // passed to Modify typed with ClearWall.hook_ctor.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.WorldBuilding.Actions.ClearWall.hook_ctor>(typeof(global::Terraria.WorldBuilding.Actions.ClearWall).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(bool)}, null), value);
                }
                remove
                {
                    // Same lookup for removal.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.WorldBuilding.Actions.ClearWall.hook_ctor>(typeof(global::Terraria.WorldBuilding.Actions.ClearWall).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(bool)}, null), value);
                }
            }
            /// <summary>
            /// Targets ClearWall.Apply.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator Apply
            {
                add
                {
                    // Registers a manipulator on ClearWall.Apply(Point, int, int, object[]), found
                    // by name, instance binding and that type list.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.WorldBuilding.Actions.ClearWall.hook_Apply>(typeof(global::Terraria.WorldBuilding.Actions.ClearWall).GetMethod("Apply", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Microsoft.Xna.Framework.Point), typeof(int), typeof(int), typeof(object[])}, null), value);
                }
                remove
                {
                    // Unregisters from ClearWall.Apply.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.WorldBuilding.Actions.ClearWall.hook_Apply>(typeof(global::Terraria.WorldBuilding.Actions.ClearWall).GetMethod("Apply", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Microsoft.Xna.Framework.Point), typeof(int), typeof(int), typeof(object[])}, null), value);
                }
            }
        }
        ///<summary>Mirror class for <see cref="global::Terraria.WorldBuilding.Actions.HalfBlock"/>.</summary>
        public static class HalfBlock
        {
            /// <summary>
            /// Targets HalfBlock's constructor taking one bool.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor
            {
                add
                {
                    // One-element bool array with instance binding. Only that constructor overload
                    // on HalfBlock can match.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.WorldBuilding.Actions.HalfBlock.hook_ctor>(typeof(global::Terraria.WorldBuilding.Actions.HalfBlock).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(bool)}, null), value);
                }
                remove
                {
                    // Mirrors the add lookup for HalfBlock.ctor.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.WorldBuilding.Actions.HalfBlock.hook_ctor>(typeof(global::Terraria.WorldBuilding.Actions.HalfBlock).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(bool)}, null), value);
                }
            }
            /// <summary>
            /// Targets HalfBlock.Apply.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator Apply
            {
                add
                {
                    // Lookup on HalfBlock by name and the four parameter types, registered through
                    // Modify.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.WorldBuilding.Actions.HalfBlock.hook_Apply>(typeof(global::Terraria.WorldBuilding.Actions.HalfBlock).GetMethod("Apply", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Microsoft.Xna.Framework.Point), typeof(int), typeof(int), typeof(object[])}, null), value);
                }
                remove
                {
                    // Removal counterpart for HalfBlock.Apply.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.WorldBuilding.Actions.HalfBlock.hook_Apply>(typeof(global::Terraria.WorldBuilding.Actions.HalfBlock).GetMethod("Apply", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Microsoft.Xna.Framework.Point), typeof(int), typeof(int), typeof(object[])}, null), value);
                }
            }
        }
        ///<summary>Mirror class for <see cref="global::Terraria.WorldBuilding.Actions.SetTile"/>.</summary>
        public static class SetTile
        {
            /// <summary>
            /// Targets SetTile's constructor with parameters ushort, bool, bool, bool, in that
            /// order.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor
            {
                // Runs on += for SetTile's constructor.
                add
                {
                    // All four types and their order must match. A constructor with three bools,
                    // as SetTileKeepWall uses, or with ushort placed last, would not be selected.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.WorldBuilding.Actions.SetTile.hook_ctor>(typeof(global::Terraria.WorldBuilding.Actions.SetTile).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(ushort), typeof(bool), typeof(bool), typeof(bool)}, null), value);
                }
                remove
                {
                    // Same four-type constructor lookup for removal.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.WorldBuilding.Actions.SetTile.hook_ctor>(typeof(global::Terraria.WorldBuilding.Actions.SetTile).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(ushort), typeof(bool), typeof(bool), typeof(bool)}, null), value);
                }
            }
            /// <summary>
            /// Targets SetTile.Apply.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator Apply
            {
                add
                {
                    // Resolves SetTile's instance Apply(Point, int, int, object[]) and registers
                    // the manipulator.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.WorldBuilding.Actions.SetTile.hook_Apply>(typeof(global::Terraria.WorldBuilding.Actions.SetTile).GetMethod("Apply", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Microsoft.Xna.Framework.Point), typeof(int), typeof(int), typeof(object[])}, null), value);
                }
                remove
                {
                    // Unregisters from SetTile.Apply.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.WorldBuilding.Actions.SetTile.hook_Apply>(typeof(global::Terraria.WorldBuilding.Actions.SetTile).GetMethod("Apply", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Microsoft.Xna.Framework.Point), typeof(int), typeof(int), typeof(object[])}, null), value);
                }
            }
        }
        ///<summary>Mirror class for <see cref="global::Terraria.WorldBuilding.Actions.SetWall"/>.</summary>
        public static class SetWall
        {
            /// <summary>
            /// Targets SetWall's constructor, which has the same ushort, bool, bool, bool shape as
            /// SetTile's. The declaring type alone keeps them apart.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor
            {
                add
                {
                    // GetConstructor on SetWall with the four-element type array; instance binding
                    // is required for constructors.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.WorldBuilding.Actions.SetWall.hook_ctor>(typeof(global::Terraria.WorldBuilding.Actions.SetWall).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(ushort), typeof(bool), typeof(bool), typeof(bool)}, null), value);
                }
                remove
                {
                    // Mirrors the SetWall constructor lookup for Unmodify.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.WorldBuilding.Actions.SetWall.hook_ctor>(typeof(global::Terraria.WorldBuilding.Actions.SetWall).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(ushort), typeof(bool), typeof(bool), typeof(bool)}, null), value);
                }
            }
            /// <summary>
            /// Targets SetWall.Apply.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator Apply
            {
                add
                {
                    // Instance Apply lookup on SetWall with the shared parameter list, registered
                    // with SetWall.hook_Apply.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.WorldBuilding.Actions.SetWall.hook_Apply>(typeof(global::Terraria.WorldBuilding.Actions.SetWall).GetMethod("Apply", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Microsoft.Xna.Framework.Point), typeof(int), typeof(int), typeof(object[])}, null), value);
                }
                remove
                {
                    // Removal path for SetWall.Apply.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.WorldBuilding.Actions.SetWall.hook_Apply>(typeof(global::Terraria.WorldBuilding.Actions.SetWall).GetMethod("Apply", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Microsoft.Xna.Framework.Point), typeof(int), typeof(int), typeof(object[])}, null), value);
                }
            }
        }
        ///<summary>Mirror class for <see cref="global::Terraria.WorldBuilding.Actions.SetTileKeepWall"/>.</summary>
        public static class SetTileKeepWall
        {
            /// <summary>
            /// Targets SetTileKeepWall's constructor taking ushort, bool, bool: three parameters,
            /// one fewer than SetTile's.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor
            {
                add
                {
                    // The three-element array rules out any four-parameter constructor. Adding or
                    // dropping a bool in the array would change which overload, if any, is found.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.WorldBuilding.Actions.SetTileKeepWall.hook_ctor>(typeof(global::Terraria.WorldBuilding.Actions.SetTileKeepWall).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(ushort), typeof(bool), typeof(bool)}, null), value);
                }
                remove
                {
                    // Same three-type constructor lookup, passed to Unmodify.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.WorldBuilding.Actions.SetTileKeepWall.hook_ctor>(typeof(global::Terraria.WorldBuilding.Actions.SetTileKeepWall).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(ushort), typeof(bool), typeof(bool)}, null), value);
                }
            }
            /// <summary>
            /// Targets SetTileKeepWall.Apply.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator Apply
            {
                add
                {
                    // Resolves the four-parameter instance Apply on SetTileKeepWall and registers
                    // through Modify.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.WorldBuilding.Actions.SetTileKeepWall.hook_Apply>(typeof(global::Terraria.WorldBuilding.Actions.SetTileKeepWall).GetMethod("Apply", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Microsoft.Xna.Framework.Point), typeof(int), typeof(int), typeof(object[])}, null), value);
                }
                remove
                {
                    // Unregisters from SetTileKeepWall.Apply.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.WorldBuilding.Actions.SetTileKeepWall.hook_Apply>(typeof(global::Terraria.WorldBuilding.Actions.SetTileKeepWall).GetMethod("Apply", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Microsoft.Xna.Framework.Point), typeof(int), typeof(int), typeof(object[])}, null), value);
                }
            }
        }
        ///<summary>Mirror class for <see cref="global::Terraria.WorldBuilding.Actions.UpdateBounds"/>.</summary>
        public static class UpdateBounds
        {
            /// <summary>
            /// Targets UpdateBounds' constructor taking a DungeonBounds from
            /// Terraria.GameContent.Generation.Dungeon.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor
            {
                add
                {
                    // The parameter type is matched with its full namespace. A DungeonBounds
                    // declared elsewhere would be a different type and would not match.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.WorldBuilding.Actions.UpdateBounds.hook_ctor>(typeof(global::Terraria.WorldBuilding.Actions.UpdateBounds).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Terraria.GameContent.Generation.Dungeon.DungeonBounds)}, null), value);
                }
                remove
                {
                    // Mirrors the DungeonBounds constructor lookup for removal.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.WorldBuilding.Actions.UpdateBounds.hook_ctor>(typeof(global::Terraria.WorldBuilding.Actions.UpdateBounds).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Terraria.GameContent.Generation.Dungeon.DungeonBounds)}, null), value);
                }
            }
            /// <summary>
            /// Targets UpdateBounds.Apply.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator Apply
            {
                add
                {
                    // Instance lookup for Apply(Point, int, int, object[]) on UpdateBounds,
                    // registered with UpdateBounds.hook_Apply.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.WorldBuilding.Actions.UpdateBounds.hook_Apply>(typeof(global::Terraria.WorldBuilding.Actions.UpdateBounds).GetMethod("Apply", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Microsoft.Xna.Framework.Point), typeof(int), typeof(int), typeof(object[])}, null), value);
                }
                remove
                {
                    // Removal counterpart.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.WorldBuilding.Actions.UpdateBounds.hook_Apply>(typeof(global::Terraria.WorldBuilding.Actions.UpdateBounds).GetMethod("Apply", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Microsoft.Xna.Framework.Point), typeof(int), typeof(int), typeof(object[])}, null), value);
                }
            }
        }
        ///<summary>Mirror class for <see cref="global::Terraria.WorldBuilding.Actions.DebugDraw"/>.</summary>
        public static class DebugDraw
        {
            /// <summary>
            /// Targets DebugDraw's constructor taking a SpriteBatch followed by a Color, both from
            /// Microsoft.Xna.Framework.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor
            {
                add
                {
                    // Order matters: SpriteBatch first, then Color. The reversed order would not
                    // match, and GetConstructor would return null.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.WorldBuilding.Actions.DebugDraw.hook_ctor>(typeof(global::Terraria.WorldBuilding.Actions.DebugDraw).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch), typeof(global::Microsoft.Xna.Framework.Color)}, null), value);
                }
                remove
                {
                    // Same two-type constructor lookup, handed to Unmodify.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.WorldBuilding.Actions.DebugDraw.hook_ctor>(typeof(global::Terraria.WorldBuilding.Actions.DebugDraw).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch), typeof(global::Microsoft.Xna.Framework.Color)}, null), value);
                }
            }
            /// <summary>
            /// Targets DebugDraw.Apply.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator Apply
            {
                add
                {
                    // Resolves DebugDraw's instance Apply with the four shared parameter types and
                    // registers the manipulator.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.WorldBuilding.Actions.DebugDraw.hook_Apply>(typeof(global::Terraria.WorldBuilding.Actions.DebugDraw).GetMethod("Apply", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Microsoft.Xna.Framework.Point), typeof(int), typeof(int), typeof(object[])}, null), value);
                }
                remove
                {
                    // Unregisters from DebugDraw.Apply.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.WorldBuilding.Actions.DebugDraw.hook_Apply>(typeof(global::Terraria.WorldBuilding.Actions.DebugDraw).GetMethod("Apply", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Microsoft.Xna.Framework.Point), typeof(int), typeof(int), typeof(object[])}, null), value);
                }
            }
        }
        ///<summary>Mirror class for <see cref="global::Terraria.WorldBuilding.Actions.SetSlope"/>.</summary>
        public static class SetSlope
        {
            /// <summary>
            /// Targets SetSlope's constructor taking a single int.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor
            {
                add
                {
                    // typeof(int) is matched exactly; a constructor declared with a byte or an
                    // enum parameter would not be found.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.WorldBuilding.Actions.SetSlope.hook_ctor>(typeof(global::Terraria.WorldBuilding.Actions.SetSlope).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int)}, null), value);
                }
                remove
                {
                    // Mirrors the int-constructor lookup for removal.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.WorldBuilding.Actions.SetSlope.hook_ctor>(typeof(global::Terraria.WorldBuilding.Actions.SetSlope).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int)}, null), value);
                }
            }
            /// <summary>
            /// Targets SetSlope.Apply.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator Apply
            {
                add
                {
                    // Instance Apply lookup on SetSlope, registered through Modify with
                    // SetSlope.hook_Apply.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.WorldBuilding.Actions.SetSlope.hook_Apply>(typeof(global::Terraria.WorldBuilding.Actions.SetSlope).GetMethod("Apply", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Microsoft.Xna.Framework.Point), typeof(int), typeof(int), typeof(object[])}, null), value);
                }
                remove
                {
                    // Removal path for SetSlope.Apply.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.WorldBuilding.Actions.SetSlope.hook_Apply>(typeof(global::Terraria.WorldBuilding.Actions.SetSlope).GetMethod("Apply", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Microsoft.Xna.Framework.Point), typeof(int), typeof(int), typeof(object[])}, null), value);
                }
            }
        }
        ///<summary>Mirror class for <see cref="global::Terraria.WorldBuilding.Actions.SetHalfTile"/>.</summary>
        public static class SetHalfTile
        {
            /// <summary>
            /// Targets SetHalfTile's single-bool constructor.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor
            {
                add
                {
                    // One bool parameter with instance binding, resolved on SetHalfTile rather
                    // than on HalfBlock, which has the same constructor shape.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.WorldBuilding.Actions.SetHalfTile.hook_ctor>(typeof(global::Terraria.WorldBuilding.Actions.SetHalfTile).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(bool)}, null), value);
                }
                remove
                {
                    // Same lookup for Unmodify.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.WorldBuilding.Actions.SetHalfTile.hook_ctor>(typeof(global::Terraria.WorldBuilding.Actions.SetHalfTile).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(bool)}, null), value);
                }
            }
            /// <summary>
            /// Targets SetHalfTile.Apply.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator Apply
            {
                add
                {
                    // Resolves SetHalfTile's four-parameter instance Apply and registers the
                    // manipulator.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.WorldBuilding.Actions.SetHalfTile.hook_Apply>(typeof(global::Terraria.WorldBuilding.Actions.SetHalfTile).GetMethod("Apply", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Microsoft.Xna.Framework.Point), typeof(int), typeof(int), typeof(object[])}, null), value);
                }
                remove
                {
                    // Unregisters from SetHalfTile.Apply.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.WorldBuilding.Actions.SetHalfTile.hook_Apply>(typeof(global::Terraria.WorldBuilding.Actions.SetHalfTile).GetMethod("Apply", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Microsoft.Xna.Framework.Point), typeof(int), typeof(int), typeof(object[])}, null), value);
                }
            }
        }
        ///<summary>Mirror class for <see cref="global::Terraria.WorldBuilding.Actions.SetTilePaint"/>.</summary>
        public static class SetTilePaint
        {
            /// <summary>
            /// Targets the SetTilePaint constructor whose parameter is Nullable&lt;byte&gt;.
            /// SetTilePaint has two single-parameter constructors, so the event name carries a
            /// suffix to tell this one from ctor_byte.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor_Nullable1
            {
                // Runs on += for the Nullable<byte> constructor only.
                add
                {
                    // typeof(Nullable<byte>) and typeof(byte) are distinct types, so this lookup
                    // finds the nullable overload and never the plain byte one. The type argument
                    // hook_ctor_Nullable1 pairs with it.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.WorldBuilding.Actions.SetTilePaint.hook_ctor_Nullable1>(typeof(global::Terraria.WorldBuilding.Actions.SetTilePaint).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.Nullable<byte>)}, null), value);
                }
                remove
                {
                    // Same nullable-byte lookup for removal. Using ctor_byte's -= here would
                    // target the other constructor.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.WorldBuilding.Actions.SetTilePaint.hook_ctor_Nullable1>(typeof(global::Terraria.WorldBuilding.Actions.SetTilePaint).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.Nullable<byte>)}, null), value);
                }
            }
            /// <summary>
            /// Targets the SetTilePaint constructor taking a plain byte, the second of the two
            /// overloads.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor_byte
            {
                // Runs on += for the byte overload.
                add
                {
                    // The single typeof(byte) entry excludes the Nullable<byte> constructor; a
                    // handler added here affects only the byte overload.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.WorldBuilding.Actions.SetTilePaint.hook_ctor_byte>(typeof(global::Terraria.WorldBuilding.Actions.SetTilePaint).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(byte)}, null), value);
                }
                remove
                {
                    // Mirrors the byte-constructor lookup for Unmodify.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.WorldBuilding.Actions.SetTilePaint.hook_ctor_byte>(typeof(global::Terraria.WorldBuilding.Actions.SetTilePaint).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(byte)}, null), value);
                }
            }
            /// <summary>
            /// Targets SetTilePaint.Apply. This one method serves objects built by either
            /// constructor.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator Apply
            {
                add
                {
                    // Instance lookup for Apply(Point, int, int, object[]) on SetTilePaint,
                    // registered with SetTilePaint.hook_Apply.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.WorldBuilding.Actions.SetTilePaint.hook_Apply>(typeof(global::Terraria.WorldBuilding.Actions.SetTilePaint).GetMethod("Apply", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Microsoft.Xna.Framework.Point), typeof(int), typeof(int), typeof(object[])}, null), value);
                }
                remove
                {
                    // Removal counterpart for SetTilePaint.Apply.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.WorldBuilding.Actions.SetTilePaint.hook_Apply>(typeof(global::Terraria.WorldBuilding.Actions.SetTilePaint).GetMethod("Apply", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Microsoft.Xna.Framework.Point), typeof(int), typeof(int), typeof(object[])}, null), value);
                }
            }
        }
        ///<summary>Mirror class for <see cref="global::Terraria.WorldBuilding.Actions.ClearTilePaint"/>.</summary>
        public static class ClearTilePaint
        {
            /// <summary>
            /// Targets ClearTilePaint's parameterless constructor.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor
            {
                add
                {
                    // The empty type array selects the zero-argument constructor on
                    // ClearTilePaint.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.WorldBuilding.Actions.ClearTilePaint.hook_ctor>(typeof(global::Terraria.WorldBuilding.Actions.ClearTilePaint).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
                }
                remove
                {
                    // Same zero-argument lookup for removal.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.WorldBuilding.Actions.ClearTilePaint.hook_ctor>(typeof(global::Terraria.WorldBuilding.Actions.ClearTilePaint).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
                }
            }
            /// <summary>
            /// Targets ClearTilePaint.Apply.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator Apply
            {
                add
                {
                    // Registers on ClearTilePaint's four-parameter instance Apply.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.WorldBuilding.Actions.ClearTilePaint.hook_Apply>(typeof(global::Terraria.WorldBuilding.Actions.ClearTilePaint).GetMethod("Apply", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Microsoft.Xna.Framework.Point), typeof(int), typeof(int), typeof(object[])}, null), value);
                }
                remove
                {
                    // Unregisters from ClearTilePaint.Apply.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.WorldBuilding.Actions.ClearTilePaint.hook_Apply>(typeof(global::Terraria.WorldBuilding.Actions.ClearTilePaint).GetMethod("Apply", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Microsoft.Xna.Framework.Point), typeof(int), typeof(int), typeof(object[])}, null), value);
                }
            }
        }
        ///<summary>Mirror class for <see cref="global::Terraria.WorldBuilding.Actions.SetWallPaint"/>.</summary>
        public static class SetWallPaint
        {
            /// <summary>
            /// Targets SetWallPaint's Nullable&lt;byte&gt; constructor. Like SetTilePaint,
            /// SetWallPaint has two single-parameter constructors, separated by the ctor_Nullable1
            /// and ctor_byte names.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor_Nullable1
            {
                add
                {
                    // The Nullable<byte> entry picks the nullable overload on SetWallPaint; the
                    // plain byte constructor is reached only through ctor_byte.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.WorldBuilding.Actions.SetWallPaint.hook_ctor_Nullable1>(typeof(global::Terraria.WorldBuilding.Actions.SetWallPaint).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.Nullable<byte>)}, null), value);
                }
                remove
                {
                    // Mirrors the nullable-byte lookup for Unmodify.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.WorldBuilding.Actions.SetWallPaint.hook_ctor_Nullable1>(typeof(global::Terraria.WorldBuilding.Actions.SetWallPaint).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.Nullable<byte>)}, null), value);
                }
            }
            /// <summary>
            /// Targets SetWallPaint's plain byte constructor.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor_byte
            {
                add
                {
                    // typeof(byte) selects only the non-nullable overload, registered with
                    // hook_ctor_byte.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.WorldBuilding.Actions.SetWallPaint.hook_ctor_byte>(typeof(global::Terraria.WorldBuilding.Actions.SetWallPaint).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(byte)}, null), value);
                }
                remove
                {
                    // Same byte-constructor lookup for removal.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.WorldBuilding.Actions.SetWallPaint.hook_ctor_byte>(typeof(global::Terraria.WorldBuilding.Actions.SetWallPaint).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(byte)}, null), value);
                }
            }
            /// <summary>
            /// Targets SetWallPaint.Apply.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator Apply
            {
                add
                {
                    // Instance Apply lookup on SetWallPaint with the shared four types.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.WorldBuilding.Actions.SetWallPaint.hook_Apply>(typeof(global::Terraria.WorldBuilding.Actions.SetWallPaint).GetMethod("Apply", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Microsoft.Xna.Framework.Point), typeof(int), typeof(int), typeof(object[])}, null), value);
                }
                remove
                {
                    // Removal counterpart for SetWallPaint.Apply.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.WorldBuilding.Actions.SetWallPaint.hook_Apply>(typeof(global::Terraria.WorldBuilding.Actions.SetWallPaint).GetMethod("Apply", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Microsoft.Xna.Framework.Point), typeof(int), typeof(int), typeof(object[])}, null), value);
                }
            }
        }
        ///<summary>Mirror class for <see cref="global::Terraria.WorldBuilding.Actions.ClearWallPaint"/>.</summary>
        public static class ClearWallPaint
        {
            /// <summary>
            /// Targets ClearWallPaint's parameterless constructor.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor
            {
                add
                {
                    // A zero-length type array, so only the constructor with no parameters
                    // matches.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.WorldBuilding.Actions.ClearWallPaint.hook_ctor>(typeof(global::Terraria.WorldBuilding.Actions.ClearWallPaint).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
                }
                remove
                {
                    // Same lookup passed to Unmodify.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.WorldBuilding.Actions.ClearWallPaint.hook_ctor>(typeof(global::Terraria.WorldBuilding.Actions.ClearWallPaint).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
                }
            }
            /// <summary>
            /// Targets ClearWallPaint.Apply.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator Apply
            {
                add
                {
                    // Registers on ClearWallPaint's instance Apply(Point, int, int, object[]).
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.WorldBuilding.Actions.ClearWallPaint.hook_Apply>(typeof(global::Terraria.WorldBuilding.Actions.ClearWallPaint).GetMethod("Apply", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Microsoft.Xna.Framework.Point), typeof(int), typeof(int), typeof(object[])}, null), value);
                }
                remove
                {
                    // Unregisters from ClearWallPaint.Apply.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.WorldBuilding.Actions.ClearWallPaint.hook_Apply>(typeof(global::Terraria.WorldBuilding.Actions.ClearWallPaint).GetMethod("Apply", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Microsoft.Xna.Framework.Point), typeof(int), typeof(int), typeof(object[])}, null), value);
                }
            }
        }
        ///<summary>Mirror class for <see cref="global::Terraria.WorldBuilding.Actions.SetTileAndWallPaint"/>.</summary>
        public static class SetTileAndWallPaint
        {
            /// <summary>
            /// Targets SetTileAndWallPaint's constructor. Unlike SetTilePaint and SetWallPaint, it
            /// has only a byte constructor here, so the event is plain ctor with no suffix.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor
            {
                add
                {
                    // typeof(byte) alone; a Nullable<byte> constructor on this type would not be
                    // matched by this lookup.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.WorldBuilding.Actions.SetTileAndWallPaint.hook_ctor>(typeof(global::Terraria.WorldBuilding.Actions.SetTileAndWallPaint).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(byte)}, null), value);
                }
                remove
                {
                    // Mirrors the byte-constructor lookup for removal.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.WorldBuilding.Actions.SetTileAndWallPaint.hook_ctor>(typeof(global::Terraria.WorldBuilding.Actions.SetTileAndWallPaint).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(byte)}, null), value);
                }
            }
            /// <summary>
            /// Targets SetTileAndWallPaint.Apply.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator Apply
            {
                add
                {
                    // Instance Apply lookup on SetTileAndWallPaint, registered with its own
                    // hook_Apply type.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.WorldBuilding.Actions.SetTileAndWallPaint.hook_Apply>(typeof(global::Terraria.WorldBuilding.Actions.SetTileAndWallPaint).GetMethod("Apply", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Microsoft.Xna.Framework.Point), typeof(int), typeof(int), typeof(object[])}, null), value);
                }
                remove
                {
                    // Removal path for SetTileAndWallPaint.Apply.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.WorldBuilding.Actions.SetTileAndWallPaint.hook_Apply>(typeof(global::Terraria.WorldBuilding.Actions.SetTileAndWallPaint).GetMethod("Apply", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Microsoft.Xna.Framework.Point), typeof(int), typeof(int), typeof(object[])}, null), value);
                }
            }
        }
        ///<summary>Mirror class for <see cref="global::Terraria.WorldBuilding.Actions.ClearTileAndWallPaint"/>.</summary>
        public static class ClearTileAndWallPaint
        {
            /// <summary>
            /// Targets ClearTileAndWallPaint's parameterless constructor.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor
            {
                add
                {
                    // The empty type array selects the zero-argument constructor.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.WorldBuilding.Actions.ClearTileAndWallPaint.hook_ctor>(typeof(global::Terraria.WorldBuilding.Actions.ClearTileAndWallPaint).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
                }
                remove
                {
                    // Same lookup for Unmodify.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.WorldBuilding.Actions.ClearTileAndWallPaint.hook_ctor>(typeof(global::Terraria.WorldBuilding.Actions.ClearTileAndWallPaint).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
                }
            }
            /// <summary>
            /// Targets ClearTileAndWallPaint.Apply.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator Apply
            {
                add
                {
                    // Registers on the four-parameter instance Apply of ClearTileAndWallPaint.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.WorldBuilding.Actions.ClearTileAndWallPaint.hook_Apply>(typeof(global::Terraria.WorldBuilding.Actions.ClearTileAndWallPaint).GetMethod("Apply", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Microsoft.Xna.Framework.Point), typeof(int), typeof(int), typeof(object[])}, null), value);
                }
                remove
                {
                    // Unregisters from ClearTileAndWallPaint.Apply.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.WorldBuilding.Actions.ClearTileAndWallPaint.hook_Apply>(typeof(global::Terraria.WorldBuilding.Actions.ClearTileAndWallPaint).GetMethod("Apply", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Microsoft.Xna.Framework.Point), typeof(int), typeof(int), typeof(object[])}, null), value);
                }
            }
        }
        ///<summary>Mirror class for <see cref="global::Terraria.WorldBuilding.Actions.SetTileAndWallRainbowPaint"/>.</summary>
        public static class SetTileAndWallRainbowPaint
        {
            /// <summary>
            /// Targets SetTileAndWallRainbowPaint's parameterless constructor.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor
            {
                add
                {
                    // Zero parameters requested. Instance and both visibility flags let a
                    // non-public constructor match too.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.WorldBuilding.Actions.SetTileAndWallRainbowPaint.hook_ctor>(typeof(global::Terraria.WorldBuilding.Actions.SetTileAndWallRainbowPaint).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
                }
                remove
                {
                    // Same zero-argument lookup for removal.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.WorldBuilding.Actions.SetTileAndWallRainbowPaint.hook_ctor>(typeof(global::Terraria.WorldBuilding.Actions.SetTileAndWallRainbowPaint).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
                }
            }
            /// <summary>
            /// Targets SetTileAndWallRainbowPaint.Apply.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator Apply
            {
                add
                {
                    // Resolves the shared four-parameter Apply on SetTileAndWallRainbowPaint and
                    // registers the manipulator.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.WorldBuilding.Actions.SetTileAndWallRainbowPaint.hook_Apply>(typeof(global::Terraria.WorldBuilding.Actions.SetTileAndWallRainbowPaint).GetMethod("Apply", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Microsoft.Xna.Framework.Point), typeof(int), typeof(int), typeof(object[])}, null), value);
                }
                remove
                {
                    // Removal counterpart.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.WorldBuilding.Actions.SetTileAndWallRainbowPaint.hook_Apply>(typeof(global::Terraria.WorldBuilding.Actions.SetTileAndWallRainbowPaint).GetMethod("Apply", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Microsoft.Xna.Framework.Point), typeof(int), typeof(int), typeof(object[])}, null), value);
                }
            }
        }
        ///<summary>Mirror class for <see cref="global::Terraria.WorldBuilding.Actions.PlaceTile"/>.</summary>
        public static class PlaceTile
        {
            /// <summary>
            /// Targets PlaceTile's constructor taking a ushort followed by an int.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor
            {
                add
                {
                    // Two ordered types: (ushort, int). A constructor declared as (int, ushort),
                    // or with an extra parameter, would not match, and GetConstructor would return
                    // null.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.WorldBuilding.Actions.PlaceTile.hook_ctor>(typeof(global::Terraria.WorldBuilding.Actions.PlaceTile).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(ushort), typeof(int)}, null), value);
                }
                remove
                {
                    // Mirrors the two-type lookup for Unmodify.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.WorldBuilding.Actions.PlaceTile.hook_ctor>(typeof(global::Terraria.WorldBuilding.Actions.PlaceTile).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(ushort), typeof(int)}, null), value);
                }
            }
            /// <summary>
            /// Targets PlaceTile.Apply.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator Apply
            {
                add
                {
                    // Instance Apply lookup on PlaceTile, registered with PlaceTile.hook_Apply.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.WorldBuilding.Actions.PlaceTile.hook_Apply>(typeof(global::Terraria.WorldBuilding.Actions.PlaceTile).GetMethod("Apply", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Microsoft.Xna.Framework.Point), typeof(int), typeof(int), typeof(object[])}, null), value);
                }
                remove
                {
                    // Unregisters from PlaceTile.Apply.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.WorldBuilding.Actions.PlaceTile.hook_Apply>(typeof(global::Terraria.WorldBuilding.Actions.PlaceTile).GetMethod("Apply", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Microsoft.Xna.Framework.Point), typeof(int), typeof(int), typeof(object[])}, null), value);
                }
            }
        }
        ///<summary>Mirror class for <see cref="global::Terraria.WorldBuilding.Actions.RemoveWall"/>.</summary>
        public static class RemoveWall
        {
            /// <summary>
            /// Targets RemoveWall.Apply. In RemoveWall, as in Blank, Clear and ClearMetadata, Apply
            /// is declared before ctor.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator Apply
            {
                add
                {
                    // Resolves RemoveWall's four-parameter instance Apply and registers through
                    // Modify.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.WorldBuilding.Actions.RemoveWall.hook_Apply>(typeof(global::Terraria.WorldBuilding.Actions.RemoveWall).GetMethod("Apply", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Microsoft.Xna.Framework.Point), typeof(int), typeof(int), typeof(object[])}, null), value);
                }
                remove
                {
                    // Same RemoveWall.Apply lookup for removal.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.WorldBuilding.Actions.RemoveWall.hook_Apply>(typeof(global::Terraria.WorldBuilding.Actions.RemoveWall).GetMethod("Apply", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Microsoft.Xna.Framework.Point), typeof(int), typeof(int), typeof(object[])}, null), value);
                }
            }
            /// <summary>
            /// Targets RemoveWall's parameterless constructor.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor
            {
                add
                {
                    // The empty type array picks the zero-argument constructor on RemoveWall.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.WorldBuilding.Actions.RemoveWall.hook_ctor>(typeof(global::Terraria.WorldBuilding.Actions.RemoveWall).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
                }
                remove
                {
                    // Mirrors the constructor lookup for Unmodify.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.WorldBuilding.Actions.RemoveWall.hook_ctor>(typeof(global::Terraria.WorldBuilding.Actions.RemoveWall).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
                }
            }
        }
        ///<summary>Mirror class for <see cref="global::Terraria.WorldBuilding.Actions.PlaceWall"/>.</summary>
        public static class PlaceWall
        {
            /// <summary>
            /// Targets PlaceWall's constructor taking a ushort followed by a bool.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor
            {
                add
                {
                    // (ushort, bool) must match in type and order; PlaceTile's (ushort, int) shape
                    // would not satisfy it even if both lived on one type.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.WorldBuilding.Actions.PlaceWall.hook_ctor>(typeof(global::Terraria.WorldBuilding.Actions.PlaceWall).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(ushort), typeof(bool)}, null), value);
                }
                remove
                {
                    // Same two-type constructor lookup for removal.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.WorldBuilding.Actions.PlaceWall.hook_ctor>(typeof(global::Terraria.WorldBuilding.Actions.PlaceWall).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(ushort), typeof(bool)}, null), value);
                }
            }
            /// <summary>
            /// Targets PlaceWall.Apply.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator Apply
            {
                add
                {
                    // Instance Apply lookup on PlaceWall with the shared four parameter types.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.WorldBuilding.Actions.PlaceWall.hook_Apply>(typeof(global::Terraria.WorldBuilding.Actions.PlaceWall).GetMethod("Apply", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Microsoft.Xna.Framework.Point), typeof(int), typeof(int), typeof(object[])}, null), value);
                }
                remove
                {
                    // Removal counterpart for PlaceWall.Apply.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.WorldBuilding.Actions.PlaceWall.hook_Apply>(typeof(global::Terraria.WorldBuilding.Actions.PlaceWall).GetMethod("Apply", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Microsoft.Xna.Framework.Point), typeof(int), typeof(int), typeof(object[])}, null), value);
                }
            }
        }
        ///<summary>Mirror class for <see cref="global::Terraria.WorldBuilding.Actions.SetLiquid"/>.</summary>
        public static class SetLiquid
        {
            /// <summary>
            /// Targets SetLiquid's constructor taking an int followed by a byte.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor
            {
                add
                {
                    // Order is significant: int first, then byte. A constructor declared (byte,
                    // int) would not be found.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.WorldBuilding.Actions.SetLiquid.hook_ctor>(typeof(global::Terraria.WorldBuilding.Actions.SetLiquid).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int), typeof(byte)}, null), value);
                }
                remove
                {
                    // Mirrors the (int, byte) lookup for Unmodify.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.WorldBuilding.Actions.SetLiquid.hook_ctor>(typeof(global::Terraria.WorldBuilding.Actions.SetLiquid).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int), typeof(byte)}, null), value);
                }
            }
            /// <summary>
            /// Targets SetLiquid.Apply.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator Apply
            {
                add
                {
                    // Registers on SetLiquid's instance Apply(Point, int, int, object[]).
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.WorldBuilding.Actions.SetLiquid.hook_Apply>(typeof(global::Terraria.WorldBuilding.Actions.SetLiquid).GetMethod("Apply", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Microsoft.Xna.Framework.Point), typeof(int), typeof(int), typeof(object[])}, null), value);
                }
                remove
                {
                    // Unregisters from SetLiquid.Apply.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.WorldBuilding.Actions.SetLiquid.hook_Apply>(typeof(global::Terraria.WorldBuilding.Actions.SetLiquid).GetMethod("Apply", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Microsoft.Xna.Framework.Point), typeof(int), typeof(int), typeof(object[])}, null), value);
                }
            }
        }
        ///<summary>Mirror class for <see cref="global::Terraria.WorldBuilding.Actions.SwapSolidTile"/>.</summary>
        public static class SwapSolidTile
        {
            /// <summary>
            /// Targets SwapSolidTile's constructor taking a single ushort.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor
            {
                add
                {
                    // typeof(ushort) matched exactly on SwapSolidTile; other overloads are
                    // ignored.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.WorldBuilding.Actions.SwapSolidTile.hook_ctor>(typeof(global::Terraria.WorldBuilding.Actions.SwapSolidTile).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(ushort)}, null), value);
                }
                remove
                {
                    // Same single-ushort lookup for removal.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.WorldBuilding.Actions.SwapSolidTile.hook_ctor>(typeof(global::Terraria.WorldBuilding.Actions.SwapSolidTile).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(ushort)}, null), value);
                }
            }
            /// <summary>
            /// Targets SwapSolidTile.Apply.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator Apply
            {
                add
                {
                    // Instance Apply lookup on SwapSolidTile, registered with
                    // SwapSolidTile.hook_Apply.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.WorldBuilding.Actions.SwapSolidTile.hook_Apply>(typeof(global::Terraria.WorldBuilding.Actions.SwapSolidTile).GetMethod("Apply", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Microsoft.Xna.Framework.Point), typeof(int), typeof(int), typeof(object[])}, null), value);
                }
                remove
                {
                    // Removal counterpart.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.WorldBuilding.Actions.SwapSolidTile.hook_Apply>(typeof(global::Terraria.WorldBuilding.Actions.SwapSolidTile).GetMethod("Apply", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Microsoft.Xna.Framework.Point), typeof(int), typeof(int), typeof(object[])}, null), value);
                }
            }
        }
        ///<summary>Mirror class for <see cref="global::Terraria.WorldBuilding.Actions.SetFrames"/>.</summary>
        public static class SetFrames
        {
            /// <summary>
            /// Targets SetFrames' constructor taking a single bool.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor
            {
                add
                {
                    // One bool with instance binding, resolved on SetFrames.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.WorldBuilding.Actions.SetFrames.hook_ctor>(typeof(global::Terraria.WorldBuilding.Actions.SetFrames).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(bool)}, null), value);
                }
                remove
                {
                    // Mirrors the bool-constructor lookup for Unmodify.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.WorldBuilding.Actions.SetFrames.hook_ctor>(typeof(global::Terraria.WorldBuilding.Actions.SetFrames).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(bool)}, null), value);
                }
            }
            /// <summary>
            /// Targets SetFrames.Apply.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator Apply
            {
                add
                {
                    // Resolves SetFrames' four-parameter instance Apply and registers the
                    // manipulator.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.WorldBuilding.Actions.SetFrames.hook_Apply>(typeof(global::Terraria.WorldBuilding.Actions.SetFrames).GetMethod("Apply", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Microsoft.Xna.Framework.Point), typeof(int), typeof(int), typeof(object[])}, null), value);
                }
                remove
                {
                    // Unregisters from SetFrames.Apply.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.WorldBuilding.Actions.SetFrames.hook_Apply>(typeof(global::Terraria.WorldBuilding.Actions.SetFrames).GetMethod("Apply", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Microsoft.Xna.Framework.Point), typeof(int), typeof(int), typeof(object[])}, null), value);
                }
            }
        }
        ///<summary>Mirror class for <see cref="global::Terraria.WorldBuilding.Actions.Smooth"/>.</summary>
        public static class Smooth
        {
            /// <summary>
            /// Targets Smooth's constructor taking a single bool. It is the last nested mirror in
            /// Actions, and its members follow the same ctor-then-Apply pair as most others.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor
            {
                add
                {
                    // typeof(bool) selects Smooth's one-bool constructor, registered with
                    // Smooth.hook_ctor as the type argument.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.WorldBuilding.Actions.Smooth.hook_ctor>(typeof(global::Terraria.WorldBuilding.Actions.Smooth).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(bool)}, null), value);
                }
                remove
                {
                    // Same lookup for removal from Smooth's constructor.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.WorldBuilding.Actions.Smooth.hook_ctor>(typeof(global::Terraria.WorldBuilding.Actions.Smooth).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(bool)}, null), value);
                }
            }
            /// <summary>
            /// Targets Smooth.Apply with the shared Point, int, int, object[] signature.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator Apply
            {
                add
                {
                    // Instance Apply lookup on Smooth; a handler added here is registered with
                    // HookEndpointManager until a matching -= passes the same delegate.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.WorldBuilding.Actions.Smooth.hook_Apply>(typeof(global::Terraria.WorldBuilding.Actions.Smooth).GetMethod("Apply", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Microsoft.Xna.Framework.Point), typeof(int), typeof(int), typeof(object[])}, null), value);
                }
                remove
                {
                    // Resolves Smooth.Apply once more and calls Unmodify, completing the
                    // add/remove pair.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.WorldBuilding.Actions.Smooth.hook_Apply>(typeof(global::Terraria.WorldBuilding.Actions.Smooth).GetMethod("Apply", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Microsoft.Xna.Framework.Point), typeof(int), typeof(int), typeof(object[])}, null), value);
                }
            }
        }
    }
}
