/*
 * Defines an Entity Framework object context for the "ApplicationData" container, with three
 * entity sets: Books, Chapters and Pages. The assembly attributes declare two one-to-many
 * relationships: a Book has many Chapters, and a Chapter has many Pages. Each set is created on
 * first access and cached on the context instance. The AddTo methods queue new entities under the
 * same set names.
 */
using System.Data.EntityClient;
using System.Data.Metadata.Edm;
using System.Data.Objects;
using System.Data.Objects.DataClasses;
using System.Xml.Serialization;

[assembly: EdmSchema]
[assembly: EdmRelationship("LightSwitchApplication", "Chapter_Book", "Book", RelationshipMultiplicity.One, typeof(LightSwitchApplication.Implementation.Book), "Chapter", RelationshipMultiplicity.Many, typeof(LightSwitchApplication.Implementation.Chapter))]
[assembly: EdmRelationship("LightSwitchApplication", "Page_Chapter", "Chapter", RelationshipMultiplicity.One, typeof(LightSwitchApplication.Implementation.Chapter), "Page", RelationshipMultiplicity.Many, typeof(LightSwitchApplication.Implementation.Page))]

namespace LightSwitchApplication.Implementation
{
    public class ApplicationData : ObjectContext
    {
        /// <summary>
        /// "name=ApplicationData" takes the connection string from the configuration entry of that
        /// name. The second argument is the default container name that qualifies the entity set
        /// names.
        /// </summary>
        public ApplicationData()
            : base("name=ApplicationData", "ApplicationData")
        {
        }

        public ApplicationData(string connectionString)
            : base(connectionString, "ApplicationData")
        {
        }

        public ApplicationData(EntityConnection connection)
            : base(connection, "ApplicationData")
        {
        }

        private ObjectSet<Book> _Books;

        public ObjectSet<Book> Books
        {
            get
            {
                // The set is created once per context, and later reads return the same instance.
                if ((this._Books == null))
                {
                    this._Books = base.CreateObjectSet<Book>("Books");
                }
                return this._Books;
            }
        }

        private ObjectSet<Chapter> _Chapters;

        public ObjectSet<Chapter> Chapters
        {
            get
            {
                if ((this._Chapters == null))
                {
                    this._Chapters = base.CreateObjectSet<Chapter>("Chapters");
                }
                return this._Chapters;
            }
        }

        private ObjectSet<Page> _Pages;

        public ObjectSet<Page> Pages
        {
            get
            {
                if ((this._Pages == null))
                {
                    this._Pages = base.CreateObjectSet<Page>("Pages");
                }
                return this._Pages;
            }
        }

        /// <summary>
        /// AddObject finds the set by name, so "Books" must match the name given to
        /// CreateObjectSet. The entity is added in the Added state and is stored when changes are
        /// saved.
        /// </summary>
        public void AddToBooks(Book book)
        {
            this.AddObject("Books", book);
        }

        public void AddToChapters(Chapter chapter)
        {
            this.AddObject("Chapters", chapter);
        }

        public void AddToPages(Page page)
        {
            this.AddObject("Pages", page);
        }
    }
}
