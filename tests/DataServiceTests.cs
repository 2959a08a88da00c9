/*
 * Tests that entities saved through one server context's ApplicationData can be read back through
 * a second context with their relations intact. They also test that the generated by-id lookups
 * behave like LINQ's Single and SingleOrDefault. Each test writes and saves in one context and
 * keeps only the generated ids. It then disposes that context and reads through a new one, whose
 * workspace is separate.
 */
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
            // Only ids cross between the two contexts, because the entity objects belong to the
            // first context's workspace.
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
                // The pages get sort orders 1 and 2, so the later check can put them in order by
                // SortOrder.
                foreach (int n in new[] { 1, 2 })
                {
                    Page page = data.Pages.AddNew();
                    page.PageContent = "page " + n;
                    page.SortOrder = n;
                    page.Chapter = chapter;
                }
                // The ids are read after the save, and the assertion expects the save to have
                // given the book a non-zero id.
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
                // Within one workspace, the book reached through the chapter and the book found by
                // query must be the same instance, not just equal rows.
                Assert.Same(chapter.Book, data.Books.GetQuery().Execute().Single(b => b.Id == bookId));
                // Assert.Single returns the only element, so the book must have exactly this one
                // chapter and it must be the loaded chapter object.
                Assert.Same(chapter, Assert.Single(chapter.Book.Chapters));
                Assert.Equal(new[] { "page 1", "page 2" }, chapter.Pages.OrderBy(p => p.SortOrder).Select(p => p.PageContent));
                // PagesQuery is checked too: every page it returns must point back to this same
                // chapter instance.
                Assert.All(chapter.PagesQuery.Execute(), p => Assert.Same(chapter, p.Chapter));
            }
        }

        [Fact]
        public void LookupsByIdGiveTheStoredRowAndSingleFailsWhereSingleOrDefaultGivesNull()
        {
            int bookId, chapterId, pageId;
            using (var ctx = ServerApplicationContext.CreateContext())
            {
                ApplicationData data = ctx.DataWorkspace.ApplicationData;
                Page page = data.Pages.AddNew();
                // No names are set, because only the links and the generated ids matter to the
                // lookups below.
                page.Chapter = data.Chapters.AddNew();
                page.Chapter.Book = data.Books.AddNew();
                data.SaveChanges();
                bookId = page.Chapter.Book.Id;
                chapterId = page.Chapter.Id;
                pageId = page.Id;
            }

            using (var ctx = ServerApplicationContext.CreateContext())
            {
                ApplicationData data = ctx.DataWorkspace.ApplicationData;
                Page page = data.Pages_Single(pageId);
                Assert.Same(page, data.Pages_SingleOrDefault(pageId));
                Assert.Same(page.Chapter, data.Chapters_Single(chapterId));
                Assert.Same(page.Chapter, data.Chapters_SingleOrDefault(chapterId));
                Assert.Same(page.Chapter.Book, data.Books_Single(bookId));
                Assert.Same(page.Chapter.Book, data.Books_SingleOrDefault(bookId));

                // The test treats -1 and null as ids of no saved row: Single must throw for them,
                // and SingleOrDefault must return null.
                Assert.Throws<InvalidOperationException>(() => data.Books_Single(-1));
                Assert.Throws<InvalidOperationException>(() => data.Chapters_Single(null));
                Assert.Throws<InvalidOperationException>(() => data.Pages_Single(-1));
                Assert.Null(data.Books_SingleOrDefault(-1));
                Assert.Null(data.Chapters_SingleOrDefault(null));
                Assert.Null(data.Pages_SingleOrDefault(-1));
            }
        }
    }
}
