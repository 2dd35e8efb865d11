/*
 * Checks several sample pages through one host, shared by all tests of the class through the class
 * fixture and using the app's own configuration. Pages rendered inside the layout are recognised
 * by their stylesheet or script tags, and bare ones by the absence of an html tag. The assets
 * under /node_modules are fetched to prove the extra static file mapping serves them.
 */
using DotNetNote;
using Microsoft.AspNetCore.Mvc.Testing;
using Xunit;

namespace WebApp.Tests
{
    public class PageTests : IClassFixture<WebApplicationFactory<Program>>
    {
        private readonly HttpClient _client;

        public PageTests(WebApplicationFactory<Program> factory)
        {
            _client = factory.CreateClient();
        }

        [Fact]
        public async Task AnimateCss_comes_inside_the_layout_with_its_stylesheet()
        {
            var html = await _client.GetStringAsync("/Samples/AnimateCss");
            Assert.Contains("<div class=\"animated infinite bounce\">", html);
            Assert.Contains("<link rel=\"stylesheet\" href=\"/node_modules/animate.css/animate.min.css\" />", html);
            // Fetching the stylesheet itself proves that the /node_modules mapping finds the file
            // on disk, not just that the page links to it.
            var css = await _client.GetStringAsync("/node_modules/animate.css/animate.min.css");
            Assert.Contains(".bounce{", css);
        }

        [Fact]
        public async Task BootboxDemo_comes_bare_with_its_link()
        {
            var html = await _client.GetStringAsync("/Samples/BootboxDemo");
            Assert.Contains("<a href=\"/Samples/BootboxProcess\">", html);
            Assert.DoesNotContain("<html>", html);
        }

        [Fact]
        public async Task BootboxProcess_comes_inside_the_layout_with_its_alert()
        {
            var html = await _client.GetStringAsync("/Samples/BootboxProcess");
            Assert.Contains("<script src=\"/node_modules/bootbox/dist/bootbox.min.js\"></script>", html);
            Assert.Contains("bootbox.alert(", html);
            // The alert's callback is expected to send the browser back to the demo page, which
            // closes the loop with the link checked in BootboxDemo.
            Assert.Contains("location.href = \"/Samples/BootboxDemo\"", html);
            var js = await _client.GetStringAsync("/node_modules/bootbox/dist/bootbox.min.js");
            Assert.Contains("bootbox", js);
        }

        [Fact]
        public async Task InputDemo_shows_its_inputs()
        {
            var html = await _client.GetStringAsync("/HelperMethodDemo/InputDemo");
            Assert.Contains("<input id=\"txtInput\" name=\"txtInput\" type=\"text\" value=\"\" />", html);
            Assert.Contains("name=\"txtSecurity\"", html);
        }

        [Fact]
        public async Task AspNetCoreDev_shows_its_content()
        {
            var html = await _client.GetStringAsync("/AspNetCoreDev");
            Assert.Contains("<h1>ASP.NET Core 1.1 개발 환경 구축</h1>", html);
        }
    }
}
