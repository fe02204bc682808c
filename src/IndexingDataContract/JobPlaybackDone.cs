/*
 * Holds the eight values of the Indexing_JobPlaybackDone message as XML attributes, and gives the
 * XmlManagedMsg layer generic access to them by numeric field id. Each property setter also raises
 * a matching public "specified" flag, so a caller can tell a value that was assigned from one left
 * at its type default. getNameToFieldId turns a field name into its id. getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute then pick the field by that id: they first
 * switch on fieldId % 10, then compare the exact id inside the matching case. getAllFields,
 * getClassDef and getClassAttribute describe the whole type without needing an id.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;
   


namespace IndexingDataContract {
    [XmlRootAttribute("Indexing_JobPlaybackDone", Namespace="", IsNullable=false)]
    [DataContractAttribute]
    [SerializableAttribute()]
    public partial class JobPlaybackDone : CSMessageBase {
        
        /// <summary>
        /// Backing store for jobId. Whether it holds a real value is tracked separately in
        /// jobIdFieldSpecified, because 0 is also the default.
        /// </summary>
        private long jobIdField;
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public long jobId {
            // Returns the stored value even when nothing was assigned, which is 0 then. Check
            // isjobIdSet to tell the two cases apart.
            get {
                return this.jobIdField;
            }
            // Any assignment, including 0, marks the field as present. The property offers no way
            // to clear the flag; only writing jobIdFieldSpecified directly resets it.
            set {
                this.jobIdField = value;
                this.jobIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only in effect: the setter body is empty, so assigning to isjobIdSet changes
        /// nothing.
        /// </summary>
        public bool isjobIdSet {
            get {
                return this.jobIdFieldSpecified;
            }
            set {
            }
        }

        private uint reconTaskIdField;
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public uint reconTaskId {
            get {
                return this.reconTaskIdField;
            }
            set {
                this.reconTaskIdField = value;
                this.reconTaskIdFieldSpecified = true;
            }
        }
        public bool isreconTaskIdSet {
            get {
                return this.reconTaskIdFieldSpecified;
            }
            set {
            }
        }

        private string dbNameField;
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string dbName {
            get {
                return this.dbNameField;
            }
            set {
                this.dbNameField = value;
                this.dbNameFieldSpecified = true;
            }
        }
        public bool isdbNameSet {
            get {
                return this.dbNameFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Enum-typed field. It is the only one whose Fdef passes true as the last constructor
        /// argument, in both getFieldDef and getAllFields.
        /// </summary>
        private AppDataContract.IdxDbEngineType idxDbEngineTypeField;
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public AppDataContract.IdxDbEngineType idxDbEngineType {
            get {
                return this.idxDbEngineTypeField;
            }
            set {
                this.idxDbEngineTypeField = value;
                this.idxDbEngineTypeFieldSpecified = true;
            }
        }
        public bool isidxDbEngineTypeSet {
            get {
                return this.idxDbEngineTypeFieldSpecified;
            }
            set {
            }
        }

        private string dbGroupField;
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string dbGroup {
            get {
                return this.dbGroupField;
            }
            set {
                this.dbGroupField = value;
                this.dbGroupFieldSpecified = true;
            }
        }
        public bool isdbGroupSet {
            get {
                return this.dbGroupFieldSpecified;
            }
            set {
            }
        }

        private string odsGuidField;
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string odsGuid {
            get {
                return this.odsGuidField;
            }
            set {
                this.odsGuidField = value;
                this.odsGuidFieldSpecified = true;
            }
        }
        public bool isodsGuidSet {
            get {
                return this.odsGuidFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Plain unsigned number. Its meaning is not defined in this class, and the Fdef declares
        /// it MwsUint32.
        /// </summary>
        private uint bkpTypeField;
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public uint bkpType {
            get {
                return this.bkpTypeField;
            }
            set {
                this.bkpTypeField = value;
                this.bkpTypeFieldSpecified = true;
            }
        }
        public bool isbkpTypeSet {
            get {
                return this.bkpTypeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// An unset flag and an explicit false both read as false. Only isfailedSet separates them.
        /// </summary>
        private bool failedField;
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public bool failed {
            get {
                return this.failedField;
            }
            set {
                this.failedField = value;
                this.failedFieldSpecified = true;
            }
        }
        public bool isfailedSet {
            get {
                return this.failedFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// These flags start false and become true only through the property setters or direct
        /// writes. getFieldValue returns them as its result, so they decide whether a generic
        /// reader treats a value as present.
        /// </summary>
        public bool jobIdFieldSpecified = false;
        public bool reconTaskIdFieldSpecified = false;
        public bool dbNameFieldSpecified = false;
        public bool idxDbEngineTypeFieldSpecified = false;
        public bool dbGroupFieldSpecified = false;
        public bool odsGuidFieldSpecified = false;
        public bool bkpTypeFieldSpecified = false;
        public bool failedFieldSpecified = false;
        
        /// <summary>
        /// Describes the class by its name, its namespace and a fixed numeric constant that is
        /// passed through unchanged.
        /// </summary>
        override public Cdef getClassDef() {
            return new Cdef("JobPlaybackDone", "IndexingDataContract", 810474618);
        }
        
        /// <summary>
        /// Looks up a field by id and writes its boxed value into fieldValue. For jobId, 633272 %
        /// 10 is 2, which reaches case 2, and the exact id comparison then matches. The return
        /// value is the field's specified flag, not whether the id was found, so a known but unset
        /// field writes its default value and returns false. An unknown id leaves fieldValue
        /// untouched and also returns false. A negative id gets a negative remainder in C# (-633272
        /// % 10 is -2), matches no case, and so returns false.
        /// </summary>
        override public bool getFieldValue (int fieldId, ref object fieldValue) {
            // The remainder only narrows the search. Several ids share a remainder, for example
            // 3050537, 4724897 and 754977 all in case 7, so each case still needs the exact
            // comparisons below.
            switch (fieldId % 10) {
                case 1:
                    if (fieldId==(uint)7317271) {
                        fieldValue = this.idxDbEngineType;
                        return this.idxDbEngineTypeFieldSpecified;
                    }
                    if (fieldId==(uint)15657191) {
                        fieldValue = this.odsGuid;
                        return this.odsGuidFieldSpecified;
                    }
                    break;
                case 2:
                    if (fieldId==(uint)633272) {
                        fieldValue = this.jobId;
                        return this.jobIdFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId==(uint)3050537) {
                        fieldValue = this.dbName;
                        return this.dbNameFieldSpecified;
                    }
                    if (fieldId==(uint)4724897) {
                        fieldValue = this.dbGroup;
                        return this.dbGroupFieldSpecified;
                    }
                    if (fieldId==(uint)754977) {
                        fieldValue = this.bkpType;
                        return this.bkpTypeFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId==(uint)12316879) {
                        fieldValue = this.reconTaskId;
                        return this.reconTaskIdFieldSpecified;
                    }
                    if (fieldId==(uint)9868349) {
                        fieldValue = this.failed;
                        return this.failedFieldSpecified;
                    }
                    break;
            }
            return false;   
        }
        
        /// <summary>
        /// Stores a boxed value into the field with the given id through its property, so the
        /// specified flag is set as well. The cast is an unboxing conversion and needs the exact
        /// type: a boxed int passed for jobId (long) throws InvalidCastException. Passing null for
        /// a value-type field throws NullReferenceException. Passing null for dbName, dbGroup or
        /// odsGuid stores null and still marks the field as set. An unknown id is ignored without
        /// error.
        /// </summary>
        override public void setFieldValue (int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId==(uint)7317271) {
                        // The enum value is unboxed straight into the property, so the caller must
                        // box an IdxDbEngineType or a value that unboxing accepts for it.
                        this.idxDbEngineType = (AppDataContract.IdxDbEngineType)fieldValue;
                        break;
                    }
                    if (fieldId==(uint)15657191) {
                        this.odsGuid = (string)fieldValue;
                        break;
                    }
                    break;
                case 2:
                    if (fieldId==(uint)633272) {
                        this.jobId = (long)fieldValue;
                        break;
                    }
                    break;
                case 7:
                    if (fieldId==(uint)3050537) {
                        this.dbName = (string)fieldValue;
                        break;
                    }
                    if (fieldId==(uint)4724897) {
                        this.dbGroup = (string)fieldValue;
                        break;
                    }
                    if (fieldId==(uint)754977) {
                        // Unboxing needs a boxed uint here. A boxed int or long, even with a small
                        // value, fails the cast.
                        this.bkpType = (uint)fieldValue;
                        break;
                    }
                    break;
                case 9:
                    if (fieldId==(uint)12316879) {
                        this.reconTaskId = (uint)fieldValue;
                        break;
                    }
                    if (fieldId==(uint)9868349) {
                        this.failed = (bool)fieldValue;
                        break;
                    }
                    break;
            }
        }
        //overridden for aggregate fields, empty for primitive
        override public object getElementInstance(int fieldId) {
            int i = fieldId % 10;
            switch (i) {
            default:
                break;
            }
            return null;
        }

        
        /// <summary>
        /// The match is exact and case-sensitive against the property names, so "JobId" returns 0.
        /// Because 0 % 10 is 0 and no method has a case 0, the id 0 is rejected by every lookup:
        /// getFieldValue returns false, getFieldDef returns null, and setFieldValue does nothing.
        /// </summary>
        override public int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case ("jobId"):
                    return 633272;
                case ("reconTaskId"):
                    return 12316879;
                case ("dbName"):
                    return 3050537;
                case ("idxDbEngineType"):
                    return 7317271;
                case ("dbGroup"):
                    return 4724897;
                case ("odsGuid"):
                    return 15657191;
                case ("bkpType"):
                    return 754977;
                case ("failed"):
                    return 9868349;
                default:
                    break;
            }
            return 0;
        }
        
        /// <summary>
        /// Returns a new Fdef holding the field's name, its primitive type, its id and two flags,
        /// using the same remainder-then-exact dispatch as getFieldValue. An unknown id returns
        /// null, so callers must check for it.
        /// </summary>
        override public Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId==(uint)7317271) {
                        return new Fdef("idxDbEngineType", PrimitiveType.MwsEnum, 7317271, false, true);
                    }
                    if (fieldId==(uint)15657191) {
                        return new Fdef("odsGuid", PrimitiveType.MwsString, 15657191, false, false);
                    }
                    break;
                case 2:
                    if (fieldId==(uint)633272) {
                        return new Fdef("jobId", PrimitiveType.MwsInt64, 633272, false, false);
                    }
                    break;
                case 7:
                    if (fieldId==(uint)3050537) {
                        return new Fdef("dbName", PrimitiveType.MwsString, 3050537, false, false);
                    }
                    if (fieldId==(uint)4724897) {
                        return new Fdef("dbGroup", PrimitiveType.MwsString, 4724897, false, false);
                    }
                    if (fieldId==(uint)754977) {
                        return new Fdef("bkpType", PrimitiveType.MwsUint32, 754977, false, false);
                    }
                    break;
                case 9:
                    if (fieldId==(uint)12316879) {
                        return new Fdef("reconTaskId", PrimitiveType.MwsUint32, 12316879, false, false);
                    }
                    if (fieldId==(uint)9868349) {
                        return new Fdef("failed", PrimitiveType.MwsBool, 9868349, false, false);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Builds a fresh list on each call, in property declaration order, with Fdef values
        /// identical to those from getFieldDef. Adding a field means updating this list,
        /// getNameToFieldId and the matching remainder case in getFieldValue, setFieldValue,
        /// getFieldDef and getFieldAttribute, or the generic paths will disagree.
        /// </summary>
        override public List<Fdef> getAllFields() {
            List<Fdef> indexingJobPlaybackDoneFields = new List<Fdef>();
            indexingJobPlaybackDoneFields.Add(new Fdef("jobId", PrimitiveType.MwsInt64, 633272, false, false));
            indexingJobPlaybackDoneFields.Add(new Fdef("reconTaskId", PrimitiveType.MwsUint32, 12316879, false, false));
            indexingJobPlaybackDoneFields.Add(new Fdef("dbName", PrimitiveType.MwsString, 3050537, false, false));
            indexingJobPlaybackDoneFields.Add(new Fdef("idxDbEngineType", PrimitiveType.MwsEnum, 7317271, false, true));
            indexingJobPlaybackDoneFields.Add(new Fdef("dbGroup", PrimitiveType.MwsString, 4724897, false, false));
            indexingJobPlaybackDoneFields.Add(new Fdef("odsGuid", PrimitiveType.MwsString, 15657191, false, false));
            indexingJobPlaybackDoneFields.Add(new Fdef("bkpType", PrimitiveType.MwsUint32, 754977, false, false));
            indexingJobPlaybackDoneFields.Add(new Fdef("failed", PrimitiveType.MwsBool, 9868349, false, false));
            return indexingJobPlaybackDoneFields;
        }
        
        /// <summary>
        /// Every field here is a primitive carried as an XML attribute. Each known id therefore
        /// answers xmlAttr with a new XmlAttributeAttribute and imwsDataMember with a new
        /// IMWSDataMember, matching the attributes on the properties. Any other attribute kind for
        /// a known id, and any unknown id, returns null.
        /// </summary>
        override public System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId==(uint)7317271) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttr:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.imwsDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId==(uint)15657191) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttr:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.imwsDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 2:
                    if (fieldId==(uint)633272) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttr:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.imwsDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 7:
                    if (fieldId==(uint)3050537) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttr:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.imwsDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId==(uint)4724897) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttr:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.imwsDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId==(uint)754977) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttr:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.imwsDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 9:
                    if (fieldId==(uint)12316879) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttr:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.imwsDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId==(uint)9868349) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttr:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.imwsDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Reports the class-level attributes as new instances: IMWSDataContract, Serializable, and
        /// an XmlRoot named Indexing_JobPlaybackDone with an empty namespace and IsNullable false,
        /// matching the attributes on the class. Any other attribute kind returns null.
        /// </summary>
        override public System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.imwsDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.xmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("Indexing_JobPlaybackDone") {Namespace="", IsNullable=false};
            }
            return null;
        }
        
        
        
    }
}
