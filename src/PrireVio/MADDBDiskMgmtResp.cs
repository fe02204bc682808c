/*
 * Carries the reply to a disk-management request: a media agent summary, a list of DDBDiskInfo
 * entries and a GenericResp error object. The properties serve XML and data-contract
 * serialization, and each setter raises a presence flag. The numeric-id overrides of CSMessageBase
 * let generic code read and write the same three values and describe them. getNameToFieldId
 * supplies the ids that getFieldValue, setFieldValue, getFieldDef and getFieldAttribute take.
 * Every field here is class-typed, so the read path substitutes fresh empty objects wherever a
 * value is null.
 */
namespace PrireVio {
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using System.Runtime.Serialization;
    using System;
    using System.Collections.Generic;


    [System.Xml.Serialization.XmlRootAttribute("CVModels_MADDBDiskMgmtResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    [Serializable()]
    public class MADDBDiskMgmtResp: CSMessageBase {
        /// <summary>
        /// Each flag starts false and is set to true by its property setter, including when null is
        /// assigned; getFieldValue returns it as the result.
        /// </summary>
        public bool mediaAgentInfoFieldSpecified = false;
        public bool disksFieldSpecified = false;
        public bool errorFieldSpecified = false;

        /// <summary>
        /// Reference-typed backing fields that stay null until assigned.
        /// </summary>
        private MediaAgentForDDBSummary mediaAgentInfoField;

        private System.Collections.Generic.List<DDBDiskInfo> disksField;

        private GenericResp errorField;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public MediaAgentForDDBSummary mediaAgentInfo {
            get {
                return this.mediaAgentInfoField;
            }
            set {
                this.mediaAgentInfoField = value;
                this.mediaAgentInfoFieldSpecified = true;
            }
        }

        public bool ismediaAgentInfoSet{
            get{ return this.mediaAgentInfoFieldSpecified;}
            set{}
        }

        [System.Xml.Serialization.XmlElementAttribute("disks", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("PrireVio.DDBDiskInfo")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<DDBDiskInfo> disks {
            get {
                return this.disksField;
            }
            set {
                this.disksField = value;
                this.disksFieldSpecified = true;
            }
        }

        public bool isdisksSet{
            get{ return this.disksFieldSpecified;}
            set{}
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GenericResp error {
            get {
                return this.errorField;
            }
            set {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }

        /// <summary>
        /// Mirrors errorFieldSpecified; assignments to this property are discarded.
        /// </summary>
        public bool iserrorSet{
            get{ return this.errorFieldSpecified;}
            set{}
        }
        /// <summary>
        /// Returns a new Cdef for this class with its own fixed numeric id.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("MADDBDiskMgmtResp","PrireVio",2023099836);
        }
        /// <summary>
        /// Routes on fieldId % 10 and then the exact id, so 3105231 reaches case 1, 11708022 case 2
        /// and 12898824 case 4. Any other id, including a negative one, returns false without
        /// touching fieldValue.
        /// </summary>
        public override bool getFieldValue(System.Int32 fieldId, ref System.Object fieldValue) {
            switch(fieldId % 10) {
                case 1:
                    if (fieldId == 3105231) { 
                        // A null value is replaced by a new empty MediaAgentForDDBSummary and
                        // reported as false, whatever the flag says; disks and error follow the
                        // same rule.
                        if(this.mediaAgentInfo == null) {
                            fieldValue = new PrireVio.MediaAgentForDDBSummary();
                            return false;
                        }
                        fieldValue = mediaAgentInfo;
                        return this.mediaAgentInfoFieldSpecified;
                    }
                    return false;
                case 2:
                    if (fieldId == 11708022) { 
                        if(this.disks == null) {
                            fieldValue = new System.Collections.Generic.List<PrireVio.DDBDiskInfo>();
                            return false;
                        }
                        fieldValue = disks;
                        return this.disksFieldSpecified;
                    }
                    return false;
                case 4:
                    if (fieldId == 12898824) { 
                        if(this.error == null) {
                            fieldValue = new PrireVio.GenericResp();
                            return false;
                        }
                        fieldValue = error;
                        return this.errorFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }
        /// <summary>
        /// Assigns through the properties, so each recognised id also raises its presence flag.
        /// Passing null is accepted for these reference types and turns the flag true, yet
        /// getFieldValue still reports false for that field. Unrecognised ids are ignored, and a
        /// value of another type throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(System.Int32 fieldId, System.Object fieldValue) {
            switch(fieldId % 10) {
                case 1:
                    if (fieldId == 3105231) { 
                        mediaAgentInfo = (PrireVio.MediaAgentForDDBSummary)fieldValue; 
                    }
                    break;
                case 2:
                    if (fieldId == 11708022) { 
                        disks = (System.Collections.Generic.List<PrireVio.DDBDiskInfo>)fieldValue; 
                    }
                    break;
                case 4:
                    if (fieldId == 12898824) { 
                        error = (PrireVio.GenericResp)fieldValue; 
                    }
                    break;
            }
        }
        /// <summary>
        /// Only the list field disks gets a new DDBDiskInfo element; mediaAgentInfo, error and
        /// unknown ids return null.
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
        /// Exact, case-sensitive match; an unknown or null name returns 0, which no other override
        /// recognises.
        /// </summary>
        public override System.Int32 getNameToFieldId(System.String fieldName) {
            switch(fieldName) {
                case "mediaAgentInfo":
                    return 3105231;
                case "disks":
                    return 11708022;
                case "error":
                    return 12898824;
                default:
                    return 0;
            }
        }
        /// <summary>
        /// The fourth argument is true only for disks, the one list field.
        /// </summary>
        public override Fdef getFieldDef(System.Int32 fieldId) {
            switch(fieldId % 10) {
                case 1:
                    if (fieldId == 3105231) { return new Fdef("mediaAgentInfo",PrimitiveType.SDK_PROTO_CLASSTYPE,3105231,false,false); }
                    return null;
                case 2:
                    if (fieldId == 11708022) { return new Fdef("disks",PrimitiveType.SDK_PROTO_CLASSTYPE,11708022,true,false); }
                    return null;
                case 4:
                    if (fieldId == 12898824) { return new Fdef("error",PrimitiveType.SDK_PROTO_CLASSTYPE,12898824,false,false); }
                    return null;
                default:
                    return null;
            }
        }
        /// <summary>
        /// New list on every call, in declaration order, with the same arguments getFieldDef uses.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> outputList = new System.Collections.Generic.List<Fdef>();
            outputList.Add(new Fdef("mediaAgentInfo",PrimitiveType.SDK_PROTO_CLASSTYPE, 3105231,false,false));
            outputList.Add(new Fdef("disks",PrimitiveType.SDK_PROTO_CLASSTYPE, 11708022,true,false));
            outputList.Add(new Fdef("error",PrimitiveType.SDK_PROTO_CLASSTYPE, 12898824,false,false));
            return outputList;
        }
        /// <summary>
        /// Each recognised field yields XML_ELEMENT with unqualified form and IMWS_DATAMEMBER, and
        /// disks also yields IMWS_LIST. Any other combination returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch(fieldId % 10) {
                case 1:
                    if (fieldId == 3105231) { 
                        switch(attributeName) {
                            case AttributeEnum.XML_ELEMENT:
                                return new XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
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
                                return new XmlElementAttribute("disks"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.IMWS_LIST:
                                // The list type name here is CVModelsMsg.DDBDiskInfo, while the
                                // attribute on the disks property uses the PrireVio
                                // namespace.
                                return new ListAttribute("CVModelsMsg.DDBDiskInfo");
                            case AttributeEnum.IMWS_DATAMEMBER:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 12898824) { 
                        switch(attributeName) {
                            case AttributeEnum.XML_ELEMENT:
                                return new XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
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
        /// XML_ROOT returns the root element name for this response with an empty namespace and
        /// IsNullable false.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch(attributeName) {
                case AttributeEnum.IMWS_DATACONTRACT:
                    return new IMWSDataContract();
                case AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case AttributeEnum.XML_ROOT:
                    return new XmlRootAttribute("CVModels_MADDBDiskMgmtResp"){Namespace="",  IsNullable=false};
                default:
                    return null;
            }
        }
    }
}
