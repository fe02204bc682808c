/*
 * Holds the fields of a compliance download request and exposes them in two ways. They are
 * ordinary XML and data-contract properties, and they are also reachable through integer field ids
 * used by the CSMessageBase overrides for generic get, set and metadata lookup. Each property
 * setter also raises a matching public Specified flag, so callers can tell an assigned value from
 * a default. getNameToFieldId turns a property name into its id. getFieldValue, setFieldValue,
 * getFieldDef and getFieldAttribute then switch on id % 10 and compare the full id, so each id
 * must be spelled the same in all of them. Unknown names give 0, and unknown ids fall through to
 * false or null.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Collections.Generic;


namespace MireRel{


/// <summary>
/// The root element name given here is repeated in getClassAttribute, so a rename has to change
/// both places for the two descriptions to keep matching.
/// </summary>
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_ComplianceDownloadRequest", Namespace="", IsNullable=false)]
[System.Runtime.Serialization.DataContractAttribute()]
public class ComplianceDownloadRequest : CSMessageBase {
    /// <summary>
    /// Backing fields for the typed properties. Their Specified flags are declared further down,
    /// and so are the backing fields for mode and grouping, which have explicit initial values.
    /// </summary>
    private int restoreToInboxClientIdField;
    private int restoreTypeField;
    private Container destContainerField;
    private string downLoadDescField;
    private Container originatingContainerField;
    private DownloadOptions optionsField;
    private string destinationPathField;

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public int restoreToInboxClientId {
        get {
            return this.restoreToInboxClientIdField;
        }
        // Assigning any value, 0 included, marks the field as specified. Nothing here ever clears
        // the flag again; only writing the public flag field directly does that.
        set {
            this.restoreToInboxClientIdField = value;
            this.restoreToInboxClientIdFieldSpecified = true;
        }
    }
        
    /// <summary>
    /// The setter body is empty, so an assignment compiles but is discarded; this property only
    /// reports the flag that the typed setter raised.
    /// </summary>
    public bool isrestoreToInboxClientIdSet {
        get {
            return this.restoreToInboxClientIdFieldSpecified;
        }
        set {}
    }

    [System.Xml.Serialization.XmlAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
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
        get {
            return this.modeFieldSpecified;
        }
        set {}
    }
    
    [System.Xml.Serialization.XmlAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public int restoreType {
        get {
            return this.restoreTypeField;
        }
        set {
            this.restoreTypeField = value;
            this.restoreTypeFieldSpecified = true;
        }
    }
        
    public bool isrestoreTypeSet {
        get {
            return this.restoreTypeFieldSpecified;
        }
        set {}
    }

    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public Container destContainer {
        get {
            return this.destContainerField;
        }
        // Assigning null still sets the flag to true. getFieldValue checks for null before it
        // reads the flag, so a null container set here is reported as unset.
        set {
            this.destContainerField = value;
            this.destContainerFieldSpecified = true;
        }
    }
        
    public bool isdestContainerSet {
        get {
            return this.destContainerFieldSpecified;
        }
        set {}
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string downLoadDesc {
        get {
            return this.downLoadDescField;
        }
        set {
            this.downLoadDescField = value;
            this.downLoadDescFieldSpecified = true;
        }
    }
        
    public bool isdownLoadDescSet {
        get {
            return this.downLoadDescFieldSpecified;
        }
        set {}
    }

    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public Container originatingContainer {
        get {
            return this.originatingContainerField;
        }
        set {
            this.originatingContainerField = value;
            this.originatingContainerFieldSpecified = true;
        }
    }
        
    public bool isoriginatingContainerSet {
        get {
            return this.originatingContainerFieldSpecified;
        }
        set {}
    }

    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public DownloadOptions options {
        get {
            return this.optionsField;
        }
        set {
            this.optionsField = value;
            this.optionsFieldSpecified = true;
        }
    }
        
    public bool isoptionsSet {
        get {
            return this.optionsFieldSpecified;
        }
        set {}
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string destinationPath {
        get {
            return this.destinationPathField;
        }
        set {
            this.destinationPathField = value;
            this.destinationPathFieldSpecified = true;
        }
    }
        
    public bool isdestinationPathSet {
        get {
            return this.destinationPathFieldSpecified;
        }
        set {}
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public eGroupingField grouping {
        get {
            return this.groupingField;
        }
        set {
            this.groupingField = value;
            this.groupingFieldSpecified = true;
        }
    }
        
        public bool isgroupingSet {
            get {
                return this.groupingFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Public Specified flags, one per property, all starting false. Each typed setter raises
        /// its own flag, and the is...Set properties and getFieldValue read it. Because they are
        /// public fields, outside code can change them without touching the value.
        /// </summary>
        public bool restoreToInboxClientIdFieldSpecified=false;
        private SiteMode modeField = SiteMode.Admin;
        public bool modeFieldSpecified=false;
        public bool restoreTypeFieldSpecified=false;
        public bool destContainerFieldSpecified=false;
        public bool downLoadDescFieldSpecified=false;
        public bool originatingContainerFieldSpecified=false;
        public bool optionsFieldSpecified=false;
        public bool destinationPathFieldSpecified=false;
        private eGroupingField groupingField = eGroupingField.None;
        public bool groupingFieldSpecified=false;
        
        /// <summary>
        /// Builds a new descriptor on each call from the class name, the namespace string and a
        /// fixed numeric id. The name is the C# class name, not the XML root element name.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("ComplianceDownloadRequest", "MireRel", 247686956);
        }
        
        /// <summary>
        /// Looks up one field by id, writes its current value into fieldValue and returns whether
        /// that field counts as specified. The switch on fieldId % 10 narrows the candidates before
        /// the exact comparison. For example, 9654211 % 10 = 1, so case 1 then tests the three ids
        /// ending in 1. An id that matches nothing leaves fieldValue unchanged and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId==6233880) {
                        // A null object field comes out as a new empty Container and is reported
                        // as unset. Callers therefore never receive null for this field, even
                        // after an explicit null assignment set the flag.
                        if ((((object)(this.originatingContainer)) == null)) {
                            fieldValue = new Container();
                            return false;
                        }
                        fieldValue = this.originatingContainer;
                        return this.originatingContainerFieldSpecified;
                    }
                    break;
                case 1:
                    if (fieldId==9654211) {
                        // The int is boxed into fieldValue. If it was never assigned, the result
                        // is 0 with a false return.
                        fieldValue = this.restoreToInboxClientId;
                        return this.restoreToInboxClientIdFieldSpecified;
                    }
                    else if (fieldId==3357091) {
                        fieldValue = this.mode;
                        return this.modeFieldSpecified;
                    }
                    else if (fieldId==3054851) {
                        fieldValue = this.grouping;
                        return this.groupingFieldSpecified;
                    }
                    break;
                case 3:
                    if (fieldId==15689043) {
                        fieldValue = this.destinationPath;
                        return this.destinationPathFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId==11198184) {
                        fieldValue = this.restoreType;
                        return this.restoreTypeFieldSpecified;
                    }
                    break;
                case 6:
                    if (fieldId==8816286) {
                        if ((((object)(this.options)) == null)) {
                            fieldValue = new DownloadOptions();
                            return false;
                        }
                        fieldValue = this.options;
                        return this.optionsFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId==3916799) {
                        if ((((object)(this.destContainer)) == null)) {
                            fieldValue = new Container();
                            return false;
                        }
                        fieldValue = this.destContainer;
                        return this.destContainerFieldSpecified;
                    }
                    else if (fieldId==15604569) {
                        fieldValue = this.downLoadDesc;
                        return this.downLoadDescFieldSpecified;
                    }
                    break;
            }
            // Reached for ids whose last digit has no case (2, 5, 7 or 8), and for ids that match
            // no entry in a listed case, including the 0 that getNameToFieldId returns for unknown
            // names.
            return false;
        }
        
        /// <summary>
        /// Assigns through the typed properties rather than the backing fields, so every matched
        /// call also raises the matching Specified flag. Unknown ids are ignored without any error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId==6233880) {
                        this.originatingContainer = ((Container)(fieldValue));
                    }
                    break;
                case 1:
                    if (fieldId==9654211) {
                        // Unboxing cast: a null fieldValue throws NullReferenceException, and a
                        // boxed value of another type, such as a long, throws
                        // InvalidCastException. The enum casts below follow the same unboxing
                        // rules.
                        this.restoreToInboxClientId = ((int)(fieldValue));
                    }
                    else if (fieldId==3357091) {
                        this.mode = ((SiteMode)(fieldValue));
                    }
                    else if (fieldId==3054851) {
                        this.grouping = ((eGroupingField)(fieldValue));
                    }
                    break;
                case 3:
                    if (fieldId==15689043) {
                        // Reference casts: null passes through and is stored, and it still marks
                        // the field as specified. An object of the wrong type throws
                        // InvalidCastException.
                        this.destinationPath = ((string)(fieldValue));
                    }
                    break;
                case 4:
                    if (fieldId==11198184) {
                        this.restoreType = ((int)(fieldValue));
                    }
                    break;
                case 6:
                    if (fieldId==8816286) {
                        this.options = ((DownloadOptions)(fieldValue));
                    }
                    break;
                case 9:
                    if (fieldId==3916799) {
                        this.destContainer = ((Container)(fieldValue));
                    }
                    else if (fieldId==15604569) {
                        this.downLoadDesc = ((string)(fieldValue));
                    }
                    break;
            }
        }
        
        /// <summary>
        /// The switch has no cases, so this override returns null for every id.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            switch (fieldId % 10){
            }
            return null;
        }
        
        /// <summary>
        /// Matches property names exactly and case-sensitively, and returns 0 for anything else. No
        /// other method here recognises 0, so a misspelled name makes later lookups quietly return
        /// false or null.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName){
                case "restoreToInboxClientId":
                    return 9654211;
                case "mode":
                    return 3357091;
                case "restoreType":
                    return 11198184;
                case "destContainer":
                    return 3916799;
                case "downLoadDesc":
                    return 15604569;
                case "originatingContainer":
                    return 6233880;
                case "options":
                    return 8816286;
                case "destinationPath":
                    return 15689043;
                case "grouping":
                    return 3054851;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// Builds a fresh Fdef for one id with the same name, type code, id and flags that
        /// getAllFields lists. A change to a field's definition has to be made in both places.
        /// Unknown ids return null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId==6233880)) {
                        // The Container- and DownloadOptions-typed fields share type code 13 and
                        // both int fields use 1. The two string fields carry different codes, 8
                        // for destinationPath and 9 for downLoadDesc.
                        return new XmlManagedMsg.Fdef("originatingContainer", ((XmlManagedMsg.PrimitiveType) 13), 6233880, false, false);
                    }
                    break;
                case 1:
                    if ((fieldId==9654211)) {
                        return new XmlManagedMsg.Fdef("restoreToInboxClientId", ((XmlManagedMsg.PrimitiveType) 1), 9654211, false, false);
                    }
                    else if ((fieldId==3357091)) {
                        return new XmlManagedMsg.Fdef("mode", ((XmlManagedMsg.PrimitiveType) 17), 3357091, false, true);
                    }
                    else if ((fieldId==3054851)) {
                        return new XmlManagedMsg.Fdef("grouping", ((XmlManagedMsg.PrimitiveType) 17), 3054851, false, true);
                    }
                    break;
                case 3:
                    if ((fieldId==15689043)) {
                        return new XmlManagedMsg.Fdef("destinationPath", ((XmlManagedMsg.PrimitiveType) 8), 15689043, false, false);
                    }
                    break;
                case 4:
                    if ((fieldId==11198184)) {
                        return new XmlManagedMsg.Fdef("restoreType", ((XmlManagedMsg.PrimitiveType) 1), 11198184, false, false);
                    }
                    break;
                case 6:
                    if ((fieldId==8816286)) {
                        return new XmlManagedMsg.Fdef("options", ((XmlManagedMsg.PrimitiveType) 13), 8816286, false, false);
                    }
                    break;
                case 9:
                    if ((fieldId==3916799)) {
                        return new XmlManagedMsg.Fdef("destContainer", ((XmlManagedMsg.PrimitiveType) 13), 3916799, false, false);
                    }
                    else if ((fieldId==15604569)) {
                        return new XmlManagedMsg.Fdef("downLoadDesc", ((XmlManagedMsg.PrimitiveType) 9), 15604569, false, false);
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Returns a new list on each call, so a caller can change it freely. The order is not the
        /// declaration order: the six XML-attribute fields come first, then the three element
        /// fields.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> result = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            result.Add(new XmlManagedMsg.Fdef("restoreToInboxClientId", ((XmlManagedMsg.PrimitiveType) 1), 9654211, false, false));
            result.Add(new XmlManagedMsg.Fdef("mode", ((XmlManagedMsg.PrimitiveType) 17), 3357091, false, true));
            result.Add(new XmlManagedMsg.Fdef("restoreType", ((XmlManagedMsg.PrimitiveType) 1), 11198184, false, false));
            result.Add(new XmlManagedMsg.Fdef("downLoadDesc", ((XmlManagedMsg.PrimitiveType) 9), 15604569, false, false));
            result.Add(new XmlManagedMsg.Fdef("destinationPath", ((XmlManagedMsg.PrimitiveType) 8), 15689043, false, false));
            result.Add(new XmlManagedMsg.Fdef("grouping", ((XmlManagedMsg.PrimitiveType) 17), 3054851, false, true));
            result.Add(new XmlManagedMsg.Fdef("destContainer", ((XmlManagedMsg.PrimitiveType) 13), 3916799, false, false));
            result.Add(new XmlManagedMsg.Fdef("originatingContainer", ((XmlManagedMsg.PrimitiveType) 13), 6233880, false, false));
            result.Add(new XmlManagedMsg.Fdef("options", ((XmlManagedMsg.PrimitiveType) 13), 8816286, false, false));
            return result;
        }
        
        /// <summary>
        /// Rebuilds the serialization attribute for each field to match its property declaration.
        /// Attribute fields get XmlAttributeAttribute and element fields get an Unqualified
        /// XmlElementAttribute, and every known field also gets IMWSDataMember. Any other attribute
        /// name for a known field returns null, as does any unknown id.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 6233880) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute{Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 1:
                    if (fieldId == 9654211) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    } else if (fieldId == 3357091) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    } else if (fieldId == 3054851) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 3:
                    if (fieldId == 15689043) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 4:
                    if (fieldId == 11198184) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 6:
                    if (fieldId == 8816286) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute{Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 9:
                    if (fieldId == 3916799) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute{Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    } else if (fieldId == 15604569) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Returns new instances that mirror the class-level attributes: IMWSDataContract,
        /// Serializable, and an XmlRoot with the declared element name, an empty namespace and
        /// IsNullable false. Any other attribute name gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_ComplianceDownloadRequest") {
    Namespace = "", 
    IsNullable = false};
            }
            return null;
        }

    }

}
