/*
 * Holds one rule entry as a message object: a string, two booleans and a nested composite. These
 * can be set through the properties, serialized from their XML and data-contract attributes, or
 * accessed by integer field id through the CSMessageBase overrides. Each property setter raises a
 * Specified flag that the id-based getter returns alongside the value. Id dispatch first branches
 * on the id's last digit and then checks the exact id, so several fields can share a branch only
 * if their exact ids differ.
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
    [System.Xml.Serialization.XmlRootAttribute("App_VpnClientRules", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class VpnClientRules:CSMessageBase
    {
        
        /// <summary>
        /// All backing fields start at their defaults: null for the string and the composite, false
        /// for the booleans.
        /// </summary>
        private string hostPatternField;
        
        private CvEntitiesDataContract.GenericEntity routerField;
        
        private bool hostResolvableField;
        
        private bool connectDirectlyField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.String hostPattern {
            get {
                return this.hostPatternField;
            }
            set {
                // Setting null still marks hostPattern as specified, so a specified pattern may be
                // null.
                this.hostPatternField = value;
                this.hostPatternFieldSpecified = true;
            }
        }
        /// <summary>
        /// The empty setter ignores writes, so this reflects only the property setter or the public
        /// flag below.
        /// </summary>
        public bool ishostPatternSet { 
			get { 
				return hostPatternFieldSpecified; 
			} 
			set { 
			}
        }
        
        /// <summary>
        /// Public, so the flag can be cleared without resetting the stored pattern.
        /// </summary>
        public bool hostPatternFieldSpecified = false;
        
        /// <summary>
        /// No element name is given, so XmlSerializer uses the property name for this element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.GenericEntity router {
            get {
                return this.routerField;
            }
            set {
                this.routerField = value;
                this.routerFieldSpecified = true;
            }
        }
        public bool isrouterSet { 
			get { 
				return routerFieldSpecified; 
			} 
			set { 
			}
        }
        
        public bool routerFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Boolean hostResolvable {
            get {
                return this.hostResolvableField;
            }
            set {
                this.hostResolvableField = value;
                this.hostResolvableFieldSpecified = true;
            }
        }
        public bool ishostResolvableSet { 
			get { 
				return hostResolvableFieldSpecified; 
			} 
			set { 
			}
        }
        
        public bool hostResolvableFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Boolean connectDirectly {
            get {
                return this.connectDirectlyField;
            }
            set {
                this.connectDirectlyField = value;
                this.connectDirectlyFieldSpecified = true;
            }
        }
        public bool isconnectDirectlySet { 
			get { 
				return connectDirectlyFieldSpecified; 
			} 
			set { 
			}
        }
        
        public bool connectDirectlyFieldSpecified = false;
    
		public override Cdef getClassDef() {
			return new Cdef ("VpnClientRules","AppDataContract", 511858296);
		}


		/// <summary>
		/// Returns true only for a known id whose field was set. For example, 13542976 % 10 = 6
		/// reaches case 6 and matches connectDirectly, while an id with last digit 3 that is not
		/// 14391113 returns false.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref Object fieldValue) { 
		switch (fieldId % 10) {
		case 3:
			if (fieldId == 14391113) {
				// A null router is reported as a new GenericEntity with a false return, even if
				// the flag is true, so callers never get null for it.
				if (router == null) {
					fieldValue = new CvEntitiesDataContract.GenericEntity();
					return false;
				} else
					fieldValue = router;
				return routerFieldSpecified;
			}
			return false;
		case 5:
			if (fieldId == 13677115) {
				// The booleans are copied out even when unset, so the return value is the only
				// sign that they were assigned.
				fieldValue = hostResolvable;
				return hostResolvableFieldSpecified;
			}
			return false;
		case 6:
			if (fieldId == 13542976) {
				fieldValue = connectDirectly;
				return connectDirectlyFieldSpecified;
			}
			return false;
		case 8:
			if (fieldId == 9986248) {
				// Unlike router, a null pattern is passed through as null.
				fieldValue = hostPattern;
				return hostPatternFieldSpecified;
			}
			return false;
		default:
			return false;
		}
	}

		/// <summary>
		/// Each accepted write goes through the property and so sets its Specified flag; unknown
		/// ids are ignored. A null hostPattern or router casts cleanly, but null for either bool
		/// throws on unboxing, and a value of the wrong type throws on the cast.
		/// </summary>
		public override void setFieldValue(int fieldId, Object fieldValue) {
		switch (fieldId % 10) {
		case 3:
			if (fieldId == 14391113) {
				router = (CvEntitiesDataContract.GenericEntity) fieldValue;
			}
			break;
		case 5:
			if (fieldId == 13677115) {
				hostResolvable = (System.Boolean) fieldValue;
			}
			break;
		case 6:
			if (fieldId == 13542976) {
				connectDirectly = (System.Boolean) fieldValue;
			}
			break;
		case 8:
			if (fieldId == 9986248) {
				hostPattern = (System.String) fieldValue;
			}
			break;
		}
		return;
	}

		/// <summary>
		/// Returns null for every id, including router.
		/// </summary>
		public override Object getElementInstance (int fieldId) {

		return null;
	}

		/// <summary>
		/// Unknown names return 0; no override matches that id, because 0 % 10 = 0 has no case here
		/// and falls to the default.
		/// </summary>
		public override int getNameToFieldId (String fieldName) {
		switch (fieldName) {
		case "hostPattern":
			return 9986248;
		case "router":
			return 14391113;
		case "hostResolvable":
			return 13677115;
		case "connectDirectly":
			return 13542976;
		default:
			return 0;
		}
	}

		public override Fdef getFieldDef(int fieldId) {
		switch (fieldId % 10) {
		case 3:
			if (fieldId == 14391113) {
				return new Fdef ("router", XmlManagedMsg.PrimitiveType.XComposite, 14391113, false, false);
			}
			return null;
		case 5:
			if (fieldId == 13677115) {
				return new Fdef ("hostResolvable", XmlManagedMsg.PrimitiveType.XBool, 13677115, false, false);
			}
			return null;
		case 6:
			if (fieldId == 13542976) {
				return new Fdef ("connectDirectly", XmlManagedMsg.PrimitiveType.XBool, 13542976, false, false);
			}
			return null;
		case 8:
			if (fieldId == 9986248) {
				return new Fdef ("hostPattern", XmlManagedMsg.PrimitiveType.XString, 9986248, false, false);
			}
			return null;
		default:
			return null;
		}
	}

		/// <summary>
		/// The order here is hostPattern, hostResolvable, connectDirectly, router, which differs
		/// from the order the fields are declared in.
		/// </summary>
		public override List<Fdef> getAllFields() {
		List<Fdef> fields = new List<Fdef>();
		fields.Add(new Fdef ("hostPattern", XmlManagedMsg.PrimitiveType.XString, 9986248, false, false));
		fields.Add(new Fdef ("hostResolvable", XmlManagedMsg.PrimitiveType.XBool, 13677115, false, false));
		fields.Add(new Fdef ("connectDirectly", XmlManagedMsg.PrimitiveType.XBool, 13542976, false, false));
		fields.Add(new Fdef ("router", XmlManagedMsg.PrimitiveType.XComposite, 14391113, false, false));
		return fields;
	}

		/// <summary>
		/// router offers only XmlElement and IMWSDataMember, while the other three offer
		/// XmlAttribute and IMWSDataMember, matching the attributes on their properties. Any other
		/// kind or id returns null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName ) {

	switch(fieldId % 10) {
	case 3:
		if (fieldId == 14391113) {
			switch(attributeName) {
			case AttributeEnum.XmlElement:
				// No element name is passed, matching the unnamed XmlElement on the router
				// property.
				return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
			case AttributeEnum.IMWSDataMember:
				return new XmlManagedMsg.IMWSDataMember ();
			default:
				return null;
			}
		}
		break;
	case 5:
		if (fieldId == 13677115) {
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
	case 6:
		if (fieldId == 13542976) {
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
	case 8:
		if (fieldId == 9986248) {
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
		/// Only the three class-level kinds handled here return an instance, and the XmlRoot one
		/// repeats the root name and settings from the class declaration.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName) {

	switch(attributeName) {
	case AttributeEnum.IMWSDataContract:
		return new XmlManagedMsg.IMWSDataContract();
	case AttributeEnum.Serializable:
		return new System.SerializableAttribute();
	case AttributeEnum.XmlRoot:
		return new System.Xml.Serialization.XmlRootAttribute("App_VpnClientRules") {Namespace = "", IsNullable = false};
	default:
		return null;
	}
	}
}
}
