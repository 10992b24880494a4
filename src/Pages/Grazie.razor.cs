/*
 * Shows the page users land on after a successful send from /Contatti, and calls the JavaScript
 * function reFeather once after its first render.
 */
using Microsoft.AspNetCore.Components;
using Microsoft.Extensions.Configuration;
using Microsoft.Extensions.Localization;
using Microsoft.JSInterop;

namespace GalnoVik.Pages
{
    [Route("/Grazie")]
    public partial class Grazie
    {
        [Inject]
        private IJSRuntime JSRuntime { get; set; }
        [Inject]
        private IConfiguration Configuration { get; set; }

        private async Task ExecuteJavaScriptOnLoad()
        {
            await JSRuntime.InvokeVoidAsync("reFeather");
        }

        /// <summary>
        /// Runs after render because JS interop needs the rendered page; firstRender stops repeat
        /// calls.
        /// </summary>
        protected override async Task OnAfterRenderAsync(bool firstRender)
        {
            if (firstRender)
            {
                await ExecuteJavaScriptOnLoad();
            }
        }
    }
}
