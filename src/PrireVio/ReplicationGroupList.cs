#pragma warning disable 1591
namespace PrireVio {
    
    /// <summary>
    /// XmlSerializer writes and expects a root element named CVModels_ReplicationGroupList in the
    /// empty namespace. Under DataContractAttribute, only members marked DataMember take part in
    /// data-contract serialization, so the isXSet properties and the public flag fields are left
    /// out of that form.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_ReplicationGroupList", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]

    public class ReplicationGroupList : CSMessageBase
    {
        /// <summary>
        /// Backing stores for the eight properties below. Each has a matching FieldSpecified flag
        /// declared after the properties. getFieldValue reports that flag, not whether the value
        /// differs from its default.
        /// </summary>
        private string replicationGroupTypeField;
        private string nameField;
        /// <summary>
        /// The two IdName members are marked as XML child elements with unqualified form, so their
        /// content is written as a nested element with no namespace qualification. The string and
        /// int members are written as attributes.
        /// </summary>
        private IdName destinationField;
        private int idField;
        private IdName sourceField;
        private string stateField;
        private string typeField;
        private int taskIdField;

        /// <param name ="replicationGroupType">replication group type</param>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string replicationGroupType {
            get {
                return this.replicationGroupTypeField;
            }
            // Every setter in this class takes the same two steps: store the value, then mark the
            // field as specified. The flag becomes true even for null or empty values. Only
            // writing the public flag field directly sets it back to false.
            set {
                this.replicationGroupTypeField = value;
                this.replicationGroupTypeFieldSpecified = true;
            }
        }
        /// <summary>
        /// The empty setter discards any assignment, so the result changes only through the
        /// property setter or the public flag field. It has no DataMember attribute, so
        /// data-contract serialization skips it.
        /// </summary>
        public bool isreplicationGroupTypeSet {
            get{ return replicationGroupTypeFieldSpecified; }
            set { }
        }
        /// <param name ="name">name of the replication group</param>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }
        public bool isnameSet {
            get{ return nameFieldSpecified; }
            set { }
        }
        /// <param name ="destination">the destinaion for the replication</param>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IdName destination {
            get {
                return this.destinationField;
            }
            set {
                this.destinationField = value;
                this.destinationFieldSpecified = true;
            }
        }
        public bool isdestinationSet {
            get{ return destinationFieldSpecified; }
            set { }
        }
        /// <param name ="id">id of the replication group</param>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
                // idField starts at 0 whether or not it was assigned, so the flag is the only way
                // to tell an assigned 0 from the unset default.
                this.idFieldSpecified = true;
            }
        }
        public bool isidSet {
            get{ return idFieldSpecified; }
            set { }
        }

        /// <param name ="source">the source for the replication</param>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IdName source {
            get {
                return this.sourceField;
            }
            set {
                this.sourceField = value;
                this.sourceFieldSpecified = true;
            }
        }
        public bool issourceSet {
            get{ return sourceFieldSpecified; }
            set { }
        }
        /// <param name ="state">the state of the replication</param>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string state {
            get {
                return this.stateField;
            }
            set {
                this.stateField = value;
                this.stateFieldSpecified = true;
            }
        }
        public bool isstateSet {
            get{ return stateFieldSpecified; }
            set { }
        }
        /// <param name ="type">type of the replication group</param>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
                this.typeFieldSpecified = true;
            }
        }
        public bool istypeSet {
            get{ return typeFieldSpecified; }
            set { }
        }
        /// <param name ="taskId">task id</param>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int taskId {
            get {
                return this.taskIdField;
            }
            set {
                this.taskIdField = value;
                this.taskIdFieldSpecified = true;
            }
        }
        public bool istaskIdSet {
            get{ return taskIdFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Public flags, one per backing field, all starting false. They are plain fields, so code
        /// can change them without touching the value. Clearing one makes getFieldValue report the
        /// field as unset, while the stored value stays in place.
        /// </summary>
        public bool replicationGroupTypeFieldSpecified = false;
        public bool nameFieldSpecified = false;
        public bool destinationFieldSpecified = false;
        public bool idFieldSpecified = false;
        public bool sourceFieldSpecified = false;
        public bool stateFieldSpecified = false;
        public bool typeFieldSpecified = false;
        public bool taskIdFieldSpecified = false;
        
        /// <summary>
        /// Returns a new Cdef on each call, built from the class name, the namespace name and a
        /// fixed numeric constant, passed as given.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef
               ("ReplicationGroupList", "PrireVio", 2017531249 );
        }        
        /// <summary>
        /// Looks a value up by id in two steps: fieldId % 10 picks a case, then an exact compare
        /// picks the member. For 12993550, 12993550 % 10 = 0 selects case 0, and the first compare
        /// there matches destination. The boolean result is the member's specified flag, not
        /// whether fieldValue was written.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Ids ending in the same digit share a case: 12993550, 3575610 and 8319360 all end in
            // 0, while 8372205, 3355 and 9463835 end in 5. A new field must go under the case of
            // its last digit here and also in setFieldValue, getFieldDef and getFieldAttribute.
            switch (fieldId % 10) {
            case 0:
                {
                    if (fieldId == 12993550)        // destination
                    {
                        // A null IdName is replaced by a fresh empty IdName and reported as not
                        // set, so callers always get a non-null object. This holds even when the
                        // flag is true because null was assigned through the property.
                        if (destination == null)
                        {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = destination;
                        return destinationFieldSpecified;
                    }
                    else if (fieldId == 3575610)        // type
                    {
                        fieldValue = type;
                        return typeFieldSpecified;
                    }
                    else if (fieldId == 8319360)        // taskId
                    {
                        // The int is boxed into fieldValue, so callers must unbox it as int.
                        fieldValue = taskId;
                        return taskIdFieldSpecified;
                    }
                    else return false;
                }
            case 5:
                {
                    if (fieldId == 8372205)        // replicationGroupType
                    {
                        fieldValue = replicationGroupType;
                        return replicationGroupTypeFieldSpecified;
                    }
                    else if (fieldId == 3355)        // id
                    {
                        fieldValue = id;
                        return idFieldSpecified;
                    }
                    else if (fieldId == 9463835)        // source
                    {
                        if (source == null)
                        {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = source;
                        return sourceFieldSpecified;
                    }
                    else return false;
                }
            case 7:
                {
                    if (fieldId == 3373707)        // name
                    {
                        fieldValue = name;
                        return nameFieldSpecified;
                    }
                    else return false;
                }
            case 9:
                {
                    if (fieldId == 9094289)        // state
                    {
                        fieldValue = state;
                        return stateFieldSpecified;
                    }
                    else return false;
                }
            }
            // Reached for ids ending in 1, 2, 3, 4, 6 or 8, and for negative ids, whose remainder
            // keeps the sign (-5 % 10 = -5). An id with a live digit but no matching member, such
            // as 10, stops instead at that case's else branch. Both paths return false and leave
            // fieldValue as the caller passed it.
            return false;
        }
            
        /// <summary>
        /// Stores a value by id through the typed property setters, so each successful store also
        /// marks the field as specified. An id that matches no member is ignored without error. A
        /// value of the wrong runtime type throws InvalidCastException, and null for id or taskId
        /// throws NullReferenceException on unboxing. Null for a string or IdName member is stored
        /// and still marks it set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10)     {
            case 0:
                {
                    if (fieldId == 12993550)        // destination
                    {
                        destination = (IdName)fieldValue;
                    }
                    else if (fieldId == 3575610)        // type
                    {
                        type = (string)fieldValue;
                    }
                    else if (fieldId == 8319360)        // taskId
                    {
                        // Unboxing needs a boxed int exactly; a boxed long or short holding the
                        // same number throws InvalidCastException.
                        taskId = (int)fieldValue;
                    }
                    break;
                }
            case 5:
                {
                    if (fieldId == 8372205)        // replicationGroupType
                    {
                        replicationGroupType = (string)fieldValue;
                    }
                    else if (fieldId == 3355)        // id
                    {
                        id = (int)fieldValue;
                    }
                    else if (fieldId == 9463835)        // source
                    {
                        source = (IdName)fieldValue;
                    }
                    break;
                }
            case 7:
                {
                    if (fieldId == 3373707)        // name
                    {
                        name = (string)fieldValue;
                    }
                    break;
                }
            case 9:
                {
                    if (fieldId == 9094289)        // state
                    {
                        state = (string)fieldValue;
                    }
                    break;
                }
            }
        }
        /// <summary>
        /// None of this class's members is a list, so the switch has no cases and every id yields
        /// null. Compare ReplicationGroupListResp, where the list field returns a new element
        /// instance.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10)     {
            }
            return null;
        }
        /// <summary>
        /// Maps a member name to its id, matching case exactly, so "Name" or "taskid" return 0. In
        /// the other methods an id of 0 goes to case 0 (0 % 10 = 0) but equals no member id there,
        /// so lookups with it return false or null.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "replicationGroupType": return 8372205;
            case "name": return 3373707;
            case "destination": return 12993550;
            case "id": return 3355;
            case "source": return 9463835;
            case "state": return 9094289;
            case "type": return 3575610;
            case "taskId": return 8319360;
            }
            return 0;
        }
        
        /// <summary>
        /// Uses the same digit-then-exact dispatch as getFieldValue. It returns a new Fdef carrying
        /// the name, a PrimitiveType tag (eObject for the IdName members, eString or eInt32) and
        /// the id again. Both trailing flags are false for every member here, and unknown ids give
        /// null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef (int fieldId) {
            switch (fieldId % 10) {
            case 0:
                {
                    if (fieldId == 12993550)        // destination
                    {
                        return new XmlManagedMsg.Fdef
                            ("destination", XmlManagedMsg.PrimitiveType.eObject, 12993550, false, false);
                    }
                    else if (fieldId == 3575610)        // type
                    {
                        return new XmlManagedMsg.Fdef
                            ("type", XmlManagedMsg.PrimitiveType.eString, 3575610, false, false);
                    }
                    else if (fieldId == 8319360)        // taskId
                    {
                        return new XmlManagedMsg.Fdef
                            ("taskId", XmlManagedMsg.PrimitiveType.eInt32, 8319360, false, false);
                    }
                    else return null;
                }
            case 5:
                {
                    if (fieldId == 8372205)        // replicationGroupType
                    {
                        return new XmlManagedMsg.Fdef
                            ("replicationGroupType", XmlManagedMsg.PrimitiveType.eString, 8372205, false, false);
                    }
                    else if (fieldId == 3355)        // id
                    {
                        return new XmlManagedMsg.Fdef
                            ("id", XmlManagedMsg.PrimitiveType.eInt32, 3355, false, false);
                    }
                    else if (fieldId == 9463835)        // source
                    {
                        return new XmlManagedMsg.Fdef
                            ("source", XmlManagedMsg.PrimitiveType.eObject, 9463835, false, false);
                    }
                    else return null;
                }
            case 7:
                {
                    if (fieldId == 3373707)        // name
                    {
                        return new XmlManagedMsg.Fdef
                            ("name", XmlManagedMsg.PrimitiveType.eString, 3373707, false, false);
                    }
                    else return null;
                }
            case 9:
                {
                    if (fieldId == 9094289)        // state
                    {
                        return new XmlManagedMsg.Fdef
                            ("state", XmlManagedMsg.PrimitiveType.eString, 9094289, false, false);
                    }
                    else return null;
                }
            }
            return null;
        }

        /// <summary>
        /// Builds a new list on each call, so callers may change it without affecting later calls.
        /// The six attribute members come first and the two IdName elements last, not in
        /// declaration order. Each entry must match what getFieldDef returns for the same id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefs = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fdefs.Add(new XmlManagedMsg.Fdef("replicationGroupType", XmlManagedMsg.PrimitiveType.eString, 8372205, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.eString, 3373707, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.eInt32, 3355, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("state", XmlManagedMsg.PrimitiveType.eString, 9094289, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.eString, 3575610, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("taskId", XmlManagedMsg.PrimitiveType.eInt32, 8319360, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("destination", XmlManagedMsg.PrimitiveType.eObject, 12993550, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("source", XmlManagedMsg.PrimitiveType.eObject, 9463835, false, false));
            return fdefs;
        }
        
        /// <summary>
        /// Rebuilds, per member, the attributes declared on its property. Attribute members answer
        /// XmlAttribute, the two IdName members answer XmlElement with unqualified form, and every
        /// member answers DataMember with a new IMWSDataMember. Asking a member for a kind it does
        /// not carry, such as XmlElement for name, returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute
            (int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
            case 0:
                {
                    if (fieldId == 12993550)        // destination
                    {
                        switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                  Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                               };
                        case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    else if (fieldId == 3575610)        // type
                    {
                        switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    else if (fieldId == 8319360)        // taskId
                    {
                        switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    // A digit-0 id that matches no member breaks out of the switch and reaches the
                    // final return null.
                    break;
                }
            case 5:
                {
                    if (fieldId == 8372205)        // replicationGroupType
                    {
                        switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    else if (fieldId == 3355)        // id
                    {
                        switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    else if (fieldId == 9463835)        // source
                    {
                        switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                  Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                               };
                        case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                }
            case 7:
                {
                    if (fieldId == 3373707)        // name
                    {
                        switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                }
            case 9:
                {
                    if (fieldId == 9094289)        // state
                    {
                        switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                }
            }
            return null;
        }
        /// <summary>
        /// Returns new objects matching the three class-level attributes: DataContract comes back
        /// as an IMWSDataContract, and XmlRoot is rebuilt with the same root name, empty namespace
        /// and IsNullable false as the declaration. Any other AttributeEnum value yields null.
        /// </summary>
        public override System.Attribute getClassAttribute
            (XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.DataContract:
                return new XmlManagedMsg.IMWSDataContract();
            case XmlManagedMsg.AttributeEnum.Serializable:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRoot:
                return new System.Xml.Serialization.XmlRootAttribute
                     ("CVModels_ReplicationGroupList" ) { Namespace = "",
                      IsNullable = false };
            }
            return null;
        }
      
    }
}
#pragma warning restore 1591
