/*
 * Renders the home page entirely in C#. BuildRenderTree emits an SeoHeader component and then a
 * fixed run of page sections, taking most visible text from static Resources properties. Repeated
 * blocks come from private static helpers. Each helper opens its own render-tree region, so its
 * sequence numbers restart at zero without clashing with the page's numbers. Decorative shapes,
 * icons and fixed HTML fragments are inserted as raw markup strings built from constants and the
 * Shape helper. After the first render, OnAfterRenderAsync calls a JavaScript function once the
 * generated markup is in the DOM.
 */
using GalnoVik.Shared;
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.Rendering;
using Microsoft.Extensions.Localization;
using Microsoft.JSInterop;
using static GalnoVik.Resources;    
    
namespace GalnoVik.Pages;

/// <summary>
/// Maps the component to the site root, so it renders for the path "/".
/// </summary>
[Route("/")]
public class Index : ComponentBase
{
    /// <summary>
    /// Passed to SeoHeader as both the page URL and the canonical URL.
    /// </summary>
    private const string SiteUrl = "https://www.webagency.example/";

    /// <summary>
    /// Inserted verbatim as raw markup in the portal price paragraph. It is a single link that
    /// opens in a new browsing context, showing a 30px-wide icon image.
    /// </summary>
    private const string WhatsappMarkup =
        "<a href=\"https://wa.me/390000000000\" target=\"_blank\"><img style=\"width:30px;height:auto;\" src='https://www.webagency.example/assets/img/whatsapp-icon.png' alt='Whatsapp'></a>";

    /// <summary>
    /// Raw markup for the partner row, appended after the last section. It has five grid columns:
    /// the fourth is empty and the others each hold a link with two images, one file named as the
    /// hover variant.
    /// </summary>
    private const string PartnersMarkup =
        "<div class=\"partner-area partner-section\" style=\"margin-bottom:80px;\"><div class=\"container\"><div class=\"partner-inner\"><div class=\"row\">" +
        "<div class=\"col-lg-4 col-md-3 col-4 col-sm-4\"><a href=\"https://partner-one.example\" target=\"_blank\"><img src=\"assets/img/partner-img/partner-1.png\" alt=\"partner\">\n<img src=\"assets/img/partner-img/partner-hover1.png\" alt=\"partner\"></a></div>" +
        "<div class=\"col-lg-4 col-md-3 col-4 col-sm-4\"><a href=\"https://partner-two.example\" target=\"_blank\"><img src=\"assets/img/partner-img/partner-2.png\" alt=\"partner\">\n<img src=\"assets/img/partner-img/partner-hover2.png\" alt=\"partner\"></a></div>" +
        "<div class=\"col-lg-4 col-md-3 col-4 col-sm-4\"><a href=\"https://www.framework360.it/?ref=agency-referral\" target=\"_blank\"><img src=\"assets/img/partner-img/partner-3.png\" alt=\"partner\">\n<img src=\"assets/img/partner-img/partner-hover3.png\" alt=\"partner\"></a></div>" +
        "<div class=\"col-lg-4 col-md-3 col-4 col-sm-4\"></div>" +
        "<div class=\"col-lg-4 col-md-3 col-4 col-sm-4\"><a href=\"https://publytics.net?ref=jaltetosrl\" target=\"_blank\"><img src=\"assets/img/partner-img/partner-4.png\" alt=\"partner\">\n<img src=\"assets/img/partner-img/partner-hover4.png\" alt=\"partner\"></a></div>" +
        "</div></div></div></div>";

    /// <summary>
    /// Built once when the type is initialised and reused unchanged by the portal-features and blog
    /// sections. The banner and about sections build their own subsets because they need different
    /// combinations and order.
    /// </summary>
    private static readonly string AllShapes =
        Shape("shape2 rotateme", "shape2.svg") +
        Shape("shape3", "shape3.svg") +
        Shape("shape4", "shape4.svg") +
        Shape("shape6 rotateme", "shape4.svg") +
        Shape("shape7", "shape4.svg") +
        Shape("shape8 rotateme", "shape2.svg");

    [Inject]
    private IStringLocalizer<Resources> localizer { get; set; }

    /// <summary>
    /// Used only after the first render to call into JavaScript, because interop needs the rendered
    /// DOM.
    /// </summary>
    [Inject]
    private IJSRuntime JSRuntime { get; set; }

    /// <summary>
    /// Sequence numbers here are literals tied to source positions. They increase in code order and
    /// never repeat in this method, and the diff algorithm pairs frames across renders by them. A
    /// new element needs an unused number between its neighbours, and every Open must be matched by
    /// a Close in the same nesting order.
    /// </summary>
    protected override void BuildRenderTree(RenderTreeBuilder builder)
    {
        // Attribute names must match SeoHeader's parameter names exactly. Blazor rejects a name
        // with no matching parameter when it sets the component's parameters.
        builder.OpenComponent<SeoHeader>(0);
        builder.AddAttribute(1, "Title", Resources.Index_Title);
        builder.AddAttribute(2, "Url", SiteUrl);
        builder.AddAttribute(3, "CanonicalUrl", SiteUrl);
        builder.AddAttribute(4, "Overview", Resources.Index_OverView);
        // With StringSplitOptions.None, spaces and empty entries are kept. For example, "web,
        // app,,seo" becomes "web", " app", "" and "seo", so the resource text itself must be
        // formatted the way the header expects.
        builder.AddAttribute(5, "Keywords", Resources.Index_KeyWords.Split(",", StringSplitOptions.None));
        builder.CloseComponent();

        // Banner
        builder.OpenElement(6, "div");
        builder.AddAttribute(7, "class", "agency-main-banner");
        builder.OpenElement(8, "div");
        builder.AddAttribute(9, "class", "container-fluid");
        builder.OpenElement(10, "div");
        builder.AddAttribute(11, "class", "row align-items-center");
        builder.OpenElement(12, "div");
        builder.AddAttribute(13, "class", "col-lg-6 col-md-12");
        builder.OpenElement(14, "div");
        builder.AddAttribute(15, "class", "agency-banner-content");
        builder.OpenElement(16, "h1");
        builder.AddAttribute(17, "style", "font-size:30px;");
        builder.AddContent(18, Resources.Index_Title);
        builder.CloseElement();
        builder.OpenElement(19, "p");
        builder.AddContent(20, Resources.Index_IntroParagraph);
        builder.CloseElement();
        builder.OpenElement(21, "a");
        builder.AddAttribute(22, "href", "Contatti");
        builder.AddAttribute(23, "class", "btn btn-gradient");
        builder.AddContent(24, Resources.Index_BtnStartHere);
        builder.CloseElement();
        // Closes the banner content div and then its column.
        builder.CloseElement();
        builder.CloseElement();
        // The second banner column is a constant image block, so it goes in as one markup frame
        // instead of separate elements.
        builder.AddMarkupContent(25, "<div class=\"col-lg-6 col-md-12\"><div class=\"agency-banner-image\"><img src=\"assets/img/agency-image/banner-img.jpg\" alt=\"banner\"></div></div>");
        builder.CloseElement();
        builder.CloseElement();
        // Shapes are added after the row and container close, so they sit directly inside
        // agency-main-banner rather than inside the grid.
        builder.AddMarkupContent(26,
            Shape("shape2 rotateme", "shape2.svg") +
            Shape("shape8 rotateme", "shape2.svg") +
            Shape("shape3", "shape3.svg") +
            Shape("shape4", "shape4.svg"));
        builder.CloseElement();

        // Services
        builder.OpenElement(27, "div");
        builder.AddAttribute(28, "class", "solutions-area ptb-80");
        builder.OpenElement(29, "div");
        builder.AddAttribute(30, "class", "container");
        // The helper opens region 31 and numbers its own frames from zero, so this single number
        // stands for the whole title block.
        AddSectionTitle(builder, 31, Resources.Index_OurService_Title, Resources.Index_OurService_Title, Resources.Index_OurService_Description);
        builder.OpenElement(32, "div");
        builder.AddAttribute(33, "class", "row");
        // Each service box gets its own region number, 34 to 41. Adding a box needs a fresh number
        // below 42 or a renumbering of the frames that follow.
        AddServiceBox(builder, 34, "bx bx-code-block", "/SviluppoSitiWeb", Resources.Index_WebDev_Title, Resources.Index_WebDev_Description);
        AddServiceBox(builder, 35, "bx bx-devices", "/SviluppoApplicazioni", Resources.Index_AppDev_Title, Resources.Index_AppDev_Description);
        AddServiceBox(builder, 36, "bx bxs-megaphone", "/WebMarketing", Resources.Index_WebMarketing_Title, Resources.Index_WebMarketing_Description);
        AddServiceBox(builder, 37, "bx bx-search", "/Seo", Resources.Index_Seo_Title, Resources.Index_Seo_Description);
        AddServiceBox(builder, 38, "bx bx-link", "/LinkBuilding", Resources.Index_LinkBuilding_Title, Resources.Index_LinkBuilding_Description);
        AddServiceBox(builder, 39, "bx bxs-plug", "/PlugAndPlay", Resources.Index_PlugPlay_Title, Resources.Index_PlugPlay_Description);
        AddServiceBox(builder, 40, "bx bxs-happy", "/ClienteSoddisfatto", Resources.Index_CustomerSatisfied_Title, Resources.Index_CustomerSatisfied_Description);
        AddServiceBox(builder, 41, "bx bx-money", "/SoftwareUsato", Resources.Index_UsedSoftware_Title, Resources.Index_UsedSoftware_Description);
        builder.CloseElement();
        builder.CloseElement();
        // Added after the container closes, so the shape is a direct child of the solutions area.
        builder.AddMarkupContent(42, Shape("shape9 wow fadeInLeft slow", "agency-image/shape1.png"));
        builder.CloseElement();

        // About us
        builder.OpenElement(43, "div");
        builder.AddAttribute(44, "class", "agency-about-area");
        builder.OpenElement(45, "div");
        builder.AddAttribute(46, "class", "container-fluid");
        builder.OpenElement(47, "div");
        builder.AddAttribute(48, "class", "row align-items-center");
        builder.OpenElement(49, "div");
        builder.AddAttribute(50, "class", "col-lg-6 col-md-12");
        builder.OpenElement(51, "div");
        builder.AddAttribute(52, "class", "agency-about-img");
        builder.OpenElement(53, "img");
        builder.AddAttribute(54, "src", "assets/img/agency-image/about-img-o.jpg");
        builder.AddAttribute(55, "alt", Resources.Index_AboutUs_SubTitle);
        builder.AddAttribute(56, "style", "border-radius:5px;");
        // Closes the img element. The next two closes end the image wrapper and its column before
        // the text column opens.
        builder.CloseElement();
        builder.CloseElement();
        builder.CloseElement();
        builder.OpenElement(57, "div");
        builder.AddAttribute(58, "class", "col-lg-6 col-md-12");
        builder.OpenElement(59, "div");
        builder.AddAttribute(60, "class", "agency-about-content");
        builder.OpenElement(61, "span");
        builder.AddAttribute(62, "class", "sub-title");
        builder.AddContent(63, Resources.Index_AboutUs_SubTitle);
        builder.CloseElement();
        builder.OpenElement(64, "h2");
        builder.AddContent(65, Resources.Index_AboutUs_Title);
        builder.CloseElement();
        builder.AddMarkupContent(66, "<div class=\"bar\"></div>");
        builder.OpenElement(67, "p");
        builder.AddContent(68, Resources.Index_AboutUs_Description);
        builder.CloseElement();
        builder.OpenElement(69, "a");
        builder.AddAttribute(70, "href", "/ChiSiamo");
        builder.AddAttribute(71, "class", "btn btn-secondary");
        builder.AddContent(72, Resources.Index_BtnDiscoverMore);
        builder.CloseElement();
        // These four closes end, in order, the about content, its column, the row and the
        // container-fluid. The shapes that follow then land directly inside agency-about-area.
        builder.CloseElement();
        builder.CloseElement();
        builder.CloseElement();
        builder.CloseElement();
        // Same shape classes as AllShapes except that shape4 is left out. It adds a tenth image
        // whose alt is "image" instead of Shape's default "shape".
        builder.AddMarkupContent(73,
            Shape("shape2 rotateme", "shape2.svg") +
            Shape("shape3", "shape3.svg") +
            Shape("shape6 rotateme", "shape4.svg") +
            Shape("shape7", "shape4.svg") +
            Shape("shape8 rotateme", "shape2.svg") +
            Shape("shape10", "agency-image/shape2.png", "image"));
        builder.CloseElement();

        // How we help
        builder.OpenElement(74, "div");
        builder.AddAttribute(75, "class", "pricing-area pt-0");
        builder.AddAttribute(76, "style", "margin-top:20px;");
        builder.OpenElement(77, "div");
        builder.AddAttribute(78, "class", "container");
        builder.OpenElement(79, "div");
        builder.AddAttribute(80, "class", "section-title");
        builder.OpenElement(81, "h2");
        builder.AddContent(82, Resources.Index_HowWeHelp_Title);
        builder.CloseElement();
        builder.AddMarkupContent(83, "<div class=\"bar\"></div>");
        builder.CloseElement();
        // The lambda is a RenderFragment run against its own builder inside the helper's region,
        // so its sequence numbers start again at zero. It is only invoked when the helper adds it
        // as content.
        AddPricingTab(builder, 84, "col-lg-12 col-md-6 col-sm-6", column =>
        {
            column.OpenElement(0, "p");
            column.AddAttribute(1, "style", "color:#6084a4;");
            column.AddContent(2, Resources.Index_HowWeHelp_Description1);
            column.CloseElement();
            column.OpenElement(3, "ul");
            column.AddAttribute(4, "style", "color: #6084a4; display: grid; gap: 1em;");
            // Each list item is a bold term followed by its description. There are seven items,
            // regions 5 to 11, in the order they appear in the list.
            AddHelpItem(column, 5, Resources.Index_HowWeHelp_List_T1, Resources.Index_HowWeHelp_List_D1);
            AddHelpItem(column, 6, Resources.Index_HowWeHelp_List_T2, Resources.Index_HowWeHelp_List_D2);
            AddHelpItem(column, 7, Resources.Index_HowWeHelp_List_T3, Resources.Index_HowWeHelp_List_D3);
            AddHelpItem(column, 8, Resources.Index_HowWeHelp_List_T4, Resources.Index_HowWeHelp_List_D4);
            AddHelpItem(column, 9, Resources.Index_HowWeHelp_List_T5, Resources.Index_HowWeHelp_List_D5);
            AddHelpItem(column, 10, Resources.Index_HowWeHelp_List_T6, Resources.Index_HowWeHelp_List_D6);
            AddHelpItem(column, 11, Resources.Index_HowWeHelp_List_T7, Resources.Index_HowWeHelp_List_D7);
            column.CloseElement();
            // Numbering continues from the list items so the closing paragraph keeps sequence
            // numbers distinct from every earlier frame in this fragment.
            column.OpenElement(12, "p");
            column.AddAttribute(13, "style", "color:#6084a4;");
            column.AddContent(14, Resources.Index_HowWeHelp_Description2);
            column.CloseElement();
        });
        // Closes the container opened at 77. The shape is then added inside the pricing area but
        // outside the container.
        builder.CloseElement();
        builder.AddMarkupContent(85, Shape("shape9", "agency-image/shape1.png"));
        builder.CloseElement();

        // Choose the agency
        builder.OpenElement(86, "div");
        builder.AddAttribute(87, "class", "ready-to-talk");
        // The inline style uses !important so this gradient wins over any background the
        // ready-to-talk class sets in a stylesheet.
        builder.AddAttribute(88, "style", "background: linear-gradient(135deg, #497CCE 0%, #5CCFFA 100%) !important; margin-top: 80px; padding-bottom: 80px;");
        builder.OpenElement(89, "div");
        builder.AddAttribute(90, "class", "container");
        builder.OpenElement(91, "h3");
        builder.AddContent(92, Resources.Index_ChooseWebAgency_Title);
        builder.CloseElement();
        builder.OpenElement(93, "p");
        builder.AddContent(94, Resources.Index_ChooseWebAgency_Description);
        builder.CloseElement();
        builder.OpenElement(95, "a");
        builder.AddAttribute(96, "href", "Contatti");
        builder.AddAttribute(97, "class", "btn btn-gradient");
        builder.AddContent(98, Resources.Index_BtnStartHere);
        builder.CloseElement();
        builder.CloseElement();
        builder.CloseElement();

        // Portal features
        builder.OpenElement(99, "div");
        builder.AddAttribute(100, "class", "agency-services-area ptb-80");
        builder.OpenElement(101, "div");
        builder.AddAttribute(102, "class", "container");
        // Same section-title helper as the services section, here with separate subtitle and title
        // resources.
        AddSectionTitle(builder, 103, Resources.Index_JalteToPortal_SubTitle, Resources.Index_JalteToPortal_Title, Resources.Index_JalteToPortal_Description);
        builder.OpenElement(104, "div");
        builder.AddAttribute(105, "class", "row");
        // Each box shows an image from the agency-image folder and a title. All six link to the
        // same portal page, so only the picture and text differ between them.
        AddPortalBox(builder, 106, "services-img1.jpg", Resources.Index_RegistryManagement_Title);
        AddPortalBox(builder, 107, "services-img2.jpg", Resources.Index_QuotingSystem_Title);
        AddPortalBox(builder, 108, "services-img3.jpg", Resources.Index_InterventionManagement_Title);
        AddPortalBox(builder, 109, "services-img4.jpg", Resources.Index_WarehouseCatalogManagement_Title);
        AddPortalBox(builder, 110, "services-img5.jpg", Resources.Index_GeolocationFacilitiesTechnicians_Title);
        AddPortalBox(builder, 111, "services-img6.jpg", Resources.Index_MaintenanceLog_Title);
        builder.CloseElement();
        builder.CloseElement();
        // Reuses the shared six-shape string computed at type initialisation.
        builder.AddMarkupContent(112, AllShapes);
        builder.CloseElement();

        // Portal price
        builder.OpenElement(113, "div");
        builder.AddAttribute(114, "class", "pricing-area pt-0 ptb-80");
        builder.AddAttribute(115, "style", "margin-top:10px;");
        builder.OpenElement(116, "div");
        builder.AddAttribute(117, "class", "container");
        builder.OpenElement(118, "div");
        builder.AddAttribute(119, "class", "section-title");
        builder.OpenElement(120, "span");
        builder.AddAttribute(121, "class", "sub-title");
        builder.AddContent(122, Resources.Index_JalteToPortal_Price_SubTitle);
        builder.CloseElement();
        builder.OpenElement(123, "h2");
        builder.AddContent(124, Resources.Index_JalteToPortal_Price_Title);
        builder.CloseElement();
        builder.AddMarkupContent(125, "<div class=\"bar\"></div>");
        // Built from five pieces in order: label, a space, the learn-more text, "! ", then the raw
        // link markup. With a label "Call us" and button text "Learn more", the paragraph reads
        // "Call us Learn more! " followed by the icon link.
        builder.OpenElement(126, "p");
        builder.AddContent(127, Resources.Index_JalteToPortal_Call_Label);
        builder.AddContent(128, " ");
        builder.AddContent(129, Resources.Index_BtnLearnMore);
        builder.AddContent(130, "! ");
        builder.AddMarkupContent(131, WhatsappMarkup);
        builder.CloseElement();
        builder.CloseElement();
        // Uses a four-column middle cell, so on large screens the two empty spacers and the
        // pricing box fill the twelve grid columns as 4 + 4 + 4.
        AddPricingTab(builder, 132, "col-lg-4 col-md-6 col-sm-6", column =>
        {
            column.OpenElement(0, "div");
            column.AddAttribute(1, "class", "pricing-box");
            column.OpenElement(2, "div");
            column.AddAttribute(3, "class", "pricing-header");
            column.OpenElement(4, "h3");
            column.AddContent(5, Resources.Index_JalteToPortal_Plan_STD_Title);
            column.CloseElement();
            column.OpenElement(6, "p");
            column.AddContent(7, Resources.Index_JalteToPortal_Plan_STD_Description);
            column.CloseElement();
            column.CloseElement();
            // The price is fixed markup rather than a resource, so it does not change with the
            // resource language.
            column.AddMarkupContent(8, "<div class=\"price\">€150 <span>/m</span></div>");
            column.OpenElement(9, "ul");
            column.AddAttribute(10, "class", "pricing-features");
            // Eight feature rows, regions 11 to 18. Each is rendered by AddPlanFeature with a
            // check-icon placeholder before its text.
            AddPlanFeature(column, 11, Resources.Index_JalteToPortal_Plan_L1);
            AddPlanFeature(column, 12, Resources.Index_JalteToPortal_Plan_L2);
            AddPlanFeature(column, 13, Resources.Index_JalteToPortal_Plan_L3);
            AddPlanFeature(column, 14, Resources.Index_JalteToPortal_Plan_L4);
            AddPlanFeature(column, 15, Resources.Index_JalteToPortal_Plan_L5);
            AddPlanFeature(column, 16, Resources.Index_JalteToPortal_Plan_L6);
            AddPlanFeature(column, 17, Resources.Index_JalteToPortal_Plan_L7);
            AddPlanFeature(column, 18, Resources.Index_JalteToPortal_Plan_L8);
            column.CloseElement();
            // Raw line breaks add vertical space around the contact button.
            column.AddMarkupContent(19, "<br>");
            column.OpenElement(20, "div");
            column.AddAttribute(21, "class", "buy-btn");
            column.OpenElement(22, "a");
            column.AddAttribute(23, "href", "/Contatti");
            column.AddAttribute(24, "class", "btn btn-primary");
            column.AddContent(25, Resources.Index_BtnContactUs);
            column.CloseElement();
            column.CloseElement();
            column.AddMarkupContent(26, "<br>");
            column.OpenElement(27, "div");
            column.OpenElement(28, "small");
            column.AddContent(29, Resources.Index_JalteToPortal_Plan_Close);
            column.CloseElement();
            column.CloseElement();
            column.CloseElement();
        });
        // Closes the container opened at 116. The shape below then sits inside the pricing area
        // but outside the container.
        builder.CloseElement();
        builder.AddMarkupContent(133, Shape("shape9", "agency-image/shape1.png"));
        builder.CloseElement();

        // Call to action
        builder.OpenElement(134, "div");
        builder.AddAttribute(135, "class", "agency-cta-area ptb-80");
        builder.OpenElement(136, "div");
        builder.AddAttribute(137, "class", "container");
        builder.OpenElement(138, "div");
        builder.AddAttribute(139, "class", "agency-cta-content");
        builder.OpenElement(140, "h2");
        builder.AddContent(141, Resources.Index_GotProject_Title);
        builder.CloseElement();
        builder.OpenElement(142, "p");
        builder.AddAttribute(143, "style", "color:white");
        builder.AddContent(144, Resources.Index_GotProject_Description);
        builder.CloseElement();
        builder.OpenElement(145, "a");
        builder.AddAttribute(146, "href", "/Contatti");
        builder.AddAttribute(147, "class", "btn btn-gradient");
        builder.AddContent(148, Resources.Index_BtnContactUs);
        builder.CloseElement();
        builder.CloseElement();
        builder.CloseElement();
        builder.CloseElement();

        // Blog
        builder.OpenElement(149, "div");
        builder.AddAttribute(150, "class", "blog-area ptb-80");
        builder.OpenElement(151, "div");
        builder.AddAttribute(152, "class", "container");
        // Blog header built by the shared section-title helper in region 153.
        AddSectionTitle(builder, 153, Resources.Index_Blog_SubTitle, Resources.Index_Blog_Title, Resources.Index_Blog_Description);
        builder.OpenElement(154, "div");
        builder.AddAttribute(155, "class", "row");
        // Dates are passed as preformatted text and inserted verbatim into markup. Each title is a
        // Resources property and each post links to an external post address.
        AddBlogPost(builder, 156, "04/06/2024", "https://www.linkedin.com/feed/update/urn:li:share:7203657217135276032/", Resources.Index_ConquerNiche);
        AddBlogPost(builder, 157, "23/05/2024", "https://www.linkedin.com/feed/update/urn:li:ugcPost:7199310608482107393/", Resources.Index_CompanyChallange);
        AddBlogPost(builder, 158, "08/04/2024", "https://www.linkedin.com/feed/update/urn:li:ugcPost:7183011184084717568/", Resources.Index_MobileAppDev);
        builder.CloseElement();
        builder.CloseElement();
        // Second use of the shared shape string, after the blog container and row close.
        builder.AddMarkupContent(159, AllShapes);
        builder.CloseElement();

        // Digital solutions
        builder.OpenElement(160, "div");
        builder.AddAttribute(161, "class", "pricing-area pt-0");
        builder.AddAttribute(162, "style", "margin-bottom:40px;");
        builder.OpenElement(163, "div");
        builder.AddAttribute(164, "class", "container");
        builder.OpenElement(165, "div");
        builder.AddAttribute(166, "class", "section-title");
        builder.OpenElement(167, "h2");
        builder.AddContent(168, Resources.Index_DigitalSolutions_Title);
        builder.CloseElement();
        builder.AddMarkupContent(169, "<div class=\"bar\"></div>");
        builder.CloseElement();
        // Full-width middle column. The fragment is seven plain paragraphs, each a single resource
        // string.
        AddPricingTab(builder, 170, "col-lg-12 col-md-6 col-sm-6", column =>
        {
            column.OpenElement(0, "p");
            column.AddContent(1, Resources.Index_DigitalSolutions_D1);
            column.CloseElement();
            column.OpenElement(2, "p");
            column.AddContent(3, Resources.Index_DigitalSolutions_D2);
            column.CloseElement();
            column.OpenElement(4, "p");
            column.AddContent(5, Resources.Index_DigitalSolutions_D3);
            column.CloseElement();
            column.OpenElement(6, "p");
            column.AddContent(7, Resources.Index_DigitalSolutions_D4);
            column.CloseElement();
            column.OpenElement(8, "p");
            column.AddContent(9, Resources.Index_DigitalSolutions_D5);
            column.CloseElement();
            column.OpenElement(10, "p");
            column.AddContent(11, Resources.Index_DigitalSolutions_D6);
            column.CloseElement();
            column.OpenElement(12, "p");
            column.AddContent(13, Resources.Index_DigitalSolutions_D7);
            column.CloseElement();
        });
        builder.CloseElement();
        // This section adds no shapes, so it closes straight after its container.
        builder.CloseElement();

        // Partners
        builder.OpenElement(171, "div");
        builder.AddAttribute(172, "class", "ready-to-talk");
        builder.AddAttribute(173, "style", "background: linear-gradient(135deg, #497CCE 0%, #5CCFFA 100%) !important;");
        builder.OpenElement(174, "div");
        builder.AddAttribute(175, "class", "container");
        builder.OpenElement(176, "h3");
        builder.AddContent(177, Resources.Index_OurPartners_Title);
        builder.CloseElement();
        builder.OpenElement(178, "p");
        builder.AddContent(179, Resources.Index_OurPartners_Description);
        builder.CloseElement();
        builder.CloseElement();
        builder.CloseElement();
        // Added after the partners heading block closes, so the partner grid is a top-level
        // sibling rather than part of the gradient section.
        builder.AddMarkupContent(180, PartnersMarkup);
    }

    /// <summary>
    /// Inserts its arguments unencoded into the HTML, so they must be valid attribute text without
    /// double quotes. For example, Shape("shape3", "shape3.svg") returns a div with class shape3
    /// around an image with src assets/img/shape3.svg and alt "shape".
    /// </summary>
    private static string Shape(string cssClass, string source, string alt = "shape") =>
        $"<div class=\"{cssClass}\"><img src=\"assets/img/{source}\" alt=\"{alt}\"></div>";

    /// <summary>
    /// Renders a section-title block in its own region: a sub-title span, an h2, a decorative bar
    /// and a description paragraph. The text goes through AddContent, so it is HTML-encoded.
    /// </summary>
    private static void AddSectionTitle(RenderTreeBuilder builder, int sequence, string subTitle, string title, string description)
    {
        builder.OpenRegion(sequence);
        builder.OpenElement(0, "div");
        builder.AddAttribute(1, "class", "section-title");
        builder.OpenElement(2, "span");
        builder.AddAttribute(3, "class", "sub-title");
        builder.AddContent(4, subTitle);
        builder.CloseElement();
        builder.OpenElement(5, "h2");
        builder.AddContent(6, title);
        builder.CloseElement();
        // The bar is an empty styled div, so it is added as static markup.
        builder.AddMarkupContent(7, "<div class=\"bar\"></div>");
        builder.OpenElement(8, "p");
        builder.AddContent(9, description);
        builder.CloseElement();
        builder.CloseElement();
        builder.CloseRegion();
    }

    /// <summary>
    /// Renders one service card in its own region: an icon over a background image, a linked title,
    /// a description and a learn-more link to the same target.
    /// </summary>
    private static void AddServiceBox(RenderTreeBuilder builder, int sequence, string icon, string link, string title, string description)
    {
        builder.OpenRegion(sequence);
        builder.OpenElement(0, "div");
        builder.AddAttribute(1, "class", "col-lg-3 col-sm-6 col-md-6");
        builder.OpenElement(2, "div");
        builder.AddAttribute(3, "class", "solutions-box");
        builder.OpenElement(4, "div");
        builder.AddAttribute(5, "class", "icon");
        // The icon string is interpolated into raw markup, so it must be a plain class list. The
        // trailing space separates the icon from the background image.
        builder.AddMarkupContent(6, $"<i class=\"{icon}\"></i> ");
        builder.OpenElement(7, "img");
        builder.AddAttribute(8, "src", "assets/img/agency-image/icon-bg.png");
        builder.AddAttribute(9, "alt", title);
        builder.CloseElement();
        builder.CloseElement();
        builder.OpenElement(10, "h3");
        builder.OpenElement(11, "a");
        builder.AddAttribute(12, "href", link);
        builder.AddContent(13, title);
        builder.CloseElement();
        builder.CloseElement();
        builder.OpenElement(14, "p");
        // The minimum height keeps the learn-more link at least 160px below each description,
        // however short the text is.
        builder.AddAttribute(15, "style", "min-height:160px;");
        builder.AddContent(16, description);
        builder.CloseElement();
        builder.OpenElement(17, "a");
        builder.AddAttribute(18, "href", link);
        builder.AddAttribute(19, "class", "learn-more-btn");
        // This placeholder is plain markup and renders nothing visible by itself until JavaScript
        // acts on it.
        builder.AddMarkupContent(20, "<i data-feather=\"plus-circle\"></i> ");
        builder.AddContent(21, Resources.Index_BtnLearnMore);
        builder.CloseElement();
        builder.CloseElement();
        builder.CloseElement();
        builder.CloseRegion();
    }

    /// <summary>
    /// Wraps caller content in a three-cell grid row: an empty spacer, a cell with the given column
    /// class holding the fragment, and another empty spacer with offsets. The caller's class sets
    /// the width of the middle cell.
    /// </summary>
    private static void AddPricingTab(RenderTreeBuilder builder, int sequence, string columnClass, RenderFragment column)
    {
        builder.OpenRegion(sequence);
        builder.OpenElement(0, "div");
        builder.AddAttribute(1, "class", "tab pricing-tab bg-color");
        builder.OpenElement(2, "div");
        builder.AddAttribute(3, "class", "tab_content");
        builder.OpenElement(4, "div");
        builder.AddAttribute(5, "class", "tabs_item");
        builder.OpenElement(6, "div");
        builder.AddAttribute(7, "class", "row");
        // Empty leading spacer. With a col-lg-4 middle cell it pushes the content into the centre
        // third on large screens.
        builder.AddMarkupContent(8, "<div class=\"col-lg-4 col-md-6 col-sm-6\"></div>");
        builder.OpenElement(9, "div");
        builder.AddAttribute(10, "class", columnClass);
        // Adding the RenderFragment as content runs it inside this helper's region, after the
        // column div opens and before it closes.
        builder.AddContent(11, column);
        builder.CloseElement();
        // Trailing spacer with offset classes for medium and small layouts. It is empty and only
        // affects the grid.
        builder.AddMarkupContent(12, "<div class=\"col-lg-4 col-md-6 col-sm-6 offset-lg-0 offset-md-3 offset-sm-3\"></div>");
        builder.CloseElement();
        builder.CloseElement();
        builder.CloseElement();
        builder.CloseElement();
        builder.CloseRegion();
    }

    /// <summary>
    /// Renders one list item with the term in bold, then a space, then the description, all
    /// HTML-encoded.
    /// </summary>
    private static void AddHelpItem(RenderTreeBuilder builder, int sequence, string term, string description)
    {
        builder.OpenRegion(sequence);
        builder.OpenElement(0, "li");
        builder.OpenElement(1, "b");
        builder.AddContent(2, term);
        builder.CloseElement();
        // Without this separate space frame the bold term and the description would run together,
        // since neither string is padded.
        builder.AddContent(3, " ");
        builder.AddContent(4, description);
        builder.CloseElement();
        builder.CloseRegion();
    }

    /// <summary>
    /// Renders one plan feature as a list item whose text follows a check-icon placeholder.
    /// </summary>
    private static void AddPlanFeature(RenderTreeBuilder builder, int sequence, string feature)
    {
        builder.OpenRegion(sequence);
        builder.OpenElement(0, "li");
        builder.AddMarkupContent(1, "<i data-feather='check'></i> ");
        builder.AddContent(2, feature);
        builder.CloseElement();
        builder.CloseRegion();
    }

    /// <summary>
    /// Renders one portal card in its own region. The image name is appended to a fixed folder
    /// path, and both the title and the read-more link point to one fixed route.
    /// </summary>
    private static void AddPortalBox(RenderTreeBuilder builder, int sequence, string image, string title)
    {
        builder.OpenRegion(sequence);
        builder.OpenElement(0, "div");
        builder.AddAttribute(1, "class", "col-lg-4 col-sm-6 col-md-6");
        builder.OpenElement(2, "div");
        builder.AddAttribute(3, "class", "agency-services-box");
        builder.OpenElement(4, "img");
        // For example, "services-img3.jpg" becomes "assets/img/agency-image/services-img3.jpg".
        // The name is concatenated as given, with no validation.
        builder.AddAttribute(5, "src", "assets/img/agency-image/" + image);
        builder.AddAttribute(6, "alt", title);
        builder.CloseElement();
        builder.OpenElement(7, "div");
        builder.AddAttribute(8, "class", "content");
        builder.OpenElement(9, "h3");
        builder.OpenElement(10, "a");
        builder.AddAttribute(11, "href", "/JalteToPortal");
        builder.AddContent(12, title);
        builder.CloseElement();
        builder.CloseElement();
        builder.OpenElement(13, "a");
        builder.AddAttribute(14, "href", "/JalteToPortal");
        builder.AddAttribute(15, "class", "read-more-btn");
        builder.AddContent(16, Resources.Index_BtnReadMore);
        builder.AddMarkupContent(17, " <i data-feather=\"plus-circle\"></i>");
        builder.CloseElement();
        builder.CloseElement();
        builder.CloseElement();
        builder.CloseElement();
        builder.CloseRegion();
    }

    /// <summary>
    /// Renders one blog card in its own region: a shared placeholder image, a meta line with a
    /// fixed author label and the date, a linked title and a read-more link to the given URL.
    /// </summary>
    private static void AddBlogPost(RenderTreeBuilder builder, int sequence, string date, string url, string title)
    {
        builder.OpenRegion(sequence);
        builder.OpenElement(0, "div");
        builder.AddAttribute(1, "class", "col-lg-4 col-md-6 offset-lg-0 offset-md-3");
        builder.OpenElement(2, "div");
        builder.AddAttribute(3, "class", "single-blog-post-item");
        builder.OpenElement(4, "div");
        builder.AddAttribute(5, "class", "post-image");
        builder.OpenElement(6, "a");
        // The image link points to "#", so clicking the picture stays on the page. Only the title
        // and the read-more button use the post URL.
        builder.AddAttribute(7, "href", "#");
        builder.OpenElement(8, "img");
        builder.AddAttribute(9, "src", "assets/img/blog-image/news.jpg");
        builder.AddAttribute(10, "alt", Resources.Index_Blog_SubTitle);
        builder.CloseElement();
        builder.CloseElement();
        builder.CloseElement();
        builder.OpenElement(11, "div");
        builder.AddAttribute(12, "class", "post-content");
        // The date is interpolated into raw markup without encoding, so callers pass plain date
        // text.
        builder.AddMarkupContent(13, $"<ul class=\"post-meta\"><li><a href=\"#\">Admin</a></li>\n<li>{date}</li></ul>");
        builder.OpenElement(14, "h3");
        builder.OpenElement(15, "a");
        // "ln" is a named browsing context, so every blog link opens in and reuses the same window
        // or tab instead of opening a new one each time.
        builder.AddAttribute(16, "target", "ln");
        builder.AddAttribute(17, "href", url);
        builder.AddContent(18, title);
        builder.CloseElement();
        builder.CloseElement();
        builder.OpenElement(19, "a");
        builder.AddAttribute(20, "target", "ln");
        builder.AddAttribute(21, "href", url);
        builder.AddAttribute(22, "class", "read-more-btn");
        builder.AddContent(23, Resources.Index_BtnReadMore);
        builder.AddMarkupContent(24, " <i data-feather=\"plus-circle\"></i>");
        builder.CloseElement();
        builder.CloseElement();
        builder.CloseElement();
        builder.CloseElement();
        builder.CloseRegion();
    }

    /// <summary>
    /// Calls the reFeather JavaScript function with no arguments and waits for it to finish. A
    /// failing call surfaces as an exception from the awaited task.
    /// </summary>
    private async Task ExecuteJavaScriptOnLoad()
    {
        await JSRuntime.InvokeVoidAsync("reFeather");
    }

    /// <summary>
    /// Runs after each render has been applied to the DOM, so the markup placeholders written above
    /// already exist when JavaScript runs.
    /// </summary>
    protected override async Task OnAfterRenderAsync(bool firstRender)
    {
        // Limits the interop call to the first render, so later re-renders of this component do
        // not call the function again.
        if (firstRender)
        {
            await ExecuteJavaScriptOnLoad();
        }
    }
}
