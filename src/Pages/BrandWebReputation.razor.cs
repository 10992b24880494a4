/*
 * Renders a localized service page as a hand-built Blazor render tree, then runs a browser script
 * once the page is on screen. BuildRenderTree emits an SeoHeader component, a title banner with
 * decorative shapes, and a two-column section holding five titled list items, a description, a
 * contact link and an image. All visible text comes from Resources strings. After the first
 * render, OnAfterRenderAsync calls the JavaScript function reFeather through the injected
 * IJSRuntime, so the script runs against elements that already exist in the DOM.
 */
using GalnoVik.Shared;
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.Rendering;
using Microsoft.JSInterop;

namespace GalnoVik.Pages
{
	[Route("/BrandWebReputation")]
	public class BrandWebReputation : ComponentBase
	{
		/// <summary>
		/// Filled by dependency injection before any lifecycle method runs, and used only after
		/// rendering, where JS interop is available.
		/// </summary>
		[Inject]
		private IJSRuntime JSRuntime { get; set; }

		/// <summary>
		/// Blazor's diffing matches frames between renders by these fixed sequence numbers, so they
		/// must stay constant and rise in source order; new frames need new numbers, not
		/// renumbering. Each Open call needs its own Close, in nesting order.
		/// </summary>
		protected override void BuildRenderTree(RenderTreeBuilder builder)
		{
			// Parameters are passed by name, so each attribute name must match a parameter on
			// SeoHeader, unless that component captures unmatched values.
			builder.OpenComponent<SeoHeader>(0);
			builder.AddAttribute(1, "Title", Resources.BrandReputation_Title);
			builder.AddAttribute(2, "Image", "https://www.jalteto.example/assets/img/services-details-image/14.png");
			builder.AddAttribute(3, "Url", "https://www.jalteto.example/BrandWebReputation");
			builder.AddAttribute(4, "CanonicalUrl", "https://www.jalteto.example/BrandWebReputation");
			builder.AddAttribute(5, "Overview", Resources.BrandReputation_OverView);
			// Split does no trimming: "a, b" yields "a" and " b", and an empty resource yields one
			// empty keyword.
			builder.AddAttribute(6, "Keywords", Resources.BrandReputation_KeyWords.Split(","));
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
			builder.AddContent(17, Resources.BrandReputation_SubTitle);
			// These four Close calls end the h2, container, d-table-cell and d-table, but leave
			// page-title-area open, so the shape divs below land inside it until the Close after
			// them.
			builder.CloseElement();
			builder.CloseElement();
			builder.CloseElement();
			builder.CloseElement();
			builder.AddMarkupContent(18, "\r\n\r\n\t");
			// AddMarkupContent inserts its string as raw HTML without encoding, unlike AddContent,
			// which encodes the resource text, so only fixed literals go through it.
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
			builder.AddContent(39, Resources.BrandReputation_SubTitle);
			builder.CloseElement();
			builder.AddMarkupContent(40, "\r\n\t\t\t\t\t");
			builder.OpenElement(41, "ul");
			builder.AddAttribute(42, "style", "\r\n\t\t\t\t\t\tcolor: #6084a4;\r\n\t\t\t\t\t\tdisplay: grid;\r\n\t\t\t\t\t\tgap: 1em;\r\n\t\t\t\t\t");
			builder.OpenElement(43, "li");
			builder.OpenElement(44, "b");
			builder.AddContent(45, Resources.BrandReputation_List_Title_1);
			builder.CloseElement();
			builder.AddMarkupContent(46, "\r\n\t\t\t\t\t\t\t");
			builder.AddContent(47, Resources.BrandReputation_List_Description_1);
			builder.CloseElement();
			builder.AddMarkupContent(48, "\r\n\t\t\t\t\t\t");
			builder.OpenElement(49, "li");
			builder.OpenElement(50, "b");
			builder.AddContent(51, Resources.BrandReputation_List_Title_2);
			builder.CloseElement();
			builder.AddMarkupContent(52, "\r\n\t\t\t\t\t\t\t");
			builder.AddContent(53, Resources.BrandReputation_List_Description_2);
			builder.CloseElement();
			builder.AddMarkupContent(54, "\r\n\t\t\t\t\t\t");
			builder.OpenElement(55, "li");
			builder.OpenElement(56, "b");
			builder.AddContent(57, Resources.BrandReputation_List_Title_3);
			builder.CloseElement();
			builder.AddMarkupContent(58, "\r\n\t\t\t\t\t\t\t");
			builder.AddContent(59, Resources.BrandReputation_List_Description_3);
			builder.CloseElement();
			builder.AddMarkupContent(60, "\r\n\t\t\t\t\t\t");
			builder.OpenElement(61, "li");
			builder.OpenElement(62, "b");
			builder.AddContent(63, Resources.BrandReputation_List_Title_4);
			builder.CloseElement();
			builder.AddMarkupContent(64, "\r\n\t\t\t\t\t\t\t");
			builder.AddContent(65, Resources.BrandReputation_List_Description_4);
			builder.CloseElement();
			builder.AddMarkupContent(66, "\r\n\t\t\t\t\t\t");
			builder.OpenElement(67, "li");
			builder.OpenElement(68, "b");
			builder.AddContent(69, Resources.BrandReputation_List_Title_5);
			builder.CloseElement();
			builder.AddMarkupContent(70, "\r\n\t\t\t\t\t\t\t");
			builder.AddContent(71, Resources.BrandReputation_List_Description_5);
			builder.CloseElement();
			// The first Close ends the fifth li and the second ends the ul.
			builder.CloseElement();
			builder.AddMarkupContent(72, "\r\n\r\n\t\t\t\t\t");
			builder.OpenElement(73, "p");
			builder.AddContent(74, Resources.BrandReputation_Description);
			builder.CloseElement();
			builder.AddMarkupContent(75, "\r\n\r\n\t\t\t\t\t");
			builder.OpenElement(76, "p");
			builder.AddContent(77, Resources.Index_BtnLearnMore);
			// Emitted as markup, so the br renders as a line break between the localized label and
			// the button, not as visible text.
			builder.AddMarkupContent(78, ": <br>\r\n\t\t\t\t\t\t");
			builder.OpenElement(79, "a");
			// A relative link, resolved against the document's base URL.
			builder.AddAttribute(80, "href", "Contatti");
			builder.AddAttribute(81, "class", "btn btn-gradient");
			builder.AddContent(82, Resources.BrandReputation_BtnContactUs);
			builder.CloseElement();
			// Closes the paragraph, services-details-desc and the left column, so the image div
			// becomes the row's second column.
			builder.CloseElement();
			builder.CloseElement();
			builder.CloseElement();
			builder.AddMarkupContent(83, "\r\n\r\n\t\t\t");
			builder.OpenElement(84, "div");
			builder.AddAttribute(85, "class", "col-lg-6 services-details-image");
			builder.OpenElement(86, "img");
			builder.AddAttribute(87, "src", "assets/img/services-details-image/14.png");
			builder.AddAttribute(88, "class", "wow fadeInUp");
			builder.AddAttribute(89, "alt", Resources.BrandReputation_Title);
			builder.CloseElement();
			// Closes the image column, row, container and section, after which no element is left
			// open.
			builder.CloseElement();
			builder.CloseElement();
			builder.CloseElement();
			builder.CloseElement();
		}

		private async Task ExecuteJavaScriptOnLoad()
		{
			// Calls the global reFeather with no arguments; if that function is missing or throws,
			// a JSException surfaces from this await.
			await JSRuntime.InvokeVoidAsync("reFeather");
		}

		protected override async Task OnAfterRenderAsync(bool firstRender)
		{
			// The firstRender check limits the script call to once per component instance; later
			// re-renders skip it.
			if (firstRender)
			{
				await ExecuteJavaScriptOnLoad();
			}
		}
	}
}
