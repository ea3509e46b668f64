/*
 * Wires runtime hooks for several leashed critter types through MonoMod's HookEndpointManager.
 * Each On class pairs orig_/hook_ delegate types with events whose add and remove accessors find
 * the target constructor or method by reflection, then attach or drop a detour with Add and
 * Remove. Each IL class of the same simple name exposes ILContext.Manipulator events that do the
 * same lookup and attach or drop an IL rewrite with Modify and Unmodify. The IL events name the On
 * class's hook_ delegate type as the generic argument, so both namespaces resolve the same
 * targets. Every add and remove repeats its lookup.
 */
namespace On.Terraria.GameContent.LeashedEntities
{
     /// <summary>
     /// On-side DragonflyLeashedCritter: the delegate types describe the detour shape, and the ctor
     /// event is how a detour is attached to the parameterless constructor.
     /// </summary>
     public static class DragonflyLeashedCritter
     {
          /// <summary>
          /// EditorBrowsable(Never) hides these delegate types from IDE completion lists without
          /// affecting compilation or use; callers mostly meet them as the types of the events
          /// below.
          /// </summary>
          [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
          public delegate void orig_cctor();
          /// <summary>
          /// orig_ctor stands for the hooked constructor. Invoking it with self runs the original
          /// constructor body on that already-allocated instance.
          /// </summary>
          [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
          public delegate void orig_ctor(global::Terraria.GameContent.LeashedEntities.DragonflyLeashedCritter self);
          /// <summary>
          /// hook_cctor gets nothing but orig, matching a target with no parameters and no
          /// instance.
          /// </summary>
          [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
          public delegate void hook_cctor(orig_cctor orig);
          /// <summary>
          /// A handler of this type runs in place of the constructor. The constructor body runs
          /// only if the handler invokes orig(self), and the handler may do its own work before or
          /// after that call.
          /// </summary>
          [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
          public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.LeashedEntities.DragonflyLeashedCritter self);
          /// <summary>
          /// Subscribing with += attaches a detour to DragonflyLeashedCritter's parameterless
          /// instance constructor, and -= detaches it. There is no backing field; both accessors
          /// forward straight to HookEndpointManager.
          /// </summary>
          public static event hook_ctor ctor
          {
               add
               {
                    // GetConstructor with an empty Type array selects the constructor taking no
                    // arguments. The Public | NonPublic | Instance flags let it match that
                    // constructor whatever its access level, but never a static one; if nothing
                    // matches, the lookup yields null.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Terraria.GameContent.LeashedEntities.DragonflyLeashedCritter).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
               }
               remove
               {
                    // Remove repeats the same lookup and receives the delegate being unsubscribed,
                    // so pass the delegate that was attached; a separately written lambda with the
                    // same body is a different delegate.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Terraria.GameContent.LeashedEntities.DragonflyLeashedCritter).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
               }
          }
     }
}
namespace IL.Terraria.GameContent.LeashedEntities
{
     using global::MonoMod.RuntimeDetour.HookGen;
     using global::System.Reflection;
     using global::MonoMod.Cil;
     using System;
     using global::Terraria.GameContent.LeashedEntities;
     /// <summary>
     /// IL-side DragonflyLeashedCritter, kept apart from the On class of the same simple name by
     /// its namespace. Its events rewrite the constructor's IL instead of wrapping calls to it.
     /// </summary>
     public static class DragonflyLeashedCritter
     {
          /// <summary>
          /// An ILContext.Manipulator receives an ILContext over the target's body and edits its
          /// instructions; it does not get orig or self.
          /// </summary>
          public static event ILContext.Manipulator ctor
          {
               add
               {
                    // Modify takes the On-side hook_ctor delegate type as its generic argument,
                    // while the value passed is the manipulator. This ties the IL rewrite to the
                    // same constructor lookup the On event uses.
                    HookEndpointManager.Modify<On.Terraria.GameContent.LeashedEntities.DragonflyLeashedCritter.hook_ctor>(typeof(global::Terraria.GameContent.LeashedEntities.DragonflyLeashedCritter).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
               }
               remove
               {
                    // Unmodify mirrors Modify with an identical lookup, so removing a manipulator
                    // needs the same delegate that was added.
                    HookEndpointManager.Unmodify<On.Terraria.GameContent.LeashedEntities.DragonflyLeashedCritter.hook_ctor>(typeof(global::Terraria.GameContent.LeashedEntities.DragonflyLeashedCritter).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
               }
          }
     }
}
namespace IL.Terraria.GameContent.LeashedEntities
{
     using global::MonoMod.Cil;
     using global::MonoMod.RuntimeDetour.HookGen;
     using System;
     using global::System.Reflection;
     using global::Terraria.GameContent.LeashedEntities;
     /// <summary>
     /// IL-side ShimmerFlyLeashedCritter events. Each finds its target by a name string and an
     /// exact parameter type list, then passes the manipulator to HookEndpointManager with the On
     /// class's matching hook_ delegate type as the generic argument.
     /// </summary>
     public static class ShimmerFlyLeashedCritter
     {
          /// <summary>
          /// Targets the SetDefaults overload whose only parameter is an Item; an overload with any
          /// other parameter list does not match.
          /// </summary>
          public static event ILContext.Manipulator SetDefaults
          {
               add
               {
                    // The method name is a string, so renaming SetDefaults in the game breaks this
                    // lookup only when a handler is added, not at compile time; GetMethod then
                    // returns null.
                    HookEndpointManager.Modify<On.Terraria.GameContent.LeashedEntities.ShimmerFlyLeashedCritter.hook_SetDefaults>(typeof(global::Terraria.GameContent.LeashedEntities.ShimmerFlyLeashedCritter).GetMethod("SetDefaults", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.Item) }, null), value);
               }
               remove
               {
                    // Unmodify repeats the SetDefaults lookup so it resolves the same method the
                    // add accessor did.
                    HookEndpointManager.Unmodify<On.Terraria.GameContent.LeashedEntities.ShimmerFlyLeashedCritter.hook_SetDefaults>(typeof(global::Terraria.GameContent.LeashedEntities.ShimmerFlyLeashedCritter).GetMethod("SetDefaults", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.Item) }, null), value);
               }
          }
          /// <summary>
          /// NetSend is picked by its parameter list (BinaryWriter, bool); both types must match
          /// exactly for GetMethod to find it.
          /// </summary>
          public static event ILContext.Manipulator NetSend
          {
               add
               {
                    HookEndpointManager.Modify<On.Terraria.GameContent.LeashedEntities.ShimmerFlyLeashedCritter.hook_NetSend>(typeof(global::Terraria.GameContent.LeashedEntities.ShimmerFlyLeashedCritter).GetMethod("NetSend", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::System.IO.BinaryWriter), typeof(bool) }, null), value);
               }
               remove
               {
                    HookEndpointManager.Unmodify<On.Terraria.GameContent.LeashedEntities.ShimmerFlyLeashedCritter.hook_NetSend>(typeof(global::Terraria.GameContent.LeashedEntities.ShimmerFlyLeashedCritter).GetMethod("NetSend", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::System.IO.BinaryWriter), typeof(bool) }, null), value);
               }
          }
          /// <summary>
          /// NetReceive is matched on (BinaryReader, bool), mirroring NetSend's (BinaryWriter,
          /// bool) with a reader in place of the writer.
          /// </summary>
          public static event ILContext.Manipulator NetReceive
          {
               add
               {
                    // A manipulator added here changes the body of NetReceive itself, so it
                    // applies to every call of that method while it stays attached.
                    HookEndpointManager.Modify<On.Terraria.GameContent.LeashedEntities.ShimmerFlyLeashedCritter.hook_NetReceive>(typeof(global::Terraria.GameContent.LeashedEntities.ShimmerFlyLeashedCritter).GetMethod("NetReceive", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::System.IO.BinaryReader), typeof(bool) }, null), value);
               }
               remove
               {
                    HookEndpointManager.Unmodify<On.Terraria.GameContent.LeashedEntities.ShimmerFlyLeashedCritter.hook_NetReceive>(typeof(global::Terraria.GameContent.LeashedEntities.ShimmerFlyLeashedCritter).GetMethod("NetReceive", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::System.IO.BinaryReader), typeof(bool) }, null), value);
               }
          }
          /// <summary>
          /// VisualEffects and Draw are both looked up with an empty Type array, so each matches
          /// only the parameterless overload of that name.
          /// </summary>
          public static event ILContext.Manipulator VisualEffects
          {
               add
               {
                    HookEndpointManager.Modify<On.Terraria.GameContent.LeashedEntities.ShimmerFlyLeashedCritter.hook_VisualEffects>(typeof(global::Terraria.GameContent.LeashedEntities.ShimmerFlyLeashedCritter).GetMethod("VisualEffects", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
               }
               remove
               {
                    HookEndpointManager.Unmodify<On.Terraria.GameContent.LeashedEntities.ShimmerFlyLeashedCritter.hook_VisualEffects>(typeof(global::Terraria.GameContent.LeashedEntities.ShimmerFlyLeashedCritter).GetMethod("VisualEffects", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
               }
          }
          /// <summary>
          /// Draw is resolved the same way as VisualEffects: by name, with instance binding and no
          /// parameters.
          /// </summary>
          public static event ILContext.Manipulator Draw
          {
               add
               {
                    HookEndpointManager.Modify<On.Terraria.GameContent.LeashedEntities.ShimmerFlyLeashedCritter.hook_Draw>(typeof(global::Terraria.GameContent.LeashedEntities.ShimmerFlyLeashedCritter).GetMethod("Draw", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
               }
               remove
               {
                    HookEndpointManager.Unmodify<On.Terraria.GameContent.LeashedEntities.ShimmerFlyLeashedCritter.hook_Draw>(typeof(global::Terraria.GameContent.LeashedEntities.ShimmerFlyLeashedCritter).GetMethod("Draw", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
               }
          }
          /// <summary>
          /// Targets the parameterless instance constructor, the same one the On-side events of
          /// this type would name, so detours and IL rewrites of it resolve one constructor.
          /// </summary>
          public static event ILContext.Manipulator ctor
          {
               add
               {
                    // GetConstructor is used here instead of GetMethod because method lookups by
                    // name do not return constructors.
                    HookEndpointManager.Modify<On.Terraria.GameContent.LeashedEntities.ShimmerFlyLeashedCritter.hook_ctor>(typeof(global::Terraria.GameContent.LeashedEntities.ShimmerFlyLeashedCritter).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
               }
               remove
               {
                    HookEndpointManager.Unmodify<On.Terraria.GameContent.LeashedEntities.ShimmerFlyLeashedCritter.hook_ctor>(typeof(global::Terraria.GameContent.LeashedEntities.ShimmerFlyLeashedCritter).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
               }
          }
     }
}
namespace On.Terraria.GameContent.LeashedEntities
{
     /// <summary>
     /// On-side CrawlingFlyLeashedCritter, with delegates for the cctor, the constructor and
     /// SetDefaults, plus events that attach detours to the constructor and to SetDefaults.
     /// </summary>
     public static class CrawlingFlyLeashedCritter
     {
          [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
          public delegate void orig_cctor();
          [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
          public delegate void orig_ctor(global::Terraria.GameContent.LeashedEntities.CrawlingFlyLeashedCritter self);
          /// <summary>
          /// orig_SetDefaults mirrors the instance method SetDefaults(Item): self comes first, then
          /// the Item argument named sample.
          /// </summary>
          [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
          public delegate void orig_SetDefaults(global::Terraria.GameContent.LeashedEntities.CrawlingFlyLeashedCritter self, global::Terraria.Item sample);
          [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
          public delegate void hook_cctor(orig_cctor orig);
          [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
          public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.LeashedEntities.CrawlingFlyLeashedCritter self);
          /// <summary>
          /// A hook_SetDefaults handler is called with orig, self and sample. Calling orig(self,
          /// sample) runs the original, and passing a different Item instead changes what the
          /// original receives.
          /// </summary>
          [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
          public delegate void hook_SetDefaults(orig_SetDefaults orig, global::Terraria.GameContent.LeashedEntities.CrawlingFlyLeashedCritter self, global::Terraria.Item sample);
          /// <summary>
          /// Attaching to ctor wraps every construction of CrawlingFlyLeashedCritter through its
          /// parameterless constructor for as long as the handler stays attached.
          /// </summary>
          public static event hook_ctor ctor
          {
               add
               {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Terraria.GameContent.LeashedEntities.CrawlingFlyLeashedCritter).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
               }
               remove
               {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Terraria.GameContent.LeashedEntities.CrawlingFlyLeashedCritter).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
               }
          }
          /// <summary>
          /// SetDefaults is resolved with the Item parameter type, so only that overload receives
          /// the detour.
          /// </summary>
          public static event hook_SetDefaults SetDefaults
          {
               add
               {
                    // The lookup happens inside the accessor each time, so a failed match shows up
                    // when a handler is attached rather than when the class loads.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetDefaults>(typeof(global::Terraria.GameContent.LeashedEntities.CrawlingFlyLeashedCritter).GetMethod("SetDefaults", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.Item) }, null), value);
               }
               remove
               {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetDefaults>(typeof(global::Terraria.GameContent.LeashedEntities.CrawlingFlyLeashedCritter).GetMethod("SetDefaults", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.Item) }, null), value);
               }
          }
     }
}
namespace IL.Terraria.GameContent.LeashedEntities
{
     using global::MonoMod.RuntimeDetour.HookGen;
     using global::System.Reflection;
     using global::MonoMod.Cil;
     using System;
     using global::Terraria.GameContent.LeashedEntities;
     /// <summary>
     /// IL-side CrawlingFlyLeashedCritter events for the constructor and SetDefaults. Each uses the
     /// On class's hook_ delegate type as the generic argument to Modify and Unmodify.
     /// </summary>
     public static class CrawlingFlyLeashedCritter
     {
          public static event ILContext.Manipulator ctor
          {
               add
               {
                    HookEndpointManager.Modify<On.Terraria.GameContent.LeashedEntities.CrawlingFlyLeashedCritter.hook_ctor>(typeof(global::Terraria.GameContent.LeashedEntities.CrawlingFlyLeashedCritter).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
               }
               remove
               {
                    HookEndpointManager.Unmodify<On.Terraria.GameContent.LeashedEntities.CrawlingFlyLeashedCritter.hook_ctor>(typeof(global::Terraria.GameContent.LeashedEntities.CrawlingFlyLeashedCritter).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
               }
          }
          /// <summary>
          /// Rewrites SetDefaults(Item). The manipulator sees the body's instructions, not a call's
          /// arguments, so unlike an On hook it cannot inspect a particular sample.
          /// </summary>
          public static event ILContext.Manipulator SetDefaults
          {
               add
               {
                    HookEndpointManager.Modify<On.Terraria.GameContent.LeashedEntities.CrawlingFlyLeashedCritter.hook_SetDefaults>(typeof(global::Terraria.GameContent.LeashedEntities.CrawlingFlyLeashedCritter).GetMethod("SetDefaults", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.Item) }, null), value);
               }
               remove
               {
                    HookEndpointManager.Unmodify<On.Terraria.GameContent.LeashedEntities.CrawlingFlyLeashedCritter.hook_SetDefaults>(typeof(global::Terraria.GameContent.LeashedEntities.CrawlingFlyLeashedCritter).GetMethod("SetDefaults", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.Item) }, null), value);
               }
          }
     }
}
namespace On.Terraria.GameContent.LeashedEntities
{
     /// <summary>
     /// On-side BirdLeashedCritter, with the cctor and constructor delegate pairs and a ctor event
     /// over the parameterless instance constructor.
     /// </summary>
     public static class BirdLeashedCritter
     {
          [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
          public delegate void orig_cctor();
          [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
          public delegate void orig_ctor(global::Terraria.GameContent.LeashedEntities.BirdLeashedCritter self);
          /// <summary>
          /// hook_cctor has only orig, because the target has neither parameters nor an instance.
          /// </summary>
          [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
          public delegate void hook_cctor(orig_cctor orig);
          [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
          public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.LeashedEntities.BirdLeashedCritter self);
          /// <summary>
          /// Handlers attach to the parameterless constructor; one that skips orig(self) leaves the
          /// new BirdLeashedCritter without its constructor body having run.
          /// </summary>
          public static event hook_ctor ctor
          {
               add
               {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Terraria.GameContent.LeashedEntities.BirdLeashedCritter).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
               }
               remove
               {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Terraria.GameContent.LeashedEntities.BirdLeashedCritter).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
               }
          }
     }
}
namespace IL.Terraria.GameContent.LeashedEntities
{
     using global::MonoMod.RuntimeDetour.HookGen;
     using global::System.Reflection;
     using global::MonoMod.Cil;
     using System;
     using global::Terraria.GameContent.LeashedEntities;
     /// <summary>
     /// IL-side BirdLeashedCritter exposing only a constructor manipulator, resolved exactly as the
     /// On-side ctor event resolves it.
     /// </summary>
     public static class BirdLeashedCritter
     {
          public static event ILContext.Manipulator ctor
          {
               add
               {
                    // The generic argument names the On-side hook_ctor delegate type while value
                    // is an ILContext.Manipulator, so the two event kinds share a target but not a
                    // delegate type.
                    HookEndpointManager.Modify<On.Terraria.GameContent.LeashedEntities.BirdLeashedCritter.hook_ctor>(typeof(global::Terraria.GameContent.LeashedEntities.BirdLeashedCritter).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
               }
               remove
               {
                    HookEndpointManager.Unmodify<On.Terraria.GameContent.LeashedEntities.BirdLeashedCritter.hook_ctor>(typeof(global::Terraria.GameContent.LeashedEntities.BirdLeashedCritter).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
               }
          }
     }
}
namespace On.Terraria.GameContent.LeashedEntities
{
     /// <summary>
     /// On-side WaterfowlLeashedCritter, with delegate pairs for the cctor, the constructor and
     /// CopyToDummy, plus events that attach detours to the constructor and to CopyToDummy.
     /// </summary>
     public static class WaterfowlLeashedCritter
     {
          [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
          public delegate void orig_cctor();
          [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
          public delegate void orig_ctor(global::Terraria.GameContent.LeashedEntities.WaterfowlLeashedCritter self);
          /// <summary>
          /// orig_CopyToDummy takes only self and returns nothing, matching the parameterless
          /// instance method CopyToDummy.
          /// </summary>
          [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
          public delegate void orig_CopyToDummy(global::Terraria.GameContent.LeashedEntities.WaterfowlLeashedCritter self);
          [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
          public delegate void hook_cctor(orig_cctor orig);
          [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
          public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.LeashedEntities.WaterfowlLeashedCritter self);
          /// <summary>
          /// A hook_CopyToDummy handler decides whether the original CopyToDummy runs for that call
          /// by calling or skipping orig(self).
          /// </summary>
          [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
          public delegate void hook_CopyToDummy(orig_CopyToDummy orig, global::Terraria.GameContent.LeashedEntities.WaterfowlLeashedCritter self);
          public static event hook_ctor ctor
          {
               add
               {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Terraria.GameContent.LeashedEntities.WaterfowlLeashedCritter).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
               }
               remove
               {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Terraria.GameContent.LeashedEntities.WaterfowlLeashedCritter).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
               }
          }
          /// <summary>
          /// CopyToDummy is found by name with an empty Type array, so only its parameterless
          /// instance overload gets the detour.
          /// </summary>
          public static event hook_CopyToDummy CopyToDummy
          {
               add
               {
                    // The name is a string literal and must equal the method's name exactly, case
                    // included, because the lookup passes no IgnoreCase flag.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CopyToDummy>(typeof(global::Terraria.GameContent.LeashedEntities.WaterfowlLeashedCritter).GetMethod("CopyToDummy", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
               }
               remove
               {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CopyToDummy>(typeof(global::Terraria.GameContent.LeashedEntities.WaterfowlLeashedCritter).GetMethod("CopyToDummy", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
               }
          }
     }
}
namespace IL.Terraria.GameContent.LeashedEntities
{
     using global::MonoMod.Cil;
     using global::MonoMod.RuntimeDetour.HookGen;
     using System;
     using global::System.Reflection;
     using global::Terraria.GameContent.LeashedEntities;
     /// <summary>
     /// IL-side WaterfowlLeashedCritter, with manipulator events for the constructor and
     /// CopyToDummy; each does the same reflection lookup as its On-side counterpart.
     /// </summary>
     public static class WaterfowlLeashedCritter
     {
          public static event ILContext.Manipulator ctor
          {
               add
               {
                    HookEndpointManager.Modify<On.Terraria.GameContent.LeashedEntities.WaterfowlLeashedCritter.hook_ctor>(typeof(global::Terraria.GameContent.LeashedEntities.WaterfowlLeashedCritter).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
               }
               remove
               {
                    HookEndpointManager.Unmodify<On.Terraria.GameContent.LeashedEntities.WaterfowlLeashedCritter.hook_ctor>(typeof(global::Terraria.GameContent.LeashedEntities.WaterfowlLeashedCritter).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
               }
          }
          /// <summary>
          /// A manipulator attached here edits CopyToDummy's body for every call until it is
          /// removed with Unmodify.
          /// </summary>
          public static event ILContext.Manipulator CopyToDummy
          {
               add
               {
                    HookEndpointManager.Modify<On.Terraria.GameContent.LeashedEntities.WaterfowlLeashedCritter.hook_CopyToDummy>(typeof(global::Terraria.GameContent.LeashedEntities.WaterfowlLeashedCritter).GetMethod("CopyToDummy", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
               }
               remove
               {
                    HookEndpointManager.Unmodify<On.Terraria.GameContent.LeashedEntities.WaterfowlLeashedCritter.hook_CopyToDummy>(typeof(global::Terraria.GameContent.LeashedEntities.WaterfowlLeashedCritter).GetMethod("CopyToDummy", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
               }
          }
     }
}
namespace On.Terraria.GameContent.LeashedEntities
{
     using global::MonoMod.RuntimeDetour.HookGen;
     using global::System.Reflection;
     using global::MonoMod.Cil;
     using System;
     using global::Terraria.GameContent.LeashedEntities;
     /// <summary>
     /// On-side FishLeashedCritter, with delegate pairs for the cctor, the constructor, CopyToDummy
     /// and GetDrawOffset, plus detour events for the constructor, CopyToDummy and GetDrawOffset.
     /// Its delegate and event types are written fully qualified with global::, which names the
     /// same types the short names would.
     /// </summary>
     public static class FishLeashedCritter
     {
          [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
          public delegate void orig_cctor();
          [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
          public delegate void orig_ctor(global::Terraria.GameContent.LeashedEntities.FishLeashedCritter self);
          [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
          public delegate void orig_CopyToDummy(global::Terraria.GameContent.LeashedEntities.FishLeashedCritter self);
          /// <summary>
          /// orig_GetDrawOffset returns a Microsoft.Xna.Framework.Vector2, the only non-void return
          /// among the FishLeashedCritter delegates.
          /// </summary>
          [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
          public delegate global::Microsoft.Xna.Framework.Vector2 orig_GetDrawOffset(global::Terraria.GameContent.LeashedEntities.FishLeashedCritter self);
          [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
          public delegate void hook_cctor(global::On.Terraria.GameContent.LeashedEntities.FishLeashedCritter.orig_cctor orig);
          [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
          public delegate void hook_ctor(global::On.Terraria.GameContent.LeashedEntities.FishLeashedCritter.orig_ctor orig, global::Terraria.GameContent.LeashedEntities.FishLeashedCritter self);
          [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
          public delegate void hook_CopyToDummy(global::On.Terraria.GameContent.LeashedEntities.FishLeashedCritter.orig_CopyToDummy orig, global::Terraria.GameContent.LeashedEntities.FishLeashedCritter self);
          /// <summary>
          /// A hook_GetDrawOffset handler must return a Vector2 itself. Returning orig(self) keeps
          /// the original value, while returning orig(self) * 2f doubles both components, so an
          /// original offset of (3, -4) becomes (6, -8).
          /// </summary>
          [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
          public delegate global::Microsoft.Xna.Framework.Vector2 hook_GetDrawOffset(global::On.Terraria.GameContent.LeashedEntities.FishLeashedCritter.orig_GetDrawOffset orig, global::Terraria.GameContent.LeashedEntities.FishLeashedCritter self);
          /// <summary>
          /// Attaches detours to FishLeashedCritter's parameterless instance constructor, using the
          /// same Add and Remove pattern as the other ctor events.
          /// </summary>
          public static event On.Terraria.GameContent.LeashedEntities.FishLeashedCritter.hook_ctor ctor
          {
               add
               {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.GameContent.LeashedEntities.FishLeashedCritter.hook_ctor>(typeof(global::Terraria.GameContent.LeashedEntities.FishLeashedCritter).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
               }
               remove
               {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.GameContent.LeashedEntities.FishLeashedCritter.hook_ctor>(typeof(global::Terraria.GameContent.LeashedEntities.FishLeashedCritter).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
               }
          }
          /// <summary>
          /// CopyToDummy is looked up as a parameterless instance method by its exact,
          /// case-sensitive name.
          /// </summary>
          public static event On.Terraria.GameContent.LeashedEntities.FishLeashedCritter.hook_CopyToDummy CopyToDummy
          {
               add
               {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.GameContent.LeashedEntities.FishLeashedCritter.hook_CopyToDummy>(typeof(global::Terraria.GameContent.LeashedEntities.FishLeashedCritter).GetMethod("CopyToDummy", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
               }
               remove
               {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.GameContent.LeashedEntities.FishLeashedCritter.hook_CopyToDummy>(typeof(global::Terraria.GameContent.LeashedEntities.FishLeashedCritter).GetMethod("CopyToDummy", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
               }
          }
          /// <summary>
          /// GetDrawOffset is matched by name with no parameters. Because hooks here produce a
          /// returned value, a handler that returns something other than orig's result replaces the
          /// original offset outright.
          /// </summary>
          public static event On.Terraria.GameContent.LeashedEntities.FishLeashedCritter.hook_GetDrawOffset GetDrawOffset
          {
               add
               {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.GameContent.LeashedEntities.FishLeashedCritter.hook_GetDrawOffset>(typeof(global::Terraria.GameContent.LeashedEntities.FishLeashedCritter).GetMethod("GetDrawOffset", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
               }
               remove
               {
                    // Remove uses the same GetMethod lookup as Add, so both resolve to the same
                    // GetDrawOffset as long as the type does not change between the calls.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.GameContent.LeashedEntities.FishLeashedCritter.hook_GetDrawOffset>(typeof(global::Terraria.GameContent.LeashedEntities.FishLeashedCritter).GetMethod("GetDrawOffset", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
               }
          }
     }
}
