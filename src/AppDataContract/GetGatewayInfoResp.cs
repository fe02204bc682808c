/*
 * Carries the eight values of the App_GetGatewayInfoResp message. They can be read and written as
 * typed properties for XmlSerializer and data-contract serialization, or generically through
 * integer field ids handled by the CSMessageBase overrides. Every property setter stores the value
 * and raises its public Specified flag, and getFieldValue returns that flag so callers can tell
 * assigned fields from defaults. Id lookups branch on the id's last decimal digit and then compare
 * the whole id. gatewayInfo is the only list and the only field with an element factory.
 */
#pragma warning disable 1591

using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppDataContract {
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_GetGatewayInfoResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetGatewayInfoResp : CSMessageBase {
        
        /// <summary>
        /// Starts null; while it is unassigned, getFieldValue returns a new empty ClientEntity
        /// instead of null.
        /// </summary>
        private CvEntitiesDataContract.ClientEntity commserverField;
        
        private string webConsoleUrlField;
        
        private PatchInfo csPatchLevelField;
        
        private string cloudHostsField;
        
        /// <summary>
        /// Stays 0 until assigned; flagsFieldSpecified is what tells an assigned 0 from an
        /// untouched one.
        /// </summary>
        private int flagsField;
        
        private ClientToInstall clientField;
        
        /// <summary>
        /// The getter hands out this list object itself. Items added through it change the message
        /// but leave gatewayInfoFieldSpecified as it was.
        /// </summary>
        private System.Collections.Generic.List<ConnectionInfo> gatewayInfoField;
        
        /// <summary>
        /// Like the other structure fields, error reads back through getFieldValue as an empty
        /// GenericEntityResponse while it is null.
        /// </summary>
        private GenericEntityResponse errorField;
        
        /// <remarks/>
        public bool commserverFieldSpecified = false;
        
        /// <remarks/>
        public bool webConsoleUrlFieldSpecified = false;
        
        /// <remarks/>
        public bool csPatchLevelFieldSpecified = false;
        
        /// <remarks/>
        public bool cloudHostsFieldSpecified = false;
        
        /// <remarks/>
        public bool flagsFieldSpecified = false;
        
        /// <remarks/>
        public bool clientFieldSpecified = false;
        
        /// <remarks/>
        public bool gatewayInfoFieldSpecified = false;
        
        /// <remarks/>
        public bool errorFieldSpecified = false;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute]
        public CvEntitiesDataContract.ClientEntity commserver {
            get {
                return this.commserverField;
            }
            // Any assignment, null included, marks commserver as specified, and nothing here ever
            // clears the flag.
            set {
                this.commserverField = value;
                commserverFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool iscommserverSet {
            get {
                return this.commserverFieldSpecified;
            }
            // Assignments to iscommserverSet are discarded; only the commserver setter or the
            // public flag field change it.
            set {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute]
        public string webConsoleUrl {
            get {
                return this.webConsoleUrlField;
            }
            set {
                this.webConsoleUrlField = value;
                webConsoleUrlFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool iswebConsoleUrlSet {
            get {
                return this.webConsoleUrlFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute]
        public PatchInfo csPatchLevel {
            get {
                return this.csPatchLevelField;
            }
            set {
                this.csPatchLevelField = value;
                csPatchLevelFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool iscsPatchLevelSet {
            get {
                return this.csPatchLevelFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute]
        public string cloudHosts {
            get {
                return this.cloudHostsField;
            }
            set {
                this.cloudHostsField = value;
                cloudHostsFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool iscloudHostsSet {
            get {
                return this.cloudHostsFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute]
        public int flags {
            get {
                return this.flagsField;
            }
            // Assigning 0 still counts: flagsFieldSpecified becomes true, so getFieldValue reports
            // true for that 0.
            set {
                this.flagsField = value;
                flagsFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isflagsSet {
            get {
                return this.flagsFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute]
        public ClientToInstall client {
            get {
                return this.clientField;
            }
            set {
                this.clientField = value;
                clientFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isclientSet {
            get {
                return this.clientFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("gatewayInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.ConnectionInfo")]
        [DataMemberAttribute]
        public System.Collections.Generic.List<ConnectionInfo> gatewayInfo {
            get {
                return this.gatewayInfoField;
            }
            // Replacing the list marks it as specified even when the new list is empty or null.
            set {
                this.gatewayInfoField = value;
                gatewayInfoFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isgatewayInfoSet {
            get {
                return this.gatewayInfoFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute]
        public GenericEntityResponse error {
            get {
                return this.errorField;
            }
            set {
                this.errorField = value;
                errorFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool iserrorSet {
            get {
                return this.errorFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        public override XmlManagedMsg.Cdef getClassDef() {
            // Creates a new Cdef on every call, carrying the class name, the namespace and a fixed
            // numeric id.
            return new XmlManagedMsg.Cdef("GetGatewayInfoResp","AppDataContract",517726700);
        }

        /// <remarks/>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Groups ids by fieldId%10: 548114 and 12898824 both end in 4, and 2646796 and 3708076
            // both end in 6, so the full id still decides within a group. Unknown ids, negative
            // ids and the 0 returned for unknown names end in false with fieldValue unchanged.
            switch (fieldId%10) {
			case 4:
				if (fieldId == 548114) {
					// A null list comes back as a new empty List<ConnectionInfo> with false, so
					// callers can iterate without a null check. That list is not stored, so adding
					// to it leaves this message unchanged.
					if (gatewayInfo == null) {
						fieldValue= new List<ConnectionInfo>();
						return false;
					}
					fieldValue = this.gatewayInfo;
					return this.gatewayInfoFieldSpecified;
				}
				if (fieldId == 12898824) {
					if (error == null) {
						fieldValue= new GenericEntityResponse();
						return false;
					}
					fieldValue = this.error;
					return this.errorFieldSpecified;
				}
				return false;
			case 5:
				if (fieldId == 13627015) {
					// flags is boxed as an int; the return value, not the boxed 0, says whether it
					// was assigned.
					fieldValue = this.flags;
					return this.flagsFieldSpecified;
				}
				return false;
			case 6:
				if (fieldId == 2646796) {
					fieldValue = this.webConsoleUrl;
					return this.webConsoleUrlFieldSpecified;
				}
				if (fieldId == 3708076) {
					if (csPatchLevel == null) {
						fieldValue= new PatchInfo();
						return false;
					}
					fieldValue = this.csPatchLevel;
					return this.csPatchLevelFieldSpecified;
				}
				return false;
			case 7:
				if (fieldId == 16541007) {
					if (commserver == null) {
						fieldValue= new CvEntitiesDataContract.ClientEntity();
						return false;
					}
					fieldValue = this.commserver;
					return this.commserverFieldSpecified;
				}
				return false;
			case 8:
				if (fieldId == 15764118) {
					fieldValue = this.cloudHosts;
					return this.cloudHostsFieldSpecified;
				}
				return false;
			case 9:
				// client is the only field whose id ends in 9. When it is null, the result is a
				// new ClientToInstall and false.
				if (fieldId == 1242059) {
					if (client == null) {
						fieldValue= new ClientToInstall();
						return false;
					}
					fieldValue = this.client;
					return this.clientFieldSpecified;
				}
				return false;
			}
			return false;
		}
		
		/// <remarks/>
		public override void setFieldValue(int fieldId, Object fieldValue) {
			// Uses the same groups as getFieldValue and writes through the properties, so every
			// accepted id also sets its Specified flag. Unknown ids are silently ignored.
			// Mismatched types throw InvalidCastException, and a null for flags fails while
			// unboxing.
			switch (fieldId%10) {
			case 4:
				if (fieldId == 548114) {
					// The cast needs exactly a List<ConnectionInfo>. Any other collection type,
					// even one holding ConnectionInfo items, throws InvalidCastException.
					this.gatewayInfo = (List<ConnectionInfo>)fieldValue;
				}
				else if (fieldId == 12898824) {
					this.error = (GenericEntityResponse)fieldValue;
				}
				break;
			case 5:
				if (fieldId == 13627015) {
					this.flags = (int)fieldValue;
				}
				break;
			case 6:
				if (fieldId == 2646796) {
					this.webConsoleUrl = (string)fieldValue;
				}
				else if (fieldId == 3708076) {
					this.csPatchLevel = (PatchInfo)fieldValue;
				}
				break;
			case 7:
				if (fieldId == 16541007) {
					this.commserver = (CvEntitiesDataContract.ClientEntity)fieldValue;
				}
				break;
			case 8:
				if (fieldId == 15764118) {
					this.cloudHosts = (string)fieldValue;
				}
				break;
			case 9:
				if (fieldId == 1242059) {
					this.client = (ClientToInstall)fieldValue;
				}
				break;
			}
		}

		/// <remarks/>
		public override Object getElementInstance(int fieldId) {
			// Only gatewayInfo (548114 % 10 = 4) gets a new blank ConnectionInfo. Every other id
			// returns null, including error, which falls in the same group.
			switch(fieldId%10) {
			case 4:
				{
				if (fieldId == 548114) {
					return new ConnectionInfo();
				}
				return null;
				}
			default:
				return null;
			}
		}

		/// <remarks/>
		public override int getNameToFieldId(string fieldName) {
			// Matches property names exactly and case-sensitively. Unknown names return 0, which
			// matches no field in any of the lookups.
			switch(fieldName) {
			case "commserver":
				return 16541007;
			case "webConsoleUrl":
				return 2646796;
			case "csPatchLevel":
				return 3708076;
			case "cloudHosts":
				return 15764118;
			case "flags":
				return 13627015;
			case "client":
				return 1242059;
			case "gatewayInfo":
				return 548114;
			case "error":
				return 12898824;
			}
			return 0;
		}

		/// <remarks/>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			// The fourth Fdef argument is true only for gatewayInfo, the one list field, whose
			// type is still given as Structure. webConsoleUrl and cloudHosts are typed String
			// here, and flags is typed Integer.
			switch (fieldId%10) {
			case 4:
				if (fieldId == 548114) {
					return new XmlManagedMsg.Fdef("gatewayInfo",XmlManagedMsg.PrimitiveType.Structure,548114,true,false);
				}
				if (fieldId == 12898824) {
					return new XmlManagedMsg.Fdef("error",XmlManagedMsg.PrimitiveType.Structure,12898824,false,false);
				}
				return null;
			case 5:
				if (fieldId == 13627015) {
					return new XmlManagedMsg.Fdef("flags",XmlManagedMsg.PrimitiveType.Integer,13627015,false,false);
				}
				return null;
			case 6:
				if (fieldId == 2646796) {
					return new XmlManagedMsg.Fdef("webConsoleUrl",XmlManagedMsg.PrimitiveType.String,2646796,false,false);
				}
				if (fieldId == 3708076) {
					return new XmlManagedMsg.Fdef("csPatchLevel",XmlManagedMsg.PrimitiveType.Structure,3708076,false,false);
				}
				return null;
			case 7:
				if (fieldId == 16541007) {
					return new XmlManagedMsg.Fdef("commserver",XmlManagedMsg.PrimitiveType.Structure,16541007,false,false);
				}
				return null;
			case 8:
				if (fieldId == 15764118) {
					return new XmlManagedMsg.Fdef("cloudHosts",XmlManagedMsg.PrimitiveType.String,15764118,false,false);
				}
				return null;
			case 9:
				if (fieldId == 1242059) {
					return new XmlManagedMsg.Fdef("client",XmlManagedMsg.PrimitiveType.Structure,1242059,false,false);
				}
				return null;
			default:
				return null;
			}
		}

		/// <remarks/>
		public override List<XmlManagedMsg.Fdef> getAllFields() {
			// Builds a new list on each call: the two strings, then the int, then the structures,
			// ending with gatewayInfo and error. This is not declaration order. The entries repeat
			// getFieldDef's values, so both must change together.
			List<XmlManagedMsg.Fdef> allFields = new List<XmlManagedMsg.Fdef>();
			allFields.Add(new XmlManagedMsg.Fdef("webConsoleUrl",XmlManagedMsg.PrimitiveType.String,2646796,false,false));
			allFields.Add(new XmlManagedMsg.Fdef("cloudHosts",XmlManagedMsg.PrimitiveType.String,15764118,false,false));
			allFields.Add(new XmlManagedMsg.Fdef("flags",XmlManagedMsg.PrimitiveType.Integer,13627015,false,false));
			allFields.Add(new XmlManagedMsg.Fdef("commserver",XmlManagedMsg.PrimitiveType.Structure,16541007,false,false));
			allFields.Add(new XmlManagedMsg.Fdef("csPatchLevel",XmlManagedMsg.PrimitiveType.Structure,3708076,false,false));
			allFields.Add(new XmlManagedMsg.Fdef("client",XmlManagedMsg.PrimitiveType.Structure,1242059,false,false));
			allFields.Add(new XmlManagedMsg.Fdef("gatewayInfo",XmlManagedMsg.PrimitiveType.Structure,548114,true,false));
			allFields.Add(new XmlManagedMsg.Fdef("error",XmlManagedMsg.PrimitiveType.Structure,12898824,false,false));
			return allFields;
		}
		
		/// <remarks/>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			// Fields mapped as XML attributes answer XMLAttribute, and element fields answer
			// XMLSerialization with an unqualified XmlElementAttribute. All fields answer
			// IDProtoBuf with IMWSDataMember. Other attribute kinds and unknown ids return null.
			switch (fieldId%10) {
			case 4:
				if (fieldId == 548114) {
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.XMLSerialization:
						// gatewayInfo is the only field here that also answers Generic, with a
						// ListAttribute. Its XmlElementAttribute carries the explicit name
						// gatewayInfo, as the property declaration does.
						return new System.Xml.Serialization.XmlElementAttribute("gatewayInfo") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };					case XmlManagedMsg.AttributeEnum.Generic:
						return new XmlManagedMsg.ListAttribute("AppMsg.ConnectionInfo");					case XmlManagedMsg.AttributeEnum.IDProtoBuf:
						return new XmlManagedMsg.IMWSDataMember();
					}
					return null;
				}
				if (fieldId == 12898824) {
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.XMLSerialization:
						return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };					case XmlManagedMsg.AttributeEnum.IDProtoBuf:
						return new XmlManagedMsg.IMWSDataMember();
					}
					return null;
				}
				return null;
			case 5:
				if (fieldId == 13627015) {
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.XMLAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();					case XmlManagedMsg.AttributeEnum.IDProtoBuf:
						return new XmlManagedMsg.IMWSDataMember();
					}
					return null;
				}
				return null;
			case 6:
				if (fieldId == 2646796) {
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.XMLAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();					case XmlManagedMsg.AttributeEnum.IDProtoBuf:
						return new XmlManagedMsg.IMWSDataMember();
					}
					return null;
				}
				if (fieldId == 3708076) {
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.XMLSerialization:
						return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };					case XmlManagedMsg.AttributeEnum.IDProtoBuf:
						return new XmlManagedMsg.IMWSDataMember();
					}
					return null;
				}
				return null;
			case 7:
				if (fieldId == 16541007) {
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.XMLSerialization:
						return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };					case XmlManagedMsg.AttributeEnum.IDProtoBuf:
						return new XmlManagedMsg.IMWSDataMember();
					}
					return null;
				}
				return null;
			case 8:
				if (fieldId == 15764118) {
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.XMLAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();					case XmlManagedMsg.AttributeEnum.IDProtoBuf:
						return new XmlManagedMsg.IMWSDataMember();
					}
					return null;
				}
				return null;
			case 9:
				if (fieldId == 1242059) {
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.XMLSerialization:
						return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };					case XmlManagedMsg.AttributeEnum.IDProtoBuf:
						return new XmlManagedMsg.IMWSDataMember();
					}
					return null;
				}
				return null;
			}
			return null;
		}
		
		/// <remarks/>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			// Recreates the three class-level attributes on each call; any other attribute kind
			// returns null.
			switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.IDProtoBufContract:
					return new XmlManagedMsg.IMWSDataContract();
				case XmlManagedMsg.AttributeEnum.Serializable:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XMLRoot:
					// Uses the same root name, empty namespace and IsNullable false as the XmlRoot
					// on the class declaration.
					return new System.Xml.Serialization.XmlRootAttribute("App_GetGatewayInfoResp") { Namespace = "", IsNullable = false };			}
			return null;
		}
	}
}
#pragma warning restore 1591
