/*
 * Holds an optional list of ExternalGroupCapability messages, readable and writable through its
 * property or by numeric field ID. The setter stores the list reference and raises a companion
 * flag, and getFieldValue substitutes a new empty list when the stored one is null.
 * getElementInstance supplies a new ExternalGroupCapability for the list's ID, so element values
 * can be built before they are added. getFieldDef and getAllFields describe the list field, and
 * getFieldAttribute mirrors its XML element, list and data member attributes.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Collections.Generic;
using System.Runtime.Serialization;


namespace AppDataContract {
	[System.Serializable()]

	[System.Xml.Serialization.XmlRootAttribute("App_OutlookAddinStoreProperties", Namespace="", IsNullable=false)]

	[System.Runtime.Serialization.DataContractAttribute()]
	public class OutlookAddinStoreProperties : CSMessageBase {

		private System.Collections.Generic.List<ExternalGroupCapability> userGroupsField;
		/// <summary>
		/// Raised by the userGroups setter; adding items to an already stored list does not touch
		/// it.
		/// </summary>
		public bool userGroupsFieldSpecified = false;



		[System.Xml.Serialization.XmlElementAttribute("userGroups", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("AppDataContract.ExternalGroupCapability")]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public System.Collections.Generic.List<ExternalGroupCapability> userGroups 
		{
            get 
			{
                return this.userGroupsField;
            }
            set 
			{
                this.userGroupsField = value;
                // Only the reference is stored, so later changes made through the caller's list
                // show up here without raising the flag again.
                userGroupsFieldSpecified = true;
            }
        }
		
        public bool isuserGroupsSet 
		{
            get 
			{
                return userGroupsFieldSpecified;
            }
            set 
			{}
        }

	
		#region Meta data for Message - XMLManagedMsg
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("OutlookAddinStoreProperties", "AppDataContract", 514971899);
		}
		// below takes the field ID and is supposed to return the value of
		// the element that the id represents.
		public override bool getFieldValue( int fieldId, ref object fieldValue  )
		{
			// 5139839 % 10 = 9, so only bucket 9 is listed; other IDs return false and leave
			// fieldValue unchanged.
			int seq = fieldId%10;
			switch( seq )
			{
				case 9:
				{
				if( fieldId == 5139839 )
				{
					// A null list, even one assigned explicitly, gives a new empty list and false,
					// so callers can enumerate the result without a null check.
					if( this.userGroups == null )
					{
						fieldValue = new System.Collections.Generic.List<ExternalGroupCapability>();
						return false;
					}
					fieldValue = this.userGroups;
					return this.userGroupsFieldSpecified;
				}
				}
				break;
			}
			return false;
		}
		// Takes a field ID and a value and sets its.
		public override void setFieldValue( int fieldId, object fieldValue )
		{
			int seq = fieldId%10;
			switch( seq )
			{
				case 9:
				{
				if( fieldId == 5139839 )
				{
					// A reference cast: null passes and marks the field as set, and any other
					// object type throws InvalidCastException.
					this.userGroups = (System.Collections.Generic.List<ExternalGroupCapability>)fieldValue;
				}
				}
				break;
			}
		}
		// returns a new instance of the element type for a list field,
		// otherwise null.
		public override object getElementInstance(int fieldId)
		{
			int seq = fieldId%10;
			switch( seq )
			{
				case 9:
				{
				if( fieldId == 5139839 )
				{
					// Each call returns a new element, so callers get a separate
					// ExternalGroupCapability for every list item they fill in.
					return new ExternalGroupCapability();
				}
				}
				break;
			}
			return null;
		}
		// below is used to map a string name to int fieldId.
		public override int getNameToFieldId(string fieldName)
		{
			switch(fieldName)
			{
				// Matching is exact and case-sensitive; any other name or null gives 0.
				case "userGroups": return 5139839;
			}
			return 0;
		}
		public override Fdef getFieldDef(int fieldId)
		{
			int seq = fieldId%10;
			switch( seq )
			{
				case 9:
				{
				if( fieldId == 5139839 )
				{
					// Unlike the scalar fields elsewhere in these classes, the fourth argument is
					// true here, matching the one ID for which getElementInstance returns an
					// element.
					return new Fdef("userGroups", PrimitiveType.PT_Message, 5139839, true, false);
				}
				}
				break;
			}
			return null;
		}
		public override List<Fdef> getAllFields()
		{
			List<Fdef> l = new List<Fdef>();
			l.Add(new Fdef("userGroups", PrimitiveType.PT_Message, 5139839, true, false));
			return l;
		}
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			int seq = fieldId%10;
			switch( seq )
			{
				case 9:
				{
				if( fieldId == 5139839 )
				{
					// The list field reports an XmlElementAttribute, a ListAttribute and
					// IMWSDataMember; any other attribute kind falls through to null.
					switch( attributeName )
					{
						case AttributeEnum.XmlElementAttribute:
						{
							return new System.Xml.Serialization.XmlElementAttribute("userGroups"){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
						}
						case AttributeEnum.ListAttribute:
						{
							return new XmlManagedMsg.ListAttribute("AppMsg.ExternalGroupCapability");
						}
						case AttributeEnum.IMWSDataMemberAttribute:
						{
							return new XmlManagedMsg.IMWSDataMember();
						}
					}
				}
				}
				break;
			}
			return null;
		}
		public override System.Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch( attributeName)
			{
				case AttributeEnum.IMWSDataContractAttribute:
				{
					return new XmlManagedMsg.IMWSDataContract();
				}
				case AttributeEnum.SerializableAttribute:
				{
					return new System.SerializableAttribute();
				}
				case AttributeEnum.XmlRootAttribute:
				{
					return new System.Xml.Serialization.XmlRootAttribute("App_OutlookAddinStoreProperties"){ Namespace = "", IsNullable = false };
				}     
			}
			return null;
		}
		#endregion		
	}
}
