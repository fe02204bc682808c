/*
 * Holds one message of six fields: two lists (mediaAgents and maInfoList), one nested
 * sidbStoreInfo object and three numbers. Each field is paired with a public flag that records
 * whether it was assigned, so a default 0 or null can be told apart from a value that was sent.
 * Every property setter raises its flag, and the is...Set properties report it. Alongside
 * attribute-driven XML and data-contract serialization, the CSMessageBase overrides give access by
 * numeric field id: getNameToFieldId turns a name into an id, and the value and metadata methods
 * dispatch on that id, first by its last decimal digit (id % 10) and then by the exact value.
 */
using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
namespace AppDataContract
{
    /// <summary>
    /// ********************************************************************************
    /// *  Name of the message: AppParallelDedupConfig
    /// * Description: CreateParallelDedupConfig rpc
    /// *********************************************************************************
    /// </summary>
    [XmlRoot("App_AppParallelDedupConfig", Namespace = "", IsNullable = false), Serializable]
    [DataContract()]
    public class AppParallelDedupConfig : CSMessageBase
    {
        /// <summary>
        /// Backing list for mediaAgents; it stays null until assigned, and getFieldValue then hands
        /// out a fresh empty list instead of null.
        /// </summary>
        private List<DataInterface> mediaAgentsField;
        /// <summary>
        /// Backing value for the cvDiskPerfOn attribute; an unset default 0 can only be told apart
        /// from a sent 0 through cvDiskPerfOnFieldSpecified.
        /// </summary>
        private uint cvDiskPerfOnField;
        private List<AppSIDBMAInfo> maInfoListField;
        private int commCellIdField;
        /// <summary>
        /// Backing reference for the nested sidbStoreInfo element; while it is null, getFieldValue
        /// substitutes a new IdxSIDBStore and reports false.
        /// </summary>
        private IdxSIDBStore sidbStoreInfoField;
        private int appTypeGroupIdField;
        
        /// <summary>
        /// Each item is written as its own repeated, unqualified mediaAgents element. The setter
        /// marks the field as specified for any value, null included, so assigning null still makes
        /// ismediaAgentsSet true.
        /// </summary>
        [XmlElement("mediaAgents", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.DataInterface")]
        [DataMember()]
        public List<DataInterface> mediaAgents
        {
            get
            {
                return this.mediaAgentsField;
            }
            set
            {
                this.mediaAgentsField = value;
                this.mediaAgentsFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports mediaAgentsFieldSpecified. The setter discards what it is given, so this
        /// property can neither clear nor raise the flag; only the mediaAgents setter or a direct
        /// write to the public field changes it.
        /// </summary>
        public bool ismediaAgentsSet
        {
            get { return this.mediaAgentsFieldSpecified; }
            set { }
        }
        /// <summary>
        /// Serialized as an XML attribute on the root element rather than as a child element.
        /// </summary>
        [XmlAttribute()]
        [DataMember()]
        public uint cvDiskPerfOn
            {
            get
            {
                return this.cvDiskPerfOnField;
            }
            set
            {
                this.cvDiskPerfOnField = value;
                this.cvDiskPerfOnFieldSpecified = true;
            }
        }
        public bool iscvDiskPerfOnSet
        {
            get { return this.cvDiskPerfOnFieldSpecified; }
            set { }
        }
        /// <summary>
        /// Same shape as mediaAgents: one repeated maInfoList element per AppSIDBMAInfo, and the
        /// flag is raised on every assignment, including null.
        /// </summary>
        [XmlElement("maInfoList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.AppSIDBMAInfo")]
        [DataMember()]
        public List<AppSIDBMAInfo> maInfoList
        {
            get
            {
                return this.maInfoListField;
            }
            set
            {
                this.maInfoListField = value;
                this.maInfoListFieldSpecified = true;
            }
        }
        public bool ismaInfoListSet
        {
            get { return this.maInfoListFieldSpecified; }
            set { }
        }
        /// <summary>
        /// Written as an XML attribute; every assignment raises commCellIdFieldSpecified.
        /// </summary>
        [XmlAttribute()]
        [DataMember()]
        public int commCellId
            {
            get
            {
                return this.commCellIdField;
            }
            set
            {
                this.commCellIdField = value;
                this.commCellIdFieldSpecified = true;
            }
        }
        public bool iscommCellIdSet
        {
            get { return this.commCellIdFieldSpecified; }
            set { }
        }
        /// <summary>
        /// The XmlElement carries no name, so the element takes the property name sidbStoreInfo.
        /// The setter raises the flag even for null.
        /// </summary>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public IdxSIDBStore sidbStoreInfo
            {
            get
            {
                return this.sidbStoreInfoField;
            }
            set
            {
                this.sidbStoreInfoField = value;
                this.sidbStoreInfoFieldSpecified = true;
            }
        }
        public bool issidbStoreInfoSet
        {
            get { return this.sidbStoreInfoFieldSpecified; }
            set { }
        }
        /// <summary>
        /// Third integer attribute; like commCellId, its id falls in bucket 7 of the dispatch
        /// methods.
        /// </summary>
        [XmlAttribute()]
        [DataMember()]
        public int appTypeGroupId
            {
            get
            {
                return this.appTypeGroupIdField;
            }
            set
            {
                this.appTypeGroupIdField = value;
                this.appTypeGroupIdFieldSpecified = true;
            }
        }
        public bool isappTypeGroupIdSet
        {
            get { return this.appTypeGroupIdFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Returns a new Cdef on each call, naming this class and its namespace with a fixed
        /// numeric class id.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("AppParallelDedupConfig", "AppDataContract", 0x1e9e4a78);
        }

		/// <summary>
		/// Copies one field into fieldValue by id and returns that field's assigned flag. The outer
		/// switch narrows by id % 10 and the inner one matches the exact id. For example,
		/// mediaAgents has id 0x72ff12 = 7536402, and 7536402 % 10 = 2, so it is found under case
		/// 2. An id that matches nothing, such as the 0 that getNameToFieldId returns for an
		/// unknown name, leaves fieldValue untouched and returns false.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref Object fieldValue)
		{
			//application logic Fields
            switch (fieldId%10) {
                case 2: // App_AppParallelDedupConfig
                    switch (fieldId) {
                        case 0x72ff12: // mediaAgents
                            // A null list is reported as a new empty list with false, so callers
                            // never receive null here, even when the flag was raised by assigning
                            // null.
                            if(mediaAgents == null) {
                               fieldValue = new List<DataInterface>();
                               return false;
                            }
                            fieldValue = this.mediaAgents;
                            return this.mediaAgentsFieldSpecified;
                        default: 
                            break;
                    }
                    break;
                case 4: // App_AppParallelDedupConfig
                    switch (fieldId) {
                        // The uint is boxed, so callers get an object that must be unboxed as
                        // uint.
                        case 0x5b2b78: // cvDiskPerfOn
                             fieldValue = this.cvDiskPerfOn;
                            return this.cvDiskPerfOnFieldSpecified;
                        case 0xa52020: // maInfoList
                            if(maInfoList == null) {
                               fieldValue = new List<AppSIDBMAInfo>();
                               return false;
                            }
                            fieldValue = this.maInfoList;
                            return this.maInfoListFieldSpecified;
                        default: 
                            break;
                    }
                    break;
                case 5: // App_AppParallelDedupConfig
                    switch (fieldId) {
                        case 0x727a3b: // sidbStoreInfo
                            // Casting to object makes this a plain reference check that no ==
                            // operator defined on IdxSIDBStore can change.
                            if((object)sidbStoreInfo == null) {
                               fieldValue = new IdxSIDBStore();
                               return false;
                            }
                            fieldValue = this.sidbStoreInfo;
                            return this.sidbStoreInfoFieldSpecified;
                        default: 
                            break;
                    }
                    break;
                case 7: // App_AppParallelDedupConfig
                    switch (fieldId) {
                        // commCellId (0x10e449 = 1107017) and appTypeGroupId (0x52ee7f = 5435007)
                        // both end in 7, so they share this bucket and are told apart by the inner
                        // switch.
                        case 0x10e449: // commCellId
                             fieldValue = this.commCellId;
                            return this.commCellIdFieldSpecified;
                        case 0x52ee7f: // appTypeGroupId
                             fieldValue = this.appTypeGroupId;
                            return this.appTypeGroupIdFieldSpecified;
                        default: 
                            break;
                    }
                    break;
            }
			// Reached for every id not matched above; fieldValue keeps whatever the caller passed
			// in.
			return false;
		}

		/// <summary>
		/// Assigns one field by id through its property setter, so the matching FieldSpecified flag
		/// is raised just as with direct assignment. The casts are unboxing or reference casts, not
		/// numeric conversions. A boxed int passed for cvDiskPerfOn throws InvalidCastException,
		/// and null for any numeric field throws NullReferenceException. Unknown ids fall through
		/// every switch and change nothing.
		/// </summary>
		public override void setFieldValue(int fieldId, Object fieldValue)
		{
			switch (fieldId%10){   
				case 2: // App_AppParallelDedupConfig
                    switch(fieldId){
                        case 0x72ff12: // mediaAgents
                            // A null fieldValue is accepted here and still marks mediaAgents as
                            // specified.
                            this.mediaAgents = (List<DataInterface>) fieldValue; 
                            break;
                        default: 
                            break;
                    }
					break;
				case 4: // App_AppParallelDedupConfig
                    switch(fieldId){
                        case 0x5b2b78: // cvDiskPerfOn
                            this.cvDiskPerfOn = (uint) fieldValue; 
                            break;
                        case 0xa52020: // maInfoList
                            this.maInfoList = (List<AppSIDBMAInfo>) fieldValue; 
                            break;
                        default: 
                            break;
                    }
					break;
				case 5: // App_AppParallelDedupConfig
                    switch(fieldId){
                        case 0x727a3b: // sidbStoreInfo
                            // This is a reference cast, so null passes, is stored, and still
                            // raises sidbStoreInfoFieldSpecified.
                            this.sidbStoreInfo = (IdxSIDBStore) fieldValue; 
                            break;
                        default: 
                            break;
                    }
					break;
				case 7: // App_AppParallelDedupConfig
                    switch(fieldId){
                        case 0x10e449: // commCellId
                            this.commCellId = (int) fieldValue; 
                            break;
                        case 0x52ee7f: // appTypeGroupId
                            this.appTypeGroupId = (int) fieldValue; 
                            break;
                        default: 
                            break;
                    }
					break;
			}
		}

        /// <summary>
        /// Creates a new, empty item for a list-valued field id: a DataInterface for mediaAgents
        /// and an AppSIDBMAInfo for maInfoList. Every other id, including the non-list fields in
        /// buckets 4, 5 and 7, yields null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId%10) {
                case 2: // App_AppParallelDedupConfig
                    switch(fieldId){
                        case 0x72ff12: // mediaAgents
                            return new DataInterface();
                        default:
                            return null;
                    }
                case 4: // App_AppParallelDedupConfig
                    switch(fieldId){
                        case 0xa52020: // maInfoList
                            return new AppSIDBMAInfo();
                        default:
                            return null;
                    }
				default:
					return null;
			}
        }

		/// <summary>
		/// Maps a field name to the id used by the dispatch methods. The match is exact and
		/// case-sensitive. Any other name, null included, returns 0, which no dispatch method
		/// matches.
		/// </summary>
		public override int getNameToFieldId(String fieldName)
		{
			switch (fieldName) {
                case "mediaAgents" :
                    return 0x72ff12;
                case "cvDiskPerfOn" :
                    return 0x5b2b78;
                case "maInfoList" :
                    return 0xa52020;
                case "commCellId" :
                    return 0x10e449;
                case "sidbStoreInfo" :
                    return 0x727a3b;
                case "appTypeGroupId" :
                    return 0x52ee7f;
				default:
					return 0;
			}
		}

		/// <summary>
		/// Describes one field by id, using the same two-level dispatch as getFieldValue. The third
		/// Fdef argument is the field id written in decimal, for example 0x5b2b78 = 5974904 for
		/// cvDiskPerfOn. The fourth argument is true only for the two List fields. Unknown ids
		/// return null.
		/// </summary>
		public override Fdef getFieldDef(int fieldId)
		{
			switch (fieldId%10) {  
				case 2: // App_AppParallelDedupConfig
                    switch(fieldId) {
                        case 0x72ff12: // mediaAgents
                            return new Fdef("mediaAgents", PrimitiveType.CSMessable, 7536402, true, false);
                        default:
                            return null;
                    }
				case 4: // App_AppParallelDedupConfig
                    switch(fieldId) {
                        case 0x5b2b78: // cvDiskPerfOn
                            return new Fdef("cvDiskPerfOn", PrimitiveType.StandardUint, 5974904, false, false);
                        case 0xa52020: // maInfoList
                            return new Fdef("maInfoList", PrimitiveType.CSMessable, 10821664, true, false);
                        default:
                            return null;
                    }
				case 5: // App_AppParallelDedupConfig
                    switch(fieldId) {
                        case 0x727a3b: // sidbStoreInfo
                            return new Fdef("sidbStoreInfo", PrimitiveType.CSMessable, 7502395, false, false);
                        default:
                            return null;
                    }
				case 7: // App_AppParallelDedupConfig
                    switch(fieldId) {
                        case 0x10e449: // commCellId
                            return new Fdef("commCellId", PrimitiveType.StandardInt32, 1107017, false, false);
                        case 0x52ee7f: // appTypeGroupId
                            return new Fdef("appTypeGroupId", PrimitiveType.StandardInt32, 5435007, false, false);
                        default:
                            return null;
                    }
				default:
					return null;
			}
		}

		/// <summary>
		/// Builds a new list on every call with one Fdef per field, six in all, equal to those from
		/// getFieldDef. The order is the three attribute fields first, then the two lists, then the
		/// nested element, which differs from the declaration order.
		/// </summary>
		public override List<Fdef> getAllFields()
		{
			List<XmlManagedMsg.Fdef> lst = new List<XmlManagedMsg.Fdef>();
            lst.Add(new Fdef("cvDiskPerfOn", PrimitiveType.StandardUint, 5974904, false, false));
			lst.Add(new Fdef("commCellId", PrimitiveType.StandardInt32, 1107017, false, false));
			lst.Add(new Fdef("appTypeGroupId", PrimitiveType.StandardInt32, 5435007, false, false));
			lst.Add(new Fdef("mediaAgents", PrimitiveType.CSMessable, 7536402, true, false));
			lst.Add(new Fdef("maInfoList", PrimitiveType.CSMessable, 10821664, true, false));
			lst.Add(new Fdef("sidbStoreInfo", PrimitiveType.CSMessable, 7502395, false, false));
			return lst;
		}

		/// <summary>
		/// Returns a new attribute of the requested kind for one field id: XmlElementAttribute and
		/// ListAttribute for the two lists, an unnamed XmlElementAttribute for sidbStoreInfo,
		/// XmlAttributeAttribute for the three numbers, and IMWSDataMember for all six. Any other
		/// kind for a known field returns null from its inner switch.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId%10) {
				case 2: // App_AppParallelDedupConfig
                    switch(fieldId) {
                        case 0x72ff12: // mediaAgents
							switch(attributeName){
								case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
									return new System.Xml.Serialization.XmlElementAttribute("mediaAgents"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
								case XmlManagedMsg.AttributeEnum.ListAttribute:
									return new XmlManagedMsg.ListAttribute("AppMsg.DataInterface");
								case XmlManagedMsg.AttributeEnum.IMWSDataMember:
									return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
							}
						default: break;
					}
					break;
				case 4: // App_AppParallelDedupConfig
                    switch(fieldId) {
                        case 0x5b2b78: // cvDiskPerfOn
							switch(attributeName){
								case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.IMWSDataMember:
									return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
							}
                        case 0xa52020: // maInfoList
							switch(attributeName){
								case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
									return new System.Xml.Serialization.XmlElementAttribute("maInfoList"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
								case XmlManagedMsg.AttributeEnum.ListAttribute:
									return new XmlManagedMsg.ListAttribute("AppMsg.AppSIDBMAInfo");
								case XmlManagedMsg.AttributeEnum.IMWSDataMember:
									return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
							}
						default: break;
					}
					break;
				case 5: // App_AppParallelDedupConfig
                    switch(fieldId) {
                        case 0x727a3b: // sidbStoreInfo
							switch(attributeName){
								case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
									// No element name is given, matching the unnamed XmlElement on
									// sidbStoreInfo, so the property name is used.
									return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
								case XmlManagedMsg.AttributeEnum.IMWSDataMember:
									return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
							}
						default: break;
					}
					break;
				case 7: // App_AppParallelDedupConfig
                    switch(fieldId) {
                        case 0x10e449: // commCellId
							switch(attributeName){
								case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.IMWSDataMember:
									return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
							}
                        case 0x52ee7f: // appTypeGroupId
							switch(attributeName){
								case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.IMWSDataMember:
									return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
							}
						default: break;
					}
					break;
			}
			// Reached for unknown ids, whose inner switches break out instead of returning.
			return null;
		}

		/// <summary>
		/// Returns a new class-level attribute for the requested kind: the data-contract marker,
		/// Serializable, or an XmlRoot named App_AppParallelDedupConfig with an empty namespace and
		/// IsNullable false, as declared on the class. Other kinds return null.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch(attributeName){
				case XmlManagedMsg.AttributeEnum.IMWSDataContract:
					return new XmlManagedMsg.IMWSDataContract();
				case XmlManagedMsg.AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
					return new System.Xml.Serialization.XmlRootAttribute("App_AppParallelDedupConfig"){Namespace="", IsNullable=false};
                default:
                    return null;
			}
		}

        /// <summary>
        /// The six flags are public fields that start false. Only the property setters raise them
        /// and nothing here lowers them. Writing them directly changes what getFieldValue and the
        /// is...Set properties report without touching the stored value.
        /// </summary>
        public bool mediaAgentsFieldSpecified = false;
        
        public bool cvDiskPerfOnFieldSpecified = false;
        
        public bool maInfoListFieldSpecified = false;
        
        public bool commCellIdFieldSpecified = false;
        
        public bool sidbStoreInfoFieldSpecified = false;
        
        public bool appTypeGroupIdFieldSpecified = false;
    }
}
