/*
 * Turns members of two types into subscribable static events backed by MonoMod detours. The first
 * is HookEvents.Terraria.WorldGen.AddGenerationPass_String_WorldGenLegacyMethodEventArgs, whose
 * parameterless constructor can be hooked. The second is its nested OriginalMethodDelegate, whose
 * constructor, Invoke, BeginInvoke and EndInvoke can each be hooked. Every add accessor finds its
 * target with reflection and passes it, with the subscriber, to HookEndpointManager.Add; the
 * matching remove accessor repeats the identical lookup and calls HookEndpointManager.Remove. The
 * orig_/hook_ delegate pairs declared here give the signatures: a hook receives the original as
 * its first argument and decides whether and when to call it.
 */
namespace On.HookEvents.Terraria;

using global::MonoMod.RuntimeDetour.HookGen;
using global::Terraria.GameContent.Generation;
using global::System.ComponentModel;
using global::System.Reflection;

public static partial class WorldGen
{
    public static partial class AddGenerationPass_String_WorldGenLegacyMethodEventArgs
    {
        public static partial class OriginalMethodDelegate
        {
            /// <summary>
            /// Signature of the original OriginalMethodDelegate constructor as a hook sees it: the
            /// instance being built, then the target object and native method pointer that a
            /// delegate constructor takes.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.AddGenerationPass_String_WorldGenLegacyMethodEventArgs.OriginalMethodDelegate self, object @object, nint method);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(AddGenerationPass_String_WorldGenLegacyMethodEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.WorldGen.AddGenerationPass_String_WorldGenLegacyMethodEventArgs.OriginalMethodDelegate self, object @object, nint method);

            /// <summary>
            /// Hooks the two-argument (object, nint) constructor of OriginalMethodDelegate; that
            /// parameter list is the shape every delegate type's constructor has.
            /// </summary>
            public static event AddGenerationPass_String_WorldGenLegacyMethodEventArgs.OriginalMethodDelegate.hook_ctor ctor
            {
                add
                {
                    // GetConstructor needs the parameter types in exact order, and it returns null
                    // if the constructor's parameters ever differ from (object, nint).
                    HookEndpointManager.Add<AddGenerationPass_String_WorldGenLegacyMethodEventArgs.OriginalMethodDelegate.hook_ctor>(
                        typeof(global::HookEvents.Terraria.WorldGen.AddGenerationPass_String_WorldGenLegacyMethodEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null),
                        value
                    );
                }

                remove
                {
                    // Removal pairs with an earlier add through the same reflected constructor and
                    // the same delegate value, so unsubscribe with the delegate that was
                    // subscribed.
                    HookEndpointManager.Remove<AddGenerationPass_String_WorldGenLegacyMethodEventArgs.OriginalMethodDelegate.hook_ctor>(
                        typeof(global::HookEvents.Terraria.WorldGen.AddGenerationPass_String_WorldGenLegacyMethodEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null),
                        value
                    );
                }
            }

            /// <summary>
            /// Hooks Invoke, the synchronous call of the delegate, which takes a string and a
            /// WorldGenLegacyMethod.
            /// </summary>
            public static event AddGenerationPass_String_WorldGenLegacyMethodEventArgs.OriginalMethodDelegate.hook_Invoke Invoke
            {
                add
                {
                    // The lookup goes by name plus exact parameter types, so an Invoke overload
                    // with other parameters would not be chosen.
                    HookEndpointManager.Add<AddGenerationPass_String_WorldGenLegacyMethodEventArgs.OriginalMethodDelegate.hook_Invoke>(
                        typeof(global::HookEvents.Terraria.WorldGen.AddGenerationPass_String_WorldGenLegacyMethodEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(global::Terraria.GameContent.Generation.WorldGenLegacyMethod) }, null),
                        value
                    );
                }

                remove
                {
                    HookEndpointManager.Remove<AddGenerationPass_String_WorldGenLegacyMethodEventArgs.OriginalMethodDelegate.hook_Invoke>(
                        typeof(global::HookEvents.Terraria.WorldGen.AddGenerationPass_String_WorldGenLegacyMethodEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(global::Terraria.GameContent.Generation.WorldGenLegacyMethod) }, null),
                        value
                    );
                }
            }

            /// <summary>
            /// Hooks BeginInvoke, the asynchronous start of a call.
            /// </summary>
            public static event AddGenerationPass_String_WorldGenLegacyMethodEventArgs.OriginalMethodDelegate.hook_BeginInvoke BeginInvoke
            {
                add
                {
                    // BeginInvoke's list is Invoke's two parameters followed by AsyncCallback and
                    // object, giving 2 + 2 = 4 entries; dropping or reordering any entry makes
                    // GetMethod return null.
                    HookEndpointManager.Add<AddGenerationPass_String_WorldGenLegacyMethodEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(
                        typeof(global::HookEvents.Terraria.WorldGen.AddGenerationPass_String_WorldGenLegacyMethodEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(global::Terraria.GameContent.Generation.WorldGenLegacyMethod), typeof(global::System.AsyncCallback), typeof(object) }, null),
                        value
                    );
                }

                remove
                {
                    HookEndpointManager.Remove<AddGenerationPass_String_WorldGenLegacyMethodEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(
                        typeof(global::HookEvents.Terraria.WorldGen.AddGenerationPass_String_WorldGenLegacyMethodEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(global::Terraria.GameContent.Generation.WorldGenLegacyMethod), typeof(global::System.AsyncCallback), typeof(object) }, null),
                        value
                    );
                }
            }
            /// <summary>
            /// Original EndInvoke as a hook sees it: the delegate instance and the IAsyncResult
            /// that BeginInvoke returned.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_EndInvoke(global::HookEvents.Terraria.WorldGen.AddGenerationPass_String_WorldGenLegacyMethodEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
            /// <summary>
            /// The hook gets orig first, then the same self and result arguments that orig expects,
            /// so it can forward them unchanged.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_EndInvoke(AddGenerationPass_String_WorldGenLegacyMethodEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.AddGenerationPass_String_WorldGenLegacyMethodEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

            /// <summary>
            /// Hooks EndInvoke, which completes a call started by BeginInvoke and takes only the
            /// IAsyncResult.
            /// </summary>
            public static event AddGenerationPass_String_WorldGenLegacyMethodEventArgs.OriginalMethodDelegate.hook_EndInvoke EndInvoke
            {
                add
                {
                    HookEndpointManager.Add<AddGenerationPass_String_WorldGenLegacyMethodEventArgs.OriginalMethodDelegate.hook_EndInvoke>(
                        typeof(global::HookEvents.Terraria.WorldGen.AddGenerationPass_String_WorldGenLegacyMethodEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null),
                        value
                    );
                }

                remove
                {
                    HookEndpointManager.Remove<AddGenerationPass_String_WorldGenLegacyMethodEventArgs.OriginalMethodDelegate.hook_EndInvoke>(
                        typeof(global::HookEvents.Terraria.WorldGen.AddGenerationPass_String_WorldGenLegacyMethodEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null),
                        value
                    );
                }
            }
        }
        /// <summary>
        /// Signature of the original parameterless constructor of the outer HookEvents type; only
        /// the instance under construction is passed.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.AddGenerationPass_String_WorldGenLegacyMethodEventArgs self);
        /// <summary>
        /// Hook form of that constructor: calling orig(self) runs the original body, and the hook
        /// may run its own code before or after that call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(AddGenerationPass_String_WorldGenLegacyMethodEventArgs.orig_ctor orig, global::HookEvents.Terraria.WorldGen.AddGenerationPass_String_WorldGenLegacyMethodEventArgs self);

        /// <summary>
        /// Hooks the parameterless constructor of the outer type itself, a separate target from the
        /// nested delegate's constructor hooked above.
        /// </summary>
        public static event AddGenerationPass_String_WorldGenLegacyMethodEventArgs.hook_ctor ctor
        {
            add
            {
                // An empty Type array matches only a constructor with no parameters, and the
                // binding flags admit non-public ones too.
                HookEndpointManager.Add<AddGenerationPass_String_WorldGenLegacyMethodEventArgs.hook_ctor>(
                    typeof(global::HookEvents.Terraria.WorldGen.AddGenerationPass_String_WorldGenLegacyMethodEventArgs).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null),
                    value
                );
            }

            remove
            {
                // This repeats the lookup from add on each call rather than caching it, so add and
                // remove resolve to one constructor.
                HookEndpointManager.Remove<AddGenerationPass_String_WorldGenLegacyMethodEventArgs.hook_ctor>(
                    typeof(global::HookEvents.Terraria.WorldGen.AddGenerationPass_String_WorldGenLegacyMethodEventArgs).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null),
                    value
                );
            }
        }
    }
}
