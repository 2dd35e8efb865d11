#pragma warning disable 1591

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
    }
}
#pragma warning restore 1591
