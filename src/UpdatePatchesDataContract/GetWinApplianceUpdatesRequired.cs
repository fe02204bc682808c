/*
 * Defines a message with four optional fields: a patch object, two integers and a cache path. Each
 * field can be reached as an ordinary property or through the overridden accessors, which address
 * it by a fixed numeric id. Setting any property turns on a matching public flag, and the
 * accessors report that flag, so callers can tell an assigned field from one left at its default.
 * The XML attributes on the properties are echoed at runtime by getFieldAttribute and
 * getClassAttribute, so a change to one must be made in the other as well.
 */
namespace UpdatePatchesDataContract {
    using System.Xml.Serialization;
    using System.Collections.Generic;
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("UpdatePatches_GetWinApplianceUpdatesRequired", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetWinApplianceUpdatesRequired : CSMessageBase {
        
        /// <summary>
        /// Holds the nested patch object, which is written as an unqualified child element. The
        /// three scalar fields below are written as XML attributes instead.
        /// </summary>
        private CVApplianceOSPatches patchesField;
        
        private int optionsField;
        
        private int errorCodeField;
        
        private string destCachePathField;
        
        /// <summary>
        /// Each flag starts false and is set to true by the matching property setter, even when
        /// null or zero is assigned. No shown code clears a flag, but the fields are public and can
        /// be reset directly.
        /// </summary>
        public bool patchesFieldSpecified = false;
        
        public bool optionsFieldSpecified = false;
        
        public bool errorCodeFieldSpecified = false;
        
        public bool destCachePathFieldSpecified = false;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CVApplianceOSPatches patches {
            get {
                return this.patchesField;
            }
            set {
                this.patchesField = value;
                this.patchesFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Acts as read-only: the setter body is empty, so assigning ispatchesSet is silently
        /// discarded. The flag changes only through the patches setter or the public field.
        /// </summary>
        public bool ispatchesSet {
            get { return patchesFieldSpecified; }
            set { ; }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int options {
            get {
                return this.optionsField;
            }
            set {
                this.optionsField = value;
                this.optionsFieldSpecified = true;
            }
        }
        
        public bool isoptionsSet {
            get { return optionsFieldSpecified; }
            set { ; }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int errorCode {
            get {
                return this.errorCodeField;
            }
            set {
                this.errorCodeField = value;
                this.errorCodeFieldSpecified = true;
            }
        }
        
        public bool iserrorCodeSet {
            get { return errorCodeFieldSpecified; }
            set { ; }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string destCachePath {
            get {
                return this.destCachePathField;
            }
            set {
                this.destCachePathField = value;
                this.destCachePathFieldSpecified = true;
            }
        }
        
        public bool isdestCachePathSet {
            get { return destCachePathFieldSpecified; }
            set { ; }
        }
        
        /// <summary>
        /// Builds a new descriptor on each call, holding the class name, its namespace and a fixed
        /// numeric type id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GetWinApplianceUpdatesRequired", "UpdatePatchesDataContract", 397657090);
        }
        
        /// <summary>
        /// Writes the field with the given id into fieldValue and returns its specified flag. For
        /// an unknown id, fieldValue is left untouched and false is returned.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue) {
            switch (fieldId) {
                case 13712118: 
                    // A null patches field still yields an object: a fresh empty
                    // CVApplianceOSPatches is handed back with false, and it is not stored into
                    // the field. This happens even if null was explicitly assigned, so the caller
                    // never receives null for this field.
                    if (this.patches == null) {
                        fieldValue = new CVApplianceOSPatches();
                        return false;
                    }
                    fieldValue = this.patches;
                    return this.patchesFieldSpecified;
                case 8816286: 
                    // Scalars are boxed into fieldValue. A field that was never set reports 0 with
                    // false, so 0 with true means the caller really assigned 0.
                    fieldValue = this.options;
                    return this.optionsFieldSpecified;
                case 10268693: 
                    fieldValue = this.errorCode;
                    return this.errorCodeFieldSpecified;
                case 12152389: 
                    fieldValue = this.destCachePath;
                    return this.destCachePathFieldSpecified;
            }
            return false;
        }
        
        /// <summary>
        /// Assigns through the properties, so each write also sets the specified flag, and unknown
        /// ids are ignored. The casts unbox directly: for options or errorCode, a null or a boxed
        /// value of another numeric type, such as a long, throws instead of converting.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue) {
            switch (fieldId) {
                case 13712118: 
                    this.patches = (CVApplianceOSPatches)(fieldValue);
                    break;
                case 8816286: 
                    this.options = (int)(fieldValue);
                    break;
                case 10268693: 
                    this.errorCode = (int)(fieldValue);
                    break;
                case 12152389: 
                    this.destCachePath = (string)(fieldValue);
                    break;
            }
        }
        
        /// <summary>
        /// No field of this message is a list, so there is no element type to create for any id and
        /// null is always returned.
        /// </summary>
        public override System.Object getElementInstance(int fieldId) {
            return null;
        }
        
        /// <summary>
        /// Maps a property name to its id. The match is case-sensitive, and any other name gives 0,
        /// which is not the id of any field here. errorCode uses the same id, 10268693, as the
        /// errorCode field of PerformRegKeyOperation.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "patches": 
                    return 13712118;
                case "options": 
                    return 8816286;
                case "errorCode": 
                    return 10268693;
                case "destCachePath": 
                    return 12152389;
            }
            return 0;
        }
        
        /// <summary>
        /// Describes one field by name, primitive kind and id. The fourth argument is false for
        /// every field here, while the list-valued fields in the other messages pass true. Unknown
        /// ids give null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId) {
                case 13712118: 
                    return new XmlManagedMsg.Fdef("patches", XmlManagedMsg.PrimitiveType.Complex, 13712118, false, false);
                case 8816286: 
                    return new XmlManagedMsg.Fdef("options", XmlManagedMsg.PrimitiveType.Int, 8816286, false, false);
                case 10268693: 
                    return new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.Int, 10268693, false, false);
                case 12152389: 
                    return new XmlManagedMsg.Fdef("destCachePath", XmlManagedMsg.PrimitiveType.String, 12152389, false, false);
            }
            return null;
        }
        
        /// <summary>
        /// Builds a new list on each call, with the scalar fields first and the complex patches
        /// field last, which differs from the property order. The ids and kinds must stay identical
        /// to those in getFieldDef.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("options", XmlManagedMsg.PrimitiveType.Int, 8816286, false, false));
            fields.Add(new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.Int, 10268693, false, false));
            fields.Add(new XmlManagedMsg.Fdef("destCachePath", XmlManagedMsg.PrimitiveType.String, 12152389, false, false));
            fields.Add(new XmlManagedMsg.Fdef("patches", XmlManagedMsg.PrimitiveType.Complex, 13712118, false, false));
            return fields;
        }
        
        /// <summary>
        /// Returns a new attribute object matching what is declared on the property: XmlElement for
        /// patches, XmlAttribute for the three scalars, and IMWSDataMember in place of DataMember.
        /// Asking for an attribute a field does not carry, such as XmlAttribute on patches, falls
        /// through to null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId) {
                case 13712118: 
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElement: 
                            return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form=System.Xml.Schema.XmlSchemaForm.Unqualified,
                                };
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                case 8816286: 
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute: 
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                case 10268693: 
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute: 
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                case 12152389: 
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute: 
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Echoes the class-level attributes, with IMWSDataContract in place of DataContract and
        /// the XmlRoot name, empty namespace and IsNullable=false copied from the declaration. Any
        /// other requested kind gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract: 
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: 
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: 
                    return new System.Xml.Serialization.XmlRootAttribute("UpdatePatches_GetWinApplianceUpdatesRequired") {
                            Namespace="",
                            IsNullable=false,
                        };
            }
            return null;
        }
    }
}
