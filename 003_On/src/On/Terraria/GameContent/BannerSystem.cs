/*
 * Exposes methods of Terraria.GameContent.BannerSystem and its nested NetBannersModule as static
 * events that install or remove MonoMod detours. Each target has two delegates. The orig_ delegate
 * matches the target's own signature. The hook_ delegate takes that orig_ delegate first, followed
 * by the same arguments. Subscribing to an event looks the target up by reflection, using its
 * name, its static or instance binding and its exact parameter types, then passes the resulting
 * MethodBase and the handler to HookEndpointManager.Add. Unsubscribing repeats the same lookup and
 * calls HookEndpointManager.Remove. No fields are declared anywhere here, so every record of which
 * hooks are active is kept by HookEndpointManager, not by these classes.
 */
namespace On.Terraria.GameContent {
    using global::System;
    using global::System.Collections;
    using global::System.Collections.Concurrent;
    using global::System.Collections.Generic;
    using global::System.Collections.Specialized;
    using global::System.ComponentModel;
    using global::System.Drawing;
    using global::System.Diagnostics;
    using global::System.IO;
    using global::System.Linq;
    using global::System.Reflection;
    using global::System.Runtime.CompilerServices;
    using global::System.Threading;
    using global::MonoMod.RuntimeDetour.HookGen;
    using global::Terraria.GameContent;
    
    /// <summary>
    /// Mirrors the target type's name so handlers are written as
    /// On.Terraria.GameContent.BannerSystem.GetKillCount += handler. It holds only delegate types
    /// and event accessors.
    /// </summary>
    public static class BannerSystem {
        /// <summary>
        /// Has exactly the parameters and return type of the reflected GetKillCount. A handler
        /// invokes it to continue down the hook chain and receive the int result. EditorBrowsable
        /// Never hides these delegate types from editor completion lists without limiting what code
        /// may reference.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetKillCount(int banner);
        
        /// <summary>
        /// The handler shape is orig first, then the banner. A handler given banner 5 that returns
        /// orig(5) leaves the count unchanged. Returning orig(5) * 2 doubles what callers of
        /// GetKillCount receive. A handler that never calls orig skips the original method for that
        /// call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetKillCount(orig_GetKillCount orig, int banner);
        
        /// <summary>
        /// Declared with custom add and remove accessors instead of a backing delegate field. As a
        /// result, += and -= go straight to the detour manager and nothing is stored on this class.
        /// </summary>
        public static event hook_GetKillCount GetKillCount {
            // Static | Public | NonPublic finds the target whatever its visibility. The
            // one-element Type array selects the overload whose single parameter is an int; an
            // overload with any other parameter list would not be matched.
            add {
                HookEndpointManager.Add<hook_GetKillCount>(typeof(global::Terraria.GameContent.BannerSystem).GetMethod("GetKillCount", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {
                            typeof(int)}, null), value);
            }
            // Removal repeats the identical reflection lookup and must be given the same delegate
            // instance that was added. A fresh lambda with the same body is a different delegate
            // and will not match the registered hook.
            remove {
                HookEndpointManager.Remove<hook_GetKillCount>(typeof(global::Terraria.GameContent.BannerSystem).GetMethod("GetKillCount", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {
                            typeof(int)}, null), value);
            }
        }
        
        /// <summary>
        /// GetClaimableBannerCounts takes no arguments and yields a ushort array. The hook decides
        /// which array its caller receives: the one orig returned, or another of its own.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate ushort[] orig_GetClaimableBannerCounts();
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate ushort[] hook_GetClaimableBannerCounts(orig_GetClaimableBannerCounts orig);
        
        public static event hook_GetClaimableBannerCounts GetClaimableBannerCounts {
            // An empty Type array limits the lookup to an overload with no parameters, so a
            // same-named overload that takes arguments is not picked.
            add {
                HookEndpointManager.Add<hook_GetClaimableBannerCounts>(typeof(global::Terraria.GameContent.BannerSystem).GetMethod("GetClaimableBannerCounts", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0] {
                        }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_GetClaimableBannerCounts>(typeof(global::Terraria.GameContent.BannerSystem).GetMethod("GetClaimableBannerCounts", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0] {
                        }, null), value);
            }
        }
        
        /// <summary>
        /// IsNewBanner answers a bool per banner. A handler can return orig(banner) unchanged, or
        /// return a fixed true or false to override the answer for chosen banners.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsNewBanner(int banner);
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsNewBanner(orig_IsNewBanner orig, int banner);
        
        public static event hook_IsNewBanner IsNewBanner {
            add {
                HookEndpointManager.Add<hook_IsNewBanner>(typeof(global::Terraria.GameContent.BannerSystem).GetMethod("IsNewBanner", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {
                            typeof(int)}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_IsNewBanner>(typeof(global::Terraria.GameContent.BannerSystem).GetMethod("IsNewBanner", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {
                            typeof(int)}, null), value);
            }
        }
        
        /// <summary>
        /// SetNewBanner returns nothing, so a hook affects it only through whether, when and with
        /// which banner it calls orig. Calling orig(banner) once keeps the original behaviour;
        /// calling it twice runs the original twice.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetNewBanner(int banner);
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetNewBanner(orig_SetNewBanner orig, int banner);
        
        public static event hook_SetNewBanner SetNewBanner {
            add {
                HookEndpointManager.Add<hook_SetNewBanner>(typeof(global::Terraria.GameContent.BannerSystem).GetMethod("SetNewBanner", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {
                            typeof(int)}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_SetNewBanner>(typeof(global::Terraria.GameContent.BannerSystem).GetMethod("SetNewBanner", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {
                            typeof(int)}, null), value);
            }
        }
        
        /// <summary>
        /// Has the same shape as SetNewBanner (one int, void) but is a distinct delegate type. A
        /// handler declared as hook_SetNewBanner cannot be subscribed here directly; it must be
        /// re-declared or wrapped with this event's delegate type.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ClearNewBanner(int banner);
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ClearNewBanner(orig_ClearNewBanner orig, int banner);
        
        public static event hook_ClearNewBanner ClearNewBanner {
            add {
                HookEndpointManager.Add<hook_ClearNewBanner>(typeof(global::Terraria.GameContent.BannerSystem).GetMethod("ClearNewBanner", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {
                            typeof(int)}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ClearNewBanner>(typeof(global::Terraria.GameContent.BannerSystem).GetMethod("ClearNewBanner", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {
                            typeof(int)}, null), value);
            }
        }
        
        /// <summary>
        /// Clear takes and returns nothing, so its hook receives only orig. The hook can run code
        /// before or after the original, or skip the original by not calling orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Clear();
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Clear(orig_Clear orig);
        
        public static event hook_Clear Clear {
            add {
                HookEndpointManager.Add<hook_Clear>(typeof(global::Terraria.GameContent.BannerSystem).GetMethod("Clear", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0] {
                        }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Clear>(typeof(global::Terraria.GameContent.BannerSystem).GetMethod("Clear", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0] {
                        }, null), value);
            }
        }
        
        /// <summary>
        /// Save receives the BinaryWriter. Bytes a handler writes before or after calling orig land
        /// in the same output stream around the original's data, so whatever reads that output must
        /// expect the changed layout.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Save(global::System.IO.BinaryWriter writer);
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Save(orig_Save orig, global::System.IO.BinaryWriter writer);
        
        public static event hook_Save Save {
            add {
                // The lookup must name System.IO.BinaryWriter exactly. A Save overload taking a
                // different writer type would not be matched by this array.
                HookEndpointManager.Add<hook_Save>(typeof(global::Terraria.GameContent.BannerSystem).GetMethod("Save", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {
                            typeof(global::System.IO.BinaryWriter)}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Save>(typeof(global::Terraria.GameContent.BannerSystem).GetMethod("Save", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {
                            typeof(global::System.IO.BinaryWriter)}, null), value);
            }
        }
        
        /// <summary>
        /// Load receives a BinaryReader and an int version. The reader is shared between the
        /// handler and orig, so any bytes the handler reads before calling orig advance the stream
        /// position from which orig starts reading.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Load(global::System.IO.BinaryReader reader, int version);
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Load(orig_Load orig, global::System.IO.BinaryReader reader, int version);
        
        public static event hook_Load Load {
            add {
                // Parameter types are listed in declaration order, BinaryReader then int.
                // Reversing them would describe a different signature and the lookup would not
                // find this method.
                HookEndpointManager.Add<hook_Load>(typeof(global::Terraria.GameContent.BannerSystem).GetMethod("Load", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {
                            typeof(global::System.IO.BinaryReader),
                            typeof(int)}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Load>(typeof(global::Terraria.GameContent.BannerSystem).GetMethod("Load", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {
                            typeof(global::System.IO.BinaryReader),
                            typeof(int)}, null), value);
            }
        }
        
        /// <summary>
        /// ValidateWorld has the same parameter list as Load but its own delegate pair. The
        /// shared-reader rule applies here too: reading ahead in a handler moves the position orig
        /// sees.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ValidateWorld(global::System.IO.BinaryReader reader, int version);
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ValidateWorld(orig_ValidateWorld orig, global::System.IO.BinaryReader reader, int version);
        
        public static event hook_ValidateWorld ValidateWorld {
            add {
                // The binding flags and Type array match those used for Load; only the method name
                // separates the two lookups.
                HookEndpointManager.Add<hook_ValidateWorld>(typeof(global::Terraria.GameContent.BannerSystem).GetMethod("ValidateWorld", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {
                            typeof(global::System.IO.BinaryReader),
                            typeof(int)}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ValidateWorld>(typeof(global::Terraria.GameContent.BannerSystem).GetMethod("ValidateWorld", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {
                            typeof(global::System.IO.BinaryReader),
                            typeof(int)}, null), value);
            }
        }
        
        /// <summary>
        /// AddNPCKillBy takes npcType then plr, both ints. Forwarding them to orig in swapped order
        /// still compiles but passes each value in the other's role, e.g. orig(3, 50) instead of
        /// orig(50, 3).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AddNPCKillBy(int npcType, int plr);
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AddNPCKillBy(orig_AddNPCKillBy orig, int npcType, int plr);
        
        public static event hook_AddNPCKillBy AddNPCKillBy {
            add {
                // Two typeof(int) entries match the (int, int) signature. Reflection cannot tell
                // npcType from plr, only their count and types.
                HookEndpointManager.Add<hook_AddNPCKillBy>(typeof(global::Terraria.GameContent.BannerSystem).GetMethod("AddNPCKillBy", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {
                            typeof(int),
                            typeof(int)}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_AddNPCKillBy>(typeof(global::Terraria.GameContent.BannerSystem).GetMethod("AddNPCKillBy", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {
                            typeof(int),
                            typeof(int)}, null), value);
            }
        }
        
        /// <summary>
        /// AddClaimableBanner takes one banner int and returns nothing. A handler may change the
        /// banner passed to orig or skip the call entirely.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AddClaimableBanner(int banner);
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AddClaimableBanner(orig_AddClaimableBanner orig, int banner);
        
        public static event hook_AddClaimableBanner AddClaimableBanner {
            add {
                // The same single-int lookup used for GetKillCount, differing only by method name.
                HookEndpointManager.Add<hook_AddClaimableBanner>(typeof(global::Terraria.GameContent.BannerSystem).GetMethod("AddClaimableBanner", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {
                            typeof(int)}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_AddClaimableBanner>(typeof(global::Terraria.GameContent.BannerSystem).GetMethod("AddClaimableBanner", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {
                            typeof(int)}, null), value);
            }
        }
        
        /// <summary>
        /// AddKill has the one-int, void shape. Calling orig more than once from a handler runs the
        /// original that many times for a single call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AddKill(int banner);
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AddKill(orig_AddKill orig, int banner);
        
        public static event hook_AddKill AddKill {
            add {
                // As with the other single-int targets, the name string is what distinguishes this
                // detour target.
                HookEndpointManager.Add<hook_AddKill>(typeof(global::Terraria.GameContent.BannerSystem).GetMethod("AddKill", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {
                            typeof(int)}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_AddKill>(typeof(global::Terraria.GameContent.BannerSystem).GetMethod("AddKill", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {
                            typeof(int)}, null), value);
            }
        }
        
        /// <summary>
        /// RequestBannerClaim takes banner and amount as ints. A handler can clamp the amount
        /// before forwarding, e.g. turning a requested 40 into orig(banner, 10).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RequestBannerClaim(int banner, int amount);
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RequestBannerClaim(orig_RequestBannerClaim orig, int banner, int amount);
        
        public static event hook_RequestBannerClaim RequestBannerClaim {
            add {
                // Both parameters are int here, unlike HandleBannerClaimRequest, where amount is
                // ushort.
                HookEndpointManager.Add<hook_RequestBannerClaim>(typeof(global::Terraria.GameContent.BannerSystem).GetMethod("RequestBannerClaim", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {
                            typeof(int),
                            typeof(int)}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_RequestBannerClaim>(typeof(global::Terraria.GameContent.BannerSystem).GetMethod("RequestBannerClaim", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {
                            typeof(int),
                            typeof(int)}, null), value);
            }
        }
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RefreshAnyNewClaimableBanners();
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RefreshAnyNewClaimableBanners(orig_RefreshAnyNewClaimableBanners orig);
        
        public static event hook_RefreshAnyNewClaimableBanners RefreshAnyNewClaimableBanners {
            add {
                HookEndpointManager.Add<hook_RefreshAnyNewClaimableBanners>(typeof(global::Terraria.GameContent.BannerSystem).GetMethod("RefreshAnyNewClaimableBanners", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0] {
                        }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_RefreshAnyNewClaimableBanners>(typeof(global::Terraria.GameContent.BannerSystem).GetMethod("RefreshAnyNewClaimableBanners", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0] {
                        }, null), value);
            }
        }
        
        /// <summary>
        /// HandleBannerClaimRequest takes amount as ushort plus a plr int. A handler forwarding an
        /// int it computed must cast to ushort, which wraps out-of-range values: 70000 cast to
        /// ushort becomes 4464.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_HandleBannerClaimRequest(int banner, ushort amount, int plr);
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_HandleBannerClaimRequest(orig_HandleBannerClaimRequest orig, int banner, ushort amount, int plr);
        
        public static event hook_HandleBannerClaimRequest HandleBannerClaimRequest {
            add {
                // The middle entry must be typeof(ushort). Listing typeof(int) there would not
                // match this signature.
                HookEndpointManager.Add<hook_HandleBannerClaimRequest>(typeof(global::Terraria.GameContent.BannerSystem).GetMethod("HandleBannerClaimRequest", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {
                            typeof(int),
                            typeof(ushort),
                            typeof(int)}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_HandleBannerClaimRequest>(typeof(global::Terraria.GameContent.BannerSystem).GetMethod("HandleBannerClaimRequest", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {
                            typeof(int),
                            typeof(ushort),
                            typeof(int)}, null), value);
            }
        }
        
        /// <summary>
        /// HandleBannerClaimResponse carries a granted flag alongside banner and ushort amount. A
        /// handler can forward a different flag, e.g. orig(banner, amount, false), so the original
        /// runs as if the claim had been refused.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_HandleBannerClaimResponse(int banner, ushort amount, bool granted);
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_HandleBannerClaimResponse(orig_HandleBannerClaimResponse orig, int banner, ushort amount, bool granted);
        
        public static event hook_HandleBannerClaimResponse HandleBannerClaimResponse {
            add {
                // The lookup order is int, ushort, bool. The bool is last, matching the declared
                // delegate parameters.
                HookEndpointManager.Add<hook_HandleBannerClaimResponse>(typeof(global::Terraria.GameContent.BannerSystem).GetMethod("HandleBannerClaimResponse", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {
                            typeof(int),
                            typeof(ushort),
                            typeof(bool)}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_HandleBannerClaimResponse>(typeof(global::Terraria.GameContent.BannerSystem).GetMethod("HandleBannerClaimResponse", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {
                            typeof(int),
                            typeof(ushort),
                            typeof(bool)}, null), value);
            }
        }
        
        /// <summary>
        /// BannerToItem maps one int to another. A handler returning orig(banner) keeps the
        /// mapping; returning its own value for a specific banner redirects only that one.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_BannerToItem(int banner);
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_BannerToItem(orig_BannerToItem orig, int banner);
        
        public static event hook_BannerToItem BannerToItem {
            add {
                // A single-int static lookup, the same form as the other one-argument targets.
                HookEndpointManager.Add<hook_BannerToItem>(typeof(global::Terraria.GameContent.BannerSystem).GetMethod("BannerToItem", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {
                            typeof(int)}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_BannerToItem>(typeof(global::Terraria.GameContent.BannerSystem).GetMethod("BannerToItem", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {
                            typeof(int)}, null), value);
            }
        }
        
        /// <summary>
        /// NPCtoBanner's parameter is named i in both delegates. Only its type matters for the
        /// reflection match, not its name.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_NPCtoBanner(int i);
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_NPCtoBanner(orig_NPCtoBanner orig, int i);
        
        public static event hook_NPCtoBanner NPCtoBanner {
            add {
                // The int return type plays no part in the lookup; only the name, binding flags
                // and parameter types are used.
                HookEndpointManager.Add<hook_NPCtoBanner>(typeof(global::Terraria.GameContent.BannerSystem).GetMethod("NPCtoBanner", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {
                            typeof(int)}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_NPCtoBanner>(typeof(global::Terraria.GameContent.BannerSystem).GetMethod("NPCtoBanner", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {
                            typeof(int)}, null), value);
            }
        }
        
        /// <summary>
        /// BannerToNPC has the same int-to-int shape as NPCtoBanner under a separate delegate pair.
        /// Handlers for the two events are not interchangeable without re-declaring them.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_BannerToNPC(int i);
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_BannerToNPC(orig_BannerToNPC orig, int i);
        
        public static event hook_BannerToNPC BannerToNPC {
            add {
                // The lookup is identical to NPCtoBanner's apart from the method name string.
                HookEndpointManager.Add<hook_BannerToNPC>(typeof(global::Terraria.GameContent.BannerSystem).GetMethod("BannerToNPC", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {
                            typeof(int)}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_BannerToNPC>(typeof(global::Terraria.GameContent.BannerSystem).GetMethod("BannerToNPC", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {
                            typeof(int)}, null), value);
            }
        }
        
        /// <summary>
        /// Mirrors the nested type BannerSystem.NetBannersModule. Every lookup in this class
        /// reflects on that nested type, not on BannerSystem.
        /// </summary>
        public static class NetBannersModule {
            /// <summary>
            /// Deserialize is reflected as an instance method, so both delegates carry self, the
            /// instance the call was made on, as an explicit first parameter before reader and
            /// userId.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool orig_Deserialize(global::Terraria.GameContent.BannerSystem.NetBannersModule self, global::System.IO.BinaryReader reader, int userId);
            
            /// <summary>
            /// The handler receives orig and self and must pass self back when calling orig, e.g.
            /// orig(self, reader, userId), to run the original against the same instance.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_Deserialize(orig_Deserialize orig, global::Terraria.GameContent.BannerSystem.NetBannersModule self, global::System.IO.BinaryReader reader, int userId);
            
            public static event hook_Deserialize Deserialize {
                add {
                    // Uses Instance binding. The Type array lists only BinaryReader and int
                    // because the implicit this is not part of a method's reflected parameter
                    // list, even though the delegates declare self.
                    HookEndpointManager.Add<hook_Deserialize>(typeof(global::Terraria.GameContent.BannerSystem.NetBannersModule).GetMethod("Deserialize", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {
                                typeof(global::System.IO.BinaryReader),
                                typeof(int)}, null), value);
                }
                remove {
                    HookEndpointManager.Remove<hook_Deserialize>(typeof(global::Terraria.GameContent.BannerSystem.NetBannersModule).GetMethod("Deserialize", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {
                                typeof(global::System.IO.BinaryReader),
                                typeof(int)}, null), value);
                }
            }
            
            /// <summary>
            /// WriteFullState is static and takes nothing. A handler returns the NetPacket the
            /// caller receives, either the one from orig or another packet.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Terraria.Net.NetPacket orig_WriteFullState();
            
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Terraria.Net.NetPacket hook_WriteFullState(orig_WriteFullState orig);
            
            public static event hook_WriteFullState WriteFullState {
                add {
                    // Static binding with an empty Type array, unlike Deserialize above, so these
                    // delegates carry no self parameter.
                    HookEndpointManager.Add<hook_WriteFullState>(typeof(global::Terraria.GameContent.BannerSystem.NetBannersModule).GetMethod("WriteFullState", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0] {
                            }, null), value);
                }
                remove {
                    HookEndpointManager.Remove<hook_WriteFullState>(typeof(global::Terraria.GameContent.BannerSystem.NetBannersModule).GetMethod("WriteFullState", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0] {
                            }, null), value);
                }
            }
            
            /// <summary>
            /// WriteKillCountUpdate builds a NetPacket from a bannerId. A handler can call orig
            /// with a different id, e.g. orig(7) when asked for 3, which changes the packet
            /// returned.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Terraria.Net.NetPacket orig_WriteKillCountUpdate(int bannerId);
            
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Terraria.Net.NetPacket hook_WriteKillCountUpdate(orig_WriteKillCountUpdate orig, int bannerId);
            
            public static event hook_WriteKillCountUpdate WriteKillCountUpdate {
                add {
                    // A single-int static lookup on the nested type.
                    HookEndpointManager.Add<hook_WriteKillCountUpdate>(typeof(global::Terraria.GameContent.BannerSystem.NetBannersModule).GetMethod("WriteKillCountUpdate", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {
                                typeof(int)}, null), value);
                }
                remove {
                    HookEndpointManager.Remove<hook_WriteKillCountUpdate>(typeof(global::Terraria.GameContent.BannerSystem.NetBannersModule).GetMethod("WriteKillCountUpdate", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {
                                typeof(int)}, null), value);
                }
            }
            
            /// <summary>
            /// WriteClaimCountUpdate has the same int-in, NetPacket-out shape as
            /// WriteKillCountUpdate but is a separate delegate pair and detour target.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Terraria.Net.NetPacket orig_WriteClaimCountUpdate(int bannerId);
            
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Terraria.Net.NetPacket hook_WriteClaimCountUpdate(orig_WriteClaimCountUpdate orig, int bannerId);
            
            public static event hook_WriteClaimCountUpdate WriteClaimCountUpdate {
                add {
                    // Differs from the WriteKillCountUpdate lookup only in the method name.
                    HookEndpointManager.Add<hook_WriteClaimCountUpdate>(typeof(global::Terraria.GameContent.BannerSystem.NetBannersModule).GetMethod("WriteClaimCountUpdate", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {
                                typeof(int)}, null), value);
                }
                remove {
                    HookEndpointManager.Remove<hook_WriteClaimCountUpdate>(typeof(global::Terraria.GameContent.BannerSystem.NetBannersModule).GetMethod("WriteClaimCountUpdate", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {
                                typeof(int)}, null), value);
                }
            }
            
            /// <summary>
            /// WriteClaimRequest takes bannerId and amount as ints. The handler may alter either
            /// value before forwarding to orig.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Terraria.Net.NetPacket orig_WriteClaimRequest(int bannerId, int amount);
            
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Terraria.Net.NetPacket hook_WriteClaimRequest(orig_WriteClaimRequest orig, int bannerId, int amount);
            
            public static event hook_WriteClaimRequest WriteClaimRequest {
                add {
                    // Two int entries in the same order as the delegate parameters.
                    HookEndpointManager.Add<hook_WriteClaimRequest>(typeof(global::Terraria.GameContent.BannerSystem.NetBannersModule).GetMethod("WriteClaimRequest", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {
                                typeof(int),
                                typeof(int)}, null), value);
                }
                remove {
                    HookEndpointManager.Remove<hook_WriteClaimRequest>(typeof(global::Terraria.GameContent.BannerSystem.NetBannersModule).GetMethod("WriteClaimRequest", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {
                                typeof(int),
                                typeof(int)}, null), value);
                }
            }
            
            /// <summary>
            /// WriteClaimResponse takes amount as int, while HandleBannerClaimResponse takes it as
            /// ushort. The Type arrays for the two targets therefore differ in that slot.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Terraria.Net.NetPacket orig_WriteClaimResponse(int bannerId, int amount, bool granted);
            
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Terraria.Net.NetPacket hook_WriteClaimResponse(orig_WriteClaimResponse orig, int bannerId, int amount, bool granted);
            
            public static event hook_WriteClaimResponse WriteClaimResponse {
                add {
                    // The lookup order is int, int, bool, matching bannerId, amount, granted.
                    HookEndpointManager.Add<hook_WriteClaimResponse>(typeof(global::Terraria.GameContent.BannerSystem.NetBannersModule).GetMethod("WriteClaimResponse", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {
                                typeof(int),
                                typeof(int),
                                typeof(bool)}, null), value);
                }
                remove {
                    HookEndpointManager.Remove<hook_WriteClaimResponse>(typeof(global::Terraria.GameContent.BannerSystem.NetBannersModule).GetMethod("WriteClaimResponse", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {
                                typeof(int),
                                typeof(int),
                                typeof(bool)}, null), value);
                }
            }
            
            /// <summary>
            /// Covers the parameterless instance constructor. self is the object being constructed,
            /// and calling orig(self) runs the constructor body on it.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Terraria.GameContent.BannerSystem.NetBannersModule self);
            
            /// <summary>
            /// Code a handler places after orig(self) runs once the original constructor body has
            /// finished with that instance.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.BannerSystem.NetBannersModule self);
            
            /// <summary>
            /// Named ctor because a constructor has no method name. Subscribing detours object
            /// construction rather than a named method.
            /// </summary>
            public static event hook_ctor ctor {
                add {
                    // GetConstructor with Instance binding and an empty Type array selects the
                    // constructor that takes no arguments.
                    HookEndpointManager.Add<hook_ctor>(typeof(global::Terraria.GameContent.BannerSystem.NetBannersModule).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0] {
                        }, null), value);
                }
                // The removal lookup mirrors the add lookup. It must receive the same handler
                // instance that was added.
                remove {
                    HookEndpointManager.Remove<hook_ctor>(typeof(global::Terraria.GameContent.BannerSystem.NetBannersModule).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0] {
                        }, null), value);
                }
            }
        }
        
        /// <summary>
        /// A void, argument-free delegate pair shaped like a static initializer, declared directly
        /// on BannerSystem after the nested class.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
    }
}
