/*
 * Holds one parameter record as a message object with eighteen properties, and exposes the same
 * data through numeric field ids by overriding members of CSMessageBase. Each property setter
 * stores its value and also sets a matching public FieldSpecified flag, so the object records
 * which fields were ever assigned, whatever the values are. getNameToFieldId turns a property name
 * into an integer id. getFieldValue, setFieldValue, getFieldDef and getFieldAttribute then
 * dispatch on that id by switching on its last decimal digit and then comparing the full value.
 * getAllFields, getClassDef and getClassAttribute describe the type as a whole, in parallel with
 * the attributes declared on the class and its properties.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using IdaDataContract;

namespace CalviTec
{
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Zentarix_CustomVMParam", Namespace = "", IsNullable = false)]
    [DataContract()]
    public class CustomVMParam : CSMessageBase
    {
        
        /// <summary>
        /// Backing fields for the eighteen properties below; each pairs with a public
        /// FieldSpecified flag declared at the end of the class. The id-based methods read and
        /// write through the properties, never these fields directly, so every write made through
        /// them keeps the flag in step.
        /// </summary>
        private InvocateExecution invocateExecField;
        
        private bool reservedBool1Field;
        
        private DataType typeField;
        
        private bool isListField;
        
        /// <summary>
        /// The only backing field with an explicit initializer: a fresh instance holds None here
        /// while customVMParamTypeFieldSpecified is still false, so getFieldValue(11719775, ref v)
        /// puts None into v and still returns false.
        /// </summary>
        private CustomVMParamType customVMParamTypeField = CustomVMParamType.None;
        
        private bool enabledField;
        
        private int actionDelayField;
        
        private InvocationType actionTypeField;
        
        private string reservedStr2Field;
        
        private string reservedStr1Field;
        
        private string nameField;
        
        private bool reservedBool2Field;
        
        private string inputTypeField;
        
        private bool isActionField;
        
        private int reservedInt1Field;
        
        /// <summary>
        /// Backs the string property named value; inside that property's setter the keyword value
        /// is the incoming argument, so this.valueField = value stores the argument, not the
        /// property.
        /// </summary>
        private string valueField;
        
        private int reservedInt2Field;
        
        private string keyField;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public InvocateExecution invocateExec
        {
            get
            {
                return this.invocateExecField;
            }
            // Every setter in this class follows the same two steps: store the value, then mark
            // the field as specified. The flag is set even when the value equals the default, so
            // it means "assigned at least once", not "non-default".
            set
            {
                this.invocateExecField = value;
                // No code in this class sets a FieldSpecified flag back to false; only a direct
                // assignment to the public flag field can clear it.
                this.invocateExecFieldSpecified = true;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isinvocateExecSet
        { get { return invocateExecFieldSpecified; }
            // Assigning isinvocateExecSet has no effect; the property only reports
            // invocateExecFieldSpecified. XmlIgnore keeps it out of XML serialization, and it has
            // no DataMember, so it is not a data-contract member either.
            set {  } }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool reservedBool1
        {
            get
            {
                return this.reservedBool1Field;
            }
            set
            {
                this.reservedBool1Field = value;
                this.reservedBool1FieldSpecified = true;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isreservedBool1Set
        { get { return reservedBool1FieldSpecified; }
            set {  } }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public DataType type
        {
            get
            {
                return this.typeField;
            }
            set
            {
                this.typeField = value;
                this.typeFieldSpecified = true;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool istypeSet
        { get { return typeFieldSpecified; }
            set {  } }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool isList
        {
            get
            {
                return this.isListField;
            }
            set
            {
                this.isListField = value;
                this.isListFieldSpecified = true;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isisListSet
        { get { return isListFieldSpecified; }
            set {  } }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public CustomVMParamType customVMParamType
        {
            get
            {
                return this.customVMParamTypeField;
            }
            set
            {
                this.customVMParamTypeField = value;
                // Assigning CustomVMParamType.None explicitly still sets this flag to true, which
                // tells it apart from the None the field holds on a new instance.
                this.customVMParamTypeFieldSpecified = true;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool iscustomVMParamTypeSet
        { get { return customVMParamTypeFieldSpecified; }
            set {  } }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool enabled
        {
            get
            {
                return this.enabledField;
            }
            set
            {
                this.enabledField = value;
                // Example: enabled = false leaves enabledField at false but sets
                // enabledFieldSpecified, so getFieldValue(1018689, ref v) then returns true with v
                // holding a boxed false.
                this.enabledFieldSpecified = true;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isenabledSet
        { get { return enabledFieldSpecified; }
            set {  } }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int actionDelay
        {
            get
            {
                return this.actionDelayField;
            }
            set
            {
                // No range check: any int, including zero and negatives, is stored and marked
                // specified.
                this.actionDelayField = value;
                this.actionDelayFieldSpecified = true;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isactionDelaySet
        { get { return actionDelayFieldSpecified; }
            set {  } }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public InvocationType actionType
        {
            get
            {
                return this.actionTypeField;
            }
            set
            {
                this.actionTypeField = value;
                this.actionTypeFieldSpecified = true;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isactionTypeSet
        { get { return actionTypeFieldSpecified; }
            set {  } }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string reservedStr2
        {
            get
            {
                return this.reservedStr2Field;
            }
            set
            {
                this.reservedStr2Field = value;
                this.reservedStr2FieldSpecified = true;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isreservedStr2Set
        { get { return reservedStr2FieldSpecified; }
            set {  } }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string reservedStr1
        {
            get
            {
                return this.reservedStr1Field;
            }
            set
            {
                this.reservedStr1Field = value;
                this.reservedStr1FieldSpecified = true;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isreservedStr1Set
        { get { return reservedStr1FieldSpecified; }
            set {  } }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string name
        {
            get
            {
                return this.nameField;
            }
            set
            {
                // A null name is stored as is and still sets nameFieldSpecified to true;
                // setFieldValue(3373707, null) reaches this path because casting null to string
                // succeeds.
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isnameSet
        { get { return nameFieldSpecified; }
            set {  } }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool reservedBool2
        {
            get
            {
                return this.reservedBool2Field;
            }
            set
            {
                this.reservedBool2Field = value;
                this.reservedBool2FieldSpecified = true;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isreservedBool2Set
        { get { return reservedBool2FieldSpecified; }
            set {  } }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string inputType
        {
            get
            {
                return this.inputTypeField;
            }
            set
            {
                this.inputTypeField = value;
                this.inputTypeFieldSpecified = true;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isinputTypeSet
        { get { return inputTypeFieldSpecified; }
            set {  } }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool isAction
        {
            get
            {
                return this.isActionField;
            }
            set
            {
                this.isActionField = value;
                this.isActionFieldSpecified = true;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isisActionSet
        { get { return isActionFieldSpecified; }
            set {  } }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int reservedInt1
        {
            get
            {
                return this.reservedInt1Field;
            }
            set
            {
                this.reservedInt1Field = value;
                this.reservedInt1FieldSpecified = true;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isreservedInt1Set
        { get { return reservedInt1FieldSpecified; }
            set {  } }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string value
        {
            get
            {
                return this.valueField;
            }
            set
            {
                this.valueField = value;
                this.valueFieldSpecified = true;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isvalueSet
        { get { return valueFieldSpecified; }
            set {  } }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int reservedInt2
        {
            get
            {
                return this.reservedInt2Field;
            }
            set
            {
                this.reservedInt2Field = value;
                this.reservedInt2FieldSpecified = true;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isreservedInt2Set
        { get { return reservedInt2FieldSpecified; }
            set {  } }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string key
        {
            get
            {
                return this.keyField;
            }
            set
            {
                this.keyField = value;
                this.keyFieldSpecified = true;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool iskeySet
        { get { return keyFieldSpecified; }
            set {  } }

        /// <summary>
        /// Builds a new Cdef on every call from the class name, the namespace string and a fixed
        /// integer; nothing is cached.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("CustomVMParam","CalviTec",375212901); }
        /// <summary>
        /// Reads a field by numeric id. On a match it writes the boxed property value into
        /// fieldValue and returns that field's Specified flag, so the caller gets the current value
        /// even when the result is false. An unknown id leaves fieldValue untouched and returns
        /// false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Dispatch first on the last decimal digit, then on the exact id; each id sits under
            // the case of its own final digit. Example: 14859501 % 10 is 1, so only the
            // actionDelay test runs. A negative id gives a negative remainder in C#, reaches
            // default and returns false.
            switch (fieldId % 10) {
            case 0:
                // Two ids share this digit bucket, so the full comparison tells type (3575610)
                // from reservedBool2 (12148800).
                if (fieldId == 3575610) { fieldValue = this.type; return this.typeFieldSpecified; }
                if (fieldId == 12148800) { fieldValue = this.reservedBool2; return this.reservedBool2FieldSpecified; }
                // An id ending in 0 that is neither listed id returns false with fieldValue
                // unchanged.
                return false;
            case 1:
                if (fieldId == 14859501) { fieldValue = this.actionDelay; return this.actionDelayFieldSpecified; }
                return false;
            case 2:
                if (fieldId == 10849512) { fieldValue = this.isList; return this.isListFieldSpecified; }
                if (fieldId == 12268392) { fieldValue = this.reservedStr1; return this.reservedStr1FieldSpecified; }
                return false;
            case 3:
                if (fieldId == 12268393) { fieldValue = this.reservedStr2; return this.reservedStr2FieldSpecified; }
                return false;
            case 4:
                if (fieldId == 6387344) { fieldValue = this.actionType; return this.actionTypeFieldSpecified; }
                if (fieldId == 6057984) { fieldValue = this.isAction; return this.isActionFieldSpecified; }
                return false;
            case 5:
                if (fieldId == 11719775) { fieldValue = this.customVMParamType; return this.customVMParamTypeFieldSpecified; }
                if (fieldId == 11309425) { fieldValue = this.value; return this.valueFieldSpecified; }
                return false;
            case 6:
                if (fieldId == 10178846) { fieldValue = this.invocateExec; return this.invocateExecFieldSpecified; }
                return false;
            case 7:
                if (fieldId == 3373707) { fieldValue = this.name; return this.nameFieldSpecified; }
                return false;
            case 8:
                if (fieldId == 12477988) { fieldValue = this.inputType; return this.inputTypeFieldSpecified; }
                if (fieldId == 11964778) { fieldValue = this.reservedInt1; return this.reservedInt1FieldSpecified; }
                return false;
            case 9:
                // This bucket holds four fields tested in turn; the ids are distinct, so the order
                // of the tests does not change which one matches.
                if (fieldId == 12148799) { fieldValue = this.reservedBool1; return this.reservedBool1FieldSpecified; }
                if (fieldId == 1018689) { fieldValue = this.enabled; return this.enabledFieldSpecified; }
                if (fieldId == 11964779) { fieldValue = this.reservedInt2; return this.reservedInt2FieldSpecified; }
                if (fieldId == 106079) { fieldValue = this.key; return this.keyFieldSpecified; }
                return false;
            // Reached only for negative ids, since a non-negative remainder of 10 is always 0
            // through 9.
            default: return false;
            }
        }
        /// <summary>
        /// Writes a field by numeric id through its property setter, so a successful write also
        /// marks that field as specified. fieldValue is unboxed or cast to the property type: an
        /// object of another type throws InvalidCastException, and null for a bool, int or
        /// enum-typed field throws NullReferenceException, while null is accepted for string
        /// fields.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Unknown ids, including negative ones that match no case, fall through every test and
            // are ignored without error, because there is no default branch.
            switch (fieldId % 10) {
            case 0:
                if (fieldId == 3575610) this.type = (IdaDataContract.DataType)fieldValue;
                else if (fieldId == 12148800) this.reservedBool2 = (bool)fieldValue;
                break;
            case 1:
                if (fieldId == 14859501) this.actionDelay = (int)fieldValue;
                break;
            case 2:
                if (fieldId == 10849512) this.isList = (bool)fieldValue;
                else if (fieldId == 12268392) this.reservedStr1 = (string)fieldValue;
                break;
            case 3:
                if (fieldId == 12268393) this.reservedStr2 = (string)fieldValue;
                break;
            case 4:
                if (fieldId == 6387344) this.actionType = (IdaDataContract.InvocationType)fieldValue;
                else if (fieldId == 6057984) this.isAction = (bool)fieldValue;
                break;
            case 5:
                if (fieldId == 11719775) this.customVMParamType = (IdaDataContract.CustomVMParamType)fieldValue;
                else if (fieldId == 11309425) this.value = (string)fieldValue;
                break;
            case 6:
                if (fieldId == 10178846) this.invocateExec = (IdaDataContract.InvocateExecution)fieldValue;
                break;
            case 7:
                if (fieldId == 3373707) this.name = (string)fieldValue;
                break;
            case 8:
                if (fieldId == 12477988) this.inputType = (string)fieldValue;
                else if (fieldId == 11964778) this.reservedInt1 = (int)fieldValue;
                break;
            case 9:
                if (fieldId == 12148799) this.reservedBool1 = (bool)fieldValue;
                else if (fieldId == 1018689) this.enabled = (bool)fieldValue;
                else if (fieldId == 11964779) this.reservedInt2 = (int)fieldValue;
                else if (fieldId == 106079) this.key = (string)fieldValue;
                break;
            }
        }
        /// <summary>
        /// Returns null for every id: the switch has only a default branch, so no field of this
        /// class yields an element instance.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            default: break;
            }
            return null;
        }
        /// <summary>
        /// Maps a property name to its numeric id through a string switch, which compares ordinally
        /// and case-sensitively, so "Name" or "KEY" do not match.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            // Each name appears once and the cases follow the field declaration order; the order
            // has no effect on the result.
            switch (fieldName)
            {
                case "invocateExec": return 10178846;
                case "reservedBool1": return 12148799;
                case "type": return 3575610;
                case "isList": return 10849512;
                case "customVMParamType": return 11719775;
                case "enabled": return 1018689;
                case "actionDelay": return 14859501;
                case "actionType": return 6387344;
                case "reservedStr2": return 12268393;
                case "reservedStr1": return 12268392;
                case "name": return 3373707;
                case "reservedBool2": return 12148800;
                case "inputType": return 12477988;
                case "isAction": return 6057984;
                case "reservedInt1": return 11964778;
                case "value": return 11309425;
                case "reservedInt2": return 11964779;
                case "key": return 106079;
            default: break;
            }
            // Unmatched names, including null, return 0. No field has id 0, so passing it on to
            // getFieldValue returns false and setFieldValue does nothing.
            return 0;
        }
        /// <summary>
        /// Returns a newly allocated field descriptor for one id, or null when the id is unknown.
        /// Its arguments are the property name, a primitive kind, the id itself and two flags; the
        /// last flag is true only for invocateExec, type, customVMParamType and actionType, which
        /// are also the only ones given Ptype.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            // Same last-digit dispatch as getFieldValue. Adding a field means placing its id under
            // the case for its final digit here and in every other id-based method, or lookups for
            // it return null or false.
            switch (fieldId % 10) {
            case 0:
                if (fieldId == 3575610) return new XmlManagedMsg.Fdef("type",XmlManagedMsg.PrimitiveType.Ptype,3575610,false,true);
                else if (fieldId == 12148800) return new XmlManagedMsg.Fdef("reservedBool2",XmlManagedMsg.PrimitiveType.Pboolean,12148800,false,false);
                break;
            case 1:
                if (fieldId == 14859501) return new XmlManagedMsg.Fdef("actionDelay",XmlManagedMsg.PrimitiveType.Pint,14859501,false,false);
                break;
            case 2:
                if (fieldId == 10849512) return new XmlManagedMsg.Fdef("isList",XmlManagedMsg.PrimitiveType.Pboolean,10849512,false,false);
                else if (fieldId == 12268392) return new XmlManagedMsg.Fdef("reservedStr1",XmlManagedMsg.PrimitiveType.Pstring,12268392,false,false);
                break;
            case 3:
                if (fieldId == 12268393) return new XmlManagedMsg.Fdef("reservedStr2",XmlManagedMsg.PrimitiveType.Pstring,12268393,false,false);
                break;
            case 4:
                if (fieldId == 6387344) return new XmlManagedMsg.Fdef("actionType",XmlManagedMsg.PrimitiveType.Ptype,6387344,false,true);
                else if (fieldId == 6057984) return new XmlManagedMsg.Fdef("isAction",XmlManagedMsg.PrimitiveType.Pboolean,6057984,false,false);
                break;
            case 5:
                if (fieldId == 11719775) return new XmlManagedMsg.Fdef("customVMParamType",XmlManagedMsg.PrimitiveType.Ptype,11719775,false,true);
                else if (fieldId == 11309425) return new XmlManagedMsg.Fdef("value",XmlManagedMsg.PrimitiveType.String,11309425,false,false);
                break;
            case 6:
                if (fieldId == 10178846) return new XmlManagedMsg.Fdef("invocateExec",XmlManagedMsg.PrimitiveType.Ptype,10178846,false,true);
                break;
            case 7:
                // name, value and key are described as PrimitiveType.String, while reservedStr1,
                // reservedStr2 and inputType use Pstring, although all six are C# strings;
                // getAllFields makes the same choices, so the two must be kept identical.
                if (fieldId == 3373707) return new XmlManagedMsg.Fdef("name",XmlManagedMsg.PrimitiveType.String,3373707,false,false);
                break;
            case 8:
                if (fieldId == 12477988) return new XmlManagedMsg.Fdef("inputType",XmlManagedMsg.PrimitiveType.Pstring,12477988,false,false);
                else if (fieldId == 11964778) return new XmlManagedMsg.Fdef("reservedInt1",XmlManagedMsg.PrimitiveType.Pint,11964778,false,false);
                break;
            case 9:
                if (fieldId == 12148799) return new XmlManagedMsg.Fdef("reservedBool1",XmlManagedMsg.PrimitiveType.Pboolean,12148799,false,false);
                else if (fieldId == 1018689) return new XmlManagedMsg.Fdef("enabled",XmlManagedMsg.PrimitiveType.Pboolean,1018689,false,false);
                else if (fieldId == 11964779) return new XmlManagedMsg.Fdef("reservedInt2",XmlManagedMsg.PrimitiveType.Pint,11964779,false,false);
                else if (fieldId == 106079) return new XmlManagedMsg.Fdef("key",XmlManagedMsg.PrimitiveType.String,106079,false,false);
                break;
            }
            // Reached for unknown ids that match no test and for negative ids that skip every
            // case.
            return null;
        }

        /// <summary>
        /// Returns a new list on each call, so changes a caller makes do not affect later calls. It
        /// lists all eighteen descriptors in field declaration order, with the same arguments
        /// getFieldDef uses for each id.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> _ret = new List<XmlManagedMsg.Fdef>();
            // Each entry here must equal the descriptor getFieldDef returns for the same id;
            // nothing checks the two lists against each other.
            _ret.Add(new XmlManagedMsg.Fdef("invocateExec", XmlManagedMsg.PrimitiveType.Ptype, 10178846, false,true));
            _ret.Add(new XmlManagedMsg.Fdef("reservedBool1", XmlManagedMsg.PrimitiveType.Pboolean, 12148799, false,false));
            _ret.Add(new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.Ptype, 3575610, false,true));
            _ret.Add(new XmlManagedMsg.Fdef("isList", XmlManagedMsg.PrimitiveType.Pboolean, 10849512, false,false));
            _ret.Add(new XmlManagedMsg.Fdef("customVMParamType", XmlManagedMsg.PrimitiveType.Ptype, 11719775, false,true));
            _ret.Add(new XmlManagedMsg.Fdef("enabled", XmlManagedMsg.PrimitiveType.Pboolean, 1018689, false,false));
            _ret.Add(new XmlManagedMsg.Fdef("actionDelay", XmlManagedMsg.PrimitiveType.Pint, 14859501, false,false));
            _ret.Add(new XmlManagedMsg.Fdef("actionType", XmlManagedMsg.PrimitiveType.Ptype, 6387344, false,true));
            _ret.Add(new XmlManagedMsg.Fdef("reservedStr2", XmlManagedMsg.PrimitiveType.Pstring, 12268393, false,false));
            _ret.Add(new XmlManagedMsg.Fdef("reservedStr1", XmlManagedMsg.PrimitiveType.Pstring, 12268392, false,false));
            _ret.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.String, 3373707, false,false));
            _ret.Add(new XmlManagedMsg.Fdef("reservedBool2", XmlManagedMsg.PrimitiveType.Pboolean, 12148800, false,false));
            _ret.Add(new XmlManagedMsg.Fdef("inputType", XmlManagedMsg.PrimitiveType.Pstring, 12477988, false,false));
            _ret.Add(new XmlManagedMsg.Fdef("isAction", XmlManagedMsg.PrimitiveType.Pboolean, 6057984, false,false));
            _ret.Add(new XmlManagedMsg.Fdef("reservedInt1", XmlManagedMsg.PrimitiveType.Pint, 11964778, false,false));
            _ret.Add(new XmlManagedMsg.Fdef("value", XmlManagedMsg.PrimitiveType.String, 11309425, false,false));
            _ret.Add(new XmlManagedMsg.Fdef("reservedInt2", XmlManagedMsg.PrimitiveType.Pint, 11964779, false,false));
            _ret.Add(new XmlManagedMsg.Fdef("key", XmlManagedMsg.PrimitiveType.String, 106079, false,false));
            return _ret;
        }

        /// <summary>
        /// Reports which attribute a field carries, building a new instance on each call. For all
        /// eighteen ids the answer is the same: XmlAttribute yields an XmlAttributeAttribute,
        /// DataMember yields an IMWSDataMember, and any other attribute kind yields null, in
        /// parallel with the markings on the properties above.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // Same last-digit dispatch as the other id-based methods; an unknown id breaks out of
            // its case and ends at the final return null.
            switch (fieldId % 10) {
            case 0:
                // Both ids under this case give identical answers; the exact comparisons still
                // matter, because they send an unknown id ending in 0 to the final null.
                if (fieldId == 3575610) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                    // Any attribute kind other than the two above returns null for this field.
                    default: return null;
                    }
                }
                else if (fieldId == 12148800) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                    default: return null;
                    }
                }
                // Reached only when fieldId ends in 0 but is neither id above.
                break;
            case 1:
                if (fieldId == 14859501) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                    default: return null;
                    }
                }
                break;
            case 2:
                if (fieldId == 10849512) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                    default: return null;
                    }
                }
                else if (fieldId == 12268392) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                    default: return null;
                    }
                }
                break;
            case 3:
                if (fieldId == 12268393) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                    default: return null;
                    }
                }
                break;
            case 4:
                if (fieldId == 6387344) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                    default: return null;
                    }
                }
                else if (fieldId == 6057984) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                    default: return null;
                    }
                }
                break;
            case 5:
                if (fieldId == 11719775) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                    default: return null;
                    }
                }
                else if (fieldId == 11309425) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                    default: return null;
                    }
                }
                break;
            case 6:
                if (fieldId == 10178846) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                    default: return null;
                    }
                }
                break;
            case 7:
                if (fieldId == 3373707) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                    default: return null;
                    }
                }
                break;
            case 8:
                if (fieldId == 12477988) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                    default: return null;
                    }
                }
                else if (fieldId == 11964778) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                    default: return null;
                    }
                }
                break;
            case 9:
                if (fieldId == 12148799) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                    default: return null;
                    }
                }
                else if (fieldId == 1018689) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                    default: return null;
                    }
                }
                else if (fieldId == 11964779) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                    default: return null;
                    }
                }
                else if (fieldId == 106079) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                    default: return null;
                    }
                }
                break;
            }
            // Unknown and negative ids end here.
            return null;
        }

        /// <summary>
        /// Describes class-level attributes, each built fresh: DataContract gives IMWSDataContract,
        /// Serializable gives SerializableAttribute, and XmlRoot gives an XmlRootAttribute with the
        /// same element name, empty namespace and IsNullable false as the XmlRoot declared on the
        /// class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.DataContract: return new XmlManagedMsg.IMWSDataContract();
            case XmlManagedMsg.AttributeEnum.Serializable: return new SerializableAttribute();
            // This element name and these settings are written separately from the class-level
            // XmlRoot attribute, so a change to one has to be made to the other.
            case XmlManagedMsg.AttributeEnum.XmlRoot: return new XmlRootAttribute("Zentarix_CustomVMParam") { Namespace = "", IsNullable = false };
            }
            // Any other attribute kind returns null.
            return null;
        }

        /// <summary>
        /// Public flags, one per property, all starting false and set to true by the matching
        /// property setter. getFieldValue returns them as its result, and the is...Set properties
        /// report them. Because they are public fields, code outside the class can also set or
        /// clear them directly without touching the stored value.
        /// </summary>
        public bool invocateExecFieldSpecified = false;
        public bool reservedBool1FieldSpecified = false;
        public bool typeFieldSpecified = false;
        public bool isListFieldSpecified = false;
        /// <summary>
        /// Stays false on a new instance even though customVMParamTypeField starts at None, so that
        /// initial None counts as not specified.
        /// </summary>
        public bool customVMParamTypeFieldSpecified = false;
        public bool enabledFieldSpecified = false;
        public bool actionDelayFieldSpecified = false;
        public bool actionTypeFieldSpecified = false;
        public bool reservedStr2FieldSpecified = false;
        public bool reservedStr1FieldSpecified = false;
        public bool nameFieldSpecified = false;
        public bool reservedBool2FieldSpecified = false;
        public bool inputTypeFieldSpecified = false;
        public bool isActionFieldSpecified = false;
        public bool reservedInt1FieldSpecified = false;
        public bool valueFieldSpecified = false;
        public bool reservedInt2FieldSpecified = false;
        public bool keyFieldSpecified = false;
    }

}
