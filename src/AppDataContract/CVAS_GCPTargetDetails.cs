/*
 * Defines a GCP target data contract with an image id, a compute service account, project details
 * and a list of per-region configs. Each is exposed both as an XML/data-contract property and
 * through CSMessageBase's id-based accessors. Every property setter also raises a matching
 * Specified flag, so the class records which members were assigned, even to null. The id-based
 * methods find a field by its numeric id, branching first on id % 10 and then on the exact id, and
 * getNameToFieldId supplies those ids from member names. getFieldDef, getFieldAttribute and
 * getClassAttribute restate the declared members, types and attributes as runtime metadata.
 */
namespace AppDataContract {
    using XmlManagedMsg;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using System;
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_CVAS_GCPTargetDetails", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class CVAS_GCPTargetDetails : CSMessageBase {
        
        /// <summary>
        /// Backing fields hold only the values; whether each one was assigned is tracked separately
        /// by the public Specified flags at the end of the class.
        /// </summary>
        private string imageIdField;
        
        private string computeServiceAccountField;
        
        private CVAS_GCP_ProjectDetails projectDetailsField;
        
        private List<CVAS_GCPRegionConfig> regionSpecificInfoListField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string imageId {
            get {
                return this.imageIdField;
            }
            set {
                this.imageIdField = value;
					// Any assignment, null included, marks the member as specified, and
					// getFieldValue returns this flag as its result.
					this.imageIdFieldSpecified = true;
            }
        }
		/// <summary>
		/// The setter discards its value, so assigning false here does not clear the flag; only
		/// writing imageIdFieldSpecified directly can.
		/// </summary>
		public bool isimageIdSet {
			get { return this.imageIdFieldSpecified; }
			set { }
		}

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string computeServiceAccount {
            get {
                return this.computeServiceAccountField;
            }
            set {
                this.computeServiceAccountField = value;
					this.computeServiceAccountFieldSpecified = true;
            }
        }
		public bool iscomputeServiceAccountSet {
			get { return this.computeServiceAccountFieldSpecified; }
			set { }
		}

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CVAS_GCP_ProjectDetails projectDetails {
            get {
                return this.projectDetailsField;
            }
            set {
                this.projectDetailsField = value;
					this.projectDetailsFieldSpecified = true;
            }
        }
		public bool isprojectDetailsSet {
			get { return this.projectDetailsFieldSpecified; }
			set { }
		}

        [System.Xml.Serialization.XmlElementAttribute("regionSpecificInfoList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("AppDataContract.CVAS_GCPRegionConfig")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public List<CVAS_GCPRegionConfig> regionSpecificInfoList {
            get {
                return this.regionSpecificInfoListField;
            }
            set {
                this.regionSpecificInfoListField = value;
					this.regionSpecificInfoListFieldSpecified = true;
            }
        }
		public bool isregionSpecificInfoListSet {
			get { return this.regionSpecificInfoListFieldSpecified; }
			set { }
		}
		public override Cdef getClassDef() {
			// Returns a new Cdef on each call, carrying the class name, its namespace and a
			// numeric class id.
			return new Cdef("CVAS_GCPTargetDetails", "AppDataContract", 0x1efab5f7);
		}
		/// <summary>
		/// Copies the member for fieldId into fieldValue and returns whether it was explicitly set.
		/// The outer switch on fieldId % 10 narrows the candidates before the exact match:
		/// imageId's id 0x00f5c7d6 is 16107478, whose last digit 8 selects case 8. An unknown id
		/// returns false and leaves fieldValue unchanged.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch (fieldId % 10) {
				case 0: {
					switch (fieldId) {
						case 0x009d80d2: {
							// A null list is reported as a new empty list with false, so the
							// caller still gets a non-null object; the new list is not stored and
							// the field stays null.
							if (regionSpecificInfoList == null) { fieldValue = new List<CVAS_GCPRegionConfig>(); return false; }
							fieldValue = regionSpecificInfoList;
							return regionSpecificInfoListFieldSpecified;
						}
						default: {
							return false;
						}
					}
				}
				case 1: {
					switch (fieldId) {
						case 0x00a440e9: {
							// Same handling as the list: a null member yields a fresh default
							// CVAS_GCP_ProjectDetails and false, without storing it.
							if (projectDetails == null) { fieldValue = new CVAS_GCP_ProjectDetails(); return false; }
							fieldValue = projectDetails;
							return projectDetailsFieldSpecified;
						}
						default: {
							return false;
						}
					}
				}
				case 7: {
					switch (fieldId) {
						case 0x00967dcf: {
							// Strings are passed through as they are, so a null value comes back
							// as null along with the flag.
							fieldValue = computeServiceAccount;
							return computeServiceAccountFieldSpecified;
						}
						default: {
							return false;
						}
					}
				}
				case 8: {
					switch (fieldId) {
						case 0x00f5c7d6: {
							fieldValue = imageId;
							return imageIdFieldSpecified;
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
		/// Assigns through the public properties so the Specified flag is raised too. A value of
		/// the wrong type makes the cast throw InvalidCastException, while null casts succeed and
		/// still mark the member set. Unknown ids are ignored.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId % 10) {
				case 0: {
					switch (fieldId) {
						case 0x009d80d2: {
							this.regionSpecificInfoList = (List<CVAS_GCPRegionConfig>) fieldValue; break;
						}
						default: break;
					}
					break;
				}
				case 1: {
					switch (fieldId) {
						case 0x00a440e9: {
							this.projectDetails = (CVAS_GCP_ProjectDetails) fieldValue; break;
						}
						default: break;
					}
					break;
				}
				case 7: {
					switch (fieldId) {
						case 0x00967dcf: {
							this.computeServiceAccount = (string) fieldValue; break;
						}
						default: break;
					}
					break;
				}
				case 8: {
					switch (fieldId) {
						case 0x00f5c7d6: {
							this.imageId = (string) fieldValue; break;
						}
						default: break;
					}
					break;
				}
				default: break;
			}
		}
		/// <summary>
		/// Only the list member has an element type. This returns a new CVAS_GCPRegionConfig for
		/// its id and null for every other id, projectDetails included.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch (fieldId % 10) {
				case 0: {
					switch (fieldId) {
						case 0x009d80d2: {
							return new CVAS_GCPRegionConfig();
						}
						default: {
							return null;
						}
					}
				}
				default: {return null;}
			}
		}
		/// <summary>
		/// Maps a case-sensitive member name to its field id. Unknown names return 0, which lands
		/// in case 0 of the other methods but matches no id there, so those calls return false or
		/// null, or do nothing.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case "imageId": return 0x00f5c7d6;
				case "computeServiceAccount": return 0x00967dcf;
				case "projectDetails": return 0x00a440e9;
				case "regionSpecificInfoList": return 0x009d80d2;
				default: { return 0;}
			}
		}
		public override Fdef getFieldDef(int fieldId) {
			switch (fieldId  % 10) {
				case 0: {
					switch (fieldId) {
						case 0x009d80d2: {
							// The list member is the only one given true as the fourth Fdef
							// argument. Class-typed members are OBJECT and the two strings are
							// CHARARRAY.
							return new Fdef("regionSpecificInfoList", PrimitiveType.OBJECT, 0x009d80d2, true, false);
						}
						default: {
							return null;
						}
					}
				}
				case 1: {
					switch (fieldId) {
						case 0x00a440e9: {
							return new Fdef("projectDetails", PrimitiveType.OBJECT, 0x00a440e9, false, false);
						}
						default: {
							return null;
						}
					}
				}
				case 7: {
					switch (fieldId) {
						case 0x00967dcf: {
							return new Fdef("computeServiceAccount", PrimitiveType.CHARARRAY, 0x00967dcf, false, false);
						}
						default: {
							return null;
						}
					}
				}
				case 8: {
					switch (fieldId) {
						case 0x00f5c7d6: {
							return new Fdef("imageId", PrimitiveType.CHARARRAY, 0x00f5c7d6, false, false);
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
			// Lists the definitions in declaration order. Adding a member means extending this
			// list and every id switch in the class.
			List<Fdef> flist = new List<Fdef>(); 		flist.Add(getFieldDef(0x00f5c7d6));
			flist.Add(getFieldDef(0x00967dcf)); flist.Add(getFieldDef(0x00a440e9));
			flist.Add(getFieldDef(0x009d80d2)); 		return flist;
		}
		/// <summary>
		/// Builds the property's attributes as new instances on demand. An attribute kind the
		/// member does not carry returns null, for example XmlAttribute for the list or XmlElement
		/// for imageId.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch (fieldId % 10) {
				case 0: {
					switch (fieldId) {
						case 0x009d80d2: {
							switch (attributeName) {
								case AttributeEnum.XmlElement : {
									return new XmlElementAttribute("regionSpecificInfoList") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
								}
								//XmlManagedMsg.List
								case AttributeEnum.List : {
									return new ListAttribute("AppMsg.CVAS_GCPRegionConfig");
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
				case 1: {
					switch (fieldId) {
						case 0x00a440e9: {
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
				case 7: {
					switch (fieldId) {
						case 0x00967dcf: {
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
				case 8: {
					switch (fieldId) {
						case 0x00f5c7d6: {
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
				default: {return null;}
			}
		}
		/// <summary>
		/// The class-level counterpart returns a new DataContract, Serializable or XmlRoot
		/// attribute, and null for any other kind.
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
					return new System.Xml.Serialization.XmlRootAttribute("App_CVAS_GCPTargetDetails") { Namespace="", IsNullable=false };
				}
				default: return null;
			}
		}
		/// <summary>
		/// These flags are public, so they can be changed without touching the values. They start
		/// false and only the property setters in this class turn them on.
		/// </summary>
		public bool imageIdFieldSpecified = false;
		public bool computeServiceAccountFieldSpecified = false;
		public bool projectDetailsFieldSpecified = false;
		public bool regionSpecificInfoListFieldSpecified = false;
	}
}
