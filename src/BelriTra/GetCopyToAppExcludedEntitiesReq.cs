/*
 * Holds a request with copyId, archGroupId, bUseSavedData and a GenericEntity list. The
 * XmlManagedMsg layer can read and write it by integer field id as well as through the typed
 * properties. Setters store the value and raise a public Specified flag that getFieldValue returns
 * with the value, so callers can tell unset fields from default ones. getNameToFieldId maps names
 * to ids, and every id-based method switches on the id's last decimal digit before comparing the
 * full id. The metadata and attribute methods restate the declared attributes as objects, so any
 * edit to a property's attributes must be repeated there.
 */
#pragma warning disable 1591

namespace BelriTra {
    
    
    /// <summary>
    /// The root element name and its empty namespace are repeated in getClassAttribute; the two
    /// must stay identical.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_GetCopyToAppExcludedEntitiesReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetCopyToAppExcludedEntitiesReq : CSMessageBase {
        
        /// <summary>
        /// Unsigned; only a boxed uint can be written to it through setFieldValue.
        /// </summary>
        private uint copyIdField;
        
        /// <summary>
        /// Starts false and becomes true on the first copyId assignment, whatever the value. No
        /// member of this class resets it.
        /// </summary>
        public bool copyIdFieldSpecified = false;
        
        /// <summary>
        /// Null until assigned; in that state, readers going through getFieldValue receive an empty
        /// list, never null.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesDataContract.GenericEntity> listEntitiesField;
        
        public bool listEntitiesFieldSpecified = false;
        
        private uint archGroupIdField;
        
        public bool archGroupIdFieldSpecified = false;
        
        /// <summary>
        /// The specified flag below is the only way to tell an explicit false from the default.
        /// </summary>
        private bool bUseSavedDataField;
        
        public bool bUseSavedDataFieldSpecified = false;
        
        /// <summary>
        /// copyId, archGroupId and bUseSavedData are written as XML attributes; listEntities alone
        /// becomes child elements.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint copyId {
            get {
                return this.copyIdField;
            }
            set {
                this.copyIdField = value;
                // A value of 0 still counts as specified.
                this.copyIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Gets a value indicating whether the copyId property is specified.
        /// </summary>
        /// <value><c>true</c> if the copyId is specified; otherwise, <c>false</c>.
        /// </value>
        public bool iscopyIdSet
        {
            get { return copyIdFieldSpecified; }
            // Writes are discarded, so iscopyIdSet only mirrors copyIdFieldSpecified.
            set { }
        }

        [System.Xml.Serialization.XmlElementAttribute("listEntities", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.GenericEntity")]
        public System.Collections.Generic.List<CvEntitiesDataContract.GenericEntity> listEntities {
            get {
                return this.listEntitiesField;
            }
            set {
                this.listEntitiesField = value;
                // Also set when the list is assigned null, so the flag alone doesn't promise a
                // non-null list.
                this.listEntitiesFieldSpecified = true;
            }
        }

        /// <summary>
        /// Gets a value indicating whether the listEntities property is specified.
        /// </summary>
        /// <value><c>true</c> if the listEntities is specified; otherwise, <c>false</c>.
        /// </value>
        public bool islistEntitiesSet
        {
            get { return listEntitiesFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint archGroupId {
            get {
                return this.archGroupIdField;
            }
            set {
                this.archGroupIdField = value;
                this.archGroupIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Gets a value indicating whether the archGroupId property is specified.
        /// </summary>
        /// <value><c>true</c> if the archGroupId is specified; otherwise, <c>false</c>.
        /// </value>
        public bool isarchGroupIdSet
        {
            get { return archGroupIdFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool bUseSavedData {
            get {
                return this.bUseSavedDataField;
            }
            set {
                this.bUseSavedDataField = value;
                this.bUseSavedDataFieldSpecified = true;
            }
        }

        /// <summary>
        /// Gets a value indicating whether the bUseSavedData property is specified.
        /// </summary>
        /// <value><c>true</c> if the bUseSavedData is specified; otherwise, <c>false</c>.
        /// </value>
        public bool isbUseSavedDataSet
        {
            get { return bUseSavedDataFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Gets the class object for this instance.
        /// </summary>
        /// <returns>The defining class object.</returns>
        /// <remarks>This is an internal method.</remarks>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Returns a fresh Cdef naming this class and the BelriTra namespace string, with a
            // fixed number taken as given.
            return new XmlManagedMsg.Cdef("GetCopyToAppExcludedEntitiesReq", "BelriTra", 230091864);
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
            // Ids are bucketed by their last digit: 4239216 % 10 is 6, which routes to copyId. A
            // bucket with no exact match returns false.
            switch (fieldId % 10)
            {
                case 1:
                    if ((fieldId == 5103231))
                    {
                        // A null list yields an empty replacement list and false.
                        if ((this.listEntities == null))
                        {
                            fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.GenericEntity>();
                            return false;
                        }
                        fieldValue = this.listEntities;
                        return this.listEntitiesFieldSpecified;
                    }
                    return false;
                case 6:
                    if ((fieldId == 4239216))
                    {
                        // Boxed uint; an unset copyId comes back as 0 with false.
                        fieldValue = this.copyId;
                        return this.copyIdFieldSpecified;
                    }
                    return false;
                case 8:
                    if ((fieldId == 210628))
                    {
                        fieldValue = this.archGroupId;
                        return this.archGroupIdFieldSpecified;
                    }
                    // Reached when the id ends in 8 but isn't 210628, for example 7776908.
                    if ((fieldId == 7776908))
                    {
                        fieldValue = this.bUseSavedData;
                        return this.bUseSavedDataFieldSpecified;
                    }
                    return false;
            }
            // Covers digits with no case and negative ids, whose C# remainder is negative;
            // fieldValue keeps the caller's value.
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
            // Assignment goes through the properties, raising the Specified flags. An id that
            // matches nothing is ignored without error.
            switch (fieldId % 10)
            {
                case 1:
                    if ((fieldId == 5103231))
                    {
                        // Casting null succeeds here, leaving a null list flagged as specified.
                        this.listEntities = ((System.Collections.Generic.List<CvEntitiesDataContract.GenericEntity>)(fieldValue));
                    }
                    break;
                case 6:
                    if ((fieldId == 4239216))
                    {
                        // The unbox demands a boxed uint. A boxed int or long throws
                        // InvalidCastException, and null throws NullReferenceException, before
                        // anything is stored.
                        this.copyId = ((uint)(fieldValue));
                    }
                    break;
                case 8:
                    if ((fieldId == 210628))
                    {
                        // Same exact-type unboxing as copyId; a failed cast leaves
                        // archGroupIdFieldSpecified untouched.
                        this.archGroupId = ((uint)(fieldValue));
                    }
                    else
                    {
                        if ((fieldId == 7776908))
                        {
                            this.bUseSavedData = ((bool)(fieldValue));
                        }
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
            // Only listEntities (5103231, digit 1) has an element factory. Each call returns a new
            // GenericEntity, and any other id returns null.
            switch (fieldId % 10)
            {
                case 1:
                    if ((fieldId == 5103231))
                    {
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
            // Names must match exactly, case included; an unknown or null name returns 0.
            switch (fieldName)
            {
                case "copyId":
                    return 4239216;
                case "listEntities":
                    return 5103231;
                case "archGroupId":
                    return 210628;
                case "bUseSavedData":
                    return 7776908;
                default:
                    // 0 ends in digit 0, which no id-based switch handles, so passing it on yields
                    // false, null or no change.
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
            // The field definitions here must agree with getAllFields and getNameToFieldId on
            // name, type and id.
            switch (fieldId % 10)
            {
                case 1:
                    if ((fieldId == 5103231))
                    {
                        return new XmlManagedMsg.Fdef("listEntities", XmlManagedMsg.PrimitiveType.Msg, 5103231, true, false);
                    }
                    return null;
                case 6:
                    if ((fieldId == 4239216))
                    {
                        return new XmlManagedMsg.Fdef("copyId", XmlManagedMsg.PrimitiveType.Uint, 4239216, false, false);
                    }
                    return null;
                case 8:
                    if ((fieldId == 210628))
                    {
                        return new XmlManagedMsg.Fdef("archGroupId", XmlManagedMsg.PrimitiveType.Uint, 210628, false, false);
                    }
                    else
                    {
                        if ((fieldId == 7776908))
                        {
                            return new XmlManagedMsg.Fdef("bUseSavedData", XmlManagedMsg.PrimitiveType.Bool, 7776908, false, false);
                        }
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
            // Built anew on each call, with the three attribute fields first and listEntities last
            // rather than in declaration order.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("copyId", XmlManagedMsg.PrimitiveType.Uint, 4239216, false, false));
            fields.Add(new XmlManagedMsg.Fdef("archGroupId", XmlManagedMsg.PrimitiveType.Uint, 210628, false, false));
            fields.Add(new XmlManagedMsg.Fdef("bUseSavedData", XmlManagedMsg.PrimitiveType.Bool, 7776908, false, false));
            fields.Add(new XmlManagedMsg.Fdef("listEntities", XmlManagedMsg.PrimitiveType.Msg, 5103231, true, false));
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
            // Mirrors the per-property attributes. listEntities answers XmlElement, List and
            // IMWSDataMember; copyId, archGroupId and bUseSavedData answer XmlAttribute and
            // IMWSDataMember; anything else gives null.
            switch (fieldId % 10)
            {
                case 1:
                    if ((fieldId == 5103231))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                // Must keep the element name and unqualified form declared on the
                                // listEntities property.
                                return new System.Xml.Serialization.XmlElementAttribute("listEntities") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.List:
                                return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.GenericEntity");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == 4239216))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    // A digit-6 id other than 4239216 ends here and returns null below.
                    break;
                case 8:
                    if ((fieldId == 210628))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else
                    {
                        if ((fieldId == 7776908))
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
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
            // Only IMWSDataContract, Serializable and XmlRoot have class-level answers; other
            // values fall through to null.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    // Same root name, empty namespace and IsNullable false as the attribute on the
                    // class declaration.
                    return new System.Xml.Serialization.XmlRootAttribute("EVGui_GetCopyToAppExcludedEntitiesReq") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
#pragma warning restore 1591
