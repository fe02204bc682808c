/*
 * Holds five scalar values, copyId, jobId, commcellId, errorMessage and errorCode, as XML
 * attributes and data members, with access by field id through the CSMessageBase overrides. Each
 * property setter sets a public Specified flag, and getFieldValue copies out the value while
 * returning that flag as presence. The id methods choose a case by fieldId % 10 and then confirm
 * the exact id. Every id here has a different last digit, so each case holds one field.
 * getFieldDef and getAllFields describe the field types, including INT64 for jobId, UINT for
 * copyId and MBSTRING for errorMessage.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
namespace MediaManagerDataContract 
{
   	[Serializable]
   	[XmlRoot("MediaManager_UnageJobInfo",Namespace="",IsNullable=false)]

    [DataContract]
	public class UnageJobInfo : CSMessageBase
	{
		/// <summary>
		/// Unsigned, so setFieldValue needs a boxed uint for it; a boxed int fails the unboxing
		/// cast.
		/// </summary>
		private uint copyIdField;
		/// <summary>
		/// A 64-bit value; setFieldValue unboxes it as long, so passing a boxed int throws.
		/// </summary>
		private long jobIdField;
		private int commcellIdField;
		private string errorMessageField;
		private int errorCodeField;

		[XmlAttribute]
		[DataMember]
		public uint copyId
		{
			get
			{
				return this.copyIdField;
			}
			set
			{
				this.copyIdField = value;
				// Assigning 0 still marks copyId set, so presence comes from this flag and not
				// from the value.
				this.copyIdFieldSpecified = true;
			}
		}
		public bool iscopyIdSet
		{
			get
			{
				return this.copyIdFieldSpecified;
			}
			// Assigned values are dropped here; only the copyId setter or copyIdFieldSpecified
			// changes the result.
			set
			{
			}
		}
		[XmlAttribute]
		[DataMember]
		public long jobId
		{
			get
			{
				return this.jobIdField;
			}
			set
			{
				this.jobIdField = value;
				this.jobIdFieldSpecified = true;
			}
		}
		public bool isjobIdSet
		{
			get
			{
				return this.jobIdFieldSpecified;
			}
			set
			{
			}
		}
		[XmlAttribute]
		[DataMember]
		public int commcellId
		{
			get
			{
				return this.commcellIdField;
			}
			set
			{
				this.commcellIdField = value;
				this.commcellIdFieldSpecified = true;
			}
		}
		public bool iscommcellIdSet
		{
			get
			{
				return this.commcellIdFieldSpecified;
			}
			set
			{
			}
		}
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
				this.errorMessageFieldSpecified = true;
			}
		}
		public bool iserrorMessageSet
		{
			get
			{
				return this.errorMessageFieldSpecified;
			}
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
			return new XmlManagedMsg.Cdef("UnageJobInfo", "MediaManagerDataContract", 183687045);
		}

		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			int index;
			int rem = fieldId%10;
			index = rem;
			// For example, 633272 % 10 = 2 picks the jobId case and 4239216 % 10 = 6 picks the
			// copyId case. An id whose last digit is 0, 1, 4, 8 or 9, or a negative id, reaches
			// the false at the end.
			switch (index)
			{
				case 2:
					{
						if(fieldId == 633272)
						{
							// jobId is boxed as a long, so callers reading fieldValue must unbox
							// it as long, not int.
							fieldValue = this.jobId;
							return this.jobIdFieldSpecified;
						}
						return false;
					}
				case 3:
					{
						if(fieldId == 10268693)
						{
							fieldValue = this.errorCode;
							return this.errorCodeFieldSpecified;
						}
						return false;
					}
				case 5:
					{
						if(fieldId == 11270185)
						{
							fieldValue = this.commcellId;
							return this.commcellIdFieldSpecified;
						}
						return false;
					}
				case 6:
					{
						if(fieldId == 4239216)
						{
							// copyId is boxed as a uint here, matching the UINT type given in
							// getFieldDef.
							fieldValue = this.copyId;
							return this.copyIdFieldSpecified;
						}
						return false;
					}
				case 7:
					{
						if(fieldId == 12053727)
						{
							// fieldValue may be null even when the result is true, because
							// assigning null through the setter also sets the flag.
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
			// Each cast must match the stored type exactly: long for jobId, uint for copyId, int
			// for commcellId and errorCode, and string for errorMessage. Unmatched ids are
			// ignored.
			switch (index)
			{
				case 2:
					{
						if(fieldId == 633272)
						{
							this.jobId = ((long)fieldValue);
							return;
						}
						
					}
					break;
				case 3:
					{
						if(fieldId == 10268693)
						{
							this.errorCode = ((int)fieldValue);
							return;
						}
						
					}
					break;
				case 5:
					{
						if(fieldId == 11270185)
						{
							this.commcellId = ((int)fieldValue);
							return;
						}
						
					}
					break;
				case 6:
					{
						if(fieldId == 4239216)
						{
							this.copyId = ((uint)fieldValue);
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
			// The switch has no cases, so null comes back for every id.
			return null;
		}

		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "copyId":
					return 4239216;
				case "jobId":
					return 633272;
				case "commcellId":
					return 11270185;
				case "errorMessage":
					return 12053727;
				case "errorCode":
					return 10268693;
			}
			// Returns 0 when the name is unknown; the comparison is exact and case-sensitive.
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
						if(fieldId == 633272)
						return new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.INT64, 633272, false, false);
						
					}
					break;
				case 3:
					{
						if(fieldId == 10268693)
						return new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.INT, 10268693, false, false);
						
					}
					break;
				case 5:
					{
						if(fieldId == 11270185)
						return new XmlManagedMsg.Fdef("commcellId", XmlManagedMsg.PrimitiveType.INT, 11270185, false, false);
						
					}
					break;
				case 6:
					{
						if(fieldId == 4239216)
						return new XmlManagedMsg.Fdef("copyId", XmlManagedMsg.PrimitiveType.UINT, 4239216, false, false);
						
					}
					break;
				case 7:
					{
						// errorMessage is described as MBSTRING here, whereas GenericResp
						// describes its errorMessage as STRING, so the shared id 12053727 does not
						// mean the same type.
						if(fieldId == 12053727)
						return new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.MBSTRING, 12053727, false, false);
						
					}
					break;
				}
			return null;
		}

		public override List<XmlManagedMsg.Fdef> getAllFields()
		{
		// Builds a new list on each call, ordered as the properties are declared.
		List<XmlManagedMsg.Fdef> vec = new List<XmlManagedMsg.Fdef>();
			vec.Add(new XmlManagedMsg.Fdef("copyId", XmlManagedMsg.PrimitiveType.UINT, 4239216, false, false));
			vec.Add(new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.INT64, 633272, false, false));
			vec.Add(new XmlManagedMsg.Fdef("commcellId", XmlManagedMsg.PrimitiveType.INT, 11270185, false, false));
			vec.Add(new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.MBSTRING, 12053727, false, false));
			vec.Add(new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.INT, 10268693, false, false));
			return vec;
		}
		/// <summary>
		/// These public flags start false; code may also set them directly, and getFieldValue
		/// returns whatever they hold.
		/// </summary>
		public bool copyIdFieldSpecified = false;
		public bool jobIdFieldSpecified = false;
		public bool commcellIdFieldSpecified = false;
		public bool errorMessageFieldSpecified = false;
		public bool errorCodeFieldSpecified = false;

		public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			int index;
			int rem = fieldId%10;
			index = rem;
			// For a matching id the result is XmlAttribute or IMWSDataMember, since every field
			// here is an attribute. Asking for XmlElement or any other kind yields null.
			switch (index)
			{
				case 2:
					{
						if(fieldId == 633272)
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
				case 5:
					{
						if(fieldId == 11270185)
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
				case 6:
					{
						if(fieldId == 4239216)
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
					// Gives the same root element name, empty namespace and IsNullable false as
					// the class attribute.
					return new System.Xml.Serialization.XmlRootAttribute("MediaManager_UnageJobInfo"){Namespace="",IsNullable=false};
				}
			}
			return null;
		}
	}
}
