/*
 * Returns the InputDemo view, with no model, for any request.
 */
using Microsoft.AspNetCore.Mvc;

namespace DotNetNote.Controllers
{
    public class HelperMethodDemoController : Controller
    {
        public IActionResult InputDemo() => View();
    }
}
