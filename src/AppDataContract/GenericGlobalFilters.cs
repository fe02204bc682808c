/*
 * Defines a message that pairs an operating-system filter type, sent as an XML attribute, with a
 * nested FilterList sent as a child element. Each value has a public flag that its property setter
 * turns on, and the numeric-id overrides read, write and describe the two fields by choosing a
 * case with id modulo 10 and then matching the exact id. Reading the nested list while it is null
 * gives an empty FilterList and false, so callers depend on the returned flag rather than on a
 * null check.
 */
namespace AppDataContract {
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using System;
    
    [System.Xml.Serialization.XmlRootAttribute("App_GenericGlobalFilters", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.SerializableAttribute()]
    public class GenericGlobalFilters : CSMessageBase {
        
        /// <summary>
        /// Enum value that holds its type's default until set; only the paired flag shows whether
        /// it was actually supplied.
        /// </summary>
        private FiltersType operatingSystemTypeField;
        
        public bool operatingSystemTypeFieldSpecified = false;
        
        /// <summary>
        /// Nested message object, null until assigned. Its own fields carry their own flags, apart
        /// from the flag here.
        /// </summary>
        private FilterList globalFiltersField;
        
        public bool globalFiltersFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public FiltersType operatingSystemType {
            get {
                return this.operatingSystemTypeField;
            }
            set {
                this.operatingSystemTypeField = value;
                this.operatingSystemTypeFieldSpecified = true;
            }
        }
        
        public bool isoperatingSystemTypeSet {
            get {
                return this.operatingSystemTypeFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Written as a child element with an unqualified name; assigning null still marks it as
        /// specified.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public FilterList globalFilters {
            get {
                return this.globalFiltersField;
            }
            set {
                this.globalFiltersField = value;
                this.globalFiltersFieldSpecified = true;
            }
        }
        
        public bool isglobalFiltersSet {
            get {
                return this.globalFiltersFieldSpecified;
            }
            set {}
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GenericGlobalFilters", "AppDataContract", 508344929);
        }

        /// <summary>
        /// Example: 2517720 % 10 = 0 leads to the globalFilters case and 9017898 % 10 = 8 leads to
        /// operatingSystemType. The 0 that getNameToFieldId gives for an unknown name also reaches
        /// case 0 but fails the exact check, so it returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId%10) {
                case 0:
                    if ((fieldId == 2517720)) {
                        // The caller receives a new FilterList whose own flags are all false,
                        // along with false for this field.
                        if ((this.globalFilters == null)) {
                            fieldValue = new FilterList();
                            return false;
                        }

                        fieldValue = this.globalFilters;
                        return this.globalFiltersFieldSpecified;
                    }

                    return false;
                case 8:
                    if ((fieldId == 9017898)) {
                        fieldValue = this.operatingSystemType;
                        return this.operatingSystemTypeFieldSpecified;
                    }

                    return false;
            }

            return false;
        }

        /// <summary>
        /// A null fieldValue throws when unboxed to the enum but is stored as-is for globalFilters,
        /// and the flag is still set; ids that don't match are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {
                case 0:
                    if ((fieldId == 2517720)) {
                        this.globalFilters = ((FilterList)(fieldValue));
                    }

                    return;
                case 8:
                    if ((fieldId == 9017898)) {
                        this.operatingSystemType = ((FiltersType)(fieldValue));
                    }

                    return;
            }
        }

        /// <summary>
        /// There is no list field, so this returns null for every id.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int listElementId = fieldId%10;
            switch (listElementId) {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Exact, case-sensitive match; unknown names give 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "operatingSystemType":
                    return 9017898;
                case "globalFilters":
                    return 2517720;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// The enum descriptor sets its fifth argument to true, the same as FilterList's opType;
        /// the complex descriptor leaves both flags false. getAllFields repeats these arguments.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
                case 0:
                    if ((fieldId == 2517720)) {
                        return new XmlManagedMsg.Fdef("globalFilters", XmlManagedMsg.PrimitiveType.ComplexType, 2517720, false, false);
                    }

                    return null;
                case 8:
                    if ((fieldId == 9017898)) {
                        return new XmlManagedMsg.Fdef("operatingSystemType", XmlManagedMsg.PrimitiveType.Enum, 9017898, false, true);
                    }

                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// New list on each call, with the enum field before the nested message.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fdefList.Add(new XmlManagedMsg.Fdef("operatingSystemType", XmlManagedMsg.PrimitiveType.Enum, 9017898, false, true));
            fdefList.Add(new XmlManagedMsg.Fdef("globalFilters", XmlManagedMsg.PrimitiveType.ComplexType, 2517720, false, false));
            return fdefList;
        }

        /// <summary>
        /// globalFilters answers an unqualified XmlElement, and operatingSystemType answers an
        /// XmlAttribute; both answer IMWSDataMember for DataMember, and other kinds or ids give
        /// null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10) {
                case 0:
                    if ((fieldId == 2517720)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                {
                                    System.Xml.Serialization.XmlElementAttribute xmlElement = new System.Xml.Serialization.XmlElementAttribute();
                                    xmlElement.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return xmlElement;
                                }
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }

                        return null;
                    }

                    break;
                case 8:
                    if ((fieldId == 9017898)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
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
        /// Mirrors the class attributes; the root name and settings match the XmlRoot attribute on
        /// the class and must change along with it.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    {
                        System.Xml.Serialization.XmlRootAttribute xmlRoot = new System.Xml.Serialization.XmlRootAttribute("App_GenericGlobalFilters");
                        xmlRoot.Namespace = "";
                        xmlRoot.IsNullable = false;
                        return xmlRoot;
                    }
            }

            return null;
        }
    }
}
