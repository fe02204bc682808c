/*
 * Holds the options of one storage policy copy as a message with eight values, and records for
 * each value whether it has been assigned. Every public property setter stores its value and
 * raises a matching Specified flag, and the isXSet properties report that flag. The base-class
 * overrides let generic code reach the same values by numeric field id: getNameToFieldId maps a
 * name to an id, getFieldDef and getAllFields describe the fields, and getFieldValue and
 * setFieldValue read and write through the properties, so writes by id raise the flags just as
 * direct assignments do. getFieldAttribute and getClassAttribute return attribute objects
 * describing how each value and the class are serialized.
 */
namespace BelriTra {

    /// <summary>
    /// The root element name, empty namespace and IsNullable=false declared here are repeated in
    /// getClassAttribute, so a change to one should be made to both.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("EVGui_StoragePolicyCopyOptions", Namespace="", IsNullable=false)]
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute()]

    public class StoragePolicyCopyOptions : CSMessageBase
    {
        /// <summary>
        /// Backing fields for the eight values; they hold their type defaults (0, false, null)
        /// until a setter runs, and only the matching Specified flag tells an assigned default
        /// apart from a value that was never set.
        /// </summary>
        private int retentionCyclesFortheCopyField;

        private bool reEncryptionEnabledField;

        private StoragePolicyCopyDedupOptions dedupOptionsField;

        private string sourceCopyField;

        private bool mediaRefreshEnabledField;

        private int combineStreamsField;

        private bool multiplexingEnabledField;

        private int retentionFortheCopyField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int retentionCyclesFortheCopy
        {
            get
            {
                return this.retentionCyclesFortheCopyField;
            }
            set
            {
                this.retentionCyclesFortheCopyField = value;
                // Raising the flag here means any assignment counts as specified, even of 0;
                // nothing in the class lowers it again, so only writing the public flag field
                // directly marks the value unset.
                this.retentionCyclesFortheCopyFieldSpecified = true;
}
        }

        /// <summary>
        /// Reports whether retentionCyclesFortheCopy has been assigned; the empty setter discards
        /// whatever is written, so assigning false here leaves the flag as it was. The other isXSet
        /// properties work the same way for their values.
        /// </summary>
        public bool isretentionCyclesFortheCopySet
        {
            get
            {
                return retentionCyclesFortheCopyFieldSpecified;
            }
            set { }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool reEncryptionEnabled {
            get {
                return this.reEncryptionEnabledField;
            }
            set
            {
                this.reEncryptionEnabledField = value;
                this.reEncryptionEnabledFieldSpecified = true;
            }
        }

        public bool isreEncryptionEnabledSet
        {
            get
            {
                return reEncryptionEnabledFieldSpecified;
            }
            set { }
        }
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public StoragePolicyCopyDedupOptions dedupOptions {
            get {
                return this.dedupOptionsField;
            }
            set {
                this.dedupOptionsField = value;
                // The flag rises even when null is assigned, so isdedupOptionsSet can be true
                // while dedupOptions is null; getFieldValue still reports that case as not set.
                this.dedupOptionsFieldSpecified = true;
            }
}

        public bool isdedupOptionsSet
        {
            get
            {
                return dedupOptionsFieldSpecified;
            }
            set { }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string sourceCopy {
            get {
                return this.sourceCopyField;
            }
            set {
                // Assigning null also raises the flag, so getFieldValue will then hand back null
                // together with true.
                this.sourceCopyField = value;
                this.sourceCopyFieldSpecified = true;
            }
}

        public bool issourceCopySet
        {
            get
            {
                return sourceCopyFieldSpecified;
            }
            set { }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool mediaRefreshEnabled
        {
            get
            {
                return this.mediaRefreshEnabledField;
            }
            set
            {
                this.mediaRefreshEnabledField = value;
                this.mediaRefreshEnabledFieldSpecified = true;
            }
        }

        public bool ismediaRefreshEnabledSet
        {
            get
            {
                return mediaRefreshEnabledFieldSpecified;
            }
            set { }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int combineStreams
        {
            get
            {
                return this.combineStreamsField;
            }
            set
            {
                // No range check is made: any int, including zero or a negative number, is stored
                // and marked as specified, and the same holds for the two retention values.
                this.combineStreamsField = value;
                this.combineStreamsFieldSpecified = true;
            }
        }

        public bool iscombineStreamsSet
        {
            get
            {
                return combineStreamsFieldSpecified;
            }
            set { }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool multiplexingEnabled {
            get {
                return this.multiplexingEnabledField;
            }
            set {
                this.multiplexingEnabledField = value;
                this.multiplexingEnabledFieldSpecified = true;
            }
        }

        public bool ismultiplexingEnabledSet
        {
            get
            {
                return multiplexingEnabledFieldSpecified;
            }
            set { }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int retentionFortheCopy {
            get {
                return this.retentionFortheCopyField;
            }
            set {
                this.retentionFortheCopyField = value;
                this.retentionFortheCopyFieldSpecified = true;
            }
}
 


        public bool isretentionFortheCopySet
        {
            get
            {
                return retentionFortheCopyFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// One public flag per value, raised by the property setters and read by the isXSet
        /// properties and getFieldValue; since they are public fields, a caller can lower one to
        /// mark a value unset without touching the stored value.
        /// </summary>
        public bool retentionCyclesFortheCopyFieldSpecified = false;

        public bool reEncryptionEnabledFieldSpecified = false;

        public bool dedupOptionsFieldSpecified = false;

        public bool sourceCopyFieldSpecified = false;

        public bool mediaRefreshEnabledFieldSpecified = false;

        public bool combineStreamsFieldSpecified = false;

        public bool multiplexingEnabledFieldSpecified = false;

        public bool retentionFortheCopyFieldSpecified = false;
        /// <summary>
        /// Returns a new descriptor on each call, carrying the class name, the namespace and a
        /// fixed numeric id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("StoragePolicyCopyOptions", "BelriTra", 231884732);
        }
        /// <summary>
        /// Looks a value up by field id, puts the current value into fieldValue and returns its
        /// Specified flag. The switch on fieldId % 10 narrows the search to the ids ending in that
        /// digit, then an exact comparison picks the field: for 13417992, 13417992 % 10 is 2, so
        /// case 2 runs and its first test returns retentionCyclesFortheCopy. An id matching no
        /// case, such as 0 or a negative id (whose remainder is negative in C#), leaves fieldValue
        /// unchanged and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // A new field has to be added under the case for the last digit of its id, here and in
            // every other switch on fieldId % 10, or lookups by that id fall through to the
            // not-found result.
            switch(fieldId % 10) {
                case 1:
                    if(fieldId == 16384871) {
                        fieldValue = multiplexingEnabled;
                        return multiplexingEnabledFieldSpecified;
                    }
                    break;
                case 2:
                    if(fieldId == 13417992) {
                        fieldValue = retentionCyclesFortheCopy;
                        return retentionCyclesFortheCopyFieldSpecified;
                    }
                    if(fieldId == 14207712) {
                        // When the nested message is null, a new empty instance is handed out
                        // instead and false is returned whatever the flag says; that instance is
                        // not stored, so changes made to it do not reach this object.
                        if(dedupOptions == null) {
                            fieldValue = new StoragePolicyCopyDedupOptions ();
                            return false;
                        }
                        fieldValue = dedupOptions;
                        return dedupOptionsFieldSpecified;
                    }
                    break;
                case 3:
                    if(fieldId == 10365003) {
                        fieldValue = reEncryptionEnabled;
                        return reEncryptionEnabledFieldSpecified;
                    }
                    break;
                // Two ids end in 4, 12125744 and 4280554, so this case tests both in turn before
                // giving up.
                case 4:
                    if(fieldId == 12125744) {
                        fieldValue = sourceCopy;
                        return sourceCopyFieldSpecified;
                    }
                    if(fieldId == 4280554) {
                        fieldValue = mediaRefreshEnabled;
                        return mediaRefreshEnabledFieldSpecified;
                    }
                    break;
                case 5:
                    if(fieldId == 4481115) {
                        fieldValue = retentionFortheCopy;
                        return retentionFortheCopyFieldSpecified;
                    }
                    break;
                case 8:
                    if(fieldId == 3122868) {
                        fieldValue = combineStreams;
                        return combineStreamsFieldSpecified;
                    }
                    break;
            }
            return false;
        }
        /// <summary>
        /// Writes by field id through the property setters, so each successful write also raises
        /// the matching flag. The casts unbox directly, so the value must already be the exact
        /// type: a boxed long for an int field throws InvalidCastException, and null for a bool or
        /// int field throws NullReferenceException, while null is accepted for sourceCopy and
        /// dedupOptions and still marks them set. An unknown id is ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10) {
                case 1:
                    if(fieldId == 16384871) {
                        multiplexingEnabled = (bool)fieldValue;
                    }
                    break;
                case 2:
                    if(fieldId == 13417992) {
                        retentionCyclesFortheCopy = (int)fieldValue;
                    } else if(fieldId == 14207712) {
                        dedupOptions = (StoragePolicyCopyDedupOptions)fieldValue;
                    }
                    break;
                case 3:
                    if(fieldId == 10365003) {
                        reEncryptionEnabled = (bool)fieldValue;
                    }
                    break;
                case 4:
                    if(fieldId == 12125744) {
                        sourceCopy = (string)fieldValue;
                    } else if(fieldId == 4280554) {
                        mediaRefreshEnabled = (bool)fieldValue;
                    }
                    break;
                case 5:
                    if(fieldId == 4481115) {
                        retentionFortheCopy = (int)fieldValue;
                    }
                    break;
                case 8:
                    if(fieldId == 3122868) {
                        combineStreams = (int)fieldValue;
                    }
                    break;
            }
        }
        /// <summary>
        /// Returns null for every id, including the nested dedupOptions field.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            return null;
        }
        /// <summary>
        /// Matches the property names exactly and case-sensitively; any other string, including
        /// null, falls through to 0, which none of the id-based methods here recognise.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "retentionCyclesFortheCopy":
                    return 13417992;
                case "reEncryptionEnabled":
                    return 10365003;
                case "dedupOptions":
                    return 14207712;
                case "sourceCopy":
                    return 12125744;
                case "mediaRefreshEnabled":
                    return 4280554;
                case "combineStreams":
                    return 3122868;
                case "multiplexingEnabled":
                    return 16384871;
                case "retentionFortheCopy":
                    return 4481115;
            }
            return 0;
        }
        /// <summary>
        /// Uses the same last-digit dispatch as getFieldValue and builds a new definition on each
        /// call from the name, primitive type, id and two false flags; bool values map to BIT, ints
        /// to SIGNED, sourceCopy to STRING and the nested message to CSVNXMLMSG. An unknown id
        /// returns null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
                case 1:
                    if(fieldId == 16384871) {
                        return new XmlManagedMsg.Fdef("multiplexingEnabled", XmlManagedMsg.PrimitiveType.BIT, 16384871, false, false);
                    }
                    break;
                case 2:
                    if(fieldId == 13417992) {
                        return new XmlManagedMsg.Fdef("retentionCyclesFortheCopy", XmlManagedMsg.PrimitiveType.SIGNED, 13417992, false, false);
                    }
                    if(fieldId == 14207712) {
                        return new XmlManagedMsg.Fdef("dedupOptions", XmlManagedMsg.PrimitiveType.CSVNXMLMSG, 14207712, false, false);
                    }
                    break;
                case 3:
                    if(fieldId == 10365003) {
                        return new XmlManagedMsg.Fdef("reEncryptionEnabled", XmlManagedMsg.PrimitiveType.BIT, 10365003, false, false);
                    }
                    break;
                case 4:
                    if(fieldId == 12125744) {
                        return new XmlManagedMsg.Fdef("sourceCopy", XmlManagedMsg.PrimitiveType.STRING, 12125744, false, false);
                    }
                    if(fieldId == 4280554) {
                        return new XmlManagedMsg.Fdef("mediaRefreshEnabled", XmlManagedMsg.PrimitiveType.BIT, 4280554, false, false);
                    }
                    break;
                case 5:
                    if(fieldId == 4481115) {
                        return new XmlManagedMsg.Fdef("retentionFortheCopy", XmlManagedMsg.PrimitiveType.SIGNED, 4481115, false, false);
                    }
                    break;
                case 8:
                    if(fieldId == 3122868) {
                        return new XmlManagedMsg.Fdef("combineStreams", XmlManagedMsg.PrimitiveType.SIGNED, 3122868, false, false);
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Builds a new list of all eight definitions on each call, equal entry for entry to what
        /// getFieldDef returns for each id, though in a different order from the declarations, with
        /// dedupOptions last. Changing a field's definition means editing both this list and
        /// getFieldDef.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            var list = new System.Collections.Generic.List<XmlManagedMsg.Fdef> ();
            list.Add(new XmlManagedMsg.Fdef("retentionCyclesFortheCopy", XmlManagedMsg.PrimitiveType.SIGNED, 13417992, false, false));
            list.Add(new XmlManagedMsg.Fdef("reEncryptionEnabled", XmlManagedMsg.PrimitiveType.BIT, 10365003, false, false));
            list.Add(new XmlManagedMsg.Fdef("sourceCopy", XmlManagedMsg.PrimitiveType.STRING, 12125744, false, false));
            list.Add(new XmlManagedMsg.Fdef("mediaRefreshEnabled", XmlManagedMsg.PrimitiveType.BIT, 4280554, false, false));
            list.Add(new XmlManagedMsg.Fdef("combineStreams", XmlManagedMsg.PrimitiveType.SIGNED, 3122868, false, false));
            list.Add(new XmlManagedMsg.Fdef("multiplexingEnabled", XmlManagedMsg.PrimitiveType.BIT, 16384871, false, false));
            list.Add(new XmlManagedMsg.Fdef("retentionFortheCopy", XmlManagedMsg.PrimitiveType.SIGNED, 4481115, false, false));
            list.Add(new XmlManagedMsg.Fdef("dedupOptions", XmlManagedMsg.PrimitiveType.CSVNXMLMSG, 14207712, false, false));
            return list;
        }
        /// <summary>
        /// For the seven scalar values, ATTRXMLATTR yields an XmlAttributeAttribute and ATTRIMWSDM
        /// an IMWSDataMember, matching their XML attribute mapping; any other enum value for a
        /// known id returns null, as does any unknown id.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId % 10) {
                case 1:
                    if(fieldId == 16384871) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.ATTRXMLATTR:
                                return new System.Xml.Serialization.XmlAttributeAttribute ();
                            case XmlManagedMsg.AttributeEnum.ATTRIMWSDM:
                                return new XmlManagedMsg.IMWSDataMember ();
                        }
                        return null;
                    }
                    break;
                case 2:
                    if(fieldId == 13417992) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.ATTRXMLATTR:
                                return new System.Xml.Serialization.XmlAttributeAttribute ();
                            case XmlManagedMsg.AttributeEnum.ATTRIMWSDM:
                                return new XmlManagedMsg.IMWSDataMember ();
                        }
                        return null;
                    }
                    // The nested message is serialized as an unqualified element rather than an
                    // attribute, so it answers ATTRELEM and returns null for ATTRXMLATTR.
                    if(fieldId == 14207712) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.ATTRELEM:
                                return new System.Xml.Serialization.XmlElementAttribute () {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ATTRIMWSDM:
                                return new XmlManagedMsg.IMWSDataMember ();
                        }
                        return null;
                    }
                    break;
                case 3:
                    if(fieldId == 10365003) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.ATTRXMLATTR:
                                return new System.Xml.Serialization.XmlAttributeAttribute ();
                            case XmlManagedMsg.AttributeEnum.ATTRIMWSDM:
                                return new XmlManagedMsg.IMWSDataMember ();
                        }
                        return null;
                    }
                    break;
                case 4:
                    if(fieldId == 12125744) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.ATTRXMLATTR:
                                return new System.Xml.Serialization.XmlAttributeAttribute ();
                            case XmlManagedMsg.AttributeEnum.ATTRIMWSDM:
                                return new XmlManagedMsg.IMWSDataMember ();
                        }
                        return null;
                    }
                    if(fieldId == 4280554) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.ATTRXMLATTR:
                                return new System.Xml.Serialization.XmlAttributeAttribute ();
                            case XmlManagedMsg.AttributeEnum.ATTRIMWSDM:
                                return new XmlManagedMsg.IMWSDataMember ();
                        }
                        return null;
                    }
                    break;
                case 5:
                    if(fieldId == 4481115) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.ATTRXMLATTR:
                                return new System.Xml.Serialization.XmlAttributeAttribute ();
                            case XmlManagedMsg.AttributeEnum.ATTRIMWSDM:
                                return new XmlManagedMsg.IMWSDataMember ();
                        }
                        return null;
                    }
                    break;
                case 8:
                    if(fieldId == 3122868) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.ATTRXMLATTR:
                                return new System.Xml.Serialization.XmlAttributeAttribute ();
                            case XmlManagedMsg.AttributeEnum.ATTRIMWSDM:
                                return new XmlManagedMsg.IMWSDataMember ();
                        }
                        return null;
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Returns a new attribute object for each of three class-level attribute kinds and null
        /// for every other kind; the XmlRoot result uses the same element name, empty namespace and
        /// non-nullable setting as the attribute declared on the class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.ATTRIMWSDC:
                    return new XmlManagedMsg.IMWSDataContract ();
                case XmlManagedMsg.AttributeEnum.ATTRSRLZBL:
                    return new System.SerializableAttribute ();
                case XmlManagedMsg.AttributeEnum.ATTRXMLROOT:
                    return new System.Xml.Serialization.XmlRootAttribute ("EVGui_StoragePolicyCopyOptions") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
