/*
 * Holds a client id, written as an XML attribute, and a Header object, written as an unqualified
 * child element, each with a specified flag raised by its property setter. CSMessageBase overrides
 * expose both by numeric field id. getNameToFieldId gives the ids, and the value, definition and
 * attribute methods switch on the id rounded down to a multiple of ten before checking the exact
 * id. header is described as a CUSTOM type. When header is null, getFieldValue hands back a new
 * empty Header with a false result.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Xml.Schema;
using XmlManagedMsg;

namespace SRMReportsDataContract {
    
    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("SRMReports_WinFSCapacityByClientReq", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class WinFSCapacityByClientReq : CSMessageBase {
        
        /// <summary>
        /// No initializer, so clientId starts at 0, and only clientIdFieldSpecified tells a stored
        /// 0 from an unset one.
        /// </summary>
        private int clientIdField;
        
        public bool clientIdFieldSpecified = false;
        
        /// <summary>
        /// Starts null; the header setter accepts null and still marks the field specified.
        /// </summary>
        private Header headerField;
        
        public bool headerFieldSpecified = false;
        
        public WinFSCapacityByClientReq() {
        }
        
        /// <remarks/>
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
        /// The empty setter ignores assignments, so only the clientId setter or the public field
        /// changes this result.
        /// </summary>
        public bool isclientIdSet {
            get {
                return this.clientIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Header header {
            get {
                return this.headerField;
            }
            set {
                this.headerField = value;
                this.headerFieldSpecified = true;
            }
        }
        
        public bool isheaderSet {
            get {
                return this.headerFieldSpecified;
            }
            set {
            }
        }
        
        public override Cdef getClassDef() {
            Cdef cdef = new Cdef("WinFSCapacityByClientReq", "SRMReportsDataContract", 50331727);
            return cdef;
        }
        
        /// <summary>
        /// Example: 2438726 % 10 is 6, so typeNo 2438720 selects clientId; 3465869 drops to 3465860
        /// for header. Any id matching neither exact value returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            int fieldNo = fieldId % 10;
            int typeNo = (fieldId - fieldNo);
            switch (typeNo) {
                case 2438720:
                    if ((fieldId == 2438726)) {
                        fieldValue = this.clientId;
                        return this.clientIdFieldSpecified;
                    }
                    return false;
                case 3465860:
                    if ((fieldId == 3465869)) {
                        // A null header returns false even if headerFieldSpecified is true.
                        // fieldValue gets a new Header that is not stored on this object, so
                        // changes made to it are not kept here.
                        if ((this.header == null)) {
                            fieldValue = new Header();
                            return false;
                        }
                        fieldValue = this.header;
                        return this.headerFieldSpecified;
                    }
                    return false;
            }
            return false;
        }
        
        public override void setFieldValue(int fieldId, object fieldValue) {
            int fieldNo = fieldId % 10;
            int typeNo = (fieldId - fieldNo);
            switch (typeNo) {
                case 2438720:
                    if ((fieldId == 2438726)) {
                        // Needs a boxed int; null or any other boxed type makes the unboxing
                        // throw.
                        this.clientId = ((int)(fieldValue));
                    }
                    break;
                case 3465860:
                    if ((fieldId == 3465869)) {
                        // A null fieldValue casts to a null Header, which is stored and marks
                        // header specified; an object of another type throws InvalidCastException.
                        this.header = ((Header)(fieldValue));
                    }
                    break;
            }
        }
        
        /// <summary>
        /// Returns null for every id, including header's, since the switch has only a default
        /// branch.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int fieldNumber = fieldId % 10;
            switch (fieldNumber) {
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Matching is case-sensitive; unknown or null names return 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "clientId":
                    return 2438726;
                case "header":
                    return 3465869;
                default:
                    return 0;
            }
        }
        
        public override Fdef getFieldDef(int fieldId) {
            int fieldNo = fieldId % 10;
            int typeNo = (fieldId - fieldNo);
            switch (typeNo) {
                case 2438720:
                    if ((fieldId == 2438726)) {
                        return new Fdef("clientId", PrimitiveType.INT, 2438726, false, false);
                    }
                    return null;
                case 3465860:
                    if ((fieldId == 3465869)) {
                        // header is typed CUSTOM rather than a primitive, unlike clientId.
                        return new Fdef("header", PrimitiveType.CUSTOM, 3465869, false, false);
                    }
                    return null;
            }
            return null;
        }
        
        public override List<Fdef> getAllFields() {
            var allFieldsListType = new List<Fdef>();
            allFieldsListType.Add(new Fdef("clientId", PrimitiveType.INT, 2438726, false, false));
            allFieldsListType.Add(new Fdef("header", PrimitiveType.CUSTOM, 3465869, false, false));
            return allFieldsListType;
        }
        
        /// <summary>
        /// clientId answers the XML-attribute query and header the XML-element query. Asking either
        /// field for the other kind returns null, as does any id that fails the checks.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            int fieldNo = fieldId % 10;
            int typeNo = (fieldId - fieldNo);
            switch (typeNo) {
                case 2438720:
                    if ((fieldId == 2438726)) {
                        switch (attributeName) {
                            case AttributeEnum.CsharpXmlAttributeField:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.CsharpDataMemberField:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 3465860:
                    if ((fieldId == 3465869)) {
                        switch (attributeName) {
                            case AttributeEnum.CsharpXmlElementField:
                                // The Form setting mirrors the Unqualified element declared on the
                                // header property.
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.CsharpDataMemberField:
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
        /// Returns new class-level attribute objects with the root name matching this class's
        /// XmlRoot; other queries get null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.CsharpDataContractClass:
                    return new XmlManagedMsg.IMWSDataContract();
                case AttributeEnum.CsharpSerializableClass:
                    return new System.SerializableAttribute();
                case AttributeEnum.CsharpXmlRootClass:
                    return new System.Xml.Serialization.XmlRootAttribute("SRMReports_WinFSCapacityByClientReq") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
