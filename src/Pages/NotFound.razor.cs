/*
 * Renders the not-found page at /NotFound. It passes a title, addresses, an overview and a keyword
 * list to SeoHeader, then shows a banner with the title and a centred 404 image, each with
 * decorative shapes behind it. Unlike the service pages, it passes no Image attribute and no
 * descriptive paragraph. The same post-render hook calls reFeather once after the first render.
 */
using System.Collections.Generic;
using System.Threading.Tasks;
using Microsoft.AspNetCore.Components;
using Microsoft.JSInterop;

namespace GalnoVik.Pages
{
	[Route("/NotFound")]
	public class NotFound : ComponentBase
	{
		#region Private Members
		/// <summary>
		/// Injected by Blazor before the lifecycle methods run, which replaces the null!
		/// placeholder.
		/// </summary>
		[Inject]
		private IJSRuntime JSRuntime { get; set; } = null!;
		#endregion

		#region Protected Methods
		protected override void BuildRenderTree(Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder builder)
		{
			// NotFound_Title feeds the metadata title, the banner heading and the image alt text,
			// so changing that resource changes all three.
			builder.OpenComponent<GalnoVik.Shared.SeoHeader>(0);
			builder.AddAttribute(1, "Title", Resources.NotFound_Title);
			builder.AddAttribute(2, "Url", "https://www.jalteto.com/NotFound");
			builder.AddAttribute(3, "CanonicalUrl", "https://www.jalteto.com/NotFound");
			builder.AddAttribute(4, "Overview", Resources.NotFound_OverView);
			// Split(",") keeps any spaces around the commas, so each keyword appears exactly as
			// written between them.
			builder.AddAttribute(5, "Keywords", Resources.NotFound_KeyWords.Split(","));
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
			builder.AddContent(16, Resources.NotFound_Title);
			builder.CloseElement();
			builder.CloseElement();
			builder.CloseElement();
			// These closes end the h2, container, d-table-cell and d-table, which keeps
			// page-title-area open for the shape markup.
			builder.CloseElement();
			builder.AddMarkupContent(17, "\r\n\r\n\t");
			// This string is inserted as raw, unencoded HTML, so it must stay well-formed on its
			// own.
			builder.AddMarkupContent(18, "<div class=\"shape1\"><img src=\"assets/img/shape1.png\" alt=\"shape\"></div>\r\n\t<div class=\"shape2 rotateme\"><img src=\"assets/img/shape2.svg\" alt=\"shape\"></div>\r\n\t<div class=\"shape3\"><img src=\"assets/img/shape3.svg\" alt=\"shape\"></div>\r\n\t<div class=\"shape4\"><img src=\"assets/img/shape4.svg\" alt=\"shape\"></div>\r\n\t<div class=\"shape5\"><img src=\"assets/img/shape5.png\" alt=\"shape\"></div>\r\n\t<div class=\"shape6 rotateme\"><img src=\"assets/img/shape4.svg\" alt=\"shape\"></div>\r\n\t<div class=\"shape7\"><img src=\"assets/img/shape4.svg\" alt=\"shape\"></div>\r\n\t<div class=\"shape8 rotateme\"><img src=\"assets/img/shape2.svg\" alt=\"shape\"></div>");
			builder.CloseElement();
			builder.AddMarkupContent(19, "\r\n\r\n\r\n");
			builder.OpenElement(20, "div");
			builder.AddAttribute(21, "class", "agency-about-area");
			builder.OpenElement(22, "div");
			builder.AddAttribute(23, "class", "container-fluid");
			builder.OpenElement(24, "div");
			builder.AddAttribute(25, "class", "row align-items-center");
			builder.OpenElement(26, "div");
			builder.AddAttribute(27, "class", "d-table");
			builder.OpenElement(28, "div");
			builder.AddAttribute(29, "class", "d-table-cell");
			builder.OpenElement(30, "div");
			builder.AddAttribute(31, "class", "container");
			// The inline text-align centres the inline 404 image inside its container.
			builder.AddAttribute(32, "style", "text-align:center;");
			builder.OpenElement(33, "img");
			builder.AddAttribute(34, "src", "assets/img/404.png");
			builder.AddAttribute(35, "alt", Resources.NotFound_Title);
			builder.CloseElement();
			// These five closes unwind the container, d-table-cell, d-table, row and
			// container-fluid, which leaves agency-about-area open for the shapes below.
			builder.CloseElement();
			builder.CloseElement();
			builder.CloseElement();
			builder.CloseElement();
			builder.CloseElement();
			builder.AddMarkupContent(36, "\r\n\t\r\n\t");
			// This is a reduced shape set that leaves out shape1, shape4 and shape5, which appear
			// in the banner.
			builder.AddMarkupContent(37, "<div class=\"shape2 rotateme\"><img src=\"assets/img/shape2.svg\" alt=\"shape\"></div>\r\n\t<div class=\"shape3\"><img src=\"assets/img/shape3.svg\" alt=\"shape\"></div>\r\n\t<div class=\"shape6 rotateme\"><img src=\"assets/img/shape4.svg\" alt=\"shape\"></div>\r\n\t<div class=\"shape7\"><img src=\"assets/img/shape4.svg\" alt=\"shape\"></div>\r\n\t<div class=\"shape8 rotateme\"><img src=\"assets/img/shape2.svg\" alt=\"shape\"></div>");
			// This close ends agency-about-area, the last open element, so the tree is balanced.
			builder.CloseElement();
		}
		/// <summary>
		/// Interop waits for the first completed render, and firstRender keeps the call to one per
		/// component instance.
		/// </summary>
		protected override async Task OnAfterRenderAsync(bool firstRender)
		{
			if (firstRender)
				await this.ExecuteJavaScriptOnLoad();
		}
		#endregion

		#region Private Methods
		/// <summary>
		/// Calls the global reFeather function. If it is undefined on the page, the awaited call
		/// throws a JSException.
		/// </summary>
		private async Task ExecuteJavaScriptOnLoad()
		{
			await this.JSRuntime.InvokeVoidAsync("reFeather");
		}
		#endregion
	}
}
