/*
 * Five message classes derived from CSMessageBase each hold a few optional fields: a ClientEntity
 * in one, and an entity type, entity id, description string or GenericResp in the others. Each
 * serializes under an App_-prefixed XML root with an empty namespace. Scalars and strings become
 * XML attributes, while class-typed fields become unqualified child elements. As in the other
 * message classes, each setter raises a public Specified flag, and id-based overrides read, write
 * and describe the fields. A field name uses the same id number in every class that has it, for
 * example entityType is 10173885 and error is 12898824.
 */
namespace AppDataContract
{
    /// <summary>
    /// Holds a single optional ClientEntity, written as an unqualified child element rather than as
    /// an attribute.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("App_AppGetServerOverviewPropertiesRequest", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class AppGetServerOverviewPropertiesRequest : CSMessageBase
    {
        /// <summary>
        /// Set true by the clientEntity setter even when the value assigned is null. getFieldValue
        /// still reports a null entity as absent.
        /// </summary>
        public bool clientEntityFieldSpecified = false;
        private CvEntitiesDataContract.ClientEntity clientEntityField;
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.ClientEntity clientEntity
        {
            get
            {
                return this.clientEntityField;
            }
            set
            {
                this.clientEntityField = value;
                clientEntityFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter discards its value, so only assigning clientEntity changes presence.
        /// </summary>
        public bool isclientEntitySet
        {
            get
            {
                return clientEntityFieldSpecified;
            }
            set
            {
                //do nothing
            }
        }
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Returns a new descriptor on each call, built from the class name, namespace string
            // and a fixed class id.
            XmlManagedMsg.Cdef cdef = new XmlManagedMsg.Cdef("AppGetServerOverviewPropertiesRequest", "AppDataContract", 507883275);
            return cdef;
        }
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Only a last digit of 4 can match, because 6586254 % 10 = 4. Any other id, including
            // negative ones, returns false and leaves fieldValue unchanged.
            switch (fieldId % 10)
            { 
                case 4:
                    if( fieldId == 6586254 )
                    {
                        // A null entity yields a new empty ClientEntity and false, whatever the
                        // flag says, so the caller always receives an object. That new object is
                        // not stored in clientEntityField.
                        if( this.clientEntity == null )
                        {
                            fieldValue = new CvEntitiesDataContract.ClientEntity();
                            return false;
                        }
                        fieldValue = this.clientEntity;
                        return clientEntityFieldSpecified;
                    }
                    return false;
             
            }
            return false;
        }
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            { 
                case 4:
                    if( fieldId == 6586254 )
                    {
                        // A plain reference cast: null is accepted, stored and marked as
                        // specified, while an object of another type throws InvalidCastException.
                        this.clientEntity = (CvEntitiesDataContract.ClientEntity)fieldValue;
                    }
                    break;
             
            }
        }
        public override object getElementInstance(int fieldId)
        {
            // The switch has no cases, so every id returns null.
            switch (fieldId % 10)
            { 
            }
            return null;
        }
        public override int getNameToFieldId(string fieldName)
        {
            // Matches the name exactly and case-sensitively; any other name, or null, gives 0.
            switch (fieldName)
            { 
                case "clientEntity":
                    return 6586254;
                 
            }
            return 0;
        }
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // Uses last-digit dispatch, like getFieldValue. The field is reported as
            // PrimitiveType.Reference, the kind used in this file for every class-typed field
            // (clientEntity and error).
            switch (fieldId % 10)
            { 
                case 4:
                    if( fieldId == 6586254 )
                    {
                        return new XmlManagedMsg.Fdef("clientEntity",XmlManagedMsg.PrimitiveType.Reference, 6586254, false, false);
                    }
                    return null;
             
            }
            return null;
        }
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            // Repeats the Fdef arguments from getFieldDef, so the two must be changed together.
            allFields.Add(new XmlManagedMsg.Fdef("clientEntity", XmlManagedMsg.PrimitiveType.Reference, 6586254, false, false));
            return allFields;
        }
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            { 
                case 4:
                    if( fieldId == 6586254 )
                    {
                        // Answers XmlElement with Unqualified form, which matches the property's
                        // attribute, and IMWSDataMember. Any other attribute name leaves this
                        // switch and returns null.
                        switch (attributeName)
                         { 
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                         }
                    }
                    return null;
             
            }
            return null;
        }
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // The XmlRoot returned repeats the class attribute's root name, empty namespace and
            // IsNullable false; attribute names not listed return null.
            switch (attributeName)
            { 
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    {
                        System.Xml.Serialization.XmlRootAttribute xmlAttr = new System.Xml.Serialization.XmlRootAttribute("App_AppGetServerOverviewPropertiesRequest");
                        xmlAttr.Namespace = "";
                        xmlAttr.IsNullable = false;
                        return xmlAttr;
                    }
             
            }
            return null;
        }
    }
    /// <summary>
    /// Carries three optional XML attributes: an entity type, a description string and an integer
    /// entity id.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("App_SetDescriptionForEntityRequest", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class SetDescriptionForEntityRequest : CSMessageBase
    {
        /// <summary>
        /// Each of the three flags is independent and turns true only through its own property
        /// setter.
        /// </summary>
        public bool entityTypeFieldSpecified = false;
        private CvEntitiesDataContract.EntityType entityTypeField;
        /// <summary>
        /// Set by the description setter even when null is assigned. getFieldValue then returns
        /// null with true, unlike class-typed fields, which report null as absent.
        /// </summary>
        public bool descriptionFieldSpecified = false;
        private string descriptionField;
        public bool entityIdFieldSpecified = false;
        private int entityIdField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.EntityType entityType
        {
            get
            {
                return this.entityTypeField;
            }
            set
            {
                this.entityTypeField = value;
                entityTypeFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter discards its value; presence follows only the entityType setter.
        /// </summary>
        public bool isentityTypeSet
        {
            get
            {
                return entityTypeFieldSpecified;
            }
            set
            {
                //do nothing
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string description
        {
            get
            {
                return this.descriptionField;
            }
            set
            {
                this.descriptionField = value;
                descriptionFieldSpecified = true;
            }
        }
        /// <summary>
        /// Exposes descriptionFieldSpecified; the assignment is ignored.
        /// </summary>
        public bool isdescriptionSet
        {
            get
            {
                return descriptionFieldSpecified;
            }
            set
            {
                //do nothing
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int entityId
        {
            get
            {
                return this.entityIdField;
            }
            set
            {
                this.entityIdField = value;
                entityIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// Exposes entityIdFieldSpecified; the assignment is ignored.
        /// </summary>
        public bool isentityIdSet
        {
            get
            {
                return entityIdFieldSpecified;
            }
            set
            {
                //do nothing
            }
        }
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Returns a new descriptor on each call, with this class's own fixed class id.
            XmlManagedMsg.Cdef cdef = new XmlManagedMsg.Cdef("SetDescriptionForEntityRequest", "AppDataContract", 507764061);
            return cdef;
        }
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Dispatches on the last digit: 11829342 % 10 = 2 gives entityId, 10173885 gives 5 for
            // entityType, and 3507196 gives 6 for description. Every other case returns false and
            // leaves fieldValue untouched.
            switch (fieldId % 10)
            { 
                case 2:
                    if( fieldId == 11829342 )
                    {
                        // If entityId was never set, this boxes 0 and returns false.
                        fieldValue = this.entityId;
                        return entityIdFieldSpecified;
                    }
                    return false;
             
                case 5:
                    if( fieldId == 10173885 )
                    {
                        // fieldValue receives the boxed enum value. If it was never set, that is
                        // the default (zero) value of EntityType, returned with false.
                        fieldValue = this.entityType;
                        return entityTypeFieldSpecified;
                    }
                    return false;
             
                case 6:
                    if( fieldId == 3507196 )
                    {
                        fieldValue = this.description;
                        return descriptionFieldSpecified;
                    }
                    return false;
             
            }
            return false;
        }
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Uses the same last-digit dispatch as getFieldValue. Unknown ids are ignored without
            // any error.
            switch (fieldId % 10)
            { 
                case 2:
                    if( fieldId == 11829342 )
                    {
                        // This is an unboxing cast, so null or a boxed non-int throws before any
                        // state changes.
                        this.entityId = (int)fieldValue;
                    }
                    break;
             
                case 5:
                    if( fieldId == 10173885 )
                    {
                        // Unboxes to the enum type, so null throws. On success the entityType
                        // setter raises its flag.
                        this.entityType = (CvEntitiesDataContract.EntityType)fieldValue;
                    }
                    break;
             
                case 6:
                    if( fieldId == 3507196 )
                    {
                        // A string cast accepts null, which is stored and still marks description
                        // as specified.
                        this.description = (string)fieldValue;
                    }
                    break;
             
            }
        }
        public override object getElementInstance(int fieldId)
        {
            // The switch has no cases, so every id returns null.
            switch (fieldId % 10)
            { 
            }
            return null;
        }
        public override int getNameToFieldId(string fieldName)
        {
            // Matches names exactly and case-sensitively; unknown or null names give 0.
            switch (fieldName)
            { 
                case "entityType":
                    return 10173885;
                 
                case "description":
                    return 3507196;
                 
                case "entityId":
                    return 11829342;
            }
            return 0;
        }
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            { 
                case 2:
                    if( fieldId == 11829342 )
                    {
                        return new XmlManagedMsg.Fdef("entityId",XmlManagedMsg.PrimitiveType.Integer, 11829342, false, false);
                    }
                    return null;
             
                case 5:
                    if( fieldId == 10173885 )
                    {
                        // This is the only Fdef in the class of kind Enum, and the only one whose
                        // last argument is true. getAllFields passes the same arguments and must
                        // be kept in step.
                        return new XmlManagedMsg.Fdef("entityType",XmlManagedMsg.PrimitiveType.Enum, 10173885, false, true);
                    }
                    return null;
             
                case 6:
                    if( fieldId == 3507196 )
                    {
                        return new XmlManagedMsg.Fdef("description",XmlManagedMsg.PrimitiveType.String, 3507196, false, false);
                    }
                    return null;
             
            }
            return null;
        }
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Lists the fields in declaration order (entityType, description, entityId), not in
            // switch order. A new list is built on each call.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            allFields.Add(new XmlManagedMsg.Fdef("entityType", XmlManagedMsg.PrimitiveType.Enum, 10173885, false, true));
            allFields.Add(new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.String, 3507196, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("entityId", XmlManagedMsg.PrimitiveType.Integer, 11829342, false, false));
            return allFields;
        }
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // This switches on the full id rather than the last digit. All three fields answer
            // XmlAttribute and IMWSDataMember; any other attribute name breaks out to null.
            switch (fieldId)
            { 
                case 11829342:
                    switch (attributeName)
                     { 
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                     }
                     break;
                case 10173885:
                    switch (attributeName)
                     { 
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                     }
                     break;
                case 3507196:
                    switch (attributeName)
                     { 
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                     }
                     break;
            }
            return null;
        }
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Mirrors the class attributes; the XmlRoot has the same element name, an empty
            // namespace and IsNullable false.
            switch (attributeName)
            { 
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    {
                        System.Xml.Serialization.XmlRootAttribute xmlAttr = new System.Xml.Serialization.XmlRootAttribute("App_SetDescriptionForEntityRequest");
                        xmlAttr.Namespace = "";
                        xmlAttr.IsNullable = false;
                        return xmlAttr;
                    }
             
            }
            return null;
        }
    }
    
    /// <summary>
    /// Carries only an optional GenericResp, written as an unqualified child element.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("App_SetDescriptionForEntityResponse", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class SetDescriptionForEntityResponse : CSMessageBase
    {
        /// <summary>
        /// Turns true even when null is assigned to error. getFieldValue still reports a null error
        /// as absent.
        /// </summary>
        public bool errorFieldSpecified = false;
        private GenericResp errorField;
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GenericResp error
        {
            get
            {
                return this.errorField;
            }
            set
            {
                this.errorField = value;
                errorFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter discards its value; only assigning error changes presence.
        /// </summary>
        public bool iserrorSet
        {
            get
            {
                return errorFieldSpecified;
            }
            set
            {
                //do nothing
            }
        }
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Returns a new descriptor on each call, with this class's own fixed class id.
            XmlManagedMsg.Cdef cdef = new XmlManagedMsg.Cdef("SetDescriptionForEntityResponse", "AppDataContract", 509575987);
            return cdef;
        }
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Only a last digit of 4 can match, because 12898824 % 10 = 4. Every other id returns
            // false and leaves fieldValue unchanged.
            switch (fieldId % 10)
            { 
                case 4:
                    if( fieldId == 12898824 )
                    {
                        // A null error gives a new empty GenericResp and false, even if the flag
                        // is true. The new object is not stored.
                        if( this.error == null )
                        {
                            fieldValue = new GenericResp();
                            return false;
                        }
                        fieldValue = this.error;
                        return errorFieldSpecified;
                    }
                    return false;
             
            }
            return false;
        }
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            { 
                case 4:
                    if( fieldId == 12898824 )
                    {
                        // A reference cast: null is stored and marks the field specified, while
                        // another type throws InvalidCastException.
                        this.error = (GenericResp)fieldValue;
                    }
                    break;
             
            }
        }
        public override object getElementInstance(int fieldId)
        {
            // The switch has no cases, so every id returns null.
            switch (fieldId % 10)
            { 
            }
            return null;
        }
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            { 
                case "error":
                    return 12898824;
                 
            }
            return 0;
        }
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // Returns a PrimitiveType.Reference descriptor for the single field; other ids return
            // null.
            switch (fieldId % 10)
            { 
                case 4:
                    if( fieldId == 12898824 )
                    {
                        return new XmlManagedMsg.Fdef("error",XmlManagedMsg.PrimitiveType.Reference, 12898824, false, false);
                    }
                    return null;
             
            }
            return null;
        }
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            // Repeats the Fdef arguments from getFieldDef, so the two must be changed together.
            allFields.Add(new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.Reference, 12898824, false, false));
            return allFields;
        }
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            { 
                case 4:
                    if( fieldId == 12898824 )
                    {
                        // Answers XmlElement with Unqualified form, matching the property, and
                        // IMWSDataMember; other attribute names return null.
                        switch (attributeName)
                         { 
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                         }
                    }
                    return null;
             
            }
            return null;
        }
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Mirrors the class attributes: IMWSDataContract, Serializable, and an XmlRoot with
            // the class's root name and an empty namespace.
            switch (attributeName)
            { 
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    {
                        System.Xml.Serialization.XmlRootAttribute xmlAttr = new System.Xml.Serialization.XmlRootAttribute("App_SetDescriptionForEntityResponse");
                        xmlAttr.Namespace = "";
                        xmlAttr.IsNullable = false;
                        return xmlAttr;
                    }
             
            }
            return null;
        }
    }
    
    /// <summary>
    /// Carries the same entityType and entityId attributes as SetDescriptionForEntityRequest, with
    /// the same ids, but has no description.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("App_GetDescriptionForEntityRequest", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetDescriptionForEntityRequest : CSMessageBase
    {
        /// <summary>
        /// Each flag is raised only by its own setter and is never lowered in the shown code.
        /// </summary>
        public bool entityTypeFieldSpecified = false;
        private CvEntitiesDataContract.EntityType entityTypeField;
        public bool entityIdFieldSpecified = false;
        private int entityIdField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.EntityType entityType
        {
            get
            {
                return this.entityTypeField;
            }
            set
            {
                this.entityTypeField = value;
                entityTypeFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter discards its value; presence follows only the entityType setter.
        /// </summary>
        public bool isentityTypeSet
        {
            get
            {
                return entityTypeFieldSpecified;
            }
            set
            {
                //do nothing
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int entityId
        {
            get
            {
                return this.entityIdField;
            }
            set
            {
                this.entityIdField = value;
                entityIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// Exposes entityIdFieldSpecified; the assignment is ignored.
        /// </summary>
        public bool isentityIdSet
        {
            get
            {
                return entityIdFieldSpecified;
            }
            set
            {
                //do nothing
            }
        }
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Returns a new descriptor on each call, with this class's own fixed class id.
            XmlManagedMsg.Cdef cdef = new XmlManagedMsg.Cdef("GetDescriptionForEntityRequest", "AppDataContract", 506188265);
            return cdef;
        }
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Only last digits 2 and 5 match here. The description id 3507196 ends in 6 and falls
            // through to false, with fieldValue untouched.
            switch (fieldId % 10)
            { 
                case 2:
                    if( fieldId == 11829342 )
                    {
                        fieldValue = this.entityId;
                        return entityIdFieldSpecified;
                    }
                    return false;
             
                case 5:
                    if( fieldId == 10173885 )
                    {
                        // If entityType was never set, this returns the enum's default (zero)
                        // value together with false.
                        fieldValue = this.entityType;
                        return entityTypeFieldSpecified;
                    }
                    return false;
             
            }
            return false;
        }
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Uses the same last-digit dispatch; ids not handled here, such as description's, are
            // ignored.
            switch (fieldId % 10)
            { 
                case 2:
                    if( fieldId == 11829342 )
                    {
                        // An unboxing cast, so null or a boxed non-int throws.
                        this.entityId = (int)fieldValue;
                    }
                    break;
             
                case 5:
                    if( fieldId == 10173885 )
                    {
                        // Unboxes to the enum type, so null throws before the flag is raised.
                        this.entityType = (CvEntitiesDataContract.EntityType)fieldValue;
                    }
                    break;
             
            }
        }
        public override object getElementInstance(int fieldId)
        {
            // The switch has no cases, so every id returns null.
            switch (fieldId % 10)
            { 
            }
            return null;
        }
        public override int getNameToFieldId(string fieldName)
        {
            // Matches names exactly and case-sensitively; "description" and other names give 0.
            switch (fieldName)
            { 
                case "entityType":
                    return 10173885;
                 
                case "entityId":
                    return 11829342;
            }
            return 0;
        }
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            { 
                case 2:
                    if( fieldId == 11829342 )
                    {
                        return new XmlManagedMsg.Fdef("entityId",XmlManagedMsg.PrimitiveType.Integer, 11829342, false, false);
                    }
                    return null;
             
                case 5:
                    if( fieldId == 10173885 )
                    {
                        // As in the set request, entityType is the only Enum field and the only
                        // one whose last argument is true.
                        return new XmlManagedMsg.Fdef("entityType",XmlManagedMsg.PrimitiveType.Enum, 10173885, false, true);
                    }
                    return null;
             
            }
            return null;
        }
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            // Lists entityType first, then entityId, in declaration order.
            allFields.Add(new XmlManagedMsg.Fdef("entityType", XmlManagedMsg.PrimitiveType.Enum, 10173885, false, true));
            allFields.Add(new XmlManagedMsg.Fdef("entityId", XmlManagedMsg.PrimitiveType.Integer, 11829342, false, false));
            return allFields;
        }
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Switches on the full id. Both fields answer XmlAttribute and IMWSDataMember; other
            // attribute names or ids return null.
            switch (fieldId)
            { 
                case 11829342:
                    switch (attributeName)
                     { 
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                     }
                     break;
                case 10173885:
                    switch (attributeName)
                     { 
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                     }
                     break;
            }
            return null;
        }
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Mirrors the class attributes; the XmlRoot has the same root name, an empty namespace
            // and IsNullable false.
            switch (attributeName)
            { 
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    {
                        System.Xml.Serialization.XmlRootAttribute xmlAttr = new System.Xml.Serialization.XmlRootAttribute("App_GetDescriptionForEntityRequest");
                        xmlAttr.Namespace = "";
                        xmlAttr.IsNullable = false;
                        return xmlAttr;
                    }
             
            }
            return null;
        }
    }
    
    /// <summary>
    /// Carries an optional description, written as an XML attribute, and an optional GenericResp
    /// written as an unqualified child element.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("App_GetDescriptionForEntityResponse", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetDescriptionForEntityResponse : CSMessageBase
    {
        /// <summary>
        /// The two flags are independent; a message may carry a description, an error, both or
        /// neither.
        /// </summary>
        public bool descriptionFieldSpecified = false;
        private string descriptionField;
        public bool errorFieldSpecified = false;
        private GenericResp errorField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string description
        {
            get
            {
                return this.descriptionField;
            }
            set
            {
                this.descriptionField = value;
                descriptionFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter discards its value; presence follows only the description setter.
        /// </summary>
        public bool isdescriptionSet
        {
            get
            {
                return descriptionFieldSpecified;
            }
            set
            {
                //do nothing
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GenericResp error
        {
            get
            {
                return this.errorField;
            }
            set
            {
                this.errorField = value;
                errorFieldSpecified = true;
            }
        }
        /// <summary>
        /// Exposes errorFieldSpecified; the assignment is ignored.
        /// </summary>
        public bool iserrorSet
        {
            get
            {
                return errorFieldSpecified;
            }
            set
            {
                //do nothing
            }
        }
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Returns a new descriptor on each call, with this class's own fixed class id.
            XmlManagedMsg.Cdef cdef = new XmlManagedMsg.Cdef("GetDescriptionForEntityResponse", "AppDataContract", 511057959);
            return cdef;
        }
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Last digit 4 (12898824) selects error and 6 (3507196) selects description; other ids
            // return false without writing fieldValue.
            switch (fieldId % 10)
            { 
                case 4:
                    if( fieldId == 12898824 )
                    {
                        // A null error yields a new empty GenericResp and false, even if it was
                        // explicitly assigned null. The placeholder is not kept.
                        if( this.error == null )
                        {
                            fieldValue = new GenericResp();
                            return false;
                        }
                        fieldValue = this.error;
                        return errorFieldSpecified;
                    }
                    return false;
             
                case 6:
                    if( fieldId == 3507196 )
                    {
                        // Unlike error, a null description is returned as null along with its
                        // flag, which is true if null was assigned.
                        fieldValue = this.description;
                        return descriptionFieldSpecified;
                    }
                    return false;
             
            }
            return false;
        }
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Uses the same last-digit dispatch as getFieldValue; unknown ids are ignored.
            switch (fieldId % 10)
            { 
                case 4:
                    if( fieldId == 12898824 )
                    {
                        // A reference cast: null is accepted and marks error as specified, while a
                        // wrong type throws InvalidCastException.
                        this.error = (GenericResp)fieldValue;
                    }
                    break;
             
                case 6:
                    if( fieldId == 3507196 )
                    {
                        // A string cast also accepts null, which is stored and marks description
                        // as specified.
                        this.description = (string)fieldValue;
                    }
                    break;
             
            }
        }
        public override object getElementInstance(int fieldId)
        {
            // The switch has no cases, so every id returns null.
            switch (fieldId % 10)
            { 
            }
            return null;
        }
        public override int getNameToFieldId(string fieldName)
        {
            // Matches names exactly and case-sensitively; unknown or null names give 0.
            switch (fieldName)
            { 
                case "description":
                    return 3507196;
                 
                case "error":
                    return 12898824;
                 
            }
            return 0;
        }
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // Description is reported as String and error as Reference. These descriptors must
            // match the ones in getAllFields.
            switch (fieldId % 10)
            { 
                case 4:
                    if( fieldId == 12898824 )
                    {
                        return new XmlManagedMsg.Fdef("error",XmlManagedMsg.PrimitiveType.Reference, 12898824, false, false);
                    }
                    return null;
             
                case 6:
                    if( fieldId == 3507196 )
                    {
                        return new XmlManagedMsg.Fdef("description",XmlManagedMsg.PrimitiveType.String, 3507196, false, false);
                    }
                    return null;
             
            }
            return null;
        }
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            // Lists description before error, in declaration order; a new list is built on each
            // call.
            allFields.Add(new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.String, 3507196, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.Reference, 12898824, false, false));
            return allFields;
        }
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // The answer depends on the field: description answers XmlAttribute and error answers
            // XmlElement (Unqualified), matching their properties. Asking description for
            // XmlElement, or error for XmlAttribute, returns null.
            switch (fieldId)
            { 
                case 3507196:
                    switch (attributeName)
                     { 
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                     }
                     break;
                case 12898824:
                    switch (attributeName)
                     { 
                        case XmlManagedMsg.AttributeEnum.XmlElement:
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                     }
                     break;
            }
            return null;
        }
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Mirrors the class attributes; the XmlRoot has the class's root name, an empty
            // namespace and IsNullable false, and other attribute names return null.
            switch (attributeName)
            { 
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    {
                        System.Xml.Serialization.XmlRootAttribute xmlAttr = new System.Xml.Serialization.XmlRootAttribute("App_GetDescriptionForEntityResponse");
                        xmlAttr.Namespace = "";
                        xmlAttr.IsNullable = false;
                        return xmlAttr;
                    }
             
            }
            return null;
        }
    }
    
}
