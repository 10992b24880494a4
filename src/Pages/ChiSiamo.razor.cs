/*
 * Renders a localized about page as a Blazor render tree and calls the browser script reFeather
 * after the first render. The tree opens with an SeoHeader component that is given no Image
 * parameter. A title banner with eight decorative shapes follows, then a two-column section with a
 * fixed image on one side and two headed paragraphs plus a contact button on the other. Five more
 * shape divs close the section. Text comes from Resources strings, while layout and shapes are
 * literal markup.
 */
using GalnoVik.Shared;
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.Rendering;
using Microsoft.JSInterop;

namespace GalnoVik.Pages
{
	[Route("/ChiSiamo")]
	public class ChiSiamo : ComponentBase
	{
		[Inject]
		private IJSRuntime JSRuntime { get; set; }

		protected override void BuildRenderTree(RenderTreeBuilder builder)
		{
			// The attribute numbers run 1 to 5 with no Image entry; sequence numbers only need to
			// rise in order, not match those on other pages.
			builder.OpenComponent<SeoHeader>(0);
			builder.AddAttribute(1, "Title", Resources.AboutUs_Title);
			builder.AddAttribute(2, "Url", "https://www.jalteto.example/ChiSiamo");
			builder.AddAttribute(3, "CanonicalUrl", "https://www.jalteto.example/ChiSiamo");
			builder.AddAttribute(4, "Overview", Resources.AboutUs_OverView);
			// Split keeps surrounding spaces on each keyword and returns one empty entry for an
			// empty string.
			builder.AddAttribute(5, "Keywords", Resources.AboutUs_KeyWords.Split(","));
			builder.CloseComponent();
			builder.AddMarkupContent(6, "\r\n\r\n\r\n");

			builder.OpenElement(7, "div");
			builder.AddAttribute(8, "class", "page-title-area");
			builder.OpenElement(9, "div");
			builder.AddAttribute(10, "class", "d-table");
			builder.OpenElement(11, "div");
			builder.AddAttribute(12, "class", "d-table-cell");
			builder.OpenElement(13, "div");
			builder.AddAttribute(14, "class", "container");
			builder.OpenElement(15, "h2");
			// The same AboutUs_Title string appears in the banner h2, the sub-title span and the
			// SeoHeader title.
			builder.AddContent(16, Resources.AboutUs_Title);
			builder.CloseElement();
			builder.CloseElement();
			builder.CloseElement();
			builder.CloseElement();
			builder.AddMarkupContent(17, "\r\n\r\n\t");
			builder.AddMarkupContent(18, "<div class=\"shape1\"><img src=\"assets/img/shape1.png\" alt=\"shape\"></div>\r\n\t");
			builder.AddMarkupContent(19, "<div class=\"shape2 rotateme\"><img src=\"assets/img/shape2.svg\" alt=\"shape\"></div>\r\n\t");
			builder.AddMarkupContent(20, "<div class=\"shape3\"><img src=\"assets/img/shape3.svg\" alt=\"shape\"></div>\r\n\t");
			builder.AddMarkupContent(21, "<div class=\"shape4\"><img src=\"assets/img/shape4.svg\" alt=\"shape\"></div>\r\n\t");
			builder.AddMarkupContent(22, "<div class=\"shape5\"><img src=\"assets/img/shape5.png\" alt=\"shape\"></div>\r\n\t");
			builder.AddMarkupContent(23, "<div class=\"shape6 rotateme\"><img src=\"assets/img/shape4.svg\" alt=\"shape\"></div>\r\n\t");
			builder.AddMarkupContent(24, "<div class=\"shape7\"><img src=\"assets/img/shape4.svg\" alt=\"shape\"></div>\r\n\t");
			builder.AddMarkupContent(25, "<div class=\"shape8 rotateme\"><img src=\"assets/img/shape2.svg\" alt=\"shape\"></div>");
			// Closes page-title-area, which the four Close calls after the h2 left open so the
			// shape divs sit inside the banner.
			builder.CloseElement();
			builder.AddMarkupContent(26, "\r\n\r\n\r\n");

			builder.OpenElement(27, "div");
			builder.AddAttribute(28, "class", "agency-about-area ptb-80");
			builder.OpenElement(29, "div");
			builder.AddAttribute(30, "class", "container-fluid");
			builder.OpenElement(31, "div");
			builder.AddAttribute(32, "class", "row align-items-center");
			// The whole left column, image included, is one literal chunk of raw HTML; its alt
			// text is fixed and not taken from Resources.
			builder.AddMarkupContent(33, "<div class=\"col-lg-6 col-md-12\"><div class=\"agency-about-img\"><img src=\"assets/img/agency-image/about-img-o.jpg\" alt=\"Chi Siamo\" style=\"border-radius:5px;\"></div></div>\r\n\r\n\t\t\t");
			builder.OpenElement(34, "div");
			builder.AddAttribute(35, "class", "col-lg-6 col-md-12");
			builder.OpenElement(36, "div");
			builder.AddAttribute(37, "class", "agency-about-content");
			builder.OpenElement(38, "span");
			builder.AddAttribute(39, "class", "sub-title");
			builder.AddContent(40, Resources.AboutUs_Title);
			builder.CloseElement();
			builder.AddMarkupContent(41, "\r\n\t\t\t\t\t");
			builder.OpenElement(42, "h2");
			builder.AddContent(43, Resources.AboutUs_PTitle);
			builder.CloseElement();
			// Literal markup between localized blocks, so the decorative bar divs are never
			// HTML-encoded.
			builder.AddMarkupContent(44, "\r\n\t\t\t\t\t<div class=\"bar\"></div>\r\n\t\t\t\t\t");
			builder.OpenElement(45, "p");
			builder.AddContent(46, Resources.AboutUs_PDescription);
			builder.CloseElement();
			builder.AddMarkupContent(47, "\r\n\t\t\t\t\t<br>\r\n\t\t\t\t\t");
			builder.OpenElement(48, "h2");
			builder.AddContent(49, Resources.AboutUs_P1Title);
			builder.CloseElement();
			builder.AddMarkupContent(50, "\r\n\t\t\t\t\t<div class=\"bar\"></div>\r\n\t\t\t\t\t");
			builder.OpenElement(51, "p");
			builder.AddContent(52, Resources.AboutUs_P1Description);
			builder.CloseElement();
			builder.AddMarkupContent(53, "\r\n\r\n\t\t\t\t\t");
			builder.OpenElement(54, "a");
			// Starts with a slash, so it resolves from the site root rather than against the base
			// URL.
			builder.AddAttribute(55, "href", "/Contatti");
			builder.AddAttribute(56, "class", "btn btn-secondary");
			builder.AddContent(57, Resources.AboutUs_BtnContactUs);
			builder.CloseElement();
			// These four Close calls end agency-about-content, the column, the row and
			// container-fluid, leaving agency-about-area open for the trailing shapes.
			builder.CloseElement();
			builder.CloseElement();
			builder.CloseElement();
			builder.CloseElement();
			builder.AddMarkupContent(58, "\r\n\r\n\t");
			// A subset of the banner's shape classes, placed inside agency-about-area.
			builder.AddMarkupContent(59, "<div class=\"shape2 rotateme\"><img src=\"assets/img/shape2.svg\" alt=\"shape\"></div>\r\n\t");
			builder.AddMarkupContent(60, "<div class=\"shape3\"><img src=\"assets/img/shape3.svg\" alt=\"shape\"></div>\r\n\t");
			builder.AddMarkupContent(61, "<div class=\"shape6 rotateme\"><img src=\"assets/img/shape4.svg\" alt=\"shape\"></div>\r\n\t");
			builder.AddMarkupContent(62, "<div class=\"shape7\"><img src=\"assets/img/shape4.svg\" alt=\"shape\"></div>\r\n\t");
			builder.AddMarkupContent(63, "<div class=\"shape8 rotateme\"><img src=\"assets/img/shape2.svg\" alt=\"shape\"></div>");
			// Closes agency-about-area, which ends the tree with no element left open.
			builder.CloseElement();
		}

		private async Task ExecuteJavaScriptOnLoad()
		{
			// Fire-and-forget from the page's point of view: the function takes no arguments and
			// any return value is discarded.
			await JSRuntime.InvokeVoidAsync("reFeather");
		}

		protected override async Task OnAfterRenderAsync(bool firstRender)
		{
			// After-render hooks run only once the component is live in the browser, and this
			// check keeps the script to one call per instance.
			if (firstRender)
			{
				await ExecuteJavaScriptOnLoad();
			}
		}
	}
}
