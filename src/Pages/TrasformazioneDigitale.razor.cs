/*
 * Routes TrasformazioneDigitale; reFeather runs through JS interop once, after the first render,
 * because the markup must exist before icons are drawn.
 */
using Microsoft.AspNetCore.Components;
using Microsoft.JSInterop;

namespace GalnoVik.Pages
{
    [Route("/TrasformazioneDigitale")]
    public partial class TrasformazioneDigitale : ComponentBase
    {
        [Inject] private IJSRuntime JSRuntime { set; get; }

        protected override async Task OnAfterRenderAsync(bool firstRender)
        {
            if (firstRender)
            {
                await JSRuntime.InvokeVoidAsync("reFeather");
            }
        }
    }
}
