/*
 * Describes a print status as three optional values on a CSMessageBase message: printerName and
 * statusCode written as XML attributes, and errList as repeated PrintError elements. Each property
 * setter raises its own public Specified flag, and the id-based setFieldValue writes through those
 * setters. Id lookups first switch on the last decimal digit. errList's 13136803 lands in case 3,
 * while printerName's 11344325 and statusCode's 12626175 share case 5 and are told apart by
 * comparing the full id. getElementInstance supplies new PrintError items for the errList id.
 */
namespace MireRel {
	using System;
	using System.Xml.Serialization;
	using System.Xml.Schema;
	using System.Runtime.Serialization;
	using System.Collections.Generic;
	using XmlManagedMsg;



	/// <summary>
	///An object wrapper for IMWS class PrintStatusResp
	/// </summary>
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_PrintStatusResp", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContractAttribute()]
	public class PrintStatusResp : CSMessageBase {

		
		private string printerNameField;

		 /// <summary>
		 /// Starts false; the printerName setter raises it, and nothing in this class lowers it.
		 /// </summary>
		 public bool printerNameFieldSpecified = false;

		
		private System.Collections.Generic.List<PrintError> errListField;

		 /// <summary>
		 /// Raised when errList is assigned, not when items are added to the list it holds.
		 /// </summary>
		 public bool errListFieldSpecified = false;

		
		private PrintStatus statusCodeField;

		 /// <summary>
		 /// Needed because statusCodeField holds the enum's default value when never assigned, and
		 /// that value alone can't show whether a status was given.
		 /// </summary>
		 public bool statusCodeFieldSpecified = false;
	
		/// <summary>
		///An optional attribute
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string printerName {
			
			get {
				return this.printerNameField;
			}
			
			set {
				this.printerNameField = value;
				this.printerNameFieldSpecified = true;
			}
			
		}

		
		public bool isprinterNameSet {
			
			get {
				return this.printerNameFieldSpecified;
			}
			set {
				// do nothing
			}
			
		}

		
		/// <summary>
		///An optional field
		/// </summary>
		[System.Xml.Serialization.XmlElement("errList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("MireRel.PrintError")]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public System.Collections.Generic.List<PrintError> errList {
			
			get {
				return this.errListField;
			}
			
			set {
				this.errListField = value;
				this.errListFieldSpecified = true;
			}
			
		}

		
		public bool iserrListSet {
			
			get {
				return this.errListFieldSpecified;
			}
			set {
				// do nothing
			}
			
		}

		
		/// <summary>
		///An optional attribute
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public PrintStatus statusCode {
			
			get {
				return this.statusCodeField;
			}
			
			set {
				this.statusCodeField = value;
				this.statusCodeFieldSpecified = true;
			}
			
		}

		
		public bool isstatusCodeSet {
			
			get {
				return this.statusCodeFieldSpecified;
			}
			set {
				// do nothing
			}
			
		}


		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef(@"PrintStatusResp", @"MireRel", 245492047);
		}

		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch (fieldId % 10)
			{
				case 3:
					if (fieldId == 13136803) {
						// A null list yields a new empty List<PrintError> and false, so callers
						// don't receive null for this id, even after assigning null raised the
						// flag.
						if (this.errList == null) {
							fieldValue = new List<PrintError>();
							return false;
						}else{
							// The stored list object itself is returned, so changes the caller
							// makes to it show up in this message.
							fieldValue = this.errList;
							return this.errListFieldSpecified;
						}
					}
					else return false;
				case 5:
					if (fieldId == 11344325) {
						fieldValue = this.printerName;
						return this.printerNameFieldSpecified;
					}
					else if (fieldId == 12626175) {
						// The enum is boxed into fieldValue. When unset it holds the enum's
						// default value and the method returns false.
						fieldValue = this.statusCode;
						return this.statusCodeFieldSpecified;
					}
					else return false;
				default:
					return false;
			}
		}

		public override void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId % 10)
			{
				case 3:
					if (fieldId == 13136803) {
						// A value that is not a List<PrintError> throws InvalidCastException.
						this.errList = (List<MireRel.PrintError>)fieldValue;
					}
					break;
				case 5:
					if (fieldId == 11344325) {
						this.printerName = (string)fieldValue;
					}
					else if (fieldId == 12626175) {
						// Unboxing: null throws NullReferenceException, and a boxed value of an
						// unrelated type throws InvalidCastException.
						this.statusCode = (PrintStatus)fieldValue;
					}
					break;
			} // switch fieldId
		} // setFieldValue

		public override object getElementInstance(int fieldId) {
			int discriminator;
			discriminator = fieldId % 10;
			switch (discriminator) {
				case 3:
					if (fieldId == 13136803) {
						// Returns a fresh empty PrintError on each call with the errList id; other
						// ids in case 3 break out to the final null.
						return new MireRel.PrintError();
					}
					break;
				default:
					return null;
			}
			return null;
		} // end of getElementInstance

		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case "printerName":
					return 11344325;
				case "errList":
					return 13136803;
				case "statusCode":
					return 12626175;
				// Unknown names return 0, and 0 % 10 matches no case in the id lookups, so such
				// fields read as unset and writes to them are dropped.
				default: return 0;
			}
		}

		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10)
			{
				case 3:
					if (fieldId == 13136803) {
						// The fourth argument is true only for errList, the single list-typed
						// field in this class.
						return new XmlManagedMsg.Fdef(@"errList", XmlManagedMsg.PrimitiveType.eClass, 13136803, true, false);
					}
					else return null;
				case 5:
					if (fieldId == 11344325) {
						return new XmlManagedMsg.Fdef(@"printerName", XmlManagedMsg.PrimitiveType.eString, 11344325, false, false);
					}
					else if (fieldId == 12626175) {
						// The fifth argument is true only for statusCode, the single enum-typed
						// field here.
						return new XmlManagedMsg.Fdef(@"statusCode", XmlManagedMsg.PrimitiveType.eEnum, 12626175, false, true);
					}
					else return null;
				default:
					return null;
			}			
		}

		public override List<XmlManagedMsg.Fdef> getAllFields() {
			List<XmlManagedMsg.Fdef> lst = new List<XmlManagedMsg.Fdef>();
			// Fields are listed as printerName, statusCode, errList, an order that differs from
			// the property declarations.
			lst.Add(new XmlManagedMsg.Fdef(@"printerName", XmlManagedMsg.PrimitiveType.eString, 11344325, false, false));
			lst.Add(new XmlManagedMsg.Fdef(@"statusCode", XmlManagedMsg.PrimitiveType.eEnum, 12626175, false, true));
			lst.Add(new XmlManagedMsg.Fdef(@"errList", XmlManagedMsg.PrimitiveType.eClass, 13136803, true, false));
			return lst;
		}

		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch (fieldId % 10)
			{
				case 3:
					if (fieldId == 13136803) {
						switch (attributeName) {
							case AttributeEnum.eXmlElement:
								return new System.Xml.Serialization.XmlElementAttribute("errList") {
									Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case AttributeEnum.eList:
								return new XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.PrintError");
							case AttributeEnum.eIMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}
					}
					break;
				case 5:
					if (fieldId == 11344325) {
						switch (attributeName) {
							case AttributeEnum.eXmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.eIMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}
					}
					else if (fieldId == 12626175) {
						switch (attributeName) {
							case AttributeEnum.eXmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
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
				    return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_PrintStatusResp") {
					    Namespace = @"",
					    IsNullable = false };
				default: return null;
			}
		}
	}
}
