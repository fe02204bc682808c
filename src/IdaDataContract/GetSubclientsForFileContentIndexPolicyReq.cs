/*
 * Describes a request for the subclients of a file content index policy. Two enum values travel as
 * XML attributes, while two entity objects and a list of GenericEntity travel as unqualified child
 * elements. Each property setter records that its value was set. The CSMessageBase overrides
 * expose the same five fields to a generic serializer by numeric id, dispatching on the id's last
 * decimal digit and then on the full id. For the complex fields, getFieldValue substitutes a new
 * empty object when the stored reference is null. For the list, getElementInstance supplies fresh
 * items for reading.
 */
using System;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Collections.Generic;
using CvEntitiesDataContract;
using XmlManagedMsg;

namespace IdaDataContract
{
    /// <summary>
    /// Request for getting the subclients of a file content index policy
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("Ida_GetSubclientsForFileContentIndexPolicyReq", Namespace = "", IsNullable = false)]
    [DataContractAttribute()]
    public class GetSubclientsForFileContentIndexPolicyReq : CSMessageBase
    {
        /// <summary>
        /// Enum fields start at the enum's zero value; policyDetailTypeFieldSpecified is the only
        /// way to tell that default apart from an assigned value.
        /// </summary>
        private IDAConfigurationPolicyType policyDetailTypeField;
        [XmlAttribute()]
        [DataMemberAttribute()]
        public IDAConfigurationPolicyType policyDetailType
        {
            get { return policyDetailTypeField; }
            set { policyDetailTypeField = value; policyDetailTypeFieldSpecified = true; }
        }
        public bool policyDetailTypeFieldSpecified = false;
        public bool ispolicyDetailTypeSet
        {
            set { }
            get { return policyDetailTypeFieldSpecified; }
        }
        
        private ConfigurationPolicyType policyTypeField;
        [XmlAttribute()]
        [DataMemberAttribute()]
        public ConfigurationPolicyType policyType
        {
            get { return policyTypeField; }
            set { policyTypeField = value; policyTypeFieldSpecified = true; }
        }
        public bool policyTypeFieldSpecified = false;
        public bool ispolicyTypeSet
        {
            set { }
            get { return policyTypeFieldSpecified; }
        }
        
        /// <summary>
        /// Serialized as a child element rather than an attribute, because it is an object type; it
        /// stays null until assigned.
        /// </summary>
        private IDAGroupEntity appGroupEntityField;
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public IDAGroupEntity appGroupEntity
        {
            get { return appGroupEntityField; }
            set { appGroupEntityField = value; appGroupEntityFieldSpecified = true; }
        }
        public bool appGroupEntityFieldSpecified = false;
        public bool isappGroupEntitySet
        {
            set { }
            get { return appGroupEntityFieldSpecified; }
        }
        
        private ConfigurationPolicyEntity policyEntityField;
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public ConfigurationPolicyEntity policyEntity
        {
            get { return policyEntityField; }
            set { policyEntityField = value; policyEntityFieldSpecified = true; }
        }
        public bool policyEntityFieldSpecified = false;
        public bool ispolicyEntitySet
        {
            set { }
            get { return policyEntityFieldSpecified; }
        }
        
        /// <summary>
        /// The list reference itself is stored, so later changes to the caller's list show up here.
        /// Setting it, even to null or an empty list, raises expansionListFieldSpecified.
        /// </summary>
        private List<GenericEntity> expansionListField;
        [XmlElement("expansionList", Form = XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.GenericEntity")]
        [DataMemberAttribute()]
        public List<GenericEntity> expansionList
        {
            get { return expansionListField; }
            set { expansionListField = value; expansionListFieldSpecified = true; }
        }
        public bool expansionListFieldSpecified = false;
        public bool isexpansionListSet
        {
            set { }
            get { return expansionListFieldSpecified; }
        }
        
        //Auto generated methods
        public override Cdef getClassDef()
        {
            Cdef cdef = new Cdef("GetSubclientsForFileContentIndexPolicyReq", "IdaDataContract", 370633740);
            return cdef;
        }
        /// <summary>
        /// Returns the Specified flag for enum fields and the current value for all fields, so an
        /// unset enum yields its zero value with false. For example, 16498572 % 10 is 2, which
        /// selects case 2 and policyType.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId%10)
            {
                case 1:
                    //@field policyDetailType IDAConfigurationPolicyType 1816061 
                   if (fieldId == 1816061)
                    {
                        fieldValue = policyDetailType;
                        return policyDetailTypeFieldSpecified;
                    }
                   else
                    	return false;
                case 2:
                    //@field policyType ConfigurationPolicyType 16498572 
                   if (fieldId == 16498572)
                    {
                        fieldValue = policyType;
                        return policyTypeFieldSpecified;
                    }
                   else
                    	return false;
                case 3:
                    //@field policyEntity ConfigurationPolicyEntity 14174133 
                    if (fieldId == 14174133)
                    {
                        // A null entity yields a new empty ConfigurationPolicyEntity and false
                        // even when the Specified flag is true, so callers always get a non-null
                        // object for this id.
                        if (policyEntity == null)
                        {
                            fieldValue = new ConfigurationPolicyEntity();
                            return false;
                        }
                        else
                        {
                            fieldValue = policyEntity;
                            return policyEntityFieldSpecified;
                        }
                    }
                   //@field expansionList GenericEntity 7502333 
                   else if (fieldId == 7502333)
                    {
                        // Same null handling as policyEntity: a null list comes back as a new
                        // empty list with false, and that list is not stored in the field.
                        if (expansionList == null)
                        {
                            fieldValue = new List<GenericEntity>();
                            return false;
                        }
                        else
                        {
                            fieldValue = expansionList;
                            return expansionListFieldSpecified;
                        }
                    }
                   else
                    	return false;
                // 8972897 % 10 is 7, so appGroupEntity is the only field under this digit.
                case 7:
                    //@field appGroupEntity IDAGroupEntity 8972897 
                    if (fieldId == 8972897)
                    {
                        if (appGroupEntity == null)
                        {
                            fieldValue = new IDAGroupEntity();
                            return false;
                        }
                        else
                        {
                            fieldValue = appGroupEntity;
                            return appGroupEntityFieldSpecified;
                        }
                    }
                   else
                    	return false;
                // Digits 0, 4, 5, 6, 8 and 9 hold no field in this class, so their ids, and 0 from
                // an unknown name, return false.
                default: return false;
            }
        }
        /// <summary>
        /// Writes go through the setters, so each one raises its Specified flag. Null is accepted
        /// for the three reference fields and marks them set, but null or a wrong boxed type for
        /// either enum field throws on the cast. 14174133 and 7502333 both end in 3 and are told
        /// apart inside case 3.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId%10)
            {
                case 1:
                   if (fieldId == 1816061)
                   	policyDetailType = (IDAConfigurationPolicyType)fieldValue;
                   break;
                case 2:
                   if (fieldId == 16498572)
                   	policyType = (ConfigurationPolicyType)fieldValue;
                   break;
                case 3:
                    if (fieldId == 14174133)
                    policyEntity = (ConfigurationPolicyEntity)fieldValue;
                    else
                   if (fieldId == 7502333)
                   	expansionList = (List<GenericEntity>)fieldValue;
                   break;
                case 7:
                    if (fieldId == 8972897)
                    appGroupEntity = (IDAGroupEntity)fieldValue;
                   break;
                default: break;
            }
        }
        /// <summary>
        /// Only the expansionList id produces an object, a new GenericEntity; this matches the list
        /// element type. Every other id, including the other fields ending in 3, returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId%10) 
            {
                case 3:
                    if (fieldId == 7502333)
                     return new GenericEntity();
                    break;
                default: break;
            }
            return null;
        }
        /// <summary>
        /// Case-sensitive lookup of the ids used by every id-based method; unknown names give 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "policyDetailType" : 
                    return 1816061;
                case "policyType" : 
                    return 16498572;
                case "appGroupEntity" : 
                    return 8972897;
                case "policyEntity" : 
                    return 14174133;
                case "expansionList" : 
                    return 7502333;
                default : return 0;
            }
        }
        /// <summary>
        /// The enum fields pass true as the last Fdef argument and expansionList passes true as the
        /// fourth, matching the flags in getAllFields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId%10)
            {
                case 1:
                   if (fieldId == 1816061)
                    return new Fdef("policyDetailType",XmlManagedMsg.PrimitiveType.enumType, 1816061, false, true);
                   break;
                case 2:
                   if (fieldId == 16498572)
                    return new Fdef("policyType",XmlManagedMsg.PrimitiveType.enumType, 16498572, false, true);
                   break;
                case 3:
                    if (fieldId == 14174133)
                    return new Fdef("policyEntity",XmlManagedMsg.PrimitiveType.complexType, 14174133, false, false);
                    else
                   if (fieldId == 7502333)
                    return new Fdef("expansionList",XmlManagedMsg.PrimitiveType.complexType, 7502333, true, false);
                   break;
                case 7:
                    if (fieldId == 8972897)
                    return new Fdef("appGroupEntity",XmlManagedMsg.PrimitiveType.complexType, 8972897, false, false);
                   break;
                default : return null;
            };
            return null;
        }
        //Overridden method used to call Serializer
        public override List<Fdef> getAllFields()
        {
            // Lists fields in declaration order and returns a new list on each call.
            List<Fdef> fieldsList = new List<Fdef>();
            fieldsList.Add(new Fdef("policyDetailType",XmlManagedMsg.PrimitiveType.enumType, 1816061, false, true));
            fieldsList.Add(new Fdef("policyType",XmlManagedMsg.PrimitiveType.enumType, 16498572, false, true));
            fieldsList.Add(new Fdef("appGroupEntity",XmlManagedMsg.PrimitiveType.complexType, 8972897, false, false));
            fieldsList.Add(new Fdef("policyEntity",XmlManagedMsg.PrimitiveType.complexType, 14174133, false, false));
            fieldsList.Add(new Fdef("expansionList",XmlManagedMsg.PrimitiveType.complexType, 7502333, true, false));
            return fieldsList;
        }
        //Overridden method used to call Serializer
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // The two enum fields answer xmlAttribute, while the three object fields answer
            // xmlElement with unqualified form. Asking an enum field for xmlElement, or an object
            // field for xmlAttribute, returns null.
            switch (fieldId%10) 
            {
                case 1:
                if (fieldId == 1816061)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.xmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.memberAttribute:
                            return new XmlManagedMsg.IMWSDataMember();
                        default: return null;
                    }
                }
                    break;
                case 2:
                if (fieldId == 16498572)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.xmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.memberAttribute:
                            return new XmlManagedMsg.IMWSDataMember();
                        default: return null;
                    }
                }
                    break;
                case 3:
                if (fieldId == 14174133)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.xmlElement:
                            return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.memberAttribute:
                            return new XmlManagedMsg.IMWSDataMember();
                        default: return null;
                    }
                }
                   else
                if (fieldId == 7502333)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.xmlElement:
                            return new System.Xml.Serialization.XmlElementAttribute("expansionList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        // Only the expansionList field answers the list kind; the other fields
                        // fall to their default branch and return null for it.
                        case XmlManagedMsg.AttributeEnum.list:
                            return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.GenericEntity");
                        case XmlManagedMsg.AttributeEnum.memberAttribute:
                            return new XmlManagedMsg.IMWSDataMember();
                        default: return null;
                    }
                }
                    break;
                case 7:
                if (fieldId == 8972897)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.xmlElement:
                            return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.memberAttribute:
                            return new XmlManagedMsg.IMWSDataMember();
                        default: return null;
                    }
                }
                 break;
                 default: break;
            }
            return null;
        }
        //Overridden method used to call Serializer
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Mirrors the class-level attributes, rebuilding the
            // Ida_GetSubclientsForFileContentIndexPolicyReq root with an empty namespace and
            // IsNullable false.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.classAttribute :
                	return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.serializable:
                	return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.xmlRoot:
                	return new System.Xml.Serialization.XmlRootAttribute("Ida_GetSubclientsForFileContentIndexPolicyReq") { Namespace = "", IsNullable = false };
                default : return null;
            }
        }
    }
}
