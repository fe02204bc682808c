/*
 * Holds six readiness values for XML and data-contract serialization, and also exposes them
 * through integer field ids that the CSMessageBase overrides implement. Each value lives in a
 * private backing field paired with a public ...FieldSpecified flag. Every property setter stores
 * the value and raises the flag, and getFieldValue reports that flag back, so a caller can tell an
 * assigned value from an untouched default. getNameToFieldId turns a member name into an id.
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute then branch on the id's last
 * decimal digit and compare the whole id inside that branch.
 */
namespace AppDataContract {
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.Runtime.Serialization;

    /// <summary>
    /// The root element is App_ClientReadiness in the empty namespace. getClassAttribute builds
    /// these same attribute values again at run time, so a change here has to be made there as
    /// well.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_ClientReadiness", Namespace="", IsNullable=false)]
    [DataContractAttribute()]
    public class ClientReadiness : CSMessageBase {
        
        /// <summary>
        /// No constructor assigns the backing fields, so each starts as null and stays null until
        /// its property or setFieldValue assigns it.
        /// </summary>
        private string DRStatusField;
        
        private CvEntitiesDataContract.CVDate onlineTimeField;
        
        private CvEntitiesDataContract.CVDate ccrTimeField;
        
        private System.Collections.Generic.List<string> offlineReasonsField;
        
        private CvEntitiesDataContract.CVDate offlineTimeField;
        
        private string readinessStatusField;
        
        /// <summary>
        /// Serialized as an XML attribute of the root element, not as a child element. Assigning
        /// null still raises DRStatusFieldSpecified, so getFieldValue then hands back null together
        /// with true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string DRStatus {
            get {
                return this.DRStatusField;
            }
            set {
                this.DRStatusField = value;
                this.DRStatusFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter discards its value. The flag changes only through the DRStatus setter or by
        /// writing DRStatusFieldSpecified directly.
        /// </summary>
        public bool isDRStatusSet {
            get {
                return this.DRStatusFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Written as a child element whose name is not namespace-qualified. The getFieldValue
        /// branch for this id replaces a null value with a fresh CVDate and reports false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public CvEntitiesDataContract.CVDate onlineTime {
            get {
                return this.onlineTimeField;
            }
            set {
                this.onlineTimeField = value;
                this.onlineTimeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Like the other is...Set properties, this reads the flag, and assigning to it has no
        /// effect.
        /// </summary>
        public bool isonlineTimeSet {
            get {
                return this.onlineTimeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public CvEntitiesDataContract.CVDate ccrTime {
            get {
                return this.ccrTimeField;
            }
            set {
                this.ccrTimeField = value;
                this.ccrTimeFieldSpecified = true;
            }
        }
        
        public bool isccrTimeSet {
            get {
                return this.ccrTimeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// XmlElementAttribute on a List makes XmlSerializer write one offlineReasons element per
        /// string, with no wrapping element. The setter stores the caller's list reference. Items
        /// the caller adds or removes later show through here, and they never touch
        /// offlineReasonsFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("offlineReasons", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [DataMemberAttribute()]
        public System.Collections.Generic.List<string> offlineReasons {
            get {
                return this.offlineReasonsField;
            }
            set {
                this.offlineReasonsField = value;
                this.offlineReasonsFieldSpecified = true;
            }
        }
        
        public bool isofflineReasonsSet {
            get {
                return this.offlineReasonsFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public CvEntitiesDataContract.CVDate offlineTime {
            get {
                return this.offlineTimeField;
            }
            set {
                this.offlineTimeField = value;
                this.offlineTimeFieldSpecified = true;
            }
        }
        
        public bool isofflineTimeSet {
            get {
                return this.offlineTimeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Serialized as an XML attribute, like DRStatus. A null value is returned as is by
        /// getFieldValue, without the empty substitute used for the object-typed fields.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string readinessStatus {
            get {
                return this.readinessStatusField;
            }
            set {
                this.readinessStatusField = value;
                this.readinessStatusFieldSpecified = true;
            }
        }
        
        public bool isreadinessStatusSet {
            get {
                return this.readinessStatusFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Builds a new Cdef on each call from the class name, its namespace and a fixed class
        /// number that this class hands over unchanged.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("ClientReadiness", "AppDataContract", 519854783);
        }
        /// <summary>
        /// The id is routed by its last digit, then matched exactly. For example, 1645504 % 10 = 4
        /// selects case 4, and the exact compare accepts it as onlineTime. An unknown id leaves
        /// fieldValue as it was and returns false. A negative id also returns false, because C# %
        /// gives a negative remainder that matches no case.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10) {
                    case 2:
                        if (fieldId == 12689952)
                        {
                            fieldValue = this.DRStatus;
                            return this.DRStatusFieldSpecified;
                        }
                        break;
                    case 4:
                        if (fieldId == 1645504)
                        {
                            // For the three CVDate fields and the list, a null value yields a new
                            // empty instance and false, so a caller never receives null for these
                            // ids.
                            if ((object)this.onlineTime == null)
                            {
                                fieldValue = new CvEntitiesDataContract.CVDate();
                                return false;
                            }
                            fieldValue = this.onlineTime;
                            return this.onlineTimeFieldSpecified;
                        }
                        break;
                    case 6:
                        if (fieldId == 9055056)
                        {
                            if ((object)this.offlineTime == null)
                            {
                                fieldValue = new CvEntitiesDataContract.CVDate();
                                return false;
                            }
                            fieldValue = this.offlineTime;
                            return this.offlineTimeFieldSpecified;
                        }
                        break;
                    // Two ids end in 8, 10840908 and 6432508, so this case relies on the exact
                    // compare to choose between offlineReasons and readinessStatus.
                    case 8:
                        if (fieldId == 10840908)
                        {
                            // An assigned but empty list is not null, so it is returned itself
                            // with its flag, normally true. Only a null list gets the fresh empty
                            // substitute and false.
                            if ((object)this.offlineReasons == null)
                            {
                                fieldValue = new System.Collections.Generic.List<string>();
                                return false;
                            }
                            fieldValue = this.offlineReasons;
                            return this.offlineReasonsFieldSpecified;
                        }
                        else if (fieldId == 6432508)
                        {
                            fieldValue = this.readinessStatus;
                            return this.readinessStatusFieldSpecified;
                        }
                        break;
                    // 6745599 % 10 = 9. ccrTime is the only id in this class that reaches case 9.
                    case 9:
                        if (fieldId == 6745599)
                        {
                            if ((object)this.ccrTime == null)
                            {
                                fieldValue = new CvEntitiesDataContract.CVDate();
                                return false;
                            }
                            fieldValue = this.ccrTime;
                            return this.ccrTimeFieldSpecified;
                        }
                        break;
            }
            return false;
        }
        /// <summary>
        /// Each assignment goes through the property setter, so the matching Specified flag is
        /// raised even when fieldValue is null. A value of the wrong runtime type throws
        /// InvalidCastException from the cast. An id that matches no branch is ignored without any
        /// error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10) {
                    case 2:
                        if (fieldId == 12689952)
                        {
                            this.DRStatus = (string)fieldValue;
                        }
                        break;
                    case 4:
                        if (fieldId == 1645504)
                        {
                            this.onlineTime = (CvEntitiesDataContract.CVDate)fieldValue;
                        }
                        break;
                    case 6:
                        if (fieldId == 9055056)
                        {
                            this.offlineTime = (CvEntitiesDataContract.CVDate)fieldValue;
                        }
                        break;
                    case 8:
                        if (fieldId == 10840908)
                        {
                            this.offlineReasons = (System.Collections.Generic.List<string>)fieldValue;
                        }
                        else if (fieldId == 6432508)
                        {
                            this.readinessStatus = (string)fieldValue;
                        }
                        break;
                    case 9:
                        if (fieldId == 6745599)
                        {
                            this.ccrTime = (CvEntitiesDataContract.CVDate)fieldValue;
                        }
                        break;
            }
        }
        /// <summary>
        /// The switch has no cases, so this returns null for every id.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10) {
            }
            return null;
        }
        /// <summary>
        /// Matching is exact and case-sensitive on the C# member names. For example, "ccrTime"
        /// gives 6745599, which the other methods route to case 9. An unknown name gives 0, and 0 %
        /// 10 = 0 matches no case, so getFieldDef then returns null and getFieldValue returns
        /// false.
        /// </summary>
        public override int getNameToFieldId(string fieldName) 
        {
            switch (fieldName) {
            case "DRStatus":
                return 12689952;
            case "onlineTime":
                return 1645504;
            case "ccrTime":
                return 6745599;
            case "offlineReasons":
                return 10840908;
            case "offlineTime":
                return 9055056;
            case "readinessStatus":
                return 6432508;
            }
            return 0;
        }
        /// <summary>
        /// Returns a new Fdef carrying the name, a PrimitiveType and the id. Message is used for
        /// the CVDate fields and String_ for the strings and the string list. offlineReasons is the
        /// only field here whose fourth argument is true. Each entry has to stay identical to its
        /// counterpart in getAllFields and to the id in getNameToFieldId.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) 
        {
            switch (fieldId % 10) {
                    case 2:
                        if (fieldId == 12689952)
                        {
                            return new XmlManagedMsg.Fdef("DRStatus", XmlManagedMsg.PrimitiveType.String_, 12689952, false, false);
                        }
                        break;
                    case 4:
                        if (fieldId == 1645504)
                        {
                            return new XmlManagedMsg.Fdef("onlineTime", XmlManagedMsg.PrimitiveType.Message, 1645504, false, false);
                        }
                        break;
                    case 6:
                        if (fieldId == 9055056)
                        {
                            return new XmlManagedMsg.Fdef("offlineTime", XmlManagedMsg.PrimitiveType.Message, 9055056, false, false);
                        }
                        break;
                    case 8:
                        if (fieldId == 10840908)
                        {
                            return new XmlManagedMsg.Fdef("offlineReasons", XmlManagedMsg.PrimitiveType.String_, 10840908, true, false);
                        }
                        else if (fieldId == 6432508)
                        {
                            return new XmlManagedMsg.Fdef("readinessStatus", XmlManagedMsg.PrimitiveType.String_, 6432508, false, false);
                        }
                        break;
                    case 9:
                        if (fieldId == 6745599)
                        {
                            return new XmlManagedMsg.Fdef("ccrTime", XmlManagedMsg.PrimitiveType.Message, 6745599, false, false);
                        }
                        break;
            }
            return null;
        }
        /// <summary>
        /// Builds a new list on each call. The two XML-attribute fields, DRStatus and
        /// readinessStatus, come first and the four element fields follow, so this order differs
        /// from both the declaration order and the switch order.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> res = new List<XmlManagedMsg.Fdef>();
            res.Add(new XmlManagedMsg.Fdef("DRStatus", XmlManagedMsg.PrimitiveType.String_, 12689952, false, false));
            res.Add(new XmlManagedMsg.Fdef("readinessStatus", XmlManagedMsg.PrimitiveType.String_, 6432508, false, false));
            res.Add(new XmlManagedMsg.Fdef("onlineTime", XmlManagedMsg.PrimitiveType.Message, 1645504, false, false));
            res.Add(new XmlManagedMsg.Fdef("ccrTime", XmlManagedMsg.PrimitiveType.Message, 6745599, false, false));
            res.Add(new XmlManagedMsg.Fdef("offlineReasons", XmlManagedMsg.PrimitiveType.String_, 10840908, true, false));
            res.Add(new XmlManagedMsg.Fdef("offlineTime", XmlManagedMsg.PrimitiveType.Message, 9055056, false, false));
            return res;
        }
        /// <summary>
        /// Rebuilds the attributes declared on the selected property, with DataMemberAttribute
        /// answered by an IMWSDataMember. Asking for an attribute that the property does not carry
        /// returns null. For example, XmlElementAttribute for DRStatus returns null, because
        /// DRStatus is an XML attribute.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            XmlManagedMsg.AttributeEnum attrName = attributeName;
            int fieldIdNumber = fieldId % 10;
            switch (fieldIdNumber) {
                case 2:
                    if (fieldId == 12689952)
                    {
                        switch (attrName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 1645504)
                    {
                        switch (attrName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 9055056)
                    {
                        switch (attrName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 10840908)
                    {
                        switch (attrName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                // The element name is passed explicitly here, matching the name
                                // given on the offlineReasons property.
                                return new System.Xml.Serialization.XmlElementAttribute("offlineReasons") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("String");
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 6432508)
                    {
                        switch (attrName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 6745599)
                    {
                        switch (attrName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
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
        /// Answers three attribute kinds with new instances that match the root name and namespace
        /// declared on the class. Any other kind returns null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            XmlManagedMsg.AttributeEnum attrName = attributeName;
            switch (attrName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_ClientReadiness") { 
                        Namespace = "", IsNullable = false};
            }
            return null;
        }

        /// <summary>
        /// These flags are public and start false. Setting one back to false makes getFieldValue
        /// and the is...Set property report the value as unset, but the stored value itself is
        /// kept.
        /// </summary>
        public bool DRStatusFieldSpecified = false;

        public bool onlineTimeFieldSpecified = false;

        public bool ccrTimeFieldSpecified = false;

        public bool offlineReasonsFieldSpecified = false;

        public bool offlineTimeFieldSpecified = false;

        public bool readinessStatusFieldSpecified = false;
    }
}
