/*
 * Defines three message types: a storage copy (name, storage pool, retention) and two
 * recovery-point settings records made of integers and flags. Each one pairs ordinary XML and
 * data-contract attributes with a hand-written lookup layer keyed on numeric field ids. Every
 * value property's setter stores the value and raises a matching public FieldSpecified flag, so
 * callers can tell an assigned value from a default zero, false or null. getNameToFieldId turns a
 * name into the id that the other overrides take. Those overrides pick a branch by the id's last
 * decimal digit, confirm the full id, and return false, null or do nothing when nothing matches.
 */
using System;
using System.Xml;
using CvEntitiesDataContract;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Runtime.Serialization;
using System.Collections.Generic;

namespace PrireVio
{
    /// <summary>
    /// Holds a storage copy's name, storage pool reference and integer retention. XmlRoot gives the
    /// element CVModels_StorageCopy with an empty namespace and a non-nullable root, and
    /// getClassAttribute rebuilds the same values at run time. Under DataContractSerializer only
    /// the three DataMember properties are carried; the Specified flags and is...Set properties are
    /// not.
    /// </summary>
    [Serializable()]
    [XmlRoot("CVModels_StorageCopy", Namespace = "", IsNullable = false)]
    [DataContract]
    public class StorageCopy : CSMessageBase
    {
        /// <summary>
        /// This class writes the backing fields only through their properties' setters, and each of
        /// those setters also raises the matching Specified flag.
        /// </summary>
        private string nameField;

        /// <summary>
        /// Holds the pool reference as assigned, including null. getFieldValue tests this value for
        /// null before it looks at the flag.
        /// </summary>
        private IdName storagePoolField;

        /// <summary>
        /// Defaults to 0. Without retentionFieldSpecified, that default cannot be told apart from
        /// an explicit zero.
        /// </summary>
        private int retentionField;

        /// <remarks/>
        [XmlAttribute()]
        [DataMember]
        public string name
        {
            get
            {
                return this.nameField;

            }
            set
            {
                this.nameField = value;
                // Marks name as supplied even when the value is null. getFieldValue returns this
                // flag instead of testing the string.
                this.nameFieldSpecified = true;

            }
        }

        /// <remarks/>
        public bool isnameSet
        {
            // Returns the flag raised by the name setter. It starts false, and nothing in this
            // class lowers it again.
            get
            {
                return this.nameFieldSpecified;

            }
            // The assigned value is discarded. The flag can only change through name's setter or
            // by writing the public nameFieldSpecified field directly.
            set
            {
            }
        }
        /// <remarks/>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public IdName storagePool
        {
            get
            {
                return this.storagePoolField;

            }
            set
            {
                this.storagePoolField = value;
                // Raised even when null is assigned. getFieldValue still reports false for a null
                // pool because it checks the value before the flag.
                this.storagePoolFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isstoragePoolSet
        {
            get
            {
                // True once storagePool has been assigned, whether or not the assigned reference
                // was null.
                return this.storagePoolFieldSpecified;
            }
            set
            {
            }

        }

        /// <remarks/>
        [XmlAttribute()]
        [DataMember]
        public int retention
        {
            get
            {
                return this.retentionField;

            }
            set
            {
                this.retentionField = value;
                // Assigning 0 still counts as specified, so an explicit zero retention is reported
                // as set.
                this.retentionFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isretentionSet
        {
            get
            {
                return this.retentionFieldSpecified;
            }
            // Discards assignments, like the other is...Set setters in this document.
            set
            {
            }
        }

        /// <remarks/>
        public bool nameFieldSpecified = false;

        /// <remarks/>
        public bool storagePoolFieldSpecified = false;

        /// <remarks/>
        public bool retentionFieldSpecified = false;


        # region IMSFieldContainer Members

        /// <summary>
        /// Provides the class definition
        /// </summary>
        /// <returns>Class definition</returns>
        public override Cdef getClassDef()
        {
            // Pairs the type name and the PrireVio namespace with a fixed numeric id. A new Cdef
            // is built on every call.
            Cdef cdef = new Cdef("StorageCopy", "PrireVio", 2014206064);
            return cdef;
        }

        /// <summary>
        /// Retrieves the value of the given field
        /// </summary>
        /// <param name="fieldId">Field id</param>
        /// <param name="fieldValue">value</param>
        /// <returns>false if null </returns>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // Branches on the id's last decimal digit, then compares the full id. 4251422 % 10 = 2
            // reaches case 2 and matches retention, while 4251412 also reaches case 2, fails the
            // equality test, returns false and leaves fieldValue as the caller passed it.
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 4251422)
                    {
                        // The int is boxed into fieldValue even when retention was never set. The
                        // return value, not fieldValue, tells whether the value is meaningful.
                        fieldValue = retention;
                        return (this.retentionFieldSpecified);
                    }
                    return false;
                case 3:
                    if (fieldId == 11180343)
                    {
                        // A null pool yields a fresh empty IdName instead of null, so a caller
                        // that dereferences fieldValue gets an object, and the false result marks
                        // the field as absent.
                        if (this.storagePool == null)
                        {
                            fieldValue = new IdName();
                            return (false);
                        }
                        fieldValue = this.storagePool;

                        // For a non-null pool this is true whenever the property setter assigned
                        // it, because that setter raised the flag.
                        return (this.storagePoolFieldSpecified);
                    }
                    return false;
                case 7:
                    if (fieldId == 3373707)
                    {
                        fieldValue = name;
                        return (this.nameFieldSpecified);
                    }
                    return false;

                // Digits 0, 1, 4, 5, 6, 8 and 9 have no field here. Negative ids also land here,
                // since in C# -4251422 % 10 is -2, not 2.
                default:
                    return false;
            }
        }

        /// <summary>
        /// Sets the value of the given field.
        /// </summary>
        /// <param name="fieldId">Field id</param>
        /// <param name="fieldValue">field value</param>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            // Uses the same last-digit branching as getFieldValue. An id that matches nothing is
            // ignored without an exception, and no flag changes.
            switch (fieldId % 10)
            {

                case 2:
                    // Assigning through the property raises retentionFieldSpecified. The unboxing
                    // cast throws if fieldValue is null or a boxed value of another type, such as
                    // a long, so nothing is stored in those cases.
                    if (fieldId == 4251422)
                        retention = (int)fieldValue;
                    break;
                case 3:
                    // A null fieldValue passes this cast, stores null and still raises
                    // storagePoolFieldSpecified. After that, getFieldValue reports false because
                    // the value is null.
                    if (fieldId == 11180343)
                        storagePool = (IdName)fieldValue;
                    break;
                // The string cast accepts null, which sets nameFieldSpecified with a null name.
                // Any non-string object throws InvalidCastException.
                case 7:
                    if (fieldId == 3373707)
                        name = (string)fieldValue;
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// Gets the object handle to call the Create... methods
        /// </summary>
        /// <param name="fieldId">Field id</param>
        /// <returns>  Object</returns>
        public override object getElementInstance(int fieldId)
        {
            // Every id, including storagePool's 11180343, falls to the default and returns null.
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Gets the field id for the given field name
        /// </summary>
        /// <param name="fieldName">String value of Field name</param>
        /// <returns>Field id</returns>
        public override Int32 getNameToFieldId(string fieldName)
        {
            // Names match exactly and case-sensitively. The three ids returned here are the only
            // ones the other lookups in this class accept.
            switch (fieldName)
            {
                case "name":
                    return 3373707;
                case "storagePool":
                    return 11180343;
                case "retention":
                    return 4251422;
            }
            // Unknown or null names return 0. Since 0 % 10 = 0 has no case in this class's
            // lookups, passing 0 on gives false, null or no change.
            return 0;
        }

        /// <summary>
        /// Provides the field definition for the given field id
        /// </summary>
        /// <param name="fieldId">Field id</param>
        /// <returns>  Fdef</returns>
        public override Fdef getFieldDef(int fieldId)
        {
            // Builds a new Fdef per call from the field name, its primitive type code and its id:
            // PT_INT for retention, PT_CORE_COMPLEX for storagePool and PT_BSTR for name.
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 4251422)
                        return new Fdef("retention", PrimitiveType.PT_INT, 4251422, false, false);
                    break;
                case 3:
                    if (fieldId == 11180343)
                        return new Fdef("storagePool", PrimitiveType.PT_CORE_COMPLEX, 11180343, false, false);
                    break;
                case 7:
                    if (fieldId == 3373707)
                        return new Fdef("name", PrimitiveType.PT_BSTR, 3373707, false, false);
                    break;
                default:
                    break;
            }
            // Reached when the digit has no case or the full id does not match its case.
            return null;
        }


        /// <summary>
        /// Returns all the fielddef objects including its inheritance 
        /// </summary>
        /// <returns>List of all Fdef objects</returns>
        public override List<Fdef> getAllFields()
        {
		// The list holds only this class's three fields, in the order name, retention,
		// storagePool. That differs from the property declaration order, so a caller that indexes
		// the list gets this order.
		List<Fdef> flist = new List<Fdef>();


            flist.Add(new Fdef("name", PrimitiveType.PT_BSTR, 3373707, false, false));
            flist.Add(new Fdef("retention", PrimitiveType.PT_INT, 4251422, false, false));
            flist.Add(new Fdef("storagePool", PrimitiveType.PT_CORE_COMPLEX, 11180343, false, false));
            return flist;
        }

        /// <summary>
        /// Retrieves the field attribute (Serialization Attributes)
        /// </summary>
        /// <param name="fieldId">Field
        ///  id</param>
        /// <param name="attributeName">Attribute name</param>
        /// <returns>  Attribute</returns>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            // Returns a new attribute object that mirrors what each property declares. name and
            // retention give XmlAttribute, storagePool gives XmlElement with unqualified form, and
            // all three give IMWSDataMember where the property carries DataMember.
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 4251422)
                    {
                        // retention is serialized as an attribute, so asking for XmlElement falls
                        // to the inner default and returns null.
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 3:
                    if (fieldId == 11180343)
                    {
                        // storagePool answers XmlElement but not XmlAttribute, the reverse of the
                        // other two fields.
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement:
                                // The Form value must match the XmlElement declared on storagePool
                                // for this answer to describe the real serialization.
                                return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 3373707)
                    {
                        // name answers like retention: XmlAttribute and IMWSDataMember only.
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            // The outer switch has no default, so ids whose digit has no case, and matched digits
            // with a wrong full id, both end here with null.
            return null;
        }

        /// <summary>
        /// Maps each class-level attribute kind to a new instance, reporting DataContract as
        /// IMWSDataContract. The XmlRoot values here must stay in step with the XmlRoot declared on
        /// the class, since both describe the same root name, empty namespace and non-nullable
        /// root.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("CVModels_StorageCopy") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
        # endregion


    }

    # region CVModel_EntitiesDataContract_RecoveryPointIntervalCreate

    /// <remarks/>
    [Serializable()]
    [XmlRoot("CVModels_RecoveryPointIntervalCreate", Namespace = "", IsNullable = false)]
    [DataContract]
    public class RecoveryPointIntervalCreate : CSMessageBase
    {

        /// <summary>
        /// Holds two integer recovery-point intervals, one application-consistent and one
        /// crash-consistent. Each has its own Specified flag, and both serialize as XML attributes.
        /// </summary>
        private int applicationConsistentRpIntervalField;

        private int crashConsistentRpIntervalField;

        /// <remarks/>
        [XmlAttribute()]
        [DataMember]
        public int applicationConsistentRpInterval
        {
            get
            {
                return this.applicationConsistentRpIntervalField;
            }
            set
            {
                this.applicationConsistentRpIntervalField = value;
                // Raised on every assignment, including 0, so an explicit zero interval is
                // reported as set.
                this.applicationConsistentRpIntervalFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isapplicationConsistentRpIntervalSet
        {
            get
            {
                // Starts false and becomes true after the first assignment to
                // applicationConsistentRpInterval. Nothing in this class resets it.
                return this.applicationConsistentRpIntervalFieldSpecified;

            }
            set
            {
            }
        }

        /// <remarks/>
        [XmlAttribute()]
        [DataMember]
        public int crashConsistentRpInterval
        {
            get
            {
                return this.crashConsistentRpIntervalField;
            }
            set
            {
                this.crashConsistentRpIntervalField = value;
                // Like the application interval, any assignment here, including 0, marks the field
                // as supplied.
                this.crashConsistentRpIntervalFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool iscrashConsistentRpIntervalSet
        {
            get
            {
                return this.crashConsistentRpIntervalFieldSpecified;

            }
            set
            {
            }
        }

        /// <remarks/>
        public bool applicationConsistentRpIntervalFieldSpecified = false;

        /// <remarks/>
        public bool crashConsistentRpIntervalFieldSpecified = false;


        # region IMSFieldContainer Members

        /// <summary>
        /// Provides the class definition
        /// </summary>
        /// <returns>Class definition</returns>
        public override Cdef getClassDef()
        {
            // Built the same way as StorageCopy's definition, with this type's name and its own
            // fixed id.
            Cdef cdef = new Cdef("RecoveryPointIntervalCreate", "PrireVio", 2018624988);
            return cdef;
        }

        /// <summary>
        /// Retrieves the value of the given field
        /// </summary>
        /// <param name="fieldId">Field id</param>
        /// <param name="fieldValue">value</param>
        /// <returns>false if null </returns>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // The two field ids end in different digits: 7813020 % 10 = 0 selects
            // crashConsistentRpInterval and 5401285 % 10 = 5 selects
            // applicationConsistentRpInterval. Each case still confirms the full id.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 7813020)
                    {
                        // Boxes the current int, which is 0 when never set. The returned flag
                        // separates that from an explicit 0.
                        fieldValue = crashConsistentRpInterval;
                        return (this.crashConsistentRpIntervalFieldSpecified);
                    }
                    return false;
                case 5:
                    if (fieldId == 5401285)
                    {
                        fieldValue = applicationConsistentRpInterval;
                        return (this.applicationConsistentRpIntervalFieldSpecified);
                    }
                    return false;
                default:
                    // Ids ending in any digit other than 0 or 5 return false and leave fieldValue
                    // unchanged.
                    return false;
            }
        }

        /// <summary>
        /// Sets the value of the given field.
        /// </summary>
        /// <param name="fieldId">Field id</param>
        /// <param name="fieldValue">field value</param>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            // An unmatched id changes nothing. A matched id with a null or non-int value throws
            // during unboxing, before the property setter runs, so neither the field nor its flag
            // changes.
            switch (fieldId % 10)
            {

                case 0:
                    if (fieldId == 7813020)
                        crashConsistentRpInterval = (int)fieldValue;
                    break;
                case 5:
                    if (fieldId == 5401285)
                        applicationConsistentRpInterval = (int)fieldValue;
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// Gets the object handle to call the Create... methods
        /// </summary>
        /// <param name="fieldId">Field id</param>
        /// <returns>  Object</returns>
        public override object getElementInstance(int fieldId)
        {
            // Neither field is a nested element, so null is returned for every id.
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Gets the field id for the given field name
        /// </summary>
        /// <param name="fieldName">String value of Field name</param>
        /// <returns>Field id</returns>
        public override Int32 getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "applicationConsistentRpInterval":
                    return 5401285;
                case "crashConsistentRpInterval":
                    return 7813020;
            }
            // Returns 0 for unknown names. 0 % 10 = 0 does reach case 0 in the lookups, but the
            // full-id test against 7813020 rejects it, giving false, null or no change.
            return 0;
        }

        /// <summary>
        /// Provides the field definition for the given field id
        /// </summary>
        /// <param name="fieldId">Field id</param>
        /// <returns>  Fdef</returns>
        public override Fdef getFieldDef(int fieldId)
        {
            // Both fields are PT_INT. Any other id returns null.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 7813020)
                        return new Fdef("crashConsistentRpInterval", PrimitiveType.PT_INT, 7813020, false, false);
                    break;
                case 5:
                    if (fieldId == 5401285)
                        return new Fdef("applicationConsistentRpInterval", PrimitiveType.PT_INT, 5401285, false, false);
                    break;
                default:
                    break;
            }
            return null;
        }


        /// <summary>
        /// Returns all the fielddef objects including its inheritance 
        /// </summary>
        /// <returns>List of all Fdef objects</returns>
        public override List<Fdef> getAllFields()
        {
		// Lists the application-consistent interval first, then the crash-consistent one, matching
		// the property declaration order.
		List<Fdef> flist = new List<Fdef>();


            flist.Add(new Fdef("applicationConsistentRpInterval", PrimitiveType.PT_INT, 5401285, false, false));
            flist.Add(new Fdef("crashConsistentRpInterval", PrimitiveType.PT_INT, 7813020, false, false));
            return flist;
        }

        /// <summary>
        /// Retrieves the field attribute (Serialization Attributes)
        /// </summary>
        /// <param name="fieldId">Field
        ///  id</param>
        /// <param name="attributeName">Attribute name</param>
        /// <returns>  Attribute</returns>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            // Both fields are attributes, so only XmlAttribute and IMWSDataMember produce an
            // instance. XmlElement and other kinds return null.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 7813020)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if (fieldId == 5401285)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Same mapping as StorageCopy's, with this class's root name,
        /// CVModels_RecoveryPointIntervalCreate, matching its XmlRoot declaration.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("CVModels_RecoveryPointIntervalCreate") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
        # endregion


    }
    # endregion

    # region entitiesDataContract_RecoveryPointRetentionCreateMessage

    /// <remarks/>
    [Serializable()]
    [XmlRoot("CVModels_RecoveryPointRetentionCreate", Namespace = "", IsNullable = false)]
    [DataContract]
    public class RecoveryPointRetentionCreate : CSMessageBase
    {

        /// <summary>
        /// Holds four integer retention settings and two boolean switches. All six serialize as XML
        /// attributes, and each is tracked by its own Specified flag.
        /// </summary>
        private int recoveryPointIntervalAtEndofRetentionField;

        private int retainRecoveryPointsForField;

        private int mergeRecoveryPointsOlderThanField;

        private int rpStoreOfflineForField;

        private bool pruneAndMergeDuringOffPeakField;

        private bool mergeRecoveryPointsField;

        /// <remarks/>
        [XmlAttribute()]
        [DataMember]
        public int recoveryPointIntervalAtEndofRetention
        {
            get
            {
                return this.recoveryPointIntervalAtEndofRetentionField;
            }
            set
            {
                this.recoveryPointIntervalAtEndofRetentionField = value;
                // Raised even when 0 is assigned, so a zero interval at the end of retention is
                // reported as supplied.
                this.recoveryPointIntervalAtEndofRetentionFieldSpecified = true;

            }
        }

        /// <remarks/>
        public bool isrecoveryPointIntervalAtEndofRetentionSet
        {
            get
            {
                return this.recoveryPointIntervalAtEndofRetentionFieldSpecified;

            }
            set
            {
            }
        }

        /// <remarks/>
        [XmlAttribute()]
        [DataMember]
        public int retainRecoveryPointsFor
        {
            get
            {
                return this.retainRecoveryPointsForField;
            }
            set
            {
                this.retainRecoveryPointsForField = value;
                // From here on, every value property follows the same rule: the setter stores the
                // value, then raises its flag.
                this.retainRecoveryPointsForFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isretainRecoveryPointsForSet
        {
            get
            {
                return this.retainRecoveryPointsForFieldSpecified;

            }
            set
            {
            }
        }

        /// <remarks/>
        [XmlAttribute()]
        [DataMember]
        public int mergeRecoveryPointsOlderThan
        {
            get
            {
                return this.mergeRecoveryPointsOlderThanField;
            }
            set
            {
                this.mergeRecoveryPointsOlderThanField = value;
                this.mergeRecoveryPointsOlderThanFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool ismergeRecoveryPointsOlderThanSet
        {
            get
            {
                return this.mergeRecoveryPointsOlderThanFieldSpecified;

            }
            set
            {
            }

        }

        /// <remarks/>
        [XmlAttribute()]
        [DataMember]
        public int rpStoreOfflineFor
        {
            get
            {
                return this.rpStoreOfflineForField;
            }
            set
            {
                this.rpStoreOfflineForField = value;
                this.rpStoreOfflineForFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isrpStoreOfflineForSet
        {
            get
            {
                return this.rpStoreOfflineForFieldSpecified;

            }
            set
            {
            }
        }

        /// <remarks/>
        [XmlAttribute()]
        [DataMember]
        public bool pruneAndMergeDuringOffPeak
        {
            get
            {
                return this.pruneAndMergeDuringOffPeakField;
            }
            set
            {
                this.pruneAndMergeDuringOffPeakField = value;
                // For a bool, the flag is the only way to separate an explicit false from a value
                // that was never set. getFieldValue returns it alongside the value.
                this.pruneAndMergeDuringOffPeakFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool ispruneAndMergeDuringOffPeakSet
        {
            get
            {
                return this.pruneAndMergeDuringOffPeakFieldSpecified;

            }
            set
            {
            }

        }

        /// <remarks/>
        [XmlAttribute()]
        [DataMember]
        public bool mergeRecoveryPoints
        {
            get
            {
                return this.mergeRecoveryPointsField;
            }
            set
            {
                this.mergeRecoveryPointsField = value;
                this.mergeRecoveryPointsFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool ismergeRecoveryPointsSet
        {
            get
            {
                // Becomes true after any assignment to mergeRecoveryPoints, whether true or false.
                return this.mergeRecoveryPointsFieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>
        public bool recoveryPointIntervalAtEndofRetentionFieldSpecified = false;

        /// <remarks/>
        public bool retainRecoveryPointsForFieldSpecified = false;

        /// <remarks/>
        public bool mergeRecoveryPointsOlderThanFieldSpecified = false;

        /// <remarks/>
        public bool rpStoreOfflineForFieldSpecified = false;

        /// <remarks/>
        public bool pruneAndMergeDuringOffPeakFieldSpecified = false;

        /// <remarks/>
        public bool mergeRecoveryPointsFieldSpecified = false;


        # region IMSFieldContainer Members

        /// <summary>
        /// Provides the class definition
        /// </summary>
        /// <returns>Class definition</returns>
        public override Cdef getClassDef()
        {
            // Built like the other definitions, with this type's name and its own fixed id.
            Cdef cdef = new Cdef("RecoveryPointRetentionCreate", "PrireVio", 2024003935);
            return cdef;
        }

        /// <summary>
        /// Retrieves the value of the given field
        /// </summary>
        /// <param name="fieldId">Field id</param>
        /// <param name="fieldValue">value</param>
        /// <returns>false if null </returns>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // Here digits 1 and 2 each carry two fields, so those cases test both full ids in
            // turn. 11986821 and 7318921 both end in 1, 13605452 and 12889282 both end in 2,
            // 7308127 ends in 7 and 6009648 ends in 8.
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 11986821)
                    {
                        fieldValue = mergeRecoveryPointsOlderThan;
                        return (this.mergeRecoveryPointsOlderThanFieldSpecified);

                    }
                    else if (fieldId == 7318921)
                    {
                        fieldValue = rpStoreOfflineFor;
                        return (this.rpStoreOfflineForFieldSpecified);
                    }
                    else
                    {
                        // Digit 1 but neither id: returns false and leaves fieldValue unchanged.
                        return false;
                    }
                case 2:
                    if (fieldId == 13605452)
                    {
                        fieldValue = retainRecoveryPointsFor;
                        return (this.retainRecoveryPointsForFieldSpecified);

                    }
                    else if (fieldId == 12889282)
                    {
                        // Boxes a bool, so a caller must unbox this id as bool even though it
                        // shares digit 2 with the int field retainRecoveryPointsFor.
                        fieldValue = pruneAndMergeDuringOffPeak;
                        return (this.pruneAndMergeDuringOffPeakFieldSpecified);
                    }
                    else
                    {
                        return false;
                    }
                case 7:
                    if (fieldId == 7308127)
                    {
                        fieldValue = recoveryPointIntervalAtEndofRetention;
                        return (this.recoveryPointIntervalAtEndofRetentionFieldSpecified);
                    }
                    return false;
                // 6009648 % 10 = 8 reaches this case, the only one for digit 8, and boxes
                // mergeRecoveryPoints as a bool.
                case 8:
                    if (fieldId == 6009648)
                    {
                        fieldValue = mergeRecoveryPoints;
                        return (this.mergeRecoveryPointsFieldSpecified);
                    }
                    return false;
                default:
                    return false;
            }
        }

        /// <summary>
        /// Sets the value of the given field.
        /// </summary>
        /// <param name="fieldId">Field id</param>
        /// <param name="fieldValue">field value</param>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            // Each cast must match the field's type: int for the four interval fields and bool for
            // the two switches. For example, a boxed int passed with 12889282 throws
            // InvalidCastException before pruneAndMergeDuringOffPeak or its flag changes.
            switch (fieldId % 10)
            {

                case 1:
                    if (fieldId == 11986821)
                        mergeRecoveryPointsOlderThan = (int)fieldValue;
                    else if (fieldId == 7318921)
                        rpStoreOfflineFor = (int)fieldValue;
                    break;

                case 2:
                    if (fieldId == 13605452)
                        retainRecoveryPointsFor = (int)fieldValue;
                    else if (fieldId == 12889282)
                        pruneAndMergeDuringOffPeak = (bool)fieldValue;
                    break;

                case 7:
                    if (fieldId == 7308127)
                        recoveryPointIntervalAtEndofRetention = (int)fieldValue;
                    break;

                case 8:
                    if (fieldId == 6009648)
                        mergeRecoveryPoints = (bool)fieldValue;
                    break;

                default:
                    break;
            }
        }

        /// <summary>
        /// Gets the object handle to call the Create... methods
        /// </summary>
        /// <param name="fieldId">Field id</param>
        /// <returns>  Object</returns>
        public override object getElementInstance(int fieldId)
        {
            // None of the six fields is a nested element, so every id returns null.
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Gets the field id for the given field name
        /// </summary>
        /// <param name="fieldName">String value of Field name</param>
        /// <returns>Field id</returns>
        public override Int32 getNameToFieldId(string fieldName)
        {
            // The six names map to the ids that the digit-based lookups in this class test for.
            // Any other name, including different casing, falls through.
            switch (fieldName)
            {
                case "recoveryPointIntervalAtEndofRetention":
                    return 7308127;
                case "retainRecoveryPointsFor":
                    return 13605452;
                case "mergeRecoveryPointsOlderThan":
                    return 11986821;
                case "rpStoreOfflineFor":
                    return 7318921;
                case "pruneAndMergeDuringOffPeak":
                    return 12889282;
                case "mergeRecoveryPoints":
                    return 6009648;
            }
            // Returns 0 for unknown names. 0 % 10 = 0 has no case in this class, so the lookups
            // return false or null, or change nothing.
            return 0;
        }

        /// <summary>
        /// Provides the field definition for the given field id
        /// </summary>
        /// <param name="fieldId">Field id</param>
        /// <returns>  Fdef</returns>
        public override Fdef getFieldDef(int fieldId)
        {
            // PT_BOOL entries sit beside PT_INT ones under the same digit 2, so a caller must read
            // the type from the Fdef, not from the digit, to know how to cast.
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 11986821)
                        return new Fdef("mergeRecoveryPointsOlderThan", PrimitiveType.PT_INT, 11986821, false, false);
                    else if (fieldId == 7318921)
                        return new Fdef("rpStoreOfflineFor", PrimitiveType.PT_INT, 7318921, false, false);
                    break;
                case 2:
                    if (fieldId == 13605452)
                        return new Fdef("retainRecoveryPointsFor", PrimitiveType.PT_INT, 13605452, false, false);
                    else if (fieldId == 12889282)
                        return new Fdef("pruneAndMergeDuringOffPeak", PrimitiveType.PT_BOOL, 12889282, false, false);
                    break;
                case 7:
                    if (fieldId == 7308127)
                        return new Fdef("recoveryPointIntervalAtEndofRetention", PrimitiveType.PT_INT, 7308127, false, false);
                    break;
                case 8:
                    if (fieldId == 6009648)
                        return new Fdef("mergeRecoveryPoints", PrimitiveType.PT_BOOL, 6009648, false, false);
                    break;
                default:
                    break;
            }
            return null;
        }


        /// <summary>
        /// Returns all the fielddef objects including its inheritance 
        /// </summary>
        /// <returns>List of all Fdef objects</returns>
        public override List<Fdef> getAllFields()
        {
		// Entries follow the property declaration order, from
		// recoveryPointIntervalAtEndofRetention to mergeRecoveryPoints.
		List<Fdef> flist = new List<Fdef>();


            flist.Add(new Fdef("recoveryPointIntervalAtEndofRetention", PrimitiveType.PT_INT, 7308127, false, false));
            flist.Add(new Fdef("retainRecoveryPointsFor", PrimitiveType.PT_INT, 13605452, false, false));
            flist.Add(new Fdef("mergeRecoveryPointsOlderThan", PrimitiveType.PT_INT, 11986821, false, false));
            flist.Add(new Fdef("rpStoreOfflineFor", PrimitiveType.PT_INT, 7318921, false, false));
            flist.Add(new Fdef("pruneAndMergeDuringOffPeak", PrimitiveType.PT_BOOL, 12889282, false, false));
            flist.Add(new Fdef("mergeRecoveryPoints", PrimitiveType.PT_BOOL, 6009648, false, false));
            return flist;
        }

        /// <summary>
        /// Retrieves the field attribute (Serialization Attributes)
        /// </summary>
        /// <param name="fieldId">Field
        ///  id</param>
        /// <param name="attributeName">Attribute name</param>
        /// <returns>  Attribute</returns>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            // All six fields are XML attributes, so each matched id answers only XmlAttribute and
            // IMWSDataMember, and XmlElement requests return null.
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 11986821)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 7318921)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 2:
                    if (fieldId == 13605452)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 12889282)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    // The unbraced if wraps the whole inner switch. When the id does not match,
                    // control falls to break and then to null.
                    if (fieldId == 7308127)
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    break;
                case 8:
                    if (fieldId == 6009648)
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    break;
            }
            // The outer switch has no default, so ids ending in 0, 3, 4, 5, 6 or 9 also end here
            // with null.
            return null;
        }

        /// <summary>
        /// Same mapping as the other two classes, with this class's root name,
        /// CVModels_RecoveryPointRetentionCreate, which must match its XmlRoot declaration.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("CVModels_RecoveryPointRetentionCreate") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
        # endregion


    }
    # endregion


}
