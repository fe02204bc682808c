/*
 * Holds a message with two integer values, isLSMA and flags, plus a reserveStruct object and a
 * requestHeader object. The values can be reached as properties or by numeric field id through the
 * CSMessageBase overrides. Every property setter sets its public Specified flag, and getFieldValue
 * returns that flag as the presence result. Id-based methods pick a branch by fieldId % 10 and
 * then test exact ids, so two ids with the same last digit share one branch. getFieldDef,
 * getAllFields, getNameToFieldId and the attribute getters describe the same four fields at run
 * time: the two objects are unqualified XML elements and the two integers are XML attributes.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
namespace MediaManagerDataContract 
{
   	[Serializable]
   	[XmlRoot("MediaManager_MMLSMarkMaAsLsReq",Namespace="",IsNullable=false)]

    [DataContract]
	public class MMLSMarkMaAsLsReq : CSMessageBase
	{
		private int isLSMAField;
		private int flagsField;
		/// <summary>
		/// Null until assigned; getFieldValue substitutes a new empty instance while it is null.
		/// </summary>
		private MediaManagerDataContract.MMXMLReserveStruct reserveStructField;
		private MediaManagerDataContract.MMXMLRequestHdr requestHeaderField;

		[XmlAttribute]
		[DataMember]
		public int isLSMA
		{
			get
			{
				return this.isLSMAField;
			}
			set
			{
				this.isLSMAField = value;
				this.isLSMAFieldSpecified = true;
			}
		}
		public bool isisLSMASet
		{
			get
			{
				return this.isLSMAFieldSpecified;
			}
			// Assignments here are ignored; the flag follows only the isLSMA setter or the public
			// isLSMAFieldSpecified field.
			set
			{
			}
		}
		[XmlAttribute]
		[DataMember]
		public int flags
		{
			get
			{
				return this.flagsField;
			}
			set
			{
				this.flagsField = value;
				this.flagsFieldSpecified = true;
			}
		}
		public bool isflagsSet
		{
			get
			{
				return this.flagsFieldSpecified;
			}
			set
			{
			}
		}
		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember]
		public MediaManagerDataContract.MMXMLReserveStruct reserveStruct
		{
			get
			{
				return this.reserveStructField;
			}
			set
			{
				this.reserveStructField = value;
				// Assigning null still marks the field set, but getFieldValue checks for null
				// first and returns false in that case.
				this.reserveStructFieldSpecified = true;
			}
		}
		public bool isreserveStructSet
		{
			get
			{
				return this.reserveStructFieldSpecified;
			}
			set
			{
			}
		}
		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember]
		public MediaManagerDataContract.MMXMLRequestHdr requestHeader
		{
			get
			{
				return this.requestHeaderField;
			}
			set
			{
				this.requestHeaderField = value;
				this.requestHeaderFieldSpecified = true;
			}
		}
		public bool isrequestHeaderSet
		{
			get
			{
				return this.requestHeaderFieldSpecified;
			}
			set
			{
			}
		}
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("MMLSMarkMaAsLsReq", "MediaManagerDataContract", 167772229);
		}

		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			int index;
			int rem = fieldId%10;
			index = rem;
			// For example, 7931825 % 10 is 5 and 416252 % 10 is 2. Case 5 therefore holds both
			// flags and reserveStruct and tests their ids one after the other.
			switch (index)
			{
				case 1:
					{
						if(fieldId == 10827141)
						{
							fieldValue = this.isLSMA;
							return this.isLSMAFieldSpecified;
						}
						return false;
					}
				case 2:
					{
						if(fieldId == 416252)
						{
							// A null header yields a fresh default MMXMLRequestHdr and a false
							// result, so callers get an object rather than null. The new instance
							// is not stored in this message.
							if (null == this.requestHeader)
							{
								fieldValue = new MediaManagerDataContract.MMXMLRequestHdr();
								return false;
							}
							else
							fieldValue = this.requestHeader;
							// Normally true, because the private field is assigned only through
							// the setter; it is false only if a caller cleared the public flag.
							return this.requestHeaderFieldSpecified;
						}
						return false;
					}
				case 5:
					{
						if(fieldId == 13627015)
						{
							fieldValue = this.flags;
							return this.flagsFieldSpecified;
						}
						if(fieldId == 7931825)
						{
							if (null == this.reserveStruct)
							{
								fieldValue = new MediaManagerDataContract.MMXMLReserveStruct();
								return false;
							}
							else
							fieldValue = this.reserveStruct;
							return this.reserveStructFieldSpecified;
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
			// The casts unbox or convert the object. isLSMA and flags need a boxed int, while the
			// two object fields accept null, which stores null and marks the field set.
			switch (index)
			{
				case 1:
					{
						if(fieldId == 10827141)
						{
							this.isLSMA = ((int)fieldValue);
							return;
						}
						
					}
					break;
				case 2:
					{
						if(fieldId == 416252)
						{
							this.requestHeader = ((MediaManagerDataContract.MMXMLRequestHdr)fieldValue);
							return;
						}
						
					}
					break;
				case 5:
					{
						if(fieldId == 13627015)
						{
							this.flags = ((int)fieldValue);
							return;
						}
						if(fieldId == 7931825)
						{
							this.reserveStruct = ((MediaManagerDataContract.MMXMLReserveStruct)fieldValue);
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
			// The switch has no cases, so every id, known or not, gets null.
			return null;
		}

		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "isLSMA":
					return 10827141;
				case "flags":
					return 13627015;
				case "reserveStruct":
					return 7931825;
				case "requestHeader":
					return 416252;
			}
			// Returns 0 for an unknown name or one cased differently.
			return 0;
		}

		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			int index;
			int rem = fieldId%10;
			index = rem;
			switch (index)
			{
				case 1:
					{
						if(fieldId == 10827141)
						return new XmlManagedMsg.Fdef("isLSMA", XmlManagedMsg.PrimitiveType.INT, 10827141, false, false);
						
					}
					break;
				case 2:
					{
						if(fieldId == 416252)
						return new XmlManagedMsg.Fdef("requestHeader", XmlManagedMsg.PrimitiveType.CLASS, 416252, false, false);
						
					}
					break;
				case 5:
					{
						if(fieldId == 13627015)
						return new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.INT, 13627015, false, false);
						if(fieldId == 7931825)
						return new XmlManagedMsg.Fdef("reserveStruct", XmlManagedMsg.PrimitiveType.CLASS, 7931825, false, false);
						
					}
					break;
				}
			return null;
		}

		public override List<XmlManagedMsg.Fdef> getAllFields()
		{
		// Builds a new list on every call, in the order isLSMA, flags, reserveStruct,
		// requestHeader, so changing the list does not affect later calls.
		List<XmlManagedMsg.Fdef> vec = new List<XmlManagedMsg.Fdef>();
			vec.Add(new XmlManagedMsg.Fdef("isLSMA", XmlManagedMsg.PrimitiveType.INT, 10827141, false, false));
			vec.Add(new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.INT, 13627015, false, false));
			vec.Add(new XmlManagedMsg.Fdef("reserveStruct", XmlManagedMsg.PrimitiveType.CLASS, 7931825, false, false));
			vec.Add(new XmlManagedMsg.Fdef("requestHeader", XmlManagedMsg.PrimitiveType.CLASS, 416252, false, false));
			return vec;
		}
		public bool isLSMAFieldSpecified = false;
		public bool flagsFieldSpecified = false;
		public bool reserveStructFieldSpecified = false;
		public bool requestHeaderFieldSpecified = false;

		public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			int index;
			int rem = fieldId%10;
			index = rem;
			// Returns the run-time counterpart of each property's attributes: XmlAttribute and
			// DataMember for the integers, and an unqualified XmlElement and DataMember for the
			// objects. Any other attribute kind, or an unknown id, gives null.
			switch (index)
			{
				case 1:
					{
						if(fieldId == 10827141)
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
				case 2:
					{
						if(fieldId == 416252)
						switch(attributeName)
						{
							case 	XmlManagedMsg.AttributeEnum.XmlElement: 
							{
								return new XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							}
							case 	XmlManagedMsg.AttributeEnum.DataMember: 
							{
								return new XmlManagedMsg.IMWSDataMember();
							}
						}
						
					}
					break;
				case 5:
					{
						if(fieldId == 13627015)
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
						// Reached when the id is not 13627015, or when it is but the inner switch
						// had no case for the requested attribute. Both ids share remainder 5.
						if(fieldId == 7931825)
						switch(attributeName)
						{
							case 	XmlManagedMsg.AttributeEnum.XmlElement: 
							{
								return new XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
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
					// Uses the same root name, empty namespace and IsNullable false as the XmlRoot
					// on the class, so callers see the same settings as the declaration.
					return new System.Xml.Serialization.XmlRootAttribute("MediaManager_MMLSMarkMaAsLsReq"){Namespace="",IsNullable=false};
				}
			}
			return null;
		}
	}
}
