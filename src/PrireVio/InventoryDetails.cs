/*
 * Holds one inventory record as a message that carries attributes for both XmlSerializer and
 * DataContract serialization, and also exposes its fields by integer id through the CSMessageBase
 * overrides. Each public property setter stores the value and raises a matching public Specified
 * flag. The id-based methods return that flag, so callers can tell an assigned value from a
 * default one. Those methods dispatch first on fieldId % 10 and then on the exact id.
 * getNameToFieldId turns a property name into that id, and getFieldDef, getAllFields and
 * getFieldAttribute describe the same seven fields as metadata.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml.Schema;
using XmlManagedMsg;

namespace PrireVio {


	[SerializableAttribute()]
	[XmlRootAttribute("CVModels_InventoryDetails", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContractAttribute()]
	public class InventoryDetails : CSMessageBase {
		/// <summary>
		/// The backing fields alone can't show whether a value was assigned: a default 0 and an
		/// assigned 0 look the same. Only the Specified flags at the end of the class tell them
		/// apart.
		/// </summary>
		private string ownerField;
		
		private IndexServerSummary indexServerField;
		
		private string displayNameField;
		
		private string nameField;
		
		private int idField;
		
		private FileServerListResp fileServerListField;
		
		private int createdOnField;
		
		[XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string owner
		{
			get { 
				return this.ownerField;
			}
			// Assigning marks the field specified even when the value is null. Nothing in the
			// class clears the flag except a direct write to the public ownerFieldSpecified field.
			set {
				this.ownerField = value;
				this.ownerFieldSpecified = true;
			}
		}

		/// <summary>
		/// The setter is empty, so any assignment to isownerSet is discarded and the flag stays as
		/// the owner setter left it.
		/// </summary>
		public bool isownerSet 
		{
			get { 
				return this.ownerFieldSpecified; 
			}
			set {
			}
		}
		
		/// <summary>
		/// Written as a child element rather than an attribute because it holds a nested object.
		/// Unqualified form means the element name carries no namespace.
		/// </summary>
		[XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public IndexServerSummary indexServer
		{
			get { 
				return this.indexServerField;
			}
			set {
				this.indexServerField = value;
				this.indexServerFieldSpecified = true;
			}
		}

		public bool isindexServerSet 
		{
			get { 
				return this.indexServerFieldSpecified; 
			}
			set {
			}
		}
		
		[XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string displayName
		{
			get { 
				return this.displayNameField;
			}
			set {
				this.displayNameField = value;
				this.displayNameFieldSpecified = true;
			}
		}

		public bool isdisplayNameSet 
		{
			get { 
				return this.displayNameFieldSpecified; 
			}
			set {
			}
		}
		
		[XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string name
		{
			get { 
				return this.nameField;
			}
			set {
				this.nameField = value;
				this.nameFieldSpecified = true;
			}
		}

		public bool isnameSet 
		{
			get { 
				return this.nameFieldSpecified; 
			}
			set {
			}
		}
		
		/// <summary>
		/// id starts at 0 before any assignment, and isidSet is the only way to tell that default
		/// from an explicit 0.
		/// </summary>
		[XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public int id
		{
			get { 
				return this.idField;
			}
			set {
				this.idField = value;
				this.idFieldSpecified = true;
			}
		}

		public bool isidSet 
		{
			get { 
				return this.idFieldSpecified; 
			}
			set {
			}
		}
		
		[XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public FileServerListResp fileServerList
		{
			get { 
				return this.fileServerListField;
			}
			set {
				this.fileServerListField = value;
				this.fileServerListFieldSpecified = true;
			}
		}

		public bool isfileServerListSet 
		{
			get { 
				return this.fileServerListFieldSpecified; 
			}
			set {
			}
		}
		
		[XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public int createdOn
		{
			get { 
				return this.createdOnField;
			}
			set {
				this.createdOnField = value;
				this.createdOnFieldSpecified = true;
			}
		}

		public bool iscreatedOnSet 
		{
			get { 
				return this.createdOnFieldSpecified; 
			}
			set {
			}
		}
		
		/// <summary>
		/// Identifies the class to the message framework by name, namespace and a fixed number, and
		/// builds a new Cdef on every call.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("InventoryDetails", "PrireVio", 2022946150);
		}
		
		/// <summary>
		/// Returns the value through the ref parameter and whether it counts as set through the
		/// return value. Ids are bucketed by their last decimal digit first: 2872941 % 10 = 1 puts
		/// displayName under case 1, while 3355 % 10 = 5 puts id under case 5. An id matching no
		/// case, including 0 from getNameToFieldId, leaves fieldValue as the caller passed it and
		/// returns false.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref Object fieldValue)
		{
			switch(fieldId % 10) {
				case 1:
					switch(fieldId) {
						case 2872941: //displayName
							fieldValue = this.displayName;
							return this.displayNameFieldSpecified;
						case 11169511: //createdOn
							// The int is boxed, so the caller receives a copy, and changing it
							// does not change this instance.
							fieldValue = (System.Int32)this.createdOn;
							return this.createdOnFieldSpecified;
						default:
							break;
					}
					break;
				case 5:
					switch(fieldId) {
						case 3355: //id
							fieldValue = (System.Int32)this.id;
							return this.idFieldSpecified;
						default:
							break;
					}
					break;
				case 7:
					switch(fieldId) {
						case 4251317: //indexServer
							// A null nested object is replaced with a fresh empty
							// IndexServerSummary, so the caller never receives null. In that case
							// false is returned whatever indexServerFieldSpecified holds, so a
							// null assigned through the setter still reads as unset here.
							if (indexServer == null) {
								fieldValue = new IndexServerSummary();
								return false;
							} else {
								fieldValue = this.indexServer;
								return this.indexServerFieldSpecified;
							}
						case 3373707: //name
							fieldValue = this.name;
							return this.nameFieldSpecified;
						case 4268317: //fileServerList
							if (fileServerList == null) {
								fieldValue = new FileServerListResp();
								return false;
							} else {
								fieldValue = this.fileServerList;
								return this.fileServerListFieldSpecified;
							}
						default:
							break;
					}
					break;
				case 9:
					switch(fieldId) {
						case 5501619: //owner
							fieldValue = this.owner;
							return this.ownerFieldSpecified;
						default:
							break;
					}
					break;
			}
			return false;
		}

		/// <summary>
		/// Writes go through the public property setters, so each matched write also raises that
		/// field's Specified flag. A value of the wrong type throws InvalidCastException, and null
		/// for id or createdOn throws NullReferenceException when unboxed. Null for a string or
		/// nested field is stored as null and still marked specified. Unknown ids are ignored
		/// without error.
		/// </summary>
		public override void setFieldValue(int fieldId, Object fieldValue)
		{
			switch(fieldId % 10) {
				case 1:
					switch(fieldId) {
						case 2872941: //displayName
							this.displayName = (System.String)fieldValue;
							break;
						case 11169511: //createdOn
							this.createdOn = (System.Int32)fieldValue;
							break;
						default:
							break;
					}
					break;
				case 5:
					switch(fieldId) {
						case 3355: //id
							this.id = (System.Int32)fieldValue;
							break;
						default:
							break;
					}
					break;
				case 7:
					switch(fieldId) {
						case 4251317: //indexServer
							this.indexServer = (IndexServerSummary)fieldValue;
							break;
						case 3373707: //name
							this.name = (System.String)fieldValue;
							break;
						case 4268317: //fileServerList
							this.fileServerList = (FileServerListResp)fieldValue;
							break;
						default:
							break;
					}
					break;
				case 9:
					switch(fieldId) {
						case 5501619: //owner
							this.owner = (System.String)fieldValue;
							break;
						default:
							break;
					}
					break;
			}
		}

		/// <summary>
		/// No field here is a list, so the empty switch matches nothing and every id yields null.
		/// </summary>
		public override Object getElementInstance(int fieldId) {
			switch(fieldId % 10) {
			}
			return null;
		}

		/// <summary>
		/// Names match exactly and case-sensitively. Any other name, such as "Owner", returns 0,
		/// which matches no field in the id-based methods.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch(fieldName) {
				case "owner":
					return 5501619;
				case "indexServer":
					return 4251317;
				case "displayName":
					return 2872941;
				case "name":
					return 3373707;
				case "id":
					return 3355;
				case "fileServerList":
					return 4268317;
				case "createdOn":
					return 11169511;
				default:
					return 0;
			}
		}
		
		/// <summary>
		/// Each Fdef pairs a field name with its primitive kind and id, and the two nested objects
		/// are reported as Struct. Both trailing flags are false for all seven fields, and unknown
		/// ids return null.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch(fieldId % 10) {
				case 1:
					switch(fieldId) {
						case 2872941: //displayName
							return new XmlManagedMsg.Fdef("displayName", PrimitiveType.String, 2872941, false, false);
						case 11169511: //createdOn
							return new XmlManagedMsg.Fdef("createdOn", PrimitiveType.Int, 11169511, false, false);
						default:
							break;
					}
					break;
				case 5:
					switch(fieldId) {
						case 3355: //id
							return new XmlManagedMsg.Fdef("id", PrimitiveType.Int, 3355, false, false);
						default:
							break;
					}
					break;
				case 7:
					switch(fieldId) {
						case 4251317: //indexServer
							return new XmlManagedMsg.Fdef("indexServer", PrimitiveType.Struct, 4251317, false, false);
						case 3373707: //name
							return new XmlManagedMsg.Fdef("name", PrimitiveType.String, 3373707, false, false);
						case 4268317: //fileServerList
							return new XmlManagedMsg.Fdef("fileServerList", PrimitiveType.Struct, 4268317, false, false);
						default:
							break;
					}
					break;
				case 9:
					switch(fieldId) {
						case 5501619: //owner
							return new XmlManagedMsg.Fdef("owner", PrimitiveType.String, 5501619, false, false);
						default:
							break;
					}
					break;
			}
			return null;
		}

		/// <summary>
		/// Lists the same seven definitions as getFieldDef, but ordered strings first, then ints,
		/// then the two nested objects rather than in declaration order. A new list is built on
		/// each call.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields() {
			List<XmlManagedMsg.Fdef> _tmp_fields = new List<XmlManagedMsg.Fdef>();
			_tmp_fields.Add(new XmlManagedMsg.Fdef("owner", PrimitiveType.String, 5501619, false, false));
			_tmp_fields.Add(new XmlManagedMsg.Fdef("displayName", PrimitiveType.String, 2872941, false, false));
			_tmp_fields.Add(new XmlManagedMsg.Fdef("name", PrimitiveType.String, 3373707, false, false));
			_tmp_fields.Add(new XmlManagedMsg.Fdef("id", PrimitiveType.Int, 3355, false, false));
			_tmp_fields.Add(new XmlManagedMsg.Fdef("createdOn", PrimitiveType.Int, 11169511, false, false));
			_tmp_fields.Add(new XmlManagedMsg.Fdef("indexServer", PrimitiveType.Struct, 4251317, false, false));
			_tmp_fields.Add(new XmlManagedMsg.Fdef("fileServerList", PrimitiveType.Struct, 4268317, false, false));
			return _tmp_fields;
		}
		
		/// <summary>
		/// Mirrors the attributes on the properties. The five scalar fields answer XML_ATTRIBUTE,
		/// the two nested objects answer XML_ELEMENT with Unqualified form, and all seven answer
		/// IMWS_DATA_MEMBER. Asking a field for the other kind, such as XML_ELEMENT on owner,
		/// returns null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch(fieldId % 10) {
				case 1:
					switch(fieldId) {
						case 2872941: //displayName
							switch(attributeName) {
								case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
									return new XmlManagedMsg.IMWSDataMember();
								default:
									return null;
							}
						case 11169511: //createdOn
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
						case 3355: //id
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
				case 7:
					switch(fieldId) {
						case 4251317: //indexServer
							switch(attributeName) {
								case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
									return new System.Xml.Serialization.XmlElementAttribute() { Form = XmlSchemaForm.Unqualified};
								case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
									return new XmlManagedMsg.IMWSDataMember();
								default:
									return null;
							}
						case 3373707: //name
							switch(attributeName) {
								case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
									return new XmlManagedMsg.IMWSDataMember();
								default:
									return null;
							}
						case 4268317: //fileServerList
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
				case 9:
					switch(fieldId) {
						case 5501619: //owner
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
			}
			return null;
		}

		/// <summary>
		/// Returns new instances matching the class-level attributes. The XML_ROOT name is declared
		/// separately from the XmlRootAttribute on the class, so the two must be kept in step. Any
		/// other attribute kind yields null.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch(attributeName) {
				case XmlManagedMsg.AttributeEnum.IMWS_DATA_CONTRACT:
					return new XmlManagedMsg.IMWSDataContract();
				case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XML_ROOT:
					return new System.Xml.Serialization.XmlRootAttribute("CVModels_InventoryDetails") { Namespace="", IsNullable=false};
				default:
					return null;
			}
		}

		/// <summary>
		/// Set by the property setters and read by the isXSet properties and getFieldValue. Because
		/// they are public fields, they can also be changed directly without touching the value.
		/// DataContractSerializer skips them because they lack DataMember.
		/// </summary>
		public bool ownerFieldSpecified = false;
		
		public bool indexServerFieldSpecified = false;
		
		public bool displayNameFieldSpecified = false;
		
		public bool nameFieldSpecified = false;
		
		public bool idFieldSpecified = false;
		
		public bool fileServerListFieldSpecified = false;
		
		public bool createdOnFieldSpecified = false;
	}
}
