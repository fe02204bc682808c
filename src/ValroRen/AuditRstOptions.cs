/*
 * Holds two optional lists, string record ids and AuditRstFilter items, as XML-serializable
 * properties and through the numeric field-id interface from CSMessageBase. Each setter raises a
 * Specified flag that getFieldValue returns. Id lookups branch on fieldId % 10 and then on the
 * exact id: 15246240 gives 0 and 962316 gives 6. getElementInstance has a case only for the filter
 * list, where it returns a new empty AuditRstFilter.
 */
namespace ValroRen {
    using System.Xml.Serialization;
    using System;
    using System.Collections.Generic;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_AuditRstOptions", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class AuditRstOptions : CSMessageBase {

        /// <summary>
        /// Null until assigned. Both lists keep the caller's reference, so outside edits to them
        /// show through.
        /// </summary>
        private List<String> auditRecordIdsField;

        public bool auditRecordIdsFieldSpecified;

        private List<ValroRen.AuditRstFilter> auditFiltersField;

        public bool auditFiltersFieldSpecified;

        /// <summary>
        /// The explicit element name and the List marker make XmlSerializer write each id as a
        /// separate auditRecordIds element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("auditRecordIds", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("String")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<String> auditRecordIds {
            get {
                return this.auditRecordIdsField;
            }
            set {
                this.auditRecordIdsField = value;
                this.auditRecordIdsFieldSpecified = true;
            }
        }

        public bool isauditRecordIdsSet {
            get {
                return this.auditRecordIdsFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("auditFilters", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("ValroRen.AuditRstFilter")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<ValroRen.AuditRstFilter> auditFilters {
            get {
                return this.auditFiltersField;
            }
            set {
                // Assigning null still raises the flag; getFieldValue then reports false.
                this.auditFiltersField = value;
                this.auditFiltersFieldSpecified = true;
            }
        }

        public bool isauditFiltersSet {
            get {
                return this.auditFiltersFieldSpecified;
            }
            set {
            }
        }



        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("AuditRstOptions", "ValroRen", 214633190);
        }
        /// <summary>
        /// Passes back the current list and whether it has been set. Any other id leaves fieldValue
        /// untouched and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 0: {
                    switch (fieldId) {
                        case 15246240: {
                            // A null list comes back as a new empty list that is not stored, with
                            // a false result, so auditFilters stays null.
                            if (this.auditFilters == null){
                                fieldValue = new List<ValroRen.AuditRstFilter>();
                                return false;
                            }
                            fieldValue = this.auditFilters;
                            return this.auditFiltersFieldSpecified;
                        }
                    }
                    break;
                }
                case 6: {
                    switch (fieldId) {
                        case 962316: {
                            if (this.auditRecordIds == null){
                                fieldValue = new List<String>();
                                return false;
                            }
                            fieldValue = this.auditRecordIds;
                            return this.auditRecordIdsFieldSpecified;
                        }
                    }
                    break;
                }
            }
            return false;
        }
        /// <summary>
        /// Assigns through the properties, so a matched id raises its flag. The casts need these
        /// exact List types, and anything else throws InvalidCastException. Null is accepted and
        /// stored. Unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 0: {
                    switch (fieldId) {
                        case 15246240: {
                            this.auditFilters = ((List<ValroRen.AuditRstFilter>)(fieldValue));
                            return;
                        }
                    }
                    break;
                }
                case 6: {
                    switch (fieldId) {
                        case 962316: {
                            this.auditRecordIds = ((List<String>)(fieldValue));
                            return;
                        }
                    }
                    break;
                }
            }
        }
        /// <summary>
        /// Returns a new element for the list field whose id is given. Only 15246240 has a case, so
        /// the string list and any other id give null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 0: {
                    switch (fieldId) {
                        case 15246240: {
                            return new ValroRen.AuditRstFilter();
                        }
                    }
                    break;
                }
            }
            return null;
        }
        /// <summary>
        /// Exact, case-sensitive match. Unknown names and null give 0, which no other method here
        /// recognizes.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "auditRecordIds": {
                    return 962316;
                }
                case "auditFilters": {
                    return 15246240;
                }
            }
            return 0;
        }
        /// <summary>
        /// Both definitions pass true as the fourth argument, as each field is a List. STRING and
        /// COMPLEXTYPE separate the string ids from the filter objects.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0: {
                    switch (fieldId) {
                        case 15246240: {
                            return new XmlManagedMsg.Fdef("auditFilters", XmlManagedMsg.PrimitiveType.COMPLEXTYPE, 15246240, true, false);
                        }
                    }
                    break;
                }
                case 6: {
                    switch (fieldId) {
                        case 962316: {
                            return new XmlManagedMsg.Fdef("auditRecordIds", XmlManagedMsg.PrimitiveType.STRING, 962316, true, false);
                        }
                    }
                    break;
                }
            }
            return null;
        }
        /// <summary>
        /// Returns a new list of the two definitions, with record ids first.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> retval = new List<XmlManagedMsg.Fdef>();
            retval.Add(new XmlManagedMsg.Fdef("auditRecordIds", XmlManagedMsg.PrimitiveType.STRING, 962316, true, false));
            retval.Add(new XmlManagedMsg.Fdef("auditFilters", XmlManagedMsg.PrimitiveType.COMPLEXTYPE, 15246240, true, false));
            return retval;
        }
        /// <summary>
        /// Builds new copies of each property's attributes: a named unqualified element, a List
        /// marker carrying an element type name, and IMWSDataMember. A kind not listed, such as
        /// XmlmsgXmlAttribute, gives null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0: {
                    switch (fieldId) {
                        case 15246240: {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlmsgXmlElement: {
                                    return new XmlElementAttribute("auditFilters") {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                    };
                                }
                                case XmlManagedMsg.AttributeEnum.XmlmsgList: {
                                    return new XmlManagedMsg.ListAttribute("EvveTix.AuditRstFilter");
                                }
                                case XmlManagedMsg.AttributeEnum.XmlmsgDataMember: {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                            }
                            break;
                        }
                    }
                    break;
                }
                case 6: {
                    switch (fieldId) {
                        case 962316: {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlmsgXmlElement: {
                                    return new XmlElementAttribute("auditRecordIds") {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                    };
                                }
                                // The string list reports String as its element type name.
                                case XmlManagedMsg.AttributeEnum.XmlmsgList: {
                                    return new XmlManagedMsg.ListAttribute("String");
                                }
                                case XmlManagedMsg.AttributeEnum.XmlmsgDataMember: {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                            }
                            break;
                        }
                    }
                    break;
                }
            }
            return null;
        }
        /// <summary>
        /// Gives the class-level counterparts: root element TMMsg_AuditRstOptions with an empty
        /// namespace and no nil, Serializable, and IMWSDataContract. Any other kind gives null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlmsgXmlRoot: {
                    return new XmlRootAttribute("TMMsg_AuditRstOptions") {
                        Namespace = "",
                        IsNullable = false,
                    };
                }
                case XmlManagedMsg.AttributeEnum.XmlmsgSerializable: {
                    return new SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.XmlmsgDataContract: {
                    return new XmlManagedMsg.IMWSDataContract();
                }
            }
            return null;
        }
    }
}
