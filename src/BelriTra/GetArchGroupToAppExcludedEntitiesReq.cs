/*
 * Holds a request message with an entity list and three scalar values, and exposes it to the
 * XmlManagedMsg layer in two ways: through typed properties and through generic accessors keyed by
 * integer field ids. Each property setter stores its value and raises a paired Specified flag,
 * which getFieldValue returns alongside the value. getNameToFieldId turns a name into an id. The
 * id-based methods branch on the id's last decimal digit, then on the exact id. The attributes on
 * the class and properties are rebuilt as objects by getClassAttribute and getFieldAttribute, so
 * both copies must change together.
 */
#pragma warning disable 1591

namespace BelriTra {
    
    
    /// <summary>
    /// The XML root name carries an EVGui_ prefix, unlike the class name. getClassAttribute returns
    /// the same root name, namespace and IsNullable values, so edits here must be copied there.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_GetArchGroupToAppExcludedEntitiesReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetArchGroupToAppExcludedEntitiesReq : CSMessageBase {
        
        /// <summary>
        /// Stays null until assigned; getFieldValue then hands out a fresh empty list instead of
        /// null.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesDataContract.GenericEntity> listEntitiesField;
        
        /// <summary>
        /// Each Specified flag starts false and is set true only by its property setter. Nothing in
        /// this class clears it, but as a public field it can be written directly by other code.
        /// </summary>
        public bool listEntitiesFieldSpecified = false;
        
        /// <summary>
        /// Unsigned, so setFieldValue accepts only a boxed uint for this field.
        /// </summary>
        private uint archGroupIdField;
        
        public bool archGroupIdFieldSpecified = false;
        
        /// <summary>
        /// Plain int with no range check; any value, including negatives, is stored as given.
        /// </summary>
        private int operationTypeField;
        
        public bool operationTypeFieldSpecified = false;
        
        /// <summary>
        /// Its default false can't be told apart from an explicit false except through
        /// bUseSavedDataFieldSpecified.
        /// </summary>
        private bool bUseSavedDataField;
        
        public bool bUseSavedDataFieldSpecified = false;
        
        /// <summary>
        /// Serialized as repeated unqualified child elements named listEntities, while the three
        /// scalar properties below become XML attributes.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("listEntities", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.GenericEntity")]
        public System.Collections.Generic.List<CvEntitiesDataContract.GenericEntity> listEntities {
            get {
                return this.listEntitiesField;
            }
            set {
                this.listEntitiesField = value;
                // Assigning null still sets the flag, so islistEntitiesSet can be true while the
                // list is null.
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
            // The setter ignores its value; the flag changes only through the listEntities setter
            // or a direct write to listEntitiesFieldSpecified.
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
                // Storing 0 still marks the field as specified, so the flag, not the value, shows
                // whether an id was supplied.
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
        public int operationType {
            get {
                return this.operationTypeField;
            }
            set {
                this.operationTypeField = value;
                this.operationTypeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Gets a value indicating whether the operationType property is specified.
        /// </summary>
        /// <value><c>true</c> if the operationType is specified; otherwise, <c>false</c>.
        /// </value>
        public bool isoperationTypeSet
        {
            get { return operationTypeFieldSpecified; }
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
            // A new Cdef is built on each call from the class name, the namespace string and a
            // fixed number.
            return new XmlManagedMsg.Cdef("GetArchGroupToAppExcludedEntitiesReq", "BelriTra", 231228864);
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
            // The last decimal digit narrows the search before the exact comparison: 210628 % 10
            // is 8, so that id lands in case 8 and matches the first test there.
            switch (fieldId % 10)
            {
                case 1:
                    if ((fieldId == 5103231))
                    {
                        // A null list is never handed out; the caller gets an empty list together
                        // with false, meaning nothing was assigned.
                        if ((this.listEntities == null))
                        {
                            fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.GenericEntity>();
                            return false;
                        }
                        fieldValue = this.listEntities;
                        // A non-null list can still return false if listEntitiesFieldSpecified was
                        // cleared directly.
                        return this.listEntitiesFieldSpecified;
                    }
                    return false;
                case 3:
                    if ((fieldId == 8113473))
                    {
                        // The int is boxed; if it was never set, the caller receives 0 together
                        // with false.
                        fieldValue = this.operationType;
                        return this.operationTypeFieldSpecified;
                    }
                    return false;
                case 8:
                    if ((fieldId == 210628))
                    {
                        fieldValue = this.archGroupId;
                        return this.archGroupIdFieldSpecified;
                    }
                    // Two ids share digit 8, so both are tested: 7776908 % 10 is 8, the first test
                    // fails, and this one selects bUseSavedData.
                    if ((fieldId == 7776908))
                    {
                        fieldValue = this.bUseSavedData;
                        return this.bUseSavedDataFieldSpecified;
                    }
                    return false;
            }
            // Unknown ids leave fieldValue unchanged and return false. This includes 0 from
            // getNameToFieldId and negative ids, whose remainder in C# is negative and matches no
            // case.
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
            // Values go through the public properties, so each successful assignment also raises
            // the matching Specified flag. Ids that match no field are silently ignored.
            switch (fieldId % 10)
            {
                case 1:
                    if ((fieldId == 5103231))
                    {
                        // A null fieldValue casts to a null list and still marks the list as
                        // specified.
                        this.listEntities = ((System.Collections.Generic.List<CvEntitiesDataContract.GenericEntity>)(fieldValue));
                    }
                    break;
                case 3:
                    if ((fieldId == 8113473))
                    {
                        // Unboxing needs the exact boxed type. A boxed long or uint throws
                        // InvalidCastException and null throws NullReferenceException, leaving the
                        // field and its flag unchanged.
                        this.operationType = ((int)(fieldValue));
                    }
                    break;
                case 8:
                    if ((fieldId == 210628))
                    {
                        // Same unboxing rule: a boxed int 5 throws here even though the value fits
                        // in a uint.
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
            // Only the list field has an element type. The method returns a new, empty
            // GenericEntity on each call and null for every other id.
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
            // Matching is exact and case-sensitive: "ArchGroupId" or a null name falls to the
            // default.
            switch (fieldName)
            {
                case "listEntities":
                    return 5103231;
                case "archGroupId":
                    return 210628;
                case "operationType":
                    return 8113473;
                case "bUseSavedData":
                    return 7776908;
                default:
                    // 0 can be passed back to the id-based methods safely: 0 % 10 is 0, which no
                    // switch handles, so they return false or null, or change nothing.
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
            // Returns the same Fdef values that getAllFields lists. A change to a field's name,
            // type or id must be made in both places and in getNameToFieldId.
            switch (fieldId % 10)
            {
                case 1:
                    if ((fieldId == 5103231))
                    {
                        // The list field is the only one described as Msg and with true as the
                        // fourth argument.
                        return new XmlManagedMsg.Fdef("listEntities", XmlManagedMsg.PrimitiveType.Msg, 5103231, true, false);
                    }
                    return null;
                case 3:
                    if ((fieldId == 8113473))
                    {
                        return new XmlManagedMsg.Fdef("operationType", XmlManagedMsg.PrimitiveType.Int, 8113473, false, false);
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
            // Builds a new list on each call. Scalar fields are added first and listEntities last,
            // an order that differs from the property declarations.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("archGroupId", XmlManagedMsg.PrimitiveType.Uint, 210628, false, false));
            fields.Add(new XmlManagedMsg.Fdef("operationType", XmlManagedMsg.PrimitiveType.Int, 8113473, false, false));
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
            // Reproduces each property's attributes on request. The list field answers XmlElement,
            // List and IMWSDataMember; the scalar fields answer XmlAttribute and IMWSDataMember;
            // every other pairing yields null.
            switch (fieldId % 10)
            {
                case 1:
                    if ((fieldId == 5103231))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                // The element name and unqualified form must match the
                                // XmlElementAttribute on listEntities.
                                return new System.Xml.Serialization.XmlElementAttribute("listEntities") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.List:
                                return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.GenericEntity");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    // Reached only when the digit matches but the id does not; control falls
                    // through to the final return null.
                    break;
                case 3:
                    if ((fieldId == 8113473))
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
            // Returns the class-level counterpart for IMWSDataContract, Serializable and XmlRoot;
            // any other enum value yields null.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    // Root name, empty namespace and IsNullable false must stay identical to the
                    // XmlRootAttribute declared on the class.
                    return new System.Xml.Serialization.XmlRootAttribute("EVGui_GetArchGroupToAppExcludedEntitiesReq") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
#pragma warning restore 1591
