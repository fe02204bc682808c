/*
 * Wraps a list of CompliancePolicy items as a message whose one member can be read, written and
 * described by numeric field id, as well as by the XML and data-contract serializers. The property
 * setter records that the list was assigned, and getFieldValue returns that record along with the
 * value. getNameToFieldId turns the member name into its id. getFieldValue, setFieldValue,
 * getFieldDef, getElementInstance and getFieldAttribute all route an id first by its last decimal
 * digit and then by its exact value. getClassDef, getAllFields and getClassAttribute describe the
 * class as a whole.
 */
namespace ComplianceDataContract {
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.Runtime.Serialization;
    
    
    /// <remarks/>
    [SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Compliance_CompliancePolicies", Namespace="", IsNullable=false)]
    [DataContract()]
    public class CompliancePolicies : CSMessageBase {
        
        /// <summary>
        /// Backing list. It stays null until something is assigned through compliancePolicy, and
        /// the getter hands out this same list object.
        /// </summary>
        private System.Collections.Generic.List<CompliancePolicy> compliancePolicyField;
        
        /// <summary>
        /// Turned true by every assignment through compliancePolicy, including an assignment of
        /// null, and never reset by this class. It lets callers tell an absent list from an
        /// assigned one. Because it is a public field, it can also be changed directly without
        /// touching the list.
        /// </summary>
        public bool compliancePolicyFieldSpecified = false;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("compliancePolicy", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ComplianceDataContract.CompliancePolicy")]
        [DataMember()]
        public System.Collections.Generic.List<CompliancePolicy> compliancePolicy {
            get {
                return this.compliancePolicyField;
            }
            set {
                this.compliancePolicyField = value;
                this.compliancePolicyFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool iscompliancePolicySet {
            // The getter mirrors compliancePolicyFieldSpecified and the setter discards whatever
            // is written. Writing true here does not mark the list as assigned.
            get { return this.compliancePolicyFieldSpecified; }
            set {  }
        }

        ///<summary>
        ///getClassDef is used by ManagedMessageBase to provide the client 
        ///with information about its class data members.
        ///</summary>
        override public XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("CompliancePolicies","ComplianceDataContract",1672246955);
        }

        ///<summary>
        ///getFieldValue is used to get the value of a specific field.
        ///</summary>
        override public bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // For 295213, 295213 % 10 is 3, so only case 3 can match it. An id with any other last
            // digit falls to default and returns false without writing fieldValue. That includes
            // the 0 that getNameToFieldId returns for unknown names, and negative ids such as -7,
            // whose remainder is -7 in C#.
            switch(fieldId % 10)
            {
                #region case 3
                case 3:
                    {
                        switch (fieldId)
                        {
                            #region case 295213
                            case 295213:
                                {
                                    // A null list is reported as a new empty list with a false
                                    // result, so the caller never receives null. This holds even
                                    // when null was assigned and the flag is true.
                                    if (compliancePolicy == null)
                                    {
                                fieldValue = new System.Collections.Generic.List<CompliancePolicy>();
                                return false;
                                    }
                                    
                                    fieldValue = compliancePolicy;
                                    // The result is the assigned flag, not an emptiness check: a
                                    // list that was set and later emptied still returns true.
                                    return (compliancePolicyFieldSpecified);
                                }
                            #endregion

                        }
                        // Reached by ids ending in 3 other than 295213.
                        return false;
                    }
                #endregion
                default: return false;
            } 

        }

        ///<summary>
        ///setFieldValue is used to set the value of a specific field.
        ///</summary>
        override public void setFieldValue(int fieldId, Object fieldValue)
        {
            // Uses the same two-level dispatch as getFieldValue. Ids that match no case change
            // nothing and raise no error.
            switch(fieldId % 10)
            {
                #region case 3
                case 3:
                    {
                        switch (fieldId)
                        {
                            #region case 295213
                            case 295213:
                                {
                                    // Goes through the property, so the flag becomes true even
                                    // when fieldValue is null. A value that is not a
                                    // List<CompliancePolicy> throws InvalidCastException before
                                    // anything is stored.
                                    compliancePolicy = (System.Collections.Generic.List<CompliancePolicy>)fieldValue;
                                    break;
                                }
                            #endregion

                        }
                        break;
                    }
                #endregion
            } 

        }
        
        ///<summary>
        ///Every managed ws data contracts implements getElementInstance
        ///</summary>
        override public Object getElementInstance(int fieldId){
        // Hands back a new, empty CompliancePolicy for the list's id, so the caller gets an
        // instance of the item type. Every other id yields null.
        switch (fieldId % 10){            
        case 3:
        {
            switch (fieldId){
            case 295213:
            {
            return new CompliancePolicy();
            }
            break;
            }
        break;
        }
        }
        return null;
        }
        
        ///<summary>
        ///Every managed ws data contracts implements getNameToFieldId
        ///</summary>
        override public int getNameToFieldId(string fieldName){
        // Matching is exact and case-sensitive. Any other name, including one that differs only in
        // case, maps to 0, which no dispatch method here accepts.
        switch (fieldName){case "compliancePolicy":
        return 295213;
        default:
        return 0;
        }
        }
        
        ///<summary>
        ///Every managed ws data contracts implements getFieldDef
        ///</summary>
        override public XmlManagedMsg.Fdef getFieldDef(int fieldId){
        switch (fieldId % 10){
            case 3:
            {
            switch (fieldId){
            case 295213:
            {
            return new XmlManagedMsg.Fdef("compliancePolicy",XmlManagedMsg.PrimitiveType.TypeDataContract,295213,true,false);
            }
            break;
            }
            break;
            }
        }
        return null;
        }
        
        ///<summary>
        ///Every managed ws data contracts implements getAllFields
        ///</summary>
        override public System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields(){
        System.Collections.Generic.List<XmlManagedMsg.Fdef> ret = new System.Collections.Generic.List<XmlManagedMsg.Fdef> ();
            // Repeats the Fdef arguments that getFieldDef builds for 295213. Both must change
            // together.
            ret.Add(new XmlManagedMsg.Fdef("compliancePolicy",XmlManagedMsg.PrimitiveType.TypeDataContract,295213,true,false));
        return ret;
        }
        
        ///<summary>
        ///getFieldAttribute is used to get a dynamically allocated attribute for
        ///XML serialization.
        ///</summary>
        override public System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName){
        // Each call builds a new attribute. For 295213 it answers XmlElementAttribute,
        // ListAttribute and IMWSDataMember; every other kind or id returns null.
        switch (fieldId % 10) {            
            case 3:
            {
            switch (fieldId){
                case 295213 : switch(attributeName)
                {
                    #region XmlElementAttribute
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        {
                    return new System.Xml.Serialization.XmlElementAttribute("compliancePolicy") {
                        Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                    #endregion 

                    #region ListAttribute
                    case XmlManagedMsg.AttributeEnum.ListAttribute:
                        {
                    return new XmlManagedMsg.ListAttribute("ComplianceMsg.CompliancePolicy");
                        }
                    #endregion 

                    #region IMWSDataMember
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        {
                    return new XmlManagedMsg.IMWSDataMember();
                        }
                    #endregion 

                    default: {return null;}
                }
                break;
                default : return null;}
            break;
            }
        }
        return null;
        }
        
        ///<summary>
        ///getClassAttribute is used to get a dynamically allocated attribute for
        ///XML serialization.
        ///</summary>
        override public System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName){
        // Answers the three supported kinds with new instances matching the class declaration's
        // attributes, including the root name Compliance_CompliancePolicies. Other kinds return
        // null.
        switch (attributeName){
            case XmlManagedMsg.AttributeEnum.IMWSDataContract : return new XmlManagedMsg.IMWSDataContract();

            case XmlManagedMsg.AttributeEnum.SerializableAttribute : return new System.SerializableAttribute();
                
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute : 
                    return new System.Xml.Serialization.XmlRootAttribute("Compliance_CompliancePolicies") {Namespace = "",IsNullable=false};

        }
        return null;
        }
        
    }
}
