// Checks a JSON request body against one of the contracts' DTOs, as the web API does before a service runs:
//   dotnet run --project example -- <DtoName> <request.json>
// Prints "valid" (exit 0), or one line per error "member path: message" (exit 1);
// an unknown DTO name or a body that does not bind exits 2.
using System.Text.Json;
using Rendanix.EducateTrain.Application.Contracts.Dtos.Exam;
using Rendanix.EducateTrain.Application.Contracts.Example;

if (args.Length != 2)
{
    Console.Error.WriteLine("usage: dotnet run --project example -- <DtoName> <request.json>");
    return 2;
}

var type = typeof(ExamCreateDto).Assembly.GetTypes().SingleOrDefault(t => t.Name == args[0]);
if (type == null)
{
    Console.Error.WriteLine($"unknown DTO: {args[0]}");
    return 2;
}

object request;
try
{
    request = JsonSerializer.Deserialize(File.ReadAllText(args[1]), type, new JsonSerializerOptions(JsonSerializerDefaults.Web));
}
catch (Exception e) when (e is JsonException or IOException or UnauthorizedAccessException)
{
    Console.Error.WriteLine($"the body does not bind to {type.Name}: {e.Message}");
    return 2;
}
if (request == null)
{
    Console.Error.WriteLine($"the body does not bind to {type.Name}: it is null");
    return 2;
}

var errors = RequestValidator.Validate(request);
foreach (var (path, message) in errors)
{
    Console.WriteLine($"{path}: {message}");
}
if (errors.Count == 0)
{
    Console.WriteLine("valid");
}
return errors.Count == 0 ? 0 : 1;
