/*
 * Renders a localized service page about customer satisfaction as a Blazor render tree, then calls
 * the browser script reFeather once after the first render. An SeoHeader component receives the
 * title, share image, URLs, description and keywords. A title banner with decorative shapes comes
 * next, then a two-column row. The left column holds a subtitle, five description paragraphs and a
 * contact button, and the right column holds an image. The share image URL and the on-page image
 * point to the same asset path, one absolute and one relative.
 */
using GalnoVik.Shared;
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.Rendering;
using Microsoft.JSInterop;

namespace GalnoVik.Pages
{
	[Route("/ClienteSoddisfatto")]
    public class ClienteSoddisfatto : ComponentBase
    {
		[Inject]
		private IJSRuntime JSRuntime { get; set; }

		protected override void BuildRenderTree(RenderTreeBuilder builder)
		{
			builder.OpenComponent<SeoHeader>(0);
			builder.AddAttribute(1, "Title", Resources.CustomerSatisfied_Title);
			// An absolute URL, because the SeoHeader image is meant for readers outside this page,
			// unlike the relative src of the img further down.
			builder.AddAttribute(2, "Image", "https://www.jalteto.example/assets/img/services-details-image/6.png");
			builder.AddAttribute(3, "Url", "https://www.jalteto.example/ClienteSoddisfatto");
			builder.AddAttribute(4, "CanonicalUrl", "https://www.jalteto.example/ClienteSoddisfatto");
			builder.AddAttribute(5, "Overview", Resources.CustomerSatisfied_OverView);
			// The split pieces keep any spaces around the commas, and an empty resource gives a
			// single empty keyword.
			builder.AddAttribute(6, "Keywords", Resources.CustomerSatisfied_KeyWords.Split(","));
			builder.CloseComponent();
			builder.AddMarkupContent(7, "\r\n\r\n\r\n");

			builder.OpenElement(8, "div");
			builder.AddAttribute(9, "class", "page-title-area");
			builder.OpenElement(10, "div");
			builder.AddAttribute(11, "class", "d-table");
			builder.OpenElement(12, "div");
			builder.AddAttribute(13, "class", "d-table-cell");
			builder.OpenElement(14, "div");
			builder.AddAttribute(15, "class", "container");
			builder.OpenElement(16, "h2");
			builder.AddContent(17, Resources.CustomerSatisfied_Title);
			// These four Close calls end the h2 and its three wrapper divs. page-title-area stays
			// open until the Close after the shape markup.
			builder.CloseElement();
			builder.CloseElement();
			builder.CloseElement();
			builder.CloseElement();
			builder.AddMarkupContent(18, "\r\n\r\n\t");
			// Raw, unencoded HTML literals; each has its own sequence number so diffing can match
			// it across renders.
			builder.AddMarkupContent(19, "<div class=\"shape1\"><img src=\"assets/img/shape1.png\" alt=\"shape\"></div>\r\n\t");
			builder.AddMarkupContent(20, "<div class=\"shape2 rotateme\"><img src=\"assets/img/shape2.svg\" alt=\"shape\"></div>\r\n\t");
			builder.AddMarkupContent(21, "<div class=\"shape3\"><img src=\"assets/img/shape3.svg\" alt=\"shape\"></div>\r\n\t");
			builder.AddMarkupContent(22, "<div class=\"shape4\"><img src=\"assets/img/shape4.svg\" alt=\"shape\"></div>\r\n\t");
			builder.AddMarkupContent(23, "<div class=\"shape5\"><img src=\"assets/img/shape5.png\" alt=\"shape\"></div>\r\n\t");
			builder.AddMarkupContent(24, "<div class=\"shape6 rotateme\"><img src=\"assets/img/shape4.svg\" alt=\"shape\"></div>\r\n\t");
			builder.AddMarkupContent(25, "<div class=\"shape7\"><img src=\"assets/img/shape4.svg\" alt=\"shape\"></div>\r\n\t");
			builder.AddMarkupContent(26, "<div class=\"shape8 rotateme\"><img src=\"assets/img/shape2.svg\" alt=\"shape\"></div>");
			builder.CloseElement();
			builder.AddMarkupContent(27, "\r\n\r\n\r\n");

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
			builder.AddContent(39, Resources.CustomerSatisfied_SubTitle);
			builder.CloseElement();
			builder.AddMarkupContent(40, "\r\n\r\n\t\t\t\t\t");
			builder.OpenElement(41, "p");
			// Five paragraphs, each with its own resource and sequence number; adding a sixth
			// needs fresh sequence numbers, not renumbered ones.
			builder.AddContent(42, Resources.CustomerSatisfied_Description_1);
			builder.CloseElement();
			builder.AddMarkupContent(43, "\r\n\r\n\t\t\t\t\t");
			builder.OpenElement(44, "p");
			builder.AddContent(45, Resources.CustomerSatisfied_Description_2);
			builder.CloseElement();
			builder.AddMarkupContent(46, "\r\n\r\n\t\t\t\t\t");
			builder.OpenElement(47, "p");
			builder.AddContent(48, Resources.CustomerSatisfied_Description_3);
			builder.CloseElement();
			builder.AddMarkupContent(49, "\r\n\r\n\t\t\t\t\t");
			builder.OpenElement(50, "p");
			builder.AddContent(51, Resources.CustomerSatisfied_Description_4);
			builder.CloseElement();
			builder.AddMarkupContent(52, "\r\n\r\n\t\t\t\t\t");
			builder.OpenElement(53, "p");
			builder.AddContent(54, Resources.CustomerSatisfied_Description_5);
			builder.CloseElement();
			builder.AddMarkupContent(55, "\r\n\r\n\t\t\t\t\t");
			builder.OpenElement(56, "p");
			builder.AddContent(57, Resources.Index_BtnLearnMore);
			// Because this is markup, the br breaks the line between the localized label and the
			// button.
			builder.AddMarkupContent(58, ": <br>\r\n\t\t\t\t\t\t");
			builder.OpenElement(59, "a");
			// Resolved against the document's base URL, since it has no leading slash.
			builder.AddAttribute(60, "href", "Contatti");
			builder.AddAttribute(61, "class", "btn btn-gradient");
			builder.AddContent(62, Resources.CustomerSatisfied__BtnContactUs);
			builder.CloseElement();
			// Closes the paragraph, services-details-desc and the left column, so the next div
			// becomes the row's second column.
			builder.CloseElement();
			builder.CloseElement();
			builder.CloseElement();
			builder.AddMarkupContent(63, "\r\n\r\n\t\t\t");
			builder.OpenElement(64, "div");
			builder.AddAttribute(65, "class", "col-lg-6 services-details-image");
			builder.OpenElement(66, "img");
			builder.AddAttribute(67, "src", "assets/img/services-details-image/6.png");
			builder.AddAttribute(68, "class", "wow fadeInUp");
			builder.AddAttribute(69, "alt", Resources.CustomerSatisfied_Title);
			// The img is closed explicitly even though HTML treats it as a void element. The Close
			// calls after it end the image column, row, container and section, in that order.
			builder.CloseElement();
			builder.CloseElement();
			builder.CloseElement();
			builder.CloseElement();
			builder.CloseElement();
		}

		private async Task ExecuteJavaScriptOnLoad()
		{
			// The JSException from a missing or failing reFeather is not caught here, so it
			// propagates to OnAfterRenderAsync.
			await JSRuntime.InvokeVoidAsync("reFeather");
		}

		protected override async Task OnAfterRenderAsync(bool firstRender)
		{
			// Runs the script only when the component first renders, not on later re-renders.
			if (firstRender)
			{
				await ExecuteJavaScriptOnLoad();
			}
		}
	}
}
