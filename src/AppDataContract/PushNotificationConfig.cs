/*
 * Holds a set of push-notification settings. Two integers, disableMobilePushNotification and
 * consumerSleepDurationInMins, are written as XML attributes. Two
 * CvEntitiesDataContract.ClientEntity references, mobileActiveMQServer and mobilePushServer, are
 * written as unqualified elements. The type is the payload of the pushConfig field in
 * GetPushNotificationConfigResp and SetPushNotificationConfigReq. Each setter raises a public
 * specified flag, and the CSMessageBase overrides reach the four fields by numeric id, each id
 * falling in its own bucket of the fieldId % 10 dispatch.
 */
namespace AppDataContract {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Xml.Serialization.XmlRootAttribute("App_PushNotificationConfig", Namespace="", IsNullable=false)]
    [Serializable()]
    [DataContract()]
    public class PushNotificationConfig : CSMessageBase
    {
        /// <summary>
        /// Backing fields for the properties. Assigning them directly skips the specified flags
        /// that getFieldValue reports.
        /// </summary>
        private int disableMobilePushNotificationField;
        private int consumerSleepDurationInMinsField;
        private CvEntitiesDataContract.ClientEntity mobileActiveMQServerField;
        private CvEntitiesDataContract.ClientEntity mobilePushServerField;

        /// <summary>
        /// Any int is stored without a range check, and the setter marks the field specified even
        /// for 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public int disableMobilePushNotification {
            get {
                return this.disableMobilePushNotificationField;
            }
            set {
                this.disableMobilePushNotificationField = value;
                this.disableMobilePushNotificationFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reflects the flag only; the setter ignores its value.
        /// </summary>
        public bool isdisableMobilePushNotificationSet {
            get { return disableMobilePushNotificationFieldSpecified; }
            set { /* intentionally left blank */ }
        }
        
        /// <summary>
        /// Same rule as above: any int, including 0 or a negative, is stored and marked specified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public int consumerSleepDurationInMins {
            get {
                return this.consumerSleepDurationInMinsField;
            }
            set {
                this.consumerSleepDurationInMinsField = value;
                this.consumerSleepDurationInMinsFieldSpecified = true;
            }
        }

        public bool isconsumerSleepDurationInMinsSet {
            get { return consumerSleepDurationInMinsFieldSpecified; }
            set { /* intentionally left blank */ }
        }
        
        /// <summary>
        /// Stores the reference as given, null included, and marks it specified.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public CvEntitiesDataContract.ClientEntity mobileActiveMQServer {
            get {
                return this.mobileActiveMQServerField;
            }
            set {
                this.mobileActiveMQServerField = value;
                this.mobileActiveMQServerFieldSpecified = true;
            }
        }

        public bool ismobileActiveMQServerSet {
            get { return mobileActiveMQServerFieldSpecified; }
            set { /* intentionally left blank */ }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public CvEntitiesDataContract.ClientEntity mobilePushServer {
            get {
                return this.mobilePushServerField;
            }
            set {
                this.mobilePushServerField = value;
                this.mobilePushServerFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports mobilePushServerFieldSpecified; a write here changes nothing.
        /// </summary>
        public bool ismobilePushServerSet {
            get { return mobilePushServerFieldSpecified; }
            set { /* intentionally left blank */ }
        }

        public PushNotificationConfig() {
        }
        
        /// <summary>
        /// Returns a new descriptor on each call with the class name, its namespace and a fixed
        /// numeric class id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("PushNotificationConfig", "AppDataContract", 517120231);
        }

        /// <summary>
        /// Buckets by fieldId % 10: 10707131 ends in 1, 8653903 in 3, 6043375 in 5 and 6297919 in
        /// 9. Ids ending in 0, 2, 4, 6, 7 or 8 fall straight to the default and return false.
        /// Within a bucket the exact id must still match, so 10707121, which also ends in 1,
        /// returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 10707131:
                            // Boxes the int whether set or not. Only the returned flag separates
                            // an assigned 0 from the default.
                            fieldValue = consumerSleepDurationInMins;
                            return consumerSleepDurationInMinsFieldSpecified;
                        default: return false;
                    }
                case 3:
                    switch (fieldId)
                    {
                        case 8653903:
                            // A null server reference comes back as a new, empty ClientEntity with
                            // false, regardless of the flag. The property itself remains null.
                            if (null == mobileActiveMQServer) { fieldValue = new CvEntitiesDataContract.ClientEntity(); return false; }
                            fieldValue = mobileActiveMQServer;
                            return mobileActiveMQServerFieldSpecified;
                        default: return false;
                    }
                case 5:
                    switch (fieldId)
                    {
                        case 6043375:
                            fieldValue = disableMobilePushNotification;
                            return disableMobilePushNotificationFieldSpecified;
                        default: return false;
                    }
                case 9:
                    switch (fieldId)
                    {
                        case 6297919:
                            // Applies the same null substitution to mobilePushServer.
                            if (null == mobilePushServer) { fieldValue = new CvEntitiesDataContract.ClientEntity(); return false; }
                            fieldValue = mobilePushServer;
                            return mobilePushServerFieldSpecified;
                        default: return false;
                    }
                default: return false;
            }
        }

        /// <summary>
        /// Each recognised id goes through its property setter and so marks the field specified.
        /// Casting a non-int to int throws InvalidCastException, and unboxing null for either int
        /// field throws NullReferenceException. Null for either ClientEntity field is stored, and
        /// unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 10707131:
                            consumerSleepDurationInMins = (int)fieldValue;
                            break;
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 8653903:
                            mobileActiveMQServer = (CvEntitiesDataContract.ClientEntity)fieldValue;
                            break;
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 6043375:
                            disableMobilePushNotification = (int)fieldValue;
                            break;
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 6297919:
                            mobilePushServer = (CvEntitiesDataContract.ClientEntity)fieldValue;
                            break;
                    }
                    break;
            }
        }

        /// <summary>
        /// No field yields element instances, so every id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default: return null;
            }
        }

        /// <summary>
        /// Matches exact, case-sensitive names; anything else, null included, gives 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "disableMobilePushNotification": return 6043375;
                case "consumerSleepDurationInMins": return 10707131;
                case "mobileActiveMQServer": return 8653903;
                case "mobilePushServer": return 6297919;
                default: return 0;
            }
        }

        /// <summary>
        /// Returns a new descriptor per call, using the same bucketing as getFieldValue. The two
        /// integers get Int32_type, the two ClientEntity fields get Class_type, and unknown ids get
        /// null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 10707131:
                            return new XmlManagedMsg.Fdef("consumerSleepDurationInMins", XmlManagedMsg.PrimitiveType.Int32_type, 10707131,false,false);
                        default: return null;
                    }
                case 3:
                    switch (fieldId)
                    {
                        case 8653903:
                            return new XmlManagedMsg.Fdef("mobileActiveMQServer", XmlManagedMsg.PrimitiveType.Class_type, 8653903,false,false);
                        default: return null;
                    }
                case 5:
                    switch (fieldId)
                    {
                        case 6043375:
                            return new XmlManagedMsg.Fdef("disableMobilePushNotification", XmlManagedMsg.PrimitiveType.Int32_type, 6043375,false,false);
                        default: return null;
                    }
                case 9:
                    switch (fieldId)
                    {
                        case 6297919:
                            return new XmlManagedMsg.Fdef("mobilePushServer", XmlManagedMsg.PrimitiveType.Class_type, 6297919,false,false);
                        default: return null;
                    }
                default: return null;
            }
        }

        /// <summary>
        /// Builds a new list per call in declaration order. The ids and type tags must match
        /// getFieldDef and getNameToFieldId.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fDefs = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fDefs.Add(new XmlManagedMsg.Fdef("disableMobilePushNotification", XmlManagedMsg.PrimitiveType.Int32_type, 6043375,false,false));
            fDefs.Add(new XmlManagedMsg.Fdef("consumerSleepDurationInMins", XmlManagedMsg.PrimitiveType.Int32_type, 10707131,false,false));
            fDefs.Add(new XmlManagedMsg.Fdef("mobileActiveMQServer", XmlManagedMsg.PrimitiveType.Class_type, 8653903,false,false));
            fDefs.Add(new XmlManagedMsg.Fdef("mobilePushServer", XmlManagedMsg.PrimitiveType.Class_type, 6297919,false,false));
            return fDefs;
        }

        /// <summary>
        /// The two ints answer XmlAttribute, the two ClientEntity fields answer an unqualified
        /// XmlElement, and all four answer IMWSDataMember for DataMember. A mismatched attribute or
        /// an unknown id returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 10707131:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 8653903:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 6043375:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 6297919:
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
        /// Returns IMWSDataContract, Serializable, or an XmlRoot built like the one on the class;
        /// any other name gives null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract: return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("App_PushNotificationConfig") { Namespace = "", IsNullable = false };
            }
            return null;
        }
        /// <summary>
        /// All four flags start false and change only through the property setters or direct writes
        /// to these public fields.
        /// </summary>
        public bool disableMobilePushNotificationFieldSpecified = false;
        public bool consumerSleepDurationInMinsFieldSpecified = false;
        public bool mobileActiveMQServerFieldSpecified = false;
        public bool mobilePushServerFieldSpecified = false;
    }
}
