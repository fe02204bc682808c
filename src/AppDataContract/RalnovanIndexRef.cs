/*
 * Carries a long, a string, two ulongs and a list of ulong that together describe one index's
 * buckets, as a CSMessageBase message. Each property setter stores its value and raises a public
 * Specified flag, and the is...Set properties read those flags back. Generic code addresses fields
 * by integer id: getNameToFieldId turns a name into its id, and the get, set, definition and
 * attribute methods pick the field by fieldId % 10 and then by exact id. Last digit 3 is shared by
 * exceptionalColdBuckets and indexName, so that case tests both ids in turn.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml.Serialization;
using System.Runtime.Serialization;
namespace AppDataContract {
    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("App_RalnovanIndexRef", Namespace="", IsNullable=false)]
    [Serializable()]
    [DataContractAttribute()]
    public class RalnovanIndexRef : CSMessageBase{

        /// <summary>
        /// Kept as a raw long; nothing in this class gives it a unit or epoch, so reads and writes
        /// pass the number through unchanged.
        /// </summary>
        private long latestWarmBucketModifiedTimeField;

        /// <summary>
        /// Unlike the scalar fields, this list starts out null rather than empty; getFieldValue
        /// substitutes an empty list for null, but the property getter returns the null itself.
        /// </summary>
        private System.Collections.Generic.List<ulong> exceptionalColdBucketsField;

        private string indexNameField;

        private ulong oldestLocalWarmBucketIdField;

        private ulong oldestLocalColdBucketIdField;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public long latestWarmBucketModifiedTime {
            get {
                return this.latestWarmBucketModifiedTimeField;
            }
            set {
                this.latestWarmBucketModifiedTimeField = value;
                this.latestWarmBucketModifiedTimeFieldSpecified = true;
            }
        } // property
        public bool islatestWarmBucketModifiedTimeSet {
            get {
                return this.latestWarmBucketModifiedTimeFieldSpecified;
            }
            set {
            }
        } // property

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("exceptionalColdBuckets", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("ulong")]
        [DataMemberAttribute()]
        public System.Collections.Generic.List<ulong> exceptionalColdBuckets {
            get {
                return this.exceptionalColdBucketsField;
            }
            set {
                // The list reference itself is stored, so later Add or Remove calls made through
                // any holder of that reference change this object's contents without touching the
                // Specified flag.
                this.exceptionalColdBucketsField = value;
                this.exceptionalColdBucketsFieldSpecified = true;
            }
        } // property
        /// <summary>
        /// Reports only whether the setter ran, not whether the list has elements: assigning an
        /// empty list or null still makes this true, and the empty setter ignores any assignment.
        /// </summary>
        public bool isexceptionalColdBucketsSet {
            get {
                return this.exceptionalColdBucketsFieldSpecified;
            }
            set {
            }
        } // property

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string indexName {
            get {
                return this.indexNameField;
            }
            set {
                this.indexNameField = value;
                this.indexNameFieldSpecified = true;
            }
        } // property
        public bool isindexNameSet {
            get {
                return this.indexNameFieldSpecified;
            }
            set {
            }
        } // property

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public ulong oldestLocalWarmBucketId {
            get {
                return this.oldestLocalWarmBucketIdField;
            }
            set {
                this.oldestLocalWarmBucketIdField = value;
                this.oldestLocalWarmBucketIdFieldSpecified = true;
            }
        } // property
        public bool isoldestLocalWarmBucketIdSet {
            get {
                return this.oldestLocalWarmBucketIdFieldSpecified;
            }
            set {
            }
        } // property

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public ulong oldestLocalColdBucketId {
            get {
                return this.oldestLocalColdBucketIdField;
            }
            set {
                this.oldestLocalColdBucketIdField = value;
                this.oldestLocalColdBucketIdFieldSpecified = true;
            }
        } // property
        public bool isoldestLocalColdBucketIdSet {
            get {
                return this.oldestLocalColdBucketIdFieldSpecified;
            }
            set {
            }
        } // property

        // Get set_value in a structured way.
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("RalnovanIndexRef", "AppDataContract", 510304388);
        }

        /// <summary>
        /// Example: 6205452 % 10 = 2 selects case 2, and the exact match puts the boxed long into
        /// fieldValue and returns its Specified flag. An id whose last digit is 0, 4, 5, 7, 8 or 9
        /// returns false at once.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            switch (fieldId % 10) {
            case 1:
                if ((fieldId == 11149941)) {
                    // A ulong is boxed into fieldValue, so the caller must unbox it as ulong, not
                    // as long.
                    fieldValue = this.oldestLocalColdBucketId;
                    return this.oldestLocalColdBucketIdFieldSpecified;
                }
                else {
                    return false;
                }
            case 2:
                if ((fieldId == 6205452)) {
                    fieldValue = this.latestWarmBucketModifiedTime;
                    return this.latestWarmBucketModifiedTimeFieldSpecified;
                }
                else {
                    return false;
                }
            case 3:
                if ((fieldId == 1662763)) {
                    // A null list is reported as unassigned even when the Specified flag is true,
                    // and the caller still receives a new empty list, so it never has to
                    // null-check the value for this id.
                    if ((this.exceptionalColdBuckets == null)) {
                        fieldValue = new System.Collections.Generic.List<ulong>();
                        return false;
                    }
                    fieldValue = this.exceptionalColdBuckets;
                    return this.exceptionalColdBucketsFieldSpecified;
                }
                else {
                    // indexName uses the same id, 14376573, as the indexName field of
                    // RalnovanIndexProp, so the ids are reused across types for fields that share a
                    // name.
                    if ((fieldId == 14376573)) {
                        fieldValue = this.indexName;
                        return this.indexNameFieldSpecified;
                    }
                    else {
                        return false;
                    }
                }
            case 6:
                if ((fieldId == 2741526)) {
                    fieldValue = this.oldestLocalWarmBucketId;
                    return this.oldestLocalWarmBucketIdFieldSpecified;
                }
                else {
                    return false;
                }
            default:
                return false;
            }
        } // getFieldValue

        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch (fieldId % 10) {
            case 1:
                if ((fieldId == 11149941)) {
                    // Unboxing requires fieldValue to be exactly a boxed ulong: a boxed int or
                    // long throws InvalidCastException and null throws NullReferenceException, so
                    // callers must convert before passing a number in.
                    this.oldestLocalColdBucketId = ((ulong)(fieldValue));
                }
                break;
            case 2:
                if ((fieldId == 6205452)) {
                    this.latestWarmBucketModifiedTime = ((long)(fieldValue));
                }
                break;
            case 3:
                // The cast accepts null, so passing null assigns a null list and still raises the
                // Specified flag, after which getFieldValue reports the field as unset.
                if ((fieldId == 1662763)) {
                    this.exceptionalColdBuckets = ((System.Collections.Generic.List<ulong>)(fieldValue));
                }
                else {
                    // Reached only when the last digit is 3 but the id is not 1662763; 14376573 %
                    // 10 = 3, which is why indexName is nested under this case.
                    if ((fieldId == 14376573)) {
                        this.indexName = ((string)(fieldValue));
                    }
                }
                break;
            case 6:
                if ((fieldId == 2741526)) {
                    this.oldestLocalWarmBucketId = ((ulong)(fieldValue));
                }
                break;
            }
        } // setFieldValue

        public override Object getElementInstance(int fieldId){
            int num = fieldId % 10;
            switch (fieldId){
            default:
                return null;
            }
        } // getElementInstance

        /// <summary>
        /// Returns 0 for any unrecognised name; 0 % 10 = 0 has no case anywhere in this class, so
        /// that id resolves to null, false or a no-op in every other method.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "latestWarmBucketModifiedTime":
                return 6205452;
            case "exceptionalColdBuckets":
                return 1662763;
            case "indexName":
                return 14376573;
            case "oldestLocalWarmBucketId":
                return 2741526;
            case "oldestLocalColdBucketId":
                return 11149941;
            default:
                return 0;
            }
        } // getNameToFieldId

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
            case 1:
                if ((fieldId == 11149941)) {
                    return new XmlManagedMsg.Fdef("oldestLocalColdBucketId", XmlManagedMsg.PrimitiveType.ULong, 11149941, false, false);
                }
                else {
                    return null;
                }
            case 2:
                if ((fieldId == 6205452)) {
                    return new XmlManagedMsg.Fdef("latestWarmBucketModifiedTime", XmlManagedMsg.PrimitiveType.Long, 6205452, false, false);
                }
                else {
                    return null;
                }
            case 3:
                if ((fieldId == 1662763)) {
                    // This is the only field here whose Fdef has true as its fourth argument, and
                    // its type is given as ULong, the element type, not the list type.
                    return new XmlManagedMsg.Fdef("exceptionalColdBuckets", XmlManagedMsg.PrimitiveType.ULong, 1662763, true, false);
                }
                else {
                    if ((fieldId == 14376573)) {
                        return new XmlManagedMsg.Fdef("indexName", XmlManagedMsg.PrimitiveType.String, 14376573, false, false);
                    }
                    else {
                        return null;
                    }
                }
            case 6:
                if ((fieldId == 2741526)) {
                    return new XmlManagedMsg.Fdef("oldestLocalWarmBucketId", XmlManagedMsg.PrimitiveType.ULong, 2741526, false, false);
                }
                else {
                    return null;
                }
            default:
                return null;
            }
        } // getFieldDef

        /// <summary>
        /// Scalar fields come first and the list field last, which is not the order the properties
        /// are declared in; a new list of new Fdef objects is built on every call.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> allFields = new List<XmlManagedMsg.Fdef>();
            allFields.Add(new XmlManagedMsg.Fdef("latestWarmBucketModifiedTime", XmlManagedMsg.PrimitiveType.Long, 6205452, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("indexName", XmlManagedMsg.PrimitiveType.String, 14376573, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("oldestLocalWarmBucketId", XmlManagedMsg.PrimitiveType.ULong, 2741526, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("oldestLocalColdBucketId", XmlManagedMsg.PrimitiveType.ULong, 11149941, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("exceptionalColdBuckets", XmlManagedMsg.PrimitiveType.ULong, 1662763, true, false));
            return allFields;
        } // getAllFields

        /// <summary>
        /// Scalar fields answer XmlAttribute, while exceptionalColdBuckets answers XmlElement and
        /// ListAttribute instead, so asking it for XmlAttribute, or asking a scalar for XmlElement,
        /// returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
            case 1:
                if ((fieldId == 11149941)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new IMWSDataMember();
                    default:
                        return null;
                    }
                }
                break;
            case 2:
                if ((fieldId == 6205452)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new IMWSDataMember();
                    default:
                        return null;
                    }
                }
                break;
            case 3:
                if ((fieldId == 1662763)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElement:
                        // The element name and unqualified form must match the XmlElementAttribute
                        // on the exceptionalColdBuckets property, and the ListAttribute type name
                        // below must match the one declared there.
                        return new System.Xml.Serialization.XmlElementAttribute("exceptionalColdBuckets") {
                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                    };
                case XmlManagedMsg.AttributeEnum.ListAttribute:
                    return new ListAttribute("ulong");
                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                    return new IMWSDataMember();
                default:
                    return null;
                }
            }
            // Reached when the last digit is 3 and the id is not 1662763, the same split as in
            // getFieldValue; a non-matching id falls to break and the final return null.
            if ((fieldId == 14376573)) {
                switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                    return new IMWSDataMember();
                default:
                    return null;
                }
            }
            break;
        case 6:
            if ((fieldId == 2741526)) {
                switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                    return new IMWSDataMember();
                default:
                    return null;
                }
            }
            break;
    }
    return null;
} // getFieldAttribute

/// <summary>
/// The root element App_RalnovanIndexRef and its empty namespace must match the XmlRoot declaration
/// on the class.
/// </summary>
public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
    switch (attributeName) {
    case XmlManagedMsg.AttributeEnum.IMWSDataContract:
        return new IMWSDataContract();
    case XmlManagedMsg.AttributeEnum.SerializableAttribute:
        return new System.SerializableAttribute();
    case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
        return new System.Xml.Serialization.XmlRootAttribute("App_RalnovanIndexRef") {
        Namespace = "",
            IsNullable = false
        };
    default:
        return null;
    }
} // getclassAttribute


/// <remarks/>
public bool latestWarmBucketModifiedTimeFieldSpecified = false;

/// <remarks/>
public bool exceptionalColdBucketsFieldSpecified = false;

/// <remarks/>
public bool indexNameFieldSpecified = false;

/// <remarks/>
public bool oldestLocalWarmBucketIdFieldSpecified = false;

/// <remarks/>
public bool oldestLocalColdBucketIdFieldSpecified = false;

/// <summary>
/// Nothing is initialised, so the numeric fields start at 0, indexName and the list at null, and
/// every Specified flag at false.
/// </summary>
public RalnovanIndexRef(){
      }
}
}
