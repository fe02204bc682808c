/*
 * Two message classes each hold a group of option values behind properties whose setters also
 * raise a matching public Specified flag, so a value that was assigned can be told apart from one
 * left at its default. Besides the attribute-driven XML and data-contract serialization, each
 * class overrides CSMessageBase hooks that expose the same fields generically. getNameToFieldId
 * turns a property name into a numeric id, and getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute take that id. Every id lookup first switches on fieldId % 10 and then compares
 * the full id, so an id must stay identical across all these methods and getAllFields.
 * RecoveryOptionsCreate nests other message classes, and its getFieldValue puts a new empty
 * instance in the output when a nested value is null.
 */
namespace PrireVio{
	using System;
	using XmlManagedMsg;
	using System.Xml.Serialization;
	using System.Runtime.Serialization;
	using System.Collections.Generic;


        /// <summary>
        /// The XmlRoot name here is written out again in getClassAttribute below; the two are
        /// separate literals, so changing one without the other makes the declared and reported
        /// root attributes disagree.
        /// </summary>
        [System.SerializableAttribute()]
        [System.Xml.Serialization.XmlRootAttribute("TorlaTia_ReplicationGroupAdvOptionsEvteToCreate", Namespace="", IsNullable=false)]
        [System.Runtime.Serialization.DataContractAttribute]

        public class ReplicationGroupAdvOptionsEvteToCreate : CSMessageBase {

            /// <summary>
            /// Backing stores for the five option values; in the shown code they are read and
            /// written only through the properties, so every write also raises the matching
            /// Specified flag declared after the properties.
            /// </summary>
            private bool validateDestinationVMField;

            private int SnapshotsToRetainField;

            private string transportModeField;

            private string diskProvisioningField;

            private bool unconditionalOverwriteField;

            /// <summary>
            /// Serialized both as an XML attribute of the root element and as a data member; the
            /// setter marks the value specified even when false is assigned, so assigning the
            /// default still counts as set.
            /// </summary>
            [System.Xml.Serialization.XmlAttributeAttribute()]
            [System.Runtime.Serialization.DataMemberAttribute]
            public bool validateDestinationVM {
                get {
                    return this.validateDestinationVMField;
                }
                set {
                    this.validateDestinationVMField = value;
                    this.validateDestinationVMFieldSpecified = true;
                }
            }

            /// <summary>
            /// Reports the Specified flag; the setter body is empty, so assigning to this property
            /// changes nothing, and the flag can only be cleared through the public
            /// validateDestinationVMFieldSpecified field.
            /// </summary>
            public bool isvalidateDestinationVMSet {
                get {
                    return this.validateDestinationVMFieldSpecified;
                }
                set{
                }
            }

            /// <summary>
            /// Any int is accepted, including zero and negatives, and the write marks it specified;
            /// with no write the value reads as 0 while isSnapshotsToRetainSet stays false.
            /// </summary>
            [System.Xml.Serialization.XmlAttributeAttribute()]
            [System.Runtime.Serialization.DataMemberAttribute]
            public int SnapshotsToRetain {
                get {
                    return this.SnapshotsToRetainField;
                }
                set {
                    this.SnapshotsToRetainField = value;
                    this.SnapshotsToRetainFieldSpecified = true;
                }
            }

            public bool isSnapshotsToRetainSet {
                get {
                    return this.SnapshotsToRetainFieldSpecified;
                }
                set{
                }
            }

            /// <summary>
            /// A null assignment is stored as null and still marks the value specified, so a set
            /// flag does not promise a non-null string.
            /// </summary>
            [System.Xml.Serialization.XmlAttributeAttribute()]
            [System.Runtime.Serialization.DataMemberAttribute]
            public string transportMode {
                get {
                    return this.transportModeField;
                }
                set {
                    this.transportModeField = value;
                    this.transportModeFieldSpecified = true;
                }
            }

            public bool istransportModeSet {
                get {
                    return this.transportModeFieldSpecified;
                }
                set{
                }
            }

            /// <summary>
            /// Stored exactly as given, with no trimming or check against a list of accepted
            /// strings; the same null rule as transportMode applies.
            /// </summary>
            [System.Xml.Serialization.XmlAttributeAttribute()]
            [System.Runtime.Serialization.DataMemberAttribute]
            public string diskProvisioning {
                get {
                    return this.diskProvisioningField;
                }
                set {
                    this.diskProvisioningField = value;
                    this.diskProvisioningFieldSpecified = true;
                }
            }

            public bool isdiskProvisioningSet {
                get {
                    return this.diskProvisioningFieldSpecified;
                }
                set{
                }
            }

            /// <summary>
            /// Like validateDestinationVM, an unassigned false and an explicit false look the same
            /// here; only isunconditionalOverwriteSet tells them apart.
            /// </summary>
            [System.Xml.Serialization.XmlAttributeAttribute()]
            [System.Runtime.Serialization.DataMemberAttribute]
            public bool unconditionalOverwrite {
                get {
                    return this.unconditionalOverwriteField;
                }
                set {
                    this.unconditionalOverwriteField = value;
                    this.unconditionalOverwriteFieldSpecified = true;
                }
            }

            public bool isunconditionalOverwriteSet {
                get {
                    return this.unconditionalOverwriteFieldSpecified;
                }
                set{
                }
            }

            /// <summary>
            /// The flags start false and are plain public fields with no DataMember attribute, so
            /// DataContract serialization does not carry them; getFieldValue reports a value as
            /// present only when its flag is true.
            /// </summary>
            public bool validateDestinationVMFieldSpecified = false;

            public bool SnapshotsToRetainFieldSpecified = false;

            public bool transportModeFieldSpecified = false;

            public bool diskProvisioningFieldSpecified = false;

            public bool unconditionalOverwriteFieldSpecified = false;

            /// <summary>
            /// Builds a new Cdef on each call from the class name, its namespace and a fixed
            /// numeric id; the name is a literal, so renaming the class does not update it.
            /// </summary>
            public override Cdef getClassDef(){
                return new Cdef("ReplicationGroupAdvOptionsEvteToCreate","PrireVio",2029023214);
            }

            /// <summary>
            /// Writes the field's current value into fieldValue and returns its Specified flag, not
            /// whether the id was found, so a known but unset field still fills fieldValue with its
            /// default and returns false. An unknown id leaves fieldValue untouched and returns
            /// false.
            /// </summary>
            public override bool getFieldValue(int fieldId, ref object fieldValue){
            // The last digit narrows the search before the exact compare: 9096079 % 10 is 9, so
            // SnapshotsToRetain shares case 9 with validateDestinationVM, whose id 16485839 also
            // ends in 9.
            switch(fieldId % 10){
            case 0:
            {
                // The exact compare is still needed because any other id ending in 0, such as the
                // 0 that getNameToFieldId returns for an unknown name, lands in this case too.
                if(fieldId == 6373310)
                {
                    fieldValue = unconditionalOverwrite;
                    return unconditionalOverwriteFieldSpecified;
                }
                return false;
            }
            case 6:
            {
                if(fieldId == 6402346)
                {
                    fieldValue = diskProvisioning;
                    return diskProvisioningFieldSpecified;
                }
                return false;
            }
            case 8:
            {
                if(fieldId == 14018668)
                {
                    fieldValue = this.transportMode;
                    return transportModeFieldSpecified;
                }
                return false;
            }
            case 9:
            {
                if(fieldId == 16485839)
                {
                    fieldValue = validateDestinationVM;
                    return validateDestinationVMFieldSpecified;
                }
                else if(fieldId == 9096079)
                {
                    fieldValue = SnapshotsToRetain;
                    return SnapshotsToRetainFieldSpecified;
                }
                return false;
            }
            // Ids ending in 1 to 5 or in 7 belong to no field of this class and fall through to
            // the final return.
            default:
            {
                break;
            }
            }
            // Negative ids also end up here, because C# % keeps the sign of the dividend: -1 % 10
            // is -1, which matches no case.
            return false;
        }

        /// <summary>
        /// Assigns through the property setters, so a successful call also marks the field
        /// specified. The value is cast directly: another type throws InvalidCastException, a null
        /// for a bool or int field throws NullReferenceException on unboxing, and a null for a
        /// string field is stored and marked set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue){
            switch(fieldId % 10){
            case 0:
            {
                if(fieldId == 6373310)
                {
                    // An id ending in 0 that is not this one is ignored without error, as are
                    // unknown ids in every other case.
                    unconditionalOverwrite = (System.Boolean)fieldValue;
                }
                break;
            }
            case 6:
            {
                if(fieldId == 6402346)
                {
                    diskProvisioning = (System.String)fieldValue;
                }
                break;
            }
            case 8:
            {
                if(fieldId == 14018668)
                {
                    transportMode = (System.String)fieldValue;
                }
                break;
            }
            case 9:
            {
                if(fieldId == 16485839)
                {
                    validateDestinationVM = (System.Boolean)fieldValue;
                }
                else if(fieldId == 9096079)
                {
                    // Unboxing to Int32 needs a boxed int exactly; a boxed long or short holding
                    // the same number throws InvalidCastException instead of converting.
                    SnapshotsToRetain = (System.Int32)fieldValue;
                }
                break;
            }
            default:
            {
                break;
            }
            }
        }

        /// <summary>
        /// Every id, including the five known ones, yields null, so callers get no element object
        /// for any field of this class.
        /// </summary>
        public override object getElementInstance(int fieldId){
            switch(fieldId % 10){
            default:
            {
                return null;
            }
            }
        }

        /// <summary>
        /// Maps a property name to the id used by the other lookups; the match is exact and
        /// case-sensitive, so "snapshotsToRetain" with a lower-case s returns 0, and no lookup here
        /// finds 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName){
            switch(fieldName){
            case "validateDestinationVM":
            {
                return 16485839;
            }
            case "SnapshotsToRetain":
            {
                return 9096079;
            }
            case "transportMode":
            {
                return 14018668;
            }
            case "diskProvisioning":
            {
                return 6402346;
            }
            case "unconditionalOverwrite":
            {
                return 6373310;
            }
            default:
            {
                return 0;
            }
            }
        }

        /// <summary>
        /// Builds a fresh Fdef on every call from the field's name, primitive type and id, with
        /// false for the last two arguments on every field; unknown ids give null, so callers have
        /// to check before use.
        /// </summary>
        public override Fdef getFieldDef(int fieldId){
            switch(fieldId % 10){
            case 0:
            {
                if(fieldId == 6373310)
                {
                    return new Fdef("unconditionalOverwrite", PrimitiveType.Bool, 6373310, false,false);
                }
                return null;
            }
            case 6:
            {
                if(fieldId == 6402346)
                {
                    return new Fdef("diskProvisioning", PrimitiveType.String, 6402346, false,false);
                }
                return null;
            }
            case 8:
            {
                if(fieldId == 14018668)
                {
                    return new Fdef("transportMode", PrimitiveType.String, 14018668, false,false);
                }
                return null;
            }
            case 9:
            {
                if(fieldId == 16485839)
                {
                    return new Fdef("validateDestinationVM", PrimitiveType.Bool, 16485839, false,false);
                }
                else if(fieldId == 9096079)
                {
                    return new Fdef("SnapshotsToRetain", PrimitiveType.Int32, 9096079, false,false);
                }
                return null;
            }
            default:
            {
                break;
            }
            }
            return null;
        }

        /// <summary>
        /// Lists the same five fields as getFieldDef, in property declaration order, as a new list
        /// of new Fdef objects on each call, so a caller can change the list without affecting
        /// later results.
        /// </summary>
        public override List<Fdef> getAllFields(){
            List<Fdef> fdef = new List<Fdef>();
            fdef.Add(new Fdef("validateDestinationVM",PrimitiveType.Bool,16485839,false,false));
            fdef.Add(new Fdef("SnapshotsToRetain",PrimitiveType.Int32,9096079,false,false));
            fdef.Add(new Fdef("transportMode",PrimitiveType.String,14018668,false,false));
            fdef.Add(new Fdef("diskProvisioning",PrimitiveType.String,6402346,false,false));
            fdef.Add(new Fdef("unconditionalOverwrite",PrimitiveType.Bool,6373310,false,false));
            return fdef;
        }

        /// <summary>
        /// Each field answers only for XmlAttributeAttribute and IMWSDataMember; any other kind,
        /// such as XmlElementAttribute, returns null, and an unknown id with a matching last digit
        /// breaks out to the final return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName){
            switch(fieldId % 10){
            case 0:
            {
                if(fieldId == 6373310)
                {
                    switch(attributeName)
                    {
                    case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                break;
            }
            case 6:
            {
                if(fieldId == 6402346)
                {
                    switch(attributeName)
                    {
                    case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                break;
            }
            case 8:
            {
                if(fieldId == 14018668)
                {
                    switch(attributeName)
                    {
                    case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                break;
            }
            case 9:
            {
                if(fieldId == 16485839)
                {
                    switch(attributeName)
                    {
                    case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                else if(fieldId == 9096079)
                {
                    switch(attributeName)
                    {
                    case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                break;
            }
            default:
            {
                break;
            }
            }
            return null;
        }

        /// <summary>
        /// Class-level counterpart of getFieldAttribute, returning new instances for
        /// IMWSDataContract, SerializableAttribute and XmlRootAttribute and null for any other
        /// kind.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName){
            switch(attributeName)
            {
            case AttributeEnum.IMWSDataContract:
                return new XmlManagedMsg.IMWSDataContract();
            case AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case AttributeEnum.XmlRootAttribute:
                // The root name, empty namespace and IsNullable false repeat the XmlRoot attribute
                // on the class declaration.
                return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_ReplicationGroupAdvOptionsEvteToCreate") {Namespace = "",IsNullable=false};
            default:
                return null;
            }
        }
    }

    /// <summary>
    /// The root name is repeated in getClassAttribute below, as in the first class. Three fields
    /// hold other message classes, serialized as unqualified child elements, while recoveryType is
    /// an XML attribute.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("TorlaTia_RecoveryOptionsCreate", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute]

    public class RecoveryOptionsCreate : CSMessageBase {

        /// <summary>
        /// The three object-typed stores start null and stay null until assigned, a case that
        /// getFieldValue handles separately.
        /// </summary>
        private RecoveryPointRetentionCreate recoveryPointRetentionField;

        private IdName recoveryPointStoreField;

        private string recoveryTypeField;

        private RecoveryPointIntervalCreate recoveryPointIntervalField;

        /// <summary>
        /// Serialized as a child element without a namespace prefix; assigning null still raises
        /// recoveryPointRetentionFieldSpecified, yet getFieldValue then reports the field as unset
        /// because it tests for null before reading the flag.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute]
        public RecoveryPointRetentionCreate recoveryPointRetention {
            get {
                return this.recoveryPointRetentionField;
            }
            set {
                this.recoveryPointRetentionField = value;
                this.recoveryPointRetentionFieldSpecified = true;
            }
        }

        /// <summary>
        /// Returns the flag raised by the setter; it can be true while recoveryPointRetention is
        /// null, so check the value itself before dereferencing it.
        /// </summary>
        public bool isrecoveryPointRetentionSet {
            get {
                return this.recoveryPointRetentionFieldSpecified;
            }
            set{
            }
        }

        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute]
        public IdName recoveryPointStore {
            get {
                return this.recoveryPointStoreField;
            }
            set {
                this.recoveryPointStoreField = value;
                this.recoveryPointStoreFieldSpecified = true;
            }
        }

        public bool isrecoveryPointStoreSet {
            get {
                return this.recoveryPointStoreFieldSpecified;
            }
            set{
            }
        }

        /// <summary>
        /// The only field of this class serialized as an XML attribute rather than a child element,
        /// which getFieldAttribute reflects by answering XmlAttributeAttribute for it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public string recoveryType {
            get {
                return this.recoveryTypeField;
            }
            set {
                this.recoveryTypeField = value;
                this.recoveryTypeFieldSpecified = true;
            }
        }

        public bool isrecoveryTypeSet {
            get {
                return this.recoveryTypeFieldSpecified;
            }
            set{
            }
        }

        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute]
        public RecoveryPointIntervalCreate recoveryPointInterval {
            get {
                return this.recoveryPointIntervalField;
            }
            set {
                this.recoveryPointIntervalField = value;
                this.recoveryPointIntervalFieldSpecified = true;
            }
        }

        public bool isrecoveryPointIntervalSet {
            get {
                return this.recoveryPointIntervalFieldSpecified;
            }
            set{
            }
        }

        /// <summary>
        /// These follow the same rules as in the first class: they start false, any write through a
        /// setter raises them, and only direct assignment to these fields clears them.
        /// </summary>
        public bool recoveryPointRetentionFieldSpecified = false;

        public bool recoveryPointStoreFieldSpecified = false;

        public bool recoveryTypeFieldSpecified = false;

        public bool recoveryPointIntervalFieldSpecified = false;

        /// <summary>
        /// The same literal-name Cdef as in the first class, with this class's own numeric id.
        /// </summary>
        public override Cdef getClassDef(){
            return new Cdef("RecoveryOptionsCreate","PrireVio",2028724101);
        }

        /// <summary>
        /// Unlike the EvteTo options, the default here returns false directly, since no id ending
        /// in 0, 3, 6 to 9 belongs to this type.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue){
            // Ids here end in 1, 2, 4 or 5: 8638051 % 10 is 1, 4870822 % 10 is 2, 11499744 % 10 is
            // 4 and 6467695 % 10 is 5, so each case holds exactly one field.
            switch(fieldId % 10){
            case 1:
            {
                if(fieldId == 8638051)
                {
                    // A null nested value is replaced in fieldValue by a new empty instance and
                    // reported as unset, whatever the flag says; the new instance is not stored
                    // back, so recoveryPointRetention is still null after the call.
                    if(recoveryPointRetention == null){
                        fieldValue = new RecoveryPointRetentionCreate();
                        return false;
                    }
                    // Hands back the stored instance itself, not a copy, so changes a caller makes
                    // to it show up in this message.
                    fieldValue = recoveryPointRetention;
                    return recoveryPointRetentionFieldSpecified;
                }
                return false;
            }
            case 2:
            {
                if(fieldId == 4870822)
                {
                    if(recoveryPointStore == null){
                        fieldValue = new IdName();
                        return false;
                    }
                    fieldValue = recoveryPointStore;
                    return recoveryPointStoreFieldSpecified;
                }
                return false;
            }
            case 4:
            {
                if(fieldId == 11499744)
                {
                    if(recoveryPointInterval == null){
                        fieldValue = new RecoveryPointIntervalCreate();
                        return false;
                    }
                    fieldValue = recoveryPointInterval;
                    return recoveryPointIntervalFieldSpecified;
                }
                return false;
            }
            case 5:
            {
                // recoveryType gets no null substitution: a null string is returned as is,
                // together with whatever its flag holds.
                if(fieldId == 6467695)
                {
                    fieldValue = recoveryType;
                    return recoveryTypeFieldSpecified;
                }
                return false;
            }
            default:
            {
                return false;
            }
            }
        }

        /// <summary>
        /// Casts to the exact field type and assigns through the setter, which raises the flag. A
        /// null for a nested field is stored and flagged, yet getFieldValue still reports it unset.
        /// A wrong type throws InvalidCastException, and unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue){
            switch(fieldId % 10){
            case 1:
            {
                if(fieldId == 8638051)
                {
                    recoveryPointRetention = (RecoveryPointRetentionCreate)fieldValue;
                }
                break;
            }
            case 2:
            {
                if(fieldId == 4870822)
                {
                    recoveryPointStore = (IdName)fieldValue;
                }
                break;
            }
            case 4:
            {
                if(fieldId == 11499744)
                {
                    recoveryPointInterval = (RecoveryPointIntervalCreate)fieldValue;
                }
                break;
            }
            case 5:
            {
                if(fieldId == 6467695)
                {
                    recoveryType = (System.String)fieldValue;
                }
                break;
            }
            default:
            {
                break;
            }
            }
        }

        /// <summary>
        /// Returns null for every id, even for the three fields whose type is a message class.
        /// </summary>
        public override object getElementInstance(int fieldId){
            switch(fieldId % 10){
            default:
            {
                return null;
            }
            }
        }

        /// <summary>
        /// Names must match exactly, including case; an unknown name returns 0, and 0 % 10 falls to
        /// the default branch of every id switch here, so it finds nothing.
        /// </summary>
        public override int getNameToFieldId(string fieldName){
            switch(fieldName){
            case "recoveryPointRetention":
            {
                return 8638051;
            }
            case "recoveryPointStore":
            {
                return 4870822;
            }
            case "recoveryType":
            {
                return 6467695;
            }
            case "recoveryPointInterval":
            {
                return 11499744;
            }
            default:
            {
                return 0;
            }
            }
        }

        /// <summary>
        /// The three nested fields are typed MessageClass and recoveryType is typed String; as in
        /// the first class, each call builds a new Fdef and unknown ids give null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId){
            switch(fieldId % 10){
            case 1:
            {
                if(fieldId == 8638051)
                {
                    return new Fdef("recoveryPointRetention", PrimitiveType.MessageClass, 8638051, false,false);
                }
                return null;
            }
            case 2:
            {
                if(fieldId == 4870822)
                {
                    return new Fdef("recoveryPointStore", PrimitiveType.MessageClass, 4870822, false,false);
                }
                return null;
            }
            case 4:
            {
                if(fieldId == 11499744)
                {
                    return new Fdef("recoveryPointInterval", PrimitiveType.MessageClass, 11499744, false,false);
                }
                return null;
            }
            case 5:
            {
                if(fieldId == 6467695)
                {
                    return new Fdef("recoveryType", PrimitiveType.String, 6467695, false,false);
                }
                return null;
            }
            default:
            {
                return null;
            }
            }
        }

        /// <summary>
        /// This list puts recoveryType first, unlike the property declaration order, so code that
        /// walks it should not assume it follows the declaration order of the properties.
        /// </summary>
        public override List<Fdef> getAllFields(){
            List<Fdef> fdef = new List<Fdef>();
            fdef.Add(new Fdef("recoveryType",PrimitiveType.String,6467695,false,false));
            fdef.Add(new Fdef("recoveryPointRetention",PrimitiveType.MessageClass,8638051,false,false));
            fdef.Add(new Fdef("recoveryPointStore",PrimitiveType.MessageClass,4870822,false,false));
            fdef.Add(new Fdef("recoveryPointInterval",PrimitiveType.MessageClass,11499744,false,false));
            return fdef;
        }

        /// <summary>
        /// The nested fields answer XmlElementAttribute with unqualified form, and recoveryType
        /// answers XmlAttributeAttribute; each also answers IMWSDataMember. Asking a nested field
        /// for XmlAttributeAttribute, or recoveryType for XmlElementAttribute, returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName){
            switch(fieldId % 10){
            case 1:
            {
                if(fieldId == 8638051)
                {
                    switch(attributeName)
                    {
                    // Form is set to Unqualified to match the attribute on the property, so the
                    // reported attribute agrees with how the child element is declared for XML
                    // serialization.
                    case AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                break;
            }
            case 2:
            {
                if(fieldId == 4870822)
                {
                    switch(attributeName)
                    {
                    case AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                break;
            }
            case 4:
            {
                if(fieldId == 11499744)
                {
                    switch(attributeName)
                    {
                    case AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                break;
            }
            case 5:
            {
                if(fieldId == 6467695)
                {
                    switch(attributeName)
                    {
                    // recoveryType is the one field of this class that answers
                    // XmlAttributeAttribute here; the nested fields return null for that kind.
                    case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                break;
            }
            default:
            {
                break;
            }
            }
            // Reached for unknown ids: those ending in 1, 2, 4 or 5 break out of their case, and
            // every other last digit, including negative remainders, goes through the default
            // branch.
            return null;
        }

        /// <summary>
        /// Returns the same three class-level attributes as the first class, with this class's own
        /// root name and null for any other kind.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName){
            switch(attributeName)
            {
            case AttributeEnum.IMWSDataContract:
                return new XmlManagedMsg.IMWSDataContract();
            case AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_RecoveryOptionsCreate") {Namespace = "",IsNullable=false};
            default:
                return null;
            }
        }
    }
}
