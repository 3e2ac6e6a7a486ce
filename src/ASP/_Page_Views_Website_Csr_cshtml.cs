/*
 * Renders the CSR page as fixed HTML. Execute writes a series of hard-coded markup blocks to the
 * output in order, with no model data, loops or conditions. Each WriteLiteral call emits one page
 * section, so the order of the calls is the order of the sections from top to bottom. The markup
 * uses Bootstrap grid and spacing classes plus site classes such as orangetext, teambg and the
 * per-section background classes, none of which are defined here.
 */
using System.Web.Mvc;

namespace ASP
{
    /// <summary>
    /// The type argument object means the view accepts any model, and Execute never reads Model, so
    /// whatever the controller passes has no effect on the output.
    /// </summary>
    public class _Page_Views_Website_Csr_cshtml : WebViewPage<object>
    {
        /// <summary>
        /// The view engine calls Execute to produce the page, and it only appends text. To add a
        /// section, insert another WriteLiteral call at the point where it should appear.
        /// WriteLiteral writes its string without HTML encoding, so any text placed here must
        /// already be valid markup.
        /// </summary>
        public override void Execute()
        {
            // Top banner: a light section with an inline background image from /assets/image, a
            // white title, and a breadcrumb whose first item links to the site root and whose
            // second item is the current page name as plain text, not a link. Doubled quotes are
            // how a verbatim C# string holds a literal double quote, so class=""x"" reaches the
            // browser as class="x".
            WriteLiteral(@"

<section class=""bg-half bg-light"" style=""background-image:url('/assets/image/csr.jpg')"">
    <div class=""home-center"">
        <div class=""home-desc-center"">
            <div class=""container"">
                <div class=""row justify-content-center"">
                    <div class=""col-lg-12 text-center"">
                        <div class=""page-next-level"">
                            <h4 class=""title text-white""> CSR </h4>
                            <ul class=""page-next d-inline-block bg-white shadow p-2 pl-4 pr-4 rounded mb-0"">
                                <li><a href=""/"" class=""text-uppercase font-weight-bold text-dark"">Home</a></li>
                                <li>
                                    <span class=""text-uppercase text-primary font-weight-bold"">CSR</span>
                                </li>
                            </ul>
                        </div>
                    </div>
                </div>
            </div>
        </div>
    </div>
</section>
");

            // Introductory text block spanning all twelve grid columns at every width. The
            // punjabi-text wrapper and the orangetext highlights on key phrases take their styling
            // from site CSS. Because the string is written raw, the heading spells its ampersand
            // as &amp; so the browser shows a single &.
            WriteLiteral(@"<section class=""section"">
    <div class=""container"">
        <div class=""row"">
            <div class=""col-lg-12 col-md-12 mt-4 pt-2"">
                <div class=""punjabi-text"">
                    <h3>Currently, Nimbus Instruments is backing and supporting many institutes and also teaches life &amp; success skills</h3>

                    <p>
                        Nimbus Instruments is the only Indian company whose founder came forward and took a step in the direction of saving the Earth from global warming which is caused due to the depletion of the Ozone layer. One of the main
                        reasons of the hole in the Ozone layer is the emission of Mafron gas from refrigerators and ACs which is responsible for approximate 40% of the damage caused. Though, now this amount has been reduced because of the
                        usage of tools manufactured by Nimbus Instruments like <strong class=""orangetext"">Junior Tube Cutter, Eco Tube Cutter, Swaging Tool, Mini Tube Cutter, Pinch-Of-Plier</strong> and many more.<br>
                        <br>

                        Nimbus has also reduced the import of tools from other countries by 80% and has established itself as a monopoly in the Indian market. Through this, it has also prioritized usage of products of Indian origin.
                        <strong class=""orangetext"">Technicians of both, MNCs and small scaled companies, use our products</strong> and are contributing in making India pollution-free, which has always been our vision and motto from Day 1.
                        <br>
                        <br>

                        <strong class=""orangetext"">Mr. Anil Prakash Joshi</strong>, has tried and tested all the techniques in past <strong class=""orangetext"">38 years</strong> and therefore, his experience is something the world can
                        count on. Also, he is a life coach as he has successfully completed 3 major operations and trainings from <strong class=""orangetext"">Sri Sri Ravi Shankar, Osho meditation and Bhartiya Yoga Sansthan</strong>.
                    </p>
                </div>
            </div>
        </div>
    </div>
</section>
");

            // First of three full-width banners that share one layout: a background class of their
            // own, inline padding of 100px top and bottom with zero at the sides, a large centered
            // white heading and white body text. Inline padding takes precedence over a class rule
            // that is not marked !important, so changing the spacing of these banners means
            // editing each string separately.
            WriteLiteral(@"<section class=""section rishibg"" style=""padding:100px 0"">
    <div class=""container"">
        <div class=""row align-items-center text-center"">
            <div class=""col-lg-12 col-md-12 col-12"">
                <div class=""section-title""><h4 style=""font-size:40px;"" class=""title text-white mb-4"">RISHI SAMSKRUTI VIDYA KENDRA (RSVK)</h4></div>
                <div class=""row"">
                    <div class=""col-md-12 col-12 mt-4 pt-2"">
                        <p class=""text-white"">Guruji Shri Rishi Prabhakarji <br> All family life uplifting, complete training taken by Anilji from 1992-2004 and helped the organisation physically, mentally and financially. Teacher for Delhi and Punjab (2004-2010) for health, mental peace, success entrepreneurship training, reverse engineering, and also help people to manifest Indian values and ethics from within through Siddha Samadhi Yoga (SSY) program.</p>
                    </div>
                </div>
            </div>
        </div>
    </div>
</section>

");

            // First of three two-column sections that alternate with the banners. At medium width
            // and up, the row splits into two halves: a teambg heading column and a muted text
            // column. Below medium width, the columns stack. In the text column, mt-4 pt-2 add top
            // spacing, and mt-sm-0 pt-sm-0 remove it from the small breakpoint up, so the extra
            // gap appears only on the narrowest screens.
            WriteLiteral(@"<section class=""section"" id=""GalaxyTeam"">
    <div class=""container"">
        <div class=""row align-items-center "">
            <div class=""col-md-6 teambg text-center"">
                <h2 style=""font-size: 3em;"">
                    <span class=""orangetext"">ART OF </span><br>
                    HAPPIEST LIVING
                </h2>
            </div>
            <div class=""col-md-6 mt-4 mt-sm-0 pt-2 pt-sm-0 l-txt"">
                <div class=""section-title mr-lg-5"">
                    <p class=""text-muted"">It is a training institute where people are trained and equipped for personal development and fast tracking on the path of growth and prosperity. This University is not related to any Religion. Followers of various Religions come to attend our courses and having been trained, return to their respective Religions. <br> (This is a copied text from their website)</p>
                    <p class=""text-muted"">Anil Ji got connected with this from 2010 till now. We get a chance to be and live personally at our residence and at our 2nd residence (house) nearby with Guruji. Anil Ji has helped the organisation mentally, physically and financially.</p>
                    <p class=""text-muted"">Guruji- Sri Sri Guru Sudershan Ji</p>
                </div>
            </div>
        </div>
    </div>
</section>
");

            // Second banner, built the same way as the first but with its own background class.
            // Its long paragraph is split with <br><br> pairs instead of separate <p> elements, so
            // the gaps between its parts come from line breaks rather than paragraph margins.
            // Quoted words inside the text are written with doubled quotes to fit the verbatim
            // string.
            WriteLiteral(@"<section class=""section schoolbg"" style=""padding:100px 0"">
    <div class=""container"">
        <div class=""row align-items-center text-center"">
            <div class=""col-lg-12 col-md-12 col-12"">
                <div class=""section-title""><h4 style=""font-size:40px;"" class=""title text-white mb-4"">SCHOOL LIFE</h4></div>
                <div class=""row"">
                    <div class=""col-md-12 col-12 mt-4 pt-2"">
                        <p class=""text-white"">Our vision is to create a ""NEW MAN"", whose feet are rooted into the earth and arms stretched to the sky, who accepts, loves, and respects life in all its flavours, enjoys prosperity in outer world and is deeply rooted to his inner being through Meditation & 'Samadhi'. His life is a total celebration. He is meditative at the center and loving at the circumference, a Materialist Spiritualist (Rasik-Bairagi) , Body as well as Soul. (This text is copied from their website). <br><br> Guruji- Shree <br><br> Shreee, an enlightened spiritual guide, started with his search for ""the Truth"" at the age of 12. After many years of his rigorous search, he attained Enlightenment. Shreee has lived and outlived many challenges of the worldly and spiritual life, which makes him give practical and to-the-point solutions to the participants. (Last paragraph is also copied from their website). <br><br> Anil Ji is connected with this organisation from 2005 till now.</p>
                    </div>
                </div>
            </div>
        </div>
    </div>
</section>
");

            // Second two-column section, with the same column classes as the first. Besides the
            // muted paragraphs, it contains an outbound link with target="_blank", which opens in
            // a new tab or window.
            WriteLiteral(@"<section class=""section"" id=""GalaxyTeam"">
    <div class=""container"">
        <div class=""row align-items-center "">
            <div class=""col-md-6 teambg text-center"">
                <h2 style=""font-size: 3em;"">
                    <span class=""orangetext"">VEDIC LIFE </span><br>
                    MISSIONS
                </h2>
            </div>
            <div class=""col-md-6 mt-4 mt-sm-0 pt-2 pt-sm-0 l-txt"">
                <div class=""section-title mr-lg-5"">
                    <p class=""text-muted"">Dr. Arun Mehta has got Vedalankar and M.A. as degree from gurukul kangri university. He also did M.Phil and Ph. D. with YOGA subject from Delhi University which he has used for the upliftment of lives of children , youth, married couples as well as senior citizens thereby covering every age group.</p>
                    <p class=""text-muted"">Many problems regarding these age groups are solved by him in a very unambiguous manner. Since 1990, he has been giving himself up to counseling ( be it child related, family related etc) , writing books and several other beneficial things for our society.</p>
                    <p class=""text-muted"">His valuable books Manchahi santan (designer baby) , saat kadam mere sang (on pre-marriage counseling) , hum kyu padte hai (on children'slife) are making peoples lives happy.</p>
                    <p class=""text-muted"">(Copied from their website) <br> Website- <a href=""http://www.vediclifemission.com"" target=""_blank"">www.vediclifemission.com</a></p>
                    <p class=""text-muted"">On his son Rohan's wedding he presented a gift of ""A new pschycological 50 Questions replied by Options- system"" to the Indian Society which is related to ""understanding between husband and wife""</p>
                    <p class=""text-muted"">Developed and finalized by Dr. Arun Mehta & Anil Ji inculcated in the book - Seven Steps With Me Saat Kadam Mere Sang & circulated this book to personal & Business community.</p>
                </div>
            </div>
        </div>
    </div>
</section>
");

            // Third and shortest banner: one paragraph divided by <br><br> pairs, with the same
            // 100px vertical padding and centered white heading as the other two banners.
            WriteLiteral(@"<section class=""section kalyanbg"" style=""padding:100px 0"">
    <div class=""container"">
        <div class=""row align-items-center text-center"">
            <div class=""col-lg-12 col-md-12 col-12"">
                <div class=""section-title""><h4 style=""font-size:40px;"" class=""title text-white mb-4"">KALYAN MEDITATION</h4></div>
                <div class=""row"">
                    <div class=""col-md-12 col-12 mt-4 pt-2"">
                        <p class=""text-white"">Effective meditation classes. Give peace to mind and soul. <br><br> Guru Ji –Dhyan Guru Kalyan Baba Ji / Meditation Guru Ujjya Kalyan Bab Ji / Swami Kalyan Ji <br><br> From Rishikesh, Neelkanth Himalaya</p>
                    </div>
                </div>
            </div>
        </div>
    </div>
</section>
");

            // Last two-column section. The blank lines after the closing tag are written to the
            // output too, but they only add whitespace. No call follows this one, so the page
            // content ends here.
            WriteLiteral(@"<section class=""section"" id=""GalaxyTeam"">
    <div class=""container"">
        <div class=""row align-items-center "">
            <div class=""col-md-6 teambg text-center"">
                <h2 style=""font-size: 3em;"">
                    <span class=""orangetext"">AYURVEDA </span><br>
                    & HOMEOPATHY
                </h2>
            </div>
            <div class=""col-md-6 mt-4 mt-sm-0 pt-2 pt-sm-0 l-txt"">
                <div class=""section-title mr-lg-5"">
                    <p class=""text-muted"">Anil Ji is linked to Vaid Mohan Rao.</p>
                    <p class=""text-muted"">Health consultant</p>
                    <p class=""text-muted"">All employees are under his guidance for health.</p>
                    <p class=""text-muted"">Dr. Priya (Lotus Apartments, Sector-5, Delhi)</p>
                </div>
            </div>
        </div>
    </div>
</section>


");
        }
    }
}
