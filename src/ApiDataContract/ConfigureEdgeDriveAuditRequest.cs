/*
 * Carries one optional client entity as a request message and exposes it two ways: as an ordinary
 * serializable property, and through the CSMessageBase field-id protocol. The edgeClient setter
 * records that a value was supplied by raising edgeClientFieldSpecified. Every id-based method
 * keys on the same id, 10177512: it first buckets the id by id % 10 and then compares it exactly.
 * getNameToFieldId turns the name into that id, and getFieldDef and getAllFields describe the
 * field. getFieldValue and setFieldValue read and write through the property, so the flag stays in
 * step with the value.
 */
namespace ApiDataContract {
    using System.Xml.Serialization;
    using System;
    using XmlManagedMsg;
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Api_ConfigureEdgeDriveAuditRequest", Namespace="", IsNullable=false)]
[System.Runtime.Serialization.DataContractAttribute()]
    public class ConfigureEdgeDriveAuditRequest : CSMessageBase {
        
        /// <summary>
        /// Backing store for edgeClient; it stays null until the setter or setFieldValue assigns
        /// it.
        /// </summary>
        private CvEntitiesDataContract.ClientEntity edgeClientField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
[System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.ClientEntity edgeClient {
            get {
                return this.edgeClientField;
            }
            // Any assignment marks the field as specified, including an assignment of null.
            set {
                this.edgeClientField = value;
                this.edgeClientFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports the specified flag, not a null check, so it is true even after edgeClient =
        /// null.
        /// </summary>
        public bool isedgeClientSet {
            get {
                return edgeClientFieldSpecified;
            }
            set {

            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("ConfigureEdgeDriveAuditRequest", "ApiDataContract", 1989323131);
        }
        
        /// <summary>
        /// Returns true only when the id is known, the value is non-null and it was set. The caller
        /// passes fieldValue by ref, and it is left untouched for unknown ids.
        /// </summary>
        public override Boolean getFieldValue(int fieldId, ref object fieldValue)
        {
            // Ids are bucketed by their last digit before the exact compare. For example, 10177512
            // % 10 = 2, so only case 2 can match, and an id such as 12 reaches the bucket but
            // fails the compare.
            switch (fieldId % 10) {
                case 2:
                    if ((fieldId == 10177512)) {
                        // A null value yields a new empty ClientEntity together with false.
                        // Callers therefore always get a non-null object for this id, but must
                        // check the result to know it is only a placeholder that was not stored.
                        if ((this.edgeClient == null)) {
                            fieldValue = new CvEntitiesDataContract.ClientEntity();
                            return false;
                        }
                        fieldValue = this.edgeClient;
                        return this.edgeClientFieldSpecified;
                    }
                    break;
            }
            return false;
        }
        
        /// <summary>
        /// Assigns through the property, so the specified flag is raised. A value that is not a
        /// ClientEntity throws InvalidCastException, while null passes the cast and still marks the
        /// field as specified.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10) {
                case 2:
                    if ((fieldId == 10177512)) {
                        this.edgeClient = ((CvEntitiesDataContract.ClientEntity)(fieldValue));
                    }
                    break;
            }
        }
        
        /// <summary>
        /// No member of this message is a list, so there is no element type to create and every id
        /// returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10) {
            }
            return null;
        }
        
        /// <summary>
        /// Inverse of the id lookup, matched case-sensitively. Unknown names give 0, and 0 % 10 = 0
        /// has no case here, so the id-based methods return false or null for it.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
                case "edgeClient":
                    return 10177512;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// Returns null for any id other than 10177512. The descriptor marks edgeClient as
        /// DATA_OBJECT with the fourth argument false, the argument that the list fields elsewhere
        /// in this document pass as true.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10) {
                case 2:
                    if ((fieldId == 10177512)) {
                        return new XmlManagedMsg.Fdef("edgeClient", XmlManagedMsg.PrimitiveType.DATA_OBJECT, 10177512, false, false);
                    }
                    break;
            }
            return null;
        }
        
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Builds a new list on each call, holding the same descriptor that getFieldDef returns
            // for 10177512.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> retVal = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            retVal.Add(new XmlManagedMsg.Fdef("edgeClient", XmlManagedMsg.PrimitiveType.DATA_OBJECT, 10177512, false, false));
            return retVal;
        }
        
        /// <summary>
        /// Rebuilds the property's unqualified XmlElement marker and data-member marker on demand;
        /// any other attribute kind or id gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10) {
                case 2:
                    if ((fieldId == 10177512)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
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
        /// Mirrors the class declaration: root name Api_ConfigureEdgeDriveAuditRequest, empty
        /// namespace and not nullable. Other attribute kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDATACONTRACT:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XMLROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("Api_ConfigureEdgeDriveAuditRequest") {Namespace = "", IsNullable = false};
            }
            return null;
        }
        
        /// <summary>
        /// Starts false and is raised only by the edgeClient setter. Because the field is public,
        /// callers can also read it or clear it directly.
        /// </summary>
        public System.Boolean edgeClientFieldSpecified = false;
    }
}
