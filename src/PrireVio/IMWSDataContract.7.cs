/*
 * Defines three message types built on CSMessageBase: a request with eight optional members, a
 * response that carries two lists, and the item type used in one of those lists. Each member pairs
 * a private backing value with a public Specified flag that the property setter raises, so a
 * consumer can tell an assigned value from a default one. Besides attribute-driven XML and
 * data-contract serialization, each class offers the same metadata surface keyed by a numeric
 * field id: getNameToFieldId turns a property name into that id, and the other methods read
 * values, write values, describe fields and rebuild attributes by it. A field's id must be
 * identical in every one of these methods, because the id from getNameToFieldId is the only key
 * the others accept.
 */
namespace PrireVio
{
    using System;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using XmlManagedMsg;
    
    
    /// <summary>
    /// Request message whose eight members are each tracked by their own Specified flag. The scalar
    /// members are written as XML attributes on the CVModels_CloudConfigBrowseRequest root. The two
    /// string lists and accessNode are written as child elements.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_CloudConfigBrowseRequest", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class CloudConfigBrowseRequest : CSMessageBase {
        
        /// <summary>
        /// Holds 0 until assigned. Because 0 is also a legal assignment, only
        /// clientIdFieldSpecified tells an unset clientId from an explicit 0.
        /// </summary>
        private int clientIdField;
        
        /// <summary>
        /// Public, so other code can clear it directly. The property setter raises it, but nothing
        /// in this class ever lowers it, so it stays true once clientId has been assigned.
        /// </summary>
        public bool clientIdFieldSpecified;
        
        /// <summary>
        /// Starts null. getFieldValue never hands this null out and returns an empty list in its
        /// place.
        /// </summary>
        private System.Collections.Generic.List<string> regionsField;
        
        public bool regionsFieldSpecified;
        
        private string tenantIdField;
        
        public bool tenantIdFieldSpecified;
        
        private int credentialIdField;
        
        public bool credentialIdFieldSpecified;
        
        private System.Collections.Generic.List<string> projectIdsField;
        
        public bool projectIdsFieldSpecified;
        
        /// <summary>
        /// Until assigned, this holds the enum's zero-valued default, which getFieldValue still
        /// returns alongside a false flag.
        /// </summary>
        private CloudConfigObjectListReqType typeField;
        
        public bool typeFieldSpecified;
        
        private string subscriptionIdField;
        
        public bool subscriptionIdFieldSpecified;
        
        /// <summary>
        /// Starts null. getFieldValue substitutes a new IdNameType for it, so that path never
        /// yields null for this member.
        /// </summary>
        private IdNameType accessNodeField;
        
        public bool accessNodeFieldSpecified;
        
        /// <summary>
        /// Assigning any value, including 0, marks the member as specified, so the flag records
        /// that an assignment happened rather than that the value differs from the default.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int clientId {
            get {
                return this.clientIdField;
            }
            set {
                this.clientIdField = value;
                this.clientIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of the flag. The setter body is empty, so assigning to this property is
        /// silently discarded and can neither set nor clear the flag.
        /// </summary>
        public bool isclientIdSet {
            get {
                return this.clientIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// XmlElementAttribute sits on the list itself, so each entry is written as its own
        /// repeated unqualified regions element with no wrapping container. The setter keeps the
        /// caller's list reference rather than a copy, so later changes to that list show up in
        /// this message. Assigning null still marks the member as specified.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("regions", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<string> regions {
            get {
                return this.regionsField;
            }
            set {
                this.regionsField = value;
                this.regionsFieldSpecified = true;
            }
        }

        public bool isregionsSet {
            get {
                return this.regionsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A null assignment still raises tenantIdFieldSpecified, so an explicitly null tenantId
        /// reads back through getFieldValue as null together with true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string tenantId {
            get {
                return this.tenantIdField;
            }
            set {
                this.tenantIdField = value;
                this.tenantIdFieldSpecified = true;
            }
        }

        public bool istenantIdSet {
            get {
                return this.tenantIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int credentialId {
            get {
                return this.credentialIdField;
            }
            set {
                this.credentialIdField = value;
                this.credentialIdFieldSpecified = true;
            }
        }

        public bool iscredentialIdSet {
            get {
                return this.credentialIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Uses the same one-element-per-entry layout and reference sharing as regions. Every
        /// metadata method below handles the two string lists in the same way.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("projectIds", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<string> projectIds {
            get {
                return this.projectIdsField;
            }
            set {
                this.projectIdsField = value;
                this.projectIdsFieldSpecified = true;
            }
        }

        public bool isprojectIdsSet {
            get {
                return this.projectIdsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// XmlSerializer writes an enum attribute by its member name. getFieldDef reports this as
        /// the only PrimitiveType.Enum member and the only one whose fifth argument is true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CloudConfigObjectListReqType type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
                this.typeFieldSpecified = true;
            }
        }

        public bool istypeSet {
            get {
                return this.typeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string subscriptionId {
            get {
                return this.subscriptionIdField;
            }
            set {
                this.subscriptionIdField = value;
                this.subscriptionIdFieldSpecified = true;
            }
        }

        public bool issubscriptionIdSet {
            get {
                return this.subscriptionIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The only complex-typed member. The XmlElementAttribute gives no name, so the child
        /// element takes the property name accessNode.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IdNameType accessNode {
            get {
                return this.accessNodeField;
            }
            set {
                this.accessNodeField = value;
                this.accessNodeFieldSpecified = true;
            }
        }

        public bool isaccessNodeSet {
            get {
                return this.accessNodeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Each call builds a new Cdef from the same three values: the class name, the namespace
        /// and a fixed numeric code.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("CloudConfigBrowseRequest", "PrireVio", 2028768302);
        }

        /// <summary>
        /// Puts the current value in fieldValue and returns whether it was explicitly assigned. The
        /// switch on fieldId % 10 only narrows the candidates, and the exact comparison inside each
        /// case selects the field. For example, 15415250 % 10 is 0, which reaches case 0 and
        /// matches credentialId. An unknown id such as 0 also lands in case 0, matches nothing
        /// there, and returns false with fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // C#'s % keeps the sign of the left operand, so a negative id gives a negative
            // remainder, matches no case and ends at the final return false.
            switch (fieldId % 10)
            {
                case 0:
                {
                    if (15415250 == fieldId)
                    {
                        fieldValue = this.credentialId;
                        return this.credentialIdFieldSpecified;
                    }
                    if (3575610 == fieldId)
                    {
                        fieldValue = this.type;
                        return this.typeFieldSpecified;
                    }
                    break;
                }
                case 1:
                {
                    if (12367871 == fieldId)
                    {
                        // A null list is never returned: the caller gets a new empty list and
                        // false, even if regions was explicitly set to null and its flag is true.
                        // That new list is not stored, so adding to it leaves this message
                        // unchanged.
                        if (this.regions == null)
                           { fieldValue = new System.Collections.Generic.List<string>(); return false; }	
                        // Otherwise the stored list itself is returned, not a copy, so changes the
                        // caller makes to it write through to this message.
                        fieldValue = this.regions;
                        return this.regionsFieldSpecified;
                    }
                    if (1929061 == fieldId)
                    {
                        fieldValue = this.tenantId;
                        return this.tenantIdFieldSpecified;
                    }
                    if (9720031 == fieldId)
                    {
                        if (this.projectIds == null)
                           { fieldValue = new System.Collections.Generic.List<string>(); return false; }	
                        fieldValue = this.projectIds;
                        return this.projectIdsFieldSpecified;
                    }
                    break;
                }
                case 2:
                {
                    if (15435142 == fieldId)
                    {
                        // Same substitution for accessNode: a new IdNameType with false. It is not
                        // stored on this instance.
                        if (this.accessNode == null)
                           { fieldValue = new IdNameType(); return false; }	
                        fieldValue = this.accessNode;
                        return this.accessNodeFieldSpecified;
                    }
                    break;
                }
                case 6:
                {
                    if (2438726 == fieldId)
                    {
                        // Value types are boxed into fieldValue. An unassigned clientId yields 0
                        // together with false.
                        fieldValue = this.clientId;
                        return this.clientIdFieldSpecified;
                    }
                    break;
                }
                case 8:
                {
                    if (2395928 == fieldId)
                    {
                        fieldValue = this.subscriptionId;
                        return this.subscriptionIdFieldSpecified;
                    }
                    break;
                }
            }
            // Reached when no case matches or no exact id matches within a case. fieldValue keeps
            // whatever the caller passed in.
            return false;
        }

        /// <summary>
        /// Writes through the public properties, so each successful call also raises the matching
        /// Specified flag. The value is cast straight to the field's type. A value of the wrong
        /// type throws InvalidCastException, and null passed for an int or enum member throws
        /// NullReferenceException on unboxing. Null is accepted for the string, list and IdNameType
        /// members. Unknown ids are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                {
                    if (15415250 == fieldId)
                    {
                        this.credentialId = ((int)(fieldValue));
                    }
                    else if (3575610 == fieldId)
                    {
                        this.type = ((CloudConfigObjectListReqType)(fieldValue));
                    }
                    break;
                }
                case 1:
                {
                    if (12367871 == fieldId)
                    {
                        // The incoming list is stored by reference, just as when the regions
                        // property is assigned.
                        this.regions = ((System.Collections.Generic.List<string>)(fieldValue));
                    }
                    else if (1929061 == fieldId)
                    {
                        this.tenantId = ((string)(fieldValue));
                    }
                    else if (9720031 == fieldId)
                    {
                        this.projectIds = ((System.Collections.Generic.List<string>)(fieldValue));
                    }
                    break;
                }
                case 2:
                {
                    if (15435142 == fieldId)
                    {
                        this.accessNode = ((IdNameType)(fieldValue));
                    }
                    break;
                }
                case 6:
                {
                    if (2438726 == fieldId)
                    {
                        this.clientId = ((int)(fieldValue));
                    }
                    break;
                }
                case 8:
                {
                    if (2395928 == fieldId)
                    {
                        this.subscriptionId = ((string)(fieldValue));
                    }
                    break;
                }
            }
        }

        /// <summary>
        /// Returns null for every id, including the two string lists. By contrast,
        /// BrowseCloudConfigClientResponse returns a new element for each of its message-typed
        /// lists.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            return null;
        }

        /// <summary>
        /// Matches the property name case-sensitively, as a C# string switch does. Any other name,
        /// including a differently cased one or null, returns 0. No field uses 0, and every
        /// id-based method here treats it as unknown.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "clientId":
                {
                    return 2438726;
                }
                case "regions":
                {
                    return 12367871;
                }
                case "tenantId":
                {
                    return 1929061;
                }
                case "credentialId":
                {
                    return 15415250;
                }
                case "projectIds":
                {
                    return 9720031;
                }
                case "type":
                {
                    return 3575610;
                }
                case "subscriptionId":
                {
                    return 2395928;
                }
                case "accessNode":
                {
                    return 15435142;
                }
            }
            return 0;
        }

        /// <summary>
        /// Each call builds a new Fdef holding the field's name, its primitive kind, its id and two
        /// flags. In this file the fourth argument is true exactly for list members, and the fifth
        /// is true only for the enum member type. An id not produced by getNameToFieldId returns
        /// null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                {
                    if (15415250 == fieldId)
                    {
                        return new Fdef("credentialId", PrimitiveType.Int32, 15415250, false, false);
                    }
                    if (3575610 == fieldId)
                    {
                        return new Fdef("type", PrimitiveType.Enum, 3575610, false, true);
                    }
                    break;
                }
                case 1:
                {
                    if (12367871 == fieldId)
                    {
                        // List members report the element kind, String here, with the fourth
                        // argument true. Every list member in this file is described that way.
                        return new Fdef("regions", PrimitiveType.String, 12367871, true, false);
                    }
                    if (1929061 == fieldId)
                    {
                        return new Fdef("tenantId", PrimitiveType.String, 1929061, false, false);
                    }
                    if (9720031 == fieldId)
                    {
                        return new Fdef("projectIds", PrimitiveType.String, 9720031, true, false);
                    }
                    break;
                }
                case 2:
                {
                    if (15435142 == fieldId)
                    {
                        return new Fdef("accessNode", PrimitiveType.CustomType, 15435142, false, false);
                    }
                    break;
                }
                case 6:
                {
                    if (2438726 == fieldId)
                    {
                        return new Fdef("clientId", PrimitiveType.Int32, 2438726, false, false);
                    }
                    break;
                }
                case 8:
                {
                    if (2395928 == fieldId)
                    {
                        return new Fdef("subscriptionId", PrimitiveType.String, 2395928, false, false);
                    }
                    break;
                }
            }
            return null;
        }

        /// <summary>
        /// Returns a new list with all eight definitions on each call. The order puts the five
        /// scalar members first, then the two string lists, then accessNode, which differs from
        /// declaration order; anything that relies on positions must follow this order. Each entry
        /// must match what getFieldDef returns for the same id.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> retF = new List<Fdef>();
            retF.Add(new Fdef("clientId", PrimitiveType.Int32, 2438726, false, false));
            retF.Add(new Fdef("tenantId", PrimitiveType.String, 1929061, false, false));
            retF.Add(new Fdef("credentialId", PrimitiveType.Int32, 15415250, false, false));
            retF.Add(new Fdef("type", PrimitiveType.Enum, 3575610, false, true));
            retF.Add(new Fdef("subscriptionId", PrimitiveType.String, 2395928, false, false));
            retF.Add(new Fdef("regions", PrimitiveType.String, 12367871, true, false));
            retF.Add(new Fdef("projectIds", PrimitiveType.String, 9720031, true, false));
            retF.Add(new Fdef("accessNode", PrimitiveType.CustomType, 15435142, false, false));
            return retF;
        }

        /// <summary>
        /// Rebuilds, by id and attribute kind, the attributes declared on the matching property, so
        /// a caller gets them without reflection. Members mapped to XML attributes answer
        /// XmlAttribute and DataMember. The list members answer XmlElement, List and DataMember.
        /// DataMember is answered with an IMWSDataMember instance. Every other kind, and every
        /// unknown id, returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                {
                    if (15415250 == fieldId)
                    {
                        // The inner switch has no default, so the return null after it covers
                        // every attribute kind this member does not carry.
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                            case AttributeEnum.DataMember: return new IMWSDataMember();
                        }
                        return null;
                    }
                    if (3575610 == fieldId)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                            case AttributeEnum.DataMember: return new IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                }
                case 1:
                {
                    if (12367871 == fieldId)
                    {
                        switch (attributeName)
                        {
                            // The element name and unqualified form must stay in step with the
                            // XmlElementAttribute on the regions property; changing only one makes
                            // the two descriptions disagree.
                            case AttributeEnum.XmlElement: return new XmlElementAttribute("regions") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.List: return new ListAttribute("String");
                            case AttributeEnum.DataMember: return new IMWSDataMember();
                        }
                        return null;
                    }
                    if (1929061 == fieldId)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                            case AttributeEnum.DataMember: return new IMWSDataMember();
                        }
                        return null;
                    }
                    if (9720031 == fieldId)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement: return new XmlElementAttribute("projectIds") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.List: return new ListAttribute("String");
                            case AttributeEnum.DataMember: return new IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                }
                case 2:
                {
                    if (15435142 == fieldId)
                    {
                        switch (attributeName)
                        {
                            // No element name is given, matching the property's own attribute, so
                            // the name defaults to the member name.
                            case AttributeEnum.XmlElement: return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.DataMember: return new IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                }
                case 6:
                {
                    if (2438726 == fieldId)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                            case AttributeEnum.DataMember: return new IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                }
                case 8:
                {
                    if (2395928 == fieldId)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                            case AttributeEnum.DataMember: return new IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                }
            }
            return null;
        }

        /// <summary>
        /// Answers the three class-level attributes and returns null for any other kind.
        /// DataContract is reported as an IMWSDataContract instance. The XmlRoot values must stay
        /// equal to those on the class declaration.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.DataContract: return new IMWSDataContract();
                case AttributeEnum.Serializable: return new SerializableAttribute();
                case AttributeEnum.XmlRoot: return new XmlRootAttribute("CVModels_CloudConfigBrowseRequest") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }

    /// <summary>
    /// Response message with two list members, cloudObjects and tags, each written as repeated
    /// unqualified child elements under the CVModels_BrowseCloudConfigClientResponse root. Unlike
    /// the request, both list members hold message types, so getElementInstance has an element to
    /// create for each of them.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_BrowseCloudConfigClientResponse", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class BrowseCloudConfigClientResponse : CSMessageBase {
        
        /// <summary>
        /// Null until assigned or deserialized. getFieldValue reports a null list as an empty list
        /// together with false.
        /// </summary>
        private System.Collections.Generic.List<CloudConfigObjectListItem> cloudObjectsField;
        
        public bool cloudObjectsFieldSpecified;
        
        private System.Collections.Generic.List<NamespaceKeyValue> tagsField;
        
        public bool tagsFieldSpecified;

        /// <summary>
        /// The ListAttribute names the element type with its full PrireVio namespace. The setter
        /// keeps the caller's reference, so further additions to that list after assignment change
        /// this response.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("cloudObjects", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.CloudConfigObjectListItem")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<CloudConfigObjectListItem> cloudObjects {
            get {
                return this.cloudObjectsField;
            }
            set {
                this.cloudObjectsField = value;
                this.cloudObjectsFieldSpecified = true;
            }
        }

        public bool iscloudObjectsSet {
            get {
                return this.cloudObjectsFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("tags", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.NamespaceKeyValue")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<NamespaceKeyValue> tags {
            get {
                return this.tagsField;
            }
            set {
                this.tagsField = value;
                this.tagsFieldSpecified = true;
            }
        }

        public bool istagsSet {
            get {
                return this.tagsFieldSpecified;
            }
            set {
            }
        }

        public override Cdef getClassDef()
        {
            return new Cdef("BrowseCloudConfigClientResponse", "PrireVio", 2026638169);
        }

        /// <summary>
        /// Only last digits 1 and 3 are in use here. 3552281 ends in 1 and selects tags, and
        /// 9373983 ends in 3 and selects cloudObjects. Any other id falls through the switch to
        /// false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                {
                    if (3552281 == fieldId)
                    {
                        // A null tags list comes back as a new, unstored empty list with false,
                        // whatever tagsFieldSpecified holds.
                        if (this.tags == null)
                           { fieldValue = new System.Collections.Generic.List<NamespaceKeyValue>(); return false; }	
                        fieldValue = this.tags;
                        return this.tagsFieldSpecified;
                    }
                    break;
                }
                case 3:
                {
                    if (9373983 == fieldId)
                    {
                        if (this.cloudObjects == null)
                           { fieldValue = new System.Collections.Generic.List<CloudConfigObjectListItem>(); return false; }	
                        fieldValue = this.cloudObjects;
                        return this.cloudObjectsFieldSpecified;
                    }
                    break;
                }
            }
            return false;
        }

        /// <summary>
        /// Casts to the exact List&lt;T&gt; type. An array, or a List with another element type,
        /// throws InvalidCastException and is not converted.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                {
                    if (3552281 == fieldId)
                    {
                        this.tags = ((System.Collections.Generic.List<NamespaceKeyValue>)(fieldValue));
                    }
                    break;
                }
                case 3:
                {
                    if (9373983 == fieldId)
                    {
                        this.cloudObjects = ((System.Collections.Generic.List<PrireVio.CloudConfigObjectListItem>)(fieldValue));
                    }
                    break;
                }
            }
        }

        /// <summary>
        /// For a list member's id, returns a new, empty NamespaceKeyValue or
        /// CloudConfigObjectListItem matching that list's element type. Each call creates a new
        /// object, and unknown ids return null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                {
                    if (3552281 == fieldId)
                    {
                        return new NamespaceKeyValue();
                    }
                    break;
                }
                case 3:
                {
                    if (9373983 == fieldId)
                    {
                        return new CloudConfigObjectListItem();
                    }
                    break;
                }
            }
            return null;
        }

        /// <summary>
        /// Only the two exact property names map to ids. Anything else, including null, returns 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "cloudObjects":
                {
                    return 9373983;
                }
                case "tags":
                {
                    return 3552281;
                }
            }
            return 0;
        }

        /// <summary>
        /// Both members are lists of message types, so each is described as
        /// PrimitiveType.CustomType with the fourth argument true and the fifth false.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                {
                    if (3552281 == fieldId)
                    {
                        return new Fdef("tags", PrimitiveType.CustomType, 3552281, true, false);
                    }
                    break;
                }
                case 3:
                {
                    if (9373983 == fieldId)
                    {
                        return new Fdef("cloudObjects", PrimitiveType.CustomType, 9373983, true, false);
                    }
                    break;
                }
            }
            return null;
        }

        /// <summary>
        /// Unlike the request, this order follows declaration order: cloudObjects first, then tags.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> retF = new List<Fdef>();
            retF.Add(new Fdef("cloudObjects", PrimitiveType.CustomType, 9373983, true, false));
            retF.Add(new Fdef("tags", PrimitiveType.CustomType, 3552281, true, false));
            return retF;
        }

        /// <summary>
        /// For each of the two list ids, returns a newly built XmlElement, List or DataMember
        /// attribute. XmlAttribute, any other kind and any unknown id return null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                {
                    if (3552281 == fieldId)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement: return new XmlElementAttribute("tags") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.List: return new ListAttribute("CVModelsMsg.NamespaceKeyValue");
                            case AttributeEnum.DataMember: return new IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                }
                case 3:
                {
                    if (9373983 == fieldId)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement: return new XmlElementAttribute("cloudObjects") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.List: return new ListAttribute("CVModelsMsg.CloudConfigObjectListItem");
                            case AttributeEnum.DataMember: return new IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                }
            }
            return null;
        }

        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.DataContract: return new IMWSDataContract();
                case AttributeEnum.Serializable: return new SerializableAttribute();
                case AttributeEnum.XmlRoot: return new XmlRootAttribute("CVModels_BrowseCloudConfigClientResponse") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }

    /// <summary>
    /// One entry of a browse result, made of four string members that are all written as XML
    /// attributes on its element. It has no list or nested members, so getElementInstance has
    /// nothing to create.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_CloudConfigObjectListItem", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class CloudConfigObjectListItem : CSMessageBase {
        
        /// <summary>
        /// Stored and returned as a plain string. This class does not parse or check its content.
        /// </summary>
        private string metadataField;
        
        public bool metadataFieldSpecified;
        
        private string nameField;
        
        public bool nameFieldSpecified;
        
        private string idField;
        
        public bool idFieldSpecified;
        
        private string regionField;
        
        public bool regionFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string metadata {
            get {
                return this.metadataField;
            }
            set {
                this.metadataField = value;
                this.metadataFieldSpecified = true;
            }
        }

        public bool ismetadataSet {
            get {
                return this.metadataFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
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
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
                this.idFieldSpecified = true;
            }
        }

        public bool isidSet {
            get {
                return this.idFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string region {
            get {
                return this.regionField;
            }
            set {
                this.regionField = value;
                this.regionFieldSpecified = true;
            }
        }

        public bool isregionSet {
            get {
                return this.regionFieldSpecified;
            }
            set {
            }
        }

        public override Cdef getClassDef()
        {
            return new Cdef("CloudConfigObjectListItem", "PrireVio", 2016883399);
        }

        /// <summary>
        /// All four members are strings, so no substitution is made: an unassigned or null member
        /// comes back as null, paired with its flag. For example, 3355 % 10 is 5, which reaches
        /// case 5; that case is shared with metadata at 2980655, and the exact comparison then
        /// selects id.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 4:
                {
                    if (4728564 == fieldId)
                    {
                        fieldValue = this.region;
                        return this.regionFieldSpecified;
                    }
                    break;
                }
                case 5:
                {
                    if (2980655 == fieldId)
                    {
                        fieldValue = this.metadata;
                        return this.metadataFieldSpecified;
                    }
                    if (3355 == fieldId)
                    {
                        fieldValue = this.id;
                        return this.idFieldSpecified;
                    }
                    break;
                }
                case 7:
                {
                    if (3373707 == fieldId)
                    {
                        fieldValue = this.name;
                        return this.nameFieldSpecified;
                    }
                    break;
                }
            }
            return false;
        }

        /// <summary>
        /// Every member is a string, so null is accepted and, through the property setter, still
        /// marks the member as specified. A non-string value throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 4:
                {
                    if (4728564 == fieldId)
                    {
                        this.region = ((string)(fieldValue));
                    }
                    break;
                }
                case 5:
                {
                    if (2980655 == fieldId)
                    {
                        this.metadata = ((string)(fieldValue));
                    }
                    else if (3355 == fieldId)
                    {
                        this.id = ((string)(fieldValue));
                    }
                    break;
                }
                case 7:
                {
                    if (3373707 == fieldId)
                    {
                        this.name = ((string)(fieldValue));
                    }
                    break;
                }
            }
        }

        /// <summary>
        /// Always null, because no member of this class is a list.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            return null;
        }

        /// <summary>
        /// Returns 0 for anything other than the four property names, matched case-sensitively.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "metadata":
                {
                    return 2980655;
                }
                case "name":
                {
                    return 3373707;
                }
                case "id":
                {
                    return 3355;
                }
                case "region":
                {
                    return 4728564;
                }
            }
            return 0;
        }

        /// <summary>
        /// The four ids fill three cases: 4728564 ends in 4, 2980655 and 3355 both end in 5, and
        /// 3373707 ends in 7. Every definition uses PrimitiveType.String with both trailing flags
        /// false.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 4:
                {
                    if (4728564 == fieldId)
                    {
                        return new Fdef("region", PrimitiveType.String, 4728564, false, false);
                    }
                    break;
                }
                case 5:
                {
                    if (2980655 == fieldId)
                    {
                        return new Fdef("metadata", PrimitiveType.String, 2980655, false, false);
                    }
                    if (3355 == fieldId)
                    {
                        return new Fdef("id", PrimitiveType.String, 3355, false, false);
                    }
                    break;
                }
                case 7:
                {
                    if (3373707 == fieldId)
                    {
                        return new Fdef("name", PrimitiveType.String, 3373707, false, false);
                    }
                    break;
                }
            }
            return null;
        }

        /// <summary>
        /// Follows declaration order: metadata, name, id, region. All four are scalar strings, so
        /// both trailing flags are false in every entry.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> retF = new List<Fdef>();
            retF.Add(new Fdef("metadata", PrimitiveType.String, 2980655, false, false));
            retF.Add(new Fdef("name", PrimitiveType.String, 3373707, false, false));
            retF.Add(new Fdef("id", PrimitiveType.String, 3355, false, false));
            retF.Add(new Fdef("region", PrimitiveType.String, 4728564, false, false));
            return retF;
        }

        /// <summary>
        /// Every member answers only XmlAttribute and DataMember. Requesting XmlElement or List for
        /// any of them returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 4:
                {
                    if (4728564 == fieldId)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                            case AttributeEnum.DataMember: return new IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                }
                case 5:
                {
                    if (2980655 == fieldId)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                            case AttributeEnum.DataMember: return new IMWSDataMember();
                        }
                        return null;
                    }
                    if (3355 == fieldId)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                            case AttributeEnum.DataMember: return new IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                }
                case 7:
                {
                    if (3373707 == fieldId)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                            case AttributeEnum.DataMember: return new IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                }
            }
            return null;
        }

        /// <summary>
        /// XmlRoot reports CVModels_CloudConfigObjectListItem with an empty namespace and
        /// IsNullable false, mirroring the class declaration. Any kind other than the three handled
        /// returns null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.DataContract: return new IMWSDataContract();
                case AttributeEnum.Serializable: return new SerializableAttribute();
                case AttributeEnum.XmlRoot: return new XmlRootAttribute("CVModels_CloudConfigObjectListItem") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
