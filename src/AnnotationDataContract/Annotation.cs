/*
 * Defines a set of annotation message types on CSMessageBase. CustomComparer carries one function
 * name and AuditFlags carries two booleans and an integer level, while SuppressMetadata,
 * MarkAsCDATA, Required, GenerateMandatoryXPaths and Sensitive carry no fields at all. Every class
 * answers the same id-based protocol: getNameToFieldId turns a property name into a numeric id,
 * and getFieldValue, setFieldValue, getFieldDef and getFieldAttribute dispatch on the id's last
 * decimal digit before checking it exactly. Property setters raise a Specified flag that
 * getFieldValue returns, and getClassDef and getClassAttribute give each class's name, numeric id
 * and serialization attributes.
 */
namespace AnnotationDataContract {
    using System.Xml.Serialization;
    using System;
using XmlManagedMsg;
using System.Collections.Generic;

    [Serializable]
    [XmlRoot("Annotation_CustomComparer", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract]
    public class CustomComparer:CSMessageBase
    {
        /// <summary>
        /// Starts as an empty string rather than null, so reading functionName before any
        /// assignment gives an empty string while the Specified flag is still false.
        /// </summary>
        private string functionNameField= "";
        /// <summary>
        /// Raised by the functionName setter and never cleared by this class; because it is public,
        /// other code can also write it directly.
        /// </summary>
        public bool functionNameFieldSpecified= false;

        [XmlAttribute]
        [System.Runtime.Serialization.DataMember]
        public string functionName
        {
            get { return functionNameField; }
            set
            {
                functionNameField = value;
                functionNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of the flag: the setter accepts a value and discards it.
        /// </summary>
        public bool isfunctionNameSet
        {
            get { return functionNameFieldSpecified; }
            set { }
        }

        public override Cdef getClassDef()
        {
            
            // Literal name, namespace and class id; they do not follow renames of the class.
            return new Cdef("CustomComparer","AnnotationDataContract",460462814);
        }


        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // 6731395 % 10 is 5, so only case 5 can match. Any other id, including one ending in 5
            // that is not 6731395, returns false and leaves fieldValue untouched.
            switch(fieldId % 10)
            {
                case 5:
                    if(fieldId == 6731395)
                    {
                        // Assigned before the flag is returned, so the caller receives the current
                        // text even when the method returns false.
                        fieldValue = functionName;
                        return this.functionNameFieldSpecified;
                    }
                    else
                    {
                        return false;
                    }
                default :
                    return false;
            }

        }


        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 5:
                    if(fieldId == 6731395)
                    {
                        // A non-string value throws InvalidCastException, while null is accepted,
                        // stored and still marks the field as specified.
                        functionName = (string)fieldValue;
                    }
                    break;
                default:
                    break;
            }
        }


        public override Object getElementInstance(int fieldId)
        {
            // The switch has only a default branch, so this returns null for every id.
            switch(fieldId % 10)
            {
                    default:
                        return null;
            }
        }


        public override  int getNameToFieldId(string fieldName)
        {
            // Case-sensitive; any name other than functionName gives 0, which no id switch in this
            // class handles.
            switch(fieldName)
            {
                 case "functionName":
                    return 6731395;
                default:
                    return 0;
            }
        }


        public override Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10)
            {
                case 5:
                    if(fieldId == 6731395)
                    {
                        return new Fdef("functionName", PrimitiveType.STRING, 6731395, false, false);
                    }
                    else
                    {
                        return null;
                    }
                default :
                    return null;
            }
        }


        public override List<Fdef> getAllFields()
        {
            // A new single-entry list on each call, so callers may modify it without affecting
            // later calls.
            List<Fdef> retVal= new List<Fdef>();
             retVal.Add(new Fdef("functionName", PrimitiveType.STRING, 6731395, false, false));
            return retVal;
        }


        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch(fieldId % 10)
            {
                case 5:
                    if(fieldId == 6731395)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ignoreRootInMsgPath:
                                // functionName carries [XmlAttribute], and a new
                                // XmlAttributeAttribute is what it reports for
                                // ignoreRootInMsgPath; any other attribute kind, or an id that
                                // does not match exactly, gives null.
                                XmlAttributeAttribute msgPath = new XmlAttributeAttribute();
                                return msgPath;
                            case AttributeEnum.imwsDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else
                    {
                        return null;
                    }
                default :
                    return null;
            }
        }


        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case AttributeEnum.imwsDataContract:
                   return new IMWSDataContract();
                case AttributeEnum.serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.xmlRoot:
                    // Must stay in step with the XmlRoot attribute on the class, which uses the
                    // same root name and settings.
                    return new System.Xml.Serialization.XmlRootAttribute("Annotation_CustomComparer"){Namespace = "", IsNullable = false};
                default:
                    return null;
            }
        }
    }


    /// <summary>
    /// Carries no data: every id-based lookup below returns false, null, 0 or an empty list, so the
    /// class tells its user something only through its type, its class definition and its class
    /// attributes.
    /// </summary>
    [Serializable]
    [XmlRoot("Annotation_SuppressMetadata", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract]
    public class SuppressMetadata:CSMessageBase
    {
        

        public override Cdef getClassDef()
        {
            
            return new Cdef("SuppressMetadata","AnnotationDataContract",453461284);
        }


        /// <summary>
        /// With no fields, fieldValue is never written, and the result is false for every id.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch(fieldId % 10)
            {
                default :
                    return false;
            }

        }


        /// <summary>
        /// Ignores every id and value, including null, without throwing.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch(fieldId % 10)
            {
                default:
                    break;
            }
        }


        public override Object getElementInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
                    default:
                        return null;
            }
        }


        public override  int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                default:
                    return 0;
            }
        }


        public override Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10)
            {
                default :
                    return null;
            }
        }


        /// <summary>
        /// Returns a new empty list rather than null, so callers can iterate it without a null
        /// check.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> retVal= new List<Fdef>();
            return retVal;
        }


        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch(fieldId % 10)
            {
                default :
                    return null;
            }
        }


        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case AttributeEnum.imwsDataContract:
                   return new IMWSDataContract();
                case AttributeEnum.serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.xmlRoot:
                    // Repeats the class's own XmlRoot settings and must change with them.
                    return new System.Xml.Serialization.XmlRootAttribute("Annotation_SuppressMetadata"){Namespace = "", IsNullable = false};
                default:
                    return null;
            }
        }
    }


    /// <summary>
    /// Has the same empty-field shape as SuppressMetadata; only its names and class id differ.
    /// </summary>
    [Serializable]
    [XmlRoot("Annotation_MarkAsCDATA", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract]
    public class MarkAsCDATA:CSMessageBase
    {
        

        public override Cdef getClassDef()
        {
            
            // Literal class name, namespace and id; this is what tells this marker apart from the
            // other empty classes in the id-based protocol.
            return new Cdef("MarkAsCDATA","AnnotationDataContract",464992718);
        }


        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch(fieldId % 10)
            {
                default :
                    return false;
            }

        }


        /// <summary>
        /// No field ids exist, so any call is a no-op.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch(fieldId % 10)
            {
                default:
                    break;
            }
        }


        public override Object getElementInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
                    default:
                        return null;
            }
        }


        public override  int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                default:
                    return 0;
            }
        }


        public override Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10)
            {
                default :
                    return null;
            }
        }


        public override List<Fdef> getAllFields()
        {
            // Empty list, built anew on each call.
            List<Fdef> retVal= new List<Fdef>();
            return retVal;
        }


        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch(fieldId % 10)
            {
                default :
                    return null;
            }
        }


        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case AttributeEnum.imwsDataContract:
                   return new IMWSDataContract();
                case AttributeEnum.serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.xmlRoot:
                    // Root name and settings match the XmlRoot attribute on MarkAsCDATA and must
                    // be kept in step with it.
                    return new System.Xml.Serialization.XmlRootAttribute("Annotation_MarkAsCDATA"){Namespace = "", IsNullable = false};
                default:
                    return null;
            }
        }
    }


    /// <summary>
    /// Another field-less marker type; its presence, not any value, is the only information it
    /// carries.
    /// </summary>
    [Serializable]
    [XmlRoot("Annotation_Required", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract]
    public class Required:CSMessageBase
    {
        

        public override Cdef getClassDef()
        {
            
            // Literal name and class id, distinct from the other marker classes in this namespace.
            return new Cdef("Required","AnnotationDataContract",460033983);
        }


        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch(fieldId % 10)
            {
                default :
                    return false;
            }

        }


        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch(fieldId % 10)
            {
                default:
                    break;
            }
        }


        public override Object getElementInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
                    default:
                        return null;
            }
        }


        /// <summary>
        /// No names are recognized, so every name maps to 0.
        /// </summary>
        public override  int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                default:
                    return 0;
            }
        }


        public override Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10)
            {
                default :
                    return null;
            }
        }


        public override List<Fdef> getAllFields()
        {
            List<Fdef> retVal= new List<Fdef>();
            return retVal;
        }


        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch(fieldId % 10)
            {
                default :
                    return null;
            }
        }


        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case AttributeEnum.imwsDataContract:
                   return new IMWSDataContract();
                case AttributeEnum.serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.xmlRoot:
                    // Mirrors the class's XmlRoot attribute and must change with it.
                    return new System.Xml.Serialization.XmlRootAttribute("Annotation_Required"){Namespace = "", IsNullable = false};
                default:
                    return null;
            }
        }
    }


    /// <summary>
    /// Field-less marker type with the same empty lookups as the others.
    /// </summary>
    [Serializable]
    [XmlRoot("Annotation_GenerateMandatoryXPaths", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract]
    public class GenerateMandatoryXPaths:CSMessageBase
    {
        

        public override Cdef getClassDef()
        {
            
            // Literal name and class id for this marker.
            return new Cdef("GenerateMandatoryXPaths","AnnotationDataContract",468651066);
        }


        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch(fieldId % 10)
            {
                default :
                    return false;
            }

        }


        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch(fieldId % 10)
            {
                default:
                    break;
            }
        }


        public override Object getElementInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
                    default:
                        return null;
            }
        }


        public override  int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                default:
                    return 0;
            }
        }


        /// <summary>
        /// With no fields, every id gives null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10)
            {
                default :
                    return null;
            }
        }


        public override List<Fdef> getAllFields()
        {
            List<Fdef> retVal= new List<Fdef>();
            return retVal;
        }


        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch(fieldId % 10)
            {
                default :
                    return null;
            }
        }


        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case AttributeEnum.imwsDataContract:
                   return new IMWSDataContract();
                case AttributeEnum.serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.xmlRoot:
                    // Root name and settings repeat the class's XmlRoot attribute.
                    return new System.Xml.Serialization.XmlRootAttribute("Annotation_GenerateMandatoryXPaths"){Namespace = "", IsNullable = false};
                default:
                    return null;
            }
        }
    }


    /// <summary>
    /// Carries three optional settings, each paired with its own Specified flag and numeric id.
    /// </summary>
    [Serializable]
    [XmlRoot("Annotation_AuditFlags", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract]
    public class AuditFlags:CSMessageBase
    {
        
        /// <summary>
        /// Defaults to false, so only the separate Specified flag tells an assigned false from this
        /// default.
        /// </summary>
        private bool auditNaturalDefaultsField= false;
        public bool auditNaturalDefaultsFieldSpecified= false;
        private bool auditParentField= false;
        public bool auditParentFieldSpecified= false;
        /// <summary>
        /// Defaults to 0, so a level of 0 with the flag still false means the level was never
        /// assigned.
        /// </summary>
        private int auditParentLevelField= 0;
        public bool auditParentLevelFieldSpecified= false;

        [XmlAttribute]
        [System.Runtime.Serialization.DataMember]
        public bool auditNaturalDefaults
        {
            get { return auditNaturalDefaultsField; }
            set
            {
                auditNaturalDefaultsField = value;
                auditNaturalDefaultsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of the flag; values assigned here are discarded.
        /// </summary>
        public bool isauditNaturalDefaultsSet
        {
            get { return auditNaturalDefaultsFieldSpecified; }
            set { }
        }

        [XmlAttribute]
        [System.Runtime.Serialization.DataMember]
        public bool auditParent
        {
            get { return auditParentField; }
            set
            {
                auditParentField = value;
                auditParentFieldSpecified = true;
            }
        }

        public bool isauditParentSet
        {
            get { return auditParentFieldSpecified; }
            set { }
        }

        [XmlAttribute]
        [System.Runtime.Serialization.DataMember]
        public int auditParentLevel
        {
            get { return auditParentLevelField; }
            set
            {
                // Any int is stored as given, since this class does no range check.
                auditParentLevelField = value;
                auditParentLevelFieldSpecified = true;
            }
        }

        public bool isauditParentLevelSet
        {
            get { return auditParentLevelFieldSpecified; }
            set { }
        }

        public override Cdef getClassDef()
        {
            
            // Literal name, namespace and class id.
            return new Cdef("AuditFlags","AnnotationDataContract",458190732);
        }


        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // 4596255 % 10 is 5, 3194944 % 10 is 4 and 11665509 % 10 is 9, so each field has its
            // own case. An id ending in another digit, or one such as 5 that ends in 5 but is not
            // 4596255, returns false and leaves fieldValue unchanged.
            switch(fieldId % 10)
            {
                case 5:
                    if(fieldId == 4596255)
                    {
                        // The value is boxed, so the caller gets an int or bool object that must
                        // be unboxed to that same type.
                        fieldValue = auditParentLevel;
                        return this.auditParentLevelFieldSpecified;
                    }
                    else
                    {
                        return false;
                    }
                case 4:
                    if(fieldId == 3194944)
                    {
                        fieldValue = auditNaturalDefaults;
                        return this.auditNaturalDefaultsFieldSpecified;
                    }
                    else
                    {
                        return false;
                    }
                case 9:
                    if(fieldId == 11665509)
                    {
                        fieldValue = auditParent;
                        return this.auditParentFieldSpecified;
                    }
                    else
                    {
                        return false;
                    }
                default :
                    return false;
            }

        }


        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            // auditParentLevel unboxes to int and the other two to bool, so a boxed long or a
            // string throws InvalidCastException. Each successful set also raises that field's
            // Specified flag, and an unmatched id is ignored.
            switch(fieldId % 10)
            {
                case 5:
                    if(fieldId == 4596255)
                    {
                        auditParentLevel = (int)fieldValue;
                    }
                    break;
                case 4:
                    if(fieldId == 3194944)
                    {
                        auditNaturalDefaults = (bool)fieldValue;
                    }
                    break;
                case 9:
                    if(fieldId == 11665509)
                    {
                        auditParent = (bool)fieldValue;
                    }
                    break;
                default:
                    break;
            }
        }


        public override Object getElementInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
                    default:
                        return null;
            }
        }


        public override  int getNameToFieldId(string fieldName)
        {
            // Names and ids must match those in getFieldDef and getAllFields. Any other name gives
            // 0, and no case here handles 0 % 10, which is 0.
            switch(fieldName)
            {
                 case "auditParentLevel":
                    return 4596255;
                 case "auditNaturalDefaults":
                    return 3194944;
                 case "auditParent":
                    return 11665509;
                default:
                    return 0;
            }
        }


        public override Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10)
            {
                case 5:
                    if(fieldId == 4596255)
                    {
                        return new Fdef("auditParentLevel", PrimitiveType.INT, 4596255, false, false);
                    }
                    else
                    {
                        return null;
                    }
                case 4:
                    if(fieldId == 3194944)
                    {
                        return new Fdef("auditNaturalDefaults", PrimitiveType.BOOLEAN, 3194944, false, false);
                    }
                    else
                    {
                        return null;
                    }
                case 9:
                    if(fieldId == 11665509)
                    {
                        return new Fdef("auditParent", PrimitiveType.BOOLEAN, 11665509, false, false);
                    }
                    else
                    {
                        return null;
                    }
                default :
                    return null;
            }
        }


        public override List<Fdef> getAllFields()
        {
            // Lists the fields in declaration order, which differs from the order of the id switch
            // cases; each call builds a new list.
            List<Fdef> retVal= new List<Fdef>();
             retVal.Add(new Fdef("auditNaturalDefaults", PrimitiveType.BOOLEAN, 3194944, false, false));
             retVal.Add(new Fdef("auditParent", PrimitiveType.BOOLEAN, 11665509, false, false));
             retVal.Add(new Fdef("auditParentLevel", PrimitiveType.INT, 4596255, false, false));
            return retVal;
        }


        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            // Each matching field gives a new XmlAttributeAttribute for ignoreRootInMsgPath,
            // matching the [XmlAttribute] on its property, and a new IMWSDataMember for
            // imwsDataMember. An inexact id or any other attribute kind gives null.
            switch(fieldId % 10)
            {
                case 5:
                    if(fieldId == 4596255)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ignoreRootInMsgPath:
                                XmlAttributeAttribute msgPath = new XmlAttributeAttribute();
                                return msgPath;
                            case AttributeEnum.imwsDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else
                    {
                        return null;
                    }
                case 4:
                    if(fieldId == 3194944)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ignoreRootInMsgPath:
                                XmlAttributeAttribute msgPath = new XmlAttributeAttribute();
                                return msgPath;
                            case AttributeEnum.imwsDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else
                    {
                        return null;
                    }
                case 9:
                    if(fieldId == 11665509)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ignoreRootInMsgPath:
                                XmlAttributeAttribute msgPath = new XmlAttributeAttribute();
                                return msgPath;
                            case AttributeEnum.imwsDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else
                    {
                        return null;
                    }
                default :
                    return null;
            }
        }


        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case AttributeEnum.imwsDataContract:
                   return new IMWSDataContract();
                case AttributeEnum.serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.xmlRoot:
                    // Must stay in step with the XmlRoot attribute on AuditFlags.
                    return new System.Xml.Serialization.XmlRootAttribute("Annotation_AuditFlags"){Namespace = "", IsNullable = false};
                default:
                    return null;
            }
        }
    }


    /// <summary>
    /// Field-less marker type; like the other empty classes, it answers every field lookup with
    /// nothing.
    /// </summary>
    [Serializable]
    [XmlRoot("Annotation_Sensitive", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract]
    public class Sensitive:CSMessageBase
    {
        

        public override Cdef getClassDef()
        {
            
            // Literal name and class id for this marker.
            return new Cdef("Sensitive","AnnotationDataContract",456093302);
        }


        /// <summary>
        /// No fields exist, so this returns false and never writes fieldValue.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch(fieldId % 10)
            {
                default :
                    return false;
            }

        }


        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch(fieldId % 10)
            {
                default:
                    break;
            }
        }


        public override Object getElementInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
                    default:
                        return null;
            }
        }


        public override  int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                default:
                    return 0;
            }
        }


        public override Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10)
            {
                default :
                    return null;
            }
        }


        public override List<Fdef> getAllFields()
        {
            // Returns a new empty list, never null.
            List<Fdef> retVal= new List<Fdef>();
            return retVal;
        }


        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch(fieldId % 10)
            {
                default :
                    return null;
            }
        }


        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case AttributeEnum.imwsDataContract:
                   return new IMWSDataContract();
                case AttributeEnum.serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.xmlRoot:
                    // Mirrors the class's XmlRoot attribute, so the two must be changed together.
                    return new System.Xml.Serialization.XmlRootAttribute("Annotation_Sensitive"){Namespace = "", IsNullable = false};
                default:
                    return null;
            }
        }
    }
}
