/*
 * Renders a bare fragment with a heading and one link to /Samples/BootboxProcess, with no layout
 * around it. ExecuteAsync first clears Layout, then writes the markup as one unencoded literal.
 * Because Layout is read only after the page body has run, clearing it here overrides the value
 * _ViewStart set. As a result, the response holds just this fragment. The injected helpers are
 * available to the page but go unused.
 */
#pragma warning disable 1591
[assembly: global::Microsoft.AspNetCore.Razor.Hosting.RazorCompiledItemAttribute(typeof(AspNetCore._Views_Samples_BootboxDemo_cshtml), @"default", @"/views/Samples/BootboxDemo.cshtml")]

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
    /// "/views/Samples/BootboxDemo.cshtml". The Samples _ViewStart checksum stays listed because
    /// that file still runs before this page, even though its layout choice is overridden here.
    /// </summary>
    [global::Microsoft.AspNetCore.Razor.Hosting.RazorSourceChecksumAttribute(@"SHA256", @"ab3d0cd44554bfb868ea6485102da9c6b2cb82b1aa7d19060a30497320df9646", @"/views/Samples/BootboxDemo.cshtml")]
    [global::Microsoft.AspNetCore.Razor.Hosting.RazorSourceChecksumAttribute(@"SHA256", @"475f5d8d21f4f4209b90ef13008fbdbbffe53333671d10347acf87e63977fddd", @"/views/_ViewImports.cshtml")]
    [global::Microsoft.AspNetCore.Razor.Hosting.RazorSourceChecksumAttribute(@"SHA256", @"f7ae547430c114683cd9ee61b6b12eb21d82dc8e512a75c8e2fceab56940733f", @"/views/Samples/_ViewStart.cshtml")]
    public class _Views_Samples_BootboxDemo_cshtml : global::Microsoft.AspNetCore.Mvc.Razor.RazorPage<dynamic>
    {
        #pragma warning disable 1998
        /// <summary>
        /// Async with no await, hence the suppressed warning 1998. The method finishes
        /// synchronously.
        /// </summary>
        public override async Task ExecuteAsync()
        {
#nullable restore
#line 1 "D:\and_web_work\DotNetNote.com\views\Samples\BootboxDemo.cshtml"
  
    // Clearing Layout inside the body is what overrides _ViewStart. If this assignment were
    // removed, the output would be wrapped in whatever layout _ViewStart selects.
    Layout = null;

#line default
#line hidden
#nullable disable
            // The literal span starts at offset 28 because the code block that clears Layout comes
            // first in the source. Its length, 69, covers the heading and the link.
            BeginContext(28, 69, true);
            // The href is a fixed relative path rather than one built through Url, so a routing
            // change will not update it. The string goes out unencoded.
            WriteLiteral("\r\n<h1>bootboxjs 데모</h1>\r\n\r\n<a href=\"/Samples/BootboxProcess\">이동</a>\r\n");
            // Ends the literal span begun just above.
            EndContext();
        }
        #pragma warning restore 1998
        /// <summary>
        /// Assigned by the activator before ExecuteAsync. The private setter prevents reassignment
        /// from page code.
        /// </summary>
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public IModelExpressionProvider ModelExpressionProvider { get; private set; }
        /// <summary>
        /// Would generate links through routing. The link above bypasses it.
        /// </summary>
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public IUrlHelper Url { get; private set; }
        /// <summary>
        /// Invokes view components. It is unused on this page.
        /// </summary>
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public IViewComponentHelper Component { get; private set; }
        /// <summary>
        /// JSON serializer for inline script data. It is unused here.
        /// </summary>
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public IJsonHelper Json { get; private set; }
        /// <summary>
        /// Typed to dynamic because the page declares no model.
        /// </summary>
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public IHtmlHelper<dynamic> Html { get; private set; }
    }
}
#pragma warning restore 1591
