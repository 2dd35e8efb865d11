namespace DotNetNote.Models
{
    /// <summary>
    /// One note of the board, as the editor form binds it.
    /// </summary>
    public class Note
    {
        public int Id { get; set; }
        public string Name { get; set; }
        public string Email { get; set; }
        public string Homepage { get; set; }
        public string Title { get; set; }
        public string Content { get; set; }
        public string FileName { get; set; }
        public string Encoding { get; set; }
        public string Password { get; set; }
        public string Category { get; set; }
    }
}
