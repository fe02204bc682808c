/*
 * Holds a response message with two strings, error text and request id, and three ints: flags,
 * error code and status, all serialized as XML attributes. As in the other message classes, each
 * value has a private field and a public flag raised by its setter. The CSMessageBase overrides
 * reach fields by the numeric id from getNameToFieldId. The id-based methods switch on the id's
 * last digit, and case 5 holds two fields, so both ids are compared in turn. Unknown ids yield
 * false, null or no change, and getFieldValue returns the flag rather than whether the value is
 * non-default.
 */
namespace MediaManagerDataContract
{
	using System;
	using System.Collections.Generic;
	using System.Xml;
	using System.Xml.Serialization;
	using XmlManagedMsg;

	[Serializable]
	[System.Runtime.Serialization.DataContractAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("MediaManager_MM_SMOrphanSnapReconStartResp", Namespace="", IsNullable=false)]
	public class MM_SMOrphanSnapReconStartResp : CSMessageBase
	{
		/// <summary>
		/// Each flag starts false and only its property setter raises it. Because the flags are
		/// public, outside code can change them as well.
		/// </summary>
		public bool errorStringFieldSpecified = false;
		public bool requestIdFieldSpecified = false;
		public bool flagsFieldSpecified = false;
		public bool errorCodeFieldSpecified = false;
		public bool statusFieldSpecified = false;

		private string errorStringField;

		private string requestIdField;

		private int flagsField;

		private int errorCodeField;

		private int statusField;

		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string errorString
		{
			get
			{
				return this.errorStringField;
			}
			set
			{
				this.errorStringField = value;
				// The flag is raised even for a null or empty string, so an explicitly empty error
				// text counts as set.
				this.errorStringFieldSpecified = true;
			}
		}

		public bool iserrorStringSet
		{
			get
			{
				return this.errorStringFieldSpecified;
			}
			// The setter body is empty, so assigning iserrorStringSet changes nothing.
			set
			{
			}
		}

		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string requestId
		{
			get
			{
				return this.requestIdField;
			}
			set
			{
				this.requestIdField = value;
				this.requestIdFieldSpecified = true;
			}
		}

		public bool isrequestIdSet
		{
			get
			{
				return this.requestIdFieldSpecified;
			}
			set
			{
			}
		}

		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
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

		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public int errorCode
		{
			get
			{
				return this.errorCodeField;
			}
			set
			{
				this.errorCodeField = value;
				// The flag is raised for any value including 0, so a zero error code that was
				// assigned can be told apart from one that never was.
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

		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public int status
		{
			get
			{
				return this.statusField;
			}
			set
			{
				this.statusField = value;
				this.statusFieldSpecified = true;
			}
		}

		public bool isstatusSet
		{
			get
			{
				return this.statusFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary> Gets the class definition. </summary>
		/// <returns>The Cdef.</returns>
		public override Cdef getClassDef()
		{
			// The numeric type id is a fixed literal that differs from the ids of the other two
			// classes shown.
			return new Cdef(
				"MM_SMOrphanSnapReconStartResp", // Name.
				"MediaManagerDataContract", // Namespace.
				183723310); // CoreTypeId.
		}

		/// <summary> Gets the value of the field specified by fieldId. </summary>
		/// <returns>Returns true if fieldValue is set.</returns>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// Ids ending in 0, 3 and 4 map to one field each. The requestId id 6067210 is the same
			// number the request class uses.
			switch (fieldId % 10)
			{
				case 0:
					if (fieldId != 6067210) { return false; }
					fieldValue = this.requestId;
					return this.requestIdFieldSpecified;

				case 3:
					if (fieldId != 10268693) { return false; }
					fieldValue = this.errorCode;
					return this.errorCodeFieldSpecified;
				
				case 4:
					if (fieldId != 13488114) { return false; }
					fieldValue = this.status;
					return this.statusFieldSpecified;

				case 5:
					// 13334585 and 13627015 both end in 5, so errorString is checked first and
					// flags second. Any other id ending in 5 returns false.
					if (fieldId == 13334585) { fieldValue = this.errorString; return this.errorStringFieldSpecified; }
					if (fieldId != 13627015) { return false; }
					fieldValue = this.flags;
					return this.flagsFieldSpecified;
			}
			return false;
		}

		/// <summary> Sets the value of the field specified by fieldId. </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 0:
					// The string casts accept null. The int casts in the other branches only unbox
					// a boxed Int32 and throw on anything else, including null.
					if (fieldId == 6067210) { this.requestId= (string)fieldValue; return; }
					break;
				case 3:
					if (fieldId == 10268693) { this.errorCode= (int)fieldValue; return; }
					break;
				case 4:
					if (fieldId == 13488114) { this.status= (int)fieldValue; return; }
					break;
				case 5:
					if (fieldId == 13334585) { this.errorString= (string)fieldValue; return; }
					if (fieldId == 13627015) { this.flags= (int)fieldValue; return; }
					break;
			}
		}

		/// <summary> Gets a new instance of a class connected to the specified field. </summary>
		/// <returns>The class instance.</returns>
		public override object getElementInstance(int fieldId)
		{
			// There are no list fields, so the empty switch always falls through to null.
			switch (fieldId % 10)
			{
			}
			return null;
		}

		/// <summary> Gets the field id  of the specified field name. </summary>
		/// <returns>The field id.</returns>
		public override int getNameToFieldId(string fieldName)
		{
			// Names must match exactly, including case. Other names give 0, which no id-based
			// method accepts.
			switch (fieldName)
			{
				case "errorString": return 13334585;
				case "requestId": return 6067210;
				case "flags": return 13627015;
			    case "errorCode": return 10268693;
			    case "status": return 13488114;
			}
			return 0;
		}

		/// <summary> Gets the data definition of the field specified by fieldId. </summary>
		/// <returns>The Fdef.</returns>
		public override Fdef getFieldDef(int fieldId)
		{
			// On a miss the cases break and reach the final return null instead of returning
			// inside the case, with the same result.
			switch (fieldId % 10)
			{
				case 0:
					if (fieldId == 6067210) { return new Fdef("requestId", PrimitiveType.String, 6067210, false, false); }
					break;
				case 3:
					if (fieldId == 10268693) { return new Fdef("errorCode", PrimitiveType.Int32, 10268693, false, false); }
					break;
				case 4:
					if (fieldId == 13488114) { return new Fdef("status", PrimitiveType.Int32, 13488114, false, false); }
					break;
				case 5:
					if (fieldId == 13334585) { return new Fdef("errorString", PrimitiveType.String, 13334585, false, false); }
					if (fieldId == 13627015) { return new Fdef("flags", PrimitiveType.Int32, 13627015, false, false); }
					break;
			}
			return null;
		}

		/// <summary> Gets all fields in the class. </summary>
		/// <returns>The fields.</returns>
		public override List<Fdef> getAllFields()
		{
			// A new list is built on each call, in declaration order. All five fields are
			// non-complex, with false in both trailing arguments.
			List<Fdef> fieldDefs = new List<Fdef>();
			fieldDefs.Add(new Fdef("errorString", PrimitiveType.String, 13334585, false, false));
			fieldDefs.Add(new Fdef("requestId", PrimitiveType.String, 6067210, false, false));
			fieldDefs.Add(new Fdef("flags", PrimitiveType.Int32, 13627015, false, false));
			fieldDefs.Add(new Fdef("errorCode", PrimitiveType.Int32, 10268693, false, false));
			fieldDefs.Add(new Fdef("status", PrimitiveType.Int32, 13488114, false, false));
			return fieldDefs;
		}

		/// <summary> Gets the value of the field attribute specified by fieldId. </summary>
		/// <returns>The attribute.</returns>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			// Every field here is an XML attribute, so a matched id returns a new
			// XmlAttributeAttribute or IMWSDataMember, and null for other kinds. An unmatched id
			// breaks out to the final null.
			switch (fieldId % 10)
			{
				case 0:
					if (fieldId == 6067210) 
					{ 
						switch (attributeName)
						{
							case AttributeEnum.XmlAttributeAttribute:
								return new XmlAttributeAttribute();
							case AttributeEnum.IMWSDataMember:
								return new IMWSDataMember();
							default:
								return null;
						}
					}
					break;
				case 3:
					if (fieldId == 10268693) 
					{ 				
						switch (attributeName)
						{
							case AttributeEnum.XmlAttributeAttribute:
								return new XmlAttributeAttribute();
							case AttributeEnum.IMWSDataMember:
								return new IMWSDataMember();
							default:
								return null;
						}

					}
					break;
				case 4:
					if (fieldId == 13488114) 
					{ 				
						switch (attributeName)
						{
							case AttributeEnum.XmlAttributeAttribute:
								return new XmlAttributeAttribute();
							case AttributeEnum.IMWSDataMember:
								return new IMWSDataMember();
							default:
								return null;
						}
					}
					break;
				case 5:
					if (fieldId == 13334585) 
					{ 				
						switch (attributeName)
						{
							case AttributeEnum.XmlAttributeAttribute:
								return new XmlAttributeAttribute();
							case AttributeEnum.IMWSDataMember:
								return new IMWSDataMember();
							default:
								return null;
						}
					}
					// Reached only when the id ends in 5 and is not the errorString id.
					if (fieldId == 13627015) 
					{ 
						switch (attributeName)
						{
							case AttributeEnum.XmlAttributeAttribute:
								return new XmlAttributeAttribute();
							case AttributeEnum.IMWSDataMember:
								return new IMWSDataMember();
							default:
								return null;
						}
					}
					break;
			}
			return null;
		}

		/// <summary> Gets the value of the member attribute specified by attributeName. </summary>
		/// <returns>The attribute.</returns>
		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			// Returns new instances that mirror the attributes on the class declaration. The root
			// name matches the one in the XmlRootAttribute above the class.
			switch (attributeName)
			{
				case AttributeEnum.IMWSDataContract:
					var imwsDataContractAttribute = new IMWSDataContract();
					return imwsDataContractAttribute;
				case AttributeEnum.Serializable:
					return new SerializableAttribute();
				case AttributeEnum.XmlRootAttribute:
					return new XmlRootAttribute("MediaManager_MM_SMOrphanSnapReconStartResp") { Namespace = "", IsNullable = false };
			}
			return null;
		}
	}
}
