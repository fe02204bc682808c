#pragma warning disable 1591

namespace IdaDataContract {
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using System.Xml.XPath;
    using System.Xml.Schema;
    using System.Xml;
    using System.CodeDom.Compiler;
    using System.Runtime.Serialization;
    using System;
    using XmlManagedMsg;
    
    
    /// <summary>
    /// One stream of a backup, with five scalar values that all serialize as XML attributes on an
    /// Ida_SybaseStream element. The class carries no element-typed children, so every field-id
    /// method in it treats its five ids as plain primitives.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("Ida_SybaseStream", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [DataContract]
    public class SybaseStream : CSMessageBase {
        /// <summary>
        /// Backing fields start at zero; whether a zero was assigned or is just the default is
        /// known only from the matching FieldSpecified flag declared at the end of the class.
        /// </summary>
        private int archGroupdIdField;
        private int streamNumField;
        private long archFileIdField;
        private ulong startTimeField;
        private ulong endTimeField;

        /// <summary>
        /// The setter does two things: it stores the value and marks the field as present. Any code
        /// path that writes the backing field directly skips the flag and leaves the field reported
        /// as unset.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int archGroupdId {
            get {
                return this.archGroupdIdField;
            }
            set {
                this.archGroupdIdField = value;
                this.archGroupdIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only in effect: the getter mirrors archGroupdIdFieldSpecified and the setter
        /// discards whatever is assigned. To clear the flag, write the public field itself.
        /// </summary>
        public bool isarchGroupdIdSet {
            get {
                return this.archGroupdIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Assigning 0 still counts as set. After streamNum = 0, isstreamNumSet is true and
        /// getFieldValue with id 3126246 yields 0 and returns true, while a fresh instance yields 0
        /// and returns false.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int streamNum {
            get {
                return this.streamNumField;
            }
            set {
                this.streamNumField = value;
                this.streamNumFieldSpecified = true;
            }
        }

        /// <summary>
        /// Like the other is...Set properties, assigning true or false here changes nothing; only
        /// the streamNum setter or the public flag field moves the state.
        /// </summary>
        public bool isstreamNumSet {
            get {
                return this.streamNumFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Declared long, unlike the two int ids above, so setFieldValue must be handed a boxed
        /// long for this field. A boxed int fails the unboxing cast.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public long archFileId {
            get {
                return this.archFileIdField;
            }
            set {
                this.archFileIdField = value;
                this.archFileIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Returns the archFileId presence flag. The empty setter leaves it untouched.
        /// </summary>
        public bool isarchFileIdSet {
            get {
                return this.archFileIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Unsigned 64-bit value written as an XML attribute. setFieldValue unboxes it as ulong, so
        /// a boxed long of the same number is rejected.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public ulong startTime {
            get {
                return this.startTimeField;
            }
            set {
                this.startTimeField = value;
                this.startTimeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Mirrors startTimeFieldSpecified and ignores assignment, the same as every other is...Set
        /// property in both classes.
        /// </summary>
        public bool isstartTimeSet {
            get {
                return this.startTimeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Same shape as startTime: a ulong whose setter also raises endTimeFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public ulong endTime {
            get {
                return this.endTimeField;
            }
            set {
                this.endTimeField = value;
                this.endTimeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether endTime was ever assigned. Assigning to this property has no effect.
        /// </summary>
        public bool isendTimeSet {
            get {
                return this.endTimeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Builds a new Cdef on each call from the class name, its namespace and a fixed numeric
        /// class id. The id must stay the same for the message to be recognised wherever it is
        /// looked up.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef( "SybaseStream", "IdaDataContract", 385039543 );
        }

        /// <summary>
        /// Copies the field's current value into fieldValue, boxed, and returns the presence flag
        /// instead of a found/not-found result. A known but unset field therefore still writes its
        /// default value and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch( fieldId ) {
                // Each case boxes the property value, so the caller receives a copy. Changing that
                // copy does not change this instance.
                case 6554678:
                    fieldValue = archGroupdId;
                    return archGroupdIdFieldSpecified;
                case 3126246:
                    fieldValue = streamNum;
                    return streamNumFieldSpecified;
                case 5714861:
                    fieldValue = archFileId;
                    return archFileIdFieldSpecified;
                case 1411663:
                    fieldValue = startTime;
                    return startTimeFieldSpecified;
                case 3369544:
                    fieldValue = endTime;
                    return endTimeFieldSpecified;
            }
            // An unknown id returns false and leaves fieldValue exactly as the caller passed it
            // in.
            return false; 
        }

        /// <summary>
        /// Writes through the property setters, so every successful case also raises the field's
        /// presence flag. The casts are unboxing conversions and need the exact boxed type; for
        /// example, a boxed int for archFileId throws InvalidCastException.
        /// </summary>
        public override void setFieldValue( int fieldId, object fieldValue) {
            switch( fieldId ) {
                case 6554678:
                    // Unboxing a null into int throws NullReferenceException, so a null value is
                    // never accepted for these scalar fields.
                    archGroupdId = (int)fieldValue;
                    break;
                case 3126246:
                    streamNum = (int)fieldValue;
                    break;
                case 5714861:
                    archFileId = (long)fieldValue;
                    break;
                case 1411663:
                    startTime = (ulong)fieldValue;
                    break;
                case 3369544:
                    endTime = (ulong)fieldValue;
                    // An id that matches no case falls out of the switch silently, with no error
                    // and no flag change.
                    break;
            }
        }

        /// <summary>
        /// Returns a new child object for ids that hold nested elements. Every field here is a
        /// primitive, so every case, and the default, returns null.
        /// </summary>
        public override object getElementInstance( int fieldId ) {
            switch( fieldId ) {
                case 6554678:
                    return null;
                case 3126246:
                    return null;
                case 5714861:
                    return null;
                case 1411663:
                    return null;
                case 3369544:
                    return null;
            }
            return null;
        }

        /// <summary>
        /// Maps a property name to its field id with an ordinal, case-sensitive string switch;
        /// "StreamNum" does not match. Any unknown name yields 0, which no field in this class uses
        /// as an id.
        /// </summary>
        public override int getNameToFieldId(string fieldName){ 
            switch( fieldName ) {
                case "archGroupdId":
                    return 6554678;
                case "streamNum":
                    return 3126246;
                case "archFileId":
                    return 5714861;
                case "startTime":
                    return 1411663;
                case "endTime":
                    return 3369544;
            }
            return 0;
        }

        /// <summary>
        /// Describes one field by name, primitive type and id. The two false flags apply to every
        /// field here, and an unknown id returns null, so callers must check before use.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch( fieldId ) {
                case 6554678:
                    return new XmlManagedMsg.Fdef( "archGroupdId", XmlManagedMsg.PrimitiveType.TYPE_INT, 6554678, false, false );
                case 3126246:
                    return new XmlManagedMsg.Fdef( "streamNum", XmlManagedMsg.PrimitiveType.TYPE_INT, 3126246, false, false );
                case 5714861:
                    return new XmlManagedMsg.Fdef( "archFileId", XmlManagedMsg.PrimitiveType.TYPE_LONG, 5714861, false, false );
                case 1411663:
                    return new XmlManagedMsg.Fdef( "startTime", XmlManagedMsg.PrimitiveType.TYPE_ULONG, 1411663, false, false );
                case 3369544:
                    return new XmlManagedMsg.Fdef( "endTime", XmlManagedMsg.PrimitiveType.TYPE_ULONG, 3369544, false, false );
            }
            return null; 
        }

        /// <summary>
        /// Builds a fresh list on each call in declaration order. A caller may change the returned
        /// list without affecting later calls.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> list = new List<XmlManagedMsg.Fdef>();
            list.Add( new XmlManagedMsg.Fdef( "archGroupdId", XmlManagedMsg.PrimitiveType.TYPE_INT, 6554678, false, false ));
            list.Add( new XmlManagedMsg.Fdef( "streamNum", XmlManagedMsg.PrimitiveType.TYPE_INT, 3126246, false, false ));
            list.Add( new XmlManagedMsg.Fdef( "archFileId", XmlManagedMsg.PrimitiveType.TYPE_LONG, 5714861, false, false ));
            list.Add( new XmlManagedMsg.Fdef( "startTime", XmlManagedMsg.PrimitiveType.TYPE_ULONG, 1411663, false, false ));
            list.Add( new XmlManagedMsg.Fdef( "endTime", XmlManagedMsg.PrimitiveType.TYPE_ULONG, 3369544, false, false ));
            return list; 
        }

        /// <summary>
        /// Rebuilds the attributes a serializer would see on a field. Every field here answers
        /// XmlAttributeAttribute, and answers IMWSDataMember where the property itself declares
        /// DataMember; any other requested attribute, or an unknown id, gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch( fieldId ) {
                case 6554678:
                    if( attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    if( attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember)
                        return new IMWSDataMember();
                    return null;
                case 3126246:
                    if( attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    if( attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember)
                        return new IMWSDataMember();
                    return null;
                case 5714861:
                    if( attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    if( attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember)
                        return new IMWSDataMember();
                    return null;
                case 1411663:
                    if( attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    if( attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember)
                        return new IMWSDataMember();
                    return null;
                case 3369544:
                    if( attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    if( attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember)
                        return new IMWSDataMember();
                    return null;
            }
            return null; 
        }

        /// <summary>
        /// Class-level counterpart: it answers IMWSDataContract, Serializable and XmlRoot, and
        /// returns null for any other enum value.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch( attributeName ) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    // Rebuilt with the same root name, empty namespace and IsNullable=false as the
                    // attribute on the class, so both routes produce the same root element.
                    return new System.Xml.Serialization.XmlRootAttribute("Ida_SybaseStream") {Namespace="", IsNullable=false};
            }
            return null;
        }

        /// <summary>
        /// Presence flags, one per property, all starting false. Only the property setters raise
        /// them. They are public fields, so outside code can also set or reset them directly
        /// without touching the stored value.
        /// </summary>
        public bool archGroupdIdFieldSpecified = false;
        public bool streamNumFieldSpecified = false;
        public bool archFileIdFieldSpecified = false;
        public bool startTimeFieldSpecified = false;
        public bool endTimeFieldSpecified = false;
    }
    
    /// <summary>
    /// Summary of one backup: job, client and database ids, start and end times, and two child
    /// lists. Scalars serialize as attributes of Ida_SybaseBackupInfo, and each list serializes as
    /// repeated child elements.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("Ida_SybaseBackupInfo", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [DataContract]
    public class SybaseBackupInfo : CSMessageBase {
        /// <summary>
        /// Scalar fields default to zero, sybDBNameField to null, and both list fields to null
        /// until assigned, so readers must allow for null lists.
        /// </summary>
        private ulong jobIdField;
        private int instanceIdField;
        private uint clientIdField;
        private int appIdField;
        private ulong backupEndTimeField;
        private System.Collections.Generic.List<SybaseStream> sybaseStreamsField;
        private int commCellIdField;
        private string sybDBNameField;
        private int catalogUpdateFlagField;
        private int sybDBIdField;
        private System.Collections.Generic.List<SybaseSystemDevices> sybaseDevicesField;
        private ulong backupStartTimeField;

        /// <summary>
        /// Unsigned 64-bit job id. Its setter marks it present, the same as every property in this
        /// class.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public ulong jobId {
            get {
                return this.jobIdField;
            }
            set {
                this.jobIdField = value;
                this.jobIdFieldSpecified = true;
            }
        }

        public bool isjobIdSet {
            get {
                return this.jobIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Signed int. setFieldValue for id 12831888 needs a boxed int, not a long or uint.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int instanceId {
            get {
                return this.instanceIdField;
            }
            set {
                this.instanceIdField = value;
                this.instanceIdFieldSpecified = true;
            }
        }

        public bool isinstanceIdSet {
            get {
                return this.instanceIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Declared uint, the only unsigned 32-bit field, and described as TYPE_UINT in the field
        /// definitions. A boxed int is rejected when set by id.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public uint clientId {
            get {
                return this.clientIdField;
            }
            set {
                this.clientIdField = value;
                this.clientIdFieldSpecified = true;
            }
        }

        public bool isclientIdSet {
            get {
                return this.clientIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Stored and flagged like the other int ids. No range checks are made on any of these
        /// values.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int appId {
            get {
                return this.appIdField;
            }
            set {
                this.appIdField = value;
                this.appIdFieldSpecified = true;
            }
        }

        public bool isappIdSet {
            get {
                return this.appIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// ulong end time, paired with backupStartTime below. Nothing here checks that the end time
        /// falls after the start time.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public ulong backupEndTime {
            get {
                return this.backupEndTimeField;
            }
            set {
                this.backupEndTimeField = value;
                this.backupEndTimeFieldSpecified = true;
            }
        }

        public bool isbackupEndTimeSet {
            get {
                return this.backupEndTimeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// XmlElementAttribute on a List with no XmlArray wrapper makes each SybaseStream a
        /// repeated sybaseStreams child element. ListAttribute names the element type for the
        /// field-id machinery.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("sybaseStreams", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("IdaDataContract.SybaseStream")]
        [DataMember]
        public System.Collections.Generic.List<SybaseStream> sybaseStreams {
            get {
                return this.sybaseStreamsField;
            }
            set {
                // Assigning null still raises the flag, so issybaseStreamsSet can be true while
                // the list is null.
                this.sybaseStreamsField = value;
                this.sybaseStreamsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether sybaseStreams was assigned. It says nothing about whether the list is
        /// non-null or holds any items.
        /// </summary>
        public bool issybaseStreamsSet {
            get {
                return this.sybaseStreamsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Signed int id serialized as an attribute. Set and flagged the same way as the other ids.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int commCellId {
            get {
                return this.commCellIdField;
            }
            set {
                this.commCellIdField = value;
                this.commCellIdFieldSpecified = true;
            }
        }

        public bool iscommCellIdSet {
            get {
                return this.commCellIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The only string field. Assigning null or an empty string marks it present all the same.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string sybDBName {
            get {
                return this.sybDBNameField;
            }
            set {
                this.sybDBNameField = value;
                this.sybDBNameFieldSpecified = true;
            }
        }

        public bool issybDBNameSet {
            get {
                return this.sybDBNameFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Stored as a plain int; no values are interpreted or checked here.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int catalogUpdateFlag {
            get {
                return this.catalogUpdateFlagField;
            }
            set {
                this.catalogUpdateFlagField = value;
                this.catalogUpdateFlagFieldSpecified = true;
            }
        }

        public bool iscatalogUpdateFlagSet {
            get {
                return this.catalogUpdateFlagFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Int database id, kept apart from sybDBName. Either can be set without the other.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int sybDBId {
            get {
                return this.sybDBIdField;
            }
            set {
                this.sybDBIdField = value;
                this.sybDBIdFieldSpecified = true;
            }
        }

        public bool issybDBIdSet {
            get {
                return this.sybDBIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Same repeated-element layout as sybaseStreams, but with SybaseSystemDevices items. Also
        /// starts null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("sybaseDevices",Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("IdaDataContract.SybaseSystemDevices")]
        [DataMember]
        public System.Collections.Generic.List<SybaseSystemDevices> sybaseDevices {
            get {
                return this.sybaseDevicesField;
            }
            set {
                // Like sybaseStreams, a null assignment stores null and still sets the flag.
                this.sybaseDevicesField = value;
                this.sybaseDevicesFieldSpecified = true;
            }
        }

        public bool issybaseDevicesSet {
            get {
                return this.sybaseDevicesFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// ulong start time. It is declared last but has no special position in the field-id
        /// methods.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public ulong backupStartTime {
            get {
                return this.backupStartTimeField;
            }
            set {
                this.backupStartTimeField = value;
                this.backupStartTimeFieldSpecified = true;
            }
        }

        public bool isbackupStartTimeSet {
            get {
                return this.backupStartTimeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Same pattern as SybaseStream.getClassDef, with this class's own name and numeric class
        /// id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef( "SybaseBackupInfo", "IdaDataContract", 380966727 );
        }

        /// <summary>
        /// Same contract as in SybaseStream. The two list cases also guard against null so callers
        /// never receive a null list.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch( fieldId ) {
                case 633272:
                    fieldValue = jobId;
                    return jobIdFieldSpecified;
                case 12831888:
                    fieldValue = instanceId;
                    return instanceIdFieldSpecified;
                case 2438726:
                    fieldValue = clientId;
                    return clientIdFieldSpecified;
                case 9142044:
                    fieldValue = appId;
                    return appIdFieldSpecified;
                case 13757990:
                    fieldValue = backupEndTime;
                    return backupEndTimeFieldSpecified;
                case 13970108:
                    // A null list yields a new empty list and false, while the field itself stays
                    // null. Example: on a fresh instance, fieldValue is an empty
                    // List<SybaseStream> and the call returns false.
                    if (this.sybaseStreams == null) { fieldValue = new List<SybaseStream>(); return false; }
                    fieldValue = sybaseStreams;
                    return sybaseStreamsFieldSpecified;
                case 1107017:
                    fieldValue = commCellId;
                    return commCellIdFieldSpecified;
                case 2050533:
                    // No null guard here: a null sybDBName is passed out as null, and the return
                    // value is the flag, which can be true.
                    fieldValue = sybDBName;
                    return sybDBNameFieldSpecified;
                case 14995662:
                    fieldValue = catalogUpdateFlag;
                    return catalogUpdateFlagFieldSpecified;
                case 7072501:
                    fieldValue = sybDBId;
                    return sybDBIdFieldSpecified;
                case 16332454:
                    // The same null-to-empty-list substitution as sybaseStreams. The new list is
                    // not stored back into the field.
                    if (this.sybaseDevices == null) { fieldValue = new List<SybaseSystemDevices>(); return false; }
                    fieldValue = sybaseDevices;
                    return sybaseDevicesFieldSpecified;
                case 2264749:
                    fieldValue = backupStartTime;
                    return backupStartTimeFieldSpecified;
            }
            return false; 
        }

        /// <summary>
        /// Same unboxing and flag rules as SybaseStream.setFieldValue, with reference-type cases
        /// for the string and the two lists.
        /// </summary>
        public override void setFieldValue( int fieldId, object fieldValue) {
            switch( fieldId ) {
                case 633272:
                    jobId = (ulong)fieldValue;
                    break;
                case 12831888:
                    instanceId = (int)fieldValue;
                    break;
                case 2438726:
                    // Needs a boxed uint; a boxed int with the same value throws
                    // InvalidCastException.
                    clientId = (uint)fieldValue;
                    break;
                case 9142044:
                    appId = (int)fieldValue;
                    break;
                case 13757990:
                    backupEndTime = (ulong)fieldValue;
                    break;
                case 13970108:
                    // A reference cast, so a null value passes through and sets sybaseStreams to
                    // null with the flag raised. A list of any other element type throws
                    // InvalidCastException.
                    sybaseStreams = (List<SybaseStream>)fieldValue;
                    break;
                case 1107017:
                    commCellId = (int)fieldValue;
                    break;
                case 2050533:
                    // A null is accepted here as well, unlike the value-type cases above, and
                    // still marks sybDBName present.
                    sybDBName = (string)fieldValue;
                    break;
                case 14995662:
                    catalogUpdateFlag = (int)fieldValue;
                    break;
                case 7072501:
                    sybDBId = (int)fieldValue;
                    break;
                case 16332454:
                    // The cast must match List<SybaseSystemDevices> exactly; assigning a list
                    // stores the reference, not a copy.
                    sybaseDevices = (List<SybaseSystemDevices>)fieldValue;
                    break;
                case 2264749:
                    backupStartTime = (ulong)fieldValue;
                    break;
            }
        }

        /// <summary>
        /// Gives a reader an empty item to fill for fields that hold elements. Only the two list
        /// ids return an object; scalar and unknown ids return null.
        /// </summary>
        public override object getElementInstance( int fieldId ) {
            switch( fieldId ) {
                case 633272:
                    return null;
                case 12831888:
                    return null;
                case 2438726:
                    return null;
                case 9142044:
                    return null;
                case 13757990:
                    return null;
                case 13970108:
                    // Returns a fresh, unpopulated SybaseStream each call, whose flags are all
                    // still false.
                    return new SybaseStream();
                case 1107017:
                    return null;
                case 2050533:
                    return null;
                case 14995662:
                    return null;
                case 7072501:
                    return null;
                case 16332454:
                    // Same for the device list: a new SybaseSystemDevices object ready to receive
                    // values.
                    return new SybaseSystemDevices();
                case 2264749:
                    return null;
            }
            return null;
        }

        /// <summary>
        /// The same case-sensitive name-to-id lookup as in SybaseStream. Unknown names give 0,
        /// which none of the twelve ids equals.
        /// </summary>
        public override int getNameToFieldId(string fieldName){ 
            switch( fieldName ) {
                case "jobId":
                    return 633272;
                case "instanceId":
                    return 12831888;
                case "clientId":
                    return 2438726;
                case "appId":
                    return 9142044;
                case "backupEndTime":
                    return 13757990;
                case "sybaseStreams":
                    return 13970108;
                case "commCellId":
                    return 1107017;
                case "sybDBName":
                    return 2050533;
                case "catalogUpdateFlag":
                    return 14995662;
                case "sybDBId":
                    return 7072501;
                case "sybaseDevices":
                    return 16332454;
                case "backupStartTime":
                    return 2264749;
            }
            return 0;
        }

        /// <summary>
        /// The two list fields are described as TYPE_ARRAY with the fourth argument true, while
        /// every scalar field passes false there.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch( fieldId ) {
                case 633272:
                    return new XmlManagedMsg.Fdef( "jobId", XmlManagedMsg.PrimitiveType.TYPE_ULONG, 633272, false, false );
                case 12831888:
                    return new XmlManagedMsg.Fdef( "instanceId", XmlManagedMsg.PrimitiveType.TYPE_INT, 12831888, false, false );
                case 2438726:
                    return new XmlManagedMsg.Fdef( "clientId", XmlManagedMsg.PrimitiveType.TYPE_UINT, 2438726, false, false );
                case 9142044:
                    return new XmlManagedMsg.Fdef( "appId", XmlManagedMsg.PrimitiveType.TYPE_INT, 9142044, false, false );
                case 13757990:
                    return new XmlManagedMsg.Fdef( "backupEndTime", XmlManagedMsg.PrimitiveType.TYPE_ULONG, 13757990, false, false );
                case 13970108:
                    // The Fdef does not carry the element type; that comes from getElementInstance
                    // and the List attribute for the same id.
                    return new XmlManagedMsg.Fdef( "sybaseStreams", XmlManagedMsg.PrimitiveType.TYPE_ARRAY, 13970108, true, false );
                case 1107017:
                    return new XmlManagedMsg.Fdef( "commCellId", XmlManagedMsg.PrimitiveType.TYPE_INT, 1107017, false, false );
                case 2050533:
                    return new XmlManagedMsg.Fdef( "sybDBName", XmlManagedMsg.PrimitiveType.TYPE_STRING, 2050533, false, false );
                case 14995662:
                    return new XmlManagedMsg.Fdef( "catalogUpdateFlag", XmlManagedMsg.PrimitiveType.TYPE_INT, 14995662, false, false );
                case 7072501:
                    return new XmlManagedMsg.Fdef( "sybDBId", XmlManagedMsg.PrimitiveType.TYPE_INT, 7072501, false, false );
                case 16332454:
                    return new XmlManagedMsg.Fdef( "sybaseDevices", XmlManagedMsg.PrimitiveType.TYPE_ARRAY, 16332454, true, false );
                case 2264749:
                    return new XmlManagedMsg.Fdef( "backupStartTime", XmlManagedMsg.PrimitiveType.TYPE_ULONG, 2264749, false, false );
            }
            return null; 
        }

        /// <summary>
        /// Unlike declaration order, this lists all ten scalar fields first and the two array
        /// fields last. Code that walks the list in order meets the arrays only at the end.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> list = new List<XmlManagedMsg.Fdef>();
            list.Add( new XmlManagedMsg.Fdef( "jobId", XmlManagedMsg.PrimitiveType.TYPE_ULONG, 633272, false, false ));
            list.Add( new XmlManagedMsg.Fdef( "instanceId", XmlManagedMsg.PrimitiveType.TYPE_INT, 12831888, false, false ));
            list.Add( new XmlManagedMsg.Fdef( "clientId", XmlManagedMsg.PrimitiveType.TYPE_UINT, 2438726, false, false ));
            list.Add( new XmlManagedMsg.Fdef( "appId", XmlManagedMsg.PrimitiveType.TYPE_INT, 9142044, false, false ));
            list.Add( new XmlManagedMsg.Fdef( "backupEndTime", XmlManagedMsg.PrimitiveType.TYPE_ULONG, 13757990, false, false ));
            list.Add( new XmlManagedMsg.Fdef( "commCellId", XmlManagedMsg.PrimitiveType.TYPE_INT, 1107017, false, false ));
            list.Add( new XmlManagedMsg.Fdef( "sybDBName", XmlManagedMsg.PrimitiveType.TYPE_STRING, 2050533, false, false ));
            list.Add( new XmlManagedMsg.Fdef( "catalogUpdateFlag", XmlManagedMsg.PrimitiveType.TYPE_INT, 14995662, false, false ));
            list.Add( new XmlManagedMsg.Fdef( "sybDBId", XmlManagedMsg.PrimitiveType.TYPE_INT, 7072501, false, false ));
            list.Add( new XmlManagedMsg.Fdef( "backupStartTime", XmlManagedMsg.PrimitiveType.TYPE_ULONG, 2264749, false, false ));
            // sybaseStreams is added before sybaseDevices, with the same TYPE_ARRAY descriptor
            // that getFieldDef returns for id 13970108.
            list.Add( new XmlManagedMsg.Fdef( "sybaseStreams", XmlManagedMsg.PrimitiveType.TYPE_ARRAY, 13970108, true, false ));
            list.Add( new XmlManagedMsg.Fdef( "sybaseDevices", XmlManagedMsg.PrimitiveType.TYPE_ARRAY, 16332454, true, false ));
            return list; 
        }

        /// <summary>
        /// Scalar fields answer XmlAttributeAttribute as in SybaseStream. The list fields instead
        /// answer XmlElementAttribute and List, and every field answers IMWSDataMember; anything
        /// else gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch( fieldId ) {
                case 633272:
                    if( attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    if( attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember)
                        return new IMWSDataMember();
                    return null;
                case 12831888:
                    if( attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    if( attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember)
                        return new IMWSDataMember();
                    return null;
                case 2438726:
                    if( attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    if( attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember)
                        return new IMWSDataMember();
                    return null;
                case 9142044:
                    if( attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    if( attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember)
                        return new IMWSDataMember();
                    return null;
                case 13757990:
                    if( attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    if( attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember)
                        return new IMWSDataMember();
                    return null;
                case 13970108:
                    // A list field has no XmlAttributeAttribute, so asking for one on id 13970108
                    // falls through to the final return null.
                    if( attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)
                        return new System.Xml.Serialization.XmlElementAttribute("sybaseStreams") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    if( attributeName == XmlManagedMsg.AttributeEnum.List)
                        return new XmlManagedMsg.ListAttribute("IdaMsg.SybaseStream");
                    if( attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember)
                        return new IMWSDataMember();
                    return null;
                case 1107017:
                    if( attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    if( attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember)
                        return new IMWSDataMember();
                    return null;
                case 2050533:
                    if( attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    if( attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember)
                        return new IMWSDataMember();
                    return null;
                case 14995662:
                    if( attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    if( attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember)
                        return new IMWSDataMember();
                    return null;
                case 7072501:
                    if( attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    if( attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember)
                        return new IMWSDataMember();
                    return null;
                case 16332454:
                    if( attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)
                        return new System.Xml.Serialization.XmlElementAttribute("sybaseDevices") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    if( attributeName == XmlManagedMsg.AttributeEnum.List)
                        return new XmlManagedMsg.ListAttribute("IdaMsg.SybaseSystemDevices");
                    if( attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember)
                        return new IMWSDataMember();
                    return null;
                case 2264749:
                    if( attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    if( attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember)
                        return new IMWSDataMember();
                    return null;
            }
            return null; 
        }

        /// <summary>
        /// The same three class attributes as SybaseStream, with the root element name
        /// Ida_SybaseBackupInfo.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch( attributeName ) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("Ida_SybaseBackupInfo") {Namespace="", IsNullable=false};
            }
            return null;
        }

        /// <summary>
        /// Twelve presence flags, one per property, all false on a new instance. Both getFieldValue
        /// and the is...Set properties read them directly.
        /// </summary>
        public bool jobIdFieldSpecified = false;
        public bool instanceIdFieldSpecified = false;
        public bool clientIdFieldSpecified = false;
        public bool appIdFieldSpecified = false;
        public bool backupEndTimeFieldSpecified = false;
        /// <summary>
        /// Kept apart from the list reference: this flag can be true with a null list, or false
        /// after a null guard in getFieldValue.
        /// </summary>
        public bool sybaseStreamsFieldSpecified = false;
        public bool commCellIdFieldSpecified = false;
        public bool sybDBNameFieldSpecified = false;
        public bool catalogUpdateFlagFieldSpecified = false;
        public bool sybDBIdFieldSpecified = false;
        public bool sybaseDevicesFieldSpecified = false;
        public bool backupStartTimeFieldSpecified = false;
    }
}
#pragma warning restore 1591
