/*
 * Holds a message with integer flags and status values as XML attributes, plus reserveStruct and
 * requestHeader objects. These can be read and written through properties or by numeric field id
 * via the CSMessageBase overrides. Property setters raise matching public Specified flags, which
 * getFieldValue returns as presence. Null object fields come back as new empty instances with a
 * false result. Every id-based method narrows by fieldId % 10 and then compares exact ids, while
 * getNameToFieldId, getFieldDef, getAllFields and the two attribute getters repeat the same field
 * list and class attributes for run-time use.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
namespace MediaManagerDataContract 
{
   	[Serializable]
   	[XmlRoot("MediaManager_MMLSMarkMaAsLsResp",Namespace="",IsNullable=false)]

    [DataContract]
	public class MMLSMarkMaAsLsResp : CSMessageBase
	{
		private int flagsField;
		private MediaManagerDataContract.MMXMLReserveStruct reserveStructField;
		private MediaManagerDataContract.MMXMLRequestHdr requestHeaderField;
		private int statusField;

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
		[XmlAttribute]
		[DataMember]
		public int status
		{
			get
			{
				return this.statusField;
			}
			set
			{
				this.statusField = value;
				// Setting status to 0 still marks it present, so through isstatusSet a zero status
				// can be told apart from an absent one.
				this.statusFieldSpecified = true;
			}
		}
		public bool isstatusSet
		{
			get
			{
				return this.statusFieldSpecified;
			}
			// Ignores assignments; presence changes only through the status setter or
			// statusFieldSpecified.
			set
			{
			}
		}
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("MMLSMarkMaAsLsResp", "MediaManagerDataContract", 167772230);
		}

		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			int index;
			int rem = fieldId%10;
			index = rem;
			// The remainders map 416252 to 2, 13488114 to 4, and both 13627015 and 7931825 to 5.
			// Ids with any other last digit fall through to the final false.
			switch (index)
			{
				case 2:
					{
						if(fieldId == 416252)
						{
							if (null == this.requestHeader)
							{
								// The placeholder header is not stored, so a later call while the
								// header is still null creates another one.
								fieldValue = new MediaManagerDataContract.MMXMLRequestHdr();
								return false;
							}
							else
							fieldValue = this.requestHeader;
							return this.requestHeaderFieldSpecified;
						}
						return false;
					}
				case 4:
					{
						if(fieldId == 13488114)
						{
							// status is copied out even when unset, giving 0 together with a false
							// result.
							fieldValue = this.status;
							return this.statusFieldSpecified;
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
							// Handles null the same way as requestHeader: a new empty
							// MMXMLReserveStruct goes out and false is returned.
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
			// An id that matches no branch ends the method without changing anything or raising an
			// error. A wrong boxed type throws InvalidCastException, and null for status or flags
			// throws NullReferenceException on the unboxing cast.
			switch (index)
			{
				case 2:
					{
						if(fieldId == 416252)
						{
							this.requestHeader = ((MediaManagerDataContract.MMXMLRequestHdr)fieldValue);
							return;
						}
						
					}
					break;
				case 4:
					{
						if(fieldId == 13488114)
						{
							this.status = ((int)fieldValue);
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
			// Always null whatever the id, since the switch has no cases.
			return null;
		}

		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "flags":
					return 13627015;
				case "reserveStruct":
					return 7931825;
				case "requestHeader":
					return 416252;
				case "status":
					return 13488114;
			}
			// Unknown names give 0, which no id branch accepts.
			return 0;
		}

		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			int index;
			int rem = fieldId%10;
			index = rem;
			switch (index)
			{
				case 2:
					{
						if(fieldId == 416252)
						return new XmlManagedMsg.Fdef("requestHeader", XmlManagedMsg.PrimitiveType.CLASS, 416252, false, false);
						
					}
					break;
				case 4:
					{
						if(fieldId == 13488114)
						return new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.INT, 13488114, false, false);
						
					}
					break;
				case 5:
					{
						// 13627015 is checked before 7931825; since both share remainder 5, this
						// order only decides which exact comparison runs first.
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
		// Builds a fresh list on each call. status comes second here although it is declared last,
		// so code relying on this order sees flags, status, reserveStruct, requestHeader.
		List<XmlManagedMsg.Fdef> vec = new List<XmlManagedMsg.Fdef>();
			vec.Add(new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.INT, 13627015, false, false));
			vec.Add(new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.INT, 13488114, false, false));
			vec.Add(new XmlManagedMsg.Fdef("reserveStruct", XmlManagedMsg.PrimitiveType.CLASS, 7931825, false, false));
			vec.Add(new XmlManagedMsg.Fdef("requestHeader", XmlManagedMsg.PrimitiveType.CLASS, 416252, false, false));
			return vec;
		}
		public bool flagsFieldSpecified = false;
		public bool reserveStructFieldSpecified = false;
		public bool requestHeaderFieldSpecified = false;
		/// <summary>
		/// These public flags start false and may be set or cleared directly, which changes what
		/// getFieldValue reports without touching the stored values.
		/// </summary>
		public bool statusFieldSpecified = false;

		public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			int index;
			int rem = fieldId%10;
			index = rem;
			// Integers get XmlAttribute, objects get an unqualified XmlElement, and both get
			// IMWSDataMember for DataMember, matching the property declarations. Attribute kinds
			// not listed fall through to the null at the end.
			switch (index)
			{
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
				case 4:
					{
						if(fieldId == 13488114)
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
					// Mirrors the class-level XmlRoot, so the run-time description gives the same
					// element name, empty namespace and non-nullable root.
					return new System.Xml.Serialization.XmlRootAttribute("MediaManager_MMLSMarkMaAsLsResp"){Namespace="",IsNullable=false};
				}
			}
			return null;
		}
	}
}
