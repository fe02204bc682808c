/*
 * Holds one flat message record of 25 optional values (names, numeric ids, a flags word and one
 * bool) and describes those values to the base message class through override methods instead of
 * reflection. Each value sits in a private backing field next to a public "specified" flag, and
 * the public property setter raises that flag. The metadata methods map a field name to a numeric
 * id, and an id to a value, a definition or a serialization attribute. Each id lookup switches on
 * the id's last decimal digit and then compares the full id. Reads and writes by id go through the
 * properties, so the specified flags stay in step whichever way a field is touched.
 */
namespace ValroRen
{
    using System;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using System.Xml;
    using System.Xml.Serialization;

    using XmlManagedMsg;



    /// <summary>
    /// The class-level attributes set the XML root name, an empty namespace and a root that may not
    /// be nil, and they opt the type into data contract serialization. Under [DataContract] only
    /// members marked [DataMember] are serialized there. The is...Set properties and the public
    /// ...FieldSpecified fields carry no such mark, so they are left out of that format.
    /// getClassAttribute below answers with matching attribute objects, so changes here should be
    /// made in both places.
    /// </summary>
    [Serializable]
    [XmlRoot("TMMsg_AssocEntity", Namespace = "", IsNullable = false)]
    [DataContract]
    public class AssocEntity : CSMessageBase
    {
        /// <summary>
        /// The constructor does nothing itself. All starting state comes from the field
        /// initializers at the end of the class: strings start empty rather than null, uint fields
        /// start at 0, allCopies starts true, assocType starts at 1, and every specified flag
        /// starts false.
        /// </summary>
        public AssocEntity()
        {

        }



        /// <summary>
        /// A typical property in this class. The getter returns the backing field unchanged.
        /// [XmlAttribute] writes the value as an attribute of the root element, and [DataMember]
        /// includes it in data contract output. When XmlSerializer reads XML, it assigns attributes
        /// that are present through this setter, which marks them specified. Attributes that are
        /// absent leave their flag false.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public string clientName
        {
            get
            {
                return this.clientNameField;
            }
            set
            {
                this.clientNameField = value;
                // The flag is raised on every assignment, whatever the value. For example,
                // assigning "" to a fresh instance leaves the text as it was but turns
                // clientNameFieldSpecified to true, so getFieldValue then reports the field as
                // present. Assigning null also counts as specified.
                this.clientNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// Each data property has a companion like this that reports whether its value has been
        /// assigned since construction. It reads the same flag that getFieldValue returns for the
        /// field's id.
        /// </summary>
        public bool isclientNameSet
        {
            get
            {
                return this.clientNameFieldSpecified;
            }
            // The setter body is empty, so assigning to this property leaves the flag as it was.
            // The public clientNameFieldSpecified field is the member that can put the flag back
            // to false.
            set 
            {
            }
        }

        /// <summary>
        /// This property follows the same pattern as clientName. It is a separate value from
        /// instanceId, and each has its own flag, so setting one never marks the other.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public string instanceName
        {
            get
            {
                return this.instanceNameField;
            }
            set
            {
                this.instanceNameField = value;
                this.instanceNameFieldSpecified = true;
            }
        }

        public bool isinstanceNameSet
        {
            get
            {
                return this.instanceNameFieldSpecified;
            }
            set 
            {
            }
        }

        /// <summary>
        /// A uint written as an XML attribute. Through setFieldValue it accepts only a boxed uint,
        /// as the casts there require.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public uint flags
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
        /// backupsetId and backupsetName, further down, are independent attributes with independent
        /// flags. Nothing in this class keeps an id and its matching name consistent with each
        /// other.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public uint backupsetId
        {
            get
            {
                return this.backupsetIdField;
            }
            set
            {
                this.backupsetIdField = value;
                this.backupsetIdFieldSpecified = true;
            }
        }

        public bool isbackupsetIdSet
        {
            get
            {
                return this.backupsetIdFieldSpecified;
            }
            set 
            {
            }
        }

        [XmlAttribute]
        [DataMember]
        public string clientGroupName
        {
            get
            {
                return this.clientGroupNameField;
            }
            set
            {
                this.clientGroupNameField = value;
                this.clientGroupNameFieldSpecified = true;
            }
        }

        public bool isclientGroupNameSet
        {
            get
            {
                return this.clientGroupNameFieldSpecified;
            }
            set 
            {
            }
        }

        /// <summary>
        /// srmReportSet holds a uint, while srmReportSetName holds a string. getFieldDef tags them
        /// U32 and String respectively, and each has its own id.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public uint srmReportSet
        {
            get
            {
                return this.srmReportSetField;
            }
            set
            {
                this.srmReportSetField = value;
                this.srmReportSetFieldSpecified = true;
            }
        }

        public bool issrmReportSetSet
        {
            get
            {
                return this.srmReportSetFieldSpecified;
            }
            set 
            {
            }
        }

        [XmlAttribute]
        [DataMember]
        public string srmReportSetName
        {
            get
            {
                return this.srmReportSetNameField;
            }
            set
            {
                this.srmReportSetNameField = value;
                this.srmReportSetNameFieldSpecified = true;
            }
        }

        public bool issrmReportSetNameSet
        {
            get
            {
                return this.srmReportSetNameFieldSpecified;
            }
            set 
            {
            }
        }

        /// <summary>
        /// mediaAgentId and mediaAgentName each carry their own flag. A caller may specify either
        /// one, both or neither.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public uint mediaAgentId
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

        [XmlAttribute]
        [DataMember]
        public uint instanceId
        {
            get
            {
                return this.instanceIdField;
            }
            set
            {
                this.instanceIdField = value;
                this.instanceIdFieldSpecified = true;
            }
        }

        public bool isinstanceIdSet
        {
            get
            {
                return this.instanceIdFieldSpecified;
            }
            set 
            {
            }
        }

        [XmlAttribute]
        [DataMember]
        public uint srmReportType
        {
            get
            {
                return this.srmReportTypeField;
            }
            set
            {
                this.srmReportTypeField = value;
                this.srmReportTypeFieldSpecified = true;
            }
        }

        public bool issrmReportTypeSet
        {
            get
            {
                return this.srmReportTypeFieldSpecified;
            }
            set 
            {
            }
        }

        [XmlAttribute]
        [DataMember]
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
        /// subclientId pairs with subclientName in the same way as the other id/name pairs. The two
        /// are set and reported separately.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public uint subclientId
        {
            get
            {
                return this.subclientIdField;
            }
            set
            {
                this.subclientIdField = value;
                this.subclientIdFieldSpecified = true;
            }
        }

        public bool issubclientIdSet
        {
            get
            {
                return this.subclientIdFieldSpecified;
            }
            set 
            {
            }
        }

        [XmlAttribute]
        [DataMember]
        public uint clientId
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
            set 
            {
            }
        }

        [XmlAttribute]
        [DataMember]
        public uint clientGroupId
        {
            get
            {
                return this.clientGroupIdField;
            }
            set
            {
                this.clientGroupIdField = value;
                this.clientGroupIdFieldSpecified = true;
            }
        }

        public bool isclientGroupIdSet
        {
            get
            {
                return this.clientGroupIdFieldSpecified;
            }
            set 
            {
            }
        }

        [XmlAttribute]
        [DataMember]
        public string policyName
        {
            get
            {
                return this.policyNameField;
            }
            set
            {
                this.policyNameField = value;
                this.policyNameFieldSpecified = true;
            }
        }

        public bool ispolicyNameSet
        {
            get
            {
                return this.policyNameFieldSpecified;
            }
            set 
            {
            }
        }

        /// <summary>
        /// This is the only bool property. Its backing field starts true, not false. On a fresh
        /// instance, getFieldValue therefore yields true for this field while returning false,
        /// because the flag is still unset.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public bool allCopies
        {
            get
            {
                return this.allCopiesField;
            }
            set
            {
                this.allCopiesField = value;
                this.allCopiesFieldSpecified = true;
            }
        }

        public bool isallCopiesSet
        {
            get
            {
                return this.allCopiesFieldSpecified;
            }
            set 
            {
            }
        }

        [XmlAttribute]
        [DataMember]
        public string appTypeName
        {
            get
            {
                return this.appTypeNameField;
            }
            set
            {
                this.appTypeNameField = value;
                this.appTypeNameFieldSpecified = true;
            }
        }

        public bool isappTypeNameSet
        {
            get
            {
                return this.appTypeNameFieldSpecified;
            }
            set 
            {
            }
        }

        [XmlAttribute]
        [DataMember]
        public string srmReportName
        {
            get
            {
                return this.srmReportNameField;
            }
            set
            {
                this.srmReportNameField = value;
                this.srmReportNameFieldSpecified = true;
            }
        }

        public bool issrmReportNameSet
        {
            get
            {
                return this.srmReportNameFieldSpecified;
            }
            set 
            {
            }
        }

        /// <summary>
        /// The backing field starts at 1 rather than 0. A fresh instance reads as 1 here even
        /// though isassocTypeSet is false.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public uint assocType
        {
            get
            {
                return this.assocTypeField;
            }
            set
            {
                this.assocTypeField = value;
                this.assocTypeFieldSpecified = true;
            }
        }

        public bool isassocTypeSet
        {
            get
            {
                return this.assocTypeFieldSpecified;
            }
            set 
            {
            }
        }

        /// <summary>
        /// apptypeId, with a lowercase "t", and appTypeName, with a capital "T", are spelled
        /// differently. getNameToFieldId matches names exactly, so each must be looked up under its
        /// own spelling.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public uint apptypeId
        {
            get
            {
                return this.apptypeIdField;
            }
            set
            {
                this.apptypeIdField = value;
                this.apptypeIdFieldSpecified = true;
            }
        }

        public bool isapptypeIdSet
        {
            get
            {
                return this.apptypeIdFieldSpecified;
            }
            set 
            {
            }
        }

        [XmlAttribute]
        [DataMember]
        public uint copyId
        {
            get
            {
                return this.copyIdField;
            }
            set
            {
                this.copyIdField = value;
                this.copyIdFieldSpecified = true;
            }
        }

        public bool iscopyIdSet
        {
            get
            {
                return this.copyIdFieldSpecified;
            }
            set 
            {
            }
        }

        [XmlAttribute]
        [DataMember]
        public uint policyId
        {
            get
            {
                return this.policyIdField;
            }
            set
            {
                this.policyIdField = value;
                this.policyIdFieldSpecified = true;
            }
        }

        public bool ispolicyIdSet
        {
            get
            {
                return this.policyIdFieldSpecified;
            }
            set 
            {
            }
        }

        [XmlAttribute]
        [DataMember]
        public string copyName
        {
            get
            {
                return this.copyNameField;
            }
            set
            {
                this.copyNameField = value;
                this.copyNameFieldSpecified = true;
            }
        }

        public bool iscopyNameSet
        {
            get
            {
                return this.copyNameFieldSpecified;
            }
            set 
            {
            }
        }

        [XmlAttribute]
        [DataMember]
        public string backupsetName
        {
            get
            {
                return this.backupsetNameField;
            }
            set
            {
                this.backupsetNameField = value;
                this.backupsetNameFieldSpecified = true;
            }
        }

        public bool isbackupsetNameSet
        {
            get
            {
                return this.backupsetNameFieldSpecified;
            }
            set 
            {
            }
        }

        [XmlAttribute]
        [DataMember]
        public string subclientName
        {
            get
            {
                return this.subclientNameField;
            }
            set
            {
                this.subclientNameField = value;
                this.subclientNameFieldSpecified = true;
            }
        }

        public bool issubclientNameSet
        {
            get
            {
                return this.subclientNameFieldSpecified;
            }
            set 
            {
            }
        }


        /// <summary>
        /// Returns a new Cdef on each call. It carries the class name, the namespace and a fixed
        /// numeric value that the base message machinery receives.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("AssocEntity", "ValroRen", 209403960);
        }



        /// <summary>
        /// Reads a field by numeric id. The current value goes into fieldValue, boxed as the
        /// property's type. The return value is that field's specified flag, so callers can tell an
        /// assigned value from a default. For an id this class does not define, fieldValue is left
        /// untouched and the result is false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Ids are grouped by their last decimal digit so that each case compares against only
            // a few ids. For example, 340160 % 10 is 0, so it lands in case 0 and matches the
            // first test, instanceName. A negative id gives a negative remainder in C#, for
            // example -5 % 10 is -5, which matches no case and falls through to false.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 340160)
                    {
                        // fieldValue is filled in before the flag is checked. An unset field still
                        // hands back its default, such as "" here, together with a false result.
                        fieldValue = this.instanceName;
                        return this.instanceNameFieldSpecified;
                    }
                    if (fieldId == 5021760)
                    {
                        fieldValue = this.srmReportSet;
                        return this.srmReportSetFieldSpecified;
                    }
                    if (fieldId == 3241900)
                    {
                        fieldValue = this.mediaAgentName;
                        return this.mediaAgentNameFieldSpecified;
                    }
                    // The last digit matched a group but the full id did not. break leaves the
                    // switch and the method ends at return false.
                    break;
                case 1:
                    if (fieldId == 9057711)
                    {
                        fieldValue = this.clientGroupId;
                        return this.clientGroupIdFieldSpecified;
                    }
                    if (fieldId == 4526701)
                    {
                        fieldValue = this.srmReportName;
                        return this.srmReportNameFieldSpecified;
                    }
                    if (fieldId == 10037741)
                    {
                        fieldValue = this.policyId;
                        return this.policyIdFieldSpecified;
                    }
                    break;
                case 2:
                    if (fieldId == 15523452)
                    {
                        fieldValue = this.mediaAgentId;
                        return this.mediaAgentIdFieldSpecified;
                    }
                    if (fieldId == 4977462)
                    {
                        fieldValue = this.subclientName;
                        return this.subclientNameFieldSpecified;
                    }
                    break;
                case 3:
                    if (fieldId == 8838383)
                    {
                        fieldValue = this.assocType;
                        return this.assocTypeFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId == 11732214)
                    {
                        fieldValue = this.clientName;
                        return this.clientNameFieldSpecified;
                    }
                    if (fieldId == 4728604)
                    {
                        fieldValue = this.srmReportType;
                        return this.srmReportTypeFieldSpecified;
                    }
                    if (fieldId == 4292134)
                    {
                        fieldValue = this.appTypeName;
                        return this.appTypeNameFieldSpecified;
                    }
                    break;
                case 5:
                    if (fieldId == 13627015)
                    {
                        fieldValue = this.flags;
                        return this.flagsFieldSpecified;
                    }
                    if (fieldId == 14011935)
                    {
                        fieldValue = this.clientGroupName;
                        return this.clientGroupNameFieldSpecified;
                    }
                    if (fieldId == 11769355)
                    {
                        fieldValue = this.backupsetName;
                        return this.backupsetNameFieldSpecified;
                    }
                    break;
                case 6:
                    if (fieldId == 2438726)
                    {
                        fieldValue = this.clientId;
                        return this.clientIdFieldSpecified;
                    }
                    if (fieldId == 11755476)
                    {
                        fieldValue = this.allCopies;
                        // The bool is boxed into fieldValue. On a fresh instance this yields true
                        // with a false result, as described at the allCopies property.
                        return this.allCopiesFieldSpecified;
                    }
                    if (fieldId == 16469846)
                    {
                        fieldValue = this.apptypeId;
                        return this.apptypeIdFieldSpecified;
                    }
                    if (fieldId == 4239216)
                    {
                        fieldValue = this.copyId;
                        return this.copyIdFieldSpecified;
                    }
                    if (fieldId == 13949856)
                    {
                        fieldValue = this.copyName;
                        return this.copyNameFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 13699227)
                    {
                        fieldValue = this.backupsetId;
                        return this.backupsetIdFieldSpecified;
                    }
                    if (fieldId == 10972907)
                    {
                        fieldValue = this.srmReportSetName;
                        return this.srmReportSetNameFieldSpecified;
                    }
                    break;
                case 8:
                    if (fieldId == 12831888)
                    {
                        fieldValue = this.instanceId;
                        return this.instanceIdFieldSpecified;
                    }
                    if (fieldId == 10794118)
                    {
                        fieldValue = this.subclientId;
                        return this.subclientIdFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 16296669)
                    {
                        fieldValue = this.policyName;
                        return this.policyNameFieldSpecified;
                    }
                    break;
            }
            // This point is reached for unknown ids, including 0, which getNameToFieldId returns
            // for unknown names.
            return false;
        }

        /// <summary>
        /// Writes a field by numeric id through its property, so a successful write also marks the
        /// field specified. An id that matches nothing is ignored without any change or error. Each
        /// branch casts fieldValue to the property's exact type, so the caller must box the
        /// matching type.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // This uses the same last-digit grouping as getFieldValue. For example, 13627015 % 10
            // is 5, so it is found in case 5 and sets flags.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 340160)
                    {
                        // A string cast accepts null. Passing null here stores null and still
                        // marks instanceName as specified.
                        this.instanceName = (string)fieldValue;
                        break;
                    }
                    if (fieldId == 5021760)
                    {
                        // Unboxing to uint needs a boxed uint. A boxed int such as 5 throws
                        // InvalidCastException, and null throws NullReferenceException. In both
                        // cases the field and its flag stay unchanged.
                        this.srmReportSet = (uint)fieldValue;
                        break;
                    }
                    if (fieldId == 3241900)
                    {
                        this.mediaAgentName = (string)fieldValue;
                        break;
                    }
                    // This break is reached when an id shares a last digit with known fields but
                    // matches none of them. The object is left exactly as it was.
                    break;
                case 1:
                    if (fieldId == 9057711)
                    {
                        this.clientGroupId = (uint)fieldValue;
                        break;
                    }
                    if (fieldId == 4526701)
                    {
                        this.srmReportName = (string)fieldValue;
                        break;
                    }
                    if (fieldId == 10037741)
                    {
                        this.policyId = (uint)fieldValue;
                        break;
                    }
                    break;
                case 2:
                    if (fieldId == 15523452)
                    {
                        this.mediaAgentId = (uint)fieldValue;
                        break;
                    }
                    if (fieldId == 4977462)
                    {
                        this.subclientName = (string)fieldValue;
                        break;
                    }
                    break;
                case 3:
                    if (fieldId == 8838383)
                    {
                        this.assocType = (uint)fieldValue;
                        break;
                    }
                    break;
                case 4:
                    if (fieldId == 11732214)
                    {
                        this.clientName = (string)fieldValue;
                        break;
                    }
                    if (fieldId == 4728604)
                    {
                        this.srmReportType = (uint)fieldValue;
                        break;
                    }
                    if (fieldId == 4292134)
                    {
                        this.appTypeName = (string)fieldValue;
                        break;
                    }
                    break;
                case 5:
                    if (fieldId == 13627015)
                    {
                        this.flags = (uint)fieldValue;
                        break;
                    }
                    if (fieldId == 14011935)
                    {
                        this.clientGroupName = (string)fieldValue;
                        break;
                    }
                    if (fieldId == 11769355)
                    {
                        this.backupsetName = (string)fieldValue;
                        break;
                    }
                    break;
                case 6:
                    if (fieldId == 2438726)
                    {
                        this.clientId = (uint)fieldValue;
                        break;
                    }
                    if (fieldId == 11755476)
                    {
                        // The unbox to bool needs a boxed bool. Any other boxed type throws before
                        // the property is assigned.
                        this.allCopies = (bool)fieldValue;
                        break;
                    }
                    if (fieldId == 16469846)
                    {
                        this.apptypeId = (uint)fieldValue;
                        break;
                    }
                    if (fieldId == 4239216)
                    {
                        this.copyId = (uint)fieldValue;
                        break;
                    }
                    if (fieldId == 13949856)
                    {
                        this.copyName = (string)fieldValue;
                        break;
                    }
                    break;
                case 7:
                    if (fieldId == 13699227)
                    {
                        this.backupsetId = (uint)fieldValue;
                        break;
                    }
                    if (fieldId == 10972907)
                    {
                        this.srmReportSetName = (string)fieldValue;
                        break;
                    }
                    break;
                case 8:
                    if (fieldId == 12831888)
                    {
                        this.instanceId = (uint)fieldValue;
                        break;
                    }
                    if (fieldId == 10794118)
                    {
                        this.subclientId = (uint)fieldValue;
                        break;
                    }
                    break;
                case 9:
                    if (fieldId == 16296669)
                    {
                        this.policyName = (string)fieldValue;
                        break;
                    }
                    // The last group holds a single id, 16296669, which ends in 9. Every other id
                    // ending in 9 is ignored like any unknown id.
                    break;
            }
        }

        /// <summary>
        /// Returns null for any id. Every field of this class is a primitive (string, uint or
        /// bool), so there is no nested element type to create. The modulo result is computed but
        /// selects nothing.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int i = fieldId % 10;
            switch (i)
            {
            }
            return null;
        }

        /// <summary>
        /// Maps a property name to its numeric id. Matching is exact and case-sensitive, so
        /// "ClientName" or "apptypeid" finds nothing. The ids returned here are the same ones the
        /// other lookup methods test against.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "clientName":
                    return 11732214;
                case "instanceName":
                    return 340160;
                case "flags":
                    return 13627015;
                case "backupsetId":
                    return 13699227;
                case "clientGroupName":
                    return 14011935;
                case "srmReportSet":
                    return 5021760;
                case "srmReportSetName":
                    return 10972907;
                case "mediaAgentId":
                    return 15523452;
                case "instanceId":
                    return 12831888;
                case "srmReportType":
                    return 4728604;
                case "mediaAgentName":
                    return 3241900;
                case "subclientId":
                    return 10794118;
                case "clientId":
                    return 2438726;
                case "clientGroupId":
                    return 9057711;
                case "policyName":
                    return 16296669;
                case "allCopies":
                    return 11755476;
                case "appTypeName":
                    return 4292134;
                case "srmReportName":
                    return 4526701;
                case "assocType":
                    return 8838383;
                // This is apptypeId, with a lowercase "t", giving 16469846. The differently cased
                // appTypeName, a few lines above, gives 4292134.
                case "apptypeId":
                    return 16469846;
                case "copyId":
                    return 4239216;
                case "policyId":
                    return 10037741;
                case "copyName":
                    return 13949856;
                case "backupsetName":
                    return 11769355;
                case "subclientName":
                    return 4977462;
            }
            // Unknown names give 0, and no field uses that id. Passing the result on makes
            // getFieldValue return false, getFieldDef and getFieldAttribute return null, and
            // setFieldValue do nothing.
            return 0;
        }

        /// <summary>
        /// Builds a new Fdef for one field, holding its name, primitive type tag and id. It returns
        /// null for unknown ids. The type tag must match the cast in setFieldValue: String for
        /// string properties, U32 for uint properties and Bool for allCopies.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            // This uses the same last-digit dispatch as the read and write methods. For example,
            // 16296669 % 10 is 9, so case 9 returns the policyName definition.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 340160)
                    {
                        // The Fdef arguments repeat the id being tested, so the id inside each
                        // definition always equals the id that found it.
                        return new Fdef("instanceName", PrimitiveType.String, 340160, false, false);
                    }
                    if (fieldId == 5021760)
                    {
                        return new Fdef("srmReportSet", PrimitiveType.U32, 5021760, false, false);
                    }
                    if (fieldId == 3241900)
                    {
                        return new Fdef("mediaAgentName", PrimitiveType.String, 3241900, false, false);
                    }
                    break;
                case 1:
                    if (fieldId == 9057711)
                    {
                        return new Fdef("clientGroupId", PrimitiveType.U32, 9057711, false, false);
                    }
                    if (fieldId == 4526701)
                    {
                        return new Fdef("srmReportName", PrimitiveType.String, 4526701, false, false);
                    }
                    if (fieldId == 10037741)
                    {
                        return new Fdef("policyId", PrimitiveType.U32, 10037741, false, false);
                    }
                    break;
                case 2:
                    if (fieldId == 15523452)
                    {
                        return new Fdef("mediaAgentId", PrimitiveType.U32, 15523452, false, false);
                    }
                    if (fieldId == 4977462)
                    {
                        return new Fdef("subclientName", PrimitiveType.String, 4977462, false, false);
                    }
                    break;
                case 3:
                    if (fieldId == 8838383)
                    {
                        return new Fdef("assocType", PrimitiveType.U32, 8838383, false, false);
                    }
                    break;
                case 4:
                    if (fieldId == 11732214)
                    {
                        return new Fdef("clientName", PrimitiveType.String, 11732214, false, false);
                    }
                    if (fieldId == 4728604)
                    {
                        return new Fdef("srmReportType", PrimitiveType.U32, 4728604, false, false);
                    }
                    if (fieldId == 4292134)
                    {
                        return new Fdef("appTypeName", PrimitiveType.String, 4292134, false, false);
                    }
                    break;
                case 5:
                    if (fieldId == 13627015)
                    {
                        return new Fdef("flags", PrimitiveType.U32, 13627015, false, false);
                    }
                    if (fieldId == 14011935)
                    {
                        return new Fdef("clientGroupName", PrimitiveType.String, 14011935, false, false);
                    }
                    if (fieldId == 11769355)
                    {
                        return new Fdef("backupsetName", PrimitiveType.String, 11769355, false, false);
                    }
                    break;
                case 6:
                    if (fieldId == 2438726)
                    {
                        return new Fdef("clientId", PrimitiveType.U32, 2438726, false, false);
                    }
                    if (fieldId == 11755476)
                    {
                        // allCopies is the only field tagged Bool. Every other non-string field is
                        // tagged U32.
                        return new Fdef("allCopies", PrimitiveType.Bool, 11755476, false, false);
                    }
                    if (fieldId == 16469846)
                    {
                        return new Fdef("apptypeId", PrimitiveType.U32, 16469846, false, false);
                    }
                    if (fieldId == 4239216)
                    {
                        return new Fdef("copyId", PrimitiveType.U32, 4239216, false, false);
                    }
                    if (fieldId == 13949856)
                    {
                        return new Fdef("copyName", PrimitiveType.String, 13949856, false, false);
                    }
                    break;
                case 7:
                    if (fieldId == 13699227)
                    {
                        return new Fdef("backupsetId", PrimitiveType.U32, 13699227, false, false);
                    }
                    if (fieldId == 10972907)
                    {
                        return new Fdef("srmReportSetName", PrimitiveType.String, 10972907, false, false);
                    }
                    break;
                case 8:
                    if (fieldId == 12831888)
                    {
                        return new Fdef("instanceId", PrimitiveType.U32, 12831888, false, false);
                    }
                    if (fieldId == 10794118)
                    {
                        return new Fdef("subclientId", PrimitiveType.U32, 10794118, false, false);
                    }
                    break;
                case 9:
                    if (fieldId == 16296669)
                    {
                        return new Fdef("policyName", PrimitiveType.String, 16296669, false, false);
                    }
                    break;
            }
            // Reached for ids with no match in their group, or whose remainder selects no case.
            return null;
        }

        /// <summary>
        /// Returns a newly built list on each call, so a caller may change it without affecting
        /// later calls. It holds 25 definitions, one per property, in property declaration order,
        /// and their names, types and ids equal what getFieldDef returns. Adding a field means
        /// updating this list, getFieldDef, getFieldValue, setFieldValue, getNameToFieldId and
        /// getFieldAttribute together, along with the property and its two fields.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            return new List<Fdef>
            {
                new Fdef("clientName", PrimitiveType.String, 11732214, false, false),
                new Fdef("instanceName", PrimitiveType.String, 340160, false, false),
                new Fdef("flags", PrimitiveType.U32, 13627015, false, false),
                new Fdef("backupsetId", PrimitiveType.U32, 13699227, false, false),
                new Fdef("clientGroupName", PrimitiveType.String, 14011935, false, false),
                new Fdef("srmReportSet", PrimitiveType.U32, 5021760, false, false),
                new Fdef("srmReportSetName", PrimitiveType.String, 10972907, false, false),
                new Fdef("mediaAgentId", PrimitiveType.U32, 15523452, false, false),
                new Fdef("instanceId", PrimitiveType.U32, 12831888, false, false),
                new Fdef("srmReportType", PrimitiveType.U32, 4728604, false, false),
                new Fdef("mediaAgentName", PrimitiveType.String, 3241900, false, false),
                new Fdef("subclientId", PrimitiveType.U32, 10794118, false, false),
                new Fdef("clientId", PrimitiveType.U32, 2438726, false, false),
                new Fdef("clientGroupId", PrimitiveType.U32, 9057711, false, false),
                new Fdef("policyName", PrimitiveType.String, 16296669, false, false),
                new Fdef("allCopies", PrimitiveType.Bool, 11755476, false, false),
                new Fdef("appTypeName", PrimitiveType.String, 4292134, false, false),
                new Fdef("srmReportName", PrimitiveType.String, 4526701, false, false),
                new Fdef("assocType", PrimitiveType.U32, 8838383, false, false),
                new Fdef("apptypeId", PrimitiveType.U32, 16469846, false, false),
                new Fdef("copyId", PrimitiveType.U32, 4239216, false, false),
                new Fdef("policyId", PrimitiveType.U32, 10037741, false, false),
                new Fdef("copyName", PrimitiveType.String, 13949856, false, false),
                new Fdef("backupsetName", PrimitiveType.String, 11769355, false, false),
                new Fdef("subclientName", PrimitiveType.String, 4977462, false, false)
            };
        }

        /// <summary>
        /// Returns the serialization attribute of a known field for the two supported kinds. A
        /// request for XmlAttribute answers with an XmlAttributeAttribute, matching the
        /// [XmlAttribute] on each property, so every field travels as an XML attribute. Any other
        /// kind, or an unknown id, returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // This uses the same last-digit grouping as the other id lookups. For example, 4239216
            // % 10 is 6, so copyId is found as the fourth test in case 6. For the data member
            // kind, each known field answers with a new IMWSDataMember.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 340160)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMemberAttribute:
                                return new IMWSDataMember();
                        }
                        // A known id with an unlisted attribute kind leaves the inner switch. This
                        // break then exits the outer switch, which ends at return null.
                        break;
                    }
                    if (fieldId == 5021760)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMemberAttribute:
                                return new IMWSDataMember();
                        }
                        break;
                    }
                    if (fieldId == 3241900)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMemberAttribute:
                                return new IMWSDataMember();
                        }
                        break;
                    }
                    break;
                case 1:
                    if (fieldId == 9057711)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMemberAttribute:
                                return new IMWSDataMember();
                        }
                        break;
                    }
                    if (fieldId == 4526701)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMemberAttribute:
                                return new IMWSDataMember();
                        }
                        break;
                    }
                    if (fieldId == 10037741)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMemberAttribute:
                                return new IMWSDataMember();
                        }
                        break;
                    }
                    break;
                case 2:
                    if (fieldId == 15523452)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMemberAttribute:
                                return new IMWSDataMember();
                        }
                        break;
                    }
                    if (fieldId == 4977462)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMemberAttribute:
                                return new IMWSDataMember();
                        }
                        break;
                    }
                    break;
                case 3:
                    if (fieldId == 8838383)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMemberAttribute:
                                return new IMWSDataMember();
                        }
                        break;
                    }
                    break;
                case 4:
                    if (fieldId == 11732214)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMemberAttribute:
                                return new IMWSDataMember();
                        }
                        break;
                    }
                    if (fieldId == 4728604)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMemberAttribute:
                                return new IMWSDataMember();
                        }
                        break;
                    }
                    if (fieldId == 4292134)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMemberAttribute:
                                return new IMWSDataMember();
                        }
                        break;
                    }
                    break;
                case 5:
                    if (fieldId == 13627015)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMemberAttribute:
                                return new IMWSDataMember();
                        }
                        break;
                    }
                    if (fieldId == 14011935)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMemberAttribute:
                                return new IMWSDataMember();
                        }
                        break;
                    }
                    if (fieldId == 11769355)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMemberAttribute:
                                return new IMWSDataMember();
                        }
                        break;
                    }
                    break;
                case 6:
                    if (fieldId == 2438726)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMemberAttribute:
                                return new IMWSDataMember();
                        }
                        break;
                    }
                    if (fieldId == 11755476)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMemberAttribute:
                                return new IMWSDataMember();
                        }
                        break;
                    }
                    if (fieldId == 16469846)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMemberAttribute:
                                return new IMWSDataMember();
                        }
                        break;
                    }
                    if (fieldId == 4239216)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMemberAttribute:
                                return new IMWSDataMember();
                        }
                        break;
                    }
                    if (fieldId == 13949856)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMemberAttribute:
                                return new IMWSDataMember();
                        }
                        break;
                    }
                    break;
                case 7:
                    if (fieldId == 13699227)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMemberAttribute:
                                return new IMWSDataMember();
                        }
                        break;
                    }
                    if (fieldId == 10972907)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMemberAttribute:
                                return new IMWSDataMember();
                        }
                        break;
                    }
                    break;
                case 8:
                    if (fieldId == 12831888)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMemberAttribute:
                                return new IMWSDataMember();
                        }
                        break;
                    }
                    if (fieldId == 10794118)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMemberAttribute:
                                return new IMWSDataMember();
                        }
                        break;
                    }
                    break;
                case 9:
                    if (fieldId == 16296669)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMemberAttribute:
                                return new IMWSDataMember();
                        }
                        break;
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Answers with class-level attribute objects that correspond to the attributes declared on
        /// the class. Each call creates a new instance.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.IMWSDataContractAttribute:
                    return new IMWSDataContract();
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.XMLRootAttribute:
                    // The name, empty namespace and IsNullable false match the [XmlRoot] on the
                    // class, so both describe the same root element.
                    return new XmlRootAttribute("TMMsg_AssocEntity") { Namespace = "", IsNullable = false };
            }
            // Any other attribute kind has no class-level counterpart here.
            return null;
        }

        /// <summary>
        /// Each property is backed by a pair: a private value and a public flag that the setter
        /// raises. These initializers run only when the object is built through a constructor. A
        /// serializer that skips constructors, as DataContractSerializer does, leaves strings null,
        /// allCopies false, assocType 0 and every flag false.
        /// </summary>
        private string clientNameField = "";
        public bool clientNameFieldSpecified = false;

        private string instanceNameField = "";
        public bool instanceNameFieldSpecified = false;

        private uint flagsField = 0;
        public bool flagsFieldSpecified = false;

        private uint backupsetIdField = 0;
        public bool backupsetIdFieldSpecified = false;

        private string clientGroupNameField = "";
        public bool clientGroupNameFieldSpecified = false;

        private uint srmReportSetField = 0;
        public bool srmReportSetFieldSpecified = false;

        private string srmReportSetNameField = "";
        public bool srmReportSetNameFieldSpecified = false;

        private uint mediaAgentIdField = 0;
        public bool mediaAgentIdFieldSpecified = false;

        private uint instanceIdField = 0;
        public bool instanceIdFieldSpecified = false;

        private uint srmReportTypeField = 0;
        public bool srmReportTypeFieldSpecified = false;

        private string mediaAgentNameField = "";
        public bool mediaAgentNameFieldSpecified = false;

        private uint subclientIdField = 0;
        public bool subclientIdFieldSpecified = false;

        private uint clientIdField = 0;
        public bool clientIdFieldSpecified = false;

        private uint clientGroupIdField = 0;
        public bool clientGroupIdFieldSpecified = false;

        private string policyNameField = "";
        public bool policyNameFieldSpecified = false;

        /// <summary>
        /// allCopies defaults to true rather than false, which is the one bool default in the
        /// class.
        /// </summary>
        private bool allCopiesField = true;
        public bool allCopiesFieldSpecified = false;

        private string appTypeNameField = "";
        public bool appTypeNameFieldSpecified = false;

        private string srmReportNameField = "";
        public bool srmReportNameFieldSpecified = false;

        /// <summary>
        /// assocType defaults to 1, while every other uint field defaults to 0.
        /// </summary>
        private uint assocTypeField = 1;
        public bool assocTypeFieldSpecified = false;

        private uint apptypeIdField = 0;
        public bool apptypeIdFieldSpecified = false;

        private uint copyIdField = 0;
        public bool copyIdFieldSpecified = false;

        private uint policyIdField = 0;
        public bool policyIdFieldSpecified = false;

        private string copyNameField = "";
        public bool copyNameFieldSpecified = false;

        private string backupsetNameField = "";
        public bool backupsetNameFieldSpecified = false;

        /// <summary>
        /// This is the last field pair. Its id, 4977462, is listed in getNameToFieldId,
        /// getFieldDef, getAllFields and the other id switches under the digit 2.
        /// </summary>
        private string subclientNameField = "";
        public bool subclientNameFieldSpecified = false;
    }
}
