/*
 * Defines three message classes for backup data and archive-file offset data, usable both by the
 * standard XML and data-contract serializers and by a field-id based message layer inherited from
 * CSMessageBase. Each public property pairs a private backing field with a public Specified flag
 * that its setter raises, so callers can tell an assigned value from a default through the
 * is...Set properties. The overrides reach the same properties by integer field id:
 * getNameToFieldId turns a name into an id, and getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute branch first on the id's last decimal digit and then on the full id.
 * getAllFields and getClassDef repeat these names and ids as metadata, so an id changed in one
 * method must be changed in all of them. GetSybaseArchFileOffsetInfo nests a
 * SybaseArchFileOffsetInfo as its resp element, and IdaBackupInfo nests two further message
 * classes.
 */
namespace IdaDataContract {
    using System.Runtime.Serialization;
    using System;
    
    
    /// <summary>
    /// Message with one boolean XML attribute and two nested class elements; under the
    /// data-contract serializer only the three DataMember properties are written, so the Specified
    /// flags stay out of that form.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Ida_IdaBackupInfo", Namespace="", IsNullable=false)]
    [DataContractAttribute()]
    public class IdaBackupInfo : CSMessageBase {
        
        /// <summary>
        /// Backing value for updateBackupInfo; starts false, which on its own does not count as set
        /// because updateBackupInfoFieldSpecified also starts false.
        /// </summary>
        private bool updateBackupInfoField = false;
        
        /// <summary>
        /// Backing reference for the nested sybaseDBBackupInfo element; null until assigned, which
        /// getFieldValue treats as unset.
        /// </summary>
        private SybaseDBBackupInfo sybaseDBBackupInfoField;
        
        /// <summary>
        /// Backing reference for the nested sybaseBackupInfo element; a null here makes
        /// getFieldValue hand back a fresh empty instance and report false.
        /// </summary>
        private SybaseBackupInfo sybaseBackupInfoField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public bool updateBackupInfo {
            get {
                return this.updateBackupInfoField;
            }
            // Any assignment raises the Specified flag, including an assignment of false, so an
            // explicit false can be told apart from a field that was never written.
            set {
                this.updateBackupInfoField = value;
                this.updateBackupInfoFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Tracks whether updateBackupInfo was assigned; XmlIgnore keeps it out of the XML, and
        /// because it is public, code can also clear or raise it directly without touching the
        /// value.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool updateBackupInfoFieldSpecified = false;
        
        /// <summary>
        /// Read-only view of the Specified flag; the setter accepts a value and discards it, so the
        /// flag changes only through the property setter or the public field.
        /// </summary>
        public bool isupdateBackupInfoSet {
            get {
                return this.updateBackupInfoFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public SybaseDBBackupInfo sybaseDBBackupInfo {
            get {
                return this.sybaseDBBackupInfoField;
            }
            // Assigning null still raises the Specified flag, yet getFieldValue checks for null
            // first and then reports the field as unset.
            set {
                this.sybaseDBBackupInfoField = value;
                this.sybaseDBBackupInfoFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Raised by the sybaseDBBackupInfo setter and returned by getFieldValue as the field's set
        /// state once the reference is non-null.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool sybaseDBBackupInfoFieldSpecified = false;
        
        /// <summary>
        /// Mirrors sybaseDBBackupInfoFieldSpecified; writes to this property have no effect.
        /// </summary>
        public bool issybaseDBBackupInfoSet {
            get {
                return this.sybaseDBBackupInfoFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public SybaseBackupInfo sybaseBackupInfo {
            get {
                return this.sybaseBackupInfoField;
            }
            // Same pattern as sybaseDBBackupInfo: the reference is stored as given and the
            // Specified flag is raised even for null.
            set {
                this.sybaseBackupInfoField = value;
                this.sybaseBackupInfoFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Raised by the sybaseBackupInfo setter; clearing it by hand makes getFieldValue report
        /// the field as unset while the reference stays in place.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool sybaseBackupInfoFieldSpecified = false;
        
        /// <summary>
        /// Mirrors sybaseBackupInfoFieldSpecified; writes to this property have no effect.
        /// </summary>
        public bool issybaseBackupInfoSet {
            get {
                return this.sybaseBackupInfoFieldSpecified;
            }
            set {
            }
        }


        /// <summary>
        /// Supplies the class name, namespace and numeric class id for the field-id message layer;
        /// a new Cdef is built on each call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("IdaBackupInfo","IdaDataContract",378120374); }

        /// <summary>
        /// Copies the property for fieldId into fieldValue and returns whether it counts as set.
        /// The last decimal digit picks a case and the full id is then compared, so 13306681 % 10 =
        /// 1 selects case 1 and returns updateBackupInfo with its flag, while an unknown id such as
        /// 13306682 lands in no case and returns false with fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) 
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 13306681) {
                        // For the boolean field the value is copied out even when the flag is
                        // false, so callers must use the return value rather than fieldValue to
                        // decide whether the field was assigned.
                        fieldValue = this.updateBackupInfo;
                        return this.updateBackupInfoFieldSpecified;
                    }
                    return false;
                case 5:
                    if (fieldId == 15782695) {
                        // A null nested element still yields a non-null fieldValue, an empty
                        // SybaseBackupInfo, so callers can walk into it without a null check; the
                        // false return marks it as absent.
                        if (this.sybaseBackupInfo == null)  {
                            fieldValue = new SybaseBackupInfo();
                            return false;
                        }
                        fieldValue = this.sybaseBackupInfo;
                        return this.sybaseBackupInfoFieldSpecified;
                    }
                    return false;
                case 7:
                    if (fieldId == 6706277) {
                        // 6706277 % 10 = 7 routes here; a null reference produces an empty
                        // SybaseDBBackupInfo and false, regardless of the Specified flag.
                        if (this.sybaseDBBackupInfo == null)  {
                            fieldValue = new SybaseDBBackupInfo();
                            return false;
                        }
                        fieldValue = this.sybaseDBBackupInfo;
                        return this.sybaseDBBackupInfoFieldSpecified;
                    }
                    return false;
            }
            return false;
        }

        /// <summary>
        /// Assigns fieldValue to the property matching fieldId through the public setters, so every
        /// successful call also raises that field's Specified flag; an id that matches no case is
        /// ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) 
        {
            switch (fieldId % 10)
            {
            case 1:
                if (fieldId == 13306681) {
                    // Unboxing requires a boxed bool: a null fieldValue throws
                    // NullReferenceException and any other boxed type throws InvalidCastException,
                    // leaving the field and its flag untouched.
                    this.updateBackupInfo = (bool)fieldValue;
                }
                break;
            case 5:
                if (fieldId == 15782695) {
                    // A reference cast accepts null, so passing null clears the element yet marks
                    // it specified; an object of any other class throws InvalidCastException.
                    this.sybaseBackupInfo = (SybaseBackupInfo)fieldValue;
                }
                break;
            case 7:
                if (fieldId == 6706277) {
                    this.sybaseDBBackupInfo = (SybaseDBBackupInfo)fieldValue;
                }
                break;
            }
         }

        /// <summary>
        /// Has no cases besides default, so it returns null for every id; none of these fields
        /// needs an element instance from this method.
        /// </summary>
        public override object getElementInstance(int fieldId) 
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Maps a property name to the field id used by the other overrides; the match is exact and
        /// case-sensitive, and any other name, including null, yields 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) 
        {
            switch (fieldName) {
                case "updateBackupInfo": return 13306681;
                case "sybaseDBBackupInfo": return 6706277;
                case "sybaseBackupInfo": return 15782695;                
            }
            // 0 % 10 = 0 has no case in this class's switches, so passing 0 on to getFieldValue,
            // setFieldValue or getFieldDef finds nothing.
            return 0;
        }

        /// <summary>
        /// Builds metadata for one field: its name, a primitive type tag and its id; PRIM_CLASS
        /// marks the two nested elements. Unknown ids return null, and each call creates a new
        /// Fdef.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 13306681) {
                        return new XmlManagedMsg.Fdef("updateBackupInfo", XmlManagedMsg.PrimitiveType.PRIM_BOOL, 13306681, false, false);
                    }
                    return null;
                case 5:
                    if (fieldId == 15782695) {
                        return new XmlManagedMsg.Fdef("sybaseBackupInfo", XmlManagedMsg.PrimitiveType.PRIM_CLASS, 15782695, false, false);
                    }
                    return null;
                case 7:
                    if (fieldId == 6706277) {
                        return new XmlManagedMsg.Fdef("sybaseDBBackupInfo", XmlManagedMsg.PrimitiveType.PRIM_CLASS, 6706277, false, false);
                    }
                    return null;
            }
            return null;
        }

        /// <summary>
        /// Lists all three fields in declaration order, which differs from the digit order used by
        /// the switches; the names, types and ids must agree with getFieldDef.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            var result = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            result.Add(new XmlManagedMsg.Fdef("updateBackupInfo", XmlManagedMsg.PrimitiveType.PRIM_BOOL, 13306681, false, false));
            result.Add(new XmlManagedMsg.Fdef("sybaseDBBackupInfo", XmlManagedMsg.PrimitiveType.PRIM_CLASS, 6706277, false, false));
            result.Add(new XmlManagedMsg.Fdef("sybaseBackupInfo", XmlManagedMsg.PrimitiveType.PRIM_CLASS, 15782695, false, false));
            return result;
        }


        /// <summary>
        /// Recreates, per field, the serialization attributes declared on the matching property:
        /// XMLATTRIBUTE for updateBackupInfo, XMLELEMENT with unqualified form for the two nested
        /// elements, and IMWSDATAMEMBER for all three.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 13306681) {
                        // Any attribute kind not listed leaves the inner switch and reaches the
                        // return null below, so asking for XMLELEMENT on updateBackupInfo gives
                        // null.
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    return null;
                case 5:
                    if (fieldId == 15782695) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute()
                                       {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    return null;
                case 7:
                    if (fieldId == 6706277) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute()
                                       {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    return null;
            }
            return null;
        }

        /// <summary>
        /// Reports class-level attributes matching the declarations on IdaBackupInfo: data
        /// contract, Serializable and the XmlRoot element name with an empty namespace, not
        /// nullable.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDATACONTRACT:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                    // XMLATTRIBUTE, XMLELEMENT and IMWSDATAMEMBER apply to fields rather than the
                    // class, so these cases break out to the null return.
                    break;
                case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                    break;
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XMLROOTATTRIBUTE:
                    return new System.Xml.Serialization.XmlRootAttribute("Ida_IdaBackupInfo")
                           {Namespace="",IsNullable=false};
                case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                    break;
            }
            return null;
        }

    }


    /// <summary>
    /// Flat message whose six values are all written as XML attributes; unlike IdaBackupInfo it
    /// holds no nested elements, so getFieldValue never needs a placeholder instance.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Ida_SybaseArchFileOffsetInfo", Namespace="", IsNullable=false)]
    [DataContractAttribute()]
    public class SybaseArchFileOffsetInfo : CSMessageBase {
        
        /// <summary>
        /// 64-bit value, so setFieldValue needs a boxed long here; a boxed int fails the unboxing
        /// cast.
        /// </summary>
        private long jobIdField;
        
        private int subclientIdField;
        
        private int commcellIDField;
        
        /// <summary>
        /// Plain 32-bit integer; this class does no range checking, so negative offsets are stored
        /// as given.
        /// </summary>
        private int offsetField;
        
        /// <summary>
        /// The only reference-typed field in this class; it stays null until assigned.
        /// </summary>
        private string backupPieceField;
        
        private int archfileIDField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public long jobId {
            get {
                return this.jobIdField;
            }
            // Raises jobIdFieldSpecified on every assignment, including 0, which is also the
            // unassigned default.
            set {
                this.jobIdField = value;
                this.jobIdFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool jobIdFieldSpecified = false;
        
        public bool isjobIdSet {
            get {
                return this.jobIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public int subclientId {
            get {
                return this.subclientIdField;
            }
            set {
                this.subclientIdField = value;
                this.subclientIdFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool subclientIdFieldSpecified = false;
        
        public bool issubclientIdSet {
            get {
                return this.subclientIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public int commcellID {
            get {
                return this.commcellIDField;
            }
            set {
                this.commcellIDField = value;
                this.commcellIDFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool commcellIDFieldSpecified = false;
        
        public bool iscommcellIDSet {
            get {
                return this.commcellIDFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public int offset {
            get {
                return this.offsetField;
            }
            set {
                this.offsetField = value;
                this.offsetFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool offsetFieldSpecified = false;
        
        public bool isoffsetSet {
            get {
                return this.offsetFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Written as an XML attribute; assigning null still raises backupPieceFieldSpecified, and
        /// getFieldValue then returns null with true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string backupPiece {
            get {
                return this.backupPieceField;
            }
            set {
                this.backupPieceField = value;
                this.backupPieceFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Raised by the backupPiece setter; no null check separates a null string from an
        /// unassigned one.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool backupPieceFieldSpecified = false;
        
        public bool isbackupPieceSet {
            get {
                return this.backupPieceFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// archfileID shares the last digit 7 with offset, so both sit in the same switch case in
        /// every id-based method.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public int archfileID {
            get {
                return this.archfileIDField;
            }
            set {
                this.archfileIDField = value;
                this.archfileIDFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool archfileIDFieldSpecified = false;
        
        public bool isarchfileIDSet {
            get {
                return this.archfileIDFieldSpecified;
            }
            set {
            }
        }


        /// <summary>
        /// Supplies the class name, namespace and numeric class id for this message; a new Cdef is
        /// built on each call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("SybaseArchFileOffsetInfo","IdaDataContract",381748010); }

        /// <summary>
        /// Returns the property for fieldId and its Specified flag. Five cases cover six ids:
        /// 15035980 ends in 0, 633272 in 2, 11270153 in 3, 10794118 in 8, and both 3630227 and
        /// 15877997 end in 7.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) 
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 15035980) {
                        // A null string is passed back as null, with no placeholder as the
                        // class-typed fields elsewhere get.
                        fieldValue = this.backupPiece;
                        return this.backupPieceFieldSpecified;
                    }
                    return false;
                case 2:
                    if (fieldId == 633272) {
                        fieldValue = this.jobId;
                        return this.jobIdFieldSpecified;
                    }
                    return false;
                case 3:
                    if (fieldId == 11270153) {
                        fieldValue = this.commcellID;
                        return this.commcellIDFieldSpecified;
                    }
                    return false;
                // Two ids share this digit, so each is compared in turn; an id ending in 7 that
                // matches neither, such as 7, returns false.
                case 7:
                    if (fieldId == 3630227) {
                        fieldValue = this.offset;
                        return this.offsetFieldSpecified;
                    }
                    if (fieldId == 15877997) {
                        fieldValue = this.archfileID;
                        return this.archfileIDFieldSpecified;
                    }
                    return false;
                case 8:
                    if (fieldId == 10794118) {
                        fieldValue = this.subclientId;
                        return this.subclientIdFieldSpecified;
                    }
                    return false;
             }
             return false;
        }

        /// <summary>
        /// Routes fieldValue to a setter by last digit and then full id; each cast must match the
        /// field type exactly, and unmatched ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) 
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 15035980) {
                        this.backupPiece = (string)fieldValue;
                    }
                    break;
                case 2:
                    if (fieldId == 633272) {
                        // Requires a boxed long: a boxed int, as a caller might pass for a small
                        // job id, throws InvalidCastException instead of widening.
                        this.jobId = (long)fieldValue;
                    }
                    break;
                case 3:
                    if (fieldId == 11270153) {
                        this.commcellID = (int)fieldValue;
                    }
                    break;
                // Uses if/else because offset and archfileID share digit 7; at most one of the two
                // setters runs per call.
                case 7:
                    if (fieldId == 3630227) {
                        this.offset = (int)fieldValue;
                    }
                    else if (fieldId == 15877997) {
                        this.archfileID = (int)fieldValue;
                    }
                    break;
                case 8:
                    if (fieldId == 10794118) {
                        this.subclientId = (int)fieldValue;
                    }
                    break;
             }
        }

        public override object getElementInstance(int fieldId) 
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Maps the six property names to their ids, exact and case-sensitive; any other name
        /// returns 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) 
        {
            switch (fieldName) {
                case "jobId": return 633272;
                case "subclientId": return 10794118;
                case "commcellID": return 11270153;
                case "offset": return 3630227;
                case "backupPiece": return 15035980;
                case "archfileID": return 15877997;
            }
            // 0 % 10 = 0 selects case 0 elsewhere, but 0 differs from 15035980, so lookups with
            // this result fall through to false or null.
            return 0;
        }

        /// <summary>
        /// Returns field metadata with PRIM_I64 for jobId, PRIM_STRING for backupPiece and PRIM_I32
        /// for the four int fields; unknown ids return null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 15035980) {
                        return new XmlManagedMsg.Fdef("backupPiece", XmlManagedMsg.PrimitiveType.PRIM_STRING, 15035980, false, false);
                    }
                    return null;
                case 2:
                    if (fieldId == 633272) {
                        return new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.PRIM_I64, 633272, false, false);
                    }
                    return null;
                case 3:
                    if (fieldId == 11270153) {
                        return new XmlManagedMsg.Fdef("commcellID", XmlManagedMsg.PrimitiveType.PRIM_I32, 11270153, false, false);
                    }
                    return null;
                case 7:
                    // Within digit 7 this method tests archfileID before offset, the reverse of
                    // getFieldValue; the ids differ, so the order does not change the result.
                    if (fieldId == 15877997) {
                        return new XmlManagedMsg.Fdef("archfileID", XmlManagedMsg.PrimitiveType.PRIM_I32, 15877997, false, false);
                    } else if (fieldId == 3630227) {
                        return new XmlManagedMsg.Fdef("offset", XmlManagedMsg.PrimitiveType.PRIM_I32, 3630227, false, false);
                    }
                    return null;
                case 8:
                    if (fieldId == 10794118) {
                        return new XmlManagedMsg.Fdef("subclientId", XmlManagedMsg.PrimitiveType.PRIM_I32, 10794118, false, false);
                    }
                    return null;
            }
            return null;
        }

        /// <summary>
        /// Lists the six fields in declaration order with the same names, type tags and ids as
        /// getFieldDef.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            var result = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            result.Add(new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.PRIM_I64, 633272, false, false));
            result.Add(new XmlManagedMsg.Fdef("subclientId", XmlManagedMsg.PrimitiveType.PRIM_I32, 10794118, false, false));
            result.Add(new XmlManagedMsg.Fdef("commcellID", XmlManagedMsg.PrimitiveType.PRIM_I32, 11270153, false, false));
            result.Add(new XmlManagedMsg.Fdef("offset", XmlManagedMsg.PrimitiveType.PRIM_I32, 3630227, false, false));
            result.Add(new XmlManagedMsg.Fdef("backupPiece", XmlManagedMsg.PrimitiveType.PRIM_STRING, 15035980, false, false));
            result.Add(new XmlManagedMsg.Fdef("archfileID", XmlManagedMsg.PrimitiveType.PRIM_I32, 15877997, false, false));
            return result;
        }

        /// <summary>
        /// Every field here is an XML attribute, so each returns XmlAttributeAttribute for
        /// XMLATTRIBUTE and IMWSDataMember for IMWSDATAMEMBER; any other kind, or an unknown id,
        /// gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 15035980) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    return null;
                case 2:
                    if (fieldId == 633272) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    return null;
                case 3:
                    if (fieldId == 11270153) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    return null;
                case 7:
                    // For digit 7 either branch returns the same two attribute kinds; a matched id
                    // with an unlisted kind leaves the if/else and returns null.
                    if (fieldId == 15877997) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }else if (fieldId == 3630227) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    return null;
                case 8:
                    if (fieldId == 10794118) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    return null;
            }
            return null;
        }

        /// <summary>
        /// Reports the class attributes declared on SybaseArchFileOffsetInfo; field-level kinds
        /// return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDATACONTRACT:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                    break;
                case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                    break;
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XMLROOTATTRIBUTE:
                    return new System.Xml.Serialization.XmlRootAttribute("Ida_SybaseArchFileOffsetInfo")
                           {Namespace="",IsNullable=false};
                case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                    break;
            }
            return null;
        }
    }
    
    
    /// <summary>
    /// Request/response style wrapper holding a 64-bit jobId attribute and a nested
    /// SybaseArchFileOffsetInfo element named resp.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Ida_GetSybaseArchFileOffsetInfo", Namespace="", IsNullable=false)]
    [DataContractAttribute()]
    public class GetSybaseArchFileOffsetInfo : CSMessageBase {
        /// <summary>
        /// Shares the id 633272 with jobId in SybaseArchFileOffsetInfo, so callers map names to ids
        /// per class and cannot tell the two apart by id alone.
        /// </summary>
        private long jobIdField;
        
        /// <summary>
        /// Nested element reference; null until assigned, in which case getFieldValue returns an
        /// empty SybaseArchFileOffsetInfo and false.
        /// </summary>
        private SybaseArchFileOffsetInfo respField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public long jobId {
            get {
                return this.jobIdField;
            }
            set {
                this.jobIdField = value;
                this.jobIdFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool jobIdFieldSpecified = false;
        
        public bool isjobIdSet {
            get {
                return this.jobIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public SybaseArchFileOffsetInfo resp {
            get {
                return this.respField;
            }
            // Stores the reference without copying it, so later changes through the caller's
            // object are visible here; null still raises respFieldSpecified.
            set {
                this.respField = value;
                this.respFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool respFieldSpecified = false;
        
        public bool isrespSet {
            get {
                return this.respFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Supplies the class name, namespace and numeric class id for this message; a new Cdef is
        /// built on each call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("GetSybaseArchFileOffsetInfo","IdaDataContract",383604832); }

        /// <summary>
        /// Both ids end in 2 (633272 and 3496912), so a single case handles the whole class; ids
        /// ending in any other digit return false at once.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) 
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 633272) {
                        fieldValue = this.jobId;
                        return this.jobIdFieldSpecified;
                    }
                    if (fieldId == 3496912) {
                        // Null resp yields a new empty SybaseArchFileOffsetInfo with false, so a
                        // caller reading fields from it sees no values set.
                        if (this.resp == null)  {
                            fieldValue = new SybaseArchFileOffsetInfo();
                            return false;
                        }
                        fieldValue = this.resp;
                        return this.respFieldSpecified;
                    }
                    return false;
            }
            return false;
        }

        /// <summary>
        /// Both fields share digit 2, so the full id chooses between the long unboxing for jobId
        /// and the reference cast for resp; null is accepted only for resp.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) 
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 633272) {
                        this.jobId = (long)fieldValue;
                    }
                    else if (fieldId == 3496912) {
                        this.resp = (SybaseArchFileOffsetInfo)fieldValue;
                    }
                    break;
             }
        }

        /// <summary>
        /// Has no cases besides default, so every id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId) 
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Two exact, case-sensitive names map to ids; anything else returns 0, which has no
        /// matching case here.
        /// </summary>
        public override int getNameToFieldId(string fieldName) 
        {
            switch (fieldName) {
                case "jobId": return 633272;
                case "resp": return 3496912;
            }
            return 0;
        }

        /// <summary>
        /// Returns PRIM_I64 metadata for jobId and PRIM_CLASS for resp; an unknown id ending in 2
        /// falls to the null after the if/else.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 633272) {
                        return new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.PRIM_I64, 633272, false, false);
                    }
                    else if (fieldId == 3496912) {
                        return new XmlManagedMsg.Fdef("resp", XmlManagedMsg.PrimitiveType.PRIM_CLASS, 3496912, false, false);
                    }
                    return null;
            }
            return null;
        }

        /// <summary>
        /// Lists jobId then resp, matching the ids in getNameToFieldId.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            var result = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            result.Add(new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.PRIM_I64, 633272, false, false));
            result.Add(new XmlManagedMsg.Fdef("resp", XmlManagedMsg.PrimitiveType.PRIM_CLASS, 3496912, false, false));
            return result;
        }

        /// <summary>
        /// For id 633272 with an unlisted kind such as XMLELEMENT the inner switch finds nothing,
        /// the id check for resp then fails, and the method returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 633272) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if (fieldId == 3496912) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute()
                                       {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    return null;
            }
            return null;
        }

        /// <summary>
        /// Reports the class attributes declared on GetSybaseArchFileOffsetInfo, including its
        /// XmlRoot name with an empty namespace, not nullable; field-level kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDATACONTRACT:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                    break;
                case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                    break;
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XMLROOTATTRIBUTE:
                    return new System.Xml.Serialization.XmlRootAttribute("Ida_GetSybaseArchFileOffsetInfo")
                           {Namespace="",IsNullable=false};
                case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                    break;
            }
            return null;
        }
    }
}
