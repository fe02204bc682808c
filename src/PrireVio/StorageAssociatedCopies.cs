/*
 * Defines a serializable message wrapping a list of StorageAssociatedCopy entries, named copies.
 * The list can be read and written through the property, which flags it as specified. It can also
 * be reached through integer-keyed access: getNameToFieldId maps "copies" to 4224723, and the
 * other lookups pick the case by that id's last digit, 3, before comparing the full id.
 * getElementInstance supplies a blank StorageAssociatedCopy, so a caller can build list entries
 * without knowing the element type ahead of time.
 */
namespace PrireVio {
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("TorlaTia_StorageAssociatedCopies", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class StorageAssociatedCopies : CSMessageBase {
        
        /// <summary>
        /// Backing list for copies. Its entries are the StorageAssociatedCopy messages defined
        /// alongside.
        /// </summary>
        private System.Collections.Generic.List<StorageAssociatedCopy> copiesField;

        /// <summary>
        /// Turned on only by the copies setter. iscopiesSet reads it but cannot reset it.
        /// </summary>
        public bool copiesFieldSpecified = false;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("copies", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.StorageAssociatedCopy")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<StorageAssociatedCopy> copies {
            get {
                return this.copiesField;
            }
            set {
                this.copiesField = value;
                // Even a null list marks the field as specified.
                this.copiesFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool iscopiesSet {
            get {
                return this.copiesFieldSpecified;
            }
            // The setter body is empty, so assignments to iscopiesSet have no effect.
            set {
                
            }
        }

        /// <remarks/>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("StorageAssociatedCopies", "PrireVio", 2015618036);
        }

        /// <remarks/>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // 4224723 % 10 = 3, which is why the only case is 3. Other ids return false.
            int _flattened_switch1_ = fieldId % 10;

            switch (_flattened_switch1_) {
                case 3:
                    if ((fieldId == 4224723)) {
                        // A missing list is reported as a new empty list plus false, so callers
                        // never see null but must check the result.
                        if ((this.copies == null))
                        {
                            fieldValue = new System.Collections.Generic.List<StorageAssociatedCopy>();
                            return false;
                        }
                        // The caller receives the same list instance the message holds, not a
                        // copy.
                        fieldValue = this.copies;
                        return this.copiesFieldSpecified;
                    }
                    break;
            }
            return false;
        }

        /// <remarks/>
        public override void setFieldValue(int fieldId, object fieldValue) {
            int _flattened_switch1_ = fieldId % 10;

            switch (_flattened_switch1_) {
                case 3:
                    if ((fieldId == 4224723)) {
                        // A wrong value type throws InvalidCastException at this cast. Unmatched
                        // ids leave the message unchanged.
                        this.copies = ((System.Collections.Generic.List<StorageAssociatedCopy>)(fieldValue));
                        break;
                    }
                    break;
            }
        }

        /// <remarks/>
        public override object getElementInstance(int fieldId) {
            int _flattened_switch1_ = fieldId % 10;

            switch (_flattened_switch1_) {
                case 3:
                    if ((fieldId == 4224723)) {
                        // Returns a new StorageAssociatedCopy each time, for use as one entry of
                        // the copies list.
                        return new StorageAssociatedCopy();
                    }
                    break;
            }
            return null;
        }

        /// <remarks/>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "copies":
                    return 4224723;
                default:
                    break;
            }
            // Names are matched exactly and case-sensitively. Anything else yields 0, which no
            // lookup in this class accepts.
            return 0;
        }

        /// <remarks/>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int _flattened_switch1_ = fieldId % 10;

            switch (_flattened_switch1_) {
                case 3:
                    if ((fieldId == 4224723)) {
                        // Has the same definition as getAllFields, and must stay in step with it.
                        return new XmlManagedMsg.Fdef("copies", XmlManagedMsg.PrimitiveType.LIST, 4224723, true, false);
                    }
                    break;
            }
            return null;
        }

        /// <remarks/>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // Builds a fresh single-entry list on each call.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFieldDefList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            allFieldDefList.Add(new XmlManagedMsg.Fdef("copies", XmlManagedMsg.PrimitiveType.LIST, 4224723, true, false));
            return allFieldDefList;
        }

        /// <remarks/>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int _flattened_switch1_ = fieldId % 10;

            switch (_flattened_switch1_) {
                case 3:
                    if ((fieldId == 4224723)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                return new XmlElementAttribute("copies") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.LIST:
                                // This list type name uses the TorlaTiaMsg prefix, unlike the
                                // PrireVio prefix on the property's ListAttribute.
                                return new XmlManagedMsg.ListAttribute("TorlaTiaMsg.StorageAssociatedCopy");
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    break;
            }
            return null;
        }

        /// <remarks/>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDATACONTRACT:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XMLROOT:
                    // Returns a new XmlRoot attribute matching the class declaration: element name
                    // TorlaTia_StorageAssociatedCopy s, empty namespace, not nullable.
                    return new XmlRootAttribute("TorlaTia_StorageAssociatedCopies") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
