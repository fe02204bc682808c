/*
 * Carries four request values (clientId, appTypeOverride, appId and backupsetId), each as an XML
 * attribute with a flag that records whether it was assigned. For those four names it uses the
 * same field ids as GetIndexingVersionReq, so a name maps to the same id in both types. It has no
 * forceUpgradeTime, which leaves clientId alone in the digit-6 bucket. The name-to-id mapping and
 * all id-driven lookups follow the last-digit-then-exact-id scheme, and setFieldValue writes
 * through the property setters so each flag rises with its value.
 */
namespace IndexingDataContract
{
    [System.Serializable]
    [System.Xml.Serialization.XmlRoot("Indexing_SetIndexingVersionReq", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract]
    public class SetIndexingVersionReq : CSMessageBase
    {

        /// <summary>
        /// Any assignment raises clientIdFieldSpecified, including an explicit 0, so lookups can
        /// tell a written 0 from a field never set.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute]
        [System.Runtime.Serialization.DataMember]
        public int clientId
        {
            get
            {
                return this.clientIdField;
            }
            set
            {
                this.clientIdField = value;
                clientIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter discards its value; the flag moves only through the clientId setter or the
        /// public field.
        /// </summary>
        public bool isclientIdSet
        {
            get
            {
                return clientIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Public and writable; clearing it hides clientId from getFieldValue without changing the
        /// stored number.
        /// </summary>
        public bool clientIdFieldSpecified = false;
        
		private int clientIdField;

        [System.Xml.Serialization.XmlAttribute]
        [System.Runtime.Serialization.DataMember]
        public int appTypeOverride
        {
            get
            {
                return this.appTypeOverrideField;
            }
            set
            {
                this.appTypeOverrideField = value;
                appTypeOverrideFieldSpecified = true;
            }
        }

        public bool isappTypeOverrideSet
        {
            get
            {
                return appTypeOverrideFieldSpecified;
            }
            set
            {
            }
        }

        public bool appTypeOverrideFieldSpecified = false;
        
		private int appTypeOverrideField;

        [System.Xml.Serialization.XmlAttribute]
        [System.Runtime.Serialization.DataMember]
        public int appId
        {
            get
            {
                return this.appIdField;
            }
            set
            {
                this.appIdField = value;
                appIdFieldSpecified = true;
            }
        }

        public bool isappIdSet
        {
            get
            {
                return appIdFieldSpecified;
            }
            set
            {
            }
        }

        public bool appIdFieldSpecified = false;
        
		private int appIdField;

        [System.Xml.Serialization.XmlAttribute]
        [System.Runtime.Serialization.DataMember]
        public int backupsetId
        {
            get
            {
                return this.backupsetIdField;
            }
            set
            {
                this.backupsetIdField = value;
                backupsetIdFieldSpecified = true;
            }
        }

        public bool isbackupsetIdSet
        {
            get
            {
                return backupsetIdFieldSpecified;
            }
            set
            {
            }
        }

        public bool backupsetIdFieldSpecified = false;
        
		private int backupsetIdField;

        /// <summary>
        /// Returns a new descriptor with this type's name, namespace string and its own numeric
        /// class id, which differs from the one GetIndexingVersionReq reports.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() 
        {
            return new XmlManagedMsg.Cdef("SetIndexingVersionReq", "IndexingDataContract", 816825976);
        }

        /// <summary>
        /// Example: 2438726 % 10 is 6 and the id matches, so fieldValue becomes clientId and the
        /// result is its flag. The forceUpgradeTime id 4103966 also lands in case 6 but matches
        /// nothing here, so the method returns false with fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) 
        {
            switch (fieldId % 10) 
            {
                case 4:
                    if ((fieldId == 9142044)) {
                        fieldValue = this.appId;
                        return appIdFieldSpecified;
                    }
                    return false;
                case 3:
                    if ((fieldId == 7592423)) {
                        fieldValue = this.appTypeOverride;
                        return appTypeOverrideFieldSpecified;
                    }
                    return false;
                case 7:
                    if ((fieldId == 13699227)) {
                        fieldValue = this.backupsetId;
                        return backupsetIdFieldSpecified;
                    }
                    return false;
                case 6:
                    if ((fieldId == 2438726)) {
                        fieldValue = this.clientId;
                        return clientIdFieldSpecified;
                    }
                    return false;
            }
            return false;
        }

        /// <summary>
        /// Every field is an int, so fieldValue must be a boxed int; another boxed type throws
        /// InvalidCastException and null throws NullReferenceException. Ids not listed here, such
        /// as 4103966, are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) 
        {
            switch (fieldId % 10) 
            {
                case 4:
                    if ((fieldId == 9142044)) {
                        this.appId = ((int)(fieldValue));
                    }
                    break;
                case 3:
                    if ((fieldId == 7592423)) {
                        this.appTypeOverride = ((int)(fieldValue));
                    }
                    break;
                case 7:
                    if ((fieldId == 13699227)) {
                        this.backupsetId = ((int)(fieldValue));
                    }
                    break;
                case 6:
                    if ((fieldId == 2438726)) {
                        this.clientId = ((int)(fieldValue));
                    }
                    break;
            }
        }

        /// <summary>
        /// All four fields are primitive XML attributes, so the switch has no cases and every id
        /// returns null.
        /// </summary>
        public override object getElementInstance(int fieldId) 
        {
            int attributeIndex = fieldId % 10;
            switch (attributeIndex) 
            {
            }
            return null;
        }

        /// <summary>
        /// Case-sensitive. Any name without a case here returns 0; this includes forceUpgradeTime,
        /// which GetIndexingVersionReq does map.
        /// </summary>
        public override int getNameToFieldId(string fieldName) 
        {
            switch (fieldName) {
                case "clientId":
                    return 2438726;
                case "appTypeOverride":
                    return 7592423;
                case "appId":
                    return 9142044;
                case "backupsetId":
                    return 13699227;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Returns a fresh descriptor for each of the four known ids and null for anything else,
        /// including ids that share a bucket digit but not the full value.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) 
        {
            switch (fieldId % 10) 
            {
                case 4:
                    if ((fieldId == 9142044)) {
                        return new XmlManagedMsg.Fdef("appId", XmlManagedMsg.PrimitiveType.Int, 9142044, false, false);
                    }
                    return null;
                case 3:
                    if ((fieldId == 7592423)) {
                        return new XmlManagedMsg.Fdef("appTypeOverride", XmlManagedMsg.PrimitiveType.Int, 7592423, false, false);
                    }
                    return null;
                case 7:
                    if ((fieldId == 13699227)) {
                        return new XmlManagedMsg.Fdef("backupsetId", XmlManagedMsg.PrimitiveType.Int, 13699227, false, false);
                    }
                    return null;
                case 6:
                    if ((fieldId == 2438726)) {
                        return new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.Int, 2438726, false, false);
                    }
                    return null;
            }
            return null;
        }

        /// <summary>
        /// Builds a new list per call in declaration order, and its entries must agree with
        /// getFieldDef and getNameToFieldId.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() 
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            allFields.Add(new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.Int, 2438726, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("appTypeOverride", XmlManagedMsg.PrimitiveType.Int, 7592423, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("appId", XmlManagedMsg.PrimitiveType.Int, 9142044, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("backupsetId", XmlManagedMsg.PrimitiveType.Int, 13699227, false, false));
            return allFields;
        }

        /// <summary>
        /// Answers only XmlAttribute and IMWSDataMember for a known id, each as a new instance;
        /// other names or ids fall through to null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) 
        {
            switch (fieldId % 10) 
            {
                case 4:
                    if ((fieldId == 9142044)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 3:
                    if ((fieldId == 7592423)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 13699227)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == 2438726)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Mirrors the class-level attributes; the XmlRoot result repeats the declared root name,
        /// empty namespace and IsNullable false, and unlisted names give null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) 
        {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("Indexing_SetIndexingVersionReq") {Namespace = "", IsNullable = false};
            }
            return null;
        }

    }
}
