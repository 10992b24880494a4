namespace GalnoVik.Models;

/// <summary>
/// A contact request as Contatti posts it to the e-mail API.
/// </summary>
public class EmailModel
{
    public string Name { get; set; }

    public string Email { get; set; }

    public string Phone { get; set; }

    public string Subject { get; set; }

    public string Message { get; set; }

    public string APIKey { get; set; }

    public string Language { get; set; }
}
