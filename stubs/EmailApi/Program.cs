// Stand-in for the agency's e-mail API (https://api.company.example), a server that can't be had here.
// POST /Email/SendContactRequestEmail writes the contact request as one .eml file in the folder named by
// the setting Outbox (default "outbox", or --Outbox DIR) and prints it.
using System.Text;

var builder = WebApplication.CreateBuilder(args);
builder.Services.AddCors();
var app = builder.Build();
app.UseCors(cors => cors.AllowAnyOrigin().AllowAnyHeader().AllowAnyMethod());
var outbox = Directory.CreateDirectory(app.Configuration["Outbox"] ?? "outbox").FullName;

app.MapPost("/Email/SendContactRequestEmail", async (ContactRequest request) =>
{
    if (string.IsNullOrEmpty(request.Email) || string.IsNullOrEmpty(request.Message))
    {
        return Results.BadRequest("Email and Message are required.");
    }

    var mail = new StringBuilder()
        .Append("Date: ").AppendLine(DateTimeOffset.Now.ToString("r"))
        .AppendLine("From: info@company.example")
        .AppendLine("To: info@company.example")
        .Append("Reply-To: ").Append(request.Name).Append(" <").Append(request.Email).AppendLine(">")
        .Append("Subject: ").AppendLine(request.Subject)
        .AppendLine("Content-Type: text/plain; charset=utf-8")
        .AppendLine()
        .Append("Name: ").AppendLine(request.Name)
        .Append("Phone: ").AppendLine(request.Phone)
        .Append("Language: ").AppendLine(request.Language)
        .AppendLine()
        .AppendLine(request.Message)
        .ToString();
    await File.WriteAllTextAsync(Path.Combine(outbox, $"{DateTime.UtcNow:yyyyMMddHHmmssfff}-{Guid.NewGuid():N}.eml"), mail);
    Console.WriteLine(mail);
    return Results.Ok();
});

app.Run();

record ContactRequest(string Name, string Email, string Phone, string Subject, string Message, string Language);
