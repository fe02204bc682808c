/*
 * Holds five optional settings for a message: four integers and one string. Each property setter
 * stores its value and raises a matching Specified flag, and an is…Set property reads that flag
 * back. The CSMessageBase overrides give generic access to the same data by integer field id.
 * getNameToFieldId turns a property name into an id. getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute first branch on the id's last decimal digit and then match the exact id.
 * getAllFields, getClassDef and getClassAttribute describe the class layout, repeating what the
 * attributes declare.
 */
namespace GalaxyUtilitiesDataContract {

    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("GalaxyUtilities_QSetDB2InstancesParam", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class QSetDB2InstancesParam : CSMessageBase {
        /// <summary>
        /// Every flag starts false and is set to true only by its property setter. None of the
        /// class code clears it again, but the flags are public fields, so outside code can reset
        /// them directly.
        /// </summary>
        public bool encryptionFieldSpecified = false;

        public bool networkAgentsFieldSpecified = false;

        public bool compressionFieldSpecified = false;

        public bool db2HomeFieldSpecified = false;

        public bool networkBandwidthFieldSpecified = false;

        /// <summary>
        /// The integers default to 0 and db2HomeField defaults to null. The matching flag is the
        /// only way to tell a value that was never set from an explicit 0 or null.
        /// </summary>
        private int encryptionField;

        private int networkAgentsField;

        private int compressionField;

        private string db2HomeField;

        private int networkBandwidthField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int encryption {
            get {
                return this.encryptionField;
            }
            // The flag is raised for any assigned value, including 0, so writing the default still
            // counts as specified.
            set {
                this.encryptionField = value;
                this.encryptionFieldSpecified = true;
            }
        }

	/// <summary>
	/// Reports the encryption flag. Its setter discards the assigned value, so the flag changes
	/// only through the encryption setter or the public field.
	/// </summary>
	public bool isencryptionSet {
		get {
		     return this.encryptionFieldSpecified;
		}
		set {
		} 
	}

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int networkAgents {
            get {
                return this.networkAgentsField;
            }
            set {
                this.networkAgentsField = value;
                this.networkAgentsFieldSpecified = true;
            }
        }

	public bool isnetworkAgentsSet {
		get {
		     return this.networkAgentsFieldSpecified;
		}
		set {
		} 
	}

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int compression {
            get {
                return this.compressionField;
            }
            set {
                this.compressionField = value;
                this.compressionFieldSpecified = true;
            }
        }

	public bool iscompressionSet {
		get {
		     return this.compressionFieldSpecified;
		}
		set {
		} 
	}

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string db2Home {
            get {
                return this.db2HomeField;
            }
            // Assigning null still marks the field as specified, so isdb2HomeSet can be true while
            // db2Home is null.
            set {
                this.db2HomeField = value;
                this.db2HomeFieldSpecified = true;
            }
        }

	public bool isdb2HomeSet {
		get {
		     return this.db2HomeFieldSpecified;
		}
		set {
		} 
	}

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int networkBandwidth {
            get {
                return this.networkBandwidthField;
            }
            set {
                this.networkBandwidthField = value;
                this.networkBandwidthFieldSpecified = true;
            }
        }

	public bool isnetworkBandwidthSet {
		get {
		     return this.networkBandwidthFieldSpecified;
		}
		set {
		} 
	}

        /// <summary>
        /// Returns a new descriptor on every call, naming this class and its namespace together
        /// with a fixed numeric id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("QSetDB2InstancesParam", "GalaxyUtilitiesDataContract", 100663596); }
        /// <summary>
        /// Always writes the stored value into fieldValue for a known id, even when that field was
        /// never set. The return value says whether it was specified. For an unknown id, fieldValue
        /// is left untouched and the method returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Branches on the id's last decimal digit before comparing exact ids. Example: 5921126
            // % 10 = 6, which leads to compression. The ids 14094211, 856691 and 8198691 all end
            // in 1 and share one inner switch. A negative id gives a negative remainder and falls
            // through to default.
            switch (fieldId % 10) {
              case 1:
                switch (fieldId) {
                  case 14094211:
                    fieldValue = this.encryption;
                    return this.encryptionFieldSpecified;
                  case 856691:
                    fieldValue = this.db2Home;
                    return this.db2HomeFieldSpecified;
                  case 8198691:
                    fieldValue = this.networkBandwidth;
                    return this.networkBandwidthFieldSpecified;
                  default:
                    return false;
                }
              case 6:
                if (fieldId == 5921126) {
                    fieldValue = this.compression;
                    return this.compressionFieldSpecified;
                }
                return false;
              case 8:
                if (fieldId == 1739228) {
                    fieldValue = this.networkAgents;
                    return this.networkAgentsFieldSpecified;
                }
                return false;
              default:
                return false;
            }
        }
        /// <summary>
        /// Assigns through the properties, so every successful write also raises the Specified
        /// flag. The integer casts unbox, which throws InvalidCastException unless fieldValue is a
        /// boxed int; for example, a boxed long or a null for an integer field fails. An unknown id
        /// is ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10) {
              case 1:
                switch (fieldId) {
                  case 14094211:
                    this.encryption = ((int)(fieldValue));
                    break;
                  case 856691:
                    // A null fieldValue casts cleanly to string here, which leaves db2Home null
                    // but marked as specified.
                    this.db2Home = ((string)(fieldValue));
                    break;
                  case 8198691:
                    this.networkBandwidth = ((int)(fieldValue));
                    break;
                }
                break;
              case 6:
                if (fieldId == 5921126) {
                    this.compression = ((int)(fieldValue));
                }
                break;
              case 8:
                if (fieldId == 1739228) {
                    this.networkAgents = ((int)(fieldValue));
                }
                break;
            }
        }
        /// <summary>
        /// None of the five fields is a nested element or a collection, so every id yields null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            return null;
        }
        /// <summary>
        /// Matches names exactly and is case-sensitive. Any other name returns 0. Since 0 % 10 = 0
        /// hits the default branch everywhere, passing that 0 on makes the other lookups return
        /// false or null, and makes setFieldValue do nothing.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
              case "encryption":
                return 14094211;
              case "networkAgents":
                return 1739228;
              case "compression":
                return 5921126;
              case "db2Home":
                return 856691;
              case "networkBandwidth":
                return 8198691;
              default:
                return 0;
            }
        }
        /// <summary>
        /// Builds a new Fdef on each call with the field's name, primitive type and id. The two
        /// trailing flags are false for all five fields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10) {
              case 1:
                switch (fieldId) {
                  case 14094211:
                    return new XmlManagedMsg.Fdef("encryption", XmlManagedMsg.PrimitiveType.INT32, 14094211, false, false);
                  case 856691:
                    return new XmlManagedMsg.Fdef("db2Home", XmlManagedMsg.PrimitiveType.STRING, 856691, false, false);
                  case 8198691:
                    return new XmlManagedMsg.Fdef("networkBandwidth", XmlManagedMsg.PrimitiveType.INT32, 8198691, false, false);
                  default:
                    return null;
                }
              case 6:
                if (fieldId == 5921126) {
                    return new XmlManagedMsg.Fdef("compression", XmlManagedMsg.PrimitiveType.INT32, 5921126, false, false);
                }
                return null;
              case 8:
                if (fieldId == 1739228) {
                    return new XmlManagedMsg.Fdef("networkAgents", XmlManagedMsg.PrimitiveType.INT32, 1739228, false, false);
                }
                return null;
              default:
                return null;
            }
        }
        /// <summary>
        /// Lists the fields in the order the properties are declared, with the same names, types
        /// and ids as getFieldDef. Keeping the two consistent lets a caller iterate this list and
        /// then use the ids with getFieldValue or setFieldValue.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() { 
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefs = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fdefs.Add(new XmlManagedMsg.Fdef("encryption", XmlManagedMsg.PrimitiveType.INT32, 14094211, false, false));  
            fdefs.Add(new XmlManagedMsg.Fdef("networkAgents", XmlManagedMsg.PrimitiveType.INT32, 1739228, false, false));  
            fdefs.Add(new XmlManagedMsg.Fdef("compression", XmlManagedMsg.PrimitiveType.INT32, 5921126, false, false));  
            fdefs.Add(new XmlManagedMsg.Fdef("db2Home", XmlManagedMsg.PrimitiveType.STRING, 856691, false, false));  
            fdefs.Add(new XmlManagedMsg.Fdef("networkBandwidth", XmlManagedMsg.PrimitiveType.INT32, 8198691, false, false));  
            return fdefs; } 
        /// <summary>
        /// Reports each known field as an XML attribute and as a data member, matching the
        /// attributes on the properties. Any other attribute kind, and any unknown id, gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(
            int fieldId, 
            XmlManagedMsg.AttributeEnum attributeName) { 
            // Uses the same last-digit dispatch as getFieldValue. Example: 1739228 % 10 = 8, which
            // leads to networkAgents.
            switch (fieldId % 10) {
              case 1:
                switch (fieldId) {
                  case 14094211:
                    switch (attributeName) {
                      case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                      case XmlManagedMsg.AttributeEnum.DataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                      default:
                        return null;
                    }
                  case 856691:
                    switch (attributeName) {
                      case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                      case XmlManagedMsg.AttributeEnum.DataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                      default:
                        return null;
                    }
                  case 8198691:
                    switch (attributeName) {
                      case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                      case XmlManagedMsg.AttributeEnum.DataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                      default:
                        return null;
                    }
                  default:
                    return null;
                }
              case 6:
                if (fieldId == 5921126) {
                    switch (attributeName) {
                      case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                      case XmlManagedMsg.AttributeEnum.DataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                      default:
                        return null;
                    }
                }
                return null;
              case 8:
                if (fieldId == 1739228) {
                    switch (attributeName) {
                      case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                      case XmlManagedMsg.AttributeEnum.DataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                      default:
                        return null;
                    }
                }
                return null;
              default:
                return null;
            }
        } 
        /// <summary>
        /// Mirrors the class-level attributes: a data contract, Serializable, and an XML root with
        /// the same element name, an empty namespace and IsNullable false. Any other attribute kind
        /// returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(
            XmlManagedMsg.AttributeEnum attributeName) { 
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.DataContract:
                return new XmlManagedMsg.IMWSDataContract();
              case XmlManagedMsg.AttributeEnum.Serializable:
                return new System.SerializableAttribute();
              case XmlManagedMsg.AttributeEnum.XmlRoot:
                // The root name and settings must stay identical to the XmlRootAttribute on the
                // class, or the two descriptions of the root element will disagree.
                return new System.Xml.Serialization.XmlRootAttribute("GalaxyUtilities_QSetDB2InstancesParam")
                  {
                    Namespace = "", IsNullable = false
                  };
              default:
                return null;
            }
        } 
    }
}
