/*
 * Checks that Newtonsoft reads a FilmImagesResponse page, keeping its counts and per-image URLs,
 * and that a page lacking the items key still yields an empty list.
 */
using KinopoiskUnofficialInfo.ApiClient;
using Newtonsoft.Json;
using Xunit;

public class FilmImagesResponseTests
{
    [Fact]
    public void ReadsAPageOfImages()
    {
        var page = JsonConvert.DeserializeObject<FilmImagesResponse>(
            @"{""total"": 12, ""totalPages"": 6, ""items"": [
                {""imageUrl"": ""https://example.org/1.jpg"", ""previewUrl"": ""https://example.org/1s.jpg""},
                {""imageUrl"": ""https://example.org/2.jpg"", ""previewUrl"": ""https://example.org/2s.jpg""}]}")!;

        // Total and TotalPages are taken as sent, not counted from Items: 12 stays although only
        // two items arrive.
        Assert.Equal(12, page.Total);
        Assert.Equal(6, page.TotalPages);
        Assert.Equal(new[] { "https://example.org/1.jpg", "https://example.org/2.jpg" }, page.Items.Select(image => image.ImageUrl));
        Assert.Equal("https://example.org/2s.jpg", page.Items[1].PreviewUrl);
    }

    [Fact]
    public void APageWithoutItemsGivesAnEmptyList()
    {
        // Items is absent here, so passing Assert.Empty shows the property starts non-null.
        Assert.Empty(JsonConvert.DeserializeObject<FilmImagesResponse>(@"{""total"": 0, ""totalPages"": 0}")!.Items);
    }
}
