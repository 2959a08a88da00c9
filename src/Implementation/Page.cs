namespace LightSwitchApplication.Implementation
{
    using System;
    using System.Runtime.Serialization;
    using Microsoft.LightSwitch.Internal;
    using System.ComponentModel;
    using System.Data.Objects.DataClasses;
    
    
    #region Entities
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
    [EdmEntityTypeAttribute(NamespaceName="LightSwitchApplication", Name="Page")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    [System.Diagnostics.DebuggerNonUserCode()]
    public class Page : EntityObject, global::LightSwitchApplication.Page.DetailsClass.IImplementation, IEntityImplementation // Entity: Page
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new Page object.
        /// </summary>
        /// <param name="id">Initial value of the Id property.</param>
        /// <param name="rowVersion">Initial value of the RowVersion property.</param>
        /// <param name="pageContent">Initial value of the PageContent property.</param>
        /// <param name="sortOrder">Initial value of the SortOrder property.</param>
        /// <param name="page_Chapter">Initial value of the Page_Chapter property.</param>
        public static Page CreatePage(global::System.Int32 id, byte[] rowVersion, global::System.String pageContent, global::System.Int32 sortOrder, global::System.Int32 page_Chapter)
        {
            return new Page() { Id = id, RowVersion = rowVersion, PageContent = pageContent, SortOrder = sortOrder, Page_Chapter = page_Chapter, };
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
        public global::System.String PageContent
        {
            get
            {
                return this._PageContent;
            }
            set
            {
                this.ReportPropertyChanging("PageContent");
                this._PageContent = value;
                this.ReportPropertyChanged("PageContent");
            }
        }
        private global::System.String _PageContent;
        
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
        public global::System.Int32 Page_Chapter
        {
            get
            {
                return this._Page_Chapter;
            }
            set
            {
                this.ReportPropertyChanging("Page_Chapter");
                this._Page_Chapter = value;
                this.ReportPropertyChanged("Page_Chapter");
                this.OnPage_ChapterChanged();
            }
        }
        private global::System.Int32 _Page_Chapter;
        #endregion
        #region Navigation Properties
        
        [DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("LightSwitchApplication", "Page_Chapter", "Chapter")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        public global::LightSwitchApplication.Implementation.Chapter Chapter
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<global::LightSwitchApplication.Implementation.Chapter>("LightSwitchApplication.Page_Chapter", "Chapter").Value;
            }
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<global::LightSwitchApplication.Implementation.Chapter>("LightSwitchApplication.Page_Chapter", "Chapter").Value = value;
            }
        }
        
        [DataMemberAttribute()]
        [BrowsableAttribute(false)]
        public global::System.Data.Objects.DataClasses.EntityReference<global::LightSwitchApplication.Implementation.Chapter> ChapterReference
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<global::LightSwitchApplication.Implementation.Chapter>("LightSwitchApplication.Page_Chapter", "Chapter");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedReference<global::LightSwitchApplication.Implementation.Chapter>("LightSwitchApplication.Page_Chapter", "Chapter", value);
                }
            }
        }
        IEntityImplementation global::LightSwitchApplication.Page.DetailsClass.IImplementation.Chapter 
        {
            get
            {
                return this.Chapter;
            }
            set
            {
                this.Chapter = (global::LightSwitchApplication.Implementation.Chapter)value;
                if ((this.__host != null))
                {
                    this.__host.RaisePropertyChanged("Chapter");
                }
            }
        }
        #endregion
        private void OnPage_ChapterChanged()
        {
            if ((this.__host != null))
            {
                this.__host.RaisePropertyChanged("Chapter");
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
