/*
 * Holds five optional job descriptors: a job id, a client name string, an
 * `IndexingDataContract.StreamType` value, a stream id string and a mount-path id. It is the type
 * of `AdditionalJobUpdateItems.maJobInfo`. Each property setter records presence in a public
 * `...FieldSpecified` flag. The id-based overrides bucket ids by their last digit and then compare
 * the full id, and name lookup and the field list must agree with them.
 */
#pragma warning disable 1591

namespace JobManagerDataContract {
    using System.Xml.Serialization;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("JobManager_AdditionalMAJobInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
    public class AdditionalMAJobInfo : CSMessageBase {
        
        /// <summary>
        /// Backing fields. Presence of each is tracked by the matching public `...FieldSpecified`
        /// flag below, since an unset long reads 0 and an unset enum reads its zero value.
        /// </summary>
        private long jobIdField;
        
        private string backupMaClientNameField;
        
        /// <summary>
        /// Holds that enum's zero value until assigned, so test `isbackupJobStreamTypeSet` rather
        /// than the value itself.
        /// </summary>
        private IndexingDataContract.StreamType backupJobStreamTypeField;
        
        private string backupJobStreamIdField;
        
        private long backupLogStashMountPathIdField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public long jobId {
            get {
                return this.jobIdField;
            }
            set {
                this.jobIdField = value;
                this.jobIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Mirrors `jobIdFieldSpecified`; the empty setter ignores writes. Every `is...Set`
        /// property in this class works the same way.
        /// </summary>
        public bool isjobIdSet {
            get {
                return this.jobIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string backupMaClientName {
            get {
                return this.backupMaClientNameField;
            }
            // Assigning null still marks the name as specified. `getFieldValue` then returns null
            // with true, unlike the null nested messages in `AdditionalJobUpdateItems`, which
            // report false.
            set {
                this.backupMaClientNameField = value;
                this.backupMaClientNameFieldSpecified = true;
            }
        }

        public bool isbackupMaClientNameSet {
            get {
                return this.backupMaClientNameFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public IndexingDataContract.StreamType backupJobStreamType {
            get {
                return this.backupJobStreamTypeField;
            }
            set {
                this.backupJobStreamTypeField = value;
                this.backupJobStreamTypeFieldSpecified = true;
            }
        }

        public bool isbackupJobStreamTypeSet {
            get {
                return this.backupJobStreamTypeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string backupJobStreamId {
            get {
                return this.backupJobStreamIdField;
            }
            set {
                this.backupJobStreamIdField = value;
                this.backupJobStreamIdFieldSpecified = true;
            }
        }

        public bool isbackupJobStreamIdSet {
            get {
                return this.backupJobStreamIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public long backupLogStashMountPathId {
            get {
                return this.backupLogStashMountPathIdField;
            }
            set {
                this.backupLogStashMountPathIdField = value;
                this.backupLogStashMountPathIdFieldSpecified = true;
            }
        }

        public bool isbackupLogStashMountPathIdSet {
            get {
                return this.backupLogStashMountPathIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Presence flags, false on a new instance and set only by the property setters or by
        /// writing these public fields directly.
        /// </summary>
        public bool jobIdFieldSpecified = false;
        
        public bool backupMaClientNameFieldSpecified = false;
        
        public bool backupJobStreamTypeFieldSpecified = false;
        
        public bool backupJobStreamIdFieldSpecified = false;
        
        public bool backupLogStashMountPathIdFieldSpecified = false;


        /// <summary>
        /// Identifies this message type by class name, namespace and numeric type id; a new `Cdef`
        /// is built per call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("AdditionalMAJobInfo", "JobManagerDataContract", 366655856); }

        /// <summary>
        /// Copies a field's value into `fieldValue` and returns its presence flag. Three ids end in
        /// 2 (633272, 3395702, 14772262), so an id in that bucket is compared against up to three
        /// values. An unknown id returns false with `fieldValue` untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId%10) {
            case 2:
            {
                if (fieldId == 633272) {
                    fieldValue = this.jobId;
                    return this.jobIdFieldSpecified;
                }

                if (fieldId == 3395702) {
                    // Strings are returned as stored, possibly null; the boolean says whether one
                    // was ever assigned.
                    fieldValue = this.backupJobStreamId;
                    return this.backupJobStreamIdFieldSpecified;
                }

                if (fieldId == 14772262) {
                    fieldValue = this.backupLogStashMountPathId;
                    return this.backupLogStashMountPathIdFieldSpecified;
                }

                break;
            }
            case 3:
            {
                if (fieldId == 8841173) {
                    fieldValue = this.backupJobStreamType;
                    return this.backupJobStreamTypeFieldSpecified;
                }

                break;
            }
            case 4:
            {
                if (fieldId == 10435724) {
                    fieldValue = this.backupMaClientName;
                    return this.backupMaClientNameFieldSpecified;
                }

                break;
            }
            default:
                break;
            }

            return false;
        }

        /// <summary>
        /// Stores by id through the typed property, so presence is marked. `(long)` needs a boxed
        /// long and throws on null. `(string)` accepts null and still marks the field specified.
        /// Ids matching no case are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {
            case 2:
            {
                if (fieldId == 633272) {
                    this.jobId = ((long)(fieldValue));
                    break;
                }
                if (fieldId == 3395702) {
                    this.backupJobStreamId = ((string)(fieldValue));
                    break;
                }
                if (fieldId == 14772262) {
                    this.backupLogStashMountPathId = ((long)(fieldValue));
                    break;
                }

                break;
            }
            case 3:
            {
                if (fieldId == 8841173) {
                    // Goes through the property setter, so `backupJobStreamTypeFieldSpecified`
                    // becomes true for any value that casts successfully.
                    this.backupJobStreamType = ((IndexingDataContract.StreamType)(fieldValue));
                    break;
                }

                break;
            }
            case 4:
            {
                if (fieldId == 10435724) {
                    this.backupMaClientName = ((string)(fieldValue));
                    break;
                }

                break;
            }
            default:
                break;
            }
        }

        /// <summary>
        /// Returns null for every id, since only a default branch exists.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId%10) {
            default:
            {
                break;
            }
            }
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive name match. Unknown names and null yield 0, which no field here
        /// uses.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            int fieldId = 0;
            switch (fieldName) {
            case "jobId":
            {
                fieldId = 633272;
                break;
            }
            case "backupMaClientName":
            {
                fieldId = 10435724;
                break;
            }
            case "backupJobStreamType":
            {
                fieldId = 8841173;
                break;
            }
            case "backupJobStreamId":
            {
                fieldId = 3395702;
                break;
            }
            case "backupLogStashMountPathId":
            {
                fieldId = 14772262;
                break;
            }
            default:
                break;
            }

            return fieldId;
        }

        /// <summary>
        /// Describes one field by id. `jobId` reports INT64, `backupLogStashMountPathId` reports
        /// LONG, and the two string fields report STRING. `backupJobStreamType` reports ENUM and is
        /// the only field here whose final flag is true. Unknown ids return null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
            case 2:
            {
                if (fieldId == 633272) {
                    return new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.INT64, 633272, false, false);
                }

                if (fieldId == 3395702) {
                    return new XmlManagedMsg.Fdef("backupJobStreamId", XmlManagedMsg.PrimitiveType.STRING, 3395702, false, false);
                }

                if (fieldId == 14772262) {
                    return new XmlManagedMsg.Fdef("backupLogStashMountPathId", XmlManagedMsg.PrimitiveType.LONG, 14772262, false, false);
                }

                break;
            }
            case 3:
            {
                if (fieldId == 8841173) {
                    return new XmlManagedMsg.Fdef("backupJobStreamType", XmlManagedMsg.PrimitiveType.ENUM, 8841173, false, true);
                }

                break;
            }
            case 4:
            {
                if (fieldId == 10435724) {
                    return new XmlManagedMsg.Fdef("backupMaClientName", XmlManagedMsg.PrimitiveType.STRING, 10435724, false, false);
                }

                break;
            }
            default:
                break;
            }

            return null;
        }

        /// <summary>
        /// New list on each call with five entries in property order; each must match `getFieldDef`
        /// for the same id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
    		System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
    		fieldList.Add(new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.INT64, 633272, false, false));
    		fieldList.Add(new XmlManagedMsg.Fdef("backupMaClientName", XmlManagedMsg.PrimitiveType.STRING, 10435724, false, false));
    		fieldList.Add(new XmlManagedMsg.Fdef("backupJobStreamType", XmlManagedMsg.PrimitiveType.ENUM, 8841173, false, true));
    		fieldList.Add(new XmlManagedMsg.Fdef("backupJobStreamId", XmlManagedMsg.PrimitiveType.STRING, 3395702, false, false));
    		fieldList.Add(new XmlManagedMsg.Fdef("backupLogStashMountPathId", XmlManagedMsg.PrimitiveType.LONG, 14772262, false, false));
    		return fieldList; }

        /// <summary>
        /// All five fields, including the enum and the strings, answer XMLATTRIBUTE and DATAMEMBER,
        /// matching their property attributes. Asking any id for XMLELEMENT, or passing an unknown
        /// id, returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10) {
            case 2:
            {
                if (fieldId == 633272) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                }

                if (fieldId == 3395702) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                }

                if (fieldId == 14772262) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                }

                break;
            }
            case 3:
            {
                if (fieldId == 8841173) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                }

                break;
            }
            case 4:
            {
                if (fieldId == 10435724) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                }

                break;
            }
            default:
                break;
            }

            return null;
        }

        /// <summary>
        /// Mirrors the class-level attributes. DATACONTRACT yields the layer's `IMWSDataContract`,
        /// and other kinds yield null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.DATACONTRACT:
                return new XmlManagedMsg.IMWSDataContract();
            case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XMLROOT:
                // Must stay in step with the `XmlRoot` attribute on the class: root name
                // `JobManager_AdditionalMAJobInfo`, empty namespace, not nullable.
                return new System.Xml.Serialization.XmlRootAttribute("JobManager_AdditionalMAJobInfo") {Namespace="", IsNullable=false};
            }
            return null;
        }
    }

}

#pragma warning restore 1591
