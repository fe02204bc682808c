/*
 * Defines a message made of a list operation type and a list of filter strings, each paired with a
 * public flag that its property setter turns on. The numeric-id overrides give the same two fields
 * to callers that work by id, with each lookup choosing a case by id modulo 10 and then matching
 * the exact id. GenericGlobalFilters in this document nests this class as a child element.
 */
namespace AppDataContract {
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using System;
    
    /// <summary>
    /// The root element name here is repeated in getClassAttribute, and the two must match.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("App_FilterList", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.SerializableAttribute()]
    public class FilterList : CSMessageBase {
        
        /// <summary>
        /// Enum-typed attribute; until set, it holds the enum's default value while its flag stays
        /// false.
        /// </summary>
        private ListOperationType opTypeField;
        
        public bool opTypeFieldSpecified = false;
        
        /// <summary>
        /// Null until assigned. With XmlElement on a List, XmlSerializer writes each string as its
        /// own "filters" element, with no wrapping element.
        /// </summary>
        private System.Collections.Generic.List<string> filtersField;
        
        public bool filtersFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public ListOperationType opType {
            get {
                return this.opTypeField;
            }
            set {
                this.opTypeField = value;
                this.opTypeFieldSpecified = true;
            }
        }
        
        public bool isopTypeSet {
            get {
                return this.opTypeFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlElementAttribute("filters", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [DataMember]
        public System.Collections.Generic.List<string> filters {
            get {
                return this.filtersField;
            }
            set {
                this.filtersField = value;
                this.filtersFieldSpecified = true;
            }
        }
        
        public bool isfiltersSet {
            get {
                return this.filtersFieldSpecified;
            }
            set {}
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("FilterList", "AppDataContract", 507269206);
        }

        /// <summary>
        /// Example: 12335291 % 10 = 1, which leads to the opType case; 1090555 % 10 = 5 leads to
        /// filters. Any other id returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId%10) {
                case 1:
                    if ((fieldId == 12335291)) {
                        fieldValue = this.opType;
                        return this.opTypeFieldSpecified;
                    }

                    return false;
                case 5:
                    if ((fieldId == 1090555)) {
                        // A missing list is reported as a new empty list along with false, so
                        // fieldValue is never null for this id.
                        if ((this.filters == null)) {
                            fieldValue = new System.Collections.Generic.List<string>();
                            return false;
                        }

                        fieldValue = this.filters;
                        return this.filtersFieldSpecified;
                    }

                    return false;
            }

            return false;
        }

        /// <summary>
        /// Unboxing to the enum throws when fieldValue is null or has another type; the list cast
        /// accepts null, stores it and sets filtersFieldSpecified.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {
                case 1:
                    if ((fieldId == 12335291)) {
                        this.opType = ((ListOperationType)(fieldValue));
                    }

                    return;
                case 5:
                    if ((fieldId == 1090555)) {
                        this.filters = ((System.Collections.Generic.List<string>)(fieldValue));
                    }

                    return;
            }
        }

        /// <summary>
        /// Returns null for every id, including the string list, so no element instance is supplied
        /// here.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int listElementId = fieldId%10;
            switch (listElementId) {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Exact, case-sensitive match; unknown names give 0, which no case accepts.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "opType":
                    return 12335291;
                case "filters":
                    return 1090555;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Only the filters descriptor sets its fourth argument to true, and only the enum opType
        /// sets its fifth; getAllFields repeats these same arguments and must be kept identical.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
                case 1:
                    if ((fieldId == 12335291)) {
                        return new XmlManagedMsg.Fdef("opType", XmlManagedMsg.PrimitiveType.Enum, 12335291, false, true);
                    }

                    return null;
                case 5:
                    if ((fieldId == 1090555)) {
                        return new XmlManagedMsg.Fdef("filters", XmlManagedMsg.PrimitiveType.String, 1090555, true, false);
                    }

                    return null;
                default:
                    return null;
            }
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fdefList.Add(new XmlManagedMsg.Fdef("opType", XmlManagedMsg.PrimitiveType.Enum, 12335291, false, true));
            fdefList.Add(new XmlManagedMsg.Fdef("filters", XmlManagedMsg.PrimitiveType.String, 1090555, true, false));
            return fdefList;
        }

        /// <summary>
        /// The filters field answers three attribute kinds: the element named "filters" with
        /// unqualified form, a ListAttribute naming String as the item type, and IMWSDataMember.
        /// opType answers only XmlAttribute and DataMember; anything else gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10) {
                case 1:
                    if ((fieldId == 12335291)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }

                        return null;
                    }

                    break;
                case 5:
                    if ((fieldId == 1090555)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                {
                                    System.Xml.Serialization.XmlElementAttribute xmlElement = new System.Xml.Serialization.XmlElementAttribute("filters");
                                    xmlElement.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return xmlElement;
                                }
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("String");
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }

                        return null;
                    }

                    break;
            }

            return null;
        }

        /// <summary>
        /// Mirrors the class attributes, with DataContract reported as IMWSDataContract; unlisted
        /// kinds give null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    {
                        System.Xml.Serialization.XmlRootAttribute xmlRoot = new System.Xml.Serialization.XmlRootAttribute("App_FilterList");
                        xmlRoot.Namespace = "";
                        xmlRoot.IsNullable = false;
                        return xmlRoot;
                    }
            }

            return null;
        }
    }
}
