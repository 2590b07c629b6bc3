/*
 * Lists a film's production stages; each EnumMember value is the exact JSON string, so FilmTests
 * expects COMPLETED to map to Completed and back.
 */
using System.Runtime.Serialization;

namespace KinopoiskUnofficialInfo.ApiClient
{
    /// <summary>
    /// Статус производства фильма
    /// </summary>
    public enum FilmProductionStatus
    {
        [EnumMember(Value = "FILMING")]
        Filming = 0,

        [EnumMember(Value = "PRE_PRODUCTION")]
        PreProduction = 1,

        [EnumMember(Value = "COMPLETED")]
        Completed = 2,

        [EnumMember(Value = "ANNOUNCED")]
        Announced = 3,

        [EnumMember(Value = "UNKNOWN")]
        Unknown = 4,

        [EnumMember(Value = "POST_PRODUCTION")]
        PostProduction = 5,
    }
}
