/*
 * Holds one client record as a message that can be serialized as XML and as a data contract. Each
 * of its 26 values is paired with a public flag that the value's property setter turns on, so
 * callers can tell an assigned value from a type default. Beside attribute-driven serialization,
 * the CSMessageBase overrides expose the same values through integer field IDs. getNameToFieldId
 * turns a member name into an ID, getFieldDef and getAllFields describe IDs, getFieldValue and
 * setFieldValue read and write by ID, and getElementInstance creates list items. Every ID-keyed
 * method branches first on fieldId % 10 and then on the exact ID, so each ID must sit in the same
 * bucket everywhere.
 */
using System;
using System.Runtime.Serialization;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace IndexingDataContract
{
    /// <summary>
    /// The XmlRoot below names the root element Indexing_ICClient with an empty namespace and no
    /// nil form. getClassAttribute rebuilds these three class-level attributes on request,
    /// returning IMWSDataContract where this declaration has DataContract. A change here therefore
    /// needs the matching change there. Under the data contract only the [DataMember] properties
    /// are members, so the public flag fields and the isXSet properties are not data contract
    /// members themselves.
    /// </summary>
    [Serializable()]
    [DataContract()]
	[XmlRoot("Indexing_ICClient", Namespace = "", IsNullable = false)]
    public class ICClient : CSMessageBase
    {
        /// <summary>
        /// The serviceType setter sets this flag to true, and no method in this class clears it.
        /// serviceTypeField starts at the int default of 0, so this flag is what tells a stored 0
        /// apart from a value never assigned. getFieldValue returns the flag for ID 1009551, and
        /// 1009551 % 10 = 1 puts that ID in bucket 1.
        /// </summary>
        public bool serviceTypeFieldSpecified = false;
        private int serviceTypeField;
        
        [XmlAttribute()]
        [DataMember()]
        public int serviceType
        {
            get
            {
                return this.serviceTypeField;
            }
            set
            {
                this.serviceTypeField = value;
                // Every assignment raises the flag, including an assignment of 0. setFieldValue
                // writes through this setter, so a write by ID marks the field as set exactly as a
                // direct assignment does.
                this.serviceTypeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only view of serviceTypeFieldSpecified. The empty setter throws the incoming value
        /// away, so assigning isserviceTypeSet = false leaves the flag true. Resetting the field to
        /// "not set" means writing the public flag field directly. The other isXSet properties in
        /// this class follow the same pattern.
        /// </summary>
        public bool isserviceTypeSet
        {
            get
            {
                return this.serviceTypeFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Raised by any assignment to hostName, including an assignment of null, so a set flag
        /// does not guarantee a non-null string. The field's ID is 1232979, and 1232979 % 10 = 9
        /// makes it the only ID in bucket 9 of every ID-keyed method.
        /// </summary>
        public bool hostNameFieldSpecified = false;
        private string hostNameField;
        
        [XmlAttribute()]
        [DataMember()]
        public string hostName
        {
            get
            {
                return this.hostNameField;
            }
            set
            {
                this.hostNameField = value;
                this.hostNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports hostNameFieldSpecified. As with the other isXSet properties, writes to it have
        /// no effect.
        /// </summary>
        public bool ishostNameSet
        {
            get
            {
                return this.hostNameFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Tracks assignment of clientName, whose ID 11732214 is the only one in bucket 4 because
        /// 11732214 % 10 = 4.
        /// </summary>
        public bool clientNameFieldSpecified = false;
        private string clientNameField;
        
        [XmlAttribute()]
        [DataMember()]
        public string clientName
        {
            get
            {
                return this.clientNameField;
            }
            set
            {
                this.clientNameField = value;
                // The flag goes up even when the new value equals the old one, so it records
                // "assigned at least once" rather than "changed".
                this.clientNameFieldSpecified = true;
            }
        }
        
        public bool isclientNameSet
        {
            get
            {
                return this.clientNameFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Tracks assignment of displayName, ID 2872941. That ID is one of five that share bucket 1
        /// (2872941 % 10 = 1), together with serviceType, commCellName, csGUID and tags.
        /// </summary>
        public bool displayNameFieldSpecified = false;
        private string displayNameField;
        
        [XmlAttribute()]
        [DataMember()]
        public string displayName
        {
            get
            {
                return this.displayNameField;
            }
            set
            {
                this.displayNameField = value;
                this.displayNameFieldSpecified = true;
            }
        }
        
        public bool isdisplayNameSet
        {
            get
            {
                return this.displayNameFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Tracks assignment of flags. Unlike most members here, flags is written as a child
        /// element rather than an XML attribute, through the unqualified XmlElement below. Its ID
        /// is 13627015, which falls in bucket 5.
        /// </summary>
        public bool flagsFieldSpecified = false;
        private CvEntitiesDataContract.EntityFlags flagsField;
        
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public CvEntitiesDataContract.EntityFlags flags
        {
            get
            {
                return this.flagsField;
            }
            set
            {
                this.flagsField = value;
                // Assigning null still raises this flag. getFieldValue nevertheless reports flags
                // as unset whenever the value is null, and hands back a fresh EntityFlags in its
                // place.
                this.flagsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Mirrors flagsFieldSpecified. Any value written to it is discarded.
        /// </summary>
        public bool isflagsSet
        {
            get
            {
                return this.flagsFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Tracks assignment of type, a CommCellType enum written as an XML attribute. Its ID is
        /// 3575610, which falls in bucket 0. getFieldDef describes it as EnumType with the last
        /// constructor argument true. Of all the fields, only type and _type_ get true in that
        /// position.
        /// </summary>
        public bool typeFieldSpecified = false;
        private CvEntitiesDataContract.CommCellType typeField;
        
        [XmlAttribute()]
        [DataMember()]
        public CvEntitiesDataContract.CommCellType type
        {
            get
            {
                return this.typeField;
            }
            set
            {
                this.typeField = value;
                // typeField starts at the enum's default value, so without this flag a read by ID
                // could not tell an explicit default from no value at all.
                this.typeFieldSpecified = true;
            }
        }
        
        public bool istypeSet
        {
            get
            {
                return this.typeFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Tracks assignment of providerHostName. Its ID 11057508 is the only one in bucket 8,
        /// because 11057508 % 10 = 8.
        /// </summary>
        public bool providerHostNameFieldSpecified = false;
        private string providerHostNameField;
        
        [XmlAttribute()]
        [DataMember()]
        public string providerHostName
        {
            get
            {
                return this.providerHostNameField;
            }
            set
            {
                this.providerHostNameField = value;
                this.providerHostNameFieldSpecified = true;
            }
        }
        
        public bool isproviderHostNameSet
        {
            get
            {
                return this.providerHostNameFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Tracks assignment of workloadRegionId, ID 14146502. It shares bucket 2 (14146502 % 10 =
        /// 2) with _type_ only.
        /// </summary>
        public bool workloadRegionIdFieldSpecified = false;
        private int workloadRegionIdField;
        
        [XmlAttribute()]
        [DataMember()]
        public int workloadRegionId
        {
            get
            {
                return this.workloadRegionIdField;
            }
            set
            {
                this.workloadRegionIdField = value;
                this.workloadRegionIdFieldSpecified = true;
            }
        }
        
        public bool isworkloadRegionIdSet
        {
            get
            {
                return this.workloadRegionIdFieldSpecified;
            }
            set {}
        }
        
		/// <summary>
		/// Starts as CLIENT_ENTITY rather than the enum's default value, while _type_FieldSpecified
		/// starts false. So until _type_ is assigned, getFieldValue for ID 12041062 yields
		/// CLIENT_ENTITY together with false. Callers that ignore the returned flag will still see
		/// CLIENT_ENTITY.
		/// </summary>
		private CvEntitiesDataContract.EntityType _type_Field = CvEntitiesDataContract.EntityType.CLIENT_ENTITY;
        /// <summary>
        /// Unlike the other members, the flag here is declared after its backing field. The order
        /// does not change behaviour, since both are plain field initializers.
        /// </summary>
        public bool _type_FieldSpecified = false;
        
        [XmlAttribute()]
        [DataMember()]
        public CvEntitiesDataContract.EntityType _type_
        {
            get
            {
                return this._type_Field;
            }
            set
            {
                this._type_Field = value;
                this._type_FieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports _type_FieldSpecified. Writes to it are discarded.
        /// </summary>
        public bool is_type_Set
        {
            get
            {
                return this._type_FieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Tracks assignment of commCellName, ID 7028281, which falls in bucket 1 (7028281 % 10 =
        /// 1).
        /// </summary>
        public bool commCellNameFieldSpecified = false;
        private string commCellNameField;
        
        [XmlAttribute()]
        [DataMember()]
        public string commCellName
        {
            get
            {
                return this.commCellNameField;
            }
            set
            {
                this.commCellNameField = value;
                this.commCellNameFieldSpecified = true;
            }
        }
        
        public bool iscommCellNameSet
        {
            get
            {
                return this.commCellNameFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Tracks assignment of providerId, ID 3823340. It is one of four IDs in bucket 0, along
        /// with type, clientSkewTime and mgalviVanmCellId.
        /// </summary>
        public bool providerIdFieldSpecified = false;
        private int providerIdField;
        
        [XmlAttribute()]
        [DataMember()]
        public int providerId
        {
            get
            {
                return this.providerIdField;
            }
            set
            {
                this.providerIdField = value;
                this.providerIdFieldSpecified = true;
            }
        }
        
        public bool isproviderIdSet
        {
            get
            {
                return this.providerIdFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Tracks assignment of providerDomainName, ID 10005056, which falls in bucket 6. In
        /// getFieldDef and getAllFields this is the only string field described as NullString;
        /// every other string field is described as String.
        /// </summary>
        public bool providerDomainNameFieldSpecified = false;
        private string providerDomainNameField;
        
        [XmlAttribute()]
        [DataMember()]
        public string providerDomainName
        {
            get
            {
                return this.providerDomainNameField;
            }
            set
            {
                this.providerDomainNameField = value;
                this.providerDomainNameFieldSpecified = true;
            }
        }
        
        public bool isproviderDomainNameSet
        {
            get
            {
                return this.providerDomainNameFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Tracks assignment of commCellId, ID 1107017, which falls in bucket 7 (1107017 % 10 = 7)
        /// together with GUID.
        /// </summary>
        public bool commCellIdFieldSpecified = false;
        private int commCellIdField;
        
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
            get
            {
                return this.commCellIdFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Tracks assignment of commCellNumber, ID 11430775, which falls in bucket 5 with flags and
        /// globalConfigInfo.
        /// </summary>
        public bool commCellNumberFieldSpecified = false;
        private int commCellNumberField;
        
        [XmlAttribute()]
        [DataMember()]
        public int commCellNumber
        {
            get
            {
                return this.commCellNumberField;
            }
            set
            {
                this.commCellNumberField = value;
                this.commCellNumberFieldSpecified = true;
            }
        }
        
        public bool iscommCellNumberSet
        {
            get
            {
                return this.commCellNumberFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Tracks assignment of csGUID, ID 6677241, which falls in bucket 1. This value is separate
        /// from GUID and clientGUID: each of the three has its own backing field, flag and ID.
        /// </summary>
        public bool csGUIDFieldSpecified = false;
        private string csGUIDField;
        
        [XmlAttribute()]
        [DataMember()]
        public string csGUID
        {
            get
            {
                return this.csGUIDField;
            }
            set
            {
                this.csGUIDField = value;
                this.csGUIDFieldSpecified = true;
            }
        }
        
        public bool iscsGUIDSet
        {
            get
            {
                return this.csGUIDFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Tracks assignment of clientSkewTime, ID 16675810. 16675810 % 10 = 0, so it is checked in
        /// bucket 0.
        /// </summary>
        public bool clientSkewTimeFieldSpecified = false;
        private int clientSkewTimeField;
        
        [XmlAttribute()]
        [DataMember()]
        public int clientSkewTime
        {
            get
            {
                return this.clientSkewTimeField;
            }
            set
            {
                this.clientSkewTimeField = value;
                this.clientSkewTimeFieldSpecified = true;
            }
        }
        
        public bool isclientSkewTimeSet
        {
            get
            {
                return this.clientSkewTimeFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Tracks assignment of mgalviVanmCellId, ID 4137570, which falls in bucket 0 (4137570 % 10
        /// = 0).
        /// </summary>
        public bool mgalviVanmCellIdFieldSpecified = false;
        private int mgalviVanmCellIdField;
        
        [XmlAttribute()]
        [DataMember()]
        public int mgalviVanmCellId
        {
            get
            {
                return this.mgalviVanmCellIdField;
            }
            set
            {
                this.mgalviVanmCellIdField = value;
                this.mgalviVanmCellIdFieldSpecified = true;
            }
        }
        
        public bool ismgalviVanmCellIdSet
        {
            get
            {
                return this.mgalviVanmCellIdFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Tracks assignment of clientId, ID 2438726, which falls in bucket 6. An unassigned
        /// clientId reads as 0 with a false flag.
        /// </summary>
        public bool clientIdFieldSpecified = false;
        private int clientIdField;
        
        [XmlAttribute()]
        [DataMember()]
        public int clientId
        {
            get
            {
                return this.clientIdField;
            }
            set
            {
                this.clientIdField = value;
                this.clientIdFieldSpecified = true;
            }
        }
        
        public bool isclientIdSet
        {
            get
            {
                return this.clientIdFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Tracks assignment of entityInfo, which is written as an unqualified child element. Its
        /// ID 9835313 falls in bucket 3 (9835313 % 10 = 3) with newName and iDAs.
        /// </summary>
        public bool entityInfoFieldSpecified = false;
        private CvEntitiesDataContract.EntityBaseInfo entityInfoField;
        
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public CvEntitiesDataContract.EntityBaseInfo entityInfo
        {
            get
            {
                return this.entityInfoField;
            }
            set
            {
                this.entityInfoField = value;
                // Like the other reference-typed members, assigning null still raises this flag.
                // getFieldValue treats a null entityInfo as unset regardless.
                this.entityInfoFieldSpecified = true;
            }
        }
        
        public bool isentityInfoSet
        {
            get
            {
                return this.entityInfoFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Tracks assignment of GUID, ID 2199177, which falls in bucket 7 together with commCellId.
        /// </summary>
        public bool GUIDFieldSpecified = false;
        private string GUIDField;
        
        [XmlAttribute()]
        [DataMember()]
        public string GUID
        {
            get
            {
                return this.GUIDField;
            }
            set
            {
                this.GUIDField = value;
                this.GUIDFieldSpecified = true;
            }
        }
        
        public bool isGUIDSet
        {
            get
            {
                return this.GUIDFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Tracks assignment of globalConfigInfo, a child element with ID 12311315 in bucket 5. A
        /// null value is reported as unset by getFieldValue.
        /// </summary>
        public bool globalConfigInfoFieldSpecified = false;
        private CvEntitiesDataContract.GlobalConfigInfo globalConfigInfoField;
        
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public CvEntitiesDataContract.GlobalConfigInfo globalConfigInfo
        {
            get
            {
                return this.globalConfigInfoField;
            }
            set
            {
                this.globalConfigInfoField = value;
                this.globalConfigInfoFieldSpecified = true;
            }
        }
        
        public bool isglobalConfigInfoSet
        {
            get
            {
                return this.globalConfigInfoFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Tracks assignment of workloadRegionDisplayName, ID 4872226. It is one of four IDs in
        /// bucket 6, with providerDomainName, clientId and clientGUID.
        /// </summary>
        public bool workloadRegionDisplayNameFieldSpecified = false;
        private string workloadRegionDisplayNameField;
        
        [XmlAttribute()]
        [DataMember()]
        public string workloadRegionDisplayName
        {
            get
            {
                return this.workloadRegionDisplayNameField;
            }
            set
            {
                this.workloadRegionDisplayNameField = value;
                this.workloadRegionDisplayNameFieldSpecified = true;
            }
        }
        
        public bool isworkloadRegionDisplayNameSet
        {
            get
            {
                return this.workloadRegionDisplayNameFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Tracks assignment of the tags list reference, not its contents. Adding items to the list
        /// the getter returns leaves this flag as it was; only assigning the property raises it.
        /// The ID is 3552281, in bucket 1.
        /// </summary>
        public bool tagsFieldSpecified = false;
        /// <summary>
        /// The list is held by reference, so the getter returns this same instance and changes made
        /// through it are visible here. It starts null until assigned.
        /// </summary>
        private List<CvEntitiesDataContract.Tag> tagsField;
        
		/// <summary>
		/// With XmlElement on a List, XmlSerializer writes each item as its own repeated tags
		/// element with no wrapping element.
		/// </summary>
		[XmlElement("tags", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("CvEntitiesDataContract.Tag")]
        [DataMember()]
        public List<CvEntitiesDataContract.Tag> tags
        {
            get
            {
                return this.tagsField;
            }
            set
            {
                this.tagsField = value;
                this.tagsFieldSpecified = true;
            }
        }
        
        public bool istagsSet
        {
            get
            {
                return this.tagsFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Tracks assignment of newName, ID 16304203, which falls in bucket 3 (16304203 % 10 = 3).
        /// </summary>
        public bool newNameFieldSpecified = false;
        private string newNameField;
        
        [XmlAttribute()]
        [DataMember()]
        public string newName
        {
            get
            {
                return this.newNameField;
            }
            set
            {
                this.newNameField = value;
                this.newNameFieldSpecified = true;
            }
        }
        
        public bool isnewNameSet
        {
            get
            {
                return this.newNameFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Tracks assignment of clientGUID, ID 11510996, which falls in bucket 6.
        /// </summary>
        public bool clientGUIDFieldSpecified = false;
        private string clientGUIDField;
        
        [XmlAttribute()]
        [DataMember()]
        public string clientGUID
        {
            get
            {
                return this.clientGUIDField;
            }
            set
            {
                this.clientGUIDField = value;
                this.clientGUIDFieldSpecified = true;
            }
        }
        
        public bool isclientGUIDSet
        {
            get
            {
                return this.clientGUIDFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Tracks assignment of the iDAs list reference, ID 3195533 in bucket 3. It is one of two
        /// list members; getElementInstance creates new ICiDA items for this one.
        /// </summary>
        public bool iDAsFieldSpecified = false;
        private List<ICiDA> iDAsField;
        
        /// <summary>
        /// As with tags, each ICiDA item is written as its own repeated iDAs element.
        /// </summary>
        [XmlElement("iDAs", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("IndexingDataContract.ICiDA")]
        [DataMember()]
        public List<ICiDA> iDAs
        {
            get
            {
                return this.iDAsField;
            }
            set
            {
                this.iDAsField = value;
                this.iDAsFieldSpecified = true;
            }
        }
        
        public bool isiDAsSet
        {
            get
            {
                return this.iDAsFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// A new Cdef is built on every call. It carries the class name, the namespace and a fixed
        /// number, and the name and namespace match this class's declaration.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("ICClient", "IndexingDataContract", 820981125);
        }
        
        /// <summary>
        /// Looks up a value by numeric ID. The value goes out through fieldValue, and the return
        /// value is that member's assignment flag. For an unknown ID the method returns false and
        /// leaves fieldValue exactly as the caller passed it, so a true return is the only sign
        /// that fieldValue was written with a set value.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // The last digit selects a bucket, and the exact ID is then compared inside it. For
            // example, 3575610 % 10 = 0, so the lookup for type checks only the four IDs in case 0
            // instead of all 26.
            switch (fieldId % 10)
            {
                case 0:
                    if ((fieldId == 3575610))
                    {
                        // The enum is boxed into fieldValue. The caller gets the CommCellType
                        // value even when the return is false, in which case it is the enum's
                        // default.
                        fieldValue = this.type;
                        return this.typeFieldSpecified;
                    }
                    if ((fieldId == 3823340))
                    {
                        fieldValue = this.providerId;
                        return this.providerIdFieldSpecified;
                    }
                    if ((fieldId == 16675810))
                    {
                        fieldValue = this.clientSkewTime;
                        return this.clientSkewTimeFieldSpecified;
                    }
                    if ((fieldId == 4137570))
                    {
                        fieldValue = this.mgalviVanmCellId;
                        return this.mgalviVanmCellIdFieldSpecified;
                    }
                    // An ID ending in 0 that matches none of the four above reports false.
                    // getNameToFieldId's 0 for an unknown name lands here too, since 0 % 10 = 0.
                    return false;
                case 1:
                    if ((fieldId == 1009551))
                    {
                        fieldValue = this.serviceType;
                        return this.serviceTypeFieldSpecified;
                    }
                    if ((fieldId == 2872941))
                    {
                        fieldValue = this.displayName;
                        return this.displayNameFieldSpecified;
                    }
                    if ((fieldId == 7028281))
                    {
                        fieldValue = this.commCellName;
                        return this.commCellNameFieldSpecified;
                    }
                    if ((fieldId == 6677241))
                    {
                        fieldValue = this.csGUID;
                        return this.csGUIDFieldSpecified;
                    }
                    if ((fieldId == 3552281))
                    {
                        // A null list is never handed out. The caller gets a new empty list and
                        // false, even when tagsFieldSpecified is true because tags was explicitly
                        // set to null. The new list is not stored, so adding to it does not change
                        // tags.
                        if ((this.tags == null))
                        {
                            fieldValue = new List<CvEntitiesDataContract.Tag>();
                            return false;
                        }
                        fieldValue = this.tags;
                        return this.tagsFieldSpecified;
                    }
                    return false;
                case 2:
                    if ((fieldId == 14146502))
                    {
                        fieldValue = this.workloadRegionId;
                        return this.workloadRegionIdFieldSpecified;
                    }
                    if ((fieldId == 12041062))
                    {
                        fieldValue = this._type_;
                        return this._type_FieldSpecified;
                    }
                    return false;
                case 3:
                    if ((fieldId == 9835313))
                    {
                        // A null entityInfo yields a new EntityBaseInfo and false, whatever its
                        // flag says. The placeholder is not stored back into entityInfoField.
                        if ((this.entityInfo == null))
                        {
                            fieldValue = new CvEntitiesDataContract.EntityBaseInfo();
                            return false;
                        }
                        fieldValue = this.entityInfo;
                        return this.entityInfoFieldSpecified;
                    }
                    if ((fieldId == 16304203))
                    {
                        fieldValue = this.newName;
                        return this.newNameFieldSpecified;
                    }
                    if ((fieldId == 3195533))
                    {
                        // Same rule as tags: a null iDAs comes back as a new, unattached empty
                        // List<ICiDA> with false.
                        if ((this.iDAs == null))
                        {
                            fieldValue = new List<ICiDA>();
                            return false;
                        }
                        fieldValue = this.iDAs;
                        return this.iDAsFieldSpecified;
                    }
                    return false;
                case 4:
                    if ((fieldId == 11732214))
                    {
                        fieldValue = this.clientName;
                        return this.clientNameFieldSpecified;
                    }
                    return false;
                case 5:
                    if ((fieldId == 13627015))
                    {
                        // A null flags value yields a new EntityFlags that is not stored, and
                        // false.
                        if ((this.flags == null))
                        {
                            fieldValue = new CvEntitiesDataContract.EntityFlags();
                            return false;
                        }
                        fieldValue = this.flags;
                        return this.flagsFieldSpecified;
                    }
                    if ((fieldId == 11430775))
                    {
                        fieldValue = this.commCellNumber;
                        return this.commCellNumberFieldSpecified;
                    }
                    if ((fieldId == 12311315))
                    {
                        // A null globalConfigInfo yields a new, unstored GlobalConfigInfo and
                        // false.
                        if ((this.globalConfigInfo == null))
                        {
                            fieldValue = new CvEntitiesDataContract.GlobalConfigInfo();
                            return false;
                        }
                        fieldValue = this.globalConfigInfo;
                        return this.globalConfigInfoFieldSpecified;
                    }
                    return false;
                case 6:
                    if ((fieldId == 10005056))
                    {
                        fieldValue = this.providerDomainName;
                        return this.providerDomainNameFieldSpecified;
                    }
                    if ((fieldId == 2438726))
                    {
                        fieldValue = this.clientId;
                        return this.clientIdFieldSpecified;
                    }
                    if ((fieldId == 4872226))
                    {
                        fieldValue = this.workloadRegionDisplayName;
                        return this.workloadRegionDisplayNameFieldSpecified;
                    }
                    if ((fieldId == 11510996))
                    {
                        fieldValue = this.clientGUID;
                        return this.clientGUIDFieldSpecified;
                    }
                    return false;
                case 7:
                    if ((fieldId == 1107017))
                    {
                        fieldValue = this.commCellId;
                        return this.commCellIdFieldSpecified;
                    }
                    if ((fieldId == 2199177))
                    {
                        fieldValue = this.GUID;
                        return this.GUIDFieldSpecified;
                    }
                    return false;
                case 8:
                    if ((fieldId == 11057508))
                    {
                        fieldValue = this.providerHostName;
                        return this.providerHostNameFieldSpecified;
                    }
                    return false;
                case 9:
                    if ((fieldId == 1232979))
                    {
                        fieldValue = this.hostName;
                        return this.hostNameFieldSpecified;
                    }
                    return false;
                // This case is reached only by negative IDs. C# keeps the sign in %, so -7 % 10 =
                // -7 matches no case and the method reports false.
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Writes a value by numeric ID. It uses the same buckets as getFieldValue and assigns
        /// through the property setters, so each successful write also raises that member's flag.
        /// An unknown ID does nothing and gives no error.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if ((fieldId == 3575610))
                    {
                        // Each branch casts fieldValue to the member's exact type, so the object
                        // must already hold that type. A null or a boxed value of a different type
                        // for an int or enum member throws at the cast, before anything is stored
                        // or any flag changes.
                        this.type = ((CvEntitiesDataContract.CommCellType)(fieldValue));
                        break;
                    }
                    if ((fieldId == 3823340))
                    {
                        this.providerId = ((int)(fieldValue));
                        break;
                    }
                    if ((fieldId == 16675810))
                    {
                        this.clientSkewTime = ((int)(fieldValue));
                        break;
                    }
                    if ((fieldId == 4137570))
                    {
                        this.mgalviVanmCellId = ((int)(fieldValue));
                        break;
                    }
                    // An ID ending in 0 that matches none of the four above falls through to here
                    // and is ignored.
                    break;
                case 1:
                    if ((fieldId == 1009551))
                    {
                        this.serviceType = ((int)(fieldValue));
                        break;
                    }
                    if ((fieldId == 2872941))
                    {
                        // A null here is accepted: displayName becomes null and its flag still
                        // goes up.
                        this.displayName = ((string)(fieldValue));
                        break;
                    }
                    if ((fieldId == 7028281))
                    {
                        this.commCellName = ((string)(fieldValue));
                        break;
                    }
                    if ((fieldId == 6677241))
                    {
                        this.csGUID = ((string)(fieldValue));
                        break;
                    }
                    if ((fieldId == 3552281))
                    {
                        // The list object itself is stored, not copied, so later changes the
                        // caller makes to that list are visible through tags. Passing null sets
                        // tags to null and still raises tagsFieldSpecified.
                        this.tags = ((List<CvEntitiesDataContract.Tag>)(fieldValue));
                        break;
                    }
                    break;
                case 2:
                    if ((fieldId == 14146502))
                    {
                        this.workloadRegionId = ((int)(fieldValue));
                        break;
                    }
                    if ((fieldId == 12041062))
                    {
                        this._type_ = ((CvEntitiesDataContract.EntityType)(fieldValue));
                        break;
                    }
                    break;
                case 3:
                    if ((fieldId == 9835313))
                    {
                        this.entityInfo = ((CvEntitiesDataContract.EntityBaseInfo)(fieldValue));
                        break;
                    }
                    if ((fieldId == 16304203))
                    {
                        this.newName = ((string)(fieldValue));
                        break;
                    }
                    if ((fieldId == 3195533))
                    {
                        // Stores the caller's List<ICiDA> instance directly, the same way as tags.
                        this.iDAs = ((List<ICiDA>)(fieldValue));
                        break;
                    }
                    break;
                case 4:
                    if ((fieldId == 11732214))
                    {
                        // This branch has no break of its own. The case's break on the next line
                        // ends the switch either way.
                        this.clientName = ((string)(fieldValue));
                    }
                    break;
                case 5:
                    if ((fieldId == 13627015))
                    {
                        this.flags = ((CvEntitiesDataContract.EntityFlags)(fieldValue));
                        break;
                    }
                    if ((fieldId == 11430775))
                    {
                        this.commCellNumber = ((int)(fieldValue));
                        break;
                    }
                    if ((fieldId == 12311315))
                    {
                        // The value is stored as given, and a null leaves globalConfigInfo null
                        // with its flag raised.
                        this.globalConfigInfo = ((CvEntitiesDataContract.GlobalConfigInfo)(fieldValue));
                    }
                    break;
                case 6:
                    if ((fieldId == 10005056))
                    {
                        this.providerDomainName = ((string)(fieldValue));
                        break;
                    }
                    if ((fieldId == 2438726))
                    {
                        this.clientId = ((int)(fieldValue));
                        break;
                    }
                    if ((fieldId == 4872226))
                    {
                        this.workloadRegionDisplayName = ((string)(fieldValue));
                        break;
                    }
                    if ((fieldId == 11510996))
                    {
                        this.clientGUID = ((string)(fieldValue));
                    }
                    break;
                case 7:
                    if ((fieldId == 1107017))
                    {
                        this.commCellId = ((int)(fieldValue));
                        break;
                    }
                    if ((fieldId == 2199177))
                    {
                        this.GUID = ((string)(fieldValue));
                    }
                    break;
                case 8:
                    if ((fieldId == 11057508))
                    {
                        this.providerHostName = ((string)(fieldValue));
                    }
                    break;
                case 9:
                    if ((fieldId == 1232979))
                    {
                        // Bucket 9 holds only hostName, so any other ID ending in 9 leaves the
                        // object unchanged.
                        this.hostName = ((string)(fieldValue));
                    }
                    break;
            }
        }
        
        /// <summary>
        /// Supplies a new, empty item for a list member, so a reader can fill one element at a
        /// time. Only the IDs of the two list fields, tags (3552281) and iDAs (3195533), get an
        /// instance.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if ((fieldId == 3552281))
                    {
                        return new CvEntitiesDataContract.Tag();
                    }
                    break;
                case 3:
                    if ((fieldId == 3195533))
                    {
                        return new ICiDA();
                    }
                    break;
            }
            // Every other ID, including the scalar and single-object members, yields null. Callers
            // therefore cannot use this method to create entityInfo, flags or globalConfigInfo.
            return null;
        }
        
        /// <summary>
        /// Maps a member name to the ID used by the other by-ID methods. The switch on string
        /// compares exactly and is case-sensitive, so "HostName" does not match "hostName".
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "serviceType":
					return 1009551;
                case "hostName":
					return 1232979;
                case "clientName":
					return 11732214;
                case "displayName":
					return 2872941;
                case "flags":
					return 13627015;
                case "type":
					return 3575610;
                case "providerHostName":
					return 11057508;
                case "workloadRegionId":
					return 14146502;
                case "_type_":
					return 12041062;
                case "commCellName":
					return 7028281;
                case "providerId":
					return 3823340;
                case "providerDomainName":
					return 10005056;
                case "commCellId":
					return 1107017;
                case "commCellNumber":
					return 11430775;
                case "csGUID":
					return 6677241;
                case "clientSkewTime":
					return 16675810;
                case "mgalviVanmCellId":
					return 4137570;
                case "clientId":
					return 2438726;
                case "entityInfo":
					return 9835313;
                case "GUID":
					return 2199177;
                case "globalConfigInfo":
					return 12311315;
                case "workloadRegionDisplayName":
					return 4872226;
                case "tags":
					return 3552281;
                case "newName":
					return 16304203;
                case "clientGUID":
					return 11510996;
                case "iDAs":
					return 3195533;
                // Unknown names, and a null name, both map to 0. No field uses ID 0, so
                // getFieldValue, getFieldDef and getFieldAttribute all report nothing for it.
                default:
					return 0;
            }
        }
        
        /// <summary>
        /// Describes one field by ID, with the same buckets as the other methods. The Fdef carries
        /// the member name, a PrimitiveType, the ID and two flags. Every description here matches
        /// the entry for the same ID in getAllFields, so the two must be edited together.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if ((fieldId == 3575610))
                    {
						// In these descriptions the fourth argument is true only for tags and
						// iDAs, the two List members. The fifth is true only for type and _type_,
						// the two enum members.
						return new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.EnumType, 3575610,false,true);
                    }
                    if ((fieldId == 3823340))
                    {
						return new XmlManagedMsg.Fdef("providerId", XmlManagedMsg.PrimitiveType.BaseInt, 3823340,false,false);
                    }
                    if ((fieldId == 16675810))
                    {
						return new XmlManagedMsg.Fdef("clientSkewTime", XmlManagedMsg.PrimitiveType.BaseInt, 16675810,false,false);
                    }
                    if ((fieldId == 4137570))
                    {
						return new XmlManagedMsg.Fdef("mgalviVanmCellId", XmlManagedMsg.PrimitiveType.BaseInt, 4137570,false,false);
                    }
                    break;
                case 1:
                    if ((fieldId == 1009551))
                    {
						return new XmlManagedMsg.Fdef("serviceType", XmlManagedMsg.PrimitiveType.BaseInt, 1009551,false,false);
                    }
                    if ((fieldId == 2872941))
                    {
						return new XmlManagedMsg.Fdef("displayName", XmlManagedMsg.PrimitiveType.String, 2872941,false,false);
                    }
                    if ((fieldId == 7028281))
                    {
						return new XmlManagedMsg.Fdef("commCellName", XmlManagedMsg.PrimitiveType.String, 7028281,false,false);
                    }
                    if ((fieldId == 6677241))
                    {
						return new XmlManagedMsg.Fdef("csGUID", XmlManagedMsg.PrimitiveType.String, 6677241,false,false);
                    }
                    if ((fieldId == 3552281))
                    {
						// tags is the list member in bucket 1, hence ClassType with the fourth
						// argument true.
						return new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.ClassType, 3552281,true,false);
                    }
                    break;
                case 2:
                    if ((fieldId == 14146502))
                    {
						return new XmlManagedMsg.Fdef("workloadRegionId", XmlManagedMsg.PrimitiveType.BaseInt, 14146502,false,false);
                    }
                    if ((fieldId == 12041062))
                    {
						return new XmlManagedMsg.Fdef("_type_", XmlManagedMsg.PrimitiveType.EnumType, 12041062,false,true);
                    }
                    break;
                case 3:
                    if ((fieldId == 9835313))
                    {
						// entityInfo is a single object, so it is ClassType with both trailing
						// arguments false. The same holds for flags and globalConfigInfo.
						return new XmlManagedMsg.Fdef("entityInfo", XmlManagedMsg.PrimitiveType.ClassType, 9835313,false,false);
                    }
                    if ((fieldId == 16304203))
                    {
						return new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.String, 16304203,false,false);
                    }
                    if ((fieldId == 3195533))
                    {
						return new XmlManagedMsg.Fdef("iDAs", XmlManagedMsg.PrimitiveType.ClassType, 3195533,true,false);
                    }
                    break;
                case 4:
                    if ((fieldId == 11732214))
                    {
						return new XmlManagedMsg.Fdef("clientName", XmlManagedMsg.PrimitiveType.String, 11732214,false,false);
                    }
                    break;
                case 5:
                    if ((fieldId == 13627015))
                    {
						return new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.ClassType, 13627015,false,false);
                    }
                    if ((fieldId == 11430775))
                    {
						return new XmlManagedMsg.Fdef("commCellNumber", XmlManagedMsg.PrimitiveType.BaseInt, 11430775,false,false);
                    }
                    if ((fieldId == 12311315))
                    {
						return new XmlManagedMsg.Fdef("globalConfigInfo", XmlManagedMsg.PrimitiveType.ClassType, 12311315,false,false);
                    }
                    break;
                case 6:
                    if ((fieldId == 10005056))
                    {
						// providerDomainName is the only member described as NullString. Every
						// other string member uses String.
						return new XmlManagedMsg.Fdef("providerDomainName", XmlManagedMsg.PrimitiveType.NullString, 10005056,false,false);
                    }
                    if ((fieldId == 2438726))
                    {
						return new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.BaseInt, 2438726,false,false);
                    }
                    if ((fieldId == 4872226))
                    {
						return new XmlManagedMsg.Fdef("workloadRegionDisplayName", XmlManagedMsg.PrimitiveType.String, 4872226,false,false);
                    }
                    if ((fieldId == 11510996))
                    {
						return new XmlManagedMsg.Fdef("clientGUID", XmlManagedMsg.PrimitiveType.String, 11510996,false,false);
                    }
                    break;
                case 7:
                    if ((fieldId == 1107017))
                    {
						return new XmlManagedMsg.Fdef("commCellId", XmlManagedMsg.PrimitiveType.BaseInt, 1107017,false,false);
                    }
                    if ((fieldId == 2199177))
                    {
						return new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.String, 2199177,false,false);
                    }
                    break;
                case 8:
                    if ((fieldId == 11057508))
                    {
						return new XmlManagedMsg.Fdef("providerHostName", XmlManagedMsg.PrimitiveType.String, 11057508,false,false);
                    }
                    break;
                case 9:
                    if ((fieldId == 1232979))
                    {
						return new XmlManagedMsg.Fdef("hostName", XmlManagedMsg.PrimitiveType.String, 1232979,false,false);
                    }
                    break;
            }
            // An unknown ID, or a known last digit with no matching ID, returns null rather than
            // throwing, so callers must check the result.
            return null;
        }
        
        /// <summary>
        /// Builds a new list of all 26 field descriptions on each call. The order is not the
        /// declaration order: scalars and enums come first, then the three single objects, then the
        /// two lists. Callers that walk this list see fields in this order.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> l = new List<XmlManagedMsg.Fdef>();
			l.Add(new XmlManagedMsg.Fdef("serviceType", XmlManagedMsg.PrimitiveType.BaseInt,1009551,false,false));
			l.Add(new XmlManagedMsg.Fdef("hostName", XmlManagedMsg.PrimitiveType.String,1232979,false,false));
			l.Add(new XmlManagedMsg.Fdef("clientName", XmlManagedMsg.PrimitiveType.String,11732214,false,false));
			l.Add(new XmlManagedMsg.Fdef("displayName", XmlManagedMsg.PrimitiveType.String,2872941,false,false));
			l.Add(new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.EnumType,3575610,false,true));
			l.Add(new XmlManagedMsg.Fdef("providerHostName", XmlManagedMsg.PrimitiveType.String,11057508,false,false));
			l.Add(new XmlManagedMsg.Fdef("workloadRegionId", XmlManagedMsg.PrimitiveType.BaseInt,14146502,false,false));
			l.Add(new XmlManagedMsg.Fdef("_type_", XmlManagedMsg.PrimitiveType.EnumType,12041062,false,true));
			l.Add(new XmlManagedMsg.Fdef("commCellName", XmlManagedMsg.PrimitiveType.String,7028281,false,false));
			l.Add(new XmlManagedMsg.Fdef("providerId", XmlManagedMsg.PrimitiveType.BaseInt,3823340,false,false));
			// The NullString description here must stay in step with the one getFieldDef returns
			// for 10005056.
			l.Add(new XmlManagedMsg.Fdef("providerDomainName", XmlManagedMsg.PrimitiveType.NullString,10005056,false,false));
			l.Add(new XmlManagedMsg.Fdef("commCellId", XmlManagedMsg.PrimitiveType.BaseInt,1107017,false,false));
			l.Add(new XmlManagedMsg.Fdef("commCellNumber", XmlManagedMsg.PrimitiveType.BaseInt,11430775,false,false));
			l.Add(new XmlManagedMsg.Fdef("csGUID", XmlManagedMsg.PrimitiveType.String,6677241,false,false));
			l.Add(new XmlManagedMsg.Fdef("clientSkewTime", XmlManagedMsg.PrimitiveType.BaseInt,16675810,false,false));
			l.Add(new XmlManagedMsg.Fdef("mgalviVanmCellId", XmlManagedMsg.PrimitiveType.BaseInt,4137570,false,false));
			l.Add(new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.BaseInt,2438726,false,false));
			l.Add(new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.String,2199177,false,false));
			l.Add(new XmlManagedMsg.Fdef("workloadRegionDisplayName", XmlManagedMsg.PrimitiveType.String,4872226,false,false));
			l.Add(new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.String,16304203,false,false));
			l.Add(new XmlManagedMsg.Fdef("clientGUID", XmlManagedMsg.PrimitiveType.String,11510996,false,false));
			l.Add(new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.ClassType,13627015,false,false));
			l.Add(new XmlManagedMsg.Fdef("entityInfo", XmlManagedMsg.PrimitiveType.ClassType,9835313,false,false));
			l.Add(new XmlManagedMsg.Fdef("globalConfigInfo", XmlManagedMsg.PrimitiveType.ClassType,12311315,false,false));
			// The two List members come last. They are the only entries whose fourth argument is
			// true.
			l.Add(new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.ClassType, 3552281,true,false));
			l.Add(new XmlManagedMsg.Fdef("iDAs", XmlManagedMsg.PrimitiveType.ClassType, 3195533,true,false));

            return l;
        }

        /// <summary>
        /// Returns a new attribute object that mirrors what is declared on the member with the
        /// given ID. For each member it answers the attribute kinds the member carries and returns
        /// null for any other kind. Attribute members answer XmlAttributeAttribute, element members
        /// answer XmlElementAttribute, and all of them answer IMWSDataMember in place of the
        /// declared DataMember.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if ((fieldId == 3575610))
                    {
                        // A request for a kind this member does not carry, such as
                        // XmlElementAttribute for type, falls out of this inner switch. The break
                        // then leads to the final return null.
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    if ((fieldId == 3823340))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    if ((fieldId == 16675810))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    if ((fieldId == 4137570))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    break;
                case 1:
                    if ((fieldId == 1009551))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    if ((fieldId == 2872941))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    if ((fieldId == 7028281))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    if ((fieldId == 6677241))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    if ((fieldId == 3552281))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                // For tags an XmlElementAttribute named "tags" with unqualified
                                // form is returned. A ListAttribute is built from the type-name
                                // string given here, and the list members are the only ones that
                                // answer ListAttribute at all.
                                return new XmlElementAttribute("tags") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.Tag");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    break;
                case 2:
                    if ((fieldId == 14146502))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    if ((fieldId == 12041062))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    break;
                case 3:
                    if ((fieldId == 9835313))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                // Single-object members get an unnamed XmlElementAttribute with
                                // only the unqualified form set, matching the declaration on
                                // entityInfo.
                                return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    if ((fieldId == 16304203))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    if ((fieldId == 3195533))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                // For iDAs the element name and the ListAttribute text are built
                                // the same way as for tags, using this member's own strings.
                                return new XmlElementAttribute("iDAs") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("IndexingMsg.ICiDA");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    break;
                case 4:
                    if ((fieldId == 11732214))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    // There is no inner break here, but an unmatched attribute kind still reaches
                    // this break and then the final return null.
                    break;
                case 5:
                    if ((fieldId == 13627015))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    if ((fieldId == 11430775))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    if ((fieldId == 12311315))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }

                    }
                    break;
                case 6:
                    if ((fieldId == 10005056))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    if ((fieldId == 2438726))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    if ((fieldId == 4872226))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    if ((fieldId == 11510996))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 1107017))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }

                        break;
                    }
                    if ((fieldId == 2199177))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 8:
                    if ((fieldId == 11057508))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 1232979))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Answers class-level attribute requests with new objects. Only IMWSDataContract,
        /// Serializable and XmlRootAttribute are recognized; any other kind gives null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // The returned XmlRootAttribute repeats the class declaration: element name
                    // Indexing_ICClient, an empty namespace, and IsNullable false.
                    return new XmlRootAttribute("Indexing_ICClient") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
