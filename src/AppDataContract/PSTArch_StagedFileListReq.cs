/*
 * Defines the request message for a staged-file list: a client id, a mode, a job id and one
 * PSTArchStagedFileInfo, each with a public flag that its property setter turns true. Beyond the
 * XML and data-contract attributes, the CSMessageBase overrides expose these fields by integer id:
 * names map to ids, descriptors describe the fields, and getFieldValue and setFieldValue read and
 * write them. Id lookups narrow on the last decimal digit before matching the full id, so each
 * field's id has to agree across all of these methods. The numeric fields use the same ids as in
 * the file-list request.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppDataContract
{
    [Serializable]
    [XmlRoot("App_PSTArch_StagedFileListReq", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract]
    public class PSTArch_StagedFileListReq : CSMessageBase {
    
        /// <summary>
        /// Reads 0 until assigned, and also after an explicit 0; isulClientIdSet distinguishes
        /// those cases.
        /// </summary>
        private ulong ulClientIdField;
        
        private ulong ModeField;
        
        private long llJobIdField;
        
        /// <summary>
        /// Null until StagedFileInfo is assigned; getFieldValue substitutes a new empty
        /// PSTArchStagedFileInfo for null.
        /// </summary>
        private PSTArchStagedFileInfo StagedFileInfoField;

        /// <summary>
        /// Each flag starts false and is set true only by the matching setter, which setFieldValue
        /// also uses; nothing in this class resets them.
        /// </summary>
        public bool ulClientIdFieldSpecified = false;

        public bool ModeFieldSpecified = false;

        public bool llJobIdFieldSpecified = false;

        public bool StagedFileInfoFieldSpecified = false;

        public PSTArch_StagedFileListReq() {
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public ulong ulClientId {
            get {
                return this.ulClientIdField;
            }
            set {
                // Any assignment, including 0, marks the field specified.
                this.ulClientIdField = value;
                this.ulClientIdFieldSpecified = true;
            }
        }

        public bool isulClientIdSet {
            get {
                return ulClientIdFieldSpecified;
            }
            set {} //dummy setter to keep .Net2/3 code generation happy
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public ulong Mode {
            get {
                return this.ModeField;
            }
            set {
                // Even assigning the current value again marks Mode specified.
                this.ModeField = value;
                this.ModeFieldSpecified = true;
            }
        }

        public bool isModeSet {
            get {
                return ModeFieldSpecified;
            }
            set {} //dummy setter to keep .Net2/3 code generation happy
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public long llJobId {
            get {
                return this.llJobIdField;
            }
            set {
                this.llJobIdField = value;
                this.llJobIdFieldSpecified = true;
            }
        }

        public bool isllJobIdSet {
            get {
                return llJobIdFieldSpecified;
            }
            set {} //dummy setter to keep .Net2/3 code generation happy
        }
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public AppDataContract.PSTArchStagedFileInfo StagedFileInfo {
            get {
                return this.StagedFileInfoField;
            }
            set {
                // Assigning null still marks the field specified, but getFieldValue reports false
                // while it is null.
                this.StagedFileInfoField = value;
                this.StagedFileInfoFieldSpecified = true;
            }
        }

        public bool isStagedFileInfoSet {
            get {
                return StagedFileInfoFieldSpecified;
            }
            set {} //dummy setter to keep .Net2/3 code generation happy
        }

        //--------------imws rtti support addition ---------------

        public override Cdef getClassDef()
        {
            // Returns a new Cdef on each call carrying the class name, its namespace and a fixed
            // number that is passed through unchanged.
            return new XmlManagedMsg.Cdef("PSTArch_StagedFileListReq", "AppDataContract", 519160134);
        }

        /// <summary>
        /// Puts the field's value into fieldValue and returns its Specified flag. For example
        /// 5109680 % 10 = 0 leads to the StagedFileInfo case, and 11738136 % 10 = 6 to llJobId. An
        /// id matching no case, such as 12 with remainder 2, leaves fieldValue untouched and
        /// returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10) {
                case 0:
                    switch (fieldId) {
                        case 5109680:
                            // A null StagedFileInfo yields a new empty object and false, so
                            // callers get a non-null value but must rely on the return value to
                            // know whether it is real.
                            if (StagedFileInfo == null) {
                                fieldValue = new PSTArchStagedFileInfo();
                                return false;
                            }
                            fieldValue = StagedFileInfo;
                            return this.StagedFileInfoFieldSpecified;
                    }
                    break;
                case 6:
                    switch (fieldId) {
                        case 11738136:
                            // Boxed as long; callers must unbox with that exact type.
                            fieldValue = llJobId;
                            return this.llJobIdFieldSpecified;
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 7283197:
                            fieldValue = ulClientId;
                            return this.ulClientIdFieldSpecified;
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 2403779:
                            fieldValue = Mode;
                            return this.ModeFieldSpecified;
                    }
                    break;
            }
            return false;
        }

        /// <summary>
        /// Assigns through the property setters, so the Specified flag turns true for whichever
        /// field matches; an unknown id does nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10) {
                case 0:
                    switch (fieldId) {
                        case 5109680:
                            // Reference cast: null is stored and still marks the field specified,
                            // and another object type throws InvalidCastException.
                            StagedFileInfo = ((AppDataContract.PSTArchStagedFileInfo)(fieldValue));
                            break;
                    }
                    break;
                case 6:
                    switch (fieldId) {
                        case 11738136:
                            // Unboxing requires a boxed long; an int, a ulong or null throws
                            // rather than converting.
                            llJobId = ((System.Int64)(fieldValue));
                            break;
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 7283197:
                            ulClientId = ((System.UInt64)(fieldValue));
                            break;
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 2403779:
                            // Requires a boxed ulong; other numeric boxes or null throw.
                            Mode = ((System.UInt64)(fieldValue));
                            break;
                    }
                    break;
            }
        }

        /// <summary>
        /// No cases exist, so every id gets null; none of this message's fields is a list needing
        /// an element instance.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive lookup; any other name or null returns 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
                case "ulClientId":
                    return 7283197;
                case "Mode":
                    return 2403779;
                case "llJobId":
                    return 11738136;
                case "StagedFileInfo":
                    return 5109680;
            }
            return 0;
        }

        /// <summary>
        /// Returns a descriptor for a known id or null; these must stay identical to the ones in
        /// getAllFields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10) {
                case 0:
                    switch (fieldId) {
                        case 5109680:
                            return new Fdef("StagedFileInfo", PrimitiveType.ClassType, 5109680, false, false);
                    }
                    break;
                case 6:
                    switch (fieldId) {
                        case 11738136:
                            return new Fdef("llJobId", PrimitiveType.LongType, 11738136, false, false);
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 7283197:
                            return new Fdef("ulClientId", PrimitiveType.ULongType, 7283197, false, false);
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 2403779:
                            return new Fdef("Mode", PrimitiveType.ULongType, 2403779, false, false);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Builds a new list on each call in declaration order: ulClientId, Mode, llJobId,
        /// StagedFileInfo.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> val = new System.Collections.Generic.List<Fdef>();
            val.Add(new Fdef("ulClientId", PrimitiveType.ULongType, 7283197, false, false));
            val.Add(new Fdef("Mode", PrimitiveType.ULongType, 2403779, false, false));
            val.Add(new Fdef("llJobId", PrimitiveType.LongType, 11738136, false, false));
            val.Add(new Fdef("StagedFileInfo", PrimitiveType.ClassType, 5109680, false, false));
            return val;
        }

        /// <summary>
        /// Gives new attribute instances standing for those on each property: StagedFileInfo
        /// answers XmlElementAttribute with unqualified form, the three numeric fields answer
        /// XmlAttributeAttribute, and all four answer IMWSDataMember; any other request gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10) {
                case 0:
                    switch (fieldId) {
                        case 5109680:
                            switch (attributeName) {
                                case AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                    }
                    break;
                case 6:
                    switch (fieldId) {
                        case 11738136:
                            switch (attributeName) {
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 7283197:
                            switch (attributeName) {
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 2403779:
                            switch (attributeName) {
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns new instances for the three class-level attributes listed; any other name,
        /// including StoredProcedureAttribute, gives null for this request.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName) {
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_PSTArch_StagedFileListReq") {Namespace="", IsNullable=false};
                case AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
