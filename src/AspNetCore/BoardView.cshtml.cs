/*
 * Renders a recruitment board's detail page as HTML in Korean. The page shows a board name and
 * number taken from ViewData, then status paragraphs chosen by three ViewBag flags, then a link
 * back to the main page. Each write of markup or data sits between BeginContext and EndContext
 * calls, which record the source offset and length of that span and whether it is literal text.
 * The page reads only ViewData and ViewBag. The controller must therefore fill those entries
 * before the view runs.
 */
[assembly: global::Microsoft.AspNetCore.Razor.Hosting.RazorCompiledItemAttribute(typeof(AspNetCore._Views_RecruitManager_BoardView_cshtml), @"default", @"/Views/RecruitManager/BoardView.cshtml")]
namespace AspNetCore
{
    #line hidden
    using System.Diagnostics.CodeAnalysis;
    using System.Security.Claims;
    using System.Text.Encodings.Web;
    using System.Threading.Tasks;
    using Microsoft.AspNetCore.Builder;
    using Microsoft.AspNetCore.Hosting;
    using Microsoft.AspNetCore.Html;
    using Microsoft.AspNetCore.Http;
    using Microsoft.AspNetCore.Mvc;
    using Microsoft.AspNetCore.Mvc.ViewFeatures;
    using Microsoft.AspNetCore.Mvc.Rendering;
    using Microsoft.AspNetCore.Mvc.ViewComponents;
    using Microsoft.Extensions.Configuration;
    using Microsoft.Extensions.Primitives;
    /// <summary>
    /// The model type is dynamic and is never read; all input arrives through ViewData and ViewBag.
    /// </summary>
    public class _Views_RecruitManager_BoardView_cshtml : Microsoft.AspNetCore.Mvc.Razor.RazorPage<dynamic>
    {
        /// <summary>
        /// Output is written in document order. The order of the calls below is the order of the
        /// HTML in the response.
        /// </summary>
        public override async System.Threading.Tasks.Task ExecuteAsync()
        {
            BeginContext(0, 45, true);
            WriteLiteral("\r\n\r\n<h3>게시판 상세 보기 테스트</h3>\r\n\r\n<h4>모집 게시판 이름: ");
            EndContext();
            BeginContext(46, 21, false);
#line 14 "D:\Project\DotnetTest\DotnetTest\DotNetNote.DotNetNoteCom\DotNetNote.DotNetNoteCom\Views\RecruitManager\BoardView.cshtml"
          // Write HTML-encodes the ViewData value, so a board name containing markup appears as
          // text.
          Write(ViewData["BoardName"]);

#line default
#line hidden
            EndContext();
            BeginContext(67, 22, true);
            WriteLiteral("</h4>\r\n<h4>모집 게시판 번호: ");
            EndContext();
            BeginContext(90, 20, false);
#line 15 "D:\Project\DotnetTest\DotnetTest\DotNetNote.DotNetNoteCom\DotNetNote.DotNetNoteCom\Views\RecruitManager\BoardView.cshtml"
          // The board number is looked up under the key "BoardNum", which is separate from the
          // "BoardName" key above.
          Write(ViewData["BoardNum"]);

#line default
#line hidden
            EndContext();
            BeginContext(110, 9, true);
            WriteLiteral("</h4>\r\n\r\n");
            EndContext();
#line 17 "D:\Project\DotnetTest\DotnetTest\DotNetNote.DotNetNoteCom\DotNetNote.DotNetNoteCom\Views\RecruitManager\BoardView.cshtml"
        
            // ViewBag is dynamic, so this flag must be set to a bool. A missing entry is null, and
            // converting null to bool at runtime throws instead of picking the else branch.
            if (ViewBag.IsRecruitSettings)
            {

#line default
#line hidden
            BeginContext(155, 15, true);
            // The paragraph reads "settings", and it appears when the flag is true.
            WriteLiteral("    <p>설정</p>\r\n");
            EndContext();
#line 20 "D:\Project\DotnetTest\DotnetTest\DotNetNote.DotNetNoteCom\DotNetNote.DotNetNoteCom\Views\RecruitManager\BoardView.cshtml"
            }
            else
            {

#line default
#line hidden
            BeginContext(182, 17, true);
            // The paragraph reads "not set".
            WriteLiteral("    <p>미 설정</p>\r\n");
            EndContext();
#line 23 "D:\Project\DotnetTest\DotnetTest\DotNetNote.DotNetNoteCom\DotNetNote.DotNetNoteCom\Views\RecruitManager\BoardView.cshtml"
            }

#line default
#line hidden
            BeginContext(202, 2, true);
            WriteLiteral("\r\n");
            EndContext();
#line 25 "D:\Project\DotnetTest\DotnetTest\DotNetNote.DotNetNoteCom\DotNetNote.DotNetNoteCom\Views\RecruitManager\BoardView.cshtml"
        
            // Closed status takes precedence. When IsClosedRecruit is true, IsFinishedRecruit is
            // never read and only the "recruitment has ended" line appears.
            if (ViewBag.IsClosedRecruit)
            {

#line default
#line hidden
            BeginContext(238, 23, true);
            WriteLiteral("    <p>종료된 모집입니다.</p>\r\n");
            EndContext();
#line 28 "D:\Project\DotnetTest\DotnetTest\DotNetNote.DotNetNoteCom\DotNetNote.DotNetNoteCom\Views\RecruitManager\BoardView.cshtml"
            }
            else
            {

#line default
#line hidden
            BeginContext(280, 27, true);
            WriteLiteral("    <p>현재 진행중인 모집입니다.</p>\r\n");
            EndContext();
#line 31 "D:\Project\DotnetTest\DotnetTest\DotNetNote.DotNetNoteCom\DotNetNote.DotNetNoteCom\Views\RecruitManager\BoardView.cshtml"

                // This check is reached only for an open recruitment. For example, closed = false
                // and finished = true yields "currently ongoing" followed by "deadline has
                // passed".
                if (ViewBag.IsFinishedRecruit)
                {

#line default
#line hidden
            BeginContext(353, 28, true);
            WriteLiteral("        <p>모집 마감되었습니다.</p>\r\n");
            EndContext();
#line 34 "D:\Project\DotnetTest\DotnetTest\DotNetNote.DotNetNoteCom\DotNetNote.DotNetNoteCom\Views\RecruitManager\BoardView.cshtml"
                }
                else
                {

#line default
#line hidden
            BeginContext(405, 35, true);
            // The paragraph means the deadline has not passed and recruiting continues.
            WriteLiteral("        <p>모집 마감전입니다. 모집중입니다.</p>\r\n");
            EndContext();
#line 37 "D:\Project\DotnetTest\DotnetTest\DotNetNote.DotNetNoteCom\DotNetNote.DotNetNoteCom\Views\RecruitManager\BoardView.cshtml"
                }
            }

#line default
#line hidden
            BeginContext(450, 51, true);
            // The link targets the RecruitManager path, which is the page labelled "main".
            WriteLiteral("\r\n\r\n<hr />\r\n\r\n<a href=\"/RecruitManager/\">메인</a>\r\n\r\n");
            EndContext();
        }
        #pragma warning restore 1998
        /// <summary>
        /// The framework sets these helper properties by injection when the page is activated.
        /// Their private setters keep page code from replacing them.
        /// </summary>
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public Microsoft.AspNetCore.Mvc.ViewFeatures.IModelExpressionProvider ModelExpressionProvider { get; private set; }
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public Microsoft.AspNetCore.Mvc.IUrlHelper Url { get; private set; }
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public Microsoft.AspNetCore.Mvc.IViewComponentHelper Component { get; private set; }
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public Microsoft.AspNetCore.Mvc.Rendering.IJsonHelper Json { get; private set; }
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public Microsoft.AspNetCore.Mvc.Rendering.IHtmlHelper<dynamic> Html { get; private set; }
    }
}
#pragma warning restore 1591
