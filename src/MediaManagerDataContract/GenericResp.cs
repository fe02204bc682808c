/*
 * Carries an error code and an error message that can be read and written through typed properties
 * or by numeric field id through the CSMessageBase overrides. Each property setter records
 * presence in a matching public Specified flag. getFieldValue reports that flag, so callers can
 * tell an unset field from one that holds its default value. The id-based methods first branch on
 * fieldId % 10 and then compare the exact id. getNameToFieldId, getFieldDef, getAllFields and the
 * two attribute getters describe the same two fields and class attributes at run time.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
namespace MediaManagerDataContract 
{
   	[Serializable]
   	[XmlRoot("MediaManager_GenericResp",Namespace="",IsNullable=false)]

    [DataContract]
	public class GenericResp : CSMessageBase
	{
		private string errorMessageField;
		private int errorCodeField;

		[XmlAttribute]
		[DataMember]
		public string errorMessage
		{
			get
			{
				return this.errorMessageField;
			}
			set
			{
				this.errorMessageField = value;
				// Any assignment counts as set, including null or an empty string; after that only
				// a direct write to errorMessageFieldSpecified clears the flag.
				this.errorMessageFieldSpecified = true;
			}
		}
		public bool iserrorMessageSet
		{
			get
			{
				return this.errorMessageFieldSpecified;
			}
			// The assigned value is discarded, so this property is effectively read-only; the flag
			// changes only through the errorMessage setter or the public field.
			set
			{
			}
		}
		[XmlAttribute]
		[DataMember]
		public int errorCode
		{
			get
			{
				return this.errorCodeField;
			}
			set
			{
				this.errorCodeField = value;
				this.errorCodeFieldSpecified = true;
			}
		}
		public bool iserrorCodeSet
		{
			get
			{
				return this.errorCodeFieldSpecified;
			}
			set
			{
			}
		}
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("GenericResp", "MediaManagerDataContract", 183680551);
		}

		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			int index;
			int rem = fieldId%10;
			index = rem;
			// For 10268693 the remainder is 3 and for 12053727 it is 7. A negative id gives a
			// negative remainder in C#, so it matches no case.
			switch (index)
			{
				case 3:
					{
						if(fieldId == 10268693)
						{
							// The value is written out even when unset, so an unset errorCode
							// still yields 0 here, together with a false result.
							fieldValue = this.errorCode;
							return this.errorCodeFieldSpecified;
						}
						return false;
					}
				case 7:
					{
						if(fieldId == 12053727)
						{
							fieldValue = this.errorMessage;
							return this.errorMessageFieldSpecified;
						}
						return false;
					}
			}
			return false;
		}
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			int index;
			int rem = fieldId%10;
			index = rem;
			switch (index)
			{
				case 3:
					{
						if(fieldId == 10268693)
						{
							// Unboxing needs a boxed int, so a boxed long, a string or null throws
							// here. An id that matches nothing is ignored without error.
							this.errorCode = ((int)fieldValue);
							return;
						}
						
					}
					break;
				case 7:
					{
						if(fieldId == 12053727)
						{
							this.errorMessage = ((string)fieldValue);
							return;
						}
						
					}
					break;
				}
		}

		public override object getElementInstance(int fieldId)
		{
			int index;
			int rem = fieldId%10;
			index = rem;
			switch (index)
			{
			}
			return null;
		}

		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "errorMessage":
					return 12053727;
				case "errorCode":
					return 10268693;
			}
			// Names compare exactly and case-sensitively. An unknown name gives 0, whose remainder
			// 0 matches no case, so passing it on to the other methods yields false or null.
			return 0;
		}

		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			int index;
			int rem = fieldId%10;
			index = rem;
			switch (index)
			{
				case 3:
					{
						if(fieldId == 10268693)
						return new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.INT, 10268693, false, false);
						
					}
					break;
				case 7:
					{
						if(fieldId == 12053727)
						return new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.STRING, 12053727, false, false);
						
					}
					break;
				}
			return null;
		}

		public override List<XmlManagedMsg.Fdef> getAllFields()
		{
		List<XmlManagedMsg.Fdef> vec = new List<XmlManagedMsg.Fdef>();
			vec.Add(new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.STRING, 12053727, false, false));
			vec.Add(new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.INT, 10268693, false, false));
			return vec;
		}
		/// <summary>
		/// These flags are public and start false, so a fresh instance reports every field unset
		/// until a setter runs or a caller writes the flag directly.
		/// </summary>
		public bool errorMessageFieldSpecified = false;
		public bool errorCodeFieldSpecified = false;

		public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			int index;
			int rem = fieldId%10;
			index = rem;
			switch (index)
			{
				case 3:
					{
						if(fieldId == 10268693)
						switch(attributeName)
						{
							case 	XmlManagedMsg.AttributeEnum.XmlAttribute: 
							{
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							case 	XmlManagedMsg.AttributeEnum.DataMember: 
							{
								return new XmlManagedMsg.IMWSDataMember();
							}
						}
						
					}
					break;
				case 7:
					{
						if(fieldId == 12053727)
						switch(attributeName)
						{
							case 	XmlManagedMsg.AttributeEnum.XmlAttribute: 
							{
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							case 	XmlManagedMsg.AttributeEnum.DataMember: 
							{
								return new XmlManagedMsg.IMWSDataMember();
							}
						}
						
					}
					break;
			}
			return null;
		}

		public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch(attributeName)
			{
				case 	XmlManagedMsg.AttributeEnum.DataContract: 
				{
					return new XmlManagedMsg.IMWSDataContract();
				}
				case 	XmlManagedMsg.AttributeEnum.Serializable: 
				{
					return new SerializableAttribute();
				}
				case 	XmlManagedMsg.AttributeEnum.XmlRoot: 
				{
					return new System.Xml.Serialization.XmlRootAttribute("MediaManager_GenericResp"){Namespace="",IsNullable=false};
				}
			}
			return null;
		}
	}
}
