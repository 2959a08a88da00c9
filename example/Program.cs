// Does the part of the framework's host that the application needs, and no more: it signs a user
// in on an ASP.NET HttpContext, sends a chapter's text to NewChapter, stores a book, a chapter and
// the returned pages through the data workspace as the client's save would, then asks
// ChapterPages for that chapter, signed in and then with nobody signed in.
using System;
using System.Collections.Generic;
using System.IO;
using System.Security.Principal;
using System.Web;
using System.Web.Script.Serialization;
using LightSwitchApplication;
using LightSwitchApplication.Web;

namespace Example
{
    internal static class Program
    {
        private static void Main(string[] args)
        {
            // What the ASP.NET host gives the application's domain.
            AppDomain.CurrentDomain.SetData(".appPath", AppDomain.CurrentDomain.BaseDirectory);
            AppDomain.CurrentDomain.SetData(".appVPath", "/");
            IPrincipal author = new GenericPrincipal(new GenericIdentity("author"), new string[0]);

            string pages = Send(new NewChapter(), "ChapterContent", File.ReadAllText(args[0]), author);
            Console.WriteLine(pages);

            int chapterId;
            using (ServerApplicationContext ctx = ServerApplicationContext.CreateContext())
            {
                ApplicationData data = ctx.DataWorkspace.ApplicationData;
                Book book = data.Books.AddNew();
                book.BookName = Path.GetFileNameWithoutExtension(args[0]);
                Chapter chapter = data.Chapters.AddNew();
                chapter.ChapterName = "Chapter 1";
                chapter.SortOrder = 1;
                chapter.Book = book;
                foreach (ChapterPage chapterPage in new JavaScriptSerializer().Deserialize<List<ChapterPage>>(pages))
                {
                    Page page = data.Pages.AddNew();
                    page.PageContent = chapterPage.PageContent;
                    page.SortOrder = chapterPage.PageNumber;
                    page.Chapter = chapter;
                }
                data.SaveChanges();
                chapterId = chapter.Id;
            }

            Console.WriteLine(Send(new ChapterPages(), "ChapterId", chapterId.ToString(), author));
            Console.WriteLine(Send(new ChapterPages(), "ChapterId", chapterId.ToString(), null));
        }

        private static string Send(IHttpHandler handler, string name, string value, IPrincipal user)
        {
            var response = new StringWriter();
            var context = new HttpContext(new HttpRequest("", "http://localhost/", name + "=" + HttpUtility.UrlEncode(value)), new HttpResponse(response));
            context.User = user;
            HttpContext.Current = context;
            handler.ProcessRequest(context);
            HttpContext.Current = null;
            return response.ToString();
        }
    }
}
