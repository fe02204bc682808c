/*
 * Holds a recovery runbook message made of a client group, a site, a runbook type, options, a
 * recovery method and an association, and records for each whether it has been assigned. Every
 * public property setter stores its value and raises a matching Specified flag, which the is...Set
 * properties and the generic accessors report back. An id layer lets generic code read, write and
 * describe members by integer id or by name. getNameToFieldId turns a name into an id, and
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute each route that id by its last
 * decimal digit before matching it exactly.
 */
namespace AppDataContract {
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_RecoveryRunbookInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class RecoveryRunbookInfo : CSMessageBase {
        
        /// <summary>
        /// The backing fields hold only the values. Whether each one was assigned lives in the
        /// Specified flags at the end of the class, so a null or default value here does not by
        /// itself mean the member is unset.
        /// </summary>
        private CvEntitiesDataContract.ClientGroupEntity recoveryGroupField;
        
        private SiteGeneralInfo siteField;
        
        private RunbookType runbookTypeField;
        
        private RunbookOptions optionsField;
        
        private RunbookRecoveryMethod recoveryMethodField;
        
        private RunbookAssociation runbookAssociationField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]  [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.ClientGroupEntity recoveryGroup {
            get {
                return this.recoveryGroupField;
            }
            // Assigning marks the member as specified even when the value is null. getFieldValue
            // still returns false for a null recoveryGroup, because it tests for null before it
            // reads the flag.
            set {
                this.recoveryGroupField = value;
                this.recoveryGroupFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// This is read-only in effect, because the setter discards its value. The flag changes
        /// only through the recoveryGroup setter or by writing recoveryGroupFieldSpecified
        /// directly.
        /// </summary>
        public bool isrecoveryGroupSet
        {
            get {return recoveryGroupFieldSpecified;}
            set {}
        }
        
        /// <summary>
        /// Like recoveryGroup, site is written as an unqualified child element, and its setter
        /// raises siteFieldSpecified even for null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]  [System.Runtime.Serialization.DataMemberAttribute()]
        public SiteGeneralInfo site {
            get {
                return this.siteField;
            }
            set {
                this.siteField = value;
                this.siteFieldSpecified = true;
            }
        }
        
        public bool issiteSet
        {
            get {return siteFieldSpecified;}
            set {}
        }
        
        /// <summary>
        /// runbookType is serialized as an XML attribute rather than an element. As an enum it is
        /// never null, so before any assignment it reads as the enum default while its flag stays
        /// false.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]  [System.Runtime.Serialization.DataMemberAttribute()]
        public RunbookType runbookType {
            get {
                return this.runbookTypeField;
            }
            set {
                this.runbookTypeField = value;
                this.runbookTypeFieldSpecified = true;
            }
        }
        
        public bool isrunbookTypeSet
        {
            get {return runbookTypeFieldSpecified;}
            set {}
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]  [System.Runtime.Serialization.DataMemberAttribute()]
        public RunbookOptions options {
            get {
                return this.optionsField;
            }
            set {
                this.optionsField = value;
                this.optionsFieldSpecified = true;
            }
        }
        
        public bool isoptionsSet
        {
            get {return optionsFieldSpecified;}
            set {}
        }
        
        /// <summary>
        /// recoveryMethod follows the same pattern as runbookType: it is an attribute-form enum
        /// whose default value is indistinguishable from an assigned one except through
        /// recoveryMethodFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]  [System.Runtime.Serialization.DataMemberAttribute()]
        public RunbookRecoveryMethod recoveryMethod {
            get {
                return this.recoveryMethodField;
            }
            set {
                this.recoveryMethodField = value;
                this.recoveryMethodFieldSpecified = true;
            }
        }
        
        public bool isrecoveryMethodSet
        {
            get {return recoveryMethodFieldSpecified;}
            set {}
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]  [System.Runtime.Serialization.DataMemberAttribute()]
        public RunbookAssociation runbookAssociation {
            get {
                return this.runbookAssociationField;
            }
            set {
                this.runbookAssociationField = value;
                this.runbookAssociationFieldSpecified = true;
            }
        }
        
        public bool isrunbookAssociationSet
        {
            get {return runbookAssociationFieldSpecified;}
            set {}
        }
        
        /// <summary>
        /// Each call builds a new descriptor that pairs the class name and namespace with a fixed
        /// numeric class id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("RecoveryRunbookInfo", "AppDataContract", 515262413);
        }
        
        /// <summary>
        /// Finds a member by id in two steps: the last decimal digit picks a case, then an exact
        /// comparison confirms the id. For example, 7239894 % 10 is 4, so it reaches case 4 and
        /// matches recoveryMethod. The return value is the member's Specified flag. An unknown id
        /// returns false and leaves fieldValue as the caller passed it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10)
            {
            case 0:
                if (fieldId == 5022030)
                {
                    // The boxed enum is handed out even when it was never assigned, so callers
                    // must rely on the returned flag rather than on the value.
                    fieldValue = this.runbookType;
                    return this.runbookTypeFieldSpecified;
                }
                else
                    return false;
            case 1:
                if (fieldId == 11668461)
                {
                    // A null composite is replaced by a new empty instance, so callers never
                    // receive null. The method then returns false whatever the flag says.
                    if (this.runbookAssociation == null)
                    {
                        fieldValue = new RunbookAssociation();
                        return false;
                    }
                    fieldValue = this.runbookAssociation;
                    return this.runbookAssociationFieldSpecified;
                }
                else
                    return false;
            case 4:
                if (fieldId == 7239894)
                {
                    fieldValue = this.recoveryMethod;
                    return this.recoveryMethodFieldSpecified;
                }
                else
                    return false;
            case 6:
                // Two ids end in 6, so this case tests both: 3734506 for recoveryGroup and 8816286
                // for options. Any other id ending in 6 falls through to false.
                if (fieldId == 3734506)
                {
                    if (this.recoveryGroup == null)
                    {
                        fieldValue = new CvEntitiesDataContract.ClientGroupEntity();
                        return false;
                    }
                    fieldValue = this.recoveryGroup;
                    return this.recoveryGroupFieldSpecified;
                }
                else
                    if (fieldId == 8816286)
                {
                    // As with recoveryGroup, a null options value yields an empty RunbookOptions
                    // and false, so a caller cannot tell a null that was assigned from one that
                    // never was.
                    if (this.options == null)
                    {
                        fieldValue = new RunbookOptions();
                        return false;
                    }
                    fieldValue = this.options;
                    return this.optionsFieldSpecified;
                }
                else
                    return false;
            case 7:
                if (fieldId == 3530567)
                {
                    if (this.site == null)
                    {
                        fieldValue = new SiteGeneralInfo();
                        return false;
                    }
                    fieldValue = this.site;
                    return this.siteFieldSpecified;
                }
                else
                    return false;
            default:
                return false;
            }
        }
        
        /// <summary>
        /// Writes go through the public property setters, so each matched write also raises that
        /// member's Specified flag. Ids that fail the exact comparison are ignored without an
        /// error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10)
            {
            case 0:
                if (fieldId == 5022030)
                {
                    // This cast unboxes, so fieldValue must be a boxed RunbookType. A null value
                    // throws NullReferenceException, and a value of any other type throws
                    // InvalidCastException.
                    this.runbookType = (RunbookType)fieldValue;
                }
                break;
            case 1:
                if (fieldId == 11668461)
                {
                    // Reference casts accept null. In that case null is stored, but the member is
                    // still marked as specified.
                    this.runbookAssociation = (RunbookAssociation)fieldValue;
                }
                break;
            case 4:
                if (fieldId == 7239894)
                {
                    this.recoveryMethod = (RunbookRecoveryMethod)fieldValue;
                }
                break;
            case 6:
                if (fieldId == 3734506)
                {
                    this.recoveryGroup = (CvEntitiesDataContract.ClientGroupEntity)fieldValue;
                }
                else
                    if (fieldId == 8816286)
                {
                    this.options = (RunbookOptions)fieldValue;
                }
                break;
            case 7:
                if (fieldId == 3530567)
                {
                    this.site = (SiteGeneralInfo)fieldValue;
                }
                break;
            }
        }
        
        /// <summary>
        /// No member here is a collection, so there is no element type to create, and every id
        /// yields null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10)
            {
            default:
                return null;
            }
        }
        
        /// <summary>
        /// Maps member names to the same ids the other accessors use. Matching is case-sensitive,
        /// and an unknown name gives 0. Traced through getFieldValue, 0 % 10 is 0 and 0 is not
        /// 5022030, so the lookup returns false.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
            case "recoveryGroup":
                return 3734506;
            case "site":
                return 3530567;
            case "runbookType":
                return 5022030;
            case "options":
                return 8816286;
            case "recoveryMethod":
                return 7239894;
            case "runbookAssociation":
                return 11668461;
            default:
                return 0;
            }
        }
        
        /// <summary>
        /// Describes one member by id, using the same digit-then-exact routing. The two enum
        /// members are tagged Enum with a final true argument, and the four composites are tagged
        /// isCompositeType with false. Unknown ids give null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
            case 0:
                if (fieldId == 5022030)
                {
                    return new XmlManagedMsg.Fdef("runbookType", XmlManagedMsg.PrimitiveType.Enum, 5022030, false, true);
                }
                else
                    return null;
            case 1:
                if (fieldId == 11668461)
                {
                    return new XmlManagedMsg.Fdef("runbookAssociation", XmlManagedMsg.PrimitiveType.isCompositeType, 11668461, false, false);
                }
                else
                    return null;
            case 4:
                if (fieldId == 7239894)
                {
                    return new XmlManagedMsg.Fdef("recoveryMethod", XmlManagedMsg.PrimitiveType.Enum, 7239894, false, true);
                }
                else
                    return null;
            case 6:
                if (fieldId == 3734506)
                {
                    return new XmlManagedMsg.Fdef("recoveryGroup", XmlManagedMsg.PrimitiveType.isCompositeType, 3734506, false, false);
                }
                else
                    if (fieldId == 8816286)
                {
                    return new XmlManagedMsg.Fdef("options", XmlManagedMsg.PrimitiveType.isCompositeType, 8816286, false, false);
                }
                else
                    return null;
            case 7:
                if (fieldId == 3530567)
                {
                    return new XmlManagedMsg.Fdef("site", XmlManagedMsg.PrimitiveType.isCompositeType, 3530567, false, false);
                }
                else
                    return null;
            default:
                return null;
            }
        }
        
        /// <summary>
        /// Builds a new list on every call, with the enum members first and the composites after
        /// them. This order differs from the property declaration order, and each entry repeats the
        /// arguments getFieldDef builds for that id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields(){
            System.Collections.Generic.List<XmlManagedMsg.Fdef> result = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            result.Add(new XmlManagedMsg.Fdef("runbookType", XmlManagedMsg.PrimitiveType.Enum, 5022030, false, true));
            result.Add(new XmlManagedMsg.Fdef("recoveryMethod", XmlManagedMsg.PrimitiveType.Enum, 7239894, false, true));
            result.Add(new XmlManagedMsg.Fdef("recoveryGroup", XmlManagedMsg.PrimitiveType.isCompositeType, 3734506, false, false));
            result.Add(new XmlManagedMsg.Fdef("site", XmlManagedMsg.PrimitiveType.isCompositeType, 3530567, false, false));
            result.Add(new XmlManagedMsg.Fdef("options", XmlManagedMsg.PrimitiveType.isCompositeType, 8816286, false, false));
            result.Add(new XmlManagedMsg.Fdef("runbookAssociation", XmlManagedMsg.PrimitiveType.isCompositeType, 11668461, false, false));
            return result;
        }
        /// <summary>
        /// Recreates, for each member, the serialization attributes on its property. runbookType
        /// and recoveryMethod answer xmlAttribute, the four composites answer xmlMember with
        /// unqualified element form, and all six answer imwsMember. Asking a member for the other
        /// XML kind, or for any other attribute, returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10)
            {
            case 0:
                if (fieldId == 5022030)
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.xmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.imwsMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                else {
                    return null;
                }
            case 1:
                if (fieldId == 11668461)
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.xmlMember:
                        // The unqualified form matches the XmlElementAttribute on the
                        // runbookAssociation property. Change both together, or reflection-based
                        // and id-based serialization will disagree.
                        return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case XmlManagedMsg.AttributeEnum.imwsMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                else {
                    return null;
                }
            case 4:
                if (fieldId == 7239894)
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.xmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.imwsMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                else {
                    return null;
                }
            case 6:
                if (fieldId == 3734506)
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.xmlMember:
                        return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case XmlManagedMsg.AttributeEnum.imwsMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                else
                    if (fieldId == 8816286)
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.xmlMember:
                        return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case XmlManagedMsg.AttributeEnum.imwsMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                else {
                    return null;
                }
            case 7:
                if (fieldId == 3530567)
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.xmlMember:
                        return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case XmlManagedMsg.AttributeEnum.imwsMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                else {
                    return null;
                }
            default:
                return null;
            }
            
        }
        /// <summary>
        /// Rebuilds the class-level attributes on every call. It returns Serializable and an
        /// XmlRoot named App_RecoveryRunbookInfo with an empty namespace and IsNullable false, plus
        /// IMWSDataContract for imwsContract. Keep the root name and namespace in step with the
        /// XmlRoot attribute on the class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
            case XmlManagedMsg.AttributeEnum.imwsContract:
                return new XmlManagedMsg.IMWSDataContract();
            case XmlManagedMsg.AttributeEnum.classSerializable:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.xmlRoot:
                return new System.Xml.Serialization.XmlRootAttribute("App_RecoveryRunbookInfo") {Namespace = "", IsNullable = false};
            default:
                return null;
            }
        }
        
        /// <summary>
        /// These public flags start false, and only the property setters raise them. Nothing in
        /// this class lowers them, so a member once assigned stays reported as set. Writing a flag
        /// directly changes what getFieldValue and the is...Set properties report without touching
        /// the stored value.
        /// </summary>
        public bool recoveryGroupFieldSpecified = false;
        
        public bool siteFieldSpecified = false;
        
        public bool runbookTypeFieldSpecified = false;
        
        public bool optionsFieldSpecified = false;
        
        public bool recoveryMethodFieldSpecified = false;
        
        public bool runbookAssociationFieldSpecified = false;
    }
}
