#pragma warning disable 1591
namespace AppDataContract {
    /// <summary>
    /// Response message holding a list of IdentityServer items and an optional error object. The
    /// XML serializer writes it as root element App_GetIdentityServersResponse with an empty
    /// namespace, and IsNullable=false means no nil root is emitted.
    /// </summary>
    [System.Serializable]
    [System.Xml.Serialization.XmlRoot("App_GetIdentityServersResponse", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetIdentityServersResponse : CSMessageBase {
        
        /// <summary>
        /// Backing list stays null until the property setter or setFieldValue assigns it; the class
        /// never creates it on its own.
        /// </summary>
        private System.Collections.Generic.List<IdentityServer> identityServersField;
        
        private GenericEntityResponse errorField;
        
        /// <summary>
        /// Set to true only by the matching property setter and never reset by this class.
        /// Assigning null through the property still leaves it true.
        /// </summary>
        public bool identityServersFieldSpecified = false;
        
        public bool errorFieldSpecified = false;
        
        /// <summary>
        /// Each list item becomes its own unqualified identityServers element, not a wrapper
        /// element. The List attribute names the item type for XmlManagedMsg.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("identityServers", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("AppDataContract.IdentityServer")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<IdentityServer> identityServers {
            get {
                return this.identityServersField;
            }
            set {
                this.identityServersField = value;
                // Raising the flag here, not in the field, means every assignment path that goes
                // through the property, including setFieldValue, marks the field as set.
                this.identityServersFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only view of the specified flag. The empty setter silently discards writes, so
        /// assigning false here does not clear the flag.
        /// </summary>
        public bool isidentityServersSet {
            get {
                return this.identityServersFieldSpecified;
            }
            set {}
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GenericEntityResponse error {
            get {
                return this.errorField;
            }
            set {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }
        
        public bool iserrorSet {
            get {
                return this.errorFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Class name, namespace and numeric class id are built fresh on every call; the id is an
        /// opaque constant that is only passed through.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GetIdentityServersResponse","AppDataContract",509581629);
        }

        /// <summary>
        /// Returns whether the field counts as present and outputs its value through the ref
        /// parameter. For a null object or list it outputs a new empty instance and returns false,
        /// so callers never receive null for a known id. For example, after error = null the flag
        /// is true, yet this returns false with an empty GenericEntityResponse. An unknown id
        /// leaves fieldValue untouched and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId) {
                // Id used for the error field, matching getNameToFieldId("error") and getFieldDef.
                case 12898824: {
                    if (this.error == null) {
                        fieldValue = new AppDataContract.GenericEntityResponse();
                        return false;
                    }
                    fieldValue = this.error;
                    return this.errorFieldSpecified;
                }
                case 5582578: {
                    if (this.identityServers == null) {
                        fieldValue = new System.Collections.Generic.List<AppDataContract.IdentityServer>();
                        return false;
                    }
                    fieldValue = this.identityServers;
                    return this.identityServersFieldSpecified;
                }
                default: {
                    return false;
                }
            }
        }

        /// <summary>
        /// Assigns through the properties, so each handled id also raises its specified flag. A
        /// value of the wrong type throws InvalidCastException from the cast, while null is
        /// accepted for these reference types. Unknown ids are ignored with no error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId) {
                case 12898824:
                    this.error = ((AppDataContract.GenericEntityResponse)(fieldValue));
                    break;
                case 5582578:
                    this.identityServers = ((System.Collections.Generic.List<AppDataContract.IdentityServer>)(fieldValue));
                    break;
            }
        }

        /// <summary>
        /// Supplies a fresh item object only for the list field, so a reader can fill items one by
        /// one. The non-list error field and unknown ids both yield null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId) {
                case 5582578:
                    return new AppDataContract.IdentityServer();
                default:
                    return null;
            }
        }

        /// <summary>
        /// Matching is an exact, case-sensitive string comparison. Any other name returns 0, which
        /// no field here uses, so 0 serves as "not found".
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
                case "error":
                    return 12898824;
                case "identityServers":
                    return 5582578;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Field definition per id. The fourth argument is true for the list field and false for
        /// error, matching which field getElementInstance serves. Unknown ids return null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId) {
                case 12898824:
                    return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.XmlManagedMsg_ClassType, 12898824, false, false);
                case 5582578:
                    return new XmlManagedMsg.Fdef("identityServers", XmlManagedMsg.PrimitiveType.XmlManagedMsg_ClassType, 5582578, true, false);
                default:
                    return null;
            }
        }
    
        /// <summary>
        /// Lists the same two definitions as getFieldDef, in declaration order rather than switch
        /// order. When a field is added or changed, both places must be kept in step.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> l = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            l.Add(new XmlManagedMsg.Fdef("identityServers", XmlManagedMsg.PrimitiveType.XmlManagedMsg_ClassType, 5582578, true, false));
            l.Add(new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.XmlManagedMsg_ClassType, 12898824, false, false));
            return l;
        }

        /// <summary>
        /// Rebuilds the declared attributes as objects for one field and attribute kind. A kind the
        /// field does not declare, such as list for error, breaks out of the inner switch and
        /// returns null, as does an unknown id. The dataMember kind answers with
        /// XmlManagedMsg.IMWSDataMember rather than the DataMemberAttribute on the property.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId) {
                case 12898824: {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.xmlElement: {
                            return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        case XmlManagedMsg.AttributeEnum.dataMember: {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                }
                case 5582578: {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.xmlElement: {
                            return new System.Xml.Serialization.XmlElementAttribute("identityServers") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        case XmlManagedMsg.AttributeEnum.list: {
                            return new XmlManagedMsg.ListAttribute("AppMsg.IdentityServer");
                        }
                        case XmlManagedMsg.AttributeEnum.dataMember: {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                }
            }
            return null;
        }

        /// <summary>
        /// Mirrors the three class-level attributes: root element name with empty namespace,
        /// Serializable, and a data-contract marker. Any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.xmlRoot: {
                    return new System.Xml.Serialization.XmlRootAttribute("App_GetIdentityServersResponse") {Namespace = "", IsNullable = false};
                }
                case XmlManagedMsg.AttributeEnum.serializable: {
                    return new System.SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.dataContract: {
                    return new XmlManagedMsg.IMWSDataContract();
                }
            }
            return null;
        }
    }

    /// <summary>
    /// Message with three bool flags written as XML attributes and two entity lists written as
    /// repeated child elements, under root App_AssociationsForNextRunTimeRecompute.
    /// </summary>
    [System.Serializable]
    [System.Xml.Serialization.XmlRoot("App_AssociationsForNextRunTimeRecompute", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class AssociationsForNextRunTimeRecompute : CSMessageBase {
        /// <summary>
        /// False is both the default and a legal explicit value. Only the matching specified flag
        /// shows whether false was actually assigned.
        /// </summary>
        private bool deleteRunTimesForClientTimezoneSchedulesField;
        
        private System.Collections.Generic.List<CvEntitiesDataContract.SubtaskEntity> scheduleEntityField;
        
        private bool jobFailedField;
        
        private System.Collections.Generic.List<CvEntitiesDataContract.GenericEntity> entityField;
        
        private bool recomputeLastBackupTimeField;
        
        /// <summary>
        /// Same pattern as the other message: each flag is raised by its property setter and never
        /// lowered here.
        /// </summary>
        public bool deleteRunTimesForClientTimezoneSchedulesFieldSpecified = false;
        
        public bool scheduleEntityFieldSpecified = false;
        
        public bool jobFailedFieldSpecified = false;
        
        public bool entityFieldSpecified = false;
        
        public bool recomputeLastBackupTimeFieldSpecified = false;
        
        /// <summary>
        /// Serialized as an XML attribute on the root element, named after the property.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool deleteRunTimesForClientTimezoneSchedules {
            get {
                return this.deleteRunTimesForClientTimezoneSchedulesField;
            }
            set {
                this.deleteRunTimesForClientTimezoneSchedulesField = value;
                this.deleteRunTimesForClientTimezoneSchedulesFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only view. Writes are discarded, so the flag cannot be cleared through this
        /// property.
        /// </summary>
        public bool isdeleteRunTimesForClientTimezoneSchedulesSet {
            get {
                return this.deleteRunTimesForClientTimezoneSchedulesFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Each SubtaskEntity becomes a separate unqualified scheduleEntity element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("scheduleEntity", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("CvEntitiesDataContract.SubtaskEntity")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<CvEntitiesDataContract.SubtaskEntity> scheduleEntity {
            get {
                return this.scheduleEntityField;
            }
            set {
                this.scheduleEntityField = value;
                this.scheduleEntityFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports only whether scheduleEntity was assigned; it stays true even when the assigned
        /// list is null or empty.
        /// </summary>
        public bool isscheduleEntitySet {
            get {
                return this.scheduleEntityFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Attribute-serialized flag whose set state is tracked separately, like the other bools.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool jobFailed {
            get {
                return this.jobFailedField;
            }
            set {
                this.jobFailedField = value;
                this.jobFailedFieldSpecified = true;
            }
        }
        
        public bool isjobFailedSet {
            get {
                return this.jobFailedFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Each GenericEntity becomes a separate unqualified entity element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("entity", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("CvEntitiesDataContract.GenericEntity")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<CvEntitiesDataContract.GenericEntity> entity {
            get {
                return this.entityField;
            }
            set {
                this.entityField = value;
                this.entityFieldSpecified = true;
            }
        }
        
        public bool isentitySet {
            get {
                return this.entityFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Attribute-serialized flag, following the same set-tracking pattern as jobFailed.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool recomputeLastBackupTime {
            get {
                return this.recomputeLastBackupTimeField;
            }
            set {
                this.recomputeLastBackupTimeField = value;
                this.recomputeLastBackupTimeFieldSpecified = true;
            }
        }
        
        public bool isrecomputeLastBackupTimeSet {
            get {
                return this.recomputeLastBackupTimeFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Class descriptor carrying this message's own numeric class id, distinct from the other
        /// class in this file.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("AssociationsForNextRunTimeRecompute","AppDataContract",509493366);
        }

        /// <summary>
        /// Bool fields always output their current value, boxed, and return the specified flag. For
        /// example, on a new instance id 1481306 outputs false and returns false, while after
        /// jobFailed = false it outputs the same false but returns true. List fields behave like
        /// those in the other message: null gives a new empty list and a false result.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId) {
                case 10347491: {
                    if (this.entity == null) {
                        fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.GenericEntity>();
                        return false;
                    }
                    fieldValue = this.entity;
                    return this.entityFieldSpecified;
                }
                case 5730325: {
                    fieldValue = this.deleteRunTimesForClientTimezoneSchedules;
                    return this.deleteRunTimesForClientTimezoneSchedulesFieldSpecified;
                }
                case 1481306: {
                    fieldValue = this.jobFailed;
                    return this.jobFailedFieldSpecified;
                }
                case 8443226: {
                    if (this.scheduleEntity == null) {
                        fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.SubtaskEntity>();
                        return false;
                    }
                    fieldValue = this.scheduleEntity;
                    return this.scheduleEntityFieldSpecified;
                }
                case 15154857: {
                    fieldValue = this.recomputeLastBackupTime;
                    return this.recomputeLastBackupTimeFieldSpecified;
                }
                default: {
                    return false;
                }
            }
        }

        /// <summary>
        /// The bool cases unbox, so a null value throws NullReferenceException and a non-bool
        /// throws InvalidCastException. The list cases accept null. Every handled id goes through a
        /// property and so marks the field as specified.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId) {
                case 10347491:
                    this.entity = ((System.Collections.Generic.List<CvEntitiesDataContract.GenericEntity>)(fieldValue));
                    break;
                case 5730325:
                    this.deleteRunTimesForClientTimezoneSchedules = ((bool)(fieldValue));
                    break;
                case 1481306:
                    this.jobFailed = ((bool)(fieldValue));
                    break;
                case 8443226:
                    this.scheduleEntity = ((System.Collections.Generic.List<CvEntitiesDataContract.SubtaskEntity>)(fieldValue));
                    break;
                case 15154857:
                    this.recomputeLastBackupTime = ((bool)(fieldValue));
                    break;
            }
        }

        /// <summary>
        /// Item factory for the two list fields only. The bool fields and unknown ids return null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId) {
                case 10347491:
                    return new CvEntitiesDataContract.GenericEntity();
                case 8443226:
                    return new CvEntitiesDataContract.SubtaskEntity();
                default:
                    return null;
            }
        }

        /// <summary>
        /// Exact, case-sensitive name lookup; 0 means no such field.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
                case "deleteRunTimesForClientTimezoneSchedules":
                    return 5730325;
                case "scheduleEntity":
                    return 8443226;
                case "jobFailed":
                    return 1481306;
                case "entity":
                    return 10347491;
                case "recomputeLastBackupTime":
                    return 15154857;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// The bool fields use the Bool primitive type with the fourth argument false; the two list
        /// fields use ClassType with it true.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId) {
                case 10347491:
                    return new XmlManagedMsg.Fdef("entity", XmlManagedMsg.PrimitiveType.XmlManagedMsg_ClassType, 10347491, true, false);
                case 5730325:
                    return new XmlManagedMsg.Fdef("deleteRunTimesForClientTimezoneSchedules", XmlManagedMsg.PrimitiveType.XmlManagedMsg_Bool, 5730325, false, false);
                case 1481306:
                    return new XmlManagedMsg.Fdef("jobFailed", XmlManagedMsg.PrimitiveType.XmlManagedMsg_Bool, 1481306, false, false);
                case 8443226:
                    return new XmlManagedMsg.Fdef("scheduleEntity", XmlManagedMsg.PrimitiveType.XmlManagedMsg_ClassType, 8443226, true, false);
                case 15154857:
                    return new XmlManagedMsg.Fdef("recomputeLastBackupTime", XmlManagedMsg.PrimitiveType.XmlManagedMsg_Bool, 15154857, false, false);
                default:
                    return null;
            }
        }
    
        /// <summary>
        /// Bools come first, then lists, in an order that differs from the switch in getFieldDef.
        /// Entries must stay identical to getFieldDef for each id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> l = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            l.Add(new XmlManagedMsg.Fdef("deleteRunTimesForClientTimezoneSchedules", XmlManagedMsg.PrimitiveType.XmlManagedMsg_Bool, 5730325, false, false));
            l.Add(new XmlManagedMsg.Fdef("jobFailed", XmlManagedMsg.PrimitiveType.XmlManagedMsg_Bool, 1481306, false, false));
            l.Add(new XmlManagedMsg.Fdef("recomputeLastBackupTime", XmlManagedMsg.PrimitiveType.XmlManagedMsg_Bool, 15154857, false, false));
            l.Add(new XmlManagedMsg.Fdef("scheduleEntity", XmlManagedMsg.PrimitiveType.XmlManagedMsg_ClassType, 8443226, true, false));
            l.Add(new XmlManagedMsg.Fdef("entity", XmlManagedMsg.PrimitiveType.XmlManagedMsg_ClassType, 10347491, true, false));
            return l;
        }

        /// <summary>
        /// Bool fields answer xmlAttribute and dataMember. List fields answer xmlElement, list and
        /// dataMember. Asking a bool field for xmlElement, or asking about an unknown id, ends in
        /// null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId) {
                case 10347491: {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.xmlElement: {
                            return new System.Xml.Serialization.XmlElementAttribute("entity") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        case XmlManagedMsg.AttributeEnum.list: {
                            return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.GenericEntity");
                        }
                        case XmlManagedMsg.AttributeEnum.dataMember: {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                }
                case 5730325: {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.xmlAttribute: {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        case XmlManagedMsg.AttributeEnum.dataMember: {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                }
                case 1481306: {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.xmlAttribute: {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        case XmlManagedMsg.AttributeEnum.dataMember: {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                }
                case 8443226: {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.xmlElement: {
                            return new System.Xml.Serialization.XmlElementAttribute("scheduleEntity") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        case XmlManagedMsg.AttributeEnum.list: {
                            return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.SubtaskEntity");
                        }
                        case XmlManagedMsg.AttributeEnum.dataMember: {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                }
                case 15154857: {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.xmlAttribute: {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        case XmlManagedMsg.AttributeEnum.dataMember: {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                }
            }
            return null;
        }

        /// <summary>
        /// Same three class-level attributes as the other message, using this class's root element
        /// name.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.xmlRoot: {
                    return new System.Xml.Serialization.XmlRootAttribute("App_AssociationsForNextRunTimeRecompute") {Namespace = "", IsNullable = false};
                }
                case XmlManagedMsg.AttributeEnum.serializable: {
                    return new System.SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.dataContract: {
                    return new XmlManagedMsg.IMWSDataContract();
                }
            }
            return null;
        }
    }
}
#pragma warning restore 1591
