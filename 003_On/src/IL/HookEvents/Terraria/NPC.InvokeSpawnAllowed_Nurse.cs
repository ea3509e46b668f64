/*
 * Exposes static events that let a caller attach MonoMod IL manipulators to static Invoke methods
 * declared on HookEvents.Terraria.NPC. Each event's add accessor finds its target by reflection,
 * using the method name plus an exact parameter type list, and passes the target and the caller's
 * delegate to HookEndpointManager.Modify. The remove accessor repeats the same lookup and passes
 * the same delegate to HookEndpointManager.Unmodify. The class keeps no fields, so every
 * registration is held by HookEndpointManager. That makes the add and remove lookups of each event
 * a matched pair that must stay identical.
 */
using On.HookEvents.Terraria;
using System;
using Microsoft.Xna.Framework;
using Terraria;
using Terraria.ID;
using static On.HookEvents.Terraria.NPC;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using global::Terraria.GameContent.Bestiary;
using global::Terraria.Enums;
#pragma warning disable CS0436

namespace IL.HookEvents.Terraria
{
    public static partial class NPC
    {
        /// <summary>
        /// Subscribing attaches an IL manipulator to InvokeSpawnAllowed_Nurse, the static method on
        /// HookEvents.Terraria.NPC whose parameters are exactly (Object,
        /// SpawnAllowed_NurseEventArgs.OriginalMethodDelegate). Reflection picks the overload only
        /// from that type list, so a change to that method's signature must be reflected here.
        /// </summary>
        public static event ILContext.Manipulator InvokeSpawnAllowed_Nurse
        
        {
            // Runs on `+=`, where value is the subscriber's ILContext.Manipulator.
            // HookEndpointManager is given the method and the delegate. The event stores nothing,
            // so a caller that wants to detach later must keep the same delegate instance.
            add
            {
#pragma warning disable CS0618 // Type or member is obsolete
                
                // The global:: prefix is needed inside namespace IL.HookEvents.Terraria. Without
                // it, HookEvents.Terraria.NPC would bind to IL.HookEvents first, and a bare NPC
                // would bind to this partial class. Static | NonPublic | Public finds the method
                // whatever its access, but only as a static member. The binder and modifier
                // arguments are null, so the default exact-type matching applies.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<hook_InvokeSpawnAllowed_Nurse>(typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeSpawnAllowed_Nurse", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[] { typeof(global::System.Object), typeof(global::HookEvents.Terraria.NPC.SpawnAllowed_NurseEventArgs.OriginalMethodDelegate) }, null), value);
            }
            // Runs on `-=`. It must pass the same value that was given to add, because Unmodify is
            // handed the delegate to detach rather than looking up a subscription recorded here.
            remove
            {
#pragma warning disable CS0618 // Type or member is obsolete
                
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<hook_InvokeSpawnAllowed_Nurse>(typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeSpawnAllowed_Nurse", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[] { typeof(global::System.Object), typeof(global::HookEvents.Terraria.NPC.SpawnAllowed_NurseEventArgs.OriginalMethodDelegate) }, null), value);
            }
        }
        
        /// <summary>
        /// Same pattern as InvokeSpawnAllowed_Nurse, but aimed at InvokeSpawnAllowed_Merchant with
        /// parameters (Object, SpawnAllowed_MerchantEventArgs.OriginalMethodDelegate). Each event
        /// names its own EventArgs nested delegate type, so two Invoke methods with the same shape
        /// still resolve separately.
        /// </summary>
        public static event ILContext.Manipulator InvokeSpawnAllowed_Merchant
        
        {
            add
            {
#pragma warning disable CS0618 // Type or member is obsolete
                
                // The generic argument hook_InvokeSpawnAllowed_Merchant is paired with the method
                // named in the string literal. Changing one without the other would register under
                // a mismatched delegate type.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<hook_InvokeSpawnAllowed_Merchant>(typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeSpawnAllowed_Merchant", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[] { typeof(global::System.Object), typeof(global::HookEvents.Terraria.NPC.SpawnAllowed_MerchantEventArgs.OriginalMethodDelegate) }, null), value);
            }
            remove
            {
#pragma warning disable CS0618 // Type or member is obsolete
                
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<hook_InvokeSpawnAllowed_Merchant>(typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeSpawnAllowed_Merchant", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[] { typeof(global::System.Object), typeof(global::HookEvents.Terraria.NPC.SpawnAllowed_MerchantEventArgs.OriginalMethodDelegate) }, null), value);
            }
        }
        
        /// <summary>
        /// Attaches IL manipulators to InvokeClearFoundActiveNPCs, looked up with the two-parameter
        /// list (Object, ClearFoundActiveNPCsEventArgs.OriginalMethodDelegate). There are no
        /// further value parameters.
        /// </summary>
        public static event ILContext.Manipulator InvokeClearFoundActiveNPCs
        
        {
            add
            {
#pragma warning disable CS0618 // Type or member is obsolete
                
                // GetMethod returns null rather than throwing when no static method has this name
                // and exact parameter list, so a renamed target shows up only at the Modify call.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<hook_InvokeClearFoundActiveNPCs>(typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeClearFoundActiveNPCs", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[] { typeof(global::System.Object), typeof(global::HookEvents.Terraria.NPC.ClearFoundActiveNPCsEventArgs.OriginalMethodDelegate) }, null), value);
            }
            remove
            {
#pragma warning disable CS0618 // Type or member is obsolete
                
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<hook_InvokeClearFoundActiveNPCs>(typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeClearFoundActiveNPCs", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[] { typeof(global::System.Object), typeof(global::HookEvents.Terraria.NPC.ClearFoundActiveNPCsEventArgs.OriginalMethodDelegate) }, null), value);
            }
        }
        
        /// <summary>
        /// Same shape as InvokeClearFoundActiveNPCs: a two-entry type list (Object,
        /// UpdateFoundActiveNPCsEventArgs.OriginalMethodDelegate) selects
        /// InvokeUpdateFoundActiveNPCs.
        /// </summary>
        public static event ILContext.Manipulator InvokeUpdateFoundActiveNPCs
        
        {
            add
            {
#pragma warning disable CS0618 // Type or member is obsolete
                
                // Each accessor repeats the reflection call instead of caching the MethodInfo, so
                // every `+=` and `-=` pays one GetMethod lookup.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<hook_InvokeUpdateFoundActiveNPCs>(typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeUpdateFoundActiveNPCs", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[] { typeof(global::System.Object), typeof(global::HookEvents.Terraria.NPC.UpdateFoundActiveNPCsEventArgs.OriginalMethodDelegate) }, null), value);
            }
            remove
            {
#pragma warning disable CS0618 // Type or member is obsolete
                
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<hook_InvokeUpdateFoundActiveNPCs>(typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeUpdateFoundActiveNPCs", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[] { typeof(global::System.Object), typeof(global::HookEvents.Terraria.NPC.UpdateFoundActiveNPCsEventArgs.OriginalMethodDelegate) }, null), value);
            }
        }
        
        /// <summary>
        /// Targets InvokeClearFoundNPCTypesForBestiary, found through (Object,
        /// ClearFoundNPCTypesForBestiaryEventArgs.OriginalMethodDelegate). The Bestiary namespace
        /// import at the top of the file is not referenced by this lookup.
        /// </summary>
        public static event ILContext.Manipulator InvokeClearFoundNPCTypesForBestiary
        
        {
            add
            {
#pragma warning disable CS0618 // Type or member is obsolete
                
                // Passes the caller's manipulator, value, together with the resolved method. When
                // the event is raised it receives nothing from this class except that pairing.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<hook_InvokeClearFoundNPCTypesForBestiary>(typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeClearFoundNPCTypesForBestiary", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[] { typeof(global::System.Object), typeof(global::HookEvents.Terraria.NPC.ClearFoundNPCTypesForBestiaryEventArgs.OriginalMethodDelegate) }, null), value);
            }
            remove
            {
#pragma warning disable CS0618 // Type or member is obsolete
                
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<hook_InvokeClearFoundNPCTypesForBestiary>(typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeClearFoundNPCTypesForBestiary", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[] { typeof(global::System.Object), typeof(global::HookEvents.Terraria.NPC.ClearFoundNPCTypesForBestiaryEventArgs.OriginalMethodDelegate) }, null), value);
            }
        }
        
        /// <summary>
        /// Unlike the events above, the first parameter of the target is typed as
        /// global::Terraria.NPC rather than Object. So this selects the InvokeEncourageDespawn
        /// overload shaped (NPC, EncourageDespawnEventArgs.OriginalMethodDelegate, Int32).
        /// </summary>
        public static event ILContext.Manipulator InvokeEncourageDespawn
        
        {
            add
            {
#pragma warning disable CS0618 // Type or member is obsolete
                
                // Three types are listed here. An overload of InvokeEncourageDespawn with the same
                // first two types but no Int32 would not match. typeof(global::Terraria.NPC) also
                // needs global:: so that Terraria is not read as IL.HookEvents.Terraria.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<hook_InvokeEncourageDespawn>(typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeEncourageDespawn", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[] { typeof(global::Terraria.NPC), typeof(global::HookEvents.Terraria.NPC.EncourageDespawnEventArgs.OriginalMethodDelegate), typeof(Int32) }, null), value);
            }
            remove
            {
#pragma warning disable CS0618 // Type or member is obsolete
                
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<hook_InvokeEncourageDespawn>(typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeEncourageDespawn", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[] { typeof(global::Terraria.NPC), typeof(global::HookEvents.Terraria.NPC.EncourageDespawnEventArgs.OriginalMethodDelegate), typeof(Int32) }, null), value);
            }
        }
        
        /// <summary>
        /// Parallels InvokeEncourageDespawn: the parameters are (Terraria.NPC,
        /// DiscourageDespawnEventArgs.OriginalMethodDelegate, Int32), with the NPC first.
        /// </summary>
        public static event ILContext.Manipulator InvokeDiscourageDespawn
        
        {
            add
            {
#pragma warning disable CS0618 // Type or member is obsolete
                
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<hook_InvokeDiscourageDespawn>(typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeDiscourageDespawn", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[] { typeof(global::Terraria.NPC), typeof(global::HookEvents.Terraria.NPC.DiscourageDespawnEventArgs.OriginalMethodDelegate), typeof(Int32) }, null), value);
            }
            remove
            {
#pragma warning disable CS0618 // Type or member is obsolete
                
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<hook_InvokeDiscourageDespawn>(typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeDiscourageDespawn", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[] { typeof(global::Terraria.NPC), typeof(global::HookEvents.Terraria.NPC.DiscourageDespawnEventArgs.OriginalMethodDelegate), typeof(Int32) }, null), value);
            }
        }
        
        /// <summary>
        /// Targets InvokeWouldBeEncouragedToDespawn with a four-entry list: Object, the
        /// WouldBeEncouragedToDespawnEventArgs.OriginalMethodDelegate, then two Int32 values. The
        /// first parameter is Object here, not NPC as in the two despawn events above.
        /// </summary>
        public static event ILContext.Manipulator InvokeWouldBeEncouragedToDespawn
        
        {
            add
            {
#pragma warning disable CS0618 // Type or member is obsolete
                
                // Both Int32 entries are required. A two- or three-element array would fail to
                // match this four-parameter method, and GetMethod would return null.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<hook_InvokeWouldBeEncouragedToDespawn>(typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeWouldBeEncouragedToDespawn", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[] { typeof(global::System.Object), typeof(global::HookEvents.Terraria.NPC.WouldBeEncouragedToDespawnEventArgs.OriginalMethodDelegate), typeof(Int32), typeof(Int32) }, null), value);
            }
            remove
            {
#pragma warning disable CS0618 // Type or member is obsolete
                
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<hook_InvokeWouldBeEncouragedToDespawn>(typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeWouldBeEncouragedToDespawn", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[] { typeof(global::System.Object), typeof(global::HookEvents.Terraria.NPC.WouldBeEncouragedToDespawnEventArgs.OriginalMethodDelegate), typeof(Int32), typeof(Int32) }, null), value);
            }
        }
        
        /// <summary>
        /// Selects InvokegetNewNPCName through (Object,
        /// getNewNPCNameEventArgs.OriginalMethodDelegate, Int32). The lower-case getNewNPCName in
        /// the name is part of the lookup string and must be kept as is.
        /// </summary>
        public static event ILContext.Manipulator InvokegetNewNPCName
        
        {
            add
            {
#pragma warning disable CS0618 // Type or member is obsolete
                
                // The string literal is matched against the method name case-sensitively, because
                // no IgnoreCase flag is passed, so "InvokegetNewNPCName" cannot be normalised.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<hook_InvokegetNewNPCName>(typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokegetNewNPCName", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[] { typeof(global::System.Object), typeof(global::HookEvents.Terraria.NPC.getNewNPCNameEventArgs.OriginalMethodDelegate), typeof(Int32) }, null), value);
            }
            remove
            {
#pragma warning disable CS0618 // Type or member is obsolete
                
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<hook_InvokegetNewNPCName>(typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokegetNewNPCName", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[] { typeof(global::System.Object), typeof(global::HookEvents.Terraria.NPC.getNewNPCNameEventArgs.OriginalMethodDelegate), typeof(Int32) }, null), value);
            }
        }

        /// <summary>
        /// A separate event for InvokegetNewNPCNameInner, with the same shape as
        /// InvokegetNewNPCName: (Object, getNewNPCNameInnerEventArgs.OriginalMethodDelegate,
        /// Int32). It is a distinct method, so manipulators attached here are not attached to
        /// InvokegetNewNPCName.
        /// </summary>
        public static event ILContext.Manipulator InvokegetNewNPCNameInner
        
        {
            add
            {
#pragma warning disable CS0618 // Type or member is obsolete
                
                // The generic argument hook_InvokegetNewNPCNameInner, the name string and the
                // nested EventArgs delegate type all carry the Inner suffix, and all three must
                // agree.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<hook_InvokegetNewNPCNameInner>(typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokegetNewNPCNameInner", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[] { typeof(global::System.Object), typeof(global::HookEvents.Terraria.NPC.getNewNPCNameInnerEventArgs.OriginalMethodDelegate), typeof(Int32) }, null), value);
            }
            remove
            {
#pragma warning disable CS0618 // Type or member is obsolete
                
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<hook_InvokegetNewNPCNameInner>(typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokegetNewNPCNameInner", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[] { typeof(global::System.Object), typeof(global::HookEvents.Terraria.NPC.getNewNPCNameInnerEventArgs.OriginalMethodDelegate), typeof(Int32) }, null), value);
            }
        }

        
        /// <summary>
        /// Targets InvokeGetTypeNetName, whose list (Terraria.NPC,
        /// GetTypeNetNameEventArgs.OriginalMethodDelegate) starts with an NPC and has no extra
        /// values.
        /// </summary>
        public static event ILContext.Manipulator InvokeGetTypeNetName
        
        {
            add
            {
#pragma warning disable CS0618 // Type or member is obsolete
                
                // The two-element type list means only a two-parameter static overload of this
                // name can match.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<hook_InvokeGetTypeNetName>(typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeGetTypeNetName", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[] { typeof(global::Terraria.NPC), typeof(global::HookEvents.Terraria.NPC.GetTypeNetNameEventArgs.OriginalMethodDelegate) }, null), value);
            }
            remove
            {
#pragma warning disable CS0618 // Type or member is obsolete
                
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<hook_InvokeGetTypeNetName>(typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeGetTypeNetName", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[] { typeof(global::Terraria.NPC), typeof(global::HookEvents.Terraria.NPC.GetTypeNetNameEventArgs.OriginalMethodDelegate) }, null), value);
            }
        }
        
        /// <summary>
        /// Selects InvokeGetLifeStats, shaped (Terraria.NPC,
        /// GetLifeStatsEventArgs.OriginalMethodDelegate, Int32, Int32). The two trailing Int32
        /// entries are plain Int32, not Int32 by reference, so a method whose trailing parameters
        /// were ref or out would not match this list.
        /// </summary>
        public static event ILContext.Manipulator InvokeGetLifeStats
        
        {
            add
            {
#pragma warning disable CS0618 // Type or member is obsolete
                
                // For GetMethod, typeof(Int32) and typeof(Int32).MakeByRefType() are different
                // types. The list therefore has to reflect the exact parameter modifiers of the
                // target.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<hook_InvokeGetLifeStats>(typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeGetLifeStats", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[] { typeof(global::Terraria.NPC), typeof(global::HookEvents.Terraria.NPC.GetLifeStatsEventArgs.OriginalMethodDelegate), typeof(Int32), typeof(Int32) }, null), value);
            }
            remove
            {
#pragma warning disable CS0618 // Type or member is obsolete
                
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<hook_InvokeGetLifeStats>(typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeGetLifeStats", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[] { typeof(global::Terraria.NPC), typeof(global::HookEvents.Terraria.NPC.GetLifeStatsEventArgs.OriginalMethodDelegate), typeof(Int32), typeof(Int32) }, null), value);
            }
        }

        /// <summary>
        /// Targets InvokeGetLifePercent through (Terraria.NPC,
        /// GetLifePercentEventArgs.OriginalMethodDelegate), with no trailing values.
        /// </summary>
        public static event ILContext.Manipulator InvokeGetLifePercent
        
        {
            add
            {
#pragma warning disable CS0618 // Type or member is obsolete
                
                // Resolved separately from InvokeGetLifeStats, so a manipulator attached to one
                // does not affect the other.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<hook_InvokeGetLifePercent>(typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeGetLifePercent", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[] { typeof(global::Terraria.NPC), typeof(global::HookEvents.Terraria.NPC.GetLifePercentEventArgs.OriginalMethodDelegate) }, null), value);
            }
            remove
            {
#pragma warning disable CS0618 // Type or member is obsolete
                
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<hook_InvokeGetLifePercent>(typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeGetLifePercent", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[] { typeof(global::Terraria.NPC), typeof(global::HookEvents.Terraria.NPC.GetLifePercentEventArgs.OriginalMethodDelegate) }, null), value);
            }
        }

        
        /// <summary>
        /// Attaches to InvokeGetFullNetName, looked up by (Terraria.NPC,
        /// GetFullNetNameEventArgs.OriginalMethodDelegate).
        /// </summary>
        public static event ILContext.Manipulator InvokeGetFullNetName
        
        {
            add
            {
#pragma warning disable CS0618 // Type or member is obsolete
                
                // The return type of the target plays no part in the lookup; only the name and the
                // parameter types choose the method.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<hook_InvokeGetFullNetName>(typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeGetFullNetName", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[] { typeof(global::Terraria.NPC), typeof(global::HookEvents.Terraria.NPC.GetFullNetNameEventArgs.OriginalMethodDelegate) }, null), value);
            }
            remove
            {
#pragma warning disable CS0618 // Type or member is obsolete
                
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<hook_InvokeGetFullNetName>(typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeGetFullNetName", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[] { typeof(global::Terraria.NPC), typeof(global::HookEvents.Terraria.NPC.GetFullNetNameEventArgs.OriginalMethodDelegate) }, null), value);
            }
        }
        
        /// <summary>
        /// Targets InvokeGetGivenOrTypeNetName via (Terraria.NPC,
        /// GetGivenOrTypeNetNameEventArgs.OriginalMethodDelegate). This is a separate method from
        /// InvokeGetGivenNetName and InvokeGetTypeNetName, with a separate hook_ type.
        /// </summary>
        public static event ILContext.Manipulator InvokeGetGivenOrTypeNetName
        
        {
            add
            {
#pragma warning disable CS0618 // Type or member is obsolete
                
                // Keep the name string, the type array and hook_InvokeGetGivenOrTypeNetName in
                // step with each other.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<hook_InvokeGetGivenOrTypeNetName>(typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeGetGivenOrTypeNetName", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[] { typeof(global::Terraria.NPC), typeof(global::HookEvents.Terraria.NPC.GetGivenOrTypeNetNameEventArgs.OriginalMethodDelegate) }, null), value);
            }
            remove
            {
#pragma warning disable CS0618 // Type or member is obsolete
                
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<hook_InvokeGetGivenOrTypeNetName>(typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeGetGivenOrTypeNetName", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[] { typeof(global::Terraria.NPC), typeof(global::HookEvents.Terraria.NPC.GetGivenOrTypeNetNameEventArgs.OriginalMethodDelegate) }, null), value);
            }
        }
        
        /// <summary>
        /// Selects InvokeGetGivenNetName, shaped (Terraria.NPC,
        /// GetGivenNetNameEventArgs.OriginalMethodDelegate).
        /// </summary>
        public static event ILContext.Manipulator InvokeGetGivenNetName
        
        {
            add
            {
#pragma warning disable CS0618 // Type or member is obsolete
                
                // As with every event here, subscribing the same delegate twice makes two Modify
                // calls. Whatever HookEndpointManager does with duplicates then applies.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<hook_InvokeGetGivenNetName>(typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeGetGivenNetName", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[] { typeof(global::Terraria.NPC), typeof(global::HookEvents.Terraria.NPC.GetGivenNetNameEventArgs.OriginalMethodDelegate) }, null), value);
            }
            remove
            {
#pragma warning disable CS0618 // Type or member is obsolete
                
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<hook_InvokeGetGivenNetName>(typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeGetGivenNetName", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[] { typeof(global::Terraria.NPC), typeof(global::HookEvents.Terraria.NPC.GetGivenNetNameEventArgs.OriginalMethodDelegate) }, null), value);
            }
        }

        
        /// <summary>
        /// The widest lookup in the file: InvokesetNPCName takes (Object,
        /// setNPCNameEventArgs.OriginalMethodDelegate, String, Int32, Boolean).
        /// </summary>
        public static event ILContext.Manipulator InvokesetNPCName
        
        {
            add
            {
#pragma warning disable CS0618 // Type or member is obsolete
                
                // The five types must appear in exactly this order. For example, swapping String
                // and Int32 would make GetMethod look for a different signature and return null.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<hook_InvokesetNPCName>(typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokesetNPCName", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[] { typeof(global::System.Object), typeof(global::HookEvents.Terraria.NPC.setNPCNameEventArgs.OriginalMethodDelegate), typeof(String), typeof(Int32), typeof(Boolean) }, null), value);
            }
            remove
            {
#pragma warning disable CS0618 // Type or member is obsolete
                
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<hook_InvokesetNPCName>(typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokesetNPCName", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[] { typeof(global::System.Object), typeof(global::HookEvents.Terraria.NPC.setNPCNameEventArgs.OriginalMethodDelegate), typeof(String), typeof(Int32), typeof(Boolean) }, null), value);
            }
        }
        
        /// <summary>
        /// Targets InvokefirstNPCName through (Object,
        /// firstNPCNameEventArgs.OriginalMethodDelegate, Int32), keeping the lower-case
        /// firstNPCName spelling in both the string and the hook_ type.
        /// </summary>
        public static event ILContext.Manipulator InvokefirstNPCName
        
        {
            add
            {
#pragma warning disable CS0618 // Type or member is obsolete
                
                // The lookup is case-sensitive, so this resolves a different method from
                // InvokeGetFirstNPCNameOrNull even though the two have the same parameter shape.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<hook_InvokefirstNPCName>(typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokefirstNPCName", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[] { typeof(global::System.Object), typeof(global::HookEvents.Terraria.NPC.firstNPCNameEventArgs.OriginalMethodDelegate), typeof(Int32) }, null), value);
            }
            remove
            {
#pragma warning disable CS0618 // Type or member is obsolete
                
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<hook_InvokefirstNPCName>(typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokefirstNPCName", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[] { typeof(global::System.Object), typeof(global::HookEvents.Terraria.NPC.firstNPCNameEventArgs.OriginalMethodDelegate), typeof(Int32) }, null), value);
            }
        }
        
        /// <summary>
        /// Selects InvokeGetFirstNPCNameOrNull with the same three-type shape as
        /// InvokefirstNPCName: (Object, GetFirstNPCNameOrNullEventArgs.OriginalMethodDelegate,
        /// Int32). Only the name and the nested delegate type set the two apart.
        /// </summary>
        public static event ILContext.Manipulator InvokeGetFirstNPCNameOrNull
        
        {
            add
            {
#pragma warning disable CS0618 // Type or member is obsolete
                
                // Passes the resolved method and value to Modify under
                // hook_InvokeGetFirstNPCNameOrNull.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<hook_InvokeGetFirstNPCNameOrNull>(typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeGetFirstNPCNameOrNull", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[] { typeof(global::System.Object), typeof(global::HookEvents.Terraria.NPC.GetFirstNPCNameOrNullEventArgs.OriginalMethodDelegate), typeof(Int32) }, null), value);
            }
            remove
            {
#pragma warning disable CS0618 // Type or member is obsolete
                
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<hook_InvokeGetFirstNPCNameOrNull>(typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeGetFirstNPCNameOrNull", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[] { typeof(global::System.Object), typeof(global::HookEvents.Terraria.NPC.GetFirstNPCNameOrNullEventArgs.OriginalMethodDelegate), typeof(Int32) }, null), value);
            }
        }

        /// <summary>
        /// Targets InvokeMechSpawn, shaped (Object, MechSpawnEventArgs.OriginalMethodDelegate,
        /// Single, Single, Int32). It is the only target in the file whose list includes
        /// floating-point parameters.
        /// </summary>
        public static event ILContext.Manipulator InvokeMechSpawn
        
        {
            add
            {
#pragma warning disable CS0618 // Type or member is obsolete
                
                // Single is System.Single, the 32-bit float. A target declared with double
                // parameters would not match this list.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<hook_InvokeMechSpawn>(typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeMechSpawn", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[] { typeof(global::System.Object), typeof(global::HookEvents.Terraria.NPC.MechSpawnEventArgs.OriginalMethodDelegate), typeof(Single), typeof(Single), typeof(Int32) }, null), value);
            }
            remove
            {
#pragma warning disable CS0618 // Type or member is obsolete
                
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<hook_InvokeMechSpawn>(typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeMechSpawn", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[] { typeof(global::System.Object), typeof(global::HookEvents.Terraria.NPC.MechSpawnEventArgs.OriginalMethodDelegate), typeof(Single), typeof(Single), typeof(Int32) }, null), value);
            }
        }
        
        /// <summary>
        /// Selects InvokeTypeToDefaultHeadIndex through (Object,
        /// TypeToDefaultHeadIndexEventArgs.OriginalMethodDelegate, Int32).
        /// </summary>
        public static event ILContext.Manipulator InvokeTypeToDefaultHeadIndex
        
        {
            add
            {
#pragma warning disable CS0618 // Type or member is obsolete
                
                // Registers value against InvokeTypeToDefaultHeadIndex. This class keeps no
                // reference to value afterwards.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<hook_InvokeTypeToDefaultHeadIndex>(typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeTypeToDefaultHeadIndex", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[] { typeof(global::System.Object), typeof(global::HookEvents.Terraria.NPC.TypeToDefaultHeadIndexEventArgs.OriginalMethodDelegate), typeof(Int32) }, null), value);
            }
            remove
            {
#pragma warning disable CS0618 // Type or member is obsolete
                
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<hook_InvokeTypeToDefaultHeadIndex>(typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeTypeToDefaultHeadIndex", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[] { typeof(global::System.Object), typeof(global::HookEvents.Terraria.NPC.TypeToDefaultHeadIndexEventArgs.OriginalMethodDelegate), typeof(Int32) }, null), value);
            }
        }
        
        /// <summary>
        /// The last event in the class. It targets InvokeGetBossHeadTextureIndex with
        /// (Terraria.NPC, GetBossHeadTextureIndexEventArgs.OriginalMethodDelegate), so its first
        /// parameter is an NPC like the net-name and life events.
        /// </summary>
        public static event ILContext.Manipulator InvokeGetBossHeadTextureIndex
        
        {
            add
            {
#pragma warning disable CS0618 // Type or member is obsolete
                
                // The typeof(global::Terraria.NPC) entry refers to the game's NPC type. Neither
                // the enclosing IL partial class nor the HookEvents.Terraria.NPC holder has that
                // role.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<hook_InvokeGetBossHeadTextureIndex>(typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeGetBossHeadTextureIndex", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[] { typeof(global::Terraria.NPC), typeof(global::HookEvents.Terraria.NPC.GetBossHeadTextureIndexEventArgs.OriginalMethodDelegate) }, null), value);
            }
            remove
            {
#pragma warning disable CS0618 // Type or member is obsolete
                
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<hook_InvokeGetBossHeadTextureIndex>(typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeGetBossHeadTextureIndex", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[] { typeof(global::Terraria.NPC), typeof(global::HookEvents.Terraria.NPC.GetBossHeadTextureIndexEventArgs.OriginalMethodDelegate) }, null), value);
            }
        }
    }
}
