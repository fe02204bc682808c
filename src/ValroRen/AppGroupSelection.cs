using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Collections.Generic;
using CvEntitiesDataContract;

namespace ValroRen
{
	/// <remarks/>
	[Serializable]
	[XmlRootAttribute("TMMsg_AppGroupSelection",ElementName="TMMsg_AppGroupSelection",Namespace="", IsNullable=false)]
	[DataContractAttribute()]
	public class AppGroupSelection : CSMessageBase
	{
		private List<IDAGroupEntity> appGroupsField;
		private List<AgentTypeEntity> appTypesField;

		/// <remarks/>
		[XmlElement("appGroups", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.List(@"CvEntitiesDataContract.IDAGroupEntity")]
		[DataMemberAttribute()]
		public List<IDAGroupEntity> appGroups
		{
			get { return this.appGroupsField; }
			// The setter marks the field as set even when the value is null, so assigning null
			// still reports the field as specified to callers that read appGroupsFieldSpecified.
			set 
			{ 
				this.appGroupsField = value;
				this.appGroupsFieldSpecified = true;
			}
		}

		//this property is present to support XmlSerializer's ShouldSerialization pattern
		public bool isappGroupsSet
		{
			get { return appGroupsFieldSpecified; }
			// The setter ignores its value; the set flag can only change through the appGroups
			// setter or the public field below.
			set { return; }
		}

		/// <remarks/>
		[XmlElement("appTypes", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.List(@"CvEntitiesDataContract.AgentTypeEntity")]
		[DataMemberAttribute()]
		public List<AgentTypeEntity> appTypes
		{
			get { return this.appTypesField; }
			set 
			{ 
				this.appTypesField = value;
				this.appTypesFieldSpecified = true;
			}
		}

		//this property is present to support XmlSerializer's ShouldSerialization pattern
		public bool isappTypesSet
		{
			get { return appTypesFieldSpecified; }
			set { return; }
		}

       /// <summary>
       /// This method is used by Csxmsg classes and is not part of SOA Services
       /// 
       /// Return the class definition for AppGroupSelection
       /// </summary>
       /// <returns></returns>
       override public XmlManagedMsg.Cdef getClassDef()
       {
           XmlManagedMsg.Cdef c = new XmlManagedMsg.Cdef("AppGroupSelection", "ValroRen", 212152878);
           return c;
       }

       /// <summary>
       /// This method is used by Csxmsg classes and is not part of SOA Services
       /// 
       /// Returns true if the specified field in this message is set
       /// </summary>
       /// <param name="fieldId">Field ID of the field to check</param>
       /// <param name="fieldValue">Value of the field</param>
       /// <returns>Boolean to indicate if the field is set or false  otherwise </returns>
       override public bool getFieldValue(int fieldId, ref object fieldValue)
       {
           // Field ids are dispatched on their last decimal digit first, then matched exactly,
           // e.g. 203480 % 10 = 0 and 13525845 % 10 = 5. A new field id must go under the case for
           // its own last digit or it is never found.
           switch (fieldId % 10)
           {
               case 0:
                   // Any other id ending in 0 falls through to false without touching fieldValue.
                   if (fieldId == 203480) // AgentTypeEntity.appTypes
                   {
                       // When the list is null, the caller still receives an empty list, but the
                       // return value says the field is not set.
                       if (this.appTypes == null)
                       {
                           fieldValue = new List<AgentTypeEntity>();
                           return false;
                       }
                       else
                       {
                           fieldValue = this.appTypes;
                           // A list that is present but was assigned only through the private
                           // field would return false here; the flag, not the value, decides the
                           // result.
                           return this.appTypesFieldSpecified;
                       }
                   }
                   else
                       return false;
               case 5:
                   if (fieldId == 13525845) // IDAGroupEntity.appGroups
                   {
                       if (this.appGroups == null)
                       {
                           fieldValue = new List<IDAGroupEntity>();
                           return false;
                       }
                       else
                       {
                           fieldValue = this.appGroups;
                           return this.appGroupsFieldSpecified;
                       }
                   }
                   else
                       return false;
               default:
                   return false;
           }
       }

       /// <summary>
       /// This methods is used by Csxmsg classes and is not part of SOA Services
       /// 
       /// Sets the specified field in this object to the value provided
       /// </summary>
       /// <param name="fieldId">Field ID of the field to check</param>
       /// <param name="fieldValue">Value of the field</param>
       override public void setFieldValue(int fieldId, object fieldValue)
       {
           switch (fieldId % 10)
           {
               case 0:
                   if (fieldId == 203480) // AgentTypeEntity.appTypes
                   {
                       // The cast throws InvalidCastException if fieldValue is not a
                       // List<AgentTypeEntity>; a null value is accepted and still marks the field
                       // as set.
                       this.appTypes = (List<AgentTypeEntity>)fieldValue;
                   }
                   break;
               case 5:
                   if (fieldId == 13525845) // IDAGroupEntity.appGroups
                   {
                       this.appGroups = (List<IDAGroupEntity>)fieldValue;
                   }
                   break;
           }
       }

       /// <summary>
       /// This method is used internally by csxmsg class and is not part of SOA Services
       /// 
       /// Return a instance of element identified by field ID
       /// 
       /// Will be used for runtime type information
       /// </summary>
       /// <param name="fieldId">Field Id of the element to return</param>
       /// <returns>Instance of the element</returns>
       override public object getElementInstance(int fieldId)
       {
           // Returns a fresh element instance for list fields so a reader can build items one at a
           // time; ids not listed give null.
           switch (fieldId % 10)
           {
               case 0:
                   if (fieldId == 203480) // AgentTypeEntity.appTypes
                   {
                       return new AgentTypeEntity();
                   }
                   else
                       return null;
               case 5:
                   if (fieldId == 13525845) // IDAGroupEntity.appGroups
                   {
                       return new IDAGroupEntity();
                   }
                   else
                       return null;
               default:
                return null;
           }
       }

       /// <summary>
       /// This method is used internally by the csxmsg 
       /// 
       /// This method is not part of SOA Services
       /// </summary>
       /// <param name="fieldName">Name of the field to return the field ID for</param>
       /// <returns>Integer indicating the field ID</returns>
       override public int getNameToFieldId(string fieldName)
       {
           switch (fieldName)
           {
               case "appGroups":
                   return 13525845;
               case "appTypes":
                   return 203480;
               default:
                   // Zero is the result for unknown names, so no real field may use id 0.
                   return 0;
           }
       }

       /// <summary>
       /// This method is used by Csxmsg classes and is not part of SOA Services
       /// 
       /// Return a Field Definition object for the specified field
       /// </summary>
       /// <param name="fieldId">Field id of the field to return the field definition for</param>
       /// <returns>Field definition object of the specified field</returns>
       override public XmlManagedMsg.Fdef getFieldDef(int fieldId)
       {
           switch (fieldId % 10)
           {
               case 0:
                   if (fieldId == 203480) // AgentTypeEntity.appTypes
                   {
                       // Both list fields are described as complex types with the fourth argument
                       // true, matching their List types; the same values are repeated in
                       // getAllFields and must be kept in step.
                       return new XmlManagedMsg.Fdef("appTypes", XmlManagedMsg.PrimitiveType.PT_COMPLEX, 203480, true, false);
                   }
                   else
                       return null;
               case 5:
                   if (fieldId == 13525845) // IDAGroupEntity.appGroups
                   {
                       return new XmlManagedMsg.Fdef("appGroups", XmlManagedMsg.PrimitiveType.PT_COMPLEX, 13525845, true, false);
                   }
                   else
                       return null;
               default:
                   return null;
           }

       }
       /// <summary>
       /// This method  is used by the csxmsg class and is not part of SOA services
       /// </summary>
       /// <returns></returns>
       override public List<XmlManagedMsg.Fdef> getAllFields()
       {
           List<XmlManagedMsg.Fdef> l = new List<XmlManagedMsg.Fdef>();
           l.Add(new XmlManagedMsg.Fdef("appGroups", XmlManagedMsg.PrimitiveType.PT_COMPLEX, 13525845, true, false));
           l.Add(new XmlManagedMsg.Fdef("appTypes", XmlManagedMsg.PrimitiveType.PT_COMPLEX, 203480, true, false));
           return l;
       }
       /// <summary>
       /// This method  is used by the csxmsg class and is not part of SOA services
       /// </summary>
       /// <param name="fieldId"></param>
       /// <param name="attributeName"></param>
       /// <returns></returns>
       override public System.Attribute getFieldAttribute(int fieldId,XmlManagedMsg.AttributeEnum attributeName)
       {
           // Unlike the other lookups, an id that matches no case falls through to the null after
           // the switch rather than a default branch.
           switch(fieldId % 10)
           {
               case 0:
                   if (fieldId == 203480) // AgentTypeEntity.appTypes
                   {
                       switch (attributeName)
                       {
                           case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                               return new XmlElementAttribute("appTypes") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

                           case XmlManagedMsg.AttributeEnum.LIST:
                               // The list type name here uses the CvEntitiesMsg namespace, while
                               // the property attribute above uses CvEntitiesDataContract.
                               return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.AgentTypeEntity");

                           case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
                               return new XmlManagedMsg.IMWSDataMember();
                       }
                   }
                   return null;
               case 5:
                   if (fieldId == 13525845) // IDAGroupEntity.appGroups
                   {
                       switch (attributeName)
                       {
                           case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                               return new XmlElementAttribute("appGroups") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

                           case XmlManagedMsg.AttributeEnum.LIST:
                               return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.IDAGroupEntity");

                           case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
                               return new XmlManagedMsg.IMWSDataMember();
                       }
                   }
                   return null;
           }
           return null;
       }

   
       override public System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
       {
           switch (attributeName)
           {
               case XmlManagedMsg.AttributeEnum.IMWS_DATA_CONTRACT:
                   return new XmlManagedMsg.IMWSDataContract();
               case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                   return new SerializableAttribute();
               case XmlManagedMsg.AttributeEnum.XML_ROOT:
                   return new XmlRootAttribute("TMMsg_AppGroupSelection") { Namespace = "", IsNullable = false};

           }
           return null;
       }

		/// <summary>
		/// These flags are public so serializers and csxmsg code can read and clear them directly;
		/// they start false so a new message sends no fields.
		/// </summary>
		public bool appGroupsFieldSpecified = false;
		public bool appTypesFieldSpecified = false;
	}
}
