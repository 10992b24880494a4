/*
 * Renders the link-building service page as a Blazor component routed at /LinkBuilding, building
 * its render tree in code. BuildRenderTree first passes page metadata to the shared SeoHeader
 * component. It then emits a title banner with decorative shapes and a two-column details section,
 * with all visible text taken from Resources entries. After the first render, OnAfterRenderAsync
 * calls the browser function reFeather through the injected IJSRuntime, and later renders skip
 * that call.
 */
using System.Collections.Generic;
using System.Threading.Tasks;
using Microsoft.AspNetCore.Components;
using Microsoft.JSInterop;

namespace GalnoVik.Pages
{
	[Route("/LinkBuilding")]
	public class LinkBuilding : ComponentBase
	{
		#region Private Members
		/// <summary>
		/// Blazor fills this property by injection before the lifecycle methods run, so the null!
		/// initializer only silences the nullable warning.
		/// </summary>
		[Inject]
		private IJSRuntime JSRuntime { get; set; } = null!;
		#endregion

		#region Protected Methods
		/// <summary>
		/// Each builder call carries a sequence number that the renderer uses to match frames
		/// between renders, so each number stays a literal tied to its call and rises through the
		/// method. Every OpenElement needs a matching CloseElement, or the nesting shown in the
		/// HTML breaks.
		/// </summary>
		protected override void BuildRenderTree(Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder builder)
		{
			builder.OpenComponent<GalnoVik.Shared.SeoHeader>(0);
			builder.AddAttribute(1, "Title", Resources.LinkBuilding_Title);
			// Image is given as an absolute address to the same picture that the details column
			// shows by relative path further down.
			builder.AddAttribute(2, "Image", "https://www.jalteto.com/assets/img/services-details-image/15.png");
			builder.AddAttribute(3, "Url", "https://www.jalteto.com/LinkBuilding");
			builder.AddAttribute(4, "CanonicalUrl", "https://www.jalteto.com/LinkBuilding");
			builder.AddAttribute(5, "Overview", Resources.LinkBuilding_OverView);
			// The keyword resource is split on commas with no trimming, so "seo, links" yields
			// "seo" and " links" with a leading space, and an empty resource yields one empty
			// keyword.
			builder.AddAttribute(6, "Keywords", Resources.LinkBuilding_KeyWords.Split(","));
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
			builder.AddContent(17, Resources.LinkBuilding_SubTitle);
			// These four closes end the h2, container, d-table-cell and d-table in that order,
			// which leaves page-title-area open so the shape markup lands inside it.
			builder.CloseElement();
			builder.CloseElement();
			builder.CloseElement();
			builder.CloseElement();
			builder.AddMarkupContent(18, "\r\n\r\n\t");
			// AddMarkupContent inserts this string as raw HTML, while the resource text elsewhere
			// goes through AddContent, which encodes it as plain text.
			builder.AddMarkupContent(19, "<div class=\"shape1\"><img src=\"assets/img/shape1.png\" alt=\"shape\"></div>\r\n\t<div class=\"shape2 rotateme\"><img src=\"assets/img/shape2.svg\" alt=\"shape\"></div>\r\n\t<div class=\"shape3\"><img src=\"assets/img/shape3.svg\" alt=\"shape\"></div>\r\n\t<div class=\"shape4\"><img src=\"assets/img/shape4.svg\" alt=\"shape\"></div>\r\n\t<div class=\"shape5\"><img src=\"assets/img/shape5.png\" alt=\"shape\"></div>\r\n\t<div class=\"shape6 rotateme\"><img src=\"assets/img/shape4.svg\" alt=\"shape\"></div>\r\n\t<div class=\"shape7\"><img src=\"assets/img/shape4.svg\" alt=\"shape\"></div>\r\n\t<div class=\"shape8 rotateme\"><img src=\"assets/img/shape2.svg\" alt=\"shape\"></div>");
			builder.CloseElement();
			builder.AddMarkupContent(20, "\r\n\r\n\r\n");
			builder.OpenElement(21, "div");
			builder.AddAttribute(22, "class", "services-details-area ptb-80");
			builder.OpenElement(23, "div");
			builder.AddAttribute(24, "class", "container");
			builder.OpenElement(25, "div");
			builder.AddAttribute(26, "class", "row align-items-center");
			builder.OpenElement(27, "div");
			builder.AddAttribute(28, "class", "col-lg-6 services-details");
			builder.OpenElement(29, "div");
			builder.AddAttribute(30, "class", "services-details-desc");
			builder.OpenElement(31, "h3");
			builder.AddContent(32, Resources.LinkBuilding_Title);
			builder.CloseElement();
			builder.AddMarkupContent(33, "\r\n\t\t\t\t\t");
			builder.OpenElement(34, "p");
			builder.AddContent(35, Resources.LinkBuilding_Description_1);
			builder.CloseElement();
			builder.AddMarkupContent(36, "\r\n\r\n\t\t\t\t\t\t");
			builder.OpenElement(37, "ul");
			builder.AddAttribute(38, "style", "\r\n\t\t\t\t\t\tcolor: #6084a4;\r\n\t\t\t\t\t\tdisplay: grid;\r\n\t\t\t\t\t\tgap: 1em;\r\n\t\t\t\t\t");
			builder.OpenElement(39, "li");
			builder.OpenElement(40, "b");
			builder.AddContent(41, Resources.LinkBuilding_List_Title_1);
			builder.CloseElement();
			builder.AddMarkupContent(42, "\r\n\t\t\t\t\t\t\t\t");
			builder.AddContent(43, Resources.LinkBuilding_List_Description_1);
			// This close ends the first li, so the bold title and its description sit in the same
			// item.
			builder.CloseElement();
			builder.AddMarkupContent(44, "\r\n\t\t\t\t\t\t\t");
			builder.OpenElement(45, "li");
			builder.OpenElement(46, "b");
			builder.AddContent(47, Resources.LinkBuilding_List_Title_2);
			builder.CloseElement();
			builder.AddMarkupContent(48, "\r\n\t\t\t\t\t\t\t\t");
			builder.AddContent(49, Resources.LinkBuilding_List_Description_2);
			builder.CloseElement();
			// This closes the second li and then the ul.
			builder.CloseElement();
			builder.AddMarkupContent(50, "\r\n\t\t\t\t\t\t\r\n\t\t\t\t\t");
			builder.OpenElement(51, "p");
			builder.AddContent(52, Resources.LinkBuilding_Description_2);
			builder.CloseElement();
			builder.AddMarkupContent(53, "\r\n\r\n\t\t\t\t\t");
			builder.OpenElement(54, "p");
			builder.AddContent(55, Resources.LinkBuilding_Description_3);
			builder.CloseElement();
			builder.AddMarkupContent(56, "\r\n\r\n\t\t\t\t\t");
			builder.OpenElement(57, "p");
			builder.AddContent(58, Resources.Index_BtnLearnMore);
			builder.AddMarkupContent(59, ": <br>\r\n\t\t\t\t\t\t");
			builder.OpenElement(60, "a");
			// The href is relative, so the browser resolves it against the document's base
			// address.
			builder.AddAttribute(61, "href", "Contatti");
			builder.AddAttribute(62, "class", "btn btn-gradient");
			builder.AddContent(63, Resources.LinkBuilding__BtnContactUs);
			builder.CloseElement();
			// These closes end the paragraph, services-details-desc and the first col-lg-6 column,
			// so the image column that follows is its sibling in the same row.
			builder.CloseElement();
			builder.CloseElement();
			builder.CloseElement();
			builder.AddMarkupContent(64, "\r\n\r\n\t\t\t");
			builder.OpenElement(65, "div");
			builder.AddAttribute(66, "class", "col-lg-6 services-details-image");
			builder.OpenElement(67, "img");
			builder.AddAttribute(68, "src", "assets/img/services-details-image/15.png");
			builder.AddAttribute(69, "class", "wow fadeInUp");
			builder.AddAttribute(70, "alt", Resources.LinkBuilding_Title);
			builder.CloseElement();
			builder.CloseElement();
			// These closes end the row, the container and services-details-area, which balances
			// every element opened after the banner.
			builder.CloseElement();
			builder.CloseElement();
			builder.CloseElement();
		}
		/// <summary>
		/// JS interop is only usable once the component has rendered, so the call runs in this
		/// hook. firstRender limits it to one call per component instance, and any script error
		/// surfaces through this awaited task.
		/// </summary>
		protected override async Task OnAfterRenderAsync(bool firstRender)
		{
			if (firstRender)
				await this.ExecuteJavaScriptOnLoad();
		}
		#endregion

		#region Private Methods
		/// <summary>
		/// Calls a global JavaScript function named reFeather with no arguments and discards any
		/// result. If the page does not define that function, InvokeVoidAsync throws a JSException.
		/// </summary>
		private async Task ExecuteJavaScriptOnLoad()
		{
			await this.JSRuntime.InvokeVoidAsync("reFeather");
		}
		#endregion
	}

}
