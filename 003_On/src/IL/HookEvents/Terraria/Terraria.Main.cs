/*
 * Exposes IL-level hook points for static "Invoke..." dispatcher methods on
 * HookEvents.Terraria.Main. Each hook point is a C# event whose handlers are ILContext.Manipulator
 * callbacks. Adding a handler finds the dispatcher by reflection, using its name and exact
 * parameter list, and passes it with the manipulator to MonoMod's HookEndpointManager.Modify,
 * which rewrites that method's IL. Removing a handler repeats the same lookup and calls Unmodify.
 * The generic argument gives the endpoint manager the On-side hook delegate type for that
 * dispatcher, and the registrations are held by the endpoint manager rather than here.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System.Reflection;
using System;

namespace IL.HookEvents.Terraria
{
    public static partial class Main
    {
        /// <summary>
        /// Lets a caller rewrite the IL of InvokeRenderWalls, whose dispatcher takes a
        /// Terraria.Main instance and the RenderWallsEventArgs original-method delegate; handlers
        /// attach with += and detach with -=.
        /// </summary>
        public static event ILContext.Manipulator InvokeRenderWalls
        {
            // The global:: prefixes are required because inside namespace IL.HookEvents.Terraria
            // an unqualified HookEvents or Terraria would bind to IL.HookEvents or
            // IL.HookEvents.Terraria instead. The Public, NonPublic and Static flags find the
            // dispatcher whatever its accessibility, but only as a static method. The type array
            // then picks the overload taking exactly (Terraria.Main, OriginalMethodDelegate) in
            // that order.
            add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.hook_InvokeRenderWalls>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeRenderWalls", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.RenderWallsEventArgs.OriginalMethodDelegate) }, null), value);
            // Repeats the add accessor's lookup so Unmodify addresses the same method that Modify
            // was given; the manipulator passed to -= should be the same instance that was passed
            // to +=.
            remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.hook_InvokeRenderWalls>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeRenderWalls", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.RenderWallsEventArgs.OriginalMethodDelegate) }, null), value);
        }
    }
    public static partial class Main
    {
        /// <summary>
        /// IL hook point for the InvokeReleaseTargets dispatcher, using the same two-parameter
        /// shape of Terraria.Main plus original-method delegate.
        /// </summary>
        public static event ILContext.Manipulator InvokeReleaseTargets
        {
            // Looks up (Terraria.Main, ReleaseTargetsEventArgs.OriginalMethodDelegate); if the
            // dispatcher's parameters change, this array must change with it, or GetMethod returns
            // null instead of a method.
            add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.hook_InvokeReleaseTargets>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeReleaseTargets", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.ReleaseTargetsEventArgs.OriginalMethodDelegate) }, null), value);
            // Its type array must stay identical to the one in the add accessor, or a removal
            // would target a different method than the one modified.
            remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.hook_InvokeReleaseTargets>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeReleaseTargets", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.ReleaseTargetsEventArgs.OriginalMethodDelegate) }, null), value);
        }
    }
    public static partial class Main
    {
        /// <summary>
        /// IL hook point for InvokeEnsureRenderTargetContent, with the same Terraria.Main plus
        /// delegate signature as the render-target events above.
        /// </summary>
        public static event ILContext.Manipulator InvokeEnsureRenderTargetContent
        {
            // The delegate type here is nested in EnsureRenderTargetContentEventArgs; each event's
            // lookup names its own args class, so the arrays cannot be shared between events.
            add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.hook_InvokeEnsureRenderTargetContent>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeEnsureRenderTargetContent", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.EnsureRenderTargetContentEventArgs.OriginalMethodDelegate) }, null), value);
            // Mirrors the add lookup so the registration made there is the one removed.
            remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.hook_InvokeEnsureRenderTargetContent>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeEnsureRenderTargetContent", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.EnsureRenderTargetContentEventArgs.OriginalMethodDelegate) }, null), value);
        }
    }
    public static partial class Main
    {
        /// <summary>
        /// IL hook point for InvokeInitTargets, again taking only the Terraria.Main instance and
        /// the original-method delegate.
        /// </summary>
        public static event ILContext.Manipulator InvokeInitTargets
        {
            // Name and two-entry type array together identify the dispatcher; both must match for
            // Modify to receive it.
            add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.hook_InvokeInitTargets>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeInitTargets", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.InitTargetsEventArgs.OriginalMethodDelegate) }, null), value);
            // Same lookup as the add accessor, followed by Unmodify.
            remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.hook_InvokeInitTargets>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeInitTargets", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.InitTargetsEventArgs.OriginalMethodDelegate) }, null), value);
        }
    }
    public static partial class Main {
        /// <summary>
        /// IL hook point for InvokeDrawWires, the last of the two-parameter dispatchers in this
        /// group.
        /// </summary>
        public static event ILContext.Manipulator InvokeDrawWires {
            // Resolves (Terraria.Main, DrawWiresEventArgs.OriginalMethodDelegate) and registers
            // the manipulator against it.
            add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.hook_InvokeDrawWires>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDrawWires", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.DrawWiresEventArgs.OriginalMethodDelegate) }, null), value);
            // Undoes the registration by resolving the same method and calling Unmodify with the
            // handler.
            remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.hook_InvokeDrawWires>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDrawWires", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.DrawWiresEventArgs.OriginalMethodDelegate) }, null), value);
        }
    }
    public static partial class Main {
        /// <summary>
        /// InvokeConvertPaintIdToTileShaderIndex has a different shape: its first parameter is
        /// typed object rather than Terraria.Main, followed by the delegate, an int and two bools.
        /// </summary>
        public static event ILContext.Manipulator InvokeConvertPaintIdToTileShaderIndex {
            // The five-entry array (object, delegate, int, bool, bool) must list the parameters in
            // declared order; dropping or adding an entry changes which overload, if any,
            // GetMethod returns.
            add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.hook_InvokeConvertPaintIdToTileShaderIndex>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeConvertPaintIdToTileShaderIndex", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.Main.ConvertPaintIdToTileShaderIndexEventArgs.OriginalMethodDelegate), typeof(int), typeof(bool), typeof(bool) }, null), value);
            // Uses the same five-entry array as the add accessor before calling Unmodify.
            remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.hook_InvokeConvertPaintIdToTileShaderIndex>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeConvertPaintIdToTileShaderIndex", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.Main.ConvertPaintIdToTileShaderIndexEventArgs.OriginalMethodDelegate), typeof(int), typeof(bool), typeof(bool) }, null), value);
        }
    }
    public static partial class Main {
        /// <summary>
        /// IL hook point for InvokeResetWindCounter, whose dispatcher takes an object first
        /// parameter, the delegate and one bool.
        /// </summary>
        public static event ILContext.Manipulator InvokeResetWindCounter {
            // Looks up (object, ResetWindCounterEventArgs.OriginalMethodDelegate, bool): three
            // entries, matching the dispatcher's arity.
            add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.hook_InvokeResetWindCounter>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeResetWindCounter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.Main.ResetWindCounterEventArgs.OriginalMethodDelegate), typeof(bool) }, null), value);
            // Identical three-entry lookup, then Unmodify with the handler being removed.
            remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.hook_InvokeResetWindCounter>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeResetWindCounter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.Main.ResetWindCounterEventArgs.OriginalMethodDelegate), typeof(bool) }, null), value);
        }
    }
    public static partial class Main {
        /// <summary>
        /// IL hook point for InvokeNewLightning: object first parameter, the delegate, then two
        /// bools.
        /// </summary>
        public static event ILContext.Manipulator InvokeNewLightning {
            // The two bool entries share a type, so this lookup depends only on their count and
            // position after the delegate, four entries in all.
            add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.hook_InvokeNewLightning>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeNewLightning", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.Main.NewLightningEventArgs.OriginalMethodDelegate), typeof(bool), typeof(bool) }, null), value);
            // Same four-entry lookup as the add accessor.
            remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.hook_InvokeNewLightning>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeNewLightning", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.Main.NewLightningEventArgs.OriginalMethodDelegate), typeof(bool), typeof(bool) }, null), value);
        }
    }
    public static partial class Main {
        /// <summary>
        /// IL hook point for InvokeUpdateWeather, whose dispatcher takes Terraria.Main, the
        /// delegate, an XNA GameTime and an int.
        /// </summary>
        public static event ILContext.Manipulator InvokeUpdateWeather {
            // GameTime is named with global::Microsoft.Xna.Framework so the lookup does not depend
            // on any using directive; the array is (Terraria.Main, delegate, GameTime, int).
            add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.hook_InvokeUpdateWeather>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeUpdateWeather", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.UpdateWeatherEventArgs.OriginalMethodDelegate), typeof(global::Microsoft.Xna.Framework.GameTime), typeof(int) }, null), value);
            // Repeats that four-entry lookup for Unmodify.
            remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.hook_InvokeUpdateWeather>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeUpdateWeather", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.UpdateWeatherEventArgs.OriginalMethodDelegate), typeof(global::Microsoft.Xna.Framework.GameTime), typeof(int) }, null), value);
        }
    }
    public static partial class Main {
        /// <summary>
        /// IL hook point for InvokeLoadBackground. This event and the load events after it all use
        /// the shape Terraria.Main, original-method delegate, int.
        /// </summary>
        public static event ILContext.Manipulator InvokeLoadBackground {
            // For example, this lookup passes {Terraria.Main,
            // LoadBackgroundEventArgs.OriginalMethodDelegate, int}. A dispatcher with the same
            // name but without the trailing int would not be chosen.
            add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.hook_InvokeLoadBackground>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeLoadBackground", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.LoadBackgroundEventArgs.OriginalMethodDelegate), typeof(int) }, null), value);
            // Same three-entry lookup, then Unmodify.
            remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.hook_InvokeLoadBackground>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeLoadBackground", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.LoadBackgroundEventArgs.OriginalMethodDelegate), typeof(int) }, null), value);
        }
    }
    public static partial class Main {
        /// <summary>
        /// IL hook point for InvokeLoadItem, which uses the three-parameter load shape.
        /// </summary>
        public static event ILContext.Manipulator InvokeLoadItem {
            // Only the method name and the args class of the delegate differ from the other load
            // events; the int stays last.
            add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.hook_InvokeLoadItem>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeLoadItem", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.LoadItemEventArgs.OriginalMethodDelegate), typeof(int) }, null), value);
            // Mirrors the add lookup before Unmodify.
            remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.hook_InvokeLoadItem>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeLoadItem", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.LoadItemEventArgs.OriginalMethodDelegate), typeof(int) }, null), value);
        }
    }
    public static partial class Main {
        /// <summary>
        /// IL hook point for InvokeLoadNPC, which uses the three-parameter load shape.
        /// </summary>
        public static event ILContext.Manipulator InvokeLoadNPC {
            // Resolves (Terraria.Main, LoadNPCEventArgs.OriginalMethodDelegate, int) and applies
            // the manipulator.
            add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.hook_InvokeLoadNPC>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeLoadNPC", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.LoadNPCEventArgs.OriginalMethodDelegate), typeof(int) }, null), value);
            // Removes that manipulator from the same resolved method.
            remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.hook_InvokeLoadNPC>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeLoadNPC", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.LoadNPCEventArgs.OriginalMethodDelegate), typeof(int) }, null), value);
        }
    }
    public static partial class Main {
        /// <summary>
        /// IL hook point for InvokeLoadProjectile.
        /// </summary>
        public static event ILContext.Manipulator InvokeLoadProjectile {
            // Resolves the dispatcher with its LoadProjectileEventArgs delegate and trailing int,
            // then calls Modify.
            add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.hook_InvokeLoadProjectile>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeLoadProjectile", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.LoadProjectileEventArgs.OriginalMethodDelegate), typeof(int) }, null), value);
            // Same resolution, then Unmodify.
            remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.hook_InvokeLoadProjectile>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeLoadProjectile", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.LoadProjectileEventArgs.OriginalMethodDelegate), typeof(int) }, null), value);
        }
    }
    public static partial class Main {
        /// <summary>
        /// IL hook point for InvokeLoadGore.
        /// </summary>
        public static event ILContext.Manipulator InvokeLoadGore {
            // The hook delegate type argument, hook_InvokeLoadGore, must correspond to the method
            // named in the string, as in every accessor here.
            add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.hook_InvokeLoadGore>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeLoadGore", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.LoadGoreEventArgs.OriginalMethodDelegate), typeof(int) }, null), value);
            // Removal with the identical lookup.
            remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.hook_InvokeLoadGore>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeLoadGore", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.LoadGoreEventArgs.OriginalMethodDelegate), typeof(int) }, null), value);
        }
    }
    public static partial class Main {
        /// <summary>
        /// IL hook point for InvokeLoadWall.
        /// </summary>
        public static event ILContext.Manipulator InvokeLoadWall {
            // Resolves (Terraria.Main, LoadWallEventArgs.OriginalMethodDelegate, int) and applies
            // the manipulator.
            add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.hook_InvokeLoadWall>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeLoadWall", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.LoadWallEventArgs.OriginalMethodDelegate), typeof(int) }, null), value);
            // Reverses the registration made by the add accessor.
            remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.hook_InvokeLoadWall>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeLoadWall", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.LoadWallEventArgs.OriginalMethodDelegate), typeof(int) }, null), value);
        }
    }
    public static partial class Main {
        /// <summary>
        /// IL hook point for InvokeLoadTiles.
        /// </summary>
        public static event ILContext.Manipulator InvokeLoadTiles {
            // Lookup by name plus the three-entry array, then Modify with the handler.
            add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.hook_InvokeLoadTiles>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeLoadTiles", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.LoadTilesEventArgs.OriginalMethodDelegate), typeof(int) }, null), value);
            // Same lookup, then Unmodify.
            remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.hook_InvokeLoadTiles>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeLoadTiles", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.LoadTilesEventArgs.OriginalMethodDelegate), typeof(int) }, null), value);
        }
    }
    public static partial class Main {
        /// <summary>
        /// IL hook point for InvokeLoadItemFlames.
        /// </summary>
        public static event ILContext.Manipulator InvokeLoadItemFlames {
            // Resolves the dispatcher taking the LoadItemFlamesEventArgs delegate and an int.
            add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.hook_InvokeLoadItemFlames>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeLoadItemFlames", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.LoadItemFlamesEventArgs.OriginalMethodDelegate), typeof(int) }, null), value);
            // Mirrors the add accessor.
            remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.hook_InvokeLoadItemFlames>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeLoadItemFlames", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.LoadItemFlamesEventArgs.OriginalMethodDelegate), typeof(int) }, null), value);
        }
    }
    public static partial class Main {
        /// <summary>
        /// IL hook point for InvokeLoadWings.
        /// </summary>
        public static event ILContext.Manipulator InvokeLoadWings {
            // Resolves (Terraria.Main, LoadWingsEventArgs.OriginalMethodDelegate, int) and applies
            // the manipulator.
            add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.hook_InvokeLoadWings>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeLoadWings", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.LoadWingsEventArgs.OriginalMethodDelegate), typeof(int) }, null), value);
            // Same lookup, then Unmodify.
            remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.hook_InvokeLoadWings>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeLoadWings", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.LoadWingsEventArgs.OriginalMethodDelegate), typeof(int) }, null), value);
        }
    }
    public static partial class Main {
        /// <summary>
        /// IL hook point for InvokeLoadHair.
        /// </summary>
        public static event ILContext.Manipulator InvokeLoadHair {
            // Name string, hook delegate type and args class all refer to LoadHair; changing one
            // without the others mismatches the endpoint.
            add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.hook_InvokeLoadHair>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeLoadHair", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.LoadHairEventArgs.OriginalMethodDelegate), typeof(int) }, null), value);
            // Removal with the identical lookup.
            remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.hook_InvokeLoadHair>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeLoadHair", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.LoadHairEventArgs.OriginalMethodDelegate), typeof(int) }, null), value);
        }
    }
    public static partial class Main {
        /// <summary>
        /// IL hook point for InvokeLoadArmorHead, the first of three armor-part events with the
        /// same shape.
        /// </summary>
        public static event ILContext.Manipulator InvokeLoadArmorHead {
            // Resolves the dispatcher with the LoadArmorHeadEventArgs delegate and trailing int.
            add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.hook_InvokeLoadArmorHead>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeLoadArmorHead", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.LoadArmorHeadEventArgs.OriginalMethodDelegate), typeof(int) }, null), value);
            // Same lookup, then Unmodify.
            remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.hook_InvokeLoadArmorHead>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeLoadArmorHead", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.LoadArmorHeadEventArgs.OriginalMethodDelegate), typeof(int) }, null), value);
        }
    }
    public static partial class Main {
        /// <summary>
        /// IL hook point for InvokeLoadArmorBody.
        /// </summary>
        public static event ILContext.Manipulator InvokeLoadArmorBody {
            // Differs from the head and legs events only in name, hook type and delegate's args
            // class.
            add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.hook_InvokeLoadArmorBody>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeLoadArmorBody", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.LoadArmorBodyEventArgs.OriginalMethodDelegate), typeof(int) }, null), value);
            // Mirrors the add accessor's lookup.
            remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.hook_InvokeLoadArmorBody>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeLoadArmorBody", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.LoadArmorBodyEventArgs.OriginalMethodDelegate), typeof(int) }, null), value);
        }
    }
    public static partial class Main {
        /// <summary>
        /// IL hook point for InvokeLoadArmorLegs, the last event in this class.
        /// </summary>
        public static event ILContext.Manipulator InvokeLoadArmorLegs {
            // Resolves (Terraria.Main, LoadArmorLegsEventArgs.OriginalMethodDelegate, int) and
            // registers the manipulator.
            add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.hook_InvokeLoadArmorLegs>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeLoadArmorLegs", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.LoadArmorLegsEventArgs.OriginalMethodDelegate), typeof(int) }, null), value);
            // Same lookup, then Unmodify removes the handler.
            remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.hook_InvokeLoadArmorLegs>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeLoadArmorLegs", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.LoadArmorLegsEventArgs.OriginalMethodDelegate), typeof(int) }, null), value);
        }
    }
}
