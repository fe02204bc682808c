/*
 * Describes one network adapter entry of a destination with four optional strings: an adapter
 * name, a network name, a network display name and a destination network. Each string has a
 * backing field and a public presence flag that its property setter raises. The CSMessageBase
 * accessors look a field up by numeric id, grouping ids by last decimal digit and then matching
 * exactly. All four fields are plain strings, so none of them holds list elements.
 */
namespace ApiDataContract  {
	using System;
	using XmlManagedMsg;
	using System.Collections.Generic;
	using System.Xml.Serialization;
	using System.Runtime.Serialization;
	
	
	[System.Serializable()]
	[System.Xml.Serialization.XmlRootAttribute("Api_WelrotraDestinationInfoNic", Namespace="", IsNullable=false)]
	[DataContractAttribute()]
	public class WelrotraDestinationInfoNic : CSMessageBase{
		
		private string nameField;
		
		private string networkNameField;
		
		private string networkDisplayNameField;
		
		private string destinationNetworkField;

		/// <summary>
		/// Flags begin false. A property setter or a direct write to these public fields sets them,
		/// and getFieldValue returns them as its result.
		/// </summary>
		public bool nameFieldSpecified = false;

		public bool networkNameFieldSpecified = false;

		public bool networkDisplayNameFieldSpecified = false;

		public bool destinationNetworkFieldSpecified = false;

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMemberAttribute()]
		public string name {
			get {
				return this.nameField;
			}
			// Raises the flag even for null, so a field explicitly cleared to null still counts as
			// set.
			set {
				this.nameField = value;
				this.nameFieldSpecified = true;
			}
		}
		/// <summary>
		/// The flag moves only through name's setter or the public field, not through this
		/// property.
		/// </summary>
		public bool isnameSet {
			get {
				return nameFieldSpecified;
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMemberAttribute()]
		public string networkName {
			get {
				return this.networkNameField;
			}
			set {
				this.networkNameField = value;
				this.networkNameFieldSpecified = true;
			}
		}
		public bool isnetworkNameSet {
			get {
				return networkNameFieldSpecified;
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMemberAttribute()]
		public string networkDisplayName {
			get {
				return this.networkDisplayNameField;
			}
			set {
				this.networkDisplayNameField = value;
				this.networkDisplayNameFieldSpecified = true;
			}
		}
		public bool isnetworkDisplayNameSet {
			get {
				return networkDisplayNameFieldSpecified;
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMemberAttribute()]
		public string destinationNetwork {
			get {
				return this.destinationNetworkField;
			}
			set {
				this.destinationNetworkField = value;
				this.destinationNetworkFieldSpecified = true;
			}
		}
		public bool isdestinationNetworkSet {
			get {
				return destinationNetworkFieldSpecified;
			}
			set {
			}
		}		
		
		public override Cdef getClassDef() { 
			return new Cdef("WelrotraDestinationInfoNic", "ApiDataContract", 1982959989); 
		}
		
		/// <summary>
		/// Two ids share last digit 7, so case 7 tries 3373707 (name) and then 5341657
		/// (networkName). 2333535 % 10 = 5 reaches networkDisplayName, and 13607488 % 10 = 8
		/// reaches destinationNetwork. The return value is the presence flag, not whether the value
		/// is non-null; unmatched ids return false with fieldValue unchanged.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref Object fieldValue) { 
			switch (fieldId % 10) {
			case 7: {
				if (fieldId == 3373707) {
					fieldValue = this.name;
					return this.nameFieldSpecified;
				} 
				else if (fieldId == 5341657) {
					fieldValue = this.networkName;
					return this.networkNameFieldSpecified;
				} 
				return false;
			}
			case 5: {
				if (fieldId == 2333535) {
					fieldValue = this.networkDisplayName;
					return this.networkDisplayNameFieldSpecified;
				} 
				return false;
			}
			case 8: {
				if (fieldId == 13607488) {
					fieldValue = this.destinationNetwork;
					return this.destinationNetworkFieldSpecified;
				} 
				return false;
			}
			}
			return false;
		}
		
		/// <summary>
		/// Writes through the properties, raising the flags. Every field is a string, so any
		/// non-null value of another type throws at the cast; unknown ids do nothing.
		/// </summary>
		public override void setFieldValue(int fieldId, Object fieldValue) { 
			switch (fieldId % 10) {
			case 7: {
				if (fieldId == 3373707) {
					this.name = (String)fieldValue;
				} 
				else if (fieldId == 5341657) {
					this.networkName = (String)fieldValue;
				} 
				break;
			}
			case 5: {
				if (fieldId == 2333535) {
					this.networkDisplayName = (String)fieldValue;
				} 
				break;
			}
			case 8: {
				if (fieldId == 13607488) {
					this.destinationNetwork = (String)fieldValue;
				} 
				break;
			}
			}
		}
		
		/// <summary>
		/// With no list field here the switch has no cases, and every id returns null.
		/// </summary>
		public override Object getElementInstance(int fieldId) { 
			switch (fieldId % 10) {
			}
			return null;
		}
		
		/// <summary>
		/// Case-sensitive; unknown names give 0. name maps to 3373707, the same id that the name
		/// field uses in WelrotraPrismCentralDestinationInfo.
		/// </summary>
		public override int getNameToFieldId(string fieldName) { 
			switch (fieldName) {
			case "name": return 3373707;
			case "networkName": return 5341657;
			case "networkDisplayName": return 2333535;
			case "destinationNetwork": return 13607488;
			}
			return 0;
		}
		
		/// <summary>
		/// Mirrors getFieldValue's dispatch. Every descriptor is PRIM_NSTRING with the fourth
		/// argument false, and an unmatched id returns null.
		/// </summary>
		public override Fdef getFieldDef(int fieldId) { 
			switch (fieldId % 10) {
			case 7: {
				if (fieldId == 3373707) {
					return new Fdef("name", PrimitiveType.PRIM_NSTRING, 3373707, false, false);
				} 
				else if (fieldId == 5341657) {
					return new Fdef("networkName", PrimitiveType.PRIM_NSTRING, 5341657, false, false);
				} 
				return null;
			}
			case 5: {
				if (fieldId == 2333535) {
					return new Fdef("networkDisplayName", PrimitiveType.PRIM_NSTRING, 2333535, false, false);
				} 
				return null;
			}
			case 8: {
				if (fieldId == 13607488) {
					return new Fdef("destinationNetwork", PrimitiveType.PRIM_NSTRING, 13607488, false, false);
				} 
				return null;
			}
			}
			return null;
		}
		
		/// <summary>
		/// Lists the four descriptors in declaration order, as new objects on each call.
		/// </summary>
		public override List<Fdef> getAllFields() { 
			List<Fdef> allDefs = new List<Fdef>();
			allDefs.Add(new Fdef("name", PrimitiveType.PRIM_NSTRING, 3373707, false, false));
			allDefs.Add(new Fdef("networkName", PrimitiveType.PRIM_NSTRING, 5341657, false, false));
			allDefs.Add(new Fdef("networkDisplayName", PrimitiveType.PRIM_NSTRING, 2333535, false, false));
			allDefs.Add(new Fdef("destinationNetwork", PrimitiveType.PRIM_NSTRING, 13607488, false, false));
			return allDefs;
		}
		
		/// <summary>
		/// Each string field answers only ATTRIBUTE and DATA_MEMBER, matching its XmlAttribute and
		/// DataMember declarations; other kinds and unmatched ids return null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) { 
			switch (fieldId % 10) {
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
				else if (fieldId == 5341657) {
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
			case 5: {
				if (fieldId == 2333535) {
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
			case 8: {
				if (fieldId == 13607488) {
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
			}
			return null;
		}
		
		/// <summary>
		/// The root element name here is Api_WelrotraDestinationInfoNic; kinds other than the three
		/// handled return null.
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
				return new System.Xml.Serialization.XmlRootAttribute("Api_WelrotraDestinationInfoNic") { Namespace="", IsNullable=false };
			} 
			}
			return null;
		}
	}
}
