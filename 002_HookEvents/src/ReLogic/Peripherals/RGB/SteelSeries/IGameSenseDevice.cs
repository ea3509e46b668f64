/*
 * Extends the GameSense updater with a method that takes an array of bind events and an array of
 * value trackers.
 */
using Newtonsoft.Json.Linq;
using SteelSeries.GameSense;

namespace ReLogic.Peripherals.RGB.SteelSeries
{
    public interface IGameSenseDevice : IGameSenseUpdater
    {
        void CollectEventsToTrack(Bind_Event[] bindEvents, ARgbGameValueTracker[] miscEvents);
    }
}
