using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;
namespace CvEntitiesDataContract
{
    /// <summary>
    /// Carries three serialization descriptions at once: [Serializable], [DataContract] with
    /// [DataMember] on each data property, and XmlSerializer mappings with root element
    /// CvEntities_DeviceControllerEntity, an empty namespace and IsNullable false. Because the
    /// class is a [DataContract], only the [DataMember] properties take part in
    /// DataContractSerializer output; the public ...FieldSpecified flags and the is...Set
    /// properties carry no [DataMember] and are left out of that form.
    /// </summary>
    [Serializable]
    [DataContract]
    [System.Xml.Serialization.XmlRootAttribute("CvEntities_DeviceControllerEntity", Namespace="", IsNullable=false)]
    public class DeviceControllerEntity : CSMessageBase
    {
        /// <summary>
        /// Backing stores for the data properties; in this class each one is read and written only
        /// through its own property, which is what keeps it in step with its ...FieldSpecified
        /// flag. Reference-typed stores start null and int stores start at 0 until assigned.
        /// </summary>
        private string libraryNameField;
        private string displayNameField;
        /// <summary>
        /// An int store starts at 0, which by value alone cannot be told apart from an explicit 0;
        /// islibraryIdSet and its flag carry that distinction.
        /// </summary>
        private int libraryIdField;
        private EntityBaseInfo entityInfoField;
        private EntityFlags flagsField;
        private string GUIDField;
        private GlobalConfigInfo globalConfigInfoField;
        private string workloadRegionDisplayNameField;
        private int deviceIdField;
        private string deviceNameField;
        /// <summary>
        /// Null until assigned; getFieldValue hands out a new empty list instead of null when asked
        /// for tags while this is null.
        /// </summary>
        private List<Tag> tagsField;
        private int mediaAgentIdField;
        private int workloadRegionIdField;
        private string newNameField;
        private string deviceControllerNameField;
        private int deviceControllerIdField;
        private string mediaAgentNameField;
        private string netHostNameField;
        /// <summary>
        /// Serialized as an XML attribute named after the property. getFieldDef and getAllFields
        /// give this member the CharPointer kind, as they do mediaAgentName; every other text
        /// member is described as String.
        /// </summary>
        [DataMember]
        [XmlAttribute]
        public string libraryName
        {
            get
            {
                return this.libraryNameField;
            }
            set
            {
                this.libraryNameField = value;
                // Raising the flag here is the only way, inside this class, that islibraryNameSet
                // becomes true; assigning null or an empty string still counts as set.
                this.libraryNameFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reads the flag only. Its setter body is empty, so an assignment to this property is
        /// accepted and changes nothing; to clear or force the flag, write
        /// libraryNameFieldSpecified directly.
        /// </summary>
        public bool islibraryNameSet
        {
            get
            {
                return this.libraryNameFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Plain text attribute; described as String by getFieldDef, unlike libraryName.
        /// </summary>
        [DataMember]
        [XmlAttribute]
        public string displayName
        {
            get
            {
                return this.displayNameField;
            }
            set
            {
                this.displayNameField = value;
                // Set on every assignment, so re-assigning the same value leaves the flag true
                // rather than toggling it.
                this.displayNameFieldSpecified = true;
            }
        }
        /// <summary>
        /// Stays true once raised: nothing in this class lowers displayNameFieldSpecified, and
        /// assigning null through displayName keeps it true.
        /// </summary>
        public bool isdisplayNameSet
        {
            get
            {
                return this.displayNameFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Example: on a new instance libraryId reads 0 with islibraryIdSet false; after libraryId
        /// = 0 the value is still 0 but islibraryIdSet is true, and getFieldValue for 7465782 then
        /// returns true instead of false.
        /// </summary>
        [DataMember]
        [XmlAttribute]
        public int libraryId
        {
            get
            {
                return this.libraryIdField;
            }
            set
            {
                this.libraryIdField = value;
                this.libraryIdFieldSpecified = true;
            }
        }
        public bool islibraryIdSet
        {
            get
            {
                return this.libraryIdFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Nested object written as an unqualified child element rather than an attribute;
        /// getFieldAttribute therefore answers xml_element for it, not xml_attribute.
        /// </summary>
        [DataMember]
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EntityBaseInfo entityInfo
        {
            get
            {
                return this.entityInfoField;
            }
            set
            {
                // The reference is stored as given, so later changes made by the caller to that
                // EntityBaseInfo object show through this property.
                this.entityInfoField = value;
                this.entityInfoFieldSpecified = true;
            }
        }
        /// <summary>
        /// Can be true while entityInfo is null (after entityInfo = null); getFieldValue still
        /// reports false in that case because its null check runs first.
        /// </summary>
        public bool isentityInfoSet
        {
            get
            {
                return this.entityInfoFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Nested object written as an unqualified element; when null, getFieldValue substitutes a
        /// new EntityFlags and returns false.
        /// </summary>
        [DataMember]
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EntityFlags flags
        {
            get
            {
                return this.flagsField;
            }
            set
            {
                this.flagsField = value;
                this.flagsFieldSpecified = true;
            }
        }
        public bool isflagsSet
        {
            get
            {
                return this.flagsFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Any string is accepted; the setter does no format check on the value, and null counts as
        /// set.
        /// </summary>
        [DataMember]
        [XmlAttribute]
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
            set
            {
            }
        }
        /// <summary>
        /// Nested object written as an unqualified element; shares the same null substitution in
        /// getFieldValue as entityInfo and flags.
        /// </summary>
        [DataMember]
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public GlobalConfigInfo globalConfigInfo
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
            set
            {
            }
        }
        /// <summary>
        /// Text attribute; described as String by getFieldDef, and its id 4872226 is the only one
        /// in the remainder-6 bucket of the id switches.
        /// </summary>
        [DataMember]
        [XmlAttribute]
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
            set
            {
            }
        }
        /// <summary>
        /// Int attribute; its id 1894929 is the only one in the remainder-9 bucket of the id
        /// switches.
        /// </summary>
        [DataMember]
        [XmlAttribute]
        public int deviceId
        {
            get
            {
                return this.deviceIdField;
            }
            set
            {
                this.deviceIdField = value;
                // Raised even for 0 or a negative id; the setter does no range check.
                this.deviceIdFieldSpecified = true;
            }
        }
        public bool isdeviceIdSet
        {
            get
            {
                return this.deviceIdFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Text attribute sharing the remainder-3 bucket with entityInfo and newName in the id
        /// switches.
        /// </summary>
        [DataMember]
        [XmlAttribute]
        public string deviceName
        {
            get
            {
                return this.deviceNameField;
            }
            set
            {
                this.deviceNameField = value;
                this.deviceNameFieldSpecified = true;
            }
        }
        public bool isdeviceNameSet
        {
            get
            {
                return this.deviceNameFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Written as one unqualified element named tags per list entry. This is the only
        /// list-valued member, which is why getElementInstance answers only for its id and why its
        /// getFieldDef entry is the only one with the fourth argument true.
        /// </summary>
        [DataMember]
        [XmlElement("tags", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("CvEntitiesDataContract.Tag")]
        public List<Tag> tags
        {
            get
            {
                return this.tagsField;
            }
            set
            {
                // The list reference is stored without copying, so items the caller adds to or
                // removes from that list afterwards appear in tags.
                this.tagsField = value;
                this.tagsFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports the flag only; a null tags list can still show true here after tags = null.
        /// </summary>
        public bool istagsSet
        {
            get
            {
                return this.tagsFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Int attribute; like the other int members it is boxed when read back through
        /// getFieldValue.
        /// </summary>
        [DataMember]
        [XmlAttribute]
        public int mediaAgentId
        {
            get
            {
                return this.mediaAgentIdField;
            }
            set
            {
                this.mediaAgentIdField = value;
                this.mediaAgentIdFieldSpecified = true;
            }
        }
        public bool ismediaAgentIdSet
        {
            get
            {
                return this.mediaAgentIdFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Int attribute; on a new instance it reads 0 with isworkloadRegionIdSet false.
        /// </summary>
        [DataMember]
        [XmlAttribute]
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
            set
            {
            }
        }
        /// <summary>
        /// Backed by _type_Field, which starts at EntityType.DEVICE_CONTROLLER_ENTITY, yet
        /// _type_FieldSpecified starts false, so a new instance reports that type while is_type_Set
        /// stays false until something assigns _type_.
        /// </summary>
        [DataMember]
        [XmlAttribute()]
        public EntityType _type_
        {
            get
            {
                return this._type_Field;
            }
            set
            {
                this._type_Field = value;
                // Assigning the same DEVICE_CONTROLLER_ENTITY value it already holds still flips
                // the flag to true.
                this._type_FieldSpecified = true;
            }
        }
        public bool is_type_Set
        {
            get
            {
                return this._type_FieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Text attribute; unrelated in this class to the other name members, as the setter updates
        /// only newNameField and its own flag.
        /// </summary>
        [DataMember]
        [XmlAttribute]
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
            set
            {
            }
        }
        /// <summary>
        /// Text attribute; its id 7028797 shares the remainder-7 bucket with GUID.
        /// </summary>
        [DataMember]
        [XmlAttribute]
        public string deviceControllerName
        {
            get
            {
                return this.deviceControllerNameField;
            }
            set
            {
                this.deviceControllerNameField = value;
                this.deviceControllerNameFieldSpecified = true;
            }
        }
        public bool isdeviceControllerNameSet
        {
            get
            {
                return this.deviceControllerNameFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Int attribute; its id 7444301 shares the remainder-1 bucket with displayName and tags.
        /// </summary>
        [DataMember]
        [XmlAttribute]
        public int deviceControllerId
        {
            get
            {
                return this.deviceControllerIdField;
            }
            set
            {
                this.deviceControllerIdField = value;
                this.deviceControllerIdFieldSpecified = true;
            }
        }
        public bool isdeviceControllerIdSet
        {
            get
            {
                return this.deviceControllerIdFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Text attribute described as CharPointer by getFieldDef and getAllFields, the same kind
        /// as libraryName; its id 3241900 is the only one in the remainder-0 bucket.
        /// </summary>
        [DataMember]
        [XmlAttribute]
        public string mediaAgentName
        {
            get
            {
                return this.mediaAgentNameField;
            }
            set
            {
                this.mediaAgentNameField = value;
                this.mediaAgentNameFieldSpecified = true;
            }
        }
        public bool ismediaAgentNameSet
        {
            get
            {
                return this.mediaAgentNameFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Text attribute; its id 3010832 shares the remainder-2 bucket with five other members,
        /// the largest bucket.
        /// </summary>
        [DataMember]
        [XmlAttribute]
        public string netHostName
        {
            get
            {
                return this.netHostNameField;
            }
            set
            {
                this.netHostNameField = value;
                this.netHostNameFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reads netHostNameFieldSpecified; like every is...Set property here, its empty setter
        /// makes assignments to it have no effect.
        /// </summary>
        public bool isnetHostNameSet
        {
            get
            {
                return this.netHostNameFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Public flags, each false on construction; in this class only the property setters raise
        /// them and nothing lowers them, so writing a flag directly is the only way to clear it or
        /// to mark a member set without assigning a value.
        /// </summary>
        public bool libraryNameFieldSpecified = false;
        public bool displayNameFieldSpecified = false;
        public bool libraryIdFieldSpecified = false;
        public bool entityInfoFieldSpecified = false;
        public bool flagsFieldSpecified = false;
        public bool GUIDFieldSpecified = false;
        public bool globalConfigInfoFieldSpecified = false;
        public bool workloadRegionDisplayNameFieldSpecified = false;
        public bool deviceIdFieldSpecified = false;
        public bool deviceNameFieldSpecified = false;
        public bool tagsFieldSpecified = false;
        public bool mediaAgentIdFieldSpecified = false;
        public bool workloadRegionIdFieldSpecified = false;
        /// <summary>
        /// Field initializer gives every new instance this type value before any setter runs;
        /// _type_FieldSpecified below still starts false.
        /// </summary>
        private EntityType _type_Field = EntityType.DEVICE_CONTROLLER_ENTITY;
        public bool _type_FieldSpecified = false;
        public bool newNameFieldSpecified = false;
        public bool deviceControllerNameFieldSpecified = false;
        public bool deviceControllerIdFieldSpecified = false;
        public bool mediaAgentNameFieldSpecified = false;
        public bool netHostNameFieldSpecified = false;
        /// <summary>
        /// Returns a new Cdef on each call, built from the class name, its namespace and a fixed
        /// integer constant.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("DeviceControllerEntity", "CvEntitiesDataContract", 306426165); }
        #region field getter
        /// <summary>
        /// Looks up a member by id, writes its current value into fieldValue and returns that
        /// member's flag, so true means the member was assigned. The outer switch on fieldId % 10
        /// groups the ids by last decimal digit before the exact match; for example 3552281 % 10 is
        /// 1, so it enters case 1 and then matches tags.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // No id here ends in 4 or 8, so such ids skip every case; a negative id gives a zero
            // or negative remainder and never equals a listed id, so it also ends at the final
            // return false.
            switch(fieldId%10)
            {
                case 0: // fields ends with "0"
                    switch( fieldId )
                    {
                        case 3241900:  // mediaAgentName  class:DeviceControllerEntity field:mediaAgentName
                            // Null is copied out as is when the member was never assigned, with
                            // false as the result.
                            fieldValue = this.mediaAgentName;
                            return this.mediaAgentNameFieldSpecified;
                    }
                    break;
                case 1: // fields ends with "1"
                    switch( fieldId )
                    {
                        case 2872941:  // displayName  class:DeviceControllerEntity field:displayName
                            fieldValue = this.displayName;
                            return this.displayNameFieldSpecified;
                        case 3552281:  // tags  class:DeviceControllerEntity field:tags
                            // A null list is replaced by a new empty list and reported unset even
                            // when tagsFieldSpecified is true, for example after tags = null, so a
                            // caller never receives null for this id.
                            if( this.tags == null )
                            {
                                fieldValue = new List<Tag>();
                                return false;
                            }
                            // A non-null list is returned by reference, so changes made through
                            // fieldValue alter this object's tags.
                            fieldValue = this.tags;
                            return this.tagsFieldSpecified;
                        case 7444301:  // deviceControllerId  class:DeviceControllerEntity field:deviceControllerId
                            // The int is boxed into fieldValue; an unassigned member still yields
                            // 0 alongside a false result.
                            fieldValue = this.deviceControllerId;
                            return this.deviceControllerIdFieldSpecified;
                    }
                    break;
                case 2: // fields ends with "2"
                    switch( fieldId )
                    {
                        case 10894822:  // libraryName  class:DeviceControllerEntity field:libraryName
                            fieldValue = this.libraryName;
                            return this.libraryNameFieldSpecified;
                        case 7465782:  // libraryId  class:DeviceControllerEntity field:libraryId
                            fieldValue = this.libraryId;
                            return this.libraryIdFieldSpecified;
                        case 15523452:  // mediaAgentId  class:DeviceControllerEntity field:mediaAgentId
                            fieldValue = this.mediaAgentId;
                            return this.mediaAgentIdFieldSpecified;
                        case 14146502:  // workloadRegionId  class:DeviceControllerEntity field:workloadRegionId
                            fieldValue = this.workloadRegionId;
                            return this.workloadRegionIdFieldSpecified;
                        case 12041062:  // _type_  class:DeviceControllerEntity field:_type_
                            // A never-assigned _type_ comes back as DEVICE_CONTROLLER_ENTITY with
                            // false, so callers must look at the result, not the value, to know if
                            // it was set.
                            fieldValue = this._type_;
                            return this._type_FieldSpecified;
                        case 3010832:  // netHostName  class:DeviceControllerEntity field:netHostName
                            fieldValue = this.netHostName;
                            return this.netHostNameFieldSpecified;
                    }
                    break;
                case 3: // fields ends with "3"
                    switch( fieldId )
                    {
                        case 9835313:  // entityInfo  class:DeviceControllerEntity field:entityInfo
                            // Casting to object makes this a plain reference check, bypassing any
                            // == operator that EntityBaseInfo might define.
                            if( (object)this.entityInfo == null )
                            {
                                // The substitute is a new object not stored on this entity, so
                                // edits made to it through fieldValue are lost; the false result
                                // marks it as not a real value.
                                fieldValue = new EntityBaseInfo();
                                return false;
                            }
                            fieldValue = this.entityInfo;
                            return this.entityInfoFieldSpecified;
                        case 9236993:  // deviceName  class:DeviceControllerEntity field:deviceName
                            fieldValue = this.deviceName;
                            return this.deviceNameFieldSpecified;
                        case 16304203:  // newName  class:DeviceControllerEntity field:newName
                            fieldValue = this.newName;
                            return this.newNameFieldSpecified;
                    }
                    break;
                case 5: // fields ends with "5"
                    switch( fieldId )
                    {
                        case 13627015:  // flags  class:DeviceControllerEntity field:flags
                            // Same reference-only null check as entityInfo; a null flags yields a
                            // new EntityFlags that is not stored back and a false result.
                            if( (object)this.flags == null )
                            {
                                fieldValue = new EntityFlags();
                                return false;
                            }
                            fieldValue = this.flags;
                            return this.flagsFieldSpecified;
                        case 12311315:  // globalConfigInfo  class:DeviceControllerEntity field:globalConfigInfo
                            // Same pattern again: null gives a new detached GlobalConfigInfo and
                            // false, otherwise the stored reference and its flag.
                            if( (object)this.globalConfigInfo == null )
                            {
                                fieldValue = new GlobalConfigInfo();
                                return false;
                            }
                            fieldValue = this.globalConfigInfo;
                            return this.globalConfigInfoFieldSpecified;
                    }
                    break;
                case 6: // fields ends with "6"
                    switch( fieldId )
                    {
                        case 4872226:  // workloadRegionDisplayName  class:DeviceControllerEntity field:workloadRegionDisplayName
                            fieldValue = this.workloadRegionDisplayName;
                            return this.workloadRegionDisplayNameFieldSpecified;
                    }
                    break;
                case 7: // fields ends with "7"
                    switch( fieldId )
                    {
                        case 2199177:  // GUID  class:DeviceControllerEntity field:GUID
                            fieldValue = this.GUID;
                            return this.GUIDFieldSpecified;
                        case 7028797:  // deviceControllerName  class:DeviceControllerEntity field:deviceControllerName
                            fieldValue = this.deviceControllerName;
                            return this.deviceControllerNameFieldSpecified;
                    }
                    break;
                case 9: // fields ends with "9"
                    switch( fieldId )
                    {
                        case 1894929:  // deviceId  class:DeviceControllerEntity field:deviceId
                            fieldValue = this.deviceId;
                            return this.deviceIdFieldSpecified;
                    }
                    break;
            }
            // Reached for ids ending in 4 or 8, for any unknown id in a bucket, and for 0, the
            // value getNameToFieldId returns for an unknown name; fieldValue is left as the caller
            // passed it.
            return false;
        }
        #endregion
        #region field setter
        /// <summary>
        /// Writes a value by id through the public property, so the matching flag is raised just as
        /// with a direct assignment; an unknown id is ignored without error. Each cast must match
        /// the member's type: a boxed int for int members, a string or null for text, a
        /// List&lt;Tag&gt; for tags; any other runtime type throws InvalidCastException, and null
        /// for an int member throws NullReferenceException when unboxed.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Same last-digit grouping as getFieldValue; ids ending in 4 or 8 match no case and
            // leave the object unchanged.
            switch(fieldId%10)
            {
                case 0: // fields ends with "0"
                    switch( fieldId )
                    {
                        case 3241900:  // mediaAgentName  class:DeviceControllerEntity field:mediaAgentName
                            // A null string is accepted here and marks mediaAgentName as set.
                            this.mediaAgentName = (string)fieldValue;
                            break;
                    }
                    break;
                case 1: // fields ends with "1"
                    switch( fieldId )
                    {
                        case 2872941:  // displayName  class:DeviceControllerEntity field:displayName
                            this.displayName = (string)fieldValue;
                            break;
                        case 3552281:  // tags  class:DeviceControllerEntity field:tags
                            // Stores the list by reference; null is accepted and marks tags as
                            // set, though getFieldValue will afterwards report the id as unset
                            // because of its null check.
                            this.tags = (List<Tag>)fieldValue;
                            break;
                        case 7444301:  // deviceControllerId  class:DeviceControllerEntity field:deviceControllerId
                            // Unboxing demands an int: a boxed long or short, though numerically
                            // fine, throws InvalidCastException.
                            this.deviceControllerId = (int)fieldValue;
                            break;
                    }
                    break;
                case 2: // fields ends with "2"
                    switch( fieldId )
                    {
                        case 10894822:  // libraryName  class:DeviceControllerEntity field:libraryName
                            this.libraryName = (string)fieldValue;
                            break;
                        case 7465782:  // libraryId  class:DeviceControllerEntity field:libraryId
                            this.libraryId = (int)fieldValue;
                            break;
                        case 15523452:  // mediaAgentId  class:DeviceControllerEntity field:mediaAgentId
                            this.mediaAgentId = (int)fieldValue;
                            break;
                        case 14146502:  // workloadRegionId  class:DeviceControllerEntity field:workloadRegionId
                            this.workloadRegionId = (int)fieldValue;
                            break;
                        case 12041062:  // _type_  class:DeviceControllerEntity field:_type_
                            // Expects a boxed EntityType; once assigned, is_type_Set becomes true
                            // even if the value equals the initial default.
                            this._type_ = (EntityType)fieldValue;
                            break;
                        case 3010832:  // netHostName  class:DeviceControllerEntity field:netHostName
                            this.netHostName = (string)fieldValue;
                            break;
                    }
                    break;
                case 3: // fields ends with "3"
                    switch( fieldId )
                    {
                        case 9835313:  // entityInfo  class:DeviceControllerEntity field:entityInfo
                            // Null is accepted and raises entityInfoFieldSpecified; getFieldValue
                            // then reports a new EntityBaseInfo with false.
                            this.entityInfo = (EntityBaseInfo)fieldValue;
                            break;
                        case 9236993:  // deviceName  class:DeviceControllerEntity field:deviceName
                            this.deviceName = (string)fieldValue;
                            break;
                        case 16304203:  // newName  class:DeviceControllerEntity field:newName
                            this.newName = (string)fieldValue;
                            break;
                    }
                    break;
                case 5: // fields ends with "5"
                    switch( fieldId )
                    {
                        case 13627015:  // flags  class:DeviceControllerEntity field:flags
                            // Same as entityInfo: a null value marks the member set, while reads
                            // by id treat it as unset.
                            this.flags = (EntityFlags)fieldValue;
                            break;
                        case 12311315:  // globalConfigInfo  class:DeviceControllerEntity field:globalConfigInfo
                            // The object is stored by reference, so the caller and this entity
                            // share one GlobalConfigInfo after this call.
                            this.globalConfigInfo = (GlobalConfigInfo)fieldValue;
                            break;
                    }
                    break;
                case 6: // fields ends with "6"
                    switch( fieldId )
                    {
                        case 4872226:  // workloadRegionDisplayName  class:DeviceControllerEntity field:workloadRegionDisplayName
                            this.workloadRegionDisplayName = (string)fieldValue;
                            break;
                    }
                    break;
                case 7: // fields ends with "7"
                    switch( fieldId )
                    {
                        case 2199177:  // GUID  class:DeviceControllerEntity field:GUID
                            this.GUID = (string)fieldValue;
                            break;
                        case 7028797:  // deviceControllerName  class:DeviceControllerEntity field:deviceControllerName
                            this.deviceControllerName = (string)fieldValue;
                            break;
                    }
                    break;
                case 9: // fields ends with "9"
                    switch( fieldId )
                    {
                        case 1894929:  // deviceId  class:DeviceControllerEntity field:deviceId
                            // Unboxing null throws NullReferenceException here, unlike the string
                            // members which accept null.
                            this.deviceId = (int)fieldValue;
                            break;
                    }
                    break;
            }
        }

        #endregion
        #region getElementInstance
        /// <summary>
        /// Supplies a new empty item for a list-valued member id. tags is the only list member, so
        /// only 3552281 yields an object, a new Tag; every other id, including the class-typed
        /// entityInfo, flags and globalConfigInfo, yields null.
        /// </summary>
        public override  object getElementInstance(int fieldId)
        {
            // Only the remainder-1 bucket is checked, since the single list id ends in 1;
            // displayName and deviceControllerId share that bucket but fall through to null.
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 3552281: // tags  class:DeviceControllerEntity field:tags
                            return (object)(new Tag());
                    }
                    break;
            }
            return null;
        }
        #endregion

        #region getNameToFieldId
        /// <summary>
        /// Maps a member name to its id with an exact, case-sensitive string match on the name as
        /// declared, for example "GUID" but not "guid". An unknown name returns 0, which is no
        /// member's id, so passing it on to getFieldValue yields false and to setFieldValue does
        /// nothing.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "libraryName":
                    return 10894822;
                case "displayName":
                    return 2872941;
                case "libraryId":
                    return 7465782;
                case "entityInfo":
                    return 9835313;
                case "flags":
                    return 13627015;
                case "GUID":
                    return 2199177;
                case "globalConfigInfo":
                    return 12311315;
                case "workloadRegionDisplayName":
                    return 4872226;
                case "deviceId":
                    return 1894929;
                case "deviceName":
                    return 9236993;
                case "tags":
                    return 3552281;
                case "mediaAgentId":
                    return 15523452;
                case "workloadRegionId":
                    return 14146502;
                // The underscores are part of the name; "type" alone does not match and returns 0.
                case "_type_":
                    return 12041062;
                case "newName":
                    return 16304203;
                case "deviceControllerName":
                    return 7028797;
                case "deviceControllerId":
                    return 7444301;
                case "mediaAgentName":
                    return 3241900;
                case "netHostName":
                    return 3010832;
            }
            // 0 is the not-found result; callers should test for it before using the id.
            return 0;
        }
        #endregion
        #region getFieldDef
        /// <summary>
        /// Returns a new Fdef with name, primitive kind, id and two flags for one member, or null
        /// for an unknown id, so callers must check for null. The arguments equal those in
        /// getAllFields entry for entry, so a change to one table needs the same change in the
        /// other.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0: // fields ends with "0"
                    switch (fieldId)
                    {
                        case 3241900:  // mediaAgentName  class:DeviceControllerEntity field:mediaAgentName
                            // Described with the CharPointer kind, shared only with libraryName;
                            // all other text members use String.
                            return new XmlManagedMsg.Fdef("mediaAgentName", XmlManagedMsg.PrimitiveType.CharPointer, 3241900, false, false);
                    }
                    break;
                case 1: // fields ends with "1"
                    switch (fieldId)
                    {
                        case 2872941:  // displayName  class:DeviceControllerEntity field:displayName
                            return new XmlManagedMsg.Fdef("displayName", XmlManagedMsg.PrimitiveType.String, 2872941, false, false);
                        case 3552281:  // tags  class:DeviceControllerEntity field:tags
                            // Class kind with the fourth argument true, the only entry where it is
                            // true; this is also the only id getElementInstance answers for.
                            return new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.Class, 3552281, true, false);
                        case 7444301:  // deviceControllerId  class:DeviceControllerEntity field:deviceControllerId
                            return new XmlManagedMsg.Fdef("deviceControllerId", XmlManagedMsg.PrimitiveType.Int, 7444301, false, false);
                    }
                    break;
                case 2: // fields ends with "2"
                    switch (fieldId)
                    {
                        case 10894822:  // libraryName  class:DeviceControllerEntity field:libraryName
                            return new XmlManagedMsg.Fdef("libraryName", XmlManagedMsg.PrimitiveType.CharPointer, 10894822, false, false);
                        case 7465782:  // libraryId  class:DeviceControllerEntity field:libraryId
                            return new XmlManagedMsg.Fdef("libraryId", XmlManagedMsg.PrimitiveType.Int, 7465782, false, false);
                        case 15523452:  // mediaAgentId  class:DeviceControllerEntity field:mediaAgentId
                            return new XmlManagedMsg.Fdef("mediaAgentId", XmlManagedMsg.PrimitiveType.Int, 15523452, false, false);
                        case 14146502:  // workloadRegionId  class:DeviceControllerEntity field:workloadRegionId
                            return new XmlManagedMsg.Fdef("workloadRegionId", XmlManagedMsg.PrimitiveType.Int, 14146502, false, false);
                        case 12041062:  // _type_  class:DeviceControllerEntity field:_type_
                            // Enum kind with the fifth argument true, the only entry where it is
                            // true.
                            return new XmlManagedMsg.Fdef("_type_", XmlManagedMsg.PrimitiveType.Enum, 12041062, false, true);
                        case 3010832:  // netHostName  class:DeviceControllerEntity field:netHostName
                            return new XmlManagedMsg.Fdef("netHostName", XmlManagedMsg.PrimitiveType.String, 3010832, false, false);
                    }
                    break;
                case 3: // fields ends with "3"
                    switch (fieldId)
                    {
                        case 9835313:  // entityInfo  class:DeviceControllerEntity field:entityInfo
                            // Class kind for a nested object, with both trailing flags false, as
                            // for flags and globalConfigInfo.
                            return new XmlManagedMsg.Fdef("entityInfo", XmlManagedMsg.PrimitiveType.Class, 9835313, false, false);
                        case 9236993:  // deviceName  class:DeviceControllerEntity field:deviceName
                            return new XmlManagedMsg.Fdef("deviceName", XmlManagedMsg.PrimitiveType.String, 9236993, false, false);
                        case 16304203:  // newName  class:DeviceControllerEntity field:newName
                            return new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.String, 16304203, false, false);
                    }
                    break;
                case 5: // fields ends with "5"
                    switch (fieldId)
                    {
                        case 13627015:  // flags  class:DeviceControllerEntity field:flags
                            return new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.Class, 13627015, false, false);
                        case 12311315:  // globalConfigInfo  class:DeviceControllerEntity field:globalConfigInfo
                            return new XmlManagedMsg.Fdef("globalConfigInfo", XmlManagedMsg.PrimitiveType.Class, 12311315, false, false);
                    }
                    break;
                case 6: // fields ends with "6"
                    switch (fieldId)
                    {
                        case 4872226:  // workloadRegionDisplayName  class:DeviceControllerEntity field:workloadRegionDisplayName
                            return new XmlManagedMsg.Fdef("workloadRegionDisplayName", XmlManagedMsg.PrimitiveType.String, 4872226, false, false);
                    }
                    break;
                case 7: // fields ends with "7"
                    switch (fieldId)
                    {
                        case 2199177:  // GUID  class:DeviceControllerEntity field:GUID
                            return new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.String, 2199177, false, false);
                        case 7028797:  // deviceControllerName  class:DeviceControllerEntity field:deviceControllerName
                            return new XmlManagedMsg.Fdef("deviceControllerName", XmlManagedMsg.PrimitiveType.String, 7028797, false, false);
                    }
                    break;
                case 9: // fields ends with "9"
                    switch (fieldId)
                    {
                        case 1894929:  // deviceId  class:DeviceControllerEntity field:deviceId
                            return new XmlManagedMsg.Fdef("deviceId", XmlManagedMsg.PrimitiveType.Int, 1894929, false, false);
                    }
                    break;

            }
            // Reached for ids ending in 4 or 8, for unknown ids, and for 0.
            return null;
        }
        #endregion 
        #region getAllFields
        /// <summary>
        /// Builds a new list of nineteen Fdef entries on every call, one per data member, so
        /// callers may change it without affecting later calls. The order is attribute-mapped
        /// scalar members first, then the class-typed members, with tags last; it differs from both
        /// the declaration order and the switch layout.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List <XmlManagedMsg.Fdef> flds = new List <XmlManagedMsg.Fdef>();
            flds.Add(new XmlManagedMsg.Fdef( "libraryName", XmlManagedMsg.PrimitiveType.CharPointer, 10894822, false, false));
            flds.Add(new XmlManagedMsg.Fdef( "displayName", XmlManagedMsg.PrimitiveType.String, 2872941, false, false));
            flds.Add(new XmlManagedMsg.Fdef( "libraryId", XmlManagedMsg.PrimitiveType.Int, 7465782, false, false));
            flds.Add(new XmlManagedMsg.Fdef( "GUID", XmlManagedMsg.PrimitiveType.String, 2199177, false, false));
            flds.Add(new XmlManagedMsg.Fdef( "workloadRegionDisplayName", XmlManagedMsg.PrimitiveType.String, 4872226, false, false));
            flds.Add(new XmlManagedMsg.Fdef( "deviceId", XmlManagedMsg.PrimitiveType.Int, 1894929, false, false));
            flds.Add(new XmlManagedMsg.Fdef( "deviceName", XmlManagedMsg.PrimitiveType.String, 9236993, false, false));
            flds.Add(new XmlManagedMsg.Fdef( "mediaAgentId", XmlManagedMsg.PrimitiveType.Int, 15523452, false, false));
            flds.Add(new XmlManagedMsg.Fdef( "workloadRegionId", XmlManagedMsg.PrimitiveType.Int, 14146502, false, false));
            flds.Add(new XmlManagedMsg.Fdef( "_type_", XmlManagedMsg.PrimitiveType.Enum, 12041062, false, true));
            flds.Add(new XmlManagedMsg.Fdef( "newName", XmlManagedMsg.PrimitiveType.String, 16304203, false, false));
            flds.Add(new XmlManagedMsg.Fdef( "deviceControllerName", XmlManagedMsg.PrimitiveType.String, 7028797, false, false));
            flds.Add(new XmlManagedMsg.Fdef( "deviceControllerId", XmlManagedMsg.PrimitiveType.Int, 7444301, false, false));
            flds.Add(new XmlManagedMsg.Fdef( "mediaAgentName", XmlManagedMsg.PrimitiveType.CharPointer, 3241900, false, false));
            flds.Add(new XmlManagedMsg.Fdef( "netHostName", XmlManagedMsg.PrimitiveType.String, 3010832, false, false));
            flds.Add(new XmlManagedMsg.Fdef( "entityInfo", XmlManagedMsg.PrimitiveType.Class, 9835313, false, false));
            flds.Add(new XmlManagedMsg.Fdef( "flags", XmlManagedMsg.PrimitiveType.Class, 13627015, false, false));
            flds.Add(new XmlManagedMsg.Fdef( "globalConfigInfo", XmlManagedMsg.PrimitiveType.Class, 12311315, false, false));
            // The one list member closes the list, after the three single nested objects.
            flds.Add(new XmlManagedMsg.Fdef( "tags", XmlManagedMsg.PrimitiveType.Class, 3552281, true, false));
            return flds;
        }

        #endregion
        #region getFieldAttribute
        /// <summary>
        /// Rebuilds, as a new instance per call, the attribute a member carries for the requested
        /// kind. Members mapped to XML attributes answer xml_attribute and imws_member; entityInfo,
        /// flags, globalConfigInfo and tags answer xml_element instead, and tags alone also answers
        /// list_attribute. Any other kind, an unknown id, or an id ending in 4 or 8 yields null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0: // fields ends with "0"
                    switch (fieldId)
                    {
                        case 3241900:  // mediaAgentName  class:DeviceControllerEntity field:mediaAgentName
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.xml_attribute:
                                    // Built without a name, so the member name is used, matching
                                    // the bare [XmlAttribute] on the property.
                                    return (Attribute)(new System.Xml.Serialization.XmlAttributeAttribute());
                                case XmlManagedMsg.AttributeEnum.imws_member:
                                    return (Attribute)(new XmlManagedMsg.IMWSDataMember());
                                default: return null;                                }
                    }
                    break;
                case 1: // fields ends with "1"
                    switch (fieldId)
                    {
                        case 2872941:  // displayName  class:DeviceControllerEntity field:displayName
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.xml_attribute:
                                    return (Attribute)(new System.Xml.Serialization.XmlAttributeAttribute());
                                case XmlManagedMsg.AttributeEnum.imws_member:
                                    return (Attribute)(new XmlManagedMsg.IMWSDataMember());
                                default: return null;                                }
                        case 3552281:  // tags  class:DeviceControllerEntity field:tags
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.xml_element:
                                    // The element name is given explicitly as tags, matching the
                                    // [XmlElement("tags")] on the property; the other element
                                    // members leave the name unset.
                                    return (Attribute)(new System.Xml.Serialization.XmlElementAttribute{ElementName =  "tags", Form = System.Xml.Schema.XmlSchemaForm.Unqualified});
                                case XmlManagedMsg.AttributeEnum.list_attribute:
                                    return (Attribute)(new XmlManagedMsg.ListAttribute("CvEntitiesMsg.Tag"));
                                case XmlManagedMsg.AttributeEnum.imws_member:
                                    return (Attribute)(new XmlManagedMsg.IMWSDataMember());
                                default: return null;                                }
                        case 7444301:  // deviceControllerId  class:DeviceControllerEntity field:deviceControllerId
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.xml_attribute:
                                    return (Attribute)(new System.Xml.Serialization.XmlAttributeAttribute());
                                case XmlManagedMsg.AttributeEnum.imws_member:
                                    return (Attribute)(new XmlManagedMsg.IMWSDataMember());
                                default: return null;                                }
                    }
                    break;
                case 2: // fields ends with "2"
                    switch (fieldId)
                    {
                        case 10894822:  // libraryName  class:DeviceControllerEntity field:libraryName
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.xml_attribute:
                                    return (Attribute)(new System.Xml.Serialization.XmlAttributeAttribute());
                                case XmlManagedMsg.AttributeEnum.imws_member:
                                    return (Attribute)(new XmlManagedMsg.IMWSDataMember());
                                default: return null;                                }
                        case 7465782:  // libraryId  class:DeviceControllerEntity field:libraryId
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.xml_attribute:
                                    return (Attribute)(new System.Xml.Serialization.XmlAttributeAttribute());
                                case XmlManagedMsg.AttributeEnum.imws_member:
                                    return (Attribute)(new XmlManagedMsg.IMWSDataMember());
                                default: return null;                                }
                        case 15523452:  // mediaAgentId  class:DeviceControllerEntity field:mediaAgentId
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.xml_attribute:
                                    return (Attribute)(new System.Xml.Serialization.XmlAttributeAttribute());
                                case XmlManagedMsg.AttributeEnum.imws_member:
                                    return (Attribute)(new XmlManagedMsg.IMWSDataMember());
                                default: return null;                                }
                        case 14146502:  // workloadRegionId  class:DeviceControllerEntity field:workloadRegionId
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.xml_attribute:
                                    return (Attribute)(new System.Xml.Serialization.XmlAttributeAttribute());
                                case XmlManagedMsg.AttributeEnum.imws_member:
                                    return (Attribute)(new XmlManagedMsg.IMWSDataMember());
                                default: return null;                                }
                        case 12041062:  // _type_  class:DeviceControllerEntity field:_type_
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.xml_attribute:
                                    return (Attribute)(new System.Xml.Serialization.XmlAttributeAttribute());
                                case XmlManagedMsg.AttributeEnum.imws_member:
                                    return (Attribute)(new XmlManagedMsg.IMWSDataMember());
                                default: return null;                                }
                        case 3010832:  // netHostName  class:DeviceControllerEntity field:netHostName
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.xml_attribute:
                                    return (Attribute)(new System.Xml.Serialization.XmlAttributeAttribute());
                                case XmlManagedMsg.AttributeEnum.imws_member:
                                    return (Attribute)(new XmlManagedMsg.IMWSDataMember());
                                default: return null;                                }
                    }
                    break;
                case 3: // fields ends with "3"
                    switch (fieldId)
                    {
                        case 9835313:  // entityInfo  class:DeviceControllerEntity field:entityInfo
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.xml_element:
                                    // Only Form is set, matching the
                                    // [XmlElement(Form=Unqualified)] on the property; asking for
                                    // xml_attribute here returns null.
                                    return (Attribute)(new System.Xml.Serialization.XmlElementAttribute{Form = System.Xml.Schema.XmlSchemaForm.Unqualified});
                                case XmlManagedMsg.AttributeEnum.imws_member:
                                    return (Attribute)(new XmlManagedMsg.IMWSDataMember());
                                default: return null;                                }
                        case 9236993:  // deviceName  class:DeviceControllerEntity field:deviceName
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.xml_attribute:
                                    return (Attribute)(new System.Xml.Serialization.XmlAttributeAttribute());
                                case XmlManagedMsg.AttributeEnum.imws_member:
                                    return (Attribute)(new XmlManagedMsg.IMWSDataMember());
                                default: return null;                                }
                        case 16304203:  // newName  class:DeviceControllerEntity field:newName
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.xml_attribute:
                                    return (Attribute)(new System.Xml.Serialization.XmlAttributeAttribute());
                                case XmlManagedMsg.AttributeEnum.imws_member:
                                    return (Attribute)(new XmlManagedMsg.IMWSDataMember());
                                default: return null;                                }
                    }
                    break;
                case 5: // fields ends with "5"
                    switch (fieldId)
                    {
                        case 13627015:  // flags  class:DeviceControllerEntity field:flags
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.xml_element:
                                    // Same element mapping as entityInfo; a request for
                                    // xml_attribute or list_attribute gets null.
                                    return (Attribute)(new System.Xml.Serialization.XmlElementAttribute{Form = System.Xml.Schema.XmlSchemaForm.Unqualified});
                                case XmlManagedMsg.AttributeEnum.imws_member:
                                    return (Attribute)(new XmlManagedMsg.IMWSDataMember());
                                default: return null;                                }
                        case 12311315:  // globalConfigInfo  class:DeviceControllerEntity field:globalConfigInfo
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.xml_element:
                                    // Same element mapping again; the three nested objects differ
                                    // only in id.
                                    return (Attribute)(new System.Xml.Serialization.XmlElementAttribute{Form = System.Xml.Schema.XmlSchemaForm.Unqualified});
                                case XmlManagedMsg.AttributeEnum.imws_member:
                                    return (Attribute)(new XmlManagedMsg.IMWSDataMember());
                                default: return null;                                }
                    }
                    break;
                case 6: // fields ends with "6"
                    switch (fieldId)
                    {
                        case 4872226:  // workloadRegionDisplayName  class:DeviceControllerEntity field:workloadRegionDisplayName
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.xml_attribute:
                                    return (Attribute)(new System.Xml.Serialization.XmlAttributeAttribute());
                                case XmlManagedMsg.AttributeEnum.imws_member:
                                    return (Attribute)(new XmlManagedMsg.IMWSDataMember());
                                default: return null;                                }
                    }
                    break;
                case 7: // fields ends with "7"
                    switch (fieldId)
                    {
                        case 2199177:  // GUID  class:DeviceControllerEntity field:GUID
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.xml_attribute:
                                    return (Attribute)(new System.Xml.Serialization.XmlAttributeAttribute());
                                case XmlManagedMsg.AttributeEnum.imws_member:
                                    return (Attribute)(new XmlManagedMsg.IMWSDataMember());
                                default: return null;                                }
                        case 7028797:  // deviceControllerName  class:DeviceControllerEntity field:deviceControllerName
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.xml_attribute:
                                    return (Attribute)(new System.Xml.Serialization.XmlAttributeAttribute());
                                case XmlManagedMsg.AttributeEnum.imws_member:
                                    return (Attribute)(new XmlManagedMsg.IMWSDataMember());
                                default: return null;                                }
                    }
                    break;
                case 9: // fields ends with "9"
                    switch (fieldId)
                    {
                        case 1894929:  // deviceId  class:DeviceControllerEntity field:deviceId
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.xml_attribute:
                                    return (Attribute)(new System.Xml.Serialization.XmlAttributeAttribute());
                                case XmlManagedMsg.AttributeEnum.imws_member:
                                    return (Attribute)(new XmlManagedMsg.IMWSDataMember());
                                default: return null;                                }
                    }
                    break;
            }
            // Shared exit for ids that match no case.
            return null;
        }
        #endregion
        #region getClassAttribute
        /// <summary>
        /// Mirrors the class-level attributes: imws_class gives an IMWSDataContract, serializable a
        /// SerializableAttribute, and xml_root an XmlRootAttribute; any other kind returns null.
        /// Each call creates a new attribute object.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.imws_class:
                    return (Attribute)(new XmlManagedMsg.IMWSDataContract());
                case XmlManagedMsg.AttributeEnum.serializable:
                    return (Attribute)(new System.SerializableAttribute());
                case XmlManagedMsg.AttributeEnum.xml_root: // root class
                    // Same element name, empty namespace and IsNullable false as the
                    // XmlRootAttribute on the class, so both descriptions stay equal only if both
                    // are edited together.
                    return (Attribute)(new System.Xml.Serialization.XmlRootAttribute("CvEntities_DeviceControllerEntity"){Namespace="", IsNullable=false});
                default: return null;
            }
        }
#endregion
    }
}
