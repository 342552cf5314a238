/*
 * Defines a protocol buffers message holding an image's metadata in 49 scalar fields numbered 1 to
 * 49: pixel size, GPS position, camera and lens details, exposure and flash settings, timestamps
 * kept as strings, and file size. Incoming bytes reach InternalMergeFrom through Parser or
 * MergeFrom(CodedInputStream); it reads one tag after another, assigns the matching property and
 * keeps unrecognised tags in _unknownFields. WriteTo reaches InternalWriteTo, which writes only
 * fields that differ from their defaults, and CalculateSize must count exactly those bytes.
 * Equals, GetHashCode, Clone and the message-level MergeFrom apply the same per-field rules.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace AnalyzeUI.Proto.Messages {
  #region Messages
  /// <summary>
  /// The debugger shows the result of ToString, the JSON diagnostic form, without surrounding
  /// quotes, so watching an instance shows only its non-default fields. The class is sealed and
  /// implements IBufferMessage, so the Protobuf runtime can call the ref-struct based
  /// InternalWriteTo and InternalMergeFrom below instead of going through streams.
  /// </summary>
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed class ImageExifResponse : pb::IMessage<ImageExifResponse>
      , pb::IBufferMessage
  {
    /// <summary>
    /// One shared parser for the whole type; each parse asks the lambda for a fresh, all-default
    /// instance and then merges the input bytes into it, so parsed messages never share state.
    /// </summary>
    private static readonly pb::MessageParser<ImageExifResponse> _parser = new pb::MessageParser<ImageExifResponse>(() => new ImageExifResponse());
    /// <summary>
    /// Stays null until a tag with no matching case is read or merged in; every method that touches
    /// it checks for null first or passes it to an UnknownFieldSet helper.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    /// <summary>
    /// Entry point for reading a message from bytes or streams, for example
    /// ImageExifResponse.Parser.ParseFrom(bytes), which ends in InternalMergeFrom.
    /// </summary>
    public static pb::MessageParser<ImageExifResponse> Parser { get { return _parser; } }

    /// <summary>
    /// Looks up the reflection description of this message as the first message type registered in
    /// ExifReflection's file descriptor; the index must match the order of messages in that
    /// descriptor, or reflection and JSON formatting would describe the wrong message.
    /// </summary>
    public static pbr::MessageDescriptor Descriptor {
      get { return ExifReflection.Descriptor.MessageTypes[0]; }
    }

    /// <summary>
    /// Explicit interface member so code holding only an IMessage reaches the same static
    /// descriptor.
    /// </summary>
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    /// <summary>
    /// Leaves every number at zero, every string at the empty string set by its initializer, and
    /// _unknownFields null, which is exactly the state that serializes to zero bytes.
    /// </summary>
    public ImageExifResponse() {
    }

    /// <summary>
    /// Copies each backing field directly, bypassing the setters; ints, longs and doubles are
    /// values and strings cannot be changed in place, so the copy and the source can be changed
    /// independently afterwards.
    /// </summary>
    public ImageExifResponse(ImageExifResponse other) : this() {
      imageWidth_ = other.imageWidth_;
      imageHeight_ = other.imageHeight_;
      gPSLatitude_ = other.gPSLatitude_;
      gPSLongitude_ = other.gPSLongitude_;
      artist_ = other.artist_;
      copyright_ = other.copyright_;
      make_ = other.make_;
      model_ = other.model_;
      orientation_ = other.orientation_;
      software_ = other.software_;
      dateTime_ = other.dateTime_;
      xResolution_ = other.xResolution_;
      yResolution_ = other.yResolution_;
      resolutionUnit_ = other.resolutionUnit_;
      tileWidth_ = other.tileWidth_;
      tileLength_ = other.tileLength_;
      createTime_ = other.createTime_;
      modifiedTime_ = other.modifiedTime_;
      fileSize_ = other.fileSize_;
      lensMake_ = other.lensMake_;
      lensModel_ = other.lensModel_;
      exposureTime_ = other.exposureTime_;
      fNumber_ = other.fNumber_;
      exposureProgram_ = other.exposureProgram_;
      isoEquivalent_ = other.isoEquivalent_;
      exifVersion_ = other.exifVersion_;
      dateTimeOriginal_ = other.dateTimeOriginal_;
      dateTimeDigitized_ = other.dateTimeDigitized_;
      componentsConfiguration_ = other.componentsConfiguration_;
      shutterSpeed_ = other.shutterSpeed_;
      aperture_ = other.aperture_;
      brightness_ = other.brightness_;
      exposureBias_ = other.exposureBias_;
      meteringMode_ = other.meteringMode_;
      flash_ = other.flash_;
      focalLength_ = other.focalLength_;
      subjectLocation_ = other.subjectLocation_;
      userComment_ = other.userComment_;
      subsecondTimeOriginal_ = other.subsecondTimeOriginal_;
      subsecondTimeDigitized_ = other.subsecondTimeDigitized_;
      flashpixVersion_ = other.flashpixVersion_;
      colorSpace_ = other.colorSpace_;
      sensingMethod_ = other.sensingMethod_;
      sceneType_ = other.sceneType_;
      exposureMode_ = other.exposureMode_;
      whiteBalanceMode_ = other.whiteBalanceMode_;
      sceneCaptureType_ = other.sceneCaptureType_;
      subjectDistanceRange_ = other.subjectDistanceRange_;
      lensSpecification_ = other.lensSpecification_;
      // Unknown fields are the one mutable part, so they go through UnknownFieldSet.Clone rather
      // than being assigned by reference.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    /// <summary>
    /// Same as calling the copy constructor; gives a separate instance whose changes do not show up
    /// in this one.
    /// </summary>
    public ImageExifResponse Clone() {
      return new ImageExifResponse(this);
    }

    /// <summary>Field number for the "image_width" field.</summary>
    public const int ImageWidthFieldNumber = 1;
    /// <summary>
    /// Zero doubles as "not set": proto3 scalars carry no presence flag, so a width of 0 is neither
    /// written nor merged, and a reader cannot tell it from a missing field.
    /// </summary>
    private int imageWidth_;
    public int ImageWidth {
      get { return imageWidth_; }
      set {
        imageWidth_ = value;
      }
    }

    /// <summary>Field number for the "image_height" field.</summary>
    public const int ImageHeightFieldNumber = 2;
    private int imageHeight_;
    public int ImageHeight {
      get { return imageHeight_; }
      set {
        imageHeight_ = value;
      }
    }

    /// <summary>Field number for the "GPSLatitude" field.</summary>
    public const int GPSLatitudeFieldNumber = 3;
    /// <summary>
    /// Latitude and longitude are stored as 64-bit doubles and go on the wire as fixed 8-byte
    /// values; 0.0 means unset here, so a point exactly on the equator or prime meridian is
    /// indistinguishable from no coordinate.
    /// </summary>
    private double gPSLatitude_;
    public double GPSLatitude {
      get { return gPSLatitude_; }
      set {
        gPSLatitude_ = value;
      }
    }

    /// <summary>Field number for the "GPSLongitude" field.</summary>
    public const int GPSLongitudeFieldNumber = 4;
    private double gPSLongitude_;
    public double GPSLongitude {
      get { return gPSLongitude_; }
      set {
        gPSLongitude_ = value;
      }
    }

    /// <summary>Field number for the "artist" field.</summary>
    public const int ArtistFieldNumber = 5;
    /// <summary>
    /// Every string field starts as the empty string rather than null, which lets Equals,
    /// GetHashCode, InternalWriteTo and MergeFrom read .Length without null checks.
    /// </summary>
    private string artist_ = "";
    public string Artist {
      get { return artist_; }
      set {
        // Assigning null throws ArgumentNullException instead of storing it, keeping the
        // never-null rule that the other methods rely on; assign "" to clear the field.
        artist_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "copyright" field.</summary>
    public const int CopyrightFieldNumber = 6;
    private string copyright_ = "";
    public string Copyright {
      get { return copyright_; }
      set {
        copyright_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "make" field.</summary>
    public const int MakeFieldNumber = 7;
    private string make_ = "";
    public string Make {
      get { return make_; }
      set {
        make_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "model" field.</summary>
    public const int ModelFieldNumber = 8;
    private string model_ = "";
    public string Model {
      get { return model_; }
      set {
        model_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "orientation" field.</summary>
    public const int OrientationFieldNumber = 9;
    private string orientation_ = "";
    public string Orientation {
      get { return orientation_; }
      set {
        orientation_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "software" field.</summary>
    public const int SoftwareFieldNumber = 10;
    private string software_ = "";
    public string Software {
      get { return software_; }
      set {
        software_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "datetime" field.</summary>
    public const int DateTimeFieldNumber = 11;
    /// <summary>
    /// Held as text, not as System.DateTime; inside this class the simple name DateTime resolves to
    /// this string property, so code added here that needs the framework type must write
    /// global::System.DateTime.
    /// </summary>
    private string dateTime_ = "";
    public string DateTime {
      get { return dateTime_; }
      set {
        dateTime_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "xresolution" field.</summary>
    public const int XResolutionFieldNumber = 12;
    /// <summary>
    /// Resolution is an int here; values reach the wire as varints, and the unit text sits
    /// separately in ResolutionUnit.
    /// </summary>
    private int xResolution_;
    public int XResolution {
      get { return xResolution_; }
      set {
        xResolution_ = value;
      }
    }

    /// <summary>Field number for the "yresolution" field.</summary>
    public const int YResolutionFieldNumber = 13;
    private int yResolution_;
    public int YResolution {
      get { return yResolution_; }
      set {
        yResolution_ = value;
      }
    }

    /// <summary>Field number for the "resolution_unit" field.</summary>
    public const int ResolutionUnitFieldNumber = 14;
    private string resolutionUnit_ = "";
    public string ResolutionUnit {
      get { return resolutionUnit_; }
      set {
        resolutionUnit_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "TileWidth" field.</summary>
    public const int TileWidthFieldNumber = 15;
    private int tileWidth_;
    public int TileWidth {
      get { return tileWidth_; }
      set {
        tileWidth_ = value;
      }
    }

    /// <summary>Field number for the "TileLength" field.</summary>
    public const int TileLengthFieldNumber = 16;
    private int tileLength_;
    public int TileLength {
      get { return tileLength_; }
      set {
        tileLength_ = value;
      }
    }

    /// <summary>Field number for the "create_time" field.</summary>
    public const int CreateTimeFieldNumber = 17;
    /// <summary>
    /// Creation and modification times are strings like the other timestamps; no parsing or format
    /// check happens in this class.
    /// </summary>
    private string createTime_ = "";
    public string CreateTime {
      get { return createTime_; }
      set {
        createTime_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "modified_time" field.</summary>
    public const int ModifiedTimeFieldNumber = 18;
    private string modifiedTime_ = "";
    public string ModifiedTime {
      get { return modifiedTime_; }
      set {
        modifiedTime_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "file_size" field.</summary>
    public const int FileSizeFieldNumber = 19;
    /// <summary>
    /// The only 64-bit integer field, written with WriteInt64 as a varint, so large file sizes
    /// beyond int range survive the round trip.
    /// </summary>
    private long fileSize_;
    public long FileSize {
      get { return fileSize_; }
      set {
        fileSize_ = value;
      }
    }

    /// <summary>Field number for the "LensMake" field.</summary>
    public const int LensMakeFieldNumber = 20;
    private string lensMake_ = "";
    public string LensMake {
      get { return lensMake_; }
      set {
        lensMake_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "LensModel" field.</summary>
    public const int LensModelFieldNumber = 21;
    private string lensModel_ = "";
    public string LensModel {
      get { return lensModel_; }
      set {
        lensModel_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "exposure_time" field.</summary>
    public const int ExposureTimeFieldNumber = 22;
    private string exposureTime_ = "";
    public string ExposureTime {
      get { return exposureTime_; }
      set {
        exposureTime_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "FNumber" field.</summary>
    public const int FNumberFieldNumber = 23;
    private string fNumber_ = "";
    public string FNumber {
      get { return fNumber_; }
      set {
        fNumber_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "ExposureProgram" field.</summary>
    public const int ExposureProgramFieldNumber = 24;
    private string exposureProgram_ = "";
    public string ExposureProgram {
      get { return exposureProgram_; }
      set {
        exposureProgram_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "iso_equivalent" field.</summary>
    public const int IsoEquivalentFieldNumber = 25;
    /// <summary>
    /// Sent as a varint under field 25, whose tag needs two bytes because the field number is above
    /// 15.
    /// </summary>
    private int isoEquivalent_;
    public int IsoEquivalent {
      get { return isoEquivalent_; }
      set {
        isoEquivalent_ = value;
      }
    }

    /// <summary>Field number for the "ExifVersion" field.</summary>
    public const int ExifVersionFieldNumber = 26;
    private string exifVersion_ = "";
    public string ExifVersion {
      get { return exifVersion_; }
      set {
        exifVersion_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "DateTimeOriginal" field.</summary>
    public const int DateTimeOriginalFieldNumber = 27;
    private string dateTimeOriginal_ = "";
    public string DateTimeOriginal {
      get { return dateTimeOriginal_; }
      set {
        dateTimeOriginal_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "DateTimeDigitized" field.</summary>
    public const int DateTimeDigitizedFieldNumber = 28;
    private string dateTimeDigitized_ = "";
    public string DateTimeDigitized {
      get { return dateTimeDigitized_; }
      set {
        dateTimeDigitized_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "ComponentsConfiguration" field.</summary>
    public const int ComponentsConfigurationFieldNumber = 29;
    private string componentsConfiguration_ = "";
    public string ComponentsConfiguration {
      get { return componentsConfiguration_; }
      set {
        componentsConfiguration_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "shutter_speed" field.</summary>
    public const int ShutterSpeedFieldNumber = 30;
    /// <summary>
    /// Shutter speed, aperture, brightness, exposure bias, focal length and the two subsecond
    /// values are doubles, each taking 8 bytes on the wire when non-zero.
    /// </summary>
    private double shutterSpeed_;
    public double ShutterSpeed {
      get { return shutterSpeed_; }
      set {
        shutterSpeed_ = value;
      }
    }

    /// <summary>Field number for the "aperture" field.</summary>
    public const int ApertureFieldNumber = 31;
    private double aperture_;
    public double Aperture {
      get { return aperture_; }
      set {
        aperture_ = value;
      }
    }

    /// <summary>Field number for the "brightness" field.</summary>
    public const int BrightnessFieldNumber = 32;
    private double brightness_;
    public double Brightness {
      get { return brightness_; }
      set {
        brightness_ = value;
      }
    }

    /// <summary>Field number for the "ExposureBias" field.</summary>
    public const int ExposureBiasFieldNumber = 33;
    private double exposureBias_;
    public double ExposureBias {
      get { return exposureBias_; }
      set {
        exposureBias_ = value;
      }
    }

    /// <summary>Field number for the "MeteringMode" field.</summary>
    public const int MeteringModeFieldNumber = 34;
    private string meteringMode_ = "";
    public string MeteringMode {
      get { return meteringMode_; }
      set {
        meteringMode_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "flash" field.</summary>
    public const int FlashFieldNumber = 35;
    private string flash_ = "";
    public string Flash {
      get { return flash_; }
      set {
        flash_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "FocalLength" field.</summary>
    public const int FocalLengthFieldNumber = 36;
    private double focalLength_;
    public double FocalLength {
      get { return focalLength_; }
      set {
        focalLength_ = value;
      }
    }

    /// <summary>Field number for the "SubjectLocation" field.</summary>
    public const int SubjectLocationFieldNumber = 37;
    private string subjectLocation_ = "";
    public string SubjectLocation {
      get { return subjectLocation_; }
      set {
        subjectLocation_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "user_comment" field.</summary>
    public const int UserCommentFieldNumber = 38;
    private string userComment_ = "";
    public string UserComment {
      get { return userComment_; }
      set {
        userComment_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "SubsecondTimeOriginal" field.</summary>
    public const int SubsecondTimeOriginalFieldNumber = 39;
    /// <summary>
    /// The subsecond parts of the original and digitized times are doubles, unlike the whole-second
    /// timestamps, which are strings.
    /// </summary>
    private double subsecondTimeOriginal_;
    public double SubsecondTimeOriginal {
      get { return subsecondTimeOriginal_; }
      set {
        subsecondTimeOriginal_ = value;
      }
    }

    /// <summary>Field number for the "SubsecondTimeDigitized" field.</summary>
    public const int SubsecondTimeDigitizedFieldNumber = 40;
    private double subsecondTimeDigitized_;
    public double SubsecondTimeDigitized {
      get { return subsecondTimeDigitized_; }
      set {
        subsecondTimeDigitized_ = value;
      }
    }

    /// <summary>Field number for the "FlashpixVersion" field.</summary>
    public const int FlashpixVersionFieldNumber = 41;
    private string flashpixVersion_ = "";
    public string FlashpixVersion {
      get { return flashpixVersion_; }
      set {
        flashpixVersion_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "ColorSpace" field.</summary>
    public const int ColorSpaceFieldNumber = 42;
    private string colorSpace_ = "";
    public string ColorSpace {
      get { return colorSpace_; }
      set {
        colorSpace_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "SensingMethod" field.</summary>
    public const int SensingMethodFieldNumber = 43;
    private string sensingMethod_ = "";
    public string SensingMethod {
      get { return sensingMethod_; }
      set {
        sensingMethod_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "SceneType" field.</summary>
    public const int SceneTypeFieldNumber = 44;
    private string sceneType_ = "";
    public string SceneType {
      get { return sceneType_; }
      set {
        sceneType_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "exposure_mode" field.</summary>
    public const int ExposureModeFieldNumber = 45;
    private string exposureMode_ = "";
    public string ExposureMode {
      get { return exposureMode_; }
      set {
        exposureMode_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "WhiteBalanceMode" field.</summary>
    public const int WhiteBalanceModeFieldNumber = 46;
    private string whiteBalanceMode_ = "";
    public string WhiteBalanceMode {
      get { return whiteBalanceMode_; }
      set {
        whiteBalanceMode_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "SceneCaptureType" field.</summary>
    public const int SceneCaptureTypeFieldNumber = 47;
    private string sceneCaptureType_ = "";
    public string SceneCaptureType {
      get { return sceneCaptureType_; }
      set {
        sceneCaptureType_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "SubjectDistanceRange" field.</summary>
    public const int SubjectDistanceRangeFieldNumber = 48;
    private string subjectDistanceRange_ = "";
    public string SubjectDistanceRange {
      get { return subjectDistanceRange_; }
      set {
        subjectDistanceRange_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "LensSpecification" field.</summary>
    public const int LensSpecificationFieldNumber = 49;
    private string lensSpecification_ = "";
    public string LensSpecification {
      get { return lensSpecification_; }
      set {
        lensSpecification_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>
    /// Casts with as, so any object that is not an ImageExifResponse, including null, becomes null
    /// and compares unequal.
    /// </summary>
    public override bool Equals(object other) {
      return Equals(other as ImageExifResponse);
    }

    /// <summary>
    /// Compares field by field in field-number order and stops at the first difference, so the
    /// cheapest mismatch found wins; unknown fields must also match.
    /// </summary>
    public bool Equals(ImageExifResponse other) {
      // A null argument is never equal, even to an all-default message.
      if (ReferenceEquals(other, null)) {
        return false;
      }
      // Same instance short-cuts to true without walking the 49 fields.
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (ImageWidth != other.ImageWidth) return false;
      if (ImageHeight != other.ImageHeight) return false;
      // Doubles are compared by their bit patterns, so NaN equals a NaN with the same bits, while
      // 0.0 and -0.0 count as different even though == would call them equal.
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(GPSLatitude, other.GPSLatitude)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(GPSLongitude, other.GPSLongitude)) return false;
      // String != is ordinal value comparison, so case and every character matter; "Canon" and
      // "canon" differ.
      if (Artist != other.Artist) return false;
      if (Copyright != other.Copyright) return false;
      if (Make != other.Make) return false;
      if (Model != other.Model) return false;
      if (Orientation != other.Orientation) return false;
      if (Software != other.Software) return false;
      if (DateTime != other.DateTime) return false;
      if (XResolution != other.XResolution) return false;
      if (YResolution != other.YResolution) return false;
      if (ResolutionUnit != other.ResolutionUnit) return false;
      if (TileWidth != other.TileWidth) return false;
      if (TileLength != other.TileLength) return false;
      if (CreateTime != other.CreateTime) return false;
      if (ModifiedTime != other.ModifiedTime) return false;
      if (FileSize != other.FileSize) return false;
      if (LensMake != other.LensMake) return false;
      if (LensModel != other.LensModel) return false;
      if (ExposureTime != other.ExposureTime) return false;
      if (FNumber != other.FNumber) return false;
      if (ExposureProgram != other.ExposureProgram) return false;
      if (IsoEquivalent != other.IsoEquivalent) return false;
      if (ExifVersion != other.ExifVersion) return false;
      if (DateTimeOriginal != other.DateTimeOriginal) return false;
      if (DateTimeDigitized != other.DateTimeDigitized) return false;
      if (ComponentsConfiguration != other.ComponentsConfiguration) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(ShutterSpeed, other.ShutterSpeed)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(Aperture, other.Aperture)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(Brightness, other.Brightness)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(ExposureBias, other.ExposureBias)) return false;
      if (MeteringMode != other.MeteringMode) return false;
      if (Flash != other.Flash) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(FocalLength, other.FocalLength)) return false;
      if (SubjectLocation != other.SubjectLocation) return false;
      if (UserComment != other.UserComment) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(SubsecondTimeOriginal, other.SubsecondTimeOriginal)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(SubsecondTimeDigitized, other.SubsecondTimeDigitized)) return false;
      if (FlashpixVersion != other.FlashpixVersion) return false;
      if (ColorSpace != other.ColorSpace) return false;
      if (SensingMethod != other.SensingMethod) return false;
      if (SceneType != other.SceneType) return false;
      if (ExposureMode != other.ExposureMode) return false;
      if (WhiteBalanceMode != other.WhiteBalanceMode) return false;
      if (SceneCaptureType != other.SceneCaptureType) return false;
      if (SubjectDistanceRange != other.SubjectDistanceRange) return false;
      if (LensSpecification != other.LensSpecification) return false;
      // Uses the static object.Equals, so two null sets are equal, a null and a non-null set are
      // not, and otherwise UnknownFieldSet's own equality decides.
      return Equals(_unknownFields, other._unknownFields);
    }

    /// <summary>
    /// Starts at 1 and XORs in the hash of each field that differs from its default, so fields left
    /// at zero or "" add nothing and two equal messages always hash alike.
    /// </summary>
    public override int GetHashCode() {
      int hash = 1;
      // Example: width 1920 with every other field default gives 1 ^ 1920.GetHashCode(), which is
      // 1 ^ 1920 = 1921.
      if (ImageWidth != 0) hash ^= ImageWidth.GetHashCode();
      if (ImageHeight != 0) hash ^= ImageHeight.GetHashCode();
      // Doubles are hashed with the same bitwise comparer Equals uses, keeping the two consistent
      // for NaN and for signed zeros that Equals treats as distinct.
      if (GPSLatitude != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(GPSLatitude);
      if (GPSLongitude != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(GPSLongitude);
      if (Artist.Length != 0) hash ^= Artist.GetHashCode();
      if (Copyright.Length != 0) hash ^= Copyright.GetHashCode();
      if (Make.Length != 0) hash ^= Make.GetHashCode();
      if (Model.Length != 0) hash ^= Model.GetHashCode();
      if (Orientation.Length != 0) hash ^= Orientation.GetHashCode();
      if (Software.Length != 0) hash ^= Software.GetHashCode();
      if (DateTime.Length != 0) hash ^= DateTime.GetHashCode();
      if (XResolution != 0) hash ^= XResolution.GetHashCode();
      if (YResolution != 0) hash ^= YResolution.GetHashCode();
      if (ResolutionUnit.Length != 0) hash ^= ResolutionUnit.GetHashCode();
      if (TileWidth != 0) hash ^= TileWidth.GetHashCode();
      if (TileLength != 0) hash ^= TileLength.GetHashCode();
      if (CreateTime.Length != 0) hash ^= CreateTime.GetHashCode();
      if (ModifiedTime.Length != 0) hash ^= ModifiedTime.GetHashCode();
      if (FileSize != 0L) hash ^= FileSize.GetHashCode();
      if (LensMake.Length != 0) hash ^= LensMake.GetHashCode();
      if (LensModel.Length != 0) hash ^= LensModel.GetHashCode();
      if (ExposureTime.Length != 0) hash ^= ExposureTime.GetHashCode();
      if (FNumber.Length != 0) hash ^= FNumber.GetHashCode();
      if (ExposureProgram.Length != 0) hash ^= ExposureProgram.GetHashCode();
      if (IsoEquivalent != 0) hash ^= IsoEquivalent.GetHashCode();
      if (ExifVersion.Length != 0) hash ^= ExifVersion.GetHashCode();
      if (DateTimeOriginal.Length != 0) hash ^= DateTimeOriginal.GetHashCode();
      if (DateTimeDigitized.Length != 0) hash ^= DateTimeDigitized.GetHashCode();
      if (ComponentsConfiguration.Length != 0) hash ^= ComponentsConfiguration.GetHashCode();
      if (ShutterSpeed != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(ShutterSpeed);
      if (Aperture != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(Aperture);
      if (Brightness != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(Brightness);
      if (ExposureBias != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(ExposureBias);
      if (MeteringMode.Length != 0) hash ^= MeteringMode.GetHashCode();
      if (Flash.Length != 0) hash ^= Flash.GetHashCode();
      if (FocalLength != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(FocalLength);
      if (SubjectLocation.Length != 0) hash ^= SubjectLocation.GetHashCode();
      if (UserComment.Length != 0) hash ^= UserComment.GetHashCode();
      if (SubsecondTimeOriginal != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(SubsecondTimeOriginal);
      if (SubsecondTimeDigitized != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(SubsecondTimeDigitized);
      if (FlashpixVersion.Length != 0) hash ^= FlashpixVersion.GetHashCode();
      if (ColorSpace.Length != 0) hash ^= ColorSpace.GetHashCode();
      if (SensingMethod.Length != 0) hash ^= SensingMethod.GetHashCode();
      if (SceneType.Length != 0) hash ^= SceneType.GetHashCode();
      if (ExposureMode.Length != 0) hash ^= ExposureMode.GetHashCode();
      if (WhiteBalanceMode.Length != 0) hash ^= WhiteBalanceMode.GetHashCode();
      if (SceneCaptureType.Length != 0) hash ^= SceneCaptureType.GetHashCode();
      if (SubjectDistanceRange.Length != 0) hash ^= SubjectDistanceRange.GetHashCode();
      if (LensSpecification.Length != 0) hash ^= LensSpecification.GetHashCode();
      // Unknown fields take part in the hash only when some were read or merged in.
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    /// <summary>
    /// Returns the JSON diagnostic form, which lists only fields that differ from their defaults;
    /// an all-default message prints as {}.
    /// </summary>
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    /// <summary>
    /// Hands the message to the output stream, which calls InternalWriteTo below; the bytes written
    /// must match CalculateSize.
    /// </summary>
    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }
    /// <summary>
    /// Writes fields in ascending field-number order, each as a tag followed by its value, and
    /// skips any field at its default so defaults cost no bytes.
    /// </summary>
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // The default check must mirror CalculateSize exactly; if one method skipped a field the
      // other counted, the reported size would differ from the bytes actually written.
      if (ImageWidth != 0) {
        // A tag is field number times 8 plus wire type; width is field 1 with varint type 0,
        // giving 1 * 8 + 0 = 8.
        output.WriteRawTag(8);
        output.WriteInt32(ImageWidth);
      }
      if (ImageHeight != 0) {
        output.WriteRawTag(16);
        output.WriteInt32(ImageHeight);
      }
      // A negative zero compares equal to 0D under !=, so it is skipped like positive zero; NaN
      // compares unequal and is written.
      if (GPSLatitude != 0D) {
        // Field 3 with wire type 1 (fixed 64-bit): 3 * 8 + 1 = 25, followed by the 8 little-endian
        // bytes of the double.
        output.WriteRawTag(25);
        output.WriteDouble(GPSLatitude);
      }
      if (GPSLongitude != 0D) {
        output.WriteRawTag(33);
        output.WriteDouble(GPSLongitude);
      }
      // Strings are written only when non-empty; WriteString emits the UTF-8 byte length as a
      // varint and then the bytes.
      if (Artist.Length != 0) {
        // Field 5 with wire type 2 (length-delimited): 5 * 8 + 2 = 42.
        output.WriteRawTag(42);
        output.WriteString(Artist);
      }
      if (Copyright.Length != 0) {
        output.WriteRawTag(50);
        output.WriteString(Copyright);
      }
      if (Make.Length != 0) {
        output.WriteRawTag(58);
        output.WriteString(Make);
      }
      if (Model.Length != 0) {
        output.WriteRawTag(66);
        output.WriteString(Model);
      }
      if (Orientation.Length != 0) {
        output.WriteRawTag(74);
        output.WriteString(Orientation);
      }
      if (Software.Length != 0) {
        output.WriteRawTag(82);
        output.WriteString(Software);
      }
      if (DateTime.Length != 0) {
        output.WriteRawTag(90);
        output.WriteString(DateTime);
      }
      if (XResolution != 0) {
        output.WriteRawTag(96);
        output.WriteInt32(XResolution);
      }
      if (YResolution != 0) {
        output.WriteRawTag(104);
        output.WriteInt32(YResolution);
      }
      if (ResolutionUnit.Length != 0) {
        output.WriteRawTag(114);
        output.WriteString(ResolutionUnit);
      }
      if (TileWidth != 0) {
        output.WriteRawTag(120);
        output.WriteInt32(TileWidth);
      }
      if (TileLength != 0) {
        // Field 16 gives tag 16 * 8 + 0 = 128, which needs two varint bytes: the low seven bits
        // (0) plus the continuation bit make 128, and 128 >> 7 = 1 follows.
        output.WriteRawTag(128, 1);
        output.WriteInt32(TileLength);
      }
      if (CreateTime.Length != 0) {
        output.WriteRawTag(138, 1);
        output.WriteString(CreateTime);
      }
      if (ModifiedTime.Length != 0) {
        output.WriteRawTag(146, 1);
        output.WriteString(ModifiedTime);
      }
      // Field 19 as varint: 19 * 8 + 0 = 152, encoded as bytes 152, 1.
      if (FileSize != 0L) {
        output.WriteRawTag(152, 1);
        output.WriteInt64(FileSize);
      }
      if (LensMake.Length != 0) {
        output.WriteRawTag(162, 1);
        output.WriteString(LensMake);
      }
      if (LensModel.Length != 0) {
        output.WriteRawTag(170, 1);
        output.WriteString(LensModel);
      }
      if (ExposureTime.Length != 0) {
        output.WriteRawTag(178, 1);
        output.WriteString(ExposureTime);
      }
      if (FNumber.Length != 0) {
        output.WriteRawTag(186, 1);
        output.WriteString(FNumber);
      }
      if (ExposureProgram.Length != 0) {
        output.WriteRawTag(194, 1);
        output.WriteString(ExposureProgram);
      }
      if (IsoEquivalent != 0) {
        output.WriteRawTag(200, 1);
        output.WriteInt32(IsoEquivalent);
      }
      if (ExifVersion.Length != 0) {
        output.WriteRawTag(210, 1);
        output.WriteString(ExifVersion);
      }
      if (DateTimeOriginal.Length != 0) {
        output.WriteRawTag(218, 1);
        output.WriteString(DateTimeOriginal);
      }
      if (DateTimeDigitized.Length != 0) {
        output.WriteRawTag(226, 1);
        output.WriteString(DateTimeDigitized);
      }
      if (ComponentsConfiguration.Length != 0) {
        output.WriteRawTag(234, 1);
        output.WriteString(ComponentsConfiguration);
      }
      if (ShutterSpeed != 0D) {
        output.WriteRawTag(241, 1);
        output.WriteDouble(ShutterSpeed);
      }
      if (Aperture != 0D) {
        output.WriteRawTag(249, 1);
        output.WriteDouble(Aperture);
      }
      if (Brightness != 0D) {
        // Field 32 as a double: 32 * 8 + 1 = 257; the low seven bits are 1, so the first byte is 1
        // + 128 = 129, and 257 >> 7 = 2 is the second byte.
        output.WriteRawTag(129, 2);
        output.WriteDouble(Brightness);
      }
      if (ExposureBias != 0D) {
        output.WriteRawTag(137, 2);
        output.WriteDouble(ExposureBias);
      }
      if (MeteringMode.Length != 0) {
        output.WriteRawTag(146, 2);
        output.WriteString(MeteringMode);
      }
      if (Flash.Length != 0) {
        output.WriteRawTag(154, 2);
        output.WriteString(Flash);
      }
      if (FocalLength != 0D) {
        output.WriteRawTag(161, 2);
        output.WriteDouble(FocalLength);
      }
      if (SubjectLocation.Length != 0) {
        output.WriteRawTag(170, 2);
        output.WriteString(SubjectLocation);
      }
      if (UserComment.Length != 0) {
        output.WriteRawTag(178, 2);
        output.WriteString(UserComment);
      }
      if (SubsecondTimeOriginal != 0D) {
        output.WriteRawTag(185, 2);
        output.WriteDouble(SubsecondTimeOriginal);
      }
      if (SubsecondTimeDigitized != 0D) {
        output.WriteRawTag(193, 2);
        output.WriteDouble(SubsecondTimeDigitized);
      }
      if (FlashpixVersion.Length != 0) {
        output.WriteRawTag(202, 2);
        output.WriteString(FlashpixVersion);
      }
      if (ColorSpace.Length != 0) {
        output.WriteRawTag(210, 2);
        output.WriteString(ColorSpace);
      }
      if (SensingMethod.Length != 0) {
        output.WriteRawTag(218, 2);
        output.WriteString(SensingMethod);
      }
      if (SceneType.Length != 0) {
        output.WriteRawTag(226, 2);
        output.WriteString(SceneType);
      }
      if (ExposureMode.Length != 0) {
        output.WriteRawTag(234, 2);
        output.WriteString(ExposureMode);
      }
      if (WhiteBalanceMode.Length != 0) {
        output.WriteRawTag(242, 2);
        output.WriteString(WhiteBalanceMode);
      }
      if (SceneCaptureType.Length != 0) {
        output.WriteRawTag(250, 2);
        output.WriteString(SceneCaptureType);
      }
      if (SubjectDistanceRange.Length != 0) {
        // Field 48 as a string: 48 * 8 + 2 = 386; its low seven bits are 2, giving 2 + 128 = 130,
        // then 386 >> 7 = 3.
        output.WriteRawTag(130, 3);
        output.WriteString(SubjectDistanceRange);
      }
      if (LensSpecification.Length != 0) {
        output.WriteRawTag(138, 3);
        output.WriteString(LensSpecification);
      }
      // Unknown fields are written last, after all known fields, so tags read but not understood
      // survive a read and write round trip.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    /// <summary>
    /// Adds up the exact byte count InternalWriteTo will produce, with the same default checks, so
    /// buffers and length prefixes can be sized before writing.
    /// </summary>
    public int CalculateSize() {
      int size = 0;
      if (ImageWidth != 0) {
        // One byte of tag, since fields 1 to 15 have tags below 128, plus the varint length of the
        // value; a negative int32 is sign-extended to 64 bits and always takes 10 bytes.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(ImageWidth);
      }
      if (ImageHeight != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(ImageHeight);
      }
      if (GPSLatitude != 0D) {
        // One tag byte plus a fixed 8 bytes for any non-zero double, whatever its value.
        size += 1 + 8;
      }
      if (GPSLongitude != 0D) {
        size += 1 + 8;
      }
      if (Artist.Length != 0) {
        // ComputeStringSize covers the length prefix and the UTF-8 bytes; for Artist "abc" that is
        // 1 + 3, so the field adds 1 + 4 = 5.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Artist);
      }
      if (Copyright.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Copyright);
      }
      if (Make.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Make);
      }
      if (Model.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Model);
      }
      if (Orientation.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Orientation);
      }
      if (Software.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Software);
      }
      if (DateTime.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(DateTime);
      }
      if (XResolution != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(XResolution);
      }
      if (YResolution != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(YResolution);
      }
      if (ResolutionUnit.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(ResolutionUnit);
      }
      if (TileWidth != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(TileWidth);
      }
      if (TileLength != 0) {
        // From field 16 on, every tag (up to 49 * 8 + 2 = 394) fits in two varint bytes, hence the
        // constant 2.
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(TileLength);
      }
      if (CreateTime.Length != 0) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(CreateTime);
      }
      if (ModifiedTime.Length != 0) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(ModifiedTime);
      }
      if (FileSize != 0L) {
        // ComputeInt64Size counts the varint bytes of the long; for example 300 takes 2, so the
        // field adds 2 + 2 = 4.
        size += 2 + pb::CodedOutputStream.ComputeInt64Size(FileSize);
      }
      if (LensMake.Length != 0) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(LensMake);
      }
      if (LensModel.Length != 0) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(LensModel);
      }
      if (ExposureTime.Length != 0) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(ExposureTime);
      }
      if (FNumber.Length != 0) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(FNumber);
      }
      if (ExposureProgram.Length != 0) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(ExposureProgram);
      }
      if (IsoEquivalent != 0) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(IsoEquivalent);
      }
      if (ExifVersion.Length != 0) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(ExifVersion);
      }
      if (DateTimeOriginal.Length != 0) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(DateTimeOriginal);
      }
      if (DateTimeDigitized.Length != 0) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(DateTimeDigitized);
      }
      if (ComponentsConfiguration.Length != 0) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(ComponentsConfiguration);
      }
      if (ShutterSpeed != 0D) {
        // Two tag bytes plus 8 value bytes, so each non-zero double from field 16 upward costs 10
        // bytes.
        size += 2 + 8;
      }
      if (Aperture != 0D) {
        size += 2 + 8;
      }
      if (Brightness != 0D) {
        size += 2 + 8;
      }
      if (ExposureBias != 0D) {
        size += 2 + 8;
      }
      if (MeteringMode.Length != 0) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(MeteringMode);
      }
      if (Flash.Length != 0) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(Flash);
      }
      if (FocalLength != 0D) {
        size += 2 + 8;
      }
      if (SubjectLocation.Length != 0) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(SubjectLocation);
      }
      if (UserComment.Length != 0) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(UserComment);
      }
      if (SubsecondTimeOriginal != 0D) {
        size += 2 + 8;
      }
      if (SubsecondTimeDigitized != 0D) {
        size += 2 + 8;
      }
      if (FlashpixVersion.Length != 0) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(FlashpixVersion);
      }
      if (ColorSpace.Length != 0) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(ColorSpace);
      }
      if (SensingMethod.Length != 0) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(SensingMethod);
      }
      if (SceneType.Length != 0) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(SceneType);
      }
      if (ExposureMode.Length != 0) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(ExposureMode);
      }
      if (WhiteBalanceMode.Length != 0) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(WhiteBalanceMode);
      }
      if (SceneCaptureType.Length != 0) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(SceneCaptureType);
      }
      if (SubjectDistanceRange.Length != 0) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(SubjectDistanceRange);
      }
      if (LensSpecification.Length != 0) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(LensSpecification);
      }
      if (_unknownFields != null) {
        // Unknown fields add whatever size they report, matching the bytes InternalWriteTo writes
        // for them.
        size += _unknownFields.CalculateSize();
      }
      // An all-default message with no unknown fields returns 0.
      return size;
    }

    /// <summary>
    /// Copies from other every field that differs from its default, overwriting this message's
    /// value; fields at zero or "" in other leave this one's value in place, so a merge can never
    /// clear a field.
    /// </summary>
    public void MergeFrom(ImageExifResponse other) {
      // Merging null is a no-op rather than an error.
      if (other == null) {
        return;
      }
      // Example: this has width 800, other has width 0 and height 600; afterwards width stays 800
      // and height becomes 600.
      if (other.ImageWidth != 0) {
        ImageWidth = other.ImageWidth;
      }
      if (other.ImageHeight != 0) {
        ImageHeight = other.ImageHeight;
      }
      if (other.GPSLatitude != 0D) {
        GPSLatitude = other.GPSLatitude;
      }
      if (other.GPSLongitude != 0D) {
        GPSLongitude = other.GPSLongitude;
      }
      // Strings are taken only when non-empty, through the setters, so the never-null rule still
      // holds.
      if (other.Artist.Length != 0) {
        Artist = other.Artist;
      }
      if (other.Copyright.Length != 0) {
        Copyright = other.Copyright;
      }
      if (other.Make.Length != 0) {
        Make = other.Make;
      }
      if (other.Model.Length != 0) {
        Model = other.Model;
      }
      if (other.Orientation.Length != 0) {
        Orientation = other.Orientation;
      }
      if (other.Software.Length != 0) {
        Software = other.Software;
      }
      if (other.DateTime.Length != 0) {
        DateTime = other.DateTime;
      }
      if (other.XResolution != 0) {
        XResolution = other.XResolution;
      }
      if (other.YResolution != 0) {
        YResolution = other.YResolution;
      }
      if (other.ResolutionUnit.Length != 0) {
        ResolutionUnit = other.ResolutionUnit;
      }
      if (other.TileWidth != 0) {
        TileWidth = other.TileWidth;
      }
      if (other.TileLength != 0) {
        TileLength = other.TileLength;
      }
      if (other.CreateTime.Length != 0) {
        CreateTime = other.CreateTime;
      }
      if (other.ModifiedTime.Length != 0) {
        ModifiedTime = other.ModifiedTime;
      }
      if (other.FileSize != 0L) {
        FileSize = other.FileSize;
      }
      if (other.LensMake.Length != 0) {
        LensMake = other.LensMake;
      }
      if (other.LensModel.Length != 0) {
        LensModel = other.LensModel;
      }
      if (other.ExposureTime.Length != 0) {
        ExposureTime = other.ExposureTime;
      }
      if (other.FNumber.Length != 0) {
        FNumber = other.FNumber;
      }
      if (other.ExposureProgram.Length != 0) {
        ExposureProgram = other.ExposureProgram;
      }
      if (other.IsoEquivalent != 0) {
        IsoEquivalent = other.IsoEquivalent;
      }
      if (other.ExifVersion.Length != 0) {
        ExifVersion = other.ExifVersion;
      }
      if (other.DateTimeOriginal.Length != 0) {
        DateTimeOriginal = other.DateTimeOriginal;
      }
      if (other.DateTimeDigitized.Length != 0) {
        DateTimeDigitized = other.DateTimeDigitized;
      }
      if (other.ComponentsConfiguration.Length != 0) {
        ComponentsConfiguration = other.ComponentsConfiguration;
      }
      if (other.ShutterSpeed != 0D) {
        ShutterSpeed = other.ShutterSpeed;
      }
      if (other.Aperture != 0D) {
        Aperture = other.Aperture;
      }
      if (other.Brightness != 0D) {
        Brightness = other.Brightness;
      }
      if (other.ExposureBias != 0D) {
        ExposureBias = other.ExposureBias;
      }
      if (other.MeteringMode.Length != 0) {
        MeteringMode = other.MeteringMode;
      }
      if (other.Flash.Length != 0) {
        Flash = other.Flash;
      }
      if (other.FocalLength != 0D) {
        FocalLength = other.FocalLength;
      }
      if (other.SubjectLocation.Length != 0) {
        SubjectLocation = other.SubjectLocation;
      }
      if (other.UserComment.Length != 0) {
        UserComment = other.UserComment;
      }
      if (other.SubsecondTimeOriginal != 0D) {
        SubsecondTimeOriginal = other.SubsecondTimeOriginal;
      }
      if (other.SubsecondTimeDigitized != 0D) {
        SubsecondTimeDigitized = other.SubsecondTimeDigitized;
      }
      if (other.FlashpixVersion.Length != 0) {
        FlashpixVersion = other.FlashpixVersion;
      }
      if (other.ColorSpace.Length != 0) {
        ColorSpace = other.ColorSpace;
      }
      if (other.SensingMethod.Length != 0) {
        SensingMethod = other.SensingMethod;
      }
      if (other.SceneType.Length != 0) {
        SceneType = other.SceneType;
      }
      if (other.ExposureMode.Length != 0) {
        ExposureMode = other.ExposureMode;
      }
      if (other.WhiteBalanceMode.Length != 0) {
        WhiteBalanceMode = other.WhiteBalanceMode;
      }
      if (other.SceneCaptureType.Length != 0) {
        SceneCaptureType = other.SceneCaptureType;
      }
      if (other.SubjectDistanceRange.Length != 0) {
        SubjectDistanceRange = other.SubjectDistanceRange;
      }
      if (other.LensSpecification.Length != 0) {
        LensSpecification = other.LensSpecification;
      }
      // Unknown fields from other are combined with this message's own set instead of replacing
      // them.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    /// <summary>
    /// Hands the stream to the runtime, which calls InternalMergeFrom; fields already set on this
    /// instance remain unless the input carries a new value for them.
    /// </summary>
    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }
    /// <summary>
    /// Reads tags until input ends and assigns each recognised field through its setter; when a tag
    /// appears twice, the later value wins, as each case simply assigns.
    /// </summary>
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 at the end of the input, which ends the loop; every case reads its value
      // before the next tag is fetched.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          // Any tag without a case goes to the unknown set, including a known field number sent
          // with an unexpected wire type, for example 10 (field 1 as length-delimited) instead of
          // 8.
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          // Tag 8 is field 1 as a varint; the value is read as an int32.
          case 8: {
            ImageWidth = input.ReadInt32();
            break;
          }
          case 16: {
            ImageHeight = input.ReadInt32();
            break;
          }
          // Tag 25 is field 3 as a fixed 64-bit value, read as a double.
          case 25: {
            GPSLatitude = input.ReadDouble();
            break;
          }
          case 33: {
            GPSLongitude = input.ReadDouble();
            break;
          }
          // Tag 42 is field 5 length-delimited; ReadString decodes the UTF-8 bytes of the given
          // length.
          case 42: {
            Artist = input.ReadString();
            break;
          }
          case 50: {
            Copyright = input.ReadString();
            break;
          }
          case 58: {
            Make = input.ReadString();
            break;
          }
          case 66: {
            Model = input.ReadString();
            break;
          }
          case 74: {
            Orientation = input.ReadString();
            break;
          }
          case 82: {
            Software = input.ReadString();
            break;
          }
          case 90: {
            DateTime = input.ReadString();
            break;
          }
          case 96: {
            XResolution = input.ReadInt32();
            break;
          }
          case 104: {
            YResolution = input.ReadInt32();
            break;
          }
          case 114: {
            ResolutionUnit = input.ReadString();
            break;
          }
          case 120: {
            TileWidth = input.ReadInt32();
            break;
          }
          // The two bytes 128, 1 written for field 16 decode back to the single tag value 128
          // here, since the cases match whole decoded tags, not raw bytes.
          case 128: {
            TileLength = input.ReadInt32();
            break;
          }
          case 138: {
            CreateTime = input.ReadString();
            break;
          }
          case 146: {
            ModifiedTime = input.ReadString();
            break;
          }
          // 152 = 19 * 8 + 0, field 19 as a varint, read into the long FileSize.
          case 152: {
            FileSize = input.ReadInt64();
            break;
          }
          case 162: {
            LensMake = input.ReadString();
            break;
          }
          case 170: {
            LensModel = input.ReadString();
            break;
          }
          case 178: {
            ExposureTime = input.ReadString();
            break;
          }
          case 186: {
            FNumber = input.ReadString();
            break;
          }
          case 194: {
            ExposureProgram = input.ReadString();
            break;
          }
          case 200: {
            IsoEquivalent = input.ReadInt32();
            break;
          }
          case 210: {
            ExifVersion = input.ReadString();
            break;
          }
          case 218: {
            DateTimeOriginal = input.ReadString();
            break;
          }
          case 226: {
            DateTimeDigitized = input.ReadString();
            break;
          }
          case 234: {
            ComponentsConfiguration = input.ReadString();
            break;
          }
          case 241: {
            ShutterSpeed = input.ReadDouble();
            break;
          }
          case 249: {
            Aperture = input.ReadDouble();
            break;
          }
          // 257 = 32 * 8 + 1, the two-byte tag 129, 2 from the writer, read as a double.
          case 257: {
            Brightness = input.ReadDouble();
            break;
          }
          case 265: {
            ExposureBias = input.ReadDouble();
            break;
          }
          case 274: {
            MeteringMode = input.ReadString();
            break;
          }
          case 282: {
            Flash = input.ReadString();
            break;
          }
          case 289: {
            FocalLength = input.ReadDouble();
            break;
          }
          case 298: {
            SubjectLocation = input.ReadString();
            break;
          }
          case 306: {
            UserComment = input.ReadString();
            break;
          }
          case 313: {
            SubsecondTimeOriginal = input.ReadDouble();
            break;
          }
          case 321: {
            SubsecondTimeDigitized = input.ReadDouble();
            break;
          }
          case 330: {
            FlashpixVersion = input.ReadString();
            break;
          }
          case 338: {
            ColorSpace = input.ReadString();
            break;
          }
          case 346: {
            SensingMethod = input.ReadString();
            break;
          }
          case 354: {
            SceneType = input.ReadString();
            break;
          }
          case 362: {
            ExposureMode = input.ReadString();
            break;
          }
          case 370: {
            WhiteBalanceMode = input.ReadString();
            break;
          }
          case 378: {
            SceneCaptureType = input.ReadString();
            break;
          }
          // 386 = 48 * 8 + 2, field 48 as a length-delimited string.
          case 386: {
            SubjectDistanceRange = input.ReadString();
            break;
          }
          // 394 = 49 * 8 + 2, the highest tag this message knows; anything above it falls to the
          // default case.
          case 394: {
            LensSpecification = input.ReadString();
            break;
          }
        }
      }
    }

  }

  #endregion

}

#endregion Designer generated code
