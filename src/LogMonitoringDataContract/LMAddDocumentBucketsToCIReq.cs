/*
 * Holds a request message of eleven values (scalar IDs, two strings, an enum-typed factor, an int
 * and two lists), each kept in a private backing field beside a public ...FieldSpecified flag that
 * the matching property setter raises. Attributes let plain XML and data-contract serializers
 * handle it. The CSMessageBase overrides let a generic message layer work by number instead:
 * getNameToFieldId turns a name into a field ID, getFieldDef and getAllFields describe each field,
 * getFieldValue and setFieldValue read and write through the properties, and getFieldAttribute and
 * getClassAttribute rebuild the declared attributes at runtime. Each ID-keyed method switches on
 * fieldId % 10 and then compares the full ID.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Runtime.Serialization;
using System.Collections.Generic;
using System.Xml.Serialization;

using System.Collections.Generic;

namespace LogMonitoringDataContract {
    /// <summary>
    /// The root element name and empty namespace here are repeated by getClassAttribute for
    /// rootAttr, so a change to one needs the same change in the other.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("LogMonitoring_LMAddDocumentBucketsToCIReq", Namespace="", IsNullable=false)]
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class LMAddDocumentBucketsToCIReq: CSMessageBase {
        
        /// <summary>
        /// Backing fields hold only values; whether each was ever assigned lives in the matching
        /// ...FieldSpecified flag below, because a default such as 0 for jobId or null for
        /// serverUrl looks the same as a value that was never set.
        /// </summary>
        private ulong jobIdField;
        
        private string dumpLocationField;
        
        /// <summary>
        /// Stays null until assigned; getFieldValue answers a null list with a new empty list and
        /// false rather than handing out null.
        /// </summary>
        private System.Collections.Generic.List<LMDataBucket> dataField;
        
        private ulong monitoringPolicyIdField;
        
        private string serverUrlField;
        
        private ulong subClientIdField;
        
        private LMIndexAndRestoreFactor factorField;
        
        private ulong sourceClientIdField;
        
        private ulong retentionField;
        
        /// <summary>
        /// Stored as int: setFieldValue unboxes with (int) and getFieldValue boxes an int, so
        /// callers that exchange this value as object must use a boxed int.
        /// </summary>
        private int hardCommitField;
        
        /// <summary>
        /// The item type comes from the ValroRen namespace, and getElementInstance builds new items
        /// of that type for this list.
        /// </summary>
        private System.Collections.Generic.List<ValroRen.LMRequestedReIndexTimeInterval> requestedTimeRangeField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong jobId {
            get {
                return this.jobIdField;
            }
            set {
                this.jobIdField = value;
                // Any assignment, including 0, marks jobId as specified; no property clears the
                // flag, only writing jobIdFieldSpecified directly can.
                this.jobIdFieldSpecified = true;
            }
        }
        
        public bool isjobIdSet {
            get {
                return this.jobIdFieldSpecified;
            }
            // Assigning isjobIdSet does nothing; the flag changes only through the jobId setter or
            // the public jobIdFieldSpecified field, and the other is...Set properties behave the
            // same way.
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string dumpLocation {
            get {
                return this.dumpLocationField;
            }
            set {
                this.dumpLocationField = value;
                this.dumpLocationFieldSpecified = true;
            }
        }
        
        public bool isdumpLocationSet {
            get {
                return this.dumpLocationFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("data", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("LogMonitoringDataContract.LMDataBucket")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<LMDataBucket> data {
            get {
                return this.dataField;
            }
            set {
                this.dataField = value;
                // Assigning null still marks data as specified, though getFieldValue reports false
                // for a null list whatever the flag says.
                this.dataFieldSpecified = true;
            }
        }
        
        public bool isdataSet {
            get {
                return this.dataFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong monitoringPolicyId {
            get {
                return this.monitoringPolicyIdField;
            }
            set {
                this.monitoringPolicyIdField = value;
                this.monitoringPolicyIdFieldSpecified = true;
            }
        }
        
        public bool ismonitoringPolicyIdSet {
            get {
                return this.monitoringPolicyIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string serverUrl {
            get {
                return this.serverUrlField;
            }
            set {
                this.serverUrlField = value;
                // A null or empty string also counts as specified once assigned.
                this.serverUrlFieldSpecified = true;
            }
        }
        
        public bool isserverUrlSet {
            get {
                return this.serverUrlFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong subClientId {
            get {
                return this.subClientIdField;
            }
            set {
                this.subClientIdField = value;
                this.subClientIdFieldSpecified = true;
            }
        }
        
        public bool issubClientIdSet {
            get {
                return this.subClientIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public LMIndexAndRestoreFactor factor {
            get {
                return this.factorField;
            }
            set {
                this.factorField = value;
                // Setting factor to its enum's default value still raises the flag, so isfactorSet
                // separates an explicit default from no value at all.
                this.factorFieldSpecified = true;
            }
        }
        
        public bool isfactorSet {
            get {
                return this.factorFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong sourceClientId {
            get {
                return this.sourceClientIdField;
            }
            set {
                this.sourceClientIdField = value;
                this.sourceClientIdFieldSpecified = true;
            }
        }
        
        public bool issourceClientIdSet {
            get {
                return this.sourceClientIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong retention {
            get {
                return this.retentionField;
            }
            set {
                this.retentionField = value;
                this.retentionFieldSpecified = true;
            }
        }
        
        public bool isretentionSet {
            get {
                return this.retentionFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int hardCommit {
            get {
                return this.hardCommitField;
            }
            set {
                this.hardCommitField = value;
                // Any int, not only 0 or 1, is stored as given and marks the field as specified.
                this.hardCommitFieldSpecified = true;
            }
        }
        
        public bool ishardCommitSet {
            get {
                return this.hardCommitFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("requestedTimeRange", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ValroRen.LMRequestedReIndexTimeInterval")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<ValroRen.LMRequestedReIndexTimeInterval> requestedTimeRange {
            get {
                return this.requestedTimeRangeField;
            }
            set {
                this.requestedTimeRangeField = value;
                // As with data, a null list assigned here sets the flag while getFieldValue still
                // returns false for it.
                this.requestedTimeRangeFieldSpecified = true;
            }
        }
        
        public bool isrequestedTimeRangeSet {
            get {
                return this.requestedTimeRangeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Public flags start false, so a freshly built request reports every field as unset;
        /// because they are public fields, code can also set or clear them without touching the
        /// values.
        /// </summary>
        public bool jobIdFieldSpecified = false;
        public bool dumpLocationFieldSpecified = false;
        public bool dataFieldSpecified = false;
        public bool monitoringPolicyIdFieldSpecified = false;
        public bool serverUrlFieldSpecified = false;
        public bool subClientIdFieldSpecified = false;
        public bool factorFieldSpecified = false;
        public bool sourceClientIdFieldSpecified = false;
        public bool retentionFieldSpecified = false;
        public bool hardCommitFieldSpecified = false;
        public bool requestedTimeRangeFieldSpecified = false;

        //Api to get class definition
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // A new Cdef is built on every call from the class name, its namespace and a fixed
            // numeric key.
            return(new XmlManagedMsg.Cdef("LMAddDocumentBucketsToCIReq", "LogMonitoringDataContract",595250735));
        }
                
        //Api to get field value
        public override bool getFieldValue (int fieldId, ref object fieldValue) {
            // Dispatch first by last decimal digit, then by full ID: jobId's 633272 % 10 = 2
            // selects case 2, whose chain compares against the five IDs ending in 2. A negative
            // fieldId yields a negative remainder, matches no case and falls to default.
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 3076010)
                    {
                        // A null list is never returned: the caller receives a new empty list and
                        // false, whatever dataFieldSpecified says.
                        if (data == null)
                        {
                            fieldValue = new 
                             List<LMDataBucket>();
                            return false;
                        }
                        fieldValue = this.data;
                        // Otherwise the list itself, not a copy, is returned, so changes the
                        // caller makes to it show up in this message; the result tells whether
                        // data was assigned.
                        return dataFieldSpecified;
                    }
                    // An unknown ID ending in 0, including the 0 that getNameToFieldId returns for
                    // unknown names, leaves fieldValue as it was and returns false.
                    return false;

                case 2:
                    if (fieldId == 633272)
                    {
                        // Scalars are boxed into fieldValue; jobId comes back as a boxed ulong, so
                        // callers must unbox it as ulong.
                        fieldValue = this.jobId;
                        return jobIdFieldSpecified;
                    }
                    if (fieldId == 8329382)
                    {
                        fieldValue = this.subClientId;
                        return subClientIdFieldSpecified;
                    }
                    if (fieldId == 4251422)
                    {
                        fieldValue = this.retention;
                        return retentionFieldSpecified;
                    }
                    if (fieldId == 10304002)
                    {
                        // hardCommit is boxed as int, matching the (int) cast in setFieldValue.
                        fieldValue = this.hardCommit;
                        return hardCommitFieldSpecified;
                    }
                    if (fieldId == 5092002)
                    {
                        // Same null handling as data: an empty list and false.
                        if (requestedTimeRange == null)
                        {
                            fieldValue = new 
                             List<ValroRen.LMRequestedReIndexTimeInterval>();
                            return false;
                        }
                        fieldValue = this.requestedTimeRange;
                        return requestedTimeRangeFieldSpecified;
                    }
                    // Any other ID ending in 2 is unknown here.
                    return false;

                case 4:
                    if (fieldId == 3879724)
                    {
                        fieldValue = this.serverUrl;
                        return serverUrlFieldSpecified;
                    }
                    return false;

                case 5:
                    if (fieldId == 9697615)
                    {
                        // factor is boxed as its own type, the value setFieldValue expects back
                        // for this ID.
                        fieldValue = this.factor;
                        return factorFieldSpecified;
                    }
                    if (fieldId == 14661505)
                    {
                        fieldValue = this.sourceClientId;
                        return sourceClientIdFieldSpecified;
                    }
                    return false;

                case 7:
                    if (fieldId == 3369557)
                    {
                        fieldValue = this.monitoringPolicyId;
                        return monitoringPolicyIdFieldSpecified;
                    }
                    return false;

                case 9:
                    if (fieldId == 4852169)
                    {
                        fieldValue = this.dumpLocation;
                        return dumpLocationFieldSpecified;
                    }
                    return false;

                // IDs ending in 1, 3, 6 or 8 belong to no field of this message.
                default:
                    return false;
            }
        }
                
        //Api to set field value
        public override void setFieldValue (int fieldId, object fieldValue) {
            // Writes go through the properties, so every recognised ID also raises its
            // ...FieldSpecified flag. Each cast must match exactly: a boxed int passed for jobId
            // throws InvalidCastException, and null for a ulong field throws
            // NullReferenceException, while null is accepted for the strings and lists. Unknown
            // IDs are ignored without error.
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 3076010)
                    {
                        // The given list is stored as is, not copied, so later changes by the
                        // caller show up here.
                        this.data = (System.Collections.Generic.List<LMDataBucket>)fieldValue;
                    }
                    break;

                case 2:
                    if (fieldId == 633272)
                    {
                        this.jobId = (ulong)fieldValue;
                    }

                    else if (fieldId == 8329382)
                    {
                        this.subClientId = (ulong)fieldValue;
                    }

                    else if (fieldId == 4251422)
                    {
                        this.retention = (ulong)fieldValue;
                    }

                    else if (fieldId == 10304002)
                    {
                        // Needs a boxed int; a boxed bool or long for hardCommit throws
                        // InvalidCastException.
                        this.hardCommit = (int)fieldValue;
                    }

                    else if (fieldId == 5092002)
                    {
                        this.requestedTimeRange = (System.Collections.Generic.List<ValroRen.LMRequestedReIndexTimeInterval>)fieldValue;
                    }
                    break;

                case 4:
                    if (fieldId == 3879724)
                    {
                        this.serverUrl = (string)fieldValue;
                    }
                    break;

                case 5:
                    if (fieldId == 9697615)
                    {
                        // Expects a boxed LMIndexAndRestoreFactor, the form getFieldValue hands
                        // out for this ID.
                        this.factor = (LMIndexAndRestoreFactor)fieldValue;
                    }

                    else if (fieldId == 14661505)
                    {
                        this.sourceClientId = (ulong)fieldValue;
                    }
                    break;

                case 7:
                    if (fieldId == 3369557)
                    {
                        this.monitoringPolicyId = (ulong)fieldValue;
                    }
                    break;

                case 9:
                    if (fieldId == 4852169)
                    {
                        this.dumpLocation = (string)fieldValue;
                    }
                    break;

            }
        }
                
        //Api to get element instance
        public override object getElementInstance (int fieldId) {
            // Only the two list fields have an item type, so only their IDs yield a new,
            // default-built item; scalar IDs and unknown IDs both return null.
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 3076010)
                    {
                        return new LMDataBucket();
                    }
                    return null;

                case 2:
                    if (fieldId == 5092002)
                    {
                        return new ValroRen.LMRequestedReIndexTimeInterval();
                    }
                    return null;

                default:
                    return null;
            }
        }
                
        //Api to get fieldId from field name
        public override int getNameToFieldId(string fieldName) {
            // Names are matched exactly and case-sensitively, so "JobId" returns 0; 0 is no field
            // ID, and every ID-keyed method answers it with false, null or no change.
            switch (fieldName) {
                case "jobId":
                    return 633272;
                case "dumpLocation":
                    return 4852169;
                case "data":
                    return 3076010;
                case "monitoringPolicyId":
                    return 3369557;
                case "serverUrl":
                    return 3879724;
                case "subClientId":
                    return 8329382;
                case "factor":
                    return 9697615;
                case "sourceClientId":
                    return 14661505;
                case "retention":
                    return 4251422;
                case "hardCommit":
                    return 10304002;
                case "requestedTimeRange":
                    return 5092002;
                default:
                    return 0;
            }
        }
                
        //Api to get field definition from field id
        public override XmlManagedMsg.Fdef getFieldDef (int fieldId) {
            // Each call builds a new Fdef from name, primitive type and ID; the fourth argument is
            // true only for the two list fields and the fifth only for factor, the same values
            // getAllFields uses.
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 3076010)
                    {
                        return(new XmlManagedMsg.Fdef("data", XmlManagedMsg.PrimitiveType.KOBJECTPRIM, 3076010, true , false ));
                    }
                    return null;

                case 2:
                    if (fieldId == 633272)
                    {
                        return(new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.KUINT64PRIM, 633272, false , false ));
                    }
                    if (fieldId == 8329382)
                    {
                        return(new XmlManagedMsg.Fdef("subClientId", XmlManagedMsg.PrimitiveType.KUINT64PRIM, 8329382, false , false ));
                    }
                    if (fieldId == 4251422)
                    {
                        return(new XmlManagedMsg.Fdef("retention", XmlManagedMsg.PrimitiveType.KUINT64PRIM, 4251422, false , false ));
                    }
                    if (fieldId == 10304002)
                    {
                        return(new XmlManagedMsg.Fdef("hardCommit", XmlManagedMsg.PrimitiveType.KBOOLPRIM, 10304002, false , false ));
                    }
                    if (fieldId == 5092002)
                    {
                        return(new XmlManagedMsg.Fdef("requestedTimeRange", XmlManagedMsg.PrimitiveType.KOBJECTPRIM, 5092002, true , false ));
                    }
                    return null;

                case 4:
                    if (fieldId == 3879724)
                    {
                        return(new XmlManagedMsg.Fdef("serverUrl", XmlManagedMsg.PrimitiveType.KSTRINGPRIM, 3879724, false , false ));
                    }
                    return null;

                case 5:
                    if (fieldId == 9697615)
                    {
                        return(new XmlManagedMsg.Fdef("factor", XmlManagedMsg.PrimitiveType.KENUMPRIM, 9697615, false , true ));
                    }
                    if (fieldId == 14661505)
                    {
                        return(new XmlManagedMsg.Fdef("sourceClientId", XmlManagedMsg.PrimitiveType.KUINT64PRIM, 14661505, false , false ));
                    }
                    return null;

                case 7:
                    if (fieldId == 3369557)
                    {
                        return(new XmlManagedMsg.Fdef("monitoringPolicyId", XmlManagedMsg.PrimitiveType.KUINT64PRIM, 3369557, false , false ));
                    }
                    return null;

                case 9:
                    if (fieldId == 4852169)
                    {
                        return(new XmlManagedMsg.Fdef("dumpLocation", XmlManagedMsg.PrimitiveType.KSTRINGPRIM, 4852169, false , false ));
                    }
                    return null;

                default:
                    return null;
            }
        }
                
        //Api to get all fields
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            // Builds a new list on each call. The nine scalar fields appear in declaration order
            // and the two lists, data and requestedTimeRange, come last, so this order differs
            // from the property order.
            List<XmlManagedMsg.Fdef> fieldList = new List<XmlManagedMsg.Fdef>();
            fieldList.Add(new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.KUINT64PRIM, 633272, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("dumpLocation", XmlManagedMsg.PrimitiveType.KSTRINGPRIM, 4852169, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("monitoringPolicyId", XmlManagedMsg.PrimitiveType.KUINT64PRIM, 3369557, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("serverUrl", XmlManagedMsg.PrimitiveType.KSTRINGPRIM, 3879724, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("subClientId", XmlManagedMsg.PrimitiveType.KUINT64PRIM, 8329382, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("factor", XmlManagedMsg.PrimitiveType.KENUMPRIM, 9697615, false, true));
            fieldList.Add(new XmlManagedMsg.Fdef("sourceClientId", XmlManagedMsg.PrimitiveType.KUINT64PRIM, 14661505, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("retention", XmlManagedMsg.PrimitiveType.KUINT64PRIM, 4251422, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("hardCommit", XmlManagedMsg.PrimitiveType.KBOOLPRIM, 10304002, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("data", XmlManagedMsg.PrimitiveType.KOBJECTPRIM, 3076010, true, false));
            fieldList.Add(new XmlManagedMsg.Fdef("requestedTimeRange", XmlManagedMsg.PrimitiveType.KOBJECTPRIM, 5092002, true, false));

            return fieldList;
        }
                
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Recognised list fields answer xmlElement, listAttr and dataMember; recognised scalar
            // fields answer xmlAttr and dataMember; any other attribute kind gives null. A
            // recognised ID never reaches a break, since every inner switch branch returns, so
            // only unrecognised IDs fall out to the final return null.
            switch (fieldId % 10) {
                case 0:
                    {
                        if (fieldId == 3076010)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.xmlElement:
                                {
                                // Element name and unqualified form repeat the XmlElementAttribute
                                // declared on the data property.
                                return new XmlElementAttribute("data") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                }
                                case XmlManagedMsg.AttributeEnum.listAttr:
                                {
                                // The type name given here is in the LogMonitoringMsg namespace,
                                // while the data property's ListAttribute names
                                // LogMonitoringDataContract.LMDataBucket.
                                return new XmlManagedMsg.ListAttribute("LogMonitoringMsg.LMDataBucket");
                                }
                                case XmlManagedMsg.AttributeEnum.dataMember:
                                {
                                // dataMember is answered with IMWSDataMember rather than the
                                // DataMemberAttribute placed on the property.
                                return new XmlManagedMsg.IMWSDataMember();
                                }
                            default:
                                    return null;
                            }
                        }
                        break;
                    }
                case 2:
                    {
                        if (fieldId == 633272)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.xmlAttr:
                                {
                                // Scalars map to XML attributes, matching the
                                // XmlAttributeAttribute on each scalar property; no name is given,
                                // so the property name serves as the attribute name.
                                return new XmlAttributeAttribute();
                                }
                                case XmlManagedMsg.AttributeEnum.dataMember:
                                {
                                return new XmlManagedMsg.IMWSDataMember();
                                }
                            default:
                                    return null;
                            }
                        }
                        if (fieldId == 8329382)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.xmlAttr:
                                {
                                return new XmlAttributeAttribute();
                                }
                                case XmlManagedMsg.AttributeEnum.dataMember:
                                {
                                return new XmlManagedMsg.IMWSDataMember();
                                }
                            default:
                                    return null;
                            }
                        }
                        if (fieldId == 4251422)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.xmlAttr:
                                {
                                return new XmlAttributeAttribute();
                                }
                                case XmlManagedMsg.AttributeEnum.dataMember:
                                {
                                return new XmlManagedMsg.IMWSDataMember();
                                }
                            default:
                                    return null;
                            }
                        }
                        if (fieldId == 10304002)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.xmlAttr:
                                {
                                return new XmlAttributeAttribute();
                                }
                                case XmlManagedMsg.AttributeEnum.dataMember:
                                {
                                return new XmlManagedMsg.IMWSDataMember();
                                }
                            default:
                                    return null;
                            }
                        }
                        if (fieldId == 5092002)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.xmlElement:
                                {
                                return new XmlElementAttribute("requestedTimeRange") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                }
                                case XmlManagedMsg.AttributeEnum.listAttr:
                                {
                                // Likewise, EvveTix here differs from the ValroRen
                                // namespace used on the property attribute.
                                return new XmlManagedMsg.ListAttribute("EvveTix.LMRequestedReIndexTimeInterval");
                                }
                                case XmlManagedMsg.AttributeEnum.dataMember:
                                {
                                return new XmlManagedMsg.IMWSDataMember();
                                }
                            default:
                                    return null;
                            }
                        }
                        break;
                    }
                case 4:
                    {
                        if (fieldId == 3879724)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.xmlAttr:
                                {
                                return new XmlAttributeAttribute();
                                }
                                case XmlManagedMsg.AttributeEnum.dataMember:
                                {
                                return new XmlManagedMsg.IMWSDataMember();
                                }
                            default:
                                    return null;
                            }
                        }
                        break;
                    }
                case 5:
                    {
                        if (fieldId == 9697615)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.xmlAttr:
                                {
                                return new XmlAttributeAttribute();
                                }
                                case XmlManagedMsg.AttributeEnum.dataMember:
                                {
                                return new XmlManagedMsg.IMWSDataMember();
                                }
                            default:
                                    return null;
                            }
                        }
                        if (fieldId == 14661505)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.xmlAttr:
                                {
                                return new XmlAttributeAttribute();
                                }
                                case XmlManagedMsg.AttributeEnum.dataMember:
                                {
                                return new XmlManagedMsg.IMWSDataMember();
                                }
                            default:
                                    return null;
                            }
                        }
                        break;
                    }
                case 7:
                    {
                        if (fieldId == 3369557)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.xmlAttr:
                                {
                                return new XmlAttributeAttribute();
                                }
                                case XmlManagedMsg.AttributeEnum.dataMember:
                                {
                                return new XmlManagedMsg.IMWSDataMember();
                                }
                            default:
                                    return null;
                            }
                        }
                        break;
                    }
                case 9:
                    {
                        if (fieldId == 4852169)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.xmlAttr:
                                {
                                return new XmlAttributeAttribute();
                                }
                                case XmlManagedMsg.AttributeEnum.dataMember:
                                {
                                return new XmlManagedMsg.IMWSDataMember();
                                }
                            default:
                                    return null;
                            }
                        }
                        break;
                    }
            }
            // Reached only by unknown IDs, whether or not their last digit matched a case.
            return null;
        }
                
        /// <summary>
        /// Answers three kinds of class attribute with new instances that mirror the class
        /// declaration, with IMWSDataContract standing for the DataContractAttribute; any other
        /// kind gives null.
        /// </summary>
        public override Attribute getClassAttribute (XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.imwsDCAttr:
                    {
                        return new XmlManagedMsg.IMWSDataContract();
                    }
                case XmlManagedMsg.AttributeEnum.serializableAttr:
                    {
                        return new System.SerializableAttribute();
                    }
                case XmlManagedMsg.AttributeEnum.rootAttr:
                    {
                        // Must stay in step with the XmlRootAttribute on the class declaration.
                        return new System.Xml.Serialization.XmlRootAttribute("LogMonitoring_LMAddDocumentBucketsToCIReq") { Namespace = "", IsNullable = false };
                    }
            default:
                    return null;
            }
        }
    }
}
