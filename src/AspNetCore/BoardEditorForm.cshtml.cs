#pragma warning disable 1591
using DotNetNote;
using DotNetNote.Models;
using Microsoft.AspNetCore.Http;
using Microsoft.AspNetCore.Mvc;
using Microsoft.AspNetCore.Mvc.Rendering;
using Microsoft.AspNetCore.Mvc.ViewFeatures;
[assembly: global::Microsoft.AspNetCore.Razor.Hosting.RazorCompiledItemAttribute(typeof(AspNetCore._Views_DotNetNote__BoardEditorForm_cshtml), @"default", @"/Views/DotNetNote/_BoardEditorForm.cshtml")]

namespace AspNetCore
{
    public partial class _Views_DotNetNote__BoardEditorForm_cshtml : global::Microsoft.AspNetCore.Mvc.Razor.RazorPage<DotNetNote.Models.Note>
    {
        /// <summary>
        /// The full editor form stands in /Views/DotNetNotePublic/_BoardEditorForm.cshtml: this
        /// partial renders it with its own model, so both names give the one form.
        /// </summary>
        public override async System.Threading.Tasks.Task ExecuteAsync()
        {
            Write(await Html.PartialAsync("/Views/DotNetNotePublic/_BoardEditorForm.cshtml", Model));
        }
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public global::Microsoft.AspNetCore.Mvc.Rendering.IHtmlHelper<DotNetNote.Models.Note> Html { get; private set; }
    }
}
#pragma warning restore 1591
