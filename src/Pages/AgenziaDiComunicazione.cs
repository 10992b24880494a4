/*
 * Renders a service-detail page by hand through a RenderTreeBuilder. In order it emits an SEO
 * header component, a title banner with decorative shapes, and a two-column body: localized text
 * with a contact link on one side and an image on the other. All visible text comes from the
 * Resources class. After the first render only, the injected JS runtime is used to call the
 * "reFeather" function in the browser.
 */
using System.Collections.Generic;
using System.Threading.Tasks;
using GalnoVik.Shared;
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.Rendering;
using Microsoft.JSInterop;

namespace GalnoVik.Pages;

[Route("/AgenziaDiComunicazione")]
public class AgenziaDiComunicazione : ComponentBase
{
	/// <summary>
	/// Added through AddMarkupContent as one raw markup frame, so its eight decorative divs are
	/// inserted as-is and are not diffed one by one.
	/// </summary>
	private const string ShapesMarkup =
		"<div class=\"shape1\"><img src=\"assets/img/shape1.png\" alt=\"shape\"></div>" +
		"<div class=\"shape2 rotateme\"><img src=\"assets/img/shape2.svg\" alt=\"shape\"></div>" +
		"<div class=\"shape3\"><img src=\"assets/img/shape3.svg\" alt=\"shape\"></div>" +
		"<div class=\"shape4\"><img src=\"assets/img/shape4.svg\" alt=\"shape\"></div>" +
		"<div class=\"shape5\"><img src=\"assets/img/shape5.png\" alt=\"shape\"></div>" +
		"<div class=\"shape6 rotateme\"><img src=\"assets/img/shape4.svg\" alt=\"shape\"></div>" +
		"<div class=\"shape7\"><img src=\"assets/img/shape4.svg\" alt=\"shape\"></div>" +
		"<div class=\"shape8 rotateme\"><img src=\"assets/img/shape2.svg\" alt=\"shape\"></div>";

	[Inject] private IJSRuntime JSRuntime {
		get;
		set;
	}

	protected override void BuildRenderTree(RenderTreeBuilder builder)
	{
		builder.OpenComponent<SeoHeader>(0);
		builder.AddAttribute(1, "Title", Resources.AGComunicazione_Title);
		builder.AddAttribute(2, "Image", "https://www.jalteto.com/assets/img/services-details-image/10.png");
		builder.AddAttribute(3, "Url", "https://www.jalteto.com/AgenziaDiComunicazione");
		builder.AddAttribute(4, "CanonicalUrl", "https://www.jalteto.com/AgenziaDiComunicazione");
		builder.AddAttribute(5, "Overview", Resources.AGComunicazione_OverView);
		// Split(",") does no trimming, so a space after a comma stays at the start of the next
		// keyword, and an empty resource yields a single empty keyword.
		builder.AddAttribute(6, "Keywords", Resources.AGComunicazione_KeyWords.Split(","));
		builder.CloseComponent();

		builder.OpenElement(7, "div");
		builder.AddAttribute(8, "class", "page-title-area");
		builder.OpenElement(9, "div");
		builder.AddAttribute(10, "class", "d-table");
		builder.OpenElement(11, "div");
		builder.AddAttribute(12, "class", "d-table-cell");
		builder.OpenElement(13, "div");
		builder.AddAttribute(14, "class", "container");
		builder.OpenElement(15, "h2");
		builder.AddContent(16, Resources.AGComunicazione_Title_1);
		builder.CloseElement();
		builder.CloseElement();
		builder.CloseElement();
		builder.CloseElement();
		// The shapes sit inside page-title-area but after the closed d-table block, so they are
		// siblings of the heading wrapper, not children of it.
		builder.AddMarkupContent(17, ShapesMarkup);
		builder.CloseElement();

		builder.OpenElement(18, "div");
		builder.AddAttribute(19, "class", "services-details-area ptb-80");
		builder.OpenElement(20, "div");
		builder.AddAttribute(21, "class", "container");
		builder.OpenElement(22, "div");
		builder.AddAttribute(23, "class", "row align-items-center");

		builder.OpenElement(24, "div");
		builder.AddAttribute(25, "class", "col-lg-6 services-details");
		builder.OpenElement(26, "div");
		builder.AddAttribute(27, "class", "services-details-desc");
		builder.OpenElement(28, "h3");
		builder.AddContent(29, Resources.AGComunicazione_SubTitle);
		builder.CloseElement();

		var descriptions = new[]
		{
			Resources.AGComunicazione_Description_1,
			Resources.AGComunicazione_Description_2,
			Resources.AGComunicazione_Description_3,
			Resources.AGComunicazione_Description_4,
			Resources.AGComunicazione_Description_5
		};
		// Every paragraph reuses sequence numbers 30 and 31, which is the usual Blazor pattern for
		// loops: the diff matches the frames by position. With five descriptions, five p elements
		// are emitted, each with sequence 30.
		foreach (var description in descriptions)
		{
			builder.OpenElement(30, "p");
			builder.AddContent(31, description);
			builder.CloseElement();
		}

		builder.OpenElement(32, "p");
		builder.AddContent(33, Resources.Index_BtnLearnMore);
		// Passed as markup so the br is rendered as a tag rather than escaped as text.
		builder.AddMarkupContent(34, ": <br>");
		builder.OpenElement(35, "a");
		// A relative href with no leading slash, so the browser resolves it against the document's
		// base URL.
		builder.AddAttribute(36, "href", "Contatti");
		builder.AddAttribute(37, "class", "btn btn-gradient");
		builder.AddContent(38, Resources.AGComunicazione_BtnContactUs);
		builder.CloseElement();
		builder.CloseElement();
		// These two closes end services-details-desc and then the first col-lg-6 column.
		builder.CloseElement();
		builder.CloseElement();

		builder.OpenElement(39, "div");
		builder.AddAttribute(40, "class", "col-lg-6 services-details-image");
		builder.OpenElement(41, "img");
		builder.AddAttribute(42, "src", "assets/img/services-details-image/10.png");
		builder.AddAttribute(43, "class", "wow fadeInUp");
		builder.AddAttribute(44, "alt", Resources.AGComunicazione_Title);
		builder.CloseElement();
		builder.CloseElement();

		// Closes the row, the container and services-details-area, the three elements still open
		// since sequence 18.
		builder.CloseElement();
		builder.CloseElement();
		builder.CloseElement();
	}

	private async Task ExecuteJavaScriptOnLoad()
	{
		await JSRuntime.InvokeVoidAsync("reFeather");
	}

	/// <summary>
	/// The firstRender guard makes reFeather run once per component instance, after the DOM exists;
	/// later re-renders skip it.
	/// </summary>
	protected override async Task OnAfterRenderAsync(bool firstRender)
	{
		if (firstRender)
		{
			await ExecuteJavaScriptOnLoad();
		}
	}
}
