namespace LightSwitchApplication.Implementation
{
    using System;
    using System.Runtime.Serialization;
    using Microsoft.LightSwitch.Internal;
    using System.ComponentModel;
    using System.Data.Objects.DataClasses;
    using System.Collections;
    
    
    #region Entities
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
    [EdmEntityTypeAttribute(NamespaceName="LightSwitchApplication", Name="Chapter")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    [System.Diagnostics.DebuggerNonUserCode()]
    public class Chapter : EntityObject, global::LightSwitchApplication.Chapter.DetailsClass.IImplementation, IEntityImplementation // Entity: Chapter
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new Chapter object.
        /// </summary>
        /// <param name="id">Initial value of the Id property.</param>
        /// <param name="rowVersion">Initial value of the RowVersion property.</param>
        /// <param name="chapterName">Initial value of the ChapterName property.</param>
        /// <param name="sortOrder">Initial value of the SortOrder property.</param>
        /// <param name="chapter_Book">Initial value of the Chapter_Book property.</param>
        public static Chapter CreateChapter(global::System.Int32 id, byte[] rowVersion, global::System.String chapterName, global::System.Int32 sortOrder, global::System.Int32 chapter_Book)
        {
            return new Chapter() { Id = id, RowVersion = rowVersion, ChapterName = chapterName, SortOrder = sortOrder, Chapter_Book = chapter_Book, };
        }
        #endregion
        #region Primitive Properties
        
        [DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public global::System.Int32 Id
        {
            get
            {
                return this._Id;
            }
            set
            {
                if (this._Id != value)
                {
                    this.ReportPropertyChanging("Id");
                    this._Id = value;
                    this.ReportPropertyChanged("Id");
                }
            }
        }
        private global::System.Int32 _Id;
        
        [DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public byte[] RowVersion
        {
            get
            {
                return global::System.Data.Objects.DataClasses.StructuralObject.GetValidValue(this._RowVersion);
            }
            set
            {
                this.ReportPropertyChanging("RowVersion");
                this._RowVersion = value;
                this.ReportPropertyChanged("RowVersion");
            }
        }
        private byte[] _RowVersion;
        
        [DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.String ChapterName
        {
            get
            {
                return this._ChapterName;
            }
            set
            {
                this.ReportPropertyChanging("ChapterName");
                this._ChapterName = value;
                this.ReportPropertyChanged("ChapterName");
            }
        }
        private global::System.String _ChapterName;
        
        [DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.Int32 SortOrder
        {
            get
            {
                return this._SortOrder;
            }
            set
            {
                this.ReportPropertyChanging("SortOrder");
                this._SortOrder = value;
                this.ReportPropertyChanged("SortOrder");
            }
        }
        private global::System.Int32 _SortOrder;
        
        [DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.Int32 Chapter_Book
        {
            get
            {
                return this._Chapter_Book;
            }
            set
            {
                this.ReportPropertyChanging("Chapter_Book");
                this._Chapter_Book = value;
                this.ReportPropertyChanged("Chapter_Book");
                this.OnChapter_BookChanged();
            }
        }
        private global::System.Int32 _Chapter_Book;
        #endregion
        #region Navigation Properties
        
        [DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("LightSwitchApplication", "Chapter_Book", "Book")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        public global::LightSwitchApplication.Implementation.Book Book
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<global::LightSwitchApplication.Implementation.Book>("LightSwitchApplication.Chapter_Book", "Book").Value;
            }
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<global::LightSwitchApplication.Implementation.Book>("LightSwitchApplication.Chapter_Book", "Book").Value = value;
            }
        }
        
        [DataMemberAttribute()]
        [BrowsableAttribute(false)]
        public global::System.Data.Objects.DataClasses.EntityReference<global::LightSwitchApplication.Implementation.Book> BookReference
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<global::LightSwitchApplication.Implementation.Book>("LightSwitchApplication.Chapter_Book", "Book");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedReference<global::LightSwitchApplication.Implementation.Book>("LightSwitchApplication.Chapter_Book", "Book", value);
                }
            }
        }
        
        [DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("LightSwitchApplication", "Page_Chapter", "Page")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        public global::System.Data.Objects.DataClasses.EntityCollection<global::LightSwitchApplication.Implementation.Page> Pages
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedCollection<global::LightSwitchApplication.Implementation.Page>("LightSwitchApplication.Page_Chapter", "Page");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedCollection<global::LightSwitchApplication.Implementation.Page>("LightSwitchApplication.Page_Chapter", "Page", value);
                }
            }
        }
        IEntityImplementation global::LightSwitchApplication.Chapter.DetailsClass.IImplementation.Book 
        {
            get
            {
                return this.Book;
            }
            set
            {
                this.Book = (global::LightSwitchApplication.Implementation.Book)value;
                if ((this.__host != null))
                {
                    this.__host.RaisePropertyChanged("Book");
                }
            }
        }
        System.Collections.IEnumerable global::LightSwitchApplication.Chapter.DetailsClass.IImplementation.Pages 
        {
            get
            {
                return this.Pages;
            }
        }
        #endregion
        private void OnChapter_BookChanged()
        {
            if ((this.__host != null))
            {
                this.__host.RaisePropertyChanged("Book");
            }
        }
        #region IEntityImplementation
        IEntityImplementationHost IEntityImplementation.Host
        {
            get
            {
                return this.__host;
            }
        }
        
        private IEntityImplementationHost __host;
        
        void IEntityImplementation.Initialize(IEntityImplementationHost host)
        {
            this.__host = host;
        }
        
        protected override void OnPropertyChanged(string propertyName)
        {
            base.OnPropertyChanged(propertyName);
            
            if (this.__host != null)
            {
                this.__host.RaisePropertyChanged(propertyName);
            }
        }
        #endregion
    }
    #endregion
}
