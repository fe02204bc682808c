/*
 * Wraps one VSASubclientSummaryData object as a CSMessageBase message that can be read and written
 * through the scData property or through the integer field id 13683226. The property setter stores
 * the object and raises scDataFieldSpecified, which getFieldValue returns so callers can tell an
 * assigned value from an absent one. The id lookups dispatch on fieldId % 10 and then the exact
 * id, and the name, definition and attribute lookups must agree on the single name and id pair.
 */
namespace BelriTra {
    using System.Xml.Serialization;
    using System;
    using System.Xml.Schema;
    using System.Collections.Generic;
    using XmlManagedMsg;
    
    
    [System.Xml.Serialization.XmlRootAttribute("EVGui_SubclientSummaryPageResp", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class SubclientSummaryPageResp : CSMessageBase {
        
        /// <summary>
        /// Null until assigned; getFieldValue reports null as unset whatever the specified flag
        /// says.
        /// </summary>
        private VSASubclientSummaryData scDataField;
        
        /// <summary>
        /// Public, so it can be changed directly; in this class only the scData setter writes it,
        /// always to true.
        /// </summary>
        public System.Boolean scDataFieldSpecified = false;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public VSASubclientSummaryData scData {
            get {
                return this.scDataField;
            }
            set {
                // A null assignment still raises the flag below, though getFieldValue reports null
                // as unset.
                this.scDataField = value;
                this.scDataFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only view of the specified flag; assigning to it has no effect.
        /// </summary>
        public bool isscDataSet {
            get {
                return this.scDataFieldSpecified;
            }
            set {
                return;
            }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("SubclientSummaryPageResp", "BelriTra", 218594138);
        }


        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            // 13683226 % 10 = 6, so only case 6 is checked, and any other id returns null.
            switch (fieldId % 10) {
                case 6:
                    if ((fieldId == 13683226)) {
                        return new XmlManagedMsg.Fdef("scData", XmlManagedMsg.PrimitiveType._CUSTOMOBJECT_, 13683226, false, false);
                    }
                    break;
            }
            return null;
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            int tmp = fieldId % 10;
            switch (tmp) {
                case 6:
                    if ((fieldId == 13683226)) {
                        // A missing object comes back as a new empty VSASubclientSummaryData with
                        // false, so callers never receive null.
                        if ((this.scData == null)) {
                            fieldValue = new VSASubclientSummaryData();
                            return false;
                        }
                        fieldValue = this.scData;
                        return this.scDataFieldSpecified;
                    }
                    break;
            }
            // Unknown ids return false and leave fieldValue as passed in.
            return false;
        }

        public override void setFieldValue(int fieldId, object fieldValue) {
            int tmp = fieldId % 10;
            switch (tmp) {
                case 6:
                    if ((fieldId == 13683226)) {
                        // A value of another type throws InvalidCastException; null is stored and
                        // raises the specified flag.
                        this.scData = ((VSASubclientSummaryData)(fieldValue));
                    }
                    break;
            }
        }

        /// <summary>
        /// The single field is not a repeated element, so every id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int tmp = fieldId % 10;
            switch (tmp) {
                default:
                    return null;
            }
        }

        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "scData":
                    return 13683226;
                default:
                    // Unknown names give 0, which fails the bucket test for 6 and matches nothing.
                    return 0;
            }
        }

        /// <summary>
        /// Builds a new one-entry list on each call, matching what getFieldDef returns for
        /// 13683226.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> lst = new List<Fdef>();
            lst.Add(new XmlManagedMsg.Fdef("scData", XmlManagedMsg.PrimitiveType._CUSTOMOBJECT_, 13683226, false, false));
            return lst;
        }

        /// <summary>
        /// The object field maps to an unqualified XML element, as on the property, with
        /// IMWSDataMember standing in for DataMemberAttribute; other kinds or ids give null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int tmp = fieldId % 10;
            switch (tmp) {
                case 6:
                    if ((fieldId == 13683226)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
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
        /// Restates the class-level attributes, with IMWSDataContract standing in for
        /// DataContractAttribute and the root name matching the XmlRootAttribute on the class.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("EVGui_SubclientSummaryPageResp") {Namespace = "", IsNullable = false};
                default:
                    return null;
            }
        }
    }
}
