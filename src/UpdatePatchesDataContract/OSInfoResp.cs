/*
 * Models a response carrying a binary-set name, an integer error code and an error message, each
 * serialized as an XML attribute and each optional. Property setters store the value and raise a
 * public Specified flag. The CSMessageBase overrides expose the same three values by numeric field
 * id, returning that flag alongside the value so a caller can tell an unset field from a default 0
 * or null. Field ids come from getNameToFieldId and are routed in every id-based method by their
 * last digit before an exact comparison, and getAllFields, getFieldDef and the attribute getters
 * restate the declared serialization metadata as objects.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;

namespace UpdatePatchesDataContract
{
	[Serializable()]
	[XmlRoot("UpdatePatches_OSInfoResp", Namespace="", IsNullable=false)]
		[DataContract()]
	public class OSInfoResp : CSMessageBase
	{
	

		/// <summary>
		/// Private backing values, written in this class only by the property setters, which keep
		/// the flags below in step.
		/// </summary>
		private string binarySetNameField;
		private int errorCodeField;
		private string errorMsgField;

		/// <summary>
		/// Start false and become true on any assignment through the property; as public fields,
		/// callers can also reset them directly.
		/// </summary>
		public bool binarySetNameFieldSpecified = false;
		public bool errorCodeFieldSpecified = false;
		public bool errorMsgFieldSpecified = false;
	
		[XmlAttribute()]
		[DataMember()]
		public string binarySetName
		{
			get
			{
				return this.binarySetNameField;
			}
			set
			{
				this.binarySetNameField = value;
				// Raised even for null, so a null name is reported as specified.
				this.binarySetNameFieldSpecified = true;
			}
		}

		public bool isbinarySetNameSet
		{
			get { return this.binarySetNameFieldSpecified; }
			set {  }
		}
	
		[XmlAttribute()]
		[DataMember()]
		public int errorCode
		{
			get
			{
				return this.errorCodeField;
			}
			set
			{
				this.errorCodeField = value;
				// Raised for any value, including 0, which is what lets getFieldValue tell an
				// explicit 0 from an unset code.
				this.errorCodeFieldSpecified = true;
			}
		}

		public bool iserrorCodeSet
		{
			get { return this.errorCodeFieldSpecified; }
			// The setter ignores its value; only the errorCode property or the public field
			// changes the flag.
			set {  }
		}
	
		[XmlAttribute()]
		[DataMember()]
		public string errorMsg
		{
			get
			{
				return this.errorMsgField;
			}
			set
			{
				this.errorMsgField = value;
				this.errorMsgFieldSpecified = true;
			}
		}

		public bool iserrorMsgSet
		{
			get { return this.errorMsgFieldSpecified; }
			set {  }
		}

		//Generated Methods
		public override Cdef getClassDef()
		{
		    return new Cdef("OSInfoResp", "UpdatePatchesDataContract", 391018402);
		}

		// this method gets the value of the field and also indicates whether the field has been set
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
		    // Digits route the three ids: 10268693 → 3 (errorCode), 9167564 → 4 (binarySetName),
		    // 3588185 → 5 (errorMsg). fieldValue receives the current value even when the field is
		    // unset, and a null string comes back as null, so callers must check the return value.
		    switch (fieldId % 10)
		    {
		    case 3:
		        if (fieldId == 10268693)
		        {
		            fieldValue = errorCode;
		            return errorCodeFieldSpecified;
		        } // end if verify the field id
		        else
		        {
		            return false;
		        }
		    case 4:
		        if (fieldId == 9167564)
		        {
		            fieldValue = binarySetName;
		            return binarySetNameFieldSpecified;
		        } // end if verify the field id
		        else
		        {
		            return false;
		        }
		    case 5:
		        if (fieldId == 3588185)
		        {
		            fieldValue = errorMsg;
		            return errorMsgFieldSpecified;
		        } // end if verify the field id
		        else
		        {
		            return false;
		        }
		    default:
		        return false;
		    } // end switch
		}
		// sets the value of the field
		public override void setFieldValue(int fieldId, object fieldValue)
		{
		    // Ids that match no case, including the 0 returned for unknown names, leave the object
		    // unchanged.
		    switch (fieldId % 10)
		    {
		    case 3:
		        if (fieldId == 10268693)
		        {
		            // Unboxing cast: fieldValue must be a boxed int; null throws
		            // NullReferenceException and any other boxed numeric type throws
		            // InvalidCastException.
		            this.errorCode = (int) fieldValue;
		        } // end if verify the field id
		        break;
		    case 4:
		        if (fieldId == 9167564)
		        {
		            // A non-string argument throws InvalidCastException; null is accepted and
		            // marks the name specified.
		            this.binarySetName = (string) fieldValue;
		        } // end if verify the field id
		        break;
		    case 5:
		        if (fieldId == 3588185)
		        {
		            this.errorMsg = (string) fieldValue;
		        } // end if verify the field id
		        break;
		    };
		}
		
		//Always return null
		public override Object getElementInstance(int fieldId)
		{
		    switch (fieldId % 10)
		    {
		    default:
		        break;
		    } // end switch
		
		    return null;
		}


		// gets the fieldId of the name passed in
		public override int getNameToFieldId(string fieldName)
		{
			// Names match the property names case-sensitively; any other name, such as
			// "ErrorCode", returns 0.
			switch (fieldName)
			{
				case "binarySetName":
				{
					return 9167564;
				}
				case "errorCode":
				{
					return 10268693;
				}
				case "errorMsg":
				{
					return 3588185;
				}
			default:
			{
				return 0;
			}
			}
		}

		public override Fdef getFieldDef(int fieldId)
		{
		    // Returns a new Fdef on each call, and null for any id not declared in this class.
		    switch (fieldId % 10)
		    {
		    case 3:
		        if (fieldId == 10268693)
		        {
		            // errorCode is the only XsInt field; the other two are XsString.
		            return new Fdef("errorCode", PrimitiveType.XsInt, 10268693, false, false);
		        }
		        // end if verify the field id
		        else
		        {
		            return null;
		        }
		    case 4:
		        if (fieldId == 9167564)
		        {
		            return new Fdef("binarySetName", PrimitiveType.XsString, 9167564, false, false);
		        }
		        // end if verify the field id
		        else
		        {
		            return null;
		        }
		    case 5:
		        if (fieldId == 3588185)
		        {
		            return new Fdef("errorMsg", PrimitiveType.XsString, 3588185, false, false);
		        }
		        // end if verify the field id
		        else
		        {
		            return null;
		        }
		    default:
		        return null;
		    } // end switch
		}

		// gets all the fields of the current class
		public override List<Fdef> getAllFields()
		{
			// Lists fields in declaration order with the same names, types and ids that
			// getFieldDef returns; none of them has a true fourth argument.
			List<Fdef> fieldsList = new List<Fdef>();
				fieldsList.Add(new Fdef("binarySetName", PrimitiveType.XsString, 9167564, false, false));
				fieldsList.Add(new Fdef("errorCode", PrimitiveType.XsInt, 10268693, false, false));
				fieldsList.Add(new Fdef("errorMsg", PrimitiveType.XsString, 3588185, false, false));
				return fieldsList;
			}

		// get field attribute using the id of the field and the attribute name
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
		    // Every field here is an XML attribute, so each one answers FldXmlAttribute and
		    // FldDataMember and returns null for any other kind, such as FldXmlElement.
		    switch (fieldId % 10)
		    { 
		    case 3:
		        if (fieldId == 10268693)
		        {
		            switch (attributeName)
		            {
		            case AttributeEnum.FldXmlAttribute:
		                return new XmlAttributeAttribute();
		            case AttributeEnum.FldDataMember:
		                return new IMWSDataMember();
		            default:
		                return null;
		            }
		        }
		    // Reached only when the digit matched but the id did not; control then ends at the
		    // final return null.
		    break;
		    case 4:
		        if (fieldId == 9167564)
		        {
		            switch (attributeName)
		            {
		            case AttributeEnum.FldXmlAttribute:
		                return new XmlAttributeAttribute();
		            case AttributeEnum.FldDataMember:
		                return new IMWSDataMember();
		            default:
		                return null;
		            }
		        }
		    break;
		    case 5:
		        if (fieldId == 3588185)
		        {
		            switch (attributeName)
		            {
		            case AttributeEnum.FldXmlAttribute:
		                return new XmlAttributeAttribute();
		            case AttributeEnum.FldDataMember:
		                return new IMWSDataMember();
		            default:
		                return null;
		            }
		        }
		    break;
		    default:
		        return null;
		    }
	
		    return null; // not found nothing to return
		}

		// get class attribute using the attribute name
		public override System.Attribute getClassAttribute(AttributeEnum attributeName)
		{
		    // Mirrors the three class-level attributes, with IMWSDataContract standing for the
		    // declared DataContract; other enum values return null.
		    switch (attributeName)
		    {
		        case AttributeEnum.ClssDataContract:
		            {
		                return new IMWSDataContract();
		            }
		        case AttributeEnum.ClssSerializable:
		            {
		                return new SerializableAttribute();
		            }
		        case AttributeEnum.ClssXmlRoot:
		            {
		                return new XmlRootAttribute("UpdatePatches_OSInfoResp") { Namespace="", IsNullable=false};
		            }
		    }
		
		    return null;
		}
	}
}
