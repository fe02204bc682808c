/*
 * Defines five XML message classes that derive from CSMessageBase, each holding a few properties
 * and exposing them by integer field id as well as by name. Every property setter also raises a
 * public Specified flag, and the flag tells callers whether the value was ever assigned. The
 * overridden lookup methods branch first on fieldId % 10 and then on the full id, so each id must
 * appear under the bucket of its last digit. A caller typically maps a name to an id with
 * getNameToFieldId and then passes that id to the value, definition and attribute lookups. The XML
 * names used in the attributes are repeated inside getClassAttribute and getFieldAttribute and
 * must be kept in step with them.
 */
namespace ApiDataContract
{
    using System.Xml.Serialization;
    using System;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using XmlManagedMsg;

    /// <summary>
    /// Request message carrying a single string attribute, plainText, serialized under the root
    /// element Api_GetEncryptedStringReq with an empty namespace.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Api_GetEncryptedStringReq", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetEncryptedStringReq : CSMessageBase
    {
        /// <summary>
        /// The setter raises plainTextFieldSpecified on every assignment, so assigning null still
        /// marks the field as set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string plainText
        {
            get
            {
                return this.plainTextField;
            }
            set
            {
                this.plainTextField = value;
                this.plainTextFieldSpecified = true;
                
            }
        }

        /// <summary>
        /// Reports the Specified flag; assigning to this property has no effect, so the flag
        /// changes only through the plainText setter or the public field itself.
        /// </summary>
        public bool isplainTextSet
        {
            get
            {
                return this.plainTextFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Starts false and becomes the return value of getFieldValue for this field; because it is
        /// public, code can change it without touching the stored text.
        /// </summary>
        public bool plainTextFieldSpecified = false;
        private string plainTextField;
        /// <summary>
        /// A new Cdef is built on every call from the class name, the namespace and a fixed number;
        /// the number is an opaque constant and must be kept as it is.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("GetEncryptedStringReq", "ApiDataContract", 1990324031);
		}

		/// <summary>
		/// 9346583 % 10 is 3, so the id reaches the inner switch of case 3. There fieldValue is
		/// written even when the field was never set, and the Specified flag is returned so the
		/// caller can tell an unset value from an empty one. Any other id leaves fieldValue
		/// untouched and returns false.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 3:
				switch (fieldId)
				{
					case 9346583: fieldValue = this.plainText; return plainTextFieldSpecified;
				}
				return false;
			}
			return false;
		}
		/// <summary>
		/// Assigns through the property, so the Specified flag is raised. The cast lets null
		/// through but throws InvalidCastException for a non-string value, and unknown ids are
		/// ignored without error.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 3:
				switch (fieldId)
				{
					case 9346583: plainText = (string)fieldValue; break;
				}
				break;
			}
		}
		/// <summary>
		/// Every inner switch is empty, so this returns null for any id, including 9346583.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 4:
				switch (fieldId)
				{
				}
				break;
				case 5:
				switch (fieldId)
				{
				}
				break;
				case 6:
				switch (fieldId)
				{
				}
				break;
			}
			return null;
		}
		/// <summary>
		/// Matching is exact and case-sensitive, so "PlainText" returns 0. An id of 0 lands in
		/// bucket 0, which no other method in this class handles, so it reads as unset and writes
		/// are dropped.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "plainText": return 9346583;
				default: return 0;
			}
		}

		/// <summary>
		/// The id passed to Fdef must equal the one in getNameToFieldId, getAllFields and the
		/// switch cases; changing it in one place alone would break the lookups by id.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 3:
				switch (fieldId)
				{
					case 9346583: return new XmlManagedMsg.Fdef("plainText", XmlManagedMsg.PrimitiveType.STRING_ATTRIB, 9346583, false, false);
				}
				break;
			}
			return null;
		}

		/// <summary>
		/// A fresh list is built on each call, so callers may modify it without affecting later
		/// calls.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields()
		{
			List<XmlManagedMsg.Fdef> fList = new List<XmlManagedMsg.Fdef>();
			fList.Add(new XmlManagedMsg.Fdef("plainText", XmlManagedMsg.PrimitiveType.STRING_ATTRIB, 9346583, false, false));
			return fList;
		}

		/// <summary>
		/// Rebuilds, as new instances, the attributes that mark plainText as an XML attribute and
		/// as an IMWSDataMember; any other attribute kind, or any other id, yields null.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case 3:
				switch (fieldId)
				{
					case 9346583:
					switch (attributeName)
					{
						case XmlManagedMsg.AttributeEnum.xmlAttribute:
						{
							// The break after the return can never run; the return ends the case.
							return new System.Xml.Serialization.XmlAttributeAttribute(); break;
						}

						case XmlManagedMsg.AttributeEnum.IMWSDataMember:
						{
							return new XmlManagedMsg.IMWSDataMember(); break;
						}

						default:
						return null;
					}
					return null;
				}
				break;
			}
			return null;
		}

		/// <summary>
		/// Mirrors the class-level declarations. The xmlRoot case must use the same root name and
		/// settings as the XmlRoot attribute on the class, so the two agree on
		/// "Api_GetEncryptedStringReq" with an empty namespace and IsNullable false.
		/// </summary>
		public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case XmlManagedMsg.AttributeEnum.IMWSDataContract:
				{
					return new XmlManagedMsg.IMWSDataContract(); break;
				}

				case XmlManagedMsg.AttributeEnum.serializable:
				{
					return new System.SerializableAttribute(); break;
				}

				case XmlManagedMsg.AttributeEnum.xmlRoot:
				{
					return new System.Xml.Serialization.XmlRootAttribute("Api_GetEncryptedStringReq") { Namespace = "", IsNullable = false }; break;
				}

				default:
				return null;
			}
			return null;
		}
    }

    /// <summary>
    /// Response message with three XML attributes: the encrypted result, an error message and an
    /// integer error code, serialized under Api_GetEncryptedStringResp.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Api_GetEncryptedStringResp", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetEncryptedStringResp : CSMessageBase
    {
        /// <summary>
        /// Raised by the encryptedString setter and returned by getFieldValue for id 14754549.
        /// </summary>
        public bool encryptedStringFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string encryptedString
        {
            get
            {
                return this.encryptedStringField;
            }
            set
            {
                this.encryptedStringField = value;
                this.encryptedStringFieldSpecified = true;

            }
        }

        /// <summary>
        /// Read-only in effect: the setter discards the assigned value.
        /// </summary>
        public bool isencryptedStringSet
        {
            get
            {
                return this.encryptedStringFieldSpecified;
            }
            set
            {
            }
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

        public bool errorMessageFieldSpecified = false;

        /// <summary>
        /// Because int is a value type, an unset errorCode still reads as 0; only iserrorCodeSet
        /// distinguishes "never assigned" from an explicit 0.
        /// </summary>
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

        public bool errorCodeFieldSpecified = false;
        private string encryptedStringField;
        private string errorMessageField;
        private int errorCodeField;
        /// <summary>
        /// Returns a new descriptor on every call; the trailing number is a fixed constant for this
        /// class.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("GetEncryptedStringResp", "ApiDataContract", 1989933391);
		}

		/// <summary>
		/// Each id goes to the bucket of its last digit: 10268693 goes to case 3, 12053727 to case
		/// 7 and 14754549 to case 9. For errorCode the value is boxed into fieldValue, so an unset
		/// code comes back as a boxed 0 with a false result.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 3:
				switch (fieldId)
				{
					case 10268693: fieldValue = this.errorCode; return errorCodeFieldSpecified;
				}
				return false;
				case 7:
				switch (fieldId)
				{
					case 12053727: fieldValue = this.errorMessage; return errorMessageFieldSpecified;
				}
				return false;
				case 9:
				switch (fieldId)
				{
					case 14754549: fieldValue = this.encryptedString; return encryptedStringFieldSpecified;
				}
				return false;
			}
			return false;
		}
		/// <summary>
		/// The (int) cast unboxes, so it requires a boxed Int32 exactly. A boxed long or a null
		/// throws, while the string casts accept null.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 3:
				switch (fieldId)
				{
					// Assigning through the property raises errorCodeFieldSpecified, so even
					// writing 0 marks the code as set.
					case 10268693: errorCode = (int)fieldValue; break;
				}
				break;
				case 7:
				switch (fieldId)
				{
					case 12053727: errorMessage = (string)fieldValue; break;
				}
				break;
				case 9:
				switch (fieldId)
				{
					case 14754549: encryptedString = (string)fieldValue; break;
				}
				break;
			}
		}
		/// <summary>
		/// Returns null for every id, since no inner switch has a case.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 4:
				switch (fieldId)
				{
				}
				break;
				case 5:
				switch (fieldId)
				{
				}
				break;
				case 6:
				switch (fieldId)
				{
				}
				break;
			}
			return null;
		}
		/// <summary>
		/// Unknown or differently cased names return 0, which matches no bucket handled by the
		/// other methods.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "encryptedString": return 14754549;
				case "errorMessage": return 12053727;
				case "errorCode": return 10268693;
				default: return 0;
			}
		}

		/// <summary>
		/// errorCode is described as INTEGER_TYPE and the two strings as STRING_ATTRIB; the type
		/// code must match the property's C# type, or the (int) and (string) casts in setFieldValue
		/// will reject what a caller sends.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 3:
				switch (fieldId)
				{
					case 10268693: return new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.INTEGER_TYPE, 10268693, false, false);
				}
				break;
				case 7:
				switch (fieldId)
				{
					case 12053727: return new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.STRING_ATTRIB, 12053727, false, false);
				}
				break;
				case 9:
				switch (fieldId)
				{
					case 14754549: return new XmlManagedMsg.Fdef("encryptedString", XmlManagedMsg.PrimitiveType.STRING_ATTRIB, 14754549, false, false);
				}
				break;
			}
			return null;
		}

		/// <summary>
		/// Lists the fields in declaration order (encryptedString, errorMessage, errorCode) rather
		/// than in id order; a new list is returned on every call.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields()
		{
			List<XmlManagedMsg.Fdef> fList = new List<XmlManagedMsg.Fdef>();
			fList.Add(new XmlManagedMsg.Fdef("encryptedString", XmlManagedMsg.PrimitiveType.STRING_ATTRIB, 14754549, false, false));
			fList.Add(new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.STRING_ATTRIB, 12053727, false, false));
			fList.Add(new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.INTEGER_TYPE, 10268693, false, false));
			return fList;
		}

		/// <summary>
		/// All three fields are XML attributes, so every branch returns the same two attribute
		/// kinds; an unknown id or attribute kind returns null.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case 3:
				switch (fieldId)
				{
					case 10268693:
					switch (attributeName)
					{
						case XmlManagedMsg.AttributeEnum.xmlAttribute:
						{
							return new System.Xml.Serialization.XmlAttributeAttribute(); break;
						}

						case XmlManagedMsg.AttributeEnum.IMWSDataMember:
						{
							return new XmlManagedMsg.IMWSDataMember(); break;
						}

						default:
						return null;
					}
					return null;
				}
				break;
				case 7:
				switch (fieldId)
				{
					case 12053727:
					switch (attributeName)
					{
						case XmlManagedMsg.AttributeEnum.xmlAttribute:
						{
							return new System.Xml.Serialization.XmlAttributeAttribute(); break;
						}

						case XmlManagedMsg.AttributeEnum.IMWSDataMember:
						{
							return new XmlManagedMsg.IMWSDataMember(); break;
						}

						default:
						return null;
					}
					return null;
				}
				break;
				case 9:
				switch (fieldId)
				{
					case 14754549:
					switch (attributeName)
					{
						case XmlManagedMsg.AttributeEnum.xmlAttribute:
						{
							return new System.Xml.Serialization.XmlAttributeAttribute(); break;
						}

						case XmlManagedMsg.AttributeEnum.IMWSDataMember:
						{
							return new XmlManagedMsg.IMWSDataMember(); break;
						}

						default:
						return null;
					}
					return null;
				}
				break;
			}
			return null;
		}

		/// <summary>
		/// The root name here must stay identical to the XmlRoot attribute on the class,
		/// "Api_GetEncryptedStringResp".
		/// </summary>
		public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case XmlManagedMsg.AttributeEnum.IMWSDataContract:
				{
					return new XmlManagedMsg.IMWSDataContract(); break;
				}

				case XmlManagedMsg.AttributeEnum.serializable:
				{
					return new System.SerializableAttribute(); break;
				}

				case XmlManagedMsg.AttributeEnum.xmlRoot:
				{
					return new System.Xml.Serialization.XmlRootAttribute("Api_GetEncryptedStringResp") { Namespace = "", IsNullable = false }; break;
				}

				default:
				return null;
			}
			return null;
		}
    }

    /// <summary>
    /// Request message with no fields, serialized under Api_GetSchedulerServiceNodeReq; only its
    /// class-level metadata carries information.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Api_GetSchedulerServiceNodeReq", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetSchedulerServiceNodeReq : CSMessageBase
    {
        /// <summary>
        /// Fixed descriptor; the number is distinct from the other classes' numbers shown here and
        /// must be kept as is.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("GetSchedulerServiceNodeReq", "ApiDataContract", 1992668236);
		}

		/// <summary>
		/// The switch has no cases, so every id yields false and fieldValue is left unchanged.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch (fieldId % 10)
			{
			}
			
			return false;
		}
		/// <summary>
		/// With no cases, every write is ignored, whatever the id or value.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
			}
			
		}
		public override object getElementInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 4:
				switch (fieldId)
				{
				}
				break;
				case 5:
				switch (fieldId)
				{
				}
				break;
				case 6:
				switch (fieldId)
				{
				}
				break;
			}
			return null;
		}
		/// <summary>
		/// Every name, including null, maps to 0 because only the default case exists.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				default: return 0;
			}
		}

		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
			}
			
			return null;
		}

		/// <summary>
		/// Always empty, which tells generic code that this message has no fields to walk.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields()
		{
			List<XmlManagedMsg.Fdef> fList = new List<XmlManagedMsg.Fdef>();
			return fList;
		}

		/// <summary>
		/// With no fields, every id returns null.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
			}
			
			return null;
		}

		/// <summary>
		/// Answers the three class-level attribute kinds. The xmlRoot case repeats the root name
		/// "Api_GetSchedulerServiceNodeReq" from the class declaration, and any other kind returns
		/// null.
		/// </summary>
		public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case XmlManagedMsg.AttributeEnum.IMWSDataContract:
				{
					return new XmlManagedMsg.IMWSDataContract(); break;
				}

				case XmlManagedMsg.AttributeEnum.serializable:
				{
					return new System.SerializableAttribute(); break;
				}

				case XmlManagedMsg.AttributeEnum.xmlRoot:
				{
					return new System.Xml.Serialization.XmlRootAttribute("Api_GetSchedulerServiceNodeReq") { Namespace = "", IsNullable = false }; break;
				}

				default:
				return null;
			}
			return null;
		}
    }

    /// <summary>
    /// Connection message combining an integer port attribute with two nested child elements, a
    /// ClientEntity and a GenericEntityResponse, serialized under
    /// Api_SchedulerServiceConnectionInfo.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Api_SchedulerServiceConnectionInfo", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class SchedulerServiceConnectionInfo : CSMessageBase
    {
        /// <summary>
        /// Serialized as an XML attribute; unset, it reads as 0, and only the Specified flag tells
        /// it apart from an explicit 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int cvPlatformServicePortNo
        {
            get
            {
                return this.cvPlatformServicePortNoField;
            }
            set
            {
                this.cvPlatformServicePortNoField = value;
                this.cvPlatformServicePortNoFieldSpecified = true;

            }
        }

        public bool iscvPlatformServicePortNoSet
        {
            get
            {
                return this.cvPlatformServicePortNoFieldSpecified;
            }
            set
            {
            }
        }

        public bool cvPlatformServicePortNoFieldSpecified = false;

        /// <summary>
        /// Serialized as an unqualified child element rather than an attribute, unlike the port
        /// number.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.ClientEntity clientEntity
        {
            get
            {
                return this.clientEntityField;
            }
            set
            {
                this.clientEntityField = value;
                this.clientEntityFieldSpecified = true;

            }
        }

        public bool isclientEntitySet
        {
            get
            {
                return this.clientEntityFieldSpecified;
            }
            set
            {
            }
        }

        public bool clientEntityFieldSpecified = false;

        /// <summary>
        /// Also a child element. Assigning it, even with null, raises errorResponseFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AppDataContract.GenericEntityResponse errorResponse
        {
            get
            {
                return this.errorResponseField;
            }
            set
            {
                this.errorResponseField = value;
                this.errorResponseFieldSpecified = true;

            }
        }

        public bool iserrorResponseSet
        {
            get
            {
                return this.errorResponseFieldSpecified;
            }
            set
            {
            }
        }

        public bool errorResponseFieldSpecified = false;
        private int cvPlatformServicePortNoField;
        private CvEntitiesDataContract.ClientEntity clientEntityField;
        private AppDataContract.GenericEntityResponse errorResponseField;
        /// <summary>
        /// Fixed descriptor for this class.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("SchedulerServiceConnectionInfo", "ApiDataContract", 1991399654);
		}

		/// <summary>
		/// The ids fall into three buckets: 11833553 in case 3, 6586254 in case 4 and 8897129 in
		/// case 9.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 3:
				switch (fieldId)
				{
					case 11833553: fieldValue = this.cvPlatformServicePortNo; return cvPlatformServicePortNoFieldSpecified;
				}
				return false;
				case 4:
				switch (fieldId)
				{
					// When clientEntity is null, a new empty ClientEntity is placed in fieldValue
					// and false is returned, so callers always receive a non-null object. For
					// example, after clientEntity = null the Specified flag is true, yet this
					// still returns false together with a fresh instance.
					case 6586254: fieldValue = this.clientEntity; if (this.clientEntity == null) {fieldValue = new CvEntitiesDataContract.ClientEntity(); return false;} return clientEntityFieldSpecified;
				}
				return false;
				case 9:
				switch (fieldId)
				{
					// Same null rule as clientEntity: a null errorResponse yields a new
					// GenericEntityResponse and a false result, whatever the flag says.
					case 8897129: fieldValue = this.errorResponse; if (this.errorResponse == null) {fieldValue = new AppDataContract.GenericEntityResponse(); return false;} return errorResponseFieldSpecified;
				}
				return false;
			}
			return false;
		}
		/// <summary>
		/// The casts pass null through for the two reference-typed fields, but the (int) unbox for
		/// the port throws on null or on any non-Int32 box.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 3:
				switch (fieldId)
				{
					case 11833553: cvPlatformServicePortNo = (int)fieldValue; break;
				}
				break;
				case 4:
				switch (fieldId)
				{
					case 6586254: clientEntity = (CvEntitiesDataContract.ClientEntity)fieldValue; break;
				}
				break;
				case 9:
				switch (fieldId)
				{
					case 8897129: errorResponse = (AppDataContract.GenericEntityResponse)fieldValue; break;
				}
				break;
			}
		}
		/// <summary>
		/// Returns null for every id, including the complex fields 6586254 and 8897129, so callers
		/// that need an instance must rely on the fresh objects getFieldValue supplies for null
		/// fields.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 4:
				switch (fieldId)
				{
				}
				break;
				case 5:
				switch (fieldId)
				{
				}
				break;
				case 6:
				switch (fieldId)
				{
				}
				break;
			}
			return null;
		}
		/// <summary>
		/// Exact, case-sensitive mapping; any other name returns 0.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "cvPlatformServicePortNo": return 11833553;
				case "clientEntity": return 6586254;
				case "errorResponse": return 8897129;
				default: return 0;
			}
		}

		/// <summary>
		/// The two nested fields are described as COMPLEX_TYPE, the port as INTEGER_TYPE; these
		/// codes must agree with the attribute kinds in getFieldAttribute.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 3:
				switch (fieldId)
				{
					case 11833553: return new XmlManagedMsg.Fdef("cvPlatformServicePortNo", XmlManagedMsg.PrimitiveType.INTEGER_TYPE, 11833553, false, false);
				}
				break;
				case 4:
				switch (fieldId)
				{
					case 6586254: return new XmlManagedMsg.Fdef("clientEntity", XmlManagedMsg.PrimitiveType.COMPLEX_TYPE, 6586254, false, false);
				}
				break;
				case 9:
				switch (fieldId)
				{
					case 8897129: return new XmlManagedMsg.Fdef("errorResponse", XmlManagedMsg.PrimitiveType.COMPLEX_TYPE, 8897129, false, false);
				}
				break;
			}
			return null;
		}

		/// <summary>
		/// Returns a new list in declaration order on every call.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields()
		{
			List<XmlManagedMsg.Fdef> fList = new List<XmlManagedMsg.Fdef>();
			fList.Add(new XmlManagedMsg.Fdef("cvPlatformServicePortNo", XmlManagedMsg.PrimitiveType.INTEGER_TYPE, 11833553, false, false));
			fList.Add(new XmlManagedMsg.Fdef("clientEntity", XmlManagedMsg.PrimitiveType.COMPLEX_TYPE, 6586254, false, false));
			fList.Add(new XmlManagedMsg.Fdef("errorResponse", XmlManagedMsg.PrimitiveType.COMPLEX_TYPE, 8897129, false, false));
			return fList;
		}

		/// <summary>
		/// The port answers only xmlAttribute and IMWSDataMember, while the two nested fields
		/// answer only xmlElement and IMWSDataMember. So asking for xmlAttribute on clientEntity
		/// returns null.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case 3:
				switch (fieldId)
				{
					case 11833553:
					switch (attributeName)
					{
						case XmlManagedMsg.AttributeEnum.xmlAttribute:
						{
							return new System.Xml.Serialization.XmlAttributeAttribute(); break;
						}

						case XmlManagedMsg.AttributeEnum.IMWSDataMember:
						{
							return new XmlManagedMsg.IMWSDataMember(); break;
						}

						default:
						return null;
					}
					return null;
				}
				break;
				case 4:
				switch (fieldId)
				{
					case 6586254:
					switch (attributeName)
					{
						case XmlManagedMsg.AttributeEnum.xmlElement:
						{
							// Form Unqualified matches the XmlElement declaration on the property,
							// so the child element is written without a namespace prefix.
							return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified }; break;
						}

						case XmlManagedMsg.AttributeEnum.IMWSDataMember:
						{
							return new XmlManagedMsg.IMWSDataMember(); break;
						}

						default:
						return null;
					}
					return null;
				}
				break;
				case 9:
				switch (fieldId)
				{
					case 8897129:
					switch (attributeName)
					{
						case XmlManagedMsg.AttributeEnum.xmlElement:
						{
							return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified }; break;
						}

						case XmlManagedMsg.AttributeEnum.IMWSDataMember:
						{
							return new XmlManagedMsg.IMWSDataMember(); break;
						}

						default:
						return null;
					}
					return null;
				}
				break;
			}
			return null;
		}

		/// <summary>
		/// The xmlRoot case must keep the root name "Api_SchedulerServiceConnectionInfo" identical
		/// to the class declaration.
		/// </summary>
		public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case XmlManagedMsg.AttributeEnum.IMWSDataContract:
				{
					return new XmlManagedMsg.IMWSDataContract(); break;
				}

				case XmlManagedMsg.AttributeEnum.serializable:
				{
					return new System.SerializableAttribute(); break;
				}

				case XmlManagedMsg.AttributeEnum.xmlRoot:
				{
					return new System.Xml.Serialization.XmlRootAttribute("Api_SchedulerServiceConnectionInfo") { Namespace = "", IsNullable = false }; break;
				}

				default:
				return null;
			}
			return null;
		}
    }

    /// <summary>
    /// Status message holding a boolean attribute and a nested CommCellEntity element, serialized
    /// under Api_CommcellCloudStackEnabledStatus.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Api_CommcellCloudStackEnabledStatus", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class CommcellCloudStackEnabledStatus : CSMessageBase
    {
        /// <summary>
        /// An unset value reads as false, and only the Specified flag separates it from an explicit
        /// false.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isCloudStackEnabled
        {
            get
            {
                return this.isCloudStackEnabledField;
            }
            set
            {
                this.isCloudStackEnabledField = value;
                this.isCloudStackEnabledFieldSpecified = true;

            }
        }

        /// <summary>
        /// The name as it stands reports the flag for isCloudStackEnabled; the setter ignores
        /// assignments.
        /// </summary>
        public bool isisCloudStackEnabledSet
        {
            get
            {
                return this.isCloudStackEnabledFieldSpecified;
            }
            set
            {
            }
        }

        public bool isCloudStackEnabledFieldSpecified = false;

        /// <summary>
        /// Serialized as an unqualified child element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.CommCellEntity commcell
        {
            get
            {
                return this.commcellField;
            }
            set
            {
                this.commcellField = value;
                this.commcellFieldSpecified = true;

            }
        }

        public bool iscommcellSet
        {
            get
            {
                return this.commcellFieldSpecified;
            }
            set
            {
            }
        }

        public bool commcellFieldSpecified = false;
        private bool isCloudStackEnabledField;
        private CvEntitiesDataContract.CommCellEntity commcellField;
        /// <summary>
        /// Fixed descriptor for this class.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("CommcellCloudStackEnabledStatus", "ApiDataContract", 1988515218);
		}

		/// <summary>
		/// Both ids end in 2 (159332 % 10 and 1495662 % 10), so they share case 2 and are told
		/// apart only by the inner switch; a new id ending in 2 would belong there too.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 2:
				switch (fieldId)
				{
					case 159332: fieldValue = this.isCloudStackEnabled; return isCloudStackEnabledFieldSpecified;
					// A null commcell is replaced in fieldValue by a new CommCellEntity and the
					// method returns false, even if the flag was raised by assigning null.
					case 1495662: fieldValue = this.commcell; if (this.commcell == null) {fieldValue = new CvEntitiesDataContract.CommCellEntity(); return false;} return commcellFieldSpecified;
				}
				return false;
			}
			return false;
		}
		/// <summary>
		/// The (bool) unbox throws on null or on a non-boolean value, while the entity cast accepts
		/// null; both assignments go through the properties, so the flags are raised.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 2:
				switch (fieldId)
				{
					case 159332: isCloudStackEnabled = (bool)fieldValue; break;
					case 1495662: commcell = (CvEntitiesDataContract.CommCellEntity)fieldValue; break;
				}
				break;
			}
		}
		/// <summary>
		/// Returns null for every id, since no inner switch has a case.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 4:
				switch (fieldId)
				{
				}
				break;
				case 5:
				switch (fieldId)
				{
				}
				break;
				case 6:
				switch (fieldId)
				{
				}
				break;
			}
			return null;
		}
		/// <summary>
		/// Exact, case-sensitive mapping; any other name returns 0.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "isCloudStackEnabled": return 159332;
				case "commcell": return 1495662;
				default: return 0;
			}
		}

		/// <summary>
		/// Both definitions sit in the shared case 2; the BOOLEAN type code must stay in step with
		/// the (bool) cast in setFieldValue.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 2:
				switch (fieldId)
				{
					case 159332: return new XmlManagedMsg.Fdef("isCloudStackEnabled", XmlManagedMsg.PrimitiveType.BOOLEAN, 159332, false, false);
					case 1495662: return new XmlManagedMsg.Fdef("commcell", XmlManagedMsg.PrimitiveType.COMPLEX_TYPE, 1495662, false, false);
				}
				break;
			}
			return null;
		}

		/// <summary>
		/// Returns a new two-entry list in declaration order on every call.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields()
		{
			List<XmlManagedMsg.Fdef> fList = new List<XmlManagedMsg.Fdef>();
			fList.Add(new XmlManagedMsg.Fdef("isCloudStackEnabled", XmlManagedMsg.PrimitiveType.BOOLEAN, 159332, false, false));
			fList.Add(new XmlManagedMsg.Fdef("commcell", XmlManagedMsg.PrimitiveType.COMPLEX_TYPE, 1495662, false, false));
			return fList;
		}

		/// <summary>
		/// Within case 2, the boolean answers xmlAttribute and the entity answers xmlElement, and
		/// both also answer IMWSDataMember; any other combination returns null.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case 2:
				switch (fieldId)
				{
					case 159332:
					switch (attributeName)
					{
						case XmlManagedMsg.AttributeEnum.xmlAttribute:
						{
							return new System.Xml.Serialization.XmlAttributeAttribute(); break;
						}

						case XmlManagedMsg.AttributeEnum.IMWSDataMember:
						{
							return new XmlManagedMsg.IMWSDataMember(); break;
						}

						default:
						return null;
					}
					return null;
					case 1495662:
					switch (attributeName)
					{
						case XmlManagedMsg.AttributeEnum.xmlElement:
						{
							return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified }; break;
						}

						case XmlManagedMsg.AttributeEnum.IMWSDataMember:
						{
							return new XmlManagedMsg.IMWSDataMember(); break;
						}

						default:
						return null;
					}
					return null;
				}
				break;
			}
			return null;
		}

		/// <summary>
		/// The xmlRoot case repeats "Api_CommcellCloudStackEnabledStatus" from the class
		/// declaration, and the two must stay identical.
		/// </summary>
		public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case XmlManagedMsg.AttributeEnum.IMWSDataContract:
				{
					return new XmlManagedMsg.IMWSDataContract(); break;
				}

				case XmlManagedMsg.AttributeEnum.serializable:
				{
					return new System.SerializableAttribute(); break;
				}

				case XmlManagedMsg.AttributeEnum.xmlRoot:
				{
					return new System.Xml.Serialization.XmlRootAttribute("Api_CommcellCloudStackEnabledStatus") { Namespace = "", IsNullable = false }; break;
				}

				default:
				return null;
			}
			return null;
		}
    }
}
