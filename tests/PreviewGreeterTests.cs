using AnalyzeUI.Proto;
using AnalyzeUI.Proto.Messages;
using Google.Protobuf;
using Google.Protobuf.WellKnownTypes;
using Grpc.Net.Client;
using Microsoft.AspNetCore.Mvc.Testing;
using Xunit;

namespace AnalyzeUI.Tests;

public class PreviewGreeterTests : IClassFixture<WebApplicationFactory<Program>>
{
    private readonly PreviewGreeter.PreviewGreeterClient client;

    public PreviewGreeterTests(WebApplicationFactory<Program> factory)
    {
        var channel = GrpcChannel.ForAddress(factory.Server.BaseAddress,
            new GrpcChannelOptions { HttpHandler = factory.Server.CreateHandler() });
        client = new PreviewGreeter.PreviewGreeterClient(channel);
    }

    [Fact]
    public void TestAnswers()
    {
        Assert.Equal(new Empty(), client.Test(new Empty()));
    }

    private static ImageExifResponse FullExif()
    {
        // Every field set to a value other than its default, so every one is written.
        var exif = new ImageExifResponse();
        var number = 1;
        foreach (var field in ImageExifResponse.Descriptor.Fields.InFieldNumberOrder())
        {
            var accessor = field.Accessor;
            switch (field.FieldType)
            {
                case Google.Protobuf.Reflection.FieldType.String: accessor.SetValue(exif, "value " + number); break;
                case Google.Protobuf.Reflection.FieldType.Double: accessor.SetValue(exif, number + 0.5); break;
                case Google.Protobuf.Reflection.FieldType.Int64: accessor.SetValue(exif, (long)number << 40); break;
                default: accessor.SetValue(exif, number * 1000); break;
            }
            number++;
        }
        return exif;
    }

    [Fact]
    public void ExifSurvivesWriteAndParse()
    {
        var exif = FullExif();
        Assert.Equal(49, ImageExifResponse.Descriptor.Fields.InFieldNumberOrder().Count);
        var bytes = exif.ToByteArray();
        Assert.Equal(exif.CalculateSize(), bytes.Length);
        var parsed = ImageExifResponse.Parser.ParseFrom(bytes);
        Assert.Equal(exif, parsed);
        Assert.Equal("value 49", parsed.LensSpecification);
        Assert.Equal(16000, parsed.TileLength);
    }

    [Fact]
    public void ExifToStringNamesItsFields()
    {
        var text = FullExif().ToString();
        Assert.Contains("\"datetime\": \"value 11\"", text);
        Assert.Contains("\"xresolution\": 12000", text);
        Assert.Contains("\"fileSize\": \"" + (19L << 40) + "\"", text);
    }
}
