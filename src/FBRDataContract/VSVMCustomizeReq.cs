/*
 * Holds twenty request settings for a virtual machine. Each setting has a backing field, a
 * property whose setter also raises a matching public Specified flag, and a read-only is…Set view
 * of that flag. The XmlManagedMsg overrides at the end expose the same settings through integer
 * field ids instead of member names. getNameToFieldId turns a name into an id, getFieldDef and
 * getAllFields describe the fields, and getFieldValue and setFieldValue read and write values by
 * id. Every id-keyed method first switches on the id's last digit and then compares the full id,
 * so an id, name and type must match across all of these methods. getFieldValue reports a value as
 * present only when its flag is raised, and this class raises flags only in setters and never
 * lowers them.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Runtime.Serialization;



namespace FBRDataContract
{
    /// <summary>
    /// Serializable lets runtime serialization cover every field, private ones included. XmlRoot
    /// names the root element FBR_VSVMCustomizeReq with an empty namespace and IsNullable false.
    /// DataContract makes DataContractSerializer write only members marked DataMember: here that is
    /// the twenty data properties, not the flag fields or the is…Set properties. getClassAttribute
    /// returns fresh instances of these same three class attributes on request.
    /// </summary>
    [Serializable]
    [XmlRoot("FBR_VSVMCustomizeReq", Namespace = "", IsNullable = false)]
    [DataContract()]
    public class VSVMCustomizeReq : CSMessageBase
    {
        /// <summary>
        /// Backing store for vmName, null until assigned. Go through the vmName property to change
        /// it, because writing this field directly leaves vmNameFieldSpecified as it was.
        /// </summary>
        private string vmNameField;

        /// <summary>
        /// XmlAttribute makes XmlSerializer write vmName as an attribute of the root element rather
        /// than as a child element. DataMember includes it in DataContractSerializer output.
        /// getFieldAttribute answers with XmlAttribute and IMWSDataMember for this field's id.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string vmName
        {
            get
            {
                return this.vmNameField;
            }
            set
            {
                this.vmNameField = value;
                // Every assignment raises the flag, including null or a repeat of the same value.
                // The flag therefore records that a value was supplied, not that it is non-null:
                // after vmName = null, isvmNameSet is true and getFieldValue yields null with
                // result true.
                vmNameFieldSpecified = true;
            }
        }


        /// <summary>
        /// Read-only view of vmNameFieldSpecified. It is false on a new instance and stays true
        /// after the first assignment to vmName.
        /// </summary>
        public bool isvmNameSet
        {
            get
            {
                return this.vmNameFieldSpecified;
            }
            // The setter is empty, so any value written here, by code or by a serializer, is
            // dropped and the flag keeps following the vmName setter.
            set
            {
            }
        }
        /// <summary>
        /// Public, so other code can lower it after a set or raise it without a value.
        /// getFieldValue returns this flag as its result for vmName, so a false flag makes the
        /// field read as absent even when vmNameField holds text.
        /// </summary>
        public bool vmNameFieldSpecified = false;

        #region Properties
        /// <summary>
        /// Text value for destComputerName, null until assigned. Its id 7002120 ends in 0, so it
        /// shares case 0 of the id switches with vmName, serverName and vmMoref.
        /// </summary>
        private string destComputerNameField;

        /// <summary>
        /// Serialized as an XML attribute and as a data member, exactly like vmName.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string destComputerName
        {
            get
            {
                return this.destComputerNameField;
            }
            set
            {
                this.destComputerNameField = value;
                // Raising the flag here is what lets getFieldValue report destComputerName as
                // present; a null assignment still counts as present.
                destComputerNameFieldSpecified = true;
            }
        }


        /// <summary>
        /// False until destComputerName is assigned for the first time.
        /// </summary>
        public bool isdestComputerNameSet
        {
            get
            {
                return this.destComputerNameFieldSpecified;
            }
            // Writes are ignored; the flag changes only through the destComputerName setter or the
            // public field below.
            set
            {
            }
        }
        /// <summary>
        /// Reported as the result of getFieldValue for id 7002120.
        /// </summary>
        public bool destComputerNameFieldSpecified = false;
        #endregion

        #region Properties
        /// <summary>
        /// Text value for snapshotMoref. Its id 6906957 gives 6906957 % 10 = 7, so it sits in case
        /// 7 of every id switch, beside InstanceType.
        /// </summary>
        private string snapshotMorefField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string snapshotMoref
        {
            get
            {
                return this.snapshotMorefField;
            }
            set
            {
                this.snapshotMorefField = value;
                // The flag is raised even for null or empty text; no check is made on the content.
                snapshotMorefFieldSpecified = true;
            }
        }


        /// <summary>
        /// Lets callers tell an unset snapshotMoref from one set to null.
        /// </summary>
        public bool issnapshotMorefSet
        {
            get
            {
                return this.snapshotMorefFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Initialized false, so a fresh message reports snapshotMoref as absent.
        /// </summary>
        public bool snapshotMorefFieldSpecified = false;
        #endregion

        #region Properties
        /// <summary>
        /// A bool defaults to false, so failbackField alone cannot tell an explicit false from a
        /// value never set; the flag makes that distinction.
        /// </summary>
        private bool failbackField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool failback
        {
            get
            {
                return this.failbackField;
            }
            set
            {
                this.failbackField = value;
                // Setting failback to false still raises the flag. getFieldValue then returns
                // false with result true, while a fresh instance returns false with result false.
                this.failbackFieldSpecified = true;
            }
        }


        /// <summary>
        /// True once failback has been assigned any value, true or false.
        /// </summary>
        public bool isfailbackSet
        {
            get
            {
                return this.failbackFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Result of getFieldValue for id 4267269, which lands in case 9 because 4267269 % 10 is 9.
        /// </summary>
        public bool failbackFieldSpecified = false;
        #endregion

        #region Properties
        /// <summary>
        /// Nested credential object, null until assigned; the property hands out this same
        /// reference.
        /// </summary>
        private CommonDataContract.UserPassword credentialsField;

        /// <summary>
        /// Unlike the text fields, credentials is written as a child element with an unqualified
        /// name, because it is a class value. getFieldAttribute answers XmlElementAttribute for it
        /// and null for XmlAttribute.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CommonDataContract.UserPassword credentials
        {
            get
            {
                return this.credentialsField;
            }
            set
            {
                this.credentialsField = value;
                // A null assignment raises the flag too. getFieldValue still reports a null
                // credentials as absent and passes a new empty UserPassword instead.
                credentialsFieldSpecified = true;
            }
        }


        /// <summary>
        /// Reflects only whether credentials was assigned, not whether it is non-null.
        /// </summary>
        public bool iscredentialsSet
        {
            get
            {
                return this.credentialsFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Read by getFieldValue for id 3744508 only when credentials is non-null; otherwise the
        /// result is false regardless of this flag.
        /// </summary>
        public bool credentialsFieldSpecified = false;
        #endregion

        #region Properties
        /// <summary>
        /// Text value for serverName, id 2606190, in case 0 of the id switches.
        /// </summary>
        private string serverNameField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string serverName
        {
            get
            {
                return this.serverNameField;
            }
            set
            {
                this.serverNameField = value;
                // Any assignment raises the flag, null included.
                serverNameFieldSpecified = true;
            }
        }


        /// <summary>
        /// False on a new instance.
        /// </summary>
        public bool isserverNameSet
        {
            get
            {
                return this.serverNameFieldSpecified;
            }
            // Ignored on write, like every is…Set setter in this class.
            set
            {
            }
        }
        /// <summary>
        /// Result of getFieldValue for serverName.
        /// </summary>
        public bool serverNameFieldSpecified = false;
        #endregion

        #region Properties
        /// <summary>
        /// Bool defaulting to false; its flag separates "not sent" from "sent as false".
        /// </summary>
        private bool copyLogsToGuestField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool copyLogsToGuest
        {
            get
            {
                return this.copyLogsToGuestField;
            }
            set
            {
                this.copyLogsToGuestField = value;
                // The flag is raised for both true and false.
                this.copyLogsToGuestFieldSpecified = true;
            }
        }


        /// <summary>
        /// Tells whether copyLogsToGuest was ever assigned.
        /// </summary>
        public bool iscopyLogsToGuestSet
        {
            get
            {
                return this.copyLogsToGuestFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Result of getFieldValue for id 13635769, which ends in 9 and shares case 9 with
        /// failback.
        /// </summary>
        public bool copyLogsToGuestFieldSpecified = false;
        #endregion

        #region Properties
        /// <summary>
        /// Text value for vmMoref, id 9489210, the last one tested in case 0.
        /// </summary>
        private string vmMorefField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string vmMoref
        {
            get
            {
                return this.vmMorefField;
            }
            set
            {
                this.vmMorefField = value;
                // Any assignment raises the flag, null included.
                vmMorefFieldSpecified = true;
            }
        }


        /// <summary>
        /// False until vmMoref is assigned.
        /// </summary>
        public bool isvmMorefSet
        {
            get
            {
                return this.vmMorefFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Result of getFieldValue for vmMoref.
        /// </summary>
        public bool vmMorefFieldSpecified = false;
        #endregion

        #region Properties
        /// <summary>
        /// Text value for diskControllerType. Its id 16677875 ends in 5, so it shares case 5 with
        /// vmConversion and diskList. No check is made on the text.
        /// </summary>
        private string diskControllerTypeField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string diskControllerType
        {
            get
            {
                return this.diskControllerTypeField;
            }
            set
            {
                this.diskControllerTypeField = value;
                // Any assignment, null included, raises the flag.
                diskControllerTypeFieldSpecified = true;
            }
        }


        /// <summary>
        /// True after the first assignment to diskControllerType.
        /// </summary>
        public bool isdiskControllerTypeSet
        {
            get
            {
                return this.diskControllerTypeFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Result of getFieldValue for id 16677875.
        /// </summary>
        public bool diskControllerTypeFieldSpecified = false;
        #endregion

        #region Properties
        /// <summary>
        /// Bool defaulting to false; described to XmlManagedMsg as T_BOOL.
        /// </summary>
        private bool vmConversionField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool vmConversion
        {
            get
            {
                return this.vmConversionField;
            }
            set
            {
                this.vmConversionField = value;
                // The flag is raised for both true and false.
                this.vmConversionFieldSpecified = true;
            }
        }


        /// <summary>
        /// Shows whether vmConversion was ever assigned.
        /// </summary>
        public bool isvmConversionSet
        {
            get
            {
                return this.vmConversionFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Result of getFieldValue for id 14513965.
        /// </summary>
        public bool vmConversionFieldSpecified = false;
        #endregion

        #region Properties
        /// <summary>
        /// Holds the caller's list by reference, null until assigned; the setter stores the given
        /// instance, so later changes to that list show through diskList.
        /// </summary>
        private System.Collections.Generic.List<FBRDiskInfo> diskListField;

        /// <summary>
        /// XmlElement on a List makes XmlSerializer write each FBRDiskInfo as its own repeated
        /// diskList element with no wrapping element. ListAttribute records the item type name for
        /// XmlManagedMsg.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("diskList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("FBRDataContract.FBRDiskInfo")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<FBRDiskInfo> diskList
        {
            get
            {
                return this.diskListField;
            }
            set
            {
                this.diskListField = value;
                // Adding or removing items later leaves the flag alone; only assigning the
                // property raises it.
                diskListFieldSpecified = true;
            }
        }


        /// <summary>
        /// True once a list, or null, has been assigned.
        /// </summary>
        public bool isdiskListSet
        {
            get
            {
                return this.diskListFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Consulted by getFieldValue only when diskList is non-null.
        /// </summary>
        public bool diskListFieldSpecified = false;
        #endregion

        #region Properties
        /// <summary>
        /// Bool defaulting to false; id 6124073 is the only one ending in 3.
        /// </summary>
        private bool nicNameConversionField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool nicNameConversion
        {
            get
            {
                return this.nicNameConversionField;
            }
            set
            {
                this.nicNameConversionField = value;
                // The flag is raised for both true and false.
                this.nicNameConversionFieldSpecified = true;
            }
        }


        /// <summary>
        /// Shows whether nicNameConversion was ever assigned.
        /// </summary>
        public bool isnicNameConversionSet
        {
            get
            {
                return this.nicNameConversionFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Result of getFieldValue for id 6124073.
        /// </summary>
        public bool nicNameConversionFieldSpecified = false;
        #endregion

        #region Properties
        /// <summary>
        /// Text value for certificateThumbprint; id 5833614 is the only one ending in 4. The setter
        /// stores any string as given.
        /// </summary>
        private string certificateThumbprintField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string certificateThumbprint
        {
            get
            {
                return this.certificateThumbprintField;
            }
            set
            {
                this.certificateThumbprintField = value;
                // Any assignment raises the flag, null included.
                certificateThumbprintFieldSpecified = true;
            }
        }


        /// <summary>
        /// False until certificateThumbprint is assigned.
        /// </summary>
        public bool iscertificateThumbprintSet
        {
            get
            {
                return this.certificateThumbprintFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Result of getFieldValue for id 5833614.
        /// </summary>
        public bool certificateThumbprintFieldSpecified = false;
        #endregion

        #region Properties
        /// <summary>
        /// Text value for transportMode; id 14018668 falls in case 8 with credentials and vmGuid.
        /// </summary>
        private string transportModeField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string transportMode
        {
            get
            {
                return this.transportModeField;
            }
            set
            {
                this.transportModeField = value;
                // Any assignment raises the flag, null included.
                transportModeFieldSpecified = true;
            }
        }


        /// <summary>
        /// False until transportMode is assigned.
        /// </summary>
        public bool istransportModeSet
        {
            get
            {
                return this.transportModeFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Result of getFieldValue for id 14018668.
        /// </summary>
        public bool transportModeFieldSpecified = false;
        #endregion

        #region Properties
        /// <summary>
        /// Bool defaulting to false; id 1673792 is the only one ending in 2.
        /// </summary>
        private bool isCloudInitInstallField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isCloudInitInstall
        {
            get
            {
                return this.isCloudInitInstallField;
            }
            set
            {
                this.isCloudInitInstallField = value;
                // The flag is raised for both true and false.
                this.isCloudInitInstallFieldSpecified = true;
            }
        }


        /// <summary>
        /// Shows whether isCloudInitInstall was ever assigned.
        /// </summary>
        public bool isisCloudInitInstallSet
        {
            get
            {
                return this.isCloudInitInstallFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Result of getFieldValue for id 1673792.
        /// </summary>
        public bool isCloudInitInstallFieldSpecified = false;
        #endregion

        #region Properties
        /// <summary>
        /// Text value for driversFolderPath; id 8877406 shares case 6 with vmIPAddressOptions. The
        /// path is stored as given, with no check.
        /// </summary>
        private string driversFolderPathField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string driversFolderPath
        {
            get
            {
                return this.driversFolderPathField;
            }
            set
            {
                this.driversFolderPathField = value;
                // Any assignment raises the flag, null included.
                driversFolderPathFieldSpecified = true;
            }
        }


        /// <summary>
        /// False until driversFolderPath is assigned.
        /// </summary>
        public bool isdriversFolderPathSet
        {
            get
            {
                return this.driversFolderPathFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Result of getFieldValue for id 8877406.
        /// </summary>
        public bool driversFolderPathFieldSpecified = false;
        #endregion

        #region Properties
        /// <summary>
        /// Second list field, held by reference and null until assigned.
        /// </summary>
        private System.Collections.Generic.List<VMIPAddressOptions> vmIPAddressOptionsField;

        /// <summary>
        /// Written as repeated vmIPAddressOptions elements with no wrapper, one per item, like
        /// diskList.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("vmIPAddressOptions", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("FBRDataContract.VMIPAddressOptions")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<VMIPAddressOptions> vmIPAddressOptions
        {
            get
            {
                return this.vmIPAddressOptionsField;
            }
            set
            {
                this.vmIPAddressOptionsField = value;
                // Changing the list's contents later does not touch the flag.
                vmIPAddressOptionsFieldSpecified = true;
            }
        }


        /// <summary>
        /// True once the list property has been assigned, even with null.
        /// </summary>
        public bool isvmIPAddressOptionsSet
        {
            get
            {
                return this.vmIPAddressOptionsFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Consulted by getFieldValue only when vmIPAddressOptions is non-null.
        /// </summary>
        public bool vmIPAddressOptionsFieldSpecified = false;
        #endregion

        #region Properties
        /// <summary>
        /// Until assigned, this holds default(FBRReqType), the enum's zero value, and the flag is
        /// false.
        /// </summary>
        private FBRReqType eReqTypeField;

        /// <summary>
        /// Written as an XML attribute. It is the only field described as T_ENUM, and the only one
        /// whose last Fdef flag is true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public FBRReqType eReqType
        {
            get
            {
                return this.eReqTypeField;
            }
            set
            {
                this.eReqTypeField = value;
                // The flag is raised even when the assigned value equals the enum's default.
                this.eReqTypeFieldSpecified = true;
            }
        }


        /// <summary>
        /// Separates an unset eReqType from one explicitly set to the enum's zero value.
        /// </summary>
        public bool iseReqTypeSet
        {
            get
            {
                return this.eReqTypeFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Result of getFieldValue for id 5212371, the only id ending in 1.
        /// </summary>
        public bool eReqTypeFieldSpecified = false;
        #endregion

        #region Properties
        /// <summary>
        /// Unsigned 64-bit value, 0 until assigned; described to XmlManagedMsg as T_UINT64.
        /// </summary>
        private ulong InstanceTypeField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong InstanceType
        {
            get
            {
                return this.InstanceTypeField;
            }
            set
            {
                this.InstanceTypeField = value;
                // Assigning 0 still raises the flag, so 0 with the flag raised differs from the
                // untouched default.
                this.InstanceTypeFieldSpecified = true;
            }
        }


        /// <summary>
        /// Shows whether InstanceType was ever assigned.
        /// </summary>
        public bool isInstanceTypeSet
        {
            get
            {
                return this.InstanceTypeFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Result of getFieldValue for id 13867407.
        /// </summary>
        public bool InstanceTypeFieldSpecified = false;
        #endregion

        #region Properties
        /// <summary>
        /// Text value for vmGuid. The setter accepts any string and does not parse it as a Guid.
        /// </summary>
        private string vmGuidField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string vmGuid
        {
            get
            {
                return this.vmGuidField;
            }
            set
            {
                this.vmGuidField = value;
                // Any assignment raises the flag, null included.
                vmGuidFieldSpecified = true;
            }
        }


        /// <summary>
        /// False until vmGuid is assigned.
        /// </summary>
        public bool isvmGuidSet
        {
            get
            {
                return this.vmGuidFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Result of getFieldValue for id 8250848.
        /// </summary>
        public bool vmGuidFieldSpecified = false;
        #endregion

        #region managedmsg
        /// <summary>
        /// Returns a new class descriptor on each call, built from the type name, the namespace and
        /// a fixed integer passed as given.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("VSVMCustomizeReq", "FBRDataContract", 1758439855);
        }
        /// <summary>
        /// Looks up a field by id, puts its current value into fieldValue and returns that field's
        /// Specified flag. The switch on fieldId % 10 narrows the search to ids ending in that
        /// digit, and full comparisons then pick one. Example: 3744508 % 10 is 8, so case 8 tests
        /// 3744508 first and yields credentials. For an unknown id, fieldValue keeps whatever the
        /// caller passed in and the result is false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // A negative id gives a negative remainder (for example -5 % 10 is -5). That matches
            // no case, so the method returns false.
            switch (fieldId % 10)
            {
                // Four text fields end in 0. An id of 0, which getNameToFieldId returns for an
                // unknown name, also lands here and matches none of them.
                case 0:
                    if (fieldId == 8440290)
                    {
                        fieldValue = this.vmName;
                        return vmNameFieldSpecified;
                    }
                    if (fieldId == 7002120)
                    {
                        fieldValue = this.destComputerName;
                        return destComputerNameFieldSpecified;
                    }
                    if (fieldId == 2606190)
                    {
                        fieldValue = this.serverName;
                        return serverNameFieldSpecified;
                    }
                    if (fieldId == 9489210)
                    {
                        fieldValue = this.vmMoref;
                        return vmMorefFieldSpecified;
                    }
                    break;
                case 1:
                    if (fieldId == 5212371)
                    {
                        // The enum is boxed as FBRReqType, so a caller must unbox it to that type.
                        fieldValue = this.eReqType;
                        return eReqTypeFieldSpecified;
                    }
                    break;
                case 2:
                    if (fieldId == 1673792)
                    {
                        // Bool values are boxed; false with a true result means the field was
                        // explicitly set to false.
                        fieldValue = this.isCloudInitInstall;
                        return isCloudInitInstallFieldSpecified;
                    }
                    break;
                case 3:
                    if (fieldId == 6124073)
                    {
                        fieldValue = this.nicNameConversion;
                        return nicNameConversionFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId == 5833614)
                    {
                        fieldValue = this.certificateThumbprint;
                        return certificateThumbprintFieldSpecified;
                    }
                    break;
                case 5:
                    if (fieldId == 16677875)
                    {
                        fieldValue = this.diskControllerType;
                        return diskControllerTypeFieldSpecified;
                    }
                    if (fieldId == 14513965)
                    {
                        fieldValue = this.vmConversion;
                        return vmConversionFieldSpecified;
                    }
                    if (fieldId == 11082715)
                    {
                        // A null list is replaced by a new empty list and reported as absent, even
                        // when the flag was raised by a null assignment. The empty list is not
                        // stored back into diskList.
                        if (this.diskList == null)
                        {
                            fieldValue = new System.Collections.Generic.List<FBRDiskInfo>();
                            return false;
                        }
                        // Otherwise the live list is returned, not a copy, so changes the caller
                        // makes to it change this message.
                        fieldValue = this.diskList;
                        return diskListFieldSpecified;
                    }
                    break;
                case 6:
                    if (fieldId == 8877406)
                    {
                        fieldValue = this.driversFolderPath;
                        return driversFolderPathFieldSpecified;
                    }
                    if (fieldId == 1306056)
                    {
                        // Same null handling as diskList: a new empty list with result false, and
                        // nothing stored back.
                        if (this.vmIPAddressOptions == null)
                        {
                            fieldValue = new System.Collections.Generic.List<VMIPAddressOptions>();
                            return false;
                        }
                        // Returns the stored list itself.
                        fieldValue = this.vmIPAddressOptions;
                        return vmIPAddressOptionsFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 6906957)
                    {
                        fieldValue = this.snapshotMoref;
                        return snapshotMorefFieldSpecified;
                    }
                    if (fieldId == 13867407)
                    {
                        // Boxed as ulong, so unboxing to any other integer type throws.
                        fieldValue = this.InstanceType;
                        return InstanceTypeFieldSpecified;
                    }
                    break;
                case 8:
                    if (fieldId == 3744508)
                    {
                        // A null credentials is reported as absent with a new empty UserPassword,
                        // which is not stored in the field.
                        if (this.credentials == null)
                        {
                            fieldValue = new CommonDataContract.UserPassword();
                            return false;
                        }
                        // Returns the stored object itself; edits by the caller reach this
                        // message.
                        fieldValue = this.credentials;
                        return credentialsFieldSpecified;
                    }
                    if (fieldId == 14018668)
                    {
                        fieldValue = this.transportMode;
                        return transportModeFieldSpecified;
                    }
                    if (fieldId == 8250848)
                    {
                        fieldValue = this.vmGuid;
                        return vmGuidFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 4267269)
                    {
                        fieldValue = this.failback;
                        return failbackFieldSpecified;
                    }
                    if (fieldId == 13635769)
                    {
                        fieldValue = this.copyLogsToGuest;
                        return copyLogsToGuestFieldSpecified;
                    }
                    break;
            }
            // Reached for any id that no case matched; fieldValue is left as the caller set it.
            return false;
        }

        /// <summary>
        /// Writes a value by id through the property setters, so each write that matches also
        /// raises that field's flag. Ids that match no field are ignored without error. The value
        /// must already have the field's exact type. A boxed int aimed at the ulong InstanceType
        /// throws InvalidCastException, and null aimed at a bool or enum field throws
        /// NullReferenceException; null is accepted for text, list and credentials fields.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Uses the same last-digit grouping as getFieldValue, so an id must sit in the same
            // case in every id switch of the class.
            switch (fieldId % 10)
            {
                case 0:
                    // Casting null to string succeeds, so null is stored and still raises the
                    // flag.
                    if (fieldId == 8440290) this.vmName = (string)fieldValue;
                    else if (fieldId == 7002120) this.destComputerName = (string)fieldValue;
                    else if (fieldId == 2606190) this.serverName = (string)fieldValue;
                    else if (fieldId == 9489210) this.vmMoref = (string)fieldValue;
                    break;
                case 1:
                    // Unboxing needs a boxed FBRReqType; a null value throws before the setter
                    // runs, so the flag stays as it was.
                    if (fieldId == 5212371) this.eReqType = (FBRReqType)fieldValue;
                    break;
                case 2:
                    // A non-bool value throws InvalidCastException and leaves both the value and
                    // the flag unchanged.
                    if (fieldId == 1673792) this.isCloudInitInstall = (bool)fieldValue;
                    break;
                case 3:
                    if (fieldId == 6124073) this.nicNameConversion = (bool)fieldValue;
                    break;
                case 4:
                    // Any string, null included, is accepted.
                    if (fieldId == 5833614) this.certificateThumbprint = (string)fieldValue;
                    break;
                case 5:
                    if (fieldId == 16677875) this.diskControllerType = (string)fieldValue;
                    else if (fieldId == 14513965) this.vmConversion = (bool)fieldValue;
                    else if (fieldId == 11082715) this.diskList = (System.Collections.Generic.List<FBRDiskInfo>)fieldValue;
                    break;
                case 6:
                    if (fieldId == 8877406) this.driversFolderPath = (string)fieldValue;
                    else if (fieldId == 1306056) this.vmIPAddressOptions = (System.Collections.Generic.List<VMIPAddressOptions>)fieldValue;
                    break;
                case 7:
                    if (fieldId == 6906957) this.snapshotMoref = (string)fieldValue;
                    else if (fieldId == 13867407) this.InstanceType = (ulong)fieldValue;
                    break;
                case 8:
                    // A null credentials is stored and flagged, yet getFieldValue will report it
                    // as absent.
                    if (fieldId == 3744508) this.credentials = (CommonDataContract.UserPassword)fieldValue;
                    else if (fieldId == 14018668) this.transportMode = (string)fieldValue;
                    else if (fieldId == 8250848) this.vmGuid = (string)fieldValue;
                    break;
                case 9:
                    // Both bools in this group follow the same exact-type unboxing rule.
                    if (fieldId == 4267269) this.failback = (bool)fieldValue;
                    else if (fieldId == 13635769) this.copyLogsToGuest = (bool)fieldValue;
                    break;
            }
        }

        /// <summary>
        /// Creates a new, empty item of the list's element type for the two list fields. Every
        /// other id, the credentials id included, returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                // Only groups 5 and 6 contain list fields, so only they need cases here.
                case 5:
                    if (fieldId == 11082715) return new FBRDiskInfo();
                    break;
                case 6:
                    if (fieldId == 1306056) return new VMIPAddressOptions();
                    break;
            }
            return null;
        }

        /// <summary>
        /// Maps a member name to its id by exact, case-sensitive match on the property name, for
        /// example "InstanceType" with a capital I. An unknown name, a name in another case, or
        /// null returns 0. No field uses 0, so the id-keyed methods then report or change nothing.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "vmName": return 8440290;
                case "destComputerName": return 7002120;
                case "snapshotMoref": return 6906957;
                case "failback": return 4267269;
                case "credentials": return 3744508;
                case "serverName": return 2606190;
                case "copyLogsToGuest": return 13635769;
                case "vmMoref": return 9489210;
                case "diskControllerType": return 16677875;
                case "vmConversion": return 14513965;
                case "diskList": return 11082715;
                case "nicNameConversion": return 6124073;
                case "certificateThumbprint": return 5833614;
                case "transportMode": return 14018668;
                case "isCloudInitInstall": return 1673792;
                case "driversFolderPath": return 8877406;
                case "vmIPAddressOptions": return 1306056;
                case "eReqType": return 5212371;
                case "InstanceType": return 13867407;
                case "vmGuid": return 8250848;
            }
            // 0 is the not-found value; callers can test for it before using the id.
            return 0;
        }

        /// <summary>
        /// Returns a new descriptor holding the member name, its XmlManagedMsg type, the id and two
        /// flags. getAllFields builds identical descriptors, so a change to one must be copied to
        /// the other. Unknown ids return null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 8440290) return new XmlManagedMsg.Fdef("vmName", XmlManagedMsg.PrimitiveType.T_STRING, 8440290, false, false);
                    else if (fieldId == 7002120) return new XmlManagedMsg.Fdef("destComputerName", XmlManagedMsg.PrimitiveType.T_STRING, 7002120, false, false);
                    else if (fieldId == 2606190) return new XmlManagedMsg.Fdef("serverName", XmlManagedMsg.PrimitiveType.T_STRING, 2606190, false, false);
                    else if (fieldId == 9489210) return new XmlManagedMsg.Fdef("vmMoref", XmlManagedMsg.PrimitiveType.T_STRING, 9489210, false, false);
                    break;
                case 1:
                    // This descriptor is the only one whose last flag is true.
                    if (fieldId == 5212371) return new XmlManagedMsg.Fdef("eReqType", XmlManagedMsg.PrimitiveType.T_ENUM, 5212371, false, true);
                    break;
                case 2:
                    if (fieldId == 1673792) return new XmlManagedMsg.Fdef("isCloudInitInstall", XmlManagedMsg.PrimitiveType.T_BOOL, 1673792, false, false);
                    break;
                case 3:
                    if (fieldId == 6124073) return new XmlManagedMsg.Fdef("nicNameConversion", XmlManagedMsg.PrimitiveType.T_BOOL, 6124073, false, false);
                    break;
                case 4:
                    if (fieldId == 5833614) return new XmlManagedMsg.Fdef("certificateThumbprint", XmlManagedMsg.PrimitiveType.T_STRING, 5833614, false, false);
                    break;
                case 5:
                    if (fieldId == 16677875) return new XmlManagedMsg.Fdef("diskControllerType", XmlManagedMsg.PrimitiveType.T_STRING, 16677875, false, false);
                    else if (fieldId == 14513965) return new XmlManagedMsg.Fdef("vmConversion", XmlManagedMsg.PrimitiveType.T_BOOL, 14513965, false, false);
                    else if (fieldId == 11082715) return new XmlManagedMsg.Fdef("diskList", XmlManagedMsg.PrimitiveType.T_PCLASS, 11082715, true, false);
                    break;
                case 6:
                    if (fieldId == 8877406) return new XmlManagedMsg.Fdef("driversFolderPath", XmlManagedMsg.PrimitiveType.T_STRING, 8877406, false, false);
                    else if (fieldId == 1306056) return new XmlManagedMsg.Fdef("vmIPAddressOptions", XmlManagedMsg.PrimitiveType.T_PCLASS, 1306056, true, false);
                    break;
                case 7:
                    if (fieldId == 6906957) return new XmlManagedMsg.Fdef("snapshotMoref", XmlManagedMsg.PrimitiveType.T_STRING, 6906957, false, false);
                    else if (fieldId == 13867407) return new XmlManagedMsg.Fdef("InstanceType", XmlManagedMsg.PrimitiveType.T_UINT64, 13867407, false, false);
                    break;
                case 8:
                    // credentials is T_PCLASS like the lists, but the fourth flag is false because
                    // it holds one object rather than a list.
                    if (fieldId == 3744508) return new XmlManagedMsg.Fdef("credentials", XmlManagedMsg.PrimitiveType.T_PCLASS, 3744508, false, false);
                    else if (fieldId == 14018668) return new XmlManagedMsg.Fdef("transportMode", XmlManagedMsg.PrimitiveType.T_STRING, 14018668, false, false);
                    else if (fieldId == 8250848) return new XmlManagedMsg.Fdef("vmGuid", XmlManagedMsg.PrimitiveType.T_STRING, 8250848, false, false);
                    break;
                case 9:
                    if (fieldId == 4267269) return new XmlManagedMsg.Fdef("failback", XmlManagedMsg.PrimitiveType.T_BOOL, 4267269, false, false);
                    else if (fieldId == 13635769) return new XmlManagedMsg.Fdef("copyLogsToGuest", XmlManagedMsg.PrimitiveType.T_BOOL, 13635769, false, false);
                    break;
            }
            return null;
        }

        /// <summary>
        /// Builds a new list of all twenty descriptors on every call, so a caller's changes to it
        /// do not affect later calls. The order is not declaration order: the primitive-typed
        /// fields come first, and the three T_PCLASS fields, credentials, diskList and
        /// vmIPAddressOptions, come last.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fdList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fdList.Add(new XmlManagedMsg.Fdef("vmName", XmlManagedMsg.PrimitiveType.T_STRING, 8440290, false, false));
            fdList.Add(new XmlManagedMsg.Fdef("destComputerName", XmlManagedMsg.PrimitiveType.T_STRING, 7002120, false, false));
            fdList.Add(new XmlManagedMsg.Fdef("snapshotMoref", XmlManagedMsg.PrimitiveType.T_STRING, 6906957, false, false));
            fdList.Add(new XmlManagedMsg.Fdef("failback", XmlManagedMsg.PrimitiveType.T_BOOL, 4267269, false, false));
            fdList.Add(new XmlManagedMsg.Fdef("serverName", XmlManagedMsg.PrimitiveType.T_STRING, 2606190, false, false));
            fdList.Add(new XmlManagedMsg.Fdef("copyLogsToGuest", XmlManagedMsg.PrimitiveType.T_BOOL, 13635769, false, false));
            fdList.Add(new XmlManagedMsg.Fdef("vmMoref", XmlManagedMsg.PrimitiveType.T_STRING, 9489210, false, false));
            fdList.Add(new XmlManagedMsg.Fdef("diskControllerType", XmlManagedMsg.PrimitiveType.T_STRING, 16677875, false, false));
            fdList.Add(new XmlManagedMsg.Fdef("vmConversion", XmlManagedMsg.PrimitiveType.T_BOOL, 14513965, false, false));
            fdList.Add(new XmlManagedMsg.Fdef("nicNameConversion", XmlManagedMsg.PrimitiveType.T_BOOL, 6124073, false, false));
            fdList.Add(new XmlManagedMsg.Fdef("certificateThumbprint", XmlManagedMsg.PrimitiveType.T_STRING, 5833614, false, false));
            fdList.Add(new XmlManagedMsg.Fdef("transportMode", XmlManagedMsg.PrimitiveType.T_STRING, 14018668, false, false));
            fdList.Add(new XmlManagedMsg.Fdef("isCloudInitInstall", XmlManagedMsg.PrimitiveType.T_BOOL, 1673792, false, false));
            fdList.Add(new XmlManagedMsg.Fdef("driversFolderPath", XmlManagedMsg.PrimitiveType.T_STRING, 8877406, false, false));
            fdList.Add(new XmlManagedMsg.Fdef("eReqType", XmlManagedMsg.PrimitiveType.T_ENUM, 5212371, false, true));
            fdList.Add(new XmlManagedMsg.Fdef("InstanceType", XmlManagedMsg.PrimitiveType.T_UINT64, 13867407, false, false));
            fdList.Add(new XmlManagedMsg.Fdef("vmGuid", XmlManagedMsg.PrimitiveType.T_STRING, 8250848, false, false));
            fdList.Add(new XmlManagedMsg.Fdef("credentials", XmlManagedMsg.PrimitiveType.T_PCLASS, 3744508, false, false));
            fdList.Add(new XmlManagedMsg.Fdef("diskList", XmlManagedMsg.PrimitiveType.T_PCLASS, 11082715, true, false));
            fdList.Add(new XmlManagedMsg.Fdef("vmIPAddressOptions", XmlManagedMsg.PrimitiveType.T_PCLASS, 1306056, true, false));
            // Twenty entries, one per data property; adding a field means adding it here as well
            // as to each switch.
            return fdList;
        }

        /// <summary>
        /// Answers which serialization attribute a field carries by returning a new instance of the
        /// requested kind, or null when that field does not carry it. Text, bool, enum and ulong
        /// fields answer XmlAttribute and IMWSDataMember. credentials answers XmlElementAttribute
        /// and IMWSDataMember, and the two lists also answer ListAttribute. Unknown ids return
        /// null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 8440290)
                    {
                        switch (attributeName)
                        {
                            // Requesting XmlElementAttribute or ListAttribute for this
                            // attribute-style field leaves the inner switch and returns null.
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    else if (fieldId == 7002120)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    else if (fieldId == 2606190)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    else if (fieldId == 9489210)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 1:
                    if (fieldId == 5212371)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                // The enum field is an XML attribute like the text fields.
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 2:
                    if (fieldId == 1673792)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 3:
                    if (fieldId == 6124073)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 4:
                    if (fieldId == 5833614)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 5:
                    if (fieldId == 16677875)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    else if (fieldId == 14513965)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    else if (fieldId == 11082715)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                // Carries the element name diskList and unqualified form, as the
                                // XmlElement on the property does.
                                return new System.Xml.Serialization.XmlElementAttribute("diskList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("FBRMsg.FBRDiskInfo");
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 6:
                    if (fieldId == 8877406)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    else if (fieldId == 1306056)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                // Element name and unqualified form match the XmlElement on the
                                // vmIPAddressOptions property.
                                return new System.Xml.Serialization.XmlElementAttribute("vmIPAddressOptions") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("FBRMsg.VMIPAddressOptions");
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 7:
                    if (fieldId == 6906957)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    else if (fieldId == 13867407)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 8:
                    if (fieldId == 3744508)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                // No element name is given, so only the unqualified form is set.
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    else if (fieldId == 14018668)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    else if (fieldId == 8250848)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 9:
                    if (fieldId == 4267269)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    else if (fieldId == 13635769)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    break;
            }
            // Reached for unknown ids and for ids in groups whose inner tests all failed.
            return null;
        }

        /// <summary>
        /// Returns a new instance of the requested class-level attribute: IMWSDataContract,
        /// Serializable, or an XmlRoot with the same name, empty namespace and IsNullable false as
        /// on the class. Any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("FBR_VSVMCustomizeReq") { Namespace = "", IsNullable = false };
            }
            return null;
        }
        #endregion
    }
}
