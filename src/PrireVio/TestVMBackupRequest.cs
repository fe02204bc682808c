/*
 * Holds a test-VM-backup request of five fields and exposes them to a generic message layer in two
 * ways: through ordinary properties and through integer field ids. Each property setter also
 * raises a matching public Specified flag. getFieldValue returns that flag, so callers can tell an
 * assigned value from a default one. The id-based methods first branch on fieldId % 10 and then
 * compare the full id, so every one of them must use the same id for a field as getNameToFieldId.
 * getClassDef, getAllFields and getClassAttribute describe the type itself, and getElementInstance
 * creates new items for the single list field.
 */
namespace PrireVio {
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// The root element name given here is rebuilt by getClassAttribute for the XmlRoot kind, so
    /// the two need to change together or the declared and id-based descriptions disagree.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_TestVMBackupRequest", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class TestVMBackupRequest : CSMessageBase {
        
        private TestVMBackupAppId appIdField;
        
        private transportMode transportModeField;
        
        /// <summary>
        /// Stays null until assigned; while null, getFieldValue hands back a new empty list and
        /// reports the field as not set.
        /// </summary>
        private System.Collections.Generic.List<TestVMBackupVMEntity> vmListField;
        
        private bool quiesceFileSystemField;
        
        private TestVMBackupProxyClientEntity proxyClientField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
public TestVMBackupAppId appId {
            get {
                return this.appIdField;
            }
            // Marks the field as specified on every assignment, including null; getFieldValue
            // still returns false for a null appId because it tests for null before reading the
            // flag.
            set {
                this.appIdField = value;
                this.appIdFieldSpecified = true;
            }
        }
        
public bool isappIdSet {
            get {
                return this.appIdFieldSpecified;
            }
            // The setter body is empty, so assigning this property has no effect; the flag is
            // raised only by the appId setter or by writing appIdFieldSpecified directly.
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
public transportMode transportMode {
            get {
                return this.transportModeField;
            }
            // transportMode is a value type, so an unset instance reads as the enum's default;
            // only transportModeFieldSpecified tells that apart from an explicit assignment of the
            // same value.
            set {
                this.transportModeField = value;
                this.transportModeFieldSpecified = true;
            }
        }
        
public bool istransportModeSet {
            get {
                return this.transportModeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("vmList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("PrireVio.TestVMBackupVMEntity")]
        [System.Runtime.Serialization.DataMemberAttribute()]
public System.Collections.Generic.List<TestVMBackupVMEntity> vmList {
            get {
                return this.vmListField;
            }
            set {
                this.vmListField = value;
                this.vmListFieldSpecified = true;
            }
        }
        
public bool isvmListSet {
            get {
                return this.vmListFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
public bool quiesceFileSystem {
            get {
                return this.quiesceFileSystemField;
            }
            // Unset and explicitly false read the same through the getter; the Specified flag is
            // the only thing that separates them.
            set {
                this.quiesceFileSystemField = value;
                this.quiesceFileSystemFieldSpecified = true;
            }
        }
        
public bool isquiesceFileSystemSet {
            get {
                return this.quiesceFileSystemFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
public TestVMBackupProxyClientEntity proxyClient {
            get {
                return this.proxyClientField;
            }
            set {
                this.proxyClientField = value;
                this.proxyClientFieldSpecified = true;
            }
        }
        
public bool isproxyClientSet {
            get {
                return this.proxyClientFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Builds a new descriptor on each call from the type name, its namespace and a fixed
        /// numeric class id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef(
				"TestVMBackupRequest",
				"PrireVio",
				2027260420);
		}

        /// <summary>
        /// Writes the field's current value into fieldValue and returns whether it was explicitly
        /// set. For example, 9142044 % 10 = 4 enters case 4, matches appId and returns
        /// appIdFieldSpecified. An id whose remainder has no case, or that shares a remainder but
        /// not the full value, returns false and leaves fieldValue as it was; the 0 that
        /// getNameToFieldId gives for an unknown name falls to default this way.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
				case 4:
					if (fieldId == 9142044) {	//	appId	
						// A null reference field yields a new empty instance and false, so the
						// caller gets a non-null object without the message gaining a value.
						if (this.appId == null) {
							fieldValue = new TestVMBackupAppId();
							return false;
						}
						else {
							fieldValue = this.appId;
							return this.appIdFieldSpecified;
						}
					} else return false;
				case 5:
					if (fieldId == 4562905) {	//	proxyClient	
						if (this.proxyClient == null) {
							fieldValue = new TestVMBackupProxyClientEntity();
							return false;
						}
						else {
							fieldValue = this.proxyClient;
							return this.proxyClientFieldSpecified;
						}
					} else return false;
				case 7:
					if (fieldId == 8388597) {	//	vmList	
						if (this.vmList == null) {
							fieldValue = new System.Collections.Generic.List<TestVMBackupVMEntity>();
							return false;
						}
						else {
							fieldValue = this.vmList;
							return this.vmListFieldSpecified;
						}
					} else return false;
				case 8:
					// transportMode (14018668 % 10 = 8) and quiesceFileSystem (6950528 % 10 = 8)
					// both land in case 8, so their ids are tested in turn. These value-type
					// fields need no null check and are returned boxed even when unset.
					if (fieldId == 14018668) {	//	transportMode	
						fieldValue = this.transportMode;
						return this.transportModeFieldSpecified;
					} 
					if (fieldId == 6950528) {	//	quiesceFileSystem	
						fieldValue = this.quiesceFileSystem;
						return this.quiesceFileSystemFieldSpecified;
					} else return false;
				default: return false;
            }
        }

        /// <summary>
        /// Casts fieldValue to the field's type and assigns it through the property, which raises
        /// the Specified flag as a side effect. A value of the wrong type throws
        /// InvalidCastException, and an id that matches no field is ignored silently.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 4:		//	appId
                    if (fieldId == 9142044) {	//	appId
                            this.appId = (TestVMBackupAppId)fieldValue;
                    }
                    break;
                case 5:		//	proxyClient
                    if (fieldId == 4562905) {	//	proxyClient
                            this.proxyClient = (TestVMBackupProxyClientEntity)fieldValue;
                    }
                    break;
                case 7:		//	vmList
                    if (fieldId == 8388597) {	//	vmList
                            this.vmList = (System.Collections.Generic.List<TestVMBackupVMEntity>)fieldValue;
                    }
                    break;
                case 8:		//	transportMode
                    if (fieldId == 14018668) {	//	transportMode
                            this.transportMode = (transportMode) fieldValue;
                    }
                    else if (fieldId == 6950528) {	//	quiesceFileSystem
                            // Unboxing a null fieldValue to bool throws, unlike the reference-type
                            // cases above, which accept null.
                            this.quiesceFileSystem = (bool) fieldValue;
                    }
                    break;
            }
        }

        /// <summary>
        /// Returns a new blank TestVMBackupVMEntity only for the vmList id; every other id,
        /// including other ids ending in 7, yields null.
        /// </summary>
        public override System.Object getElementInstance(int fieldId) {
            switch(fieldId % 10) {
				case 7:	//	vmList
					if (fieldId == 8388597) return new TestVMBackupVMEntity();
					else return null;
            }
            return null;
        }
 
        
        /// <summary>
        /// These flags start false and change only through the property setters or direct writes;
        /// each one is what the matching getFieldValue case returns.
        /// </summary>
        public bool appIdFieldSpecified = false;
        
        public bool transportModeFieldSpecified = false;
        
        public bool vmListFieldSpecified = false;
        
        public bool quiesceFileSystemFieldSpecified = false;
        
        public bool proxyClientFieldSpecified = false;

        /// <summary>
        /// Maps a property name to its id by exact, case-sensitive match; any other name, including
        /// null, returns 0, which no field uses.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
			switch (fieldName) {
				case "appId":	return 9142044;		
				case "transportMode":	return 14018668;		
				case "vmList":	return 8388597;		
				case "quiesceFileSystem":	return 6950528;		
				case "proxyClient":	return 4562905;			default: return 0;			}
        }

        /// <summary>
        /// Returns a new descriptor holding the name, a primitive kind and the same id, using the
        /// same remainder dispatch as getFieldValue; unknown ids give null. vmList is the only
        /// field built with the fourth argument true, and transportMode, the only Enum, is the only
        /// one built with the fifth argument true.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
			switch (fieldId % 10) {
				case 4:
					if (fieldId == 9142044) {	//	appId	
						return new XmlManagedMsg.Fdef("appId", XmlManagedMsg.PrimitiveType.ComplexType, 9142044, false, false);
					} else return null;
				case 5:
					if (fieldId == 4562905) {	//	proxyClient	
						return new XmlManagedMsg.Fdef("proxyClient", XmlManagedMsg.PrimitiveType.ComplexType, 4562905, false, false);
					} else return null;
				case 7:
					if (fieldId == 8388597) {	//	vmList	
						return new XmlManagedMsg.Fdef("vmList", XmlManagedMsg.PrimitiveType.ComplexType, 8388597, true, false);
					} else return null;
				case 8:
					if (fieldId == 14018668) {	//	transportMode	
						return new XmlManagedMsg.Fdef("transportMode", XmlManagedMsg.PrimitiveType.Enum, 14018668, false, true);
					} 
					if (fieldId == 6950528) {	//	quiesceFileSystem	
						return new XmlManagedMsg.Fdef("quiesceFileSystem", XmlManagedMsg.PrimitiveType.Bool, 6950528, false, false);
					} else return null;
				default: return null;
            }
        }

        /// <summary>
        /// Lists the same five descriptors as getFieldDef, built anew on each call, with the two
        /// XML-attribute fields first and the three element fields after them.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> r = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
			r.Add(new XmlManagedMsg.Fdef("transportMode", XmlManagedMsg.PrimitiveType.Enum, 14018668, false, true));
			r.Add(new XmlManagedMsg.Fdef("quiesceFileSystem", XmlManagedMsg.PrimitiveType.Bool, 6950528, false, false));
			r.Add(new XmlManagedMsg.Fdef("appId", XmlManagedMsg.PrimitiveType.ComplexType, 9142044, false, false));
			r.Add(new XmlManagedMsg.Fdef("vmList", XmlManagedMsg.PrimitiveType.ComplexType, 8388597, true, false));
			r.Add(new XmlManagedMsg.Fdef("proxyClient", XmlManagedMsg.PrimitiveType.ComplexType, 4562905, false, false));            return r;
        }

        /// <summary>
        /// Rebuilds, for the requested kind, the attribute that the property declaration carries:
        /// XmlElement with unqualified form for the three element fields, XmlAttribute for the two
        /// attribute fields, and a DataMember object for all five. A kind that a field doesn't
        /// carry, such as XmlAttribute for appId, returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
			switch (fieldId % 10) {
				case 4:
					if (fieldId == 9142044) {	//	appId	
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlElement: {
								System.Xml.Serialization.XmlElementAttribute r = new System.Xml.Serialization.XmlElementAttribute();
								r.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
								return r;
							}
							case XmlManagedMsg.AttributeEnum.DataMember: {
								XmlManagedMsg.IMWSDataMember r = new XmlManagedMsg.IMWSDataMember();
								return r;
							}
							default: return null;
						}
					} else return null;
				case 5:
					if (fieldId == 4562905) {	//	proxyClient	
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlElement: {
								System.Xml.Serialization.XmlElementAttribute r = new System.Xml.Serialization.XmlElementAttribute();
								r.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
								return r;
							}
							case XmlManagedMsg.AttributeEnum.DataMember: {
								XmlManagedMsg.IMWSDataMember r = new XmlManagedMsg.IMWSDataMember();
								return r;
							}
							default: return null;
						}
					} else return null;
				case 7:
					if (fieldId == 8388597) {	//	vmList	
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlElement: {
								// The explicit element name matches the one given in the vmList
								// property's XmlElement attribute.
								System.Xml.Serialization.XmlElementAttribute r = new System.Xml.Serialization.XmlElementAttribute("vmList");
								r.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
								return r;
							}
							case XmlManagedMsg.AttributeEnum.List: {
								// This list attribute names "CVModelsMsg.TestVMBackupVMEntity",
								// while the List attribute on the vmList property names
								// "PrireVio.TestVMBackupVMEntity".
								XmlManagedMsg.ListAttribute r = new XmlManagedMsg.ListAttribute("CVModelsMsg.TestVMBackupVMEntity");
								return r;
							}
							case XmlManagedMsg.AttributeEnum.DataMember: {
								XmlManagedMsg.IMWSDataMember r = new XmlManagedMsg.IMWSDataMember();
								return r;
							}
							default: return null;
						}
					} else return null;
				case 8:
					if (fieldId == 14018668) {	//	transportMode	
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttribute: {
								System.Xml.Serialization.XmlAttributeAttribute r = new System.Xml.Serialization.XmlAttributeAttribute();
								return r;
							}
							case XmlManagedMsg.AttributeEnum.DataMember: {
								XmlManagedMsg.IMWSDataMember r = new XmlManagedMsg.IMWSDataMember();
								return r;
							}
							default: return null;
						}
					} else 
					if (fieldId == 6950528) {	//	quiesceFileSystem	
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttribute: {
								System.Xml.Serialization.XmlAttributeAttribute r = new System.Xml.Serialization.XmlAttributeAttribute();
								return r;
							}
							case XmlManagedMsg.AttributeEnum.DataMember: {
								XmlManagedMsg.IMWSDataMember r = new XmlManagedMsg.IMWSDataMember();
								return r;
							}
							default: return null;
						}
					} else return null;
				default: return null;
            }
        }

        /// <summary>
        /// Rebuilds the three class-level attributes; the XmlRoot copy sets the same root name,
        /// empty namespace and non-nullable flag as the declaration on the class, and any other
        /// kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName) {
				case XmlManagedMsg.AttributeEnum.DataContract: {
					XmlManagedMsg.IMWSDataContract r = new XmlManagedMsg.IMWSDataContract();
					return r;
				}
				case XmlManagedMsg.AttributeEnum.Serializable: {
					System.SerializableAttribute r = new System.SerializableAttribute();
					return r;
				}
				case XmlManagedMsg.AttributeEnum.XmlRoot: {
					System.Xml.Serialization.XmlRootAttribute r = new System.Xml.Serialization.XmlRootAttribute("CVModels_TestVMBackupRequest");
					r.Namespace = "";
					r.IsNullable = false;
					return r;
				}
				default: return null;
            }
        }

	}
}
