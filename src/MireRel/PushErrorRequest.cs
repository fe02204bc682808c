/*
 * Defines a message with five optional attributes: two longs (jobId and fromResultOffset), the int
 * searchErrors, the unsigned pageSize and the string searchRequestId. Each property setter stores
 * its value and raises a matching specified flag, and the ID-based methods from CSMessageBase read
 * and write those same fields. Name lookups go through getNameToFieldId to one of five numeric
 * IDs. The other per-field methods route those IDs by last decimal digit (0, 1, 2 or 6) and then
 * compare them exactly. Each field is described in three places, getFieldDef, getAllFields and
 * getNameToFieldId, and all three must agree on name, type and ID.
 */
namespace MireRel {
    using System;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using XmlManagedMsg;
    using System.Collections.Generic;
    
    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_PushErrorRequest", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute]
    public class PushErrorRequest : CSMessageBase {
        /// <summary>
        /// Holds 0 until set. jobIdFieldSpecified is what tells an explicit 0 apart from an absent
        /// ID.
        /// </summary>
        private long jobIdField;

        public bool jobIdFieldSpecified = false;

        /// <summary>
        /// Uses the same field ID, 1838042, as the fromResultOffset of the paging request in this
        /// namespace.
        /// </summary>
        private long fromResultOffsetField;

        public bool fromResultOffsetFieldSpecified = false;

        /// <summary>
        /// A plain int that this class never interprets. Negative values are stored as given.
        /// </summary>
        private int searchErrorsField;

        public bool searchErrorsFieldSpecified = false;

        /// <summary>
        /// Unsigned, so it can hold 0 to 4294967295. No further range check is made.
        /// </summary>
        private uint pageSizeField;

        public bool pageSizeFieldSpecified = false;

        private string searchRequestIdField;

        public bool searchRequestIdFieldSpecified = false;

        [System.Xml.Serialization.XmlAttribute]
        [System.Runtime.Serialization.DataMemberAttribute]
        public long jobId {
            get {
                return this.jobIdField;
            }
            // The flag is raised even for a value of 0. No code here lowers it again.
            set {
                this.jobIdField = value;
                this.jobIdFieldSpecified = true;
            }
        }

        public bool isjobIdSet {
            get {
                return this.jobIdFieldSpecified;
            }
            // Assignments are discarded. Reads return jobIdFieldSpecified.
            set {
            }
        }

        [System.Xml.Serialization.XmlAttribute]
        [System.Runtime.Serialization.DataMemberAttribute]
        public long fromResultOffset {
            get {
                return this.fromResultOffsetField;
            }
            set {
                this.fromResultOffsetField = value;
                this.fromResultOffsetFieldSpecified = true;
            }
        }

        public bool isfromResultOffsetSet {
            get {
                return this.fromResultOffsetFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttribute]
        [System.Runtime.Serialization.DataMemberAttribute]
        public int searchErrors {
            get {
                return this.searchErrorsField;
            }
            // Stores any int and marks it specified. This class applies no meaning to the number.
            set {
                this.searchErrorsField = value;
                this.searchErrorsFieldSpecified = true;
            }
        }

        public bool issearchErrorsSet {
            get {
                return this.searchErrorsFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttribute]
        [System.Runtime.Serialization.DataMemberAttribute]
        public uint pageSize {
            get {
                return this.pageSizeField;
            }
            // A pageSize of 0 is stored and flagged like any other value.
            set {
                this.pageSizeField = value;
                this.pageSizeFieldSpecified = true;
            }
        }

        public bool ispageSizeSet {
            get {
                return this.pageSizeFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttribute]
        [System.Runtime.Serialization.DataMemberAttribute]
        public string searchRequestId {
            get {
                return this.searchRequestIdField;
            }
            set {
                this.searchRequestIdField = value;
                this.searchRequestIdFieldSpecified = true;
            }
        }

        public bool issearchRequestIdSet {
            get {
                return this.searchRequestIdFieldSpecified;
            }
            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("PushErrorRequest", "MireRel", 234881146);
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Routing by last digit: 3790640 ends in 0, 2876211 in 1, 633272 and 1838042 in 2, and
            // 15215426 in 6. A new ID ending in 2 would have to join the two tests already in case
            // 2.
            switch(fieldId % 10) {
                case 0:
                    if ((fieldId == 3790640)) {
                        // The value is boxed as a uint, so a caller unboxing fieldValue must use
                        // uint, not int.
                        fieldValue = pageSize;
                        return pageSizeFieldSpecified;
                    }
                    else {
                        return false;
                    }
                case 1:
                    if ((fieldId == 2876211)) {
                        fieldValue = searchErrors;
                        return searchErrorsFieldSpecified;
                    }
                    else {
                        return false;
                    }
                case 2:
                    // jobId is checked first in case 2. On a miss, control goes to the
                    // fromResultOffset test, whose else branch returns false.
                    if ((fieldId == 633272)) {
                        fieldValue = jobId;
                        return jobIdFieldSpecified;
                    }
                    if ((fieldId == 1838042)) {
                        fieldValue = fromResultOffset;
                        return fromResultOffsetFieldSpecified;
                    }
                    else {
                        return false;
                    }
                case 6:
                    if ((fieldId == 15215426)) {
                        fieldValue = searchRequestId;
                        return searchRequestIdFieldSpecified;
                    }
                    else {
                        return false;
                    }
                default:
                    return false;
            }
        }
        
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10) {
                case 0:
                    if ((fieldId == 3790640)) {
                        // Unboxing needs exactly a boxed uint. Passing a boxed int 20 throws
                        // InvalidCastException, and null throws NullReferenceException, leaving
                        // pageSizeFieldSpecified unchanged.
                        this.pageSize = ((uint)(fieldValue));
                    }
                    break;
                case 1:
                    if ((fieldId == 2876211)) {
                        // Needs exactly a boxed int. A boxed long or uint is rejected.
                        this.searchErrors = ((int)(fieldValue));
                    }
                    break;
                case 2:
                    if ((fieldId == 633272)) {
                        // jobId and fromResultOffset both need a boxed long. A boxed int throws
                        // even when its value would fit.
                        this.jobId = ((long)(fieldValue));
                    }
                    // Both tests run, but an ID can equal at most one of them.
                    if ((fieldId == 1838042)) {
                        this.fromResultOffset = ((long)(fieldValue));
                    }
                    break;
                case 6:
                    // Null is accepted and marks the field specified. IDs that match no test in
                    // any case are ignored without error.
                    if ((fieldId == 15215426)) {
                        this.searchRequestId = ((string)(fieldValue));
                    }
                    break;
            }
        }
        
        public override object getElementInstance(int fieldId) {
            // No field here is a nested element, so every ID gives null.
            switch(fieldId % 10) {
                default:
                    return null;
            }
        }
        
        public override int getNameToFieldId(string fieldName) {
            // Names are case-sensitive, and unknown ones return 0. Since 0 % 10 is 0, an ID of 0
            // reaches case 0 in the other methods, fails the 3790640 test, and is never taken for
            // pageSize.
            switch(fieldName) {
                case "jobId":
                    return 633272;
                case "fromResultOffset":
                    return 1838042;
                case "searchErrors":
                    return 2876211;
                case "pageSize":
                    return 3790640;
                case "searchRequestId":
                    return 15215426;
                default:
                    return 0;
            }
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
                case 0:
                    if ((fieldId == 3790640)) {
                        // uint32 mirrors the uint property. The type recorded here must change
                        // together with the property and the cast in setFieldValue.
                        return new XmlManagedMsg.Fdef("pageSize", XmlManagedMsg.PrimitiveType.uint32, 3790640, false, false);
                    }
                    else {
                        return null;
                    }
                case 1:
                    if ((fieldId == 2876211)) {
                        return new XmlManagedMsg.Fdef("searchErrors", XmlManagedMsg.PrimitiveType.int32, 2876211, false, false);
                    }
                    else {
                        return null;
                    }
                case 2:
                    if ((fieldId == 633272)) {
                        // Both longs are recorded as int64. Each field's type here must match its
                        // entry in getAllFields.
                        return new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.int64, 633272, false, false);
                    }
                    if ((fieldId == 1838042)) {
                        return new XmlManagedMsg.Fdef("fromResultOffset", XmlManagedMsg.PrimitiveType.int64, 1838042, false, false);
                    }
                    else {
                        return null;
                    }
                case 6:
                    if ((fieldId == 15215426)) {
                        return new XmlManagedMsg.Fdef("searchRequestId", XmlManagedMsg.PrimitiveType.@string, 15215426, false, false);
                    }
                    else {
                        return null;
                    }
                default:
                    return null;
            }
        }
        
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // Five entries in ascending ID order, the same order as getNameToFieldId, rebuilt on
            // every call.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> flist = new System.Collections.Generic.List<Fdef>();
            flist.Add(new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.int64, 633272, false, false));
            flist.Add(new XmlManagedMsg.Fdef("fromResultOffset", XmlManagedMsg.PrimitiveType.int64, 1838042, false, false));
            flist.Add(new XmlManagedMsg.Fdef("searchErrors", XmlManagedMsg.PrimitiveType.int32, 2876211, false, false));
            flist.Add(new XmlManagedMsg.Fdef("pageSize", XmlManagedMsg.PrimitiveType.uint32, 3790640, false, false));
            flist.Add(new XmlManagedMsg.Fdef("searchRequestId", XmlManagedMsg.PrimitiveType.@string, 15215426, false, false));
            return flist;
        }
        
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // All five properties carry XmlAttribute and DataMember, so each matched ID answers
            // only those two kinds and gives null for any other.
            switch(fieldId % 10) {
                case 0:
                    if ((fieldId == 3790640)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlattributeattribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.datamemberattribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else {
                        return null;
                    }
                case 1:
                    if ((fieldId == 2876211)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlattributeattribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.datamemberattribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else {
                        return null;
                    }
                case 2:
                    if ((fieldId == 633272)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlattributeattribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.datamemberattribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    // Reached when the jobId test misses. If this test also misses, the else
                    // branch returns null.
                    if ((fieldId == 1838042)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlattributeattribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.datamemberattribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else {
                        return null;
                    }
                case 6:
                    if ((fieldId == 15215426)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlattributeattribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.datamemberattribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else {
                        return null;
                    }
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Mirrors the three class-level attributes, building a new instance per call. Any other
        /// kind gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.imwsdatacontract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.serializableattribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.xmlrootattribute:
                    // Must match the element name in the XmlRoot attribute on the class
                    // declaration.
                    return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_PushErrorRequest") {
                            Namespace = "",
                            IsNullable = false
                        };
                default:
                    return null;
            }
        }
    }
}
