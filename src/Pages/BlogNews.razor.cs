/*
 * Builds the page at /BlogNews by writing its render tree by hand rather than from markup. It
 * first emits an SEO header, then a title banner and a card grid, each followed by a block of
 * decorative shape images. The cards come from a fixed, newest-first list of posts that is rebuilt
 * on every render. After the first render only, it calls the JavaScript function "reFeather"
 * through the injected runtime.
 */
using GalnoVik.Shared;
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.Rendering;
using Microsoft.JSInterop;

namespace GalnoVik.Pages
{
    [Route("/BlogNews")]
    public class BlogNews : ComponentBase
    {
        /// <summary>
        /// Absolute address, passed to the header as both Url and CanonicalUrl.
        /// </summary>
        private const string PageUrl = "https://www.jalteto.example/BlogNews";
        private const string PageImage = "https://www.jalteto.example/assets/img/blog-image/news.jpg";
        /// <summary>
        /// Relative path shared by every card, so all posts show the same picture and differ only
        /// in alt text.
        /// </summary>
        private const string PostImage = "assets/img/blog-image/news.jpg";

        /// <summary>
        /// Filled in by the framework; it is only used after the first render.
        /// </summary>
        [Inject]
        private IJSRuntime JSRuntime { get; set; }

        /// <summary>
        /// Per-card data; Target is set only for the external post opened in the "fb" window, and
        /// is null for the rest.
        /// </summary>
        private sealed class BlogPost
        {
            public string Date { get; init; }
            public string Href { get; init; }
            public string Target { get; init; }
            public string Title { get; init; }
            public string ImageAlt { get; init; }
        }

        /// <summary>
        /// Returns a new array on each call, in the order the cards appear; Date is a display
        /// string in day/month/year form and is never parsed or sorted.
        /// </summary>
        private static BlogPost[] GetPosts()
        {
            return new[]
            {
                new BlogPost { Date = "20/03/2024", Href = "https://www.linkedin.com/feed/update/urn:li:activity:0000000000000000000", Title = Resources.Index_SoftwareDev_Title, ImageAlt = Resources.Index_Blog_SubTitle },
                new BlogPost { Date = "26/02/2024", Href = "https://www.facebook.com/jalteto/posts/example-post", Target = "fb", Title = "WebSummit Qatar 2024", ImageAlt = Resources.Index_Blog_SubTitle },
                new BlogPost { Date = "05/01/2024", Href = "/SocialMediaMarketing", Title = Resources.BlogNews_SocialMediaMarketing_Title, ImageAlt = Resources.BlogNews_Title },
                new BlogPost { Date = "21/12/2023", Href = "/BrandWebReputation", Title = Resources.BlogNews_BrandWebReputation_Title, ImageAlt = Resources.BlogNews_Title },
                new BlogPost { Date = "15/12/2023", Href = "/TrasformazioneDigitale", Title = Resources.BlogNews_TrasformazioneDigitale_Title, ImageAlt = Resources.BlogNews_Title },
                new BlogPost { Date = "08/11/2023", Href = "/ConsulenzaDiComunicazione", Title = Resources.BlogNews_ConsulenzaDiComunicazione_Title, ImageAlt = Resources.BlogNews_Title },
                new BlogPost { Date = "20/10/2023", Href = "/AgenziaDiComunicazione", Title = Resources.BlogNews_AgenziaDiComunicazione_Title, ImageAlt = Resources.BlogNews_Title },
                new BlogPost { Date = "21/07/2023", Href = "/WebAgencyMilano", Title = Resources.BlogNews_WebAgencyMilano_Title, ImageAlt = Resources.BlogNews_Title },
                new BlogPost { Date = "01/07/2023", Href = "/WebMarketing", Title = Resources.BlogNews_WebMarketing_Title, ImageAlt = Resources.BlogNews_Title },
            };
        }

        /// <summary>
        /// Every OpenElement or OpenComponent needs a matching Close call in the same nesting
        /// order, or the tree is malformed. Sequence numbers are fixed per call site so the diffing
        /// can match frames across renders.
        /// </summary>
        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            builder.OpenComponent<SeoHeader>(0);
            builder.AddAttribute(1, "Title", Resources.BlogNews_Title);
            builder.AddAttribute(2, "Image", PageImage);
            builder.AddAttribute(3, "Url", PageUrl);
            builder.AddAttribute(4, "CanonicalUrl", PageUrl);
            builder.AddAttribute(5, "Overview", Resources.BlogNews_OverView);
            // StringSplitOptions.None keeps empty entries and surrounding spaces, so "a, b" yields
            // "a" and " b".
            builder.AddAttribute(6, "Keywords", Resources.BlogNews_KeyWords.Split(",", StringSplitOptions.None));
            builder.CloseComponent();

            // Title banner
            builder.OpenElement(7, "div");
            builder.AddAttribute(8, "class", "page-title-area");
            builder.OpenElement(9, "div");
            builder.AddAttribute(10, "class", "d-table");
            builder.OpenElement(11, "div");
            builder.AddAttribute(12, "class", "d-table-cell");
            builder.OpenElement(13, "div");
            builder.AddAttribute(14, "class", "container");
            builder.OpenElement(15, "h2");
            builder.AddContent(16, Resources.BlogNews_Title);
            builder.CloseElement();
            builder.AddMarkupContent(17, "<br>\r\n                ");
            builder.OpenElement(18, "p");
            builder.AddContent(19, Resources.BlogNews_Description);
            builder.CloseElement();
            builder.CloseElement();
            builder.CloseElement();
            builder.CloseElement();
            // Added after closing the d-table divs, so the shapes sit directly inside
            // page-title-area beside the table, not inside the container.
            AddShapes(builder, 20, true);
            builder.CloseElement();

            // Post cards
            builder.OpenElement(30, "div");
            builder.AddAttribute(31, "class", "ml-services-area ptb-80");
            builder.OpenElement(32, "div");
            builder.AddAttribute(33, "class", "container");
            builder.OpenElement(34, "div");
            builder.AddAttribute(35, "class", "row");
            // Each card reuses sequence numbers 100 to 124, which is normal for a loop; cards
            // carry no key, so they are matched by position.
            foreach (var post in GetPosts())
            {
                RenderPost(builder, post);
            }
            builder.CloseElement();
            builder.CloseElement();
            // Passing false omits shape5, so this block has seven shapes while the banner's has
            // eight.
            AddShapes(builder, 40, false);
            builder.CloseElement();
        }

        private static void RenderPost(RenderTreeBuilder builder, BlogPost post)
        {
            builder.OpenElement(100, "div");
            builder.AddAttribute(101, "class", "col-lg-4 col-md-6 offset-lg-0 offset-md-3");
            builder.OpenElement(102, "div");
            builder.AddAttribute(103, "class", "single-blog-post-item");

            builder.OpenElement(104, "div");
            builder.AddAttribute(105, "class", "post-image");
            builder.OpenElement(106, "a");
            // The image link points to "#", so only the title and read-more links go to post.Href.
            builder.AddAttribute(107, "href", "#");
            builder.OpenElement(108, "img");
            builder.AddAttribute(109, "src", PostImage);
            builder.AddAttribute(110, "alt", post.ImageAlt);
            builder.CloseElement();
            builder.CloseElement();
            builder.CloseElement();

            builder.OpenElement(111, "div");
            builder.AddAttribute(112, "class", "post-content");
            // The date is joined straight into a raw markup string, so it is inserted as HTML
            // rather than as encoded text.
            builder.AddMarkupContent(113, "<ul class=\"post-meta\"><li><a href=\"#\">Admin</a></li>\r\n                            <li>" + post.Date + "</li></ul>\r\n                        ");
            builder.OpenElement(114, "h3");
            builder.OpenElement(115, "a");
            builder.AddAttribute(116, "href", post.Href);
            builder.AddAttribute(117, "target", post.Target);
            builder.AddContent(118, post.Title);
            builder.CloseElement();
            builder.CloseElement();
            builder.OpenElement(119, "a");
            builder.AddAttribute(120, "href", post.Href);
            builder.AddAttribute(121, "target", post.Target);
            builder.AddAttribute(122, "class", "read-more-btn");
            builder.AddContent(123, Resources.Index_BtnReadMore);
            // The icon is added as markup with a data-feather attribute; nothing here draws it.
            builder.AddMarkupContent(124, " <i data-feather=\"plus-circle\"></i>");
            builder.CloseElement();
            builder.CloseElement();

            builder.CloseElement();
            builder.CloseElement();
        }

        /// <summary>
        /// Builds one shape div as a raw string; for example, Shape("shape1", "shape1.png") gives a
        /// div with class shape1 holding an img whose src is assets/img/shape1.png.
        /// </summary>
        private static string Shape(string cssClass, string image)
        {
            return "<div class=\"" + cssClass + "\"><img src=\"assets/img/" + image + "\" alt=\"shape\"></div>";
        }

        /// <summary>
        /// The whole shape list goes in as one markup frame under a single sequence number, so
        /// callers pass distinct numbers (20 and 40) for the two blocks.
        /// </summary>
        private static void AddShapes(RenderTreeBuilder builder, int sequence, bool withShape5)
        {
            var shapes = new List<string>
            {
                Shape("shape1", "shape1.png"),
                Shape("shape2 rotateme", "shape2.svg"),
                Shape("shape3", "shape3.svg"),
                Shape("shape4", "shape4.svg"),
            };
            if (withShape5)
            {
                shapes.Add(Shape("shape5", "shape5.png"));
            }
            // Shapes six to eight reuse earlier image files with new classes, and are added after
            // the optional shape5 so the order stays the same either way.
            shapes.Add(Shape("shape6 rotateme", "shape4.svg"));
            shapes.Add(Shape("shape7", "shape4.svg"));
            shapes.Add(Shape("shape8 rotateme", "shape2.svg"));

            builder.AddMarkupContent(sequence, string.Join("\r\n    ", shapes));
        }

        // On Page Load
        private async Task ExecuteJavaScriptOnLoad()
        {
            await JSRuntime.InvokeVoidAsync("reFeather");
        }

        /// <summary>
        /// Running only when firstRender is true calls the script once, after the component's
        /// elements exist in the DOM; later re-renders do not call it again.
        /// </summary>
        protected override async Task OnAfterRenderAsync(bool firstRender)
        {
            if (firstRender)
            {
                await ExecuteJavaScriptOnLoad();
            }
        }
    }
}
