/*
 * Defines three message types for optional cluster settings: an edit request with a namespace
 * string and two nested option messages, one holding two registry strings and one holding four
 * integer wait times. Each type keeps a private backing field per value and a public Specified
 * flag that the property setter raises, so callers can tell a value assigned on purpose (even null
 * or 0) from one never touched. Each type also overrides CSMessageBase hooks that let a generic
 * reader or writer walk fields by numeric id. getNameToFieldId maps a name to its id, getFieldDef
 * and getAllFields describe the fields, getFieldValue and setFieldValue move values, and
 * getFieldAttribute and getClassAttribute report the attributes declared on the members. The id
 * switches branch first on the id's last decimal digit and then on the full id, so the ids in all
 * these tables must stay in step.
 */
namespace PrireVio {
    using System.Collections.Generic;
    using System.Runtime.Serialization;

    /// <summary>
    /// Top-level edit message, serialized with root element CVModels_EditClusterAdvancedOptionsInfo
    /// in no namespace. configNamespace is written as an XML attribute, while the two nested option
    /// messages are written as unqualified child elements.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_EditClusterAdvancedOptionsInfo", Namespace="", IsNullable=false)]
    [DataContractAttribute()]
    public class EditClusterAdvancedOptionsInfo : CSMessageBase {
        
        /// <summary>
        /// Only the configNamespace property reads or writes this field inside the class, which
        /// keeps configNamespaceFieldSpecified in step with it.
        /// </summary>
        private string configNamespaceField;
        
        /// <summary>
        /// Nested wait-time message; it stays null until assigned, and getFieldValue substitutes an
        /// empty instance when it is null.
        /// </summary>
        private JobStepWaitTimeOptions jobStepWaitTimeField;
        
        /// <summary>
        /// Nested registry message; it is null by default and handled like jobStepWaitTime in
        /// getFieldValue.
        /// </summary>
        private ClusterImageRegistryOptions imageRegistryField;

        /// <summary>
        /// Setting this, even to null or an empty string, marks configNamespaceFieldSpecified true.
        /// Within this class the flag only goes back to false if the public field is written
        /// directly.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string configNamespace {
            get {
                return this.configNamespaceField;
            }
            set {
                this.configNamespaceField = value;
                configNamespaceFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of configNamespaceFieldSpecified. The setter ignores its value, so
        /// assigning false here does not unmark the field; clear configNamespaceFieldSpecified
        /// itself instead.
        /// </summary>
        public bool isconfigNamespaceSet {
            get {
                return this.configNamespaceFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Assigning any value, including null, raises jobStepWaitTimeFieldSpecified; getFieldValue
        /// still reports a null value as not set.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public JobStepWaitTimeOptions jobStepWaitTime {
            get {
                return this.jobStepWaitTimeField;
            }
            set {
                this.jobStepWaitTimeField = value;
                jobStepWaitTimeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports jobStepWaitTimeFieldSpecified; writes to this property are discarded.
        /// </summary>
        public bool isjobStepWaitTimeSet {
            get {
                return this.jobStepWaitTimeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Same pattern as jobStepWaitTime: assignment raises imageRegistryFieldSpecified whatever
        /// the value.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public ClusterImageRegistryOptions imageRegistry {
            get {
                return this.imageRegistryField;
            }
            set {
                this.imageRegistryField = value;
                imageRegistryFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports imageRegistryFieldSpecified; its setter has no effect.
        /// </summary>
        public bool isimageRegistrySet {
            get {
                return this.imageRegistryFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The three public Specified flags start false for a new instance and are raised only by
        /// the matching property setters; getFieldValue returns them for non-null values.
        /// </summary>
        public bool configNamespaceFieldSpecified = false;

        public bool jobStepWaitTimeFieldSpecified = false;

        public bool imageRegistryFieldSpecified = false;
        #region XmlManagedMsgBase methods
        /// <summary>
        /// Describes this type to the message framework by name, the PrireVio namespace and a fixed
        /// hierarchy code; a new Cdef is built on every call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            XmlManagedMsg.Cdef cd = new XmlManagedMsg.Cdef(/* name = */ "EditClusterAdvancedOptionsInfo", /* spaceName = */ "PrireVio", /* hierarchyCode = */ 2021606490);
            return cd;
        }
        /// <summary>
        /// Copies one field into fieldValue and returns whether that field counts as set. An id
        /// this type does not know, such as the 0 that getNameToFieldId returns for an unknown
        /// name, falls to a default branch, leaves fieldValue untouched and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The last decimal digit narrows the candidates before the exact match. Here 4960952
            // ends in 2, while 8944697 and 13283627 both end in 7, so only ids ending in 2 or 7
            // can succeed.
            switch (fieldId % 10) {
                case 2:
                    switch (fieldId) {
                        case /* imageRegistry */ 4960952:
                            // A null nested message is never handed back as null. The caller
                            // receives a fresh empty ClusterImageRegistryOptions and false, even
                            // when imageRegistryFieldSpecified is true because null was assigned.
                            if ((this.imageRegistry == null)) {
                                fieldValue = new ClusterImageRegistryOptions();
                                return false;
                            }
                            fieldValue = this.imageRegistry;
                            return this.imageRegistryFieldSpecified;
                        // An id whose last digit matches but whose full value is not listed, such
                        // as 12, is treated as unknown.
                        default:
                            return false;
                    }
                case 7:
                    switch (fieldId) {
                        case /* configNamespace */ 8944697:
                            // Strings pass through as-is, so a configNamespace explicitly assigned
                            // null yields null together with true.
                            fieldValue = this.configNamespace;
                            return this.configNamespaceFieldSpecified;
                        case /* jobStepWaitTime */ 13283627:
                            if ((this.jobStepWaitTime == null)) {
                                fieldValue = new JobStepWaitTimeOptions();
                                return false;
                            }
                            fieldValue = this.jobStepWaitTime;
                            return this.jobStepWaitTimeFieldSpecified;
                        default:
                            return false;
                    }
                default:
                return    false;
            }
        }
        /// <summary>
        /// Writes one field by id through its property, so the Specified flag is raised as a side
        /// effect. The object is cast to the field's type, and a mismatched type throws
        /// InvalidCastException. Null is accepted for all three fields and still marks them
        /// specified. Unknown ids, including 0, are silently ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 2:
                    switch (fieldId) {
                        case /* imageRegistry */ 4960952:
                            // A null here marks imageRegistry as specified, yet getFieldValue will
                            // still report it as unset.
                            this.imageRegistry = ((ClusterImageRegistryOptions)(fieldValue));
                        break;
                    }
                break;
                case 7:
                    switch (fieldId) {
                        case /* configNamespace */ 8944697:
                            this.configNamespace = ((string)(fieldValue));
                        break;
                        case /* jobStepWaitTime */ 13283627:
                            this.jobStepWaitTime = ((JobStepWaitTimeOptions)(fieldValue));
                        break;
                    }
                break;
            }
        }
        /// <summary>
        /// No field of this type is indexed, so there is no element type to create and every id
        /// returns null.
        /// </summary>
        public override object getElementInstance (int fieldId) {  switch(fieldId %10) {   default:
            return null; } 
             } 
        /// <summary>
        /// Maps a field name, case-sensitively, to the id used by the other id-based methods. Any
        /// other name, including a differently cased one or null, yields 0, which every id switch
        /// here treats as unknown.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "configNamespace" : return 8944697;
                case "jobStepWaitTime" : return 13283627;
                case "imageRegistry" : return 4960952;
                default : return 0;
            }
        }
        /// <summary>
        /// Builds a fresh description for one field: its name, its primitive kind (StringType for
        /// configNamespace, Msg for the two nested messages) and its id. Unknown ids return null,
        /// so callers must check the result before use.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 2:
                    switch (fieldId) {
                        case /* imageRegistry */ 4960952: {
                            XmlManagedMsg.Fdef field = new XmlManagedMsg.Fdef(/* name = */ "imageRegistry", /* primType = */ XmlManagedMsg.PrimitiveType.Msg, /* id = */ 4960952, /* isIndexed = */ false, /* isIndirect = */ false);
                            return field;
                        }
                        default:
                            return null;
                    }
                case 7:
                    switch (fieldId) {
                        case /* configNamespace */ 8944697: {
                            XmlManagedMsg.Fdef field_0 = new XmlManagedMsg.Fdef(/* name = */ "configNamespace", /* primType = */ XmlManagedMsg.PrimitiveType.StringType, /* id = */ 8944697, /* isIndexed = */ false, /* isIndirect = */ false);
                            return field_0;
                        }
                        case /* jobStepWaitTime */ 13283627: {
                            XmlManagedMsg.Fdef field_1 = new XmlManagedMsg.Fdef(/* name = */ "jobStepWaitTime", /* primType = */ XmlManagedMsg.PrimitiveType.Msg, /* id = */ 13283627, /* isIndexed = */ false, /* isIndirect = */ false);
                            return field_1;
                        }
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }
        /// <summary>
        /// Returns a new list on each call, in declaration order, with the same entries getFieldDef
        /// gives per id. A field added to the class needs an entry here, in getFieldDef, in
        /// getNameToFieldId and in both value switches.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> fields = new List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef(/* name = */ "configNamespace", /* primType = */ XmlManagedMsg.PrimitiveType.StringType, /* id = */ 8944697, /* isIndexed = */ false, /* isIndirect = */ false));
            fields.Add(new XmlManagedMsg.Fdef(/* name = */ "jobStepWaitTime", /* primType = */ XmlManagedMsg.PrimitiveType.Msg, /* id = */ 13283627, /* isIndexed = */ false, /* isIndirect = */ false));
            fields.Add(new XmlManagedMsg.Fdef(/* name = */ "imageRegistry", /* primType = */ XmlManagedMsg.PrimitiveType.Msg, /* id = */ 4960952, /* isIndexed = */ false, /* isIndirect = */ false));
            return fields;
        }
        /// <summary>
        /// Rebuilds the attributes declared on the properties for one field. imageRegistry and
        /// jobStepWaitTime answer xmlElement with an unqualified form, configNamespace answers
        /// xmlAttribute, and all three answer iMWSDataMember in place of DataMember. Asking a field
        /// for a kind it does not carry, such as xmlAttribute on imageRegistry, returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 2:
                    switch (fieldId) {
                        case /* imageRegistry */ 4960952:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.xmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.iMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                        default:
                            return null;
                    }
                case 7:
                    switch (fieldId) {
                        case /* configNamespace */ 8944697:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.iMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                        case /* jobStepWaitTime */ 13283627:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.xmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.iMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }
        /// <summary>
        /// Mirrors the class-level attributes: the data-contract marker, Serializable, and XmlRoot;
        /// any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.iMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.xmlRoot:
                    // The root name, empty namespace and IsNullable false must match the XmlRoot
                    // declared on the class, or the two views of the type disagree.
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_EditClusterAdvancedOptionsInfo") {Namespace="", IsNullable=false};
            }
            return null;
        }
        #endregion

    }
    
    /// <summary>
    /// Registry options used as the type of EditClusterAdvancedOptionsInfo.imageRegistry. Both
    /// values are plain strings written as XML attributes of the
    /// CVModels_ClusterImageRegistryOptions element.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_ClusterImageRegistryOptions", Namespace="", IsNullable=false)]
    [DataContractAttribute()]
    public class ClusterImageRegistryOptions : CSMessageBase {
        
        /// <summary>
        /// Backing values for pullSecret and url, both null until assigned.
        /// </summary>
        private string pullSecretField;
        
        private string urlField;

        /// <summary>
        /// Assignment, null included, raises pullSecretFieldSpecified; the string is stored as
        /// given, with no trimming or checks.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string pullSecret {
            get {
                return this.pullSecretField;
            }
            set {
                this.pullSecretField = value;
                pullSecretFieldSpecified = true;
            }
        }

        /// <summary>
        /// Mirror of pullSecretFieldSpecified; the setter does nothing.
        /// </summary>
        public bool ispullSecretSet {
            get {
                return this.pullSecretFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Same rule as pullSecret: any assignment marks urlFieldSpecified, and the text is kept
        /// unchanged.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string url {
            get {
                return this.urlField;
            }
            set {
                this.urlField = value;
                urlFieldSpecified = true;
            }
        }

        public bool isurlSet {
            get {
                return this.urlFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Both flags start false, so a freshly built instance reports neither value as set, even
        /// though both reads return null.
        /// </summary>
        public bool pullSecretFieldSpecified = false;

        public bool urlFieldSpecified = false;
        #region XmlManagedMsgBase methods
        /// <summary>
        /// Class descriptor with this type's own name and hierarchy code, built anew on each call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            XmlManagedMsg.Cdef cd = new XmlManagedMsg.Cdef(/* name = */ "ClusterImageRegistryOptions", /* spaceName = */ "PrireVio", /* hierarchyCode = */ 2028657088);
            return cd;
        }
        /// <summary>
        /// Both ids end in 9 (15229269 and 116079), so one outer case handles this type, and an id
        /// with any other last digit returns false at once without touching fieldValue. The
        /// returned flag, not the value, tells whether a string was assigned, because null can be a
        /// deliberate value.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 9:
                    switch (fieldId) {
                        case /* pullSecret */ 15229269:
                            fieldValue = this.pullSecret;
                            return this.pullSecretFieldSpecified;
                        case /* url */ 116079:
                            fieldValue = this.url;
                            return this.urlFieldSpecified;
                        default:
                            return false;
                    }
                default:
                return    false;
            }
        }
        /// <summary>
        /// Casts the object to string before assigning through the property. A non-string value
        /// throws InvalidCastException, while null is stored and still counts as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 9:
                    switch (fieldId) {
                        case /* pullSecret */ 15229269:
                            this.pullSecret = ((string)(fieldValue));
                        break;
                        case /* url */ 116079:
                            this.url = ((string)(fieldValue));
                        break;
                    }
                break;
            }
        }
        /// <summary>
        /// Neither field is indexed, so no element instance exists for any id.
        /// </summary>
        public override object getElementInstance (int fieldId) {  switch(fieldId %10) {   default:
            return null; } 
             } 
        /// <summary>
        /// Ordinal, case-sensitive lookup. An unknown or null name gives 0, which ends in 0 and
        /// therefore misses the case 9 branch in every id switch.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "pullSecret" : return 15229269;
                case "url" : return 116079;
                default : return 0;
            }
        }
        /// <summary>
        /// Both fields are described as StringType, not indexed and not indirect; unknown ids
        /// return null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 9:
                    switch (fieldId) {
                        case /* pullSecret */ 15229269: {
                            XmlManagedMsg.Fdef field = new XmlManagedMsg.Fdef(/* name = */ "pullSecret", /* primType = */ XmlManagedMsg.PrimitiveType.StringType, /* id = */ 15229269, /* isIndexed = */ false, /* isIndirect = */ false);
                            return field;
                        }
                        case /* url */ 116079: {
                            XmlManagedMsg.Fdef field_0 = new XmlManagedMsg.Fdef(/* name = */ "url", /* primType = */ XmlManagedMsg.PrimitiveType.StringType, /* id = */ 116079, /* isIndexed = */ false, /* isIndirect = */ false);
                            return field_0;
                        }
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }
        /// <summary>
        /// Fresh list on each call, giving pullSecret then url with the same values getFieldDef
        /// builds.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> fields = new List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef(/* name = */ "pullSecret", /* primType = */ XmlManagedMsg.PrimitiveType.StringType, /* id = */ 15229269, /* isIndexed = */ false, /* isIndirect = */ false));
            fields.Add(new XmlManagedMsg.Fdef(/* name = */ "url", /* primType = */ XmlManagedMsg.PrimitiveType.StringType, /* id = */ 116079, /* isIndexed = */ false, /* isIndirect = */ false));
            return fields;
        }
        /// <summary>
        /// Both fields carry xmlAttribute plus the data-member marker; xmlElement or any other kind
        /// yields null for them.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 9:
                    switch (fieldId) {
                        case /* pullSecret */ 15229269:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.iMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                        case /* url */ 116079:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.iMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }
        /// <summary>
        /// Class attributes reported back to the framework, with root name
        /// CVModels_ClusterImageRegistryOptions as in the declaration.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.iMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.xmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_ClusterImageRegistryOptions") {Namespace="", IsNullable=false};
            }
            return null;
        }
        #endregion

    }
    
    /// <summary>
    /// Four integer wait settings, each written as an XML attribute of
    /// CVModels_JobStepWaitTimeOptions. The code attaches no unit or range to them and accepts any
    /// int, including negatives.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_JobStepWaitTimeOptions", Namespace="", IsNullable=false)]
    [DataContractAttribute()]
    public class JobStepWaitTimeOptions : CSMessageBase {
        
        /// <summary>
        /// Integer backing values default to 0, which cannot be told apart from an explicit 0
        /// without the matching Specified flag.
        /// </summary>
        private int snapshotReadyField;
        
        private int workerPodStartupField;
        
        private int snapshotCleanupField;
        
        private int resourceCleanupField;

        /// <summary>
        /// Assigning any value, 0 included, raises snapshotReadyFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public int snapshotReady {
            get {
                return this.snapshotReadyField;
            }
            set {
                this.snapshotReadyField = value;
                snapshotReadyFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only in effect: writes to this property are dropped.
        /// </summary>
        public bool issnapshotReadySet {
            get {
                return this.snapshotReadyFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Any assignment raises workerPodStartupFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public int workerPodStartup {
            get {
                return this.workerPodStartupField;
            }
            set {
                this.workerPodStartupField = value;
                workerPodStartupFieldSpecified = true;
            }
        }

        public bool isworkerPodStartupSet {
            get {
                return this.workerPodStartupFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Any assignment raises snapshotCleanupFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public int snapshotCleanup {
            get {
                return this.snapshotCleanupField;
            }
            set {
                this.snapshotCleanupField = value;
                snapshotCleanupFieldSpecified = true;
            }
        }

        public bool issnapshotCleanupSet {
            get {
                return this.snapshotCleanupFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Any assignment raises resourceCleanupFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public int resourceCleanup {
            get {
                return this.resourceCleanupField;
            }
            set {
                this.resourceCleanupField = value;
                resourceCleanupFieldSpecified = true;
            }
        }

        public bool isresourceCleanupSet {
            get {
                return this.resourceCleanupFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// All four flags start false, so a new instance reads 0 for every value and reports none
        /// as set.
        /// </summary>
        public bool snapshotReadyFieldSpecified = false;

        public bool workerPodStartupFieldSpecified = false;

        public bool snapshotCleanupFieldSpecified = false;

        public bool resourceCleanupFieldSpecified = false;
        #region XmlManagedMsgBase methods
        /// <summary>
        /// Descriptor for this type, built fresh on each call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            XmlManagedMsg.Cdef cd = new XmlManagedMsg.Cdef(/* name = */ "JobStepWaitTimeOptions", /* spaceName = */ "PrireVio", /* hierarchyCode = */ 2027324179);
            return cd;
        }
        /// <summary>
        /// Each id ends in a different digit (2058902 in 2, 11210303 in 3, 13358144 in 4, 15343286
        /// in 6), so each outer case holds exactly one field. The int is boxed into fieldValue
        /// whether or not it was set, so an unset field hands back 0 with false, and callers must
        /// go by the return value.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 2:
                    switch (fieldId) {
                        case /* workerPodStartup */ 2058902:
                            fieldValue = this.workerPodStartup;
                            return this.workerPodStartupFieldSpecified;
                        default:
                            return false;
                    }
                case 3:
                    switch (fieldId) {
                        case /* snapshotReady */ 11210303:
                            fieldValue = this.snapshotReady;
                            return this.snapshotReadyFieldSpecified;
                        default:
                            return false;
                    }
                case 4:
                    switch (fieldId) {
                        case /* snapshotCleanup */ 13358144:
                            fieldValue = this.snapshotCleanup;
                            return this.snapshotCleanupFieldSpecified;
                        default:
                            return false;
                    }
                case 6:
                    switch (fieldId) {
                        case /* resourceCleanup */ 15343286:
                            fieldValue = this.resourceCleanup;
                            return this.resourceCleanupFieldSpecified;
                        default:
                            return false;
                    }
                default:
                return    false;
            }
        }
        /// <summary>
        /// Unboxes the object to int, so it must be exactly a boxed int. A boxed long or short
        /// throws InvalidCastException and null throws NullReferenceException, unlike the string
        /// and message fields elsewhere in this file. Unknown ids change nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 2:
                    switch (fieldId) {
                        case /* workerPodStartup */ 2058902:
                            this.workerPodStartup = ((int)(fieldValue));
                        break;
                    }
                break;
                case 3:
                    switch (fieldId) {
                        case /* snapshotReady */ 11210303:
                            this.snapshotReady = ((int)(fieldValue));
                        break;
                    }
                break;
                case 4:
                    switch (fieldId) {
                        case /* snapshotCleanup */ 13358144:
                            this.snapshotCleanup = ((int)(fieldValue));
                        break;
                    }
                break;
                case 6:
                    switch (fieldId) {
                        case /* resourceCleanup */ 15343286:
                            this.resourceCleanup = ((int)(fieldValue));
                        break;
                    }
                break;
            }
        }
        /// <summary>
        /// None of the four wait times is indexed, so every id returns null.
        /// </summary>
        public override object getElementInstance (int fieldId) {  switch(fieldId %10) {   default:
            return null; } 
             } 
        /// <summary>
        /// Case-sensitive name-to-id table; an unknown or null name gives 0, which no outer case
        /// accepts.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "snapshotReady" : return 11210303;
                case "workerPodStartup" : return 2058902;
                case "snapshotCleanup" : return 13358144;
                case "resourceCleanup" : return 15343286;
                default : return 0;
            }
        }
        /// <summary>
        /// All four fields are IntType, not indexed and not indirect. An id with a matching last
        /// digit but a different full value, such as 12, reaches the inner default and returns
        /// null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 2:
                    switch (fieldId) {
                        case /* workerPodStartup */ 2058902: {
                            XmlManagedMsg.Fdef field = new XmlManagedMsg.Fdef(/* name = */ "workerPodStartup", /* primType = */ XmlManagedMsg.PrimitiveType.IntType, /* id = */ 2058902, /* isIndexed = */ false, /* isIndirect = */ false);
                            return field;
                        }
                        default:
                            return null;
                    }
                case 3:
                    switch (fieldId) {
                        case /* snapshotReady */ 11210303: {
                            XmlManagedMsg.Fdef field_0 = new XmlManagedMsg.Fdef(/* name = */ "snapshotReady", /* primType = */ XmlManagedMsg.PrimitiveType.IntType, /* id = */ 11210303, /* isIndexed = */ false, /* isIndirect = */ false);
                            return field_0;
                        }
                        default:
                            return null;
                    }
                case 4:
                    switch (fieldId) {
                        case /* snapshotCleanup */ 13358144: {
                            XmlManagedMsg.Fdef field_1 = new XmlManagedMsg.Fdef(/* name = */ "snapshotCleanup", /* primType = */ XmlManagedMsg.PrimitiveType.IntType, /* id = */ 13358144, /* isIndexed = */ false, /* isIndirect = */ false);
                            return field_1;
                        }
                        default:
                            return null;
                    }
                case 6:
                    switch (fieldId) {
                        case /* resourceCleanup */ 15343286: {
                            XmlManagedMsg.Fdef field_2 = new XmlManagedMsg.Fdef(/* name = */ "resourceCleanup", /* primType = */ XmlManagedMsg.PrimitiveType.IntType, /* id = */ 15343286, /* isIndexed = */ false, /* isIndirect = */ false);
                            return field_2;
                        }
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }
        /// <summary>
        /// Fresh list in declaration order. When adding a wait time, keep this list consistent with
        /// getFieldDef, getNameToFieldId and both value switches.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> fields = new List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef(/* name = */ "snapshotReady", /* primType = */ XmlManagedMsg.PrimitiveType.IntType, /* id = */ 11210303, /* isIndexed = */ false, /* isIndirect = */ false));
            fields.Add(new XmlManagedMsg.Fdef(/* name = */ "workerPodStartup", /* primType = */ XmlManagedMsg.PrimitiveType.IntType, /* id = */ 2058902, /* isIndexed = */ false, /* isIndirect = */ false));
            fields.Add(new XmlManagedMsg.Fdef(/* name = */ "snapshotCleanup", /* primType = */ XmlManagedMsg.PrimitiveType.IntType, /* id = */ 13358144, /* isIndexed = */ false, /* isIndirect = */ false));
            fields.Add(new XmlManagedMsg.Fdef(/* name = */ "resourceCleanup", /* primType = */ XmlManagedMsg.PrimitiveType.IntType, /* id = */ 15343286, /* isIndexed = */ false, /* isIndirect = */ false));
            return fields;
        }
        /// <summary>
        /// Every wait time is an XML attribute with the data-member marker, so asking for
        /// xmlElement returns null for all of them.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 2:
                    switch (fieldId) {
                        case /* workerPodStartup */ 2058902:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.iMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                        default:
                            return null;
                    }
                case 3:
                    switch (fieldId) {
                        case /* snapshotReady */ 11210303:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.iMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                        default:
                            return null;
                    }
                case 4:
                    switch (fieldId) {
                        case /* snapshotCleanup */ 13358144:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.iMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                        default:
                            return null;
                    }
                case 6:
                    switch (fieldId) {
                        case /* resourceCleanup */ 15343286:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.iMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }
        /// <summary>
        /// Same class attributes as the declaration, with root name
        /// CVModels_JobStepWaitTimeOptions; other kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.iMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.xmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_JobStepWaitTimeOptions") {Namespace="", IsNullable=false};
            }
            return null;
        }
        #endregion

    }
}
