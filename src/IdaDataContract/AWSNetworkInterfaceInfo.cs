/*
 * Carries five string properties for a network interface, covering subnet, private IP address,
 * VPC, network name and ENI id, all written as XML attributes. Alongside the properties it exposes
 * a numeric-id interface through which generic code can read, write and describe each value. Every
 * setter raises a public Specified flag, so a value that was assigned, even one set to null, can
 * be told from one that was never touched. getNameToFieldId maps a property name to its id.
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute then switch on the id's last
 * decimal digit and confirm the full id. Ids that match no field give false, null or no change.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml;
using System.Xml.Serialization;
using System.Runtime.Serialization;
namespace IdaDataContract {
	[System.Serializable]
	[System.Xml.Serialization.XmlRootAttribute("Ida_AWSNetworkInterfaceInfo", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContractAttribute()]
	public class AWSNetworkInterfaceInfo : CSMessageBase {
		
		private string subnetIdField;
		
		private string privateIPAddressField;
		
		private string vpcIdField;
		
		private string networkNameField;
		
		private string eniIdField;
		
		/// <summary>
		/// These five flags start false and are raised only by the matching property setters; being
		/// public, they can also be cleared from outside.
		/// </summary>
		public bool subnetIdFieldSpecified = false;
		
		public bool privateIPAddressFieldSpecified = false;
		
		public bool vpcIdFieldSpecified = false;
		
		public bool networkNameFieldSpecified = false;
		
		public bool eniIdFieldSpecified = false;
		
		public AWSNetworkInterfaceInfo() {
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string subnetId {
			get {
				return this.subnetIdField;
			}
			set {
				// The value is stored without checks, and the flag is raised whatever was
				// assigned.
				this.subnetIdField = value;
				this.subnetIdFieldSpecified = true;
			}
		}
		
		public bool issubnetIdSet {
			get {
				return this.subnetIdFieldSpecified;
			}
			// Empty setter: assigning any isXSet property does nothing, so the flag can only be
			// changed through the value property or the public field.
			set {
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string privateIPAddress {
			get {
				return this.privateIPAddressField;
			}
			set {
				this.privateIPAddressField = value;
				this.privateIPAddressFieldSpecified = true;
			}
		}
		
		public bool isprivateIPAddressSet {
			get {
				return this.privateIPAddressFieldSpecified;
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string vpcId {
			get {
				return this.vpcIdField;
			}
			set {
				this.vpcIdField = value;
				this.vpcIdFieldSpecified = true;
			}
		}
		
		public bool isvpcIdSet {
			get {
				return this.vpcIdFieldSpecified;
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
		public string eniId {
			get {
				return this.eniIdField;
			}
			set {
				this.eniIdField = value;
				this.eniIdFieldSpecified = true;
			}
		}
		
		public bool iseniIdSet {
			get {
				return this.eniIdFieldSpecified;
			}
			set {
			}
		}
		
		public override Cdef getClassDef() {
			return new Cdef("AWSNetworkInterfaceInfo","IdaDataContract",373191798);
		}
		
		/// <summary>
		/// Each field here has a different last digit, so every case holds one id. For example,
		/// 11746276 % 10 is 6, which selects case 6 and then the full compare. fieldValue is filled
		/// even when the flag is false, so the boolean result is what says whether the value was
		/// assigned. An unknown id, such as 11746275 in case 5, returns false and leaves fieldValue
		/// as the caller passed it.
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
					if ((fieldId == 8339114)) {
						fieldValue = this.privateIPAddress;
						return this.privateIPAddressFieldSpecified;
					}
					break;
				case 6:
					if ((fieldId == 11746276)) {
						fieldValue = this.vpcId;
						return this.vpcIdFieldSpecified;
					}
					break;
				case 7:
					if ((fieldId == 5341657)) {
						fieldValue = this.networkName;
						return this.networkNameFieldSpecified;
					}
					break;
				case 9:
					if ((fieldId == 12769819)) {
						fieldValue = this.eniId;
						return this.eniIdFieldSpecified;
					}
					break;
			}
			return false;
		}
		
		/// <summary>
		/// Writes go through the property setters, so a successful call also raises the Specified
		/// flag. Unknown ids are ignored silently.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId % 10) {
				case 2:
					if ((fieldId == 14215512)) {
						// The cast accepts null but throws for any object that is not a string.
						this.subnetId = ((string)(fieldValue))                        ;
					}
					break;
				case 4:
					if ((fieldId == 8339114)) {
						this.privateIPAddress = ((string)(fieldValue))                              ;
					}
					break;
				case 6:
					if ((fieldId == 11746276)) {
						this.vpcId = ((string)(fieldValue))                 ;
					}
					break;
				case 7:
					if ((fieldId == 5341657)) {
						this.networkName = ((string)(fieldValue))                     ;
					}
					break;
				case 9:
					if ((fieldId == 12769819)) {
						this.eniId = ((string)(fieldValue))                ;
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
		/// Names must match exactly, including case. Any other name, or null, returns 0, and 0 is
		/// rejected by getFieldDef and the other id lookups.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case "subnetId":
					return 14215512;
				case "privateIPAddress":
					return 8339114;
				case "vpcId":
					return 11746276;
				case "networkName":
					return 5341657;
				case "eniId":
					return 12769819;
				default:
					return 0;
			}
		}
		
		/// <summary>
		/// Builds a new Fdef on each call with the same name, type and id used by getAllFields; an
		/// unmatched id returns null.
		/// </summary>
		public override Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10) {
				case 2:
					if ((fieldId == 14215512)) {
						return new Fdef("subnetId", PrimitiveType.ptString, 14215512, false, false);
					}
					break;
				case 4:
					if ((fieldId == 8339114)) {
						return new Fdef("privateIPAddress", PrimitiveType.ptString, 8339114, false, false);
					}
					break;
				case 6:
					if ((fieldId == 11746276)) {
						return new Fdef("vpcId", PrimitiveType.ptString, 11746276, false, false);
					}
					break;
				case 7:
					if ((fieldId == 5341657)) {
						return new Fdef("networkName", PrimitiveType.ptString, 5341657, false, false);
					}
					break;
				case 9:
					if ((fieldId == 12769819)) {
						return new Fdef("eniId", PrimitiveType.ptString, 12769819, false, false);
					}
					break;
			}
			return null;
		}
		
		/// <summary>
		/// Fields are listed in the same order as the property declarations. Ids used elsewhere in
		/// the class must be kept in step with the ids in this list.
		/// </summary>
		public override List<Fdef> getAllFields() {
			List<Fdef> res = new List<Fdef>();
			res.Add(new Fdef("subnetId", PrimitiveType.ptString, 14215512, false, false));
			res.Add(new Fdef("privateIPAddress", PrimitiveType.ptString, 8339114, false, false));
			res.Add(new Fdef("vpcId", PrimitiveType.ptString, 11746276, false, false));
			res.Add(new Fdef("networkName", PrimitiveType.ptString, 5341657, false, false));
			res.Add(new Fdef("eniId", PrimitiveType.ptString, 12769819, false, false));
			return res;
		}
		
		/// <summary>
		/// For a known id only XmlAttributeAttribute and IMWSDataMemberAttribute are answered, each
		/// with a new instance. Any other attribute kind, or an unknown id, returns null.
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
					if ((fieldId == 8339114)) {
						switch (attributeName) {
							case AttributeEnum.XmlAttributeAttribute:
								return new XmlAttributeAttribute();
							case AttributeEnum.IMWSDataMemberAttribute:
								return new IMWSDataMember();
						}
					}
					break;
				case 6:
					if ((fieldId == 11746276)) {
						switch (attributeName) {
							case AttributeEnum.XmlAttributeAttribute:
								return new XmlAttributeAttribute();
							case AttributeEnum.IMWSDataMemberAttribute:
								return new IMWSDataMember();
						}
					}
					break;
				case 7:
					if ((fieldId == 5341657)) {
						switch (attributeName) {
							case AttributeEnum.XmlAttributeAttribute:
								return new XmlAttributeAttribute();
							case AttributeEnum.IMWSDataMemberAttribute:
								return new IMWSDataMember();
						}
					}
					break;
				case 9:
					if ((fieldId == 12769819)) {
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
		/// Builds the class-level attributes afresh on each call. The XmlRootAttribute returned
		/// repeats the element name, empty namespace and IsNullable=false declared on the class,
		/// and enum values not listed return null.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
			switch (attributeName) {
				case AttributeEnum.IMWSDataContractAttribute:
					return new IMWSDataContract();
				case AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute();
				case AttributeEnum.XmlRootAttribute:
					return new System.Xml.Serialization.XmlRootAttribute("Ida_AWSNetworkInterfaceInfo") {
							Namespace="",
							IsNullable=false};
			}
			return null;
		}
	}
}
