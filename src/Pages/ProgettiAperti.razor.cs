/*
 * Renders the open-projects page at /ProgettiAperti. SeoHeader receives a title, the page and
 * canonical addresses, an overview and keywords, but no image. The banner carries the title and a
 * descriptive paragraph. A services area follows with a single project card, made of a linked
 * picture, a linked heading and a description, with decorative shapes behind it. The first render
 * triggers one reFeather call through the injected IJSRuntime.
 */
using System.Collections.Generic;
using System.Threading.Tasks;
using Microsoft.AspNetCore.Components;
using Microsoft.JSInterop;

namespace GalnoVik.Pages
{
	[Route("/ProgettiAperti")]
	public class ProgettiAperti : ComponentBase
	{
		#region Private Members
		/// <summary>
		/// This is filled by injection before the lifecycle methods run, which replaces the null!
		/// placeholder.
		/// </summary>
		[Inject]
		private IJSRuntime JSRuntime { get; set; } = null!;
		#endregion

		#region Protected Methods
		protected override void BuildRenderTree(Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder builder)
		{
			builder.OpenComponent<GalnoVik.Shared.SeoHeader>(0);
			builder.AddAttribute(1, "Title", Resources.OpenProject_Title);
			builder.AddAttribute(2, "Url", "https://www.jalteto.com/ProgettiAperti");
			builder.AddAttribute(3, "CanonicalUrl", "https://www.jalteto.com/ProgettiAperti");
			builder.AddAttribute(4, "Overview", Resources.OpenProject_OverView);
			builder.AddAttribute(5, "Keywords", Resources.OpenProject_KeyWords.Split(","));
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
			builder.AddContent(16, Resources.OpenProject_Title);
			builder.CloseElement();
			// The description paragraph follows a raw <br> inside the same container as the h2, so
			// it sits under the heading in the banner.
			builder.AddMarkupContent(17, "<br>\r\n                ");
			builder.OpenElement(18, "p");
			builder.AddContent(19, Resources.OpenProject_Description);
			builder.CloseElement();
			// These closes end the container, d-table-cell and d-table, since the h2 and p were
			// already closed, which leaves page-title-area open for the shapes.
			builder.CloseElement();
			builder.CloseElement();
			builder.CloseElement();
			builder.AddMarkupContent(20, "\r\n\r\n    ");
			// This is raw, unencoded HTML inserted into page-title-area as is.
			builder.AddMarkupContent(21, "<div class=\"shape1\"><img src=\"assets/img/shape1.png\" alt=\"shape\"></div>\r\n    <div class=\"shape2 rotateme\"><img src=\"assets/img/shape2.svg\" alt=\"shape\"></div>\r\n    <div class=\"shape3\"><img src=\"assets/img/shape3.svg\" alt=\"shape\"></div>\r\n    <div class=\"shape4\"><img src=\"assets/img/shape4.svg\" alt=\"shape\"></div>\r\n    <div class=\"shape5\"><img src=\"assets/img/shape5.png\" alt=\"shape\"></div>\r\n    <div class=\"shape6 rotateme\"><img src=\"assets/img/shape4.svg\" alt=\"shape\"></div>\r\n    <div class=\"shape7\"><img src=\"assets/img/shape4.svg\" alt=\"shape\"></div>\r\n    <div class=\"shape8 rotateme\"><img src=\"assets/img/shape2.svg\" alt=\"shape\"></div>");
			builder.CloseElement();
			builder.AddMarkupContent(22, "\r\n\r\n\r\n");
			builder.OpenElement(23, "div");
			builder.AddAttribute(24, "class", "ml-services-area ptb-80");
			builder.OpenElement(25, "div");
			builder.AddAttribute(26, "class", "container");
			builder.OpenElement(27, "div");
			builder.AddAttribute(28, "class", "row");
			builder.OpenElement(29, "div");
			// The column classes size the card at a third of the row on large screens and half on
			// small and medium screens. Only one card is emitted, so the row holds one project.
			builder.AddAttribute(30, "class", "col-lg-4 col-sm-6 col-md-6");
			builder.OpenElement(31, "div");
			builder.AddAttribute(32, "class", "single-ml-services-box");
			// The picture and its link are written as raw markup, while the heading link below is
			// built with OpenElement. Both use the same address and target, so a change to one
			// needs the same change to the other.
			builder.AddMarkupContent(33, "<div class=\"image\"><a href=\"https://quavevio.eu\" target=\"new\"><img src=\"assets/img/quavevio.jpeg\" alt=\"QuaveVio\" style=\"border:none;\"></a></div>\r\n                    ");
			builder.OpenElement(34, "h3");
			builder.OpenElement(35, "a");
			builder.AddAttribute(36, "href", "https://quavevio.eu");
			// "new" is a named browsing context rather than _blank, so both links open into the
			// same window that carries that name and reuse it on later clicks.
			builder.AddAttribute(37, "target", "new");
			builder.AddContent(38, Resources.OpenProject_List_Title_1);
			builder.CloseElement();
			builder.CloseElement();
			builder.AddMarkupContent(39, "\r\n                    ");
			builder.OpenElement(40, "p");
			builder.AddContent(41, Resources.OpenProject_List_Description_1);
			builder.CloseElement();
			builder.CloseElement();
			builder.CloseElement();
			builder.CloseElement();
			// These closes end the card box, the column, the row and the container, which leaves
			// ml-services-area open for the shape markup.
			builder.CloseElement();
			builder.AddMarkupContent(42, "\r\n\r\n    ");
			// This second shape set leaves out shape5, which is used in the banner.
			builder.AddMarkupContent(43, "<div class=\"shape1\"><img src=\"assets/img/shape1.png\" alt=\"shape\"></div>\r\n    <div class=\"shape2 rotateme\"><img src=\"assets/img/shape2.svg\" alt=\"shape\"></div>\r\n    <div class=\"shape3\"><img src=\"assets/img/shape3.svg\" alt=\"shape\"></div>\r\n    <div class=\"shape4\"><img src=\"assets/img/shape4.svg\" alt=\"shape\"></div>\r\n    <div class=\"shape6 rotateme\"><img src=\"assets/img/shape4.svg\" alt=\"shape\"></div>\r\n    <div class=\"shape7\"><img src=\"assets/img/shape4.svg\" alt=\"shape\"></div>\r\n    <div class=\"shape8 rotateme\"><img src=\"assets/img/shape2.svg\" alt=\"shape\"></div>");
			// This close ends ml-services-area, the last element opened, so the tree is balanced.
			builder.CloseElement();
		}
		/// <summary>
		/// The call waits for the first completed render, and firstRender stops later renders from
		/// repeating it.
		/// </summary>
		protected override async Task OnAfterRenderAsync(bool firstRender)
		{
			if (firstRender)
				await this.ExecuteJavaScriptOnLoad();
		}
		#endregion

		#region Private Methods
		/// <summary>
		/// Invokes the global reFeather function with no arguments. If it is undefined on the page,
		/// a JSException is thrown to the awaiting caller.
		/// </summary>
		private async Task ExecuteJavaScriptOnLoad()
		{
			await this.JSRuntime.InvokeVoidAsync("reFeather");
		}
		#endregion
	}
}
