/*
 * Carries the answer to the subclient request as two child elements: a list of SubClientEntity
 * items and a GenericResp error object. Each property setter stores its value and raises a public
 * Specified flag. The CSMessageBase overrides expose both fields to a generic serializer by
 * numeric id, dispatched on the id's last decimal digit and then the full id. getElementInstance
 * supplies new SubClientEntity items while the list is read.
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
    /// Response with the subclients of a file content index policy
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("Ida_GetSubclientsForFileContentIndexPolicyResp", Namespace = "", IsNullable = false)]
    [DataContractAttribute()]
    public class GetSubclientsForFileContentIndexPolicyResp : CSMessageBase
    {
        /// <summary>
        /// The assigned list reference is kept as-is; assigning null or an empty list still marks
        /// it set.
        /// </summary>
        private List<SubClientEntity> subclientListField;
        [XmlElement("subclientList", Form = XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.SubClientEntity")]
        [DataMemberAttribute()]
        public List<SubClientEntity> subclientList
        {
            get { return subclientListField; }
            set { subclientListField = value; subclientListFieldSpecified = true; }
        }
        public bool subclientListFieldSpecified = false;
        public bool issubclientListSet
        {
            set { }
            get { return subclientListFieldSpecified; }
        }
        
        /// <summary>
        /// Unset by default; reading it through getFieldValue while null yields a new empty
        /// GenericResp rather than null.
        /// </summary>
        private GenericResp errorField;
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public GenericResp error
        {
            get { return errorField; }
            set { errorField = value; errorFieldSpecified = true; }
        }
        public bool errorFieldSpecified = false;
        public bool iserrorSet
        {
            set { }
            get { return errorFieldSpecified; }
        }
        
        //Auto generated methods
        public override Cdef getClassDef()
        {
            Cdef cdef = new Cdef("GetSubclientsForFileContentIndexPolicyResp", "IdaDataContract", 383129122);
            return cdef;
        }
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // 4925769 % 10 is 9 and 12898824 % 10 is 4, so each field has its own case and the
            // order of cases does not matter. A null field returns a new empty object and false,
            // regardless of its Specified flag.
            switch (fieldId%10)
            {
                //@field subclientList SubClientEntity 4925769 
                case 9:
                    if (fieldId == 4925769)
                    {
                        if (subclientList == null)
                        {
                            fieldValue = new List<SubClientEntity>();
                            return false;
                        }
                        else
                        {
                            fieldValue = subclientList;
                            return subclientListFieldSpecified;
                        }
                    }
                   else
                    	return false;
                case 4:
                    //@field error GenericResp 12898824 
                    if (fieldId == 12898824)
                    {
                        if (error == null)
                        {
                            fieldValue = new GenericResp();
                            return false;
                        }
                        else
                        {
                            fieldValue = error;
                            return errorFieldSpecified;
                        }
                    }
                   else
                    	return false;
                default: return false;
            }
        }
        /// <summary>
        /// Null is accepted for both fields and marks them set; any object of another type throws
        /// on the cast, and unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId%10)
            {
                case 9:
                   if (fieldId == 4925769)
                   	subclientList = (List<SubClientEntity>)fieldValue;
                   break;
                case 4:
                    if (fieldId == 12898824)
                    error = (GenericResp)fieldValue;
                   break;
                default: break;
            }
        }
        /// <summary>
        /// Only the subclientList id yields an element, a new SubClientEntity; any other id gives
        /// null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId%10) 
            {
                case 9:
                    if (fieldId == 4925769)
                     return new SubClientEntity();
                    break;
                default: break;
            }
            return null;
        }
        /// <summary>
        /// Unknown or differently-cased names return 0, which falls to the default branch of every
        /// id-based switch.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "subclientList" : 
                    return 4925769;
                case "error" : 
                    return 12898824;
                default : return 0;
            }
        }
        /// <summary>
        /// subclientList is the only field here whose Fdef passes true as the fourth argument, the
        /// same as in getAllFields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId%10)
            {
                case 9:
                    if (fieldId == 4925769)
                    return new Fdef("subclientList",XmlManagedMsg.PrimitiveType.complexType, 4925769, true, false);
                   break;
                case 4:
                    if (fieldId == 12898824)
                    return new Fdef("error",XmlManagedMsg.PrimitiveType.complexType, 12898824, false, false);
                   break;
                default : return null;
            };
            return null;
        }
        //Overridden method used to call Serializer
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fieldsList = new List<Fdef>();
            fieldsList.Add(new Fdef("subclientList",XmlManagedMsg.PrimitiveType.complexType, 4925769, true, false));
            fieldsList.Add(new Fdef("error",XmlManagedMsg.PrimitiveType.complexType, 12898824, false, false));
            return fieldsList;
        }
        //Overridden method used to call Serializer
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Both fields are elements, so xmlAttribute returns null for them; only subclientList
            // answers the list kind.
            switch (fieldId%10) 
            {
                case 9:
                if (fieldId == 4925769)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.xmlElement:
                            return new System.Xml.Serialization.XmlElementAttribute("subclientList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.list:
                            return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.SubClientEntity");
                        case XmlManagedMsg.AttributeEnum.memberAttribute:
                            return new XmlManagedMsg.IMWSDataMember();
                        default: return null;
                    }
                }
                   break;
                case 4:
                if (fieldId == 12898824)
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
            // Rebuilds the class-level attributes on demand; unknown attribute kinds give null.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.classAttribute :
                	return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.serializable:
                	return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.xmlRoot:
                	return new System.Xml.Serialization.XmlRootAttribute("Ida_GetSubclientsForFileContentIndexPolicyResp") { Namespace = "", IsNullable = false };
                default : return null;
            }
        }
    }
}
