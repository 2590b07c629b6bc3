/*
 * Tests Film against a sample film.json copied beside the test assembly: each test parses that
 * text, some after editing it as a JObject, then checks reading, writing back to API-shaped JSON,
 * and DataAnnotations validation.
 */
using System.ComponentModel.DataAnnotations;
using KinopoiskUnofficialInfo.ApiClient;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Xunit;

public class FilmTests
{
    /// <summary>
    /// If film.json is missing from the output directory, every test fails when the class
    /// initializes.
    /// </summary>
    static readonly string SampleJson = File.ReadAllText(Path.Combine(AppContext.BaseDirectory, "film.json"));

    static Film ReadSample() => JsonConvert.DeserializeObject<Film>(SampleJson)!;

    [Fact]
    public void ReadsTheSampleFilmsFieldsEnumsListsAndUnknownKey()
    {
        var film = ReadSample();

        Assert.Equal("Тихая гавань", film.NameRu);
        Assert.Equal("Quiet Harbour", film.NameOriginal);
        Assert.Equal(7.9, film.RatingKinopoisk);
        Assert.Equal(2015, film.Year);
        Assert.Equal(FilmType.TvSeries, film.Type);
        Assert.Equal(FilmProductionStatus.Completed, film.ProductionStatus);
        Assert.Equal(new[] { "США", "Франция" }, film.Countries.Select(country => country.Name));
        Assert.Equal(new[] { "драма", "криминал" }, film.Genres.Select(genre => genre.Name));
        // Keys with no matching property land in AdditionalProperties, and Newtonsoft reads JSON
        // integers as long, hence 4L.
        Assert.Equal(4L, film.AdditionalProperties["seasonsCount"]);

        var untitled = JObject.Parse(SampleJson);
        // Setting the keys to JSON null, rather than removing them, checks that the three name
        // properties accept an explicit null.
        foreach (var key in new[] { "nameRu", "nameEn", "nameOriginal" }) untitled[key] = null;
        var untitledFilm = JsonConvert.DeserializeObject<Film>(untitled.ToString())!;
        Assert.Null(untitledFilm.NameRu);
        Assert.Null(untitledFilm.NameEn);
        Assert.Null(untitledFilm.NameOriginal);
    }

    [Theory]
    [InlineData("kinopoiskId", null)]
    [InlineData("type", "CARTOON")]
    public void RefusesAMissingRequiredKeyOrAnUnknownEnumString(string key, string? value)
    {
        var json = JObject.Parse(SampleJson);
        // A null value means the key is dropped; otherwise it is overwritten, here with a string
        // that is not in FilmType.
        if (value == null) json.Remove(key); else json[key] = value;

        Assert.Throws<JsonSerializationException>(() => JsonConvert.DeserializeObject<Film>(json.ToString()));
    }

    [Fact]
    public void WritesEnumsListsAndUnknownKeysBackAsTheApiSendsThem()
    {
        var film = ReadSample();
        // Cleared to show that a null property is written as JSON null, not left out.
        film.NameEn = null;
        var json = JObject.Parse(JsonConvert.SerializeObject(film));

        Assert.Equal("TV_SERIES", (string?)json["type"]);
        Assert.Equal("COMPLETED", (string?)json["productionStatus"]);
        Assert.Equal("Франция", (string?)json["countries"]![1]!["country"]);
        Assert.Equal("криминал", (string?)json["genres"]![1]!["genre"]);
        Assert.Equal(4, (int?)json["seasonsCount"]);
        Assert.Equal(JTokenType.Null, json["nameEn"]!.Type);
    }

    [Fact]
    public void ValidatorPassesTheSampleAndFlagsANullImdbId()
    {
        var film = ReadSample();
        var results = new List<ValidationResult>();
        Assert.True(Validator.TryValidateObject(film, new ValidationContext(film), results, true));

        // The first pass left results empty, so Single here proves that exactly one member fails.
        film.ImdbId = null!;
        Assert.False(Validator.TryValidateObject(film, new ValidationContext(film), results, true));
        Assert.Equal(nameof(Film.ImdbId), Assert.Single(Assert.Single(results).MemberNames));
    }
}
