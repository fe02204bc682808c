/*
 * Defines three XML-serializable message classes deriving from CSMessageBase: a request to create
 * a collection, a response carrying an error and a list of connection properties, and a request to
 * create a data source that nests a collection request. Every data member pairs a private backing
 * field with a public flag that the property setter raises, so callers can tell an assigned value
 * from a default. The overrides expose the same members by numeric id. getNameToFieldId turns a
 * member name into its id. getFieldValue, setFieldValue, getFieldDef and getFieldAttribute branch
 * first on the id's last digit and then compare the full id.
 */
namespace MireRel {
    using System.Xml.Serialization;
    using System;

    /// <summary>
    /// Request whose root element is named DM2ContentIndexing_CreateCollectionReq. Six of its
    /// members are written as XML attributes, and the two object members,
    /// additionalCollectionProperty and ciserver, are written as unqualified child elements.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_CreateCollectionReq", Namespace="", IsNullable=false)]
    public class CreateCollectionReq : CSMessageBase {
        
        /// <summary>
        /// Backing field for additionalCollectionProperty. It may stay null; in that case
        /// getFieldValue hands out a new empty NameValueMaps instead of null.
        /// </summary>
        private NameValueMaps additionalCollectionPropertyField;
        
        /// <summary>
        /// Backing field for sourceType. getFieldValue boxes it directly and never substitutes a
        /// placeholder, unlike the object-typed members.
        /// </summary>
        private CloudSourceType sourceTypeField;
        
        /// <summary>
        /// Flags such as this one start false and are set to true by the matching property setter,
        /// even when the assigned value is null or equal to the default. Nothing in this class sets
        /// them back to false.
        /// </summary>
        public bool sourceTypeFieldSpecified = false;
        
        /// <summary>
        /// getFieldValue returns string members as they are, so an unset string comes back as null
        /// together with a false result.
        /// </summary>
        private string schemaTypeField;
        
        public bool schemaTypeFieldSpecified = false;
        
        private string descriptionField;
        
        public bool descriptionFieldSpecified = false;
        
        /// <summary>
        /// attribute is an int, so before any assignment it reads as 0. Only
        /// attributeFieldSpecified distinguishes an explicit 0 from an unset value.
        /// </summary>
        private int attributeField;
        
        public bool attributeFieldSpecified = false;
        
        private CloudSubSourceType subsourceTypeField;
        
        public bool subsourceTypeFieldSpecified = false;
        
        /// <summary>
        /// One of the two object-typed members of this class. A null value here makes getFieldValue
        /// return a new empty CIServer rather than null.
        /// </summary>
        private CIServer ciserverField;
        
        public bool ciserverFieldSpecified = false;
        
        /// <summary>
        /// Carried as an XML attribute. setFieldValue reaches it through id 8789577, whose last
        /// digit is 7.
        /// </summary>
        private string collectionNameField;
        
        public bool collectionNameFieldSpecified = false;
        
        public bool additionalCollectionPropertyFieldSpecified = false;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public NameValueMaps additionalCollectionProperty {
            get {
                return this.additionalCollectionPropertyField;
            }
            // Assigning through the property marks the member as specified, even for null.
            // getFieldValue then reports false for a null value only because of its own separate
            // null check, not because the flag is clear.
            set {
                this.additionalCollectionPropertyField = value;
                this.additionalCollectionPropertyFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only view of additionalCollectionPropertyFieldSpecified. The empty setter discards
        /// any assigned value, so writing false here does not clear the flag. The other is...Set
        /// properties in this file follow the same pattern.
        /// </summary>
        public bool isadditionalCollectionPropertySet {
            get {
                return this.additionalCollectionPropertyFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Written as an XML attribute. getFieldDef and getAllFields describe this member, and
        /// subsourceType, with type code 17 and a true final argument.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CloudSourceType sourceType {
            get {
                return this.sourceTypeField;
            }
            set {
                this.sourceTypeField = value;
                this.sourceTypeFieldSpecified = true;
            }
        }
        
        public bool issourceTypeSet {
            get {
                return this.sourceTypeFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string schemaType {
            get {
                return this.schemaTypeField;
            }
            set {
                this.schemaTypeField = value;
                this.schemaTypeFieldSpecified = true;
            }
        }
        
        public bool isschemaTypeSet {
            get {
                return this.schemaTypeFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
                this.descriptionFieldSpecified = true;
            }
        }
        
        public bool isdescriptionSet {
            get {
                return this.descriptionFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Setting attribute to 0 still marks it specified. getFieldValue for id 13085340 then
        /// returns true with a boxed 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int attribute {
            get {
                return this.attributeField;
            }
            set {
                this.attributeField = value;
                this.attributeFieldSpecified = true;
            }
        }
        
        public bool isattributeSet {
            get {
                return this.attributeFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CloudSubSourceType subsourceType {
            get {
                return this.subsourceTypeField;
            }
            set {
                this.subsourceTypeField = value;
                this.subsourceTypeFieldSpecified = true;
            }
        }
        
        public bool issubsourceTypeSet {
            get {
                return this.subsourceTypeFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Serialized as a child element rather than an attribute. For the same reason,
        /// getFieldAttribute returns an XmlElementAttribute for this member instead of an
        /// XmlAttributeAttribute.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CIServer ciserver {
            get {
                return this.ciserverField;
            }
            set {
                this.ciserverField = value;
                this.ciserverFieldSpecified = true;
            }
        }
        
        public bool isciserverSet {
            get {
                return this.ciserverFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string collectionName {
            get {
                return this.collectionNameField;
            }
            set {
                this.collectionNameField = value;
                this.collectionNameFieldSpecified = true;
            }
        }
        
        public bool iscollectionNameSet {
            get {
                return this.collectionNameFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Returns a new Cdef on every call, built from the class name, the namespace name and a
        /// fixed class id, so callers never share a descriptor instance.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("CreateCollectionReq", "MireRel", 242251108); }
        
        /// <summary>
        /// Copies a member's current value into fieldValue and returns whether it counts as
        /// specified. The switch on fieldId%10 narrows the candidates to ids with the same last
        /// digit. For example, 13085340 % 10 is 0, so case 0 compares against 13085340 and boxes
        /// attribute. Unknown ids return false and leave fieldValue unchanged. This includes the 0
        /// that getNameToFieldId gives for unknown names: it reaches case 0 and fails the
        /// comparison.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId%10) {
                case 0:
                    if (fieldId == 13085340) {
                        // Value-type members are copied out even when unset. The caller then
                        // receives the default and must rely on the returned flag.
                        fieldValue = attribute;
                        return attributeFieldSpecified;
                    }
                    return false;
                case 1:
                    if (fieldId == 12641781) {
                        fieldValue = sourceType;
                        return sourceTypeFieldSpecified;
                    }
                    return false;
                // Two ids end in 3, 4423803 and 8705833, so this case tests both before giving up.
                case 3:
                    if (fieldId == 4423803) {
                        fieldValue = schemaType;
                        return schemaTypeFieldSpecified;
                    }
                    else if (fieldId == 8705833) {
                        // For object-typed members, a null value never reaches the caller. A new
                        // empty CIServer is supplied and false is returned, even if
                        // ciserverFieldSpecified is true. The placeholder is not stored back into
                        // the field.
                        if ((ciserver == null)) {
                            fieldValue = new CIServer();
                            return false;
                        }
                        fieldValue = ciserver;
                        return ciserverFieldSpecified;
                    }
                    return false;
                case 6:
                    if (fieldId == 3507196) {
                        fieldValue = description;
                        return descriptionFieldSpecified;
                    }
                    return false;
                case 7:
                    if (fieldId == 8789577) {
                        fieldValue = collectionName;
                        return collectionNameFieldSpecified;
                    }
                    return false;
                case 8:
                    if (fieldId == 14158618) {
                        if ((additionalCollectionProperty == null)) {
                            fieldValue = new NameValueMaps();
                            return false;
                        }
                        fieldValue = additionalCollectionProperty;
                        return additionalCollectionPropertyFieldSpecified;
                    }
                    return false;
                case 9:
                    // 5887029 is the only id ending in 9, so this case has a single candidate.
                    if (fieldId == 5887029) {
                        fieldValue = subsourceType;
                        return subsourceTypeFieldSpecified;
                    }
                    return false;
                // No member id ends in 2, 4 or 5, so such ids return false without further checks.
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Assigns a value by id through the public property setters, so every recognised id also
        /// raises the matching Specified flag. The casts are not checked against the id: a boxed
        /// value of the wrong type throws InvalidCastException, and null passed for attribute
        /// throws NullReferenceException when unboxed to int. Unrecognised ids are ignored without
        /// an exception.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId%10) {
                case 0:
                    if (fieldId == 13085340) {
                        // Unboxing needs exactly a boxed int. A boxed long or short holding the
                        // same number still fails the cast.
                        attribute = ((int)(fieldValue));
                    }
                    break;
                case 1:
                    if (fieldId == 12641781) {
                        sourceType = ((CloudSourceType)(fieldValue));
                    }
                    break;
                case 3:
                    if (fieldId == 4423803) {
                        schemaType = ((string)(fieldValue));
                    }
                    else if (fieldId == 8705833) {
                        // A null cast to a reference type succeeds. This line therefore stores
                        // null and still marks ciserver as specified.
                        ciserver = ((CIServer)(fieldValue));
                    }
                    break;
                case 6:
                    if (fieldId == 3507196) {
                        description = ((string)(fieldValue));
                    }
                    break;
                case 7:
                    if (fieldId == 8789577) {
                        collectionName = ((string)(fieldValue));
                    }
                    break;
                case 8:
                    if (fieldId == 14158618) {
                        additionalCollectionProperty = ((NameValueMaps)(fieldValue));
                    }
                    break;
                case 9:
                    if (fieldId == 5887029) {
                        subsourceType = ((CloudSubSourceType)(fieldValue));
                    }
                    break;
            }
        }
        
        /// <summary>
        /// Returns a new element instance for list members only. This class has none, so every id
        /// reaches the default branch and yields null; the remainder computed first only feeds that
        /// switch.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            int _f1_0n;
            int _f1_0c = fieldId%10;
            _f1_0n = _f1_0c ;
            switch (_f1_0n) {
                default: return null;
            }
        }
        
        /// <summary>
        /// Maps a member name to its numeric id by exact, case-sensitive match. Any other name,
        /// null included, returns 0, which no member uses.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
                case "additionalCollectionProperty":
                    return 14158618;
                case "sourceType":
                    return 12641781;
                case "schemaType":
                    return 4423803;
                case "description":
                    return 3507196;
                case "attribute":
                    return 13085340;
                case "subsourceType":
                    return 5887029;
                case "ciserver":
                    return 8705833;
                case "collectionName":
                    return 8789577;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// Describes a single member by id with a new Fdef built from the same arguments that
        /// getAllFields uses; ids not in the class return null. Example: 8789577 % 10 is 7, so case
        /// 7 matches collectionName and returns type code 8.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId%10) {
                case 0:
                    if (fieldId == 13085340) {
                        return new XmlManagedMsg.Fdef("attribute", (XmlManagedMsg.PrimitiveType) 1, 13085340, false, false);
                    }
                    return null;
                case 1:
                    if (fieldId == 12641781) {
                        return new XmlManagedMsg.Fdef("sourceType", (XmlManagedMsg.PrimitiveType) 17, 12641781, false, true);
                    }
                    return null;
                case 3:
                    if (fieldId == 4423803) {
                        return new XmlManagedMsg.Fdef("schemaType", (XmlManagedMsg.PrimitiveType) 8, 4423803, false, false);
                    }
                    else if (fieldId == 8705833) {
                        return new XmlManagedMsg.Fdef("ciserver", (XmlManagedMsg.PrimitiveType) 13, 8705833, false, false);
                    }
                    return null;
                case 6:
                    if (fieldId == 3507196) {
                        return new XmlManagedMsg.Fdef("description", (XmlManagedMsg.PrimitiveType) 8, 3507196, false, false);
                    }
                    return null;
                case 7:
                    if (fieldId == 8789577) {
                        return new XmlManagedMsg.Fdef("collectionName", (XmlManagedMsg.PrimitiveType) 8, 8789577, false, false);
                    }
                    return null;
                case 8:
                    if (fieldId == 14158618) {
                        return new XmlManagedMsg.Fdef("additionalCollectionProperty", (XmlManagedMsg.PrimitiveType) 13, 14158618, false, false);
                    }
                    return null;
                case 9:
                    if (fieldId == 5887029) {
                        return new XmlManagedMsg.Fdef("subsourceType", (XmlManagedMsg.PrimitiveType) 17, 5887029, false, true);
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Builds a new list on each call, so callers may change it without affecting later calls.
        /// Its order, sourceType first and ciserver last, follows neither the declaration order nor
        /// the id order. Each entry must stay in step with the matching branch of getFieldDef.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("sourceType", (XmlManagedMsg.PrimitiveType) 17, 12641781, false, true));
            fields.Add(new XmlManagedMsg.Fdef("schemaType", (XmlManagedMsg.PrimitiveType) 8, 4423803, false, false));
            fields.Add(new XmlManagedMsg.Fdef("description", (XmlManagedMsg.PrimitiveType) 8, 3507196, false, false));
            fields.Add(new XmlManagedMsg.Fdef("attribute", (XmlManagedMsg.PrimitiveType) 1, 13085340, false, false));
            fields.Add(new XmlManagedMsg.Fdef("subsourceType", (XmlManagedMsg.PrimitiveType) 17, 5887029, false, true));
            fields.Add(new XmlManagedMsg.Fdef("collectionName", (XmlManagedMsg.PrimitiveType) 8, 8789577, false, false));
            fields.Add(new XmlManagedMsg.Fdef("additionalCollectionProperty", (XmlManagedMsg.PrimitiveType) 13, 14158618, false, false));
            fields.Add(new XmlManagedMsg.Fdef("ciserver", (XmlManagedMsg.PrimitiveType) 13, 8705833, false, false));
            return fields;
        }
        
        /// <summary>
        /// Returns a new serialization attribute for one member, chosen first by id and then by the
        /// requested attribute code. Members written as XML attributes answer code 36 with
        /// XmlAttributeAttribute. Child-element members answer code 37 with an unqualified
        /// XmlElementAttribute. Every member answers code 40 with IMWSDataMember, and any other
        /// code returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId%10) {
                case 0:
                    if (fieldId == 13085340) {
                        switch (attributeName)
                        {
                            case (XmlManagedMsg.AttributeEnum)36:
                                return new XmlAttributeAttribute();
                            case (XmlManagedMsg.AttributeEnum)40:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    // break drops to the final return null when the last digit matches but the
                    // full id does not.
                    break;
                case 1:
                    if (fieldId == 12641781) {
                        switch (attributeName)
                        {
                            case (XmlManagedMsg.AttributeEnum)36:
                                return new XmlAttributeAttribute();
                            case (XmlManagedMsg.AttributeEnum)40:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 3:
                    if (fieldId == 4423803) {
                        switch (attributeName)
                        {
                            case (XmlManagedMsg.AttributeEnum)36:
                                return new XmlAttributeAttribute();
                            case (XmlManagedMsg.AttributeEnum)40:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 8705833) {
                        switch (attributeName)
                        {
                            // ciserver is a child element, so it answers code 37 instead of 36;
                            // asking it for code 36 returns null.
                            case (XmlManagedMsg.AttributeEnum)37:
                                return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case (XmlManagedMsg.AttributeEnum)40:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 3507196) {
                        switch (attributeName)
                        {
                            case (XmlManagedMsg.AttributeEnum)36:
                                return new XmlAttributeAttribute();
                            case (XmlManagedMsg.AttributeEnum)40:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 8789577) {
                        switch (attributeName)
                        {
                            case (XmlManagedMsg.AttributeEnum)36:
                                return new XmlAttributeAttribute();
                            case (XmlManagedMsg.AttributeEnum)40:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 14158618) {
                        switch (attributeName)
                        {
                            case (XmlManagedMsg.AttributeEnum)37:
                                return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case (XmlManagedMsg.AttributeEnum)40:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 5887029) {
                        switch (attributeName)
                        {
                            case (XmlManagedMsg.AttributeEnum)36:
                                return new XmlAttributeAttribute();
                            case (XmlManagedMsg.AttributeEnum)40:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Class-level counterpart of getFieldAttribute. Codes 39, 34 and 35 yield new
        /// IMWSDataContract, SerializableAttribute and XmlRootAttribute instances. The
        /// XmlRootAttribute carries the same root name, empty namespace and IsNullable=false as the
        /// class declaration, and any other code returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case (XmlManagedMsg.AttributeEnum)39:
                    return new XmlManagedMsg.IMWSDataContract();
                case (XmlManagedMsg.AttributeEnum)34:
                    return new System.SerializableAttribute();
                case (XmlManagedMsg.AttributeEnum)35:
                    return new XmlRootAttribute("DM2ContentIndexing_CreateCollectionReq") { Namespace = "", IsNullable = false};
            }
            return null;
        }
    }
    
    /// <summary>
    /// Response whose root element is DM2ContentIndexing_GetConnectionPropertyResp. It carries an
    /// error element and a repeated connections element; both members are objects, so neither is
    /// written as an XML attribute.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_GetConnectionPropertyResp", Namespace="", IsNullable=false)]
    public class GetConnectionPropertyResp : CSMessageBase {
        
        /// <summary>
        /// Stays null until assigned. Until then, getFieldValue hands out a new Error instance and
        /// returns false.
        /// </summary>
        private Error errorField;
        
        public bool errorFieldSpecified = false;
        
        /// <summary>
        /// Stays null until assigned. getFieldValue substitutes a new empty list while it is null.
        /// </summary>
        private System.Collections.Generic.List<SEConnectionProperty> connectionsField;
        
        public bool connectionsFieldSpecified = false;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Error error {
            get {
                return this.errorField;
            }
            set {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }
        
        public bool iserrorSet {
            get {
                return this.errorFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// An XmlElement attribute on a List property makes XmlSerializer write each item as its
        /// own connections element, with no wrapping container. ListAttribute names the item type.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("connections", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("MireRel.SEConnectionProperty")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<SEConnectionProperty> connections {
            get {
                return this.connectionsField;
            }
            // Replacing the list marks it specified. Adding items to the list returned by the
            // getter does not touch the flag, so a list filled that way still reads as unset
            // unless it was assigned first.
            set {
                this.connectionsField = value;
                this.connectionsFieldSpecified = true;
            }
        }
        
        public bool isconnectionsSet {
            get {
                return this.connectionsFieldSpecified;
            }
            set {}
        }
        
        public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("GetConnectionPropertyResp", "MireRel", 245303321); }
        
        /// <summary>
        /// Recognises only two ids: 13327701, last digit 1, for connections, and 12898824, last
        /// digit 4, for error. A null connections list comes back as a new empty list with false.
        /// The caller can iterate without a null check, but must use the returned flag to tell an
        /// unset list from an assigned empty one.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId%10) {
                case 1:
                    if (fieldId == 13327701) {
                        if ((connections == null)) {
                            fieldValue = new System.Collections.Generic.List<SEConnectionProperty>();
                            return false;
                        }
                        fieldValue = connections;
                        return connectionsFieldSpecified;
                    }
                    return false;
                case 4:
                    if (fieldId == 12898824) {
                        if ((error == null)) {
                            fieldValue = new Error();
                            return false;
                        }
                        fieldValue = error;
                        return errorFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// A null list passed for 13327701 is stored and flagged as specified. getFieldValue still
        /// reports it as unset because of its null check.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId%10) {
                case 1:
                    if (fieldId == 13327701) {
                        connections = ((System.Collections.Generic.List<SEConnectionProperty>)(fieldValue));
                    }
                    break;
                case 4:
                    if (fieldId == 12898824) {
                        error = ((Error)(fieldValue));
                    }
                    break;
            }
        }
        
        /// <summary>
        /// The only override in this file that builds an element. For id 13327701 it returns a new
        /// SEConnectionProperty, the item type of connections, and every other id returns null.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            int _f1_0n;
            int _f1_0c = fieldId%10;
            _f1_0n = _f1_0c ;
            switch (_f1_0n) {
                case 1:
                    if (fieldId == 13327701) {
                        return new SEConnectionProperty();
                    }
                    return null;
                default: return null;
            }
        }
        
        /// <summary>
        /// Exact-match lookup; names other than error and connections return 0, which getFieldValue
        /// and getFieldDef do not recognise.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
                case "error":
                    return 12898824;
                case "connections":
                    return 13327701;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// connections is the only Fdef in this file whose fourth argument is true, and the only
        /// List-typed member.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId%10) {
                case 1:
                    if (fieldId == 13327701) {
                        return new XmlManagedMsg.Fdef("connections", (XmlManagedMsg.PrimitiveType) 13, 13327701, true, false);
                    }
                    return null;
                case 4:
                    if (fieldId == 12898824) {
                        return new XmlManagedMsg.Fdef("error", (XmlManagedMsg.PrimitiveType) 13, 12898824, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// New list on each call, with error first and connections second.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("error", (XmlManagedMsg.PrimitiveType) 13, 12898824, false, false));
            fields.Add(new XmlManagedMsg.Fdef("connections", (XmlManagedMsg.PrimitiveType) 13, 13327701, true, false));
            return fields;
        }
        
        /// <summary>
        /// connections is the only member in this file that answers code 25, returning a
        /// ListAttribute. Both members answer code 37 with an XmlElementAttribute; for connections,
        /// the element name is given explicitly.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId%10) {
                case 1:
                    if (fieldId == 13327701) {
                        switch (attributeName)
                        {
                            case (XmlManagedMsg.AttributeEnum)37:
                                return new XmlElementAttribute("connections") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case (XmlManagedMsg.AttributeEnum)25:
                                return new XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.SEConnectionProperty");
                            case (XmlManagedMsg.AttributeEnum)40:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 12898824) {
                        switch (attributeName)
                        {
                            case (XmlManagedMsg.AttributeEnum)37:
                                return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case (XmlManagedMsg.AttributeEnum)40:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Same class-level mapping as the other messages, differing only in the root element name.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case (XmlManagedMsg.AttributeEnum)39:
                    return new XmlManagedMsg.IMWSDataContract();
                case (XmlManagedMsg.AttributeEnum)34:
                    return new System.SerializableAttribute();
                case (XmlManagedMsg.AttributeEnum)35:
                    return new XmlRootAttribute("DM2ContentIndexing_GetConnectionPropertyResp") { Namespace = "", IsNullable = false};
            }
            return null;
        }
    }
    
    /// <summary>
    /// Request whose root element is DM2ContentIndexing_CreateDataSourceReq. It carries an int
    /// coreId as an XML attribute and two child elements: a nested CreateCollectionReq and an
    /// SEDataSource.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_CreateDataSourceReq", Namespace="", IsNullable=false)]
    public class CreateDataSourceReq : CSMessageBase {
        
        /// <summary>
        /// coreId defaults to 0, and getFieldValue returns that 0 until a value is assigned. Only
        /// coreIdFieldSpecified separates an explicit 0 from an unset value.
        /// </summary>
        private int coreIdField;
        
        public bool coreIdFieldSpecified = false;
        
        /// <summary>
        /// Holds a complete CreateCollectionReq, serialized as a child element with its own
        /// attributes and flags. Setting collectionReq marks only this outer flag, not any flag
        /// inside the nested request.
        /// </summary>
        private CreateCollectionReq collectionReqField;
        
        public bool collectionReqFieldSpecified = false;
        
        /// <summary>
        /// Backing field for dataSource. While it is null, getFieldValue replaces it with a new
        /// SEDataSource.
        /// </summary>
        private SEDataSource dataSourceField;
        
        public bool dataSourceFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int coreId {
            get {
                return this.coreIdField;
            }
            set {
                this.coreIdField = value;
                this.coreIdFieldSpecified = true;
            }
        }
        
        public bool iscoreIdSet {
            get {
                return this.coreIdFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CreateCollectionReq collectionReq {
            get {
                return this.collectionReqField;
            }
            set {
                this.collectionReqField = value;
                this.collectionReqFieldSpecified = true;
            }
        }
        
        public bool iscollectionReqSet {
            get {
                return this.collectionReqFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SEDataSource dataSource {
            get {
                return this.dataSourceField;
            }
            set {
                this.dataSourceField = value;
                this.dataSourceFieldSpecified = true;
            }
        }
        
        public bool isdataSourceSet {
            get {
                return this.dataSourceFieldSpecified;
            }
            set {}
        }
        
        public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("CreateDataSourceReq", "MireRel", 244129341); }
        
        /// <summary>
        /// Example: 828704 % 10 is 4, so case 4 returns collectionReq. 4279578 ends in 8 for
        /// coreId, and 14179429 ends in 9 for dataSource. Null object members come back as new
        /// empty instances with false, and coreId is returned as 0 even when unset.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId%10) {
                case 4:
                    if (fieldId == 828704) {
                        // The placeholder CreateCollectionReq is new and not attached to this
                        // object, so changes made to it do not reach collectionReq.
                        if ((collectionReq == null)) {
                            fieldValue = new CreateCollectionReq();
                            return false;
                        }
                        fieldValue = collectionReq;
                        return collectionReqFieldSpecified;
                    }
                    return false;
                case 8:
                    if (fieldId == 4279578) {
                        fieldValue = coreId;
                        return coreIdFieldSpecified;
                    }
                    return false;
                case 9:
                    if (fieldId == 14179429) {
                        if ((dataSource == null)) {
                            fieldValue = new SEDataSource();
                            return false;
                        }
                        fieldValue = dataSource;
                        return dataSourceFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Recognised ids go through the property setters and raise their flags. coreId requires a
        /// boxed int, and other ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId%10) {
                case 4:
                    if (fieldId == 828704) {
                        collectionReq = ((CreateCollectionReq)(fieldValue));
                    }
                    break;
                case 8:
                    if (fieldId == 4279578) {
                        coreId = ((int)(fieldValue));
                    }
                    break;
                case 9:
                    if (fieldId == 14179429) {
                        dataSource = ((SEDataSource)(fieldValue));
                    }
                    break;
            }
        }
        
        /// <summary>
        /// No list members here, so every id returns null.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            int _f1_0n;
            int _f1_0c = fieldId%10;
            _f1_0n = _f1_0c ;
            switch (_f1_0n) {
                default: return null;
            }
        }
        
        /// <summary>
        /// Names must match exactly. Unknown names return 0; this class has no case 0, so that id
        /// falls to the default branches and yields false or null.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
                case "coreId":
                    return 4279578;
                case "collectionReq":
                    return 828704;
                case "dataSource":
                    return 14179429;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// Only ids 828704, 4279578 and 14179429 produce an Fdef. collectionReq and dataSource
        /// carry type code 13, the same code as the other object members in this file.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId%10) {
                case 4:
                    if (fieldId == 828704) {
                        return new XmlManagedMsg.Fdef("collectionReq", (XmlManagedMsg.PrimitiveType) 13, 828704, false, false);
                    }
                    return null;
                case 8:
                    if (fieldId == 4279578) {
                        return new XmlManagedMsg.Fdef("coreId", (XmlManagedMsg.PrimitiveType) 1, 4279578, false, false);
                    }
                    return null;
                case 9:
                    if (fieldId == 14179429) {
                        return new XmlManagedMsg.Fdef("dataSource", (XmlManagedMsg.PrimitiveType) 13, 14179429, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// New list on each call, ordered coreId, collectionReq, dataSource; it must stay in step
        /// with getFieldDef.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("coreId", (XmlManagedMsg.PrimitiveType) 1, 4279578, false, false));
            fields.Add(new XmlManagedMsg.Fdef("collectionReq", (XmlManagedMsg.PrimitiveType) 13, 828704, false, false));
            fields.Add(new XmlManagedMsg.Fdef("dataSource", (XmlManagedMsg.PrimitiveType) 13, 14179429, false, false));
            return fields;
        }
        
        /// <summary>
        /// coreId is the only member here written as an XML attribute, so it alone answers code 36.
        /// The two object members answer code 37 instead, and all three answer code 40.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId%10) {
                case 4:
                    if (fieldId == 828704) {
                        switch (attributeName)
                        {
                            case (XmlManagedMsg.AttributeEnum)37:
                                return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case (XmlManagedMsg.AttributeEnum)40:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 4279578) {
                        switch (attributeName)
                        {
                            case (XmlManagedMsg.AttributeEnum)36:
                                return new XmlAttributeAttribute();
                            case (XmlManagedMsg.AttributeEnum)40:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 14179429) {
                        switch (attributeName)
                        {
                            case (XmlManagedMsg.AttributeEnum)37:
                                return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case (XmlManagedMsg.AttributeEnum)40:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Same class-level mapping as the other messages, with this class's root element name.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case (XmlManagedMsg.AttributeEnum)39:
                    return new XmlManagedMsg.IMWSDataContract();
                case (XmlManagedMsg.AttributeEnum)34:
                    return new System.SerializableAttribute();
                case (XmlManagedMsg.AttributeEnum)35:
                    return new XmlRootAttribute("DM2ContentIndexing_CreateDataSourceReq") { Namespace = "", IsNullable = false};
            }
            return null;
        }
    }
}
