/*
 * Carries one optional flag, restartService, as a message that can be read and written through its
 * typed property or by numeric field ID. The property setter records the value and marks it as
 * assigned, and getFieldValue returns that mark so a caller can tell an explicit false from an
 * untouched default. getNameToFieldId maps the single name to its ID, and the other ID-based
 * methods and getClassAttribute describe or access the field through that ID.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Collections.Generic;
using System.Runtime.Serialization;


namespace AppDataContract {
	[System.Serializable()]

	[System.Xml.Serialization.XmlRootAttribute("App_ClientWorkQueueParams", Namespace="", IsNullable=false)]

	[System.Runtime.Serialization.DataContractAttribute()]
	public class ClientWorkQueueParams : CSMessageBase {

		private bool restartServiceField;
		/// <summary>
		/// Raised only by the restartService setter, so it separates an explicit false from the
		/// default false.
		/// </summary>
		public bool restartServiceFieldSpecified = false;



		[System.Xml.Serialization.XmlAttribute()]
		

		[System.Runtime.Serialization.DataMemberAttribute()]
		public bool restartService 
		{
            get 
			{
                return restartServiceField;
            }
            set 
			{
                restartServiceField = value;
                // Assigning false still raises the flag.
                restartServiceFieldSpecified = true;
            }
        }
		
        public bool isrestartServiceSet 
		{
            get 
			{
                return restartServiceFieldSpecified;
            }
            set 
			{}
        }

	
		#region Meta data for Message - XMLManagedMsg
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("ClientWorkQueueParams", "AppDataContract", 518344379);
		}
		// below takes the field ID and is supposed to return the value of
		// the element that the id represents.
		public override bool getFieldValue( int fieldId, ref object fieldValue  )
		{
			// 11903398 % 10 = 8, so only bucket 8 is listed; any ID with another last digit
			// returns false without touching fieldValue.
			int seq = fieldId%10;
			switch( seq )
			{
				case 8:
				{
				if( fieldId == 11903398 )
				{
					fieldValue = this.restartService;
					// Until the property is assigned this returns false while fieldValue holds the
					// default false, so the value alone cannot show whether it was set.
					return this.restartServiceFieldSpecified;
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
				case 8:
				{
				if( fieldId == 11903398 )
				{
					// Needs a boxed Boolean; null throws NullReferenceException and any other
					// boxed type throws InvalidCastException.
					this.restartService = (System.Boolean)fieldValue;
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
			}
			return null;
		}
		// below is used to map a string name to int fieldId.
		public override int getNameToFieldId(string fieldName)
		{
			switch(fieldName)
			{
				// Any other name, including a different casing or null, returns 0, which none of
				// the ID-based methods match.
				case "restartService": return 11903398;
			}
			return 0;
		}
		public override Fdef getFieldDef(int fieldId)
		{
			int seq = fieldId%10;
			switch( seq )
			{
				case 8:
				{
				if( fieldId == 11903398 )
				{
					return new Fdef("restartService", PrimitiveType.PT_Bool, 11903398, false, false);
				}
				}
				break;
			}
			return null;
		}
		public override List<Fdef> getAllFields()
		{
			List<Fdef> l = new List<Fdef>();
			l.Add(new Fdef("restartService", PrimitiveType.PT_Bool, 11903398, false, false));
			return l;
		}
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			int seq = fieldId%10;
			switch( seq )
			{
				case 8:
				{
				if( fieldId == 11903398 )
				{
					switch( attributeName )
					{
						// The field is mirrored as an XML attribute plus IMWSDataMember; other
						// attribute kinds fall through to null.
						case AttributeEnum.XmlAttributeAttribute:
						{
							return new System.Xml.Serialization.XmlAttributeAttribute();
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
					return new System.Xml.Serialization.XmlRootAttribute("App_ClientWorkQueueParams"){ Namespace = "", IsNullable = false };
				}     
			}
			return null;
		}
		#endregion		
	}
}
