/*
 * Holds the options of a restore request as a message that can be written and read in two ways: by
 * attribute-driven XML and data-contract serialization, or by the field-id accessors overridden
 * from CSMessageBase. Every property setter also raises a matching public ...Specified flag, and
 * each is...Set property exposes that flag, so callers can tell an assigned value from a default.
 * The accessors map fourteen fields to integer ids. They branch first on the id's last decimal
 * digit (fieldId % 10) and then compare the full id, so every accessor must agree on the same ids
 * and names. getFieldValue returns each value together with its Specified flag, and setFieldValue
 * writes through the property setters, so both paths keep the flags in step.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Runtime.Serialization;

namespace AppDataContract
{
    /// <summary>
    /// The XmlRoot attribute names the serialized root element App_CassandraRestoreOptions with an
    /// empty namespace and no nil form. getClassAttribute later in this class builds the same three
    /// class-level attributes on demand, so a change to one should be mirrored in the other.
    /// </summary>
    [Serializable()]
    [XmlRoot("App_CassandraRestoreOptions", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class CassandraRestoreOptions : CSMessageBase
    {
        /// <summary>
        /// Backing value for replaceDeadNode; it starts as false and stays unflagged until the
        /// property setter runs.
        /// </summary>
        private bool replaceDeadNodeField;

        private bool runStageFreeRestoreField;

        /// <summary>
        /// Written as an XML attribute, so it appears as replaceDeadNode="true" or "false" on the
        /// root element rather than as a child element.
        /// </summary>
        [XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool replaceDeadNode
        {
            get
            {
                return this.replaceDeadNodeField;
            }
            // Every assignment marks the field as specified, even one that stores the same value
            // as the default, because no value comparison is done.
            set
            {
                this.replaceDeadNodeField = value;
                // The flag is only ever raised here; no code in this class lowers it again except
                // direct writes to the public replaceDeadNodeFieldSpecified field.
                this.replaceDeadNodeFieldSpecified = true;
            }
        }


        /// <summary>
        /// Read-only view of whether replaceDeadNode was assigned; the empty setter lets
        /// serializers or binders that need a writable property accept it while any value they
        /// assign is discarded.
        /// </summary>
        public bool isreplaceDeadNodeSet
        {
            get { return this.replaceDeadNodeFieldSpecified; }
            // Intentionally does nothing, so assigning isreplaceDeadNodeSet = true does not mark
            // the field as specified; use the property setter or the public flag field instead.
            set { }
        }


        /// <summary>
        /// Another boolean written as an XML attribute; it follows the same set-and-flag pattern as
        /// replaceDeadNode.
        /// </summary>
        [XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool runStageFreeRestore
        {
            get
            {
                return this.runStageFreeRestoreField;
            }
            set
            {
                this.runStageFreeRestoreField = value;
                this.runStageFreeRestoreFieldSpecified = true;
            }
        }


        /// <summary>
        /// Reports runStageFreeRestoreFieldSpecified; assignments are ignored by the empty setter.
        /// </summary>
        public bool isrunStageFreeRestoreSet
        {
            get { return this.runStageFreeRestoreFieldSpecified; }
            set { }
        }


        /// <summary>
        /// These flags are public fields, so outside code can raise or clear them directly without
        /// touching the value, which changes what getFieldValue reports for the field.
        /// </summary>
        public bool replaceDeadNodeFieldSpecified = false;
        public bool runStageFreeRestoreFieldSpecified = false;
        /// <summary>
        /// Unlike most fields here, recover starts as true, so reading it before any assignment
        /// yields true while isrecoverSet is still false.
        /// </summary>
        private bool recoverField = true;

        /// <summary>
        /// Stays false until recover is assigned, so an object with the default true value still
        /// reports recover as not specified.
        /// </summary>
        public bool recoverFieldSpecified = false;

        [XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool recover
        {
            get
            {
                return this.recoverField;
            }
            // Setting recover to true on a new instance changes no value but does flip
            // recoverFieldSpecified to true.
            set
            {
                this.recoverField = value;
                this.recoverFieldSpecified = true;
            }
        }


        /// <summary>
        /// Distinguishes the default true of recover from an explicit true: both read as true, and
        /// only this property differs.
        /// </summary>
        public bool isrecoverSet
        {
            get { return this.recoverFieldSpecified; }
            set { }
        }


        /// <summary>
        /// List of CassandraDockerClientMap entries; it starts as null rather than empty, and
        /// getFieldValue substitutes an empty list while it is null.
        /// </summary>
        private List<CassandraDockerClientMap> dockerNodeMapField;

        /// <summary>
        /// Raised by the dockerNodeMap setter even when the assigned list is null or empty.
        /// </summary>
        public bool dockerNodeMapFieldSpecified = false;

        /// <summary>
        /// Written as repeated unqualified dockerNodeMap child elements, one per list entry, with
        /// no wrapping element; the ListAttribute records the element type so the XmlManagedMsg
        /// layer can create entries.
        /// </summary>
        [XmlElement("dockerNodeMap", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.CassandraDockerClientMap")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public List<CassandraDockerClientMap> dockerNodeMap
        {
            get
            {
                return this.dockerNodeMapField;
            }
            // The list reference is stored as given, so later changes to that list by the caller
            // are seen through this property.
            set
            {
                this.dockerNodeMapField = value;
                this.dockerNodeMapFieldSpecified = true;
            }
        }


        public bool isdockerNodeMapSet
        {
            get { return this.dockerNodeMapFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Backing value for outofPlaceRestore; default false.
        /// </summary>
        private bool outofPlaceRestoreField;

        public bool outofPlaceRestoreFieldSpecified = false;

        /// <summary>
        /// Boolean written as an XML attribute with the usual set-and-flag behaviour.
        /// </summary>
        [XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool outofPlaceRestore
        {
            get
            {
                return this.outofPlaceRestoreField;
            }
            set
            {
                this.outofPlaceRestoreField = value;
                this.outofPlaceRestoreFieldSpecified = true;
            }
        }


        /// <summary>
        /// Reports whether outofPlaceRestore was assigned; assignments to this property are
        /// discarded.
        /// </summary>
        public bool isoutofPlaceRestoreSet
        {
            get { return this.outofPlaceRestoreFieldSpecified; }
            set { }
        }


        /// <summary>
        /// The only string option; it starts as null and stays null until assigned.
        /// </summary>
        private string stagingLocationField;

        /// <summary>
        /// Raised by any assignment to stagingLocation, including null or an empty string, so a set
        /// flag does not guarantee a usable value.
        /// </summary>
        public bool stagingLocationFieldSpecified = false;

        /// <summary>
        /// Written as an XML attribute; a null value has no attribute text to emit.
        /// </summary>
        [XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string stagingLocation
        {
            get
            {
                return this.stagingLocationField;
            }
            set
            {
                this.stagingLocationField = value;
                this.stagingLocationFieldSpecified = true;
            }
        }


        /// <summary>
        /// True once stagingLocation has been assigned, whatever the value was.
        /// </summary>
        public bool isstagingLocationSet
        {
            get { return this.stagingLocationFieldSpecified; }
            set { }
        }


        /// <summary>
        /// Explicitly initialised to false, the same as the default for bool, so reading DBRestore
        /// before assignment yields false.
        /// </summary>
        private bool DBRestoreField = false;

        public bool DBRestoreFieldSpecified = false;

        /// <summary>
        /// Boolean XML attribute; assigning it raises DBRestoreFieldSpecified.
        /// </summary>
        [XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool DBRestore
        {
            get
            {
                return this.DBRestoreField;
            }
            set
            {
                this.DBRestoreField = value;
                this.DBRestoreFieldSpecified = true;
            }
        }


        /// <summary>
        /// Reports DBRestoreFieldSpecified; the setter is a no-op.
        /// </summary>
        public bool isDBRestoreSet
        {
            get { return this.DBRestoreFieldSpecified; }
            set { }
        }


        /// <summary>
        /// Backing value for pointInTime; default false.
        /// </summary>
        private bool pointInTimeField;

        public bool pointInTimeFieldSpecified = false;

        /// <summary>
        /// Boolean XML attribute; the flag it sets is returned by getFieldValue for id 13864770.
        /// </summary>
        [XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool pointInTime
        {
            get
            {
                return this.pointInTimeField;
            }
            set
            {
                this.pointInTimeField = value;
                this.pointInTimeFieldSpecified = true;
            }
        }


        /// <summary>
        /// Reports pointInTimeFieldSpecified; the setter discards its value.
        /// </summary>
        public bool ispointInTimeSet
        {
            get { return this.pointInTimeFieldSpecified; }
            set { }
        }


        /// <summary>
        /// Complex value of type CVDate; it starts as null, and getFieldValue hands back a new
        /// empty CVDate while it is null.
        /// </summary>
        private CvEntitiesDataContract.CVDate restoreTimeField;

        /// <summary>
        /// Raised by the restoreTime setter, including when null is assigned.
        /// </summary>
        public bool restoreTimeFieldSpecified = false;

        /// <summary>
        /// Unlike the boolean options, restoreTime is written as an unqualified child element named
        /// after the property, since a complex value cannot be an XML attribute.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.CVDate restoreTime
        {
            get
            {
                return this.restoreTimeField;
            }
            // Stores the CVDate reference as given; the instance is shared with the caller.
            set
            {
                this.restoreTimeField = value;
                this.restoreTimeFieldSpecified = true;
            }
        }


        /// <summary>
        /// Reports restoreTimeFieldSpecified; note that getFieldValue still returns false for this
        /// field while the value is null, even if this flag is true.
        /// </summary>
        public bool isrestoreTimeSet
        {
            get { return this.restoreTimeFieldSpecified; }
            set { }
        }


        /// <summary>
        /// Backing value for runLogRestore; default false.
        /// </summary>
        private bool runLogRestoreField;

        public bool runLogRestoreFieldSpecified = false;

        /// <summary>
        /// Boolean XML attribute following the same set-and-flag pattern.
        /// </summary>
        [XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool runLogRestore
        {
            get
            {
                return this.runLogRestoreField;
            }
            set
            {
                this.runLogRestoreField = value;
                this.runLogRestoreFieldSpecified = true;
            }
        }


        /// <summary>
        /// Reports runLogRestoreFieldSpecified; the setter discards its value.
        /// </summary>
        public bool isrunLogRestoreSet
        {
            get { return this.runLogRestoreFieldSpecified; }
            set { }
        }


        /// <summary>
        /// Backing value for useSSTableLoader; default false.
        /// </summary>
        private bool useSSTableLoaderField;

        public bool useSSTableLoaderFieldSpecified = false;

        /// <summary>
        /// Boolean XML attribute; getFieldValue reads it under id 11457754.
        /// </summary>
        [XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool useSSTableLoader
        {
            get
            {
                return this.useSSTableLoaderField;
            }
            set
            {
                this.useSSTableLoaderField = value;
                this.useSSTableLoaderFieldSpecified = true;
            }
        }


        /// <summary>
        /// Reports useSSTableLoaderFieldSpecified; the setter discards its value.
        /// </summary>
        public bool isuseSSTableLoaderSet
        {
            get { return this.useSSTableLoaderFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Starts as true, the second option besides recover whose unassigned value is true rather
        /// than false.
        /// </summary>
        private bool truncateTablesField = true;

        /// <summary>
        /// Stays false until truncateTables is assigned, so the default true is reported as not
        /// specified.
        /// </summary>
        public bool truncateTablesFieldSpecified = false;

        /// <summary>
        /// Boolean XML attribute; assigning false turns the default off and marks the field as
        /// specified.
        /// </summary>
        [XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool truncateTables
        {
            get
            {
                return this.truncateTablesField;
            }
            set
            {
                this.truncateTablesField = value;
                this.truncateTablesFieldSpecified = true;
            }
        }


        /// <summary>
        /// Lets callers separate the default true of truncateTables from an explicit true.
        /// </summary>
        public bool istruncateTablesSet
        {
            get { return this.truncateTablesFieldSpecified; }
            set { }
        }


        /// <summary>
        /// Backing value for runDRecovery; default false.
        /// </summary>
        private bool runDRecoveryField;

        public bool runDRecoveryFieldSpecified = false;

        /// <summary>
        /// Boolean XML attribute following the same set-and-flag pattern.
        /// </summary>
        [XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool runDRecovery
        {
            get
            {
                return this.runDRecoveryField;
            }
            set
            {
                this.runDRecoveryField = value;
                this.runDRecoveryFieldSpecified = true;
            }
        }


        /// <summary>
        /// Reports runDRecoveryFieldSpecified; the setter discards its value.
        /// </summary>
        public bool isrunDRecoverySet
        {
            get { return this.runDRecoveryFieldSpecified; }
            set { }
        }


        /// <summary>
        /// List of CassandraClientMap entries; it starts as null, like dockerNodeMap.
        /// </summary>
        private List<CassandraClientMap> nodeMapField;

        /// <summary>
        /// Raised by the nodeMap setter even when the list assigned is null.
        /// </summary>
        public bool nodeMapFieldSpecified = false;

        /// <summary>
        /// Written as repeated unqualified nodeMap child elements with no wrapper; the
        /// ListAttribute names the element type the XmlManagedMsg layer should create for each
        /// entry.
        /// </summary>
        [XmlElement("nodeMap", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.CassandraClientMap")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public List<CassandraClientMap> nodeMap
        {
            get
            {
                return this.nodeMapField;
            }
            set
            {
                this.nodeMapField = value;
                this.nodeMapFieldSpecified = true;
            }
        }


        /// <summary>
        /// Reports nodeMapFieldSpecified; the empty setter ignores assignments.
        /// </summary>
        public bool isnodeMapSet
        {
            get { return this.nodeMapFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Describes this message type by class name and namespace together with a fixed numeric
        /// value; it builds a new Cdef on every call.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("CassandraRestoreOptions", "AppDataContract", 517152760);
        }

        /// <summary>
        /// Looks up a field by id, writes its current value into fieldValue, and returns whether
        /// the field was explicitly assigned. Example: id 13864770 gives 13864770 % 10 = 0, so case
        /// 0 is taken and the third comparison matches, returning pointInTime and
        /// pointInTimeFieldSpecified. A value is written even when the result is false, so callers
        /// must check the return rather than fieldValue alone.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // The last decimal digit only narrows the search; two or three fields share each
            // digit, so the full id is still compared in each case. No field id ends in 1, 3, 8 or
            // 9, and a negative id gives a negative remainder in C#, so all of these reach the
            // default.
            switch (fieldId % 10)
            {
                case 0:
                    // For a boolean field, the unassigned default (true for recover) is still
                    // written to fieldValue, together with a false result.
                    if (fieldId == 8858980)
                    {
                        fieldValue = this.recover;
                        return this.recoverFieldSpecified;
                    }
                    else if (fieldId == 14579760)
                    {
                        fieldValue = this.DBRestore;
                        return this.DBRestoreFieldSpecified;
                    }
                    else if (fieldId == 13864770)
                    {
                        fieldValue = this.pointInTime;
                        return this.pointInTimeFieldSpecified;
                    }
                    // A last digit of 0 whose full id matches none of the three fields leaves
                    // fieldValue untouched and reports false; this includes 0, which
                    // getNameToFieldId returns for unknown names.
                    return false;
                case 2:
                    if (fieldId == 14733772)
                    {
                        fieldValue = this.outofPlaceRestore;
                        return this.outofPlaceRestoreFieldSpecified;
                    }
                    else if (fieldId == 9851342)
                    {
                        fieldValue = this.runDRecovery;
                        return this.runDRecoveryFieldSpecified;
                    }
                    return false;
                case 4:
                    if (fieldId == 4043024)
                    {
                        fieldValue = this.stagingLocation;
                        return this.stagingLocationFieldSpecified;
                    }
                    else if (fieldId == 11457754)
                    {
                        fieldValue = this.useSSTableLoader;
                        return this.useSSTableLoaderFieldSpecified;
                    }
                    else if (fieldId == 501754)
                    {
                        // While nodeMap is null the caller gets a fresh empty list and a false
                        // result, even if nodeMapFieldSpecified was raised by assigning null, so
                        // fieldValue is never null for this field.
                        if (this.nodeMap == null)
                        {
                            fieldValue = new List<CassandraClientMap>();
                            return false;
                        }
                        // Once a list is present its Specified flag decides the result; a list
                        // placed in nodeMapField by the property always has the flag raised.
                        fieldValue = this.nodeMap;
                        return this.nodeMapFieldSpecified;
                    }
                    return false;
                case 5:
                    if (fieldId == 11182715)
                    {
                        // Same null handling as the list fields: a null restoreTime yields a new
                        // default CVDate and false, so callers can always work with a non-null
                        // value.
                        if (this.restoreTime == null)
                        {
                            fieldValue = new CvEntitiesDataContract.CVDate();
                            return false;
                        }
                        fieldValue = this.restoreTime;
                        return this.restoreTimeFieldSpecified;
                    }
                    else if (fieldId == 8681365)
                    {
                        fieldValue = this.runLogRestore;
                        return this.runLogRestoreFieldSpecified;
                    }
                    return false;
                case 6:
                    if (fieldId == 5926746)
                    {
                        fieldValue = this.replaceDeadNode;
                        return this.replaceDeadNodeFieldSpecified;
                    }
                    else if (fieldId == 14593466)
                    {
                        // A null dockerNodeMap is replaced in fieldValue by a new empty list, and
                        // the field is reported as not specified.
                        if (this.dockerNodeMap == null)
                        {
                            fieldValue = new List<CassandraDockerClientMap>();
                            return false;
                        }
                        fieldValue = this.dockerNodeMap;
                        return this.dockerNodeMapFieldSpecified;
                    }
                    return false;
                case 7:
                    if (fieldId == 13550927)
                    {
                        fieldValue = this.runStageFreeRestore;
                        return this.runStageFreeRestoreFieldSpecified;
                    }
                    else if (fieldId == 6050667)
                    {
                        fieldValue = this.truncateTables;
                        return this.truncateTablesFieldSpecified;
                    }
                    return false;
                // Ids ending in 1, 3, 8 or 9, and negative ids, match no field, so fieldValue is
                // left as the caller passed it.
                default:
                    return false;
            }
        }

        /// <summary>
        /// Writes one field by id, casting fieldValue to the field's type and assigning through the
        /// property, so each successful write also raises that field's Specified flag. The dispatch
        /// is the same as in getFieldValue, and an id that matches no field is ignored without
        /// error.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            // Each id must sit under the case equal to its last digit; an id placed under the
            // wrong case would never be reached.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 8858980)
                    {
                        // An unboxing cast: a null or non-bool fieldValue throws here
                        // (NullReferenceException or InvalidCastException) and leaves the field
                        // unchanged.
                        this.recover = (bool)fieldValue;
                        break;
                    }
                    else if (fieldId == 14579760)
                    {
                        this.DBRestore = (bool)fieldValue;
                        break;
                    }
                    else if (fieldId == 13864770)
                    {
                        this.pointInTime = (bool)fieldValue;
                        break;
                    }
                    // A last digit of 0 with no matching full id falls through to here and changes
                    // nothing.
                    break;
                case 2:
                    if (fieldId == 14733772)
                    {
                        this.outofPlaceRestore = (bool)fieldValue;
                        break;
                    }
                    else if (fieldId == 9851342)
                    {
                        this.runDRecovery = (bool)fieldValue;
                        break;
                    }
                    break;
                case 4:
                    if (fieldId == 4043024)
                    {
                        // A reference cast, so null is accepted and stored, and
                        // stagingLocationFieldSpecified is still raised.
                        this.stagingLocation = (string)fieldValue;
                        break;
                    }
                    else if (fieldId == 11457754)
                    {
                        this.useSSTableLoader = (bool)fieldValue;
                        break;
                    }
                    else if (fieldId == 501754)
                    {
                        // Null is accepted and marks nodeMap as specified, but getFieldValue will
                        // then report false and hand back an empty list because it checks for null
                        // first.
                        this.nodeMap = (List<CassandraClientMap>)fieldValue;
                        break;
                    }
                    break;
                case 5:
                    if (fieldId == 11182715)
                    {
                        // Null is accepted here too; a value of any type other than CVDate throws
                        // InvalidCastException.
                        this.restoreTime = (CvEntitiesDataContract.CVDate)fieldValue;
                        break;
                    }
                    else if (fieldId == 8681365)
                    {
                        this.runLogRestore = (bool)fieldValue;
                        break;
                    }
                    break;
                case 6:
                    if (fieldId == 5926746)
                    {
                        this.replaceDeadNode = (bool)fieldValue;
                        break;
                    }
                    else if (fieldId == 14593466)
                    {
                        // The list is stored by reference, so the caller and this object share it
                        // after the call.
                        this.dockerNodeMap = (List<CassandraDockerClientMap>)fieldValue;
                        break;
                    }
                    break;
                case 7:
                    if (fieldId == 13550927)
                    {
                        this.runStageFreeRestore = (bool)fieldValue;
                        break;
                    }
                    else if (fieldId == 6050667)
                    {
                        this.truncateTables = (bool)fieldValue;
                        break;
                    }
                    break;
            }
        }

        /// <summary>
        /// Builds a new empty element for a list field so a reader can fill it before adding it to
        /// the list. Only nodeMap (501754) and dockerNodeMap (14593466) are lists, so they are the
        /// only ids that return an instance; all others give null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            // Only last digits 4 and 6 contain list fields; every other digit goes straight to
            // null without further comparison.
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 501754)
                    {
                        // A new instance is created on every call, so each list entry the reader
                        // fills is a separate object.
                        return new CassandraClientMap();
                    }
                    return null;
                case 6:
                    if (fieldId == 14593466)
                    {
                        return new CassandraDockerClientMap();
                    }
                    return null;
                // Covers digits 0, 2, 5, 7 and the unused digits, none of which has a list field.
                default:
                    return null;
            }
        }

        /// <summary>
        /// Turns a property name into the id used by the other accessors; the comparison is an
        /// exact, case-sensitive string match, so "dbrestore" does not find DBRestore. Each id here
        /// must match the one used in getFieldValue, setFieldValue, getFieldDef and getAllFields.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
            // The names are the C# property names; the XML names used by the attributes are the
            // same for every field here.
            switch (fieldName)
            {
                case "replaceDeadNode":
                    return 5926746;
                case "runStageFreeRestore":
                    return 13550927;
                case "recover":
                    return 8858980;
                case "dockerNodeMap":
                    return 14593466;
                case "outofPlaceRestore":
                    return 14733772;
                case "stagingLocation":
                    return 4043024;
                case "DBRestore":
                    return 14579760;
                case "pointInTime":
                    return 13864770;
                case "restoreTime":
                    return 11182715;
                case "runLogRestore":
                    return 8681365;
                case "useSSTableLoader":
                    return 11457754;
                case "truncateTables":
                    return 6050667;
                case "runDRecovery":
                    return 9851342;
                case "nodeMap":
                    return 501754;
                // Unknown or misspelt names give 0, which no field uses; passed on to the other
                // accessors, 0 reads as not specified, writes nothing and has no definition.
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Builds the metadata for one field: its name, value kind, id and two flags. The fourth
        /// argument is true only for nodeMap and dockerNodeMap, the two List fields, and the fifth
        /// is false for all fields. A new Fdef is built on every call, and an unknown id gives
        /// null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            // The same last-digit dispatch as getFieldValue, so a new field has to be added under
            // the same case in both methods.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 8858980)
                    {
                        return new Fdef("recover", PrimitiveType.BOOL_TYPE, 8858980, false, false);
                    }
                    else if (fieldId == 14579760)
                    {
                        return new Fdef("DBRestore", PrimitiveType.BOOL_TYPE, 14579760, false, false);
                    }
                    else if (fieldId == 13864770)
                    {
                        return new Fdef("pointInTime", PrimitiveType.BOOL_TYPE, 13864770, false, false);
                    }
                    return null;
                case 2:
                    if (fieldId == 14733772)
                    {
                        return new Fdef("outofPlaceRestore", PrimitiveType.BOOL_TYPE, 14733772, false, false);
                    }
                    else if (fieldId == 9851342)
                    {
                        return new Fdef("runDRecovery", PrimitiveType.BOOL_TYPE, 9851342, false, false);
                    }
                    return null;
                case 4:
                    if (fieldId == 4043024)
                    {
                        // stagingLocation is the only field described with STRING_TYPE; every
                        // other scalar field is BOOL_TYPE.
                        return new Fdef("stagingLocation", PrimitiveType.STRING_TYPE, 4043024, false, false);
                    }
                    else if (fieldId == 11457754)
                    {
                        return new Fdef("useSSTableLoader", PrimitiveType.BOOL_TYPE, 11457754, false, false);
                    }
                    else if (fieldId == 501754)
                    {
                        // COMPLEX_TYPE with the fourth argument true marks a list of complex
                        // entries whose elements come from getElementInstance.
                        return new Fdef("nodeMap", PrimitiveType.COMPLEX_TYPE, 501754, true, false);
                    }
                    return null;
                case 5:
                    if (fieldId == 11182715)
                    {
                        // restoreTime is COMPLEX_TYPE but with the fourth argument false, because
                        // it holds a single CVDate rather than a list.
                        return new Fdef("restoreTime", PrimitiveType.COMPLEX_TYPE, 11182715, false, false);
                    }
                    else if (fieldId == 8681365)
                    {
                        return new Fdef("runLogRestore", PrimitiveType.BOOL_TYPE, 8681365, false, false);
                    }
                    return null;
                case 6:
                    if (fieldId == 5926746)
                    {
                        return new Fdef("replaceDeadNode", PrimitiveType.BOOL_TYPE, 5926746, false, false);
                    }
                    else if (fieldId == 14593466)
                    {
                        return new Fdef("dockerNodeMap", PrimitiveType.COMPLEX_TYPE, 14593466, true, false);
                    }
                    return null;
                case 7:
                    if (fieldId == 13550927)
                    {
                        return new Fdef("runStageFreeRestore", PrimitiveType.BOOL_TYPE, 13550927, false, false);
                    }
                    else if (fieldId == 6050667)
                    {
                        return new Fdef("truncateTables", PrimitiveType.BOOL_TYPE, 6050667, false, false);
                    }
                    return null;
                // Ids whose last digit has no fields return null, the same as an unmatched full id
                // inside a case.
                default:
                    return null;
            }
        }

        /// <summary>
        /// Returns a new list holding a definition for each of the fourteen fields, with the same
        /// arguments getFieldDef gives for each id. The order puts the scalar fields first and the
        /// complex fields last, so code that walks this list meets nodeMap after every boolean and
        /// string option.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            // A new list is built on every call, so callers may change it without affecting later
            // calls.
            List<Fdef> fields = new List<Fdef>();
            fields.Add(new Fdef("replaceDeadNode", PrimitiveType.BOOL_TYPE, 5926746, false, false));
            fields.Add(new Fdef("runStageFreeRestore", PrimitiveType.BOOL_TYPE, 13550927, false, false));
            fields.Add(new Fdef("recover", PrimitiveType.BOOL_TYPE, 8858980, false, false));
            fields.Add(new Fdef("outofPlaceRestore", PrimitiveType.BOOL_TYPE, 14733772, false, false));
            fields.Add(new Fdef("stagingLocation", PrimitiveType.STRING_TYPE, 4043024, false, false));
            fields.Add(new Fdef("DBRestore", PrimitiveType.BOOL_TYPE, 14579760, false, false));
            fields.Add(new Fdef("pointInTime", PrimitiveType.BOOL_TYPE, 13864770, false, false));
            fields.Add(new Fdef("runLogRestore", PrimitiveType.BOOL_TYPE, 8681365, false, false));
            fields.Add(new Fdef("useSSTableLoader", PrimitiveType.BOOL_TYPE, 11457754, false, false));
            fields.Add(new Fdef("truncateTables", PrimitiveType.BOOL_TYPE, 6050667, false, false));
            fields.Add(new Fdef("runDRecovery", PrimitiveType.BOOL_TYPE, 9851342, false, false));
            // The three complex fields come last: both list fields carry true in the fourth
            // argument, and restoreTime, a single value, carries false.
            fields.Add(new Fdef("dockerNodeMap", PrimitiveType.COMPLEX_TYPE, 14593466, true, false));
            fields.Add(new Fdef("restoreTime", PrimitiveType.COMPLEX_TYPE, 11182715, false, false));
            fields.Add(new Fdef("nodeMap", PrimitiveType.COMPLEX_TYPE, 501754, true, false));
            // Holds fourteen entries, matching the names accepted by getNameToFieldId.
            return fields;
        }

        /// <summary>
        /// Returns the serializer attribute that applies to one field, or null. Scalar fields
        /// answer XmlAttribute and IMWSDataMember, while the complex fields answer XmlElement and
        /// IMWSDataMember, and the list fields also answer XmlManagedMsgList. Any other attribute
        /// kind for a known field returns null directly, and an unknown id leaves the switch and
        /// returns null at the end.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // The same last-digit dispatch as the other accessors; digits with no fields skip the
            // switch body and reach the final return.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 8858980)
                    {
                        // The inner switch returns in every branch, so no code after it in this
                        // block runs for a matched id.
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 14579760)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 13864770)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    // Reached only when the last digit is 0 but the full id matches no field.
                    break;
                case 2:
                    if (fieldId == 14733772)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 9851342)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 4043024)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 11457754)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 501754)
                    {
                        // List fields answer XmlElement, not XmlAttribute, matching the repeated
                        // child elements declared on the nodeMap property.
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("nodeMap") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.XmlManagedMsgList:
                                // The type name given here is "AppMsg.CassandraClientMap", while
                                // the ListAttribute on the nodeMap property gives
                                // "AppDataContract.CassandraClientMap"; callers of this method
                                // receive the string shown here.
                                return new XmlManagedMsg.ListAttribute("AppMsg.CassandraClientMap");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if (fieldId == 11182715)
                    {
                        // restoreTime answers XmlElement with no element name, so the serializer
                        // falls back to the property name, as it does for the attribute on the
                        // property itself.
                        switch (attributeName)
                        {
                            // XmlAttribute is not among the cases for restoreTime, so asking for
                            // it returns null.
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 8681365)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 5926746)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 14593466)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("dockerNodeMap") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.XmlManagedMsgList:
                                return new XmlManagedMsg.ListAttribute("AppMsg.CassandraDockerClientMap");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 13550927)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 6050667)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            // Reached for unknown ids, for ids ending in 1, 3, 8 or 9, and for negative ids.
            return null;
        }

        /// <summary>
        /// Builds the class-level attributes on demand: the data-contract marker, Serializable, and
        /// an XmlRoot naming App_CassandraRestoreOptions with an empty namespace and no nil form,
        /// the same as the attributes on the class declaration. Each call returns a new attribute
        /// instance, and any other attribute kind gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializeableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    // The root name and namespace must match the XmlRoot attribute on the class,
                    // or the two serialization paths would write different root elements.
                    return new System.Xml.Serialization.XmlRootAttribute("App_CassandraRestoreOptions") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
    }
}
