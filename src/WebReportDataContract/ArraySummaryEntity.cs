/*
 * Holds one array's summary counters and sizes, plus its id and name, as a message whose ten
 * values can be reached by property or by numeric field id. Each property setter also raises a
 * matching public specified flag. The id-based get, set, definition and attribute methods all
 * route through those properties and flags. Ids are dispatched by their last decimal digit and
 * then matched exactly. Several ids share a digit, so cases 4, 6 and 7 test two or three ids in
 * turn.
 */
namespace WebReportDataContract
{
    using System;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using System.Xml.Schema;
    using System.Runtime.Serialization;
    using XmlManagedMsg;
    using WebReportDataContract;

    /// <summary>
    /// The root element is WebReport_ArraySummaryEntity with an empty namespace and is not
    /// nullable. getClassAttribute repeats these settings.
    /// </summary>
    [System.Serializable()]
    [XmlRoot("WebReport_ArraySummaryEntity", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ArraySummaryEntity : CSMessageBase
    {
        /// <summary>
        /// The numeric fields start at zero and the string starts at null. Without the matching
        /// flag, a zero here cannot be told apart from a value that was explicitly set to zero.
        /// </summary>
        private long snapSizeMBField;

        private long arrayStatusField;

        private string arrayNameField;

        private long volumeCountField;

        private long snapCountField;

        private long lunCountField;

        private long usedSpaceMBField;

        private long freeSpaceMBField;

        /// <summary>
        /// This is the only unsigned field. setFieldValue unboxes it as uint, unlike the long-typed
        /// fields.
        /// </summary>
        private uint arrayIdField;

        private long jobCountField;

        [System.Xml.Serialization.XmlAttributeAttribute() ]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long snapSizeMB
        {
            get
            {
                return this.snapSizeMBField;
            }
            // Every setter in this class follows this pattern: it stores the value, then raises
            // the flag, even when the value is zero or equals the old one.
            set
            {
                this.snapSizeMBField = value;
                this.snapSizeMBFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter drops assignments. To clear a flag, write the public ...FieldSpecified
        /// field directly.
        /// </summary>
        public bool issnapSizeMBSet
        {
            get
            {
                return this.snapSizeMBFieldSpecified;
            }
            set
            {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute() ]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long arrayStatus
        {
            // Stored as a raw long. No range or set of allowed values is applied here.
            get
            {
                return this.arrayStatusField;
            }
            set
            {
                this.arrayStatusField = value;
                this.arrayStatusFieldSpecified = true;
            }
        }

        public bool isarrayStatusSet
        {
            get
            {
                return this.arrayStatusFieldSpecified;
            }
            set
            {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute() ]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string arrayName
        {
            get
            {
                return this.arrayNameField;
            }
            // Null is stored and still flagged as set. XmlSerializer omits an attribute whose
            // string value is null.
            set
            {
                this.arrayNameField = value;
                this.arrayNameFieldSpecified = true;
            }
        }

        public bool isarrayNameSet
        {
            get
            {
                return this.arrayNameFieldSpecified;
            }
            set
            {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute() ]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long volumeCount
        {
            get
            {
                return this.volumeCountField;
            }
            set
            {
                this.volumeCountField = value;
                this.volumeCountFieldSpecified = true;
            }
        }

        public bool isvolumeCountSet
        {
            get
            {
                return this.volumeCountFieldSpecified;
            }
            set
            {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute() ]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long snapCount
        {
            get
            {
                return this.snapCountField;
            }
            set
            {
                this.snapCountField = value;
                this.snapCountFieldSpecified = true;
            }
        }

        public bool issnapCountSet
        {
            get
            {
                return this.snapCountFieldSpecified;
            }
            set
            {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute() ]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long lunCount
        {
            get
            {
                return this.lunCountField;
            }
            set
            {
                this.lunCountField = value;
                this.lunCountFieldSpecified = true;
            }
        }

        public bool islunCountSet
        {
            get
            {
                return this.lunCountFieldSpecified;
            }
            set
            {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute() ]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long usedSpaceMB
        {
            get
            {
                return this.usedSpaceMBField;
            }
            set
            {
                this.usedSpaceMBField = value;
                this.usedSpaceMBFieldSpecified = true;
            }
        }

        public bool isusedSpaceMBSet
        {
            get
            {
                return this.usedSpaceMBFieldSpecified;
            }
            set
            {}
        }

        /// <summary>
        /// usedSpaceMB and freeSpaceMB are stored independently. Nothing here derives one from the
        /// other or checks their sum.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute() ]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long freeSpaceMB
        {
            get
            {
                return this.freeSpaceMBField;
            }
            set
            {
                this.freeSpaceMBField = value;
                this.freeSpaceMBFieldSpecified = true;
            }
        }

        public bool isfreeSpaceMBSet
        {
            get
            {
                return this.freeSpaceMBFieldSpecified;
            }
            set
            {}
        }

        /// <summary>
        /// Because the type is uint, negative ids cannot be held, and the boxed value is a uint
        /// rather than a long.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute() ]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint arrayId
        {
            get
            {
                return this.arrayIdField;
            }
            set
            {
                this.arrayIdField = value;
                this.arrayIdFieldSpecified = true;
            }
        }

        public bool isarrayIdSet
        {
            get
            {
                return this.arrayIdFieldSpecified;
            }
            set
            {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute() ]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long jobCount
        {
            get
            {
                return this.jobCountField;
            }
            set
            {
                this.jobCountField = value;
                this.jobCountFieldSpecified = true;
            }
        }

        public bool isjobCountSet
        {
            get
            {
                return this.jobCountFieldSpecified;
            }
            set
            {}
        }

        public override XmlManagedMsg.Cdef getClassDef(){
            return new XmlManagedMsg.Cdef("ArraySummaryEntity", "WebReportDataContract", 1945466224); }

        /// <summary>
        /// Boxes the requested property into fieldValue and returns its flag, so a caller gets both
        /// the current value and whether it was set. An unknown id leaves fieldValue untouched and
        /// returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue){
            // For example, 12730014 % 10 is 4, so case 4 compares it with lunCount's 13727754,
            // fails, and then matches usedSpaceMB.
            switch (fieldId % 10){
                case 0:
                    if (fieldId == 1329600){
                        // An unset field still yields its default value, so a never-set snapSizeMB
                        // comes back as 0 with false.
                        fieldValue = snapSizeMB;
                        return snapSizeMBFieldSpecified;
                    }
                    break;
                case 1:
                    // 2901931 is the only id ending in 1, and 5233173 below is the only one ending
                    // in 3.
                    if (fieldId == 2901931){
                        fieldValue = arrayStatus;
                        return arrayStatusFieldSpecified;
                    }
                    break;
                case 3:
                    if (fieldId == 5233173){
                        fieldValue = volumeCount;
                        return volumeCountFieldSpecified;
                    }
                    break;
                case 4:
                    // Three ids end in 4, so they are tried in sequence. At most one can equal
                    // fieldId, so the order of these tests does not change the result.
                    if (fieldId == 13727754){
                        fieldValue = lunCount;
                        return lunCountFieldSpecified;
                    }
                    if (fieldId == 12730014){
                        fieldValue = usedSpaceMB;
                        return usedSpaceMBFieldSpecified;
                    }
                    if (fieldId == 3754324){
                        // Boxed as uint, so a caller that unboxes it as long or int gets
                        // InvalidCastException.
                        fieldValue = arrayId;
                        return arrayIdFieldSpecified;
                    }
                    break;
                case 6:
                    if (fieldId == 953476){
                        // May come back as null either when never set or when set to null. Only
                        // the returned flag tells the two apart.
                        fieldValue = arrayName;
                        return arrayNameFieldSpecified;
                    }
                    if (fieldId == 3117906){
                        fieldValue = jobCount;
                        return jobCountFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 12500837){
                        fieldValue = snapCount;
                        return snapCountFieldSpecified;
                    }
                    if (fieldId == 15958287){
                        fieldValue = freeSpaceMB;
                        return freeSpaceMBFieldSpecified;
                    }
                    break;
            }
            // Reached for ids ending in 2, 5, 8 or 9, for id 0 from an unknown name, and for
            // negative ids whose remainder is negative. Also reached for a matching digit with a
            // non-matching id, such as 14 in case 4.
            return false;
        }

        /// <summary>
        /// Writes through the properties, so each successful set also raises that field's flag. Ids
        /// that match nothing are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue){
            switch (fieldId % 10){
                case 0:
                    if (fieldId == 1329600){
                        // Unboxing needs the exact boxed type. A boxed int or a null here throws
                        // instead of widening to long.
                        snapSizeMB = (long)fieldValue;
                    }
                    break;
                case 1:
                    if (fieldId == 2901931){
                        arrayStatus = (long)fieldValue;
                    }
                    break;
                case 3:
                    if (fieldId == 5233173){
                        volumeCount = (long)fieldValue;
                    }
                    break;
                case 4:
                    if (fieldId == 13727754){
                        lunCount = (long)fieldValue;
                    }
                    if (fieldId == 12730014){
                        usedSpaceMB = (long)fieldValue;
                    }
                    if (fieldId == 3754324){
                        // Needs a boxed uint. A boxed long, as used by the other numeric fields,
                        // throws instead of converting.
                        arrayId = (uint)fieldValue;
                    }
                    break;
                case 6:
                    if (fieldId == 953476){
                        // The string cast accepts null, which is stored and flagged as set.
                        arrayName = (string)fieldValue;
                    }
                    if (fieldId == 3117906){
                        jobCount = (long)fieldValue;
                    }
                    break;
                case 7:
                    if (fieldId == 12500837){
                        snapCount = (long)fieldValue;
                    }
                    if (fieldId == 15958287){
                        freeSpaceMB = (long)fieldValue;
                    }
                    break;

            }
        }

        /// <summary>
        /// No field holds a list, so the switch has no cases and every id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId){
            switch (fieldId % 10){
            }
            return null;
        }

        /// <summary>
        /// Case-sensitive map from property name to id. These numbers must match the ids tested in
        /// every other method, or a lookup by name silently misses. An unknown name returns 0,
        /// which lands in case 0, fails the comparison with 1329600 and is treated as no field.
        /// </summary>
        public override int getNameToFieldId(string fieldName){
            switch (fieldName){
                case "snapSizeMB":
                    return 1329600;
                    case "arrayStatus":
                    return 2901931;
                    case "arrayName":
                    return 953476;
                    case "volumeCount":
                    return 5233173;
                    case "snapCount":
                    return 12500837;
                    case "lunCount":
                    return 13727754;
                    case "usedSpaceMB":
                    return 12730014;
                    case "freeSpaceMB":
                    return 15958287;
                    case "arrayId":
                    return 3754324;
                    case "jobCount":
                    return 3117906;
            }
            return 0;
        }

        /// <summary>
        /// Returns a new descriptor on each call with the name, type tag and id. The two trailing
        /// flags are false for all ten fields, whereas the list fields in the sibling messages pass
        /// true as the first of them.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId){
            // For example, 3117906 % 10 is 6, so case 6 first tests arrayName's 953476, fails, and
            // then returns jobCount's definition.
            switch (fieldId % 10){
                case 0:
                    if (fieldId == 1329600){
                        return new XmlManagedMsg.Fdef("snapSizeMB", XmlManagedMsg.PrimitiveType.LONG, 1329600, false, false);
                    }
                    break;
                case 1:
                    if (fieldId == 2901931){
                        // The size and space fields use the LONG tag, while status and the
                        // counters use Long. getAllFields must use the same tag for each field.
                        return new XmlManagedMsg.Fdef("arrayStatus", XmlManagedMsg.PrimitiveType.Long, 2901931, false, false);
                    }
                    break;
                case 3:
                    if (fieldId == 5233173){
                        return new XmlManagedMsg.Fdef("volumeCount", XmlManagedMsg.PrimitiveType.Long, 5233173, false, false);
                    }
                    break;
                case 4:
                    if (fieldId == 13727754){
                        return new XmlManagedMsg.Fdef("lunCount", XmlManagedMsg.PrimitiveType.Long, 13727754, false, false);
                    }
                    if (fieldId == 12730014){
                        return new XmlManagedMsg.Fdef("usedSpaceMB", XmlManagedMsg.PrimitiveType.LONG, 12730014, false, false);
                    }
                    if (fieldId == 3754324){
                        // arrayId is the only UINT field, matching its uint property and the uint
                        // cast in setFieldValue.
                        return new XmlManagedMsg.Fdef("arrayId", XmlManagedMsg.PrimitiveType.UINT, 3754324, false, false);
                    }
                    break;
                case 6:
                    if (fieldId == 953476){
                        return new XmlManagedMsg.Fdef("arrayName", XmlManagedMsg.PrimitiveType.STRING, 953476, false, false);
                    }
                    if (fieldId == 3117906){
                        return new XmlManagedMsg.Fdef("jobCount", XmlManagedMsg.PrimitiveType.Long, 3117906, false, false);
                    }
                    break;
                case 7:
                    if (fieldId == 12500837){
                        return new XmlManagedMsg.Fdef("snapCount", XmlManagedMsg.PrimitiveType.Long, 12500837, false, false);
                    }
                    if (fieldId == 15958287){
                        return new XmlManagedMsg.Fdef("freeSpaceMB", XmlManagedMsg.PrimitiveType.LONG, 15958287, false, false);
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Lists all ten fields in declaration order rather than id order, with the same arguments
        /// getFieldDef returns for each id. A field added to one method must be added to the other.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> myList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
          myList.Add(new XmlManagedMsg.Fdef("snapSizeMB", XmlManagedMsg.PrimitiveType.LONG,  1329600, false, false));
        myList.Add(new XmlManagedMsg.Fdef("arrayStatus", XmlManagedMsg.PrimitiveType.Long,  2901931, false, false));
        myList.Add(new XmlManagedMsg.Fdef("arrayName", XmlManagedMsg.PrimitiveType.STRING,  953476, false, false));
        myList.Add(new XmlManagedMsg.Fdef("volumeCount", XmlManagedMsg.PrimitiveType.Long,  5233173, false, false));
        myList.Add(new XmlManagedMsg.Fdef("snapCount", XmlManagedMsg.PrimitiveType.Long,  12500837, false, false));
        myList.Add(new XmlManagedMsg.Fdef("lunCount", XmlManagedMsg.PrimitiveType.Long,  13727754, false, false));
        myList.Add(new XmlManagedMsg.Fdef("usedSpaceMB", XmlManagedMsg.PrimitiveType.LONG,  12730014, false, false));
        myList.Add(new XmlManagedMsg.Fdef("freeSpaceMB", XmlManagedMsg.PrimitiveType.LONG,  15958287, false, false));
        myList.Add(new XmlManagedMsg.Fdef("arrayId", XmlManagedMsg.PrimitiveType.UINT,  3754324, false, false));
        myList.Add(new XmlManagedMsg.Fdef("jobCount", XmlManagedMsg.PrimitiveType.Long,  3117906, false, false));
        return myList;
        }
        /// <summary>
        /// Every field here is an XML attribute, so each known id answers only
        /// XMLATTRIBUTEATTRIBUTE and IMWSDATAMEMBER, with a new instance per call. Any other kind
        /// returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 1329600) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTEATTRIBUTE:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 1:
                    if (fieldId == 2901931) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTEATTRIBUTE:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 3:
                    if (fieldId == 5233173) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTEATTRIBUTE:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                // Three ids share digit 4. Each inner switch returns, so a matched id never
                // reaches the following if.
                case 4:
                    if (fieldId == 13727754) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTEATTRIBUTE:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 12730014) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTEATTRIBUTE:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 3754324) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTEATTRIBUTE:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 953476) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTEATTRIBUTE:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 3117906) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTEATTRIBUTE:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 12500837) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTEATTRIBUTE:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 15958287) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTEATTRIBUTE:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            // Reached by ids that match no case, including 0 and negative ids.
            return null;
        }

        /// <summary>
        /// Gives the same three class-level answers as the sibling messages, differing only in the
        /// XmlRoot element name, which matches this class's own declaration.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDATACONTRACT:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XMLROOT:
                    return new XmlRootAttribute("WebReport_ArraySummaryEntity") { Namespace="", IsNullable=false };
                default:
                    return null;
            }
        }

        /// <summary>
        /// Public flags, one per property, all false on construction. Setting one directly changes
        /// the matching is...Set property and the bool returned by getFieldValue, without touching
        /// the stored value.
        /// </summary>
        public bool snapSizeMBFieldSpecified = false;

        public bool arrayStatusFieldSpecified = false;

        public bool arrayNameFieldSpecified = false;

        public bool volumeCountFieldSpecified = false;

        public bool snapCountFieldSpecified = false;

        public bool lunCountFieldSpecified = false;

        public bool usedSpaceMBFieldSpecified = false;

        public bool freeSpaceMBFieldSpecified = false;

        public bool arrayIdFieldSpecified = false;

        public bool jobCountFieldSpecified = false;
    }
}
