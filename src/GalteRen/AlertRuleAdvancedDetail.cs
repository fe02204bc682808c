/*
 * Defines an alert-rule message whose nine fields can be reached in two ways: through typed
 * properties that carry XML and data-contract attributes, and through integer field ids that the
 * XmlManagedMsg layer uses via the CSMessageBase overrides. Each property setter stores its value
 * and raises a matching public Specified flag, which the is...Set properties read back and
 * getFieldValue returns with the value. getNameToFieldId turns a field name into its id.
 * getFieldValue, setFieldValue, getFieldDef, getFieldAttribute and getElementInstance all dispatch
 * on that id by switching first on its last decimal digit and then comparing the full id.
 * getAllFields and getClassDef describe the whole message without reading any instance state.
 */
namespace GalteRen
{
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using System;
    using System.Xml.Schema;
    using XmlManagedMsg;
    using System.Runtime.Serialization;
    using AppDataContract;


    /// <summary>
    /// The root element is CVGui_AlertRuleAdvancedDetail in no namespace; getClassAttribute builds
    /// the same XmlRootAttribute by hand, so its name and settings must be kept in step in both
    /// places.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("CVGui_AlertRuleAdvancedDetail", Namespace = "", IsNullable = false)]
    [Serializable]
    [DataContractAttribute]
    public class AlertRuleAdvancedDetail : CSMessageBase
    {
        /// <summary>
        /// Escalation severity; it is sent as an XML attribute and described to the messaging layer
        /// as Enum.
        /// </summary>
        private PrireVio.AlertSeverity escalationSeverityField;
        
        /// <summary>
        /// Holds the escalation notification entries. Because the property puts XmlElement on a
        /// List, XmlSerializer writes each entry as its own escNotifMsgContentList element, with no
        /// wrapper element around them.
        /// </summary>
        private List<AlertNotifMsg> escNotifMsgContentListField;

        /// <summary>
        /// escOptions and regularOption share the CriteriaOptions type, but each has its own id,
        /// flag and XML element.
        /// </summary>
        private CriteriaOptions escOptionsField;
        /// <summary>
        /// Nested rule detail. Its id 727245 is also the alertDetail id in
        /// AlertRuleAdvancedDetailResp and AlertRuleModifyReq, where the field holds an
        /// AlertRuleAdvancedDetail instead.
        /// </summary>
        private AlertRuleDetail alertDetailField;
 
        /// <summary>
        /// Tells the receiver how to apply escNotifType to its existing list. It is an attribute
        /// and an Enum field, like the other enum-valued fields.
        /// </summary>
        private ListOperationType escNotifTypeListOperationTypeField;

 

        /// <summary>
        /// Id 15363889 is the only id in this class that ends in 9, so case 9 of each id switch
        /// holds just this field.
        /// </summary>
        private CriteriaOptions regularOptionField;
        /// <summary>
        /// Declared as an XML attribute; getFieldDef describes this field as Enum.
        /// </summary>
        private AlertRuleAdvancedModifiedInfo alertRuleAdvancedModifiedInfoField;

        /// <summary>
        /// Single nested content message; getFieldValue hands out a new empty NotifMessageContent
        /// in place of a null here.
        /// </summary>
        private NotifMessageContent escAlertContentField;

        /// <summary>
        /// List of notification types, described to the messaging layer as an Enum list;
        /// escNotifTypeListOperationType travels beside it as an attribute.
        /// </summary>
        private List<NotificationType> escNotifTypeField;
 

        /// <summary>
        /// Written as an XML attribute on the root element rather than as a child element.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public PrireVio.AlertSeverity escalationSeverity {
            get {
                return this.escalationSeverityField;
            }
            // Any assignment, even null or a default value, sets the flag to true, and nothing in
            // this class sets it back to false; only writing the public flag field directly can
            // clear it.
            set {
                this.escalationSeverityField = value;
                this.escalationSeverityFieldSpecified = true;
            }
        }

        /// <summary>
        /// The List attribute names the item type for the messaging layer; getElementInstance
        /// supplies a blank AlertNotifMsg for this field when an item is needed.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("escNotifMsgContentList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("GalteRen.AlertNotifMsg")]
        [DataMemberAttribute()]
        public List<AlertNotifMsg> escNotifMsgContentList {
            get {
                return this.escNotifMsgContentListField;
            }
            set {
                this.escNotifMsgContentListField = value;
                this.escNotifMsgContentListFieldSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public CriteriaOptions escOptions {
            get {
                return this.escOptionsField;
            }
            set {
                this.escOptionsField = value;
                this.escOptionsFieldSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public AlertRuleDetail alertDetail {
            get {
                return this.alertDetailField;
            }
            set {
                this.alertDetailField = value;
                this.alertDetailFieldSpecified = true;
            }
        }

 
        /// <summary>
        /// Sent as an attribute; getFieldAttribute answers only the XmlAttribute kind for this
        /// field.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public ListOperationType escNotifTypeListOperationType {
            get {
                return this.escNotifTypeListOperationTypeField;
            }
            set {
                this.escNotifTypeListOperationTypeField = value;
                this.escNotifTypeListOperationTypeFieldSpecified = true;
            }
        }

 

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public CriteriaOptions regularOption {
            get {
                return this.regularOptionField;
            }
            set {
                this.regularOptionField = value;
                this.regularOptionFieldSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public AlertRuleAdvancedModifiedInfo alertRuleAdvancedModifiedInfo {
            get {
                return this.alertRuleAdvancedModifiedInfoField;
            }
            set {
                this.alertRuleAdvancedModifiedInfoField = value;
                this.alertRuleAdvancedModifiedInfoFieldSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public NotifMessageContent escAlertContent {
            get {
                return this.escAlertContentField;
            }
            set {
                this.escAlertContentField = value;
                this.escAlertContentFieldSpecified = true;
            }
        }

        /// <summary>
        /// Written as repeated escNotifType elements, one per value; getElementInstance supplies
        /// the zero value of NotificationType as the blank item.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("escNotifType", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("GalteRen.NotificationType")]
        [DataMemberAttribute()]
        public List<NotificationType> escNotifType {
            get {
                return this.escNotifTypeField;
            }
            set {
                this.escNotifTypeField = value;
                this.escNotifTypeFieldSpecified = true;
            }
        }
 

        /// <summary>
        /// Every flag starts false, so a new instance reports all nine fields unset. Because they
        /// are public fields, a flag can be raised without touching the value; getFieldValue then
        /// reports any non-null stored value, even a default one, as set.
        /// </summary>
        public bool escalationSeverityFieldSpecified = false;

        public bool escNotifMsgContentListFieldSpecified = false;

        public bool escOptionsFieldSpecified = false;

        public bool alertDetailFieldSpecified = false;

 

        public bool escNotifTypeListOperationTypeFieldSpecified = false;

 

        public bool regularOptionFieldSpecified = false;

        public bool alertRuleAdvancedModifiedInfoFieldSpecified = false;

        public bool escAlertContentFieldSpecified = false;

        public bool escNotifTypeFieldSpecified = false;

 

        /// <summary>
        /// The getter reads the flag. The setter body is empty, so assigning to this property
        /// changes neither the flag nor the value; the same holds for every is...Set property
        /// below.
        /// </summary>
        public bool isescalationSeveritySet
        {
            get
            {
                return escalationSeverityFieldSpecified;
            }
            set
            {
            }
        }
        public bool isescNotifMsgContentListSet
        {
            get
            {
                return escNotifMsgContentListFieldSpecified;
            }
            set
            {
            }
        }
        public bool isescOptionsSet
        {
            get
            {
                return escOptionsFieldSpecified;
            }
            set
            {
            }
        }
        public bool isalertDetailSet
        {
            get
            {
                return alertDetailFieldSpecified;
            }
            set
            {
            }
        }
 
        public bool isescNotifTypeListOperationTypeSet
        {
            get
            {
                return escNotifTypeListOperationTypeFieldSpecified;
            }
            set
            {
            }
        }
 
        public bool isregularOptionSet
        {
            get
            {
                return regularOptionFieldSpecified;
            }
            set
            {
            }
        }
        public bool isalertRuleAdvancedModifiedInfoSet
        {
            get
            {
                return alertRuleAdvancedModifiedInfoFieldSpecified;
            }
            set
            {
            }
        }
        public bool isescAlertContentSet
        {
            get
            {
                return escAlertContentFieldSpecified;
            }
            set
            {
            }
        }
        public bool isescNotifTypeSet
        {
            get
            {
                return escNotifTypeFieldSpecified;
            }
            set
            {
            }
        }
 

 


    /// <summary>
    /// Returns a new Cdef on each call, holding the class name, its namespace and a fixed numeric
    /// class id.
    /// </summary>
    public override Cdef getClassDef()
    {
   return new XmlManagedMsg.Cdef("AlertRuleAdvancedDetail", "GalteRen", 29082507);
    }
    /// <summary>
    /// Fills fieldValue and returns whether the field counts as set. The id is narrowed by its last
    /// digit and then matched in full: 9107305 % 10 is 5, so case 5 is taken and the first
    /// comparison selects escOptions. If the digit matches but the full id does not, the method
    /// returns false and leaves fieldValue as the caller passed it.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        switch (fieldId%10)
        {
            case  1 :
            if (fieldId == 11651601)
            {
                // A null list gives the caller a new empty list and false, even when the flag is
                // true because null was assigned through the setter.
                if (this.escNotifMsgContentList == null)
                {
                    // field not set but is nullable
                    fieldValue = new List<AlertNotifMsg>();
                    return false;
                }
                fieldValue = this.escNotifMsgContentList;
                return this.escNotifMsgContentListFieldSpecified;
            }
            else if (fieldId == 16627441)
            {
                // This field has no null check, so the stored value goes out as it is, together
                // with its flag.
                fieldValue = this.alertRuleAdvancedModifiedInfo;
                return this.alertRuleAdvancedModifiedInfoFieldSpecified;
            }
                else
                    return false;

            case  2 :
            if (fieldId == 7828782)
            {
                fieldValue = this.escNotifTypeListOperationType;
                return this.escNotifTypeListOperationTypeFieldSpecified;
            }
            else if (fieldId == 14653842)
            {
                if (this.escAlertContent == null)
                {
                    // field not set but is nullable
                    fieldValue = new NotifMessageContent();
                    return false;
                }
                fieldValue = this.escAlertContent;
                return this.escAlertContentFieldSpecified;
            }
                else
                    return false;

            case  3 :
            if (fieldId == 16426133)
            {
                if (this.escNotifType == null)
                {
                    // field not set but is nullable
                    fieldValue = new List<NotificationType>();
                    return false;
                }
                fieldValue = this.escNotifType;
                return this.escNotifTypeFieldSpecified;
            }
                else
                    return false;

            case  4 :
            if (fieldId == 2292914)
            {
                fieldValue = this.escalationSeverity;
                return this.escalationSeverityFieldSpecified;
            }
                else
                    return false;

            case  5 :
            if (fieldId == 9107305)
            {
                if (this.escOptions == null)
                {
                    // field not set but is nullable
                    fieldValue = new CriteriaOptions();
                    return false;
                }
                fieldValue = this.escOptions;
                return this.escOptionsFieldSpecified;
            }
            else if (fieldId == 727245)
            {
                if (this.alertDetail == null)
                {
                    // field not set but is nullable
                    fieldValue = new AlertRuleDetail();
                    return false;
                }
                fieldValue = this.alertDetail;
                return this.alertDetailFieldSpecified;
            }
                else
                    return false;

            case  9 :
            if (fieldId == 15363889)
            {
                if (this.regularOption == null)
                {
                    // field not set but is nullable
                    fieldValue = new CriteriaOptions();
                    return false;
                }
                fieldValue = this.regularOption;
                return this.regularOptionFieldSpecified;
            }
                else
                    return false;

            // Ids ending in 0, 6, 7 or 8 fall here, as do negative ids, whose remainder is
            // negative. So does 0, which getNameToFieldId returns for unknown names.
            default:
                return false;
        }
     }
    /// <summary>
    /// Assigns through the property setters, so every accepted id also raises its flag. A
    /// fieldValue that the cast cannot convert makes it throw InvalidCastException. A null for a
    /// reference-typed field is stored and still marks the field set. Unknown ids are ignored
    /// without error.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
        switch (fieldId%10)
        {
            case  1 :
            if (fieldId == 11651601)
            {
                this.escNotifMsgContentList = (List<AlertNotifMsg>)fieldValue;
                break;
            }
                if (fieldId == 16627441)
                {
                    this.alertRuleAdvancedModifiedInfo = (AlertRuleAdvancedModifiedInfo)fieldValue;
                    break;
                }
            // Reached when the last digit is 1 but neither id matches; nothing is changed.
            break;

            case  2 :
            if (fieldId == 7828782)
            {
                this.escNotifTypeListOperationType = (ListOperationType)fieldValue;
                break;
            }
                if (fieldId == 14653842)
                {
                    this.escAlertContent = (NotifMessageContent)fieldValue;
                    break;
                }
            break;

            case  3 :
            if (fieldId == 16426133)
            {
                this.escNotifType = (List<NotificationType>)fieldValue;
                break;
            }
            break;

            case  4 :
            if (fieldId == 2292914)
            {
                this.escalationSeverity = (PrireVio.AlertSeverity)fieldValue;
                break;
            }
            break;

            case  5 :
            if (fieldId == 9107305)
            {
                this.escOptions = (CriteriaOptions)fieldValue;
                break;
            }
                if (fieldId == 727245)
                {
                    this.alertDetail = (AlertRuleDetail)fieldValue;
                    break;
                }
            break;

            case  9 :
            if (fieldId == 15363889)
            {
                this.regularOption = (CriteriaOptions)fieldValue;
                break;
            }
            break;

            default:
                break;
        }

    }    public override object getElementInstance(int fieldId)
    {
        // Returns a blank item for the two list fields, so the caller has an element to fill: a
        // new AlertNotifMsg for 11651601 and a boxed NotificationType for 16426133. Every other
        // id, including those of the non-list fields, yields null.
        switch (fieldId%10)
        {
            case 1 :
            if (fieldId == 11651601)
            return new AlertNotifMsg();
            break;


            case 3 :
            // Casting 0 gives the enum's zero value, whether or not a named member has that value.
            if (fieldId == 16426133)
            return (NotificationType)0;
            break;


        }
        return null;
    }
    /// <summary>
    /// Matches the exact, case-sensitive property names. Any other string returns 0; for example
    /// "EscOptions" gives 0, which every switch in this class sends to its default branch, so
    /// getFieldDef then returns null.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {switch(fieldName){
            case "escalationSeverity" : 
            return 2292914;
            case "escNotifMsgContentList" : 
            return 11651601;
            case "escOptions" : 
            return 9107305;
            case "alertDetail" : 
            return 727245;
            case "escNotifTypeListOperationType" : 
            return 7828782;
            case "regularOption" : 
            return 15363889;
            case "alertRuleAdvancedModifiedInfo" : 
            return 16627441;
            case "escAlertContent" : 
            return 14653842;
            case "escNotifType" : 
            return 16426133;
            default : return 0;}
    }

    /// <summary>
    /// Describes a field by its name, wire type, id and two flags. The fourth argument is true only
    /// for the list fields, and the fifth is true only for Enum fields.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
        // Uses the same last-digit dispatch as getFieldValue and returns a new Fdef on each call,
        // or null for an unknown id. Each description here must equal the matching entry in
        // getAllFields.
        switch(fieldId%10)
        {
            case 1 :

            if (fieldId == 11651601)
                return new XmlManagedMsg.Fdef("escNotifMsgContentList", XmlManagedMsg.PrimitiveType.SingleMsg_t, 11651601, true, false);

            if (fieldId == 16627441)
                return new XmlManagedMsg.Fdef("alertRuleAdvancedModifiedInfo", XmlManagedMsg.PrimitiveType.Enum, 16627441, false, true);

            break;



            case 2 :

            if (fieldId == 7828782)
                return new XmlManagedMsg.Fdef("escNotifTypeListOperationType", XmlManagedMsg.PrimitiveType.Enum, 7828782, false, true);

            if (fieldId == 14653842)
                return new XmlManagedMsg.Fdef("escAlertContent", XmlManagedMsg.PrimitiveType.SingleMsg_t, 14653842, false, false);

            break;



            case 3 :

            if (fieldId == 16426133)
                return new XmlManagedMsg.Fdef("escNotifType", XmlManagedMsg.PrimitiveType.Enum, 16426133, true, true);

            break;



            case 4 :

            if (fieldId == 2292914)
                return new XmlManagedMsg.Fdef("escalationSeverity", XmlManagedMsg.PrimitiveType.Enum, 2292914, false, true);

            break;



            case 5 :

            if (fieldId == 9107305)
                return new XmlManagedMsg.Fdef("escOptions", XmlManagedMsg.PrimitiveType.SingleMsg_t, 9107305, false, false);

            if (fieldId == 727245)
                return new XmlManagedMsg.Fdef("alertDetail", XmlManagedMsg.PrimitiveType.SingleMsg_t, 727245, false, false);

            break;



            case 9 :

            if (fieldId == 15363889)
                return new XmlManagedMsg.Fdef("regularOption", XmlManagedMsg.PrimitiveType.SingleMsg_t, 15363889, false, false);

            break;


           
        }
        return null;
    }
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
    {
        // Builds a new list on each call, so a caller may change it without affecting later calls.
        // It holds all nine fields: first the three non-list Enum fields, then the SingleMsg_t
        // fields starting with the list escNotifMsgContentList, and last the Enum list
        // escNotifType. A new field needs its property, flag, is...Set property, an entry here and
        // a case in every id switch.
        List<XmlManagedMsg.Fdef> fieldList = new List<XmlManagedMsg.Fdef>();       
        
        fieldList.Add(new XmlManagedMsg.Fdef("escalationSeverity", XmlManagedMsg.PrimitiveType.Enum, 2292914, false, true));
        fieldList.Add(new XmlManagedMsg.Fdef("escNotifTypeListOperationType", XmlManagedMsg.PrimitiveType.Enum, 7828782, false, true));
        fieldList.Add(new XmlManagedMsg.Fdef("alertRuleAdvancedModifiedInfo", XmlManagedMsg.PrimitiveType.Enum, 16627441, false, true));
        fieldList.Add(new XmlManagedMsg.Fdef("escNotifMsgContentList", XmlManagedMsg.PrimitiveType.SingleMsg_t, 11651601, true, false));
        fieldList.Add(new XmlManagedMsg.Fdef("escOptions", XmlManagedMsg.PrimitiveType.SingleMsg_t, 9107305, false, false));
        fieldList.Add(new XmlManagedMsg.Fdef("alertDetail", XmlManagedMsg.PrimitiveType.SingleMsg_t, 727245, false, false));
        fieldList.Add(new XmlManagedMsg.Fdef("regularOption", XmlManagedMsg.PrimitiveType.SingleMsg_t, 15363889, false, false));
        fieldList.Add(new XmlManagedMsg.Fdef("escAlertContent", XmlManagedMsg.PrimitiveType.SingleMsg_t, 14653842, false, false));
        fieldList.Add(new XmlManagedMsg.Fdef("escNotifType", XmlManagedMsg.PrimitiveType.Enum, 16426133, true, true));
 
        return fieldList;
    }
    /// <summary>
    /// Rebuilds, for each attribute kind, an attribute equivalent to the one on the property, with
    /// IMWSDataMember returned for the data-member kind. Attribute-style fields answer only to the
    /// XmlAttribute kind, and element-style fields only to XmlElement; any other kind gives null.
    /// For example, 2292914 asked for XmlElement takes case 4 and then the inner default, returning
    /// null.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
        switch (fieldId%10)
        {
            
            case 1 :
                if (fieldId == 11651601)
                {
                    switch (attributeName)
                    {
                        // List fields carry their element name explicitly, as the property
                        // attribute does. The single-message fields below use an unnamed
                        // XmlElementAttribute, which XmlSerializer resolves to the member name.
                        case XmlManagedMsg.AttributeEnum.SystemXmlSerializationXmlElement: return new System.Xml.Serialization.XmlElementAttribute("escNotifMsgContentList"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        // The list element type is named here under VelraTro, while the property
                        // attribute uses GalteRen.AlertNotifMsg.
                        case XmlManagedMsg.AttributeEnum.XmlManagedMsgList: return new XmlManagedMsg.ListAttribute(@"VelraTro.AlertNotifMsg");
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new IMWSDataMember(); 
                        default: return null;
                    }
                }else
                    if (fieldId == 16627441)
                {
                switch (attributeName)
                {
                        case XmlManagedMsg.AttributeEnum.SystemXmlSerializationXmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new IMWSDataMember(); 
                        default: return null;
                }
            }break;
            
            case 2 :
                if (fieldId == 7828782)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.SystemXmlSerializationXmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new IMWSDataMember(); 
                        default: return null;
                    }
                }else
                    if (fieldId == 14653842)
                {
                switch (attributeName)
                {
                        case XmlManagedMsg.AttributeEnum.SystemXmlSerializationXmlElement: return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new IMWSDataMember(); 
                        default: return null;
                }
            }break;
            
            case 3 :
                if (fieldId == 16426133)
                {
                switch (attributeName)
                {
                        case XmlManagedMsg.AttributeEnum.SystemXmlSerializationXmlElement: return new System.Xml.Serialization.XmlElementAttribute("escNotifType"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case XmlManagedMsg.AttributeEnum.XmlManagedMsgList: return new XmlManagedMsg.ListAttribute(@"VelraTro.NotificationType");
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new IMWSDataMember(); 
                        default: return null;
                }
            }break;
            
            case 4 :
                if (fieldId == 2292914)
                {
                switch (attributeName)
                {
                        case XmlManagedMsg.AttributeEnum.SystemXmlSerializationXmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new IMWSDataMember(); 
                        default: return null;
                }
            }break;
            
            case 5 :
                if (fieldId == 9107305)
                {
                switch (attributeName)
                {
                        case XmlManagedMsg.AttributeEnum.SystemXmlSerializationXmlElement: return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new IMWSDataMember(); 
                        default: return null;
                }
            }else
                    if (fieldId == 727245)
                {
                switch (attributeName)
                {
                        case XmlManagedMsg.AttributeEnum.SystemXmlSerializationXmlElement: return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new IMWSDataMember(); 
                        default: return null;
                }
            }break;
            
            case 9 :
                if (fieldId == 15363889)
                {
                switch (attributeName)
                {
                        case XmlManagedMsg.AttributeEnum.SystemXmlSerializationXmlElement: return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new IMWSDataMember(); 
                        default: return null;
                }
            }break;
           
        }
        // Reached when the last digit matches no case, or when the full id matches none of that
        // case's ids.
        return null;
    }
    /// <summary>
    /// Returns new instances for the three class-level kinds, matching the attributes on the class,
    /// with IMWSDataContract for the data-contract kind; any other kind gives null.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
        switch (attributeName)
        {
            case XmlManagedMsg.AttributeEnum.IMWSDataContract: return new XmlManagedMsg.IMWSDataContract();
            case XmlManagedMsg.AttributeEnum.SystemSerializable: return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.SystemXmlSerializationXmlRoot: return new System.Xml.Serialization.XmlRootAttribute("CVGui_AlertRuleAdvancedDetail"){Namespace="",IsNullable=false};
            default: return null;
        }
    }
}
}
