/*
 * Holds a file filter made of a document-type string, a minimum and a maximum document size, and
 * lists of include and exclude paths. It can be serialized through the XML and data-contract
 * attributes on its properties, or read and written through overrides that are keyed by a numeric
 * field id. Every property setter stores its value and raises a matching Specified flag, so the
 * object records which values were assigned, whether by a deserializer or by setFieldValue; the
 * is...Set properties expose those flags read-only. getNameToFieldId turns a property name into
 * its id, and getFieldValue, setFieldValue, getFieldDef and getFieldAttribute switch first on the
 * id's last decimal digit and then compare the full id.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using System.Runtime.Remoting;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;
using PrireVio;
namespace PrireVio {
    /// <summary>
    /// getClassAttribute rebuilds this root name, the empty namespace and the IsNullable setting by
    /// hand, so a change here must be repeated there.
    /// </summary>
    [XmlRoot("CVModels_DCPlanCIFileFilters", Namespace = "", IsNullable = false), Serializable]
    [DataContractAttribute]
    public class DCPlanCIFileFilters : CSMessageBase
    {
            /// <summary>
            /// Stays null until assigned. Assigning null through the property still marks the field
            /// as specified.
            /// </summary>
            private String includeDocTypesField;
            /// <summary>
            /// This class never creates the list, so the field stays null until a list is assigned.
            /// </summary>
            private List<String> excludePathsField;
            /// <summary>
            /// An int defaults to 0, so an unset size cannot be told apart from an explicit 0
            /// except through minDocSizeFieldSpecified.
            /// </summary>
            private int minDocSizeField;
            private List<String> includePathsField;
            /// <summary>
            /// Like minDocSizeField, a value of 0 is ambiguous without maxDocSizeFieldSpecified.
            /// </summary>
            private int maxDocSizeField;

            /// <summary>
            /// Starts false and only the setter raises it. Nothing in this class lowers it again,
            /// so the only way to clear it is to write this public field directly.
            /// </summary>
            public bool includeDocTypesFieldSpecified = false;
            /// <summary>
            /// The whole string is serialized as one attribute value on the root element.
            /// </summary>
            [XmlAttribute]
            [DataMemberAttribute]
            public String includeDocTypes
            {
                get
                {
                    return this.includeDocTypesField;
                }
                set
                {
                    this.includeDocTypesField = value;
                    // The flag is raised for any assigned value, including null and the empty
                    // string.
                    includeDocTypesFieldSpecified = true;
                }
            }
           
            /// <summary>
            /// The xml documents may have set or unset this attribute
            /// The following attribute is useful to tell the xml library if the original document had this attribute
            /// </summary>
            public bool isincludeDocTypesSet
            {
                get
                {
                    return this.includeDocTypesFieldSpecified;
                }
                // The setter discards its value, so assigning this property leaves
                // includeDocTypesFieldSpecified unchanged.
                set
                {
                }
            }
            
            public bool excludePathsFieldSpecified = false;
            /// <summary>
            /// With XmlElement on a list, XmlSerializer writes each string as its own repeated
            /// excludePaths element rather than inside a wrapper element.
            /// </summary>
            [XmlElement("excludePaths", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
            [ListAttribute("String")]
            [DataMemberAttribute]
            public List<String> excludePaths
            {
                get
                {
                    return this.excludePathsField;
                }
                set
                {
                    this.excludePathsField = value;
                    // The flag is raised only when the list reference is replaced. Adding items to
                    // the list returned by the getter does not raise it.
                    excludePathsFieldSpecified = true;
                }
            } 
           
            /// <summary>
            /// The xml documents may have set or unset this attribute
            /// The following attribute is useful to tell the xml library if the original document had this attribute
            /// </summary>
            public bool isexcludePathsSet
            {
                get
                {
                    return this.excludePathsFieldSpecified;
                }
                set
                {
                }
            }
            
            /// <summary>
            /// Set together with minDocSizeField by the setter, and read back by isminDocSizeSet
            /// and getFieldValue.
            /// </summary>
            public bool minDocSizeFieldSpecified = false;
            [XmlAttribute]
            [DataMemberAttribute]
            public int minDocSize
            {
                get
                {
                    return this.minDocSizeField;
                }
                set
                {
                    this.minDocSizeField = value;
                    minDocSizeFieldSpecified = true;
                }
            }
           
            /// <summary>
            /// The xml documents may have set or unset this attribute
            /// The following attribute is useful to tell the xml library if the original document had this attribute
            /// </summary>
            public bool isminDocSizeSet
            {
                get
                {
                    return this.minDocSizeFieldSpecified;
                }
                set
                {
                }
            }
            
            /// <summary>
            /// Paired with includePathsField in the same way that excludePathsFieldSpecified is
            /// paired with excludePathsField.
            /// </summary>
            public bool includePathsFieldSpecified = false;
            /// <summary>
            /// Serialized in the same way as excludePaths, as repeated unwrapped includePaths
            /// elements.
            /// </summary>
            [XmlElement("includePaths", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
            [ListAttribute("String")]
            [DataMemberAttribute]
            public List<String> includePaths
            {
                get
                {
                    return this.includePathsField;
                }
                set
                {
                    this.includePathsField = value;
                    // As with excludePaths, only replacing the list reference raises this flag.
                    includePathsFieldSpecified = true;
                }
            } 
           
            /// <summary>
            /// The xml documents may have set or unset this attribute
            /// The following attribute is useful to tell the xml library if the original document had this attribute
            /// </summary>
            public bool isincludePathsSet
            {
                get
                {
                    return this.includePathsFieldSpecified;
                }
                set
                {
                }
            }
            
            /// <summary>
            /// An unset maxDocSize reads as 0 with this flag false.
            /// </summary>
            public bool maxDocSizeFieldSpecified = false;
            [XmlAttribute]
            [DataMemberAttribute]
            public int maxDocSize
            {
                get
                {
                    return this.maxDocSizeField;
                }
                set
                {
                    this.maxDocSizeField = value;
                    maxDocSizeFieldSpecified = true;
                }
            }
           
            /// <summary>
            /// The xml documents may have set or unset this attribute
            /// The following attribute is useful to tell the xml library if the original document had this attribute
            /// </summary>
            public bool ismaxDocSizeSet
            {
                get
                {
                    return this.maxDocSizeFieldSpecified;
                }
                set
                {
                }
            }      
        /// <summary>
        /// Each call returns a new Cdef carrying the class name, the namespace name and a fixed
        /// number.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("DCPlanCIFileFilters", "PrireVio", 2014899025);
        }

        /// <summary>
        /// Template method to retrieve field value given the field Id
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {

            // Dispatch is on the last decimal digit, then on the full id. For example, 5696308 %
            // 10 = 8 selects case 8, and the equality test there rejects any other id that also
            // ends in 8.
            switch (fieldId % 10)
            {
                case 8:
                    if (fieldId == 5696308)
                    {
                        // For a null list, a new empty list is handed back and false is returned.
                        // The new list is not stored, so excludePaths stays null, and items added
                        // to the returned list are lost.
                        if(excludePaths == null)
                        {
                            fieldValue = new List<String>();
                            return false;
                        }

                        // For a non-null list, the flag is returned as-is. The same list object is
                        // returned, not a copy, so changes made through it affect this object.
                        fieldValue = excludePaths; return excludePathsFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 4460199)
                    {
                        // The int is returned boxed. An unset size gives 0 together with false.
                        fieldValue = minDocSize; return minDocSizeFieldSpecified;
                    }
                    break;
                case 1:
                    if (fieldId == 9041641)
                    {
                        // Unlike the list fields, a null string is returned as null, with true if
                        // null was explicitly assigned.
                        fieldValue = includeDocTypes; return includeDocTypesFieldSpecified;
                    }
                    break;
                case 2:
                    if (fieldId == 3048742)
                    {
                        // Same null handling as excludePaths: a fresh empty list is returned with
                        // false, and the field stays null.
                        if(includePaths == null)
                        {
                            fieldValue = new List<String>();
                            return false;
                        }

                        fieldValue = includePaths; return includePathsFieldSpecified;
                    }
                    break;
                case 3:
                    // 15488853 % 10 = 3, which is the only id in this class that ends in 3.
                    if (fieldId == 15488853)
                    {
                        fieldValue = maxDocSize; return maxDocSizeFieldSpecified;
                    }
                    break;

            }
            // Reached for any unmatched id, including 0 from getNameToFieldId. fieldValue is left
            // exactly as the caller passed it.
            return false;
        }

        /// <summary>
        /// Template method to set field value given the field Id
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {

            // Uses the same two-level dispatch as getFieldValue. Assignments go through the
            // properties, so each successful set also raises that field's Specified flag.
            switch (fieldId % 10)
            {
                case 8:
                    if (fieldId == 5696308)
                    {
                        // A value that is not a List<String> throws InvalidCastException. Null
                        // passes the cast, leaves the field null and still marks it specified.
                        excludePaths = (List<String>)fieldValue;
                        break;
                    }
                    break;
                case 9:
                    if (fieldId == 4460199)
                    {
                        // Unboxing requires a boxed Int32 exactly. A boxed long throws
                        // InvalidCastException and null throws NullReferenceException, and in both
                        // cases the field and flag are unchanged.
                        minDocSize = (System.Int32)fieldValue;
                        break;
                    }
                    break;
                case 1:
                    if (fieldId == 9041641)
                    {
                        includeDocTypes = (String)fieldValue;
                        break;
                    }
                    break;
                case 2:
                    if (fieldId == 3048742)
                    {
                        // Stores the caller's list reference, so later changes to that list show
                        // through includePaths.
                        includePaths = (List<String>)fieldValue;
                        break;
                    }
                    break;
                case 3:
                    if (fieldId == 15488853)
                    {
                        maxDocSize = (System.Int32)fieldValue;
                        break;
                    }
                    break;

            }
        }

        /// <summary>
        /// Template method to get instance of Child Element
        /// given the field Id
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            // The switch has no cases, so every id yields null; none of these fields is a child
            // element type.
            switch (fieldId % 10)
            {

            }
            return null;
        }

        /// <summary>
        /// Method to returns the field Id given the field name
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
            // Matching is exact and case-sensitive. An unknown name returns 0, and since 0 % 10 =
            // 0 matches no case, the id-based methods then return false or null.
            switch (fieldName)
            {
                case "excludePaths":
                    return 5696308;
                case "minDocSize":
                    return 4460199;
                case "includeDocTypes":
                    return 9041641;
                case "includePaths":
                    return 3048742;
                case "maxDocSize":
                    return 15488853;

            }
            return 0;
        }

        /// <summary>
        /// Template method to give field definition
        /// given the field Id
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {

            switch (fieldId % 10)
            {
                case 8:
                    if (fieldId == 5696308)
                    {
                        // The fourth argument is true only for the two List<String> fields; the
                        // primitive type given is that of the list items.
                        return new XmlManagedMsg.Fdef("excludePaths", XmlManagedMsg.PrimitiveType.String, 5696308, true, false);

                    }
                    break;
                case 9:
                    if (fieldId == 4460199)
                    {
                        // Each call builds a new Fdef. Its arguments match the minDocSize entry in
                        // getAllFields.
                        return new XmlManagedMsg.Fdef("minDocSize", XmlManagedMsg.PrimitiveType.Int, 4460199, false, false);

                    }
                    break;
                case 1:
                    if (fieldId == 9041641)
                    {
                        return new XmlManagedMsg.Fdef("includeDocTypes", XmlManagedMsg.PrimitiveType.String, 9041641, false, false);

                    }
                    break;
                case 2:
                    if (fieldId == 3048742)
                    {
                        return new XmlManagedMsg.Fdef("includePaths", XmlManagedMsg.PrimitiveType.String, 3048742, true, false);

                    }
                    break;
                case 3:
                    if (fieldId == 15488853)
                    {
                        return new XmlManagedMsg.Fdef("maxDocSize", XmlManagedMsg.PrimitiveType.Int, 15488853, false, false);

                    }
                    break;

            }
            return null;
        }     
        /// <summary>
        /// Template method give list of fields
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            // Builds a new list on each call. Scalars come first and lists last, which differs
            // from the order of the field declarations.
            List<XmlManagedMsg.Fdef> allfields = new List<XmlManagedMsg.Fdef>();
            allfields.Add(new XmlManagedMsg.Fdef("includeDocTypes", XmlManagedMsg.PrimitiveType.String, 9041641, false, false));
            allfields.Add(new XmlManagedMsg.Fdef("minDocSize", XmlManagedMsg.PrimitiveType.Int, 4460199, false, false));
            allfields.Add(new XmlManagedMsg.Fdef("maxDocSize", XmlManagedMsg.PrimitiveType.Int, 15488853, false, false));
            allfields.Add(new XmlManagedMsg.Fdef("excludePaths", XmlManagedMsg.PrimitiveType.String, 5696308, true, false));
            allfields.Add(new XmlManagedMsg.Fdef("includePaths", XmlManagedMsg.PrimitiveType.String, 3048742, true, false));
            return allfields;
        }

        /// <summary>
        /// Template method to get attribute inforamtion from fields
        /// given the field id
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            // List fields answer dataMember, list and XmlElement, while scalar fields answer
            // dataMember and XmlAttribute. Any other kind, or an unknown id, gives null.
            switch (fieldId % 10)
            {
                case 8:
                    if (fieldId == 5696308)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.dataMember:
                                return new IMWSDataMember();
                            case AttributeEnum.list:
                                return new ListAttribute("String");
                                   // The element name and the Unqualified form match the
                                   // XmlElement attribute declared on excludePaths.
                                   case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute("excludePaths") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            default:
                                return null;
                        }
                    }

                    break; 
                case 9:
                    if (fieldId == 4460199)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.dataMember:
                                return new IMWSDataMember();
                                   case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }

                    break; 
                case 1:
                    if (fieldId == 9041641)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.dataMember:
                                return new IMWSDataMember();
                                   case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }

                    break; 
                case 2:
                    if (fieldId == 3048742)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.dataMember:
                                return new IMWSDataMember();
                            case AttributeEnum.list:
                                return new ListAttribute("String");
                                   // Matches the XmlElement attribute declared on includePaths.
                                   case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute("includePaths") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            default:
                                return null;
                        }
                    }

                    break; 
                case 3:
                    if (fieldId == 15488853)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.dataMember:
                                return new IMWSDataMember();
                                   case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }

                    break; 

            }
            return null;
        }

        /// <summary>
        /// Template method to get attribute inforamtion for main class
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Covers the three class-level kinds declared on the class; every other kind returns
            // null.
            switch (attributeName)
            {
                case AttributeEnum.Serializable: 
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("CVModels_DCPlanCIFileFilters")
                                                   {
                                                        Namespace = "",
                                                       IsNullable = false
                                                   };
                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
                default: return null;
            }
        }
    }
}
