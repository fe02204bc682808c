/*
 * Carries a list of SubClientEntity items, written as repeated unqualified "subclient" elements
 * under the App_GetSubclientIdOfContentResponse root, and exposes it to the field-ID framework
 * through the CSMessageBase overrides. Assigning subclient raises subclientFieldSpecified, which
 * getFieldValue returns as its result unless the list is null. getElementInstance supplies new
 * SubClientEntity items for the list field, and getNameToFieldId maps "subclient" to the single ID
 * that the other hooks test for.
 */
namespace AppDataContract {
    using System.Collections.Generic;

    [System.Runtime.Serialization.DataContractAttribute()]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_GetSubclientIdOfContentResponse", Namespace="", IsNullable=false)]
    public class GetSubclientIdOfContentResponse : CSMessageBase {
        
        private System.Collections.Generic.List<CvEntitiesDataContract.SubClientEntity> subclientField;

        /// <summary>
        /// Starts false and is raised by the subclient setter; being public, other code can also
        /// change it directly.
        /// </summary>
        public bool subclientFieldSpecified = false;

        [System.Xml.Serialization.XmlElementAttribute("subclient", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.SubClientEntity")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<CvEntitiesDataContract.SubClientEntity> subclient {
            get {
                return this.subclientField;
            }
            set {
                // Assigning null still marks the field present; getFieldValue treats a null list
                // as absent regardless of this flag.
                this.subclientField = value;
                this.subclientFieldSpecified = true;
            }
        }

        public bool issubclientSet {
            get {
                return this.subclientFieldSpecified;
            }
            // Writes are discarded; only the subclient setter changes the flag this reports.
            set {}
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GetSubclientIdOfContentResponse", "AppDataContract", 507628403);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // 14483979 % 10 is 9, so only case 9 can hold the list field; the exact comparison
            // then rejects other IDs ending in 9.
            switch (fieldId %10) {
                case 9:
                    if(fieldId == 14483979) {
                        // A null list gives the caller a new empty list and a false return even
                        // when the flag is true, so fieldValue is never null for this ID.
                        if(this.subclient == null)
                        {
                            fieldValue = new List<CvEntitiesDataContract.SubClientEntity>();
                            return false;
                        }
                        // Hands out the stored list itself, not a copy, so changes the caller
                        // makes show up in this message.
                        fieldValue = this.subclient;
                        return this.subclientFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }

        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId %10) {
                case 9:
                    if(fieldId == 14483979) {
                        // A null argument is stored as null; a list of any other element type
                        // throws InvalidCastException.
                        this.subclient = (System.Collections.Generic.List<CvEntitiesDataContract.SubClientEntity>)fieldValue;
                    }
                    break;
                default:
                    break;
            }
        }

        public override object getElementInstance(int fieldId) {
            switch (fieldId %10) {
                case 9:
                    if(fieldId == 14483979) {
                        // Returns a fresh, default-constructed item of the list's element type on
                        // each call; the stored list is not touched.
                        return new CvEntitiesDataContract.SubClientEntity();
                    }
                    return null;
                default:
                    break;
            }
            return null;
        }

        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "subclient":
                    return 14483979;
                default:
                    // Matching is exact and case-sensitive; any other name gives 0, which no
                    // ID-based case accepts.
                    return 0;
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId %10) {
                case 9:
                    if(fieldId == 14483979) {
                        // The fourth argument is true here, where the scalar fields pass false;
                        // getAllFields must pass the same values.
                        return new XmlManagedMsg.Fdef("subclient", (XmlManagedMsg.PrimitiveType)13, 14483979, true, false);
                    }
                    return null;
                default:
                    return null;
            }
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            allFields.Add(new XmlManagedMsg.Fdef("subclient", (XmlManagedMsg.PrimitiveType)13, 14483979, true, false));
            return allFields;
        }

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 9:
                    if(fieldId == 14483979) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ELEMENT_ATTRIBUTE: { 
                                // Names the element "subclient" and leaves it unqualified,
                                // matching the XmlElement declaration on the property.
                                return new System.Xml.Serialization.XmlElementAttribute("subclient") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                            case XmlManagedMsg.AttributeEnum.LIST_ATTRIBUTE: { 
                                return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.SubClientEntity");
                            }
                            case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER_ATTRIBUTE: { 
                                return new XmlManagedMsg.IMWSDataMember();
                            }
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

        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWS_DATA_CONTRACT_ATTRIBUTE: { 
                    return new XmlManagedMsg.IMWSDataContract();
                }
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE_ATTRIBUTE: { 
                    return new System.SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.XML_ROOT_ATTRIBUTE: { 
                    return new System.Xml.Serialization.XmlRootAttribute("App_GetSubclientIdOfContentResponse") {Namespace = "", IsNullable = false};
                }
                default :
                    return null;
            }
         }
    }
}
