#pragma warning disable 1591

namespace BelriTra {
    
    
    /// <summary>
    /// Response message that carries the excluded entities for an archive copy, or an error reply.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_GetCopyToAppExcludedEntitiesResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetCopyToAppExcludedEntitiesResp : CSMessageBase {
        
        private System.Collections.Generic.List<CvEntitiesDataContract.GenericEntity> archCopyToAppExcludesField;
        
        /// <summary>
        /// Stays false until the setter runs, so an absent list can be told apart from an assigned
        /// one, empty or not.
        /// </summary>
        public bool archCopyToAppExcludesFieldSpecified = false;
        
        private GenericResp errorRespField;
        
        public bool errorRespFieldSpecified = false;
        
        [System.Xml.Serialization.XmlElementAttribute("archCopyToAppExcludes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.GenericEntity")]
        public System.Collections.Generic.List<CvEntitiesDataContract.GenericEntity> archCopyToAppExcludes {
            get {
                return this.archCopyToAppExcludesField;
            }
            set {
                this.archCopyToAppExcludesField = value;
                // Assigning null still marks the field specified, but getFieldValue reports a null
                // list as not set.
                this.archCopyToAppExcludesFieldSpecified = true;
            }
        }

        /// <summary>
        /// Gets a value indicating whether the archCopyToAppExcludes property is specified.
        /// </summary>
        /// <value><c>true</c> if the archCopyToAppExcludes is specified; otherwise, <c>false</c>.
        /// </value>
        public bool isarchCopyToAppExcludesSet
        {
            get { return archCopyToAppExcludesFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GenericResp errorResp {
            get {
                return this.errorRespField;
            }
            set {
                this.errorRespField = value;
                this.errorRespFieldSpecified = true;
            }
        }

        /// <summary>
        /// Gets a value indicating whether the errorResp property is specified.
        /// </summary>
        /// <value><c>true</c> if the errorResp is specified; otherwise, <c>false</c>.
        /// </value>
        public bool iserrorRespSet
        {
            get { return errorRespFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Gets the class object for this instance.
        /// </summary>
        /// <returns>The defining class object.</returns>
        /// <remarks>This is an internal method.</remarks>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // This class identifier is fixed by the message contract, and changing it breaks
            // matching with peers.
            return new XmlManagedMsg.Cdef("GetCopyToAppExcludedEntitiesResp", "BelriTra", 220634966);
        }

        /// <summary>
        /// Gets the value for a field.
        /// </summary>
        /// <param name="fieldId">The id of the field.</param>
        /// <param name="fieldValue">The value of the field.</param>
        /// <returns>True if the value was set.</returns>
        /// <remarks>This is an internal method.</remarks>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Dispatch uses the last digit of the id. 9619060 ends in 0 and 10706424 ends in 4, so
            // each sits in its own case.
            switch (fieldId % 10)
            {
                case 0:
                    if ((fieldId == 9619060))
                    {
                        // A missing list yields a new empty list with false, so callers never
                        // receive null here.
                        if ((this.archCopyToAppExcludes == null))
                        {
                            fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.GenericEntity>();
                            return false;
                        }
                        fieldValue = this.archCopyToAppExcludes;
                        return this.archCopyToAppExcludesFieldSpecified;
                    }
                    return false;
                case 4:
                    if ((fieldId == 10706424))
                    {
                        // A missing errorResp yields a default GenericResp with false, so the
                        // caller can read it without a null check and still see that it was
                        // absent.
                        if ((this.errorResp == null))
                        {
                            fieldValue = new GenericResp();
                            return false;
                        }
                        fieldValue = this.errorResp;
                        return this.errorRespFieldSpecified;
                    }
                    return false;
            }
            return false;
        }
        
        /// <summary>
        /// Sets the value for a field.
        /// </summary>
        /// <param name="fieldId">The id of the field.</param>
        /// <param name="fieldValue">The value of the field.</param>
        /// <remarks>This is an internal method.</remarks>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if ((fieldId == 9619060))
                    {
                        // Throws InvalidCastException if the value is not a list of GenericEntity.
                        // A null value is accepted and marks the field specified.
                        this.archCopyToAppExcludes = ((System.Collections.Generic.List<CvEntitiesDataContract.GenericEntity>)(fieldValue));
                    }
                    break;
                case 4:
                    if ((fieldId == 10706424))
                    {
                        this.errorResp = ((GenericResp)(fieldValue));
                    }
                    break;
            }
        }
        
        /// <summary>
        /// Gets element instance for the specified field for appending new element.
        /// </summary>
        /// <param name="fieldId">The identifier.</param>
        /// <returns>Object.</returns>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if ((fieldId == 9619060))
                    {
                        // Only the list field has element instances; errorResp is a single nested
                        // message and gets null here.
                        return new CvEntitiesDataContract.GenericEntity();
                    }
                    return null;
            }
            return null;
        }
        
        /// <summary>
        /// Gets the field identifier given the name of the field.
        /// </summary>
        /// <param name="fieldName">The name of the field.</param>
        /// <returns>The field id.</returns>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "archCopyToAppExcludes":
                    return 9619060;
                case "errorResp":
                    return 10706424;
                default:
                    // An unknown name maps to 0, which every dispatch method treats as no field.
                    return 0;
            }
        }

        /// <summary>
        /// Gets the metadata given the field id.
        /// </summary>
        /// <param name="fieldId">The field id.</param>
        /// <returns>The field.</returns>
        /// <remarks>This is an internal method.</remarks>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if ((fieldId == 9619060))
                    {
                        // The list flag is true only for the list field and false for errorResp.
                        return new XmlManagedMsg.Fdef("archCopyToAppExcludes", XmlManagedMsg.PrimitiveType.Msg, 9619060, true, false);
                    }
                    return null;
                case 4:
                    if ((fieldId == 10706424))
                    {
                        return new XmlManagedMsg.Fdef("errorResp", XmlManagedMsg.PrimitiveType.Msg, 10706424, false, false);
                    }
                    return null;
            }
            return null;
        }

        /// <summary>
        /// Gets the fields for this class object.
        /// </summary>
        /// <returns>The list of fields.</returns>
        /// <remarks>This is an internal method.</remarks>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("archCopyToAppExcludes", XmlManagedMsg.PrimitiveType.Msg, 9619060, true, false));
            fields.Add(new XmlManagedMsg.Fdef("errorResp", XmlManagedMsg.PrimitiveType.Msg, 10706424, false, false));
            return fields;
        }

        /// <summary>
        /// Gets the attributes associated to a field.
        /// </summary>
        /// <param name="fieldId">The field id.</param>
        /// <param name="attributeName">The attribute type.</param>
        /// <returns>The attribute.</returns>
        /// <remarks>This is an internal method.</remarks>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if ((fieldId == 9619060))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("archCopyToAppExcludes") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.List:
                                // This type name is not the same as the one on the property
                                // attribute, and this string is what the serializer sees.
                                return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.GenericEntity");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if ((fieldId == 10706424))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                // No element name is given, so the XML element name comes from the
                                // property name, errorResp.
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Gets the class attribute.
        /// </summary>
        /// <param name="attributeName">The attribute enum.</param>
        /// <returns>The attribute.</returns>
        /// <remarks>This is an internal method.</remarks>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("EVGui_GetCopyToAppExcludedEntitiesResp") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
#pragma warning restore 1591
