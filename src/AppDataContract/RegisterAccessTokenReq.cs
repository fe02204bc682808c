/*
 * Holds a request with six fields: an expiry date (CVDate), a group name and id, an integer scope,
 * a token name and a list of endpoint strings. Each field is reachable as a typed property and
 * through the id-based field interface of CSMessageBase. Every property setter raises its
 * Specified flag, and getFieldValue returns that flag alongside the value. The id-based methods
 * branch on the id's last decimal digit. Two pairs of ids share a digit, so those cases test both
 * ids in turn. The scalar fields are XML attributes, while tokenExpires and apiEndpoints are XML
 * elements.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using CvEntitiesDataContract;
using XmlManagedMsg;
using System.Runtime.Serialization;

namespace AppDataContract {
    /// <summary>
    /// Serialized as root App_RegisterAccessTokenReq with an empty namespace. groupName, scope,
    /// groupId and tokenName become XML attributes, and tokenExpires and apiEndpoints become
    /// unqualified child elements.
    /// </summary>
    [Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("App_RegisterAccessTokenReq", Namespace="", IsNullable=false)]
    [DataContract]
    public class RegisterAccessTokenReq : global::CSMessageBase {
        
        /// <summary>
        /// Reference-typed; null until assigned, which getFieldValue handles separately.
        /// </summary>
        private CVDate tokenExpiresField;
        
        private string groupNameField;
        
        /// <summary>
        /// scope and groupId hold 0 until assigned, so only their flags can tell an explicit 0 from
        /// an unset one.
        /// </summary>
        private int scopeField;
        
        private int groupIdField;
        
        private string tokenNameField;
        
        /// <summary>
        /// Null until a list is assigned.
        /// </summary>
        private List<string> apiEndpointsField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public CVDate tokenExpires {
            get {
                return this.tokenExpiresField;
            }
            // Any assignment, null included, marks tokenExpires as specified.
            set {
                this.tokenExpiresField = value;
                this.tokenExpiresFieldSpecified = true;
            }
        }
        
        public bool istokenExpiresSet {
            get {
                return this.tokenExpiresFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string groupName {
            get {
                return this.groupNameField;
            }
            // Setting groupName, even to null or an empty string, raises groupNameFieldSpecified.
            set {
                this.groupNameField = value;
                this.groupNameFieldSpecified = true;
            }
        }
        
        public bool isgroupNameSet {
            get {
                return this.groupNameFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int scope {
            get {
                return this.scopeField;
            }
            // Assigning 0 still counts as specified, so getFieldValue for 8601172 returns true
            // afterwards.
            set {
                this.scopeField = value;
                this.scopeFieldSpecified = true;
            }
        }
        
        public bool isscopeSet {
            get {
                return this.scopeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int groupId {
            get {
                return this.groupIdField;
            }
            // Same pattern as scope: every assignment sets groupIdFieldSpecified.
            set {
                this.groupIdField = value;
                this.groupIdFieldSpecified = true;
            }
        }
        
        public bool isgroupIdSet {
            get {
                return this.groupIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string tokenName {
            get {
                return this.tokenNameField;
            }
            // Raises tokenNameFieldSpecified on every assignment, whatever the value.
            set {
                this.tokenNameField = value;
                this.tokenNameFieldSpecified = true;
            }
        }
        
        public bool istokenNameSet {
            get {
                return this.tokenNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Each string is written as its own apiEndpoints element with no wrapper element; the list
        /// itself is stored by reference.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("apiEndpoints", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [DataMember]
        public List<string> apiEndpoints {
            get {
                return this.apiEndpointsField;
            }
            // Assigning null still marks the list as specified, although getFieldValue then
            // reports false for it.
            set {
                this.apiEndpointsField = value;
                this.apiEndpointsFieldSpecified = true;
            }
        }
        
        public bool isapiEndpointsSet {
            get {
                return this.apiEndpointsFieldSpecified;
            }
            set {
            }
        }
                
        /// <summary>
        /// Returns a new descriptor with the class name, namespace and a fixed class id.
        /// </summary>
        public override Cdef getClassDef() {
            return	new Cdef(
                        "RegisterAccessTokenReq",
                        "AppDataContract",
                        514153228
                    );
        }
        
        /// <summary>
        /// Buckets by the last digit: tokenExpires in 1, scope in 2, groupId and apiEndpoints in 6,
        /// groupName and tokenName in 8. Example: 784516 % 10 is 6, so case 6 compares it to
        /// 8215546, fails, then matches 784516. Unknown ids return false and leave fieldValue
        /// unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId % 10)  {
                    case 1:  
                        if (fieldId == 4918011) {
                            // Casting to object makes this a reference null check that bypasses
                            // any == operator CVDate might define. A null date is reported as a
                            // new CVDate with false, even when the flag is set.
                            if (((object) (this.tokenExpires)) == null)  {
                                fieldValue = new CVDate();
                                return false;
                            }
                            fieldValue = tokenExpires;
                            return tokenExpiresFieldSpecified;
                        }
                        
                        return false;
                            
                    case 2:  
                        if (fieldId == 8601172) {
                            fieldValue = this.scope;
                            return scopeFieldSpecified;
                        }
                        
                        return false;
                            
                    // Two ids end in 6, so each is tested in turn and anything else ending in 6
                    // returns false.
                    case 6:  
                        if (fieldId == 8215546) {
                            fieldValue = this.groupId;
                            return groupIdFieldSpecified;
                        }
                        
                        if (fieldId == 784516) {
                            // A null list is reported as a new empty list with false; otherwise
                            // the stored list reference is handed out with its flag.
                            if (this.apiEndpoints == null)  {
                                fieldValue = new List<string>();
                                return false;
                            }
                            fieldValue = apiEndpoints;
                            return apiEndpointsFieldSpecified;
                        }
                        
                        return false;
                            
                    // groupName and tokenName both end in 8; the string values, which may be null,
                    // are returned with their flags.
                    case 8:  
                        if (fieldId == 9997738) {
                            fieldValue = this.groupName;
                            return groupNameFieldSpecified;
                        }
                        
                        if (fieldId == 7078948) {
                            fieldValue = this.tokenName;
                            return tokenNameFieldSpecified;
                        }
                        
                        return false;
                            
                    default:
                        return false;
                }
        }
        
        /// <summary>
        /// Routes through the typed properties, so each successful set raises a Specified flag. The
        /// int casts throw on null or a boxed non-int, while string, CVDate and list casts accept
        /// null and throw InvalidCastException on other types. Ids matching no field are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10)  {
                    case 1:  
                        if (fieldId == 4918011) {
                            this.tokenExpires = ((CVDate) (fieldValue));
                        }
                        break;
                            
                    case 2:  
                        if (fieldId == 8601172) {
                            this.scope = ((int) (fieldValue));
                        }
                        break;
                            
                    case 6:  
                        if (fieldId == 8215546) {
                            this.groupId = ((int) (fieldValue));
                            // Leaves the case at once once groupId matches, so the apiEndpoints
                            // comparison is skipped.
                            break;
                        }
                        
                        if (fieldId == 784516) {
                            // Reached only when the id was not 8215546.
                            this.apiEndpoints = ((List<string>) (fieldValue));
                        }
                        break;
                            
                    case 8:  
                        if (fieldId == 9997738) {
                            this.groupName = ((string) (fieldValue));
                            // Ends the case after groupName so tokenName is not tested.
                            break;
                        }
                        
                        if (fieldId == 7078948) {
                            this.tokenName = ((string) (fieldValue));
                        }
                        break;
                            
                    default:
                        break;
                }
        }
         
        /// <summary>
        /// Every bucket falls through, so this returns null for any id, including apiEndpoints,
        /// whose entries are strings.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId % 10)  {
                    case 1:  
                        break;
                            
                    case 2:  
                        break;
                            
                    case 6:  
                        break;
                            
                    case 8:  
                        break;
                            
                    default:
                        break;
                }
            return null;
        }
        
        /// <summary>
        /// Exact, case-sensitive name lookup; an unknown name gives 0, which the id-based methods
        /// send to their default branches because 0 % 10 is 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName)  {
                    case "tokenExpires":
                        return 4918011;
                            
                    case "groupName":
                        return 9997738;
                            
                    case "scope":
                        return 8601172;
                            
                    case "groupId":
                        return 8215546;
                            
                    case "tokenName":
                        return 7078948;
                            
                    case "apiEndpoints":
                        return 784516;
                            
                    default:
                        break;
                }
            
            return 0; 
        }
        
        /// <summary>
        /// Returns a new Fdef for a known id and null otherwise. tokenExpires is kComplexType, the
        /// strings kString and the integers kInt32.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10)  {
                    case 1:  
                        if (fieldId == 4918011) {
                            return	new Fdef(
                                        "tokenExpires",
                                        PrimitiveType.kComplexType,
                                        4918011,
                                        false,
                                        false
                                    );
                        }
                        break;
                            
                    case 2:  
                        if (fieldId == 8601172) {
                            return	new Fdef(
                                        "scope",
                                        PrimitiveType.kInt32,
                                        8601172,
                                        false,
                                        false
                                    );
                        }
                        break;
                            
                    case 6:  
                        if (fieldId == 8215546) {
                            return	new Fdef(
                                        "groupId",
                                        PrimitiveType.kInt32,
                                        8215546,
                                        false,
                                        false
                                    );
                        }
                        
                        // apiEndpoints is the only field here whose fourth flag is true; its type
                        // is given as kString, the element type, not the list.
                        if (fieldId == 784516) {
                            return	new Fdef(
                                        "apiEndpoints",
                                        PrimitiveType.kString,
                                        784516,
                                        true,
                                        false
                                    );
                        }
                        break;
                            
                    case 8:  
                        if (fieldId == 9997738) {
                            return	new Fdef(
                                        "groupName",
                                        PrimitiveType.kString,
                                        9997738,
                                        false,
                                        false
                                    );
                        }
                        
                        if (fieldId == 7078948) {
                            return	new Fdef(
                                        "tokenName",
                                        PrimitiveType.kString,
                                        7078948,
                                        false,
                                        false
                                    );
                        }
                        break;
                            
                    default:
                        break;
                }
            return null;
        }
        
        /// <summary>
        /// The list starts with the four XML-attribute fields, then tokenExpires and apiEndpoints,
        /// which is not the declaration order, and a caller that relies on order sees this
        /// sequence. A new list is built on each call.
        /// </summary>
        public override List <Fdef> getAllFields() {
            List<Fdef> fieldList = new List<Fdef>();
            fieldList.Add(
                new Fdef(
                            "groupName",
                            PrimitiveType.kString,
                            9997738,
                            false,
                            false
                        ));
            
            fieldList.Add(
                new Fdef(
                            "scope",
                            PrimitiveType.kInt32,
                            8601172,
                            false,
                            false
                        ));
            
            fieldList.Add(
                new Fdef(
                            "groupId",
                            PrimitiveType.kInt32,
                            8215546,
                            false,
                            false
                        ));
            
            fieldList.Add(
                new Fdef(
                            "tokenName",
                            PrimitiveType.kString,
                            7078948,
                            false,
                            false
                        ));
            
            fieldList.Add(
                new Fdef(
                            "tokenExpires",
                            PrimitiveType.kComplexType,
                            4918011,
                            false,
                            false
                        ));
            
            fieldList.Add(
                new Fdef(
                            "apiEndpoints",
                            PrimitiveType.kString,
                            784516,
                            true,
                            false
                        ));
            
            return fieldList;
        }


        /// <summary>
        /// Returns a new attribute object that mirrors one member attribute of the given field, or
        /// null for an unknown id or attribute kind.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId % 10)  {
                    case 1:  
                        if (fieldId == 4918011) {
                            switch (attributeName) {
                                    case AttributeEnum.kXmlElement:
                                        // No ElementName is set, so XmlSerializer falls back to
                                        // the member name, tokenExpires.
                                        return new System.Xml.Serialization.XmlElementAttribute
                                                        {
                                                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                                        };
                                    case AttributeEnum.kIMWSDataMember:
                                        return new XmlManagedMsg.IMWSDataMember();
                                    default:
                                        return null;
                                }
                        }
                        break;
                        
                    case 2:  
                        if (fieldId == 8601172) {
                            switch (attributeName) {
                                    case AttributeEnum.kXmlAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case AttributeEnum.kIMWSDataMember:
                                        return new XmlManagedMsg.IMWSDataMember();
                                    default:
                                        return null;
                                }
                        }
                        break;
                        
                    case 6:  
                        // groupId and scope answer only to kXmlAttribute and kIMWSDataMember, in
                        // line with their XmlAttribute declarations.
                        if (fieldId == 8215546) {
                            switch (attributeName) {
                                    case AttributeEnum.kXmlAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case AttributeEnum.kIMWSDataMember:
                                        return new XmlManagedMsg.IMWSDataMember();
                                    default:
                                        return null;
                                }
                        }
                        if (fieldId == 784516) {
                            switch (attributeName) {
                                    // apiEndpoints answers to kXmlElement with an explicit element
                                    // name, kListAttribute with the same "String" argument as the
                                    // property, and kIMWSDataMember.
                                    case AttributeEnum.kXmlElement:
                                        return new System.Xml.Serialization.XmlElementAttribute
                                                        {
                                                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                                            ElementName = "apiEndpoints"
                                                        };
                                    case AttributeEnum.kListAttribute:
                                        return new XmlManagedMsg.ListAttribute("String");
                                    case AttributeEnum.kIMWSDataMember:
                                        return new XmlManagedMsg.IMWSDataMember();
                                    default:
                                        return null;
                                }
                        }
                        break;
                        
                    case 8:  
                        if (fieldId == 9997738) {
                            switch (attributeName) {
                                    case AttributeEnum.kXmlAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case AttributeEnum.kIMWSDataMember:
                                        return new XmlManagedMsg.IMWSDataMember();
                                    default:
                                        return null;
                                }
                        }
                        // Reached only when the id ending in 8 was not groupName.
                        if (fieldId == 7078948) {
                            switch (attributeName) {
                                    case AttributeEnum.kXmlAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case AttributeEnum.kIMWSDataMember:
                                        return new XmlManagedMsg.IMWSDataMember();
                                    default:
                                        return null;
                                }
                        }
                        break;
                        
                    default:
                        break;
                }
            return null;
        }
        
        /// <summary>
        /// Rebuilt on each call to mirror the class attributes. The root name here and on the class
        /// must change together.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                    case AttributeEnum.kIMWSDataContract:
                        return new XmlManagedMsg.IMWSDataContract();
                    case AttributeEnum.kSerializableAttribute:
                        return new System.SerializableAttribute();
                    case AttributeEnum.kXmlRootAttribute:
                        return new System.Xml.Serialization.XmlRootAttribute("App_RegisterAccessTokenReq")
                                        {
                                            Namespace = "",
                                            IsNullable = false
                                        };
                    default:
                        return null;
                }
        }
        
        /// <summary>
        /// All six flags start false. The property setters raise them, and since they are public
        /// fields, other code may reset them.
        /// </summary>
        public bool tokenExpiresFieldSpecified = false;
        
        public bool groupNameFieldSpecified = false;
        
        public bool scopeFieldSpecified = false;
        
        public bool groupIdFieldSpecified = false;
        
        public bool tokenNameFieldSpecified = false;
        
        public bool apiEndpointsFieldSpecified = false;
        
        public RegisterAccessTokenReq() {
        }
    }
}
