/*
 * Defines two message classes whose values can be read and written either through ordinary
 * properties or through integer field ids, without reflection. Each value has a public boolean
 * flag that its property setter raises, so callers can tell an explicitly assigned value, even 0
 * or null, from one never touched. A caller typically turns a name into an id with
 * getNameToFieldId, then passes that id to getFieldDef, getFieldValue, setFieldValue or
 * getFieldAttribute. Those id-based methods bucket the id by its last decimal digit, then compare
 * it exactly against each id in that bucket. The same id numbers must therefore agree across every
 * method of a class.
 */
namespace PrireVio {
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using XmlManagedMsg;
    using System.Runtime.Serialization;
    using System;
    
    
    /// <summary>
    /// Holds nine integer values, each serialized as an XML attribute, with a set-flag per value.
    /// The class-level XML, Serializable and DataContract attributes here are repeated by
    /// getClassAttribute, so a change to one should be made to the other.
    /// </summary>
    [XmlRootAttribute("CVModels_ReplicationMonitorDetailStats", Namespace="", IsNullable=false)]
    [Serializable()]
    [DataContract()]
    public class ReplicationMonitorDetailStats : CSMessageBase {
        
        /// <summary>
        /// Backing values start at 0 and are written only through the property setters. A 0 here
        /// means nothing on its own; the matching FieldSpecified flag says whether it was assigned.
        /// </summary>
        private int timeStampField;
        
        private int IODeltaField;
        
        private int repDataDeltaActualField;
        
        private int repSetSizeField;
        
        private int sizeInRpStoreField;
        
        private int idField;
        
        private int IOPSDeltaField;
        
        private int repDataDeltaCompField;
        
        private int retentionField;
        
        [XmlAttributeAttribute()]
        [DataMember()]
        public int timeStamp {
            get {
                return this.timeStampField;
            }
            // The setter raises the flag on every assignment, including 0, which is how an
            // explicit zero is told apart from the unset default.
            set {
                this.timeStampField = value;
                this.timeStampFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only in effect: the empty setter discards any assignment, so the flag changes only
        /// through the timeStamp setter or by writing the public field directly.
        /// </summary>
        public bool istimeStampSet {
            get {
                return timeStampFieldSpecified;
            }
            set {
            }
        }
        [XmlAttributeAttribute()]
        [DataMember()]
        public int IODelta {
            get {
                return this.IODeltaField;
            }
            set {
                this.IODeltaField = value;
                this.IODeltaFieldSpecified = true;
            }
        }

        /// <summary>
        /// Assigning to this property has no effect; the flag follows IODelta assignments only.
        /// </summary>
        public bool isIODeltaSet {
            get {
                return IODeltaFieldSpecified;
            }
            set {
            }
        }
        [XmlAttributeAttribute()]
        [DataMember()]
        public int repDataDeltaActual {
            get {
                return this.repDataDeltaActualField;
            }
            set {
                this.repDataDeltaActualField = value;
                this.repDataDeltaActualFieldSpecified = true;
            }
        }

        public bool isrepDataDeltaActualSet {
            get {
                return repDataDeltaActualFieldSpecified;
            }
            set {
            }
        }
        [XmlAttributeAttribute()]
        [DataMember()]
        public int repSetSize {
            get {
                return this.repSetSizeField;
            }
            set {
                this.repSetSizeField = value;
                this.repSetSizeFieldSpecified = true;
            }
        }

        public bool isrepSetSizeSet {
            get {
                return repSetSizeFieldSpecified;
            }
            set {
            }
        }
        [XmlAttributeAttribute()]
        [DataMember()]
        public int sizeInRpStore {
            get {
                return this.sizeInRpStoreField;
            }
            set {
                this.sizeInRpStoreField = value;
                this.sizeInRpStoreFieldSpecified = true;
            }
        }

        public bool issizeInRpStoreSet {
            get {
                return sizeInRpStoreFieldSpecified;
            }
            set {
            }
        }
        [XmlAttributeAttribute()]
        [DataMember()]
        public int id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
                this.idFieldSpecified = true;
            }
        }

        public bool isidSet {
            get {
                return idFieldSpecified;
            }
            set {
            }
        }
        [XmlAttributeAttribute()]
        [DataMember()]
        public int IOPSDelta {
            get {
                return this.IOPSDeltaField;
            }
            set {
                this.IOPSDeltaField = value;
                this.IOPSDeltaFieldSpecified = true;
            }
        }

        public bool isIOPSDeltaSet {
            get {
                return IOPSDeltaFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Like the other values, assigning repDataDeltaComp raises its flag, which getFieldValue
        /// later returns as the "was set" result for id 11440320.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMember()]
        public int repDataDeltaComp {
            get {
                return this.repDataDeltaCompField;
            }
            set {
                this.repDataDeltaCompField = value;
                this.repDataDeltaCompFieldSpecified = true;
            }
        }

        public bool isrepDataDeltaCompSet {
            get {
                return repDataDeltaCompFieldSpecified;
            }
            set {
            }
        }
        [XmlAttributeAttribute()]
        [DataMember()]
        public int retention {
            get {
                return this.retentionField;
            }
            set {
                this.retentionField = value;
                this.retentionFieldSpecified = true;
            }
        }

        /// <summary>
        /// As with the other is*Set properties, only the getter does anything; the flag is the
        /// public retentionFieldSpecified field below.
        /// </summary>
        public bool isretentionSet {
            get {
                return retentionFieldSpecified;
            }
            set {
            }
        }
         
        /// <summary>
        /// These flags are public fields initialised to false, so any code can lower or raise them
        /// directly without touching the value. getFieldValue reports whatever the flag holds,
        /// whatever the stored value is.
        /// </summary>
        public bool timeStampFieldSpecified = false;

        public bool IODeltaFieldSpecified = false;

        public bool repDataDeltaActualFieldSpecified = false;

        public bool repSetSizeFieldSpecified = false;

        public bool sizeInRpStoreFieldSpecified = false;

        public bool idFieldSpecified = false;

        public bool IOPSDeltaFieldSpecified = false;

        public bool repDataDeltaCompFieldSpecified = false;

        public bool retentionFieldSpecified = false;


        /// <summary>
        /// Returns a fresh Cdef on each call with the class name, its namespace string and a fixed
        /// class number; the name and namespace must match the declared class.
        /// </summary>
        public override Cdef getClassDef(){
            return new Cdef("ReplicationMonitorDetailStats", "PrireVio", 2018479584);
        }

        /// <summary>
        /// Writes the value for fieldId into fieldValue and returns that value's set-flag. For an
        /// unknown id it returns false and leaves fieldValue as the caller passed it.
        /// </summary>
        public override System.Boolean getFieldValue(System.Int32 fieldId, ref System.Object fieldValue){
            // The id's last decimal digit picks the bucket, and the exact comparisons inside then
            // pick the field. A negative id gives a negative remainder in C#, reaches default and
            // returns false.
            switch(fieldId % 10) {
                case 0:
                    // The value is boxed into fieldValue even when the flag is false, so callers
                    // must check the return value rather than the written object.
                    if (fieldId == 11440320){ fieldValue = repDataDeltaComp; return repDataDeltaCompFieldSpecified; }
                    break;
                case 2:
                    if (fieldId == 6523442){ fieldValue = IODelta; return IODeltaFieldSpecified; }
                    if (fieldId == 4251422){ fieldValue = retention; return retentionFieldSpecified; }
                    break;
                case 5:
                    if (fieldId == 10111325){ fieldValue = sizeInRpStore; return sizeInRpStoreFieldSpecified; }
                    // Example: id 3355 gives 3355 % 10 = 5, so case 5 is taken; 10111325 fails,
                    // 3355 matches, fieldValue receives the boxed id and idFieldSpecified is
                    // returned.
                    if (fieldId == 3355){ fieldValue = id; return idFieldSpecified; }
                    if (fieldId == 8588175){ fieldValue = IOPSDelta; return IOPSDeltaFieldSpecified; }
                    break;
                case 6:
                    if (fieldId == 8796406){ fieldValue = timeStamp; return timeStampFieldSpecified; }
                    if (fieldId == 12612646){ fieldValue = repSetSize; return repSetSizeFieldSpecified; }
                    break;
                case 7:
                    if (fieldId == 4055807){ fieldValue = repDataDeltaActual; return repDataDeltaActualFieldSpecified; }
                    break;
                default:
                    break;
            }
            // An id of 0, the value getNameToFieldId returns for an unknown name, lands in case 0,
            // fails the 11440320 check and ends here with false.
            return false;
        }

        /// <summary>
        /// Assigns through the properties, so each successful write also raises that field's flag.
        /// Unknown ids are ignored silently. Unboxing with (int) needs a boxed int: a boxed long or
        /// other type throws InvalidCastException, and null throws NullReferenceException.
        /// </summary>
        public override void setFieldValue(System.Int32 fieldId, System.Object fieldValue){
            switch(fieldId % 10) {
                case 0:
                    if (fieldId == 11440320){ this.repDataDeltaComp = ((int)fieldValue); }
                    break;
                case 2:
                    if (fieldId == 6523442){ this.IODelta = ((int)fieldValue); }
                    // Both ids in bucket 2 are tested with separate ifs; only one can match, so at
                    // most one field is written.
                    if (fieldId == 4251422){ this.retention = ((int)fieldValue); }
                    break;
                case 5:
                    if (fieldId == 10111325){ this.sizeInRpStore = ((int)fieldValue); }
                    if (fieldId == 3355){ this.id = ((int)fieldValue); }
                    if (fieldId == 8588175){ this.IOPSDelta = ((int)fieldValue); }
                    break;
                case 6:
                    if (fieldId == 8796406){ this.timeStamp = ((int)fieldValue); }
                    if (fieldId == 12612646){ this.repSetSize = ((int)fieldValue); }
                    break;
                case 7:
                    if (fieldId == 4055807){ this.repDataDeltaActual = ((int)fieldValue); }
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// Every bucket breaks without a result, so this returns null for any id; none of these int
        /// fields has an element instance to supply.
        /// </summary>
        public override System.Object getElementInstance(System.Int32 fieldId){
            switch(fieldId % 10) {
                case 0:
                    break;
                case 2:
                    break;
                case 5:
                    break;
                case 6:
                    break;
                case 7:
                    break;
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Maps a property name to its field id with an exact, case-sensitive match. Any other
        /// name, including null (which a string switch sends to default), yields 0.
        /// </summary>
        public override System.Int32 getNameToFieldId(System.String fieldName){
            switch(fieldName) {
                case "timeStamp":
                    return 8796406;
                case "IODelta":
                    return 6523442;
                case "repDataDeltaActual":
                    return 4055807;
                case "repSetSize":
                    return 12612646;
                case "sizeInRpStore":
                    return 10111325;
                case "id":
                    return 3355;
                case "IOPSDelta":
                    return 8588175;
                case "repDataDeltaComp":
                    return 11440320;
                case "retention":
                    return 4251422;
                default:
                    // 0 matches no field id in this class, so passing it on to the other id
                    // methods gives false, null or no change.
                    return 0;
            }
        }

        /// <summary>
        /// Builds a new Fdef per call holding the name, INT type and the same id; returns null for
        /// ids it does not know. The id passed into each Fdef must equal the one tested beside it.
        /// </summary>
        public override Fdef getFieldDef(System.Int32 fieldId){
            switch(fieldId % 10) {
                case 0:
                    if (fieldId == 11440320){ return new Fdef("repDataDeltaComp", PrimitiveType.INT, 11440320, false, false); }
                    break;
                case 2:
                    if (fieldId == 6523442){ return new Fdef("IODelta", PrimitiveType.INT, 6523442, false, false); }
                    if (fieldId == 4251422){ return new Fdef("retention", PrimitiveType.INT, 4251422, false, false); }
                    break;
                case 5:
                    if (fieldId == 10111325){ return new Fdef("sizeInRpStore", PrimitiveType.INT, 10111325, false, false); }
                    if (fieldId == 3355){ return new Fdef("id", PrimitiveType.INT, 3355, false, false); }
                    if (fieldId == 8588175){ return new Fdef("IOPSDelta", PrimitiveType.INT, 8588175, false, false); }
                    break;
                case 6:
                    if (fieldId == 8796406){ return new Fdef("timeStamp", PrimitiveType.INT, 8796406, false, false); }
                    if (fieldId == 12612646){ return new Fdef("repSetSize", PrimitiveType.INT, 12612646, false, false); }
                    break;
                case 7:
                    if (fieldId == 4055807){ return new Fdef("repDataDeltaActual", PrimitiveType.INT, 4055807, false, false); }
                    break;
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns a new list on every call, in property declaration order, with definitions equal
        /// to those getFieldDef builds one at a time. A field added to the class needs an entry
        /// here too.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields(){
            System.Collections.Generic.List<Fdef>fList = new System.Collections.Generic.List<Fdef>();
            fList.Add( new Fdef("timeStamp", PrimitiveType.INT, 8796406, false, false));
            fList.Add( new Fdef("IODelta", PrimitiveType.INT, 6523442, false, false));
            fList.Add( new Fdef("repDataDeltaActual", PrimitiveType.INT, 4055807, false, false));
            fList.Add( new Fdef("repSetSize", PrimitiveType.INT, 12612646, false, false));
            fList.Add( new Fdef("sizeInRpStore", PrimitiveType.INT, 10111325, false, false));
            fList.Add( new Fdef("id", PrimitiveType.INT, 3355, false, false));
            fList.Add( new Fdef("IOPSDelta", PrimitiveType.INT, 8588175, false, false));
            fList.Add( new Fdef("repDataDeltaComp", PrimitiveType.INT, 11440320, false, false));
            fList.Add( new Fdef("retention", PrimitiveType.INT, 4251422, false, false));
            return fList;
        }

        /// <summary>
        /// Returns a new attribute instance describing how the field is marked: an
        /// XmlAttributeAttribute for xmlAttribute, an IMWSDataMember for imws_data_member. Any
        /// other enum value, or an unknown id, falls through to null.
        /// </summary>
        public override System.Attribute getFieldAttribute(System.Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName){
            switch(fieldId % 10) {
                case 0:
                    if (fieldId == 11440320){
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.imws_data_member:
                                return new IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    break;
                case 2:
                    // Ids 6523442 and 4251422 share bucket 2 because both end in 2; each gets its
                    // own nested switch.
                    if (fieldId == 6523442){
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.imws_data_member:
                                return new IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    if (fieldId == 4251422){
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.imws_data_member:
                                return new IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    break;
                case 5:
                    if (fieldId == 10111325){
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.imws_data_member:
                                return new IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    if (fieldId == 3355){
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.imws_data_member:
                                return new IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    if (fieldId == 8588175){
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.imws_data_member:
                                return new IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 8796406){
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.imws_data_member:
                                return new IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    if (fieldId == 12612646){
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.imws_data_member:
                                return new IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 4055807){
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.imws_data_member:
                                return new IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    break;
                default:
                    break;
            }
            // Reached for unknown ids and for attribute kinds this class does not declare on the
            // field, such as xmlElement.
            return null;
        }

        /// <summary>
        /// Mirrors the class-level attributes: imws_data_contract, serializable and xmlRoot each
        /// give a new instance, and any other value returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName){
             switch(attributeName){
                case XmlManagedMsg.AttributeEnum.imws_data_contract:
                    return new IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.serializable:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.xmlRoot:
                    // The root name, empty namespace and IsNullable=false copy the
                    // XmlRootAttribute on the class; both should stay identical so the id-based
                    // path and XmlSerializer agree.
                    return new XmlRootAttribute("CVModels_ReplicationMonitorDetailStats"){Namespace="", IsNullable=false};
                default:
                    break;
            }
            return null;
        }
    }

    /// <summary>
    /// Pairs two NameGUID values, written as unqualified XML child elements, with an integer id
    /// written as an attribute. Each has a set-flag, following the same pattern as the class above.
    /// </summary>
    [XmlRootAttribute("CVModels_ArrayReplicationDatastoreReplication", Namespace="", IsNullable=false)]
    [Serializable()]
    [DataContract()]
    public class ArrayReplicationDatastoreReplication : CSMessageBase {
        
        /// <summary>
        /// The two NameGUID references are null until assigned; getFieldValue substitutes an empty
        /// NameGUID for null when reading them.
        /// </summary>
        private NameGUID destinationDatastoreField;
        
        private NameGUID sourceDatastoreField;
        
        private int idField;
        
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public NameGUID destinationDatastore {
            get {
                return this.destinationDatastoreField;
            }
            // Assigning null still raises destinationDatastoreFieldSpecified, so the flag records
            // that an assignment happened, not that a value is present.
            set {
                this.destinationDatastoreField = value;
                this.destinationDatastoreFieldSpecified = true;
            }
        }

        public bool isdestinationDatastoreSet {
            get {
                return destinationDatastoreFieldSpecified;
            }
            // The empty setter drops assignments; the flag is changed only by the property setter
            // or by writing the public field.
            set {
            }
        }
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public NameGUID sourceDatastore {
            get {
                return this.sourceDatastoreField;
            }
            set {
                this.sourceDatastoreField = value;
                this.sourceDatastoreFieldSpecified = true;
            }
        }

        public bool issourceDatastoreSet {
            get {
                return sourceDatastoreFieldSpecified;
            }
            set {
            }
        }
        [XmlAttributeAttribute()]
        [DataMember()]
        public int id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
                this.idFieldSpecified = true;
            }
        }

        public bool isidSet {
            get {
                return idFieldSpecified;
            }
            set {
            }
        }
         
        /// <summary>
        /// Public flags initialised to false; writing them directly bypasses the property setters
        /// and changes what getFieldValue reports.
        /// </summary>
        public bool destinationDatastoreFieldSpecified = false;

        public bool sourceDatastoreFieldSpecified = false;

        public bool idFieldSpecified = false;


        /// <summary>
        /// The class name and namespace given to Cdef must match this class's declaration; the
        /// number is a fixed constant returned as is.
        /// </summary>
        public override Cdef getClassDef(){
            return new Cdef("ArrayReplicationDatastoreReplication", "PrireVio", 2014787656);
        }

        /// <summary>
        /// Works like the first class's getFieldValue, but for the NameGUID fields a null reference
        /// is replaced before returning.
        /// </summary>
        public override System.Boolean getFieldValue(System.Int32 fieldId, ref System.Object fieldValue){
            switch(fieldId % 10) {
                case 0:
                    // Example: id 453020 ends in 0, so case 0 is taken. If sourceDatastore is
                    // null, fieldValue gets a new empty NameGUID and false is returned even when
                    // the flag was raised by assigning null. Otherwise the stored reference and
                    // its flag are returned.
                    if (fieldId == 453020){ if(sourceDatastore == null){fieldValue = new NameGUID(); return false;} fieldValue = sourceDatastore; return sourceDatastoreFieldSpecified; }
                    break;
                case 3:
                    // 15585033 % 10 = 3 puts destinationDatastore alone in bucket 3, with the same
                    // null substitution as sourceDatastore.
                    if (fieldId == 15585033){ if(destinationDatastore == null){fieldValue = new NameGUID(); return false;} fieldValue = destinationDatastore; return destinationDatastoreFieldSpecified; }
                    break;
                case 5:
                    if (fieldId == 3355){ fieldValue = id; return idFieldSpecified; }
                    break;
                default:
                    break;
            }
            return false;
        }

        /// <summary>
        /// Writes go through the properties, so they raise the flags. A null fieldValue casts to a
        /// null NameGUID without error and still marks the field set; for id 3355 the int unboxing
        /// needs a boxed int and throws on null or another type.
        /// </summary>
        public override void setFieldValue(System.Int32 fieldId, System.Object fieldValue){
            switch(fieldId % 10) {
                case 0:
                    if (fieldId == 453020){ this.sourceDatastore = ((NameGUID)fieldValue); }
                    break;
                case 3:
                    if (fieldId == 15585033){ this.destinationDatastore = ((NameGUID)fieldValue); }
                    break;
                case 5:
                    if (fieldId == 3355){ this.id = ((int)fieldValue); }
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// Returns null for every id, including the two NameGUID fields, because each bucket breaks
        /// without building an instance.
        /// </summary>
        public override System.Object getElementInstance(System.Int32 fieldId){
            switch(fieldId % 10) {
                case 0:
                    break;
                case 3:
                    break;
                case 5:
                    break;
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive name lookup; an unknown or null name gives 0, which no field in
        /// this class uses.
        /// </summary>
        public override System.Int32 getNameToFieldId(System.String fieldName){
            switch(fieldName) {
                case "destinationDatastore":
                    return 15585033;
                case "sourceDatastore":
                    return 453020;
                case "id":
                    return 3355;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// The NameGUID fields are described as USER_DEFINED and id as INT; unknown ids return
        /// null.
        /// </summary>
        public override Fdef getFieldDef(System.Int32 fieldId){
            switch(fieldId % 10) {
                case 0:
                    if (fieldId == 453020){ return new Fdef("sourceDatastore", PrimitiveType.USER_DEFINED, 453020, false, false); }
                    break;
                case 3:
                    if (fieldId == 15585033){ return new Fdef("destinationDatastore", PrimitiveType.USER_DEFINED, 15585033, false, false); }
                    break;
                case 5:
                    if (fieldId == 3355){ return new Fdef("id", PrimitiveType.INT, 3355, false, false); }
                    break;
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// The list order here (id first, then destination, then source) differs from the
        /// declaration order. Callers that walk it get that order.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields(){
            System.Collections.Generic.List<Fdef>fList = new System.Collections.Generic.List<Fdef>();
            fList.Add( new Fdef("id", PrimitiveType.INT, 3355, false, false));
            fList.Add( new Fdef("destinationDatastore", PrimitiveType.USER_DEFINED, 15585033, false, false));
            fList.Add( new Fdef("sourceDatastore", PrimitiveType.USER_DEFINED, 453020, false, false));
            return fList;
        }

        public override System.Attribute getFieldAttribute(System.Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName){
            switch(fieldId % 10) {
                case 0:
                    if (fieldId == 453020){
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlElement:
                                // The NameGUID fields report xmlElement with Unqualified form,
                                // matching their property attributes, so asking them for
                                // xmlAttribute returns null; id is the reverse.
                                return new XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.imws_data_member:
                                return new IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    break;
                case 3:
                    if (fieldId == 15585033){
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlElement:
                                return new XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.imws_data_member:
                                return new IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    break;
                case 5:
                    // id reports xmlAttribute, matching its property; asking it for xmlElement
                    // falls through to null.
                    if (fieldId == 3355){
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.imws_data_member:
                                return new IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    break;
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Same class-level mapping as the first class, with this class's own root name. It must
        /// stay equal to the XmlRootAttribute on the declaration.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName){
             switch(attributeName){
                case XmlManagedMsg.AttributeEnum.imws_data_contract:
                    return new IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.serializable:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.xmlRoot:
                    return new XmlRootAttribute("CVModels_ArrayReplicationDatastoreReplication"){Namespace="", IsNullable=false};
                default:
                    break;
            }
            return null;
        }
    }
}
