using AnalyzeUI.Proto;
using Google.Protobuf.WellKnownTypes;
using Grpc.Core;

namespace AnalyzeUI.Services;

public class PreviewGreeterService : PreviewGreeter.PreviewGreeterBase
{
    // The front end's check that the back end is up.
    public override Task<Empty> Test(Empty request, ServerCallContext context) => Task.FromResult(new Empty());
}
