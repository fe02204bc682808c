/*
 * Holds a request message with five optional members. ulCopyNumber and jobid are written as
 * unsigned XML attributes, a GenericEntity and an SQLTimeRange as child elements, and backupMethod
 * as a list of integers written as repeated elements. Each property setter raises a public
 * Specified flag, and getFieldValue returns that flag as the member's presence. The CSMessageBase
 * overrides route lookups through integer ids: getNameToFieldId maps names to ids, and the other
 * overrides switch on the id's last decimal digit, which differs for all five members, before
 * comparing exactly. Field definitions and attribute objects repeat what the property attributes
 * declare.
 */
namespace ApiDataContract {
    
    
    /// <summary>
    /// The root element is Api_SQLBrowseReq with an empty namespace; getClassAttribute builds a
    /// root attribute with the same settings.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Api_SQLBrowseReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class SQLBrowseReq : CSMessageBase {
        
        private ulong ulCopyNumberField;
        
        private ulong jobidField;
        
        private CvEntitiesDataContract.GenericEntity genericEntityField;
        
        /// <summary>
        /// Null until assigned. The getter hands out this same list, so items added through it show
        /// up here without raising the flag.
        /// </summary>
        private System.Collections.Generic.List<int> backupMethodField;
        
        private AppDataContract.SQLTimeRange timeRangeField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong ulCopyNumber {
            get {
                return this.ulCopyNumberField;
            }
            // Zero is a valid value, so only the flag tells an assigned zero from an unset member.
            set {
                this.ulCopyNumberField = value;
                ulCopyNumberFieldSpecified = true;
            }
        }
        
        public bool isulCopyNumberSet {
            get {
                return ulCopyNumberFieldSpecified;
            }
            set {
                //readonly property
            }
        }
        
        /// <summary>
        /// Like ulCopyNumber, written as an attribute of the root element and defaulting to 0 when
        /// unset.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong jobid {
            get {
                return this.jobidField;
            }
            set {
                this.jobidField = value;
                jobidFieldSpecified = true;
            }
        }
        
        public bool isjobidSet {
            get {
                return jobidFieldSpecified;
            }
            set {
                //readonly property
            }
        }
        
        /// <summary>
        /// A child element of the root with no namespace qualification.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.GenericEntity genericEntity {
            get {
                return this.genericEntityField;
            }
            set {
                this.genericEntityField = value;
                genericEntityFieldSpecified = true;
            }
        }
        
        public bool isgenericEntitySet {
            get {
                return genericEntityFieldSpecified;
            }
            set {
                //readonly property
            }
        }
        
        /// <summary>
        /// Each integer becomes its own backupMethod element directly under the root, with no
        /// wrapping element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("backupMethod", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("int")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<int> backupMethod {
            get {
                return this.backupMethodField;
            }
            // Replacing the list, even with null, marks it specified; changing the contents of the
            // current list does not.
            set {
                this.backupMethodField = value;
                backupMethodFieldSpecified = true;
            }
        }
        
        public bool isbackupMethodSet {
            get {
                return backupMethodFieldSpecified;
            }
            set {
                //readonly property
            }
        }
        
        /// <summary>
        /// Another child element of the root; like genericEntity it is null until assigned.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AppDataContract.SQLTimeRange timeRange {
            get {
                return this.timeRangeField;
            }
            set {
                this.timeRangeField = value;
                timeRangeFieldSpecified = true;
            }
        }
        
        public bool istimeRangeSet {
            get {
                return timeRangeFieldSpecified;
            }
            set {
                //readonly property
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("SQLBrowseReq", "ApiDataContract", 1981118374); 
        }

        /// <summary>
        /// The last digits are 0, 1, 2, 4 and 7 for genericEntity, backupMethod, timeRange, jobid
        /// and ulCopyNumber. For example, 7887171 % 10 is 1, so case 1 tests only that id. Unknown
        /// ids leave fieldValue unchanged and return false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId%10){
                case 0:
                if (fieldId==15522970){
                    // A null reference member is reported as a fresh empty instance with false,
                    // whatever its flag says, so callers never receive null from this method.
                    if (genericEntity==null)
                    {
                        fieldValue = new CvEntitiesDataContract.GenericEntity();
                        return false;
                    }
                    else
                    {
                        fieldValue = this.genericEntity;
                        return genericEntityFieldSpecified;
                    }
                }
                break;
                case 1:
                if (fieldId==7887171){
                    if (backupMethod==null)
                    {
                        // A null list is reported as a new empty list, again with false.
                        fieldValue = new System.Collections.Generic.List<int>();
                        return false;
                    }
                    else
                    {
                        // A non-null list counts as present only while its flag is set.
                        fieldValue = this.backupMethod;
                        return backupMethodFieldSpecified;
                    }
                }
                break;
                case 2:
                if (fieldId==7319152){
                    if (timeRange==null)
                    {
                        fieldValue = new AppDataContract.SQLTimeRange();
                        return false;
                    }
                    else
                    {
                        fieldValue = this.timeRange;
                        return timeRangeFieldSpecified;
                    }
                }
                break;
                case 4:
                if (fieldId==634264){
                    // The ulong members are boxed and returned even when unset, as 0; only the
                    // returned flag shows whether the value was assigned.
                    fieldValue = this.jobid;
                    return jobidFieldSpecified;
                }
                break;
                case 7:
                if (fieldId==10757397){
                    fieldValue = this.ulCopyNumber;
                    return ulCopyNumberFieldSpecified;
                }
                break;
            }
            return false;
        }
        
        /// <summary>
        /// Each branch casts and then goes through the property setter, so every successful call
        /// marks its member specified. Unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId%10){
                case 0:
                if (fieldId==15522970){
                    this.genericEntity = (CvEntitiesDataContract.GenericEntity)fieldValue;
                }
                break;
                case 1:
                if (fieldId==7887171){
                    // The cast needs an actual List<int>; an int array or another collection
                    // throws InvalidCastException.
                    this.backupMethod = (System.Collections.Generic.List<int>)fieldValue;
                }
                break;
                case 2:
                if (fieldId==7319152){
                    this.timeRange = (AppDataContract.SQLTimeRange)fieldValue;
                }
                break;
                case 4:
                if (fieldId==634264){
                    // Unboxing to ulong throws InvalidCastException for a boxed int such as 5, and
                    // NullReferenceException for null; the caller must pass a boxed ulong.
                    this.jobid = (ulong)fieldValue;
                }
                break;
                case 7:
                if (fieldId==10757397){
                    this.ulCopyNumber = (ulong)fieldValue;
                }
                break;
            }
        }
        
        /// <summary>
        /// Returns null for every id, including the list member backupMethod.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId%10){
            }
            return null;
        }
        
        /// <summary>
        /// Names match exactly, case included; any other name returns 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
            case "ulCopyNumber":
                return 10757397;
            case "jobid":
                return 634264;
            case "genericEntity":
                return 15522970;
            case "backupMethod":
                return 7887171;
            case "timeRange":
                return 7319152;
            default:
                return 0;
            }
        }

        /// <summary>
        /// backupMethod is the only member typed INT and the only one whose fourth argument is
        /// true; jobid and ulCopyNumber are ULONG, and the other two are messages.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId%10){
                case 0:
                if (fieldId == 15522970) {
                    return new XmlManagedMsg.Fdef("genericEntity", XmlManagedMsg.PrimitiveType.IMWSMESSAGE, 15522970, false, false);
                }
                break;
                case 1:
                if (fieldId == 7887171) {
                    return new XmlManagedMsg.Fdef("backupMethod", XmlManagedMsg.PrimitiveType.INT, 7887171, true, false);
                }
                break;
                case 2:
                if (fieldId == 7319152) {
                    return new XmlManagedMsg.Fdef("timeRange", XmlManagedMsg.PrimitiveType.IMWSMESSAGE, 7319152, false, false);
                }
                break;
                case 4:
                if (fieldId == 634264) {
                    return new XmlManagedMsg.Fdef("jobid", XmlManagedMsg.PrimitiveType.ULONG, 634264, false, false);
                }
                break;
                case 7:
                if (fieldId == 10757397) {
                    return new XmlManagedMsg.Fdef("ulCopyNumber", XmlManagedMsg.PrimitiveType.ULONG, 10757397, false, false);
                }
                break;
            }
            return null;
        }

        /// <summary>
        /// Built fresh on each call, in property declaration order: ulCopyNumber, jobid,
        /// genericEntity, backupMethod, timeRange.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> flist = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            flist.Add(new XmlManagedMsg.Fdef("ulCopyNumber", XmlManagedMsg.PrimitiveType.ULONG, 10757397, false, false));
            flist.Add(new XmlManagedMsg.Fdef("jobid", XmlManagedMsg.PrimitiveType.ULONG, 634264, false, false));
            flist.Add(new XmlManagedMsg.Fdef("genericEntity", XmlManagedMsg.PrimitiveType.IMWSMESSAGE, 15522970, false, false));
            flist.Add(new XmlManagedMsg.Fdef("backupMethod", XmlManagedMsg.PrimitiveType.INT, 7887171, true, false));
            flist.Add(new XmlManagedMsg.Fdef("timeRange", XmlManagedMsg.PrimitiveType.IMWSMESSAGE, 7319152, false, false));
            return flist;
        }

        /// <summary>
        /// Attribute-backed members answer XMLATTRIBUTE and element-backed members answer
        /// XMLELEMENT. backupMethod also answers LIST, with element type int. Asking for a kind a
        /// member does not carry gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId%10){
                case 0:
                if (fieldId == 15522970) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XMLELEMENT: return new System.Xml.Serialization.XmlElementAttribute{ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.IMWSMEMBER: return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                break;
                case 1:
                if (fieldId == 7887171) {
                    switch (attributeName) {
                        // backupMethod keeps its explicit element name, as on the property.
                        case XmlManagedMsg.AttributeEnum.XMLELEMENT: return new System.Xml.Serialization.XmlElementAttribute ("backupMethod"){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.LIST: return new XmlManagedMsg.ListAttribute("int");
                        case XmlManagedMsg.AttributeEnum.IMWSMEMBER: return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                break;
                case 2:
                if (fieldId == 7319152) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XMLELEMENT: return new System.Xml.Serialization.XmlElementAttribute{ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.IMWSMEMBER: return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                break;
                case 4:
                // jobid and ulCopyNumber have no XMLELEMENT answer, since their properties are XML
                // attributes.
                if (fieldId == 634264) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSMEMBER: return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                break;
                case 7:
                if (fieldId == 10757397) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSMEMBER: return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                break;
            }
            return null;
        }

        /// <summary>
        /// Attribute kinds other than the three listed give null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSCONTRACT: return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XMLROOT: return new System.Xml.Serialization.XmlRootAttribute("Api_SQLBrowseReq") { Namespace = "", IsNullable = false };
            }
            return null;
        }
        
        /// <summary>
        /// Five public presence flags, one per member, each false until its property setter runs;
        /// code outside the class can read or reset them directly.
        /// </summary>
        public bool ulCopyNumberFieldSpecified = false;
        
        public bool jobidFieldSpecified = false;
        
        public bool genericEntityFieldSpecified = false;
        
        public bool backupMethodFieldSpecified = false;
        
        public bool timeRangeFieldSpecified = false;
    }
}
