/*
 * Holds one set of object-storage event-notification settings as a message derived from
 * CSMessageBase, readable both through ordinary properties and through numeric field ids. Each
 * value lives in a private backing field, and its public setter also raises a paired Specified
 * flag, so a value that was assigned, even null or false, can be told apart from one never
 * touched. getNameToFieldId turns a property name into an id. getFieldDef, getAllFields and
 * getFieldAttribute describe fields by id, and getFieldValue and setFieldValue read and write them
 * through the same properties. Every id-based method first switches on the id's last decimal digit
 * and then compares the full id, so an id must be added to all of these methods consistently.
 */
using System.Xml.Serialization;
using System;
using System.Collections.Generic;
using XmlManagedMsg;


namespace AppDataContract
{
    /// <summary>
    /// The attributes here are the same ones getClassAttribute returns, except that
    /// DataContractAttribute is reported there as an IMWSDataContract instance, so a change to
    /// either side should be made to both.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_ObjectStorageEventNotificationInfo", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ObjectStorageEventNotificationInfo : CSMessageBase
    {
        /// <summary>
        /// With XmlElement on a List, XmlSerializer writes each string as its own repeated
        /// exceptionsToFilters element, with no wrapper element. The setter marks the field as
        /// specified even when it is given null.
        /// </summary>
        [XmlElement("exceptionsToFilters", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public List<String> exceptionsToFilters
        {
            set
            {
                this.exceptionsToFiltersField = value;
                this.exceptionsToFiltersFieldSpecified = true;
            }
            get { return this.exceptionsToFiltersField; }
        }

        /// <summary>
        /// Starts false and is set to true only by the property setter, which never clears it;
        /// because the field is public, a caller can reset it directly without touching the stored
        /// list.
        /// </summary>
        public bool exceptionsToFiltersFieldSpecified = false;

        /// <summary>
        /// Read-only view of the flag; the empty setter discards whatever is assigned, so writing
        /// to this property has no effect on the flag or the value.
        /// </summary>
        public bool isexceptionsToFiltersSet
        {
            get { return this.exceptionsToFiltersFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Null until a list is assigned; the setter stores the caller's list reference as it is,
        /// so later changes to that list show through this property.
        /// </summary>
        private System.Collections.Generic.List<string> exceptionsToFiltersField;

        /// <summary>
        /// As an XmlAttribute, this string is written as an attribute on the root element rather
        /// than as a child element; a null value is not written out.
        /// </summary>
        [XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string pathGuid
        {
            set
            {
                this.pathGuidField = value;
                this.pathGuidFieldSpecified = true;
            }
            get { return this.pathGuidField; }
        }

        /// <summary>
        /// Public and independent of the stored value; setting it by hand can make getFieldValue
        /// report a field as present when its value is still null.
        /// </summary>
        public bool pathGuidFieldSpecified = false;

        public bool ispathGuidSet
        {
            get { return this.pathGuidFieldSpecified; }
            set { }
        }

        private string pathGuidField;

        /// <summary>
        /// Same pattern as pathGuid: an attribute-serialized string whose setter raises
        /// reasonToNotUseEventsFieldSpecified.
        /// </summary>
        [XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string reasonToNotUseEvents
        {
            set
            {
                this.reasonToNotUseEventsField = value;
                this.reasonToNotUseEventsFieldSpecified = true;
            }
            get { return this.reasonToNotUseEventsField; }
        }

        public bool reasonToNotUseEventsFieldSpecified = false;

        public bool isreasonToNotUseEventsSet
        {
            get { return this.reasonToNotUseEventsFieldSpecified; }
            set { }
        }

        private string reasonToNotUseEventsField;

        /// <summary>
        /// String attribute; getFieldDef describes it as Text, like the other scalar strings.
        /// </summary>
        [XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string errorsdetected
        {
            set
            {
                this.errorsdetectedField = value;
                this.errorsdetectedFieldSpecified = true;
            }
            get { return this.errorsdetectedField; }
        }

        public bool errorsdetectedFieldSpecified = false;

        public bool iserrorsdetectedSet
        {
            get { return this.errorsdetectedFieldSpecified; }
            set { }
        }

        private string errorsdetectedField;

        /// <summary>
        /// String attribute; getFieldValue reaches it through id 9915038, which ends in 8 and is
        /// the only id in that switch case.
        /// </summary>
        [XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string queueURL
        {
            set
            {
                this.queueURLField = value;
                this.queueURLFieldSpecified = true;
            }
            get { return this.queueURLField; }
        }

        public bool queueURLFieldSpecified = false;

        public bool isqueueURLSet
        {
            get { return this.queueURLFieldSpecified; }
            set { }
        }

        private string queueURLField;

        /// <summary>
        /// Serialized like exceptionsToFilters, as repeated filters elements. Both list properties
        /// are the only ones whose field definitions carry true as the fourth Fdef argument.
        /// </summary>
        [XmlElement("filters", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public List<String> filters
        {
            set
            {
                this.filtersField = value;
                this.filtersFieldSpecified = true;
            }
            get { return this.filtersField; }
        }

        public bool filtersFieldSpecified = false;

        public bool isfiltersSet
        {
            get { return this.filtersFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Null by default; getFieldValue substitutes a fresh empty list for null, but this
        /// property itself still returns null.
        /// </summary>
        private System.Collections.Generic.List<string> filtersField;

        /// <summary>
        /// String attribute reached by id 3110339, the only id ending in 9.
        /// </summary>
        [XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string dbPath
        {
            set
            {
                this.dbPathField = value;
                this.dbPathFieldSpecified = true;
            }
            get { return this.dbPathField; }
        }

        public bool dbPathFieldSpecified = false;

        public bool isdbPathSet
        {
            get { return this.dbPathFieldSpecified; }
            set { }
        }

        private string dbPathField;

        /// <summary>
        /// The only non-string scalar. Its backing bool defaults to false, so an unset field and an
        /// explicit false both read as false; only canUseEventsForScanFieldSpecified separates the
        /// two.
        /// </summary>
        [XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool canUseEventsForScan
        {
            set
            {
                this.canUseEventsForScanField = value;
                this.canUseEventsForScanFieldSpecified = true;
            }
            get { return this.canUseEventsForScanField; }
        }

        public bool canUseEventsForScanFieldSpecified = false;

        public bool iscanUseEventsForScanSet
        {
            get { return this.canUseEventsForScanFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Plain bool, so it can never hold null; setFieldValue unboxes into it and throws if
        /// handed null or a non-bool.
        /// </summary>
        private bool canUseEventsForScanField;

        /// <summary>
        /// String attribute; its id 3876852 is the only one ending in 2.
        /// </summary>
        [XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string notificationIdentifier
        {
            set
            {
                this.notificationIdentifierField = value;
                this.notificationIdentifierFieldSpecified = true;
            }
            get { return this.notificationIdentifierField; }
        }

        public bool notificationIdentifierFieldSpecified = false;

        public bool isnotificationIdentifierSet
        {
            get { return this.notificationIdentifierFieldSpecified; }
            set { }
        }

        private string notificationIdentifierField;

        /// <summary>
        /// String attribute; id 14305770 ends in 0 and shares that switch case with
        /// reasonToNotUseEvents and canUseEventsForScan.
        /// </summary>
        [XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string bucket
        {
            set
            {
                this.bucketField = value;
                this.bucketFieldSpecified = true;
            }
            get { return this.bucketField; }
        }

        public bool bucketFieldSpecified = false;

        public bool isbucketSet
        {
            get { return this.bucketFieldSpecified; }
            set { }
        }

        private string bucketField;

        /// <summary>
        /// String attribute with id 8669554, sharing the last-digit-4 case with region.
        /// </summary>
        [XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string notificationARN
        {
            set
            {
                this.notificationARNField = value;
                this.notificationARNFieldSpecified = true;
            }
            get { return this.notificationARNField; }
        }

        public bool notificationARNFieldSpecified = false;

        public bool isnotificationARNSet
        {
            get { return this.notificationARNFieldSpecified; }
            set { }
        }

        private string notificationARNField;

        /// <summary>
        /// String attribute with id 2468147, sharing the last-digit-7 case with errorsdetected.
        /// </summary>
        [XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string subclientContentPath
        {
            set
            {
                this.subclientContentPathField = value;
                this.subclientContentPathFieldSpecified = true;
            }
            get { return this.subclientContentPathField; }
        }

        public bool subclientContentPathFieldSpecified = false;

        public bool issubclientContentPathSet
        {
            get { return this.subclientContentPathFieldSpecified; }
            set { }
        }

        private string subclientContentPathField;

        /// <summary>
        /// String attribute with id 4728564; the backing field stays null until the setter runs.
        /// </summary>
        [XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string region
        {
            set
            {
                this.regionField = value;
                this.regionFieldSpecified = true;
            }
            get { return this.regionField; }
        }

        public bool regionFieldSpecified = false;

        public bool isregionSet
        {
            get { return this.regionFieldSpecified; }
            set { }
        }

        private string regionField;

        /// <summary>
        /// Builds a new Cdef on each call from the class name, the namespace and a fixed number;
        /// callers receive a fresh object every time rather than a shared one.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("ObjectStorageEventNotificationInfo", "AppDataContract", 507256375);
        }

        /// <summary>
        /// Writes the field's value into fieldValue and returns its Specified flag, so a true
        /// result means the field was assigned. For example, id 9915038 % 10 is 8, which selects
        /// case 8 and matches queueURL. For an unknown id, fieldValue is left untouched and the
        /// result is false. Values are boxed into object, so canUseEventsForScan comes back as a
        /// boxed bool.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // C# remainder keeps the sign, so a negative id yields a negative digit that matches
            // no case and falls through to the final return false. Ids ending in 1 or 3 have no
            // case either.
            switch (fieldId % 10)
            {
                // Three ids end in 0, so the full comparison below picks among them; 0 itself, the
                // value getNameToFieldId returns for unknown names, also lands here and matches
                // none.
                case 0:
                    if (fieldId == 11509100)
                    {
                        fieldValue = this.reasonToNotUseEvents;
                        return reasonToNotUseEventsFieldSpecified;
                    }
                    else if (fieldId == 10040630)
                    {
                        fieldValue = this.canUseEventsForScan;
                        return canUseEventsForScanFieldSpecified;
                    }
                    else if (fieldId == 14305770)
                    {
                        fieldValue = this.bucket;
                        return bucketFieldSpecified;
                    }
                    return false;
                case 2:
                    if (fieldId == 3876852)
                    {
                        fieldValue = this.notificationIdentifier;
                        return notificationIdentifierFieldSpecified;
                    }
                    return false;
                case 4:
                    if (fieldId == 8669554)
                    {
                        fieldValue = this.notificationARN;
                        return notificationARNFieldSpecified;
                    }
                    else if (fieldId == 4728564)
                    {
                        fieldValue = this.region;
                        return regionFieldSpecified;
                    }
                    return false;
                case 5:
                    if (fieldId == 1090555)
                    {
                        // A null list is replaced with a new empty list and reported as
                        // unspecified, even if a setter stored that null and raised the flag, so
                        // callers of this id always get a non-null list.
                        if (this.filters == null)
                        {
                            fieldValue = new System.Collections.Generic.List<string>();
                            return false;
                        }
                        fieldValue = this.filters;
                        return filtersFieldSpecified;
                    }
                    return false;
                case 6:
                    if (fieldId == 12379996)
                    {
                        // Same null handling as filters: callers get an empty list and false, and
                        // the stored null is not replaced.
                        if (this.exceptionsToFilters == null)
                        {
                            fieldValue = new System.Collections.Generic.List<string>();
                            return false;
                        }
                        fieldValue = this.exceptionsToFilters;
                        return exceptionsToFiltersFieldSpecified;
                    }
                    else if (fieldId == 9294926)
                    {
                        fieldValue = this.pathGuid;
                        return pathGuidFieldSpecified;
                    }
                    return false;
                case 7:
                    if (fieldId == 781037)
                    {
                        fieldValue = this.errorsdetected;
                        return errorsdetectedFieldSpecified;
                    }
                    else if (fieldId == 2468147)
                    {
                        fieldValue = this.subclientContentPath;
                        return subclientContentPathFieldSpecified;
                    }
                    return false;
                case 8:
                    if (fieldId == 9915038)
                    {
                        fieldValue = this.queueURL;
                        return queueURLFieldSpecified;
                    }
                    return false;
                case 9:
                    if (fieldId == 3110339)
                    {
                        fieldValue = this.dbPath;
                        return dbPathFieldSpecified;
                    }
                    return false;

            }
            // Reached only for last digits with no case (1, 3 or negative); every digit that has a
            // case returns inside its case.
            return false;
        }

        /// <summary>
        /// Assigns through the public properties, so a matched id also raises that field's
        /// Specified flag. Unknown ids are ignored silently. The casts throw InvalidCastException
        /// on a wrong type, and casting null to bool for canUseEventsForScan throws
        /// NullReferenceException, while null is accepted for the strings and lists.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Same last-digit dispatch as getFieldValue; each case breaks after its comparisons,
            // so a digit match with no id match changes nothing.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 11509100)
                    {
                        reasonToNotUseEvents = ((string)(fieldValue));
                    }
                    else if (fieldId == 10040630)
                    {
                        canUseEventsForScan = ((bool)(fieldValue));
                    }
                    else if (fieldId == 14305770)
                    {
                        bucket = ((string)(fieldValue));
                    }
                    break;
                case 2:
                    if (fieldId == 3876852)
                    {
                        notificationIdentifier = ((string)(fieldValue));
                    }
                    break;
                case 4:
                    if (fieldId == 8669554)
                    {
                        notificationARN = ((string)(fieldValue));
                    }
                    else if (fieldId == 4728564)
                    {
                        region = ((string)(fieldValue));
                    }
                    break;
                case 5:
                    if (fieldId == 1090555)
                    {
                        // The list reference is stored directly, so the caller and this object
                        // share one list afterwards.
                        filters = ((System.Collections.Generic.List<string>)(fieldValue));
                    }
                    break;
                case 6:
                    if (fieldId == 12379996)
                    {
                        exceptionsToFilters = ((System.Collections.Generic.List<string>)(fieldValue));
                    }
                    else if (fieldId == 9294926)
                    {
                        pathGuid = ((string)(fieldValue));
                    }
                    break;
                case 7:
                    if (fieldId == 781037)
                    {
                        errorsdetected = ((string)(fieldValue));
                    }
                    else if (fieldId == 2468147)
                    {
                        subclientContentPath = ((string)(fieldValue));
                    }
                    break;
                case 8:
                    if (fieldId == 9915038)
                    {
                        queueURL = ((string)(fieldValue));
                    }
                    break;
                case 9:
                    if (fieldId == 3110339)
                    {
                        dbPath = ((string)(fieldValue));
                    }
                    break;
            }
        }

        /// <summary>
        /// Returns null for every id, including the two list fields, so no element instance is ever
        /// created here.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            return null;
        }

        /// <summary>
        /// Maps the exact, case-sensitive property name to its id; any other name, including null,
        /// which C# sends to the default branch, yields 0. Passing that 0 on to getFieldValue gives
        /// false, to getFieldDef gives null, and to setFieldValue does nothing.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "exceptionsToFilters":
                    return 12379996;
                case "pathGuid":
                    return 9294926;
                case "reasonToNotUseEvents":
                    return 11509100;
                case "errorsdetected":
                    return 781037;
                case "queueURL":
                    return 9915038;
                case "filters":
                    return 1090555;
                case "dbPath":
                    return 3110339;
                case "canUseEventsForScan":
                    return 10040630;
                case "notificationIdentifier":
                    return 3876852;
                case "bucket":
                    return 14305770;
                case "notificationARN":
                    return 8669554;
                case "subclientContentPath":
                    return 2468147;
                case "region":
                    return 4728564;
                default:
                    // Zero is not the id of any field, so it acts as the not-found result for
                    // every id-based method.
                    return 0;
            }
        }

        /// <summary>
        /// Returns a new Fdef holding the name, primitive type, id and two flags, or null for an
        /// unknown id. Strings and both lists are typed Text and canUseEventsForScan is typed
        /// Boolean; the fourth argument is true only for filters and exceptionsToFilters. Each
        /// entry must match the one in getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // Example: 1090555 % 10 is 5, so case 5 is taken and its single comparison returns the
            // filters definition.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 11509100)
                    {
                        return new XmlManagedMsg.Fdef("reasonToNotUseEvents", XmlManagedMsg.PrimitiveType.Text, 11509100, false, false);
                    }
                    else if (fieldId == 10040630)
                    {
                        return new XmlManagedMsg.Fdef("canUseEventsForScan", XmlManagedMsg.PrimitiveType.Boolean, 10040630, false, false);
                    }
                    else if (fieldId == 14305770)
                    {
                        return new XmlManagedMsg.Fdef("bucket", XmlManagedMsg.PrimitiveType.Text, 14305770, false, false);
                    }
                    // Ids ending in 0 that match none of the three fields give null rather than
                    // falling through to another case.
                    return null;
                case 2:
                    if (fieldId == 3876852)
                    {
                        return new XmlManagedMsg.Fdef("notificationIdentifier", XmlManagedMsg.PrimitiveType.Text, 3876852, false, false);
                    }
                    return null;
                case 4:
                    if (fieldId == 8669554)
                    {
                        return new XmlManagedMsg.Fdef("notificationARN", XmlManagedMsg.PrimitiveType.Text, 8669554, false, false);
                    }
                    else if (fieldId == 4728564)
                    {
                        return new XmlManagedMsg.Fdef("region", XmlManagedMsg.PrimitiveType.Text, 4728564, false, false);
                    }
                    return null;
                case 5:
                    if (fieldId == 1090555)
                    {
                        return new XmlManagedMsg.Fdef("filters", XmlManagedMsg.PrimitiveType.Text, 1090555, true, false);
                    }
                    return null;
                case 6:
                    if (fieldId == 12379996)
                    {
                        return new XmlManagedMsg.Fdef("exceptionsToFilters", XmlManagedMsg.PrimitiveType.Text, 12379996, true, false);
                    }
                    else if (fieldId == 9294926)
                    {
                        return new XmlManagedMsg.Fdef("pathGuid", XmlManagedMsg.PrimitiveType.Text, 9294926, false, false);
                    }
                    return null;
                case 7:
                    if (fieldId == 781037)
                    {
                        return new XmlManagedMsg.Fdef("errorsdetected", XmlManagedMsg.PrimitiveType.Text, 781037, false, false);
                    }
                    else if (fieldId == 2468147)
                    {
                        return new XmlManagedMsg.Fdef("subclientContentPath", XmlManagedMsg.PrimitiveType.Text, 2468147, false, false);
                    }
                    return null;
                case 8:
                    if (fieldId == 9915038)
                    {
                        return new XmlManagedMsg.Fdef("queueURL", XmlManagedMsg.PrimitiveType.Text, 9915038, false, false);
                    }
                    return null;
                case 9:
                    if (fieldId == 3110339)
                    {
                        return new XmlManagedMsg.Fdef("dbPath", XmlManagedMsg.PrimitiveType.Text, 3110339, false, false);
                    }
                    return null;
            }
            return null;
        }

        /// <summary>
        /// Builds a new list of thirteen definitions, one per property, on each call. Scalar fields
        /// come first and the two list fields last, an order that differs from declaration order.
        /// The arguments repeat those in getFieldDef, so any change to a field's type, id or flags
        /// must be made in both places.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldDefs = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fieldDefs.Add(new XmlManagedMsg.Fdef("pathGuid", XmlManagedMsg.PrimitiveType.Text, 9294926, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("reasonToNotUseEvents", XmlManagedMsg.PrimitiveType.Text, 11509100, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("errorsdetected", XmlManagedMsg.PrimitiveType.Text, 781037, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("queueURL", XmlManagedMsg.PrimitiveType.Text, 9915038, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("dbPath", XmlManagedMsg.PrimitiveType.Text, 3110339, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("canUseEventsForScan", XmlManagedMsg.PrimitiveType.Boolean, 10040630, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("notificationIdentifier", XmlManagedMsg.PrimitiveType.Text, 3876852, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("bucket", XmlManagedMsg.PrimitiveType.Text, 14305770, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("notificationARN", XmlManagedMsg.PrimitiveType.Text, 8669554, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("subclientContentPath", XmlManagedMsg.PrimitiveType.Text, 2468147, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("region", XmlManagedMsg.PrimitiveType.Text, 4728564, false, false));
            // The two list fields are added after every scalar field and are the only entries with
            // true as the fourth argument.
            fieldDefs.Add(new XmlManagedMsg.Fdef("exceptionsToFilters", XmlManagedMsg.PrimitiveType.Text, 12379996, true, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("filters", XmlManagedMsg.PrimitiveType.Text, 1090555, true, false));
            return fieldDefs;
        }

        /// <summary>
        /// Returns a new attribute object matching what the property declares:
        /// XmlAttributeAttribute for scalar fields, and for the two lists an unqualified
        /// XmlElementAttribute under the property's name plus ListAttribute("String").
        /// DataMemberAttribute is answered with an IMWSDataMember instance for every field. A kind
        /// the field does not declare, such as XmlElementAttribute for a scalar, leaves the inner
        /// switch and ends in null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Unknown ids and last digits with no case also reach the final return null.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 11509100)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    else if (fieldId == 10040630)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    else if (fieldId == 14305770)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    // A matched id whose inner switch finds no requested kind breaks out here, and
                    // so does an unmatched id; both reach the final null.
                    break;
                case 2:
                    if (fieldId == 3876852)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 8669554)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    else if (fieldId == 4728564)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 5:
                    if (fieldId == 1090555)
                    {
                        // List fields answer XmlElementAttribute and ListAttribute but not
                        // XmlAttributeAttribute, which gives null here.
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                // Form is set to Unqualified to match the declared attribute, so
                                // the produced element carries no namespace prefix.
                                return new System.Xml.Serialization.XmlElementAttribute("filters") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("String");
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 12379996)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("exceptionsToFilters") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("String");
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    else if (fieldId == 9294926)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 781037)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    else if (fieldId == 2468147)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 9915038)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 3110339)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
            }
            // Shared exit for every id or attribute kind that no case returned for.
            return null;
        }

        /// <summary>
        /// Gives the class-level attributes, built fresh on each call. The root name, empty
        /// namespace and IsNullable false repeat the XmlRoot declaration on the class; any other
        /// attribute kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.DataContractAttribute:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_ObjectStorageEventNotificationInfo") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
