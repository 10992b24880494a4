/*
 * Pairs a message with an object's JSON; both start empty, not null.
 */
namespace GalnoVik.Shared;

public class AppMessage
{
    public string Message { get; set; } = "";
    
    public string ObjectJson { get; set; } = "";
}
