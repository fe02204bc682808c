/*
 * Carries a cloud metadata message with five optional members. Three scalar members are written as
 * XML attributes and two nested objects are written as unqualified child elements. Each property
 * setter stores the value and raises a paired public Specified flag, and the matching is...Set
 * property reads that flag back. The XmlManagedMsg overrides reach the same members by integer
 * field id: getNameToFieldId turns a name into an id, getFieldDef and getAllFields describe the
 * ids, and getFieldValue and setFieldValue move values through the properties. A member's id must
 * be the same in every one of these switches.
 */
namespace ApiDataContract {
    using System.Xml.Serialization;


    /// <summary>
    /// The XML root name carries an "Api_" prefix and an empty namespace, and getClassAttribute
    /// builds the same XmlRootAttribute again, so a change here must also be made there.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("Api_CloudMetadataForActiveManagement",Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class CloudMetadataForActiveManagement : CSMessageBase {
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string GCMHubServerURL {
            get {
                return this.GCMHubServerURLField;
            }
            // Any assignment raises the flag, including null or an empty string, so a specified
            // member is not the same as a non-null member. Nothing in this class lowers the flag
            // again.
            set {
                this.GCMHubServerURLField = value;
                this.GCMHubServerURLFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reads the flag raised by the GCMHubServerURL setter. Assigning to this property has no
        /// effect, so the flag changes only through that setter or through the public field.
        /// </summary>
        public bool isGCMHubServerURLSet {
            get {
                return this.GCMHubServerURLFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Because this is an object, it is written as a child element rather than an attribute.
        /// getFieldAttribute reports it the same way.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AppDataContract.CompanySAMLMetadata IdPCompanyMetadata {
            get {
                return this.IdPCompanyMetadataField;
            }
            set {
                this.IdPCompanyMetadataField = value;
                this.IdPCompanyMetadataFieldSpecified = true;
            }
        }
        
        public bool isIdPCompanyMetadataSet {
            get {
                return this.IdPCompanyMetadataFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int doesCompanyHaveCompanyIdP {
            get {
                return this.doesCompanyHaveCompanyIdPField;
            }
            set {
                this.doesCompanyHaveCompanyIdPField = value;
                this.doesCompanyHaveCompanyIdPFieldSpecified = true;
            }
        }
        
        public bool isdoesCompanyHaveCompanyIdPSet {
            get {
                return this.doesCompanyHaveCompanyIdPFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string commcellTrackingId {
            get {
                return this.commcellTrackingIdField;
            }
            set {
                this.commcellTrackingIdField = value;
                this.commcellTrackingIdFieldSpecified = true;
            }
        }
        
        public bool iscommcellTrackingIdSet {
            get {
                return this.commcellTrackingIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GenericResp errorResponse {
            get {
                return this.errorResponseField;
            }
            set {
                this.errorResponseField = value;
                this.errorResponseFieldSpecified = true;
            }
        }
        
        public bool iserrorResponseSet {
            get {
                return this.errorResponseFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Backing storage for the properties. These fields are reached only through the
        /// properties, so every write raises the paired flag.
        /// </summary>
        private string GCMHubServerURLField;
        private AppDataContract.CompanySAMLMetadata IdPCompanyMetadataField;
        private int doesCompanyHaveCompanyIdPField;
        private string commcellTrackingIdField;
        private GenericResp errorResponseField;
        
        /// <summary>
        /// The flags are public and start false. They can be set directly, bypassing the setters,
        /// and getFieldValue returns them as its result.
        /// </summary>
        public bool GCMHubServerURLFieldSpecified = false;
        
        public bool IdPCompanyMetadataFieldSpecified = false;
        
        public bool doesCompanyHaveCompanyIdPFieldSpecified = false;
        
        public bool commcellTrackingIdFieldSpecified = false;
        
        public bool errorResponseFieldSpecified = false;

        /// <summary>
        /// Builds a new Cdef on each call, holding the class name, its namespace and a fixed
        /// numeric class id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("CloudMetadataForActiveManagement", "ApiDataContract", 1986461646);
        }

        /// <summary>
        /// Copies the member for fieldId into fieldValue and returns that member's Specified flag.
        /// For an unknown id it returns false and leaves fieldValue as the caller passed it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId) {
                case 9831240:
                    fieldValue = this.GCMHubServerURL;
                    return this.GCMHubServerURLFieldSpecified;
                case 3772311:
                    // A null object is replaced by a new empty CompanySAMLMetadata, and the method
                    // returns false even when the flag is true. For example, after
                    // IdPCompanyMetadata = null, the flag is true but this call still reports
                    // false.
                    if (this.IdPCompanyMetadata == null) {
                        fieldValue = new AppDataContract.CompanySAMLMetadata();
                        return false;
                    }
                    fieldValue = this.IdPCompanyMetadata;
                    return this.IdPCompanyMetadataFieldSpecified;
                case 16536384:
                    fieldValue = this.commcellTrackingId;
                    return this.commcellTrackingIdFieldSpecified;
                case 15711556:
                    // The int is boxed. An unassigned member yields 0 together with false.
                    fieldValue = this.doesCompanyHaveCompanyIdP;
                    return this.doesCompanyHaveCompanyIdPFieldSpecified;
                case 8897129:
                    if (this.errorResponse == null) {
                        fieldValue = new GenericResp();
                        return false;
                    }
                    fieldValue = this.errorResponse;
                    return this.errorResponseFieldSpecified;
                default:
                    return false;
            }
        }

        /// <summary>
        /// Assigns through the properties, so the Specified flag is raised as if the caller had set
        /// the property. A value of the wrong type throws InvalidCastException, a null for the int
        /// field throws NullReferenceException on unboxing, and an unknown id is ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId) {
                case 9831240:
                    this.GCMHubServerURL = (string)fieldValue;
                    break;
                case 3772311:
                    this.IdPCompanyMetadata = (AppDataContract.CompanySAMLMetadata)fieldValue;
                    break;
                case 16536384:
                    this.commcellTrackingId = (string)fieldValue;
                    break;
                case 15711556:
                    this.doesCompanyHaveCompanyIdP = (int)fieldValue;
                    break;
                case 8897129:
                    this.errorResponse = (GenericResp)fieldValue;
                    break;
            }
        }

        /// <summary>
        /// Always returns null, because this class has no list members that would need new element
        /// instances.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            return null;
        }

        /// <summary>
        /// Matches names exactly and with case sensitivity. An unknown name returns 0, which is not
        /// any field id in this class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "doesCompanyHaveCompanyIdP":
                    return 15711556;
                case "commcellTrackingId":
                    return 16536384;
                case "IdPCompanyMetadata":
                    return 3772311;
                case "GCMHubServerURL":
                    return 9831240;
                case "errorResponse":
                    return 8897129;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Each Fdef pairs a name, a primitive type and an id. The last two constructor arguments
        /// are false for every member here. An unknown id returns null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId) {
                case 9831240:
                    return new XmlManagedMsg.Fdef("GCMHubServerURL", XmlManagedMsg.PrimitiveType.String, 9831240, false, false);
                case 3772311:
                    return new XmlManagedMsg.Fdef("IdPCompanyMetadata", XmlManagedMsg.PrimitiveType.Object, 3772311, false, false);
                case 16536384:
                    return new XmlManagedMsg.Fdef("commcellTrackingId", XmlManagedMsg.PrimitiveType.String, 16536384, false, false);
                case 15711556:
                    return new XmlManagedMsg.Fdef("doesCompanyHaveCompanyIdP", XmlManagedMsg.PrimitiveType.Int, 15711556, false, false);
                case 8897129:
                    return new XmlManagedMsg.Fdef("errorResponse", XmlManagedMsg.PrimitiveType.Object, 8897129, false, false);
                default:
                    return null;
            }
        }

        /// <summary>
        /// Builds a new list on each call with all five members, in an order that differs from
        /// declaration order. Callers should therefore look members up by id, not by position.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("doesCompanyHaveCompanyIdP", XmlManagedMsg.PrimitiveType.Int, 15711556, false, false));
            fields.Add(new XmlManagedMsg.Fdef("commcellTrackingId", XmlManagedMsg.PrimitiveType.String, 16536384, false, false));
            fields.Add(new XmlManagedMsg.Fdef("GCMHubServerURL", XmlManagedMsg.PrimitiveType.String, 9831240, false, false));
            fields.Add(new XmlManagedMsg.Fdef("IdPCompanyMetadata", XmlManagedMsg.PrimitiveType.Object, 3772311, false, false));
            fields.Add(new XmlManagedMsg.Fdef("errorResponse", XmlManagedMsg.PrimitiveType.Object, 8897129, false, false));
            return fields;
        }

        /// <summary>
        /// Mirrors the attributes on the properties. The two object ids report an unqualified
        /// XmlElementAttribute, and the three scalar ids report XmlAttributeAttribute. Both groups
        /// also report IMWSDataMember, and any other attribute kind or id returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            if (fieldId == 3772311 || fieldId == 8897129) {
                switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                }
            }
            if (fieldId == 9831240 || fieldId == 16536384 || fieldId == 15711556) {
                switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                }
            }
            return null;
        }

        /// <summary>
        /// Returns new attribute instances matching the class declaration, or null for an attribute
        /// kind this class does not carry.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("Api_CloudMetadataForActiveManagement") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }


        /// <summary>
        /// A new instance has every value at its default and every Specified flag false.
        /// </summary>
        public CloudMetadataForActiveManagement() {
        }
    }
}
