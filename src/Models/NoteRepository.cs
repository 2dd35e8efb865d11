/*
 * Stores notes in a SQLite table through Dapper, opening and disposing a fresh connection in every
 * method so that no connection outlives a call. CreateTable must run before Add or GetAll, and
 * repeating it is harmless because of IF NOT EXISTS.
 */
using Dapper;
using Microsoft.Data.Sqlite;

namespace DotNetNote.Models
{
    /// <summary>
    /// The notes of the board, in the SQLite database of the DefaultConnection connection string.
    /// </summary>
    public class NoteRepository
    {
        private readonly string _connectionString;

        public NoteRepository(IConfiguration configuration)
        {
            _connectionString = configuration.GetConnectionString("DefaultConnection");
        }

        public void CreateTable()
        {
            using var db = new SqliteConnection(_connectionString);
            db.Execute(@"CREATE TABLE IF NOT EXISTS Notes (
                Id INTEGER PRIMARY KEY AUTOINCREMENT,
                Name TEXT NOT NULL, Email TEXT, Homepage TEXT,
                Title TEXT NOT NULL, Content TEXT NOT NULL, FileName TEXT,
                Encoding TEXT, Password TEXT NOT NULL, Category TEXT)");
        }

        public void Add(Note note)
        {
            using var db = new SqliteConnection(_connectionString);
            // Dapper fills each @ parameter from the Note property of the same name. Id is left
            // out, so the database assigns it.
            db.Execute(@"INSERT INTO Notes (Name, Email, Homepage, Title, Content, FileName, Encoding, Password, Category)
                VALUES (@Name, @Email, @Homepage, @Title, @Content, @FileName, @Encoding, @Password, @Category)", note);
        }

        /// <summary>
        /// The notes, newest first, with what the list shows.
        /// </summary>
        public List<Note> GetAll()
        {
            using var db = new SqliteConnection(_connectionString);
            // Columns that are not selected come back null in the returned notes.
            return db.Query<Note>("SELECT Id, Name, Title, FileName FROM Notes ORDER BY Id DESC").ToList();
        }
    }
}
