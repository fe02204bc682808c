/*
 * Wraps a single optional string, OSName, written as an XML attribute, as a CSMessageBase message
 * that a generic layer reads and writes by numeric field id. The property setter raises
 * OSNameFieldSpecified, and getFieldValue returns that flag alongside the value. Id-based methods
 * check fieldId % 10 first, 8742543 % 10 being 3, and then the exact id, which getNameToFieldId
 * supplies for the name OSName.
 */
namespace PrireVio {
    using System;
    
    
    [System.Xml.Serialization.XmlRootAttribute("CVModels_NodeOsDisplayInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.SerializableAttribute()]
    public class NodeOsDisplayInfo : CSMessageBase {
        
        /// <summary>
        /// Null until assigned; assigning null still marks the field as set.
        /// </summary>
        private string OSNameField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string OSName {
            get {
                return this.OSNameField;
            }
            set {
                this.OSNameField = value;
                this.OSNameFieldSpecified = true;
            }
        }
        /// <summary>
        /// The empty setter discards writes, so this reports only what the OSName setter or the
        /// public flag recorded.
        /// </summary>
        public bool isOSNameSet {
            get {
                return this.OSNameFieldSpecified;
            }
            set {}
        }
        
        public override XmlManagedMsg.Cdef getClassDef() {
            XmlManagedMsg.Cdef tempCdef = new XmlManagedMsg.Cdef("NodeOsDisplayInfo","PrireVio", 2013698314);

            return tempCdef;
        }
        /// <summary>
        /// The stored string, null included, goes to fieldValue with the flag; any other id returns
        /// false and leaves fieldValue as it was.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId % 10) {
                case 3:
                    if ( fieldId == 8742543 ) {
                        fieldValue = this.OSName;
                        return this.OSNameFieldSpecified;
                    }
                    break;
            }
            return false;
        }
        /// <summary>
        /// A non-string value throws InvalidCastException; unknown ids are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10) {
                case 3:
                    if ( fieldId == 8742543 ) {
                        this.OSName = (string)fieldValue;
                    }
                    break;
            }
        }
        /// <summary>
        /// There is no list field, so no element is ever created and the result is null.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            switch(fieldId % 10) {
                default:
                    break;
            }
            return null;
        }
        /// <summary>
        /// Exact, case-sensitive match; other names give 0, which no case in this class accepts.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "OSName":
                    return 8742543;
            }
            return 0;
        }
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
                case 3:
                    if ( fieldId == 8742543 )  {
                        XmlManagedMsg.Fdef tempFdef = new XmlManagedMsg.Fdef("OSName", XmlManagedMsg.PrimitiveType.String, 8742543, false, false);

                        return tempFdef;
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// New list on each call, holding the one field definition.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> tempFdefList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            tempFdefList.Add( new XmlManagedMsg.Fdef("OSName", XmlManagedMsg.PrimitiveType.String, 8742543, false, false) );
            return tempFdefList;
        }
        /// <summary>
        /// For OSName only XmlAttribute and IMWSDataMember are answered, with new objects each
        /// call; anything else gives null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId % 10) {
                case 3:
                    if ( fieldId == 8742543) {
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
            }
            return null;
        }
        /// <summary>
        /// Fresh copies of the class attributes, the XmlRoot one named CVModels_NodeOsDisplayInfo
        /// with an empty namespace and IsNullable false.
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
                    System.Xml.Serialization.XmlRootAttribute tempXmlRoot = new System.Xml.Serialization.XmlRootAttribute("CVModels_NodeOsDisplayInfo");
                    tempXmlRoot.Namespace = "";
                    tempXmlRoot.IsNullable = false;
                    return tempXmlRoot;
            }
            return null;
        }

        /// <summary>
        /// Public, so callers may clear presence directly; the setter only ever sets it to true.
        /// </summary>
        public bool OSNameFieldSpecified = false;

        public NodeOsDisplayInfo() {
        }
    }
}
