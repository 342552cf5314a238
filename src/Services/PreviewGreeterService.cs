/*
 * Answers gRPC calls that read a picture's metadata, measure an audio file's length, draw
 * thumbnails and convert media, each naming its input by path or URL. Metadata comes from
 * MetadataExtractor directories plus file-system facts, and duration from ffprobe. Thumbnails and
 * conversions build FFMpegCore arguments and all finish in Run, which awaits the ffmpeg process.
 * No state is kept between calls, calls that write overwrite any file at the output path, and
 * library exceptions propagate, so the client receives an RpcException.
 */
using AnalyzeUI.Proto;
using AnalyzeUI.Proto.Messages;
using FFMpegCore;
using Google.Protobuf.WellKnownTypes;
using Grpc.Core;
using MetadataExtractor;
using MetadataExtractor.Formats.Exif;
using Directory = MetadataExtractor.Directory;

namespace AnalyzeUI.Services;

public class PreviewGreeterService : PreviewGreeter.PreviewGreeterBase
{
    // Width of every thumbnail in pixels; the height keeps the aspect ratio.
    private const int ThumbnailWidth = 256;

    // The front end's check that the back end is up.
    public override Task<Empty> Test(Empty request, ServerCallContext context) => Task.FromResult(new Empty());

    /// <summary>
    /// Every field is filled, with absent tags giving "" or 0, which matters because protobuf
    /// string properties reject null.
    /// </summary>
    public override Task<ImageExifResponse> GetImageExif(FileRequest request, ServerCallContext context)
    {
        // Throws for an empty or missing path, which the tests expect as an error status.
        var directories = ImageMetadataReader.ReadMetadata(request.Path);
        // IFD0 before the Exif SubIFD; the thumbnail's IFD1 is left out.
        var exif = directories.OfType<ExifIfd0Directory>().Concat<Directory>(directories.OfType<ExifSubIfdDirectory>()).ToList();
        // Takes the first non-null readable description, so IFD0 wins when both directories hold
        // the tag; descriptions are formatted text, so an FNumber of 2.8 comes back as "f/2.8".
        string Text(int tag) => exif.Select(d => d.GetDescription(tag)).FirstOrDefault(s => s != null) ?? "";
        // The value comes from the first directory holding the tag; a rational such as an
        // XResolution of 72/1 is read as 72.
        int Int(int tag) => exif.FirstOrDefault(d => d.ContainsTag(tag))?.GetInt32(tag) ?? 0;
        // Here rationals keep their fraction, so an ExposureBias of -2/3 gives about -0.667; an
        // absent tag gives 0.
        double Real(int tag) => exif.FirstOrDefault(d => d.ContainsTag(tag))?.GetDouble(tag) ?? 0;
        // The picture's size, from the directory of its own format (JPEG, PNG, ...).
        int Size(string name) => directories.SelectMany(d => d.Tags.Where(t => t.Name == name).Select(t => d.GetInt32(t.Type))).FirstOrDefault();
        // Only the first GPS directory counts; GetGeoLocation gives null when a coordinate is
        // missing, and both are then sent as 0.
        var location = directories.OfType<GpsDirectory>().FirstOrDefault()?.GetGeoLocation();
        // Times go out as UTC round-trip strings, e.g. "2024-05-06T07:08:09.0000000Z", and the
        // size in bytes as an int64.
        var file = new FileInfo(request.Path);
        return Task.FromResult(new ImageExifResponse {
            ImageWidth = Size("Image Width"),
            ImageHeight = Size("Image Height"),
            GPSLatitude = location?.Latitude ?? 0,
            GPSLongitude = location?.Longitude ?? 0,
            Artist = Text(ExifDirectoryBase.TagArtist),
            Copyright = Text(ExifDirectoryBase.TagCopyright),
            Make = Text(ExifDirectoryBase.TagMake),
            Model = Text(ExifDirectoryBase.TagModel),
            Orientation = Text(ExifDirectoryBase.TagOrientation),
            Software = Text(ExifDirectoryBase.TagSoftware),
            DateTime = Text(ExifDirectoryBase.TagDateTime),
            XResolution = Int(ExifDirectoryBase.TagXResolution),
            YResolution = Int(ExifDirectoryBase.TagYResolution),
            ResolutionUnit = Text(ExifDirectoryBase.TagResolutionUnit),
            TileWidth = Int(ExifDirectoryBase.TagTileWidth),
            TileLength = Int(ExifDirectoryBase.TagTileLength),
            CreateTime = file.CreationTimeUtc.ToString("o"),
            ModifiedTime = file.LastWriteTimeUtc.ToString("o"),
            FileSize = file.Length,
            LensMake = Text(ExifDirectoryBase.TagLensMake),
            LensModel = Text(ExifDirectoryBase.TagLensModel),
            ExposureTime = Text(ExifDirectoryBase.TagExposureTime),
            FNumber = Text(ExifDirectoryBase.TagFNumber),
            ExposureProgram = Text(ExifDirectoryBase.TagExposureProgram),
            IsoEquivalent = Int(ExifDirectoryBase.TagIsoEquivalent),
            ExifVersion = Text(ExifDirectoryBase.TagExifVersion),
            DateTimeOriginal = Text(ExifDirectoryBase.TagDateTimeOriginal),
            DateTimeDigitized = Text(ExifDirectoryBase.TagDateTimeDigitized),
            ComponentsConfiguration = Text(ExifDirectoryBase.TagComponentsConfiguration),
            ShutterSpeed = Real(ExifDirectoryBase.TagShutterSpeed),
            Aperture = Real(ExifDirectoryBase.TagAperture),
            Brightness = Real(ExifDirectoryBase.TagBrightnessValue),
            ExposureBias = Real(ExifDirectoryBase.TagExposureBias),
            MeteringMode = Text(ExifDirectoryBase.TagMeteringMode),
            Flash = Text(ExifDirectoryBase.TagFlash),
            FocalLength = Real(ExifDirectoryBase.TagFocalLength),
            SubjectLocation = Text(ExifDirectoryBase.TagSubjectLocation),
            UserComment = Text(ExifDirectoryBase.TagUserComment),
            SubsecondTimeOriginal = Real(ExifDirectoryBase.TagSubsecondTimeOriginal),
            SubsecondTimeDigitized = Real(ExifDirectoryBase.TagSubsecondTimeDigitized),
            FlashpixVersion = Text(ExifDirectoryBase.TagFlashpixVersion),
            ColorSpace = Text(ExifDirectoryBase.TagColorSpace),
            SensingMethod = Text(ExifDirectoryBase.TagSensingMethod),
            SceneType = Text(ExifDirectoryBase.TagSceneType),
            ExposureMode = Text(ExifDirectoryBase.TagExposureMode),
            WhiteBalanceMode = Text(ExifDirectoryBase.TagWhiteBalanceMode),
            SceneCaptureType = Text(ExifDirectoryBase.TagSceneCaptureType),
            SubjectDistanceRange = Text(ExifDirectoryBase.TagSubjectDistanceRange),
            LensSpecification = Text(ExifDirectoryBase.TagLensSpecification),
        });
    }

    /// <summary>
    /// ffprobe reports the container's duration; TotalSeconds keeps the fraction, so a 2.5-second
    /// tone gives about 2.5.
    /// </summary>
    public override async Task<AudioDurationResponse> GetAudioDuration(FileRequest request, ServerCallContext context) =>
        new AudioDurationResponse { Duration = (await FFProbe.AnalyseAsync(request.Path)).Duration.TotalSeconds };

    /// <summary>
    /// A still picture is a one-frame input to ffmpeg, so it takes the same path as a video; a
    /// 640x480 picture comes out 256x192.
    /// </summary>
    public override Task<Empty> GetImageThumbnail(FileRequest request, ServerCallContext context) =>
        Thumbnail(FFMpegArguments.FromFileInput(request.Path), request.OutputPath);

    public override Task<Empty> GetVideoThumbnail(FileRequest request, ServerCallContext context) =>
        Thumbnail(FFMpegArguments.FromFileInput(request.Path), request.OutputPath);

    /// <summary>
    /// ffmpeg reads the URL itself; the service fetches nothing before the call.
    /// </summary>
    public override Task<Empty> GetUrlThumbnail(UrlRequest request, ServerCallContext context) =>
        Thumbnail(FFMpegArguments.FromUrlInput(request.Url), request.OutputPath);

    /// <summary>
    /// The three conversions are one call: ffmpeg chooses codecs for the output's extension, so
    /// .jpg gives mjpeg, .mp3 gives mp3 and .webm gives vp9 in the tests.
    /// </summary>
    public override Task<Empty> ConvertImage(FileRequest request, ServerCallContext context) => Convert(request);

    public override Task<Empty> ConvertAudio(FileRequest request, ServerCallContext context) => Convert(request);

    public override Task<Empty> ConvertVideo(FileRequest request, ServerCallContext context) => Convert(request);

    // The first frame of the input, scaled to the thumbnail's width.
    private static Task<Empty> Thumbnail(FFMpegArguments input, string outputPath) =>
        Run(input.OutputToFile(outputPath, true, options => options
            .WithVideoFilters(filters => filters.Scale(ThumbnailWidth, -1))
            .WithFrameCount(1)));

    // ffmpeg takes the output's format from its extension.
    private static Task<Empty> Convert(FileRequest request) =>
        Run(FFMpegArguments.FromFileInput(request.Path).OutputToFile(request.OutputPath, true));

    /// <summary>
    /// ProcessAsynchronously throws when ffmpeg fails, for example on a missing input, so the call
    /// ends with an error status instead of an Empty.
    /// </summary>
    private static async Task<Empty> Run(FFMpegArgumentProcessor processor)
    {
        await processor.ProcessAsynchronously();
        // Empty only signals that the output file has been written.
        return new Empty();
    }
}
