/*
 * Defines the message pair for storing job management settings. The request carries one
 * JobManagementSettings object, and the response carries a list of GenericEntityResponse entries.
 * Both use an id-based field table: getNameToFieldId maps a name to an id, and each lookup
 * switches on id % 10 before matching the full id. A property setter stores its value and raises
 * the field's Specified flag, which getFieldValue returns as its result. The response has a list
 * field, so it also hands out blank list elements through getElementInstance and reports a
 * list-style attribute for that field.
 */
namespace AppDataContract {
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using System;
    using XmlManagedMsg;
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_SetJobManagementSettingsRequest", Namespace="", IsNullable=false)]
    [DataContract]
    public partial class SetJobManagementSettingsRequest : CSMessageBase
    {
        
        /// <summary>
        /// Null until assigned through the property or setFieldValue.
        /// </summary>
        private JobManagementSettings jobManagementSettingsField;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public JobManagementSettings jobManagementSettings {
            get {
                return this.jobManagementSettingsField;
            }
            // Raises the flag even for a null value, so a request with null settings still reads
            // as set.
            set {
                this.jobManagementSettingsField = value;
                this.jobManagementSettingsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Assignments to this setter are dropped, so the flag follows only the
        /// jobManagementSettings setter or direct writes to the public flag field.
        /// </summary>
        public bool isjobManagementSettingsSet {
            get {
                return this.jobManagementSettingsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Creates a new Cdef per call from the class name, its namespace and a fixed number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef(){
            return new XmlManagedMsg.Cdef("SetJobManagementSettingsRequest", "AppDataContract", 508790350);
        }

        /// <summary>
        /// 8611875 % 10 = 5 routes to case 5. When the settings are null, a new empty
        /// JobManagementSettings is handed back with false. When present, the same reference is
        /// returned with the flag, so changes made through it reach this request. Other ids return
        /// false and leave fieldValue alone.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue){
            switch (fieldId % 10){
                case 5:
                    if (fieldId == 8611875) {
                        if (this.jobManagementSettings == null) {
                            fieldValue = new JobManagementSettings();
                            return false;
                        }
                        fieldValue = this.jobManagementSettings;
                        return this.jobManagementSettingsFieldSpecified;
                    }
                    return false;
            }
            return false;
        }

        /// <summary>
        /// The cast throws InvalidCastException on any other type. Null passes the cast and is
        /// stored as a specified null.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue){
            switch (fieldId % 10){
                case 5:
                    if (fieldId == 8611875) {
                        this.jobManagementSettings = ((JobManagementSettings)(fieldValue));
                    }
                    break;
            }
        }

        public override object getElementInstance(int fieldId){
            switch (fieldId % 10){
            }
            return null;
        }

        /// <summary>
        /// Only "jobManagementSettings" is known. Other names give 0, whose remainder 0 matches no
        /// case in this class, so lookups with it return false or null.
        /// </summary>
        public override int getNameToFieldId(string fieldName){
            switch (fieldName) {
                case "jobManagementSettings":
                    return 8611875;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Matches the single entry in getAllFields. The fourth argument is false here, as for the
        /// other single-object fields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId){
            switch (fieldId % 10){
                case 5:
                    if (fieldId == 8611875) {
                        return new XmlManagedMsg.Fdef("jobManagementSettings", XmlManagedMsg.PrimitiveType.TypeComplex, 8611875, false, false);
                    }
                    return null;
            }
            return null;
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields(){
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldDefList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fieldDefList.Add(new XmlManagedMsg.Fdef("jobManagementSettings", XmlManagedMsg.PrimitiveType.TypeComplex, 8611875, false, false));
            return fieldDefList;
        }

        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName){
            switch (fieldId % 10){
                case 5:
                    if (fieldId == 8611875) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.eXmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute(){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.eDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    return null;
            }
            return null;
        }

        /// <summary>
        /// Hands out fresh attribute instances mirroring those on the class, with the request root
        /// name. Unknown kinds give null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName){
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.eDataContract:
                    return (new XmlManagedMsg.IMWSDataContract());
                case XmlManagedMsg.AttributeEnum.eSerializable:
                    return (new System.SerializableAttribute());
                case XmlManagedMsg.AttributeEnum.eXmlRoot:
                    return (new System.Xml.Serialization.XmlRootAttribute("App_SetJobManagementSettingsRequest"){ Namespace = "", IsNullable = false});
            }
            return null;
        }

        #region XmlInterface
        /// <summary>
        /// Starts false, so a new request reads as carrying no settings.
        /// </summary>
        public bool jobManagementSettingsFieldSpecified = false;
        #endregion
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_SetJobManagementSettingsResponse", Namespace="", IsNullable=false)]
    [DataContract]
    public partial class SetJobManagementSettingsResponse : CSMessageBase
    {
        
        /// <summary>
        /// Null until assigned; no getter or lookup creates it on demand.
        /// </summary>
        private System.Collections.Generic.List<GenericEntityResponse> responseField;
        
        [System.Xml.Serialization.XmlElementAttribute("response", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("AppDataContract.GenericEntityResponse")]
        [DataMember]
        public System.Collections.Generic.List<GenericEntityResponse> response {
            get {
                return this.responseField;
            }
            // Assigning the list marks it specified even if it is null or empty.
            set {
                this.responseField = value;
                this.responseFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The flag follows the response setter; values given to this setter are discarded.
        /// </summary>
        public bool isresponseSet {
            get {
                return this.responseFieldSpecified;
            }
            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef(){
            return new XmlManagedMsg.Cdef("SetJobManagementSettingsResponse", "AppDataContract", 507836514);
        }

        /// <summary>
        /// 11998273 % 10 = 3 routes to case 3. A null list yields a new empty list and false.
        /// Otherwise the stored list itself is returned, so adding to it changes this response, and
        /// the result is the flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue){
            switch (fieldId % 10){
                case 3:
                    if (fieldId == 11998273) {
                        if (this.response == null) {
                            fieldValue = new System.Collections.Generic.List<GenericEntityResponse>();
                            return false;
                        }
                        fieldValue = this.response;
                        return this.responseFieldSpecified;
                    }
                    return false;
            }
            return false;
        }

        /// <summary>
        /// The cast needs a List&lt;GenericEntityResponse&gt;. Another collection type, such as an
        /// array of the same elements, throws InvalidCastException. Assigning raises the flag.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue){
            switch (fieldId % 10){
                case 3:
                    if (fieldId == 11998273) {
                        this.response = ((System.Collections.Generic.List<GenericEntityResponse>)(fieldValue));
                    }
                    break;
            }
        }

        /// <summary>
        /// For the response id, returns a new blank GenericEntityResponse, the list's element type,
        /// so a caller filling the list has an instance to populate. Every other id gives null.
        /// </summary>
        public override object getElementInstance(int fieldId){
            switch (fieldId % 10){
                case 3:
                    if (fieldId == 11998273) {
                        return new GenericEntityResponse();
                    }
                    return null;
            }
            return null;
        }

        public override int getNameToFieldId(string fieldName){
            switch (fieldName) {
                case "response":
                    return 11998273;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// The fourth argument is true here, as it is for each List-typed field in these files, and
        /// false for the single-object fields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId){
            switch (fieldId % 10){
                case 3:
                    if (fieldId == 11998273) {
                        return new XmlManagedMsg.Fdef("response", XmlManagedMsg.PrimitiveType.TypeComplex, 11998273, true, false);
                    }
                    return null;
            }
            return null;
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields(){
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldDefList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fieldDefList.Add(new XmlManagedMsg.Fdef("response", XmlManagedMsg.PrimitiveType.TypeComplex, 11998273, true, false));
            return fieldDefList;
        }

        /// <summary>
        /// Supports three attribute kinds for the list: an unqualified XmlElementAttribute named
        /// "response", a ListAttribute naming the element type by string, and IMWSDataMember. Other
        /// kinds and other ids return null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName){
            switch (fieldId % 10){
                case 3:
                    if (fieldId == 11998273) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.eXmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("response"){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.eXmlListStyle:
                                return new XmlManagedMsg.ListAttribute("AppMsg.GenericEntityResponse");
                            case XmlManagedMsg.AttributeEnum.eDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    return null;
            }
            return null;
        }

        /// <summary>
        /// Repeats the root name, empty namespace and IsNullable false from the class XmlRoot
        /// attribute. Other kinds give null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName){
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.eDataContract:
                    return (new XmlManagedMsg.IMWSDataContract());
                case XmlManagedMsg.AttributeEnum.eSerializable:
                    return (new System.SerializableAttribute());
                case XmlManagedMsg.AttributeEnum.eXmlRoot:
                    return (new System.Xml.Serialization.XmlRootAttribute("App_SetJobManagementSettingsResponse"){ Namespace = "", IsNullable = false});
            }
            return null;
        }

        #region XmlInterface
        /// <summary>
        /// Starts false, so a new response reports no entries until the list is assigned.
        /// </summary>
        public bool responseFieldSpecified = false;
        #endregion
    }
}
