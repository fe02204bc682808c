/*
 * Holds the optional parts of one message: a name, a description and an enum type carried as XML
 * attributes, plus four nested messages for virtual, automatic and manual association details and
 * for global configuration. Each part has a public flag that its property setter turns on. Callers
 * can also read and write fields by numeric id: getNameToFieldId maps a name to its id, and the
 * value and metadata methods route the id by its last digit and then by the exact value. Ids can
 * share a last digit, as description and automaticAssociation both end in 6, so each bucket has
 * its own inner switch. Nothing here requires any association to be set or limits how many are set
 * at once. The hand-written metadata repeats the declared attributes and must be kept in step with
 * them.
 */
#pragma warning restore 1591

namespace PrireVio {
    using System;
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_CreateServerGroup", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class CreateServerGroup : CSMessageBase {
        
        /// <summary>
        /// Nested message written as an unqualified child element; getFieldValue treats it as unset
        /// while it is null.
        /// </summary>
        private VirtualServerGroupAssociationDetails virtualAssociationField;
        
        /// <summary>
        /// False until virtualAssociation is assigned, and stays true afterwards even if null is
        /// assigned. It is public, so callers may also clear it directly.
        /// </summary>
        public bool virtualAssociationFieldSpecified = false;
        
        /// <summary>
        /// Holds an AutomaticServerGroupAssociationDetails, which keeps its own per-field flags;
        /// this flag only tracks whether the whole object was assigned here.
        /// </summary>
        private AutomaticServerGroupAssociationDetails automaticAssociationField;
        
        public bool automaticAssociationFieldSpecified = false;
        
        /// <summary>
        /// Group name, written as an XML attribute; no content or length check is made.
        /// </summary>
        private string nameField;
        
        /// <summary>
        /// Raised on any assignment to name, so an empty or null string still comes back from
        /// getFieldValue as set, unlike the nested messages.
        /// </summary>
        public bool nameFieldSpecified = false;
        
        /// <summary>
        /// Nested configuration message, read by id as a fresh empty instance with false while
        /// null.
        /// </summary>
        private CreateGlobalConfigInfo globalConfigInfoField;
        
        public bool globalConfigInfoFieldSpecified = false;
        
        /// <summary>
        /// Free-text description, also an XML attribute and also unchecked.
        /// </summary>
        private string descriptionField;
        
        public bool descriptionFieldSpecified = false;
        
        /// <summary>
        /// Manual-association message; like the other nested fields, it may be null, and null reads
        /// back as unset.
        /// </summary>
        private ManualServerGroupAssociationDetails manualAssociationField;
        
        public bool manualAssociationFieldSpecified = false;
        
        /// <summary>
        /// Enum-typed group kind written as an attribute. The field starts at the enum's zero
        /// value, so only serverGroupTypeFieldSpecified shows whether a type was actually given.
        /// </summary>
        private ServerGroupType serverGroupTypeField;
        
        public bool serverGroupTypeFieldSpecified = false;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public VirtualServerGroupAssociationDetails virtualAssociation {
            get {
                return this.virtualAssociationField;
            }
            set {
                this.virtualAssociationField = value;
                // The flag is raised on every write, including null.
                virtualAssociationFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports the flag only. The setter discards its value, so clearing the flag means writing
        /// virtualAssociationFieldSpecified directly.
        /// </summary>
        public bool isvirtualAssociationSet {
            get {
                return virtualAssociationFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AutomaticServerGroupAssociationDetails automaticAssociation {
            get {
                return this.automaticAssociationField;
            }
            set {
                this.automaticAssociationField = value;
                automaticAssociationFieldSpecified = true;
            }
        }
        
        public bool isautomaticAssociationSet {
            get {
                return automaticAssociationFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                // Unlike the nested-message properties, a null name assigned here is still
                // reported by getFieldValue together with a true flag.
                nameFieldSpecified = true;
            }
        }
        
        public bool isnameSet {
            get {
                return nameFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CreateGlobalConfigInfo globalConfigInfo {
            get {
                return this.globalConfigInfoField;
            }
            set {
                this.globalConfigInfoField = value;
                // Assigning null still raises the flag, but getFieldValue answers false for a null
                // globalConfigInfo.
                globalConfigInfoFieldSpecified = true;
            }
        }
        
        public bool isglobalConfigInfoSet {
            get {
                return globalConfigInfoFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
                // Same rule as name: any string, null included, marks the description as supplied.
                descriptionFieldSpecified = true;
            }
        }
        
        public bool isdescriptionSet {
            get {
                return descriptionFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ManualServerGroupAssociationDetails manualAssociation {
            get {
                return this.manualAssociationField;
            }
            set {
                this.manualAssociationField = value;
                manualAssociationFieldSpecified = true;
            }
        }
        
        public bool ismanualAssociationSet {
            get {
                return manualAssociationFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ServerGroupType serverGroupType {
            get {
                return this.serverGroupTypeField;
            }
            set {
                this.serverGroupTypeField = value;
                // Any ServerGroupType value is stored and marks the field set, including an
                // integer cast to the enum outside its declared members, since C# allows such
                // casts.
                serverGroupTypeFieldSpecified = true;
            }
        }
        
        public bool isserverGroupTypeSet {
            get {
                return serverGroupTypeFieldSpecified;
            }
            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Returns a new class descriptor on each call with the class name, its namespace and a
            // fixed class id, which is used as given.
            return new XmlManagedMsg.Cdef("CreateServerGroup", "PrireVio", 2019097152);
        }

        #region IMWSDataContract customized code support
        /// <summary>
        /// Copies one field, chosen by id, into fieldValue and returns whether it counts as set.
        /// Routing uses fieldId % 10 first; for example, 3373707 % 10 = 7 picks the bucket shared
        /// by name and manualAssociation, and then the exact id picks name. An id matching nothing
        /// returns false and leaves fieldValue as it was.
        /// </summary>
        public override bool getFieldValue(Int32 fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 4:
                    switch(fieldId)
                    {
                        case  7479414 : //virtualAssociation 
                            // Nested messages never come back as null. A new empty instance is
                            // returned with false and is not stored on this object, so each such
                            // read allocates again.
                            if(virtualAssociation == null)
                            {
                                fieldValue = new VirtualServerGroupAssociationDetails();
                                return false;
                            }
                            else
                            {
                                fieldValue = virtualAssociation;
                                return virtualAssociationFieldSpecified;
                            }
                        default :
                            return false;
                    }
                case 5:
                    switch(fieldId)
                    {
                        case  12311315 : //globalConfigInfo 
                            if(globalConfigInfo == null)
                            {
                                // Same substitution for globalConfigInfo: a fresh empty
                                // CreateGlobalConfigInfo and false.
                                fieldValue = new CreateGlobalConfigInfo();
                                return false;
                            }
                            else
                            {
                                fieldValue = globalConfigInfo;
                                return globalConfigInfoFieldSpecified;
                            }
                        default :
                            return false;
                    }
                case 6:
                    switch(fieldId)
                    {
                        case  5495126 : //automaticAssociation 
                            if(automaticAssociation == null)
                            {
                                fieldValue = new AutomaticServerGroupAssociationDetails();
                                return false;
                            }
                            else
                            {
                                fieldValue = automaticAssociation;
                                return automaticAssociationFieldSpecified;
                            }
                        // Second id in bucket 6. Strings are copied out unchanged, so a null
                        // description with a true flag returns null and true.
                        case  3507196 : //description 
                            fieldValue = description; 
                            return descriptionFieldSpecified;
                        default :
                            return false;
                    }
                case 7:
                    switch(fieldId)
                    {
                        // Strings have no null substitution, unlike the message fields in this
                        // method.
                        case  3373707 : //name 
                            fieldValue = name; 
                            return nameFieldSpecified;
                        // 468187 has fewer digits than the other ids but ends in 7, so it shares
                        // this bucket with name; the match is on the full id.
                        case  468187 : //manualAssociation 
                            if(manualAssociation == null)
                            {
                                fieldValue = new ManualServerGroupAssociationDetails();
                                return false;
                            }
                            else
                            {
                                fieldValue = manualAssociation;
                                return manualAssociationFieldSpecified;
                            }
                        default :
                            return false;
                    }
                case 8:
                    switch(fieldId)
                    {
                        case  4787798 : //serverGroupType 
                            // The enum is boxed into fieldValue. When no type was set, its default
                            // value comes back with false.
                            fieldValue = serverGroupType; 
                            return serverGroupTypeFieldSpecified;
                        default :
                            return false;
                    }
                default:
                    return false;
            }

        }
        /// <summary>
        /// Writes one field, chosen by id, through its property, so the matching flag is raised
        /// too. Ids other than the seven known ones are ignored without error. Each cast needs an
        /// object of the field's type, or InvalidCastException is thrown. Null is stored for the
        /// strings and nested messages: the strings then read back as set, but the messages read
        /// back as unset. Null for serverGroupType throws NullReferenceException on unboxing.
        /// </summary>
        public override void setFieldValue(Int32 fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 4:
                    switch(fieldId)
                    {
                        case  7479414 : //virtualAssociation
                            virtualAssociation = (VirtualServerGroupAssociationDetails)fieldValue;
                            break;
                        default :
                            break;
                    }
                    break;
                case 5:
                    switch(fieldId)
                    {
                        case  12311315 : //globalConfigInfo
                            globalConfigInfo = (CreateGlobalConfigInfo)fieldValue;
                            break;
                        default :
                            break;
                    }
                    break;
                case 6:
                    switch(fieldId)
                    {
                        case  5495126 : //automaticAssociation
                            // Stores the reference given, so later changes to that object show
                            // through this message as well.
                            automaticAssociation = (AutomaticServerGroupAssociationDetails)fieldValue;
                            break;
                        case  3507196 : //description
                            description = (System.String)fieldValue;
                            break;
                        default :
                            break;
                    }
                    break;
                case 7:
                    switch(fieldId)
                    {
                        case  3373707 : //name
                            name = (System.String)fieldValue;
                            break;
                        case  468187 : //manualAssociation
                            // Bucket 7 also holds name; the exact-id match keeps these two writes
                            // apart.
                            manualAssociation = (ManualServerGroupAssociationDetails)fieldValue;
                            break;
                        default :
                            break;
                    }
                    break;
                case 8:
                    switch(fieldId)
                    {
                        case  4787798 : //serverGroupType
                            // An unboxing cast, so fieldValue must be a boxed value of this enum
                            // or of its underlying integer type; any other type throws
                            // InvalidCastException.
                            serverGroupType = (ServerGroupType)fieldValue;
                            break;
                        default :
                            break;
                    }
                    break;
            }

        }
        /// <summary>
        /// The switch has only a default branch, so every id yields null.
        /// </summary>
        public override Object getElementInstance(Int32 fieldId)
        {
            switch (fieldId % 10)
            {
                default : return null;
            }
        }
        /// <summary>
        /// Exact, case-sensitive name lookup. Unknown names and null give 0, and 0 % 10 = 0 matches
        /// no bucket in the other methods, so that name reads back as unset and writes to it are
        /// dropped.
        /// </summary>
        public override Int32 getNameToFieldId(String fieldName)
        {
            switch(fieldName)
            {
                case "virtualAssociation" :
                       return  7479414; //virtualAssociation
                case "automaticAssociation" :
                       return  5495126; //automaticAssociation
                case "name" :
                       return  3373707; //name
                case "globalConfigInfo" :
                       return  12311315; //globalConfigInfo
                case "description" :
                       return  3507196; //description
                case "manualAssociation" :
                       return  468187; //manualAssociation
                case "serverGroupType" :
                       return  4787798; //serverGroupType
                default:
                    return 0;
            }
        }
        /// <summary>
        /// Returns a new field descriptor for a known id, or null otherwise. The descriptor carries
        /// the field name, wire type and id.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(Int32 fieldId)
        {
            switch (fieldId % 10)
            {
                case 4:
                    switch(fieldId)
                    {
                        case 7479414: //virtualAssociation
                            return new XmlManagedMsg.Fdef("virtualAssociation", XmlManagedMsg.PrimitiveType.MessageType, 7479414, false, false);
                        default:
                            return null;
                    }
                case 5:
                    switch(fieldId)
                    {
                        case 12311315: //globalConfigInfo
                            return new XmlManagedMsg.Fdef("globalConfigInfo", XmlManagedMsg.PrimitiveType.MessageType, 12311315, false, false);
                        default:
                            return null;
                    }
                case 6:
                    switch(fieldId)
                    {
                        case 5495126: //automaticAssociation
                            return new XmlManagedMsg.Fdef("automaticAssociation", XmlManagedMsg.PrimitiveType.MessageType, 5495126, false, false);
                        case 3507196: //description
                            return new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.String, 3507196, false, false);
                        default:
                            return null;
                    }
                case 7:
                    switch(fieldId)
                    {
                        case 3373707: //name
                            return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.String, 3373707, false, false);
                        case 468187: //manualAssociation
                            return new XmlManagedMsg.Fdef("manualAssociation", XmlManagedMsg.PrimitiveType.MessageType, 468187, false, false);
                        default:
                            return null;
                    }
                case 8:
                    switch(fieldId)
                    {
                        case 4787798: //serverGroupType
                            // The only field typed PrimitiveType.Enum, and the only one passing
                            // true as the last argument; every other field passes false there.
                            return new XmlManagedMsg.Fdef("serverGroupType", XmlManagedMsg.PrimitiveType.Enum, 4787798, false, true);
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }
        /// <summary>
        /// Builds a new list on each call: the three attribute-mapped fields first, then the four
        /// nested messages. The order differs from the property declarations, and each entry must
        /// match getFieldDef exactly.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            allFields.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.String, 3373707, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.String, 3507196, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("serverGroupType", XmlManagedMsg.PrimitiveType.Enum, 4787798, false, true));
            allFields.Add(new XmlManagedMsg.Fdef("virtualAssociation", XmlManagedMsg.PrimitiveType.MessageType, 7479414, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("automaticAssociation", XmlManagedMsg.PrimitiveType.MessageType, 5495126, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("globalConfigInfo", XmlManagedMsg.PrimitiveType.MessageType, 12311315, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("manualAssociation", XmlManagedMsg.PrimitiveType.MessageType, 468187, false, false));
            return allFields;
        }
        /// <summary>
        /// Returns a new attribute equal to the one declared on the matching property. name,
        /// description and serverGroupType answer XmlAttributeAttribute, while the four nested
        /// messages answer XmlElementAttribute with unqualified form. Every field answers
        /// DataMemberAttribute with an XmlManagedMsg.IMWSDataMember. Asking for a kind the field
        /// does not carry, or passing any unlisted id, returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 4:
                    switch (fieldId) 
                    {
                        case 7479414: //virtualAssociation
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute () { Form  = System.Xml.Schema.XmlSchemaForm.Unqualified, };
                                case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default :
                                    return null;
                            }
                        default :
                            return null;
                    }
                case 5:
                    switch (fieldId) 
                    {
                        case 12311315: //globalConfigInfo
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute () { Form  = System.Xml.Schema.XmlSchemaForm.Unqualified, };
                                case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default :
                                    return null;
                            }
                        default :
                            return null;
                    }
                case 6:
                    switch (fieldId) 
                    {
                        case 5495126: //automaticAssociation
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute () { Form  = System.Xml.Schema.XmlSchemaForm.Unqualified, };
                                case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default :
                                    return null;
                            }
                        // description shares bucket 6 with automaticAssociation but is an
                        // attribute, so in that bucket only this branch answers
                        // XmlAttributeAttribute.
                        case 3507196: //description
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default :
                                    return null;
                            }
                        default :
                            return null;
                    }
                case 7:
                    switch (fieldId) 
                    {
                        case 3373707: //name
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default :
                                    return null;
                            }
                        // manualAssociation shares bucket 7 with name but is an element, so the
                        // two answer opposite attribute kinds.
                        case 468187: //manualAssociation
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute () { Form  = System.Xml.Schema.XmlSchemaForm.Unqualified, };
                                case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default :
                                    return null;
                            }
                        default :
                            return null;
                    }
                case 8:
                    switch (fieldId) 
                    {
                        case 4787798: //serverGroupType
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default :
                                    return null;
                            }
                        default :
                            return null;
                    }
                default :
                    return null;
            }
        }
        /// <summary>
        /// Mirrors the class attributes and returns a new instance each time. The root element name
        /// and settings must stay equal to the XmlRootAttribute on the class declaration.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.DataContractAttribute:
                    return new XmlManagedMsg.IMWSDataContract();
                case  XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute ("CVModels_CreateServerGroup") {Namespace = "", IsNullable = false,};
                default :
                    return null;
            }
        }
        #endregion
    }
}
#pragma warning restore 1591
