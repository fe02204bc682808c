/*
 * Defines four message classes derived from CSMessageBase; each keeps a few values behind
 * properties whose setters also raise a matching public Specified flag. Besides the XML and
 * data-contract attributes that serializers read, every class overrides the same set of lookups,
 * so generic code can reach fields without reflection. A field name maps to a numeric id, and that
 * id selects the field's value, its definition, an element factory or rebuilt attribute objects.
 * Each id lookup first branches on the id's last decimal digit and then compares the full id, so
 * an id that only shares the digit still falls through to false or null.
 */
#pragma warning disable 1591
namespace PrireVio {
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// Carries one list field, users, with id 10915336. Every id lookup below handles it in the
    /// case-6 branch, because 10915336 % 10 is 6.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_CreateUserResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class CreateUserResp : CSMessageBase {
        /// <summary>
        /// Stays null until the users property is assigned. The getter hands back this same
        /// reference, so changes a caller makes to the list are seen by the message.
        /// </summary>
        private System.Collections.Generic.List<IdNameGUID> usersField;
        /// <summary>
        /// Reports only whether the users property was ever assigned, not whether the list is
        /// non-null or non-empty.
        /// </summary>
        public bool isusersSet {
            get { return this.usersFieldSpecified;}
            set {}
        }
        /// <summary>
        /// Because XmlElement is placed on a list, XmlSerializer writes each item as its own
        /// "users" element, with no wrapping element around them.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("users", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.IdNameGUID")]
        [System.Runtime.Serialization.DataMemberAttribute]
        public System.Collections.Generic.List<IdNameGUID> users {
            get {
                return this.usersField;
            }
            // The flag is raised even when null is assigned. getFieldValue still reports false for
            // a null list, because it checks for null before it reads the flag.
            set {
                this.usersField = value;
                this.usersFieldSpecified = true;
            }
        }
        /// <summary>
        /// Starts false, and only the users setter or a direct assignment to this public field
        /// changes it. Nothing in this class sets it back to false.
        /// </summary>
        public bool usersFieldSpecified = false;
        /// <summary>
        /// Builds a new Cdef on every call from the class name, the "PrireVio" namespace and a
        /// fixed number, which is passed through unchanged.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("CreateUserResp", "PrireVio", 2019619703); }
        /// <summary>
        /// Writes the field's current value into fieldValue and returns whether that field counts
        /// as set. An unknown id leaves fieldValue untouched and returns false. For example,
        /// 10915337 reaches the default branch because 10915337 % 10 is 7.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId % 10) {
                case 6:
                    if(fieldId==10915336) {
                        // A null list is swapped for a fresh empty list, so callers never receive
                        // null here, and the call returns false whatever the flag says.
                        if(this.users==null) {
                            fieldValue = new System.Collections.Generic.List<IdNameGUID>();
                            return false;
                        }
                        fieldValue = this.users;
                        return this.usersFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }
        /// <summary>
        /// Assigns through the property, so the Specified flag is raised as well. A value that is
        /// not a List&lt;IdNameGUID&gt; makes the cast throw InvalidCastException. Null passes the
        /// cast and is stored, and ids that match no field are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10) {
                case 6:
                    if(fieldId==10915336) {
                        this.users = ((System.Collections.Generic.List<IdNameGUID>)fieldValue);
                    }
                    break;
            }
        }
        /// <summary>
        /// Returns a new, empty IdNameGUID on each call made with the users id, and null for any
        /// other id.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId % 10) {
                case 6:
                    if(fieldId==10915336) {
                        return new IdNameGUID();
                    }
                    return null;
                default:
                    return null;
            }
        }
        /// <summary>
        /// The string switch matches names exactly and with case sensitivity. An unknown name, or
        /// null, falls to the default and yields 0. No field uses 0 as its id, so 0 % 10 = 0 has no
        /// case here and later lookups give false or null.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "users":
                    return 10915336;
                default:
                    return 0;
            }
        }
        /// <summary>
        /// Describes users as an Object field. Its fourth argument is true, and it is the only
        /// field in this file with that argument set to true.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
                case 6:
                    if(fieldId==10915336) {
                        return new XmlManagedMsg.Fdef("users", XmlManagedMsg.PrimitiveType.Object, 10915336, true, false);
                    }
                    return null;
                default:
                    return null;
            }
        }
        /// <summary>
        /// Builds a fresh one-entry list on every call, so adding to or removing from the result
        /// does not change what later calls return.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> list = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            list.Add(new XmlManagedMsg.Fdef("users", XmlManagedMsg.PrimitiveType.Object, 10915336, true, false));
            return list;
        }
        /// <summary>
        /// Rebuilds, as new attribute objects, the element name "users" with unqualified form, the
        /// list attribute and the data-member marker. Any other attribute kind, or any other id,
        /// gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId % 10) {
                case 6:
                    if(fieldId==10915336) {
                        switch(attributeName)  {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("users") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.List:
                                return new XmlManagedMsg.ListAttribute("CVModelsMsg.IdNameGUID");
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null; 
                        }
                    }
                    return null;
                default:
                    return null;
            }
        }
        /// <summary>
        /// Returns new objects that mirror the class-level attributes, with the same root name, an
        /// empty namespace and IsNullable false. Attribute kinds that are not listed give null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName)  {
                case XmlManagedMsg.AttributeEnum.DataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_CreateUserResp") {
                        Namespace = "",
                        IsNullable = false
                    };
                default:
                    return null;
            }
        }
    }
    
    /// <summary>
    /// Holds two string fields that are written as XML attributes. Their ids are 3964650, ending in
    /// 0, and 1605557, ending in 7, so every lookup gives each field its own case branch.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_TestK8sModifierReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class TestK8sModifierReq : CSMessageBase {
        /// <summary>
        /// Both backing strings stay null until their properties are assigned.
        /// </summary>
        private string restoreModifierListYAMLField;    
        private string resourceYAMLField;    
        /// <summary>
        /// An empty string, or null, that is assigned through the property still counts as set,
        /// because only the assignment is recorded.
        /// </summary>
        public bool isrestoreModifierListYAMLSet {
            get { return this.restoreModifierListYAMLFieldSpecified;}
            set {}
        }    
        public bool isresourceYAMLSet {
            get { return this.resourceYAMLFieldSpecified;}
            set {}
        }
        /// <summary>
        /// As an XML attribute, this value is written on the CVModels_TestK8sModifierReq root
        /// element rather than as a child element.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string restoreModifierListYAML {
            get {
                return this.restoreModifierListYAMLField;
            }
            set {
                this.restoreModifierListYAMLField = value;
                this.restoreModifierListYAMLFieldSpecified = true;
            }
        }        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string resourceYAML {
            get {
                return this.resourceYAMLField;
            }
            set {
                this.resourceYAMLField = value;
                this.resourceYAMLFieldSpecified = true;
            }
        }
        /// <summary>
        /// Both flags start false and are raised only by their setters or by direct assignment.
        /// </summary>
        public bool restoreModifierListYAMLFieldSpecified = false;
        public bool resourceYAMLFieldSpecified = false;
        /// <summary>
        /// Creates a new Cdef on each call. The number is passed through as given.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("TestK8sModifierReq", "PrireVio", 2024522451); }
        /// <summary>
        /// Returns the string even when it was never set, in which case fieldValue becomes null and
        /// the result is false. For example, id 1605557 gives 1605557 % 10 = 7, so it reads
        /// resourceYAML together with its flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId % 10) {
                case 0:
                    if(fieldId==3964650) {
                        fieldValue = this.restoreModifierListYAML;
                        return this.restoreModifierListYAMLFieldSpecified;
                    }
                    return false;
                case 7:
                    if(fieldId==1605557) {
                        fieldValue = this.resourceYAML;
                        return this.resourceYAMLFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }
        /// <summary>
        /// Both branches cast to string, so null is accepted and any other type throws
        /// InvalidCastException. An id such as 10 reaches case 0 but matches neither field, so
        /// nothing is changed.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10) {
                case 0:
                    if(fieldId==3964650) {
                        this.restoreModifierListYAML = ((string)fieldValue);
                    }
                    break;
                case 7:
                    if(fieldId==1605557) {
                        this.resourceYAML = ((string)fieldValue);
                    }
                    break;
            }
        }
        /// <summary>
        /// Neither field is a list, so the switch has only its default branch and always returns
        /// null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId % 10) {
                default:
                    return null;
            }
        }
        /// <summary>
        /// The names are case-sensitive. Anything unknown returns 0, and 0 matches no field id in
        /// the later lookups.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "restoreModifierListYAML":
                    return 3964650;
                case "resourceYAML":
                    return 1605557;
                default:
                    return 0;
            }
        }
        /// <summary>
        /// Both fields are described as String, with both trailing flags false.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
                case 0:
                    if(fieldId==3964650) {
                        return new XmlManagedMsg.Fdef("restoreModifierListYAML", XmlManagedMsg.PrimitiveType.String, 3964650, false, false);
                    }
                    return null;
                case 7:
                    if(fieldId==1605557) {
                        return new XmlManagedMsg.Fdef("resourceYAML", XmlManagedMsg.PrimitiveType.String, 1605557, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }
        /// <summary>
        /// Lists restoreModifierListYAML first and resourceYAML second, in a new list on each call.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> list = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            list.Add(new XmlManagedMsg.Fdef("restoreModifierListYAML", XmlManagedMsg.PrimitiveType.String, 3964650, false, false));
            list.Add(new XmlManagedMsg.Fdef("resourceYAML", XmlManagedMsg.PrimitiveType.String, 1605557, false, false));
            return list;
        }
        /// <summary>
        /// Both fields give the same answers: an XmlAttribute and a data-member marker. Asking for
        /// XmlElement returns null, because neither field is an element.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId % 10) {
                case 0:
                    if(fieldId==3964650) {
                        switch(attributeName)  {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null; 
                        }
                    }
                    return null;
                case 7:
                    if(fieldId==1605557) {
                        switch(attributeName)  {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null; 
                        }
                    }
                    return null;
                default:
                    return null;
            }
        }
        /// <summary>
        /// Mirrors the class attributes with the root name CVModels_TestK8sModifierReq, and returns
        /// null for any other kind.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName)  {
                case XmlManagedMsg.AttributeEnum.DataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_TestK8sModifierReq") {
                        Namespace = "",
                        IsNullable = false
                    };
                default:
                    return null;
            }
        }
    }
    
    /// <summary>
    /// Pairs a string with an enum, both written as XML attributes. Their ids are 1227970, ending
    /// in 0 and used for resourceKind, and 8270334, ending in 4 and used for modifierYAML.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_K8sRestoreModifierAPIReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class K8sRestoreModifierAPIReq : CSMessageBase {
        private string modifierYAMLField;
        /// <summary>
        /// Being an enum value, this field is never null. It holds the enum's zero value until it
        /// is assigned.
        /// </summary>
        private K8SResourceKind resourceKindField;
        public bool ismodifierYAMLSet {
            get { return this.modifierYAMLFieldSpecified;}
            set {}
        }    
        /// <summary>
        /// This flag is the only way to tell an unassigned resourceKind from one explicitly set to
        /// the enum's zero value.
        /// </summary>
        public bool isresourceKindSet {
            get { return this.resourceKindFieldSpecified;}
            set {}
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string modifierYAML {
            get {
                return this.modifierYAMLField;
            }
            set {
                this.modifierYAMLField = value;
                this.modifierYAMLFieldSpecified = true;
            }
        }        
        /// <summary>
        /// XmlSerializer writes an enum attribute as the text of its member name, not as a number.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public K8SResourceKind resourceKind {
            get {
                return this.resourceKindField;
            }
            set {
                this.resourceKindField = value;
                this.resourceKindFieldSpecified = true;
            }
        }
        /// <summary>
        /// Both flags start false and are raised only by the setters or by direct assignment.
        /// </summary>
        public bool modifierYAMLFieldSpecified = false;
        public bool resourceKindFieldSpecified = false;
        /// <summary>
        /// Allocates a new Cdef on each call, with the number passed through unchanged.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("K8sRestoreModifierAPIReq", "PrireVio", 2028511971); }
        /// <summary>
        /// resourceKind is boxed into fieldValue. If it was never set, the caller gets the default
        /// enum value and false. modifierYAML can come back null, also with false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId % 10) {
                case 0:
                    if(fieldId==1227970) {
                        fieldValue = this.resourceKind;
                        return this.resourceKindFieldSpecified;
                    }
                    return false;
                case 4:
                    if(fieldId==8270334) {
                        fieldValue = this.modifierYAML;
                        return this.modifierYAMLFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }
        /// <summary>
        /// The enum branch is an unboxing cast, so passing null throws NullReferenceException. The
        /// string branch accepts null and stores it.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10) {
                case 0:
                    if(fieldId==1227970) {
                        this.resourceKind = ((K8SResourceKind)fieldValue);
                    }
                    break;
                case 4:
                    if(fieldId==8270334) {
                        this.modifierYAML = ((string)fieldValue);
                    }
                    break;
            }
        }
        /// <summary>
        /// Neither field is a list, so this always returns null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId % 10) {
                default:
                    return null;
            }
        }
        /// <summary>
        /// Declared order differs from id order: modifierYAML maps to 8270334 and resourceKind to
        /// 1227970. Unknown names give 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "modifierYAML":
                    return 8270334;
                case "resourceKind":
                    return 1227970;
                default:
                    return 0;
            }
        }
        /// <summary>
        /// resourceKind is described as Enum and carries true as the fifth argument. It is the only
        /// field in this file where that argument is true.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
                case 0:
                    if(fieldId==1227970) {
                        return new XmlManagedMsg.Fdef("resourceKind", XmlManagedMsg.PrimitiveType.Enum, 1227970, false, true);
                    }
                    return null;
                case 4:
                    if(fieldId==8270334) {
                        return new XmlManagedMsg.Fdef("modifierYAML", XmlManagedMsg.PrimitiveType.String, 8270334, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }
        /// <summary>
        /// Lists modifierYAML before resourceKind, in a new list each time.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> list = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            list.Add(new XmlManagedMsg.Fdef("modifierYAML", XmlManagedMsg.PrimitiveType.String, 8270334, false, false));
            list.Add(new XmlManagedMsg.Fdef("resourceKind", XmlManagedMsg.PrimitiveType.Enum, 1227970, false, true));
            return list;
        }
        /// <summary>
        /// Both fields are attributes, so each answers XmlAttribute and DataMember with fresh
        /// objects, and null for anything else.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId % 10) {
                case 0:
                    if(fieldId==1227970) {
                        switch(attributeName)  {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null; 
                        }
                    }
                    return null;
                case 4:
                    if(fieldId==8270334) {
                        switch(attributeName)  {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null; 
                        }
                    }
                    return null;
                default:
                    return null;
            }
        }
        /// <summary>
        /// Mirrors the class attributes with the root CVModels_K8sRestoreModifierAPIReq, and
        /// returns null for kinds that are not listed.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName)  {
                case XmlManagedMsg.AttributeEnum.DataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_K8sRestoreModifierAPIReq") {
                        Namespace = "",
                        IsNullable = false
                    };
                default:
                    return null;
            }
        }
    }
    
    /// <summary>
    /// Combines a nested GenericResp, written as a child element, with a string written as an
    /// attribute. Their ids are 1319720, ending in 0 and used for outputYAML, and 3496912, ending
    /// in 2 and used for resp.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_K8sRestoreModifierAPIResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class K8sRestoreModifierAPIResp : CSMessageBase {
        /// <summary>
        /// Both references stay null until they are assigned.
        /// </summary>
        private GenericResp respField;
        private string outputYAMLField;
        public bool isrespSet {
            get { return this.respFieldSpecified;}
            set {}
        }    
        public bool isoutputYAMLSet {
            get { return this.outputYAMLFieldSpecified;}
            set {}
        }
        /// <summary>
        /// Because no name is given, the child element takes the property name "resp" and is
        /// unqualified.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GenericResp resp {
            get {
                return this.respField;
            }
            set {
                this.respField = value;
                this.respFieldSpecified = true;
            }
        }        
        /// <summary>
        /// Written as an attribute of the CVModels_K8sRestoreModifierAPIResp root element.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string outputYAML {
            get {
                return this.outputYAMLField;
            }
            set {
                this.outputYAMLField = value;
                this.outputYAMLFieldSpecified = true;
            }
        }
        /// <summary>
        /// Both flags start false. Assigning null through either setter still raises the flag.
        /// </summary>
        public bool respFieldSpecified = false;
        public bool outputYAMLFieldSpecified = false;
        /// <summary>
        /// Allocates a new Cdef each call, with a fixed number passed through as is.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("K8sRestoreModifierAPIResp", "PrireVio", 2016131627); }
        /// <summary>
        /// outputYAML returns its value and flag as stored. resp gets the null check shown below.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId % 10) {
                case 0:
                    if(fieldId==1319720) {
                        fieldValue = this.outputYAML;
                        return this.outputYAMLFieldSpecified;
                    }
                    return false;
                case 2:
                    if(fieldId==3496912) {
                        // A missing resp is replaced by a new, empty GenericResp and the call
                        // returns false, even if null had been assigned and the flag is true.
                        if(this.resp==null) {
                            fieldValue = new GenericResp();
                            return false;
                        }
                        fieldValue = this.resp;
                        return this.respFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }
        /// <summary>
        /// Each branch casts to its field type. A value of the wrong type throws
        /// InvalidCastException, null is stored and the flag is raised, and ids that match no field
        /// leave the message unchanged.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10) {
                case 0:
                    if(fieldId==1319720) {
                        this.outputYAML = ((string)fieldValue);
                    }
                    break;
                case 2:
                    if(fieldId==3496912) {
                        this.resp = ((GenericResp)fieldValue);
                    }
                    break;
            }
        }
        /// <summary>
        /// resp is a single object and not a list, so there is no element to create and the result
        /// is always null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId % 10) {
                default:
                    return null;
            }
        }
        /// <summary>
        /// Exact, case-sensitive names map to 3496912 for resp and 1319720 for outputYAML. Anything
        /// else maps to 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "resp":
                    return 3496912;
                case "outputYAML":
                    return 1319720;
                default:
                    return 0;
            }
        }
        /// <summary>
        /// resp is an Object field like users, but its fourth argument is false, whereas users, the
        /// list field, has it true.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
                case 0:
                    if(fieldId==1319720) {
                        return new XmlManagedMsg.Fdef("outputYAML", XmlManagedMsg.PrimitiveType.String, 1319720, false, false);
                    }
                    return null;
                case 2:
                    if(fieldId==3496912) {
                        return new XmlManagedMsg.Fdef("resp", XmlManagedMsg.PrimitiveType.Object, 3496912, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }
        /// <summary>
        /// Puts outputYAML before resp, which is the reverse of the declared order, in a new list
        /// on each call.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> list = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            list.Add(new XmlManagedMsg.Fdef("outputYAML", XmlManagedMsg.PrimitiveType.String, 1319720, false, false));
            list.Add(new XmlManagedMsg.Fdef("resp", XmlManagedMsg.PrimitiveType.Object, 3496912, false, false));
            return list;
        }
        /// <summary>
        /// The two fields answer different kinds. outputYAML answers XmlAttribute, while resp
        /// answers XmlElement with unqualified form, so asking resp for XmlAttribute returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId % 10) {
                case 0:
                    if(fieldId==1319720) {
                        switch(attributeName)  {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null; 
                        }
                    }
                    return null;
                case 2:
                    if(fieldId==3496912) {
                        switch(attributeName)  {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null; 
                        }
                    }
                    return null;
                default:
                    return null;
            }
        }
        /// <summary>
        /// Mirrors the class attributes with root CVModels_K8sRestoreModifierAPIResp, an empty
        /// namespace and IsNullable false, and returns null for other kinds.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName)  {
                case XmlManagedMsg.AttributeEnum.DataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_K8sRestoreModifierAPIResp") {
                        Namespace = "",
                        IsNullable = false
                    };
                default:
                    return null;
            }
        }
    }
}
#pragma warning restore 1591
