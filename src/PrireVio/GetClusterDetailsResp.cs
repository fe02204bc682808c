/*
 * Holds the reply data for a cluster-details request as a message object that can be filled and
 * read in two ways: through typed properties, or through integer field ids. Each property setter
 * stores the value and raises a matching public ...FieldSpecified flag, so callers can tell an
 * assigned field from one left at its default; the is...Set properties read that flag back. The
 * override methods form a lookup table for the CSMessageBase machinery: getNameToFieldId turns a
 * field name into an id, getFieldDef and getFieldAttribute describe that id, and getFieldValue,
 * setFieldValue and getElementInstance read, write and create values for it. Every id lookup first
 * branches on the id's last decimal digit and then compares the full id, so a field's id must
 * match across all of these methods.
 */
namespace PrireVio
{
    #pragma warning disable 1591

    /// <summary>
    /// These three class attributes are also rebuilt at run time by getClassAttribute, including
    /// the root element name CVModels_GetClusterDetailsResp with an empty namespace and IsNullable
    /// false, so the two places describe the same class and change together.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_GetClusterDetailsResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetClusterDetailsResp : CSMessageBase
    {
        /// <summary>
        /// Leaves every reference field null, id at 0 and all sixteen ...FieldSpecified flags
        /// false, so a fresh instance reports no field as set until a property or setFieldValue
        /// assigns one.
        /// </summary>
        public GetClusterDetailsResp()
        {
        }

        /// <summary>
        /// Backing store for applicationCount; it is null until something assigns it, and the
        /// getter below returns it as is without creating a default object.
        /// </summary>
        private KubernetesApplicationCountInfo applicationCountField;
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public KubernetesApplicationCountInfo applicationCount
        {
            get{ return applicationCountField; }
            // Raises the flag on any assignment, null included, so "specified" means "assigned at
            // least once", not "holds a value"; getFieldValue still reports false for a null
            // class-typed value.
            set
            {
                applicationCountField = value;
                applicationCountFieldSpecified = true;
            }
        }
        /// <summary>
        /// Exposes the flag as a property for callers that bind to properties; the empty setter
        /// silently discards writes, so only assigning applicationCount or writing the public flag
        /// field changes what this returns.
        /// </summary>
        public bool isapplicationCountSet
        {
            get{ return applicationCountFieldSpecified; }
            set{}
        }
        /// <summary>
        /// Public and writable, so code can clear it by hand after assigning the value;
        /// getFieldValue then returns the stored object but reports false, because it returns this
        /// flag rather than a null check.
        /// </summary>
        public bool applicationCountFieldSpecified;

        /// <summary>
        /// Serialized as an unqualified child element; its field id 936782 ends in 2, so the
        /// id-based methods find it under case 2.
        /// </summary>
        private ClusterActivityControlOptions activityControlField;
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ClusterActivityControlOptions activityControl
        {
            get{ return activityControlField; }
            // Same pattern as applicationCount: store first, then mark as specified, with no
            // validation or copy of the assigned object.
            set
            {
                activityControlField = value;
                activityControlFieldSpecified = true;
            }
        }
        /// <summary>
        /// The empty setter makes this effectively read-only; writes are ignored.
        /// </summary>
        public bool isactivityControlSet
        {
            get{ return activityControlFieldSpecified; }
            set{}
        }
        public bool activityControlFieldSpecified;

        /// <summary>
        /// Holds an IdName child element; its id 1479829 ends in 9, so it lives under case 9, next
        /// to apiServer.
        /// </summary>
        private IdName instanceField;
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IdName instance
        {
            get{ return instanceField; }
            // Assigning null here still marks instance as specified, but getFieldValue answers
            // with a new empty IdName and false.
            set
            {
                instanceField = value;
                instanceFieldSpecified = true;
            }
        }
        public bool isinstanceSet
        {
            get{ return instanceFieldSpecified; }
            set{}
        }
        public bool instanceFieldSpecified;

        /// <summary>
        /// Unqualified child element; id 5061705 ends in 5, so it shares case 5 with the int field
        /// id.
        /// </summary>
        private GetEtcdProtectionItem etcdProtectionField;
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GetEtcdProtectionItem etcdProtection
        {
            get{ return etcdProtectionField; }
            set
            {
                etcdProtectionField = value;
                etcdProtectionFieldSpecified = true;
            }
        }
        public bool isetcdProtectionSet
        {
            get{ return etcdProtectionFieldSpecified; }
            set{}
        }
        public bool etcdProtectionFieldSpecified;

        /// <summary>
        /// Serialized as an XML attribute on the root element rather than as a child element, as
        /// are version, name, apiServer and id.
        /// </summary>
        private string displayNameField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string displayName
        {
            get{ return displayNameField; }
            // A null string can be assigned; the flag still becomes true and getFieldValue then
            // returns null together with true, since string fields have no null substitution.
            set
            {
                displayNameField = value;
                displayNameFieldSpecified = true;
            }
        }
        /// <summary>
        /// Writes to this property are discarded by the empty setter.
        /// </summary>
        public bool isdisplayNameSet
        {
            get{ return displayNameFieldSpecified; }
            set{}
        }
        public bool displayNameFieldSpecified;

        /// <summary>
        /// XML attribute; id 16063704 ends in 4, which places it under case 4 together with region.
        /// </summary>
        private string versionField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string version
        {
            get{ return versionField; }
            set
            {
                versionField = value;
                versionFieldSpecified = true;
            }
        }
        public bool isversionSet
        {
            get{ return versionFieldSpecified; }
            set{}
        }
        public bool versionFieldSpecified;

        /// <summary>
        /// Stores the list object itself; the getter hands back that same list, so adding items
        /// through it changes this message but never raises accessNodeFieldSpecified, which only an
        /// assignment does.
        /// </summary>
        private System.Collections.Generic.List<IdName> accessNodeField;
        /// <summary>
        /// With XmlElementAttribute on a List, XmlSerializer writes each item as its own repeated
        /// accessNode element with no wrapper element; ListAttribute names the element type used by
        /// the message machinery.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("accessNode", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.IdName")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<IdName> accessNode
        {
            get{ return accessNodeField; }
            // Replaces the whole list reference; the previous list object is not merged or
            // cleared.
            set
            {
                accessNodeField = value;
                accessNodeFieldSpecified = true;
            }
        }
        public bool isaccessNodeSet
        {
            get{ return accessNodeFieldSpecified; }
            set{}
        }
        public bool accessNodeFieldSpecified;

        /// <summary>
        /// Unqualified child element; id 2852486 ends in 6, the busiest bucket, shared with
        /// commonProperties and options.
        /// </summary>
        private KubernetesCloudStorage cloudStorageField;
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public KubernetesCloudStorage cloudStorage
        {
            get{ return cloudStorageField; }
            set
            {
                cloudStorageField = value;
                cloudStorageFieldSpecified = true;
            }
        }
        public bool iscloudStorageSet
        {
            get{ return cloudStorageFieldSpecified; }
            set{}
        }
        public bool cloudStorageFieldSpecified;

        /// <summary>
        /// List of IdNameValue items written as repeated tags elements; id 3552281 ends in 1, so it
        /// is the third field checked under case 1.
        /// </summary>
        private System.Collections.Generic.List<IdNameValue> tagsField;
        [System.Xml.Serialization.XmlElementAttribute("tags", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.IdNameValue")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<IdNameValue> tags
        {
            get{ return tagsField; }
            // As with accessNode, only assigning a list marks tags as specified; changing the
            // contents of the existing list does not.
            set
            {
                tagsField = value;
                tagsFieldSpecified = true;
            }
        }
        public bool istagsSet
        {
            get{ return tagsFieldSpecified; }
            set{}
        }
        public bool tagsFieldSpecified;

        /// <summary>
        /// Unqualified child element; id 11495806 ends in 6 and is checked second within case 6.
        /// </summary>
        private ClusterDetailsCommonProps commonPropertiesField;
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ClusterDetailsCommonProps commonProperties
        {
            get{ return commonPropertiesField; }
            set
            {
                commonPropertiesField = value;
                commonPropertiesFieldSpecified = true;
            }
        }
        public bool iscommonPropertiesSet
        {
            get{ return commonPropertiesFieldSpecified; }
            set{}
        }
        public bool commonPropertiesFieldSpecified;

        /// <summary>
        /// XML attribute; id 3373707 ends in 7 and is the only field in case 7.
        /// </summary>
        private string nameField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string name
        {
            get{ return nameField; }
            set
            {
                nameField = value;
                nameFieldSpecified = true;
            }
        }
        public bool isnameSet
        {
            get{ return nameFieldSpecified; }
            set{}
        }
        public bool nameFieldSpecified;

        /// <summary>
        /// Unqualified child element; id 8816286 ends in 6 and is the last field compared in case
        /// 6.
        /// </summary>
        private EditClusterAdvancedOptionsInfo optionsField;
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public EditClusterAdvancedOptionsInfo options
        {
            get{ return optionsField; }
            set
            {
                optionsField = value;
                optionsFieldSpecified = true;
            }
        }
        public bool isoptionsSet
        {
            get{ return optionsFieldSpecified; }
            set{}
        }
        public bool optionsFieldSpecified;

        /// <summary>
        /// XML attribute holding a plain string; id 4659709 ends in 9, so it is compared after
        /// instance in case 9.
        /// </summary>
        private string apiServerField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string apiServer
        {
            get{ return apiServerField; }
            set
            {
                apiServerField = value;
                apiServerFieldSpecified = true;
            }
        }
        public bool isapiServerSet
        {
            get{ return apiServerFieldSpecified; }
            set{}
        }
        public bool apiServerFieldSpecified;

        /// <summary>
        /// Value-type field, so the default 0 cannot be told apart from an explicit 0 except
        /// through idFieldSpecified; id 3355 ends in 5 and sits in case 5.
        /// </summary>
        private int idField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int id
        {
            get{ return idField; }
            // Setting 0 still raises the flag, so isidSet distinguishes "assigned 0" from "never
            // assigned".
            set
            {
                idField = value;
                idFieldSpecified = true;
            }
        }
        /// <summary>
        /// The empty setter discards writes; only assigning id or the public flag changes this.
        /// </summary>
        public bool isidSet
        {
            get{ return idFieldSpecified; }
            set{}
        }
        public bool idFieldSpecified;

        /// <summary>
        /// Another IdName list, written as repeated clientGroups elements; id 292223 ends in 3 and
        /// is the only field under case 3.
        /// </summary>
        private System.Collections.Generic.List<IdName> clientGroupsField;
        [System.Xml.Serialization.XmlElementAttribute("clientGroups", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.IdName")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<IdName> clientGroups
        {
            get{ return clientGroupsField; }
            set
            {
                clientGroupsField = value;
                clientGroupsFieldSpecified = true;
            }
        }
        public bool isclientGroupsSet
        {
            get{ return clientGroupsFieldSpecified; }
            set{}
        }
        public bool clientGroupsFieldSpecified;

        /// <summary>
        /// Unqualified IdName child element; id 4728564 ends in 4 and is compared after version in
        /// case 4.
        /// </summary>
        private IdName regionField;
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IdName region
        {
            get{ return regionField; }
            set
            {
                regionField = value;
                regionFieldSpecified = true;
            }
        }
        public bool isregionSet
        {
            get{ return regionFieldSpecified; }
            set{}
        }
        public bool regionFieldSpecified;
        /// <summary>
        /// Returns a new descriptor on each call carrying the class name, the namespace string and
        /// a fixed class id; nothing is cached.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GetClusterDetailsResp", @"PrireVio", /* ClassId= */ 2015099054);
        }
        /// <summary>
        /// Reads a field by id into fieldValue and returns whether it counts as populated.
        /// Class-typed and list fields that are null get a freshly built empty object and false, so
        /// fieldValue is never null for them; string and int fields return their current value,
        /// even null, with the stored flag. An unknown id leaves fieldValue untouched and returns
        /// false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
        {
            // Branches on the last decimal digit first, then on the full id; for example 8334751 %
            // 10 is 1, so applicationCount is found in case 1. Ids ending in 0 or 8 have no case
            // here and fall through to false.
            switch(fieldId%10)
            {
                case 1:
                    if(fieldId==8334751) // applicationCount
                    {
                        // The empty object is only handed out through fieldValue; it is not stored
                        // back, so the property stays null and repeated calls create a new object
                        // each time.
                        if (this.applicationCount == null)
                        {
                            fieldValue = new KubernetesApplicationCountInfo();
                            return false; // not populated
                        }
                        fieldValue = this.applicationCount;
                        // Reached when the value is non-null, yet the result is still the flag, so
                        // a hand-cleared flag makes a present value read as not populated.
                        return applicationCountFieldSpecified;
                    }
                    else if(fieldId==2872941) // displayName
                    {
                        // No null substitution for strings: an unassigned displayName yields null
                        // and false, an assigned null yields null and true.
                        fieldValue = this.displayName;
                        return displayNameFieldSpecified;
                    }
                    else if(fieldId==3552281) // tags
                    {
                        if (this.tags == null)
                        {
                            // A null tags list is reported as a new empty List of IdNameValue with
                            // false, so callers can iterate without a null check.
                            fieldValue = new System.Collections.Generic.List<IdNameValue>();
                            return false; // not populated
                        }
                        fieldValue = this.tags;
                        return tagsFieldSpecified;
                    }
                    break;
                case 2:
                    if(fieldId==936782) // activityControl
                    {
                        if (this.activityControl == null)
                        {
                            fieldValue = new ClusterActivityControlOptions();
                            return false; // not populated
                        }
                        fieldValue = this.activityControl;
                        return activityControlFieldSpecified;
                    }
                    else if(fieldId==15435142) // accessNode
                    {
                        if (this.accessNode == null)
                        {
                            // Same empty-list substitution as tags, here for accessNode.
                            fieldValue = new System.Collections.Generic.List<IdName>();
                            return false; // not populated
                        }
                        fieldValue = this.accessNode;
                        return accessNodeFieldSpecified;
                    }
                    break;
                case 3:
                    if(fieldId==292223) // clientGroups
                    {
                        if (this.clientGroups == null)
                        {
                            fieldValue = new System.Collections.Generic.List<IdName>();
                            return false; // not populated
                        }
                        fieldValue = this.clientGroups;
                        return clientGroupsFieldSpecified;
                    }
                    break;
                case 4:
                    if(fieldId==16063704) // version
                    {
                        // Strings in case 4 return value and flag directly, unlike region below,
                        // which substitutes an empty IdName when null.
                        fieldValue = this.version;
                        return versionFieldSpecified;
                    }
                    else if(fieldId==4728564) // region
                    {
                        if (this.region == null)
                        {
                            fieldValue = new IdName();
                            return false; // not populated
                        }
                        fieldValue = this.region;
                        return regionFieldSpecified;
                    }
                    break;
                case 5:
                    if(fieldId==5061705) // etcdProtection
                    {
                        if (this.etcdProtection == null)
                        {
                            fieldValue = new GetEtcdProtectionItem();
                            return false; // not populated
                        }
                        fieldValue = this.etcdProtection;
                        return etcdProtectionFieldSpecified;
                    }
                    else if(fieldId==3355) // id
                    {
                        // The int is boxed into fieldValue; an unassigned id comes back as 0 with
                        // false.
                        fieldValue = this.id;
                        return idFieldSpecified;
                    }
                    break;
                case 6:
                    if(fieldId==2852486) // cloudStorage
                    {
                        if (this.cloudStorage == null)
                        {
                            fieldValue = new KubernetesCloudStorage();
                            return false; // not populated
                        }
                        fieldValue = this.cloudStorage;
                        return cloudStorageFieldSpecified;
                    }
                    else if(fieldId==11495806) // commonProperties
                    {
                        if (this.commonProperties == null)
                        {
                            fieldValue = new ClusterDetailsCommonProps();
                            return false; // not populated
                        }
                        fieldValue = this.commonProperties;
                        return commonPropertiesFieldSpecified;
                    }
                    else if(fieldId==8816286) // options
                    {
                        if (this.options == null)
                        {
                            fieldValue = new EditClusterAdvancedOptionsInfo();
                            return false; // not populated
                        }
                        fieldValue = this.options;
                        return optionsFieldSpecified;
                    }
                    break;
                case 7:
                    if(fieldId==3373707) // name
                    {
                        // Plain string read; returns whatever name holds plus its flag.
                        fieldValue = this.name;
                        return nameFieldSpecified;
                    }
                    break;
                case 9:
                    if(fieldId==1479829) // instance
                    {
                        if (this.instance == null)
                        {
                            fieldValue = new IdName();
                            return false; // not populated
                        }
                        fieldValue = this.instance;
                        return instanceFieldSpecified;
                    }
                    else if(fieldId==4659709) // apiServer
                    {
                        // Plain string read; the flag alone tells whether apiServer was assigned.
                        fieldValue = this.apiServer;
                        return apiServerFieldSpecified;
                    }
                    break;
            }
            // Reached for any id with no matching case or full-id match, including 0 from
            // getNameToFieldId for an unknown name.
            return false; // field not found
        }
        /// <summary>
        /// Writes a field by id by casting the object to the field's type and assigning it through
        /// the property, so every successful write also raises the matching ...FieldSpecified flag.
        /// An unknown id is ignored without error; a value of the wrong type throws
        /// InvalidCastException from the cast.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue)
        {
            switch(fieldId%10)
            {
                case 1:
                    if(fieldId==8334751) // applicationCount
                    {
                        // A null fieldValue casts fine for reference types, so this stores null
                        // and marks the field specified; a later getFieldValue still answers with
                        // an empty object and false because of its null check.
                        this.applicationCount = (KubernetesApplicationCountInfo)fieldValue;
                    }
                    else if(fieldId==2872941) // displayName
                    {
                        this.displayName = (string)fieldValue;
                    }
                    else if(fieldId==3552281) // tags
                    {
                        // The caller's list object is stored as is, not copied, so later changes
                        // to it by the caller show up in this message.
                        this.tags = (System.Collections.Generic.List<IdNameValue>)fieldValue;
                    }
                    break;
                case 2:
                    if(fieldId==936782) // activityControl
                    {
                        this.activityControl = (ClusterActivityControlOptions)fieldValue;
                    }
                    else if(fieldId==15435142) // accessNode
                    {
                        this.accessNode = (System.Collections.Generic.List<IdName>)fieldValue;
                    }
                    break;
                case 3:
                    if(fieldId==292223) // clientGroups
                    {
                        this.clientGroups = (System.Collections.Generic.List<IdName>)fieldValue;
                    }
                    break;
                case 4:
                    if(fieldId==16063704) // version
                    {
                        this.version = (string)fieldValue;
                    }
                    else if(fieldId==4728564) // region
                    {
                        this.region = (IdName)fieldValue;
                    }
                    break;
                case 5:
                    if(fieldId==5061705) // etcdProtection
                    {
                        this.etcdProtection = (GetEtcdProtectionItem)fieldValue;
                    }
                    else if(fieldId==3355) // id
                    {
                        // Unboxing requires a boxed int: a null fieldValue throws
                        // NullReferenceException and a boxed long or string throws
                        // InvalidCastException.
                        this.id = (int)fieldValue;
                    }
                    break;
                case 6:
                    if(fieldId==2852486) // cloudStorage
                    {
                        this.cloudStorage = (KubernetesCloudStorage)fieldValue;
                    }
                    else if(fieldId==11495806) // commonProperties
                    {
                        this.commonProperties = (ClusterDetailsCommonProps)fieldValue;
                    }
                    else if(fieldId==8816286) // options
                    {
                        this.options = (EditClusterAdvancedOptionsInfo)fieldValue;
                    }
                    break;
                case 7:
                    if(fieldId==3373707) // name
                    {
                        this.name = (string)fieldValue;
                    }
                    break;
                case 9:
                    if(fieldId==1479829) // instance
                    {
                        this.instance = (IdName)fieldValue;
                    }
                    else if(fieldId==4659709) // apiServer
                    {
                        this.apiServer = (string)fieldValue;
                    }
                    // Falls out of the switch with no effect when no full id matches.
                    break;
            }
        }
        /// <summary>
        /// Creates one new, empty element for a list field so that a reader can fill it and add it
        /// to the list; only tags, accessNode and clientGroups have element types here. Every other
        /// id, including single-object fields, gets null.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        {
            switch(fieldId%10)
            {
                case 1:
                    if(fieldId==3552281) // tags
                    {
                        // Returns the element type named by the ListAttribute on tags, not the
                        // List itself.
                        return new IdNameValue();
                    }
                    break;
                case 2:
                    if(fieldId==15435142) // accessNode
                    {
                        return new IdName();
                    }
                    break;
                case 3:
                    if(fieldId==292223) // clientGroups
                    {
                        return new IdName();
                    }
                    break;
            }
            // Null here means the id is not a list field of this class, not a failure.
            return null;
        }
        /// <summary>
        /// Maps the exact, case-sensitive member name to its field id; the numbers must equal the
        /// ones tested in the other id-based methods, or a field found by name will not be found by
        /// id.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "applicationCount":
                    return 8334751;
                case "activityControl":
                    return 936782;
                case "instance":
                    return 1479829;
                case "etcdProtection":
                    return 5061705;
                case "displayName":
                    return 2872941;
                case "version":
                    return 16063704;
                case "accessNode":
                    return 15435142;
                case "cloudStorage":
                    return 2852486;
                case "tags":
                    return 3552281;
                case "commonProperties":
                    return 11495806;
                case "name":
                    return 3373707;
                case "options":
                    return 8816286;
                case "apiServer":
                    return 4659709;
                case "id":
                    return 3355;
                case "clientGroups":
                    return 292223;
                case "region":
                    return 4728564;
            }
            // Zero is safe to pass on: 0 % 10 is 0, which has no case in the other methods, so
            // they return false, null or do nothing.
            return 0; // not found
        }
        /// <summary>
        /// Builds a new field descriptor for one id: name, wire type, the id again and two flags.
        /// The fourth argument is true exactly for the three List-typed fields and false otherwise;
        /// the fifth is false for every field here. An unknown id returns null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch(fieldId%10)
            {
                case 1:
                    if(fieldId==8334751) // applicationCount
                    {
                        // Every class-typed field, single object or list, is described as TClass;
                        // the list-ness comes from the fourth argument.
                        return new XmlManagedMsg.Fdef("applicationCount", XmlManagedMsg.PrimitiveType.TClass, 8334751, false, false); // type TClass
                    }
                    else if(fieldId==2872941) // displayName
                    {
                        return new XmlManagedMsg.Fdef("displayName", XmlManagedMsg.PrimitiveType.TString, 2872941, false, false); // type TString
                    }
                    else if(fieldId==3552281) // tags
                    {
                        // tags is a list, so its fourth argument is true, while its type stays
                        // TClass for the IdNameValue elements.
                        return new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.TClass, 3552281, true, false); // type TClass
                    }
                    break;
                case 2:
                    if(fieldId==936782) // activityControl
                    {
                        return new XmlManagedMsg.Fdef("activityControl", XmlManagedMsg.PrimitiveType.TClass, 936782, false, false); // type TClass
                    }
                    else if(fieldId==15435142) // accessNode
                    {
                        return new XmlManagedMsg.Fdef("accessNode", XmlManagedMsg.PrimitiveType.TClass, 15435142, true, false); // type TClass
                    }
                    break;
                case 3:
                    if(fieldId==292223) // clientGroups
                    {
                        return new XmlManagedMsg.Fdef("clientGroups", XmlManagedMsg.PrimitiveType.TClass, 292223, true, false); // type TClass
                    }
                    break;
                case 4:
                    if(fieldId==16063704) // version
                    {
                        return new XmlManagedMsg.Fdef("version", XmlManagedMsg.PrimitiveType.TString, 16063704, false, false); // type TString
                    }
                    else if(fieldId==4728564) // region
                    {
                        return new XmlManagedMsg.Fdef("region", XmlManagedMsg.PrimitiveType.TClass, 4728564, false, false); // type TClass
                    }
                    break;
                case 5:
                    if(fieldId==5061705) // etcdProtection
                    {
                        return new XmlManagedMsg.Fdef("etcdProtection", XmlManagedMsg.PrimitiveType.TClass, 5061705, false, false); // type TClass
                    }
                    else if(fieldId==3355) // id
                    {
                        // id is the only TInt field; the rest are TString or TClass.
                        return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.TInt, 3355, false, false); // type TInt
                    }
                    break;
                case 6:
                    if(fieldId==2852486) // cloudStorage
                    {
                        return new XmlManagedMsg.Fdef("cloudStorage", XmlManagedMsg.PrimitiveType.TClass, 2852486, false, false); // type TClass
                    }
                    else if(fieldId==11495806) // commonProperties
                    {
                        return new XmlManagedMsg.Fdef("commonProperties", XmlManagedMsg.PrimitiveType.TClass, 11495806, false, false); // type TClass
                    }
                    else if(fieldId==8816286) // options
                    {
                        return new XmlManagedMsg.Fdef("options", XmlManagedMsg.PrimitiveType.TClass, 8816286, false, false); // type TClass
                    }
                    break;
                case 7:
                    if(fieldId==3373707) // name
                    {
                        return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.TString, 3373707, false, false); // type TString
                    }
                    break;
                case 9:
                    if(fieldId==1479829) // instance
                    {
                        return new XmlManagedMsg.Fdef("instance", XmlManagedMsg.PrimitiveType.TClass, 1479829, false, false); // type TClass
                    }
                    else if(fieldId==4659709) // apiServer
                    {
                        return new XmlManagedMsg.Fdef("apiServer", XmlManagedMsg.PrimitiveType.TString, 4659709, false, false); // type TString
                    }
                    break;
            }
            return null; // field not found
        }
        /// <summary>
        /// Builds a new list of all sixteen field descriptors on each call, with the same arguments
        /// that getFieldDef returns per id. The order lists the string and int fields first and the
        /// class-typed fields after, which differs from the declaration order above.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> result = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            // Callers that rely on position rather than name or id depend on this order, so
            // inserting a field here shifts the later entries.
            result.Add(new XmlManagedMsg.Fdef("displayName", XmlManagedMsg.PrimitiveType.TString, 2872941, false, false)); // type TString
            result.Add(new XmlManagedMsg.Fdef("version", XmlManagedMsg.PrimitiveType.TString, 16063704, false, false)); // type TString
            result.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.TString, 3373707, false, false)); // type TString
            result.Add(new XmlManagedMsg.Fdef("apiServer", XmlManagedMsg.PrimitiveType.TString, 4659709, false, false)); // type TString
            result.Add(new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.TInt, 3355, false, false)); // type TInt
            result.Add(new XmlManagedMsg.Fdef("applicationCount", XmlManagedMsg.PrimitiveType.TClass, 8334751, false, false)); // type TClass
            result.Add(new XmlManagedMsg.Fdef("activityControl", XmlManagedMsg.PrimitiveType.TClass, 936782, false, false)); // type TClass
            result.Add(new XmlManagedMsg.Fdef("instance", XmlManagedMsg.PrimitiveType.TClass, 1479829, false, false)); // type TClass
            result.Add(new XmlManagedMsg.Fdef("etcdProtection", XmlManagedMsg.PrimitiveType.TClass, 5061705, false, false)); // type TClass
            result.Add(new XmlManagedMsg.Fdef("accessNode", XmlManagedMsg.PrimitiveType.TClass, 15435142, true, false)); // type TClass
            result.Add(new XmlManagedMsg.Fdef("cloudStorage", XmlManagedMsg.PrimitiveType.TClass, 2852486, false, false)); // type TClass
            result.Add(new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.TClass, 3552281, true, false)); // type TClass
            result.Add(new XmlManagedMsg.Fdef("commonProperties", XmlManagedMsg.PrimitiveType.TClass, 11495806, false, false)); // type TClass
            result.Add(new XmlManagedMsg.Fdef("options", XmlManagedMsg.PrimitiveType.TClass, 8816286, false, false)); // type TClass
            result.Add(new XmlManagedMsg.Fdef("clientGroups", XmlManagedMsg.PrimitiveType.TClass, 292223, true, false)); // type TClass
            result.Add(new XmlManagedMsg.Fdef("region", XmlManagedMsg.PrimitiveType.TClass, 4728564, false, false)); // type TClass
            return result;
        }
        /// <summary>
        /// Recreates, as fresh attribute objects, the attributes declared on the matching property,
        /// so the machinery can inspect them without reflection. Child-element fields answer
        /// XmlElementAttribute and attribute fields answer XmlAttributeAttribute; asking a field
        /// for the other kind, or for any unlisted kind, returns null. IMWSDataMember is returned
        /// where the property carries DataMemberAttribute.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(fieldId%10)
            {
                case 1:
                    if(fieldId==8334751)
                    {  // field applicationCount
                        switch(attributeName)
                        {
                            // Built without an element name, like the declared attribute, so the
                            // serializer uses the property name.
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute{Form=System.Xml.Schema.XmlSchemaForm.Unqualified}; 
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    else if(fieldId==2872941)
                    {  // field displayName
                        switch(attributeName)
                        {
                            // displayName answers XmlAttributeAttribute and returns null for
                            // XmlElementAttribute, matching its declaration as an XML attribute.
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute(); 
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    else if(fieldId==3552281)
                    {  // field tags
                        switch(attributeName)
                        {
                            // The element name tags is given explicitly here, matching the
                            // property's declaration for a repeated element.
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("tags"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified}; 
                            // Only the three list fields answer ListAttribute; the type name is
                            // passed as this string, and no other field in this class returns one.
                            case XmlManagedMsg.AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute("CVModelsMsg.IdNameValue"); 
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
                case 2:
                    if(fieldId==936782)
                    {  // field activityControl
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute{Form=System.Xml.Schema.XmlSchemaForm.Unqualified}; 
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    else if(fieldId==15435142)
                    {  // field accessNode
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("accessNode"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified}; 
                            case XmlManagedMsg.AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute("CVModelsMsg.IdName"); 
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
                case 3:
                    if(fieldId==292223)
                    {  // field clientGroups
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("clientGroups"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified}; 
                            case XmlManagedMsg.AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute("CVModelsMsg.IdName"); 
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
                case 4:
                    if(fieldId==16063704)
                    {  // field version
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute(); 
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    else if(fieldId==4728564)
                    {  // field region
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute{Form=System.Xml.Schema.XmlSchemaForm.Unqualified}; 
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
                case 5:
                    if(fieldId==5061705)
                    {  // field etcdProtection
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute{Form=System.Xml.Schema.XmlSchemaForm.Unqualified}; 
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    else if(fieldId==3355)
                    {  // field id
                        switch(attributeName)
                        {
                            // id is declared as an XML attribute, so only XmlAttributeAttribute
                            // and IMWSDataMember are answered for it.
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute(); 
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
                case 6:
                    if(fieldId==2852486)
                    {  // field cloudStorage
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute{Form=System.Xml.Schema.XmlSchemaForm.Unqualified}; 
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    else if(fieldId==11495806)
                    {  // field commonProperties
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute{Form=System.Xml.Schema.XmlSchemaForm.Unqualified}; 
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    else if(fieldId==8816286)
                    {  // field options
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute{Form=System.Xml.Schema.XmlSchemaForm.Unqualified}; 
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
                case 7:
                    if(fieldId==3373707)
                    {  // field name
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute(); 
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
                case 9:
                    if(fieldId==1479829)
                    {  // field instance
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute{Form=System.Xml.Schema.XmlSchemaForm.Unqualified}; 
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    else if(fieldId==4659709)
                    {  // field apiServer
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute(); 
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
            }
            // Reached when the id has no case or no full-id match; a known id with an unlisted
            // attribute kind returns null from its inner default instead.
            return null; // field attribute not found
        }
        /// <summary>
        /// Rebuilds the class-level attributes on request: IMWSDataContract stands in for the
        /// DataContractAttribute on the class, and the other two are recreated as declared.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract: return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                // The root name and the settings Namespace empty and IsNullable false must stay
                // equal to the XmlRootAttribute on the class declaration for both paths to produce
                // the same root element.
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("CVModels_GetClusterDetailsResp"){Namespace="", IsNullable=false};
            }
            // Any other attribute kind asked of the class gets null.
            return null; // field attribute not found
        }
    } // end class GetClusterDetailsResp
    #pragma warning restore 1591
} // end namespace
