using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using Microsoft.LightSwitch;
using Microsoft.LightSwitch.Framework;
using Microsoft.LightSwitch.Framework.Base;
using Microsoft.LightSwitch.Details.Framework;
using Microsoft.LightSwitch.Details.Framework.Base;
using System.CodeDom.Compiler;

namespace LightSwitchApplication
{
    [System.CodeDom.Compiler.GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
    public sealed class Book : Microsoft.LightSwitch.Framework.Base.EntityObject<LightSwitchApplication.Book, LightSwitchApplication.Book.DetailsClass>
    {
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
        [System.Diagnostics.DebuggerNonUserCode()]
        public Book()
            : 
                this(null)
        {
        }

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
        [System.Diagnostics.DebuggerNonUserCode()]
        public Book(Microsoft.LightSwitch.Framework.EntitySet<LightSwitchApplication.Book> entitySet)
            : 
                base(entitySet)
        {
            Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<LightSwitchApplication.Book, LightSwitchApplication.Book.DetailsClass>.Initialize(this);
        }

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
        [System.Diagnostics.DebuggerNonUserCode()]
        private new Microsoft.LightSwitch.IApplication<LightSwitchApplication.DataWorkspace> Application
        {
            get
            {
                return LightSwitchApplication.Application.Current;
            }
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
        private LightSwitchApplication.DataWorkspace DataWorkspace
        {
            get
            {
                return ((LightSwitchApplication.DataWorkspace)(this.Details.EntitySet.Details.DataService.Details.DataWorkspace));
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
        [System.Diagnostics.DebuggerNonUserCode()]
        public int Id
        {
            get
            {
                return this.Details.GetValue<int>(LightSwitchApplication.Book.DetailsClass.PropertySetProperties.Id);
            }

            set
            {
                this.Details.SetValue<int>(LightSwitchApplication.Book.DetailsClass.PropertySetProperties.Id, value);
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Diagnostics.DebuggerNonUserCode()]
        public byte[] RowVersion
        {
            get
            {
                return this.Details.GetValue<byte[]>(LightSwitchApplication.Book.DetailsClass.PropertySetProperties.RowVersion);
            }

            set
            {
                this.Details.SetValue<byte[]>(LightSwitchApplication.Book.DetailsClass.PropertySetProperties.RowVersion, value);
            }
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
        public string BookName
        {
            get
            {
                return this.Details.GetValue<string>(LightSwitchApplication.Book.DetailsClass.PropertySetProperties.BookName);
            }

            set
            {
                this.Details.SetValue<string>(LightSwitchApplication.Book.DetailsClass.PropertySetProperties.BookName, value);
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
        [System.Diagnostics.DebuggerNonUserCode()]
        public Microsoft.LightSwitch.Framework.EntityCollection<LightSwitchApplication.Chapter> Chapters
        {
            get
            {
                return this.Details.GetValue<Microsoft.LightSwitch.Framework.EntityCollection<LightSwitchApplication.Chapter>>(LightSwitchApplication.Book.DetailsClass.PropertySetProperties.Chapters);
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
        [System.Diagnostics.DebuggerNonUserCode()]
        public new Microsoft.LightSwitch.IDataServiceQueryable<LightSwitchApplication.Chapter> ChaptersQuery
        {
            get
            {
                return this.Details.GetQuery<Microsoft.LightSwitch.Framework.EntityCollection<LightSwitchApplication.Chapter>, LightSwitchApplication.Chapter>(LightSwitchApplication.Book.DetailsClass.PropertySetProperties.Chapters);
            }
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public sealed class DetailsClass : Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<LightSwitchApplication.Book, LightSwitchApplication.Book.DetailsClass, LightSwitchApplication.Book.DetailsClass.IImplementation, LightSwitchApplication.Book.DetailsClass.PropertySet, Microsoft.LightSwitch.Details.Framework.EntityCommandSet<LightSwitchApplication.Book, LightSwitchApplication.Book.DetailsClass>, Microsoft.LightSwitch.Details.Framework.EntityMethodSet<LightSwitchApplication.Book, LightSwitchApplication.Book.DetailsClass>>
        {
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private static readonly Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<LightSwitchApplication.Book, LightSwitchApplication.Book.DetailsClass>.Entry __BookEntry = new Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<LightSwitchApplication.Book, LightSwitchApplication.Book.DetailsClass>.Entry(__Book_CreateNew, __Book_Created, __Book_AllowSaveWithErrors);
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.Book, LightSwitchApplication.Book.DetailsClass, int>.Data _Id;
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.Book, LightSwitchApplication.Book.DetailsClass, byte[]>.Data _RowVersion;
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.Book, LightSwitchApplication.Book.DetailsClass, string>.Data _BookName;
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<LightSwitchApplication.Book, LightSwitchApplication.Book.DetailsClass, LightSwitchApplication.Chapter>.Data _Chapters;

            static DetailsClass()
            {
                var initializeEntry = LightSwitchApplication.Book.DetailsClass.PropertySetProperties.Id;
            }

            private static LightSwitchApplication.Book __Book_CreateNew(Microsoft.LightSwitch.Framework.EntitySet<LightSwitchApplication.Book> es)
            {
                return new LightSwitchApplication.Book(es);
            }

            private static void __Book_Created(LightSwitchApplication.Book e)
            {
            }

            private static bool __Book_AllowSaveWithErrors(LightSwitchApplication.Book e)
            {
                return false;
            }

            public DetailsClass()
            {
            }

            public new Microsoft.LightSwitch.Details.Framework.EntityCommandSet<LightSwitchApplication.Book, LightSwitchApplication.Book.DetailsClass> Commands
            {
                get
                {
                    return base.Commands;
                }
            }

            public new Microsoft.LightSwitch.Details.Framework.EntityMethodSet<LightSwitchApplication.Book, LightSwitchApplication.Book.DetailsClass> Methods
            {
                get
                {
                    return base.Methods;
                }
            }

            public new LightSwitchApplication.Book.DetailsClass.PropertySet Properties
            {
                get
                {
                    return base.Properties;
                }
            }

            [System.CodeDom.Compiler.GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public sealed class PropertySet : Microsoft.LightSwitch.Details.Framework.Base.EntityPropertySet<LightSwitchApplication.Book, LightSwitchApplication.Book.DetailsClass>
            {
                public PropertySet()
                {
                }

                public Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.Book, LightSwitchApplication.Book.DetailsClass, int> Id
                {
                    get
                    {
                        return this.GetItem(LightSwitchApplication.Book.DetailsClass.PropertySetProperties.Id) as Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.Book, LightSwitchApplication.Book.DetailsClass, int>;
                    }
                }

                public Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.Book, LightSwitchApplication.Book.DetailsClass, byte[]> RowVersion
                {
                    get
                    {
                        return this.GetItem(LightSwitchApplication.Book.DetailsClass.PropertySetProperties.RowVersion) as Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.Book, LightSwitchApplication.Book.DetailsClass, byte[]>;
                    }
                }

                public Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.Book, LightSwitchApplication.Book.DetailsClass, string> BookName
                {
                    get
                    {
                        return this.GetItem(LightSwitchApplication.Book.DetailsClass.PropertySetProperties.BookName) as Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.Book, LightSwitchApplication.Book.DetailsClass, string>;
                    }
                }

                public Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<LightSwitchApplication.Book, LightSwitchApplication.Book.DetailsClass, LightSwitchApplication.Chapter> Chapters
                {
                    get
                    {
                        return this.GetItem(LightSwitchApplication.Book.DetailsClass.PropertySetProperties.Chapters) as Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<LightSwitchApplication.Book, LightSwitchApplication.Book.DetailsClass, LightSwitchApplication.Chapter>;
                    }
                }
            }

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            [System.CodeDom.Compiler.GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
            [System.Diagnostics.DebuggerNonUserCode()]
            internal class PropertySetProperties
            {
                [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.Book, LightSwitchApplication.Book.DetailsClass, int>.Entry Id = new Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.Book, LightSwitchApplication.Book.DetailsClass, int>.Entry("Id", new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<LightSwitchApplication.Book.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.Book, LightSwitchApplication.Book.DetailsClass, int>.Data>(_Id_Stub), _Id_ComputeIsReadOnly, _Id_Validate, _Id_GetImplementationValue, _Id_SetImplementationValue, _Id_OnValueChanged);

                private static void _Id_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<LightSwitchApplication.Book.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.Book, LightSwitchApplication.Book.DetailsClass, int>.Data> c, LightSwitchApplication.Book.DetailsClass d, object sf)
                {
                    c(d, ref d._Id, sf);
                }

                private static bool _Id_ComputeIsReadOnly(LightSwitchApplication.Book e)
                {
                    return false;
                }

                private static void _Id_Validate(
                            LightSwitchApplication.Book e, 
                            Microsoft.LightSwitch.EntityValidationResultsBuilder r)
                {
                }

                private static int _Id_GetImplementationValue(LightSwitchApplication.Book.DetailsClass d)
                {
                    return d.ImplementationEntity.Id;
                }

                private static void _Id_SetImplementationValue(LightSwitchApplication.Book.DetailsClass d, int v)
                {
                    d.ImplementationEntity.Id = v;
                }

                private static void _Id_OnValueChanged(LightSwitchApplication.Book e)
                {
                }

                [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.Book, LightSwitchApplication.Book.DetailsClass, byte[]>.Entry RowVersion = new Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.Book, LightSwitchApplication.Book.DetailsClass, byte[]>.Entry("RowVersion", new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<LightSwitchApplication.Book.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.Book, LightSwitchApplication.Book.DetailsClass, byte[]>.Data>(_RowVersion_Stub), _RowVersion_ComputeIsReadOnly, _RowVersion_Validate, _RowVersion_GetImplementationValue, _RowVersion_SetImplementationValue, _RowVersion_OnValueChanged);

                private static void _RowVersion_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<LightSwitchApplication.Book.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.Book, LightSwitchApplication.Book.DetailsClass, byte[]>.Data> c, LightSwitchApplication.Book.DetailsClass d, object sf)
                {
                    c(d, ref d._RowVersion, sf);
                }

                private static bool _RowVersion_ComputeIsReadOnly(LightSwitchApplication.Book e)
                {
                    return false;
                }

                private static void _RowVersion_Validate(
                            LightSwitchApplication.Book e, 
                            Microsoft.LightSwitch.EntityValidationResultsBuilder r)
                {
                }

                private static byte[] _RowVersion_GetImplementationValue(LightSwitchApplication.Book.DetailsClass d)
                {
                    return d.ImplementationEntity.RowVersion;
                }

                private static void _RowVersion_SetImplementationValue(LightSwitchApplication.Book.DetailsClass d, byte[] v)
                {
                    d.ImplementationEntity.RowVersion = v;
                }

                private static void _RowVersion_OnValueChanged(LightSwitchApplication.Book e)
                {
                }

                [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.Book, LightSwitchApplication.Book.DetailsClass, string>.Entry BookName = new Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.Book, LightSwitchApplication.Book.DetailsClass, string>.Entry("BookName", new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<LightSwitchApplication.Book.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.Book, LightSwitchApplication.Book.DetailsClass, string>.Data>(_BookName_Stub), _BookName_ComputeIsReadOnly, _BookName_Validate, _BookName_GetImplementationValue, _BookName_SetImplementationValue, _BookName_OnValueChanged);

                private static void _BookName_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<LightSwitchApplication.Book.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.Book, LightSwitchApplication.Book.DetailsClass, string>.Data> c, LightSwitchApplication.Book.DetailsClass d, object sf)
                {
                    c(d, ref d._BookName, sf);
                }

                private static bool _BookName_ComputeIsReadOnly(LightSwitchApplication.Book e)
                {
                    return false;
                }

                private static void _BookName_Validate(
                            LightSwitchApplication.Book e, 
                            Microsoft.LightSwitch.EntityValidationResultsBuilder r)
                {
                }

                private static string _BookName_GetImplementationValue(LightSwitchApplication.Book.DetailsClass d)
                {
                    return d.ImplementationEntity.BookName;
                }

                private static void _BookName_SetImplementationValue(LightSwitchApplication.Book.DetailsClass d, string v)
                {
                    d.ImplementationEntity.BookName = v;
                }

                private static void _BookName_OnValueChanged(LightSwitchApplication.Book e)
                {
                }

                [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<LightSwitchApplication.Book, LightSwitchApplication.Book.DetailsClass, LightSwitchApplication.Chapter>.Entry Chapters = new Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<LightSwitchApplication.Book, LightSwitchApplication.Book.DetailsClass, LightSwitchApplication.Chapter>.Entry("Chapters", new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<LightSwitchApplication.Book.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<LightSwitchApplication.Book, LightSwitchApplication.Book.DetailsClass, LightSwitchApplication.Chapter>.Data>(_Chapters_Stub), _Chapters_GetReferencedEntities, _Chapters_GetEntityCollection);

                private static void _Chapters_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<LightSwitchApplication.Book.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<LightSwitchApplication.Book, LightSwitchApplication.Book.DetailsClass, LightSwitchApplication.Chapter>.Data> c, LightSwitchApplication.Book.DetailsClass d, object sf)
                {
                    c(d, ref d._Chapters, sf);
                }


                private static System.Collections.Generic.IEnumerable<LightSwitchApplication.Chapter> _Chapters_GetReferencedEntities(LightSwitchApplication.Book.DetailsClass d)
                {
                    return d.GetReferencedEntities<LightSwitchApplication.Chapter, LightSwitchApplication.Chapter.DetailsClass>(Chapters, ref d._Chapters);
                }

                private static System.Collections.IEnumerable _Chapters_GetEntityCollection(LightSwitchApplication.Book.DetailsClass d)
                {
                    return d.ImplementationEntity.Chapters;
                }
            }

            public interface IImplementation : Microsoft.LightSwitch.Internal.IEntityImplementation
            {
                int Id
                {
                    get;
                    set;
                }

                byte[] RowVersion
                {
                    get;
                    set;
                }

                string BookName
                {
                    get;
                    set;
                }

                System.Collections.IEnumerable Chapters
                {
                    get;
                }
            }
        }
    }

}
