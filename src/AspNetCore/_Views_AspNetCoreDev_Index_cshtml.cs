/*
 * Renders one fixed HTML page, a Korean-language guide with video links for setting up an ASP.NET
 * Core development environment, and registers it with MVC under the view path
 * /Views/AspNetCoreDev/Index.cshtml via the assembly-level attribute. The page reads no model,
 * query or helper output, so every request gets identical markup. When MVC runs the view, it first
 * fills the injected helper properties, then calls ExecuteAsync. That method opens a context span,
 * writes the whole page in one literal write and closes the span. Warning 1591 (missing XML
 * documentation) is suppressed for the file and restored at its end.
 */
#pragma warning disable 1591
[assembly: global::Microsoft.AspNetCore.Razor.Hosting.RazorCompiledItemAttribute(typeof(AspNetCore._Views_AspNetCoreDev_Index_cshtml), @"default", @"/Views/AspNetCoreDev/Index.cshtml")]

namespace AspNetCore
{
    #line hidden
    using System.Threading.Tasks;
    using Microsoft.AspNetCore.Mvc;
    using Microsoft.AspNetCore.Mvc.Rendering;
    using Microsoft.AspNetCore.Mvc.ViewFeatures;

#line default
#line hidden
    /// <summary>
    /// The model type is object and nothing reads Model, so any model a controller passes to this
    /// view is ignored.
    /// </summary>
    public class _Views_AspNetCoreDev_Index_cshtml : Microsoft.AspNetCore.Mvc.Razor.RazorPage<object>
    {
        #line hidden
        /// <summary>
        /// The constructor does nothing because the framework sets up all state afterwards, through
        /// the injected properties and page activation.
        /// </summary>
        public _Views_AspNetCoreDev_Index_cshtml()
        {
        }
        /// <summary>
        /// Properties marked with this attribute are assigned from dependency injection when the
        /// page is activated. The private setters mean only that activation path sets them, and
        /// they are not used by the markup below.
        /// </summary>
        [Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public Microsoft.AspNetCore.Mvc.ViewFeatures.IModelExpressionProvider ModelExpressionProvider { get; private set; }
        /// <summary>
        /// The URL helper is injected but unused here, because every href in the page is written as
        /// a literal string.
        /// </summary>
        [Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public Microsoft.AspNetCore.Mvc.IUrlHelper Url { get; private set; }
        [Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public Microsoft.AspNetCore.Mvc.IViewComponentHelper Component { get; private set; }
        [Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public Microsoft.AspNetCore.Mvc.Rendering.IJsonHelper Json { get; private set; }
        /// <summary>
        /// Html is typed with a dynamic model to match the page's untyped model.
        /// </summary>
        [Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public Microsoft.AspNetCore.Mvc.Rendering.IHtmlHelper<dynamic> Html { get; private set; }
        #pragma warning disable 1998
        /// <summary>
        /// The method is declared async but never awaits, which is why warning 1998 is turned off
        /// around it. It finishes synchronously and returns an already-completed task.
        /// </summary>
        public override async Task ExecuteAsync()
        {
            // The arguments are a start offset of 0, a length of 4076 and true for literal
            // content. They describe the span written next to the page's instrumentation. If the
            // literal text changes, the length no longer describes it.
            BeginContext(0, 4076, true);
            // WriteLiteral sends the string to the output without HTML encoding, so the tags,
            // iframes and attributes reach the browser exactly as typed. Any edit must therefore
            // keep the markup well-formed and escape its own quotes for C#.
            WriteLiteral("\r\n<h1>ASP.NET Core 1.1 개발 환경 구축</h1>\r\n<div>\r\n    <a href=\"/Guide\">학습 가이드</a>도 함께 살펴보시기 바랍니다.\r\n</div>\r\n\r\n<h2>ASP.NET과 Angular 시작하기(2017년 06월 버전)</h2>\r\n\r\n<div>\r\n    2017년 07월 이후로 <em>Angular</em>와 <em>ASP.NET Core</em>를 학습하려면 아래 7개 강좌를 우선으로 참고하기 바랍니다.\r\n</div>\r\n\r\n<ol>\r\n    <li><a href=\"https://youtu.be/9a70w-nw9_c\" target=\"_blank\">2017년 7월 버전의 ASP.NET Core 1.X 개발 환경 구축</a></li>\r\n    <li><a href=\"https://youtu.be/JAac9KULtm8\" target=\"_blank\">닷넷 코어 개발 환경 구축 - 2017년 06월 버전</a></li>\r\n    <li><a href=\"https://youtu.be/Jn20lN91-HY\" target=\"_blank\">Angular 4 개발 환경 구축</a></li>\r\n    <li><a href=\"https://youtu.be/nlXP-9tpgmI\" target=\"_blank\">Angular SPA 템플릿 소개</a></li>\r\n    <li><a href=\"https://youtu.be/gVkiSb5ebG4\" target=\"_blank\">ASP.NET 개발 환경 구축 01_Visual Studio 2017 설치</a></li>\r\n    <li><a href=\"https://youtu.be/bvQrbYT6ufg\" target=\"_blank\">ASP.NET 개발 환경 구축 02_ASP.NET 4.X 데모 및 Azure 웹 앱에 게시하기</a></li>\r\n    <li><a href=\"https://youtu.be/6yJPQ5-j34I\" target=\"_blank\">ASP.NET 개발 환경 구축 03_ASP.NET Core 1.X 데모 및 Azure 웹 앱에 게시하기</a></li>\r\n</ol>\r\n\r\n\r\n<hr />\r\n    <em>아래 링크 및 동영상은 이전 버전이므로 참고용으로 보면 됩니다.</em>\r\n<hr />\r\n\r\n\r\n<h2>ASP.NET Core 1.0 개발 환경 구축(2016년 버전)</h2>\r\n\r\n<ol>\r\n    <li>\r\n        <h4>Visual Studio 2015 Community 버전 다운로드 및 설치</h4>\r\n        <iframe width=\"420\" height=\"315\" \r\n                src=\"https://www.youtube.com/embed/mXcjBNgTzzU\" \r\n                frameborder=\"0\" allowfullscreen></iframe>\r\n    </li>\r\n    <li>\r\n        <h4>ASP.NET Core 개발 환경 구축</h4>\r\n        <iframe width=\"560\" height=\"315\" \r\n                src=\"https://www.youtube.com/embed/8zbV2JakVA4\" \r\n                frameborder=\"0\" allowfullscreen></iframe>\r\n    </li>\r\n</ol>\r\n\r\n<p>\r\n    동영상의 내용은 최신 버전으로 계속해서 업데이트할 예정입니다.\r\n</p>\r\n\r\n<ul>\r\n    <li>\r\n        <h4>2017년 버전의 초간단 .NET Core 개발 환경 구축</h4>\r\n        <iframe \r\n            width=\"560\" \r\n            height=\"315\" \r\n            src=\"https://www.youtube.com/embed/azQEOiR_m8Q\" \r\n            frameborder=\"0\" allowfullscreen></iframe>\r\n        <pre>\r\n2017년 버전의 초간단 .NET Core 개발 환경 구축\r\n- https://dot.net\r\n    .NET Core 1.1 SDK\r\n- https://www.visualstudio.com\r\n    Visual Studio Code \r\n- 콘솔\r\n    dotnet new\r\n    dotnet restore\r\n    dotnet build\r\n    dotnet run\r\n    code . \r\n- 웹\r\n    dotnet new -t Web\r\n    dotnet restore\r\n    dotnet run\r\n    explorer http://localhost:5000/\r\n    code .\r\n        </pre>\r\n    </li>\r\n</ul>\r\n\r\n<hr />\r\n\r\n<div class=\"row\">\r\n    <div class=\"col-md-6\">\r\n        <div class=\"panel panel-default\">\r\n            <div class=\"panel-heading\">\r\n                학습을 위한 필수 개발 환경 구축(Visual Studio 2017 버전 기준)\r\n            </div>\r\n            <div class=\"panel-body\" style=\"height:100px;\">\r\n                <ol>\r\n                    <li>\r\n                        <a href=\"https://youtu.be/5wTIUs8gnh0\">\r\n                            Visual Studio 2017 설치: 커뮤니티 버전 다운로드 및 설치 그리고 실행하기\r\n                        </a>\r\n                    </li>\r\n                    <li>\r\n                        <a href=\"https://youtu.be/U2u7XcFf_vg\">\r\n                            Visual Studio 2017을 사용하여 ASP.NET Core 웹 응용프로그램 개발하기\r\n                        </a>\r\n                    </li>\r\n                </ol>\r\n            </div>\r\n        </div>\r\n    </div>\r\n    <div class=\"col-md-6\">\r\n        <div class=\"panel panel-default\">\r\n            <div class=\"panel-heading\">\r\n                참고: 학습을 위한 필수 개발 환경 구축(모든 내용은 책에서 진행됩니다.)\r\n            </div>\r\n            <div class=\"panel-body\" style=\"height:100px;\">\r\n                <ol>\r\n                    <li>\r\n                        <a href=\"https://youtu.be/mXcjBNgTzzU\">\r\n                            참고: Visual Studio Community 2015 한글판 다운로드 및 설치\r\n                            그리고 실행 - Windows 10 환경에서 설치\r\n                        </a>\r\n                    </li>\r\n                    <li>\r\n                        <a href=\"https://youtu.be/8zbV2JakVA4\">\r\n                            참고: ASP.NET Core 1.0 개발 환경 구축 및\r\n                            Hello World(처음 시작하기)\r\n                        </a>\r\n                    </li>\r\n                </ol>\r\n            </div>\r\n        </div>\r\n    </div>\r\n</div>");
            // Closes the span opened by BeginContext. The two calls must stay paired around the
            // write so the recorded context matches the output.
            EndContext();
        }
        #pragma warning restore 1998
    }
}
#pragma warning restore 1591
