/*
 * Exposes IL-editing events for several nested drop-condition types of the game's Conditions
 * class, with one static event per target method or parameterless constructor. Subscribing an
 * ILContext.Manipulator with += finds the target by reflection and passes it, with the
 * manipulator, to HookEndpointManager.Modify, so MonoMod rewrites that method's IL. Using -=
 * repeats the identical lookup and passes the target and delegate to Unmodify. Nothing is cached:
 * every accessor resolves its target afresh, so an add and its remove agree only because both use
 * the same name string, binding flags and parameter types. Because the events are static, an edit
 * applies to the method itself, which every instance shares, not to any single condition object.
 */
namespace IL.Terraria.GameContent.ItemDropRules;
public static partial class Conditions
{
public static partial class BeatAnyMechBoss
{
    /// <summary>
    /// On +=, GetMethod looks for an instance method named CanShowItemDropInUI of any accessibility
    /// with no parameters. The empty Type array is what demands zero arguments. The result and the
    /// manipulator go to Modify, whose generic argument is the hook delegate type declared for this
    /// same method under the On namespace.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator CanShowItemDropInUI { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.ItemDropRules.Conditions.BeatAnyMechBoss.hook_CanShowItemDropInUI>(
                    (global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.ItemDropRules.Conditions.BeatAnyMechBoss).GetMethod(
                        "CanShowItemDropInUI",
                        global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                        null,
                        new global::System.Type[]
                        {
                        },
                        null
                    ), value
                );
            // On -=, the same lookup runs again and its result goes to Unmodify with the delegate
            // being removed. Keep this lookup identical to the add side, since any difference
            // would point removal at a different method than the one that was edited.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.ItemDropRules.Conditions.BeatAnyMechBoss.hook_CanShowItemDropInUI>(
                    (global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.ItemDropRules.Conditions.BeatAnyMechBoss).GetMethod(
                        "CanShowItemDropInUI",
                        global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                        null,
                        new global::System.Type[]
                        {
                        },
                        null
                    ), value
                );
        }
    /// <summary>
    /// GetConditionDescription is found by a string, so the compiler never checks it. If the target
    /// is renamed or given parameters, GetMethod finds nothing, and the mismatch shows only when
    /// someone subscribes.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator GetConditionDescription { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.ItemDropRules.Conditions.BeatAnyMechBoss.hook_GetConditionDescription>(
                    (global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.ItemDropRules.Conditions.BeatAnyMechBoss).GetMethod(
                        "GetConditionDescription",
                        global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                        null,
                        new global::System.Type[]
                        {
                        },
                        null
                    ), value
                );
            // Removal half of the GetConditionDescription event. The null arguments around the
            // Type array select the default binder and no parameter modifiers, the same as in the
            // add accessor's call.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.ItemDropRules.Conditions.BeatAnyMechBoss.hook_GetConditionDescription>(
                    (global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.ItemDropRules.Conditions.BeatAnyMechBoss).GetMethod(
                        "GetConditionDescription",
                        global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                        null,
                        new global::System.Type[]
                        {
                        },
                        null
                    ), value
                );
        }
    /// <summary>
    /// GetMethod never returns constructors, so this event uses GetConstructor with the same flags
    /// and an empty Type array, which selects the parameterless instance constructor. The event
    /// name ctor plays no part in the lookup.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator ctor { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.ItemDropRules.Conditions.BeatAnyMechBoss.hook_ctor>(
                    (global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.ItemDropRules.Conditions.BeatAnyMechBoss).GetConstructor(
                        global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                        null,
                        new global::System.Type[]
                        {
                        },
                        null
                    ), value
                );
            // Both MethodInfo and ConstructorInfo derive from MethodBase, which is why each lookup
            // is cast to MethodBase before reaching Modify or Unmodify. Removal here passes along
            // whatever delegate the -= statement supplies.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.ItemDropRules.Conditions.BeatAnyMechBoss.hook_ctor>(
                    (global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.ItemDropRules.Conditions.BeatAnyMechBoss).GetConstructor(
                        global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                        null,
                        new global::System.Type[]
                        {
                        },
                        null
                    ), value
                );
        }
}
/// <summary>
/// YoyoCascade and the four classes after it share one shape: a CanDrop event taking
/// DropAttemptInfo, plus CanShowItemDropInUI, GetConditionDescription and constructor events, each
/// resolved against that class's own typeof.
/// </summary>
public static class YoyoCascade
{
    /// <summary>
    /// CanDrop is the one target in this class that takes an argument, so its Type array names
    /// DropAttemptInfo. GetMethod then matches a by-value parameter of that type; a by-ref
    /// parameter of the same type would not match this array.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator CanDrop { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.ItemDropRules.Conditions.YoyoCascade.hook_CanDrop>(
                    (global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.ItemDropRules.Conditions.YoyoCascade).GetMethod(
                        "CanDrop",
                        global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                        null,
                        new global::System.Type[]
                        {
                            typeof(global::Terraria.GameContent.ItemDropRules.DropAttemptInfo),
                        },
                        null
                    ), value
                );
            // Removes a CanDrop manipulator. Static is absent from the flags here, as on the add
            // side, so only an instance CanDrop can be resolved, and both accessors must keep the
            // same one-element parameter list.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.ItemDropRules.Conditions.YoyoCascade.hook_CanDrop>(
                    (global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.ItemDropRules.Conditions.YoyoCascade).GetMethod(
                        "CanDrop",
                        global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                        null,
                        new global::System.Type[]
                        {
                            typeof(global::Terraria.GameContent.ItemDropRules.DropAttemptInfo),
                        },
                        null
                    ), value
                );
        }
    /// <summary>
    /// The flags leave out DeclaredOnly. If YoyoCascade does not declare CanShowItemDropInUI
    /// itself, an inherited non-private instance method with that name and no parameters can be the
    /// one found and edited.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator CanShowItemDropInUI { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.ItemDropRules.Conditions.YoyoCascade.hook_CanShowItemDropInUI>(
                    (global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.ItemDropRules.Conditions.YoyoCascade).GetMethod(
                        "CanShowItemDropInUI",
                        global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                        null,
                        new global::System.Type[]
                        {
                        },
                        null
                    ), value
                );
            // Mirrors the add accessor above. Because each accessor calls GetMethod anew, adding
            // and removing many manipulators repeats the reflection search every time instead of
            // reusing a stored MethodBase.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.ItemDropRules.Conditions.YoyoCascade.hook_CanShowItemDropInUI>(
                    (global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.ItemDropRules.Conditions.YoyoCascade).GetMethod(
                        "CanShowItemDropInUI",
                        global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                        null,
                        new global::System.Type[]
                        {
                        },
                        null
                    ), value
                );
        }
    /// <summary>
    /// Edits YoyoCascade's GetConditionDescription. When MonoMod applies the manipulator, it is
    /// called with an ILContext for that method's body. The typeof here is what ties the lookup to
    /// YoyoCascade rather than to the same-named method in the sibling classes.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator GetConditionDescription { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.ItemDropRules.Conditions.YoyoCascade.hook_GetConditionDescription>(
                    (global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.ItemDropRules.Conditions.YoyoCascade).GetMethod(
                        "GetConditionDescription",
                        global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                        null,
                        new global::System.Type[]
                        {
                        },
                        null
                    ), value
                );
            // Takes a GetConditionDescription manipulator off YoyoCascade. This accessor keeps no
            // record of what was added; it forwards the delegate to Unmodify as given.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.ItemDropRules.Conditions.YoyoCascade.hook_GetConditionDescription>(
                    (global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.ItemDropRules.Conditions.YoyoCascade).GetMethod(
                        "GetConditionDescription",
                        global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                        null,
                        new global::System.Type[]
                        {
                        },
                        null
                    ), value
                );
        }
    /// <summary>
    /// Targets YoyoCascade's parameterless instance constructor. A class with only parameterised
    /// constructors would give no match, because the empty Type array admits zero arguments only.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator ctor { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.ItemDropRules.Conditions.YoyoCascade.hook_ctor>(
                    (global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.ItemDropRules.Conditions.YoyoCascade).GetConstructor(
                        global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                        null,
                        new global::System.Type[]
                        {
                        },
                        null
                    ), value
                );
            // Removal for the constructor edit. The generic argument hook_ctor names the On
            // delegate type for this same constructor and is the same on both accessors.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.ItemDropRules.Conditions.YoyoCascade.hook_ctor>(
                    (global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.ItemDropRules.Conditions.YoyoCascade).GetConstructor(
                        global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                        null,
                        new global::System.Type[]
                        {
                        },
                        null
                    ), value
                );
        }
}
/// <summary>
/// YoyosAmarok repeats the YoyoCascade layout, with its own typeof throughout, so every lookup in
/// this class resolves through typeof(YoyosAmarok).
/// </summary>
public static class YoyosAmarok
{
    /// <summary>
    /// Adds an IL manipulator to YoyosAmarok.CanDrop, found by name, instance flags and a single
    /// DropAttemptInfo parameter. The manipulator works on the method body, so its edits affect
    /// every YoyosAmarok object at once rather than one instance.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator CanDrop { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.ItemDropRules.Conditions.YoyosAmarok.hook_CanDrop>(
                    (global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.ItemDropRules.Conditions.YoyosAmarok).GetMethod(
                        "CanDrop",
                        global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                        null,
                        new global::System.Type[]
                        {
                            typeof(global::Terraria.GameContent.ItemDropRules.DropAttemptInfo),
                        },
                        null
                    ), value
                );
            // Unmodify for YoyosAmarok.CanDrop. The Type array here must list DropAttemptInfo
            // exactly as the add accessor does; otherwise removal looks up a different or absent
            // overload.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.ItemDropRules.Conditions.YoyosAmarok.hook_CanDrop>(
                    (global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.ItemDropRules.Conditions.YoyosAmarok).GetMethod(
                        "CanDrop",
                        global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                        null,
                        new global::System.Type[]
                        {
                            typeof(global::Terraria.GameContent.ItemDropRules.DropAttemptInfo),
                        },
                        null
                    ), value
                );
        }
    /// <summary>
    /// Public combined with NonPublic lets the lookup reach CanShowItemDropInUI whatever its
    /// declared accessibility. Instance keeps a static method of the same name out of the match.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator CanShowItemDropInUI { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.ItemDropRules.Conditions.YoyosAmarok.hook_CanShowItemDropInUI>(
                    (global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.ItemDropRules.Conditions.YoyosAmarok).GetMethod(
                        "CanShowItemDropInUI",
                        global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                        null,
                        new global::System.Type[]
                        {
                        },
                        null
                    ), value
                );
            // Removal for YoyosAmarok.CanShowItemDropInUI. The value is the delegate from the -=
            // expression, forwarded unchanged to Unmodify along with the freshly resolved method.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.ItemDropRules.Conditions.YoyosAmarok.hook_CanShowItemDropInUI>(
                    (global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.ItemDropRules.Conditions.YoyosAmarok).GetMethod(
                        "CanShowItemDropInUI",
                        global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                        null,
                        new global::System.Type[]
                        {
                        },
                        null
                    ), value
                );
        }
    /// <summary>
    /// GetConditionDescription on YoyosAmarok, with zero parameters. As with the other string
    /// lookups, a typo in the name yields no method rather than a compile error.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator GetConditionDescription { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.ItemDropRules.Conditions.YoyosAmarok.hook_GetConditionDescription>(
                    (global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.ItemDropRules.Conditions.YoyosAmarok).GetMethod(
                        "GetConditionDescription",
                        global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                        null,
                        new global::System.Type[]
                        {
                        },
                        null
                    ), value
                );
            // Detaches a GetConditionDescription manipulator from YoyosAmarok. It resolves the
            // method again with the same zero-length parameter list used when the manipulator was
            // attached.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.ItemDropRules.Conditions.YoyosAmarok.hook_GetConditionDescription>(
                    (global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.ItemDropRules.Conditions.YoyosAmarok).GetMethod(
                        "GetConditionDescription",
                        global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                        null,
                        new global::System.Type[]
                        {
                        },
                        null
                    ), value
                );
        }
    /// <summary>
    /// Edits the parameterless YoyosAmarok constructor. GetConstructor takes no name, so the flags
    /// and the empty Type array alone decide which constructor is chosen.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator ctor { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.ItemDropRules.Conditions.YoyosAmarok.hook_ctor>(
                    (global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.ItemDropRules.Conditions.YoyosAmarok).GetConstructor(
                        global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                        null,
                        new global::System.Type[]
                        {
                        },
                        null
                    ), value
                );
            // Reverses the YoyosAmarok constructor edit, using the same cast to MethodBase and the
            // same empty parameter list as the add side.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.ItemDropRules.Conditions.YoyosAmarok.hook_ctor>(
                    (global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.ItemDropRules.Conditions.YoyosAmarok).GetConstructor(
                        global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                        null,
                        new global::System.Type[]
                        {
                        },
                        null
                    ), value
                );
        }
}
/// <summary>
/// YoyosYelets follows the same four-event layout. Only the typeof and the On hook types in the
/// generic arguments change from one class to the next.
/// </summary>
public static class YoyosYelets
{
    /// <summary>
    /// Targets YoyosYelets.CanDrop, whose sole parameter is DropAttemptInfo. For example, a CanDrop
    /// overload taking two arguments would be passed over by this lookup, because the Type array
    /// holds exactly one entry.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator CanDrop { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.ItemDropRules.Conditions.YoyosYelets.hook_CanDrop>(
                    (global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.ItemDropRules.Conditions.YoyosYelets).GetMethod(
                        "CanDrop",
                        global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                        null,
                        new global::System.Type[]
                        {
                            typeof(global::Terraria.GameContent.ItemDropRules.DropAttemptInfo),
                        },
                        null
                    ), value
                );
            // Removes a YoyosYelets.CanDrop manipulator. Its one-entry Type array matches the add
            // side, so both accessors resolve the same overload.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.ItemDropRules.Conditions.YoyosYelets.hook_CanDrop>(
                    (global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.ItemDropRules.Conditions.YoyosYelets).GetMethod(
                        "CanDrop",
                        global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                        null,
                        new global::System.Type[]
                        {
                            typeof(global::Terraria.GameContent.ItemDropRules.DropAttemptInfo),
                        },
                        null
                    ), value
                );
        }
    /// <summary>
    /// CanShowItemDropInUI on YoyosYelets. The flags combine Instance (4), Public (16) and
    /// NonPublic (32) into 52, so the search covers instance members of every accessibility but no
    /// static ones.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator CanShowItemDropInUI { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.ItemDropRules.Conditions.YoyosYelets.hook_CanShowItemDropInUI>(
                    (global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.ItemDropRules.Conditions.YoyosYelets).GetMethod(
                        "CanShowItemDropInUI",
                        global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                        null,
                        new global::System.Type[]
                        {
                        },
                        null
                    ), value
                );
            // Undo for the YoyosYelets CanShowItemDropInUI edit. It is resolved anew with the same
            // value-52 flags and empty Type array, so it names the same MethodBase as the add.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.ItemDropRules.Conditions.YoyosYelets.hook_CanShowItemDropInUI>(
                    (global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.ItemDropRules.Conditions.YoyosYelets).GetMethod(
                        "CanShowItemDropInUI",
                        global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                        null,
                        new global::System.Type[]
                        {
                        },
                        null
                    ), value
                );
        }
    /// <summary>
    /// GetConditionDescription on YoyosYelets. Subscribing here rewrites that method's IL for the
    /// whole process, because the event is static and not tied to any object.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator GetConditionDescription { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.ItemDropRules.Conditions.YoyosYelets.hook_GetConditionDescription>(
                    (global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.ItemDropRules.Conditions.YoyosYelets).GetMethod(
                        "GetConditionDescription",
                        global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                        null,
                        new global::System.Type[]
                        {
                        },
                        null
                    ), value
                );
            // Takes the YoyosYelets GetConditionDescription manipulator off again. Each -= call
            // hands Unmodify only the delegate given to that call.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.ItemDropRules.Conditions.YoyosYelets.hook_GetConditionDescription>(
                    (global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.ItemDropRules.Conditions.YoyosYelets).GetMethod(
                        "GetConditionDescription",
                        global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                        null,
                        new global::System.Type[]
                        {
                        },
                        null
                    ), value
                );
        }
    /// <summary>
    /// Edits the parameterless YoyosYelets constructor. Once the edit is in place, every new
    /// YoyosYelets object built through that constructor runs the changed IL.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator ctor { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.ItemDropRules.Conditions.YoyosYelets.hook_ctor>(
                    (global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.ItemDropRules.Conditions.YoyosYelets).GetConstructor(
                        global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                        null,
                        new global::System.Type[]
                        {
                        },
                        null
                    ), value
                );
            // Matching removal for the YoyosYelets constructor. GetConstructor is called with the
            // same three combined flags, so it resolves the same constructor the add side edited.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.ItemDropRules.Conditions.YoyosYelets.hook_ctor>(
                    (global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.ItemDropRules.Conditions.YoyosYelets).GetConstructor(
                        global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                        null,
                        new global::System.Type[]
                        {
                        },
                        null
                    ), value
                );
        }
}
/// <summary>
/// YoyosKraken has the same four events as its siblings, each resolving against
/// typeof(YoyosKraken).
/// </summary>
public static class YoyosKraken
{
    /// <summary>
    /// YoyosKraken.CanDrop takes DropAttemptInfo. The array lists parameter types in declaration
    /// order, so for this one-parameter method it holds a single entry; the trailing comma in the
    /// initializer adds nothing.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator CanDrop { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.ItemDropRules.Conditions.YoyosKraken.hook_CanDrop>(
                    (global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.ItemDropRules.Conditions.YoyosKraken).GetMethod(
                        "CanDrop",
                        global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                        null,
                        new global::System.Type[]
                        {
                            typeof(global::Terraria.GameContent.ItemDropRules.DropAttemptInfo),
                        },
                        null
                    ), value
                );
            // Removes a YoyosKraken.CanDrop manipulator. The reflection lookup runs each time -=
            // executes rather than once when this class initialises.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.ItemDropRules.Conditions.YoyosKraken.hook_CanDrop>(
                    (global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.ItemDropRules.Conditions.YoyosKraken).GetMethod(
                        "CanDrop",
                        global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                        null,
                        new global::System.Type[]
                        {
                            typeof(global::Terraria.GameContent.ItemDropRules.DropAttemptInfo),
                        },
                        null
                    ), value
                );
        }
    /// <summary>
    /// CanShowItemDropInUI on YoyosKraken, with no parameters. The generic argument names the hook
    /// delegate type declared for this same method under the On namespace.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator CanShowItemDropInUI { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.ItemDropRules.Conditions.YoyosKraken.hook_CanShowItemDropInUI>(
                    (global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.ItemDropRules.Conditions.YoyosKraken).GetMethod(
                        "CanShowItemDropInUI",
                        global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                        null,
                        new global::System.Type[]
                        {
                        },
                        null
                    ), value
                );
            // Undo for YoyosKraken.CanShowItemDropInUI. The null binder means the default matching
            // rules apply to the empty parameter list, exactly as on the add side.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.ItemDropRules.Conditions.YoyosKraken.hook_CanShowItemDropInUI>(
                    (global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.ItemDropRules.Conditions.YoyosKraken).GetMethod(
                        "CanShowItemDropInUI",
                        global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                        null,
                        new global::System.Type[]
                        {
                        },
                        null
                    ), value
                );
        }
    /// <summary>
    /// Edits YoyosKraken.GetConditionDescription. The manipulator receives an ILContext for that
    /// body, and the typeof keeps the lookup on YoyosKraken rather than on a sibling class with the
    /// same method name.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator GetConditionDescription { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.ItemDropRules.Conditions.YoyosKraken.hook_GetConditionDescription>(
                    (global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.ItemDropRules.Conditions.YoyosKraken).GetMethod(
                        "GetConditionDescription",
                        global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                        null,
                        new global::System.Type[]
                        {
                        },
                        null
                    ), value
                );
            // Removes the manipulator using the same name string, flags and empty parameter list.
            // Changing any of these on only one side would make += and -= disagree about the
            // target.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.ItemDropRules.Conditions.YoyosKraken.hook_GetConditionDescription>(
                    (global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.ItemDropRules.Conditions.YoyosKraken).GetMethod(
                        "GetConditionDescription",
                        global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                        null,
                        new global::System.Type[]
                        {
                        },
                        null
                    ), value
                );
        }
    /// <summary>
    /// Edits the YoyosKraken parameterless constructor. Instance in the flags admits only instance
    /// constructors, so the static type initializer is never the one returned.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator ctor { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.ItemDropRules.Conditions.YoyosKraken.hook_ctor>(
                    (global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.ItemDropRules.Conditions.YoyosKraken).GetConstructor(
                        global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                        null,
                        new global::System.Type[]
                        {
                        },
                        null
                    ), value
                );
            // Reverses the YoyosKraken constructor edit, passing the delegate from -= straight
            // through to Unmodify.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.ItemDropRules.Conditions.YoyosKraken.hook_ctor>(
                    (global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.ItemDropRules.Conditions.YoyosKraken).GetConstructor(
                        global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                        null,
                        new global::System.Type[]
                        {
                        },
                        null
                    ), value
                );
        }
}
/// <summary>
/// YoyosHelFire closes the run of four-event classes. Its name is used as written in both the
/// typeof and the On hook types.
/// </summary>
public static class YoyosHelFire
{
    /// <summary>
    /// YoyosHelFire.CanDrop, with one DropAttemptInfo parameter. The GetMethod result is cast to
    /// MethodBase before Modify, so one Modify signature serves both the methods and the
    /// constructors in this file.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator CanDrop { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.ItemDropRules.Conditions.YoyosHelFire.hook_CanDrop>(
                    (global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.ItemDropRules.Conditions.YoyosHelFire).GetMethod(
                        "CanDrop",
                        global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                        null,
                        new global::System.Type[]
                        {
                            typeof(global::Terraria.GameContent.ItemDropRules.DropAttemptInfo),
                        },
                        null
                    ), value
                );
            // Unmodify for YoyosHelFire.CanDrop. The DropAttemptInfo entry matches the add side,
            // so both accessors pick the same overload.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.ItemDropRules.Conditions.YoyosHelFire.hook_CanDrop>(
                    (global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.ItemDropRules.Conditions.YoyosHelFire).GetMethod(
                        "CanDrop",
                        global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                        null,
                        new global::System.Type[]
                        {
                            typeof(global::Terraria.GameContent.ItemDropRules.DropAttemptInfo),
                        },
                        null
                    ), value
                );
        }
    /// <summary>
    /// YoyosHelFire.CanShowItemDropInUI, found with no parameters. Because DeclaredOnly is not set,
    /// a non-private inherited method with that name and no parameters also qualifies.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator CanShowItemDropInUI { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.ItemDropRules.Conditions.YoyosHelFire.hook_CanShowItemDropInUI>(
                    (global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.ItemDropRules.Conditions.YoyosHelFire).GetMethod(
                        "CanShowItemDropInUI",
                        global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                        null,
                        new global::System.Type[]
                        {
                        },
                        null
                    ), value
                );
            // Removal for YoyosHelFire.CanShowItemDropInUI, with a fresh lookup identical to the
            // one performed on +=.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.ItemDropRules.Conditions.YoyosHelFire.hook_CanShowItemDropInUI>(
                    (global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.ItemDropRules.Conditions.YoyosHelFire).GetMethod(
                        "CanShowItemDropInUI",
                        global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                        null,
                        new global::System.Type[]
                        {
                        },
                        null
                    ), value
                );
        }
    /// <summary>
    /// Edits YoyosHelFire.GetConditionDescription. As with every event here, subscribing calls
    /// Modify at once, so the rewrite is requested at the += statement itself.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator GetConditionDescription { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.ItemDropRules.Conditions.YoyosHelFire.hook_GetConditionDescription>(
                    (global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.ItemDropRules.Conditions.YoyosHelFire).GetMethod(
                        "GetConditionDescription",
                        global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                        null,
                        new global::System.Type[]
                        {
                        },
                        null
                    ), value
                );
            // Detaches the YoyosHelFire GetConditionDescription manipulator, using the same name,
            // flags and empty Type array as the add.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.ItemDropRules.Conditions.YoyosHelFire.hook_GetConditionDescription>(
                    (global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.ItemDropRules.Conditions.YoyosHelFire).GetMethod(
                        "GetConditionDescription",
                        global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                        null,
                        new global::System.Type[]
                        {
                        },
                        null
                    ), value
                );
        }
    /// <summary>
    /// Edits the parameterless YoyosHelFire constructor via GetConstructor. That call needs no name
    /// string, so it cannot be affected by a misspelling.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator ctor { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.ItemDropRules.Conditions.YoyosHelFire.hook_ctor>(
                    (global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.ItemDropRules.Conditions.YoyosHelFire).GetConstructor(
                        global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                        null,
                        new global::System.Type[]
                        {
                        },
                        null
                    ), value
                );
            // Reverses the YoyosHelFire constructor edit, with hook_ctor of YoyosHelFire as the
            // generic argument, matching the add accessor.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.ItemDropRules.Conditions.YoyosHelFire.hook_ctor>(
                    (global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.ItemDropRules.Conditions.YoyosHelFire).GetConstructor(
                        global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                        null,
                        new global::System.Type[]
                        {
                        },
                        null
                    ), value
                );
        }
}
public static partial class WindyEnoughForKiteDrops
{
    /// <summary>
    /// WindyEnoughForKiteDrops declares two events in this block. CanDrop, which takes a
    /// DropAttemptInfo like the yoyo-named classes, is resolved here by name, instance flags and
    /// that single parameter type.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator CanDrop { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.ItemDropRules.Conditions.WindyEnoughForKiteDrops.hook_CanDrop>(
                    (global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.ItemDropRules.Conditions.WindyEnoughForKiteDrops).GetMethod(
                        "CanDrop",
                        global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                        null,
                        new global::System.Type[]
                        {
                            typeof(global::Terraria.GameContent.ItemDropRules.DropAttemptInfo),
                        },
                        null
                    ), value
                );
            // Removes a manipulator from WindyEnoughForKiteDrops.CanDrop. The add and remove
            // lookups share the single-DropAttemptInfo parameter list and must stay in step.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.ItemDropRules.Conditions.WindyEnoughForKiteDrops.hook_CanDrop>(
                    (global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.ItemDropRules.Conditions.WindyEnoughForKiteDrops).GetMethod(
                        "CanDrop",
                        global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                        null,
                        new global::System.Type[]
                        {
                            typeof(global::Terraria.GameContent.ItemDropRules.DropAttemptInfo),
                        },
                        null
                    ), value
                );
        }
    /// <summary>
    /// WindyEnoughForKiteDrops.CanShowItemDropInUI, parameterless and instance-only. A manipulator
    /// added here is handed to Modify together with that method.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator CanShowItemDropInUI { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.ItemDropRules.Conditions.WindyEnoughForKiteDrops.hook_CanShowItemDropInUI>(
                    (global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.ItemDropRules.Conditions.WindyEnoughForKiteDrops).GetMethod(
                        "CanShowItemDropInUI",
                        global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                        null,
                        new global::System.Type[]
                        {
                        },
                        null
                    ), value
                );
            // Resolves WindyEnoughForKiteDrops.CanShowItemDropInUI again and passes it, with the
            // delegate from -=, to Unmodify.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.ItemDropRules.Conditions.WindyEnoughForKiteDrops.hook_CanShowItemDropInUI>(
                    (global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.ItemDropRules.Conditions.WindyEnoughForKiteDrops).GetMethod(
                        "CanShowItemDropInUI",
                        global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                        null,
                        new global::System.Type[]
                        {
                        },
                        null
                    ), value
                );
        }
}
}
