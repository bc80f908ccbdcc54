// Stand-in for Unity: the start reads the scene's BerryStoreAssistant as JSON and starts it.
using System.Text.Json;

JsonSerializer.Deserialize<BerryStoreAssistant> (System.Console.In.ReadToEnd (), new JsonSerializerOptions { IncludeFields = true }).Start ();

namespace UnityEngine
{
		public class MonoBehaviour
		{
		}
}
