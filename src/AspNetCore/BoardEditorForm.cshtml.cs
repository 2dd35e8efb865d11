#pragma warning disable 1591
using DotNetNote;
using DotNetNote.Models;
using Microsoft.AspNetCore.Http;
using Microsoft.AspNetCore.Mvc;
using Microsoft.AspNetCore.Mvc.ViewFeatures;

namespace AspNetCore
{
    public partial class _Views_DotNetNote__BoardEditorForm_cshtml : global::Microsoft.AspNetCore.Mvc.Razor.RazorPage<DotNetNote.Models.Note>
    {
    }
}
#pragma warning restore 1591
