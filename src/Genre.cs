using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;

namespace KinopoiskUnofficialInfo.ApiClient
{
    /// <summary>
    /// Жанр
    /// </summary>
    public class Genre
    {
        /// <summary>
        /// Название
        /// </summary>
        [JsonProperty("genre", Required = Required.Always)]
        [Required(AllowEmptyStrings = true)]
        public string Name { get; set; } = default!;
    }
}
