/*
 * Builds the main navigation as a ul: plain links, a Services entry whose nested dropdown_menu
 * list holds the service pages, then contact and language links. Each leaf item is emitted by
 * AddNavItem under its own outer sequence number.
 */
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.Rendering;

namespace GalnoVik.Shared;

public class NavMenu : ComponentBase
{
	protected override void BuildRenderTree(RenderTreeBuilder builder)
	{
		builder.OpenElement(0, "ul");
		builder.AddAttribute(1, "class", "navbar-nav nav");

		// "active" is hard-coded on the home link, so it stays marked whatever the current route
		// is.
		AddNavItem(builder, 2, "/", "nav-link active", Resources.MainMenu_Home);
		AddNavItem(builder, 3, "/ChiSiamo", "nav-link", Resources.MainMenu_AboutUs);

		builder.OpenElement(4, "li");
		builder.AddAttribute(5, "class", "nav-item");
		builder.OpenElement(6, "a");
		// "#" makes the Services link go nowhere; the nested ul that follows inside the same li
		// holds the real targets.
		builder.AddAttribute(7, "href", "#");
		builder.AddAttribute(8, "class", "nav-link");
		builder.AddContent(9, Resources.MainMenu_Services);
		builder.AddMarkupContent(10, "<i data-feather=\"chevron-down\"></i>");
		builder.CloseElement();

		builder.OpenElement(11, "ul");
		builder.AddAttribute(12, "class", "dropdown_menu");
		AddNavItem(builder, 13, "/Servizi", "nav-link", Resources.MainMenu_WhatWeDo);
		AddNavItem(builder, 14, "/SviluppoSitiWeb", "nav-link", Resources.MainMenu_WebsiteDev);
		AddNavItem(builder, 15, "/SviluppoApplicazioni", "nav-link", Resources.MainMenu_MobileDev);
		AddNavItem(builder, 16, "/WebMarketing", "nav-link", Resources.MainMenu_WebMarketing);
		AddNavItem(builder, 17, "/Seo", "nav-link", Resources.MainMenu_SEO);
		AddNavItem(builder, 18, "/LinkBuilding", "nav-link", Resources.MainMenu_LinkBuilding);
		AddNavItem(builder, 19, "/PlugAndPlay", "nav-link", Resources.MainMenu_PlugPlay);
		AddNavItem(builder, 20, "/ClienteSoddisfatto", "nav-link", Resources.MainMenu_CustomerSatisfied);
		AddNavItem(builder, 21, "/SoftwareUsato", "nav-link", Resources.MainMenu_UsedSoftware);
		builder.CloseElement();
		builder.CloseElement();

		// Unlike the other entries, this href has no leading slash, so it resolves relative to the
		// base URL.
		AddNavItem(builder, 22, "Contatti", "nav-link", Resources.MainMenu_Contacts);
		AddNavItem(builder, 23, "https://jalteto.com", "nav-link", Resources.MainMenu_SwitchToItalian);

		builder.CloseElement();
	}

	/// <summary>
	/// The region gives the item its own sequence scope, so the inner numbers 0 to 5 restart on
	/// each call and cannot clash with the caller's numbers. The caller's sequence argument is the
	/// only thing that tells the items apart.
	/// </summary>
	private static void AddNavItem(RenderTreeBuilder builder, int sequence, string href, string linkClass, string text)
	{
		builder.OpenRegion(sequence);
		builder.OpenElement(0, "li");
		builder.AddAttribute(1, "class", "nav-item");
		builder.OpenElement(2, "a");
		builder.AddAttribute(3, "href", href);
		builder.AddAttribute(4, "class", linkClass);
		builder.AddContent(5, text);
		builder.CloseElement();
		builder.CloseElement();
		builder.CloseRegion();
	}
}
