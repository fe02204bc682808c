/*
 * Defines the reply message, which carries a storage policy id serialized as an XML attribute and
 * four XML elements: an error object, an encryption object, a pipeline object and a list of
 * mountpath entries. The properties use the same backing field and Specified flag pattern as the
 * request, and the CSMessageBase overrides expose them by numeric field id. Four of the members
 * are reference types. For these, getFieldValue puts an empty instance in place of a null value
 * and reports it as unset, and getElementInstance creates the items for the one list member.
 */
namespace MediaManagerDataContract {
    using System;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using System.Xml.Schema;
    using XmlManagedMsg;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("MediaManager_ArchGetSubclientMountpathListResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ArchGetSubclientMountpathListResp : CSMessageBase {
        
        /// <summary>
        /// Reference-typed fields start as null. getFieldValue treats a null in any of them as
        /// unset, whatever the matching Specified flag says.
        /// </summary>
        private EncKeyAFiles encryptionInfoField;
        
        private GetPipelineInfo110Resp pipeLineInfoField;
        
        /// <summary>
        /// No list is allocated up front, so mountPaths stays null until it is assigned and code
        /// that reads it directly must check for null.
        /// </summary>
        private System.Collections.Generic.List<MountpathInfoMsgV2> mountPathsField;
        
        private long storagePolicyIdField;
        
        private QErrorMsg errorField;
        
        public bool encryptionInfoFieldSpecified = false;
        
        public bool pipeLineInfoFieldSpecified = false;
        
        public bool mountPathsFieldSpecified = false;
        
        public bool storagePolicyIdFieldSpecified = false;
        
        public bool errorFieldSpecified = false;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public EncKeyAFiles encryptionInfo {
            get {
                return this.encryptionInfoField;
            }
            set {
                this.encryptionInfoField = value;
                this.encryptionInfoFieldSpecified = true;
            }
        }

        public bool isencryptionInfoSet
        {
            get { return this.encryptionInfoFieldSpecified; }
            set { }
        }
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GetPipelineInfo110Resp pipeLineInfo {
            get {
                return this.pipeLineInfoField;
            }
            set {
                this.pipeLineInfoField = value;
                this.pipeLineInfoFieldSpecified = true;
            }
        }

        public bool ispipeLineInfoSet
        {
            get { return this.pipeLineInfoFieldSpecified; }
            set { }
        }
        [System.Xml.Serialization.XmlElementAttribute("mountPaths", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("MediaManagerDataContract.MountpathInfoMsgV2")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<MountpathInfoMsgV2> mountPaths {
            get {
                return this.mountPathsField;
            }
            // Assigning null still raises mountPathsFieldSpecified, yet getFieldValue reports the
            // field as unset for as long as it holds null.
            set {
                this.mountPathsField = value;
                this.mountPathsFieldSpecified = true;
            }
        }

        public bool ismountPathsSet
        {
            get { return this.mountPathsFieldSpecified; }
            set { }
        }
        /// <summary>
        /// This is the only member serialized as an XML attribute rather than an element. Its id,
        /// 10691976, is the same as the request's storagePolicyId.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long storagePolicyId {
            get {
                return this.storagePolicyIdField;
            }
            set {
                this.storagePolicyIdField = value;
                this.storagePolicyIdFieldSpecified = true;
            }
        }

        public bool isstoragePolicyIdSet
        {
            get { return this.storagePolicyIdFieldSpecified; }
            set { }
        }
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public QErrorMsg error {
            get {
                return this.errorField;
            }
            set {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }

        public bool iserrorSet
        {
            get { return this.errorFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Returns a new Cdef on each call, with the class name and namespace as literal strings
        /// and a fixed numeric class id.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("ArchGetSubclientMountpathListResp", "MediaManagerDataContract", 171490241);
        }

        /// <summary>
        /// For the four reference-typed members, a null value is replaced in fieldValue by a newly
        /// built empty instance and false is returned, so the caller never receives null. Only a
        /// non-null value returns the Specified flag. Example: after error = null, iserrorSet is
        /// true, but getFieldValue(12898824, ref v) goes to case 4 (12898824 % 10), sets v to a new
        /// QErrorMsg and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 5621392)
                    {
                        if (pipeLineInfo == null) {
                            fieldValue = new GetPipelineInfo110Resp(); 
                            return false;
                        } else {
                            fieldValue = pipeLineInfo;
                            return pipeLineInfoFieldSpecified;
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 12898824)
                    {
                        if (error == null) {
                            fieldValue = new QErrorMsg(); 
                            return false;
                        } else {
                            fieldValue = error;
                            return errorFieldSpecified;
                        }
                    }
                    break;
                case 5:
                    if (fieldId == 1076945)
                    {
                        if (encryptionInfo == null) {
                            fieldValue = new EncKeyAFiles(); 
                            return false;
                        } else {
                            fieldValue = encryptionInfo;
                            return encryptionInfoFieldSpecified;
                        }
                    }
                    if (fieldId == 5217365)
                    {
                        if (mountPaths == null) {
                            fieldValue = new System.Collections.Generic.List<MountpathInfoMsgV2>(); 
                            return false;
                        } else {
                            // This hands out the live list and not a copy, so changes made through
                            // fieldValue alter this message's mountPaths.
                            fieldValue = mountPaths;
                            return mountPathsFieldSpecified;
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 10691976)
                    {
                        fieldValue = storagePolicyId;
                        return storagePolicyIdFieldSpecified;
                    }
                    break;
            }
            return false;
        }

        /// <summary>
        /// The reference casts accept null, which stores null and raises the flag, but throw
        /// InvalidCastException for an object of any other type. storagePolicyId still needs a
        /// boxed long exactly, as in the request.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 5621392)
                    {
                        pipeLineInfo = (GetPipelineInfo110Resp)fieldValue;
                    }
                    break;
                case 4:
                    if (fieldId == 12898824)
                    {
                        error = (QErrorMsg)fieldValue;
                    }
                    break;
                case 5:
                    if (fieldId == 1076945)
                    {
                        encryptionInfo = (EncKeyAFiles)fieldValue;
                    }
                    else if (fieldId == 5217365)
                    {
                        mountPaths = (System.Collections.Generic.List<MountpathInfoMsgV2>)fieldValue;
                    }
                    break;
                case 6:
                    if (fieldId == 10691976)
                    {
                        storagePolicyId = (long)fieldValue;
                    }
                    break;
            }
        }

        /// <summary>
        /// Supplies a new MountpathInfoMsgV2 for id 5217365 (5217365 % 10 is 5), the one
        /// list-valued member. Every other id returns null, including the single-object complex
        /// members.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
                switch (fieldId % 10)
                {
                    case 5:
                        if (fieldId == 5217365) {
                            { return new MountpathInfoMsgV2(); }
                        }
                        break;
                }
                return null;
        }

        /// <summary>
        /// Exact, case-sensitive name match. An unknown name returns 0, which matches no case in
        /// the id-based methods.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "encryptionInfo":
                    return 1076945;
                case "pipeLineInfo":
                    return 5621392;
                case "mountPaths":
                    return 5217365;
                case "storagePolicyId":
                    return 10691976;
                case "error":
                    return 12898824;
            }
            return 0;
        }

        /// <summary>
        /// Four members are Complex. mountPaths alone passes true as the fourth Fdef argument, and
        /// it is also the only list-typed member, so that value must match whatever getAllFields
        /// gives for the same id.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 5621392)
                    {
                        return new Fdef ( "pipeLineInfo", PrimitiveType.Complex, 5621392, false, false );
                    }
                    break;
                case 4:
                    if (fieldId == 12898824)
                    {
                        return new Fdef ( "error", PrimitiveType.Complex, 12898824, false, false );
                    }
                    break;
                case 5:
                    if (fieldId == 1076945)
                    {
                        return new Fdef ( "encryptionInfo", PrimitiveType.Complex, 1076945, false, false );
                    }
                    if (fieldId == 5217365)
                    {
                        return new Fdef ( "mountPaths", PrimitiveType.Complex, 5217365, true, false );
                    }
                    break;
                case 6:
                    if (fieldId == 10691976)
                    {
                        return new Fdef ( "storagePolicyId", PrimitiveType.Long, 10691976, false, false );
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Lists storagePolicyId first and then the four element members in their declaration
        /// order, on a new list each call.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fieldDefinitions = new List<Fdef>();
            fieldDefinitions.Add ( new Fdef ( "storagePolicyId", PrimitiveType.Long, 10691976, false, false ) );
            fieldDefinitions.Add ( new Fdef ( "encryptionInfo", PrimitiveType.Complex, 1076945, false, false ) );
            fieldDefinitions.Add ( new Fdef ( "pipeLineInfo", PrimitiveType.Complex, 5621392, false, false ) );
            fieldDefinitions.Add ( new Fdef ( "mountPaths", PrimitiveType.Complex, 5217365, true, false ) );
            fieldDefinitions.Add ( new Fdef ( "error", PrimitiveType.Complex, 12898824, false, false ) );
            return fieldDefinitions;
        }

        /// <summary>
        /// The element members answer XmlElement with an unqualified XmlElementAttribute, while
        /// storagePolicyId answers XmlAttributes instead. Asking an element member for
        /// XmlAttributes, or storagePolicyId for XmlElement, returns null, as does an unknown id.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 5621392)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 12898824)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if (fieldId == 1076945)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 5217365)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement:
                                // Only mountPaths carries an explicit element name. It is also the
                                // only member that answers EmbeddedObject, returning a
                                // ListAttribute that names its item type.
                                return new System.Xml.Serialization.XmlElementAttribute("mountPaths"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.EmbeddedObject:
                                return new XmlManagedMsg.ListAttribute("MediaManagerMsg.MountpathInfoMsgV2");
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 10691976)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributes:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Mirrors the class-level attributes with this class's own root element name. Any other
        /// AttributeEnum value returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.DataContract:
                    return new IMWSDataContract();
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("MediaManager_ArchGetSubclientMountpathListResp"){Namespace="", IsNullable=false};
            }
            return null;
        }
    }
}
