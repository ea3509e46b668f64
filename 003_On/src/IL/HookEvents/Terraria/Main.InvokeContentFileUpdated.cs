/*
 * Exposes IL-manipulation events, one for each static Invoke method on the
 * HookEvents.Terraria.Main class. Subscribing with += finds the target method by reflection, using
 * its name, static binding and a fixed list of parameter types. It then passes the
 * ILContext.Manipulator to MonoMod's HookEndpointManager.Modify, which applies it to that method's
 * IL. Unsubscribing with -= finds the same method and passes the delegate to Unmodify. No state is
 * kept here; MonoMod's endpoint manager holds the registrations, so a handler has to be removed
 * with the same delegate instance that was added.
 */
namespace IL.HookEvents.Terraria;

#pragma warning disable CS1591

public static partial class Main
{
    /// <summary>
    /// Targets the only method here whose lookup lists more than two parameters. After the
    /// Terraria.Main and the OriginalMethodDelegate it expects an IContentSource and two strings,
    /// in that order. If the target gains, loses or reorders a parameter, this lookup no longer
    /// resolves to it, and both accessors must be edited together.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator InvokeContentFileUpdated
    {
        // The binding flags include Static but not Instance, so only a static method can match.
        // The generic argument ties the registration to the On hook delegate type of the same
        // name. The reflection lookup runs again on every subscription; nothing is cached.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.hook_InvokeContentFileUpdated>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeContentFileUpdated", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.ContentFileUpdatedEventArgs.OriginalMethodDelegate), typeof(global::ReLogic.Content.Sources.IContentSource), typeof(string), typeof(string)}, null), value);
        
        // Repeats the add lookup exactly. Unmodify is told which method and which delegate to take
        // off, so passing a different delegate instance, or editing one lookup without the other,
        // would not remove the manipulator added earlier.
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.hook_InvokeContentFileUpdated>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeContentFileUpdated", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.ContentFileUpdatedEventArgs.OriginalMethodDelegate), typeof(global::ReLogic.Content.Sources.IContentSource), typeof(string), typeof(string)}, null), value);
        
    }

    /// <summary>
    /// The lookup for this event and the next three lists just two parameters: the Terraria.Main
    /// and the event-specific OriginalMethodDelegate.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator InvokeLoadContent
    {
        // Nothing in this accessor filters or deduplicates value; it is forwarded to Modify as
        // given.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.hook_InvokeLoadContent>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeLoadContent", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.LoadContentEventArgs.OriginalMethodDelegate)}, null), value);
        
        // Must use the same name string, flags and type array as the add accessor above, or a
        // different method would be looked up for removal.
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.hook_InvokeLoadContent>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeLoadContent", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.LoadContentEventArgs.OriginalMethodDelegate)}, null), value);
        
    }

    /// <summary>
    /// The name string is matched case-sensitively because BindingFlags.IgnoreCase is absent, so
    /// the underscore and capitalization of InvokeLoadContent_Shaders must stay as written.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator InvokeLoadContent_Shaders
    {
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.hook_InvokeLoadContent_Shaders>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeLoadContent_Shaders", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.LoadContent_ShadersEventArgs.OriginalMethodDelegate)}, null), value);
        
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.hook_InvokeLoadContent_Shaders>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeLoadContent_Shaders", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.LoadContent_ShadersEventArgs.OriginalMethodDelegate)}, null), value);
        
    }

    /// <summary>
    /// The second parameter type is LoadContent_TryEnteringHiDefEventArgs.OriginalMethodDelegate.
    /// Because it is written with typeof, renaming that nested type breaks the build of these
    /// accessors rather than failing when an event is subscribed.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator InvokeLoadContent_TryEnteringHiDef
    {
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.hook_InvokeLoadContent_TryEnteringHiDef>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeLoadContent_TryEnteringHiDef", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.LoadContent_TryEnteringHiDefEventArgs.OriginalMethodDelegate)}, null), value);
        
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.hook_InvokeLoadContent_TryEnteringHiDef>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeLoadContent_TryEnteringHiDef", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.LoadContent_TryEnteringHiDefEventArgs.OriginalMethodDelegate)}, null), value);
        
    }

    /// <summary>
    /// Example: `IL.HookEvents.Terraria.Main.InvokeLoadContent_Deferred += il =&gt; { ... };` runs
    /// the add accessor once. That resolves InvokeLoadContent_Deferred(Terraria.Main,
    /// LoadContent_DeferredEventArgs.OriginalMethodDelegate) and registers the lambda. To remove it
    /// later, keep the lambda in a variable, since -= needs the same instance.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator InvokeLoadContent_Deferred
    {
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.hook_InvokeLoadContent_Deferred>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeLoadContent_Deferred", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.LoadContent_DeferredEventArgs.OriginalMethodDelegate)}, null), value);
        
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.hook_InvokeLoadContent_Deferred>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeLoadContent_Deferred", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.LoadContent_DeferredEventArgs.OriginalMethodDelegate)}, null), value);
        
    }

    /// <summary>
    /// Unlike the events above, this lookup's first parameter type is object rather than
    /// Terraria.Main, so the target has to declare object in that position.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator InvokePostContentLoadInitialize
    {
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.hook_InvokePostContentLoadInitialize>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokePostContentLoadInitialize", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(object), typeof(global::HookEvents.Terraria.Main.PostContentLoadInitializeEventArgs.OriginalMethodDelegate)}, null), value);
        
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.hook_InvokePostContentLoadInitialize>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokePostContentLoadInitialize", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(object), typeof(global::HookEvents.Terraria.Main.PostContentLoadInitializeEventArgs.OriginalMethodDelegate)}, null), value);
        
    }

    /// <summary>
    /// Returns to the Terraria.Main first parameter. The choice between object and Terraria.Main
    /// varies from event to event, so when a neighbouring accessor is copied as a template, that
    /// first typeof has to be checked.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator InvokeLoadMusic_InSteps
    {
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.hook_InvokeLoadMusic_InSteps>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeLoadMusic_InSteps", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.LoadMusic_InStepsEventArgs.OriginalMethodDelegate)}, null), value);
        
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.hook_InvokeLoadMusic_InSteps>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeLoadMusic_InSteps", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.LoadMusic_InStepsEventArgs.OriginalMethodDelegate)}, null), value);
        
    }

    /// <summary>
    /// The manipulator is applied to InvokeUnloadContent on the HookEvents.Terraria.Main class, the
    /// type passed to typeof before GetMethod. Terraria.Main itself appears only as a parameter
    /// type in the lookup.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator InvokeUnloadContent
    {
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.hook_InvokeUnloadContent>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeUnloadContent", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.UnloadContentEventArgs.OriginalMethodDelegate)}, null), value);
        
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.hook_InvokeUnloadContent>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeUnloadContent", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.UnloadContentEventArgs.OriginalMethodDelegate)}, null), value);
        
    }

    /// <summary>
    /// One of the events whose target takes object first. The others are PostContentLoadInitialize,
    /// CheckForMoonEventsScoreDisplay, stopMoonEvent, startPumpkinMoon, startSnowMoon, the three
    /// get_ events, snowing and checkXMas: eleven in all, against eleven that take Terraria.Main
    /// first.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator InvokeCheckForMoonEventsStartingTemporarySeasons
    {
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.hook_InvokeCheckForMoonEventsStartingTemporarySeasons>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeCheckForMoonEventsStartingTemporarySeasons", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(object), typeof(global::HookEvents.Terraria.Main.CheckForMoonEventsStartingTemporarySeasonsEventArgs.OriginalMethodDelegate)}, null), value);
        
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.hook_InvokeCheckForMoonEventsStartingTemporarySeasons>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeCheckForMoonEventsStartingTemporarySeasons", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(object), typeof(global::HookEvents.Terraria.Main.CheckForMoonEventsStartingTemporarySeasonsEventArgs.OriginalMethodDelegate)}, null), value);
        
    }

    /// <summary>
    /// Shares its prefix with the previous event but resolves a separate method with its own
    /// CheckForMoonEventsScoreDisplayEventArgs delegate type. The name must match in full, so a
    /// manipulator added here is registered only against the ScoreDisplay target.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator InvokeCheckForMoonEventsScoreDisplay
    {
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.hook_InvokeCheckForMoonEventsScoreDisplay>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeCheckForMoonEventsScoreDisplay", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(object), typeof(global::HookEvents.Terraria.Main.CheckForMoonEventsScoreDisplayEventArgs.OriginalMethodDelegate)}, null), value);
        
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.hook_InvokeCheckForMoonEventsScoreDisplay>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeCheckForMoonEventsScoreDisplay", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(object), typeof(global::HookEvents.Terraria.Main.CheckForMoonEventsScoreDisplayEventArgs.OriginalMethodDelegate)}, null), value);
        
    }

    /// <summary>
    /// The target name has a lowercase letter right after Invoke. Because the lookup is
    /// case-sensitive, InvokeStopMoonEvent would not resolve, and the hook_ type argument and the
    /// EventArgs type keep the same lowercase spelling.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator InvokestopMoonEvent
    {
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.hook_InvokestopMoonEvent>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokestopMoonEvent", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(object), typeof(global::HookEvents.Terraria.Main.stopMoonEventEventArgs.OriginalMethodDelegate)}, null), value);
        
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.hook_InvokestopMoonEvent>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokestopMoonEvent", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(object), typeof(global::HookEvents.Terraria.Main.stopMoonEventEventArgs.OriginalMethodDelegate)}, null), value);
        
    }

    /// <summary>
    /// Same object-first, two-parameter lookup as stopMoonEvent; only the name string, the
    /// EventArgs delegate type and the hook_ type argument differ.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator InvokestartPumpkinMoon
    {
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.hook_InvokestartPumpkinMoon>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokestartPumpkinMoon", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(object), typeof(global::HookEvents.Terraria.Main.startPumpkinMoonEventArgs.OriginalMethodDelegate)}, null), value);
        
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.hook_InvokestartPumpkinMoon>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokestartPumpkinMoon", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(object), typeof(global::HookEvents.Terraria.Main.startPumpkinMoonEventArgs.OriginalMethodDelegate)}, null), value);
        
    }

    public static event global::MonoMod.Cil.ILContext.Manipulator InvokestartSnowMoon
    {
        // Each accessor names its target in three places: the hook_ generic argument, the method
        // name string and the EventArgs type. All three must refer to startSnowMoon, and a
        // mismatch between them would still compile.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.hook_InvokestartSnowMoon>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokestartSnowMoon", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(object), typeof(global::HookEvents.Terraria.Main.startSnowMoonEventArgs.OriginalMethodDelegate)}, null), value);
        
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.hook_InvokestartSnowMoon>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokestartSnowMoon", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(object), typeof(global::HookEvents.Terraria.Main.startSnowMoonEventArgs.OriginalMethodDelegate)}, null), value);
        
    }

    /// <summary>
    /// Its name is a prefix of the two UpdateAudio_ events further down, but the lookup compares
    /// the whole name, so each of the three events resolves only its own method.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator InvokeUpdateAudio
    {
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.hook_InvokeUpdateAudio>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeUpdateAudio", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.UpdateAudioEventArgs.OriginalMethodDelegate)}, null), value);
        
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.hook_InvokeUpdateAudio>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeUpdateAudio", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.UpdateAudioEventArgs.OriginalMethodDelegate)}, null), value);
        
    }

    /// <summary>
    /// The target name has get_ embedded after Invoke. The lookup string, the hook_Invokeget_ type
    /// argument and the get_IsItAHappyWindyDayEventArgs type all carry that same spelling.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator Invokeget_IsItAHappyWindyDay
    {
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.hook_Invokeget_IsItAHappyWindyDay>(typeof(global::HookEvents.Terraria.Main).GetMethod("Invokeget_IsItAHappyWindyDay", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(object), typeof(global::HookEvents.Terraria.Main.get_IsItAHappyWindyDayEventArgs.OriginalMethodDelegate)}, null), value);
        
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.hook_Invokeget_IsItAHappyWindyDay>(typeof(global::HookEvents.Terraria.Main).GetMethod("Invokeget_IsItAHappyWindyDay", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(object), typeof(global::HookEvents.Terraria.Main.get_IsItAHappyWindyDayEventArgs.OriginalMethodDelegate)}, null), value);
        
    }

    public static event global::MonoMod.Cil.ILContext.Manipulator Invokeget_IsItStorming
    {
        // Like every lookup here, GetMethod receives null for the binder and null for the
        // parameter modifiers, so the default binder chooses among any overloads that share the
        // name, using the type array.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.hook_Invokeget_IsItStorming>(typeof(global::HookEvents.Terraria.Main).GetMethod("Invokeget_IsItStorming", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(object), typeof(global::HookEvents.Terraria.Main.get_IsItStormingEventArgs.OriginalMethodDelegate)}, null), value);
        
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.hook_Invokeget_IsItStorming>(typeof(global::HookEvents.Terraria.Main).GetMethod("Invokeget_IsItStorming", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(object), typeof(global::HookEvents.Terraria.Main.get_IsItStormingEventArgs.OriginalMethodDelegate)}, null), value);
        
    }

    /// <summary>
    /// Object-first with two parameters, matching the other two get_ events above.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator Invokeget_WindyEnoughForKiteDrops
    {
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.hook_Invokeget_WindyEnoughForKiteDrops>(typeof(global::HookEvents.Terraria.Main).GetMethod("Invokeget_WindyEnoughForKiteDrops", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(object), typeof(global::HookEvents.Terraria.Main.get_WindyEnoughForKiteDropsEventArgs.OriginalMethodDelegate)}, null), value);
        
        // Removal reruns the lookup instead of reusing a MethodInfo from add, so it depends on the
        // target being resolvable at the moment -= runs.
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.hook_Invokeget_WindyEnoughForKiteDrops>(typeof(global::HookEvents.Terraria.Main).GetMethod("Invokeget_WindyEnoughForKiteDrops", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(object), typeof(global::HookEvents.Terraria.Main.get_WindyEnoughForKiteDropsEventArgs.OriginalMethodDelegate)}, null), value);
        
    }

    /// <summary>
    /// Terraria.Main-first, like InvokeUpdateAudio; the uppercase TOW in the name string must be
    /// kept exactly as written for the case-sensitive match.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator InvokeUpdateAudio_DecideOnTOWMusic
    {
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.hook_InvokeUpdateAudio_DecideOnTOWMusic>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeUpdateAudio_DecideOnTOWMusic", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.UpdateAudio_DecideOnTOWMusicEventArgs.OriginalMethodDelegate)}, null), value);
        
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.hook_InvokeUpdateAudio_DecideOnTOWMusic>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeUpdateAudio_DecideOnTOWMusic", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.UpdateAudio_DecideOnTOWMusicEventArgs.OriginalMethodDelegate)}, null), value);
        
    }

    /// <summary>
    /// A separate target from the TOW variant above, although both lookups use the same
    /// two-parameter shape.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator InvokeUpdateAudio_DecideOnNewMusic
    {
        // The UpdateAudio_DecideOnNewMusicEventArgs.OriginalMethodDelegate type in this array must
        // be the same one the target declares as its second parameter.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.hook_InvokeUpdateAudio_DecideOnNewMusic>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeUpdateAudio_DecideOnNewMusic", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.UpdateAudio_DecideOnNewMusicEventArgs.OriginalMethodDelegate)}, null), value);
        
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.hook_InvokeUpdateAudio_DecideOnNewMusic>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeUpdateAudio_DecideOnNewMusic", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.UpdateAudio_DecideOnNewMusicEventArgs.OriginalMethodDelegate)}, null), value);
        
    }

    /// <summary>
    /// Takes Terraria.Main first, whereas the windy get_ events above take object first, so the two
    /// groups cannot be used as templates for each other.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator InvokeUpdateWindyDayState
    {
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.hook_InvokeUpdateWindyDayState>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeUpdateWindyDayState", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.UpdateWindyDayStateEventArgs.OriginalMethodDelegate)}, null), value);
        
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.hook_InvokeUpdateWindyDayState>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeUpdateWindyDayState", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.UpdateWindyDayStateEventArgs.OriginalMethodDelegate)}, null), value);
        
    }

    /// <summary>
    /// Another lowercase name after Invoke; snowing must match the target's spelling exactly, in
    /// the hook_ type argument and the EventArgs type as well as the string.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator Invokesnowing
    {
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.hook_Invokesnowing>(typeof(global::HookEvents.Terraria.Main).GetMethod("Invokesnowing", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(object), typeof(global::HookEvents.Terraria.Main.snowingEventArgs.OriginalMethodDelegate)}, null), value);
        
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.hook_Invokesnowing>(typeof(global::HookEvents.Terraria.Main).GetMethod("Invokesnowing", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(object), typeof(global::HookEvents.Terraria.Main.snowingEventArgs.OriginalMethodDelegate)}, null), value);
        
    }

    /// <summary>
    /// The last object-first event. Both the lowercase c and the capitalized XMas must match the
    /// target's name.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator InvokecheckXMas
    {
        // As with every add accessor here, subscribing always triggers a fresh reflection lookup
        // followed by a single Modify call.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.hook_InvokecheckXMas>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokecheckXMas", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(object), typeof(global::HookEvents.Terraria.Main.checkXMasEventArgs.OriginalMethodDelegate)}, null), value);
        
        // Removing needs the delegate instance that was added, because Unmodify is given value to
        // identify the registration.
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.hook_InvokecheckXMas>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokecheckXMas", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(object), typeof(global::HookEvents.Terraria.Main.checkXMasEventArgs.OriginalMethodDelegate)}, null), value);
        
    }

}
