/*
 * Wraps one optional list of NodeStoragePoolAssociation items as a CSMessageBase message that a
 * generic layer can read and write by numeric field id instead of by property. Assigning the list
 * through its property also raises storagePoolsFieldSpecified, and getFieldValue returns that flag
 * so callers can tell an assigned list from an untouched one. Every id-based method first branches
 * on fieldId % 10 and then compares the full id, so all of them must keep agreeing on the single
 * id 11046428 that getNameToFieldId hands out. getElementInstance supplies blank items for a
 * reader that builds the list one element at a time.
 */
namespace PrireVio {
    using System;
    
    
    [System.Xml.Serialization.XmlRootAttribute("CVModels_NodeAssociations", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.SerializableAttribute()]
    public class NodeAssociations : CSMessageBase {
        
        /// <summary>
        /// Stays null until the property setter or setFieldValue assigns it; nothing in this class
        /// creates the list.
        /// </summary>
        private System.Collections.Generic.List<NodeStoragePoolAssociation> storagePoolsField;
        
        /// <summary>
        /// With XmlElement on a list, each item is written as its own storagePools element,
        /// unqualified and with no wrapping element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("storagePools", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.NodeStoragePoolAssociation")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<NodeStoragePoolAssociation> storagePools {
            get {
                return this.storagePoolsField;
            }
            set {
                this.storagePoolsField = value;
                this.storagePoolsFieldSpecified = true;
            }
        }
        /// <summary>
        /// The empty setter throws away any assignment, so presence changes only through the
        /// storagePools setter or by writing storagePoolsFieldSpecified directly.
        /// </summary>
        public bool isstoragePoolsSet {
            get {
                return this.storagePoolsFieldSpecified;
            }
            set {}
        }
        
        public override XmlManagedMsg.Cdef getClassDef() {
            XmlManagedMsg.Cdef tempCdef = new XmlManagedMsg.Cdef("NodeAssociations","PrireVio", 2013726548);

            return tempCdef;
        }
        /// <summary>
        /// Trace for 11046428: 11046428 % 10 is 8 and the ids match. A null list yields a fresh
        /// empty list with false, even when null was assigned on purpose; otherwise the live list
        /// itself goes out with the flag. Any other id leaves fieldValue as passed and returns
        /// false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId % 10) {
                case 8:
                    if ( fieldId == 11046428 ) {
                        if (this.storagePools == null) {
                            fieldValue = new System.Collections.Generic.List<NodeStoragePoolAssociation>();
                            return false;
                        }
                        fieldValue = this.storagePools;
                        return this.storagePoolsFieldSpecified;
                    }
                    break;
            }
            return false;
        }
        /// <summary>
        /// A value of another type throws InvalidCastException on the cast; null is accepted and
        /// still marks the field as set. Unknown ids are silently ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10) {
                case 8:
                    if ( fieldId == 11046428 ) {
                        this.storagePools = (System.Collections.Generic.List<NodeStoragePoolAssociation>)fieldValue;
                    }
                    break;
            }
        }
        /// <summary>
        /// The new element is not added to storagePools; the caller fills it and adds it. Any id
        /// other than 11046428 gives null.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            switch(fieldId % 10) {
                case 8:
                    if ( fieldId == 11046428 ) {
                        NodeStoragePoolAssociation tempElement = new NodeStoragePoolAssociation();
                        return tempElement;
                    }
                    break;
                default:
                    break;
            }
            return null;
        }
        /// <summary>
        /// Matching is exact and case-sensitive; an unknown name gives 0, which every id lookup
        /// here rejects because 0 % 10 is 0 and there is no case 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "storagePools":
                    return 11046428;
            }
            return 0;
        }
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
                case 8:
                    if ( fieldId == 11046428 )  {
                        // The first flag is true for this list-valued field, whereas the scalar
                        // fields of the sibling message classes pass false.
                        XmlManagedMsg.Fdef tempFdef = new XmlManagedMsg.Fdef("storagePools", XmlManagedMsg.PrimitiveType.CsMessage, 11046428, true, false);

                        return tempFdef;
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// A new list is built on each call, so a caller may change it without affecting later
        /// results.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> tempFdefList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            tempFdefList.Add( new XmlManagedMsg.Fdef("storagePools", XmlManagedMsg.PrimitiveType.CsMessage, 11046428, true, false) );
            return tempFdefList;
        }
        /// <summary>
        /// Each call builds new attribute objects for the storagePools field; a kind the field does
        /// not answer, or any other id, gives null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId % 10) {
                case 8:
                    if ( fieldId == 11046428) {
                        switch(attributeName ) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                System.Xml.Serialization.XmlElementAttribute tempXmlElement = new System.Xml.Serialization.XmlElementAttribute("storagePools");
                                tempXmlElement.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return tempXmlElement;
                            case XmlManagedMsg.AttributeEnum.List:
                                XmlManagedMsg.ListAttribute tempList = new XmlManagedMsg.ListAttribute("CVModelsMsg.NodeStoragePoolAssociation");
                                return tempList;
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
        /// Returns fresh copies of the three class-level attributes, with IMWSDataContract returned
        /// for the data-contract kind; any other kind gives null.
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
                    System.Xml.Serialization.XmlRootAttribute tempXmlRoot = new System.Xml.Serialization.XmlRootAttribute("CVModels_NodeAssociations");
                    tempXmlRoot.Namespace = "";
                    tempXmlRoot.IsNullable = false;
                    return tempXmlRoot;
            }
            return null;
        }

        public bool storagePoolsFieldSpecified = false;

        public NodeAssociations() {
        }
    }
}
