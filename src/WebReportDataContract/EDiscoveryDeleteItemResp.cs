/*
 * Holds the reply to an eDiscovery delete: a count of deleted items, a list of file paths, an
 * error message and an error code, each with its own flag recording whether it was set. The
 * id-based accessors map each numeric field id to one property. They switch on the id's last digit
 * and then test the full id, so the four ids, ending in 1, 3, 7 and 9, never share a branch.
 * getNameToFieldId, getFieldDef, getFieldValue, setFieldValue, getFieldAttribute and getAllFields
 * all repeat the same four ids. A new field therefore needs its id added to each of them.
 */
using System;

namespace WebReportDataContract
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute(ElementName="WebReport_EDiscoveryDeleteItemResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class EDiscoveryDeleteItemResp : CSMessageBase
    {

        /// <summary>
        /// Backing field; writes here bypass NumOfItemDeletedFieldSpecified, so getFieldValue would
        /// report the value as unset.
        /// </summary>
        private int NumOfItemDeletedField;

        private System.Collections.Generic.List<string> filePathField;

        private string errorMessageField;

        private int errorCodeField;

        /// <summary>
        /// Serialized as an XML attribute, unlike filePath, which becomes repeated elements.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
        public int NumOfItemDeleted
        {
            get
            {
                return this.NumOfItemDeletedField;
            }
            set
            {
                this.NumOfItemDeletedField = value;
				// Marks the count as supplied even when the value is 0, which lets readers tell an
				// explicit zero from an untouched default.
				this.NumOfItemDeletedFieldSpecified = true;
            }
        }

		public bool NumOfItemDeletedFieldSpecified = false;
        public bool isNumOfItemDeletedSet
        {
            get
            {
                return NumOfItemDeletedFieldSpecified;
            }
            // Assignments are ignored; only the public flag above or the count setter changes what
            // this returns.
            set
            {}
        }

        /// <summary>
        /// With XmlElement on a list, each string is written as its own filePath element, not
        /// inside a wrapper element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("filePath", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.List("String")]
		[System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<string> filePath
        {
            get
            {
                return this.filePathField;
            }
            set
            {
                this.filePathField = value;
				// Assigning null still sets the flag, but getFieldValue checks for null first and
				// reports false in that case.
				this.filePathFieldSpecified = true;
            }
        }

		public bool filePathFieldSpecified = false;
        public bool isfilePathSet
        {
            get
            {
                return filePathFieldSpecified;
            }
            set
            {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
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

		public bool errorMessageFieldSpecified = false;
        public bool iserrorMessageSet
        {
            get
            {
                return errorMessageFieldSpecified;
            }
            set
            {}
        }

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
				this.errorCodeFieldSpecified = true;
            }
        }

		public bool errorCodeFieldSpecified = false;
        public bool iserrorCodeSet
        {
            get
            {
                return errorCodeFieldSpecified;
            }
            set
            {}
        }

		#region XmlManagedMessage
        public override XmlManagedMsg.Cdef getClassDef()
        {
			return new XmlManagedMsg.Cdef("EDiscoveryDeleteItemResp", "WebReportDataContract", 1940033561);
        }

        //return false if  invalid or null
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
			// Each id selects its own case: 2535361 % 10 = 1, 10268693 % 10 = 3, 12053727 % 10 = 7
			// and 6279529 % 10 = 9. An id with a matching digit but a different value breaks out
			// and returns false, leaving fieldValue as passed in.
			int fieldNumber = fieldId % 10;
			switch(fieldNumber)
			{
			case 1:
				if (fieldId == 2535361)
				{
					// Only the list is null-checked; a null list is swapped for a new empty one,
					// so the caller never receives null from this branch.
					if (filePath == null)
					{
						fieldValue = new System.Collections.Generic.List<string>();
						return false;
					}
					fieldValue = filePath;
					return this.filePathFieldSpecified;

				}
				break;
			case 3:
				if (fieldId == 10268693)
				{
					// The int is boxed into fieldValue; an unset errorCode yields 0 with false.
					fieldValue = errorCode;
					return this.errorCodeFieldSpecified;

				}
				break;
			case 7:
				if (fieldId == 12053727)
				{
					// Unlike the list, a null errorMessage is handed back as null, and the flag
					// alone decides the result.
					fieldValue = errorMessage;
					return this.errorMessageFieldSpecified;

				}
				break;
			case 9:
				if (fieldId == 6279529)
				{
					fieldValue = NumOfItemDeleted;
					return this.NumOfItemDeletedFieldSpecified;

				}
				break;
			}
            return false;
        }

        public override void setFieldValue(int fieldId, Object fieldValue)
        {
			int fieldNumber = fieldId % 10;
			switch(fieldNumber)
			{
			case 1:
				if (fieldId == 2535361)
				{
					// Stores the caller's list instance itself, so later changes to that list show
					// up in this message.
					filePath = (System.Collections.Generic.List<string>)fieldValue;
				}
			break;
			case 3:
				if (fieldId == 10268693)
				{
					// Unboxing needs an int: a null fieldValue throws NullReferenceException and
					// any other type throws InvalidCastException.
					errorCode = (int)fieldValue;
				}
			break;
			case 7:
				if (fieldId == 12053727)
				{
					errorMessage = (string)fieldValue;
				}
			break;
			case 9:
				if (fieldId == 6279529)
				{
					NumOfItemDeleted = (int)fieldValue;
				}
			break;
			}
        }

        public override Object getElementInstance(int fieldId)
        {
            // Returns null for every id, filePath included, since its elements are strings.
            return null;
        }
        //there is a 1 to 1 relationship, so a switch is sufficient
        public override int getNameToFieldId(System.String fieldName)
        {
            switch (fieldName)
            {
                case "NumOfItemDeleted":
					return 6279529;
                case "filePath":
					return 2535361;
                case "errorMessage":
					return 12053727;
                case "errorCode":
					return 10268693;
                default: 
                    // Unknown names map to 0, which no field here uses.
                    return 0;
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
			int fieldNumber = fieldId % 10;
			switch(fieldNumber)
			{
			case 1:
				if (fieldId == 2535361)
				{
					// The fourth argument is true only for filePath, the single list field in this
					// message.
					return new XmlManagedMsg.Fdef("filePath", XmlManagedMsg.PrimitiveType.String, 2535361, true, false);
				}
				break;
			case 3:
				if (fieldId == 10268693)
				{
					return new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.Int, 10268693, false, false);
				}
				break;
			case 7:
				if (fieldId == 12053727)
				{
					return new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.String, 12053727, false, false);
				}
				break;
			case 9:
				if (fieldId == 6279529)
				{
					return new XmlManagedMsg.Fdef("NumOfItemDeleted", XmlManagedMsg.PrimitiveType.Int, 6279529, false, false);
				}
				break;
			}
			return null;
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
			System.Collections.Generic.List <XmlManagedMsg.Fdef>fields = new System.Collections.Generic.List <XmlManagedMsg.Fdef>();
			// Fields are listed as count, message, code, then filePath. That is not the
			// declaration order, so code that depends on order sees filePath last.
			fields.Add(new XmlManagedMsg.Fdef("NumOfItemDeleted", XmlManagedMsg.PrimitiveType.Int, 6279529, false, false));
			fields.Add(new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.String, 12053727, false, false));
			fields.Add(new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.Int, 10268693, false, false));
			fields.Add(new XmlManagedMsg.Fdef("filePath", XmlManagedMsg.PrimitiveType.String, 2535361, true, false));
            return fields;
        }

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
			int fieldNumber = fieldId % 10;
			switch(fieldNumber)
			{
			case 1:
				if (fieldId == 2535361)
				{
					// Each field answers only the attribute kinds it declares; any other kind
					// returns null, as does an unknown id at the end.
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlElement: 
						return new System.Xml.Serialization.XmlElementAttribute("filePath"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};

					case XmlManagedMsg.AttributeEnum.List: 
						return new XmlManagedMsg.ListAttribute("String");

					case XmlManagedMsg.AttributeEnum.IMWSDataMember:
						return new XmlManagedMsg.IMWSDataMember();
 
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
					case XmlManagedMsg.AttributeEnum.XmlAttribute: 
						return new System.Xml.Serialization.XmlAttributeAttribute();

					case XmlManagedMsg.AttributeEnum.IMWSDataMember:
						return new XmlManagedMsg.IMWSDataMember();
 
                    default:
                        return null;
					}
				}
				break;
			case 7:
				if (fieldId == 12053727)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttribute: 
						return new System.Xml.Serialization.XmlAttributeAttribute();

					case XmlManagedMsg.AttributeEnum.IMWSDataMember:
						return new XmlManagedMsg.IMWSDataMember();
 
                    default:
                        return null;
					}
				}
				break;
			case 9:
				if (fieldId == 6279529)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttribute: 
						return new System.Xml.Serialization.XmlAttributeAttribute();

					case XmlManagedMsg.AttributeEnum.IMWSDataMember:
						return new XmlManagedMsg.IMWSDataMember();
 
                    default:
                        return null;
					}
				}
				break;
			}
            return null;
        }

        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Returns new attribute objects on each call, matching the class's Serializable and
            // XmlRoot settings. DataContract is reported as IMWSDataContract, and any other kind
            // gives null.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();

				case XmlManagedMsg.AttributeEnum.Serializable:
					return new System.SerializableAttribute();

				case XmlManagedMsg.AttributeEnum.XmlRoot:
					return new System.Xml.Serialization.XmlRootAttribute("WebReport_EDiscoveryDeleteItemResp"){
										Namespace = "",
										IsNullable = false
									};

                default:
					return null;
            }

        }
		#endregion
    }
}
