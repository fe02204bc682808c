/*
 * Carries a list of GenericEntity items, written as repeated unqualified "reports" elements under
 * the App_GetReportEntitiesResponse root, and exposes it to the field-ID framework through the
 * CSMessageBase overrides. Assigning reports raises reportsFieldSpecified, which getFieldValue
 * returns as its result, except when the list is null. getElementInstance supplies new
 * GenericEntity items for the list field, and getNameToFieldId maps "reports" to the single ID
 * that the other hooks test for.
 */
namespace AppDataContract {
    using System.Collections.Generic;

    [System.Runtime.Serialization.DataContractAttribute()]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_GetReportEntitiesResponse", Namespace="", IsNullable=false)]
    public class GetReportEntitiesResponse : CSMessageBase {
        
        private System.Collections.Generic.List<CvEntitiesDataContract.GenericEntity> reportsField;

        /// <summary>
        /// Starts false and is raised by the reports setter; being public, other code can also
        /// change it directly.
        /// </summary>
        public bool reportsFieldSpecified = false;

        [System.Xml.Serialization.XmlElementAttribute("reports", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.GenericEntity")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<CvEntitiesDataContract.GenericEntity> reports {
            get {
                return this.reportsField;
            }
            set {
                // Assigning null still marks the field present; getFieldValue below treats a null
                // list as absent regardless of this flag.
                this.reportsField = value;
                this.reportsFieldSpecified = true;
            }
        }

        public bool isreportsSet {
            get {
                return this.reportsFieldSpecified;
            }
            set {}
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GetReportEntitiesResponse", "AppDataContract", 515045196);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // 4084159 % 10 is 9, so only case 9 can hold the list field; the exact comparison then
            // rejects other IDs ending in 9.
            switch (fieldId %10) {
                case 9:
                    if(fieldId == 4084159) {
                        // A null list gives the caller a new empty list and a false return even
                        // when the flag is true, for example after reports = null, so fieldValue
                        // is never null for this ID.
                        if(this.reports == null)
                        {
                            fieldValue = new List<CvEntitiesDataContract.GenericEntity>();
                            return false;
                        }
                        // Hands out the stored list itself, not a copy, so changes the caller
                        // makes show up in this message.
                        fieldValue = this.reports;
                        return this.reportsFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }

        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId %10) {
                case 9:
                    if(fieldId == 4084159) {
                        // A null argument is stored as null; a list of any other element type
                        // throws InvalidCastException.
                        this.reports = (System.Collections.Generic.List<CvEntitiesDataContract.GenericEntity>)fieldValue;
                    }
                    break;
                default:
                    break;
            }
        }

        public override object getElementInstance(int fieldId) {
            switch (fieldId %10) {
                case 9:
                    if(fieldId == 4084159) {
                        // Returns a fresh, default-constructed item of the list's element type on
                        // each call; the stored list is not touched.
                        return new CvEntitiesDataContract.GenericEntity();
                    }
                    return null;
                default:
                    break;
            }
            return null;
        }

        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "reports":
                    return 4084159;
                default:
                    return 0;
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId %10) {
                case 9:
                    if(fieldId == 4084159) {
                        // The fourth argument is true here, where the scalar fields in the other
                        // messages pass false; getAllFields must pass the same values.
                        return new XmlManagedMsg.Fdef("reports", (XmlManagedMsg.PrimitiveType)13, 4084159, true, false);
                    }
                    return null;
                default:
                    return null;
            }
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            allFields.Add(new XmlManagedMsg.Fdef("reports", (XmlManagedMsg.PrimitiveType)13, 4084159, true, false));
            return allFields;
        }

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 9:
                    if(fieldId == 4084159) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ELEMENT_ATTRIBUTE: { 
                                // Names the element "reports" and leaves it unqualified, matching
                                // the XmlElement declaration on the property.
                                return new System.Xml.Serialization.XmlElementAttribute("reports") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                            case XmlManagedMsg.AttributeEnum.LIST_ATTRIBUTE: { 
                                return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.GenericEntity");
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
                    return new System.Xml.Serialization.XmlRootAttribute("App_GetReportEntitiesResponse") {Namespace = "", IsNullable = false};
                }
                default :
                    return null;
            }
         }
    }
}
