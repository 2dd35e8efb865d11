/*
 * Carries the note fields that the editor form posts and the repository stores. Name, Title,
 * Content and Password are Required, so model validation rejects a post missing any of them, each
 * with its own message.
 */
using System.ComponentModel.DataAnnotations;

namespace DotNetNote.Models
{
    /// <summary>
    /// One note of the board, as the editor form binds it.
    /// </summary>
    public class Note
    {
        public int Id { get; set; }
        [Required(ErrorMessage = "이름을 입력하세요.")]
        public string Name { get; set; }
        public string Email { get; set; }
        public string Homepage { get; set; }
        [Required(ErrorMessage = "제목을 입력하세요.")]
        public string Title { get; set; }
        [Required(ErrorMessage = "내용을 입력하세요.")]
        public string Content { get; set; }
        public string FileName { get; set; }
        public string Encoding { get; set; }
        [Required(ErrorMessage = "비밀번호를 입력하세요.")]
        public string Password { get; set; }
        public string Category { get; set; }
    }
}
