/*
 * Carries a network connectivity check request made of three fields: an enum `type` sent as an XML
 * attribute, an advanced-options object, and a list of remote hosts. Each field has a public flag
 * that its property setter raises. Besides the serializer-facing properties, the class overrides
 * CSMessageBase hooks so that generic code can reach every field by a numeric id. getNameToFieldId
 * turns a name into an id, getFieldDef and getAllFields describe fields, getFieldValue and
 * setFieldValue read and write them, getElementInstance makes list items, and the attribute
 * methods rebuild the attributes the class and properties carry. Every id lookup switches on id %
 * 10 first and then compares the full id, so each id has to be placed under the case of its last
 * digit.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;

namespace AppDataContract {
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_CheckNetworkConnectivity", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class CheckNetworkConnectivity : CSMessageBase {
        
        /// <summary>
        /// Backing store for advanceOptions; the id-based methods go through the property, so reads
        /// and writes there keep advanceOptionsFieldSpecified in step.
        /// </summary>
        private FirewallConnectivityCheckOption advanceOptionsField;
        
        /// <summary>
        /// May be null; getFieldValue then hands out a fresh empty list and reports the field as
        /// not set.
        /// </summary>
        private System.Collections.Generic.List<ConnectionInfo> remoteHostsField;
        
        /// <summary>
        /// As an enum value type this always holds a value (the enum's zero value until assigned),
        /// so only typeFieldSpecified tells an assigned value from the default.
        /// </summary>
        private CheckNetworkConnectivityType typeField;
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public FirewallConnectivityCheckOption advanceOptions {
            get {
                return this.advanceOptionsField;
            }
            // Any assignment, null included, raises the flag; the flag can only be lowered by
            // writing advanceOptionsFieldSpecified directly.
            set {
                this.advanceOptionsField = value;
                this.advanceOptionsFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [XmlManagedMsg.ListAttribute("AppDataContract.ConnectionInfo")]
        [System.Xml.Serialization.XmlElement("remoteHosts", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<ConnectionInfo> remoteHosts {
            get {
                return this.remoteHostsField;
            }
            // With XmlElement on a List, each host is written as its own repeated remoteHosts
            // element with no wrapping element around them.
            set {
                this.remoteHostsField = value;
                this.remoteHostsFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public CheckNetworkConnectivityType type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
                this.typeFieldSpecified = true;
            }
        }
        /// <summary>
        /// Names this message class and its namespace for the XmlManagedMsg layer, together with a
        /// fixed numeric key.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
        			return new XmlManagedMsg.Cdef("CheckNetworkConnectivity", "AppDataContract", 510975229);
        		}
        		/// <summary>
        		/// Returns true only when the field holds a value that was assigned through its
        		/// property. Example: 7213861 % 10 = 1 selects the remoteHosts branch. If the list
        		/// is null, the caller gets a new empty list and false even when
        		/// remoteHostsFieldSpecified is true. Ids that match no field return false and
        		/// leave fieldValue untouched; a negative id gives a negative remainder and lands
        		/// in default.
        		/// </summary>
        		public override bool getFieldValue(int fieldId, ref object fieldValue) {
        			switch (fieldId%10) {
        				case 0:
        					// The enum is copied out even when it was never assigned, so the
        					// caller must look at the return value to tell unset from default.
        					if (fieldId == 3575610) {
        						fieldValue = this.type;
        						return typeFieldSpecified;
        					}
        					return false;
        				case 1:
        					if (fieldId == 7213861) {
        						if (this.remoteHosts == null) {
        							fieldValue = new System.Collections.Generic.List<ConnectionInfo>();
        							return false;
        						}
        						fieldValue = this.remoteHosts;
        						return remoteHostsFieldSpecified;
        					}
        					return false;
        				case 4:
        					if (fieldId == 6111164) {
        						if ((this.advanceOptions == null)) {
        							fieldValue = new FirewallConnectivityCheckOption();
        							return false;
        						}
        						fieldValue = this.advanceOptions;
        						return advanceOptionsFieldSpecified;
        					}
        					return false;
        				default:
        					return false;
        			}
        		}
        		/// <summary>
        		/// Writes go through the properties, so each recognised id also raises its
        		/// Specified flag; ids that match nothing are ignored. A value of the wrong type
        		/// throws InvalidCastException, and a null for type fails when it is unboxed to the
        		/// enum.
        		/// </summary>
        		public override void setFieldValue(int fieldId, object fieldValue) {
        			switch (fieldId%10) {
        				case 0:
        					if (fieldId == 3575610) {
        						this.type = ((CheckNetworkConnectivityType)(fieldValue));
        					}
        					break;
        				case 1:
        					if (fieldId == 7213861) {
        						this.remoteHosts = ((System.Collections.Generic.List<ConnectionInfo>)(fieldValue));
        					}
        					break;
        				case 4:
        					if (fieldId == 6111164) {
        						this.advanceOptions = ((FirewallConnectivityCheckOption)(fieldValue));
        					}
        					break;
        				}
        		}
        		/// <summary>
        		/// Gives a reader a new empty element to fill before adding it to a list field;
        		/// remoteHosts is the only list here, so every other id yields null.
        		/// </summary>
        		public override object getElementInstance(int fieldId) {
        			switch (fieldId%10) {
        				case 1:
        					if (fieldId == 7213861) {
        						return new ConnectionInfo();
        					}
        					return null;
        				default:
        					return null;
        			}
        		}
        		/// <summary>
        		/// Unknown names return 0; 0 % 10 = 0 reaches case 0, but 0 is not 3575610, so the
        		/// other lookups treat it as absent.
        		/// </summary>
        		public override int getNameToFieldId(string fieldName) {
        			switch (fieldName) {
        				case "advanceOptions":
        					return 6111164;
        				case "remoteHosts":
        					return 7213861;
        				case "type":
        					return 3575610;
        				default:
        					return 0;
        			}
        		}
        		/// <summary>
        		/// The first boolean is true only for remoteHosts and the second only for type;
        		/// these entries must match the ones built in getAllFields.
        		/// </summary>
        		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
        			switch (fieldId%10) {
        				case 0:
        					if (fieldId == 3575610) {
        						return new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.ENUM, 3575610,false, true);
        					}
        					return null;
        				case 1:
        					if (fieldId == 7213861) {
        						return new XmlManagedMsg.Fdef("remoteHosts", XmlManagedMsg.PrimitiveType.OBJECT, 7213861,true, false);
        					}
        					return null;
        				case 4:
        					if (fieldId == 6111164) {
        						return new XmlManagedMsg.Fdef("advanceOptions", XmlManagedMsg.PrimitiveType.OBJECT, 6111164,false, false);
        					}
        					return null;
        				default:
        					return null;
        			}
        		}
        		/// <summary>
        		/// Builds a new list on each call, in the order type, advanceOptions, remoteHosts.
        		/// </summary>
        		public override List<XmlManagedMsg.Fdef> getAllFields() {
        			var l=new List<XmlManagedMsg.Fdef>();
        			l.Add(new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.ENUM, 3575610,false, true));
        			l.Add(new XmlManagedMsg.Fdef("advanceOptions", XmlManagedMsg.PrimitiveType.OBJECT, 6111164,false, false));
        			l.Add(new XmlManagedMsg.Fdef("remoteHosts", XmlManagedMsg.PrimitiveType.OBJECT, 7213861,true, false));
        			return l;
        		}
        		/// <summary>
        		/// Returns a new attribute for one field and attribute kind. XMLATTRIB applies only
        		/// to type, XMLELEM to the two element fields, LIST only to remoteHosts, and MEMBER
        		/// to all three. Any other pair, or an unknown id after the break, ends in null.
        		/// </summary>
        		public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
        			switch (fieldId%10) {
        				case 0:
        					if (fieldId == 3575610) {
        						switch (attributeName) {
        							case XmlManagedMsg.AttributeEnum.XMLATTRIB: return new System.Xml.Serialization.XmlAttributeAttribute();
        							case XmlManagedMsg.AttributeEnum.MEMBER: 				return new XmlManagedMsg.IMWSDataMember();
        							default: return null;
        						}
        					}
        					break;
        				case 1:
        					if (fieldId == 7213861) {
        						switch (attributeName) {
        							case XmlManagedMsg.AttributeEnum.XMLELEM: return new System.Xml.Serialization.XmlElementAttribute("remoteHosts") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
        							case XmlManagedMsg.AttributeEnum.LIST: 				return new XmlManagedMsg.ListAttribute("AppMsg.ConnectionInfo");
        							case XmlManagedMsg.AttributeEnum.MEMBER: 				return new XmlManagedMsg.IMWSDataMember();
        							default: return null;
        						}
        					}
        					break;
        				case 4:
        					if (fieldId == 6111164) {
        						switch (attributeName) {
        							case XmlManagedMsg.AttributeEnum.XMLELEM: return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
        							case XmlManagedMsg.AttributeEnum.MEMBER: 				return new XmlManagedMsg.IMWSDataMember();
        							default: return null;
        						}
        					}
        					break;
        				}
        				return null;
        		}
        		/// <summary>
        		/// Mirrors the three class-level attributes; any other kind returns null.
        		/// </summary>
        		public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
        			switch (attributeName) {
        				case XmlManagedMsg.AttributeEnum.CONTRACT: return new XmlManagedMsg.IMWSDataContract();
        				case XmlManagedMsg.AttributeEnum.SERIALIZABLE: return new System.SerializableAttribute();
        				case XmlManagedMsg.AttributeEnum.XMLROOT: return new System.Xml.Serialization.XmlRootAttribute("App_CheckNetworkConnectivity") { Namespace="", IsNullable=false };
        			}
        			return null;
        		}
        		/// <summary>
        		/// These public flags start false and are raised only by the property setters or by
        		/// direct writes; getFieldValue and the is...Set getters read them.
        		/// </summary>
        		public bool advanceOptionsFieldSpecified = false;
        		public bool remoteHostsFieldSpecified = false;
        		public bool typeFieldSpecified = false;
        		

		/// <summary>
		/// Read-only view of advanceOptionsFieldSpecified; the setter body is empty, so assigning
		/// here leaves the flag as it was.
		/// </summary>
		public bool isadvanceOptionsSet { 
			get { return advanceOptionsFieldSpecified; } 
			set {} 
		}
		
		public bool isremoteHostsSet { 
			get { return remoteHostsFieldSpecified; } 
			set {} 
		}
		
		public bool istypeSet { 
			get { return typeFieldSpecified; } 
			set {} 
		}
		
	}
}
