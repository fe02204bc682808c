/*
 * Summarizes one workload: discovered count and size, a type string, a list of ResourceDetails and
 * a list of NameValue cost entries. It sits at the top of a nesting in which each ResourceDetails
 * holds TCOCloudResourceProperties and those hold NameValue items. Each property setter also
 * raises its public *FieldSpecified flag, which getFieldValue returns as presence. The id-based
 * methods choose a case by the id's last digit and then compare exact ids, with two ids sharing
 * one case. getElementInstance creates list items for both lists, and the same methods on each
 * nested ResourceDetails continue the walk one level down.
 */
using System;
using System.Collections.Generic;

namespace PrireVio {
    
    
    /// <summary>
    /// The root name and settings here are duplicated in getClassAttribute and must be changed
    /// together.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("CVModels_TCOWorkloadDetails", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute]
    [System.Serializable()]
    public class TCOWorkloadDetails : CSMessageBase
    {
        /// <summary>
        /// Starts at 0, so discoveredCountFieldSpecified, not the value, tells an unset count from
        /// a real zero.
        /// </summary>
        private int discoveredCountField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int discoveredCount {
            get {
                return this.discoveredCountField;
            }
            // Any assignment, 0 included, marks discoveredCount specified for good unless the
            // public flag is reset by hand.
            set {
                this.discoveredCountField = value;
                this.discoveredCountFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Assignments through this property are discarded by the empty setter; it only mirrors
        /// discoveredCountFieldSpecified.
        /// </summary>
        public bool isdiscoveredCountSet {
            get { return this.discoveredCountFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Holds the caller's list itself, not a copy, so the ResourceDetails items stay shared
        /// with whoever built the list.
        /// </summary>
        private System.Collections.Generic.List<ResourceDetails> resourceDetailsField;
        
        /// <summary>
        /// Each ResourceDetails becomes its own resourceDetails element, with no wrapper element
        /// around the list.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("resourceDetails", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.ResourceDetails")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<ResourceDetails> resourceDetails {
            get {
                return this.resourceDetailsField;
            }
            set {
                this.resourceDetailsField = value;
                this.resourceDetailsFieldSpecified = true;
            }
        }
        
        public bool isresourceDetailsSet {
            get { return this.resourceDetailsFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Reported as TYPE_INT64, so sizes beyond the int range are kept whole.
        /// </summary>
        private long discoveredSizeField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long discoveredSize {
            get {
                return this.discoveredSizeField;
            }
            set {
                this.discoveredSizeField = value;
                this.discoveredSizeFieldSpecified = true;
            }
        }
        
        public bool isdiscoveredSizeSet {
            get { return this.discoveredSizeFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Stored uncopied like resourceDetails; assigning null still marks costdetails specified.
        /// </summary>
        private System.Collections.Generic.List<NameValue> costdetailsField;
        
        [System.Xml.Serialization.XmlElementAttribute("costdetails", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.NameValue")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<NameValue> costdetails {
            get {
                return this.costdetailsField;
            }
            set {
                this.costdetailsField = value;
                this.costdetailsFieldSpecified = true;
            }
        }
        
        public bool iscostdetailsSet {
            get { return this.costdetailsFieldSpecified; }
            set { }
        }
        
        private string workloadtypeField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string workloadtype {
            get {
                return this.workloadtypeField;
            }
            set {
                this.workloadtypeField = value;
                this.workloadtypeFieldSpecified = true;
            }
        }
        
        public bool isworkloadtypeSet {
            get { return this.workloadtypeFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// All five flags start false and only the setters or direct writes set them; getFieldValue
        /// reports them as presence.
        /// </summary>
        public bool discoveredCountFieldSpecified = false;
        
        public bool resourceDetailsFieldSpecified = false;
        
        public bool discoveredSizeFieldSpecified = false;
        
        public bool costdetailsFieldSpecified = false;
        
        public bool workloadtypeFieldSpecified = false;

        public override XmlManagedMsg.Cdef getClassDef() 
        {
            // Builds a new Cdef on each call with the class name, the namespace name and a fixed
            // number passed unchanged.
            return new XmlManagedMsg.Cdef("TCOWorkloadDetails",
                                   "PrireVio", 
                                   2029250283);
        }

        //get the field value from the field id
        public override bool getFieldValue(int fieldId, ref object fieldValue) 
        {
            // Worked buckets: 1873713 % 10 is 3, 15225301 % 10 is 1, 11647572 % 10 is 2, and both
            // 14933927 and 6364777 give 7. That shared case 7 therefore tests both ids in turn,
            // and an id ending in 7 that matches neither breaks out and returns false.
            switch (fieldId % 10)
            {
                
                //dates and texts here

                case 3:
                    //workloadtype
                    if (fieldId == 1873713) 
                    {
                        fieldValue = this.workloadtype;
                        // Returns the flag, so an explicitly assigned null workloadtype still
                        // reports true.
                        return this.workloadtypeFieldSpecified;
                    }
                    break;
                
                //digits here

                case 7:
                    //discoveredCount
                    if (fieldId == 14933927) 
                    {
                        // Boxed as int here, while discoveredSize below is boxed as long; callers
                        // must unbox each with its own type.
                        fieldValue = this.discoveredCount;
                        return this.discoveredCountFieldSpecified;
                    }
                    //discoveredSize
                    if (fieldId == 6364777) 
                    {
                        fieldValue = this.discoveredSize;
                        return this.discoveredSizeFieldSpecified;
                    }
                    break;

                //lists and messages here

                case 1:
                    //costdetails
                    if (fieldId == 15225301) 
                    {
                        // A null list is reported as a new empty list that is not kept in the
                        // field, and as false even if null was assigned on purpose.
                        if (this.costdetails == null)
                        {
                            fieldValue = new List<PrireVio.NameValue>();
                            return false;
                        }
                        fieldValue = this.costdetails;
                        return this.costdetailsFieldSpecified;
                    }
                    break;

                case 2:
                    //resourceDetails
                    if (fieldId == 11647572) 
                    {
                        // Same null handling as costdetails; the empty list is typed as
                        // ResourceDetails so casts by the caller still succeed.
                        if (this.resourceDetails == null)
                        {
                            fieldValue = new List<PrireVio.ResourceDetails>();
                            return false;
                        }
                        fieldValue = this.resourceDetails;
                        return this.resourceDetailsFieldSpecified;
                    }
                    break;

                default:
                    break;
            }
            
            return false;
        }
        
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Uses the same buckets as getFieldValue and sets through the properties, so each
            // match also marks its field specified; unmatched ids are ignored.
            switch (fieldId % 10)
            {
                //dates and texts here

                case 3:
                    //workloadtype
                    if (fieldId == 1873713) 
                    {
                        this.workloadtype = (string)fieldValue;
                    }
                    break;
                
                //digits here

                case 7:
                    //discoveredCount
                    if (fieldId == 14933927) 
                    {
                        // The two ifs in case 7 are not chained with else, but the ids differ, so
                        // at most one runs. Needs a boxed int; a boxed long throws
                        // InvalidCastException and null throws NullReferenceException.
                        this.discoveredCount = (int)fieldValue;
                    }
                    //discoveredSize
                    if (fieldId == 6364777) 
                    {
                        // Needs a boxed long exactly; a boxed int, such as a value read from
                        // discoveredCount, throws InvalidCastException.
                        this.discoveredSize = (long)fieldValue;
                    }
                    break;

                //lists and messages here

                case 1:
                    //costdetails
                    if (fieldId == 15225301) 
                    {
                        this.costdetails = (System.Collections.Generic.List<PrireVio.NameValue>)fieldValue;
                    }
                    break;
                case 2:
                    //resourceDetails
                    if (fieldId == 11647572) 
                    {
                        // A null passes the cast and marks resourceDetails specified; a list of
                        // another element type throws InvalidCastException.
                        this.resourceDetails = (System.Collections.Generic.List<PrireVio.ResourceDetails>)fieldValue;
                    }
                    break;
                default:
                    break;
            }
        }
        
        public override object getElementInstance(int fieldId) 
        {
            // Only the two list fields yield elements: 15225301 gives a new NameValue and 11647572
            // a new empty ResourceDetails. Scalar and unknown ids give null.
            switch (fieldId % 10)
            {
                //lists and messages here

                case 1:
                    //costdetails
                    if (fieldId == 15225301) 
                    {
                        return new NameValue();
                    }
                    break;
                case 2:
                    //resourceDetails
                    if (fieldId == 11647572) 
                    {
                        return new ResourceDetails();
                    }
                    break;
                default:
                    break;
            }
            
            return null;
        }
        
        public override int getNameToFieldId(string fieldName)
        {
            // Names must match exactly and case-sensitively; any other name, or null, returns 0,
            // which fails every exact-id test here.
            switch (fieldName)
            {
                    case "discoveredCount":
                        return 14933927;    //discoveredCount
                    case "resourceDetails":
                        return 11647572;    //resourceDetails
                    case "discoveredSize":
                        return 6364777;    //discoveredSize
                    case "costdetails":
                        return 15225301;    //costdetails
                    case "workloadtype":
                        return 1873713;    //workloadtype
                default:
                return 0;
            }
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // Returns a new Fdef per call or null. Case 7 again checks both discoveredCount and
            // discoveredSize, and only the two list fields pass true as the fourth argument.
            switch (fieldId % 10)
            {
                
                //dates and texts here

                case 3:
                    //workloadtype
                    if (fieldId == 1873713) 
                    {
                        return new XmlManagedMsg.Fdef("workloadtype", XmlManagedMsg.PrimitiveType.TYPE_STRING, 1873713, false, false);
                    }
                    break;
                
                //digits here

                case 7:
                    //discoveredCount
                    if (fieldId == 14933927) 
                    {
                        return new XmlManagedMsg.Fdef("discoveredCount", XmlManagedMsg.PrimitiveType.TYPE_INT32, 14933927, false, false);
                    }
                    //discoveredSize
                    if (fieldId == 6364777) 
                    {
                        return new XmlManagedMsg.Fdef("discoveredSize", XmlManagedMsg.PrimitiveType.TYPE_INT64, 6364777, false, false);
                    }
                    break;

                //lists and messages here

                case 1:
                    //costdetails
                    if (fieldId == 15225301) 
                    {
                        return new XmlManagedMsg.Fdef("costdetails", XmlManagedMsg.PrimitiveType.TYPE_MSG, 15225301, true, false);
                    }
                    break;

                case 2:
                    //resourceDetails
                    if (fieldId == 11647572) 
                    {
                        return new XmlManagedMsg.Fdef("resourceDetails", XmlManagedMsg.PrimitiveType.TYPE_MSG, 11647572, true, false);
                    }
                    break;

                default:
                    break;
            }
            
            return null;
        }

        public override List<XmlManagedMsg.Fdef> getAllFields() {
            // A new list is built per call in the order discoveredCount, discoveredSize,
            // workloadtype, resourceDetails, costdetails, which is not the declaration order; each
            // entry matches what getFieldDef returns for its id.
            List<XmlManagedMsg.Fdef> fields = new List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("discoveredCount", XmlManagedMsg.PrimitiveType.TYPE_INT32, 14933927, false, false));
            fields.Add(new XmlManagedMsg.Fdef("discoveredSize", XmlManagedMsg.PrimitiveType.TYPE_INT64, 6364777, false, false));
            fields.Add(new XmlManagedMsg.Fdef("workloadtype", XmlManagedMsg.PrimitiveType.TYPE_STRING, 1873713, false, false));
            fields.Add(new XmlManagedMsg.Fdef("resourceDetails", XmlManagedMsg.PrimitiveType.TYPE_MSG, 11647572, true, false));
            fields.Add(new XmlManagedMsg.Fdef("costdetails", XmlManagedMsg.PrimitiveType.TYPE_MSG, 15225301, true, false));
            return fields;
        }
        
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) 
        {
            // The scalar fields answer AttributeXmlAttribute and AttributeDataMember, and the two
            // lists answer AttributeXmlElement, AttributeList and AttributeDataMember. Other kinds
            // return null, and in case 7 an unused kind for one id falls through to the other id's
            // test before breaking.
            switch (fieldId % 10)
            {
                //text and dates here

                case 3:
                    //workloadtype
                    if (fieldId == 1873713) 
                    {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.AttributeXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.AttributeDataMember:
                                return new XmlManagedMsg.IMWSDataMember();                            
                            default:
                                break;
                        }
                    }
                    break;

                //digits here

                case 7:
                    //discoveredCount
                    if (fieldId == 14933927) 
                    {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.AttributeXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.AttributeDataMember:
                                return new XmlManagedMsg.IMWSDataMember();                            
                            default:
                                break;
                        }
                    }
                    //discoveredSize
                    if (fieldId == 6364777) 
                    {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.AttributeXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.AttributeDataMember:
                                return new XmlManagedMsg.IMWSDataMember();                            
                            default:
                                break;
                        }
                    }
                    break;

                //lists and messages here

                case 1:
                    //costdetails
                    if (fieldId == 15225301) 
                    {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.AttributeXmlElement:
                                // Form Unqualified is repeated here to match the costdetails
                                // property declaration.
                                return new System.Xml.Serialization.XmlElementAttribute("costdetails") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.AttributeList:
                                return new XmlManagedMsg.ListAttribute("CVModelsMsg.NameValue");                            
                            case XmlManagedMsg.AttributeEnum.AttributeDataMember:
                                return new XmlManagedMsg.IMWSDataMember();                            
                            default:
                                break;
                        }
                    }
                    break;

                case 2:
                    //resourceDetails
                    if (fieldId == 11647572) 
                    {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.AttributeXmlElement:
                                // The element name matches the XmlElement on resourceDetails, so
                                // an attribute rebuilt here names the same XML element.
                                return new System.Xml.Serialization.XmlElementAttribute("resourceDetails") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.AttributeList:
                                return new XmlManagedMsg.ListAttribute("CVModelsMsg.ResourceDetails");                            
                            case XmlManagedMsg.AttributeEnum.AttributeDataMember:
                                return new XmlManagedMsg.IMWSDataMember();                            
                            default:
                                break;
                        }
                    }
                    break;

                default:
                    break;
            }
            
            return null;
        }
        
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) 
        {
            // Only the data-contract, serializable and XML root kinds produce an attribute, each
            // as a new instance; any other kind returns null.
            switch (attributeName) 
            {
                case XmlManagedMsg.AttributeEnum.AttributeDataContract:
                    return new XmlManagedMsg.IMWSDataContract();                            
                case XmlManagedMsg.AttributeEnum.AttributeSerialize:
                    return new System.SerializableAttribute();                    
                case XmlManagedMsg.AttributeEnum.AttributeXmlRoot:
                    // Rebuilds the root with the same name, empty namespace and IsNullable false
                    // as the attribute on the class.
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_TCOWorkloadDetails") { Namespace = "", IsNullable = false };
                default:
                    break;
            }
            
            return null;
        }
    }
}
