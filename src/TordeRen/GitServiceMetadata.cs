/*
 * Carries three optional strings written as XML attributes and exposes them both as properties and
 * through the integer field-id interface of CSMessageBase. Each setter also raises a public
 * Specified flag that getFieldValue returns, so a member never assigned can be told from one
 * assigned null or an empty string. The id-based methods narrow on the id's last digit and then
 * compare the exact value, and getNameToFieldId supplies the ids they accept. getFieldDef,
 * getAllFields and the attribute getters give a runtime description of the same three members and
 * have to be kept in step with the properties.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace TordeRen
{
    /// <summary>
    /// The XmlRoot name and settings here are repeated as literals in getClassAttribute.
    /// </summary>
    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("ValnorixMetadata_GitServiceMetadata", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute]
    public class GitServiceMetadata : CSMessageBase
    {
        /// <summary>
        /// Backing fields for the three string properties. Writing them directly skips the setters,
        /// so the Specified flags that getFieldValue reports stay unchanged.
        /// </summary>
        private string strOrgNameField;

        private string strServiceNameField;

        private string strProjectNameField;

        /// <summary>
        /// Written as an attribute of the root element rather than as a child element. Any
        /// assignment, null included, sets strOrgNameFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public string strOrgName
        {
            get
            {
                return strOrgNameField;
            }
            set
            {
                strOrgNameField = value;
                strOrgNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter discards the assigned value; the result follows strOrgNameFieldSpecified,
        /// which changes only via strOrgName or by writing that public field.
        /// </summary>
        public bool isstrOrgNameSet
        {
            get
            {
                return strOrgNameFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Any assignment, null included, sets strServiceNameFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public string strServiceName
        {
            get
            {
                return strServiceNameField;
            }
            set
            {
                strServiceNameField = value;
                strServiceNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// Assigning here has no effect; the result follows strServiceNameFieldSpecified.
        /// </summary>
        public bool isstrServiceNameSet
        {
            get
            {
                return strServiceNameFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Any assignment, null included, sets strProjectNameFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public string strProjectName
        {
            get
            {
                return strProjectNameField;
            }
            set
            {
                strProjectNameField = value;
                strProjectNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// Assigning here has no effect; the result follows strProjectNameFieldSpecified.
        /// </summary>
        public bool isstrProjectNameSet
        {
            get
            {
                return strProjectNameFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Builds a new Cdef on each call from literal values: class name, namespace and a fixed
        /// MfcId.
        /// </summary>
        public override Cdef getClassDef()
        {
            return (new Cdef(

                    "GitServiceMetadata", // Name
                    "TordeRen", // Namespace 
                    1700079346 // MfcId

                  ));
        }

        /// <summary>
        /// Copies the string with the given id into fieldValue and returns its Specified flag.
        /// Unlike the nested members in GitMetadata, a null string is passed through as null rather
        /// than replaced. Dispatch example: 11222046 % 10 = 6 reaches the strOrgName case and the
        /// exact comparison confirms it. An unknown id returns false and leaves fieldValue
        /// untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 5:
                    if (fieldId == 9577455)
                    {
                        fieldValue = strServiceName;
                        return strServiceNameFieldSpecified;
                    }
                    return false;
                case 6:
                    if (fieldId == 11222046)
                    {
                        fieldValue = strOrgName;
                        return strOrgNameFieldSpecified;
                    }
                    return false;
                case 7:
                    if (fieldId == 8246867)
                    {
                        fieldValue = strProjectName;
                        return strProjectNameFieldSpecified;
                    }
                    return false;
                default:
                    // Remainders 0 to 4, 8, 9 and all negative ids have no member.
                    return false;
            }
        }

        /// <summary>
        /// Assigns through the properties, so a matched id also raises the Specified flag. The
        /// string cast accepts null but throws InvalidCastException for a value of any other type;
        /// an unknown id is ignored silently.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 5:
                    if (fieldId == 9577455)
                    {
                        strServiceName = (string)fieldValue;
                        return;
                    }
                    break;
                case 6:
                    if (fieldId == 11222046)
                    {
                        strOrgName = (string)fieldValue;
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == 8246867)
                    {
                        strProjectName = (string)fieldValue;
                        return;
                    }
                    break;
            }
        }

        /// <summary>
        /// Returns null for every id, the known ones included.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive match; any other name, null included, gives 0, which no id-based
        /// method accepts.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "strOrgName":
                    return 11222046;
                case "strServiceName":
                    return 9577455;
                case "strProjectName":
                    return 8246867;
                default:
                    return 0; // not found
            };
        }

        /// <summary>
        /// Same dispatch as getFieldValue, building a new String descriptor per call; every member
        /// is single-valued, and an unknown id returns null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 5:
                    if (fieldId == 9577455)
                        return (new Fdef(
                                "strServiceName", // name
                                PrimitiveType.String, // type
                       
                                9577455, // fieldId
                                false, // multiOccurs
                                false //isAttribute 
                              ));
                    return null;
                case 6:
                    if (fieldId == 11222046)
                        return (new Fdef(
                                "strOrgName", // name
                                PrimitiveType.String, // type
                       
                                11222046, // fieldId
                                false, // multiOccurs
                                false //isAttribute 
                              ));
                    return null;
                case 7:
                    if (fieldId == 8246867)
                        return (new Fdef(
                                "strProjectName", // name
                                PrimitiveType.String, // type
                       
                                8246867, // fieldId
                                false, // multiOccurs
                                false //isAttribute 
                              ));
                    return null;
                default:
                    return null; // not found
            };
        }

        /// <summary>
        /// Returns a fresh list in declaration order (strOrgName, strServiceName, strProjectName),
        /// not in id order; each entry repeats the descriptor getFieldDef gives for that id.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> fieldDefs = new System.Collections.Generic.List<Fdef>();
            fieldDefs.Add(new Fdef(
                      "strOrgName", // name
                       PrimitiveType.String, // type        
                       11222046, // fieldId
                       false, //multiOccurs 
                       false //isAttribute 
                       ));
            fieldDefs.Add(new Fdef(
                      "strServiceName", // name
                       PrimitiveType.String, // type        
                       9577455, // fieldId
                       false, //multiOccurs 
                       false //isAttribute 
                       ));
            fieldDefs.Add(new Fdef(
                      "strProjectName", // name
                       PrimitiveType.String, // type        
                       8246867, // fieldId
                       false, //multiOccurs 
                       false //isAttribute 
                       ));
            return fieldDefs;
        }

        /// <summary>
        /// Recreates, for a known field, the XmlAttribute declared on its property or an
        /// IMWSDataMember. Any other attribute kind exits the inner switch and returns null, as
        /// does an unknown id.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 5:
                    if (fieldId == 9577455)
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute { 
                                };
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember { 
                                };
                        }
                    return null;
                case 6:
                    if (fieldId == 11222046)
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute { 
                                };
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember { 
                                };
                        }
                    return null;
                case 7:
                    if (fieldId == 8246867)
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute { 
                                };
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember { 
                                };
                        }
                    return null;
            }
            return null;
        }

        /// <summary>
        /// Describes the class-level attributes: IMWSDataContract, Serializable, and an XmlRoot
        /// matching the declaration on the class; other kinds return null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract { 
                    };
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute { 
                    };
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("ValnorixMetadata_GitServiceMetadata") { 
                        Namespace = "",
                        IsNullable = false
                    };
            } // end switch
            return null;
        }

        /// <summary>
        /// Public flags, false until a setter raises them and never lowered by this class; clearing
        /// one by hand makes getFieldValue report that member as unassigned.
        /// </summary>
        public bool strOrgNameFieldSpecified = false;

        public bool strServiceNameFieldSpecified = false;

        public bool strProjectNameFieldSpecified = false;
    } // End of: public class GitServiceMetadata

} // End of: namespace TordeRen
