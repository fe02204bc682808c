/*
 * Holds the fields of a scheduler job-completion update: seven integer values serialized as XML
 * attributes and one nested GenericEntity serialized as an element. Each data property's setter
 * raises a public presence flag, and the id-based methods inherited from CSMessageBase use these
 * flags to report whether a value was supplied. Ids are dispatched by their last decimal digit and
 * then matched exactly; several fields share a digit, so each case checks up to three ids in turn.
 * getNameToFieldId, getFieldDef, getAllFields and the attribute methods describe every field with
 * the same id, type and serialization form, so all of them must change together when a field is
 * added or renumbered.
 */
namespace ValroRen {
    
    
    /// <summary>
    /// Serialized under the root element TMMsg_SchedulerJobCompleteUpdateMsg with an empty
    /// namespace. getClassAttribute returns matching attribute objects for metadata lookups made
    /// through the base class.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_SchedulerJobCompleteUpdateMsg", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class SchedulerJobCompleteUpdateMsg : CSMessageBase {
        
        /// <summary>
        /// An int has no null state, so an unset jobId reads as 0. Only jobIdFieldSpecified tells
        /// an unset field apart from an explicit 0.
        /// </summary>
        private int jobIdField;

        /// <summary>
        /// Public, so it can be written directly. The class raises it only in the jobId setter and
        /// never lowers it.
        /// </summary>
        public bool jobIdFieldSpecified = false;
        
        /// <summary>
        /// Like the other integer fields, it defaults to 0, and its flag is the only record of
        /// whether it was assigned.
        /// </summary>
        private int jobStatusField;

        public bool jobStatusFieldSpecified = false;
        
        /// <summary>
        /// Holds a count of seconds as a 32-bit signed int, and it is serialized as an XML
        /// attribute like the other integers.
        /// </summary>
        private int unixTimeJobCompletionField;

        public bool unixTimeJobCompletionFieldSpecified = false;
        
        private int opTypeField;

        public bool opTypeFieldSpecified = false;
        
        private int backupLevelField;

        public bool backupLevelFieldSpecified = false;
        
        private int subTaskIdField;

        public bool subTaskIdFieldSpecified = false;
        
        /// <summary>
        /// The only reference-typed field here, so it is the only one that getFieldValue can find
        /// null and replace with an empty instance.
        /// </summary>
        private CvEntitiesDataContract.GenericEntity entityField;

        public bool entityFieldSpecified = false;
        
        /// <summary>
        /// Listed last in getNameToFieldId, but getAllFields places it before entity.
        /// </summary>
        private int backupStartTimeField;

        public bool backupStartTimeFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int jobId {
            get {
                return this.jobIdField;
            }
            // Raises the flag on every assignment, including an assignment of 0, so an explicit
            // zero is reported as present.
            set {
                this.jobIdField = value;
                this.jobIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter body is empty, so writes are discarded and reads always return
        /// jobIdFieldSpecified.
        /// </summary>
        public bool isjobIdSet {
            get {
                return this.jobIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int jobStatus {
            get {
                return this.jobStatusField;
            }
            set {
                this.jobStatusField = value;
                this.jobStatusFieldSpecified = true;
            }
        }

        /// <summary>
        /// Writes are discarded, as with isjobIdSet.
        /// </summary>
        public bool isjobStatusSet {
            get {
                return this.jobStatusFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int unixTimeJobCompletion {
            get {
                return this.unixTimeJobCompletionField;
            }
            set {
                this.unixTimeJobCompletionField = value;
                this.unixTimeJobCompletionFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reads return unixTimeJobCompletionFieldSpecified, and writes have no effect.
        /// </summary>
        public bool isunixTimeJobCompletionSet {
            get {
                return this.unixTimeJobCompletionFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int opType {
            get {
                return this.opTypeField;
            }
            set {
                this.opTypeField = value;
                this.opTypeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Writes have no effect; the value follows opTypeFieldSpecified.
        /// </summary>
        public bool isopTypeSet {
            get {
                return this.opTypeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int backupLevel {
            get {
                return this.backupLevelField;
            }
            set {
                this.backupLevelField = value;
                this.backupLevelFieldSpecified = true;
            }
        }

        /// <summary>
        /// Writes have no effect; the value follows backupLevelFieldSpecified.
        /// </summary>
        public bool isbackupLevelSet {
            get {
                return this.backupLevelFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int subTaskId {
            get {
                return this.subTaskIdField;
            }
            set {
                this.subTaskIdField = value;
                this.subTaskIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Writes have no effect; the value follows subTaskIdFieldSpecified.
        /// </summary>
        public bool issubTaskIdSet {
            get {
                return this.subTaskIdFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.GenericEntity entity {
            get {
                return this.entityField;
            }
            // Assigning null still raises entityFieldSpecified, but getFieldValue then reports the
            // field as absent because the stored value is null.
            set {
                this.entityField = value;
                this.entityFieldSpecified = true;
            }
        }

        /// <summary>
        /// Writes have no effect; the value follows entityFieldSpecified.
        /// </summary>
        public bool isentitySet {
            get {
                return this.entityFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int backupStartTime {
            get {
                return this.backupStartTimeField;
            }
            set {
                this.backupStartTimeField = value;
                this.backupStartTimeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Writes have no effect; the value follows backupStartTimeFieldSpecified.
        /// </summary>
        public bool isbackupStartTimeSet {
            get {
                return this.backupStartTimeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Returns a new descriptor with a fixed name, namespace and class id that do not depend on
        /// instance state.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("SchedulerJobCompleteUpdateMsg", "ValroRen", 212812733);
        }

        /// <summary>
        /// Puts the field's value into fieldValue and returns its presence flag. For the integer
        /// fields, the value is boxed and written even when the flag is false, so an unset field
        /// yields 0 with a false result. Dispatch uses fieldId % 10 first. For example, 633272 % 10
        /// = 2 leads to the jobId check, and 2264749 % 10 = 9 leads to backupStartTime. Ids whose
        /// last digit is 0, 3, 4, 5, 6 or 7 return false at once and leave fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                // Last digit 1 is shared by jobStatus (5101071), opType (12335291) and entity
                // (10347491), so the exact comparisons are tried in that order.
                case 1:
                    if (fieldId == 5101071) {
                        fieldValue = this.jobStatus;
                        return this.jobStatusFieldSpecified;
                    }
                    else {
                        if (fieldId == 12335291) {
                            fieldValue = this.opType;
                            return this.opTypeFieldSpecified;
                        }
                        else
                            if (fieldId == 10347491) {
                            // A null entity yields a new empty GenericEntity and false, so
                            // fieldValue is never null for this id.
                            if ((this.entity == null)) {
                                fieldValue = new CvEntitiesDataContract.GenericEntity();
                                return false;
                            }
                            else {
                                fieldValue = this.entity;
                                return this.entityFieldSpecified;
                            }
                        }
                        else {
                            return false;
                        }
                    }
                // Last digit 2 is shared by jobId (633272) and subTaskId (11398112).
                case 2:
                    if (fieldId == 633272) {
                        fieldValue = this.jobId;
                        return this.jobIdFieldSpecified;
                    }
                    else {
                        if (fieldId == 11398112) {
                            fieldValue = this.subTaskId;
                            return this.subTaskIdFieldSpecified;
                        }
                        else {
                            return false;
                        }
                    }
                // Last digit 8 is shared by unixTimeJobCompletion (3591428) and backupLevel
                // (11239138).
                case 8:
                    if (fieldId == 3591428) {
                        fieldValue = this.unixTimeJobCompletion;
                        return this.unixTimeJobCompletionFieldSpecified;
                    }
                    else {
                        if (fieldId == 11239138) {
                            fieldValue = this.backupLevel;
                            return this.backupLevelFieldSpecified;
                        }
                        else {
                            return false;
                        }
                    }
                // Only backupStartTime (2264749) ends in 9.
                case 9:
                    if (fieldId == 2264749) {
                        fieldValue = this.backupStartTime;
                        return this.backupStartTimeFieldSpecified;
                    }
                    else {
                        return false;
                    }
                default:
                    return false;
            }
        }

        /// <summary>
        /// Assigns through the properties, so each successful call raises the matching presence
        /// flag. For the integer fields, fieldValue must be a boxed int. A boxed long or short
        /// throws InvalidCastException even if the number fits, and null throws
        /// NullReferenceException on unboxing. For entity, null is accepted and stored. Ids that
        /// match no field are ignored without an error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                // Checks the same three ids as the last-digit-1 case in getFieldValue, in the same
                // order.
                case 1:
                    if (fieldId == 5101071) {
                        this.jobStatus = ((int)(fieldValue));
                    }
                    else {
                        if (fieldId == 12335291) {
                            this.opType = ((int)(fieldValue));
                        }
                        else
                            if (fieldId == 10347491) {
                            this.entity = ((CvEntitiesDataContract.GenericEntity)(fieldValue));
                        }
                    }

                    break;
                // Handles jobId and subTaskId, which both end in 2.
                case 2:
                    if (fieldId == 633272) {
                        this.jobId = ((int)(fieldValue));
                    }
                    else {
                        if (fieldId == 11398112) {
                            this.subTaskId = ((int)(fieldValue));
                        }
                    }

                    break;
                // Handles unixTimeJobCompletion and backupLevel, which both end in 8.
                case 8:
                    if (fieldId == 3591428) {
                        this.unixTimeJobCompletion = ((int)(fieldValue));
                    }
                    else {
                        if (fieldId == 11239138) {
                            this.backupLevel = ((int)(fieldValue));
                        }
                    }

                    break;
                // Only backupStartTime ends in 9; any other id ending in 9 is ignored.
                case 9:
                    if (fieldId == 2264749) {
                        this.backupStartTime = ((int)(fieldValue));
                    }

                    break;
            }
        }

        /// <summary>
        /// No field here needs an element instance, so every id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int type = fieldId % 10;
            switch (type) {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Matches names exactly and is case-sensitive. Unknown names and null return 0. Passing 0
        /// to the id methods gives 0 % 10 = 0, which matches no case, so it reads as unknown.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "jobId":
                    return 633272;
                case "jobStatus":
                    return 5101071;
                case "unixTimeJobCompletion":
                    return 3591428;
                case "opType":
                    return 12335291;
                case "backupLevel":
                    return 11239138;
                case "subTaskId":
                    return 11398112;
                case "entity":
                    return 10347491;
                case "backupStartTime":
                    return 2264749;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Returns PT_INT32 for the seven integer fields and PT_MESSAGE for entity, using the same
        /// names and ids as getAllFields. Unknown ids give null. The dispatch mirrors
        /// getFieldValue, so a field whose id changes must be moved to the case for its new last
        /// digit in every method.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 5101071) {
                        return new XmlManagedMsg.Fdef("jobStatus", XmlManagedMsg.PrimitiveType.PT_INT32, 5101071, false, false);
                    }
                    else {
                        if (fieldId == 12335291) {
                            return new XmlManagedMsg.Fdef("opType", XmlManagedMsg.PrimitiveType.PT_INT32, 12335291, false, false);
                        }
                        else
                            if (fieldId == 10347491) {
                            // entity is the only PT_MESSAGE field here, even though it shares last
                            // digit 1 with two PT_INT32 fields.
                            return new XmlManagedMsg.Fdef("entity", XmlManagedMsg.PrimitiveType.PT_MESSAGE, 10347491, false, false);
                        }
                        else {
                            return null;
                        }
                    }
                case 2:
                    if (fieldId == 633272) {
                        return new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.PT_INT32, 633272, false, false);
                    }
                    else {
                        if (fieldId == 11398112) {
                            return new XmlManagedMsg.Fdef("subTaskId", XmlManagedMsg.PrimitiveType.PT_INT32, 11398112, false, false);
                        }
                        else {
                            return null;
                        }
                    }
                case 8:
                    if (fieldId == 3591428) {
                        return new XmlManagedMsg.Fdef("unixTimeJobCompletion", XmlManagedMsg.PrimitiveType.PT_INT32, 3591428, false, false);
                    }
                    else {
                        if (fieldId == 11239138) {
                            return new XmlManagedMsg.Fdef("backupLevel", XmlManagedMsg.PrimitiveType.PT_INT32, 11239138, false, false);
                        }
                        else {
                            return null;
                        }
                    }
                case 9:
                    if (fieldId == 2264749) {
                        return new XmlManagedMsg.Fdef("backupStartTime", XmlManagedMsg.PrimitiveType.PT_INT32, 2264749, false, false);
                    }
                    else {
                        return null;
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// Builds a new list on each call. The seven integer fields come first, in declaration
        /// order except that backupStartTime comes before entity, and entity comes last.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFieldList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            allFieldList.Add(new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.PT_INT32, 633272, false, false));
            allFieldList.Add(new XmlManagedMsg.Fdef("jobStatus", XmlManagedMsg.PrimitiveType.PT_INT32, 5101071, false, false));
            allFieldList.Add(new XmlManagedMsg.Fdef("unixTimeJobCompletion", XmlManagedMsg.PrimitiveType.PT_INT32, 3591428, false, false));
            allFieldList.Add(new XmlManagedMsg.Fdef("opType", XmlManagedMsg.PrimitiveType.PT_INT32, 12335291, false, false));
            allFieldList.Add(new XmlManagedMsg.Fdef("backupLevel", XmlManagedMsg.PrimitiveType.PT_INT32, 11239138, false, false));
            allFieldList.Add(new XmlManagedMsg.Fdef("subTaskId", XmlManagedMsg.PrimitiveType.PT_INT32, 11398112, false, false));
            allFieldList.Add(new XmlManagedMsg.Fdef("backupStartTime", XmlManagedMsg.PrimitiveType.PT_INT32, 2264749, false, false));
            allFieldList.Add(new XmlManagedMsg.Fdef("entity", XmlManagedMsg.PrimitiveType.PT_MESSAGE, 10347491, false, false));
            return allFieldList;
        }

        /// <summary>
        /// Mirrors the declared serialization attributes. The integer fields answer eXmlAttribute
        /// with a new XmlAttributeAttribute, while entity answers eXmlElement with an Unqualified
        /// XmlElementAttribute. Asking an integer field for eXmlElement, or entity for
        /// eXmlAttribute, returns null. Every field answers eDataMember with a new IMWSDataMember.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            System.Xml.Serialization.XmlAttributeAttribute xmlAttribute;
            System.Xml.Serialization.XmlElementAttribute xmlElement;
            System.Attribute dataMember;
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 5101071) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.eXmlAttribute:
                                xmlAttribute = new System.Xml.Serialization.XmlAttributeAttribute();
                                return xmlAttribute;
                            case XmlManagedMsg.AttributeEnum.eDataMember:
                                dataMember = new XmlManagedMsg.IMWSDataMember();
                                return dataMember;
                            default:
                                return null;
                        }
                    }
                    else {
                        if (fieldId == 12335291) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.eXmlAttribute:
                                    xmlAttribute = new System.Xml.Serialization.XmlAttributeAttribute();
                                    return xmlAttribute;
                                case XmlManagedMsg.AttributeEnum.eDataMember:
                                    dataMember = new XmlManagedMsg.IMWSDataMember();
                                    return dataMember;
                                default:
                                    return null;
                            }
                        }
                        else
                            if (fieldId == 10347491) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.eXmlElement:
                                    xmlElement = new System.Xml.Serialization.XmlElementAttribute();
                                    xmlElement.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return xmlElement;
                                case XmlManagedMsg.AttributeEnum.eDataMember:
                                    dataMember = new XmlManagedMsg.IMWSDataMember();
                                    return dataMember;
                                default:
                                    return null;
                            }
                        }
                        else {
                            return null;
                        }
                    }
                // jobId and subTaskId both get the attribute form.
                case 2:
                    if (fieldId == 633272) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.eXmlAttribute:
                                xmlAttribute = new System.Xml.Serialization.XmlAttributeAttribute();
                                return xmlAttribute;
                            case XmlManagedMsg.AttributeEnum.eDataMember:
                                dataMember = new XmlManagedMsg.IMWSDataMember();
                                return dataMember;
                            default:
                                return null;
                        }
                    }
                    else {
                        if (fieldId == 11398112) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.eXmlAttribute:
                                    xmlAttribute = new System.Xml.Serialization.XmlAttributeAttribute();
                                    return xmlAttribute;
                                case XmlManagedMsg.AttributeEnum.eDataMember:
                                    dataMember = new XmlManagedMsg.IMWSDataMember();
                                    return dataMember;
                                default:
                                    return null;
                            }
                        }
                        else {
                            return null;
                        }
                    }
                // unixTimeJobCompletion and backupLevel both get the attribute form.
                case 8:
                    if (fieldId == 3591428) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.eXmlAttribute:
                                xmlAttribute = new System.Xml.Serialization.XmlAttributeAttribute();
                                return xmlAttribute;
                            case XmlManagedMsg.AttributeEnum.eDataMember:
                                dataMember = new XmlManagedMsg.IMWSDataMember();
                                return dataMember;
                            default:
                                return null;
                        }
                    }
                    else {
                        if (fieldId == 11239138) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.eXmlAttribute:
                                    xmlAttribute = new System.Xml.Serialization.XmlAttributeAttribute();
                                    return xmlAttribute;
                                case XmlManagedMsg.AttributeEnum.eDataMember:
                                    dataMember = new XmlManagedMsg.IMWSDataMember();
                                    return dataMember;
                                default:
                                    return null;
                            }
                        }
                        else {
                            return null;
                        }
                    }
                // backupStartTime gets the attribute form, like the other integer fields.
                case 9:
                    if (fieldId == 2264749) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.eXmlAttribute:
                                xmlAttribute = new System.Xml.Serialization.XmlAttributeAttribute();
                                return xmlAttribute;
                            case XmlManagedMsg.AttributeEnum.eDataMember:
                                dataMember = new XmlManagedMsg.IMWSDataMember();
                                return dataMember;
                            default:
                                return null;
                        }
                    }
                    else {
                        return null;
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// Returns new objects matching the class attributes. eXmlRoot gives the root name with an
        /// empty namespace and IsNullable false; any kind other than the three handled ones gives
        /// null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            System.Attribute dataContract;
            System.SerializableAttribute serializable;
            System.Xml.Serialization.XmlRootAttribute xmlRoot;
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.eDataContract:
                    dataContract = new XmlManagedMsg.IMWSDataContract();
                    return dataContract;
                case XmlManagedMsg.AttributeEnum.eSerializable:
                    serializable = new System.SerializableAttribute();
                    return serializable;
                case XmlManagedMsg.AttributeEnum.eXmlRoot:
                    xmlRoot = new System.Xml.Serialization.XmlRootAttribute("TMMsg_SchedulerJobCompleteUpdateMsg") { Namespace = "", IsNullable = false };
                    return xmlRoot;
                default:
                    return null;
            }
        }
    }
}
