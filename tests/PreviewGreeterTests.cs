/*
 * Drives the preview service end to end: WebApplicationFactory hosts the app in memory and a gRPC
 * client reaches it through the test server's handler. The protobuf tests fill every
 * ImageExifResponse field by reflection and check the wire round trip and JSON text; the media
 * tests make inputs with the ffmpeg command line, call the service and probe outputs with FFProbe.
 * xUnit builds a new instance per test, so each gets its own client and temporary directory, while
 * the factory is shared.
 */
using System.Diagnostics;
using System.Net;
using System.Net.Sockets;
using AnalyzeUI.Proto;
using AnalyzeUI.Proto.Messages;
using FFMpegCore;
using Google.Protobuf;
using Google.Protobuf.WellKnownTypes;
using Grpc.Core;
using Grpc.Net.Client;
using Microsoft.AspNetCore.Mvc.Testing;
using Xunit;

namespace AnalyzeUI.Tests;

public class PreviewGreeterTests : IClassFixture<WebApplicationFactory<Program>>, IDisposable
{
    private readonly PreviewGreeter.PreviewGreeterClient client;
    /// <summary>
    /// A fresh directory under the system temp folder, named from the prefix plus a random part, so
    /// each test instance writes its own files.
    /// </summary>
    private readonly string work = Directory.CreateTempSubdirectory("preview-tests").FullName;

    public PreviewGreeterTests(WebApplicationFactory<Program> factory)
    {
        // The handler passes requests straight to the in-memory server, so BaseAddress only shapes
        // the request URIs and no port is opened.
        var channel = GrpcChannel.ForAddress(factory.Server.BaseAddress,
            new GrpcChannelOptions { HttpHandler = factory.Server.CreateHandler() });
        client = new PreviewGreeter.PreviewGreeterClient(channel);
    }

    public void Dispose() => Directory.Delete(work, true);

    [Fact]
    public void TestAnswers()
    {
        Assert.Equal(new Empty(), client.Test(new Empty()));
    }

    /// <summary>
    /// Field number n gets "value n" for a string, n + 0.5 for a double, n shifted left 40 bits for
    /// an int64 so it needs more than 32 bits, and n * 1000 otherwise; e.g. field 16, TileLength,
    /// gets 16000 and field 19, FileSize, gets 19 &lt;&lt; 40.
    /// </summary>
    private static ImageExifResponse FullExif()
    {
        // Every field set to a value other than its default, so every one is written.
        var exif = new ImageExifResponse();
        var number = 1;
        // Counting from 1 in field-number order equals the field number because the fields run 1
        // to 49 with no gaps, which the asserts on fields 11, 12, 16, 19 and 49 rely on.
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
        // CalculateSize must match the bytes written, since length-prefixed nesting relies on it.
        Assert.Equal(exif.CalculateSize(), bytes.Length);
        var parsed = ImageExifResponse.Parser.ParseFrom(bytes);
        // Message equality compares every field, so one lost or mangled field fails here.
        Assert.Equal(exif, parsed);
        Assert.Equal("value 49", parsed.LensSpecification);
        Assert.Equal(16000, parsed.TileLength);
    }

    [Fact]
    public void ExifToStringNamesItsFields()
    {
        // ToString writes JSON naming fields from the descriptor rather than the C# properties, so
        // DateTime shows as "datetime"; int64 values are JSON strings, hence the quotes around
        // FileSize.
        var text = FullExif().ToString();
        Assert.Contains("\"datetime\": \"value 11\"", text);
        Assert.Contains("\"xresolution\": 12000", text);
        Assert.Contains("\"fileSize\": \"" + (19L << 40) + "\"", text);
    }

    // Makes a test input with ffmpeg from its lavfi sources.
    private string Make(string name, string source)
    {
        var path = Path.Combine(work, name);
        // -y overwrites, -v error limits output to errors, and -f lavfi makes source a filter
        // description such as testsrc or sine that ffmpeg synthesizes; a non-zero exit fails the
        // test.
        using var ffmpeg = Process.Start("ffmpeg", ["-v", "error", "-y", "-f", "lavfi", "-i", source, path])!;
        ffmpeg.WaitForExit();
        Assert.Equal(0, ffmpeg.ExitCode);
        return path;
    }

    [Fact]
    public void ExifComesFromThePicture()
    {
        // The expected values are those stored in photo.jpg beside the test assembly; Artist
        // checks that an absent tag comes back as "".
        var path = Path.Combine(AppContext.BaseDirectory, "data", "photo.jpg");
        var exif = client.GetImageExif(new FileRequest { Path = path });
        Assert.Equal((64, 48), (exif.ImageWidth, exif.ImageHeight));
        Assert.Equal(("TestCam", "Model X1"), (exif.Make, exif.Model));
        Assert.Equal(400, exif.IsoEquivalent);
        Assert.Equal("f/2.8", exif.FNumber);
        Assert.Equal("2024:05:06 07:08:09", exif.DateTimeOriginal);
        // Compared to 4 decimal places, as the coordinates are derived from degree, minute and
        // second rationals.
        Assert.Equal(48.8584, exif.GPSLatitude, 4);
        Assert.Equal(2.2945, exif.GPSLongitude, 4);
        Assert.Equal(new FileInfo(path).Length, exif.FileSize);
        Assert.Equal("", exif.Artist);
    }

    [Fact]
    public void AudioDurationIsTheLength()
    {
        var path = Make("tone.wav", "sine=frequency=440:duration=2.5");
        Assert.Equal(2.5, client.GetAudioDuration(new FileRequest { Path = path }).Duration, 2);
    }

    [Fact]
    public void MissingInputGivesAnErrorStatus()
    {
        // An empty FileRequest carries an empty path, which neither reader can open.
        Assert.Throws<RpcException>(() => client.GetImageExif(new FileRequest()));
        Assert.Throws<RpcException>(() => client.GetAudioDuration(new FileRequest()));
        var missing = new FileRequest { Path = Path.Combine(work, "missing.mp4"), OutputPath = Path.Combine(work, "out.webm") };
        Assert.Throws<RpcException>(() => client.ConvertVideo(missing));
        // A failed call must not stop the service answering later ones.
        Assert.Equal(new Empty(), client.Test(new Empty()));
    }

    private static void AssertThumbnail(string path)
    {
        var video = FFProbe.Analyse(path).PrimaryVideoStream!;
        // 640x480 and 320x240 inputs: 256 wide, the height keeping 4:3.
        Assert.Equal((256, 192), (video.Width, video.Height));
    }

    [Fact]
    public void ThumbnailsHaveTheThumbnailWidth()
    {
        var picture = new FileRequest { Path = Make("picture.png", "testsrc=size=640x480:duration=0.04"), OutputPath = Path.Combine(work, "picture.jpg") };
        client.GetImageThumbnail(picture);
        AssertThumbnail(picture.OutputPath);
        var video = new FileRequest { Path = Make("video.mp4", "testsrc=size=320x240:duration=2"), OutputPath = Path.Combine(work, "video.png") };
        client.GetVideoThumbnail(video);
        AssertThumbnail(video.OutputPath);
    }

    [Fact]
    public void UrlThumbnailReadsFromHttp()
    {
        var picture = File.ReadAllBytes(Make("served.png", "testsrc=size=640x480:duration=0.04"));
        // Port 0 asks the system for a free port, which is released at once so HttpListener can
        // take it.
        var free = new TcpListener(IPAddress.Loopback, 0);
        free.Start();
        var port = ((IPEndPoint)free.LocalEndpoint).Port;
        free.Stop();
        using var server = new HttpListener();
        server.Prefixes.Add($"http://127.0.0.1:{port}/");
        server.Start();
        // Serves the PNG bytes for any path until the listener is disposed at the end of the test.
        _ = Task.Run(async () => {
            while (true) {
                var call = await server.GetContextAsync();
                await call.Response.OutputStream.WriteAsync(picture);
                call.Response.Close();
            }
        });
        var output = Path.Combine(work, "url.jpg");
        client.GetUrlThumbnail(new UrlRequest { Url = $"http://127.0.0.1:{port}/served.png", OutputPath = output });
        AssertThumbnail(output);
    }

    [Fact]
    public void ConversionsTakeTheOutputFormat()
    {
        var image = new FileRequest { Path = Make("image.png", "testsrc=size=64x48:duration=0.04"), OutputPath = Path.Combine(work, "image.jpg") };
        client.ConvertImage(image);
        Assert.Equal("mjpeg", FFProbe.Analyse(image.OutputPath).PrimaryVideoStream!.CodecName);
        var audio = new FileRequest { Path = Make("audio.wav", "sine=duration=1"), OutputPath = Path.Combine(work, "audio.mp3") };
        client.ConvertAudio(audio);
        Assert.Equal("mp3", FFProbe.Analyse(audio.OutputPath).PrimaryAudioStream!.CodecName);
        var video = new FileRequest { Path = Make("clip.mp4", "testsrc=size=160x120:duration=1"), OutputPath = Path.Combine(work, "clip.webm") };
        client.ConvertVideo(video);
        Assert.Equal("vp9", FFProbe.Analyse(video.OutputPath).PrimaryVideoStream!.CodecName);
    }
}
