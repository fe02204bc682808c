/*
 * Holds a top-level settings record made of seven fields: an organization name, a cache path,
 * lists of SalesforceObjectGroup and MemberServer, and single SalesforceSyncDatabase, PlanEntity
 * and SalesforceAccount objects. The groups in turn hold SalesforceObject entries. The two strings
 * become XML attributes and the other five fields become unqualified child elements, and every
 * setter raises a public specified flag. The field-id methods inherited from CSMessageBase give a
 * name-free route to the same seven fields. getNameToFieldId turns a name into an id,
 * getFieldValue and setFieldValue read and write by id after bucketing on its last decimal digit,
 * and getElementInstance creates items for the two list fields.
 */
namespace AppDataContract {
    using System;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using System.Collections.Generic;
    
    
    [System.Xml.Serialization.XmlRootAttribute("App_SalesforceProperties", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class SalesforceProperties : CSMessageBase {
        
        /// <summary>
        /// Backing store for organizationName, reached in this class only through the property so
        /// that its specified flag stays in step.
        /// </summary>
        private string organizationNameField;
        
        private string downloadCachePathField;
        
        /// <summary>
        /// Null until assigned. getFieldValue hands out an empty list when this is null, whereas
        /// the objectGroups getter returns the null itself.
        /// </summary>
        private System.Collections.Generic.List<SalesforceObjectGroup> objectGroupsField;
        
        /// <summary>
        /// Null until assigned, with the same difference between getFieldValue and the property
        /// getter as objectGroups.
        /// </summary>
        private System.Collections.Generic.List<MemberServer> accessNodesField;
        
        private SalesforceSyncDatabase syncDatabaseField;
        
        /// <summary>
        /// The field type belongs to the CvEntitiesDataContract namespace, so this record depends
        /// on that contract as well as on AppDataContract.
        /// </summary>
        private CvEntitiesDataContract.PlanEntity planField;
        
        private SalesforceAccount salesforceAccountField;
        
        /// <summary>
        /// Any assignment, null included, marks organizationName as specified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string organizationName {
            get {
                return this.organizationNameField;
            }
            set {
                this.organizationNameField = value;
                organizationNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter ignores assignments; the flag changes only through the organizationName
        /// setter or the public field.
        /// </summary>
        public bool isorganizationNameSet {
            get {
                return this.organizationNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Any assignment, null included, marks downloadCachePath as specified; the value is stored
        /// and serialized as an ordinary string attribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string downloadCachePath {
            get {
                return this.downloadCachePathField;
            }
            set {
                this.downloadCachePathField = value;
                downloadCachePathFieldSpecified = true;
            }
        }
        
        public bool isdownloadCachePathSet {
            get {
                return this.downloadCachePathFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Serialized as one unqualified objectGroups element per group. Assigning sets the flag,
        /// but adding to the list returned by the getter does not, so a list built in place stays
        /// unspecified until the property is assigned.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("objectGroups", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.SalesforceObjectGroup")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<SalesforceObjectGroup> objectGroups {
            get {
                return this.objectGroupsField;
            }
            set {
                this.objectGroupsField = value;
                objectGroupsFieldSpecified = true;
            }
        }
        
        public bool isobjectGroupsSet {
            get {
                return this.objectGroupsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Serialized as one unqualified accessNodes element per MemberServer. As with
        /// objectGroups, only assigning the property sets its flag; changing the list's contents
        /// does not.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("accessNodes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.MemberServer")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<MemberServer> accessNodes {
            get {
                return this.accessNodesField;
            }
            set {
                this.accessNodesField = value;
                accessNodesFieldSpecified = true;
            }
        }
        
        public bool isaccessNodesSet {
            get {
                return this.accessNodesFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The XmlElementAttribute gives no element name, so XmlSerializer uses the property name
        /// syncDatabase. plan and salesforceAccount follow the same pattern.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SalesforceSyncDatabase syncDatabase {
            get {
                return this.syncDatabaseField;
            }
            set {
                this.syncDatabaseField = value;
                syncDatabaseFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Assigning to this property has no effect; the flag follows the syncDatabase setter only.
        /// </summary>
        public bool issyncDatabaseSet {
            get {
                return this.syncDatabaseFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Assigning replaces the PlanEntity reference and marks plan as specified, even when the
        /// value is null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.PlanEntity plan {
            get {
                return this.planField;
            }
            set {
                this.planField = value;
                planFieldSpecified = true;
            }
        }
        
        public bool isplanSet {
            get {
                return this.planFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Assigning replaces the SalesforceAccount reference and marks it as specified, even when
        /// the value is null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SalesforceAccount salesforceAccount {
            get {
                return this.salesforceAccountField;
            }
            set {
                this.salesforceAccountField = value;
                salesforceAccountFieldSpecified = true;
            }
        }
        
        public bool issalesforceAccountSet {
            get {
                return this.salesforceAccountFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Returns a new Cdef on each call with this class name, its namespace and a fixed number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            XmlManagedMsg.Cdef cdef = new XmlManagedMsg.Cdef("SalesforceProperties", "AppDataContract", 513457170);
            return cdef;
        }

        /// <summary>
        /// Bucket trace: 16386654 ends in 4, 16475935 in 5, 7259446 in 6, 8429518 in 8 and 8727469
        /// in 9, while 376307 and 3443497 both end in 7 and share a bucket. String fields return
        /// their value and flag directly. Object and list fields are checked for null first. An
        /// unknown id returns false and leaves fieldValue as passed in.
        /// </summary>
        public override Boolean getFieldValue(Int32 fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 4: {
                    if (fieldId == 16386654) {
                        fieldValue = this.organizationName;
                        return this.organizationNameFieldSpecified;
                    }
                    return false;
                }
                case 5: {
                    if (fieldId == 16475935) {
                        fieldValue = this.downloadCachePath;
                        return this.downloadCachePathFieldSpecified;
                    }
                    return false;
                }
                case 6: {
                    if (fieldId == 7259446) {
                        // A null object is never handed out. A new blank SalesforceSyncDatabase
                        // comes back with false, even if null was explicitly assigned and the flag
                        // is true. It is not stored in the field, so the next call creates another
                        // one.
                        if (this.syncDatabase == null) {
                            fieldValue = new SalesforceSyncDatabase();
                            return false;
                        }
                        fieldValue = this.syncDatabase;
                        return this.syncDatabaseFieldSpecified;
                    }
                    return false;
                }
                case 7: {
                    if (fieldId == 376307) {
                        // Same substitution for the group list: a new empty list with false, never
                        // null.
                        if (this.objectGroups == null) {
                            fieldValue = new System.Collections.Generic.List<SalesforceObjectGroup>();
                            return false;
                        }
                        fieldValue = this.objectGroups;
                        return this.objectGroupsFieldSpecified;
                    }
                    // 376307 was ruled out above, so this is the second and last candidate in
                    // bucket 7. A null plan gets the same blank-instance treatment as
                    // syncDatabase.
                    if (fieldId == 3443497) {
                        if (this.plan == null) {
                            fieldValue = new CvEntitiesDataContract.PlanEntity();
                            return false;
                        }
                        fieldValue = this.plan;
                        return this.planFieldSpecified;
                    }
                    return false;
                }
                case 8: {
                    if (fieldId == 8429518) {
                        // A null account yields a new blank SalesforceAccount with false, and that
                        // instance is not stored in the field.
                        if (this.salesforceAccount == null) {
                            fieldValue = new SalesforceAccount();
                            return false;
                        }
                        fieldValue = this.salesforceAccount;
                        return this.salesforceAccountFieldSpecified;
                    }
                    return false;
                }
                case 9: {
                    if (fieldId == 8727469) {
                        // A null node list yields a new empty list with false, and that list is
                        // not stored in the field.
                        if (this.accessNodes == null) {
                            fieldValue = new System.Collections.Generic.List<MemberServer>();
                            return false;
                        }
                        fieldValue = this.accessNodes;
                        return this.accessNodesFieldSpecified;
                    }
                    return false;
                }
                default: break;
            }
            return false;
        }

        /// <summary>
        /// Each value is cast to its exact declared type, and a wrong type throws
        /// InvalidCastException. Null passes every cast here because all seven fields are reference
        /// types, and the assignment still marks the field as specified. Lists and objects are kept
        /// by reference, not copied. Unknown ids do nothing.
        /// </summary>
        public override void setFieldValue(Int32 fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 4: {
                    if (fieldId == 16386654) {
                        this.organizationName = (System.String)fieldValue;
                    }
                    break;
                }
                case 5: {
                    if (fieldId == 16475935) {
                        this.downloadCachePath = (System.String)fieldValue;
                    }
                    break;
                }
                case 6: {
                    if (fieldId == 7259446) {
                        this.syncDatabase = (AppDataContract.SalesforceSyncDatabase)fieldValue;
                    }
                    break;
                }
                case 7: {
                    // 376307 and 3443497 share bucket 7, so this else-if chooses between them; any
                    // other id ending in 7 is ignored.
                    if (fieldId == 376307) {
                        this.objectGroups = (System.Collections.Generic.List<SalesforceObjectGroup>)fieldValue;
                    }
                    else if (fieldId == 3443497) {
                        this.plan = (CvEntitiesDataContract.PlanEntity)fieldValue;
                    }
                    break;
                }
                case 8: {
                    if (fieldId == 8429518) {
                        this.salesforceAccount = (AppDataContract.SalesforceAccount)fieldValue;
                    }
                    break;
                }
                case 9: {
                    if (fieldId == 8727469) {
                        this.accessNodes = (System.Collections.Generic.List<MemberServer>)fieldValue;
                    }
                    break;
                }
                default: break;
            }
        }

        /// <summary>
        /// Only the two list ids produce an element: 376307 gives a new SalesforceObjectGroup and
        /// 8727469 a new MemberServer. syncDatabase, plan and salesforceAccount return null here
        /// even though they are object fields, because they are not lists.
        /// </summary>
        public override object getElementInstance(Int32 fieldId) {
            int topic = fieldId % 10;
            switch (topic) {
                case 7: {
                    if (fieldId == 376307) {
                        return new SalesforceObjectGroup();
                    }
                    break;
                }
                case 9: {
                    if (fieldId == 8727469) {
                        return new MemberServer();
                    }
                    break;
                }
                default: break;
            }
            return null;
        }

        /// <summary>
        /// Names are matched exactly and case-sensitively. Anything else returns 0, which matches
        /// no id in the other methods, so the miss shows up as false, null or a silent no-op later
        /// on.
        /// </summary>
        public override System.Int32 getNameToFieldId(System.String fieldName) {
            switch (fieldName) {
                case "organizationName": {
                    return 16386654;
                }
                case "downloadCachePath": {
                    return 16475935;
                }
                case "objectGroups": {
                    return 376307;
                }
                case "accessNodes": {
                    return 8727469;
                }
                case "syncDatabase": {
                    return 7259446;
                }
                case "plan": {
                    return 3443497;
                }
                case "salesforceAccount": {
                    return 8429518;
                }
                default : break;
            }
            return 0;
        }

        /// <summary>
        /// Types follow the properties: two STRING fields and five OBJECT fields. Only objectGroups
        /// and accessNodes pass true as the fourth Fdef argument, matching the two List properties.
        /// Every Fdef passes false as the fifth argument, since no field here is an enum.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(Int32 fieldId) {
            switch (fieldId % 10) {
                case 4: {
                    if (fieldId == 16386654) {
                        return new XmlManagedMsg.Fdef("organizationName", XmlManagedMsg.PrimitiveType.STRING, 16386654, false, false);
                    }
                    return null;
                }
                case 5: {
                    if (fieldId == 16475935) {
                        return new XmlManagedMsg.Fdef("downloadCachePath", XmlManagedMsg.PrimitiveType.STRING, 16475935, false, false);
                    }
                    return null;
                }
                case 6: {
                    if (fieldId == 7259446) {
                        return new XmlManagedMsg.Fdef("syncDatabase", XmlManagedMsg.PrimitiveType.OBJECT, 7259446, false, false);
                    }
                    return null;
                }
                case 7: {
                    if (fieldId == 376307) {
                        return new XmlManagedMsg.Fdef("objectGroups", XmlManagedMsg.PrimitiveType.OBJECT, 376307, true, false);
                    }
                    if (fieldId == 3443497) {
                        return new XmlManagedMsg.Fdef("plan", XmlManagedMsg.PrimitiveType.OBJECT, 3443497, false, false);
                    }
                    return null;
                }
                case 8: {
                    if (fieldId == 8429518) {
                        return new XmlManagedMsg.Fdef("salesforceAccount", XmlManagedMsg.PrimitiveType.OBJECT, 8429518, false, false);
                    }
                    return null;
                }
                case 9: {
                    if (fieldId == 8727469) {
                        return new XmlManagedMsg.Fdef("accessNodes", XmlManagedMsg.PrimitiveType.OBJECT, 8727469, true, false);
                    }
                    return null;
                }
                default: break;
            }
            return null;
        }

        /// <summary>
        /// Entries follow property declaration order, not id order. Keep them in step with
        /// getFieldDef, getNameToFieldId and the value methods when a field changes.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("organizationName", XmlManagedMsg.PrimitiveType.STRING, 16386654, false, false));
            fields.Add(new XmlManagedMsg.Fdef("downloadCachePath", XmlManagedMsg.PrimitiveType.STRING, 16475935, false, false));
            fields.Add(new XmlManagedMsg.Fdef("objectGroups", XmlManagedMsg.PrimitiveType.OBJECT, 376307, true, false));
            fields.Add(new XmlManagedMsg.Fdef("accessNodes", XmlManagedMsg.PrimitiveType.OBJECT, 8727469, true, false));
            fields.Add(new XmlManagedMsg.Fdef("syncDatabase", XmlManagedMsg.PrimitiveType.OBJECT, 7259446, false, false));
            fields.Add(new XmlManagedMsg.Fdef("plan", XmlManagedMsg.PrimitiveType.OBJECT, 3443497, false, false));
            fields.Add(new XmlManagedMsg.Fdef("salesforceAccount", XmlManagedMsg.PrimitiveType.OBJECT, 8429518, false, false));
            return fields;
        }

        /// <summary>
        /// Mirrors the property attributes. String fields answer XmlAttribute with
        /// XmlAttributeAttribute. Object and list fields answer XmlElement with an unqualified
        /// XmlElementAttribute. That attribute is named only for the two lists, and only the lists
        /// answer MemberList. Every other combination returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // Every id in the table also answers IMWSDataMember. The bucket is the same last
            // decimal digit used by getFieldValue, and an id that matches none of its bucket's
            // comparisons falls through to null.
            int topic = fieldId % 10;
            switch (topic) {
                case 4: {
                    if (fieldId == 16386654) {
                        switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute : {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember : {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                        default : break;
                        }
                    }
                    break;
                }
                case 5: {
                    if (fieldId == 16475935) {
                        switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute : {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember : {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                        default : break;
                        }
                    }
                    break;
                }
                case 6: {
                    if (fieldId == 7259446) {
                        switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElement : {
                            System.Xml.Serialization.XmlElementAttribute xmlElementAttribute = new System.Xml.Serialization.XmlElementAttribute();
                            xmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                            return xmlElementAttribute;
                        }
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember : {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                        default : break;
                        }
                    }
                    break;
                }
                case 7: {
                    if (fieldId == 376307) {
                        switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElement : {
                            System.Xml.Serialization.XmlElementAttribute xmlElementAttribute = new System.Xml.Serialization.XmlElementAttribute("objectGroups");
                            xmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                            return xmlElementAttribute;
                        }
                        case XmlManagedMsg.AttributeEnum.MemberList : {
                            return new XmlManagedMsg.ListAttribute("AppMsg.SalesforceObjectGroup");
                        }
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember : {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                        default : break;
                        }
                    }
                    // Also reached when objectGroups was asked for an attribute it lacks, because
                    // the inner switch only breaks. This comparison then fails and the method
                    // returns null.
                    if (fieldId == 3443497) {
                        switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElement : {
                            System.Xml.Serialization.XmlElementAttribute xmlElementAttribute = new System.Xml.Serialization.XmlElementAttribute();
                            xmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                            return xmlElementAttribute;
                        }
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember : {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                        default : break;
                        }
                    }
                    break;
                }
                case 8: {
                    if (fieldId == 8429518) {
                        switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElement : {
                            System.Xml.Serialization.XmlElementAttribute xmlElementAttribute = new System.Xml.Serialization.XmlElementAttribute();
                            xmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                            return xmlElementAttribute;
                        }
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember : {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                        default : break;
                        }
                    }
                    break;
                }
                case 9: {
                    if (fieldId == 8727469) {
                        switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElement : {
                            System.Xml.Serialization.XmlElementAttribute xmlElementAttribute = new System.Xml.Serialization.XmlElementAttribute("accessNodes");
                            xmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                            return xmlElementAttribute;
                        }
                        case XmlManagedMsg.AttributeEnum.MemberList : {
                            return new XmlManagedMsg.ListAttribute("AppMsg.MemberServer");
                        }
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember : {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                        default : break;
                        }
                    }
                    break;
                }
                default: break;
            }
            return null;
        }

        /// <summary>
        /// A DataContract request gets IMWSDataContract rather than DataContractAttribute. An
        /// XmlClass request gets a new root attribute named App_SalesforceProperties with an empty
        /// namespace and IsNullable false. Anything else gets null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
            case XmlManagedMsg.AttributeEnum.DataContract: {
                return new XmlManagedMsg.IMWSDataContract();
            }
            case XmlManagedMsg.AttributeEnum.Serializable: {
                return new System.SerializableAttribute();
            }
            case XmlManagedMsg.AttributeEnum.XmlClass: {
                System.Xml.Serialization.XmlRootAttribute xmlRootAttribute = new System.Xml.Serialization.XmlRootAttribute("App_SalesforceProperties");
                xmlRootAttribute.Namespace = "";
                xmlRootAttribute.IsNullable = false;
                return xmlRootAttribute;
            }
            default : break;
            }
            return null;
        }
        
        /// <summary>
        /// These flags are public and writable, so outside code can set or clear them; the setters
        /// in this class only set them to true, and getFieldValue returns them as its result.
        /// </summary>
        public bool organizationNameFieldSpecified = false;
        
        public bool downloadCachePathFieldSpecified = false;
        
        public bool objectGroupsFieldSpecified = false;
        
        public bool accessNodesFieldSpecified = false;
        
        public bool syncDatabaseFieldSpecified = false;
        
        public bool planFieldSpecified = false;
        
        public bool salesforceAccountFieldSpecified = false;
    }
}
