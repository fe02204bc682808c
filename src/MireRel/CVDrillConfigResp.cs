/*
 * Defines the response message with three values: a bool and a string written as XML attributes,
 * and an Error written as a child element. Each value has a public Specified flag that its setter
 * raises. The CSMessageBase overrides expose these values through numeric field ids, following the
 * same pattern as the request message. The error field is handled specially when it is read by id.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;
namespace MireRel
{
[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_CVDrillConfigResp", Namespace="", IsNullable=false)]
        [DataContractAttribute()]
	public class CVDrillConfigResp : CSMessageBase
	{
		
		/// <summary>
		/// Reads false until assigned, and isCvDrillEnabledFieldSpecified lets a caller tell that
		/// default from an explicit false.
		/// </summary>
		private bool isCvDrillEnabledField;
		
		public bool isCvDrillEnabledFieldSpecified = false;
		
		private string zkQuorumField;
		
		public bool zkQuorumFieldSpecified = false;
		
		private Error errorField;
		
		public bool errorFieldSpecified = false;

		[System.Xml.Serialization.XmlAttributeAttribute()]
            [DataMemberAttribute()]
		public bool isCvDrillEnabled {
			get {
				return this.isCvDrillEnabledField;
			}
			set {
				this.isCvDrillEnabledField = value;
				this.isCvDrillEnabledFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// Assignments to this property are discarded by its empty setter. The flag changes only
		/// through isCvDrillEnabled's setter or the public field.
		/// </summary>
		public bool isisCvDrillEnabledSet {
			get {
				return this.isCvDrillEnabledFieldSpecified;
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
            [DataMemberAttribute()]
		public string zkQuorum {
			get {
				return this.zkQuorumField;
			}
			set {
				this.zkQuorumField = value;
				this.zkQuorumFieldSpecified = true;
			}
		}
		
		public bool iszkQuorumSet {
			get {
				return this.zkQuorumFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// Unlike the other two values, error is serialized as an unqualified child element, not an
		/// attribute.
		/// </summary>
		[System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
            [DataMemberAttribute()]
		public Error error {
			get {
				return this.errorField;
			}
			set {
				this.errorField = value;
				this.errorFieldSpecified = true;
			}
		}
		
		public bool iserrorSet {
			get {
				return this.errorFieldSpecified;
			}
			set {
			}
		}


            public override Cdef getClassDef()
            {
                return new Cdef("CVDrillConfigResp", "MireRel", 235748346);
            }


            /// <summary>
            /// Dispatches on the id's last digit, then compares the exact id. For error, 12898824 %
            /// 10 = 4. If error is null, fieldValue receives a new Error and the result is false,
            /// even when errorFieldSpecified is true after an explicit error = null.
            /// </summary>
            public override bool getFieldValue(int fieldId, ref object fieldValue)
            {
                switch (fieldId % 10)
                {
                    case 3: if (fieldId == 2249283) {fieldValue = this.isCvDrillEnabled; return this.isCvDrillEnabledFieldSpecified;}
            break; case 4: if (fieldId == 12898824) {if (this.error == null){fieldValue = new Error();return false;} fieldValue = this.error; return this.errorFieldSpecified;}
            break; case 8: if (fieldId == 6790768) {fieldValue = this.zkQuorum; return this.zkQuorumFieldSpecified;}
            break;
            }

                return false;
            }

            /// <summary>
            /// The (bool) cast throws on null or on a value of another type. The (Error) and
            /// (string) casts accept null, which stores null and still marks the field specified.
            /// </summary>
            public override void setFieldValue(int fieldId, object fieldValue)
            {
                switch (fieldId % 10)
                {
                    case 3: if (fieldId == 2249283) {this.isCvDrillEnabled = (bool)fieldValue; }
            break; case 4: if (fieldId == 12898824) {this.error = (Error)fieldValue; }
            break; case 8: if (fieldId == 6790768) {this.zkQuorum = (string)fieldValue; }
            break;
            }

            }

            /// <summary>
            /// The switch is empty, so every id returns null.
            /// </summary>
            public override object getElementInstance(int fieldId)
            {
                switch (fieldId % 10)
                {
                }

                return null;
            }

            /// <summary>
            /// Names are matched case-sensitively. An unknown name returns 0, which matches no id
            /// in the other lookups.
            /// </summary>
            public override int getNameToFieldId(string fieldName)
            {
                switch (fieldName)
                {
                    case "isCvDrillEnabled": return 2249283;
            case "zkQuorum": return 6790768;
            case "error": return 12898824;
            default: return 0;
                }
            }

            /// <summary>
            /// error is described as OBJ, zkQuorum as CSTR and isCvDrillEnabled as BOOL. Any other
            /// id returns null.
            /// </summary>
            public override Fdef getFieldDef(int fieldId)
            {
                switch (fieldId % 10)
                {
                    case 3: if (fieldId == 2249283) {return new Fdef("isCvDrillEnabled", PrimitiveType.BOOL, 2249283, false, false);} 
            break; case 4: if (fieldId == 12898824) {return new Fdef("error", PrimitiveType.OBJ, 12898824, false, false);} 
            break; case 8: if (fieldId == 6790768) {return new Fdef("zkQuorum", PrimitiveType.CSTR, 6790768, false, false);} 
            break;
                }

                return null;
            }

            /// <summary>
            /// Returns a new list on every call, in the order the properties are declared.
            /// </summary>
            public override List<Fdef> getAllFields()
            {
                List<Fdef> ret = new List<Fdef>();
                ret.Add(new Fdef("isCvDrillEnabled", PrimitiveType.BOOL, 2249283, false, false));
            ret.Add(new Fdef("zkQuorum", PrimitiveType.CSTR, 6790768, false, false));
            ret.Add(new Fdef("error", PrimitiveType.OBJ, 12898824, false, false));

                return ret;
            }

            /// <summary>
            /// Asking error for XmlAttributeAttribute returns null. error answers only
            /// XmlElementAttribute, with Unqualified form, and IMWSDataMember, which mirrors its
            /// property's declaration.
            /// </summary>
            public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
            {
            	switch (fieldId % 10)
                {
                    case 3: if (fieldId == 2249283) {switch (attributeName){case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();case AttributeEnum.IMWSDataMember: return new IMWSDataMember();}}
            break; case 4: if (fieldId == 12898824) {switch (attributeName){case AttributeEnum.XmlElementAttribute: return new XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};case AttributeEnum.IMWSDataMember: return new IMWSDataMember();}}
            break; case 8: if (fieldId == 6790768) {switch (attributeName){case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();case AttributeEnum.IMWSDataMember: return new IMWSDataMember();}}
            break;
            }

                	return null;
            }

            /// <summary>
            /// Mirrors the class's XmlRootAttribute, with its root name and settings. Other
            /// attribute names return null.
            /// </summary>
            public override Attribute getClassAttribute(AttributeEnum attributeName)
            {
                switch (attributeName)
                {
                    case AttributeEnum.IMWSDataContract: return new IMWSDataContract();
                    case AttributeEnum.SerializableAttribute: return new SerializableAttribute();
                    case AttributeEnum.XmlRootAttribute: return new XmlRootAttribute("DM2ContentIndexing_CVDrillConfigResp") {Namespace ="",
                            IsNullable = false};
                }
                return null;
            } 
	}
}
