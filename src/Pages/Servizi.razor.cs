/*
 * Builds the /Servizi page's render tree by hand. First it gives a SeoHeader component the page
 * title, URL, canonical URL, overview and keywords split from a comma-separated resource string.
 * Then it emits a title banner with a subtitle and description over decorative shapes. Next comes
 * a row of eight service cards, each linking to another route; AddServiceBox produces each card
 * inside its own render region, and a second set of shapes follows the grid. After the first
 * render only, the page calls the JavaScript function reFeather through the injected IJSRuntime.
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
    [Route("/Servizi")]
    public class Servizi : ComponentBase
    {
        /// <summary>
        /// Emitted as one markup frame, so its eight shape divs are inserted unparsed and are not
        /// diffed individually.
        /// </summary>
        private const string TitleShapesMarkup =
            "<div class=\"shape1\"><img src=\"assets/img/shape1.png\" alt=\"shape\"></div>\r\n    " +
            "<div class=\"shape2 rotateme\"><img src=\"assets/img/shape2.svg\" alt=\"shape\"></div>\r\n    " +
            "<div class=\"shape3\"><img src=\"assets/img/shape3.svg\" alt=\"shape\"></div>\r\n    " +
            "<div class=\"shape4\"><img src=\"assets/img/shape4.svg\" alt=\"shape\"></div>\r\n    " +
            "<div class=\"shape5\"><img src=\"assets/img/shape5.png\" alt=\"shape\"></div>\r\n    " +
            "<div class=\"shape6 rotateme\"><img src=\"assets/img/shape4.svg\" alt=\"shape\"></div>\r\n    " +
            "<div class=\"shape7\"><img src=\"assets/img/shape4.svg\" alt=\"shape\"></div>\r\n    " +
            "<div class=\"shape8 rotateme\"><img src=\"assets/img/shape2.svg\" alt=\"shape\"></div>";

        /// <summary>
        /// Holds seven shapes: the same list as TitleShapesMarkup without the shape5 entry.
        /// </summary>
        private const string ServicesShapesMarkup =
            "<div class=\"shape1\"><img src=\"assets/img/shape1.png\" alt=\"shape\"></div>\r\n    " +
            "<div class=\"shape2 rotateme\"><img src=\"assets/img/shape2.svg\" alt=\"shape\"></div>\r\n    " +
            "<div class=\"shape3\"><img src=\"assets/img/shape3.svg\" alt=\"shape\"></div>\r\n    " +
            "<div class=\"shape4\"><img src=\"assets/img/shape4.svg\" alt=\"shape\"></div>\r\n    " +
            "<div class=\"shape6 rotateme\"><img src=\"assets/img/shape4.svg\" alt=\"shape\"></div>\r\n    " +
            "<div class=\"shape7\"><img src=\"assets/img/shape4.svg\" alt=\"shape\"></div>\r\n    " +
            "<div class=\"shape8 rotateme\"><img src=\"assets/img/shape2.svg\" alt=\"shape\"></div>";

        /// <summary>
        /// Set by dependency injection before the component runs, and read only in
        /// ExecuteJavaScriptOnLoad.
        /// </summary>
        [Inject] IJSRuntime JSRuntime { get; set; }

        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            // Unlike the banner heading, the header gets no Image attribute here, and its Title is
            // Services_Title rather than Services_SubTitle.
            builder.OpenComponent<SeoHeader>(0);
            builder.AddAttribute(1, "Title", Resources.Services_Title);
            builder.AddAttribute(2, "Url", "https://www.webagency.example/Servizi");
            builder.AddAttribute(3, "CanonicalUrl", "https://www.webagency.example/Servizi");
            builder.AddAttribute(4, "Overview", Resources.Services_OverView);
            builder.AddAttribute(5, "Keywords", Resources.Services_KeyWords.Split(",", StringSplitOptions.None));
            builder.CloseComponent();

            builder.OpenElement(10, "div");
            builder.AddAttribute(11, "class", "page-title-area");
            builder.OpenElement(12, "div");
            builder.AddAttribute(13, "class", "d-table");
            builder.OpenElement(14, "div");
            builder.AddAttribute(15, "class", "d-table-cell");
            builder.OpenElement(16, "div");
            builder.AddAttribute(17, "class", "container");
            builder.OpenElement(18, "h2");
            builder.AddContent(19, Resources.Services_SubTitle);
            builder.CloseElement();
            // A markup frame, so the <br> is rendered as an element rather than as escaped text.
            builder.AddMarkupContent(20, "<br>\r\n                ");
            builder.OpenElement(21, "p");
            builder.AddContent(22, Resources.Services_Description);
            builder.CloseElement();
            // These three closes end the container, d-table-cell and d-table, so TitleShapesMarkup
            // is added directly inside page-title-area.
            builder.CloseElement();
            builder.CloseElement();
            builder.CloseElement();
            builder.AddMarkupContent(23, TitleShapesMarkup);
            builder.CloseElement();

            // Opens ml-services-area > container > row; the cards below become children of the
            // row.
            builder.OpenElement(30, "div");
            builder.AddAttribute(31, "class", "ml-services-area ptb-80");
            builder.OpenElement(32, "div");
            builder.AddAttribute(33, "class", "container");
            builder.OpenElement(34, "div");
            builder.AddAttribute(35, "class", "row");

            // Each card takes its own outer sequence number, 40 to 47. Because AddServiceBox opens
            // a region, its inner numbers restart at 0 and cannot clash with these or with each
            // other. The call order sets the card order in the row.
            AddServiceBox(builder, 40, "/SviluppoSitiWeb", "assets/img/services-image/1.png",
                Resources.Services_WebDev_Title, Resources.Services_WebDev_Description);
            AddServiceBox(builder, 41, "/SviluppoApplicazioni", "assets/img/services-image/2.png",
                Resources.Services_AppDev_Title, Resources.Services_AppDev_Description);
            AddServiceBox(builder, 42, "/WebMarketing", "assets/img/services-image/3.png",
                Resources.Services_WebMarketing_Title, Resources.Services_WebMarketing_Description);
            AddServiceBox(builder, 43, "/Seo", "assets/img/services-image/4.png",
                Resources.Services_SEO_Title, Resources.Services_SEO_Description);
            AddServiceBox(builder, 44, "/LinkBuilding", "assets/img/services-image/8.png",
                Resources.Services_LinkBuilding_Title, Resources.Services_LinkBuilding_Description);
            AddServiceBox(builder, 45, "/PlugAndPlay", "assets/img/services-image/5.png",
                Resources.Services_PlugPlay_Title, Resources.Services_PlugPlay_Description);
            AddServiceBox(builder, 46, "/ClienteSoddisfatto", "assets/img/services-image/6.png",
                Resources.Services_CustomerSatisfied_Title, Resources.Services_CustomerSatisfied_Description);
            AddServiceBox(builder, 47, "/SoftwareUsato", "assets/img/services-image/7.png",
                Resources.Services_UsedSoftware_Title, Resources.Services_UsedSoftware_Description);

            // These close the row and then the container, so ServicesShapesMarkup sits inside
            // ml-services-area after the container; the next CloseElement ends the area.
            builder.CloseElement();
            builder.CloseElement();
            builder.AddMarkupContent(50, ServicesShapesMarkup);
            builder.CloseElement();
        }

        /// <summary>
        /// Emits one card: a grid column div holding an anchor to href, a box with the image, the
        /// h3 title and the p description. The title doubles as the image's alt text. OpenRegion
        /// gives the card its own sequence-number space, so the literals 0 to 15 can repeat on
        /// every call. The caller's sequence must be a constant that is unique among siblings at
        /// this level.
        /// </summary>
        private static void AddServiceBox(RenderTreeBuilder builder, int sequence, string href, string image, string title, string description)
        {
            builder.OpenRegion(sequence);
            builder.OpenElement(0, "div");
            builder.AddAttribute(1, "class", "col-lg-4 col-sm-6 col-md-6");
            builder.OpenElement(2, "a");
            builder.AddAttribute(3, "href", href);
            builder.OpenElement(4, "div");
            builder.AddAttribute(5, "class", "single-ml-services-box");
            // Gives every card the same 450px minimum height, whatever its description length.
            builder.AddAttribute(6, "style", "min-height: 450px;");
            builder.OpenElement(7, "div");
            builder.AddAttribute(8, "class", "image");
            builder.OpenElement(9, "img");
            builder.AddAttribute(10, "src", image);
            builder.AddAttribute(11, "alt", title);
            builder.CloseElement();
            builder.CloseElement();
            builder.OpenElement(12, "h3");
            builder.AddContent(13, title);
            builder.CloseElement();
            builder.OpenElement(14, "p");
            builder.AddContent(15, description);
            builder.CloseElement();
            builder.CloseElement();
            builder.CloseElement();
            builder.CloseElement();
            // Must pair with the OpenRegion above; it runs after the three closes for the box, the
            // anchor and the column div.
            builder.CloseRegion();
        }

        private async Task ExecuteJavaScriptOnLoad()
        {
            // InvokeVoidAsync discards any result; a missing or failing reFeather function in the
            // browser surfaces as an exception from this await.
            await JSRuntime.InvokeVoidAsync("reFeather", Array.Empty<object>());
        }

        protected override async Task OnAfterRenderAsync(bool firstRender)
        {
            // Limits the script call to the first render; later renders do not invoke reFeather
            // again.
            if (firstRender)
            {
                await this.ExecuteJavaScriptOnLoad();
            }
        }
    }
}
