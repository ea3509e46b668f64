/*
 * Lets callers attach and detach IL manipulators on the static methods and the parameterless
 * instance constructor of the ParticleOrchestrator type in the drawing namespace, one static event
 * per target. Each add accessor finds its target by reflection, using the method name and an exact
 * array of parameter types. It then passes that method, together with the subscriber's
 * ILContext.Manipulator, to HookEndpointManager.Modify. Each remove accessor repeats the same
 * lookup and passes the result to HookEndpointManager.Unmodify instead. No state is kept in this
 * class: the events have no backing field, and the lookup runs again on every += and -=. A detach
 * therefore lines up with its attach only while both lookups in a pair name the same method and
 * the same parameter types.
 */
using System;
using On;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.RuntimeDetour;
using MonoMod.Cil;
using System.Diagnostics.CodeAnalysis;
using Terraria.GameContent.Drawing;
using Microsoft.Xna.Framework;
namespace IL.Terraria.GameContent.Drawing
{
    /// <summary>
    /// Holds only custom-accessor events, so subscribers can use += and -= but nothing can raise
    /// these events, not even code inside the class. Inside this class the bare name
    /// ParticleOrchestrator refers to this class itself, not to the target type. That is why every
    /// target type and every On hook delegate type is written with a global:: prefix. Each generic
    /// argument given to Modify and Unmodify names the On-side hook delegate type that has the same
    /// member name as the event.
    /// </summary>
    public static class ParticleOrchestrator
    {
        /// <summary>
        /// Targets the static RequestParticleSpawn overload whose parameters are, in order, bool,
        /// ParticleOrchestraType, ParticleOrchestraSettings and a nullable int. The last entry is
        /// Nullable&lt;int&gt;, so an overload that takes a plain int would not match. The order
        /// counts as well: the same four types in a different order would also not match.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator RequestParticleSpawn
        {
            // Runs once for each +=, so subscribing the same manipulator twice calls Modify twice
            // with the same method and delegate.
            add
            {
                // The cast to MethodBase is an upcast of the MethodInfo that GetMethod returns,
                // and it succeeds even when the lookup finds nothing. A null binder selects the
                // default binder. Passing Public together with NonPublic lets private and internal
                // targets be found, while Static keeps instance methods of the same name out of
                // the search.
                HookEndpointManager.Modify<On.Terraria.GameContent.Drawing.ParticleOrchestrator.hook_RequestParticleSpawn>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Drawing.ParticleOrchestrator).GetMethod("RequestParticleSpawn", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, (global::System.Reflection.Binder)null, new global::System.Type[4]
                {
                    typeof(bool),
                    typeof(global::Terraria.GameContent.Drawing.ParticleOrchestraType),
                    typeof(global::Terraria.GameContent.Drawing.ParticleOrchestraSettings),
                    typeof(int?)
                }, null), value);
            }
            // Runs once for each -= and repeats the same four-type lookup as the add accessor, so
            // Unmodify receives the same method the manipulator was attached to.
            remove
            {
                // Hands the incoming delegate to Unmodify without changes. The type argument and
                // the parameter-type array here must stay identical to those in the add accessor
                // above, or the detach would address a different target than the attach did.
                HookEndpointManager.Unmodify<On.Terraria.GameContent.Drawing.ParticleOrchestrator.hook_RequestParticleSpawn>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Drawing.ParticleOrchestrator).GetMethod("RequestParticleSpawn", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, (global::System.Reflection.Binder)null, new global::System.Type[4]
                {
                    typeof(bool),
                    typeof(global::Terraria.GameContent.Drawing.ParticleOrchestraType),
                    typeof(global::Terraria.GameContent.Drawing.ParticleOrchestraSettings),
                    typeof(int?)
                }, null), value);
            }
        }

        /// <summary>
        /// Hooks the static BroadcastParticleSpawn that takes a ParticleOrchestraType followed by a
        /// ParticleOrchestraSettings. Only that exact pair, in that order, is matched.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator BroadcastParticleSpawn
        {
            add
            {
                // Type.GetMethod returns null when no static method has this name and exactly
                // these two parameter types. The string literal is not checked at compile time, so
                // a renamed target only shows up when this lookup runs.
                HookEndpointManager.Modify<On.Terraria.GameContent.Drawing.ParticleOrchestrator.hook_BroadcastParticleSpawn>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Drawing.ParticleOrchestrator).GetMethod("BroadcastParticleSpawn", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, (global::System.Reflection.Binder)null, new global::System.Type[2]
                {
                    typeof(global::Terraria.GameContent.Drawing.ParticleOrchestraType),
                    typeof(global::Terraria.GameContent.Drawing.ParticleOrchestraSettings)
                }, null), value);
            }
            remove
            {
                // Uses the same name and the same two-entry type array as the Modify call, so
                // detaching resolves the same method that attaching did.
                HookEndpointManager.Unmodify<On.Terraria.GameContent.Drawing.ParticleOrchestrator.hook_BroadcastParticleSpawn>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Drawing.ParticleOrchestrator).GetMethod("BroadcastParticleSpawn", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, (global::System.Reflection.Binder)null, new global::System.Type[2]
                {
                    typeof(global::Terraria.GameContent.Drawing.ParticleOrchestraType),
                    typeof(global::Terraria.GameContent.Drawing.ParticleOrchestraSettings)
                }, null), value);
            }
        }

        /// <summary>
        /// Hooks the static BroadcastOrRequestParticleSpawn, whose parameters are a
        /// ParticleOrchestraType followed by a ParticleOrchestraSettings. It shares that parameter
        /// list with BroadcastParticleSpawn, so only the name string in the lookup tells the two
        /// targets apart.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator BroadcastOrRequestParticleSpawn
        {
            add
            {
                // Resolves the method again on every subscription, since nothing in the class
                // caches the MethodBase between calls.
                HookEndpointManager.Modify<On.Terraria.GameContent.Drawing.ParticleOrchestrator.hook_BroadcastOrRequestParticleSpawn>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Drawing.ParticleOrchestrator).GetMethod("BroadcastOrRequestParticleSpawn", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, (global::System.Reflection.Binder)null, new global::System.Type[2]
                {
                    typeof(global::Terraria.GameContent.Drawing.ParticleOrchestraType),
                    typeof(global::Terraria.GameContent.Drawing.ParticleOrchestraSettings)
                }, null), value);
            }
            remove
            {
                // Mirrors the add lookup exactly, with the same name, flags and type array. The
                // manipulator passed in is forwarded to Unmodify as given.
                HookEndpointManager.Unmodify<On.Terraria.GameContent.Drawing.ParticleOrchestrator.hook_BroadcastOrRequestParticleSpawn>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Drawing.ParticleOrchestrator).GetMethod("BroadcastOrRequestParticleSpawn", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, (global::System.Reflection.Binder)null, new global::System.Type[2]
                {
                    typeof(global::Terraria.GameContent.Drawing.ParticleOrchestraType),
                    typeof(global::Terraria.GameContent.Drawing.ParticleOrchestraSettings)
                }, null), value);
            }
        }

        /// <summary>
        /// Hooks the static, parameterless GetNewFadingParticle. The empty type array restricts the
        /// lookup to an overload with no parameters, so an overload of the same name that takes
        /// arguments would be skipped.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetNewFadingParticle
        {
            add
            {
                // The array written as new Type[0] with an empty initializer is an empty parameter
                // list. Under the exact-match rule it selects only the zero-argument method.
                HookEndpointManager.Modify<On.Terraria.GameContent.Drawing.ParticleOrchestrator.hook_GetNewFadingParticle>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Drawing.ParticleOrchestrator).GetMethod("GetNewFadingParticle", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, (global::System.Reflection.Binder)null, new global::System.Type[0]
                {
                }, null), value);
            }
            remove
            {
                // Repeats the zero-parameter lookup so that Unmodify addresses the same method
                // Modify received.
                HookEndpointManager.Unmodify<On.Terraria.GameContent.Drawing.ParticleOrchestrator.hook_GetNewFadingParticle>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Drawing.ParticleOrchestrator).GetMethod("GetNewFadingParticle", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, (global::System.Reflection.Binder)null, new global::System.Type[0]
                {
                }, null), value);
            }
        }

        /// <summary>
        /// Hooks the static GetNewFadingPlayerShaderParticle with no parameters. It is looked up
        /// separately from GetNewFadingParticle, although the two names share a prefix.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetNewFadingPlayerShaderParticle
        {
            add
            {
                // An attach goes through HookEndpointManager.Modify, with the hook delegate type
                // named as the generic argument. The manipulator is forwarded unwrapped.
                HookEndpointManager.Modify<On.Terraria.GameContent.Drawing.ParticleOrchestrator.hook_GetNewFadingPlayerShaderParticle>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Drawing.ParticleOrchestrator).GetMethod("GetNewFadingPlayerShaderParticle", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, (global::System.Reflection.Binder)null, new global::System.Type[0]
                {
                }, null), value);
            }
            remove
            {
                // The detach repeats the same zero-argument search. The flags, name and generic
                // argument match the add accessor one for one.
                HookEndpointManager.Unmodify<On.Terraria.GameContent.Drawing.ParticleOrchestrator.hook_GetNewFadingPlayerShaderParticle>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Drawing.ParticleOrchestrator).GetMethod("GetNewFadingPlayerShaderParticle", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, (global::System.Reflection.Binder)null, new global::System.Type[0]
                {
                }, null), value);
            }
        }

        /// <summary>
        /// Hooks the static, parameterless GetNewPooFlyParticle. Because the Static flag is set, an
        /// instance method of the same name would not be found.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetNewPooFlyParticle
        {
            add
            {
                // Resolves the target by name with an empty type list, so only a zero-argument
                // static overload qualifies.
                HookEndpointManager.Modify<On.Terraria.GameContent.Drawing.ParticleOrchestrator.hook_GetNewPooFlyParticle>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Drawing.ParticleOrchestrator).GetMethod("GetNewPooFlyParticle", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, (global::System.Reflection.Binder)null, new global::System.Type[0]
                {
                }, null), value);
            }
            remove
            {
                // The same search feeds Unmodify, which keeps attach and detach aimed at one
                // method.
                HookEndpointManager.Unmodify<On.Terraria.GameContent.Drawing.ParticleOrchestrator.hook_GetNewPooFlyParticle>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Drawing.ParticleOrchestrator).GetMethod("GetNewPooFlyParticle", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, (global::System.Reflection.Binder)null, new global::System.Type[0]
                {
                }, null), value);
            }
        }

        /// <summary>
        /// Hooks the static, parameterless GetNewNatureFlyParticle. Methods whose names merely
        /// contain this name do not match, because GetMethod compares the whole name.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetNewNatureFlyParticle
        {
            add
            {
                // The lookup here runs at subscription time, not when the class is loaded. A
                // missing target therefore goes unnoticed until someone subscribes.
                HookEndpointManager.Modify<On.Terraria.GameContent.Drawing.ParticleOrchestrator.hook_GetNewNatureFlyParticle>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Drawing.ParticleOrchestrator).GetMethod("GetNewNatureFlyParticle", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, (global::System.Reflection.Binder)null, new global::System.Type[0]
                {
                }, null), value);
            }
            remove
            {
                // Rebuilds the empty type array and repeats the lookup for the detach, rather than
                // reusing anything from the add accessor.
                HookEndpointManager.Unmodify<On.Terraria.GameContent.Drawing.ParticleOrchestrator.hook_GetNewNatureFlyParticle>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Drawing.ParticleOrchestrator).GetMethod("GetNewNatureFlyParticle", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, (global::System.Reflection.Binder)null, new global::System.Type[0]
                {
                }, null), value);
            }
        }

        /// <summary>
        /// Hooks the static, parameterless GetNewItemTransferParticle. Its sibling
        /// GetNewItemTransferParticle_ScreenSpace is a different name and has its own event further
        /// down.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetNewItemTransferParticle
        {
            add
            {
                // The name string must match the whole method name. The _ScreenSpace variant is
                // therefore never picked up by this lookup.
                HookEndpointManager.Modify<On.Terraria.GameContent.Drawing.ParticleOrchestrator.hook_GetNewItemTransferParticle>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Drawing.ParticleOrchestrator).GetMethod("GetNewItemTransferParticle", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, (global::System.Reflection.Binder)null, new global::System.Type[0]
                {
                }, null), value);
            }
            remove
            {
                // Uses the same name string as the add accessor, so the detach stays on the method
                // without the suffix.
                HookEndpointManager.Unmodify<On.Terraria.GameContent.Drawing.ParticleOrchestrator.hook_GetNewItemTransferParticle>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Drawing.ParticleOrchestrator).GetMethod("GetNewItemTransferParticle", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, (global::System.Reflection.Binder)null, new global::System.Type[0]
                {
                }, null), value);
            }
        }

        /// <summary>
        /// Hooks the static, parameterless GetNewFakeFishParticle, found by exact name with no
        /// parameters.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetNewFakeFishParticle
        {
            add
            {
                // Each += passes the resolved method and the subscriber's delegate straight to
                // Modify. This class neither filters nor records subscriptions.
                HookEndpointManager.Modify<On.Terraria.GameContent.Drawing.ParticleOrchestrator.hook_GetNewFakeFishParticle>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Drawing.ParticleOrchestrator).GetMethod("GetNewFakeFishParticle", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, (global::System.Reflection.Binder)null, new global::System.Type[0]
                {
                }, null), value);
            }
            remove
            {
                // Each -= looks up the zero-parameter method again and passes the delegate to
                // Unmodify.
                HookEndpointManager.Unmodify<On.Terraria.GameContent.Drawing.ParticleOrchestrator.hook_GetNewFakeFishParticle>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Drawing.ParticleOrchestrator).GetMethod("GetNewFakeFishParticle", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, (global::System.Reflection.Binder)null, new global::System.Type[0]
                {
                }, null), value);
            }
        }

        /// <summary>
        /// Hooks the static, parameterless GetNewFlameParticle. The binding flags reach private
        /// members, so the target does not need to be public.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetNewFlameParticle
        {
            add
            {
                // Casts the MethodInfo to MethodBase, the parameter type of Modify, and passes it
                // on with the manipulator.
                HookEndpointManager.Modify<On.Terraria.GameContent.Drawing.ParticleOrchestrator.hook_GetNewFlameParticle>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Drawing.ParticleOrchestrator).GetMethod("GetNewFlameParticle", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, (global::System.Reflection.Binder)null, new global::System.Type[0]
                {
                }, null), value);
            }
            remove
            {
                // The same name, the same flags and an empty parameter list keep this Unmodify
                // call aligned with the Modify call in the add accessor.
                HookEndpointManager.Unmodify<On.Terraria.GameContent.Drawing.ParticleOrchestrator.hook_GetNewFlameParticle>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Drawing.ParticleOrchestrator).GetMethod("GetNewFlameParticle", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, (global::System.Reflection.Binder)null, new global::System.Type[0]
                {
                }, null), value);
            }
        }

        /// <summary>
        /// Hooks the static, parameterless GetNewRandomizedFrameParticle, matched by its full name
        /// with an empty parameter list.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetNewRandomizedFrameParticle
        {
            add
            {
                // Attaching always repeats the reflection search first, so every subscription pays
                // for one GetMethod call.
                HookEndpointManager.Modify<On.Terraria.GameContent.Drawing.ParticleOrchestrator.hook_GetNewRandomizedFrameParticle>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Drawing.ParticleOrchestrator).GetMethod("GetNewRandomizedFrameParticle", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, (global::System.Reflection.Binder)null, new global::System.Type[0]
                {
                }, null), value);
            }
            remove
            {
                // Detaching performs its own GetMethod call with identical arguments before
                // calling Unmodify.
                HookEndpointManager.Unmodify<On.Terraria.GameContent.Drawing.ParticleOrchestrator.hook_GetNewRandomizedFrameParticle>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Drawing.ParticleOrchestrator).GetMethod("GetNewRandomizedFrameParticle", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, (global::System.Reflection.Binder)null, new global::System.Type[0]
                {
                }, null), value);
            }
        }

        /// <summary>
        /// Hooks the static, parameterless GetNewPrettySparkleParticle, found among public and
        /// non-public static members.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetNewPrettySparkleParticle
        {
            add
            {
                // The second null argument is GetMethod's parameter-modifier array. It is left
                // unset, and parameters are matched by type alone.
                HookEndpointManager.Modify<On.Terraria.GameContent.Drawing.ParticleOrchestrator.hook_GetNewPrettySparkleParticle>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Drawing.ParticleOrchestrator).GetMethod("GetNewPrettySparkleParticle", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, (global::System.Reflection.Binder)null, new global::System.Type[0]
                {
                }, null), value);
            }
            remove
            {
                // The remove side repeats the same empty-array lookup, so the detach goes to the
                // same method as the attach.
                HookEndpointManager.Unmodify<On.Terraria.GameContent.Drawing.ParticleOrchestrator.hook_GetNewPrettySparkleParticle>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Drawing.ParticleOrchestrator).GetMethod("GetNewPrettySparkleParticle", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, (global::System.Reflection.Binder)null, new global::System.Type[0]
                {
                }, null), value);
            }
        }

        /// <summary>
        /// Hooks the static, parameterless GetNewGasParticle, matched on its exact name with no
        /// arguments.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetNewGasParticle
        {
            add
            {
                // Registers the subscriber's manipulator against this one method; other members of
                // the target type are left alone.
                HookEndpointManager.Modify<On.Terraria.GameContent.Drawing.ParticleOrchestrator.hook_GetNewGasParticle>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Drawing.ParticleOrchestrator).GetMethod("GetNewGasParticle", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, (global::System.Reflection.Binder)null, new global::System.Type[0]
                {
                }, null), value);
            }
            remove
            {
                // Removes a registration only from this method, because the lookup is confined to
                // this name and the empty parameter list.
                HookEndpointManager.Unmodify<On.Terraria.GameContent.Drawing.ParticleOrchestrator.hook_GetNewGasParticle>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Drawing.ParticleOrchestrator).GetMethod("GetNewGasParticle", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, (global::System.Reflection.Binder)null, new global::System.Type[0]
                {
                }, null), value);
            }
        }

        /// <summary>
        /// Hooks the static, parameterless GetNewBloodyExplosionParticle.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetNewBloodyExplosionParticle
        {
            add
            {
                // The generic argument names the matching hook delegate type, and the MethodBase
                // names the method. Both must describe the same target for a consistent
                // registration.
                HookEndpointManager.Modify<On.Terraria.GameContent.Drawing.ParticleOrchestrator.hook_GetNewBloodyExplosionParticle>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Drawing.ParticleOrchestrator).GetMethod("GetNewBloodyExplosionParticle", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, (global::System.Reflection.Binder)null, new global::System.Type[0]
                {
                }, null), value);
            }
            remove
            {
                // Keeps the same generic argument and the same lookup as the add accessor, so the
                // registration Modify made can be found again.
                HookEndpointManager.Unmodify<On.Terraria.GameContent.Drawing.ParticleOrchestrator.hook_GetNewBloodyExplosionParticle>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Drawing.ParticleOrchestrator).GetMethod("GetNewBloodyExplosionParticle", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, (global::System.Reflection.Binder)null, new global::System.Type[0]
                {
                }, null), value);
            }
        }

        /// <summary>
        /// Hooks the static, parameterless GetNewShockIconParticle, found by exact name and an
        /// empty parameter list.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetNewShockIconParticle
        {
            add
            {
                // The lookup is repeated on every attach; nothing from earlier subscriptions is
                // reused.
                HookEndpointManager.Modify<On.Terraria.GameContent.Drawing.ParticleOrchestrator.hook_GetNewShockIconParticle>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Drawing.ParticleOrchestrator).GetMethod("GetNewShockIconParticle", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, (global::System.Reflection.Binder)null, new global::System.Type[0]
                {
                }, null), value);
            }
            remove
            {
                // Unmodify receives the method found by the same search the add accessor used.
                HookEndpointManager.Unmodify<On.Terraria.GameContent.Drawing.ParticleOrchestrator.hook_GetNewShockIconParticle>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Drawing.ParticleOrchestrator).GetMethod("GetNewShockIconParticle", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, (global::System.Reflection.Binder)null, new global::System.Type[0]
                {
                }, null), value);
            }
        }

        /// <summary>
        /// Hooks the static, parameterless GetNewItemTransferParticle_ScreenSpace. It is a separate
        /// target from GetNewItemTransferParticle: the underscore suffix is part of the name that
        /// GetMethod compares.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetNewItemTransferParticle_ScreenSpace
        {
            add
            {
                // Searches for the full suffixed name, so the shorter GetNewItemTransferParticle
                // is never returned here.
                HookEndpointManager.Modify<On.Terraria.GameContent.Drawing.ParticleOrchestrator.hook_GetNewItemTransferParticle_ScreenSpace>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Drawing.ParticleOrchestrator).GetMethod("GetNewItemTransferParticle_ScreenSpace", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, (global::System.Reflection.Binder)null, new global::System.Type[0]
                {
                }, null), value);
            }
            remove
            {
                // Detaches from the suffixed method only, using the same name string as the
                // attach.
                HookEndpointManager.Unmodify<On.Terraria.GameContent.Drawing.ParticleOrchestrator.hook_GetNewItemTransferParticle_ScreenSpace>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Drawing.ParticleOrchestrator).GetMethod("GetNewItemTransferParticle_ScreenSpace", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, (global::System.Reflection.Binder)null, new global::System.Type[0]
                {
                }, null), value);
            }
        }

        /// <summary>
        /// Hooks the static, parameterless GetNewStormLightningParticle.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetNewStormLightningParticle
        {
            add
            {
                // With Public and NonPublic both set, the target's access level does not change
                // whether the lookup succeeds.
                HookEndpointManager.Modify<On.Terraria.GameContent.Drawing.ParticleOrchestrator.hook_GetNewStormLightningParticle>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Drawing.ParticleOrchestrator).GetMethod("GetNewStormLightningParticle", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, (global::System.Reflection.Binder)null, new global::System.Type[0]
                {
                }, null), value);
            }
            remove
            {
                // The detach repeats the zero-parameter search and forwards the delegate to
                // Unmodify.
                HookEndpointManager.Unmodify<On.Terraria.GameContent.Drawing.ParticleOrchestrator.hook_GetNewStormLightningParticle>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Drawing.ParticleOrchestrator).GetMethod("GetNewStormLightningParticle", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, (global::System.Reflection.Binder)null, new global::System.Type[0]
                {
                }, null), value);
            }
        }

        /// <summary>
        /// Hooks the static SpawnParticlesDirect, whose parameters are a ParticleOrchestraType
        /// followed by a ParticleOrchestraSettings. This is the third target with this exact
        /// parameter list, alongside BroadcastParticleSpawn and BroadcastOrRequestParticleSpawn.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator SpawnParticlesDirect
        {
            add
            {
                // An argument type written as typeof(ParticleOrchestraSettings) matches only a
                // by-value parameter. A ref or out parameter would need a by-ref type in the
                // array, and this lookup would then return null.
                HookEndpointManager.Modify<On.Terraria.GameContent.Drawing.ParticleOrchestrator.hook_SpawnParticlesDirect>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Drawing.ParticleOrchestrator).GetMethod("SpawnParticlesDirect", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, (global::System.Reflection.Binder)null, new global::System.Type[2]
                {
                    typeof(global::Terraria.GameContent.Drawing.ParticleOrchestraType),
                    typeof(global::Terraria.GameContent.Drawing.ParticleOrchestraSettings)
                }, null), value);
            }
            remove
            {
                // Uses the same two entries in the same order as the add accessor. Swapping them
                // on one side only would send the detach to a different overload, or to none.
                HookEndpointManager.Unmodify<On.Terraria.GameContent.Drawing.ParticleOrchestrator.hook_SpawnParticlesDirect>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Drawing.ParticleOrchestrator).GetMethod("SpawnParticlesDirect", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, (global::System.Reflection.Binder)null, new global::System.Type[2]
                {
                    typeof(global::Terraria.GameContent.Drawing.ParticleOrchestraType),
                    typeof(global::Terraria.GameContent.Drawing.ParticleOrchestraSettings)
                }, null), value);
            }
        }

        /// <summary>
        /// Hooks the static Spawn_ArmletOfRuinRecharge that takes exactly one
        /// ParticleOrchestraSettings. Most Spawn_ events below share this one-argument shape.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Spawn_ArmletOfRuinRecharge
        {
            add
            {
                // A one-entry type array means an overload with extra parameters is not chosen,
                // even if its first parameter is a ParticleOrchestraSettings.
                HookEndpointManager.Modify<On.Terraria.GameContent.Drawing.ParticleOrchestrator.hook_Spawn_ArmletOfRuinRecharge>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Drawing.ParticleOrchestrator).GetMethod("Spawn_ArmletOfRuinRecharge", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, (global::System.Reflection.Binder)null, new global::System.Type[1]
                {
                    typeof(global::Terraria.GameContent.Drawing.ParticleOrchestraSettings)
                }, null), value);
            }
            remove
            {
                // Looks the target up by the same name and single argument type before handing the
                // delegate to Unmodify.
                HookEndpointManager.Unmodify<On.Terraria.GameContent.Drawing.ParticleOrchestrator.hook_Spawn_ArmletOfRuinRecharge>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Drawing.ParticleOrchestrator).GetMethod("Spawn_ArmletOfRuinRecharge", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, (global::System.Reflection.Binder)null, new global::System.Type[1]
                {
                    typeof(global::Terraria.GameContent.Drawing.ParticleOrchestraSettings)
                }, null), value);
            }
        }

        /// <summary>
        /// Hooks the static Spawn_PyroclasticStoneRecharge with a single ParticleOrchestraSettings
        /// parameter.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Spawn_PyroclasticStoneRecharge
        {
            add
            {
                // Forwards the resolved method and the new manipulator to Modify. Subscribing
                // several different manipulators results in one Modify call each.
                HookEndpointManager.Modify<On.Terraria.GameContent.Drawing.ParticleOrchestrator.hook_Spawn_PyroclasticStoneRecharge>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Drawing.ParticleOrchestrator).GetMethod("Spawn_PyroclasticStoneRecharge", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, (global::System.Reflection.Binder)null, new global::System.Type[1]
                {
                    typeof(global::Terraria.GameContent.Drawing.ParticleOrchestraSettings)
                }, null), value);
            }
            remove
            {
                // Forwards the same method and the departing manipulator to Unmodify.
                HookEndpointManager.Unmodify<On.Terraria.GameContent.Drawing.ParticleOrchestrator.hook_Spawn_PyroclasticStoneRecharge>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Drawing.ParticleOrchestrator).GetMethod("Spawn_PyroclasticStoneRecharge", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, (global::System.Reflection.Binder)null, new global::System.Type[1]
                {
                    typeof(global::Terraria.GameContent.Drawing.ParticleOrchestraSettings)
                }, null), value);
            }
        }

        /// <summary>
        /// Hooks the static Spawn_SnappingStoneRecharge, which takes one ParticleOrchestraSettings.
        /// It is separate from Spawn_SnappingStone and its Melee and Summon variants.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Spawn_SnappingStoneRecharge
        {
            add
            {
                // GetMethod compares complete names, so the other SnappingStone methods are not
                // found by this search.
                HookEndpointManager.Modify<On.Terraria.GameContent.Drawing.ParticleOrchestrator.hook_Spawn_SnappingStoneRecharge>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Drawing.ParticleOrchestrator).GetMethod("Spawn_SnappingStoneRecharge", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, (global::System.Reflection.Binder)null, new global::System.Type[1]
                {
                    typeof(global::Terraria.GameContent.Drawing.ParticleOrchestraSettings)
                }, null), value);
            }
            remove
            {
                // The detach targets the same Recharge method by repeating the lookup with the
                // same literal.
                HookEndpointManager.Unmodify<On.Terraria.GameContent.Drawing.ParticleOrchestrator.hook_Spawn_SnappingStoneRecharge>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Drawing.ParticleOrchestrator).GetMethod("Spawn_SnappingStoneRecharge", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, (global::System.Reflection.Binder)null, new global::System.Type[1]
                {
                    typeof(global::Terraria.GameContent.Drawing.ParticleOrchestraSettings)
                }, null), value);
            }
        }

        /// <summary>
        /// Hooks the static Spawn_HarpyCharm overload whose parameters are a
        /// ParticleOrchestraSettings followed by an int. This is one of the few Spawn_ targets that
        /// take a second argument.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Spawn_HarpyCharm
        {
            add
            {
                // Order matters here: an overload declared as (int, ParticleOrchestraSettings)
                // would not match this array, and neither would one with a long in place of the
                // int.
                HookEndpointManager.Modify<On.Terraria.GameContent.Drawing.ParticleOrchestrator.hook_Spawn_HarpyCharm>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Drawing.ParticleOrchestrator).GetMethod("Spawn_HarpyCharm", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, (global::System.Reflection.Binder)null, new global::System.Type[2]
                {
                    typeof(global::Terraria.GameContent.Drawing.ParticleOrchestraSettings),
                    typeof(int)
                }, null), value);
            }
            remove
            {
                // Repeats the two-entry lookup for the detach. The settings-then-int order must
                // match the add accessor.
                HookEndpointManager.Unmodify<On.Terraria.GameContent.Drawing.ParticleOrchestrator.hook_Spawn_HarpyCharm>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Drawing.ParticleOrchestrator).GetMethod("Spawn_HarpyCharm", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, (global::System.Reflection.Binder)null, new global::System.Type[2]
                {
                    typeof(global::Terraria.GameContent.Drawing.ParticleOrchestraSettings),
                    typeof(int)
                }, null), value);
            }
        }

        /// <summary>
        /// Hooks the static Spawn_SnappingStone that takes one ParticleOrchestraSettings. The
        /// Recharge, Melee and Summon variants have their own events.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Spawn_SnappingStone
        {
            add
            {
                // Searches for the exact unsuffixed name, so the lookup cannot return one of the
                // longer SnappingStone methods.
                HookEndpointManager.Modify<On.Terraria.GameContent.Drawing.ParticleOrchestrator.hook_Spawn_SnappingStone>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Drawing.ParticleOrchestrator).GetMethod("Spawn_SnappingStone", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, (global::System.Reflection.Binder)null, new global::System.Type[1]
                {
                    typeof(global::Terraria.GameContent.Drawing.ParticleOrchestraSettings)
                }, null), value);
            }
            remove
            {
                // The remove side looks for the same unsuffixed name before calling Unmodify.
                HookEndpointManager.Unmodify<On.Terraria.GameContent.Drawing.ParticleOrchestrator.hook_Spawn_SnappingStone>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Drawing.ParticleOrchestrator).GetMethod("Spawn_SnappingStone", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, (global::System.Reflection.Binder)null, new global::System.Type[1]
                {
                    typeof(global::Terraria.GameContent.Drawing.ParticleOrchestraSettings)
                }, null), value);
            }
        }

        /// <summary>
        /// Hooks the static Spawn_SnappingStoneMelee with a single ParticleOrchestraSettings
        /// parameter.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Spawn_SnappingStoneMelee
        {
            add
            {
                // Resolves the method each time the event is subscribed and attaches the
                // manipulator through Modify.
                HookEndpointManager.Modify<On.Terraria.GameContent.Drawing.ParticleOrchestrator.hook_Spawn_SnappingStoneMelee>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Drawing.ParticleOrchestrator).GetMethod("Spawn_SnappingStoneMelee", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, (global::System.Reflection.Binder)null, new global::System.Type[1]
                {
                    typeof(global::Terraria.GameContent.Drawing.ParticleOrchestraSettings)
                }, null), value);
            }
            remove
            {
                // Resolves the method again when the event is unsubscribed and detaches through
                // Unmodify.
                HookEndpointManager.Unmodify<On.Terraria.GameContent.Drawing.ParticleOrchestrator.hook_Spawn_SnappingStoneMelee>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Drawing.ParticleOrchestrator).GetMethod("Spawn_SnappingStoneMelee", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, (global::System.Reflection.Binder)null, new global::System.Type[1]
                {
                    typeof(global::Terraria.GameContent.Drawing.ParticleOrchestraSettings)
                }, null), value);
            }
        }

        /// <summary>
        /// Hooks the static Spawn_SnappingStoneSummon, which takes one ParticleOrchestraSettings.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Spawn_SnappingStoneSummon
        {
            add
            {
                // The settings type is written with the global:: prefix. Without it, names inside
                // this class could resolve to members of this class rather than to the target
                // namespace.
                HookEndpointManager.Modify<On.Terraria.GameContent.Drawing.ParticleOrchestrator.hook_Spawn_SnappingStoneSummon>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Drawing.ParticleOrchestrator).GetMethod("Spawn_SnappingStoneSummon", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, (global::System.Reflection.Binder)null, new global::System.Type[1]
                {
                    typeof(global::Terraria.GameContent.Drawing.ParticleOrchestraSettings)
                }, null), value);
            }
            remove
            {
                // Uses the same fully qualified settings type, so the add and remove lookups build
                // equal type arrays.
                HookEndpointManager.Unmodify<On.Terraria.GameContent.Drawing.ParticleOrchestrator.hook_Spawn_SnappingStoneSummon>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Drawing.ParticleOrchestrator).GetMethod("Spawn_SnappingStoneSummon", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, (global::System.Reflection.Binder)null, new global::System.Type[1]
                {
                    typeof(global::Terraria.GameContent.Drawing.ParticleOrchestraSettings)
                }, null), value);
            }
        }

        /// <summary>
        /// Hooks the static Spawn_PaladinsHammerShockwave with one ParticleOrchestraSettings
        /// parameter. Spawn_PaladinsHammer further down is a distinct target.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Spawn_PaladinsHammerShockwave
        {
            add
            {
                // The full name, including the Shockwave part, must match, so this lookup never
                // returns Spawn_PaladinsHammer.
                HookEndpointManager.Modify<On.Terraria.GameContent.Drawing.ParticleOrchestrator.hook_Spawn_PaladinsHammerShockwave>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Drawing.ParticleOrchestrator).GetMethod("Spawn_PaladinsHammerShockwave", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, (global::System.Reflection.Binder)null, new global::System.Type[1]
                {
                    typeof(global::Terraria.GameContent.Drawing.ParticleOrchestraSettings)
                }, null), value);
            }
            remove
            {
                // Detaches from the Shockwave method alone, using the same literal as the attach.
                HookEndpointManager.Unmodify<On.Terraria.GameContent.Drawing.ParticleOrchestrator.hook_Spawn_PaladinsHammerShockwave>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Drawing.ParticleOrchestrator).GetMethod("Spawn_PaladinsHammerShockwave", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, (global::System.Reflection.Binder)null, new global::System.Type[1]
                {
                    typeof(global::Terraria.GameContent.Drawing.ParticleOrchestraSettings)
                }, null), value);
            }
        }

        /// <summary>
        /// Binds to Spawn_InScreenDungeixraRia(ParticleOrchestraSettings).
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Spawn_InScreenDungeixraRia
        {
            // Attach path for the Spawn_InScreenDungeixraRia target. As with the other
            // single-settings events, it matches only an overload with exactly that one parameter.
            add
            {
                // The method name is used exactly as written. Any difference in spelling or case
                // would make GetMethod find nothing, because no ignore-case flag is passed.
                HookEndpointManager.Modify<On.Terraria.GameContent.Drawing.ParticleOrchestrator.hook_Spawn_InScreenDungeixraRia>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Drawing.ParticleOrchestrator).GetMethod("Spawn_InScreenDungeixraRia", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, (global::System.Reflection.Binder)null, new global::System.Type[1]
                {
                    typeof(global::Terraria.GameContent.Drawing.ParticleOrchestraSettings)
                }, null), value);
            }
            // Detach path for the same target. It rebuilds the one-element type array instead of
            // sharing it with the add accessor.
            remove
            {
                // Passes Unmodify the method found under the same literal name, so the detach
                // lines up with the attach above.
                HookEndpointManager.Unmodify<On.Terraria.GameContent.Drawing.ParticleOrchestrator.hook_Spawn_InScreenDungeixraRia>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Drawing.ParticleOrchestrator).GetMethod("Spawn_InScreenDungeixraRia", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, (global::System.Reflection.Binder)null, new global::System.Type[1]
                {
                    typeof(global::Terraria.GameContent.Drawing.ParticleOrchestraSettings)
                }, null), value);
            }
        }

        /// <summary>
        /// Hooks the static Spawn_HeroicisSetSpawnSound, which takes one ParticleOrchestraSettings.
        /// The name is matched exactly as written.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Spawn_HeroicisSetSpawnSound
        {
            add
            {
                // Name matching is case-sensitive here, since the binding flags do not include
                // IgnoreCase.
                HookEndpointManager.Modify<On.Terraria.GameContent.Drawing.ParticleOrchestrator.hook_Spawn_HeroicisSetSpawnSound>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Drawing.ParticleOrchestrator).GetMethod("Spawn_HeroicisSetSpawnSound", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, (global::System.Reflection.Binder)null, new global::System.Type[1]
                {
                    typeof(global::Terraria.GameContent.Drawing.ParticleOrchestraSettings)
                }, null), value);
            }
            remove
            {
                // Uses the identical literal and flags, so the remove lookup resolves the same
                // method as the add lookup.
                HookEndpointManager.Unmodify<On.Terraria.GameContent.Drawing.ParticleOrchestrator.hook_Spawn_HeroicisSetSpawnSound>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Drawing.ParticleOrchestrator).GetMethod("Spawn_HeroicisSetSpawnSound", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, (global::System.Reflection.Binder)null, new global::System.Type[1]
                {
                    typeof(global::Terraria.GameContent.Drawing.ParticleOrchestraSettings)
                }, null), value);
            }
        }

        /// <summary>
        /// Hooks the static Spawn_PaladinsShieldHit with a single ParticleOrchestraSettings
        /// argument.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Spawn_PaladinsShieldHit
        {
            add
            {
                // Registers the manipulator for this one method. Other paladin-named targets are
                // reached only through their own events.
                HookEndpointManager.Modify<On.Terraria.GameContent.Drawing.ParticleOrchestrator.hook_Spawn_PaladinsShieldHit>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Drawing.ParticleOrchestrator).GetMethod("Spawn_PaladinsShieldHit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, (global::System.Reflection.Binder)null, new global::System.Type[1]
                {
                    typeof(global::Terraria.GameContent.Drawing.ParticleOrchestraSettings)
                }, null), value);
            }
            remove
            {
                // Unregisters from this method alone, found by the same single-argument search.
                HookEndpointManager.Unmodify<On.Terraria.GameContent.Drawing.ParticleOrchestrator.hook_Spawn_PaladinsShieldHit>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Drawing.ParticleOrchestrator).GetMethod("Spawn_PaladinsShieldHit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, (global::System.Reflection.Binder)null, new global::System.Type[1]
                {
                    typeof(global::Terraria.GameContent.Drawing.ParticleOrchestraSettings)
                }, null), value);
            }
        }

        /// <summary>
        /// Hooks the static Spawn_StormLightningWindup, which takes one ParticleOrchestraSettings.
        /// It is a different target from Spawn_StormLightning.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Spawn_StormLightningWindup
        {
            add
            {
                // The Windup suffix is part of the compared name, so this lookup does not fall
                // back to Spawn_StormLightning.
                HookEndpointManager.Modify<On.Terraria.GameContent.Drawing.ParticleOrchestrator.hook_Spawn_StormLightningWindup>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Drawing.ParticleOrchestrator).GetMethod("Spawn_StormLightningWindup", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, (global::System.Reflection.Binder)null, new global::System.Type[1]
                {
                    typeof(global::Terraria.GameContent.Drawing.ParticleOrchestraSettings)
                }, null), value);
            }
            remove
            {
                // Detaches from the Windup method by repeating the same suffixed lookup.
                HookEndpointManager.Unmodify<On.Terraria.GameContent.Drawing.ParticleOrchestrator.hook_Spawn_StormLightningWindup>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Drawing.ParticleOrchestrator).GetMethod("Spawn_StormLightningWindup", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, (global::System.Reflection.Binder)null, new global::System.Type[1]
                {
                    typeof(global::Terraria.GameContent.Drawing.ParticleOrchestraSettings)
                }, null), value);
            }
        }

        /// <summary>
        /// Hooks the static Spawn_StormLightning with one ParticleOrchestraSettings parameter. The
        /// unsuffixed name keeps it apart from the Windup variant.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Spawn_StormLightning
        {
            add
            {
                // The exact-name comparison selects this method and not
                // Spawn_StormLightningWindup, even though one name is a prefix of the other.
                HookEndpointManager.Modify<On.Terraria.GameContent.Drawing.ParticleOrchestrator.hook_Spawn_StormLightning>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Drawing.ParticleOrchestrator).GetMethod("Spawn_StormLightning", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, (global::System.Reflection.Binder)null, new global::System.Type[1]
                {
                    typeof(global::Terraria.GameContent.Drawing.ParticleOrchestraSettings)
                }, null), value);
            }
            remove
            {
                // The remove lookup uses the same shorter name, so it stays on this method.
                HookEndpointManager.Unmodify<On.Terraria.GameContent.Drawing.ParticleOrchestrator.hook_Spawn_StormLightning>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Drawing.ParticleOrchestrator).GetMethod("Spawn_StormLightning", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, (global::System.Reflection.Binder)null, new global::System.Type[1]
                {
                    typeof(global::Terraria.GameContent.Drawing.ParticleOrchestraSettings)
                }, null), value);
            }
        }

        /// <summary>
        /// Hooks the static SpawnLightningExplosionDust, whose parameters are a Vector2 followed by
        /// a Color. Both types are the XNA framework structures imported at the top of the file,
        /// not types from the game namespace.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator SpawnLightningExplosionDust
        {
            add
            {
                // The unqualified Vector2 and Color resolve through the Microsoft.Xna.Framework
                // using directive. A method declared with different vector or colour types would
                // not match.
                HookEndpointManager.Modify<On.Terraria.GameContent.Drawing.ParticleOrchestrator.hook_SpawnLightningExplosionDust>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Drawing.ParticleOrchestrator).GetMethod("SpawnLightningExplosionDust", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, (global::System.Reflection.Binder)null, new global::System.Type[2]
                {
                    typeof(Vector2),
                    typeof(Color)
                }, null), value);
            }
            remove
            {
                // Rebuilds the Vector2-then-Color array in the same order, so the detach finds the
                // same overload.
                HookEndpointManager.Unmodify<On.Terraria.GameContent.Drawing.ParticleOrchestrator.hook_SpawnLightningExplosionDust>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Drawing.ParticleOrchestrator).GetMethod("SpawnLightningExplosionDust", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, (global::System.Reflection.Binder)null, new global::System.Type[2]
                {
                    typeof(Vector2),
                    typeof(Color)
                }, null), value);
            }
        }

        /// <summary>
        /// Hooks the static Spawn_ArcLightning with a single ParticleOrchestraSettings argument.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Spawn_ArcLightning
        {
            add
            {
                // Each subscription performs one reflection search and one Modify call, with no
                // intermediate storage in this class.
                HookEndpointManager.Modify<On.Terraria.GameContent.Drawing.ParticleOrchestrator.hook_Spawn_ArcLightning>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Drawing.ParticleOrchestrator).GetMethod("Spawn_ArcLightning", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, (global::System.Reflection.Binder)null, new global::System.Type[1]
                {
                    typeof(global::Terraria.GameContent.Drawing.ParticleOrchestraSettings)
                }, null), value);
            }
            remove
            {
                // Each unsubscription performs one reflection search and one Unmodify call.
                HookEndpointManager.Unmodify<On.Terraria.GameContent.Drawing.ParticleOrchestrator.hook_Spawn_ArcLightning>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Drawing.ParticleOrchestrator).GetMethod("Spawn_ArcLightning", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, (global::System.Reflection.Binder)null, new global::System.Type[1]
                {
                    typeof(global::Terraria.GameContent.Drawing.ParticleOrchestraSettings)
                }, null), value);
            }
        }

        /// <summary>
        /// Hooks the static Spawn_NatureFly, which takes one ParticleOrchestraSettings. It is
        /// separate from GetNewNatureFlyParticle, which has no parameters and its own event.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Spawn_NatureFly
        {
            add
            {
                // Both the name and the one-argument list differ from GetNewNatureFlyParticle, so
                // this lookup can return only Spawn_NatureFly.
                HookEndpointManager.Modify<On.Terraria.GameContent.Drawing.ParticleOrchestrator.hook_Spawn_NatureFly>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Drawing.ParticleOrchestrator).GetMethod("Spawn_NatureFly", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, (global::System.Reflection.Binder)null, new global::System.Type[1]
                {
                    typeof(global::Terraria.GameContent.Drawing.ParticleOrchestraSettings)
                }, null), value);
            }
            remove
            {
                // Detaches from Spawn_NatureFly by repeating the same name and single-type search.
                HookEndpointManager.Unmodify<On.Terraria.GameContent.Drawing.ParticleOrchestrator.hook_Spawn_NatureFly>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Drawing.ParticleOrchestrator).GetMethod("Spawn_NatureFly", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, (global::System.Reflection.Binder)null, new global::System.Type[1]
                {
                    typeof(global::Terraria.GameContent.Drawing.ParticleOrchestraSettings)
                }, null), value);
            }
        }

        /// <summary>
        /// Hooks the static Spawn_LakeSparkle with one ParticleOrchestraSettings parameter.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Spawn_LakeSparkle
        {
            add
            {
                // Attaches the manipulator to the method returned by the exact-signature lookup.
                HookEndpointManager.Modify<On.Terraria.GameContent.Drawing.ParticleOrchestrator.hook_Spawn_LakeSparkle>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Drawing.ParticleOrchestrator).GetMethod("Spawn_LakeSparkle", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, (global::System.Reflection.Binder)null, new global::System.Type[1]
                {
                    typeof(global::Terraria.GameContent.Drawing.ParticleOrchestraSettings)
                }, null), value);
            }
            remove
            {
                // Detaches from the method returned by the same exact-signature lookup.
                HookEndpointManager.Unmodify<On.Terraria.GameContent.Drawing.ParticleOrchestrator.hook_Spawn_LakeSparkle>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Drawing.ParticleOrchestrator).GetMethod("Spawn_LakeSparkle", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, (global::System.Reflection.Binder)null, new global::System.Type[1]
                {
                    typeof(global::Terraria.GameContent.Drawing.ParticleOrchestraSettings)
                }, null), value);
            }
        }

        /// <summary>
        /// Hooks the static Spawn_FakeFish overload whose parameters are a
        /// ParticleOrchestraSettings followed by a bool. An overload with only the settings
        /// argument would not match.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Spawn_FakeFish
        {
            add
            {
                // The bool must come second. A declaration of (bool, ParticleOrchestraSettings)
                // would leave this lookup returning null.
                HookEndpointManager.Modify<On.Terraria.GameContent.Drawing.ParticleOrchestrator.hook_Spawn_FakeFish>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Drawing.ParticleOrchestrator).GetMethod("Spawn_FakeFish", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, (global::System.Reflection.Binder)null, new global::System.Type[2]
                {
                    typeof(global::Terraria.GameContent.Drawing.ParticleOrchestraSettings),
                    typeof(bool)
                }, null), value);
            }
            remove
            {
                // Repeats the settings-then-bool lookup so that Unmodify reaches the same overload
                // as Modify.
                HookEndpointManager.Unmodify<On.Terraria.GameContent.Drawing.ParticleOrchestrator.hook_Spawn_FakeFish>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Drawing.ParticleOrchestrator).GetMethod("Spawn_FakeFish", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, (global::System.Reflection.Binder)null, new global::System.Type[2]
                {
                    typeof(global::Terraria.GameContent.Drawing.ParticleOrchestraSettings),
                    typeof(bool)
                }, null), value);
            }
        }

        /// <summary>
        /// Hooks the static MagnetFakeFish, whose parameters are a Projectile followed by an int.
        /// Projectile is written as global::Terraria.Projectile, so the lookup does not depend on
        /// any using directive.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator MagnetFakeFish
        {
            add
            {
                // Matches only a by-value Projectile and int in that order. A ref parameter, or
                // the same types reversed, would not be found.
                HookEndpointManager.Modify<On.Terraria.GameContent.Drawing.ParticleOrchestrator.hook_MagnetFakeFish>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Drawing.ParticleOrchestrator).GetMethod("MagnetFakeFish", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, (global::System.Reflection.Binder)null, new global::System.Type[2]
                {
                    typeof(global::Terraria.Projectile),
                    typeof(int)
                }, null), value);
            }
            remove
            {
                // Uses the same Projectile-then-int array as the attach before calling Unmodify.
                HookEndpointManager.Unmodify<On.Terraria.GameContent.Drawing.ParticleOrchestrator.hook_MagnetFakeFish>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Drawing.ParticleOrchestrator).GetMethod("MagnetFakeFish", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, (global::System.Reflection.Binder)null, new global::System.Type[2]
                {
                    typeof(global::Terraria.Projectile),
                    typeof(int)
                }, null), value);
            }
        }

        /// <summary>
        /// Hooks the static PingFakeFish, which shares MagnetFakeFish's Projectile-then-int
        /// parameter list. Only the name literal separates the two lookups.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator PingFakeFish
        {
            add
            {
                // Because several targets share this signature, the name string alone decides
                // which method is patched, so it must match the intended target exactly.
                HookEndpointManager.Modify<On.Terraria.GameContent.Drawing.ParticleOrchestrator.hook_PingFakeFish>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Drawing.ParticleOrchestrator).GetMethod("PingFakeFish", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, (global::System.Reflection.Binder)null, new global::System.Type[2]
                {
                    typeof(global::Terraria.Projectile),
                    typeof(int)
                }, null), value);
            }
            remove
            {
                // Repeats the same name and signature so the detach reaches PingFakeFish and not a
                // sibling with the same parameters.
                HookEndpointManager.Unmodify<On.Terraria.GameContent.Drawing.ParticleOrchestrator.hook_PingFakeFish>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Drawing.ParticleOrchestrator).GetMethod("PingFakeFish", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, (global::System.Reflection.Binder)null, new global::System.Type[2]
                {
                    typeof(global::Terraria.Projectile),
                    typeof(int)
                }, null), value);
            }
        }

        /// <summary>
        /// Hooks the static PushAwayFakeFish, the third target here with a Projectile-then-int
        /// parameter list.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator PushAwayFakeFish
        {
            add
            {
                // Resolves by name first and then by the two parameter types, and passes the
                // method and manipulator to Modify.
                HookEndpointManager.Modify<On.Terraria.GameContent.Drawing.ParticleOrchestrator.hook_PushAwayFakeFish>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Drawing.ParticleOrchestrator).GetMethod("PushAwayFakeFish", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, (global::System.Reflection.Binder)null, new global::System.Type[2]
                {
                    typeof(global::Terraria.Projectile),
                    typeof(int)
                }, null), value);
            }
            remove
            {
                // The same name-plus-types lookup feeds Unmodify for the matching detach.
                HookEndpointManager.Unmodify<On.Terraria.GameContent.Drawing.ParticleOrchestrator.hook_PushAwayFakeFish>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Drawing.ParticleOrchestrator).GetMethod("PushAwayFakeFish", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, (global::System.Reflection.Binder)null, new global::System.Type[2]
                {
                    typeof(global::Terraria.Projectile),
                    typeof(int)
                }, null), value);
            }
        }

        /// <summary>
        /// Hooks the static RepelAt, whose parameters are a Vector2, a float and a bool, in that
        /// order. The float entry is System.Single, so an overload taking a double would not match.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator RepelAt
        {
            add
            {
                // All three types must line up with the declaration in order. For example,
                // (Vector2, bool, float) would not match this array.
                HookEndpointManager.Modify<On.Terraria.GameContent.Drawing.ParticleOrchestrator.hook_RepelAt>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Drawing.ParticleOrchestrator).GetMethod("RepelAt", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, (global::System.Reflection.Binder)null, new global::System.Type[3]
                {
                    typeof(Vector2),
                    typeof(float),
                    typeof(bool)
                }, null), value);
            }
            remove
            {
                // Rebuilds the three-entry array in the same order so that Unmodify addresses the
                // same RepelAt overload.
                HookEndpointManager.Unmodify<On.Terraria.GameContent.Drawing.ParticleOrchestrator.hook_RepelAt>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Drawing.ParticleOrchestrator).GetMethod("RepelAt", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, (global::System.Reflection.Binder)null, new global::System.Type[3]
                {
                    typeof(Vector2),
                    typeof(float),
                    typeof(bool)
                }, null), value);
            }
        }

        /// <summary>
        /// Hooks the static Spawn_RainbowBoulder4, whose parameters are a ParticleOrchestraSettings
        /// followed by a bool. Unlike RainbowBoulder1 to 3, which take only the settings, this
        /// variant has the extra bool.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Spawn_RainbowBoulder4
        {
            add
            {
                // The two-entry array means a single-argument Spawn_RainbowBoulder4, if one
                // existed, would be skipped.
                HookEndpointManager.Modify<On.Terraria.GameContent.Drawing.ParticleOrchestrator.hook_Spawn_RainbowBoulder4>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Drawing.ParticleOrchestrator).GetMethod("Spawn_RainbowBoulder4", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, (global::System.Reflection.Binder)null, new global::System.Type[2]
                {
                    typeof(global::Terraria.GameContent.Drawing.ParticleOrchestraSettings),
                    typeof(bool)
                }, null), value);
            }
            remove
            {
                // Detaches using the same settings-then-bool signature as the attach.
                HookEndpointManager.Unmodify<On.Terraria.GameContent.Drawing.ParticleOrchestrator.hook_Spawn_RainbowBoulder4>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Drawing.ParticleOrchestrator).GetMethod("Spawn_RainbowBoulder4", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, (global::System.Reflection.Binder)null, new global::System.Type[2]
                {
                    typeof(global::Terraria.GameContent.Drawing.ParticleOrchestraSettings),
                    typeof(bool)
                }, null), value);
            }
        }

        /// <summary>
        /// Hooks the static Spawn_RainbowBoulder1, which takes a single ParticleOrchestraSettings.
        /// The number is part of the name, so each numbered boulder method has its own event.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Spawn_RainbowBoulder1
        {
            add
            {
                // The digit in the name keeps this lookup from matching the 2, 3 or 4 variants.
                HookEndpointManager.Modify<On.Terraria.GameContent.Drawing.ParticleOrchestrator.hook_Spawn_RainbowBoulder1>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Drawing.ParticleOrchestrator).GetMethod("Spawn_RainbowBoulder1", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, (global::System.Reflection.Binder)null, new global::System.Type[1]
                {
                    typeof(global::Terraria.GameContent.Drawing.ParticleOrchestraSettings)
                }, null), value);
            }
            remove
            {
                // Uses the same numbered name so the detach stays on RainbowBoulder1.
                HookEndpointManager.Unmodify<On.Terraria.GameContent.Drawing.ParticleOrchestrator.hook_Spawn_RainbowBoulder1>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Drawing.ParticleOrchestrator).GetMethod("Spawn_RainbowBoulder1", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, (global::System.Reflection.Binder)null, new global::System.Type[1]
                {
                    typeof(global::Terraria.GameContent.Drawing.ParticleOrchestraSettings)
                }, null), value);
            }
        }

        /// <summary>
        /// Hooks the static Spawn_RainbowBoulder2 with one ParticleOrchestraSettings parameter.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Spawn_RainbowBoulder2
        {
            add
            {
                // Finds the method by its numbered name and single argument type, then attaches
                // through Modify.
                HookEndpointManager.Modify<On.Terraria.GameContent.Drawing.ParticleOrchestrator.hook_Spawn_RainbowBoulder2>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Drawing.ParticleOrchestrator).GetMethod("Spawn_RainbowBoulder2", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, (global::System.Reflection.Binder)null, new global::System.Type[1]
                {
                    typeof(global::Terraria.GameContent.Drawing.ParticleOrchestraSettings)
                }, null), value);
            }
            remove
            {
                // Finds it again the same way and detaches through Unmodify.
                HookEndpointManager.Unmodify<On.Terraria.GameContent.Drawing.ParticleOrchestrator.hook_Spawn_RainbowBoulder2>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Drawing.ParticleOrchestrator).GetMethod("Spawn_RainbowBoulder2", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, (global::System.Reflection.Binder)null, new global::System.Type[1]
                {
                    typeof(global::Terraria.GameContent.Drawing.ParticleOrchestraSettings)
                }, null), value);
            }
        }

        /// <summary>
        /// Hooks the static Spawn_RainbowBoulder3, which takes one ParticleOrchestraSettings.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Spawn_RainbowBoulder3
        {
            add
            {
                // The one-argument array is what separates this call from the RainbowBoulder4
                // lookup, which asks for an extra bool.
                HookEndpointManager.Modify<On.Terraria.GameContent.Drawing.ParticleOrchestrator.hook_Spawn_RainbowBoulder3>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Drawing.ParticleOrchestrator).GetMethod("Spawn_RainbowBoulder3", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, (global::System.Reflection.Binder)null, new global::System.Type[1]
                {
                    typeof(global::Terraria.GameContent.Drawing.ParticleOrchestraSettings)
                }, null), value);
            }
            remove
            {
                // The remove side keeps the one-argument array, matching its own add accessor
                // rather than RainbowBoulder4's.
                HookEndpointManager.Unmodify<On.Terraria.GameContent.Drawing.ParticleOrchestrator.hook_Spawn_RainbowBoulder3>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Drawing.ParticleOrchestrator).GetMethod("Spawn_RainbowBoulder3", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, (global::System.Reflection.Binder)null, new global::System.Type[1]
                {
                    typeof(global::Terraria.GameContent.Drawing.ParticleOrchestraSettings)
                }, null), value);
            }
        }

        /// <summary>
        /// Hooks the static Spawn_MoonLordWhip with a single ParticleOrchestraSettings.
        /// Spawn_MoonLordWhipEye is a separate target with its own event.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Spawn_MoonLordWhip
        {
            add
            {
                // The exact-name comparison keeps this lookup off Spawn_MoonLordWhipEye.
                HookEndpointManager.Modify<On.Terraria.GameContent.Drawing.ParticleOrchestrator.hook_Spawn_MoonLordWhip>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Drawing.ParticleOrchestrator).GetMethod("Spawn_MoonLordWhip", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, (global::System.Reflection.Binder)null, new global::System.Type[1]
                {
                    typeof(global::Terraria.GameContent.Drawing.ParticleOrchestraSettings)
                }, null), value);
            }
            remove
            {
                // Detaches from Spawn_MoonLordWhip only, using the same shorter name.
                HookEndpointManager.Unmodify<On.Terraria.GameContent.Drawing.ParticleOrchestrator.hook_Spawn_MoonLordWhip>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Drawing.ParticleOrchestrator).GetMethod("Spawn_MoonLordWhip", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, (global::System.Reflection.Binder)null, new global::System.Type[1]
                {
                    typeof(global::Terraria.GameContent.Drawing.ParticleOrchestraSettings)
                }, null), value);
            }
        }

        /// <summary>
        /// Hooks the static Spawn_DeadCellsBarrelExplosion, which takes one
        /// ParticleOrchestraSettings.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Spawn_DeadCellsBarrelExplosion
        {
            add
            {
                // Resolves the method at subscription time and passes it to Modify along with the
                // subscriber's manipulator.
                HookEndpointManager.Modify<On.Terraria.GameContent.Drawing.ParticleOrchestrator.hook_Spawn_DeadCellsBarrelExplosion>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Drawing.ParticleOrchestrator).GetMethod("Spawn_DeadCellsBarrelExplosion", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, (global::System.Reflection.Binder)null, new global::System.Type[1]
                {
                    typeof(global::Terraria.GameContent.Drawing.ParticleOrchestraSettings)
                }, null), value);
            }
            remove
            {
                // Resolves it again at unsubscription time and passes it to Unmodify.
                HookEndpointManager.Unmodify<On.Terraria.GameContent.Drawing.ParticleOrchestrator.hook_Spawn_DeadCellsBarrelExplosion>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Drawing.ParticleOrchestrator).GetMethod("Spawn_DeadCellsBarrelExplosion", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, (global::System.Reflection.Binder)null, new global::System.Type[1]
                {
                    typeof(global::Terraria.GameContent.Drawing.ParticleOrchestraSettings)
                }, null), value);
            }
        }

        /// <summary>
        /// Hooks the static Spawn_DeadCellsFlint with a single ParticleOrchestraSettings parameter.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Spawn_DeadCellsFlint
        {
            add
            {
                // Attaches to the method found by name among both public and non-public static
                // members.
                HookEndpointManager.Modify<On.Terraria.GameContent.Drawing.ParticleOrchestrator.hook_Spawn_DeadCellsFlint>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Drawing.ParticleOrchestrator).GetMethod("Spawn_DeadCellsFlint", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, (global::System.Reflection.Binder)null, new global::System.Type[1]
                {
                    typeof(global::Terraria.GameContent.Drawing.ParticleOrchestraSettings)
                }, null), value);
            }
            remove
            {
                // Detaches from the method found by the same search.
                HookEndpointManager.Unmodify<On.Terraria.GameContent.Drawing.ParticleOrchestrator.hook_Spawn_DeadCellsFlint>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Drawing.ParticleOrchestrator).GetMethod("Spawn_DeadCellsFlint", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, (global::System.Reflection.Binder)null, new global::System.Type[1]
                {
                    typeof(global::Terraria.GameContent.Drawing.ParticleOrchestraSettings)
                }, null), value);
            }
        }

        /// <summary>
        /// Hooks the static Spawn_MoonLordWhipEye, which takes one ParticleOrchestraSettings. It is
        /// distinct from Spawn_MoonLordWhip.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Spawn_MoonLordWhipEye
        {
            add
            {
                // Searches for the full Eye-suffixed name, so this lookup cannot return
                // Spawn_MoonLordWhip.
                HookEndpointManager.Modify<On.Terraria.GameContent.Drawing.ParticleOrchestrator.hook_Spawn_MoonLordWhipEye>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Drawing.ParticleOrchestrator).GetMethod("Spawn_MoonLordWhipEye", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, (global::System.Reflection.Binder)null, new global::System.Type[1]
                {
                    typeof(global::Terraria.GameContent.Drawing.ParticleOrchestraSettings)
                }, null), value);
            }
            remove
            {
                // Uses the same suffixed name for the detach.
                HookEndpointManager.Unmodify<On.Terraria.GameContent.Drawing.ParticleOrchestrator.hook_Spawn_MoonLordWhipEye>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Drawing.ParticleOrchestrator).GetMethod("Spawn_MoonLordWhipEye", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, (global::System.Reflection.Binder)null, new global::System.Type[1]
                {
                    typeof(global::Terraria.GameContent.Drawing.ParticleOrchestraSettings)
                }, null), value);
            }
        }

        /// <summary>
        /// Hooks the static Spawn_DeadCellsHeadEffect with one ParticleOrchestraSettings argument.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Spawn_DeadCellsHeadEffect
        {
            add
            {
                // The manipulator reaches Modify unchanged; this accessor adds no wrapping or
                // filtering.
                HookEndpointManager.Modify<On.Terraria.GameContent.Drawing.ParticleOrchestrator.hook_Spawn_DeadCellsHeadEffect>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Drawing.ParticleOrchestrator).GetMethod("Spawn_DeadCellsHeadEffect", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, (global::System.Reflection.Binder)null, new global::System.Type[1]
                {
                    typeof(global::Terraria.GameContent.Drawing.ParticleOrchestraSettings)
                }, null), value);
            }
            remove
            {
                // The manipulator reaches Unmodify unchanged, paired with the same resolved
                // method.
                HookEndpointManager.Unmodify<On.Terraria.GameContent.Drawing.ParticleOrchestrator.hook_Spawn_DeadCellsHeadEffect>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Drawing.ParticleOrchestrator).GetMethod("Spawn_DeadCellsHeadEffect", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, (global::System.Reflection.Binder)null, new global::System.Type[1]
                {
                    typeof(global::Terraria.GameContent.Drawing.ParticleOrchestraSettings)
                }, null), value);
            }
        }

        /// <summary>
        /// Hooks the static Spawn_UFOLaser, which takes a single ParticleOrchestraSettings.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Spawn_UFOLaser
        {
            add
            {
                // Case-sensitive matching applies, so the capitalisation in the literal must match
                // the declared name exactly.
                HookEndpointManager.Modify<On.Terraria.GameContent.Drawing.ParticleOrchestrator.hook_Spawn_UFOLaser>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Drawing.ParticleOrchestrator).GetMethod("Spawn_UFOLaser", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, (global::System.Reflection.Binder)null, new global::System.Type[1]
                {
                    typeof(global::Terraria.GameContent.Drawing.ParticleOrchestraSettings)
                }, null), value);
            }
            remove
            {
                // The remove literal is spelled identically, so both accessors resolve the same
                // method.
                HookEndpointManager.Unmodify<On.Terraria.GameContent.Drawing.ParticleOrchestrator.hook_Spawn_UFOLaser>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Drawing.ParticleOrchestrator).GetMethod("Spawn_UFOLaser", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, (global::System.Reflection.Binder)null, new global::System.Type[1]
                {
                    typeof(global::Terraria.GameContent.Drawing.ParticleOrchestraSettings)
                }, null), value);
            }
        }

        /// <summary>
        /// Hooks the static Spawn_MagnetSphereBolt with one ParticleOrchestraSettings parameter.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Spawn_MagnetSphereBolt
        {
            add
            {
                // Performs the exact-signature lookup and attaches the manipulator to its result.
                HookEndpointManager.Modify<On.Terraria.GameContent.Drawing.ParticleOrchestrator.hook_Spawn_MagnetSphereBolt>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Drawing.ParticleOrchestrator).GetMethod("Spawn_MagnetSphereBolt", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, (global::System.Reflection.Binder)null, new global::System.Type[1]
                {
                    typeof(global::Terraria.GameContent.Drawing.ParticleOrchestraSettings)
                }, null), value);
            }
            remove
            {
                // Performs the same lookup and detaches the manipulator from its result.
                HookEndpointManager.Unmodify<On.Terraria.GameContent.Drawing.ParticleOrchestrator.hook_Spawn_MagnetSphereBolt>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Drawing.ParticleOrchestrator).GetMethod("Spawn_MagnetSphereBolt", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, (global::System.Reflection.Binder)null, new global::System.Type[1]
                {
                    typeof(global::Terraria.GameContent.Drawing.ParticleOrchestraSettings)
                }, null), value);
            }
        }

        /// <summary>
        /// Hooks the static Spawn_HeatRay, which takes a single ParticleOrchestraSettings.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Spawn_HeatRay
        {
            add
            {
                // Resolves this method afresh for each attach; no method handle is kept between
                // calls.
                HookEndpointManager.Modify<On.Terraria.GameContent.Drawing.ParticleOrchestrator.hook_Spawn_HeatRay>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Drawing.ParticleOrchestrator).GetMethod("Spawn_HeatRay", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, (global::System.Reflection.Binder)null, new global::System.Type[1]
                {
                    typeof(global::Terraria.GameContent.Drawing.ParticleOrchestraSettings)
                }, null), value);
            }
            remove
            {
                // Resolves it afresh for each detach as well, using identical arguments.
                HookEndpointManager.Unmodify<On.Terraria.GameContent.Drawing.ParticleOrchestrator.hook_Spawn_HeatRay>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Drawing.ParticleOrchestrator).GetMethod("Spawn_HeatRay", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, (global::System.Reflection.Binder)null, new global::System.Type[1]
                {
                    typeof(global::Terraria.GameContent.Drawing.ParticleOrchestraSettings)
                }, null), value);
            }
        }

        /// <summary>
        /// Hooks the static Spawn_Shadowbeam overload whose parameters are a
        /// ParticleOrchestraSettings followed by a bool.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Spawn_Shadowbeam
        {
            add
            {
                // The trailing bool is part of the match. A Spawn_Shadowbeam with only the
                // settings argument would not be selected.
                HookEndpointManager.Modify<On.Terraria.GameContent.Drawing.ParticleOrchestrator.hook_Spawn_Shadowbeam>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Drawing.ParticleOrchestrator).GetMethod("Spawn_Shadowbeam", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, (global::System.Reflection.Binder)null, new global::System.Type[2]
                {
                    typeof(global::Terraria.GameContent.Drawing.ParticleOrchestraSettings),
                    typeof(bool)
                }, null), value);
            }
            remove
            {
                // Repeats the same two-type lookup, so the detach targets the same overload as the
                // attach.
                HookEndpointManager.Unmodify<On.Terraria.GameContent.Drawing.ParticleOrchestrator.hook_Spawn_Shadowbeam>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Drawing.ParticleOrchestrator).GetMethod("Spawn_Shadowbeam", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, (global::System.Reflection.Binder)null, new global::System.Type[2]
                {
                    typeof(global::Terraria.GameContent.Drawing.ParticleOrchestraSettings),
                    typeof(bool)
                }, null), value);
            }
        }

        /// <summary>
        /// Hooks the static SpawnHelper_SpawnInLine, whose parameters are a
        /// ParticleOrchestraSettings followed by an Action&lt;Vector2, Vector2&gt;. The delegate
        /// entry is a closed generic type and must match exactly, so for example an
        /// Action&lt;Vector2&gt; parameter would not match.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator SpawnHelper_SpawnInLine
        {
            add
            {
                // Both generic arguments of the Action are the XNA Vector2, and the lookup
                // requires them in the declared order.
                HookEndpointManager.Modify<On.Terraria.GameContent.Drawing.ParticleOrchestrator.hook_SpawnHelper_SpawnInLine>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Drawing.ParticleOrchestrator).GetMethod("SpawnHelper_SpawnInLine", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, (global::System.Reflection.Binder)null, new global::System.Type[2]
                {
                    typeof(global::Terraria.GameContent.Drawing.ParticleOrchestraSettings),
                    typeof(global::System.Action<Vector2, Vector2>)
                }, null), value);
            }
            remove
            {
                // Rebuilds the same settings and Action<Vector2, Vector2> array, so the detach
                // resolves the same overload.
                HookEndpointManager.Unmodify<On.Terraria.GameContent.Drawing.ParticleOrchestrator.hook_SpawnHelper_SpawnInLine>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Drawing.ParticleOrchestrator).GetMethod("SpawnHelper_SpawnInLine", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, (global::System.Reflection.Binder)null, new global::System.Type[2]
                {
                    typeof(global::Terraria.GameContent.Drawing.ParticleOrchestraSettings),
                    typeof(global::System.Action<Vector2, Vector2>)
                }, null), value);
            }
        }

        /// <summary>
        /// Hooks the static SpawnHelper_SpawnSingleLineDust, whose parameters are an int, a Vector2
        /// and a Color, in that order.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator SpawnHelper_SpawnSingleLineDust
        {
            add
            {
                // The int comes first here, unlike the Vector2-then-Color pair of
                // SpawnLightningExplosionDust. Each lookup needs its own exact order.
                HookEndpointManager.Modify<On.Terraria.GameContent.Drawing.ParticleOrchestrator.hook_SpawnHelper_SpawnSingleLineDust>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Drawing.ParticleOrchestrator).GetMethod("SpawnHelper_SpawnSingleLineDust", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, (global::System.Reflection.Binder)null, new global::System.Type[3]
                {
                    typeof(int),
                    typeof(Vector2),
                    typeof(Color)
                }, null), value);
            }
            remove
            {
                // Uses the same int, Vector2, Color order as the attach so that Unmodify reaches
                // this overload.
                HookEndpointManager.Unmodify<On.Terraria.GameContent.Drawing.ParticleOrchestrator.hook_SpawnHelper_SpawnSingleLineDust>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Drawing.ParticleOrchestrator).GetMethod("SpawnHelper_SpawnSingleLineDust", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, (global::System.Reflection.Binder)null, new global::System.Type[3]
                {
                    typeof(int),
                    typeof(Vector2),
                    typeof(Color)
                }, null), value);
            }
        }

        /// <summary>
        /// Hooks the static Spawn_ShadowOrbExplosion with a single ParticleOrchestraSettings
        /// parameter.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Spawn_ShadowOrbExplosion
        {
            add
            {
                // Finds the method by name and single argument type, then registers the
                // manipulator through Modify.
                HookEndpointManager.Modify<On.Terraria.GameContent.Drawing.ParticleOrchestrator.hook_Spawn_ShadowOrbExplosion>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Drawing.ParticleOrchestrator).GetMethod("Spawn_ShadowOrbExplosion", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, (global::System.Reflection.Binder)null, new global::System.Type[1]
                {
                    typeof(global::Terraria.GameContent.Drawing.ParticleOrchestraSettings)
                }, null), value);
            }
            remove
            {
                // Finds it the same way and unregisters the manipulator through Unmodify.
                HookEndpointManager.Unmodify<On.Terraria.GameContent.Drawing.ParticleOrchestrator.hook_Spawn_ShadowOrbExplosion>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Drawing.ParticleOrchestrator).GetMethod("Spawn_ShadowOrbExplosion", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, (global::System.Reflection.Binder)null, new global::System.Type[1]
                {
                    typeof(global::Terraria.GameContent.Drawing.ParticleOrchestraSettings)
                }, null), value);
            }
        }

        /// <summary>
        /// Hooks the static Spawn_DeadCellsDownDashExplosion, which takes one
        /// ParticleOrchestraSettings.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Spawn_DeadCellsDownDashExplosion
        {
            add
            {
                // Attaches to the method matched by this full name. Other DeadCells-prefixed
                // methods are reached only through their own events.
                HookEndpointManager.Modify<On.Terraria.GameContent.Drawing.ParticleOrchestrator.hook_Spawn_DeadCellsDownDashExplosion>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Drawing.ParticleOrchestrator).GetMethod("Spawn_DeadCellsDownDashExplosion", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, (global::System.Reflection.Binder)null, new global::System.Type[1]
                {
                    typeof(global::Terraria.GameContent.Drawing.ParticleOrchestraSettings)
                }, null), value);
            }
            remove
            {
                // Detaches from the same full-name match.
                HookEndpointManager.Unmodify<On.Terraria.GameContent.Drawing.ParticleOrchestrator.hook_Spawn_DeadCellsDownDashExplosion>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Drawing.ParticleOrchestrator).GetMethod("Spawn_DeadCellsDownDashExplosion", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, (global::System.Reflection.Binder)null, new global::System.Type[1]
                {
                    typeof(global::Terraria.GameContent.Drawing.ParticleOrchestraSettings)
                }, null), value);
            }
        }

        /// <summary>
        /// Hooks the static Spawn_ShimmerTownNPCSend with one ParticleOrchestraSettings argument.
        /// Spawn_ShimmerTownNPC is a distinct target.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Spawn_ShimmerTownNPCSend
        {
            add
            {
                // The Send suffix is compared as part of the name, so this lookup never returns
                // Spawn_ShimmerTownNPC.
                HookEndpointManager.Modify<On.Terraria.GameContent.Drawing.ParticleOrchestrator.hook_Spawn_ShimmerTownNPCSend>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Drawing.ParticleOrchestrator).GetMethod("Spawn_ShimmerTownNPCSend", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, (global::System.Reflection.Binder)null, new global::System.Type[1]
                {
                    typeof(global::Terraria.GameContent.Drawing.ParticleOrchestraSettings)
                }, null), value);
            }
            remove
            {
                // Detaches from the Send-suffixed method using the same literal.
                HookEndpointManager.Unmodify<On.Terraria.GameContent.Drawing.ParticleOrchestrator.hook_Spawn_ShimmerTownNPCSend>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Drawing.ParticleOrchestrator).GetMethod("Spawn_ShimmerTownNPCSend", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, (global::System.Reflection.Binder)null, new global::System.Type[1]
                {
                    typeof(global::Terraria.GameContent.Drawing.ParticleOrchestraSettings)
                }, null), value);
            }
        }

        /// <summary>
        /// Hooks the static Spawn_ShimmerTownNPC, which takes one ParticleOrchestraSettings. It is
        /// separate from Spawn_ShimmerTownNPCSend.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Spawn_ShimmerTownNPC
        {
            add
            {
                // An exact-name match on the shorter name keeps this lookup off the Send variant.
                HookEndpointManager.Modify<On.Terraria.GameContent.Drawing.ParticleOrchestrator.hook_Spawn_ShimmerTownNPC>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Drawing.ParticleOrchestrator).GetMethod("Spawn_ShimmerTownNPC", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, (global::System.Reflection.Binder)null, new global::System.Type[1]
                {
                    typeof(global::Terraria.GameContent.Drawing.ParticleOrchestraSettings)
                }, null), value);
            }
            remove
            {
                // Uses the same shorter name so the detach lines up with this attach.
                HookEndpointManager.Unmodify<On.Terraria.GameContent.Drawing.ParticleOrchestrator.hook_Spawn_ShimmerTownNPC>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Drawing.ParticleOrchestrator).GetMethod("Spawn_ShimmerTownNPC", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, (global::System.Reflection.Binder)null, new global::System.Type[1]
                {
                    typeof(global::Terraria.GameContent.Drawing.ParticleOrchestraSettings)
                }, null), value);
            }
        }

        /// <summary>
        /// Hooks the static Spawn_PooFly with a single ParticleOrchestraSettings. It is a separate
        /// target from the parameterless GetNewPooFlyParticle.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Spawn_PooFly
        {
            add
            {
                // The name and the one-argument list both differ from GetNewPooFlyParticle, so
                // this lookup resolves only Spawn_PooFly.
                HookEndpointManager.Modify<On.Terraria.GameContent.Drawing.ParticleOrchestrator.hook_Spawn_PooFly>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Drawing.ParticleOrchestrator).GetMethod("Spawn_PooFly", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, (global::System.Reflection.Binder)null, new global::System.Type[1]
                {
                    typeof(global::Terraria.GameContent.Drawing.ParticleOrchestraSettings)
                }, null), value);
            }
            remove
            {
                // Repeats the same name and signature for the detach.
                HookEndpointManager.Unmodify<On.Terraria.GameContent.Drawing.ParticleOrchestrator.hook_Spawn_PooFly>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Drawing.ParticleOrchestrator).GetMethod("Spawn_PooFly", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, (global::System.Reflection.Binder)null, new global::System.Type[1]
                {
                    typeof(global::Terraria.GameContent.Drawing.ParticleOrchestraSettings)
                }, null), value);
            }
        }

        /// <summary>
        /// Hooks the static Spawn_Digestion, which takes one ParticleOrchestraSettings.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Spawn_Digestion
        {
            add
            {
                // Attaches the subscriber's manipulator to the method found by the exact-signature
                // search.
                HookEndpointManager.Modify<On.Terraria.GameContent.Drawing.ParticleOrchestrator.hook_Spawn_Digestion>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Drawing.ParticleOrchestrator).GetMethod("Spawn_Digestion", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, (global::System.Reflection.Binder)null, new global::System.Type[1]
                {
                    typeof(global::Terraria.GameContent.Drawing.ParticleOrchestraSettings)
                }, null), value);
            }
            remove
            {
                // Detaches it from the method found by the same search.
                HookEndpointManager.Unmodify<On.Terraria.GameContent.Drawing.ParticleOrchestrator.hook_Spawn_Digestion>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Drawing.ParticleOrchestrator).GetMethod("Spawn_Digestion", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, (global::System.Reflection.Binder)null, new global::System.Type[1]
                {
                    typeof(global::Terraria.GameContent.Drawing.ParticleOrchestraSettings)
                }, null), value);
            }
        }

        /// <summary>
        /// Hooks the static Spawn_ShimmerBlock with a single ParticleOrchestraSettings parameter.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Spawn_ShimmerBlock
        {
            add
            {
                // Resolves the target on demand for the attach, without touching other
                // shimmer-named methods.
                HookEndpointManager.Modify<On.Terraria.GameContent.Drawing.ParticleOrchestrator.hook_Spawn_ShimmerBlock>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Drawing.ParticleOrchestrator).GetMethod("Spawn_ShimmerBlock", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, (global::System.Reflection.Binder)null, new global::System.Type[1]
                {
                    typeof(global::Terraria.GameContent.Drawing.ParticleOrchestraSettings)
                }, null), value);
            }
            remove
            {
                // Resolves it on demand for the detach with identical lookup arguments.
                HookEndpointManager.Unmodify<On.Terraria.GameContent.Drawing.ParticleOrchestrator.hook_Spawn_ShimmerBlock>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Drawing.ParticleOrchestrator).GetMethod("Spawn_ShimmerBlock", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, (global::System.Reflection.Binder)null, new global::System.Type[1]
                {
                    typeof(global::Terraria.GameContent.Drawing.ParticleOrchestraSettings)
                }, null), value);
            }
        }

        /// <summary>
        /// Hooks the static Spawn_LoadOutChange, which takes one ParticleOrchestraSettings. The
        /// literal's mixed capitalisation must match the declaration, because matching is
        /// case-sensitive.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Spawn_LoadOutChange
        {
            add
            {
                // Searches public and non-public static members for this exact name and a single
                // settings parameter.
                HookEndpointManager.Modify<On.Terraria.GameContent.Drawing.ParticleOrchestrator.hook_Spawn_LoadOutChange>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Drawing.ParticleOrchestrator).GetMethod("Spawn_LoadOutChange", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, (global::System.Reflection.Binder)null, new global::System.Type[1]
                {
                    typeof(global::Terraria.GameContent.Drawing.ParticleOrchestraSettings)
                }, null), value);
            }
            remove
            {
                // Repeats the case-sensitive search so that Unmodify receives the same method.
                HookEndpointManager.Unmodify<On.Terraria.GameContent.Drawing.ParticleOrchestrator.hook_Spawn_LoadOutChange>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Drawing.ParticleOrchestrator).GetMethod("Spawn_LoadOutChange", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, (global::System.Reflection.Binder)null, new global::System.Type[1]
                {
                    typeof(global::Terraria.GameContent.Drawing.ParticleOrchestraSettings)
                }, null), value);
            }
        }

        /// <summary>
        /// Hooks the static Spawn_TownSlimeTransform with one ParticleOrchestraSettings argument.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Spawn_TownSlimeTransform
        {
            add
            {
                // Registers the manipulator on the matched method through Modify.
                HookEndpointManager.Modify<On.Terraria.GameContent.Drawing.ParticleOrchestrator.hook_Spawn_TownSlimeTransform>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Drawing.ParticleOrchestrator).GetMethod("Spawn_TownSlimeTransform", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, (global::System.Reflection.Binder)null, new global::System.Type[1]
                {
                    typeof(global::Terraria.GameContent.Drawing.ParticleOrchestraSettings)
                }, null), value);
            }
            remove
            {
                // Removes it from the same matched method through Unmodify.
                HookEndpointManager.Unmodify<On.Terraria.GameContent.Drawing.ParticleOrchestrator.hook_Spawn_TownSlimeTransform>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Drawing.ParticleOrchestrator).GetMethod("Spawn_TownSlimeTransform", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, (global::System.Reflection.Binder)null, new global::System.Type[1]
                {
                    typeof(global::Terraria.GameContent.Drawing.ParticleOrchestraSettings)
                }, null), value);
            }
        }

        /// <summary>
        /// Hooks the static Spawn_DeadCellsMushroomBoiExplosion, which takes a single
        /// ParticleOrchestraSettings.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Spawn_DeadCellsMushroomBoiExplosion
        {
            add
            {
                // The full name is matched. Spawn_DeadCellsMushroomBoiTargetFound shares the
                // prefix but is a different target.
                HookEndpointManager.Modify<On.Terraria.GameContent.Drawing.ParticleOrchestrator.hook_Spawn_DeadCellsMushroomBoiExplosion>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Drawing.ParticleOrchestrator).GetMethod("Spawn_DeadCellsMushroomBoiExplosion", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, (global::System.Reflection.Binder)null, new global::System.Type[1]
                {
                    typeof(global::Terraria.GameContent.Drawing.ParticleOrchestraSettings)
                }, null), value);
            }
            remove
            {
                // Detaches from the Explosion method alone, using the same literal as the attach.
                HookEndpointManager.Unmodify<On.Terraria.GameContent.Drawing.ParticleOrchestrator.hook_Spawn_DeadCellsMushroomBoiExplosion>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Drawing.ParticleOrchestrator).GetMethod("Spawn_DeadCellsMushroomBoiExplosion", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, (global::System.Reflection.Binder)null, new global::System.Type[1]
                {
                    typeof(global::Terraria.GameContent.Drawing.ParticleOrchestraSettings)
                }, null), value);
            }
        }

        /// <summary>
        /// Hooks the static Spawn_DeadCellsMushroomBoiTargetFound with one
        /// ParticleOrchestraSettings parameter.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Spawn_DeadCellsMushroomBoiTargetFound
        {
            add
            {
                // The exact-name comparison separates this method from
                // Spawn_DeadCellsMushroomBoiExplosion.
                HookEndpointManager.Modify<On.Terraria.GameContent.Drawing.ParticleOrchestrator.hook_Spawn_DeadCellsMushroomBoiTargetFound>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Drawing.ParticleOrchestrator).GetMethod("Spawn_DeadCellsMushroomBoiTargetFound", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, (global::System.Reflection.Binder)null, new global::System.Type[1]
                {
                    typeof(global::Terraria.GameContent.Drawing.ParticleOrchestraSettings)
                }, null), value);
            }
            remove
            {
                // Uses the same TargetFound literal so the detach reaches this method.
                HookEndpointManager.Unmodify<On.Terraria.GameContent.Drawing.ParticleOrchestrator.hook_Spawn_DeadCellsMushroomBoiTargetFound>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Drawing.ParticleOrchestrator).GetMethod("Spawn_DeadCellsMushroomBoiTargetFound", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, (global::System.Reflection.Binder)null, new global::System.Type[1]
                {
                    typeof(global::Terraria.GameContent.Drawing.ParticleOrchestraSettings)
                }, null), value);
            }
        }

        /// <summary>
        /// Hooks the static Spawn_DeadCellsBarnacleShotFiring, which takes one
        /// ParticleOrchestraSettings.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Spawn_DeadCellsBarnacleShotFiring
        {
            add
            {
                // Resolves the method for each attach and forwards it with the manipulator to
                // Modify.
                HookEndpointManager.Modify<On.Terraria.GameContent.Drawing.ParticleOrchestrator.hook_Spawn_DeadCellsBarnacleShotFiring>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Drawing.ParticleOrchestrator).GetMethod("Spawn_DeadCellsBarnacleShotFiring", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, (global::System.Reflection.Binder)null, new global::System.Type[1]
                {
                    typeof(global::Terraria.GameContent.Drawing.ParticleOrchestraSettings)
                }, null), value);
            }
            remove
            {
                // Resolves it for each detach and forwards it with the manipulator to Unmodify.
                HookEndpointManager.Unmodify<On.Terraria.GameContent.Drawing.ParticleOrchestrator.hook_Spawn_DeadCellsBarnacleShotFiring>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Drawing.ParticleOrchestrator).GetMethod("Spawn_DeadCellsBarnacleShotFiring", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, (global::System.Reflection.Binder)null, new global::System.Type[1]
                {
                    typeof(global::Terraria.GameContent.Drawing.ParticleOrchestraSettings)
                }, null), value);
            }
        }

        /// <summary>
        /// Hooks the static ElderSlimeEffect with a single ParticleOrchestraSettings. This name has
        /// no Spawn_ prefix, and the literal reflects that.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ElderSlimeEffect
        {
            add
            {
                // GetMethod compares the whole name, so a Spawn_ElderSlimeEffect, if one existed,
                // would not be matched.
                HookEndpointManager.Modify<On.Terraria.GameContent.Drawing.ParticleOrchestrator.hook_ElderSlimeEffect>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Drawing.ParticleOrchestrator).GetMethod("ElderSlimeEffect", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, (global::System.Reflection.Binder)null, new global::System.Type[1]
                {
                    typeof(global::Terraria.GameContent.Drawing.ParticleOrchestraSettings)
                }, null), value);
            }
            remove
            {
                // Uses the same unprefixed name for the detach.
                HookEndpointManager.Unmodify<On.Terraria.GameContent.Drawing.ParticleOrchestrator.hook_ElderSlimeEffect>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Drawing.ParticleOrchestrator).GetMethod("ElderSlimeEffect", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, (global::System.Reflection.Binder)null, new global::System.Type[1]
                {
                    typeof(global::Terraria.GameContent.Drawing.ParticleOrchestraSettings)
                }, null), value);
            }
        }

        /// <summary>
        /// Hooks the static NerdySlimeEffect, which takes one ParticleOrchestraSettings and, like
        /// ElderSlimeEffect, has no Spawn_ prefix.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator NerdySlimeEffect
        {
            add
            {
                // Attaches to the method found under this exact unprefixed name and the single
                // settings argument.
                HookEndpointManager.Modify<On.Terraria.GameContent.Drawing.ParticleOrchestrator.hook_NerdySlimeEffect>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Drawing.ParticleOrchestrator).GetMethod("NerdySlimeEffect", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, (global::System.Reflection.Binder)null, new global::System.Type[1]
                {
                    typeof(global::Terraria.GameContent.Drawing.ParticleOrchestraSettings)
                }, null), value);
            }
            remove
            {
                // Detaches from the method found by the same lookup.
                HookEndpointManager.Unmodify<On.Terraria.GameContent.Drawing.ParticleOrchestrator.hook_NerdySlimeEffect>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Drawing.ParticleOrchestrator).GetMethod("NerdySlimeEffect", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, (global::System.Reflection.Binder)null, new global::System.Type[1]
                {
                    typeof(global::Terraria.GameContent.Drawing.ParticleOrchestraSettings)
                }, null), value);
            }
        }

        /// <summary>
        /// Hooks the static CopperSlimeEffect with a single ParticleOrchestraSettings parameter. It
        /// is the third unprefixed slime-effect target.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator CopperSlimeEffect
        {
            add
            {
                // Resolves the target by its full name, which keeps it apart from the other
                // slime-effect methods.
                HookEndpointManager.Modify<On.Terraria.GameContent.Drawing.ParticleOrchestrator.hook_CopperSlimeEffect>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Drawing.ParticleOrchestrator).GetMethod("CopperSlimeEffect", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, (global::System.Reflection.Binder)null, new global::System.Type[1]
                {
                    typeof(global::Terraria.GameContent.Drawing.ParticleOrchestraSettings)
                }, null), value);
            }
            remove
            {
                // Repeats the same full-name lookup before calling Unmodify.
                HookEndpointManager.Unmodify<On.Terraria.GameContent.Drawing.ParticleOrchestrator.hook_CopperSlimeEffect>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Drawing.ParticleOrchestrator).GetMethod("CopperSlimeEffect", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, (global::System.Reflection.Binder)null, new global::System.Type[1]
                {
                    typeof(global::Terraria.GameContent.Drawing.ParticleOrchestraSettings)
                }, null), value);
            }
        }

        /// <summary>
        /// Hooks the static Spawn_ShimmerArrow, which takes one ParticleOrchestraSettings.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Spawn_ShimmerArrow
        {
            add
            {
                // Finds the method among static members of any access level and attaches the
                // manipulator.
                HookEndpointManager.Modify<On.Terraria.GameContent.Drawing.ParticleOrchestrator.hook_Spawn_ShimmerArrow>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Drawing.ParticleOrchestrator).GetMethod("Spawn_ShimmerArrow", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, (global::System.Reflection.Binder)null, new global::System.Type[1]
                {
                    typeof(global::Terraria.GameContent.Drawing.ParticleOrchestraSettings)
                }, null), value);
            }
            remove
            {
                // Finds it again the same way and detaches the manipulator.
                HookEndpointManager.Unmodify<On.Terraria.GameContent.Drawing.ParticleOrchestrator.hook_Spawn_ShimmerArrow>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Drawing.ParticleOrchestrator).GetMethod("Spawn_ShimmerArrow", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, (global::System.Reflection.Binder)null, new global::System.Type[1]
                {
                    typeof(global::Terraria.GameContent.Drawing.ParticleOrchestraSettings)
                }, null), value);
            }
        }

        /// <summary>
        /// Hooks the static Spawn_ItemTransfer with one ParticleOrchestraSettings argument. It is
        /// separate from the two parameterless GetNewItemTransferParticle methods.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Spawn_ItemTransfer
        {
            add
            {
                // The one-settings signature and the Spawn_ name rule out both
                // GetNewItemTransferParticle variants.
                HookEndpointManager.Modify<On.Terraria.GameContent.Drawing.ParticleOrchestrator.hook_Spawn_ItemTransfer>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Drawing.ParticleOrchestrator).GetMethod("Spawn_ItemTransfer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, (global::System.Reflection.Binder)null, new global::System.Type[1]
                {
                    typeof(global::Terraria.GameContent.Drawing.ParticleOrchestraSettings)
                }, null), value);
            }
            remove
            {
                // Repeats the Spawn_ItemTransfer lookup for the detach.
                HookEndpointManager.Unmodify<On.Terraria.GameContent.Drawing.ParticleOrchestrator.hook_Spawn_ItemTransfer>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Drawing.ParticleOrchestrator).GetMethod("Spawn_ItemTransfer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, (global::System.Reflection.Binder)null, new global::System.Type[1]
                {
                    typeof(global::Terraria.GameContent.Drawing.ParticleOrchestraSettings)
                }, null), value);
            }
        }

        /// <summary>
        /// Hooks the static Spawn_PetExchange, which takes a single ParticleOrchestraSettings.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Spawn_PetExchange
        {
            add
            {
                // Attaches through Modify once the exact-signature lookup has run.
                HookEndpointManager.Modify<On.Terraria.GameContent.Drawing.ParticleOrchestrator.hook_Spawn_PetExchange>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Drawing.ParticleOrchestrator).GetMethod("Spawn_PetExchange", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, (global::System.Reflection.Binder)null, new global::System.Type[1]
                {
                    typeof(global::Terraria.GameContent.Drawing.ParticleOrchestraSettings)
                }, null), value);
            }
            remove
            {
                // Detaches through Unmodify once the same lookup has run.
                HookEndpointManager.Unmodify<On.Terraria.GameContent.Drawing.ParticleOrchestrator.hook_Spawn_PetExchange>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Drawing.ParticleOrchestrator).GetMethod("Spawn_PetExchange", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, (global::System.Reflection.Binder)null, new global::System.Type[1]
                {
                    typeof(global::Terraria.GameContent.Drawing.ParticleOrchestraSettings)
                }, null), value);
            }
        }

        /// <summary>
        /// Hooks the static Spawn_TerraBlade with one ParticleOrchestraSettings parameter.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Spawn_TerraBlade
        {
            add
            {
                // Matches the name case-sensitively, with one settings argument, and registers the
                // manipulator.
                HookEndpointManager.Modify<On.Terraria.GameContent.Drawing.ParticleOrchestrator.hook_Spawn_TerraBlade>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Drawing.ParticleOrchestrator).GetMethod("Spawn_TerraBlade", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, (global::System.Reflection.Binder)null, new global::System.Type[1]
                {
                    typeof(global::Terraria.GameContent.Drawing.ParticleOrchestraSettings)
                }, null), value);
            }
            remove
            {
                // Matches the same name and argument again and unregisters the manipulator.
                HookEndpointManager.Unmodify<On.Terraria.GameContent.Drawing.ParticleOrchestrator.hook_Spawn_TerraBlade>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Drawing.ParticleOrchestrator).GetMethod("Spawn_TerraBlade", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, (global::System.Reflection.Binder)null, new global::System.Type[1]
                {
                    typeof(global::Terraria.GameContent.Drawing.ParticleOrchestraSettings)
                }, null), value);
            }
        }

        /// <summary>
        /// Hooks the static Spawn_Excalibur, which takes one ParticleOrchestraSettings.
        /// Spawn_TrueExcalibur is a separate target with its own event.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Spawn_Excalibur
        {
            add
            {
                // GetMethod compares the whole name, so the literal Spawn_Excalibur matches only
                // that method, not Spawn_TrueExcalibur.
                HookEndpointManager.Modify<On.Terraria.GameContent.Drawing.ParticleOrchestrator.hook_Spawn_Excalibur>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Drawing.ParticleOrchestrator).GetMethod("Spawn_Excalibur", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, (global::System.Reflection.Binder)null, new global::System.Type[1]
                {
                    typeof(global::Terraria.GameContent.Drawing.ParticleOrchestraSettings)
                }, null), value);
            }
            remove
            {
                // Detaches from Spawn_Excalibur alone, using the same name.
                HookEndpointManager.Unmodify<On.Terraria.GameContent.Drawing.ParticleOrchestrator.hook_Spawn_Excalibur>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Drawing.ParticleOrchestrator).GetMethod("Spawn_Excalibur", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, (global::System.Reflection.Binder)null, new global::System.Type[1]
                {
                    typeof(global::Terraria.GameContent.Drawing.ParticleOrchestraSettings)
                }, null), value);
            }
        }

        /// <summary>
        /// Hooks the static Spawn_SlapHand with a single ParticleOrchestraSettings parameter.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Spawn_SlapHand
        {
            add
            {
                // Performs a fresh lookup and attaches the manipulator to its result.
                HookEndpointManager.Modify<On.Terraria.GameContent.Drawing.ParticleOrchestrator.hook_Spawn_SlapHand>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Drawing.ParticleOrchestrator).GetMethod("Spawn_SlapHand", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, (global::System.Reflection.Binder)null, new global::System.Type[1]
                {
                    typeof(global::Terraria.GameContent.Drawing.ParticleOrchestraSettings)
                }, null), value);
            }
            remove
            {
                // Performs the same fresh lookup and detaches the manipulator from its result.
                HookEndpointManager.Unmodify<On.Terraria.GameContent.Drawing.ParticleOrchestrator.hook_Spawn_SlapHand>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Drawing.ParticleOrchestrator).GetMethod("Spawn_SlapHand", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, (global::System.Reflection.Binder)null, new global::System.Type[1]
                {
                    typeof(global::Terraria.GameContent.Drawing.ParticleOrchestraSettings)
                }, null), value);
            }
        }

        /// <summary>
        /// Hooks the static Spawn_WaffleIron, which takes one ParticleOrchestraSettings.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Spawn_WaffleIron
        {
            add
            {
                // Forwards the resolved method and the manipulator to Modify, leaving all other
                // targets untouched.
                HookEndpointManager.Modify<On.Terraria.GameContent.Drawing.ParticleOrchestrator.hook_Spawn_WaffleIron>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Drawing.ParticleOrchestrator).GetMethod("Spawn_WaffleIron", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, (global::System.Reflection.Binder)null, new global::System.Type[1]
                {
                    typeof(global::Terraria.GameContent.Drawing.ParticleOrchestraSettings)
                }, null), value);
            }
            remove
            {
                // Forwards the same resolved method and the manipulator to Unmodify.
                HookEndpointManager.Unmodify<On.Terraria.GameContent.Drawing.ParticleOrchestrator.hook_Spawn_WaffleIron>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Drawing.ParticleOrchestrator).GetMethod("Spawn_WaffleIron", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, (global::System.Reflection.Binder)null, new global::System.Type[1]
                {
                    typeof(global::Terraria.GameContent.Drawing.ParticleOrchestraSettings)
                }, null), value);
            }
        }

        /// <summary>
        /// Hooks the static Spawn_PlayerVoiceOverrideSound with a single ParticleOrchestraSettings
        /// argument.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Spawn_PlayerVoiceOverrideSound
        {
            add
            {
                // Resolves the method by exact name and a one-entry parameter list before
                // attaching.
                HookEndpointManager.Modify<On.Terraria.GameContent.Drawing.ParticleOrchestrator.hook_Spawn_PlayerVoiceOverrideSound>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Drawing.ParticleOrchestrator).GetMethod("Spawn_PlayerVoiceOverrideSound", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, (global::System.Reflection.Binder)null, new global::System.Type[1]
                {
                    typeof(global::Terraria.GameContent.Drawing.ParticleOrchestraSettings)
                }, null), value);
            }
            remove
            {
                // Resolves it by the same name and list before detaching.
                HookEndpointManager.Unmodify<On.Terraria.GameContent.Drawing.ParticleOrchestrator.hook_Spawn_PlayerVoiceOverrideSound>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Drawing.ParticleOrchestrator).GetMethod("Spawn_PlayerVoiceOverrideSound", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, (global::System.Reflection.Binder)null, new global::System.Type[1]
                {
                    typeof(global::Terraria.GameContent.Drawing.ParticleOrchestraSettings)
                }, null), value);
            }
        }

        /// <summary>
        /// Hooks the static Spawn_ClassyCane, which takes one ParticleOrchestraSettings.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Spawn_ClassyCane
        {
            add
            {
                // Attaches the manipulator to the method found through reflection with the
                // combined public, non-public and static flags.
                HookEndpointManager.Modify<On.Terraria.GameContent.Drawing.ParticleOrchestrator.hook_Spawn_ClassyCane>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Drawing.ParticleOrchestrator).GetMethod("Spawn_ClassyCane", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, (global::System.Reflection.Binder)null, new global::System.Type[1]
                {
                    typeof(global::Terraria.GameContent.Drawing.ParticleOrchestraSettings)
                }, null), value);
            }
            remove
            {
                // Detaches it from the method found with those same flags.
                HookEndpointManager.Unmodify<On.Terraria.GameContent.Drawing.ParticleOrchestrator.hook_Spawn_ClassyCane>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Drawing.ParticleOrchestrator).GetMethod("Spawn_ClassyCane", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, (global::System.Reflection.Binder)null, new global::System.Type[1]
                {
                    typeof(global::Terraria.GameContent.Drawing.ParticleOrchestraSettings)
                }, null), value);
            }
        }

        /// <summary>
        /// Hooks the static Spawn_FlyMeal with one ParticleOrchestraSettings parameter.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Spawn_FlyMeal
        {
            add
            {
                // Runs the exact-signature lookup, then passes its result and the manipulator to
                // Modify.
                HookEndpointManager.Modify<On.Terraria.GameContent.Drawing.ParticleOrchestrator.hook_Spawn_FlyMeal>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Drawing.ParticleOrchestrator).GetMethod("Spawn_FlyMeal", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, (global::System.Reflection.Binder)null, new global::System.Type[1]
                {
                    typeof(global::Terraria.GameContent.Drawing.ParticleOrchestraSettings)
                }, null), value);
            }
            remove
            {
                // Runs the same lookup, then passes its result and the manipulator to Unmodify.
                HookEndpointManager.Unmodify<On.Terraria.GameContent.Drawing.ParticleOrchestrator.hook_Spawn_FlyMeal>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Drawing.ParticleOrchestrator).GetMethod("Spawn_FlyMeal", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, (global::System.Reflection.Binder)null, new global::System.Type[1]
                {
                    typeof(global::Terraria.GameContent.Drawing.ParticleOrchestraSettings)
                }, null), value);
            }
        }

        /// <summary>
        /// Hooks the static Spawn_VampireOnFire, which takes a single ParticleOrchestraSettings.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Spawn_VampireOnFire
        {
            add
            {
                // Matches the full name and the one settings parameter, then attaches.
                HookEndpointManager.Modify<On.Terraria.GameContent.Drawing.ParticleOrchestrator.hook_Spawn_VampireOnFire>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Drawing.ParticleOrchestrator).GetMethod("Spawn_VampireOnFire", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, (global::System.Reflection.Binder)null, new global::System.Type[1]
                {
                    typeof(global::Terraria.GameContent.Drawing.ParticleOrchestraSettings)
                }, null), value);
            }
            remove
            {
                // Matches them again and detaches.
                HookEndpointManager.Unmodify<On.Terraria.GameContent.Drawing.ParticleOrchestrator.hook_Spawn_VampireOnFire>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Drawing.ParticleOrchestrator).GetMethod("Spawn_VampireOnFire", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, (global::System.Reflection.Binder)null, new global::System.Type[1]
                {
                    typeof(global::Terraria.GameContent.Drawing.ParticleOrchestraSettings)
                }, null), value);
            }
        }

        /// <summary>
        /// Hooks the static Spawn_GasTrap with one ParticleOrchestraSettings argument. It is
        /// separate from the parameterless GetNewGasParticle.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Spawn_GasTrap
        {
            add
            {
                // The different name and the one-argument list keep this lookup from returning
                // GetNewGasParticle.
                HookEndpointManager.Modify<On.Terraria.GameContent.Drawing.ParticleOrchestrator.hook_Spawn_GasTrap>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Drawing.ParticleOrchestrator).GetMethod("Spawn_GasTrap", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, (global::System.Reflection.Binder)null, new global::System.Type[1]
                {
                    typeof(global::Terraria.GameContent.Drawing.ParticleOrchestraSettings)
                }, null), value);
            }
            remove
            {
                // Detaches from Spawn_GasTrap using the same name and list.
                HookEndpointManager.Unmodify<On.Terraria.GameContent.Drawing.ParticleOrchestrator.hook_Spawn_GasTrap>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Drawing.ParticleOrchestrator).GetMethod("Spawn_GasTrap", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, (global::System.Reflection.Binder)null, new global::System.Type[1]
                {
                    typeof(global::Terraria.GameContent.Drawing.ParticleOrchestraSettings)
                }, null), value);
            }
        }

        /// <summary>
        /// Hooks the static Spawn_TrueExcalibur, which takes one ParticleOrchestraSettings. It is
        /// distinct from Spawn_Excalibur.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Spawn_TrueExcalibur
        {
            add
            {
                // Searches for the True-prefixed name, so the lookup resolves only this method.
                HookEndpointManager.Modify<On.Terraria.GameContent.Drawing.ParticleOrchestrator.hook_Spawn_TrueExcalibur>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Drawing.ParticleOrchestrator).GetMethod("Spawn_TrueExcalibur", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, (global::System.Reflection.Binder)null, new global::System.Type[1]
                {
                    typeof(global::Terraria.GameContent.Drawing.ParticleOrchestraSettings)
                }, null), value);
            }
            remove
            {
                // Uses the same True-prefixed literal for the detach.
                HookEndpointManager.Unmodify<On.Terraria.GameContent.Drawing.ParticleOrchestrator.hook_Spawn_TrueExcalibur>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Drawing.ParticleOrchestrator).GetMethod("Spawn_TrueExcalibur", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, (global::System.Reflection.Binder)null, new global::System.Type[1]
                {
                    typeof(global::Terraria.GameContent.Drawing.ParticleOrchestraSettings)
                }, null), value);
            }
        }

        /// <summary>
        /// Hooks the static Spawn_BestReforge with a single ParticleOrchestraSettings parameter.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Spawn_BestReforge
        {
            add
            {
                // Each += reaches Modify with this method and the subscriber's delegate.
                HookEndpointManager.Modify<On.Terraria.GameContent.Drawing.ParticleOrchestrator.hook_Spawn_BestReforge>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Drawing.ParticleOrchestrator).GetMethod("Spawn_BestReforge", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, (global::System.Reflection.Binder)null, new global::System.Type[1]
                {
                    typeof(global::Terraria.GameContent.Drawing.ParticleOrchestraSettings)
                }, null), value);
            }
            remove
            {
                // Each -= reaches Unmodify with this method and the departing delegate.
                HookEndpointManager.Unmodify<On.Terraria.GameContent.Drawing.ParticleOrchestrator.hook_Spawn_BestReforge>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Drawing.ParticleOrchestrator).GetMethod("Spawn_BestReforge", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, (global::System.Reflection.Binder)null, new global::System.Type[1]
                {
                    typeof(global::Terraria.GameContent.Drawing.ParticleOrchestraSettings)
                }, null), value);
            }
        }

        /// <summary>
        /// Hooks the static Spawn_LeafCrystalPassive, which takes one ParticleOrchestraSettings.
        /// Spawn_LeafCrystalShot is a separate target.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Spawn_LeafCrystalPassive
        {
            add
            {
                // The Passive suffix is part of the compared name, so this lookup does not return
                // the Shot variant.
                HookEndpointManager.Modify<On.Terraria.GameContent.Drawing.ParticleOrchestrator.hook_Spawn_LeafCrystalPassive>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Drawing.ParticleOrchestrator).GetMethod("Spawn_LeafCrystalPassive", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, (global::System.Reflection.Binder)null, new global::System.Type[1]
                {
                    typeof(global::Terraria.GameContent.Drawing.ParticleOrchestraSettings)
                }, null), value);
            }
            remove
            {
                // Detaches from the Passive method alone, using the same literal.
                HookEndpointManager.Unmodify<On.Terraria.GameContent.Drawing.ParticleOrchestrator.hook_Spawn_LeafCrystalPassive>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Drawing.ParticleOrchestrator).GetMethod("Spawn_LeafCrystalPassive", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, (global::System.Reflection.Binder)null, new global::System.Type[1]
                {
                    typeof(global::Terraria.GameContent.Drawing.ParticleOrchestraSettings)
                }, null), value);
            }
        }

        /// <summary>
        /// Hooks the static Spawn_LeafCrystalShot with one ParticleOrchestraSettings argument.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Spawn_LeafCrystalShot
        {
            add
            {
                // Matches the full Shot-suffixed name, keeping this lookup off
                // Spawn_LeafCrystalPassive.
                HookEndpointManager.Modify<On.Terraria.GameContent.Drawing.ParticleOrchestrator.hook_Spawn_LeafCrystalShot>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Drawing.ParticleOrchestrator).GetMethod("Spawn_LeafCrystalShot", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, (global::System.Reflection.Binder)null, new global::System.Type[1]
                {
                    typeof(global::Terraria.GameContent.Drawing.ParticleOrchestraSettings)
                }, null), value);
            }
            remove
            {
                // Uses the same Shot literal so the detach reaches this method.
                HookEndpointManager.Unmodify<On.Terraria.GameContent.Drawing.ParticleOrchestrator.hook_Spawn_LeafCrystalShot>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Drawing.ParticleOrchestrator).GetMethod("Spawn_LeafCrystalShot", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, (global::System.Reflection.Binder)null, new global::System.Type[1]
                {
                    typeof(global::Terraria.GameContent.Drawing.ParticleOrchestraSettings)
                }, null), value);
            }
        }

        /// <summary>
        /// Hooks the static Spawn_TrueNightsEdge, which takes one ParticleOrchestraSettings.
        /// Spawn_NightsEdge is a distinct target.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Spawn_TrueNightsEdge
        {
            add
            {
                // Searches for the True-prefixed name only, so Spawn_NightsEdge is not matched.
                HookEndpointManager.Modify<On.Terraria.GameContent.Drawing.ParticleOrchestrator.hook_Spawn_TrueNightsEdge>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Drawing.ParticleOrchestrator).GetMethod("Spawn_TrueNightsEdge", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, (global::System.Reflection.Binder)null, new global::System.Type[1]
                {
                    typeof(global::Terraria.GameContent.Drawing.ParticleOrchestraSettings)
                }, null), value);
            }
            remove
            {
                // Detaches from Spawn_TrueNightsEdge using the same literal.
                HookEndpointManager.Unmodify<On.Terraria.GameContent.Drawing.ParticleOrchestrator.hook_Spawn_TrueNightsEdge>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Drawing.ParticleOrchestrator).GetMethod("Spawn_TrueNightsEdge", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, (global::System.Reflection.Binder)null, new global::System.Type[1]
                {
                    typeof(global::Terraria.GameContent.Drawing.ParticleOrchestraSettings)
                }, null), value);
            }
        }

        /// <summary>
        /// Hooks the static Spawn_NightsEdge with a single ParticleOrchestraSettings parameter.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Spawn_NightsEdge
        {
            add
            {
                // The exact name excludes Spawn_TrueNightsEdge, so only this method receives the
                // manipulator.
                HookEndpointManager.Modify<On.Terraria.GameContent.Drawing.ParticleOrchestrator.hook_Spawn_NightsEdge>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Drawing.ParticleOrchestrator).GetMethod("Spawn_NightsEdge", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, (global::System.Reflection.Binder)null, new global::System.Type[1]
                {
                    typeof(global::Terraria.GameContent.Drawing.ParticleOrchestraSettings)
                }, null), value);
            }
            remove
            {
                // Uses the same unprefixed name so the detach stays on this method.
                HookEndpointManager.Unmodify<On.Terraria.GameContent.Drawing.ParticleOrchestrator.hook_Spawn_NightsEdge>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Drawing.ParticleOrchestrator).GetMethod("Spawn_NightsEdge", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, (global::System.Reflection.Binder)null, new global::System.Type[1]
                {
                    typeof(global::Terraria.GameContent.Drawing.ParticleOrchestraSettings)
                }, null), value);
            }
        }

        /// <summary>
        /// Hooks the static Spawn_SilverBulletSparkle, which takes one ParticleOrchestraSettings.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Spawn_SilverBulletSparkle
        {
            add
            {
                // Resolves the method by name and single settings type, then attaches through
                // Modify.
                HookEndpointManager.Modify<On.Terraria.GameContent.Drawing.ParticleOrchestrator.hook_Spawn_SilverBulletSparkle>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Drawing.ParticleOrchestrator).GetMethod("Spawn_SilverBulletSparkle", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, (global::System.Reflection.Binder)null, new global::System.Type[1]
                {
                    typeof(global::Terraria.GameContent.Drawing.ParticleOrchestraSettings)
                }, null), value);
            }
            remove
            {
                // Resolves it the same way, then detaches through Unmodify.
                HookEndpointManager.Unmodify<On.Terraria.GameContent.Drawing.ParticleOrchestrator.hook_Spawn_SilverBulletSparkle>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Drawing.ParticleOrchestrator).GetMethod("Spawn_SilverBulletSparkle", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, (global::System.Reflection.Binder)null, new global::System.Type[1]
                {
                    typeof(global::Terraria.GameContent.Drawing.ParticleOrchestraSettings)
                }, null), value);
            }
        }

        /// <summary>
        /// Hooks the static Spawn_PaladinsHammer with one ParticleOrchestraSettings argument. It is
        /// separate from Spawn_PaladinsHammerShockwave.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Spawn_PaladinsHammer
        {
            add
            {
                // Matches the shorter name exactly, so the Shockwave variant declared earlier is
                // not selected.
                HookEndpointManager.Modify<On.Terraria.GameContent.Drawing.ParticleOrchestrator.hook_Spawn_PaladinsHammer>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Drawing.ParticleOrchestrator).GetMethod("Spawn_PaladinsHammer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, (global::System.Reflection.Binder)null, new global::System.Type[1]
                {
                    typeof(global::Terraria.GameContent.Drawing.ParticleOrchestraSettings)
                }, null), value);
            }
            remove
            {
                // Uses the same shorter name for the detach.
                HookEndpointManager.Unmodify<On.Terraria.GameContent.Drawing.ParticleOrchestrator.hook_Spawn_PaladinsHammer>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Drawing.ParticleOrchestrator).GetMethod("Spawn_PaladinsHammer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, (global::System.Reflection.Binder)null, new global::System.Type[1]
                {
                    typeof(global::Terraria.GameContent.Drawing.ParticleOrchestraSettings)
                }, null), value);
            }
        }

        /// <summary>
        /// Hooks the static Spawn_PrincessWeapon, which takes a single ParticleOrchestraSettings.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Spawn_PrincessWeapon
        {
            add
            {
                // Attaches to the method found by the exact-signature lookup.
                HookEndpointManager.Modify<On.Terraria.GameContent.Drawing.ParticleOrchestrator.hook_Spawn_PrincessWeapon>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Drawing.ParticleOrchestrator).GetMethod("Spawn_PrincessWeapon", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, (global::System.Reflection.Binder)null, new global::System.Type[1]
                {
                    typeof(global::Terraria.GameContent.Drawing.ParticleOrchestraSettings)
                }, null), value);
            }
            remove
            {
                // Detaches from the method found by the same lookup.
                HookEndpointManager.Unmodify<On.Terraria.GameContent.Drawing.ParticleOrchestrator.hook_Spawn_PrincessWeapon>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Drawing.ParticleOrchestrator).GetMethod("Spawn_PrincessWeapon", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, (global::System.Reflection.Binder)null, new global::System.Type[1]
                {
                    typeof(global::Terraria.GameContent.Drawing.ParticleOrchestraSettings)
                }, null), value);
            }
        }

        /// <summary>
        /// Hooks the static Spawn_StardustPunch with one ParticleOrchestraSettings parameter.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Spawn_StardustPunch
        {
            add
            {
                // Resolves the target on each subscription; nothing is cached from earlier
                // attaches.
                HookEndpointManager.Modify<On.Terraria.GameContent.Drawing.ParticleOrchestrator.hook_Spawn_StardustPunch>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Drawing.ParticleOrchestrator).GetMethod("Spawn_StardustPunch", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, (global::System.Reflection.Binder)null, new global::System.Type[1]
                {
                    typeof(global::Terraria.GameContent.Drawing.ParticleOrchestraSettings)
                }, null), value);
            }
            remove
            {
                // Resolves it on each unsubscription with identical arguments.
                HookEndpointManager.Unmodify<On.Terraria.GameContent.Drawing.ParticleOrchestrator.hook_Spawn_StardustPunch>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Drawing.ParticleOrchestrator).GetMethod("Spawn_StardustPunch", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, (global::System.Reflection.Binder)null, new global::System.Type[1]
                {
                    typeof(global::Terraria.GameContent.Drawing.ParticleOrchestraSettings)
                }, null), value);
            }
        }

        /// <summary>
        /// Hooks the static Spawn_RainbowRodHit, which takes one ParticleOrchestraSettings.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Spawn_RainbowRodHit
        {
            add
            {
                // Matches the full name and the single settings parameter, then registers the
                // manipulator.
                HookEndpointManager.Modify<On.Terraria.GameContent.Drawing.ParticleOrchestrator.hook_Spawn_RainbowRodHit>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Drawing.ParticleOrchestrator).GetMethod("Spawn_RainbowRodHit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, (global::System.Reflection.Binder)null, new global::System.Type[1]
                {
                    typeof(global::Terraria.GameContent.Drawing.ParticleOrchestraSettings)
                }, null), value);
            }
            remove
            {
                // Matches them again and unregisters the manipulator.
                HookEndpointManager.Unmodify<On.Terraria.GameContent.Drawing.ParticleOrchestrator.hook_Spawn_RainbowRodHit>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Drawing.ParticleOrchestrator).GetMethod("Spawn_RainbowRodHit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, (global::System.Reflection.Binder)null, new global::System.Type[1]
                {
                    typeof(global::Terraria.GameContent.Drawing.ParticleOrchestraSettings)
                }, null), value);
            }
        }

        /// <summary>
        /// Hooks the static Spawn_BlackLightningSmall with a single ParticleOrchestraSettings.
        /// Spawn_BlackLightningHit is a different target.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Spawn_BlackLightningSmall
        {
            add
            {
                // The Small suffix is part of the compared name, so this lookup never returns the
                // Hit variant.
                HookEndpointManager.Modify<On.Terraria.GameContent.Drawing.ParticleOrchestrator.hook_Spawn_BlackLightningSmall>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Drawing.ParticleOrchestrator).GetMethod("Spawn_BlackLightningSmall", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, (global::System.Reflection.Binder)null, new global::System.Type[1]
                {
                    typeof(global::Terraria.GameContent.Drawing.ParticleOrchestraSettings)
                }, null), value);
            }
            remove
            {
                // Detaches from the Small method using the same literal.
                HookEndpointManager.Unmodify<On.Terraria.GameContent.Drawing.ParticleOrchestrator.hook_Spawn_BlackLightningSmall>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Drawing.ParticleOrchestrator).GetMethod("Spawn_BlackLightningSmall", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, (global::System.Reflection.Binder)null, new global::System.Type[1]
                {
                    typeof(global::Terraria.GameContent.Drawing.ParticleOrchestraSettings)
                }, null), value);
            }
        }

        /// <summary>
        /// Hooks the static Spawn_BlackLightningHit, which takes one ParticleOrchestraSettings.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Spawn_BlackLightningHit
        {
            add
            {
                // The exact name separates this method from Spawn_BlackLightningSmall.
                HookEndpointManager.Modify<On.Terraria.GameContent.Drawing.ParticleOrchestrator.hook_Spawn_BlackLightningHit>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Drawing.ParticleOrchestrator).GetMethod("Spawn_BlackLightningHit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, (global::System.Reflection.Binder)null, new global::System.Type[1]
                {
                    typeof(global::Terraria.GameContent.Drawing.ParticleOrchestraSettings)
                }, null), value);
            }
            remove
            {
                // Uses the same Hit literal so the detach reaches this method.
                HookEndpointManager.Unmodify<On.Terraria.GameContent.Drawing.ParticleOrchestrator.hook_Spawn_BlackLightningHit>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Drawing.ParticleOrchestrator).GetMethod("Spawn_BlackLightningHit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, (global::System.Reflection.Binder)null, new global::System.Type[1]
                {
                    typeof(global::Terraria.GameContent.Drawing.ParticleOrchestraSettings)
                }, null), value);
            }
        }

        /// <summary>
        /// Hooks the static Spawn_BlueLightningSmallLong with one ParticleOrchestraSettings
        /// argument.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Spawn_BlueLightningSmallLong
        {
            add
            {
                // Matches the full SmallLong name. No shorter method name shares this lookup.
                HookEndpointManager.Modify<On.Terraria.GameContent.Drawing.ParticleOrchestrator.hook_Spawn_BlueLightningSmallLong>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Drawing.ParticleOrchestrator).GetMethod("Spawn_BlueLightningSmallLong", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, (global::System.Reflection.Binder)null, new global::System.Type[1]
                {
                    typeof(global::Terraria.GameContent.Drawing.ParticleOrchestraSettings)
                }, null), value);
            }
            remove
            {
                // Repeats the SmallLong lookup for the detach.
                HookEndpointManager.Unmodify<On.Terraria.GameContent.Drawing.ParticleOrchestrator.hook_Spawn_BlueLightningSmallLong>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Drawing.ParticleOrchestrator).GetMethod("Spawn_BlueLightningSmallLong", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, (global::System.Reflection.Binder)null, new global::System.Type[1]
                {
                    typeof(global::Terraria.GameContent.Drawing.ParticleOrchestraSettings)
                }, null), value);
            }
        }

        /// <summary>
        /// Hooks the static Spawn_LightningSmall, which takes a single ParticleOrchestraSettings.
        /// It is separate from the Black and Blue lightning variants.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Spawn_LightningSmall
        {
            add
            {
                // GetMethod compares the whole name, so Spawn_LightningSmall does not match the
                // longer BlackLightningSmall or BlueLightningSmallLong names.
                HookEndpointManager.Modify<On.Terraria.GameContent.Drawing.ParticleOrchestrator.hook_Spawn_LightningSmall>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Drawing.ParticleOrchestrator).GetMethod("Spawn_LightningSmall", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, (global::System.Reflection.Binder)null, new global::System.Type[1]
                {
                    typeof(global::Terraria.GameContent.Drawing.ParticleOrchestraSettings)
                }, null), value);
            }
            remove
            {
                // Detaches from Spawn_LightningSmall using the same exact name.
                HookEndpointManager.Unmodify<On.Terraria.GameContent.Drawing.ParticleOrchestrator.hook_Spawn_LightningSmall>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Drawing.ParticleOrchestrator).GetMethod("Spawn_LightningSmall", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, (global::System.Reflection.Binder)null, new global::System.Type[1]
                {
                    typeof(global::Terraria.GameContent.Drawing.ParticleOrchestraSettings)
                }, null), value);
            }
        }

        /// <summary>
        /// Hooks the static Spawn_StellarTune with one ParticleOrchestraSettings parameter.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Spawn_StellarTune
        {
            add
            {
                // Attaches the manipulator to the method matched by exact name and argument type.
                HookEndpointManager.Modify<On.Terraria.GameContent.Drawing.ParticleOrchestrator.hook_Spawn_StellarTune>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Drawing.ParticleOrchestrator).GetMethod("Spawn_StellarTune", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, (global::System.Reflection.Binder)null, new global::System.Type[1]
                {
                    typeof(global::Terraria.GameContent.Drawing.ParticleOrchestraSettings)
                }, null), value);
            }
            remove
            {
                // Detaches it from the same match.
                HookEndpointManager.Unmodify<On.Terraria.GameContent.Drawing.ParticleOrchestrator.hook_Spawn_StellarTune>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Drawing.ParticleOrchestrator).GetMethod("Spawn_StellarTune", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, (global::System.Reflection.Binder)null, new global::System.Type[1]
                {
                    typeof(global::Terraria.GameContent.Drawing.ParticleOrchestraSettings)
                }, null), value);
            }
        }

        /// <summary>
        /// Hooks the static Spawn_FormatC, which takes one ParticleOrchestraSettings. The name is
        /// matched exactly as written.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Spawn_FormatC
        {
            add
            {
                // Passes the resolved method and the manipulator to Modify without checking
                // whether the lookup found a match.
                HookEndpointManager.Modify<On.Terraria.GameContent.Drawing.ParticleOrchestrator.hook_Spawn_FormatC>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Drawing.ParticleOrchestrator).GetMethod("Spawn_FormatC", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, (global::System.Reflection.Binder)null, new global::System.Type[1]
                {
                    typeof(global::Terraria.GameContent.Drawing.ParticleOrchestraSettings)
                }, null), value);
            }
            remove
            {
                // Passes the same resolved method and the manipulator to Unmodify.
                HookEndpointManager.Unmodify<On.Terraria.GameContent.Drawing.ParticleOrchestrator.hook_Spawn_FormatC>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Drawing.ParticleOrchestrator).GetMethod("Spawn_FormatC", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, (global::System.Reflection.Binder)null, new global::System.Type[1]
                {
                    typeof(global::Terraria.GameContent.Drawing.ParticleOrchestraSettings)
                }, null), value);
            }
        }

        /// <summary>
        /// Hooks the static Spawn_CattivaHit with a single ParticleOrchestraSettings. The name is
        /// used exactly as written.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Spawn_CattivaHit
        {
            add
            {
                // The case-sensitive comparison means the literal must match the declared name
                // character for character.
                HookEndpointManager.Modify<On.Terraria.GameContent.Drawing.ParticleOrchestrator.hook_Spawn_CattivaHit>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Drawing.ParticleOrchestrator).GetMethod("Spawn_CattivaHit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, (global::System.Reflection.Binder)null, new global::System.Type[1]
                {
                    typeof(global::Terraria.GameContent.Drawing.ParticleOrchestraSettings)
                }, null), value);
            }
            remove
            {
                // Uses the identical literal, so add and remove resolve the same method.
                HookEndpointManager.Unmodify<On.Terraria.GameContent.Drawing.ParticleOrchestrator.hook_Spawn_CattivaHit>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Drawing.ParticleOrchestrator).GetMethod("Spawn_CattivaHit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, (global::System.Reflection.Binder)null, new global::System.Type[1]
                {
                    typeof(global::Terraria.GameContent.Drawing.ParticleOrchestraSettings)
                }, null), value);
            }
        }

        /// <summary>
        /// Hooks the static Spawn_Chlorophyte, which takes one ParticleOrchestraSettings.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Spawn_Chlorophyte
        {
            add
            {
                // Resolves the method through reflection and attaches the manipulator.
                HookEndpointManager.Modify<On.Terraria.GameContent.Drawing.ParticleOrchestrator.hook_Spawn_Chlorophyte>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Drawing.ParticleOrchestrator).GetMethod("Spawn_Chlorophyte", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, (global::System.Reflection.Binder)null, new global::System.Type[1]
                {
                    typeof(global::Terraria.GameContent.Drawing.ParticleOrchestraSettings)
                }, null), value);
            }
            remove
            {
                // Resolves it the same way and detaches the manipulator.
                HookEndpointManager.Unmodify<On.Terraria.GameContent.Drawing.ParticleOrchestrator.hook_Spawn_Chlorophyte>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Drawing.ParticleOrchestrator).GetMethod("Spawn_Chlorophyte", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, (global::System.Reflection.Binder)null, new global::System.Type[1]
                {
                    typeof(global::Terraria.GameContent.Drawing.ParticleOrchestraSettings)
                }, null), value);
            }
        }

        /// <summary>
        /// Hooks the static Spawn_Keybrand with one ParticleOrchestraSettings argument.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Spawn_Keybrand
        {
            add
            {
                // Runs the exact-signature lookup for each attach and forwards the result to
                // Modify.
                HookEndpointManager.Modify<On.Terraria.GameContent.Drawing.ParticleOrchestrator.hook_Spawn_Keybrand>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Drawing.ParticleOrchestrator).GetMethod("Spawn_Keybrand", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, (global::System.Reflection.Binder)null, new global::System.Type[1]
                {
                    typeof(global::Terraria.GameContent.Drawing.ParticleOrchestraSettings)
                }, null), value);
            }
            remove
            {
                // Runs the same lookup for each detach and forwards the result to Unmodify.
                HookEndpointManager.Unmodify<On.Terraria.GameContent.Drawing.ParticleOrchestrator.hook_Spawn_Keybrand>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Drawing.ParticleOrchestrator).GetMethod("Spawn_Keybrand", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, (global::System.Reflection.Binder)null, new global::System.Type[1]
                {
                    typeof(global::Terraria.GameContent.Drawing.ParticleOrchestraSettings)
                }, null), value);
            }
        }

        /// <summary>
        /// Hooks the static Spawn_FlameWaders, which takes a single ParticleOrchestraSettings.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Spawn_FlameWaders
        {
            add
            {
                // Matches the full name and the one settings parameter before attaching.
                HookEndpointManager.Modify<On.Terraria.GameContent.Drawing.ParticleOrchestrator.hook_Spawn_FlameWaders>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Drawing.ParticleOrchestrator).GetMethod("Spawn_FlameWaders", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, (global::System.Reflection.Binder)null, new global::System.Type[1]
                {
                    typeof(global::Terraria.GameContent.Drawing.ParticleOrchestraSettings)
                }, null), value);
            }
            remove
            {
                // Matches the same name and parameter before detaching.
                HookEndpointManager.Unmodify<On.Terraria.GameContent.Drawing.ParticleOrchestrator.hook_Spawn_FlameWaders>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Drawing.ParticleOrchestrator).GetMethod("Spawn_FlameWaders", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, (global::System.Reflection.Binder)null, new global::System.Type[1]
                {
                    typeof(global::Terraria.GameContent.Drawing.ParticleOrchestraSettings)
                }, null), value);
            }
        }

        /// <summary>
        /// Hooks the static Spawn_WallOfFleshGoatMountFlames with one ParticleOrchestraSettings
        /// parameter.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Spawn_WallOfFleshGoatMountFlames
        {
            add
            {
                // Resolves the method by its full name and attaches the manipulator through
                // Modify.
                HookEndpointManager.Modify<On.Terraria.GameContent.Drawing.ParticleOrchestrator.hook_Spawn_WallOfFleshGoatMountFlames>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Drawing.ParticleOrchestrator).GetMethod("Spawn_WallOfFleshGoatMountFlames", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, (global::System.Reflection.Binder)null, new global::System.Type[1]
                {
                    typeof(global::Terraria.GameContent.Drawing.ParticleOrchestraSettings)
                }, null), value);
            }
            remove
            {
                // Resolves it by the same full name and detaches the manipulator through Unmodify.
                HookEndpointManager.Unmodify<On.Terraria.GameContent.Drawing.ParticleOrchestrator.hook_Spawn_WallOfFleshGoatMountFlames>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Drawing.ParticleOrchestrator).GetMethod("Spawn_WallOfFleshGoatMountFlames", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, (global::System.Reflection.Binder)null, new global::System.Type[1]
                {
                    typeof(global::Terraria.GameContent.Drawing.ParticleOrchestraSettings)
                }, null), value);
            }
        }

        /// <summary>
        /// Hooks the target type's parameterless instance constructor, not a method. The event is
        /// named ctor for that reason.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                // Uses GetConstructor with Instance in place of Static, and an empty type array,
                // so only a parameterless instance constructor is found; a static type initializer
                // is not among the results. The ConstructorInfo is upcast to MethodBase, the same
                // parameter type Modify takes for methods.
                HookEndpointManager.Modify<On.Terraria.GameContent.Drawing.ParticleOrchestrator.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Drawing.ParticleOrchestrator).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder)null, new global::System.Type[0]
                {
                }, null), value);
            }
            remove
            {
                // Repeats the parameterless instance-constructor lookup, so Unmodify receives the
                // same constructor that Modify did.
                HookEndpointManager.Unmodify<On.Terraria.GameContent.Drawing.ParticleOrchestrator.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Drawing.ParticleOrchestrator).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder)null, new global::System.Type[0]
                {
                }, null), value);
            }
        }
    }
}
