/*
 * Carries the reply to a set-configuration request as a single GenericEntityResponse named error,
 * written as an unqualified XML element. Assigning error raises errorFieldSpecified. The
 * CSMessageBase overrides expose the field under id 12898824, the same id the other responses use
 * for their error field.
 */
namespace AppDataContract {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Xml.Serialization.XmlRootAttribute("App_SetPushNotificationConfigResp", Namespace="", IsNullable=false)]
    [Serializable()]
    [DataContract()]
    public class SetPushNotificationConfigResp : CSMessageBase
    {
        private GenericEntityResponse errorField;

        /// <summary>
        /// Assigning null still marks error as specified.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public GenericEntityResponse error {
            get {
                return this.errorField;
            }
            set {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }

        /// <summary>
        /// Returns the flag; writes are discarded.
        /// </summary>
        public bool iserrorSet {
            get { return errorFieldSpecified; }
            set { /* intentionally left blank */ }
        }

        public SetPushNotificationConfigResp() {
        }
        
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("SetPushNotificationConfigResp", "AppDataContract", 511392537);
        }

        /// <summary>
        /// 12898824 % 10 is 4, and only that bucket and id are handled. Everything else returns
        /// false without touching fieldValue.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 4:
                    switch (fieldId)
                    {
                        case 12898824:
                            // A null error yields a new GenericEntityResponse and false,
                            // regardless of errorFieldSpecified.
                            if (null == error) { fieldValue = new GenericEntityResponse(); return false; }
                            fieldValue = error;
                            return errorFieldSpecified;
                        default: return false;
                    }
                default: return false;
            }
        }

        /// <summary>
        /// Goes through the setter, so error is marked specified. A value of the wrong type throws
        /// InvalidCastException, null is stored, and other ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 4:
                    switch (fieldId)
                    {
                        case 12898824:
                            error = (GenericEntityResponse)fieldValue;
                            break;
                    }
                    break;
            }
        }

        /// <summary>
        /// No field yields element instances, so null is returned for every id.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default: return null;
            }
        }

        /// <summary>
        /// Only the exact name "error" maps to 12898824; any other name, null included, gives 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "error": return 12898824;
                default: return 0;
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 4:
                    switch (fieldId)
                    {
                        case 12898824:
                            return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.Class_type, 12898824,false,false);
                        default: return null;
                    }
                default: return null;
            }
        }

        /// <summary>
        /// Builds a new list on each call holding the one descriptor that getFieldDef also returns.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fDefs = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fDefs.Add(new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.Class_type, 12898824,false,false));
            return fDefs;
        }

        /// <summary>
        /// error answers an unqualified XmlElement and IMWSDataMember. Other attributes or ids
        /// return null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 4:
                    switch (fieldId)
                    {
                        case 12898824:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Returns IMWSDataContract, Serializable, or an XmlRoot matching the class attribute, and
        /// null otherwise.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract: return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("App_SetPushNotificationConfigResp") { Namespace = "", IsNullable = false };
            }
            return null;
        }
        /// <summary>
        /// Starts false and becomes true when the error setter runs or the field is written
        /// directly.
        /// </summary>
        public bool errorFieldSpecified = false;
    }
}
