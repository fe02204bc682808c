/*
 * Describes a request about custom categories: a category number or name, a list of category
 * numbers for a group change, a status, and several nested objects (subclient, plan, category
 * query and an auto-discover request). Every value follows the same pattern of a backing field, a
 * public Specified flag raised by the setter, and a read-only is...Set view of that flag. The
 * XmlManagedMsg overrides expose the eight fields by numeric id. getNameToFieldId turns a name
 * into an id, and the id then drives getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute. For nested objects and the list, getFieldValue replaces a null with a new
 * empty instance, so callers must rely on its returned flag rather than on null.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;

namespace IdaDataContract
{
    [Serializable]
    [System.Xml.Serialization.XmlRootAttribute("Ida_Office365CustomCategoriesReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    
    public class Office365CustomCategoriesReq : CSMessageBase
    {
        
        /// <summary>
        /// Null until assigned. The getter hands back this stored reference itself, so changes made
        /// through it change this request.
        /// </summary>
        private CvEntitiesDataContract.SubClientEntity subclientEntityField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        
        public CvEntitiesDataContract.SubClientEntity subclientEntity
        {
            get { return this.subclientEntityField; }
            set
            {
                // Raises the flag even for null. getFieldValue still reports false for a null
                // value whatever the flag holds.
                this.subclientEntityField = value;
                this.subclientEntityFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter means assigning false does not clear the flag. Only writing
        /// subclientEntityFieldSpecified directly resets it.
        /// </summary>
        public bool issubclientEntitySet
        {
            get { return this.subclientEntityFieldSpecified; }
            set {}
        }
        
        public bool subclientEntityFieldSpecified = false;
        
        /// <summary>
        /// Number of category to add, edit or delete.
        /// </summary>
        private int categoryNumberField;
        
        /// <summary>
        /// Simple values such as this one are marked as XML attributes, and the nested objects and
        /// the list as elements. getFieldAttribute must report the same choice.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        
        public int categoryNumber
        {
            get { return this.categoryNumberField; }
            set
            {
                this.categoryNumberField = value;
                this.categoryNumberFieldSpecified = true;
            }
        }
        
        public bool iscategoryNumberSet
        {
            get { return this.categoryNumberFieldSpecified; }
            set {}
        }
        
        public bool categoryNumberFieldSpecified = false;
        
        /// <summary>
        /// This parameter is for getting Office 365 category(ies) info with specified category name or category number
        /// </summary>
        private CloudAppCategoryQuery categoryQueryField;
        
        /// <summary>
        /// Unqualified form means the child element is written without a namespace prefix.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        
        public CloudAppCategoryQuery categoryQuery
        {
            get { return this.categoryQueryField; }
            set
            {
                this.categoryQueryField = value;
                this.categoryQueryFieldSpecified = true;
            }
        }
        
        public bool iscategoryQuerySet
        {
            get { return this.categoryQueryFieldSpecified; }
            set {}
        }
        
        public bool categoryQueryFieldSpecified = false;
        
        /// <summary>
        /// List of categories to apply changes to. By providing more than one category in one List
        /// you can do a group category operation.
        /// </summary>
        private System.Collections.Generic.List<int> updateCategoryNumbersField;
        
        /// <summary>
        /// XmlElement on a List makes XmlSerializer write each int as its own repeated
        /// updateCategoryNumbers element with no wrapping element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("updateCategoryNumbers", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("int")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        
        public System.Collections.Generic.List<int> updateCategoryNumbers
        {
            get { return this.updateCategoryNumbersField; }
            set
            {
                // Stores the caller's list reference, so later Add or Remove calls on that list
                // show up here without raising any flag again.
                this.updateCategoryNumbersField = value;
                this.updateCategoryNumbersFieldSpecified = true;
            }
        }
        
        public bool isupdateCategoryNumbersSet
        {
            get { return this.updateCategoryNumbersFieldSpecified; }
            set {}
        }
        
        public bool updateCategoryNumbersFieldSpecified = false;
        
        /// <summary>
        /// Name of the category.
        /// </summary>
        private string categoryNameField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        
        public string categoryName
        {
            get { return this.categoryNameField; }
            set
            {
                this.categoryNameField = value;
                this.categoryNameFieldSpecified = true;
            }
        }
        
        public bool iscategoryNameSet
        {
            get { return this.categoryNameFieldSpecified; }
            set {}
        }
        
        public bool categoryNameFieldSpecified = false;
        
        private LaunchOffice365V2AutoDiscoverReq office365V2AutoDiscoverField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        
        public LaunchOffice365V2AutoDiscoverReq office365V2AutoDiscover
        {
            get { return this.office365V2AutoDiscoverField; }
            set
            {
                this.office365V2AutoDiscoverField = value;
                this.office365V2AutoDiscoverFieldSpecified = true;
            }
        }
        
        public bool isoffice365V2AutoDiscoverSet
        {
            get { return this.office365V2AutoDiscoverFieldSpecified; }
            set {}
        }
        
        public bool office365V2AutoDiscoverFieldSpecified = false;
        
        private CvEntitiesDataContract.PlanEntity planEntityField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        
        public CvEntitiesDataContract.PlanEntity planEntity
        {
            get { return this.planEntityField; }
            set
            {
                this.planEntityField = value;
                this.planEntityFieldSpecified = true;
            }
        }
        
        public bool isplanEntitySet
        {
            get { return this.planEntityFieldSpecified; }
            set {}
        }
        
        public bool planEntityFieldSpecified = false;
        
        /// <summary>
        /// status of the category will be applied when added or updated
        /// </summary>
        private CloudAppAccountStatusType statusField;
        
        /// <summary>
        /// Before any assignment this holds the enum's zero value, and statusFieldSpecified is
        /// false.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        
        public CloudAppAccountStatusType status
        {
            get { return this.statusField; }
            set
            {
                this.statusField = value;
                this.statusFieldSpecified = true;
            }
        }
        
        public bool isstatusSet
        {
            get { return this.statusFieldSpecified; }
            set {}
        }
        
        public bool statusFieldSpecified = false;
        
        /// <summary>
        /// Returns a new Cdef on each call, naming this class and namespace with a fixed number
        /// passed on unchanged.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("Office365CustomCategoriesReq",
                            "IdaDataContract",
                            383711035);
        }

        /// <summary>
        /// Puts the value into fieldValue and returns whether it counts as set. For example,
        /// 8052174 % 10 is 4, which reaches case 4. If subclientEntity is null, fieldValue gets a
        /// new empty SubClientEntity and the result is false even when the flag is true. The simple
        /// fields categoryName, categoryNumber and status are written even when unset and return
        /// their flags. Unknown ids return false and leave fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue (int fieldId, ref object fieldValue)
        {
            switch (fieldId%10)
            {
                case 1:
                    if (fieldId == 6618281)
                    {
                        fieldValue = this.categoryName;
                        return this.categoryNameFieldSpecified;
                    }
                    return false;
                case 3:
                    if (fieldId == 3296743)
                    {
                        fieldValue = this.categoryNumber;
                        return this.categoryNumberFieldSpecified;
                    }
                    return false;
                case 4:
                    if (fieldId == 8052174)
                    {
                        // Null is reported as not set, and an empty placeholder is supplied so a
                        // caller that uses fieldValue without checking the result gets no null
                        // reference.
                        if (subclientEntity == null)
                        {
                            fieldValue = new CvEntitiesDataContract.SubClientEntity ();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.subclientEntity;
                        }
                        return this.subclientEntityFieldSpecified;
                    }
                    // 13488114 % 10 is 4, which is why status shares this case with
                    // subclientEntity.
                    if (fieldId == 13488114)
                    {
                        fieldValue = this.status;
                        return this.statusFieldSpecified;
                    }
                    return false;
                case 5:
                    if (fieldId == 12198755)
                    {
                        // A null list becomes a new empty List<int> with result false. An empty
                        // but non-null list is returned as is, with its flag.
                        if (updateCategoryNumbers == null)
                        {
                            fieldValue = new System.Collections.Generic.List<int> ();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.updateCategoryNumbers;
                        }
                        return this.updateCategoryNumbersFieldSpecified;
                    }
                    return false;
                case 6:
                    if (fieldId == 6784746)
                    {
                        // Two object-valued fields end in 6, so both are tested here in turn. Each
                        // gets its own empty placeholder when null.
                        if (office365V2AutoDiscover == null)
                        {
                            fieldValue = new IdaDataContract.LaunchOffice365V2AutoDiscoverReq ();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.office365V2AutoDiscover;
                        }
                        return this.office365V2AutoDiscoverFieldSpecified;
                    }
                    if (fieldId == 4364396)
                    {
                        if (planEntity == null)
                        {
                            fieldValue = new CvEntitiesDataContract.PlanEntity ();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.planEntity;
                        }
                        return this.planEntityFieldSpecified;
                    }
                    return false;
                case 8:
                    if (fieldId == 7199338)
                    {
                        // Same null handling as the other nested objects: a new empty
                        // CloudAppCategoryQuery and false.
                        if (categoryQuery == null)
                        {
                            fieldValue = new IdaDataContract.CloudAppCategoryQuery ();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.categoryQuery;
                        }
                        return this.categoryQueryFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }

        /// <summary>
        /// Writes through the properties, so each assignment raises that field's flag, null
        /// included. A null or wrongly typed box for categoryNumber, and a box of the wrong type
        /// for any other field, makes the cast throw. Ids that match no field leave the object
        /// unchanged.
        /// </summary>
        public override void setFieldValue (int fieldId, object fieldValue)
        {
            switch (fieldId%10)
            {
                case 1:
                    if (fieldId == 6618281)
                    {
                        categoryName = (System.String) fieldValue;
                        return;
                    }
                    break;
                case 3:
                    if (fieldId == 3296743)
                    {
                        categoryNumber = (System.Int32) fieldValue;
                        return;
                    }
                    break;
                case 4:
                    if (fieldId == 8052174)
                    {
                        subclientEntity = (CvEntitiesDataContract.SubClientEntity) fieldValue;
                        return;
                    }
                    if (fieldId == 13488114)
                    {
                        status = (CloudAppAccountStatusType) fieldValue;
                        return;
                    }
                    break;
                case 5:
                    if (fieldId == 12198755)
                    {
                        // Keeps the very list passed in rather than its elements one by one.
                        updateCategoryNumbers = (System.Collections.Generic.List<int>) fieldValue;
                        return;
                    }
                    break;
                case 6:
                    if (fieldId == 6784746)
                    {
                        office365V2AutoDiscover = (IdaDataContract.LaunchOffice365V2AutoDiscoverReq) fieldValue;
                        return;
                    }
                    if (fieldId == 4364396)
                    {
                        planEntity = (CvEntitiesDataContract.PlanEntity) fieldValue;
                        return;
                    }
                    break;
                case 8:
                    if (fieldId == 7199338)
                    {
                        categoryQuery = (IdaDataContract.CloudAppCategoryQuery) fieldValue;
                        return;
                    }
                    break;
           }
        }

        /// <summary>
        /// Returns null for every id, the list field included.
        /// </summary>
        public override object getElementInstance (int fieldId)
        {
            switch (fieldId%10)
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Exact, case-sensitive match over the eight field names. Anything else gives 0, which the
        /// id-based methods treat as unknown because 0 % 10 falls to their default.
        /// </summary>
        public override Int32 getNameToFieldId (string fieldName)
        {
            switch (fieldName)
            {
                case ("subclientEntity"):
                    return 8052174;
                case ("categoryNumber"):
                    return 3296743;
                case ("categoryQuery"):
                    return 7199338;
                case ("updateCategoryNumbers"):
                    return 12198755;
                case ("categoryName"):
                    return 6618281;
                case ("office365V2AutoDiscover"):
                    return 6784746;
                case ("planEntity"):
                    return 4364396;
                case ("status"):
                    return 13488114;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Returns null for unknown ids. The fourth argument is true only for
        /// updateCategoryNumbers, whose kind is given as eInt, its element type. The fifth is true
        /// only for the enum-typed status. Each entry must match getAllFields exactly.
        /// </summary>
        public override Fdef getFieldDef (int fieldId)
        {
            switch (fieldId%10)
            {
                case 1:
                    if (fieldId == 6618281)
                    {
                        return new Fdef ("categoryName", PrimitiveType.eString, 6618281, false, false);
                    }
                    break;
                case 3:
                    if (fieldId == 3296743)
                    {
                        return new Fdef ("categoryNumber", PrimitiveType.eInt, 3296743, false, false);
                    }
                    break;
                case 4:
                    if (fieldId == 8052174)
                    {
                        return new Fdef ("subclientEntity", PrimitiveType.eClass, 8052174, false, false);
                    }
                    if (fieldId == 13488114)
                    {
                        return new Fdef ("status", PrimitiveType.eEnum, 13488114, false, true);
                    }
                    break;
                case 5:
                    if (fieldId == 12198755)
                    {
                        return new Fdef ("updateCategoryNumbers", PrimitiveType.eInt, 12198755, true, false);
                    }
                    break;
                case 6:
                    if (fieldId == 6784746)
                    {
                        return new Fdef ("office365V2AutoDiscover", PrimitiveType.eClass, 6784746, false, false);
                    }
                    if (fieldId == 4364396)
                    {
                        return new Fdef ("planEntity", PrimitiveType.eClass, 4364396, false, false);
                    }
                    break;
                case 8:
                    if (fieldId == 7199338)
                    {
                        return new Fdef ("categoryQuery", PrimitiveType.eClass, 7199338, false, false);
                    }
                    break;
           }
            return null;
        }
        /// <summary>
        /// Builds a new list of eight entries on each call. It lists categoryNumber, categoryName
        /// and status first and then the object and list fields, an order that differs from both
        /// the declarations and getNameToFieldId.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields ()
        {
            System.Collections.Generic.List <Fdef> fields = new System.Collections.Generic.List <Fdef>();
            fields.Add (new Fdef ("categoryNumber", PrimitiveType.eInt, 3296743, false, false));
            fields.Add (new Fdef ("categoryName", PrimitiveType.eString, 6618281, false, false));
            fields.Add (new Fdef ("status", PrimitiveType.eEnum, 13488114, false, true));
            fields.Add (new Fdef ("subclientEntity", PrimitiveType.eClass, 8052174, false, false));
            fields.Add (new Fdef ("categoryQuery", PrimitiveType.eClass, 7199338, false, false));
            fields.Add (new Fdef ("updateCategoryNumbers", PrimitiveType.eInt, 12198755, true, false));
            fields.Add (new Fdef ("office365V2AutoDiscover", PrimitiveType.eClass, 6784746, false, false));
            fields.Add (new Fdef ("planEntity", PrimitiveType.eClass, 4364396, false, false));
            return fields;
        }
        /// <summary>
        /// Attribute-valued fields answer attXmlAttribute. Element-valued fields answer
        /// attXmlElement with Unqualified form, and only updateCategoryNumbers also answers
        /// attList. All of them answer attDataMember with IMWSDataMember. Mismatched kinds and
        /// unknown ids give null.
        /// </summary>
        public override System.Attribute getFieldAttribute (int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId%10)
            {
                case 1:
                    if (fieldId == 6618281)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.attXmlAttribute: return new  System.Xml.Serialization.XmlAttributeAttribute ();
                            case AttributeEnum.attDataMember: return new XmlManagedMsg.IMWSDataMember ();
                            default: return null;
                        }
                    }
                    break;
                case 3:
                    if (fieldId == 3296743)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.attXmlAttribute: return new  System.Xml.Serialization.XmlAttributeAttribute ();
                            case AttributeEnum.attDataMember: return new XmlManagedMsg.IMWSDataMember ();
                            default: return null;
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 8052174)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.attXmlElement: return new  System.Xml.Serialization.XmlElementAttribute (){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.attDataMember: return new XmlManagedMsg.IMWSDataMember ();
                            default: return null;
                        }
                    }
                    if (fieldId == 13488114)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.attXmlAttribute: return new  System.Xml.Serialization.XmlAttributeAttribute ();
                            case AttributeEnum.attDataMember: return new XmlManagedMsg.IMWSDataMember ();
                            default: return null;
                        }
                    }
                    break;
                case 5:
                    if (fieldId == 12198755)
                    {
                        switch (attributeName)
                        {
                            // Carries the explicit element name from the property so it matches
                            // the XmlElement attribute on updateCategoryNumbers.
                            case AttributeEnum.attXmlElement: return new  System.Xml.Serialization.XmlElementAttribute ("updateCategoryNumbers"){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.attList: return new  XmlManagedMsg.ListAttribute ("int");
                            case AttributeEnum.attDataMember: return new XmlManagedMsg.IMWSDataMember ();
                            default: return null;
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 6784746)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.attXmlElement: return new  System.Xml.Serialization.XmlElementAttribute (){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.attDataMember: return new XmlManagedMsg.IMWSDataMember ();
                            default: return null;
                        }
                    }
                    if (fieldId == 4364396)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.attXmlElement: return new  System.Xml.Serialization.XmlElementAttribute (){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.attDataMember: return new XmlManagedMsg.IMWSDataMember ();
                            default: return null;
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 7199338)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.attXmlElement: return new  System.Xml.Serialization.XmlElementAttribute (){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.attDataMember: return new XmlManagedMsg.IMWSDataMember ();
                            default: return null;
                        }
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Mirrors the class attributes. The root element is Ida_Office365CustomCategoriesReq in
        /// the empty namespace with nulls disallowed, and any other kind gives null.
        /// </summary>
        public override System.Attribute getClassAttribute (AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.attDataContract: return new  XmlManagedMsg.IMWSDataContract ();
                case AttributeEnum.attSerializable: return new  System.SerializableAttribute ();
                case AttributeEnum.attXmlRoot: return new  System.Xml.Serialization.XmlRootAttribute ("Ida_Office365CustomCategoriesReq"){ Namespace = "", IsNullable = false };
                default: return null;
            }
        }

    }
}
