/*
 * Describes a destination with four optional values (a storage container, a source VM GUID, a new
 * name and a list of NIC entries) and exposes them both as ordinary properties and through the
 * id-based accessors that CSMessageBase requires. Each value has a backing field and a public flag
 * that its property setter raises, so "never set" is told apart from "set to null".
 * getNameToFieldId turns a name into an id, and the other accessors dispatch on that id, first by
 * its last decimal digit and then by exact match.
 */
namespace ApiDataContract  {
	using System;
	using XmlManagedMsg;
	using System.Collections.Generic;
	using System.Xml.Serialization;
	using System.Runtime.Serialization;
	
	[System.Serializable()]
	[System.Xml.Serialization.XmlRootAttribute("Api_WelrotraDestinationInfo", Namespace="", IsNullable=false)]
	[DataContractAttribute()]
	public class WelrotraDestinationInfo : CSMessageBase{
		
		private string storageContainerField;
		
		private string sourceVMGuidField;
		
		private string newNameField;
		
		private List<WelrotraDestinationInfoNic> nicsField;

		/// <summary>
		/// Presence flags start false and become true only through the matching property setter or
		/// a direct write, since they are public; nothing in this class sets one back to false.
		/// </summary>
		public bool storageContainerFieldSpecified = false;

		public bool sourceVMGuidFieldSpecified = false;

		public bool newNameFieldSpecified = false;

		public bool nicsFieldSpecified = false;

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMemberAttribute()]
		public string storageContainer {
			get {
				return this.storageContainerField;
			}
			// Any assignment raises the flag, null included, so getFieldValue then reports the
			// field as set with a null value.
			set {
				this.storageContainerField = value;
				this.storageContainerFieldSpecified = true;
			}
		}
		/// <summary>
		/// Reads the presence flag; assigning to this property leaves the flag unchanged.
		/// </summary>
		public bool isstorageContainerSet {
			get {
				return storageContainerFieldSpecified;
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMemberAttribute()]
		public string sourceVMGuid {
			get {
				return this.sourceVMGuidField;
			}
			set {
				this.sourceVMGuidField = value;
				this.sourceVMGuidFieldSpecified = true;
			}
		}
		public bool issourceVMGuidSet {
			get {
				return sourceVMGuidFieldSpecified;
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMemberAttribute()]
		public string newName {
			get {
				return this.newNameField;
			}
			set {
				this.newNameField = value;
				this.newNameFieldSpecified = true;
			}
		}
		public bool isnewNameSet {
			get {
				return newNameFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// Written as repeated unqualified nics elements; the setter keeps the caller's list
		/// reference, so later changes to that list show through here.
		/// </summary>
		[System.Xml.Serialization.XmlElement("nics", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute("IdaDataContract.WelrotraDestinationInfoNic")]
		[DataMemberAttribute()]
		public List<WelrotraDestinationInfoNic> nics {
			get {
				return this.nicsField;
			}
			set {
				this.nicsField = value;
				this.nicsFieldSpecified = true;
			}
		}
		public bool isnicsSet {
			get {
				return nicsFieldSpecified;
			}
			set {
			}
		}		
		
		public override Cdef getClassDef() { 
			return new Cdef("WelrotraDestinationInfo", "ApiDataContract", 1992659859); 
		}
		
		/// <summary>
		/// Puts the value for fieldId into fieldValue and returns its presence flag rather than a
		/// null check. For example, 11977798 % 10 = 8 picks case 8, where the exact check selects
		/// storageContainer. An id matching nothing, such as 0 from an unknown name, leaves
		/// fieldValue untouched and returns false.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref Object fieldValue) { 
			switch (fieldId % 10) {
			case 8: {
				if (fieldId == 11977798) {
					fieldValue = this.storageContainer;
					return this.storageContainerFieldSpecified;
				} 
				return false;
			}
			case 3: {
				if (fieldId == 16304203) {
					fieldValue = this.newName;
					return this.newNameFieldSpecified;
				} 
				return false;
			}
			case 9: {
				if (fieldId == 690619) {
					fieldValue = this.sourceVMGuid;
					return this.sourceVMGuidFieldSpecified;
				} 
				else if (fieldId == 3381099) {
					// A null list is handed back as a new empty list and reported as not set, even
					// when null was assigned explicitly and the flag is true.
					if(this.nics == null)
					{
						fieldValue = new List<WelrotraDestinationInfoNic>();
						return false;
					}
					fieldValue = this.nics;
					return this.nicsFieldSpecified;
				} 
				return false;
			}
			}
			return false;
		}
		
		/// <summary>
		/// Assigns through the properties, so presence flags are raised too. Unmatched ids are
		/// ignored; a value of the wrong type makes the cast throw InvalidCastException, while null
		/// passes the cast and is stored.
		/// </summary>
		public override void setFieldValue(int fieldId, Object fieldValue) { 
			switch (fieldId % 10) {
			case 8: {
				if (fieldId == 11977798) {
					this.storageContainer = (String)fieldValue;
				} 
				break;
			}
			case 3: {
				if (fieldId == 16304203) {
					this.newName = (String)fieldValue;
				} 
				break;
			}
			case 9: {
				if (fieldId == 690619) {
					this.sourceVMGuid = (String)fieldValue;
				} 
				else if (fieldId == 3381099) {
					this.nics = (List<WelrotraDestinationInfoNic>)fieldValue;
				} 
				break;
			}
			}
		}
		
		/// <summary>
		/// Only nics holds elements, so only its id yields a new WelrotraDestinationInfoNic; any
		/// other id gives null.
		/// </summary>
		public override Object getElementInstance(int fieldId) { 
			switch (fieldId % 10) {
			case 9: {
				if (fieldId == 3381099) {
					return new WelrotraDestinationInfoNic();
				} 
				break;
			}
			}
			return null;
		}
		
		/// <summary>
		/// Exact, case-sensitive lookup; an unknown name returns 0, and 0 % 10 = 0 matches no case
		/// in the id switches, so it resolves to nothing.
		/// </summary>
		public override int getNameToFieldId(string fieldName) { 
			switch (fieldName) {
			case "storageContainer": return 11977798;
			case "sourceVMGuid": return 690619;
			case "newName": return 16304203;
			case "nics": return 3381099;
			}
			return 0;
		}
		
		/// <summary>
		/// The fourth Fdef argument is true only for nics, the sole PRIM_MSG list field; unmatched
		/// ids return null.
		/// </summary>
		public override Fdef getFieldDef(int fieldId) { 
			switch (fieldId % 10) {
			case 8: {
				if (fieldId == 11977798) {
					return new Fdef("storageContainer", PrimitiveType.PRIM_NSTRING, 11977798, false, false);
				} 
				return null;
			}
			case 3: {
				if (fieldId == 16304203) {
					return new Fdef("newName", PrimitiveType.PRIM_NSTRING, 16304203, false, false);
				} 
				return null;
			}
			case 9: {
				if (fieldId == 690619) {
					return new Fdef("sourceVMGuid", PrimitiveType.PRIM_NSTRING, 690619, false, false);
				} 
				else if (fieldId == 3381099) {
					return new Fdef("nics", PrimitiveType.PRIM_MSG, 3381099, true, false);
				} 
				return null;
			}
			}
			return null;
		}
		
		/// <summary>
		/// Rebuilt on each call with the same descriptors getFieldDef returns one by one; a new
		/// field needs an entry here and in every id switch.
		/// </summary>
		public override List<Fdef> getAllFields() { 
			List<Fdef> allDefs = new List<Fdef>();
			allDefs.Add(new Fdef("storageContainer", PrimitiveType.PRIM_NSTRING, 11977798, false, false));
			allDefs.Add(new Fdef("sourceVMGuid", PrimitiveType.PRIM_NSTRING, 690619, false, false));
			allDefs.Add(new Fdef("newName", PrimitiveType.PRIM_NSTRING, 16304203, false, false));
			allDefs.Add(new Fdef("nics", PrimitiveType.PRIM_MSG, 3381099, true, false));
			return allDefs;
		}
		
		/// <summary>
		/// Rebuilds the attribute declared on the property for the requested kind. String fields
		/// answer ATTRIBUTE and DATA_MEMBER, and nics answers XML_ELEMENT, COLLECTION and
		/// DATA_MEMBER; any other kind drops out of the inner switch to the case's return null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) { 
			switch (fieldId % 10) {
			case 8: {
				if (fieldId == 11977798) {
					switch (attributeName) {
					case AttributeEnum.ATTRIBUTE: {
						return new System.Xml.Serialization.XmlAttributeAttribute();
					} 
					case AttributeEnum.DATA_MEMBER: {
						return new IMWSDataMember();
					} 
					}
				} 
				return null;
			}
			case 3: {
				if (fieldId == 16304203) {
					switch (attributeName) {
					case AttributeEnum.ATTRIBUTE: {
						return new System.Xml.Serialization.XmlAttributeAttribute();
					} 
					case AttributeEnum.DATA_MEMBER: {
						return new IMWSDataMember();
					} 
					}
				} 
				return null;
			}
			case 9: {
				if (fieldId == 690619) {
					switch (attributeName) {
					case AttributeEnum.ATTRIBUTE: {
						return new System.Xml.Serialization.XmlAttributeAttribute();
					} 
					case AttributeEnum.DATA_MEMBER: {
						return new IMWSDataMember();
					} 
					}
				} 
				else if (fieldId == 3381099) {
					switch (attributeName) {
					case AttributeEnum.XML_ELEMENT: {
						return new System.Xml.Serialization.XmlElementAttribute("nics") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
					} 
					case AttributeEnum.COLLECTION: {
						return new ListAttribute("IdaMsg.WelrotraDestinationInfoNic");
					} 
					case AttributeEnum.DATA_MEMBER: {
						return new IMWSDataMember();
					} 
					}
				} 
				return null;
			}
			}
			return null;
		}
		
		/// <summary>
		/// Only DATA_CONTRACT, SERIALIZABLE and XML_ROOT yield a new attribute object; other kinds
		/// give null.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName) { 
			switch (attributeName) {
			case AttributeEnum.DATA_CONTRACT: {
				return new IMWSDataContract();
			} 
			case AttributeEnum.SERIALIZABLE: {
				return new System.SerializableAttribute();
			} 
			case AttributeEnum.XML_ROOT: {
				return new System.Xml.Serialization.XmlRootAttribute("Api_WelrotraDestinationInfo") { Namespace="", IsNullable=false };
			} 
			}
			return null;
		}
	}
}
