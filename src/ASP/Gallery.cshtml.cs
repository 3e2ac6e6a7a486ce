/*
 * Renders a fixed photo page: the shared hero banner and breadcrumb, then a series of picture
 * groups, each made of a heading row followed by a row of tiles. Every tile pairs a thumbnail
 * under /assets/gallery/thumbs/ with a link to the full-size file of the same name under
 * /assets/gallery/. The anchors carry the mfp-image class that marks them as lightbox image links.
 * Nothing reads the model or the request, and no section is defined, so this view supplies no
 * script of its own.
 */
namespace ASP
{
    using System.Web.Mvc;

    /// <summary>
    /// Compiled form of ~/Views/Website/Gallery.cshtml: the exhibition pictures, each opening in the
    /// lightbox.
    /// </summary>
    [global::System.Web.WebPages.PageVirtualPathAttribute("~/Views/Website/Gallery.cshtml")]
    public class _Page_Views_Website_Gallery_cshtml : WebViewPage<dynamic>
    {
        /// <summary>
        /// The view engine calls this to render the page. It is a single WriteLiteral, so adding or
        /// removing a picture means editing the string below, and the output is identical on every
        /// request.
        /// </summary>
        public override void Execute()
        {
            // Tiles are sized by the Bootstrap 12-column grid: col-lg-3 takes a quarter of a row
            // on large screens, col-lg-4 a third and col-lg-6 a half, while col-md-6 gives two per
            // row on medium screens and narrower screens stack them. A row wraps once the widths
            // pass 12. In the third group, eight quarters (24) fill two rows, three thirds (12)
            // fill a third row, and the last quarter sits alone. Each tile's href and src must
            // name the same file, the src one under /thumbs/, and the file numbers are not in
            // order.
            WriteLiteral(@"<section class=""bg-half bg-light"" style=""background-image:url('/assets/image/gallery.jpg')"">
    <div class=""home-center"">
        <div class=""home-desc-center"">
            <div class=""container"">
                <div class=""row justify-content-center"">
                    <div class=""col-lg-12 text-center"">
                        <div class=""page-next-level"">
                            <h4 class=""title text-white""> LIFE @ GALAXY </h4>
                            <ul class=""page-next d-inline-block bg-white shadow p-2 pl-4 pr-4 rounded mb-0"">
                                <li><a href=""/"" class=""text-uppercase font-weight-bold text-dark"">Home</a></li>
                                <li>
                                    <span class=""text-uppercase text-primary font-weight-bold"">Gallery</span>
                                </li>
                            </ul>
                        </div>
                    </div>
                </div>
            </div>
        </div>
    </div>
</section>
<section class=""section"">
    <div class=""container mt-60"" id=""portfolio"">
        <div class=""row"">
            <div class=""col-12"">
                <div class=""section-title"">
                    <h4 class=""title"">Acrex, 2020 Exhibition (Delhi-NCR)</h4>
                </div>
            </div>
        </div>
        <div class=""row"">

            <div class=""col-lg-3 col-md-6 mt-4 pt-2"">
                <div class=""work-container position-relative d-block overflow-hidden rounded"">
                    <a class=""mfp-image d-inline-block"" href=""/assets/gallery/47.jpg"" title="""">
                        <img src=""/assets/gallery/thumbs/47.jpg"" class=""img-fluid rounded"" alt="""" />
                    </a>
                </div>
            </div>
            <div class=""col-lg-3 col-md-6 mt-4 pt-2"">
                <div class=""work-container position-relative d-block overflow-hidden rounded"">
                    <a class=""mfp-image d-inline-block"" href=""/assets/gallery/48.jpg"" title="""">
                        <img src=""/assets/gallery/thumbs/48.jpg"" class=""img-fluid rounded"" alt="""" />
                    </a>
                </div>
            </div>
            <div class=""col-lg-3 col-md-6 mt-4 pt-2"">
                <div class=""work-container position-relative d-block overflow-hidden rounded"">
                    <a class=""mfp-image d-inline-block"" href=""/assets/gallery/49.jpg"" title="""">
                        <img src=""/assets/gallery/thumbs/49.jpg"" class=""img-fluid rounded"" alt="""" />
                    </a>
                </div>
            </div>
            <div class=""col-lg-3 col-md-6 mt-4 pt-2"">
                <div class=""work-container position-relative d-block overflow-hidden rounded"">
                    <a class=""mfp-image d-inline-block"" href=""/assets/gallery/51.jpg"" title="""">
                        <img src=""/assets/gallery/thumbs/51.jpg"" class=""img-fluid rounded"" alt="""" />
                    </a>
                </div>
            </div>

            <div class=""col-lg-3 col-md-6 mt-4 pt-2"">
                <div class=""work-container position-relative d-block overflow-hidden rounded"">
                    <a class=""mfp-image d-inline-block"" href=""/assets/gallery/53.jpg"" title="""">
                        <img src=""/assets/gallery/thumbs/53.jpg"" class=""img-fluid rounded"" alt="""" />
                    </a>
                </div>
            </div>
            <div class=""col-lg-3 col-md-6 mt-4 pt-2"">
                <div class=""work-container position-relative d-block overflow-hidden rounded"">
                    <a class=""mfp-image d-inline-block"" href=""/assets/gallery/54.jpg"" title="""">
                        <img src=""/assets/gallery/thumbs/54.jpg"" class=""img-fluid rounded"" alt="""" />
                    </a>
                </div>
            </div>
            <div class=""col-lg-3 col-md-6 mt-4 pt-2"">
                <div class=""work-container position-relative d-block overflow-hidden rounded"">
                    <a class=""mfp-image d-inline-block"" href=""/assets/gallery/56.jpg"" title="""">
                        <img src=""/assets/gallery/thumbs/56.jpg"" class=""img-fluid rounded"" alt="""" />
                    </a>
                </div>
            </div>
            <div class=""col-lg-3 col-md-6 mt-4 pt-2"">
                <div class=""work-container position-relative d-block overflow-hidden rounded"">
                    <a class=""mfp-image d-inline-block"" href=""/assets/gallery/57.jpg"" title="""">
                        <img src=""/assets/gallery/thumbs/57.jpg"" class=""img-fluid rounded"" alt="""" />
                    </a>
                </div>
            </div>
            <div class=""col-lg-3 col-md-6 mt-4 pt-2"">
                <div class=""work-container position-relative d-block overflow-hidden rounded"">
                    <a class=""mfp-image d-inline-block"" href=""/assets/gallery/46.jpg"" title="""">
                        <img src=""/assets/gallery/thumbs/46.jpg"" class=""img-fluid rounded"" alt="""" />
                    </a>
                </div>
            </div>
            <div class=""col-lg-3 col-md-6 mt-4 pt-2"">
                <div class=""work-container position-relative d-block overflow-hidden rounded"">
                    <a class=""mfp-image d-inline-block"" href=""/assets/gallery/55.jpg"" title="""">
                        <img src=""/assets/gallery/thumbs/55.jpg"" class=""img-fluid rounded"" alt="""" />
                    </a>
                </div>
            </div>
            <div class=""col-lg-3 col-md-6 mt-4 pt-2"">
                <div class=""work-container position-relative d-block overflow-hidden rounded"">
                    <a class=""mfp-image d-inline-block"" href=""/assets/gallery/50.jpg"" title="""">
                        <img src=""/assets/gallery/thumbs/50.jpg"" class=""img-fluid rounded"" alt="""" />
                    </a>
                </div>
            </div>
            <div class=""col-lg-3 col-md-6 mt-4 pt-2"">
                <div class=""work-container position-relative d-block overflow-hidden rounded"">
                    <a class=""mfp-image d-inline-block"" href=""/assets/gallery/52.jpg"" title="""">
                        <img src=""/assets/gallery/thumbs/52.jpg"" class=""img-fluid rounded"" alt="""" />
                    </a>
                </div>
            </div>
        </div>
        <div class=""row"" style=""margin-top:50px;"">
            <div class=""col-12"">
                <div class=""section-title"">
                    <h4 class=""title mb-4"">Yoga Day On 21st June, 2017</h4>
                </div>
            </div>
        </div>
        <div class=""row"">
            <div class=""col-lg-3 col-md-6 pt-2"">
                <div class=""work-container position-relative d-block overflow-hidden rounded"">
                    <a class=""mfp-image d-inline-block"" href=""/assets/gallery/37.jpg"" title="""">
                        <img src=""/assets/gallery/thumbs/37.jpg"" class=""img-fluid rounded"" alt="""" />
                    </a>
                </div>
            </div>
            <div class=""col-lg-3 col-md-6 pt-2"">
                <div class=""work-container position-relative d-block overflow-hidden rounded"">
                    <a class=""mfp-image d-inline-block"" href=""/assets/gallery/38.jpg"" title="""">
                        <img src=""/assets/gallery/thumbs/38.jpg"" class=""img-fluid rounded"" alt="""" />
                    </a>
                </div>
            </div>
            <div class=""col-lg-3 col-md-6 pt-2"">
                <div class=""work-container position-relative d-block overflow-hidden rounded"">
                    <a class=""mfp-image d-inline-block"" href=""/assets/gallery/39.jpg"" title="""">
                        <img src=""/assets/gallery/thumbs/39.jpg"" class=""img-fluid rounded"" alt="""" />
                    </a>
                </div>
            </div>
            <div class=""col-lg-3 col-md-6 pt-2"">
                <div class=""work-container position-relative d-block overflow-hidden rounded"">
                    <a class=""mfp-image d-inline-block"" href=""/assets/gallery/40.jpg"" title="""">
                        <img src=""/assets/gallery/thumbs/40.jpg"" class=""img-fluid rounded"" alt="""" />
                    </a>
                </div>
            </div>
            <div class=""col-lg-3 col-md-6 mt-4 pt-2"">
                <div class=""work-container position-relative d-block overflow-hidden rounded"">
                    <a class=""mfp-image d-inline-block"" href=""/assets/gallery/41.jpg"" title="""">
                        <img src=""/assets/gallery/thumbs/41.jpg"" class=""img-fluid rounded"" alt="""" />
                    </a>
                </div>
            </div>
            <div class=""col-lg-3 col-md-6 mt-4 pt-2"">
                <div class=""work-container position-relative d-block overflow-hidden rounded"">
                    <a class=""mfp-image d-inline-block"" href=""/assets/gallery/43.jpg"" title="""">
                        <img src=""/assets/gallery/thumbs/43.jpg"" class=""img-fluid rounded"" alt="""" />
                    </a>
                </div>
            </div>
            <div class=""col-lg-3 col-md-6 mt-4 pt-2"">
                <div class=""work-container position-relative d-block overflow-hidden rounded"">
                    <a class=""mfp-image d-inline-block"" href=""/assets/gallery/44.jpg"" title="""">
                        <img src=""/assets/gallery/thumbs/44.jpg"" class=""img-fluid rounded"" alt="""" />
                    </a>
                </div>
            </div>
            <div class=""col-lg-3 col-md-6 mt-4 pt-2"">
                <div class=""work-container position-relative d-block overflow-hidden rounded"">
                    <a class=""mfp-image d-inline-block"" href=""/assets/gallery/45.jpg"" title="""">
                        <img src=""/assets/gallery/thumbs/45.jpg"" class=""img-fluid rounded"" alt="""" />
                    </a>
                </div>
            </div>
            <div class=""col-lg-6 col-md-6 mt-4 pt-2"">
                <div class=""work-container position-relative d-block overflow-hidden rounded"">
                    <a class=""mfp-image d-inline-block"" href=""/assets/gallery/36.jpg"" title="""">
                        <img src=""/assets/gallery/thumbs/36.jpg"" class=""img-fluid rounded"" alt="""" />
                    </a>
                </div>
            </div>
            <div class=""col-lg-6 col-md-6 mt-4 pt-2"">
                <div class=""work-container position-relative d-block overflow-hidden rounded"">
                    <a class=""mfp-image d-inline-block"" href=""/assets/gallery/42.jpg"" title="""">
                        <img src=""/assets/gallery/thumbs/42.jpg"" class=""img-fluid rounded"" alt="""" />
                    </a>
                </div>
            </div>
        </div>
        <div class=""row"" style=""margin-top:50px;"">
            <div class=""col-12"">
                <div class=""section-title"">
                    <h4 class=""title"">Wonderful Mussoorie Trip</h4>
                </div>
            </div>
        </div>
        <div class=""row"">
            <div class=""col-lg-3 col-md-6 mt-4 pt-2"">
                <div class=""work-container position-relative d-block overflow-hidden rounded"">
                    <a class=""mfp-image d-inline-block"" href=""/assets/gallery/2.jpg"" title="""">
                        <img src=""/assets/gallery/thumbs/2.jpg"" class=""img-fluid rounded"" alt="""" />
                    </a>
                </div>
            </div>
            <div class=""col-lg-3 col-md-6 mt-4 pt-2"">
                <div class=""work-container position-relative d-block overflow-hidden rounded"">
                    <a class=""mfp-image d-inline-block"" href=""/assets/gallery/3.jpg"" title="""">
                        <img src=""/assets/gallery/thumbs/3.jpg"" class=""img-fluid rounded"" alt="""" />
                    </a>
                </div>
            </div>
            <div class=""col-lg-3 col-md-6 mt-4 pt-2"">
                <div class=""work-container position-relative d-block overflow-hidden rounded"">
                    <a class=""mfp-image d-inline-block"" href=""/assets/gallery/4.jpg"" title="""">
                        <img src=""/assets/gallery/thumbs/4.jpg"" class=""img-fluid rounded"" alt="""" />
                    </a>
                </div>
            </div>
            <div class=""col-lg-3 col-md-6 mt-4 pt-2"">
                <div class=""work-container position-relative d-block overflow-hidden rounded"">
                    <a class=""mfp-image d-inline-block"" href=""/assets/gallery/5.jpg"" title="""">
                        <img src=""/assets/gallery/thumbs/5.jpg"" class=""img-fluid rounded"" alt="""" />
                    </a>
                </div>
            </div>
            <div class=""col-lg-3 col-md-6 mt-4 pt-2"">
                <div class=""work-container position-relative d-block overflow-hidden rounded"">
                    <a class=""mfp-image d-inline-block"" href=""/assets/gallery/6.jpg"" title="""">
                        <img src=""/assets/gallery/thumbs/6.jpg"" class=""img-fluid rounded"" alt="""" />
                    </a>
                </div>
            </div>
            <div class=""col-lg-3 col-md-6 mt-4 pt-2"">
                <div class=""work-container position-relative d-block overflow-hidden rounded"">
                    <a class=""mfp-image d-inline-block"" href=""/assets/gallery/8.jpg"" title="""">
                        <img src=""/assets/gallery/thumbs/8.jpg"" class=""img-fluid rounded"" alt="""" />
                    </a>
                </div>
            </div>
            <div class=""col-lg-3 col-md-6 mt-4 pt-2"">
                <div class=""work-container position-relative d-block overflow-hidden rounded"">
                    <a class=""mfp-image d-inline-block"" href=""/assets/gallery/10.jpg"" title="""">
                        <img src=""/assets/gallery/thumbs/10.jpg"" class=""img-fluid rounded"" alt="""" />
                    </a>
                </div>
            </div>
            <div class=""col-lg-3 col-md-6 mt-4 pt-2"">
                <div class=""work-container position-relative d-block overflow-hidden rounded"">
                    <a class=""mfp-image d-inline-block"" href=""/assets/gallery/12.jpg"" title="""">
                        <img src=""/assets/gallery/thumbs/12.jpg"" class=""img-fluid rounded"" alt="""" />
                    </a>
                </div>
            </div>
            <div class=""col-lg-4 col-md-6 mt-4 pt-2"">
                <div class=""work-container position-relative d-block overflow-hidden rounded"">
                    <a class=""mfp-image d-inline-block"" href=""/assets/gallery/11.jpg"" title="""">
                        <img src=""/assets/gallery/thumbs/11.jpg"" class=""img-fluid rounded"" alt="""" />
                    </a>
                </div>
            </div>
            <div class=""col-lg-4 col-md-6 mt-4 pt-2"">
                <div class=""work-container position-relative d-block overflow-hidden rounded"">
                    <a class=""mfp-image d-inline-block"" href=""/assets/gallery/7.jpg"" title="""">
                        <img src=""/assets/gallery/thumbs/7.jpg"" class=""img-fluid rounded"" alt="""" />
                    </a>
                </div>
            </div>
            <div class=""col-lg-4 col-md-6 mt-4 pt-2"">
                <div class=""work-container position-relative d-block overflow-hidden rounded"">
                    <a class=""mfp-image d-inline-block"" href=""/assets/gallery/1.jpg"" title="""">
                        <img src=""/assets/gallery/thumbs/1.jpg"" class=""img-fluid rounded"" alt="""" />
                    </a>
                </div>
            </div>
            <div class=""col-lg-3 col-md-6 mt-4 pt-2"">
                <div class=""work-container position-relative d-block overflow-hidden rounded"">
                    <a class=""mfp-image d-inline-block"" href=""/assets/gallery/9.jpg"" title="""">
                        <img src=""/assets/gallery/thumbs/9.jpg"" class=""img-fluid rounded"" alt="""" />
                    </a>
                </div>
            </div>
        </div>
        <div class=""row"" style=""margin-top:50px;"">
            <div class=""col-12"">
                <div class=""section-title"">
                    <h4 class=""title"">Stall At Pragati Maidan With Dalrovik Refrigeration</h4>
                </div>
            </div>
        </div>
        <div class=""row"">
            <div class=""col-lg-3 col-md-6 mt-4 pt-2"">
                <div class=""work-container position-relative d-block overflow-hidden rounded"">
                    <a class=""mfp-image d-inline-block"" href=""/assets/gallery/14.jpg"" title="""">
                        <img src=""/assets/gallery/thumbs/14.jpg"" class=""img-fluid rounded"" alt="""" />
                    </a>
                </div>
            </div>
            <div class=""col-lg-3 col-md-6 mt-4 pt-2"">
                <div class=""work-container position-relative d-block overflow-hidden rounded"">
                    <a class=""mfp-image d-inline-block"" href=""/assets/gallery/15.jpg"" title="""">
                        <img src=""/assets/gallery/thumbs/15.jpg"" class=""img-fluid rounded"" alt="""" />
                    </a>
                </div>
            </div>
            <div class=""col-lg-3 col-md-6 mt-4 pt-2"">
                <div class=""work-container position-relative d-block overflow-hidden rounded"">
                    <a class=""mfp-image d-inline-block"" href=""/assets/gallery/17.jpg"" title="""">
                        <img src=""/assets/gallery/thumbs/17.jpg"" class=""img-fluid rounded"" alt="""" />
                    </a>
                </div>
            </div>
            <div class=""col-lg-3 col-md-6 mt-4 pt-2"">
                <div class=""work-container position-relative d-block overflow-hidden rounded"">
                    <a class=""mfp-image d-inline-block"" href=""/assets/gallery/18.jpg"" title="""">
                        <img src=""/assets/gallery/thumbs/18.jpg"" class=""img-fluid rounded"" alt="""" />
                    </a>
                </div>
            </div>
            <div class=""col-lg-6 col-md-6 mt-4 pt-2"">
                <div class=""work-container position-relative d-block overflow-hidden rounded"">
                    <a class=""mfp-image d-inline-block"" href=""/assets/gallery/16.jpg"" title="""">
                        <img src=""/assets/gallery/thumbs/16.jpg"" class=""img-fluid rounded"" alt="""" />
                    </a>
                </div>
            </div>
            <div class=""col-lg-6 col-md-6 mt-4 pt-2"">
                <div class=""work-container position-relative d-block overflow-hidden rounded"">
                    <a class=""mfp-image d-inline-block"" href=""/assets/gallery/13.jpg"" title="""">
                        <img src=""/assets/gallery/thumbs/13.jpg"" class=""img-fluid rounded"" alt="""" />
                    </a>
                </div>
            </div>
        </div>
        <div class=""row"" style=""margin-top:50px;"">
            <div class=""col-12"">
                <div class=""section-title"">
                    <h4 class=""title"">Welcoming Kiran In Galaxy Team</h4>
                </div>
            </div>
        </div>
        <div class=""row"">
            <div class=""col-lg-3 col-md-6 mt-4 pt-2"">
                <div class=""work-container position-relative d-block overflow-hidden rounded"">
                    <a class=""mfp-image d-inline-block"" href=""/assets/gallery/19.jpg"" title="""">
                        <img src=""/assets/gallery/thumbs/19.jpg"" class=""img-fluid rounded"" alt="""" />
                    </a>
                </div>
            </div>
            <div class=""col-lg-3 col-md-6 mt-4 pt-2"">
                <div class=""work-container position-relative d-block overflow-hidden rounded"">
                    <a class=""mfp-image d-inline-block"" href=""/assets/gallery/20.jpg"" title="""">
                        <img src=""/assets/gallery/thumbs/20.jpg"" class=""img-fluid rounded"" alt="""" />
                    </a>
                </div>
            </div>
            <div class=""col-lg-6 col-md-6 mt-4 pt-2"">
                <div class=""work-container position-relative d-block overflow-hidden rounded"">
                    <a class=""mfp-image d-inline-block"" href=""/assets/gallery/21.jpg"" title="""">
                        <img src=""/assets/gallery/thumbs/21.jpg"" class=""img-fluid rounded"" alt="""" />
                    </a>
                </div>
            </div>
        </div>
        <div class=""row"" style=""margin-top:50px;"">
            <div class=""col-12"">
                <div class=""section-title"">
                    <h4 class=""title"">Function At A School In Mussoorie</h4>
                </div>
            </div>
        </div>
        <div class=""row"">
            <div class=""col-lg-3 col-md-6 mt-4 pt-2"">
                <div class=""work-container position-relative d-block overflow-hidden rounded"">
                    <a class=""mfp-image d-inline-block"" href=""/assets/gallery/25.jpg"" title="""">
                        <img src=""/assets/gallery/thumbs/25.jpg"" class=""img-fluid rounded"" alt="""" />
                    </a>
                </div>
            </div>
            <div class=""col-lg-3 col-md-6 mt-4 pt-2"">
                <div class=""work-container position-relative d-block overflow-hidden rounded"">
                    <a class=""mfp-image d-inline-block"" href=""/assets/gallery/26.jpg"" title="""">
                        <img src=""/assets/gallery/thumbs/26.jpg"" class=""img-fluid rounded"" alt="""" />
                    </a>
                </div>
            </div>
            <div class=""col-lg-3 col-md-6 mt-4 pt-2"">
                <div class=""work-container position-relative d-block overflow-hidden rounded"">
                    <a class=""mfp-image d-inline-block"" href=""/assets/gallery/27.jpg"" title="""">
                        <img src=""/assets/gallery/thumbs/27.jpg"" class=""img-fluid rounded"" alt="""" />
                    </a>
                </div>
            </div>
            <div class=""col-lg-3 col-md-6 mt-4 pt-2"">
                <div class=""work-container position-relative d-block overflow-hidden rounded"">
                    <a class=""mfp-image d-inline-block"" href=""/assets/gallery/28.jpg"" title="""">
                        <img src=""/assets/gallery/thumbs/28.jpg"" class=""img-fluid rounded"" alt="""" />
                    </a>
                </div>
            </div>
            <div class=""col-lg-4 col-md-6 mt-4 pt-2"">
                <div class=""work-container position-relative d-block overflow-hidden rounded"">
                    <a class=""mfp-image d-inline-block"" href=""/assets/gallery/22.jpg"" title="""">
                        <img src=""/assets/gallery/thumbs/22.jpg"" class=""img-fluid rounded"" alt="""" />
                    </a>
                </div>
            </div>
            <div class=""col-lg-4 col-md-6 mt-4 pt-2"">
                <div class=""work-container position-relative d-block overflow-hidden rounded"">
                    <a class=""mfp-image d-inline-block"" href=""/assets/gallery/23.jpg"" title="""">
                        <img src=""/assets/gallery/thumbs/23.jpg"" class=""img-fluid rounded"" alt="""" />
                    </a>
                </div>
            </div>
            <div class=""col-lg-4 col-md-6 mt-4 pt-2"">
                <div class=""work-container position-relative d-block overflow-hidden rounded"">
                    <a class=""mfp-image d-inline-block"" href=""/assets/gallery/24.jpg"" title="""">
                        <img src=""/assets/gallery/thumbs/24.jpg"" class=""img-fluid rounded"" alt="""" />
                    </a>
                </div>
            </div>
        </div>
        <div class=""row"" style=""margin-top:50px;"">
            <div class=""col-12"">
                <div class=""section-title"">
                    <h4 class=""title"">Some Beautiful Moments</h4>
                </div>
            </div>
        </div>
        <div class=""row"">
            <div class=""col-lg-6 col-md-6 mt-4 pt-2"">
                <div class=""work-container position-relative d-block overflow-hidden rounded"">
                    <a class=""mfp-image d-inline-block"" href=""/assets/gallery/35.jpg"" title="""">
                        <img src=""/assets/gallery/thumbs/35.jpg"" class=""img-fluid rounded"" alt="""" />
                    </a>
                </div>
            </div>
            <div class=""col-lg-6 col-md-6 mt-4 pt-2"">
                <div class=""work-container position-relative d-block overflow-hidden rounded"">
                    <a class=""mfp-image d-inline-block"" href=""/assets/gallery/32.jpg"" title="""">
                        <img src=""/assets/gallery/thumbs/32.jpg"" class=""img-fluid rounded"" alt="""" />
                    </a>
                </div>
            </div>
            <div class=""col-lg-3 col-md-6 mt-4 pt-2"">
                <div class=""work-container position-relative d-block overflow-hidden rounded"">
                    <a class=""mfp-image d-inline-block"" href=""/assets/gallery/29.jpg"" title="""">
                        <img src=""/assets/gallery/thumbs/29.jpg"" class=""img-fluid rounded"" alt="""" />
                    </a>
                </div>
            </div>
            <div class=""col-lg-3 col-md-6 mt-4 pt-2"">
                <div class=""work-container position-relative d-block overflow-hidden rounded"">
                    <a class=""mfp-image d-inline-block"" href=""/assets/gallery/30.jpg"" title="""">
                        <img src=""/assets/gallery/thumbs/30.jpg"" class=""img-fluid rounded"" alt="""" />
                    </a>
                </div>
            </div>
            <div class=""col-lg-3 col-md-6 mt-4 pt-2"">
                <div class=""work-container position-relative d-block overflow-hidden rounded"">
                    <a class=""mfp-image d-inline-block"" href=""/assets/gallery/31.jpg"" title="""">
                        <img src=""/assets/gallery/thumbs/31.jpg"" class=""img-fluid rounded"" alt="""" />
                    </a>
                </div>
            </div>
            <div class=""col-lg-3 col-md-6 mt-4 pt-2"">
                <div class=""work-container position-relative d-block overflow-hidden rounded"">
                    <a class=""mfp-image d-inline-block"" href=""/assets/gallery/33.jpg"" title="""">
                        <img src=""/assets/gallery/thumbs/33.jpg"" class=""img-fluid rounded"" alt="""" />
                    </a>
                </div>
            </div>
            <div class=""col-lg-3 col-md-6 mt-4 pt-2"">
                <div class=""work-container position-relative d-block overflow-hidden rounded"">
                    <a class=""mfp-image d-inline-block"" href=""/assets/gallery/34.jpg"" title="""">
                        <img src=""/assets/gallery/thumbs/34.jpg"" class=""img-fluid rounded"" alt="""" />
                    </a>
                </div>
            </div>
        </div>

        <div class=""row"" style=""margin-top:50px;"">
            <div class=""col-12"">
                <div class=""section-title"">
                    <h4 class=""title"">ACREX MUMBAI 2023</h4>
                </div>
            </div>
        </div>
        <div class=""row"">

            <div class=""col-lg-3 col-md-6 mt-4 pt-2"">
                <div class=""work-container position-relative d-block overflow-hidden rounded"">
                    <a class=""mfp-image d-inline-block"" href=""/assets/gallery/ACREX-MUMBAI.png"" title="""">
                        <img src=""/assets/gallery/thumbs/ACREX-MUMBAI.png"" class=""img-fluid rounded"" alt="""" />
                    </a>
                </div>
            </div>
            <div class=""col-lg-3 col-md-6 mt-4 pt-2"">
                <div class=""work-container position-relative d-block overflow-hidden rounded"">
                    <a class=""mfp-image d-inline-block"" href=""/assets/gallery/ACREX-MUMBAI2.png"" title="""">
                        <img src=""/assets/gallery/thumbs/ACREX-MUMBAI2.png"" class=""img-fluid rounded"" alt="""" />
                    </a>
                </div>
            </div>
            <div class=""col-lg-3 col-md-6 mt-4 pt-2"">
                <div class=""work-container position-relative d-block overflow-hidden rounded"">
                    <a class=""mfp-image d-inline-block"" href=""/assets/gallery/ACREX-MUMBAI3.png"" title="""">
                        <img src=""/assets/gallery/thumbs/ACREX-MUMBAI3.png"" class=""img-fluid rounded"" alt="""" />
                    </a>
                </div>
            </div>
            <div class=""col-lg-3 col-md-6 mt-4 pt-2"">
                <div class=""work-container position-relative d-block overflow-hidden rounded"">
                    <a class=""mfp-image d-inline-block"" href=""/assets/gallery/ACREX-MUMBAI4.png"" title="""">
                        <img src=""/assets/gallery/thumbs/ACREX-MUMBAI4.png"" class=""img-fluid rounded"" alt="""" />
                    </a>
                </div>
            </div>
            
          
          
           
        </div>
         <div class=""row"" style=""margin-top:50px;"">
            <div class=""col-12"">
                <div class=""section-title"">
                    <h4 class=""title"">ACREX DELHI 2024 </h4>
                </div>
            </div>
        </div>
        <div class=""row"">

            <div class=""col-lg-3 col-md-6 mt-4 pt-2"">
                <div class=""work-container position-relative d-block overflow-hidden rounded"">
                    <a class=""mfp-image d-inline-block"" href=""/assets/gallery/ACREX-DELHI.png"" title="""">
                        <img src=""/assets/gallery/thumbs/ACREX-DELHI.png"" class=""img-fluid rounded"" alt="""" />
                    </a>
                </div>
            </div>
            <div class=""col-lg-3 col-md-6 mt-4 pt-2"">
                <div class=""work-container position-relative d-block overflow-hidden rounded"">
                    <a class=""mfp-image d-inline-block"" href=""/assets/gallery/ACREX-DELHI2.png"" title="""">
                        <img src=""/assets/gallery/thumbs/ACREX-DELHI2.png"" class=""img-fluid rounded"" alt="""" />
                    </a>
                </div>
            </div>
            <div class=""col-lg-3 col-md-6 mt-4 pt-2"">
                <div class=""work-container position-relative d-block overflow-hidden rounded"">
                    <a class=""mfp-image d-inline-block"" href=""/assets/gallery/ACREX-DELHI3.png"" title="""">
                        <img src=""/assets/gallery/thumbs/ACREX-DELHI3.png"" class=""img-fluid rounded"" alt="""" />
                    </a>
                </div>
            </div>
            <div class=""col-lg-3 col-md-6 mt-4 pt-2"">
                <div class=""work-container position-relative d-block overflow-hidden rounded"">
                    <a class=""mfp-image d-inline-block"" href=""/assets/gallery/ACREX-DELHI4.png"" title="""">
                        <img src=""/assets/gallery/thumbs/ACREX-DELHI4.png"" class=""img-fluid rounded"" alt="""" />
                    </a>
                </div>
            </div>
            
          
          
           
        </div>

    </div>

</section>
");
        }
    }
}
