/*
 * Holds two optional integers, appTypeId and holdType, as a message whose fields can be read and
 * written through typed properties or by numeric field ID. Each property setter stores the value
 * and raises a companion flag, and the ID-based methods return that flag so callers can tell an
 * assigned value from the default zero. getNameToFieldId turns a field name into an ID, and
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute dispatch on that ID.
 * getAllFields and getClassAttribute describe the message shape without needing an ID.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Collections.Generic;
using System.Runtime.Serialization;


namespace AppDataContract {
	[System.Serializable()]

	[System.Xml.Serialization.XmlRootAttribute("App_CMHoldInfo", Namespace="", IsNullable=false)]

	[System.Runtime.Serialization.DataContractAttribute()]
	public class CMHoldInfo : CSMessageBase {

		private int appTypeIdField;
		/// <summary>
		/// Starts false and is raised by the appTypeId setter; no member of this class lowers it
		/// again.
		/// </summary>
		public bool appTypeIdFieldSpecified = false;
		
		private int holdTypeField;
		public bool holdTypeFieldSpecified = false;


		[System.Xml.Serialization.XmlAttribute()]
		

		[System.Runtime.Serialization.DataMemberAttribute()]
		public int appTypeId 
		{
            get 
			{
                return appTypeIdField;
            }
            set 
			{
                appTypeIdField = value;
                // Raising the flag here means that assigning 0 still counts as set, unlike leaving
                // the field untouched.
                appTypeIdFieldSpecified = true;
            }
        }
		
        public bool isappTypeIdSet 
		{
            get 
			{
                return appTypeIdFieldSpecified;
            }
            // The setter discards the value, so assigning to this property has no effect on the
            // flag.
            set 
			{}
        }


		[System.Xml.Serialization.XmlAttribute()]
		

		[System.Runtime.Serialization.DataMemberAttribute()]
		public int holdType 
		{
            get 
			{
                return holdTypeField;
            }
            set 
			{
                holdTypeField = value;
                holdTypeFieldSpecified = true;
            }
        }
		
        public bool isholdTypeSet 
		{
            get 
			{
                return holdTypeFieldSpecified;
            }
            set 
			{}
        }

	
		#region Meta data for Message - XMLManagedMsg
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("CMHoldInfo", "AppDataContract", 518371479);
		}
		// below takes the field ID and is supposed to return the value of
		// the element that the id represents.
		public override bool getFieldValue( int fieldId, ref object fieldValue  )
		{
			// The last decimal digit picks a bucket before the exact comparison, e.g. 4358297 % 10
			// = 7 leads to the holdType check; an unknown or negative ID matches no case, returns
			// false and leaves fieldValue untouched.
			int seq = fieldId%10;
			switch( seq )
			{
				case 7:
				{
				if( fieldId == 4358297 )
				{
					fieldValue = this.holdType;
					// The value is handed out even when unset, so callers must rely on the return
					// value rather than on 0 meaning absent.
					return this.holdTypeFieldSpecified;
				}
				}
				break;
				case 8:
				{
				if( fieldId == 6306678 )
				{
					fieldValue = this.appTypeId;
					return this.appTypeIdFieldSpecified;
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
				case 7:
				{
				if( fieldId == 4358297 )
				{
					// Unboxing needs a boxed Int32: null throws NullReferenceException and a boxed
					// long throws InvalidCastException; going through the property also marks the
					// field as set.
					this.holdType = (System.Int32)fieldValue;
				}
				}
				break;
				case 8:
				{
				if( fieldId == 6306678 )
				{
					this.appTypeId = (System.Int32)fieldValue;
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
			// Matching is exact and case-sensitive; any other name, including null, gives 0, which
			// none of the ID-based methods recognise.
			switch(fieldName)
			{
				case "appTypeId": return 6306678;
				case "holdType": return 4358297;
			}
			return 0;
		}
		public override Fdef getFieldDef(int fieldId)
		{
			int seq = fieldId%10;
			switch( seq )
			{
				case 7:
				{
				if( fieldId == 4358297 )
				{
					return new Fdef("holdType", PrimitiveType.PT_Int, 4358297, false, false);
				}
				}
				break;
				case 8:
				{
				if( fieldId == 6306678 )
				{
					return new Fdef("appTypeId", PrimitiveType.PT_Int, 6306678, false, false);
				}
				}
				break;
			}
			return null;
		}
		/// <summary>
		/// Builds a new list on each call, in declaration order rather than the last-digit order of
		/// the switches.
		/// </summary>
		public override List<Fdef> getAllFields()
		{
			List<Fdef> l = new List<Fdef>();
			l.Add(new Fdef("appTypeId", PrimitiveType.PT_Int, 6306678, false, false));
			l.Add(new Fdef("holdType", PrimitiveType.PT_Int, 4358297, false, false));
			return l;
		}
		/// <summary>
		/// Mirrors the attributes on each property as new instances, with the data member attribute
		/// reported as IMWSDataMember; an attribute kind not listed for the field, or an unknown
		/// ID, yields null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			int seq = fieldId%10;
			switch( seq )
			{
				case 7:
				{
				if( fieldId == 4358297 )
				{
					switch( attributeName )
					{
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
				case 8:
				{
				if( fieldId == 6306678 )
				{
					switch( attributeName )
					{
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
					return new System.Xml.Serialization.XmlRootAttribute("App_CMHoldInfo"){ Namespace = "", IsNullable = false };
				}     
			}
			return null;
		}
		#endregion		
	}
}
