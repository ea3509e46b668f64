/*
 * Exposes static events that attach or detach IL manipulators on members of the like-named types
 * in the global::HookEvents.Terraria.Projectile namespace. Each add accessor finds its target
 * member by reflection and passes it, with the subscriber's ILContext.Manipulator, to
 * HookEndpointManager.Modify. Each remove accessor repeats the same lookup and passes the same
 * pair to Unmodify. Both calls take as type argument the matching hook delegate from the On
 * namespace. These classes keep no state and cache nothing, so every subscribe or unsubscribe
 * repeats the reflection lookup. To withdraw a manipulator, pass the same delegate to remove that
 * was passed to add, because removal is keyed by method and delegate.
 */
using global::System;
using global::System.Collections.Generic;
using global::System.Diagnostics;
using global::System.Diagnostics.CodeAnalysis;
using global::System.Linq;
using global::System.Reflection;
using global::Microsoft.Xna.Framework;
using global::Terraria;
using global::MonoMod.Cil;

namespace IL.HookEvents.Terraria
{
    public static partial class Projectile
    {
        public static partial class AI_142_MonkStaffT2And3EventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Represents a manipulator method for fixing up an IL method body.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator Invoke { add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Projectile.AI_142_MonkStaffT2And3EventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile.AI_142_MonkStaffT2And3EventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] {  }, null), value); } remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Projectile.AI_142_MonkStaffT2And3EventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile.AI_142_MonkStaffT2And3EventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] {  }, null), value); } }
                /// <summary>
                /// Represents a manipulator method for fixing up an IL method body.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke { add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Projectile.AI_142_MonkStaffT2And3EventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile.AI_142_MonkStaffT2And3EventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(global::System.Object) }, null), value); } remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Projectile.AI_142_MonkStaffT2And3EventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile.AI_142_MonkStaffT2And3EventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(global::System.Object) }, null), value); } }
                /// <summary>
                /// Represents a manipulator method for fixing up an IL method body.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke { add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Projectile.AI_142_MonkStaffT2And3EventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile.AI_142_MonkStaffT2And3EventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value); } remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Projectile.AI_142_MonkStaffT2And3EventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile.AI_142_MonkStaffT2And3EventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value); } }
            }
        }
        /// <summary>
        /// Its ctor event targets the parameterless instance constructor of the same-named type
        /// under global::HookEvents.Terraria.Projectile, not this static class in the IL namespace.
        /// GetConstructor receives an empty Type array and Public, NonPublic and Instance flags, so
        /// only a zero-argument instance constructor matches, whatever its visibility. If that
        /// constructor gains parameters, the empty array must change to match, because
        /// GetConstructor returns null when no signature matches exactly. The On.hook_ctor type
        /// argument names the detour delegate that HookEndpointManager groups the manipulator with;
        /// change it together with the target.
        /// </summary>
        public static class AI_143_MonkStaffT2GhastEventArgs
        {
            /// <summary>
            /// Represents a manipulator method that can be used to fix up an IL method body.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor { add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Projectile.AI_143_MonkStaffT2GhastEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile.AI_143_MonkStaffT2GhastEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] {  }, null), value); } remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Projectile.AI_143_MonkStaffT2GhastEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile.AI_143_MonkStaffT2GhastEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] {  }, null), value); } }
            /// <summary>
            /// Its four events target the members that every .NET delegate type declares, each
            /// resolved by exact parameter types. The constructor takes (Object, IntPtr), the
            /// target instance and the method pointer. Invoke takes no arguments here, because the
            /// empty Type array matches a delegate with no parameters. BeginInvoke takes Invoke's
            /// parameters followed by AsyncCallback and a state Object, which here leaves only
            /// (AsyncCallback, Object). EndInvoke takes the IAsyncResult that BeginInvoke returned.
            /// For comparison, the LightningAura delegate's Invoke takes a Vector2, so its
            /// BeginInvoke lookup becomes (Vector2, AsyncCallback, Object).
            /// </summary>
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// Represents a manipulator method for fixing up an IL method body.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator ctor { add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Projectile.AI_143_MonkStaffT2GhastEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile.AI_143_MonkStaffT2GhastEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Object), typeof(global::System.IntPtr) }, null), value); } remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Projectile.AI_143_MonkStaffT2GhastEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile.AI_143_MonkStaffT2GhastEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Object), typeof(global::System.IntPtr) }, null), value); } }
                /// <summary>
                /// Represents a manipulator method for fixing up an IL method body.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator Invoke { add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Projectile.AI_143_MonkStaffT2GhastEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile.AI_143_MonkStaffT2GhastEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] {  }, null), value); } remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Projectile.AI_143_MonkStaffT2GhastEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile.AI_143_MonkStaffT2GhastEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] {  }, null), value); } }
                /// <summary>
                /// Represents a manipulator method for fixing up an IL method body.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke { add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Projectile.AI_143_MonkStaffT2GhastEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile.AI_143_MonkStaffT2GhastEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(global::System.Object) }, null), value); } remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Projectile.AI_143_MonkStaffT2GhastEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile.AI_143_MonkStaffT2GhastEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(global::System.Object) }, null), value); } }
                /// <summary>
                /// Represents a manipulator method for fixing up an IL method body.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke { add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Projectile.AI_143_MonkStaffT2GhastEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile.AI_143_MonkStaffT2GhastEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value); } remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Projectile.AI_143_MonkStaffT2GhastEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile.AI_143_MonkStaffT2GhastEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value); } }
            }
        }
        /// <summary>
        /// The ctor event attaches a manipulator to the body of the parameterless instance
        /// constructor of the HookEvents.Terraria.Projectile type with the same name. The lookup
        /// uses GetConstructor with an empty Type array and includes NonPublic, so a hidden
        /// zero-argument constructor still resolves, but an overload with any parameter never does.
        /// Add and remove each repeat the lookup. Both pass
        /// On.HookEvents.Terraria.Projectile.AI_144_DD2PetEventArgs.hook_ctor as the type argument,
        /// so the pair resolves the same target on both sides. If the target or its hook type is
        /// renamed, both accessors must be edited together.
        /// </summary>
        public static class AI_144_DD2PetEventArgs
        {
            /// <summary>
            /// Represents a manipulator method that can be used to fix up an IL method body.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor { add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Projectile.AI_144_DD2PetEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile.AI_144_DD2PetEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] {  }, null), value); } remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Projectile.AI_144_DD2PetEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile.AI_144_DD2PetEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] {  }, null), value); } }
            /// <summary>
            /// The nested delegate's events follow the standard delegate layout, with one lookup
            /// per member. The constructor is matched as (Object, IntPtr). Invoke is matched with
            /// no parameters, so the delegate it hooks takes no arguments. BeginInvoke is matched
            /// as (AsyncCallback, Object), which is Invoke's empty parameter list plus the callback
            /// and the state. EndInvoke is matched as (IAsyncResult). If the delegate's Invoke
            /// signature ever gains a parameter, its type must be added to the Invoke array and
            /// placed at the front of the BeginInvoke array, or those lookups stop matching.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// Represents a manipulator method for fixing up an IL method body.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator ctor { add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Projectile.AI_144_DD2PetEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile.AI_144_DD2PetEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Object), typeof(global::System.IntPtr) }, null), value); } remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Projectile.AI_144_DD2PetEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile.AI_144_DD2PetEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Object), typeof(global::System.IntPtr) }, null), value); } }
                /// <summary>
                /// Represents a manipulator method for fixing up an IL method body.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator Invoke { add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Projectile.AI_144_DD2PetEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile.AI_144_DD2PetEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] {  }, null), value); } remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Projectile.AI_144_DD2PetEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile.AI_144_DD2PetEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] {  }, null), value); } }
                /// <summary>
                /// Represents a manipulator method for fixing up an IL method body.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke { add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Projectile.AI_144_DD2PetEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile.AI_144_DD2PetEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(global::System.Object) }, null), value); } remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Projectile.AI_144_DD2PetEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile.AI_144_DD2PetEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(global::System.Object) }, null), value); } }
                /// <summary>
                /// Represents a manipulator method for fixing up an IL method body.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke { add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Projectile.AI_144_DD2PetEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile.AI_144_DD2PetEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value); } remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Projectile.AI_144_DD2PetEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile.AI_144_DD2PetEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value); } }
            }
        }
        /// <summary>
        /// Its ctor event hooks the zero-parameter instance constructor of the
        /// HookEvents.Terraria.Projectile type with this name. The lookup passes Public, NonPublic
        /// and Instance flags with an empty Type array to GetConstructor. Static constructors are
        /// excluded because Static is not among the flags. A manipulator added here changes that
        /// constructor's IL through HookEndpointManager.Modify. It stays in place until remove
        /// passes the same delegate to Unmodify, which uses the same target and the same On
        /// hook_ctor type argument.
        /// </summary>
        public static class AI_145_BookStaffStormEventArgs
        {
            /// <summary>
            /// Represents a manipulator method that can be used to fix up an IL method body.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor { add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Projectile.AI_145_BookStaffStormEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile.AI_145_BookStaffStormEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] {  }, null), value); } remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Projectile.AI_145_BookStaffStormEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile.AI_145_BookStaffStormEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] {  }, null), value); } }
            /// <summary>
            /// Hooks the constructor, Invoke, BeginInvoke and EndInvoke of the nested
            /// OriginalMethodDelegate type. Each member is resolved with Instance flags and an
            /// exact Type array: (Object, IntPtr) for the constructor, none for Invoke,
            /// (AsyncCallback, Object) for BeginInvoke, and (IAsyncResult) for EndInvoke. Each
            /// event's type argument is the matching On hook delegate (hook_ctor, hook_Invoke,
            /// hook_BeginInvoke, hook_EndInvoke), so the four events stay separate even though they
            /// share one delegate type. Add and remove for the same event use identical arguments
            /// apart from Modify versus Unmodify.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// Represents a manipulator method for fixing up an IL method body.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator ctor { add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Projectile.AI_145_BookStaffStormEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile.AI_145_BookStaffStormEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Object), typeof(global::System.IntPtr) }, null), value); } remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Projectile.AI_145_BookStaffStormEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile.AI_145_BookStaffStormEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Object), typeof(global::System.IntPtr) }, null), value); } }
                /// <summary>
                /// Represents a manipulator method for fixing up an IL method body.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator Invoke { add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Projectile.AI_145_BookStaffStormEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile.AI_145_BookStaffStormEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] {  }, null), value); } remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Projectile.AI_145_BookStaffStormEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile.AI_145_BookStaffStormEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] {  }, null), value); } }
                /// <summary>
                /// Represents a manipulator method for fixing up an IL method body.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke { add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Projectile.AI_145_BookStaffStormEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile.AI_145_BookStaffStormEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(global::System.Object) }, null), value); } remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Projectile.AI_145_BookStaffStormEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile.AI_145_BookStaffStormEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(global::System.Object) }, null), value); } }
                /// <summary>
                /// Represents a manipulator method for fixing up an IL method body.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke { add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Projectile.AI_145_BookStaffStormEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile.AI_145_BookStaffStormEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value); } remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Projectile.AI_145_BookStaffStormEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile.AI_145_BookStaffStormEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value); } }
            }
        }
        public static partial class AI_137_LightningAura_CanHitEventArgs
        {
            /// <summary>
            /// Represents a manipulator method that can be used to fix up an IL method body.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor { add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Projectile.AI_137_LightningAura_CanHitEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile.AI_137_LightningAura_CanHitEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] {  }, null), value); } remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Projectile.AI_137_LightningAura_CanHitEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile.AI_137_LightningAura_CanHitEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] {  }, null), value); } }
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Represents a manipulator method for fixing up an IL method body.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator ctor { add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Projectile.AI_137_LightningAura_CanHitEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile.AI_137_LightningAura_CanHitEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Object), typeof(global::System.IntPtr) }, null), value); } remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Projectile.AI_137_LightningAura_CanHitEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile.AI_137_LightningAura_CanHitEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Object), typeof(global::System.IntPtr) }, null), value); } }
                /// <summary>
                /// Represents a manipulator method for fixing up an IL method body.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator Invoke { add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Projectile.AI_137_LightningAura_CanHitEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile.AI_137_LightningAura_CanHitEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector2) }, null), value); } remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Projectile.AI_137_LightningAura_CanHitEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile.AI_137_LightningAura_CanHitEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector2) }, null), value); } }
                /// <summary>
                /// Represents a manipulator method for fixing up an IL method body.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke { add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Projectile.AI_137_LightningAura_CanHitEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile.AI_137_LightningAura_CanHitEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::System.AsyncCallback), typeof(global::System.Object) }, null), value); } remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Projectile.AI_137_LightningAura_CanHitEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile.AI_137_LightningAura_CanHitEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::System.AsyncCallback), typeof(global::System.Object) }, null), value); } }
            }
        }
    }
}
