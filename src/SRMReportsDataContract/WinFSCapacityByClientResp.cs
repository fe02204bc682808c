/*
 * Wraps a single WinFSCapacityByClient object, serialized as an unqualified child element, with a
 * flag raised whenever the Client property is assigned. The CSMessageBase overrides reach it only
 * by id 7856107. getNameToFieldId maps "Client", with a capital C, to that id. The value,
 * definition and attribute methods round any id down to 7856100 for the switch, then accept only
 * that exact id.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Xml.Schema;
using XmlManagedMsg;

namespace SRMReportsDataContract {
    
    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("SRMReports_WinFSCapacityByClientResp", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class WinFSCapacityByClientResp : CSMessageBase {
        
        /// <summary>
        /// Starts null; ClientFieldSpecified stays false until the Client setter runs, even if that
        /// setter assigns null.
        /// </summary>
        private WinFSCapacityByClient ClientField;
        
        public bool ClientFieldSpecified = false;
        
        public WinFSCapacityByClientResp() {
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public WinFSCapacityByClient Client {
            get {
                return this.ClientField;
            }
            set {
                this.ClientField = value;
                this.ClientFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Assignments here are discarded, so the result follows only ClientFieldSpecified.
        /// </summary>
        public bool isClientSet {
            get {
                return this.ClientFieldSpecified;
            }
            set {
            }
        }
        
        public override Cdef getClassDef() {
            Cdef cdef = new Cdef("WinFSCapacityByClientResp", "SRMReportsDataContract", 50331728);
            return cdef;
        }
        
        /// <summary>
        /// Example: 7856107 % 10 is 7, so typeNo is 7856100 and the single case matches. Every
        /// other id returns false with fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            int fieldNo = fieldId % 10;
            int typeNo = (fieldId - fieldNo);
            switch (typeNo) {
                case 7856100:
                    if ((fieldId == 7856107)) {
                        // When Client is null the method returns false even if the flag is set,
                        // and gives back a new WinFSCapacityByClient that is not stored on this
                        // object.
                        if ((this.Client == null)) {
                            fieldValue = new WinFSCapacityByClient();
                            return false;
                        }
                        fieldValue = this.Client;
                        return this.ClientFieldSpecified;
                    }
                    return false;
            }
            return false;
        }
        
        public override void setFieldValue(int fieldId, object fieldValue) {
            int fieldNo = fieldId % 10;
            int typeNo = (fieldId - fieldNo);
            switch (typeNo) {
                case 7856100:
                    if ((fieldId == 7856107)) {
                        // A null fieldValue stores null and still marks Client specified; an
                        // object of any other type throws InvalidCastException.
                        this.Client = ((WinFSCapacityByClient)(fieldValue));
                    }
                    break;
            }
        }
        
        /// <summary>
        /// Returns null for any id, as the switch has only a default branch.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int fieldNumber = fieldId % 10;
            switch (fieldNumber) {
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Only the exact name "Client" matches; "client" or any other name returns 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "Client":
                    return 7856107;
                default:
                    return 0;
            }
        }
        
        public override Fdef getFieldDef(int fieldId) {
            int fieldNo = fieldId % 10;
            int typeNo = (fieldId - fieldNo);
            switch (typeNo) {
                case 7856100:
                    if ((fieldId == 7856107)) {
                        // Client is typed CUSTOM, so its definition names no primitive type.
                        return new Fdef("Client", PrimitiveType.CUSTOM, 7856107, false, false);
                    }
                    return null;
            }
            return null;
        }
        
        public override List<Fdef> getAllFields() {
            var allFieldsListType = new List<Fdef>();
            allFieldsListType.Add(new Fdef("Client", PrimitiveType.CUSTOM, 7856107, false, false));
            return allFieldsListType;
        }
        
        /// <summary>
        /// Placing default before the element case does not change matching, because a C# switch
        /// selects by case label. CsharpXmlElementField still returns the XmlElementAttribute, and
        /// only other queries return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            int fieldNo = fieldId % 10;
            int typeNo = (fieldId - fieldNo);
            switch (typeNo) {
                case 7856100:
                    if ((fieldId == 7856107)) {
                        switch (attributeName) {
                            case AttributeEnum.CsharpDataMemberField:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                            case AttributeEnum.CsharpXmlElementField:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Returns new class-level attribute objects with the root name matching this class's
        /// XmlRoot; unsupported queries get null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.CsharpDataContractClass:
                    return new XmlManagedMsg.IMWSDataContract();
                case AttributeEnum.CsharpSerializableClass:
                    return new System.SerializableAttribute();
                case AttributeEnum.CsharpXmlRootClass:
                    return new System.Xml.Serialization.XmlRootAttribute("SRMReports_WinFSCapacityByClientResp") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
