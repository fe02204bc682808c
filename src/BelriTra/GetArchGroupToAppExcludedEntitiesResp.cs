#pragma warning disable 1591

namespace BelriTra {
    
    
    /// <summary>
    /// Response carrying the entities excluded for an archive group, or an error reply. Its fields
    /// are declared error first, the reverse of the copy response.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_GetArchGroupToAppExcludedEntitiesResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetArchGroupToAppExcludedEntitiesResp : CSMessageBase {
        
        private GenericResp errorRespField;
        
        public bool errorRespFieldSpecified = false;
        
        private System.Collections.Generic.List<CvEntitiesDataContract.GenericEntity> archGroupToAppExcludesField;
        
        /// <summary>
        /// Stays false until the setter runs, even when the list is empty.
        /// </summary>
        public bool archGroupToAppExcludesFieldSpecified = false;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GenericResp errorResp {
            get {
                return this.errorRespField;
            }
            set {
                this.errorRespField = value;
                // Assigning null still marks errorResp specified, but getFieldValue reports a null
                // errorResp as not set.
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

        [System.Xml.Serialization.XmlElementAttribute("archGroupToAppExcludes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.GenericEntity")]
        public System.Collections.Generic.List<CvEntitiesDataContract.GenericEntity> archGroupToAppExcludes {
            get {
                return this.archGroupToAppExcludesField;
            }
            set {
                this.archGroupToAppExcludesField = value;
                this.archGroupToAppExcludesFieldSpecified = true;
            }
        }

        /// <summary>
        /// Gets a value indicating whether the archGroupToAppExcludes property is specified.
        /// </summary>
        /// <value><c>true</c> if the archGroupToAppExcludes is specified; otherwise, <c>false</c>.
        /// </value>
        public bool isarchGroupToAppExcludesSet
        {
            get { return archGroupToAppExcludesFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Gets the class object for this instance.
        /// </summary>
        /// <returns>The defining class object.</returns>
        /// <remarks>This is an internal method.</remarks>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // This class identifier is fixed by the message contract and must be unique among the
            // messages.
            return new XmlManagedMsg.Cdef("GetArchGroupToAppExcludedEntitiesResp", "BelriTra", 222327534);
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
            // Dispatch is on the last digit: 10706424 goes to case 4 and 1948758 to case 8, and
            // the id is then compared exactly.
            switch (fieldId % 10)
            {
                case 4:
                    if ((fieldId == 10706424))
                    {
                        if ((this.errorResp == null))
                        {
                            // A null errorResp yields a default GenericResp with false, so readers
                            // get an object but know it was not sent.
                            fieldValue = new GenericResp();
                            return false;
                        }
                        fieldValue = this.errorResp;
                        return this.errorRespFieldSpecified;
                    }
                    return false;
                case 8:
                    if ((fieldId == 1948758))
                    {
                        // A null list yields a new empty list with false.
                        if ((this.archGroupToAppExcludes == null))
                        {
                            fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.GenericEntity>();
                            return false;
                        }
                        fieldValue = this.archGroupToAppExcludes;
                        return this.archGroupToAppExcludesFieldSpecified;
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
                case 4:
                    if ((fieldId == 10706424))
                    {
                        this.errorResp = ((GenericResp)(fieldValue));
                    }
                    break;
                case 8:
                    if ((fieldId == 1948758))
                    {
                        // Throws InvalidCastException on a wrong type. A null value is accepted
                        // and sets the Specified flag.
                        this.archGroupToAppExcludes = ((System.Collections.Generic.List<CvEntitiesDataContract.GenericEntity>)(fieldValue));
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
                case 8:
                    if ((fieldId == 1948758))
                    {
                        // Only the list field supplies element instances for the serializer to
                        // fill and append.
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
                case "errorResp":
                    return 10706424;
                case "archGroupToAppExcludes":
                    // Must match the id used in the other dispatch methods. An unknown name
                    // returns 0, which no field uses.
                    return 1948758;
                default:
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
                case 4:
                    if ((fieldId == 10706424))
                    {
                        return new XmlManagedMsg.Fdef("errorResp", XmlManagedMsg.PrimitiveType.Msg, 10706424, false, false);
                    }
                    return null;
                case 8:
                    if ((fieldId == 1948758))
                    {
                        // The fourth argument marks this as the list field; errorResp passes
                        // false.
                        return new XmlManagedMsg.Fdef("archGroupToAppExcludes", XmlManagedMsg.PrimitiveType.Msg, 1948758, true, false);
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
            fields.Add(new XmlManagedMsg.Fdef("errorResp", XmlManagedMsg.PrimitiveType.Msg, 10706424, false, false));
            fields.Add(new XmlManagedMsg.Fdef("archGroupToAppExcludes", XmlManagedMsg.PrimitiveType.Msg, 1948758, true, false));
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
                case 4:
                    if ((fieldId == 10706424))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                // No element name is given, so the element is named after the
                                // property, errorResp.
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if ((fieldId == 1948758))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("archGroupToAppExcludes") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.List:
                                // This type name differs from the one on the property attribute,
                                // and this string is what the serializer receives.
                                return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.GenericEntity");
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
                    return new System.Xml.Serialization.XmlRootAttribute("EVGui_GetArchGroupToAppExcludedEntitiesResp") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
#pragma warning restore 1591
