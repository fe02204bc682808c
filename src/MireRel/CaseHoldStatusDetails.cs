/*
 * Holds a case-hold status record as a message whose five scalar values are written as XML
 * attributes of one root element. Each value is paired with a flag that records whether it was
 * ever assigned. Values can be reached through the typed properties or generically by numeric
 * field id. getNameToFieldId turns a name into an id, and getFieldValue, setFieldValue,
 * getFieldDef and getFieldAttribute branch on the id's last decimal digit and then compare the
 * exact id. The ids, names and types are repeated in every one of these methods, so a change to
 * one field has to be made in all of them.
 */
namespace MireRel {
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// Root element name, empty namespace and non-nullable setting here are repeated by
    /// getClassAttribute at the bottom, so both must change together.
    /// </summary>
    [XmlRoot("DM2ContentIndexing_CaseHoldStatusDetails", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.SerializableAttribute()]
    public class CaseHoldStatusDetails : CSMessageBase {
        /// <summary>
        /// Backing values start at 0, false or the enum default. Whether a value was supplied is
        /// tracked separately by the public *FieldSpecified flags declared after getClassDef.
        /// </summary>
        private long contentIndexingUntilField;
        
        private bool isCaughtUpFullyField;
        
        private long caughtupUntilField;
        
        private CaseHoldType holdTypeField;
        
        private long totalNumberOfItemsField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long contentIndexingUntil {
            get {
                return this.contentIndexingUntilField;
            }
            // Every assignment marks the value present, even one of 0. This lets a value
            // explicitly set to zero be told apart from one never set.
            set {
                this.contentIndexingUntilField = value;
                this.contentIndexingUntilFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only view of the presence flag. The setter discards its input, so assigning false
        /// here does not clear anything; clear contentIndexingUntilFieldSpecified directly instead.
        /// </summary>
        public bool iscontentIndexingUntilSet {
            get {
                return this.contentIndexingUntilFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isCaughtUpFully {
            get {
                return this.isCaughtUpFullyField;
            }
            set {
                this.isCaughtUpFullyField = value;
                this.isCaughtUpFullyFieldSpecified = true;
            }
        }
        
        public bool isisCaughtUpFullySet {
            get {
                return this.isCaughtUpFullyFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long caughtupUntil {
            get {
                return this.caughtupUntilField;
            }
            set {
                this.caughtupUntilField = value;
                this.caughtupUntilFieldSpecified = true;
            }
        }
        
        public bool iscaughtupUntilSet {
            get {
                return this.caughtupUntilFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CaseHoldType holdType {
            get {
                return this.holdTypeField;
            }
            // No range check is made, so any CaseHoldType value is stored and flagged as present.
            set {
                this.holdTypeField = value;
                this.holdTypeFieldSpecified = true;
            }
        }
        
        public bool isholdTypeSet {
            get {
                return this.holdTypeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long totalNumberOfItems {
            get {
                return this.totalNumberOfItemsField;
            }
            set {
                this.totalNumberOfItemsField = value;
                this.totalNumberOfItemsFieldSpecified = true;
            }
        }
        
        public bool istotalNumberOfItemsSet {
            get {
                return this.totalNumberOfItemsFieldSpecified;
            }
            set {
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("CaseHoldStatusDetails", "MireRel", 236210689);
        }
        
        /// <summary>
        /// Presence flags are public and start false. getFieldValue returns them as its result.
        /// Writing one directly changes whether the field counts as present without touching the
        /// stored value.
        /// </summary>
        public bool contentIndexingUntilFieldSpecified = false;
        
        public bool isCaughtUpFullyFieldSpecified = false;
        
        public bool caughtupUntilFieldSpecified = false;
        
        public bool holdTypeFieldSpecified = false;
        
        public bool totalNumberOfItemsFieldSpecified = false;

        /// <summary>
        /// Always copies the field's current value into fieldValue for a known id, even when it was
        /// never set, and returns the presence flag. For example, 7639925 % 10 is 5, so that id
        /// goes to case 5 and yields contentIndexingUntil. For an unknown id, fieldValue is left as
        /// passed in and the result is false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Only ids ending in 0, 5 or 7 exist here. Any other last digit skips the switch and
            // returns false, and a matching digit with no exact match also returns false.
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 12837820)) {
                        fieldValue = this.totalNumberOfItems;
                        return this.totalNumberOfItemsFieldSpecified;
                    }
                    return false;
                case 5:
                    if ((fieldId == 7639925)) {
                        fieldValue = this.contentIndexingUntil;
                        return this.contentIndexingUntilFieldSpecified;
                    }
                    else {
                        if ((fieldId == 1849735)) {
                            fieldValue = this.caughtupUntil;
                            return this.caughtupUntilFieldSpecified;
                        }
                    }
                    return false;
                case 7:
                    if ((fieldId == 12835017)) {
                        fieldValue = this.isCaughtUpFully;
                        return this.isCaughtUpFullyFieldSpecified;
                    }
                    else {
                        if ((fieldId == 4358297)) {
                            fieldValue = this.holdType;
                            return this.holdTypeFieldSpecified;
                        }
                    }
                    return false;
            }
            return false;
        }
        
        /// <summary>
        /// Assigns through the properties, so a successful call also sets the presence flag. The
        /// casts unbox, so the boxed type must match exactly: a boxed int for a long field throws
        /// InvalidCastException, and null for these value-type fields throws
        /// NullReferenceException. Unknown ids are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 12837820)) {
                        this.totalNumberOfItems = ((long)(fieldValue));
                    }
                    break;
                case 5:
                    if ((fieldId == 7639925)) {
                        this.contentIndexingUntil = ((long)(fieldValue));
                    }
                    else {
                        if ((fieldId == 1849735)) {
                            this.caughtupUntil = ((long)(fieldValue));
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 12835017)) {
                        this.isCaughtUpFully = ((bool)(fieldValue));
                    }
                    else {
                        if ((fieldId == 4358297)) {
                            this.holdType = ((MireRel.CaseHoldType)(fieldValue));
                        }
                    }
                    break;
            }
            return;
        }
        
        /// <summary>
        /// Returns null for every id.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            return null;
        }
        
        /// <summary>
        /// Names must match the property names exactly, including case. Any other name gives 0,
        /// which has last digit 0 but equals no id, so the other lookups treat it as unknown.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "contentIndexingUntil":
                    return 7639925;
                case "isCaughtUpFully":
                    return 12835017;
                case "caughtupUntil":
                    return 1849735;
                case "holdType":
                    return 4358297;
                case "totalNumberOfItems":
                    return 12837820;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// Returns a fresh descriptor per call, or null for an unknown id. holdType is the only
        /// field described as SimpleType and the only one with the last flag set to true.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 12837820)) {
                        return new XmlManagedMsg.Fdef("totalNumberOfItems", XmlManagedMsg.PrimitiveType.Long, 12837820, false, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 7639925)) {
                        return new XmlManagedMsg.Fdef("contentIndexingUntil", XmlManagedMsg.PrimitiveType.Long, 7639925, false, false);
                    }
                    else {
                        if ((fieldId == 1849735)) {
                            return new XmlManagedMsg.Fdef("caughtupUntil", XmlManagedMsg.PrimitiveType.Long, 1849735, false, false);
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 12835017)) {
                        return new XmlManagedMsg.Fdef("isCaughtUpFully", XmlManagedMsg.PrimitiveType.Boolean, 12835017, false, false);
                    }
                    else {
                        if ((fieldId == 4358297)) {
                            return new XmlManagedMsg.Fdef("holdType", XmlManagedMsg.PrimitiveType.SimpleType, 4358297, false, true);
                        }
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Builds a new list on each call, in property declaration order. Each entry repeats the
        /// arguments used in getFieldDef, and the two must stay identical.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> result = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            result.Add(new XmlManagedMsg.Fdef("contentIndexingUntil", XmlManagedMsg.PrimitiveType.Long, 7639925, false, false));
            result.Add(new XmlManagedMsg.Fdef("isCaughtUpFully", XmlManagedMsg.PrimitiveType.Boolean, 12835017, false, false));
            result.Add(new XmlManagedMsg.Fdef("caughtupUntil", XmlManagedMsg.PrimitiveType.Long, 1849735, false, false));
            result.Add(new XmlManagedMsg.Fdef("holdType", XmlManagedMsg.PrimitiveType.SimpleType, 4358297, false, true));
            result.Add(new XmlManagedMsg.Fdef("totalNumberOfItems", XmlManagedMsg.PrimitiveType.Long, 12837820, false, false));
            return result;
        }
        
        /// <summary>
        /// Mirrors the serialization attributes on the properties. Every field here answers only
        /// XmlAttribute and DataMember, so asking for XmlElement or any other kind returns null, as
        /// does an unknown id. DataMember is answered with IMWSDataMember rather than the framework
        /// attribute.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 12837820)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 5:
                    if ((fieldId == 7639925)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    else {
                        if ((fieldId == 1849735)) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 12835017)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    else {
                        if ((fieldId == 4358297)) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                        }
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Mirrors the class-level attributes. The IMWSMessageSchema key returns IMWSDataContract
        /// in place of DataContractAttribute, and any other key returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSMessageSchema:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_CaseHoldStatusDetails") {
                        Namespace = "",
                        IsNullable = false,
                    };
            }
            return null;
        }
    }
}
