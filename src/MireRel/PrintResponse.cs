/*
 * Carries one optional nested PrintStatusResp element as a CSMessageBase message, reachable
 * through the serializable property or through the integer field id 995695. The property setter
 * raises printStatusRespFieldSpecified, and setFieldValue assigns through it, so both paths update
 * value and flag together. getFieldValue never hands out null for the nested object and supplies
 * an empty instance instead.
 */
namespace MireRel {
	using System;
	using System.Xml.Serialization;
	using System.Xml.Schema;
	using System.Runtime.Serialization;
	using System.Collections.Generic;
	using XmlManagedMsg;



	/// <summary>
	///An object wrapper for IMWS class PrintResponse
	/// </summary>
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_PrintResponse", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContractAttribute()]
	public class PrintResponse : CSMessageBase {

		
		private PrintStatusResp printStatusRespField;

		 /// <summary>
		 /// Raised by every assignment to printStatusResp, including null, and never lowered by
		 /// this class.
		 /// </summary>
		 public bool printStatusRespFieldSpecified = false;
	
		/// <summary>
		///An optional field
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public PrintStatusResp printStatusResp {
			
			get {
				return this.printStatusRespField;
			}
			
			set {
				this.printStatusRespField = value;
				this.printStatusRespFieldSpecified = true;
			}
			
		}

		
		public bool isprintStatusRespSet {
			
			get {
				return this.printStatusRespFieldSpecified;
			}
			set {
				// do nothing
			}
			
		}


		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef(@"PrintResponse", @"MireRel", 251485678);
		}

		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch (fieldId % 10)
			{
				case 5:
					// 995695 % 10 is 5, so this id is matched inside case 5.
					if (fieldId == 995695) {
						// A null child yields a new empty PrintStatusResp and false, even if the
						// flag was raised by assigning null, so callers receive an object to
						// inspect for this id.
						if (this.printStatusResp == null) {
							fieldValue = new MireRel.PrintStatusResp();
							return false;
						}else{
							fieldValue = this.printStatusResp;
							return this.printStatusRespFieldSpecified;
						}
					}
					else return false;
				default:
					return false;
			}
		}

		public override void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId % 10)
			{
				case 5:
					if (fieldId == 995695) {
						// A value of another type throws InvalidCastException; null is accepted
						// and still raises the flag.
						this.printStatusResp = (MireRel.PrintStatusResp)fieldValue;
					}
					break;
			} // switch fieldId
		} // setFieldValue

		public override object getElementInstance(int fieldId) {
			int discriminator;
			discriminator = fieldId % 10;
			switch (discriminator) {
				default:
					// printStatusResp is not a List, so every id yields null.
					return null;
			}
		} // end of getElementInstance

		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case "printStatusResp":
					return 995695;
				// Unknown names return 0, which no id lookup matches.
				default: return 0;
			}
		}

		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10)
			{
				case 5:
					if (fieldId == 995695) {
						// Typed eClass for the nested PrintStatusResp value; getAllFields returns
						// the same definition, so both must change together.
						return new XmlManagedMsg.Fdef(@"printStatusResp", XmlManagedMsg.PrimitiveType.eClass, 995695, false, false);
					}
					return null;
				default:
					return null;
			}		
		}

		public override List<XmlManagedMsg.Fdef> getAllFields() {
			List<XmlManagedMsg.Fdef> lst = new List<XmlManagedMsg.Fdef>();
			lst.Add(new XmlManagedMsg.Fdef(@"printStatusResp", XmlManagedMsg.PrimitiveType.eClass, 995695, false, false));
			return lst;
		}

		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch (fieldId % 10)
			{
				case 5:
					if (fieldId == 995695) {
						switch (attributeName) {
							case AttributeEnum.eXmlElement:
								// Form Unqualified matches the property's XmlElement declaration,
								// so the child element is not namespace-qualified.
								return new System.Xml.Serialization.XmlElementAttribute() {
									Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case AttributeEnum.eIMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}
					}
					break;
			}
			return null;
		}


		public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
		    switch (attributeName) {
			    case AttributeEnum.eIMWSDataContract:
				    return new XmlManagedMsg.IMWSDataContract();
			    case AttributeEnum.eSerializable:
				    return new System.SerializableAttribute();
			    case AttributeEnum.eXmlRoot:
				    return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_PrintResponse") {
					    Namespace = @"",
					    IsNullable = false };
				default: return null;
			}
		}
	}
}
