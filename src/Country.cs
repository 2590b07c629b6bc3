using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;

namespace KinopoiskUnofficialInfo.ApiClient
{
    /// <summary>
    /// Страна
    /// </summary>
    public class Country
    {
        /// <summary>
        /// Название
        /// </summary>
        [JsonProperty("country", Required = Required.Always)]
        [Required(AllowEmptyStrings = true)]
        public string Name { get; set; } = default!;
    }
}
