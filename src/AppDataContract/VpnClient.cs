/*
 * Holds one boolean and two lists as a message object that can be read and written in two ways: by
 * XML and data-contract serializers driven by the property attributes, and by integer field ids
 * through the CSMessageBase overrides. Every property setter also raises a matching Specified
 * flag, and the id-based getter returns that flag, so callers can tell an assigned value from a
 * default. getNameToFieldId turns a name into an id. The other overrides then branch on the id's
 * last digit before checking the exact id.
 */
namespace AppDataContract {
    using System.Xml.Serialization;
    using CvEntitiesDataContract;
    using System;
    using System.Data.Linq;
    using System.Data.Linq.Mapping;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using System.Collections.Generic;
    using System.Xml.Schema;
    using System.Xml;
    using XmlManagedMsg;
    using System.Net.NetworkInformation;
    using System.IO.Ports;
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_VpnClient", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class VpnClient:CSMessageBase
    {
        
        /// <summary>
        /// Backing fields start as false and null; a list stays null until something assigns it.
        /// </summary>
        private bool configVPNClientField;
        
        private System.Collections.Generic.List<VpnClientRules> vpnClientRulesField;

        private System.Collections.Generic.List<CvEntitiesDataContract.ClientGroupEntity> inheritedFromClientGroupField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Boolean configVPNClient {
            get {
                return this.configVPNClientField;
            }
            // Assigning through the property marks the field as specified, even when the value is
            // false; writing the backing field directly does not.
            set {
                this.configVPNClientField = value;
                this.configVPNClientFieldSpecified = true;
            }
        }
        /// <summary>
        /// A read-only view of the Specified flag: its setter discards the value, so the flag
        /// changes only through the property setter or the public field.
        /// </summary>
        public bool isconfigVPNClientSet { 
			get { 
				return configVPNClientFieldSpecified; 
			} 
			set { 
			}
        }
        
        /// <summary>
        /// Public, so callers or serializers can set or clear it directly; clearing it leaves the
        /// stored value in place.
        /// </summary>
        public bool configVPNClientFieldSpecified = false;
        
        [XmlManagedMsg.ListAttribute("AppDataContract.VpnClientRules")]
        [System.Xml.Serialization.XmlElementAttribute("vpnClientRules", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<VpnClientRules> vpnClientRules {
            get {
                return this.vpnClientRulesField;
            }
            set {
                // Assigning null still sets the flag to true, so a list can be specified and null
                // at the same time.
                this.vpnClientRulesField = value;
                this.vpnClientRulesFieldSpecified = true;
            }
        }
        public bool isvpnClientRulesSet { 
			get { 
				return vpnClientRulesFieldSpecified; 
			} 
			set { 
			}
        }
        
        public bool vpnClientRulesFieldSpecified = false;

        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.ClientGroupEntity")]
        [System.Xml.Serialization.XmlElementAttribute("inheritedFromClientGroup", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<CvEntitiesDataContract.ClientGroupEntity> inheritedFromClientGroup {
            get {
                return this.inheritedFromClientGroupField;
            }
            set {
                this.inheritedFromClientGroupField = value;
                this.inheritedFromClientGroupFieldSpecified = true;
            }
        }
        public bool isinheritedFromClientGroupSet { 
			get { 
				return inheritedFromClientGroupFieldSpecified; 
			} 
			set { 
			}
        }
        
        public bool inheritedFromClientGroupFieldSpecified = false;
    
		public override Cdef getClassDef() {
			return new Cdef ("VpnClient","AppDataContract", 518406591);
		}


		/// <summary>
		/// Returns true only for a known id whose field was explicitly set. For example, 10475824 %
		/// 10 = 4 selects case 4, and the exact comparison then matches. An unknown id such as 0
		/// reaches case 0, fails the comparison, and returns false without touching fieldValue.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref Object fieldValue) { 
		switch (fieldId % 10) {
		case 0:
			if (fieldId == 3902040) {
				// A null list is reported as a new empty list with a false return, even if the
				// flag is true, so callers never receive null for a list field.
				if (vpnClientRules == null) {
					fieldValue = new System.Collections.Generic.List<VpnClientRules>();
					return false;
				} else
					fieldValue = vpnClientRules;
				return vpnClientRulesFieldSpecified;
			}
			return false;
		case 4:
			if (fieldId == 10475824) {
				if (inheritedFromClientGroup == null) {
					fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.ClientGroupEntity>();
					return false;
				} else
					fieldValue = inheritedFromClientGroup;
				return inheritedFromClientGroupFieldSpecified;
			}
			return false;
		case 5:
			if (fieldId == 7095485) {
				// The bool is copied out whether or not it was set, so an unset field gives false
				// with a false return.
				fieldValue = configVPNClient;
				return configVPNClientFieldSpecified;
			}
			return false;
		default:
			return false;
		}
	}

		/// <summary>
		/// Writes go through the properties, so each accepted write also marks its field specified.
		/// Unknown ids are ignored. A value of the wrong type makes the cast throw, and null for
		/// the bool throws when unboxed.
		/// </summary>
		public override void setFieldValue(int fieldId, Object fieldValue) {
		switch (fieldId % 10) {
		case 0:
			if (fieldId == 3902040) {
				vpnClientRules = (System.Collections.Generic.List<VpnClientRules>) fieldValue;
			}
			break;
		case 4:
			if (fieldId == 10475824) {
				inheritedFromClientGroup = (System.Collections.Generic.List<CvEntitiesDataContract.ClientGroupEntity>) fieldValue;
			}
			break;
		case 5:
			if (fieldId == 7095485) {
				configVPNClient = (System.Boolean) fieldValue;
			}
			break;
		}
		return;
	}

		/// <summary>
		/// Returns a new empty element only for the two list fields; the bool and unknown ids get
		/// null.
		/// </summary>
		public override Object getElementInstance (int fieldId) {
		switch (fieldId % 10) {
		case 0:
			if (fieldId == 3902040) {
				return new VpnClientRules();
			}
			return null;
		case 4:
			if (fieldId == 10475824) {
				return new CvEntitiesDataContract.ClientGroupEntity();
			}
			return null;
		default:
			return null;
		}
	}

		/// <summary>
		/// The inverse of the ids used by the other overrides; an unknown name returns 0, which
		/// none of them matches.
		/// </summary>
		public override int getNameToFieldId (String fieldName) {
		switch (fieldName) {
		case "configVPNClient":
			return 7095485;
		case "vpnClientRules":
			return 3902040;
		case "inheritedFromClientGroup":
			return 10475824;
		default:
			return 0;
		}
	}

		/// <summary>
		/// The fourth Fdef argument is true only for the two list fields.
		/// </summary>
		public override Fdef getFieldDef(int fieldId) {
		switch (fieldId % 10) {
		case 0:
			if (fieldId == 3902040) {
				return new Fdef ("vpnClientRules", XmlManagedMsg.PrimitiveType.XComposite, 3902040, true, false);
			}
			return null;
		case 4:
			if (fieldId == 10475824) {
				return new Fdef ("inheritedFromClientGroup", XmlManagedMsg.PrimitiveType.XComposite, 10475824, true, false);
			}
			return null;
		case 5:
			if (fieldId == 7095485) {
				return new Fdef ("configVPNClient", XmlManagedMsg.PrimitiveType.XBool, 7095485, false, false);
			}
			return null;
		default:
			return null;
		}
	}

		/// <summary>
		/// Builds a new list on each call, in declaration order, with the same Fdef values that
		/// getFieldDef gives per id.
		/// </summary>
		public override List<Fdef> getAllFields() {
		List<Fdef> fields = new List<Fdef>();
		fields.Add(new Fdef ("configVPNClient", XmlManagedMsg.PrimitiveType.XBool, 7095485, false, false));
		fields.Add(new Fdef ("vpnClientRules", XmlManagedMsg.PrimitiveType.XComposite, 3902040, true, false));
		fields.Add(new Fdef ("inheritedFromClientGroup", XmlManagedMsg.PrimitiveType.XComposite, 10475824, true, false));
		return fields;
	}

		/// <summary>
		/// Returns a new attribute instance for each kind a field carries. Any other kind, or an id
		/// that falls through to the break, returns null; for example, XmlAttribute on a list field
		/// returns null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName ) {

	switch(fieldId % 10) {
	case 0:
		if (fieldId == 3902040) {
			switch(attributeName) {
			case AttributeEnum.XmlElement:
				return new System.Xml.Serialization.XmlElementAttribute("vpnClientRules") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
			case AttributeEnum.List:
				return new XmlManagedMsg.ListAttribute ("AppMsg.VpnClientRules");
			case AttributeEnum.IMWSDataMember:
				return new XmlManagedMsg.IMWSDataMember ();
			default:
				return null;
			}
		}
		break;
	case 4:
		if (fieldId == 10475824) {
			switch(attributeName) {
			case AttributeEnum.XmlElement:
				return new System.Xml.Serialization.XmlElementAttribute("inheritedFromClientGroup") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
			case AttributeEnum.List:
				return new XmlManagedMsg.ListAttribute ("CvEntitiesMsg.ClientGroupEntity");
			case AttributeEnum.IMWSDataMember:
				return new XmlManagedMsg.IMWSDataMember ();
			default:
				return null;
			}
		}
		break;
	case 5:
		if (fieldId == 7095485) {
			switch(attributeName) {
			case AttributeEnum.XmlAttribute:
				return new System.Xml.Serialization.XmlAttributeAttribute();
			case AttributeEnum.IMWSDataMember:
				return new XmlManagedMsg.IMWSDataMember ();
			default:
				return null;
			}
		}
		break;
	}
	return null;
	}

		/// <summary>
		/// Only the three class-level kinds handled here return an instance; the XmlRoot one
		/// repeats the root name and settings from the class declaration.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName) {

	switch(attributeName) {
	case AttributeEnum.IMWSDataContract:
		return new XmlManagedMsg.IMWSDataContract();
	case AttributeEnum.Serializable:
		return new System.SerializableAttribute();
	case AttributeEnum.XmlRoot:
		return new System.Xml.Serialization.XmlRootAttribute("App_VpnClient") {Namespace = "", IsNullable = false};
	default:
		return null;
	}
	}
}
}
