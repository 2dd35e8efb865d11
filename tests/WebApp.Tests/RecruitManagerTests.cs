/*
 * Checks the recruitment pages against three boards written into configuration at test time. Their
 * dates are relative to now, so each board lands in a different state whenever the tests run.
 */
using System.Net;
using System.Text.RegularExpressions;
using DotNetNote;
using Microsoft.AspNetCore.Hosting;
using Microsoft.AspNetCore.Mvc.Testing;
using Microsoft.Extensions.Configuration;
using Xunit;

namespace WebApp.Tests
{
    public class RecruitManagerTests : IClassFixture<WebApplicationFactory<Program>>
    {
        private readonly HttpClient _client;

        public RecruitManagerTests(WebApplicationFactory<Program> factory)
        {
            var now = DateTime.Now;
            // Each tuple holds a name, an EndDate and an EventDate. Open has both dates in the
            // future. Deadline has EndDate yesterday and EventDate tomorrow, so only
            // IsFinishedRecruit is true. Over has both dates in the past, so both flags are true.
            var boards = new[]
            {
                ("Open", now.AddDays(1), now.AddDays(2)),
                ("Deadline", now.AddDays(-1), now.AddDays(1)),
                ("Over", now.AddDays(-2), now.AddDays(-1)),
            };
            var settings = new Dictionary<string, string>();
            for (var i = 0; i < boards.Length; i++)
            {
                // Indexed keys bind as elements of the list, and the round-trip "o" format lets
                // the binder parse the dates without losing precision.
                settings[$"RecruitSettings:{i}:BoardName"] = boards[i].Item1;
                settings[$"RecruitSettings:{i}:BoardNum"] = "1";
                settings[$"RecruitSettings:{i}:EndDate"] = boards[i].Item2.ToString("o");
                settings[$"RecruitSettings:{i}:EventDate"] = boards[i].Item3.ToString("o");
            }
            // The in-memory source is added last, so its keys override the same keys from the
            // app's own configuration.
            _client = factory.WithWebHostBuilder(b => b.ConfigureAppConfiguration(
                (_, config) => config.AddInMemoryCollection(settings))).CreateClient();
        }

        private Task<string> BoardView(string name) =>
            _client.GetStringAsync($"/RecruitManager/BoardView?boardName={name}&boardNum=1");

        [Fact]
        public async Task BoardView_shows_the_state_of_each_board()
        {
            // No board has this name, so the controller finds no setting and every flag is false.
            var missing = await BoardView("Missing");
            Assert.Contains("<p>미 설정</p>", missing);
            Assert.Contains("모집 마감전입니다", missing);

            var open = await BoardView("Open");
            Assert.Contains("<p>설정</p>", open);
            Assert.Contains("모집 마감전입니다", open);

            var deadline = await BoardView("Deadline");
            Assert.Contains("모집 마감되었습니다", deadline);
            Assert.DoesNotContain("종료된 모집입니다", deadline);

            var over = await BoardView("Over");
            Assert.Contains("종료된 모집입니다", over);
            Assert.DoesNotContain("모집 마감", over);
        }

        [Fact]
        public async Task Index_links_each_board_to_its_detail_page()
        {
            var html = await _client.GetStringAsync("/RecruitManager/");
            var link = Regex.Match(html, "<a href=\"([^\"]+)\">Deadline \\(1\\)</a>");
            Assert.True(link.Success, html);

            // The href is decoded because Razor encodes the ampersand between the query
            // parameters.
            var detail = await _client.GetStringAsync(WebUtility.HtmlDecode(link.Groups[1].Value));
            Assert.Contains("<h4>모집 게시판 이름: Deadline</h4>", detail);
            Assert.Contains("모집 마감되었습니다", detail);
        }
    }
}
