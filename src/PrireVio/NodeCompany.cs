/*
 * Holds a company record as a CSMessageBase message addressable by numeric field id: a string
 * connectName, written as an XML attribute, and a nested IdName shortName, written as a child
 * element. Each property setter raises its own presence flag, and getFieldValue returns that flag
 * beside the value so callers can skip fields never assigned. The id methods branch on fieldId %
 * 10 and then compare the full id: connectName 12509845 lands in bucket 5 and shortName 1824039 in
 * bucket 9. getNameToFieldId is the entry point that turns a field name into one of these ids.
 */
namespace PrireVio {
    using System;
    
    
    [System.Xml.Serialization.XmlRootAttribute("CVModels_NodeCompany", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.SerializableAttribute()]
    public class NodeCompany : CSMessageBase {
        
        /// <summary>
        /// Null until assigned; a null string is still a legal assigned value.
        /// </summary>
        private string connectNameField;
        
        /// <summary>
        /// Nested message; nothing here creates one, so it is null until assigned.
        /// </summary>
        private IdName shortNameField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string connectName {
            get {
                return this.connectNameField;
            }
            set {
                this.connectNameField = value;
                this.connectNameFieldSpecified = true;
            }
        }
        /// <summary>
        /// Assignments are discarded by the empty setter; only the connectName setter or writing
        /// connectNameFieldSpecified changes the result.
        /// </summary>
        public bool isconnectNameSet {
            get {
                return this.connectNameFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// No element name is given, so XML serialization uses the property name shortName,
        /// unqualified.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IdName shortName {
            get {
                return this.shortNameField;
            }
            set {
                this.shortNameField = value;
                this.shortNameFieldSpecified = true;
            }
        }
        /// <summary>
        /// Like isconnectNameSet, read-only in effect because the setter body is empty.
        /// </summary>
        public bool isshortNameSet {
            get {
                return this.shortNameFieldSpecified;
            }
            set {}
        }
        
        public override XmlManagedMsg.Cdef getClassDef() {
            XmlManagedMsg.Cdef tempCdef = new XmlManagedMsg.Cdef("NodeCompany","PrireVio", 2029545467);

            return tempCdef;
        }
        /// <summary>
        /// connectName is returned as stored, null included, together with its flag. For shortName
        /// a null value is replaced by a new empty IdName and false is returned regardless of the
        /// flag, so callers always get an object to inspect. An unmatched id returns false and
        /// leaves fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId % 10) {
                case 5:
                    if ( fieldId == 12509845 ) {
                        fieldValue = this.connectName;
                        return this.connectNameFieldSpecified;
                    }
                    break;
                case 9:
                    if ( fieldId == 1824039 ) {
                        if (this.shortName == null) {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = this.shortName;
                        return this.shortNameFieldSpecified;
                    }
                    break;
            }
            return false;
        }
        /// <summary>
        /// Casts throw InvalidCastException for a value of the wrong type; null passes either cast
        /// and marks the field as set. Ids outside the two known ones are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10) {
                case 5:
                    if ( fieldId == 12509845 ) {
                        this.connectName = (string)fieldValue;
                    }
                    break;
                case 9:
                    if ( fieldId == 1824039 ) {
                        this.shortName = (IdName)fieldValue;
                    }
                    break;
            }
        }
        /// <summary>
        /// Neither field is a list, so there are no elements to create and the result is always
        /// null.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            switch(fieldId % 10) {
                default:
                    break;
            }
            return null;
        }
        /// <summary>
        /// Exact, case-sensitive match; an unknown name gives 0, and 0 % 10 is 0, which matches no
        /// case in the id-based methods.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "connectName":
                    return 12509845;
                case "shortName":
                    return 1824039;
            }
            return 0;
        }
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
                case 5:
                    if ( fieldId == 12509845 )  {
                        XmlManagedMsg.Fdef tempFdef = new XmlManagedMsg.Fdef("connectName", XmlManagedMsg.PrimitiveType.String, 12509845, false, false);

                        return tempFdef;
                    }
                    break;
                case 9:
                    if ( fieldId == 1824039 )  {
                        // shortName is described as CsMessage because it holds a nested IdName
                        // object, while connectName uses String.
                        XmlManagedMsg.Fdef tempFdef = new XmlManagedMsg.Fdef("shortName", XmlManagedMsg.PrimitiveType.CsMessage, 1824039, false, false);

                        return tempFdef;
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Order follows the property declarations; a new list is built per call.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> tempFdefList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            tempFdefList.Add( new XmlManagedMsg.Fdef("connectName", XmlManagedMsg.PrimitiveType.String, 12509845, false, false) );
            tempFdefList.Add( new XmlManagedMsg.Fdef("shortName", XmlManagedMsg.PrimitiveType.CsMessage, 1824039, false, false) );
            return tempFdefList;
        }
        /// <summary>
        /// connectName answers only XmlAttribute and IMWSDataMember, shortName only XmlElement and
        /// IMWSDataMember; any other kind gives null, as does an unknown id. Each call creates new
        /// attribute objects.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId % 10) {
                case 5:
                    if ( fieldId == 12509845) {
                        switch(attributeName ) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                System.Xml.Serialization.XmlAttributeAttribute tempXmlAttribute = new System.Xml.Serialization.XmlAttributeAttribute();
                                return tempXmlAttribute;
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                XmlManagedMsg.IMWSDataMember tempIMWSDataMember = new XmlManagedMsg.IMWSDataMember();
                                return tempIMWSDataMember;
                        }
                        return null;
                    }
                    break;
                case 9:
                    if ( fieldId == 1824039) {
                        switch(attributeName ) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                System.Xml.Serialization.XmlElementAttribute tempXmlElement = new System.Xml.Serialization.XmlElementAttribute();
                                tempXmlElement.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return tempXmlElement;
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                XmlManagedMsg.IMWSDataMember tempIMWSDataMember = new XmlManagedMsg.IMWSDataMember();
                                return tempIMWSDataMember;
                        }
                        return null;
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// New copies of the class attributes; the XmlRoot copy repeats the CVModels_NodeCompany
        /// name with an empty namespace and IsNullable false.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    XmlManagedMsg.IMWSDataContract tempIMWSDataContract = new XmlManagedMsg.IMWSDataContract();
                    return tempIMWSDataContract;
                case XmlManagedMsg.AttributeEnum.Serializable:
                    System.SerializableAttribute tempSerializable = new System.SerializableAttribute();
                    return tempSerializable;
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    System.Xml.Serialization.XmlRootAttribute tempXmlRoot = new System.Xml.Serialization.XmlRootAttribute("CVModels_NodeCompany");
                    tempXmlRoot.Namespace = "";
                    tempXmlRoot.IsNullable = false;
                    return tempXmlRoot;
            }
            return null;
        }

        /// <summary>
        /// Public fields, so callers can reset presence directly; the property setters only ever
        /// set them to true.
        /// </summary>
        public bool connectNameFieldSpecified = false;
        
        public bool shortNameFieldSpecified = false;

        public NodeCompany() {
        }
    }
}
