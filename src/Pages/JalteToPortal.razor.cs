/*
 * Blazor page at /JalteToPortal that calls the JavaScript function reFeather once, after its first
 * render, through the injected JS runtime.
 */
using Microsoft.AspNetCore.Components;
using Microsoft.JSInterop;

namespace GalnoVik.Pages
{
    [Route("/JalteToPortal")]
    public partial class JalteToPortal : ComponentBase
    {
        #region Fields

        [Inject] private IJSRuntime JSRuntime { set; get; }

        #endregion

        #region Private Method

        private async Task ExecuteJavaScriptOnLoad()
        {
            await JSRuntime.InvokeVoidAsync("reFeather");
        }

        #endregion

        #region Implement Method

        protected override async Task OnAfterRenderAsync(bool firstRender)
        {
            // The call runs after the first render only, so later re-renders don't repeat it, and
            // it runs once the page's markup exists in the browser.
            if (firstRender)
            {
                await ExecuteJavaScriptOnLoad();
            }
        }

        #endregion
    }
}
