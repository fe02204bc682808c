/*
 * Holds a set of report options (four boolean flags, a row count and two entity lists) as a
 * message that can be written by XmlSerializer and by data-contract serializers. Each data
 * property's setter also sets a matching public Specified flag. The is*Set properties report that
 * flag, and getFieldValue returns it, so an explicit false or zero can be told apart from a value
 * never assigned. The CSMessageBase overrides address fields by integer ids. getNameToFieldId maps
 * a property name to its id. The value, definition and attribute methods then dispatch on that id,
 * first by its last decimal digit and then by exact match.
 */
namespace ValroRen {
    using System.Runtime.Serialization;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using System;
    
    /// <summary>
    /// The root element name given here is repeated by getClassAttribute for ROOT_ELEMENT_NAME, so
    /// renaming it means changing both places.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_RptDM2Options", Namespace="", IsNullable=false)]
    [DataContract]	
    public class RptDM2Options : CSMessageBase {
        
        /// <summary>
        /// Backing fields keep their defaults (false, 0 or null) until a property setter runs. Only
        /// the setter also raises the matching Specified flag.
        /// </summary>
        private bool legalHoldStatusField;

        /// <summary>
        /// Starts null. getFieldValue reports a null list as an empty list that is not specified.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesDataContract.ReviewSetEntity> reviewSetsField;

        /// <summary>
        /// Unsigned, so setFieldValue only accepts a boxed uint for it.
        /// </summary>
        private uint numRowsField;

        private bool searchOptionsField;

        private bool restoreStatusField;

        private bool ermStatusField;

        private System.Collections.Generic.List<CvEntitiesDataContract.WebServerEntity> webServersField;

        /// <summary>
        /// The Specified flags start false, and only the property setters set them to true. Nothing
        /// in this class clears them, so a flag stays true even if the value is later set back to
        /// its default. Because they are public fields, other code can also change them directly
        /// without touching the value.
        /// </summary>
        public bool legalHoldStatusFieldSpecified = false;

        public bool reviewSetsFieldSpecified = false;

        public bool numRowsFieldSpecified = false;

        public bool searchOptionsFieldSpecified = false;

        public bool restoreStatusFieldSpecified = false;

        public bool ermStatusFieldSpecified = false;

        public bool webServersFieldSpecified = false;
        
        /// <summary>
        /// Written by XmlSerializer as an XML attribute. Assigning through this property, even
        /// false, marks the field as specified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool legalHoldStatus {
            get {
                return this.legalHoldStatusField;
            }
            set {
                this.legalHoldStatusField = value;
                // Raising the flag here is what makes getFieldValue return true for this field.
                // Writing legalHoldStatusField directly would leave the field unspecified.
                legalHoldStatusFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether legalHoldStatus was ever assigned. The setter discards its value, so the
        /// flag only changes through the data property or by writing legalHoldStatusFieldSpecified
        /// directly.
        /// </summary>
        public bool islegalHoldStatusSet {
            get {
                return this.legalHoldStatusFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Because XmlElement is placed on a list, XmlSerializer writes one unqualified reviewSets
        /// element per item, with no wrapping element.
        /// </summary>
        [System.Xml.Serialization.XmlElement("reviewSets", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("CvEntitiesDataContract.ReviewSetEntity")]
        [DataMember]
        public System.Collections.Generic.List<CvEntitiesDataContract.ReviewSetEntity> reviewSets {
            get {
                return this.reviewSetsField;
            }
            set {
                this.reviewSetsField = value;
                // Assigning null still marks the list as specified, but getFieldValue treats a
                // null list as unset.
                reviewSetsFieldSpecified = true;
            }
        }
        
        public bool isreviewSetsSet {
            get {
                return this.reviewSetsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// An XML attribute like the other scalars. Assigning 0 counts as specified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public uint numRows {
            get {
                return this.numRowsField;
            }
            set {
                this.numRowsField = value;
                numRowsFieldSpecified = true;
            }
        }
        
        public bool isnumRowsSet {
            get {
                return this.numRowsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Same pattern as legalHoldStatus: the setter stores the value and raises
        /// searchOptionsFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool searchOptions {
            get {
                return this.searchOptionsField;
            }
            set {
                this.searchOptionsField = value;
                searchOptionsFieldSpecified = true;
            }
        }
        
        public bool issearchOptionsSet {
            get {
                return this.searchOptionsFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool restoreStatus {
            get {
                return this.restoreStatusField;
            }
            set {
                this.restoreStatusField = value;
                restoreStatusFieldSpecified = true;
            }
        }
        
        public bool isrestoreStatusSet {
            get {
                return this.restoreStatusFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool ermStatus {
            get {
                return this.ermStatusField;
            }
            set {
                this.ermStatusField = value;
                ermStatusFieldSpecified = true;
            }
        }
        
        public bool isermStatusSet {
            get {
                return this.ermStatusFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Flattened into repeated unqualified webServers elements, the same way as reviewSets.
        /// </summary>
        [System.Xml.Serialization.XmlElement("webServers", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("CvEntitiesDataContract.WebServerEntity")]
        [DataMember]
        public System.Collections.Generic.List<CvEntitiesDataContract.WebServerEntity> webServers {
            get {
                return this.webServersField;
            }
            set {
                this.webServersField = value;
                // As with reviewSets, a null assignment is flagged as specified here but reported
                // as unset by getFieldValue.
                webServersFieldSpecified = true;
            }
        }
        
        public bool iswebServersSet {
            get {
                return this.webServersFieldSpecified;
            }
            set {
            }
        }

        #region XmlManagedMessage method overrides 
        /// <summary>
        /// Describes the message by class name, namespace name and a fixed numeric id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("RptDM2Options", "ValroRen", 203603947);
        }
        
        /// <summary>
        /// Finds a field in two steps: the switch on fieldId % 10 narrows the search to ids ending
        /// in that digit, and an exact comparison then picks the field. For example, 16681942 % 10
        /// = 2 leads to case 2 and searchOptions. The return value is that field's Specified flag.
        /// For scalar fields, fieldValue receives the boxed current value even when the flag is
        /// false. Unknown ids return false and leave fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 8371570)) {
                        fieldValue = this.ermStatus;
                        return this.ermStatusFieldSpecified;
                    }
                    return false;
                case 2:
                    if ((fieldId == 16681942)) {
                        fieldValue = this.searchOptions;
                        return this.searchOptionsFieldSpecified;
                    }
                    return false;
                case 3:
                    if ((fieldId == 16437193)) {
                        // A null list is replaced by a new empty list and reported as unspecified,
                        // even if reviewSetsFieldSpecified is true, so callers never receive null
                        // for this id.
                        if ((this.reviewSets == null)) {
                            fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.ReviewSetEntity>();
                            return false;
                        }
                        else {
                            fieldValue = this.reviewSets;
                            return this.reviewSetsFieldSpecified;
                        }
                    }
                    return false;
                // Case 4 holds two ids, 577834 and 13819804, which both end in 4, so a nested
                // comparison tells them apart. A new field whose id ends in 4 must be added to
                // this chain and to the matching chains in the other methods.
                case 4:
                    if ((fieldId == 577834)) {
                        fieldValue = this.legalHoldStatus;
                        return this.legalHoldStatusFieldSpecified;
                    }
                    else {
                        if ((fieldId == 13819804)) {
                            // Same null handling as reviewSets: an empty list comes back with
                            // false.
                            if ((this.webServers == null)) {
                                fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.WebServerEntity>();
                                return false;
                            }
                            else {
                                fieldValue = this.webServers;
                                return this.webServersFieldSpecified;
                            }
                        }
                    }
                    return false;
                case 6:
                    if ((fieldId == 7138336)) {
                        fieldValue = this.restoreStatus;
                        return this.restoreStatusFieldSpecified;
                    }
                    return false;
                case 9:
                    if ((fieldId == 12283519)) {
                        fieldValue = this.numRows;
                        return this.numRowsFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Writes through the public properties so the Specified flag is raised. fieldValue is cast
        /// directly: a value of another type throws InvalidCastException, and null for a bool or
        /// uint field throws when unboxed, while null for a list field is stored as null. Unknown
        /// ids are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 8371570)) {
                        this.ermStatus = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 2:
                    if ((fieldId == 16681942)) {
                        this.searchOptions = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if ((fieldId == 16437193)) {
                        this.reviewSets = ((System.Collections.Generic.List<CvEntitiesDataContract.ReviewSetEntity>)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId == 577834)) {
                        this.legalHoldStatus = ((bool)(fieldValue));
                        return;
                    }
                    else {
                        if ((fieldId == 13819804)) {
                            this.webServers = ((System.Collections.Generic.List<CvEntitiesDataContract.WebServerEntity>)(fieldValue));
                            return;
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == 7138336)) {
                        this.restoreStatus = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 12283519)) {
                        // Needs a boxed uint exactly. A boxed int with the same value fails this
                        // unboxing cast.
                        this.numRows = ((uint)(fieldValue));
                        return;
                    }
                    break;
            }
        }
        
        /// <summary>
        /// Returns a new, empty item for each of the two list fields, so a caller can create list
        /// elements one at a time. Scalar ids and unknown ids give null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 3:
                    if ((fieldId == 16437193)) {
                        return new CvEntitiesDataContract.ReviewSetEntity();
                    }
                    return null;
                case 4:
                    if ((fieldId == 13819804)) {
                        return new CvEntitiesDataContract.WebServerEntity();
                    }
                    return null;
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Matching is exact and case-sensitive. Any other name, including null, gives 0. 0 % 10 =
        /// 0 reaches case 0, where 0 does not equal 8371570, so passing that result to the other
        /// lookup methods finds nothing.
        /// </summary>
        public override int getNameToFieldId(System.String fieldName) {
            switch (fieldName) {
                case "legalHoldStatus":
                    return 577834;
                
                case "reviewSets":
                    return 16437193;
                
                case "numRows":
                    return 12283519;
                
                case "searchOptions":
                    return 16681942;
                
                case "restoreStatus":
                    return 7138336;
                
                case "ermStatus":
                    return 8371570;
                
                case "webServers":
                    return 13819804;
            }
            return 0;
        }
        
        /// <summary>
        /// Uses the same digit-then-exact dispatch as getFieldValue and builds a new Fdef on every
        /// call, with the same arguments as the matching entry in getAllFields. The two list fields
        /// use TYPE_CLASS and are the only ones whose fourth argument is true. Unknown ids return
        /// null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 8371570)) {
                        return new XmlManagedMsg.Fdef("ermStatus", XmlManagedMsg.PrimitiveType.TYPE_BOOLEAN, 8371570, false, false);
                    }
                    return null;
                case 2:
                    if ((fieldId == 16681942)) {
                        return new XmlManagedMsg.Fdef("searchOptions", XmlManagedMsg.PrimitiveType.TYPE_BOOLEAN, 16681942, false, false);
                    }
                    return null;
                case 3:
                    if ((fieldId == 16437193)) {
                        return new XmlManagedMsg.Fdef("reviewSets", XmlManagedMsg.PrimitiveType.TYPE_CLASS, 16437193, true, false);
                    }
                    return null;
                case 4:
                    if ((fieldId == 577834)) {
                        return new XmlManagedMsg.Fdef("legalHoldStatus", XmlManagedMsg.PrimitiveType.TYPE_BOOLEAN, 577834, false, false);
                    }
                    else {
                        if ((fieldId == 13819804)) {
                            return new XmlManagedMsg.Fdef("webServers", XmlManagedMsg.PrimitiveType.TYPE_CLASS, 13819804, true, false);
                        }
                    }
                    return null;
                case 6:
                    if ((fieldId == 7138336)) {
                        return new XmlManagedMsg.Fdef("restoreStatus", XmlManagedMsg.PrimitiveType.TYPE_BOOLEAN, 7138336, false, false);
                    }
                    return null;
                case 9:
                    if ((fieldId == 12283519)) {
                        return new XmlManagedMsg.Fdef("numRows", XmlManagedMsg.PrimitiveType.TYPE_UINT32, 12283519, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Builds a new list on each call, with the five scalar fields first and the two lists
        /// last, which is not the declaration order. When a field is added, this list, getFieldDef
        /// and getNameToFieldId must all change together.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> list = new System.Collections.Generic.List<Fdef>();
            list.Add(new XmlManagedMsg.Fdef("legalHoldStatus", XmlManagedMsg.PrimitiveType.TYPE_BOOLEAN, 577834, false, false));
            list.Add(new XmlManagedMsg.Fdef("numRows", XmlManagedMsg.PrimitiveType.TYPE_UINT32, 12283519, false, false));
            list.Add(new XmlManagedMsg.Fdef("searchOptions", XmlManagedMsg.PrimitiveType.TYPE_BOOLEAN, 16681942, false, false));
            list.Add(new XmlManagedMsg.Fdef("restoreStatus", XmlManagedMsg.PrimitiveType.TYPE_BOOLEAN, 7138336, false, false));
            list.Add(new XmlManagedMsg.Fdef("ermStatus", XmlManagedMsg.PrimitiveType.TYPE_BOOLEAN, 8371570, false, false));
            list.Add(new XmlManagedMsg.Fdef("reviewSets", XmlManagedMsg.PrimitiveType.TYPE_CLASS, 16437193, true, false));
            list.Add(new XmlManagedMsg.Fdef("webServers", XmlManagedMsg.PrimitiveType.TYPE_CLASS, 13819804, true, false));
            return list;
        }
        
        #region Attribute methods
        /// <summary>
        /// Rebuilds, on request, the attributes a field carries. Scalar fields answer
        /// XML_ATTRIBUTE_NAME and IMWS_DATA_MEMBER_NAME. List fields answer XML_ELEMENT_NAME,
        /// LIST_ITEM_TYPE_LIST and IMWS_DATA_MEMBER_NAME. Any other attribute name gives null, and
        /// unknown ids reach the final null after the break.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 8371570)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_NAME:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER_NAME:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 2:
                    if ((fieldId == 16681942)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_NAME:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER_NAME:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 3:
                    if ((fieldId == 16437193)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ELEMENT_NAME:
                                // Carries the same element name and Unqualified form as the
                                // XmlElement attribute on the reviewSets property.
                                return new System.Xml.Serialization.XmlElementAttribute("reviewSets") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.LIST_ITEM_TYPE_LIST:
                                return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.ReviewSetEntity");
                            case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER_NAME:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if ((fieldId == 577834)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_NAME:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER_NAME:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else {
                        if ((fieldId == 13819804)) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XML_ELEMENT_NAME:
                                    // Carries the same element name and Unqualified form as the
                                    // XmlElement attribute on the webServers property.
                                    return new System.Xml.Serialization.XmlElementAttribute("webServers") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.LIST_ITEM_TYPE_LIST:
                                    return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.WebServerEntity");
                                case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER_NAME:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == 7138336)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_NAME:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER_NAME:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 12283519)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_NAME:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER_NAME:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Answers the three class-level attribute kinds with new instances. The root attribute
        /// repeats the XmlRoot on the class, with an empty namespace and IsNullable false. Any
        /// other kind gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWS_DATA_CONTRACT_NAME:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE_NAME:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.ROOT_ELEMENT_NAME:
                    return new System.Xml.Serialization.XmlRootAttribute("TMMsg_RptDM2Options") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
        #endregion // Attribute methods
        #endregion // XmlManagedMessage method overrides 
    }
}
