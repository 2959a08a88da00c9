using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using Microsoft.LightSwitch;
using Microsoft.LightSwitch.Details.Framework;
using Microsoft.LightSwitch.Details.Framework.Base;
using Microsoft.LightSwitch.Framework;
using Microsoft.LightSwitch.Framework.Base;

namespace LightSwitchApplication
{
    [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0"), DebuggerNonUserCode]
    public class ApplicationData : DataService<LightSwitchApplication.ApplicationData, LightSwitchApplication.ApplicationData.DetailsClass>
    {
        [DebuggerNonUserCode, GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
        public EntitySet<Book> Books
        {
            get
            {
                return DataServiceDetails<LightSwitchApplication.ApplicationData, LightSwitchApplication.ApplicationData.DetailsClass>.GetValue<Book>(this, LightSwitchApplication.ApplicationData.DetailsClass.PropertySetProperties.Books);
            }
        }

        [DebuggerNonUserCode, GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
        public EntitySet<Chapter> Chapters
        {
            get
            {
                return DataServiceDetails<LightSwitchApplication.ApplicationData, LightSwitchApplication.ApplicationData.DetailsClass>.GetValue<Chapter>(this, LightSwitchApplication.ApplicationData.DetailsClass.PropertySetProperties.Chapters);
            }
        }

        [DebuggerNonUserCode, GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
        public EntitySet<Page> Pages
        {
            get
            {
                return DataServiceDetails<LightSwitchApplication.ApplicationData, LightSwitchApplication.ApplicationData.DetailsClass>.GetValue<Page>(this, LightSwitchApplication.ApplicationData.DetailsClass.PropertySetProperties.Pages);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public ApplicationData()
        {
        }

        public Book Books_Single(int? Id)
        {
            return ((MethodInvocation<LightSwitchApplication.ApplicationData, LightSwitchApplication.ApplicationData.DetailsClass, Book>) base.Details.Methods.Books_Single.CreateInvocation(Id)).Execute();
        }

        public Book Books_SingleOrDefault(int? Id)
        {
            return ((MethodInvocation<LightSwitchApplication.ApplicationData, LightSwitchApplication.ApplicationData.DetailsClass, Book>) base.Details.Methods.Books_SingleOrDefault.CreateInvocation(Id)).Execute();
        }

        public Chapter Chapters_Single(int? Id)
        {
            return ((MethodInvocation<LightSwitchApplication.ApplicationData, LightSwitchApplication.ApplicationData.DetailsClass, Chapter>) base.Details.Methods.Chapters_Single.CreateInvocation(Id)).Execute();
        }

        public Chapter Chapters_SingleOrDefault(int? Id)
        {
            return ((MethodInvocation<LightSwitchApplication.ApplicationData, LightSwitchApplication.ApplicationData.DetailsClass, Chapter>) base.Details.Methods.Chapters_SingleOrDefault.CreateInvocation(Id)).Execute();
        }

        public Page Pages_Single(int? Id)
        {
            return ((MethodInvocation<LightSwitchApplication.ApplicationData, LightSwitchApplication.ApplicationData.DetailsClass, Page>) base.Details.Methods.Pages_Single.CreateInvocation(Id)).Execute();
        }

        public Page Pages_SingleOrDefault(int? Id)
        {
            return ((MethodInvocation<LightSwitchApplication.ApplicationData, LightSwitchApplication.ApplicationData.DetailsClass, Page>) base.Details.Methods.Pages_SingleOrDefault.CreateInvocation(Id)).Execute();
        }

        [DebuggerNonUserCode, GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0"), EditorBrowsable(EditorBrowsableState.Never)]
        public sealed class DetailsClass : DataServiceDetails<LightSwitchApplication.ApplicationData, LightSwitchApplication.ApplicationData.DetailsClass, LightSwitchApplication.ApplicationData.DetailsClass.PropertySet, LightSwitchApplication.ApplicationData.DetailsClass.MethodSet>
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private DataServiceEntitySetProperty<LightSwitchApplication.ApplicationData, LightSwitchApplication.ApplicationData.DetailsClass, Book>.Data _Books;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private DataServiceEntitySetProperty<LightSwitchApplication.ApplicationData, LightSwitchApplication.ApplicationData.DetailsClass, Chapter>.Data _Chapters;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private DataServiceEntitySetProperty<LightSwitchApplication.ApplicationData, LightSwitchApplication.ApplicationData.DetailsClass, Page>.Data _Pages;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private CreateScalarQueryMethod<LightSwitchApplication.ApplicationData, LightSwitchApplication.ApplicationData.DetailsClass, Book>.Data _Books_Single;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private CreateScalarQueryMethod<LightSwitchApplication.ApplicationData, LightSwitchApplication.ApplicationData.DetailsClass, Book>.Data _Books_SingleOrDefault;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private CreateScalarQueryMethod<LightSwitchApplication.ApplicationData, LightSwitchApplication.ApplicationData.DetailsClass, Chapter>.Data _Chapters_Single;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private CreateScalarQueryMethod<LightSwitchApplication.ApplicationData, LightSwitchApplication.ApplicationData.DetailsClass, Chapter>.Data _Chapters_SingleOrDefault;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private CreateScalarQueryMethod<LightSwitchApplication.ApplicationData, LightSwitchApplication.ApplicationData.DetailsClass, Page>.Data _Pages_Single;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private CreateScalarQueryMethod<LightSwitchApplication.ApplicationData, LightSwitchApplication.ApplicationData.DetailsClass, Page>.Data _Pages_SingleOrDefault;

            static DetailsClass()
            {
                CreateScalarQueryMethod<LightSwitchApplication.ApplicationData, LightSwitchApplication.ApplicationData.DetailsClass, Book>.Entry methodEntry = LightSwitchApplication.ApplicationData.DetailsClass.MethodSetProperties.Books_Single;
                DataServiceEntitySetProperty<LightSwitchApplication.ApplicationData, LightSwitchApplication.ApplicationData.DetailsClass, Book>.Entry propertyEntry = LightSwitchApplication.ApplicationData.DetailsClass.PropertySetProperties.Books;
            }

            public MethodSet Methods
            {
                get
                {
                    return base.Methods;
                }
            }

            public PropertySet Properties
            {
                get
                {
                    return base.Properties;
                }
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            [DebuggerNonUserCode, GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
            public sealed class MethodSet : DataServiceMethodSet<LightSwitchApplication.ApplicationData, LightSwitchApplication.ApplicationData.DetailsClass>
            {
                public CreateScalarQueryMethod<LightSwitchApplication.ApplicationData, LightSwitchApplication.ApplicationData.DetailsClass, Book> Books_Single
                {
                    get
                    {
                        return base.GetItem(LightSwitchApplication.ApplicationData.DetailsClass.MethodSetProperties.Books_Single) as CreateScalarQueryMethod<LightSwitchApplication.ApplicationData, LightSwitchApplication.ApplicationData.DetailsClass, Book>;
                    }
                }

                public CreateScalarQueryMethod<LightSwitchApplication.ApplicationData, LightSwitchApplication.ApplicationData.DetailsClass, Book> Books_SingleOrDefault
                {
                    get
                    {
                        return base.GetItem(LightSwitchApplication.ApplicationData.DetailsClass.MethodSetProperties.Books_SingleOrDefault) as CreateScalarQueryMethod<LightSwitchApplication.ApplicationData, LightSwitchApplication.ApplicationData.DetailsClass, Book>;
                    }
                }

                public CreateScalarQueryMethod<LightSwitchApplication.ApplicationData, LightSwitchApplication.ApplicationData.DetailsClass, Chapter> Chapters_Single
                {
                    get
                    {
                        return base.GetItem(LightSwitchApplication.ApplicationData.DetailsClass.MethodSetProperties.Chapters_Single) as CreateScalarQueryMethod<LightSwitchApplication.ApplicationData, LightSwitchApplication.ApplicationData.DetailsClass, Chapter>;
                    }
                }

                public CreateScalarQueryMethod<LightSwitchApplication.ApplicationData, LightSwitchApplication.ApplicationData.DetailsClass, Chapter> Chapters_SingleOrDefault
                {
                    get
                    {
                        return base.GetItem(LightSwitchApplication.ApplicationData.DetailsClass.MethodSetProperties.Chapters_SingleOrDefault) as CreateScalarQueryMethod<LightSwitchApplication.ApplicationData, LightSwitchApplication.ApplicationData.DetailsClass, Chapter>;
                    }
                }

                public CreateScalarQueryMethod<LightSwitchApplication.ApplicationData, LightSwitchApplication.ApplicationData.DetailsClass, Page> Pages_Single
                {
                    get
                    {
                        return base.GetItem(LightSwitchApplication.ApplicationData.DetailsClass.MethodSetProperties.Pages_Single) as CreateScalarQueryMethod<LightSwitchApplication.ApplicationData, LightSwitchApplication.ApplicationData.DetailsClass, Page>;
                    }
                }

                public CreateScalarQueryMethod<LightSwitchApplication.ApplicationData, LightSwitchApplication.ApplicationData.DetailsClass, Page> Pages_SingleOrDefault
                {
                    get
                    {
                        return base.GetItem(LightSwitchApplication.ApplicationData.DetailsClass.MethodSetProperties.Pages_SingleOrDefault) as CreateScalarQueryMethod<LightSwitchApplication.ApplicationData, LightSwitchApplication.ApplicationData.DetailsClass, Page>;
                    }
                }
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            [DebuggerNonUserCode, GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
            public sealed class PropertySet : DataServicePropertySet<LightSwitchApplication.ApplicationData, LightSwitchApplication.ApplicationData.DetailsClass>
            {
                public DataServiceEntitySetProperty<LightSwitchApplication.ApplicationData, LightSwitchApplication.ApplicationData.DetailsClass, Book> Books
                {
                    get
                    {
                        return base.GetItem(LightSwitchApplication.ApplicationData.DetailsClass.PropertySetProperties.Books) as DataServiceEntitySetProperty<LightSwitchApplication.ApplicationData, LightSwitchApplication.ApplicationData.DetailsClass, Book>;
                    }
                }

                public DataServiceEntitySetProperty<LightSwitchApplication.ApplicationData, LightSwitchApplication.ApplicationData.DetailsClass, Chapter> Chapters
                {
                    get
                    {
                        return base.GetItem(LightSwitchApplication.ApplicationData.DetailsClass.PropertySetProperties.Chapters) as DataServiceEntitySetProperty<LightSwitchApplication.ApplicationData, LightSwitchApplication.ApplicationData.DetailsClass, Chapter>;
                    }
                }

                public DataServiceEntitySetProperty<LightSwitchApplication.ApplicationData, LightSwitchApplication.ApplicationData.DetailsClass, Page> Pages
                {
                    get
                    {
                        return base.GetItem(LightSwitchApplication.ApplicationData.DetailsClass.PropertySetProperties.Pages) as DataServiceEntitySetProperty<LightSwitchApplication.ApplicationData, LightSwitchApplication.ApplicationData.DetailsClass, Page>;
                    }
                }
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            [DebuggerNonUserCode, GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
            internal class MethodSetProperties
            {
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                public static readonly CreateScalarQueryMethod<LightSwitchApplication.ApplicationData, LightSwitchApplication.ApplicationData.DetailsClass, Book>.Entry Books_Single = new CreateScalarQueryMethod<LightSwitchApplication.ApplicationData, LightSwitchApplication.ApplicationData.DetailsClass, Book>.Entry("Books_Single", new DetailsStub<LightSwitchApplication.ApplicationData.DetailsClass, CreateScalarQueryMethod<LightSwitchApplication.ApplicationData, LightSwitchApplication.ApplicationData.DetailsClass, Book>.Data>(ApplicationData.DetailsClass.MethodSetProperties._Books_Single_Stub));
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                public static readonly CreateScalarQueryMethod<LightSwitchApplication.ApplicationData, LightSwitchApplication.ApplicationData.DetailsClass, Book>.Entry Books_SingleOrDefault = new CreateScalarQueryMethod<LightSwitchApplication.ApplicationData, LightSwitchApplication.ApplicationData.DetailsClass, Book>.Entry("Books_SingleOrDefault", new DetailsStub<LightSwitchApplication.ApplicationData.DetailsClass, CreateScalarQueryMethod<LightSwitchApplication.ApplicationData, LightSwitchApplication.ApplicationData.DetailsClass, Book>.Data>(ApplicationData.DetailsClass.MethodSetProperties._Books_SingleOrDefault_Stub));
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                public static readonly CreateScalarQueryMethod<LightSwitchApplication.ApplicationData, LightSwitchApplication.ApplicationData.DetailsClass, Chapter>.Entry Chapters_Single = new CreateScalarQueryMethod<LightSwitchApplication.ApplicationData, LightSwitchApplication.ApplicationData.DetailsClass, Chapter>.Entry("Chapters_Single", new DetailsStub<LightSwitchApplication.ApplicationData.DetailsClass, CreateScalarQueryMethod<LightSwitchApplication.ApplicationData, LightSwitchApplication.ApplicationData.DetailsClass, Chapter>.Data>(ApplicationData.DetailsClass.MethodSetProperties._Chapters_Single_Stub));
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                public static readonly CreateScalarQueryMethod<LightSwitchApplication.ApplicationData, LightSwitchApplication.ApplicationData.DetailsClass, Chapter>.Entry Chapters_SingleOrDefault = new CreateScalarQueryMethod<LightSwitchApplication.ApplicationData, LightSwitchApplication.ApplicationData.DetailsClass, Chapter>.Entry("Chapters_SingleOrDefault", new DetailsStub<LightSwitchApplication.ApplicationData.DetailsClass, CreateScalarQueryMethod<LightSwitchApplication.ApplicationData, LightSwitchApplication.ApplicationData.DetailsClass, Chapter>.Data>(ApplicationData.DetailsClass.MethodSetProperties._Chapters_SingleOrDefault_Stub));
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                public static readonly CreateScalarQueryMethod<LightSwitchApplication.ApplicationData, LightSwitchApplication.ApplicationData.DetailsClass, Page>.Entry Pages_Single = new CreateScalarQueryMethod<LightSwitchApplication.ApplicationData, LightSwitchApplication.ApplicationData.DetailsClass, Page>.Entry("Pages_Single", new DetailsStub<LightSwitchApplication.ApplicationData.DetailsClass, CreateScalarQueryMethod<LightSwitchApplication.ApplicationData, LightSwitchApplication.ApplicationData.DetailsClass, Page>.Data>(ApplicationData.DetailsClass.MethodSetProperties._Pages_Single_Stub));
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                public static readonly CreateScalarQueryMethod<LightSwitchApplication.ApplicationData, LightSwitchApplication.ApplicationData.DetailsClass, Page>.Entry Pages_SingleOrDefault = new CreateScalarQueryMethod<LightSwitchApplication.ApplicationData, LightSwitchApplication.ApplicationData.DetailsClass, Page>.Entry("Pages_SingleOrDefault", new DetailsStub<LightSwitchApplication.ApplicationData.DetailsClass, CreateScalarQueryMethod<LightSwitchApplication.ApplicationData, LightSwitchApplication.ApplicationData.DetailsClass, Page>.Data>(ApplicationData.DetailsClass.MethodSetProperties._Pages_SingleOrDefault_Stub));

                private static void _Books_Single_Stub(DetailsCallback<LightSwitchApplication.ApplicationData.DetailsClass, CreateScalarQueryMethod<LightSwitchApplication.ApplicationData, LightSwitchApplication.ApplicationData.DetailsClass, Book>.Data> invoker, LightSwitchApplication.ApplicationData.DetailsClass details, object savedFrame)
                {
                    invoker(details, ref details._Books_Single, savedFrame);
                }

                private static void _Books_SingleOrDefault_Stub(DetailsCallback<LightSwitchApplication.ApplicationData.DetailsClass, CreateScalarQueryMethod<LightSwitchApplication.ApplicationData, LightSwitchApplication.ApplicationData.DetailsClass, Book>.Data> invoker, LightSwitchApplication.ApplicationData.DetailsClass details, object savedFrame)
                {
                    invoker(details, ref details._Books_SingleOrDefault, savedFrame);
                }

                private static void _Chapters_Single_Stub(DetailsCallback<LightSwitchApplication.ApplicationData.DetailsClass, CreateScalarQueryMethod<LightSwitchApplication.ApplicationData, LightSwitchApplication.ApplicationData.DetailsClass, Chapter>.Data> invoker, LightSwitchApplication.ApplicationData.DetailsClass details, object savedFrame)
                {
                    invoker(details, ref details._Chapters_Single, savedFrame);
                }

                private static void _Chapters_SingleOrDefault_Stub(DetailsCallback<LightSwitchApplication.ApplicationData.DetailsClass, CreateScalarQueryMethod<LightSwitchApplication.ApplicationData, LightSwitchApplication.ApplicationData.DetailsClass, Chapter>.Data> invoker, LightSwitchApplication.ApplicationData.DetailsClass details, object savedFrame)
                {
                    invoker(details, ref details._Chapters_SingleOrDefault, savedFrame);
                }

                private static void _Pages_Single_Stub(DetailsCallback<LightSwitchApplication.ApplicationData.DetailsClass, CreateScalarQueryMethod<LightSwitchApplication.ApplicationData, LightSwitchApplication.ApplicationData.DetailsClass, Page>.Data> invoker, LightSwitchApplication.ApplicationData.DetailsClass details, object savedFrame)
                {
                    invoker(details, ref details._Pages_Single, savedFrame);
                }

                private static void _Pages_SingleOrDefault_Stub(DetailsCallback<LightSwitchApplication.ApplicationData.DetailsClass, CreateScalarQueryMethod<LightSwitchApplication.ApplicationData, LightSwitchApplication.ApplicationData.DetailsClass, Page>.Data> invoker, LightSwitchApplication.ApplicationData.DetailsClass details, object savedFrame)
                {
                    invoker(details, ref details._Pages_SingleOrDefault, savedFrame);
                }
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            [DebuggerNonUserCode, GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
            internal class PropertySetProperties
            {
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                public static readonly DataServiceEntitySetProperty<LightSwitchApplication.ApplicationData, LightSwitchApplication.ApplicationData.DetailsClass, Book>.Entry Books = new DataServiceEntitySetProperty<LightSwitchApplication.ApplicationData, LightSwitchApplication.ApplicationData.DetailsClass, Book>.Entry("Books", new DetailsStub<LightSwitchApplication.ApplicationData.DetailsClass, DataServiceEntitySetProperty<LightSwitchApplication.ApplicationData, LightSwitchApplication.ApplicationData.DetailsClass, Book>.Data>(ApplicationData.DetailsClass.PropertySetProperties._Books_Stub));
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                public static readonly DataServiceEntitySetProperty<LightSwitchApplication.ApplicationData, LightSwitchApplication.ApplicationData.DetailsClass, Chapter>.Entry Chapters = new DataServiceEntitySetProperty<LightSwitchApplication.ApplicationData, LightSwitchApplication.ApplicationData.DetailsClass, Chapter>.Entry("Chapters", new DetailsStub<LightSwitchApplication.ApplicationData.DetailsClass, DataServiceEntitySetProperty<LightSwitchApplication.ApplicationData, LightSwitchApplication.ApplicationData.DetailsClass, Chapter>.Data>(ApplicationData.DetailsClass.PropertySetProperties._Chapters_Stub));
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                public static readonly DataServiceEntitySetProperty<LightSwitchApplication.ApplicationData, LightSwitchApplication.ApplicationData.DetailsClass, Page>.Entry Pages = new DataServiceEntitySetProperty<LightSwitchApplication.ApplicationData, LightSwitchApplication.ApplicationData.DetailsClass, Page>.Entry("Pages", new DetailsStub<LightSwitchApplication.ApplicationData.DetailsClass, DataServiceEntitySetProperty<LightSwitchApplication.ApplicationData, LightSwitchApplication.ApplicationData.DetailsClass, Page>.Data>(ApplicationData.DetailsClass.PropertySetProperties._Pages_Stub));

                private static void _Books_Stub(DetailsCallback<LightSwitchApplication.ApplicationData.DetailsClass, DataServiceEntitySetProperty<LightSwitchApplication.ApplicationData, LightSwitchApplication.ApplicationData.DetailsClass, Book>.Data> invoker, LightSwitchApplication.ApplicationData.DetailsClass details, object savedFrame)
                {
                    invoker(details, ref details._Books, savedFrame);
                }

                private static void _Chapters_Stub(DetailsCallback<LightSwitchApplication.ApplicationData.DetailsClass, DataServiceEntitySetProperty<LightSwitchApplication.ApplicationData, LightSwitchApplication.ApplicationData.DetailsClass, Chapter>.Data> invoker, LightSwitchApplication.ApplicationData.DetailsClass details, object savedFrame)
                {
                    invoker(details, ref details._Chapters, savedFrame);
                }

                private static void _Pages_Stub(DetailsCallback<LightSwitchApplication.ApplicationData.DetailsClass, DataServiceEntitySetProperty<LightSwitchApplication.ApplicationData, LightSwitchApplication.ApplicationData.DetailsClass, Page>.Data> invoker, LightSwitchApplication.ApplicationData.DetailsClass details, object savedFrame)
                {
                    invoker(details, ref details._Pages, savedFrame);
                }
            }
        }
    }
}
