/*
 * Renders a fixed page with a heading and two div elements whose class lists name the infinite
 * bounce and bounceOut animations. ExecuteAsync writes all of the markup as one literal block,
 * wrapped by BeginContext and EndContext. There is no model, code block or dynamic value. Layout
 * is never set here, so whatever the Samples _ViewStart assigns still applies. The RazorInject
 * properties are filled before rendering, but the markup uses none of them.
 */
#pragma warning disable 1591
[assembly: global::Microsoft.AspNetCore.Razor.Hosting.RazorCompiledItemAttribute(typeof(AspNetCore._Views_Samples_AnimateCss_cshtml), @"default", @"/views/Samples/AnimateCss.cshtml")]

namespace AspNetCore
{
    #line hidden
    using System.Threading.Tasks;
    using System.Text.Encodings.Web;
    using Microsoft.AspNetCore.Html;
    using Microsoft.AspNetCore.Mvc;
    using Microsoft.AspNetCore.Mvc.Razor;
    using Microsoft.AspNetCore.Mvc.Rendering;
    using Microsoft.AspNetCore.Mvc.ViewFeatures;
    using Microsoft.AspNetCore.Mvc.TagHelpers;
#nullable restore
#line 1 "D:\and_web_work\DotNetNote.com\views\_ViewImports.cshtml"
using DotNetNote;

#line default
#line hidden
#nullable disable
#nullable restore
#line 2 "D:\and_web_work\DotNetNote.com\views\_ViewImports.cshtml"
using DotNetNote.Models;

#line default
#line hidden
#nullable disable
#nullable restore
#line 3 "D:\and_web_work\DotNetNote.com\views\_ViewImports.cshtml"
using DotNetNote.Infrastructure.Settings;

#line default
#line hidden
#nullable disable
#nullable restore
#line 4 "D:\and_web_work\DotNetNote.com\views\_ViewImports.cshtml"
using System.Text.Encodings.Web;

#line default
#line hidden
#nullable disable
#nullable restore
#line 5 "D:\and_web_work\DotNetNote.com\views\_ViewImports.cshtml"
using Dapper;

#line default
#line hidden
#nullable disable
#nullable restore
#line 6 "D:\and_web_work\DotNetNote.com\views\_ViewImports.cshtml"
using Microsoft.Extensions.Configuration;

#line default
#line hidden
#nullable disable
#nullable restore
#line 7 "D:\and_web_work\DotNetNote.com\views\_ViewImports.cshtml"
using Microsoft.Extensions.Logging;

#line default
#line hidden
#nullable disable
#nullable restore
#line 8 "D:\and_web_work\DotNetNote.com\views\_ViewImports.cshtml"
using Microsoft.AspNetCore.Hosting;

#line default
#line hidden
#nullable disable
    /// <summary>
    /// The assembly attribute at the top registers this type as the view for
    /// "/views/Samples/AnimateCss.cshtml". The SHA256 checksums below cover this page, the imports
    /// and the Samples _ViewStart, so editing any of those files makes the recorded hashes stale.
    /// </summary>
    [global::Microsoft.AspNetCore.Razor.Hosting.RazorSourceChecksumAttribute(@"SHA256", @"03d786f44e4141265329bf827ce1b2bd2e4c1fba232257533b86258375754c74", @"/views/Samples/AnimateCss.cshtml")]
    [global::Microsoft.AspNetCore.Razor.Hosting.RazorSourceChecksumAttribute(@"SHA256", @"475f5d8d21f4f4209b90ef13008fbdbbffe53333671d10347acf87e63977fddd", @"/views/_ViewImports.cshtml")]
    [global::Microsoft.AspNetCore.Razor.Hosting.RazorSourceChecksumAttribute(@"SHA256", @"f7ae547430c114683cd9ee61b6b12eb21d82dc8e512a75c8e2fceab56940733f", @"/views/Samples/_ViewStart.cshtml")]
    public class _Views_Samples_AnimateCss_cshtml : global::Microsoft.AspNetCore.Mvc.Razor.RazorPage<dynamic>
    {
        #pragma warning disable 1998
        /// <summary>
        /// Declared async but contains no await, which is why warning 1998 is switched off around
        /// it. It runs to completion synchronously and returns an already finished task.
        /// </summary>
        public override async Task ExecuteAsync()
        {
            // Marks a literal span (the true argument) starting at offset 0 with length 177 in the
            // page source, so diagnostics can map the written output back to that span.
            BeginContext(0, 177, true);
            // WriteLiteral writes the string without HTML encoding, so the tags reach the response
            // exactly as written. Editing this markup changes its length, so the 177 passed to
            // BeginContext would no longer match.
            WriteLiteral("\r\n\r\n<h1>Animate.css를 사용하여 애니메이션 구현하기</h1>\r\n\r\n<div class=\"animated infinite bounce\">\r\n    bounce\r\n</div>\r\n\r\n\r\n<div class=\"animated infinite bounceOut\">\r\n    bounceOut\r\n</div>\r\n\r\n");
            // Closes the span opened by BeginContext. Each BeginContext needs a matching
            // EndContext before the next span begins.
            EndContext();
        }
        #pragma warning restore 1998
        /// <summary>
        /// Set by the page activator before ExecuteAsync runs. The private setter keeps page code
        /// from replacing the instance.
        /// </summary>
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public IModelExpressionProvider ModelExpressionProvider { get; private set; }
        /// <summary>
        /// Builds route-aware URLs. Nothing in this markup calls it.
        /// </summary>
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public IUrlHelper Url { get; private set; }
        /// <summary>
        /// Invokes view components from the page. It is unused here.
        /// </summary>
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public IViewComponentHelper Component { get; private set; }
        /// <summary>
        /// Serializes values to JSON for embedding in the page. It is unused here.
        /// </summary>
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public IJsonHelper Json { get; private set; }
        /// <summary>
        /// Typed to dynamic to match the page's RazorPage&lt;dynamic&gt; base, since the page has
        /// no declared model.
        /// </summary>
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public IHtmlHelper<dynamic> Html { get; private set; }
    }
}
#pragma warning restore 1591
