/*
 * Request message under the XML root MediaManager_ArchGetCopyPrecForAFsAndStorageReq that carries
 * four optional lists: tag entities, storage pools, regions and ArchCopyDetailsForAF records. Each
 * list is serialized as repeated unqualified elements. Setting a list property raises its public
 * Specified flag. The CSMessageBase overrides reach the lists by integer id through the same
 * fieldId % 10 dispatch that ArchCopyDetailsForAF uses. getElementInstance supplies a new item of
 * the right type for each list, and getFieldValue returns an empty typed list instead of null, so
 * code that fills or walks a list always has an object of the correct type.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Collections.Generic;
using MediaManagerDataContract;

namespace MediaManagerDataContract
{
    using System.Collections.Generic;
	
	[System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("MediaManager_ArchGetCopyPrecForAFsAndStorageReq", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
	public class ArchGetCopyPrecForAFsAndStorageReq : CSMessageBase {
		
		private List<CvEntitiesDataContract.DM2TagEntity> tagListField;
		
		private List<CvEntitiesDataContract.StoragePoolEntity> storagePoolListField;
		
		private List<CvEntitiesDataContract.RegionEntity> regionListField;
		
		private List<ArchCopyDetailsForAF> archFileListField;

        /// <summary>
        /// The flags start false and only the property setters raise them; assigning a list counts
        /// as specified even when it is empty or null.
        /// </summary>
        public bool tagListFieldSpecified = false;
        public bool storagePoolListFieldSpecified = false;
        public bool regionListFieldSpecified = false;
        public bool archFileListFieldSpecified = false;

        /// <summary>
        /// XmlElement without an XmlArray wrapper makes XmlSerializer write each item as its own
        /// tagList element rather than nesting the items in one container; the List attribute names
        /// the item type as a string.
        /// </summary>
        [System.Xml.Serialization.XmlElement("tagList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("CvEntitiesDataContract.DM2TagEntity")]
        [System.Runtime.Serialization.DataMemberAttribute()]
		public List<CvEntitiesDataContract.DM2TagEntity> tagList {
			get {
				return this.tagListField;
			}
			set {
				this.tagListField = value;
				this.tagListFieldSpecified = true;
			}
		}
        /// <summary>
        /// The setter is empty, so assigning istagListSet is ignored and reading it always reflects
        /// tagListFieldSpecified; the same holds for the other is...Set properties.
        /// </summary>
        public bool istagListSet { get => this.tagListFieldSpecified; set { } }

        [System.Xml.Serialization.XmlElement("storagePoolList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("CvEntitiesDataContract.StoragePoolEntity")]
        [System.Runtime.Serialization.DataMemberAttribute()]
		public List<CvEntitiesDataContract.StoragePoolEntity> storagePoolList {
			get {
				return this.storagePoolListField;
			}
			set {
				this.storagePoolListField = value;
				this.storagePoolListFieldSpecified = true;
			}
		}
        public bool isstoragePoolListSet { get => this.storagePoolListFieldSpecified; set { } }

        [System.Xml.Serialization.XmlElement("regionList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("CvEntitiesDataContract.RegionEntity")]
        [System.Runtime.Serialization.DataMemberAttribute()]
		public List<CvEntitiesDataContract.RegionEntity> regionList {
			get {
				return this.regionListField;
			}
			set {
				this.regionListField = value;
				this.regionListFieldSpecified = true;
			}
		}
        public bool isregionListSet { get => this.regionListFieldSpecified; set { } }

        [System.Xml.Serialization.XmlElement("archFileList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("MediaManagerDataContract.ArchCopyDetailsForAF")]
        [System.Runtime.Serialization.DataMemberAttribute()]
		public List<ArchCopyDetailsForAF> archFileList {
			get {
				return this.archFileListField;
			}
			set {
				this.archFileListField = value;
				this.archFileListFieldSpecified = true;
			}
		}
        public bool isarchFileListSet { get => this.archFileListFieldSpecified; set { } }

        public override Cdef getClassDef()
        {
            return new Cdef("ArchGetCopyPrecForAFsAndStorageReq", "MediaManagerDataContract", 171619648);
        }

        /// <summary>
        /// Returns the stored list object itself, so a caller that adds items changes this message.
        /// When the list is null, a new empty list of the item type comes back with false, even if
        /// assigning null earlier raised the Specified flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Worked example: 14764661 % 10 is 1, 5747122 % 10 is 2, 11044696 % 10 is 6 and
            // 5929648 % 10 is 8, so each list has its own case. The inner equality check only
            // rejects other ids with the same last digit; 21, for instance, reaches case 1 and
            // returns false.
            switch (fieldId % 10)
            {
//	Complex lists
                case 1:    // storagePoolList
                    if (fieldId == 14764661)
                    {
                        if (this.storagePoolList == null) // property doesn't exist, so fill with appropriately typed instance and return false
                        {
                            fieldValue = new List<CvEntitiesDataContract.StoragePoolEntity>();
                            return false;
                        }
                        else // property exists, so assign constant and return specified flag
                        {
                            fieldValue = this.storagePoolList;
                            return this.storagePoolListFieldSpecified;
                        }
                    }
                    else return false;
                case 2:    // regionList
                    if (fieldId == 5747122)
                    {
                        if (this.regionList == null) // property doesn't exist, so fill with appropriately typed instance and return false
                        {
                            fieldValue = new List<CvEntitiesDataContract.RegionEntity>();
                            return false;
                        }
                        else // property exists, so assign constant and return specified flag
                        {
                            fieldValue = this.regionList;
                            return this.regionListFieldSpecified;
                        }
                    }
                    else return false;

                case 6:    // tagList
                    if (fieldId == 11044696)
                    {
                        if (this.tagList == null) // property doesn't exist, so fill with appropriately typed instance and return false
                        {
                            fieldValue = new List<CvEntitiesDataContract.DM2TagEntity>();
                            return false;
                        }
                        else // property exists, so assign constant and return specified flag
                        {
                            fieldValue = this.tagList;
                            return this.tagListFieldSpecified;
                        }
                    }
                    else return false;

                case 8:    // archFileList
                    if (fieldId == 5929648)
                    {
                        if (this.archFileList == null) // property doesn't exist, so fill with appropriately typed instance and return false
                        {
                            fieldValue = new List<ArchCopyDetailsForAF>();
                            return false;
                        }
                        else // property exists, so assign constant and return specified flag
                        {
                            fieldValue = this.archFileList;
                            return this.archFileListFieldSpecified;
                        }
                    }
                    else return false;
                default: return false;
            }
        }
        /// <summary>
        /// Casts to the field's exact List&lt;T&gt;. An object of any other type throws
        /// InvalidCastException, while null is stored and marks the list as specified. The list is
        /// kept by reference, so later changes made by the caller show up here.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
//	Complex lists
                case 1:    // storagePoolList
                    if (fieldId == 14764661) this.storagePoolList = (List<CvEntitiesDataContract.StoragePoolEntity>)fieldValue;
                    break;
                case 2:    // regionList
                    if (fieldId == 5747122) this.regionList = (List<CvEntitiesDataContract.RegionEntity>)fieldValue;
                    break;

                case 6:    // tagList
                    if (fieldId == 11044696) this.tagList = (List<CvEntitiesDataContract.DM2TagEntity>)fieldValue;
                    break;

                case 8:    // archFileList
                    if (fieldId == 5929648) this.archFileList = (List<ArchCopyDetailsForAF>)fieldValue;
                    break;
                default: break;
            }
        }

        /// <summary>
        /// Returns a new, default-constructed item of the list's type, such as a new
        /// ArchCopyDetailsForAF for 5929648, without adding it to the list; any other id returns
        /// null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:    // storagePoolList
                    if (fieldId == 14764661) return new CvEntitiesDataContract.StoragePoolEntity();
                    else return null;
                case 2:    // regionList
                    if (fieldId == 5747122) return new CvEntitiesDataContract.RegionEntity();
                    else return null;

                case 6:    // tagList
                    if (fieldId == 11044696) return new CvEntitiesDataContract.DM2TagEntity();
                    else return null;

                case 8:    // archFileList
                    if (fieldId == 5929648) return new ArchCopyDetailsForAF();
                    else return null;

                default:
                    return null;
            }
        }

        /// <summary>
        /// Matching is case-sensitive. Unknown names give 0, and since 0 % 10 is 0, every id-based
        /// method sends it to its default branch.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case ("tagList"): return 11044696;
                case ("storagePoolList"): return 14764661;
                case ("regionList"): return 5747122;
                case ("archFileList"): return 5929648;

                default: return 0;
            }
        }

        /// <summary>
        /// All four fields are PrimitiveType.Class and pass true as the first flag, unlike the
        /// non-list fields of ArchCopyDetailsForAF, which pass false.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:    // storagePoolList
                    if (fieldId == 14764661)
                        return new Fdef("storagePoolList", PrimitiveType.Class, 14764661, true, false);
                    else return null;
                case 2:    // regionList
                    if (fieldId == 5747122)
                        return new Fdef("regionList", PrimitiveType.Class, 5747122, true, false);
                    else return null;
                case 6:    // tagList
                    if (fieldId == 11044696)
                        return new Fdef("tagList", PrimitiveType.Class, 11044696, true, false);
                    else return null;
                case 8:    // archFileList
                    if (fieldId == 5929648)
                        return new Fdef("archFileList", PrimitiveType.Class, 5929648, true, false);
                    else return null;
                default: return null;
            }
        }

        /// <summary>
        /// Creates a new list on each call in the order tagList, storagePoolList, regionList,
        /// archFileList, which differs from the digit order of the switches. Each entry must stay
        /// identical to what getFieldDef returns for the same id.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> Fdefs = new List<Fdef>();
            Fdefs.Add(new Fdef("tagList", PrimitiveType.Class, 11044696, true, false));
            Fdefs.Add(new Fdef("storagePoolList", PrimitiveType.Class, 14764661, true, false));
            Fdefs.Add(new Fdef("regionList", PrimitiveType.Class, 5747122, true, false));
            Fdefs.Add(new Fdef("archFileList", PrimitiveType.Class, 5929648, true, false));
            return Fdefs;
        }

        /// <summary>
        /// Rebuilds each list property's attributes as new instances: XmlElement_ with the element
        /// name and unqualified form, List with an item type name, and IMWSDataMember. Any other
        /// attribute kind or id returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10) // the lowest order base-10 digit nybble is the subobject number
            {
                //	Complex lists
                
                case 1:    // storagePoolList
                    if (fieldId == 14764661)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement_: return new System.Xml.Serialization.XmlElementAttribute("storagePoolList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.List: return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.StoragePoolEntity");
                            case AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    else return null;
                case 2:    // regionList
                    if (fieldId == 5747122)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement_: return new System.Xml.Serialization.XmlElementAttribute("regionList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.List: return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.RegionEntity");
                            case AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    else return null;

                case 6:    // tagList
                    if (fieldId == 11044696)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement_: return new System.Xml.Serialization.XmlElementAttribute("tagList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.List: return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.DM2TagEntity");
                            case AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    else return null;

                case 8:    // archFileList
                    if (fieldId == 5929648)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement_: return new System.Xml.Serialization.XmlElementAttribute("archFileList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.List: return new XmlManagedMsg.ListAttribute("MediaManagerMsg.ArchCopyDetailsForAF");
                            case AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    else return null;
                default: return null;
            }
        }
        /// <summary>
        /// The XmlRoot values returned here must match the declaration on the class itself: the
        /// root name, an empty namespace and IsNullable false.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.IMWSDataContract: return new XmlManagedMsg.IMWSDataContract();
                case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("MediaManager_ArchGetCopyPrecForAFsAndStorageReq") { Namespace = "", IsNullable = false };
                default: return null;
            }
        }
    }
}
