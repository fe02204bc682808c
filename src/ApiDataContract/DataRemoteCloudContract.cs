/*
 * Defines two message classes, TenantContracts and TenantContractHeader, that derive from
 * CSMessageBase and hold string and int values as XML attributes. Each value can be reached
 * through a typed property and through an integer field id. Every property setter stores the value
 * and raises a matching public Specified flag, and getFieldValue returns that flag so callers can
 * tell an assigned value from a default. getNameToFieldId turns a name into an id; getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute branch on id % 10 and then compare the full id.
 * getAllFields, getClassDef and getClassAttribute describe the fields and the class, and unknown
 * ids give false, null, 0 or no change rather than an exception.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Runtime.Serialization;

namespace ApiDataContract
{
    /// <summary>
    /// XmlRoot 
    /// </summary>
    [Serializable]
    [XmlRoot(ElementName="Api_TenantContracts", Namespace="", IsNullable=false)]
    [DataContract]
    public class TenantContracts : CSMessageBase
    {
        #region fields
        /// <summary>
        /// Backing stores for the thirteen serialized values. quantity and termInMonths are int and
        /// start at 0; the other eleven are strings and start as null, so a read before any
        /// assignment returns those defaults.
        /// </summary>
        private int quantityField;
        private string endDateField;
        private string typeField;
        private int termInMonthsField;
        private string meterIdField;
        private string paymentOptionField;
        private string idField;
        private string contractUnitPriceField;
        private string contractOverageOptionField;
        private string serviceIdField;
        private string startDateField;
        private string skuIdField;
        private string statusField;
        /// <summary>
        /// One public flag per backing field, false until the matching property setter runs.
        /// Because they are public fields, other code can also set or clear them directly, which
        /// changes what getFieldValue and the is...Set properties report without touching the
        /// stored value.
        /// </summary>
        public bool quantityFieldSpecified = false;
        public bool endDateFieldSpecified = false;
        public bool typeFieldSpecified = false;
        public bool termInMonthsFieldSpecified = false;
        public bool meterIdFieldSpecified = false;
        public bool paymentOptionFieldSpecified = false;
        public bool idFieldSpecified = false;
        public bool contractUnitPriceFieldSpecified = false;
        public bool contractOverageOptionFieldSpecified = false;
        public bool serviceIdFieldSpecified = false;
        public bool startDateFieldSpecified = false;
        public bool skuIdFieldSpecified = false;
        public bool statusFieldSpecified = false;
        
        #endregion
        /// <summary>
        /// Int value written as an XML attribute and marked as a data member. The getter never
        /// looks at the flag, so an unassigned instance reports 0 here just like one assigned 0;
        /// only isquantitySet or getFieldValue tells the two apart.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public int quantity
        {
            get
            {
                return this.quantityField;
            }
            set
            {
                this.quantityField = value;
                // The flag is raised on every assignment, including an assignment of 0, and
                // nothing in this class clears it again.
                this.quantityFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only view of quantityFieldSpecified: the setter body is empty, so assigning true or
        /// false here has no effect on the flag.
        /// </summary>
        public bool isquantitySet
        {
            get
            {
                return this.quantityFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Date kept as plain text, so no format or range check happens here; whatever string is
        /// assigned is stored and reported as set.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public string endDate
        {
            get
            {
                return this.endDateField;
            }
            set
            {
                this.endDateField = value;
                // Assigning null still raises the flag, so isendDateSet is true while endDate is
                // null.
                this.endDateFieldSpecified = true;
            }
        }
        public bool isendDateSet
        {
            get
            {
                return this.endDateFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// The XML attribute name follows the property name; the string is stored without any check
        /// against a list of allowed values.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public string type
        {
            get
            {
                return this.typeField;
            }
            set
            {
                this.typeField = value;
                this.typeFieldSpecified = true;
            }
        }
        public bool istypeSet
        {
            get
            {
                return this.typeFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Second int field; like quantity it defaults to 0, and that default looks the same as an
        /// assigned 0 unless istermInMonthsSet is checked.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public int termInMonths
        {
            get
            {
                return this.termInMonthsField;
            }
            set
            {
                this.termInMonthsField = value;
                this.termInMonthsFieldSpecified = true;
            }
        }
        public bool istermInMonthsSet
        {
            get
            {
                return this.termInMonthsFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// An empty string and null are both accepted here, as with every string field in this
        /// class, and both raise the flag.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public string meterId
        {
            get
            {
                return this.meterIdField;
            }
            set
            {
                this.meterIdField = value;
                this.meterIdFieldSpecified = true;
            }
        }
        public bool ismeterIdSet
        {
            get
            {
                return this.meterIdFieldSpecified;
            }
            set
            {
            }
        }
        [XmlAttribute]
        [DataMember]
        public string paymentOption
        {
            get
            {
                return this.paymentOptionField;
            }
            set
            {
                this.paymentOptionField = value;
                this.paymentOptionFieldSpecified = true;
            }
        }
        public bool ispaymentOptionSet
        {
            get
            {
                return this.paymentOptionFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Its id, 3355, is much smaller than the others but still dispatches normally: 3355 % 10 =
        /// 5, so it is found in case 5.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public string id
        {
            get
            {
                return this.idField;
            }
            set
            {
                this.idField = value;
                this.idFieldSpecified = true;
            }
        }
        public bool isidSet
        {
            get
            {
                return this.idFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Price held as a string rather than a numeric type, so parsing and rounding are left to
        /// the caller; the text is stored unchanged.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public string contractUnitPrice
        {
            get
            {
                return this.contractUnitPriceField;
            }
            set
            {
                this.contractUnitPriceField = value;
                this.contractUnitPriceFieldSpecified = true;
            }
        }
        public bool iscontractUnitPriceSet
        {
            get
            {
                return this.contractUnitPriceFieldSpecified;
            }
            set
            {
            }
        }
        [XmlAttribute]
        [DataMember]
        public string contractOverageOption
        {
            get
            {
                return this.contractOverageOptionField;
            }
            set
            {
                this.contractOverageOptionField = value;
                this.contractOverageOptionFieldSpecified = true;
            }
        }
        public bool iscontractOverageOptionSet
        {
            get
            {
                return this.contractOverageOptionFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Its field id, 7141040, is the same one TenantContractHeader uses for its own serviceId.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public string serviceId
        {
            get
            {
                return this.serviceIdField;
            }
            set
            {
                this.serviceIdField = value;
                this.serviceIdFieldSpecified = true;
            }
        }
        public bool isserviceIdSet
        {
            get
            {
                return this.serviceIdFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Like endDate, kept as a string; nothing here compares startDate with endDate, so any
        /// pair of values is stored as given.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public string startDate
        {
            get
            {
                return this.startDateField;
            }
            set
            {
                this.startDateField = value;
                this.startDateFieldSpecified = true;
            }
        }
        public bool isstartDateSet
        {
            get
            {
                return this.startDateFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Shares dispatch case 6 with startDate, since 8844056 % 10 = 6 and 927536 % 10 = 6.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public string skuId
        {
            get
            {
                return this.skuIdField;
            }
            set
            {
                this.skuIdField = value;
                this.skuIdFieldSpecified = true;
            }
        }
        public bool isskuIdSet
        {
            get
            {
                return this.skuIdFieldSpecified;
            }
            set
            {
            }
        }
        [XmlAttribute]
        [DataMember]
        public string status
        {
            get
            {
                return this.statusField;
            }
            set
            {
                this.statusField = value;
                this.statusFieldSpecified = true;
            }
        }
        public bool isstatusSet
        {
            get
            {
                return this.statusFieldSpecified;
            }
            set
            {
            }
        }


    /// <summary>
    /// class definition
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef()
    {
        // Describes this class to the XmlManagedMsg layer by name, namespace and a fixed integer;
        // TenantContractHeader passes a different integer.
        return new XmlManagedMsg.Cdef("TenantContracts","ApiDataContract",1988567031);
    }

    /// <summary>
    /// get field value
    /// </summary>
    public override bool getFieldValue(int fieldId, ref Object fieldValue)
    {
        // The last decimal digit of the id picks a small group of candidates, and each candidate
        // is then compared with the full id. For example 6841483 % 10 = 3, so quantity is found in
        // case 3 after one comparison, while 7141040 % 10 = 0 lands in case 0, which holds five
        // fields. A negative id gives a negative remainder and falls to default.
        switch (fieldId % 10)
        {
            case 0:
            {
                if (fieldId == 7141040) 
                { 
                    // fieldValue is written before the flag is returned, so on an id match the
                    // caller gets the current value (possibly null or 0) even when the method
                    // returns false because the field was never assigned.
                    fieldValue = serviceId;
                    return serviceIdFieldSpecified;
                }
                if (fieldId == 15922820) 
                { 
                    fieldValue = meterId;
                    return meterIdFieldSpecified;
                }
                if (fieldId == 3575610) 
                { 
                    fieldValue = type;
                    return typeFieldSpecified;
                }
                if (fieldId == 11718670) 
                { 
                    fieldValue = contractOverageOption;
                    return contractOverageOptionFieldSpecified;
                }
                if (fieldId == 6910980) 
                { 
                    // The int is boxed into the object reference; a caller must unbox it as int,
                    // as setFieldValue does.
                    fieldValue = termInMonths;
                    return termInMonthsFieldSpecified;
                }
                // An id ending in 0 that matches none of the five fields returns false and leaves
                // fieldValue as the caller passed it.
                return false;                
            }
            case 3:
            {
                // quantity is the only field whose id ends in 3, and status (case 4) and id (case
                // 5) are likewise alone in their cases.
                if (fieldId == 6841483) 
                { 
                    fieldValue = quantity;
                    return quantityFieldSpecified;
                }
                return false;                
            }
            case 4:
            {
                if (fieldId == 13488114) 
                { 
                    fieldValue = status;
                    return statusFieldSpecified;
                }
                return false;                
            }
            case 5:
            {
                if (fieldId == 3355) 
                { 
                    fieldValue = id;
                    return idFieldSpecified;
                }
                return false;                
            }
            case 6:
            {
                // startDate and skuId both end in 6; the order of the two tests does not matter
                // because their full ids differ.
                if (fieldId == 927536) 
                { 
                    fieldValue = startDate;
                    return startDateFieldSpecified;
                }
                if (fieldId == 8844056) 
                { 
                    fieldValue = skuId;
                    return skuIdFieldSpecified;
                }
                return false;                
            }
            case 7:
            {
                // Three ids end in 7 here: paymentOption, contractUnitPrice and endDate.
                if (fieldId == 4426267) 
                { 
                    fieldValue = paymentOption;
                    return paymentOptionFieldSpecified;
                }
                if (fieldId == 9395507) 
                { 
                    fieldValue = contractUnitPrice;
                    return contractUnitPriceFieldSpecified;
                }
                if (fieldId == 2885417) 
                { 
                    fieldValue = endDate;
                    return endDateFieldSpecified;
                }
                return false;
            }
            // Last digits 1, 2, 8 and 9 belong to no field of this class, so such ids return false
            // at once.
            default:
                return false;
        }

    }
    
    /// <summary>
    /// set field value
    /// </summary>
    public override void setFieldValue(int fieldId, Object fieldValue)
    {
        // Uses the same dispatch as getFieldValue but writes through the property setters, so
        // every successful call also raises that field's Specified flag. The order of the tests
        // inside a case differs from getFieldValue, which has no effect because the ids within a
        // case are distinct.
        switch (fieldId % 10)
        {
            case 0:
            {
                if (fieldId == 3575610) 
                { 
                    // The cast throws InvalidCastException when fieldValue is not a string; null
                    // passes the cast and is stored with the flag raised.
                    type = (string) fieldValue;
                    break;
                }
                if (fieldId == 6910980) 
                { 
                    // Unboxing needs a boxed int: a long, a string or null throws, so callers must
                    // pass the same type getFieldValue hands out.
                    termInMonths = (int) fieldValue;
                    break;
                }
                if (fieldId == 15922820) 
                { 
                    meterId = (string) fieldValue;
                    break;
                }
                if (fieldId == 11718670) 
                { 
                    contractOverageOption = (string) fieldValue;
                    break;
                }
                if (fieldId == 7141040) 
                { 
                    serviceId = (string) fieldValue;
                    break;
                }
                // An unmatched id only breaks out of the switch, so unknown ids are ignored and no
                // value or flag changes; last digits without a case do the same.
                break;                
            }
            case 3:
            {
                if (fieldId == 6841483) 
                { 
                    quantity = (int) fieldValue;
                    break;
                }
                break;                
            }
            case 4:
            {
                if (fieldId == 13488114) 
                { 
                    status = (string) fieldValue;
                    break;
                }
                break;                
            }
            case 5:
            {
                if (fieldId == 3355) 
                { 
                    id = (string) fieldValue;
                    break;
                }
                break;                
            }
            case 6:
            {
                if (fieldId == 927536) 
                { 
                    startDate = (string) fieldValue;
                    break;
                }
                if (fieldId == 8844056) 
                { 
                    skuId = (string) fieldValue;
                    break;
                }
                break;                
            }
            case 7:
            {
                if (fieldId == 9395507) 
                { 
                    contractUnitPrice = (string) fieldValue;
                    break;
                }
                if (fieldId == 4426267) 
                { 
                    paymentOption = (string) fieldValue;
                    break;
                }
                if (fieldId == 2885417) 
                { 
                    endDate = (string) fieldValue;
                    break;
                }
                break;
            }
        }
    }

    /// <summary>
    /// get field class instance
    /// </summary>
    public override Object getElementInstance(int fieldId)
    {
        // No field of this class is a nested element, so every id, known or not, yields null.
        switch (fieldId % 10)
        {
            default:
                return null;
        }
    }

    /// <summary>
    /// get field id from name
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
        // Exact, case-sensitive comparison with the property name; this is how a name becomes the
        // id that the other field methods take.
        switch (fieldName)
        {
            case "serviceId": return 7141040;
            case "meterId": return 15922820;
            case "type": return 3575610;
            case "contractOverageOption": return 11718670;
            case "termInMonths": return 6910980;
            case "quantity": return 6841483;
            case "status": return 13488114;
            case "id": return 3355;
            case "startDate": return 927536;
            case "skuId": return 8844056;
            case "paymentOption": return 4426267;
            case "contractUnitPrice": return 9395507;
            case "endDate": return 2885417;
            // Unknown names and null give 0. 0 % 10 is 0, but 0 matches none of the case-0 ids, so
            // passing it on gives false, null or no change.
            default:
                return 0;
        }
    }

    /// <summary>
    /// get field definition
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
        // Returns a new Fdef only for the one field whose id matches, with the same name, type and
        // id that getAllFields lists; both trailing arguments are false for every field of this
        // class.
        switch (fieldId % 10)
        {
            case 0:
            {
                if (fieldId == 7141040) 
                { 
                    return new XmlManagedMsg.Fdef("serviceId",XmlManagedMsg.PrimitiveType.String,7141040,false,false);
                }
                if (fieldId == 15922820) 
                { 
                    return new XmlManagedMsg.Fdef("meterId",XmlManagedMsg.PrimitiveType.String,15922820,false,false);
                }
                if (fieldId == 3575610) 
                { 
                    return new XmlManagedMsg.Fdef("type",XmlManagedMsg.PrimitiveType.String,3575610,false,false);
                }
                if (fieldId == 11718670) 
                { 
                    return new XmlManagedMsg.Fdef("contractOverageOption",XmlManagedMsg.PrimitiveType.String,11718670,false,false);
                }
                if (fieldId == 6910980) 
                { 
                    // termInMonths and quantity are the only fields described as Integer; all
                    // others are String, which matches their C# property types.
                    return new XmlManagedMsg.Fdef("termInMonths",XmlManagedMsg.PrimitiveType.Integer,6910980,false,false);
                }
                // Breaking out reaches the final return null, the same result the single-field
                // cases give by returning null directly.
                break;                
            }
            case 3:
            {
                if (fieldId == 6841483) 
                { 
                    return new XmlManagedMsg.Fdef("quantity",XmlManagedMsg.PrimitiveType.Integer,6841483,false,false);
                }
                return null;                
            }
            case 4:
            {
                if (fieldId == 13488114) 
                { 
                    return new XmlManagedMsg.Fdef("status",XmlManagedMsg.PrimitiveType.String,13488114,false,false);
                }
                return null;                
            }
            case 5:
            {
                if (fieldId == 3355) 
                { 
                    return new XmlManagedMsg.Fdef("id",XmlManagedMsg.PrimitiveType.String,3355,false,false);
                }
                return null;                
            }
            case 6:
            {
                if (fieldId == 927536) 
                { 
                    return new XmlManagedMsg.Fdef("startDate",XmlManagedMsg.PrimitiveType.String,927536,false,false);
                }
                if (fieldId == 8844056) 
                { 
                    return new XmlManagedMsg.Fdef("skuId",XmlManagedMsg.PrimitiveType.String,8844056,false,false);
                }
                break;                
            }
            case 7:
            {
                if (fieldId == 9395507) 
                { 
                    return new XmlManagedMsg.Fdef("contractUnitPrice",XmlManagedMsg.PrimitiveType.String,9395507,false,false);
                }
                if (fieldId == 4426267) 
                { 
                    return new XmlManagedMsg.Fdef("paymentOption",XmlManagedMsg.PrimitiveType.String,4426267,false,false);
                }
                if (fieldId == 2885417) 
                { 
                    return new XmlManagedMsg.Fdef("endDate",XmlManagedMsg.PrimitiveType.String,2885417,false,false);
                }
                break;
            }
        }

        return null;
    }
    
    /// <summary>
    /// get all field definition
    /// </summary>
    public override List<XmlManagedMsg.Fdef> getAllFields()
    {
        // Builds a new list on each call, so a caller may change it without affecting later calls;
        // the order follows the field declarations, not the dispatch cases.
        List<XmlManagedMsg.Fdef> fieldList = new List<XmlManagedMsg.Fdef>();
        fieldList.Add(new XmlManagedMsg.Fdef("quantity",XmlManagedMsg.PrimitiveType.Integer,6841483,false,false));
        fieldList.Add(new XmlManagedMsg.Fdef("endDate",XmlManagedMsg.PrimitiveType.String,2885417,false,false));
        fieldList.Add(new XmlManagedMsg.Fdef("type",XmlManagedMsg.PrimitiveType.String,3575610,false,false));
        fieldList.Add(new XmlManagedMsg.Fdef("termInMonths",XmlManagedMsg.PrimitiveType.Integer,6910980,false,false));
        fieldList.Add(new XmlManagedMsg.Fdef("meterId",XmlManagedMsg.PrimitiveType.String,15922820,false,false));
        fieldList.Add(new XmlManagedMsg.Fdef("paymentOption",XmlManagedMsg.PrimitiveType.String,4426267,false,false));
        fieldList.Add(new XmlManagedMsg.Fdef("id",XmlManagedMsg.PrimitiveType.String,3355,false,false));
        fieldList.Add(new XmlManagedMsg.Fdef("contractUnitPrice",XmlManagedMsg.PrimitiveType.String,9395507,false,false));
        fieldList.Add(new XmlManagedMsg.Fdef("contractOverageOption",XmlManagedMsg.PrimitiveType.String,11718670,false,false));
        fieldList.Add(new XmlManagedMsg.Fdef("serviceId",XmlManagedMsg.PrimitiveType.String,7141040,false,false));
        fieldList.Add(new XmlManagedMsg.Fdef("startDate",XmlManagedMsg.PrimitiveType.String,927536,false,false));
        fieldList.Add(new XmlManagedMsg.Fdef("skuId",XmlManagedMsg.PrimitiveType.String,8844056,false,false));
        fieldList.Add(new XmlManagedMsg.Fdef("status",XmlManagedMsg.PrimitiveType.String,13488114,false,false));
        return fieldList;
    }

    /// <summary>
    /// get field attribute
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
        // For every field, the XmlAttribute request gets an XmlAttributeAttribute. This mirrors the
        // [XmlAttribute] on the properties, so every value is written as an XML attribute, not as
        // a child element.
        switch (fieldId % 10)
        {
            case 0:
            {
                if (fieldId == 7141040) 
                { 
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DataMember:
                            // The DataMember request returns this library's IMWSDataMember, not
                            // System.Runtime.Serialization's DataMemberAttribute that decorates
                            // the property itself.
                            return new XmlManagedMsg.IMWSDataMember();
                        // Any attribute kind other than XmlAttribute or DataMember returns null for
                        // this field.
                        default:
                            return null;
                    }
                }
                if (fieldId == 15922820) 
                { 
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }
                if (fieldId == 3575610) 
                { 
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }
                if (fieldId == 11718670) 
                { 
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }
                if (fieldId == 6910980) 
                { 
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }
                // A case-0 id that is none of the five fields breaks out and reaches the final
                // return null.
                break;                
            }
            case 3:
            {
                if (fieldId == 6841483) 
                { 
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }
                break;                
            }
            case 4:
            {
                if (fieldId == 13488114) 
                { 
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }
                break;                
            }
            case 5:
            {
                if (fieldId == 3355) 
                { 
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }
                break;                
            }
            case 6:
            {
                if (fieldId == 927536) 
                { 
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }
                if (fieldId == 8844056) 
                { 
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }
                break;                
            }
            case 7:
            {
                if (fieldId == 9395507) 
                { 
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }
                if (fieldId == 4426267) 
                { 
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }
                if (fieldId == 2885417) 
                { 
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }
                break;
            }
        }
        // Ids whose last digit has no case, or that match no field within their case, end here.
        return null;
    }

    /// <summary>
    /// get class attribute
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
        // Three class-level kinds are answered, each mirroring an attribute on the class
        // declaration; DataContract again maps to the library's own IMWSDataContract.
        switch (attributeName)
        {
            case XmlManagedMsg.AttributeEnum.DataContract:
                return new XmlManagedMsg.IMWSDataContract();
            case XmlManagedMsg.AttributeEnum.Serializable:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRoot:
                // Element name, empty namespace and IsNullable false repeat the [XmlRoot] on the
                // class, so both describe the same root element.
                return new System.Xml.Serialization.XmlRootAttribute("Api_TenantContracts"){Namespace="", IsNullable=false};
        }
        // Any other attribute kind returns null.
        return null;
    }
    
    }

    /// <summary>
    /// XmlRoot 
    /// </summary>
    [Serializable]
    [XmlRoot(ElementName="Api_TenantContractHeader", Namespace="", IsNullable=false)]
    [DataContract]
    public class TenantContractHeader : CSMessageBase
    {
        #region fields
        /// <summary>
        /// Four string backing stores, all null until assigned; this class has no int fields.
        /// </summary>
        private string currencyField;
        private string serviceIdField;
        private string serviceNameField;
        private string billingUnitField;
        /// <summary>
        /// Same assigned-or-not flags as in TenantContracts, one per backing field, raised only by
        /// the matching property setter.
        /// </summary>
        public bool currencyFieldSpecified = false;
        public bool serviceIdFieldSpecified = false;
        public bool serviceNameFieldSpecified = false;
        public bool billingUnitFieldSpecified = false;
        
        #endregion
        /// <summary>
        /// Stored as given; no check against a list of currency codes is made here.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public string currency
        {
            get
            {
                return this.currencyField;
            }
            set
            {
                this.currencyField = value;
                // Raised even for a null or empty value, so iscurrencySet reports that an
                // assignment happened, not that a value is present.
                this.currencyFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter is empty; the flag changes only through currency's setter or by writing
        /// currencyFieldSpecified directly.
        /// </summary>
        public bool iscurrencySet
        {
            get
            {
                return this.currencyFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Same name and same id, 7141040, as serviceId in TenantContracts, so a field id alone
        /// does not say which class it belongs to; getClassDef tells the classes apart.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public string serviceId
        {
            get
            {
                return this.serviceIdField;
            }
            set
            {
                this.serviceIdField = value;
                this.serviceIdFieldSpecified = true;
            }
        }
        public bool isserviceIdSet
        {
            get
            {
                return this.serviceIdFieldSpecified;
            }
            set
            {
            }
        }
        [XmlAttribute]
        [DataMember]
        public string serviceName
        {
            get
            {
                return this.serviceNameField;
            }
            set
            {
                this.serviceNameField = value;
                this.serviceNameFieldSpecified = true;
            }
        }
        public bool isserviceNameSet
        {
            get
            {
                return this.serviceNameFieldSpecified;
            }
            set
            {
            }
        }
        [XmlAttribute]
        [DataMember]
        public string billingUnit
        {
            get
            {
                return this.billingUnitField;
            }
            set
            {
                this.billingUnitField = value;
                this.billingUnitFieldSpecified = true;
            }
        }
        public bool isbillingUnitSet
        {
            get
            {
                return this.billingUnitFieldSpecified;
            }
            set
            {
            }
        }


    /// <summary>
    /// class definition
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef()
    {
        // Same constructor shape as TenantContracts.getClassDef, with this class's name and its
        // own integer.
        return new XmlManagedMsg.Cdef("TenantContractHeader","ApiDataContract",1995293097);
    }

    /// <summary>
    /// get field value
    /// </summary>
    public override bool getFieldValue(int fieldId, ref Object fieldValue)
    {
        // The four ids have different last digits (7141040 gives 0, 8436383 gives 3, 4976657 gives
        // 7, 807648 gives 8), so each case holds one candidate and a match needs a single
        // comparison.
        switch (fieldId % 10)
        {
            case 0:
            {
                if (fieldId == 7141040) 
                { 
                    fieldValue = serviceId;
                    return serviceIdFieldSpecified;
                }
                return false;                
            }
            case 3:
            {
                if (fieldId == 8436383) 
                { 
                    fieldValue = billingUnit;
                    return billingUnitFieldSpecified;
                }
                return false;                
            }
            case 7:
            {
                if (fieldId == 4976657) 
                { 
                    fieldValue = currency;
                    return currencyFieldSpecified;
                }
                return false;                
            }
            case 8:
            {
                if (fieldId == 807648) 
                { 
                    // serviceName is handed out even when the flag is false, in which case it is
                    // null.
                    fieldValue = serviceName;
                    return serviceNameFieldSpecified;
                }
                return false;
            }
            // Last digits 1, 2, 4, 5, 6 and 9 have no field here and return false with fieldValue
            // untouched.
            default:
                return false;
        }

    }
    
    /// <summary>
    /// set field value
    /// </summary>
    public override void setFieldValue(int fieldId, Object fieldValue)
    {
        // Each match goes through the property setter, so the value is stored and its flag raised.
        // A non-string value throws InvalidCastException, and ids other than the four are ignored.
        switch (fieldId % 10)
        {
            case 0:
            {
                if (fieldId == 7141040) 
                { 
                    serviceId = (string) fieldValue;
                    break;
                }
                break;                
            }
            case 3:
            {
                if (fieldId == 8436383) 
                { 
                    billingUnit = (string) fieldValue;
                    break;
                }
                break;                
            }
            case 7:
            {
                if (fieldId == 4976657) 
                { 
                    currency = (string) fieldValue;
                    break;
                }
                break;                
            }
            case 8:
            {
                if (fieldId == 807648) 
                { 
                    serviceName = (string) fieldValue;
                    break;
                }
                break;
            }
        }
    }

    /// <summary>
    /// get field class instance
    /// </summary>
    public override Object getElementInstance(int fieldId)
    {
        // No nested element fields, so null for every id.
        switch (fieldId % 10)
        {
            default:
                return null;
        }
    }

    /// <summary>
    /// get field id from name
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
        // Exact, case-sensitive names; 0 for anything else, including null.
        switch (fieldName)
        {
            case "currency": return 4976657;
            case "serviceId": return 7141040;
            case "serviceName": return 807648;
            case "billingUnit": return 8436383;
            default:
                return 0;
        }
    }

    /// <summary>
    /// get field definition
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
        // One candidate per case, each returning null on a mismatch; the trailing return null
        // covers last digits that have no case.
        switch (fieldId % 10)
        {
            case 0:
            {
                if (fieldId == 7141040) 
                { 
                    return new XmlManagedMsg.Fdef("serviceId",XmlManagedMsg.PrimitiveType.String,7141040,false,false);
                }
                return null;                
            }
            case 3:
            {
                if (fieldId == 8436383) 
                { 
                    return new XmlManagedMsg.Fdef("billingUnit",XmlManagedMsg.PrimitiveType.String,8436383,false,false);
                }
                return null;                
            }
            case 7:
            {
                if (fieldId == 4976657) 
                { 
                    return new XmlManagedMsg.Fdef("currency",XmlManagedMsg.PrimitiveType.String,4976657,false,false);
                }
                return null;                
            }
            case 8:
            {
                if (fieldId == 807648) 
                { 
                    return new XmlManagedMsg.Fdef("serviceName",XmlManagedMsg.PrimitiveType.String,807648,false,false);
                }
                return null;
            }
        }

        return null;
    }
    
    /// <summary>
    /// get all field definition
    /// </summary>
    public override List<XmlManagedMsg.Fdef> getAllFields()
    {
        // New list on each call, in declaration order: currency, serviceId, serviceName,
        // billingUnit.
        List<XmlManagedMsg.Fdef> fieldList = new List<XmlManagedMsg.Fdef>();
        fieldList.Add(new XmlManagedMsg.Fdef("currency",XmlManagedMsg.PrimitiveType.String,4976657,false,false));
        fieldList.Add(new XmlManagedMsg.Fdef("serviceId",XmlManagedMsg.PrimitiveType.String,7141040,false,false));
        fieldList.Add(new XmlManagedMsg.Fdef("serviceName",XmlManagedMsg.PrimitiveType.String,807648,false,false));
        fieldList.Add(new XmlManagedMsg.Fdef("billingUnit",XmlManagedMsg.PrimitiveType.String,8436383,false,false));
        return fieldList;
    }

    /// <summary>
    /// get field attribute
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
        // Each of the four fields answers XmlAttribute with an XmlAttributeAttribute and
        // DataMember with IMWSDataMember; other kinds and unknown ids return null.
        switch (fieldId % 10)
        {
            case 0:
            {
                if (fieldId == 7141040) 
                { 
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }
                break;                
            }
            case 3:
            {
                if (fieldId == 8436383) 
                { 
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }
                break;                
            }
            case 7:
            {
                if (fieldId == 4976657) 
                { 
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }
                break;                
            }
            case 8:
            {
                if (fieldId == 807648) 
                { 
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }
                break;
            }
        }
        return null;
    }

    /// <summary>
    /// get class attribute
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
        // Same three class-level kinds as TenantContracts, differing only in the root element
        // name.
        switch (attributeName)
        {
            case XmlManagedMsg.AttributeEnum.DataContract:
                return new XmlManagedMsg.IMWSDataContract();
            case XmlManagedMsg.AttributeEnum.Serializable:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRoot:
                // Repeats the [XmlRoot] on this class: element name, empty namespace, not
                // nullable.
                return new System.Xml.Serialization.XmlRootAttribute("Api_TenantContractHeader"){Namespace="", IsNullable=false};
        }
        return null;
    }
    
    }
}
