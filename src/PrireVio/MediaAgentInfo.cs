/*
 * Holds the state of a media agent as a message object with seventeen properties, each paired with
 * a flag that records whether it was ever assigned, and exposes the same properties through
 * integer field ids. A caller turns a property name into its id with getNameToFieldId, then reads
 * a value and its assigned flag with getFieldValue or stores one with setFieldValue. getFieldDef,
 * getAllFields, getFieldAttribute and getClassAttribute describe the same fields and their XML and
 * data-contract attributes, and getElementInstance supplies a blank element for the one list
 * field. Every id-based method dispatches first on the id's last decimal digit and then on the
 * exact id, so the id tables in all these methods have to agree. The assigned flags are the state
 * shared by the property setters and getFieldValue: a setter raises its flag, and nothing in this
 * class lowers it again.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Runtime.Serialization;
using AppDataContract;

namespace PrireVio
{
    ///<summary>Data Contract for a media agent WS calls. </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_MediaAgentInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class MediaAgentInfo : CSMessageBase
    {
        
        /// <summary>
        /// Backing stores for the seventeen properties. Each one is read and written only through
        /// its property, both here and in getFieldValue and setFieldValue, so every assignment also
        /// raises the matching ...FieldSpecified flag declared after the properties.
        /// </summary>
        private bool isDDBSupportedField;
        
        private int offlineReasonField;
        
        private string descriptionField;
        
        /// <summary>
        /// Held as a plain int; this class neither sets nor tests individual bits in it.
        /// </summary>
        private int rolesBitMaskField;
        
        private string vssDestinationVolumeField;
        
        private MediaAgentProps mediaAgentPropsField;
        
        private ScaleoutNodeType scaleoutNodeTypeField;
        
        private CloudVMPowerManagementInfo powerManagementInfoField;
        
        private NodeMediaAgentEntity mediaAgentField;
        
        private string statusDescriptionField;
        
        private NodeOperatingSystem osInfoField;
        
        private CloudRegionType regionTypeField;
        
        private bool isDDBSubclientConfiguredField;
        
        /// <summary>
        /// Stays null until a list is assigned; in that case getFieldValue hands out a new empty
        /// list rather than null.
        /// </summary>
        private System.Collections.Generic.List<IdName> clientGroupsField;
        
        private int numberOfDisksField;
        
        private IdNameDisplayName regionField;
        
        private MediaAgentStatus statusField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isDDBSupported
        {
            get
            {
                return this.isDDBSupportedField;
            }
            // Every setter in this class has this shape: store the value, then mark the field as
            // assigned. The flag is raised even when the value equals the default, so assigning
            // false here still counts as set.
            set
            {
                this.isDDBSupportedField = value;
                this.isDDBSupportedFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only in effect: the getter reports the assigned flag and the empty setter discards
        /// whatever is written. The flag changes only through the isDDBSupported setter or by
        /// writing the public flag field directly.
        /// </summary>
        public bool isisDDBSupportedSet
        {
            get
            {
                return this.isDDBSupportedFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int offlineReason
        {
            get
            {
                return this.offlineReasonField;
            }
            set
            {
                this.offlineReasonField = value;
                this.offlineReasonFieldSpecified = true;
            }
        }
        
        public bool isofflineReasonSet
        {
            get
            {
                return this.offlineReasonFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string description
        {
            get
            {
                return this.descriptionField;
            }
            set
            {
                // A null string assigned here still counts as set, and getFieldValue returns that
                // null as it is, unlike the class-typed fields.
                this.descriptionField = value;
                this.descriptionFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// An unset description reads as null, so this flag is the only way to tell a deliberately
        /// assigned null from one that was never set.
        /// </summary>
        public bool isdescriptionSet
        {
            get
            {
                return this.descriptionFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int rolesBitMask
        {
            get
            {
                return this.rolesBitMaskField;
            }
            set
            {
                this.rolesBitMaskField = value;
                this.rolesBitMaskFieldSpecified = true;
            }
        }
        
        public bool isrolesBitMaskSet
        {
            get
            {
                return this.rolesBitMaskFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string vssDestinationVolume
        {
            get
            {
                return this.vssDestinationVolumeField;
            }
            set
            {
                this.vssDestinationVolumeField = value;
                this.vssDestinationVolumeFieldSpecified = true;
            }
        }
        
        public bool isvssDestinationVolumeSet
        {
            get
            {
                return this.vssDestinationVolumeFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public MediaAgentProps mediaAgentProps
        {
            get
            {
                return this.mediaAgentPropsField;
            }
            // Assigning null also raises the flag. getFieldValue still answers false for this
            // field in that case, because its null check runs before the flag is read.
            set
            {
                this.mediaAgentPropsField = value;
                this.mediaAgentPropsFieldSpecified = true;
            }
        }
        
        public bool ismediaAgentPropsSet
        {
            get
            {
                return this.mediaAgentPropsFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ScaleoutNodeType scaleoutNodeType
        {
            get
            {
                return this.scaleoutNodeTypeField;
            }
            set
            {
                this.scaleoutNodeTypeField = value;
                this.scaleoutNodeTypeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// An unset scaleoutNodeType reads as its type's default, so this flag is what tells that
        /// default apart from an explicit assignment of the same value.
        /// </summary>
        public bool isscaleoutNodeTypeSet
        {
            get
            {
                return this.scaleoutNodeTypeFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CloudVMPowerManagementInfo powerManagementInfo
        {
            get
            {
                return this.powerManagementInfoField;
            }
            set
            {
                this.powerManagementInfoField = value;
                this.powerManagementInfoFieldSpecified = true;
            }
        }
        
        public bool ispowerManagementInfoSet
        {
            get
            {
                return this.powerManagementInfoFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public NodeMediaAgentEntity mediaAgent
        {
            get
            {
                return this.mediaAgentField;
            }
            set
            {
                this.mediaAgentField = value;
                this.mediaAgentFieldSpecified = true;
            }
        }
        
        public bool ismediaAgentSet
        {
            get
            {
                return this.mediaAgentFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string statusDescription
        {
            get
            {
                return this.statusDescriptionField;
            }
            set
            {
                this.statusDescriptionField = value;
                this.statusDescriptionFieldSpecified = true;
            }
        }
        
        public bool isstatusDescriptionSet
        {
            get
            {
                return this.statusDescriptionFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public NodeOperatingSystem osInfo
        {
            get
            {
                return this.osInfoField;
            }
            set
            {
                this.osInfoField = value;
                this.osInfoFieldSpecified = true;
            }
        }
        
        public bool isosInfoSet
        {
            get
            {
                return this.osInfoFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CloudRegionType regionType
        {
            get
            {
                return this.regionTypeField;
            }
            set
            {
                this.regionTypeField = value;
                this.regionTypeFieldSpecified = true;
            }
        }
        
        public bool isregionTypeSet
        {
            get
            {
                return this.regionTypeFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isDDBSubclientConfigured
        {
            get
            {
                return this.isDDBSubclientConfiguredField;
            }
            set
            {
                this.isDDBSubclientConfiguredField = value;
                this.isDDBSubclientConfiguredFieldSpecified = true;
            }
        }
        
        public bool isisDDBSubclientConfiguredSet
        {
            get
            {
                return this.isDDBSubclientConfiguredFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("clientGroups", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("PrireVio.IdName")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<IdName> clientGroups
        {
            get
            {
                // Returns the stored list itself, so items added to it afterwards change this
                // object's content without touching the assigned flag.
                return this.clientGroupsField;
            }
            set
            {
                this.clientGroupsField = value;
                this.clientGroupsFieldSpecified = true;
            }
        }
        
        public bool isclientGroupsSet
        {
            get
            {
                return this.clientGroupsFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int numberOfDisks
        {
            get
            {
                return this.numberOfDisksField;
            }
            // No range is enforced: any int, negative included, is stored and marked as set.
            set
            {
                this.numberOfDisksField = value;
                this.numberOfDisksFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// An unset numberOfDisks reads as 0, so only this flag separates "zero disks" from "never
        /// assigned".
        /// </summary>
        public bool isnumberOfDisksSet
        {
            get
            {
                return this.numberOfDisksFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IdNameDisplayName region
        {
            get
            {
                return this.regionField;
            }
            set
            {
                this.regionField = value;
                this.regionFieldSpecified = true;
            }
        }
        
        public bool isregionSet
        {
            get
            {
                return this.regionFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public MediaAgentStatus status
        {
            get
            {
                return this.statusField;
            }
            set
            {
                this.statusField = value;
                this.statusFieldSpecified = true;
            }
        }
        
        public bool isstatusSet
        {
            get
            {
                return this.statusFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Assigned flags, one per property, all false on a new instance. They are public fields,
        /// so outside code can set or clear them directly; getFieldValue returns whatever they
        /// hold, and the is...Set properties read them.
        /// </summary>
        public bool isDDBSupportedFieldSpecified = false;
        public bool offlineReasonFieldSpecified = false;
        public bool descriptionFieldSpecified = false;
        public bool rolesBitMaskFieldSpecified = false;
        public bool vssDestinationVolumeFieldSpecified = false;
        public bool mediaAgentPropsFieldSpecified = false;
        public bool scaleoutNodeTypeFieldSpecified = false;
        public bool powerManagementInfoFieldSpecified = false;
        public bool mediaAgentFieldSpecified = false;
        public bool statusDescriptionFieldSpecified = false;
        public bool osInfoFieldSpecified = false;
        public bool regionTypeFieldSpecified = false;
        public bool isDDBSubclientConfiguredFieldSpecified = false;
        public bool clientGroupsFieldSpecified = false;
        public bool numberOfDisksFieldSpecified = false;
        public bool regionFieldSpecified = false;
        public bool statusFieldSpecified = false;
        /// <summary>
        /// Returns a new Cdef on each call, naming this class and its namespace together with a
        /// fixed integer that is passed through unchanged.
        /// </summary>
        public override Cdef getClassDef() 
        { 
            return new Cdef("MediaAgentInfo", "PrireVio", 2021010927); 
        }
        
        /// <summary>
        /// Writes the current value of the field with the given id into fieldValue and returns that
        /// field's assigned flag, so a false result means the value is only a default. Ids outside
        /// the table leave fieldValue unchanged and return false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // Ids are grouped by their last decimal digit before the exact match. For example,
            // 2191471 % 10 is 1, so it reaches case 1 and then matches mediaAgentProps. No id here
            // ends in 0, 5 or 7, and a negative id gives a negative remainder, so all of those
            // fall to default.
            switch (fieldId % 10)
            {
                case 1:
                    if(fieldId == 2191471)
                    {
                        // For class-typed fields, a null value is replaced by a new empty instance
                        // and false is returned, so callers never receive null for these ids. The
                        // new instance is not stored back into the field.
                        if (this.mediaAgentProps == null) 
                        {
                            fieldValue = new MediaAgentProps();
                            return false;
                        }
                        fieldValue =  mediaAgentProps;
                        // When the field is non-null, the stored object itself is handed out and
                        // the result is the flag. That flag is true after any setter call unless
                        // the public flag field was cleared directly.
                        return mediaAgentPropsFieldSpecified;
                    }
                    if(fieldId == 15937921)
                    {
                        if (this.mediaAgent == null) 
                        {
                            fieldValue = new NodeMediaAgentEntity();
                            return false;
                        }
                        fieldValue =  mediaAgent;
                        return mediaAgentFieldSpecified;
                    }
                    // An id that lands in this bucket but matches neither entry, such as 11,
                    // returns false without touching fieldValue.
                    return false;
                case 2:
                    if(fieldId == 16131382)
                    {
                        // Value-typed and string fields are returned as they are, boxed into
                        // fieldValue, even when never assigned. An unset isDDBSupported yields
                        // false with a false result, and an unset rolesBitMask yields 0.
                        fieldValue =  isDDBSupported;
                        return isDDBSupportedFieldSpecified;
                    }
                    if(fieldId == 7803932)
                    {
                        fieldValue =  rolesBitMask;
                        return rolesBitMaskFieldSpecified;
                    }
                    if(fieldId == 14767282)
                    {
                        if (this.osInfo == null) 
                        {
                            fieldValue = new NodeOperatingSystem();
                            return false;
                        }
                        fieldValue =  osInfo;
                        return osInfoFieldSpecified;
                    }
                    return false;
                case 3:
                    if(fieldId == 349703)
                    {
                        fieldValue =  offlineReason;
                        return offlineReasonFieldSpecified;
                    }
                    if(fieldId == 292223)
                    {
                        // An unset clientGroups yields a new empty list and false, not null; the
                        // list is not kept by this object.
                        if (this.clientGroups == null) 
                        {
                            fieldValue = new System.Collections.Generic.List<IdName>();
                            return false;
                        }
                        fieldValue =  clientGroups;
                        return clientGroupsFieldSpecified;
                    }
                    return false;
                case 4:
                    if(fieldId == 1696274)
                    {
                        fieldValue =  vssDestinationVolume;
                        return vssDestinationVolumeFieldSpecified;
                    }
                    // The same null rule as the other class-typed fields applies: a fresh
                    // IdNameDisplayName that is not stored, and false.
                    if(fieldId == 4728564)
                    {
                        if (this.region == null) 
                        {
                            fieldValue = new IdNameDisplayName();
                            return false;
                        }
                        fieldValue =  region;
                        return regionFieldSpecified;
                    }
                    if(fieldId == 13488114)
                    {
                        // status is returned without a null check, like the other attribute-mapped
                        // fields.
                        fieldValue =  status;
                        return statusFieldSpecified;
                    }
                    return false;
                case 6:
                    if(fieldId == 3507196)
                    {
                        fieldValue =  description;
                        return descriptionFieldSpecified;
                    }
                    if(fieldId == 5171776)
                    {
                        fieldValue =  scaleoutNodeType;
                        return scaleoutNodeTypeFieldSpecified;
                    }
                    return false;
                case 8:
                    if(fieldId == 14163958)
                    {
                        if (this.powerManagementInfo == null) 
                        {
                            fieldValue = new CloudVMPowerManagementInfo();
                            return false;
                        }
                        fieldValue =  powerManagementInfo;
                        return powerManagementInfoFieldSpecified;
                    }
                    if(fieldId == 5787818)
                    {
                        fieldValue =  statusDescription;
                        return statusDescriptionFieldSpecified;
                    }
                    if(fieldId == 6000718)
                    {
                        fieldValue =  regionType;
                        return regionTypeFieldSpecified;
                    }
                    if(fieldId == 4906838)
                    {
                        fieldValue =  numberOfDisks;
                        return numberOfDisksFieldSpecified;
                    }
                    return false;
                case 9:
                    if(fieldId == 12995889)
                    {
                        fieldValue =  isDDBSubclientConfigured;
                        return isDDBSubclientConfiguredFieldSpecified;
                    }
                    return false;
                 // Covers ids with no bucket, including the 0 that getNameToFieldId returns for an
                 // unknown name.
                 default:
                    return false;
            }
        }
        
        /// <summary>
        /// Stores fieldValue into the field with the given id by casting it to the property's type
        /// and calling the property setter, so the assigned flag is raised exactly as a direct
        /// assignment would raise it. An unknown id is ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            // Uses the same last-digit bucketing as getFieldValue. The two tables must list the
            // same ids for a value written here to be readable there.
            switch (fieldId % 10)
            {
                case 1:
                    if(fieldId == 2191471)
                    {
                        // A value of the wrong type makes this cast throw InvalidCastException
                        // before anything is stored. null is accepted for class-typed fields and
                        // is stored with the flag raised.
                        this.mediaAgentProps =  (MediaAgentProps)fieldValue;
                        break;
                    }
                    if(fieldId == 15937921)
                    {
                        this.mediaAgent =  (NodeMediaAgentEntity)fieldValue;
                        break;
                    }
                    break;
                case 2:
                    if(fieldId == 16131382)
                    {
                        // Unboxing needs a boxed bool: null throws NullReferenceException and a
                        // boxed int throws InvalidCastException. In either case the field and its
                        // flag stay unchanged.
                        this.isDDBSupported =  (bool)fieldValue;
                        break;
                    }
                    if(fieldId == 7803932)
                    {
                        this.rolesBitMask =  (int)fieldValue;
                        break;
                    }
                    if(fieldId == 14767282)
                    {
                        this.osInfo =  (NodeOperatingSystem)fieldValue;
                        break;
                    }
                    break;
                case 3:
                    if(fieldId == 349703)
                    {
                        this.offlineReason =  (int)fieldValue;
                        break;
                    }
                    if(fieldId == 292223)
                    {
                        // The list object passed in is stored as it is, so later changes the
                        // caller makes to it show through clientGroups.
                        this.clientGroups =  (System.Collections.Generic.List<IdName>)fieldValue;
                        break;
                    }
                    break;
                case 4:
                    if(fieldId == 1696274)
                    {
                        // null is a valid value for the string fields and is stored with the flag
                        // raised.
                        this.vssDestinationVolume =  (string)fieldValue;
                        break;
                    }
                    if(fieldId == 4728564)
                    {
                        this.region =  (IdNameDisplayName)fieldValue;
                        break;
                    }
                    if(fieldId == 13488114)
                    {
                        this.status =  (MediaAgentStatus)fieldValue;
                        break;
                    }
                    break;
                case 6:
                    if(fieldId == 3507196)
                    {
                        this.description =  (string)fieldValue;
                        break;
                    }
                    if(fieldId == 5171776)
                    {
                        this.scaleoutNodeType =  (ScaleoutNodeType)fieldValue;
                        break;
                    }
                    break;
                case 8:
                    if(fieldId == 14163958)
                    {
                        this.powerManagementInfo =  (CloudVMPowerManagementInfo)fieldValue;
                        break;
                    }
                    if(fieldId == 5787818)
                    {
                        this.statusDescription =  (string)fieldValue;
                        break;
                    }
                    if(fieldId == 6000718)
                    {
                        this.regionType =  (CloudRegionType)fieldValue;
                        break;
                    }
                    if(fieldId == 4906838)
                    {
                        // As with rolesBitMask and offlineReason, only a boxed int unboxes here; a
                        // boxed long or short throws InvalidCastException.
                        this.numberOfDisks =  (int)fieldValue;
                        break;
                    }
                    break;
                case 9:
                    if(fieldId == 12995889)
                    {
                        this.isDDBSubclientConfigured =  (bool)fieldValue;
                        break;
                    }
                    break;
                default:
                    break;
            }
        }
        
        /// <summary>
        /// Returns a new, empty IdName for clientGroups, the only list-typed field, and null for
        /// every other id, known or not.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if(fieldId == 292223)
                    {
                        // A new IdName is created on every call; nothing is added to clientGroups
                        // here.
                        return new IdName();
                    }
                    // Falls out of the switch to the shared null return below.
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Maps a property name, matched exactly and case-sensitively, to the id used by the other
        /// lookup methods. For example, "clientGroups" gives 292223, which getFieldValue routes
        /// through case 3 because 292223 % 10 is 3.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "isDDBSupported":
                    return 16131382;
                case "offlineReason":
                    return 349703;
                case "description":
                    return 3507196;
                case "rolesBitMask":
                    return 7803932;
                case "vssDestinationVolume":
                    return 1696274;
                case "mediaAgentProps":
                    return 2191471;
                case "scaleoutNodeType":
                    return 5171776;
                case "powerManagementInfo":
                    return 14163958;
                case "mediaAgent":
                    return 15937921;
                case "statusDescription":
                    return 5787818;
                case "osInfo":
                    return 14767282;
                case "regionType":
                    return 6000718;
                case "isDDBSubclientConfigured":
                    return 12995889;
                case "clientGroups":
                    return 292223;
                case "numberOfDisks":
                    return 4906838;
                case "region":
                    return 4728564;
                case "status":
                    return 13488114;
            }
            // An unknown name, a differently cased name or null gives 0. Since 0 % 10 is 0 and no
            // id method handles that bucket, an id of 0 reads as false or null everywhere else.
            return 0;
        }
        
        /// <summary>
        /// Builds a new Fdef for one field from its name, a type code, its id and two flags. A new
        /// object is created per call, and an unknown id yields null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if(fieldId == 2191471)
                    {
                        // Every class-typed field, the list included, carries type code 13; the
                        // two bools carry 11, the three ints 1 and the three strings 8.
                        return new Fdef("mediaAgentProps", (PrimitiveType)13, 2191471, false, false);
                    }
                    if(fieldId == 15937921)
                    {
                        return new Fdef("mediaAgent", (PrimitiveType)13, 15937921, false, false);
                    }
                    break;
                case 2:
                    if(fieldId == 16131382)
                    {
                        return new Fdef("isDDBSupported", (PrimitiveType)11, 16131382, false, false);
                    }
                    if(fieldId == 7803932)
                    {
                        return new Fdef("rolesBitMask", (PrimitiveType)1, 7803932, false, false);
                    }
                    if(fieldId == 14767282)
                    {
                        return new Fdef("osInfo", (PrimitiveType)13, 14767282, false, false);
                    }
                    break;
                case 3:
                    if(fieldId == 349703)
                    {
                        return new Fdef("offlineReason", (PrimitiveType)1, 349703, false, false);
                    }
                    if(fieldId == 292223)
                    {
                        // clientGroups is the only field whose fourth argument is true, in line
                        // with its List type.
                        return new Fdef("clientGroups", (PrimitiveType)13, 292223, true, false);
                    }
                    break;
                case 4:
                    if(fieldId == 1696274)
                    {
                        return new Fdef("vssDestinationVolume", (PrimitiveType)8, 1696274, false, false);
                    }
                    if(fieldId == 4728564)
                    {
                        return new Fdef("region", (PrimitiveType)13, 4728564, false, false);
                    }
                    if(fieldId == 13488114)
                    {
                        // status, scaleoutNodeType and regionType share code 17 and are the only
                        // fields whose last argument is true.
                        return new Fdef("status", (PrimitiveType)17, 13488114, false, true);
                    }
                    break;
                case 6:
                    if(fieldId == 3507196)
                    {
                        return new Fdef("description", (PrimitiveType)8, 3507196, false, false);
                    }
                    if(fieldId == 5171776)
                    {
                        return new Fdef("scaleoutNodeType", (PrimitiveType)17, 5171776, false, true);
                    }
                    break;
                case 8:
                    if(fieldId == 14163958)
                    {
                        return new Fdef("powerManagementInfo", (PrimitiveType)13, 14163958, false, false);
                    }
                    if(fieldId == 5787818)
                    {
                        return new Fdef("statusDescription", (PrimitiveType)8, 5787818, false, false);
                    }
                    if(fieldId == 6000718)
                    {
                        return new Fdef("regionType", (PrimitiveType)17, 6000718, false, true);
                    }
                    if(fieldId == 4906838)
                    {
                        return new Fdef("numberOfDisks", (PrimitiveType)1, 4906838, false, false);
                    }
                    break;
                case 9:
                    if(fieldId == 12995889)
                    {
                        return new Fdef("isDDBSubclientConfigured", (PrimitiveType)11, 12995889, false, false);
                    }
                    break;
            }
            // Reached for unknown ids and for ids that fall into a bucket without matching an
            // entry.
            return null;
        }
        
        /// <summary>
        /// Returns a new list of the same seventeen Fdef values that getFieldDef builds one at a
        /// time. A change to one field's description has to be made in both places to keep the two
        /// methods equal.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> fields = new System.Collections.Generic.List<Fdef>();
            // The order is not declaration order: the eleven fields mapped to XML attributes come
            // first, then the six mapped to XML elements.
            fields.Add(new Fdef("isDDBSupported", (PrimitiveType)11, 16131382, false, false));
            fields.Add(new Fdef("offlineReason", (PrimitiveType)1, 349703, false, false));
            fields.Add(new Fdef("description", (PrimitiveType)8, 3507196, false, false));
            fields.Add(new Fdef("rolesBitMask", (PrimitiveType)1, 7803932, false, false));
            fields.Add(new Fdef("vssDestinationVolume", (PrimitiveType)8, 1696274, false, false));
            fields.Add(new Fdef("scaleoutNodeType", (PrimitiveType)17, 5171776, false, true));
            fields.Add(new Fdef("statusDescription", (PrimitiveType)8, 5787818, false, false));
            fields.Add(new Fdef("regionType", (PrimitiveType)17, 6000718, false, true));
            fields.Add(new Fdef("isDDBSubclientConfigured", (PrimitiveType)11, 12995889, false, false));
            fields.Add(new Fdef("numberOfDisks", (PrimitiveType)1, 4906838, false, false));
            fields.Add(new Fdef("status", (PrimitiveType)17, 13488114, false, true));
            // From here on, the element-mapped fields, including the one list.
            fields.Add(new Fdef("mediaAgentProps", (PrimitiveType)13, 2191471, false, false));
            fields.Add(new Fdef("powerManagementInfo", (PrimitiveType)13, 14163958, false, false));
            fields.Add(new Fdef("mediaAgent", (PrimitiveType)13, 15937921, false, false));
            fields.Add(new Fdef("osInfo", (PrimitiveType)13, 14767282, false, false));
            fields.Add(new Fdef("clientGroups", (PrimitiveType)13, 292223, true, false));
            fields.Add(new Fdef("region", (PrimitiveType)13, 4728564, false, false));
            return fields;
        }
        
        /// <summary>
        /// Rebuilds, per field and per requested attribute kind, the attribute that describes that
        /// field. This is an XmlAttributeAttribute or an unqualified XmlElementAttribute matching
        /// the property's own declaration, or IMWSDataMember for the DataMember kind. A kind the
        /// field does not carry, such as xmlElement for an attribute-mapped field, falls through to
        /// null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if(fieldId == 2191471)
                    {
                        switch (attributeName)
                        {
                            // Element-mapped fields get an XmlElementAttribute with Form set to
                            // Unqualified, like the one on the property; a new instance is created
                            // on every call.
                            case AttributeEnum.xmlElement: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.DataMember: return new IMWSDataMember();
                            default: break;
                        }
                        break;
                    }
                    if(fieldId == 15937921)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlElement: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.DataMember: return new IMWSDataMember();
                            default: break;
                        }
                        break;
                    }
                    break;
                case 2:
                    if(fieldId == 16131382)
                    {
                        switch (attributeName)
                        {
                            // Attribute-mapped fields answer only the xmlAttribute and DataMember
                            // kinds.
                            case AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember: return new IMWSDataMember();
                            default: break;
                        }
                        break;
                    }
                    if(fieldId == 7803932)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember: return new IMWSDataMember();
                            default: break;
                        }
                        break;
                    }
                    if(fieldId == 14767282)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlElement: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.DataMember: return new IMWSDataMember();
                            default: break;
                        }
                        break;
                    }
                    break;
                case 3:
                    if(fieldId == 349703)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember: return new IMWSDataMember();
                            default: break;
                        }
                        break;
                    }
                    if(fieldId == 292223)
                    {
                        switch (attributeName)
                        {
                            // clientGroups is the only field that passes an explicit element name
                            // and the only one that answers the listType kind.
                            case AttributeEnum.xmlElement: return new System.Xml.Serialization.XmlElementAttribute("clientGroups") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.listType: return new ListAttribute("CVModelsMsg.IdName");
                            case AttributeEnum.DataMember: return new IMWSDataMember();
                            default: break;
                        }
                        break;
                    }
                    break;
                case 4:
                    if(fieldId == 1696274)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember: return new IMWSDataMember();
                            default: break;
                        }
                        break;
                    }
                    if(fieldId == 4728564)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlElement: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.DataMember: return new IMWSDataMember();
                            default: break;
                        }
                        break;
                    }
                    if(fieldId == 13488114)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember: return new IMWSDataMember();
                            default: break;
                        }
                        break;
                    }
                    break;
                case 6:
                    if(fieldId == 3507196)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember: return new IMWSDataMember();
                            default: break;
                        }
                        break;
                    }
                    if(fieldId == 5171776)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember: return new IMWSDataMember();
                            default: break;
                        }
                        break;
                    }
                    break;
                case 8:
                    if(fieldId == 14163958)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlElement: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.DataMember: return new IMWSDataMember();
                            default: break;
                        }
                        break;
                    }
                    if(fieldId == 5787818)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember: return new IMWSDataMember();
                            default: break;
                        }
                        break;
                    }
                    if(fieldId == 6000718)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember: return new IMWSDataMember();
                            default: break;
                        }
                        break;
                    }
                    if(fieldId == 4906838)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember: return new IMWSDataMember();
                            default: break;
                        }
                        break;
                    }
                    break;
                case 9:
                    if(fieldId == 12995889)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember: return new IMWSDataMember();
                            default: break;
                        }
                        break;
                    }
                    break;
            }
            // Reached for unknown ids and for attribute kinds that a known field does not carry.
            return null;
        }
        
        /// <summary>
        /// Returns class-level attributes on request: IMWSDataContract for DataContract, and
        /// SerializableAttribute for xmlSerializable. For XmlRoot it returns an XmlRootAttribute
        /// with the same element name, empty namespace and IsNullable false as the class's own
        /// declaration. Any other kind gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.DataContract: return new IMWSDataContract();
                case AttributeEnum.xmlSerializable: return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("CVModels_MediaAgentInfo") { Namespace = "", IsNullable = false };
                default: break;
            }
            return null;
        }
    }
}
