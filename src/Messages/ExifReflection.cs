#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace AnalyzeUI.Proto.Messages {
  /// <summary>Holder for reflection information generated from Messages/Exif.proto</summary>
  public static partial class ExifReflection {
    #region Descriptor
    /// <summary>File descriptor for Messages/Exif.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned only by the static constructor; if that constructor throws, every later use of the
    /// class fails with a TypeInitializationException rather than seeing null.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// Links the decoded descriptor to CLR types: the empty array means no imported descriptors,
    /// the outer nulls mean no top-level enums or extensions, and the single entry binds
    /// ImageExifResponse with its parser and property names, with no oneofs, nested enums,
    /// extensions or nested types.
    /// </summary>
    static ExifReflection() {
      // The pieces are joined and base64-decoded into the serialized file descriptor; the
      // property-name list below pairs its names with the message's fields by position in
      // declaration order, so a new field needs both its bytes here and a name at the same place
      // in that list, which holds 49 names for the 49 fields the tests count.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "ChNNZXNzYWdlcy9FeGlmLnByb3RvIsoIChFJbWFnZUV4aWZSZXNwb25zZRIT",
            "CgtpbWFnZV93aWR0aBgBIAEoBRIUCgxpbWFnZV9oZWlnaHQYAiABKAUSEwoL",
            "R1BTTGF0aXR1ZGUYAyABKAESFAoMR1BTTG9uZ2l0dWRlGAQgASgBEg4KBmFy",
            "dGlzdBgFIAEoCRIRCgljb3B5cmlnaHQYBiABKAkSDAoEbWFrZRgHIAEoCRIN",
            "CgVtb2RlbBgIIAEoCRITCgtvcmllbnRhdGlvbhgJIAEoCRIQCghzb2Z0d2Fy",
            "ZRgKIAEoCRIQCghkYXRldGltZRgLIAEoCRITCgt4cmVzb2x1dGlvbhgMIAEo",
            "BRITCgt5cmVzb2x1dGlvbhgNIAEoBRIXCg9yZXNvbHV0aW9uX3VuaXQYDiAB",
            "KAkSEQoJVGlsZVdpZHRoGA8gASgFEhIKClRpbGVMZW5ndGgYECABKAUSEwoL",
            "Y3JlYXRlX3RpbWUYESABKAkSFQoNbW9kaWZpZWRfdGltZRgSIAEoCRIRCglm",
            "aWxlX3NpemUYEyABKAMSEAoITGVuc01ha2UYFCABKAkSEQoJTGVuc01vZGVs",
            "GBUgASgJEhUKDWV4cG9zdXJlX3RpbWUYFiABKAkSDwoHRk51bWJlchgXIAEo",
            "CRIXCg9FeHBvc3VyZVByb2dyYW0YGCABKAkSFgoOaXNvX2VxdWl2YWxlbnQY",
            "GSABKAUSEwoLRXhpZlZlcnNpb24YGiABKAkSGAoQRGF0ZVRpbWVPcmlnaW5h",
            "bBgbIAEoCRIZChFEYXRlVGltZURpZ2l0aXplZBgcIAEoCRIfChdDb21wb25l",
            "bnRzQ29uZmlndXJhdGlvbhgdIAEoCRIVCg1zaHV0dGVyX3NwZWVkGB4gASgB",
            "EhAKCGFwZXJ0dXJlGB8gASgBEhIKCmJyaWdodG5lc3MYICABKAESFAoMRXhw",
            "b3N1cmVCaWFzGCEgASgBEhQKDE1ldGVyaW5nTW9kZRgiIAEoCRINCgVmbGFz",
            "aBgjIAEoCRITCgtGb2NhbExlbmd0aBgkIAEoARIXCg9TdWJqZWN0TG9jYXRp",
            "b24YJSABKAkSFAoMdXNlcl9jb21tZW50GCYgASgJEh0KFVN1YnNlY29uZFRp",
            "bWVPcmlnaW5hbBgnIAEoARIeChZTdWJzZWNvbmRUaW1lRGlnaXRpemVkGCgg",
            "ASgBEhcKD0ZsYXNocGl4VmVyc2lvbhgpIAEoCRISCgpDb2xvclNwYWNlGCog",
            "ASgJEhUKDVNlbnNpbmdNZXRob2QYKyABKAkSEQoJU2NlbmVUeXBlGCwgASgJ",
            "EhUKDWV4cG9zdXJlX21vZGUYLSABKAkSGAoQV2hpdGVCYWxhbmNlTW9kZRgu",
            "IAEoCRIYChBTY2VuZUNhcHR1cmVUeXBlGC8gASgJEhwKFFN1YmplY3REaXN0",
            "YW5jZVJhbmdlGDAgASgJEhkKEUxlbnNTcGVjaWZpY2F0aW9uGDEgASgJQhuq",
            "AhhBbmFseXplVUkuUHJvdG8uTWVzc2FnZXNiBnByb3RvMw=="));
      // The property names are those of ImageExif.Generated.cs, which spells DateTime, XResolution
      // and YResolution where protoc would write Datetime, Xresolution and Yresolution.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::AnalyzeUI.Proto.Messages.ImageExifResponse), global::AnalyzeUI.Proto.Messages.ImageExifResponse.Parser, new[]{ "ImageWidth", "ImageHeight", "GPSLatitude", "GPSLongitude", "Artist", "Copyright", "Make", "Model", "Orientation", "Software", "DateTime", "XResolution", "YResolution", "ResolutionUnit", "TileWidth", "TileLength", "CreateTime", "ModifiedTime", "FileSize", "LensMake", "LensModel", "ExposureTime", "FNumber", "ExposureProgram", "IsoEquivalent", "ExifVersion", "DateTimeOriginal", "DateTimeDigitized", "ComponentsConfiguration", "ShutterSpeed", "Aperture", "Brightness", "ExposureBias", "MeteringMode", "Flash", "FocalLength", "SubjectLocation", "UserComment", "SubsecondTimeOriginal", "SubsecondTimeDigitized", "FlashpixVersion", "ColorSpace", "SensingMethod", "SceneType", "ExposureMode", "WhiteBalanceMode", "SceneCaptureType", "SubjectDistanceRange", "LensSpecification" }, null, null, null, null)
          }));
    }
    #endregion

  }
}

#endregion Designer generated code
