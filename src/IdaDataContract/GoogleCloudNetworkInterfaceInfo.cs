/*
 * Carries six string properties for a network interface, covering subnet, public and private IP
 * addresses, a name, network name and network id, all written as XML attributes. Generic code can
 * also reach each value through numeric field ids. Each setter raises a public Specified flag, so
 * an assigned value can be told from a default one. getNameToFieldId gives the id for a name. The
 * get, set, definition and attribute lookups branch on the id's last decimal digit, then compare
 * the full id. Two fields share digit 7, so that case tests two ids in turn. Ids that match no
 * field give false, null or no change.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml;
using System.Xml.Serialization;
using System.Runtime.Serialization;
namespace IdaDataContract {
	[System.Serializable]
	[System.Xml.Serialization.XmlRootAttribute("Ida_GoogleCloudNetworkInterfaceInfo", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContractAttribute()]
	public class GoogleCloudNetworkInterfaceInfo : CSMessageBase {
		
		private string subnetIdField;
		
		private string publicIPaddressField;
		
		private string nameField;
		
		private string networkNameField;
		
		private string networkIdField;
		
		private string privateIPaddressField;
		
		/// <summary>
		/// Each flag starts false and becomes true only through its property setter or a direct
		/// write to the public field; nothing here sets it back to false.
		/// </summary>
		public bool subnetIdFieldSpecified = false;
		
		public bool publicIPaddressFieldSpecified = false;
		
		public bool nameFieldSpecified = false;
		
		public bool networkNameFieldSpecified = false;
		
		public bool networkIdFieldSpecified = false;
		
		public bool privateIPaddressFieldSpecified = false;
		
		public GoogleCloudNetworkInterfaceInfo() {
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string subnetId {
			get {
				return this.subnetIdField;
			}
			set {
				// Storing a value, null included, always raises the flag.
				this.subnetIdField = value;
				this.subnetIdFieldSpecified = true;
			}
		}
		
		public bool issubnetIdSet {
			get {
				return this.subnetIdFieldSpecified;
			}
			// Empty setter, so writes to this property are dropped; the flag follows only the
			// subnetId setter.
			set {
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string publicIPaddress {
			get {
				return this.publicIPaddressField;
			}
			set {
				this.publicIPaddressField = value;
				this.publicIPaddressFieldSpecified = true;
			}
		}
		
		public bool ispublicIPaddressSet {
			get {
				return this.publicIPaddressFieldSpecified;
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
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
				return this.nameFieldSpecified;
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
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
				return this.networkNameFieldSpecified;
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string networkId {
			get {
				return this.networkIdField;
			}
			set {
				this.networkIdField = value;
				this.networkIdFieldSpecified = true;
			}
		}
		
		public bool isnetworkIdSet {
			get {
				return this.networkIdFieldSpecified;
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string privateIPaddress {
			get {
				return this.privateIPaddressField;
			}
			set {
				this.privateIPaddressField = value;
				this.privateIPaddressFieldSpecified = true;
			}
		}
		
		public bool isprivateIPaddressSet {
			get {
				return this.privateIPaddressFieldSpecified;
			}
			set {
			}
		}
		
		public override Cdef getClassDef() {
			return new Cdef("GoogleCloudNetworkInterfaceInfo","IdaDataContract",375747445);
		}
		
		/// <summary>
		/// Both 3373707 and 5341657 end in 7, so case 7 checks name first and then networkName;
		/// each returns at once on a match. For 5341657 the first compare fails, the second
		/// matches, and the networkName value and flag come back. If an id ends in 7 but matches
		/// neither, control reaches break and the method returns false. fieldValue is set even when
		/// the value was never assigned.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch (fieldId % 10) {
				case 2:
					if ((fieldId == 14215512)) {
						fieldValue = this.subnetId;
						return this.subnetIdFieldSpecified;
					}
					break;
				case 4:
					if ((fieldId == 2309284)) {
						fieldValue = this.publicIPaddress;
						return this.publicIPaddressFieldSpecified;
					}
					break;
				case 7:
					if ((fieldId == 3373707)) {
						fieldValue = this.name;
						return this.nameFieldSpecified;
					}
					if ((fieldId == 5341657)) {
						fieldValue = this.networkName;
						return this.networkNameFieldSpecified;
					}
					break;
				case 8:
					if ((fieldId == 4630218)) {
						fieldValue = this.privateIPaddress;
						return this.privateIPaddressFieldSpecified;
					}
					break;
				case 9:
					if ((fieldId == 15962089)) {
						fieldValue = this.networkId;
						return this.networkIdFieldSpecified;
					}
					break;
			}
			return false;
		}
		
		/// <summary>
		/// Only the setter for the matched id runs, which raises that field's flag. An unmatched
		/// id, including one that ends in 7 but matches neither case-7 id, changes nothing.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId % 10) {
				case 2:
					if ((fieldId == 14215512)) {
						this.subnetId = ((string)(fieldValue))                        ;
					}
					break;
				case 4:
					if ((fieldId == 2309284)) {
						this.publicIPaddress = ((string)(fieldValue))                          ;
					}
					break;
				case 7:
					if ((fieldId == 3373707)) {
						// A null passes this cast, but any other non-string object throws
						// InvalidCastException.
						this.name = ((string)(fieldValue))                ;
					}
					if ((fieldId == 5341657)) {
						this.networkName = ((string)(fieldValue))                     ;
					}
					break;
				case 8:
					if ((fieldId == 4630218)) {
						this.privateIPaddress = ((string)(fieldValue))                              ;
					}
					break;
				case 9:
					if ((fieldId == 15962089)) {
						this.networkId = ((string)(fieldValue))                    ;
					}
					break;
			}
		}
		
		/// <summary>
		/// The switch has no cases, so every id yields null.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			int tmp = fieldId%10;
			switch (tmp) {
			}
			return null;
		}
		
		/// <summary>
		/// Lookup is exact and case-sensitive. In this class the key is "privateIPaddress", so
		/// "privateIPAddress" (as spelled in AWSNetworkInterfaceInfo) falls to default and gets 0.
		/// The ids for subnetId and networkName are the same numbers AWSNetworkInterfaceInfo uses
		/// for those names.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case "subnetId":
					return 14215512;
				case "publicIPaddress":
					return 2309284;
				case "name":
					return 3373707;
				case "networkName":
					return 5341657;
				case "networkId":
					return 15962089;
				case "privateIPaddress":
					return 4630218;
				default:
					return 0;
			}
		}
		
		/// <summary>
		/// Returns a new Fdef for a matched id. Case 7 has to try both of its ids before giving up,
		/// and then returns null.
		/// </summary>
		public override Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10) {
				case 2:
					if ((fieldId == 14215512)) {
						return new Fdef("subnetId", PrimitiveType.ptString, 14215512, false, false);
					}
					break;
				case 4:
					if ((fieldId == 2309284)) {
						return new Fdef("publicIPaddress", PrimitiveType.ptString, 2309284, false, false);
					}
					break;
				case 7:
					if ((fieldId == 3373707)) {
						return new Fdef("name", PrimitiveType.ptString, 3373707, false, false);
					}
					if ((fieldId == 5341657)) {
						return new Fdef("networkName", PrimitiveType.ptString, 5341657, false, false);
					}
					break;
				case 8:
					if ((fieldId == 4630218)) {
						return new Fdef("privateIPaddress", PrimitiveType.ptString, 4630218, false, false);
					}
					break;
				case 9:
					if ((fieldId == 15962089)) {
						return new Fdef("networkId", PrimitiveType.ptString, 15962089, false, false);
					}
					break;
			}
			return null;
		}
		
		/// <summary>
		/// The order of this list follows the property declarations. Any id changed in the switch
		/// methods has to be changed here too, or the listed definitions and the lookups will
		/// disagree.
		/// </summary>
		public override List<Fdef> getAllFields() {
			List<Fdef> res = new List<Fdef>();
			res.Add(new Fdef("subnetId", PrimitiveType.ptString, 14215512, false, false));
			res.Add(new Fdef("publicIPaddress", PrimitiveType.ptString, 2309284, false, false));
			res.Add(new Fdef("name", PrimitiveType.ptString, 3373707, false, false));
			res.Add(new Fdef("networkName", PrimitiveType.ptString, 5341657, false, false));
			res.Add(new Fdef("networkId", PrimitiveType.ptString, 15962089, false, false));
			res.Add(new Fdef("privateIPaddress", PrimitiveType.ptString, 4630218, false, false));
			return res;
		}
		
		/// <summary>
		/// Every known id answers with the same two attribute kinds, each as a new object. Other
		/// AttributeEnum values, or an id that matches nothing, fall through to null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch (fieldId % 10) {
				case 2:
					if ((fieldId == 14215512)) {
						switch (attributeName) {
							case AttributeEnum.XmlAttributeAttribute:
								return new XmlAttributeAttribute();
							case AttributeEnum.IMWSDataMemberAttribute:
								return new IMWSDataMember();
						}
					}
					break;
				case 4:
					if ((fieldId == 2309284)) {
						switch (attributeName) {
							case AttributeEnum.XmlAttributeAttribute:
								return new XmlAttributeAttribute();
							case AttributeEnum.IMWSDataMemberAttribute:
								return new IMWSDataMember();
						}
					}
					break;
				case 7:
					if ((fieldId == 3373707)) {
						switch (attributeName) {
							case AttributeEnum.XmlAttributeAttribute:
								return new XmlAttributeAttribute();
							case AttributeEnum.IMWSDataMemberAttribute:
								return new IMWSDataMember();
						}
					}
					// Reached when the id ends in 7 but is not 3373707, or when it is 3373707 and
					// the attribute kind was not one of the two handled above.
					if ((fieldId == 5341657)) {
						switch (attributeName) {
							case AttributeEnum.XmlAttributeAttribute:
								return new XmlAttributeAttribute();
							case AttributeEnum.IMWSDataMemberAttribute:
								return new IMWSDataMember();
						}
					}
					break;
				case 8:
					if ((fieldId == 4630218)) {
						switch (attributeName) {
							case AttributeEnum.XmlAttributeAttribute:
								return new XmlAttributeAttribute();
							case AttributeEnum.IMWSDataMemberAttribute:
								return new IMWSDataMember();
						}
					}
					break;
				case 9:
					if ((fieldId == 15962089)) {
						switch (attributeName) {
							case AttributeEnum.XmlAttributeAttribute:
								return new XmlAttributeAttribute();
							case AttributeEnum.IMWSDataMemberAttribute:
								return new IMWSDataMember();
						}
					}
					break;
			}
			return null;
		}
		
		/// <summary>
		/// Produces new class-level attribute objects on each call. Attribute kinds that are not
		/// listed return null.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
			switch (attributeName) {
				case AttributeEnum.IMWSDataContractAttribute:
					return new IMWSDataContract();
				case AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute();
				case AttributeEnum.XmlRootAttribute:
					return new System.Xml.Serialization.XmlRootAttribute("Ida_GoogleCloudNetworkInterfaceInfo") {
							Namespace="",
							IsNullable=false};
			}
			return null;
		}
	}
}
