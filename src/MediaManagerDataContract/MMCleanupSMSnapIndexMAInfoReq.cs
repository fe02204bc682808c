/*
 * Request message that holds one optional 64-bit jobId, exposed as an XML attribute property and
 * through the id-based CSMessageBase interface. The setter raises jobIdFieldSpecified, and
 * getFieldValue returns the value together with that flag. getNameToFieldId maps "jobId" to
 * 633272. ArchEntityInfo uses the same id for its jobId, but here the field is a long rather than
 * an int.
 */
namespace MediaManagerDataContract {
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("MediaManager_MMCleanupSMSnapIndexMAInfoReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute(Name="MMCleanupSMSnapIndexMAInfoReq")]
    public partial class MMCleanupSMSnapIndexMAInfoReq : CSMessageBase {
        
        /// <summary>
        /// This defaults to 0, so only jobIdFieldSpecified distinguishes a supplied 0 from an
        /// absent job id.
        /// </summary>
        private long jobIdField;
        
        public bool jobIdFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public long jobId {
            get {
                return this.jobIdField;
            }
            set {
                this.jobIdField = value;
                this.jobIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Its empty setter discards any assignment, so the flag moves only through jobId or the
        /// public field.
        /// </summary>
        public bool isjobIdSet {
            get {
                return this.jobIdFieldSpecified;
            }
            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("MMCleanupSMSnapIndexMAInfoReq", "MediaManagerDataContract", 177726866);
        }

        public override bool getFieldValue (System.Int32 fieldId,
            ref System.Object fieldValue) {
            // 633272 % 10 = 2 selects case 2 before the full compare. The long is boxed as Int64
            // into fieldValue, whether or not it was set.
            switch (fieldId % 10) {
                case 2:
                    if (fieldId == 633272) {
                        fieldValue = jobId;
                        return jobIdFieldSpecified;
                    }
                    break;
            }
            return false;
        }

        public override void setFieldValue (System.Int32 fieldId,
            System.Object fieldValue) {
            // The value must unbox as Int64. A boxed Int32, such as the one
            // ArchEntityInfo.getFieldValue returns for the same id, throws InvalidCastException
            // unless it is converted to long first. Null throws NullReferenceException, and
            // unknown ids are ignored.
            switch (fieldId % 10) {
                case 2:
                    if (fieldId == 633272) {
                        jobId = (System.Int64) fieldValue;
                        return;
                    }
                    break;
            }
        }

        public override System.Object getElementInstance (System.Int32 fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        public override System.Int32 getNameToFieldId (System.String fieldName) {
            switch(fieldName) {
                case "jobId":
                    return 633272 ;
            }
            return 0 ;
        }

        /// <summary>
        /// The type code here is 5, unlike the 1 that ArchEntityInfo gives its int jobId under the
        /// same id. Other ids return null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef (System.Int32 fieldId) {
            switch (fieldId % 10) {
                case 2:
                    if (fieldId == 633272) {
                        return new XmlManagedMsg.Fdef ("jobId",
                        (XmlManagedMsg.PrimitiveType) 5, 633272, false, false) ;
                    }
                    break;
            }
            return null;
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef>
        getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefs = new System.Collections.Generic.List<XmlManagedMsg.Fdef>() ;
                fdefs.Add (new XmlManagedMsg.Fdef ("jobId",
                    (XmlManagedMsg.PrimitiveType) 5, 633272, false, false)) ;
            return fdefs;
        }

        /// <summary>
        /// For jobId, only XmlAttribute and IMWSDataMember are answered. Other kinds and other ids
        /// return null.
        /// </summary>
        public override System.Attribute getFieldAttribute (System.Int32 fieldId,
            XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 2:
                    if (fieldId == 633272) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute () ;
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember () ;
                        }
                        return null ;
                    }
                    break ;
            }
            return null;
        }

        /// <summary>
        /// The XmlRoot instance repeats this class's element name, empty namespace and non-nullable
        /// setting. Any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute (
            XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract () ;
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute () ;
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute (
                    "MediaManager_MMCleanupSMSnapIndexMAInfoReq") {
                    Namespace = "", IsNullable = false} ;
            }
            return null;
        }
    }
}
