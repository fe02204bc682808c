/*
 * Carries eight optional values, one integer and seven strings, all written as XML attributes, and
 * exposes them both as properties and through the integer field-id interface of CSMessageBase.
 * Each setter raises a public Specified flag that getFieldValue returns, which matters most for
 * numAttachments, whose unassigned value 0 cannot otherwise be told from an assigned 0. The
 * id-based methods narrow on the id's last digit, where several members can share one digit, and
 * then test each exact id in turn. getNameToFieldId supplies those ids, and getFieldDef,
 * getAllFields and the attribute getters describe the same eight members at runtime.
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
    [System.Xml.Serialization.XmlRootAttribute("ValnorixMetadata_JiraProjectMetadata", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute]
    public class JiraProjectMetadata : CSMessageBase
    {
        /// <summary>
        /// Backing fields for the eight properties. Writing one directly skips its setter and
        /// leaves the Specified flag unchanged, so getFieldValue keeps reporting the old state.
        /// numAttachmentsField starts at 0 and the strings start null.
        /// </summary>
        private int numAttachmentsField;

        private string leadNameField;

        private string nameField;

        private string descriptionField;

        private string idField;

        private string keyField;

        private string leadIdField;

        private string templateKeyField;

        /// <summary>
        /// Written as an XML attribute. Assigning any value, 0 included, sets
        /// numAttachmentsFieldSpecified, so the flag, not the number, says whether a count was
        /// supplied.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public int numAttachments
        {
            get
            {
                return numAttachmentsField;
            }
            set
            {
                numAttachmentsField = value;
                numAttachmentsFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter discards the assigned value; the result follows numAttachmentsFieldSpecified,
        /// which changes only via numAttachments or by writing that public field.
        /// </summary>
        public bool isnumAttachmentsSet
        {
            get
            {
                return numAttachmentsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Any assignment, null included, sets leadNameFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public string leadName
        {
            get
            {
                return leadNameField;
            }
            set
            {
                leadNameField = value;
                leadNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// Assigning here has no effect; the result follows leadNameFieldSpecified.
        /// </summary>
        public bool isleadNameSet
        {
            get
            {
                return leadNameFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Any assignment, null included, sets nameFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public string name
        {
            get
            {
                return nameField;
            }
            set
            {
                nameField = value;
                nameFieldSpecified = true;
            }
        }

        /// <summary>
        /// Assigning here has no effect; the result follows nameFieldSpecified.
        /// </summary>
        public bool isnameSet
        {
            get
            {
                return nameFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Any assignment, null included, sets descriptionFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public string description
        {
            get
            {
                return descriptionField;
            }
            set
            {
                descriptionField = value;
                descriptionFieldSpecified = true;
            }
        }

        /// <summary>
        /// Assigning here has no effect; the result follows descriptionFieldSpecified.
        /// </summary>
        public bool isdescriptionSet
        {
            get
            {
                return descriptionFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Any assignment, null included, sets idFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public string id
        {
            get
            {
                return idField;
            }
            set
            {
                idField = value;
                idFieldSpecified = true;
            }
        }

        /// <summary>
        /// Assigning here has no effect; the result follows idFieldSpecified.
        /// </summary>
        public bool isidSet
        {
            get
            {
                return idFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Any assignment, null included, sets keyFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public string key
        {
            get
            {
                return keyField;
            }
            set
            {
                keyField = value;
                keyFieldSpecified = true;
            }
        }

        /// <summary>
        /// Assigning here has no effect; the result follows keyFieldSpecified.
        /// </summary>
        public bool iskeySet
        {
            get
            {
                return keyFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Any assignment, null included, sets leadIdFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public string leadId
        {
            get
            {
                return leadIdField;
            }
            set
            {
                leadIdField = value;
                leadIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Assigning here has no effect; the result follows leadIdFieldSpecified.
        /// </summary>
        public bool isleadIdSet
        {
            get
            {
                return leadIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Any assignment, null included, sets templateKeyFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public string templateKey
        {
            get
            {
                return templateKeyField;
            }
            set
            {
                templateKeyField = value;
                templateKeyFieldSpecified = true;
            }
        }

        /// <summary>
        /// Assigning here has no effect; the result follows templateKeyFieldSpecified.
        /// </summary>
        public bool istemplateKeySet
        {
            get
            {
                return templateKeyFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Builds a new Cdef on each call from literal values: class name, namespace and a fixed
        /// MfcId; renaming the class does not update them.
        /// </summary>
        public override Cdef getClassDef()
        {
            return (new Cdef(

                    "JiraProjectMetadata", // Name
                    "TordeRen", // Namespace 
                    1700702138 // MfcId

                  ));
        }

        /// <summary>
        /// Copies the member with the given id into fieldValue and returns its Specified flag. The
        /// last digit picks a branch holding every member whose id ends in that digit, and the
        /// exact ids are then tried in turn: 106079, 541079 and 8015749 all give % 10 = 9, so the
        /// branch for 9 checks key, then leadId, then templateKey. An unknown id returns false and
        /// leaves fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 5:
                    // 32775 and 3355 both end in 5, so leadName and id share this branch.
                    if (fieldId == 32775)
                    {
                        fieldValue = leadName;
                        return leadNameFieldSpecified;
                    }
                    if (fieldId == 3355)
                    {
                        fieldValue = id;
                        return idFieldSpecified;
                    }
                    return false;
                case 6:
                    if (fieldId == 3110986)
                    {
                        // numAttachments is boxed into fieldValue, so the caller gets an int
                        // object, 0 when never assigned, with the flag telling whether that 0 was
                        // set.
                        fieldValue = numAttachments;
                        return numAttachmentsFieldSpecified;
                    }
                    if (fieldId == 3507196)
                    {
                        fieldValue = description;
                        return descriptionFieldSpecified;
                    }
                    return false;
                case 7:
                    if (fieldId == 3373707)
                    {
                        // Only name ends in 7, so this branch has a single test.
                        fieldValue = name;
                        return nameFieldSpecified;
                    }
                    return false;
                case 9:
                    if (fieldId == 106079)
                    {
                        fieldValue = key;
                        return keyFieldSpecified;
                    }
                    if (fieldId == 541079)
                    {
                        fieldValue = leadId;
                        return leadIdFieldSpecified;
                    }
                    if (fieldId == 8015749)
                    {
                        fieldValue = templateKey;
                        return templateKeyFieldSpecified;
                    }
                    return false;
                // Remainders 0 to 4, 8 and every negative id have no member here.
                default:
                    return false;
            }
        }

        /// <summary>
        /// Assigns through the properties, so a matched id also raises the member's Specified flag;
        /// an unknown id is ignored silently. For the string members the cast accepts null and
        /// throws InvalidCastException for any other type.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 5:
                    if (fieldId == 32775)
                    {
                        leadName = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 3355)
                    {
                        id = (string)fieldValue;
                        return;
                    }
                    break;
                case 6:
                    if (fieldId == 3110986)
                    {
                        // Unboxing requires a boxed int: a null fieldValue throws
                        // NullReferenceException, and a boxed long or string throws
                        // InvalidCastException, even when the number would fit.
                        numAttachments = (int)fieldValue;
                        return;
                    }
                    if (fieldId == 3507196)
                    {
                        description = (string)fieldValue;
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == 3373707)
                    {
                        name = (string)fieldValue;
                        return;
                    }
                    break;
                case 9:
                    if (fieldId == 106079)
                    {
                        key = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 541079)
                    {
                        leadId = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 8015749)
                    {
                        templateKey = (string)fieldValue;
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
        /// Maps an exact, case-sensitive member name to its id, e.g. "key" gives 106079. Any other
        /// name, null included, yields 0, and 0 % 10 = 0 reaches no branch in the id-based methods.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "numAttachments":
                    return 3110986;
                case "leadName":
                    return 32775;
                case "name":
                    return 3373707;
                case "description":
                    return 3507196;
                case "id":
                    return 3355;
                case "key":
                    return 106079;
                case "leadId":
                    return 541079;
                case "templateKey":
                    return 8015749;
                default:
                    return 0; // not found
            };
        }

        /// <summary>
        /// Uses the same digit-then-exact dispatch as getFieldValue and builds a new Fdef per call.
        /// numAttachments is described as Int and the rest as String; every member is
        /// single-valued, and an unknown id returns null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 5:
                    if (fieldId == 32775)
                        return (new Fdef(
                                "leadName", // name
                                PrimitiveType.String, // type
                       
                                32775, // fieldId
                                false, // multiOccurs
                                false //isAttribute 
                              ));
                    if (fieldId == 3355)
                        return (new Fdef(
                                "id", // name
                                PrimitiveType.String, // type
                       
                                3355, // fieldId
                                false, // multiOccurs
                                false //isAttribute 
                              ));
                    return null;
                case 6:
                    // The only member described with PrimitiveType.Int, matching its int property.
                    if (fieldId == 3110986)
                        return (new Fdef(
                                "numAttachments", // name
                                PrimitiveType.Int, // type
                       
                                3110986, // fieldId
                                false, // multiOccurs
                                false //isAttribute 
                              ));
                    if (fieldId == 3507196)
                        return (new Fdef(
                                "description", // name
                                PrimitiveType.String, // type
                       
                                3507196, // fieldId
                                false, // multiOccurs
                                false //isAttribute 
                              ));
                    return null;
                case 7:
                    if (fieldId == 3373707)
                        return (new Fdef(
                                "name", // name
                                PrimitiveType.String, // type
                       
                                3373707, // fieldId
                                false, // multiOccurs
                                false //isAttribute 
                              ));
                    return null;
                case 9:
                    if (fieldId == 106079)
                        return (new Fdef(
                                "key", // name
                                PrimitiveType.String, // type
                       
                                106079, // fieldId
                                false, // multiOccurs
                                false //isAttribute 
                              ));
                    if (fieldId == 541079)
                        return (new Fdef(
                                "leadId", // name
                                PrimitiveType.String, // type
                       
                                541079, // fieldId
                                false, // multiOccurs
                                false //isAttribute 
                              ));
                    if (fieldId == 8015749)
                        return (new Fdef(
                                "templateKey", // name
                                PrimitiveType.String, // type
                       
                                8015749, // fieldId
                                false, // multiOccurs
                                false //isAttribute 
                              ));
                    return null;
                default:
                    return null; // not found
            };
        }

        /// <summary>
        /// Returns a fresh list of all eight descriptors in declaration order, starting with
        /// numAttachments and ending with templateKey, not in id order; each entry repeats what
        /// getFieldDef returns for that id.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> fieldDefs = new System.Collections.Generic.List<Fdef>();
            fieldDefs.Add(new Fdef(
                      "numAttachments", // name
                       PrimitiveType.Int, // type        
                       3110986, // fieldId
                       false, //multiOccurs 
                       false //isAttribute 
                       ));
            fieldDefs.Add(new Fdef(
                      "leadName", // name
                       PrimitiveType.String, // type        
                       32775, // fieldId
                       false, //multiOccurs 
                       false //isAttribute 
                       ));
            fieldDefs.Add(new Fdef(
                      "name", // name
                       PrimitiveType.String, // type        
                       3373707, // fieldId
                       false, //multiOccurs 
                       false //isAttribute 
                       ));
            fieldDefs.Add(new Fdef(
                      "description", // name
                       PrimitiveType.String, // type        
                       3507196, // fieldId
                       false, //multiOccurs 
                       false //isAttribute 
                       ));
            fieldDefs.Add(new Fdef(
                      "id", // name
                       PrimitiveType.String, // type        
                       3355, // fieldId
                       false, //multiOccurs 
                       false //isAttribute 
                       ));
            fieldDefs.Add(new Fdef(
                      "key", // name
                       PrimitiveType.String, // type        
                       106079, // fieldId
                       false, //multiOccurs 
                       false //isAttribute 
                       ));
            fieldDefs.Add(new Fdef(
                      "leadId", // name
                       PrimitiveType.String, // type        
                       541079, // fieldId
                       false, //multiOccurs 
                       false //isAttribute 
                       ));
            fieldDefs.Add(new Fdef(
                      "templateKey", // name
                       PrimitiveType.String, // type        
                       8015749, // fieldId
                       false, //multiOccurs 
                       false //isAttribute 
                       ));
            return fieldDefs;
        }

        /// <summary>
        /// Recreates, for a known field, the XmlAttribute declared on its property or an
        /// IMWSDataMember. When several ids share a digit, an id that matches but asks for another
        /// attribute kind leaves its inner switch and meets the next exact test, which fails for
        /// that id, so the branch ends at null; an unknown id also gives null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 5:
                    if (fieldId == 32775)
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute { 
                                };
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember { 
                                };
                        }
                    // Reached both for id 3355 and for 32775 when its inner switch found no match,
                    // in which case this comparison fails.
                    if (fieldId == 3355)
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
                    if (fieldId == 3110986)
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute { 
                                };
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember { 
                                };
                        }
                    if (fieldId == 3507196)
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
                    if (fieldId == 3373707)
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
                // The three ids ending in 9 are tested in the same order as in getFieldValue.
                case 9:
                    if (fieldId == 106079)
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute { 
                                };
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember { 
                                };
                        }
                    if (fieldId == 541079)
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute { 
                                };
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember { 
                                };
                        }
                    if (fieldId == 8015749)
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
                    return new System.Xml.Serialization.XmlRootAttribute("ValnorixMetadata_JiraProjectMetadata") { 
                        Namespace = "",
                        IsNullable = false
                    };
            } // end switch
            return null;
        }

        /// <summary>
        /// Public flags, false until a setter raises them and never lowered by this class. Clearing
        /// one by hand is the only way to mark a member unassigned, after which getFieldValue
        /// returns false for it.
        /// </summary>
        public bool numAttachmentsFieldSpecified = false;

        public bool leadNameFieldSpecified = false;

        public bool nameFieldSpecified = false;

        public bool descriptionFieldSpecified = false;

        public bool idFieldSpecified = false;

        public bool keyFieldSpecified = false;

        public bool leadIdFieldSpecified = false;

        public bool templateKeyFieldSpecified = false;
    } // End of: public class JiraProjectMetadata

} // End of: namespace TordeRen
