using System;
using System.Linq;
using LightSwitchApplication;
using Xunit;

namespace LightSwitchApplication.Tests
{
    public class DataServiceTests
    {
        [Fact]
        public void SavedBookChapterAndPagesReadBackWithTheirRelationsInANewContext()
        {
            int bookId, chapterId;
            using (var ctx = ServerApplicationContext.CreateContext())
            {
                ApplicationData data = ctx.DataWorkspace.ApplicationData;
                Book book = data.Books.AddNew();
                book.BookName = "Saved book";
                Chapter chapter = data.Chapters.AddNew();
                chapter.ChapterName = "One";
                chapter.SortOrder = 1;
                chapter.Book = book;
                foreach (int n in new[] { 1, 2 })
                {
                    Page page = data.Pages.AddNew();
                    page.PageContent = "page " + n;
                    page.SortOrder = n;
                    page.Chapter = chapter;
                }
                data.SaveChanges();
                bookId = book.Id;
                chapterId = chapter.Id;
                Assert.NotEqual(0, bookId);
            }

            using (var ctx = ServerApplicationContext.CreateContext())
            {
                ApplicationData data = ctx.DataWorkspace.ApplicationData;
                Chapter chapter = data.Chapters.GetQuery().Execute().Single(c => c.Id == chapterId);
                Assert.Equal("One", chapter.ChapterName);
                Assert.Equal(1, chapter.SortOrder);
                Assert.Equal("Saved book", chapter.Book.BookName);
                Assert.Same(chapter.Book, data.Books.GetQuery().Execute().Single(b => b.Id == bookId));
                Assert.Same(chapter, Assert.Single(chapter.Book.Chapters));
                Assert.Equal(new[] { "page 1", "page 2" }, chapter.Pages.OrderBy(p => p.SortOrder).Select(p => p.PageContent));
                Assert.All(chapter.PagesQuery.Execute(), p => Assert.Same(chapter, p.Chapter));
            }
        }
    }
}
