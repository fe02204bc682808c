/*
 * Requests an update to cloud resource mappings, carrying a list of CloudAssemblyInfo entries
 * (each with a protection group, subscription and ProtectedResourceInfo list) plus an opType of
 * ListOperationType. Serializers reach the data either through the attributed properties or
 * through the CSMessageBase overrides. Those overrides address the two fields by the ids 14171785
 * and 12335291, dispatching on the id's last digit before an exact match. Setters raise Specified
 * flags, and getFieldValue returns them, so an opType that was never set can be told apart from
 * one set to its enum default.
 */
namespace AppDataContract
{
    using System;
    using XmlManagedMsg;

    [Serializable()]
    [System.Runtime.Serialization.DataContract()]
    [System.Xml.Serialization.XmlRootAttribute("App_UpdateCloudResourceMappingRequest", Namespace="", IsNullable=false)]
    public class UpdateCloudResourceMappingRequest : CSMessageBase
    {       
        private System.Collections.Generic.List<CloudAssemblyInfo> cloudAssemblyInfoField;
        private ListOperationType opTypeField;

        /// <summary>Cloud assembly info</summary>
        [System.Runtime.Serialization.DataMember()]
        [System.Xml.Serialization.XmlElementAttribute("cloudAssemblyInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("AppDataContract.CloudAssemblyInfo")]
        public System.Collections.Generic.List<CloudAssemblyInfo> cloudAssemblyInfo {
            get { return cloudAssemblyInfoField; }
            // Assigning null or an empty list still marks the field as specified.
            set { cloudAssemblyInfoField = value; cloudAssemblyInfoFieldSpecified = true; }
        }

        public bool iscloudAssemblyInfoSet { 
            get { return this.cloudAssemblyInfoFieldSpecified; }
            // Assignments here are discarded; only the property setter or the public flag field
            // changes this state.
            set { }
        }
        
        public bool cloudAssemblyInfoFieldSpecified = false;

        /// <summary>Type of operation to be performed.</summary>
        [System.Runtime.Serialization.DataMember()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
		public ListOperationType opType {
            get { return opTypeField; }
            // Setting opType to the enum's default value still marks it as specified, so anything
            // relying on the flag sees it as present.
            set { opTypeField = value; opTypeFieldSpecified = true; }
        }

        public bool isopTypeSet { 
            get { return this.opTypeFieldSpecified; }
            set { }
        }

        public bool opTypeFieldSpecified=false;

        public override Cdef getClassDef()
        {
            return new Cdef("UpdateCloudResourceMappingRequest","AppDataContract",512273275);
        }
    
        /// <summary>
        /// Returns the value and its set flag for the given id. The cases come from 14171785 % 10 =
        /// 5 and 12335291 % 10 = 1; ids ending in any other digit return false without touching
        /// fieldValue.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch(fieldId%10) {
               case 5:
                  if(fieldId==14171785) {
                    // A null list is reported as a new empty list together with false, even when
                    // null was assigned and the flag is true.
                    if (cloudAssemblyInfo == null) {
                        fieldValue = new System.Collections.Generic.List<CloudAssemblyInfo>();
                        return false;
                    }
                     fieldValue = cloudAssemblyInfo;
                     return cloudAssemblyInfoFieldSpecified;
                  }
                  return false;
               case 1:
                  if(fieldId==12335291) {
                     fieldValue = opType;
                     return opTypeFieldSpecified;
                  }
                  return false;
            }
            return false;
        }
    
        /// <summary>
        /// Writes through the properties so the Specified flags are raised, and ignores unknown
        /// ids. Null for cloudAssemblyInfo is stored as null, while null for opType throws
        /// NullReferenceException on unboxing.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch(fieldId%10) {
               case 5:
                  if(fieldId==14171785) {
                     cloudAssemblyInfo = (System.Collections.Generic.List<CloudAssemblyInfo>)fieldValue;
                  }
                  break;
               case 1:
                  if(fieldId==12335291) {
                     opType = (ListOperationType)fieldValue;
                  }
                  break;
            }
        }
    
        /// <summary>
        /// Only the list field has elements, so a reader gets a new CloudAssemblyInfo to fill for
        /// 14171785, and null for opType or any other id.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch(fieldId%10) {
               case 5:
                  if(fieldId==14171785) {
                     return new CloudAssemblyInfo();
                  }
                  break;
            }
            return null;
        }
    
        /// <summary>
        /// Names are matched exactly and case-sensitively; anything else maps to 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName) {
               case "cloudAssemblyInfo":
                  return 14171785;
               case "opType":
                  return 12335291;
            }
            return 0;
        }

        // Get Field def for corresponding field id.
        public override Fdef getFieldDef(int fieldId)
        {
            switch(fieldId%10) {
               case 5:
                  if(fieldId==14171785) {
                     return new Fdef("cloudAssemblyInfo",PrimitiveType.List,14171785,true);
                  }
                  break;
               case 1:
                  if(fieldId==12335291) {
                     // The enum field carries the extra trailing true, matching its entry in
                     // getAllFields.
                     return new Fdef("opType",PrimitiveType.Enum,12335291,false, true);
                  }
                  break;
            }
            return null;
        }

        /// <summary>
        /// Returns a new list on each call with opType first; the ids and flags must agree with
        /// getFieldDef.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> msgFields = new System.Collections.Generic.List<Fdef>();
            msgFields.Add(new Fdef("opType",PrimitiveType.Enum,12335291,false, true));
            msgFields.Add(new Fdef("cloudAssemblyInfo",PrimitiveType.List,14171785,true));
            return msgFields;
        }

        /// <summary>
        /// Returns the attribute the property declares for the requested kind, or null. opType has
        /// no Xmlelement and cloudAssemblyInfo has no Xmlattribute, so those requests fall through
        /// to null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch(fieldId%10) {
               case 5:
                  if(fieldId==14171785) {
                     switch(attributeName) {
                        case AttributeEnum.Xmlelement :
                           return new System.Xml.Serialization.XmlElementAttribute("cloudAssemblyInfo") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case AttributeEnum.List :
                           return new ListAttribute("AppMsg.CloudAssemblyInfo");
                        case AttributeEnum.IMWSDataMemberAttribute :
                           return new IMWSDataMember();
                     }
                  }
                  break;
               case 1:
                  if(fieldId==12335291) {
                     switch(attributeName) {
                        case AttributeEnum.Xmlattribute :
                           return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.IMWSDataMemberAttribute :
                           return new IMWSDataMember();
                     }
                  }
                  break;
            }
            return null;
        }
    
    
        /// <summary>
        /// Mirrors the class-level attributes, including the XmlRoot name; any kind not listed
        /// returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch(attributeName) {
               case AttributeEnum.IMWSDataContractAttribute :
                  return new IMWSDataContract();
               case AttributeEnum.Serializable :
                   return new SerializableAttribute();
               case AttributeEnum.XmlRootAttribute :
                   return new System.Xml.Serialization.XmlRootAttribute("App_UpdateCloudResourceMappingRequest") { Namespace="", IsNullable=false };
            }
            return null;
        }
    }
}
