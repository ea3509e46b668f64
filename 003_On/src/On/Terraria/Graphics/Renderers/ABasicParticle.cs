/*
 * Exposes the particle base type's constructor and four instance methods (SetBasicInfo, Update,
 * RestInPool, FetchFromPool) as static events that install runtime hooks through MonoMod's
 * HookEndpointManager. Subscribing to an event in the On namespace attaches a delegate that wraps
 * the target method. Subscribing to the same-named event in the IL namespace attaches an
 * ILContext.Manipulator that rewrites the method's IL. Each accessor first resolves its target
 * with reflection, using Public and NonPublic instance binding and an exact parameter list, then
 * passes that member and the subscriber to the manager. Unsubscribing repeats the identical
 * lookup, so the manager is given the same member the hook was added to.
 */
using System;
using System.Runtime.CompilerServices;
using MonoMod.RuntimeDetour;
using MonoMod.Cil;
using MonoMod;
using Terraria;
using Terraria.GameInput;
using Terraria.ID;
using Terraria.Net;
using Terraria.Net.Sockets;
using Terraria.GameContent.Tile_Entities;
using Terraria.GameContent.Drawing;
using Terraria.Chat.Commands;
using System.Collections.Generic;
using System.Buffers;
using MonoMod.Utils;
using Terraria.GameContent.Shaders;
using System.ComponentModel;
using ReLogic.Content;
using Terraria.Graphics.Shaders;
using Microsoft.Xna.Framework;
using Mono.Cecil;
using Mono.Collections.Generic;
using Microsoft.Xna.Framework.Graphics;
using Terraria.Graphics;

namespace On.Terraria.Graphics.Renderers {
    public static partial class ABasicParticle {
        /// <summary>
        /// Subscribers supply a hook_ctor delegate. The target is the parameterless instance
        /// constructor, found with an empty Type array, so a constructor overload that takes
        /// arguments would not match.
        /// </summary>
        public static event global::On.Terraria.Graphics.Renderers.ABasicParticle.hook_ctor ctor {
            add
            {
                // Add registers the subscriber as a detour on the resolved constructor. Several
                // subscribers can be added, and each stays attached until it is removed.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.Graphics.Renderers.ABasicParticle.hook_ctor>(typeof(global::Terraria.Graphics.Renderers.ABasicParticle).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
            remove
            {
                // Removal must be given the same delegate instance that was added. Because it
                // repeats the reflection lookup, any change to the binding flags or parameter
                // types in the add accessor has to be made here too.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.Graphics.Renderers.ABasicParticle.hook_ctor>(typeof(global::Terraria.Graphics.Renderers.ABasicParticle).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
        }
        /// <summary>
        /// Targets the SetBasicInfo overload whose parameters are, in order, an
        /// Asset&lt;Texture2D&gt;, a nullable Rectangle and two Vector2 values. GetMethod matches
        /// that exact signature, so an overload that differs in any position is not selected.
        /// </summary>
        public static event global::On.Terraria.Graphics.Renderers.ABasicParticle.hook_SetBasicInfo SetBasicInfo {
            add
            {
                // Nullable<Rectangle> is written out as the second type because a plain Rectangle
                // would describe a different signature and fail to match.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.Graphics.Renderers.ABasicParticle.hook_SetBasicInfo>(typeof(global::Terraria.Graphics.Renderers.ABasicParticle).GetMethod("SetBasicInfo", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::ReLogic.Content.Asset<global::Microsoft.Xna.Framework.Graphics.Texture2D>), typeof(global::System.Nullable<global::Microsoft.Xna.Framework.Rectangle>), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Vector2)}, null), value);
            }
            remove
            {
                // Uses the same four-type array as the add accessor, so removal addresses the
                // identical overload.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.Graphics.Renderers.ABasicParticle.hook_SetBasicInfo>(typeof(global::Terraria.Graphics.Renderers.ABasicParticle).GetMethod("SetBasicInfo", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::ReLogic.Content.Asset<global::Microsoft.Xna.Framework.Graphics.Texture2D>), typeof(global::System.Nullable<global::Microsoft.Xna.Framework.Rectangle>), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Vector2)}, null), value);
            }
        }
        /// <summary>
        /// Subscribers supply a hook_Update delegate for the Update method, which takes its
        /// ParticleRendererSettings argument by reference.
        /// </summary>
        public static event global::On.Terraria.Graphics.Renderers.ABasicParticle.hook_Update Update {
            add
            {
                // MakeByRefType produces the ref form of the struct type. Passing the plain struct
                // type would make GetMethod look for a by-value parameter instead.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.Graphics.Renderers.ABasicParticle.hook_Update>(typeof(global::Terraria.Graphics.Renderers.ABasicParticle).GetMethod("Update", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Terraria.Graphics.Renderers.ParticleRendererSettings).MakeByRefType()}, null), value);
            }
            remove
            {
                // Must build the same by-ref type as the add accessor so that removal resolves the
                // identical method.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.Graphics.Renderers.ABasicParticle.hook_Update>(typeof(global::Terraria.Graphics.Renderers.ABasicParticle).GetMethod("Update", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Terraria.Graphics.Renderers.ParticleRendererSettings).MakeByRefType()}, null), value);
            }
        }
        /// <summary>
        /// RestInPool is looked up with an empty parameter list, so only its parameterless instance
        /// overload is hooked.
        /// </summary>
        public static event global::On.Terraria.Graphics.Renderers.ABasicParticle.hook_RestInPool RestInPool {
            add
            {
                // Follows the same Add pattern as the other On events: the reflected method and
                // the subscriber's hook_RestInPool delegate go to the manager together.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.Graphics.Renderers.ABasicParticle.hook_RestInPool>(typeof(global::Terraria.Graphics.Renderers.ABasicParticle).GetMethod("RestInPool", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.Graphics.Renderers.ABasicParticle.hook_RestInPool>(typeof(global::Terraria.Graphics.Renderers.ABasicParticle).GetMethod("RestInPool", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
        }
        /// <summary>
        /// FetchFromPool is also resolved as a parameterless instance method, with Public and
        /// NonPublic binding so its visibility does not affect the lookup.
        /// </summary>
        public static event global::On.Terraria.Graphics.Renderers.ABasicParticle.hook_FetchFromPool FetchFromPool {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.Graphics.Renderers.ABasicParticle.hook_FetchFromPool>(typeof(global::Terraria.Graphics.Renderers.ABasicParticle).GetMethod("FetchFromPool", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
            remove
            {
                // Detaching needs the delegate instance that was added. Removing a delegate that
                // was never added goes to the manager like any other call.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.Graphics.Renderers.ABasicParticle.hook_FetchFromPool>(typeof(global::Terraria.Graphics.Renderers.ABasicParticle).GetMethod("FetchFromPool", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
        }
    }
}
namespace IL.Terraria.Graphics.Renderers {
    /// <summary>
    /// Mirrors the On class member for member, but these events take ILContext.Manipulator
    /// callbacks that edit the target's IL rather than wrapping calls to it.
    /// </summary>
    public static class ABasicParticle {
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            add
            {
                // Modify attaches the manipulator to the constructor. The type argument reuses the
                // On hook_ctor delegate type, while the value passed is the manipulator itself.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.Graphics.Renderers.ABasicParticle.hook_ctor>(typeof(global::Terraria.Graphics.Renderers.ABasicParticle).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
            remove
            {
                // Unmodify detaches the manipulator. It needs the same manipulator instance and
                // the same parameterless constructor lookup that the add accessor used.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.Graphics.Renderers.ABasicParticle.hook_ctor>(typeof(global::Terraria.Graphics.Renderers.ABasicParticle).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
        }
        public static event global::MonoMod.Cil.ILContext.Manipulator SetBasicInfo {
            add
            {
                // Uses the same four-parameter signature as the On SetBasicInfo event, so an IL
                // edit and a detour subscribed through the two namespaces land on one method.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.Graphics.Renderers.ABasicParticle.hook_SetBasicInfo>(typeof(global::Terraria.Graphics.Renderers.ABasicParticle).GetMethod("SetBasicInfo", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::ReLogic.Content.Asset<global::Microsoft.Xna.Framework.Graphics.Texture2D>), typeof(global::System.Nullable<global::Microsoft.Xna.Framework.Rectangle>), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Vector2)}, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.Graphics.Renderers.ABasicParticle.hook_SetBasicInfo>(typeof(global::Terraria.Graphics.Renderers.ABasicParticle).GetMethod("SetBasicInfo", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::ReLogic.Content.Asset<global::Microsoft.Xna.Framework.Graphics.Texture2D>), typeof(global::System.Nullable<global::Microsoft.Xna.Framework.Rectangle>), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Vector2)}, null), value);
            }
        }
        public static event global::MonoMod.Cil.ILContext.Manipulator Update {
            add
            {
                // The ref ParticleRendererSettings parameter type is built with MakeByRefType
                // again to match the by-reference Update signature.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.Graphics.Renderers.ABasicParticle.hook_Update>(typeof(global::Terraria.Graphics.Renderers.ABasicParticle).GetMethod("Update", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Terraria.Graphics.Renderers.ParticleRendererSettings).MakeByRefType()}, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.Graphics.Renderers.ABasicParticle.hook_Update>(typeof(global::Terraria.Graphics.Renderers.ABasicParticle).GetMethod("Update", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Terraria.Graphics.Renderers.ParticleRendererSettings).MakeByRefType()}, null), value);
            }
        }
        public static event global::MonoMod.Cil.ILContext.Manipulator RestInPool {
            add
            {
                // Targets the parameterless RestInPool with the same flags as its On counterpart,
                // so IL edits and detours on it resolve the same method.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.Graphics.Renderers.ABasicParticle.hook_RestInPool>(typeof(global::Terraria.Graphics.Renderers.ABasicParticle).GetMethod("RestInPool", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.Graphics.Renderers.ABasicParticle.hook_RestInPool>(typeof(global::Terraria.Graphics.Renderers.ABasicParticle).GetMethod("RestInPool", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
        }
        public static event global::MonoMod.Cil.ILContext.Manipulator FetchFromPool {
            add
            {
                // Attaches an IL manipulator to the parameterless FetchFromPool, using the
                // hook_FetchFromPool type argument that the On event uses.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.Graphics.Renderers.ABasicParticle.hook_FetchFromPool>(typeof(global::Terraria.Graphics.Renderers.ABasicParticle).GetMethod("FetchFromPool", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
            remove
            {
                // Unmodify must receive the manipulator instance that was added, resolved against
                // the same parameterless FetchFromPool method.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.Graphics.Renderers.ABasicParticle.hook_FetchFromPool>(typeof(global::Terraria.Graphics.Renderers.ABasicParticle).GetMethod("FetchFromPool", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
        }
    }
}
