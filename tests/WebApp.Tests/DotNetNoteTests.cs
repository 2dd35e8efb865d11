/*
 * Drives the note board end to end over HTTP. Each test instance gets its own temporary folder,
 * which serves as both the web root and the home of a fresh SQLite database, so tests never see
 * each other's notes. The Post helper builds the multipart form that the Create page submits.
 */
using System.Net;
using DotNetNote;
using Microsoft.AspNetCore.Hosting;
using Microsoft.AspNetCore.Mvc.Testing;
using Xunit;

namespace WebApp.Tests
{
    public class DotNetNoteTests : IDisposable
    {
        private readonly string _folder = Directory.CreateTempSubdirectory().FullName;
        private readonly WebApplicationFactory<Program> _factory;
        private readonly HttpClient _client;

        public DotNetNoteTests()
        {
            // The tests expect uploads to be served from /files, so the files folder under the web
            // root must exist before the host starts.
            Directory.CreateDirectory(Path.Combine(_folder, "files"));
            _factory = new WebApplicationFactory<Program>().WithWebHostBuilder(b => b
                .UseSetting("ConnectionStrings:DefaultConnection", $"Data Source={_folder}/notes.db")
                .UseWebRoot(_folder));
            _client = _factory.CreateClient();
        }

        public void Dispose()
        {
            // The factory is disposed before the folder is deleted, so the host stops before its
            // database and web root are removed.
            _factory.Dispose();
            Directory.Delete(_folder, true);
        }

        private Task<HttpResponseMessage> Post(string name, string title, HttpContent file = null)
        {
            var form = new MultipartFormDataContent
            {
                { new StringContent("0"), "Id" },
                { new StringContent(name), "Name" },
                { new StringContent(title), "Title" },
                { new StringContent("내용"), "Content" },
                { new StringContent("Text"), "Encoding" },
                { new StringContent("1234"), "Password" },
                { new StringContent("Free"), "Category" },
            };
            if (file != null)
            {
                // The file part carries the field name FileName and the file name hello.txt, and
                // the list link and the /files URL are expected to show that name.
                form.Add(file, "FileName", "hello.txt");
            }
            return _client.PostAsync("/DotNetNote/Create", form);
        }

        [Fact]
        public async Task A_note_written_with_a_file_is_listed_and_its_file_served()
        {
            var page = await _client.GetStringAsync("/DotNetNote/Create");
            Assert.Contains("<input type=\"file\" name=\"FileName\"", page);
            Assert.Contains("value=\"글쓰기\"", page);

            var response = await Post("홍길동", "첫 글", new StringContent("hello"));
            // Decoding undoes the HTML encoding Razor applies to non-ASCII text, so the Korean
            // values can be matched literally. The client follows the redirect, so the final URI
            // shows that the post ended on the list.
            var list = WebUtility.HtmlDecode(await response.Content.ReadAsStringAsync());
            Assert.Equal("/DotNetNote", response.RequestMessage.RequestUri.AbsolutePath);
            Assert.Contains("<td>첫 글</td>", list);
            Assert.Contains("<td>홍길동</td>", list);
            Assert.Contains("<a href=\"/files/hello.txt\">hello.txt</a>", list);
            Assert.Equal("hello", await _client.GetStringAsync("/files/hello.txt"));
        }

        [Fact]
        public async Task A_note_without_a_name_comes_back_with_the_message_and_is_not_saved()
        {
            var response = await Post("", "이름 없는 글");
            var page = WebUtility.HtmlDecode(await response.Content.ReadAsStringAsync());
            Assert.Contains("이름을 입력하세요.", page);
            Assert.Contains("value=\"이름 없는 글\"", page);

            // The form's "리스트보기" button posts to Index.
            var index = (await _client.PostAsync("/DotNetNote/Index", null)).EnsureSuccessStatusCode();
            var list = WebUtility.HtmlDecode(await index.Content.ReadAsStringAsync());
            Assert.Contains("<h3>게시판</h3>", list);
            Assert.DoesNotContain("이름 없는 글", list);
        }
    }
}
