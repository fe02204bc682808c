/*
 * Defines a request message whose only content is an optional header, written as an unqualified
 * child of the root element SRMReports_GetReportSetListReq, which has no namespace. Besides the
 * attributed property, the class overrides CSMessageBase lookups that let generic code read, write
 * and describe the header by an integer id rather than by name. getNameToFieldId turns "header"
 * into 3465869, and the other lookups accept that id. Each lookup first switches on the id modulo
 * 10 and then compares the full id, so 3465869 lands in case 9.
 */
namespace SRMReportsDataContract {
    using System.Xml.Serialization;
    
    [System.Xml.Serialization.XmlRootAttribute("SRMReports_GetReportSetListReq", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetReportSetListReq : CSMessageBase {
        
        private Header headerField;
        
        /// <summary>
        /// It has DataMember, and the flag members below do not, so it is the only member this
        /// class puts into its data contract.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Header header
        {
            get
            {
                return this.headerField;
            }
            set
            {
                this.headerField = value;
                // Any assignment, including null, marks the header as set. Only a direct write to
                // headerFieldSpecified can clear the flag again.
                this.headerFieldSpecified = true;
            }
        }
        /// <summary>
        /// The flag is public and writable. getFieldValue returns it as its result for the header.
        /// </summary>
        public bool headerFieldSpecified = false;
        
        /// <summary>
        /// Read-only view of headerFieldSpecified. The setter body is empty, so anything assigned
        /// here is discarded.
        /// </summary>
        public bool isheaderSet
        {
            get
            {
                return this.headerFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// A new Cdef is built on each call, holding the class name, the namespace string and a
        /// numeric class id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GetReportSetListReq", "SRMReportsDataContract", 50331654);
        }

        /// <summary>
        /// Returns true only when the id is 3465869 and the header is non-null and flagged as set.
        /// A null header puts a new empty Header into fieldValue and returns false, so a caller
        /// asking for the header always gets an object. That new object is not stored. Any other id
        /// leaves fieldValue untouched and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue) {
            switch(fieldId % 10) {
                case 0:
                    break;
                case 1:
                    break;
                case 2:
                    break;
                case 3:
                    break;
                case 4:
                    break;
                case 5:
                    break;
                case 6:
                    break;
                case 7:
                    break;
                case 8:
                    break;
                case 9:
                    if((3465869 == fieldId)) {
                        if((this.header == null)) {
                            fieldValue = new Header();
                            return false;
                        }
                        fieldValue = this.header;
                        return headerFieldSpecified;
                    }
                    break;
                default:
                    break;
            }
            return false;
        }
        /// <summary>
        /// Writes through the property, which raises the flag. A non-Header value throws
        /// InvalidCastException, while null casts and is stored as a set header. Other ids are
        /// ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue) {
            switch(fieldId % 10) {
                case 0:
                    break;
                case 1:
                    break;
                case 2:
                    break;
                case 3:
                    break;
                case 4:
                    break;
                case 5:
                    break;
                case 6:
                    break;
                case 7:
                    break;
                case 8:
                    break;
                case 9:
                    if((3465869 == fieldId)) {
                        header = ((Header)(fieldValue));
                    }
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// No member is a list, so every id yields null.
        /// </summary>
        public override System.Object getElementInstance(int fieldId) {
            switch(fieldId % 10) {
                case 0:
                    break;
                case 1:
                    break;
                case 2:
                    break;
                case 3:
                    break;
                case 4:
                    break;
                case 5:
                    break;
                case 6:
                    break;
                case 7:
                    break;
                case 8:
                    break;
                case 9:
                    break;
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Matching is case-sensitive. Any other name maps to 0, which matches no id, so later
        /// lookups with it return false or null.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "header":
                    return 3465869;
                default:
                    return 0;
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
                case 0:
                    break;
                case 1:
                    break;
                case 2:
                    break;
                case 3:
                    break;
                case 4:
                    break;
                case 5:
                    break;
                case 6:
                    break;
                case 7:
                    break;
                case 8:
                    break;
                case 9:
                    if((3465869 == fieldId)) {
                        return new XmlManagedMsg.Fdef("header", XmlManagedMsg.PrimitiveType.CType, 3465869, false, false);
                    }
                    break;
                default:
                    break;
            }
            return null;
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> ret = new System.Collections.Generic.List<XmlManagedMsg.Fdef>(1);
            ret.Add(new XmlManagedMsg.Fdef("header", XmlManagedMsg.PrimitiveType.CType, 3465869, false, false));
            return ret;
        }

        /// <summary>
        /// Each call builds a new attribute for the header. XmlElementAttr gives the unqualified
        /// XmlElement and IMWSDataMemberAttr gives a marker. Any other kind or id gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId % 10) {
                case 0:
                    break;
                case 1:
                    break;
                case 2:
                    break;
                case 3:
                    break;
                case 4:
                    break;
                case 5:
                    break;
                case 6:
                    break;
                case 7:
                    break;
                case 8:
                    break;
                case 9:
                    if((3465869 == fieldId)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttr:
                                return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttr:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    break;
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// The XmlRoot returned here repeats the one declared on the class. Kinds not listed give
        /// null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContractAttr:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttr:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttr:
                    return new System.Xml.Serialization.XmlRootAttribute("SRMReports_GetReportSetListReq"){Namespace = "", IsNullable = false};
                default:
                    break;
            }
            return null;
        }
    }
}
