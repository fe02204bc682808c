/*
 * Defines two message types: the account details of one Google Workspace user, and one node of a
 * folder tree whose subfolders list holds more nodes of the same type. Each type carries
 * XmlSerializer and DataContract attributes, and each also implements the CSMessageBase field-id
 * interface. Every property setter stores its value and raises a matching public ...FieldSpecified
 * flag, so a caller can tell a value that was set, even to null, false or 0, from one left at its
 * default. The field-id methods first route an integer id by its last digit (fieldId % 10) and
 * then by exact match. getNameToFieldId turns a member name into that id, which getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute accept. getAllFields, getFieldAttribute and
 * getClassAttribute rebuild the members and their serialization attributes as runtime objects.
 */
namespace IdaDataContract {
    using System.Xml.Serialization;
    using System;
    using System.Collections.Generic;
    using XmlManagedMsg;
    
    
    /// <summary>
    /// Holds one Google Workspace user's organisational unit, status flags, customer id, SKU type,
    /// and last login and deletion times. Scalar members serialize as XML attributes, and the two
    /// CVDate members serialize as unqualified child elements. Callers reach the members either
    /// through the properties or through the numeric field ids handled below.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Ida_CloudAppGoogleWorkspaceUserInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
    public class CloudAppGoogleWorkspaceUserInfo : CSMessageBase {
        
        private string orgUnitPathField;
        
        /// <summary>
        /// CVDate is a reference type here, so this and deletionTimeField stay null until something
        /// assigns them; getFieldValue treats that null case separately.
        /// </summary>
        private CvEntitiesDataContract.CVDate lastLoginTimeField;
        
        private bool isSuspendedField;
        
        private bool isMailboxSetupField;
        
        private bool isArchivedField;
        
        private string customerIdField;
        
        private CvEntitiesDataContract.CVDate deletionTimeField;
        
        private GoogleUserSKUType skuTypeField;
        
        /// <summary>
        /// Each ...FieldSpecified flag starts false and turns true in its property's setter,
        /// whatever value is assigned, null included. The shown code never sets one back to false,
        /// but the flags are public fields and outside code can write them directly.
        /// </summary>
        public bool orgUnitPathFieldSpecified = false;

        public bool lastLoginTimeFieldSpecified = false;

        public bool isSuspendedFieldSpecified = false;

        public bool isMailboxSetupFieldSpecified = false;

        public bool isArchivedFieldSpecified = false;

        public bool customerIdFieldSpecified = false;

        public bool deletionTimeFieldSpecified = false;

        public bool skuTypeFieldSpecified = false;

        /// <summary>
        /// Assigning through the property, and not through the private field, is what marks the
        /// member as specified. setFieldValue relies on this by always going through the
        /// properties.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string orgUnitPath {
            get {
                return this.orgUnitPathField;
            }
            set {
                this.orgUnitPathField = value;
                orgUnitPathFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only in effect: the empty setter discards any value written, so the flag changes
        /// only when orgUnitPath is assigned or orgUnitPathFieldSpecified is written directly.
        /// Every is...Set property below follows the same pattern.
        /// </summary>
        public bool isorgUnitPathSet {
            get {
                return orgUnitPathFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// Because it is marked XmlElement, the date is written as a child element named
        /// lastLoginTime with no namespace prefix, not as an attribute like the scalar members.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public CvEntitiesDataContract.CVDate lastLoginTime {
            get {
                return this.lastLoginTimeField;
            }
            set {
                this.lastLoginTimeField = value;
                lastLoginTimeFieldSpecified = true;
            }
        }

        public bool islastLoginTimeSet {
            get {
                return lastLoginTimeFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// An unset bool reads as false, so isisSuspendedSet is the only way to tell an unset value
        /// from an explicit false.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool isSuspended {
            get {
                return this.isSuspendedField;
            }
            set {
                this.isSuspendedField = value;
                isSuspendedFieldSpecified = true;
            }
        }

        public bool isisSuspendedSet {
            get {
                return isSuspendedFieldSpecified;
            }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool isMailboxSetup {
            get {
                return this.isMailboxSetupField;
            }
            set {
                this.isMailboxSetupField = value;
                isMailboxSetupFieldSpecified = true;
            }
        }

        public bool isisMailboxSetupSet {
            get {
                return isMailboxSetupFieldSpecified;
            }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool isArchived {
            get {
                return this.isArchivedField;
            }
            set {
                this.isArchivedField = value;
                isArchivedFieldSpecified = true;
            }
        }

        public bool isisArchivedSet {
            get {
                return isArchivedFieldSpecified;
            }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string customerId {
            get {
                return this.customerIdField;
            }
            set {
                this.customerIdField = value;
                customerIdFieldSpecified = true;
            }
        }

        public bool iscustomerIdSet {
            get {
                return customerIdFieldSpecified;
            }
            set { }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public CvEntitiesDataContract.CVDate deletionTime {
            get {
                return this.deletionTimeField;
            }
            set {
                this.deletionTimeField = value;
                deletionTimeFieldSpecified = true;
            }
        }

        public bool isdeletionTimeSet {
            get {
                return deletionTimeFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// GoogleUserSKUType is an enum, so an unset skuType reads as that enum's default value and
        /// only skuTypeFieldSpecified distinguishes it from a real choice.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public GoogleUserSKUType skuType {
            get {
                return this.skuTypeField;
            }
            set {
                this.skuTypeField = value;
                skuTypeFieldSpecified = true;
            }
        }

        public bool isskuTypeSet {
            get {
                return skuTypeFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Returns the class name, the namespace and a fixed integer as the class's identity for
        /// the XmlManagedMsg layer.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("CloudAppGoogleWorkspaceUserInfo", "IdaDataContract", 372162601);
        }
        /// <summary>
        /// Writes the member's current value into fieldValue and returns its specified flag, so
        /// false means either an unknown id or a member that was never set. Dispatch first takes
        /// fieldId % 10 and then compares the whole id. For example, 13450957 % 10 = 7 reaches case
        /// 7, where it matches orgUnitPath. An id whose last digit has no case, such as 0 from
        /// getNameToFieldId on an unknown name, falls through to return false and leaves fieldValue
        /// unchanged.
        /// </summary>
        public override Boolean getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    // The bool is boxed into fieldValue. If the member was never set, the value is
                    // false and the method still returns false.
                    if (fieldId == 3330001) { fieldValue = (Object)isSuspended; return isSuspendedFieldSpecified; }
                    break;
                case 3:
                    if (fieldId == 11604923)
                    {
                        // When the date is null, the caller gets a fresh default CVDate and not
                        // null, but that instance is not stored in deletionTimeField, so changes
                        // to it do not reach this object. The return value is false even if
                        // deletionTime was explicitly assigned null.
                        if(deletionTime == null) { fieldValue = new CvEntitiesDataContract.CVDate(); return false; } // Instance member or array is null, so create one with default.
                        fieldValue = deletionTime; return deletionTimeFieldSpecified;
                    }
                    break;
                case 5:
                    if (fieldId == 12650905) { fieldValue = customerId; return customerIdFieldSpecified; }
                    // Two ids share the last digit 5: 12650905 and 10217975. The exact comparisons
                    // decide which one matches, and a third id ending in 5 would need its own
                    // comparison here.
                    if (fieldId == 10217975) { fieldValue = (Object)skuType; return skuTypeFieldSpecified; }
                    break;
                case 7:
                    if (fieldId == 13450957) { fieldValue = orgUnitPath; return orgUnitPathFieldSpecified; }
                    if (fieldId == 7734387) { fieldValue = (Object)isMailboxSetup; return isMailboxSetupFieldSpecified; }
                    break;
                case 8:
                    if (fieldId == 9564128)
                    {
                        // Same null handling as deletionTime: the caller receives a throwaway
                        // default CVDate and the result false.
                        if(lastLoginTime == null) { fieldValue = new CvEntitiesDataContract.CVDate(); return false; } // Instance member or array is null, so create one with default.
                        fieldValue = lastLoginTime; return lastLoginTimeFieldSpecified;
                    }
                    if (fieldId == 7003948) { fieldValue = (Object)isArchived; return isArchivedFieldSpecified; }
                    break;
            }
            return false;
        }
        /// <summary>
        /// Assigns through the matching property, so every successful call also marks that member
        /// as specified. An unknown id is ignored silently. The casts require fieldValue to already
        /// have the member's type: a wrong type throws InvalidCastException, and a null passed for
        /// a bool member throws NullReferenceException during unboxing.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 3330001) { isSuspended = (bool)fieldValue; }
                    break;
                case 3:
                    if (fieldId == 11604923) { deletionTime = (CvEntitiesDataContract.CVDate)fieldValue; }
                    break;
                case 5:
                    // The break after a match skips the remaining comparisons in this case.
                    // Leaving it out would only cost one extra comparison, because the ids differ.
                    if (fieldId == 12650905) { customerId = (string)fieldValue; break; }
                    // The cast succeeds for a boxed GoogleUserSKUType or for a boxed value of the
                    // enum's underlying type. Any other boxed type throws InvalidCastException.
                    if (fieldId == 10217975) { skuType = (GoogleUserSKUType)fieldValue; }
                    break;
                case 7:
                    if (fieldId == 13450957) { orgUnitPath = (string)fieldValue; break; }
                    if (fieldId == 7734387) { isMailboxSetup = (bool)fieldValue; }
                    break;
                case 8:
                    if (fieldId == 9564128) { lastLoginTime = (CvEntitiesDataContract.CVDate)fieldValue; break; }
                    if (fieldId == 7003948) { isArchived = (bool)fieldValue; }
                    break;
            }
        }
        /// <summary>
        /// This class has no list members, so there is no element type to construct and every id,
        /// matched or not, yields null.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    break;
                default:
                    break;
            }
            return null;
        }
        /// <summary>
        /// Maps a member name, compared by exact case-sensitive text, to the id used by the other
        /// field methods. An unknown name returns 0, and because 0 % 10 = 0 matches no case
        /// anywhere, that id reads as unset, writes nothing and has no definition.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
                case "orgUnitPath": return 13450957;
                case "lastLoginTime": return 9564128;
                case "isSuspended": return 3330001;
                case "isMailboxSetup": return 7734387;
                case "isArchived": return 7003948;
                case "customerId": return 12650905;
                case "deletionTime": return 11604923;
                case "skuType": return 10217975;
            }
            return 0;
        }

        /// <summary>
        /// Builds a new Fdef describing one member's name, primitive type and id on each call, or
        /// returns null for an unknown id. The CVDate members are reported as OBJECT.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 3330001) { return new Fdef("isSuspended", PrimitiveType.BOOL, 3330001, false, false); }
                    break;
                case 3:
                    if (fieldId == 11604923) { return new Fdef("deletionTime", PrimitiveType.OBJECT, 11604923, false, false); }
                    break;
                case 5:
                    if (fieldId == 12650905) { return new Fdef("customerId", PrimitiveType.STRING, 12650905, false, false); }
                    // skuType is the only member whose Fdef has the last argument true, and it is
                    // also the only ENUM member.
                    if (fieldId == 10217975) { return new Fdef("skuType", PrimitiveType.ENUM, 10217975, false, true); }
                    break;
                case 7:
                    if (fieldId == 13450957) { return new Fdef("orgUnitPath", PrimitiveType.STRING, 13450957, false, false); }
                    if (fieldId == 7734387) { return new Fdef("isMailboxSetup", PrimitiveType.BOOL, 7734387, false, false); }
                    break;
                case 8:
                    if (fieldId == 9564128) { return new Fdef("lastLoginTime", PrimitiveType.OBJECT, 9564128, false, false); }
                    if (fieldId == 7003948) { return new Fdef("isArchived", PrimitiveType.BOOL, 7003948, false, false); }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Lists the eight members in a fixed order, with the scalar members (STRING, BOOL, ENUM)
        /// first and the two OBJECT dates last, not in declaration order. Each entry matches what
        /// getFieldDef returns for the same id.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            var retList = new List<XmlManagedMsg.Fdef>();
            retList.Add(new Fdef("orgUnitPath", PrimitiveType.STRING, 13450957, false, false));
            retList.Add(new Fdef("isSuspended", PrimitiveType.BOOL, 3330001, false, false));
            retList.Add(new Fdef("isMailboxSetup", PrimitiveType.BOOL, 7734387, false, false));
            retList.Add(new Fdef("isArchived", PrimitiveType.BOOL, 7003948, false, false));
            retList.Add(new Fdef("customerId", PrimitiveType.STRING, 12650905, false, false));
            retList.Add(new Fdef("skuType", PrimitiveType.ENUM, 10217975, false, true));
            retList.Add(new Fdef("lastLoginTime", PrimitiveType.OBJECT, 9564128, false, false));
            retList.Add(new Fdef("deletionTime", PrimitiveType.OBJECT, 11604923, false, false));
            return retList;
        }

        /// <summary>
        /// Returns a new attribute object that mirrors the attribute on the property, chosen by
        /// attributeName. A known id asked for a kind its property does not carry returns null; for
        /// example, asking isSuspended for xmlElement gives null because it serializes as an XML
        /// attribute.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 3330001)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlAttribute: return new XmlAttributeAttribute();
                            case AttributeEnum.dataMember: return new IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 3:
                    if (fieldId == 11604923)
                    {
                        switch (attributeName)
                        {
                            // The date members answer xmlElement and not xmlAttribute, matching
                            // the XmlElement form on the deletionTime property.
                            case AttributeEnum.xmlElement: return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.dataMember: return new IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 5:
                    if (fieldId == 12650905)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlAttribute: return new XmlAttributeAttribute();
                            case AttributeEnum.dataMember: return new IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 10217975)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlAttribute: return new XmlAttributeAttribute();
                            case AttributeEnum.dataMember: return new IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 7:
                    if (fieldId == 13450957)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlAttribute: return new XmlAttributeAttribute();
                            case AttributeEnum.dataMember: return new IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 7734387)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlAttribute: return new XmlAttributeAttribute();
                            case AttributeEnum.dataMember: return new IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 8:
                    if (fieldId == 9564128)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlElement: return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.dataMember: return new IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 7003948)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlAttribute: return new XmlAttributeAttribute();
                            case AttributeEnum.dataMember: return new IMWSDataMember();
                        }
                        return null;
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Mirrors the class-level attributes. dataContract yields the IMWSDataContract type, not
        /// DataContractAttribute. Any other kind returns null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.dataContract: return new IMWSDataContract();
                case AttributeEnum.serializable: return new SerializableAttribute();
                // The root element name and the empty, non-nullable namespace settings must match
                // the XmlRootAttribute on the class so both descriptions produce the same XML
                // root.
                case AttributeEnum.xmlRoot: return new XmlRootAttribute("Ida_CloudAppGoogleWorkspaceUserInfo") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
    
    /// <summary>
    /// Describes one folder: its title, path, id, parent id and plan id, optional shared-drive
    /// details, and a list of child folders of this same type, which lets one object carry a whole
    /// subtree.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Ida_CloudAppsFolderInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
    public class CloudAppsFolderInfo : CSMessageBase {
        
        private string folderTitleField;
        
        private string folderPathField;
        
        private CloudAppGoogleWorkspaceSharedDriveInfo googleSharedDriveInfoField;
        
        /// <summary>
        /// planId is a value type, so an unset value reads as 0, and only planIdFieldSpecified
        /// separates that from an explicit 0.
        /// </summary>
        private int planIdField;
        
        /// <summary>
        /// Holds the child nodes. It stays null until assigned, and each child can carry its own
        /// subfolders to any depth.
        /// </summary>
        private System.Collections.Generic.List<CloudAppsFolderInfo> subfoldersField;
        
        private string folderIdField;
        
        private string parentIdField;
        
        public bool folderTitleFieldSpecified = false;

        public bool folderPathFieldSpecified = false;

        public bool googleSharedDriveInfoFieldSpecified = false;

        public bool planIdFieldSpecified = false;

        public bool subfoldersFieldSpecified = false;

        public bool folderIdFieldSpecified = false;

        public bool parentIdFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string folderTitle {
            get {
                return this.folderTitleField;
            }
            set {
                this.folderTitleField = value;
                folderTitleFieldSpecified = true;
            }
        }

        public bool isfolderTitleSet {
            get {
                return folderTitleFieldSpecified;
            }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string folderPath {
            get {
                return this.folderPathField;
            }
            set {
                this.folderPathField = value;
                folderPathFieldSpecified = true;
            }
        }

        public bool isfolderPathSet {
            get {
                return folderPathFieldSpecified;
            }
            set { }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public CloudAppGoogleWorkspaceSharedDriveInfo googleSharedDriveInfo {
            get {
                return this.googleSharedDriveInfoField;
            }
            set {
                this.googleSharedDriveInfoField = value;
                googleSharedDriveInfoFieldSpecified = true;
            }
        }

        public bool isgoogleSharedDriveInfoSet {
            get {
                return googleSharedDriveInfoFieldSpecified;
            }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int planId {
            get {
                return this.planIdField;
            }
            set {
                this.planIdField = value;
                planIdFieldSpecified = true;
            }
        }

        public bool isplanIdSet {
            get {
                return planIdFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// Each list item is written as its own repeated subfolders element, without a wrapping
        /// collection element. The ListAttribute names the item type for the XmlManagedMsg layer.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("subfolders", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("IdaDataContract.CloudAppsFolderInfo")]
        [System.Runtime.Serialization.DataMember()]
        public System.Collections.Generic.List<CloudAppsFolderInfo> subfolders {
            get {
                return this.subfoldersField;
            }
            set {
                this.subfoldersField = value;
                subfoldersFieldSpecified = true;
            }
        }

        public bool issubfoldersSet {
            get {
                return subfoldersFieldSpecified;
            }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string folderId {
            get {
                return this.folderIdField;
            }
            set {
                this.folderIdField = value;
                folderIdFieldSpecified = true;
            }
        }

        public bool isfolderIdSet {
            get {
                return folderIdFieldSpecified;
            }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string parentId {
            get {
                return this.parentIdField;
            }
            set {
                this.parentIdField = value;
                parentIdFieldSpecified = true;
            }
        }

        public bool isparentIdSet {
            get {
                return parentIdFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Returns the class name, the namespace and a fixed integer as the class's identity; the
        /// integer differs from the user-info class's value.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("CloudAppsFolderInfo", "IdaDataContract", 380878787);
        }
        /// <summary>
        /// Same contract as the user-info version: the value is written to fieldValue, and the
        /// specified flag is the result. Here case 5 holds three string ids: 10685875, 8897065 and
        /// 757605. For example, 757605 % 10 = 5 passes the first two comparisons and matches
        /// parentId.
        /// </summary>
        public override Boolean getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 12462981)
                    {
                        // A null list is reported as a new empty List<CloudAppsFolderInfo> with
                        // false, and that list is not stored in subfoldersField. A caller that
                        // adds children to it changes nothing here, so it has to assign the list
                        // back through setFieldValue or the property.
                        if(subfolders == null) { fieldValue = new List<CloudAppsFolderInfo>(); return false; } // Instance member or array is null, so create one with default.
                        fieldValue = subfolders; return subfoldersFieldSpecified;
                    }
                    break;
                case 5:
                    if (fieldId == 10685875) { fieldValue = folderPath; return folderPathFieldSpecified; }
                    if (fieldId == 8897065) { fieldValue = folderId; return folderIdFieldSpecified; }
                    if (fieldId == 757605) { fieldValue = parentId; return parentIdFieldSpecified; }
                    break;
                case 8:
                    if (fieldId == 16427658) { fieldValue = folderTitle; return folderTitleFieldSpecified; }
                    if (fieldId == 5780218)
                    {
                        // A null googleSharedDriveInfo gives a new default instance that is not
                        // kept, and the result false.
                        if(googleSharedDriveInfo == null) { fieldValue = new CloudAppGoogleWorkspaceSharedDriveInfo(); return false; } // Instance member or array is null, so create one with default.
                        fieldValue = googleSharedDriveInfo; return googleSharedDriveInfoFieldSpecified;
                    }
                    // planId is boxed as an int. When it was never set, the caller receives 0 and
                    // false.
                    if (fieldId == 4091428) { fieldValue = (Object)planId; return planIdFieldSpecified; }
                    break;
            }
            return false;
        }
        /// <summary>
        /// Assigns through the properties, so each matched id also raises its specified flag, and
        /// unknown ids are ignored. For subfolders, the object must be a
        /// List&lt;CloudAppsFolderInfo&gt;; a null value is accepted and stored as a null list that
        /// is still marked specified.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 12462981) { subfolders = (List<CloudAppsFolderInfo>)fieldValue; }
                    break;
                case 5:
                    if (fieldId == 10685875) { folderPath = (string)fieldValue; break; }
                    if (fieldId == 8897065) { folderId = (string)fieldValue; break; }
                    if (fieldId == 757605) { parentId = (string)fieldValue; }
                    break;
                case 8:
                    if (fieldId == 16427658) { folderTitle = (string)fieldValue; break; }
                    if (fieldId == 5780218) { googleSharedDriveInfo = (CloudAppGoogleWorkspaceSharedDriveInfo)fieldValue; break; }
                    // Unboxing requires a boxed int exactly. A boxed long or a null throws, where
                    // an implicit conversion might be expected.
                    if (fieldId == 4091428) { planId = (int)fieldValue; }
                    break;
            }
        }
        /// <summary>
        /// Provides a blank item for a list member. subfolders is the only list member, so its id
        /// yields a new CloudAppsFolderInfo, and every other id yields null.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 12462981) { return new CloudAppsFolderInfo(); }
                    break;
                default:
                    break;
            }
            return null;
        }
        /// <summary>
        /// Case-sensitive name-to-id lookup. An unknown name gives 0, which no field method
        /// accepts.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
                case "folderTitle": return 16427658;
                case "folderPath": return 10685875;
                case "googleSharedDriveInfo": return 5780218;
                case "planId": return 4091428;
                case "subfolders": return 12462981;
                case "folderId": return 8897065;
                case "parentId": return 757605;
            }
            return 0;
        }

        /// <summary>
        /// Returns a new Fdef per call, or null for an unknown id. The shared-drive member and the
        /// subfolders list are both typed OBJECT.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    // The fourth argument is true only here, for the one List member. The other
                    // members, including the single OBJECT googleSharedDriveInfo, pass false.
                    if (fieldId == 12462981) { return new Fdef("subfolders", PrimitiveType.OBJECT, 12462981, true, false); }
                    break;
                case 5:
                    if (fieldId == 10685875) { return new Fdef("folderPath", PrimitiveType.STRING, 10685875, false, false); }
                    if (fieldId == 8897065) { return new Fdef("folderId", PrimitiveType.STRING, 8897065, false, false); }
                    if (fieldId == 757605) { return new Fdef("parentId", PrimitiveType.STRING, 757605, false, false); }
                    break;
                case 8:
                    if (fieldId == 16427658) { return new Fdef("folderTitle", PrimitiveType.STRING, 16427658, false, false); }
                    if (fieldId == 5780218) { return new Fdef("googleSharedDriveInfo", PrimitiveType.OBJECT, 5780218, false, false); }
                    if (fieldId == 4091428) { return new Fdef("planId", PrimitiveType.I32, 4091428, false, false); }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Lists the seven members with the five scalar members first, then googleSharedDriveInfo
        /// and the subfolders list last. Each entry equals the getFieldDef result for the same id.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            var retList = new List<XmlManagedMsg.Fdef>();
            retList.Add(new Fdef("folderTitle", PrimitiveType.STRING, 16427658, false, false));
            retList.Add(new Fdef("folderPath", PrimitiveType.STRING, 10685875, false, false));
            retList.Add(new Fdef("planId", PrimitiveType.I32, 4091428, false, false));
            retList.Add(new Fdef("folderId", PrimitiveType.STRING, 8897065, false, false));
            retList.Add(new Fdef("parentId", PrimitiveType.STRING, 757605, false, false));
            retList.Add(new Fdef("googleSharedDriveInfo", PrimitiveType.OBJECT, 5780218, false, false));
            retList.Add(new Fdef("subfolders", PrimitiveType.OBJECT, 12462981, true, false));
            return retList;
        }

        /// <summary>
        /// Rebuilds the serialization attribute of the requested kind for one member, or returns
        /// null when the member does not carry that kind or the id is unknown.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 12462981)
                    {
                        switch (attributeName)
                        {
                            // Rebuilds the unqualified repeated subfolders element declared on the
                            // property. Only this member answers xmlList; for every other id that
                            // kind returns null.
                            case AttributeEnum.xmlElement: return new XmlElementAttribute("subfolders") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.xmlList: return new ListAttribute("IdaMsg.CloudAppsFolderInfo");
                            case AttributeEnum.dataMember: return new IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 5:
                    if (fieldId == 10685875)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlAttribute: return new XmlAttributeAttribute();
                            case AttributeEnum.dataMember: return new IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 8897065)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlAttribute: return new XmlAttributeAttribute();
                            case AttributeEnum.dataMember: return new IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 757605)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlAttribute: return new XmlAttributeAttribute();
                            case AttributeEnum.dataMember: return new IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 8:
                    if (fieldId == 16427658)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlAttribute: return new XmlAttributeAttribute();
                            case AttributeEnum.dataMember: return new IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 5780218)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlElement: return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.dataMember: return new IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 4091428)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlAttribute: return new XmlAttributeAttribute();
                            case AttributeEnum.dataMember: return new IMWSDataMember();
                        }
                        return null;
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Mirrors the class attributes through the same three kinds as the user-info class:
        /// dataContract, serializable and xmlRoot. The root name is Ida_CloudAppsFolderInfo with an
        /// empty, non-nullable namespace. Any other kind returns null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.dataContract: return new IMWSDataContract();
                case AttributeEnum.serializable: return new SerializableAttribute();
                case AttributeEnum.xmlRoot: return new XmlRootAttribute("Ida_CloudAppsFolderInfo") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
