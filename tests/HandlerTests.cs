/*
 * Tests the NewChapter and ChapterPages HTTP handlers outside a web server and compares the JSON
 * text each one writes. Run builds an HttpContext whose response writes into a StringWriter and
 * optionally sets a signed-in principal. It makes that context HttpContext.Current for the call,
 * because the server user's sign-in check reads the current request. NewChapterPages and Json
 * build the actual and the expected output for the paging tests.
 */
using System;
using System.IO;
using System.Security.Principal;
using System.Web;
using LightSwitchApplication.Web;
using Xunit;

namespace LightSwitchApplication.Tests
{
    public class HandlerTests
    {
        static HandlerTests()
        {
            // What the ASP.NET host gives the application's domain.
            AppDomain.CurrentDomain.SetData(".appPath", AppDomain.CurrentDomain.BaseDirectory);
            AppDomain.CurrentDomain.SetData(".appVPath", "/");
        }

        private static string Run(IHttpHandler handler, string query, bool signedIn)
        {
            var writer = new StringWriter();
            // The query string is passed in directly, and the response's output is captured in the
            // writer that Run returns.
            var context = new HttpContext(new HttpRequest("", "http://localhost/", query), new HttpResponse(writer));
            if (signedIn)
            {
                // A GenericIdentity with a non-empty name is authenticated; leaving User unset
                // makes the request count as nobody signed in.
                context.User = new GenericPrincipal(new GenericIdentity("author"), new string[0]);
            }
            HttpContext.Current = context;
            try
            {
                handler.ProcessRequest(context);
            }
            finally
            {
                // Clearing Current in finally keeps one test's request from leaking into the next,
                // even when the handler throws.
                HttpContext.Current = null;
            }
            return writer.ToString();
        }

        private static string NewChapterPages(string content)
        {
            // URL-encoding keeps spaces and other characters intact when the handler reads
            // ChapterContent back from the query.
            return Run(new NewChapter(), "ChapterContent=" + HttpUtility.UrlEncode(content), true);
        }

        private static string Json(params string[] pages)
        {
            var parts = new string[pages.Length];
            for (int i = 0; i < pages.Length; i++)
            {
                // Page contents go into the JSON without escaping, so callers pass only letters
                // and spaces, and page numbers count from 1.
                parts[i] = "{\"PageNumber\":" + (i + 1) + ",\"PageContent\":\"" + pages[i] + "\"}";
            }
            return "[" + string.Join(",", parts) + "]";
        }

        [Fact]
        public void NewChapterWritesTheContentAsPages()
        {
            Assert.Equal(Json("Once upon a time"), NewChapterPages("Once upon a time"));
        }

        [Fact]
        public void APageHoldsAtMost3000CharactersAndAWordThatNoLongerFitsStartsTheNext()
        {
            string a = new string('a', 2990);
            // 2990 a's plus a space plus 9 b's make 3000 characters, so they fill page one exactly
            // and " c" starts page two.
            Assert.Equal(Json(a + " " + new string('b', 9), "c"), NewChapterPages(a + " " + new string('b', 9) + " c"));
            // With 10 b's the first page would reach 3001 characters, so the b's move to page two
            // and the space between the words is dropped.
            Assert.Equal(Json(a, new string('b', 10)), NewChapterPages(a + " " + new string('b', 10)));
        }

        [Fact]
        public void EmptyContentGivesOneEmptyPage()
        {
            Assert.Equal(Json(""), NewChapterPages(""));
        }

        [Fact]
        public void ChapterPagesWritesTheStoredPagesOfThatChapterInSortOrder()
        {
            int chapterId, firstId, secondId;
            using (var ctx = ServerApplicationContext.CreateContext())
            {
                ApplicationData data = ctx.DataWorkspace.ApplicationData;
                Book book = data.Books.AddNew();
                Chapter chapter = data.Chapters.AddNew();
                chapter.Book = book;
                Chapter other = data.Chapters.AddNew();
                other.Book = book;
                // The second page is added before the first, so the output order must come from
                // SortOrder rather than from insertion.
                Page second = data.Pages.AddNew();
                second.SortOrder = 2;
                second.PageContent = "second";
                second.Chapter = chapter;
                // This page belongs to the other chapter and must not appear in the output.
                Page elsewhere = data.Pages.AddNew();
                elsewhere.PageContent = "elsewhere";
                elsewhere.Chapter = other;
                Page first = data.Pages.AddNew();
                first.SortOrder = 1;
                first.PageContent = "first";
                first.Chapter = chapter;
                data.SaveChanges();
                chapterId = chapter.Id;
                firstId = first.Id;
                secondId = second.Id;
            }

            Assert.Equal("[{\"PageId\":" + firstId + ",\"PageContent\":\"first\"},{\"PageId\":" + secondId + ",\"PageContent\":\"second\"}]",
                Run(new ChapterPages(), "ChapterId=" + chapterId, true));
        }

        [Fact]
        public void NobodySignedInOrNoChapterIdGetsAnEmptyList()
        {
            Assert.Equal("[]", Run(new NewChapter(), "ChapterContent=words", false));
            Assert.Equal("[]", Run(new ChapterPages(), "ChapterId=1", false));
            // With no ChapterId in the query, a signed-in user still gets an empty list.
            Assert.Equal("[]", Run(new ChapterPages(), "", true));
        }
    }
}
