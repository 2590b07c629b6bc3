/*
 * Lists the kinds of film; each EnumMember string is the JSON spelling, and FilmTests shows that
 * CARTOON, which is outside this list, fails deserialization.
 */
using System.Runtime.Serialization;

namespace KinopoiskUnofficialInfo.ApiClient
{
    /// <summary>
    /// Тип фильма
    /// </summary>
    public enum FilmType
    {
        [EnumMember(Value = "FILM")]
        Film = 0,

        [EnumMember(Value = "VIDEO")]
        Video = 1,

        [EnumMember(Value = "TV_SERIES")]
        TvSeries = 2,

        [EnumMember(Value = "MINI_SERIES")]
        MiniSeries = 3,

        [EnumMember(Value = "TV_SHOW")]
        TvShow = 4,
    }
}
