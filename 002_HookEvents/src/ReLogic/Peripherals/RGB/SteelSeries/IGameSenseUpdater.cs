/*
 * Declares one method that produces GameSense event update requests as a list of JSON objects.
 */
using System.Collections.Generic;
using Newtonsoft.Json.Linq;

namespace ReLogic.Peripherals.RGB.SteelSeries
{
	public interface IGameSenseUpdater
	{
		List<JObject> TryGetEventUpdateRequest();
	}
}
