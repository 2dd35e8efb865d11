/*
 * Renders a standalone demo page of form inputs. ExecuteAsync writes each heading as literal
 * markup, then writes the HTML returned by one helper call on the injected Html property, in a
 * fixed order from text box to hidden field. Html must be assigned before ExecuteAsync runs,
 * because the method reads it directly.
 */
#pragma warning disable 1591
[assembly: global::Microsoft.AspNetCore.Razor.Hosting.RazorCompiledItemAttribute(typeof(global::AspNetCore._Views_HelperMethodDemo_InputDemo_cshtml), @"default", @"/Views/HelperMethodDemo/InputDemo.cshtml")]

namespace AspNetCore
{
    #line hidden
    using System.Threading.Tasks;
    using Microsoft.AspNetCore.Mvc;
    using Microsoft.AspNetCore.Mvc.Rendering;
    using Microsoft.AspNetCore.Mvc.ViewFeatures;

    #line default
    #line hidden
    #nullable restore
    #line 5 "C:\Users\Administrator\Source\Repos\GalraVio11\GalraVio\Views\_ViewImports.cshtml"
    using Microsoft.AspNetCore.Identity;

    #line default
    #line hidden
    #nullable disable
    /// <summary>
    /// The checksum and path identify the view source that this class corresponds to.
    /// </summary>
    [global::Microsoft.AspNetCore.Razor.Hosting.RazorSourceChecksumAttribute(@"SHA1", @"58e90ae7cb77454ea52fbc2d3257f78d2e24384d", @"/Views/HelperMethodDemo/InputDemo.cshtml")]
    public class _Views_HelperMethodDemo_InputDemo_cshtml : global::Microsoft.AspNetCore.Mvc.Razor.RazorPage<dynamic>
    {
        public override async Task ExecuteAsync()
        {
#nullable restore
#line 1 "C:\Users\Administrator\Source\Repos\GalraVio11\GalraVio\Views\HelperMethodDemo\InputDemo.cshtml"
  
    // With no layout, the response holds only the fragments written below and no shared page
    // shell.
    Layout = null;

#line default
#line hidden
#nullable disable
            // BeginContext takes a start position, a length and whether the span is literal. Here
            // the span starts at position 28 and runs for 19 characters. EndContext closes each
            // span before the next one opens.
            BeginContext(28, 19, true);
            WriteLiteral("\r\n<h3>텍스트 박스</h3>\r\n");
            EndContext();
            BeginContext(48, 24, false);
#nullable restore
#line 6 "C:\Users\Administrator\Source\Repos\GalraVio11\GalraVio\Views\HelperMethodDemo\InputDemo.cshtml"
// With only a name given, TextBox renders a text input named txtInput. Its value comes from model
// state or view data if an entry with that name exists.
Write(Html.TextBox("txtInput"));

#line default
#line hidden
#nullable disable
            EndContext();
            BeginContext(72, 20, true);
            WriteLiteral("\r\n\r\n<h3>비밀 번호</h3>\r\n");
            EndContext();
            BeginContext(93, 28, false);
#nullable restore
#line 10 "C:\Users\Administrator\Source\Repos\GalraVio11\GalraVio\Views\HelperMethodDemo\InputDemo.cshtml"
// Password renders a password-type input and, unlike TextBox, does not refill its value from model
// state.
Write(Html.Password("txtPassword"));

#line default
#line hidden
#nullable disable
            EndContext();
            BeginContext(121, 21, true);
            WriteLiteral("\r\n\r\n<h3>텍스트 영역</h3>\r\n");
            EndContext();
            BeginContext(143, 45, false);
#nullable restore
#line 14 "C:\Users\Administrator\Source\Repos\GalraVio11\GalraVio\Views\HelperMethodDemo\InputDemo.cshtml"
// Renders a text area with the given initial text, 2 rows and 20 columns. The null means no extra
// HTML attributes.
Write(Html.TextArea("txtContent", "값", 2, 20, null));

#line default
#line hidden
#nullable disable
            EndContext();
            BeginContext(188, 20, true);
            WriteLiteral("\r\n\r\n<h3>체크 박스</h3>\r\n");
            EndContext();
            BeginContext(209, 33, false);
#nullable restore
#line 18 "C:\Users\Administrator\Source\Repos\GalraVio11\GalraVio\Views\HelperMethodDemo\InputDemo.cshtml"
// CheckBox also emits a hidden input named chkSelect with the value false, so the field is posted
// even when the box is unchecked. The false argument sets the initial unchecked state.
Write(Html.CheckBox("chkSelect", false));

#line default
#line hidden
#nullable disable
            EndContext();
            BeginContext(242, 21, true);
            WriteLiteral("\r\n\r\n<h3>라디오 버튼</h3>\r\n");
            EndContext();
            BeginContext(264, 40, false);
#nullable restore
#line 22 "C:\Users\Administrator\Source\Repos\GalraVio11\GalraVio\Views\HelperMethodDemo\InputDemo.cshtml"
// Both radio buttons share the name optGender, so the browser allows only one choice. M starts
// checked, and the posted value is M or F.
Write(Html.RadioButton("optGender", "M", true));

#line default
#line hidden
#nullable disable
            EndContext();
            BeginContext(304, 16, true);
            WriteLiteral("<span>남</span>\r\n");
            EndContext();
            BeginContext(321, 41, false);
#nullable restore
#line 24 "C:\Users\Administrator\Source\Repos\GalraVio11\GalraVio\Views\HelperMethodDemo\InputDemo.cshtml"
Write(Html.RadioButton("optGender", "F", false));

#line default
#line hidden
#nullable disable
            EndContext();
            BeginContext(362, 34, true);
            WriteLiteral("<span>여</span>\r\n\r\n<h3>히든 필드</h3>\r\n");
            EndContext();
            BeginContext(397, 35, false);
#nullable restore
#line 28 "C:\Users\Administrator\Source\Repos\GalraVio11\GalraVio\Views\HelperMethodDemo\InputDemo.cshtml"
// Renders a hidden input named txtSecurity that posts the given text with the form without
// displaying it on the page.
Write(Html.Hidden("txtSecurity", "숨김 필드"));

#line default
#line hidden
#nullable disable
            EndContext();
            BeginContext(432, 6, true);
            WriteLiteral("\r\n\r\n\r\n");
            EndContext();
        }
        #pragma warning restore 1998
        /// <summary>
        /// Properties marked RazorInject are filled from the service container before rendering.
        /// The private setter keeps other code from replacing them.
        /// </summary>
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public global::Microsoft.AspNetCore.Mvc.ViewFeatures.IModelExpressionProvider ModelExpressionProvider { get; private set; }
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public global::Microsoft.AspNetCore.Mvc.IUrlHelper Url { get; private set; }
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public global::Microsoft.AspNetCore.Mvc.IViewComponentHelper Component { get; private set; }
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public global::Microsoft.AspNetCore.Mvc.Rendering.IJsonHelper Json { get; private set; }
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public global::Microsoft.AspNetCore.Mvc.Rendering.IHtmlHelper<dynamic> Html { get; private set; }
    }
}
#pragma warning restore 1591
