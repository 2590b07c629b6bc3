using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace KinopoiskUnofficialInfo.ApiClient
{
    /// <summary>
    /// Модели описывающее фильмы
    /// </summary>
    [GeneratedCode("NJsonSchema", "10.4.3.0 (Newtonsoft.Json v12.0.0.0)")]
    public class Film
    {
        /// <summary>
        /// Ссылка на обложку
        /// </summary>
        [JsonProperty("coverUrl")]
        public string? CoverUrl { get; set; }

        /// <summary>
        /// Ссылка па логотип
        /// </summary>
        [JsonProperty("logoUrl")]
        public string? LogoUrl { get; set; }

        /// <summary>
        /// Уникальный идентификатор в системе KinoPoisk
        /// </summary>
        [JsonProperty("kinopoiskId", Required = Required.Always)]
        public int KinopoiskId { get; set; }

        /// <summary>
        /// Уникальный идентификатор в системе IMDb (International Movie Database)
        /// </summary>
        [JsonProperty("imdbId", Required = Required.Always)]
        [Required(AllowEmptyStrings = true)]
        public string ImdbId { get; set; }

        /// <summary>
        /// Название фильма на русском языке
        /// </summary>
        [JsonProperty("nameRu", Required = Required.AllowNull)]
        [Required(AllowEmptyStrings = true)]
        public string? NameRu { get; set; }

        /// <summary>
        /// Название фильма на английском языке
        /// </summary>
        [JsonProperty("nameEn", Required = Required.AllowNull)]
        [Required(AllowEmptyStrings = true)]
        public string? NameEn { get; set; }

        /// <summary>
        /// Оригинальное название фильма
        /// </summary>
        [JsonProperty("nameOriginal", Required = Required.AllowNull)]
        [Required(AllowEmptyStrings = true)]
        public string? NameOriginal { get; set; }

        /// <summary>
        /// Ссылка на постер фильма
        /// </summary>
        [JsonProperty("posterUrl", Required = Required.Always)]
        [Required(AllowEmptyStrings = true)]
        public string? PosterUrl { get; set; }

        /// <summary>
        /// Ссылка на уменьшенную копию постера
        /// </summary>
        [JsonProperty("posterUrlPreview", Required = Required.Always)]
        [Required(AllowEmptyStrings = true)]
        public string? PosterUrlPreview { get; set; }

        /// <summary>
        /// Количество отзывов
        /// </summary>
        [JsonProperty("reviewsCount", Required = Required.Always)]
        public int ReviewsCount { get; set; }

        /// <summary>
        /// Рейтинг по отзывам
        /// </summary>
        [JsonProperty("ratingGoodReview", Required = Required.Always)]
        public double RatingGoodReview { get; set; }

        /// <summary>
        /// Количество оценок по отзывам
        /// </summary>
        [JsonProperty("ratingGoodReviewVoteCount", Required = Required.Always)]
        public int RatingGoodReviewVoteCount { get; set; }

        /// <summary>
        /// Рейтинг Kinopoisk
        /// </summary>
        [JsonProperty("ratingKinopoisk", Required = Required.Always)]
        public double RatingKinopoisk { get; set; }

        /// <summary>
        /// Количество оценок на Kinopoisk
        /// </summary>
        [JsonProperty("ratingKinopoiskVoteCount", Required = Required.Always)]
        public int RatingKinopoiskVoteCount { get; set; }

        /// <summary>
        /// Рейтинг IMDb
        /// </summary>
        [JsonProperty("ratingImdb", Required = Required.Always)]
        public double RatingImdb { get; set; }

        /// <summary>
        /// Количество оценок на IMDb
        /// </summary>
        [JsonProperty("ratingImdbVoteCount", Required = Required.Always)]
        public int RatingImdbVoteCount { get; set; }

        /// <summary>
        /// Рейтинг критиков
        /// </summary>
        [JsonProperty("ratingFilmCritics", Required = Required.Always)]
        public double RatingFilmCritics { get; set; }

        /// <summary>
        /// Количество оценок критиков
        /// </summary>
        [JsonProperty("ratingFilmCriticsVoteCount", Required = Required.Always)]
        public int RatingFilmCriticsVoteCount { get; set; }

        /// <summary>
        /// Рейтинг ожидания (Await)
        /// </summary>
        [JsonProperty("ratingAwait", Required = Required.Always)]
        public double RatingAwait { get; set; }

        /// <summary>
        /// Количество оценок (Await)
        /// </summary>
        [JsonProperty("ratingAwaitCount", Required = Required.Always)]
        public int RatingAwaitCount { get; set; }

        [JsonProperty("ratingRfCritics", Required = Required.Always)]
        public double RatingRfCritics { get; set; }

        [JsonProperty("ratingRfCriticsVoteCount", Required = Required.Always)]
        public int RatingRfCriticsVoteCount { get; set; }

        /// <summary>
        /// Ссылка на страницу фильма на веб-сайте
        /// </summary>
        [JsonProperty("webUrl", Required = Required.Always)]
        [Required(AllowEmptyStrings = true)]
        public string? WebUrl { get; set; }

        /// <summary>
        /// Год производства фильма
        /// </summary>
        [JsonProperty("year", Required = Required.Always)]
        public int Year { get; set; }

        /// <summary>
        /// Длительность фильма в минутах
        /// </summary>
        [JsonProperty("filmLength", Required = Required.Always)]
        public int FilmLength { get; set; }

        /// <summary>
        /// Слоган фильма
        /// </summary>
        [JsonProperty("slogan", Required = Required.Always)]
        [Required(AllowEmptyStrings = true)]
        public string? Slogan { get; set; }

        /// <summary>
        /// Описание фильма
        /// </summary>
        [JsonProperty("description", Required = Required.Always)]
        [Required(AllowEmptyStrings = true)]
        public string? Description { get; set; }

        /// <summary>
        /// Короткое описание фильма
        /// </summary>
        [JsonProperty("shortDescription", Required = Required.Always)]
        [Required(AllowEmptyStrings = true)]
        public string? ShortDescription { get; set; }

        /// <summary>
        /// Аннотация редактора
        /// </summary>
        [JsonProperty("editorAnnotation", Required = Required.Always)]
        [Required(AllowEmptyStrings = true)]
        public string? EditorAnnotation { get; set; }

        /// <summary>
        /// Флаг, указывающий, доступны ли билеты на фильм
        /// </summary>
        [JsonProperty("isTicketsAvailable", Required = Required.Always)]
        public bool IsTicketsAvailable { get; set; }

        /// <summary>
        /// Статус производства фильма
        /// </summary>
        [JsonProperty("productionStatus", Required = Required.Always)]
        [Required(AllowEmptyStrings = true)]
        [JsonConverter(typeof(StringEnumConverter))]
        public FilmProductionStatus ProductionStatus { get; set; }

        /// <summary>
        /// Тип фильма
        /// </summary>
        [JsonProperty("type", Required = Required.Always)]
        [Required(AllowEmptyStrings = true)]
        [JsonConverter(typeof(StringEnumConverter))]
        public FilmType Type { get; set; }

        /// <summary>
        /// Рейтинг MPAA (Motion Picture Association of America)
        /// </summary>
        [JsonProperty("ratingMpaa", Required = Required.Always)]
        [Required(AllowEmptyStrings = true)]
        public string? RatingMpaa { get; set; }

        /// <summary>
        /// Ограничения по возрасту
        /// </summary>
        [JsonProperty("ratingAgeLimits", Required = Required.Always)]
        [Required(AllowEmptyStrings = true)]
        public string? RatingAgeLimits { get; set; }

        /// <summary>
        /// Флаг, указывающий, доступен ли фильм в формате IMAX
        /// </summary>
        [JsonProperty("hasImax", Required = Required.Always)]
        public bool HasImax { get; set; }

        /// <summary>
        /// Флаг, указывающий, доступен ли фильм в формате 3D
        /// </summary>
        [JsonProperty("has3D", Required = Required.Always)]
        public bool Has3D { get; set; }

        /// <summary>
        /// Дата последней синхронизации информации о фильме
        /// </summary>
        [JsonProperty("lastSync", Required = Required.Always)]
        [Required(AllowEmptyStrings = true)]
        public string? LastSync { get; set; }

        /// <summary>
        /// Год начала показа фильма (если фильм сериал или многосерийный)
        /// </summary>
        [JsonProperty("startYear", Required = Required.Always)]
        public int StartYear { get; set; }

        /// <summary>
        /// Год окончания показа фильма (если фильм сериал или многосерийный)
        /// </summary>
        [JsonProperty("endYear", Required = Required.Always)]
        public int EndYear { get; set; }

        /// <summary>
        /// Флаг, указывающий, является ли фильм сериалом
        /// </summary>
        [JsonProperty("serial", Required = Required.DisallowNull, NullValueHandling = NullValueHandling.Ignore)]
        public bool Serial { get; set; }

        /// <summary>
        /// Флаг, указывающий, является ли фильм короткометражным
        /// </summary>
        [JsonProperty("shortFilm", Required = Required.DisallowNull, NullValueHandling = NullValueHandling.Ignore)]
        public bool ShortFilm { get; set; }

        /// <summary>
        /// Флаг, указывающий, завершен ли фильм
        /// </summary>
        [JsonProperty("completed", Required = Required.DisallowNull, NullValueHandling = NullValueHandling.Ignore)]
        public bool Completed { get; set; }
        
        /// <summary>
        /// Страны
        /// </summary>
        [JsonProperty("countries", Required = Required.Always)]
        [Required]
        public System.Collections.Generic.ICollection<Country> Countries { get; set; } = new System.Collections.ObjectModel.Collection<Country>();
        
        /// <summary>
        /// Жанры
        /// </summary>
        [JsonProperty("genres", Required = Required.Always)]
        [Required]
        public System.Collections.Generic.ICollection<Genre> Genres { get; set; } = new System.Collections.ObjectModel.Collection<Genre>();
        

        [JsonExtensionData]
        public IDictionary<string, object?> AdditionalProperties
        {
            get => _additionalProperties;
            set => _additionalProperties = value;
        }
        
        private IDictionary<string, object?> _additionalProperties = new Dictionary<string, object?>();
    }
}
