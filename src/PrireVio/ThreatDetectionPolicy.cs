/*
 * Holds five boolean switches for a policy, each serialized as an XML attribute and each paired
 * with a Specified flag that its setter raises. Because a bool defaults to false, the flag is the
 * only way to tell an explicitly assigned false from a value that was never given. The id-keyed
 * overrides read, write and describe the switches by switching on the id's last decimal digit and
 * then comparing the full id. Two ids, 7713315 and 11997355, both end in 5, so case 5 in each
 * method tests both in turn.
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
    /// getClassAttribute repeats this root name, namespace and IsNullable setting and must be kept
    /// in step with it.
    /// </summary>
    [XmlRoot("CVModels_ThreatDetectionPolicy", Namespace = "", IsNullable = false), Serializable]
    [DataContractAttribute]
    public class ThreatDetectionPolicy : CSMessageBase
    {
            /// <summary>
            /// Defaults to false, as do the other four switch fields.
            /// </summary>
            private Boolean backupSizeField;
            private Boolean canaryFileField;
            private Boolean fileExtensionField;
            private Boolean fileActivityField;
            private Boolean fileTypeField;

            /// <summary>
            /// Raised only by the setter. This class never lowers it, so a switch once set stays
            /// reported as specified.
            /// </summary>
            public bool backupSizeFieldSpecified = false;
            [XmlAttribute]
            [DataMemberAttribute]
            public Boolean backupSize
            {
                get
                {
                    return this.backupSizeField;
                }
                set
                {
                    this.backupSizeField = value;
                    // Assigning false still raises the flag, which is how an explicit false is
                    // kept apart from an absent one.
                    backupSizeFieldSpecified = true;
                }
            }
           
            /// <summary>
            /// The xml documents may have set or unset this attribute
            /// The following attribute is useful to tell the xml library if the original document had this attribute
            /// </summary>
            public bool isbackupSizeSet
            {
                get
                {
                    return this.backupSizeFieldSpecified;
                }
                // The setter discards its value, so writing isbackupSizeSet has no effect.
                set
                {
                }
            }
            
            public bool canaryFileFieldSpecified = false;
            [XmlAttribute]
            [DataMemberAttribute]
            public Boolean canaryFile
            {
                get
                {
                    return this.canaryFileField;
                }
                set
                {
                    this.canaryFileField = value;
                    // canaryFile follows the same store-then-flag pattern.
                    canaryFileFieldSpecified = true;
                }
            }
           
            /// <summary>
            /// The xml documents may have set or unset this attribute
            /// The following attribute is useful to tell the xml library if the original document had this attribute
            /// </summary>
            public bool iscanaryFileSet
            {
                get
                {
                    return this.canaryFileFieldSpecified;
                }
                set
                {
                }
            }
            
            public bool fileExtensionFieldSpecified = false;
            [XmlAttribute]
            [DataMemberAttribute]
            public Boolean fileExtension
            {
                get
                {
                    return this.fileExtensionField;
                }
                set
                {
                    this.fileExtensionField = value;
                    // The flag is raised whatever value is assigned.
                    fileExtensionFieldSpecified = true;
                }
            }
           
            /// <summary>
            /// The xml documents may have set or unset this attribute
            /// The following attribute is useful to tell the xml library if the original document had this attribute
            /// </summary>
            public bool isfileExtensionSet
            {
                get
                {
                    return this.fileExtensionFieldSpecified;
                }
                set
                {
                }
            }
            
            public bool fileActivityFieldSpecified = false;
            [XmlAttribute]
            [DataMemberAttribute]
            public Boolean fileActivity
            {
                get
                {
                    return this.fileActivityField;
                }
                set
                {
                    this.fileActivityField = value;
                    // The flag is raised whatever value is assigned.
                    fileActivityFieldSpecified = true;
                }
            }
           
            /// <summary>
            /// The xml documents may have set or unset this attribute
            /// The following attribute is useful to tell the xml library if the original document had this attribute
            /// </summary>
            public bool isfileActivitySet
            {
                get
                {
                    return this.fileActivityFieldSpecified;
                }
                set
                {
                }
            }
            
            public bool fileTypeFieldSpecified = false;
            [XmlAttribute]
            [DataMemberAttribute]
            public Boolean fileType
            {
                get
                {
                    return this.fileTypeField;
                }
                set
                {
                    this.fileTypeField = value;
                    // The flag is raised whatever value is assigned.
                    fileTypeFieldSpecified = true;
                }
            }

            /// <summary>
            /// The xml documents may have set or unset this attribute
            /// The following attribute is useful to tell the xml library if the original document had this attribute
            /// </summary>
            public bool isfileTypeSet
            {
                get
                {
                    return this.fileTypeFieldSpecified;
                }
                set
                {
                }
            }
        /// <summary>
        /// Each call returns a new Cdef holding the class name, the namespace name and a fixed
        /// number.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("ThreatDetectionPolicy", "PrireVio", 2017289853);
        }

        /// <summary>
        /// Template method to retrieve field value given the field Id
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {

            // Digit dispatch: 2677462 goes to 2, 10847796 to 6, 5445859 to 9, and both 7713315 and
            // 11997355 to 5.
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 2677462)
                    {
                        fieldValue = fileType; return fileTypeFieldSpecified;
                    }
                    break;
                // Case 5 holds two ids. A new field whose id ends in 5 needs its own equality test
                // here and in setFieldValue, getFieldDef and getFieldAttribute.
                case 5:
                    if (fieldId == 7713315)
                    {
                        fieldValue = fileExtension; return fileExtensionFieldSpecified;
                    }
                    // Reached only when the id ends in 5 but is not 7713315.
                    if(fieldId == 11997355)
                    {
                        fieldValue = fileActivity; return fileActivityFieldSpecified;
                    }
                    break;
                case 6:
                    if (fieldId == 10847796)
                    {
                        fieldValue = canaryFile; return canaryFileFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 5445859)
                    {
                        // An unset switch reads as false with a false result, so callers must
                        // check the returned flag rather than the value.
                        fieldValue = backupSize; return backupSizeFieldSpecified;
                    }
                    break;

            }
            // Unmatched ids, including the 0 that getNameToFieldId gives for unknown names, return
            // false and leave fieldValue untouched.
            return false;
        }

        /// <summary>
        /// Template method to set field value given the field Id
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {

            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 2677462)
                    {
                        // The value must be a boxed bool. Null throws NullReferenceException on
                        // unboxing, and any other type throws InvalidCastException.
                        fileType = (System.Boolean)fieldValue;
                        break;
                    }
                    break;
                case 5:
                    if (fieldId == 7713315)
                    {
                        fileExtension = (System.Boolean)fieldValue;
                        break;
                    }
            else if(fieldId == 11997355)
                    {
                        // Shares case 5 with fileExtension and is reached through the else-if
                        // chain.
                        fileActivity = (System.Boolean)fieldValue;
                        break;
                    }
                    break;
                case 6:
                    if (fieldId == 10847796)
                    {
                        canaryFile = (System.Boolean)fieldValue;
                        break;
                    }
                    break;
                case 9:
                    if (fieldId == 5445859)
                    {
                        backupSize = (System.Boolean)fieldValue;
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
            // The switch is empty, so every id returns null; none of these members is a child
            // element.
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
            // The match is case-sensitive. Unknown names return 0, which falls through every id
            // switch.
            switch (fieldName)
            {
                case "backupSize":
                    return 5445859;
                case "canaryFile":
                    return 10847796;
                case "fileExtension":
                    return 7713315;
                case "fileActivity":
                    return 11997355;
                case "fileType":
                    return 2677462;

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
                case 2:
                    if (fieldId == 2677462)
                    {
                        // PrimitiveType.Bool with the fourth argument false describes a single
                        // boolean value rather than a list.
                        return new XmlManagedMsg.Fdef("fileType", XmlManagedMsg.PrimitiveType.Bool, 2677462, false, false);
                    }
                    break;
                case 5:
                    if (fieldId == 7713315)
                    {
                        return new XmlManagedMsg.Fdef("fileExtension", XmlManagedMsg.PrimitiveType.Bool, 7713315, false, false);
                    }
                    // The second id in case 5 is checked after the first, mirroring the order in
                    // getFieldValue.
                    if (fieldId == 11997355)
                    {
                        return new XmlManagedMsg.Fdef("fileActivity", XmlManagedMsg.PrimitiveType.Bool, 11997355, false, false);
                    }
                    break;
                case 6:
                    if (fieldId == 10847796)
                    {
                        return new XmlManagedMsg.Fdef("canaryFile", XmlManagedMsg.PrimitiveType.Bool, 10847796, false, false);
                    }
                    break;
                case 9:
                    if (fieldId == 5445859)
                    {
                        return new XmlManagedMsg.Fdef("backupSize", XmlManagedMsg.PrimitiveType.Bool, 5445859, false, false);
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
            // Builds a new list on each call, in the order the fields are declared.
            List<XmlManagedMsg.Fdef> allfields = new List<XmlManagedMsg.Fdef>();
            allfields.Add(new XmlManagedMsg.Fdef("backupSize", XmlManagedMsg.PrimitiveType.Bool, 5445859, false, false));
            allfields.Add(new XmlManagedMsg.Fdef("canaryFile", XmlManagedMsg.PrimitiveType.Bool, 10847796, false, false));
            allfields.Add(new XmlManagedMsg.Fdef("fileExtension", XmlManagedMsg.PrimitiveType.Bool, 7713315, false, false));
            allfields.Add(new XmlManagedMsg.Fdef("fileActivity", XmlManagedMsg.PrimitiveType.Bool, 11997355, false, false));
            allfields.Add(new XmlManagedMsg.Fdef("fileType", XmlManagedMsg.PrimitiveType.Bool, 2677462, false, false));
            return allfields;
        }

        /// <summary>
        /// Template method to get attribute inforamtion from fields
        /// given the field id
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            // Every switch answers only dataMember and XmlAttribute. Any other kind, or an unknown
            // id, returns null.
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 2677462)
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
                case 5:
                    if (fieldId == 7713315)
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
                        // The second id in case 5 returns the same attribute kinds as the first.
                        if(fieldId == 11997355)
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
                case 6:
                    if (fieldId == 10847796)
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
                case 9:
                    if (fieldId == 5445859)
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
            // Only Serializable, XmlRoot and IMWSDataContract return an attribute; every other
            // kind returns null.
            switch (attributeName)
            {
                case AttributeEnum.Serializable: 
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("CVModels_ThreatDetectionPolicy")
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
