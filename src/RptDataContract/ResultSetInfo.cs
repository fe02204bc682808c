/*
 * Describes one result set run with seven scalar values: its name, text start and end times, an
 * integer progress and three unsigned item counts. It keeps the same layout as LegalHoldInfo: each
 * property setter stores its value and raises a public specified flag, and numeric field ids drive
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute. The six fields that share a
 * name with LegalHoldInfo also share its ids, so code that works by id can read progress or the
 * counts from either class alike. getNameToFieldId, getAllFields and the class descriptors
 * complete the lookup path in code.
 */
namespace RptDataContract {
    using System.Runtime.Serialization;
using System.Xml.Serialization;
using System;


    /// <summary>
    /// Rebuilt by getClassAttribute, which returns the same root name Rpt_ResultSetInfo with an
    /// empty namespace; both must change together.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Rpt_ResultSetInfo", Namespace="", IsNullable=false)]
    [DataContractAttribute()]
    public class ResultSetInfo : CSMessageBase {
        
        private ulong succeededItemsField;

        /// <summary>
        /// The only field not shared with LegalHoldInfo; its id 2723632 is the sole one ending in
        /// 2, so it has case 2 to itself in every dispatcher.
        /// </summary>
        private string resultSetNameField;

        /// <summary>
        /// Stored as given; no bound such as 0 to 100 is checked.
        /// </summary>
        private int progressField;

        /// <summary>
        /// Text timestamps, neither parsed nor compared with endTime here.
        /// </summary>
        private string startTimeField;

        private ulong failedItemsField;

        private string endTimeField;

        private ulong skippedItemsField;

        /// <summary>
        /// The setter stores the value and raises succeededItemsFieldSpecified; writing 0 still
        /// counts as set. Every value property below repeats these two steps.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public ulong succeededItems {
            get {
                return this.succeededItemsField;
            }
            set {
                this.succeededItemsField = value;
                this.succeededItemsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The getter exposes the flag and the empty setter drops assignments, so the flag only
        /// moves through the value property, setFieldValue or the public field.
        /// </summary>
        public bool issucceededItemsSet {
            get {
                return this.succeededItemsFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string resultSetName {
            get {
                return this.resultSetNameField;
            }
            // A null name still raises resultSetNameFieldSpecified, so getFieldValue then reports
            // true with a null value.
            set {
                this.resultSetNameField = value;
                this.resultSetNameFieldSpecified = true;
            }
        }
        
        public bool isresultSetNameSet {
            get {
                return this.resultSetNameFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public int progress {
            get {
                return this.progressField;
            }
            set {
                this.progressField = value;
                this.progressFieldSpecified = true;
            }
        }
        
        public bool isprogressSet {
            get {
                return this.progressFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string startTime {
            get {
                return this.startTimeField;
            }
            set {
                this.startTimeField = value;
                this.startTimeFieldSpecified = true;
            }
        }
        
        public bool isstartTimeSet {
            get {
                return this.startTimeFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public ulong failedItems {
            get {
                return this.failedItemsField;
            }
            set {
                this.failedItemsField = value;
                this.failedItemsFieldSpecified = true;
            }
        }
        
        public bool isfailedItemsSet {
            get {
                return this.failedItemsFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string endTime {
            get {
                return this.endTimeField;
            }
            set {
                this.endTimeField = value;
                this.endTimeFieldSpecified = true;
            }
        }
        
        public bool isendTimeSet {
            get {
                return this.endTimeFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public ulong skippedItems {
            get {
                return this.skippedItemsField;
            }
            set {
                this.skippedItemsField = value;
                this.skippedItemsFieldSpecified = true;
            }
        }
        
        public bool isskippedItemsSet {
            get {
                return this.skippedItemsFieldSpecified;
            }
            set {}
        }


        /// <summary>
        /// Names the class and namespace with a constant numeric class id carried alongside; it
        /// differs from the id LegalHoldInfo reports.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("ResultSetInfo", "RptDataContract",
                                          1036429619);
        }

        /// <summary>
        /// Copies the field's current value into fieldValue and returns its specified flag, so an
        /// unset field gives its default together with false. An unknown id returns false and
        /// leaves fieldValue as passed in.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            // Buckets by last digit, then compares exactly: 2723632 % 10 = 2 reaches case 2 and
            // resultSetName, while 11308656 % 10 = 6 reaches case 6 and skippedItems. There is no
            // case 7 here because this class has no storagePolicy.
            switch (fieldId % 10) {
                case 2:
                    if (fieldId == 2723632) {
                        fieldValue = resultSetName;
                        return resultSetNameFieldSpecified;
                    }
                    break;
                case 3:
                    if (fieldId == 5554733) {
                        fieldValue = progress;
                        return progressFieldSpecified;
                    }
                    else if (fieldId == 1411663) {
                        fieldValue = startTime;
                        return startTimeFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId == 3369544) {
                        fieldValue = endTime;
                        return endTimeFieldSpecified;
                    }
                    break;
                case 5:
                    if (fieldId == 4950495) {
                        fieldValue = succeededItems;
                        return succeededItemsFieldSpecified;
                    }
                    break;
                case 6:
                    if (fieldId == 11308656) {
                        fieldValue = skippedItems;
                        return skippedItemsFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 12091779) {
                        fieldValue = failedItems;
                        return failedItemsFieldSpecified;
                    }
                    break;
            }
            // Also reached for 0, the id getNameToFieldId gives unknown names, and for negative
            // ids.
            return false;
        } // getFieldValue

        /// <summary>
        /// Routes through the properties, so each accepted write raises a flag. The cast needs the
        /// exact boxed type: an int for progress, a ulong for the counts, and a string or null for
        /// text; other types throw InvalidCastException. Unknown ids do nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch (fieldId % 10) {
                case 2:
                    if (fieldId == 2723632) {
                        resultSetName = (string)fieldValue;
                    }
                    break;
                case 3:
                    if (fieldId == 5554733) {
                        // A null value throws NullReferenceException on unboxing, leaving progress
                        // and its flag unchanged.
                        progress = (int)fieldValue;
                    }
                    else if (fieldId == 1411663) {
                        startTime = (string)fieldValue;
                    }
                    break;
                case 4:
                    if (fieldId == 3369544) {
                        endTime = (string)fieldValue;
                    }
                    break;
                case 5:
                    if (fieldId == 4950495) {
                        // A boxed int or long here throws InvalidCastException; only a boxed ulong
                        // is accepted.
                        succeededItems = (ulong)fieldValue;
                    }
                    break;
                case 6:
                    if (fieldId == 11308656) {
                        skippedItems = (ulong)fieldValue;
                    }
                    break;
                case 9:
                    if (fieldId == 12091779) {
                        failedItems = (ulong)fieldValue;
                    }
                    break;
            } // switch
        } // setFieldValue
        
        /// <summary>
        /// Always null; every field is a scalar with isArray false.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            return null;
        } // getElementInstance

        /// <summary>
        /// Exact, case-sensitive match; unknown or null names give 0, which no dispatcher in this
        /// class accepts.
        /// </summary>
        public override int getNameToFieldId(String fieldName) {
            switch (fieldName) {
                case "succeededItems": {
                    return 4950495;
                }
                case "resultSetName": {
                    return 2723632;
                }
                case "progress": {
                    return 5554733;
                }
                case "startTime": {
                    return 1411663;
                }
                case "failedItems": {
                    return 12091779;
                }
                case "endTime": {
                    return 3369544;
                }
                case "skippedItems": {
                    return 11308656;
                }
            }
            return 0;
        } // getNameToFieldId
    
        /// <summary>
        /// Builds a fresh descriptor per call; its type must match the property and the cast in
        /// setFieldValue, with INT for progress, UINT64 for counts and STRING otherwise. Unknown
        /// ids return null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 2: {
                    if (fieldId == 2723632) {
                        return new XmlManagedMsg.Fdef(
                                "resultSetName",
                                XmlManagedMsg.PrimitiveType.STRING,
                                2723632, /* isArray = */ false,
                                            /* useWhitespace = */ false);
                    }
                    break;
                }
                case 3: {
                    if (fieldId == 5554733) {
                        return new XmlManagedMsg.Fdef(
                                "progress",
                                XmlManagedMsg.PrimitiveType.INT,
                                5554733, /* isArray = */ false,
                                            /* useWhitespace = */ false);
                    }
                    else if (fieldId == 1411663) {
                        return new XmlManagedMsg.Fdef(
                                "startTime",
                                XmlManagedMsg.PrimitiveType.STRING,
                                1411663, /* isArray = */ false,
                                            /* useWhitespace = */ false);
                    }
                    break;
                }
                case 4: {
                    if (fieldId == 3369544) {
                        return new XmlManagedMsg.Fdef(
                                "endTime",
                                XmlManagedMsg.PrimitiveType.STRING,
                                3369544, /* isArray = */ false,
                                            /* useWhitespace = */ false);
                    }
                    break;
                }
                case 5: {
                    if (fieldId == 4950495) {
                        return new XmlManagedMsg.Fdef(
                                "succeededItems",
                                XmlManagedMsg.PrimitiveType.UINT64,
                                4950495, /* isArray = */ false,
                                            /* useWhitespace = */ false);
                    }
                    break;
                }
                case 6: {
                    if (fieldId == 11308656) {
                        return new XmlManagedMsg.Fdef(
                                "skippedItems",
                                XmlManagedMsg.PrimitiveType.UINT64,
                                11308656, /* isArray = */ false,
                                            /* useWhitespace = */ false);
                    }
                    break;
                }
                case 9: {
                    if (fieldId == 12091779) {
                        return new XmlManagedMsg.Fdef(
                                "failedItems",
                                XmlManagedMsg.PrimitiveType.UINT64,
                                12091779, /* isArray = */ false,
                                            /* useWhitespace = */ false);
                    }
                    break;
                }
            }
            return null;
        } // getFieldDef

        /// <summary>
        /// Returns a new list of seven descriptors on each call, in the declaration order of the
        /// backing fields; each entry must agree with getFieldDef id for id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefList = 
                    new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fdefList.Add(new XmlManagedMsg.Fdef(
                                    "succeededItems",
                                    XmlManagedMsg.PrimitiveType.UINT64,
                                    4950495, /* isArray = */ false,
                                                  /* useWhitespace = */ false));
            fdefList.Add(new XmlManagedMsg.Fdef(
                                    "resultSetName",
                                    XmlManagedMsg.PrimitiveType.STRING,
                                    2723632, /* isArray = */ false,
                                                  /* useWhitespace = */ false));
            fdefList.Add(new XmlManagedMsg.Fdef(
                                    "progress",
                                    XmlManagedMsg.PrimitiveType.INT,
                                    5554733, /* isArray = */ false,
                                                  /* useWhitespace = */ false));
            fdefList.Add(new XmlManagedMsg.Fdef(
                                    "startTime",
                                    XmlManagedMsg.PrimitiveType.STRING,
                                    1411663, /* isArray = */ false,
                                                  /* useWhitespace = */ false));
            fdefList.Add(new XmlManagedMsg.Fdef(
                                    "failedItems",
                                    XmlManagedMsg.PrimitiveType.UINT64,
                                    12091779, /* isArray = */ false,
                                                  /* useWhitespace = */ false));
            fdefList.Add(new XmlManagedMsg.Fdef(
                                    "endTime",
                                    XmlManagedMsg.PrimitiveType.STRING,
                                    3369544, /* isArray = */ false,
                                                  /* useWhitespace = */ false));
            fdefList.Add(new XmlManagedMsg.Fdef(
                                    "skippedItems",
                                    XmlManagedMsg.PrimitiveType.UINT64,
                                    11308656, /* isArray = */ false,
                                                  /* useWhitespace = */ false));
            return fdefList;
        } // getAllFields

        /// <summary>
        /// For any known id, returns XmlAttributeAttribute or IMWSDataMember, mirroring the two
        /// attributes on each property; any other attribute kind, or an unknown id, gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 2:
                    if (fieldId == 2723632) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                        // A known field asked for an attribute kind it does not carry returns null
                        // here rather than falling to the end.
                        return null;
                    }
                    break;
                case 3:
                    if (fieldId == 5554733) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                        return null;
                    }
                    else if (fieldId == 1411663) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                        return null;
                    }
                    break;
                case 4:
                    if (fieldId == 3369544) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                        return null;
                    }
                    break;
                case 5:
                    if (fieldId == 4950495) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                        return null;
                    }
                    break;
                case 6:
                    if (fieldId == 11308656) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                        return null;
                    }
                    break;
                case 9:
                    if (fieldId == 12091779) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                        return null;
                    }
                    break;
            }
            return null;
        } // getFieldAttribute

        /// <summary>
        /// Rebuilds the three class attributes; other kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.DataContractAttribute: {
                    return new XmlManagedMsg.IMWSDataContract();
                }
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: {
                    return new System.SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: {
                    // Root name, empty namespace and IsNullable=false must match the XmlRoot
                    // attribute on the class.
                    return new System.Xml.Serialization.XmlRootAttribute("Rpt_ResultSetInfo") {Namespace="", IsNullable=false};
                }
            }
            return null;
        } // getClassAttribute

        /// <summary>
        /// Public flags raised by the property setters and returned by getFieldValue; nothing in
        /// this class resets them, though outside code can write them.
        /// </summary>
        public bool succeededItemsFieldSpecified = false;

        public bool resultSetNameFieldSpecified = false;

        public bool progressFieldSpecified = false;

        public bool startTimeFieldSpecified = false;

        public bool failedItemsFieldSpecified = false;

        public bool endTimeFieldSpecified = false;

        public bool skippedItemsFieldSpecified = false;
    }
}
