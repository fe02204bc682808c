/*
 * Four message classes carry values for XML and data-contract serialization and also let a
 * CSMessageBase-driven layer reach their members by integer id. Each property setter stores its
 * value and raises a matching FieldSpecified flag, so an explicitly set false, zero or null can be
 * told apart from a value that was never assigned. getNameToFieldId turns a member name into its
 * fixed id, getFieldValue and setFieldValue read and write by that id, getFieldDef and
 * getAllFields describe the members, and getFieldAttribute and getClassAttribute rebuild the
 * attributes declared on them. Each id lookup switches on id % 10 and then compares the full id,
 * so an unknown id yields false, null or no change. DAGSetup and EvteToVendor hold lists, and
 * their getElementInstance hands out a new empty item for the list id.
 */
namespace AppDataContract {
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    
    
    /// <summary>
    /// One server entry with a string and two bools, all written as XML attributes; nested under
    /// DAGSetup, each instance becomes a repeated dagMemberServers element instead of this root.
    /// </summary>
    [XmlRootAttribute("App_DAGMemberServer", Namespace="", IsNullable=false)]
    [System.Serializable]
    [DataContractAttribute()]
    public class DAGMemberServer : CSMessageBase {
        
        /// <summary>
        /// A bool defaults to false, so without exchDBiDAInstalledFieldSpecified an unset value and
        /// an explicit false look the same.
        /// </summary>
        private bool exchDBiDAInstalledField;
        
        private string serverNameField;
        
        private bool selectedForDAGClientField;
        
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public bool exchDBiDAInstalled {
            get {
                return this.exchDBiDAInstalledField;
            }
            set {
                this.exchDBiDAInstalledField = value;
                // The flag is raised on every assignment, including false, and getFieldValue
                // returns it as the "was set" answer for this member.
                this.exchDBiDAInstalledFieldSpecified = true;
            }
        }

        /// <summary>
        /// Starts false and becomes true only through the property setter or a direct write to this
        /// public field; nothing here ever clears it again.
        /// </summary>
        public bool exchDBiDAInstalledFieldSpecified = false;

        /// <summary>
        /// Read-only view of the flag; the setter body is empty, so any value assigned here is
        /// discarded.
        /// </summary>
        public bool isexchDBiDAInstalledSet {
            get {
                return this.exchDBiDAInstalledFieldSpecified;
            }
            set {
            }
        }
        
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string serverName {
            get {
                return this.serverNameField;
            }
            set {
                this.serverNameField = value;
                this.serverNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// Raised even when serverName is assigned null, so a null name can still report as set.
        /// </summary>
        public bool serverNameFieldSpecified = false;

        public bool isserverNameSet {
            get {
                return this.serverNameFieldSpecified;
            }
            set {
            }
        }
        
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public bool selectedForDAGClient {
            get {
                return this.selectedForDAGClientField;
            }
            set {
                this.selectedForDAGClientField = value;
                this.selectedForDAGClientFieldSpecified = true;
            }
        }

        public bool selectedForDAGClientFieldSpecified = false;

        public bool isselectedForDAGClientSet {
            get {
                return this.selectedForDAGClientFieldSpecified;
            }
            set {
            }
        }

		#region Get,Set for Field ID in the Fields
		/// <summary>
		/// A new Cdef is built on each call, carrying the class name, the namespace name and a
		/// fixed type number that the id-based layer is given for this class.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("DAGMemberServer", "AppDataContract", 517232391);
		}
		/// <summary>
		/// Returns the current value through fieldValue and the member's specified flag as the
		/// result. For example, 14342474 % 10 is 4, so case 4 is chosen and the exact compare picks
		/// exchDBiDAInstalled. An id that matches nothing leaves fieldValue untouched and returns
		/// false; a negative id gives a negative remainder in C#, so no case matches.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch (fieldId % 10) {
				case 0 :
					if (fieldId == 2606190) {
						fieldValue = serverName;
						return this.serverNameFieldSpecified;
					}
					break;
				case 4 :
					if (fieldId == 14342474) {
						fieldValue = exchDBiDAInstalled;
						return this.exchDBiDAInstalledFieldSpecified;
					}
					break;
				case 5 :
					if (fieldId == 1911655) {
						fieldValue = selectedForDAGClient;
						return this.selectedForDAGClientFieldSpecified;
					}
					break;
			}
			return false;
		}
		/// <summary>
		/// Writes go through the property setters, so they also raise the specified flag. A null or
		/// non-bool value for a bool id fails at the unboxing cast, and a non-string value for
		/// serverName fails the string cast. Unknown ids are ignored.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId % 10) {
				case 0 :
					if (fieldId == 2606190) {
						serverName = (string) fieldValue;
					}
					break;
				case 4 :
					if (fieldId == 14342474) {
						exchDBiDAInstalled = (bool) fieldValue;
					}
					break;
				case 5 :
					if (fieldId == 1911655) {
						selectedForDAGClient = (bool) fieldValue;
					}
					break;
			}
		}
		/// <summary>
		/// Always returns null, because none of this class's members is a list.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			int tmpInt; int moddedId; moddedId = fieldId % 10; tmpInt = moddedId;
			return null;
		}
		/// <summary>
		/// Matches member names exactly and case-sensitively. An unknown name returns 0, and 0
		/// lands in case 0 but equals no id there, so the other lookups treat it as absent.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case "exchDBiDAInstalled":
					return 14342474;
				case "serverName":
					return 2606190;
				case "selectedForDAGClient":
					return 1911655;
				default:
					return 0;
			}
		}
 		#endregion

		#region Field Metadata Map
		/// <summary>
		/// Uses the same two-step dispatch as getFieldValue and returns a fresh Fdef, or null for
		/// an unknown id.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10) {
				case 0 :
					if (fieldId == 2606190) {
						return new XmlManagedMsg.Fdef("serverName", XmlManagedMsg.PrimitiveType.String, 2606190, false, false);
					}
					break;
				case 4 :
					if (fieldId == 14342474) {
						return new XmlManagedMsg.Fdef("exchDBiDAInstalled", XmlManagedMsg.PrimitiveType.Boolean, 14342474, false, false);
					}
					break;
				case 5 :
					if (fieldId == 1911655) {
						return new XmlManagedMsg.Fdef("selectedForDAGClient", XmlManagedMsg.PrimitiveType.Boolean, 1911655, false, false);
					}
					break;
			}
			return null;
		}
		/// <summary>
		/// Builds a new list on each call, with the same Fdef arguments as getFieldDef. Adding a
		/// member means changing both methods, the two switches above and getNameToFieldId
		/// together.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
			System.Collections.Generic.List<XmlManagedMsg.Fdef> returnFields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
			returnFields.Add(new XmlManagedMsg.Fdef("exchDBiDAInstalled", XmlManagedMsg.PrimitiveType.Boolean, 14342474, false, false));
			returnFields.Add(new XmlManagedMsg.Fdef("serverName", XmlManagedMsg.PrimitiveType.String, 2606190, false, false));
			returnFields.Add(new XmlManagedMsg.Fdef("selectedForDAGClient", XmlManagedMsg.PrimitiveType.Boolean, 1911655, false, false));
			return returnFields;
		}
		/// <summary>
		/// Returns new attribute objects that match the member declarations, with
		/// DataMemberAttribute reported as IMWSDataMember. Any attribute kind a member does not
		/// carry, and any unknown id, yields null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch (fieldId % 10) {
				case 0 :
					if (fieldId == 2606190) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute :
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.DataMemberAttribute :
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}
					}
					break;
				case 4 :
					if (fieldId == 14342474) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute :
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.DataMemberAttribute :
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}
					}
					break;
				case 5 :
					if (fieldId == 1911655) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute :
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.DataMemberAttribute :
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}
					}
					break;
			}
			return null;
		}
		/// <summary>
		/// The XmlRoot returned repeats the declared name, the empty namespace and
		/// IsNullable=false, and DataContract is reported as IMWSDataContract. Any other attribute
		/// kind returns null.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.DataContractAttribute:
					return new XmlManagedMsg.IMWSDataContract();
				case XmlManagedMsg.AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
					return new System.Xml.Serialization.XmlRootAttribute("App_DAGMemberServer"){Namespace="", IsNullable=false};
			}
			return null;
		}
		#endregion
    }
    



    /// <summary>
    /// Groups a name string, a list of DAGMemberServer items and an ExchangeVersion enum value into
    /// one message.
    /// </summary>
    [XmlRootAttribute("App_DAGSetup", Namespace="", IsNullable=false)]
    [System.Serializable]
    [DataContractAttribute()]
    public class DAGSetup : CSMessageBase {
        
        private string dagNameField;
        
        /// <summary>
        /// Starts null and is never created lazily; getFieldValue substitutes an empty list when
        /// reading.
        /// </summary>
        private System.Collections.Generic.List<DAGMemberServer> dagMemberServersField;
        
        private ExchangeVersion exchangeVersionField;
        
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string dagName {
            get {
                return this.dagNameField;
            }
            set {
                this.dagNameField = value;
                this.dagNameFieldSpecified = true;
            }
        }

        public bool dagNameFieldSpecified = false;

        public bool isdagNameSet {
            get {
                return this.dagNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// XmlElement on a List writes each item as its own dagMemberServers element directly under
        /// the root, with no wrapper element around the list.
        /// </summary>
        [XmlElementAttribute("dagMemberServers", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.DAGMemberServer")]
        [DataMemberAttribute()]
        public System.Collections.Generic.List<DAGMemberServer> dagMemberServers {
            get {
                return this.dagMemberServersField;
            }
            set {
                this.dagMemberServersField = value;
                // Assigning any list, even null, marks the member specified. Adding items to the
                // list returned by the getter does not touch the flag.
                this.dagMemberServersFieldSpecified = true;
            }
        }

        public bool dagMemberServersFieldSpecified = false;

        public bool isdagMemberServersSet {
            get {
                return this.dagMemberServersFieldSpecified;
            }
            set {
            }
        }
        
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public ExchangeVersion exchangeVersion {
            get {
                return this.exchangeVersionField;
            }
            set {
                this.exchangeVersionField = value;
                this.exchangeVersionFieldSpecified = true;
            }
        }

        public bool exchangeVersionFieldSpecified = false;

        public bool isexchangeVersionSet {
            get {
                return this.exchangeVersionFieldSpecified;
            }
            set {
            }
        }

		#region Get,Set for Field ID in the Fields
		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("DAGSetup", "AppDataContract", 506352947);
		}
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch (fieldId % 10) {
				case 2 :
					if (fieldId == 1622572) {
						// When the list is null, the caller still receives a non-null empty list,
						// but false is returned. That list is not stored, so the property stays
						// null.
						if (dagMemberServers == null) {
							fieldValue = new System.Collections.Generic.List<DAGMemberServer>();
							return false;
						}
						fieldValue = dagMemberServers;
						return this.dagMemberServersFieldSpecified;
					}
					break;
				case 3 :
					// 2197813 % 10 is 3, the only id in this bucket, so the enum value is returned
					// boxed together with its flag.
					if (fieldId == 2197813) {
						fieldValue = exchangeVersion;
						return this.exchangeVersionFieldSpecified;
					}
					break;
				case 9 :
					if (fieldId == 4562229) {
						fieldValue = dagName;
						return this.dagNameFieldSpecified;
					}
					break;
			}
			return false;
		}
		/// <summary>
		/// The list cast needs an actual List&lt;DAGMemberServer&gt; or null, while a null passed
		/// for exchangeVersion fails the unboxing cast. Unknown ids are ignored.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId % 10) {
				case 2 :
					if (fieldId == 1622572) {
						dagMemberServers = (System.Collections.Generic.List<DAGMemberServer>) fieldValue;
					}
					break;
				case 3 :
					if (fieldId == 2197813) {
						exchangeVersion = (ExchangeVersion) fieldValue;
					}
					break;
				case 9 :
					if (fieldId == 4562229) {
						dagName = (string) fieldValue;
					}
					break;
			}
		}
		/// <summary>
		/// Only the list id 1622572, which falls in bucket 2, produces an item: a new
		/// DAGMemberServer whose three specified flags all start false. Every other id returns
		/// null.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			int tmpInt; int moddedId; moddedId = fieldId % 10; tmpInt = moddedId;
			if (tmpInt == 2) {
				if (fieldId == 1622572) {
					return new DAGMemberServer();
				}
				return null;
			}
			return null;
		}
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case "dagName":
					return 4562229;
				case "dagMemberServers":
					return 1622572;
				case "exchangeVersion":
					return 2197813;
				default:
					return 0;
			}
		}
 		#endregion

		#region Field Metadata Map
		/// <summary>
		/// dagMemberServers is the only Msg member here with the fourth Fdef argument true, and
		/// exchangeVersion is the only Enum member with the fifth argument true. getAllFields
		/// repeats these same flag pairs.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10) {
				case 2 :
					if (fieldId == 1622572) {
						return new XmlManagedMsg.Fdef("dagMemberServers", XmlManagedMsg.PrimitiveType.Msg, 1622572, true, false);
					}
					break;
				case 3 :
					if (fieldId == 2197813) {
						return new XmlManagedMsg.Fdef("exchangeVersion", XmlManagedMsg.PrimitiveType.Enum, 2197813, false, true);
					}
					break;
				case 9 :
					if (fieldId == 4562229) {
						return new XmlManagedMsg.Fdef("dagName", XmlManagedMsg.PrimitiveType.String, 4562229, false, false);
					}
					break;
			}
			return null;
		}
		/// <summary>
		/// The order here is dagName, exchangeVersion, then dagMemberServers, with the list after
		/// the scalar members rather than in declaration order.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
			System.Collections.Generic.List<XmlManagedMsg.Fdef> returnFields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
			returnFields.Add(new XmlManagedMsg.Fdef("dagName", XmlManagedMsg.PrimitiveType.String, 4562229, false, false));
			returnFields.Add(new XmlManagedMsg.Fdef("exchangeVersion", XmlManagedMsg.PrimitiveType.Enum, 2197813, false, true));
			returnFields.Add(new XmlManagedMsg.Fdef("dagMemberServers", XmlManagedMsg.PrimitiveType.Msg, 1622572, true, false));
			return returnFields;
		}
		/// <summary>
		/// Only the list member answers ListAttribute, and its XmlElement carries the explicit name
		/// dagMemberServers with Unqualified form.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch (fieldId % 10) {
				case 2 :
					if (fieldId == 1622572) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute :
								return new System.Xml.Serialization.XmlElementAttribute("dagMemberServers"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
							case XmlManagedMsg.AttributeEnum.ListAttribute :
								return new XmlManagedMsg.ListAttribute("AppMsg.DAGMemberServer");
							case XmlManagedMsg.AttributeEnum.DataMemberAttribute :
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}
					}
					break;
				case 3 :
					if (fieldId == 2197813) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute :
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.DataMemberAttribute :
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}
					}
					break;
				case 9 :
					if (fieldId == 4562229) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute :
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.DataMemberAttribute :
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}
					}
					break;
			}
			return null;
		}
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.DataContractAttribute:
					return new XmlManagedMsg.IMWSDataContract();
				case XmlManagedMsg.AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
					return new System.Xml.Serialization.XmlRootAttribute("App_DAGSetup"){Namespace="", IsNullable=false};
			}
			return null;
		}
		#endregion
    }


    /// <summary>
    /// Holds a useProxy flag and an optional nested ClientEntity, written as a child element named
    /// after the property.
    /// </summary>
    [XmlRootAttribute("App_ProxyDetail", Namespace="", IsNullable=false)]
    [System.Serializable]
    [DataContractAttribute()]
    public class ProxyDetail : CSMessageBase {
        
        private bool useProxyField;
        
        /// <summary>
        /// Starts null, and getFieldValue substitutes a new ClientEntity when reading it.
        /// </summary>
        private CvEntitiesDataContract.ClientEntity proxyClientForDAGDiscoveryField;
        
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public bool useProxy {
            get {
                return this.useProxyField;
            }
            set {
                this.useProxyField = value;
                this.useProxyFieldSpecified = true;
            }
        }

        public bool useProxyFieldSpecified = false;

        public bool isuseProxySet {
            get {
                return this.useProxyFieldSpecified;
            }
            set {
            }
        }
        
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public CvEntitiesDataContract.ClientEntity proxyClientForDAGDiscovery {
            get {
                return this.proxyClientForDAGDiscoveryField;
            }
            set {
                this.proxyClientForDAGDiscoveryField = value;
                this.proxyClientForDAGDiscoveryFieldSpecified = true;
            }
        }

        public bool proxyClientForDAGDiscoveryFieldSpecified = false;

        public bool isproxyClientForDAGDiscoverySet {
            get {
                return this.proxyClientForDAGDiscoveryFieldSpecified;
            }
            set {
            }
        }

		#region Get,Set for Field ID in the Fields
		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("ProxyDetail", "AppDataContract", 503737407);
		}
		/// <summary>
		/// Bucket 3 holds useProxy (5009703) and bucket 8 holds the client (15222678). The (object)
		/// cast makes the null test a reference comparison, so any == overload on ClientEntity is
		/// bypassed. A null client yields a new empty ClientEntity and returns false.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch (fieldId % 10) {
				case 3 :
					if (fieldId == 5009703) {
						fieldValue = useProxy;
						return this.useProxyFieldSpecified;
					}
					break;
				case 8 :
					if (fieldId == 15222678) {
						if ((object) proxyClientForDAGDiscovery == null) {
							fieldValue = new CvEntitiesDataContract.ClientEntity();
							return false;
						}
						fieldValue = proxyClientForDAGDiscovery;
						return this.proxyClientForDAGDiscoveryFieldSpecified;
					}
					break;
			}
			return false;
		}
		/// <summary>
		/// The client cast accepts a ClientEntity or null, and either one raises the specified
		/// flag. A null or non-bool value for useProxy fails the unboxing cast.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId % 10) {
				case 3 :
					if (fieldId == 5009703) {
						useProxy = (bool) fieldValue;
					}
					break;
				case 8 :
					if (fieldId == 15222678) {
						proxyClientForDAGDiscovery = (CvEntitiesDataContract.ClientEntity) fieldValue;
					}
					break;
			}
		}
		/// <summary>
		/// Always returns null, because neither member is a list.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			int tmpInt; int moddedId; moddedId = fieldId % 10; tmpInt = moddedId;
			return null;
		}
		/// <summary>
		/// An unmatched name returns 0, which equals no id in the dispatch tables, so it reads as
		/// absent.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case "useProxy":
					return 5009703;
				case "proxyClientForDAGDiscovery":
					return 15222678;
				default:
					return 0;
			}
		}
 		#endregion

		#region Field Metadata Map
		/// <summary>
		/// useProxy is described as Boolean and the client as Msg, with both trailing Fdef flags
		/// false because neither member is a list or an enum.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10) {
				case 3 :
					if (fieldId == 5009703) {
						return new XmlManagedMsg.Fdef("useProxy", XmlManagedMsg.PrimitiveType.Boolean, 5009703, false, false);
					}
					break;
				case 8 :
					if (fieldId == 15222678) {
						return new XmlManagedMsg.Fdef("proxyClientForDAGDiscovery", XmlManagedMsg.PrimitiveType.Msg, 15222678, false, false);
					}
					break;
			}
			return null;
		}
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
			System.Collections.Generic.List<XmlManagedMsg.Fdef> returnFields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
			returnFields.Add(new XmlManagedMsg.Fdef("useProxy", XmlManagedMsg.PrimitiveType.Boolean, 5009703, false, false));
			returnFields.Add(new XmlManagedMsg.Fdef("proxyClientForDAGDiscovery", XmlManagedMsg.PrimitiveType.Msg, 15222678, false, false));
			return returnFields;
		}
		/// <summary>
		/// The client's XmlElement is rebuilt without a name, matching its declaration, so the
		/// property name serves as the element name.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch (fieldId % 10) {
				case 3 :
					if (fieldId == 5009703) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute :
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.DataMemberAttribute :
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}
					}
					break;
				case 8 :
					if (fieldId == 15222678) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute :
								return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
							case XmlManagedMsg.AttributeEnum.DataMemberAttribute :
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}
					}
					break;
			}
			return null;
		}
		/// <summary>
		/// The root name App_ProxyDetail must match the XmlRoot declared on the class, since both
		/// are defined separately.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.DataContractAttribute:
					return new XmlManagedMsg.IMWSDataContract();
				case XmlManagedMsg.AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
					return new System.Xml.Serialization.XmlRootAttribute("App_ProxyDetail"){Namespace="", IsNullable=false};
			}
			return null;
		}
		#endregion
    }


    /// <summary>
    /// Carries a host name string, one UserPassword element, a list of UserPassword items and two
    /// bool switches.
    /// </summary>
    [XmlRootAttribute("App_EvteToVendor", Namespace="", IsNullable=false)]
    [System.Serializable]
    [DataContractAttribute()]
    public class EvteToVendor : CSMessageBase {
        
        private string vcenterHostNameField;
        
        private CommonDataContract.UserPassword virtualCenterField;
        
        /// <summary>
        /// Starts null; reading it by id substitutes an empty list without storing it.
        /// </summary>
        private System.Collections.Generic.List<CommonDataContract.UserPassword> esxServersField;
        
        private bool createClientsForAllVMField;
        
        private bool registerVcenterPluginField;
        
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string vcenterHostName {
            get {
                return this.vcenterHostNameField;
            }
            set {
                this.vcenterHostNameField = value;
                this.vcenterHostNameFieldSpecified = true;
            }
        }

        public bool vcenterHostNameFieldSpecified = false;

        public bool isvcenterHostNameSet {
            get {
                return this.vcenterHostNameFieldSpecified;
            }
            set {
            }
        }
        
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public CommonDataContract.UserPassword virtualCenter {
            get {
                return this.virtualCenterField;
            }
            set {
                this.virtualCenterField = value;
                this.virtualCenterFieldSpecified = true;
            }
        }

        public bool virtualCenterFieldSpecified = false;

        public bool isvirtualCenterSet {
            get {
                return this.virtualCenterFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Each UserPassword is written as its own repeated esxServers element, with no wrapper
        /// element.
        /// </summary>
        [XmlElementAttribute("esxServers", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CommonDataContract.UserPassword")]
        [DataMemberAttribute()]
        public System.Collections.Generic.List<CommonDataContract.UserPassword> esxServers {
            get {
                return this.esxServersField;
            }
            set {
                this.esxServersField = value;
                this.esxServersFieldSpecified = true;
            }
        }

        public bool esxServersFieldSpecified = false;

        public bool isesxServersSet {
            get {
                return this.esxServersFieldSpecified;
            }
            set {
            }
        }
        
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public bool createClientsForAllVM {
            get {
                return this.createClientsForAllVMField;
            }
            set {
                this.createClientsForAllVMField = value;
                this.createClientsForAllVMFieldSpecified = true;
            }
        }

        public bool createClientsForAllVMFieldSpecified = false;

        public bool iscreateClientsForAllVMSet {
            get {
                return this.createClientsForAllVMFieldSpecified;
            }
            set {
            }
        }
        
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public bool registerVcenterPlugin {
            get {
                return this.registerVcenterPluginField;
            }
            set {
                this.registerVcenterPluginField = value;
                this.registerVcenterPluginFieldSpecified = true;
            }
        }

        public bool registerVcenterPluginFieldSpecified = false;

        public bool isregisterVcenterPluginSet {
            get {
                return this.registerVcenterPluginFieldSpecified;
            }
            set {
            }
        }

		#region Get,Set for Field ID in the Fields
		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("EvteToVendor", "AppDataContract", 519684156);
		}
		/// <summary>
		/// Both 3285824 and 12638374 end in 4, so bucket 4 tests them one after the other. A new id
		/// ending in 4 must join this chain rather than add another case. A null virtualCenter or
		/// esxServers yields a new empty object or list and returns false.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch (fieldId % 10) {
				case 2 :
					if (fieldId == 15717822) {
						fieldValue = vcenterHostName;
						return this.vcenterHostNameFieldSpecified;
					}
					break;
				case 3 :
					if (fieldId == 891483) {
						fieldValue = createClientsForAllVM;
						return this.createClientsForAllVMFieldSpecified;
					}
					break;
				case 4 :
					if (fieldId == 3285824) {
						if ((object) virtualCenter == null) {
							fieldValue = new CommonDataContract.UserPassword();
							return false;
						}
						fieldValue = virtualCenter;
						return this.virtualCenterFieldSpecified;
					}
					if (fieldId == 12638374) {
						if (esxServers == null) {
							fieldValue = new System.Collections.Generic.List<CommonDataContract.UserPassword>();
							return false;
						}
						fieldValue = esxServers;
						return this.esxServersFieldSpecified;
					}
					break;
				case 9 :
					if (fieldId == 10614139) {
						fieldValue = registerVcenterPlugin;
						return this.registerVcenterPluginFieldSpecified;
					}
					break;
			}
			return false;
		}
		/// <summary>
		/// Bucket 4 uses else-if, so only the first matching id is written; each branch's cast
		/// needs the exact type or null.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId % 10) {
				case 2 :
					if (fieldId == 15717822) {
						vcenterHostName = (string) fieldValue;
					}
					break;
				case 3 :
					if (fieldId == 891483) {
						createClientsForAllVM = (bool) fieldValue;
					}
					break;
				case 4 :
					if (fieldId == 3285824) {
						virtualCenter = (CommonDataContract.UserPassword) fieldValue;
					} else if (fieldId == 12638374) {
						esxServers = (System.Collections.Generic.List<CommonDataContract.UserPassword>) fieldValue;
					}
					break;
				case 9 :
					if (fieldId == 10614139) {
						registerVcenterPlugin = (bool) fieldValue;
					}
					break;
			}
		}
		/// <summary>
		/// virtualCenter shares bucket 4 but is not a list, so only 12638374 (esxServers) returns a
		/// new UserPassword; any other id returns null.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			int tmpInt; int moddedId; moddedId = fieldId % 10; tmpInt = moddedId;
			if (tmpInt == 4) {
				if (fieldId == 12638374) {
					return new CommonDataContract.UserPassword();
				}
				return null;
			}
			return null;
		}
		/// <summary>
		/// Returns the fixed id for each of the five member names, and 0 for any other name.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case "vcenterHostName":
					return 15717822;
				case "virtualCenter":
					return 3285824;
				case "esxServers":
					return 12638374;
				case "createClientsForAllVM":
					return 891483;
				case "registerVcenterPlugin":
					return 10614139;
				default:
					return 0;
			}
		}
 		#endregion

		#region Field Metadata Map
		/// <summary>
		/// virtualCenter and esxServers are both Msg, and only esxServers has the fourth argument
		/// true, the same pairing seen on DAGSetup's list.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10) {
				case 2 :
					if (fieldId == 15717822) {
						return new XmlManagedMsg.Fdef("vcenterHostName", XmlManagedMsg.PrimitiveType.String, 15717822, false, false);
					}
					break;
				case 3 :
					if (fieldId == 891483) {
						return new XmlManagedMsg.Fdef("createClientsForAllVM", XmlManagedMsg.PrimitiveType.Boolean, 891483, false, false);
					}
					break;
				case 4 :
					if (fieldId == 3285824) {
						return new XmlManagedMsg.Fdef("virtualCenter", XmlManagedMsg.PrimitiveType.Msg, 3285824, false, false);
					}
					if (fieldId == 12638374) {
						return new XmlManagedMsg.Fdef("esxServers", XmlManagedMsg.PrimitiveType.Msg, 12638374, true, false);
					}
					break;
				case 9 :
					if (fieldId == 10614139) {
						return new XmlManagedMsg.Fdef("registerVcenterPlugin", XmlManagedMsg.PrimitiveType.Boolean, 10614139, false, false);
					}
					break;
			}
			return null;
		}
		/// <summary>
		/// Lists the string and the two bools first, then virtualCenter, then esxServers, so the
		/// list member comes last, as in DAGSetup.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
			System.Collections.Generic.List<XmlManagedMsg.Fdef> returnFields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
			returnFields.Add(new XmlManagedMsg.Fdef("vcenterHostName", XmlManagedMsg.PrimitiveType.String, 15717822, false, false));
			returnFields.Add(new XmlManagedMsg.Fdef("createClientsForAllVM", XmlManagedMsg.PrimitiveType.Boolean, 891483, false, false));
			returnFields.Add(new XmlManagedMsg.Fdef("registerVcenterPlugin", XmlManagedMsg.PrimitiveType.Boolean, 10614139, false, false));
			returnFields.Add(new XmlManagedMsg.Fdef("virtualCenter", XmlManagedMsg.PrimitiveType.Msg, 3285824, false, false));
			returnFields.Add(new XmlManagedMsg.Fdef("esxServers", XmlManagedMsg.PrimitiveType.Msg, 12638374, true, false));
			return returnFields;
		}
		/// <summary>
		/// Inside bucket 4, virtualCenter rebuilds an unnamed XmlElement, while esxServers rebuilds
		/// one named esxServers and also answers ListAttribute. Attribute kinds a member lacks
		/// return null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch (fieldId % 10) {
				case 2 :
					if (fieldId == 15717822) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute :
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.DataMemberAttribute :
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}
					}
					break;
				case 3 :
					if (fieldId == 891483) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute :
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.DataMemberAttribute :
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}
					}
					break;
				case 4 :
					if (fieldId == 3285824) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute :
								return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
							case XmlManagedMsg.AttributeEnum.DataMemberAttribute :
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}
					}
					if (fieldId == 12638374) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute :
								return new System.Xml.Serialization.XmlElementAttribute("esxServers"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
							case XmlManagedMsg.AttributeEnum.ListAttribute :
								return new XmlManagedMsg.ListAttribute("CommonMsg.UserPassword");
							case XmlManagedMsg.AttributeEnum.DataMemberAttribute :
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}
					}
					break;
				case 9 :
					if (fieldId == 10614139) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute :
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.DataMemberAttribute :
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}
					}
					break;
			}
			return null;
		}
		/// <summary>
		/// As in the other classes, the XmlRoot values returned here must stay equal to the
		/// declaration on EvteToVendor.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.DataContractAttribute:
					return new XmlManagedMsg.IMWSDataContract();
				case XmlManagedMsg.AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
					return new System.Xml.Serialization.XmlRootAttribute("App_EvteToVendor"){Namespace="", IsNullable=false};
			}
			return null;
		}
		#endregion
    }

}
