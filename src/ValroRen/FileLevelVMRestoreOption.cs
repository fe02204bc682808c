/*
 * Holds six optional restore settings: two credential objects, a VM name, a server name, a VM GUID
 * string and a sudo flag. They can be written by XmlSerializer or a data contract serializer, and
 * also reached by numeric field ID through the CSMessageBase overrides. Each property setter
 * stores its value and raises a matching public Specified flag, and getFieldValue hands that flag
 * back, so callers can tell an assigned value from a default one. Callers turn a name into an ID
 * with getNameToFieldId, then read, write or describe the field with that ID. getAllFields and
 * getFieldDef build the same descriptor for each field.
 */
namespace ValroRen {
    using XmlManagedMsg;
    using System;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_FileLevelVMRestoreOption", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public partial class FileLevelVMRestoreOption : CSMessageBase
    {
        
        /// <summary>
        /// Backing store for userPassword; as an object it maps to an unqualified child element,
        /// while the string and bool fields below map to XML attributes.
        /// </summary>
        private CommonDataContract.UserPassword userPasswordField;
        
        private string vmNameField;
        
        private string serverNameField;
        
        /// <summary>
        /// Defaults to false, so only useSudoPermissionsFieldSpecified shows whether false was
        /// assigned or simply never set.
        /// </summary>
        private bool useSudoPermissionsField;
        
        private string vmGuidField;
        
        private CommonDataContract.UserPassword guestUserPasswordField;
        
        /// <summary>
        /// Public field, so code outside the class can also read or change it directly; the
        /// userPassword setter raises it even when assigning null, and nothing in this class lowers
        /// it again.
        /// </summary>
        public bool userPasswordFieldSpecified = false;
        
        #region public properties
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CommonDataContract.UserPassword userPassword {
            get {
                return this.userPasswordField;
            }
            // Any assignment, null included, marks the field as specified; this property offers no
            // way back to the unset state.
            set {
                this.userPasswordField = value;
                this.userPasswordFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only in effect: the setter body is empty, so assignments here are discarded and the
        /// flag changes only through userPassword or the public field.
        /// </summary>
        public bool isuserPasswordSet {
            get {
                return userPasswordFieldSpecified;
            }
            set {
            }
        }
        #endregion
        
        /// <summary>
        /// Starts false and is raised only by the vmName setter, like every other Specified flag in
        /// this class.
        /// </summary>
        public bool vmNameFieldSpecified = false;
        
        #region public properties
        /// <summary>
        /// Written as an XML attribute on this object's element rather than as a child element.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string vmName {
            get {
                return this.vmNameField;
            }
            set {
                this.vmNameField = value;
                this.vmNameFieldSpecified = true;
            }
        }
        public bool isvmNameSet {
            get {
                return vmNameFieldSpecified;
            }
            set {
            }
        }
        #endregion
        
        public bool serverNameFieldSpecified = false;
        
        #region public properties
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string serverName {
            get {
                return this.serverNameField;
            }
            set {
                this.serverNameField = value;
                this.serverNameFieldSpecified = true;
            }
        }
        public bool isserverNameSet {
            get {
                return serverNameFieldSpecified;
            }
            set {
            }
        }
        #endregion
        
        public bool useSudoPermissionsFieldSpecified = false;
        
        #region public properties
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool useSudoPermissions {
            get {
                return this.useSudoPermissionsField;
            }
            set {
                this.useSudoPermissionsField = value;
                this.useSudoPermissionsFieldSpecified = true;
            }
        }
        public bool isuseSudoPermissionsSet {
            get {
                return useSudoPermissionsFieldSpecified;
            }
            set {
            }
        }
        #endregion
        
        public bool vmGuidFieldSpecified = false;
        
        #region public properties
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string vmGuid {
            get {
                return this.vmGuidField;
            }
            set {
                this.vmGuidField = value;
                this.vmGuidFieldSpecified = true;
            }
        }
        public bool isvmGuidSet {
            get {
                return vmGuidFieldSpecified;
            }
            set {
            }
        }
        #endregion
        
        public bool guestUserPasswordFieldSpecified = false;
        
        #region public properties
        /// <summary>
        /// Second credential object, mapped as an unqualified child element in the same way as
        /// userPassword.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CommonDataContract.UserPassword guestUserPassword {
            get {
                return this.guestUserPasswordField;
            }
            set {
                this.guestUserPasswordField = value;
                this.guestUserPasswordFieldSpecified = true;
            }
        }
        public bool isguestUserPasswordSet {
            get {
                return guestUserPasswordFieldSpecified;
            }
            set {
            }
        }
        #endregion
        
        #region Request interface methods
        
        /// <summary>
        /// Describes the class to the message framework by its name and namespace; the XML root
        /// name used below is this class name with the TMMsg_ prefix.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("FileLevelVMRestoreOption", "ValroRen", 202198756);
        }
        
        /// <summary>
        /// Looks a field up by ID, writes its value into fieldValue and returns whether that field
        /// counts as set. The switch on fieldId%10 narrows the candidates by last digit, then an
        /// exact comparison picks the field: 2329982 % 10 is 2, so only guestUserPassword is
        /// checked. An unknown ID returns false and leaves fieldValue untouched, including the 0
        /// that getNameToFieldId gives for an unknown name, which lands in case 0 and matches
        /// nothing.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId%10) {
            case 0:
                if (fieldId == 12849030)  {
                    // A null credential is replaced by a fresh empty UserPassword so the caller
                    // never receives null, and the result is false even when the flag was raised
                    // by assigning null.
                    if (userPassword == null)
                    {
                        fieldValue = new CommonDataContract.UserPassword();
                        return false;
                    }
                    fieldValue = userPassword;
                    return userPasswordFieldSpecified;
                }
                if (fieldId == 8440290)  {
                    // Strings are handed back as stored, null included; only the Specified flag
                    // decides the return value.
                    fieldValue = vmName;
                    return vmNameFieldSpecified;
                }
                if (fieldId == 2606190)  {
                    fieldValue = serverName;
                    return serverNameFieldSpecified;
                }
                return false;
            case 2:
                if (fieldId == 2329982)  {
                    if (guestUserPassword == null)
                    {
                        fieldValue = new CommonDataContract.UserPassword();
                        return false;
                    }
                    fieldValue = guestUserPassword;
                    return guestUserPasswordFieldSpecified;
                }
                return false;
            case 8:
                if (fieldId == 3805008)  {
                    // The bool is boxed into fieldValue; when never assigned this gives false
                    // together with a false result.
                    fieldValue = useSudoPermissions;
                    return useSudoPermissionsFieldSpecified;
                }
                if (fieldId == 8250848)  {
                    fieldValue = vmGuid;
                    return vmGuidFieldSpecified;
                }
                return false;
            default:
                return false;
            }
        }
        
        /// <summary>
        /// Writes a value by ID through the public property setters, so each write also raises that
        /// field's Specified flag. The casts check the type at run time: a value of the wrong type
        /// throws InvalidCastException, and null for useSudoPermissions fails on unboxing with
        /// NullReferenceException. IDs that match nothing are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {
            case 0:
                if (fieldId == 12849030)  {
                    userPassword = ((CommonDataContract.UserPassword)(fieldValue));
                }
                else if (fieldId == 8440290)  {
                    vmName = ((string)(fieldValue));
                }
                else if (fieldId == 2606190)  {
                    serverName = ((string)(fieldValue));
                }
                break;
            case 2:
                if (fieldId == 2329982)  {
                    guestUserPassword = ((CommonDataContract.UserPassword)(fieldValue));
                }
                break;
            case 8:
                if (fieldId == 3805008)  {
                    useSudoPermissions = ((bool)(fieldValue));
                }
                else if (fieldId == 8250848)  {
                    vmGuid = ((string)(fieldValue));
                }
                break;
            }
        }
        
        /// <summary>
        /// No field of this class is a list, so there is no element type to create and every ID
        /// yields null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId%10) {
            default:
                return null;
            }
        }
        
        /// <summary>
        /// Maps a property name to its field ID with a case-sensitive match; any other name yields
        /// 0, which no field here uses.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "userPassword":
                return 12849030;
            case "vmName":
                return 8440290;
            case "serverName":
                return 2606190;
            case "useSudoPermissions":
                return 3805008;
            case "vmGuid":
                return 8250848;
            case "guestUserPassword":
                return 2329982;
            default:
                return 0;
            }
        }
        
        /// <summary>
        /// Builds a new Fdef on each call holding the name, value kind and ID, using the same
        /// last-digit bucketing as getFieldValue; unknown IDs give null. The fourth argument is
        /// false for every field in this class.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
            case 0:
                if (fieldId == 12849030) {
                    return new XmlManagedMsg.Fdef("userPassword", XmlManagedMsg.PrimitiveType.stObj, 12849030, false, false);
                }
                if (fieldId == 8440290) {
                    return new XmlManagedMsg.Fdef("vmName", XmlManagedMsg.PrimitiveType.stString, 8440290, false, false);
                }
                if (fieldId == 2606190) {
                    return new XmlManagedMsg.Fdef("serverName", XmlManagedMsg.PrimitiveType.stString, 2606190, false, false);
                }
                return null;
            case 2:
                if (fieldId == 2329982) {
                    return new XmlManagedMsg.Fdef("guestUserPassword", XmlManagedMsg.PrimitiveType.stObj, 2329982, false, false);
                }
                return null;
            case 8:
                if (fieldId == 3805008) {
                    return new XmlManagedMsg.Fdef("useSudoPermissions", XmlManagedMsg.PrimitiveType.stBoolean, 3805008, false, false);
                }
                if (fieldId == 8250848) {
                    return new XmlManagedMsg.Fdef("vmGuid", XmlManagedMsg.PrimitiveType.stString, 8250848, false, false);
                }
                return null;
            default:
                return null;
            }
        }
        
        /// <summary>
        /// Returns a new list on each call, placing the XML-attribute fields (vmName, serverName,
        /// useSudoPermissions, vmGuid) ahead of the element fields (userPassword,
        /// guestUserPassword). Each entry matches what getFieldDef returns for that ID. A field
        /// added here therefore needs matching cases in getFieldDef, getFieldValue, setFieldValue,
        /// getFieldAttribute and getNameToFieldId.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("vmName", XmlManagedMsg.PrimitiveType.stString, 8440290, false, false));
            fields.Add(new XmlManagedMsg.Fdef("serverName", XmlManagedMsg.PrimitiveType.stString, 2606190, false, false));
            fields.Add(new XmlManagedMsg.Fdef("useSudoPermissions", XmlManagedMsg.PrimitiveType.stBoolean, 3805008, false, false));
            fields.Add(new XmlManagedMsg.Fdef("vmGuid", XmlManagedMsg.PrimitiveType.stString, 8250848, false, false));
            fields.Add(new XmlManagedMsg.Fdef("userPassword", XmlManagedMsg.PrimitiveType.stObj, 12849030, false, false));
            fields.Add(new XmlManagedMsg.Fdef("guestUserPassword", XmlManagedMsg.PrimitiveType.stObj, 2329982, false, false));
            return fields;
        }
        
        /// <summary>
        /// Recreates a field's serializer attribute on request, answering only the kinds that field
        /// carries. userPassword yields an unqualified XmlElementAttribute for xmlElementAttribute
        /// but null for xmlAttributeAttribute, and vmName does the reverse. Every field answers
        /// iMWSDataMember. Unmatched IDs or kinds break out of the switch and reach the final null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10) {
            case 0:
                if (fieldId == 12849030) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.xmlElementAttribute:
                         return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.iMWSDataMember:
                         return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                else if (fieldId == 8440290) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                         return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.iMWSDataMember:
                         return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                else if (fieldId == 2606190) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                         return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.iMWSDataMember:
                         return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                break;
            case 2:
                if (fieldId == 2329982) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.xmlElementAttribute:
                         return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.iMWSDataMember:
                         return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                break;
            case 8:
                if (fieldId == 3805008) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                         return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.iMWSDataMember:
                         return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                else if (fieldId == 8250848) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                         return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.iMWSDataMember:
                         return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                break;
            }
            return null;
        }
        
        /// <summary>
        /// Mirrors the class-level attributes: the root name matches the XmlRoot attribute on the
        /// class, with an empty namespace and IsNullable false. Any other kind yields null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.iMWSDataContract:
                return new XmlManagedMsg.IMWSDataContract();
            case XmlManagedMsg.AttributeEnum.serializableAttribute:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.xmlRootAttribute:
                 return new System.Xml.Serialization.XmlRootAttribute("TMMsg_FileLevelVMRestoreOption") { Namespace="", IsNullable=false };
            }
            return null;
        }
        #endregion
    }
}
