/*
 * Newtonsoft.Json maps a paged image listing onto these classes: page totals plus a list of
 * entries, each with a full and a preview link.
 */
using System.Collections.Generic;
using Newtonsoft.Json;

namespace KinopoiskUnofficialInfo.ApiClient;

public class FilmImagesResponse
{
    [JsonProperty("total")]
    public int Total { get; set; }

    [JsonProperty("totalPages")]
    public int TotalPages { get; set; }

    [JsonProperty("items")]
    public List<FilmImage> Items { get; set; } = [];
}

public class FilmImage
{
    [JsonProperty("imageUrl")]
    public string? ImageUrl { get; set; }

    [JsonProperty("previewUrl")]
    public string? PreviewUrl { get; set; }
}
