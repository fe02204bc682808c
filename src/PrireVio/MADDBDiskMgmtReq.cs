/*
 * Carries a disk-management request: a list of DDBDiskInfo entries, an operation type string, a
 * target path and two integer targets. Each value is reachable two ways: through ordinary
 * properties that XML and data-contract serializers use, and through numeric-id overrides of
 * CSMessageBase for generic readers and writers. Every property setter raises a matching presence
 * flag. getFieldValue returns that flag with the value, and setFieldValue writes back through the
 * same setters. getNameToFieldId turns a property name into the id the other overrides take, while
 * getFieldDef, getAllFields, getFieldAttribute and getClassAttribute describe the fields and class
 * as metadata objects.
 */
namespace PrireVio {
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using System.Runtime.Serialization;
    using System;
    using System.Collections.Generic;


    [System.Xml.Serialization.XmlRootAttribute("CVModels_MADDBDiskMgmtReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    [Serializable()]
    public class MADDBDiskMgmtReq: CSMessageBase {
        /// <summary>
        /// Presence flags, one per property, each starting false and set to true by its property
        /// setter even when the assigned value is null or 0. They are public fields, so other code
        /// can also clear them directly, and getFieldValue returns them as its result.
        /// </summary>
        public bool disksFieldSpecified = false;
        public bool opTypeFieldSpecified = false;
        public bool targetPathFieldSpecified = false;
        public bool targetMAIdFieldSpecified = false;
        public bool targetDiskIdFieldSpecified = false;

        /// <summary>
        /// Stays null until assigned; getFieldValue hands back an empty list in that case instead
        /// of null.
        /// </summary>
        private System.Collections.Generic.List<DDBDiskInfo> disksField;

        private string opTypeField;

        private string targetPathField;

        private int targetMAIdField;

        private int targetDiskIdField;

        [System.Xml.Serialization.XmlElementAttribute("disks", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("PrireVio.DDBDiskInfo")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<DDBDiskInfo> disks {
            get {
                return this.disksField;
            }
            // Setting null still turns disksFieldSpecified true, but getFieldValue tests for null
            // first and then reports false.
            set {
                this.disksField = value;
                this.disksFieldSpecified = true;
            }
        }

        /// <summary>
        /// Mirrors disksFieldSpecified. The setter discards what it is given, so isdisksSet = false
        /// leaves the flag unchanged.
        /// </summary>
        public bool isdisksSet{
            get{ return this.disksFieldSpecified;}
            set{}
        }

        /// <summary>
        /// Serialized as an XML attribute on the root element, while disks is written as child
        /// elements.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string opType {
            get {
                return this.opTypeField;
            }
            set {
                this.opTypeField = value;
                this.opTypeFieldSpecified = true;
            }
        }

        public bool isopTypeSet{
            get{ return this.opTypeFieldSpecified;}
            set{}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string targetPath {
            get {
                return this.targetPathField;
            }
            set {
                this.targetPathField = value;
                this.targetPathFieldSpecified = true;
            }
        }

        public bool istargetPathSet{
            get{ return this.targetPathFieldSpecified;}
            set{}
        }

        /// <summary>
        /// Being an int, an unset value reads as 0; only targetMAIdFieldSpecified tells an unset 0
        /// from an assigned 0, and the same holds for targetDiskId.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int targetMAId {
            get {
                return this.targetMAIdField;
            }
            set {
                this.targetMAIdField = value;
                this.targetMAIdFieldSpecified = true;
            }
        }

        public bool istargetMAIdSet{
            get{ return this.targetMAIdFieldSpecified;}
            set{}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int targetDiskId {
            get {
                return this.targetDiskIdField;
            }
            set {
                this.targetDiskIdField = value;
                this.targetDiskIdFieldSpecified = true;
            }
        }

        public bool istargetDiskIdSet{
            get{ return this.targetDiskIdFieldSpecified;}
            set{}
        }
        /// <summary>
        /// Returns a new Cdef on each call, pairing the class name and namespace with the fixed
        /// numeric id shown.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("MADDBDiskMgmtReq","PrireVio",2014124338);
        }
        /// <summary>
        /// Dispatches first on the last decimal digit of fieldId and then on the exact id, so
        /// 12335291 % 10 = 1 reaches case 1 and yields opType. The return value is the presence
        /// flag, not whether the id was recognised: an unknown id and a known but unset field both
        /// return false. A negative id gives a negative remainder in C#, matches no case, and
        /// returns false with fieldValue left as the caller passed it.
        /// </summary>
        public override bool getFieldValue(System.Int32 fieldId, ref System.Object fieldValue) {
            switch(fieldId % 10) {
                case 1:
                    if (fieldId == 12335291) { 
                        fieldValue = this.opType;
                        return this.opTypeFieldSpecified;
                    }
                    return false;
                case 2:
                    if (fieldId == 11708022) { 
                        // The caller never receives a null list here: it gets a fresh empty list
                        // and false, even if disks was explicitly assigned null.
                        if(this.disks == null) {
                            fieldValue = new System.Collections.Generic.List<PrireVio.DDBDiskInfo>();
                            return false;
                        }
                        fieldValue = disks;
                        return this.disksFieldSpecified;
                    }
                    return false;
                case 4:
                    if (fieldId == 16596704) { 
                        fieldValue = this.targetMAId;
                        return this.targetMAIdFieldSpecified;
                    }
                    return false;
                case 5:
                    if (fieldId == 9719945) { 
                        fieldValue = this.targetDiskId;
                        return this.targetDiskIdFieldSpecified;
                    }
                    return false;
                case 6:
                    if (fieldId == 16718166) { 
                        fieldValue = this.targetPath;
                        return this.targetPathFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }
        /// <summary>
        /// Uses the same last-digit dispatch and assigns through the properties, so each accepted
        /// id also raises its presence flag. Ids that match no case are ignored without error. A
        /// value of the wrong type makes the cast throw InvalidCastException, and a null value for
        /// targetMAId or targetDiskId fails the unboxing with NullReferenceException.
        /// </summary>
        public override void setFieldValue(System.Int32 fieldId, System.Object fieldValue) {
            switch(fieldId % 10) {
                case 1:
                    if (fieldId == 12335291) { 
                        opType = (System.String)fieldValue; 
                    }
                    break;
                case 2:
                    if (fieldId == 11708022) { 
                        // Stores the caller's list reference itself, so later changes to that list
                        // show through disks.
                        disks = (System.Collections.Generic.List<PrireVio.DDBDiskInfo>)fieldValue; 
                    }
                    break;
                case 4:
                    if (fieldId == 16596704) { 
                        targetMAId = (System.Int32)fieldValue; 
                    }
                    break;
                case 5:
                    if (fieldId == 9719945) { 
                        targetDiskId = (System.Int32)fieldValue; 
                    }
                    break;
                case 6:
                    if (fieldId == 16718166) { 
                        targetPath = (System.String)fieldValue; 
                    }
                    break;
            }
        }
        /// <summary>
        /// Only disks holds elements of a class type, so only its id 11708022 (11708022 % 10 = 2)
        /// yields a new empty DDBDiskInfo; any other id returns null.
        /// </summary>
        public override System.Object getElementInstance(int fieldId) {
            switch(fieldId % 10) {
                case 2:
                    if (fieldId == 11708022) { return new DDBDiskInfo(); }
                    return null;
            }
            return null;
        }
        /// <summary>
        /// Matching is exact and case-sensitive. An unknown or null name returns 0, and because 0 %
        /// 10 = 0 matches no case in the other overrides, they treat it as unknown.
        /// </summary>
        public override System.Int32 getNameToFieldId(System.String fieldName) {
            switch(fieldName) {
                case "disks":
                    return 11708022;
                case "opType":
                    return 12335291;
                case "targetPath":
                    return 16718166;
                case "targetMAId":
                    return 16596704;
                case "targetDiskId":
                    return 9719945;
                default:
                    return 0;
            }
        }
        /// <summary>
        /// Builds a new Fdef on each call with the same arguments as the matching getAllFields
        /// entry; the fourth argument is true only for disks, the single list-typed field.
        /// </summary>
        public override Fdef getFieldDef(System.Int32 fieldId) {
            switch(fieldId % 10) {
                case 1:
                    if (fieldId == 12335291) { return new Fdef("opType",PrimitiveType.SDK_PROTO_STRINGTYPE,12335291,false,false); }
                    return null;
                case 2:
                    if (fieldId == 11708022) { return new Fdef("disks",PrimitiveType.SDK_PROTO_CLASSTYPE,11708022,true,false); }
                    return null;
                case 4:
                    if (fieldId == 16596704) { return new Fdef("targetMAId",PrimitiveType.SDK_PROTO_INT,16596704,false,false); }
                    return null;
                case 5:
                    if (fieldId == 9719945) { return new Fdef("targetDiskId",PrimitiveType.SDK_PROTO_INT,9719945,false,false); }
                    return null;
                case 6:
                    if (fieldId == 16718166) { return new Fdef("targetPath",PrimitiveType.SDK_PROTO_STRINGTYPE,16718166,false,false); }
                    return null;
                default:
                    return null;
            }
        }
        /// <summary>
        /// Builds a new list on every call, so callers may change it freely. The three
        /// attribute-serialized fields come first and the element field disks last, an order that
        /// differs from getNameToFieldId.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> outputList = new System.Collections.Generic.List<Fdef>();
            outputList.Add(new Fdef("opType",PrimitiveType.SDK_PROTO_STRINGTYPE, 12335291,false,false));
            outputList.Add(new Fdef("targetPath",PrimitiveType.SDK_PROTO_STRINGTYPE, 16718166,false,false));
            outputList.Add(new Fdef("targetMAId",PrimitiveType.SDK_PROTO_INT, 16596704,false,false));
            outputList.Add(new Fdef("targetDiskId",PrimitiveType.SDK_PROTO_INT, 9719945,false,false));
            outputList.Add(new Fdef("disks",PrimitiveType.SDK_PROTO_CLASSTYPE, 11708022,true,false));
            return outputList;
        }
        /// <summary>
        /// Returns a new attribute object for each attribute kind the field's property declares. A
        /// kind the field lacks, such as XML_ELEMENT for opType, returns null, and an unknown id
        /// falls through the break to the final null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch(fieldId % 10) {
                case 1:
                    if (fieldId == 12335291) { 
                        switch(attributeName) {
                            case AttributeEnum.XML_ATTRIBUTE:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWS_DATAMEMBER:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 2:
                    if (fieldId == 11708022) { 
                        switch(attributeName) {
                            case AttributeEnum.XML_ELEMENT:
                                // Element name and unqualified form correspond to the
                                // XmlElementAttribute declared on the disks property.
                                return new XmlElementAttribute("disks"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.IMWS_LIST:
                                return new ListAttribute("CVModelsMsg.DDBDiskInfo");
                            case AttributeEnum.IMWS_DATAMEMBER:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 16596704) { 
                        switch(attributeName) {
                            case AttributeEnum.XML_ATTRIBUTE:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWS_DATAMEMBER:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if (fieldId == 9719945) { 
                        switch(attributeName) {
                            case AttributeEnum.XML_ATTRIBUTE:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWS_DATAMEMBER:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 16718166) { 
                        switch(attributeName) {
                            case AttributeEnum.XML_ATTRIBUTE:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWS_DATAMEMBER:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Answers with a new instance for each of the three class-level attribute kinds; the XML
        /// root uses an empty namespace with IsNullable false, and any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch(attributeName) {
                case AttributeEnum.IMWS_DATACONTRACT:
                    return new IMWSDataContract();
                case AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case AttributeEnum.XML_ROOT:
                    return new XmlRootAttribute("CVModels_MADDBDiskMgmtReq"){Namespace="",  IsNullable=false};
                default:
                    return null;
            }
        }
    }
}
