/*
 * Holds the state of one legal hold run as a flat message of nine scalar values: two text labels,
 * three text timestamps, an integer progress and three unsigned item counts. Each value pairs a
 * private backing field with a public flag that its property setter raises, so callers can tell an
 * assigned value from a default. Besides the typed properties, a generic path works by numeric
 * field id: getNameToFieldId turns a name into an id, and getFieldValue, setFieldValue,
 * getFieldDef and getFieldAttribute dispatch on that id. getAllFields, getClassDef and
 * getClassAttribute describe the shape and attributes in code, repeating what the class and
 * property attributes declare.
 */
namespace RptDataContract {
    using System.Runtime.Serialization;
using System.Xml.Serialization;
using System;


    /// <summary>
    /// The three class attributes are rebuilt as objects by getClassAttribute below, so a change to
    /// the root name or namespace here needs the same change there.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Rpt_LegalHoldInfo", Namespace="", IsNullable=false)]
    [DataContractAttribute()]
    public class LegalHoldInfo : CSMessageBase {
        
        /// <summary>
        /// Backing field for the count of succeeded items; its ulong type matches the UINT64 type
        /// reported by getFieldDef and the ulong cast in setFieldValue.
        /// </summary>
        private ulong succeededItemsField;

        /// <summary>
        /// Kept as raw text, not a DateTime; nothing in this class parses or checks its format.
        /// </summary>
        private string retainedUntilField;

        /// <summary>
        /// No range is enforced; any int, including negatives or values above 100, is stored as
        /// given.
        /// </summary>
        private int progressField;

        private string storagePolicyField;

        /// <summary>
        /// Like endTime, a plain string copied in and out unchanged, so nothing here checks that a
        /// start comes before an end.
        /// </summary>
        private string startTimeField;

        private ulong failedItemsField;

        private string endTimeField;

        private ulong skippedItemsField;

        private string legalHoldNameField;

        /// <summary>
        /// The setter stores the value and then raises succeededItemsFieldSpecified; assigning 0
        /// still counts as set, so the flag, not the value, tells whether a count was supplied.
        /// Every value property below repeats these two steps.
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
        /// The getter returns succeededItemsFieldSpecified and the empty setter discards anything
        /// assigned, so in practice this is a read-only view of the flag.
        /// </summary>
        public bool issucceededItemsSet {
            get {
                return this.succeededItemsFieldSpecified;
            }
            // Assignments are dropped, so the flag can only become true through the value
            // property, setFieldValue or a direct write to the public flag field.
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string retainedUntil {
            get {
                return this.retainedUntilField;
            }
            // Assigning null here still marks retainedUntil as set, so getFieldValue will then
            // report true together with a null value.
            set {
                this.retainedUntilField = value;
                this.retainedUntilFieldSpecified = true;
            }
        }
        
        public bool isretainedUntilSet {
            get {
                return this.retainedUntilFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public int progress {
            get {
                return this.progressField;
            }
            // Setting progress to 0 marks it as specified like any other number, which keeps an
            // explicit 0 apart from a field that was never assigned.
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
        public string storagePolicy {
            get {
                return this.storagePolicyField;
            }
            set {
                this.storagePolicyField = value;
                this.storagePolicyFieldSpecified = true;
            }
        }
        
        public bool isstoragePolicySet {
            get {
                return this.storagePolicyFieldSpecified;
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
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string legalHoldName {
            get {
                return this.legalHoldNameField;
            }
            set {
                this.legalHoldNameField = value;
                this.legalHoldNameFieldSpecified = true;
            }
        }
        
        public bool islegalHoldNameSet {
            get {
                return this.legalHoldNameFieldSpecified;
            }
            set {}
        }


        /// <summary>
        /// Names this message class and its namespace, with a constant numeric class id passed
        /// alongside them.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("LegalHoldInfo", "RptDataContract",
                                          1036682182);
        }

        /// <summary>
        /// Reads a field by id into fieldValue and returns that field's specified flag. A match
        /// always writes fieldValue, even when the flag is false, so an unset field yields its
        /// default (0 or null) together with false. An unknown id leaves fieldValue untouched and
        /// returns false, the same result as a known but unset field.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            // The last decimal digit of the id picks a bucket, and an exact compare then picks the
            // field. For example 5554733 % 10 = 3 leads to case 3, where it equals the progress
            // id. Negative ids give a negative remainder in C#, match no case and end at return
            // false.
            switch (fieldId % 10) {
                case 3:
                    // Each id sits in the bucket of its own last digit; a new field must be placed
                    // in the matching case here and in setFieldValue, getFieldDef and
                    // getFieldAttribute.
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
                        // The ulong is boxed into fieldValue, so a caller must unbox it as ulong;
                        // unboxing it directly as long or int throws InvalidCastException.
                        fieldValue = succeededItems;
                        return succeededItemsFieldSpecified;
                    }
                    else if (fieldId == 2976195) {
                        fieldValue = legalHoldName;
                        return legalHoldNameFieldSpecified;
                    }
                    break;
                case 6:
                    if (fieldId == 1203546) {
                        fieldValue = retainedUntil;
                        return retainedUntilFieldSpecified;
                    }
                    else if (fieldId == 11308656) {
                        fieldValue = skippedItems;
                        return skippedItemsFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 6802317) {
                        fieldValue = storagePolicy;
                        return storagePolicyFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 12091779) {
                        fieldValue = failedItems;
                        return failedItemsFieldSpecified;
                    }
                    break;
            }
            // Reached for ids with no matching case, including 0, which getNameToFieldId returns
            // for unknown names.
            return false;
        } // getFieldValue

        /// <summary>
        /// Writes a field by id through its property, so every accepted write also raises that
        /// field's specified flag. Unknown ids are ignored without error and leave all values and
        /// flags unchanged.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch (fieldId % 10) {
                case 3:
                    if (fieldId == 5554733) {
                        // Unboxing needs exactly a boxed int: a boxed long or short throws
                        // InvalidCastException, and null throws NullReferenceException before
                        // progress changes.
                        progress = (int)fieldValue;
                    }
                    else if (fieldId == 1411663) {
                        // A null string passes the cast and still marks startTime as specified.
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
                        // Needs a boxed ulong, so a boxed int such as the literal 5 throws
                        // InvalidCastException; the caller must convert before passing it in.
                        succeededItems = (ulong)fieldValue;
                    }
                    else if (fieldId == 2976195) {
                        legalHoldName = (string)fieldValue;
                    }
                    break;
                case 6:
                    if (fieldId == 1203546) {
                        retainedUntil = (string)fieldValue;
                    }
                    else if (fieldId == 11308656) {
                        skippedItems = (ulong)fieldValue;
                    }
                    break;
                case 7:
                    if (fieldId == 6802317) {
                        storagePolicy = (string)fieldValue;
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
        /// Returns null for every id; all nine fields here are scalars with isArray false, so none
        /// has an element type to create.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            return null;
        } // getElementInstance

        /// <summary>
        /// Exact, case-sensitive name lookup; the ids returned are the ones every id-based method
        /// in this class switches on. A null name matches no case in a C# string switch and falls
        /// through to 0.
        /// </summary>
        public override int getNameToFieldId(String fieldName) {
            switch (fieldName) {
                case "succeededItems": {
                    return 4950495;
                }
                case "retainedUntil": {
                    return 1203546;
                }
                case "progress": {
                    return 5554733;
                }
                case "storagePolicy": {
                    return 6802317;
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
                case "legalHoldName": {
                    return 2976195;
                }
            }
            // 0 serves as the not-found id; since 0 % 10 = 0 and no dispatcher has a case 0,
            // passing it on gives false, null or no change.
            return 0;
        } // getNameToFieldId
    
        /// <summary>
        /// Builds a fresh descriptor on each call with the field's name, primitive type, id and two
        /// flags. The type must agree with the property and with the cast in setFieldValue: INT for
        /// progress, UINT64 for the three counts, STRING for the rest. Unknown ids return null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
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
                    else if (fieldId == 2976195) {
                        return new XmlManagedMsg.Fdef(
                                "legalHoldName",
                                XmlManagedMsg.PrimitiveType.STRING,
                                2976195, /* isArray = */ false,
                                            /* useWhitespace = */ false);
                    }
                    break;
                }
                case 6: {
                    if (fieldId == 1203546) {
                        return new XmlManagedMsg.Fdef(
                                "retainedUntil",
                                XmlManagedMsg.PrimitiveType.STRING,
                                1203546, /* isArray = */ false,
                                            /* useWhitespace = */ false);
                    }
                    else if (fieldId == 11308656) {
                        return new XmlManagedMsg.Fdef(
                                "skippedItems",
                                XmlManagedMsg.PrimitiveType.UINT64,
                                11308656, /* isArray = */ false,
                                            /* useWhitespace = */ false);
                    }
                    break;
                }
                case 7: {
                    if (fieldId == 6802317) {
                        return new XmlManagedMsg.Fdef(
                                "storagePolicy",
                                XmlManagedMsg.PrimitiveType.STRING,
                                6802317, /* isArray = */ false,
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
        /// Returns a new list of the nine descriptors on each call, so a caller may change it
        /// without affecting later calls. Entries follow the order in which the backing fields are
        /// declared, and each must match what getFieldDef gives for the same id.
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
                                    "retainedUntil",
                                    XmlManagedMsg.PrimitiveType.STRING,
                                    1203546, /* isArray = */ false,
                                                  /* useWhitespace = */ false));
            fdefList.Add(new XmlManagedMsg.Fdef(
                                    "progress",
                                    XmlManagedMsg.PrimitiveType.INT,
                                    5554733, /* isArray = */ false,
                                                  /* useWhitespace = */ false));
            fdefList.Add(new XmlManagedMsg.Fdef(
                                    "storagePolicy",
                                    XmlManagedMsg.PrimitiveType.STRING,
                                    6802317, /* isArray = */ false,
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
            fdefList.Add(new XmlManagedMsg.Fdef(
                                    "legalHoldName",
                                    XmlManagedMsg.PrimitiveType.STRING,
                                    2976195, /* isArray = */ false,
                                                  /* useWhitespace = */ false));
            return fdefList;
        } // getAllFields

        /// <summary>
        /// Rebuilds the attributes declared on a property, looked up by field id:
        /// XmlAttributeAttribute for the XML form and IMWSDataMember in place of DataMember. Every
        /// field here carries the same pair, so the branches differ only in their id.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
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
                        // A known field asked for any other attribute kind yields null, the same
                        // result as an unknown id at the end.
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
                    else if (fieldId == 2976195) {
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
                    if (fieldId == 1203546) {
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
                    else if (fieldId == 11308656) {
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
                case 7:
                    if (fieldId == 6802317) {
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
        /// Rebuilds the class-level attributes on request; kinds not declared on the class return
        /// null.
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
                    // Root element name, empty namespace and IsNullable=false match the XmlRoot
                    // attribute on the class and must be kept in step with it.
                    return new System.Xml.Serialization.XmlRootAttribute("Rpt_LegalHoldInfo") {Namespace="", IsNullable=false};
                }
            }
            return null;
        } // getClassAttribute

        /// <summary>
        /// Public flags behind the is...Set properties; they start false, are raised by the
        /// property setters, are returned by getFieldValue and are never lowered by this class,
        /// though any code can write them directly.
        /// </summary>
        public bool succeededItemsFieldSpecified = false;

        public bool retainedUntilFieldSpecified = false;

        public bool progressFieldSpecified = false;

        public bool storagePolicyFieldSpecified = false;

        public bool startTimeFieldSpecified = false;

        public bool failedItemsFieldSpecified = false;

        public bool endTimeFieldSpecified = false;

        public bool skippedItemsFieldSpecified = false;

        public bool legalHoldNameFieldSpecified = false;
    }
}
