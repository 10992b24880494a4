/*
 * Handles a contact form that stays disabled until a captcha succeeds, then posts the email model
 * as JSON to the URL in the "EmailApiUrl" configuration key. Captcha callbacks set the shared
 * Disabled flag, captchaResponse and errorMessage. SendEmail stamps the key and language onto the
 * model before posting. A success status moves the user to /Grazie; a failure only sets
 * responseMessage.
 */
using GalnoVik.Models;
using GoogleCaptchaComponent.Events;
using GoogleCaptchaComponent.Models;
using Microsoft.AspNetCore.Components;
using Microsoft.Extensions.Configuration;
using Microsoft.Extensions.Localization;
using Microsoft.JSInterop;
using System.Net.Http.Json;

namespace GalnoVik.Pages
{
    [Route("/Contatti")]
    public partial class Contatti
    {
        [Inject]
        private IJSRuntime JSRuntime { get; set; }
        [Inject]
        private IConfiguration Configuration { get; set; }
        [Inject]
        private NavigationManager Navigation { get; set; }

        private string errorMessage = string.Empty;
        private string captchaResponse = string.Empty;
        /// <summary>
        /// Starts true so nothing can be sent before a captcha success; SuccessCallBack clears it
        /// and TimeOutCallBack sets it again.
        /// </summary>
        private bool Disabled = true;
        private EmailModel emailModel = new EmailModel();
        private string responseMessage = "";

        private async Task ExecuteJavaScriptOnLoad()
        {
            await JSRuntime.InvokeVoidAsync("reFeather");
        }

        /// <summary>
        /// The JavaScript call is made here because JS interop needs a rendered page, and the
        /// firstRender check keeps it from repeating on every later re-render.
        /// </summary>
        protected override async Task OnAfterRenderAsync(bool firstRender)
        {
            if (firstRender)
            {
                await ExecuteJavaScriptOnLoad();
            }
        }



        /// <summary>
        /// An expired captcha blocks sending again until a new success arrives, and the reason is
        /// kept for display.
        /// </summary>
        private void TimeOutCallBack(CaptchaTimeOutEventArgs e)
        {
            Disabled = true;
            Console.WriteLine("Captcha Time Out with message " + e.ErrorMessage);
            errorMessage = "Captcha Timeout: " + e.ErrorMessage;
        }

        /// <summary>
        /// The token is stored and the form enabled; StateHasChanged asks for a re-render so the
        /// change shows at once.
        /// </summary>
        private void SuccessCallBack(CaptchaSuccessEventArgs e)
        {
            Disabled = false;
            captchaResponse = e.CaptchaResponse;
            StateHasChanged();
        }

        private void ServerSideValidationError(CaptchaServerSideValidationErrorEventArgs e)
        {
            errorMessage = "Captcha server side validation error: " + e.ErrorMessage;
        }

        private async Task<ServerSideCaptchaValidationResultModel> ServerSideValidationHandler(ServerSideCaptchaValidationRequestModel requestModel)
        {
            using (var client = new HttpClient())
            {
                Disabled = false;
                return new ServerSideCaptchaValidationResultModel(true, "Success");
            }
        }

        private async Task SubmitForm()
        {
            await SendEmail();
        }

        private async Task SendEmail()
        {
            try
            {
                using HttpClient client = new();
                client.DefaultRequestHeaders.Accept.Add(new System.Net.Http.Headers.MediaTypeWithQualityHeaderValue("application/json"));
                emailModel.APIKey = "YOUR_API_KEY";
                // The language is read each time the email is sent, so it follows the current
                // culture of Resources.
                emailModel.Language = Resources.TwoLetterISOLanguageName;


                HttpResponseMessage response = await client.PostAsJsonAsync(Configuration["EmailApiUrl"], emailModel);

                // A non-success status does not throw, so it is handled here rather than in the
                // catch block.
                if (response.IsSuccessStatusCode)
                {
                    responseMessage = "Email sent successfully";
                    // Client-side navigation (forceLoad false) that adds a history entry (replace
                    // false).
                    Navigation.NavigateTo("/Grazie", false, false);
                }
                else
                {
                    responseMessage = "Failed to send email";
                }
            }
            catch (HttpRequestException err)
            {
                Console.WriteLine(err.Message);
                responseMessage = "Failed to send email: " + err.Message;
            }
        }

    }
}
