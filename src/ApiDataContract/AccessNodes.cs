/*
 * Holds two optional lists, client entities and client group entities, as an XML-serializable
 * message and exposes them to a generic field-access layer through numeric field ids. Each
 * property setter also raises a matching Specified flag, so any assignment, even of null, marks
 * that field as set. getNameToFieldId maps a field name to its id. The other id-based overrides
 * first branch on the id's last digit and then compare the full id, returning false or null for
 * any id they don't recognise.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Runtime.Serialization;
using XmlManagedMsg;	
 namespace ApiDataContract
{ 

	
	[Serializable]
	[System.Xml.Serialization.XmlRoot("Api_AccessNodes", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContractAttribute()]
	public class AccessNodes: CSMessageBase {
	
		private System.Collections.Generic.List<CvEntitiesDataContract.ClientEntity> clientsField;
		private System.Collections.Generic.List<CvEntitiesDataContract.ClientGroupEntity> clientGroupsField;
		
		[System.Xml.Serialization.XmlElementAttribute("clients", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("CvEntitiesDataContract.ClientEntity")]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public System.Collections.Generic.List<CvEntitiesDataContract.ClientEntity> clients {
			get {
				return this.clientsField;
			}
			set {
				this.clientsField = value;
				// Assigning null still raises the flag, but getFieldValue checks for null before
				// it reads the flag, so it reports such a field as unset.
				this.clientsFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// Returns only the Specified flag. The setter ignores its value, so the flag changes only
		/// through the clients setter or the public clientsFieldSpecified field.
		/// </summary>
		public bool isclientsSet {
			get {
				return this.clientsFieldSpecified;
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute("clientGroups", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("CvEntitiesDataContract.ClientGroupEntity")]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public System.Collections.Generic.List<CvEntitiesDataContract.ClientGroupEntity> clientGroups {
			get {
				return this.clientGroupsField;
			}
			set {
				this.clientGroupsField = value;
				this.clientGroupsFieldSpecified = true;
			}
		}
		
		public bool isclientGroupsSet {
			get {
				return this.clientGroupsFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// These flags are public and start false, so any caller can raise or clear them directly
		/// without going through the property setters.
		/// </summary>
		public bool clientsFieldSpecified=false;
		public bool clientGroupsFieldSpecified=false;
		
		public override XmlManagedMsg.Cdef getClassDef() {
			// Each call returns a new descriptor built from the class name, the namespace and a
			// fixed number.
			return new XmlManagedMsg.Cdef("AccessNodes","ApiDataContract",1995363213);
		}
		
		public override bool getFieldValue(int fieldId, ref System.Object fieldValue) {
			// The last digit narrows the candidates before the exact comparison. 4949512 % 10 is 2
			// and 292223 % 10 is 3, so each case holds one field, and ids ending in any other
			// digit return false.
			switch (fieldId%10) {
			case 2:
				if (fieldId==4949512) {
					if (this.clients==null) {
						// A null list comes back as a new empty list together with false. For a
						// known id the caller therefore gets a non-null value and can still tell
						// that the field is absent.
						fieldValue=new System.Collections.Generic.List<CvEntitiesDataContract.ClientEntity>();
						return false;
					} else {
						fieldValue=this.clients;
						return this.clientsFieldSpecified;
					}
				}
				return false;
			case 3:
				if (fieldId==292223) {
					if (this.clientGroups==null) {
						fieldValue=new System.Collections.Generic.List<CvEntitiesDataContract.ClientGroupEntity>();
						return false;
					} else {
						fieldValue=this.clientGroups;
						return this.clientGroupsFieldSpecified;
					}
				}
				return false;
			}
			return false;
		}
		
		/// <summary>
		/// Casts the value to the field's list type and assigns it through the property, which also
		/// raises the Specified flag. A value of another type throws InvalidCastException, and an
		/// unknown id changes nothing.
		/// </summary>
		public override void setFieldValue(int fieldId, System.Object fieldValue) {
			switch (fieldId%10) {
			case 2:
				if (fieldId==4949512) {
					this.clients=(System.Collections.Generic.List<CvEntitiesDataContract.ClientEntity>)fieldValue;
				}
				break;
			case 3:
				if (fieldId==292223) {
					this.clientGroups=(System.Collections.Generic.List<CvEntitiesDataContract.ClientGroupEntity>)fieldValue;
				}
				break;
			}
		}
		
		/// <summary>
		/// Each call creates a fresh element for a list field, one ClientEntity for 4949512 or one
		/// ClientGroupEntity for 292223, and returns null for any other id.
		/// </summary>
		public override System.Object getElementInstance(int fieldId) {
			switch (fieldId%10) {
			case 2:
				if (fieldId==4949512) {
					return new CvEntitiesDataContract.ClientEntity();
				}
				return null;
			case 3:
				if (fieldId==292223) {
					return new CvEntitiesDataContract.ClientGroupEntity();
				}
				return null;
			}
			return null;
		}
		
		/// <summary>
		/// The match is exact and case-sensitive, and any name other than the two field names gives
		/// 0.
		/// </summary>
		public override int getNameToFieldId(String fieldName) {
			switch (fieldName) {
			case "clients": 
				return 4949512;
			case "clientGroups": 
				return 292223;
			}
			return 0;
		}
		
		/// <summary>
		/// Each definition carries the field name, the cdef type, the id and two flags. Here the
		/// first flag is true for both list fields.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch (fieldId%10) {
			case 2:
				if (fieldId==4949512) {
					return new XmlManagedMsg.Fdef("clients",XmlManagedMsg.PrimitiveType.cdef,4949512,true,false);
				}
				return null;
			case 3:
				if (fieldId==292223) {
					return new XmlManagedMsg.Fdef("clientGroups",XmlManagedMsg.PrimitiveType.cdef,292223,true,false);
				}
				return null;
			}
			return null;
		}
		
		/// <summary>
		/// Builds a new list on each call, holding clients and then clientGroups, with the same
		/// definitions that getFieldDef returns for those ids.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
			System.Collections.Generic.List<XmlManagedMsg.Fdef> fl = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
			fl.Add(new XmlManagedMsg.Fdef("clients",XmlManagedMsg.PrimitiveType.cdef,4949512,true,false));
			fl.Add(new XmlManagedMsg.Fdef("clientGroups",XmlManagedMsg.PrimitiveType.cdef,292223,true,false));
			return fl;
		}
		
		/// <summary>
		/// Returns a new attribute per call for the field's XML element, list element type name or
		/// data-member marking. Any other attribute kind or id yields null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch (fieldId%10) {
			case 2:
				if (fieldId==4949512) {
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.xmlElement:
						return new System.Xml.Serialization.XmlElementAttribute("clients") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
					case XmlManagedMsg.AttributeEnum.list:
						return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.ClientEntity");
					case XmlManagedMsg.AttributeEnum.dataMember:
						return new XmlManagedMsg.IMWSDataMember();
					}
					return null;
				}
				return null;
			case 3:
				if (fieldId==292223) {
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.xmlElement:
						return new System.Xml.Serialization.XmlElementAttribute("clientGroups") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
					case XmlManagedMsg.AttributeEnum.list:
						return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.ClientGroupEntity");
					case XmlManagedMsg.AttributeEnum.dataMember:
						return new XmlManagedMsg.IMWSDataMember();
					}
					return null;
				}
				return null;
			}
			return null;
		}
		
		/// <summary>
		/// Rebuilds the class-level markers: the data contract, Serializable, and the root
		/// Api_AccessNodes with an empty namespace and IsNullable false. Any other kind returns
		/// null.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch (attributeName) {
			case XmlManagedMsg.AttributeEnum.dataContract:
				return new XmlManagedMsg.IMWSDataContract();
			case XmlManagedMsg.AttributeEnum.serializable:
				return new SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.xmlRoot:
				return new System.Xml.Serialization.XmlRootAttribute("Api_AccessNodes") {Namespace="", IsNullable=false};
			}
			return null;
		}
	}
}
