// Stand-in for the GoogleCaptchaComponent package: what its GoogleRecaptcha asks the page's server-side check, and the answer.
namespace GoogleCaptchaComponent.Models;

public record ServerSideCaptchaValidationRequestModel(string CaptchaResponse);

public record ServerSideCaptchaValidationResultModel(bool IsSuccess, string ValidationMessage);
