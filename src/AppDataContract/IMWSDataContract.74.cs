/*
 * Defines four message classes for an XML messaging layer: a usage record with eight optional
 * fields, a request that carries a list of those records, a response with an error code and
 * message, and a request that carries a subclient entity and a 64-bit time value. Every property
 * setter also sets a public flag, so a field set to 0 or null can be told apart from one never
 * set. For callers that work by number rather than by property, getNameToFieldId turns a field
 * name into an id. getFieldValue, setFieldValue, getFieldDef and getFieldAttribute take that id,
 * branch on its last decimal digit and then match the exact id. Adding or renaming a field means
 * changing every one of these methods and getAllFields together, since each repeats the same ids.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
using CvEntitiesDataContract;

namespace AppDataContract
{
    /// <summary>
    /// One usage record under the XML root App_LicOffice365SyntexUsage with no namespace. Seven
    /// fields are written as XML attributes and tenantInfo as a child element, and
    /// getFieldAttribute returns the same choice for each field id.
    /// </summary>
    [Serializable]
    [XmlRoot("App_LicOffice365SyntexUsage", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract]
    public class LicOffice365SyntexUsage : CSMessageBase
    {
        /// <summary>
        /// Holds 0.0 until assigned; the value alone cannot show whether it was set, which is what
        /// perDayCostFieldSpecified is for.
        /// </summary>
        private double perDayCostField;

        [XmlAttribute()]
        [System.Runtime.Serialization.DataMember(Name="perDayCost", IsRequired = false)]
        public double perDayCost {
            get
            {
                return perDayCostField;
            }
            // Every assignment sets the flag, including 0 or the value already held. Nothing in
            // this class clears it again, so a field stays reported as set unless a caller writes
            // false to the public flag.
            set
            {
                perDayCostField = value;
                perDayCostFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Public and writable, so a caller can mark the field unset again. It has no DataMember
        /// attribute, so data-contract serialization does not carry it.
        /// </summary>
        public bool perDayCostFieldSpecified = false;
        /// <summary>
        /// Read-only view of the flag: the empty setter discards what is assigned, so
        /// isperDayCostSet = false leaves the flag as it was.
        /// </summary>
        public bool isperDayCostSet {
            get
            {
                return perDayCostFieldSpecified;
            }
            set { /*do nothing*/ }
        }
        
        /// <summary>
        /// long and Int64 are the same type, so the backing field and the property share it. The
        /// value is stored as given with no unit conversion.
        /// </summary>
        private long usageDateField;

        [XmlAttribute()]
        [System.Runtime.Serialization.DataMember(Name="usageDate", IsRequired = false)]
        public Int64 usageDate {
            get
            {
                return usageDateField;
            }
            set
            {
                usageDateField = value;
                usageDateFieldSpecified = true;
            }
        }
        
        public bool usageDateFieldSpecified = false;
        public bool isusageDateSet {
            get
            {
                return usageDateFieldSpecified;
            }
            set { /*do nothing*/ }
        }
        
        /// <summary>
        /// A float, so setFieldValue needs a boxed float for this field; a boxed double fails the
        /// unboxing cast.
        /// </summary>
        private float effectivePricePerUnitField;

        [XmlAttribute()]
        [System.Runtime.Serialization.DataMember(Name="effectivePricePerUnit", IsRequired = false)]
        public float effectivePricePerUnit {
            get
            {
                return effectivePricePerUnitField;
            }
            set
            {
                effectivePricePerUnitField = value;
                effectivePricePerUnitFieldSpecified = true;
            }
        }
        
        public bool effectivePricePerUnitFieldSpecified = false;
        public bool iseffectivePricePerUnitSet {
            get
            {
                return effectivePricePerUnitFieldSpecified;
            }
            set { /*do nothing*/ }
        }
        
        /// <summary>
        /// Null by default. Assigning null through the setter still marks the field as set, and
        /// getFieldValue then returns null with true.
        /// </summary>
        private string syntexServicetypeField;

        [XmlAttribute()]
        [System.Runtime.Serialization.DataMember(Name="syntexServicetype", IsRequired = false)]
        public string syntexServicetype {
            get
            {
                return syntexServicetypeField;
            }
            set
            {
                syntexServicetypeField = value;
                syntexServicetypeFieldSpecified = true;
            }
        }
        
        public bool syntexServicetypeFieldSpecified = false;
        public bool issyntexServicetypeSet {
            get
            {
                return syntexServicetypeFieldSpecified;
            }
            set { /*do nothing*/ }
        }
        
        /// <summary>
        /// Written as a child element, not an attribute, and null until assigned.
        /// </summary>
        private LicOffice365SyntexServicesDetail tenantInfoField;

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember(Name="tenantInfo")]
        public LicOffice365SyntexServicesDetail tenantInfo {
            get
            {
                return tenantInfoField;
            }
            set
            {
                // Assigning null still sets the flag to true. getFieldValue checks for null before
                // it reads the flag, so it reports this field as unset.
                tenantInfoField = value;
                tenantInfoFieldSpecified = true;
            }
        }
        
        public bool tenantInfoFieldSpecified = false;
        public bool istenantInfoSet {
            get
            {
                return tenantInfoFieldSpecified;
            }
            set { /*do nothing*/ }
        }
        
        /// <summary>
        /// A double, like perDayCost; setFieldValue needs a boxed double for it.
        /// </summary>
        private double usageQuantityField;

        [XmlAttribute()]
        [System.Runtime.Serialization.DataMember(Name="usageQuantity", IsRequired = false)]
        public double usageQuantity {
            get
            {
                return usageQuantityField;
            }
            set
            {
                usageQuantityField = value;
                usageQuantityFieldSpecified = true;
            }
        }
        
        public bool usageQuantityFieldSpecified = false;
        public bool isusageQuantitySet {
            get
            {
                return usageQuantityFieldSpecified;
            }
            set { /*do nothing*/ }
        }
        
        /// <summary>
        /// Stored exactly as given; this class does not check its content.
        /// </summary>
        private string currencyField;

        [XmlAttribute()]
        [System.Runtime.Serialization.DataMember(Name="currency", IsRequired = false)]
        public string currency {
            get
            {
                return currencyField;
            }
            set
            {
                currencyField = value;
                currencyFieldSpecified = true;
            }
        }
        
        public bool currencyFieldSpecified = false;
        public bool iscurrencySet {
            get
            {
                return currencyFieldSpecified;
            }
            set { /*do nothing*/ }
        }
        
        /// <summary>
        /// Kept as one string; this class neither splits nor checks it.
        /// </summary>
        private string tagsField;

        [XmlAttribute()]
        [System.Runtime.Serialization.DataMember(Name="tags", IsRequired = false)]
        public string tags {
            get
            {
                return tagsField;
            }
            set
            {
                tagsField = value;
                tagsFieldSpecified = true;
            }
        }
        
        public bool tagsFieldSpecified = false;
        public bool istagsSet {
            get
            {
                return tagsFieldSpecified;
            }
            set { /*do nothing*/ }
        }


    /// <summary>
    /// The name and namespace here are the C# class name and namespace, not the XML root name
    /// App_LicOffice365SyntexUsage.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef()
    {
        return new Cdef("LicOffice365SyntexUsage", "AppDataContract", 515418162);
    }

    /// <summary>
    /// Writes a field's current value into fieldValue and returns that field's set flag. An unknown
    /// id, the 0 that getNameToFieldId returns for unknown names, or a negative id all leave
    /// fieldValue untouched and return false. For example, -4 % 10 is -4, which no case handles.
    /// </summary>
    public override bool getFieldValue(Int32 fieldId, ref Object fieldValue)
    {
        // For example, 8346744 % 10 is 4, so case 4 tests perDayCost's id first and then matches
        // tenantInfo. Two ids end in 0 and two end in 4, which is why those cases hold else-if
        // chains.
        switch (fieldId % 10) {
        case 0:
            if (fieldId == 8801680)
            {
                // The value is written even when the flag is false, so an unset string comes back
                // as null and an unset number as 0. Callers must read the return value, not
                // fieldValue, to know whether a field was set.
                fieldValue = syntexServicetype;
                return syntexServicetypeFieldSpecified;
            }
            else if (fieldId == 2495820)
            {
                fieldValue = usageQuantity;
                return usageQuantityFieldSpecified;
            }
            break;
        case 1:
            if (fieldId == 3552281)
            {
                fieldValue = tags;
                return tagsFieldSpecified;
            }
            break;
        case 3:
            if (fieldId == 1911023)
            {
                fieldValue = usageDate;
                return usageDateFieldSpecified;
            }
            break;
        case 4:
            if (fieldId == 14570924)
            {
                fieldValue = perDayCost;
                return perDayCostFieldSpecified;
            }
            else if (fieldId == 8346744)
            {
                // A null tenantInfo yields a new empty detail object and false, so the caller
                // never receives null for this id. The new object is not stored in the field, so
                // each such call creates another one.
                if (tenantInfo == null)
                {
                    fieldValue = new LicOffice365SyntexServicesDetail();
                    return false;
                }
                fieldValue = tenantInfo;
                return tenantInfoFieldSpecified;
            }
            break;
        case 7:
            if (fieldId == 4976657)
            {
                fieldValue = currency;
                return currencyFieldSpecified;
            }
            break;
        case 9:
            if (fieldId == 8189439)
            {
                fieldValue = effectivePricePerUnit;
                return effectivePricePerUnitFieldSpecified;
            }
            break;
        } // switch
        return false;
    }

    /// <summary>
    /// Stores fieldValue through the matching property, so each known id also sets that field's
    /// flag. Value types are unboxed by direct cast, which needs the exact boxed type. For example,
    /// a boxed int 5 for usageQuantity (2495820) throws InvalidCastException instead of becoming
    /// 5.0, and null for any numeric field throws NullReferenceException. Unknown ids are ignored
    /// without error.
    /// </summary>
    public override void setFieldValue(Int32 fieldId, Object fieldValue)
    {
        switch(fieldId % 10)
        {
        case 0:
            if (fieldId == 8801680)
            {
                syntexServicetype = (string) fieldValue;
            }
            else if (fieldId == 2495820)
            {
                usageQuantity = (double) fieldValue;
            }
            break;
        case 1:
            if (fieldId == 3552281)
            {
                tags = (string) fieldValue;
            }
            break;
        case 3:
            if (fieldId == 1911023)
            {
                // The boxed value must be a long; a boxed int throws here even though usageDate
                // holds whole numbers.
                usageDate = (long) fieldValue;
            }
            break;
        case 4:
            if (fieldId == 14570924)
            {
                perDayCost = (double) fieldValue;
            }
            else if (fieldId == 8346744)
            {
                // An object of another type throws InvalidCastException. Null is accepted and
                // marks the field set, which getFieldValue then reports as unset because of its
                // null check.
                tenantInfo = (LicOffice365SyntexServicesDetail) fieldValue;
            }
            break;
        case 7:
            if (fieldId == 4976657)
            {
                currency = (string) fieldValue;
            }
            break;
        case 9:
            if (fieldId == 8189439)
            {
                // Needs a boxed float; a boxed double such as 1.5 throws InvalidCastException
                // rather than being narrowed.
                effectivePricePerUnit = (float) fieldValue;
            }
            break;
        } // switch
    }

    /// <summary>
    /// No field in this class is a list, so the switch has only a default branch and every id
    /// returns null.
    /// </summary>
    public override Object getElementInstance(Int32 fieldId)
    {
        switch(fieldId % 10)
        {

            default:
                break;
        }
        return null;
    } 


    /// <summary>
    /// Matches the exact, case-sensitive property name. Any other name, including a differently
    /// cased one or null, returns 0, and no accessor in this class matches 0.
    /// </summary>
    public override Int32 getNameToFieldId(string fieldName)
    {
        switch (fieldName)
        {
            case "perDayCost": return 14570924;
            case "usageDate": return 1911023;
            case "effectivePricePerUnit": return 8189439;
            case "syntexServicetype": return 8801680;
            case "tenantInfo": return 8346744;
            case "usageQuantity": return 2495820;
            case "currency": return 4976657;
            case "tags": return 3552281;
        } // switch
        return 0;    
   }



    /// <summary>
    /// Builds a new descriptor on each call for a known id and returns null otherwise. The type
    /// codes follow the property types, for example PTYPE_INT64 for the long usageDate, PTYPE_FLOAT
    /// for effectivePricePerUnit and PTYPE_CLASS for tenantInfo.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(Int32 fieldId)
    {
        switch (fieldId % 10)
        {
        case 0:
            if (fieldId == 8801680)
            {
                return new Fdef("syntexServicetype", XmlManagedMsg.PrimitiveType.PTYPE_STRING, 8801680, false, false);
            }
            else if (fieldId == 2495820)
            {
                return new Fdef("usageQuantity", XmlManagedMsg.PrimitiveType.PTYPE_DOUBLE, 2495820, false, false);
            }
            break;
        case 1:
            if (fieldId == 3552281)
            {
                return new Fdef("tags", XmlManagedMsg.PrimitiveType.PTYPE_STRING, 3552281, false, false);
            }
            break;
        case 3:
            if (fieldId == 1911023)
            {
                return new Fdef("usageDate", XmlManagedMsg.PrimitiveType.PTYPE_INT64, 1911023, false, false);
            }
            break;
        case 4:
            if (fieldId == 14570924)
            {
                return new Fdef("perDayCost", XmlManagedMsg.PrimitiveType.PTYPE_DOUBLE, 14570924, false, false);
            }
            else if (fieldId == 8346744)
            {
                return new Fdef("tenantInfo", XmlManagedMsg.PrimitiveType.PTYPE_CLASS, 8346744, false, false);
            }
            break;
        case 7:
            if (fieldId == 4976657)
            {
                return new Fdef("currency", XmlManagedMsg.PrimitiveType.PTYPE_STRING, 4976657, false, false);
            }
            break;
        case 9:
            if (fieldId == 8189439)
            {
                return new Fdef("effectivePricePerUnit", XmlManagedMsg.PrimitiveType.PTYPE_FLOAT, 8189439, false, false);
            }
            break;
        } // switch
        return null;
    }

    /// <summary>
    /// Holds the same eight descriptors that getFieldDef returns, but in an order different from
    /// the property order, with tenantInfo last. A new list is built on each call, so changing it
    /// affects no later call.
    /// </summary>
    public override List<XmlManagedMsg.Fdef> getAllFields()
    {
        List<XmlManagedMsg.Fdef> fdefs = new List<XmlManagedMsg.Fdef>();
        fdefs.Add(new Fdef("perDayCost", XmlManagedMsg.PrimitiveType.PTYPE_DOUBLE, 14570924, false, false)); 
        fdefs.Add(new Fdef("usageDate", XmlManagedMsg.PrimitiveType.PTYPE_INT64, 1911023, false, false)); 
        fdefs.Add(new Fdef("effectivePricePerUnit", XmlManagedMsg.PrimitiveType.PTYPE_FLOAT, 8189439, false, false)); 
        fdefs.Add(new Fdef("syntexServicetype", XmlManagedMsg.PrimitiveType.PTYPE_STRING, 8801680, false, false)); 
        fdefs.Add(new Fdef("usageQuantity", XmlManagedMsg.PrimitiveType.PTYPE_DOUBLE, 2495820, false, false)); 
        fdefs.Add(new Fdef("currency", XmlManagedMsg.PrimitiveType.PTYPE_STRING, 4976657, false, false)); 
        fdefs.Add(new Fdef("tags", XmlManagedMsg.PrimitiveType.PTYPE_STRING, 3552281, false, false)); 
        fdefs.Add(new Fdef("tenantInfo", XmlManagedMsg.PrimitiveType.PTYPE_CLASS, 8346744, false, false)); 
        return fdefs;
    }



    /// <summary>
    /// Recreates, per field id, the attributes declared on the property: XmlAttribute for the seven
    /// scalar fields, an unqualified XmlElement for tenantInfo, and IMWSDataMember for each of the
    /// eight. Any other attribute kind for a known id, and any unknown id, returns null.
    /// </summary>
    public override System.Attribute getFieldAttribute(Int32 fieldId, AttributeEnum attributeName)
    {
        switch (fieldId % 10)
        {
        case 0:
            if (fieldId == 8801680)
            {
                switch (attributeName)
                {
                case AttributeEnum.XmlAttribute:
                    return new XmlAttributeAttribute();
                case AttributeEnum.IMWSDataMember:
                    return new XmlManagedMsg.IMWSDataMember();
                default:
                    return null;
                }
            }
            else if (fieldId == 2495820)
            {
                switch (attributeName)
                {
                case AttributeEnum.XmlAttribute:
                    return new XmlAttributeAttribute();
                case AttributeEnum.IMWSDataMember:
                    return new XmlManagedMsg.IMWSDataMember();
                default:
                    return null;
                }
            }
            break;
        case 1:
            if (fieldId == 3552281)
            {
                switch (attributeName)
                {
                case AttributeEnum.XmlAttribute:
                    return new XmlAttributeAttribute();
                case AttributeEnum.IMWSDataMember:
                    return new XmlManagedMsg.IMWSDataMember();
                default:
                    return null;
                }
            }
            break;
        case 3:
            if (fieldId == 1911023)
            {
                switch (attributeName)
                {
                case AttributeEnum.XmlAttribute:
                    return new XmlAttributeAttribute();
                case AttributeEnum.IMWSDataMember:
                    return new XmlManagedMsg.IMWSDataMember();
                default:
                    return null;
                }
            }
            break;
        case 4:
            if (fieldId == 14570924)
            {
                switch (attributeName)
                {
                case AttributeEnum.XmlAttribute:
                    return new XmlAttributeAttribute();
                case AttributeEnum.IMWSDataMember:
                    return new XmlManagedMsg.IMWSDataMember();
                default:
                    return null;
                }
            }
            else if (fieldId == 8346744)
            {
                switch (attributeName)
                {
                // tenantInfo answers only XmlElement and IMWSDataMember, so asking it for
                // XmlAttribute returns null; the scalar fields do the reverse.
                case AttributeEnum.XmlElement:
                    return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                case AttributeEnum.IMWSDataMember:
                    return new XmlManagedMsg.IMWSDataMember();
                default:
                    return null;
                }
            }
            break;
        case 7:
            if (fieldId == 4976657)
            {
                switch (attributeName)
                {
                case AttributeEnum.XmlAttribute:
                    return new XmlAttributeAttribute();
                case AttributeEnum.IMWSDataMember:
                    return new XmlManagedMsg.IMWSDataMember();
                default:
                    return null;
                }
            }
            break;
        case 9:
            if (fieldId == 8189439)
            {
                switch (attributeName)
                {
                case AttributeEnum.XmlAttribute:
                    return new XmlAttributeAttribute();
                case AttributeEnum.IMWSDataMember:
                    return new XmlManagedMsg.IMWSDataMember();
                default:
                    return null;
                }
            }
            break;
        } // switch
        return null;
    }


    /// <summary>
    /// Returns new attribute objects for the three kinds handled, with the XmlRoot values matching
    /// the class declaration; any other kind returns null.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName)
    {
        switch (attributeName)
        {
        case AttributeEnum.IMWSDataContract:
        return new XmlManagedMsg.IMWSDataContract();
        case AttributeEnum.Serializable: 
            return new SerializableAttribute();
        case AttributeEnum.XmlRoot:
            return new XmlRootAttribute("App_LicOffice365SyntexUsage") { Namespace = "", IsNullable = false};
        }
        return null;
    }
        /// <summary>
        /// Leaves every value at its default and every flag false, so a new record reports no field
        /// as set.
        /// </summary>
        public LicOffice365SyntexUsage() {
        }
    }

    /// <summary>
    /// Request carrying a batch of usage records. Because the list property has XmlElement and no
    /// array wrapper, the XML serializer writes one listLicOffice365SyntexUsage element per item
    /// directly under the App_LicOffice365SyntexUsageReq root.
    /// </summary>
    [Serializable]
    [XmlRoot("App_LicOffice365SyntexUsageReq", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract]
    public class LicOffice365SyntexUsageReq : CSMessageBase
    {
        /// <summary>
        /// Null until assigned. The class never creates the list itself, so callers must assign one
        /// before they can add records to it.
        /// </summary>
        private List<LicOffice365SyntexUsage> listLicOffice365SyntexUsageField;

        [XmlElement("listLicOffice365SyntexUsage", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("AppDataContract.LicOffice365SyntexUsage")]
        [System.Runtime.Serialization.DataMember(Name="listLicOffice365SyntexUsage")]
        public List<LicOffice365SyntexUsage> listLicOffice365SyntexUsage {
            get
            {
                return listLicOffice365SyntexUsageField;
            }
            set
            {
                // Only replacing the whole list sets the flag. Adding records to or removing them
                // from an assigned list leaves the flag unchanged.
                listLicOffice365SyntexUsageField = value;
                listLicOffice365SyntexUsageFieldSpecified = true;
            }
        }
        
        public bool listLicOffice365SyntexUsageFieldSpecified = false;
        public bool islistLicOffice365SyntexUsageSet {
            get
            {
                return listLicOffice365SyntexUsageFieldSpecified;
            }
            set { /*do nothing*/ }
        }


    /// <summary>
    /// As with the other classes, the names are the C# type and namespace rather than the XML root
    /// name.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef()
    {
        return new Cdef("LicOffice365SyntexUsageReq", "AppDataContract", 515789580);
    }

    /// <summary>
    /// Only id 7742932 is handled, and 7742932 % 10 is 2. A null list yields a new empty list and
    /// false, so the caller can enumerate the result without a null check. An assigned list, even
    /// an empty one, returns the flag, which is true.
    /// </summary>
    public override bool getFieldValue(Int32 fieldId, ref Object fieldValue)
    {
        switch (fieldId % 10) {
        case 2:
            if (fieldId == 7742932)
            {
                if (listLicOffice365SyntexUsage == null)
                {
                    fieldValue = new List<LicOffice365SyntexUsage>();
                    return false;
                }
                fieldValue = listLicOffice365SyntexUsage;
                return listLicOffice365SyntexUsageFieldSpecified;
            }
            break;
        } // switch
        return false;
    }

    public override void setFieldValue(Int32 fieldId, Object fieldValue)
    {
        switch(fieldId % 10)
        {
        case 2:
            if (fieldId == 7742932)
            {
                // Needs the exact List<LicOffice365SyntexUsage> type; an array or other collection
                // throws InvalidCastException, and null clears the list while marking it set.
                listLicOffice365SyntexUsage = (List<LicOffice365SyntexUsage>) fieldValue;
            }
            break;
        } // switch
    }

    /// <summary>
    /// Gives a new empty record for the list field, so a reader can fill list items one at a time.
    /// Any other id returns null.
    /// </summary>
    public override Object getElementInstance(Int32 fieldId)
    {
        switch(fieldId % 10)
        {
            case 2:
                if (fieldId == 7742932)
                {
                    return new LicOffice365SyntexUsage();
                }
                break;

            default:
                break;
        }
        return null;
    } 


    /// <summary>
    /// The single known name maps to 7742932; any other name returns 0.
    /// </summary>
    public override Int32 getNameToFieldId(string fieldName)
    {
        switch (fieldName)
        {
            case "listLicOffice365SyntexUsage": return 7742932;
        } // switch
        return 0;    
   }



    /// <summary>
    /// Returns a descriptor only for the list field id and null for any other id.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(Int32 fieldId)
    {
        switch (fieldId % 10)
        {
        case 2:
            if (fieldId == 7742932)
            {
                // The fourth argument is true only for this list field; every single-valued field
                // in this file passes false.
                return new Fdef("listLicOffice365SyntexUsage", XmlManagedMsg.PrimitiveType.PTYPE_CLASS, 7742932, true, false);
            }
            break;
        } // switch
        return null;
    }

    public override List<XmlManagedMsg.Fdef> getAllFields()
    {
        List<XmlManagedMsg.Fdef> fdefs = new List<XmlManagedMsg.Fdef>();
        fdefs.Add(new Fdef("listLicOffice365SyntexUsage", XmlManagedMsg.PrimitiveType.PTYPE_CLASS, 7742932, true, false)); 
        return fdefs;
    }



    /// <summary>
    /// For the list field, returns the named unqualified XmlElement, a List attribute built from a
    /// type-name string, or IMWSDataMember. Other kinds and ids return null.
    /// </summary>
    public override System.Attribute getFieldAttribute(Int32 fieldId, AttributeEnum attributeName)
    {
        switch (fieldId % 10)
        {
        case 2:
            if (fieldId == 7742932)
            {
                switch (attributeName)
                {
                case AttributeEnum.XmlElement:
                    return new XmlElementAttribute("listLicOffice365SyntexUsage") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                case AttributeEnum.List:
                    return new XmlManagedMsg.ListAttribute("AppMsg.LicOffice365SyntexUsage");
                case AttributeEnum.IMWSDataMember:
                    return new XmlManagedMsg.IMWSDataMember();
                default:
                    return null;
                }
            }
            break;
        } // switch
        return null;
    }


    /// <summary>
    /// Same three class-level kinds as the other classes, with this class's own root name.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName)
    {
        switch (attributeName)
        {
        case AttributeEnum.IMWSDataContract:
        return new XmlManagedMsg.IMWSDataContract();
        case AttributeEnum.Serializable: 
            return new SerializableAttribute();
        case AttributeEnum.XmlRoot:
            return new XmlRootAttribute("App_LicOffice365SyntexUsageReq") { Namespace = "", IsNullable = false};
        }
        return null;
    }
        public LicOffice365SyntexUsageReq() {
        }
    }

    /// <summary>
    /// Response holding an integer error code and a text message, both written as XML attributes of
    /// the App_LicOffice365SyntexUsageResp root.
    /// </summary>
    [Serializable]
    [XmlRoot("App_LicOffice365SyntexUsageResp", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract]
    public class LicOffice365SyntexUsageResp : CSMessageBase
    {
        /// <summary>
        /// Null until assigned; a message set to null still counts as set.
        /// </summary>
        private string errorMessageField;

        [XmlAttribute()]
        [System.Runtime.Serialization.DataMember(Name="errorMessage", IsRequired = false)]
        public string errorMessage {
            get
            {
                return errorMessageField;
            }
            set
            {
                errorMessageField = value;
                errorMessageFieldSpecified = true;
            }
        }
        
        public bool errorMessageFieldSpecified = false;
        public bool iserrorMessageSet {
            get
            {
                return errorMessageFieldSpecified;
            }
            set { /*do nothing*/ }
        }
        
        /// <summary>
        /// Defaults to 0 with its flag false, so getFieldValue can tell a code explicitly set to 0
        /// from one never set.
        /// </summary>
        private int errorCodeField;

        [XmlAttribute()]
        [System.Runtime.Serialization.DataMember(Name="errorCode", IsRequired = false)]
        public int errorCode {
            get
            {
                return errorCodeField;
            }
            set
            {
                errorCodeField = value;
                errorCodeFieldSpecified = true;
            }
        }
        
        public bool errorCodeFieldSpecified = false;
        public bool iserrorCodeSet {
            get
            {
                return errorCodeFieldSpecified;
            }
            set { /*do nothing*/ }
        }


    /// <summary>
    /// Fixed class description, built anew on each call.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef()
    {
        return new Cdef("LicOffice365SyntexUsageResp", "AppDataContract", 504106786);
    }

    /// <summary>
    /// 10268693 % 10 is 3 and selects errorCode; 12053727 % 10 is 7 and selects errorMessage. Any
    /// other id returns false and leaves fieldValue alone.
    /// </summary>
    public override bool getFieldValue(Int32 fieldId, ref Object fieldValue)
    {
        switch (fieldId % 10) {
        case 3:
            if (fieldId == 10268693)
            {
                fieldValue = errorCode;
                return errorCodeFieldSpecified;
            }
            break;
        case 7:
            if (fieldId == 12053727)
            {
                fieldValue = errorMessage;
                return errorMessageFieldSpecified;
            }
            break;
        } // switch
        return false;
    }

    public override void setFieldValue(Int32 fieldId, Object fieldValue)
    {
        switch(fieldId % 10)
        {
        case 3:
            if (fieldId == 10268693)
            {
                // Needs a boxed int; a boxed long or short throws InvalidCastException.
                errorCode = (int) fieldValue;
            }
            break;
        case 7:
            if (fieldId == 12053727)
            {
                errorMessage = (string) fieldValue;
            }
            break;
        } // switch
    }

    /// <summary>
    /// Neither field is a list, so every id returns null.
    /// </summary>
    public override Object getElementInstance(Int32 fieldId)
    {
        switch(fieldId % 10)
        {

            default:
                break;
        }
        return null;
    } 


    /// <summary>
    /// Case-sensitive names; anything else maps to 0.
    /// </summary>
    public override Int32 getNameToFieldId(string fieldName)
    {
        switch (fieldName)
        {
            case "errorMessage": return 12053727;
            case "errorCode": return 10268693;
        } // switch
        return 0;    
   }



    /// <summary>
    /// The code is described as PTYPE_INT and the message as PTYPE_STRING, matching the property
    /// types.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(Int32 fieldId)
    {
        switch (fieldId % 10)
        {
        case 3:
            if (fieldId == 10268693)
            {
                return new Fdef("errorCode", XmlManagedMsg.PrimitiveType.PTYPE_INT, 10268693, false, false);
            }
            break;
        case 7:
            if (fieldId == 12053727)
            {
                return new Fdef("errorMessage", XmlManagedMsg.PrimitiveType.PTYPE_STRING, 12053727, false, false);
            }
            break;
        } // switch
        return null;
    }

    /// <summary>
    /// Lists errorMessage before errorCode, matching the property order here.
    /// </summary>
    public override List<XmlManagedMsg.Fdef> getAllFields()
    {
        List<XmlManagedMsg.Fdef> fdefs = new List<XmlManagedMsg.Fdef>();
        fdefs.Add(new Fdef("errorMessage", XmlManagedMsg.PrimitiveType.PTYPE_STRING, 12053727, false, false)); 
        fdefs.Add(new Fdef("errorCode", XmlManagedMsg.PrimitiveType.PTYPE_INT, 10268693, false, false)); 
        return fdefs;
    }



    /// <summary>
    /// Both fields are XML attributes, so XmlElement and other kinds return null for them.
    /// </summary>
    public override System.Attribute getFieldAttribute(Int32 fieldId, AttributeEnum attributeName)
    {
        switch (fieldId % 10)
        {
        case 3:
            if (fieldId == 10268693)
            {
                switch (attributeName)
                {
                case AttributeEnum.XmlAttribute:
                    return new XmlAttributeAttribute();
                case AttributeEnum.IMWSDataMember:
                    return new XmlManagedMsg.IMWSDataMember();
                default:
                    return null;
                }
            }
            break;
        case 7:
            if (fieldId == 12053727)
            {
                switch (attributeName)
                {
                case AttributeEnum.XmlAttribute:
                    return new XmlAttributeAttribute();
                case AttributeEnum.IMWSDataMember:
                    return new XmlManagedMsg.IMWSDataMember();
                default:
                    return null;
                }
            }
            break;
        } // switch
        return null;
    }


    /// <summary>
    /// Mirrors the class declaration for the three kinds handled and returns null for the rest.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName)
    {
        switch (attributeName)
        {
        case AttributeEnum.IMWSDataContract:
        return new XmlManagedMsg.IMWSDataContract();
        case AttributeEnum.Serializable: 
            return new SerializableAttribute();
        case AttributeEnum.XmlRoot:
            return new XmlRootAttribute("App_LicOffice365SyntexUsageResp") { Namespace = "", IsNullable = false};
        }
        return null;
    }
        /// <summary>
        /// A new response has code 0, a null message and both flags false.
        /// </summary>
        public LicOffice365SyntexUsageResp() {
        }
    }


    /// <summary>
    /// Request naming a subclient and carrying a 64-bit time value. subClient is written as a child
    /// element and the time as an attribute of the App_UpdateOffice365AzureKeyRotationTimeReq root.
    /// </summary>
    [System.Serializable]
    [XmlRoot("App_UpdateOffice365AzureKeyRotationTimeReq", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract]
    public class UpdateOffice365AzureKeyRotationTimeReq : CSMessageBase
    {
        /// <summary>
        /// Null until assigned; the entity type comes from CvEntitiesDataContract.
        /// </summary>
        private CvEntitiesDataContract.SubClientEntity subClientField;

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember(Name="subClient")]
        public CvEntitiesDataContract.SubClientEntity subClient {
            get
            {
                return subClientField;
            }
            set
            {
                subClientField = value;
                subClientFieldSpecified = true;
            }
        }
        
        public bool subClientFieldSpecified = false;
        public bool issubClientSet {
            get
            {
                return subClientFieldSpecified;
            }
            set { /*do nothing*/ }
        }
        
        /// <summary>
        /// The 0L initializer equals the default for long, and the flag stays false, so
        /// getFieldValue reports the time as unset until something assigns it.
        /// </summary>
        private long lastAzureAppsSecretKeyUpdateTimeField = 0L;

        [XmlAttribute()]
        [System.Runtime.Serialization.DataMember(Name="lastAzureAppsSecretKeyUpdateTime", IsRequired = false)]
        public Int64 lastAzureAppsSecretKeyUpdateTime {
            get
            {
                return lastAzureAppsSecretKeyUpdateTimeField;
            }
            set
            {
                lastAzureAppsSecretKeyUpdateTimeField = value;
                lastAzureAppsSecretKeyUpdateTimeFieldSpecified = true;
            }
        }
        
        public bool lastAzureAppsSecretKeyUpdateTimeFieldSpecified = false;
        public bool islastAzureAppsSecretKeyUpdateTimeSet {
            get
            {
                return lastAzureAppsSecretKeyUpdateTimeFieldSpecified;
            }
            set { /*do nothing*/ }
        }
   

    /// <summary>
    /// Class description with the C# type name, not the XML root name.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef()
    {
        return new Cdef("UpdateOffice365AzureKeyRotationTimeReq", "AppDataContract", 510840822);
    }

    /// <summary>
    /// 4320811 % 10 is 1 and selects subClient; 7668858 % 10 is 8 and selects the time. A null
    /// subClient yields a new SubClientEntity and false, and that object is not stored back.
    /// </summary>
    public override bool getFieldValue(Int32 fieldId, ref Object fieldValue)
    {
        switch (fieldId % 10) {
        case 1:
            if (fieldId == 4320811)
            {
                if (subClient == null)
                {
                    fieldValue = new CvEntitiesDataContract.SubClientEntity();
                    return false;
                }
                fieldValue = subClient;
                return subClientFieldSpecified;
            }
            break;
        case 8:
            if (fieldId == 7668858)
            {
                fieldValue = lastAzureAppsSecretKeyUpdateTime;
                return lastAzureAppsSecretKeyUpdateTimeFieldSpecified;
            }
            break;
        } // switch
        return false;
    }

    public override void setFieldValue(Int32 fieldId, Object fieldValue)
    {
        switch(fieldId % 10)
        {
        case 1:
            if (fieldId == 4320811)
            {
                // A wrong type throws InvalidCastException. Null is accepted and marks subClient
                // as set, though getFieldValue still reports it unset.
                subClient = (CvEntitiesDataContract.SubClientEntity) fieldValue;
            }
            break;
        case 8:
            if (fieldId == 7668858)
            {
                // Needs a boxed long; a boxed int throws.
                lastAzureAppsSecretKeyUpdateTime = (long) fieldValue;
            }
            break;
        } // switch
    }

    /// <summary>
    /// No list fields here, so every id returns null.
    /// </summary>
    public override Object getElementInstance(Int32 fieldId)
    {
        switch(fieldId % 10)
        {
 
            default:
                break;
        }
        return null;
    } 


    /// <summary>
    /// Maps the two exact names to their ids; any other name returns 0.
    /// </summary>
    public override Int32 getNameToFieldId(string fieldName)
    {
        switch (fieldName)
        {
            case "subClient": return 4320811;
            case "lastAzureAppsSecretKeyUpdateTime": return 7668858;
        } // switch
        return 0;	
   }



    /// <summary>
    /// subClient is described as PTYPE_CLASS and the time as PTYPE_INT64.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(Int32 fieldId)
    {
        switch (fieldId % 10)
        {
        case 1:
            if (fieldId == 4320811)
            {
                return new Fdef("subClient", XmlManagedMsg.PrimitiveType.PTYPE_CLASS, 4320811, false, false);
            }
            break;
        case 8:
            if (fieldId == 7668858)
            {
                return new Fdef("lastAzureAppsSecretKeyUpdateTime", XmlManagedMsg.PrimitiveType.PTYPE_INT64, 7668858, false, false);
            }
            break;
        } // switch
        return null;
    }

    /// <summary>
    /// Lists the time first and subClient second, the reverse of the property order.
    /// </summary>
    public override List<XmlManagedMsg.Fdef> getAllFields()
    {
        List<XmlManagedMsg.Fdef> fdefs = new List<XmlManagedMsg.Fdef>();
        fdefs.Add(new Fdef("lastAzureAppsSecretKeyUpdateTime", XmlManagedMsg.PrimitiveType.PTYPE_INT64, 7668858, false, false)); 
        fdefs.Add(new Fdef("subClient", XmlManagedMsg.PrimitiveType.PTYPE_CLASS, 4320811, false, false)); 
        return fdefs;
    }



    /// <summary>
    /// subClient answers only XmlElement and IMWSDataMember, and the time answers only XmlAttribute
    /// and IMWSDataMember. Every other combination returns null.
    /// </summary>
    public override System.Attribute getFieldAttribute(Int32 fieldId, AttributeEnum attributeName)
    {
        switch (fieldId % 10)
        {
        case 1:
            if (fieldId == 4320811)
            {
                switch (attributeName)
                {
                case AttributeEnum.XmlElement:
                    return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                case AttributeEnum.IMWSDataMember:
                    return new XmlManagedMsg.IMWSDataMember();
                default:
                    return null;
                }
            }
            break;
        case 8:
            if (fieldId == 7668858)
            {
                switch (attributeName)
                {
                case AttributeEnum.XmlAttribute:
                    return new XmlAttributeAttribute();
                case AttributeEnum.IMWSDataMember:
                    return new XmlManagedMsg.IMWSDataMember();
                default:
                    return null;
                }
            }
            break;
        } // switch
        return null;
    }


    /// <summary>
    /// Same three class-level kinds, with this class's root name
    /// App_UpdateOffice365AzureKeyRotationTimeReq.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName)
    {
        switch (attributeName)
        {
        case AttributeEnum.IMWSDataContract:
            return new XmlManagedMsg.IMWSDataContract();
        case AttributeEnum.Serializable: 
            return new SerializableAttribute();
        case AttributeEnum.XmlRoot:
            return new XmlRootAttribute("App_UpdateOffice365AzureKeyRotationTimeReq") { Namespace = "", IsNullable = false};
        }
        return null;
    }
        /// <summary>
        /// Starts with a null subClient, a time of 0 and both flags false.
        /// </summary>
        public UpdateOffice365AzureKeyRotationTimeReq() {
        }
    }

}
