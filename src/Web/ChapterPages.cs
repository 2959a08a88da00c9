/*
 * An HTTP handler that returns, as a JSON array, the id and content of each page in the chapter
 * given by the ChapterId request parameter. Pages are ordered by SortOrder. Requests from users
 * who are not authenticated get the empty list, which serializes to "[]".
 */
using System;
using System.Collections.Generic;
using System.Linq;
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
    public class ChapterSummaryPage
    {
        public int PageId { get; set; }
        public string PageContent { get; set; }
    }

    public class ChapterPages : IHttpHandler
    {
        public void ProcessRequest(HttpContext context)
        {
            List<ChapterSummaryPage> SummaryPages = new List<ChapterSummaryPage>();
            using (var ctx = ServerApplicationContext.CreateContext())
            {
                if (ctx.Application.User.IsAuthenticated)
                {
                    // Convert.ToInt32 turns a missing parameter (null) into 0 and throws on text
                    // that is not numeric.
                    var ChapterId = Convert.ToInt32(context.Request.Params["ChapterId"]);
                    // Execute runs the query first, so the Where, OrderBy and Select calls work on
                    // the returned pages in memory.
                    SummaryPages = ctx.DataWorkspace.ApplicationData.Pages.GetQuery().Execute()
                        .Where(page => page.Chapter.Id == ChapterId)
                        .OrderBy(page => page.SortOrder)
                        .Select(page => new ChapterSummaryPage {
                            PageId = page.Id,
                            PageContent = page.PageContent
                        })
                        .ToList();
                }
            }
            // The list is serialized after the server context has been disposed, because it holds
            // only plain values.
            System.Web.Script.Serialization.JavaScriptSerializer oSerializer = new System.Web.Script.Serialization.JavaScriptSerializer();
            context.Response.Write(oSerializer.Serialize(SummaryPages));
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
