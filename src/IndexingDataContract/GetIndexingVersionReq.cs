/*
 * Carries five request values (forceUpgradeTime, clientId, appTypeOverride, appId and
 * backupsetId), each serialized as an XML attribute and paired with a flag that records whether it
 * was ever assigned. Besides ordinary property access, the class answers the reflective lookups of
 * its CSMessageBase base. getNameToFieldId turns a field name into a numeric id, and that id
 * drives getFieldValue, setFieldValue, getFieldDef and getFieldAttribute. Each of those switches
 * first on the id's last decimal digit and then compares the full id, so the id literals must
 * agree across every method and getAllFields. Writes made through setFieldValue go through the
 * property setters, so they also raise the matching flag.
 */
namespace IndexingDataContract
{
    [System.Serializable]
    [System.Xml.Serialization.XmlRoot("Indexing_GetIndexingVersionReq", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract]
    public class GetIndexingVersionReq : CSMessageBase
    {

        /// <summary>
        /// The only long field in this message, so getFieldDef and getAllFields describe it as
        /// PrimitiveType.Long, and setFieldValue unboxes it with a long cast rather than an int
        /// cast.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute]
        [System.Runtime.Serialization.DataMember]
        public long forceUpgradeTime
        {
            get
            {
                return this.forceUpgradeTimeField;
            }
            set
            {
                this.forceUpgradeTimeField = value;
                // Any assignment marks the field present, including an explicit 0, so lookups can
                // tell a written default from a value never set; nothing in the property clears
                // the flag again.
                forceUpgradeTimeFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter discards what it is given, so the flag changes only through the
        /// forceUpgradeTime setter or by writing the public field directly.
        /// </summary>
        public bool isforceUpgradeTimeSet
        {
            get
            {
                return forceUpgradeTimeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Public and writable, so a caller can clear it to make getFieldValue report the field as
        /// absent while forceUpgradeTimeField keeps its stored number.
        /// </summary>
        public bool forceUpgradeTimeFieldSpecified = false;
        
		private long forceUpgradeTimeField;

        /// <summary>
        /// Shares the last digit 6 with forceUpgradeTime (2438726 and 4103966), so both ids sit in
        /// the same switch case and are told apart only by the full comparison.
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
        /// Same pattern as isforceUpgradeTimeSet: assignments are ignored and the result simply
        /// mirrors clientIdFieldSpecified.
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
        /// Builds a new descriptor on each call from the type name, the namespace string and a
        /// fixed numeric class id, so two calls never return the same instance.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() 
        {
            return new XmlManagedMsg.Cdef("GetIndexingVersionReq", "IndexingDataContract", 813974636);
        }

        /// <summary>
        /// Writes the field's current value into fieldValue and returns its presence flag, so a
        /// matched but unset field yields its default with a false result. Example: 9142044 % 10 is
        /// 4, the id matches, fieldValue becomes appId and the result is appIdFieldSpecified.
        /// Unmatched ids return false and leave fieldValue untouched; this includes 0 from
        /// getNameToFieldId and negative ids, whose C# remainder is negative.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) 
        {
            // Bucketing on the last digit narrows the search before the exact comparison, so a new
            // field's id has to be placed under the case for its own last digit.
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
                    if ((fieldId == 4103966)) {
                        fieldValue = this.forceUpgradeTime;
                        return forceUpgradeTimeFieldSpecified;
                    }
                    // Reached only when the id is not 4103966, since both ids in this bucket end
                    // in 6.
                    if ((fieldId == 2438726)) {
                        fieldValue = this.clientId;
                        return clientIdFieldSpecified;
                    }
                    return false;
            }
            return false;
        }

        /// <summary>
        /// Routes through the property setters, so each write also raises the presence flag. The
        /// casts unbox, so fieldValue must be a boxed value of exactly the field's type. A boxed
        /// long for clientId throws InvalidCastException, and null throws NullReferenceException.
        /// Ids that match nothing are ignored without error.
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
                    if ((fieldId == 4103966)) {
                        // forceUpgradeTime needs a boxed long here; a boxed int with the same
                        // number fails to unbox.
                        this.forceUpgradeTime = ((long)(fieldValue));
                    }
                    else if ((fieldId == 2438726)) {
                        this.clientId = ((int)(fieldValue));
                    }
                    break;
            }
        }

        /// <summary>
        /// Every field of this message is a primitive XML attribute, so the switch on the last
        /// digit has no cases and any id yields null.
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
        /// Matches the name case-sensitively and returns the id the other lookups expect. Any other
        /// name, including null, returns 0, and no lookup in this class accepts 0 because 0 % 10
        /// has no case.
        /// </summary>
        public override int getNameToFieldId(string fieldName) 
        {
            switch (fieldName) 
            {
                case "forceUpgradeTime":
                    return 4103966;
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
        /// Returns a fresh descriptor holding name, primitive type and id for a known id, and null
        /// otherwise; the two trailing false arguments are the same for all five fields.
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
                    if ((fieldId == 4103966)) {
                        return new XmlManagedMsg.Fdef("forceUpgradeTime", XmlManagedMsg.PrimitiveType.Long, 4103966, false, false);
                    }
                    if ((fieldId == 2438726)) {
                        return new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.Int, 2438726, false, false);
                    }
                    return null;
            }
            return null;
        }

        /// <summary>
        /// Builds a new list on every call in property declaration order; each entry must carry the
        /// same name, type and id that getFieldDef returns for that id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() 
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            allFields.Add(new XmlManagedMsg.Fdef("forceUpgradeTime", XmlManagedMsg.PrimitiveType.Long, 4103966, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.Int, 2438726, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("appTypeOverride", XmlManagedMsg.PrimitiveType.Int, 7592423, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("appId", XmlManagedMsg.PrimitiveType.Int, 9142044, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("backupsetId", XmlManagedMsg.PrimitiveType.Int, 13699227, false, false));
            return allFields;
        }

        /// <summary>
        /// For a known id it answers only XmlAttribute and IMWSDataMember, each as a new instance.
        /// Any other attribute name or unknown id falls out of the switches to the final null.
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
                    if ((fieldId == 4103966)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    // If 4103966 matched but the attribute name was not handled, control reaches
                    // this test, fails it, and breaks to return null.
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
        /// Mirrors the class-level attributes on request; the XmlRoot result repeats the root name,
        /// empty namespace and IsNullable false declared on the class, and unlisted attribute names
        /// give null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) 
        {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("Indexing_GetIndexingVersionReq") {Namespace = "", IsNullable = false};
            }
            return null;
        }

    }
}
