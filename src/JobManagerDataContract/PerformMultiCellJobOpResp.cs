/*
 * Returns a list of JobError entries alongside a separate Error object, exposed as XML elements
 * and through CSMessageBase's id-based accessors. Setters raise public flags that getFieldValue
 * reports, and a null list or Error comes back as a new empty object paired with false. errList is
 * this class's only list field. Its definition carries true in the fourth argument, and
 * getElementInstance supplies a new JobError for it, which a caller filling the list by id can use
 * for each entry. The error field uses id 12898824, the same id JobError uses for its own error
 * field.
 */
namespace JobManagerDataContract {
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("JobManager_PerformMultiCellJobOpResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class PerformMultiCellJobOpResp : CSMessageBase
    {
        /// <summary>
        /// Null until assigned. Because the XmlElement is named errList and has no wrapper, each
        /// entry is serialized as a repeated errList element.
        /// </summary>
        private System.Collections.Generic.List<JobError> errListField;
        
        /// <summary>
        /// Kept apart from the JobError entries, each of which holds its own Error. Null until
        /// assigned.
        /// </summary>
        private Error errorField;

        public bool errListFieldSpecified = false;

        public bool errorFieldSpecified = false;

        [System.Xml.Serialization.XmlElement("errList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("JobManagerDataContract.JobError")]
        [System.Runtime.Serialization.DataMember()]
        public System.Collections.Generic.List<JobError> errList {
            get {
                return this.errListField;
            }
            set {
                this.errListField = value;
                this.errListFieldSpecified = true;
            }
        }

        /// <summary>
        /// Ignores assignments and only reports errListFieldSpecified.
        /// </summary>
        public bool iserrListSet {
            get {
                return this.errListFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public Error error {
            get {
                return this.errorField;
            }
            set {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }

        public bool iserrorSet {
            get {
                return this.errorFieldSpecified;
            }
            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("PerformMultiCellJobOpResp", "JobManagerDataContract", 368688276);
        }

        /// <summary>
        /// Example: 13136803 % 10 = 3 selects errList, and 12898824 % 10 = 4 selects error.
        /// Anything else returns false and leaves fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId % 10) {
                default:
                    return false;
                case 3:
                    switch(fieldId) {
                        case 13136803:
                            // Only assignment raises the flag. The list handed out while errList
                            // is null is a new, detached list, so adding to it changes nothing
                            // here.
                            if ((this.errList == null)) {
                                fieldValue = new System.Collections.Generic.List<JobManagerDataContract.JobError>();
                                return false;
                            }
                            fieldValue = this.errList;
                            return this.errListFieldSpecified;
                    }
                    return false;
                case 4:
                    switch(fieldId) {
                        case 12898824:
                            // As with errList, a null Error comes back as a new empty Error
                            // together with false.
                            if ((this.error == null)) {
                                fieldValue = new JobManagerDataContract.Error();
                                return false;
                            }
                            fieldValue = this.error;
                            return this.errorFieldSpecified;
                    }
                    return false;
            }
        }

        /// <summary>
        /// Assigns through the properties so the flags rise, and ignores unmatched ids. For
        /// errList, fieldValue must be a List of JobError or null; anything else makes the cast
        /// throw.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10) {
                case 3:
                    switch(fieldId) {
                        case 13136803:
                            this.errList = ((System.Collections.Generic.List<JobManagerDataContract.JobError>)(fieldValue));
                            break;
                    }
                    break;
                case 4:
                    switch(fieldId) {
                        case 12898824:
                            this.error = ((JobManagerDataContract.Error)(fieldValue));
                            break;
                    }
                    break;
            }
        }

        /// <summary>
        /// For the errList id it returns a new JobError, not yet in any list, for the caller to
        /// fill and add. Every other id, including error's, gives null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId % 10) {
                case 3:
                    switch(fieldId) {
                        case 13136803:
                            return new JobManagerDataContract.JobError();
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Case-sensitive. Any other name returns 0, which matches no field.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "errList":
                    return 13136803;
                case "error":
                    return 12898824;
            }
            return 0;
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
                default:
                    return null;
                case 3:
                    switch(fieldId) {
                        case 13136803:
                            // errList's definition differs from error's only in its fourth
                            // argument, true, and it must match the entry in getAllFields.
                            return new XmlManagedMsg.Fdef("errList", XmlManagedMsg.PrimitiveType.ePT_class, 13136803, true, false);
                    }
                    return null;
                case 4:
                    switch(fieldId) {
                        case 12898824:
                            return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.ePT_class, 12898824, false, false);
                    }
                    return null;
            }
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> ret = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            ret.Add(new XmlManagedMsg.Fdef("errList", XmlManagedMsg.PrimitiveType.ePT_class, 13136803, true, false));
            ret.Add(new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.ePT_class, 12898824, false, false));
            return ret;
        }

        /// <summary>
        /// Returns new attribute objects that match the property declarations. errList also answers
        /// the list-attribute kind, while error answers only XmlElement and the data-member marker.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId % 10) {
                case 3:
                    switch(fieldId) {
                        case 13136803:
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.eXmlElement: {
                                        // The explicit element name errList matches the one given
                                        // on the property.
                                        System.Xml.Serialization.XmlElementAttribute attrib = new System.Xml.Serialization.XmlElementAttribute("errList");
                                        attrib.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                        return attrib;
                                    }
                                case XmlManagedMsg.AttributeEnum.eListAttribute:
                                    return new XmlManagedMsg.ListAttribute("JobManagerMsg.JobError");
                                case XmlManagedMsg.AttributeEnum.eIMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                    }
                    break;
                case 4:
                    switch(fieldId) {
                        case 12898824:
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.eXmlElement: {
                                        System.Xml.Serialization.XmlElementAttribute attrib = new System.Xml.Serialization.XmlElementAttribute();
                                        attrib.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                        return attrib;
                                    }
                                case XmlManagedMsg.AttributeEnum.eIMWSDataMember:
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
        /// Rebuilds the class-level attributes on each call: root name
        /// JobManager_PerformMultiCellJobOpResp, empty namespace and IsNullable false. Other kinds
        /// give null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.eXMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.eXmlSerialize:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.eXmlRoot:
                    System.Xml.Serialization.XmlRootAttribute attrib = new System.Xml.Serialization.XmlRootAttribute("JobManager_PerformMultiCellJobOpResp");
                    attrib.Namespace = "";
                    attrib.IsNullable = false;
                    return attrib;
            }
            return null;
        }
    }
}
