/*
 * Builds the protobuf file descriptor for PreviewGreeter.proto once and exposes it through a
 * static property. The static constructor decodes an embedded base64 descriptor and links it
 * against four dependency descriptors before any caller can read Descriptor.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace AnalyzeUI.Proto {
  /// <summary>Holder for reflection information generated from PreviewGreeter.proto</summary>
  public static partial class PreviewGreeterReflection {
    #region Descriptor
    /// <summary>File descriptor for PreviewGreeter.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned only in the static constructor, so it is already set when the Descriptor getter
    /// first returns it.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    static PreviewGreeterReflection() {
      // The serialized descriptor is split into concatenated base64 chunks; malformed text would
      // make FromBase64String throw, and the type would then fail to initialize.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "ChRQcmV2aWV3R3JlZXRlci5wcm90bxobZ29vZ2xlL3Byb3RvYnVmL2VtcHR5",
            "LnByb3RvGhRNZXNzYWdlcy9BdWRpby5wcm90bxoTTWVzc2FnZXMvRXhpZi5w",
            "cm90bxoTTWVzc2FnZXMvRmlsZS5wcm90bzKEBAoOUHJldmlld0dyZWV0ZXIS",
            "NgoEVGVzdBIWLmdvb2dsZS5wcm90b2J1Zi5FbXB0eRoWLmdvb2dsZS5wcm90",
            "b2J1Zi5FbXB0eRI5ChFHZXRWaWRlb1RodW1ibmFpbBIMLkZpbGVSZXF1ZXN0",
            "GhYuZ29vZ2xlLnByb3RvYnVmLkVtcHR5EjkKEUdldEltYWdlVGh1bWJuYWls",
            "EgwuRmlsZVJlcXVlc3QaFi5nb29nbGUucHJvdG9idWYuRW1wdHkSNgoPR2V0",
            "VXJsVGh1bWJuYWlsEgsuVXJsUmVxdWVzdBoWLmdvb2dsZS5wcm90b2J1Zi5F",
            "bXB0eRIwCgxHZXRJbWFnZUV4aWYSDC5GaWxlUmVxdWVzdBoSLkltYWdlRXhp",
            "ZlJlc3BvbnNlEjgKEEdldEF1ZGlvRHVyYXRpb24SDC5GaWxlUmVxdWVzdBoW",
            "LkF1ZGlvRHVyYXRpb25SZXNwb25zZRI0CgxDb252ZXJ0SW1hZ2USDC5GaWxl",
            "UmVxdWVzdBoWLmdvb2dsZS5wcm90b2J1Zi5FbXB0eRI0CgxDb252ZXJ0QXVk",
            "aW8SDC5GaWxlUmVxdWVzdBoWLmdvb2dsZS5wcm90b2J1Zi5FbXB0eRI0CgxD",
            "b252ZXJ0VmlkZW8SDC5GaWxlUmVxdWVzdBoWLmdvb2dsZS5wcm90b2J1Zi5F",
            "bXB0eUISqgIPQW5hbHl6ZVVJLlByb3RvYgZwcm90bzM="));
      // Each imported file's descriptor must appear in the dependency array so that references to
      // its types can resolve; the all-null GeneratedClrTypeInfo maps no CLR message, enum or
      // extension types for this file.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Google.Protobuf.WellKnownTypes.EmptyReflection.Descriptor, global::AnalyzeUI.Proto.Messages.AudioReflection.Descriptor, global::AnalyzeUI.Proto.Messages.ExifReflection.Descriptor, global::AnalyzeUI.Proto.Messages.FileReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion

  }
}

#endregion Designer generated code
