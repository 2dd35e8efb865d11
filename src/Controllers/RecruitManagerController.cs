/*
 * Exposes the recruitment boards bound from configuration. Index lists them all, and BoardView
 * finds the one matching both name and number and derives three flags from its dates.
 */
using DotNetNote.Infrastructure.Settings;
using Microsoft.AspNetCore.Mvc;
using Microsoft.Extensions.Options;

namespace DotNetNote.Controllers
{
    /// <summary>
    /// The recruitment boards of the RecruitSettings section and the state of each one.
    /// </summary>
    public class RecruitManagerController : Controller
    {
        private readonly List<RecruitSetting> _settings;

        public RecruitManagerController(IOptions<List<RecruitSetting>> settings)
        {
            _settings = settings.Value;
        }

        public IActionResult Index() => View(_settings);

        public IActionResult BoardView(string boardName, int boardNum)
        {
            ViewData["BoardName"] = boardName;
            ViewData["BoardNum"] = boardNum;

            // With no match, every flag stays false, because each one checks setting for null
            // first.
            var setting = _settings.FirstOrDefault(s => s.BoardName == boardName && s.BoardNum == boardNum);
            var now = DateTime.Now;
            ViewBag.IsRecruitSettings = setting != null;
            // The comparisons are strict and independent: a board whose EventDate was yesterday is
            // closed, and one whose EndDate was yesterday is finished.
            ViewBag.IsClosedRecruit = setting != null && setting.EventDate < now;
            ViewBag.IsFinishedRecruit = setting != null && setting.EndDate < now;

            return View();
        }
    }
}
