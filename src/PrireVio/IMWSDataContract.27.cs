/*
 * Defines three message classes on a shared CSMessageBase contract: a request carrying
 * restore-validation settings, a list of lab summaries, and the single lab summary that the list
 * holds as its elements. Each class keeps every value in a private field paired with a public
 * boolean flag that the property setter raises, so a caller can tell an assigned value, even a
 * default one, from a value never touched. Beside the attribute-driven XML and data-contract
 * mapping, each class offers a lookup path by number: getNameToFieldId turns a property name into
 * an integer id, and getFieldValue, setFieldValue, getFieldDef and getFieldAttribute dispatch on
 * that id, first by its last decimal digit and then by exact match. getAllFields and
 * getClassAttribute describe the whole shape, returning in code the same names, kinds and
 * attributes that the declarations carry.
 */
namespace PrireVio {
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_ValidateVMRestoreReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public partial class ValidateVMRestoreReq : CSMessageBase {
        
        /// <summary>
        /// First of six value and flag pairs in ValidateVMRestoreReq. Every flag starts false
        /// because C# zero-initializes fields, and only the matching property setter raises it;
        /// nothing in this class lowers a flag again, so once a value has been assigned the class
        /// reports it as set for the rest of the object's life.
        /// </summary>
        private bool notifyOnJobCompletionField;
        
        /// <summary>
        /// Being a public field, this flag can also be written directly. Doing so changes what
        /// getFieldValue and isnotifyOnJobCompletionSet report without touching the stored value,
        /// so code that clears it to suppress a field must leave the value alone or accept that the
        /// old value stays in memory.
        /// </summary>
        public bool notifyOnJobCompletionFieldSpecified;
        
        /// <summary>
        /// Kept as plain text; nothing in this class parses, trims or checks its format, so
        /// whatever string is assigned, including null or an empty string, is stored and returned
        /// unchanged.
        /// </summary>
        private string fromTimeField;
        
        public bool fromTimeFieldSpecified;
        
        /// <summary>
        /// Reference to an IdName message; it stays null until assigned, and getFieldValue treats
        /// null specially by handing back a fresh instance and reporting the field unset.
        /// </summary>
        private IdName accessNodeField;
        
        public bool accessNodeFieldSpecified;
        
        private string toTimeField;
        
        public bool toTimeFieldSpecified;
        
        private IdName accessNodeGroupField;
        
        public bool accessNodeGroupFieldSpecified;
        
        /// <summary>
        /// Stored as a plain int whose default is 0, so an assigned 0 and a never-assigned field
        /// look the same here; only backupSourceFieldSpecified tells them apart.
        /// </summary>
        private int backupSourceField;
        
        public bool backupSourceFieldSpecified;
        
        /// <summary>
        /// Maps to an XML attribute on the root element. The setter raises the flag even when false
        /// is assigned, so an explicit false is recorded as set while an untouched field, also
        /// false, is not.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool notifyOnJobCompletion {
            get {
                return this.notifyOnJobCompletionField;
            }
            set {
                this.notifyOnJobCompletionField = value;
                this.notifyOnJobCompletionFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reads the flag only. Its setter discards the value it is given, so assigning this
        /// property never changes the flag; the flag moves only through the notifyOnJobCompletion
        /// setter or a direct write to the public field.
        /// </summary>
        public bool isnotifyOnJobCompletionSet {
            get {
                return this.notifyOnJobCompletionFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// Same pattern as notifyOnJobCompletion: a string written as an XML attribute, with the
        /// setter raising fromTimeFieldSpecified even for a null or empty string.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string fromTime {
            get {
                return this.fromTimeField;
            }
            set {
                this.fromTimeField = value;
                this.fromTimeFieldSpecified = true;
            }
        }
        
        public bool isfromTimeSet {
            get {
                return this.fromTimeFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// Maps to an unqualified child element rather than an attribute, because IdName is a
        /// nested message. Assigning null still raises the flag, yet getFieldValue checks for null
        /// first and reports the field unset in that case.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IdName accessNode {
            get {
                return this.accessNodeField;
            }
            set {
                this.accessNodeField = value;
                this.accessNodeFieldSpecified = true;
            }
        }
        
        public bool isaccessNodeSet {
            get {
                return this.accessNodeFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// Paired with fromTime in shape: a string attribute whose setter raises
        /// toTimeFieldSpecified. No check here relates the two strings to each other, so either may
        /// be set alone.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string toTime {
            get {
                return this.toTimeField;
            }
            set {
                this.toTimeField = value;
                this.toTimeFieldSpecified = true;
            }
        }
        
        public bool istoTimeSet {
            get {
                return this.toTimeFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// Second nested message field, handled exactly like accessNode: an unqualified child
        /// element, flag raised on every assignment including null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IdName accessNodeGroup {
            get {
                return this.accessNodeGroupField;
            }
            set {
                this.accessNodeGroupField = value;
                this.accessNodeGroupFieldSpecified = true;
            }
        }
        
        public bool isaccessNodeGroupSet {
            get {
                return this.accessNodeGroupFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// An int written as an XML attribute; the setter raises the flag for any value, so 0
        /// assigned on purpose is distinguishable from the default through isbackupSourceSet.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int backupSource {
            get {
                return this.backupSourceField;
            }
            set {
                this.backupSourceField = value;
                this.backupSourceFieldSpecified = true;
            }
        }
        
        public bool isbackupSourceSet {
            get {
                return this.backupSourceFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// Returns a new Cdef on every call, built from the class name, the namespace string and a
        /// fixed integer. The two strings match this class's own name and namespace.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("ValidateVMRestoreReq"
                                        , "PrireVio"
                                        , 2026521981);
        }
        
        #region PublicMethods
        /// <summary>
        /// Looks a field up by id and writes its current value into fieldValue. The return value is
        /// the field's flag, not whether the id was known: a known but unset field still overwrites
        /// fieldValue with its default (0, false or null) and returns false, while an unknown id
        /// leaves fieldValue untouched and also returns false, so callers must rely on the result
        /// rather than on fieldValue.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last decimal digit picks a small group before the exact comparison. For example
            // 4386941 % 10 = 1 reaches case 1 and matches backupSource; an id such as 4386931 also
            // reaches case 1, fails the comparison, breaks and returns false. Negative ids give a
            // remainder of zero or below, which no case handles, so they fall to default.
            switch(fieldId % 10)
            {

                case 1:
                    if(fieldId == 4386941)
                    {
                        // The int is boxed into fieldValue; a caller reading it back must unbox it
                        // as int.
                        fieldValue = this.backupSource;
                        return backupSourceFieldSpecified;
                    }
                    break;
                // Two ids share this case because both end in 2: 15435142 % 10 = 2 and 3547112 %
                // 10 = 2, so the equality tests, not the switch, decide between accessNode and
                // toTime.
                case 2:
                    if(fieldId == 15435142)
                    {
                        // When accessNode is null, the caller receives a new empty IdName that is
                        // not stored on this object, and the method returns false whatever the
                        // flag says. Filling in that returned instance therefore leaves accessNode
                        // null; a value has to be stored through setFieldValue or the property.
                        if(accessNode == null)
                        {
                            fieldValue = new IdName();
                            return false;
                        }
                        else
                        {
                            fieldValue = accessNode;
                            return accessNodeFieldSpecified;
                        }
                    }
                    else if(fieldId == 3547112)
                    {
                        // Unlike the message fields, a null string is passed back as null, and the
                        // result is the flag, which is true if null was assigned explicitly.
                        fieldValue = this.toTime;
                        return toTimeFieldSpecified;
                    }
                    break;
                case 3:
                    if(fieldId == 4654233)
                    {
                        // Same null handling as accessNode: a detached new IdName and false, so a
                        // null stored through the setter still reads as unset here.
                        if(accessNodeGroup == null)
                        {
                            fieldValue = new IdName();
                            return false;
                        }
                        else
                        {
                            fieldValue = accessNodeGroup;
                            return accessNodeGroupFieldSpecified;
                        }
                    }
                    break;
                // 9764177 % 10 = 7 and 13629847 % 10 = 7, so notifyOnJobCompletion and fromTime
                // share this case and are told apart by the exact comparisons.
                case 7:
                    if(fieldId == 9764177)
                    {
                        fieldValue = this.notifyOnJobCompletion;
                        return notifyOnJobCompletionFieldSpecified;
                    }
                    else if(fieldId == 13629847)
                    {
                        fieldValue = this.fromTime;
                        return fromTimeFieldSpecified;
                    }
                    break;
                default:
                    break;
            }

            return false;
        }
        
        /// <summary>
        /// Stores a value by id through the property setters, so each successful store also raises
        /// that field's flag. The casts are direct: a value of another runtime type throws
        /// InvalidCastException, and null for the int or bool field throws NullReferenceException
        /// on unboxing, while null for a string or IdName field is stored and marks the field set.
        /// An unknown id is ignored without any error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId % 10)
            {

                case 1:
                    if(fieldId == 4386941)
                    {
                        // Unboxing needs the exact boxed type, so a boxed long or short throws
                        // InvalidCastException here even when its value would fit in an int.
                        this.backupSource = (int)fieldValue;
                    }
                    break;
                case 2:
                    if(fieldId == 15435142)
                    {
                        // A null fieldValue passes this cast, stores null and raises the flag;
                        // getFieldValue will still report the field unset because it checks for
                        // null first.
                        this.accessNode = (IdName)fieldValue;
                    }
                    else if(fieldId == 3547112)
                    {
                        this.toTime = (string)fieldValue;
                    }
                    break;
                case 3:
                    if(fieldId == 4654233)
                    {
                        this.accessNodeGroup = (IdName)fieldValue;
                    }
                    break;
                case 7:
                    if(fieldId == 9764177)
                    {
                        // A boxed bool is required; a string such as "true" fails the cast rather
                        // than being parsed.
                        this.notifyOnJobCompletion = (bool)fieldValue;
                    }
                    else if(fieldId == 13629847)
                    {
                        this.fromTime = (string)fieldValue;
                    }
                    break;
                default:
                    break;
            }
        }
        
        /// <summary>
        /// ValidateVMRestoreReq has no list fields, so the switch holds only its default case and
        /// every id, known or not, yields null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {

            switch(fieldId % 10)
            {

                default:
                    break;
            }

            return null;
        }
        
        /// <summary>
        /// Maps a property name to its id by exact, case-sensitive comparison, so "FromTime" does
        /// not match fromTime. Unknown names return 0, and 0 % 10 = 0 has no case in any id switch
        /// here, so feeding that 0 to getFieldValue returns false without writing fieldValue and
        /// setFieldValue ignores it.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "notifyOnJobCompletion":
                    return 9764177;
                case "fromTime":
                    return 13629847;
                case "accessNode":
                    return 15435142;
                case "toTime":
                    return 3547112;
                case "accessNodeGroup":
                    return 4654233;
                case "backupSource":
                    return 4386941;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// Returns a new Fdef for a known id and null otherwise, using the same last-digit dispatch
        /// as getFieldValue. The kinds follow the property types: INT for backupSource, BOOL for
        /// notifyOnJobCompletion, STRING for both times and MESSAGE for the two IdName fields; both
        /// trailing flags are false for all six fields of this class.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10)
            {

                case 1:
                    if(fieldId == 4386941)
                    {
                        return new XmlManagedMsg.Fdef("backupSource"
                            , XmlManagedMsg.PrimitiveType.INT
                            , 4386941
                            , false
                            , false);
                    }
                    break;
                case 2:
                    if(fieldId == 15435142)
                    {
                        return new XmlManagedMsg.Fdef("accessNode"
                            , XmlManagedMsg.PrimitiveType.MESSAGE
                            , 15435142
                            , false
                            , false);
                    }
                    else if(fieldId == 3547112)
                    {
                        return new XmlManagedMsg.Fdef("toTime"
                            , XmlManagedMsg.PrimitiveType.STRING
                            , 3547112
                            , false
                            , false);
                    }
                    break;
                case 3:
                    if(fieldId == 4654233)
                    {
                        return new XmlManagedMsg.Fdef("accessNodeGroup"
                            , XmlManagedMsg.PrimitiveType.MESSAGE
                            , 4654233
                            , false
                            , false);
                    }
                    break;
                case 7:
                    if(fieldId == 9764177)
                    {
                        return new XmlManagedMsg.Fdef("notifyOnJobCompletion"
                            , XmlManagedMsg.PrimitiveType.BOOL
                            , 9764177
                            , false
                            , false);
                    }
                    else if(fieldId == 13629847)
                    {
                        return new XmlManagedMsg.Fdef("fromTime"
                            , XmlManagedMsg.PrimitiveType.STRING
                            , 13629847
                            , false
                            , false);
                    }
                    break;
                default:
                    break;
            }

            return null;
        }
        
        /// <summary>
        /// Builds a new list on each call, so callers may change it freely. The four
        /// attribute-mapped fields come first and the two element-mapped ones last, which differs
        /// from declaration order. The entries repeat getFieldDef literally rather than calling it,
        /// so a change to a field's definition must be made in both places to keep them in step.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();

            fdefList.Add(new XmlManagedMsg.Fdef("notifyOnJobCompletion"
                                            , XmlManagedMsg.PrimitiveType.BOOL
                                            , 9764177
                                            , false
                                            , false));

            fdefList.Add(new XmlManagedMsg.Fdef("fromTime"
                                            , XmlManagedMsg.PrimitiveType.STRING
                                            , 13629847
                                            , false
                                            , false));

            fdefList.Add(new XmlManagedMsg.Fdef("toTime"
                                            , XmlManagedMsg.PrimitiveType.STRING
                                            , 3547112
                                            , false
                                            , false));

            fdefList.Add(new XmlManagedMsg.Fdef("backupSource"
                                            , XmlManagedMsg.PrimitiveType.INT
                                            , 4386941
                                            , false
                                            , false));

            fdefList.Add(new XmlManagedMsg.Fdef("accessNode"
                                            , XmlManagedMsg.PrimitiveType.MESSAGE
                                            , 15435142
                                            , false
                                            , false));

            fdefList.Add(new XmlManagedMsg.Fdef("accessNodeGroup"
                                            , XmlManagedMsg.PrimitiveType.MESSAGE
                                            , 4654233
                                            , false
                                            , false));
            return fdefList;
        }
        
        /// <summary>
        /// Returns a fresh attribute object describing how one field maps: XmlAttributeAttribute
        /// for the four attribute fields, an unqualified XmlElementAttribute for the two IdName
        /// fields, and IMWSDataMember for the data-member kind. Asking for a kind the field does
        /// not carry, for example XmlElementType on backupSource, falls to the inner default,
        /// breaks out and returns null, as does any unknown id.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId
                                                        , XmlManagedMsg.AttributeEnum attributeName)
        {            switch(fieldId % 10)
            {

                case 1:
                    if(fieldId == 4386941)
                    {
                        switch(attributeName)
                        {

                            case XmlManagedMsg.AttributeEnum.XmlAttributeType:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.DataMemberType:
                                return new XmlManagedMsg.IMWSDataMember();

                            default:
                                break;
                        }
                    }
                    break;
                case 2:
                    if(fieldId == 15435142)
                    {
                        switch(attributeName)
                        {

                            // Form is set to Unqualified to match the XmlElement declaration on
                            // the accessNode property, so both routes describe the same element.
                            case XmlManagedMsg.AttributeEnum.XmlElementType:
                                return new System.Xml.Serialization.XmlElementAttribute(){
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified};

                            case XmlManagedMsg.AttributeEnum.DataMemberType:
                                return new XmlManagedMsg.IMWSDataMember();

                            default:
                                break;
                        }
                    }
                    else if(fieldId == 3547112)
                    {
                        switch(attributeName)
                        {

                            case XmlManagedMsg.AttributeEnum.XmlAttributeType:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.DataMemberType:
                                return new XmlManagedMsg.IMWSDataMember();

                            default:
                                break;
                        }
                    }
                    break;
                case 3:
                    if(fieldId == 4654233)
                    {
                        switch(attributeName)
                        {

                            case XmlManagedMsg.AttributeEnum.XmlElementType:
                                return new System.Xml.Serialization.XmlElementAttribute(){
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified};

                            case XmlManagedMsg.AttributeEnum.DataMemberType:
                                return new XmlManagedMsg.IMWSDataMember();

                            default:
                                break;
                        }
                    }
                    break;
                case 7:
                    if(fieldId == 9764177)
                    {
                        switch(attributeName)
                        {

                            case XmlManagedMsg.AttributeEnum.XmlAttributeType:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.DataMemberType:
                                return new XmlManagedMsg.IMWSDataMember();

                            default:
                                break;
                        }
                    }
                    else if(fieldId == 13629847)
                    {
                        switch(attributeName)
                        {

                            case XmlManagedMsg.AttributeEnum.XmlAttributeType:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.DataMemberType:
                                return new XmlManagedMsg.IMWSDataMember();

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
        /// Returns a new attribute per call for the class-level kinds: IMWSDataContract for the
        /// data-contract kind, SerializableAttribute, and an XmlRootAttribute whose name, empty
        /// namespace and IsNullable false match the root declared on this class. Any other kind
        /// yields null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                
                case XmlManagedMsg.AttributeEnum.DataContractType:
                    return new XmlManagedMsg.IMWSDataContract();

                case XmlManagedMsg.AttributeEnum.SerializableType:
                    return new System.SerializableAttribute();

                case XmlManagedMsg.AttributeEnum.XmlRootType:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_ValidateVMRestoreReq"){
                        Namespace = "", 
                        IsNullable = false
                    };

                default:
                    break;
            }
            return null;
        }
        #endregion
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_VMLabList", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public partial class VMLabList : CSMessageBase {
        
        /// <summary>
        /// VMLabList holds a single value and flag pair for its labs list. The list reference stays
        /// null until assigned, and no code here creates an empty list on construction.
        /// </summary>
        private System.Collections.Generic.List<VMLabSummary> labsField;
        
        public bool labsFieldSpecified;
        
        /// <summary>
        /// Applied to a List, XmlElement writes one labs element per item with no wrapping element
        /// around them; the ListAttribute names the item type for the XmlManagedMsg side.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("labs", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.VMLabSummary")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<VMLabSummary> labs {
            get {
                return this.labsField;
            }
            // Only the reference is stored, so later changes to the caller's list, such as adding
            // items, show through in labs and the flag stays raised.
            set {
                this.labsField = value;
                this.labsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only in effect: the setter discards its value, so only assigning labs or writing
        /// labsFieldSpecified changes what this returns.
        /// </summary>
        public bool islabsSet {
            get {
                return this.labsFieldSpecified;
            }
            set { }
        }
        
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("VMLabList"
                                        , "PrireVio"
                                        , 2015402260);
        }
        
        #region PublicMethods
        /// <summary>
        /// Handles the one id of this class, reached through case 8 because 3313798 % 10 = 8. A
        /// non-null labs is returned as the same list instance, so a caller that adds to it changes
        /// this object's list.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch(fieldId % 10)
            {

                case 8:
                    if(fieldId == 3313798)
                    {
                        // A null list yields a new empty list that is not stored back, and false;
                        // items added to that returned list are lost unless the caller then passes
                        // it to setFieldValue.
                        if(labs == null)
                        {
                            fieldValue = new System.Collections.Generic.List<VMLabSummary>();
                            return false;
                        }
                        else
                        {
                            fieldValue = labs;
                            return labsFieldSpecified;
                        }
                    }
                    break;
                default:
                    break;
            }

            return false;
        }
        
        /// <summary>
        /// Casts to List&lt;VMLabSummary&gt; exactly; another list type such as List&lt;object&gt;
        /// throws InvalidCastException, while null is stored and marks labs as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId % 10)
            {

                case 8:
                    if(fieldId == 3313798)
                    {
                        this.labs = (System.Collections.Generic.List<VMLabSummary>)fieldValue;
                    }
                    break;
                default:
                    break;
            }
        }
        
        /// <summary>
        /// Returns a fresh, empty VMLabSummary for the labs id, one new instance per call, giving
        /// callers an item of the list's element type to fill; any other id yields null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {

            switch(fieldId % 10)
            {

                case 8:
                    if(fieldId == 3313798)
                    {
                        return new VMLabSummary();
                    }
                    break;
                default:
                    break;
            }

            return null;
        }
        
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "labs":
                    return 3313798;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// Describes labs as a MESSAGE whose fourth argument is true; across the three classes here
        /// it is the only field with that argument true and also the only list-typed one.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10)
            {

                case 8:
                    if(fieldId == 3313798)
                    {
                        return new XmlManagedMsg.Fdef("labs"
                            , XmlManagedMsg.PrimitiveType.MESSAGE
                            , 3313798
                            , true
                            , false);
                    }
                    break;
                default:
                    break;
            }

            return null;
        }
        
        /// <summary>
        /// One entry only, matching getFieldDef for the same id; as elsewhere the list is new on
        /// every call.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();

            fdefList.Add(new XmlManagedMsg.Fdef("labs"
                                            , XmlManagedMsg.PrimitiveType.MESSAGE
                                            , 3313798
                                            , true
                                            , false));
            return fdefList;
        }
        
        /// <summary>
        /// For labs, answers three kinds: an unqualified XmlElementAttribute carrying the explicit
        /// element name labs, a ListAttribute, and IMWSDataMember. Any other kind or id returns
        /// null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId
                                                        , XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(fieldId % 10)
            {

                case 8:
                    if(fieldId == 3313798)
                    {
                        switch(attributeName)
                        {

                            case XmlManagedMsg.AttributeEnum.XmlElementType:
                                return new System.Xml.Serialization.XmlElementAttribute("labs"){
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified};

                            case XmlManagedMsg.AttributeEnum.ListType:
                                return new XmlManagedMsg.ListAttribute("CVModelsMsg.VMLabSummary");

                            case XmlManagedMsg.AttributeEnum.DataMemberType:
                                return new XmlManagedMsg.IMWSDataMember();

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
        /// Same class-level pattern as the other messages, with the root named CVModels_VMLabList,
        /// an empty namespace and IsNullable false.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                
                case XmlManagedMsg.AttributeEnum.DataContractType:
                    return new XmlManagedMsg.IMWSDataContract();

                case XmlManagedMsg.AttributeEnum.SerializableType:
                    return new System.SerializableAttribute();

                case XmlManagedMsg.AttributeEnum.XmlRootType:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_VMLabList"){
                        Namespace = "", 
                        IsNullable = false
                    };

                default:
                    break;
            }
            return null;
        }
        #endregion
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_VMLabSummary", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public partial class VMLabSummary : CSMessageBase {
        
        /// <summary>
        /// VMLabSummary holds seven value and flag pairs, five mapped to XML attributes and two to
        /// nested elements. expirationTime is kept as a plain int; nothing here converts or
        /// range-checks it.
        /// </summary>
        private int expirationTimeField;
        
        public bool expirationTimeFieldSpecified;
        
        private string nameField;
        
        public bool nameFieldSpecified;
        
        /// <summary>
        /// id uses the same int pattern; its default 0 is told apart from an assigned 0 only by
        /// idFieldSpecified.
        /// </summary>
        private int idField;
        
        public bool idFieldSpecified;
        
        /// <summary>
        /// The state value has its own flag like every other field here, so the type's default
        /// value, if assigned explicitly, still counts as set.
        /// </summary>
        private VMState stateField;
        
        public bool stateFieldSpecified;
        
        private int vmCountField;
        
        public bool vmCountFieldSpecified;
        
        /// <summary>
        /// Reference to a nested JobSummary message, null until assigned; getFieldValue substitutes
        /// a detached new instance when it is null.
        /// </summary>
        private JobSummary jobInfoField;
        
        public bool jobInfoFieldSpecified;
        
        /// <summary>
        /// Nested IdName message with the same null handling as jobInfo.
        /// </summary>
        private IdName targetField;
        
        public bool targetFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int expirationTime {
            get {
                return this.expirationTimeField;
            }
            set {
                this.expirationTimeField = value;
                this.expirationTimeFieldSpecified = true;
            }
        }
        
        public bool isexpirationTimeSet {
            get {
                return this.expirationTimeFieldSpecified;
            }
            set { }
        }
        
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
            get {
                return this.nameFieldSpecified;
            }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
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
                return this.idFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// Written as an XML attribute despite being the one field here that getFieldDef describes
        /// as ENUM.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public VMState state {
            get {
                return this.stateField;
            }
            set {
                this.stateField = value;
                this.stateFieldSpecified = true;
            }
        }
        
        public bool isstateSet {
            get {
                return this.stateFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// vmCount is a plain int; nothing in this class compares it with anything else or keeps it
        /// non-negative.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int vmCount {
            get {
                return this.vmCountField;
            }
            set {
                this.vmCountField = value;
                this.vmCountFieldSpecified = true;
            }
        }
        
        public bool isvmCountSet {
            get {
                return this.vmCountFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// Maps to an unqualified child element; assigning null still raises the flag, but
        /// getFieldValue reports the field unset while it is null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public JobSummary jobInfo {
            get {
                return this.jobInfoField;
            }
            set {
                this.jobInfoField = value;
                this.jobInfoFieldSpecified = true;
            }
        }
        
        public bool isjobInfoSet {
            get {
                return this.jobInfoFieldSpecified;
            }
            set { }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IdName target {
            get {
                return this.targetField;
            }
            set {
                this.targetField = value;
                this.targetFieldSpecified = true;
            }
        }
        
        public bool istargetSet {
            get {
                return this.targetFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// Returns a new Cdef per call with this class's name, the namespace string and a fixed
        /// integer, like the other two classes here.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("VMLabSummary"
                                        , "PrireVio"
                                        , 2028299120);
        }
        
        #region PublicMethods
        /// <summary>
        /// Uses cases 4, 5, 6, 7 and 9 for its seven ids. Short ids work the same way: 3355 % 10 =
        /// 5 reaches case 5 and matches id. Unknown ids and known-but-unset fields both return
        /// false, the latter after writing the default into fieldValue.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch(fieldId % 10)
            {

                case 4:
                    if(fieldId == 2761244)
                    {
                        fieldValue = this.expirationTime;
                        return expirationTimeFieldSpecified;
                    }
                    break;
                case 5:
                    if(fieldId == 3355)
                    {
                        fieldValue = this.id;
                        return idFieldSpecified;
                    }
                    break;
                case 6:
                    if(fieldId == 257176)
                    {
                        fieldValue = this.vmCount;
                        return vmCountFieldSpecified;
                    }
                    break;
                case 7:
                    if(fieldId == 3373707)
                    {
                        fieldValue = this.name;
                        return nameFieldSpecified;
                    }
                    break;
                // Three ids end in 9 (9094289, 4607499 and 8286609), so state, jobInfo and target
                // all land in this case and are checked in that order.
                case 9:
                    if(fieldId == 9094289)
                    {
                        fieldValue = this.state;
                        return stateFieldSpecified;
                    }
                    else if(fieldId == 4607499)
                    {
                        // A null jobInfo yields a new JobSummary that is not stored on this
                        // object, and false, regardless of the flag.
                        if(jobInfo == null)
                        {
                            fieldValue = new JobSummary();
                            return false;
                        }
                        else
                        {
                            fieldValue = jobInfo;
                            return jobInfoFieldSpecified;
                        }
                    }
                    else if(fieldId == 8286609)
                    {
                        // A null target is handled the same way, with a detached new IdName.
                        if(target == null)
                        {
                            fieldValue = new IdName();
                            return false;
                        }
                        else
                        {
                            fieldValue = target;
                            return targetFieldSpecified;
                        }
                    }
                    break;
                default:
                    break;
            }

            return false;
        }
        
        /// <summary>
        /// Same casting rules as the other setFieldValue methods: exact runtime types are required,
        /// null breaks the int and state unboxing, and unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId % 10)
            {

                case 4:
                    if(fieldId == 2761244)
                    {
                        this.expirationTime = (int)fieldValue;
                    }
                    break;
                case 5:
                    if(fieldId == 3355)
                    {
                        this.id = (int)fieldValue;
                    }
                    break;
                case 6:
                    if(fieldId == 257176)
                    {
                        this.vmCount = (int)fieldValue;
                    }
                    break;
                case 7:
                    if(fieldId == 3373707)
                    {
                        this.name = (string)fieldValue;
                    }
                    break;
                case 9:
                    if(fieldId == 9094289)
                    {
                        // The value must be boxed as a VMState or a type the runtime accepts when
                        // unboxing to it; otherwise the cast throws.
                        this.state = (VMState)fieldValue;
                    }
                    else if(fieldId == 4607499)
                    {
                        this.jobInfo = (JobSummary)fieldValue;
                    }
                    else if(fieldId == 8286609)
                    {
                        this.target = (IdName)fieldValue;
                    }
                    break;
                default:
                    break;
            }
        }
        
        /// <summary>
        /// No list fields here either, so every id yields null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {

            switch(fieldId % 10)
            {

                default:
                    break;
            }

            return null;
        }
        
        /// <summary>
        /// Names map to ids exactly and case-sensitively. For example, "vmCount" returns 257176,
        /// and 257176 % 10 = 6 reaches case 6 in getFieldValue, which reads vmCount; an unknown
        /// name returns 0, which no case handles.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "expirationTime":
                    return 2761244;
                case "name":
                    return 3373707;
                case "id":
                    return 3355;
                case "state":
                    return 9094289;
                case "vmCount":
                    return 257176;
                case "jobInfo":
                    return 4607499;
                case "target":
                    return 8286609;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// Returns a new Fdef or null, mirroring getFieldValue's dispatch. state is typed ENUM and
        /// is the only field in these three classes whose fifth argument is true; jobInfo and
        /// target are MESSAGE, the three ints INT and name STRING.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10)
            {

                case 4:
                    if(fieldId == 2761244)
                    {
                        return new XmlManagedMsg.Fdef("expirationTime"
                            , XmlManagedMsg.PrimitiveType.INT
                            , 2761244
                            , false
                            , false);
                    }
                    break;
                case 5:
                    if(fieldId == 3355)
                    {
                        return new XmlManagedMsg.Fdef("id"
                            , XmlManagedMsg.PrimitiveType.INT
                            , 3355
                            , false
                            , false);
                    }
                    break;
                case 6:
                    if(fieldId == 257176)
                    {
                        return new XmlManagedMsg.Fdef("vmCount"
                            , XmlManagedMsg.PrimitiveType.INT
                            , 257176
                            , false
                            , false);
                    }
                    break;
                case 7:
                    if(fieldId == 3373707)
                    {
                        return new XmlManagedMsg.Fdef("name"
                            , XmlManagedMsg.PrimitiveType.STRING
                            , 3373707
                            , false
                            , false);
                    }
                    break;
                case 9:
                    if(fieldId == 9094289)
                    {
                        return new XmlManagedMsg.Fdef("state"
                            , XmlManagedMsg.PrimitiveType.ENUM
                            , 9094289
                            , false
                            , true);
                    }
                    else if(fieldId == 4607499)
                    {
                        return new XmlManagedMsg.Fdef("jobInfo"
                            , XmlManagedMsg.PrimitiveType.MESSAGE
                            , 4607499
                            , false
                            , false);
                    }
                    else if(fieldId == 8286609)
                    {
                        return new XmlManagedMsg.Fdef("target"
                            , XmlManagedMsg.PrimitiveType.MESSAGE
                            , 8286609
                            , false
                            , false);
                    }
                    break;
                default:
                    break;
            }

            return null;
        }
        
        /// <summary>
        /// Lists all seven fields in declaration order, which also puts the five attribute-mapped
        /// ones before the two element-mapped ones. The entries repeat getFieldDef literally, so
        /// the two must be kept in step by hand.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();

            fdefList.Add(new XmlManagedMsg.Fdef("expirationTime"
                                            , XmlManagedMsg.PrimitiveType.INT
                                            , 2761244
                                            , false
                                            , false));

            fdefList.Add(new XmlManagedMsg.Fdef("name"
                                            , XmlManagedMsg.PrimitiveType.STRING
                                            , 3373707
                                            , false
                                            , false));

            fdefList.Add(new XmlManagedMsg.Fdef("id"
                                            , XmlManagedMsg.PrimitiveType.INT
                                            , 3355
                                            , false
                                            , false));

            fdefList.Add(new XmlManagedMsg.Fdef("state"
                                            , XmlManagedMsg.PrimitiveType.ENUM
                                            , 9094289
                                            , false
                                            , true));

            fdefList.Add(new XmlManagedMsg.Fdef("vmCount"
                                            , XmlManagedMsg.PrimitiveType.INT
                                            , 257176
                                            , false
                                            , false));

            fdefList.Add(new XmlManagedMsg.Fdef("jobInfo"
                                            , XmlManagedMsg.PrimitiveType.MESSAGE
                                            , 4607499
                                            , false
                                            , false));

            fdefList.Add(new XmlManagedMsg.Fdef("target"
                                            , XmlManagedMsg.PrimitiveType.MESSAGE
                                            , 8286609
                                            , false
                                            , false));
            return fdefList;
        }
        
        /// <summary>
        /// Returns a fresh XmlAttributeAttribute for the five attribute fields, an unqualified
        /// XmlElementAttribute for jobInfo and target, and IMWSDataMember for the data-member kind
        /// of every field. A kind the field does not carry, or an unknown id, returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId
                                                        , XmlManagedMsg.AttributeEnum attributeName)
        {            switch(fieldId % 10)
            {

                case 4:
                    if(fieldId == 2761244)
                    {
                        switch(attributeName)
                        {

                            case XmlManagedMsg.AttributeEnum.XmlAttributeType:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.DataMemberType:
                                return new XmlManagedMsg.IMWSDataMember();

                            default:
                                break;
                        }
                    }
                    break;
                case 5:
                    if(fieldId == 3355)
                    {
                        switch(attributeName)
                        {

                            case XmlManagedMsg.AttributeEnum.XmlAttributeType:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.DataMemberType:
                                return new XmlManagedMsg.IMWSDataMember();

                            default:
                                break;
                        }
                    }
                    break;
                case 6:
                    if(fieldId == 257176)
                    {
                        switch(attributeName)
                        {

                            case XmlManagedMsg.AttributeEnum.XmlAttributeType:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.DataMemberType:
                                return new XmlManagedMsg.IMWSDataMember();

                            default:
                                break;
                        }
                    }
                    break;
                case 7:
                    if(fieldId == 3373707)
                    {
                        switch(attributeName)
                        {

                            case XmlManagedMsg.AttributeEnum.XmlAttributeType:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.DataMemberType:
                                return new XmlManagedMsg.IMWSDataMember();

                            default:
                                break;
                        }
                    }
                    break;
                case 9:
                    if(fieldId == 9094289)
                    {
                        switch(attributeName)
                        {

                            case XmlManagedMsg.AttributeEnum.XmlAttributeType:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.DataMemberType:
                                return new XmlManagedMsg.IMWSDataMember();

                            default:
                                break;
                        }
                    }
                    else if(fieldId == 4607499)
                    {
                        switch(attributeName)
                        {

                            case XmlManagedMsg.AttributeEnum.XmlElementType:
                                return new System.Xml.Serialization.XmlElementAttribute(){
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified};

                            case XmlManagedMsg.AttributeEnum.DataMemberType:
                                return new XmlManagedMsg.IMWSDataMember();

                            default:
                                break;
                        }
                    }
                    else if(fieldId == 8286609)
                    {
                        switch(attributeName)
                        {

                            case XmlManagedMsg.AttributeEnum.XmlElementType:
                                return new System.Xml.Serialization.XmlElementAttribute(){
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified};

                            case XmlManagedMsg.AttributeEnum.DataMemberType:
                                return new XmlManagedMsg.IMWSDataMember();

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
        /// Class-level attributes as in the other messages: the root is named CVModels_VMLabSummary
        /// with an empty namespace and IsNullable false, and unknown kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                
                case XmlManagedMsg.AttributeEnum.DataContractType:
                    return new XmlManagedMsg.IMWSDataContract();

                case XmlManagedMsg.AttributeEnum.SerializableType:
                    return new System.SerializableAttribute();

                case XmlManagedMsg.AttributeEnum.XmlRootType:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_VMLabSummary"){
                        Namespace = "", 
                        IsNullable = false
                    };

                default:
                    break;
            }
            return null;
        }
        #endregion
    }
}
