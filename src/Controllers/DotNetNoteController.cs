using DotNetNote.Models;
using Microsoft.AspNetCore.Mvc;

namespace DotNetNote.Controllers
{
    public class DotNetNoteController : Controller
    {
        private readonly NoteRepository _repository;
        private readonly IWebHostEnvironment _environment;

        public DotNetNoteController(NoteRepository repository, IWebHostEnvironment environment)
        {
            _repository = repository;
            _environment = environment;
        }

        /// <summary>
        /// The editor form's "리스트보기" button posts the form here, so the list answers both.
        /// </summary>
        [AcceptVerbs("GET", "POST")]
        public IActionResult Index() => View(_repository.GetAll());

        [HttpGet]
        public IActionResult Create() => View(new Note());

        /// <summary>
        /// Saves the note; a file sent in the form's FileName field is stored under wwwroot/files
        /// by its own name, which becomes the note's FileName.
        /// </summary>
        [HttpPost]
        public async Task<IActionResult> Create(Note note, [FromForm(Name = nameof(Note.FileName))] IFormFile file)
        {
            if (!ModelState.IsValid)
            {
                return View(note);
            }
            if (file != null)
            {
                note.FileName = Path.GetFileName(file.FileName);
                using var stream = System.IO.File.Create(Path.Combine(_environment.WebRootPath, "files", note.FileName));
                await file.CopyToAsync(stream);
            }
            _repository.Add(note);
            return RedirectToAction(nameof(Index));
        }
    }
}
