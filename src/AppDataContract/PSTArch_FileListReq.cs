/*
 * Defines the request message for a file list: a client id, a mode, a job id and one
 * PSTArchFileInfo, each kept in a private field with a public flag that its property setter turns
 * true. Besides the XML and data-contract attributes, the class overrides CSMessageBase members
 * that let generic code reach fields by integer id instead of by reflection. getNameToFieldId
 * turns a name into an id, getFieldDef and getAllFields describe fields, and getFieldValue and
 * setFieldValue read and write them. Each id-based method switches first on the id's last decimal
 * digit and then on the full id, so a field's id must match in every one of these methods.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppDataContract
{
    [Serializable]
    [XmlRoot("App_PSTArch_FileListReq", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract]
    public class PSTArch_FileListReq : CSMessageBase {
    
        /// <summary>
        /// Backing value for ulClientId; it reads 0 both before any assignment and after an
        /// explicit 0, so only isulClientIdSet tells the two apart.
        /// </summary>
        private ulong ulClientIdField;
        
        /// <summary>
        /// Stays null until FileInfo is assigned; getFieldValue answers a null here with a new
        /// empty PSTArchFileInfo rather than with null.
        /// </summary>
        private PSTArchFileInfo FileInfoField;
        
        private ulong ModeField;
        
        private long llJobIdField;

        /// <summary>
        /// These flags start false and are turned true only by the matching property setter, which
        /// setFieldValue also goes through; no code in this class turns them back to false.
        /// </summary>
        public bool ulClientIdFieldSpecified = false;

        public bool FileInfoFieldSpecified = false;

        public bool ModeFieldSpecified = false;

        public bool llJobIdFieldSpecified = false;

        public PSTArch_FileListReq() {
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public ulong ulClientId {
            get {
                return this.ulClientIdField;
            }
            set {
                // Any assignment, even of 0, marks the field specified, so getFieldValue will
                // afterwards report it as present.
                this.ulClientIdField = value;
                this.ulClientIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Mirrors ulClientIdFieldSpecified; assigning to this property changes nothing.
        /// </summary>
        public bool isulClientIdSet {
            get {
                return ulClientIdFieldSpecified;
            }
            set {} //dummy setter to keep .Net2/3 code generation happy
        }
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public AppDataContract.PSTArchFileInfo FileInfo {
            get {
                return this.FileInfoField;
            }
            set {
                // Assigning null still sets FileInfoFieldSpecified to true, yet getFieldValue
                // takes its null branch and reports false for this field.
                this.FileInfoField = value;
                this.FileInfoFieldSpecified = true;
            }
        }

        public bool isFileInfoSet {
            get {
                return FileInfoFieldSpecified;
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

        //--------------imws rtti support addition ---------------

        public override Cdef getClassDef()
        {
            // Builds a fresh Cdef on every call from the class name, its namespace and a fixed
            // number that is only passed through here.
            return new XmlManagedMsg.Cdef("PSTArch_FileListReq", "AppDataContract", 509681740);
        }

        /// <summary>
        /// Writes the field's current value into fieldValue and returns whether that field was set.
        /// For example id 2403779 gives 2403779 % 10 = 9, reaches the Mode case, boxes Mode and
        /// returns ModeFieldSpecified. An unlisted id, including a negative one whose remainder is
        /// negative in C#, leaves fieldValue untouched and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10) {
                case 0:
                    switch (fieldId) {
                        case 16651370:
                            // A null FileInfo yields a new empty PSTArchFileInfo plus false, so
                            // the caller always receives an object for this id but must check the
                            // return value before treating it as data.
                            if (FileInfo == null) {
                                fieldValue = new PSTArchFileInfo();
                                return false;
                            }
                            fieldValue = FileInfo;
                            return this.FileInfoFieldSpecified;
                    }
                    break;
                case 6:
                    switch (fieldId) {
                        case 11738136:
                            // The long is boxed into fieldValue, so a caller has to unbox it as
                            // long, not as another integer type.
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
        /// Routes the value through the matching property setter, so the Specified flag becomes
        /// true as a side effect; an id that matches no case is ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10) {
                case 0:
                    switch (fieldId) {
                        case 16651370:
                            // A reference cast: a null fieldValue is stored as null and still
                            // marks FileInfo specified, while an object of another type throws
                            // InvalidCastException.
                            FileInfo = ((AppDataContract.PSTArchFileInfo)(fieldValue));
                            break;
                    }
                    break;
                case 6:
                    switch (fieldId) {
                        case 11738136:
                            // Unboxing needs a boxed long exactly; a boxed int or a null
                            // fieldValue throws instead of being converted.
                            llJobId = ((System.Int64)(fieldValue));
                            break;
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 7283197:
                            // Needs a boxed ulong; a boxed long with the same value throws on this
                            // unboxing.
                            ulClientId = ((System.UInt64)(fieldValue));
                            break;
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 2403779:
                            Mode = ((System.UInt64)(fieldValue));
                            break;
                    }
                    break;
            }
        }

        /// <summary>
        /// The switch has no cases, so this returns null for every id; this message has no list
        /// field whose element type a caller would need.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Maps a property name to its id by exact, case-sensitive comparison; any other name, and
        /// null, falls through to 0. ulClientId gets the same id as in the staged-file request.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
                case "ulClientId":
                    return 7283197;
                case "FileInfo":
                    return 16651370;
                case "Mode":
                    return 2403779;
                case "llJobId":
                    return 11738136;
            }
            return 0;
        }

        /// <summary>
        /// Returns a descriptor with the field's name, type and id, or null for an unknown id; the
        /// same four descriptors appear in getAllFields and must stay in step with these.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10) {
                case 0:
                    switch (fieldId) {
                        case 16651370:
                            return new Fdef("FileInfo", PrimitiveType.ClassType, 16651370, false, false);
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
        /// Builds a new list on each call in the order ulClientId, Mode, llJobId, FileInfo, which
        /// differs from the order the fields are declared; code that walks this list sees that
        /// order.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> val = new System.Collections.Generic.List<Fdef>();
            val.Add(new Fdef("ulClientId", PrimitiveType.ULongType, 7283197, false, false));
            val.Add(new Fdef("Mode", PrimitiveType.ULongType, 2403779, false, false));
            val.Add(new Fdef("llJobId", PrimitiveType.LongType, 11738136, false, false));
            val.Add(new Fdef("FileInfo", PrimitiveType.ClassType, 16651370, false, false));
            return val;
        }

        /// <summary>
        /// Returns fresh attribute instances standing for the ones declared on each property.
        /// FileInfo answers XmlElementAttribute with unqualified form, the three numeric fields
        /// answer XmlAttributeAttribute, and all four answer IMWSDataMember; any other attribute
        /// name or unknown id gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10) {
                case 0:
                    switch (fieldId) {
                        case 16651370:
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
        /// Returns fresh instances for the class-level attributes and, for
        /// StoredProcedureAttribute, one whose name is PSTArch_FileList; any attribute name not
        /// listed gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName) {
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_PSTArch_FileListReq") {Namespace="", IsNullable=false};
                case AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case AttributeEnum.StoredProcedureAttribute:
                    return new XmlManagedMsg.StoredProcedureAttribute() {name="PSTArch_FileList"};
            }
            return null;
        }
    }
}
