/*
 * Defines five message classes on CSMessageBase. Each carries some mix of an OperationWindow, a
 * GenericEntity, a GenericResp named error, and an int ruleId. Each data property pairs with a
 * public bool flag, which the property setter turns on for any assignment and nothing in these
 * classes turns off. Each class also describes itself by id: getNameToFieldId turns a field name
 * into a fixed integer id. getFieldValue, setFieldValue, getFieldDef and getFieldAttribute take
 * such an id, pick a bucket by its last decimal digit, then confirm the full id. getAllFields,
 * getClassDef and getClassAttribute let a caller walk the fields and rebuild the declared
 * attributes from those ids alone.
 */
namespace ApiDataContract
{
    /// <summary>
    /// Message holding an OperationWindow and a GenericEntity. getClassAttribute rebuilds the
    /// XmlRoot name with its Api_ prefix, while getClassDef reports the bare class name, so the two
    /// names must be edited separately.
    /// </summary>
    [global::System.SerializableAttribute()]
    [global::System.Xml.Serialization.XmlRootAttribute("Api_AddOperationWindowReq", Namespace = "", IsNullable = false)]
    [global::System.Runtime.Serialization.DataContractAttribute()]
    public class AddOperationWindowReq : CSMessageBase
    {
        /// <summary>
        /// Presence flag for operationWindow. The property setter turns it on for any assignment,
        /// including null, and nothing in this class turns it off. Because the field is public,
        /// code outside can also write it directly.
        /// </summary>
        public bool operationWindowFieldSpecified = false;

        /// <summary>
        /// Same set-once flag for entity. A direct write to this public field is the only way shown
        /// to return it to false after the property was assigned.
        /// </summary>
        public bool entityFieldSpecified = false;

        /// <summary>
        /// Backing store for operationWindow. It starts null, and while it is null getFieldValue
        /// hands out a new empty OperationWindow instead of it.
        /// </summary>
        private global::ApiDataContract.OperationWindow operationWindowField;

        private global::CvEntitiesDataContract.GenericEntity entityField;

        [global::System.Xml.Serialization.XmlElementAttribute(Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::ApiDataContract.OperationWindow operationWindow
        {
            get
            {
                return this.operationWindowField;
            }
            set
            {
                this.operationWindowField = value;
                // The flag is set after the store with no check, so assigning null, or the value
                // already held, still marks the field as specified.
                this.operationWindowFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports the presence flag under a second name. The setter is empty, so assigning true or
        /// false here has no effect on the flag or the field.
        /// </summary>
        public bool isoperationWindowSet
        {
            get
            {
                return this.operationWindowFieldSpecified;
            }
            set
            {
            }
        }

        [global::System.Xml.Serialization.XmlElementAttribute(Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::CvEntitiesDataContract.GenericEntity entity
        {
            get
            {
                return this.entityField;
            }
            set
            {
                this.entityField = value;
                // As with operationWindow, any assignment, null included, turns the entity flag
                // on.
                this.entityFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only in effect: writes are dropped, and reads return entityFieldSpecified.
        /// </summary>
        public bool isentitySet
        {
            get
            {
                return this.entityFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Gives the message layer the bare class name, the namespace, and a fixed integer for this
        /// class. Each of the five classes here passes a different integer.
        /// </summary>
        public override global::XmlManagedMsg.Cdef getClassDef()
        {
            return new global::XmlManagedMsg.Cdef("AddOperationWindowReq", "ApiDataContract", 1991510856);
        }

        /// <summary>
        /// Writes the value for an id into fieldValue and returns whether it counts as present. The
        /// id is bucketed by its last decimal digit, then compared in full. Example: 10347491 % 10
        /// = 1 reaches entity, and 16364599 % 10 = 9 reaches operationWindow. Other paths return
        /// false and leave fieldValue as the caller passed it: an id with a matching digit but a
        /// different value, any other digit, or a negative remainder.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 10347491)
                    {
                        // A null entity comes back as a new empty GenericEntity with false. This
                        // happens even when entityFieldSpecified is true because null was
                        // assigned, so callers never receive null from this branch.
                        if((object)entity == null) {
                        fieldValue = new CvEntitiesDataContract.GenericEntity();
                        return false;
                        }
                        // Here the field is non-null, which only the setter can cause. The result
                        // is therefore true unless the public flag was cleared by hand afterwards.
                        fieldValue = this.entity;
                        return this.entityFieldSpecified;
                    }
                    return false;
                case 9:
                    if (fieldId == 16364599)
                    {
                        // Same substitution for the window: a null field yields a new
                        // OperationWindow and false, whatever the flag says.
                        if((object)operationWindow == null) {
                        fieldValue = new ApiDataContract.OperationWindow();
                        return false;
                        }
                        fieldValue = this.operationWindow;
                        return this.operationWindowFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }

        /// <summary>
        /// Assigns by id through the property setters, so a recognised id also turns on its flag.
        /// The value is cast directly. An object of another type throws InvalidCastException, while
        /// null passes the cast and is stored as specified. Unrecognised ids, including ones
        /// sharing a last digit, are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 10347491)
                    {
                        this.entity = ((CvEntitiesDataContract.GenericEntity)(fieldValue));
                    }
                    break;
                case 9:
                    if (fieldId == 16364599)
                    {
                        this.operationWindow = ((ApiDataContract.OperationWindow)(fieldValue));
                    }
                    break;
            }
        }

        /// <summary>
        /// The switch has no cases, so the method returns null for every id, the two known ids
        /// included.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {

            }

            return null;
        }

        /// <summary>
        /// Exact, case-sensitive lookup from field name to id. For example, "entity" gives
        /// 10347491. Any other name, null included, gives 0, and since 0 % 10 = 0 matches no
        /// bucket, 0 falls to the default result in every id-based method here.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "operationWindow":
                    return 16364599;
                case "entity":
                    return 10347491;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Builds a new Fdef on each call for a known id, using the same name, CLASS type and id
        /// that getAllFields lists. An id that shares a last digit but differs gives null, as does
        /// any other id.
        /// </summary>
        public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 10347491)
                    {
                        return new global::XmlManagedMsg.Fdef("entity", global::XmlManagedMsg.PrimitiveType.CLASS, 10347491, false, false);
                    }
                    return null;
                case 9:
                    if (fieldId == 16364599)
                    {
                        return new global::XmlManagedMsg.Fdef("operationWindow", global::XmlManagedMsg.PrimitiveType.CLASS, 16364599, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Returns a new list on every call, so changes to it do not reach this class. The order is
        /// operationWindow then entity, matching the property declarations, not the digit order (1
        /// before 9) used by the switches.
        /// </summary>
        public override global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<global::XmlManagedMsg.Fdef> fieldDescriptions = new System.Collections.Generic.List<global::XmlManagedMsg.Fdef>();
            fieldDescriptions.Add(new global::XmlManagedMsg.Fdef("operationWindow", global::XmlManagedMsg.PrimitiveType.CLASS, 16364599, false, false));
            fieldDescriptions.Add(new global::XmlManagedMsg.Fdef("entity", global::XmlManagedMsg.PrimitiveType.CLASS, 10347491, false, false));
            return fieldDescriptions;
        }

        /// <summary>
        /// Rebuilds an attribute for a field by id. XmlElement gives an XmlElementAttribute with
        /// unqualified form, matching the declaration. DataMember gives an IMWSDataMember, not the
        /// DataMemberAttribute actually on the property. Any other kind for a known id returns null
        /// from the inner switch, and an unknown id breaks out to the final null.
        /// </summary>
        public override global::System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 10347491)
                    {
                        switch (attributeName)
                        {
                            case global::XmlManagedMsg.AttributeEnum.XmlElement:
                                return new global::System.Xml.Serialization.XmlElementAttribute() { Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case global::XmlManagedMsg.AttributeEnum.DataMember:
                                return new global::XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 16364599)
                    {
                        switch (attributeName)
                        {
                            case global::XmlManagedMsg.AttributeEnum.XmlElement:
                                return new global::System.Xml.Serialization.XmlElementAttribute() { Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case global::XmlManagedMsg.AttributeEnum.DataMember:
                                return new global::XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
            }

            return null;
        }

        /// <summary>
        /// Rebuilds the class-level attributes by kind. The IMWSDataContract kind yields an
        /// IMWSDataContract, Serializable yields a new SerializableAttribute, and XmlRoot yields
        /// the root name with an empty namespace and IsNullable false. Any other kind yields null.
        /// </summary>
        public override global::System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case global::XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new global::XmlManagedMsg.IMWSDataContract();
                case global::XmlManagedMsg.AttributeEnum.Serializable:
                    return new global::System.SerializableAttribute();
                case global::XmlManagedMsg.AttributeEnum.XmlRoot:
                    // This literal and its settings are separate from the XmlRootAttribute on the
                    // class declaration, so a rename must change both to keep them equal.
                    return new global::System.Xml.Serialization.XmlRootAttribute("Api_AddOperationWindowReq") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
    }

    /// <summary>
    /// Carries the same two fields, with the same ids and behaviour, as AddOperationWindowReq. Only
    /// the class name, the getClassDef integer and the XML root name differ, so a change to the
    /// field table of one class is not picked up by the other.
    /// </summary>
    [global::System.SerializableAttribute()]
    [global::System.Xml.Serialization.XmlRootAttribute("Api_UpdateOperationWindowReq", Namespace = "", IsNullable = false)]
    [global::System.Runtime.Serialization.DataContractAttribute()]
    public class UpdateOperationWindowReq : CSMessageBase
    {
        /// <summary>
        /// Set-once presence flag for operationWindow; any assignment through the property, null
        /// included, turns it on.
        /// </summary>
        public bool operationWindowFieldSpecified = false;

        /// <summary>
        /// Set-once presence flag for entity, turned on by the entity setter and only cleared by
        /// writing this public field.
        /// </summary>
        public bool entityFieldSpecified = false;

        private global::ApiDataContract.OperationWindow operationWindowField;

        private global::CvEntitiesDataContract.GenericEntity entityField;

        [global::System.Xml.Serialization.XmlElementAttribute(Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::ApiDataContract.OperationWindow operationWindow
        {
            get
            {
                return this.operationWindowField;
            }
            set
            {
                this.operationWindowField = value;
                // The flag is set unconditionally after the store, so even a null assignment reads
                // as specified through isoperationWindowSet.
                this.operationWindowFieldSpecified = true;
            }
        }

        /// <summary>
        /// Mirrors the flag; the empty setter drops any assigned value.
        /// </summary>
        public bool isoperationWindowSet
        {
            get
            {
                return this.operationWindowFieldSpecified;
            }
            set
            {
            }
        }

        [global::System.Xml.Serialization.XmlElementAttribute(Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::CvEntitiesDataContract.GenericEntity entity
        {
            get
            {
                return this.entityField;
            }
            set
            {
                this.entityField = value;
                this.entityFieldSpecified = true;
            }
        }

        public bool isentitySet
        {
            get
            {
                return this.entityFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Bare class name plus a fixed integer for the message layer. The name differs from the
        /// Api_UpdateOperationWindowReq XML root.
        /// </summary>
        public override global::XmlManagedMsg.Cdef getClassDef()
        {
            return new global::XmlManagedMsg.Cdef("UpdateOperationWindowReq", "ApiDataContract", 1980687792);
        }

        /// <summary>
        /// Same two-step dispatch as the add request: 10347491 ends in 1 and selects entity, and
        /// 16364599 ends in 9 and selects operationWindow. Any other id returns false without
        /// writing fieldValue.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 10347491)
                    {
                        // A null field yields an empty GenericEntity and false. After an explicit
                        // null assignment, this method reports absent while isentitySet reports
                        // true.
                        if((object)entity == null) {
                        fieldValue = new CvEntitiesDataContract.GenericEntity();
                        return false;
                        }
                        fieldValue = this.entity;
                        return this.entityFieldSpecified;
                    }
                    return false;
                case 9:
                    if (fieldId == 16364599)
                    {
                        if((object)operationWindow == null) {
                        // Null window: a new empty OperationWindow is returned with false,
                        // whatever the flag holds.
                        fieldValue = new ApiDataContract.OperationWindow();
                        return false;
                        }
                        fieldValue = this.operationWindow;
                        return this.operationWindowFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }

        /// <summary>
        /// Assigns through the property setters, which turns the flags on. A value of the wrong
        /// type throws InvalidCastException, null is stored and flagged as specified, and unknown
        /// ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 10347491)
                    {
                        this.entity = ((CvEntitiesDataContract.GenericEntity)(fieldValue));
                    }
                    break;
                case 9:
                    if (fieldId == 16364599)
                    {
                        this.operationWindow = ((ApiDataContract.OperationWindow)(fieldValue));
                    }
                    break;
            }
        }

        /// <summary>
        /// No cases, so null is returned for every id.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {

            }

            return null;
        }

        /// <summary>
        /// Exact name lookup: "operationWindow" gives 16364599 and "entity" gives 10347491. Unknown
        /// names and null give 0, which no id-based method here recognises.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "operationWindow":
                    return 16364599;
                case "entity":
                    return 10347491;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// New descriptor per call for either known id; null for any other.
        /// </summary>
        public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 10347491)
                    {
                        return new global::XmlManagedMsg.Fdef("entity", global::XmlManagedMsg.PrimitiveType.CLASS, 10347491, false, false);
                    }
                    return null;
                case 9:
                    if (fieldId == 16364599)
                    {
                        return new global::XmlManagedMsg.Fdef("operationWindow", global::XmlManagedMsg.PrimitiveType.CLASS, 16364599, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// New list each call, with operationWindow listed before entity.
        /// </summary>
        public override global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<global::XmlManagedMsg.Fdef> fieldDescriptions = new System.Collections.Generic.List<global::XmlManagedMsg.Fdef>();
            fieldDescriptions.Add(new global::XmlManagedMsg.Fdef("operationWindow", global::XmlManagedMsg.PrimitiveType.CLASS, 16364599, false, false));
            fieldDescriptions.Add(new global::XmlManagedMsg.Fdef("entity", global::XmlManagedMsg.PrimitiveType.CLASS, 10347491, false, false));
            return fieldDescriptions;
        }

        /// <summary>
        /// For either field, XmlElement gives an unqualified XmlElementAttribute and DataMember
        /// gives IMWSDataMember. Other kinds, or ids that fail the full-value check, give null.
        /// </summary>
        public override global::System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 10347491)
                    {
                        switch (attributeName)
                        {
                            case global::XmlManagedMsg.AttributeEnum.XmlElement:
                                return new global::System.Xml.Serialization.XmlElementAttribute() { Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case global::XmlManagedMsg.AttributeEnum.DataMember:
                                return new global::XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 16364599)
                    {
                        switch (attributeName)
                        {
                            case global::XmlManagedMsg.AttributeEnum.XmlElement:
                                return new global::System.Xml.Serialization.XmlElementAttribute() { Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case global::XmlManagedMsg.AttributeEnum.DataMember:
                                return new global::XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
            }

            return null;
        }

        /// <summary>
        /// Rebuilds the class attributes. The XmlRoot literal must be kept equal to the one on the
        /// class declaration by hand.
        /// </summary>
        public override global::System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case global::XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new global::XmlManagedMsg.IMWSDataContract();
                case global::XmlManagedMsg.AttributeEnum.Serializable:
                    return new global::System.SerializableAttribute();
                case global::XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new global::System.Xml.Serialization.XmlRootAttribute("Api_UpdateOperationWindowReq") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
    }

    /// <summary>
    /// Carries only an OperationWindow. Each switch therefore has a single bucket, digit 9 for id
    /// 16364599, and every other id falls through to the default result.
    /// </summary>
    [global::System.SerializableAttribute()]
    [global::System.Xml.Serialization.XmlRootAttribute("Api_DeleteOperationWindowReq", Namespace = "", IsNullable = false)]
    [global::System.Runtime.Serialization.DataContractAttribute()]
    public class DeleteOperationWindowReq : CSMessageBase
    {
        /// <summary>
        /// Presence flag turned on by the operationWindow setter for any assignment, null included;
        /// nothing in this class clears it.
        /// </summary>
        public bool operationWindowFieldSpecified = false;

        private global::ApiDataContract.OperationWindow operationWindowField;

        [global::System.Xml.Serialization.XmlElementAttribute(Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::ApiDataContract.OperationWindow operationWindow
        {
            get
            {
                return this.operationWindowField;
            }
            set
            {
                this.operationWindowField = value;
                // Setting the flag after the store means a null assignment still counts as
                // specified.
                this.operationWindowFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports the flag; assigning to it does nothing.
        /// </summary>
        public bool isoperationWindowSet
        {
            get
            {
                return this.operationWindowFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Bare class name and fixed integer for the message layer, separate from the
        /// Api_DeleteOperationWindowReq XML root.
        /// </summary>
        public override global::XmlManagedMsg.Cdef getClassDef()
        {
            return new global::XmlManagedMsg.Cdef("DeleteOperationWindowReq", "ApiDataContract", 1986297362);
        }

        /// <summary>
        /// Only ids ending in 9 are examined, and only 16364599 returns data. For example,
        /// 10347491, the entity id in the add and update requests, ends in 1 and returns false here
        /// with fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 9:
                    if (fieldId == 16364599)
                    {
                        // A null window gives a new empty OperationWindow and false, whatever the
                        // flag holds.
                        if((object)operationWindow == null) {
                        fieldValue = new ApiDataContract.OperationWindow();
                        return false;
                        }
                        fieldValue = this.operationWindow;
                        return this.operationWindowFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }

        /// <summary>
        /// A matching id assigns through the setter and turns the flag on. The entity id and all
        /// others are ignored. A value that is not an OperationWindow throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 9:
                    if (fieldId == 16364599)
                    {
                        this.operationWindow = ((ApiDataContract.OperationWindow)(fieldValue));
                    }
                    break;
            }
        }

        /// <summary>
        /// With an empty switch, null is returned for every id.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {

            }

            return null;
        }

        /// <summary>
        /// Only "operationWindow" resolves. "entity" and every other name, null included, give 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "operationWindow":
                    return 16364599;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// A single known id; anything else, including other ids ending in 9, gives null.
        /// </summary>
        public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 9:
                    if (fieldId == 16364599)
                    {
                        return new global::XmlManagedMsg.Fdef("operationWindow", global::XmlManagedMsg.PrimitiveType.CLASS, 16364599, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// One-entry list, newly built on each call.
        /// </summary>
        public override global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<global::XmlManagedMsg.Fdef> fieldDescriptions = new System.Collections.Generic.List<global::XmlManagedMsg.Fdef>();
            fieldDescriptions.Add(new global::XmlManagedMsg.Fdef("operationWindow", global::XmlManagedMsg.PrimitiveType.CLASS, 16364599, false, false));
            return fieldDescriptions;
        }

        /// <summary>
        /// For 16364599, XmlElement and DataMember kinds are answered and others give null. Any
        /// other id reaches the final null.
        /// </summary>
        public override global::System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 9:
                    if (fieldId == 16364599)
                    {
                        switch (attributeName)
                        {
                            case global::XmlManagedMsg.AttributeEnum.XmlElement:
                                return new global::System.Xml.Serialization.XmlElementAttribute() { Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case global::XmlManagedMsg.AttributeEnum.DataMember:
                                return new global::XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
            }

            return null;
        }

        /// <summary>
        /// Rebuilds the class attributes; keep the XmlRoot literal equal to the class
        /// declaration's.
        /// </summary>
        public override global::System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case global::XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new global::XmlManagedMsg.IMWSDataContract();
                case global::XmlManagedMsg.AttributeEnum.Serializable:
                    return new global::System.SerializableAttribute();
                case global::XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new global::System.Xml.Serialization.XmlRootAttribute("Api_DeleteOperationWindowReq") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
    }

    /// <summary>
    /// Response holding a GenericResp named error alongside an OperationWindow. The error id
    /// 12898824 ends in 4, which gives it its own bucket next to operationWindow's 9.
    /// </summary>
    [global::System.SerializableAttribute()]
    [global::System.Xml.Serialization.XmlRootAttribute("Api_SetOperationWindowResp", Namespace = "", IsNullable = false)]
    [global::System.Runtime.Serialization.DataContractAttribute()]
    public class SetOperationWindowResp : CSMessageBase
    {
        /// <summary>
        /// Set-once flag for error, turned on by any assignment through the property, including
        /// null.
        /// </summary>
        public bool errorFieldSpecified = false;

        /// <summary>
        /// Set-once flag for operationWindow, behaving like the one in the request classes.
        /// </summary>
        public bool operationWindowFieldSpecified = false;

        /// <summary>
        /// Backing store for error. While it is null, getFieldValue substitutes a new empty
        /// GenericResp.
        /// </summary>
        private global::ApiDataContract.GenericResp errorField;

        private global::ApiDataContract.OperationWindow operationWindowField;

        [global::System.Xml.Serialization.XmlElementAttribute(Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::ApiDataContract.GenericResp error
        {
            get
            {
                return this.errorField;
            }
            set
            {
                this.errorField = value;
                // The flag follows any assignment, so setting error to null still marks it
                // specified.
                this.errorFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports errorFieldSpecified; writes are discarded by the empty setter.
        /// </summary>
        public bool iserrorSet
        {
            get
            {
                return this.errorFieldSpecified;
            }
            set
            {
            }
        }

        [global::System.Xml.Serialization.XmlElementAttribute(Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::ApiDataContract.OperationWindow operationWindow
        {
            get
            {
                return this.operationWindowField;
            }
            set
            {
                this.operationWindowField = value;
                this.operationWindowFieldSpecified = true;
            }
        }

        public bool isoperationWindowSet
        {
            get
            {
                return this.operationWindowFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Bare class name and fixed integer for the message layer, separate from the
        /// Api_SetOperationWindowResp root.
        /// </summary>
        public override global::XmlManagedMsg.Cdef getClassDef()
        {
            return new global::XmlManagedMsg.Cdef("SetOperationWindowResp", "ApiDataContract", 1995102469);
        }

        /// <summary>
        /// Example: 12898824 % 10 = 4 selects the error branch, and 16364599 % 10 = 9 selects the
        /// operationWindow branch. A different id ending in 4 or 9 returns false without writing
        /// fieldValue.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 12898824)
                    {
                        // An absent error reads as a new GenericResp and false, so this method
                        // cannot tell an unset error from a null one. iserrorSet can tell them
                        // apart, since a null assignment turns the flag on.
                        if((object)error == null) {
                        fieldValue = new ApiDataContract.GenericResp();
                        return false;
                        }
                        fieldValue = this.error;
                        return this.errorFieldSpecified;
                    }
                    return false;
                case 9:
                    if (fieldId == 16364599)
                    {
                        if((object)operationWindow == null) {
                        // A null window likewise reads as a new empty OperationWindow with false.
                        fieldValue = new ApiDataContract.OperationWindow();
                        return false;
                        }
                        fieldValue = this.operationWindow;
                        return this.operationWindowFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }

        /// <summary>
        /// Assigns through the setters, so both flags follow. A mismatched type throws
        /// InvalidCastException, null is stored and flagged, and unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 12898824)
                    {
                        this.error = ((ApiDataContract.GenericResp)(fieldValue));
                    }
                    break;
                case 9:
                    if (fieldId == 16364599)
                    {
                        this.operationWindow = ((ApiDataContract.OperationWindow)(fieldValue));
                    }
                    break;
            }
        }

        /// <summary>
        /// No cases: null for every id.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {

            }

            return null;
        }

        /// <summary>
        /// "error" gives 12898824 and "operationWindow" gives 16364599. Other names, including
        /// differently cased ones and null, give 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "error":
                    return 12898824;
                case "operationWindow":
                    return 16364599;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// New descriptor per call for either known id, both typed CLASS; null otherwise.
        /// </summary>
        public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 12898824)
                    {
                        return new global::XmlManagedMsg.Fdef("error", global::XmlManagedMsg.PrimitiveType.CLASS, 12898824, false, false);
                    }
                    return null;
                case 9:
                    if (fieldId == 16364599)
                    {
                        return new global::XmlManagedMsg.Fdef("operationWindow", global::XmlManagedMsg.PrimitiveType.CLASS, 16364599, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Lists error first, then operationWindow, on a new list each call.
        /// </summary>
        public override global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<global::XmlManagedMsg.Fdef> fieldDescriptions = new System.Collections.Generic.List<global::XmlManagedMsg.Fdef>();
            fieldDescriptions.Add(new global::XmlManagedMsg.Fdef("error", global::XmlManagedMsg.PrimitiveType.CLASS, 12898824, false, false));
            fieldDescriptions.Add(new global::XmlManagedMsg.Fdef("operationWindow", global::XmlManagedMsg.PrimitiveType.CLASS, 16364599, false, false));
            return fieldDescriptions;
        }

        /// <summary>
        /// Both fields answer XmlElement with an unqualified XmlElementAttribute and DataMember
        /// with IMWSDataMember. Other kinds and unknown ids give null.
        /// </summary>
        public override global::System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 12898824)
                    {
                        switch (attributeName)
                        {
                            case global::XmlManagedMsg.AttributeEnum.XmlElement:
                                return new global::System.Xml.Serialization.XmlElementAttribute() { Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case global::XmlManagedMsg.AttributeEnum.DataMember:
                                return new global::XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 16364599)
                    {
                        switch (attributeName)
                        {
                            case global::XmlManagedMsg.AttributeEnum.XmlElement:
                                return new global::System.Xml.Serialization.XmlElementAttribute() { Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case global::XmlManagedMsg.AttributeEnum.DataMember:
                                return new global::XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
            }

            return null;
        }

        /// <summary>
        /// Rebuilds the class attributes; the XmlRoot literal must track the declaration's by hand.
        /// </summary>
        public override global::System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case global::XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new global::XmlManagedMsg.IMWSDataContract();
                case global::XmlManagedMsg.AttributeEnum.Serializable:
                    return new global::System.SerializableAttribute();
                case global::XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new global::System.Xml.Serialization.XmlRootAttribute("Api_SetOperationWindowResp") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
    }

    /// <summary>
    /// Request holding an int ruleId, declared as an XML attribute rather than an element, together
    /// with a GenericEntity. ruleId is the only int field in these classes, so its getter, setter
    /// and attribute branches differ from those of the object fields.
    /// </summary>
    [global::System.SerializableAttribute()]
    [global::System.Xml.Serialization.XmlRootAttribute("Api_GetOperationWindowReq", Namespace = "", IsNullable = false)]
    [global::System.Runtime.Serialization.DataContractAttribute()]
    public class GetOperationWindowReq : CSMessageBase
    {
        /// <summary>
        /// Set-once flag for ruleId. It is the only record that ruleId was given, since an unset
        /// ruleId reads as 0, the same as an explicit 0.
        /// </summary>
        public bool ruleIdFieldSpecified = false;
        /// <summary>
        /// Set-once flag for entity, turned on by any assignment through the property.
        /// </summary>
        public bool entityFieldSpecified = false;

        /// <summary>
        /// Defaults to 0 until assigned.
        /// </summary>
        private int ruleIdField;

        private global::CvEntitiesDataContract.GenericEntity entityField;

        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int ruleId
        {
            get
            {
                return this.ruleIdField;
            }
            set
            {
                this.ruleIdField = value;
                // Any assignment, 0 included, turns the flag on, so isruleIdSet separates an
                // explicit 0 from the default.
                this.ruleIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports ruleIdFieldSpecified; the empty setter ignores writes.
        /// </summary>
        public bool isruleIdSet
        {
            get
            {
                return this.ruleIdFieldSpecified;
            }
            set
            {
            }
        }

        [global::System.Xml.Serialization.XmlElementAttribute(Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::CvEntitiesDataContract.GenericEntity entity
        {
            get
            {
                return this.entityField;
            }
            set
            {
                this.entityField = value;
                this.entityFieldSpecified = true;
            }
        }

        public bool isentitySet
        {
            get
            {
                return this.entityFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Bare class name and fixed integer for the message layer, separate from the
        /// Api_GetOperationWindowReq root.
        /// </summary>
        public override global::XmlManagedMsg.Cdef getClassDef()
        {
            return new global::XmlManagedMsg.Cdef("GetOperationWindowReq", "ApiDataContract", 1989263037);
        }

        /// <summary>
        /// 10347491 % 10 = 1 selects entity, and 2871607 % 10 = 7 selects ruleId. Any other id
        /// returns false and leaves fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 10347491)
                    {
                        // A null entity reads as a new empty GenericEntity with false, even after
                        // an explicit null assignment.
                        if((object)entity == null) {
                        fieldValue = new CvEntitiesDataContract.GenericEntity();
                        return false;
                        }
                        fieldValue = this.entity;
                        return this.entityFieldSpecified;
                    }
                    return false;
                case 7:
                    if (fieldId == 2871607)
                    {
                        // No substitution is needed for the int. fieldValue receives the boxed
                        // ruleId, 0 if never set, and the flag decides presence, so an explicit 0
                        // returns true while the default 0 returns false.
                        fieldValue = this.ruleId;
                        return this.ruleIdFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }

        /// <summary>
        /// Assigns through the setters, so the matching flag turns on; unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 10347491)
                    {
                        // A null value passes this reference cast and is stored with the flag
                        // turned on; a value of another type throws InvalidCastException.
                        this.entity = ((CvEntitiesDataContract.GenericEntity)(fieldValue));
                    }
                    break;
                case 7:
                    if (fieldId == 2871607)
                    {
                        // This is an unboxing cast, so the value must be a boxed int. A boxed long
                        // or short throws InvalidCastException, and null throws
                        // NullReferenceException, unlike the entity branch, which accepts null.
                        this.ruleId = ((int)(fieldValue));
                    }
                    break;
            }
        }

        /// <summary>
        /// No cases, so null for every id.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {

            }

            return null;
        }

        /// <summary>
        /// "ruleId" gives 2871607 and "entity" gives 10347491; anything else, null included, gives
        /// 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "ruleId":
                    return 2871607;
                case "entity":
                    return 10347491;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// ruleId is described with PrimitiveType.INT and entity with CLASS; other ids give null.
        /// </summary>
        public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 10347491)
                    {
                        return new global::XmlManagedMsg.Fdef("entity", global::XmlManagedMsg.PrimitiveType.CLASS, 10347491, false, false);
                    }
                    return null;
                case 7:
                    if (fieldId == 2871607)
                    {
                        return new global::XmlManagedMsg.Fdef("ruleId", global::XmlManagedMsg.PrimitiveType.INT, 2871607, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// ruleId comes first, then entity, matching the declaration order, on a new list each
        /// call.
        /// </summary>
        public override global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<global::XmlManagedMsg.Fdef> fieldDescriptions = new System.Collections.Generic.List<global::XmlManagedMsg.Fdef>();
            fieldDescriptions.Add(new global::XmlManagedMsg.Fdef("ruleId", global::XmlManagedMsg.PrimitiveType.INT, 2871607, false, false));
            fieldDescriptions.Add(new global::XmlManagedMsg.Fdef("entity", global::XmlManagedMsg.PrimitiveType.CLASS, 10347491, false, false));
            return fieldDescriptions;
        }

        /// <summary>
        /// entity answers XmlElement and DataMember. ruleId answers XmlAttribute and DataMember,
        /// matching the XmlAttributeAttribute on its property. Asking ruleId for XmlElement, or
        /// entity for XmlAttribute, therefore returns null.
        /// </summary>
        public override global::System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 10347491)
                    {
                        switch (attributeName)
                        {
                            case global::XmlManagedMsg.AttributeEnum.XmlElement:
                                return new global::System.Xml.Serialization.XmlElementAttribute() { Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case global::XmlManagedMsg.AttributeEnum.DataMember:
                                return new global::XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 2871607)
                    {
                        switch (attributeName)
                        {
                            case global::XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case global::XmlManagedMsg.AttributeEnum.DataMember:
                                return new global::XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
            }

            return null;
        }

        /// <summary>
        /// Rebuilds the class attributes by kind, returning null for any kind not listed; the
        /// XmlRoot literal must match the one on the class.
        /// </summary>
        public override global::System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case global::XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new global::XmlManagedMsg.IMWSDataContract();
                case global::XmlManagedMsg.AttributeEnum.Serializable:
                    return new global::System.SerializableAttribute();
                case global::XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new global::System.Xml.Serialization.XmlRootAttribute("Api_GetOperationWindowReq") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
    }
}
