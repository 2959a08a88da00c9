/*
 * Models a chapter record: an integer Id, a byte-array RowVersion, a ChapterName string, an
 * integer SortOrder, a link to one Book and a collection of Page items. Chapter's public
 * properties keep no values of their own. Each getter and setter calls a static EntityDetails
 * helper, passing this instance and a key from PropertySetProperties. Each key is an Entry built
 * once from a property name and static delegates. Those delegates read and write the backing
 * IImplementation object, hand the per-instance Data fields in DetailsClass out by reference, and
 * answer read-only, validation and change hooks. The constructor calls EntityDetails.Initialize
 * after the base constructor finishes, before any accessor can run.
 */
namespace LightSwitchApplication
{
    /// <summary>
    /// The entity class. Its generic base is closed over Chapter and its own DetailsClass. That
    /// pairing is what lets the static EntityDetails&lt;Chapter, DetailsClass&gt; helpers used
    /// below find the right details object for an instance. Per-instance state is not declared
    /// here; it sits in DetailsClass fields and in the IImplementation object behind it.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
    public sealed class Chapter : global::Microsoft.LightSwitch.Framework.Base.EntityObject<LightSwitchApplication.Chapter, LightSwitchApplication.Chapter.DetailsClass>
    {
        /// <summary>
        /// Chains to the entity-set overload with null, so both construction paths run the same
        /// Initialize call. For example, new Chapter() runs Chapter(null), then base(null), then
        /// Initialize(this). The new instance is therefore created without being placed in any
        /// entity set.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
        public Chapter() :
                this(null)
        {
        }
        
        /// <summary>
        /// Used by __Chapter_CreateNew in DetailsClass, which passes in the entity set it receives.
        /// Any extra setup added here runs for both that factory path and the parameterless
        /// constructor.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
        public Chapter(global::Microsoft.LightSwitch.Framework.EntitySet<LightSwitchApplication.Chapter> entitySet) :
                base(entitySet)
        {
            // Runs only after base(entitySet) has completed, because C# runs the base constructor
            // first. Every property accessor in this class goes through EntityDetails with this
            // instance, so they all depend on this call having been made.
            global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<global::LightSwitchApplication.Chapter, global::LightSwitchApplication.Chapter.DetailsClass>.Initialize(this);
        }
        
        /// <summary>
        /// Returns the static Application.Current, so the result is the same for every Chapter and
        /// does not depend on this instance's entity set.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
        private global::Microsoft.LightSwitch.IApplication<global::LightSwitchApplication.DataWorkspace> Application
        {
            get
            {
                return global::LightSwitchApplication.Application.Current;
            }
        }
        
        /// <summary>
        /// Walks four links in turn: this entity's details, its entity set, that set's data
        /// service, and that service's data workspace. The explicit cast throws
        /// InvalidCastException if the object found there is not a
        /// LightSwitchApplication.DataWorkspace.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
        private global::LightSwitchApplication.DataWorkspace DataWorkspace
        {
            get
            {
                return ((global::LightSwitchApplication.DataWorkspace)(this.Details.EntitySet.Details.DataService.Details.DataWorkspace));
            }
        }
        
        /// <summary>
        /// Both the getter and the setter use the same PropertySetProperties.Id key. If one
        /// accessor were pointed at a different entry, reads and writes would go to different
        /// storage.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
        public int Id
        {
            get
            {
                return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<global::LightSwitchApplication.Chapter, global::LightSwitchApplication.Chapter.DetailsClass>.GetValue<int>(this, global::LightSwitchApplication.Chapter.DetailsClass.PropertySetProperties.@Id);
            }
            
            // No check is made here. Any int, including 0 or a negative number, is passed straight
            // to SetValue.
            set
            {
                global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<global::LightSwitchApplication.Chapter, global::LightSwitchApplication.Chapter.DetailsClass>.SetValue<int>(this, global::LightSwitchApplication.Chapter.DetailsClass.PropertySetProperties.@Id, value);
            }
        }
        
        /// <summary>
        /// This property is not meant to be used in the user interface (UI).
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public byte[] RowVersion
        {
            // Returns whatever GetValue yields for the RowVersion key. This accessor does no null
            // or length check of its own.
            get
            {
                return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<global::LightSwitchApplication.Chapter, global::LightSwitchApplication.Chapter.DetailsClass>.GetValue<byte[]>(this, global::LightSwitchApplication.Chapter.DetailsClass.PropertySetProperties.@RowVersion);
            }
            
            // Passes the array reference to SetValue as given. Nothing in this file looks at its
            // length or contents.
            set
            {
                global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<global::LightSwitchApplication.Chapter, global::LightSwitchApplication.Chapter.DetailsClass>.SetValue<byte[]>(this, global::LightSwitchApplication.Chapter.DetailsClass.PropertySetProperties.@RowVersion, value);
            }
        }
        
        /// <summary>
        /// No null, empty or length rule is applied to the name in this file. _ChapterName_Validate
        /// adds no results, and the setter forwards the string unchanged.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
        public string ChapterName
        {
            get
            {
                return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<global::LightSwitchApplication.Chapter, global::LightSwitchApplication.Chapter.DetailsClass>.GetValue<string>(this, global::LightSwitchApplication.Chapter.DetailsClass.PropertySetProperties.@ChapterName);
            }
            
            set
            {
                global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<global::LightSwitchApplication.Chapter, global::LightSwitchApplication.Chapter.DetailsClass>.SetValue<string>(this, global::LightSwitchApplication.Chapter.DetailsClass.PropertySetProperties.@ChapterName, value);
            }
        }
        
        /// <summary>
        /// An int position with no range or uniqueness check here. For example, two chapters can
        /// both be given SortOrder 3, and this file accepts both values.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
        public int SortOrder
        {
            get
            {
                return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<global::LightSwitchApplication.Chapter, global::LightSwitchApplication.Chapter.DetailsClass>.GetValue<int>(this, global::LightSwitchApplication.Chapter.DetailsClass.PropertySetProperties.@SortOrder);
            }
            
            set
            {
                global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<global::LightSwitchApplication.Chapter, global::LightSwitchApplication.Chapter.DetailsClass>.SetValue<int>(this, global::LightSwitchApplication.Chapter.DetailsClass.PropertySetProperties.@SortOrder, value);
            }
        }
        
        /// <summary>
        /// Typed as Book on this class, while IImplementation stores the same link as
        /// IEntityImplementation. The Book entry's get and set delegates convert between the two
        /// forms. A null value passes through the setter unchecked here.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
        public global::LightSwitchApplication.Book Book
        {
            get
            {
                return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<global::LightSwitchApplication.Chapter, global::LightSwitchApplication.Chapter.DetailsClass>.GetValue<global::LightSwitchApplication.Book>(this, global::LightSwitchApplication.Chapter.DetailsClass.PropertySetProperties.@Book);
            }
            
            set
            {
                global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<global::LightSwitchApplication.Chapter, global::LightSwitchApplication.Chapter.DetailsClass>.SetValue<global::LightSwitchApplication.Book>(this, global::LightSwitchApplication.Chapter.DetailsClass.PropertySetProperties.@Book, value);
            }
        }
        
        /// <summary>
        /// Get-only, so the collection object cannot be replaced from outside. GetValue is called
        /// with Page as the type argument and the Pages collection key. The result is returned as
        /// EntityCollection&lt;Page&gt;.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
        public global::Microsoft.LightSwitch.Framework.EntityCollection<global::LightSwitchApplication.Page> Pages
        {
            get
            {
                return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<global::LightSwitchApplication.Chapter, global::LightSwitchApplication.Chapter.DetailsClass>.GetValue<global::LightSwitchApplication.Page>(this, global::LightSwitchApplication.Chapter.DetailsClass.PropertySetProperties.@Pages);
            }
        }
        
        /// <summary>
        /// Uses the same Pages key as the Pages property but calls GetQuery, so callers receive an
        /// IDataServiceQueryable&lt;Page&gt; instead of the collection.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
        public global::Microsoft.LightSwitch.IDataServiceQueryable<global::LightSwitchApplication.Page> PagesQuery
        {
            get
            {
                return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<global::LightSwitchApplication.Chapter, global::LightSwitchApplication.Chapter.DetailsClass>.GetQuery<global::LightSwitchApplication.Page>(this, global::LightSwitchApplication.Chapter.DetailsClass.PropertySetProperties.@Pages);
            }
        }

        /// <summary>
        /// Holds the per-instance Data for each of Chapter's six properties. Its generic base ties
        /// together the entity type, the IImplementation contract, the typed PropertySet, and the
        /// command and method sets. The Hidden attributes keep it out of IntelliSense and the
        /// debugger view.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public sealed class DetailsClass : global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<global::LightSwitchApplication.Chapter, global::LightSwitchApplication.Chapter.DetailsClass, global::LightSwitchApplication.Chapter.DetailsClass.IImplementation, global::LightSwitchApplication.Chapter.DetailsClass.PropertySet, global::Microsoft.LightSwitch.Details.Framework.EntityCommandSet<global::LightSwitchApplication.Chapter, global::LightSwitchApplication.Chapter.DetailsClass>, global::Microsoft.LightSwitch.Details.Framework.EntityMethodSet<global::LightSwitchApplication.Chapter, global::LightSwitchApplication.Chapter.DetailsClass>>
        {
            /// <summary>
            /// A single type-wide entry. It is assigned once in the static constructor and bundles
            /// the create, created and allow-save-with-errors delegates.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private static readonly global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<LightSwitchApplication.Chapter, LightSwitchApplication.Chapter.DetailsClass>.Entry __ChapterEntry;
            
            /// <summary>
            /// The stub methods pass this field by ref. It must stay a field, because C# cannot
            /// pass a property by ref. The same holds for the other five Data fields below.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.Chapter, LightSwitchApplication.Chapter.DetailsClass, int>.Data _Id;
            
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.Chapter, LightSwitchApplication.Chapter.DetailsClass, byte[]>.Data _RowVersion;
            
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.Chapter, LightSwitchApplication.Chapter.DetailsClass, string>.Data _ChapterName;
            
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.Chapter, LightSwitchApplication.Chapter.DetailsClass, int>.Data _SortOrder;
            
            /// <summary>
            /// Shared by the Book get, set and refresh delegates, each of which passes it by ref to
            /// a DetailsClass helper. All three therefore see and update the same per-instance
            /// state.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<LightSwitchApplication.Chapter, LightSwitchApplication.Chapter.DetailsClass, LightSwitchApplication.Book>.Data _Book;
            
            /// <summary>
            /// Passed by ref to both the Pages stub and GetReferencedEntities, so both work on the
            /// same per-instance collection state.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<LightSwitchApplication.Chapter, LightSwitchApplication.Chapter.DetailsClass, LightSwitchApplication.Page>.Data _Pages;

            /// <summary>
            /// Runs once per process, before the first use of DetailsClass. It first builds the
            /// type entry. It then reads PropertySetProperties.Id, which forces that class's static
            /// initializers to have run. As a result, all six property entries exist once this
            /// constructor returns.
            /// </summary>
            static @DetailsClass()
            {
                // The three delegates are passed in the order create, created,
                // allow-save-with-errors. They are static methods of this class, so the entry
                // holds no reference to any one instance.
                global::LightSwitchApplication.Chapter.DetailsClass.__ChapterEntry = new global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<global::LightSwitchApplication.Chapter, global::LightSwitchApplication.Chapter.DetailsClass>.Entry(__Chapter_CreateNew, __Chapter_Created, __Chapter_AllowSaveWithErrors);
                // The local is never used afterward. The read exists so that PropertySetProperties
                // is initialized at this point, not at some later first access.
                global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Chapter, global::LightSwitchApplication.Chapter.DetailsClass, int>.Entry @__Id_LocalVariableCachingWorkaround = global::LightSwitchApplication.Chapter.DetailsClass.PropertySetProperties.@Id;
            }
            
            /// <summary>
            /// Factory handed to the type entry. It returns a new Chapter bound to the given set,
            /// by way of the constructor that calls Initialize.
            /// </summary>
            private static global::LightSwitchApplication.Chapter __Chapter_CreateNew(global::Microsoft.LightSwitch.Framework.EntitySet<global::LightSwitchApplication.Chapter> es)
            {
                return new global::LightSwitchApplication.Chapter(es);
            }
            
            /// <summary>
            /// Creation hook whose body is empty, so a new Chapter gets no extra defaults or setup
            /// from this hook.
            /// </summary>
            private static void __Chapter_Created(global::LightSwitchApplication.Chapter e)
            {
            }
            
            /// <summary>
            /// Returns false for every Chapter, whatever state the instance is in. The argument is
            /// not read.
            /// </summary>
            private static bool __Chapter_AllowSaveWithErrors(global::LightSwitchApplication.Chapter e)
            {
                return false;
            }
            
            /// <summary>
            /// Sets nothing. Each Data field keeps its type's default value until some code writes
            /// to it through the stubs.
            /// </summary>
            public DetailsClass()
            {
            }

            /// <summary>
            /// Hides the base member with the same value but a return type fixed to the Chapter
            /// command set, so callers need no cast. Methods and Properties below follow the same
            /// pattern.
            /// </summary>
            public new global::Microsoft.LightSwitch.Details.Framework.EntityCommandSet<global::LightSwitchApplication.Chapter, global::LightSwitchApplication.Chapter.DetailsClass> Commands
            {
                get
                {
                    return base.Commands;
                }
            }

            public new global::Microsoft.LightSwitch.Details.Framework.EntityMethodSet<global::LightSwitchApplication.Chapter, global::LightSwitchApplication.Chapter.DetailsClass> Methods
            {
                get
                {
                    return base.Methods;
                }
            }

            /// <summary>
            /// base.Properties is already typed as PropertySet, because PropertySet is a generic
            /// argument of the base class. This member only makes that type visible on
            /// DetailsClass.
            /// </summary>
            public new global::LightSwitchApplication.Chapter.DetailsClass.PropertySet Properties
            {
                get
                {
                    return base.Properties;
                }
            }
            
            /// <summary>
            /// Typed view over the six entries. Each accessor calls GetItem with the matching
            /// PropertySetProperties key and converts the result with "as". For example, if GetItem
            /// returned an item of another property type for Id, the accessor would yield null
            /// rather than throw.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public sealed class PropertySet : global::Microsoft.LightSwitch.Details.Framework.Base.EntityPropertySet<global::LightSwitchApplication.Chapter, global::LightSwitchApplication.Chapter.DetailsClass>
            {
                public PropertySet()
                {
                }

                /// <summary>
                /// Uses the same Id key as Chapter.Id, so this object and the plain property refer
                /// to one underlying value.
                /// </summary>
                public global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Chapter, global::LightSwitchApplication.Chapter.DetailsClass, int> Id
                {
                    get
                    {
                        return base.GetItem(global::LightSwitchApplication.Chapter.DetailsClass.PropertySetProperties.@Id) as global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Chapter, global::LightSwitchApplication.Chapter.DetailsClass, int>;
                    }
                }

                public global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Chapter, global::LightSwitchApplication.Chapter.DetailsClass, byte[]> RowVersion
                {
                    get
                    {
                        return base.GetItem(global::LightSwitchApplication.Chapter.DetailsClass.PropertySetProperties.@RowVersion) as global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Chapter, global::LightSwitchApplication.Chapter.DetailsClass, byte[]>;
                    }
                }

                public global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Chapter, global::LightSwitchApplication.Chapter.DetailsClass, string> ChapterName
                {
                    get
                    {
                        return base.GetItem(global::LightSwitchApplication.Chapter.DetailsClass.PropertySetProperties.@ChapterName) as global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Chapter, global::LightSwitchApplication.Chapter.DetailsClass, string>;
                    }
                }

                public global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Chapter, global::LightSwitchApplication.Chapter.DetailsClass, int> SortOrder
                {
                    get
                    {
                        return base.GetItem(global::LightSwitchApplication.Chapter.DetailsClass.PropertySetProperties.@SortOrder) as global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Chapter, global::LightSwitchApplication.Chapter.DetailsClass, int>;
                    }
                }

                /// <summary>
                /// Returns the reference-property form of Book rather than the Book entity, so
                /// callers can reach the property's own details.
                /// </summary>
                public global::Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<global::LightSwitchApplication.Chapter, global::LightSwitchApplication.Chapter.DetailsClass, global::LightSwitchApplication.Book> Book
                {
                    get
                    {
                        return base.GetItem(global::LightSwitchApplication.Chapter.DetailsClass.PropertySetProperties.@Book) as global::Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<global::LightSwitchApplication.Chapter, global::LightSwitchApplication.Chapter.DetailsClass, global::LightSwitchApplication.Book>;
                    }
                }

                /// <summary>
                /// Returns the collection-property wrapper, not the EntityCollection that
                /// Chapter.Pages returns.
                /// </summary>
                public global::Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<global::LightSwitchApplication.Chapter, global::LightSwitchApplication.Chapter.DetailsClass, global::LightSwitchApplication.Page> Pages
                {
                    get
                    {
                        return base.GetItem(global::LightSwitchApplication.Chapter.DetailsClass.PropertySetProperties.@Pages) as global::Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<global::LightSwitchApplication.Chapter, global::LightSwitchApplication.Chapter.DetailsClass, global::LightSwitchApplication.Page>;
                    }
                }
            }
            
            /// <summary>
            /// Static registry with one Entry per property. Each Entry is built from the property
            /// name followed by delegates to the private static methods beside it. These objects
            /// are the keys that every accessor in Chapter and PropertySet passes to the framework.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
            internal class PropertySetProperties
            {
                /// <summary>
                /// Storage entries take their delegates in this order: stub, read-only test,
                /// validate, get value, set value, value changed. RowVersion, ChapterName and
                /// SortOrder repeat the same layout.
                /// </summary>
                [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Chapter, global::LightSwitchApplication.Chapter.DetailsClass, int>.Entry Id = new global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.Chapter, LightSwitchApplication.Chapter.DetailsClass, int>.Entry("Id", global::LightSwitchApplication.Chapter.DetailsClass.PropertySetProperties._Id_Stub, global::LightSwitchApplication.Chapter.DetailsClass.PropertySetProperties._Id_ComputeIsReadOnly, global::LightSwitchApplication.Chapter.DetailsClass.PropertySetProperties._Id_Validate, global::LightSwitchApplication.Chapter.DetailsClass.PropertySetProperties._Id_GetImplementationValue, global::LightSwitchApplication.Chapter.DetailsClass.PropertySetProperties._Id_SetImplementationValue, global::LightSwitchApplication.Chapter.DetailsClass.PropertySetProperties._Id_OnValueChanged);
                
                /// <summary>
                /// Calls the callback with this details instance and a ref to its _Id field, so the
                /// callback can read or replace the Data in place. The sf argument is passed
                /// through untouched.
                /// </summary>
                private static void _Id_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<global::LightSwitchApplication.Chapter.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.Chapter, LightSwitchApplication.Chapter.DetailsClass, int>.Data> c, global::LightSwitchApplication.Chapter.DetailsClass d, object sf)
                {
                    c(d, ref d._Id, sf);
                }
                
                /// <summary>
                /// Returns false without looking at the entity, so this rule never marks Id
                /// read-only for any instance.
                /// </summary>
                private static bool _Id_ComputeIsReadOnly(global::LightSwitchApplication.Chapter e)
                {
                    return false;
                }
                
                /// <summary>
                /// Adds nothing to the results builder, so Id has no entity-level validation rule
                /// in this file.
                /// </summary>
                private static void _Id_Validate(global::LightSwitchApplication.Chapter e, global::Microsoft.LightSwitch.EntityValidationResultsBuilder r)
                {
                }
                
                /// <summary>
                /// Reads straight from the backing IImplementation object. No conversion is needed,
                /// because both sides use int.
                /// </summary>
                private static int _Id_GetImplementationValue(global::LightSwitchApplication.Chapter.DetailsClass d)
                {
                    return d.ImplementationEntity.@Id;
                }
                
                /// <summary>
                /// Writes straight to the backing object. No range or change check is made here.
                /// </summary>
                private static void _Id_SetImplementationValue(global::LightSwitchApplication.Chapter.DetailsClass d, int v)
                {
                    d.ImplementationEntity.@Id = v;
                }
                
                /// <summary>
                /// An empty body, so a change to Id triggers no extra work from this hook.
                /// </summary>
                private static void _Id_OnValueChanged(global::LightSwitchApplication.Chapter e)
                {
                }

                /// <summary>
                /// Same layout as the Id entry, for the byte-array RowVersion value.
                /// </summary>
                [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Chapter, global::LightSwitchApplication.Chapter.DetailsClass, byte[]>.Entry RowVersion = new global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.Chapter, LightSwitchApplication.Chapter.DetailsClass, byte[]>.Entry("RowVersion", global::LightSwitchApplication.Chapter.DetailsClass.PropertySetProperties._RowVersion_Stub, global::LightSwitchApplication.Chapter.DetailsClass.PropertySetProperties._RowVersion_ComputeIsReadOnly, global::LightSwitchApplication.Chapter.DetailsClass.PropertySetProperties._RowVersion_Validate, global::LightSwitchApplication.Chapter.DetailsClass.PropertySetProperties._RowVersion_GetImplementationValue, global::LightSwitchApplication.Chapter.DetailsClass.PropertySetProperties._RowVersion_SetImplementationValue, global::LightSwitchApplication.Chapter.DetailsClass.PropertySetProperties._RowVersion_OnValueChanged);
                
                /// <summary>
                /// Hands out a ref to the _RowVersion field on the given details instance.
                /// </summary>
                private static void _RowVersion_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<global::LightSwitchApplication.Chapter.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.Chapter, LightSwitchApplication.Chapter.DetailsClass, byte[]>.Data> c, global::LightSwitchApplication.Chapter.DetailsClass d, object sf)
                {
                    c(d, ref d._RowVersion, sf);
                }
                
                /// <summary>
                /// Returns false for every instance, so this rule never makes RowVersion read-only.
                /// </summary>
                private static bool _RowVersion_ComputeIsReadOnly(global::LightSwitchApplication.Chapter e)
                {
                    return false;
                }
                
                private static void _RowVersion_Validate(global::LightSwitchApplication.Chapter e, global::Microsoft.LightSwitch.EntityValidationResultsBuilder r)
                {
                }
                
                /// <summary>
                /// Returns the array reference held by the backing object, with no conversion.
                /// </summary>
                private static byte[] _RowVersion_GetImplementationValue(global::LightSwitchApplication.Chapter.DetailsClass d)
                {
                    return d.ImplementationEntity.@RowVersion;
                }
                
                /// <summary>
                /// Stores the given array reference on the backing object as is.
                /// </summary>
                private static void _RowVersion_SetImplementationValue(global::LightSwitchApplication.Chapter.DetailsClass d, byte[] v)
                {
                    d.ImplementationEntity.@RowVersion = v;
                }
                
                private static void _RowVersion_OnValueChanged(global::LightSwitchApplication.Chapter e)
                {
                }

                /// <summary>
                /// Same layout as the other storage entries, for the string name.
                /// </summary>
                [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Chapter, global::LightSwitchApplication.Chapter.DetailsClass, string>.Entry ChapterName = new global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.Chapter, LightSwitchApplication.Chapter.DetailsClass, string>.Entry("ChapterName", global::LightSwitchApplication.Chapter.DetailsClass.PropertySetProperties._ChapterName_Stub, global::LightSwitchApplication.Chapter.DetailsClass.PropertySetProperties._ChapterName_ComputeIsReadOnly, global::LightSwitchApplication.Chapter.DetailsClass.PropertySetProperties._ChapterName_Validate, global::LightSwitchApplication.Chapter.DetailsClass.PropertySetProperties._ChapterName_GetImplementationValue, global::LightSwitchApplication.Chapter.DetailsClass.PropertySetProperties._ChapterName_SetImplementationValue, global::LightSwitchApplication.Chapter.DetailsClass.PropertySetProperties._ChapterName_OnValueChanged);
                
                /// <summary>
                /// Hands out a ref to the _ChapterName field on the given details instance.
                /// </summary>
                private static void _ChapterName_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<global::LightSwitchApplication.Chapter.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.Chapter, LightSwitchApplication.Chapter.DetailsClass, string>.Data> c, global::LightSwitchApplication.Chapter.DetailsClass d, object sf)
                {
                    c(d, ref d._ChapterName, sf);
                }
                
                private static bool _ChapterName_ComputeIsReadOnly(global::LightSwitchApplication.Chapter e)
                {
                    return false;
                }
                
                /// <summary>
                /// An empty body, so empty or very long names raise no validation result here.
                /// </summary>
                private static void _ChapterName_Validate(global::LightSwitchApplication.Chapter e, global::Microsoft.LightSwitch.EntityValidationResultsBuilder r)
                {
                }
                
                /// <summary>
                /// Returns the backing object's string unchanged, including null if that is what it
                /// holds.
                /// </summary>
                private static string _ChapterName_GetImplementationValue(global::LightSwitchApplication.Chapter.DetailsClass d)
                {
                    return d.ImplementationEntity.@ChapterName;
                }
                
                /// <summary>
                /// Stores the string on the backing object without trimming or checking it.
                /// </summary>
                private static void _ChapterName_SetImplementationValue(global::LightSwitchApplication.Chapter.DetailsClass d, string v)
                {
                    d.ImplementationEntity.@ChapterName = v;
                }
                
                private static void _ChapterName_OnValueChanged(global::LightSwitchApplication.Chapter e)
                {
                }

                /// <summary>
                /// Same layout as the other storage entries, for the integer position.
                /// </summary>
                [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Chapter, global::LightSwitchApplication.Chapter.DetailsClass, int>.Entry SortOrder = new global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.Chapter, LightSwitchApplication.Chapter.DetailsClass, int>.Entry("SortOrder", global::LightSwitchApplication.Chapter.DetailsClass.PropertySetProperties._SortOrder_Stub, global::LightSwitchApplication.Chapter.DetailsClass.PropertySetProperties._SortOrder_ComputeIsReadOnly, global::LightSwitchApplication.Chapter.DetailsClass.PropertySetProperties._SortOrder_Validate, global::LightSwitchApplication.Chapter.DetailsClass.PropertySetProperties._SortOrder_GetImplementationValue, global::LightSwitchApplication.Chapter.DetailsClass.PropertySetProperties._SortOrder_SetImplementationValue, global::LightSwitchApplication.Chapter.DetailsClass.PropertySetProperties._SortOrder_OnValueChanged);
                
                /// <summary>
                /// Hands out a ref to the _SortOrder field on the given details instance.
                /// </summary>
                private static void _SortOrder_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<global::LightSwitchApplication.Chapter.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.Chapter, LightSwitchApplication.Chapter.DetailsClass, int>.Data> c, global::LightSwitchApplication.Chapter.DetailsClass d, object sf)
                {
                    c(d, ref d._SortOrder, sf);
                }
                
                private static bool _SortOrder_ComputeIsReadOnly(global::LightSwitchApplication.Chapter e)
                {
                    return false;
                }
                
                /// <summary>
                /// An empty body, so negative or repeated positions pass this hook.
                /// </summary>
                private static void _SortOrder_Validate(global::LightSwitchApplication.Chapter e, global::Microsoft.LightSwitch.EntityValidationResultsBuilder r)
                {
                }
                
                private static int _SortOrder_GetImplementationValue(global::LightSwitchApplication.Chapter.DetailsClass d)
                {
                    return d.ImplementationEntity.@SortOrder;
                }
                
                /// <summary>
                /// For example, v = 3 sets d.ImplementationEntity.SortOrder to 3 directly, with
                /// nothing in between.
                /// </summary>
                private static void _SortOrder_SetImplementationValue(global::LightSwitchApplication.Chapter.DetailsClass d, int v)
                {
                    d.ImplementationEntity.@SortOrder = v;
                }
                
                private static void _SortOrder_OnValueChanged(global::LightSwitchApplication.Chapter e)
                {
                }

                /// <summary>
                /// Reference entries take nine arguments: name, stub, read-only test, validate,
                /// core get, typed get, set, refresh, value changed. Compared with the storage
                /// entries, they add the core getter and the refresh delegate.
                /// </summary>
                [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly global::Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<global::LightSwitchApplication.Chapter, global::LightSwitchApplication.Chapter.DetailsClass, global::LightSwitchApplication.Book>.Entry Book = new global::Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<LightSwitchApplication.Chapter, LightSwitchApplication.Chapter.DetailsClass, LightSwitchApplication.Book>.Entry("Book", global::LightSwitchApplication.Chapter.DetailsClass.PropertySetProperties._Book_Stub, global::LightSwitchApplication.Chapter.DetailsClass.PropertySetProperties._Book_ComputeIsReadOnly, global::LightSwitchApplication.Chapter.DetailsClass.PropertySetProperties._Book_Validate, global::LightSwitchApplication.Chapter.DetailsClass.PropertySetProperties._Book_GetCoreImplementationValue, global::LightSwitchApplication.Chapter.DetailsClass.PropertySetProperties._Book_GetImplementationValue, global::LightSwitchApplication.Chapter.DetailsClass.PropertySetProperties._Book_SetImplementationValue, global::LightSwitchApplication.Chapter.DetailsClass.PropertySetProperties._Book_Refresh, global::LightSwitchApplication.Chapter.DetailsClass.PropertySetProperties._Book_OnValueChanged);
                
                /// <summary>
                /// Hands out a ref to the _Book field on the given details instance.
                /// </summary>
                private static void _Book_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<global::LightSwitchApplication.Chapter.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<LightSwitchApplication.Chapter, LightSwitchApplication.Chapter.DetailsClass, LightSwitchApplication.Book>.Data> c, global::LightSwitchApplication.Chapter.DetailsClass d, object sf)
                {
                    c(d, ref d._Book, sf);
                }
                
                /// <summary>
                /// Returns false for every instance, so the Book link is never made read-only by
                /// this rule.
                /// </summary>
                private static bool _Book_ComputeIsReadOnly(global::LightSwitchApplication.Chapter e)
                {
                    return false;
                }
                
                private static void _Book_Validate(global::LightSwitchApplication.Chapter e, global::Microsoft.LightSwitch.EntityValidationResultsBuilder r)
                {
                }
                
                /// <summary>
                /// Returns the raw IEntityImplementation the backing object holds, without turning
                /// it into a Book.
                /// </summary>
                private static global::Microsoft.LightSwitch.Internal.IEntityImplementation _Book_GetCoreImplementationValue(global::LightSwitchApplication.Chapter.DetailsClass d)
                {
                    return d.ImplementationEntity.@Book;
                }
                
                /// <summary>
                /// Does not read ImplementationEntity directly. It calls the DetailsClass helper
                /// with the Book key and a ref to _Book, and that helper produces the typed Book
                /// value.
                /// </summary>
                private static global::LightSwitchApplication.Book _Book_GetImplementationValue(global::LightSwitchApplication.Chapter.DetailsClass d)
                {
                    return d.GetImplementationValue<global::LightSwitchApplication.Book, global::LightSwitchApplication.Book.DetailsClass>(global::LightSwitchApplication.Chapter.DetailsClass.PropertySetProperties.@Book, ref d._Book);
                }
                
                /// <summary>
                /// Passes the helper a lambda that writes a converted value ev into i.Book. The
                /// helper decides what ev is, and the lambda only performs the final store on the
                /// backing object.
                /// </summary>
                private static void _Book_SetImplementationValue(global::LightSwitchApplication.Chapter.DetailsClass d, global::LightSwitchApplication.Book v)
                {
                    d.SetImplementationValue<global::LightSwitchApplication.Book, global::LightSwitchApplication.Book.DetailsClass>(global::LightSwitchApplication.Chapter.DetailsClass.PropertySetProperties.@Book, ref d._Book, (global::LightSwitchApplication.Chapter.DetailsClass.IImplementation i, global::Microsoft.LightSwitch.Internal.IEntityImplementation ev) => i.@Book = ev, v);
                }
                
                /// <summary>
                /// Asks the DetailsClass helper to refresh the navigation value, using the same
                /// Book key and _Book field as the get and set delegates.
                /// </summary>
                private static void _Book_Refresh(global::LightSwitchApplication.Chapter.DetailsClass d)
                {
                    d.RefreshNavigationProperty<global::LightSwitchApplication.Book>(global::LightSwitchApplication.Chapter.DetailsClass.PropertySetProperties.@Book, ref d._Book);
                }
                
                private static void _Book_OnValueChanged(global::LightSwitchApplication.Chapter e)
                {
                }

                /// <summary>
                /// Collection entries take only a name, a stub, a referenced-entities source and a
                /// raw collection source. There is no read-only, validate, set or change delegate,
                /// which matches Pages having no setter.
                /// </summary>
                [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly global::Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<global::LightSwitchApplication.Chapter, global::LightSwitchApplication.Chapter.DetailsClass, global::LightSwitchApplication.Page>.Entry Pages = new global::Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<LightSwitchApplication.Chapter, LightSwitchApplication.Chapter.DetailsClass, LightSwitchApplication.Page>.Entry("Pages", global::LightSwitchApplication.Chapter.DetailsClass.PropertySetProperties._Pages_Stub, global::LightSwitchApplication.Chapter.DetailsClass.PropertySetProperties._Pages_GetReferencedEntities, global::LightSwitchApplication.Chapter.DetailsClass.PropertySetProperties._Pages_GetEntityCollection);
                
                /// <summary>
                /// Hands out a ref to the _Pages field on the given details instance.
                /// </summary>
                private static void _Pages_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<global::LightSwitchApplication.Chapter.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<LightSwitchApplication.Chapter, LightSwitchApplication.Chapter.DetailsClass, LightSwitchApplication.Page>.Data> c, global::LightSwitchApplication.Chapter.DetailsClass d, object sf)
                {
                    c(d, ref d._Pages, sf);
                }

                /// <summary>
                /// Delegates to GetReferencedEntities with the Pages key and a ref to _Pages. It
                /// returns an IEnumerable&lt;Page&gt; typed for the framework.
                /// </summary>
                private static global::System.Collections.Generic.IEnumerable<global::LightSwitchApplication.Page> _Pages_GetReferencedEntities(global::LightSwitchApplication.Chapter.DetailsClass d)
                {
                    return d.GetReferencedEntities<global::LightSwitchApplication.Page, LightSwitchApplication.Page.DetailsClass>(global::LightSwitchApplication.Chapter.DetailsClass.PropertySetProperties.@Pages, ref d._Pages);
                }

                /// <summary>
                /// Returns the backing object's non-generic IEnumerable as is, without typing or
                /// copying it here.
                /// </summary>
                private static global::System.Collections.IEnumerable _Pages_GetEntityCollection(global::LightSwitchApplication.Chapter.DetailsClass d)
                {
                    return d.ImplementationEntity.Pages;
                }
            }

            /// <summary>
            /// The contract the backing object meets. Plain values keep their own types, but Book
            /// is held as IEntityImplementation and Pages as a get-only non-generic IEnumerable.
            /// The delegates in PropertySetProperties convert these to Book and Page.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
            public interface IImplementation : global::Microsoft.LightSwitch.Internal.IEntityImplementation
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

                string ChapterName
                {
                    get;
                    set;
                }

                int SortOrder
                {
                    get;
                    set;
                }

                /// <summary>
                /// Stored in untyped form. _Book_GetCoreImplementationValue returns it raw, and the
                /// set lambda in _Book_SetImplementationValue writes to it.
                /// </summary>
                global::Microsoft.LightSwitch.Internal.IEntityImplementation Book
                {
                    get;
                    set;
                }

                /// <summary>
                /// Has no setter, so the collection is read from the backing object but never
                /// replaced through this interface.
                /// </summary>
                global::System.Collections.IEnumerable Pages
                {
                    get;
                }
            }
        }
    }
} // LightSwitchApplication
