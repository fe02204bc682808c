/*
 * Defines two serializable message classes: a per-job record with eleven fields, and a response
 * holding three lists, one of which is a list of those per-job records. Each field has a private
 * backing field and a public bool flag, and the property setter writes both, so the flag records
 * whether the field was ever assigned. Each class also overrides CSMessageBase methods that reach
 * its fields by integer id. getNameToFieldId turns a name into an id, getFieldDef and getAllFields
 * describe fields, getFieldValue and setFieldValue read and write them, getElementInstance creates
 * list items, and getFieldAttribute and getClassAttribute rebuild the declared attributes. Every
 * id lookup first switches on the id's last decimal digit and then compares the full id.
 */
namespace BelriTra {
    #pragma warning disable 1591
    
    using System;
    using System.Collections.Generic;
    
    /// <summary>
    /// Per-job record with scalar values (jobId, asof, two sizes, status) and five IdName
    /// references. The XML shape comes from the attributes on each property: scalars are XML
    /// attributes and IdName members are unqualified child elements. The Managed Code region
    /// restates that same shape for callers that work through field ids instead of reflection.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_SPJobFreedupPrediction", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    
    public class SPJobFreedupPrediction : CSMessageBase { 
        
        /// <summary>
        /// Each backing field is written only through its property or through setFieldValue, which
        /// calls the property, so the matching ...FieldSpecified flag at the end of the class
        /// always becomes true together with it.
        /// </summary>
        private  int jobIdField;
        
        private  IdName instanceField;
        
        /// <summary>
        /// Unsigned 64-bit value, which getFieldDef and getAllFields report as EvSdkType_UINT64,
        /// unlike the signed long sizes.
        /// </summary>
        private  ulong asofField;
        
        private  IdName spCopyField;
        
        private  long applicationDataSizeField;
        
        private  IdName appTypeField;
        
        private  IdName subclientField;
        
        private  IdName backupSetField;
        
        private  long dataWrittenSizeField;
        
        private  IdName clientField;
        
        private  string statusField;
        

        /// <summary>
        /// Serialized as an XML attribute, so a value is always present on the object, even when
        /// the flag is false. isjobIdSet is what tells a default 0 apart from an assigned 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int jobId {
            get {
                return this.jobIdField;
            }
            // Any assignment raises the flag, including assigning 0. The flag is never lowered
            // here.
            set {
                this.jobIdField = value;
                this.jobIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter ignores its value, so assigning isjobIdSet has no effect. The flag changes
        /// only through the jobId setter or by writing jobIdFieldSpecified directly.
        /// </summary>
        public bool isjobIdSet {
            get {
                return jobIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Serialized as an unqualified child element; a null reference produces no element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IdName instance {
            get {
                return this.instanceField;
            }
            // Assigning null still raises instanceFieldSpecified, but getFieldValue checks for
            // null before the flag and reports such a field as not set.
            set {
                this.instanceField = value;
                this.instanceFieldSpecified = true;
            }
        }
        
        public bool isinstanceSet {
            get {
                return instanceFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Stored as a ulong; setFieldValue therefore needs a boxed ulong, and a boxed long or int
        /// fails the cast.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong asof {
            get {
                return this.asofField;
            }
            set {
                this.asofField = value;
                this.asofFieldSpecified = true;
            }
        }
        
        public bool isasofSet {
            get {
                return asofFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IdName spCopy {
            get {
                return this.spCopyField;
            }
            set {
                this.spCopyField = value;
                this.spCopyFieldSpecified = true;
            }
        }
        
        public bool isspCopySet {
            get {
                return spCopyFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Signed 64-bit size written as an XML attribute, like dataWrittenSize; setFieldValue
        /// requires a boxed long for both.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long applicationDataSize {
            get {
                return this.applicationDataSizeField;
            }
            set {
                this.applicationDataSizeField = value;
                this.applicationDataSizeFieldSpecified = true;
            }
        }
        
        public bool isapplicationDataSizeSet {
            get {
                return applicationDataSizeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Same null and flag behaviour as instance: a null reference set through this property
        /// counts as specified here but unset in getFieldValue.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IdName appType {
            get {
                return this.appTypeField;
            }
            set {
                this.appTypeField = value;
                this.appTypeFieldSpecified = true;
            }
        }
        
        public bool isappTypeSet {
            get {
                return appTypeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IdName subclient {
            get {
                return this.subclientField;
            }
            set {
                this.subclientField = value;
                this.subclientFieldSpecified = true;
            }
        }
        
        public bool issubclientSet {
            get {
                return subclientFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IdName backupSet {
            get {
                return this.backupSetField;
            }
            set {
                this.backupSetField = value;
                this.backupSetFieldSpecified = true;
            }
        }
        
        public bool isbackupSetSet {
            get {
                return backupSetFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long dataWrittenSize {
            get {
                return this.dataWrittenSizeField;
            }
            set {
                this.dataWrittenSizeField = value;
                this.dataWrittenSizeFieldSpecified = true;
            }
        }
        
        public bool isdataWrittenSizeSet {
            get {
                return dataWrittenSizeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IdName client {
            get {
                return this.clientField;
            }
            set {
                this.clientField = value;
                this.clientFieldSpecified = true;
            }
        }
        
        public bool isclientSet {
            get {
                return clientFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Unlike the IdName members, a null status is returned as is by getFieldValue, together
        /// with statusFieldSpecified, so an explicitly assigned null reads back as set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
                this.statusFieldSpecified = true;
            }
        }
        
        public bool isstatusSet {
            get {
                return statusFieldSpecified;
            }
            set {
            }
        }

#region Managed Code 
    /// <summary>
    /// Identifies the class by name, namespace name and a numeric class id for the id-based
    /// machinery.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef () {
        return new XmlManagedMsg.Cdef ("SPJobFreedupPrediction", "BelriTra", 228086978);
    }

    /// <summary>
    /// Returns the current value through fieldValue, and as its result whether that field counts as
    /// set. Example: jobId has id 633272, and 633272 % 10 = 2, so the case 2 branch compares it and
    /// returns jobId with jobIdFieldSpecified. An id that matches no field leaves fieldValue
    /// untouched and returns false.
    /// </summary>
    public override bool getFieldValue (int fieldId, ref object fieldValue) {
        // The last digit only narrows the search; several fields share a digit (three end in 2 and
        // three in 9), so each case still compares the full id.
        switch (fieldId % 10) {
        case 1:
            if (fieldId == 11371771) {
                // Casting to object forces a reference comparison with null, so any == operator
                // defined on IdName is bypassed.
                if ((object) appType != null) {
                    fieldValue = appType;
                    return appTypeFieldSpecified;
                }
                // A null IdName is replaced by a fresh empty instance, so the caller never
                // receives null for these fields, and the result is false regardless of the flag.
                fieldValue = new IdName ();
                return false;
            }
            break;
        case 2:
            if (fieldId == 633272) {
                // Value-type fields have no null case: the value is boxed and the flag alone
                // decides the result.
                fieldValue = jobId;
                return jobIdFieldSpecified;
            } else if (fieldId == 13164352) {
                if ((object) backupSet != null) {
                    fieldValue = backupSet;
                    return backupSetFieldSpecified;
                }
                fieldValue = new IdName ();
                return false;
            } else if (fieldId == 14039982) {
                fieldValue = dataWrittenSize;
                return dataWrittenSizeFieldSpecified;
            }
            break;
        case 3:
            if (fieldId == 11434043) {
                fieldValue = applicationDataSize;
                return applicationDataSizeFieldSpecified;
            }
            break;
        case 4:
            if (fieldId == 13488114) {
                fieldValue = status;
                return statusFieldSpecified;
            }
            break;
        case 5:
            if (fieldId == 3003785) {
                fieldValue = asof;
                return asofFieldSpecified;
            }
            break;
        case 6:
            if (fieldId == 8895346) {
                if ((object) spCopy != null) {
                    fieldValue = spCopy;
                    return spCopyFieldSpecified;
                }
                fieldValue = new IdName ();
                return false;
            }
            break;
        case 9:
            if (fieldId == 1479829) {
                if ((object) instance != null) {
                    fieldValue = instance;
                    return instanceFieldSpecified;
                }
                fieldValue = new IdName ();
                return false;
            } else if (fieldId == 14483979) {
                if ((object) subclient != null) {
                    fieldValue = subclient;
                    return subclientFieldSpecified;
                }
                fieldValue = new IdName ();
                return false;
            } else if (fieldId == 1242059) {
                if ((object) client != null) {
                    fieldValue = client;
                    return clientFieldSpecified;
                }
                fieldValue = new IdName ();
                return false;
            }
            break;
        }
        // Reached both for a digit with no case (0, 7 or 8) and for an id whose digit matches but
        // whose full value does not.
        return false;
    }

    /// <summary>
    /// Assigns through the public property, so a successful call also raises the field's flag. An
    /// unknown id is silently ignored.
    /// </summary>
    public override void setFieldValue (int fieldId, object fieldValue) {
        switch (fieldId % 10) {
        case 1:
            if (fieldId == 11371771) {
                // The casts are direct, so a value of the wrong runtime type throws
                // InvalidCastException before anything is stored.
                appType = (IdName) fieldValue;
            }
            break;
        case 2:
            if (fieldId == 633272) {
                // Unboxing null into int, long or ulong throws, so the scalar fields cannot be
                // cleared through this method. The reference-typed fields accept null.
                jobId = (int) fieldValue;
            } else if (fieldId == 13164352) {
                backupSet = (IdName) fieldValue;
            } else if (fieldId == 14039982) {
                dataWrittenSize = (long) fieldValue;
            }
            break;
        case 3:
            if (fieldId == 11434043) {
                applicationDataSize = (long) fieldValue;
            }
            break;
        case 4:
            if (fieldId == 13488114) {
                status = (string) fieldValue;
            }
            break;
        case 5:
            if (fieldId == 3003785) {
                asof = (ulong) fieldValue;
            }
            break;
        case 6:
            if (fieldId == 8895346) {
                spCopy = (IdName) fieldValue;
            }
            break;
        case 9:
            if (fieldId == 1479829) {
                instance = (IdName) fieldValue;
            } else if (fieldId == 14483979) {
                subclient = (IdName) fieldValue;
            } else if (fieldId == 1242059) {
                client = (IdName) fieldValue;
            }
            break;
        }
    }

    /// <summary>
    /// The switch has no cases, so the result is null for every id. None of this class's fields is
    /// a list that needs element instances.
    /// </summary>
    public override object getElementInstance (int fieldId) {
        int fieldType           = fieldId % 10;
        switch (fieldType) {
        }
        
        return null;
    }

    /// <summary>
    /// Inverse of the ids used in the other lookups. The name must match the property name exactly,
    /// case included.
    /// </summary>
    public override int getNameToFieldId (string fieldName) {
        switch(fieldName) {
        case "jobId":
            return 633272;
        case "instance":
            return 1479829;
        case "asof":
            return 3003785;
        case "spCopy":
            return 8895346;
        case "applicationDataSize":
            return 11434043;
        case "appType":
            return 11371771;
        case "subclient":
            return 14483979;
        case "backupSet":
            return 13164352;
        case "dataWrittenSize":
            return 14039982;
        case "client":
            return 1242059;
        case "status":
            return 13488114;
        }
        // 0 means no such field. 0 % 10 = 0 and no case here handles digit 0, so passing 0 on to
        // getFieldDef or getFieldValue yields null or false.
        return 0;
    }

    /// <summary>
    /// Builds a new Fdef on every call, with the property name, a primitive type tag (IdName
    /// members are tagged OBJECT) and the id, or returns null for an unknown id.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef (int fieldId) {
        switch (fieldId % 10) {
        case 1:
            if (fieldId == 11371771)
                return new XmlManagedMsg.Fdef ("appType", XmlManagedMsg.PrimitiveType.EvSdkType_OBJECT, 11371771);
            break;
        case 2:
            if (fieldId == 633272)
                return new XmlManagedMsg.Fdef ("jobId", XmlManagedMsg.PrimitiveType.EvSdkType_INT, 633272);
            else if (fieldId == 13164352)
                return new XmlManagedMsg.Fdef ("backupSet", XmlManagedMsg.PrimitiveType.EvSdkType_OBJECT, 13164352);
            else if (fieldId == 14039982)
                return new XmlManagedMsg.Fdef ("dataWrittenSize", XmlManagedMsg.PrimitiveType.EvSdkType_LONG, 14039982);
            break;
        case 3:
            if (fieldId == 11434043)
                return new XmlManagedMsg.Fdef ("applicationDataSize", XmlManagedMsg.PrimitiveType.EvSdkType_LONG, 11434043);
            break;
        case 4:
            if (fieldId == 13488114)
                return new XmlManagedMsg.Fdef ("status", XmlManagedMsg.PrimitiveType.EvSdkType_STRING, 13488114);
            break;
        case 5:
            if (fieldId == 3003785)
                return new XmlManagedMsg.Fdef ("asof", XmlManagedMsg.PrimitiveType.EvSdkType_UINT64, 3003785);
            break;
        case 6:
            if (fieldId == 8895346)
                return new XmlManagedMsg.Fdef ("spCopy", XmlManagedMsg.PrimitiveType.EvSdkType_OBJECT, 8895346);
            break;
        case 9:
            if (fieldId == 1479829)
                return new XmlManagedMsg.Fdef ("instance", XmlManagedMsg.PrimitiveType.EvSdkType_OBJECT, 1479829);
            else if (fieldId == 14483979)
                return new XmlManagedMsg.Fdef ("subclient", XmlManagedMsg.PrimitiveType.EvSdkType_OBJECT, 14483979);
            else if (fieldId == 1242059)
                return new XmlManagedMsg.Fdef ("client", XmlManagedMsg.PrimitiveType.EvSdkType_OBJECT, 1242059);
            break;
        }
        return null;
    }

    /// <summary>
    /// Lists scalar fields first and IdName fields after them, which is not the declaration order.
    /// Code that depends on position should use the ids or names instead.
    /// </summary>
    public override List <XmlManagedMsg.Fdef> getAllFields () {
        List <XmlManagedMsg.Fdef> fields = new List <XmlManagedMsg.Fdef> ();
        fields.Add (new XmlManagedMsg.Fdef ("jobId", XmlManagedMsg.PrimitiveType.EvSdkType_INT, 633272));
        fields.Add (new XmlManagedMsg.Fdef ("asof", XmlManagedMsg.PrimitiveType.EvSdkType_UINT64, 3003785));
        fields.Add (new XmlManagedMsg.Fdef ("applicationDataSize", XmlManagedMsg.PrimitiveType.EvSdkType_LONG, 11434043));
        fields.Add (new XmlManagedMsg.Fdef ("dataWrittenSize", XmlManagedMsg.PrimitiveType.EvSdkType_LONG, 14039982));
        fields.Add (new XmlManagedMsg.Fdef ("status", XmlManagedMsg.PrimitiveType.EvSdkType_STRING, 13488114));
        fields.Add (new XmlManagedMsg.Fdef ("instance", XmlManagedMsg.PrimitiveType.EvSdkType_OBJECT, 1479829));
        fields.Add (new XmlManagedMsg.Fdef ("spCopy", XmlManagedMsg.PrimitiveType.EvSdkType_OBJECT, 8895346));
        fields.Add (new XmlManagedMsg.Fdef ("appType", XmlManagedMsg.PrimitiveType.EvSdkType_OBJECT, 11371771));
        fields.Add (new XmlManagedMsg.Fdef ("subclient", XmlManagedMsg.PrimitiveType.EvSdkType_OBJECT, 14483979));
        fields.Add (new XmlManagedMsg.Fdef ("backupSet", XmlManagedMsg.PrimitiveType.EvSdkType_OBJECT, 13164352));
        fields.Add (new XmlManagedMsg.Fdef ("client", XmlManagedMsg.PrimitiveType.EvSdkType_OBJECT, 1242059));
        return fields;
    }

    /// <summary>
    /// Recreates the attribute a property carries, by kind. Scalars answer to XmlAttribute, IdName
    /// members to XmlElement, and every field to DataMember. Any other kind, or an unknown id,
    /// returns null.
    /// </summary>
    public override Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
        switch (fieldId % 10) {
        case 1:
            if (fieldId == 11371771) {
                // A kind not listed here leaves the inner switch with no return, falls to the
                // outer break and ends at the final return null.
                switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlElement:
                    return new System.Xml.Serialization.XmlElementAttribute (){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                case XmlManagedMsg.AttributeEnum.DataMember:
                    return new XmlManagedMsg.IMWSDataMember();
                }
            }
            break;
        case 2:
            if (fieldId == 633272) {
                switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                    // jobId is serialized as an attribute, so it has no XmlElement answer; asking
                    // for XmlElement returns null.
                    return new System.Xml.Serialization.XmlAttributeAttribute (){};
                case XmlManagedMsg.AttributeEnum.DataMember:
                    return new XmlManagedMsg.IMWSDataMember();
                }
            } else if (fieldId == 13164352) {
                switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlElement:
                    return new System.Xml.Serialization.XmlElementAttribute (){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                case XmlManagedMsg.AttributeEnum.DataMember:
                    return new XmlManagedMsg.IMWSDataMember();
                }
            } else if (fieldId == 14039982) {
                switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute (){};
                case XmlManagedMsg.AttributeEnum.DataMember:
                    return new XmlManagedMsg.IMWSDataMember();
                }
            }
            break;
        case 3:
            if (fieldId == 11434043) {
                switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute (){};
                case XmlManagedMsg.AttributeEnum.DataMember:
                    return new XmlManagedMsg.IMWSDataMember();
                }
            }
            break;
        case 4:
            if (fieldId == 13488114) {
                switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute (){};
                case XmlManagedMsg.AttributeEnum.DataMember:
                    return new XmlManagedMsg.IMWSDataMember();
                }
            }
            break;
        case 5:
            if (fieldId == 3003785) {
                switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute (){};
                case XmlManagedMsg.AttributeEnum.DataMember:
                    return new XmlManagedMsg.IMWSDataMember();
                }
            }
            break;
        case 6:
            if (fieldId == 8895346) {
                switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlElement:
                    return new System.Xml.Serialization.XmlElementAttribute (){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                case XmlManagedMsg.AttributeEnum.DataMember:
                    return new XmlManagedMsg.IMWSDataMember();
                }
            }
            break;
        case 9:
            if (fieldId == 1479829) {
                switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlElement:
                    return new System.Xml.Serialization.XmlElementAttribute (){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                case XmlManagedMsg.AttributeEnum.DataMember:
                    return new XmlManagedMsg.IMWSDataMember();
                }
            } else if (fieldId == 14483979) {
                switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlElement:
                    return new System.Xml.Serialization.XmlElementAttribute (){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                case XmlManagedMsg.AttributeEnum.DataMember:
                    return new XmlManagedMsg.IMWSDataMember();
                }
            } else if (fieldId == 1242059) {
                switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlElement:
                    return new System.Xml.Serialization.XmlElementAttribute (){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                case XmlManagedMsg.AttributeEnum.DataMember:
                    return new XmlManagedMsg.IMWSDataMember();
                }
            }
            break;
        }
        return null;
    }

    /// <summary>
    /// Class-level counterpart of getFieldAttribute. It answers for IMWSDataContract, Serializable
    /// and XmlRoot and returns null for any other kind.
    /// </summary>
    public override Attribute getClassAttribute (XmlManagedMsg.AttributeEnum attributeName) {
        switch(attributeName) {
        case XmlManagedMsg.AttributeEnum.IMWSDataContract:
            return new XmlManagedMsg.IMWSDataContract();
        case XmlManagedMsg.AttributeEnum.Serializable:
            return new System.SerializableAttribute();
        case XmlManagedMsg.AttributeEnum.XmlRoot:
            // Same root name, empty namespace and IsNullable=false as the XmlRootAttribute on the
            // class declaration; the two must agree.
            return new System.Xml.Serialization.XmlRootAttribute ("EVGui_SPJobFreedupPrediction"){Namespace="",IsNullable=false};
        }
        return null;
    }
#endregion

        /// <summary>
        /// Public fields, so unlike the isXSet properties they can be reset to false directly. Each
        /// one starts false and is set by the matching property setter.
        /// </summary>
        public bool jobIdFieldSpecified = false;
        public bool instanceFieldSpecified = false;
        public bool asofFieldSpecified = false;
        public bool spCopyFieldSpecified = false;
        public bool applicationDataSizeFieldSpecified = false;
        public bool appTypeFieldSpecified = false;
        public bool subclientFieldSpecified = false;
        public bool backupSetFieldSpecified = false;
        public bool dataWrittenSizeFieldSpecified = false;
        public bool clientFieldSpecified = false;
        public bool statusFieldSpecified = false;
    }
    
    /// <summary>
    /// Response wrapper holding three lists. spPrediction and spCopyPrediction share the element
    /// type SPDataFreedupPrediction, and spJobPrediction holds the per-job records defined above.
    /// Each list is repeated as sibling XML elements under the given name, with no wrapping
    /// element.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_SPDataFreedupPredictionResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    
    public class SPDataFreedupPredictionResp : CSMessageBase { 
        
        /// <summary>
        /// Stays null until assigned; no constructor creates an empty list.
        /// </summary>
        private  List <SPDataFreedupPrediction> spPredictionField;
        
        private  List <SPDataFreedupPrediction> spCopyPredictionField;
        
        private  List <SPJobFreedupPrediction> spJobPredictionField;
        

        /// <summary>
        /// ListAttribute names the element type for the id-based machinery, which relies on
        /// getElementInstance to create items when filling the list.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("spPrediction", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("BelriTra.SPDataFreedupPrediction")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public List <SPDataFreedupPrediction> spPrediction {
            get {
                return this.spPredictionField;
            }
            set {
                // Stores the caller's list reference itself, so later changes the caller makes to
                // that list appear in this message. Assigning null also raises the flag.
                this.spPredictionField = value;
                this.spPredictionFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// As in the per-job class, the setter discards its value; only the property setter or the
        /// public field changes the flag.
        /// </summary>
        public bool isspPredictionSet {
            get {
                return spPredictionFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("spCopyPrediction", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("BelriTra.SPDataFreedupPrediction")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public List <SPDataFreedupPrediction> spCopyPrediction {
            get {
                return this.spCopyPredictionField;
            }
            set {
                this.spCopyPredictionField = value;
                this.spCopyPredictionFieldSpecified = true;
            }
        }
        
        public bool isspCopyPredictionSet {
            get {
                return spCopyPredictionFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("spJobPrediction", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("BelriTra.SPJobFreedupPrediction")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public List <SPJobFreedupPrediction> spJobPrediction {
            get {
                return this.spJobPredictionField;
            }
            set {
                this.spJobPredictionField = value;
                this.spJobPredictionFieldSpecified = true;
            }
        }
        
        public bool isspJobPredictionSet {
            get {
                return spJobPredictionFieldSpecified;
            }
            set {
            }
        }

#region Managed Code 
    /// <summary>
    /// Class identity for the id-based machinery, as in the per-job class.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef () {
        return new XmlManagedMsg.Cdef ("SPDataFreedupPredictionResp", "BelriTra", 221374091);
    }

    /// <summary>
    /// Same pattern as the per-job class, with list fields. Example: 14967500 % 10 = 0 selects case
    /// 0, and the full comparison picks spPrediction.
    /// </summary>
    public override bool getFieldValue (int fieldId, ref object fieldValue) {
        switch (fieldId % 10) {
        case 0:
            if (fieldId == 14967500) {
                // Compared without the object cast used for IdName fields, since List has no ==
                // overload.
                if (spPrediction != null) {
                    fieldValue = spPrediction;
                    return spPredictionFieldSpecified;
                }
                // A null list is reported as a fresh empty list and false, so callers can iterate
                // the result without a null check.
                fieldValue = new List <SPDataFreedupPrediction> ();
                return false;
            }
            break;
        case 3:
            if (fieldId == 1366223) {
                if (spJobPrediction != null) {
                    fieldValue = spJobPrediction;
                    return spJobPredictionFieldSpecified;
                }
                fieldValue = new List <SPJobFreedupPrediction> ();
                return false;
            }
            break;
        case 5:
            if (fieldId == 3832225) {
                if (spCopyPrediction != null) {
                    fieldValue = spCopyPrediction;
                    return spCopyPredictionFieldSpecified;
                }
                fieldValue = new List <SPDataFreedupPrediction> ();
                return false;
            }
            break;
        }
        return false;
    }

    /// <summary>
    /// Replaces the whole list reference; it does not append to an existing list. The cast fails
    /// for a list of a different element type.
    /// </summary>
    public override void setFieldValue (int fieldId, object fieldValue) {
        switch (fieldId % 10) {
        case 0:
            if (fieldId == 14967500) {
                spPrediction = (List <SPDataFreedupPrediction>) fieldValue;
            }
            break;
        case 3:
            if (fieldId == 1366223) {
                spJobPrediction = (List <SPJobFreedupPrediction>) fieldValue;
            }
            break;
        case 5:
            if (fieldId == 3832225) {
                spCopyPrediction = (List <SPDataFreedupPrediction>) fieldValue;
            }
            break;
        }
    }

    /// <summary>
    /// Supplies a new, empty item of the list's element type, presumably to be filled and then
    /// added to the list. Both prediction lists produce SPDataFreedupPrediction, spJobPrediction
    /// produces SPJobFreedupPrediction, and any other id returns null.
    /// </summary>
    public override object getElementInstance (int fieldId) {
        int fieldType           = fieldId % 10;
        switch (fieldType) {
        case 0:
            if (fieldId == 14967500)
                return new SPDataFreedupPrediction ();
            break;
        case 3:
            if (fieldId == 1366223)
                return new SPJobFreedupPrediction ();
            break;
        case 5:
            if (fieldId == 3832225)
                return new SPDataFreedupPrediction ();
            break;
        }
        return null;
    }

    /// <summary>
    /// Returns 0 for an unknown name. 0 % 10 lands in case 0, but the full comparison with 14967500
    /// fails, so lookups with 0 still return null.
    /// </summary>
    public override int getNameToFieldId (string fieldName) {
        switch(fieldName) {
        case "spPrediction":
            return 14967500;
        case "spCopyPrediction":
            return 3832225;
        case "spJobPrediction":
            return 1366223;
        }
        return 0;
    }

    /// <summary>
    /// The fourth argument true is passed only for these three list-typed fields; the per-job class
    /// never passes it.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef (int fieldId) {
        switch (fieldId % 10) {
        case 0:
            if (fieldId == 14967500)
                return new XmlManagedMsg.Fdef ("spPrediction", XmlManagedMsg.PrimitiveType.EvSdkType_OBJECT, 14967500, true);
            break;
        case 3:
            if (fieldId == 1366223)
                return new XmlManagedMsg.Fdef ("spJobPrediction", XmlManagedMsg.PrimitiveType.EvSdkType_OBJECT, 1366223, true);
            break;
        case 5:
            if (fieldId == 3832225)
                return new XmlManagedMsg.Fdef ("spCopyPrediction", XmlManagedMsg.PrimitiveType.EvSdkType_OBJECT, 3832225, true);
            break;
        }
        return null;
    }

    /// <summary>
    /// Same three definitions as getFieldDef, in declaration order.
    /// </summary>
    public override List <XmlManagedMsg.Fdef> getAllFields () {
        List <XmlManagedMsg.Fdef> fields = new List <XmlManagedMsg.Fdef> ();
        fields.Add (new XmlManagedMsg.Fdef ("spPrediction", XmlManagedMsg.PrimitiveType.EvSdkType_OBJECT, 14967500, true));
        fields.Add (new XmlManagedMsg.Fdef ("spCopyPrediction", XmlManagedMsg.PrimitiveType.EvSdkType_OBJECT, 3832225, true));
        fields.Add (new XmlManagedMsg.Fdef ("spJobPrediction", XmlManagedMsg.PrimitiveType.EvSdkType_OBJECT, 1366223, true));
        return fields;
    }

    /// <summary>
    /// Adds a List kind to the XmlElement and DataMember kinds of the per-job class. The XmlElement
    /// attribute here carries an explicit element name, matching the property declarations.
    /// </summary>
    public override Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
        switch (fieldId % 10) {
        case 0:
            if (fieldId == 14967500) {
                switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlElement:
                    return new System.Xml.Serialization.XmlElementAttribute ("spPrediction"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                case XmlManagedMsg.AttributeEnum.List:
                    return new XmlManagedMsg.ListAttribute ("EVGuiMsg.SPDataFreedupPrediction");
                case XmlManagedMsg.AttributeEnum.DataMember:
                    return new XmlManagedMsg.IMWSDataMember();
                }
            }
            break;
        case 3:
            if (fieldId == 1366223) {
                switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlElement:
                    return new System.Xml.Serialization.XmlElementAttribute ("spJobPrediction"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                case XmlManagedMsg.AttributeEnum.List:
                    return new XmlManagedMsg.ListAttribute ("EVGuiMsg.SPJobFreedupPrediction");
                case XmlManagedMsg.AttributeEnum.DataMember:
                    return new XmlManagedMsg.IMWSDataMember();
                }
            }
            break;
        case 5:
            if (fieldId == 3832225) {
                switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlElement:
                    return new System.Xml.Serialization.XmlElementAttribute ("spCopyPrediction"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                case XmlManagedMsg.AttributeEnum.List:
                    return new XmlManagedMsg.ListAttribute ("EVGuiMsg.SPDataFreedupPrediction");
                case XmlManagedMsg.AttributeEnum.DataMember:
                    return new XmlManagedMsg.IMWSDataMember();
                }
            }
            break;
        }
        return null;
    }

    /// <summary>
    /// Same three class-level kinds as the per-job class, with this class's own root name.
    /// </summary>
    public override Attribute getClassAttribute (XmlManagedMsg.AttributeEnum attributeName) {
        switch(attributeName) {
        case XmlManagedMsg.AttributeEnum.IMWSDataContract:
            return new XmlManagedMsg.IMWSDataContract();
        case XmlManagedMsg.AttributeEnum.Serializable:
            return new System.SerializableAttribute();
        case XmlManagedMsg.AttributeEnum.XmlRoot:
            return new System.Xml.Serialization.XmlRootAttribute ("EVGui_SPDataFreedupPredictionResp"){Namespace="",IsNullable=false};
        }
        return null;
    }
#endregion

        /// <summary>
        /// Public and initially false, like the per-job flags. Each is raised only by its property
        /// setter, which setFieldValue also goes through.
        /// </summary>
        public bool spPredictionFieldSpecified = false;
        public bool spCopyPredictionFieldSpecified = false;
        public bool spJobPredictionFieldSpecified = false;
    }
    #pragma warning restore 1591
}
