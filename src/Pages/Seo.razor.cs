/*
 * Builds the /Seo page's render tree by hand with RenderTreeBuilder, with no Razor markup. First
 * it passes the page metadata to a SeoHeader component: title, image, URL, canonical URL,
 * overview, and keywords split from one comma-separated resource string. Then it emits a title
 * banner over decorative shapes and a two-column section with localized text, a contact link and
 * an image. After the first render only, it calls the JavaScript function reFeather through the
 * injected IJSRuntime, once the DOM exists.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using GalnoVik.Shared;
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.Rendering;
using Microsoft.JSInterop;

namespace GalnoVik.Pages
{
    [Route("/Seo")]
    public class Seo : ComponentBase
    {
        /// <summary>
        /// Raw HTML added as a single markup frame by AddMarkupContent, so the renderer inserts it
        /// as-is and does not diff the inner div and img elements one by one.
        /// </summary>
        private const string ShapesMarkup =
            "<div class=\"shape1\"><img src=\"assets/img/shape1.png\" alt=\"shape\"></div>\r\n\t" +
            "<div class=\"shape2 rotateme\"><img src=\"assets/img/shape2.svg\" alt=\"shape\"></div>\r\n\t" +
            "<div class=\"shape3\"><img src=\"assets/img/shape3.svg\" alt=\"shape\"></div>\r\n\t" +
            "<div class=\"shape4\"><img src=\"assets/img/shape4.svg\" alt=\"shape\"></div>\r\n\t" +
            "<div class=\"shape5\"><img src=\"assets/img/shape5.png\" alt=\"shape\"></div>\r\n\t" +
            "<div class=\"shape6 rotateme\"><img src=\"assets/img/shape4.svg\" alt=\"shape\"></div>\r\n\t" +
            "<div class=\"shape7\"><img src=\"assets/img/shape4.svg\" alt=\"shape\"></div>\r\n\t" +
            "<div class=\"shape8 rotateme\"><img src=\"assets/img/shape2.svg\" alt=\"shape\"></div>";

        /// <summary>
        /// Filled in by the framework's dependency injection before the component runs, and used
        /// only by ExecuteJavaScriptOnLoad.
        /// </summary>
        [Inject] IJSRuntime JSRuntime { get; set; }

        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            // Sequence numbers are literal constants tied to their source position, which is what
            // the diffing algorithm needs to match frames between renders; computing them at
            // runtime would break that matching.
            builder.OpenComponent<SeoHeader>(0);
            builder.AddAttribute(1, "Title", Resources.SEO_Title);
            builder.AddAttribute(2, "Image", "https://www.webagency.example/assets/img/services-details-image/4.png");
            builder.AddAttribute(3, "Url", "https://www.webagency.example/Seo");
            builder.AddAttribute(4, "CanonicalUrl", "https://www.webagency.example/Seo");
            builder.AddAttribute(5, "Overview", Resources.SEO_OverView);
            // StringSplitOptions.None keeps empty entries and surrounding spaces, so "a, b,,"
            // becomes ["a", " b", "", ""].
            builder.AddAttribute(6, "Keywords", Resources.SEO_KeyWords.Split(",", StringSplitOptions.None));
            builder.CloseComponent();

            // Each OpenElement needs a matching CloseElement. The four closes after the h2 end the
            // h2, container, d-table-cell and d-table, so the shapes markup lands inside
            // page-title-area but outside the table.
            builder.OpenElement(10, "div");
            builder.AddAttribute(11, "class", "page-title-area");
            builder.OpenElement(12, "div");
            builder.AddAttribute(13, "class", "d-table");
            builder.OpenElement(14, "div");
            builder.AddAttribute(15, "class", "d-table-cell");
            builder.OpenElement(16, "div");
            builder.AddAttribute(17, "class", "container");
            builder.OpenElement(18, "h2");
            builder.AddContent(19, Resources.SEO_Title);
            builder.CloseElement();
            builder.CloseElement();
            builder.CloseElement();
            builder.CloseElement();
            builder.AddMarkupContent(20, ShapesMarkup);
            builder.CloseElement();

            // Nesting here is services-details-area > container > row; the three CloseElement
            // calls at the end of the method close them in reverse order.
            builder.OpenElement(30, "div");
            builder.AddAttribute(31, "class", "services-details-area ptb-80");
            builder.OpenElement(32, "div");
            builder.AddAttribute(33, "class", "container");
            builder.OpenElement(34, "div");
            builder.AddAttribute(35, "class", "row align-items-center");

            builder.OpenElement(36, "div");
            builder.AddAttribute(37, "class", "col-lg-6 services-details");
            builder.OpenElement(38, "div");
            builder.AddAttribute(39, "class", "services-details-desc");
            builder.OpenElement(40, "h3");
            builder.AddContent(41, Resources.SEO_SubTitle);
            builder.CloseElement();
            builder.OpenElement(42, "p");
            builder.AddContent(43, Resources.SEO_Description_1);
            builder.CloseElement();
            builder.OpenElement(44, "p");
            builder.AddContent(45, Resources.SEO_Description_2);
            builder.CloseElement();
            builder.OpenElement(46, "p");
            builder.AddContent(47, Resources.Index_BtnLearnMore);
            // Added as markup rather than content, so the <br> becomes a real line break and is
            // not escaped as text.
            builder.AddMarkupContent(48, ": <br>\r\n\t\t\t\t\t\t");
            builder.OpenElement(49, "a");
            // A relative href, so the browser resolves it against the document's base URI.
            builder.AddAttribute(50, "href", "Contatti");
            builder.AddAttribute(51, "class", "btn btn-gradient");
            builder.AddContent(52, Resources.SEO_BtnContactUs);
            builder.CloseElement();
            builder.CloseElement();
            builder.CloseElement();
            builder.CloseElement();

            builder.OpenElement(53, "div");
            builder.AddAttribute(54, "class", "col-lg-6 services-details-image");
            builder.OpenElement(55, "img");
            builder.AddAttribute(56, "src", "assets/img/services-details-image/4.png");
            builder.AddAttribute(57, "class", "wow fadeInUp");
            // The alt text reuses the page title resource.
            builder.AddAttribute(58, "alt", Resources.SEO_Title);
            builder.CloseElement();
            builder.CloseElement();

            builder.CloseElement();
            builder.CloseElement();
            builder.CloseElement();
        }

        /// <summary>
        /// InvokeVoidAsync ignores any return value; if reFeather is missing or throws in the
        /// browser, the awaited call surfaces that as an exception.
        /// </summary>
        private async Task ExecuteJavaScriptOnLoad()
        {
            await JSRuntime.InvokeVoidAsync("reFeather", Array.Empty<object>());
        }

        protected override async Task OnAfterRenderAsync(bool firstRender)
        {
            // Later re-renders skip the script, so reFeather runs once per component instance.
            if (firstRender)
            {
                await this.ExecuteJavaScriptOnLoad();
            }
        }
    }
}
