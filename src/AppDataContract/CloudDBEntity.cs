/*
 * Defines a serializable message type with thirteen fields that can be read and written either
 * through ordinary properties or through numeric field ids, using overrides of CSMessageBase
 * methods. Each property keeps its value in a private backing field. Each setter also raises a
 * public Specified flag, so an explicitly assigned value can be told apart from a default. The
 * id-based methods first bucket an id by its last decimal digit and then compare the full id.
 * getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute describe the same thirteen
 * fields by name, type and attribute. The children list holds further instances of this class, so
 * values form a tree, and getElementInstance supplies new nodes for that list.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
using CommonDataContract;
namespace AppDataContract
{
    /// <summary>
    /// The XML root name "App_CloudDBEntity", the empty namespace and IsNullable=false are repeated
    /// in getClassAttribute. A change to these attributes needs the same change there, or
    /// attribute-driven and id-driven serialization will describe different roots.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_CloudDBEntity", Namespace="", IsNullable=false)]
    public class CloudDBEntity : CSMessageBase
    {
        /// <summary>
        /// Backing fields for the thirteen properties. Each one pairs with a public flag of the
        /// same name plus "Specified", declared after the properties. The fields are private, so
        /// the only way to change one is through its property setter, and that setter also raises
        /// the flag.
        /// </summary>
        private AzureResourceDiscovery contentRulesField;
        private bool equalsOrNotEqualsField;
        private CommonDataContract.WorkloadObjectType workloadObjectTypeField;
        private bool negationField;
        private string displayNameField;
        private bool allOrAnyChildrenField;
        private AppDataContract.DbObjType typeField;
        private string upgradePathField;
        private string pathField;
        private CloudDBInstance cloudDBInstanceField;
        /// <summary>
        /// Holds child nodes of the same type, which is what makes an entity tree. This list is
        /// null until something assigns it, and getFieldValue substitutes an empty list in that
        /// case.
        /// </summary>
        private System.Collections.Generic.List<CloudDBEntity> childrenField;
        private string nameField;
        private string valueField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public AzureResourceDiscovery contentRules {
            get {
                return this.contentRulesField;
            }
            // Assigning marks the field as specified even when the assigned value is null. For
            // example, contentRules = null leaves contentRulesField null but sets
            // contentRulesFieldSpecified to true.
            set {
                this.contentRulesField = value;
                this.contentRulesFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only view of the flag. The empty setter discards anything assigned to it, so this
        /// property cannot change the flag. The flag changes only through the contentRules setter
        /// or by writing contentRulesFieldSpecified directly.
        /// </summary>
        public bool iscontentRulesSet {
            get {
                return this.contentRulesFieldSpecified;
            }
            set {}
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool equalsOrNotEquals {
            get {
                return this.equalsOrNotEqualsField;
            }
            // The flag is raised for any assigned value, including false. This is how a field
            // explicitly set to false is told apart from one never set, since both hold false in
            // equalsOrNotEqualsField.
            set {
                this.equalsOrNotEqualsField = value;
                this.equalsOrNotEqualsFieldSpecified = true;
            }
        }
        public bool isequalsOrNotEqualsSet {
            get {
                return this.equalsOrNotEqualsFieldSpecified;
            }
            set {}
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public CommonDataContract.WorkloadObjectType workloadObjectType {
            get {
                return this.workloadObjectTypeField;
            }
            set {
                // The enum field starts at its default value. Only this setter, or setFieldValue
                // with id 9485808, marks it as specified.
                this.workloadObjectTypeField = value;
                this.workloadObjectTypeFieldSpecified = true;
            }
        }
        public bool isworkloadObjectTypeSet {
            get {
                return this.workloadObjectTypeFieldSpecified;
            }
            set {}
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool negation {
            get {
                return this.negationField;
            }
            set {
                // Like the other bool fields, setting negation to false still marks it as
                // specified, so isnegationSet becomes true.
                this.negationField = value;
                this.negationFieldSpecified = true;
            }
        }
        public bool isnegationSet {
            get {
                return this.negationFieldSpecified;
            }
            set {}
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string displayName {
            get {
                return this.displayNameField;
            }
            set {
                // A null or empty string assigned here still counts as set. isdisplayNameSet
                // reports only that an assignment happened, not that a value is present.
                this.displayNameField = value;
                this.displayNameFieldSpecified = true;
            }
        }
        public bool isdisplayNameSet {
            get {
                return this.displayNameFieldSpecified;
            }
            set {}
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool allOrAnyChildren {
            get {
                return this.allOrAnyChildrenField;
            }
            set {
                this.allOrAnyChildrenField = value;
                this.allOrAnyChildrenFieldSpecified = true;
            }
        }
        public bool isallOrAnyChildrenSet {
            get {
                return this.allOrAnyChildrenFieldSpecified;
            }
            set {}
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public AppDataContract.DbObjType type {
            get {
                return this.typeField;
            }
            set {
                // Assigning the enum's default value still raises typeFieldSpecified, so istypeSet
                // distinguishes an explicit default from no assignment.
                this.typeField = value;
                this.typeFieldSpecified = true;
            }
        }
        public bool istypeSet {
            get {
                return this.typeFieldSpecified;
            }
            set {}
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string upgradePath {
            get {
                return this.upgradePathField;
            }
            set {
                this.upgradePathField = value;
                this.upgradePathFieldSpecified = true;
            }
        }
        public bool isupgradePathSet {
            get {
                return this.upgradePathFieldSpecified;
            }
            set {}
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string path {
            get {
                return this.pathField;
            }
            set {
                this.pathField = value;
                this.pathFieldSpecified = true;
            }
        }
        public bool ispathSet {
            get {
                return this.pathFieldSpecified;
            }
            set {}
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CloudDBInstance cloudDBInstance {
            get {
                return this.cloudDBInstanceField;
            }
            set {
                // Setting cloudDBInstance to null raises the flag while the value stays null.
                // getFieldValue then reports false for this field and hands back a new empty
                // CloudDBInstance instead of null.
                this.cloudDBInstanceField = value;
                this.cloudDBInstanceFieldSpecified = true;
            }
        }
        public bool iscloudDBInstanceSet {
            get {
                return this.cloudDBInstanceFieldSpecified;
            }
            set {}
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        [XmlManagedMsg.ListAttribute("AppDataContract.CloudDBEntity")]
        [System.Xml.Serialization.XmlElementAttribute("children", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<CloudDBEntity> children {
            get {
                return this.childrenField;
            }
            set {
                // The list reference is stored as given, not copied, so later changes made through
                // the caller's reference show up in this entity's children.
                this.childrenField = value;
                this.childrenFieldSpecified = true;
            }
        }
        public bool ischildrenSet {
            get {
                return this.childrenFieldSpecified;
            }
            set {}
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }
        public bool isnameSet {
            get {
                return this.nameFieldSpecified;
            }
            set {}
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string value {
            get {
                return this.valueField;
            }
            set {
                // Inside this setter, value is the C# setter parameter, not the property named
                // value, so the line stores the incoming string. Writing this.value here would
                // call the setter again instead.
                this.valueField = value;
                this.valueFieldSpecified = true;
            }
        }
        public bool isvalueSet {
            get {
                return this.valueFieldSpecified;
            }
            set {}
        }
        /// <summary>
        /// The flags start false, so a newly constructed entity reports every field as unset. They
        /// are public fields, so code can read or reset them directly without going through the
        /// properties.
        /// </summary>
        public bool contentRulesFieldSpecified = false;
        public bool equalsOrNotEqualsFieldSpecified = false;
        public bool workloadObjectTypeFieldSpecified = false;
        public bool negationFieldSpecified = false;
        public bool displayNameFieldSpecified = false;
        public bool allOrAnyChildrenFieldSpecified = false;
        public bool typeFieldSpecified = false;
        public bool upgradePathFieldSpecified = false;
        public bool pathFieldSpecified = false;
        public bool cloudDBInstanceFieldSpecified = false;
        public bool childrenFieldSpecified = false;
        public bool nameFieldSpecified = false;
        public bool valueFieldSpecified = false;

        /// <summary>
        /// Identifies the class to the XmlManagedMsg layer by class name and namespace string,
        /// together with a fixed integer. A new Cdef is built on each call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("CloudDBEntity",
                                           "AppDataContract",
                                           517999382);
        }

        /// <summary>
        /// Copies the value for fieldId into fieldValue and returns whether that field was
        /// explicitly set. An id that matches no field leaves fieldValue untouched and returns
        /// false. For the three object-typed fields, a null value is replaced by a new empty
        /// instance so callers receive a non-null object, and the method returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Ids are first grouped by their last decimal digit, then compared exactly. For
            // example, 3575610 % 10 is 0, so case 0 compares it with 3575610 and 14222120 and
            // returns type. A negative id gives a negative remainder, matches no case and returns
            // false.
            switch(fieldId % 10)
            {
                case 0:
                    if (fieldId == 3575610)
                    {
                        fieldValue = this.type;
                        return typeFieldSpecified;
                    }
                    if (fieldId == 14222120)
                    {
                        // The placeholder is returned with false even if the property was
                        // explicitly set to null. A caller must check the return value rather than
                        // the object to know whether cloudDBInstance was assigned.
                        if( this.cloudDBInstance == null )
                        {
                            fieldValue = new AppDataContract.CloudDBInstance();
                            return false;
                        }
                        fieldValue = this.cloudDBInstance;
                        return cloudDBInstanceFieldSpecified;
                    }
                    // An id ending in 0 that is neither 3575610 nor 14222120, such as the 0
                    // returned by getNameToFieldId for an unknown name, reaches here and falls
                    // through to return false.
                    break;
                case 1:
                    if (fieldId == 2872941)
                    {
                        fieldValue = this.displayName;
                        return displayNameFieldSpecified;
                    }
                    if (fieldId == 11457031)
                    {
                        fieldValue = this.allOrAnyChildren;
                        return allOrAnyChildrenFieldSpecified;
                    }
                    break;
                case 2:
                    if (fieldId == 1087632)
                    {
                        fieldValue = this.equalsOrNotEquals;
                        return equalsOrNotEqualsFieldSpecified;
                    }
                    break;
                case 3:
                    if (fieldId == 15141733)
                    {
                        fieldValue = this.negation;
                        return negationFieldSpecified;
                    }
                    if (fieldId == 787553)
                    {
                        fieldValue = this.upgradePath;
                        return upgradePathFieldSpecified;
                    }
                    break;
                case 5:
                    if (fieldId == 11309425)
                    {
                        fieldValue = this.value;
                        return valueFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 15359487)
                    {
                        // A null children list yields a fresh empty list and false. Adding items
                        // to that returned list does not change this entity, because the list is
                        // not stored back.
                        if( this.children == null )
                        {
                            fieldValue = new System.Collections.Generic.List<AppDataContract.CloudDBEntity>();
                            return false;
                        }
                        // Returns the stored list itself, so the caller and this entity share it.
                        fieldValue = this.children;
                        return childrenFieldSpecified;
                    }
                    if (fieldId == 3373707)
                    {
                        fieldValue = this.name;
                        return nameFieldSpecified;
                    }
                    break;
                case 8:
                    if (fieldId == 14551038)
                    {
                        // Same null handling as cloudDBInstance: a new AzureResourceDiscovery is
                        // returned in place of null, and false reports the field as not present.
                        if( this.contentRules == null )
                        {
                            fieldValue = new AzureResourceDiscovery();
                            return false;
                        }
                        fieldValue = this.contentRules;
                        return contentRulesFieldSpecified;
                    }
                    if (fieldId == 9485808)
                    {
                        fieldValue = this.workloadObjectType;
                        return workloadObjectTypeFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 3433509)
                    {
                        fieldValue = this.path;
                        return pathFieldSpecified;
                    }
                    break;
            }
            // Reached for remainders 4 and 6, which hold no fields, and for ids whose bucket
            // matched but whose exact value did not.
            return false;
        }

        /// <summary>
        /// Writes fieldValue into the field named by fieldId by calling the property setter, so the
        /// matching Specified flag is raised just as with a direct assignment. An id that matches
        /// no field is ignored without error. The casts expect the exact field type, so a wrongly
        /// typed value throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Uses the same last-digit bucketing as getFieldValue. An id must appear in the same
            // bucket in both methods for a value written here to be readable there.
            switch(fieldId % 10)
            {
                case 0:
                    if (fieldId == 3575610)
                    {
                        // The object is unboxed to DbObjType. A boxed enum of the same underlying
                        // type unboxes, but a null fieldValue throws here, because an enum cannot
                        // hold null.
                        this.type = ((AppDataContract.DbObjType) fieldValue);
                        break;
                    }
                    if (fieldId == 14222120)
                    {
                        // A reference cast lets null through, so passing null sets cloudDBInstance
                        // to null and still marks it as specified.
                        this.cloudDBInstance = ((AppDataContract.CloudDBInstance) fieldValue);
                        break;
                    }
                    break;
                case 1:
                    if (fieldId == 2872941)
                    {
                        this.displayName = ((string) fieldValue);
                        break;
                    }
                    if (fieldId == 11457031)
                    {
                        // Unboxing to bool throws NullReferenceException when fieldValue is null,
                        // and InvalidCastException when it holds a non-bool such as the string
                        // "true".
                        this.allOrAnyChildren = ((bool) fieldValue);
                        break;
                    }
                    break;
                case 2:
                    if (fieldId == 1087632)
                    {
                        this.equalsOrNotEquals = ((bool) fieldValue);
                        break;
                    }
                    break;
                case 3:
                    if (fieldId == 15141733)
                    {
                        this.negation = ((bool) fieldValue);
                        break;
                    }
                    if (fieldId == 787553)
                    {
                        this.upgradePath = ((string) fieldValue);
                        break;
                    }
                    break;
                case 5:
                    if (fieldId == 11309425)
                    {
                        this.value = ((string) fieldValue);
                        break;
                    }
                    break;
                case 7:
                    if (fieldId == 15359487)
                    {
                        // The cast requires exactly List<CloudDBEntity>. The list is stored by
                        // reference, so later additions by the caller appear in children.
                        this.children = ((System.Collections.Generic.List<AppDataContract.CloudDBEntity>) fieldValue);
                        break;
                    }
                    if (fieldId == 3373707)
                    {
                        this.name = ((string) fieldValue);
                        break;
                    }
                    break;
                case 8:
                    if (fieldId == 14551038)
                    {
                        this.contentRules = ((AzureResourceDiscovery) fieldValue);
                        break;
                    }
                    if (fieldId == 9485808)
                    {
                        // Unboxed to WorkloadObjectType. As with type, a null fieldValue throws
                        // here instead of clearing the field.
                        this.workloadObjectType = ((CommonDataContract.WorkloadObjectType) fieldValue);
                        break;
                    }
                    break;
                case 9:
                    if (fieldId == 3433509)
                    {
                        this.path = ((string) fieldValue);
                        break;
                    }
                    break;
            }
        }

        /// <summary>
        /// Creates a new, empty element for a list-valued field, letting generic code fill a list
        /// one item at a time. Only children (15359487) is a list here, so every other id yields
        /// null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
                case 7:
                    if (fieldId == 15359487)
                    {
                        // Each call returns a separate new entity with all Specified flags false.
                        // The caller must add it to children itself, because this method does not
                        // touch the list.
                        return new AppDataContract.CloudDBEntity();
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Maps a property name to the numeric id used by the other id-based methods. The match is
        /// exact and case-sensitive, so "Name" does not match "name".
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "contentRules":
                    return 14551038;
                case "equalsOrNotEquals":
                    return 1087632;
                case "workloadObjectType":
                    return 9485808;
                case "negation":
                    return 15141733;
                case "displayName":
                    return 2872941;
                case "allOrAnyChildren":
                    return 11457031;
                case "type":
                    return 3575610;
                case "upgradePath":
                    return 787553;
                case "path":
                    return 3433509;
                case "cloudDBInstance":
                    return 14222120;
                case "children":
                    return 15359487;
                case "name":
                    return 3373707;
                case "value":
                    return 11309425;
            }
            // Unknown names give 0. Traced through the other methods, 0 % 10 is 0, but 0 equals
            // neither case-0 id, so getFieldValue returns false, setFieldValue does nothing and
            // getFieldDef returns null.
            return 0;
        }

        /// <summary>
        /// Builds the metadata for one field: its name, primitive kind, id and two flags. It
        /// returns null for an unknown id. Each call creates a new Fdef, and the entries must stay
        /// identical to those built in getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10)
            {
                case 0:
                    if (fieldId == 3575610)
                    {
                        // The fifth constructor argument is true only for the two enum-typed
                        // fields, type and workloadObjectType. Every other field passes false
                        // there.
                        return new XmlManagedMsg.Fdef("type",
                                                       XmlManagedMsg.PrimitiveType.ENUM,
                                                       3575610,
                                                       false,
                                                       true);
                    }
                    if (fieldId == 14222120)
                    {
                        // MESSAGE is used for the three fields whose type is another message
                        // class: cloudDBInstance, contentRules and children.
                        return new XmlManagedMsg.Fdef("cloudDBInstance",
                                                       XmlManagedMsg.PrimitiveType.MESSAGE,
                                                       14222120,
                                                       false,
                                                       false);
                    }
                    break;
                case 1:
                    if (fieldId == 2872941)
                    {
                        return new XmlManagedMsg.Fdef("displayName",
                                                       XmlManagedMsg.PrimitiveType.STRING,
                                                       2872941,
                                                       false,
                                                       false);
                    }
                    if (fieldId == 11457031)
                    {
                        return new XmlManagedMsg.Fdef("allOrAnyChildren",
                                                       XmlManagedMsg.PrimitiveType.BOOL,
                                                       11457031,
                                                       false,
                                                       false);
                    }
                    break;
                case 2:
                    if (fieldId == 1087632)
                    {
                        return new XmlManagedMsg.Fdef("equalsOrNotEquals",
                                                       XmlManagedMsg.PrimitiveType.BOOL,
                                                       1087632,
                                                       false,
                                                       false);
                    }
                    break;
                case 3:
                    if (fieldId == 15141733)
                    {
                        return new XmlManagedMsg.Fdef("negation",
                                                       XmlManagedMsg.PrimitiveType.BOOL,
                                                       15141733,
                                                       false,
                                                       false);
                    }
                    if (fieldId == 787553)
                    {
                        return new XmlManagedMsg.Fdef("upgradePath",
                                                       XmlManagedMsg.PrimitiveType.STRING,
                                                       787553,
                                                       false,
                                                       false);
                    }
                    break;
                case 5:
                    if (fieldId == 11309425)
                    {
                        return new XmlManagedMsg.Fdef("value",
                                                       XmlManagedMsg.PrimitiveType.STRING,
                                                       11309425,
                                                       false,
                                                       false);
                    }
                    break;
                case 7:
                    if (fieldId == 15359487)
                    {
                        // children is the only field passing true as the fourth argument, and it
                        // is also the only List-typed field and the only id getElementInstance
                        // answers.
                        return new XmlManagedMsg.Fdef("children",
                                                       XmlManagedMsg.PrimitiveType.MESSAGE,
                                                       15359487,
                                                       true,
                                                       false);
                    }
                    if (fieldId == 3373707)
                    {
                        return new XmlManagedMsg.Fdef("name",
                                                       XmlManagedMsg.PrimitiveType.STRING,
                                                       3373707,
                                                       false,
                                                       false);
                    }
                    break;
                case 8:
                    if (fieldId == 14551038)
                    {
                        return new XmlManagedMsg.Fdef("contentRules",
                                                       XmlManagedMsg.PrimitiveType.MESSAGE,
                                                       14551038,
                                                       false,
                                                       false);
                    }
                    if (fieldId == 9485808)
                    {
                        return new XmlManagedMsg.Fdef("workloadObjectType",
                                                       XmlManagedMsg.PrimitiveType.ENUM,
                                                       9485808,
                                                       false,
                                                       true);
                    }
                    break;
                case 9:
                    if (fieldId == 3433509)
                    {
                        return new XmlManagedMsg.Fdef("path",
                                                       XmlManagedMsg.PrimitiveType.STRING,
                                                       3433509,
                                                       false,
                                                       false);
                    }
                    break;
            }
            // Reached for ids ending in 4 or 6, for negative ids, and for ids that share a bucket
            // with a field but do not equal it.
            return null;
        }

        /// <summary>
        /// Returns metadata for all thirteen fields in a newly built list on each call, so callers
        /// may modify the result without affecting later calls. The name, kind, id and flag values
        /// match those returned by getFieldDef for the same id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> l = new System.Collections.Generic.List<XmlManagedMsg.Fdef>(); 
            // The ten fields serialized as XML attributes come first, in an order that differs
            // from the property declarations. The three element fields follow.
            l.Add(new XmlManagedMsg.Fdef("equalsOrNotEquals",
                                          XmlManagedMsg.PrimitiveType.BOOL,
                                          1087632,
                                          false,
                                          false));
            l.Add(new XmlManagedMsg.Fdef("workloadObjectType",
                                          XmlManagedMsg.PrimitiveType.ENUM,
                                          9485808,
                                          false,
                                          true));
            l.Add(new XmlManagedMsg.Fdef("negation",
                                          XmlManagedMsg.PrimitiveType.BOOL,
                                          15141733,
                                          false,
                                          false));
            l.Add(new XmlManagedMsg.Fdef("displayName",
                                          XmlManagedMsg.PrimitiveType.STRING,
                                          2872941,
                                          false,
                                          false));
            l.Add(new XmlManagedMsg.Fdef("allOrAnyChildren",
                                          XmlManagedMsg.PrimitiveType.BOOL,
                                          11457031,
                                          false,
                                          false));
            l.Add(new XmlManagedMsg.Fdef("type",
                                          XmlManagedMsg.PrimitiveType.ENUM,
                                          3575610,
                                          false,
                                          true));
            l.Add(new XmlManagedMsg.Fdef("upgradePath",
                                          XmlManagedMsg.PrimitiveType.STRING,
                                          787553,
                                          false,
                                          false));
            l.Add(new XmlManagedMsg.Fdef("path",
                                          XmlManagedMsg.PrimitiveType.STRING,
                                          3433509,
                                          false,
                                          false));
            l.Add(new XmlManagedMsg.Fdef("name",
                                          XmlManagedMsg.PrimitiveType.STRING,
                                          3373707,
                                          false,
                                          false));
            l.Add(new XmlManagedMsg.Fdef("value",
                                          XmlManagedMsg.PrimitiveType.STRING,
                                          11309425,
                                          false,
                                          false));
            // The element-backed fields begin here: contentRules, cloudDBInstance and children.
            // These are the three properties marked XmlElement rather than XmlAttribute.
            l.Add(new XmlManagedMsg.Fdef("contentRules",
                                          XmlManagedMsg.PrimitiveType.MESSAGE,
                                          14551038,
                                          false,
                                          false));
            l.Add(new XmlManagedMsg.Fdef("cloudDBInstance",
                                          XmlManagedMsg.PrimitiveType.MESSAGE,
                                          14222120,
                                          false,
                                          false));
            // The list field is last. Its fourth argument is true, matching getFieldDef for id
            // 15359487.
            l.Add(new XmlManagedMsg.Fdef("children",
                                          XmlManagedMsg.PrimitiveType.MESSAGE,
                                          15359487,
                                          true,
                                          false));
            // Thirteen entries. Adding a field to the class means adding it here as well as in
            // getFieldDef, getNameToFieldId, getFieldValue, setFieldValue and getFieldAttribute.
            return l;
        }

        /// <summary>
        /// Returns a new attribute object of the requested kind for one field, or null when that
        /// field has no attribute of that kind. For the XML attribute and element kinds, the result
        /// corresponds to the XmlAttribute or XmlElement attribute on the matching property.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId,
                                                            XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(fieldId % 10)
            {
                case 0:
                    if (fieldId == 3575610)
                    {
                        // Fields written as XML attributes answer UNMANAGED_XML_ATTRIBUTE and
                        // IMWS_DATA_MEMBER_ATTRIBUTE. Asking one of them for
                        // UNMANAGED_XML_ELEMENT_ATTRIBUTE matches no case and ends in null.
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.UNMANAGED_XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER_ATTRIBUTE:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        // The break leaves the outer switch, so a matched field with an unmatched
                        // attribute kind ends at the final return null.
                        break;
                    }
                    if (fieldId == 14222120)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.UNMANAGED_XML_ELEMENT_ATTRIBUTE:
                                // Element-backed fields answer UNMANAGED_XML_ELEMENT_ATTRIBUTE
                                // with an unqualified XmlElementAttribute, matching the property
                                // attribute, and they do not answer UNMANAGED_XML_ATTRIBUTE.
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER_ATTRIBUTE:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    break;
                case 1:
                    if (fieldId == 2872941)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.UNMANAGED_XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER_ATTRIBUTE:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    if (fieldId == 11457031)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.UNMANAGED_XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER_ATTRIBUTE:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    break;
                case 2:
                    if (fieldId == 1087632)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.UNMANAGED_XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER_ATTRIBUTE:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    break;
                case 3:
                    if (fieldId == 15141733)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.UNMANAGED_XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER_ATTRIBUTE:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    if (fieldId == 787553)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.UNMANAGED_XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER_ATTRIBUTE:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    break;
                case 5:
                    if (fieldId == 11309425)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.UNMANAGED_XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER_ATTRIBUTE:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    break;
                case 7:
                    if (fieldId == 15359487)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.UNMANAGED_XML_ELEMENT_ATTRIBUTE:
                                // children is the only field with an explicit element name. Each
                                // list item is written as its own "children" element, as
                                // XmlSerializer does for a List property carrying XmlElement.
                                return new System.Xml.Serialization.XmlElementAttribute("children") {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.UNMANAGED_XML_LIST_ATTRIBUTE:
                                // children is also the only field that answers
                                // UNMANAGED_XML_LIST_ATTRIBUTE.
                                return new XmlManagedMsg.ListAttribute("AppMsg.CloudDBEntity");
                            case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER_ATTRIBUTE:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    if (fieldId == 3373707)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.UNMANAGED_XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER_ATTRIBUTE:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    break;
                case 8:
                    if (fieldId == 14551038)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.UNMANAGED_XML_ELEMENT_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER_ATTRIBUTE:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    if (fieldId == 9485808)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.UNMANAGED_XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER_ATTRIBUTE:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    break;
                case 9:
                    if (fieldId == 3433509)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.UNMANAGED_XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER_ATTRIBUTE:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    break;
            }
            // Null covers unknown ids, negative ids and known ids asked for an attribute kind they
            // lack.
            return null;
        }

        /// <summary>
        /// Returns a new class-level attribute object for the three supported kinds, and null for
        /// any other kind.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWS_DATA_CONTRACT_ATTRIBUTE:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE_ATTRIBUTE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.UNMANAGED_XML_ROOT_ATTRIBUTE:
                    // The name, empty namespace and IsNullable=false match the XmlRoot attribute
                    // on the class declaration, so both routes produce the same root element.
                    return new System.Xml.Serialization.XmlRootAttribute("App_CloudDBEntity") {
                        Namespace = "", IsNullable = false};
            }
            // Kinds not handled above, including field-level kinds such as
            // UNMANAGED_XML_ATTRIBUTE, give null.
            return null;
        }
    }
}
