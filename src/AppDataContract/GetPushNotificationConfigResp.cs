/*
 * Carries a response with two class-typed fields, a PushNotificationConfig and a
 * GenericEntityResponse error, both written as unqualified XML elements. Each property setter
 * raises a public specified flag. The CSMessageBase overrides expose both fields by numeric id for
 * generic reading, writing and description. pushConfig uses the same id, 12313340, as in
 * SetPushNotificationConfigReq, and error uses 12898824 as in GetLoggedInUserResponse, though the
 * error type here is GenericEntityResponse rather than GenericResp.
 */
namespace AppDataContract {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Xml.Serialization.XmlRootAttribute("App_GetPushNotificationConfigResp", Namespace="", IsNullable=false)]
    [Serializable()]
    [DataContract()]
    public class GetPushNotificationConfigResp : CSMessageBase
    {
        private PushNotificationConfig pushConfigField;
        private GenericEntityResponse errorField;

        /// <summary>
        /// Setting pushConfig, even to null, marks pushConfigFieldSpecified true; the reference is
        /// stored as given.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public PushNotificationConfig pushConfig {
            get {
                return this.pushConfigField;
            }
            set {
                this.pushConfigField = value;
                this.pushConfigFieldSpecified = true;
            }
        }

        /// <summary>
        /// Returns pushConfigFieldSpecified, and writes to this property are discarded.
        /// </summary>
        public bool ispushConfigSet {
            get { return pushConfigFieldSpecified; }
            set { /* intentionally left blank */ }
        }
        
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

        public bool iserrorSet {
            get { return errorFieldSpecified; }
            set { /* intentionally left blank */ }
        }

        public GetPushNotificationConfigResp() {
        }
        
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GetPushNotificationConfigResp", "AppDataContract", 515671309);
        }

        /// <summary>
        /// Branches on fieldId % 10 and then on the exact id. 12313340 ends in 0 and 12898824 in 4,
        /// so each bucket holds one field. Unknown ids return false without touching fieldValue.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 12313340:
                            // A null pushConfig is replaced in fieldValue by a new, empty
                            // PushNotificationConfig and reported as unset, whatever the flag
                            // says. The property itself stays null.
                            if (null == pushConfig) { fieldValue = new PushNotificationConfig(); return false; }
                            fieldValue = pushConfig;
                            return pushConfigFieldSpecified;
                        default: return false;
                    }
                case 4:
                    switch (fieldId)
                    {
                        case 12898824:
                            // The same null rule applies to error, which hands back a new
                            // GenericEntityResponse and false.
                            if (null == error) { fieldValue = new GenericEntityResponse(); return false; }
                            fieldValue = error;
                            return errorFieldSpecified;
                        default: return false;
                    }
                default: return false;
            }
        }

        /// <summary>
        /// Writes pass through the setters and so mark the field specified. A value of the wrong
        /// type throws InvalidCastException from the cast, null is stored as null, and unknown ids
        /// change nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 12313340:
                            pushConfig = (PushNotificationConfig)fieldValue;
                            break;
                    }
                    break;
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
        /// Neither field yields element instances, so every id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default: return null;
            }
        }

        /// <summary>
        /// Exact, case-sensitive match; unknown or null names give 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "pushConfig": return 12313340;
                case "error": return 12898824;
                default: return 0;
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 12313340:
                            return new XmlManagedMsg.Fdef("pushConfig", XmlManagedMsg.PrimitiveType.Class_type, 12313340,false,false);
                        default: return null;
                    }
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
        /// Returns a fresh list in the order pushConfig, error, both tagged Class_type. Keep the
        /// ids and tags in step with getFieldDef.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fDefs = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fDefs.Add(new XmlManagedMsg.Fdef("pushConfig", XmlManagedMsg.PrimitiveType.Class_type, 12313340,false,false));
            fDefs.Add(new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.Class_type, 12898824,false,false));
            return fDefs;
        }

        /// <summary>
        /// Both fields answer an unqualified XmlElement for XmlElement and IMWSDataMember for
        /// DataMember. Any other attribute or id returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 12313340:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                    }
                    break;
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
        /// Rebuilds the class attributes, with the XmlRoot carrying the same name, empty namespace
        /// and IsNullable false as on the class. Other names return null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract: return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("App_GetPushNotificationConfigResp") { Namespace = "", IsNullable = false };
            }
            return null;
        }
        /// <summary>
        /// Each flag starts false and is set only by its property setter or by a direct write to
        /// the public field.
        /// </summary>
        public bool pushConfigFieldSpecified = false;
        public bool errorFieldSpecified = false;
    }
}
