/*
 * Renders the plug-and-play service page at /PlugAndPlay using the same layout as the other
 * service pages. SeoHeader receives the title, a picture address, the page and canonical
 * addresses, an overview and keywords. The body has a banner, then a two-column section with a
 * subtitle, three paragraphs, a contact link and an illustration. All visible text comes from
 * PlugPlay_ and Index_ resources. After the first render, the injected IJSRuntime calls reFeather
 * once.
 */
using System.Collections.Generic;
using System.Threading.Tasks;
using Microsoft.AspNetCore.Components;
using Microsoft.JSInterop;

namespace GalnoVik.Pages
{
	[Route("/PlugAndPlay")]
	public class PlugAndPlay : ComponentBase
	{
		#region Private Members
		/// <summary>
		/// Blazor injects this property before the lifecycle methods run, so the null! placeholder
		/// is never the value used.
		/// </summary>
		[Inject]
		private IJSRuntime JSRuntime { get; set; } = null!;
		#endregion

		#region Protected Methods
		protected override void BuildRenderTree(Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder builder)
		{
			builder.OpenComponent<GalnoVik.Shared.SeoHeader>(0);
			// PlugPlay_Title serves as the metadata title, the banner heading and the
			// illustration's alt text. The h3 in the body uses PlugPlay_SubTitle instead.
			builder.AddAttribute(1, "Title", Resources.PlugPlay_Title);
			// This is the absolute form of the same picture that the image column loads by
			// relative path.
			builder.AddAttribute(2, "Image", "https://www.jalteto.com/assets/img/services-details-image/5.png");
			builder.AddAttribute(3, "Url", "https://www.jalteto.com/PlugAndPlay");
			builder.AddAttribute(4, "CanonicalUrl", "https://www.jalteto.com/PlugAndPlay");
			builder.AddAttribute(5, "Overview", Resources.PlugPlay_OverView);
			// Commas split the keyword resource with no trimming, so spaces after commas stay on
			// the keywords.
			builder.AddAttribute(6, "Keywords", Resources.PlugPlay_KeyWords.Split(","));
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
			builder.AddContent(17, Resources.PlugPlay_Title);
			// These closes end the h2, container, d-table-cell and d-table in that order, so the
			// shapes that follow fall inside page-title-area.
			builder.CloseElement();
			builder.CloseElement();
			builder.CloseElement();
			builder.CloseElement();
			builder.AddMarkupContent(18, "\r\n\r\n\t");
			// This markup is inserted as raw, unencoded HTML, unlike the resource text, which is
			// encoded through AddContent.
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
			builder.AddContent(32, Resources.PlugPlay_SubTitle);
			builder.CloseElement();
			builder.AddMarkupContent(33, "\r\n\r\n\t\t\t\t\t");
			builder.OpenElement(34, "p");
			builder.AddContent(35, Resources.PlugPlay_Description_1);
			builder.CloseElement();
			builder.AddMarkupContent(36, "\r\n\r\n\t\t\t\t\t");
			builder.OpenElement(37, "p");
			builder.AddContent(38, Resources.PlugPlay_Description_2);
			builder.CloseElement();
			builder.AddMarkupContent(39, "\r\n\r\n\t\t\t\t\t");
			builder.OpenElement(40, "p");
			builder.AddContent(41, Resources.PlugPlay_Description_3);
			builder.CloseElement();
			builder.AddMarkupContent(42, "\r\n\r\n\t\t\t\t\t");
			builder.OpenElement(43, "p");
			// The learn-more label reuses the Index_BtnLearnMore resource. A colon and line break
			// follow it as raw markup, so the contact button sits on its own line.
			builder.AddContent(44, Resources.Index_BtnLearnMore);
			builder.AddMarkupContent(45, ": <br>\r\n\t\t\t\t\t\t");
			builder.OpenElement(46, "a");
			builder.AddAttribute(47, "href", "Contatti");
			builder.AddAttribute(48, "class", "btn btn-gradient");
			// The button text comes from PlugPlay__BtnContactUs, whose name has a double
			// underscore. The href is relative and resolves against the document base.
			builder.AddContent(49, Resources.PlugPlay__BtnContactUs);
			builder.CloseElement();
			// These closes end the paragraph, services-details-desc and the text column, so the
			// image column becomes its sibling in the same row.
			builder.CloseElement();
			builder.CloseElement();
			builder.CloseElement();
			builder.AddMarkupContent(50, "\r\n\r\n\t\t\t");
			builder.OpenElement(51, "div");
			builder.AddAttribute(52, "class", "col-lg-6 services-details-image");
			builder.OpenElement(53, "img");
			builder.AddAttribute(54, "src", "assets/img/services-details-image/5.png");
			builder.AddAttribute(55, "class", "wow fadeInUp");
			builder.AddAttribute(56, "alt", Resources.PlugPlay_Title);
			builder.CloseElement();
			// These closes end the image column, the row, the container and services-details-area,
			// which balances every element opened after the banner.
			builder.CloseElement();
			builder.CloseElement();
			builder.CloseElement();
			builder.CloseElement();
		}
		/// <summary>
		/// firstRender restricts the interop call to the first render, which is when the browser
		/// side can first be reached.
		/// </summary>
		protected override async Task OnAfterRenderAsync(bool firstRender)
		{
			if (firstRender)
				await this.ExecuteJavaScriptOnLoad();
		}
		#endregion

		#region Private Methods
		/// <summary>
		/// Calls the global reFeather function and discards any result. A missing function raises a
		/// JSException.
		/// </summary>
		private async Task ExecuteJavaScriptOnLoad()
		{
			await this.JSRuntime.InvokeVoidAsync("reFeather");
		}
		#endregion
	}
}
