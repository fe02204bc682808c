/*
 * Carries a question about whether an activity is enabled: an ActivityType written as an XML
 * attribute and a GenericEntity written as a child element, each paired with a flag recording
 * whether it was assigned. Through the XmlManagedMsg overrides, generic code reaches both fields
 * by numeric id. getNameToFieldId produces the id, and getFieldDef, getFieldValue, setFieldValue
 * and getFieldAttribute dispatch on fieldId % 10 and then the full id. The two fields fall in
 * different buckets: 10347491 % 10 = 1 for entity and 1431273 % 10 = 3 for activityType.
 */
using System;
using System.Collections.Generic;

namespace ApiDataContract
{
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("Api_IsActivityEnabledRequest", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class IsActivityEnabledRequest : CSMessageBase
    {
    
        /// <summary>
        /// A value type, so it always holds an ActivityType value, the enum default until assigned;
        /// activityTypeFieldSpecified is what tells an assigned value from that default.
        /// </summary>
        private ActivityType activityTypeField;
    
        private CvEntitiesDataContract.GenericEntity entityField;
    
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ActivityType activityType 
        {
            get 
            {
                return this.activityTypeField;
            }
            // Any assignment, including the default value, raises the specified flag.
            set 
            {
                this.activityTypeField = value;
                this.activityTypeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Starts false; XmlIgnore keeps it out of XML, and only the activityType setter sets it.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute]
        public bool activityTypeFieldSpecified = false;
        /// <summary>
        /// Read-only view of the flag; assigned values are discarded.
        /// </summary>
        public bool isactivityTypeSet
        {
            get{return activityTypeFieldSpecified;}
            set{}

        }
    
        [System.Xml.Serialization.XmlElementAttribute( Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
         [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.GenericEntity entity 
        {
            get 
            {
                return this.entityField;
            }
            // Assigning null still marks entity as specified.
            set 
            {
                this.entityField = value;
                this.entityFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute]
        public bool entityFieldSpecified = false;
        /// <summary>
        /// Read-only view of entityFieldSpecified; the setter does nothing.
        /// </summary>
        public bool isentitySet
        {
            get{return entityFieldSpecified;}
            set{}

        }
        #region XmlManagedMsg.ClassImp
        /// <summary>
        /// Gives the XmlManagedMsg layer the class name, namespace and fixed numeric identifier.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef(){return new XmlManagedMsg.Cdef("IsActivityEnabledRequest", "ApiDataContract", 1982660327);}
        /// <summary>
        /// For entity, a null value yields a new empty GenericEntity and false; otherwise the
        /// stored reference and its flag. For activityType, the current value, boxed, is returned
        /// even when unset, so the boolean result, not fieldValue, shows whether it was assigned.
        /// Unknown ids return false without touching fieldValue.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue){
            switch(fieldId%10)
            {
                case 1:
                    switch(fieldId)
                    {
                        case 10347491:
                            if(entity == null){fieldValue = new CvEntitiesDataContract.GenericEntity(); return false;}
                            else{fieldValue = entity; return entityFieldSpecified;}
                        default:
                            return false;
                    }
                case 3:
                    switch(fieldId)
                    {
                        case 1431273:
                            fieldValue =  activityType; return activityTypeFieldSpecified;
                        default:
                            return false;
                    }
                default:
                    return false;
            }
        }
        /// <summary>
        /// Goes through the properties so the flags rise. Passing null for activityType throws
        /// NullReferenceException on unboxing, and a value of the wrong type throws
        /// InvalidCastException. Ids that match no case are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue){
            switch(fieldId%10)
            {
                case 1:
                    switch(fieldId)
                    {
                        case 10347491:
                            entity = (CvEntitiesDataContract.GenericEntity)fieldValue;
                            break;
                    }
                    break;
                case 3:
                    switch(fieldId)
                    {
                        case 1431273:
                            activityType = (ActivityType)fieldValue;
                            break;
                    }
                    break;
            }
        }
        /// <summary>
        /// Neither field needs an element factory, so null is returned for every id.
        /// </summary>
        public override object getElementInstance(int fieldId){
            switch(fieldId%10)
            {
                default:
                    return null;
            }
        }
        /// <summary>
        /// Case-sensitive name lookup; unknown names give 0, which falls to the default branch of
        /// every id-based switch.
        /// </summary>
        public override int getNameToFieldId(String fieldName){
            switch(fieldName)
            {
                case("activityType"):
                    return 1431273;
                case("entity"):
                    return 10347491;
                default:
                    return 0;
            }
        }
        /// <summary>
        /// Builds a new Fdef per call; activityType is described as ENUM and entity as COMPLEX,
        /// with the same arguments getAllFields uses.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId){
            switch(fieldId%10)
            {
                case 1:
                    switch(fieldId)
                    {
                        case 10347491:
                            return new XmlManagedMsg.Fdef("entity", XmlManagedMsg.PrimitiveType.COMPLEX, 10347491, false, false);
                        default:
                            return null;
                    }
                case 3:
                    switch(fieldId)
                    {
                        case 1431273:
                            return new XmlManagedMsg.Fdef("activityType", XmlManagedMsg.PrimitiveType.ENUM, 1431273, false, true);
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }
        /// <summary>
        /// New list on each call, activityType first, then entity.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> flds = new List<XmlManagedMsg.Fdef>();
            flds.Add(new XmlManagedMsg.Fdef("activityType", XmlManagedMsg.PrimitiveType.ENUM, 1431273, false, true));
            flds.Add(new XmlManagedMsg.Fdef("entity", XmlManagedMsg.PrimitiveType.COMPLEX, 10347491, false, false));
            return flds;
        }
        /// <summary>
        /// Mirrors each property's declaration: entity answers XmlElement (unqualified) and
        /// IMWSDataMember, and activityType answers XmlAttribute and IMWSDataMember. Asking
        /// activityType for XmlElement, or entity for XmlAttribute, returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(fieldId%10)
            {
                case 1:
                    switch(fieldId)
                    {
                        case 10347491:
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute(){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                    }
                    break;
                case 3:
                    switch(fieldId)
                    {
                        case 1431273:
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Returns new instances that mirror the class attributes, with root element
        /// Api_IsActivityEnabledRequest in an empty namespace.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("Api_IsActivityEnabledRequest"){ Namespace = "", IsNullable= false};
                default:
                    return null;
            }
        }
        #endregion
    }
}
