/*
 * Describes a destination with a storage container, a cluster, a name, a VM GUID and a list of
 * WelrotraPrismCentralDestinationInfoNic entries, both as properties and through the id-based
 * CSMessageBase accessors. Property setters store the value and raise a public presence flag,
 * which getFieldValue returns as its result. getNameToFieldId turns a name into the id that the
 * get, set, definition and attribute methods take. Each of those methods narrows by the id's last
 * decimal digit before an exact match.
 */
namespace ApiDataContract  {
	using System;
	using XmlManagedMsg;
	using System.Collections.Generic;
	using System.Xml.Serialization;
	using System.Runtime.Serialization;
	
	[System.Serializable()]
	[System.Xml.Serialization.XmlRootAttribute("Api_WelrotraPrismCentralDestinationInfo", Namespace="", IsNullable=false)]
	[DataContractAttribute()]
	public class WelrotraPrismCentralDestinationInfo : CSMessageBase{
		
		private string storageContainerField;
		
		private string clusterField;
		
		private string nameField;
		
		private List<WelrotraPrismCentralDestinationInfoNic> nicsField;
		
		private string vmGuidField;

		/// <summary>
		/// These start false and are raised by the property setters or by a direct write, as the
		/// fields are public; nothing in this class lowers them.
		/// </summary>
		public bool storageContainerFieldSpecified = false;

		public bool clusterFieldSpecified = false;

		public bool nameFieldSpecified = false;

		public bool nicsFieldSpecified = false;

		public bool vmGuidFieldSpecified = false;

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMemberAttribute()]
		public string storageContainer {
			get {
				return this.storageContainerField;
			}
			// The flag is raised regardless of value, so storing null still marks storageContainer
			// as set.
			set {
				this.storageContainerField = value;
				this.storageContainerFieldSpecified = true;
			}
		}
		/// <summary>
		/// Returns the flag; assignments to this property change nothing.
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
		public string cluster {
			get {
				return this.clusterField;
			}
			set {
				this.clusterField = value;
				this.clusterFieldSpecified = true;
			}
		}
		public bool isclusterSet {
			get {
				return clusterFieldSpecified;
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMemberAttribute()]
		public string name {
			get {
				return this.nameField;
			}
			set {
				this.nameField = value;
				this.nameFieldSpecified = true;
			}
		}
		public bool isnameSet {
			get {
				return nameFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// Unlike the string values, nics is written as repeated unqualified child elements; the
		/// setter stores the caller's list reference without copying it.
		/// </summary>
		[System.Xml.Serialization.XmlElement("nics", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute("IdaDataContract.WelrotraPrismCentralDestinationInfoNic")]
		[DataMemberAttribute()]
		public List<WelrotraPrismCentralDestinationInfoNic> nics {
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
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMemberAttribute()]
		public string vmGuid {
			get {
				return this.vmGuidField;
			}
			set {
				this.vmGuidField = value;
				this.vmGuidFieldSpecified = true;
			}
		}
		public bool isvmGuidSet {
			get {
				return vmGuidFieldSpecified;
			}
			set {
			}
		}		
		
		public override Cdef getClassDef() { 
			return new Cdef("WelrotraPrismCentralDestinationInfo", "ApiDataContract", 1987728255); 
		}
		
		/// <summary>
		/// Three ids end in 8, so case 8 checks storageContainer (11977798), cluster (16454138) and
		/// vmGuid (8250848) in turn; name ends in 7 and nics in 9. Returns the presence flag with
		/// the value in fieldValue; an id matching no branch returns false and leaves fieldValue as
		/// it was.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref Object fieldValue) { 
			switch (fieldId % 10) {
			case 8: {
				if (fieldId == 11977798) {
					fieldValue = this.storageContainer;
					return this.storageContainerFieldSpecified;
				} 
				else if (fieldId == 16454138) {
					fieldValue = this.cluster;
					return this.clusterFieldSpecified;
				} 
				else if (fieldId == 8250848) {
					fieldValue = this.vmGuid;
					return this.vmGuidFieldSpecified;
				} 
				return false;
			}
			case 7: {
				if (fieldId == 3373707) {
					fieldValue = this.name;
					return this.nameFieldSpecified;
				} 
				return false;
			}
			case 9: {
				if (fieldId == 3381099) {
					// A null list comes back as a new empty list with false, so a null assigned
					// through the setter is reported as unset even though its flag is true.
					if(this.nics == null)
					{
						fieldValue = new List<WelrotraPrismCentralDestinationInfoNic>();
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
		/// Assigns through the properties, raising the flags; unknown ids are ignored. The nics
		/// cast needs a List&lt;WelrotraPrismCentralDestinationInfoNic&gt; or null, and anything
		/// else throws InvalidCastException.
		/// </summary>
		public override void setFieldValue(int fieldId, Object fieldValue) { 
			switch (fieldId % 10) {
			case 8: {
				if (fieldId == 11977798) {
					this.storageContainer = (String)fieldValue;
				} 
				else if (fieldId == 16454138) {
					this.cluster = (String)fieldValue;
				} 
				else if (fieldId == 8250848) {
					this.vmGuid = (String)fieldValue;
				} 
				break;
			}
			case 7: {
				if (fieldId == 3373707) {
					this.name = (String)fieldValue;
				} 
				break;
			}
			case 9: {
				if (fieldId == 3381099) {
					this.nics = (List<WelrotraPrismCentralDestinationInfoNic>)fieldValue;
				} 
				break;
			}
			}
		}
		
		/// <summary>
		/// Supplies a new element only for the nics id (3381099 % 10 = 9); all other ids return
		/// null.
		/// </summary>
		public override Object getElementInstance(int fieldId) { 
			switch (fieldId % 10) {
			case 9: {
				if (fieldId == 3381099) {
					return new WelrotraPrismCentralDestinationInfoNic();
				} 
				break;
			}
			}
			return null;
		}
		
		/// <summary>
		/// Case-sensitive; unknown names return 0, which falls through every id switch. The ids for
		/// storageContainer, name and nics equal those used for same-named fields in the other two
		/// classes.
		/// </summary>
		public override int getNameToFieldId(string fieldName) { 
			switch (fieldName) {
			case "storageContainer": return 11977798;
			case "cluster": return 16454138;
			case "name": return 3373707;
			case "nics": return 3381099;
			case "vmGuid": return 8250848;
			}
			return 0;
		}
		
		/// <summary>
		/// Same dispatch as getFieldValue; the fourth Fdef argument is true only for nics, the
		/// PRIM_MSG list.
		/// </summary>
		public override Fdef getFieldDef(int fieldId) { 
			switch (fieldId % 10) {
			case 8: {
				if (fieldId == 11977798) {
					return new Fdef("storageContainer", PrimitiveType.PRIM_NSTRING, 11977798, false, false);
				} 
				else if (fieldId == 16454138) {
					return new Fdef("cluster", PrimitiveType.PRIM_NSTRING, 16454138, false, false);
				} 
				else if (fieldId == 8250848) {
					return new Fdef("vmGuid", PrimitiveType.PRIM_NSTRING, 8250848, false, false);
				} 
				return null;
			}
			case 7: {
				if (fieldId == 3373707) {
					return new Fdef("name", PrimitiveType.PRIM_NSTRING, 3373707, false, false);
				} 
				return null;
			}
			case 9: {
				if (fieldId == 3381099) {
					return new Fdef("nics", PrimitiveType.PRIM_MSG, 3381099, true, false);
				} 
				return null;
			}
			}
			return null;
		}
		
		/// <summary>
		/// Unlike getNameToFieldId, this lists vmGuid before nics; each call builds new descriptor
		/// objects.
		/// </summary>
		public override List<Fdef> getAllFields() { 
			List<Fdef> allDefs = new List<Fdef>();
			allDefs.Add(new Fdef("storageContainer", PrimitiveType.PRIM_NSTRING, 11977798, false, false));
			allDefs.Add(new Fdef("cluster", PrimitiveType.PRIM_NSTRING, 16454138, false, false));
			allDefs.Add(new Fdef("name", PrimitiveType.PRIM_NSTRING, 3373707, false, false));
			allDefs.Add(new Fdef("vmGuid", PrimitiveType.PRIM_NSTRING, 8250848, false, false));
			allDefs.Add(new Fdef("nics", PrimitiveType.PRIM_MSG, 3381099, true, false));
			return allDefs;
		}
		
		/// <summary>
		/// Rebuilds, for each property, the attribute it declares: the string fields answer
		/// ATTRIBUTE and DATA_MEMBER, and nics answers XML_ELEMENT, COLLECTION and DATA_MEMBER.
		/// Other kinds return null.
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
				else if (fieldId == 16454138) {
					switch (attributeName) {
					case AttributeEnum.ATTRIBUTE: {
						return new System.Xml.Serialization.XmlAttributeAttribute();
					} 
					case AttributeEnum.DATA_MEMBER: {
						return new IMWSDataMember();
					} 
					}
				} 
				else if (fieldId == 8250848) {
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
			case 7: {
				if (fieldId == 3373707) {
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
				if (fieldId == 3381099) {
					switch (attributeName) {
					case AttributeEnum.XML_ELEMENT: {
						return new System.Xml.Serialization.XmlElementAttribute("nics") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
					} 
					case AttributeEnum.COLLECTION: {
						return new ListAttribute("IdaMsg.WelrotraPrismCentralDestinationInfoNic");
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
		/// Handles DATA_CONTRACT, SERIALIZABLE and XML_ROOT with new objects; any other kind gives
		/// null.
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
				return new System.Xml.Serialization.XmlRootAttribute("Api_WelrotraPrismCentralDestinationInfo") { Namespace="", IsNullable=false };
			} 
			}
			return null;
		}
	}
}
