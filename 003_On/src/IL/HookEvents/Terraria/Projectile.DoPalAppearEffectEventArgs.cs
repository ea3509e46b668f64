/*
 * Exposes events that let a subscriber edit the IL of constructors and delegate methods belonging
 * to the Projectile hook argument types in global::HookEvents.Terraria. Each event keeps no
 * storage of its own. Its add accessor finds the target member by reflection, using the name,
 * instance binding and exact parameter types. It then hands that member, with the subscriber's
 * ILContext.Manipulator, to MonoMod's HookEndpointManager.Modify. The remove accessor repeats the
 * lookup and calls Unmodify. The nested classes follow the nesting of the types they point at, and
 * every registration lives inside HookEndpointManager.
 */
using System;
using System.Reflection;
using Terraria;


namespace IL.HookEvents.Terraria
{
    public static partial class Projectile
    {
        public static partial class DoPalAppearEffectEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Edits the IL of EndInvoke on the delegate type nested under
                /// DoPalAppearEffectEventArgs. `+=` runs add and `-=` runs remove, because both
                /// accessors are declared and there is no delegate field to raise or null-check.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
                {
                    // Looks up EndInvoke by name, with instance, public and non-public binding and
                    // a parameter list of exactly one IAsyncResult, then registers the manipulator
                    // through Modify. The BindingFlags.Default term is zero, so it adds nothing to
                    // the OR.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Projectile.DoPalAppearEffectEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase) typeof(global::HookEvents.Terraria.Projectile.DoPalAppearEffectEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Default | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder) null, new global::System.Type[1]
          {
            typeof (global::System.IAsyncResult)
          }, (global::System.Reflection.ParameterModifier[]) null), (global::System.Delegate) value);
                    // Runs the reflection lookup again instead of reusing the one from add, so
                    // both accessors must keep an identical name, flags and signature array.
                    // Unmodify receives that method and the delegate being removed, so removal
                    // needs the delegate that was added.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Projectile.DoPalAppearEffectEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase) typeof(global::HookEvents.Terraria.Projectile.DoPalAppearEffectEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Default | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder) null, new global::System.Type[1]
          {
            typeof (global::System.IAsyncResult)
          }, (global::System.Reflection.ParameterModifier[]) null), (global::System.Delegate) value);
                }
            }
        }

        /// <summary>
        /// Groups the events that reach members of GetPettingInfoEventArgs: its parameterless
        /// constructor here, and the members of its nested delegate type below.
        /// </summary>
        public static class GetPettingInfoEventArgs
        {
            /// <summary>
            /// Edits the IL of the parameterless instance constructor of GetPettingInfoEventArgs,
            /// so a manipulator can change what that constructor does.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor
            {
                // GetConstructor with an empty Type array matches only a constructor that takes no
                // arguments. If none exists under these binding flags, reflection returns null
                // before Modify is called.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Projectile.GetPettingInfoEventArgs.hook_ctor>((global::System.Reflection.MethodBase) typeof(global::HookEvents.Terraria.Projectile.GetPettingInfoEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Default | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder) null, new global::System.Type[0], (global::System.Reflection.ParameterModifier[]) null), (global::System.Delegate) value);
                // Must mirror add's lookup exactly. If the flags or the empty parameter list
                // drifted apart, Unmodify would not be given the constructor that Modify received.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Projectile.GetPettingInfoEventArgs.hook_ctor>((global::System.Reflection.MethodBase) typeof(global::HookEvents.Terraria.Projectile.GetPettingInfoEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Default | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder) null, new global::System.Type[0], (global::System.Reflection.ParameterModifier[]) null), (global::System.Delegate) value);
            }

            /// <summary>
            /// Stands for the delegate type OriginalMethodDelegate. The four events below cover its
            /// constructor, Invoke, BeginInvoke and EndInvoke, the members a C# delegate type
            /// carries. Their parameter lists follow from the delegate's signature, which here
            /// takes one Player.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// Targets the delegate constructor, whose (object, IntPtr) signature holds the
                /// bound target instance and a pointer to the method being bound.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator ctor
                {
                    // Finds the constructor by the pair object and IntPtr, in that order. An empty
                    // array would match no constructor on a delegate type, so the exact pair is
                    // required.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Projectile.GetPettingInfoEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase) typeof(global::HookEvents.Terraria.Projectile.GetPettingInfoEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Default | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder) null, new global::System.Type[2]
            {
              typeof (object),
              typeof (IntPtr)
            }, (global::System.Reflection.ParameterModifier[]) null), (global::System.Delegate) value);
                    // Resolves the same constructor with the same pair of types and passes it to
                    // Unmodify along with the delegate being removed.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Projectile.GetPettingInfoEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase) typeof(global::HookEvents.Terraria.Projectile.GetPettingInfoEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Default | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder) null, new global::System.Type[2]
            {
              typeof (object),
              typeof (IntPtr)
            }, (global::System.Reflection.ParameterModifier[]) null), (global::System.Delegate) value);
                }

                /// <summary>
                /// Targets Invoke, the synchronous call of the delegate. Its single Player
                /// parameter reflects the delegate's declared argument list.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
                {
                    // The Type array holds Terraria.Player alone. Because the lookup matches the
                    // whole parameter list, any change to the delegate's signature must be copied
                    // here, or GetMethod returns null.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Projectile.GetPettingInfoEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase) typeof(global::HookEvents.Terraria.Projectile.GetPettingInfoEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Default | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder) null, new global::System.Type[1]
            {
              typeof (global::Terraria.Player)
            }, (global::System.Reflection.ParameterModifier[]) null), (global::System.Delegate) value);
                    // Removes a manipulator from Invoke, using the same name and Player-only
                    // signature as add.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Projectile.GetPettingInfoEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase) typeof(global::HookEvents.Terraria.Projectile.GetPettingInfoEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Default | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder) null, new global::System.Type[1]
            {
              typeof (global::Terraria.Player)
            }, (global::System.Reflection.ParameterModifier[]) null), (global::System.Delegate) value);
                }

                /// <summary>
                /// Targets BeginInvoke, the asynchronous start of the delegate call. Its parameters
                /// are the delegate's own arguments followed by an AsyncCallback and a state
                /// object.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
                {
                    // Lists three types in order: the Player argument, then AsyncCallback and
                    // object. A delegate with no arguments reduces this to the last two, as the
                    // delegate classes further down show.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Projectile.GetPettingInfoEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase) typeof(global::HookEvents.Terraria.Projectile.GetPettingInfoEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Default | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder) null, new global::System.Type[3]
            {
              typeof (global::Terraria.Player),
              typeof (AsyncCallback),
              typeof (object)
            }, (global::System.Reflection.ParameterModifier[]) null), (global::System.Delegate) value);
                    // Must list the same three types in the same order as add, because GetMethod
                    // compares parameter types position by position.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Projectile.GetPettingInfoEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase) typeof(global::HookEvents.Terraria.Projectile.GetPettingInfoEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Default | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder) null, new global::System.Type[3]
            {
              typeof (global::Terraria.Player),
              typeof (AsyncCallback),
              typeof (object)
            }, (global::System.Reflection.ParameterModifier[]) null), (global::System.Delegate) value);
                }

                /// <summary>
                /// Targets EndInvoke, which takes the IAsyncResult returned by BeginInvoke. Its
                /// parameter list does not depend on the delegate's arguments, so every delegate
                /// class here looks it up with the same single type.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
                {
                    // Looks up EndInvoke with IAsyncResult as its only parameter type and hands
                    // it, with the manipulator, to Modify.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Projectile.GetPettingInfoEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase) typeof(global::HookEvents.Terraria.Projectile.GetPettingInfoEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Default | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder) null, new global::System.Type[1]
            {
              typeof (global::System.IAsyncResult)
            }, (global::System.Reflection.ParameterModifier[]) null), (global::System.Delegate) value);
                    // Unregisters through Unmodify after the identical lookup. Nothing from the
                    // lookup is cached, so each add or remove runs a fresh reflection query.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Projectile.GetPettingInfoEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase) typeof(global::HookEvents.Terraria.Projectile.GetPettingInfoEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Default | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder) null, new global::System.Type[1]
            {
              typeof (global::System.IAsyncResult)
            }, (global::System.Reflection.ParameterModifier[]) null), (global::System.Delegate) value);
                }
            }
        }

        /// <summary>
        /// Groups the events for AI_003_BoomerangEventArgs, with the same layout as
        /// GetPettingInfoEventArgs: a constructor event plus a nested class for its delegate type.
        /// </summary>
        public static class AI_003_BoomerangEventArgs
        {
            /// <summary>
            /// Edits the IL of the parameterless instance constructor of AI_003_BoomerangEventArgs.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor
            {
                // An empty Type array limits the match to the no-argument constructor, which is
                // fetched again each time a manipulator is added.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Projectile.AI_003_BoomerangEventArgs.hook_ctor>((global::System.Reflection.MethodBase) typeof(global::HookEvents.Terraria.Projectile.AI_003_BoomerangEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Default | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder) null, new global::System.Type[0], (global::System.Reflection.ParameterModifier[]) null), (global::System.Delegate) value);
                // Mirrors add with Unmodify, passing back the same constructor and the delegate
                // being removed.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Projectile.AI_003_BoomerangEventArgs.hook_ctor>((global::System.Reflection.MethodBase) typeof(global::HookEvents.Terraria.Projectile.AI_003_BoomerangEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Default | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder) null, new global::System.Type[0], (global::System.Reflection.ParameterModifier[]) null), (global::System.Delegate) value);
            }

            /// <summary>
            /// Stands for the delegate type nested in AI_003_BoomerangEventArgs. Unlike the
            /// GetPettingInfoEventArgs delegate, its Invoke takes no arguments, which shortens the
            /// Invoke and BeginInvoke signatures below.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// Targets the delegate constructor that takes the bound target and a method
                /// pointer.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator ctor
                {
                    // Uses the same (object, IntPtr) pair as the other delegate constructors,
                    // because that shape does not depend on the delegate's arguments.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Projectile.AI_003_BoomerangEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase) typeof(global::HookEvents.Terraria.Projectile.AI_003_BoomerangEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Default | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder) null, new global::System.Type[2]
            {
              typeof (object),
              typeof (IntPtr)
            }, (global::System.Reflection.ParameterModifier[]) null), (global::System.Delegate) value);
                    // Reverses the add registration for the same constructor, found with the same
                    // two types.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Projectile.AI_003_BoomerangEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase) typeof(global::HookEvents.Terraria.Projectile.AI_003_BoomerangEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Default | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder) null, new global::System.Type[2]
            {
              typeof (object),
              typeof (IntPtr)
            }, (global::System.Reflection.ParameterModifier[]) null), (global::System.Delegate) value);
                }

                /// <summary>
                /// Targets Invoke on a delegate that takes no arguments.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
                {
                    // Type[0] makes GetMethod match only an Invoke with no parameters. A delegate
                    // with arguments would need their types listed here, as the Player entry does
                    // for the GetPettingInfoEventArgs delegate.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Projectile.AI_003_BoomerangEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase) typeof(global::HookEvents.Terraria.Projectile.AI_003_BoomerangEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Default | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder) null, new global::System.Type[0], (global::System.Reflection.ParameterModifier[]) null), (global::System.Delegate) value);
                    // Gives Unmodify the same parameterless Invoke together with the delegate
                    // being removed.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Projectile.AI_003_BoomerangEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase) typeof(global::HookEvents.Terraria.Projectile.AI_003_BoomerangEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Default | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder) null, new global::System.Type[0], (global::System.Reflection.ParameterModifier[]) null), (global::System.Delegate) value);
                }

                /// <summary>
                /// Targets BeginInvoke. With no delegate arguments, its parameters are only the
                /// callback and the state object.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
                {
                    // Lists two types, AsyncCallback then object, the trailing pair that
                    // BeginInvoke appends. With a Player argument this array would be three long,
                    // as it is for the GetPettingInfoEventArgs delegate.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Projectile.AI_003_BoomerangEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase) typeof(global::HookEvents.Terraria.Projectile.AI_003_BoomerangEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Default | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder) null, new global::System.Type[2]
            {
              typeof (AsyncCallback),
              typeof (object)
            }, (global::System.Reflection.ParameterModifier[]) null), (global::System.Delegate) value);
                    // Removes the manipulator from the BeginInvoke found with the same two-type
                    // list.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Projectile.AI_003_BoomerangEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase) typeof(global::HookEvents.Terraria.Projectile.AI_003_BoomerangEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Default | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder) null, new global::System.Type[2]
            {
              typeof (AsyncCallback),
              typeof (object)
            }, (global::System.Reflection.ParameterModifier[]) null), (global::System.Delegate) value);
                }

                /// <summary>
                /// Targets EndInvoke on this delegate; its signature is the same one used by the
                /// other delegate classes here.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
                {
                    // Looks up EndInvoke by its single IAsyncResult parameter and registers the
                    // manipulator with Modify.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Projectile.AI_003_BoomerangEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase) typeof(global::HookEvents.Terraria.Projectile.AI_003_BoomerangEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Default | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder) null, new global::System.Type[1]
            {
              typeof (global::System.IAsyncResult)
            }, (global::System.Reflection.ParameterModifier[]) null), (global::System.Delegate) value);
                    // Undoes that registration after running the same lookup again.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Projectile.AI_003_BoomerangEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase) typeof(global::HookEvents.Terraria.Projectile.AI_003_BoomerangEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Default | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder) null, new global::System.Type[1]
            {
              typeof (global::System.IAsyncResult)
            }, (global::System.Reflection.ParameterModifier[]) null), (global::System.Delegate) value);
                }
            }
        }

        /// <summary>
        /// Groups the events for AI_203_StormLightningEventArgs, laid out like the two classes
        /// above: a constructor event and a nested delegate class.
        /// </summary>
        public static class AI_203_StormLightningEventArgs
        {
            /// <summary>
            /// Edits the IL of the parameterless instance constructor of
            /// AI_203_StormLightningEventArgs.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor
            {
                // Resolves the no-argument instance constructor, public or non-public, and
                // registers the manipulator on it.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Projectile.AI_203_StormLightningEventArgs.hook_ctor>((global::System.Reflection.MethodBase) typeof(global::HookEvents.Terraria.Projectile.AI_203_StormLightningEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Default | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder) null, new global::System.Type[0], (global::System.Reflection.ParameterModifier[]) null), (global::System.Delegate) value);
                // Runs the same lookup and hands the result to Unmodify to detach the manipulator.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Projectile.AI_203_StormLightningEventArgs.hook_ctor>((global::System.Reflection.MethodBase) typeof(global::HookEvents.Terraria.Projectile.AI_203_StormLightningEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Default | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder) null, new global::System.Type[0], (global::System.Reflection.ParameterModifier[]) null), (global::System.Delegate) value);
            }

            /// <summary>
            /// Stands for the delegate type nested in AI_203_StormLightningEventArgs. Its Invoke
            /// takes no arguments, so its signatures match the AI_003_BoomerangEventArgs delegate
            /// member for member.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// Targets the delegate constructor that binds a target object to a method pointer.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator ctor
                {
                    // Matches the constructor by the pair object and IntPtr; dropping either type
                    // would leave GetConstructor without a match.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Projectile.AI_203_StormLightningEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase) typeof(global::HookEvents.Terraria.Projectile.AI_203_StormLightningEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Default | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder) null, new global::System.Type[2]
            {
              typeof (object),
              typeof (IntPtr)
            }, (global::System.Reflection.ParameterModifier[]) null), (global::System.Delegate) value);
                    // Detaches the manipulator from the constructor found by the same pair.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Projectile.AI_203_StormLightningEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase) typeof(global::HookEvents.Terraria.Projectile.AI_203_StormLightningEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Default | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder) null, new global::System.Type[2]
            {
              typeof (object),
              typeof (IntPtr)
            }, (global::System.Reflection.ParameterModifier[]) null), (global::System.Delegate) value);
                }

                /// <summary>
                /// Targets the parameterless Invoke of this delegate.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
                {
                    // An empty parameter array restricts the match to an Invoke with no
                    // parameters, and the result goes straight to Modify.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Projectile.AI_203_StormLightningEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase) typeof(global::HookEvents.Terraria.Projectile.AI_203_StormLightningEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Default | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder) null, new global::System.Type[0], (global::System.Reflection.ParameterModifier[]) null), (global::System.Delegate) value);
                    // Unmodify receives the same Invoke and the delegate to remove.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Projectile.AI_203_StormLightningEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase) typeof(global::HookEvents.Terraria.Projectile.AI_203_StormLightningEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Default | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder) null, new global::System.Type[0], (global::System.Reflection.ParameterModifier[]) null), (global::System.Delegate) value);
                }

                /// <summary>
                /// Targets BeginInvoke, which here carries only the callback and the state object,
                /// because the delegate has no arguments.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
                {
                    // Searches for BeginInvoke with AsyncCallback followed by object; reversing
                    // the order would not match.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Projectile.AI_203_StormLightningEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase) typeof(global::HookEvents.Terraria.Projectile.AI_203_StormLightningEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Default | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder) null, new global::System.Type[2]
            {
              typeof (AsyncCallback),
              typeof (object)
            }, (global::System.Reflection.ParameterModifier[]) null), (global::System.Delegate) value);
                    // Removes the manipulator from BeginInvoke after the same ordered lookup.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Projectile.AI_203_StormLightningEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase) typeof(global::HookEvents.Terraria.Projectile.AI_203_StormLightningEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Default | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder) null, new global::System.Type[2]
            {
              typeof (AsyncCallback),
              typeof (object)
            }, (global::System.Reflection.ParameterModifier[]) null), (global::System.Delegate) value);
                }

                /// <summary>
                /// Targets EndInvoke, which finishes a call started through BeginInvoke.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
                {
                    // Finds EndInvoke by its one IAsyncResult parameter and registers the
                    // manipulator.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Projectile.AI_203_StormLightningEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase) typeof(global::HookEvents.Terraria.Projectile.AI_203_StormLightningEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Default | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder) null, new global::System.Type[1]
            {
              typeof (global::System.IAsyncResult)
            }, (global::System.Reflection.ParameterModifier[]) null), (global::System.Delegate) value);
                    // Mirrors add with Unmodify, using the identical lookup.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Projectile.AI_203_StormLightningEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase) typeof(global::HookEvents.Terraria.Projectile.AI_203_StormLightningEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Default | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder) null, new global::System.Type[1]
            {
              typeof (global::System.IAsyncResult)
            }, (global::System.Reflection.ParameterModifier[]) null), (global::System.Delegate) value);
                }
            }
        }

        /// <summary>
        /// Groups the events for AI_203_GetLightningColorEventArgs, with the same
        /// constructor-plus-delegate layout as the classes above.
        /// </summary>
        public static class AI_203_GetLightningColorEventArgs
        {
            /// <summary>
            /// Edits the IL of the parameterless instance constructor of
            /// AI_203_GetLightningColorEventArgs.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor
            {
                // Uses an empty Type array, so only the no-argument instance constructor matches.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Projectile.AI_203_GetLightningColorEventArgs.hook_ctor>((global::System.Reflection.MethodBase) typeof(global::HookEvents.Terraria.Projectile.AI_203_GetLightningColorEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Default | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder) null, new global::System.Type[0], (global::System.Reflection.ParameterModifier[]) null), (global::System.Delegate) value);
                // Detaches a manipulator from that constructor, located the same way as in add.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Projectile.AI_203_GetLightningColorEventArgs.hook_ctor>((global::System.Reflection.MethodBase) typeof(global::HookEvents.Terraria.Projectile.AI_203_GetLightningColorEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Default | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder) null, new global::System.Type[0], (global::System.Reflection.ParameterModifier[]) null), (global::System.Delegate) value);
            }

            /// <summary>
            /// Stands for the delegate type nested in AI_203_GetLightningColorEventArgs; its Invoke
            /// takes no arguments.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// Targets the delegate constructor with its target-and-pointer signature.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator ctor
                {
                    // Looks the constructor up by object and IntPtr and registers the manipulator
                    // with Modify.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Projectile.AI_203_GetLightningColorEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase) typeof(global::HookEvents.Terraria.Projectile.AI_203_GetLightningColorEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Default | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder) null, new global::System.Type[2]
            {
              typeof (object),
              typeof (IntPtr)
            }, (global::System.Reflection.ParameterModifier[]) null), (global::System.Delegate) value);
                    // Passes the same constructor to Unmodify together with the delegate being
                    // removed.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Projectile.AI_203_GetLightningColorEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase) typeof(global::HookEvents.Terraria.Projectile.AI_203_GetLightningColorEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Default | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder) null, new global::System.Type[2]
            {
              typeof (object),
              typeof (IntPtr)
            }, (global::System.Reflection.ParameterModifier[]) null), (global::System.Delegate) value);
                }

                /// <summary>
                /// Targets the parameterless Invoke of this delegate.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
                {
                    // Type[0] restricts the match to an Invoke without parameters before the call
                    // to Modify.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Projectile.AI_203_GetLightningColorEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase) typeof(global::HookEvents.Terraria.Projectile.AI_203_GetLightningColorEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Default | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder) null, new global::System.Type[0], (global::System.Reflection.ParameterModifier[]) null), (global::System.Delegate) value);
                    // Repeats that restricted lookup for Unmodify.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Projectile.AI_203_GetLightningColorEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase) typeof(global::HookEvents.Terraria.Projectile.AI_203_GetLightningColorEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Default | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder) null, new global::System.Type[0], (global::System.Reflection.ParameterModifier[]) null), (global::System.Delegate) value);
                }

                /// <summary>
                /// Targets BeginInvoke, with only the callback and state parameters that a
                /// no-argument delegate has.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
                {
                    // Lists AsyncCallback then object, in the order BeginInvoke declares them.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Projectile.AI_203_GetLightningColorEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase) typeof(global::HookEvents.Terraria.Projectile.AI_203_GetLightningColorEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Default | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder) null, new global::System.Type[2]
            {
              typeof (AsyncCallback),
              typeof (object)
            }, (global::System.Reflection.ParameterModifier[]) null), (global::System.Delegate) value);
                    // Removes the manipulator from the BeginInvoke found with the same ordered
                    // pair.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Projectile.AI_203_GetLightningColorEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase) typeof(global::HookEvents.Terraria.Projectile.AI_203_GetLightningColorEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Default | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder) null, new global::System.Type[2]
            {
              typeof (AsyncCallback),
              typeof (object)
            }, (global::System.Reflection.ParameterModifier[]) null), (global::System.Delegate) value);
                }

                /// <summary>
                /// Targets EndInvoke of this delegate.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
                {
                    // Finds EndInvoke by IAsyncResult alone and registers the manipulator with
                    // Modify.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Projectile.AI_203_GetLightningColorEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase) typeof(global::HookEvents.Terraria.Projectile.AI_203_GetLightningColorEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Default | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder) null, new global::System.Type[1]
            {
              typeof (global::System.IAsyncResult)
            }, (global::System.Reflection.ParameterModifier[]) null), (global::System.Delegate) value);
                    // Unregisters after the same lookup; the accessors share no cached member, so
                    // each one resolves it independently.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Projectile.AI_203_GetLightningColorEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase) typeof(global::HookEvents.Terraria.Projectile.AI_203_GetLightningColorEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Default | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder) null, new global::System.Type[1]
            {
              typeof (global::System.IAsyncResult)
            }, (global::System.Reflection.ParameterModifier[]) null), (global::System.Delegate) value);
                }
            }
        }

        public static partial class GetLightningColorEventArgs
        {
            /// <summary>
            /// Edits the IL of the parameterless instance constructor of
            /// GetLightningColorEventArgs, which is a different type from
            /// AI_203_GetLightningColorEventArgs above.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor
            {
                // An empty Type array matches only the no-argument instance constructor, which is
                // then handed with the manipulator to Modify.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Projectile.GetLightningColorEventArgs.hook_ctor>((global::System.Reflection.MethodBase) typeof(global::HookEvents.Terraria.Projectile.GetLightningColorEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Default | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder) null, new global::System.Type[0], (global::System.Reflection.ParameterModifier[]) null), (global::System.Delegate) value);
                // Resolves the same constructor again and passes it to Unmodify.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Projectile.GetLightningColorEventArgs.hook_ctor>((global::System.Reflection.MethodBase) typeof(global::HookEvents.Terraria.Projectile.GetLightningColorEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Default | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder) null, new global::System.Type[0], (global::System.Reflection.ParameterModifier[]) null), (global::System.Delegate) value);
            }

            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Targets the constructor of the delegate type nested in
                /// GetLightningColorEventArgs, the member with the (object, IntPtr) signature.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator ctor
                {
                    // Matches the constructor by object then IntPtr and registers the manipulator
                    // through Modify.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Projectile.GetLightningColorEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase) typeof(global::HookEvents.Terraria.Projectile.GetLightningColorEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Default | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder) null, new global::System.Type[2]
            {
              typeof (object),
              typeof (IntPtr)
            }, (global::System.Reflection.ParameterModifier[]) null), (global::System.Delegate) value);
                    // Detaches the manipulator from the constructor located by the same pair of
                    // types.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Projectile.GetLightningColorEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase) typeof(global::HookEvents.Terraria.Projectile.GetLightningColorEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Default | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder) null, new global::System.Type[2]
            {
              typeof (object),
              typeof (IntPtr)
            }, (global::System.Reflection.ParameterModifier[]) null), (global::System.Delegate) value);
                }
            }
        }
    }
}
