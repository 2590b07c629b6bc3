// Reads a film's JSON from the file named on the command line and prints its main fields.
using KinopoiskUnofficialInfo.ApiClient;
using Newtonsoft.Json;

var film = JsonConvert.DeserializeObject<Film>(File.ReadAllText(args[0]))!;
Console.WriteLine($"{film.NameRu} / {film.NameOriginal}, {film.Year}");
Console.WriteLine($"Type: {film.Type}, production status: {film.ProductionStatus}");
Console.WriteLine("Countries: " + string.Join(", ", film.Countries.Select(country => country.Name)));
Console.WriteLine("Genres: " + string.Join(", ", film.Genres.Select(genre => genre.Name)));
