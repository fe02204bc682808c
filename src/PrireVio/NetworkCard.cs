/*
 * Carries four string attributes (subnetId, networkId, networkDisplayName, network) and two string
 * lists (networkNames, destinationNetworks) as a serializable message, and exposes them to the
 * CSMessageBase machinery by integer field id. Each property setter stores its value and raises
 * the matching Specified flag, and getFieldValue returns that flag as its presence result. Every
 * id-based method branches on fieldId % 10 and then compares the exact id, with getNameToFieldId
 * supplying the ids. Adding a field therefore means extending each of these switches and
 * getAllFields with one consistent id.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace PrireVio
{
	[Serializable]
	[XmlRoot("CVModels_NetworkCard", Namespace="", IsNullable=false)]
	[DataContract()]
	public class NetworkCard : CSMessageBase
	{
		/// <summary>
		/// Presence flags start false. Within this class only the corresponding property setters
		/// change them, and only to true.
		/// </summary>
		public bool subnetIdFieldSpecified=false;
		public bool networkNamesFieldSpecified=false;
		public bool destinationNetworksFieldSpecified=false;
		public bool networkIdFieldSpecified=false;
		public bool networkDisplayNameFieldSpecified=false;
		public bool networkFieldSpecified=false;
		private string subnetIdField;
		private List<string> networkNamesField;
		private List<string> destinationNetworksField;
		private string networkIdField;
		private string networkDisplayNameField;
		private string networkField;

		[XmlAttribute()]
		[DataMember()]
		public string subnetId
		{
			get
			{
				return this.subnetIdField;
			}
			set
			{
				this.subnetIdField = value;
				this.subnetIdFieldSpecified=true;
			}
		}

		/// <summary>
		/// The empty setter ignores assignments, so the flag reflects only whether subnetId's own
		/// setter has run.
		/// </summary>
		public bool issubnetIdSet
		{
			get
			{
				return this.subnetIdFieldSpecified;
			}
			set
			{
			}
		}

		[XmlElement("networkNames", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[List("String")]
		[DataMember()]
		public List<string>  networkNames
		{
			get
			{
				return this.networkNamesField;
			}
			set
			{
				this.networkNamesField = value;
				this.networkNamesFieldSpecified=true;
			}
		}

		public bool isnetworkNamesSet
		{
			get
			{
				return this.networkNamesFieldSpecified;
			}
			set
			{
			}
		}

		[XmlElement("destinationNetworks", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[List("String")]
		[DataMember()]
		public List<string>  destinationNetworks
		{
			get
			{
				return this.destinationNetworksField;
			}
			set
			{
				this.destinationNetworksField = value;
				this.destinationNetworksFieldSpecified=true;
			}
		}

		public bool isdestinationNetworksSet
		{
			get
			{
				return this.destinationNetworksFieldSpecified;
			}
			set
			{
			}
		}

		[XmlAttribute()]
		[DataMember()]
		public string networkId
		{
			get
			{
				return this.networkIdField;
			}
			set
			{
				this.networkIdField = value;
				this.networkIdFieldSpecified=true;
			}
		}

		public bool isnetworkIdSet
		{
			get
			{
				return this.networkIdFieldSpecified;
			}
			set
			{
			}
		}

		[XmlAttribute()]
		[DataMember()]
		public string networkDisplayName
		{
			get
			{
				return this.networkDisplayNameField;
			}
			set
			{
				this.networkDisplayNameField = value;
				this.networkDisplayNameFieldSpecified=true;
			}
		}

		public bool isnetworkDisplayNameSet
		{
			get
			{
				return this.networkDisplayNameFieldSpecified;
			}
			set
			{
			}
		}

		[XmlAttribute()]
		[DataMember()]
		public string network
		{
			get
			{
				return this.networkField;
			}
			set
			{
				this.networkField = value;
				this.networkFieldSpecified=true;
			}
		}

		public bool isnetworkSet
		{
			get
			{
				return this.networkFieldSpecified;
			}
			set
			{
			}
		}

        public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("NetworkCard", "PrireVio", 2025204286);}
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			// The six ids end in six different digits (2, 3, 5, 6, 8, 9), so each case holds
			// exactly one field. For example, 2401843 % 10 is 3, which selects
			// destinationNetworks. An id that fails its exact check returns false and leaves
			// fieldValue unchanged.
			switch(fieldId % 10) {
			case 2:
				if ((fieldId ==  14215512)) {
					// String fields come back as stored, null included; the boolean says only
					// whether the setter ran.
					fieldValue = subnetId;
					return subnetIdFieldSpecified;
				}
				break;
			case 3:
				if ((fieldId ==  2401843)) {
					// A missing list is reported as a new empty list with false, so callers never
					// receive null for this field, even after an explicit null assignment.
					if(destinationNetworks == null) {
						fieldValue = new List<string>();
						return false;
					}
					fieldValue = destinationNetworks;
					return destinationNetworksFieldSpecified;
				}
				break;
			case 5:
				if ((fieldId ==  2333535)) {
					fieldValue = networkDisplayName;
					return networkDisplayNameFieldSpecified;
				}
				break;
			case 6:
				if ((fieldId ==  14768686)) {
					fieldValue = network;
					return networkFieldSpecified;
				}
				break;
			case 8:
				if ((fieldId ==  14596538)) {
					if(networkNames == null) {
						fieldValue = new List<string>();
						return false;
					}
					fieldValue = networkNames;
					return networkNamesFieldSpecified;
				}
				break;
			case 9:
				if ((fieldId ==  15962089)) {
					fieldValue = networkId;
					return networkIdFieldSpecified;
				}
				break;
			}
			return false;
		}
		/// <summary>
		/// Writes through the public properties so the Specified flags are raised. A value of the
		/// wrong type throws InvalidCastException, while null passes the cast and still marks the
		/// field as set. Unknown ids are silently ignored.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) { 
			switch(fieldId % 10) {
			case 2:
				if ((fieldId ==  14215512)) {
					subnetId = (string)fieldValue;
				}
				break;
			case 3:
				if ((fieldId ==  2401843)) {
					destinationNetworks = (List<string>)fieldValue;
				}
				break;
			case 5:
				if ((fieldId ==  2333535)) {
					networkDisplayName = (string)fieldValue;
				}
				break;
			case 6:
				if ((fieldId ==  14768686)) {
					network = (string)fieldValue;
				}
				break;
			case 8:
				if ((fieldId ==  14596538)) {
					networkNames = (List<string>)fieldValue;
				}
				break;
			case 9:
				if ((fieldId ==  15962089)) {
					networkId = (string)fieldValue;
				}
				break;
			}
		}
		/// <summary>
		/// The switch has no cases, so every id gets null; both list fields are declared with
		/// PrimitiveType.STRING.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch(fieldId % 10) {
			}
			return null;
		}
		/// <summary>
		/// Names match case-sensitively, and any other name returns 0.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case "subnetId":
					return 14215512;
				case "networkNames":
					return 14596538;
				case "destinationNetworks":
					return 2401843;
				case "networkId":
					return 15962089;
				case "networkDisplayName":
					return 2333535;
				case "network":
					return 14768686;
			}
			return 0;
		}
		/// <summary>
		/// Builds a new Fdef on each call. The fourth argument is true only for the two list
		/// fields, and unknown ids return null.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) { 
			switch(fieldId % 10) {
			case 2:
				if ((fieldId == 14215512)) {
					return  new XmlManagedMsg.Fdef("subnetId", XmlManagedMsg.PrimitiveType.STRING, 14215512, false, false);
				}
				break;
			case 3:
				if ((fieldId == 2401843)) {
					return  new XmlManagedMsg.Fdef("destinationNetworks", XmlManagedMsg.PrimitiveType.STRING, 2401843, true, false);
				}
				break;
			case 5:
				if ((fieldId == 2333535)) {
					return  new XmlManagedMsg.Fdef("networkDisplayName", XmlManagedMsg.PrimitiveType.STRING, 2333535, false, false);
				}
				break;
			case 6:
				if ((fieldId == 14768686)) {
					return  new XmlManagedMsg.Fdef("network", XmlManagedMsg.PrimitiveType.STRING, 14768686, false, false);
				}
				break;
			case 8:
				if ((fieldId == 14596538)) {
					return  new XmlManagedMsg.Fdef("networkNames", XmlManagedMsg.PrimitiveType.STRING, 14596538, true, false);
				}
				break;
			case 9:
				if ((fieldId == 15962089)) {
					return  new XmlManagedMsg.Fdef("networkId", XmlManagedMsg.PrimitiveType.STRING, 15962089, false, false);
				}
				break;
			}
			return null;
		}

		/// <summary>
		/// Lists the four attribute fields before the two list fields, which is not the order of
		/// the property declarations; anything that iterates this list sees this order.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields() { 
			List<XmlManagedMsg.Fdef> fields= new List<XmlManagedMsg.Fdef>();
			fields.Add( new XmlManagedMsg.Fdef("subnetId", XmlManagedMsg.PrimitiveType.STRING, 14215512, false, false));
			fields.Add( new XmlManagedMsg.Fdef("networkId", XmlManagedMsg.PrimitiveType.STRING, 15962089, false, false));
			fields.Add( new XmlManagedMsg.Fdef("networkDisplayName", XmlManagedMsg.PrimitiveType.STRING, 2333535, false, false));
			fields.Add( new XmlManagedMsg.Fdef("network", XmlManagedMsg.PrimitiveType.STRING, 14768686, false, false));
			fields.Add( new XmlManagedMsg.Fdef("networkNames", XmlManagedMsg.PrimitiveType.STRING, 14596538, true, false));
			fields.Add( new XmlManagedMsg.Fdef("destinationNetworks", XmlManagedMsg.PrimitiveType.STRING, 2401843, true, false));
			return fields;
		}

		/// <summary>
		/// Rebuilds the attributes declared on each property: XmlAttribute for the scalar strings,
		/// XmlElement plus List("String") for the lists, and DataMember for all six. A kind that
		/// the field does not carry returns null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch(fieldId % 10) {
			case 2:
				if ((fieldId ==  14215512)) {
					switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.XmlAttribute:
							return new XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.DataMember:
							return new XmlManagedMsg.IMWSDataMember();
					}
				}
				break;
			case 3:
				if ((fieldId ==  2401843)) {
					switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.XmlElement:
							return new XmlElementAttribute("destinationNetworks"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
						case XmlManagedMsg.AttributeEnum.List:
							return new XmlManagedMsg.ListAttribute("String");
						case XmlManagedMsg.AttributeEnum.DataMember:
							return new XmlManagedMsg.IMWSDataMember();
					}
				}
				break;
			case 5:
				if ((fieldId ==  2333535)) {
					switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.XmlAttribute:
							return new XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.DataMember:
							return new XmlManagedMsg.IMWSDataMember();
					}
				}
				break;
			case 6:
				if ((fieldId ==  14768686)) {
					switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.XmlAttribute:
							return new XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.DataMember:
							return new XmlManagedMsg.IMWSDataMember();
					}
				}
				break;
			case 8:
				if ((fieldId ==  14596538)) {
					switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.XmlElement:
							return new XmlElementAttribute("networkNames"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
						case XmlManagedMsg.AttributeEnum.List:
							return new XmlManagedMsg.ListAttribute("String");
						case XmlManagedMsg.AttributeEnum.DataMember:
							return new XmlManagedMsg.IMWSDataMember();
					}
				}
				break;
			case 9:
				if ((fieldId ==  15962089)) {
					switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.XmlAttribute:
							return new XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.DataMember:
							return new XmlManagedMsg.IMWSDataMember();
					}
				}
				break;
			}
			return null;
		}
		/// <summary>
		/// Mirrors the three class-level attributes, and the root name matches the XmlRoot on the
		/// class; any other kind returns null.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.DataContract:
					return new XmlManagedMsg.IMWSDataContract();
				case XmlManagedMsg.AttributeEnum.Serializable:
					return new SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRoot:
					return new XmlRootAttribute("CVModels_NetworkCard"){Namespace = "", IsNullable = false};
			}
			return null;
		}
	}
}
