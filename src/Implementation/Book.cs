namespace LightSwitchApplication.Implementation
{
    using System;
    using System.Runtime.Serialization;
    using Microsoft.LightSwitch.Internal;
    using System.Data.Objects.DataClasses;
    using System.Collections;
    
    
    #region Entities
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
    [EdmEntityTypeAttribute(NamespaceName="LightSwitchApplication", Name="Book")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    [System.Diagnostics.DebuggerNonUserCode()]
    public class Book : EntityObject, global::LightSwitchApplication.Book.DetailsClass.IImplementation, IEntityImplementation // Entity: Book
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new Book object.
        /// </summary>
        /// <param name="id">Initial value of the Id property.</param>
        /// <param name="rowVersion">Initial value of the RowVersion property.</param>
        /// <param name="bookName">Initial value of the BookName property.</param>
        public static Book CreateBook(global::System.Int32 id, byte[] rowVersion, global::System.String bookName)
        {
            return new Book() { Id = id, RowVersion = rowVersion, BookName = bookName, };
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
        public global::System.String BookName
        {
            get
            {
                return this._BookName;
            }
            set
            {
                this.ReportPropertyChanging("BookName");
                this._BookName = value;
                this.ReportPropertyChanged("BookName");
            }
        }
        private global::System.String _BookName;
        #endregion
        #region Navigation Properties
        
        [DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("LightSwitchApplication", "Chapter_Book", "Chapter")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        public global::System.Data.Objects.DataClasses.EntityCollection<global::LightSwitchApplication.Implementation.Chapter> Chapters
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedCollection<global::LightSwitchApplication.Implementation.Chapter>("LightSwitchApplication.Chapter_Book", "Chapter");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedCollection<global::LightSwitchApplication.Implementation.Chapter>("LightSwitchApplication.Chapter_Book", "Chapter", value);
                }
            }
        }
        System.Collections.IEnumerable global::LightSwitchApplication.Book.DetailsClass.IImplementation.Chapters 
        {
            get
            {
                return this.Chapters;
            }
        }
        #endregion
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
