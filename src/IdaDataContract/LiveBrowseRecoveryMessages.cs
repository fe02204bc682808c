namespace IdaDataContract {
    using System.Runtime.Serialization;
    using System.Collections.Generic;
    using System.Xml.Schema;
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using System;
    
    
    /// <summary>
    /// Holds three optional fields: a count, a list of RecoveryPointsObject and a GenericResp. The
    /// class does not derive total from the list's Count; each of the three is assigned and tracked
    /// on its own.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Ida_GetLiveBrowseRecoveryPointsResp", Namespace="", IsNullable=false)]
    [DataContract()]
    public class GetLiveBrowseRecoveryPointsResp : CSMessageBase {
        
        /// <summary>
        /// As an int this reads 0 until assigned, so an unset count and an explicit 0 can only be
        /// told apart through totalFieldSpecified.
        /// </summary>
        private int totalField;

        /// <summary>
        /// Stays null until assigned; nothing in the class allocates a list on its own.
        /// </summary>
        private List<RecoveryPointsObject> rpObjectListField;
        
        private GenericResp responseField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int total {
            get {
                return this.totalField;
            }
            set {
                // Any assignment, including 0, marks the field present. Only a direct write to the
                // public totalFieldSpecified field can clear the flag again.
                this.totalField = value;
                this.totalFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of totalFieldSpecified. The setter body is empty, so assigning this
        /// property is silently discarded and does not change presence.
        /// </summary>
        public bool istotalSet {
            get {
                return this.totalFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Under XmlSerializer rules, an XmlElement attribute on a List writes each item as its own
        /// repeated rpObjectList element, with no wrapping element around the collection.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("rpObjectList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        [XmlManagedMsg.ListAttribute("IdaDataContract.RecoveryPointsObject")]
        public List<RecoveryPointsObject> rpObjectList {
            get {
                return this.rpObjectListField;
            }
            set {
                // Assigning null still sets the flag to true, so isrpObjectListSet can be true
                // while the list itself is null.
                this.rpObjectListField = value;
                this.rpObjectListFieldSpecified = true;
            }
        }
        
        public bool isrpObjectListSet {
            get {
                return this.rpObjectListFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The element name defaults to the property name, response, with no namespace prefix
        /// because the form is Unqualified.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public GenericResp response {
            get {
                return this.responseField;
            }
            set {
                this.responseField = value;
                this.responseFieldSpecified = true;
            }
        }
        
        public bool isresponseSet {
            get {
                return this.responseFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// These flags are public and writable, so code can change presence without touching the
        /// value; the value and its flag are not kept in step beyond what the setters do.
        /// </summary>
        public bool totalFieldSpecified = false;

        public bool rpObjectListFieldSpecified = false;

        public bool responseFieldSpecified = false;
        /// <summary>
        /// Builds a new Cdef on each call from the class name, the namespace string and a fixed
        /// number, which are passed exactly as written.
        /// </summary>
        public override Cdef getClassDef() {
            Cdef classDef = new Cdef("GetLiveBrowseRecoveryPointsResp", "IdaDataContract", 380365908);

            return classDef;
        }

        /// <summary>
        /// Dispatches in two steps: the switch on fieldId % 10 picks a bucket, then the exact
        /// comparison selects the field. For 11998273, 11998273 % 10 is 3, so case 3 runs and
        /// matches response. A negative id produces a negative or zero remainder, which matches no
        /// case, so the method returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            switch(fieldId % 10) {
                case 2: {
                        // The boxed int is written to fieldValue even when the count was never
                        // set, so a caller receives 0 together with a false result and must check
                        // the return value.
                        if (fieldId == 9886532) {
                            fieldValue = total;
                            return this.totalFieldSpecified;
                        }
                        // An id whose last digit matches but whose full value does not returns
                        // false and leaves fieldValue as the caller passed it in.
                        return false;
                    }
                case 3: {
                        if (fieldId == 11998273) {
                            // A null response is replaced by a fresh, empty GenericResp so the
                            // caller never receives null, but the result is false. This holds even
                            // if null was assigned explicitly and responseFieldSpecified is true.
                            if ((this.response == null)) {
                                fieldValue = new GenericResp();
                                return false;
                            }
                            else {
                                fieldValue = this.response;
                                return this.responseFieldSpecified;
                            }
                        }
                        return false;
                    }
                case 5: {
                        if (fieldId == 9356635) {
                            // As with response, a null list is replaced by a new empty list and
                            // reported as not present. The empty list is not stored back into the
                            // object.
                            if ((this.rpObjectList == null)) {
                                fieldValue = new List<RecoveryPointsObject>();
                                return false;
                            }
                            else {
                                fieldValue = this.rpObjectList;
                                return this.rpObjectListFieldSpecified;
                            }
                        }
                        return false;
                    }
            }
            // Reached when the last digit has no case, for example the 0 that getNameToFieldId
            // returns for an unknown name, since 0 % 10 is 0.
            return false;
        }

        /// <summary>
        /// Writes through the properties, so a successful write also sets the matching presence
        /// flag. Ids that match no field are ignored without any error.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch(fieldId % 10) {
                case 2: {
                        if (fieldId == 9886532) {
                            // This is an unboxing cast and needs exactly a boxed int. A boxed long
                            // or short throws InvalidCastException, and null throws
                            // NullReferenceException.
                            total = (int)fieldValue;
                        }
                        break;
                    }
                case 3: {
                        if (fieldId == 11998273) {
                            // A reference cast: null is accepted and stored, which marks response
                            // present, while an object of another type throws
                            // InvalidCastException.
                            this.response = (IdaDataContract.GenericResp)fieldValue;
                        }
                        break;
                    }
                case 5: {
                        if (fieldId == 9356635) {
                            // Only a List<RecoveryPointsObject> passes the cast. The reference is
                            // stored as given, so later changes the caller makes to that list are
                            // visible through rpObjectList.
                            this.rpObjectList = ((List<IdaDataContract.RecoveryPointsObject>)(fieldValue));
                        }
                        break;
                    }
            }
        }

        /// <summary>
        /// Creates one new element for a list field so a reader can fill it and add it to the list.
        /// Only rpObjectList has an element type; every other id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId % 10) {
                case 5: {
                        if (fieldId == 9356635) {
                            return new IdaDataContract.RecoveryPointsObject();
                        }
                        break;
                    }
            }
            return null;
        }

        /// <summary>
        /// The string switch is an exact, case-sensitive match, so "Total" finds nothing. An
        /// unknown or null name returns 0, which every id-based method treats as no field.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "total":
                    return 9886532;
                case "rpObjectList":
                    return 9356635;
                case "response":
                    return 11998273;
            }
            return 0;
        }

        /// <summary>
        /// Returns a new Fdef on each call, and the arguments must match the corresponding entry in
        /// getAllFields. The fourth argument is true only for the list-typed rpObjectList.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
                case 2: {
                        if (fieldId == 9886532) {
                            return new Fdef("total", PrimitiveType.Int32, 9886532, false, false);
                        }
                        break;
                    }
                case 3: {
                        if (fieldId == 11998273) {
                            return new Fdef("response", PrimitiveType.CSMessageBase, 11998273, false, false);
                        }
                        break;
                    }
                case 5: {
                        if (fieldId == 9356635) {
                            return new Fdef("rpObjectList", PrimitiveType.CSMessageBase, 9356635, true, false);
                        }
                        break;
                    }
            }
            return null;
        }

        /// <summary>
        /// Builds a new list on each call, so callers may modify it without affecting later calls.
        /// The order here is total, rpObjectList, response, which matches the declaration order.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> aMsgFieldDefs = new List<Fdef>();

            aMsgFieldDefs.Add(new Fdef("total", PrimitiveType.Int32, 9886532, false, false));

            aMsgFieldDefs.Add(new Fdef("rpObjectList", PrimitiveType.CSMessageBase, 9356635, true, false));

            aMsgFieldDefs.Add(new Fdef("response", PrimitiveType.CSMessageBase, 11998273, false, false));
            return aMsgFieldDefs;
        }

        /// <summary>
        /// Rebuilds, as new objects, the attributes declared on each property. Any pair not
        /// declared returns null; for example, asking for XmlElement on total gives null because
        /// total is an XML attribute.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch(fieldId % 10) {
                case 2: {
                        if (fieldId == 9886532) {
                            switch (attributeName) {
                                case AttributeEnum.XmlAttribute: {
                                        // total is serialized as an XML attribute rather than as a
                                        // child element, matching its property declaration.
                                        return new XmlAttributeAttribute();
                                    }
                                case AttributeEnum.DataMemberAttribute: {
                                        return new IMWSDataMember();
                                    }
                            }
                        }
                        break;
                    }
                case 3: {
                        if (fieldId == 11998273) {
                            switch (attributeName) {
                                case AttributeEnum.XmlElement: {
                                        // No element name is given, so the property name response
                                        // is used, as in the declaration.
                                        return new XmlElementAttribute {
Form = System.Xml.Schema.XmlSchemaForm.Unqualified
};
                                    }
                                case AttributeEnum.DataMemberAttribute: {
                                        return new IMWSDataMember();
                                    }
                            }
                        }
                        break;
                    }
                case 5: {
                        if (fieldId == 9356635) {
                            switch (attributeName) {
                                case AttributeEnum.XmlElement: {
                                        return new XmlElementAttribute("rpObjectList") {
Form = System.Xml.Schema.XmlSchemaForm.Unqualified
};
                                    }
                                // Only the list field answers AttributeEnum.List, with a new
                                // ListAttribute built from the string shown.
                                case AttributeEnum.List: {
                                        return new ListAttribute("IdaMsg.RecoveryPointsObject");
                                    }
                                case AttributeEnum.DataMemberAttribute: {
                                        return new IMWSDataMember();
                                    }
                            }
                        }
                        break;
                    }
            }
            // Reached for unknown ids and for unknown last digits alike, so callers cannot tell a
            // missing field from a missing attribute.
            return null;
        }

        /// <summary>
        /// Rebuilds the class-level attributes on demand. This response class has no
        /// StoredProcedure case, so asking for it returns null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.DataContractAttribute: {
                        return new IMWSDataContract();
                    }
                case AttributeEnum.Serializable: {
                        return new System.SerializableAttribute();
                    }
                case AttributeEnum.XmlRoot: {
                        // Namespace "" and IsNullable false repeat the XmlRoot attribute on the
                        // class, so the root element carries no namespace.
                        return new System.Xml.Serialization.XmlRootAttribute("Ida_GetLiveBrowseRecoveryPointsResp") {
Namespace = "", IsNullable = false
};
                    }
            }
            return null;
        }
    }
    
    /// <summary>
    /// Carries only the list of RecoveryPointsObject. It uses the same id 9356635 and the same Fdef
    /// for rpObjectList as GetLiveBrowseRecoveryPointsResp.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Ida_SetLiveBrowseRecoveryPointsReq", Namespace="", IsNullable=false)]
    [DataContract()]
    public class SetLiveBrowseRecoveryPointsReq : CSMessageBase {
        
        private List<RecoveryPointsObject> rpObjectListField;
        
        [System.Xml.Serialization.XmlElementAttribute("rpObjectList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        [XmlManagedMsg.ListAttribute("IdaDataContract.RecoveryPointsObject")]
        public List<RecoveryPointsObject> rpObjectList {
            get {
                return this.rpObjectListField;
            }
            set {
                this.rpObjectListField = value;
                // As in the response class, assigning null marks the list present even though
                // getFieldValue will then report it absent.
                this.rpObjectListFieldSpecified = true;
            }
        }
        
        public bool isrpObjectListSet {
            get {
                return this.rpObjectListFieldSpecified;
            }
            set {
            }
        }
        
        public bool rpObjectListFieldSpecified = false;
        public override Cdef getClassDef() {
            Cdef classDef = new Cdef("SetLiveBrowseRecoveryPointsReq", "IdaDataContract", 369955598);

            return classDef;
        }

        /// <summary>
        /// 9356635 % 10 is 5, so only case 5 exists, and every other id returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            switch(fieldId % 10) {
                case 5: {
                        if (fieldId == 9356635) {
                            // A missing list is reported as a new empty list with a false result,
                            // and that list is not stored on the object.
                            if ((this.rpObjectList == null)) {
                                fieldValue = new List<RecoveryPointsObject>();
                                return false;
                            }
                            else {
                                fieldValue = this.rpObjectList;
                                return this.rpObjectListFieldSpecified;
                            }
                        }
                        return false;
                    }
            }
            return false;
        }

        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch(fieldId % 10) {
                case 5: {
                        if (fieldId == 9356635) {
                            // The cast requires exactly List<RecoveryPointsObject>; the stored
                            // reference is shared with the caller, not copied.
                            this.rpObjectList = ((List<IdaDataContract.RecoveryPointsObject>)(fieldValue));
                        }
                        break;
                    }
            }
        }

        /// <summary>
        /// Returns a new RecoveryPointsObject for the list field so each incoming element has an
        /// instance to populate.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId % 10) {
                case 5: {
                        if (fieldId == 9356635) {
                            return new IdaDataContract.RecoveryPointsObject();
                        }
                        break;
                    }
            }
            return null;
        }

        /// <summary>
        /// Only the exact name rpObjectList maps to an id; any other name gives 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "rpObjectList":
                    return 9356635;
            }
            return 0;
        }

        public override Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
                case 5: {
                        if (fieldId == 9356635) {
                            // The fourth Fdef argument is true here, as for the same list field in
                            // the response class.
                            return new Fdef("rpObjectList", PrimitiveType.CSMessageBase, 9356635, true, false);
                        }
                        break;
                    }
            }
            return null;
        }

        public override List<Fdef> getAllFields() {
            List<Fdef> aMsgFieldDefs = new List<Fdef>();

            aMsgFieldDefs.Add(new Fdef("rpObjectList", PrimitiveType.CSMessageBase, 9356635, true, false));
            return aMsgFieldDefs;
        }

        /// <summary>
        /// Mirrors the three attributes on rpObjectList: element name, list element type string and
        /// data member. Any other attribute returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch(fieldId % 10) {
                case 5: {
                        if (fieldId == 9356635) {
                            switch (attributeName) {
                                case AttributeEnum.XmlElement: {
                                        return new XmlElementAttribute("rpObjectList") {
Form = System.Xml.Schema.XmlSchemaForm.Unqualified
};
                                    }
                                case AttributeEnum.List: {
                                        return new ListAttribute("IdaMsg.RecoveryPointsObject");
                                    }
                                case AttributeEnum.DataMemberAttribute: {
                                        return new IMWSDataMember();
                                    }
                            }
                        }
                        break;
                    }
            }
            return null;
        }

        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.DataContractAttribute: {
                        return new IMWSDataContract();
                    }
                case AttributeEnum.Serializable: {
                        return new System.SerializableAttribute();
                    }
                case AttributeEnum.XmlRoot: {
                        return new System.Xml.Serialization.XmlRootAttribute("Ida_SetLiveBrowseRecoveryPointsReq") {
Namespace = "", IsNullable = false
};
                    }
                // Request classes in this namespace answer StoredProcedure with the procedure
                // name; for this class it is AppSetLiveBrowseRecoveryPoints.
                case AttributeEnum.StoredProcedure: {
                        return new XmlManagedMsg.StoredProcedureAttribute {
name = "AppSetLiveBrowseRecoveryPoints"
};
                    }
            }
            return null;
        }
    }
    
    /// <summary>
    /// Carries only a GenericResp, using the same id 11998273 as the response field in the other
    /// response classes.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Ida_SetLiveBrowseRecoveryPointsResp", Namespace="", IsNullable=false)]
    [DataContract()]
    public class SetLiveBrowseRecoveryPointsResp : CSMessageBase {
        
        private GenericResp responseField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public GenericResp response {
            get {
                return this.responseField;
            }
            set {
                this.responseField = value;
                this.responseFieldSpecified = true;
            }
        }
        
        public bool isresponseSet {
            get {
                return this.responseFieldSpecified;
            }
            set {
            }
        }

        public bool responseFieldSpecified = false;
        public override Cdef getClassDef() {
            Cdef classDef = new Cdef("SetLiveBrowseRecoveryPointsResp", "IdaDataContract", 378883936);

            return classDef;
        }

        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            switch(fieldId % 10) {
                case 3: {
                        if (fieldId == 11998273) {
                            // A null response comes back as a new empty GenericResp with a false
                            // result, so callers must rely on the return value and not on
                            // fieldValue being null.
                            if ((this.response == null)) {
                                fieldValue = new GenericResp();
                                return false;
                            }
                            else {
                                fieldValue = this.response;
                                return this.responseFieldSpecified;
                            }
                        }
                        return false;
                    }
            }
            return false;
        }

        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch(fieldId % 10) {
                case 3: {
                        if (fieldId == 11998273) {
                            // Stores whatever GenericResp is passed, including null, and marks the
                            // field present.
                            this.response = (IdaDataContract.GenericResp)fieldValue;
                        }
                        break;
                    }
            }
        }

        /// <summary>
        /// The switch has no cases, so this always returns null; the class has no list field that
        /// needs element instances.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Only response maps to an id; all other names return 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "response":
                    return 11998273;
            }
            return 0;
        }

        public override Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
                case 3: {
                        if (fieldId == 11998273) {
                            return new Fdef("response", PrimitiveType.CSMessageBase, 11998273, false, false);
                        }
                        break;
                    }
            }
            return null;
        }

        public override List<Fdef> getAllFields() {
            List<Fdef> aMsgFieldDefs = new List<Fdef>();

            aMsgFieldDefs.Add(new Fdef("response", PrimitiveType.CSMessageBase, 11998273, false, false));
            return aMsgFieldDefs;
        }

        /// <summary>
        /// Only 11998273 with XmlElement or DataMemberAttribute produces an attribute; everything
        /// else falls through to null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch(fieldId % 10) {
                case 3: {
                        if (fieldId == 11998273) {
                            switch (attributeName) {
                                case AttributeEnum.XmlElement: {
                                        return new XmlElementAttribute {
Form = System.Xml.Schema.XmlSchemaForm.Unqualified
};
                                    }
                                case AttributeEnum.DataMemberAttribute: {
                                        return new IMWSDataMember();
                                    }
                            }
                        }
                        break;
                    }
            }
            return null;
        }

        /// <summary>
        /// No StoredProcedure case here, unlike the request classes, so that query returns null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.DataContractAttribute: {
                        return new IMWSDataContract();
                    }
                case AttributeEnum.Serializable: {
                        return new System.SerializableAttribute();
                    }
                case AttributeEnum.XmlRoot: {
                        return new System.Xml.Serialization.XmlRootAttribute("Ida_SetLiveBrowseRecoveryPointsResp") {
Namespace = "", IsNullable = false
};
                    }
            }
            return null;
        }
    }
    
    /// <summary>
    /// Carries one RecoveryPointsObject directly rather than a list, so there is no element factory
    /// and its Fdef fourth argument is false.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Ida_CreateLiveBrowseRecoveryPointsReq", Namespace="", IsNullable=false)]
    [DataContract()]
    public class CreateLiveBrowseRecoveryPointsReq : CSMessageBase {
        
        private RecoveryPointsObject rpObjectField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public RecoveryPointsObject rpObject {
            get {
                return this.rpObjectField;
            }
            set {
                this.rpObjectField = value;
                this.rpObjectFieldSpecified = true;
            }
        }
        
        public bool isrpObjectSet {
            get {
                return this.rpObjectFieldSpecified;
            }
            set {
            }
        }

        public bool rpObjectFieldSpecified = false;
        public override Cdef getClassDef() {
            Cdef classDef = new Cdef("CreateLiveBrowseRecoveryPointsReq", "IdaDataContract", 381096436);

        return classDef;
        }

        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            switch(fieldId % 10) {
        // The id 6649629 ends in 9, so case 9 is the only bucket this class handles.
        case 9: {
                if (fieldId == 6649629) {
                    if ((this.rpObject == null)) {
                        // A null rpObject is reported as a new empty RecoveryPointsObject and
                        // false; the new object is not stored back.
                        fieldValue = new RecoveryPointsObject();
                        return false;
                    }
                    else {
                        fieldValue = this.rpObject;
                        return this.rpObjectFieldSpecified;
                    }
                }
                return false;
            }
        }

        return false;
        }

        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch(fieldId % 10) {
        case 9: {
                if (fieldId == 6649629) {
                    // A reference cast: null is stored and marks rpObject present, while any other
                    // type throws InvalidCastException.
                    this.rpObject = ((IdaDataContract.RecoveryPointsObject)(fieldValue));
                }
                break;
            }
        }

        }

        /// <summary>
        /// The empty switch always returns null, because rpObject is a single object and not a
        /// list.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId % 10) {
        }
        return null;
        }

        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
        case "rpObject":
                return 6649629;
        }
        return 0;
        }

        public override Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
        case 9: {
                if (fieldId == 6649629) {
                    // The fourth Fdef argument is false because rpObject is a single object;
                    // compare rpObjectList, which passes true.
                    return new Fdef("rpObject", PrimitiveType.CSMessageBase, 6649629, false, false);
                }
                break;
            }
        }
        return null;
        }

        public override List<Fdef> getAllFields() {
        List<Fdef> aMsgFieldDefs = new List<Fdef>();

        aMsgFieldDefs.Add(new Fdef("rpObject", PrimitiveType.CSMessageBase, 6649629, false, false));
        return aMsgFieldDefs;
        }

        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch(fieldId % 10) {
        case 9: {
                if (fieldId == 6649629) {
                    switch (attributeName) {
                        case AttributeEnum.XmlElement: {
	 return new XmlElementAttribute {
	 Form = System.Xml.Schema.XmlSchemaForm.Unqualified
	 };
	 }
                        case AttributeEnum.DataMemberAttribute: {
	 return new IMWSDataMember();
	}
                    }
                }
                break;
            }
        }
        return null;
        }

        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
        case AttributeEnum.DataContractAttribute: {
	 return new IMWSDataContract();
	 }
        case AttributeEnum.Serializable: {
	 return new System.SerializableAttribute();
	}
        case AttributeEnum.XmlRoot: {
	 return new System.Xml.Serialization.XmlRootAttribute("Ida_CreateLiveBrowseRecoveryPointsReq") {
	 Namespace = "", IsNullable = false
	 };
	 }
        // Names AppCreateLiveBrowseRecoveryPoints as the stored procedure for this request; other
        // unknown attribute kinds return null.
        case AttributeEnum.StoredProcedure: {
	 return new XmlManagedMsg.StoredProcedureAttribute {
	 name = "AppCreateLiveBrowseRecoveryPoints"
	 };
	}
    }
        return null;
        }
    }
    
    /// <summary>
    /// Carries a GenericResp and a ulong recoveryPointId, which is written as an XML attribute,
    /// while response is written as a child element.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Ida_CreateLiveBrowseRecoveryPointsResp", Namespace="", IsNullable=false)]
    [DataContract()]
    public class CreateLiveBrowseRecoveryPointsResp : CSMessageBase {
        
        private GenericResp responseField;
        
        /// <summary>
        /// Reads 0 until assigned, so whether an id was actually returned is known only from
        /// recoveryPointIdFieldSpecified.
        /// </summary>
        private ulong recoveryPointIdField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public GenericResp response {
            get {
                return this.responseField;
            }
            set {
                this.responseField = value;
                this.responseFieldSpecified = true;
            }
        }
        
        public bool isresponseSet {
            get {
                return this.responseFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public ulong recoveryPointId {
            get {
                return this.recoveryPointIdField;
            }
            set {
                // Any assignment, including 0, marks the id present.
                this.recoveryPointIdField = value;
                this.recoveryPointIdFieldSpecified = true;
            }
        }
        
        public bool isrecoveryPointIdSet {
            get {
                return this.recoveryPointIdFieldSpecified;
            }
            set {
            }
        }

        public bool responseFieldSpecified = false;

        public bool recoveryPointIdFieldSpecified = false;
        public override Cdef getClassDef() {
            Cdef classDef = new Cdef("CreateLiveBrowseRecoveryPointsResp", "IdaDataContract", 371928378);

        return classDef;
        }

        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            switch(fieldId % 10) {
        case 2: {
                // 9146742 % 10 is 2, so the id lands in case 2, and 11998273 lands in case 3; the
                // two fields never share a bucket.
                if (fieldId == 9146742) {
                    // The boxed ulong is written even when unset, so the caller gets 0 alongside a
                    // false result.
                    fieldValue = recoveryPointId;
                    return this.recoveryPointIdFieldSpecified;
                }
                return false;
            }
        case 3: {
                if (fieldId == 11998273) {
                    if ((this.response == null)) {
                        fieldValue = new GenericResp();
                        return false;
                    }
                    else {
                        fieldValue = this.response;
                        return this.responseFieldSpecified;
                    }
                }
                return false;
            }
        }

        return false;
        }

        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch(fieldId % 10) {
        case 2: {
                if (fieldId == 9146742) {
                    // Unboxing requires a boxed ulong exactly. A boxed int or long throws
                    // InvalidCastException even when its value fits, and null throws
                    // NullReferenceException.
                    this.recoveryPointId = (ulong)fieldValue;
                }
                break;
            }
        case 3: {
                if (fieldId == 11998273) {
                    this.response = ((IdaDataContract.GenericResp)(fieldValue));
                }
                break;
            }
        }

        }

        public override object getElementInstance(int fieldId) {
            switch(fieldId % 10) {
        }
        return null;
        }

        /// <summary>
        /// Maps response and recoveryPointId to their ids; unknown names return 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
        case "response":
                return 11998273;
        case "recoveryPointId":
                return 9146742;
        }
        return 0;
        }

        public override Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
        case 2: {
                if (fieldId == 9146742) {
                    return new Fdef("recoveryPointId", PrimitiveType.UInt64, 9146742, false, false);
                }
                break;
            }
        case 3: {
                if (fieldId == 11998273) {
                    return new Fdef("response", PrimitiveType.CSMessageBase, 11998273, false, false);
                }
                break;
            }
        }
        return null;
        }

        public override List<Fdef> getAllFields() {
        List<Fdef> aMsgFieldDefs = new List<Fdef>();

        // getAllFields lists recoveryPointId before response, the reverse of the declaration
        // order, so code that relies on position sees this order.
        aMsgFieldDefs.Add(new Fdef("recoveryPointId", PrimitiveType.UInt64, 9146742, false, false));

        aMsgFieldDefs.Add(new Fdef("response", PrimitiveType.CSMessageBase, 11998273, false, false));
        return aMsgFieldDefs;
        }

        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch(fieldId % 10) {
        case 2: {
                if (fieldId == 9146742) {
                    switch (attributeName) {
                        // recoveryPointId answers XmlAttribute, not XmlElement, matching its
                        // declaration as an XML attribute.
                        case AttributeEnum.XmlAttribute: {
	 return new XmlAttributeAttribute();
	 }
                        case AttributeEnum.DataMemberAttribute: {
	 return new IMWSDataMember();
	}
                    }
                }
                break;
            }
        case 3: {
                if (fieldId == 11998273) {
                    switch (attributeName) {
                        case AttributeEnum.XmlElement: {
	 return new XmlElementAttribute {
	 Form = System.Xml.Schema.XmlSchemaForm.Unqualified
	 };
	 }
                        case AttributeEnum.DataMemberAttribute: {
	 return new IMWSDataMember();
	}
                    }
                }
                break;
            }
        }
        return null;
        }

        /// <summary>
        /// Response classes answer DataContract, Serializable and XmlRoot only; StoredProcedure
        /// returns null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
        case AttributeEnum.DataContractAttribute: {
	 return new IMWSDataContract();
	 }
        case AttributeEnum.Serializable: {
	 return new System.SerializableAttribute();
	}
        case AttributeEnum.XmlRoot: {
	 return new System.Xml.Serialization.XmlRootAttribute("Ida_CreateLiveBrowseRecoveryPointsResp") {
	 Namespace = "", IsNullable = false
	 };
	}
    }
        return null;
        }
    }
    
    /// <summary>
    /// Carries only a ulong recoveryPointId. An id of 0 and an unset id differ only in
    /// recoveryPointIdFieldSpecified.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Ida_DeleteLiveBrowseRecoveryPointsReq", Namespace="", IsNullable=false)]
    [DataContract()]
    public class DeleteLiveBrowseRecoveryPointsReq : CSMessageBase {
        
        /// <summary>
        /// Uses the same id 9146742 as recoveryPointId in CreateLiveBrowseRecoveryPointsResp.
        /// </summary>
        private ulong recoveryPointIdField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public ulong recoveryPointId {
            get {
                return this.recoveryPointIdField;
            }
            set {
                this.recoveryPointIdField = value;
                this.recoveryPointIdFieldSpecified = true;
            }
        }
        
        public bool isrecoveryPointIdSet {
            get {
                return this.recoveryPointIdFieldSpecified;
            }
            set {
            }
        }

        public bool recoveryPointIdFieldSpecified = false;
        public override Cdef getClassDef() {
            Cdef classDef = new Cdef("DeleteLiveBrowseRecoveryPointsReq", "IdaDataContract", 371963877);

            return classDef;
        }

        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            switch(fieldId % 10) {
        case 2: {
                // Exact comparison after the digit check, so another id ending in 2 returns false
                // and leaves fieldValue untouched.
                if (fieldId == 9146742) {
                    fieldValue = recoveryPointId;
                    return this.recoveryPointIdFieldSpecified;
                }
                return false;
            }
        }

        return false;
        }

        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch(fieldId % 10) {
        case 2: {
                if (fieldId == 9146742) {
                    // The unboxing cast needs a boxed ulong; a boxed int or long throws even when
                    // its value is small.
                    this.recoveryPointId = (ulong)fieldValue;
                }
                break;
            }
        }

        }

        /// <summary>
        /// Always returns null; this message has no list field.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId % 10) {
        }
        return null;
        }

        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
        case "recoveryPointId":
                return 9146742;
        }
        return 0;
        }

        public override Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
        case 2: {
                if (fieldId == 9146742) {
                    return new Fdef("recoveryPointId", PrimitiveType.UInt64, 9146742, false, false);
                }
                break;
            }
        }
        return null;
        }

        public override List<Fdef> getAllFields() {
        List<Fdef> aMsgFieldDefs = new List<Fdef>();

        aMsgFieldDefs.Add(new Fdef("recoveryPointId", PrimitiveType.UInt64, 9146742, false, false));
        return aMsgFieldDefs;
        }

        /// <summary>
        /// Only recoveryPointId with XmlAttribute or DataMemberAttribute yields an attribute; other
        /// combinations return null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch(fieldId % 10) {
        case 2: {
                if (fieldId == 9146742) {
                    switch (attributeName) {
                        case AttributeEnum.XmlAttribute: {
	 return new XmlAttributeAttribute();
	 }
                        case AttributeEnum.DataMemberAttribute: {
	 return new IMWSDataMember();
	}
                    }
                }
                break;
            }
        }
        return null;
        }

        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
        case AttributeEnum.DataContractAttribute: {
	 return new IMWSDataContract();
	 }
        case AttributeEnum.Serializable: {
	 return new System.SerializableAttribute();
	}
        case AttributeEnum.XmlRoot: {
	 return new System.Xml.Serialization.XmlRootAttribute("Ida_DeleteLiveBrowseRecoveryPointsReq") {
	 Namespace = "", IsNullable = false
	 };
	 }
        // Names AppDeleteLiveBrowseRecoveryPoints as the stored procedure for this request.
        case AttributeEnum.StoredProcedure: {
	 return new XmlManagedMsg.StoredProcedureAttribute {
	 name = "AppDeleteLiveBrowseRecoveryPoints"
	 };
	}
    }
        // Reached for any attribute kind without a case, such as a field-level kind asked at class
        // level.
        return null;
        }
    }
}
