/*
 * Defines the Page entity, a record with an integer Id, a RowVersion byte array, a PageContent
 * string, an integer SortOrder and a reference to a Chapter. No public property on Page holds a
 * value itself. Each one passes a static descriptor from DetailsClass.PropertySetProperties to
 * EntityDetails.GetValue or SetValue. Each descriptor bundles delegates that reach the
 * per-instance Data field kept in DetailsClass, and the matching member of the IImplementation
 * backing object. The static constructor of DetailsClass reads one descriptor so the whole
 * descriptor table is built along with DetailsClass. Both Page constructors end in
 * EntityDetails.Initialize.
 */
namespace LightSwitchApplication
{
    using Microsoft.LightSwitch.Details.Framework;
    using Microsoft.LightSwitch.Details.Framework.Base;
    using Microsoft.LightSwitch.Framework;
    using Microsoft.LightSwitch.Framework.Base;

    #region Entities

    /// <summary>
    /// Sealed entity type whose base is parameterised with itself and its DetailsClass, so the
    /// framework's static helpers can be called with Page-specific type arguments throughout.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
    public sealed class Page : global::Microsoft.LightSwitch.Framework.Base.EntityObject<global::LightSwitchApplication.Page, global::LightSwitchApplication.Page.DetailsClass>
    {
        // Constructors

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCode]
        public Page() : 
                this(null)
        {
        }
        
        /// <summary>
        /// Every construction path runs through this constructor, because the parameterless one
        /// chains here with a null entity set; the set is passed to the base before any details are
        /// set up.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCode]
        public Page(global::Microsoft.LightSwitch.Framework.EntitySet<Page> entitySet) : 
                base(entitySet)
        {
            // Runs after the base constructor has stored the entity set, so initialisation sees a
            // fully constructed base object; removing it would leave the Details member and the
            // property storage unprepared.
            global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Page, Page.DetailsClass>.Initialize(this);
        }
        
        
        // Hidden properties

        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
        private global::Microsoft.LightSwitch.IApplication<DataWorkspace> Application
        {
            // Returns the application-wide instance on every read; nothing is cached in the
            // entity, so the result always matches whatever Application.Current is at the time of
            // the call.
            get
            {
                return global::LightSwitchApplication.Application.Current;
            }
        }
        
        /// <summary>
        /// Private and unused by the public surface shown here, but it gives code inside this class
        /// a typed workspace; the cast assumes the data service's workspace is this application's
        /// DataWorkspace type and throws InvalidCastException otherwise.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
        private DataWorkspace DataWorkspace
        {
            get
            {
                // Reaches the workspace through this entity's own entity set and its data service,
                // so it is the workspace that loaded or created this page, not
                // Application.Current's.
                return (DataWorkspace)this.Details.EntitySet.Details.DataService.Details.DataWorkspace;
            }
        }
        
        // Properties

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCode]
        public int Id
        {
            get
            {
                // Reads go through the Id descriptor, so the value comes from framework-managed
                // storage keyed by that descriptor rather than from a field on Page itself.
                return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Page, Page.DetailsClass>.GetValue<int>(this, Page.DetailsClass.PropertySetProperties.Id);
            }
            set
            {
                // Writes go through the same descriptor, so any change tracking or notification
                // the framework attaches to SetValue applies to this property as well.
                global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Page, Page.DetailsClass>.SetValue<int>(this, Page.DetailsClass.PropertySetProperties.Id, value);
            }
        }
        
        /// <summary>
        /// Hidden from ordinary IntelliSense listings by the Advanced browsable state; the getter
        /// hands back whatever array reference the storage holds, so editing the returned array's
        /// elements edits the stored value without going through SetValue.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public byte[] RowVersion
        {
            get
            {
                return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Page, Page.DetailsClass>.GetValue<byte[]>(this, Page.DetailsClass.PropertySetProperties.RowVersion);
            }
            set
            {
                global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Page, Page.DetailsClass>.SetValue<byte[]>(this, Page.DetailsClass.PropertySetProperties.RowVersion, value);
            }
        }
        
        /// <summary>
        /// Text body of the page; string-typed, so null passes straight through both accessors, and
        /// the empty Validate hook on this property adds no length or required check.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCode]
        public string PageContent
        {
            get
            {
                return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Page, Page.DetailsClass>.GetValue<string>(this, Page.DetailsClass.PropertySetProperties.PageContent);
            }
            set
            {
                global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Page, Page.DetailsClass>.SetValue<string>(this, Page.DetailsClass.PropertySetProperties.PageContent, value);
            }
        }
        
        /// <summary>
        /// Plain integer ordering value; nothing here enforces uniqueness or a range, so two pages
        /// may share the same SortOrder and negative values are accepted.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCode]
        public int SortOrder
        {
            get
            {
                return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Page, Page.DetailsClass>.GetValue<int>(this, Page.DetailsClass.PropertySetProperties.SortOrder);
            }
            set
            {
                global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Page, Page.DetailsClass>.SetValue<int>(this, Page.DetailsClass.PropertySetProperties.SortOrder, value);
            }
        }
        
        /// <summary>
        /// Navigation to the owning Chapter; unlike the scalar properties its descriptor is an
        /// EntityReferenceProperty entry, so reads and writes take the reference path with
        /// core-value and refresh delegates.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCode]
        public global::LightSwitchApplication.Chapter Chapter
        {
            get
            {
                return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Page, Page.DetailsClass>.GetValue<global::LightSwitchApplication.Chapter>(this, Page.DetailsClass.PropertySetProperties.Chapter);
            }
            set
            {
                global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Page, Page.DetailsClass>.SetValue<global::LightSwitchApplication.Chapter>(this, Page.DetailsClass.PropertySetProperties.Chapter, value);
            }
        }
        
        /// <summary>
        /// Per-entity details object that holds the storage slots for every property and exposes
        /// typed property, command and method sets; it is hidden from editors because callers reach
        /// it through Page.Details.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public sealed class DetailsClass : Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Page, DetailsClass, DetailsClass.IImplementation, DetailsClass.PropertySet, Microsoft.LightSwitch.Details.Framework.EntityCommandSet<Page, DetailsClass>, Microsoft.LightSwitch.Details.Framework.EntityMethodSet<Page, DetailsClass>>
        {
            /// <summary>
            /// Static entry pairing this entity type with its three lifecycle delegates: create,
            /// created hook, and save-with-errors policy.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private static readonly global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Page, Page.DetailsClass>.Entry __PageEntry = new Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Page, Page.DetailsClass>.Entry(__Page_CreateNew, __Page_Created, __Page_AllowSaveWithErrors);

            /// <summary>
            /// Per-instance storage slot for Id; its descriptor's stub passes it to framework
            /// callbacks by ref, so the framework reads and updates this field in place.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Page, Page.DetailsClass, int>.Data _Id;

            /// <summary>
            /// Storage slot for RowVersion, handed out by ref through _RowVersion_Stub in the same
            /// way as _Id.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Page, Page.DetailsClass, byte[]>.Data _RowVersion;

            /// <summary>
            /// Storage slot for PageContent, handed out by ref through _PageContent_Stub.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Page, Page.DetailsClass, string>.Data _PageContent;

            /// <summary>
            /// Storage slot for SortOrder, handed out by ref through _SortOrder_Stub.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Page, Page.DetailsClass, int>.Data _SortOrder;

            /// <summary>
            /// Reference-property slot for Chapter; it is passed by ref to the typed get, set and
            /// refresh helpers as well as to the stub.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<Page, Page.DetailsClass, Chapter>.Data _Chapter;
            
            /// <summary>
            /// Reading any static field of PropertySetProperties runs that class's static field
            /// initialisers, so this single read guarantees all five descriptors exist once
            /// DetailsClass's statics are initialised.
            /// </summary>
            static DetailsClass()
            {
                // The local only serves to trigger that initialisation; Id was picked as the field
                // to touch, and any of the five descriptors would have the same effect.
                global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Page, Page.DetailsClass, int>.Entry initializeEntry = Page.DetailsClass.PropertySetProperties.Id;
            }
            
            // Entry invocation stubs

            private static Page __Page_CreateNew(global::Microsoft.LightSwitch.Framework.EntitySet<Page> es)
            {
                // Factory used by the entry: it calls the entity-set constructor, which in turn
                // runs Initialize, so pages created this way are prepared just like ones built
                // directly.
                return new Page(es);
            }
            
            /// <summary>
            /// Empty body, so creating a page adds no default values or extra logic beyond what
            /// construction already did.
            /// </summary>
            private static void __Page_Created(Page e)
            {
            }
            
            private static bool __Page_AllowSaveWithErrors(Page e)
            {
                // Returns false for every page, so the policy this entry reports never permits
                // saving a page that has validation errors.
                return false;
            }
            
            // Constructors

            public DetailsClass()
            {
            }
            
            // Commands and methods

            public global::Microsoft.LightSwitch.Details.Framework.EntityCommandSet<Page, Page.DetailsClass> Commands
            {
                get
                {
                    // Re-exposes the base command set publicly under its concrete generic type.
                    return base.Commands;
                }
            }
            
            public global::Microsoft.LightSwitch.Details.Framework.EntityMethodSet<Page, Page.DetailsClass> Methods
            {
                get
                {
                    // Re-exposes the base method set publicly under its concrete generic type.
                    return base.Methods;
                }
            }
            
            // Properties

            public PropertySet Properties
            {
                get
                {
                    // Returns the base property set, typed as the nested PropertySet so callers
                    // get the named per-property accessors below.
                    return base.Properties;
                }
            }
            
            /// <summary>
            /// Typed view over the entity's property collection: each accessor looks up the item by
            /// its static descriptor and casts it to the matching property type.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
            public sealed class PropertySet : Microsoft.LightSwitch.Details.Framework.Base.EntityPropertySet<Page, Page.DetailsClass>
            {
                public PropertySet()
                {
                }
                
                public global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Page, Page.DetailsClass, int> Id
                {
                    get
                    {
                        // The as-cast yields null rather than throwing if the stored item is not
                        // an int storage property; the other four accessors follow the same
                        // lookup-and-cast pattern.
                        return base.GetItem(Page.DetailsClass.PropertySetProperties.Id) as global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Page, Page.DetailsClass, int>;
                    }
                }
                
                public global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Page, Page.DetailsClass, byte[]> RowVersion
                {
                    get
                    {
                        return base.GetItem(Page.DetailsClass.PropertySetProperties.RowVersion) as global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Page, Page.DetailsClass, byte[]>;
                    }
                }
                
                public global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Page, Page.DetailsClass, string> PageContent
                {
                    get
                    {
                        return base.GetItem(Page.DetailsClass.PropertySetProperties.PageContent) as global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Page, Page.DetailsClass, string>;
                    }
                }
                
                public global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Page, Page.DetailsClass, int> SortOrder
                {
                    get
                    {
                        return base.GetItem(Page.DetailsClass.PropertySetProperties.SortOrder) as global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Page, Page.DetailsClass, int>;
                    }
                }
                
                public global::Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<Page, Page.DetailsClass, Chapter> Chapter
                {
                    get
                    {
                        return base.GetItem(Page.DetailsClass.PropertySetProperties.Chapter) as global::Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<Page, Page.DetailsClass, Chapter>;
                    }
                }
            }
            
            /// <summary>
            /// Static table of descriptors, one for each property, each built from the small
            /// delegates defined just before it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            internal class PropertySetProperties
            {
                // Entry invocation stubs
                
                private static void _Id_Stub(
                            Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Page, Page.DetailsClass, int>.Data> c, 
                            DetailsClass d, 
                            object sf)
                {
                    // Gives the callback a ref to this instance's _Id slot together with the
                    // details object and the opaque sf argument, so generic framework code can
                    // work on a field it cannot name.
                    c(d, ref d._Id, sf);
                }
                
                /// <summary>
                /// Always false, so Id never reports itself read-only through this hook.
                /// </summary>
                private static bool _Id_ComputeIsReadOnly(Page e)
                {
                    return false;
                }
                
                /// <summary>
                /// Empty body, so Id adds no property-level validation results to the builder.
                /// </summary>
                private static void _Id_Validate(Page e, global::Microsoft.LightSwitch.EntityValidationResultsBuilder r)
                {
                }
                
                /// <summary>
                /// Reads straight from the backing implementation object, bypassing the storage
                /// slot.
                /// </summary>
                private static int _Id_GetImplementationValue(Page.DetailsClass d)
                {
                    return d.ImplementationEntity.Id;
                }

                /// <summary>
                /// Writes straight into the backing implementation object.
                /// </summary>
                private static void _Id_SetImplementationValue(Page.DetailsClass d, int v)
                {
                    d.ImplementationEntity.Id = v;
                }
                
                /// <summary>
                /// Empty body, so a change to Id triggers no extra action on the Page.
                /// </summary>
                private static void _Id_OnValueChanged(Page e)
                {
                }
                
                /// <summary>
                /// The positional order matters: name, stub, read-only, validate, get, set,
                /// changed; swapping two delegates of the same shape would still compile but wire
                /// the wrong behaviour.
                /// </summary>
                [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Page, Page.DetailsClass, int>.Entry Id = new Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Page, Page.DetailsClass, int>.Entry("Id", _Id_Stub, _Id_ComputeIsReadOnly, _Id_Validate, _Id_GetImplementationValue, _Id_SetImplementationValue, _Id_OnValueChanged);
                
                private static void _RowVersion_Stub(
                            Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Page, Page.DetailsClass, byte[]>.Data> c, 
                            DetailsClass d, 
                            object sf)
                {
                    // Same ref hand-off as _Id_Stub, but targeting the RowVersion slot.
                    c(d, ref d._RowVersion, sf);
                }
                
                private static bool _RowVersion_ComputeIsReadOnly(Page e)
                {
                    return false;
                }
                
                private static void _RowVersion_Validate(Page e, global::Microsoft.LightSwitch.EntityValidationResultsBuilder r)
                {
                }
                
                private static byte[] _RowVersion_GetImplementationValue(Page.DetailsClass d)
                {
                    // Returns the implementation's array reference directly, with no copy made
                    // here.
                    return d.ImplementationEntity.RowVersion;
                }

                private static void _RowVersion_SetImplementationValue(Page.DetailsClass d, byte[] v)
                {
                    d.ImplementationEntity.RowVersion = v;
                }
                
                private static void _RowVersion_OnValueChanged(Page e)
                {
                }
                
                /// <summary>
                /// RowVersion descriptor wired in the same order as Id's, from RowVersion-specific
                /// delegates.
                /// </summary>
                [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Page, Page.DetailsClass, byte[]>.Entry RowVersion = new Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Page, Page.DetailsClass, byte[]>.Entry("RowVersion", _RowVersion_Stub, _RowVersion_ComputeIsReadOnly, _RowVersion_Validate, _RowVersion_GetImplementationValue, _RowVersion_SetImplementationValue, _RowVersion_OnValueChanged);
                
                private static void _PageContent_Stub(
                            Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Page, Page.DetailsClass, string>.Data> c, 
                            DetailsClass d, 
                            object sf)
                {
                    // Hands out a ref to the PageContent slot.
                    c(d, ref d._PageContent, sf);
                }
                
                private static bool _PageContent_ComputeIsReadOnly(Page e)
                {
                    return false;
                }
                
                private static void _PageContent_Validate(Page e, global::Microsoft.LightSwitch.EntityValidationResultsBuilder r)
                {
                }
                
                private static string _PageContent_GetImplementationValue(Page.DetailsClass d)
                {
                    return d.ImplementationEntity.PageContent;
                }

                private static void _PageContent_SetImplementationValue(Page.DetailsClass d, string v)
                {
                    // Stores the string as given, so null and empty values reach the
                    // implementation unchanged.
                    d.ImplementationEntity.PageContent = v;
                }
                
                private static void _PageContent_OnValueChanged(Page e)
                {
                }
                
                /// <summary>
                /// PageContent descriptor built on the same storage-property pattern.
                /// </summary>
                [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Page, Page.DetailsClass, string>.Entry PageContent = new Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Page, Page.DetailsClass, string>.Entry("PageContent", _PageContent_Stub, _PageContent_ComputeIsReadOnly, _PageContent_Validate, _PageContent_GetImplementationValue, _PageContent_SetImplementationValue, _PageContent_OnValueChanged);
                
                private static void _SortOrder_Stub(
                            Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Page, Page.DetailsClass, int>.Data> c, 
                            DetailsClass d, 
                            object sf)
                {
                    // Hands out a ref to the SortOrder slot.
                    c(d, ref d._SortOrder, sf);
                }
                
                private static bool _SortOrder_ComputeIsReadOnly(Page e)
                {
                    return false;
                }
                
                private static void _SortOrder_Validate(Page e, global::Microsoft.LightSwitch.EntityValidationResultsBuilder r)
                {
                }
                
                private static int _SortOrder_GetImplementationValue(Page.DetailsClass d)
                {
                    return d.ImplementationEntity.SortOrder;
                }

                private static void _SortOrder_SetImplementationValue(Page.DetailsClass d, int v)
                {
                    d.ImplementationEntity.SortOrder = v;
                }
                
                private static void _SortOrder_OnValueChanged(Page e)
                {
                }
                
                /// <summary>
                /// SortOrder descriptor built on the same storage-property pattern as Id.
                /// </summary>
                [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Page, Page.DetailsClass, int>.Entry SortOrder = new Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Page, Page.DetailsClass, int>.Entry("SortOrder", _SortOrder_Stub, _SortOrder_ComputeIsReadOnly, _SortOrder_Validate, _SortOrder_GetImplementationValue, _SortOrder_SetImplementationValue, _SortOrder_OnValueChanged);
                
                private static void _Chapter_Stub(
                            Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<Page, Page.DetailsClass, global::LightSwitchApplication.Chapter>.Data> c, 
                            DetailsClass d, 
                            object sf)
                {
                    // Hands out a ref to the Chapter reference slot.
                    c(d, ref d._Chapter, sf);
                }
                
                /// <summary>
                /// Always false, so the Chapter link never reports itself read-only through this
                /// hook.
                /// </summary>
                private static bool _Chapter_ComputeIsReadOnly(Page e)
                {
                    return false;
                }
                
                /// <summary>
                /// Empty body, so no property-level rule, such as requiring a chapter, is enforced
                /// here.
                /// </summary>
                private static void _Chapter_Validate(Page e, global::Microsoft.LightSwitch.EntityValidationResultsBuilder r)
                {
                }
                
                /// <summary>
                /// Returns the raw implementation object with no conversion, as typed on
                /// IImplementation; the typed getter below works through the framework helper
                /// instead.
                /// </summary>
                private static Microsoft.LightSwitch.Internal.IEntityImplementation _Chapter_GetCoreImplementationValue(Page.DetailsClass d)
                {
                    return d.ImplementationEntity.Chapter;
                }
                
                private static global::LightSwitchApplication.Chapter _Chapter_GetImplementationValue(Page.DetailsClass d)
                {
                    // The typed getter goes through the framework helper with the Chapter
                    // descriptor and the slot, not straight to ImplementationEntity, so the
                    // returned value is the Chapter entity type, not an IEntityImplementation.
                    return d.GetImplementationValue<global::LightSwitchApplication.Chapter, global::LightSwitchApplication.Chapter.DetailsClass>(Chapter, ref d._Chapter);
                }
                
                private static void _Chapter_SetImplementationValue(Page.DetailsClass d, global::LightSwitchApplication.Chapter v)
                {
                    // The lambda tells the helper how to store the result on the implementation:
                    // it assigns ev to i.Chapter, and it runs inside the helper rather than being
                    // called directly here.
                    d.SetImplementationValue<global::LightSwitchApplication.Chapter, global::LightSwitchApplication.Chapter.DetailsClass>(Chapter, ref d._Chapter, (i, ev) => i.Chapter = ev, v);
                }

                private static void _Chapter_Refresh(Page.DetailsClass d)
                {
                    // Passes the descriptor and slot so the navigation value held in _Chapter can
                    // be brought back in step with the implementation side.
                    d.RefreshNavigationProperty<global::LightSwitchApplication.Chapter>(Chapter, ref d._Chapter);
                }
                
                private static void _Chapter_OnValueChanged(Page e)
                {
                }

                /// <summary>
                /// The reference descriptor takes two more delegates than the storage ones, the
                /// core-value getter and the refresh, placed after validate and after set
                /// respectively.
                /// </summary>
                [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<Page, Page.DetailsClass, global::LightSwitchApplication.Chapter>.Entry Chapter = new Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<Page, Page.DetailsClass, global::LightSwitchApplication.Chapter>.Entry("Chapter", _Chapter_Stub, _Chapter_ComputeIsReadOnly, _Chapter_Validate, _Chapter_GetCoreImplementationValue, _Chapter_GetImplementationValue, _Chapter_SetImplementationValue, _Chapter_Refresh, _Chapter_OnValueChanged);
            }
            
            /// <summary>
            /// Contract the backing object must meet; each property of the entity maps to one
            /// read-write member here, and the get and set delegates above call these members.
            /// </summary>
            public interface IImplementation : Microsoft.LightSwitch.Internal.IEntityImplementation
            {
                int Id
                {
                    get;
                    set;
                }
                
                /// <summary>
                /// Exposed as a plain read-write byte array, so the contract itself imposes no
                /// length or immutability on the row version.
                /// </summary>
                byte[] RowVersion
                {
                    get;
                    set;
                }
                
                string PageContent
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
                /// Typed as IEntityImplementation, not Chapter, which is why the typed Chapter
                /// value has to be produced through the helper calls rather than read straight off
                /// this member.
                /// </summary>
                Microsoft.LightSwitch.Internal.IEntityImplementation Chapter
                {
                    get;
                    set;
                }
            }
        }
    }
    #endregion
}
