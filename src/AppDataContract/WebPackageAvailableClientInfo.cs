/*
 * Describes a client's web package availability with ten optional values: two package path
 * strings, three integers, three enum statuses and two client entities. Eight of the ten are
 * written as XML attributes and the two client entities as child elements, and every property
 * setter turns on its own public Specified flag. Callers that work by field id get the id from
 * getNameToFieldId and pass it to getFieldValue, setFieldValue, getFieldDef or getFieldAttribute,
 * which each split on the id's last decimal digit and then match the exact id. getFieldValue
 * reports a field as set only when its flag is on, which lets a caller tell an assigned 0 from the
 * default 0. getAllFields and the attribute getters restate in new objects what the declarations
 * on the properties and class already say.
 */
namespace AppDataContract {


    /// <summary>
    ///Class App_WebPackageAvailableClientInfo for managed requests/responses.
    /// </summary>
	[System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("App_WebPackageAvailableClientInfo", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContract]
    public class WebPackageAvailableClientInfo : CSMessageBase
    {
        private string webconsolePackagePathField;
        private AppDataContract.FirewallConfigurationStatus fwStatusField;
        /// <summary>
        /// pInfo, tppmWebServerport and tppmCrePort start at 0, and the three enum fields at their
        /// zero value, so only their flags show whether they were ever assigned.
        /// </summary>
        private int pInfoField;
        private int tppmWebServerportField;
        private string adminconsolePackagePathField;
        private int tppmCrePortField;
        /// <summary>
        /// The two ClientEntity fields start null and are the only ones serialized as child
        /// elements.
        /// </summary>
        private CvEntitiesDataContract.ClientEntity webconsoleClientField;
        private AppDataContract.WebPackageAvailabilityStatus packageStatusField;
        private CvEntitiesDataContract.ClientEntity serviceCommcellClientField;
        private AppDataContract.WebPackageAvailabilityStatus statusField;
        
		/// <summary>
		/// Written as an attribute of the App_WebPackageAvailableClientInfo element rather than as
		/// a child element.
		/// </summary>
		[System.Xml.Serialization.XmlAttribute]
		[System.Runtime.Serialization.DataMember(IsRequired = false)]
        public string webconsolePackagePath {
            get { return webconsolePackagePathField; }
            // Any assignment, null or empty included, sets webconsolePackagePathFieldSpecified;
            // the class never clears it.
            set { webconsolePackagePathField = value; webconsolePackagePathFieldSpecified = true; }

        }
		public bool iswebconsolePackagePathSet {
			get { return webconsolePackagePathFieldSpecified; }
			// Assignments to this property are discarded; it only reports the flag.
			set {  }
		}
		
		[System.Xml.Serialization.XmlAttribute]
		[System.Runtime.Serialization.DataMember(IsRequired = false)]
        public AppDataContract.FirewallConfigurationStatus fwStatus {
            get { return fwStatusField; }
            // Setting any enum value, its zero value included, marks the field as specified.
            set { fwStatusField = value; fwStatusFieldSpecified = true; }

        }
		public bool isfwStatusSet {
			get { return fwStatusFieldSpecified; }
			set {  }
		}
		
		[System.Xml.Serialization.XmlAttribute]
		[System.Runtime.Serialization.DataMember(IsRequired = false)]
        public int pInfo {
            get { return pInfoField; }
            // Writing 0 still marks pInfo as specified, so getFieldValue then returns true with a
            // value of 0.
            set { pInfoField = value; pInfoFieldSpecified = true; }

        }
		public bool ispInfoSet {
			get { return pInfoFieldSpecified; }
			set {  }
		}
		
		[System.Xml.Serialization.XmlAttribute]
		[System.Runtime.Serialization.DataMember(IsRequired = false)]
        public int tppmWebServerport {
            get { return tppmWebServerportField; }
            set { tppmWebServerportField = value; tppmWebServerportFieldSpecified = true; }

        }
		public bool istppmWebServerportSet {
			get { return tppmWebServerportFieldSpecified; }
			set {  }
		}
		
		[System.Xml.Serialization.XmlAttribute]
		[System.Runtime.Serialization.DataMember(IsRequired = false)]
        public string adminconsolePackagePath {
            get { return adminconsolePackagePathField; }
            set { adminconsolePackagePathField = value; adminconsolePackagePathFieldSpecified = true; }

        }
		public bool isadminconsolePackagePathSet {
			get { return adminconsolePackagePathFieldSpecified; }
			set {  }
		}
		
		[System.Xml.Serialization.XmlAttribute]
		[System.Runtime.Serialization.DataMember(IsRequired = false)]
        public int tppmCrePort {
            get { return tppmCrePortField; }
            set { tppmCrePortField = value; tppmCrePortFieldSpecified = true; }

        }
		public bool istppmCrePortSet {
			get { return tppmCrePortFieldSpecified; }
			set {  }
		}
		
		/// <summary>
		/// Unlike the scalar fields above, the client entity is serialized as an unqualified child
		/// element.
		/// </summary>
		[System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMember(IsRequired = false)]
        public CvEntitiesDataContract.ClientEntity webconsoleClient {
            get { return webconsoleClientField; }
            set { webconsoleClientField = value; webconsoleClientFieldSpecified = true; }

        }
		public bool iswebconsoleClientSet {
			get { return webconsoleClientFieldSpecified; }
			set {  }
		}
		
		[System.Xml.Serialization.XmlAttribute]
		[System.Runtime.Serialization.DataMember(IsRequired = false)]
        public AppDataContract.WebPackageAvailabilityStatus packageStatus {
            get { return packageStatusField; }
            set { packageStatusField = value; packageStatusFieldSpecified = true; }

        }
		public bool ispackageStatusSet {
			get { return packageStatusFieldSpecified; }
			set {  }
		}
		
		[System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMember(IsRequired = false)]
        public CvEntitiesDataContract.ClientEntity serviceCommcellClient {
            get { return serviceCommcellClientField; }
            set { serviceCommcellClientField = value; serviceCommcellClientFieldSpecified = true; }

        }
		public bool isserviceCommcellClientSet {
			get { return serviceCommcellClientFieldSpecified; }
			set {  }
		}
		
		[System.Xml.Serialization.XmlAttribute]
		[System.Runtime.Serialization.DataMember(IsRequired = false)]
        public AppDataContract.WebPackageAvailabilityStatus status {
            get { return statusField; }
            set { statusField = value; statusFieldSpecified = true; }

        }
		public bool isstatusSet {
			get { return statusFieldSpecified; }
			set {  }
		}

        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Built fresh on each call from the class name, its namespace and a fixed number.
            return new XmlManagedMsg.Cdef("WebPackageAvailableClientInfo", "AppDataContract", 510097136);
        }

        /// <summary>
        /// Get field value for a fiven field id.
        /// field value plce holder will be populated with actual type of value if defined.
        /// returns false if the fieldvalue is not set.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            bool bRet = false;
            // Only the last digit selects a case; ids that share a digit are then told apart by
            // exact comparison, so 1209278, 3368238 and 3201518 all have remainder 8 and are tried
            // in that order.
            int ifieldType = fieldId % 10;

            switch (ifieldType)
            {
                // Value-typed fields are boxed into fieldValue whether or not they were set; the
                // return value carries the flag, so an unset pInfo gives 0 and false.
                case 2: if (fieldId == 5054782) { fieldValue = pInfo; bRet = pInfoFieldSpecified; return bRet; } else { return false; }
                case 4: if (fieldId == 13488114) { fieldValue = status; bRet = statusFieldSpecified; return bRet; } else { return false; }
                // Remainder 5 holds two fields, fwStatus (15738915) and tppmWebServerport
                // (6958015); any other id ending in 5 returns false and leaves fieldValue
                // untouched, as every unmatched id does.
                case 5: if (fieldId == 15738915) { fieldValue = fwStatus; bRet = fwStatusFieldSpecified; return bRet; } else if (fieldId == 6958015) { fieldValue = tppmWebServerport; bRet = tppmWebServerportFieldSpecified; return bRet; } else { return false; }
                // An unassigned path yields null and false, while a path assigned null yields null
                // and true, unlike the client fields below.
                case 6: if (fieldId == 10055176) { fieldValue = webconsolePackagePath; bRet = webconsolePackagePathFieldSpecified; return bRet; } else if (fieldId == 5579736) { fieldValue = packageStatus; bRet = packageStatusFieldSpecified; return bRet; } else { return false; }
                // For the two client fields a null entity yields a new empty ClientEntity and
                // false, even after an explicit null assignment, so callers get a non-null object
                // but must check the result before using it.
                case 8: if (fieldId == 1209278) { fieldValue = tppmCrePort; bRet = tppmCrePortFieldSpecified; return bRet; } else if (fieldId == 3368238) { if (webconsoleClient == null) { fieldValue = new CvEntitiesDataContract.ClientEntity(); return false; } fieldValue = webconsoleClient; bRet = webconsoleClientFieldSpecified; return bRet; } else if (fieldId == 3201518) { if (serviceCommcellClient == null) { fieldValue = new CvEntitiesDataContract.ClientEntity(); return false; } fieldValue = serviceCommcellClient; bRet = serviceCommcellClientFieldSpecified; return bRet; } else { return false; }
                // 2866499 is the only id with remainder 9.
                case 9: if (fieldId == 2866499) { fieldValue = adminconsolePackagePath; bRet = adminconsolePackagePathFieldSpecified; return bRet; } else { return false; }
                default: return false;
            }
        }

        /// <summary>
        /// setFieldValue for a given field id.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int ifieldType = fieldId % 10;
            switch (ifieldType)
            {
                // Each assignment goes through its property, so it also sets the matching flag;
                // for int and enum fields a null fieldValue throws NullReferenceException on
                // unboxing, and for int fields a boxed value of another type, such as a long,
                // throws InvalidCastException.
                case 2: if (fieldId == 5054782) { this.pInfo = (int)fieldValue; } break;
                case 4: if (fieldId == 13488114) { this.status = (AppDataContract.WebPackageAvailabilityStatus)fieldValue; } break;
                case 5: if (fieldId == 15738915) { this.fwStatus = (AppDataContract.FirewallConfigurationStatus)fieldValue; } else if (fieldId == 6958015) { this.tppmWebServerport = (int)fieldValue; } break;
                case 6: if (fieldId == 10055176) { this.webconsolePackagePath = (string)fieldValue; } else if (fieldId == 5579736) { this.packageStatus = (AppDataContract.WebPackageAvailabilityStatus)fieldValue; } break;
                // The client ids accept null, which still marks the field as specified; ids ending
                // in 8 that match none of the three are ignored.
                case 8: if (fieldId == 1209278) { this.tppmCrePort = (int)fieldValue; } else if (fieldId == 3368238) { this.webconsoleClient = (CvEntitiesDataContract.ClientEntity)fieldValue; } else if (fieldId == 3201518) { this.serviceCommcellClient = (CvEntitiesDataContract.ClientEntity)fieldValue; } break;
                case 9: if (fieldId == 2866499) { this.adminconsolePackagePath = (string)fieldValue; } break;
            }
        }

        /// <summary>
        /// Get element for a field id from message, if defined
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            // No field is handed out as an element instance; every id yields null.
            return null;
        }
        
        /// <summary>
        /// Get corresponding field id for a field 
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            // Names must match the property names exactly, since a string switch compares
            // case-sensitively.
            switch (fieldName) {
                case "webconsolePackagePath": return 10055176;
                case "fwStatus": return 15738915;
                case "pInfo": return 5054782;
                case "tppmWebServerport": return 6958015;
                case "adminconsolePackagePath": return 2866499;
                case "tppmCrePort": return 1209278;
                case "webconsoleClient": return 3368238;
                case "packageStatus": return 5579736;
                case "serviceCommcellClient": return 3201518;
                case "status": return 13488114;
            }
            // An unknown name returns 0, and 0 % 10 is 0, which no dispatcher handles, so the
            // other methods treat it as absent.
            return 0;
        }

        /// <summary>
        /// Get field definition 
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            int ifieldType = fieldId % 10;
            switch (ifieldType)
            {
                // The last Fdef argument is true only for the three ENUM fields (status, fwStatus
                // and packageStatus); the argument before it is false for all ten.
                case 2: if (fieldId == 5054782) { return new XmlManagedMsg.Fdef("pInfo", XmlManagedMsg.PrimitiveType.INT, 5054782, false, false); } else { return null; }
                case 4: if (fieldId == 13488114) { return new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.ENUM, 13488114, false, true); } else { return null; }
                case 5: if (fieldId == 15738915) { return new XmlManagedMsg.Fdef("fwStatus", XmlManagedMsg.PrimitiveType.ENUM, 15738915, false, true); } else if (fieldId == 6958015) { return new XmlManagedMsg.Fdef("tppmWebServerport", XmlManagedMsg.PrimitiveType.INT, 6958015, false, false); } else { return null; }
                case 6: if (fieldId == 10055176) { return new XmlManagedMsg.Fdef("webconsolePackagePath", XmlManagedMsg.PrimitiveType.STRING, 10055176, false, false); } else if (fieldId == 5579736) { return new XmlManagedMsg.Fdef("packageStatus", XmlManagedMsg.PrimitiveType.ENUM, 5579736, false, true); } else { return null; }
                // Both ClientEntity fields are described as MESSAGE, while tppmCrePort, which
                // shares remainder 8, is INT.
                case 8: if (fieldId == 1209278) { return new XmlManagedMsg.Fdef("tppmCrePort", XmlManagedMsg.PrimitiveType.INT, 1209278, false, false); } else if (fieldId == 3368238) { return new XmlManagedMsg.Fdef("webconsoleClient", XmlManagedMsg.PrimitiveType.MESSAGE, 3368238, false, false); } else if (fieldId == 3201518) { return new XmlManagedMsg.Fdef("serviceCommcellClient", XmlManagedMsg.PrimitiveType.MESSAGE, 3201518, false, false); } else { return null; }
                case 9: if (fieldId == 2866499) { return new XmlManagedMsg.Fdef("adminconsolePackagePath", XmlManagedMsg.PrimitiveType.STRING, 2866499, false, false); } else { return null; }
                default: return null;
            }
        }

        /// <summary>
        /// Get all definition for all fields in order as fiven in wsdl.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // A fresh list is built on each call; the eight attribute-serialized fields come first
            // in declaration order and the two element fields last, so this order differs from the
            // property and getNameToFieldId order.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            allFields.Add(new XmlManagedMsg.Fdef("webconsolePackagePath", XmlManagedMsg.PrimitiveType.STRING, 10055176, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("fwStatus", XmlManagedMsg.PrimitiveType.ENUM, 15738915, false, true));
            allFields.Add(new XmlManagedMsg.Fdef("pInfo", XmlManagedMsg.PrimitiveType.INT, 5054782, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("tppmWebServerport", XmlManagedMsg.PrimitiveType.INT, 6958015, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("adminconsolePackagePath", XmlManagedMsg.PrimitiveType.STRING, 2866499, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("tppmCrePort", XmlManagedMsg.PrimitiveType.INT, 1209278, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("packageStatus", XmlManagedMsg.PrimitiveType.ENUM, 5579736, false, true));
            allFields.Add(new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.ENUM, 13488114, false, true));
            allFields.Add(new XmlManagedMsg.Fdef("webconsoleClient", XmlManagedMsg.PrimitiveType.MESSAGE, 3368238, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("serviceCommcellClient", XmlManagedMsg.PrimitiveType.MESSAGE, 3201518, false, false));
            return allFields;
        }
        
        /// <summary>
        /// Gets attribute for a field
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Each answer repeats the property's declared attributes: attribute-serialized fields
            // answer XML_ATTRIBUTE with XmlAttributeAttribute, the two client fields answer
            // XML_ELEMENT_ATTRIBUTE with an unqualified XmlElementAttribute, and all ten answer
            // DATA_MEMBER_ATTRIBUTE with IMWSDataMember.
            int ifieldType = fieldId % 10;

            switch (ifieldType)
            {
                // Asking a scalar field for XML_ELEMENT_ATTRIBUTE, or for any other kind not
                // listed, returns null.
                case 2: if (fieldId == 5054782) { switch (attributeName) {
                                    case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.DATA_MEMBER_ATTRIBUTE:
                                        return new XmlManagedMsg.IMWSDataMember();
                                    default:
                                        return null; };} else { return null; }
                case 4: if (fieldId == 13488114) { switch (attributeName) {
                                    case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.DATA_MEMBER_ATTRIBUTE:
                                        return new XmlManagedMsg.IMWSDataMember();
                                    default:
                                        return null; };} else { return null; }
                case 5: if (fieldId == 15738915) { switch (attributeName) {
                                    case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.DATA_MEMBER_ATTRIBUTE:
                                        return new XmlManagedMsg.IMWSDataMember();
                                    default:
                                        return null; };} else if (fieldId == 6958015) { switch (attributeName) {
                                    case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.DATA_MEMBER_ATTRIBUTE:
                                        return new XmlManagedMsg.IMWSDataMember();
                                    default:
                                        return null; };} else { return null; }
                case 6: if (fieldId == 10055176) { switch (attributeName) {
                                    case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.DATA_MEMBER_ATTRIBUTE:
                                        return new XmlManagedMsg.IMWSDataMember();
                                    default:
                                        return null; };} else if (fieldId == 5579736) { switch (attributeName) {
                                    case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.DATA_MEMBER_ATTRIBUTE:
                                        return new XmlManagedMsg.IMWSDataMember();
                                    default:
                                        return null; };} else { return null; }
                case 8: if (fieldId == 1209278) { switch (attributeName) {
                                    case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.DATA_MEMBER_ATTRIBUTE:
                                        return new XmlManagedMsg.IMWSDataMember();
                                    default:
                                        // The client fields are the reverse: XML_ATTRIBUTE returns
                                        // null for them, so a caller can tell the two forms apart
                                        // by which kind returns non-null.
                                        return null; };} else if (fieldId == 3368238) { switch (attributeName) {
                                    case XmlManagedMsg.AttributeEnum.XML_ELEMENT_ATTRIBUTE:
                                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                    case XmlManagedMsg.AttributeEnum.DATA_MEMBER_ATTRIBUTE:
                                        return new XmlManagedMsg.IMWSDataMember();
                                    default:
                                        return null; };} else if (fieldId == 3201518) { switch (attributeName) {
                                    case XmlManagedMsg.AttributeEnum.XML_ELEMENT_ATTRIBUTE:
                                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                    case XmlManagedMsg.AttributeEnum.DATA_MEMBER_ATTRIBUTE:
                                        return new XmlManagedMsg.IMWSDataMember();
                                    default:
                                        return null; };} else { return null; }
                case 9: if (fieldId == 2866499) { switch (attributeName) {
                                    case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.DATA_MEMBER_ATTRIBUTE:
                                        return new XmlManagedMsg.IMWSDataMember();
                                    default:
                                        return null; };} else { return null; }
                default: return null;
            }
        }

        /// <summary>
        /// Gets a class level attribute
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                // Mirrors the class-level attributes; DataContract is reported as
                // IMWSDataContract, and any other kind, including a field-level one, yields null.
                case XmlManagedMsg.AttributeEnum.IMWS_DATA_CONTRACT: return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE_ATTRIBUTE: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XML_ROOT_ATTRIBUTE: return new System.Xml.Serialization.XmlRootAttribute("App_WebPackageAvailableClientInfo") { Namespace="", IsNullable=false };

            }
            return null;
        }
    
		/// <summary>
		/// The flags are public, start false and are skipped by XmlSerializer; the property setters
		/// are the only code here that sets them.
		/// </summary>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool webconsolePackagePathFieldSpecified = false;
        
		[System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool fwStatusFieldSpecified = false;
        
		[System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool pInfoFieldSpecified = false;
        
		[System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool tppmWebServerportFieldSpecified = false;
        
		[System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool adminconsolePackagePathFieldSpecified = false;
        
		[System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool tppmCrePortFieldSpecified = false;
        
		[System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool webconsoleClientFieldSpecified = false;
        
		[System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool packageStatusFieldSpecified = false;
        
		[System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool serviceCommcellClientFieldSpecified = false;
        
		/// <summary>
		/// Last of the ten flags; each is read by its is...Set property and by getFieldValue.
		/// </summary>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool statusFieldSpecified = false;
    }
}
