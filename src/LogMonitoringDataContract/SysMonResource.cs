/*
 * Carries a single enum field, type, of SysMonResourceType, mapped as an XML attribute and exposed
 * through the field-id interface of CSMessageBase. The setter stores the value and raises
 * typeFieldSpecified, which getFieldValue returns, so an unassigned type reads as the enum's
 * default value with a false result. Every id-based method routes the one id, 3575610, through
 * bucket 0 of the last-digit switch.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Runtime.Serialization;
using XmlManagedMsg;


namespace LogMonitoringDataContract  {
    [DataContractAttribute()]
    [XmlRoot("LogMonitoring_SysMonResource", IsNullable=false, Namespace="")]
    [Serializable()]
public class SysMonResource : CSMessageBase{


        /// <summary>
        /// Holds the zero value of SysMonResourceType until it is assigned.
        /// </summary>
        private SysMonResourceType typeField;

    //Field SysMonResource.type accessor
    [XmlAttributeAttribute()]
    [DataMemberAttribute()]
    public SysMonResourceType type
    {
        get
        {
            return this.typeField;
        }
        // Any assignment, including the default value, marks type as specified.
        set
        {
             this.typeField = value;
             typeFieldSpecified  = true;
        }
    }
    public bool istypeSet
    {
        get { return this.typeFieldSpecified;} 
        set { ; }
    }

            public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef(
            "SysMonResource", 
            "LogMonitoringDataContract", 
               590571085);
        }

        /// <summary>
        /// Only 3575610 matches. Worked case: getNameToFieldId("kind") gives 0; 0 % 10 is 0, so
        /// bucket 0 is entered, the comparison with 3575610 fails, and the method returns false
        /// after the break.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            int caseId = fieldId % 10;
            switch(caseId)
            {
            case 0:
                if (fieldId == 3575610)
                {// Case 'type'
                    fieldValue = type;
                    return this.typeFieldSpecified; 
                }
                break;
            default:
                return false;
            }
            return false;
        }

        /// <summary>
        /// Unboxes fieldValue to SysMonResourceType and assigns it through the setter, so a null
        /// argument throws. Any other id is ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int caseId = fieldId % 10;
            switch(caseId)
            {
            case 0:
                if (fieldId == 3575610)
                {// Case 'type'
                    type  = (SysMonResourceType)fieldValue;
                    break;
                }
                break;
            }
        }

        /// <summary>
        /// type is not a list, so there is no element instance and every id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int caseId = fieldId % 10;
            switch(caseId)
            {}            return null;
        }

        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {// Return field ID for that field name. If we find a match then return 
               case "type":
                         return 3575610;
               default:
                         return 0;
            }
        }

        /// <summary>
        /// Describes type as a non-list enum (PTY_ENUM, isList false, isListType true), the same
        /// combination getAllFields reports.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            int caseId = fieldId % 10;
            switch(caseId)
            {
            case 0:
                if (fieldId == 3575610)
                {// Case 'type'
                    return new Fdef("type", //name
                                   XmlManagedMsg.PrimitiveType.PTY_ENUM, //prim elm type
               3575610,  // FieldId
                                   false, //isList
                                   true); //isListType
                }
                break;
            default:
                            return null;
            }
            return null;
        }
        public override List<Fdef> getAllFields()
        {
            List<Fdef> _fdefList = new List<Fdef>();
            _fdefList.Add(new Fdef("type", // name
                                   XmlManagedMsg.PrimitiveType.PTY_ENUM, // prim elm type
               3575610,  // FieldId
                                   false, // isList
                                   true));// isListType
            return _fdefList;
        }

        /// <summary>
        /// type maps to an XML attribute, so only XmlAttributeAtt and DataMember queries return an
        /// attribute. All other queries give null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            int caseId = fieldId % 10;
            switch(caseId)
            {
            case 0:
                if (fieldId == 3575610)
                { // Case 'type'
                  switch (attributeName)
                  {
                  case AttributeEnum.XmlAttributeAtt:
                       return new XmlAttributeAttribute();
                  case AttributeEnum.DataMember:
                       return new IMWSDataMember();
                default:
                  break;
                  }
}
                break;
            }
            return null;
        }

        /// <summary>
        /// The XmlRootAttribute repeats the class-level root name, the empty namespace and
        /// IsNullable=false.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            { 
              case AttributeEnum.DataContract:
            return new IMWSDataContract();
              case AttributeEnum.Serializable :
                   return new SerializableAttribute();
              case AttributeEnum.XmlRootAtt:
                   return new XmlRootAttribute("LogMonitoring_SysMonResource")  {
                   Namespace="", IsNullable=false};
                 default:
                   break;
            }
            return null;
        }

        public bool typeFieldSpecified = false;

    }
}
