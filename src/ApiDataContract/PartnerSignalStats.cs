/*
 * Carries one vendor's detection summary: a detection count, a last-detection time, a vendor name,
 * a grouping flag and a list of nested ExternalAnomalyDetails messages. These are exposed both as
 * properties and through the numeric field-id methods of CSMessageBase. Each property setter
 * raises a public Specified flag, and getFieldValue returns that flag along with the value. The
 * list field is handled differently throughout: getFieldValue substitutes an empty list for null,
 * getElementInstance supplies new element objects for it, and its metadata describes it as an
 * array written as repeated XML elements rather than as an attribute.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;

namespace ApiDataContract {
    /// <summary>
    /// The root settings declared here are returned again by getClassAttribute, so the two must be
    /// kept in step.
    /// </summary>
    [System.SerializableAttribute]
    [System.Xml.Serialization.XmlRootAttribute("Api_PartnerSignalStats", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute]
    public class PartnerSignalStats: CSMessageBase {
        
        /// <summary>
        /// Starts as null. A null list is reported by getFieldValue as unset even when its flag is
        /// true.
        /// </summary>
        private System.Collections.Generic.List<ExternalAnomalyDetails> anomalyDetailsField;
        
        private ulong numberofDetectionsField;
        
        private ulong lastDetectionTimeField;
        
        private string vendorNameField;
        
        private bool isAdditionalInfoGroupedField;

        /// <summary>
        /// Any assignment here, including null, sets anomalyDetailsFieldSpecified to true. The list
        /// is stored by reference, so later changes to the caller's list show up in this object.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("anomalyDetails", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("ApiDataContract.ExternalAnomalyDetails")]
		[System.Runtime.Serialization.DataMemberAttribute]
        public System.Collections.Generic.List<ExternalAnomalyDetails> anomalyDetails {
            get {
                return this.anomalyDetailsField;
            }
            set {
                this.anomalyDetailsField = value;
                this.anomalyDetailsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Returns the flag only, and writes are discarded. The flag can be true while
        /// anomalyDetails is null.
        /// </summary>
        public bool isanomalyDetailsSet
        {
            get
            { return this.anomalyDetailsFieldSpecified; }
            set
            { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute]
        public ulong numberofDetections {
            get {
                return this.numberofDetectionsField;
            }
            set {
                this.numberofDetectionsField = value;
                this.numberofDetectionsFieldSpecified = true;
            }
        }

        public bool isnumberofDetectionsSet
        {
            get
            { return this.numberofDetectionsFieldSpecified; }
            set
            { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute]
        public ulong lastDetectionTime {
            get {
                return this.lastDetectionTimeField;
            }
            set {
                this.lastDetectionTimeField = value;
                this.lastDetectionTimeFieldSpecified = true;
            }
        }

        public bool islastDetectionTimeSet
        {
            get
            { return this.lastDetectionTimeFieldSpecified; }
            set
            { }
        }

        /// <summary>
        /// A null name assigned here still counts as specified, and getFieldValue then returns null
        /// together with true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute]
        public string vendorName {
            get {
                return this.vendorNameField;
            }
            set {
                this.vendorNameField = value;
                this.vendorNameFieldSpecified = true;
            }
        }

        public bool isvendorNameSet
        {
            get
            { return this.vendorNameFieldSpecified; }
            set
            { }
        }

        /// <summary>
        /// An unset value and an explicit false both read as false; only
        /// isAdditionalInfoGroupedFieldSpecified separates them.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public bool isAdditionalInfoGrouped {
            get {
                return this.isAdditionalInfoGroupedField;
            }
            set {
                this.isAdditionalInfoGroupedField = value;
                this.isAdditionalInfoGroupedFieldSpecified = true;
            }
        }

        public bool isisAdditionalInfoGroupedSet
        {
            get
            { return this.isAdditionalInfoGroupedFieldSpecified; }
            set
            { }
        }

        /// <summary>
        /// Presence flags, all false on construction. As public fields they can be changed
        /// directly, which alters what getFieldValue reports without touching the stored values.
        /// </summary>
        public bool anomalyDetailsFieldSpecified = false;
            
        public bool numberofDetectionsFieldSpecified = false;
            
        public bool lastDetectionTimeFieldSpecified = false;
            
        public bool vendorNameFieldSpecified = false;
            
        public bool isAdditionalInfoGroupedFieldSpecified = false;

        /// <summary>
        /// Builds a new Cdef on every call from the class name, its namespace and a fixed number
        /// that nothing here computes or checks.
        /// </summary>
        public override Cdef getClassDef() {            
            return new Cdef("PartnerSignalStats", "ApiDataContract", 1984792847); 
        }

        /// <summary>
        /// Dispatches on fieldId % 10 and then on the exact id. Case 3 holds two fields, because
        /// 15692223 % 10 and 6270963 % 10 are both 3, so those two ids are tested one after the
        /// other. The cases appear in a different order from the field declarations, which has no
        /// effect on the result.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {            
            switch (fieldId % 10) {
                
                case 3:
                    if (fieldId == 15692223) {
                        
                        // A null list is never handed out. The caller gets a new empty list and
                        // false, even if anomalyDetailsFieldSpecified is true, so the result can
                        // be iterated without a null check. That empty list is not stored, so
                        // adding to it does not change this object.
                        if (this.anomalyDetails == null) {
                            fieldValue = new System.Collections.Generic.List<ExternalAnomalyDetails>();
                            return false;
                        }
                        // Otherwise the stored list itself is returned, so edits the caller makes
                        // to it change this message.
                        fieldValue = this.anomalyDetails;
                        return this.anomalyDetailsFieldSpecified;
                    }
                
                    if (fieldId == 6270963) {
                        fieldValue = this.vendorName;
                        return this.vendorNameFieldSpecified;
                    }
                break;
                
                case 8:
                    if (fieldId == 5145998) {
                        fieldValue = this.numberofDetections;
                        return this.numberofDetectionsFieldSpecified; 
                    }
                break;
                
                case 6:
                    if (fieldId == 706556) {
                        fieldValue = this.lastDetectionTime;
                        return this.lastDetectionTimeFieldSpecified; 
                    }
                break;
                
                case 1:
                    if (fieldId == 1209631) {
                        fieldValue = this.isAdditionalInfoGrouped;
                        return this.isAdditionalInfoGroupedFieldSpecified; 
                    }
                break;
                
                // Remainders 0, 2, 4, 5, 7 and 9 belong to no field here. This includes the id 0
                // that getNameToFieldId gives for unknown names.
                default: return false;
            }
            return false;
        }

        /// <summary>
        /// Assigns through the properties, so each match raises its Specified flag. The casts must
        /// match exactly: the ulong fields need a boxed ulong and the bool field a boxed bool, and
        /// a null throws for those. The list and string casts accept null, which is then stored and
        /// marked as specified. Ids that match no field are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {            
            switch (fieldId % 10) {
                
                
                case 3:
                    
                    if (fieldId == 15692223) {
                        
                        this.anomalyDetails = (List<ExternalAnomalyDetails>)fieldValue;
                        
                    } else if (fieldId == 6270963) {
                        
                        this.vendorName = (string)fieldValue;
                    }
                break;
                
                case 8:
                    if (fieldId == 5145998) {
                        this.numberofDetections = (ulong)fieldValue;
                    }
                break;
                
                case 6:
                    if (fieldId == 706556) {
                        this.lastDetectionTime = (ulong)fieldValue;
                    }
                break;
                
                case 1:
                    if (fieldId == 1209631) {
                        this.isAdditionalInfoGrouped = (bool)fieldValue;
                    }
                break;
                
            }
        }

        /// <summary>
        /// Returns a new, empty ExternalAnomalyDetails for the list field's id and null for every
        /// other id. The list is the only field whose items are messages of their own.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            
            switch (fieldId % 10) {
                
                case 3: 
                    if (fieldId == 15692223) {
                        return new ExternalAnomalyDetails();
                    }
                break;
                
            }
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive name lookup. An unknown name gives 0, which no dispatch method in
        /// this class matches.
        /// </summary>
        public override int getNameToFieldId(String fieldName) {            
            
            switch (fieldName) {
                
                case "anomalyDetails":
                    return 15692223;
                
                case "numberofDetections":
                    return 5145998;
                
                case "lastDetectionTime":
                    return 706556;
                
                case "vendorName":
                    return 6270963;
                
                case "isAdditionalInfoGrouped":
                    return 1209631;
                
                default: return 0;
            }
            
        }
        
        /// <summary>
        /// The list field is the only one described as PrimitiveType.Array and the only one with
        /// true as the fourth argument. Its element type is not carried in the Fdef;
        /// getElementInstance and getFieldAttribute supply it.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {            
            
            switch (fieldId % 10) {
                
                case 3:
                    if (fieldId == 15692223) {
                        return new Fdef("anomalyDetails", PrimitiveType.Array, 15692223, true, false);
                    }
                
                    if (fieldId == 6270963) {
                        return new Fdef("vendorName", PrimitiveType.String, 6270963, false, false);
                    }
                    
                break;
                
                case 8:
                    if (fieldId == 5145998) {
                        return new Fdef("numberofDetections", PrimitiveType.Ulong, 5145998, false, false);
                    }
                break;
                
                case 6:
                    if (fieldId == 706556) {
                        return new Fdef("lastDetectionTime", PrimitiveType.Ulong, 706556, false, false);
                    }
                break;
                
                case 1:
                    if (fieldId == 1209631) {
                        return new Fdef("isAdditionalInfoGrouped", PrimitiveType.Bool, 1209631, false, false);
                    }
                break;
                
                default:
                    return null;
            }
            return null;           
        }

        /// <summary>
        /// Returns a new list on each call. Unlike the declaration order, the list field comes
        /// last, after the four scalar fields.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> fdefs = new List<Fdef>();
            fdefs.Add(new Fdef("numberofDetections", PrimitiveType.Ulong, 5145998, false, false));
            fdefs.Add(new Fdef("lastDetectionTime", PrimitiveType.Ulong, 706556, false, false));
            fdefs.Add(new Fdef("vendorName", PrimitiveType.String, 6270963, false, false));
            fdefs.Add(new Fdef("isAdditionalInfoGrouped", PrimitiveType.Bool, 1209631, false, false));
            fdefs.Add(new Fdef("anomalyDetails", PrimitiveType.Array, 15692223, true, false));
            return fdefs;
        }

        /// <summary>
        /// For the list field, requests for XmlElementAttribute and ListAttribute are answered,
        /// while XmlAttributeAttribute falls to null, matching its declaration as repeated
        /// anomalyDetails elements. The four scalar fields answer XmlAttributeAttribute instead.
        /// DataMemberAttribute yields a new IMWSDataMember for every known id.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            
            switch (fieldId % 10) {
                
                case 3:
                    if (fieldId == 15692223) {
                        switch (attributeName) {
		                    case AttributeEnum.XmlElementAttribute:
		                        return new System.Xml.Serialization.XmlElementAttribute("anomalyDetails") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
		                    case AttributeEnum.ListAttribute:
		                        return new ListAttribute("ApiMsg.ExternalAnomalyDetails");
                            case AttributeEnum.DataMemberAttribute:
                                return new IMWSDataMember();
		                    default:
		                        return null;
                        }
                    }
                
                    // The vendorName id shares case 3 with the list. It is reached only when the
                    // list id check above did not match, because every branch of that inner switch
                    // returns.
                    if (fieldId == 6270963) {
                        switch(attributeName) {
		                    case AttributeEnum.XmlAttributeAttribute:
		                        return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMemberAttribute:
                                return new IMWSDataMember();
		                    default:
		                        return null;
                        }
                    }
                    
                break;
                
                case 8:
                    if (fieldId == 5145998) {
                        switch(attributeName) {
		                    case AttributeEnum.XmlAttributeAttribute:
		                        return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMemberAttribute:
                                return new IMWSDataMember();
		                    default:
		                        return null;
                        }
                    }
                break;
                
                case 6:
                    if (fieldId == 706556) {
                        switch(attributeName) {
		                    case AttributeEnum.XmlAttributeAttribute:
		                        return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMemberAttribute:
                                return new IMWSDataMember();
		                    default:
		                        return null;
                        }
                    }
                break;
                
                case 1:
                    if (fieldId == 1209631) {
                        switch(attributeName) {
		                    case AttributeEnum.XmlAttributeAttribute:
		                        return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMemberAttribute:
                                return new IMWSDataMember();
		                    default:
		                        return null;
                        }
                    }
                break;
                
                default:
                    return null;
            }
            return null;
        }

        /// <summary>
        /// Class-level counterpart of getFieldAttribute. It returns a new attribute object for each
        /// of the three kinds it knows, with the XmlRoot settings matching the class declaration,
        /// and null for any other kind.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("Api_PartnerSignalStats") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }

    }
}
