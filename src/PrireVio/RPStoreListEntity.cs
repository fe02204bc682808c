/*
 * Holds one store entry as a message: a nested IdName under library, plus model and status as
 * string attributes. Property setters raise public Specified flags, and the id-based overrides
 * first bucket the three ids by last digit (3406633 under 3, 13488114 under 4, 15213755 under 5),
 * then match them exactly. RPStoreListResponse creates blank instances of this class through its
 * getElementInstance when filling its stores list.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml.Schema;
using XmlManagedMsg;

namespace PrireVio {


	[SerializableAttribute()]
	[XmlRootAttribute("CVModels_RPStoreListEntity", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContractAttribute()]
	public class RPStoreListEntity : CSMessageBase {
		private IdName libraryField;
		
		private string modelField;
		
		private string statusField;
		
		/// <summary>
		/// library is a nested object, so it is written as a child element, while model and status
		/// are written as XML attributes.
		/// </summary>
		[XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public IdName library
		{
			get { 
				return this.libraryField;
			}
			// Assigning null still marks library specified, but getFieldValue reports it as unset
			// because it checks for null first.
			set {
				this.libraryField = value;
				this.libraryFieldSpecified = true;
			}
		}

		/// <summary>
		/// The empty setter discards any assignment. The flag changes only through the library
		/// setter or a direct write to libraryFieldSpecified.
		/// </summary>
		public bool islibrarySet 
		{
			get { 
				return this.libraryFieldSpecified; 
			}
			set {
			}
		}
		
		[XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string model
		{
			get { 
				return this.modelField;
			}
			set {
				this.modelField = value;
				this.modelFieldSpecified = true;
			}
		}

		public bool ismodelSet 
		{
			get { 
				return this.modelFieldSpecified; 
			}
			set {
			}
		}
		
		/// <summary>
		/// status is stored as free text, and no set of allowed values is checked here.
		/// </summary>
		[XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string status
		{
			get { 
				return this.statusField;
			}
			set {
				this.statusField = value;
				this.statusFieldSpecified = true;
			}
		}

		public bool isstatusSet 
		{
			get { 
				return this.statusFieldSpecified; 
			}
			set {
			}
		}
		
		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("RPStoreListEntity", "PrireVio", 2015570884);
		}
		
		/// <summary>
		/// Returns the value through ref and the set flag as the result. An unknown id, or 0 from
		/// getNameToFieldId, leaves fieldValue as the caller passed it and returns false.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref Object fieldValue)
		{
			switch(fieldId % 10) {
				case 3:
					switch(fieldId) {
						case 3406633: //model
							fieldValue = this.model;
							return this.modelFieldSpecified;
						default:
							break;
					}
					break;
				case 4:
					switch(fieldId) {
						case 13488114: //status
							fieldValue = this.status;
							return this.statusFieldSpecified;
						default:
							break;
					}
					break;
				case 5:
					switch(fieldId) {
						case 15213755: //library
							// A null library becomes a new empty IdName returned with false, so
							// callers always get an object but are told it is unset.
							if (this.library == null) {
								fieldValue = new IdName();
								return false;
							} else {
								fieldValue = this.library;
								return this.libraryFieldSpecified;
							}
						default:
							break;
					}
					break;
			}
			return false;
		}

		/// <summary>
		/// A non-string for model or status, or a non-IdName for library, throws
		/// InvalidCastException. Null is accepted and marked specified by the setter.
		/// </summary>
		public override void setFieldValue(int fieldId, Object fieldValue)
		{
			switch(fieldId % 10) {
				case 3:
					switch(fieldId) {
						case 3406633: //model
							this.model = (System.String)fieldValue;
							break;
						default:
							break;
					}
					break;
				case 4:
					switch(fieldId) {
						case 13488114: //status
							this.status = (System.String)fieldValue;
							break;
						default:
							break;
					}
					break;
				case 5:
					switch(fieldId) {
						case 15213755: //library
							this.library = (IdName)fieldValue;
							break;
						default:
							break;
					}
					break;
			}
		}

		/// <summary>
		/// No field here is a list, so this returns null for every id.
		/// </summary>
		public override Object getElementInstance(int fieldId) {
			switch(fieldId % 10) {
			}
			return null;
		}

		public override int getNameToFieldId(string fieldName) {
			switch(fieldName) {
				case "library":
					return 15213755;
				case "model":
					return 3406633;
				case "status":
					return 13488114;
				default:
					return 0;
			}
		}
		
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch(fieldId % 10) {
				case 3:
					switch(fieldId) {
						case 3406633: //model
							return new XmlManagedMsg.Fdef("model", PrimitiveType.String, 3406633, false, false);
						default:
							break;
					}
					break;
				case 4:
					switch(fieldId) {
						case 13488114: //status
							return new XmlManagedMsg.Fdef("status", PrimitiveType.String, 13488114, false, false);
						default:
							break;
					}
					break;
				case 5:
					switch(fieldId) {
						case 15213755: //library
							return new XmlManagedMsg.Fdef("library", PrimitiveType.Struct, 15213755, false, false);
						default:
							break;
					}
					break;
			}
			return null;
		}

		/// <summary>
		/// The order is model, status, library, with the strings before the nested object rather
		/// than in declaration order.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields() {
			List<XmlManagedMsg.Fdef> _tmp_fields = new List<XmlManagedMsg.Fdef>();
			_tmp_fields.Add(new XmlManagedMsg.Fdef("model", PrimitiveType.String, 3406633, false, false));
			_tmp_fields.Add(new XmlManagedMsg.Fdef("status", PrimitiveType.String, 13488114, false, false));
			_tmp_fields.Add(new XmlManagedMsg.Fdef("library", PrimitiveType.Struct, 15213755, false, false));
			return _tmp_fields;
		}
		
		/// <summary>
		/// library answers XML_ELEMENT, model and status answer XML_ATTRIBUTE, and all three answer
		/// IMWS_DATA_MEMBER. Any mismatched pairing returns null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch(fieldId % 10) {
				case 3:
					switch(fieldId) {
						case 3406633: //model
							switch(attributeName) {
								case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
									return new XmlManagedMsg.IMWSDataMember();
								default:
									return null;
							}
						default:
							break;
					}
					break;
				case 4:
					switch(fieldId) {
						case 13488114: //status
							switch(attributeName) {
								case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
									return new XmlManagedMsg.IMWSDataMember();
								default:
									return null;
							}
						default:
							break;
					}
					break;
				case 5:
					switch(fieldId) {
						case 15213755: //library
							switch(attributeName) {
								case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
									return new System.Xml.Serialization.XmlElementAttribute() { Form = XmlSchemaForm.Unqualified};
								case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
									return new XmlManagedMsg.IMWSDataMember();
								default:
									return null;
							}
						default:
							break;
					}
					break;
			}
			return null;
		}

		/// <summary>
		/// The XML_ROOT name must match the class's XmlRootAttribute, since each is written out on
		/// its own.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch(attributeName) {
				case XmlManagedMsg.AttributeEnum.IMWS_DATA_CONTRACT:
					return new XmlManagedMsg.IMWSDataContract();
				case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XML_ROOT:
					return new System.Xml.Serialization.XmlRootAttribute("CVModels_RPStoreListEntity") { Namespace="", IsNullable=false};
				default:
					return null;
			}
		}

		/// <summary>
		/// Set by the property setters or by direct assignment, and returned by getFieldValue as
		/// its result.
		/// </summary>
		public bool libraryFieldSpecified = false;
		
		public bool modelFieldSpecified = false;
		
		public bool statusFieldSpecified = false;
	}
}
