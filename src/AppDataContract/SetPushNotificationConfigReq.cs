/*
 * Carries a request whose single field, pushConfig, holds a PushNotificationConfig written as an
 * unqualified XML element. The setter raises pushConfigFieldSpecified. The CSMessageBase overrides
 * expose the field under id 12313340, the same id GetPushNotificationConfigResp uses for its
 * pushConfig.
 */
namespace AppDataContract {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Xml.Serialization.XmlRootAttribute("App_SetPushNotificationConfigReq", Namespace="", IsNullable=false)]
    [Serializable()]
    [DataContract()]
    public class SetPushNotificationConfigReq : CSMessageBase
    {
        private PushNotificationConfig pushConfigField;

        /// <summary>
        /// Assigning null still marks pushConfig as specified.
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
        /// Returns the flag and ignores writes.
        /// </summary>
        public bool ispushConfigSet {
            get { return pushConfigFieldSpecified; }
            set { /* intentionally left blank */ }
        }

        public SetPushNotificationConfigReq() {
        }
        
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("SetPushNotificationConfigReq", "AppDataContract", 508447797);
        }

        /// <summary>
        /// 12313340 % 10 is 0, so this is the only id reached. All others return false and leave
        /// fieldValue alone.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 12313340:
                            // A null pushConfig yields a new, empty PushNotificationConfig and
                            // false, even if the flag is true.
                            if (null == pushConfig) { fieldValue = new PushNotificationConfig(); return false; }
                            fieldValue = pushConfig;
                            return pushConfigFieldSpecified;
                        default: return false;
                    }
                default: return false;
            }
        }

        /// <summary>
        /// Goes through the setter, so pushConfig is marked specified. A value of the wrong type
        /// throws InvalidCastException, null is stored, and other ids are ignored.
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
            }
        }

        /// <summary>
        /// The class has no field that yields element instances, so every id gets null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default: return null;
            }
        }

        /// <summary>
        /// Only the exact string "pushConfig" maps to an id; everything else gives 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "pushConfig": return 12313340;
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
                default: return null;
            }
        }

        /// <summary>
        /// Returns a fresh single-entry list whose id and Class_type tag match getFieldDef.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fDefs = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fDefs.Add(new XmlManagedMsg.Fdef("pushConfig", XmlManagedMsg.PrimitiveType.Class_type, 12313340,false,false));
            return fDefs;
        }

        /// <summary>
        /// pushConfig answers an unqualified XmlElement and IMWSDataMember. Other attributes or ids
        /// return null.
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
            }
            return null;
        }
        /// <summary>
        /// Rebuilds the class attributes, with the XmlRoot matching the one declared above; other
        /// names return null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract: return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("App_SetPushNotificationConfigReq") { Namespace = "", IsNullable = false };
            }
            return null;
        }
        /// <summary>
        /// Starts false and is set by the pushConfig setter or by a direct write.
        /// </summary>
        public bool pushConfigFieldSpecified = false;
    }
}
