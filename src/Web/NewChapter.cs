/*
 * An HTTP handler that splits the ChapterContent request parameter into numbered pages of about
 * 3000 characters, breaking only at spaces. It returns the pages as a JSON array and saves
 * nothing. Requests from users who are not authenticated get "[]".
 */
using System;
using System.Collections.Generic;
using System.Web;
using Microsoft.LightSwitch;
using Microsoft.LightSwitch.Threading;
using Microsoft.LightSwitch.Security.Server;
using Microsoft.LightSwitch.Server;
using LightSwitchApplication.Implementation;
using Microsoft.LightSwitch.Framework.Server;

namespace LightSwitchApplication.Web
{
    [Serializable]
    public class ChapterPage
    {
        public int PageNumber { get; set; }
        public string PageContent { get; set; }
    }

    public class NewChapter : IHttpHandler
    {
        public void ProcessRequest(HttpContext context)
        {
            List<ChapterPage> Pages= new List<ChapterPage>();

            using (var ctx = ServerApplicationContext.CreateContext())
            {
                if (ctx.Application.User.IsAuthenticated)
                {
                    int charsPerPage = 3000;
                    string ChapterContent = Convert.ToString(context.Request.Params["ChapterContent"]);                 
                    // The text is split on single spaces, so each run of spaces yields empty
                    // words, and these are still joined with a space.
                    var words = ChapterContent.Split(' ');
                    string currentPage = string.Empty;
                    int currentPageNumber = 1;

                    foreach (var word in words)
                    {
                        // The joining space is not counted, so a page can reach exactly 3000
                        // characters. For example, 2990 + 9 = 2999 < 3000 appends to 3000, while a
                        // 10-character word starts a new page. An empty page always accepts the
                        // word, so a single word over 3000 characters becomes its own page.
                        if (currentPage.Length + word.Length < charsPerPage || currentPage.Length == 0)
                        {
                            currentPage += string.IsNullOrEmpty(currentPage) ? word : " " + word;
                        }
                        else
                        {                            
                            ChapterPage tmpPage = new ChapterPage();
                            tmpPage.PageNumber = currentPageNumber;
                            tmpPage.PageContent = currentPage;
                            Pages.Add(tmpPage);                           
                            // The word that did not fit starts the next page.
                            currentPage = word;
                            currentPageNumber++;                                                        
                        }
                    }

                    // The last page is always added, so empty content yields one empty page
                    // numbered 1.
                    ChapterPage lastPage = new ChapterPage();
                    lastPage.PageNumber = currentPageNumber;
                    lastPage.PageContent = currentPage;
                    Pages.Add(lastPage);
                }
            }
            System.Web.Script.Serialization.JavaScriptSerializer oSerializer = new System.Web.Script.Serialization.JavaScriptSerializer();
            context.Response.Write(oSerializer.Serialize(Pages));
        }

        /// <summary>
        /// Returning false makes the handler be created anew for each request.
        /// </summary>
        public bool IsReusable
        {
            get
            {
                return false;
            }
        }
    }

}
