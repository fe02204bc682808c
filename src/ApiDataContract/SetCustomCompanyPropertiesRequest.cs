/*
 * Carries a single list of CvEntitiesDataContract.NameValue entries as unqualified properties
 * elements under an Api_SetCustomCompanyPropertiesRequest root. It uses the same set-tracking and
 * id-based access as the other messages. Its list uses the same id, 13471027, as the list in
 * GetCustomCompanyPropertiesResponse, so code that handles that id by number works with either
 * class. A null list reads through getFieldValue as a new empty list reported as unset.
 */
namespace ApiDataContract {

    using System.Collections.Generic;

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Api_SetCustomCompanyPropertiesRequest", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
    public class SetCustomCompanyPropertiesRequest : CSMessageBase {

        /// <summary>
        /// Holds the caller's list reference as given; it is not copied on assignment.
        /// </summary>
        private List<CvEntitiesDataContract.NameValue> propertiesField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("properties", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.NameValue")]
        [System.Runtime.Serialization.DataMember()]
        public List<CvEntitiesDataContract.NameValue> properties {
            get {
                return this.propertiesField;
            }
            set {
                this.propertiesField = value;
                // Any assignment, null included, marks the list as specified.
                this.propertiesFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter discards its value; write propertiesFieldSpecified to mark the list
        /// unassigned.
        /// </summary>
        public bool ispropertiesSet {
            get {
                return this.propertiesFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Identifies the class to the message layer by name, namespace and a fixed integer
        /// literal.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef( "SetCustomCompanyPropertiesRequest", "ApiDataContract", 1984649298);
        }

        /// <summary>
        /// 13471027 % 10 is 7, the only bucket here. A null list yields a new empty list and false
        /// even if the flag is true; otherwise the stored list itself is returned, so edits through
        /// fieldValue change this message.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 7:
                    if (fieldId == 13471027) {
                        if ((this.properties == null)) {
                            fieldValue = new List<CvEntitiesDataContract.NameValue>();
                            return false;
                        }
                        fieldValue = this.properties;
                        return this.propertiesFieldSpecified;
                    }
                    return false; 
                default:
                    return false;
            }
        }

        /// <summary>
        /// Anything other than a List of NameValue, such as an array, makes the cast throw
        /// InvalidCastException. Null is stored and still marks the field specified.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 7:
                    if (fieldId == 13471027) {
                        this.properties = ((List<CvEntitiesDataContract.NameValue>)(fieldValue));
                    }
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// Supplies a new NameValue as the element type for the list; any other id gets null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 7:
                    if (fieldId == 13471027) {
                        return new CvEntitiesDataContract.NameValue(); }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Unknown names and null give 0, which lands in the default branch of every switch here.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "properties":
                    return 13471027;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// The fourth argument is true because properties holds a list; it must match the entry in
        /// getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 7:
                    if (fieldId == 13471027) {
                        return new XmlManagedMsg.Fdef("properties", XmlManagedMsg.PrimitiveType.CS_CLASS, 13471027, true, false);
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Returns a new one-entry list on each call.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            allFields.Add( new XmlManagedMsg.Fdef("properties", XmlManagedMsg.PrimitiveType.CS_CLASS, 13471027, true, false));
            return allFields;
        }

        /// <summary>
        /// Answers the element, list and data member kinds for the list field; other kinds and
        /// unknown ids return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId % 10) {
                case 7:
                    if (fieldId == 13471027) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("properties") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.NameValue");
                            case XmlManagedMsg.AttributeEnum.DataMemberAttr:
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
        /// Mirrors the class attributes, including the Api_ root name, empty namespace and
        /// IsNullable false.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.DataContractAttr:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XML_ROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("Api_SetCustomCompanyPropertiesRequest") { Namespace="", IsNullable=false };
                default:
                    return null;
            }
        }

        /// <summary>
        /// Clearing this makes getFieldValue report the list as unset while the stored list
        /// reference is kept.
        /// </summary>
        public bool propertiesFieldSpecified = false;

    }
}
