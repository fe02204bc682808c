/*
 * Holds one anomaly record, its creation time and a node status as a message that can be read and
 * written by field id as well as through the XML and data-contract attributes. Each property
 * setter also raises a matching public Specified flag, and the id-based accessors report those
 * flags, so a field counts as present only after it has been assigned. Field ids are dispatched on
 * their last decimal digit and then compared exactly, and the same three ids recur in every
 * override, so a new field must be added to each switch and to getAllFields.
 */
namespace ApiDataContract {
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using XmlManagedMsg;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Api_AnomalyRecordInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class AnomalyRecordInfo : CSMessageBase {
        private AnomalyHistoryRecord anomalyRecordField;
        
        private ulong createdTimeField;
        
        private FsNodeStatus statusField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AnomalyHistoryRecord anomalyRecord {
            get {
                return this.anomalyRecordField;
            }
            set {
                this.anomalyRecordField = value;
                this.anomalyRecordFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter is empty, so assigning this property has no effect; the flag changes only
        /// through the value setter or by writing the public field directly.
        /// </summary>
        public bool isanomalyRecordSet {
            get {
                return this.anomalyRecordFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong createdTime {
            get {
                return this.createdTimeField;
            }
            set {
                this.createdTimeField = value;
                this.createdTimeFieldSpecified = true;
            }
        }
        
        public bool iscreatedTimeSet {
            get {
                return this.createdTimeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public FsNodeStatus status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
                this.statusFieldSpecified = true;
            }
        }
        
        public bool isstatusSet {
            get {
                return this.statusFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// The three flags start false and nothing in this class clears them; once a setter runs,
        /// even with null or a default value, the field counts as specified.
        /// </summary>
        public bool anomalyRecordFieldSpecified = false;
        
        public bool createdTimeFieldSpecified = false;
        
        public bool statusFieldSpecified = false;


        #region ManagedClassOverrides
        
        public override Cdef getClassDef () {
            return new Cdef ("AnomalyRecordInfo","ApiDataContract",1990911970);
        }
        
        /// <summary>
        /// Example: id 13863220 gives 13863220 % 10 = 0, passes the exact check and yields
        /// anomalyRecord. An id with a known remainder but a different value, or any other
        /// remainder, returns false and leaves fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId % 10) {
                case 0: // anomalyRecord
                    if (fieldId != 13863220) return false;
                    // A null record hands the caller a fresh empty AnomalyHistoryRecord and false,
                    // even when the flag was raised by assigning null.
                    if (this.anomalyRecord == null) {fieldValue = new AnomalyHistoryRecord(); return false;}
                    fieldValue = this.anomalyRecord; return this.anomalyRecordFieldSpecified;
                case 4: // status
                    if (fieldId != 13488114) return false;
                    fieldValue = this.status; return this.statusFieldSpecified;
                case 7: // createdTime
                    if (fieldId != 13406677) return false;
                    fieldValue = this.createdTime; return this.createdTimeFieldSpecified;
            }
            return false;
        }
        
        /// <summary>
        /// Assigns through the properties, so each match also raises the Specified flag. The
        /// value-type casts are unboxings, so a boxed value of another type throws
        /// InvalidCastException and null throws NullReferenceException. Unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10) {
                case 0: // anomalyRecord
                    if (fieldId != 13863220) return;
                    this.anomalyRecord = (AnomalyHistoryRecord)fieldValue; 
                    break;
                case 4: // status
                    if (fieldId != 13488114) return;
                    this.status = (FsNodeStatus)fieldValue; 
                    break;
                case 7: // createdTime
                    if (fieldId != 13406677) return;
                    this.createdTime = (System.UInt64)fieldValue; 
                    break;
            }
        }
        
        /// <summary>
        /// No field here holds a list, so no id yields an element instance and the result is always
        /// null.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            int locatorIndex = fieldId % 10;
            switch(locatorIndex) {
            }
            return null;
        }
        
        /// <summary>
        /// Case-sensitive match on the property name; any other name, including null, gives 0,
        /// which no override here accepts.
        /// </summary>
        public override int getNameToFieldId (String fieldName) {
            switch (fieldName) {
                case "anomalyRecord": return 13863220;
                case "createdTime": return 13406677;
                case "status": return 13488114;
                default: return 0;
            } // end of switch-statement
        } // end of getNameToFieldId
        
        /// <summary>
        /// status is the only field built with true as the last Fdef flag.
        /// </summary>
        public override Fdef getFieldDef (int fieldId) {
            switch(fieldId % 10) {
                case 0: // anomalyRecord
                    if (fieldId != 13863220) return null;
                    return new Fdef ("anomalyRecord",PrimitiveType.XL_COMPLEX,13863220, false, false);
                case 4: // status
                    if (fieldId != 13488114) return null;
                    return new Fdef ("status",PrimitiveType.XL_INT32,13488114, false, true);
                case 7: // createdTime
                    if (fieldId != 13406677) return null;
                    return new Fdef ("createdTime",PrimitiveType.XL_INT64,13406677, false, false);
            }
            return null;
        }
        
        /// <summary>
        /// Builds a new list on each call, with the two attribute-mapped fields before the
        /// element-mapped anomalyRecord; this differs from the declaration order.
        /// </summary>
        public override List<Fdef> getAllFields () {
            List<Fdef> fieldArrayList = new List<Fdef>();
            fieldArrayList.Add (new Fdef ("createdTime",PrimitiveType.XL_INT64,13406677, false, false));
            fieldArrayList.Add (new Fdef ("status",PrimitiveType.XL_INT32,13488114, false, true));
            fieldArrayList.Add (new Fdef ("anomalyRecord",PrimitiveType.XL_COMPLEX,13863220, false, false));
            return fieldArrayList;
        }
        /// <summary>
        /// Returns new attribute objects mirroring those on each property, or null when the id or
        /// the attribute kind does not apply. These objects are written out separately from the
        /// property attributes, so a change on one side must be copied to the other by hand.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch(fieldId % 10) {
                case 0: // anomalyRecord
                    if (fieldId != 13863220) return null;
                    switch (attributeName) {
                        case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        default: return null;
                    }
                case 4: // status
                    if (fieldId != 13488114) return null;
                    switch (attributeName) {
                        case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        default: return null;
                    }
                case 7: // createdTime
                    if (fieldId != 13406677) return null;
                    switch (attributeName) {
                        case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        default: return null;
                    }
            }
            return null;
        }
        /// <summary>
        /// The XmlRoot copy repeats the root name and settings from the class declaration; other
        /// kinds give null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.IMWSDataContract: return new XmlManagedMsg.IMWSDataContract();
                case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("Api_AnomalyRecordInfo") { Namespace = "", IsNullable=false };
            }
            return null;
        }
#endregion

    }
}
