using Microsoft.AspNetCore.Mvc;

namespace DotNetNote.Controllers
{
    public class SamplesController : Controller
    {
        public IActionResult AnimateCss() => View();

        public IActionResult BootboxDemo() => View();

        /// <summary>
        /// The page that BootboxDemo's link opens: a bootbox alert that leads back to BootboxDemo.
        /// </summary>
        public IActionResult BootboxProcess() => View();
    }
}
