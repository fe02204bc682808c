/*
 * Carries the response to setting a third-party app in a cloud service: a CloudServiceDetails
 * object and a GenericEntityResponse error, both serialised as nested elements. Each property
 * setter raises a Specified flag that getFieldValue reports. The id-based methods check fieldId %
 * 10 before an exact match. Both ids end in the digit 4, so a single branch holds them, and each
 * method tests the two ids in turn.
 */
namespace AppDataContract
{
    using XmlManagedMsg;
    
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_SetThirdPartyAppInCloudServiceResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract]
    public partial class SetThirdPartyAppInCloudServiceResp : CSMessageBase
    {
        
        /// <summary>
        /// Null until assigned; while it is null, getFieldValue substitutes an empty
        /// CloudServiceDetails.
        /// </summary>
        private CloudServiceDetails cloudServiceDetailsField;
        
        private GenericEntityResponse errorField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public CloudServiceDetails cloudServiceDetails {
            get {
                return this.cloudServiceDetailsField;
            }
            // Marks the member as set on any assignment, including null.
            set {
                this.cloudServiceDetailsField = value;
                this.cloudServiceDetailsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter drops its value, so the flag follows the cloudServiceDetails setter or a
        /// direct write to the public field.
        /// </summary>
        public bool iscloudServiceDetailsSet {
            get {
                return this.cloudServiceDetailsFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public GenericEntityResponse error {
            get {
                return this.errorField;
            }
            set {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }
        
        public bool iserrorSet {
            get {
                return this.errorFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Returns a new descriptor on each call, with the class name, namespace and a fixed
        /// numeric id.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("SetThirdPartyAppInCloudServiceResp", "AppDataContract", 0x1E569CD5);
        }
        
        /// <summary>
        /// Both ids share remainder 4: 0x14E762 is 1369954 and 0xC4D208 is 12898824. The method
        /// therefore enters its single branch and compares exactly, first against
        /// cloudServiceDetails, then against error. A null member gives a fresh empty instance and
        /// false; otherwise the method returns the value and its Specified flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            int switchVar = fieldId % 10;
            if ((switchVar == 4)) {
                if ((fieldId == 0x14E762)) {
                    if ((((object)(this.cloudServiceDetails)) == null)) {
                        fieldValue = new CloudServiceDetails();
                        return false;
                    }
                    fieldValue = this.cloudServiceDetails;
                    return this.cloudServiceDetailsFieldSpecified;
                }
                if ((fieldId == 0xC4D208)) {
                    if ((((object)(this.error)) == null)) {
                        fieldValue = new GenericEntityResponse();
                        return false;
                    }
                    fieldValue = this.error;
                    return this.errorFieldSpecified;
                }
                return false;
            }
            // Any id whose last digit is not 4 matches nothing here.
            return false;
        }
        
        /// <summary>
        /// Writes through the properties, so the flags are raised. A value of the wrong type throws
        /// InvalidCastException, while null is accepted and still marks the member as set. Other
        /// ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            int switchVar = fieldId % 10;
            if ((switchVar == 4)) {
                if ((fieldId == 0x14E762)) {
                    this.cloudServiceDetails = ((CloudServiceDetails)(fieldValue));
                    return;
                }
                if ((fieldId == 0xC4D208)) {
                    this.error = ((GenericEntityResponse)(fieldValue));
                    return;
                }
            }
        }
        
        /// <summary>
        /// Returns null for every id: neither member is a list, so no element instance is needed.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int switchVar = fieldId % 10;
            if ((switchVar == 4)) {
                return null;
            }
            return null;
        }
        
        /// <summary>
        /// Exact, case-sensitive name match; any other name, or null, yields 0, which none of the
        /// id-based methods matches.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            if ((fieldName == "cloudServiceDetails")) {
                return 0x14E762;
            }
            if ((fieldName == "error")) {
                return 0xC4D208;
            }
            return 0;
        }
        
        /// <summary>
        /// Returns a new non-list Complex descriptor for either id, matching what getAllFields
        /// builds; other ids give null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            int switchVar = fieldId % 10;
            if ((switchVar == 4)) {
                if ((fieldId == 0x14E762)) {
                    return new Fdef("cloudServiceDetails", PrimitiveType.Complex, 0x14E762, false, false);
                }
                if ((fieldId == 0xC4D208)) {
                    return new Fdef("error", PrimitiveType.Complex, 0xC4D208, false, false);
                }
                return null;
            }
            return null;
        }
        
        /// <summary>
        /// Builds a fresh list on each call, with cloudServiceDetails first and error second.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> fields = new System.Collections.Generic.List<Fdef>();
            fields.Add(new Fdef("cloudServiceDetails", PrimitiveType.Complex, 0x14E762, false, false));
            fields.Add(new Fdef("error", PrimitiveType.Complex, 0xC4D208, false, false));
            return fields;
        }
        
        /// <summary>
        /// Both members answer XmlElement with unqualified form and IMWSDataMemberAttrib, matching
        /// their declared attributes; any other kind or id returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            int switchVar = fieldId % 10;
            if ((switchVar == 4)) {
                if ((fieldId == 0x14E762)) {
                    switch (attributeName) {
                        case AttributeEnum.XmlElement:
                            return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                        case AttributeEnum.IMWSDataMemberAttrib:
                            return new IMWSDataMember();
                        default:
                            return null;
                    }
                }
                if ((fieldId == 0xC4D208)) {
                    switch (attributeName) {
                        case AttributeEnum.XmlElement:
                            return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                        case AttributeEnum.IMWSDataMemberAttrib:
                            return new IMWSDataMember();
                        default:
                            return null;
                    }
                }
            }
            return null;
        }
        
        /// <summary>
        /// Returns the class attributes by kind; XmlRoot carries the declared element name, an
        /// empty namespace and IsNullable false, and unsupported kinds give null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.IMWSDataContractAttrib:
                    return new IMWSDataContract();
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_SetThirdPartyAppInCloudServiceResp") {
                            Namespace = "",
                            IsNullable = false
                        };
            }
            return null;
        }
    }
    
    public partial class SetThirdPartyAppInCloudServiceResp {
        /// <summary>
        /// Start false, so a new response reports both members as unset until a setter runs.
        /// </summary>
        public bool cloudServiceDetailsFieldSpecified = false;
        public bool errorFieldSpecified = false;
    }
}
