/*
 * Defines three message types that each carry a few primitive values as XML attributes under a
 * fixed root element name. Each value setter also raises a public per-field flag, so callers can
 * tell an assigned value from an untouched default. The CSMessageBase overrides give access by
 * numeric id instead of by property. getNameToFieldId turns a property name into an id, and
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute take that id, narrow it by its
 * last decimal digit (fieldId % 10), then match it exactly. getAllFields and getClassAttribute
 * describe each type as a whole, and their names, types, ids and root names must stay consistent
 * with the per-id methods and the class attributes.
 */
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Collections.Generic;

using XmlManagedMsg;


namespace VirtualServerDataContract {
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using System;
    using System.CodeDom.Compiler;


    /// <summary>
    /// Message with five integers and one boolean, all written as XML attributes of the root
    /// element VirtualServer_VMBackupStream with an empty namespace. IsNullable=false on the root
    /// means XmlSerializer writes no xsi:nil marker for a null root object.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("VirtualServer_VMBackupStream", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class VMBackupStream : CSMessageBase {
        
        /// <summary>
        /// Backing value for clientId, which stays 0 until assigned. clientIdFieldSpecified is the
        /// only way to tell an explicit 0 from an untouched field.
        /// </summary>
        private int clientIdField;
        
        private int streamIdField;
        
        private int reservationIdField;
        
        private int rcIdField;
        
        /// <summary>
        /// Starts false, the same value an explicit false would give, so streamErrorFieldSpecified
        /// is needed to tell the two apart.
        /// </summary>
        private bool streamErrorField;
        
        private int numStreamsField;
        
        /// <summary>
        /// XmlAttribute makes XmlSerializer write clientId as an attribute of the root rather than
        /// as a child element, and DataMember puts it in the data contract. The setter raises
        /// clientIdFieldSpecified for every value, 0 included. A deserializer that assigns through
        /// this property therefore marks the field as present too.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int clientId {
            get {
                return this.clientIdField;
            }
            set {
                this.clientIdField = value;
                this.clientIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only view of clientIdFieldSpecified. Its setter discards the value, so the flag can
        /// only be raised through clientId, through setFieldValue, or by writing the public field
        /// directly.
        /// </summary>
        public bool isclientIdSet {
            get {
                return this.clientIdFieldSpecified;
            }
            set {
            }
        }
        
        
        /// <summary>
        /// Same set-and-flag pattern as clientId. getFieldValue and setFieldValue reach it through
        /// id 12548283, which lands in bucket 3.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int streamId {
            get {
                return this.streamIdField;
            }
            set {
                this.streamIdField = value;
                this.streamIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Assignments here are ignored, so this property cannot clear streamIdFieldSpecified.
        /// </summary>
        public bool isstreamIdSet {
            get {
                return this.streamIdFieldSpecified;
            }
            set {
            }
        }
        
        
        /// <summary>
        /// Reached by id 9669127, the only id in bucket 7 (9669127 % 10 = 7).
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int reservationId {
            get {
                return this.reservationIdField;
            }
            set {
                this.reservationIdField = value;
                this.reservationIdFieldSpecified = true;
            }
        }
        
        public bool isreservationIdSet {
            get {
                return this.reservationIdFieldSpecified;
            }
            set {
            }
        }
        
        
        /// <summary>
        /// Shares bucket 6 with clientId and streamError, since 3493676 % 10 = 6, so the inner
        /// switch on the exact id tells them apart.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int rcId {
            get {
                return this.rcIdField;
            }
            set {
                this.rcIdField = value;
                this.rcIdFieldSpecified = true;
            }
        }
        
        public bool isrcIdSet {
            get {
                return this.rcIdFieldSpecified;
            }
            set {
            }
        }
        
        
        /// <summary>
        /// Assigning false still raises streamErrorFieldSpecified. That is how an explicit false is
        /// told apart from a field that was never touched.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool streamError {
            get {
                return this.streamErrorField;
            }
            set {
                this.streamErrorField = value;
                this.streamErrorFieldSpecified = true;
            }
        }
        
        public bool isstreamErrorSet {
            get {
                return this.streamErrorFieldSpecified;
            }
            set {
            }
        }
        
        
        /// <summary>
        /// Id 12757645 ends in 5, so it has bucket 5 to itself in the id-based methods.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int numStreams {
            get {
                return this.numStreamsField;
            }
            set {
                this.numStreamsField = value;
                this.numStreamsFieldSpecified = true;
            }
        }
        
        public bool isnumStreamsSet {
            get {
                return this.numStreamsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Builds a new Cdef on each call from the class name, namespace name and a fixed numeric
        /// class id. That id differs from the ids of the other two types in this namespace.
        /// </summary>
        public override Cdef getClassDef() { 
            return new Cdef("VMBackupStream", "VirtualServerDataContract", 440261689);
        }

        /// <summary>
        /// Looks up a value by field id in two steps. The outer switch on fieldId % 10 picks a
        /// bucket and the inner switch matches the exact id. For example, 2438726 % 10 = 6 selects
        /// the bucket holding clientId, rcId and streamError, and the inner case then picks
        /// clientId. For a known id, fieldValue receives the boxed current value even when it was
        /// never set. The return value is that field's Specified flag, so a caller can get 0 with
        /// false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 3:
                    switch (fieldId) {
                        case 12548283:
                            fieldValue = streamId;
                            return this.streamIdFieldSpecified;
                        default:
                            break;
                    }
                    // Breaking out of the outer switch, rather than returning, leads to the shared
                    // return false below.
                    break;
                case 5:
                    switch (fieldId) {
                        case 12757645:
                            fieldValue = numStreams;
                            return this.numStreamsFieldSpecified;
                        default:
                            break;
                    }
                    break;
                case 6:
                    switch (fieldId) {
                        case 2438726:
                            fieldValue = clientId;
                            return this.clientIdFieldSpecified;
                        case 3493676:
                            fieldValue = rcId;
                            return this.rcIdFieldSpecified;
                        case 9585256:
                            fieldValue = streamError;
                            return this.streamErrorFieldSpecified;
                        default:
                            break;
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 9669127:
                            fieldValue = reservationId;
                            return this.reservationIdFieldSpecified;
                        default:
                            break;
                    }
                    break;
                default:
                    break;
            }
            // Reached when an id's last digit has no bucket, such as the 0 that getNameToFieldId
            // returns for an unknown name. Also reached when the digit matches but the exact id
            // does not. In both cases fieldValue is left as the caller passed it.
            return false;
        }

        /// <summary>
        /// Writes a value by field id using the same two-level dispatch. It assigns through the
        /// properties, so the matching Specified flag is raised. The casts are unboxing
        /// conversions: fieldValue must be a boxed Int32, or a Boolean for streamError. A boxed
        /// long or short throws InvalidCastException, and null throws NullReferenceException. An
        /// unknown id is ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 3:
                    switch (fieldId) {
                        case 12548283:
                            streamId = (Int32) fieldValue;
                            break;
                        default:
                            break;
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        case 12757645:
                            numStreams = (Int32) fieldValue;
                            break;
                        default:
                            break;
                    }
                    break;
                case 6:
                    switch (fieldId) {
                        case 2438726:
                            clientId = (Int32) fieldValue;
                            break;
                        case 3493676:
                            rcId = (Int32) fieldValue;
                            break;
                        case 9585256:
                            streamError = (Boolean) fieldValue;
                            break;
                        default:
                            break;
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 9669127:
                            reservationId = (Int32) fieldValue;
                            break;
                        default:
                            break;
                    }
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// Returns null for every id, because the switch holds only a default case. All fields of
        /// this type are primitives, so there is nothing to instantiate.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10){
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Maps a property name to its id by exact, case-sensitive string match. Any other name,
        /// including null, which a C# string switch sends to default, yields 0. Every id-based
        /// method treats 0 as no field.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "clientId":
                    return 2438726;
                case "streamId":
                    return 12548283;
                case "reservationId":
                    return 9669127;
                case "rcId":
                    return 3493676;
                case "streamError":
                    return 9585256;
                case "numStreams":
                    return 12757645;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Returns a new Fdef with the field's name, primitive type and the same id, using the same
        /// digit-then-id dispatch. For example, 9585256 % 10 = 6 and the inner case returns a BOOL
        /// definition for streamError. An unknown id returns null, so callers must check before
        /// use. These definitions must match the ones in getAllFields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 3:
                    switch (fieldId) {
                        case 12548283:
                            return new Fdef("streamId", PrimitiveType.INT, 12548283, false, false);
                        default:
                            break;
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        case 12757645:
                            return new Fdef("numStreams", PrimitiveType.INT, 12757645, false, false);
                        default:
                            break;
                    }
                    break;
                case 6:
                    switch (fieldId) {
                        case 2438726:
                            return new Fdef("clientId", PrimitiveType.INT, 2438726, false, false);
                        case 3493676:
                            return new Fdef("rcId", PrimitiveType.INT, 3493676, false, false);
                        case 9585256:
                            return new Fdef("streamError", PrimitiveType.BOOL, 9585256, false, false);
                        default:
                            break;
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 9669127:
                            return new Fdef("reservationId", PrimitiveType.INT, 9669127, false, false);
                        default:
                            break;
                    }
                    break;
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns a new list with one Fdef per field, in property declaration order. The list does
        /// not depend on which fields are set, and because it is rebuilt on each call, the caller
        /// may change it freely.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> fieldDefList = new List<Fdef>();
            fieldDefList.Add(new Fdef("clientId", PrimitiveType.INT, 2438726, false, false));
            fieldDefList.Add(new Fdef("streamId", PrimitiveType.INT, 12548283, false, false));
            fieldDefList.Add(new Fdef("reservationId", PrimitiveType.INT, 9669127, false, false));
            fieldDefList.Add(new Fdef("rcId", PrimitiveType.INT, 3493676, false, false));
            fieldDefList.Add(new Fdef("streamError", PrimitiveType.BOOL, 9585256, false, false));
            fieldDefList.Add(new Fdef("numStreams", PrimitiveType.INT, 12757645, false, false));
            return fieldDefList;
        } 

        /// <summary>
        /// Tells which attribute a field carries. Each known id answers XMLATTRIBUTE with a new
        /// XmlAttributeAttribute and IMWSDATAMEMBER with a new IMWSDataMember. Any other attribute
        /// name, or an unknown id, gives null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 3:
                    switch (fieldId)
                    {
                        case 12548283:
                            switch (attributeName)
                            {
                                // Written first, but still taken only when neither labelled case
                                // matches, because C# case order does not affect matching.
                                // Breaking here ends at the final return null.
                                default:
                                    break;
                                case AttributeEnum.XMLATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDATAMEMBER:
                                    return new IMWSDataMember();
                            }
                            break;
                        // An id that falls in this bucket but is no field returns null at once,
                        // the same result the final return gives.
                        default:
                            return null;
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 12757645:
                            switch (attributeName)
                            {
                                default:
                                    break;
                                case AttributeEnum.XMLATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDATAMEMBER:
                                    return new IMWSDataMember();
                            }
                            break;
                        default:
                            return null;
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 2438726:
                            switch (attributeName)
                            {
                                default:
                                    break;
                                case AttributeEnum.XMLATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDATAMEMBER:
                                    return new IMWSDataMember();
                            }
                            break;
                        case 3493676:
                            switch (attributeName)
                            {
                                default:
                                    break;
                                case AttributeEnum.XMLATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDATAMEMBER:
                                    return new IMWSDataMember();
                            }
                            break;
                        case 9585256:
                            switch (attributeName)
                            {
                                default:
                                    break;
                                case AttributeEnum.XMLATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDATAMEMBER:
                                    return new IMWSDataMember();
                            }
                            break;
                        default:
                            return null;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 9669127:
                            switch (attributeName)
                            {
                                default:
                                    break;
                                case AttributeEnum.XMLATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDATAMEMBER:
                                    return new IMWSDataMember();
                            }
                            break;
                        default:
                            return null;
                    }
                    break;
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Describes the class itself with new attribute instances: IMWSDataContract, Serializable,
        /// and an XmlRoot matching the declaration's name, empty namespace and IsNullable=false.
        /// Any other enum value gives null. The root name here must change together with the class
        /// attribute.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.IMWSDATACONTRACT:
                    return new IMWSDataContract();
                case AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case AttributeEnum.XMLROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("VirtualServer_VMBackupStream") {Namespace="", IsNullable=false};
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Public flags that the property setters raise and that the is*Set properties and
        /// getFieldValue read. They start false, and nothing in this class lowers them once raised,
        /// so a reused object keeps flags from earlier assignments. They carry no DataMember, so
        /// the data contract does not include them.
        /// </summary>
        public bool clientIdFieldSpecified = false;
        
        public bool streamIdFieldSpecified = false;
        
        public bool reservationIdFieldSpecified = false;
        
        public bool rcIdFieldSpecified = false;
        
        /// <summary>
        /// Without this flag, getFieldValue could not report whether a false streamError was
        /// assigned or merely defaulted.
        /// </summary>
        public bool streamErrorFieldSpecified = false;
        
        public bool numStreamsFieldSpecified = false;
    }

    /// <summary>
    /// Message carrying an int client id, two strings and a 64-bit job id as XML attributes under
    /// the root VirtualServer_VMBackupStopVM. It uses the same flag and id-dispatch scheme as
    /// VMBackupStream, with its own ids and buckets 0, 1, 2 and 9.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("VirtualServer_VMBackupStopVM", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class VMBackupStopVM : CSMessageBase {
        
        private int vmClientIdField;
        
        /// <summary>
        /// Null until assigned. Assigning null through vmName still raises vmNameFieldSpecified.
        /// </summary>
        private string vmNameField;
        
        /// <summary>
        /// Stored as long, so getFieldDef reports it as INT64, and setFieldValue unboxes it as
        /// Int64 rather than Int32.
        /// </summary>
        private long vmJobIdField;
        
        private string vmGUIDField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int vmClientId {
            get {
                return this.vmClientIdField;
            }
            set {
                this.vmClientIdField = value;
                this.vmClientIdFieldSpecified = true;
            }
        }
        
        public bool isvmClientIdSet {
            get {
                return this.vmClientIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// XmlSerializer leaves out an attribute whose string value is null. A name that was set to
        /// null is therefore written the same as an unset one, even though vmNameFieldSpecified
        /// reads true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string vmName {
            get {
                return this.vmNameField;
            }
            set {
                this.vmNameField = value;
                this.vmNameFieldSpecified = true;
            }
        }
        
        public bool isvmNameSet {
            get {
                return this.vmNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The setter raises vmJobIdFieldSpecified for any long, 0 and negative values included.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long vmJobId {
            get {
                return this.vmJobIdField;
            }
            set {
                this.vmJobIdField = value;
                this.vmJobIdFieldSpecified = true;
            }
        }
        
        public bool isvmJobIdSet {
            get {
                return this.vmJobIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Held as a plain string. Nothing in this class parses or checks its format, so any text,
        /// empty included, is stored and flagged as set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string vmGUID {
            get {
                return this.vmGUIDField;
            }
            set {
                this.vmGUIDField = value;
                this.vmGUIDFieldSpecified = true;
            }
        }
        
        public bool isvmGUIDSet {
            get {
                return this.vmGUIDFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Fixed class id for this type, distinct from those returned by the other two types'
        /// getClassDef.
        /// </summary>
        public override Cdef getClassDef() { 
            return new Cdef("VMBackupStopVM", "VirtualServerDataContract", 440182514);
        }

        /// <summary>
        /// Same lookup scheme, with ids ending in 0, 1, 2 and 9. For example, 16581149 % 10 = 9
        /// reaches vmClientId. For the two string fields, fieldValue may become null while the
        /// method returns true, when null was assigned explicitly.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                // Bucket 0 also receives the 0 that getNameToFieldId returns for an unknown name.
                // That 0 matches no inner case, so the method returns false.
                case 0:
                    switch (fieldId) {
                        case 8440290:
                            fieldValue = vmName;
                            return this.vmNameFieldSpecified;
                        default:
                            break;
                    }
                    break;
                case 1:
                    switch (fieldId) {
                        case 6702401:
                            fieldValue = vmJobId;
                            return this.vmJobIdFieldSpecified;
                        default:
                            break;
                    }
                    break;
                case 2:
                    switch (fieldId) {
                        case 8219072:
                            fieldValue = vmGUID;
                            return this.vmGUIDFieldSpecified;
                        default:
                            break;
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 16581149:
                            fieldValue = vmClientId;
                            return this.vmClientIdFieldSpecified;
                        default:
                            break;
                    }
                    break;
                default:
                    break;
            }
            return false;
        }

        /// <summary>
        /// Writes by id through the property setters. vmJobId needs a boxed Int64: a boxed int such
        /// as 5 throws InvalidCastException on the unboxing cast even though the value would fit.
        /// The string casts accept null, which stores null and marks the field as set. Any
        /// non-string object throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    switch (fieldId) {
                        case 8440290:
                            vmName = (String) fieldValue;
                            break;
                        default:
                            break;
                    }
                    break;
                case 1:
                    switch (fieldId) {
                        case 6702401:
                            // The cast target must stay Int64 to match the long property and the
                            // INT64 definition in getFieldDef.
                            vmJobId = (Int64) fieldValue;
                            break;
                        default:
                            break;
                    }
                    break;
                case 2:
                    switch (fieldId) {
                        case 8219072:
                            vmGUID = (String) fieldValue;
                            break;
                        default:
                            break;
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 16581149:
                            vmClientId = (Int32) fieldValue;
                            break;
                        default:
                            break;
                    }
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// Returns null for every id. All four fields are primitives or strings, so none needs an
        /// element instance.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10){
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// The match is case-sensitive, so "vmname" or "VMName" returns 0 rather than 8440290.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "vmClientId":
                    return 16581149;
                case "vmName":
                    return 8440290;
                case "vmJobId":
                    return 6702401;
                case "vmGUID":
                    return 8219072;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Reports STRING for vmName and vmGUID, INT64 for vmJobId and INT for vmClientId. An id
        /// that is not a field returns null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    switch (fieldId) {
                        case 8440290:
                            return new Fdef("vmName", PrimitiveType.STRING, 8440290, false, false);
                        default:
                            break;
                    }
                    break;
                case 1:
                    switch (fieldId) {
                        case 6702401:
                            return new Fdef("vmJobId", PrimitiveType.INT64, 6702401, false, false);
                        default:
                            break;
                    }
                    break;
                case 2:
                    switch (fieldId) {
                        case 8219072:
                            return new Fdef("vmGUID", PrimitiveType.STRING, 8219072, false, false);
                        default:
                            break;
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 16581149:
                            return new Fdef("vmClientId", PrimitiveType.INT, 16581149, false, false);
                        default:
                            break;
                    }
                    break;
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Lists the fields in property declaration order, not in the bucket order the lookups use.
        /// Each call returns a new list.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> fieldDefList = new List<Fdef>();
            fieldDefList.Add(new Fdef("vmClientId", PrimitiveType.INT, 16581149, false, false));
            fieldDefList.Add(new Fdef("vmName", PrimitiveType.STRING, 8440290, false, false));
            fieldDefList.Add(new Fdef("vmJobId", PrimitiveType.INT64, 6702401, false, false));
            fieldDefList.Add(new Fdef("vmGUID", PrimitiveType.STRING, 8219072, false, false));
            return fieldDefList;
        } 

        /// <summary>
        /// Each of the four known ids answers XMLATTRIBUTE and IMWSDATAMEMBER with new instances.
        /// Other attribute names and unknown ids give null, either through the inner default return
        /// or through the final return.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 8440290:
                            switch (attributeName)
                            {
                                default:
                                    break;
                                case AttributeEnum.XMLATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDATAMEMBER:
                                    return new IMWSDataMember();
                            }
                            break;
                        default:
                            return null;
                    }
                    break;
                case 1:
                    switch (fieldId)
                    {
                        case 6702401:
                            switch (attributeName)
                            {
                                default:
                                    break;
                                case AttributeEnum.XMLATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDATAMEMBER:
                                    return new IMWSDataMember();
                            }
                            break;
                        default:
                            return null;
                    }
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 8219072:
                            switch (attributeName)
                            {
                                default:
                                    break;
                                case AttributeEnum.XMLATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDATAMEMBER:
                                    return new IMWSDataMember();
                            }
                            break;
                        default:
                            return null;
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 16581149:
                            switch (attributeName)
                            {
                                default:
                                    break;
                                case AttributeEnum.XMLATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDATAMEMBER:
                                    return new IMWSDataMember();
                            }
                            break;
                        default:
                            return null;
                    }
                    break;
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// The XmlRoot built here repeats the root name VirtualServer_VMBackupStopVM from the class
        /// declaration and must be kept the same.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.IMWSDATACONTRACT:
                    return new IMWSDataContract();
                case AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case AttributeEnum.XMLROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("VirtualServer_VMBackupStopVM") {Namespace="", IsNullable=false};
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Read back by getFieldValue as its return value and by the is*Set properties. Once
        /// raised, they are not reset anywhere in this class.
        /// </summary>
        public bool vmClientIdFieldSpecified = false;
        
        public bool vmNameFieldSpecified = false;
        
        public bool vmJobIdFieldSpecified = false;
        
        public bool vmGUIDFieldSpecified = false;
    }

    /// <summary>
    /// Message carrying two strings, ipAddress and subnetMask, as XML attributes under the root
    /// VirtualServer_VMAgentAddress. Neither value is parsed or validated here, so any text is
    /// stored as given.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("VirtualServer_VMAgentAddress", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class VMAgentAddress : CSMessageBase {
        
        /// <summary>
        /// Null until assigned. ipAddressFieldSpecified records whether a value, null included, was
        /// written.
        /// </summary>
        private string ipAddressField;
        
        private string subnetMaskField;
        
        /// <summary>
        /// The setter raises ipAddressFieldSpecified for any string, including null and the empty
        /// string.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ipAddress {
            get {
                return this.ipAddressField;
            }
            set {
                this.ipAddressField = value;
                this.ipAddressFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Its setter discards the value, so this property cannot clear the flag.
        /// </summary>
        public bool isipAddressSet {
            get {
                return this.ipAddressFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Uses the same set-and-flag pattern as ipAddress, reached by id 4573161 in bucket 1.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string subnetMask {
            get {
                return this.subnetMaskField;
            }
            set {
                this.subnetMaskField = value;
                this.subnetMaskFieldSpecified = true;
            }
        }
        
        public bool issubnetMaskSet {
            get {
                return this.subnetMaskFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Fixed class id for this type, distinct from the ids returned by the other two types.
        /// </summary>
        public override Cdef getClassDef() { 
            return new Cdef("VMAgentAddress", "VirtualServerDataContract", 440628614);
        }

        /// <summary>
        /// Only buckets 1 and 3 exist: 4573161 % 10 = 1 gives subnetMask and 6642893 % 10 = 3 gives
        /// ipAddress. Ids ending in any other digit fall straight through to return false, leaving
        /// fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 1:
                    switch (fieldId) {
                        case 4573161:
                            fieldValue = subnetMask;
                            return this.subnetMaskFieldSpecified;
                        default:
                            break;
                    }
                    break;
                case 3:
                    switch (fieldId) {
                        case 6642893:
                            fieldValue = ipAddress;
                            return this.ipAddressFieldSpecified;
                        default:
                            break;
                    }
                    break;
                default:
                    break;
            }
            return false;
        }

        /// <summary>
        /// The (String) casts let a null fieldValue through, which stores null and marks the field
        /// as set. A non-string object throws InvalidCastException, and an unknown id changes
        /// nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 1:
                    switch (fieldId) {
                        case 4573161:
                            subnetMask = (String) fieldValue;
                            break;
                        default:
                            break;
                    }
                    break;
                case 3:
                    switch (fieldId) {
                        case 6642893:
                            ipAddress = (String) fieldValue;
                            break;
                        default:
                            break;
                    }
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// Returns null for every id, because neither string field needs an element instance.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10){
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive match. Any other name yields 0, which every id-based method here
        /// treats as no field.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "ipAddress":
                    return 6642893;
                case "subnetMask":
                    return 4573161;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Both fields are reported as STRING. An id outside buckets 1 and 3, or one that does not
        /// match exactly, returns null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 1:
                    switch (fieldId) {
                        case 4573161:
                            return new Fdef("subnetMask", PrimitiveType.STRING, 4573161, false, false);
                        default:
                            break;
                    }
                    break;
                case 3:
                    switch (fieldId) {
                        case 6642893:
                            return new Fdef("ipAddress", PrimitiveType.STRING, 6642893, false, false);
                        default:
                            break;
                    }
                    break;
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns a new two-entry list in declaration order, ipAddress first. This is the opposite
        /// of the bucket order in the lookups.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> fieldDefList = new List<Fdef>();
            fieldDefList.Add(new Fdef("ipAddress", PrimitiveType.STRING, 6642893, false, false));
            fieldDefList.Add(new Fdef("subnetMask", PrimitiveType.STRING, 4573161, false, false));
            return fieldDefList;
        } 

        /// <summary>
        /// Either known id answers XMLATTRIBUTE and IMWSDATAMEMBER with new instances. Anything
        /// else yields null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 4573161:
                            switch (attributeName)
                            {
                                default:
                                    break;
                                case AttributeEnum.XMLATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDATAMEMBER:
                                    return new IMWSDataMember();
                            }
                            break;
                        default:
                            return null;
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 6642893:
                            switch (attributeName)
                            {
                                default:
                                    break;
                                case AttributeEnum.XMLATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDATAMEMBER:
                                    return new IMWSDataMember();
                            }
                            break;
                        default:
                            return null;
                    }
                    break;
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// The XmlRoot built here must keep the name VirtualServer_VMAgentAddress that the class
        /// declaration uses.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.IMWSDATACONTRACT:
                    return new IMWSDataContract();
                case AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case AttributeEnum.XMLROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("VirtualServer_VMAgentAddress") {Namespace="", IsNullable=false};
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Public flags raised by the two setters and reported by getFieldValue and the is*Set
        /// properties. They start false and stay raised once set.
        /// </summary>
        public bool ipAddressFieldSpecified = false;
        
        public bool subnetMaskFieldSpecified = false;
    }
}
