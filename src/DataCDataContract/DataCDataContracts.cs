/*
 * Five message classes that all derive from CSMessageBase: registry entries, a list of those
 * entries, volume details, a filter string and a status value. Each class stores its data in
 * private backing fields, and each field has a public Specified flag that the property setter
 * raises. The same data can be reached through overrides keyed by integer field ids. A caller
 * turns a name into an id with getNameToFieldId and then uses that id with getFieldDef,
 * getFieldValue, setFieldValue or getFieldAttribute. Those methods first branch on id % 10 and
 * then compare the exact id. Registry holds RegistryInfo objects, and it creates new elements for
 * that list through getElementInstance.
 */
namespace DataCDataContract {
    /// <summary>
    /// Message with four optional values, all declared as XML attributes: a byte array and three
    /// strings. An instance starts with every Specified flag false, and a flag becomes true only
    /// when the matching property is assigned.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("DataC_RegistryInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute]
    public class RegistryInfo : CSMessageBase {
        
        /// <summary>
        /// Backing store for passwordValue. The setter stores the array reference it is given, so
        /// changing that array afterwards also changes what this message returns.
        /// </summary>
        private byte[] passwordValueField;
        
        /// <summary>
        /// Becomes true on the first assignment through passwordValue, and nothing in this class
        /// sets it back to false. Because it is a public field, writing false to it directly is the
        /// only way to mark the value as unset again.
        /// </summary>
        public bool passwordValueFieldSpecified;
        
        private string helpStrField;
        
        public bool helpStrFieldSpecified;
        
        private string valueField;
        
        public bool valueFieldSpecified;
        
        private string keyField;
        
        public bool keyFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public byte[] passwordValue {
            get {
                return this.passwordValueField;
            }
            set {
                // The flag is raised even when the assigned value is null. A message whose
                // passwordValue was set to null still reports the field as set, both here and in
                // getFieldValue.
                this.passwordValueField = value;
                this.passwordValueFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only view of passwordValueFieldSpecified. The setter discards what is assigned, so
        /// the flag can change only through the property setter or a direct write to the public
        /// field.
        /// </summary>
        public bool ispasswordValueSet {
            get { return this.passwordValueFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string helpStr {
            get {
                return this.helpStrField;
            }
            set {
                // The flag rule here is the same as for passwordValue: assigning null still counts
                // as set.
                this.helpStrField = value;
                this.helpStrFieldSpecified = true;
            }
        }
        public bool ishelpStrSet {
            get { return this.helpStrFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
                this.valueFieldSpecified = true;
            }
        }
        /// <summary>
        /// Like every is...Set property in this document, the getter reports the flag and the
        /// setter does nothing.
        /// </summary>
        public bool isvalueSet {
            get { return this.valueFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string key {
            get {
                return this.keyField;
            }
            set {
                this.keyField = value;
                this.keyFieldSpecified = true;
            }
        }
        public bool iskeySet {
            get { return this.keyFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Returns a new Cdef on each call, built from the class name, the namespace name and a
        /// class number. Each of the five classes in this namespace passes a different number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return (new XmlManagedMsg.Cdef("RegistryInfo", "DataCDataContract",285212676));
        }

        
        /// <summary>
        /// Copies the value of the field with the given id into fieldValue and returns that field's
        /// Specified flag. For example, id 500528 gives 500528 % 10 = 8, the exact comparison
        /// matches, fieldValue receives helpStr, and the result is helpStrFieldSpecified. The value
        /// is written even when the flag is false, so callers must check the return value rather
        /// than the value itself.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref  object fieldValue) {

            // The last decimal digit chooses the branch, and the exact id is then compared inside
            // it. A negative id gives a negative remainder in C#, and 0 gives 0, so neither
            // matches any case and the method returns false with fieldValue left as it was.
            switch (fieldId % 10) {
                case 5: 
                    if (fieldId == 11309425) {
                        fieldValue = value;
                        // The result is the flag, not a null test. A value that is null but was
                        // assigned still returns true.
                        return valueFieldSpecified;	
                    }
                    break;
                case 6: 
                    if (fieldId == 14897046) {
                        fieldValue = passwordValue;
                        return passwordValueFieldSpecified;	
                    }
                    break;
                case 8: 
                    if (fieldId == 500528) {
                        fieldValue = helpStr;
                        return helpStrFieldSpecified;	
                    }
                    break;
                case 9: 
                    if (fieldId == 106079) {
                        fieldValue = key;
                        return keyFieldSpecified;	
                    }
                    break;
            }
            // Reached for unknown ids, and also for ids whose last digit matches but whose exact
            // value does not. In either case fieldValue keeps whatever the caller passed in.
            return false;
        }
        
        /// <summary>
        /// Assigns through the public properties, so every successful write also raises the
        /// matching Specified flag. The cast must fit the field's type: a non-string passed for a
        /// string field, or a non-byte-array for passwordValue, throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 5: 
                    if (fieldId == 11309425) {
                        // A null fieldValue casts without error, so the field becomes null and is
                        // still marked as set.
                        value = (string)fieldValue;
                    }
                    // Returns whether or not the exact id matched, so an id ending in 5 that is
                    // not 11309425 changes nothing. Ids ending in other digits leave the switch
                    // and also change nothing.
                    return;
                case 6: 
                    if (fieldId == 14897046) {
                        passwordValue = (byte[])fieldValue;
                    }
                    return;
                case 8: 
                    if (fieldId == 500528) {
                        helpStr = (string)fieldValue;
                    }
                    return;
                case 9: 
                    if (fieldId == 106079) {
                        key = (string)fieldValue;
                    }
                    return;
            }
        }

        /// <summary>
        /// The empty switch means this method always returns null here, because RegistryInfo has no
        /// list or nested-object fields whose elements would need creating.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// The match is exact and case-sensitive on the property names. Any other string returns 0,
        /// and since 0 % 10 matches no case in the id-based methods, that 0 is treated as unknown
        /// everywhere else.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case ("passwordValue"):
					return 14897046;
				case ("helpStr"):
					return 500528;
				case ("value"):
					return 11309425;
				case ("key"):
					return 106079;
			}
            return 0;
        }

        /// <summary>
        /// Builds a new Fdef for the id, holding the field's name, primitive type and id, with both
        /// flags false for all four fields of this class. An unknown id returns null, so callers
        /// must check the result before using it.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 5:
                    if (fieldId == 11309425)
                        return (new XmlManagedMsg.Fdef("value", XmlManagedMsg.PrimitiveType.STRING_TYPE, fieldId, false, false));
                    break;
                case 6:
                    if (fieldId == 14897046)
                        return (new XmlManagedMsg.Fdef("passwordValue", XmlManagedMsg.PrimitiveType.BYTE_ARRAY_TYPE, fieldId, false, false));
                    break;
                case 8:
                    if (fieldId == 500528)
                        return (new XmlManagedMsg.Fdef("helpStr", XmlManagedMsg.PrimitiveType.STRING_TYPE, fieldId, false, false));
                    break;
                case 9:
                    if (fieldId == 106079)
                        return (new XmlManagedMsg.Fdef("key", XmlManagedMsg.PrimitiveType.STRING_TYPE, fieldId, false, false));
                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns a new list on each call, with one Fdef per property in declaration order. The
        /// ids here match those in getNameToFieldId, so the two must be changed together when a
        /// field is added.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
                System.Collections.Generic.List <XmlManagedMsg.Fdef> fieldList = new System.Collections.Generic.List <XmlManagedMsg.Fdef> ();
            fieldList.Add(new XmlManagedMsg.Fdef("passwordValue", XmlManagedMsg.PrimitiveType.BYTE_ARRAY_TYPE, 14897046, false, false));	
            fieldList.Add(new XmlManagedMsg.Fdef("helpStr", XmlManagedMsg.PrimitiveType.STRING_TYPE, 500528, false, false));	
            fieldList.Add(new XmlManagedMsg.Fdef("value", XmlManagedMsg.PrimitiveType.STRING_TYPE, 11309425, false, false));	
            fieldList.Add(new XmlManagedMsg.Fdef("key", XmlManagedMsg.PrimitiveType.STRING_TYPE, 106079, false, false));
            return fieldList;
        }
        
        /// <summary>
        /// Rebuilds, as new instances, the attributes that are declared on the field. For every
        /// field here, only the XML-attribute kind and the data-member kind give a result. Any
        /// other kind, or an unknown id, falls out to null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 5:
                    if (fieldId == 11309425) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 14897046) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 500528) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 106079) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Mirrors the attributes on the class. The XmlRoot result repeats the root name, namespace
        /// and IsNullable values declared above, so the declaration and this method must be kept in
        /// step. Kinds that are not listed return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContractAttribute:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("DataC_RegistryInfo") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
    
    /// <summary>
    /// Message that wraps a list of RegistryInfo entries, serialized as repeated unqualified
    /// registryValues elements rather than as attributes.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("DataC_Registry", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute]
    public class Registry : CSMessageBase {
        /// <summary>
        /// Starts as null. The list is held by reference, so items added to it after assignment
        /// appear in this message.
        /// </summary>
        private System.Collections.Generic.List<RegistryInfo> registryValuesField;

        /// <summary>
        /// Records only that the list reference was assigned. Adding or removing items later does
        /// not change this flag.
        /// </summary>
        public bool registryValuesFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute("registryValues", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("DataCDataContract.RegistryInfo")]
        [System.Runtime.Serialization.DataMember]
        public System.Collections.Generic.List<RegistryInfo> registryValues {
            get {
                return this.registryValuesField;
            }
            set {
                // Assigning null also raises the flag. getFieldValue still reports false for that
                // case, because its null check runs before the flag is read.
                this.registryValuesField = value;
                this.registryValuesFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter does nothing, as on the other is...Set properties.
        /// </summary>
        public bool isregistryValuesSet {
            get { return this.registryValuesFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Same pattern as RegistryInfo.getClassDef, with this class's own name and number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return (new XmlManagedMsg.Cdef("Registry", "DataCDataContract",285212677));
        }

        
        /// <summary>
        /// The only field id, 2021311, ends in 1, so case 1 is the only branch. For a null list,
        /// the method gives callers an empty list instead of null.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref  object fieldValue) {
            switch (fieldId % 10) {
                case 1: 
                    if (fieldId == 2021311) {
                        // return a 0-length list when the list is null
                        if(this.registryValues == null)
                        {
                            // This empty list is new on each call and is not stored back into the
                            // field. Items a caller adds to it are lost, and the field stays null.
                            fieldValue = (new System.Collections.Generic.List<RegistryInfo>());
                            // Returns false even when the flag is true, for example after
                            // registryValues was assigned null.
                            return false;
                        }
                        fieldValue = registryValues;
                        // With a non-null list, the result is the flag itself. A list created by
                        // some other means and not assigned through the property could still
                        // report false.
                        return registryValuesFieldSpecified;	
                    }
                    break;
            }
            return false;
        }
        
        /// <summary>
        /// fieldValue must be a List&lt;RegistryInfo&gt; or null. Any other type, including other
        /// list types, throws InvalidCastException when cast.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 1: 
                    if (fieldId == 2021311) {
                        registryValues = (System.Collections.Generic.List<RegistryInfo>)fieldValue;
                    }
                    return;
            }
        }

        /// <summary>
        /// Gives the caller a new, empty RegistryInfo to fill and add when building the
        /// registryValues list. Each call creates a separate object, and an unknown id returns
        /// null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 1: 
                    if (fieldId == 2021311) {
                        return new RegistryInfo();
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Only the exact name registryValues maps to an id. Any other name returns 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case ("registryValues"):
					return 2021311;
			}
            return 0;
        }

        /// <summary>
        /// Unlike the scalar fields in this document, the list field is typed OBJECT_TYPE, and the
        /// first boolean flag is true.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 2021311)
                        return (new XmlManagedMsg.Fdef("registryValues", XmlManagedMsg.PrimitiveType.OBJECT_TYPE, fieldId, true, false));
                    break;
            }
            return null;
        }

        /// <summary>
        /// One entry, with the same values that getFieldDef returns for 2021311.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
                System.Collections.Generic.List <XmlManagedMsg.Fdef> fieldList = new System.Collections.Generic.List <XmlManagedMsg.Fdef> ();
            fieldList.Add(new XmlManagedMsg.Fdef("registryValues", XmlManagedMsg.PrimitiveType.OBJECT_TYPE, 2021311, true, false));
            return fieldList;
        }
        
        /// <summary>
        /// For the list field, three attribute kinds give a result: the element attribute with
        /// unqualified form, the list attribute and the data member. Anything else returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 2021311) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("registryValues") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("DataCMsg.RegistryInfo");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Same shape as the other classes, with the DataC_Registry root name.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContractAttribute:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("DataC_Registry") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
    
    /// <summary>
    /// Message with six optional values, all written as XML attributes: three strings for name,
    /// path and type, and three unsigned counters or status codes.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("DataC_VolumeInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute]
    public class VolumeInfo : CSMessageBase {

        private string volumeNameField;

        public bool volumeNameFieldSpecified;

        /// <summary>
        /// A uint reads as 0 before any assignment. Only dbChangesFieldSpecified tells an unset
        /// value apart from an explicit 0.
        /// </summary>
        private uint dbChangesField;

        public bool dbChangesFieldSpecified;

        /// <summary>
        /// The flag pattern here is the same as for dbChanges: the flag, not the number, shows
        /// whether a value was given.
        /// </summary>
        private uint defragStatusField;

        public bool defragStatusFieldSpecified;

        private uint initStatusField;

        public bool initStatusFieldSpecified;

        /// <summary>
        /// This name uses underscores, so getNameToFieldId expects exactly path_to_DB.
        /// </summary>
        private string path_to_DBField;

        public bool path_to_DBFieldSpecified;

        private string fsTypeField;

        public bool fsTypeFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string volumeName {
            get {
                return this.volumeNameField;
            }
            set {
                this.volumeNameField = value;
                this.volumeNameFieldSpecified = true;
            }
        }
        public bool isvolumeNameSet {
            get { return this.volumeNameFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public uint dbChanges {
            get {
                return this.dbChangesField;
            }
            set {
                // Setting 0 counts as set. For example, dbChanges = 0 leaves the value unchanged
                // but turns the flag from false to true.
                this.dbChangesField = value;
                this.dbChangesFieldSpecified = true;
            }
        }
        public bool isdbChangesSet {
            get { return this.dbChangesFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public uint defragStatus {
            get {
                return this.defragStatusField;
            }
            set {
                this.defragStatusField = value;
                this.defragStatusFieldSpecified = true;
            }
        }
        public bool isdefragStatusSet {
            get { return this.defragStatusFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public uint initStatus {
            get {
                return this.initStatusField;
            }
            set {
                this.initStatusField = value;
                this.initStatusFieldSpecified = true;
            }
        }
        public bool isinitStatusSet {
            get { return this.initStatusFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string path_to_DB {
            get {
                return this.path_to_DBField;
            }
            set {
                this.path_to_DBField = value;
                this.path_to_DBFieldSpecified = true;
            }
        }
        public bool ispath_to_DBSet {
            get { return this.path_to_DBFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string fsType {
            get {
                return this.fsTypeField;
            }
            set {
                this.fsTypeField = value;
                this.fsTypeFieldSpecified = true;
            }
        }
        public bool isfsTypeSet {
            get { return this.fsTypeFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Same pattern as the other getClassDef overrides, with the number for VolumeInfo.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return (new XmlManagedMsg.Cdef("VolumeInfo", "DataCDataContract",285212678));
        }

        
        /// <summary>
        /// Two pairs of ids share a last digit, so those cases test the exact id more than once.
        /// 3310693 and 8532933 both end in 3; 7518405 and 9101735 both end in 5. Each uint value is
        /// boxed into fieldValue as a uint.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref  object fieldValue) {
            switch (fieldId % 10) {
                case 3: 
                    if (fieldId == 3310693) {
                        fieldValue = dbChanges;
                        return dbChangesFieldSpecified;	
                    }
                    // Reached only when the first comparison in this case failed, because a match
                    // would already have returned.
                    if (fieldId == 8532933) {
                        fieldValue = defragStatus;
                        return defragStatusFieldSpecified;	
                    }
                    break;
                case 4: 
                    if (fieldId == 6821154) {
                        fieldValue = initStatus;
                        return initStatusFieldSpecified;	
                    }
                    break;
                case 5: 
                    if (fieldId == 7518405) {
                        fieldValue = volumeName;
                        return volumeNameFieldSpecified;	
                    }
                    if (fieldId == 9101735) {
                        fieldValue = fsType;
                        return fsTypeFieldSpecified;	
                    }
                    break;
                case 6: 
                    if (fieldId == 5431336) {
                        fieldValue = path_to_DB;
                        return path_to_DBFieldSpecified;	
                    }
                    break;
            }
            // Unknown ids, including ids ending in 0, 1, 2, 7, 8 or 9, leave fieldValue as it was
            // and return false.
            return false;
        }
        
        /// <summary>
        /// For the uint fields, fieldValue must be a boxed uint. A boxed int, even one such as 5,
        /// fails to unbox and throws InvalidCastException, and a null value throws
        /// NullReferenceException. The string fields accept null.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 3: 
                    if (fieldId == 3310693) {
                        dbChanges = (uint)fieldValue;
                    }
                    // There is no else here, but the ids are distinct, so at most one of the two
                    // comparisons can match.
                    if (fieldId == 8532933) {
                        defragStatus = (uint)fieldValue;
                    }
                    return;
                case 4: 
                    if (fieldId == 6821154) {
                        initStatus = (uint)fieldValue;
                    }
                    return;
                case 5: 
                    if (fieldId == 7518405) {
                        volumeName = (string)fieldValue;
                    }
                    if (fieldId == 9101735) {
                        fsType = (string)fieldValue;
                    }
                    // Both comparisons have run before this return, so an id ending in 5 that
                    // matches neither changes nothing.
                    return;
                case 6: 
                    if (fieldId == 5431336) {
                        path_to_DB = (string)fieldValue;
                    }
                    return;
            }
        }

        /// <summary>
        /// Always null, because VolumeInfo has no collection fields.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// The six names map to the same ids used in getFieldValue and setFieldValue. A misspelled
        /// or differently cased name returns 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case ("volumeName"):
					return 7518405;
				case ("dbChanges"):
					return 3310693;
				case ("defragStatus"):
					return 8532933;
				case ("initStatus"):
					return 6821154;
				case ("path_to_DB"):
					return 5431336;
				case ("fsType"):
					return 9101735;
			}
            return 0;
        }

        /// <summary>
        /// The uint fields report UINT_TYPE and the strings report STRING_TYPE. These types must
        /// agree with the casts in setFieldValue.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 3:
                    if (fieldId == 3310693)
                        return (new XmlManagedMsg.Fdef("dbChanges", XmlManagedMsg.PrimitiveType.UINT_TYPE, fieldId, false, false));
                    if (fieldId == 8532933)
                        return (new XmlManagedMsg.Fdef("defragStatus", XmlManagedMsg.PrimitiveType.UINT_TYPE, fieldId, false, false));
                    break;
                case 4:
                    if (fieldId == 6821154)
                        return (new XmlManagedMsg.Fdef("initStatus", XmlManagedMsg.PrimitiveType.UINT_TYPE, fieldId, false, false));
                    break;
                case 5:
                    if (fieldId == 7518405)
                        return (new XmlManagedMsg.Fdef("volumeName", XmlManagedMsg.PrimitiveType.STRING_TYPE, fieldId, false, false));
                    if (fieldId == 9101735)
                        return (new XmlManagedMsg.Fdef("fsType", XmlManagedMsg.PrimitiveType.STRING_TYPE, fieldId, false, false));
                    break;
                case 6:
                    if (fieldId == 5431336)
                        return (new XmlManagedMsg.Fdef("path_to_DB", XmlManagedMsg.PrimitiveType.STRING_TYPE, fieldId, false, false));
                    break;
            }
            return null;
        }

        /// <summary>
        /// Fields appear in declaration order, not in the order of their id cases.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
                System.Collections.Generic.List <XmlManagedMsg.Fdef> fieldList = new System.Collections.Generic.List <XmlManagedMsg.Fdef> ();
            fieldList.Add(new XmlManagedMsg.Fdef("volumeName", XmlManagedMsg.PrimitiveType.STRING_TYPE, 7518405, false, false));	
            fieldList.Add(new XmlManagedMsg.Fdef("dbChanges", XmlManagedMsg.PrimitiveType.UINT_TYPE, 3310693, false, false));	
            fieldList.Add(new XmlManagedMsg.Fdef("defragStatus", XmlManagedMsg.PrimitiveType.UINT_TYPE, 8532933, false, false));	
            fieldList.Add(new XmlManagedMsg.Fdef("initStatus", XmlManagedMsg.PrimitiveType.UINT_TYPE, 6821154, false, false));	
            fieldList.Add(new XmlManagedMsg.Fdef("path_to_DB", XmlManagedMsg.PrimitiveType.STRING_TYPE, 5431336, false, false));	
            fieldList.Add(new XmlManagedMsg.Fdef("fsType", XmlManagedMsg.PrimitiveType.STRING_TYPE, 9101735, false, false));
            return fieldList;
        }
        
        /// <summary>
        /// Every field gives the same two attribute kinds. The shared-digit cases test both ids
        /// before breaking out to null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 3:
                    if (fieldId == 3310693) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if (fieldId == 8532933) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 6821154) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 5:
                    if (fieldId == 7518405) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if (fieldId == 9101735) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 5431336) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// XmlRoot is rebuilt with the DataC_VolumeInfo name, matching the class declaration.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContractAttribute:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("DataC_VolumeInfo") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }

    /// <summary>
    /// Message holding one optional string, filter, written as an XML attribute.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("DataC_FilteredVolumes", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute]
    public class FilteredVolumes : CSMessageBase {

        private string filterField;

        /// <summary>
        /// Raised by the filter setter, including when the value assigned is null.
        /// </summary>
        public bool filterFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string filter {
            get {
                return this.filterField;
            }
            set {
                this.filterField = value;
                this.filterFieldSpecified = true;
            }
        }
        public bool isfilterSet {
            get { return this.filterFieldSpecified; }
            set { }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            return (new XmlManagedMsg.Cdef("FilteredVolumes", "DataCDataContract",285212679));
        }

        
        /// <summary>
        /// The single id, 576376, ends in 6. Other ids return false and leave fieldValue as it was.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref  object fieldValue) {
            switch (fieldId % 10) {
                case 6: 
                    if (fieldId == 576376) {
                        fieldValue = filter;
                        return filterFieldSpecified;	
                    }
                    break;
            }
            return false;
        }
        
        /// <summary>
        /// The value must be a string or null, otherwise the cast throws. A matching id always
        /// marks filter as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 6: 
                    if (fieldId == 576376) {
                        filter = (string)fieldValue;
                    }
                    return;
            }
        }

        /// <summary>
        /// Always null, because there are no nested elements.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Only the exact name filter maps to 576376. Anything else returns 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case ("filter"):
					return 576376;
			}
            return 0;
        }

        /// <summary>
        /// Returns null for any id except 576376.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 6:
                    if (fieldId == 576376)
                        return (new XmlManagedMsg.Fdef("filter", XmlManagedMsg.PrimitiveType.STRING_TYPE, fieldId, false, false));
                    break;
            }
            return null;
        }

        /// <summary>
        /// Builds a new single-entry list on each call.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
                System.Collections.Generic.List <XmlManagedMsg.Fdef> fieldList = new System.Collections.Generic.List <XmlManagedMsg.Fdef> ();
            fieldList.Add(new XmlManagedMsg.Fdef("filter", XmlManagedMsg.PrimitiveType.STRING_TYPE, 576376, false, false));
            return fieldList;
        }
        
        /// <summary>
        /// Gives the XML-attribute and data-member attributes for filter only. Any other case
        /// returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 6:
                    if (fieldId == 576376) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// The root name returned here must stay the same as the XmlRoot declared on the class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContractAttribute:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("DataC_FilteredVolumes") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
    
    /// <summary>
    /// Message holding one optional unsigned value, status, written as an XML attribute.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("DataC_GetClientInfoReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute]
    public class GetClientInfoReq : CSMessageBase {

        /// <summary>
        /// Defaults to 0. Only statusFieldSpecified shows whether 0 was actually assigned.
        /// </summary>
        private uint statusField;

        public bool statusFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public uint status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
                this.statusFieldSpecified = true;
            }
        }
        public bool isstatusSet {
            get { return this.statusFieldSpecified; }
            set { }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            return (new XmlManagedMsg.Cdef("GetClientInfoReq", "DataCDataContract",285212680));
        }

        
        /// <summary>
        /// 13488114 % 10 = 4, so only case 4 can match. The boxed uint is returned with the flag,
        /// and any other id gives false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref  object fieldValue) {
            switch (fieldId % 10) {
                case 4: 
                    if (fieldId == 13488114) {
                        fieldValue = status;
                        return statusFieldSpecified;	
                    }
                    break;
            }
            return false;
        }
        
        /// <summary>
        /// fieldValue must be a boxed uint. A boxed int or a long throws InvalidCastException, and
        /// null throws NullReferenceException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 4: 
                    if (fieldId == 13488114) {
                        status = (uint)fieldValue;
                    }
                    return;
            }
        }

        /// <summary>
        /// Always null, because GetClientInfoReq has no nested or list fields.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// The name status maps to 13488114. Anything else returns 0, and 0 then matches nothing in
        /// the id-based methods.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case ("status"):
					return 13488114;
			}
            return 0;
        }

        /// <summary>
        /// Reports UINT_TYPE, which matches the uint cast used in setFieldValue.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 4:
                    if (fieldId == 13488114)
                        return (new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.UINT_TYPE, fieldId, false, false));
                    break;
            }
            return null;
        }

        /// <summary>
        /// Holds one entry whose id matches getNameToFieldId.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
                System.Collections.Generic.List <XmlManagedMsg.Fdef> fieldList = new System.Collections.Generic.List <XmlManagedMsg.Fdef> ();
            fieldList.Add(new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.UINT_TYPE, 13488114, false, false));
            return fieldList;
        }
        
        /// <summary>
        /// Only the XML-attribute and data-member kinds give a result for status. Everything else
        /// returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 4:
                    if (fieldId == 13488114) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Mirrors the class attributes, with the DataC_GetClientInfoReq root name.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContractAttribute:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("DataC_GetClientInfoReq") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
    
}
