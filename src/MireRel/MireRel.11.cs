/*
 * Four request, response and value message types, each derived from CSMessageBase, that share one
 * pattern. Every member keeps a private backing field plus a public Specified flag, which the
 * property setter raises on any assignment. Callers that work by number rather than by property
 * use getNameToFieldId to turn a member name into an integer id. They then pass that id to
 * getFieldValue or setFieldValue, which pick a case by the id's last decimal digit and then
 * compare the exact id. getClassDef, getFieldDef, getAllFields, getFieldAttribute and
 * getClassAttribute describe each message and its fields, giving the same shape as the declared
 * attributes without reflection.
 */
using System.Xml.Serialization;
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Schema;
using System.Runtime.Serialization;
using XmlManagedMsg;
namespace MireRel {
/// <summary>
///GetPanelConfigReq Message class
///</summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_GetPanelConfigReq", Namespace="", IsNullable=false)]
    [DataContract]
    public class GetPanelConfigReq : CSMessageBase
    {
        
        /// <summary>
        /// Backing field for viewName; it stays null until assigned, and viewNameFieldSpecified
        /// separately records whether the property setter has ever run, whatever value was passed.
        /// </summary>
        private string viewNameField;
        
        private string userGuidField;
        
        /// <summary>
        /// Holds the enum's zero value until assigned; getFieldValue still returns that value, but
        /// reports false while panelTypeFieldSpecified is false.
        /// </summary>
        private UIPanelType panelTypeField;
        
        /// <summary>
        ///viewName Property
        ///</summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string viewName {
            get {
                return this.viewNameField;
            }
            set {
                this.viewNameField = value;
                // Any assignment, including null, marks the field as specified; this property
                // can't clear the flag, only a direct write to viewNameFieldSpecified can.
                this.viewNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter body is empty, so assigning isviewNameSet compiles and is silently ignored;
        /// the value always mirrors viewNameFieldSpecified.
        /// </summary>
        public bool isviewNameSet {
            get { return this.viewNameFieldSpecified; }
            set { }
        }
        
        /// <summary>
        ///userGuid Property
        ///</summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string userGuid {
            get {
                return this.userGuidField;
            }
            set {
                this.userGuidField = value;
                this.userGuidFieldSpecified = true;
            }
        }

        public bool isuserGuidSet {
            get { return this.userGuidFieldSpecified; }
            set { }
        }
        
        /// <summary>
        ///panelType Property
        ///</summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public UIPanelType panelType {
            get {
                return this.panelTypeField;
            }
            set {
                this.panelTypeField = value;
                this.panelTypeFieldSpecified = true;
            }
        }

        public bool ispanelTypeSet {
            get { return this.panelTypeFieldSpecified; }
            set { }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Identifies this message by class name, the namespace "MireRel" and a numeric class
            // id, so code holding only a CSMessageBase can tell which concrete message it has.
            return new XmlManagedMsg.Cdef("GetPanelConfigReq","MireRel",236193070);

        }

        /// <summary>
        /// Finds a field by numeric id: the last decimal digit picks a case, then the exact id is
        /// compared, so ids sharing a digit are told apart within one case. The current value goes
        /// out through fieldValue and the return is the field's Specified flag; an unknown id
        /// leaves fieldValue untouched and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Example: 1579252 % 10 is 2, so userGuid is found in case 2, while 4476624 and
            // 10709854 both end in 4 and share case 4. An id of 0, which getNameToFieldId returns
            // for unknown names, matches no case and yields false.
            switch (fieldId % 10) {
                case 2:
                    if (fieldId == 1579252) {
                        fieldValue = this.userGuid;
                        return this.userGuidFieldSpecified;
                    }
                    return false;
                case 4:
                    if (fieldId == 4476624) {
                        fieldValue = this.viewName;
                        return this.viewNameFieldSpecified;
                    }
                    if (fieldId == 10709854) {
                        fieldValue = this.panelType;
                        return this.panelTypeFieldSpecified;
                    }
                    return false;
            }
            return false;
        }

        /// <summary>
        /// Writes through the public property, so the matching Specified flag is set as a side
        /// effect. The casts are unchecked: a value of the wrong type throws InvalidCastException,
        /// and null for panelType throws when unboxed to the enum. Ids that match no field are
        /// ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10) {
                case 2:
                    if (fieldId == 1579252) {
                        this.userGuid = ((string) (fieldValue));
                    }
					break;
                case 4:
                    if (fieldId == 4476624) {
                        this.viewName = ((string) (fieldValue));
                    }
                    else if (fieldId == 10709854) {
                        this.panelType = ((UIPanelType) (fieldValue));
                    }
					break;
            }
        }

        /// <summary>
        /// No field of this message is a list, so there is no element type to create and every id
        /// yields null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Maps a member name to its id by exact, case-sensitive match; unknown names give 0, which
        /// every id-based method here treats as not found.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
                case "viewName":
                    return 4476624;
                case "userGuid":
                    return 1579252;
                case "panelType":
                    return 10709854;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Returns a new descriptor for the id, or null if the id isn't a field of this message.
        /// The descriptors equal those in getAllFields, and the enum field is the only one built
        /// with a final argument of true.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10) {
                case 2:
                    if (fieldId == 1579252) {
                        return new XmlManagedMsg.Fdef("userGuid",XmlManagedMsg.PrimitiveType.String,1579252,false,false);
                    }
                    return null;
                case 4:
                    if (fieldId == 4476624) {
                        return new XmlManagedMsg.Fdef("viewName",XmlManagedMsg.PrimitiveType.String,4476624,false,false);
                    }
                    if (fieldId == 10709854) {
                        return new XmlManagedMsg.Fdef("panelType",XmlManagedMsg.PrimitiveType.Enum,10709854,false,true);
                    }
                    return null;
            }
            return null;
        }

        /// <summary>
        /// Builds a new list on every call, in declaration order, so a caller may change the result
        /// without affecting later calls.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> fields = new List<Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("viewName",XmlManagedMsg.PrimitiveType.String,4476624,false,false));
            fields.Add(new XmlManagedMsg.Fdef("userGuid",XmlManagedMsg.PrimitiveType.String,1579252,false,false));
            fields.Add(new XmlManagedMsg.Fdef("panelType",XmlManagedMsg.PrimitiveType.Enum,10709854,false,true));
            return fields;
        }

        /// <summary>
        /// Returns a new attribute matching the one declared on the property for the requested
        /// kind. All three fields carry only XmlAttribute and a data member marker, so any other
        /// kind, or an unknown id, yields null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10) {
                case 2:
                    if (fieldId == 1579252) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 4476624) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    if (fieldId == 10709854) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Mirrors the class-level attributes. The XmlRoot has the same element name, an empty
        /// namespace and IsNullable false, as declared on the class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.DataContract: return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable: return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot: return new XmlRootAttribute(  "DM2ContentIndexing_GetPanelConfigReq" ) { Namespace=string.Empty, IsNullable = false};
            }
            return null;
        }
        
        /// <summary>
        /// Public flags that start false and are raised by the property setters; getFieldValue
        /// returns them as its result. Because they are public fields, a caller can reset one
        /// directly to mark a value as absent again.
        /// </summary>
        public bool viewNameFieldSpecified=false;
        public bool userGuidFieldSpecified=false;
        public bool panelTypeFieldSpecified=false;

        /// <summary>
        /// Leaves every field unset; values are filled in afterwards through the properties or
        /// setFieldValue.
        /// </summary>
        public GetPanelConfigReq()
        {
        }
    }

    /// <summary>
    ///GetPanelConfigResp Message class
    ///</summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_GetPanelConfigResp", Namespace="", IsNullable=false)]
    [DataContract]
    public class GetPanelConfigResp : CSMessageBase
    {
        
        /// <summary>
        /// Error detail carried by the response; it stays null until set.
        /// </summary>
        private Error errField;
        
        /// <summary>
        /// Column entries of the response. The list is held by reference, so items added through
        /// the getter's result show up here without touching columnConfigurationFieldSpecified.
        /// </summary>
        private List<ColumnConfig> columnConfigurationField;
        
        /// <summary>
        ///err Property
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public Error err {
            get {
                return this.errField;
            }
            set {
                this.errField = value;
                this.errFieldSpecified = true;
            }
        }

        public bool iserrSet {
            get { return this.errFieldSpecified; }
            set { }
        }
        
        /// <summary>
        ///columnConfiguration List
        ///</summary>
        [XmlManagedMsg.ListAttribute("MireRel.ColumnConfig")]
        [System.Xml.Serialization.XmlElementAttribute(@"columnConfiguration", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public List<ColumnConfig> columnConfiguration {
            get {
                return this.columnConfigurationField;
            }
            set {
                this.columnConfigurationField = value;
                // Assigning null still marks the list as specified; getFieldValue then reports it
                // as absent, because it checks for null before it reads the flag.
                this.columnConfigurationFieldSpecified = true;
            }
        }

        public bool iscolumnConfigurationSet {
            get { return this.columnConfigurationFieldSpecified; }
            set { }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Numeric class id and name for the response, returned the same way as in
            // GetPanelConfigReq.
            return new XmlManagedMsg.Cdef("GetPanelConfigResp","MireRel",242000192);

        }

        /// <summary>
        /// For these two reference-typed fields, a null value is replaced in fieldValue by a new
        /// empty List or Error, and the method returns false. Callers therefore always receive a
        /// non-null object, and the return value alone tells whether the field is present.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10) {
                case 2:
                    if (fieldId == 290112) {
                        // Example: after columnConfiguration = null,
                        // columnConfigurationFieldSpecified is true, yet looking up 290112 (290112
                        // % 10 = 2) gives a new empty list and false.
                        if ((this.columnConfiguration == null)) {
                            fieldValue = new List<ColumnConfig>();
                            return false;
                        }
                        fieldValue = this.columnConfiguration;
                        return this.columnConfigurationFieldSpecified;
                    }
                    return false;
                case 9:
                    if (fieldId == 100709) {
                        if ((this.err == null)) {
                            fieldValue = new Error();
                            return false;
                        }
                        fieldValue = this.err;
                        return this.errFieldSpecified;
                    }
                    return false;
            }
            return false;
        }

        /// <summary>
        /// Casts to List&lt;ColumnConfig&gt; or Error. Any other type throws InvalidCastException;
        /// null is stored and marks the field as specified. The list is stored by reference.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10) {
                case 2:
                    if (fieldId == 290112) {
                        this.columnConfiguration = ((System.Collections.Generic.List<ColumnConfig>) (fieldValue));
                    }
					break;
                case 9:
                    if (fieldId == 100709) {
                        this.err = ((Error) (fieldValue));
                    }
					break;
            }
        }

        /// <summary>
        /// Returns a new, empty ColumnConfig for the columnConfiguration id, an instance of that
        /// list's element type. The err id and unknown ids yield null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10) {
                case 2:
                    if (fieldId == 290112) {
                        return new ColumnConfig();
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Same exact-match rule as the other messages: "err" and "columnConfiguration" map to
        /// their ids, and anything else gives 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
                case "err":
                    return 100709;
                case "columnConfiguration":
                    return 290112;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// The list field is built with a fourth argument of true and err with false, matching
        /// getAllFields; ids 290112 and 100709 fall in cases 2 and 9.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10) {
                case 2:
                    if (fieldId == 290112) {
                        return new XmlManagedMsg.Fdef("columnConfiguration",XmlManagedMsg.PrimitiveType.List,290112,true,false);
                    }
                    return null;
                case 9:
                    if (fieldId == 100709) {
                        return new XmlManagedMsg.Fdef("err",XmlManagedMsg.PrimitiveType.List,100709,false,false);
                    }
                    return null;
            }
            return null;
        }

        /// <summary>
        /// New list on each call, with err first and columnConfiguration second.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> fields = new List<Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("err",XmlManagedMsg.PrimitiveType.List,100709,false,false));
            fields.Add(new XmlManagedMsg.Fdef("columnConfiguration",XmlManagedMsg.PrimitiveType.List,290112,true,false));
            return fields;
        }

        /// <summary>
        /// For columnConfiguration it returns an XmlElement with the explicit element name, a List
        /// attribute naming an element type, and a data member marker. For err it returns an
        /// XmlElement with no name; both are unqualified. Kinds not listed give null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10) {
                case 2:
                    if (fieldId == 290112) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute("columnConfiguration" ) { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.List: return new ListAttribute("DM2ContentIndexingMsg.ColumnConfig");
                            case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 100709) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
            }
            return null;
        }

        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.DataContract: return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable: return new SerializableAttribute();
                // Same XmlRoot name as declared on the class, with an empty namespace and
                // IsNullable false.
                case XmlManagedMsg.AttributeEnum.XmlRoot: return new XmlRootAttribute(  "DM2ContentIndexing_GetPanelConfigResp" ) { Namespace=string.Empty, IsNullable = false};
            }
            return null;
        }
        
        /// <summary>
        /// Raised by the setters; for both fields, getFieldValue returns false while the value is
        /// null, whatever the flag holds.
        /// </summary>
        public bool errFieldSpecified=false;
        public bool columnConfigurationFieldSpecified=false;

        /// <summary>
        /// Leaves err and columnConfiguration null and unset.
        /// </summary>
        public GetPanelConfigResp()
        {
        }
    }

    /// <summary>
    ///CustomPrefValue Message class
    ///</summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_CustomPrefValue", Namespace="", IsNullable=false)]
    [DataContract]
    public class CustomPrefValue : CSMessageBase
    {
        
        /// <summary>
        /// Holds the SiteMode enum's zero value until assigned; siteModeFieldSpecified
        /// distinguishes an explicit zero value from no value.
        /// </summary>
        private SiteMode siteModeField;
        
        private string prefNameField;
        
        private string prefValueField;
        
        /// <summary>
        ///siteMode Property
        ///</summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public SiteMode siteMode {
            get {
                return this.siteModeField;
            }
            set {
                this.siteModeField = value;
                // As in the other messages, the flag is raised on every assignment and can only be
                // cleared through the public field.
                this.siteModeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Assigning this property has no effect; it only reports siteModeFieldSpecified.
        /// </summary>
        public bool issiteModeSet {
            get { return this.siteModeFieldSpecified; }
            set { }
        }
        
        /// <summary>
        ///prefName Property
        ///</summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string prefName {
            get {
                return this.prefNameField;
            }
            set {
                this.prefNameField = value;
                this.prefNameFieldSpecified = true;
            }
        }

        public bool isprefNameSet {
            get { return this.prefNameFieldSpecified; }
            set { }
        }
        
        /// <summary>
        ///prefValue Property
        ///</summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string prefValue {
            get {
                return this.prefValueField;
            }
            set {
                this.prefValueField = value;
                this.prefValueFieldSpecified = true;
            }
        }

        public bool isprefValueSet {
            get { return this.prefValueFieldSpecified; }
            set { }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Numeric class id and name used to identify CustomPrefValue instances.
            return new XmlManagedMsg.Cdef("CustomPrefValue","MireRel",235501693);

        }

        /// <summary>
        /// The three ids end in 2, 4 and 8, one field per case, so each case needs a single
        /// comparison. Example: 253198 % 10 = 8 selects prefValue; 3903882 % 10 = 2 selects
        /// siteMode, whose value is boxed into fieldValue.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10) {
                case 2:
                    if (fieldId == 3903882) {
                        fieldValue = this.siteMode;
                        return this.siteModeFieldSpecified;
                    }
                    return false;
                case 4:
                    if (fieldId == 2475854) {
                        fieldValue = this.prefName;
                        return this.prefNameFieldSpecified;
                    }
                    return false;
                case 8:
                    if (fieldId == 253198) {
                        fieldValue = this.prefValue;
                        return this.prefValueFieldSpecified;
                    }
                    return false;
            }
            return false;
        }

        /// <summary>
        /// Strings accept null and mark the field as specified; null or a non-SiteMode value for
        /// siteMode throws when unboxed. Unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10) {
                case 2:
                    if (fieldId == 3903882) {
                        this.siteMode = ((SiteMode) (fieldValue));
                    }
					break;
                case 4:
                    if (fieldId == 2475854) {
                        this.prefName = ((string) (fieldValue));
                    }
					break;
                case 8:
                    if (fieldId == 253198) {
                        this.prefValue = ((string) (fieldValue));
                    }
					break;
            }
        }

        /// <summary>
        /// All fields are scalars, so no element instance exists for any id.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive name lookup; unknown names return 0, which matches none of the id
        /// cases.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
                case "siteMode":
                    return 3903882;
                case "prefName":
                    return 2475854;
                case "prefValue":
                    return 253198;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// siteMode is described as an enum with a final argument of true, the two preference
        /// strings as plain strings; unknown ids give null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10) {
                case 2:
                    if (fieldId == 3903882) {
                        return new XmlManagedMsg.Fdef("siteMode",XmlManagedMsg.PrimitiveType.Enum,3903882,false,true);
                    }
                    return null;
                case 4:
                    if (fieldId == 2475854) {
                        return new XmlManagedMsg.Fdef("prefName",XmlManagedMsg.PrimitiveType.String,2475854,false,false);
                    }
                    return null;
                case 8:
                    if (fieldId == 253198) {
                        return new XmlManagedMsg.Fdef("prefValue",XmlManagedMsg.PrimitiveType.String,253198,false,false);
                    }
                    return null;
            }
            return null;
        }

        /// <summary>
        /// New descriptor list per call, in declaration order: siteMode, prefName, prefValue.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> fields = new List<Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("siteMode",XmlManagedMsg.PrimitiveType.Enum,3903882,false,true));
            fields.Add(new XmlManagedMsg.Fdef("prefName",XmlManagedMsg.PrimitiveType.String,2475854,false,false));
            fields.Add(new XmlManagedMsg.Fdef("prefValue",XmlManagedMsg.PrimitiveType.String,253198,false,false));
            return fields;
        }

        /// <summary>
        /// Each of the three fields is an XML attribute with a data member marker; other kinds and
        /// unknown ids return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10) {
                case 2:
                    if (fieldId == 3903882) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 2475854) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 253198) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
            }
            return null;
        }

        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.DataContract: return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable: return new SerializableAttribute();
                // Same XmlRoot name as declared on the class, with an empty namespace and
                // IsNullable false.
                case XmlManagedMsg.AttributeEnum.XmlRoot: return new XmlRootAttribute(  "DM2ContentIndexing_CustomPrefValue" ) { Namespace=string.Empty, IsNullable = false};
            }
            return null;
        }
        
        /// <summary>
        /// Public Specified flags, false until the matching setter runs.
        /// </summary>
        public bool siteModeFieldSpecified=false;
        public bool prefNameFieldSpecified=false;
        public bool prefValueFieldSpecified=false;

        /// <summary>
        /// Creates the value with all three fields unset.
        /// </summary>
        public CustomPrefValue()
        {
        }
    }

    /// <summary>
    ///DataServiceReq Message class
    ///</summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_DataServiceReq", Namespace="", IsNullable=false)]
    [DataContract]
    public class DataServiceReq : CSMessageBase
    {
        
        /// <summary>
        /// Holds the SiteMode enum's zero value until assigned; modeFieldSpecified tells an
        /// explicit zero value from an unset one.
        /// </summary>
        private SiteMode modeField;
        
        /// <summary>
        /// Defaults to false, so only ciServerRefreshFieldSpecified shows whether false was
        /// actually sent.
        /// </summary>
        private bool ciServerRefreshField;
        
        /// <summary>
        /// List of class names, held by reference; it stays null until assigned.
        /// </summary>
        private List<string> classNameField;
        
        private string userGuidField;
        
        /// <summary>
        /// Defaults to 0; ccnFieldSpecified is what separates an explicit 0 from no value.
        /// </summary>
        private int ccnField;
        
        /// <summary>
        ///mode Property
        ///</summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public SiteMode mode {
            get {
                return this.modeField;
            }
            set {
                this.modeField = value;
                this.modeFieldSpecified = true;
            }
        }

        public bool ismodeSet {
            get { return this.modeFieldSpecified; }
            set { }
        }
        
        /// <summary>
        ///ciServerRefresh Property
        ///</summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool ciServerRefresh {
            get {
                return this.ciServerRefreshField;
            }
            set {
                this.ciServerRefreshField = value;
                this.ciServerRefreshFieldSpecified = true;
            }
        }

        public bool isciServerRefreshSet {
            get { return this.ciServerRefreshFieldSpecified; }
            set { }
        }
        
        /// <summary>
        ///className List
        ///</summary>
        [XmlManagedMsg.ListAttribute("String")]
        [System.Xml.Serialization.XmlElementAttribute(@"className", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public List<string> className {
            get {
                return this.classNameField;
            }
            set {
                this.classNameField = value;
                // Assigning null still sets classNameFieldSpecified; getFieldValue checks for null
                // first and reports the field absent.
                this.classNameFieldSpecified = true;
            }
        }

        public bool isclassNameSet {
            get { return this.classNameFieldSpecified; }
            set { }
        }
        
        /// <summary>
        ///userGuid Property
        ///</summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string userGuid {
            get {
                return this.userGuidField;
            }
            set {
                this.userGuidField = value;
                this.userGuidFieldSpecified = true;
            }
        }

        public bool isuserGuidSet {
            get { return this.userGuidFieldSpecified; }
            set { }
        }
        
        /// <summary>
        ///ccn Property
        ///</summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int ccn {
            get {
                return this.ccnField;
            }
            set {
                this.ccnField = value;
                this.ccnFieldSpecified = true;
            }
        }

        public bool isccnSet {
            get { return this.ccnFieldSpecified; }
            set { }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Numeric class id and name used to identify DataServiceReq instances.
            return new XmlManagedMsg.Cdef("DataServiceReq","MireRel",247041299);

        }

        /// <summary>
        /// Five fields spread over four cases: case 2 holds both ciServerRefresh (4576082) and
        /// userGuid (1579252). userGuid uses the same id, 1579252, as in GetPanelConfigReq.
        /// Value-typed fields come back boxed, and a null className is replaced by a new empty list
        /// with a false result.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 3357091) {
                        fieldValue = this.mode;
                        return this.modeFieldSpecified;
                    }
                    return false;
                case 2:
                    if (fieldId == 4576082) {
                        fieldValue = this.ciServerRefresh;
                        return this.ciServerRefreshFieldSpecified;
                    }
                    if (fieldId == 1579252) {
                        fieldValue = this.userGuid;
                        return this.userGuidFieldSpecified;
                    }
                    return false;
                case 3:
                    if (fieldId == 6888483) {
                        if ((this.className == null)) {
                            fieldValue = new List<string>();
                            return false;
                        }
                        fieldValue = this.className;
                        return this.classNameFieldSpecified;
                    }
                    return false;
                case 8:
                    if (fieldId == 98318) {
                        fieldValue = this.ccn;
                        return this.ccnFieldSpecified;
                    }
                    return false;
            }
            return false;
        }

        /// <summary>
        /// Value-typed fields are unboxed, so the boxed type must match exactly. For example, a
        /// boxed long passed for ccn throws InvalidCastException even if the number fits in an int,
        /// and null for mode, ciServerRefresh or ccn throws on unboxing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 3357091) {
                        this.mode = ((SiteMode) (fieldValue));
                    }
					break;
                case 2:
                    if (fieldId == 4576082) {
                        this.ciServerRefresh = ((bool) (fieldValue));
                    }
                    else if (fieldId == 1579252) {
                        this.userGuid = ((string) (fieldValue));
                    }
					break;
                case 3:
                    if (fieldId == 6888483) {
                        this.className = ((System.Collections.Generic.List<string>) (fieldValue));
                    }
					break;
                case 8:
                    if (fieldId == 98318) {
                        this.ccn = ((int) (fieldValue));
                    }
					break;
            }
        }

        /// <summary>
        /// className holds strings rather than message objects, so no element instance is created
        /// and every id yields null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive name lookup for the five members; unknown names give 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
                case "mode":
                    return 3357091;
                case "ciServerRefresh":
                    return 4576082;
                case "className":
                    return 6888483;
                case "userGuid":
                    return 1579252;
                case "ccn":
                    return 98318;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// className is described with type String and a fourth argument of true, as in
        /// getAllFields; mode is the only one built with a final argument of true.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 3357091) {
                        return new XmlManagedMsg.Fdef("mode",XmlManagedMsg.PrimitiveType.Enum,3357091,false,true);
                    }
                    return null;
                case 2:
                    if (fieldId == 4576082) {
                        return new XmlManagedMsg.Fdef("ciServerRefresh",XmlManagedMsg.PrimitiveType.Boolean,4576082,false,false);
                    }
                    if (fieldId == 1579252) {
                        return new XmlManagedMsg.Fdef("userGuid",XmlManagedMsg.PrimitiveType.String,1579252,false,false);
                    }
                    return null;
                case 3:
                    if (fieldId == 6888483) {
                        return new XmlManagedMsg.Fdef("className",XmlManagedMsg.PrimitiveType.String,6888483,true,false);
                    }
                    return null;
                case 8:
                    if (fieldId == 98318) {
                        return new XmlManagedMsg.Fdef("ccn",XmlManagedMsg.PrimitiveType.Int,98318,false,false);
                    }
                    return null;
            }
            return null;
        }

        /// <summary>
        /// New list per call, ordered mode, ciServerRefresh, userGuid, ccn, className, with
        /// className last rather than in declaration order.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> fields = new List<Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("mode",XmlManagedMsg.PrimitiveType.Enum,3357091,false,true));
            fields.Add(new XmlManagedMsg.Fdef("ciServerRefresh",XmlManagedMsg.PrimitiveType.Boolean,4576082,false,false));
            fields.Add(new XmlManagedMsg.Fdef("userGuid",XmlManagedMsg.PrimitiveType.String,1579252,false,false));
            fields.Add(new XmlManagedMsg.Fdef("ccn",XmlManagedMsg.PrimitiveType.Int,98318,false,false));
            fields.Add(new XmlManagedMsg.Fdef("className",XmlManagedMsg.PrimitiveType.String,6888483,true,false));
            return fields;
        }

        /// <summary>
        /// Scalar fields return XmlAttribute and a data member marker. className returns a named,
        /// unqualified XmlElement, a List attribute of "String" and a data member marker. Other
        /// kinds and unknown ids give null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 3357091) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
                case 2:
                    if (fieldId == 4576082) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    if (fieldId == 1579252) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
                case 3:
                    if (fieldId == 6888483) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute("className" ) { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.List: return new ListAttribute("String");
                            case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 98318) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
            }
            return null;
        }

        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.DataContract: return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable: return new SerializableAttribute();
                // Same XmlRoot name as declared on the class, with an empty namespace and
                // IsNullable false.
                case XmlManagedMsg.AttributeEnum.XmlRoot: return new XmlRootAttribute(  "DM2ContentIndexing_DataServiceReq" ) { Namespace=string.Empty, IsNullable = false};
            }
            return null;
        }
        
        /// <summary>
        /// Public flags, false on construction and raised by each setter; they are the return
        /// values of getFieldValue.
        /// </summary>
        public bool modeFieldSpecified=false;
        public bool ciServerRefreshFieldSpecified=false;
        public bool classNameFieldSpecified=false;
        public bool userGuidFieldSpecified=false;
        public bool ccnFieldSpecified=false;

        /// <summary>
        /// Leaves all five fields unset, with className null.
        /// </summary>
        public DataServiceReq()
        {
        }
    }
}
