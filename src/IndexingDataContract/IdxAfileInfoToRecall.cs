/*
 * Holds a uint copyPrecedence and a list of IdxAfileInfo entries as one message. The value is
 * written as an XML attribute and the list as repeated unqualified afileInfo elements. Each
 * property setter stores its value and raises a matching Specified flag, and getFieldValue returns
 * that flag, so a field counts as present only once its setter has run, either directly or through
 * setFieldValue. The integer-id methods route on fieldId % 10 and then compare the full constant.
 * getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute describe the same two fields,
 * so generic CSMessageBase code can walk them by name or id.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Runtime.Serialization;


namespace IndexingDataContract
{
	[XmlRootAttribute("Indexing_IdxAfileInfoToRecall", Namespace="", IsNullable=false)]
	[DataContractAttribute] 
	[System.SerializableAttribute()]
	public class IdxAfileInfoToRecall: CSMessageBase
	{
		/// <summary>
		/// An id's last digit picks its switch case in every id-based method: 12336991 % 10 is 1
		/// and 1163179 % 10 is 9, so these fields sit under cases 1 and 9. A new id must be placed
		/// under the case of its own last digit, or lookups will miss it.
		/// </summary>
		private const int copyPrecedence_PropId = 12336991;
		private const int afileInfo_PropId = 1163179;

		private uint copyPrecedenceField;
		private List<IdxAfileInfo> afileInfoField;

		/// <summary>
		/// Presence flags are raised only by the property setters, but as public fields they can
		/// also be written by outside code. They carry no DataMember, so DataContractSerializer
		/// leaves them out.
		/// </summary>
		public bool copyPrecedenceFieldSpecified = false;
		public bool afileInfoFieldSpecified = false;

      	[XmlAttributeAttribute()]
      	[DataMemberAttribute()]
      	public uint copyPrecedence
      	{
         	get
         	{
            	return this.copyPrecedenceField;
         	}
         	set
         	{
					this.copyPrecedenceField = value;
					// The flag is raised even for 0, so an explicit zero differs from a field that
					// was never set.
					this.copyPrecedenceFieldSpecified = true;					
         	}
      	}
      	public bool iscopyPrecedenceSet 
      	{
         	get 
				{ 
					return this.copyPrecedenceFieldSpecified; 
				}
        		// The setter discards its argument, so assigning false here does not clear
        		// presence.
        		set 
				{ 					
				}
      	}
      	[XmlElement("afileInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
      	[DataMemberAttribute()]
      	[XmlManagedMsg.ListAttribute("IndexingDataContract.IdxAfileInfo")]
      	public List<IdxAfileInfo> afileInfo
      	{
         	get
         	{
            	return this.afileInfoField;
         	}
         	set
         	{
					// Assigning null still raises the flag.
					this.afileInfoField = value;
					this.afileInfoFieldSpecified = true;					
         	}
      	}
      	public bool isafileInfoSet 
      	{
         	get 
				{ 
					return this.afileInfoFieldSpecified; 
				}
        		set 
				{ 					
				}
      	}
      	public override XmlManagedMsg.Cdef getClassDef()
      	{
      		return new XmlManagedMsg.Cdef("IdxAfileInfoToRecall", "IndexingDataContract",
                                       819265818);
      	}
      	/// <summary>
      	/// Unknown ids return false and leave fieldValue as it was passed.
      	/// </summary>
      	public override bool getFieldValue(int fieldId, ref object fieldValue) 
      	{
      		switch(fieldId%10)
			{
				case 1:
					if (fieldId == copyPrecedence_PropId)
					{
						fieldValue = this.copyPrecedence;
						return this.copyPrecedenceFieldSpecified;
					}
					return false;

				case 9:
					if (fieldId == afileInfo_PropId)
					{
						// A null list hands back a new empty list together with false, without
						// storing that list here. So after afileInfo = null the flag is true, yet
						// this method reports the field as absent.
						if (this.afileInfo == null)
						{
							fieldValue = new System.Collections.Generic.List<IdxAfileInfo>();
							return false;
						}
						fieldValue = this.afileInfo;
						return this.afileInfoFieldSpecified;
					}
					return false;
			}
			return false;
      		
      	}

      	/// <summary>
      	/// Assigns through the properties so the flags are raised. Unboxing needs the exact boxed
      	/// type: for example, a boxed int passed for copyPrecedence throws InvalidCastException.
      	/// Unknown ids are ignored.
      	/// </summary>
      	public override void setFieldValue (int fieldId, object fieldValue) 
      	{
			switch(fieldId%10)
			{
				case 1:
					if (fieldId == copyPrecedence_PropId)
					{
						this.copyPrecedence = (uint)fieldValue;
					}
					break;

				case 9:
					if (fieldId == afileInfo_PropId)
					{
						this.afileInfo = (System.Collections.Generic.List<IdxAfileInfo>)fieldValue;
					}
					break;
			}
      	}

      	/// <summary>
      	/// Gives a new list element for afileInfo so generic readers can fill the list; every other
      	/// id gets null.
      	/// </summary>
      	public override object getElementInstance(int fieldId)
      	{
			switch(fieldId%10)
			{
				case 9:
					if (fieldId == afileInfo_PropId)
					{
						return new IdxAfileInfo(); 
					}
					return null;
			}
			return null;
      	}

      	/// <summary>
      	/// Only exact, case-sensitive names match; anything else gives 0, which no id-based method
      	/// matches.
      	/// </summary>
      	public override int getNameToFieldId(string fieldName)
      	{
			switch(fieldName)
			{
				case "copyPrecedence": return copyPrecedence_PropId;

				case "afileInfo": return afileInfo_PropId;
			}
			return 0;
       	}

      	public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
      	{

			switch (fieldId % 10)
			{
				case 1:
					if (fieldId == copyPrecedence_PropId)
					{
						return new XmlManagedMsg.Fdef("copyPrecedence", XmlManagedMsg.PrimitiveType.UINT, copyPrecedence_PropId, false, false);   					
					}
					return null;

				case 9:
					if (fieldId == afileInfo_PropId)
					{
						// This is the only field here passed OBJECT and true in the fourth
						// argument, in line with it being a list.
						return new XmlManagedMsg.Fdef("afileInfo", XmlManagedMsg.PrimitiveType.OBJECT, afileInfo_PropId, true, false);   					
					}
					return null;
			}
			return null;

      	}

      	/// <summary>
      	/// Uses the same Fdef arguments as getFieldDef, in declaration order, so the two must
      	/// change together.
      	/// </summary>
      	public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
      	{
			System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
			
			fields.Add( new XmlManagedMsg.Fdef("copyPrecedence", XmlManagedMsg.PrimitiveType.UINT, copyPrecedence_PropId, false, false));

			fields.Add( new XmlManagedMsg.Fdef("afileInfo", XmlManagedMsg.PrimitiveType.OBJECT, afileInfo_PropId, true, false));

			return fields;
      	}

      	/// <summary>
      	/// Rebuilds, for each field and attribute kind, the attribute declared on the matching
      	/// property. A kind the field lacks, such as XanElement for copyPrecedence, gives null.
      	/// </summary>
      	public override System.Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName) 
      	{
			switch (fieldId % 10)
			{
				case 1:
					if (fieldId == copyPrecedence_PropId)
					{
				  		switch(attributeName){
				  			case XmlManagedMsg.AttributeEnum.XanXmlAttribute:
								XmlAttributeAttribute copyPrecedenceXmlAttribute = new XmlAttributeAttribute();
					       	return copyPrecedenceXmlAttribute;
							case XmlManagedMsg.AttributeEnum.DataMember:
								XmlManagedMsg.IMWSDataMember copyPrecedenceDataMember = new XmlManagedMsg.IMWSDataMember();
								return copyPrecedenceDataMember;
						  default: return null;
						}						
					}
					return null;

				case 9:
					if (fieldId == afileInfo_PropId)
					{
				  		switch(attributeName){
				  			case XmlManagedMsg.AttributeEnum.XanElement:
								XmlElementAttribute afileInfoXmlElement = new XmlElementAttribute("afileInfo");
								  		afileInfoXmlElement.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
   										
					       	return afileInfoXmlElement;
							case XmlManagedMsg.AttributeEnum.List:
								XmlManagedMsg.ListAttribute afileInfoList = new XmlManagedMsg.ListAttribute("IndexingMsg.IdxAfileInfo");
								return afileInfoList;
							case XmlManagedMsg.AttributeEnum.DataMember:
								XmlManagedMsg.IMWSDataMember afileInfoDataMember = new XmlManagedMsg.IMWSDataMember();
								return afileInfoDataMember;
						  default: return null;
						}						
					}
					return null;
			}
			return null;
      	}

      	public override System.Attribute getClassAttribute (XmlManagedMsg.AttributeEnum attributeName) 
      	{
	  		switch(attributeName){
				case XmlManagedMsg.AttributeEnum.DataContract:
		        	XmlManagedMsg.IMWSDataContract DataContractAttribute = new XmlManagedMsg.IMWSDataContract();
			       	return DataContractAttribute;
				case XmlManagedMsg.AttributeEnum.Serializable:
					System.SerializableAttribute SerializableAttribute = new System.SerializableAttribute();
					return SerializableAttribute;
				case XmlManagedMsg.AttributeEnum.XanXmlRoot:
					XmlRootAttribute XmlRootAttribute = new XmlRootAttribute("Indexing_IdxAfileInfoToRecall");
					XmlRootAttribute.Namespace = "";
           			XmlRootAttribute.IsNullable = false;
			        	return XmlRootAttribute;
			    default: return null;
			}
      	}
	}
}
