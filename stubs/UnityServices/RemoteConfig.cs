// Stands in for Unity Remote Config (Unity.Services.RemoteConfig): each fetch reads the settings from the JSON file
// (an object of key -> value) that the host or a test names in ConfigFile; with no file named nothing is set.
using System.IO;
using System.Threading.Tasks;
using Newtonsoft.Json.Linq;
using Unity.Services.Core;

namespace Unity.Services.RemoteConfig
{
    public partial class RemoteConfigService
    {
        internal static RemoteConfigService instance;

        public static RemoteConfigService Instance => UnityServices.Require(instance);

        /// <summary>Host/test hook: the JSON file standing for the settings published on the dashboard.</summary>
        public static string ConfigFile { get; set; }

        public async Task<RuntimeConfig> FetchConfigsAsync<TUser, TApp>(TUser userAttributes, TApp appAttributes)
            where TUser : struct where TApp : struct
        {
            return new RuntimeConfig(ConfigFile == null ? new JObject() : JObject.Parse(File.ReadAllText(ConfigFile)));
        }
    }

    public partial class RuntimeConfig
    {
        readonly JObject settings;

        internal RuntimeConfig(JObject settings)
        {
            this.settings = settings;
        }

        public string GetString(string key, string defaultValue)
        {
            return settings[key] is JValue value ? (string)value : defaultValue;
        }
    }
}
