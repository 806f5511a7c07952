using Newtonsoft.Json;
using UnityEngine;
using UnityEngine.Networking;
using Unity.Services.Authentication.Shared;

namespace Unity.Services.Authentication.Generated
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class PlayerNamesApi
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="PlayerNamesApi"/> class.
        /// </summary>
        /// <param name="apiClient"> an instance of ApiClient</param>
        /// <param name="apiConfiguration"> an instance of the configuration</param>
        public PlayerNamesApi(IApiClient apiClient, IApiConfiguration apiConfiguration)
        {
            // The client and configuration are stored as given, with no null check, so a null here
            // only fails later when an endpoint call uses them. Both remain settable, so callers
            // may swap either after construction and later calls will use the new instance.
            Client = apiClient;
            Configuration = apiConfiguration;
        }

        /// <summary>
        /// Gets or sets an instance of the Unity.Services.Authentication.Shared.ApiClient
        /// </summary>
        /// <value>An instance of the Unity.Services.Authentication.Shared.ApiClient</value>
        public IApiClient Client { get; set; }

        /// <summary>
        /// Gets or sets the configuration object
        /// </summary>
        /// <value>An instance of the Configuration</value>
        public IApiConfiguration Configuration { get; set; }
    }
}
