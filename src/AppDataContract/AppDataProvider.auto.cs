/*
 * Holds two message types for a client-info request and its reply, each able to travel as XML or
 * data-contract data and to be read and written field by field through numeric ids. Every member
 * keeps a private backing field and a public flag that its property setter turns on. The
 * CSMessageBase overrides expose the same members by id: getNameToFieldId maps a property name to
 * its id, and getFieldDef, getFieldValue, setFieldValue and getFieldAttribute then dispatch on
 * that id. Those overrides branch first on the id's last digit and then on the exact id, so each
 * id has to appear with the same member in every switch. The reply type nests the request type as
 * a child element, next to warning and error codes and messages.
 */
namespace AppDataContract
{

    /// <summary>
    /// Carries ten members. connectionProp and subclientEntity are XML child elements, and the
    /// other eight are ints and bools written as XML attributes. Each member follows the same
    /// triple: a backing field, a public flag named with a FieldSpecified suffix, and an isXSet
    /// property that reads that flag. The overrides near the end of the class give the
    /// CSMessageBase machinery access to the same ten members by numeric id.
    /// </summary>
    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("App_Office365ClientInfo", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class Office365ClientInfo : CSMessageBase
    {
        /// <summary>
        /// Null until something assigns connectionProp. When it is null, getFieldValue hands back a
        /// fresh empty Office365ConnectionProperties instead of null.
        /// </summary>
        private Office365ConnectionProperties connectionPropField;
        private CvEntitiesDataContract.SubClientEntity subclientEntityField;
        /// <summary>
        /// Value-type backing fields start at false or 0, which cannot be told apart from an
        /// explicit false or 0 without the matching Specified flag.
        /// </summary>
        private bool isOffice365V2ClientField;
        private int appTypeField;
        private int environmentTypeField;
        private bool isPseudoClientField;
        private int instanceTypeField;
        private bool isDisabledClientField;
        private int backupsetTypeField;
        private bool isOffice365SyntexClientField;

        /// <summary>
        /// Starts false, and the property setter turns it true on any assignment, including null.
        /// No code in the class sets it back to false, but it is a public field, so a caller can
        /// clear it directly, and getFieldValue then reports the member as not specified.
        /// </summary>
        public bool connectionPropFieldSpecified = false;
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Office365ConnectionProperties connectionProp
        {
            get { return this.connectionPropField; }
            // The flag is set after the value is stored, so a reader sees it true only once the
            // new value is in place (single-threaded use assumed; there is no locking).
            set { this.connectionPropField = value; this.connectionPropFieldSpecified = true; }
        }

        /// <summary>
        /// Read-only mirror of connectionPropFieldSpecified. The empty setter throws away whatever
        /// is assigned, so writing true or false here does not change the flag.
        /// </summary>
        public bool isconnectionPropSet
        {
            get { return this.connectionPropFieldSpecified; }
            set {}
        }

        public bool subclientEntityFieldSpecified = false;
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.SubClientEntity subclientEntity
        {
            get { return this.subclientEntityField; }
            // Assigning null still marks subclientEntity as specified. getFieldValue then returns
            // an empty SubClientEntity with false, even though issubclientEntitySet reads true.
            set { this.subclientEntityField = value; this.subclientEntityFieldSpecified = true; }
        }

        public bool issubclientEntitySet
        {
            get { return this.subclientEntityFieldSpecified; }
            set {}
        }

        /// <summary>
        /// This flag is what separates an explicit false from an unset member. For example, setting
        /// isOffice365V2Client = false leaves the value false but turns the flag true, so
        /// getFieldValue for 6773107 returns true with a boxed false.
        /// </summary>
        public bool isOffice365V2ClientFieldSpecified = false;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isOffice365V2Client
        {
            get { return this.isOffice365V2ClientField; }
            set { this.isOffice365V2ClientField = value; this.isOffice365V2ClientFieldSpecified = true; }
        }

        public bool isisOffice365V2ClientSet
        {
            get { return this.isOffice365V2ClientFieldSpecified; }
            set {}
        }

        /// <summary>
        /// Example: assigning appType = 0 keeps the stored value 0 and sets appTypeFieldSpecified
        /// to true. isappTypeSet then reads true, although appType looks the same as a never-set
        /// member.
        /// </summary>
        public bool appTypeFieldSpecified = false;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int appType
        {
            get { return this.appTypeField; }
            set { this.appTypeField = value; this.appTypeFieldSpecified = true; }
        }

        public bool isappTypeSet
        {
            get { return this.appTypeFieldSpecified; }
            set {}
        }

        /// <summary>
        /// environmentType, instanceType and backupsetType follow the same int pattern as appType.
        /// Each has its own flag, and none of them checks a range; any int is stored as given.
        /// </summary>
        public bool environmentTypeFieldSpecified = false;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int environmentType
        {
            get { return this.environmentTypeField; }
            set { this.environmentTypeField = value; this.environmentTypeFieldSpecified = true; }
        }

        public bool isenvironmentTypeSet
        {
            get { return this.environmentTypeFieldSpecified; }
            set {}
        }

        /// <summary>
        /// isPseudoClient, isDisabledClient and isOffice365SyntexClient follow the same bool
        /// pattern as isOffice365V2Client, with one independent flag each.
        /// </summary>
        public bool isPseudoClientFieldSpecified = false;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isPseudoClient
        {
            get { return this.isPseudoClientField; }
            set { this.isPseudoClientField = value; this.isPseudoClientFieldSpecified = true; }
        }

        public bool isisPseudoClientSet
        {
            get { return this.isPseudoClientFieldSpecified; }
            set {}
        }

        public bool instanceTypeFieldSpecified = false;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int instanceType
        {
            get { return this.instanceTypeField; }
            set { this.instanceTypeField = value; this.instanceTypeFieldSpecified = true; }
        }

        public bool isinstanceTypeSet
        {
            get { return this.instanceTypeFieldSpecified; }
            set {}
        }

        public bool isDisabledClientFieldSpecified = false;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isDisabledClient
        {
            get { return this.isDisabledClientField; }
            set { this.isDisabledClientField = value; this.isDisabledClientFieldSpecified = true; }
        }

        public bool isisDisabledClientSet
        {
            get { return this.isDisabledClientFieldSpecified; }
            set {}
        }

        public bool backupsetTypeFieldSpecified = false;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int backupsetType
        {
            get { return this.backupsetTypeField; }
            set { this.backupsetTypeField = value; this.backupsetTypeFieldSpecified = true; }
        }

        public bool isbackupsetTypeSet
        {
            get { return this.backupsetTypeFieldSpecified; }
            set {}
        }

        public bool isOffice365SyntexClientFieldSpecified = false;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isOffice365SyntexClient
        {
            get { return this.isOffice365SyntexClientField; }
            set { this.isOffice365SyntexClientField = value; this.isOffice365SyntexClientFieldSpecified = true; }
        }

        public bool isisOffice365SyntexClientSet
        {
            get { return this.isOffice365SyntexClientFieldSpecified; }
            set {}
        }

        /// <summary>
        /// Builds a new Cdef on every call from the class name, the namespace string and a fixed
        /// number. The reply type further down uses its own number in the same place.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("Office365ClientInfo", "AppDataContract", 503338383); }
        /// <summary>
        /// Returns whether the member is specified, not whether the id was found. For a known id,
        /// fieldValue is written (boxed for ints and bools) and the member's flag is returned. For
        /// an unknown id, fieldValue is left as the caller passed it and the result is false.
        /// Example: 11371771 % 10 = 1 selects case 1, the exact test matches, so fieldValue becomes
        /// appType and the result is appTypeFieldSpecified.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // In C# the remainder of a negative id is zero or negative, and 0 gives 0. Such ids
            // reach the default branch and return false, as does any id whose last digit has a
            // case here but which matches none of that case's exact ids.
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 11371771)
                    {
                        fieldValue = this.appType;
                        return appTypeFieldSpecified;
                    }
                    break;
                case 3:
                    // Case 3 groups the four ids ending in 3: 11794273, 2880493, 542063 and
                    // 12244273. They are tested in that order, and a fifth id ending in 3 would
                    // need its own else-if branch here and in every other dispatcher.
                    if (fieldId == 11794273)
                    {
                        // A null connectionProp gives the caller a newly built empty object and
                        // false, whatever the flag says. The caller can still walk into the result
                        // without a null check, but changes made to that object are not stored
                        // back on this instance.
                        if (this.connectionProp == null)
                        {
                            fieldValue = new Office365ConnectionProperties();
                            return false;
                        }
                        fieldValue = this.connectionProp;
                        return connectionPropFieldSpecified;
                    }
                    else if (fieldId == 2880493)
                    {
                        fieldValue = this.environmentType;
                        return environmentTypeFieldSpecified;
                    }
                    else if (fieldId == 542063)
                    {
                        fieldValue = this.instanceType;
                        return instanceTypeFieldSpecified;
                    }
                    else if (fieldId == 12244273)
                    {
                        fieldValue = this.isDisabledClient;
                        return isDisabledClientFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId == 8052174)
                    {
                        // Same null handling as connectionProp: an empty SubClientEntity is
                        // returned with false, and it is not attached to this message.
                        if (this.subclientEntity == null)
                        {
                            fieldValue = new CvEntitiesDataContract.SubClientEntity();
                            return false;
                        }
                        fieldValue = this.subclientEntity;
                        return subclientEntityFieldSpecified;
                    }
                    break;
                case 6:
                    if (fieldId == 2841366)
                    {
                        fieldValue = this.isOffice365SyntexClient;
                        return isOffice365SyntexClientFieldSpecified;
                    }
                    break;
                // Case 7 holds two ids, 6773107 for isOffice365V2Client and 9768307 for
                // isPseudoClient. Example: 9768307 % 10 = 7, the first test fails, and the else-if
                // returns isPseudoClient with its flag.
                case 7:
                    if (fieldId == 6773107)
                    {
                        fieldValue = this.isOffice365V2Client;
                        return isOffice365V2ClientFieldSpecified;
                    }
                    else if (fieldId == 9768307)
                    {
                        fieldValue = this.isPseudoClient;
                        return isPseudoClientFieldSpecified;
                    }
                    break;
                case 8:
                    if (fieldId == 11971258)
                    {
                        fieldValue = this.backupsetType;
                        return backupsetTypeFieldSpecified;
                    }
                    break;
                default:
                    break;
            }
            // Reached for every id that no branch matched, including 0, which getNameToFieldId
            // returns for unknown names.
            return false;
        }

        /// <summary>
        /// Uses the same digit-then-exact dispatch as getFieldValue and assigns through the public
        /// properties, so each accepted write also sets that member's Specified flag. An unknown id
        /// is silently ignored. The (int) and (bool) casts are unboxing casts: a boxed value of
        /// another type throws InvalidCastException, and null throws NullReferenceException, with
        /// nothing changed.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 11371771)
                    {
                        // The inner break and the outer one both leave the switch. The write has
                        // already happened through the property, so the flag is true by this
                        // point.
                        this.appType = (int)fieldValue;
                        break;
                    }
                    break;
                case 3:
                    if (fieldId == 11794273)
                    {
                        // A reference cast lets null through. The member is then stored as null
                        // with its flag true, and later getFieldValue calls for this id report
                        // false with an empty object.
                        this.connectionProp = (Office365ConnectionProperties)fieldValue;
                        break;
                    }
                    else if (fieldId == 2880493)
                    {
                        this.environmentType = (int)fieldValue;
                        break;
                    }
                    else if (fieldId == 542063)
                    {
                        this.instanceType = (int)fieldValue;
                        break;
                    }
                    else if (fieldId == 12244273)
                    {
                        this.isDisabledClient = (bool)fieldValue;
                        break;
                    }
                    break;
                case 4:
                    if (fieldId == 8052174)
                    {
                        // An object of any type other than SubClientEntity, or a type derived from
                        // it, makes this cast throw InvalidCastException before the property is
                        // touched.
                        this.subclientEntity = (CvEntitiesDataContract.SubClientEntity)fieldValue;
                        break;
                    }
                    break;
                case 6:
                    if (fieldId == 2841366)
                    {
                        this.isOffice365SyntexClient = (bool)fieldValue;
                        break;
                    }
                    break;
                case 7:
                    if (fieldId == 6773107)
                    {
                        this.isOffice365V2Client = (bool)fieldValue;
                        break;
                    }
                    else if (fieldId == 9768307)
                    {
                        this.isPseudoClient = (bool)fieldValue;
                        break;
                    }
                    break;
                case 8:
                    if (fieldId == 11971258)
                    {
                        this.backupsetType = (int)fieldValue;
                        break;
                    }
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// Returns null for every id, including the two element-typed members, so a caller cannot
        /// get an empty child object from here and has to rely on getFieldValue's substitute
        /// instead.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        {
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive match on the property names. A misspelled or differently cased
        /// name returns 0, and since 0 % 10 = 0 lands in the default branch of every dispatcher,
        /// getFieldDef then returns null, getFieldValue returns false and setFieldValue does
        /// nothing. Renaming a property means changing its string here as well.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "connectionProp":
                    return 11794273;
                case "subclientEntity":
                    return 8052174;
                case "isOffice365V2Client":
                    return 6773107;
                case "appType":
                    return 11371771;
                case "environmentType":
                    return 2880493;
                case "isPseudoClient":
                    return 9768307;
                case "instanceType":
                    return 542063;
                case "isDisabledClient":
                    return 12244273;
                case "backupsetType":
                    return 11971258;
                case "isOffice365SyntexClient":
                    return 2841366;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Builds a new Fdef holding the member name, its PrimitiveType (Element for the two object
        /// members, Int or Bool for the rest), the id again and two false arguments. An unknown id
        /// gives null rather than an exception.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 11371771)
                        return new XmlManagedMsg.Fdef("appType", XmlManagedMsg.PrimitiveType.Int, 11371771, false, false);
                    break;
                case 3:
                    if (fieldId == 11794273)
                        return new XmlManagedMsg.Fdef("connectionProp", XmlManagedMsg.PrimitiveType.Element, 11794273, false, false);
                    else if (fieldId == 2880493)
                        return new XmlManagedMsg.Fdef("environmentType", XmlManagedMsg.PrimitiveType.Int, 2880493, false, false);
                    else if (fieldId == 542063)
                        return new XmlManagedMsg.Fdef("instanceType", XmlManagedMsg.PrimitiveType.Int, 542063, false, false);
                    else if (fieldId == 12244273)
                        return new XmlManagedMsg.Fdef("isDisabledClient", XmlManagedMsg.PrimitiveType.Bool, 12244273, false, false);
                    break;
                case 4:
                    if (fieldId == 8052174)
                        return new XmlManagedMsg.Fdef("subclientEntity", XmlManagedMsg.PrimitiveType.Element, 8052174, false, false);
                    break;
                case 6:
                    if (fieldId == 2841366)
                        return new XmlManagedMsg.Fdef("isOffice365SyntexClient", XmlManagedMsg.PrimitiveType.Bool, 2841366, false, false);
                    break;
                case 7:
                    if (fieldId == 6773107)
                        return new XmlManagedMsg.Fdef("isOffice365V2Client", XmlManagedMsg.PrimitiveType.Bool, 6773107, false, false);
                    else if (fieldId == 9768307)
                        return new XmlManagedMsg.Fdef("isPseudoClient", XmlManagedMsg.PrimitiveType.Bool, 9768307, false, false);
                    break;
                case 8:
                    if (fieldId == 11971258)
                        return new XmlManagedMsg.Fdef("backupsetType", XmlManagedMsg.PrimitiveType.Int, 11971258, false, false);
                    break;
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Builds a new list of ten Fdef entries on every call. The eight attribute-mapped members
        /// come first and the two element members last, which differs from the declaration order of
        /// the fields. A member added to the class has to be added here as well as to each switch
        /// and to getNameToFieldId.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();

            allFields.Add(new XmlManagedMsg.Fdef("isOffice365V2Client", XmlManagedMsg.PrimitiveType.Bool, 6773107, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("appType", XmlManagedMsg.PrimitiveType.Int, 11371771, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("environmentType", XmlManagedMsg.PrimitiveType.Int, 2880493, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("isPseudoClient", XmlManagedMsg.PrimitiveType.Bool, 9768307, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("instanceType", XmlManagedMsg.PrimitiveType.Int, 542063, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("isDisabledClient", XmlManagedMsg.PrimitiveType.Bool, 12244273, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("backupsetType", XmlManagedMsg.PrimitiveType.Int, 11971258, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("isOffice365SyntexClient", XmlManagedMsg.PrimitiveType.Bool, 2841366, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("connectionProp", XmlManagedMsg.PrimitiveType.Element, 11794273, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("subclientEntity", XmlManagedMsg.PrimitiveType.Element, 8052174, false, false));

            return allFields;
        }

        /// <summary>
        /// Recreates, as fresh objects, the attributes declared on each property. Attribute-mapped
        /// members answer XmlAttributeAttribute, and the two element members answer
        /// XmlElementAttribute with Unqualified form. A DataMemberAttribute request yields an
        /// IMWSDataMember. Asking for the kind a member does not have, for example
        /// XmlElementAttribute for appType, returns null, and so does an unknown id.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 11371771)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
                case 3:
                    if (fieldId == 11794273)
                    {
                        switch (attributeName)
                        {
                            // The Unqualified form set here matches the XmlElementAttribute on the
                            // connectionProp property, so code that reflects on the property and
                            // code that calls this method see the same setting.
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    else if (fieldId == 2880493)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    else if (fieldId == 542063)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    else if (fieldId == 12244273)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 8052174)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 2841366)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 6773107)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    else if (fieldId == 9768307)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 11971258)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Answers for the attributes on the class itself. The root name App_Office365ClientInfo,
        /// empty namespace and IsNullable false match the XmlRootAttribute on the declaration. Any
        /// enum value other than the three handled returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract: return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("App_Office365ClientInfo") { Namespace = "", IsNullable = false };
                default: return null;
            }
        }
    }

    /// <summary>
    /// Reply message carrying one nested Office365ClientInfo next to a warning code, a warning
    /// message, an error code and an error message. It uses the same field, flag and id-dispatch
    /// pattern as the request type, with five members.
    /// </summary>
    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("App_Office365ClientInfoResp", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class Office365ClientInfoResp : CSMessageBase
    {
        /// <summary>
        /// The nested client info is the only element-typed member. The two codes and two messages
        /// are written as XML attributes on the reply's root element.
        /// </summary>
        private Office365ClientInfo office365ClientInfoField;
        private int warningCodeField;
        /// <summary>
        /// Starts null like warningMessageField. Assigning null through the property still turns
        /// errorMessageFieldSpecified true, so a specified message can still be null.
        /// </summary>
        private string errorMessageField;
        private int errorCodeField;
        private string warningMessageField;

        /// <summary>
        /// True once office365ClientInfo has been assigned, even with null. A nested info that was
        /// never assigned reads false here, although getFieldValue still hands out an empty
        /// substitute for it.
        /// </summary>
        public bool office365ClientInfoFieldSpecified = false;
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Office365ClientInfo office365ClientInfo
        {
            get { return this.office365ClientInfoField; }
            set { this.office365ClientInfoField = value; this.office365ClientInfoFieldSpecified = true; }
        }

        public bool isoffice365ClientInfoSet
        {
            get { return this.office365ClientInfoFieldSpecified; }
            set {}
        }

        public bool warningCodeFieldSpecified = false;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int warningCode
        {
            get { return this.warningCodeField; }
            set { this.warningCodeField = value; this.warningCodeFieldSpecified = true; }
        }

        public bool iswarningCodeSet
        {
            get { return this.warningCodeFieldSpecified; }
            set {}
        }

        public bool errorMessageFieldSpecified = false;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string errorMessage
        {
            get { return this.errorMessageField; }
            set { this.errorMessageField = value; this.errorMessageFieldSpecified = true; }
        }

        public bool iserrorMessageSet
        {
            get { return this.errorMessageFieldSpecified; }
            set {}
        }

        /// <summary>
        /// Example: setting errorCode = 0 stores 0 and turns this flag true, so iserrorCodeSet
        /// separates an explicit zero code from a reply that carried no code at all.
        /// </summary>
        public bool errorCodeFieldSpecified = false;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int errorCode
        {
            get { return this.errorCodeField; }
            set { this.errorCodeField = value; this.errorCodeFieldSpecified = true; }
        }

        public bool iserrorCodeSet
        {
            get { return this.errorCodeFieldSpecified; }
            set {}
        }

        public bool warningMessageFieldSpecified = false;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string warningMessage
        {
            get { return this.warningMessageField; }
            set { this.warningMessageField = value; this.warningMessageFieldSpecified = true; }
        }

        public bool iswarningMessageSet
        {
            get { return this.warningMessageFieldSpecified; }
            set {}
        }

        /// <summary>
        /// Same shape as the request's getClassDef, with this class's name and its own fixed
        /// number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("Office365ClientInfoResp", "AppDataContract", 517195263); }
        /// <summary>
        /// Only the remainders 3 and 7 have cases. Example: 5017007 % 10 = 7 and it matches the
        /// first test, so the nested info, or an empty substitute, is returned. 10268693 % 10 = 3
        /// and it fails 5022633 before matching errorCode.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 5022633)
                    {
                        fieldValue = this.warningCode;
                        return warningCodeFieldSpecified;
                    }
                    else if (fieldId == 10268693)
                    {
                        fieldValue = this.errorCode;
                        return errorCodeFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 5017007)
                    {
                        // A null nested info yields a brand-new Office365ClientInfo whose ten
                        // flags are all false, with result false. Nothing is stored back, so
                        // repeated calls return different objects.
                        if (this.office365ClientInfo == null)
                        {
                            fieldValue = new Office365ClientInfo();
                            return false;
                        }
                        fieldValue = this.office365ClientInfo;
                        return office365ClientInfoFieldSpecified;
                    }
                    else if (fieldId == 12053727)
                    {
                        // Strings are returned as they are, so fieldValue can be null while the
                        // result is true, when null was assigned explicitly.
                        fieldValue = this.errorMessage;
                        return errorMessageFieldSpecified;
                    }
                    else if (fieldId == 6447307)
                    {
                        fieldValue = this.warningMessage;
                        return warningMessageFieldSpecified;
                    }
                    break;
                default:
                    break;
            }
            return false;
        }

        /// <summary>
        /// Same dispatch as getFieldValue. The (string) and (Office365ClientInfo) casts accept null
        /// and mark the member specified. The (int) casts for the two codes throw on null or on a
        /// boxed non-int, and an unknown id is ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 5022633)
                    {
                        this.warningCode = (int)fieldValue;
                        break;
                    }
                    else if (fieldId == 10268693)
                    {
                        this.errorCode = (int)fieldValue;
                        break;
                    }
                    break;
                case 7:
                    if (fieldId == 5017007)
                    {
                        this.office365ClientInfo = (Office365ClientInfo)fieldValue;
                        break;
                    }
                    else if (fieldId == 12053727)
                    {
                        this.errorMessage = (string)fieldValue;
                        break;
                    }
                    else if (fieldId == 6447307)
                    {
                        this.warningMessage = (string)fieldValue;
                        break;
                    }
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// Null for all five ids, including the nested element, matching the request type.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        {
            return null;
        }

        /// <summary>
        /// Case-sensitive lookup from property name to id for the five members. Any other name
        /// returns 0, which every dispatcher in this class treats as unknown.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "office365ClientInfo":
                    return 5017007;
                case "warningCode":
                    return 5022633;
                case "errorMessage":
                    return 12053727;
                case "errorCode":
                    return 10268693;
                case "warningMessage":
                    return 6447307;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Messages are described as String, codes as Int and the nested info as Element. An id
        /// with an unhandled last digit or no exact match returns null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 5022633)
                        return new XmlManagedMsg.Fdef("warningCode", XmlManagedMsg.PrimitiveType.Int, 5022633, false, false);
                    else if (fieldId == 10268693)
                        return new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.Int, 10268693, false, false);
                    break;
                case 7:
                    if (fieldId == 5017007)
                        return new XmlManagedMsg.Fdef("office365ClientInfo", XmlManagedMsg.PrimitiveType.Element, 5017007, false, false);
                    else if (fieldId == 12053727)
                        return new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.String, 12053727, false, false);
                    else if (fieldId == 6447307)
                        return new XmlManagedMsg.Fdef("warningMessage", XmlManagedMsg.PrimitiveType.String, 6447307, false, false);
                    break;
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Five new Fdef entries per call: the four attribute-mapped members first, then the nested
        /// office365ClientInfo element last.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();

            allFields.Add(new XmlManagedMsg.Fdef("warningCode", XmlManagedMsg.PrimitiveType.Int, 5022633, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.String, 12053727, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.Int, 10268693, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("warningMessage", XmlManagedMsg.PrimitiveType.String, 6447307, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("office365ClientInfo", XmlManagedMsg.PrimitiveType.Element, 5017007, false, false));

            return allFields;
        }

        /// <summary>
        /// The two codes and the two messages answer XmlAttributeAttribute. The nested info answers
        /// XmlElementAttribute with Unqualified form. Each answers IMWSDataMember when
        /// DataMemberAttribute is requested, and any mismatched request returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 5022633)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    else if (fieldId == 10268693)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 5017007)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    else if (fieldId == 12053727)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    else if (fieldId == 6447307)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Same three class-level answers as the request type, with the root name
        /// App_Office365ClientInfoResp, empty namespace and IsNullable false, and null for every
        /// other enum value.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract: return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("App_Office365ClientInfoResp") { Namespace = "", IsNullable = false };
                default: return null;
            }
        }
    }
}
