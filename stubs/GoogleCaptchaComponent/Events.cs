// Stand-in for the GoogleCaptchaComponent package: the event arguments its GoogleRecaptcha hands to the page.
namespace GoogleCaptchaComponent.Events;

public record CaptchaSuccessEventArgs(string CaptchaResponse);

public record CaptchaTimeOutEventArgs(string ErrorMessage);

public record CaptchaServerSideValidationErrorEventArgs(string ErrorMessage);
