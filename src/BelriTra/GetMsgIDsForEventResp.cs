/*
 * Defines a response message holding a list of format strings, a list of message ids and an
 * ErrorInfo. These are written as unqualified XML child elements under the root
 * EVGui_GetMsgIDsForEventResp. As in the request type, each property setter raises a public
 * Specified flag. The CSMessageBase overrides reach the fields by integer id, bucketed on its last
 * digit; both list ids end in 1, so that bucket tests them one after the other. getFieldValue
 * never hands back null for these reference fields: a null list or error is swapped for a new
 * empty instance, and the call returns false.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.Security.Permissions;
using System.Runtime.Serialization;

namespace BelriTra {
	[System.Serializable()]
	[System.Xml.Serialization.XmlRootAttribute("EVGui_GetMsgIDsForEventResp", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContractAttribute()]
	public class GetMsgIDsForEventResp : CSMessageBase {

		/// <summary>
		/// Null until assigned; getFieldValue substitutes an empty list rather than returning this
		/// null.
		/// </summary>
		private System.Collections.Generic.List<string> formatStringsField;
		private System.Collections.Generic.List<long> messageIDsField;
		private ErrorInfo errorField;

		[System.Xml.Serialization.XmlElement("formatStrings", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.List("String")]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public System.Collections.Generic.List<string> formatStrings {
		    get {
			    return this.formatStringsField;
		    }
		    set {
			    this.formatStringsField = value;
			    // Assigning null still sets the flag to true. Yet getFieldValue reports false for
			    // a null list, so the flag alone does not promise a usable value.
			    this.formatStringsFieldSpecified = true;
		    }
		}
		public bool isformatStringsSet
		{
		    get {
			    return this.formatStringsFieldSpecified;
		    }
		    set {
		    }
		}

		[System.Xml.Serialization.XmlElement("messageIDs", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.List("long")]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public System.Collections.Generic.List<long> messageIDs {
		    get {
			    return this.messageIDsField;
		    }
		    set {
			    this.messageIDsField = value;
			    this.messageIDsFieldSpecified = true;
		    }
		}
		public bool ismessageIDsSet
		{
		    get {
			    return this.messageIDsFieldSpecified;
		    }
		    set {
		    }
		}

		/// <summary>
		/// No element name is given here, unlike on the two lists, so XmlSerializer uses the
		/// property name error.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public ErrorInfo error {
		    get {
			    return this.errorField;
		    }
		    set {
			    this.errorField = value;
			    this.errorFieldSpecified = true;
		    }
		}
		public bool iserrorSet
		{
		    get {
			    return this.errorFieldSpecified;
		    }
		    set {
		    }
		}

		/// <summary>
		/// These start false; only the property setters or direct writes to these public fields
		/// change them.
		/// </summary>
		public bool formatStringsFieldSpecified = false;
		public bool messageIDsFieldSpecified = false;
		public bool errorFieldSpecified = false;

		public GetMsgIDsForEventResp() {
		}

		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("GetMsgIDsForEventResp", "BelriTra",225598926);
		}

		public override bool getFieldValue(int fieldId, ref object fieldValue) {
				// The bucket is the last digit: 6139531 and 3754321 both give 1, and 12898824
				// gives 4. Within case 1, the two exact ids are tried in turn.
				switch( fieldId % 10) {
				case 1:
						if( fieldId == 6139531) {
							if( this.formatStrings == null) {
								// The empty list is handed out but not stored, so the field stays
								// null and each later call builds another new list.
								fieldValue = new System.Collections.Generic.List<string>();
								return false;
							}
							fieldValue = this.formatStrings;
							return this.formatStringsFieldSpecified;
						}
						if( fieldId == 3754321) {
							if( this.messageIDs == null) {
								fieldValue = new System.Collections.Generic.List<long>();
								return false;
							}
							fieldValue = this.messageIDs;
							return this.messageIDsFieldSpecified;
						}
						return false;

				case 4:
						if( fieldId == 12898824) {
							// Casting to object forces a reference comparison, bypassing any ==
							// operator ErrorInfo may define.
							if( (object)this.error == null) {
								fieldValue = new ErrorInfo();
								return false;
							}
							fieldValue = this.error;
							return this.errorFieldSpecified;
						}
						return false;
				}
			return false;
		}

		public override void setFieldValue(int fieldId, object fieldValue) {
				switch( fieldId % 10) {
				case 1:
						// The casts need the exact list type; for example, a List<int> given for
						// messageIDs throws InvalidCastException. Passing null stores null but
						// still marks the field specified. The two ifs are separate, but the ids
						// differ, so at most one runs.
						if( fieldId == 6139531) {
							this.formatStrings = ((System.Collections.Generic.List<string>)fieldValue);
						}
						if( fieldId == 3754321) {
							this.messageIDs = ((System.Collections.Generic.List<long>)fieldValue);
						}
						break;

				case 4:
						if( fieldId == 12898824) {
							this.error = ((ErrorInfo)fieldValue);
						}
						break;
				}
		}

		public override object getElementInstance(int fieldId) {
			switch( fieldId % 10) {
			}
			return null;
		}

		/// <summary>
		/// Unknown names return 0, which falls into no bucket in the id-based methods.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
				switch (fieldName) {
				case "formatStrings":
					return 6139531;
				case "messageIDs":
					return 3754321;
				case "error":
					return 12898824;
				}
			return 0;
		}

		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
				switch( fieldId % 10) {
				case 1:
						// Both list fields pass true as the fourth argument, while error passes
						// false. getAllFields repeats these same values, so the two must be kept
						// in step.
						if( fieldId == 6139531) {
							return new XmlManagedMsg.Fdef("formatStrings", XmlManagedMsg.PrimitiveType.PTComplex, 6139531, true, false);
						}
						if( fieldId == 3754321) {
							return new XmlManagedMsg.Fdef("messageIDs", XmlManagedMsg.PrimitiveType.PTlong, 3754321, true, false);
						}
						return null;

				case 4:
						if( fieldId == 12898824) {
							return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.PTclass, 12898824, false, false);
						}
						return null;
				}
			return null;
		}

		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
			System.Collections.Generic.List<XmlManagedMsg.Fdef> retVal = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
				// Entries follow declaration order and the list is rebuilt on each call.
				retVal.Add(new XmlManagedMsg.Fdef("formatStrings", XmlManagedMsg.PrimitiveType.PTComplex, 6139531, true, false));
				retVal.Add(new XmlManagedMsg.Fdef("messageIDs", XmlManagedMsg.PrimitiveType.PTlong, 3754321, true, false));
				retVal.Add(new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.PTclass, 12898824, false, false));
			return retVal;
		}

		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
				switch( fieldId % 10) {
				case 1:
						if( fieldId == 6139531) {
							switch (attributeName) {
							// The element names and list item types returned below mirror the
							// attributes on the two list properties. Other attribute kinds return
							// null.
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
								return new System.Xml.Serialization.XmlElementAttribute("formatStrings") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case XmlManagedMsg.AttributeEnum.ListAttribute:
								return new XmlManagedMsg.ListAttribute("String");
							case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
							}
						}
						if( fieldId == 3754321) {
							switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
								return new System.Xml.Serialization.XmlElementAttribute("messageIDs") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case XmlManagedMsg.AttributeEnum.ListAttribute:
								return new XmlManagedMsg.ListAttribute("long");
							case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
							}
						}
						break;

				case 4:
						if( fieldId == 12898824) {
							switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
								// No element name is set, matching the unnamed XmlElement on
								// error, so the property name is used.
								return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
							}
						}
						break;
				}
			return null;
		}

		/// <summary>
		/// Rebuilds the class-level attributes on each call; the XmlRoot one uses the same name,
		/// empty namespace and IsNullable=false as the class declaration.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch (attributeName) {
			case XmlManagedMsg.AttributeEnum.IMWSDataContractAttribute:
				return new XmlManagedMsg.IMWSDataContract();
			case XmlManagedMsg.AttributeEnum.SerializableAttribute:
				return new System.SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
				return new System.Xml.Serialization.XmlRootAttribute("EVGui_GetMsgIDsForEventResp") { Namespace = "", IsNullable = false };
			}
			return null;
		}
	}
}
