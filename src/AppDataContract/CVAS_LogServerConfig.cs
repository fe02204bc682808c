/*
 * Defines a log server config data contract carrying a mangledHostname string, a region string and
 * a ClientEntity. These are exposed as XML attributes and an element, and through CSMessageBase's
 * id-based accessors. Each property setter also sets a public Specified flag, which the accessors
 * report as whether that member was assigned. getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute dispatch on fieldId % 10 and then on the exact id, with getNameToFieldId
 * mapping member names to those ids. No member is a list, so getElementInstance never builds an
 * element.
 */
namespace AppDataContract {
    using XmlManagedMsg;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using System;
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_CVAS_LogServerConfig", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class CVAS_LogServerConfig : CSMessageBase {
        
        /// <summary>
        /// Whether each backing field was assigned is kept in the Specified flags at the end of the
        /// class, not inferred from null.
        /// </summary>
        private string mangledHostnameField;
        
        private string regionField;
        
        private CvEntitiesDataContract.ClientEntity logServerField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string mangledHostname {
            get {
                return this.mangledHostnameField;
            }
            set {
                this.mangledHostnameField = value;
					// Assigning marks the member as specified even when the value is null.
					this.mangledHostnameFieldSpecified = true;
            }
        }
		/// <summary>
		/// The setter ignores its value, so the flag can only be cleared by writing
		/// mangledHostnameFieldSpecified directly.
		/// </summary>
		public bool ismangledHostnameSet {
			get { return this.mangledHostnameFieldSpecified; }
			set { }
		}

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string region {
            get {
                return this.regionField;
            }
            set {
                this.regionField = value;
					this.regionFieldSpecified = true;
            }
        }
		public bool isregionSet {
			get { return this.regionFieldSpecified; }
			set { }
		}

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.ClientEntity logServer {
            get {
                return this.logServerField;
            }
            set {
                this.logServerField = value;
					this.logServerFieldSpecified = true;
            }
        }
		public bool islogServerSet {
			get { return this.logServerFieldSpecified; }
			set { }
		}
		public override Cdef getClassDef() {
			// Returns a new Cdef with the class name, namespace and numeric class id.
			return new Cdef("CVAS_LogServerConfig", "AppDataContract", 0x1ef0754f);
		}
		/// <summary>
		/// Copies the requested member into fieldValue and returns its Specified flag. For example,
		/// region's id 0x004826f4 is 4728564, whose last digit 4 routes it to case 4;
		/// mangledHostname's id ends in 5 and logServer's in 9. Any other id returns false and
		/// leaves fieldValue untouched.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch (fieldId % 10) {
				case 4: {
					switch (fieldId) {
						case 0x004826f4: {
							fieldValue = region;
							return regionFieldSpecified;
						}
						default: {
							return false;
						}
					}
				}
				case 5: {
					switch (fieldId) {
						case 0x00681ef1: {
							fieldValue = mangledHostname;
							return mangledHostnameFieldSpecified;
						}
						default: {
							return false;
						}
					}
				}
				case 9: {
					switch (fieldId) {
						case 0x008a3ba7: {
							// An unset (null) logServer is reported as a new empty ClientEntity
							// with false, keeping fieldValue non-null; the new instance is not
							// stored.
							if (logServer == null) { fieldValue = new CvEntitiesDataContract.ClientEntity(); return false; }
							fieldValue = logServer;
							return logServerFieldSpecified;
						}
						default: {
							return false;
						}
					}
				}
				default: {return false;}
			}
		}
		/// <summary>
		/// Assigns through the properties so the matching flag is set. A value of the wrong type
		/// throws InvalidCastException on the cast, and unknown ids are ignored.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId % 10) {
				case 4: {
					switch (fieldId) {
						case 0x004826f4: {
							this.region = (string) fieldValue; break;
						}
						default: break;
					}
					break;
				}
				case 5: {
					switch (fieldId) {
						case 0x00681ef1: {
							this.mangledHostname = (string) fieldValue; break;
						}
						default: break;
					}
					break;
				}
				case 9: {
					switch (fieldId) {
						case 0x008a3ba7: {
							this.logServer = (CvEntitiesDataContract.ClientEntity) fieldValue; break;
						}
						default: break;
					}
					break;
				}
				default: break;
			}
		}
		/// <summary>
		/// Only the default branch exists because no member here is a collection, so every id
		/// yields null.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch (fieldId % 10) {
				default: {return null;}
			}
		}
		/// <summary>
		/// Unknown names return 0, and 0 % 10 is 0, a case no method here handles. Such ids
		/// therefore read as unset and are ignored on write.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case "mangledHostname": return 0x00681ef1;
				case "region": return 0x004826f4;
				case "logServer": return 0x008a3ba7;
				default: { return 0;}
			}
		}
		public override Fdef getFieldDef(int fieldId) {
			switch (fieldId  % 10) {
				case 4: {
					switch (fieldId) {
						case 0x004826f4: {
							// Both strings are CHARARRAY and the ClientEntity is OBJECT; all three
							// pass false for both trailing flags.
							return new Fdef("region", PrimitiveType.CHARARRAY, 0x004826f4, false, false);
						}
						default: {
							return null;
						}
					}
				}
				case 5: {
					switch (fieldId) {
						case 0x00681ef1: {
							return new Fdef("mangledHostname", PrimitiveType.CHARARRAY, 0x00681ef1, false, false);
						}
						default: {
							return null;
						}
					}
				}
				case 9: {
					switch (fieldId) {
						case 0x008a3ba7: {
							return new Fdef("logServer", PrimitiveType.OBJECT, 0x008a3ba7, false, false);
						}
						default: {
							return null;
						}
					}
				}
				default: {return null;}
			}
		}
		public override List<Fdef> getAllFields() {
			// The order is mangledHostname, region, logServer, matching the declarations rather
			// than the switch cases.
			List<Fdef> flist = new List<Fdef>(); 		flist.Add(getFieldDef(0x00681ef1));
			flist.Add(getFieldDef(0x004826f4)); 		flist.Add(getFieldDef(0x008a3ba7));
			return flist;
		}
		/// <summary>
		/// Returns a fresh attribute matching the property declarations: XmlAttribute for the two
		/// strings, XmlElement for logServer and DataMember for all three. Any other combination
		/// gives null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch (fieldId % 10) {
				case 4: {
					switch (fieldId) {
						case 0x004826f4: {
							switch (attributeName) {
								case AttributeEnum.XmlAttribute : {
									return new XmlAttributeAttribute();
								}
								//IMWSDataMember
								case AttributeEnum.DataMember : {
									return new IMWSDataMember();
								}
								default: return null;
							}
						}
						default: {return null;}
					}
				}
				case 5: {
					switch (fieldId) {
						case 0x00681ef1: {
							switch (attributeName) {
								case AttributeEnum.XmlAttribute : {
									return new XmlAttributeAttribute();
								}
								//IMWSDataMember
								case AttributeEnum.DataMember : {
									return new IMWSDataMember();
								}
								default: return null;
							}
						}
						default: {return null;}
					}
				}
				case 9: {
					switch (fieldId) {
						case 0x008a3ba7: {
							switch (attributeName) {
								case AttributeEnum.XmlElement : {
									return new XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
								}
								//IMWSDataMember
								case AttributeEnum.DataMember : {
									return new IMWSDataMember();
								}
								default: return null;
							}
						}
						default: {return null;}
					}
				}
				default: {return null;}
			}
		}
		/// <summary>
		/// Returns new class-level attribute instances for the DataContract, Serializable and
		/// XmlRoot kinds, and null otherwise.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
			switch (attributeName) {
				//IMWSDataContract
				case AttributeEnum.DataContract : {
							return new IMWSDataContract();
				}
				//SerializableAttribute
				case AttributeEnum.Serializable : {
					return new System.SerializableAttribute();
				}
				//XmlRootAttribute
				case AttributeEnum.XmlRoot : {
					return new System.Xml.Serialization.XmlRootAttribute("App_CVAS_LogServerConfig") { Namespace="", IsNullable=false };
				}
				default: return null;
			}
		}
		/// <summary>
		/// The flags start false and become true on the first property assignment; nothing in this
		/// class resets them.
		/// </summary>
		public bool mangledHostnameFieldSpecified = false;
		public bool regionFieldSpecified = false;
		public bool logServerFieldSpecified = false;
	}
}
