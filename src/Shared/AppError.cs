/*
 * Carries an error report's file, line, description and JSON; strings start empty, not null.
 */
namespace GalnoVik.Shared;

public class AppError
{
    public string FileName { get; set; } = "";
    
    public int LineNumber { get; set; }
    
    public string ErrorDescription { get; set; } = "";
    
    public string ErrorJson { get; set; } = "";
}
