/*
 * Five message classes, each a CSMessageBase subclass that carries list or entity payloads and can
 * describe its own fields and attributes to generic message code. Each property setter stores the
 * value and sets a public Specified flag to true, and getFieldValue reports a field as present by
 * that flag, or as absent when the value is a null reference. Generic code works by numeric field
 * id: getNameToFieldId turns an element name into an id, getFieldDef and getAllFields describe
 * fields, getFieldValue and setFieldValue read and write them, and getElementInstance creates a
 * new item for list fields. getFieldAttribute and getClassAttribute build new copies of the XML
 * and data-contract attributes declared on the members. Every id lookup first switches on the id's
 * last decimal digit and then compares the full id, so only an exact id matches; unknown ids,
 * including the 0 returned for unknown names, end in false, null or no change.
 */
namespace IdaDataContract {
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using System;
    using System.Collections.Generic;
    using XmlManagedMsg;

    /// <summary>
    /// Response carrying two independent lists, one of DataStoreInfo and one of DataStoreEntity.
    /// Either, both or neither may be present, and each list has its own Specified flag. The XML
    /// root element is Ida_GetDataStoreListResp with an empty namespace.
    /// </summary>
    [Serializable()]
    [XmlRoot("Ida_GetDataStoreListResp", Namespace="", IsNullable=false)]
    [DataContractAttribute()]
    public class GetDataStoreListResp : CSMessageBase {
        
        /// <summary>
        /// Backing list for DataStoreInfoList. It stays null until assigned, and getFieldValue
        /// treats null as absent whatever the flag says.
        /// </summary>
        private List<DataStoreInfo> DataStoreInfoListField;

        /// <summary>
        /// Public, so code can set or clear it without touching the list. The property setter sets
        /// it to true on every assignment, null included, and nothing in this class sets it back to
        /// false.
        /// </summary>
        public bool DataStoreInfoListFieldSpecified = false;

        private List<CvEntitiesDataContract.DataStoreEntity> DataStoreListField;

        public bool DataStoreListFieldSpecified = false;
        
        /// <summary>
        /// XmlElement on a List property makes each item its own unqualified DataStoreInfoList
        /// element, with no wrapper element around them.
        /// </summary>
        [XmlElementAttribute("DataStoreInfoList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("IdaDataContract.DataStoreInfo")]
        [DataMemberAttribute()]
        public List<DataStoreInfo> DataStoreInfoList {
            get {
                return this.DataStoreInfoListField;
            }
            set {
                // Assigning an empty list also marks the field specified, so an empty list and an
                // unset field report differently.
                this.DataStoreInfoListField = value;
				this.DataStoreInfoListFieldSpecified = true;
            }
        }

		/// <summary>
		/// Works only as a read of the flag: the setter has an empty body, so assignments to this
		/// property are discarded.
		/// </summary>
		public bool isDataStoreInfoListSet {
			get {
				return this.DataStoreInfoListFieldSpecified;
			}
			set {
			}
		}
        
        /// <summary>
        /// Same pattern as DataStoreInfoList: each DataStoreEntity item is written as an
        /// unqualified DataStoreList element, and assigning the property sets
        /// DataStoreListFieldSpecified.
        /// </summary>
        [XmlElementAttribute("DataStoreList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("CvEntitiesDataContract.DataStoreEntity")]
        [DataMemberAttribute()]
        public List<CvEntitiesDataContract.DataStoreEntity> DataStoreList {
            get {
                return this.DataStoreListField;
            }
            set {
                this.DataStoreListField = value;
				this.DataStoreListFieldSpecified = true;
            }
        }

		public bool isDataStoreListSet {
			get {
				return this.DataStoreListFieldSpecified;
			}
			set {
			}
		}

        /// <summary>
        /// Returns a new Cdef on every call, built from the class name, its namespace and the fixed
        /// number given here.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GetDataStoreListResp", "IdaDataContract", 385166703);
        }

        /// <summary>
        /// Trace: 2306755 ends in 5, so case 5 runs and the exact compare selects
        /// DataStoreInfoList. 14296181 ends in 1 and selects DataStoreList. An id such as 15 also
        /// enters case 5 but fails the compare, breaks out and returns false, leaving fieldValue as
        /// the caller passed it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue) {
            switch (fieldId%10) {
            case 5:
                if (fieldId == 2306755) {
                    // For a null list, the caller gets a new empty list and false, so fieldValue
                    // is still a non-null list while the field reads as absent. The empty list is
                    // not stored back on the message.
                    if (this.DataStoreInfoList == null) {
                        fieldValue = new List<DataStoreInfo>();
                        return false;
                    } else {
                        // A non-null list is handed out by reference, so a caller that adds to it
                        // changes this message.
                        fieldValue = this.DataStoreInfoList;
                        return this.DataStoreInfoListFieldSpecified;
                    }
                } break;
            case 1:
                if (fieldId == 14296181) {
                    if (this.DataStoreList == null) {
                        fieldValue = new List<CvEntitiesDataContract.DataStoreEntity>();
                        return false;
                    } else {
                        fieldValue = this.DataStoreList;
                        return this.DataStoreListFieldSpecified;
                    }
                } break;
            }
            return false;
        }

        /// <summary>
        /// fieldValue must be of the exact list type, or the cast throws InvalidCastException. A
        /// null casts without error and is stored, and the property setter still marks the field
        /// specified.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue) {
            switch (fieldId%10) {
            case 5:
                if (fieldId == 2306755) {
                    this.DataStoreInfoList = (List<DataStoreInfo>)(fieldValue);
                }
                break;
            case 1:
                if (fieldId == 14296181) {
                    this.DataStoreList = (List<CvEntitiesDataContract.DataStoreEntity>)(fieldValue);
                }
                break;
            }
        }

        /// <summary>
        /// Returns a new, empty item of the list's element type for a reader to fill and append.
        /// Non-list or unknown ids give null.
        /// </summary>
        public override System.Object getElementInstance(int fieldId) {
            switch (fieldId%10) {
            case 5:
                if (fieldId == 2306755) {
                    return new DataStoreInfo();
                }
                break;
            case 1:
                if (fieldId == 14296181) {
                    return new CvEntitiesDataContract.DataStoreEntity();
                }
                break;
            }
            return null;
        }

        /// <summary>
        /// Names match case-sensitively against the XML element names. Any other name gives 0, and
        /// 0 ends in 0, which no switch in this class handles.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "DataStoreInfoList":
                return 2306755;
            case "DataStoreList":
                return 14296181;
            }
            return 0;
        }

        /// <summary>
        /// Returns a new Fdef whose arguments match the entry for the same field in getAllFields.
        /// The fourth argument is true for every list field in this file, and false for the int and
        /// single-entity fields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
            case 5:
                if (fieldId == 2306755) {
                    return new Fdef("DataStoreInfoList", XmlManagedMsg.PrimitiveType.classtype, 2306755, true, false);
                }
                break;
            case 1:
                if (fieldId == 14296181) {
                    return new Fdef("DataStoreList", XmlManagedMsg.PrimitiveType.classtype, 14296181, true, false);
                }
                break;
            }
            return null;
        }

        /// <summary>
        /// Builds a new list on every call, in the order shown; each entry must agree with what
        /// getFieldDef returns for the same id.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> ret = new List<Fdef>();
            ret.Add(new Fdef("DataStoreInfoList", XmlManagedMsg.PrimitiveType.classtype, 2306755, true, false));
            ret.Add(new Fdef("DataStoreList", XmlManagedMsg.PrimitiveType.classtype, 14296181, true, false));
            return ret;
        }

        /// <summary>
        /// Builds on each call the attribute the property declares for the requested kind. For a
        /// known id, a kind the field does not declare gives null, as does an unknown id.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10) {
            case 5:
                if (fieldId == 2306755) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.xmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute("DataStoreInfoList") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.listAttribute:
                        // This type name uses the IdaMsg prefix, while the property's own
                        // ListAttribute names IdaDataContract.DataStoreInfo. Editing one does not
                        // update the other.
                        return new XmlManagedMsg.ListAttribute("IdaMsg.DataStoreInfo");
                    case XmlManagedMsg.AttributeEnum.imwsDataMemberAttribute:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                } break;
            case 1:
                if (fieldId == 14296181) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.xmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute("DataStoreList") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.listAttribute:
                        // Again the prefix differs from the property's ListAttribute, which names
                        // CvEntitiesDataContract.DataStoreEntity.
                        return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.DataStoreEntity");
                    case XmlManagedMsg.AttributeEnum.imwsDataMemberAttribute:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                } break;
            }
            return null;
        }

        /// <summary>
        /// Returns new copies of the three class-level attributes. The root name and empty
        /// namespace here repeat the XmlRoot on the class and must be kept in step with it.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.classSerializableAttribute:
                return new SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.classXmlRootAttribute:
                return new XmlRootAttribute("Ida_GetDataStoreListResp") { Namespace="", IsNullable=false };
            case XmlManagedMsg.AttributeEnum.imwsDataContractAttribute:
                return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }

    /// <summary>
    /// Request that names a data center by integer id and carries a list of ESX server entities.
    /// The id is written as an XML attribute on the Ida_GetHostNetworkListReq root element, and the
    /// list as repeated child elements.
    /// </summary>
    [Serializable()]
    [XmlRoot("Ida_GetHostNetworkListReq", Namespace="", IsNullable=false)]
    [DataContractAttribute()]
    public class GetHostNetworkListReq : CSMessageBase {
        
        private List<CvEntitiesDataContract.ESXServerEntity> ESXServerListField;

        public bool ESXServerListFieldSpecified = false;

        /// <summary>
        /// Defaults to 0 until assigned. An explicit 0 can only be told apart from an unset id
        /// through dataCenterIdFieldSpecified.
        /// </summary>
        private int dataCenterIdField;

        public bool dataCenterIdFieldSpecified = false;
        
        [XmlElementAttribute("ESXServerList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("CvEntitiesDataContract.ESXServerEntity")]
        [DataMemberAttribute()]
        public List<CvEntitiesDataContract.ESXServerEntity> ESXServerList {
            get {
                return this.ESXServerListField;
            }
            set {
                // Assigning the list, null included, marks ESXServerList specified.
                this.ESXServerListField = value;
				this.ESXServerListFieldSpecified = true;
            }
        }

		public bool isESXServerListSet {
			get {
				return this.ESXServerListFieldSpecified;
			}
			set {
			}
		}
        
        /// <summary>
        /// No name is given, so XmlSerializer writes the value as an attribute named after the
        /// property, dataCenterId.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public int dataCenterId {
            get {
                return this.dataCenterIdField;
            }
            set {
                // Every assignment, including 0, marks the id specified.
                this.dataCenterIdField = value;
				this.dataCenterIdFieldSpecified = true;
            }
        }

		/// <summary>
		/// The setter is empty, so this property can be read but not used to change the flag.
		/// </summary>
		public bool isdataCenterIdSet {
			get {
				return this.dataCenterIdFieldSpecified;
			}
			set {
			}
		}

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GetHostNetworkListReq", "IdaDataContract", 380559024);
        }

        /// <summary>
        /// 8365963 ends in 3 and selects the server list. 5053978 ends in 8 and selects the data
        /// center id.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue) {
            switch (fieldId%10) {
            case 3:
                if (fieldId == 8365963) {
                    if (this.ESXServerList == null) {
                        fieldValue = new List<CvEntitiesDataContract.ESXServerEntity>();
                        return false;
                    } else {
                        fieldValue = this.ESXServerList;
                        return this.ESXServerListFieldSpecified;
                    }
                } break;
            case 8:
                if (fieldId == 5053978) {
                    // The int is boxed into fieldValue on every call, so an unset id comes back as
                    // 0 together with false.
                    fieldValue = this.dataCenterId;
                    return this.dataCenterIdFieldSpecified;
                } break;
            }
            return false;
        }

        public override void setFieldValue(int fieldId, System.Object fieldValue) {
            switch (fieldId%10) {
            case 3:
                if (fieldId == 8365963) {
                    // A null or wrongly typed value is handled as in the other list setters: null
                    // is stored and marks the field specified, and any other type throws.
                    this.ESXServerList = (List<CvEntitiesDataContract.ESXServerEntity>)(fieldValue);
                }
                break;
            case 8:
                if (fieldId == 5053978) {
                    // fieldValue must be a boxed int. A null, or another boxed numeric type such
                    // as long, makes the unboxing cast throw.
                    this.dataCenterId = (int)(fieldValue);
                }
                break;
            }
        }

        /// <summary>
        /// Only the server list has items to create. dataCenterId's id ends in 8, has no case here,
        /// and gives null.
        /// </summary>
        public override System.Object getElementInstance(int fieldId) {
            switch (fieldId%10) {
            case 3:
                if (fieldId == 8365963) {
                    return new CvEntitiesDataContract.ESXServerEntity();
                }
                break;
            }
            return null;
        }

        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "ESXServerList":
                return 8365963;
            case "dataCenterId":
                return 5053978;
            }
            return 0;
        }

        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
            case 3:
                if (fieldId == 8365963) {
                    return new Fdef("ESXServerList", XmlManagedMsg.PrimitiveType.classtype, 8365963, true, false);
                }
                break;
            case 8:
                if (fieldId == 5053978) {
                    // The int field is described with intType and false as its fourth argument,
                    // unlike the list field above it.
                    return new Fdef("dataCenterId", XmlManagedMsg.PrimitiveType.intType, 5053978, false, false);
                }
                break;
            }
            return null;
        }

        public override List<Fdef> getAllFields() {
            List<Fdef> ret = new List<Fdef>();
            // Lists dataCenterId before ESXServerList, the reverse of the order used by the other
            // methods of this class. Callers that walk fields through this list see that order.
            ret.Add(new Fdef("dataCenterId", XmlManagedMsg.PrimitiveType.intType, 5053978, false, false));
            ret.Add(new Fdef("ESXServerList", XmlManagedMsg.PrimitiveType.classtype, 8365963, true, false));
            return ret;
        }

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10) {
            case 3:
                if (fieldId == 8365963) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.xmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute("ESXServerList") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.listAttribute:
                        // Uses the CvEntitiesMsg prefix, while the property declares
                        // CvEntitiesDataContract.ESXServerEntity.
                        return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.ESXServerEntity");
                    case XmlManagedMsg.AttributeEnum.imwsDataMemberAttribute:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                } break;
            case 8:
                if (fieldId == 5053978) {
                    switch (attributeName) {
                    // For the id only xmlAttributeAttribute and imwsDataMemberAttribute are
                    // answered. Asking for xmlElementAttribute or listAttribute gives null, which
                    // matches how the property is declared.
                    case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.imwsDataMemberAttribute:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                } break;
            }
            return null;
        }

        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.classSerializableAttribute:
                return new SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.classXmlRootAttribute:
                return new XmlRootAttribute("Ida_GetHostNetworkListReq") { Namespace="", IsNullable=false };
            case XmlManagedMsg.AttributeEnum.imwsDataContractAttribute:
                return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }

    /// <summary>
    /// Response with a single list of HostNetworkInfo entries, written as repeated
    /// HostNetworkInfoList elements. Each switch in the class has just one case.
    /// </summary>
    [Serializable()]
    [XmlRoot("Ida_GetHostNetworkListResp", Namespace="", IsNullable=false)]
    [DataContractAttribute()]
    public class GetHostNetworkListResp : CSMessageBase {
        
        private List<HostNetworkInfo> HostNetworkInfoListField;

        public bool HostNetworkInfoListFieldSpecified = false;
        
        [XmlElementAttribute("HostNetworkInfoList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("IdaDataContract.HostNetworkInfo")]
        [DataMemberAttribute()]
        public List<HostNetworkInfo> HostNetworkInfoList {
            get {
                return this.HostNetworkInfoListField;
            }
            set {
                this.HostNetworkInfoListField = value;
				// Assigning any value, null included, marks the list specified.
				this.HostNetworkInfoListFieldSpecified = true;
            }
        }

		public bool isHostNetworkInfoListSet {
			get {
				return this.HostNetworkInfoListFieldSpecified;
			}
			set {
			}
		}

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GetHostNetworkListResp", "IdaDataContract", 372045822);
        }

        /// <summary>
        /// Only 13350866, whose last digit is 6, is recognized. Any other id returns false and
        /// leaves fieldValue as the caller passed it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue) {
            switch (fieldId%10) {
            case 6:
                if (fieldId == 13350866) {
                    // A null list yields a new empty list and false, and the empty list is not
                    // kept on the message. A non-null list is returned by reference along with the
                    // flag.
                    if (this.HostNetworkInfoList == null) {
                        fieldValue = new List<HostNetworkInfo>();
                        return false;
                    } else {
                        fieldValue = this.HostNetworkInfoList;
                        return this.HostNetworkInfoListFieldSpecified;
                    }
                } break;
            }
            return false;
        }

        public override void setFieldValue(int fieldId, System.Object fieldValue) {
            switch (fieldId%10) {
            case 6:
                if (fieldId == 13350866) {
                    // Needs a List of HostNetworkInfo or null; any other type makes the cast
                    // throw.
                    this.HostNetworkInfoList = (List<HostNetworkInfo>)(fieldValue);
                }
                break;
            }
        }

        public override System.Object getElementInstance(int fieldId) {
            switch (fieldId%10) {
            case 6:
                if (fieldId == 13350866) {
                    // Gives a new HostNetworkInfo for the reader to fill before adding it to the
                    // list.
                    return new HostNetworkInfo();
                }
                break;
            }
            return null;
        }

        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            // Only this exact name maps to an id; every other name gives 0.
            case "HostNetworkInfoList":
                return 13350866;
            }
            return 0;
        }

        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
            case 6:
                if (fieldId == 13350866) {
                    return new Fdef("HostNetworkInfoList", XmlManagedMsg.PrimitiveType.classtype, 13350866, true, false);
                }
                break;
            }
            return null;
        }

        public override List<Fdef> getAllFields() {
            List<Fdef> ret = new List<Fdef>();
            // The single entry here must match getFieldDef for 13350866.
            ret.Add(new Fdef("HostNetworkInfoList", XmlManagedMsg.PrimitiveType.classtype, 13350866, true, false));
            return ret;
        }

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10) {
            case 6:
                if (fieldId == 13350866) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.xmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute("HostNetworkInfoList") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.listAttribute:
                        // Uses the IdaMsg prefix, while the property's ListAttribute names
                        // IdaDataContract.HostNetworkInfo.
                        return new XmlManagedMsg.ListAttribute("IdaMsg.HostNetworkInfo");
                    case XmlManagedMsg.AttributeEnum.imwsDataMemberAttribute:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                } break;
            }
            return null;
        }

        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.classSerializableAttribute:
                return new SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.classXmlRootAttribute:
                // Repeats the class's XmlRoot name and empty namespace.
                return new XmlRootAttribute("Ida_GetHostNetworkListResp") { Namespace="", IsNullable=false };
            case XmlManagedMsg.AttributeEnum.imwsDataContractAttribute:
                return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }

    /// <summary>
    /// Request scoped by a single data center entity and a single region entity. Either or both may
    /// be left unset, and neither is a list.
    /// </summary>
    [Serializable()]
    [XmlRoot("Ida_GetVMTemplateListReq", Namespace="", IsNullable=false)]
    [DataContractAttribute()]
    public class GetVMTemplateListReq : CSMessageBase {
        
        /// <summary>
        /// Single DataCenterEntity rather than a list; null until assigned.
        /// </summary>
        private CvEntitiesDataContract.DataCenterEntity dataCenterField;

        public bool dataCenterFieldSpecified = false;

        private CvEntitiesDataContract.RegionEntity regionField;

        public bool regionFieldSpecified = false;
        
        /// <summary>
        /// XmlElement has no name here, so the element takes the property name, dataCenter, and
        /// region below does the same.
        /// </summary>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public CvEntitiesDataContract.DataCenterEntity dataCenter {
            get {
                return this.dataCenterField;
            }
            set {
                // Any assignment, null included, sets dataCenterFieldSpecified.
                this.dataCenterField = value;
				this.dataCenterFieldSpecified = true;
            }
        }

		public bool isdataCenterSet {
			get {
				return this.dataCenterFieldSpecified;
			}
			set {
			}
		}
        
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public CvEntitiesDataContract.RegionEntity region {
            get {
                return this.regionField;
            }
            set {
                // Any assignment, null included, sets regionFieldSpecified.
                this.regionField = value;
				this.regionFieldSpecified = true;
            }
        }

		/// <summary>
		/// The setter is empty, so assignments do not change regionFieldSpecified.
		/// </summary>
		public bool isregionSet {
			get {
				return this.regionFieldSpecified;
			}
			set {
			}
		}

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GetVMTemplateListReq", "IdaDataContract", 375428377);
        }

        /// <summary>
        /// 4728564 ends in 4 and selects region. 16433311 ends in 1 and selects dataCenter.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue) {
            switch (fieldId%10) {
            case 4:
                if (fieldId == 4728564) {
                    // Casting to object makes this a reference null check, which bypasses any ==
                    // operator the entity type might define.
                    if ((object)this.region == null) {
                        // A missing region yields a new default RegionEntity and false. The new
                        // object is not stored on the message, so a later read creates another
                        // one.
                        fieldValue = new CvEntitiesDataContract.RegionEntity();
                        return false;
                    } else {
                        fieldValue = this.region;
                        return this.regionFieldSpecified;
                    }
                } break;
            case 1:
                if (fieldId == 16433311) {
                    if ((object)this.dataCenter == null) {
                        fieldValue = new CvEntitiesDataContract.DataCenterEntity();
                        return false;
                    } else {
                        // A set entity is returned by reference, so changes to it change this
                        // message.
                        fieldValue = this.dataCenter;
                        return this.dataCenterFieldSpecified;
                    }
                } break;
            }
            return false;
        }

        public override void setFieldValue(int fieldId, System.Object fieldValue) {
            switch (fieldId%10) {
            case 4:
                if (fieldId == 4728564) {
                    // fieldValue must be a RegionEntity or null; any other type makes the cast
                    // throw.
                    this.region = (CvEntitiesDataContract.RegionEntity)(fieldValue);
                }
                break;
            case 1:
                if (fieldId == 16433311) {
                    // fieldValue must be a DataCenterEntity or null; the setter marks the field
                    // specified either way.
                    this.dataCenter = (CvEntitiesDataContract.DataCenterEntity)(fieldValue);
                }
                break;
            }
        }

        /// <summary>
        /// Neither field is a list, so there is never an item to create; every id gives null.
        /// </summary>
        public override System.Object getElementInstance(int fieldId) {
            return null;
        }

        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "dataCenter":
                return 16433311;
            case "region":
                return 4728564;
            }
            return 0;
        }

        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
            case 4:
                if (fieldId == 4728564) {
                    // Single-entity fields use classtype with false as the fourth argument, like
                    // the int field elsewhere in the file and unlike the lists.
                    return new Fdef("region", XmlManagedMsg.PrimitiveType.classtype, 4728564, false, false);
                }
                break;
            case 1:
                if (fieldId == 16433311) {
                    return new Fdef("dataCenter", XmlManagedMsg.PrimitiveType.classtype, 16433311, false, false);
                }
                break;
            }
            return null;
        }

        public override List<Fdef> getAllFields() {
            List<Fdef> ret = new List<Fdef>();
            // Entries follow declaration order, dataCenter then region.
            ret.Add(new Fdef("dataCenter", XmlManagedMsg.PrimitiveType.classtype, 16433311, false, false));
            ret.Add(new Fdef("region", XmlManagedMsg.PrimitiveType.classtype, 4728564, false, false));
            return ret;
        }

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10) {
            case 4:
                if (fieldId == 4728564) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.xmlElementAttribute:
                        // Like the declared attribute, it has no element name, so the name comes
                        // from the property.
                        return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.imwsDataMemberAttribute:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                } break;
            case 1:
                if (fieldId == 16433311) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.xmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.imwsDataMemberAttribute:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                } break;
            }
            return null;
        }

        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.classSerializableAttribute:
                return new SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.classXmlRootAttribute:
                // Must match the XmlRoot on the class, Ida_GetVMTemplateListReq with an empty
                // namespace.
                return new XmlRootAttribute("Ida_GetVMTemplateListReq") { Namespace="", IsNullable=false };
            case XmlManagedMsg.AttributeEnum.imwsDataContractAttribute:
                return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }

    /// <summary>
    /// Response that returns templates as VirtualMachine entries in a single VMTemplateList, each
    /// written as its own VMTemplateList element.
    /// </summary>
    [Serializable()]
    [XmlRoot("Ida_GetVMTemplateListResp", Namespace="", IsNullable=false)]
    [DataContractAttribute()]
    public class GetVMTemplateListResp : CSMessageBase {
        
        /// <summary>
        /// Null until assigned; getFieldValue treats null as absent.
        /// </summary>
        private List<VirtualMachine> VMTemplateListField;

        public bool VMTemplateListFieldSpecified = false;
        
        [XmlElementAttribute("VMTemplateList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("IdaDataContract.VirtualMachine")]
        [DataMemberAttribute()]
        public List<VirtualMachine> VMTemplateList {
            get {
                return this.VMTemplateListField;
            }
            set {
                this.VMTemplateListField = value;
				// Assigning, even null or an empty list, marks the field specified.
				this.VMTemplateListFieldSpecified = true;
            }
        }

		/// <summary>
		/// The setter is empty, so the property can only be used to read the flag.
		/// </summary>
		public bool isVMTemplateListSet {
			get {
				return this.VMTemplateListFieldSpecified;
			}
			set {
			}
		}

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GetVMTemplateListResp", "IdaDataContract", 380767925);
        }

        /// <summary>
        /// Only 8792207, whose last digit is 7, is recognized; any other id returns false with
        /// fieldValue left unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue) {
            switch (fieldId%10) {
            case 7:
                if (fieldId == 8792207) {
                    if (this.VMTemplateList == null) {
                        // As in the other responses, a missing list yields a new empty list and
                        // false, and the empty list is not stored.
                        fieldValue = new List<VirtualMachine>();
                        return false;
                    } else {
                        fieldValue = this.VMTemplateList;
                        return this.VMTemplateListFieldSpecified;
                    }
                } break;
            }
            return false;
        }

        public override void setFieldValue(int fieldId, System.Object fieldValue) {
            switch (fieldId%10) {
            case 7:
                if (fieldId == 8792207) {
                    // Needs a List of VirtualMachine or null; any other type makes the cast throw.
                    this.VMTemplateList = (List<VirtualMachine>)(fieldValue);
                }
                break;
            }
        }

        public override System.Object getElementInstance(int fieldId) {
            switch (fieldId%10) {
            case 7:
                if (fieldId == 8792207) {
                    // Gives a new VirtualMachine for a reader to fill and append to the list.
                    return new VirtualMachine();
                }
                break;
            }
            return null;
        }

        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "VMTemplateList":
                return 8792207;
            }
            return 0;
        }

        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
            case 7:
                if (fieldId == 8792207) {
                    return new Fdef("VMTemplateList", XmlManagedMsg.PrimitiveType.classtype, 8792207, true, false);
                }
                break;
            }
            return null;
        }

        public override List<Fdef> getAllFields() {
            List<Fdef> ret = new List<Fdef>();
            // The single entry must agree with getFieldDef for 8792207.
            ret.Add(new Fdef("VMTemplateList", XmlManagedMsg.PrimitiveType.classtype, 8792207, true, false));
            return ret;
        }

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10) {
            case 7:
                if (fieldId == 8792207) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.xmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute("VMTemplateList") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.listAttribute:
                        // Uses the IdaMsg prefix, while the property's ListAttribute names
                        // IdaDataContract.VirtualMachine.
                        return new XmlManagedMsg.ListAttribute("IdaMsg.VirtualMachine");
                    case XmlManagedMsg.AttributeEnum.imwsDataMemberAttribute:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                } break;
            }
            return null;
        }

        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.classSerializableAttribute:
                return new SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.classXmlRootAttribute:
                // Must match the XmlRoot on the class, Ida_GetVMTemplateListResp with an empty
                // namespace.
                return new XmlRootAttribute("Ida_GetVMTemplateListResp") { Namespace="", IsNullable=false };
            case XmlManagedMsg.AttributeEnum.imwsDataContractAttribute:
                return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
