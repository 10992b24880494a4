/*
 * Renders a fixed-route service page in one pass through RenderTreeBuilder. It builds an SEO
 * header component, a title banner with decorative shapes, a text column with a six-item
 * bold-titled list and a contact link, and an image column. All visible text comes from Resources
 * strings, and only the addresses and asset paths are literals. After the first render only, it
 * calls the JavaScript function "reFeather" through the injected IJSRuntime, so that function must
 * already be loaded in the page's scripts.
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
    [Route("/ConsulenzaDiComunicazione")]
    public class ConsulenzaDiComunicazione : ComponentBase
    {
        /// <summary>
        /// Filled by dependency injection before any lifecycle method runs; only the after-render
        /// path uses it.
        /// </summary>
        [Inject]
        private IJSRuntime JSRuntime { get; set; }

        /// <summary>
        /// Each OpenElement/OpenComponent must be matched by a CloseElement/CloseComponent in
        /// nesting order. The sequence numbers are constant literals, unique and increasing through
        /// the method, because Blazor diffs frames by them. New frames need unused numbers, and
        /// existing ones should not be renumbered.
        /// </summary>
        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            builder.OpenComponent<SeoHeader>(0);
            builder.AddAttribute(1, "Title", Resources.CommCons_Title);
            builder.AddAttribute(2, "Image", "https://www.jalteto.com/assets/img/services-details-image/12.png");
            builder.AddAttribute(3, "Url", "https://www.jalteto.com/ConsulenzaDiComunicazione");
            builder.AddAttribute(4, "CanonicalUrl", "https://www.jalteto.com/ConsulenzaDiComunicazione");
            builder.AddAttribute(5, "Overview", Resources.CommCons_OverView);
            // StringSplitOptions.None keeps empty entries and surrounding spaces, so "a, b,"
            // becomes "a", " b" and "".
            builder.AddAttribute(6, "Keywords", Resources.CommCons_KeyWords.Split(",", StringSplitOptions.None));
            builder.CloseComponent();
            builder.AddMarkupContent(7, "\r\n\r\n\r\n");

            // Four nested divs frame the h2. The three closes after the heading end container,
            // d-table-cell and d-table, leaving page-title-area open so the shapes below land
            // inside it.
            builder.OpenElement(8, "div");
            builder.AddAttribute(9, "class", "page-title-area");
            builder.OpenElement(10, "div");
            builder.AddAttribute(11, "class", "d-table");
            builder.OpenElement(12, "div");
            builder.AddAttribute(13, "class", "d-table-cell");
            builder.OpenElement(14, "div");
            builder.AddAttribute(15, "class", "container");
            builder.OpenElement(16, "h2");
            builder.AddContent(17, Resources.CommCons_SubTitle);
            builder.CloseElement();
            builder.CloseElement();
            builder.CloseElement();
            builder.CloseElement();
            builder.AddMarkupContent(18, "\r\n\r\n\t");
            // The shapes are raw markup strings, inserted unencoded and diffed as whole blocks
            // rather than per element.
            builder.AddMarkupContent(19, "<div class=\"shape1\"><img src=\"assets/img/shape1.png\" alt=\"shape\"></div>\r\n\t");
            builder.AddMarkupContent(20, "<div class=\"shape2 rotateme\"><img src=\"assets/img/shape2.svg\" alt=\"shape\"></div>\r\n\t");
            builder.AddMarkupContent(21, "<div class=\"shape3\"><img src=\"assets/img/shape3.svg\" alt=\"shape\"></div>\r\n\t");
            builder.AddMarkupContent(22, "<div class=\"shape4\"><img src=\"assets/img/shape4.svg\" alt=\"shape\"></div>\r\n\t");
            builder.AddMarkupContent(23, "<div class=\"shape5\"><img src=\"assets/img/shape5.png\" alt=\"shape\"></div>\r\n\t");
            builder.AddMarkupContent(24, "<div class=\"shape6 rotateme\"><img src=\"assets/img/shape4.svg\" alt=\"shape\"></div>\r\n\t");
            builder.AddMarkupContent(25, "<div class=\"shape7\"><img src=\"assets/img/shape4.svg\" alt=\"shape\"></div>\r\n\t");
            builder.AddMarkupContent(26, "<div class=\"shape8 rotateme\"><img src=\"assets/img/shape2.svg\" alt=\"shape\"></div>");
            // Closes page-title-area.
            builder.CloseElement();
            builder.AddMarkupContent(27, "\r\n\r\n\r\n");

            // Opens five nested levels, from the area down to services-details-desc. The text
            // column closes after the contact paragraph, and the image column is a sibling inside
            // the same row.
            builder.OpenElement(28, "div");
            builder.AddAttribute(29, "class", "services-details-area ptb-80");
            builder.OpenElement(30, "div");
            builder.AddAttribute(31, "class", "container");
            builder.OpenElement(32, "div");
            builder.AddAttribute(33, "class", "row align-items-center");
            builder.OpenElement(34, "div");
            builder.AddAttribute(35, "class", "col-lg-6 services-details");
            builder.OpenElement(36, "div");
            builder.AddAttribute(37, "class", "services-details-desc");
            builder.OpenElement(38, "h3");
            builder.AddContent(39, Resources.CommCons_Title_1);
            builder.CloseElement();
            builder.AddMarkupContent(40, "\r\n\t\t\t\t\t");
            builder.OpenElement(41, "p");
            builder.AddContent(42, Resources.CommCons_Description_1);
            builder.CloseElement();
            builder.AddMarkupContent(43, "\r\n\t\t\t\t\t");

            builder.OpenElement(44, "ul");
            // The whitespace inside the style value is emitted as-is, and browsers ignore it in
            // CSS.
            builder.AddAttribute(45, "style", "\r\n\t\t\t\t\t\tcolor: #6084a4;\r\n\t\t\t\t\t\tdisplay: grid;\r\n\t\t\t\t\t\tgap: 1em;\r\n\t\t\t\t\t");
            // Each item puts its title in bold and then its description as plain text inside the
            // same li. The first close ends the b, and the second ends the li.
            builder.OpenElement(46, "li");
            builder.OpenElement(47, "b");
            builder.AddContent(48, Resources.CommCons_List_Title_1);
            builder.CloseElement();
            builder.AddMarkupContent(49, "\r\n\t\t\t\t\t\t\t");
            builder.AddContent(50, Resources.CommCons_List_Description_1);
            builder.CloseElement();
            builder.AddMarkupContent(51, "\r\n\t\t\t\t\t\t");
            builder.OpenElement(52, "li");
            builder.OpenElement(53, "b");
            builder.AddContent(54, Resources.CommCons_List_Title_2);
            builder.CloseElement();
            builder.AddMarkupContent(55, "\r\n\t\t\t\t\t\t\t");
            builder.AddContent(56, Resources.CommCons_List_Description_2);
            builder.CloseElement();
            builder.AddMarkupContent(57, "\r\n\t\t\t\t\t\t");
            builder.OpenElement(58, "li");
            builder.OpenElement(59, "b");
            builder.AddContent(60, Resources.CommCons_List_Title_3);
            builder.CloseElement();
            builder.AddMarkupContent(61, "\r\n\t\t\t\t\t\t\t");
            builder.AddContent(62, Resources.CommCons_List_Description_3);
            builder.CloseElement();
            builder.AddMarkupContent(63, "\r\n\t\t\t\t\t\t");
            builder.OpenElement(64, "li");
            builder.OpenElement(65, "b");
            builder.AddContent(66, Resources.CommCons_List_Title_4);
            builder.CloseElement();
            builder.AddMarkupContent(67, "\r\n\t\t\t\t\t\t\t");
            builder.AddContent(68, Resources.CommCons_List_Description_4);
            builder.CloseElement();
            builder.AddMarkupContent(69, "\r\n\t\t\t\t\t\t");
            builder.OpenElement(70, "li");
            builder.OpenElement(71, "b");
            builder.AddContent(72, Resources.CommCons_List_Title_5);
            builder.CloseElement();
            builder.AddMarkupContent(73, "\r\n\t\t\t\t\t\t\t");
            builder.AddContent(74, Resources.CommCons_List_Description_5);
            builder.CloseElement();
            builder.AddMarkupContent(75, "\r\n\t\t\t\t\t\t");
            builder.OpenElement(76, "li");
            builder.OpenElement(77, "b");
            builder.AddContent(78, Resources.CommCons_List_Title_6);
            builder.CloseElement();
            builder.AddMarkupContent(79, "\r\n\t\t\t\t\t\t\t");
            builder.AddContent(80, Resources.CommCons_List_Description_6);
            builder.CloseElement();
            // This extra close ends the ul after the sixth item.
            builder.CloseElement();
            builder.AddMarkupContent(81, "\r\n\r\n\t\t\t\t\t");

            builder.OpenElement(82, "p");
            builder.AddContent(83, Resources.CommCons_Description_2);
            builder.CloseElement();
            builder.AddMarkupContent(84, "\r\n\r\n\t\t\t\t\t");
            builder.OpenElement(85, "p");
            // AddContent HTML-encodes the resource text, while the following markup call inserts a
            // literal ": " and a real <br> tag unencoded.
            builder.AddContent(86, Resources.Index_BtnLearnMore);
            builder.AddMarkupContent(87, ": <br>\r\n\t\t\t\t\t\t");
            builder.OpenElement(88, "a");
            // A relative href, resolved against the document's base address.
            builder.AddAttribute(89, "href", "Contatti");
            builder.AddAttribute(90, "class", "btn btn-gradient");
            builder.AddContent(91, Resources.CommCons_BtnContactUs);
            builder.CloseElement();
            // Closes, in order, the paragraph, services-details-desc and the text column.
            builder.CloseElement();
            builder.CloseElement();
            builder.CloseElement();
            builder.AddMarkupContent(92, "\r\n\r\n\t\t\t");

            builder.OpenElement(93, "div");
            builder.AddAttribute(94, "class", "col-lg-6 services-details-image");
            builder.OpenElement(95, "img");
            builder.AddAttribute(96, "src", "assets/img/services-details-image/12.png");
            builder.AddAttribute(97, "class", "wow fadeInUp");
            // Reuses the page title resource as the image's alt text.
            builder.AddAttribute(98, "alt", Resources.CommCons_Title);
            builder.CloseElement();
            // The last four closes end the image column, row, container and services-details-area.
            builder.CloseElement();
            builder.CloseElement();
            builder.CloseElement();
            builder.CloseElement();
        }

        /// <summary>
        /// Awaits the interop call, so a failure in the script (for example an undefined function)
        /// surfaces as an exception from OnAfterRenderAsync.
        /// </summary>
        private async Task ExecuteJavaScriptOnLoad()
        {
            await JSRuntime.InvokeVoidAsync("reFeather");
        }
        /// <summary>
        /// Runs after each render. OnAfterRenderAsync is not invoked during prerendering, so JS
        /// interop is available here.
        /// </summary>
        protected override async Task OnAfterRenderAsync(bool firstRender)
        {
            // Limits the script call to the first render of this component instance; later
            // re-renders skip it.
            if (firstRender)
            {
                await ExecuteJavaScriptOnLoad();
            }
        }
    }
}
