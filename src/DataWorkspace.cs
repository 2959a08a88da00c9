/*
 * Exposes the ApplicationData data service as a typed property of the workspace, built on the
 * LightSwitch details framework. The outer getter passes a static Entry from PropertySetProperties
 * to GetValue. That entry holds a name and a stub delegate, and the stub hands the framework a ref
 * to the _ApplicationData field of a given DetailsClass. Per-instance state therefore lives in
 * that field, while one entry is shared by every instance. PropertySet exposes the same entry as a
 * typed property object through GetItem.
 */
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Data;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Security.Principal;
using Microsoft.LightSwitch;
using Microsoft.LightSwitch.Details.Framework.Base;
using Microsoft.LightSwitch.Framework.Base;
using Microsoft.LightSwitch.Details.Framework;
using Microsoft.LightSwitch.Framework;
using Microsoft.LightSwitch.Model;

namespace LightSwitchApplication
{
    [DebuggerNonUserCode, GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
    public sealed class DataWorkspace : DataWorkspace<LightSwitchApplication.DataWorkspace, LightSwitchApplication.DataWorkspace.DetailsClass>
    {
        [DebuggerNonUserCode, GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
        public ApplicationData ApplicationData
        {
            get
            {
                // The lookup goes through the shared static Entry, not the field; the framework
                // uses the entry's stub to reach _ApplicationData on this workspace's details
                // object.
                return DataWorkspaceDetails<LightSwitchApplication.DataWorkspace, LightSwitchApplication.DataWorkspace.DetailsClass>.GetValue<ApplicationData>(this, LightSwitchApplication.DataWorkspace.DetailsClass.PropertySetProperties.ApplicationData);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [DebuggerNonUserCode, GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
        public sealed class DetailsClass : DataWorkspaceDetails<LightSwitchApplication.DataWorkspace, LightSwitchApplication.DataWorkspace.DetailsClass, LightSwitchApplication.DataWorkspace.DetailsClass.PropertySet>
        {
            /// <summary>
            /// Backing storage for the ApplicationData property. Nothing reads it directly; it is
            /// reached only through _ApplicationData_Stub, which passes it by ref so the framework
            /// can fill or replace it in place.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private DataWorkspaceDataServiceProperty<LightSwitchApplication.DataWorkspace, LightSwitchApplication.DataWorkspace.DetailsClass, ApplicationData>.Data _ApplicationData;

            static DetailsClass()
            {
                // Reading this static field makes PropertySetProperties run its static initializer
                // first, so the Entry exists by the time DetailsClass has been initialized.
                DataWorkspaceDataServiceProperty<LightSwitchApplication.DataWorkspace, LightSwitchApplication.DataWorkspace.DetailsClass, ApplicationData>.Entry applicationDataEntry = LightSwitchApplication.DataWorkspace.DetailsClass.PropertySetProperties.ApplicationData;
            }

            public PropertySet Properties
            {
                get
                {
                    // The base class is generic over PropertySet, so base.Properties already has
                    // this nested type and no cast is needed.
                    return base.Properties;
                }
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            [DebuggerNonUserCode, GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
            public sealed class PropertySet : DataWorkspacePropertySet<LightSwitchApplication.DataWorkspace, LightSwitchApplication.DataWorkspace.DetailsClass>
            {
                public DataWorkspaceDataServiceProperty<LightSwitchApplication.DataWorkspace, LightSwitchApplication.DataWorkspace.DetailsClass, ApplicationData> ApplicationData
                {
                    get
                    {
                        // The as cast yields null rather than throwing if GetItem returns an
                        // object of another type.
                        return base.GetItem(LightSwitchApplication.DataWorkspace.DetailsClass.PropertySetProperties.ApplicationData) as DataWorkspaceDataServiceProperty<LightSwitchApplication.DataWorkspace, LightSwitchApplication.DataWorkspace.DetailsClass, ApplicationData>;
                    }
                }
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            [DebuggerNonUserCode, GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
            internal class PropertySetProperties
            {
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                public static readonly DataWorkspaceDataServiceProperty<LightSwitchApplication.DataWorkspace, LightSwitchApplication.DataWorkspace.DetailsClass, ApplicationData>.Entry ApplicationData = new DataWorkspaceDataServiceProperty<LightSwitchApplication.DataWorkspace, LightSwitchApplication.DataWorkspace.DetailsClass, ApplicationData>.Entry("ApplicationData", new DetailsStub<LightSwitchApplication.DataWorkspace.DetailsClass, DataWorkspaceDataServiceProperty<LightSwitchApplication.DataWorkspace, LightSwitchApplication.DataWorkspace.DetailsClass, ApplicationData>.Data>(DataWorkspace.DetailsClass.PropertySetProperties._ApplicationData_Stub));

                private static void _ApplicationData_Stub(DetailsCallback<LightSwitchApplication.DataWorkspace.DetailsClass, DataWorkspaceDataServiceProperty<LightSwitchApplication.DataWorkspace, LightSwitchApplication.DataWorkspace.DetailsClass, ApplicationData>.Data> invoker, LightSwitchApplication.DataWorkspace.DetailsClass details, object savedFrame)
                {
                    // Passing the field by ref lets the callback assign the field itself on the
                    // given details instance; savedFrame is forwarded unchanged.
                    invoker(details, ref details._ApplicationData, savedFrame);
                }
            }
        }
    }
}
