/*
 * Defines the message pair for fetching job management settings: a request with no fields, and a
 * response that carries one JobManagementSettings object. Both classes derive from CSMessageBase
 * and let a caller work with fields by numeric id. getNameToFieldId turns a name into an id.
 * getFieldDef and getAllFields describe the fields, getFieldValue and setFieldValue read and write
 * them, and getFieldAttribute and getClassAttribute rebuild the declared attributes. Lookups
 * switch on fieldId % 10 and then compare the full id. Property setters raise a Specified flag,
 * and getFieldValue returns that flag as its result.
 */
namespace AppDataContract {
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using System;
    using XmlManagedMsg;
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_GetJobManagementSettingsRequest", Namespace="", IsNullable=false)]
    [DataContract]
    public partial class GetJobManagementSettingsRequest : CSMessageBase
    {

        /// <summary>
        /// Builds a new Cdef on each call from the class name, its namespace and a fixed number, so
        /// two calls never return the same object.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef(){
            return new XmlManagedMsg.Cdef("GetJobManagementSettingsRequest", "AppDataContract", 510272322);
        }

        /// <summary>
        /// The switch has no cases because the request declares no fields. Every id, including the
        /// 0 that getNameToFieldId gives, returns false and leaves fieldValue as the caller passed
        /// it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue){
            switch (fieldId % 10){
            }
            return false;
        }

        public override void setFieldValue(int fieldId, object fieldValue){
            switch (fieldId % 10){
            }
        }

        public override object getElementInstance(int fieldId){
            switch (fieldId % 10){
            }
            return null;
        }

        /// <summary>
        /// No field names exist, so every name, null included, falls to default and returns 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName){
            switch (fieldName) {
                default:
                    return 0;
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId){
            switch (fieldId % 10){
            }
            return null;
        }

        /// <summary>
        /// Returns a new empty list on each call, so a caller that adds to it does not change later
        /// results.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields(){
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldDefList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            return fieldDefList;
        }

        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName){
            switch (fieldId % 10){
            }
            return null;
        }

        /// <summary>
        /// Returns a fresh attribute matching one of the three on the class, with the same root
        /// name, an empty namespace and IsNullable false. Any other AttributeEnum value gives null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName){
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.eDataContract:
                    return (new XmlManagedMsg.IMWSDataContract());
                case XmlManagedMsg.AttributeEnum.eSerializable:
                    return (new System.SerializableAttribute());
                case XmlManagedMsg.AttributeEnum.eXmlRoot:
                    return (new System.Xml.Serialization.XmlRootAttribute("App_GetJobManagementSettingsRequest"){ Namespace = "", IsNullable = false});
            }
            return null;
        }
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_GetJobManagementSettingsResponse", Namespace="", IsNullable=false)]
    [DataContract]
    public partial class GetJobManagementSettingsResponse : CSMessageBase
    {
        
        /// <summary>
        /// Stays null until the property setter or setFieldValue assigns it.
        /// </summary>
        private JobManagementSettings jobManagementSettingsField;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public JobManagementSettings jobManagementSettings {
            get {
                return this.jobManagementSettingsField;
            }
            // Marks the field as specified even when value is null, so assigning null still counts
            // as set.
            set {
                this.jobManagementSettingsField = value;
                this.jobManagementSettingsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports the Specified flag. The setter discards its value, so the flag changes only
        /// through the jobManagementSettings setter or by writing the public flag field.
        /// </summary>
        public bool isjobManagementSettingsSet {
            get {
                return this.jobManagementSettingsFieldSpecified;
            }
            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef(){
            return new XmlManagedMsg.Cdef("GetJobManagementSettingsResponse", "AppDataContract", 503445998);
        }

        /// <summary>
        /// For 8611875, 8611875 % 10 = 5 selects case 5, and the full id confirms it. A null field
        /// yields a new empty JobManagementSettings and false, so the caller gets an object but
        /// treats it as unset. Otherwise the stored reference comes back with the Specified flag.
        /// Any other id returns false without touching fieldValue.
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
        /// Assigns through the property, so the Specified flag is raised. A value of another type
        /// makes the cast throw InvalidCastException, and unknown ids are ignored.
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

        /// <summary>
        /// The response has no list field, so there is no element type to create and every id gives
        /// null.
        /// </summary>
        public override object getElementInstance(int fieldId){
            switch (fieldId % 10){
            }
            return null;
        }

        public override int getNameToFieldId(string fieldName){
            switch (fieldName) {
                case "jobManagementSettings":
                    return 8611875;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Returns the same description that getAllFields lists for this field, and the two must
        /// stay in step when a field is added.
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

        /// <summary>
        /// For the one field, eXmlElement gives an unqualified XmlElementAttribute and
        /// eDataMemberAttribute gives an IMWSDataMember. Other attribute kinds and other ids return
        /// null.
        /// </summary>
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

        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName){
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.eDataContract:
                    return (new XmlManagedMsg.IMWSDataContract());
                case XmlManagedMsg.AttributeEnum.eSerializable:
                    return (new System.SerializableAttribute());
                case XmlManagedMsg.AttributeEnum.eXmlRoot:
                    return (new System.Xml.Serialization.XmlRootAttribute("App_GetJobManagementSettingsResponse"){ Namespace = "", IsNullable = false});
            }
            return null;
        }

        #region XmlInterface
        /// <summary>
        /// Starts false, so a new response reports no settings until the property is assigned.
        /// </summary>
        public bool jobManagementSettingsFieldSpecified = false;
        #endregion
    }
}
