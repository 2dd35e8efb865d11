#pragma warning disable 1591
[assembly: global::Microsoft.AspNetCore.Razor.Hosting.RazorCompiledItemAttribute(typeof(AspNetCore._Views_Shared__Layout_cshtml), @"default", @"/Views/Shared/_Layout.cshtml")]

namespace AspNetCore
{
    #line hidden
        using System.Linq.Expressions;
        using System.Security.Claims;
        using System.Security.Principal;
        using System.Text.Encodings.Web;
        using Microsoft.AspNetCore.Html;
        using Microsoft.AspNetCore.Http;
        using Microsoft.AspNetCore.Mvc;
        using Microsoft.AspNetCore.Mvc.Rendering;
        using Microsoft.AspNetCore.Mvc.ViewFeatures;
        using Microsoft.AspNetCore.Mvc.Razor;
        using Microsoft.AspNetCore.Razor.TagHelpers;

    #line default
    #line hidden
    #pragma warning disable 1591
    public partial class _Views_Shared__Layout_cshtml : global::Microsoft.AspNetCore.Mvc.Razor.RazorPage<dynamic>
    #pragma warning restore 1591
    {
        #pragma warning disable 1998
        /// <summary>
        /// The shared layout: the head links the styles, and the body ends with the scripts that
        /// the pages under it need, then the page's optional Scripts section.
        /// </summary>
        public override async Task ExecuteAsync()
        {
            WriteLiteral("<!DOCTYPE html>\r\n<html>\r\n<head>\r\n    <meta charset=\"utf-8\" />\r\n    <meta name=\"viewport\" content=\"width=device-width, initial-scale=1.0\" />\r\n    <title>DotNetNote</title>\r\n    <link rel=\"stylesheet\" href=\"/node_modules/bootstrap/dist/css/bootstrap.min.css\" />\r\n    <link rel=\"stylesheet\" href=\"/node_modules/animate.css/animate.min.css\" />\r\n</head>\r\n<body>\r\n<div class=\"container\">\r\n");
            Write(RenderBody());
            WriteLiteral("\r\n</div>\r\n<script src=\"/node_modules/jquery/dist/jquery.min.js\"></script>\r\n<script src=\"/node_modules/bootstrap/dist/js/bootstrap.min.js\"></script>\r\n<script src=\"/node_modules/bootbox/dist/bootbox.min.js\"></script>\r\n");
            Write(RenderSection("Scripts", required: false));
            WriteLiteral("</body>\r\n</html>\r\n");
        }
        #pragma warning restore 1998
    }
}
#pragma warning restore 1591
