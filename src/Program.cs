// Registers gRPC, maps the preview service and serves requests until shutdown.
var builder = WebApplication.CreateBuilder(args);
builder.Services.AddGrpc();

var app = builder.Build();
app.MapGrpcService<AnalyzeUI.Services.PreviewGreeterService>();
app.Run();
