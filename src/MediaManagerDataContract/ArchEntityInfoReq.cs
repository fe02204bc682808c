/*
 * Request message that carries a single optional ArchEntityInfo, exposed both as a serializable
 * property and through the id-based CSMessageBase interface. The entityInfo setter marks the field
 * as supplied and getFieldValue returns that mark with the value. getNameToFieldId supplies the
 * one id, 9835313, that the other lookups accept.
 */
namespace MediaManagerDataContract {
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("MediaManager_ArchEntityInfoReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute(Name="ArchEntityInfoReq")]
    public partial class ArchEntityInfoReq : CSMessageBase {
        
        /// <summary>
        /// This is null until it is assigned.
        /// </summary>
        private ArchEntityInfo entityInfoField;
        
        public bool entityInfoFieldSpecified = false;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public ArchEntityInfo entityInfo {
            get {
                return this.entityInfoField;
            }
            set {
                this.entityInfoField = value;
                // Any assignment, including null, sets entityInfoFieldSpecified to true.
                this.entityInfoFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter body is empty, so writes are discarded. The flag changes only through
        /// entityInfo or through the public field.
        /// </summary>
        public bool isentityInfoSet {
            get {
                return this.entityInfoFieldSpecified;
            }
            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("ArchEntityInfoReq", "MediaManagerDataContract", 168685271);
        }

        public override bool getFieldValue (System.Int32 fieldId,
            ref System.Object fieldValue) {
            // 9835313 % 10 = 3 selects case 3, and the full compare then picks entityInfo. If the
            // entity is null, a fresh empty ArchEntityInfo is returned with false, so the caller
            // gets an object but knows it was not supplied.
            switch (fieldId % 10) {
                case 3:
                    if (fieldId == 9835313) {
                        if (entityInfo == null) {
                            fieldValue = new ArchEntityInfo ();
                            return false;
                        }
                        fieldValue = entityInfo;
                        return entityInfoFieldSpecified;
                    }
                    break;
            }
            return false;
        }

        public override void setFieldValue (System.Int32 fieldId,
            System.Object fieldValue) {
            // A fieldValue that is not an ArchEntityInfo throws InvalidCastException. Null passes
            // the cast and marks the field as set while it stays null. Other ids are ignored.
            switch (fieldId % 10) {
                case 3:
                    if (fieldId == 9835313) {
                        entityInfo = (ArchEntityInfo) fieldValue;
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

        /// <summary>
        /// Matching is case-sensitive. Unknown names return 0, which no id-based method here
        /// accepts.
        /// </summary>
        public override System.Int32 getNameToFieldId (System.String fieldName) {
            switch(fieldName) {
                case "entityInfo":
                    return 9835313 ;
            }
            return 0 ;
        }

        public override XmlManagedMsg.Fdef getFieldDef (System.Int32 fieldId) {
            switch (fieldId % 10) {
                case 3:
                    if (fieldId == 9835313) {
                        return new XmlManagedMsg.Fdef ("entityInfo",
                        (XmlManagedMsg.PrimitiveType) 13, 9835313, false, false) ;
                    }
                    break;
            }
            return null;
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef>
        getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefs = new System.Collections.Generic.List<XmlManagedMsg.Fdef>() ;
                fdefs.Add (new XmlManagedMsg.Fdef ("entityInfo",
                    (XmlManagedMsg.PrimitiveType) 13, 9835313, false, false)) ;
            return fdefs;
        }

        /// <summary>
        /// For entityInfo, only XmlElement (unqualified) and IMWSDataMember are answered, matching
        /// its property attributes. XmlAttribute and any unknown id return null.
        /// </summary>
        public override System.Attribute getFieldAttribute (System.Int32 fieldId,
            XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 3:
                    if (fieldId == 9835313) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute () {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified} ;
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
        /// Answers the same three class-level kinds as ArchEntityInfo, with the XmlRoot name of
        /// this class.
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
                    "MediaManager_ArchEntityInfoReq") {
                    Namespace = "", IsNullable = false} ;
            }
            return null;
        }
    }
}
