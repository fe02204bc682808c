/*
 * Defines three message classes on the CSMessageBase model that carry snapshot-to-snapshot
 * relations and storage policy copy lists, marked for both the XML serializer and data contracts.
 * Each property setter stores its value and raises a paired public Specified flag. That flag, not
 * the value, decides whether getFieldValue reports a field as present. The overrides give a
 * numeric-id view of the same properties: getNameToFieldId turns a name into an id, getFieldDef
 * and getAllFields describe fields, getFieldValue and setFieldValue read and write by id, and
 * getFieldAttribute and getClassAttribute rebuild the declared attributes. Every id lookup first
 * switches on the id's last decimal digit and then compares the full id, so each id and name must
 * stay in step across all these methods.
 */
#pragma warning disable 1591

namespace BelriTra {
    using System.Xml.Serialization;
    using System.Runtime.Serialization;

    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_SMSnapToSnapRelation", Namespace="", IsNullable=false)]
    [DataContractAttribute()]
    public class SMSnapToSnapRelation : CSMessageBase {
        
        /// <summary>
        /// Backing value for relationType. It starts at 0, and getFieldValue still hands that 0
        /// back while the Specified flag below is false.
        /// </summary>
        private int relationTypeField;
        
        /// <summary>
        /// Public and writable directly, so code can mark relationType present or absent without
        /// touching the value. Only the relationType setter raises it on its own, and nothing in
        /// this class lowers it again.
        /// </summary>
        public bool relationTypeFieldSpecified = false;
        
        /// <summary>
        /// Backing value for tgtCtrlHostId, reached by id 4882031 in the id-based methods; 4882031
        /// % 10 is 1, so it is the only field in case 1.
        /// </summary>
        private int tgtCtrlHostIdField;
        
        /// <summary>
        /// Same presence rule as relationTypeFieldSpecified: the tgtCtrlHostId setter sets it to
        /// true, even when the assigned value is 0.
        /// </summary>
        public bool tgtCtrlHostIdFieldSpecified = false;
        
        /// <summary>
        /// Holds the nested copy entity. Unlike the int fields it can be null, and getFieldValue
        /// replaces a null here with a fresh empty entity reported as absent.
        /// </summary>
        private CvEntitiesDataContract.StoragePolicyCopyEntity spCopyField;
        
        /// <summary>
        /// Can be true while spCopyField is null, because assigning null through spCopy still
        /// raises it. getFieldValue checks for null first, so that case reads as absent.
        /// </summary>
        public bool spCopyFieldSpecified = false;

        /// <summary>
        /// Backing string for srcPath, null until assigned; id 9307177 puts it alone in case 7.
        /// </summary>
        private string srcPathField;

        public bool srcPathFieldSpecified = false;

        /// <summary>
        /// Backing string for tgtPath; id 10387494 puts it alone in case 4.
        /// </summary>
        private string tgtPathField;

        public bool tgtPathFieldSpecified = false;

        /// <summary>
        /// Backing value for flags, stored and returned as a plain int with no bit handling
        /// anywhere in this class.
        /// </summary>
        private int flagsField;

        public bool flagsFieldSpecified = false;

        /// <summary>
        /// Backing string for tgtCtrlHostName; id 10938079 puts it alone in case 9.
        /// </summary>
        private string tgtCtrlHostNameField;

        public bool tgtCtrlHostNameFieldSpecified = false;

        /// <summary>
        /// Backing value for srcCtrlHostId; id 3781682 ends in 2, so it shares case 2 with
        /// SnapToSnapId.
        /// </summary>
        private int srcCtrlHostIdField;

        public bool srcCtrlHostIdFieldSpecified = false;

        /// <summary>
        /// Backing value for SnapToSnapId. Its id 3563242 shares the last digit 2 with
        /// srcCtrlHostId, so both sit in the same switch case of every id lookup and are told apart
        /// by the full comparison.
        /// </summary>
        private int SnapToSnapIdField;

        public bool SnapToSnapIdFieldSpecified = false;

        /// <summary>
        /// Backing string for srcCtrlHostName; id 10467298 puts it alone in case 8.
        /// </summary>
        private string srcCtrlHostNameField;

        public bool srcCtrlHostNameFieldSpecified = false;


        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public int relationType {
            // Reads the stored value whether or not it was ever set. A never-assigned relationType
            // returns 0, so callers that need to tell 0 from absent check isrelationTypeSet.
            get { return relationTypeField; }
            // Every assignment, even of the default 0, marks the field present, and that flag is
            // what getFieldValue returns as its result.
            set { relationTypeField = value; 
                    relationTypeFieldSpecified = true; 
                }
        }

        /// <remarks/>
        public bool isrelationTypeSet {
            // Presence query that mirrors relationTypeFieldSpecified exactly. It is the
            // property-style way to ask whether the value was assigned.
            get { return relationTypeFieldSpecified; }
            // Writes are discarded, so assigning false here does not clear presence. Only the
            // public Specified field can lower it.
            set { }
        }
        
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public int tgtCtrlHostId {
            get { return tgtCtrlHostIdField; }
            set { tgtCtrlHostIdField = value; 
                    tgtCtrlHostIdFieldSpecified = true; 
                }
        }

        /// <remarks/>
        public bool istgtCtrlHostIdSet {
            get { return tgtCtrlHostIdFieldSpecified; }
            set { }
        }
        
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public CvEntitiesDataContract.StoragePolicyCopyEntity spCopy {
            get { return spCopyField; }
            // Stores the reference as given, so later changes to the entity object are seen
            // through this message. Assigning null still marks the field present.
            set { spCopyField = value; 
                    spCopyFieldSpecified = true; 
                }
        }

        /// <remarks/>
        public bool isspCopySet {
            get { return spCopyFieldSpecified; }
            set { }
        }


        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string srcPath {
            get { return srcPathField; }
            // A null string assigned here counts as set. getFieldValue then returns null with a
            // true result, unlike spCopy, where null reads as absent.
            set { srcPathField = value; 
                    srcPathFieldSpecified = true; 
                }
        }

        /// <remarks/>
        public bool issrcPathSet {
            get { return srcPathFieldSpecified; }
            set { }
        }


        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string tgtPath {
            get { return tgtPathField; }
            set { tgtPathField = value; 
                    tgtPathFieldSpecified = true; 
                }
        }

        /// <remarks/>
        public bool istgtPathSet {
            get { return tgtPathFieldSpecified; }
            set { }
        }


        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public int flags {
            get { return flagsField; }
            set { flagsField = value; 
                    flagsFieldSpecified = true; 
                }
        }

        /// <remarks/>
        public bool isflagsSet {
            get { return flagsFieldSpecified; }
            set { }
        }


        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string tgtCtrlHostName {
            get { return tgtCtrlHostNameField; }
            set { tgtCtrlHostNameField = value; 
                    tgtCtrlHostNameFieldSpecified = true; 
                }
        }

        /// <remarks/>
        public bool istgtCtrlHostNameSet {
            get { return tgtCtrlHostNameFieldSpecified; }
            set { }
        }


        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public int srcCtrlHostId {
            get { return srcCtrlHostIdField; }
            set { srcCtrlHostIdField = value; 
                    srcCtrlHostIdFieldSpecified = true; 
                }
        }

        /// <remarks/>
        public bool issrcCtrlHostIdSet {
            get { return srcCtrlHostIdFieldSpecified; }
            set { }
        }


        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public int SnapToSnapId {
            get { return SnapToSnapIdField; }
            // SnapToSnapId is handled like the other int fields: any value, negative ones
            // included, is kept as is and marks the field present.
            set { SnapToSnapIdField = value; 
                    SnapToSnapIdFieldSpecified = true; 
                }
        }

        /// <remarks/>
        public bool isSnapToSnapIdSet {
            get { return SnapToSnapIdFieldSpecified; }
            set { }
        }


        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string srcCtrlHostName {
            get { return srcCtrlHostNameField; }
            set { srcCtrlHostNameField = value; 
                    srcCtrlHostNameFieldSpecified = true; 
                }
        }

        /// <remarks/>
        public bool issrcCtrlHostNameSet {
            get { return srcCtrlHostNameFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Get the message definition
        /// </summary>
        override public XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("SMSnapToSnapRelation", "BelriTra", 223042661); }
        /// <summary>
        /// Reports whether the field with this id was explicitly set. For known ids it also writes
        /// the current value into fieldValue, even when the result is false. Example: for id
        /// 13627015 the switch takes case 5 (13627015 % 10), matches flags, stores flags in
        /// fieldValue and returns flagsFieldSpecified. An unknown id leaves fieldValue unchanged
        /// and returns false.
        /// </summary>
        override public bool getFieldValue(int fieldId, ref object fieldValue) {
          // Stays false for any id that no case matches, which is how an unknown id reads as
          // absent.
          bool hasValue = false;
          // The last digit narrows the search before the full comparison. Digits 0 and 3 have no
          // field here, and a negative id gives a negative remainder under C#'s % and lands in
          // default.
          switch(fieldId % 10) { 
                case 1: {
                    if (fieldId == 4882031)  // tgtCtrlHostId
                    {
                        fieldValue = this.tgtCtrlHostId;
                        hasValue = this.tgtCtrlHostIdFieldSpecified; // only has value if explicitly set
                        break;
                    }
                    break;
                }
                case 2: {
                    // Case 2 holds two ids, so the full id decides between srcCtrlHostId and
                    // SnapToSnapId. Example: 3563242 fails the first test and matches the second.
                    if (fieldId == 3781682)  // srcCtrlHostId
                    {
                        fieldValue = this.srcCtrlHostId;
                        hasValue = this.srcCtrlHostIdFieldSpecified; // only has value if explicitly set
                        break;
                    }
                    else if (fieldId == 3563242)  // SnapToSnapId
                    {
                        fieldValue = this.SnapToSnapId;
                        hasValue = this.SnapToSnapIdFieldSpecified; // only has value if explicitly set
                        break;
                    }
                    break;
                }
                case 4: {
                    if (fieldId == 10387494)  // tgtPath
                    {
                        fieldValue = this.tgtPath;
                        hasValue = this.tgtPathFieldSpecified; // only has value if explicitly set
                        break;
                    }
                    break;
                }
                case 5: {
                    if (fieldId == 13627015)  // flags
                    {
                        fieldValue = this.flags;
                        hasValue = this.flagsFieldSpecified; // only has value if explicitly set
                        break;
                    }
                    break;
                }
                case 6: {
                    if (fieldId == 5676886)  // relationType
                    {
                        fieldValue = this.relationType;
                        hasValue = this.relationTypeFieldSpecified; // only has value if explicitly set
                        break;
                    }
                    else if (fieldId == 8895346)  // spCopy
                    {
                        // A null spCopy is replaced by a new, empty entity so callers get a
                        // non-null object. That object is not stored back, so filling it in does
                        // not change this message.
                        if (this.spCopy == null) {
                            fieldValue = new CvEntitiesDataContract.StoragePolicyCopyEntity();
                            // Reported as absent even if spCopyFieldSpecified is true, which
                            // happens when null was assigned through the setter.
                            hasValue = false;
                        }
                        else {
                            fieldValue = this.spCopy;
                            hasValue = this.spCopyFieldSpecified; // only has value if explicitly set
                        }
                        break;
                    }
                    break;
                }
                case 7: {
                    if (fieldId == 9307177)  // srcPath
                    {
                        fieldValue = this.srcPath;
                        hasValue = this.srcPathFieldSpecified; // only has value if explicitly set
                        break;
                    }
                    break;
                }
                case 8: {
                    if (fieldId == 10467298)  // srcCtrlHostName
                    {
                        fieldValue = this.srcCtrlHostName;
                        hasValue = this.srcCtrlHostNameFieldSpecified; // only has value if explicitly set
                        break;
                    }
                    break;
                }
                case 9: {
                    if (fieldId == 10938079)  // tgtCtrlHostName
                    {
                        fieldValue = this.tgtCtrlHostName;
                        hasValue = this.tgtCtrlHostNameFieldSpecified; // only has value if explicitly set
                        break;
                    }
                    break;
                }
                default: {
                    break;
                }
            }
            return hasValue;
        }

        /// <summary>
        /// Writes a field by id through its public setter, so each write also marks the field
        /// present. The value is cast to the field's type: int ids need a boxed int, and passing
        /// null for them throws, while null is accepted for string and spCopy ids. An id that
        /// matches no case is ignored without error.
        /// </summary>
        override public void setFieldValue(int fieldId, object fieldValue)
        {
            // Same last-digit dispatch as getFieldValue, so ids and their case placement must
            // match that method.
            switch(fieldId % 10) { 
                case 1: {
                    if (fieldId == 4882031)  // tgtCtrlHostId
                    {
                        tgtCtrlHostId = (int) fieldValue;
                        break;
                    }
                    break;
                }
                case 2: {
                    if (fieldId == 3781682)  // srcCtrlHostId
                    {
                        srcCtrlHostId = (int) fieldValue;
                        break;
                    }
                    else if (fieldId == 3563242)  // SnapToSnapId
                    {
                        SnapToSnapId = (int) fieldValue;
                        break;
                    }
                    break;
                }
                case 4: {
                    if (fieldId == 10387494)  // tgtPath
                    {
                        tgtPath = (string) fieldValue;
                        break;
                    }
                    break;
                }
                case 5: {
                    if (fieldId == 13627015)  // flags
                    {
                        flags = (int) fieldValue;
                        break;
                    }
                    break;
                }
                case 6: {
                    if (fieldId == 5676886)  // relationType
                    {
                        // Unboxing needs exactly int: a boxed long or short passed here throws
                        // InvalidCastException rather than being converted.
                        relationType = (int) fieldValue;
                        break;
                    }
                    else if (fieldId == 8895346)  // spCopy
                    {
                        // Stores the caller's entity reference directly, with no copy, and a value
                        // of any other type fails the cast.
                        spCopy = (CvEntitiesDataContract.StoragePolicyCopyEntity) fieldValue;
                        break;
                    }
                    break;
                }
                case 7: {
                    if (fieldId == 9307177)  // srcPath
                    {
                        srcPath = (string) fieldValue;
                        break;
                    }
                    break;
                }
                case 8: {
                    if (fieldId == 10467298)  // srcCtrlHostName
                    {
                        srcCtrlHostName = (string) fieldValue;
                        break;
                    }
                    break;
                }
                case 9: {
                    if (fieldId == 10938079)  // tgtCtrlHostName
                    {
                        tgtCtrlHostName = (string) fieldValue;
                        break;
                    }
                    break;
                }
                default: {
                    break;
                }
            }
        }

        /// <summary>
        /// This message has no list fields, so there is no element type to create and every id
        /// yields null.
        /// </summary>
        override public object getElementInstance(int fieldId) {
            switch(fieldId % 10) { 
                default: {
                    break;
                }
            }
            return null;
        }

        /// <summary>
        /// Maps a property name to its id with an exact, case-sensitive match, so "SnapToSnapId"
        /// resolves but "snapToSnapId" does not. Null or any other name returns 0.
        /// </summary>
        override public int getNameToFieldId(string fieldName) {
            switch(fieldName) { 
                case "relationType": { return 5676886; } 
                case "tgtCtrlHostId": { return 4882031; } 
                case "spCopy": { return 8895346; } 
                case "srcPath": { return 9307177; } 
                case "tgtPath": { return 10387494; } 
                case "flags": { return 13627015; } 
                case "tgtCtrlHostName": { return 10938079; } 
                case "srcCtrlHostId": { return 3781682; } 
                case "SnapToSnapId": { return 3563242; } 
                case "srcCtrlHostName": { return 10467298; } 
                // 0 ends in digit 0, which no id switch here handles, so passing this result on to
                // getFieldDef or getFieldValue gives null or false rather than some other field.
                default: { return 0; } 
            }
        }

        /// <summary>
        /// Builds a new field descriptor for a known id, or returns null otherwise. The type
        /// argument follows the property: INT for the int fields, STRING for the strings and CLASS
        /// for spCopy. The fourth argument is false for every field of this class.
        /// </summary>
        override public XmlManagedMsg.Fdef getFieldDef(int fieldId) { 
            switch(fieldId % 10) { 
                case 1:
                    if (fieldId == 4882031)  // tgtCtrlHostId
                    {
                        return new XmlManagedMsg.Fdef("tgtCtrlHostId", XmlManagedMsg.PrimitiveType.INT, 4882031, false, false);
                    }
                    break;
                case 2:
                    if (fieldId == 3781682)  // srcCtrlHostId
                    {
                        return new XmlManagedMsg.Fdef("srcCtrlHostId", XmlManagedMsg.PrimitiveType.INT, 3781682, false, false);
                    }
                    else if (fieldId == 3563242)  // SnapToSnapId
                    {
                        return new XmlManagedMsg.Fdef("SnapToSnapId", XmlManagedMsg.PrimitiveType.INT, 3563242, false, false);
                    }
                    break;
                case 4:
                    if (fieldId == 10387494)  // tgtPath
                    {
                        return new XmlManagedMsg.Fdef("tgtPath", XmlManagedMsg.PrimitiveType.STRING, 10387494, false, false);
                    }
                    break;
                case 5:
                    if (fieldId == 13627015)  // flags
                    {
                        return new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.INT, 13627015, false, false);
                    }
                    break;
                case 6:
                    if (fieldId == 5676886)  // relationType
                    {
                        return new XmlManagedMsg.Fdef("relationType", XmlManagedMsg.PrimitiveType.INT, 5676886, false, false);
                    }
                    else if (fieldId == 8895346)  // spCopy
                    {
                        // spCopy is the only CLASS field here. Its value is read and written as a
                        // whole entity object, not field by field.
                        return new XmlManagedMsg.Fdef("spCopy", XmlManagedMsg.PrimitiveType.CLASS, 8895346, false, false);
                    }
                    break;
                case 7:
                    if (fieldId == 9307177)  // srcPath
                    {
                        return new XmlManagedMsg.Fdef("srcPath", XmlManagedMsg.PrimitiveType.STRING, 9307177, false, false);
                    }
                    break;
                case 8:
                    if (fieldId == 10467298)  // srcCtrlHostName
                    {
                        return new XmlManagedMsg.Fdef("srcCtrlHostName", XmlManagedMsg.PrimitiveType.STRING, 10467298, false, false);
                    }
                    break;
                case 9:
                    if (fieldId == 10938079)  // tgtCtrlHostName
                    {
                        return new XmlManagedMsg.Fdef("tgtCtrlHostName", XmlManagedMsg.PrimitiveType.STRING, 10938079, false, false);
                    }
                    break;
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns a new list on each call, so changing it has no effect on later calls. Its order,
        /// with spCopy last, is not the declaration order, so look fields up by id rather than by
        /// position.
        /// </summary>
        override public System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> all = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            all.Add(new XmlManagedMsg.Fdef("relationType", XmlManagedMsg.PrimitiveType.INT, 5676886, false, false));
            all.Add(new XmlManagedMsg.Fdef("tgtCtrlHostId", XmlManagedMsg.PrimitiveType.INT, 4882031, false, false));
            all.Add(new XmlManagedMsg.Fdef("srcPath", XmlManagedMsg.PrimitiveType.STRING, 9307177, false, false));
            all.Add(new XmlManagedMsg.Fdef("tgtPath", XmlManagedMsg.PrimitiveType.STRING, 10387494, false, false));
            all.Add(new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.INT, 13627015, false, false));
            all.Add(new XmlManagedMsg.Fdef("tgtCtrlHostName", XmlManagedMsg.PrimitiveType.STRING, 10938079, false, false));
            all.Add(new XmlManagedMsg.Fdef("srcCtrlHostId", XmlManagedMsg.PrimitiveType.INT, 3781682, false, false));
            all.Add(new XmlManagedMsg.Fdef("SnapToSnapId", XmlManagedMsg.PrimitiveType.INT, 3563242, false, false));
            all.Add(new XmlManagedMsg.Fdef("srcCtrlHostName", XmlManagedMsg.PrimitiveType.STRING, 10467298, false, false));
            // Each entry here must carry the same name, type and id as the getFieldDef case for
            // that field.
            all.Add(new XmlManagedMsg.Fdef("spCopy", XmlManagedMsg.PrimitiveType.CLASS, 8895346, false, false));
            return all;
        }

        /// <summary>
        /// Recreates, per field, the attribute that the matching property declares: XmlAttribute
        /// plus a data-member marker for the scalar fields, and XmlElement with unqualified form
        /// plus the marker for spCopy. Any other attribute kind, or an unknown id, returns null.
        /// For example, asking spCopy for XmlAttribute gives null because it is written as an
        /// element.
        /// </summary>
        override public System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) { 
            switch(fieldId % 10) { 
                case 1: {
                    if (fieldId == 4882031) // tgtCtrlHostId
                    {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            // The data-member request returns the library's IMWSDataMember, not
                            // the System.Runtime.Serialization DataMemberAttribute placed on the
                            // property itself.
                            case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: { break; }
                        }
                    }
                    break;
                }
                case 2: {
                    if (fieldId == 3781682) // srcCtrlHostId
                    {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: { break; }
                        }
                    }
                    else if (fieldId == 3563242) // SnapToSnapId
                    {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: { break; }
                        }
                    }
                    break;
                }
                case 4: {
                    if (fieldId == 10387494) // tgtPath
                    {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: { break; }
                        }
                    }
                    break;
                }
                case 5: {
                    if (fieldId == 13627015) // flags
                    {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: { break; }
                        }
                    }
                    break;
                }
                case 6: {
                    if (fieldId == 5676886) // relationType
                    {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: { break; }
                        }
                    }
                    else if (fieldId == 8895346) // spCopy
                    {
                        switch (attributeName) {
                            // Form is set to Unqualified to match the XmlElement attribute
                            // declared on the spCopy property.
                            case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified, };
                            case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: { break; }
                        }
                    }
                    break;
                }
                case 7: {
                    if (fieldId == 9307177) // srcPath
                    {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: { break; }
                        }
                    }
                    break;
                }
                case 8: {
                    if (fieldId == 10467298) // srcCtrlHostName
                    {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: { break; }
                        }
                    }
                    break;
                }
                case 9: {
                    if (fieldId == 10938079) // tgtCtrlHostName
                    {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: { break; }
                        }
                    }
                    break;
                }
                default: {
                    break;
                }
            }
            return null;
        }

        /// <summary>
        /// Returns the class-level attributes, matching those on the class declaration, including
        /// the XmlRoot name with an empty namespace and IsNullable false. Any other attribute kind
        /// returns null.
        /// </summary>
        override public System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) { 
                case XmlManagedMsg.AttributeEnum.DataContract: return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("EVGui_SMSnapToSnapRelation") { Namespace = "", IsNullable = false, };
                default: { break; }
            }
            return null;
        }

    }

    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_GetSVSMRelationListResp", Namespace="", IsNullable=false)]
    [DataContractAttribute()]
    public class GetSVSMRelationListResp : CSMessageBase {
        
        /// <summary>
        /// Mirror-copy entries. The field is null until assigned, and getFieldValue supplies an
        /// empty list while it stays null.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesDataContract.StoragePolicyCopyEntity> spMirrorCopyListField;
        
        /// <summary>
        /// Raised by the spMirrorCopyList setter even when the assigned list is empty or null.
        /// </summary>
        public bool spMirrorCopyListFieldSpecified = false;
        
        /// <summary>
        /// The relation list uses SMSnapToSnapRelation, defined above, as its element type, so each
        /// entry keeps its own Specified flags.
        /// </summary>
        private System.Collections.Generic.List<SMSnapToSnapRelation> smRelationListField;
        
        public bool smRelationListFieldSpecified = false;
        
        /// <summary>
        /// Secondary snap copy entries, handled the same way as spMirrorCopyList but under their
        /// own id 12557937.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesDataContract.StoragePolicyCopyEntity> spSecSnapCopyListField;
        public bool spSecSnapCopyListFieldSpecified = false;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("spMirrorCopyList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.StoragePolicyCopyEntity")]
        [DataMemberAttribute()]
        public System.Collections.Generic.List<CvEntitiesDataContract.StoragePolicyCopyEntity> spMirrorCopyList {
            // Returns the stored list itself, so once a list is assigned, adding to it changes the
            // message without touching the Specified flag.
            get { return spMirrorCopyListField; }
            // Keeps the caller's list reference rather than a copy, so both sides see later edits.
            set { spMirrorCopyListField = value; 
                    spMirrorCopyListFieldSpecified = true; 
                }
        }

        /// <remarks/>
        public bool isspMirrorCopyListSet {
            get { return spMirrorCopyListFieldSpecified; }
            set { }
        }


        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("smRelationList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("BelriTra.SMSnapToSnapRelation")]
        [DataMemberAttribute()]
        public System.Collections.Generic.List<SMSnapToSnapRelation> smRelationList {
            // Under XmlSerializer, an XmlElement attribute on a list property writes each item as
            // its own smRelationList element, with no wrapping element around them.
            get { return smRelationListField; }
            set { smRelationListField = value; 
                    smRelationListFieldSpecified = true; 
                }
        }

        /// <remarks/>
        public bool issmRelationListSet {
            get { return smRelationListFieldSpecified; }
            set { }
        }


        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("spSecSnapCopyList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.StoragePolicyCopyEntity")]
        [DataMemberAttribute()]
        public System.Collections.Generic.List<CvEntitiesDataContract.StoragePolicyCopyEntity> spSecSnapCopyList {
            get { return spSecSnapCopyListField; }
            set { spSecSnapCopyListField = value; 
                    spSecSnapCopyListFieldSpecified = true; 
                }
        }

        /// <remarks/>
        public bool isspSecSnapCopyListSet {
            get { return spSecSnapCopyListFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Get the message definition
        /// </summary>
        override public XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("GetSVSMRelationListResp", "BelriTra", 218609149); }
        /// <summary>
        /// For each list id, returns the stored list and its Specified flag, or a new empty list
        /// and false while the field is null. Example: id 9006132 gives 9006132 % 10 = 2 and
        /// reaches smRelationList. If no list was ever assigned, it hands back an empty
        /// List&lt;SMSnapToSnapRelation&gt; with result false.
        /// </summary>
        override public bool getFieldValue(int fieldId, ref object fieldValue) {
          bool hasValue = false;
          // Only the digits 2, 5 and 7 carry a field in this class; every other remainder falls to
          // default.
          switch(fieldId % 10) { 
                case 2: {
                    if (fieldId == 9006132)  // smRelationList
                    {
                        if (this.smRelationList == null) {
                            // The empty list is not stored, so items added to it are lost. Attach
                            // a list through setFieldValue or the property instead.
                            fieldValue = new System.Collections.Generic.List<SMSnapToSnapRelation>();
                            hasValue = false;
                        }
                        else {
                            fieldValue = this.smRelationList;
                            // A non-null but empty list still counts as present once assigned, so
                            // presence means assigned, not non-empty.
                            hasValue = this.smRelationListFieldSpecified; // only has value if explicitly set
                        }
                        break;
                    }
                    break;
                }
                case 5: {
                    if (fieldId == 15443535)  // spMirrorCopyList
                    {
                        if (this.spMirrorCopyList == null) {
                            fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.StoragePolicyCopyEntity>();
                            hasValue = false;
                        }
                        else {
                            fieldValue = this.spMirrorCopyList;
                            hasValue = this.spMirrorCopyListFieldSpecified; // only has value if explicitly set
                        }
                        break;
                    }
                    break;
                }
                case 7: {
                    if (fieldId == 12557937)  // spSecSnapCopyList
                    {
                        if (this.spSecSnapCopyList == null) {
                            fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.StoragePolicyCopyEntity>();
                            hasValue = false;
                        }
                        else {
                            fieldValue = this.spSecSnapCopyList;
                            hasValue = this.spSecSnapCopyListFieldSpecified; // only has value if explicitly set
                        }
                        break;
                    }
                    break;
                }
                default: {
                    break;
                }
            }
            return hasValue;
        }

        /// <summary>
        /// Assigns a whole list by id through the property setter. The value must be null or the
        /// exact List&lt;T&gt; type for that field, or the cast throws InvalidCastException. For
        /// example, a List&lt;SMSnapToSnapRelation&gt; passed under spMirrorCopyList's id fails
        /// that cast.
        /// </summary>
        override public void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId % 10) { 
                case 2: {
                    if (fieldId == 9006132)  // smRelationList
                    {
                        smRelationList = (System.Collections.Generic.List<SMSnapToSnapRelation>) fieldValue;
                        break;
                    }
                    break;
                }
                case 5: {
                    if (fieldId == 15443535)  // spMirrorCopyList
                    {
                        spMirrorCopyList = (System.Collections.Generic.List<CvEntitiesDataContract.StoragePolicyCopyEntity>) fieldValue;
                        break;
                    }
                    break;
                }
                case 7: {
                    if (fieldId == 12557937)  // spSecSnapCopyList
                    {
                        spSecSnapCopyList = (System.Collections.Generic.List<CvEntitiesDataContract.StoragePolicyCopyEntity>) fieldValue;
                        break;
                    }
                    break;
                }
                default: {
                    break;
                }
            }
        }

        /// <summary>
        /// Creates one blank element of the list's element type for a list id, which a caller can
        /// fill and add to the list. Ids 15443535 and 12557937 both give a StoragePolicyCopyEntity,
        /// and unknown ids give null.
        /// </summary>
        override public object getElementInstance(int fieldId) {
            switch(fieldId % 10) { 
                case 2: {
                    if (fieldId == 9006132)  // smRelationList
                    {
                        return new SMSnapToSnapRelation();
                    }
                    break;
                }
                case 5: {
                    if (fieldId == 15443535)  // spMirrorCopyList
                    {
                        return new CvEntitiesDataContract.StoragePolicyCopyEntity();
                    }
                    break;
                }
                case 7: {
                    if (fieldId == 12557937)  // spSecSnapCopyList
                    {
                        return new CvEntitiesDataContract.StoragePolicyCopyEntity();
                    }
                    break;
                }
                default: {
                    break;
                }
            }
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive name lookup. Unknown names give 0, which no id switch in this
        /// class matches.
        /// </summary>
        override public int getNameToFieldId(string fieldName) {
            switch(fieldName) { 
                case "spMirrorCopyList": { return 15443535; } 
                case "smRelationList": { return 9006132; } 
                case "spSecSnapCopyList": { return 12557937; } 
                default: { return 0; } 
            }
        }

        /// <summary>
        /// The descriptors for all three list fields use CLASS as the type and true as the fourth
        /// argument, whereas the scalar fields of SMSnapToSnapRelation pass false there.
        /// </summary>
        override public XmlManagedMsg.Fdef getFieldDef(int fieldId) { 
            switch(fieldId % 10) { 
                case 2:
                    if (fieldId == 9006132)  // smRelationList
                    {
                        return new XmlManagedMsg.Fdef("smRelationList", XmlManagedMsg.PrimitiveType.CLASS, 9006132, true, false);
                    }
                    break;
                case 5:
                    if (fieldId == 15443535)  // spMirrorCopyList
                    {
                        return new XmlManagedMsg.Fdef("spMirrorCopyList", XmlManagedMsg.PrimitiveType.CLASS, 15443535, true, false);
                    }
                    break;
                case 7:
                    if (fieldId == 12557937)  // spSecSnapCopyList
                    {
                        return new XmlManagedMsg.Fdef("spSecSnapCopyList", XmlManagedMsg.PrimitiveType.CLASS, 12557937, true, false);
                    }
                    break;
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Builds a fresh list on each call, in the order spMirrorCopyList, smRelationList,
        /// spSecSnapCopyList, with the same values getFieldDef returns for each id.
        /// </summary>
        override public System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> all = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            all.Add(new XmlManagedMsg.Fdef("spMirrorCopyList", XmlManagedMsg.PrimitiveType.CLASS, 15443535, true, false));
            all.Add(new XmlManagedMsg.Fdef("smRelationList", XmlManagedMsg.PrimitiveType.CLASS, 9006132, true, false));
            all.Add(new XmlManagedMsg.Fdef("spSecSnapCopyList", XmlManagedMsg.PrimitiveType.CLASS, 12557937, true, false));
            return all;
        }

        /// <summary>
        /// For each list id, returns an XmlElement attribute with the element name and unqualified
        /// form, a ListAttribute naming the element type, or the data-member marker. Other
        /// attribute kinds, such as XmlAttribute, return null.
        /// </summary>
        override public System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) { 
            switch(fieldId % 10) { 
                case 2: {
                    if (fieldId == 9006132) // smRelationList
                    {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute("smRelationList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified, };
                            // The MessageList request yields a ListAttribute built from a fixed
                            // type-name string; it is a new instance on every call.
                            case XmlManagedMsg.AttributeEnum.MessageList: return new XmlManagedMsg.ListAttribute("EVGuiMsg.SMSnapToSnapRelation");
                            case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: { break; }
                        }
                    }
                    break;
                }
                case 5: {
                    if (fieldId == 15443535) // spMirrorCopyList
                    {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute("spMirrorCopyList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified, };
                            case XmlManagedMsg.AttributeEnum.MessageList: return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.StoragePolicyCopyEntity");
                            case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: { break; }
                        }
                    }
                    break;
                }
                case 7: {
                    if (fieldId == 12557937) // spSecSnapCopyList
                    {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute("spSecSnapCopyList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified, };
                            case XmlManagedMsg.AttributeEnum.MessageList: return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.StoragePolicyCopyEntity");
                            case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: { break; }
                        }
                    }
                    break;
                }
                default: {
                    break;
                }
            }
            return null;
        }

        /// <summary>
        /// Returns the class-level attributes for this response; the XmlRoot carries an empty
        /// namespace and IsNullable false, and other attribute kinds return null.
        /// </summary>
        override public System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) { 
                case XmlManagedMsg.AttributeEnum.DataContract: return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("EVGui_GetSVSMRelationListResp") { Namespace = "", IsNullable = false, };
                default: { break; }
            }
            return null;
        }

    }

    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_GetSnapStoragePolicyCopyListReq", Namespace="", IsNullable=false)]
    [DataContractAttribute()]
    public class GetSnapStoragePolicyCopyListReq : CSMessageBase {

        /// <summary>
        /// Get the message definition
        /// </summary>
        override public XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("GetSnapStoragePolicyCopyListReq", "BelriTra", 219919454); }
        /// <summary>
        /// This request carries no fields, so every id reads as absent and fieldValue is left as
        /// the caller passed it.
        /// </summary>
        override public bool getFieldValue(int fieldId, ref object fieldValue) {
          bool hasValue = false;
          switch(fieldId % 10) { 
                default: {
                    break;
                }
            }
            return hasValue;
        }

        /// <summary>
        /// Every id is ignored because there is nothing to store; no cast is attempted, so no value
        /// can throw here.
        /// </summary>
        override public void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId % 10) { 
                default: {
                    break;
                }
            }
        }

        /// <summary>
        /// With no list fields there is no element type, so every id gives null.
        /// </summary>
        override public object getElementInstance(int fieldId) {
            switch(fieldId % 10) { 
                default: {
                    break;
                }
            }
            return null;
        }

        /// <summary>
        /// Every name, including ones known to the other classes here, maps to 0.
        /// </summary>
        override public int getNameToFieldId(string fieldName) {
            switch(fieldName) { 
                default: { return 0; } 
            }
        }

        /// <summary>
        /// No id has a descriptor, so the result is always null.
        /// </summary>
        override public XmlManagedMsg.Fdef getFieldDef(int fieldId) { 
            switch(fieldId % 10) { 
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns a new empty list rather than null, so callers can enumerate this request's
        /// fields without a null check.
        /// </summary>
        override public System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> all = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            return all;
        }

        /// <summary>
        /// No field exists to carry attributes, so every id and attribute kind gives null.
        /// </summary>
        override public System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) { 
            switch(fieldId % 10) { 
                default: {
                    break;
                }
            }
            return null;
        }

        /// <summary>
        /// These class attributes are the only metadata this request exposes; its XmlRoot uses an
        /// empty namespace and IsNullable false, like the other two classes.
        /// </summary>
        override public System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) { 
                case XmlManagedMsg.AttributeEnum.DataContract: return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("EVGui_GetSnapStoragePolicyCopyListReq") { Namespace = "", IsNullable = false, };
                default: { break; }
            }
            return null;
        }

    }
}
#pragma warning restore 1591
