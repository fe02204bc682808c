/*
 * Defines a message with ten fields: five strings, two ints, one ulong, a list of strings and a
 * list of VMQuiesceApplication objects. Each VMQuiesceApplication in turn holds
 * VMQuiesceApplicationResource entries. Every property setter raises a public Specified flag, and
 * getFieldValue returns that flag as the field's presence. getNameToFieldId maps names to ids. The
 * id-based overrides branch first on the id's last decimal digit and then on the full id, and
 * several ids share a digit. getElementInstance supplies fresh objects for the nested application
 * list.
 */
namespace VirtualServerDataContract
{
    using System;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using XmlManagedMsg;


    /// <remarks/>
    [System.Serializable()]
    [DataContractAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("VirtualServer_VMQuiesceMsg", Namespace="", IsNullable=false)]
    public class VMQuiesceMsg : CSMessageBase {
        
        /// <summary>
        /// Defaults to 0. Because 0 may also be a real value, only vmClientIdFieldSpecified tells
        /// an unset id from a set one.
        /// </summary>
        private int vmClientIdField;
        private string VMNameField;
        private string MetadataDirectoryField;
        /// <summary>
        /// Null until Applications is assigned. getFieldValue hands out an empty list in that case
        /// and reports the field absent.
        /// </summary>
        private List<VMQuiesceApplication> ApplicationsField;
        private string GuestPasswordField;
        /// <summary>
        /// An unsigned 64-bit value. setFieldValue accepts it only as a boxed ulong.
        /// </summary>
        private ulong RemotePortField;
        private int BackupTypeField;
        private string GuestUserNameField;
        private string VMHostServerField;
        /// <summary>
        /// Null until MetadataFiles is assigned, and treated by getFieldValue like the Applications
        /// list.
        /// </summary>
        private List<string> MetadataFilesField;
        #region Field Property
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public int vmClientId
        {
            get
            {
                return this.vmClientIdField;
            }
            set
            {
                this.vmClientIdField = value;
                // Raised on every assignment, and no member of this class lowers it again. The
                // same holds for every Specified flag below.
                this.vmClientIdFieldSpecified = true;
        
            }
        }
        
        /// <summary>
        /// Like every isXxxSet property in this class, the setter discards its value. Only the
        /// matching property setter or a direct write to the public flag changes presence.
        /// </summary>
        public bool isvmClientIdSet
        {
            get
            {
                return this.vmClientIdFieldSpecified;
            }
            set
            {
                // do nothing
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string VMName
        {
            get
            {
                return this.VMNameField;
            }
            set
            {
                this.VMNameField = value;
                // Assigning null still marks VMName present. getFieldValue then returns null
                // together with true.
                this.VMNameFieldSpecified = true;
        
            }
        }
        
        public bool isVMNameSet
        {
            get
            {
                return this.VMNameFieldSpecified;
            }
            set
            {
                // do nothing
            }
        }
        
        /// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string MetadataDirectory
        {
            get
            {
                return this.MetadataDirectoryField;
            }
            set
            {
                this.MetadataDirectoryField = value;
                this.MetadataDirectoryFieldSpecified = true;
        
            }
        }
        
        public bool isMetadataDirectorySet
        {
            get
            {
                return this.MetadataDirectoryFieldSpecified;
            }
            set
            {
                // do nothing
            }
        }
        
        /// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("Applications", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("VirtualServerDataContract.VMQuiesceApplication")]
        [DataMemberAttribute()]
        public List<VMQuiesceApplication> Applications
        {
            get
            {
                return this.ApplicationsField;
            }
            set
            {
                this.ApplicationsField = value;
                // Assigning null raises the flag, but getFieldValue checks for null first and
                // reports Applications absent.
                this.ApplicationsFieldSpecified = true;
        
            }
        }
        
        public bool isApplicationsSet
        {
            get
            {
                return this.ApplicationsFieldSpecified;
            }
            set
            {
                // do nothing
            }
        }
        
        /// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string GuestPassword
        {
            get
            {
                return this.GuestPasswordField;
            }
            set
            {
                this.GuestPasswordField = value;
                this.GuestPasswordFieldSpecified = true;
        
            }
        }
        
        public bool isGuestPasswordSet
        {
            get
            {
                return this.GuestPasswordFieldSpecified;
            }
            set
            {
                // do nothing
            }
        }
        
        /// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public ulong RemotePort
        {
            get
            {
                return this.RemotePortField;
            }
            set
            {
                this.RemotePortField = value;
                // Any ulong is stored unchanged. This class applies no range check to the port
                // value.
                this.RemotePortFieldSpecified = true;
        
            }
        }
        
        public bool isRemotePortSet
        {
            get
            {
                return this.RemotePortFieldSpecified;
            }
            set
            {
                // do nothing
            }
        }
        
        /// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public int BackupType
        {
            get
            {
                return this.BackupTypeField;
            }
            set
            {
                this.BackupTypeField = value;
                this.BackupTypeFieldSpecified = true;
        
            }
        }
        
        public bool isBackupTypeSet
        {
            get
            {
                return this.BackupTypeFieldSpecified;
            }
            set
            {
                // do nothing
            }
        }
        
        /// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string GuestUserName
        {
            get
            {
                return this.GuestUserNameField;
            }
            set
            {
                this.GuestUserNameField = value;
                this.GuestUserNameFieldSpecified = true;
        
            }
        }
        
        public bool isGuestUserNameSet
        {
            get
            {
                return this.GuestUserNameFieldSpecified;
            }
            set
            {
                // do nothing
            }
        }
        
        /// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string VMHostServer
        {
            get
            {
                return this.VMHostServerField;
            }
            set
            {
                this.VMHostServerField = value;
                this.VMHostServerFieldSpecified = true;
        
            }
        }
        
        public bool isVMHostServerSet
        {
            get
            {
                return this.VMHostServerFieldSpecified;
            }
            set
            {
                // do nothing
            }
        }
        
        /// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("MetadataFiles", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("String")]
        [DataMemberAttribute()]
        public List<string> MetadataFiles
        {
            get
            {
                return this.MetadataFilesField;
            }
            set
            {
                this.MetadataFilesField = value;
                // The list reference is stored as given, and a later change to that list is
                // visible through this property.
                this.MetadataFilesFieldSpecified = true;
        
            }
        }
        
        public bool isMetadataFilesSet
        {
            get
            {
                return this.MetadataFilesFieldSpecified;
            }
            set
            {
                // do nothing
            }
        }
        #endregion
        #region Class/Field Definitions

        /// <summary>
        /// Returns a new Cdef per call, built from the class name, the namespace and a fixed
        /// numeric id.
        /// </summary>
        public override Cdef getClassDef() {
            Cdef def;
            def = new Cdef("VMQuiesceMsg", "VirtualServerDataContract", 436936579);
            return def;
        }

        /// <summary>
        /// Example: 16581149 % 10 is 9, so it enters case 9 and then matches its own inner case
        /// beside 2499699. An id whose digit group exists but whose full value is unknown returns
        /// false and leaves fieldValue unchanged. 0 from getNameToFieldId is such an id, reaching
        /// case 0 because 15082600 ends in 0.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId%10) {
            case 0:
                switch (fieldId) {
                case 15082600:
                    {
                        // The caller gets a new empty list with false rather than null, whatever
                        // the flag says.
                        if (this.MetadataFiles == null) {
                            fieldValue = new List<string>();
                            return false;
                        }
                        fieldValue = this.MetadataFiles;
                        // return true if field is present
                        return this.MetadataFilesFieldSpecified;
                    }
                }
                return false;
            case 2:
                switch (fieldId) {
                case 2278882:
                    {
                        fieldValue = this.VMName;
                        // return true if field is present
                        return this.VMNameFieldSpecified;
                    }
                // 2041822 ends in 2 like VMName's 2278882, so both share this outer case.
                case 2041822:
                    {
                        fieldValue = this.MetadataDirectory;
                        // return true if field is present
                        return this.MetadataDirectoryFieldSpecified;
                    }
                }
                return false;
            case 3:
                switch (fieldId) {
                case 11008323:
                    {
                        // Same null rule as MetadataFiles: an empty VMQuiesceApplication list and
                        // false.
                        if (this.Applications == null) {
                            fieldValue = new List<VMQuiesceApplication>();
                            return false;
                        }
                        fieldValue = this.Applications;
                        // return true if field is present
                        return this.ApplicationsFieldSpecified;
                    }
                }
                return false;
            case 5:
                switch (fieldId) {
                case 14765575:
                    {
                        // Boxed as ulong, so a caller reading fieldValue must unbox it as ulong.
                        fieldValue = this.RemotePort;
                        // return true if field is present
                        return this.RemotePortFieldSpecified;
                    }
                }
                return false;
            case 6:
                switch (fieldId) {
                case 2466876:
                    {
                        fieldValue = this.BackupType;
                        // return true if field is present
                        return this.BackupTypeFieldSpecified;
                    }
                // 12019406 and 2466876 both end in 6 and share this outer case.
                case 12019406:
                    {
                        fieldValue = this.GuestUserName;
                        // return true if field is present
                        return this.GuestUserNameFieldSpecified;
                    }
                }
                return false;
            case 8:
                switch (fieldId) {
                case 11297058:
                    {
                        fieldValue = this.VMHostServer;
                        // return true if field is present
                        return this.VMHostServerFieldSpecified;
                    }
                }
                return false;
            case 9:
                switch (fieldId) {
                case 16581149:
                    {
                        // The int is handed out even when never set, as 0. Only the false return
                        // marks it as absent.
                        fieldValue = this.vmClientId;
                        // return true if field is present
                        return this.vmClientIdFieldSpecified;
                    }
                case 2499699:
                    {
                        fieldValue = this.GuestPassword;
                        // return true if field is present
                        return this.GuestPasswordFieldSpecified;
                    }
                }
                return false;
            // Digits 1, 4 and 7 carry no field id in this class and land here.
            default:
                break;
            }
            return false;
        }

        /// <summary>
        /// Each accepted id goes through its property setter, so a successful call always raises
        /// that field's flag. Unknown ids, including 0, do nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {
            case 0:
                switch (fieldId) {
                case 15082600:
                    {
                        // The list reference is stored without a copy, and a null fieldValue
                        // passes the cast.
                        this.MetadataFiles = (List<string>) fieldValue;
                    }
                    break;
                }
                break;
            case 2:
                switch (fieldId) {
                case 2278882:
                    {
                        // A null string passes the cast and still marks the field present. A
                        // non-string value throws InvalidCastException.
                        this.VMName = (string) fieldValue;
                    }
                    break;
                case 2041822:
                    {
                        this.MetadataDirectory = (string) fieldValue;
                    }
                    break;
                }
                break;
            case 3:
                switch (fieldId) {
                case 11008323:
                    {
                        // fieldValue must be a List<VMQuiesceApplication> or null. A list of
                        // another element type fails the cast.
                        this.Applications = (List<VMQuiesceApplication>) fieldValue;
                    }
                    break;
                }
                break;
            case 5:
                switch (fieldId) {
                case 14765575:
                    {
                        // Unboxing needs exactly a boxed ulong. A boxed long or int throws
                        // InvalidCastException, and a null throws before the setter runs.
                        this.RemotePort = (ulong) fieldValue;
                    }
                    break;
                }
                break;
            case 6:
                switch (fieldId) {
                case 2466876:
                    {
                        // fieldValue must be a boxed int. Null or another numeric type throws
                        // before anything is stored.
                        this.BackupType = (int) fieldValue;
                    }
                    break;
                case 12019406:
                    {
                        this.GuestUserName = (string) fieldValue;
                    }
                    break;
                }
                break;
            case 8:
                switch (fieldId) {
                case 11297058:
                    {
                        this.VMHostServer = (string) fieldValue;
                    }
                    break;
                }
                break;
            case 9:
                switch (fieldId) {
                case 16581149:
                    {
                        // Same boxed int rule as BackupType.
                        this.vmClientId = (int) fieldValue;
                    }
                    break;
                case 2499699:
                    {
                        this.GuestPassword = (string) fieldValue;
                    }
                    break;
                }
                break;
            }
        }

        /// <summary>
        /// Only Applications gets an element object. MetadataFiles is also a list, but of strings,
        /// and like every scalar id it gets null here.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId%10) {
            case 3:
                switch (fieldId) {
                case 11008323:
                    {
                        // Returns a fresh object with all its Specified flags false.
                        return new VMQuiesceApplication();
                    }
                }
                return null;
            }
            return null;
        }

        /// <summary>
        /// Matching is exact and case-sensitive, so the lowercase-first vmClientId must be spelled
        /// as written. Unknown names yield 0, which no id-based method here accepts.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "vmClientId":
                {
                    return 16581149;
                }
            case "VMName":
                {
                    return 2278882;
                }
            case "MetadataDirectory":
                {
                    return 2041822;
                }
            case "Applications":
                {
                    return 11008323;
                }
            case "GuestPassword":
                {
                    return 2499699;
                }
            case "RemotePort":
                {
                    return 14765575;
                }
            case "BackupType":
                {
                    return 2466876;
                }
            case "GuestUserName":
                {
                    return 12019406;
                }
            case "VMHostServer":
                {
                    return 11297058;
                }
            case "MetadataFiles":
                {
                    return 15082600;
                }
            }
            return 0;
        }

        /// <summary>
        /// Returns a new Fdef per call. The fourth argument is true only for the two list fields,
        /// Applications and MetadataFiles.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
            case 0:
                switch (fieldId) {
                case 15082600:
                    {
                        // MetadataFiles is described by the type of its elements, MgMsg.CmString,
                        // with the fourth argument set to true.
                        return new Fdef("MetadataFiles", MgMsg.CmString, 15082600, true, false);
                    }
                }
                return null;
            case 2:
                switch (fieldId) {
                case 2278882:
                    {
                        return new Fdef("VMName", MgMsg.CmString, 2278882, false, false);
                    }
                case 2041822:
                    {
                        return new Fdef("MetadataDirectory", MgMsg.CmString, 2041822, false, false);
                    }
                }
                return null;
            case 3:
                switch (fieldId) {
                case 11008323:
                    {
                        // Applications uses MgMsg.CmField, as Resources does in
                        // VMQuiesceApplication, because its elements are message objects.
                        return new Fdef("Applications", MgMsg.CmField, 11008323, true, false);
                    }
                }
                return null;
            case 5:
                switch (fieldId) {
                case 14765575:
                    {
                        return new Fdef("RemotePort", MgMsg.CmLong, 14765575, false, false);
                    }
                }
                return null;
            case 6:
                switch (fieldId) {
                case 2466876:
                    {
                        return new Fdef("BackupType", MgMsg.CmInt, 2466876, false, false);
                    }
                case 12019406:
                    {
                        return new Fdef("GuestUserName", MgMsg.CmString, 12019406, false, false);
                    }
                }
                return null;
            case 8:
                switch (fieldId) {
                case 11297058:
                    {
                        return new Fdef("VMHostServer", MgMsg.CmString, 11297058, false, false);
                    }
                }
                return null;
            case 9:
                switch (fieldId) {
                case 16581149:
                    {
                        return new Fdef("vmClientId", MgMsg.CmInt, 16581149, false, false);
                    }
                case 2499699:
                    {
                        return new Fdef("GuestPassword", MgMsg.CmString, 2499699, false, false);
                    }
                }
                return null;
            // Digits 1, 4 and 7 have no ids, so they return null like an unmatched id in a known
            // digit group.
            default:
                break;
            }
            return null;
        }

        /// <summary>
        /// All ten fields appear. The eight scalars come in declaration order, then the two lists,
        /// Applications and MetadataFiles, come last. Each Fdef matches what getFieldDef returns
        /// for that id.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List <Fdef> flist = new List<Fdef>();
            flist.Add(new Fdef("vmClientId", MgMsg.CmInt, 16581149, false, false));
            flist.Add(new Fdef("VMName", MgMsg.CmString, 2278882, false, false));
            flist.Add(new Fdef("MetadataDirectory", MgMsg.CmString, 2041822, false, false));
            flist.Add(new Fdef("GuestPassword", MgMsg.CmString, 2499699, false, false));
            flist.Add(new Fdef("RemotePort", MgMsg.CmLong, 14765575, false, false));
            flist.Add(new Fdef("BackupType", MgMsg.CmInt, 2466876, false, false));
            flist.Add(new Fdef("GuestUserName", MgMsg.CmString, 12019406, false, false));
            flist.Add(new Fdef("VMHostServer", MgMsg.CmString, 11297058, false, false));
            flist.Add(new Fdef("Applications", MgMsg.CmField, 11008323, true, false));
            flist.Add(new Fdef("MetadataFiles", MgMsg.CmString, 15082600, true, false));
            return flist;
        }

        /// <summary>
        /// The eight scalar fields answer Base and DataMember. The two lists answer XmlElement,
        /// List and DataMember instead. Any other pairing, or an unknown id, returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId%10) {
            case 0:
                switch (fieldId) {
                case 15082600:
                    switch (attributeName) {
                    // Gives the same unqualified element name as the declaration on MetadataFiles.
                    case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute("MetadataFiles") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case AttributeEnum.List: return new ListAttribute("String");
                    case AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                }
                break;
            case 2:
                switch (fieldId) {
                case 2278882:
                    switch (attributeName) {
                    case AttributeEnum.Base: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                case 2041822:
                    switch (attributeName) {
                    case AttributeEnum.Base: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                }
                break;
            case 3:
                switch (fieldId) {
                case 11008323:
                    switch (attributeName) {
                    // Gives the same unqualified element name as the declaration on Applications.
                    case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute("Applications") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case AttributeEnum.List: return new ListAttribute("VirtualServerMsg.VMQuiesceApplication");
                    case AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                }
                break;
            case 5:
                switch (fieldId) {
                case 14765575:
                    switch (attributeName) {
                    case AttributeEnum.Base: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                }
                break;
            case 6:
                switch (fieldId) {
                case 2466876:
                    switch (attributeName) {
                    // BackupType and GuestUserName share digit 6 but are answered separately, with
                    // the same two attribute kinds.
                    case AttributeEnum.Base: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                case 12019406:
                    switch (attributeName) {
                    case AttributeEnum.Base: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                }
                break;
            case 8:
                switch (fieldId) {
                case 11297058:
                    switch (attributeName) {
                    case AttributeEnum.Base: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                }
                break;
            case 9:
                switch (fieldId) {
                case 16581149:
                    switch (attributeName) {
                    // vmClientId and GuestPassword share digit 9, and both are marked as XML
                    // attributes.
                    case AttributeEnum.Base: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                case 2499699:
                    switch (attributeName) {
                    case AttributeEnum.Base: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                }
                break;
            }
            return null;
        }

        /// <summary>
        /// Only DataContract, Serializable and Root are answered. Root repeats the element name,
        /// empty namespace and IsNullable false declared on the class.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
            case AttributeEnum.DataContract: return new XmlManagedMsg.IMWSDataContract();
            case AttributeEnum.Serializable: return new System.SerializableAttribute();
            case AttributeEnum.Root: return new System.Xml.Serialization.XmlRootAttribute("VirtualServer_VMQuiesceMsg") { Namespace = "", IsNullable = false };
            default: break;
            }
            return null;
        }
        #endregion

        
        /// <remarks/>
        public bool vmClientIdFieldSpecified = false;
        
        /// <remarks/>
        public bool VMNameFieldSpecified = false;
        
        /// <remarks/>
        public bool MetadataDirectoryFieldSpecified = false;
        
        /// <remarks/>
        public bool ApplicationsFieldSpecified = false;
        
        /// <remarks/>
        public bool GuestPasswordFieldSpecified = false;
        
        /// <remarks/>
        public bool RemotePortFieldSpecified = false;
        
        /// <remarks/>
        public bool BackupTypeFieldSpecified = false;
        
        /// <remarks/>
        public bool GuestUserNameFieldSpecified = false;
        
        /// <remarks/>
        public bool VMHostServerFieldSpecified = false;
        
        /// <remarks/>
        public bool MetadataFilesFieldSpecified = false;
    }
}
